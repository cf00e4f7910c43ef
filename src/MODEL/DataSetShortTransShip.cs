/*
 * Defines the schema for the trunk dispatch sheets of a chosen plate number: the constructor adds
 * one typed table, T_ShortTransShipDetails, and the property finds it again by that name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 短驳转入：所选车牌的干线派车单
    /// </summary>
    [Serializable]
    public partial class DataSetShortTransShip : DataSet
    {
        public DataSetShortTransShip()
        {
            this.DataSetName = "DataSetShortTransShip";
            this.Tables.Add(new T_ShortTransShipDetailsDataTable());
        }

        /// <summary>干线派车单</summary>
        public T_ShortTransShipDetailsDataTable T_ShortTransShipDetails
        {
            // The cast holds because the constructor adds a T_ShortTransShipDetailsDataTable under
            // this exact name; a different TableName in the table's constructor would make this
            // lookup return null.
            get { return (T_ShortTransShipDetailsDataTable)this.Tables["T_ShortTransShipDetails"]; }
        }

        #region 表
        [Serializable]
        public partial class T_ShortTransShipDetailsDataTable : TypedTableBase<DataRow>
        {
            public T_ShortTransShipDetailsDataTable()
            {
                this.TableName = "T_ShortTransShipDetails";
                // Eight columns in the order shown: two DateTimes and six strings, one of them
                // spelled CarTpye as it stands, so row["CarType"] would throw.
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("AttemperVehicleCode", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("FinishDate", typeof(DateTime));
                this.Columns.Add("TransportCompanyName", typeof(string));
                this.Columns.Add("TransportCompanyCode", typeof(string));
                this.Columns.Add("CarTpye", typeof(string));
            }
        }
        #endregion
    }
}

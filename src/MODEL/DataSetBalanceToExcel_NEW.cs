/*
 * Defines the schema for short-transhipment detail and the short-transhipment statement. The
 * constructor registers two empty tables, each of which sets its own name and typed columns. The
 * getters look each table up by that name and cast it back. Both tables have a Bill_Code column,
 * but no relation or constraint joins them, so nothing checks that a detail row's Bill_Code exists
 * in the statement table.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 短驳明细NEW与短驳对账单数据集
    /// </summary>
    [Serializable]
    public partial class DataSetBalanceToExcel_NEW : DataSet
    {
        /// <summary>
        /// The two tables need different names for Tables.Add to accept them, and the getters below
        /// rely on those same names.
        /// </summary>
        public DataSetBalanceToExcel_NEW()
        {
            this.DataSetName = "DataSetBalanceToExcel_NEW";
            this.Tables.Add(new V_ShortTransShipInfoDataTable());
            this.Tables.Add(new T_ShortAttemBlanceBillDataTable());
        }

        /// <summary>短驳明细</summary>
        public V_ShortTransShipInfoDataTable V_ShortTransShipInfo
        {
            // Returns null if no table is registered under "V_ShortTransShipInfo", because casting
            // null does not throw.
            get { return (V_ShortTransShipInfoDataTable)this.Tables["V_ShortTransShipInfo"]; }
        }

        /// <summary>短驳对账单</summary>
        public T_ShortAttemBlanceBillDataTable T_ShortAttemBlanceBill
        {
            get { return (T_ShortAttemBlanceBillDataTable)this.Tables["T_ShortAttemBlanceBill"]; }
        }

        #region 表
        [Serializable]
        public partial class V_ShortTransShipInfoDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds 46 columns, with Selected at ordinal 0 and OperationType last at 45. Selected
            /// defaults to false, so new rows start unselected instead of DBNull.
            /// </summary>
            public V_ShortTransShipInfoDataTable()
            {
                this.TableName = "V_ShortTransShipInfo";
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                // BillCode and Bill_Code are two separate columns; a value set in one is not
                // copied to the other.
                this.Columns.Add("BillCode", typeof(string));
                this.Columns.Add("SuppCode", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("HappenSiteCode", typeof(string));
                this.Columns.Add("HappenSite", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("CarNumber", typeof(string));
                this.Columns.Add("CarType", typeof(string));
                this.Columns.Add("ShipLine", typeof(string));
                // Charge, LoadGoodsCharge, Rate and ChargeRMB are plain decimal columns with no
                // Expression. The table therefore does not derive ChargeRMB from Charge and Rate,
                // and whatever fills a row must set it.
                this.Columns.Add("Charge", typeof(decimal));
                this.Columns.Add("LoadGoodsCharge", typeof(decimal));
                this.Columns.Add("Currency", typeof(string));
                this.Columns.Add("Rate", typeof(decimal));
                this.Columns.Add("ChargeRMB", typeof(decimal));
                this.Columns.Add("IsOldCar", typeof(string));
                this.Columns.Add("Remk", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Modifier", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("IsAuditing", typeof(string));
                this.Columns.Add("Auditor", typeof(string));
                this.Columns.Add("AuditingDate", typeof(DateTime));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                this.Columns.Add("Sys_Company_Code", typeof(string));
                this.Columns.Add("Bill_Code", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("OrderCode", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                // ChildCode is text here but int in the Scatter export table, so values copied
                // between the two are converted.
                this.Columns.Add("ChildCode", typeof(string));
                this.Columns.Add("TrafficCompanyName", typeof(string));
                this.Columns.Add("SumPiece", typeof(decimal));
                this.Columns.Add("SumGrossWeight", typeof(decimal));
                this.Columns.Add("SumNetWeight", typeof(decimal));
                this.Columns.Add("SumGoodsValue", typeof(decimal));
                this.Columns.Add("SumCarton", typeof(decimal));
                this.Columns.Add("SumPlate", typeof(decimal));
                this.Columns.Add("SumVolume", typeof(decimal));
                this.Columns.Add("SumExpensesWeight", typeof(decimal));
                this.Columns.Add("CompaniedWithWaybill", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("CarTpye", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("VehicleModel", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
            }
        }

        [Serializable]
        public partial class T_ShortAttemBlanceBillDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds 18 columns and sets no key, so the same Bill_Code, or the same year, month and
            /// index, can appear on more than one row.
            /// </summary>
            public T_ShortAttemBlanceBillDataTable()
            {
                this.TableName = "T_ShortAttemBlanceBill";
                this.Columns.Add("Bill_Code", typeof(string));
                // Bill_Year, Bill_Month and Bill_Index are int, so a value that does not convert
                // to an integer throws when it is assigned.
                this.Columns.Add("Bill_Year", typeof(int));
                this.Columns.Add("Bill_Month", typeof(int));
                this.Columns.Add("Bill_Index", typeof(int));
                this.Columns.Add("Bill_BalanceCustCode", typeof(string));
                this.Columns.Add("Bill_BalanceCust", typeof(string));
                // Bill_Money and the other money columns are independent decimals; the table
                // calculates none of them from the others.
                this.Columns.Add("Bill_TransCharge", typeof(decimal));
                this.Columns.Add("RecAppMony", typeof(decimal));
                this.Columns.Add("OtherDeductedFee", typeof(decimal));
                this.Columns.Add("AmerceMony", typeof(decimal));
                this.Columns.Add("Bill_Money", typeof(decimal));
                this.Columns.Add("Bill_Currency", typeof(string));
                this.Columns.Add("Bill_Remk", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                // WayB_Audit is stored as text, not bool.
                this.Columns.Add("WayB_Audit", typeof(string));
                this.Columns.Add("WayB_AuditingMan", typeof(string));
                this.Columns.Add("WayB_AuditingDate", typeof(DateTime));
            }
        }
        #endregion
    }
}

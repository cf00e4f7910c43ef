/*
 * Defines the receivable-rent data set: a stock-following table T_WarhouseStockFollow and a
 * goods-place list T_baseWare_GoodsPlace, both added by the constructor and fetched back by name.
 * The first table records only Position_Name, while the second pairs Position_Code with
 * Position_Name, so the second is the only place here that links a position name to its code.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收仓租数据集（T_WarhouseStockFollow、T_baseWare_GoodsPlace）
    /// </summary>
    [Serializable]
    public partial class DataSetStrockFollow : DataSet
    {
        public DataSetStrockFollow()
        {
            this.DataSetName = "DataSetStrockFollow";
            this.Tables.Add(new T_WarhouseStockFollowDataTable());
            this.Tables.Add(new T_baseWare_GoodsPlaceDataTable());
        }

        public T_WarhouseStockFollowDataTable T_WarhouseStockFollow
        {
            // Returns null if no table of this name is present, and the cast throws if a plain
            // DataTable of that name was put in its place.
            get { return (T_WarhouseStockFollowDataTable)this.Tables["T_WarhouseStockFollow"]; }
        }

        public T_baseWare_GoodsPlaceDataTable T_baseWare_GoodsPlace
        {
            get { return (T_baseWare_GoodsPlaceDataTable)this.Tables["T_baseWare_GoodsPlace"]; }
        }

        #region 表定义
        [Serializable]
        public partial class T_WarhouseStockFollowDataTable : DataTable
        {
            /// <summary>
            /// Twelve strings, seven DateTimes, six decimals and the integers StockDay and MZday,
            /// 27 columns; the loops fix each column's type by which array lists it.
            /// </summary>
            public T_WarhouseStockFollowDataTable() : base("T_WarhouseStockFollow")
            {
                foreach (string name in new string[] { "StockType", "OrderCode", "OutBusinessCode", "BusinessCode", "Position_Name", "ShipperCode", "ShipperName",
                    "ConsigneeCode", "ConsigneeName", "BalanceCustomerCode", "BalanceCustomerName", "CompaniedWithWaybill" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                foreach (string name in new string[] { "InWarehouseDate", "BillDate", "OutStockTime", "SumDate", "QZdate", "FirstStockTime", "EndStockTime" })
                {
                    this.Columns.Add(name, typeof(DateTime));
                }
                foreach (string name in new string[] { "Piece", "Volume", "GrossWeight", "ExpensesWeight", "Carton", "Plate" })
                {
                    this.Columns.Add(name, typeof(decimal));
                }
                this.Columns.Add("StockDay", typeof(int));
                this.Columns.Add("MZday", typeof(int));
            }
        }

        [Serializable]
        public partial class T_baseWare_GoodsPlaceDataTable : DataTable
        {
            public T_baseWare_GoodsPlaceDataTable() : base("T_baseWare_GoodsPlace")
            {
                this.Columns.Add("Position_Code", typeof(string));
                this.Columns.Add("Position_Name", typeof(string));
            }
        }
        #endregion
    }
}

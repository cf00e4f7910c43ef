/*
 * Builds an untyped-row dataset of four tables for account checking orders: one main table and
 * three detail tables. The constructor creates and adds all four tables, each of which defines its
 * own name and columns in its constructor. The properties find a table again by that name. Rows
 * are plain DataRow objects read by column name, and no relation or key is declared between the
 * tables.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 对账单数据集：主表与明细（自有车/外协车、转关、短驳）
    /// </summary>
    [Serializable]
    public partial class DataSetAccountCheckingOrder : DataSet
    {
        /// <summary>
        /// Every instance starts with all four empty tables, so the properties can be used at once
        /// without checking for missing tables.
        /// </summary>
        public DataSetAccountCheckingOrder()
        {
            this.DataSetName = "DataSetAccountCheckingOrder";
            // Each table sets its TableName in its own constructor, and that name is what the
            // properties below look up. Adding two tables with the same name to one dataset
            // throws.
            this.Tables.Add(new T_Balance_AccountCheckingOrder_MainDataTable());
            this.Tables.Add(new T_Balance_AccountCheckingOrder_DetailsDataTable());
            this.Tables.Add(new T_Balance_AccountCheckingOrder_ZGDetailsDataTable());
            this.Tables.Add(new T_Balance_AccountCheckingOrder_DBDetailsDataTable());
        }

        /// <summary>对账单主表</summary>
        public T_Balance_AccountCheckingOrder_MainDataTable T_Balance_AccountCheckingOrder_Main
        {
            // The lookup is by name and the result is cast. If the name here and in the table
            // constructor ever differ, the indexer returns null and the cast passes it through, so
            // the property returns null rather than throwing.
            get { return (T_Balance_AccountCheckingOrder_MainDataTable)this.Tables["T_Balance_AccountCheckingOrder_Main"]; }
        }

        /// <summary>对账单明细（自有车/外协车）</summary>
        public T_Balance_AccountCheckingOrder_DetailsDataTable T_Balance_AccountCheckingOrder_Details
        {
            // Same name-based lookup as above, tied to the name set in the details table's
            // constructor.
            get { return (T_Balance_AccountCheckingOrder_DetailsDataTable)this.Tables["T_Balance_AccountCheckingOrder_Details"]; }
        }

        /// <summary>对账单明细（转关自有车/外协车）</summary>
        public T_Balance_AccountCheckingOrder_ZGDetailsDataTable T_Balance_AccountCheckingOrder_ZGDetails
        {
            // Same name-based lookup, tied to the name set in the ZGDetails table's constructor.
            get { return (T_Balance_AccountCheckingOrder_ZGDetailsDataTable)this.Tables["T_Balance_AccountCheckingOrder_ZGDetails"]; }
        }

        /// <summary>对账单明细（短驳）</summary>
        public T_Balance_AccountCheckingOrder_DBDetailsDataTable T_Balance_AccountCheckingOrder_DBDetails
        {
            // Same name-based lookup, tied to the name set in the DBDetails table's constructor.
            get { return (T_Balance_AccountCheckingOrder_DBDetailsDataTable)this.Tables["T_Balance_AccountCheckingOrder_DBDetails"]; }
        }

        #region 表
        [Serializable]
        public partial class T_Balance_AccountCheckingOrder_MainDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Columns are added in this order, so their ordinals follow it. Inserting or
            /// reordering a column shifts the index of every later column for any code that reads
            /// by position. Re-adding an existing column name throws DuplicateNameException.
            /// </summary>
            public T_Balance_AccountCheckingOrder_MainDataTable()
            {
                this.TableName = "T_Balance_AccountCheckingOrder_Main";
                // AccountCode appears in all four tables and is the only column shared by every
                // one of them. Nothing here enforces that detail rows carry a matching main-table
                // value.
                this.Columns.Add("AccountCode", typeof(string));
                // AccountDate is typed as string, so it sorts and compares as text, not as a date.
                // RecordDate and ModifyDate below are real DateTime columns.
                this.Columns.Add("AccountDate", typeof(string));
                this.Columns.Add("AccountType", typeof(string));
                this.Columns.Add("AccountBatch", typeof(string));
                this.Columns.Add("PrintType", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Modifier", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                this.Columns.Add("Sys_Company_Code", typeof(string));
                this.Columns.Add("AccountCarNumber", typeof(string));
                this.Columns.Add("AccountCarMaster", typeof(string));
                // The total is held as decimal, and no expression ties it to the detail fees, so
                // it keeps whatever value is stored.
                this.Columns.Add("AccountTotalFee", typeof(decimal));
                this.Columns.Add("TransportCompanyCode", typeof(string));
                this.Columns.Add("TransportCompanyName", typeof(string));
                this.Columns.Add("ShortTranCompanyName", typeof(string));
            }
        }

        [Serializable]
        public partial class T_Balance_AccountCheckingOrder_DetailsDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// No column sets AllowDBNull to false or has a default value, so a new row starts with
            /// every field DBNull. Code summing the fee columns must handle that.
            /// </summary>
            public T_Balance_AccountCheckingOrder_DetailsDataTable()
            {
                this.TableName = "T_Balance_AccountCheckingOrder_Details";
                // Carries the same AccountCode column as the main table and adds DispatchingCode,
                // the value short-haul rows also carry.
                this.Columns.Add("AccountCode", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("AttemperVehicleCode", typeof(string));
                this.Columns.Add("TransportCompanyCode", typeof(string));
                this.Columns.Add("TransportCompanyName", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("CarNumber", typeof(string));
                this.Columns.Add("SecondCarNumber", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("RegTrans_Model", typeof(string));
                this.Columns.Add("BalanceTrans_Model", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("FinishDate", typeof(DateTime));
                this.Columns.Add("StartPlaceID", typeof(string));
                this.Columns.Add("StartPlaceName", typeof(string));
                this.Columns.Add("TransferPlaceID", typeof(string));
                this.Columns.Add("TransferPlaceName", typeof(string));
                this.Columns.Add("EndPlaceID", typeof(string));
                this.Columns.Add("EndPlaceName", typeof(string));
                this.Columns.Add("SumExpensesWeight", typeof(decimal));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("ReturnType", typeof(string));
                // TransFee, BlanceTransFee and TotalFee are separate stored decimals. None is
                // computed from the others here.
                this.Columns.Add("TransFee", typeof(decimal));
                this.Columns.Add("BlanceTransFee", typeof(decimal));
                this.Columns.Add("PayRemark", typeof(string));
                this.Columns.Add("RegRemark", typeof(string));
                this.Columns.Add("AttemperRemark", typeof(string));
                this.Columns.Add("TotalFee", typeof(decimal));
                this.Columns.Add("ReturnRowID", typeof(string));
                // Nine Fee_ columns and eleven OtherFee_ columns follow, all decimal. Their names
                // say nothing of which charge each holds, so only calling code fixes the meaning.
                this.Columns.Add("Fee_One", typeof(decimal));
                this.Columns.Add("Fee_Two", typeof(decimal));
                this.Columns.Add("Fee_Three", typeof(decimal));
                this.Columns.Add("Fee_Four", typeof(decimal));
                this.Columns.Add("Fee_Five", typeof(decimal));
                this.Columns.Add("Fee_Six", typeof(decimal));
                this.Columns.Add("Fee_Seven", typeof(decimal));
                this.Columns.Add("Fee_Eight", typeof(decimal));
                this.Columns.Add("Fee_Nine", typeof(decimal));
                this.Columns.Add("OtherFee_One", typeof(decimal));
                this.Columns.Add("OtherFee_Two", typeof(decimal));
                this.Columns.Add("OtherFee_Three", typeof(decimal));
                this.Columns.Add("OtherFee_Four", typeof(decimal));
                this.Columns.Add("OtherFee_Five", typeof(decimal));
                this.Columns.Add("OtherFee_Six", typeof(decimal));
                this.Columns.Add("OtherFee_Seven", typeof(decimal));
                this.Columns.Add("OtherFee_Eight", typeof(decimal));
                this.Columns.Add("OtherFee_Nine", typeof(decimal));
                this.Columns.Add("OtherFee_Ten", typeof(decimal));
                this.Columns.Add("OtherFee_Eleven", typeof(decimal));
            }
        }

        [Serializable]
        public partial class T_Balance_AccountCheckingOrder_ZGDetailsDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Has exactly the same column names, types and order as the details table above, so
            /// rows can move between the two tables by column name. Keep both lists in step when
            /// changing either.
            /// </summary>
            public T_Balance_AccountCheckingOrder_ZGDetailsDataTable()
            {
                this.TableName = "T_Balance_AccountCheckingOrder_ZGDetails";
                this.Columns.Add("AccountCode", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("AttemperVehicleCode", typeof(string));
                this.Columns.Add("TransportCompanyCode", typeof(string));
                this.Columns.Add("TransportCompanyName", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("CarNumber", typeof(string));
                this.Columns.Add("SecondCarNumber", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("RegTrans_Model", typeof(string));
                this.Columns.Add("BalanceTrans_Model", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("FinishDate", typeof(DateTime));
                this.Columns.Add("StartPlaceID", typeof(string));
                this.Columns.Add("StartPlaceName", typeof(string));
                this.Columns.Add("TransferPlaceID", typeof(string));
                this.Columns.Add("TransferPlaceName", typeof(string));
                this.Columns.Add("EndPlaceID", typeof(string));
                this.Columns.Add("EndPlaceName", typeof(string));
                this.Columns.Add("SumExpensesWeight", typeof(decimal));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("ReturnType", typeof(string));
                this.Columns.Add("TransFee", typeof(decimal));
                this.Columns.Add("BlanceTransFee", typeof(decimal));
                this.Columns.Add("PayRemark", typeof(string));
                this.Columns.Add("RegRemark", typeof(string));
                this.Columns.Add("AttemperRemark", typeof(string));
                this.Columns.Add("TotalFee", typeof(decimal));
                this.Columns.Add("ReturnRowID", typeof(string));
                this.Columns.Add("Fee_One", typeof(decimal));
                this.Columns.Add("Fee_Two", typeof(decimal));
                this.Columns.Add("Fee_Three", typeof(decimal));
                this.Columns.Add("Fee_Four", typeof(decimal));
                this.Columns.Add("Fee_Five", typeof(decimal));
                this.Columns.Add("Fee_Six", typeof(decimal));
                this.Columns.Add("Fee_Seven", typeof(decimal));
                this.Columns.Add("Fee_Eight", typeof(decimal));
                this.Columns.Add("Fee_Nine", typeof(decimal));
                this.Columns.Add("OtherFee_One", typeof(decimal));
                this.Columns.Add("OtherFee_Two", typeof(decimal));
                this.Columns.Add("OtherFee_Three", typeof(decimal));
                this.Columns.Add("OtherFee_Four", typeof(decimal));
                this.Columns.Add("OtherFee_Five", typeof(decimal));
                this.Columns.Add("OtherFee_Six", typeof(decimal));
                this.Columns.Add("OtherFee_Seven", typeof(decimal));
                this.Columns.Add("OtherFee_Eight", typeof(decimal));
                this.Columns.Add("OtherFee_Nine", typeof(decimal));
                this.Columns.Add("OtherFee_Ten", typeof(decimal));
                this.Columns.Add("OtherFee_Eleven", typeof(decimal));
            }
        }

        [Serializable]
        public partial class T_Balance_AccountCheckingOrder_DBDetailsDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Has a smaller, separate layout with a single fee column, ShortTranshipFee, and two
            /// DateTime columns, AttemperVehicleDate and HappenTime.
            /// </summary>
            public T_Balance_AccountCheckingOrder_DBDetailsDataTable()
            {
                this.TableName = "T_Balance_AccountCheckingOrder_DBDetails";
                this.Columns.Add("AccountCode", typeof(string));
                this.Columns.Add("AttemperVehicleCode", typeof(string));
                this.Columns.Add("AttemperVehicleDate", typeof(DateTime));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("StartPlaceName", typeof(string));
                // DispatchingCode and BusinessCode let a short-haul row be matched to a dispatch
                // or a waybill by value, since no relation is declared.
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("CarNumber", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("ShortTranshipUnit", typeof(string));
                this.Columns.Add("ShortTranshipLine", typeof(string));
                this.Columns.Add("ShortTranCarType", typeof(string));
                this.Columns.Add("ShortTranshipCode", typeof(string));
                // Kept as decimal like every fee column in this dataset, and DBNull until set.
                this.Columns.Add("ShortTranshipFee", typeof(decimal));
                this.Columns.Add("Remark", typeof(string));
            }
        }
        #endregion
    }
}

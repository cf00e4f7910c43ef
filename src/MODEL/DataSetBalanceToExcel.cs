/*
 * Builds the in-memory schema for the cost export. The constructor creates six tables, registers
 * them in the set and leaves each one empty. Each table's constructor sets its own name and adds
 * typed columns in a fixed order. The read-only properties fetch each table back through the
 * Tables indexer by name and cast it to its own class, so the name in a getter and the TableName
 * set by the table must be changed together. The constructors create no keys, relations or
 * constraints, so no table checks values against another.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 操作成本导出数据集；各科目金额列 Charge+科目编码 由界面在运行时加入
    /// </summary>
    [Serializable]
    public partial class DataSetBalanceToExcel : DataSet
    {
        /// <summary>
        /// Tables.Add throws DuplicateNameException if two tables share a name, so any table added
        /// here needs a name not already used in this set.
        /// </summary>
        public DataSetBalanceToExcel()
        {
            // DataSetName becomes the root element name when the set is written to or read from
            // XML. It plays no part in looking tables up by name.
            this.DataSetName = "DataSetBalanceToExcel";
            // The order of these Add calls fixes each table's position in Tables, with HKS_ct at 0
            // and RegisterVehicleType at 5. Only code that reads Tables by index depends on it.
            this.Tables.Add(new V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable());
            this.Tables.Add(new V_Balance_ToExcel_OperationCost_AllDataTable());
            this.Tables.Add(new V_Balance_ToExcel_OperationCost_ScatterDataTable());
            this.Tables.Add(new V_Balance_ToExcel_OperationCost_Scatter_shortDataTable());
            this.Tables.Add(new V_Balance_ToExcel_OperationEverydayDataTable());
            this.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable());
        }

        /// <summary>操作成本（按港车）</summary>
        public V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable V_Balance_ToExcel_OperationCost_All_HKS_ct
        {
            // The string indexer returns null when no table has that name, and casting null
            // succeeds, so a renamed table makes this getter return null instead of throwing. A
            // table of another class stored under this name makes the cast throw
            // InvalidCastException.
            get { return (V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable)this.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"]; }
        }

        /// <summary>操作成本（按车）</summary>
        public V_Balance_ToExcel_OperationCost_AllDataTable V_Balance_ToExcel_OperationCost_All
        {
            // Depends on the name set in V_Balance_ToExcel_OperationCost_AllDataTable's
            // constructor. The lookup and cast behave as in the getter above.
            get { return (V_Balance_ToExcel_OperationCost_AllDataTable)this.Tables["V_Balance_ToExcel_OperationCost_All"]; }
        }

        /// <summary>操作成本（按票）</summary>
        public V_Balance_ToExcel_OperationCost_ScatterDataTable V_Balance_ToExcel_OperationCost_Scatter
        {
            get { return (V_Balance_ToExcel_OperationCost_ScatterDataTable)this.Tables["V_Balance_ToExcel_OperationCost_Scatter"]; }
        }

        /// <summary>短驳明细</summary>
        public V_Balance_ToExcel_OperationCost_Scatter_shortDataTable V_Balance_ToExcel_OperationCost_Scatter_short
        {
            // Note the lowercase "short" suffix; the string here and the TableName in the table's
            // constructor must stay identical.
            get { return (V_Balance_ToExcel_OperationCost_Scatter_shortDataTable)this.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"]; }
        }

        /// <summary>每日操作表（转关）</summary>
        public V_Balance_ToExcel_OperationEverydayDataTable V_Balance_ToExcel_OperationEveryday
        {
            get { return (V_Balance_ToExcel_OperationEverydayDataTable)this.Tables["V_Balance_ToExcel_OperationEveryday"]; }
        }

        /// <summary>派车类型</summary>
        public T_baseTrans_RegisterVehicleTypeDataTable T_baseTrans_RegisterVehicleType
        {
            // Unlike the other five tables in this set, this one is not a cost view. It carries
            // only the two text columns defined at the end of this class.
            get { return (T_baseTrans_RegisterVehicleTypeDataTable)this.Tables["T_baseTrans_RegisterVehicleType"]; }
        }

        #region 表
        [Serializable]
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds 29 columns in a fixed order: Selected at ordinal 0, ID at 27 and HappenSite at
            /// 28. Any column appended to this table afterwards receives ordinal 29 or higher. The
            /// list matches the OperationCost_All table name for name and type for type.
            /// </summary>
            public V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable()
            {
                // This must equal the string used in the
                // V_Balance_ToExcel_OperationCost_All_HKS_ct getter, or that getter returns null.
                this.TableName = "V_Balance_ToExcel_OperationCost_All_HKS_ct";
                // Columns.Add returns the new column, so DefaultValue is set on it directly. Rows
                // made with NewRow therefore start with Selected set to false instead of DBNull.
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                // IsAuditing is a text column, not bool, so any test of it compares strings.
                this.Columns.Add("IsAuditing", typeof(string));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                // DateTime columns hold DBNull until a value is assigned, so a direct cast of an
                // unset cell to DateTime fails.
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("ExpenseAccount", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("CN_DispatchingCode", typeof(string));
                this.Columns.Add("CN_FirstCarNumber", typeof(string));
                this.Columns.Add("CN_CarTpye", typeof(string));
                this.Columns.Add("CN_BalanceCarTpye", typeof(string));
                this.Columns.Add("HK_DispatchingCode", typeof(string));
                this.Columns.Add("SecondCarNumber", typeof(string));
                this.Columns.Add("HK_CarTpye", typeof(string));
                this.Columns.Add("HK_BalanceCarTpye", typeof(string));
                this.Columns.Add("ApplyCode", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("CN_TransportCompanyCode", typeof(string));
                this.Columns.Add("CN_TransportCompanyName", typeof(string));
                this.Columns.Add("HK_FirstCarNumber", typeof(string));
                this.Columns.Add("HK_TransportCompanyCode", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("HK_TransportCompanyName", typeof(string));
                this.Columns.Add("KindName", typeof(string));
                // ID is this table's only integer column. Assigning a value that cannot convert to
                // int throws ArgumentException at the moment the cell is set.
                this.Columns.Add("ID", typeof(int));
                this.Columns.Add("HappenSite", typeof(string));
            }
        }

        [Serializable]
        public partial class V_Balance_ToExcel_OperationCost_AllDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Holds the same 29 columns in the same order as the HKS_ct table. A change made to
            /// only one of the two lists stops them matching column for column.
            /// </summary>
            public V_Balance_ToExcel_OperationCost_AllDataTable()
            {
                this.TableName = "V_Balance_ToExcel_OperationCost_All";
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                this.Columns.Add("IsAuditing", typeof(string));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("ExpenseAccount", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("CN_DispatchingCode", typeof(string));
                this.Columns.Add("CN_FirstCarNumber", typeof(string));
                this.Columns.Add("CN_CarTpye", typeof(string));
                this.Columns.Add("CN_BalanceCarTpye", typeof(string));
                this.Columns.Add("HK_DispatchingCode", typeof(string));
                this.Columns.Add("SecondCarNumber", typeof(string));
                this.Columns.Add("HK_CarTpye", typeof(string));
                this.Columns.Add("HK_BalanceCarTpye", typeof(string));
                this.Columns.Add("ApplyCode", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("CN_TransportCompanyCode", typeof(string));
                this.Columns.Add("CN_TransportCompanyName", typeof(string));
                this.Columns.Add("HK_FirstCarNumber", typeof(string));
                this.Columns.Add("HK_TransportCompanyCode", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("HK_TransportCompanyName", typeof(string));
                this.Columns.Add("KindName", typeof(string));
                this.Columns.Add("ID", typeof(int));
                this.Columns.Add("HappenSite", typeof(string));
            }
        }

        [Serializable]
        public partial class V_Balance_ToExcel_OperationCost_ScatterDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds 46 columns, with Selected at ordinal 0 and ID last at 45. Unlike the two tables
            /// above, it has no CN_ or HK_ columns and adds quantity, customs and verification
            /// fields.
            /// </summary>
            public V_Balance_ToExcel_OperationCost_ScatterDataTable()
            {
                this.TableName = "V_Balance_ToExcel_OperationCost_Scatter";
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                this.Columns.Add("IsCheckCZ_P", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("AttemperVehicleDate", typeof(DateTime));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("StartPlaceName", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("RegTrans_Model", typeof(string));
                this.Columns.Add("Use_Company_Code", typeof(string));
                this.Columns.Add("TransFirstBalanceCustomerName", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                // ChildCode is int here but string in the everyday table below. Copying it between
                // the two converts the value, and a non-numeric code cannot be stored in this
                // column.
                this.Columns.Add("ChildCode", typeof(int));
                // Piece, GrossWeight and Volume are decimal, so sums over them stay exact. An
                // unset cell is DBNull, not 0.
                this.Columns.Add("Piece", typeof(decimal));
                this.Columns.Add("GrossWeight", typeof(decimal));
                this.Columns.Add("Volume", typeof(decimal));
                this.Columns.Add("ConsigneeName", typeof(string));
                this.Columns.Add("ShipperName", typeof(string));
                this.Columns.Add("InOrOutStock", typeof(string));
                this.Columns.Add("StockName", typeof(string));
                this.Columns.Add("TradeModel", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("ApplyCode", typeof(string));
                // ApplyNoteCount is int while LianDanCount is decimal, so the two counts need
                // different casts when read.
                this.Columns.Add("ApplyNoteCount", typeof(int));
                this.Columns.Add("LianDanCount", typeof(decimal));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("ShortTranshipCode", typeof(string));
                this.Columns.Add("ShortTranCarType", typeof(string));
                this.Columns.Add("ShortTranshipLine", typeof(string));
                this.Columns.Add("ShortTranshipUnit", typeof(string));
                this.Columns.Add("ApplyCheckCode", typeof(string));
                this.Columns.Add("CompaniedWithWaybill", typeof(string));
                this.Columns.Add("CancelAfterVerificationCode", typeof(string));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("CancelDate", typeof(DateTime));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Auditor", typeof(string));
                this.Columns.Add("AuditingDate", typeof(DateTime));
                this.Columns.Add("CustomsBroker", typeof(string));
                this.Columns.Add("CiqModel", typeof(string));
                this.Columns.Add("CiqType", typeof(string));
                this.Columns.Add("ID", typeof(int));
            }
        }

        [Serializable]
        public partial class V_Balance_ToExcel_OperationCost_Scatter_shortDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds 30 columns, mostly a subset of the Scatter table plus the
            /// IsCreateShortTranAccount pair. It has no ID column, so nothing in the table picks
            /// out a single row.
            /// </summary>
            public V_Balance_ToExcel_OperationCost_Scatter_shortDataTable()
            {
                this.TableName = "V_Balance_ToExcel_OperationCost_Scatter_short";
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                // Both of these columns are text, and the table enforces no link between their
                // values.
                this.Columns.Add("IsCreateShortTranAccountRemark", typeof(string));
                this.Columns.Add("IsCreateShortTranAccount", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("AttemperVehicleDate", typeof(DateTime));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("StartPlaceName", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("ShortTranCarType", typeof(string));
                this.Columns.Add("RegTrans_Model", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("Piece", typeof(decimal));
                this.Columns.Add("GrossWeight", typeof(decimal));
                this.Columns.Add("ShipperName", typeof(string));
                this.Columns.Add("ConsigneeName", typeof(string));
                this.Columns.Add("TransFirstBalanceCustomerName", typeof(string));
                this.Columns.Add("ApplyCheckCode", typeof(string));
                this.Columns.Add("CancelAfterVerificationCode", typeof(string));
                this.Columns.Add("CancelDate", typeof(DateTime));
                this.Columns.Add("CustomsBroker", typeof(string));
                this.Columns.Add("ApplyCode", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("ShortTranshipCode", typeof(string));
                this.Columns.Add("ShortTranshipLine", typeof(string));
                this.Columns.Add("CompaniedWithWaybill", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("RecordDate", typeof(DateTime));
            }
        }

        [Serializable]
        public partial class V_Balance_ToExcel_OperationEverydayDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// This is the only table in the set without a Selected column, so reading
            /// row["Selected"] on one of its rows throws ArgumentException.
            /// </summary>
            public V_Balance_ToExcel_OperationEverydayDataTable()
            {
                this.TableName = "V_Balance_ToExcel_OperationEveryday";
                // IsExcel is stored as text rather than bool.
                this.Columns.Add("IsExcel", typeof(string));
                this.Columns.Add("companiedWithWayBill", typeof(string));
                this.Columns.Add("TradeTermsName", typeof(string));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("BalanceType1", typeof(string));
                this.Columns.Add("ChildCode", typeof(string));
                // All of the SUM columns are decimal. The table computes none of them from other
                // columns, so whatever fills a row supplies each total.
                this.Columns.Add("SUMgoodsValue", typeof(decimal));
                this.Columns.Add("TransFirstBalanceCustomerName", typeof(string));
                this.Columns.Add("TranshipType", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("OperationDate", typeof(DateTime));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("RegDate", typeof(DateTime));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("TranshipTransportCompanyName", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("BalanceType2", typeof(string));
                this.Columns.Add("TranshipSecondCarNumber", typeof(string));
                this.Columns.Add("TranshipTrans_Model", typeof(string));
                this.Columns.Add("TranshipDispatchingCode", typeof(string));
                this.Columns.Add("TransportCompanyName", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("ShipperName", typeof(string));
                this.Columns.Add("ConsigneeName", typeof(string));
                this.Columns.Add("FirstBeginPlace", typeof(string));
                this.Columns.Add("FirstTransferPlace", typeof(string));
                this.Columns.Add("FirstEndPlace", typeof(string));
                this.Columns.Add("ChargeType", typeof(string));
                this.Columns.Add("OrderTrans_Model", typeof(string));
                this.Columns.Add("SUMVolumeOfTimber", typeof(decimal));
                this.Columns.Add("SUMVolume", typeof(decimal));
                this.Columns.Add("SUMPlate", typeof(decimal));
                this.Columns.Add("SUMCarton", typeof(decimal));
                this.Columns.Add("SUMPiece", typeof(decimal));
                this.Columns.Add("SumGrossWeight", typeof(decimal));
                this.Columns.Add("SumNetWeight", typeof(decimal));
                this.Columns.Add("SumExpensesWeight", typeof(decimal));
            }
        }

        [Serializable]
        public partial class T_baseTrans_RegisterVehicleTypeDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// Adds only two text columns and sets no key, so the same RegisterVehicleType value
            /// may appear on several rows.
            /// </summary>
            public T_baseTrans_RegisterVehicleTypeDataTable()
            {
                this.TableName = "T_baseTrans_RegisterVehicleType";
                this.Columns.Add("RegisterVehicleType", typeof(string));
                this.Columns.Add("LineType", typeof(string));
            }
        }
        #endregion
    }
}

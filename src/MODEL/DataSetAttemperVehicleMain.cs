using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 调度车次与运输对账单数据集 (cut-down typed DataSet: the tables and columns its callers use).
    /// </summary>
    [Serializable]
    public partial class DataSetAttemperVehicleMain : DataSet
    {
        public DataSetAttemperVehicleMain()
        {
            this.DataSetName = "DataSetAttemperVehicleMain";
            this.Tables.Add(new T_attemperVehicleMainDataTable());
            this.Tables.Add(new T_AttemBlanceBillDataTable());
        }

        #region Tables
        public T_attemperVehicleMainDataTable T_attemperVehicleMain
        {
            get { return (T_attemperVehicleMainDataTable)this.Tables["T_attemperVehicleMain"]; }
        }

        public T_AttemBlanceBillDataTable T_AttemBlanceBill
        {
            get { return (T_AttemBlanceBillDataTable)this.Tables["T_AttemBlanceBill"]; }
        }
        #endregion

        #region T_attemperVehicleMain
        /// <summary>调度车次</summary>
        [Serializable]
        public class T_attemperVehicleMainDataTable : DataTable
        {
            public T_attemperVehicleMainDataTable() : base("T_attemperVehicleMain")
            {
                AddColumns(this, typeof(string), "FirstCarNumber", "beginCity", "StartPlaceName", "endcity", "EndPlaceName",
                    "BalanceCarTpye", "Currency", "TransAdditiveReason", "TransUnusualReason");
                AddColumns(this, typeof(DateTime), "ComputeVehicleDate", "FinishDate");
                AddColumns(this, typeof(decimal), "TransCharge", "TransAdditiveCharge", "TransUnusualCharge", "BalaceTransCharge",
                    "DriverAnotherCharge", "BillRate", "SubTotal");
            }
        }
        #endregion

        #region T_AttemBlanceBill
        /// <summary>运输对账单</summary>
        [Serializable]
        public class T_AttemBlanceBillDataTable : DataTable
        {
            public T_AttemBlanceBillDataTable() : base("T_AttemBlanceBill")
            {
                AddColumns(this, typeof(string), "Bill_Currency", "RecMoneyRemark", "Bill_Settlement", "Bill_BalanceCust",
                    "Bill_BalanceCustCode", "Bill_Year", "Bill_Month");
                AddColumns(this, typeof(decimal), "Bill_TransCharge", "Bill_TransUnusualCharge", "Bill_TransAdditiveCharge",
                    "Bill_DriverAnotherCharge", "RecAppMoney", "AmerceMoney", "OtherDeductedFee", "Bill_Money");
            }
        }
        #endregion

        private static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
            {
                table.Columns.Add(name, type);
            }
        }
    }
}

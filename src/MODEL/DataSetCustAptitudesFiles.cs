/*
 * Holds customer qualification-file rows in one table whose columns are all fixed by its
 * constructor. The dataset adds that table once, and its typed property finds it again by name on
 * every call.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 客户资质文件数据集（V_CustAptitudesFiles）
    /// </summary>
    [Serializable]
    public partial class DataSetCustAptitudesFiles : DataSet
    {
        public DataSetCustAptitudesFiles()
        {
            this.DataSetName = "DataSetCustAptitudesFiles";
            this.Tables.Add(new V_CustAptitudesFilesDataTable());
        }

        public V_CustAptitudesFilesDataTable V_CustAptitudesFiles
        {
            get { return (V_CustAptitudesFilesDataTable)this.Tables["V_CustAptitudesFiles"]; }
        }

        [Serializable]
        public partial class V_CustAptitudesFilesDataTable : DataTable
        {
            public V_CustAptitudesFilesDataTable() : base("V_CustAptitudesFiles")
            {
                // Adding order sets the ordinals: RowID is 0, the seventeen text columns take 1 to
                // 17 in array order, and RecordDate and ModifyDate take 18 and 19.
                this.Columns.Add("RowID", typeof(int));
                foreach (string column in new[] { "CustCode", "Cust_Name", "CurrencyType", "Main_Business_Man", "IsSign", "InfoGatherTab", "TaxReg", "License", "TaxTitle",
                    "InvoiceTax", "InvoiceType", "ChildCompanyCode", "Remrk", "Operation_Company_Code", "Sys_Company_Code", "Recorder", "Modifier" })
                {
                    this.Columns.Add(column, typeof(string));
                }
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("ModifyDate", typeof(DateTime));
            }
        }
    }
}

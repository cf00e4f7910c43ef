/*
 * Declares a serializable DataSet with one typed table, T_ServerSupplier, whose thirteen columns
 * are all strings: code, name and short name, then ten more added in a loop.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 服务供应商数据集（T_ServerSupplier）
    /// </summary>
    [Serializable]
    public partial class dsServerSupplier : DataSet
    {
        public dsServerSupplier()
        {
            this.DataSetName = "dsServerSupplier";
            this.Tables.Add(new T_ServerSupplierDataTable());
        }

        public T_ServerSupplierDataTable T_ServerSupplier
        {
            // Casts the table found by name, so it relies on the constructor having added this
            // typed table.
            get { return (T_ServerSupplierDataTable)this.Tables["T_ServerSupplier"]; }
        }

        [Serializable]
        public partial class T_ServerSupplierDataTable : DataTable
        {
            public T_ServerSupplierDataTable() : base("T_ServerSupplier")
            {
                this.Columns.Add("Code", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ShortName", typeof(string));
                // Columns are added in array order, which fixes their ordinals; reordering the
                // array changes the index of every column after code, name and short name.
                foreach (string column in new[] { "IsAuditing", "Tel", "Address", "BankName", "BankNumber", "Licence", "remk", "BusinessArea", "OperationArea", "BlanType" })
                {
                    this.Columns.Add(column, typeof(string));
                }
            }
        }
    }
}

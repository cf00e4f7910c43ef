/*
 * Builds a one-table DataSet whose rows pair a display title with an integer page value. The
 * constructor creates the table, the property fetches it back by name, and the table's add method
 * appends filled rows.
 */
using System;
using System.Data;

namespace AttemperMODAL.Common
{
    /// <summary>
    /// 分页下拉列表数据集：PageTitle（"第N页"）显示，PageValue（页码）取值
    /// </summary>
    [Serializable]
    public partial class DataSetPageDownList : DataSet
    {
        public DataSetPageDownList()
        {
            this.DataSetName = "DataSetPageDownList";
            this.Tables.Add(new T_PageDownListDataTable());
        }

        public T_PageDownListDataTable T_PageDownList
        {
            // Looks the table up by the name given to its base constructor. If the two names ever
            // differ, the lookup returns null and so does this property.
            get { return (T_PageDownListDataTable)this.Tables["T_PageDownList"]; }
        }

        [Serializable]
        public partial class T_PageDownListDataTable : DataTable
        {
            public T_PageDownListDataTable() : base("T_PageDownList")
            {
                this.Columns.Add("PageTitle", typeof(string));
                this.Columns.Add("PageValue", typeof(int));
            }

            public DataRow AddT_PageDownListRow(string PageTitle, int PageValue)
            {
                DataRow row = this.NewRow();
                row["PageTitle"] = PageTitle;
                row["PageValue"] = PageValue;
                this.Rows.Add(row);
                return row;
            }
        }
    }
}

/*
 * Declares a serializable DataSet with one typed table, PageDownList, which has a single string
 * column, Page, that holds page labels for a page selector.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 分页下拉列表数据集（"第N页"）
    /// </summary>
    [Serializable]
    public partial class dsPageDownList : DataSet
    {
        public dsPageDownList()
        {
            this.DataSetName = "dsPageDownList";
            this.Tables.Add(new PageDownListDataTable());
        }

        public PageDownListDataTable PageDownList
        {
            // The cast works only because the constructor adds a PageDownListDataTable under this
            // name; a plain DataTable of the same name would make it throw.
            get { return (PageDownListDataTable)this.Tables["PageDownList"]; }
        }

        [Serializable]
        public partial class PageDownListDataTable : DataTable
        {
            public PageDownListDataTable() : base("PageDownList")
            {
                this.Columns.Add("Page", typeof(string));
            }

            /// <summary>
            /// Creates, fills and appends the row in one call and returns it, so callers never
            /// touch Columns; one call adds exactly one row.
            /// </summary>
            public DataRow AddPageDownListRow(string Page)
            {
                DataRow row = this.NewRow();
                row["Page"] = Page;
                this.Rows.Add(row);
                return row;
            }
        }
    }
}

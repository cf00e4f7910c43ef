/*
 * Lists customer qualification files matching a customer name and opens the edit form to add or
 * modify one. SelectCustAptitudesFiles builds a paged query parameter with optional name and code
 * filters, then binds the first returned table to the grid. It is public and takes its filters as
 * arguments, and each edit form receives this instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MODEL.PublicControl;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 客户资质文件列表：按客户查询，新增、修改时打开客户资质文件编辑，编辑保存后由它刷新本列表
    /// </summary>
    public partial class FrmCustAptitudesFiles : DevExpress.XtraEditors.XtraForm
    {
        public FrmCustAptitudesFiles()
        {
            InitializeComponent();
        }

        #region 查询
        /// <summary>
        /// 查询第 iPage 页；custName、custCode 为空时按查询框的客户名称
        /// </summary>
        public void SelectCustAptitudesFiles(int iPage, string custName, string custCode)
        {
            try
            {
                SelectPaginationParameter parameter = new SelectPaginationParameter();
                parameter.IntPageIndex = iPage;
                parameter.IntPageSize = CommonData.PageSize;
                parameter.StrOrderField = "RowID";
                // A null custName falls back to the search box, but an empty string does not and
                // produces no name filter. The name is wrapped in % signs for a contains match.
                string name = (custName ?? txtCustName.Text).Trim();
                if (name.Length > 0)
                {
                    // Filters are appended as AND clauses to StrSqlSelectCondition, and their
                    // values are passed as named parameters through ExtendedProperties.
                    parameter.StrSqlSelectCondition += " AND Cust_Name LIKE @CustName";
                    parameter.ExtendedProperties.Add("CustName", "%" + name + "%");
                }
                if (!string.IsNullOrEmpty(custCode))
                {
                    parameter.StrSqlSelectCondition += " AND CustCode=@CustCode";
                    parameter.ExtendedProperties.Add("CustCode", custCode);
                }
                DataSet ds = new WebClientCustAptitudesFiles().SelectCustAptitudesFiles(parameter);
                gridFiles.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectCustAptitudesFiles(1, null, null);
        }
        #endregion

        #region 新增、修改
        private void btnAdd_Click(object sender, EventArgs e)
        {
            new FrmCustAptitudesFiles_Edit(OperationType.AddNew, null, CommonData.UserName, this).Show(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The Modify path needs a selected, bound row, because that row's RowID identifies the
            // record passed to the edit form.
            if (gridFiles.CurrentRow == null || gridFiles.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择资质文件!");
                return;
            }
            object rowID = ((DataRowView)gridFiles.CurrentRow.DataBoundItem)["RowID"];
            new FrmCustAptitudesFiles_Edit(OperationType.Modify, rowID, CommonData.UserName, this).Show(this);
        }
        #endregion
    }
}

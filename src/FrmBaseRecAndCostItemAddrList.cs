/*
 * Shows receivable and cost items in a read-only grid. Each query fetches page one of
 * CommonData.PageSize rows, ordered by ItemCode, with an optional text filter. Add and Edit open
 * the edit form without blocking and pass it an operation type, a row ID and a full unfiltered
 * item list. When that form closes, the list is queried again using the current filter text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MODEL;
using MODEL.PublicControl;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 应收成本科目列表：按区域/科目查询，新增、修改时打开应收成本科目编辑，关闭后刷新
    /// </summary>
    public partial class FrmBaseRecAndCostItemAddrList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced on each query. The grid is bound to its V_BaseRecAndCostItemAddr table.
        /// </summary>
        private DataSetbaseRecAndCostItem items = new DataSetbaseRecAndCostItem();

        public FrmBaseRecAndCostItemAddrList()
        {
            InitializeComponent();
        }

        #region 查询
        private void SelectItems()
        {
            try
            {
                SelectPaginationParameter parameter = new SelectPaginationParameter();
                // Only the first page is requested, so rows beyond CommonData.PageSize are never
                // shown.
                parameter.IntPageIndex = 1;
                parameter.IntPageSize = CommonData.PageSize;
                parameter.StrOrderField = "ItemCode";
                string text = txtCondition.Text.Trim();
                if (text.Length > 0)
                {
                    // One @Text parameter is reused for all three columns, so a match in any of
                    // the area, cost-item or item names keeps the row.
                    parameter.StrSqlSelectCondition = " AND (Area_Name LIKE @Text OR CostItmName LIKE @Text OR ItmName LIKE @Text)";
                    parameter.ExtendedProperties.Add("Text", "%" + text + "%");
                }
                items = new WebClientBaseRecAndCostItemAddr().SelectBaseRecAndCostItemAddr(parameter);
                gridItems.DataSource = items.V_BaseRecAndCostItemAddr;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectItems();
        }
        #endregion

        #region 新增、修改
        /// <summary>打开编辑窗体；它关闭后重新查询</summary>
        private void OpenEdit(string operateType, string rowID)
        {
            // 重复校验要看全部科目：不分页、不带查询条件
            DataSetbaseRecAndCostItem all = new WebClientBaseRecAndCostItemAddr().SelectBaseRecAndCostItemAddr(new SelectPaginationParameter { StrOrderField = "ItemCode" });
            FrmBaseRecAndCostItemAddrEdit frm = new FrmBaseRecAndCostItemAddrEdit(operateType, rowID, all);
            // FormClosed fires however the edit form is closed, so the list refreshes after a
            // cancel as well as after a save.
            frm.FormClosed += delegate { SelectItems(); };
            // Show(this) makes the list the owner but does not block, so the list stays usable
            // while editing.
            frm.Show(this);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // New items are opened with row ID "0".
            OpenEdit("Insert", "0");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gridItems.CurrentRow == null || gridItems.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择科目!");
                return;
            }
            // The row ID comes from the DataRowView bound to the current grid row.
            OpenEdit("Update", Convert.ToString(((DataRowView)gridItems.CurrentRow.DataBoundItem)["RowID"]));
        }
        #endregion
    }
}

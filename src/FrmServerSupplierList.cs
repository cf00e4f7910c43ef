/*
 * Lists service suppliers from T_ServerSupplier whose Name or ShortName contains the filter text,
 * and drives add, edit and delete from that grid. Add and edit set static fields on
 * FrmServerSupplierEdit and then show it as a non-modal window owned by this form; its FormClosed
 * handler reruns the query so the grid reflects what was saved. Delete asks for confirmation,
 * calls the supplier web client with the selected code, and requeries only when that call returns
 * true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DrateZo.WebClient;
using MODEL.PublicControl;
using UI.ClientPublic;
using UI.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 服务供应商列表：新增、修改时设置编辑状态和数据后打开服务供应商档案编辑，关闭后刷新；删除所选供应商
    /// </summary>
    public partial class FrmServerSupplierList : DevExpress.XtraEditors.XtraForm
    {
        private readonly WebClientPublic webpublic = new WebClientPublic();

        public FrmServerSupplierList()
        {
            InitializeComponent();
        }

        #region 查询
        private void SelectSuppliers()
        {
            try
            {
                // The filter text is wrapped in % on both sides and bound as the @Text parameter
                // for a contains match; an empty box gives "%%", which matches every non-null Name
                // or ShortName.
                SelectPaginationParameter parameter = new SelectPaginationParameter { StrTableName = "T_ServerSupplier", StrSqlSelectCondition = " AND (Name LIKE @Text OR ShortName LIKE @Text)", StrOrderField = "Code" };
                parameter.ExtendedProperties.Add("Text", "%" + txtCondition.Text.Trim() + "%");
                DataSet ds = webpublic.SelectPagination_By_Sql(parameter);
                // Only the first table of the result is bound; on any error the grid keeps its
                // previous contents and the exception goes to FrmErrHandle.
                gridSuppliers.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectSuppliers();
        }

        /// <summary>所选供应商编号；没有选中时提示并返回 null</summary>
        private string SelectedCode()
        {
            // Returns null after warning when there is no current row or it has no bound item;
            // every caller stops on null.
            if (gridSuppliers.CurrentRow == null || gridSuppliers.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择服务供应商!");
                return null;
            }
            // The bound items are DataRowView, so Code is read by column name; a DBNull Code
            // becomes an empty string through Convert.ToString.
            return Convert.ToString(((DataRowView)gridSuppliers.CurrentRow.DataBoundItem)["Code"]);
        }
        #endregion

        #region 新增、修改、删除
        private void OpenEdit()
        {
            FrmServerSupplierEdit frm = new FrmServerSupplierEdit();
            // The refresh is attached before Show, so the list requeries whenever the editor
            // closes, whether or not anything was saved.
            frm.FormClosed += delegate { SelectSuppliers(); };
            frm.Show(this);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The edit mode is static on the editor, so it is set before OpenEdit creates the
            // instance.
            FrmServerSupplierEdit.editStatic = "新增";
            OpenEdit();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            string code = SelectedCode();
            if (code == null) return;
            try
            {
                SelectPaginationParameter parameter = new SelectPaginationParameter { StrTableName = "T_ServerSupplier", StrSqlSelectCondition = " AND Code=@Code", StrOrderField = "Code" };
                parameter.ExtendedProperties.Add("Code", code);
                DataSet ds = webpublic.SelectPagination_By_Sql(parameter);
                // The fetched table is renamed so the data set handed to the editor carries it
                // under T_ServerSupplier.
                ds.Tables[0].TableName = "T_ServerSupplier";
                FrmServerSupplierEdit.ds = ds;
                FrmServerSupplierEdit.editStatic = "修改";
                OpenEdit();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string code = SelectedCode();
            if (code == null) return;
            if (MessageBox.Show("确定删除服务供应商 " + code + "?", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // The grid is requeried only on success; a false result leaves it unchanged.
            if (new WebClientServerSupplier().DeleteServerSupplier(code))
            {
                MessageBox.Show("删除成功！");
                SelectSuppliers();
            }
            else
            {
                MessageBox.Show("删除失败！");
            }
        }
        #endregion
    }
}

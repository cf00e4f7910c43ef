/*
 * Lists dispatch rows filtered by code or plate, and below them the waybill fee lines of the
 * focused dispatch. Querying loads up to 1000 dispatches into the bound dataset and accepts
 * changes, so later grid edits are the only pending changes. Moving focus reloads the waybill
 * grid. The fee-update button opens a separate form and reloads waybills when it closes. Saving
 * splits edited dispatches between two server calls by which columns changed, then reloads
 * everything.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;
using UI.ClientPublic;
using UI.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 应收运费信息：车次列表（派车单号/车牌查询），所选车次的运单运费；费用更新打开应收运费信息-费用更新，关闭后刷新；保存改过的车次
    /// </summary>
    public partial class FrmTransportFee_List : UI.PublicControl.FormBase
    {
        private readonly WebClientAttemperVehicleMain webAttemper = new WebClientAttemperVehicleMain();
        private readonly WebClientPublic webpublic = new WebClientPublic();

        public FrmTransportFee_List()
        {
            InitializeComponent();
        }

        #region 查询
        private void SelectDispatches()
        {
            try
            {
                SelectPaginationParameter parameter = new SelectPaginationParameter();
                parameter.IntPageIndex = 1;
                // Only the first page of 1000 is requested, so further matches are never loaded.
                parameter.IntPageSize = 1000;
                string text = Convert.ToString(barEditCondition.EditValue).Trim();
                // Empty text adds no condition. Otherwise the text is wrapped in % and passed as
                // @Text, so "A12" matches any code or plate containing it.
                if (text.Length > 0)
                {
                    parameter.StrSqlSelectCondition = " AND (DispatchingCode LIKE @Text OR FirstCarNumber LIKE @Text)";
                    parameter.ExtendedProperties.Add("Text", "%" + text + "%");
                }
                DataSetAttemperVehicleMain ds = webAttemper.SelectAttemperVehicleMain(parameter);
                // Clearing and merging replaces the old dispatches. AcceptChanges then marks them
                // Unchanged, so the save handler's GetChanges sees only user edits.
                dataSetAttemperVehicleMain1.T_attemperVehicleMain.Clear();
                dataSetAttemperVehicleMain1.Merge(ds.T_attemperVehicleMain);
                dataSetAttemperVehicleMain1.AcceptChanges();
                // The focused dispatch may have changed, so the waybill grid is reloaded to match.
                SelectWaybills();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>所选车次（总单号）的运单运费</summary>
        private void SelectWaybills()
        {
            try
            {
                // With no focused dispatch the row is null, and the query then runs with an empty
                // code.
                DataRow row = gdvDispatch.GetDataRow(gdvDispatch.FocusedRowHandle);
                SelectPaginationParameter parameter = new SelectPaginationParameter { StrTableName = "T_TrafficChargeInfo", StrSelectField = "BusinessCode, ChildCode, BalanceCustName, F_TransCharge, F_OilAddCharge",
                    StrSqlSelectCondition = " AND FatherDispatchingCode = @Code", StrOrderField = "BusinessCode, ChildCode" };
                parameter.ExtendedProperties.Add("Code", row == null ? "" : row["DispatchingCode"].ToString());
                gdcWaybill.DataSource = webpublic.SelectPagination_By_Sql(parameter).Tables[0];
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectDispatches();
        }

        private void gdvDispatch_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectWaybills();
        }
        #endregion

        #region 费用更新
        /// <summary>
        /// 车次只有一票运单为整车（"ALL"：按总单号、业务编号、子单号），多票时按单票（业务编号、子单号）打开所选运单的运费；关闭后刷新运单运费
        /// </summary>
        private void btnFeeUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dispatch = gdvDispatch.GetDataRow(gdvDispatch.FocusedRowHandle);
            DataRow waybill = gdvWaybill.GetDataRow(gdvWaybill.FocusedRowHandle);
            if (dispatch == null || waybill == null)
            {
                MessageBox.Show("请选择车次及运单!");
                return;
            }
            // More than one waybill row in the grid passes "MESS", and a single row passes "ALL".
            // ChildCode must convert to int.
            FrmTransportFee_Update frm = new FrmTransportFee_Update(dispatch["DispatchingCode"].ToString(), waybill["BusinessCode"].ToString(), Convert.ToInt32(waybill["ChildCode"]), gdvWaybill.RowCount > 1 ? "MESS" : "ALL");
            // Show is modeless and returns at once, so the reload hangs on FormClosed.
            frm.FormClosed += delegate { SelectWaybills(); };
            frm.Show(this);
        }
        #endregion

        #region 保存
        /// <summary>
        /// 只改了金额的车次走费用更新（UpdateFeeInfo），其余改过的车次整行保存（UpdateAttemperVehicleMain）
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Commits an edit still open in the bound row so that it counts as a change.
                bdscDispatch.EndEdit();
                // Holds only Modified rows, and is null when there are none.
                DataSetAttemperVehicleMain rows = (DataSetAttemperVehicleMain)dataSetAttemperVehicleMain1.GetChanges(DataRowState.Modified);
                if (rows == null)
                {
                    MessageBox.Show("没有修改的车次!");
                    return;
                }
                // The copy keeps both row versions. Accepting the fee-only rows in one set and the
                // other rows in the copy leaves every modified row pending in exactly one set.
                // ToList runs the predicate on all rows before any AcceptChanges.
                DataSetAttemperVehicleMain fees = (DataSetAttemperVehicleMain)rows.Copy();
                foreach (DataRow row in rows.T_attemperVehicleMain.Rows.Cast<DataRow>().Where(OnlyFeesChanged).ToList()) row.AcceptChanges();
                foreach (DataRow row in fees.T_attemperVehicleMain.Rows.Cast<DataRow>().Where(r => !OnlyFeesChanged(r)).ToList()) row.AcceptChanges();
                // A set with nothing left pending skips its call.
                if (fees.HasChanges()) webAttemper.UpdateFeeInfo(fees);
                if (rows.HasChanges()) webAttemper.UpdateAttemperVehicleMain(rows);
                MessageBox.Show("保存成功!");
                SelectDispatches();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private static bool OnlyFeesChanged(DataRow row)
        {
            // Decimal columns are ignored, and every other column must match across the two
            // versions; two DBNull values count as equal. A row where only a decimal went from 100
            // to 120 gives true, while a changed plate gives false.
            return row.Table.Columns.Cast<DataColumn>().All(c => c.DataType == typeof(decimal) || Equals(row[c, DataRowVersion.Original], row[c, DataRowVersion.Current]));
        }
        #endregion
    }
}

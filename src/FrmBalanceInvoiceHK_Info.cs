/*
 * Loads, edits and saves one invoice header and its detail rows, with behaviour chosen by the mode
 * string given to the constructor. On load, Insert builds a fresh header with defaults. Copy and
 * Cancel fetch an existing invoice and clone it under a new system ID, and Cancel also negates the
 * money fields. Other modes merge the fetched invoice unchanged, and the mode then decides which
 * editors are read-only. Save checks the header and the current detail rows, recomputes each
 * amount and the header total, and sends the header and details through two web-client calls,
 * accepting changes only when both succeed.
 */
using System;
using System.Data;
using System.Linq;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 发票资料编辑：Insert 新增、Update 修改、Update2 修改已开现金发票（只改备注）、Copy 拷贝、Cancel 红字发票、View 查看
    /// </summary>
    public partial class FrmBalanceInvoiceHK_Info : UI.PublicControl.FormBase
    {
        private readonly string mode;
        private readonly string systemId;

        /// <summary>
        /// Mode and systemId are read only by the Load handler, and systemId is ignored in Insert
        /// mode.
        /// </summary>
        public FrmBalanceInvoiceHK_Info(string mode, string systemId)
        {
            InitializeComponent();
            this.mode = mode;
            this.systemId = systemId;
            this.ActiveDataSet = this.dataSetBalanceInvoiceHK1;
            this.ActiveBindSource = this.bdscInvoice;
        }

        #region 载入
        private void FrmBalanceInvoiceHK_Info_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable head = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK;
                DataTable details = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details;
                if (mode == "Insert")
                {
                    DataRow row = head.NewRow();
                    row["SystemID"] = NewSystemID();
                    row["InvoiceDate"] = DateTime.Today;
                    row["TheirRange"] = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                    row["Currency_Sign"] = "HKD";
                    row["InvoiceMode"] = "N";
                    SetRecorder(row);
                    head.Rows.Add(row);
                }
                else
                {
                    // Every mode other than Insert fetches the invoice by systemId, including View
                    // and Update2.
                    DataSet source = LoadInvoice(systemId);
                    if (mode == "Copy" || mode == "Cancel")
                    {
                        // Copied rows are added with Rows.Add and never accepted, so they stay in
                        // the Added state and are saved as new records.
                        CopyInvoice(source, mode == "Cancel");
                    }
                    else
                    {
                        dataSetBalanceInvoiceHK1.Merge(source);
                        // AcceptChanges marks the merged rows Unchanged, so only edits made after
                        // loading show up as modifications on save.
                        dataSetBalanceInvoiceHK1.AcceptChanges();
                    }
                }
                // Update2 locks the header fields and details but leaves both remark boxes
                // editable and Save enabled; View locks everything.
                bool readOnlyHead = mode == "View" || mode == "Update2";
                foreach (DevExpress.XtraEditors.BaseEdit edit in new DevExpress.XtraEditors.BaseEdit[] { dateInvoiceDate, dateTheirRange, txtCustCode, txtCustName,
                    cboCurrency_Sign, cboInvoiceMode, txtShipperName, txtConsigneeName, txtPlateAndCarton, txtBK_WB_NO, txtEngMoney })
                {
                    edit.Properties.ReadOnly = readOnlyHead;
                }
                txtRemark.Properties.ReadOnly = mode == "View";
                txtOtherRemark.Properties.ReadOnly = mode == "View";
                gdvDetails.OptionsBehavior.Editable = !readOnlyHead;
                btnAddDetail.Enabled = !readOnlyHead;
                btnDeleteDetail.Enabled = !readOnlyHead;
                btnSave.Enabled = mode != "View";
                this.Text = this.Text + " - " + mode;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 一张发票的主表和明细
        /// </summary>
        private static DataSet LoadInvoice(string id)
        {
            DataSet query = new DataSet();
            query.Tables.Add("V_Balance_InvoiceHK").Columns.Add("SystemID", typeof(string));
            query.Tables[0].Rows.Add(id);
            return new WebClientBalanceInvoiceHK().SelectBalanceInvoiceHK(query);
        }

        /// <summary>
        /// 拷贝为新发票（新系统号、无发票号、未审核）；红字发票的单价和金额取负
        /// </summary>
        private void CopyInvoice(DataSet source, bool credit)
        {
            // Rows[0] throws if the fetched set has no header row, and the Load handler's catch
            // then reports it.
            DataRow from = source.Tables["T_Balance_InvoiceHK"].Rows[0];
            DataRow row = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.NewRow();
            foreach (DataColumn column in row.Table.Columns)
            {
                // A column is copied only if it exists in both tables. Identity, invoice code and
                // check-status columns are skipped, so the copy keeps their NewRow defaults.
                if (from.Table.Columns.Contains(column.ColumnName) && !new[] { "SystemID", "InvoiceCode", "IsCheck", "Checker", "CheckDate", "Selected" }.Contains(column.ColumnName))
                {
                    row[column] = from[column.ColumnName];
                }
            }
            row["SystemID"] = NewSystemID();
            SetRecorder(row);
            if (credit)
            {
                // Only the header total is negated here; 1250.00 becomes -1250.00, and Remark is
                // replaced by a prefix plus the source invoice code.
                row["TotalMoney"] = -Money(from["TotalMoney"]);
                row["Remark"] = "红字发票：" + from["InvoiceCode"];
            }
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows.Add(row);
            foreach (DataRow d in source.Tables["T_Balance_InvoiceHK_Details"].Rows)
            {
                DataRow detail = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.NewRow();
                foreach (string column in new[] { "SerialNo", "ItemName", "Quantity", "Unit", "UnitPrice", "Amount", "Remark" })
                {
                    detail[column] = d[column];
                }
                // Each detail is linked to the new header's SystemID instead of the source
                // invoice's.
                detail["SystemID"] = row["SystemID"];
                if (credit)
                {
                    // Quantity keeps its sign, so at save 8 × -12.50 recomputes the same -100.00
                    // that is stored here.
                    detail["UnitPrice"] = -Money(d["UnitPrice"]);
                    detail["Amount"] = -Money(d["Amount"]);
                }
                dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Add(detail);
            }
        }

        private static string NewSystemID()
        {
            // The ID is "HK" followed by 17 digits of local time, running from year to
            // millisecond.
            return "HK" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        /// <summary>
        /// New rows and copies alike record the current user and time as both recorder and
        /// modifier.
        /// </summary>
        private static void SetRecorder(DataRow row)
        {
            row["Recorder"] = CommonData.UserName;
            row["RecordDate"] = DateTime.Now;
            row["Modifier"] = CommonData.UserName;
            row["ModifyDate"] = DateTime.Now;
            row["Operation_Company_Code"] = CommonData.OptCompanyCode;
        }

        /// <summary>
        /// DBNull and null count as zero, so missing values add nothing to totals and negate to
        /// zero.
        /// </summary>
        private static decimal Money(object value)
        {
            return value == DBNull.Value || value == null ? 0 : Convert.ToDecimal(value);
        }
        #endregion

        #region 明细
        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            DataRow head = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0];
            // CurrentRows leaves out deleted rows, so the number is the count of remaining details
            // plus one.
            DataRow[] rows = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Select("", "", DataViewRowState.CurrentRows);
            // Values fill columns by position, so this line depends on the column order of the
            // details table.
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Add(head["SystemID"], null, null, rows.Length + 1);
        }

        private void btnDeleteDetail_Click(object sender, EventArgs e)
        {
            if (bdscDetails.Current != null)
            {
                // On a DataTable-bound source this deletes the row, and the deletion of an
                // existing row is sent on save.
                bdscDetails.RemoveCurrent();
            }
        }
        #endregion

        #region 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit pushes pending editor values into the rows before validation reads them.
                bdscInvoice.EndEdit();
                bdscDetails.EndEdit();
                DataRow head = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0];
                if (head["CustName"].ToString().Trim() == "")
                {
                    ShowMessage("客户名称不能为空！");
                    return;
                }
                // Deleted rows are excluded, so an invoice whose details were all deleted fails
                // this check.
                DataRow[] details = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Select("", "", DataViewRowState.CurrentRows);
                if (details.Length == 0)
                {
                    ShowMessage("请输入发票明细！");
                    return;
                }
                decimal total = 0;
                foreach (DataRow d in details)
                {
                    // The amount is recomputed only when both factors are present (3 × 40 = 120);
                    // otherwise the typed amount is kept and still summed.
                    if (d["Quantity"] != DBNull.Value && d["UnitPrice"] != DBNull.Value)
                    {
                        d["Amount"] = Money(d["Quantity"]) * Money(d["UnitPrice"]);
                    }
                    total += Money(d["Amount"]);
                }
                head["TotalMoney"] = total;
                head["Modifier"] = CommonData.UserName;
                head["ModifyDate"] = DateTime.Now;
                DataSet detailSet = new DataSet();
                // A DataTable can belong to only one DataSet, so a copy is sent; Copy keeps row
                // states, so deletions travel with it.
                detailSet.Tables.Add(dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Copy());
                // With &&, details are sent only after the header call succeeds.
                if (new WebClientBalanceInvoiceHK().UpdateBalanceInvoiceHK(dataSetBalanceInvoiceHK1)
                    && new WebClientBalance_InvoiceHK_Details().UpdateBalance_InvoiceHK_Details(detailSet))
                {
                    // Changes are accepted only after both calls succeed; on failure they stay
                    // pending, so a later save resends them.
                    dataSetBalanceInvoiceHK1.AcceptChanges();
                    ShowMessage("保存成功！");
                    Close();
                }
                else
                {
                    ShowMessage("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown by FrmErrHandle and the form stays open.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}

/*
 * Drives a form for one payable record: its requests for money, the payments made against each
 * request, and the audit flag on requests. The constructors load the request rows for a parent
 * RowID and fill the header fields from a DataRow. The Load handler then reads the header view and
 * the user's companies, and shows or moves the request and payment panels according to the mode
 * string ("请款", "付款", "审核", "反审"). All edits go into the shared typed DataSet
 * dataSetBalancePayableFollow, and nothing reaches the server until the toolbar save sends that
 * DataSet through the proxy update methods picked by the same mode. The decimal fields hold the
 * amounts used to cap new requests and payments.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UI.ClientPublic;

namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_PayableInfoFollowGathering : UI.PublicControl.FormBase
    {
        /// <summary>
        /// webpublic runs the raw SELECT statements that fill the DataSets; _proxy sends the edited
        /// DataSet back on save.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic;
        DrateZo.WebClient.WebClientBalancePayableManage _proxy;

        /// <summary>
        /// 行号
        /// </summary>
        string mRowId = string.Empty;
        /// <summary>
        /// 操作类型
        /// </summary>
        string m_operateType = string.Empty;
        /// <summary>
        /// 已付款金额
        /// </summary>
        decimal PayedMoney = 0;
        /// <summary>
        /// 请款金额
        /// </summary>
        decimal SumMoney = 0;
        /// <summary>
        /// 当前要修改的付款金额
        /// </summary>
        decimal currentModifyPay = 0;
        /// <summary>
        /// 应付金额
        /// </summary>
        decimal ShouldPay = 0;
        /// <summary>
        /// 对冲金额
        /// </summary>
        decimal HedgeMoney = 0;
        /// <summary>
        /// 请款金额
        /// </summary>
        decimal RequestMoney = 0;
        /// <summary>
        /// 当前要修改的请款金额
        /// </summary>
        decimal currentModifyRequest = 0;
        /// <summary>
        /// While true, a save in request mode also calls UpdateFollowMain for the header before the
        /// request rows. The DataRow constructor clears it when any loaded request is audited, or
        /// when the header must be locked.
        /// </summary>
        bool payOperateType = true;

        /// <summary>
        /// Builds the controls and creates both web clients but loads no data. Used alone, mRowId
        /// and the mode stay empty, so Load queries the header with an empty RowID and the mode
        /// switch takes its default branch.
        /// </summary>
        public FrmBalanceInfoToExcel_PayableInfoFollowGathering()
        {
            InitializeComponent();

            webpublic = new UI.WebClient.WebClientPublic();
            _proxy = new DrateZo.WebClient.WebClientBalancePayableManage();
        }

        /// <summary>
        /// Chains to the base constructor first so webpublic exists before the query. It then fills
        /// T_Balance_PayableInfo with the request rows whose FatherRowID is RowID, before the form
        /// loads.
        /// </summary>
        public FrmBalanceInfoToExcel_PayableInfoFollowGathering(string RowID, string operateType)
            : this()
        {
            mRowId = RowID;
            m_operateType = operateType;

            // This has to run before the DataRow constructor's body, which counts audited rows in
            // the table filled here.
            SelectBalanceReceivableFollowInfo(mRowId);
        }

        /// <summary>
        /// 可编辑的应付主表信息
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="RowID"></param>
        public FrmBalanceInfoToExcel_PayableInfoFollowGathering(DataRow dr, string RowID, string operateType)
            : this(RowID, operateType)
        {
            // The third constructor copies display values from dr; each named column must exist in
            // dr's table, or the indexer throws out of the constructor.
            txtsuppCode.EditValue = dr["CustCode"].ToString();
            txtShortName.EditValue = dr["Cust_LongName"].ToString();
            txtOperationType.EditValue = dr["OperationType"];
            // TheirRange is parsed as a date and shown as four-digit year, dash, two-digit month;
            // a value that does not parse throws a FormatException here.
            txtTheirRange.EditValue = Convert.ToDateTime(dr["TheirRange"].ToString()).ToString("yyyy-MM");
            txtMonthBalanceType.EditValue = dr["MonthBalanceType"];
            txtAmountReceivable.EditValue = dr["AmountReceivable"];
            lueCurType.EditValue = dr["CurrencyType"];
            txtMakeInvoiceCompany.EditValue = dr["MakeInvoiceCompany"];
            // A single audited request in the loaded table is enough to lock the header for the
            // whole session.
            if (((DataTable)dataSetBalancePayableFollow.T_Balance_PayableInfo).Select("RequestMoneyIsAuditing='Y'").Count() > 0)
            {
                payOperateType = false;
            }
            // The header editors bound to bdscFollowMain stay editable only in request mode, when
            // the passed row's RequestMoneyIsAuditing and CheckState are not "Y", and while
            // payOperateType is still true. Locking also clears payOperateType, so save skips
            // UpdateFollowMain.
            if ((m_operateType != "请款" || dr["RequestMoneyIsAuditing"].ToString() == "Y" || dr["CheckState"].ToString() == "Y") || !payOperateType)
            {
                txtInvoiceCode.Enabled = false;
                dateEdit2.Enabled = false;
                dateReceivInvoice.Enabled = false;
                DtConfirmDate.Enabled = false;
                dteConfirmDate.Enabled = false;
                comboBoxEdit1.Enabled = false;
                lkpOperationCompany.Enabled = false;
                txtMainRemark.Enabled = false;
                payOperateType = false;
                txtHedgeMoney.Enabled = false;
            }
            // Each amount goes through ToString and then Convert.ToDecimal, so a DBNull column
            // becomes an empty string and throws a FormatException.
            ShouldPay = Convert.ToDecimal(dr["AmountReceivable"].ToString());
            HedgeMoney = Convert.ToDecimal(dr["HedgeMoney"].ToString());
            RequestMoney = Convert.ToDecimal(dr["RequestMoney"].ToString());
            // The proposed request is what is still open. For example, ShouldPay 1000, HedgeMoney
            // 200 and RequestMoney 300 give 500.
            txtRequestMoney.EditValue = ShouldPay - HedgeMoney - RequestMoney;
        }

        #region 窗体加载事件
        /// <summary>
        /// The company lookup and the header row are loaded first, so the bound editors have data
        /// before the mode switch enables or moves controls.
        /// </summary>
        private void FrmBalanceInfoToExcel_PayableInfoFollowGathering_Load(object sender, EventArgs e)
        {
            SelectCompany();
            SelectPayableInfoFollow(mRowId);
            // Any other mode string leaves every editor and button in its disabled designer state.
            switch (m_operateType)
            {
                case "请款":
                    // Request mode enables the request editors and the three request buttons. The
                    // requester defaults to the current user and the date to today as a
                    // "yyyy-MM-dd" string.
                    btnAdd.Enabled = btnUpdate.Enabled = btnDel.Enabled = txtRemark.Enabled = txtRequester.Enabled = txtRequestMoney.Enabled = dtRequestMoneyDate.Enabled = true;
                    txtRequester.EditValue = UI.ClientPublic.CommonData.UserName;
                    // The fixed height of 376 cuts the form off below the request grid, so the
                    // payment panel and the payment grid, which sit lower in the designer layout,
                    // are out of view.
                    this.Height = 376;
                    dtRequestMoneyDate.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                    this.Text = "请款信息";
                    break;
                case "付款":
                    btnAddPay.Enabled = btnModifyPay.Enabled = btnDelPay.Enabled = true;
                    txtPayer.EditValue = UI.ClientPublic.CommonData.UserName;
                    dtPayedDate.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                    this.Text = "付款更新";
                    // The request panel is hidden and the form shrinks by its height. All three
                    // points are built before any Location is set, so each control takes the old Y
                    // of the control above it: the request grid moves to 139, the payment panel to
                    // 244 and the payment grid to 360.
                    grpRequstPanel.Visible = false;
                    this.Height -= grpRequstPanel.Height;
                    Point p1 = new Point(gdT_Balance_PayableInfo.Location.X, grpRequstPanel.Location.Y);
                    Point p2 = new Point(grpPayPanel.Location.X, gdT_Balance_PayableInfo.Location.Y);
                    Point p3 = new Point(gdPayedDetails.Location.X, grpPayPanel.Location.Y);

                    gdT_Balance_PayableInfo.Location = p1;
                    grpPayPanel.Location = p2;
                    gdPayedDetails.Location = p3;
                    break;
                // Both panels are hidden and the form shrinks by both heights. The request grid
                // moves up to 139 and the payment grid to 244. The Selected checkbox column is
                // shown and pinned left, because save acts only on ticked rows.
                case "审核":
                    this.Text = "请款审核";
                    grpRequstPanel.Visible = grpPayPanel.Visible = false;
                    this.Height = this.Height - grpRequstPanel.Height - grpPayPanel.Height;
                    p1 = new Point(gdT_Balance_PayableInfo.Location.X, grpRequstPanel.Location.Y);
                    p3 = new Point(gdPayedDetails.Location.X, gdT_Balance_PayableInfo.Location.Y);
                    gdT_Balance_PayableInfo.Location = p1;
                    gdPayedDetails.Location = p3;
                    colSelected.Visible=true;
                    colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                    break;
                // Same layout as the audit case; only the title differs, and save writes "N"
                // instead of "Y".
                case "反审":
                    this.Text = "请款反审";
                    grpRequstPanel.Visible = grpPayPanel.Visible = false;
                    this.Height = this.Height - grpRequstPanel.Height - grpPayPanel.Height;
                    p1 = new Point(gdT_Balance_PayableInfo.Location.X, grpRequstPanel.Location.Y);
                    p3 = new Point(gdPayedDetails.Location.X, gdT_Balance_PayableInfo.Location.Y);
                    gdT_Balance_PayableInfo.Location = p1;
                    gdPayedDetails.Location = p3;
                    colSelected.Visible = true;
                    colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 查询应付信息主表的应付款信息（主表信息）
        /// <summary>
        /// SQL 文本转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal in the SQL
            // built below. For example, ab'c becomes ab''c. A null passes through unchanged, and
            // string.Format renders it as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询应付信息主表的应付款信息（主表信息）
        /// </summary>
        private void SelectPayableInfoFollow(string rowId)
        {
            // Reads the header view row for rowId and merges it into the typed DataSet, where
            // bdscFollowMain binds it to the header editors. The first table is renamed so Merge
            // maps it onto the typed table of that name instead of adding a new one. A null result
            // or a result with no tables merges nothing.
            DataSet objDataSet = new DataSet();
            objDataSet = webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Balance_PayableInfoFollow WHERE RowID='{0}'", SqlText(rowId)));
            //判断
            if (objDataSet == null || objDataSet.Tables.Count < 1) return;
            //重命名
            objDataSet.Tables[0].TableName = "V_Balance_PayableInfoFollow";
            //合并
            dataSetBalancePayableFollow.Merge(objDataSet);
        }
        /// <summary>
        /// 操作公司
        /// </summary>
        private void SelectCompany()
        {
            DataSet objDataSet = new DataSet();
            // With constraints off, merging the view rows cannot throw over the typed table's key
            // or non-null rules.
            dataSetUserCompanyPower1.EnforceConstraints = false;
            // Lists the companies granted to the current user; they feed the lkpOperationCompany
            // lookup through bdscOperationCompany.
            objDataSet = webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name='{0}'", SqlText(UI.ClientPublic.CommonData.UserName)));
            //判断
            if (objDataSet == null || objDataSet.Tables.Count < 1) return;
            //重命名
            objDataSet.Tables[0].TableName = "V_Sys_UserCompanyPower";
            //合并
            dataSetUserCompanyPower1.Clear();
            dataSetUserCompanyPower1.Merge(objDataSet);

            // AddNew followed by EndEdit commits one blank row to the company list, so the lookup
            // also offers an empty choice. The list is then ordered by Company_Code.
            bdscOperationCompany.AddNew();
            bdscOperationCompany.EndEdit();
            dataSetBanlanceCurrencyType1.AcceptChanges();
            bdscOperationCompany.Sort = "Company_Code";
        }

        #endregion

        #region 工具栏的点击事件
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                //保存应付主表信息
                labelControl1.Focus();
                //触发表体的值改变事件
                gdPayedDetails.Focus();
                // result stays false for an unknown mode, so the form reports failure and stays
                // open.
                bool result = false;
                switch (m_operateType)
                {
                    case "请款":
                        // In request mode the header is saved first, and only while it is
                        // editable. A failed header save returns before the request rows are sent.
                        if (payOperateType)
                        {
                            // EndEdit commits pending bound edits into the header row so
                            // UpdateFollowMain receives them.
                            bdscFollowMain.EndEdit();
                            result = _proxy.UpdateFollowMain(dataSetBalancePayableFollow);
                            if (!result)
                            {
                                ShowMessage("保存应付信息失败!");
                                return;
                            }
                        }
                        result = _proxy.UpdateFollowDetails(dataSetBalancePayableFollow);
                        break;
                    case "付款":
                        // Focusing the payment grid commits any pending cell edit before the
                        // payment rows are sent.
                        gvPayedDetails.Focus();
                        result = _proxy.UpdateFollowInfoDetails(dataSetBalancePayableFollow);
                        break;
                    case "审核":
                    case "反审":
                        // Audit and unaudit both need at least one ticked row. Status is "Y" for
                        // audit and "N" for unaudit.
                        if (dataSetBalancePayableFollow.T_Balance_PayableInfo.Select("Selected=True").Length < 1)
                        {
                            ShowMessage("请勾选要审核的数据!");
                            return;
                        }
                        string Status = m_operateType == "审核" ? "Y" : "N";
                        DataRow[] drs = dataSetBalancePayableFollow.T_Balance_PayableInfo.Select("Selected=True");
                        for (int i = 0; i < drs.Length; i++)
                        {
                            DataRow dr = drs[i];
                            // Only rows whose status changes are stamped, so ticking a row already
                            // in the target state keeps its earlier auditor and date.
                            if (dr["RequestMoneyIsAuditing"].ToString() != Status)
                            {
                                dr["RequestMoneyIsAuditing"] = Status;
                                dr["RequestMoneyAuditer"] = UI.ClientPublic.CommonData.UserName;
                                dr["RequestMoneyAuditDate"] = DateTime.Now;
                            }
                        }
                        result = _proxy.UpdateFollowDetails(dataSetBalancePayableFollow);
                        break;
                    default:
                        break;
                }
                // Success closes the form. A failure message keeps it open, and so does a thrown
                // exception, which goes to the error dialog; the finally block restores the cursor
                // in every case.
                if (result)
                {
                    ShowMessage("保存成功!");
                    this.Close();
                }
                else
                {
                    ShowMessage("保存失败!");
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 请款程序 应付表体按钮
        /// <summary>
        /// 新增请款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Checks the typed amount against what is still open, then appends an unsaved request
            // row with status "N", linked to the header through FatherRowID = mRowId. It reaches
            // the server only on save.
            try
            {
                this.txtRemark.Focus();
                // An empty editor counts as 0.
                decimal dRequestMoney = txtRequestMoney.EditValue == null ? 0 : Convert.ToDecimal(txtRequestMoney.EditValue);
                // The "true" filter sums RequestMoney over every row in the table; with no rows
                // Compute returns DBNull.
                object obj = dataSetBalancePayableFollow.T_Balance_PayableInfo.Compute("SUM(RequestMoney)", "true");
                // HedgeMoney is read from txtHedgeMoney only while it is still zero. If the
                // constructor read 0 and the user typed 150, 150 is used; once it is non-zero,
                // later edits in the box are ignored.
                if (HedgeMoney == 0)
                {
                    HedgeMoney += string.IsNullOrEmpty(txtHedgeMoney.EditValue.ToString().Trim()) ? 0 : Convert.ToDecimal(txtHedgeMoney.EditValue.ToString().Trim());
                }
                // The ceiling is ShouldPay - HedgeMoney - the sum of all requests in the table,
                // including those added this session. When the table is empty, nothing is
                // subtracted. For example, 1000 - 200 - 300 = 500, so a request of 501 is refused.
                if (dRequestMoney > ShouldPay - HedgeMoney - (obj == DBNull.Value ? 0 : Convert.ToDecimal(obj)))
                {
                    ShowMessage("请款金额不能大于应付金额!");
                    return;
                }
                DataRow newRow = dataSetBalancePayableFollow.T_Balance_PayableInfo.NewRow();
                newRow["RequestMoneyDate"] = dtRequestMoneyDate.EditValue;
                newRow["RequestMoney"] = txtRequestMoney.EditValue;
                newRow["Requester"] = txtRequester.EditValue;
                newRow["FatherRowID"] = mRowId;
                newRow["RequestMoneyIsAuditing"] = "N";
                newRow["Remark"] = txtRemark.EditValue;
                dataSetBalancePayableFollow.T_Balance_PayableInfo.Rows.Add(newRow);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 修改请款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // A two-state button driven by its caption. The first click loads the focused request
            // into the editors and switches to "保存"; the second click checks the amount, writes
            // the editors back into that row and switches back.
            try
            {
                //验证
                DataRow dr = ((DataRowView)bdsFollowMoney.Current).Row;
                if (dr == null) return;
                // Payment mode refuses an unaudited request, and request mode refuses an audited
                // one.
                if (btnUpdate.Text == "修改")
                {
                    if (m_operateType == "付款")
                    {
                        if (dr["RequestMoneyIsAuditing"]==null || dr["RequestMoneyIsAuditing"].ToString() != "Y")
                        {
                            ShowMessage("未做请款审核不能付款!");
                            return;
                        }
                    }
                    if (m_operateType == "请款")
                    {
                        if (dr["RequestMoneyIsAuditing"] != null && dr["RequestMoneyIsAuditing"].ToString() == "Y")
                        {
                            ShowMessage("请款已审核不能修改!");
                            return;
                        }
                    }
                    dtRequestMoneyDate.EditValue = dr["RequestMoneyDate"];
                    // currentModifyRequest keeps the row's old amount so the save branch can add
                    // it back to the ceiling.
                    txtRequestMoney.EditValue = currentModifyRequest = Convert.ToDecimal(dr["RequestMoney"]);
                    txtRequester.EditValue = dr["Requester"];
                    dtPayedDate.EditValue = dr["PayedDate"];
                    txtPayer.EditValue = dr["Payer"];
                    cboCheckState.EditValue = dr["CheckState"];
                    txtRemark.EditValue = dr["Remark"];
                    // Payer, pay date and check state become editable here and are written back
                    // into the request row together with the request fields.
                    txtPayer.Enabled = dtPayedDate.Enabled = cboCheckState.Enabled =  true;
                    btnUpdate.Text = "保存";
                    btnCancel.Enabled = true;
                }
                else
                {
                    //验证
                    object obj = dataSetBalancePayableFollow.T_Balance_PayableInfo.Compute("SUM(RequestMoney)", "true");
                    // The table sum still holds this row's old amount, so it is added back. For
                    // example, 1000 - 200 - 800 + 300 = 300, so raising a 300 request to 300
                    // passes and 301 is refused.
                    if (Convert.ToDecimal(txtRequestMoney.EditValue) > ShouldPay - HedgeMoney - Convert.ToDecimal(obj) + currentModifyRequest)
                    {
                        ShowMessage("请款金额不能大于应付金额!");
                        return;
                    }
                    //赋值
                    dr["RequestMoneyDate"] = dtRequestMoneyDate.EditValue;
                    dr["RequestMoney"] = txtRequestMoney.EditValue;
                    dr["Requester"] = txtRequester.EditValue;
                    dr["PayedDate"] = dtPayedDate.EditValue;
                    dr["Payer"] = txtPayer.EditValue;
                    dr["CheckState"] = cboCheckState.EditValue;
                    dr["Remark"] = txtRemark.EditValue;
                    //清空
                    dtRequestMoneyDate.EditValue = DBNull.Value;
                    txtRequestMoney.EditValue = DBNull.Value;
                    txtRequester.EditValue = DBNull.Value;
                    dtPayedDate.EditValue = DBNull.Value;
                    txtPayer.EditValue = DBNull.Value;
                    cboCheckState.EditValue = DBNull.Value;
                    txtRemark.EditValue = DBNull.Value;
                    txtPayer.Enabled = dtPayedDate.Enabled = cboCheckState.Enabled = false;
                    btnUpdate.Text = "修改";
                    btnCancel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Resets the toggle so the next click loads a row again; the editors keep whatever
            // they hold.
            bdsFollowMoney.CancelEdit();
            btnUpdate.Text = "修改";
            btnCancel.Enabled = false;
        }
        /// <summary>
        /// 删除请款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // Any row in the payment detail table blocks deletion, whichever request it
                // belongs to; in request mode an audited request is also refused.
                DataRowView drv = bdsFollowMoney.Current as DataRowView;
                if (drv == null) return;
                if (dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Rows.Count > 0)
                {
                    ShowMessage("已付款不能删除!");
                    return;
                }
                if (m_operateType == "请款")
                {
                    if (drv["RequestMoneyIsAuditing"] != null && drv["RequestMoneyIsAuditing"].ToString() == "Y")
                    {
                        ShowMessage("请款已审核不能删除!");
                        return;
                    }
                }
                (bdsFollowMoney.Current as DataRowView).Row.Delete();
                bdsFollowMoney.EndEdit();
                labelControl1.Focus();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 付款程序 费用主表按钮
        /// <summary>
        /// 新增付款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPay_Click(object sender, EventArgs e)
        {
            try
            {
                // A two-state toggle on the caption: "新增" enables the payment editors, and "保存"
                // validates and appends the payment row.
                if (btnAddPay.Text == "新增")
                {
                    dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = true;
                    btnAddPay.Text = "保存";
                    btnCancelEdit.Enabled = true;
                }
                else
                {
                    txtRemark.Focus();
                    // The detail table holds only the focused request's payments, because a focus
                    // change clears and reloads it. The cap is the request amount minus that
                    // total; a request of 500 with 450 paid allows at most 50.
                    object obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
                    PayedMoney = obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);
                    decimal dPayMoney = txtPay.EditValue == null ? 0 : Convert.ToDecimal(txtPay.EditValue);
                    decimal dRequestMoney = Convert.ToDecimal((bdsFollowMoney.Current as DataRowView)["RequestMoney"]);
                    if (dPayMoney > dRequestMoney - PayedMoney)
                    {
                        ShowMessage("付款金额不能大于未付款金额!");
                        return;
                    }
                    DataRow newRow = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.NewRow();
                    // Linking the payment to the focused request's RowID keeps it inside the
                    // FatherRowID filter of bdsFollowMoneyDetails, so it shows in the grid.
                    newRow["FatherRowID"] = (bdsFollowMoney.Current as DataRowView)["RowID"];
                    newRow["PayedMoney"] = txtPay.EditValue;
                    newRow["PayedDate"] = dtPayedDate.EditValue;
                    newRow["CheckState"] = cboCheckState.EditValue;
                    newRow["Payer"] = txtPayer.EditValue;
                    newRow["Remark"] = txtPayRemark.EditValue;
                    dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Rows.Add(newRow);
                    // Recomputes the running total so txtPayed includes the new row.
                    obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
                    txtPayed.EditValue = obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);

                    btnAddPay.Text = "新增";
                    dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = false;
                    txtPay.Text = "0";
                    txtPayRemark.Text = "";
                    btnCancelEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModifyPay_Click(object sender, EventArgs e)
        {
            try
            {
                // Same caption toggle. The first click copies the focused payment into the
                // editors, and currentModifyPay keeps its old amount for the ceiling.
                if (bdsFollowMoneyDetails.Current == null) return;
                if (btnModifyPay.Text == "修改")
                {
                    dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = btnCancelEdit.Enabled = true;
                    dtPayedDate.EditValue = (bdsFollowMoneyDetails.Current as DataRowView)["PayedDate"];
                    txtPayer.EditValue = (bdsFollowMoneyDetails.Current as DataRowView)["Payer"];
                    cboCheckState.EditValue = (bdsFollowMoneyDetails.Current as DataRowView)["CheckState"];
                    txtPay.EditValue = (bdsFollowMoneyDetails.Current as DataRowView)["PayedMoney"];
                    currentModifyPay = Convert.ToDecimal((bdsFollowMoneyDetails.Current as DataRowView)["PayedMoney"]);
                    txtPayRemark.EditValue = (bdsFollowMoneyDetails.Current as DataRowView)["Remark"];
                    btnModifyPay.Text = "保存";
                }
                else
                {
                    //验证
                    object obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
                    // Ceiling = focused request's amount - total paid + this row's old amount. For
                    // example, 500 - 450 + 100 = 150, so raising a 100 payment to 150 passes.
                    if (Convert.ToDecimal(txtPay.EditValue) > Convert.ToDecimal((bdsFollowMoney.Current as DataRowView)["RequestMoney"]) - Convert.ToDecimal(obj) + currentModifyPay)
                    {
                        ShowMessage("付款金额不能大于未付款金额!");
                        return;
                    }
                    (bdsFollowMoneyDetails.Current as DataRowView)["PayedDate"] = dtPayedDate.EditValue;
                    (bdsFollowMoneyDetails.Current as DataRowView)["Payer"] = txtPayer.EditValue;
                    (bdsFollowMoneyDetails.Current as DataRowView)["CheckState"] = cboCheckState.EditValue;
                    (bdsFollowMoneyDetails.Current as DataRowView)["PayedMoney"] = txtPay.EditValue;
                    (bdsFollowMoneyDetails.Current as DataRowView)["Remark"] = txtPayRemark.EditValue;
                    // Focus and EndEdit commit the written values before the total is recomputed.
                    gvPayedDetails.Focus();
                    //清空
                    bdsFollowMoneyDetails.EndEdit();
                    obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
                    txtPayed.EditValue = obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);
                    btnModifyPay.Text = "修改";
                    dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = false;
                    txtPay.Text = "0";
                    txtPayRemark.Text = "";
                    btnCancelEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }

        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelEdit_Click(object sender, EventArgs e)
        {
            // Resets both payment toggles and disables the editors, whichever one was active.
            bdsFollowMoneyDetails.CancelEdit();
            btnModifyPay.Text = "修改";
            btnAddPay.Text = "新增";
            btnCancelEdit.Enabled = false;
            dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtRemark.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = false;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelPay_Click(object sender, EventArgs e)
        {
            // Removes the focused payment through the binding source and refreshes the paid total
            // shown in txtPayed.
            dtPayedDate.Enabled = txtPay.Enabled = txtPayer.Enabled = txtRemark.Enabled = txtPayRemark.Enabled = cboCheckState.Enabled = false;
            if (bdsFollowMoneyDetails.Current == null) return;
            bdsFollowMoneyDetails.RemoveCurrent();

            object obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
            txtPayed.EditValue = obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);
        }
        #endregion

        #region 应付表体的焦点改变事件
        /// <summary>
        /// 应付表体的焦点改变事件
        /// 求付款的总额
        /// 得到明细的数据
        /// 付款的总额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvT_Balance_PayableInfo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change loads the payments of the newly focused request, except in request
            // mode. Pending payment changes block the move.
            try
            {
                // Unsaved payments of the request shown are not cleared: the focus goes back to it
                // until they are saved.
                if (dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.GetChanges() != null)
                {
                    // The filter string is built the same way further down, so equality means the
                    // focus is still on the request whose payments are pending.
                    if (bdsFollowMoneyDetails.Filter != "FatherRowID=" + (bdsFollowMoney.Current as DataRowView)["RowID"].ToString())
                    {
                        ShowMessage("请先保存付款信息!");
                        gvT_Balance_PayableInfo.FocusedRowHandle = e.PrevFocusedRowHandle;
                    }
                    return;
                }
                //清空
                dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Clear();
                // Request mode never loads payments.
                if (bdsFollowMoney.Current == null || m_operateType == "请款") return;
                //查询
                SelectBalanceReceivableFollowInfoDetails((bdsFollowMoney.Current as DataRowView)["RowID"].ToString());
                //过滤查询
                bdsFollowMoneyDetails.Filter = "FatherRowID=" + (bdsFollowMoney.Current as DataRowView)["RowID"].ToString();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 查询请款表
        /// </summary>
        /// <param name="mRowID"></param>
        private void SelectBalanceReceivableFollowInfo(string mRowID)
        {
            // Filters on the field mRowId, which the chaining constructor sets to the same value
            // before calling. The rows are merged into T_Balance_PayableInfo, which bdsFollowMoney
            // shows in the request grid; a null or empty result leaves the table unchanged.
            string sqlwhere = string.Format("SELECT * FROM T_Balance_PayableInfo WHERE FatherRowID='{0}'", SqlText(mRowId));
            DataSet objDataSet = new DataSet();
            objDataSet = webpublic.GetDataSetbysql(sqlwhere);

            if (objDataSet != null && objDataSet.Tables.Count > 0)
            {
                //重命名
                objDataSet.Tables[0].TableName = "T_Balance_PayableInfo";

                if (m_operateType != "请款" && objDataSet.Tables[0].Rows.Count > 0)
                {
                    // Outside request mode, SumMoney holds the first returned request's amount
                    // only. The payment checks read the focused request's amount instead.
                    SumMoney = Convert.ToDecimal(objDataSet.Tables[0].Rows[0]["RequestMoney"]);
                }
                //合并
                dataSetBalancePayableFollow.Merge(objDataSet);
            }
        }
        /// <summary>
        /// 查询付款明细表
        /// </summary>
        /// <param name="_mRowID"></param>
        private void SelectBalanceReceivableFollowInfoDetails(string _mRowID)
        {
            // Loads the payments of one request and merges them into the detail table. PayedMoney
            // and txtPayed then show their total, for example 100 + 250 = 350; with no rows
            // Compute returns DBNull, which becomes 0.
            string sqlwhere = string.Format("SELECT * FROM T_Balance_PayableInfoDetail WHERE FatherRowID='{0}'", SqlText(_mRowID));
            DataSet objDataSet = new DataSet();
            objDataSet = webpublic.GetDataSetbysql(sqlwhere);
            if (objDataSet != null && objDataSet.Tables.Count > 0)
            {
                //重命名
                objDataSet.Tables[0].TableName = "T_Balance_PayableInfoDetail";
                //合并
                dataSetBalancePayableFollow.Merge(objDataSet);

                object obj = dataSetBalancePayableFollow.T_Balance_PayableInfoDetail.Compute("SUM(PayedMoney)", "true");
                PayedMoney = obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);
                txtPayed.EditValue = PayedMoney;
            }
        }
        #endregion
    }
}

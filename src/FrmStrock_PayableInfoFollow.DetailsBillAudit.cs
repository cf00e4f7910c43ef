/*
 * Builds and manages storage-rent bill details and bill headers for a chosen storage position and
 * settlement customer, across three tabs of one form. Picking a position and customer fills in the
 * next period start date and free days from the latest saved detail. barButtonItem7 then refuses a
 * period that already has details, copies the eligible stock-follow rows into new unaudited detail
 * rows and sends them in one call to webstock. The detail tab deletes and audits selected details,
 * and the bill tab audits, unaudits or deletes bill headers through SQL sent to webpublic. The
 * selected tab index decides which buttons are enabled and which branch each handler runs, and
 * every successful change re-runs barButtonItem2_ItemClick with null arguments.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Repository;
using Aspose.Cells;

namespace DrateZo
{
    public partial class FrmStrock_PayableInfoFollow : FrmBase
    {
        public enum DateInterval
        {
            Day, DayOfYear, Hour, Minute, Month, Quarter, Second, Weekday, WeekOfYear, Year
        }

        //SQL 字符串值转义
        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal in the SQL
            // strings below, and turns null into an empty string. For example, O'Neil becomes
            // O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates one T_StockBillDetails row for each stock-follow row with zero or more stock
        /// days, then saves them all at once. It needs the settlement period start date (dateEdit1)
        /// and the free days (textEdit4) to be filled in first.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // CheckStockBillDetail returns false when details already exist for this position,
            // customer and range, so this branch stops the generation before any row is built.
            if (!CheckStockBillDetail() == true)
            {
                MessageBox.Show("该结算日期内已存在数据，请重新选择！");
                return;
            }
            int freeDays;
            // Blank or non-numeric free days stop the run here, before any row has been added to
            // the dataset.
            if (!int.TryParse(textEdit4.Text.ToString(), out freeDays))
            {
                MessageBox.Show("请输入免费天数！");
                return;
            }
            int i = 0;
            // One timestamp is taken once and used as RecordDate for every row saved in this run.
            DateTime dt = System.DateTime.Now;
            // Rows with a negative StockDay are skipped, and so are rows where StockDay is null,
            // because the filter comparison fails for them.
            foreach (DataRow dr in dataSetStrockFollow1.T_WarhouseStockFollow.Select("StockDay>=0"))
            {
                DataRow drF = dataSetStockBill2.T_StockBillDetails.NewRow();
                // New details start with no bill code and with WayB_Audit set to N. The delete on
                // the detail tab depends on that N, because it refuses rows marked Y.
                drF["BillCode"] = "";
                drF["Type"] = dr["StockType"].ToString();
                drF["OrderCode"] = dr["OrderCode"].ToString();
                drF["InWaybBill"] = dr["BusinessCode"].ToString();
                drF["OutWaybBill"] = dr["OutBusinessCode"].ToString();
                drF["ShipperCode"] = dr["ShipperCode"].ToString();
                drF["ShipperCompany"] = dr["ShipperName"].ToString();
                drF["ConsigneeCode"] = dr["ConsigneeCode"].ToString();
                drF["ConsigneeCompany"] = dr["ConsigneeName"].ToString();
                // Piece, the dates, StockDays and ExpensesWeight go through Convert, which throws
                // on blank text. Weight, volume, carton and plate use TryParse instead, so blank
                // or bad text stores 0.
                drF["Piece"] = Convert.ToDecimal(dr["Piece"].ToString());
                decimal dec = 0;
                decimal.TryParse(dr["GrossWeight"].ToString(), out dec);
                drF["GrossWeight"] = dec;
                dec = 0;
                decimal.TryParse(dr["Volume"].ToString(), out dec);
                drF["Volume"] = dec;
                dec = 0;
                decimal.TryParse(dr["Carton"].ToString(), out dec);
                drF["Carton"] = dec;
                dec = 0;
                decimal.TryParse(dr["Plate"].ToString(), out dec);
                // The source column Plate is stored under the detail column Plt.
                drF["Plt"] = dec;
                drF["InStockDate"] = Convert.ToDateTime(dr["InWarehouseDate"].ToString());
                drF["RentDate"] = Convert.ToDateTime(dr["QZdate"].ToString());
                // OutStockDate is set only for goods that have an out time. For the others it
                // keeps whatever the new row holds by default.
                if (dr["OutStockTime"] != null && dr["OutStockTime"].ToString() != "")                
                {
                    drF["OutStockDate"] = Convert.ToDateTime(dr["OutStockTime"].ToString());

                }               
                // StartDate is stored as text from the form's start date. The "yyy" year format
                // prints a four-digit year in full, so this gives the same text as "yyyy".
                drF["StartDate"] = Convert.ToDateTime(dateEdit1.Text).ToString("yyy-MM-dd");
                drF["EndDate"] = Convert.ToDateTime(dr["EndStockTime"].ToString());
                drF["StockDays"] = Convert.ToInt32(dr["StockDay"].ToString());
                drF["ExpensesWeight"] = Convert.ToDecimal(dr["ExpensesWeight"].ToString());
                drF["InvoiceNo"] = dr["CompaniedWithWaybill"].ToString();
                // The position code comes from the form's textEdit3, while the position name comes
                // from each source row.
                drF["Position_Code"] = textEdit3.Text.ToString();
                drF["Position_Name"] = dr["Position_name"].ToString();
                drF["BalanceCustomerCode"] = dr["BalanceCustomerCode"].ToString();
                drF["BalanceCustomerName"] = dr["BalanceCustomerName"].ToString();
                drF["WayB_Audit"] = "N";
                drF["FreeDays"] = freeDays;
                drF["BlanceRang"] = billrang;
                drF["Recorder"] = UI.ClientPublic.CommonData.EmployeeName; 
                drF["RecordDate"] = dt;
                i++;
                dataSetStockBill2.T_StockBillDetails.Rows.Add(drF);
            }
            // All the added rows go to webstock in a single call. A false result shows no message,
            // and the rows stay in dataSetStockBill2.
            if (webstock.UpdateUpdateStockBillDetail(dataSetStockBill2))
            {
                MessageBox.Show("成功保存" + i + "条记录！");
            }
        }

        //按钮的状态 
        private void ButtonState()
        {
            // barBase is hidden first and shown again only on tab 2. For any tab index other than
            // 0, 1 or 2, the buttons keep their previous state and barBase stays hidden.
            barBase.Visible = false;
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                btnSelect.Enabled = true;
                btnExport.Enabled = true;
                btnGreatebill.Enabled = false;
                btnCheck.Enabled = false;
                btnUncheck.Enabled = false;
                btnAdd.Enabled = true;
                btnDelete.Enabled = false;
                btnBillCheck.Enabled = false;
                btnBillUnCheck.Enabled = false;
                btnBillDetele.Enabled = false;
            }
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                btnSelect.Enabled = true;
                btnExport.Enabled = false;
                btnGreatebill.Enabled = true;
                btnCheck.Enabled = true;
                btnUncheck.Enabled = true;
                btnAdd.Enabled = false;
                btnDelete.Enabled = true;
                btnBillCheck.Enabled = false;
                btnBillUnCheck.Enabled = false;
                btnBillDetele.Enabled = false;
            }
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                btnSelect.Enabled = true;
                btnExport.Enabled = true;
                btnGreatebill.Enabled = false;
                btnCheck.Enabled = false;
                btnUncheck.Enabled = false;
                btnAdd.Enabled = false;
                btnDelete.Enabled = false;
                btnBillCheck.Enabled = true;
                btnBillUnCheck.Enabled = true;
                btnBillDetele.Enabled = true;
                barBase.Visible = true;
            }
        }

        /// <summary>
        /// Refreshes the button states, and on entering tab 1 copies the tab 0 filters (position,
        /// settlement customer and both dates) into the tab 1 editors, so both tabs look at the
        /// same period.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            ButtonState();
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                popupContainerEdit6.EditValue = popupContainerEdit1.EditValue;
                txtBalanceCustCode2.EditValue = textEdit5.EditValue;

                popupContainerEdit5.EditValue = popupContainerEdit2.EditValue;
                dateEdit3.EditValue = dateEdit1.EditValue;
                dateEdit4.EditValue = dateEdit2.EditValue;
            }
           
        }


        //检查该账期是否已存在生成的数据
        private bool CheckStockBillDetail()
        {
            // The range key is the start date, "至", the end date and the customer name, with no
            // separators in between, for example startdate至enddateCustomerName. This text is
            // compared against the stored BlanceRang.
            string billrange = Convert.ToDateTime(dateEdit1.Text).ToString("yyy-MM-dd") + "至" + Convert.ToDateTime(dateEdit2.Text).ToString("yyy-MM-dd") + popupContainerEdit2.Text;
            DataSet ds = webpublic.GetDataSetbysql("select * from T_StockBillDetails where 1=1 and Position_Name='" + SqlValue(popupContainerEdit1.Text) + "' and BalanceCustomerName='" + SqlValue(popupContainerEdit2.Text) + "' and BlanceRang='" + SqlValue(billrange) + "'");
            // Returns true only when no detail matches the position, customer and range, so true
            // means the period is still free.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return false;
            }
            else
                return true;
        }
        //删除
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deletes selected, unaudited details on tab 1 only. Rows are found by OrderCode
            // together with BlanceRang, so a single order can be removed from one period without
            // touching its other periods.
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                int i = 0;
                foreach (DataRow dr in dataSetStockBill2.T_StockBillDetails.Select("Selected=true"))
                {
                    // An audited row ends the whole loop. Rows deleted earlier in the same loop
                    // stay deleted, and the refresh below is skipped.
                    if (dr["WayB_Audit"].ToString() == "Y")
                    {
                        MessageBox.Show("已审核过的数据不能删除");
                        return;
                    }
                    i = webpublic.excsql("delete T_StockBillDetails where OrderCode='" + SqlValue(dr["OrderCode"].ToString()) + "' and BlanceRang='" + SqlValue(dr["BlanceRang"].ToString()) + "'");
                    // Adding 1 after each call makes i positive once any selected row has been
                    // sent, whatever count excsql returned for it, as long as that count is zero
                    // or more.
                    i = i + 1;
                }
                if (i > 0)
                {
                    barButtonItem2_ItemClick(null, null);
                    MessageBox.Show("删除成功!");
                }
            }

        }
        /// <summary>
        /// 选择账期内的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView9_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
             // Toggles the Selected flag on the binding source's current row rather than using the
             // value in the event. The Delete and audit actions later pick rows by Selected=true.
             if (bdscstockDetail.Current == null)
                 return;
            DataRow _row = (bdscstockDetail.Current as DataRowView).Row;
            if ((bool)(_row["Selected"]) == true)
            {
                _row["Selected"] = false;
            }
            else if ((bool)(_row["Selected"]) == false)
            {
                _row["Selected"] = true;
            }
        }
        /// <summary>
        /// Once both position and customer are filled in, the latest saved detail (by EndDate)
        /// gives the next start date and the free days. For example, an EndDate of the 31st sets
        /// the start to the 1st of the next month. When no earlier detail exists, both editors are
        /// left unchanged.
        /// </summary>
        private void popupContainerEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (popupContainerEdit1.Text.Trim()!="" && popupContainerEdit2.Text.Trim()!="")
            {
                DataSet ds = webpublic.GetDataSetbysql("select top(1) * from T_StockBillDetails where Position_Name='" + SqlValue(popupContainerEdit1.Text) + "' and BalanceCustomerName='" + SqlValue(popupContainerEdit2.Text) + "'  order by EndDate desc ");
                if (ds.Tables[0].Rows.Count != 0)
                {
                    dateEdit1.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["EndDate"]).AddDays(1).ToString("yyyy-MM-dd");
                    textEdit4.Text = ds.Tables[0].Rows[0]["FreeDays"].ToString();
                }
            }
           
        }
        //根据仓位、结算客户查询最近一次的免费仓租时间
        private void popupContainerEdit2_EditValueChanged(object sender, EventArgs e)
        {
            // Does the same lookup as popupContainerEdit1_EditValueChanged, so changing either the
            // position or the customer triggers the same prefill.
            if (popupContainerEdit1.Text.Trim() != "" && popupContainerEdit2.Text.Trim() != "")
            {
                DataSet ds = webpublic.GetDataSetbysql("select top(1) * from T_StockBillDetails where Position_Name='" + SqlValue(popupContainerEdit1.Text) + "' and BalanceCustomerName='" + SqlValue(popupContainerEdit2.Text) + "'  order by EndDate desc ");
                if (ds.Tables[0].Rows.Count != 0)
                {
                    dateEdit1.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["EndDate"]).AddDays(1).ToString("yyyy-MM-dd");
                    textEdit4.Text = ds.Tables[0].Rows[0]["FreeDays"].ToString();
                }
            }
        }

        /// <summary>
        /// Audits the current bill header on tab 2, stamping the auditor's user name and today's
        /// date with no time part. A header already marked Y is refused.
        /// </summary>
        private void btnBillCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (bdscStrockBillMain.Current == null)
                {
                    return;
                }
                int i = 0;
                DataRowView _row = (DataRowView)bdscStrockBillMain.Current;
                if (_row["WayB_Audit"].ToString() == "Y")
                {
                    MessageBox.Show("已存在审核数据，不能重复审核！");
                }
                else
                {
                    i = webpublic.excsql("update T_StockBillMain set WayB_Audit='Y',WayB_AuditingMan='" + SqlValue(UI.ClientPublic.CommonData.UserName) + "',WayB_AuditingDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "'  where BillCode='" + SqlValue(_row["BillCode"].ToString()) + "'");
                    // A count of zero means no T_StockBillMain row matched the BillCode.
                    if (i != 0)
                    {

                        barButtonItem2_ItemClick(null, null);
                        MessageBox.Show("审核成功！");
                        
                    }
                    else
                    {
                        MessageBox.Show("审核失败！");
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the audit on the current bill header. It still writes the current user and date
        /// into the auditing fields rather than clearing them.
        /// </summary>
        private void btnBillUnCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (bdscStrockBillMain.Current == null)
                {
                    return;
                }
                int i = 0;
                DataRowView _row = (DataRowView)bdscStrockBillMain.Current;
                if (_row["WayB_Audit"].ToString() == "N")
                {
                    MessageBox.Show("已存在反审核数据，不能重复反审！");
                }
                else
                {
                    i = webpublic.excsql("update T_StockBillMain set WayB_Audit='N',WayB_AuditingMan='" + SqlValue(UI.ClientPublic.CommonData.UserName) + "',WayB_AuditingDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "'  where BillCode='" + SqlValue(_row["BillCode"].ToString()) + "'");
                    if (i != 0)
                    {

                        barButtonItem2_ItemClick(null, null);
                        MessageBox.Show("反审成功！");
                        
                    }
                    else
                    {
                        MessageBox.Show("反审失败！");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the current bill header on tab 2. This is allowed only while its audit flag is N
        /// or empty, and only after the user confirms.
        /// </summary>
        private void btnBillDetele_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (bdscStrockBillMain.Current == null)
                {
                    return;
                }
                object dbnu = DBNull.Value;
                int i = 0;
                DataRowView _row = (DataRowView)bdscStrockBillMain.Current;
                if (_row["WayB_Audit"].ToString() == "N" || _row["WayB_Audit"] == null ||_row["WayB_Audit"].ToString() == "")
                {
                    if (MessageBox.Show("确定删除'" + _row["BillCode"].ToString() + "'信息?删除账单信息账单号将被清空!", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // When dataSetStockBill1 holds no details, only the header is deleted.
                        // Otherwise the details are unlinked first.
                        if (!(dataSetStockBill1.T_StockBillDetails.Rows.Count > 0))
                        {
                            i = webpublic.excsql("delete T_StockBillMain where BillCode='" + SqlValue(_row["BillCode"].ToString()) +"'");
                            if (i != 0)
                            {
                                barButtonItem2_ItemClick(null, null);
                                
                                MessageBox.Show("删除成功！");                               

                            }
                            else
                            {
                                MessageBox.Show("删除失败！");
                            }
                        }
                        else 
                        {
                            foreach (DataRow dr in dataSetStockBill1.T_StockBillDetails.Rows)
                            {
                                // Concatenating DBNull.Value adds an empty string, so matching
                                // details get BillCode '' rather than NULL. Every pass of the loop
                                // sends the same statement, keyed on the header's BillCode and not
                                // on the loop row.
                                webpublic.excsql("update T_StockBillDetails set BillCode='" + dbnu + "' where  BillCode='" + SqlValue(_row["BillCode"].ToString()) + "'");
                            }
                            i = webpublic.excsql("delete T_StockBillMain where BillCode='" + SqlValue(_row["BillCode"].ToString()) + "'");
                            if (i != 0)
                            {
                                barButtonItem2_ItemClick(null, null);
                                MessageBox.Show("删除成功！");                                
                            }
                            else
                            {
                                MessageBox.Show("删除失败！");
                            }
                        }
                    }

                }
                else
                {
                    MessageBox.Show("已审核的数据不允许删除！");
                }
            }

        }

        /// <summary>
        /// Saves the layout of the grid or grids on the current tab through DGviewSave. Tab 2 saves
        /// both gridView4 and gridView6. Any error is passed to ErrorLogShow instead of being
        /// rethrown.
        /// </summary>
        private void barButtonItem1_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                try
                {
                    UI.ClientPublic.DGviewSave.SavaToXml(this.gridView1);
                    MessageBox.Show("保存网络设置成功！");
                }
                catch (Exception Ex)
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
                }
            }
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                try
                {
                    UI.ClientPublic.DGviewSave.SavaToXml(this.gridView9);
                    MessageBox.Show("保存网络设置成功！");
                }
                catch (Exception Ex)
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
                }
            }
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                try
                {
                    UI.ClientPublic.DGviewSave.SavaToXml(this.gridView4);
                    UI.ClientPublic.DGviewSave.SavaToXml(this.gridView6);
                    MessageBox.Show("保存网络设置成功！");
                }
                catch (Exception Ex)
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
                }
            }
        }

        /// <summary>
        /// Removes the time of day by formatting the date as yyyy-MM-dd and parsing it back. For
        /// example, 15:30 on a given day becomes 00:00 on that same day.
        /// </summary>
        private DateTime TrimTime(DateTime dt)
        {
            return Convert.ToDateTime(dt.ToString("yyyy-MM-dd"));
        }

        private void gridControl9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Audits the selected details and stores an accounting month built from the year and month
        /// combo text joined by "-". No zero padding is added, so a month chosen as 3 is stored as
        /// year-3.
        /// </summary>
        private void btnQueDingZC_Click(object sender, EventArgs e)
        {
            string month = "";
            month =  cboYearZC.Text.Trim()+ "-" + cboMonthZC.Text.Trim();
            int i = 0;
            foreach (DataRow dr in dataSetStockBill2.T_StockBillDetails.Select("Selected=true"))
            {
                // A row counts as audited only if the update hit at least one record. Only those
                // rows have their Selected flag cleared, so rows that failed stay selected for a
                // retry.
                if (webpublic.excsql("update T_StockBillDetails set TheirRange='" + SqlValue(month) + "', WayB_Audit='Y',WayB_AuditingMan='" + SqlValue(UI.ClientPublic.CommonData.UserName) + "',WayB_AuditingDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "' where OrderCode='" + SqlValue(dr["OrderCode"].ToString()) + "' and BlanceRang='" + SqlValue(dr["BlanceRang"].ToString()) + "'") > 0)
                {
                    dr["Selected"] = false;
                    i++;
                }
            }
            if(i!=0)
            {
                MessageBox.Show("审核成功!");
                barButtonItem2_ItemClick(null, null);
            }
            else
            {
                MessageBox.Show("审核失败!");
            }
            // The month panel is hidden whether the audit succeeded or failed.
            groupControlZC.Visible = false;
        }

        private void btnQuXiaoZC_Click(object sender, EventArgs e)
        {
            groupControlZC.Visible = false;
        }

        private void gridView9_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
             // Focus on the first row (handle 0), on -1 or on an invalid handle is not stored, so
             // _rowHand keeps its previous value in those cases.
             if (gridView9.FocusedRowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle || gridView9.FocusedRowHandle == 0 || gridView9.FocusedRowHandle == -1)
                return;
            this._rowHand = this.gridView9.FocusedRowHandle;
        }

    }
}

/*
 * Drives the HK invoice main window and its edit, print, code-pool and export forms, then checks
 * the database rows they leave behind. Each test seeds its own invoices through direct SQL under a
 * distinct customer name, so its Search sees only those rows. Pool tests first take every free
 * code out of the pool, so the lowest code drawn is the test's own. Forms are handled by callbacks
 * registered with OnDialog before the main-window button that opens them is pressed. Message boxes
 * are answered Yes, and their texts are collected for the assertions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 发票资料信息 (HK invoices) and its print / edit forms, driven from the main window on
    /// the stand-in server, with invoices inserted here (customers named 客户11...).
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class InvoiceHKTests
    {
        /// <summary>
        /// Passed to Ui.Open to reach the invoice window.
        /// </summary>
        private const string Caption = "发票资料信息";
        /// <summary>
        /// Used to seed rows and to read results back outside the forms.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        public InvoiceHKTests(ServerFixture server)
        {
        }

        #region 帮助
        /// <summary>An invoice of admin's with one detail line (amount 100) per line given.</summary>
        private void AddInvoice(string systemId, string custName, string code = "", string mode = "N", string currency = "HKD", decimal total = 100m, string isCheck = "N", params string[] lines)
        {
            // The head row gets a fixed invoice date inside the range Search queries, admin as
            // recorder, and a ShipperName built from the SystemID, which the print test reads
            // back.
            web.excsql(string.Format("INSERT INTO T_Balance_InvoiceHK (SystemID, InvoiceCode, InvoiceDate, TheirRange, CustCode, CustName, TotalMoney, Currency_Sign, EngMoney, Recorder, RecordDate, ModifyDate, InvoiceMode, IsCheck, ShipperName, Remark) " +
                "VALUES ('{0}', '{1}', '2024-05-10', '2024-05-01', 'C11', N'{2}', {3}, '{4}', 'ONE HUNDRED', 'admin', '2024-05-10', '2024-05-10', '{5}', '{6}', N'发货人{0}', '')",
                systemId, code, custName, total, currency, mode, isCheck));
            // Each line becomes SerialNo i+1 with quantity 1 and amount 100, whatever TotalMoney
            // the head was given.
            for (int i = 0; i < lines.Length; i++)
            {
                web.excsql(string.Format("INSERT INTO T_Balance_InvoiceHK_Details (SystemID, SerialNo, ItemName, Quantity, Unit, UnitPrice, Amount) VALUES ('{0}', {1}, N'{2}', 1, 'PCS', 100, 100)", systemId, i + 1, lines[i]));
            }
        }

        private DataTable Query(string sql)
        {
            return web.GetDataSetbysql(sql).Tables[0];
        }

        /// <summary>Types into a bound editor and leaves it (the binding writes the value to the row).</summary>
        internal static void Type(object form, string editor, object value)
        {
            var edit = Field<DevExpress.XtraEditors.BaseEdit>(form, editor);
            edit.EditValue = value;
            // Setting EditValue changes only the editor; WriteValue pushes the value into the
            // bound row at once, as leaving the editor would.
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        /// <summary>The report types shown in print-preview windows (the stand-in prints there when no printer is installed).</summary>
        private static string[] Previews()
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "ReportPreviewForm").Select(f => f.Text).ToArray();
        }

        private static Form Open()
        {
            return Ui.Open(Caption);
        }

        /// <summary>Searches the customer name (from 2024-01-01 to today) and returns the grid's table.</summary>
        private static DataTable Search(Form form, string custName)
        {
            // These fields are set before btmSelect runs the query. The form's table is refilled
            // in place, so a DataTable returned earlier also shows later searches, which the
            // search test relies on.
            Field<BarEditItem>(form, "barEditName").EditValue = custName;
            Field<BarEditItem>(form, "barEditStart").EditValue = "2024-01-01";
            Press(form, "btmSelect");
            return Field<DataSet>(form, "dataSetBalanceInvoiceHK1").Tables["T_Balance_InvoiceHK"];
        }

        private static void Focus(Form form, string systemId)
        {
            BindingSource bs = Field<BindingSource>(form, "bdscBalanceInvoice");
            // Find gives the index of the row with this SystemID; the row-level button presses
            // that follow in the tests act on this current row.
            bs.Position = bs.Find("SystemID", systemId);
        }

        private static void Tick(DataTable table, params string[] systemIds)
        {
            // Every row is written, so rows not listed are unticked and earlier ticks are cleared.
            foreach (DataRow row in table.Rows) row["Selected"] = systemIds.Contains(row["SystemID"].ToString());
        }
        #endregion

        [Fact]
        public void OpenAppliesButtonPermissionsOfTheUser()
        {
            // Grants user hk11 the btnAudit button on this form and nothing else.
            web.excsql("INSERT INTO T_sysUserFormPower (User_Name, Form_Name, button_engName) VALUES ('hk11', N'发票资料信息h', 'btnAudit')");
            string user = UI.ClientPublic.CommonData.UserName;
            try
            {
                Ui.Run(() =>
                {
                    // The user is switched before Open and switched back before the admin window
                    // opens, so each window is opened under the user its asserts expect.
                    UI.ClientPublic.CommonData.UserName = "hk11";
                    Form form = Open();
                    Assert.Equal(BarItemVisibility.Always, Field<BarItem>(form, "btnAudit").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Field<BarItem>(form, "btnPrintNew").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Field<BarItem>(form, "btnOutExcel").Visibility);
                    UI.ClientPublic.CommonData.UserName = user;
                    Form admin = Open();
                    Assert.Equal(BarItemVisibility.Always, Field<BarItem>(admin, "btnPrintNew").Visibility);
                });
            }
            finally
            {
                // Restored here as well, so a failed assertion does not leave later tests running
                // as hk11.
                UI.ClientPublic.CommonData.UserName = user;
            }
        }

        [Fact]
        public void SearchPagesTheInvoicesAndTotalsByCurrency()
        {
            AddInvoice("S11A", "客户11搜索", total: 100m, currency: "HKD", lines: new[] { "运费" });
            AddInvoice("S11B", "客户11搜索", total: 50.5m, currency: "HKD");
            AddInvoice("S11C", "客户11搜索", total: 30m, currency: "USD");
            AddInvoice("S11D", "客户11别的", total: 999m);
            // S11E is inserted directly, with another Recorder and no InvoiceMode or IsCheck; the
            // assertions below expect it to stay out of the results.
            web.excsql("INSERT INTO T_Balance_InvoiceHK (SystemID, CustName, InvoiceDate, TotalMoney, Currency_Sign, Recorder, ModifyDate) VALUES ('S11E', N'客户11搜索', '2024-05-10', 7, 'HKD', 'stranger', '2024-05-10')");
            Ui.Run(() =>
            {
                Form form = Open();
                // A page size of 2 over the three matching invoices gives 3 records on 2 pages,
                // and the second page holds the one left over.
                Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
                DataTable grid = Search(form, "客户11搜索");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("3", Field<BarItem>(form, "barBtnRecord").Caption);
                Assert.Equal("2", Field<BarItem>(form, "barBtnPageAll").Caption);
                Press(form, "barBtnRight");
                Assert.Single(grid.Rows);
                // A page size of 500 puts every match on one page. The currency totals are then
                // HKD 100 + 50.5 = 150.5 and USD 30, and S11D, under another customer name, is not
                // counted.
                Field<BarEditItem>(form, "spinPerNumber").EditValue = 500;
                Search(form, "客户11搜索");
                Assert.Equal(new[] { "S11A", "S11B", "S11C" }, grid.Rows.Cast<DataRow>().Select(r => r["SystemID"].ToString()).OrderBy(s => s).ToArray());
                Assert.Equal(150.5m, decimal.Parse(Field<BarItem>(form, "barButtonItem13").Caption));
                Assert.Equal(30m, decimal.Parse(Field<BarItem>(form, "barButtonItem18").Caption));
            });
        }

        [Fact]
        public void AuditAndUnauditTheTickedInvoices()
        {
            AddInvoice("A11A", "客户11审核", code: "AUD1101");
            AddInvoice("A11B", "客户11审核", code: "AUD1102");
            AddInvoice("A11C", "客户11审核");
            AddInvoice("A11D", "客户11审核");
            Ui.Run(() =>
            {
                Form form = Open();
                DataTable grid = Search(form, "客户11审核");
                // From here on, confirmations are answered Yes and message texts are added to this
                // list.
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Press(form, "btnAudit");
                Assert.Contains("请勾选一条信息！", messages);
                Tick(grid, "A11A");
                Press(form, "btnAudit");
                Assert.Contains("审核成功！", messages);
                Assert.Equal("Y", Query("SELECT IsCheck FROM T_Balance_InvoiceHK WHERE SystemID='A11A'").Rows[0][0]);
                // Auditing stores the current user, admin, as Checker; A11B was not ticked and
                // stays N.
                Assert.Equal("admin", Query("SELECT Checker FROM T_Balance_InvoiceHK WHERE SystemID='A11A'").Rows[0][0]);
                Assert.Equal("N", Query("SELECT IsCheck FROM T_Balance_InvoiceHK WHERE SystemID='A11B'").Rows[0][0]);
                Tick(grid, "A11A");
                // Unaudit acts on the same ticked row and sets its IsCheck back to N.
                Press(form, "btnOutAudit");
                Assert.Equal("N", Query("SELECT IsCheck FROM T_Balance_InvoiceHK WHERE SystemID='A11A'").Rows[0][0]);
                // an invoice without a code yet is audited alone, not with every other invoice that has none
                Tick(grid, "A11C");
                Press(form, "btnAudit");
                Assert.Equal("Y", Query("SELECT IsCheck FROM T_Balance_InvoiceHK WHERE SystemID='A11C'").Rows[0][0]);
                Assert.Equal("N", Query("SELECT IsCheck FROM T_Balance_InvoiceHK WHERE SystemID='A11D'").Rows[0][0]);
            });
        }

        [Fact]
        public void DeleteRemovesAnInvoiceWithoutCodeAndRefusesOneWithCode()
        {
            // D11A has a detail line, so deleting it must clear T_Balance_InvoiceHK_Details too,
            // which is checked after the UI run.
            AddInvoice("D11A", "客户11删除", lines: new[] { "运费" });
            AddInvoice("D11B", "客户11删除", code: "DEL1101");
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11删除");
                List<string> messages = AnswerMessages(DialogResult.Yes);
                // An invoice that already has a code is refused with a message and keeps its row.
                Focus(form, "D11B");
                Press(form, "btnDelete");
                Assert.Contains("已生成发票号的数据不可删除！", messages);
                Focus(form, "D11A");
                Press(form, "btnDelete");
                Assert.Contains("删除成功", messages);
            });
            Assert.Empty(Query("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID='D11A'").Rows);
            Assert.Empty(Query("SELECT * FROM T_Balance_InvoiceHK_Details WHERE SystemID='D11A'").Rows);
            Assert.Single(Query("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID='D11B'").Rows);
        }
        /// <summary>An invoice code of the pool (IsUse A).</summary>
        private void AddPoolCode(string code, string itype)
        {
            // IsUse A marks a code as still free; drawing a code sets it to B, as the print tests
            // check.
            web.excsql(string.Format("INSERT INTO T_Balance_InvoiceInfo (InvoiceCode, IType, IsUse) VALUES ('{0}', '{1}', 'A')", code, itype));
        }

        /// <summary>The pool codes left over from other tests are taken out, so MIN(InvoiceCode) is the test's.</summary>
        private void ClearPool()
        {
            // After this only the codes a test adds are free, so the lowest of them is the one
            // drawn.
            web.excsql("UPDATE T_Balance_InvoiceInfo SET IsUse = 'B' WHERE IsUse = 'A'");
        }

        [Fact]
        public void AddSavesANewInvoiceWithItsDetailsThroughTheEditForm()
        {
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open();
                messages = AnswerMessages(DialogResult.Yes);
                // The callback runs once the edit form opens from btnAdd. Its three saves produce
                // the three messages in order: the empty customer name, the missing detail lines,
                // then success.
                OnDialog<FrmBalanceInvoiceHK_Info>(info =>
                {
                    Click(Field<Control>(info, "btnSave"));
                    Type(info, "txtCustName", "客户11新增");
                    Type(info, "txtCustCode", "C11");
                    Click(Field<Control>(info, "btnSave"));
                    Click(Field<Control>(info, "btnAddDetail"));
                    Click(Field<Control>(info, "btnAddDetail"));
                    DataTable details = Field<DataSet>(info, "dataSetBalanceInvoiceHK1").Tables["T_Balance_InvoiceHK_Details"];
                    details.Rows[0]["ItemName"] = "运费";
                    details.Rows[0]["Quantity"] = 2m;
                    details.Rows[0]["UnitPrice"] = 50m;
                    details.Rows[1]["ItemName"] = "报关费";
                    details.Rows[1]["Amount"] = 30m;
                    Click(Field<Control>(info, "btnSave"));
                }, close: true);
                Press(form, "btnAdd");
                Assert.Equal(new[] { "客户名称不能为空！", "请输入发票明细！", "保存成功！" }, messages.ToArray());
                DataTable grid = Search(form, "客户11新增");
                Assert.Single(grid.Rows);
            });
            DataRow head = Query("SELECT * FROM T_Balance_InvoiceHK WHERE CustName = '客户11新增'").Rows[0];
            Assert.Equal(130m, Convert.ToDecimal(head["TotalMoney"]));
            // A new invoice takes admin as recorder and HKD as its currency.
            Assert.Equal("admin", head["Recorder"]);
            Assert.Equal("HKD", head["Currency_Sign"]);
            DataTable lines = Query("SELECT * FROM T_Balance_InvoiceHK_Details WHERE SystemID = '" + head["SystemID"] + "' ORDER BY SerialNo");
            Assert.Equal(new[] { "运费", "报关费" }, lines.Rows.Cast<DataRow>().Select(r => r["ItemName"].ToString()).ToArray());
            Assert.Equal(100m, Convert.ToDecimal(lines.Rows[0]["Amount"]));
        }

        [Fact]
        public void EditCopyCreditNoteAndViewOpenTheInvoiceInTheirModes()
        {
            AddInvoice("E11A", "客户11修改", code: "EDT1101", lines: new[] { "运费", "仓租" });
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11修改");
                AnswerMessages(DialogResult.Yes);
                Focus(form, "E11A");
                OnDialog<FrmBalanceInvoiceHK_Info>(info =>
                {
                    // In edit mode the remark is changed and the second detail line (position 1)
                    // is removed before saving, leaving one line of 100.
                    Type(info, "txtRemark", "改过");
                    Field<BindingSource>(info, "bdscDetails").Position = 1;
                    Click(Field<Control>(info, "btnDeleteDetail"));
                    Click(Field<Control>(info, "btnSave"));
                }, close: true);
                Press(form, "btnUpdate");
                Focus(form, "E11A");
                OnDialog<FrmBalanceInvoiceHK_Info>(info => Click(Field<Control>(info, "btnSave")), close: true);
                // Copy saves a new invoice with the same total and no invoice code.
                Press(form, "btnCopy");
                Focus(form, "E11A");
                OnDialog<FrmBalanceInvoiceHK_Info>(info => Click(Field<Control>(info, "btnSave")), close: true);
                // btnCancel opens the credit-note mode. Its saved copy negates the total and the
                // line amounts and names the original code in its remark.
                Press(form, "btnCancel");
                Focus(form, "E11A");
                bool saveEnabled = true;
                // In view mode the save button is disabled; its state is captured and the form
                // closed inside the callback.
                OnDialog<FrmBalanceInvoiceHK_Info>(info => { saveEnabled = Field<Control>(info, "btnSave").Enabled; info.Close(); }, close: true);
                // The grid's double-click handler is private, so reflection calls it with a null
                // sender and null arguments to open view mode. The assert below relies on the
                // callback having run during this call.
                typeof(FrmBalanceInvoiceHK_Main).GetMethod("gdvBalanceInvoice_MouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                Assert.False(saveEnabled);
            });
            DataRow edited = Query("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = 'E11A'").Rows[0];
            Assert.Equal("改过", edited["Remark"]);
            Assert.Equal(100m, Convert.ToDecimal(edited["TotalMoney"]));
            Assert.Single(Query("SELECT * FROM T_Balance_InvoiceHK_Details WHERE SystemID = 'E11A'").Rows);
            // Sorting by total descending puts the copy (100) before the credit note (−100).
            DataTable copies = Query("SELECT * FROM T_Balance_InvoiceHK WHERE CustName = '客户11修改' AND SystemID <> 'E11A' ORDER BY TotalMoney DESC");
            Assert.Equal(2, copies.Rows.Count);
            Assert.Equal(100m, Convert.ToDecimal(copies.Rows[0]["TotalMoney"]));
            Assert.Equal("", copies.Rows[0]["InvoiceCode"].ToString());
            Assert.Equal(-100m, Convert.ToDecimal(copies.Rows[1]["TotalMoney"]));
            Assert.Equal("红字发票：EDT1101", copies.Rows[1]["Remark"]);
            Assert.Equal(-100m, Convert.ToDecimal(Query("SELECT Amount FROM T_Balance_InvoiceHK_Details WHERE SystemID = '" + copies.Rows[1]["SystemID"] + "'").Rows[0][0]));
        }

        [Fact]
        public void PrintNewDrawsTheNextPoolCodeSavesThePrintInfoAndPrints()
        {
            ClearPool();
            // Codes are added in descending order, so drawing N1101 shows that the lowest free
            // code is taken, not the first one inserted.
            AddPoolCode("N1102", "N");
            AddPoolCode("N1101", "N");
            AddInvoice("P11A", "客户11打印", lines: new[] { "运费" });
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11打印");
                AnswerMessages(DialogResult.Yes);
                Focus(form, "P11A");
                // Pressing print on the print form draws the code, stores the print info and
                // prints to a preview window.
                OnDialog<FrmBalanceInvoiceHK_Print_New>(print => Press(print, "btnPrint"), close: true);
                Press(form, "btnPrintNew");
                Assert.Equal(new[] { "XtraReportHKInvoiceNew" }, Previews());
            });
            Assert.Equal("N1101", Query("SELECT InvoiceCode FROM T_Balance_InvoiceHK WHERE SystemID = 'P11A'").Rows[0][0]);
            Assert.Equal("B", Query("SELECT IsUse FROM T_Balance_InvoiceInfo WHERE InvoiceCode = 'N1101'").Rows[0][0]);
            Assert.Equal("A", Query("SELECT IsUse FROM T_Balance_InvoiceInfo WHERE InvoiceCode = 'N1102'").Rows[0][0]);
            DataRow info = Query("SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE SystemID = 'P11A'").Rows[0];
            Assert.Equal("N1101", info["InvoiceCode"]);
            // The exchange rate is stored as the text printed on the invoice.
            Assert.Equal("HKD 1.00 : RMB 0.97", info["ExchangeRate"]);
            // Printing keeps the shipper name that AddInvoice seeded on the head.
            Assert.Equal("发货人P11A", Query("SELECT ShipperName FROM T_Balance_InvoiceHK WHERE SystemID = 'P11A'").Rows[0][0]);
        }

        [Fact]
        public void CashPrintUsesTheCashPoolAndAddsOneReceivableFollowUp()
        {
            ClearPool();
            AddPoolCode("C1101", "C");
            AddInvoice("K11A", "客户11现金", mode: "C", total: 88m, lines: new[] { "运费" });
            // K11B has mode O, so the cash print is refused for it before K11A, which has mode C,
            // is printed.
            AddInvoice("K11B", "客户11现金", mode: "O");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11现金");
                messages = AnswerMessages(DialogResult.Yes);
                Focus(form, "K11B");
                Press(form, "btnPrintPrice");
                Focus(form, "K11A");
                OnDialog<FrmBalanceInvoiceHK_Print_New>(print => Press(print, "btnPrint"), close: true);
                Press(form, "btnPrintPrice");
                Assert.Equal(new[] { "XtraReportHKInvoiceNew_xianjin" }, Previews());
            });
            Assert.Contains("此票不可点击现金打印！", messages);
            Assert.Equal("C1101", Query("SELECT InvoiceCode FROM T_Balance_InvoiceHK WHERE SystemID = 'K11A'").Rows[0][0]);
            // Cash printing adds exactly one receivable follow-up for the drawn code, with the
            // invoice's 88 HKD as its amount and the cash settlement type.
            DataTable follow = Query("SELECT * FROM T_Balance_ReceivableInfoFollow WHERE InvoiceCode = 'C1101'");
            Assert.Single(follow.Rows);
            Assert.Equal(88m, Convert.ToDecimal(follow.Rows[0]["AmountReceivable"]));
            Assert.Equal("HKD", follow.Rows[0]["CurrencyType"]);
            Assert.Equal("现结", follow.Rows[0]["MonthBalanceType"]);
        }

        [Fact]
        public void BatchPrintGivesEachTickedInvoiceItsOwnCode()
        {
            ClearPool();
            AddPoolCode("B1101", "N");
            AddPoolCode("B1102", "N");
            AddInvoice("L11A", "客户11批量", lines: new[] { "运费" });
            AddInvoice("L11B", "客户11批量", lines: new[] { "运费" });
            AddInvoice("L11C", "客户11批量");
            Ui.Run(() =>
            {
                Form form = Open();
                DataTable grid = Search(form, "客户11批量");
                List<string> messages = AnswerMessages(DialogResult.Yes);
                int stuck = 0;
                // Any batch print window found open on a tick is closed and counted; the test
                // expects none, and no messages either.
                Timer closer = new Timer { Interval = 2000 };
                closer.Tick += (s, e) => { foreach (Form pl in Application.OpenForms.OfType<FrmBalanceInvoiceHK_Print_New_PL>().ToList()) { stuck++; pl.Close(); } };
                closer.Start();
                Tick(grid, "L11A", "L11B");
                Press(form, "btnPricePL");
                closer.Stop();
                Assert.Equal("", string.Join("|", messages));
                Assert.Equal(0, stuck);
            });
            string[] codes = Query("SELECT InvoiceCode FROM T_Balance_InvoiceHK WHERE CustName = '客户11批量' ORDER BY SystemID").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
            // Which ticked invoice gets which code is not fixed, so the codes are compared sorted,
            // with the empty code mapped to Z so it sorts last.
            Assert.Equal(new[] { "B1101", "B1102", "" }, codes.OrderBy(c => c == "" ? "Z" : c).ToArray());
            // Ordered by SystemID, the third row is L11C, which was not ticked and keeps no code.
            Assert.Equal("", codes[2]);
            // Each ticked invoice gets its own print info row.
            Assert.Equal(2, Query("SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE SystemID IN ('L11A', 'L11B')").Rows.Count);
        }

        [Fact]
        public void A4PrintFillsTheCompanyDrawsASoftCodeAndSavesTheMode()
        {
            ClearPool();
            AddPoolCode("A41101", "N");
            // A customer record that the invoice's CustCode is pointed at next, so the A4 form can
            // read the customer from it.
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Main_Business_Man) VALUES ('C11A4', N'客户11A4', N'业务员11')");
            // An empty InvoiceMode is expected to be saved as N by the A4 print.
            AddInvoice("F11A", "客户11A4", mode: "", lines: new[] { "运费" });
            web.excsql("UPDATE T_Balance_InvoiceHK SET CustCode = 'C11A4' WHERE SystemID = 'F11A'");
            string bank = null;
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11A4");
                AnswerMessages(DialogResult.Yes);
                Focus(form, "F11A");
                OnDialog<FrmBalanceInvoiceHK_Print_NewStyleA4>(print =>
                {
                    // Read before printing; the assert after the run expects the form to have
                    // filled it.
                    bank = Convert.ToString(Field<DevExpress.XtraEditors.TextEdit>(print, "txtBankOfDeposit").EditValue);
                    Press(print, "barButtonItem1");
                }, close: true);
                Press(form, "barButtonItem19");
                Assert.Equal(new[] { "XtraReportInvoiceNewStyle" }, Previews());
            });
            Assert.False(string.IsNullOrEmpty(bank));
            DataRow head = Query("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = 'F11A'").Rows[0];
            // The drawn pool code A41101 is stored after the prefix soft202405 rather than on its
            // own.
            Assert.Equal("soft202405A41101", head["InvoiceCode"]);
            Assert.Equal("N", head["InvoiceMode"]);
            Assert.Equal("B", Query("SELECT IsUse FROM T_Balance_InvoiceInfo WHERE InvoiceCode = 'A41101'").Rows[0][0]);
        }

        [Fact]
        public void InvoiceCodeAddPutsARangeIntoThePoolAndKeepsUsedRanges()
        {
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open();
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInvoiceHK_InvoiceCodeAdd>(add =>
                {
                    // Pressing add with no range gives the first message. The second press adds
                    // each code from 0110098 to 0110100 to the C pool, keeping the leading zero.
                    Click(Field<Control>(add, "btnAdd"));
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(add, "cboIType").EditValue = "C";
                    Field<DevExpress.XtraEditors.TextEdit>(add, "txtStartCode").EditValue = "0110098";
                    Field<DevExpress.XtraEditors.TextEdit>(add, "txtEndCode").EditValue = "0110100";
                    Click(Field<Control>(add, "btnAdd"));
                    // Marking the middle code as used makes the range undeletable, so btnDelete
                    // shows the third message and the range row stays.
                    web.excsql("UPDATE T_Balance_InvoiceInfo SET IsUse = 'B' WHERE InvoiceCode = '0110099'");
                    BindingSource areas = Field<BindingSource>(add, "bdscArea");
                    areas.Position = areas.Find("StartCode", "0110098");
                    Click(Field<Control>(add, "btnDelete"));
                    Assert.Single(Field<DataSet>(add, "dataSetBalanceInvoiceHK1").Tables["T_Balance_InvoiceCodeArea"].Select("StartCode = '0110098'"));
                    add.Close();
                }, close: true);
                Press(form, "btnInvoiceAdd");
            });
            Assert.Equal(new[] { "请输入起始号码和结束号码！", "添加成功！", "已使用的编号不可删除！" }, messages.ToArray());
            // A range whose ends differ by 2 yields three codes, so both ends are included.
            Assert.Equal(new[] { "0110098", "0110099", "0110100" }, Query("SELECT InvoiceCode FROM T_Balance_InvoiceInfo WHERE IType = 'C' AND InvoiceCode IN ('0110098', '0110099', '0110100') ORDER BY InvoiceCode").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
        }

        [Fact]
        public void OutExcelWritesTheQueriedInvoices()
        {
            AddInvoice("X11A", "客户11导出", code: "OUT1101", total: 12m);
            AddInvoice("X11B", "客户11导出", code: "OUT1102", total: 34m);
            // A unique temp path keeps runs apart; AnswerSaveDialog hands it to the export's save
            // dialog.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dz-invoice-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11导出");
                AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInvoiceHK_OutExcel>(outExcel =>
                {
                    Field<DevExpress.XtraEditors.DateEdit>(outExcel, "dateStart").EditValue = new DateTime(2024, 5, 1);
                    Type(outExcel, "txtCustName", "客户11导出");
                    Click(Field<Control>(outExcel, "btnSelect"));
                    AnswerSaveDialog(path);
                    Click(Field<Control>(outExcel, "btnOutExcel"));
                    outExcel.Close();
                }, close: true);
                Press(form, "btnOutExcel");
            });
            using (var fs = System.IO.File.OpenRead(path))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("发票号", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("OUT1101", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("OUT1102", sheet.GetRow(2).GetCell(0).StringCellValue);
                // LastRowNum is zero-based, so 2 means the header plus the two invoices and
                // nothing more.
                Assert.Equal(2, sheet.LastRowNum);
            }
            System.IO.File.Delete(path);
        }

        [Fact]
        public void OldPrintUsesTheOPool()
        {
            ClearPool();
            // The old print form draws from the O pool; after ClearPool, this is the only free
            // code in any pool.
            AddPoolCode("O1101", "O");
            AddInvoice("O11A", "客户11旧版", lines: new[] { "运费" });
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11旧版");
                AnswerMessages(DialogResult.Yes);
                Focus(form, "O11A");
                OnDialog<FrmBalanceInvoiceHK_Print>(print => Press(print, "btnPrint"), close: true);
                Press(form, "btnPrint");
            });
            Assert.Equal("O1101", Query("SELECT InvoiceCode FROM T_Balance_InvoiceHK WHERE SystemID = 'O11A'").Rows[0][0]);
        }
        [Fact]
        public void PreviewShowsTheInvoiceWithoutSavingIt()
        {
            ClearPool();
            AddPoolCode("V1101", "N");
            AddInvoice("V11A", "客户11预览", lines: new[] { "运费" });
            Ui.Run(() =>
            {
                Form form = Open();
                Search(form, "客户11预览");
                AnswerMessages(DialogResult.Yes);
                Focus(form, "V11A");
                // barButtonItem1 on this form only previews, so the invoice keeps an empty code
                // and V1101 stays free.
                OnDialog<FrmBalanceInvoiceHK_Print_New>(print => Press(print, "barButtonItem1"), close: true);
                Press(form, "btnPrintNew");
                Assert.Equal(new[] { "XtraReportHKInvoiceNew" }, Previews());
            });
            Assert.Equal("", Query("SELECT InvoiceCode FROM T_Balance_InvoiceHK WHERE SystemID = 'V11A'").Rows[0][0].ToString());
            Assert.Equal("A", Query("SELECT IsUse FROM T_Balance_InvoiceInfo WHERE InvoiceCode = 'V1101'").Rows[0][0]);
        }

        [Fact]
        public void InvoiceReportsLayOutTheHeadEveryDetailLineAndTheBank()
        {
            // The reports are fed an in-memory DataSet, so no database rows are involved.
            var ds = new MODEL.DataSetBalanceInvoiceHK();
            ds.T_Balance_InvoiceHK.Rows.Add("R11A", "N9901");
            ds.T_Balance_InvoiceHK.Rows[0]["CustName"] = "客户11报表";
            ds.T_Balance_InvoiceHK.Rows[0]["TotalMoney"] = 150m;
            ds.T_Balance_InvoiceHK.Rows[0]["ShipperName"] = "Shipper:甲";
            // Two detail lines of 100 and 50 for the same SystemID; the laid-out lines are
            // expected to start with serial numbers 1 and 2.
            ds.T_Balance_InvoiceHK_Details.Rows.Add("R11A", "运费", "PCS", null, 1, 1, 1m, 100m, 100m);
            ds.T_Balance_InvoiceHK_Details.Rows.Add("R11A", "报关费", "PCS", null, 2, 1, 1m, 50m, 50m);
            ds.T_Balance_InvoiceHK_PrintInfo.Rows.Add("R11A", "N9901", "HKD 1.00 : RMB 0.97");
            Ui.Run(() =>
            {
                var report = new ClientSystem.ReportManage.XtraReportHKInvoiceNew_xianjin(2) { DataSource = ds };
                report.ShowPreview();
                // LaidOutLines holds the rendered text lines, with detail cells separated by tabs.
                // The asserts look for the heading, the code, the shipper, each detail line
                // exactly once and the item count of 2.
                string text = string.Join("\n", report.LaidOutLines);
                Assert.Contains("CASH INVOICE 现金发票", text);
                Assert.Contains("N9901", text);
                Assert.Contains("Shipper:甲", text);
                Assert.Single(report.LaidOutLines, l => l.StartsWith("1\t运费\t1") && l.EndsWith("100.00"));
                Assert.Single(report.LaidOutLines, l => l.StartsWith("2\t报关费"));
                Assert.Contains("共 2 项", text);
                Assert.Contains("HKD 1.00 : RMB 0.97", text);

                var a4 = new DrateZo.ReportManager.XtraReportInvoiceNewStyle(2) { DataSource = ds };
                // The company and bank labels are set by hand, as the A4 form fills them, and must
                // appear in the laid-out output.
                a4.xrLabel1.Text = "示例公司";
                a4.xrLabel59.Text = "示例银行";
                a4.ShowPreview();
                Assert.Contains("示例公司", a4.LaidOutLines);
                Assert.Contains("示例银行", a4.LaidOutLines);
                Assert.Single(a4.LaidOutLines, l => l.StartsWith("2\t报关费"));
            });
        }
    }
}

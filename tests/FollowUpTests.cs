/*
 * Drives the receivable and payable follow-up screens through their WinForms forms, then checks
 * the database rows and Excel files they produce. Most tests seed rows with raw SQL through the
 * shared WebClientPublic, open a screen through Ui.Open, and press toolbar buttons as a user
 * would. A modal dialog is handled by an OnDialog callback, and message boxes and save dialogs are
 * pre-answered with AnswerMessages and AnswerSaveDialog; all of these are registered before the
 * click that raises them. Assertions read back bound DataSets, the database, the captured message
 * texts, or sheets loaded with ReadSheet and Column. Each test uses its own customer or supplier
 * names, and its searches filter by those names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 应收信息跟进表 and its dialogs (跟进信息新增, 收款更新/核销, exports, ageing, 销售人员提成表),
    /// and the payable follow-up list with 跟进信息新增 and 请款/付款更新信息, on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class FollowUpTests
    {
        /// <summary>
        /// Per-instance client; each seed statement and each read-back query in this class goes
        /// through its excsql and GetDataSetbysql calls.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// xUnit creates a new instance for every test and passes in the collection's shared
        /// ServerFixture, so this seeding runs before each test. The row-count checks keep repeats
        /// from inserting anything. The RMB and HKD currency checks are nested in the service-type
        /// branch, so they run only when the F10 row is absent.
        /// </summary>
        public FollowUpTests(ServerFixture server)
        {
            if (web.GetDataSetbysql("SELECT * FROM T_baseBalanceSevice_Type WHERE SeviceTypeCode='F10'").Tables[0].Rows.Count == 0)
            {
                web.excsql("INSERT INTO T_baseBalanceSevice_Type (SeviceTypeCode, SeviceTypeName) VALUES ('F10', N'普货')");
                if (web.GetDataSetbysql("SELECT * FROM T_baseBalance_CurrencyType WHERE Currency_Sign='RMB'").Tables[0].Rows.Count == 0)
                    web.excsql("INSERT INTO T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) VALUES ('RMB', N'人民币')");
                if (web.GetDataSetbysql("SELECT * FROM T_baseBalance_CurrencyType WHERE Currency_Sign='HKD'").Tables[0].Rows.Count == 0)
                    web.excsql("INSERT INTO T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) VALUES ('HKD', N'港币')");
            }
        }

        #region 帮助
        /// <summary>Inserts a receivable follow-up record and returns its RowID.</summary>
        private int AddReceivable(string cust, string currency, decimal amount, string theirRange, string salesMan = "S1", string isCancel = "N")
        {
            // Values are spliced into the SQL with string.Format. The customer name becomes
            // CustName and, prefixed with C, CustCode. The yyyy-MM period becomes TheirRange on
            // the first of that month and TermOfPayment on the fifteenth. Every record gets
            // DeductScale 0.1, IsCommission 'Y', OperationArea 深圳 and MonthBalanceType 现结, and
            // salesMan fills both SalesMan and SalesManCode. For example, AddReceivable("查询甲",
            // "RMB", 100m, period) stores CustCode C查询甲 with AmountReceivable 100.
            web.excsql(string.Format("INSERT INTO T_Balance_ReceivableInfoFollow (CustCode, CustName, TheirRange, CurrencyType, AmountReceivable, SalesMan, SalesManCode, OperationArea, IsCancel, TermOfPayment, DeductScale, IsCommission, OperationType, MonthBalanceType) " +
                "VALUES ('C{0}', N'{0}', '{3}-01', '{1}', {2}, N'{4}', N'{4}', N'深圳', '{5}', '{3}-15', 0.1, 'Y', N'普货', N'现结')", cust, currency, amount, theirRange, salesMan, isCancel));
            // The new RowID is read back as the table's maximum. This holds only because no other
            // insert lands in between; tests of one xUnit collection run one at a time.
            return Convert.ToInt32(web.GetDataSetbysql("SELECT MAX(RowID) FROM T_Balance_ReceivableInfoFollow").Tables[0].Rows[0][0]);
        }

        private DataRow Receivable(int rowId)
        {
            // SingleOrDefault yields null once the row has been deleted, which the delete test
            // relies on; an existing RowID gives its single row.
            return web.GetDataSetbysql("SELECT * FROM T_Balance_ReceivableInfoFollow WHERE RowID=" + rowId).Tables[0].Rows.Cast<DataRow>().SingleOrDefault();
        }

        /// <summary>Sets an editor's value as the user would.</summary>
        private static void Type(Form form, string editor, object value)
        {
            // The editor is found by its field name through Ui.Field and may be any BaseEdit, such
            // as a spin, lookup or date editor. The value is assigned to EditValue with no
            // conversion here.
            Field<DevExpress.XtraEditors.BaseEdit>(form, editor).EditValue = value;
        }

        private static string TempXls(string name)
        {
            // A fresh Guid in N format (32 hex digits) makes each export path unique, so files
            // from earlier runs or other tests never collide; the name part only helps tell the
            // files apart.
            return Path.Combine(Path.GetTempPath(), "dz10-" + name + "-" + Guid.NewGuid().ToString("N") + ".xls");
        }

        private static List<string> Column(ISheet sheet, int col)
        {
            List<string> values = new List<string>();
            // Rows 0 through LastRowNum inclusive are read, so a sheet whose last row index is 3
            // yields four entries, and entry r of the list is sheet row r.
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                // Rows or cells that NPOI does not hold become empty strings instead of being
                // skipped, which keeps the list aligned with row numbers. Other cells give their
                // ToString text, so a numeric 550 reads as "550".
                ICell cell = sheet.GetRow(r) == null ? null : sheet.GetRow(r).GetCell(col);
                values.Add(cell == null ? "" : cell.ToString());
            }
            return values;
        }

        private static DataTable ListRows(Form list)
        {
            // The list form keeps its query result in this DataSet table, so tests inspect the
            // queried rows directly instead of reading grid cells.
            return Field<DataSet>(list, "dataSetBalanceReceivableFollowInfo1").Tables["V_BalanceReceivableFollowInfo_New"];
        }

        /// <summary>Searches the receivable list by customer name.</summary>
        private static void Search(Form list, string custName)
        {
            // Both period combos are emptied first so that only the customer name typed into
            // textEdit2 narrows the query. Filters already set on the form, such as an area picked
            // in the area test, are left as they are.
            Field<DevExpress.XtraEditors.ComboBoxEdit>(list, "cboTheirRangeStart").Text = "";
            Field<DevExpress.XtraEditors.ComboBoxEdit>(list, "cboTheirRangeEnd").Text = "";
            Field<DevExpress.XtraEditors.TextEdit>(list, "textEdit2").EditValue = custName;
            Field<DevExpress.XtraBars.BarButtonItem>(list, "btnSelect").PerformClick();
            Ui.Pump();
        }

        /// <summary>Inserts an area (a district under the parent when given) and returns its RowID.</summary>
        private int AddArea(string name, int? parent = null)
        {
            // The next RowID is the current maximum plus one, with ISNULL giving 1 on an empty
            // table. The same id serves as the key and inside the code, so the first area gets
            // RowID 1 and Area_Code A1.
            int rowId = Convert.ToInt32(web.GetDataSetbysql("SELECT ISNULL(MAX(RowID), 0) + 1 FROM T_baseAttem_Area").Tables[0].Rows[0][0]);
            // Without a parent, the area is a top-level row with Parent_ID NULL and IsDistrict
            // 'N'. With a parent, it is stored as a district ('Y') under that RowID, as the
            // payable lookup test does for its 关区 row.
            web.excsql(string.Format("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name, IsDistrict) VALUES ({0}, {1}, 'A{0}', N'{2}', '{3}')",
                rowId, parent.HasValue ? parent.Value.ToString() : "NULL", name, parent.HasValue ? "Y" : "N"));
            return rowId;
        }

        /// <summary>Searches the area lookup of the form by name and picks the area as a double click on the tree would.</summary>
        private static void PickArea(Form form, string text, string radio, string search, string source, string id, int areaId, string pick)
        {
            // The order matters: type the search text, choose the second option of the radio
            // group, and click the search button. Only then is the binding source searched, so the
            // area must be in it after the search for Find to locate it.
            Field<DevExpress.XtraEditors.TextEdit>(form, text).EditValue = search;
            Field<DevExpress.XtraEditors.RadioGroup>(form, radio).SelectedIndex = 1;
            Click(Field<Control>(form, id));
            BindingSource areas = Field<BindingSource>(form, source);
            // Positioning the binding source on the area plays the part of selecting its tree
            // node. The double-click handler is then called by name through Ui.Call.
            areas.Position = areas.Find("RowID", areaId);
            Call(form, pick);
        }
        #endregion

        #region 应收信息跟进表
        [Fact]
        public void SearchListsTheCustomersRecordsWithCurrencyTotalsAndReceipts()
        {
            // Three live records in three currencies and one voided record, all for one customer.
            int rmb = AddReceivable("查询甲", "RMB", 100m, "2024-03");
            AddReceivable("查询甲", "HKD", 50.5m, "2024-04");
            AddReceivable("查询甲", "USD", 1234567.89m, "2024-04");
            // IsCancel 'Y' marks this 999 record as voided. The assertions below expect it to be
            // neither listed nor added into the RMB total.
            AddReceivable("查询甲", "RMB", 999m, "2024-04", isCancel: "Y");
            // A 40 receipt is attached to the first RMB record through FatherRowID, inserted
            // directly so the receipts grid has exactly one row when that record is focused.
            web.excsql("INSERT INTO T_Balance_ReceivableInfo (FatherRowID, ReceivedMoney, CurrencyType, GatheringDate, IsAllback, Recver) VALUES (" + rmb + ", 40, 'RMB', '2024-05-02', 'N', 'admin')");
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                Search(list, "查询甲");

                DataTable rows = ListRows(list);
                // Exactly three rows are expected, one per currency. They are sorted before
                // comparing because the test does not fix the grid order.
                Assert.Equal(new[] { "HKD", "RMB", "USD" }, rows.Rows.Cast<DataRow>().Select(r => r["CurrencyType"].ToString()).OrderBy(c => c));
                string sums = Field<Control>(list, "textBox_sums").Text;
                // The totals box zero-pads each amount to a digit group: 100 shows as 0,100.00 and
                // 50.5 as 0,050.50, while 1234567.89 keeps its natural groups. An RMB total of 100
                // rather than 1099 shows that the voided record is left out.
                Assert.Contains("RMB:0,100.00", sums);
                Assert.Contains("HKD:0,050.50", sums);
                Assert.Contains("USD:1,234,567.89", sums);

                // the receipts of the focused record show below the list
                BindingSource follow = Field<BindingSource>(list, "bdscFollow");
                follow.Position = follow.Find("RowID", rmb);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gdvwReceivableInfoFollow");
                // Focus is moved on the grid as well as on the binding source, using the binding
                // source index as the row handle. Focusing is expected to refill the receipts
                // DataSet for that record before it is read below.
                view.FocusedRowHandle = follow.Position;
                Ui.Pump();
                DataTable receipts = Field<DataSet>(list, "dataSetBalance_ReceivableInfo").Tables["T_Balance_ReceivableInfo"];
                // Only the one receipt of the focused RMB record may be present.
                Assert.Equal(40m, receipts.Rows.Cast<DataRow>().Single()["ReceivedMoney"]);
            });
        }

        [Fact]
        public void AddFromTheListSavesANewRecordAndZeroAmountIsRefused()
        {
            // Assigned inside Ui.Run and read after it. It is the list that AnswerMessages fills
            // with the text of each message box it answers.
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                // Registered before the toolbar click, so every message box raised while the
                // dialog runs is answered Yes and recorded.
                messages = AnswerMessages(DialogResult.Yes);
                bool refused = false;
                // The callback runs when btnAdd below opens the add dialog; the test never shows
                // that dialog itself.
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(add =>
                {
                    BindingSource main = Field<BindingSource>(add, "bdscFollowMain");
                    DataRowView row = (DataRowView)main.Current;
                    // CustCode and SalesMan are written straight into the current row of
                    // bdscFollowMain instead of through an editor.
                    row["CustCode"] = "C新增乙";
                    row["SalesMan"] = "S2";
                    Type(add, "popCustName", "新增乙");
                    Type(add, "txtOperationType", "普货");
                    Type(add, "lueCurType", "RMB");
                    Type(add, "dteTheirRange", DateTime.Now.ToString("yyyy-MM"));
                    Type(add, "txtSalesManCode", "S2");
                    Type(add, "txtMonthBalanceType", "现结");
                    // A zero amount is entered first, to check that saving refuses it with
                    // 应收金额不能为0！ and keeps the dialog open.
                    Type(add, "speAmountReceivable", 0m);
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "barButtonItem1").PerformClick();
                    // If the dialog is still visible after the save click, the save was refused.
                    refused = add.Visible;
                    Type(add, "speAmountReceivable", 250m);
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "barButtonItem1").PerformClick();
                    // If the second save also leaves the dialog open, the editors' texts are added
                    // to the message list so that the failing assertion shows them. The dialog is
                    // then closed so btnAdd's click can return.
                    if (add.Visible)
                    {
                        messages.Add("still open: " + string.Join("|", new[] { "popCustName", "txtOperationType", "dteTheirRange", "lueCurType", "txtSalesManCode", "txtMonthBalanceType", "spinEdit1" }.Select(n => n + "=" + Field<Control>(add, n).Text)));
                        add.Close();
                    }
                });
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnAdd").PerformClick();
                Assert.True(refused);
            });
            Assert.Contains("应收金额不能为0！", messages);
            Assert.Contains("数据更新成功！", messages);
            // Looked up by the customer name typed into the dialog; Single requires that exactly
            // one such row was saved.
            DataRow saved = web.GetDataSetbysql("SELECT * FROM T_Balance_ReceivableInfoFollow WHERE CustName=N'新增乙'").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(250m, saved["AmountReceivable"]);
            // Recorder was not typed in the dialog, so its value here comes from the save itself.
            Assert.Equal("admin", saved["Recorder"]);
            Assert.Equal(DateTime.Now.ToString("yyyy-MM"), Convert.ToDateTime(saved["TheirRange"]).ToString("yyyy-MM"));
        }

        [Fact]
        public void CopyAndUpdateFromTheListWriteTheRecord()
        {
            int rowId = AddReceivable("复制丙", "RMB", 300m, "2024-02");
            // A customer master row whose Cust_Code equals the follow-up record's CustCode C复制丙
            // exists before the update and copy dialogs open on that record.
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Cust_Name_Short, Main_Business_Man, MainBusinessUserName, Cust_Area, Business_Check, DeductScale, IsCommission, System_State) " +
                "VALUES ('C复制丙', N'复制丙有限公司', N'复制丙', N'S1', N'S1', N'深圳', N'现结', 0.1, 'Y', 'Y')");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                Search(list, "复制丙");
                // The same answered-message list collects the success texts of both the update and
                // the copy.
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(add =>
                {
                    Type(add, "txtRemark", "改过");
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "barButtonItem1").PerformClick();
                    if (add.Visible) add.Close();
                });
                // btnUpdate opens the add dialog on the focused record, which is the only row the
                // search found. The remark typed there must be in the database row as soon as the
                // click returns.
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnUpdate").PerformClick();
                Assert.Equal("改过", Receivable(rowId)["Remark"]);

                // 复制: a new record for another period, amounts cleared and typed again
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(add =>
                {
                    // After 复制, the amount editor must read as zero in any display format: "0.00"
                    // trims to ".00" and then to an empty string, and a bare "0" trims to an empty
                    // string as well.
                    Assert.Equal("", Field<Control>(add, "speAmountReceivable").Text.Trim().TrimStart('0').TrimEnd('.', '0'));
                    Type(add, "dteTheirRange", "2024-03");
                    Type(add, "speAmountReceivable", 120m);
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "barButtonItem1").PerformClick();
                    if (add.Visible) add.Close();
                });
                // btnCopy opens the same dialog type on the still-focused record; the callback
                // above gives the copy a new period and amount.
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnCopy").PerformClick();
            });
            // One success message from the update and one from the copy.
            Assert.Equal(2, messages.Count(m => m == "数据更新成功！"));
            // The copy must be a second row for the same customer with a different RowID; Single
            // also fails if it was saved twice.
            DataRow copy = web.GetDataSetbysql("SELECT * FROM T_Balance_ReceivableInfoFollow WHERE CustName=N'复制丙' AND RowID<>" + rowId).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(120m, copy["AmountReceivable"]);
            Assert.Equal("2024-03", Convert.ToDateTime(copy["TheirRange"]).ToString("yyyy-MM"));
        }

        [Fact]
        public void VoidAndDeleteChangeTheRecord()
        {
            int voided = AddReceivable("作废丁", "RMB", 10m, "2024-02");
            int deleted = AddReceivable("作废丁", "RMB", 20m, "2024-03");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                Search(list, "作废丁");
                messages = AnswerMessages(DialogResult.Yes);
                BindingSource follow = Field<BindingSource>(list, "bdscFollow");
                follow.Position = follow.Find("RowID", voided);
                // Each button acts on the record the binding source is on, so the binding source
                // is moved to each target by RowID before its button is pressed.
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnCancel").PerformClick();
                follow.Position = follow.Find("RowID", deleted);
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnDelete").PerformClick();
                // Neither record is listed afterwards: voided records are left out of the list, as
                // the first test also shows, and the deleted one no longer exists.
                Assert.Empty(ListRows(list).Rows);
            });
            Assert.Contains("作废操作成功。", messages);
            Assert.Contains("删除成功。", messages);
            // The voided row is kept and only flagged. The deleted row is missing, so Receivable
            // returns null for it.
            Assert.Equal("Y", Receivable(voided)["IsCancel"]);
            Assert.Null(Receivable(deleted));
        }

        [Fact]
        public void ReceiptAndWriteOffUpdateTheReceivedMoney()
        {
            int rowId = AddReceivable("收款戊", "RMB", 100m, "2024-02");
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = AnswerMessages(DialogResult.Yes);
                // 收款更新: 60 received, then 50 more is refused (only 40 left)
                FrmBalanceInfoToExcel_ReceivableInfoFollowGathering receipt = new FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(rowId);
                // The receipt dialog is built with the record's RowID and shown non-modally, so
                // the test drives it directly without OnDialog.
                receipt.Show();
                Ui.Pump();
                Field<DevExpress.XtraEditors.SpinEdit>(receipt, "speReceivedMoney").Value = 60m;
                Click(Field<Control>(receipt, "btnAdd"));
                // The refusal of 50 counts the 60 already added in the dialog but not yet saved:
                // 100 - 60 leaves 40.
                Field<DevExpress.XtraEditors.SpinEdit>(receipt, "speReceivedMoney").Value = 50m;
                Click(Field<Control>(receipt, "btnAdd"));
                // Only the 60 row reaches the record on save. SumMoney 60 with IsAllback N marks
                // the record as partly received.
                Click(Field<Control>(receipt, "btnSave"));
                Ui.Pump();
                Assert.Equal(60m, Receivable(rowId)["SumMoney"]);
                Assert.Equal("N", Receivable(rowId)["IsAllback"]);

                // 核销 from the list: the remaining 40 is proposed and marked as fully received
                Form list = Open("应收信息跟进表");
                Search(list, "收款戊");
                // btnCheck opens the same dialog type, captioned 核销 and prefilled with the open
                // balance of 100 - 60 = 40. Adding and saving that row is expected to complete the
                // record.
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollowGathering>(writeOff =>
                {
                    Assert.Equal("核销", writeOff.Text);
                    Assert.Equal(40m, Field<DevExpress.XtraEditors.SpinEdit>(writeOff, "speReceivedMoney").Value);
                    Click(Field<Control>(writeOff, "btnAdd"));
                    Click(Field<Control>(writeOff, "btnSave"));
                });
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnCheck").PerformClick();
            });
            Assert.Contains("收款金额不能大于未收金额!", messages);
            DataRow follow = Receivable(rowId);
            // After both saves the record holds SumMoney 100 and IsAllback Y, backed by two
            // receipt rows of 60 and 40.
            Assert.Equal(100m, follow["SumMoney"]);
            Assert.Equal("Y", follow["IsAllback"]);
            Assert.Equal(2, web.GetDataSetbysql("SELECT * FROM T_Balance_ReceivableInfo WHERE FatherRowID=" + rowId).Tables[0].Rows.Count);
        }

        [Fact]
        public void DetailExportWritesEachQueriedRecordOnce()
        {
            AddReceivable("导出己", "RMB", 70m, "2024-06");
            AddReceivable("导出己", "RMB", 30.5m, "2024-07");
            string path = TempXls("detail");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                Search(list, "导出己");
                messages = AnswerMessages(DialogResult.Yes);
                // The save dialog is pre-answered with the temp path, so the export writes there
                // without user input.
                AnswerSaveDialog(path);
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnFollowInfo").PerformClick();
            });
            Assert.Contains("应收信息明细表导出成功！", messages);
            ISheet sheet = ReadSheet(path);
            // Some header cell must mention 客户, the customer column of the detail sheet.
            Assert.Contains(Enumerable.Range(0, sheet.GetRow(0).LastCellNum).Select(i => sheet.GetRow(0).GetCell(i).ToString()), c => c == "客户名称" || c.Contains("客户"));
            // Enumerable.Range(1, LastRowNum) covers data rows 1 through LastRowNum; for example,
            // rows 1 and 2 when LastRowNum is 2. A row counts when any of its cells is exactly the
            // customer name, so the two records must give exactly two rows.
            Assert.Equal(2, Enumerable.Range(1, sheet.LastRowNum).Count(r => sheet.GetRow(r) != null && sheet.GetRow(r).Cells.Any(c => c.ToString() == "导出己")));
        }

        [Fact]
        public void AgeingExportsBucketTheUnreceivedMoneyByCurrency()
        {
            // The RMB record is dated three months back and owes 500. Its 100 receipt row is
            // inserted, and SumMoney is set to 100 separately, leaving 400 unreceived. The HKD
            // record checks that RMB mode leaves other currencies out.
            int rowId = AddReceivable("账龄庚", "RMB", 500m, DateTime.Today.AddMonths(-3).ToString("yyyy-MM"));
            web.excsql("INSERT INTO T_Balance_ReceivableInfo (FatherRowID, ReceivedMoney, CurrencyType, IsAllback) VALUES (" + rowId + ", 100, 'RMB', 'N')");
            AddReceivable("账龄庚", "HKD", 80m, DateTime.Today.ToString("yyyy-MM"));
            web.excsql("UPDATE T_Balance_ReceivableInfoFollow SET SumMoney=100 WHERE RowID=" + rowId);
            string path = TempXls("age");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge>(age =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(age, "txtCustName").EditValue = "账龄庚";
                    Click(Field<Control>(age, "btnSelect"));
                    DataTable result = (DataTable)Field<BindingSource>(age, "bdsAge").DataSource;
                    // Single: the same customer's HKD record must not appear in the RMB table.
                    DataRow only = result.Rows.Cast<DataRow>().Single();
                    Assert.Equal("RMB", only["CurrencyType"]);
                    Assert.Equal(400m, only["UnpaidMoney"]);
                    // Counted from either the first or the fifteenth of the month three months
                    // back, the record is roughly 75 to 122 days old. The 400 may therefore land
                    // in either the 61–90 or the 91–180 bucket, so only their sum is checked.
                    Assert.Equal(400m, (decimal)only["Age61_90"] + (decimal)only["Age91_180"]);
                    AnswerSaveDialog(path);
                    Click(Field<Control>(age, "btnOutExcel"));
                    age.Close();
                });
                // btnFollowInfoZLRMB opens the ageing dialog. The callback queries, checks,
                // exports and then closes it itself.
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnFollowInfoZLRMB").PerformClick();
            });
            Assert.Contains("账龄分析表（RMB）导出成功!", messages);
            // The exported sheet must name the customer in column 1.
            Assert.Contains("账龄庚", Column(ReadSheet(path), 1));
        }

        [Fact]
        public void SummaryExportsGroupByCustomerAndByMonth()
        {
            AddReceivable("汇总辛", "RMB", 100m, "2023-01");
            AddReceivable("汇总辛", "RMB", 200m, "2023-02");
            Ui.Run(() =>
            {
                // Both summary forms are created and shown directly rather than opened from the
                // list, and each goes through the same query and export steps.
                foreach (Form form in new Form[] { new FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel(), new FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N() })
                {
                    form.Show();
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboTheirRangeStart").Text = "2023-01";
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboTheirRangeEnd").Text = "2023-12";
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtCustName").EditValue = "汇总辛";
                    Click(Field<Control>(form, "btnSelect"));
                    DataTable result = (DataTable)Field<BindingSource>(form, "bdsSummary").DataSource;
                    // The _N form gives one row per period, 100 then 200. The other form sums the
                    // customer's periods into one row with 300 unreceived.
                    if (form is FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N)
                        Assert.Equal(new[] { 100m, 200m }, result.Rows.Cast<DataRow>().Select(r => (decimal)r["AmountReceivable"]));
                    else
                        Assert.Equal(300m, result.Rows.Cast<DataRow>().Single()["UnreceivedMoney"]);
                    string path = TempXls("summary");
                    // Each form's export gets its own path and fresh message answers. Column 0 of
                    // each sheet must hold the customer code C汇总辛.
                    AnswerSaveDialog(path);
                    List<string> messages = AnswerMessages(DialogResult.Yes);
                    Click(Field<Control>(form, "btnOutExcel"));
                    Assert.Contains("C汇总辛", Column(ReadSheet(path), 0));
                }
            });
        }

        [Fact]
        public void SalesmanCommissionExportWritesTheReportLines()
        {
            int rowId = AddReceivable("提成壬", "RMB", 1000m, "2022-05", salesMan: "提成员");
            // The record is marked fully received, with its gathering date in the month after its
            // period; the commission export is run for that gathering month.
            web.excsql("UPDATE T_Balance_ReceivableInfoFollow SET SumMoney=1000, IsAllback='Y', GatheringDate='2022-06-10' WHERE RowID=" + rowId);
            string path = TempXls("commission");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder>(form =>
                {
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYear").EditValue = "2022";
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonth").EditValue = "06";
                    Field<DevExpress.XtraEditors.PopupContainerEdit>(form, "txtSalesMan").EditValue = "提成员";
                    AnswerSaveDialog(path);
                    Click(Field<Control>(form, "btnOutExcel"));
                    form.Close();
                });
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnFollowTc").PerformClick();
            });
            Assert.Contains("销售人员提成表导出成功!", messages);
            ISheet sheet = ReadSheet(path);
            // The title cell combines the chosen year and month with the report name.
            Assert.Equal("2022年06月销售人员提成表", sheet.GetRow(0).GetCell(0).ToString());
            List<string> customers = Column(sheet, 1);
            // Customer codes appear in column 1 with a leading apostrophe.
            Assert.Contains("'C提成壬", customers);
            // Column 10 must contain 100.00. This equals the 1000 received times the 0.1
            // DeductScale that AddReceivable stores.
            Assert.Contains("100.00", Column(sheet, 10));
        }

        [Fact]
        public void AreaLookupOfTheListFiltersTheSearch()
        {
            int area = AddArea("跟进区甲");
            int inArea = AddReceivable("区域子", "RMB", 10m, "2024-02");
            AddReceivable("区域子", "RMB", 20m, "2024-03");
            // Only the first record is moved into the new area, so the area, not the name, decides
            // which of the two rows the search returns.
            web.excsql("UPDATE T_Balance_ReceivableInfoFollow SET OperationArea=N'跟进区甲' WHERE RowID=" + inArea);
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                // Picks the area through the list's start-place lookup; the chosen name must then
                // show in popupContainerEdit2.
                PickArea(list, "txtSelect_StartPlace", "rdogrpSelect_StartPlace", "跟进区甲", "bdscDispatchingAttemArea", "btnSelect_StartPlace", area, "tlstSelect_StartPlace_DoubleClick");
                Assert.Equal("跟进区甲", Field<Control>(list, "popupContainerEdit2").Text);
                Search(list, "区域子");
                // The area picked before Search still filters the query: only the record in that
                // area comes back.
                Assert.Equal(inArea, ListRows(list).Rows.Cast<DataRow>().Single()["RowID"]);
            });
        }

        [Fact]
        public void HkdAndOverdueAgeingModesBucketTheirOwnRows()
        {
            string old = DateTime.Today.AddMonths(-3).ToString("yyyy-MM");
            AddReceivable("逾期丑", "HKD", 200m, old);
            // One HKD record is three months old and another is dated next month, and the RMB
            // record is three months old, so each ageing mode sees a different subset.
            AddReceivable("逾期丑", "HKD", 50m, DateTime.Today.AddMonths(1).ToString("yyyy-MM"));
            AddReceivable("逾期丑", "RMB", 300m, old);
            Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>();
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                // Each button opens the ageing dialog in a different mode. Results are keyed by
                // the dialog caption, so the assertions do not depend on which button gives which
                // mode, and Single requires one row per mode.
                foreach (string button in new[] { "btnFollowInfoZLHKD", "barButtonItem2", "barButtonItem3" })
                {
                    OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge>(age =>
                    {
                        Field<DevExpress.XtraEditors.TextEdit>(age, "txtCustName").EditValue = "逾期丑";
                        Click(Field<Control>(age, "btnSelect"));
                        rows[age.Text] = ((DataTable)Field<BindingSource>(age, "bdsAge").DataSource).Rows.Cast<DataRow>().Single();
                    }, close: true);
                    Field<DevExpress.XtraBars.BarButtonItem>(list, button).PerformClick();
                }
            });
            // 账龄 counts every unreceived HKD record; 逾期 only those past their term of payment
            Assert.Equal(250m, rows["帐龄分析表（HKD）"]["UnpaidMoney"]);
            // The next-month HKD record's payment term, the fifteenth of next month, has not
            // passed yet, so 200 of the 250 counts as overdue.
            Assert.Equal(200m, rows["逾期账龄分析表(HKD)"]["UnpaidMoney"]);
            Assert.Equal("HKD", rows["逾期账龄分析表(HKD)"]["CurrencyType"]);
            Assert.Equal(300m, rows["逾期账龄分析表(RMB)"]["UnpaidMoney"]);
            Assert.Equal("RMB", rows["逾期账龄分析表(RMB)"]["CurrencyType"]);
        }

        [Fact]
        public void CommissionExportLookupsPickTheSalesmanAndArea()
        {
            int area = AddArea("提成区寅");
            // A salesperson user whose Employee_Name matches the record's SalesMan. The lookup is
            // searched by the login name fu2sale, and the picked employee name must then fill
            // txtSalesMan.
            web.excsql("INSERT INTO T_sysUser (User_Name, Employee_Name, IsSalesMan, UserDelState) VALUES ('fu2sale', N'寅提成员', 'Y', 'Y')");
            int rowId = AddReceivable("提成寅", "RMB", 500m, "2021-05", salesMan: "寅提成员");
            web.excsql("UPDATE T_Balance_ReceivableInfoFollow SET SumMoney=500, IsAllback='Y', GatheringDate='2021-06-10', OperationArea=N'提成区寅' WHERE RowID=" + rowId);
            string path = TempXls("commission-lookup");
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder>(form =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtSaleEmployee").EditValue = "fu2sale";
                    Click(Field<Control>(form, "btnSelectSaleEmployee"));
                    // Exactly one salesperson must match before the grid's double-click handler is
                    // called to pick it.
                    Assert.Equal(1, Field<BindingSource>(form, "bdscCustBusinessInfo").Count);
                    Call(form, "grdrSaleEmployee_DoubleClick");
                    PickArea(form, "txtSelect_StartPlace", "rdogrpSelect_StartPlace", "提成区寅", "bdscDispatchingAttemArea", "btnSelect_StartPlace", area, "tlstSelect_StartPlace_DoubleClick");
                    Assert.Equal("寅提成员", Field<DevExpress.XtraEditors.BaseEdit>(form, "txtSalesMan").EditValue);
                    Assert.Equal("提成区寅", Field<DevExpress.XtraEditors.BaseEdit>(form, "txtOperationArea").EditValue);
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYear").EditValue = "2021";
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonth").EditValue = "06";
                    AnswerSaveDialog(path);
                    Click(Field<Control>(form, "btnOutExcel"));
                }, close: true);
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnFollowTc").PerformClick();
            });
            // The export must contain the record's customer code, with its apostrophe, in column
            // 1.
            Assert.Contains("'C提成寅", Column(ReadSheet(path), 1));
        }
        #endregion

        #region 应付信息跟进
        /// <summary>
        /// Inserts a supplier whose code is chosen by name from three fixed codes, with the given
        /// name as its short name. Then inserts a follow-up record with P plus the name as
        /// CustCode, last month as its period, RMB, 月结, and the given amount and HedgeMoney, and
        /// returns its RowID read back as the maximum.
        /// </summary>
        private int AddPayable(string supp, decimal amount, decimal hedge)
        {
            web.excsql(string.Format("INSERT INTO T_ServerSupplier (Code, Name, ShortName, IsAuditing) VALUES ('{1}', N'{0}有限公司', N'{0}', 'Y')", supp, supp == "付款癸" ? "000981" : supp == "账龄子" ? "000982" : "000972"));
            web.excsql(string.Format("INSERT INTO T_Balance_PayableInfoFollow (CustCode, CustName, TheirRange, MonthBalanceType, CurrencyType, AmountReceivable, HedgeMoney, BusinessArea) " +
                "VALUES ('P{0}', N'{0}', '{1}', N'月结', 'RMB', {2}, {3}, N'深圳')", supp, DateTime.Today.AddMonths(-1).ToString("yyyy-MM"), amount, hedge));
            return Convert.ToInt32(web.GetDataSetbysql("SELECT MAX(RowID) FROM T_Balance_PayableInfoFollow").Tables[0].Rows[0][0]);
        }

        private DataRow Payable(int rowId)
        {
            // Unlike Receivable, this indexes Rows[0] directly, so a missing RowID throws instead
            // of returning null.
            return web.GetDataSetbysql("SELECT * FROM T_Balance_PayableInfoFollow WHERE RowID=" + rowId).Tables[0].Rows[0];
        }

        /// <summary>
        /// Unlike Search, this clears no other filter and does not pump after the click.
        /// </summary>
        private static void SearchPayable(Form list, string supp)
        {
            Field<DevExpress.XtraEditors.TextEdit>(list, "txtCustName").EditValue = supp;
            Click(Field<Control>(list, "btnSelect"));
        }

        [Fact]
        public void PayableRequestAuditAndPaymentUpdateTheFollowUp()
        {
            // 1000 payable less the 200 hedge leaves 800 that can be requested or paid.
            int rowId = AddPayable("付款癸", 1000m, 200m);
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应付信息跟进表");
                SearchPayable(list, "付款癸");
                messages = AnswerMessages(DialogResult.Yes);
                // 请款: 900 is refused (only 800 payable after the hedge), 500 is saved, then 400 is refused (300 left)
                OnDialog<FrmBalanceInfoToExcel_PayableInfoFollowGathering>(form =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtRequestMoney").EditValue = 900m;
                    Click(Field<Control>(form, "btnAdd"));
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtRequestMoney").EditValue = 500m;
                    Click(Field<Control>(form, "btnAdd"));
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtRequestMoney").EditValue = 400m;
                    Click(Field<Control>(form, "btnAdd"));
                    Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
                });
                // btnRequest opens the request dialog for the searched record. Once it returns,
                // the saved 500 must be on the follow-up record.
                Click(Field<Control>(list, "btnRequest"));
                Assert.Equal(500m, Payable(rowId)["RequestMoney"]);

                // 批量审核 approves the request
                Click(Field<Control>(list, "btnAuditAll"));
                Assert.Equal("Y", Payable(rowId)["RequestMoneyIsAuditing"]);

                // 付款: 300 paid against the approved request; another request is not focused before the payment is saved
                web.excsql("INSERT INTO T_Balance_PayableInfo (FatherRowID, RequestMoney, RequestMoneyDate, Requester, RequestMoneyIsAuditing) VALUES (" + rowId + ", 100, '2024-01-05', 'admin', 'Y')");
                OnDialog<FrmBalanceInfoToExcel_PayableInfoFollowGathering>(form =>
                {
                    Click(Field<Control>(form, "btnAddPay"));
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtPay").EditValue = 300m;
                    Click(Field<Control>(form, "btnAddPay"));
                    DevExpress.XtraGrid.Views.Grid.GridView requests = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvT_Balance_PayableInfo");
                    // Moving focus to the second request while the payment is unsaved is refused.
                    // Focus stays on row 0, and 请先保存付款信息! is shown.
                    requests.FocusedRowHandle = 1;
                    Ui.Pump();
                    Assert.Equal(0, requests.FocusedRowHandle);
                    Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
                });
                Click(Field<Control>(list, "btnPay"));
            });
            Assert.Contains("请款金额不能大于应付金额!", messages);
            Assert.Contains("审核成功!", messages);
            Assert.Contains("请先保存付款信息!", messages);
            DataRow follow = Payable(rowId);
            // Paying 300 gives SumMoney 300 and leaves 1000 - 200 hedge - 300 = 500 unpaid.
            Assert.Equal(300m, follow["SumMoney"]);
            Assert.Equal(500m, follow["UnpaidMoney"]);
        }

        [Fact]
        public void PayableAddSavesAndAgeingExports()
        {
            // The seeded record leaves 600 - 100 = 500 unpaid. The dialog below adds a record of
            // 50 under the same supplier code.
            AddPayable("账龄子", 600m, 100m);
            string path = TempXls("payable-age");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应付信息跟进表");
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_PayableInfoFollowAdd>(add =>
                {
                    // CustCode is set in the bound row directly, so it matches the seeded record's
                    // P账龄子.
                    BindingSource main = Field<BindingSource>(add, "bdscFollowMain");
                    ((DataRowView)main.Current)["CustCode"] = "P账龄子";
                    Type(add, "popCustName", "账龄子");
                    Type(add, "txtArea", "深圳");
                    Type(add, "txtMonthBalanceType", "月结");
                    Type(add, "speAmountReceivable", 50m);
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "btnSave").PerformClick();
                    if (add.Visible) add.Close();
                });
                Click(Field<Control>(list, "btnAdd"));
                SearchPayable(list, "账龄子");
                // Both records, the seeded one and the added one, must be found by the supplier
                // name.
                Assert.Equal(2, Field<DataSet>(list, "dataSetBalancePayableFollow").Tables["V_Balance_PayableInfoFollow"].Rows.Count);
                AnswerSaveDialog(path);
                Click(Field<Control>(list, "btnAgeExportRMB"));
            });
            Assert.Contains("添加成功!", messages);
            Assert.Contains("应付账龄分析表(RMB)导出成功!", messages);
            List<string> unpaid = Column(ReadSheet(path), 4);
            // The ageing sheet's column 4 is expected to show 550, the 500 and 50 unpaid amounts
            // of the one supplier added together.
            Assert.Contains("550", unpaid);
        }

        [Fact]
        public void PayableAuditAndUnauditStampTheTickedRequests()
        {
            int rowId = AddPayable("审核卯", 1000m, 0m);
            web.excsql("INSERT INTO T_Balance_PayableInfo (FatherRowID, RequestMoney, RequestMoneyDate, Requester, RequestMoneyIsAuditing) VALUES (" + rowId + ", 100, '2024-01-05', 'admin', 'N')");
            web.excsql("INSERT INTO T_Balance_PayableInfo (FatherRowID, RequestMoney, RequestMoneyDate, Requester, RequestMoneyIsAuditing) VALUES (" + rowId + ", 200, '2024-01-06', 'admin', 'N')");
            // Queries the two requests again on every call, ordered by RowID, so index 0 is the
            // 100 request inserted first.
            Func<DataRow[]> requests = () => web.GetDataSetbysql("SELECT * FROM T_Balance_PayableInfo WHERE FatherRowID=" + rowId + " ORDER BY RowID").Tables[0].Rows.Cast<DataRow>().ToArray();
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应付信息跟进表");
                SearchPayable(list, "审核卯");
                messages = AnswerMessages(DialogResult.Yes);
                foreach (string mode in new[] { "审核", "反审" })
                {
                    OnDialog<FrmBalanceInfoToExcel_PayableInfoFollowGathering>(form =>
                    {
                        Assert.Equal("请款" + mode, form.Text);
                        // The first save has nothing ticked and is refused with 请勾选要审核的数据!. The
                        // request with the lowest RowID is then ticked through the Selected column
                        // and saved.
                        Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
                        DataTable table = Table(form, "dataSetBalancePayableFollow", "T_Balance_PayableInfo");
                        table.Rows.Cast<DataRow>().OrderBy(r => (int)r["RowID"]).First()["Selected"] = true;
                        Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
                    }, close: true);
                    // The dialog opens captioned 请款审核 from btnAudit and 请款反审 from btnUnAudit.
                    // After each, only the first request changes status, and the auditor and audit
                    // date are stamped in both modes.
                    Click(Field<Control>(list, mode == "审核" ? "btnAudit" : "btnUnAudit"));
                    DataRow first = requests()[0];
                    Assert.Equal(mode == "审核" ? "Y" : "N", first["RequestMoneyIsAuditing"]);
                    Assert.Equal("admin", first["RequestMoneyAuditer"]);
                    Assert.NotEqual(DBNull.Value, first["RequestMoneyAuditDate"]);
                    Assert.Equal("N", requests()[1]["RequestMoneyIsAuditing"]);
                }
            });
            // One refusal and one success per mode.
            Assert.Equal(2, messages.Count(m => m == "请勾选要审核的数据!"));
            Assert.Equal(2, messages.Count(m => m == "保存成功!"));
        }

        [Fact]
        public void PayableAddLookupsFillSupplierAndAreas()
        {
            int business = AddArea("应付区辰");
            // A business area and a district under it, so the dialog can pick one from each of its
            // two area lookups.
            int district = AddArea("应付关区辰", business);
            // The supplier's own BusinessArea differs from the area picked below, so the saved
            // BusinessArea shows which of the two is stored.
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, IsAuditing, BusinessArea) VALUES ('000971', N'查找辰有限公司', N'查找辰', 'Y', N'深圳')");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应付信息跟进表");
                messages = AnswerMessages(DialogResult.Yes);
                OnDialog<FrmBalanceInfoToExcel_PayableInfoFollowAdd>(add =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(add, "txtSelect_Cust").EditValue = "000971";
                    // The search text is the supplier code. After the search, the grid's
                    // double-click handler picks the supplier and must fill popCustName with its
                    // short name.
                    Field<DevExpress.XtraEditors.RadioGroup>(add, "rdosSelect_CustingInfo").SelectedIndex = 0;
                    Click(Field<Control>(add, "btnSelect_Cust"));
                    Call(add, "gridCtrlCustingInfo_DoubleClick");
                    Assert.Equal("查找辰", Field<DevExpress.XtraEditors.BaseEdit>(add, "popCustName").EditValue);
                    // The business area is picked through the treeList1 lookup into txtArea, and
                    // the district through the start-place lookup backed by bdscDistrict. The
                    // saved row stores them as BusinessArea and OperationArea.
                    PickArea(add, "textEdit2", "radioGroup1", "应付区辰", "bdscDispatchingAttemArea", "simpleButton2", business, "treeList1_DoubleClick");
                    Assert.Equal("应付区辰", Field<DevExpress.XtraEditors.BaseEdit>(add, "txtArea").EditValue);
                    PickArea(add, "txtSelect_StartPlace", "rdogrpSelect_StartPlace", "应付关区辰", "bdscDistrict", "btnSelect_StartPlace", district, "tlstSelect_StartPlace_DoubleClick");
                    Type(add, "txtMonthBalanceType", "月结");
                    Type(add, "speAmountReceivable", 70m);
                    Field<DevExpress.XtraBars.BarButtonItem>(add, "btnSave").PerformClick();
                }, close: true);
                Click(Field<Control>(list, "btnAdd"));
            });
            Assert.Contains("添加成功!", messages);
            // The saved CustCode is the supplier's own code, not the P-prefixed form that
            // AddPayable writes.
            DataRow saved = web.GetDataSetbysql("SELECT * FROM T_Balance_PayableInfoFollow WHERE CustCode='000971'").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("查找辰", saved["CustName"]);
            Assert.Equal("应付区辰", saved["BusinessArea"]);
            Assert.Equal("应付关区辰", saved["OperationArea"]);
            Assert.Equal(70m, saved["AmountReceivable"]);
        }
        #endregion

        [Fact]
        public void AddShowsThePickedCustomerAndArea()
        {
            int area = AddArea("绑定区丁");
            // A customer master row whose short name and Main_Business_Man value the add dialog
            // must show after the pick.
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Cust_Name_Short, Main_Business_Man, MainBusinessUserName, Cust_Area, Business_Check, DeductScale, IsCommission, System_State, Cust_BalanceType) " +
                "VALUES ('F001', N'绑定丁有限公司', N'绑定丁', N'张三', N'zs', N'深圳', N'月结', 0.05, 'Y', 'Y', N'结算客户')");
            string[] shown = null;
            Ui.Run(() =>
            {
                Form list = Open("应收信息跟进表");
                OnDialog<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(add =>
                {
                    Type(add, "txtSelect_Cust", "绑定丁");
                    Field<DevExpress.XtraEditors.RadioGroup>(add, "rdosSelect_CustingInfo").SelectedIndex = 0;
                    Click(Field<Control>(add, "btnSelect_Cust"));
                    Call(add, "gridCtrlCustingInfo_DoubleClick");
                    PickArea(add, "txtSelect_StartPlace", "rdogrpSelect_StartPlace", "绑定区丁", "bdscDispatchingAttemArea", "btnSelect_StartPlace", area, "tlstSelect_StartPlace_DoubleClick");
                    // The texts are captured inside the callback and compared after Ui.Run. They
                    // are the short name, the Main_Business_Man value rather than
                    // MainBusinessUserName, and the picked area rather than the customer's own
                    // Cust_Area.
                    shown = new[] { "popCustName", "txtSalesMan", "txtOperationArea" }.Select(n => Field<Control>(add, n).Text).ToArray();
                }, close: true);
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnAdd").PerformClick();
            });
            Assert.Equal(new[] { "绑定丁", "张三", "绑定区丁" }, shown);
        }
    }
}

/*
 * Drives the three payable statement screens through the main window, against a server fixture
 * that the test class shares. Each test first inserts its own bill heads through WebClientPublic,
 * and detail tests also insert fee lines with their cost, order, dispatch, vehicle and order-main
 * rows. The test then opens a screen inside Ui.Run, searches by a bill-number prefix that only its
 * own rows carry, and checks the bound DataTables, the database rows and the message texts in the
 * order they appeared. The constructor sets the template folder and grants admin company C7A, with
 * sub7 under admin, which the search filters depend on. Search, Focus and Tick act in place of
 * typing and clicking on the screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// The payable statements 应付操作费用对账单-2015 / -其它 / 应付操作费用对账单, driven through
    /// the screens the main window opens, on the stand-in server, with bills and lines inserted here.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class PayableBillTests
    {
        /// <summary>
        /// These are the menu captions passed to Open. The 2015 caption is also the expected sheet
        /// name of that screen's export.
        /// </summary>
        private const string Bill2015 = "应付操作费用对账单-2015";
        private const string BillOther = "应付操作费用对账单-其它";
        private const string BillSum = "应付操作费用对账单";
        /// <summary>
        /// One client serves the constructor, the helpers and the tests, and every setup insert and
        /// check query goes through it.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        public PayableBillTests(ServerFixture server)
        {
            // CodeBase is a file URI, so it goes through Uri.LocalPath to become a plain directory
            // path, and the templates are taken from the ExcelTemplate folder next to the test
            // assembly.
            UI.ClientPublic.CommonData.TemplatePath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(PayableBillTests).Assembly.CodeBase).LocalPath), "ExcelTemplate") + "/";
            // admin sees company C7A only, and the bills recorded by admin and by its subordinate sub7
            if (web.GetDataSetbysql("SELECT * FROM T_Sys_UserCompanyPower WHERE RowID=701").Tables[0].Rows.Count == 0)
            {
                web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (701, 'admin', 'C7A')");
                web.excsql("INSERT INTO T_sysUserRelation_New (User_Name, FatherUser_Name) VALUES ('sub7', 'admin')");
            }
        }

        #region 帮助
        /// <summary>
        /// Inserts one bill head with a fixed supplier and period and money of 120.5 into the named
        /// table. The defaults give an unaudited bill of company C7A recorded by admin. Tests
        /// change company, recorder or audit flag to create rows that the search must leave out or
        /// that the audit must refuse.
        /// </summary>
        private void AddBill(string table, string billNo, string billType = "A", string company = "C7A", string recorder = "admin", string isAuditing = "N")
        {
            web.excsql(string.Format("INSERT INTO {0} (BillNO, TheirRange, SuppCode, SuppName, PayMoney, RepMoney, BillMoney, Currency, Recorder, RecordDate, IsAuditing, Operation_Company_Code, BillType) " +
                "VALUES ('{1}', '2024-05', 'SP71', N'七号供应商', 120.5, 0, 120.5, 'RMB', '{2}', '2024-05-31', '{3}', '{4}', '{5}')", table, billNo, recorder, isAuditing, company, billType));
        }

        /// <summary>A payable line of the bill (fees 100 + 20.5) with its cost bill, order and dispatch rows.</summary>
        private void AddLine(string infoTable, string orderTable, string mainTable, string fee1, string fee2, string billNo, string billCode)
        {
            // Writes one already-audited fee line on billNo. The columns named by fee1 and fee2
            // get 100 and 20.5, which sum to the bill's 120.5. The column names differ per screen,
            // for example A1_1/E8, P1/X1 and ApplyCiq/CargoGoods.
            web.excsql(string.Format("INSERT INTO {0} (BillCode, SuppCode, SuppName, HappenSite, HappenTime, {1}, {2}, Currency, IsAuditing, BillNO) " +
                "VALUES ('{3}', 'SP71', N'七号供应商', N'深圳', '2024-05-02', 100, 20.5, 'RMB', 'Y', '{4}')", infoTable, fee1, fee2, billCode, billNo));
            // The linked codes are built from billCode. For L7D1 they are dispatch DL7D1, vehicle
            // AL7D1, order OL7D1 and business YDL7D1, the BusinessCode the detail tests read back.
            web.excsql(string.Format("INSERT INTO {0} (BillCode, DispatchingCode, AttemperVehicleCode, OrderCode, BusinessCode) VALUES ('{1}', 'D{1}', 'A{1}', 'O{1}', 'YD{1}')", orderTable, billCode));
            web.excsql(string.Format("INSERT INTO {0} (BillCode, Operation_Company_Code, Recorder, RecordDate) VALUES ('{1}', 'C7A', 'admin', '2024-05-02')", mainTable, billCode));
            // The vehicle, traffic and order-main rows reuse those derived dispatch and order
            // codes, which gives each line a car, a vehicle model and an order customer.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber) VALUES ('D{0}', N'粤B{0}')", billCode));
            web.excsql(string.Format("INSERT INTO T_trafficRegisterVehicleInfo (DispatchingCode, VehicleModel, dayBalbalance) VALUES ('D{0}', 'T7', 'N')", billCode));
            web.excsql(string.Format("INSERT INTO T_orderMain (OrderCode, BusinessCode, TransFirstBalanceCustomerName) VALUES ('O{0}', 'YD{0}', N'客户七')", billCode));
        }

        private static string[] Column(DataTable table, string column)
        {
            // Values come out in row order as strings, so DBNull gives "" and a boolean gives
            // "True" or "False", which the tick assertions compare against.
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        private static void Search(Form form, string billNoLike)
        {
            // Tests pass a prefix such as "B7S" that only their own bills carry, so rows left by
            // other tests do not show up.
            Field<TextEdit>(form, "txtBillNO").EditValue = billNoLike;
            Press(form, "btnSearch");
        }

        /// <summary>Focuses the bill row (as a click on it does), so its details load.</summary>
        private static void Focus(Form form, DataTable bills, string billNo)
        {
            // Setting FocusedRowHandle to the handle it already has is not a change, so the focus
            // first moves elsewhere. It goes to 1 when the target is row 0 and a second row
            // exists, otherwise to 0, and then to the target. For index 2 the steps are 0 then 2;
            // for index 0 of two rows they are 1 then 0. A bill number not in the table gives -1.
            GridView view = Field<GridView>(form, "gvSumOperateCostPayAbleBill");
            int row = Array.IndexOf(Column(bills, "BillNO"), billNo);
            view.FocusedRowHandle = row == 0 && bills.Rows.Count > 1 ? 1 : 0;
            view.FocusedRowHandle = row;
        }

        private static void Tick(DataTable bills, params string[] billNos)
        {
            // Every row is written, and rows not named are cleared, so each call replaces the
            // whole selection instead of adding to it.
            foreach (DataRow row in bills.Rows) row["Selected"] = billNos.Contains(row["BillNO"].ToString());
        }

        private DataRow Row(string sql)
        {
            // Returns the first row, or null when the query finds none. The delete tests use the
            // null to see that a bill is gone.
            DataTable t = web.GetDataSetbysql(sql).Tables[0];
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        #endregion

        #region 应付操作费用对账单-2015
        [Fact]
        public void Bill2015OpensWithItsButtonsAndPeriods()
        {
            Ui.Run(() =>
            {
                Form form = Open(Bill2015);
                Assert.Equal(BarItemVisibility.Always, Field<BarButtonItem>(form, "Audit").Visibility);
                Assert.Equal(BarItemVisibility.Always, Field<BarButtonItem>(form, "btnExcel").Visibility);
                // The current month in yyyy-MM form must be among the period choices.
                Assert.Contains(DateTime.Now.ToString("yyyy-MM"), Field<ComboBoxEdit>(form, "cboTheirRange").Properties.Items.Cast<object>());
            });
        }

        [Fact]
        public void Bill2015SearchPagesTheUsersBills()
        {
            // Only B7S1 to B7S3 should be found. B7S2 is recorded by sub7, who is under admin,
            // while B7S4 is of company C7B and B7S5 is recorded by other7, and both fall outside
            // what admin may see.
            AddBill("T_OperateCostPayAbleBill", "B7S1");
            AddBill("T_OperateCostPayAbleBill", "B7S2", recorder: "sub7");
            AddBill("T_OperateCostPayAbleBill", "B7S3");
            AddBill("T_OperateCostPayAbleBill", "B7S4", company: "C7B");
            AddBill("T_OperateCostPayAbleBill", "B7S5", recorder: "other7");
            Ui.Run(() =>
            {
                Form form = Open(Bill2015);
                DataTable bills = Table(form, "dataSetOperateCostPayBill", "T_OperateCostPayAbleBill");
                // At two rows a page, the three matching bills give pages of 2 and 1, so the page
                // total reads 2 and the count reads 3.
                Field<BarEditItem>(form, "spinPerNumber").EditValue = 2;
                Search(form, "B7S");
                Assert.Equal(new[] { "B7S1", "B7S2" }, Column(bills, "BillNO"));
                Assert.Equal("2", Field<BarButtonItem>(form, "txtSumPage").Caption);
                Assert.Equal("3", Field<BarButtonItem>(form, "txtSumCount").Caption);
                // The next page shows the one remaining bill as page 2, and with no later page the
                // next button is disabled.
                Press(form, "btnNextPage");
                Assert.Equal(new[] { "B7S3" }, Column(bills, "BillNO"));
                Assert.Equal("2", Field<BarButtonItem>(form, "txtNowPage").Caption);
                Assert.False(Field<BarButtonItem>(form, "btnNextPage").Enabled);
                Press(form, "btnFirstPage");
                Assert.Equal(new[] { "B7S1", "B7S2" }, Column(bills, "BillNO"));
                // the page list offers every page; picking the last one shows it
                string[] pages = Column(Table(form, "dsPageDownList1", "PageDownList"), "Page");
                Assert.Equal(new[] { "1", "2" }, pages);
                // Setting the page list item to a page number is expected to load that page
                // directly, without pressing search.
                Field<BarEditItem>(form, "barEditItem1").EditValue = pages[1];
                Assert.Equal(new[] { "B7S3" }, Column(bills, "BillNO"));
            });
        }

        [Fact]
        public void Bill2015ShowsTheDetailsOfEachBillType()
        {
            // The bill type selects the detail source. Type A lines sit in
            // T_OperateCostPayAbleInfo, type B lines in the Collect tables, and type C uses a
            // pay-money head with its detail rows.
            AddBill("T_OperateCostPayAbleBill", "B7D1", "A");
            AddLine("T_OperateCostPayAbleInfo", "T_OperateCostOrder_2015", "T_OperateCostMain_2015", "A1_1", "E8", "B7D1", "L7D1");
            AddBill("T_OperateCostPayAbleBill", "B7D2", "B");
            AddLine("T_OperateCostPayAbleInfoCollect", "T_OperateCostOrderCollect_2015", "T_OperateCostMainCollect_2015", "A1_1", "E8", "B7D2", "L7D2");
            AddBill("T_OperateCostPayAbleBill", "B7D3", "C");
            web.excsql("INSERT INTO T_attemperPayMoneyMain (ID, DispatchingCode, SuppCode, PriceAccount, IsAuditing, BillNO) VALUES (7301, 'D7C', 'SP71', 300, 'Y', 'B7D3')");
            web.excsql("INSERT INTO T_attemperPayMoneyDetails (RowID, ID, CostPriceName, Price) VALUES (7311, 7301, N'过路费', 300)");
            // The zero-price detail must not show up; the last assertion expects only the 300
            // item.
            web.excsql("INSERT INTO T_attemperPayMoneyDetails (RowID, ID, CostPriceName, Price) VALUES (7312, 7301, N'空项', 0)");
            Ui.Run(() =>
            {
                Form form = Open(Bill2015);
                DataSet ds = Field<DataSet>(form, "dataSetOperateCostPayBill");
                Search(form, "B7D");
                Focus(form, ds.Tables["T_OperateCostPayAbleBill"], "B7D1");
                DataTable info = ds.Tables["T_OperateCostPayAbleInfo"];
                Assert.Equal(new[] { "L7D1" }, Column(info, "BillCode"));
                Assert.Equal("YDL7D1", info.Rows[0]["BusinessCode"]);
                // The two fee columns are added to match the 100 + 20.5 that AddLine wrote.
                Assert.Equal(120.5m, (decimal)info.Rows[0]["A1_1"] + (decimal)info.Rows[0]["E8"]);
                Focus(form, ds.Tables["T_OperateCostPayAbleBill"], "B7D2");
                // The same dataset table is refilled for the type B bill, now holding the line
                // from the Collect tables.
                Assert.Equal(new[] { "L7D2" }, Column(info, "BillCode"));
                Focus(form, ds.Tables["T_OperateCostPayAbleBill"], "B7D3");
                // For type C the fee line table is emptied and panel2 must be visible, with the
                // bill's one pay-money head.
                Assert.Empty(info.Rows);
                Assert.True(Field<Control>(form, "panel2").Visible);
                Assert.Equal(new[] { "7301" }, Column(ds.Tables["T_attemperPayMoneyMain"], "ID"));
                // Focusing the head row loads its details.
                Field<GridView>(form, "gvPayMoneyMain").FocusedRowHandle = 0;
                Assert.Equal(new[] { "过路费" }, Column(ds.Tables["T_attemperPayMoneyDetails"], "CostPriceName"));
            });
        }

        [Fact]
        public void Bill2015AuditUnAuditAndDelete()
        {
            AddBill("T_OperateCostPayAbleBill", "B7A1");
            AddLine("T_OperateCostPayAbleInfo", "T_OperateCostOrder_2015", "T_OperateCostMain_2015", "A1_1", "E8", "B7A1", "L7A1");
            AddBill("T_OperateCostPayAbleBill", "B7A2");
            Ui.Run(() =>
            {
                // Yes answers every confirmation, including the delete prompt. messages is
                // compared at the end with all the texts shown, in order.
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Form form = Open(Bill2015);
                DataTable bills = Table(form, "dataSetOperateCostPayBill", "T_OperateCostPayAbleBill");
                Search(form, "B7A");
                Tick(bills, "B7A1", "B7A2");
                // Auditing both ticked bills sets each head to Y and records admin as auditor on
                // the heads and on their fee lines. The grid's own IsAuditing values must also
                // refresh.
                Press(form, "Audit");
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7A1'")["IsAuditing"]);
                Assert.Equal("admin", Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7A2'")["Auditor"]);
                Assert.Equal("admin", Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='L7A1'")["Auditor"]);
                Assert.Equal(new[] { "Y", "Y" }, Column(bills, "IsAuditing"));

                // Only B7A1 is ticked, so B7A2 stays audited.
                Tick(bills, "B7A1");
                Press(form, "unAudit");
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7A1'")["IsAuditing"]);

                Focus(form, bills, "B7A1");
                // Deleting removes the head but keeps its fee line: the line's BillNO becomes NULL
                // and its own audit flag stays Y.
                Press(form, "btnDelete");
                Assert.Null(Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7A1'"));
                DataRow line = Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='L7A1'");
                Assert.Equal(DBNull.Value, line["BillNO"]);
                Assert.Equal("Y", line["IsAuditing"]);
                Assert.Equal(new[] { "B7A2" }, Column(bills, "BillNO"));
                // The messages follow the actions in order, and nothing is shown after the delete
                // confirmation.
                Assert.Equal(new[] { "审核成功！", "反审核成功！", "是否删除此账单？" }, messages.ToArray());
            });
        }

        [Fact]
        public void Bill2015RefusesRepeatedAuditBatchUnAuditAndDeletingAnAuditedBill()
        {
            // B7R1 starts audited. When both are ticked, the audit stops with a message naming
            // B7R1 and leaves B7R2 unaudited, so one audited bill blocks the whole batch.
            AddBill("T_OperateCostPayAbleBill", "B7R1", isAuditing: "Y");
            AddBill("T_OperateCostPayAbleBill", "B7R2");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Form form = Open(Bill2015);
                DataTable bills = Table(form, "dataSetOperateCostPayBill", "T_OperateCostPayAbleBill");
                Search(form, "B7R");
                Tick(bills, "B7R1", "B7R2");
                Press(form, "Audit");
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7R2'")["IsAuditing"]);
                Tick(bills, "B7R1", "B7R2");
                // Un-audit with two ticks is refused because of the batch itself. With B7R2 alone
                // it is refused because that bill was never audited.
                Press(form, "unAudit");
                Tick(bills, "B7R2");
                Press(form, "unAudit");
                Focus(form, bills, "B7R1");
                // Deleting the audited B7R1 shows the refusal without any confirmation prompt, and
                // the row remains.
                Press(form, "btnDelete");
                Assert.NotNull(Row("SELECT * FROM T_OperateCostPayAbleBill WHERE BillNO='B7R1'"));
                Assert.Equal(new[] { "账单号为:B7R1的数据已审核，请勿重复操作。", "反审核不允许批量操作操作。", "账单号为:B7R2的数据尚未审核，请勿重复操作。", "已审核的数据不可删除！" }, messages.ToArray());
            });
        }

        [Fact]
        public void DeleteProcedureRefusesAnAuditedBill()
        {
            AddBill("T_SumOperateCostPayAbleBill", "B7P1", isAuditing: "Y");
            // The procedure is called directly, bypassing the screen, so the database must refuse
            // an audited bill on its own. The call throws with the procedure's message, and the
            // row stays.
            Exception ex = Assert.ThrowsAny<Exception>(() => web.excsql("EXEC [P_SumOperateCostPayAbleBill_Delete] @BillNO = 'B7P1'"));
            Assert.Contains("已审核的账单不可删除", ex.Message);
            Assert.NotNull(Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7P1'"));
        }

        [Fact]
        public void Bill2015ExportsTheCurrentBillThroughItsTemplate()
        {
            AddBill("T_OperateCostPayAbleBill", "B7E1");
            AddLine("T_OperateCostPayAbleInfo", "T_OperateCostOrder_2015", "T_OperateCostMain_2015", "A1_1", "E8", "B7E1", "L7E1");
            AddLine("T_OperateCostPayAbleInfo", "T_OperateCostOrder_2015", "T_OperateCostMain_2015", "A1_1", "E8", "B7E1", "L7E2");
            // The path is made before Ui.Run so the same name can be given to the save dialog and
            // read back once the screen work is done.
            string path = Path.Combine(Path.GetTempPath(), "dz-bill7-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                // No declines the offer to open the exported file.
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open(Bill2015);
                Search(form, "B7E1");
                Focus(form, Table(form, "dataSetOperateCostPayBill", "T_OperateCostPayAbleBill"), "B7E1");
                AnswerSaveDialog(path);
                Press(form, "btnExcel");
                Assert.Equal(new[] { "导出成功!是否查看该文件?" }, messages.ToArray());
            });
            var sheet = ReadSheet(path);
            Assert.Equal(Bill2015, sheet.SheetName);
            // Row 1 holds the bill head, with the money in column 4. Rows 3 and 4 hold the two
            // lines, sorted here so the check does not depend on their order in the file.
            Assert.Equal("B7E1", sheet.GetRow(1).GetCell(0).ToString());
            Assert.Equal(120.5, sheet.GetRow(1).GetCell(4).NumericCellValue);
            Assert.Equal(new[] { "L7E1", "L7E2" }, new[] { 3, 4 }.Select(r => sheet.GetRow(r).GetCell(0).ToString()).OrderBy(c => c));
            File.Delete(path);
        }

        [Fact]
        public void Bill2015SupplierLookupAndTicks()
        {
            // Choosing the supplier fills both its name and its code, and that code then filters
            // the search. The two SP71 bills therefore stay hidden until the filter is cleared.
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName) VALUES ('000771', N'七号查找供应商有限公司', N'七号查找')");
            AddBill("T_OperateCostPayAbleBill", "B7T1");
            AddBill("T_OperateCostPayAbleBill", "B7T2");
            Ui.Run(() =>
            {
                Form form = Open(Bill2015);
                Field<RadioButton>(form, "rdoCust_Name").Checked = true;
                Field<TextEdit>(form, "txtCust").Text = "七号查找";
                Click(Field<Control>(form, "btnSearchSuppName"));
                Assert.Equal(new[] { "000771" }, Column(Table(form, "dsServerSupplier1", "T_ServerSupplier"), "Code"));
                // OnDoubleClick is protected, so it is invoked through reflection to act as a
                // double-click on the supplier results grid.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Control>(form, "gridControl2"), new object[] { EventArgs.Empty });
                Assert.Equal("七号查找", Field<PopupContainerEdit>(form, "cboSuppName").EditValue);
                Assert.Equal("000771", Field<TextEdit>(form, "txtSuppCode").EditValue);

                Search(form, "B7T");
                DataTable bills = Table(form, "dataSetOperateCostPayBill", "T_OperateCostPayAbleBill");
                Assert.Empty(bills.Rows);
                Click(Field<Control>(form, "btnCustClear"));
                Search(form, "B7T");
                // SelectAll ticks every row. After row 0 is cleared, ReSelect inverts each tick
                // (False, True becomes True, False), and UnSelect clears them all.
                Click(Field<Control>(form, "btnSelectAll"));
                Assert.Equal(new[] { "True", "True" }, Column(bills, "Selected"));
                bills.Rows[0]["Selected"] = false;
                Click(Field<Control>(form, "btnReSelect"));
                Assert.Equal(new[] { "True", "False" }, Column(bills, "Selected"));
                Click(Field<Control>(form, "btnUnSelect"));
                Assert.Equal(new[] { "False", "False" }, Column(bills, "Selected"));
            });
        }
        #endregion

        #region 应付操作费用对账单-其它
        [Fact]
        public void OtherBillSearchDetailsAuditUnAuditAndDelete()
        {
            AddBill("T_OperateCostOtherPayAbleBill", "B7O1");
            AddLine("T_OperateCostOtherPayAbleInfo", "T_OperateCostOrder_Other", "T_OperateCostMain_Other", "P1", "X1", "B7O1", "L7O1");
            AddBill("T_OperateCostOtherPayAbleBill", "B7O2");
            // B7O3 belongs to C7B and must not be found.
            AddBill("T_OperateCostOtherPayAbleBill", "B7O3", company: "C7B");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Form form = Open(BillOther);
                DataSet ds = Field<DataSet>(form, "dataSetOperateCostOtherPayBill");
                DataTable bills = ds.Tables["T_OperateCostOtherPayAbleBill"];
                Search(form, "B7O");
                Assert.Equal(new[] { "B7O1", "B7O2" }, Column(bills, "BillNO"));
                Focus(form, bills, "B7O1");
                DataTable info = ds.Tables["T_OperateCostOtherPayAbleInfo"];
                Assert.Equal(new[] { "L7O1" }, Column(info, "BillCode"));
                // This screen's fee columns are P1 and X1, and they sum to the 120.5 of AddLine.
                Assert.Equal(120.5m, (decimal)info.Rows[0]["P1"] + (decimal)info.Rows[0]["X1"]);

                Tick(bills, "B7O1", "B7O2");
                Press(form, "Audit");
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostOtherPayAbleBill WHERE BillNO='B7O2'")["IsAuditing"]);
                Assert.Equal("admin", Row("SELECT * FROM T_OperateCostOtherPayAbleInfo WHERE BillCode='L7O1'")["Auditor"]);
                // Unlike the 2015 screen, this screen accepts un-audit of two ticked bills at
                // once, and both return to N.
                Tick(bills, "B7O1", "B7O2");
                Press(form, "unAudit");
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostOtherPayAbleBill WHERE BillNO='B7O1'")["IsAuditing"]);
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostOtherPayAbleBill WHERE BillNO='B7O2'")["IsAuditing"]);
                Focus(form, bills, "B7O1");
                Press(form, "btnDelete");
                Assert.Null(Row("SELECT * FROM T_OperateCostOtherPayAbleBill WHERE BillNO='B7O1'"));
                // The deleted bill's fee line stays, with BillNO cleared to NULL.
                Assert.Equal(DBNull.Value, Row("SELECT * FROM T_OperateCostOtherPayAbleInfo WHERE BillCode='L7O1'")["BillNO"]);
                Assert.Equal(new[] { "审核成功！", "反审核成功！", "是否删除此账单？" }, messages.ToArray());
            });
        }

        [Fact]
        public void OtherBillExportsTheCurrentBill()
        {
            AddBill("T_OperateCostOtherPayAbleBill", "B7V1");
            AddLine("T_OperateCostOtherPayAbleInfo", "T_OperateCostOrder_Other", "T_OperateCostMain_Other", "P1", "X1", "B7V1", "L7V1");
            string path = Path.Combine(Path.GetTempPath(), "dz-bill7o-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open(BillOther);
                Search(form, "B7V1");
                Focus(form, Table(form, "dataSetOperateCostOtherPayBill", "T_OperateCostOtherPayAbleBill"), "B7V1");
                AnswerSaveDialog(path);
                Press(form, "btnExcel");
                Assert.Equal(new[] { "导出成功!是否查看该文件?" }, messages.ToArray());
            });
            var sheet = ReadSheet(path);
            // Only the head's bill number in row 1 is checked, plus a cell anywhere in row 3
            // holding the line code.
            Assert.Equal("B7V1", sheet.GetRow(1).GetCell(0).ToString());
            Assert.Contains(sheet.GetRow(3).Cells, c => c.ToString() == "L7V1");
            File.Delete(path);
        }
        #endregion

        #region 应付操作费用对账单
        [Fact]
        public void SumBillSearchDetailsAuditUnAuditAndDelete()
        {
            // The type A line goes into T_SumOperateCostPayAbleInfo and the type B line into the
            // Collect tables. Both are read back through the one V_SumOperateCostPayAbleInfo
            // table.
            AddBill("T_SumOperateCostPayAbleBill", "B7U1", "A");
            AddLine("T_SumOperateCostPayAbleInfo", "T_OperateCostOrder", "T_OperateCostMain", "ApplyCiq", "CargoGoods", "B7U1", "L7U1");
            AddBill("T_SumOperateCostPayAbleBill", "B7U2", "B");
            AddLine("T_SumOperateCostPayAbleInfoCollect", "T_OperateCostOrderCollect", "T_OperateCostMainCollect", "ApplyCiq", "CargoGoods", "B7U2", "L7U2");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Form form = Open(BillSum);
                DataSet ds = Field<DataSet>(form, "dataSetSumOperateCostPayAbleBill1");
                DataTable bills = ds.Tables["T_SumOperateCostPayAbleBill"];
                Search(form, "B7U");
                Assert.Equal(new[] { "B7U1", "B7U2" }, Column(bills, "BillNO"));
                DataTable info = ds.Tables["V_SumOperateCostPayAbleInfo"];
                Focus(form, bills, "B7U1");
                Assert.Equal(new[] { "L7U1" }, Column(info, "BillCode"));
                Focus(form, bills, "B7U2");
                Assert.Equal(new[] { "L7U2" }, Column(info, "BillCode"));
                Assert.Equal("YDL7U2", info.Rows[0]["BusinessCode"]);

                Tick(bills, "B7U1", "B7U2");
                Press(form, "Audit");
                Assert.Equal("Y", Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7U1'")["IsAuditing"]);
                // The audit reaches the type B bill's line in the Collect table.
                Assert.Equal("admin", Row("SELECT * FROM T_SumOperateCostPayAbleInfoCollect WHERE BillCode='L7U2'")["Auditor"]);
                Tick(bills, "B7U1");
                Press(form, "unAudit");
                Assert.Equal("N", Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7U1'")["IsAuditing"]);
                Focus(form, bills, "B7U1");
                Press(form, "btnDelete");
                Assert.Null(Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7U1'"));
                // As on the 2015 screen, the deleted bill's line keeps its own audit flag and
                // loses only its BillNO.
                DataRow line = Row("SELECT * FROM T_SumOperateCostPayAbleInfo WHERE BillCode='L7U1'");
                Assert.Equal(DBNull.Value, line["BillNO"]);
                Assert.Equal("Y", line["IsAuditing"]);
                Assert.Equal(new[] { "审核成功！", "反审核成功！", "是否删除此账单？" }, messages.ToArray());
            });
        }

        [Fact]
        public void SumBillRefusesRepeatedAuditUnAuditAndDeletingAnAuditedBill()
        {
            AddBill("T_SumOperateCostPayAbleBill", "B7N1", isAuditing: "Y");
            AddBill("T_SumOperateCostPayAbleBill", "B7N2");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.Yes);
                Form form = Open(BillSum);
                DataTable bills = Table(form, "dataSetSumOperateCostPayAbleBill1", "T_SumOperateCostPayAbleBill");
                Search(form, "B7N");
                // B7N1 starts audited and B7N2 does not, so each single action is refused. Unlike
                // the 2015 screen, these messages name no bill number.
                Tick(bills, "B7N1");
                Press(form, "Audit");
                Tick(bills, "B7N2");
                Press(form, "unAudit");
                Focus(form, bills, "B7N1");
                Press(form, "btnDelete");
                Assert.NotNull(Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7N1'"));
                // The refused un-audit leaves B7N2 at N.
                Assert.Equal("N", Row("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='B7N2'")["IsAuditing"]);
                Assert.Equal(new[] { "所选数据已审核，请勿重复操作。", "所选数据尚未审核，请勿重复操作。", "已审核的数据不可删除！" }, messages.ToArray());
            });
        }

        [Fact]
        public void SumBillExportsTheCurrentBill()
        {
            AddBill("T_SumOperateCostPayAbleBill", "B7W1");
            AddLine("T_SumOperateCostPayAbleInfo", "T_OperateCostOrder", "T_OperateCostMain", "ApplyCiq", "CargoGoods", "B7W1", "L7W1");
            string path = Path.Combine(Path.GetTempPath(), "dz-bill7u-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open(BillSum);
                Search(form, "B7W1");
                Focus(form, Table(form, "dataSetSumOperateCostPayAbleBill1", "T_SumOperateCostPayAbleBill"), "B7W1");
                AnswerSaveDialog(path);
                Press(form, "btnExcel");
                Assert.Equal(new[] { "导出成功!是否查看该文件?" }, messages.ToArray());
            });
            var sheet = ReadSheet(path);
            // As with the other-bill export, row 1 must hold the head's bill number and row 3 a
            // cell with the line code.
            Assert.Equal("B7W1", sheet.GetRow(1).GetCell(0).ToString());
            Assert.Contains(sheet.GetRow(3).Cells, c => c.ToString() == "L7W1");
            File.Delete(path);
        }
        #endregion
    }
}

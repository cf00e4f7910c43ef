/*
 * Drives the cost-approval, 2015 cost-audit and HK DP payable and receivable screens end to end,
 * and checks the results in the database. Each test seeds rows with raw SQL through
 * WebClientPublic. It opens the form inside Ui.Run, reaches controls by their private field names,
 * and reads rows back to check the audit, check and range columns. AddBill and AddDP build the
 * linked rows that the searches join on. Codes are unique per test, such as Q6P1..Q6P3, so a
 * partial code like DQ6P matches exactly that test's own bills.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 操作费报批 (T_OperateCost* → T_SumOperateCostPayAbleInfo), 经营成本单审核 (the _2015 tables →
    /// T_OperateCostPayAbleInfo) and the HK DP screens, driven through the main window on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class OperatingCostCheckTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own client and
        /// the constructor below runs again before each one.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// RowID 601 in T_Sys_UserCompanyPower marks that the setup has already run. Once that row
        /// exists, both inserts are skipped, so admin is granted company C6A once per database even
        /// though the constructor runs per test. Bills from AddBill are written under C6A and need
        /// that grant to be visible.
        /// </summary>
        public OperatingCostCheckTests(ServerFixture server)
        {
            // admin sees company C6A
            if (web.GetDataSetbysql("SELECT * FROM T_Sys_UserCompanyPower WHERE RowID=601").Tables[0].Rows.Count == 0)
            {
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C6A', N'六号公司')");
                web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (601, 'admin', 'C6A')");
            }
        }

        #region 帮助
        /// <summary>
        /// The counter is static, so charge IDs keep rising across test instances in one run and
        /// never collide. It is pre-incremented, so the first charge gets ID 6001.
        /// </summary>
        private static int nextId = 6000;

        /// <summary>
        /// A cost bill of company C6A happened today, with one order (dispatch D+bill, car 粤B+bill) and a charge
        /// per price for supplier supp, plus its payable line (T_SumOperateCostPayAbleInfo, or T_OperateCostPayAbleInfo for _2015).
        /// </summary>
        private void AddBill(string billCode, string suffix, string supp, params decimal[] prices)
        {
            // Suffix "" targets the plain tables and "_2015" the 2015 set. HappenTime is today, so
            // the bill falls inside the default date range, which starts on the first of the
            // current month. For example, AddBill("Q6D1", "", "S6D", 100m, 50.5m, 0m) writes main
            // bill Q6D1 with recorder admin and IsAuditing N.
            web.excsql(string.Format("INSERT INTO T_OperateCostMain{0} (BillCode, HappenSite, HappenTime, Operation_Company_Code, Recorder, IsAuditing) VALUES ('{1}', N'深圳', '{2:yyyy-MM-dd}', 'C6A', 'admin', 'N')", suffix, billCode, DateTime.Today));
            // Codes derive from the bill code: bill Q6D1 gets dispatch DQ6D1, order OQ6D1 and
            // business YDQ6D1. The tests search on these values.
            web.excsql(string.Format("INSERT INTO T_OperateCostOrder{0} (BillCode, DispatchingCode, OrderCode, BusinessCode) VALUES ('{1}', 'D{1}', 'O{1}', 'YD{1}')", suffix, billCode));
            // The vehicle and traffic tables take no suffix, so both screens share them, joined by
            // dispatch code. Bill Q6D1 yields car 粤BQ6D1 and operation type 类型Q6D1, which the
            // drill-down test reads back through the order grid.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber) VALUES ('D{0}', N'粤B{0}')", billCode));
            web.excsql(string.Format("INSERT INTO T_trafficRegisterVehicleInfo (DispatchingCode, OperationType) VALUES ('D{0}', N'类型{0}')", billCode));
            foreach (decimal price in prices)
            {
                // One charge is written per price, zeros included, each unaudited and tied to
                // supplier supp. With prices 100, 50.5 and 0, three charges are written but the
                // screen lists only two and totals 150.5.
                web.excsql(string.Format("INSERT INTO T_OperateCostCharge{0} (ID, BillCode, ChargeName, Price, SuppCode, IsAuditing) VALUES ({1}, '{2}', N'装卸费', {3}, '{4}', 'N')", suffix, ++nextId, billCode, price, supp));
            }
            // Only one payable line is written per bill, however many charges it has. An empty
            // suffix uses T_SumOperateCostPayAbleInfo and any other suffix uses
            // T_OperateCostPayAbleInfo, matching the table each screen keeps in sync on audit.
            web.excsql(string.Format("INSERT INTO {0} (BillCode, SuppCode, IsAuditing) VALUES ('{1}', '{2}', 'N')", suffix == "" ? "T_SumOperateCostPayAbleInfo" : "T_OperateCostPayAbleInfo", billCode, supp));
        }

        /// <summary>
        /// Grid views such as gridView4 arrive as plain objects, so the non-public RaiseDoubleClick
        /// is looked up on the runtime type first. Only when it is absent does the code fall back
        /// to Control.OnDoubleClick, and that path expects a Control.
        /// </summary>
        private static void DoubleClick(object control)
        {
            MethodInfo raise = control.GetType().GetMethod("RaiseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            if (raise != null) raise.Invoke(control, new object[] { EventArgs.Empty });
            else typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Reads the first row of the first result table. An empty result throws instead of
        /// returning null, so a missing row fails the test at this call.
        /// </summary>
        private DataRow Row(string sql)
        {
            return web.GetDataSetbysql(sql).Tables[0].Rows[0];
        }

        /// <summary>Searches by dispatch code, focuses the first bill and its first order.</summary>
        private static void SearchAndDrill(Form form, string dispatchLike)
        {
            // The dispatch filter takes a partial code: DQ6D1 finds bill Q6D1 and DQ6P finds Q6P1
            // to Q6P3.
            Field<DevExpress.XtraEditors.TextEdit>(form, "textdispatchcode").EditValue = dispatchLike;
            Press(form, "btnSelect");
            // The bill grid is focused before the order grid, so the orders and charges tables
            // hold the first bill's first order by the time assertions run.
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView3").FocusedRowHandle = 0;
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1").FocusedRowHandle = 0;
        }

        /// <summary>
        /// Tests tick again before every action. An audit pressed with nothing ticked leaves the
        /// audit panel hidden, as the audit test shows.
        /// </summary>
        private static void TickAll(Form form)
        {
            Click(Field<Control>(form, "btnSelectAll"));
        }
        /// <summary>A T_OperateCost_DP row (dispatch D+order) happened today, for settlement customer cust.</summary>
        private void AddDP(string orderCode, string business, string cust = "K6H")
        {
            // Dispatch and car derive from the order code: O6HP1 gives DO6HP1 and HKO6HP1. Both
            // IsAuditing and RecAuditing start as N, so the row shows up unaudited on both the
            // payable and the receivable screen. H1 is 12.5, which the paging test reads back; the
            // customer defaults to K6H.
            web.excsql(string.Format("INSERT INTO T_OperateCost_DP (DispatchingCode, OrderCode, BusinessCode, HappenTime, CarNo, H1, BalanceCustomerCode, IsAuditing, RecAuditing) VALUES ('D{0}', '{0}', '{1}', '{2:yyyy-MM-dd}', 'HK{0}', 12.5, '{3}', 'N', 'N')", orderCode, business, DateTime.Today, cust));
        }

        private DataRow DP(string orderCode)
        {
            // Queries the database on every call, so it shows what was stored, not what the grid
            // holds.
            return Row("SELECT * FROM T_OperateCost_DP WHERE OrderCode='" + orderCode + "'");
        }

        private static DataTable DPGrid(Form form)
        {
            // Both HK screens bind their row grid to this dataset table, so one helper serves the
            // payable and receivable tests.
            return Table(form, "dataSetOperateCostDP", "T_OperateCost_DP");
        }

        private static void TickDP(Form form)
        {
            // The HK screens name their tick-all button btnSelectAll as well. Kept apart from
            // TickAll so the HK tests read as their own flow.
            Click(Field<Control>(form, "btnSelectAll"));
        }

        private static void SearchDP(Form form, string businessLike)
        {
            // Filters by partial business code and runs the search. YD6HP matches YD6HP1 to
            // YD6HP3.
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtBusinessCode").EditValue = businessLike;
            Press(form, "btnSelect");
        }

        #endregion

        /// <summary>
        /// Seeds a traffic row so that its operation type must appear in the type list, after the
        /// blank first entry used for no filter. The start date must default to the first of the
        /// current month, and admin must see the audit, recheck and search buttons.
        /// </summary>
        [Fact]
        public void OperationCostOpensWithTypesCompaniesDatesAndPermissions()
        {
            web.excsql("INSERT INTO T_trafficRegisterVehicleInfo (DispatchingCode, OperationType) VALUES ('D6OPEN', N'六号开窗')");
            Ui.Run(() =>
            {
                Form form = Open("操作费报批");
                Assert.Equal("操作费报批", form.Tag);
                string[] types = Table(form, "dataSetOperationType1", "T_OperationType").Rows.Cast<DataRow>().Select(r => r["OperationType"].ToString()).ToArray();
                Assert.Equal("", types[0]);
                Assert.Contains("六号开窗", types);
                Assert.Contains(Table(form, "dataSetOperationCompany", "T_sysUseCompany_Child").Rows.Cast<DataRow>(), r => r["Child_Company_Code"].ToString() == "C6A");
                Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), Field<DevExpress.XtraEditors.DateEdit>(form, "datestart").DateTime.Date);
                Assert.True(Field<Control>(form, "btnAudit").Visible);
                Assert.True(Field<Control>(form, "btnReCheck").Visible);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSelect").Visibility);
            });
        }

        /// <summary>
        /// Prices 100, 50.5 and 0 give three charges, but the grid shows two and the total label
        /// reads 150.5 (100 + 50.5). The order row must carry the car number and operation type
        /// joined in by dispatch code.
        /// </summary>
        [Fact]
        public void OperationCostDrillsDownFromBillToOrdersToCharges()
        {
            AddBill("Q6D1", "", "S6D", 100m, 50.5m, 0m);
            Ui.Run(() =>
            {
                Form form = Open("操作费报批");
                SearchAndDrill(form, "DQ6D1");
                DataRow order = Table(form, "dataSetT_OperateCost2", "T_OperateCostOrder").Rows.Cast<DataRow>().Single();
                Assert.Equal("粤BQ6D1", order["FirstCarNumber"]);
                Assert.Equal("类型Q6D1", order["OperationType"]);
                Assert.Equal(2, Table(form, "dataSetT_OperateCost3", "T_OperateCostCharge").Rows.Count);
                Assert.Equal(150.5m, decimal.Parse(Field<Control>(form, "labelControl3").Text));
            });
        }

        /// <summary>
        /// Walks one bill through audit, check, recheck and re-audit. After each step it asserts
        /// that the first charge (lowest ID, from ORDER BY ID) and the T_SumOperateCostPayAbleInfo
        /// line moved together. OK is answered to every message box, and the four success texts
        /// must arrive in order.
        /// </summary>
        [Fact]
        public void OperationCostAuditReviewAndReversalsSyncThePayableLine()
        {
            AddBill("Q6A1", "", "S6A", 100m, 20m);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("操作费报批");
                SearchAndDrill(form, "DQ6A1");
                Click(Field<Control>(form, "btnAudit"));
                // The first audit click comes before anything is ticked, so the audit panel
                // groupControl7 must stay hidden.
                Assert.False(Field<Control>(form, "groupControl7").Visible);
                TickAll(form);
                Click(Field<Control>(form, "btnAudit"));
                Assert.True(Field<Control>(form, "groupControl7").Visible);
                // Year 2024 and month 05 must be stored on the charge as TheirRange "2024-05",
                // together with the auditor admin and the remark.
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYear").EditValue = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonth").EditValue = "05";
                Field<DevExpress.XtraEditors.MemoEdit>(form, "txtBalanceRemark").EditValue = "备注";
                Click(Field<Control>(form, "btnOK"));
                DataRow charge = Row("SELECT * FROM T_OperateCostCharge WHERE BillCode='Q6A1' ORDER BY ID");
                Assert.Equal(new object[] { "Y", "2024-05", "admin", "备注" }, new[] { charge["IsAuditing"], charge["TheirRange"], charge["Auditor"], charge["BalanceRemark"] });
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostMain WHERE BillCode='Q6A1'")["IsAuditing"]);
                Assert.Equal("Y", Row("SELECT * FROM T_SumOperateCostPayAbleInfo WHERE BillCode='Q6A1'")["IsAuditing"]);

                TickAll(form);
                Click(Field<Control>(form, "btnCheck"));
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostCharge WHERE BillCode='Q6A1' ORDER BY ID")["IsCheck"]);
                Assert.Equal("Y", Row("SELECT * FROM T_SumOperateCostPayAbleInfo WHERE BillCode='Q6A1'")["IsCheck"]);
                TickAll(form);
                Click(Field<Control>(form, "btnReCheck"));
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostCharge WHERE BillCode='Q6A1' ORDER BY ID")["IsCheck"]);
                Assert.Equal("N", Row("SELECT * FROM T_SumOperateCostPayAbleInfo WHERE BillCode='Q6A1'")["IsCheck"]);
                TickAll(form);
                Click(Field<Control>(form, "btnReAudit"));
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostCharge WHERE BillCode='Q6A1' ORDER BY ID")["IsAuditing"]);
                Assert.Equal("N", Row("SELECT * FROM T_SumOperateCostPayAbleInfo WHERE BillCode='Q6A1'")["IsAuditing"]);
                Assert.Equal(new[] { "审核成功！", "复核成功！", "反复核成功！", "反审核成功！" }, messages.ToArray());
            });
        }

        /// <summary>
        /// Seeds an area, a settlement customer and a supplier, then checks that each lookup fills
        /// its filter on double-click. The area name goes into txtaddress, and the customer code
        /// and name go into their fields. The supplier fills its code and ShortName, not the full
        /// Name, and the clear button empties the code again.
        /// </summary>
        [Fact]
        public void OperationCostLookupsFillTheFilters()
        {
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Area_Code, Area_Name) VALUES (6001, 'A6L', N'六号场地')");
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, System_State, RepeatIsAuditing, cust_balanceType) VALUES ('K6L', N'六号客户', 'Y', 'Y', N'结算客户')");
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName) VALUES ('000601', N'六号供应商有限公司', N'六号供应商')");
            Ui.Run(() =>
            {
                Form form = Open("操作费报批");
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit19").EditValue = "A6L";
                Click(Field<Control>(form, "simpleButton3"));
                Assert.Equal(1, Table(form, "dataSetAttemArea1", "T_baseAttem_Area").Rows.Count);
                DoubleClick(Field<Control>(form, "treeList1"));
                Assert.Equal("六号场地", Field<Control>(form, "txtaddress").Text);

                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit1").EditValue = "K6L";
                Click(Field<Control>(form, "btnConsignee"));
                DoubleClick(Field<object>(form, "gridView4"));
                Assert.Equal("K6L", Field<Control>(form, "txtCustCode").Text);
                Assert.Equal("六号客户", Field<Control>(form, "lupCustName").Text);

                Field<DevExpress.XtraEditors.TextEdit>(form, "txtsServerSupplierCode").EditValue = "000601";
                Click(Field<Control>(form, "btnSelectServerSupplier"));
                DoubleClick(Field<object>(form, "gridView7"));
                Assert.Equal("000601", Field<Control>(form, "txtServerSupplierCode").Text);
                Assert.Equal("六号供应商", Field<Control>(form, "lupServerSupplierName").Text);
                Click(Field<Control>(form, "btnClearServerSupplier"));
                Assert.Equal("", Field<Control>(form, "txtServerSupplierCode").Text);
            });
        }

        /// <summary>
        /// The business code and car number prefixes match both seeded bills, so only the supplier
        /// code S6F2 narrows the result to Q6F2. No message box may appear.
        /// </summary>
        [Fact]
        public void OperationCostFiltersByBusinessCodeSupplierAndCarNumber()
        {
            AddBill("Q6F1", "", "S6F1", 10m);
            AddBill("Q6F2", "", "S6F2", 10m);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("操作费报批");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtBusinessCode").EditValue = "YDQ6F";
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtFirstCarNumber").EditValue = "粤BQ6F";
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtServerSupplierCode").EditValue = "S6F2";
                Press(form, "btnSelect");
                Assert.Empty(messages);
                Assert.Equal(new[] { "Q6F2" }, Table(form, "dataSetT_OperateCost1", "T_OperateCostMain").Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
            });
        }

        /// <summary>
        /// Uses the _2015 tables with charges 80 and 0, and expects only one charge in the grid.
        /// The Price &gt; 0 queries pick the 80 charge. Audit must stamp TheirRange "2024-06" and
        /// flag the main bill and T_OperateCostPayAbleInfo. After check, recheck and re-audit, that
        /// payable line must end with IsAuditing and IsCheck both N.
        /// </summary>
        [Fact]
        public void CheckInfoAuditsThe2015TablesAndSyncsTheirPayableLine()
        {
            AddBill("Q6C1", "_2015", "S6C", 80m, 0m);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("经营成本单审核");
                Assert.Equal("经营成本单审核", form.Tag);
                SearchAndDrill(form, "DQ6C1");
                Assert.Equal("Q6C1", Table(form, "dataSetT_OperateCost1", "T_OperateCostMain").Rows[0]["BillCode"]);
                Assert.Equal("粤BQ6C1", Table(form, "dataSetT_OperateCost2", "T_OperateCostOrder").Rows[0]["FirstCarNumber"]);
                Assert.Equal(1, Table(form, "dataSetT_OperateCost3", "T_OperateCostCharge").Rows.Count);
                TickAll(form);
                Click(Field<Control>(form, "btnAudit"));
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYear").EditValue = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonth").EditValue = "06";
                Click(Field<Control>(form, "btnOK"));
                Assert.Equal("2024-06", Row("SELECT * FROM T_OperateCostCharge_2015 WHERE BillCode='Q6C1' AND Price > 0")["TheirRange"]);
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostMain_2015 WHERE BillCode='Q6C1'")["IsAuditing"]);
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='Q6C1'")["IsAuditing"]);
                TickAll(form);
                Click(Field<Control>(form, "btnCheck"));
                Assert.Equal("Y", Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='Q6C1'")["IsCheck"]);
                TickAll(form);
                Click(Field<Control>(form, "btnReCheck"));
                TickAll(form);
                Click(Field<Control>(form, "btnReAudit"));
                Assert.Equal("N", Row("SELECT * FROM T_OperateCostCharge_2015 WHERE BillCode='Q6C1' AND Price > 0")["IsAuditing"]);
                Assert.Equal(new object[] { "N", "N" }, new[] { Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='Q6C1'")["IsAuditing"], Row("SELECT * FROM T_OperateCostPayAbleInfo WHERE BillCode='Q6C1'")["IsCheck"] });
                Assert.Equal(new[] { "审核成功！", "复核成功！", "反复核成功！", "反审核成功！" }, messages.ToArray());
            });
        }

        /// <summary>
        /// Three rows with page size 2 give a total of 3 and a page count of 2. The first page
        /// holds two rows and the next page holds the last one, with H1 12.5.
        /// </summary>
        [Fact]
        public void HKPayableSearchPagesThroughTheDPTable()
        {
            AddDP("O6HP1", "YD6HP1");
            AddDP("O6HP2", "YD6HP2");
            AddDP("O6HP3", "YD6HP3");
            Ui.Run(() =>
            {
                Form form = Open("应付操作费用信息-HK(DP表)");
                Field<DevExpress.XtraBars.BarEditItem>(form, "spinPerNumber1").EditValue = 2;
                SearchDP(form, "YD6HP");
                Assert.Equal(2, DPGrid(form).Rows.Count);
                Assert.Equal("3", Field<DevExpress.XtraBars.BarButtonItem>(form, "txtSumCount").Caption);
                Assert.Equal("2", Field<DevExpress.XtraBars.BarButtonItem>(form, "txtSumPage").Caption);
                Press(form, "btnNextPage");
                Assert.Equal(1, DPGrid(form).Rows.Count);
                Assert.Equal(12.5m, DPGrid(form).Rows[0]["H1"]);

                // back on the first page, the recorder narrows the search
                Press(form, "btnBackPage");
                // Sets the recorder straight in the database, so the repeated search with
                // txtRecoder must return only O6HP2 among the three YD6HP rows.
                web.excsql("UPDATE T_OperateCost_DP SET Recorder=N'录入六' WHERE OrderCode='O6HP2'");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtRecoder").EditValue = "录入六";
                SearchDP(form, "YD6HP");
                Assert.Equal(new[] { "O6HP2" }, DPGrid(form).Rows.Cast<DataRow>().Select(r => r["OrderCode"].ToString()).ToArray());
            });
        }

        /// <summary>
        /// Audit with nothing ticked leaves grpAudit hidden. After ticking, year 2024 and month 07
        /// must be stored as the date 2024-07-01 with auditor admin. A second audit of the audited
        /// row is refused, unaudit succeeds, and a second unaudit of the now unaudited row is
        /// refused. The four messages must appear in that order.
        /// </summary>
        [Fact]
        public void HKPayableAuditAndUnAuditStampTheRow()
        {
            AddDP("O6HA1", "YD6HA1");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("应付操作费用信息-HK(DP表)");
                SearchDP(form, "YD6HA1");
                Press(form, "btnAudit");
                Assert.False(Field<Control>(form, "grpAudit").Visible);
                TickDP(form);
                Press(form, "btnAudit");
                Assert.True(Field<Control>(form, "grpAudit").Visible);
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYearZC").Text = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonthZC").Text = "07";
                Click(Field<Control>(form, "btnAuditConfirm"));
                Assert.Equal(new object[] { "Y", new DateTime(2024, 7, 1), "admin" }, new[] { DP("O6HA1")["IsAuditing"], DP("O6HA1")["TheirRange"], DP("O6HA1")["Auditer"] });
                Assert.Equal("Y", DPGrid(form).Rows[0]["IsAuditing"]);
                TickDP(form);
                Press(form, "btnAudit");
                Press(form, "btnUnAudit");
                Assert.Equal("N", DP("O6HA1")["IsAuditing"]);
                TickDP(form);
                Press(form, "btnUnAudit");
                Assert.Equal(new[] { "审核成功!", "所选数据已存在审核数据，不能重复审核！", "反审成功!", "无法反审，选中的数据未审核或已生成账单！" }, messages.ToArray());
            });
        }

        /// <summary>
        /// Rows are ticked by grid row handle 1 and 2, whose order may differ from insert order. So
        /// the order codes are captured from the view before clicking, and after the run the set of
        /// audited rows in the database must equal exactly those codes. OrderBy sorts the ticked
        /// codes to match the O6HT1..O6HT3 order of the filtered list.
        /// </summary>
        [Fact]
        public void HKPayableAuditsExactlyTheRowsTickedInTheGrid()
        {
            AddDP("O6HT1", "YD6HT");
            AddDP("O6HT2", "YD6HT");
            AddDP("O6HT3", "YD6HT");
            string[] ticked = null;
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("应付操作费用信息-HK(DP表)");
                SearchDP(form, "YD6HT");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvImportData");
                ticked = new[] { view.GetDataRow(1)["OrderCode"].ToString(), view.GetDataRow(2)["OrderCode"].ToString() };
                ClickCell(form, "gvImportData", 1, "Selected");
                ClickCell(form, "gvImportData", 2, "Selected");
                Press(form, "btnAudit");
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYearZC").Text = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonthZC").Text = "07";
                Click(Field<Control>(form, "btnAuditConfirm"));
                // Pumps pending window messages so any message box raised by the confirm is
                // recorded before the single success message is asserted.
                Ui.Pump();
                Assert.Equal(new[] { "审核成功!" }, messages.ToArray());
            });
            Assert.Equal(ticked.OrderBy(c => c), new[] { "O6HT1", "O6HT2", "O6HT3" }.Where(c => DP(c)["IsAuditing"].ToString() == "Y"));
        }

        /// <summary>
        /// The save dialog is answered with a unique temp path before Export is pressed. The file
        /// is then opened with NPOI as a legacy xls workbook. LastRowNum is zero-based, so 1 means
        /// a header row plus the one seeded data row, and that row must contain business code
        /// YD6HE1.
        /// </summary>
        [Fact]
        public void HKPayableExportWritesTheGridToXls()
        {
            AddDP("O6HE1", "YD6HE1");
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dz-hk-export-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("应付操作费用信息-HK(DP表)");
                SearchDP(form, "YD6HE1");
                AnswerSaveDialog(path);
                Press(form, "btnExport");
                Assert.Equal(new[] { "导出成功！" }, messages.ToArray());
            });
            using (var fs = System.IO.File.OpenRead(path))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal(1, sheet.LastRowNum);
                Assert.Contains(sheet.GetRow(1).Cells, c => c.ToString() == "YD6HE1");
            }
            System.IO.File.Delete(path);
        }

        /// <summary>
        /// On the receivable screen the customer lookup must show the seeded name. Filtering by
        /// customer K6R and state N returns only O6HR1, because O6HR2 belongs to K6X. Auditing must
        /// stamp RecAuditing, RecTheirRange 2024-08-01 and RecAuditer while leaving the payable
        /// IsAuditing at N. The refreshed grid is then empty, since the row no longer matches the N
        /// state filter.
        /// </summary>
        [Fact]
        public void HKReceivableFiltersByCustomerAndStateAndAuditsTheRecFields()
        {
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, System_State, RepeatIsAuditing, cust_balanceType) VALUES ('K6R', N'六号应收客户', 'Y', 'Y', N'结算客户')");
            AddDP("O6HR1", "YD6HR1", "K6R");
            AddDP("O6HR2", "YD6HR2", "K6X");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("应收操作费用信息-HK(DP表)");
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit14").EditValue = "K6R";
                Click(Field<Control>(form, "simpleButton14"));
                var customers = (DataView)Field<DevExpress.XtraGrid.GridControl>(form, "gridControl11").DataSource;
                Assert.Equal("六号应收客户", customers[0]["Cust_Name"]);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtcustcode").EditValue = "K6R";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboBoxEdit1").EditValue = "N";
                SearchDP(form, "YD6HR");
                Assert.Equal(new[] { "O6HR1" }, DPGrid(form).Rows.Cast<DataRow>().Select(r => r["OrderCode"].ToString()).ToArray());
                TickDP(form);
                Press(form, "btnAudit");
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYearZC").Text = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonthZC").Text = "08";
                Click(Field<Control>(form, "btnAuditConfirm"));
                Assert.Equal(new object[] { "Y", new DateTime(2024, 8, 1), "admin", "N" }, new[] { DP("O6HR1")["RecAuditing"], DP("O6HR1")["RecTheirRange"], DP("O6HR1")["RecAuditer"], DP("O6HR1")["IsAuditing"] });
                Assert.Empty(DPGrid(form).Rows);
                Assert.Equal("审核成功!", messages.First());
            });
        }

        /// <summary>
        /// Three bills with page size 2: page one holds Q6P1 and Q6P2, the total reads 3 and the
        /// page count 2. barButtonItem7 moves to the next page, which holds Q6P3. Pressing it again
        /// on the last page, then going to the first page and pressing back, must each raise a
        /// boundary message, in that order.
        /// </summary>
        [Fact]
        public void OperationCostSearchPagesThroughTheBills()
        {
            AddBill("Q6P1", "", "S6P", 10m);
            AddBill("Q6P2", "", "S6P", 10m);
            AddBill("Q6P3", "", "S6P", 10m);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open("操作费报批");
                Field<DevExpress.XtraBars.BarEditItem>(form, "spinPerNumber1").EditValue = 2;
                Field<DevExpress.XtraEditors.TextEdit>(form, "textdispatchcode").EditValue = "DQ6P";
                Press(form, "btnSelect");
                DataTable bills = Table(form, "dataSetT_OperateCost1", "T_OperateCostMain");
                Assert.Equal(new[] { "Q6P1", "Q6P2" }, bills.Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                Assert.Equal("3", Field<DevExpress.XtraBars.BarButtonItem>(form, "btntallcount").Caption);
                Assert.Equal("2", Field<DevExpress.XtraBars.BarButtonItem>(form, "tallpage").Caption);
                Press(form, "barButtonItem7");
                Assert.Equal(new[] { "Q6P3" }, bills.Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                Press(form, "barButtonItem7");
                Press(form, "btnFirstPage");
                Press(form, "btnBackPage");
                Assert.Equal(new[] { "当前已经是最后一页！", "当前已经是第一页！" }, messages.ToArray());
            });
        }

        /// <summary>
        /// The splitters must open at 380 and 300. The right edge of btnReCheck, converted from its
        /// own client coordinates to screen and then to form client coordinates, must not pass the
        /// form's client width, so the button is fully in view.
        /// </summary>
        [Fact]
        public void OperationCostOpensWithItsGridsAndButtonsInView()
        {
            Ui.Run(() =>
            {
                Form form = Open("操作费报批");
                Assert.Equal(380, Field<DevExpress.XtraEditors.SplitContainerControl>(form, "splitContainerControl2").SplitterPosition);
                Assert.Equal(300, Field<DevExpress.XtraEditors.SplitContainerControl>(form, "splitContainerControl3").SplitterPosition);
                Control reCheck = Field<Control>(form, "btnReCheck");
                Assert.True(form.RectangleToClient(reCheck.RectangleToScreen(reCheck.ClientRectangle)).Right <= form.ClientSize.Width);
            });
        }
    }
}

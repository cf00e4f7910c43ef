/*
 * Exercises the receivable way-bill screens and the warehouse-rent screens end to end against a
 * server shared by the whole test collection. Each test first writes its own uniquely named rows
 * straight into the database with SQL. It then opens a screen from the main window, sets its named
 * editors, and clicks its named buttons. Message-box texts are collected in the order they appear,
 * and the database rows are checked after each action. Exported .xls files are opened with NPOI
 * only after the screen run has returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 应收账单处理, 快递应收账单查询 and 应收仓租 (with 生成仓租账单), driven through the
    /// screens the main window opens, on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class ReceivableStockTests
    {
        /// <summary>
        /// Used for direct SQL against the shared database: seeding rows before a screen opens and
        /// reading them back after each action.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();
        /// <summary>
        /// Computed once when the class is first used, so every way bill added in one run gets the
        /// same mail date.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        public ReceivableStockTests(ServerFixture server)
        {
            // Set in every test's constructor, before any screen is opened, to the ExcelTemplate
            // folder beside the test assembly.
            UI.ClientPublic.CommonData.TemplatePath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ReceivableStockTests).Assembly.CodeBase).LocalPath), "ExcelTemplate") + "/";
            // xUnit builds a new instance for each test, but the database is shared, so the common
            // company, customer and warehouse rows are inserted only when the U13 company is still
            // missing.
            if (web.GetDataSetbysql("SELECT * FROM T_sysUse_Company WHERE Use_Company_Code='U13'").Tables[0].Rows.Count == 0)
            {
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C13', N'十三营运')");
                web.excsql("INSERT INTO T_sysUse_Company (Use_Company_Code, Company_Name_CH, Company_Name_Eng) VALUES ('U13', N'十三结算', 'Thirteen')");
                web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, System_State, RepeatIsAuditing, cust_balanceType) VALUES ('K13', N'仓租客户十三', 'Y', 'Y', N'结算客户')");
                web.excsql("INSERT INTO T_baseWare_GoodsPlace (Position_Code, Position_Name, parent_code) VALUES ('W13', N'十三号仓', '0')");
            }
        }

        #region 帮助
        /// <summary>
        /// BarButtonItem fields are clicked through PerformClick. Any other field is treated as a
        /// Control and its protected OnClick is invoked through reflection, which raises Click even
        /// when the control is not shown. A field that is neither, or is null, makes Invoke throw.
        /// </summary>
        private static void Click(object form, string name)
        {
            object item = Field<object>(form, name);
            if (item is DevExpress.XtraBars.BarButtonItem) ((DevExpress.XtraBars.BarButtonItem)item).PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
        }

        /// <summary>Closes every message box that opens and records its text: OK for 确定删除, else No.</summary>
        private static List<string> AnswerMessages()
        {
            return Ui.AnswerMessages(msg => msg.Contains("确定删除") ? DialogResult.OK : DialogResult.No);
        }

        private static string TempXls(string name)
        {
            // The GUID suffix keeps repeated runs and tests that use the same name from writing to
            // the same file.
            return Path.Combine(Path.GetTempPath(), name + "_" + Guid.NewGuid().ToString("N") + ".xls");
        }

        /// <summary>
        /// Each row is month-settled in RMB with a total of 88.5 and balance customer code KC13. A
        /// null truck is written as SQL NULL and any other value as an N'' literal. The audit flag
        /// defaults to N.
        /// </summary>
        private void AddWayBill(string code, string sub, string cust, string truck = null, string audit = "N")
        {
            web.excsql(string.Format("INSERT INTO T_ComGoodsReceivableInfo (WayB_Code, WayB_SubCode, WayB_Type, WayB_MailDate, WayB_BalanceCustCode, WayB_BalanceCust, WayB_Settlement, WayB_Currency, WayB_PickUpTruck, WayB_TotalCharge, WayB_Audit) " +
                "VALUES ('{0}', '{1}', N'客户托运单', '{2}', 'KC13', N'{3}', N'月结', 'RMB', {4}, 88.5, '{5}')", code, sub, Today, cust, truck == null ? "NULL" : "N'" + truck + "'", audit));
        }

        private DataRow WayBill(string code)
        {
            // Throws when no row has the code. When several sub-bills share the code, whichever
            // row the query returns first is used.
            return web.GetDataSetbysql("SELECT * FROM T_ComGoodsReceivableInfo WHERE WayB_Code='" + code + "'").Tables[0].Rows[0];
        }

        private static DataTable Receivables(Form form)
        {
            // The grid's rows, read from the form's dataSetComGoodsReceivableInfo field after a
            // search.
            return Field<MODEL.DataSetComGoodsReceivableInfo>(form, "dataSetComGoodsReceivableInfo").T_ComGoodsReceivableInfo;
        }

        /// <summary>
        /// Every test uses its own customer name, so filtering the search by it keeps out rows that
        /// other tests left in the shared database.
        /// </summary>
        private static void SearchCustomer(Form form, string cust)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtWayB_BalanceCust").EditValue = cust;
            Click(form, "btnSelect");
        }

        private static void Tick(Form form, string code)
        {
            // Each row is written, so all other rows are unticked. Both sub-bills that share a
            // code end up ticked.
            foreach (DataRow row in Receivables(form).Rows) row["Check"] = row["WayB_Code"].ToString() == code;
        }
        #endregion

        #region 应收账单处理 / 快递应收账单查询
        [Fact]
        public void ComGoodsOpenLoadsCompaniesAndTheMonth()
        {
            // The lists must hold the rows the constructor seeded, and the start date must default
            // to day 01 of the current month.
            Ui.Run(() =>
            {
                Form form = Open("应收账单处理");
                MODEL.DataSetOperationCompany companies = Field<MODEL.DataSetOperationCompany>(form, "dataSetOperationCompany");
                Assert.Contains(companies.T_sysUseCompany_Child.Rows.Cast<DataRow>(), r => r["Child_Company_Code"].ToString() == "C13");
                Assert.Contains(companies.T_sysUse_Company.Rows.Cast<DataRow>(), r => r["Company_Name_Eng"].ToString() == "Thirteen");
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-01"), Convert.ToDateTime(Field<DevExpress.XtraEditors.DateEdit>(form, "dateWayB_MailDate1").EditValue).ToString("yyyy-MM-dd"));
            });
        }

        [Fact]
        public void ComGoodsSearchShowsOnly2826CodesWithTheirCarNumber()
        {
            // Of these four bills, only the three 2826- codes should be listed, including both
            // sub-bills of Q13001. The KD- code must not be.
            AddWayBill("2826-Q13001", "Q13001-1", "查询客户十三", "粤B1301");
            AddWayBill("2826-Q13001", "Q13001-2", "查询客户十三", "粤B1301");
            AddWayBill("2826-Q13002", "Q13002-1", "查询客户十三");
            AddWayBill("KD-Q13003", "Q13003-1", "查询客户十三");
            Ui.Run(() =>
            {
                Form form = Open("应收账单处理");
                SearchCustomer(form, "查询客户十三");
                DataTable rows = Receivables(form);
                Assert.Equal(new[] { "2826-Q13001", "2826-Q13001", "2826-Q13002" }, rows.Rows.Cast<DataRow>().Select(r => r["WayB_Code"].ToString()).ToArray());
                // carNumber must show the truck given to AddWayBill. The sum caption counts rows,
                // so the two sub-bills count as two.
                Assert.Equal("粤B1301", rows.Rows[0]["carNumber"].ToString());
                Assert.Equal("3", Field<DevExpress.XtraBars.BarStaticItem>(form, "txtSumCount").Caption);
                Assert.False((bool)rows.Rows[2]["Check"]);
            });
        }

        [Fact]
        public void ComGoodsAuditThenUnauditWithReason()
        {
            AddWayBill("2826-A13001", "A13001-1", "审核客户十三");
            AddWayBill("2826-A13002", "A13002-1", "审核客户十三", audit: "Y");
            // Setting WayB_Account to S puts this bill on a statement, so reverse audit is refused
            // with the first expected message.
            web.excsql("UPDATE T_ComGoodsReceivableInfo SET WayB_Account='S' WHERE WayB_Code='2826-A13002'");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收账单处理");
                SearchCustomer(form, "审核客户十三");
                // a way bill on a statement is not reverse-audited, also when it is the only one ticked
                Tick(form, "2826-A13002");
                Click(form, "btnUnAudit");
                // The reason box must stay hidden after the refusal.
                Assert.False(Field<DevExpress.XtraEditors.GroupControl>(form, "grpReason").Visible);
                Tick(form, "2826-A13001");
                Click(form, "btnAudit");
                Ui.Pump();
                Assert.Equal("Y", WayBill("2826-A13001")["WayB_Audit"]);
                Assert.Equal("admin", WayBill("2826-A13001")["WayB_AuditingMan"]);

                Tick(form, "2826-A13001");
                Click(form, "btnUnAudit");
                Assert.True(Field<DevExpress.XtraEditors.GroupControl>(form, "grpReason").Visible);
                // Confirming with an empty reason must leave the bill audited and show "请输入反审原因!".
                Click(form, "btnConfirm");
                Ui.Pump();
                Assert.Equal("Y", WayBill("2826-A13001")["WayB_Audit"]);
                Field<DevExpress.XtraEditors.MemoEdit>(form, "txtWayB_ReAuditingReason").EditValue = "金额有误";
                Click(form, "btnConfirm");
                Ui.Pump();
                Assert.Equal("N", WayBill("2826-A13001")["WayB_Audit"]);
                Assert.Equal("金额有误", WayBill("2826-A13001")["WayB_Audit_Mark"]);
                // All four texts, in order, prove that each step raised exactly one message.
                Assert.Equal(new[] { "您选中的数据中有已经生成对账单的了!", "审核成功!", "请输入反审原因!", "反审成功!" }, messages.ToArray());
            });
        }

        [Fact]
        public void ComGoodsVerifyAndInvoiceTheFocusedWayBill()
        {
            AddWayBill("2826-V13001", "V13001-1", "核销客户十三");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收账单处理");
                SearchCustomer(form, "核销客户十三");
                // No row is ticked here. The only row the search returns is the focused one.
                Click(form, "btnCheckCancel");
                Assert.True(Field<DevExpress.XtraEditors.GroupControl>(form, "grpHeXiao").Visible);
                Click(form, "btnOk");
                Ui.Pump();
                Assert.Equal("Y", WayBill("2826-V13001")["WayB_Check"]);
                Assert.Equal("admin", WayBill("2826-V13001")["WayB_CheckMan"]);

                Click(form, "btnDoubleAudit");
                // The invoice header company must be prefilled from the customer name before the
                // invoice number is entered.
                Assert.Equal("核销客户十三", Field<DevExpress.XtraEditors.TextEdit>(form, "lupFaPiaoTaiTouCommpany").Text);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtFaPiaoCode").EditValue = "FP1301";
                Click(form, "btnMakeInvoiceOK");
                Ui.Pump();
                Assert.Equal("FP1301", WayBill("2826-V13001")["WayB_InvoiceNo"]);
                Assert.Equal("核销客户十三", WayBill("2826-V13001")["WayB_InvoiceCompany"]);
                Assert.Equal(new[] { "核销成功!", "开票成功!" }, messages.ToArray());
            });
        }

        [Fact]
        public void ComGoodsCreateStatementRefusesAnUnauditedWayBill()
        {
            AddWayBill("2826-S13001", "S13001-1", "对账客户十三");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收账单处理");
                SearchCustomer(form, "对账客户十三");
                Tick(form, "2826-S13001");
                // The bill was never audited, so the only message expected is the refusal.
                Click(form, "btnReAudit");
                Ui.Pump();
                Assert.Equal(new[] { "选中的数据尚未审核!" }, messages.ToArray());
            });
        }

        [Fact]
        public void ComGoodsExportsTheGridAndTheDateRangeThroughTheTemplate()
        {
            AddWayBill("2826-E13001", "E13001-1", "导出客户十三");
            string gridFile = TempXls("ComGoods"), dateFile = TempXls("ComGoodsByDate");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收账单处理");
                SearchCustomer(form, "导出客户十三");
                AnswerSaveDialog(gridFile);
                Click(form, "btnExport");
                Ui.Pump();
                Assert.Equal(new[] { "导出成功!是否查看该文件?" }, messages.ToArray());

                // This handler clicks export with dateFile answered and then closes the dialog. It
                // is set up before btnCancelReAudit, the click that opens the date-range dialog.
                OnDialog<FrmComGoodsReceivableInfoToExcelCreateDate>(dialog =>
                {
                    AnswerSaveDialog(dateFile);
                    Click(dialog, "btnExport");
                    dialog.Close();
                });
                Click(form, "btnCancelReAudit");
                Ui.Pump();
            });
            // Row 0 holds the template headers and row 1 holds the first way bill, with the
            // customer in column 5.
            using (FileStream fs = File.OpenRead(gridFile))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("运单号", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("2826-E13001", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("导出客户十三", sheet.GetRow(1).GetCell(5).StringCellValue);
            }
            using (FileStream fs = File.OpenRead(dateFile))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // Range(1, LastRowNum) covers rows 1 to LastRowNum inclusive; LastRowNum 4 gives
                // rows 1, 2, 3 and 4. Other tests' bills with the same date may also be in the
                // file, so the test only requires the code to be among them.
                Assert.Contains(Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue), c => c == "2826-E13001");
            }
        }

        [Fact]
        public void ExpressSearchShowsTheOtherCodes()
        {
            AddWayBill("2826-X13001", "X13001-1", "快递客户十三");
            AddWayBill("KD-X13002", "X13002-1", "快递客户十三");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("快递应收账单查询");
                SearchCustomer(form, "快递客户十三");
                // The express screen lists only the KD- code, which is the reverse of the 应收账单处理
                // filter.
                Assert.Equal(new[] { "KD-X13002" }, Receivables(form).Rows.Cast<DataRow>().Select(r => r["WayB_Code"].ToString()).ToArray());
                Tick(form, "KD-X13002");
                Click(form, "btnAudit");
                Ui.Pump();
                Assert.Equal("Y", WayBill("KD-X13002")["WayB_Audit"]);
            });
        }
        #endregion

        #region 应收仓租
        /// <summary>
        /// The rent range ends yesterday.
        /// </summary>
        private static readonly string Yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
        /// <summary>
        /// The range starts one month before yesterday. AddMonths clamps to the last day of a
        /// shorter month.
        /// </summary>
        private static readonly string MonthAgo = DateTime.Today.AddDays(-1).AddMonths(-1).ToString("yyyy-MM-dd");

        private void AddDetail(string order, string audit, string billCode = "", string place = "明细仓十三")
        {
            // Every row has 5 stock days, 3 free days and 2 pieces, with warehouse code W13 and
            // customer K13. BlanceRang joins MonthAgo and Yesterday with 至, which matches the
            // range the screens use.
            web.excsql(string.Format("INSERT INTO T_StockBillDetails (BillCode, OrderCode, InWaybBill, Position_Code, Position_Name, BalanceCustomerCode, BalanceCustomerName, WayB_Audit, StockDays, FreeDays, Piece, StartDate, EndDate, BlanceRang, Recorder) " +
                "VALUES ('{0}', '{1}', 'IN{1}', 'W13', N'{5}', 'K13', N'仓租客户十三', '{2}', 5, 3, 2, '{3}', '{4}', N'{3}至{4}', 'admin')", billCode, order, audit, MonthAgo, Yesterday, place));
        }

        private DataRow Detail(string order)
        {
            // Returns null when no row has the order. For an order with rows in several periods,
            // the row returned depends on the database's order, because the query has no ORDER BY.
            return web.GetDataSetbysql("SELECT * FROM T_StockBillDetails WHERE OrderCode='" + order + "'").Tables[0].Rows.Cast<DataRow>().FirstOrDefault();
        }

        private static MODEL.DataSetStockBill.T_StockBillDetailsDataTable Details(Form form)
        {
            // The detail table behind the 仓租明细 tab (index 1).
            return Field<MODEL.DataSetStockBill>(form, "dataSetStockBill2").T_StockBillDetails;
        }

        private static void SelectTab(Form form, int index)
        {
            // Indices follow the tabs as the tests use them: 0 is 仓租计算, 1 is 仓租明细, 2 is 仓租账单.
            Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = index;
            Ui.Pump();
        }

        [Fact]
        public void StockRentComputesDaysAndSavesTheDetailsOnce()
        {
            // in stock on the settlement day since 10 days before the range; out of stock within the range
            web.excsql(string.Format("INSERT INTO T_WarhouseStock (StockType, OrderCode, BusinessCode, Position_Name, BalanceCustomerCode, BalanceCustomerName, InWarehouseDate, Piece, GrossWeight, ExpensesWeight, Volume, SumDate) " +
                "VALUES (N'入仓', 'R13IN', 'BIN13', N'计算仓十三', 'K13', N'计算客户十三', '{0}', 3, 100, 120, 1.5, '{1}')", DateTime.Today.AddDays(-1).AddMonths(-1).AddDays(-10).ToString("yyyy-MM-dd"), Yesterday));
            // The out-stock goods came in on MonthAgo and left three days ago, which is two days
            // before the range ends.
            web.excsql(string.Format("INSERT INTO T_WarhouseOutStock (StockType, OrderCode, OutBusinessCode, BusinessCode, Position_Name, BalanceCustomerCode, BalanceCustomerName, InWarehouseDate, OutStockTime, Piece, GrossWeight, ExpensesWeight, Volume) " +
                "VALUES (N'出仓', 'R13OUT', 'BOUT13', 'BIN14', N'计算仓十三', 'K13', N'计算客户十三', '{0}', '{1}', 2, 50, 60, 1)", MonthAgo, DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd")));
            string rentFile = TempXls("StockRent");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收仓租");
                // Both warehouse and customer are given by name and by code. textEdit3 supplies
                // the W13 checked later in the saved details.
                Field<DevExpress.XtraEditors.PopupContainerEdit>(form, "popupContainerEdit1").Text = "计算仓十三";
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit3").Text = "W13";
                Field<DevExpress.XtraEditors.PopupContainerEdit>(form, "popupContainerEdit2").Text = "计算客户十三";
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit5").Text = "K13";
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit4").Text = "3";
                // a cleared settlement date is asked for
                Field<DevExpress.XtraEditors.DateEdit>(form, "dateEdit1").EditValue = null;
                // This search must produce only "请选择结算日期！".
                Click(form, "btnSelect");
                Field<DevExpress.XtraEditors.DateEdit>(form, "dateEdit1").EditValue = MonthAgo;
                Click(form, "btnSelect");
                var follow = Field<MODEL.DataSetStrockFollow>(form, "dataSetStrockFollow1").T_WarhouseStockFollow;
                // The range counts both ends. If MonthAgo and yesterday are 28 days apart, days is
                // 29.
                int days = (int)(DateTime.Today.AddDays(-1) - DateTime.Parse(MonthAgo)).TotalDays + 1;
                Assert.Equal(days, follow.Select("OrderCode='R13IN'")[0]["StockDay"]);
                // The expected value reduces to days - 5, which is 24 when days is 29.
                Assert.Equal(days - 2 - 3 + 1 - 1, follow.Select("OrderCode='R13OUT'")[0]["StockDay"]);
                AnswerSaveDialog(rentFile);
                Click(form, "btnExport");
                Ui.Pump();

                // The first save writes both follow rows ("成功保存2条记录！").
                Click(form, "btnAdd");
                Ui.Pump();
                Assert.Equal(days, Detail("R13IN")["StockDays"]);
                Assert.Equal("W13", Detail("R13IN")["Position_Code"]);
                // A second save for the same range must be refused with "该结算日期内已存在数据，请重新选择！".
                Click(form, "btnAdd");
                Ui.Pump();
                Assert.Equal(new[] { "请选择结算日期！", "应收仓租信息导出成功！", "成功保存2条记录！", "该结算日期内已存在数据，请重新选择！" }, messages.ToArray());
            });
            using (FileStream fs = File.OpenRead(rentFile))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // Column 1 holds the order number, and R13IN is expected on the first data row.
                Assert.Equal("订单号", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("R13IN", sheet.GetRow(1).GetCell(1).StringCellValue);
            }
        }

        [Fact]
        public void StockDetailsAuditUnauditDeleteAndCreateTheBill()
        {
            AddDetail("D13A", "N");
            AddDetail("D13B", "N");
            AddDetail("D13C", "N");
            // rows of D13B and D13C in an earlier billing period, kept by the period's reverse audit and delete
            web.excsql("INSERT INTO T_StockBillDetails (OrderCode, Position_Name, WayB_Audit, BlanceRang) VALUES ('D13B', N'旧账期仓十三', 'Y', N'2024-01-01至2024-01-31')");
            // The old-period rows are in a different warehouse, so the 明细仓十三 filter used below
            // leaves only the three current rows.
            web.excsql("INSERT INTO T_StockBillDetails (OrderCode, Position_Name, WayB_Audit, BlanceRang) VALUES ('D13C', N'旧账期仓十三', 'N', N'2024-01-01至2024-01-31')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收仓租");
                SelectTab(form, 1);
                Field<DevExpress.XtraEditors.PopupContainerEdit>(form, "popupContainerEdit6").Text = "明细仓十三";
                // The date filter is cleared, so the warehouse name alone decides which rows are
                // shown.
                Field<DevExpress.XtraEditors.DateEdit>(form, "dateEdit3").EditValue = null;
                Click(form, "btnSelect");
                Assert.Equal(3, Details(form).Rows.Count);

                // D13A and D13B are audited together. D13C stays unaudited so it can be deleted
                // later.
                foreach (DataRow row in Details(form).Rows) row["Selected"] = row["OrderCode"].ToString() != "D13C";
                Click(form, "btnCheck");
                Assert.True(Field<DevExpress.XtraEditors.GroupControl>(form, "groupControlZC").Visible);
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonthZC").EditValue = "03";
                Click(form, "btnQueDingZC");
                Ui.Pump();
                Assert.Equal("Y", Detail("D13A")["WayB_Audit"]);
                // The month chosen in cboMonthZC is stored as the current year followed by -03.
                Assert.Equal(DateTime.Now.Year + "-03", Detail("D13B")["TheirRange"]);

                foreach (DataRow row in Details(form).Rows) row["Selected"] = row["OrderCode"].ToString() == "D13B";
                Click(form, "btnUncheck");
                Ui.Pump();
                Assert.Equal("N", Detail("D13B")["WayB_Audit"]);
                // Only the shown D13B row is reversed. Its old-period row keeps Y.
                Assert.Equal("Y", web.GetDataSetbysql("SELECT WayB_Audit FROM T_StockBillDetails WHERE OrderCode='D13B' AND BlanceRang='2024-01-01至2024-01-31'").Tables[0].Rows[0][0]);

                foreach (DataRow row in Details(form).Rows) row["Selected"] = row["OrderCode"].ToString() == "D13C";
                Click(form, "btnDelete");
                Ui.Pump();
                // Once the current D13C row is deleted, Detail can only find the old-period row.
                Assert.Equal("2024-01-01至2024-01-31", Detail("D13C")["BlanceRang"]);

                foreach (DataRow row in Details(form).Rows) row["Selected"] = row["OrderCode"].ToString() == "D13A";
                // This handler saves the bill dialog. It is set up before btnGreatebill, the click
                // that opens the dialog.
                OnDialog<FrmStockBillMain>(dialog => Click(dialog, "btnSave"));
                Click(form, "btnGreatebill");
                Ui.Pump();
                string billCode = Detail("D13A")["BillCode"].ToString();
                // Bill codes start with CZ followed by the current year and month.
                Assert.StartsWith("CZ" + DateTime.Now.ToString("yyyyMM"), billCode);
                DataRow bill = web.GetDataSetbysql("SELECT * FROM T_StockBillMain WHERE BillCode='" + billCode + "'").Tables[0].Rows[0];
                Assert.Equal("明细仓十三", bill["Position_Name"]);
                Assert.Equal("admin", bill["Recorder"]);
                // DBNull.ToString() gives empty text, so this passes whichever D13B row Detail
                // finds, because neither row was billed.
                Assert.Equal("", Detail("D13B")["BillCode"].ToString());
                Assert.Equal(new[] { "审核成功!", "反审成功!", "删除成功!", "生成账单成功!账单号:" + billCode }, messages.ToArray());
            });
        }

        [Fact]
        public void StockBillsAuditUnauditExportAndDelete()
        {
            web.excsql("INSERT INTO T_StockBillMain (BillCode, Position_Name, BalanceCustomerName, WayB_Audit, Recorder) VALUES ('B13X', N'账单仓十三', N'仓租客户十三', 'N', 'admin')");
            // The one audited detail line already belongs to bill B13X and is in the same
            // warehouse the tab searches.
            AddDetail("D13X", "Y", "B13X", "账单仓十三");
            string file = TempXls("StockBill");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages();
                Form form = Open("应收仓租");
                SelectTab(form, 2);
                Field<DevExpress.XtraEditors.PopupContainerEdit>(form, "popupContainerEdit3").Text = "账单仓十三";
                Click(form, "btnSelect");
                Ui.Pump();
                var bills = Field<MODEL.DataSetStockBill>(form, "dataSetStockBill1");
                Assert.Equal(new[] { "B13X" }, bills.T_StockBillMain.Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                // Details are loaded with the bill, so D13X must be listed without selecting
                // anything else.
                Assert.Equal("D13X", bills.T_StockBillDetails.Rows[0]["OrderCode"]);

                Click(form, "btnBillCheck");
                Ui.Pump();
                Assert.Equal("Y", web.GetDataSetbysql("SELECT WayB_Audit FROM T_StockBillMain WHERE BillCode='B13X'").Tables[0].Rows[0][0]);
                Click(form, "btnBillUnCheck");
                Ui.Pump();
                Assert.Equal("N", web.GetDataSetbysql("SELECT WayB_Audit FROM T_StockBillMain WHERE BillCode='B13X'").Tables[0].Rows[0][0]);

                AnswerSaveDialog(file);
                Click(form, "btnExport");
                Ui.Pump();

                // Deleting the bill must remove its main row and clear BillCode on its detail
                // line.
                Click(form, "btnBillDetele");
                Ui.Pump();
                Assert.Equal(0, web.GetDataSetbysql("SELECT * FROM T_StockBillMain WHERE BillCode='B13X'").Tables[0].Rows.Count);
                Assert.Equal("", Detail("D13X")["BillCode"].ToString());
            });
            using (FileStream fs = File.OpenRead(file))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // The bill code is at row 1 and its detail order at row 4 of the first sheet.
                Assert.Equal("B13X", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("D13X", sheet.GetRow(4).GetCell(0).StringCellValue);
            }
        }

        [Fact]
        public void StockLookupsFillCustomerAndTheWarehouseOnEachTab()
        {
            Ui.Run(() =>
            {
                Form form = Open("应收仓租");
                Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit1").Text = "K13";
                // Searching customers by code must return only the seeded K13 customer.
                Click(form, "simpleButton3");
                DataTable cust = Field<DataSet>(form, "dataSetCustExist1").Tables["T_custExisting"];
                Assert.Equal(new[] { "K13" }, cust.Rows.Cast<DataRow>().Select(r => r["Cust_Code"].ToString()).ToArray());
                // The private double-click handler is invoked with a null sender. It must copy the
                // customer code into the calculation tab's textEdit5.
                typeof(FrmStrock_PayableInfoFollow).GetMethod("gridControl3_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal("K13", Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit5").Text);

                // 仓租计算, 仓租明细 and 仓租账单 each search with their own box
                var places = Field<MODEL.DataSetStrockFollow>(form, "dataSetStrockFollow2").T_baseWare_GoodsPlace;
                foreach (var tab in new[] { new { Index = 0, Box = "textEdit2", Button = "simpleButton1" }, new { Index = 1, Box = "textEdit13", Button = "simpleButton12" }, new { Index = 2, Box = "textEdit9", Button = "simpleButton8" } })
                {
                    SelectTab(form, tab.Index);
                    // The table is cleared before each tab's search, so every tab must refill it
                    // itself. A stale result cannot pass the check.
                    places.Clear();
                    // "十三号" is part of the seeded warehouse name 十三号仓, so W13 must be the only
                    // match.
                    Field<DevExpress.XtraEditors.TextEdit>(form, tab.Box).Text = "十三号";
                    Click(form, tab.Button);
                    Assert.Equal(new[] { "W13" }, places.Rows.Cast<DataRow>().Select(r => r["Position_Code"].ToString()).ToArray());
                }
            });
        }

        [Fact]
        public void StockBillRefusesLinesAlreadyBilled()
        {
            // This line is already billed to B13OLD.
            AddDetail("D13Y", "Y", "B13OLD", "旧账单仓十三");
            MODEL.DataSetStockBill ds = new MODEL.DataSetStockBill();
            ds.T_StockBillMain.Rows.Add(ds.T_StockBillMain.NewRow());
            // The new bill is sent with an empty BillCode, together with the line that is already
            // billed.
            ds.T_StockBillMain.Rows[0]["BillCode"] = "";
            ds.T_StockBillDetails.ImportRow(web.GetDataSetbysql("SELECT * FROM T_StockBillDetails WHERE OrderCode='D13Y'").Tables[0].Rows[0]);
            // ImportRow keeps the Unchanged state of the queried row, so the row is marked Added
            // to make the service handle it as a new line.
            ds.T_StockBillDetails.Rows[0].SetAdded();
            // Called without any screen. The service must refuse with a SoapException whose
            // message contains "已生成过账单", and leave the line on B13OLD.
            SoapException fault = Assert.Throws<SoapException>(() => new DrateZo.WebClient.WebClientStockBill().UpdateStockBalanceBill(ds));
            Assert.Contains("已生成过账单", fault.Message);
            Assert.Equal("B13OLD", Detail("D13Y")["BillCode"]);
        }
        #endregion
    }
}

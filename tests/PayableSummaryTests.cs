/*
 * Tests the payable summary screens end to end, along with the bill they create. Each test seeds
 * rows with WebClientPublic SQL, then inside Ui.Run opens a screen by its menu caption and drives
 * its private bar buttons and controls by field name. It then checks both the grid's DataTable and
 * the rows read back from the database. AddLine writes one summary line together with the cost,
 * order and dispatch rows that share its bill code, and its collect flag switches the tables that
 * have a Collect twin. Message boxes are answered and recorded through AnswerMessages, so several
 * tests assert the exact sequence of prompts a screen raised. Each test uses its own bill-code and
 * supplier prefix, and the searches filter on that prefix.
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
    /// 应付金额汇总 (T_SumOperateCostPayAbleInfo and its Collect twin), the bill it creates,
    /// and 订单付款信息, driven through the screens the main window opens, on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class PayableSummaryTests
    {
        /// <summary>
        /// Used outside the screens to seed rows and to read them back straight from the database.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one; the RowID 801
        /// lookup makes the company and power rows go in only the first time, because they stay in
        /// the database shared by the collection.
        /// </summary>
        public PayableSummaryTests(ServerFixture server)
        {
            // admin sees company C8A (not C8B); the company list comes from GetCompanyPower
            if (web.GetDataSetbysql("SELECT * FROM T_Sys_UserCompanyPower WHERE RowID=801").Tables[0].Rows.Count == 0)
            {
                // C8B gets a company row but no power row for admin, which is what the
                // company-list and search tests rely on to show it is filtered out.
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C8A', N'八号公司')");
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C8B', N'别家公司')");
                web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (801, 'admin', 'C8A')");
            }
        }

        #region 帮助
        /// <summary>One summary line with its order, dispatch and cost bill (fees 100 + 20.5), dispatched today.</summary>
        private void AddLine(string billCode, string supp, string company, bool collect = false, string isAuditing = "N", string theirRange = null)
        {
            // The suffix is appended only to the summary, cost-order and cost-main tables; the
            // dispatch, vehicle-info and order tables have no Collect twin, so collect lines share
            // those.
            string c = collect ? "Collect" : "";
            // Fees are fixed at 100 and 20.5, so every line totals 120.5; a null theirRange is
            // written as SQL NULL, otherwise it is quoted.
            web.excsql(string.Format("INSERT INTO T_SumOperateCostPayAbleInfo{0} (BillCode, SuppCode, SuppName, HappenSite, HappenTime, ApplyCiq, CargoGoods, Currency, IsAuditing, TheirRange) " +
                "VALUES ('{1}', '{2}', N'供应商{2}', N'深圳', '{3:yyyy-MM-dd}', 100, 20.5, 'RMB', '{4}', {5})", c, billCode, supp, DateTime.Today, isAuditing, theirRange == null ? "NULL" : "'" + theirRange + "'"));
            // Related codes are derived from the bill code: for S8Q1 the dispatch is DS8Q1, the
            // order OS8Q1 and the business code YDS8Q1, which is why searches pass YD-prefixed
            // text.
            web.excsql(string.Format("INSERT INTO T_OperateCostOrder{0} (BillCode, DispatchingCode, AttemperVehicleCode, OrderCode, BusinessCode) VALUES ('{1}', 'D{1}', 'A{1}', 'O{1}', 'YD{1}')", c, billCode));
            web.excsql(string.Format("INSERT INTO T_OperateCostMain{0} (BillCode, Operation_Company_Code, Recorder, RecordDate) VALUES ('{1}', '{2}', 'admin', '{3:yyyy-MM-dd}')", c, billCode, company, DateTime.Today));
            // Keyed by the same D-prefixed dispatch code as the cost-order row, and dated today
            // like the summary and cost-main rows.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber, ComputeVehicleDate) VALUES ('D{0}', N'粤B{0}', '{1:yyyy-MM-dd}')", billCode, DateTime.Today));
            web.excsql(string.Format("INSERT INTO T_trafficRegisterVehicleInfo (DispatchingCode, VehicleModel, dayBalbalance) VALUES ('D{0}', 'T5', 'N')", billCode));
            web.excsql(string.Format("INSERT INTO T_orderMain (OrderCode, BusinessCode, TransFirstBalanceCustomerName, OrderApplyCode) VALUES ('O{0}', 'YD{0}', N'客户甲', 'SL{0}')", billCode));
        }

        /// <summary>
        /// Reads the stored row rather than the grid; Rows[0] throws when no row has that bill
        /// code.
        /// </summary>
        private DataRow Line(string billCode, bool collect = false)
        {
            return web.GetDataSetbysql("SELECT * FROM T_SumOperateCostPayAbleInfo" + (collect ? "Collect" : "") + " WHERE BillCode='" + billCode + "'").Tables[0].Rows[0];
        }

        /// <summary>
        /// Reaches the form's private dataset through the Field helper and returns the
        /// V_SumOperateCostPayAbleInfo table that the tests treat as the grid's rows.
        /// </summary>
        private static DataTable Grid(Form form)
        {
            return ((DataSet)Field<object>(form, "dataSetSumOperateCostPayAbleInfo1")).Tables["V_SumOperateCostPayAbleInfo"];
        }

        /// <summary>
        /// Sets Selected on every row, true only for the listed codes, so ticks left over from an
        /// earlier action are cleared.
        /// </summary>
        private static void Tick(Form form, params string[] billCodes)
        {
            foreach (DataRow row in Grid(form).Rows) row["Selected"] = billCodes.Contains(row["BillCode"].ToString());
        }

        /// <summary>
        /// The text goes into the business-code box before the search button is clicked; a partial
        /// code such as YDS8Q is expected to reach both S8Q lines.
        /// </summary>
        private static void Search(Form form, string billCodeLike)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtBusinessCode").EditValue = billCodeLike;
            Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSearch1").PerformClick();
        }

        /// <summary>When the bill dialog opens, sets its adjustment and clicks 生成账单 once.</summary>
        private static void SaveBillDialog(decimal repMoney, string remark)
        {
            // The timer has to be started before the click that opens the dialog. Its Tick handler
            // runs on the UI message loop every 100 ms, including while the dialog's own loop is
            // running, and it does nothing until a FrmCreateOperateCostPayBillEdit is open.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmCreateOperateCostPayBillEdit);
                if (dialog == null) return;
                // Stopping first means the dialog is filled in and saved only once; if no dialog
                // ever opens, the timer keeps polling.
                timer.Stop();
                Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtRepMoney").EditValue = repMoney;
                Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtRemark").EditValue = remark;
                Click(Field<Control>(dialog, "btnSave"));
            };
            timer.Start();
        }
        #endregion

        [Fact]
        public void OpenLoadsTheUsersCompaniesAndThePeriods()
        {
            Ui.Run(() =>
            {
                Form form = Open("应付金额汇总");
                DataTable companies = ((DataSet)Field<object>(form, "dataSetOperationCompany1")).Tables["T_sysUseCompany_Child"];
                Assert.Contains(companies.Rows.Cast<DataRow>(), r => r["Child_Company_Code"].ToString() == "C8A");
                Assert.DoesNotContain(companies.Rows.Cast<DataRow>(), r => r["Child_Company_Code"].ToString() == "C8B");
                // The period list must contain the current month as yyyy-MM, and the year box
                // defaults to the current year.
                Assert.Contains(DateTime.Now.ToString("yyyy-MM"), Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "barEditItem10").Properties.Items.Cast<object>());
                Assert.Equal(DateTime.Now.Year.ToString(), Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYearZC").Text);
            });
        }

        [Fact]
        public void SearchShowsOnlyLinesOfTheUsersCompanies()
        {
            AddLine("S8Q1", "SP81", "C8A");
            // This second line belongs to C8B, which admin cannot see, so only S8Q1 should come
            // back.
            AddLine("S8Q2", "SP81", "C8B");
            Ui.Run(() =>
            {
                Form form = Open("应付金额汇总");
                Search(form, "YDS8Q");
                Assert.Equal(new[] { "S8Q1" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                // The count caption follows the grid rows, so one visible line gives "1".
                Assert.Equal("1", Field<DevExpress.XtraBars.BarButtonItem>(form, "txtSumCount").Caption);
                // The grid row's two fees should add up to 100 + 20.5 = 120.5; when ApplyCiq is
                // not a decimal, the expression yields 0 and the assertion fails rather than
                // throwing on the cast.
                Assert.Equal(120.5m, Grid(form).Rows[0]["ApplyCiq"] is decimal ? (decimal)Grid(form).Rows[0]["ApplyCiq"] + (decimal)Grid(form).Rows[0]["CargoGoods"] : 0m);
            });
        }

        [Fact]
        public void AuditReviewAndTheirReversalsUpdateTheLine()
        {
            AddLine("S8A1", "SP82", "C8A");
            Ui.Run(() =>
            {
                // Every message box is answered No and its text is collected in order for the
                // check at the end.
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总");
                Search(form, "YDS8A1");
                Tick(form, "S8A1");
                // The audit button does not audit straight away; it reveals the period group, and
                // the audit is written only when btnQueDingZC is confirmed.
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem11").PerformClick();
                Assert.True(Field<Control>(form, "groupControlZC").Visible);
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboYearZC").Text = "2024";
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboMonthZC").Text = "03";
                // Confirming writes IsAuditing Y and stores the chosen year and month joined as
                // "2024-03" in TheirRange.
                Click(Field<Control>(form, "btnQueDingZC"));
                Assert.Equal("Y", Line("S8A1")["IsAuditing"]);
                Assert.Equal("2024-03", Line("S8A1")["TheirRange"]);
                Assert.Equal("Y", Grid(form).Rows[0]["IsAuditing"]);

                Tick(form, "S8A1");
                // Review sets IsCheck to Y.
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem14").PerformClick();
                Assert.Equal("Y", Line("S8A1")["IsCheck"]);
                Tick(form, "S8A1");
                // While the line is reviewed, a reverse audit is refused with a message and
                // IsAuditing stays Y.
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem12").PerformClick();
                Assert.Equal("Y", Line("S8A1")["IsAuditing"]);
                Tick(form, "S8A1");
                // Reverse review puts IsCheck back to N, which makes the next reverse audit
                // allowed.
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem15").PerformClick();
                Assert.Equal("N", Line("S8A1")["IsCheck"]);
                Tick(form, "S8A1");
                // The successful reverse audit also clears TheirRange back to NULL.
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem12").PerformClick();
                Assert.Equal("N", Line("S8A1")["IsAuditing"]);
                Assert.Equal(DBNull.Value, Line("S8A1")["TheirRange"]);
                Assert.Equal(new[] { "审核成功!", "复核成功!", "无法反审，选中的数据已经复核或已生成账单！", "反复核成功!", "反审成功!" }, messages.ToArray());
            });
        }

        [Fact]
        public void AuditWithNothingTickedSaysSo()
        {
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总");
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem11").PerformClick();
                // Ui.Pump runs before the check, as it does in the other test where the refusal is
                // the only outcome.
                Ui.Pump();
                Assert.Equal(new[] { "请至少选中一行数据！" }, messages.ToArray());
                // With nothing ticked, the period group stays hidden after the warning.
                Assert.False(Field<Control>(form, "groupControlZC").Visible);
            });
        }

        [Fact]
        public void CreateBillMakesTheBillAndStampsTheLines()
        {
            // Both lines are already audited, with the same supplier and period, which the bill is
            // expected to carry over.
            AddLine("S8B1", "SP83", "C8A", isAuditing: "Y", theirRange: "2024-05");
            AddLine("S8B2", "SP83", "C8A", isAuditing: "Y", theirRange: "2024-05");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总");
                Search(form, "YDS8B");
                Tick(form, "S8B1", "S8B2");
                // Armed before the click, this answers the bill dialog with an adjustment of -1
                // and a remark.
                SaveBillDialog(-1m, "少算一元");
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnCreateBill").PerformClick();
                string billNo = Line("S8B1")["BillNO"].ToString();
                // The bill number starts with YF and the current year and month, and both ticked
                // lines get the same number.
                Assert.StartsWith("YF" + DateTime.Now.ToString("yyyyMM"), billNo);
                Assert.Equal(billNo, Line("S8B2")["BillNO"]);
                DataRow bill = web.GetDataSetbysql("SELECT * FROM T_SumOperateCostPayAbleBill WHERE BillNO='" + billNo + "'").Tables[0].Rows[0];
                // PayMoney is the sum of the two lines, 2 × 120.5 = 241; BillMoney applies the -1
                // adjustment, giving 240.
                Assert.Equal(241m, bill["PayMoney"]);
                Assert.Equal(240m, bill["BillMoney"]);
                // Bills made from this screen get type A; the collect screen's bills get type B.
                Assert.Equal("A", bill["BillType"]);
                Assert.Equal("SP83", bill["SuppCode"]);
                Assert.Equal("2024-05", bill["TheirRange"]);
                // The grid row is expected to show the new bill number without another search.
                Assert.Equal(billNo, Grid(form).Rows[0]["BillNO"]);
                Assert.Contains("账单生成成功！账单编号：" + billNo, messages);
            });
        }


        [Fact]
        public void CreateBillRefusesUnauditedLines()
        {
            // The line is left unaudited with AddLine's default N, so billing it must be refused.
            AddLine("S8C1", "SP84", "C8A");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总");
                Search(form, "YDS8C1");
                Tick(form, "S8C1");
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnCreateBill").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "所选数据未满足生成账单条件！" }, messages.ToArray());
                // A refused line keeps BillNO NULL.
                Assert.Equal(DBNull.Value, Line("S8C1")["BillNO"]);
            });
        }

        /// <summary>
        /// Runs outside Ui.Run because it calls the bill client directly with no form.
        /// </summary>
        [Fact]
        public void ServerRefusesToBillALineTwice()
        {
            AddLine("S8D1", "SP85", "C8A", isAuditing: "Y", theirRange: "2024-06");
            // Giving the audited line an existing bill number is what makes it ineligible.
            web.excsql("UPDATE T_SumOperateCostPayAbleInfo SET BillNO='YF-OLD' WHERE BillCode='S8D1'");
            MODEL.DataSetOperateCostPayBillEdit ds = new MODEL.DataSetOperateCostPayBillEdit();
            // The dataset needs one bill row of type A plus the line rows the bill is made from.
            ds.T_SumOperateCostPayAbleBill.Rows.Add(ds.T_SumOperateCostPayAbleBill.NewRow());
            ds.T_SumOperateCostPayAbleBill.Rows[0]["BillType"] = "A";
            DataRow line = ds.T_SumOperateCostPayAbleInfo.NewRow();
            line["BillCode"] = "S8D1";
            line["SuppCode"] = "SP85";
            ds.T_SumOperateCostPayAbleInfo.Rows.Add(line);
            // The server refusal is expected to surface as an exception whose message names the
            // bill code.
            Exception fault = Assert.ThrowsAny<Exception>(() => new DrateZo.WebClient.WebClientSumOperateCostPayAbleBill().UpdateOperateCostPayBill(ds));
            Assert.Contains("S8D1 未审核或已生成账单", fault.Message);
        }

        [Fact]
        public void ExportWritesTheTickedLinesThroughTheTemplate()
        {
            AddLine("S8E1", "SP86", "C8A");
            AddLine("S8E2", "SP86", "C8A");
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sum-" + Guid.NewGuid().ToString("N") + ".xls");
            // Points template lookup at the ExcelTemplate folder next to the test assembly;
            // CodeBase is a URI, so LocalPath turns it into a file path, and a trailing "/" is
            // appended.
            UI.ClientPublic.CommonData.TemplatePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new Uri(typeof(PayableSummaryTests).Assembly.CodeBase).LocalPath), "ExcelTemplate") + "/";
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总");
                Search(form, "YDS8E");
                // Only S8E2 is ticked, so S8E1 must not appear in the file.
                Tick(form, "S8E2");
                // Supplies the temp path to the save dialog the export opens.
                AnswerSaveDialog(path);
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnOutExcel").PerformClick();
                Assert.Contains("导出成功!是否查看该文件?", messages);
            });
            // The file is opened after Ui.Run returns; HSSFWorkbook reads the .xls format.
            using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                // Row 0 holds the header from the template, row 1 holds the one ticked line, and
                // row 2 must be missing or blank in column 2.
                Assert.Equal("录入流水号", sheet.GetRow(0).GetCell(2).ToString());
                Assert.Equal("S8E2", sheet.GetRow(1).GetCell(2).ToString());
                Assert.True(sheet.GetRow(2) == null || sheet.GetRow(2).GetCell(2) == null || sheet.GetRow(2).GetCell(2).ToString() == "");
            }
        }

        [Fact]
        public void CollectScreenSearchesAuditsAndBillsTheCollectTables()
        {
            // collect: true writes the Collect tables, which only the （汇总表） screen reads.
            AddLine("S8F1", "SP87", "C8A", collect: true);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("应付金额汇总（汇总表）");
                Search(form, "YDS8F1");
                // Searching must raise no message at all.
                Assert.Empty(messages);
                Assert.Equal(new[] { "S8F1" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                Tick(form, "S8F1");
                Field<DevExpress.XtraBars.BarButtonItem>(form, "barButtonItem11").PerformClick();
                // The period is confirmed directly, with the defaults the group was opened with.
                Click(Field<Control>(form, "btnQueDingZC"));
                Assert.Equal("Y", Line("S8F1", true)["IsAuditing"]);
                Tick(form, "S8F1");
                // Billed with no adjustment and an empty remark.
                SaveBillDialog(0m, "");
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnCreateBill").PerformClick();
                string billNo = Line("S8F1", true)["BillNO"].ToString();
                // If no bill number was stamped, the assertion shows every collected message,
                // joined with "|", to explain why.
                Assert.True(billNo != "", string.Join("|", messages));
                Assert.Equal("B", web.GetDataSetbysql("SELECT BillType FROM T_SumOperateCostPayAbleBill WHERE BillNO='" + billNo + "'").Tables[0].Rows[0][0]);
            });
        }

        [Fact]
        public void CompanyPopupShowsTheCompaniesAtTheTop()
        {
            Ui.Run(() =>
            {
                Form form = Open("应付金额汇总");
                // treeList1 is expected to hold exactly one TreeView child; Single throws
                // otherwise.
                TreeView tree = Field<Control>(form, "treeList1").Controls.OfType<TreeView>().Single();
                // The top-level nodes start with the company code, so C8A, the company admin has
                // power over, must be among them.
                Assert.Contains(tree.Nodes.Cast<TreeNode>(), n => n.Text.StartsWith("C8A"));
            });
        }
    }
}

/*
 * Drives the order payment screen end to end. Each test seeds rows with SQL through
 * WebClientPublic and opens the form by its caption inside Ui.Run. It then sets bar editors and
 * presses buttons, and checks the form's data tables, bar captions, database rows, the message-box
 * texts it collected or the Excel sheet it exported. Each test uses its own business code (YDP8S,
 * YDP8A and so on), so a search sees only that test's orders even though the database is shared.
 * Exported files go to a random temp path, are read back with NPOI and are then deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 订单付款信息 (V_OrderAndPayMoney, T_OrderPayMoneyMain), through the screen the main window
    /// opens, on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class OrderPayMoneyTests
    {
        /// <summary>
        /// Open finds the screen by this caption, and the permission row at 89 uses the same text
        /// as Form_Name.
        /// </summary>
        private const string Caption = "订单付款信息";
        /// <summary>
        /// Seeds rows before a test and reads database state back after the form has acted, outside
        /// the form's own data sets.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. The reference
        /// rows are inserted only when power row 881 is missing, which stops later runs from adding
        /// duplicates.
        /// </summary>
        public OrderPayMoneyTests(ServerFixture server)
        {
            // admin sees company CP8; charge subjects 881 (shown) and 短驳费 (left out)
            if (web.GetDataSetbysql("SELECT * FROM T_Sys_UserCompanyPower WHERE RowID=881").Tables[0].Rows.Count == 0)
            {
                // Later asserts look for these codes: CP8 in admin's company list, UP8 as the use
                // company, 监管P8 as the supervise type, and subject 881, whose name becomes the
                // Charge881 column caption.
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('CP8', N'付款八号公司')");
                web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (881, 'admin', 'CP8')");
                web.excsql("INSERT INTO T_sysUse_Company (Use_Company_Code, Company_Name_CH) VALUES ('UP8', N'付款结算公司')");
                web.excsql("INSERT INTO T_baseCIQ_SuperviseType (SuperviseType) VALUES (N'监管P8')");
                web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('881', N'查验费P8')");
                // Subject 104 has its own guard because it may already exist. The open test
                // expects it to produce no column even though it is in the table.
                if (web.GetDataSetbysql("SELECT * FROM T_baseReceivableAndCostBalanceItemOK WHERE SubjectCode='104'").Tables[0].Rows.Count == 0)
                {
                    web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('104', N'短驳费')");
                }
            }
        }

        #region 帮助
        /// <summary>An audited order of company CP8, dated today, with one payment (supplier, charge 881).</summary>
        private void AddOrder(string orderCode, string businessCode, string supp, decimal charge, string applyCode = "AP")
        {
            // The order is audited ('Y'), dated today and run by CP8, so admin's company power
            // lets the search return it. Its use company and supervise type match the seeded rows.
            web.excsql(string.Format("INSERT INTO T_orderMain (OrderCode, BusinessCode, OrderDate, SuperviseType, TransFirstBalanceCustomerCode, TransFirstBalanceCustomerName, Use_Company_Code, Operation_Company_Code, IsAuditing) " +
                "VALUES ('{0}', '{1}', '{2:yyyy-MM-dd}', N'监管P8', 'KH88', N'客户P8', 'UP8', 'CP8', 'Y')", orderCode, businessCode, DateTime.Today));
            // The payment code is "P" plus the order code. The apply code is applyCode plus the
            // order code, so the default "AP" with OPM8G1 gives "APOPM8G1", the form the grouped
            // export test expects. Every payment starts unaudited ('N').
            web.excsql(string.Format("INSERT INTO T_OrderPayMoneyMain (PayMoneyCode, OrderCode, SuppCode, SuppName, HappenSite, InOrOutStock, ApplyCode, ApplyNoteCount, LianDanCount, Operation_Company_Code, IsAuditing) " +
                "VALUES ('P{0}', '{0}', '{1}', N'供应商{1}', N'深圳', N'进仓', '{2}{0}', 1, 2, 'CP8', 'N')", orderCode, supp, applyCode));
            // Each order gets one detail line under subject 881, which shows up as that row's
            // Charge881 value.
            web.excsql(string.Format("INSERT INTO T_OrderPayMoneyDetails (PayMoneyCode, SubjectCode, Money) VALUES ('P{0}', '881', {1})", orderCode, charge));
        }

        private static DataTable Grid(Form form)
        {
            return Table(form, "dataSetOrderAndPayMoney", "V_OrderAndPayMoney");
        }

        /// <summary>
        /// The page size defaults to 100 so all of a test's orders fit on one page. The business
        /// code also matches by prefix: "YDP8L" finds both YDP8LA and YDP8LB in the grouped test.
        /// </summary>
        private static void Search(Form form, string businessCode, int pageSize = 100)
        {
            Field<BarEditItem>(form, "spinPerNumber").EditValue = pageSize;
            Field<BarEditItem>(form, "barBusinessCode").EditValue = businessCode;
            Press(form, "btnSelect");
        }

        private static void Tick(Form form, params string[] orderCodes)
        {
            // Every row is written, true for listed orders and false for all others. Calling Tick
            // again therefore clears earlier ticks rather than adding to them.
            foreach (DataRow row in Grid(form).Rows) row["Check"] = orderCodes.Contains(row["OrderCode"].ToString());
        }

        private string PayAuditing(string orderCode)
        {
            // Reads the first payment row for the order. If the order has no payment, Rows[0]
            // throws.
            return web.GetDataSetbysql("SELECT IsAuditing FROM T_OrderPayMoneyMain WHERE OrderCode='" + orderCode + "'").Tables[0].Rows[0][0].ToString();
        }

        private static string[] Cells(NPOI.SS.UserModel.ISheet sheet)
        {
            List<string> cells = new List<string>();
            // Row numbers run from first to last inclusive. Rows with no cells come back null and
            // are skipped, so the result is every cell's text in sheet order.
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                if (sheet.GetRow(r) != null) cells.AddRange(sheet.GetRow(r).Cells.Select(c => c.ToString()));
            }
            return cells.ToArray();
        }
        #endregion

        [Fact]
        public void OpenLoadsCompaniesSuperviseTypesChargeBandsAndButtonPermissions()
        {
            // Grants user opm8 only btnAudit on this screen. The limited form below is expected to
            // show audit but hide un-audit, while admin sees both.
            web.excsql("INSERT INTO T_sysUserFormPower (User_Name, Form_Name, button_engName) VALUES ('opm8', N'订单付款信息', 'btnAudit')");
            // The user name is global, so it is saved here and restored in the finally block. That
            // way later tests run as the original user even if an assert fails.
            string user = UI.ClientPublic.CommonData.UserName;
            try
            {
                Ui.Run(() =>
                {
                    // Message boxes are answered OK and their texts collected. The empty check at
                    // the end proves that opening the form showed none.
                    List<string> messages = AnswerMessages(DialogResult.OK);
                    Form form = Open(Caption);
                    Assert.Contains(Table(form, "dataSetUserCompanyPower1", "V_Sys_UserCompanyPower").Rows.Cast<DataRow>(), r => r["Company_Code"].ToString() == "CP8");
                    Assert.Contains(Table(form, "dataSetUserManage1", "T_sysUse_Company").Rows.Cast<DataRow>(), r => r["Use_Company_Code"].ToString() == "UP8");
                    Assert.Contains(Table(form, "dataSetBaseCIQ_SuperviseType1", "T_baseCIQ_SuperviseType").Rows.Cast<DataRow>(), r => r["SuperviseType"].ToString() == "监管P8");
                    var view = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "bandOrderAndPayMoney");
                    Assert.Equal("查验费P8", view.Columns["Charge881"].Caption);
                    Assert.Null(view.Columns["Charge104"]);
                    // gridBand39 is the parent band that holds one child band per shown charge
                    // subject.
                    Assert.Contains(Field<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(form, "gridBand39").Children.Cast<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(), b => b.Caption == "查验费P8");
                    Assert.Equal(BarItemVisibility.Always, Field<BarItem>(form, "btnAudit").Visibility);
                    Assert.Equal(BarItemVisibility.Always, Field<BarItem>(form, "btnUnAudit").Visibility);

                    UI.ClientPublic.CommonData.UserName = "opm8";
                    Form limited = Open(Caption);
                    Assert.Equal(BarItemVisibility.Always, Field<BarItem>(limited, "btnAudit").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Field<BarItem>(limited, "btnUnAudit").Visibility);
                    Assert.Empty(messages);
                });
            }
            finally
            {
                UI.ClientPublic.CommonData.UserName = user;
            }
        }

        [Fact]
        public void SearchCountsAndPagesTheOrders()
        {
            // Three orders with a page size of 2 give a record count of 3 and 3/2 rounded up = 2
            // pages. Page 1 holds OPM8S1 and OPM8S2, and page 2 holds OPM8S3.
            AddOrder("OPM8S1", "YDP8S", "008801", 10m, "A1");
            AddOrder("OPM8S2", "YDP8S", "008801", 20m, "A2");
            AddOrder("OPM8S3", "YDP8S", "008801", 30m, "A3");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Search(form, "YDP8S", 2);
                Assert.Equal("3", Field<BarItem>(form, "barBtnRecord").Caption);
                Assert.Equal("2", Field<BarItem>(form, "barBtnPageAll").Caption);
                Assert.Equal(new[] { "OPM8S1", "OPM8S2" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["OrderCode"].ToString()).ToArray());
                Assert.Equal(10m, Grid(form).Rows[0]["Charge881"]);
                Assert.True(Field<BarItem>(form, "barBtnRight").Enabled);
                Press(form, "barBtnRight");
                Assert.Equal("2", Field<BarItem>(form, "barPageNow").Caption);
                Assert.Equal(new[] { "OPM8S3" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["OrderCode"].ToString()).ToArray());
                Assert.Equal(30m, Grid(form).Rows[0]["Charge881"]);
                // The right-page button turns off on the last page.
                Assert.False(Field<BarItem>(form, "barBtnRight").Enabled);
                Assert.Empty(messages);
            });
        }

        [Fact]
        public void AuditAndUnAuditTheTickedPayments()
        {
            AddOrder("OPM8A1", "YDP8A", "008802", 10m);
            AddOrder("OPM8A2", "YDP8A", "008802", 10m);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Search(form, "YDP8A");
                Tick(form, "OPM8A1");
                Press(form, "btnAudit");
                // Only the ticked order's payment changes. The unticked one stays 'N'.
                Assert.Equal("Y", PayAuditing("OPM8A1"));
                Assert.Equal("N", PayAuditing("OPM8A2"));
                // The grid row shows the new state without a fresh search.
                Assert.Equal("Y", Grid(form).Select("OrderCode='OPM8A1'")[0]["T_OrderPayMoneyMainIsAuditing"]);
                Tick(form, "OPM8A1");
                Press(form, "btnUnAudit");
                Assert.Equal("N", PayAuditing("OPM8A1"));
                // Pump lets queued message boxes show before the collected texts are compared in
                // order.
                Ui.Pump();
                Assert.Equal(new[] { "共成功审核1条数据!", "共成功反审核1条数据!" }, messages.ToArray());
            });
        }

        [Fact]
        public void AuditWithNothingTickedSaysSo()
        {
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                // No search has run, so the grid has no rows and both buttons report that nothing
                // was chosen.
                Press(form, "btnAudit");
                Press(form, "btnUnAudit");
                Ui.Pump();
                Assert.Equal(new[] { "请选择要审核的数据!", "请选择要反审核的数据!" }, messages.ToArray());
            });
        }

        [Fact]
        public void ExportWritesTheGrid()
        {
            AddOrder("OPM8E1", "YDP8E", "008803", 12.5m);
            // A GUID file name keeps parallel or repeated runs from clashing. The path is handed
            // to the save dialog through AnswerSaveDialog.
            string path = Path.Combine(Path.GetTempPath(), "opm-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Search(form, "YDP8E");
                AnswerSaveDialog(path);
                Press(form, "btnExport");
                Ui.Pump();
                Assert.Equal(new[] { "操作成功！" }, messages.ToArray());
            });
            // The sheet is read after Ui.Run returns, when the export has finished writing the
            // file.
            string[] cells = Cells(ReadSheet(path));
            Assert.Contains("OPM8E1", cells);
            Assert.Contains("查验费P8", cells);
            Assert.Contains(cells, c => c == "12.5");
            File.Delete(path);
        }

        [Fact]
        public void GroupedExportSumsTheChargesPerBusinessCode()
        {
            // Two orders share one business code but have different suppliers and charges, 100 and
            // 50. The grouped export should write a single row for that code.
            AddOrder("OPM8G1", "YDP8G", "008804", 100m);
            AddOrder("OPM8G2", "YDP8G", "008805", 50m);
            string path = Path.Combine(Path.GetTempPath(), "opm-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Search(form, "YDP8G");
                Tick(form, "OPM8G1", "OPM8G2");
                AnswerSaveDialog(path);
                Press(form, "barButtonItem7");
                Ui.Pump();
                Assert.Equal(new[] { "导出成功！" }, messages.ToArray());
                // The grid keeps its two ungrouped rows after the grouped export.
                Assert.Equal(2, Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "bandOrderAndPayMoney").RowCount);
            });
            // The expected row holds the charge total 100 + 50 = 150 and both apply codes joined
            // by '/'. It does not hold the second order code or the single 100 charge.
            string[] cells = Cells(ReadSheet(path));
            Assert.Contains("150", cells);
            Assert.Contains("APOPM8G1/APOPM8G2", cells);
            Assert.DoesNotContain("OPM8G2", cells);
            Assert.DoesNotContain("100", cells);
            File.Delete(path);
        }

        [Fact]
        public void GroupedExportRunsAfterTickingALowerRowInTheGrid()
        {
            // Two business codes give two grouped rows (YDP8LA with two orders, YDP8LB with one),
            // while the grid has three rows.
            AddOrder("OPM8L1", "YDP8LA", "008807", 10m);
            AddOrder("OPM8L2", "YDP8LA", "008807", 20m);
            AddOrder("OPM8L3", "YDP8LB", "008807", 30m);
            string path = Path.Combine(Path.GetTempPath(), "opm-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Search(form, "YDP8L");
                // the third row (OPM8L3) is past the end of the two grouped rows
                ClickCell(form, "bandOrderAndPayMoney", 2, "Check");
                AnswerSaveDialog(path);
                Press(form, "barButtonItem7");
                Ui.Pump();
                Assert.Equal(new[] { "导出成功！" }, messages.ToArray());
            });
            string[] cells = Cells(ReadSheet(path));
            // Only the ticked row's group is exported, so OPM8L3 appears and OPM8L1 does not.
            Assert.Contains("OPM8L3", cells);
            Assert.DoesNotContain("OPM8L1", cells);
            File.Delete(path);
        }

        [Fact]
        public void SupplierLookupFillsTheSupplierFilter()
        {
            // An audited supplier, so the name lookup can find it by part of its full name.
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, IsAuditing) VALUES ('008806', N'欧付八号运输有限公司', N'欧付八号', 'Y')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = Open(Caption);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtSuppName").EditValue = "欧付八号运输";
                Click(Field<Control>(form, "btnSearchSuppName"));
                // The column is named "code" here. DataRow lookup falls back to a case-insensitive
                // match, so this still reads a column named Code.
                Assert.Equal(new[] { "008806" }, Table(form, "dsServerSupplier1", "T_ServerSupplier").Rows.Cast<DataRow>().Select(r => r["code"].ToString()).ToArray());
                // Calls the grid's double-click handler directly, which copies the chosen
                // supplier's full name into the bar filter.
                Call(form, "gvSuppName_DoubleClick");
                Assert.Equal("欧付八号运输有限公司", Field<BarEditItem>(form, "barSuppName").EditValue);
                // Clear resets the bar filter to null, not to an empty string.
                Click(Field<Control>(form, "btnClear"));
                Assert.Null(Field<BarEditItem>(form, "barSuppName").EditValue);
                Assert.Empty(messages);
            });
        }

        [Fact]
        public void QueryBarEditorsShowAtTheirWidthAndOpenTheirPopup()
        {
            Ui.Run(() =>
            {
                Form form = Open(Caption);
                // The bar editor lives inside a ToolStripControlHost. Its first child control is
                // the PopupContainerEdit, which should keep its 100-pixel width and open its
                // popup.
                var host = (ToolStripControlHost)Field<BarEditItem>(form, "barSuppName").ToolStripItem;
                var supplier = (DevExpress.XtraEditors.PopupContainerEdit)host.Control.Controls[0];
                Assert.Equal(100, supplier.Width);
                supplier.ShowPopup();
                Assert.True(supplier.IsPopupOpen);
            });
        }
    }
}

/*
 * Exercises the cost-export and short-haul screens through Ui.Open on the shared server. Each test
 * seeds rows directly with WebClientPublic and drives the form by field names: it searches, sets
 * the Selected column, presses buttons and answers save dialogs and pop-up forms. It then checks
 * the grid tables, the exported .xls text and the database rows. Seeded IDs, codes and names carry
 * a per-test number (9101, S9401 and so on), and searches filter by that number's prefix. The
 * constructor points CommonData.TemplatePath at the ExcelTemplate folder and seeds, once, the
 * company, user power and charge subjects the screens need; the last region calls the web-client
 * classes directly, without a form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// Operating cost exports (按港车, 按票, 每日操作表) and short-haul fees (短驳明细, 短驳明细NEW,
    /// 对账单生成, 短驳对账单 and 其他扣款), driven through the screens the main window opens, on the stand-in server.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class CostExportShortFeeTests
    {
        /// <summary>
        /// Seeds rows and reads results straight from the database, apart from the forms.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();
        /// <summary>
        /// Every seeded record is dated today, written into the SQL as yyyy-MM-dd text.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        public CostExportShortFeeTests(ServerFixture server)
        {
            // The folder lies beside the test assembly, found from its CodeBase; the path ends in
            // / so that a file name can be appended to it.
            UI.ClientPublic.CommonData.TemplatePath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(CostExportShortFeeTests).Assembly.CodeBase).LocalPath), "ExcelTemplate") + "/";
            // RowID 901 marks that the shared seed already exists. xUnit builds this class anew
            // for every test, and the guard keeps these rows from being inserted again.
            if (web.GetDataSetbysql("SELECT * FROM T_Sys_UserCompanyPower WHERE RowID=901").Tables[0].Rows.Count == 0)
            {
                // Company C9A, named 九号公司, and admin's power over it; AddCost puts every record in
                // C9A, and ScatterOpenAddsSubjectBandsAndSearchShowsOnlyTheUsersCompanies expects
                // a record moved to another company to drop out of the search.
                web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C9A', N'九号公司')");
                web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (901, 'admin', 'C9A')");
                // V91 is a vehicle subject; the 按港车 screen is expected to add a ChargeV91 column
                // for it.
                web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemVehicle (SubjectCode, SubjectName) VALUES ('V91', N'港车过关费')");
                // Subject 104 (短驳费) may already be in the base data, so it is added only when
                // missing; the short-haul screens list records that carry it.
                if (web.GetDataSetbysql("SELECT * FROM T_baseReceivableAndCostBalanceItemOK WHERE SubjectCode='104'").Tables[0].Rows.Count == 0)
                {
                    web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('104', N'短驳费')");
                }
                // 991 is a plain charge; a record with only 991 stays out of the short-haul list.
                web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('991', N'装卸费')");
            }
        }

        #region 帮助
        /// <summary>One operating cost record of company C9A, dispatched today, with its charges (subject code, money).</summary>
        private void AddCost(int id, string kind, string supp, params object[] charges)
        {
            // Every code comes from the ID. With id 9301 the record gets DispatchingCode D9301,
            // HK_DispatchingCode HK9301, BusinessCode YD9301 and cars 粤B9301 and 粤Z9301港. The
            // supplier name also fills ShortTranshipUnit, by which short-haul statements are
            // grouped; all dates are today and IsAuditing starts at N.
            web.excsql(string.Format("INSERT INTO T_OperationCostInfo (ID, RowGuid, KindName, SuppName, ShortTranshipUnit, ShipperCode, Operation_Company_Code, ComputeVehicleDate, AttemperVehicleDate, HappenTime, RecordDate, " +
                "DispatchingCode, HK_DispatchingCode, SecondCarNumber, FirstCarNumber, BusinessCode, ChildCode, StartPlaceName, IsAuditing) VALUES ({0}, '{1}', N'{2}', N'{3}', N'{3}', 'SH{0}', 'C9A', '{4}', '{4}', '{4}', '{4}', 'D{0}', 'HK{0}', N'粤Z{0}港', N'粤B{0}', 'YD{0}', 1, N'深圳', 'N')",
                id, Guid.NewGuid(), kind, supp, Today));
            // Charges come as subject and money pairs: ("104", 80, "991", 20) gives two charge
            // rows, and the i + 1 bound drops a trailing unpaired item.
            for (int i = 0; i + 1 < charges.Length; i += 2)
            {
                web.excsql(string.Format("INSERT INTO T_OperationCostInfoCharge (ID, SubjectCode, Money) VALUES ({0}, '{1}', {2})", id, charges[i], charges[i + 1]));
            }
        }

        /// <summary>
        /// Reads Rows[0] without a check, so a missing ID throws.
        /// </summary>
        private DataRow Cost(int id)
        {
            return web.GetDataSetbysql("SELECT * FROM T_OperationCostInfo WHERE ID=" + id).Tables[0].Rows[0];
        }

        /// <summary>Enters a value into a bound editor as a user does: focus it, then type.</summary>
        private static void Type(Form form, string name, object value)
        {
            DevExpress.XtraEditors.BaseEdit edit = Field<DevExpress.XtraEditors.BaseEdit>(form, name);
            edit.Focus();
            edit.EditValue = value;
        }

        /// <summary>
        /// Joins every cell's text on the first sheet with | in row order, skipping missing rows. A
        /// test can then search one string: "|50|" matches a cell holding exactly 50 with cells on
        /// both sides.
        /// </summary>
        private static string SheetText(string path)
        {
            using (FileStream fs = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
                return string.Join("|", Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).Where(r => r != null)
                    .SelectMany(r => r.Cells).Select(c => c.ToString()));
            }
        }

        /// <summary>
        /// A fresh GUID per call keeps the files of different tests and runs apart.
        /// </summary>
        private static string TempXls(string name)
        {
            return Path.Combine(Path.GetTempPath(), "dz9-" + name + "-" + Guid.NewGuid().ToString("N") + ".xls");
        }

        /// <summary>
        /// Sets Selected on every row, true where the column's text is one of the keys and false
        /// elsewhere, so ticks from an earlier step are cleared. Keys compare as text, so the int
        /// 9111 matches ID 9111.
        /// </summary>
        private static void Tick(DataTable table, string column, params object[] keys)
        {
            foreach (DataRow row in table.Rows) row["Selected"] = keys.Select(k => k.ToString()).Contains(row[column].ToString());
        }
        #endregion

        #region 操作成本(按港车)
        /// <summary>
        /// The grid's source is a table inside the form's typed data set, reached by field and
        /// table name.
        /// </summary>
        private static DataTable HksGrid(Form form)
        {
            return Table(form, "dataSetBalanceToExcel1", "V_Balance_ToExcel_OperationCost_All_HKS_ct");
        }

        private static void HksSearch(Form form, string dispatchingCode)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtDispatchingCode").EditValue = dispatchingCode;
            Click(Field<Control>(form, "btnSelect"));
        }

        [Fact]
        public void HksOpenAddsTheVehicleSubjectBandsAndSearchShowsOnlyHkVehicles()
        {
            // HK910 matches both HK9101 and HK9102, but 9102 is 国内车 and must be left out, so only
            // 港车 records are listed.
            AddCost(9101, "港车", "港车供应商", "V91", 300);
            AddCost(9102, "国内车", "国内供应商", "V91", 10);
            Ui.Run(() =>
            {
                Form form = Open("操作成本(按港车)");
                // The V91 column exists right after opening, before any search.
                Assert.NotNull(Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "bandgvOperationCost_All").Columns["ChargeV91"]);
                HksSearch(form, "HK910");
                Assert.Equal(new[] { 9101 }, HksGrid(form).Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToArray());
                // 300 comes from the record's single V91 charge, as a decimal.
                Assert.Equal(300m, HksGrid(form).Rows[0]["ChargeV91"]);
            });
        }

        [Fact]
        public void HksApproveAndRevokeTheTickedRows()
        {
            AddCost(9111, "港车", "港车供应商");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本(按港车)");
                HksSearch(form, "HK9111");
                // Pressed with nothing ticked, this must give 请选择要审核的数据！.
                Press(form, "barButtonItem1");
                Tick(HksGrid(form), "ID", 9111);
                Press(form, "barButtonItem1");
                Assert.Equal("Y", Cost(9111)["IsAuditing"]);
                // The auditor is the logged-in user set by ServerFixture's setup for admin.
                Assert.Equal("admin", Cost(9111)["Auditor"]);
                Assert.Equal("Y", HksGrid(form).Rows[0]["IsAuditing"]);
                Tick(HksGrid(form), "ID", 9111);
                Press(form, "barButtonItem2");
                Assert.Equal("N", Cost(9111)["IsAuditing"]);
                // Runs pending UI work so that the last message box is collected before the list
                // is compared.
                Ui.Pump();
                Assert.Equal(new[] { "请选择要审核的数据！", "审核成功！", "反审成功！" }, messages.ToArray());
            });
        }

        [Fact]
        public void HksExportWritesTheTickedRowsAndDoubleClickShowsTheRecord()
        {
            AddCost(9121, "港车", "港车出口", "V91", 120);
            AddCost(9122, "港车", "港车不导出");
            // A traffic-register row for D9121 (9121's dispatching code) gives the detail dialog
            // its vehicle model T9.
            web.excsql("INSERT INTO T_trafficRegisterVehicleInfo (DispatchingCode, VehicleModel, dayBalbalance) VALUES ('D9121', 'T9', 'Y')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本(按港车)");
                HksSearch(form, "HK912");
                Tick(HksGrid(form), "ID", 9121);
                string path = TempXls("hks");
                // The save dialog is answered with the temp path before the button opens it.
                AnswerSaveDialog(path);
                Press(form, "btnToExcel");
                string text = SheetText(path);
                Assert.Contains("HK9121", text);
                Assert.DoesNotContain("HK9122", text);
                Assert.Contains("导出成功！", messages);

                // Row 0 of the binding source is expected to be 9121; the double-click handler
                // works on the current row.
                Field<BindingSource>(form, "bdscOperationCost_All").Position = 0;
                List<string> shown = new List<string>();
                // Registered before the handler runs; it collects column 1 of the detail list,
                // then closes the dialog so the handler can return.
                OnDialog<FrmTrafficRegisterVehicle_Info>(d =>
                {
                    shown.AddRange(Field<ListView>(d, "lvInfo").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                    d.Close();
                });
                // Calls the private handler by name instead of simulating a mouse double-click.
                Call(form, "bandgvOperationCost_All_DoubleClick");
                Assert.Contains("HK9121", shown);
                Assert.Contains("T9", shown);
            });
        }
        #endregion
        #region 导出每日操作表（转关）
        [Fact]
        public void EverydaySearchUnitesPlainAndTranshippedAndExportMarksThemExported()
        {
            // E9201 is a plain dispatch, modified and finished today and not yet exported
            // (isexceled 0).
            web.excsql("INSERT INTO T_trafficRegisterVehicleInfoDetails (dispatchingCode, isexceled, BusinessCode, NeedTranship, ModifyDate, FinishDate, Company_Name_CH) VALUES ('E9201', 0, 'YDE9201', 'N', '" + Today + "', '" + Today + "', N'九号公司')");
            // E9202 is a city dispatch that is transhipped and audited today; the search must
            // unite it with plain rows.
            web.excsql("INSERT INTO T_trafficRegisterVehicleInfoDetails_CityDispatching (dispatchingCode, isexceled, BusinessCode, NeedTranship, TranshipIsTranship, TranshipIsAuditing, TranshipAuditingDate, TranshipComputeVehicleDate, TranshipDispatchingCode) " +
                "VALUES ('E9202', 0, 'YDE9202', 'Y', 'Y', 'Y', '" + Today + "', '" + Today + "', 'TE9202')");
            // E9203 has the same prefix but an old date, so the date range leaves it out and the
            // export must not touch it.
            web.excsql("INSERT INTO T_trafficRegisterVehicleInfoDetails (dispatchingCode, isexceled, BusinessCode, NeedTranship, ModifyDate, FinishDate) VALUES ('E9203', 0, 'YDE9203', 'N', '2001-01-01', '2001-01-01')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("导出每日操作表（转关）");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtBusinessCode").EditValue = "YDE92";
                Click(Field<Control>(form, "btnSelect"));
                DataTable grid = Table(form, "dataSetBalanceToExcel1", "V_Balance_ToExcel_OperationEveryday");
                // Sorted before comparing, since the test does not rely on the order of the united
                // rows.
                Assert.Equal(new[] { "E9201", "E9202" }, grid.Rows.Cast<DataRow>().Select(r => r["DispatchingCode"].ToString()).OrderBy(c => c).ToArray());
                // Rows with isexceled 0 show IsExcel N.
                Assert.All(grid.Rows.Cast<DataRow>(), r => Assert.Equal("N", r["IsExcel"]));

                string path = TempXls("everyday");
                AnswerSaveDialog(path);
                Press(form, "btnToExcel");
                Assert.Contains("YDE9202", SheetText(path));
                DataRow plain = web.GetDataSetbysql("SELECT * FROM T_trafficRegisterVehicleInfoDetails WHERE dispatchingCode='E9201'").Tables[0].Rows[0];
                DataRow city = web.GetDataSetbysql("SELECT * FROM T_trafficRegisterVehicleInfoDetails_CityDispatching WHERE dispatchingCode='E9202'").Tables[0].Rows[0];
                // Export marks the rows in both source tables.
                Assert.True(Convert.ToBoolean(plain["isexceled"]));
                Assert.True(Convert.ToBoolean(city["isexceled"]));
                // ExcelMan and ExcelDate are joined, admin followed by today's date, so one
                // StartsWith checks both.
                Assert.StartsWith("admin" + DateTime.Today.ToString("yyyy-MM-dd"), plain["ExcelMan"].ToString() + plain["ExcelDate"]);
                Assert.False(Convert.ToBoolean(web.GetDataSetbysql("SELECT isexceled FROM T_trafficRegisterVehicleInfoDetails WHERE dispatchingCode='E9203'").Tables[0].Rows[0][0]));

                // After the export, filtering on Y must show the rows as exported.
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cbxIsExceled").EditValue = "Y";
                Click(Field<Control>(form, "btnSelect"));
                Assert.All(grid.Rows.Cast<DataRow>(), r => Assert.Equal("Y", r["IsExcel"]));
                // The everyday export shows no message box.
                Assert.Empty(messages);
            });
        }

        [Fact]
        public void EverydaySearchWithoutDatesGivesTheCodesMessage()
        {
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("导出每日操作表（转关）");
                // Clearing dateStart must stop the search with exactly this one message.
                Field<DevExpress.XtraEditors.DateEdit>(form, "dateStart").EditValue = null;
                Click(Field<Control>(form, "btnSelect"));
                Ui.Pump();
                Assert.Equal(new[] { "开始日期和结束日期必须选择!" }, messages.ToArray());
            });
        }
        #endregion

        #region 短驳明细信息
        private static DataTable ShortGrid(Form form)
        {
            return Table(form, "dataSetBalanceToExcel1", "V_Balance_ToExcel_OperationCost_Scatter_short");
        }

        private static void ShortSearch(Form form, string businessCode)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit1").EditValue = businessCode;
            Click(Field<Control>(form, "btnSelect"));
        }

        [Fact]
        public void ShortFeeSearchListsShortHaulRowsWithATotalAndExportsTheTicked()
        {
            // 9303 has no 104 charge, so it is not a short-haul row although YD930 matches it.
            AddCost(9301, "国内车", "短驳甲", "104", 80, "991", 20);
            AddCost(9302, "国内车", "短驳甲", "104", 45);
            AddCost(9303, "国内车", "没有短驳", "991", 5);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息");
                ShortSearch(form, "YD930");
                DataTable grid = ShortGrid(form);
                // A 合计 row follows the data rows.
                Assert.Equal(new[] { "YD9301", "YD9302", "合计" }, grid.Rows.Cast<DataRow>().Select(r => r["BusinessCode"].ToString()).ToArray());
                // Total of the 104 charges: 80 + 45 = 125; 9301's 991 charge of 20 is not in this
                // column.
                Assert.Equal(125m, grid.Rows[2]["Charge104"]);
                // New rows have no statement yet.
                Assert.Equal("N", grid.Rows[0]["IsCreateShortTranAccount"]);

                Tick(grid, "BusinessCode", "YD9302");
                string path = TempXls("short");
                AnswerSaveDialog(path);
                Press(form, "btnOutExcel");
                Assert.Contains("YD9302", SheetText(path));
                // Only the ticked YD9302 is written.
                Assert.DoesNotContain("YD9301", SheetText(path));
                Assert.Contains("导出成功！", messages);
            });
        }

        [Fact]
        public void ShortFeeEditChangesTheTickedRowsFee()
        {
            AddCost(9311, "国内车", "短驳乙", "104", 80);
            AddCost(9312, "国内车", "短驳乙", "104", 30);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息");
                ShortSearch(form, "YD931");
                // Pressed with nothing ticked, this is refused with the single message checked at
                // the end.
                Click(Field<Control>(form, "simpleButton1"));
                Tick(ShortGrid(form), "BusinessCode", "YD9311");
                // The edit dialog is scripted before the button opens it: fee 66.5, then OK.
                OnDialog<FrmBalanceInfoToExcel_ShortFeeInfo_EditFee>(d =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(d, "txtFee").EditValue = "66.5";
                    Click(Field<Control>(d, "btnOK"));
                });
                Click(Field<Control>(form, "simpleButton1"));
                Assert.Equal(66.5m, Convert.ToDecimal(web.GetDataSetbysql("SELECT Money FROM T_OperationCostInfoCharge WHERE ID=9311 AND SubjectCode='104'").Tables[0].Rows[0][0]));
                // Only the ticked record changes, and 9312 keeps 30.
                Assert.Equal(30m, Convert.ToDecimal(web.GetDataSetbysql("SELECT Money FROM T_OperationCostInfoCharge WHERE ID=9312 AND SubjectCode='104'").Tables[0].Rows[0][0]));
                // The total row is updated in place: 66.5 + 30 = 96.5.
                Assert.Equal(96.5m, ShortGrid(form).Rows[2]["Charge104"]);
                Ui.Pump();
                Assert.Equal(new[] { "信息不可修改或没有选择数据！" }, messages.ToArray());
            });
        }

        [Fact]
        public void ShortFeeCreateStatementSavesOneStatementPerShortHaulUnit()
        {
            AddCost(9321, "国内车", "短驳丙", "104", 80);
            AddCost(9322, "国内车", "短驳丙", "104", 45);
            AddCost(9323, "国内车", "短驳丁", "104", 10);
            // SQL Server hands uniqueidentifier values out in upper case
            web.excsql("UPDATE T_OperationCostInfo SET RowGuid=UPPER(RowGuid) WHERE ID=9321");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息");
                ShortSearch(form, "YD932");
                // Three rows of two short-haul units: 短驳丙 (9321 and 9322) and 短驳丁 (9323).
                Tick(ShortGrid(form), "BusinessCode", "YD9321", "YD9322", "YD9323");
                OnDialog<FrmBalanceAccountCheckingOrder_Create>(d =>
                {
                    Field<DevExpress.XtraEditors.ComboBoxEdit>(d, "comboBoxEdit1").EditValue = "O";
                    Click(Field<Control>(d, "btnAdd"));
                });
                Press(form, "btnCreateBlanceOrder");
                DataTable mains = web.GetDataSetbysql("SELECT * FROM T_Balance_AccountCheckingOrder_Main WHERE ShortTranCompanyName IN (N'短驳丙', N'短驳丁') ORDER BY ShortTranCompanyName").Tables[0];
                // One statement per short-haul unit gives two main rows.
                Assert.Equal(2, mains.Rows.Count);
                DataRow main = mains.Rows.Cast<DataRow>().Single(r => r["ShortTranCompanyName"].ToString() == "短驳丙");
                // 80 + 45 = 125 for 短驳丙.
                Assert.Equal(125m, Convert.ToDecimal(main["AccountTotalFee"]));
                Assert.Equal("ShortTran", main["AccountType"]);
                // The code starts with DZ, the year and month as yyyyMM and then A; these nine
                // characters are compared.
                Assert.Equal("DZ" + DateTime.Now.ToString("yyyyMM") + "A", main["AccountCode"].ToString().Substring(0, 9));
                DataTable details = web.GetDataSetbysql("SELECT * FROM T_Balance_AccountCheckingOrder_DBDetails WHERE AccountCode='" + main["AccountCode"] + "'").Tables[0];
                // The details list only this unit's waybills.
                Assert.Equal(new[] { "YD9321", "YD9322" }, details.Rows.Cast<DataRow>().Select(r => r["BusinessCode"].ToString()).OrderBy(c => c).ToArray());
                Assert.Equal("Y", Cost(9321)["IsCreateShortTranAccount"]);
                // The cost record is flagged Y and keeps the statement code in its remark, even
                // though its GUID was stored in upper case above.
                Assert.Equal(main["AccountCode"], Cost(9321)["IsCreateShortTranAccountRemark"]);
                Assert.Equal("Y", ShortGrid(form).Rows[0]["IsCreateShortTranAccount"]);

                // Ticking an already billed row again is refused.
                Tick(ShortGrid(form), "BusinessCode", "YD9321");
                Press(form, "btnCreateBlanceOrder");
                Ui.Pump();
                Assert.Equal(new[] { "成功生成对账单！", "信息已生成或没有选择数据！" }, messages.ToArray());
            });
        }
        #endregion
        #region 短驳明细信息NEW
        /// <summary>One short-haul registration (short plate 粤S+code) of today and its dispatches (each with a trunk dispatch of today).</summary>
        private void AddShip(string billCode, string supp, decimal charge, string audited, string currency, params string[] dispatches)
        {
            // With billCode S9401 and dispatch D9401A, this seeds car 粤SS9401, an order with
            // BusinessCode YD9401A and a trunk dispatch D9401A with car 粤B + D9401A, all dated
            // today. Rate is 1, and Bill_Code N marks the registration as unbilled.
            web.excsql(string.Format("INSERT INTO T_ShortTransShipMain (BillCode, SuppCode, SuppName, HappenTime, CarNumber, Charge, Currency, Rate, IsAuditing, Bill_Code) " +
                "VALUES ('{0}', '{1}', N'供应商{1}', '{2}', N'粤S{0}', {3}, '{4}', 1, '{5}', 'N')", billCode, supp, Today, charge, currency, audited));
            // Each dispatch gets its own order row and trunk dispatch, so a registration with two
            // dispatches shows as two grid rows.
            foreach (string d in dispatches)
            {
                web.excsql(string.Format("INSERT INTO T_ShortTransShipOrder (BillCode, DispatchingCode, BusinessCode) VALUES ('{0}', '{1}', 'Y{1}')", billCode, d));
                web.excsql(string.Format("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber, ComputeVehicleDate) VALUES ('{0}', N'粤B{0}', '{1}')", d, Today));
            }
        }

        private DataRow Ship(string billCode)
        {
            return web.GetDataSetbysql("SELECT * FROM T_ShortTransShipMain WHERE BillCode='" + billCode + "'").Tables[0].Rows[0];
        }

        private static DataTable NewGrid(Form form)
        {
            return Table(form, "dataSetBalanceToExcel_NEW1", "V_ShortTransShipInfo");
        }

        private static void NewSearch(Form form, string businessCode)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "textEdit1").EditValue = businessCode;
            Click(Field<Control>(form, "btnSelect"));
        }

        [Fact]
        public void ShortFeeNewSearchListsDispatchesAndTickingTicksTheWholeRegistration()
        {
            AddShip("S9401", "S94", 100, "N", "RMB", "D9401A", "D9401B");
            AddShip("S9402", "S94", 50, "N", "RMB", "D9402A");
            Ui.Run(() =>
            {
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD940");
                DataTable grid = NewGrid(form);
                // One row per dispatch: S9401 twice, S9402 once.
                Assert.Equal(new[] { "S9401", "S9401", "S9402" }, grid.Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                // FirstCarNumber comes from the trunk dispatch: 粤B + D9401A.
                Assert.Equal("粤BD9401A", grid.Rows[0]["FirstCarNumber"]);

                // Clicking the Selected cell of row 0 ticks every row of the same registration and
                // no other.
                ClickCell(form, "gvShortTransShipInfo", 0, "Selected");
                Assert.Equal(new[] { true, true, false }, grid.Rows.Cast<DataRow>().Select(r => (bool)r["Selected"]).ToArray());
            });
        }

        [Fact]
        public void ShortFeeNewAuditAndUnauditTheTickedRegistrations()
        {
            AddShip("S9411", "S94", 100, "N", "RMB", "D9411A");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD9411");
                Tick(NewGrid(form), "BillCode", "S9411");
                Press(form, "btnAudit");
                Assert.Equal("Y", Ship("S9411")["IsAuditing"]);
                Assert.Equal("admin", Ship("S9411")["Auditor"]);
                Assert.Equal("Y", NewGrid(form).Rows[0]["IsAuditing"]);
                Tick(NewGrid(form), "BillCode", "S9411");
                Press(form, "btnReAudit");
                Assert.Equal("N", Ship("S9411")["IsAuditing"]);
                Ui.Pump();
                // Two messages: the audit count first, then the unaudit result, whose text is left
                // open.
                Assert.Equal(2, messages.Count);
                Assert.Equal("共成功审核1条数据!", messages[0]);
            });
        }

        [Fact]
        public void ShortFeeNewEditFeeChangesOnlyUnauditedRegistrations()
        {
            AddShip("S9421", "S94", 100, "N", "RMB", "D9421A");
            // S9422 is already audited, so its fee is locked.
            AddShip("S9422", "S94", 100, "Y", "RMB", "D9422A");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD942");
                Tick(NewGrid(form), "BillCode", "S9421");
                OnDialog<FrmBalanceShortFeeInfo_EditFeeNEW>(d =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(d, "txtFee").EditValue = "77";
                    Click(Field<Control>(d, "btnOK"));
                });
                // A successful edit shows no message.
                Click(Field<Control>(form, "simpleButton1"));
                Assert.Equal(77m, Convert.ToDecimal(Ship("S9421")["Charge"]));
                Tick(NewGrid(form), "BillCode", "S9422");
                // The audited S9422 is refused and keeps 100.
                Click(Field<Control>(form, "simpleButton1"));
                Assert.Equal(100m, Convert.ToDecimal(Ship("S9422")["Charge"]));
                Ui.Pump();
                Assert.Equal(new[] { "信息不可修改！" }, messages.ToArray());
            });
        }

        [Fact]
        public void ShortFeeNewCreateStatementBillsTheAuditedRegistrationsOfOneSupplier()
        {
            // S9431 and S9432 are audited RMB registrations of supplier S943; S9433 is unaudited
            // and S9434 is in HKD.
            AddShip("S9431", "S943", 100, "Y", "RMB", "D9431A", "D9431B");
            AddShip("S9432", "S943", 50, "Y", "RMB", "D9432A");
            AddShip("S9433", "S943", 10, "N", "RMB", "D9433A");
            AddShip("S9434", "S943", 10, "Y", "HKD", "D9434A");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD943");
                // The first try includes the unaudited S9433 and is refused.
                Tick(NewGrid(form), "BillCode", "S9431", "S9433");
                Press(form, "btnCreateBlanceOrder");
                // The second try mixes RMB and HKD and is refused.
                Tick(NewGrid(form), "BillCode", "S9431", "S9434");
                Press(form, "btnCreateBlanceOrder");
                Tick(NewGrid(form), "BillCode", "S9431", "S9432");
                // Only the third try reaches the confirm dialog, which is answered OK.
                OnDialog<FrmBalanceAccount_CreateNEW>(d => Click(Field<Control>(d, "btnOK")));
                Press(form, "btnCreateBlanceOrder");
                // The code is DB, yyyyMM, the supplier code and then 01, expected for the first
                // bill of this supplier in the month.
                string code = "DB" + DateTime.Now.ToString("yyyyMM") + "-S943-01";
                DataRow bill = web.GetDataSetbysql("SELECT * FROM T_ShortAttemBlanceBill WHERE Bill_Code='" + code + "'").Tables[0].Rows[0];
                // 100 + 50 = 150; with no deductions, Bill_Money equals the transport charge.
                Assert.Equal(150m, Convert.ToDecimal(bill["Bill_TransCharge"]));
                Assert.Equal(150m, Convert.ToDecimal(bill["Bill_Money"]));
                Assert.Equal(code, Ship("S9431")["Bill_Code"]);
                Assert.Equal(code, Ship("S9432")["Bill_Code"]);
                // S9433 was never billed and keeps N.
                Assert.Equal("N", Ship("S9433")["Bill_Code"]);
                Assert.Equal(code, NewGrid(form).Rows.Cast<DataRow>().First(r => r["BillCode"].ToString() == "S9431")["Bill_Code"]);
                Ui.Pump();
                Assert.Equal(new[] { "所选数据中存在未审核数据，请先进行审核操作！", "同一币种，同一服务供应商才可以做到同一账单中！", "成功生成对账单：" + code }, messages.ToArray());
            });
        }

        [Fact]
        public void ShortFeeNewMovesOwnShortHaulIntoTheTrunkDispatchsPayables()
        {
            AddShip("S9441", "S944", 88, "Y", "HKD", "D9441A");
            // Rate 0.9 on the HKD registration.
            web.excsql("UPDATE T_ShortTransShipMain SET Rate=0.9 WHERE BillCode='S9441'");
            // DV9441's car 粤SS9441 equals the registration's CarNumber (粤S + S9441); D9441A has
            // car 粤BD9441A, and only DV9441 is expected in the list.
            web.excsql("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber, ComputeVehicleDate, TransportCompanyName) VALUES ('DV9441', N'粤SS9441', '" + Today + "', N'自有车队')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD9441");
                // simpleButton2 works on the registration that is current in the binding source.
                Field<BindingSource>(form, "bdscOperationCost_Scatter").Position = 0;
                Click(Field<Control>(form, "simpleButton2"));
                DataTable trunks = Table(form, "dataSetShortTransShip1", "T_ShortTransShipDetails");
                Assert.Equal(new[] { "DV9441" }, trunks.Rows.Cast<DataRow>().Select(r => r["DispatchingCode"].ToString()).ToArray());
                Assert.Equal("自有车队", trunks.Rows[0]["TransportCompanyName"]);
                // 添加 sits in the panel's caption strip, above its grid: the control under the middle of its place is the button.
                Control panel = Field<Control>(form, "grpItem");
                Control add = panel.GetChildAtPoint(new System.Drawing.Point(144 + 54, 11));
                Assert.Equal("添加", add.Text);
                // a registration with no rate stored is reported, not thrown
                DataRowView ship = (DataRowView)Field<BindingSource>(form, "bdscOperationCost_Scatter").Current;
                // With Rate cleared, the add must report a message, the first one, instead of
                // throwing.
                ship["Rate"] = DBNull.Value;
                Click(add);
                ship["Rate"] = 0.9m;
                Click(add);
                // BETWEEN today and today 23:59:59 catches a ComputeVehicleDate that has a time
                // part.
                DataRow charge = web.GetDataSetbysql("SELECT * FROM T_attemperVehicleAdditiveCharge WHERE DispatchingCode='DV9441' AND ComputeVehicleDate BETWEEN '" + Today + "' AND '" + Today + " 23:59:59'").Tables[0].Rows[0];
                Assert.Equal(88m, Convert.ToDecimal(charge["Charge"]));
                // 88 HKD × rate 0.9 = 79.2 RMB.
                Assert.Equal(79.2m, Convert.ToDecimal(charge["ChargeRMB"]));
                Assert.Equal("HKD", charge["Currency"]);
                Ui.Pump();
                Assert.Equal(2, messages.Count);
                // messages[0] is the missing-rate report; its text is left open.
                Assert.Equal("短驳费用转入成功！", messages[1]);
            });
        }

        [Fact]
        public void ShortFeeNewExportFillsTheTemplateWithTheTickedRows()
        {
            AddShip("S9451", "S945", 60, "N", "RMB", "D9451A");
            AddShip("S9452", "S945", 70, "N", "RMB", "D9452A");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳明细信息NEW");
                NewSearch(form, "YD945");
                Tick(NewGrid(form), "BillCode", "S9451");
                string path = TempXls("shortnew");
                AnswerSaveDialog(path);
                Press(form, "btnOutExcel");
                string text = SheetText(path);
                // 短驳流水号 comes from the template file, so its presence shows the export filled the
                // template found under TemplatePath.
                Assert.Contains("短驳流水号", text);
                Assert.Contains("S9451", text);
                Assert.DoesNotContain("S9452", text);
                Ui.Pump();
                Assert.Equal(new[] { "导出成功!是否查看该文件?" }, messages.ToArray());
            });
        }
        #endregion

        #region 短驳对账单NEW、其他扣款信息NEW
        [Fact]
        public void ShortBillListShowsDetailsRecomputesAndEditsDeductions()
        {
            // The bill starts at 100, while its two registrations total 60 + 50 = 110.
            web.excsql("INSERT INTO T_ShortAttemBlanceBill (Bill_Code, Bill_Year, Bill_Month, Bill_Index, Bill_BalanceCustCode, Bill_BalanceCust, Bill_TransCharge, RecAppMony, OtherDeductedFee, AmerceMony, Bill_Money, Bill_Currency) " +
                "VALUES ('DBT9461', 2026, 1, 1, 'S946', N'供应商S946', 100, 0, 0, 0, 100, 'RMB')");
            AddShip("S9461", "S946", 60, "Y", "RMB", "D9461A");
            AddShip("S9462", "S946", 50, "Y", "RMB", "D9462A");
            web.excsql("UPDATE T_ShortTransShipMain SET Bill_Code='DBT9461' WHERE BillCode IN ('S9461', 'S9462')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("短驳对账单NEW");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtBillCode").EditValue = "DBT9461";
                Click(Field<Control>(form, "btnSelect"));
                DataTable bills = Table(form, "dataSetBalanceToExcel_NEW1", "T_ShortAttemBlanceBill");
                Assert.Equal(1, bills.Rows.Count);
                // btnCheck lists the registrations that carry this bill code.
                Click(Field<Control>(form, "btnCheck"));
                Assert.Equal(new[] { "S9461", "S9462" }, Table(form, "dataSetBalanceToExcel_NEW1", "V_ShortTransShipInfo").Rows.Cast<DataRow>().Select(r => r["BillCode"].ToString()).ToArray());
                // btnSupplement recomputes the transport charge from those registrations, 110, and
                // Bill_Money with it.
                Click(Field<Control>(form, "btnSupplement"));
                Assert.Equal(110m, bills.Rows[0]["Bill_TransCharge"]);
                Assert.Equal(110m, bills.Rows[0]["Bill_Money"]);

                // Scripted dialog: 200 exceeds the 110 charge and is refused while the dialog
                // stays open; then an other deduction of 10, a fine of 5 and a remark are
                // accepted.
                OnDialog<FrmBalance_SelectOut_Additional_NEW>(d =>
                {
                    Type(d, "txtOtherDeductFee", 200m);
                    Press(d, "btnOK");
                    Type(d, "txtOtherDeductFee", 10m);
                    Type(d, "txtFineFee", 5m);
                    Type(d, "txtRemark", "扣车损");
                    Press(d, "btnOK");
                });
                Click(Field<Control>(form, "btnAdditional"));
                DataRow bill = web.GetDataSetbysql("SELECT * FROM T_ShortAttemBlanceBill WHERE Bill_Code='DBT9461'").Tables[0].Rows[0];
                Assert.Equal(10m, Convert.ToDecimal(bill["OtherDeductedFee"]));
                Assert.Equal(5m, Convert.ToDecimal(bill["AmerceMony"]));
                // 110 − 10 − 5 = 95.
                Assert.Equal(95m, Convert.ToDecimal(bill["Bill_Money"]));
                Assert.Equal("扣车损", bill["Bill_Remk"]);
                // The grid row shows the same figure without a new search.
                Assert.Equal(95m, bills.Rows[0]["Bill_Money"]);
                Ui.Pump();
                Assert.Equal(new[] { "扣款金额不能大于短驳运费", "编辑成功!" }, messages.ToArray());
            });
        }
        #endregion
        #region 查找
        [Fact]
        public void HksAndEverydayLookupsFillTheirEditors()
        {
            // A supplier, a start place and a register vehicle type, each found by part of its
            // text.
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, IsAuditing) VALUES ('009471', N'港九运输有限公司', N'港九运输', 'Y')");
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name, IsDistrict) VALUES (9471, 0, 'HKKL947', N'九龙947', 'N')");
            web.excsql("INSERT INTO T_baseTrans_RegisterVehicleType (RegisterVehicleType, LineType) VALUES (N'转关947', N'跨境')");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本(按港车)");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtSuppName").EditValue = "港九";
                Click(Field<Control>(form, "btnSearchSuppName"));
                Assert.Equal(new[] { "港九运输有限公司" }, Table(form, "dsServerSupplier1", "T_ServerSupplier").Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).ToArray());
                // Double-click handlers are called by name; each copies the looked-up row into its
                // popup editor.
                Call(form, "gridControl1_DoubleClick");
                Assert.Equal("港九运输有限公司", Field<Control>(form, "popSuppName").Text);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtSelect_StartPlace").EditValue = "HKKL947";
                Click(Field<Control>(form, "btnSelect_StartPlace"));
                Assert.Equal(1, Table(form, "dataSetDispatchingAttemArea1", "V_Dispatching_Base_Attem_Area").Rows.Count);
                Call(form, "tlstSelect_StartPlace_DoubleClick");
                Assert.Equal("九龙947", Field<Control>(form, "popupEditPlace").Text);

                Form everyday = Open("导出每日操作表（转关）");
                Field<DevExpress.XtraEditors.TextEdit>(everyday, "txtRegisterVehicleType").EditValue = "947";
                Click(Field<Control>(everyday, "btnSelectRegisterVehicleType"));
                Call(everyday, "gridCtrlRegisterVehicleType_DoubleClick");
                Assert.Equal("转关947", Field<Control>(everyday, "popupEditRegisterType").Text);
                Ui.Pump();
                // None of the lookups shows a message.
                Assert.Empty(messages);
            });
        }
        #endregion
        #region 操作成本（按票）
        private static DataTable ScatterGrid(Form form)
        {
            return Table(form, "dataSetBalanceToExcel1", "V_Balance_ToExcel_OperationCost_Scatter");
        }

        private static void ScatterSearch(Form form, string businessCode)
        {
            Field<DevExpress.XtraEditors.TextEdit>(form, "txtBusinessCode_Select").EditValue = businessCode;
            Click(Field<Control>(form, "btnSelect"));
        }

        [Fact]
        public void ScatterOpenAddsSubjectBandsAndSearchShowsOnlyTheUsersCompanies()
        {
            AddCost(9501, "国内车", "散货供应商", "991", 20);
            AddCost(9502, "国内车", "散货供应商", "991", 30);
            // 9502 is moved to C9X, a company admin has no power over, so the search must drop it.
            web.excsql("UPDATE T_OperationCostInfo SET Operation_Company_Code='C9X' WHERE ID=9502");
            Ui.Run(() =>
            {
                Form form = Open("操作成本（按票）");
                Assert.NotNull(Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "bandgvOperationCost_Scatter").Columns["Charge991"]);
                // btnAudit is shown to this user.
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, Field<DevExpress.XtraBars.BarButtonItem>(form, "btnAudit").Visibility);
                ScatterSearch(form, "YD950");
                Assert.Equal(new[] { 9501 }, ScatterGrid(form).Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToArray());
                Assert.Equal(20m, ScatterGrid(form).Rows[0]["Charge991"]);
                // Company_Name_CH comes from the child company seeded for C9A.
                Assert.Equal("九号公司", ScatterGrid(form).Rows[0]["Company_Name_CH"]);
            });
        }

        [Fact]
        public void ScatterApproveAndRevokeTheTickedRows()
        {
            AddCost(9511, "国内车", "散货供应商");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本（按票）");
                ScatterSearch(form, "YD9511");
                Tick(ScatterGrid(form), "ID", 9511);
                // No confirmation is needed: the approval is written on the press.
                Press(form, "btnAudit");
                Assert.Equal("Y", Cost(9511)["IsAuditing"]);
                Assert.Equal("admin", ScatterGrid(form).Rows[0]["Auditor"]);
                Tick(ScatterGrid(form), "ID", 9511);
                Press(form, "btnUnAudit");
                Assert.Equal("N", Cost(9511)["IsAuditing"]);
                Ui.Pump();
                Assert.Equal(new[] { "审核成功！", "反审成功！" }, messages.ToArray());
            });
        }

        [Fact]
        public void ScatterMergedExportWritesOneRowPerWaybillWithSummedCharges()
        {
            AddCost(9521, "国内车", "供应商甲", "991", 20);
            AddCost(9522, "国内车", "供应商乙", "991", 30);
            AddCost(9523, "国内车", "供应商丙", "991", 7);
            // 9522 now shares 9521's waybill and dispatch, so the merged export joins them.
            web.excsql("UPDATE T_OperationCostInfo SET BusinessCode='YD9521', DispatchingCode='D9521' WHERE ID=9522");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本（按票）");
                ScatterSearch(form, "YD952");
                Tick(ScatterGrid(form), "ID", 9521, 9522, 9523);
                string path = TempXls("scatter");
                AnswerSaveDialog(path);
                Press(form, "barButtonItem6");
                string text = SheetText(path);
                // Merged row: suppliers joined by /, charges 20 + 30 = 50; 9523 stays alone at 7.
                Assert.Contains("供应商甲/供应商乙", text);
                Assert.Contains("|50|", text);
                Assert.Contains("|7|", text);
                // The merge happens only in the file; the grid keeps three rows.
                Assert.Equal(3, ScatterGrid(form).Rows.Count);
                Ui.Pump();
                Assert.Equal(new[] { "导出成功！" }, messages.ToArray());
            });
        }

        [Fact]
        public void ScatterListsOnlyWaybillRowsSoTheMergedExportRuns()
        {
            AddCost(9531, "国内车", "票供应商", "991", 20);
            AddCost(9532, "国内车", "整车供应商", "991", 40);
            // 9532 has no waybill (BusinessCode and ChildCode null) but shares dispatch D9531.
            web.excsql("UPDATE T_OperationCostInfo SET BusinessCode=NULL, ChildCode=NULL, DispatchingCode='D9531' WHERE ID=9532");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.No);
                Form form = Open("操作成本（按票）");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtDispatchingCode").EditValue = "D9531";
                Click(Field<Control>(form, "btnSelect"));
                // Searching by that dispatch must list only the waybill row 9531, and the merged
                // export then succeeds.
                Assert.Equal(new[] { 9531 }, ScatterGrid(form).Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToArray());
                Tick(ScatterGrid(form), "ID", 9531);
                AnswerSaveDialog(TempXls("scatter-waybill"));
                Press(form, "barButtonItem6");
                Ui.Pump();
                Assert.Equal(new[] { "导出成功！" }, messages.ToArray());
            });
        }
        #endregion
        #region 公共调用与规则
        [Fact]
        public void SelectAllReturnsTheVehicleRecordsWithTheirCharges()
        {
            // Two V91 charges on one record.
            AddCost(9601, "国内车", "全部供应商", "V91", 12.5m, "V91", 7.5m);
            DataSet ds = new DrateZo.WebClient.WebClientBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll(
                new MODEL.PublicControl.SelectPaginationParameter { StrSqlSelectCondition = " and ID=9601" });
            DataTable all = ds.Tables["V_Balance_ToExcel_OperationCost_All"];
            Assert.Equal(1, all.Rows.Count);
            // The condition text is appended to the query, and the charges sum in ChargeV91: 12.5
            // + 7.5 = 20.
            Assert.Equal(20m, all.Rows[0]["ChargeV91"]);
        }

        [Fact]
        public void BillingAnAlreadyBilledRegistrationIsRefusedAndNothingIsSaved()
        {
            AddShip("S9611", "S961", 40, "Y", "RMB", "D9611A");
            // S9611 already carries bill DBOLD9611.
            web.excsql("UPDATE T_ShortTransShipMain SET Bill_Code='DBOLD9611' WHERE BillCode='S9611'");
            // The request holds one new bill for supplier S961 and a T_ShortTransShipMain table
            // that lists S9611 for billing.
            DataSet ds = new MODEL.DataSetBalanceToExcel_NEW();
            DataRow bill = ds.Tables["T_ShortAttemBlanceBill"].NewRow();
            bill["Bill_Code"] = "";
            bill["Bill_Year"] = 2026;
            bill["Bill_Month"] = 2;
            bill["Bill_BalanceCustCode"] = "S961";
            bill["Bill_TransCharge"] = 40m;
            ds.Tables["T_ShortAttemBlanceBill"].Rows.Add(bill);
            ds.Tables.Add("T_ShortTransShipMain").Columns.Add("BillCode", typeof(string));
            ds.Tables["T_ShortTransShipMain"].Rows.Add("S9611");
            // The call must throw, and its message must name 已生成对账单.
            Exception error = Assert.ThrowsAny<Exception>(() => new DrateZo.WebClient.WebClientBalanceToExcelOperationCost_NEW().UpdateShortAttemBlanceBill(new MODEL.PublicControl.RpcParameter { dsData = ds }));
            Assert.Contains("已生成对账单", error.Message);
            // Nothing is written: no bill exists for S961, and S9611 keeps its old code.
            Assert.Equal(0, web.GetDataSetbysql("SELECT * FROM T_ShortAttemBlanceBill WHERE Bill_BalanceCustCode='S961'").Tables[0].Rows.Count);
            Assert.Equal("DBOLD9611", Ship("S9611")["Bill_Code"]);
        }
        #endregion
    }
}

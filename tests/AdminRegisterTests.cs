/*
 * Drives the 管理人员登记表 form end to end on the shared server fixture. Each test opens the form
 * through Ui.Open, reaches its private controls and its MemTable by field name, and clicks
 * buttons. It then checks the message boxes it collected and the rows of balance_employee_report,
 * read back through WebClientPublic. Rows a test needs beforehand are inserted straight into the
 * table under fixed SIDs and names no other test uses, and reads filter by name prefix. The
 * constructor puts the shipped grid layout under Application.StartupPath and sets the logged-in
 * user in Program's static fields before any form opens; two tests call UpdateChkMaxSID and
 * ModuleFactory directly, without the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BusinessLogicLayer.ControllerClasses;
using DevExpress.XtraGrid.Views.Grid;
using MODEL_Balance;
using NPOI.HSSF.UserModel;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;
using static DrateZo.Tests.SupplierCostItemCustFileTests;

namespace DrateZo.Tests
{
    /// <summary>
    /// 管理人员登记表 (admin_register) on the stand-in server: new row, query, save, delete, print,
    /// layout, police report. The form reads its files under Application.StartupPath (the test runner's
    /// folder): the test copies the shipped layout and report there.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class AdminRegisterTests
    {
        /// <summary>
        /// Seeds rows and reads results straight from the database, apart from what the form shows.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();
        /// <summary>
        /// Folder of the test assembly, taken from its CodeBase URI; the shipped layout and report
        /// files are copied from here into Application.StartupPath.
        /// </summary>
        private static readonly string Bin = Path.GetDirectoryName(new Uri(typeof(AdminRegisterTests).Assembly.CodeBase).LocalPath);
        private static readonly string Layout = Path.Combine(Application.StartupPath, "DataGridSetting", "admin_register_emloyee.xml");
        private static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        /// <summary>
        /// xUnit builds a new instance for every test, so the layout copy and the user fields are
        /// reset before each one. The user fields are static members of Program, found by name
        /// through reflection, and NewRowSaveAndQuery expects them back as EMP_REG_NAME and
        /// EMP_COMPANY of a saved row.
        /// </summary>
        public AdminRegisterTests(ServerFixture server)
        {
            // Created first because File.Copy fails when the target folder does not exist.
            Directory.CreateDirectory(Path.GetDirectoryName(Layout));
            // Overwrite is on, so a layout saved by an earlier test is replaced by the shipped
            // one.
            File.Copy(Path.Combine(Bin, "DataGridSetting", "admin_register_emloyee.xml"), Layout, true);
            Type program = typeof(FrmMain).Assembly.GetType("DrateZo.Program");
            program.GetField("str_user_name").SetValue(null, "admin");
            program.GetField("str_user_sid").SetValue(null, "U01");
            program.GetField("str_user_company").SetValue(null, "测试单位");
        }

        #region 帮助
        private static GridView View(Form form) { return Field<GridView>(form, "gridViewDetail"); }
        private static DataTable Mem(Form form) { return Field<DataTable>(form, "MemTable"); }

        /// <summary>
        /// Writes into whichever grid row has focus, so a new row must be added first
        /// (simpleButton1 in the tests); address and phone are fixed, and only number, name and ID
        /// card vary.
        /// </summary>
        private static void Fill(Form form, string no, string name, string id)
        {
            GridView view = View(form);
            view.SetRowCellValue(view.FocusedRowHandle, "EMP_NO", no);
            view.SetRowCellValue(view.FocusedRowHandle, "EMP_NAME", name);
            view.SetRowCellValue(view.FocusedRowHandle, "EMP_ID", id);
            view.SetRowCellValue(view.FocusedRowHandle, "EMP_ADDR", "北京市东城区");
            view.SetRowCellValue(view.FocusedRowHandle, "EMP_TEL", "010-1234");
        }

        /// <summary>
        /// Ticks checkEdit5, puts the name into dataname and clicks simpleButton3; the tests then
        /// read MemTable as the query result.
        /// </summary>
        private static void QueryName(Form form, string name)
        {
            Field<DevExpress.XtraEditors.CheckEdit>(form, "checkEdit5").Checked = true;
            Field<DevExpress.XtraEditors.TextEdit>(form, "dataname").EditValue = name;
            Click(Field<Control>(form, "simpleButton3"));
        }

        /// <summary>
        /// Seeds a saved registration of type A with a fixed date, bypassing the form. Values are
        /// pasted into the SQL text, so they must hold no single quote; the N prefix keeps the
        /// Chinese name as Unicode.
        /// </summary>
        private void Insert(string sid, string no, string name, string id)
        {
            web.excsql(string.Format("INSERT INTO balance_employee_report (EMP_SID, EMP_RP_TYPE, EMP_DATE, EMP_NO, EMP_NAME, EMP_ID, EMP_ADDR, EMP_TEL) VALUES ('{0}', 'A', '2020-01-01', '{1}', N'{2}', '{3}', N'上海', '021')", sid, no, name, id));
        }

        /// <summary>
        /// LIKE name% matches by prefix, so Rows("删除测试") returns both 删除测试甲 and 删除测试乙, ordered by
        /// SID.
        /// </summary>
        private DataTable Rows(string name)
        {
            return web.GetDataSetbysql("SELECT * FROM balance_employee_report WHERE EMP_NAME LIKE N'" + name + "%' ORDER BY EMP_SID").Tables[0];
        }
        #endregion

        [Fact]
        public void NewRowSaveAndQuery()
        {
            List<string> messages = null;
            string sid1 = null, sid2 = null;
            int found = 0, missing = -1;
            Ui.Run(() =>
            {
                Form form = Open("管理人员登记表");
                // Collects every message box shown from here on and answers it Yes, so
                // confirmations go through.
                messages = AnswerMessages(DialogResult.Yes);
                Click(Field<Control>(form, "simpleButton1"));
                // The SID already exists on the new row before any field is filled.
                sid1 = Mem(form).Rows[0]["EMP_SID"].ToString();
                Fill(form, "1", "登记测试甲", "110101199001011234");
                Click(Field<Control>(form, "simpleButton7"));
                // The second new row is added after the save, so its serial must follow the saved
                // row's.
                Click(Field<Control>(form, "simpleButton1"));
                sid2 = Mem(form).Rows[1]["EMP_SID"].ToString();

                QueryName(form, "登记测试甲");
                found = Mem(form).Rows.Count;
                QueryName(form, "没有这个人");
                missing = Mem(form).Rows.Count;
            });
            // A SID is RPTEMPA, eight date digits (15 characters so far) and then a serial. For
            // example, serial 0007 must be followed by 0008; Substring(15) cuts off the serial for
            // the comparison.
            Assert.StartsWith("RPTEMPA" + Today, sid1);
            Assert.Equal(int.Parse(sid1.Substring(15)) + 1, int.Parse(sid2.Substring(15)));
            Assert.Contains("保存成功", messages);
            Assert.Contains("没有符合条件的数据!", messages);
            Assert.Equal(1, found);
            Assert.Equal(0, missing);
            // Single fails if the name was saved twice or not at all.
            DataRow row = Rows("登记测试甲").Rows.Cast<DataRow>().Single();
            Assert.Equal(sid1, row["EMP_SID"]);
            Assert.Equal("A", row["EMP_RP_TYPE"]);
            Assert.Equal("测试单位", row["EMP_COMPANY"]);
            Assert.Equal("admin", row["EMP_REG_NAME"]);
        }

        [Fact]
        public void EachReportSidBuilderFollowsTheLargestSidOfItsTypeAndDate()
        {
            var builders = new (Func<ClassReportEmployee, string> build, string type, bool dateFirst)[]
            {
                (UpdateChkMaxSID.ReportEmpSID_RegisterCode, DAL_Balance.GlobalCommon.mReportAs_SubType_Value1, false),
                (UpdateChkMaxSID.ReportEmpSID_VIPRegisterCode, DAL_Balance.GlobalCommon.mReportAs_SubType_Value2, false),
                (UpdateChkMaxSID.ReportEmpSID_HelpRegisterCode, DAL_Balance.GlobalCommon.mReportAs_SubType_Value3, true),
                (UpdateChkMaxSID.ReportEmpSID_TrackDetail, DAL_Balance.GlobalCommon.mReportAs_SubType_Value4, true),
            };
            foreach (var b in builders)
            {
                // Two builders put the type code before the date digits and two put it after, so
                // each type gets its own head, for example RPTEMP + type + date when dateFirst is
                // false.
                string head = "RPTEMP" + (b.dateFirst ? "20210304" + b.type : b.type + "20210304");
                // 0100 sits above 0099, so the builder must read the largest serial of that head
                // and add one, giving 0101.
                foreach (string serial in new[] { "0099", "0100" })
                {
                    web.excsql(string.Format("INSERT INTO balance_employee_report (EMP_SID, EMP_RP_TYPE, EMP_DATE) VALUES ('{0}', '{1}', '2021-03-04')", head + serial, b.type));
                }
                // The builder gets only the type and date; rows seeded under the other types'
                // heads must not change its result.
                Assert.Equal(head + "0101", b.build(new ClassReportEmployee { EMP_RP_TYPE = b.type, EMP_DATE = "2021-03-04" }));
            }
        }

        [Fact]
        public void SaveRefusesAnEmptyName()
        {
            List<string> messages = null;
            string sid = null;
            Ui.Run(() =>
            {
                Form form = Open("管理人员登记表");
                messages = AnswerMessages(DialogResult.Yes);
                // The first new row gets a number and an ID card but an empty name.
                Click(Field<Control>(form, "simpleButton1"));
                sid = Mem(form).Rows[0]["EMP_SID"].ToString();
                Fill(form, "1", "", "110101199001011234");
                Click(Field<Control>(form, "simpleButton7"));
                // a second new row is filled and focused, the first still has no name
                Click(Field<Control>(form, "simpleButton1"));
                Fill(form, "2", "空行测试", "110101199001011235");
                Click(Field<Control>(form, "simpleButton7"));
            });
            // The nameless first row blocks the second save as well, so the refusal appears twice.
            Assert.Equal(2, messages.Count(m => m == "请填写[人员姓名]！"));
            // Neither row reaches the table, not even the complete second one.
            Assert.Empty(web.GetDataSetbysql("SELECT * FROM balance_employee_report WHERE EMP_SID='" + sid + "'").Tables[0].Rows);
            Assert.Empty(Rows("空行测试").Rows);
        }

        [Fact]
        public void DeleteRenumbersAndSaveRemovesTheRow()
        {
            // Two seeded rows numbered 1 and 2; the query lists 甲 first, so grid row 0 is the one
            // deleted.
            Insert("RPTEMPA202001010001", "1", "删除测试甲", "D1");
            Insert("RPTEMPA202001010002", "2", "删除测试乙", "D2");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open("管理人员登记表");
                messages = AnswerMessages(DialogResult.Yes);
                QueryName(form, "删除测试");
                Assert.Equal(2, Mem(form).Rows.Count);
                View(form).FocusedRowHandle = 0;
                Click(Field<Control>(form, "simpleButton10"));
                // Deleting (simpleButton10) renumbers the remaining row from 2 to 1 in the grid,
                // before any save.
                Assert.Equal("1", View(form).GetRowCellValue(0, "EMP_NO"));
                // Saving writes both the deletion and the new number.
                Click(Field<Control>(form, "simpleButton7"));
            });
            Assert.Contains("删除成功", messages);
            DataRow row = Rows("删除测试").Rows.Cast<DataRow>().Single();
            Assert.Equal("删除测试乙", row["EMP_NAME"]);
            Assert.Equal("1", row["EMP_NO"]);
        }

        [Fact]
        public void NameFillsTheIdCardOfAnEarlierRegistration()
        {
            Insert("RPTEMPA202001010009", "1", "缓存测试", "ID-CACHE-1");
            object id = null;
            Ui.Run(() =>
            {
                // The employee cache is reloaded after the insert so that it holds the seeded row;
                // typing that name into EMP_NAME is then expected to fill EMP_ID from the earlier
                // registration.
                Assert.True(DAL_Balance.App_GlobalData.ReLoadSysCacheData(DAL_Balance.GlobalCommon.mCacheBalence_Employee));
                Form form = Open("管理人员登记表");
                Click(Field<Control>(form, "simpleButton1"));
                View(form).SetRowCellValue(View(form).FocusedRowHandle, "EMP_NAME", "缓存测试");
                id = View(form).GetRowCellValue(View(form).FocusedRowHandle, "EMP_ID");
            });
            Assert.Equal("ID-CACHE-1", id);
        }

        [Fact]
        public void PrintOpensTheFocusedRowsReportAndTheFactoryPicksTheStyle()
        {
            Insert("RPTEMPA202001010011", "1", "打印测试", "P1");
            Ui.Run(() =>
            {
                Form form = Open("管理人员登记表");
                QueryName(form, "打印测试");
                // Forms open before the click are recorded, so the single new form can be picked
                // out with Except.
                List<Form> before = Application.OpenForms.Cast<Form>().ToList();
                Click(Field<Control>(form, "simpleButton9"));
                Form paper = Application.OpenForms.Cast<Form>().Except(before).Single();
                Assert.IsType<UI.CognosPaperForm>(paper);
                Assert.Equal("管理人员登记表", paper.Text);
                // The paper form's grid holds only the focused registration.
                DataTable rows = (DataTable)paper.Controls.OfType<DataGridView>().Single().DataSource;
                Assert.Equal("打印测试", rows.Rows.Cast<DataRow>().Single()["EMP_NAME"]);

                ClassReportEmployee report = new ClassReportEmployee { table_name = "balance_employee_report", SID = "RPTEMPA202001010011", Exts = "RDL", PageTitle = "管理人员登记表" };
                report.PageTitleType = DAL_Balance.GlobalCommon.mReportAs_TitleType_Value2;
                // The factory is called directly: with this title type it must choose
                // CognosPaperDepotForm, not CognosPaperForm.
                Assert.IsType<UI.CognosPaperDepotForm>(ModuleFactory.FindForm_(report));
            });
        }

        [Fact]
        public void SavedLayoutIsRestoredOnTheNextNewRow()
        {
            List<string> messages = null;
            bool telVisible = true;
            try
            {
                Ui.Run(() =>
                {
                    Form form = Open("管理人员登记表");
                    messages = AnswerMessages(DialogResult.Yes);
                    View(form).Columns["EMP_TEL"].Visible = false;
                    // simpleButton8 saves the current layout, with EMP_TEL hidden, to the file
                    // under Application.StartupPath.
                    Click(Field<Control>(form, "simpleButton8"));
                    form.Close();
                    // The reopened form reads that file again, and the column is checked on a new
                    // row.
                    form = Open("管理人员登记表");
                    Click(Field<Control>(form, "simpleButton1"));
                    telVisible = View(form).Columns["EMP_TEL"].Visible;
                });
            }
            finally
            {
                // Restores the shipped layout even when the run fails, so the saved change does
                // not outlive the test.
                File.Copy(Path.Combine(Bin, "DataGridSetting", "admin_register_emloyee.xml"), Layout, true);
            }
            Assert.Contains("保存成功", messages);
            Assert.False(telVisible);
        }

        [Fact]
        public void PoliceReportIsCopiedOnlyAfterMappingDownload()
        {
            // The import folder is removed so that the form starts with no downloaded copy of the
            // report.
            string import = Path.Combine(Application.StartupPath, "DataGridImportXml");
            string report = Path.Combine(Application.StartupPath, "Resources", "ReportFile");
            Directory.CreateDirectory(report);
            File.Copy(Path.Combine(Bin, "Resources", "ReportFile", "北京市公安局治安重点人员基本情况月报表.xls"), Path.Combine(report, "北京市公安局治安重点人员基本情况月报表.xls"), true);
            if (Directory.Exists(import)) Directory.Delete(import, true);
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open("管理人员登记表");
                messages = AnswerMessages(DialogResult.Yes);
                // simpleButton11 opens the downloaded report; with none there, it tells the user
                // to run 映射下载 first.
                Click(Field<Control>(form, "simpleButton11"));
                // simpleButton12 copies the template from Resources\ReportFile into
                // DataGridImportXml.
                Click(Field<Control>(form, "simpleButton12"));
                // 映射下载 before the open button ever made the folder
                Directory.Delete(import, true);
                // The second download must create the deleted folder again by itself.
                Click(Field<Control>(form, "simpleButton12"));
            });
            // Exact order: one refusal, then two successes.
            Assert.Equal(new[] { "文件不存在，点击\"映射下载\"进行保存", "映射下载成功", "映射下载成功" }, messages.ToArray());
            using (FileStream fs = File.OpenRead(Path.Combine(import, "北京市公安局治安重点人员基本情况月报表.xls")))
            {
                // Opens the copy with NPOI; cell A1 of the first sheet must hold the report title,
                // so the file is a readable workbook and not just a file name.
                Assert.Equal("北京市公安局治安重点人员基本情况月报表", new HSSFWorkbook(fs).GetSheetAt(0).GetRow(0).GetCell(0).StringCellValue);
            }
        }
    }
}

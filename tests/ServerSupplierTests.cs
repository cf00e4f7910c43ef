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
    /// 服务供应商档案编辑 (FrmServerSupplierEdit) on the stand-in server: add, modify, area search.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class ServerSupplierTests
    {
        private readonly WebClientPublic web = new WebClientPublic();

        public ServerSupplierTests(ServerFixture server) { }

        #region 帮助
        /// <summary>
        /// Reads every column of the supplier rows with exactly this name. The name is pasted into
        /// an N'' literal, so it must not contain a quote.
        /// </summary>
        private DataTable Supplier(string name)
        {
            return web.GetDataSetbysql("SELECT * FROM T_ServerSupplier WHERE Name=N'" + name + "'").Tables[0];
        }
        #endregion

        [Fact]
        public void AddStoresTheSupplierWithTheNextCodeAndTheRecorder()
        {
            // MAX(Code) is read before the form runs so the expected code can be derived. It needs
            // at least one stored code of six or more characters, since an empty table gives an
            // empty string that Substring cannot cut.
            string maxBefore = web.GetDataSetbysql("SELECT MAX(Code) FROM T_ServerSupplier").Tables[0].Rows[0][0].ToString();
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form form = Open("服务供应商档案编辑");
                messages = AnswerMessages(DialogResult.OK);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtName").EditValue = "新增测试物流有限公司";
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtShortName").EditValue = "新增测试";
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtTel").EditValue = "0755-1234";
                Field<RadioButton>(form, "rdoMonth").Checked = true;
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
            });

            Assert.Contains("新增成功！", messages);
            DataRow row = Supplier("新增测试物流有限公司").Rows.Cast<DataRow>().Single();
            // The expected code is the four characters from index 2 of the previous maximum, plus
            // one, zero-padded to six: a maximum of 000900 gives 0900, then 901, then 000901.
            Assert.Equal((int.Parse(maxBefore.Substring(2, 4)) + 1).ToString("000000"), row["Code"]);
            Assert.Equal("新增测试", row["ShortName"]);
            Assert.Equal("0755-1234", row["Tel"]);
            // A checked rdoMonth is stored as 月结; the modify test shows that rdoDay gives 现结.
            Assert.Equal("月结", row["BlanType"]);
            Assert.Equal("N", row["IsAuditing"]);
            Assert.Equal("admin", row["Recorder"]);
            Assert.IsType<DateTime>(row["RecordDate"]);
        }

        [Fact]
        public void ModifyChangesTheRow()
        {
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, Tel, BlanType, IsAuditing) VALUES ('000900', N'修改测试供应商', N'修改前', '1', N'月结', 'Y')");
            List<string> messages = null;
            Ui.Run(() =>
            {
                // The static ds and editStatic are set before the constructor, so the form opens
                // in 修改 mode on this row. The rdoMonth check below follows from the seeded 月结.
                DataSet ds = web.GetDataSetbysql("SELECT * FROM T_ServerSupplier WHERE Code='000900'");
                ds.Tables[0].TableName = "T_ServerSupplier";
                FrmServerSupplierEdit.ds = ds;
                FrmServerSupplierEdit.editStatic = "修改";
                FrmServerSupplierEdit form = new FrmServerSupplierEdit();
                form.Show();
                Ui.Pump();
                messages = AnswerMessages(DialogResult.OK);
                Assert.True(Field<RadioButton>(form, "rdoMonth").Checked);
                DevExpress.XtraEditors.TextEdit shortName = Field<DevExpress.XtraEditors.TextEdit>(form, "txtShortName");
                Assert.Equal("修改前", shortName.EditValue);
                // Focus is put on the short-name editor and moved on to txtTel around the change,
                // as a user's typing and tabbing would do.
                form.ActiveControl = shortName;
                shortName.EditValue = "修改后";
                form.ActiveControl = Field<Control>(form, "txtTel");
                Field<RadioButton>(form, "rdoDay").Checked = true;
                Field<DevExpress.XtraBars.BarButtonItem>(form, "btnSave").PerformClick();
            });

            Assert.Contains("修改成功！", messages);
            DataRow row = Supplier("修改测试供应商").Rows[0];
            Assert.Equal("修改后", row["ShortName"]);
            Assert.Equal("现结", row["BlanType"]);
            Assert.Equal("admin", row["Modifier"]);
        }

        [Fact]
        public void AreaSearchListsTheDatabaseAreas()
        {
            // The second area is a child of the first (Parent_ID 7101). Both codes start with QA7,
            // so the code search lists both, while the name search for 搜索乙 finds only the child.
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES (7101, 0, 'QA71', N'区域搜索甲')");
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES (7102, 7101, 'QA72', N'区域搜索乙')");
            Ui.Run(() =>
            {
                Form form = Open("服务供应商档案编辑");
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtName1").EditValue = "QA7";
                Click(Field<Control>(form, "btnSearch"));
                DataTable areas = Field<DataSet>(form, "dataSetDispatchingAttemArea1").Tables["V_Dispatching_Base_Attem_Area"];
                Assert.Equal(new[] { "QA71", "QA72" }, areas.Rows.Cast<DataRow>().Select(r => r["Area_Code"].ToString()).OrderBy(n => n).ToArray());

                Field<RadioButton>(form, "rdoName2").Checked = true;
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtName2").EditValue = "搜索乙";
                Click(Field<Control>(form, "btnSearch2"));
                DataTable business = Field<DataSet>(form, "dataSetDispatchingAttemArea2").Tables["V_Dispatching_Base_Attem_Area"];
                Assert.Equal(7101, business.Rows.Cast<DataRow>().Single()["Parent_ID"]);
            });
        }
    }
}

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
    /// Openers and editors on the stand-in server: 服务供应商档案 list, 应收成本科目 list and editor,
    /// 客户资质文件 list and editor, and 运单信息.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class SupplierCostItemCustFileTests
    {
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// The fixture is taken only so the class joins the server collection. Its constructor has
        /// already pointed the client at the server.
        /// </summary>
        public SupplierCostItemCustFileTests(ServerFixture server) { }

        #region 帮助
        /// <summary>Sets an editor's value and writes it to the row it is bound to.</summary>
        internal static void Enter(object form, string editor, object value)
        {
            // Setting EditValue alone can leave the bound row unchanged until validation.
            // WriteValue on each binding pushes the value into the data source now, so a save that
            // follows sees it.
            Control control = Field<Control>(form, editor);
            ((DevExpress.XtraEditors.BaseEdit)control).EditValue = value;
            foreach (Binding b in control.DataBindings) b.WriteValue();
        }

        /// <summary>Clicks the button and returns the form it opened.</summary>
        private static T ClickOpens<T>(Form form, string button) where T : Form
        {
            // Last picks the most recently opened form of type T, so an older form of that type is
            // not returned. Last throws if no such form is open.
            Click(Field<Control>(form, button));
            Ui.Pump();
            return Application.OpenForms.OfType<T>().Last();
        }

        private static void Focus(Form list, string grid, string column, object value)
        {
            DataGridView g = Field<DataGridView>(list, grid);
            // First throws when no row holds the value. object.Equals compares boxed values, so
            // the value passed must have the column's type, such as an int for RowID.
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Equals(((DataRowView)r.DataBoundItem)[column], value));
            // Setting CurrentCell makes that row the current one, and the edit and delete buttons
            // then act on it.
            g.CurrentCell = row.Cells[0];
        }

        private DataRow Row(string sql)
        {
            // SingleOrDefault gives null when the query returns no row, which the seed guards and
            // the deletion check rely on. It throws on more than one row.
            return web.GetDataSetbysql(sql).Tables[0].Rows.Cast<DataRow>().SingleOrDefault();
        }
        #endregion

        #region 服务供应商列表
        [Fact]
        public void SupplierListOpensTheEditorToModifyAndDeletes()
        {
            // Both names contain 列表, so the search on that condition lists exactly these two.
            // 000750 is stored as 现结, and 000751 is the row to delete.
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, BlanType, IsAuditing) VALUES ('000750', N'列表测试供应商', N'列表前', N'现结', 'N')");
            web.excsql("INSERT INTO T_ServerSupplier (Code, Name, ShortName, BlanType, IsAuditing) VALUES ('000751', N'列表删除供应商', N'删除', N'月结', 'N')");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("服务供应商档案");
                Field<TextBox>(list, "txtCondition").Text = "列表";
                Click(Field<Control>(list, "btnSelect"));
                Assert.Equal(2, Field<DataGridView>(list, "gridSuppliers").Rows.Count);

                Focus(list, "gridSuppliers", "Code", "000750");
                FrmServerSupplierEdit edit = ClickOpens<FrmServerSupplierEdit>(list, "btnEdit");
                Assert.Equal("修改", FrmServerSupplierEdit.editStatic);
                Assert.Equal("列表前", Field<DevExpress.XtraEditors.TextEdit>(edit, "txtShortName").EditValue);
                // BlanType 现结 shows as a checked rdoDay.
                Assert.True(Field<RadioButton>(edit, "rdoDay").Checked);
                edit.Close();

                // The Yes answer set here applies to the delete confirmation that follows. The
                // returned list is checked for 删除成功！ after Ui.Run.
                messages = AnswerMessages(DialogResult.Yes);
                Focus(list, "gridSuppliers", "Code", "000751");
                Click(Field<Control>(list, "btnDelete"));
                // The grid drops from two rows to one, which shows that the list reloads after the
                // delete.
                Assert.Equal(1, Field<DataGridView>(list, "gridSuppliers").Rows.Count);

                ClickOpens<FrmServerSupplierEdit>(list, "btnAdd");
                Assert.Equal("新增", FrmServerSupplierEdit.editStatic);
            });
            Assert.Contains("删除成功！", messages);
            Assert.Null(Row("SELECT * FROM T_ServerSupplier WHERE Code='000751'"));
            Assert.NotNull(Row("SELECT * FROM T_ServerSupplier WHERE Code='000750'"));
        }
        #endregion

        #region 应收成本科目
        /// <summary>
        /// Seeds two areas and two cost subjects. The early return on area 7501 keeps the three
        /// cost-item tests from inserting them again into the shared database.
        /// </summary>
        private void CostItemData()
        {
            if (Row("SELECT * FROM T_baseAttem_Area WHERE RowID=7501") != null) return;
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES (7501, 0, 'Q75', N'成本区域甲')");
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES (7701, 0, 'Q77', N'成本区域乙')");
            web.excsql("INSERT INTO T_baseRecAndCostItem (CostItemCode, CostItmName, ItmClass) VALUES ('C7501', N'运费测试', N'运输类')");
            web.excsql("INSERT INTO T_baseRecAndCostItem (CostItemCode, CostItmName, ItmClass) VALUES ('C7502', N'场站测试', N'场站类')");
        }

        [Fact]
        public void CostItemInsertPicksAreaCodeAndSubjectAndSaves()
        {
            CostItemData();
            // Q77 holds item Q7704, so its next item code is Q7705. Q78 holds Q7899 and Q78100:
            // text order ranks Q7899 higher, but the highest number is 100, so the next code is
            // Q78101.
            web.excsql("INSERT INTO T_baseRecAndCostItemAddr (Area_Code, ItemCode, ItmName, CostItemCode) VALUES ('Q77', 'Q7704', N'旧项目', 'C7502')");
            web.excsql("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES (7801, 0, 'Q78', N'成本区域丙')");
            web.excsql("INSERT INTO T_baseRecAndCostItemAddr (Area_Code, ItemCode, ItmName, CostItemCode) VALUES ('Q78', 'Q7899', N'旧项目', 'C7502')");
            web.excsql("INSERT INTO T_baseRecAndCostItemAddr (Area_Code, ItemCode, ItmName, CostItemCode) VALUES ('Q78', 'Q78100', N'旧项目', 'C7502')");
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收成本科目");
                // This condition decides what the list shows after the save: the seeded Q7704 and
                // the new Q7705 under 成本区域乙, which makes two rows.
                Field<TextBox>(list, "txtCondition").Text = "成本区域乙";
                FrmBaseRecAndCostItemAddrEdit edit = ClickOpens<FrmBaseRecAndCostItemAddrEdit>(list, "btnAdd");
                messages = AnswerMessages(DialogResult.Yes);
                // past 99 the next number follows the highest number, not the highest text
                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtName1").EditValue = "Q78";
                Click(Field<Control>(edit, "btnSearch"));
                // The double-click handler is invoked directly; it takes the found area into the
                // editor and fills txtItemCode.
                Call(edit, "treeList2_DoubleClick");
                Assert.Equal("Q78101", Field<DevExpress.XtraEditors.TextEdit>(edit, "txtItemCode").EditValue);
                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtName1").EditValue = "Q77";
                Click(Field<Control>(edit, "btnSearch"));
                Call(edit, "treeList2_DoubleClick");
                Assert.Equal("Q7705", Field<DevExpress.XtraEditors.TextEdit>(edit, "txtItemCode").EditValue);

                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtCostItem").EditValue = "运费测试";
                Click(Field<Control>(edit, "btnSearchCostItem"));
                Call(edit, "gridView1_DoubleClick");
                // Picking a subject disables txtItmName, and the saved ItmName then equals the
                // subject name 运费测试.
                Assert.False(Field<Control>(edit, "txtItmName").Enabled);
                // Unit is entered through textEdit1 and its binding, and it is checked later in
                // the Unit column.
                Enter(edit, "textEdit1", "车");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                Ui.Pump();
                Assert.Equal(2, Field<DataGridView>(list, "gridItems").Rows.Count);
            });
            Assert.Contains("数据更新成功！", messages);
            // The view row carries Area_Name and CostItmName next to the item, so both names can
            // be checked by item code.
            DataRow row = Row("SELECT * FROM V_BaseRecAndCostItemAddr WHERE ItemCode='Q7705'");
            Assert.Equal("成本区域乙", row["Area_Name"]);
            Assert.Equal("运费测试", row["CostItmName"]);
            Assert.Equal("运费测试", row["ItmName"]);
            Assert.Equal("车", row["Unit"]);
        }

        [Fact]
        public void CostItemUpdateChangesTheRowAndADuplicateIsRefusedWithoutAQuery()
        {
            CostItemData();
            // Area Q75 already has subject C7501, so a new Q75 item with 运费测试 is a duplicate.
            // rowID is read back so the row can be found again in the grid.
            web.excsql("INSERT INTO T_baseRecAndCostItemAddr (Area_Code, ItemCode, ItmName, CostItemCode, Remrk) VALUES ('Q75', 'Q7590', N'改前', 'C7501', N'备注前')");
            int rowID = Convert.ToInt32(Row("SELECT RowID FROM T_baseRecAndCostItemAddr WHERE ItemCode='Q7590'")[0]);
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("应收成本科目");
                messages = AnswerMessages(DialogResult.Yes);

                // a new item with the same area and subject is refused, before any 查询
                FrmBaseRecAndCostItemAddrEdit edit = ClickOpens<FrmBaseRecAndCostItemAddrEdit>(list, "btnAdd");
                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtName1").EditValue = "Q75";
                Click(Field<Control>(edit, "btnSearch"));
                Call(edit, "treeList2_DoubleClick");
                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtCostItem").EditValue = "运费测试";
                Click(Field<Control>(edit, "btnSearchCostItem"));
                Call(edit, "gridView1_DoubleClick");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                Ui.Pump();
                // The editor stays open when the save is refused. The refusal text 运费测试不可重复录入！ is
                // checked after Ui.Run.
                Assert.True(edit.Visible);
                edit.Close();

                // btnSelect fills gridItems so that Focus can find the row by RowID.
                Click(Field<Control>(list, "btnSelect"));
                Focus(list, "gridItems", "RowID", rowID);
                edit = ClickOpens<FrmBaseRecAndCostItemAddrEdit>(list, "btnEdit");
                Assert.Equal("Q75", Field<DevExpress.XtraEditors.TextEdit>(edit, "txtArea_Code").EditValue);
                Enter(edit, "memoRemk", "备注后");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                Ui.Pump();
            });
            Assert.Contains("数据更新成功！", messages);
            Assert.Contains("运费测试不可重复录入！", messages);
            Assert.Equal("备注后", Row("SELECT Remrk FROM T_baseRecAndCostItemAddr WHERE RowID=" + rowID)[0]);
            // A count of one shows that the refused duplicate was not inserted.
            Assert.Equal(1, Convert.ToInt32(Row("SELECT COUNT(*) FROM T_baseRecAndCostItemAddr WHERE CostItemCode='C7501' AND Area_Code='Q75'")[0]));
        }

        [Fact]
        public void CostItemWithoutAreaIsNotSaved()
        {
            CostItemData();
            // The count is taken before and after the save, because a save with no area chosen
            // must add no row.
            int before = Convert.ToInt32(Row("SELECT COUNT(*) FROM T_baseRecAndCostItemAddr")[0]);
            Ui.Run(() =>
            {
                Form list = Open("应收成本科目");
                FrmBaseRecAndCostItemAddrEdit edit = ClickOpens<FrmBaseRecAndCostItemAddrEdit>(list, "btnAdd");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                // The empty-area error is set on popupEditFirstBeginPlace and read through the
                // form's ErrorProvider field named error.
                Control area = Field<Control>(edit, "popupEditFirstBeginPlace");
                Assert.Equal("不允许为空!", Field<ErrorProvider>(edit, "error").GetError(area));
            });
            Assert.Equal(before, Convert.ToInt32(Row("SELECT COUNT(*) FROM T_baseRecAndCostItemAddr")[0]));
        }
        #endregion

        #region 客户资质文件
        /// <summary>
        /// Seeds three customers and a child company, guarded by K7501. K7503 is a 潜在客户, which the
        /// settlement-customer search should leave out.
        /// </summary>
        private void CustomerData()
        {
            if (Row("SELECT * FROM T_custExisting WHERE Cust_Code='K7501'") != null) return;
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Cust_Name_Eng, cust_balanceType, CurrencyType, Main_Business_Man) VALUES ('K7501', N'资质测试客户甲', 'ZZ A', N'结算客户', 'RMB', N'张三')");
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, Cust_Name_Eng, cust_balanceType, CurrencyType, Main_Business_Man) VALUES ('K7502', N'资质测试客户乙', 'ZZ B', N'结算客户', 'HKD', N'李四')");
            web.excsql("INSERT INTO T_custExisting (Cust_Code, Cust_Name, cust_balanceType) VALUES ('K7503', N'资质测试潜在客户', N'潜在客户')");
            web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('ZC75', N'资质子公司')");
        }

        [Fact]
        public void CustFileAddPicksASettlementCustomerAndRefreshesTheList()
        {
            CustomerData();
            List<string> messages = null;
            Ui.Run(() =>
            {
                Form list = Open("客户资质文件");
                messages = AnswerMessages(DialogResult.Yes);
                FrmCustAptitudesFiles_Edit edit = ClickOpens<FrmCustAptitudesFiles_Edit>(list, "btnAdd");
                // The company lookup is loaded when the editor opens, so ZC75 is there before any
                // search.
                Assert.Contains("ZC75", Field<DataSet>(edit, "dstUseCompanyChild").Tables[0].Rows.Cast<DataRow>().Select(r => r["Child_Company_Code"]));

                Field<DevExpress.XtraEditors.TextEdit>(edit, "txtCustName").EditValue = "资质测试";
                Click(Field<Control>(edit, "btnSelectCustInfo"));
                DataTable customers = Field<DataSet>(edit, "dataSetCustExisting1").Tables["T_custExisting"];
                // Only K7501 and K7502 are 结算客户, so the search on 资质测试 returns those two in that
                // order, and the caption shows their count as 2.
                Assert.Equal(new[] { "K7501", "K7502" }, customers.Rows.Cast<DataRow>().Select(r => r["Cust_Code"].ToString()).ToArray());
                Assert.Equal("2", Field<DevExpress.XtraBars.BarButtonItem>(edit, "txtSumCount").Caption);

                // Position 1 is the second row, K7502, and the double-click handler then takes
                // that customer into the form.
                Field<BindingSource>(edit, "bdscCustExisting").Position = 1;
                Call(edit, "grdwLatentCust_DoubleClick");
                Enter(edit, "cboTaxReg", "原件");
                Enter(edit, "lpedOprationCompanyCode", "ZC75");
                Field<DevExpress.XtraEditors.CheckEdit>(edit, "chkIsSign").Checked = true;
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                Ui.Pump();
                // A hidden editor means the save passed. The list then shows 资质测试客户乙 without a
                // manual query.
                Assert.False(edit.Visible);
                DataGridView grid = Field<DataGridView>(list, "gridFiles");
                Assert.Contains("资质测试客户乙", grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["Cust_Name"]));
            });
            // An empty list shows that no message text was recorded during the add.
            Assert.Empty(messages);
            DataRow row = Row("SELECT * FROM V_CustAptitudesFiles WHERE CustCode='K7502'");
            Assert.Equal("原件", row["TaxReg"]);
            // License was never entered and is stored as 无. CurrencyType HKD comes from K7502's
            // customer row, and a checked IsSign is stored as something other than 无.
            Assert.Equal("无", row["License"]);
            Assert.Equal("ZC75", row["ChildCompanyCode"]);
            Assert.Equal("HKD", row["CurrencyType"]);
            Assert.Equal("admin", row["Recorder"]);
            Assert.NotEqual("无", row["IsSign"]);
        }

        [Fact]
        public void CustFileModifyLoadsAndSavesTheRecord()
        {
            CustomerData();
            // The remark 修改前 is unique and identifies the seeded row. Its IsSign of 无 should show
            // as an unchecked chkIsSign.
            web.excsql("INSERT INTO T_CustAptitudesFiles (CustCode, IsSign, TaxReg, InfoGatherTab, License, TaxTitle, Remrk) VALUES ('K7501', N'无', N'复印件', N'无', N'无', N'无', N'修改前')");
            int rowID = Convert.ToInt32(Row("SELECT RowID FROM T_CustAptitudesFiles WHERE Remrk=N'修改前'")[0]);
            Ui.Run(() =>
            {
                Form list = Open("客户资质文件");
                AnswerMessages(DialogResult.Yes);
                Click(Field<Control>(list, "btnSelect"));
                Focus(list, "gridFiles", "RowID", rowID);
                FrmCustAptitudesFiles_Edit edit = ClickOpens<FrmCustAptitudesFiles_Edit>(list, "btnEdit");
                // The popup shows the name of customer K7501, not its code.
                Assert.Equal("资质测试客户甲", Field<DevExpress.XtraEditors.PopupContainerEdit>(edit, "popupContainerEdit1").EditValue);
                Assert.False(Field<DevExpress.XtraEditors.CheckEdit>(edit, "chkIsSign").Checked);
                Enter(edit, "memoEdit1", "修改后");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                Ui.Pump();
            });
            DataRow row = Row("SELECT * FROM T_CustAptitudesFiles WHERE RowID=" + rowID);
            Assert.Equal("修改后", row["Remrk"]);
            // The edit does not touch TaxReg, so it keeps 复印件. Modifier is set to the user name,
            // which the fixture defaults to admin.
            Assert.Equal("复印件", row["TaxReg"]);
            Assert.Equal("admin", row["Modifier"]);
        }

        [Fact]
        public void CustFileWithoutCustomerIsNotSaved()
        {
            CustomerData();
            // Comparing the count before and after shows that the refused save wrote nothing.
            int before = Convert.ToInt32(Row("SELECT COUNT(*) FROM T_CustAptitudesFiles")[0]);
            Ui.Run(() =>
            {
                Form list = Open("客户资质文件");
                FrmCustAptitudesFiles_Edit edit = ClickOpens<FrmCustAptitudesFiles_Edit>(list, "btnAdd");
                Field<DevExpress.XtraBars.BarButtonItem>(edit, "btnSave").PerformClick();
                // With no customer chosen, the editor stays open and errorProvider1 marks
                // popupContainerEdit1.
                Assert.True(edit.Visible);
                Assert.Equal("不允许为空!", Field<ErrorProvider>(edit, "errorProvider1").GetError(Field<Control>(edit, "popupContainerEdit1")));
            });
            Assert.Equal(before, Convert.ToInt32(Row("SELECT COUNT(*) FROM T_CustAptitudesFiles")[0]));
        }
        #endregion

        #region 运单信息
        [Fact]
        public void WaybillInfoOpensFromTheMainWindow()
        {
            Ui.Run(() =>
            {
                // The screen is opened by its caption, and its title must match that caption.
                Form form = Open("运单信息");
                Assert.IsType<FrmWayBInfo>(form);
                Assert.Equal("运单信息", form.Text);
            });
        }
        #endregion
    }
}

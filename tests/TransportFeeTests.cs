/*
 * These tests drive the freight fee-update form FrmTransportFee_Update and the freight list screen
 * opened from the main window's menu, against the database reached through WebClientPublic. Each
 * test seeds its own rows under distinct code prefixes, so searches and LIKE queries see only that
 * test's data. The test then runs the UI inside Ui.Run on an STA thread, where AnswerMessages
 * answers every message box with Yes and records its text. Field and Press reach private editors
 * and bar buttons by reflection. After Ui.Run returns, the test checks the recorded messages and
 * re-reads rows through the same client to prove what each save wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// 应收运费信息-费用更新, opened as its opener does (dispatch, waybill, child, "ALL" or other),
    /// on the stand-in server with the freight rows inserted here.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class TransportFeeTests
    {
        /// <summary>
        /// One client both seeds rows and reads them back after the forms have saved; the forms do
        /// their own data access.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// xUnit injects the collection fixture, so the server is set up once for every class in
        /// ServerCollection before any test runs; the body needs nothing from it.
        /// </summary>
        public TransportFeeTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Seeds one charge row for child 1 with fixed amounts: transport 1000, oil 50,
        /// HK_BorkCharge 20, HK_RuleCharge 30, customer C11 and route 深圳/皇岗/香港. The assertions
        /// below compare against these numbers.
        /// </summary>
        private void AddFee(string dispatch, string business)
        {
            web.excsql(string.Format("INSERT INTO T_TrafficChargeInfo (FatherDispatchingCode, BusinessCode, ChildCode, F_TransCharge, F_OilAddCharge, HK_BorkCharge, HK_RuleCharge, BalanceCustCode, BalanceCustName, Unit, BlbeginCity, BltransferCity, Blendcity) " +
                "VALUES ('{0}', '{1}', 1, 1000, 50, 20, 30, 'C11', N'客户11运费', 'KG', N'深圳', N'皇岗', N'香港')", dispatch, business));
        }

        [Fact]
        public void AllModeLoadsTheFeesAndSavesTheEditedOnes()
        {
            AddFee("D11T", "YD11T");
            List<string> messages = null;
            Ui.Run(() =>
            {
                // The answering timer must be created inside Ui.Run: a WinForms timer ticks only
                // on the thread that created it, which here is the test's UI thread.
                messages = AnswerMessages(DialogResult.Yes);
                // Arguments are dispatch code, waybill code, child number 1 and the opening mode
                // "ALL".
                var form = new FrmTransportFee_Update("D11T", "YD11T", 1, "ALL");
                form.Show();
                Ui.Pump();
                Assert.Equal(1000m, Convert.ToDecimal(Field<DevExpress.XtraEditors.SpinEdit>(form, "F_TransCharge").EditValue));
                // The form shows the HK_RuleCharge column in an editor named HK_HKRuleCharge, so
                // the seeded 30 appears there.
                Assert.Equal(30m, Convert.ToDecimal(Field<DevExpress.XtraEditors.SpinEdit>(form, "HK_HKRuleCharge").EditValue));
                // The path is built from the begin, transfer and end cities joined with '-'.
                Assert.Equal("深圳-皇岗-香港", Field<DevExpress.XtraEditors.TextEdit>(form, "txtPath").EditValue);
                Assert.Equal("客户11运费", Field<DevExpress.XtraEditors.TextEdit>(form, "BalanceCustName").EditValue);
                Field<DevExpress.XtraEditors.SpinEdit>(form, "F_TransCharge").EditValue = 1200m;
                Field<DevExpress.XtraEditors.SpinEdit>(form, "HK_HKRuleCharge").EditValue = 35m;
                Press(form, "btnSave");
                // A disposed form proves the save closes the window itself.
                Assert.True(form.IsDisposed);
            });
            // The message list is read only after Run has joined the UI thread, so the timer no
            // longer adds to it.
            Assert.Contains("成功更新.", messages);
            DataRow row = web.GetDataSetbysql("SELECT * FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11T'").Tables[0].Rows[0];
            Assert.Equal(1200m, Convert.ToDecimal(row["F_TransCharge"]));
            Assert.Equal(35m, Convert.ToDecimal(row["HK_RuleCharge"]));
            // Oil was not edited and still reads 50, so the save writes the untouched fields back
            // unchanged.
            Assert.Equal(50m, Convert.ToDecimal(row["F_OilAddCharge"]));
        }

        [Fact]
        public void WaybillModeUpdatesTheWaybillAndAnUnknownWaybillSaysNoData()
        {
            AddFee("D11M", "YD11M");
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = AnswerMessages(DialogResult.Yes);
                // YD11NONE has no row, so this form reports "无数据."; its message comes first in the
                // recorded order asserted below.
                var missing = new FrmTransportFee_Update("D11M", "YD11NONE", 1, "MESS");
                missing.Show();
                Ui.Pump();
                var form = new FrmTransportFee_Update("D11M", "YD11M", 1, "MESS");
                form.Show();
                Ui.Pump();
                Field<DevExpress.XtraEditors.SpinEdit>(form, "F_OilAddCharge").EditValue = 66m;
                Press(form, "btnSave");
            });
            Assert.Equal(new[] { "无数据.", "成功更新." }, messages.ToArray());
            Assert.Equal(66m, Convert.ToDecimal(web.GetDataSetbysql("SELECT F_OilAddCharge FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11M'").Tables[0].Rows[0][0]));
        }

        #region 开启：应收运费信息（车次列表）
        private void AddDispatch(string code, decimal charge)
        {
            // FirstCarNumber is built as 粤B plus the code, which is why the save test expects
            // 粤BF11S1 for an untouched row.
            web.excsql("INSERT INTO T_attemperVehicleMain (DispatchingCode, FirstCarNumber, TransCharge) VALUES ('" + code + "', N'粤B" + code + "', " + charge + ")");
        }

        /// <summary>The list as the main window opens it, searched for the code.</summary>
        private static Form OpenList(string code)
        {
            // Open shows a new main window and clicks its menu entry. The search condition is then
            // typed into the bar editor and run, so the grid lists only codes matching the prefix.
            Form form = Open("应收运费信息");
            Field<DevExpress.XtraBars.BarEditItem>(form, "barEditCondition").EditValue = code;
            Press(form, "btnSelect");
            Ui.Pump();
            return form;
        }

        private static DataTable Dispatches(Form form)
        {
            // This is the typed data set behind the dispatch grid; the save test edits these rows
            // directly, as a grid edit would.
            return Field<MODEL.DataSetAttemperVehicleMain>(form, "dataSetAttemperVehicleMain1").T_attemperVehicleMain;
        }

        private static DataTable Waybills(Form form)
        {
            // The waybill grid's DataSource is read as a DataTable, so the test sees whatever
            // table the screen rebinds after a focus change or refresh.
            return (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gdcWaybill").DataSource;
        }

        [Fact]
        public void ListShowsTheDispatchesAndTheWaybillsOfTheFocusedOne()
        {
            AddDispatch("F11L1", 100);
            AddDispatch("F11L2", 200);
            AddFee("F11L1", "YD11L1");
            AddFee("F11L1", "YD11L2");
            Ui.Run(() =>
            {
                Form form = OpenList("F11L");
                // F11L1 comes first and is focused on load, so the waybill grid starts with its
                // two fee rows.
                Assert.Equal(new[] { "F11L1", "F11L2" }, Dispatches(form).Rows.Cast<DataRow>().Select(r => r["DispatchingCode"].ToString()).ToArray());
                Assert.Equal(new[] { "YD11L1", "YD11L2" }, Waybills(form).Rows.Cast<DataRow>().Select(r => r["BusinessCode"].ToString()).ToArray());
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gdvDispatch").FocusedRowHandle = 1;
                Ui.Pump();
                // F11L2 has no fee rows, so moving focus to it and pumping leaves the waybill
                // table empty.
                Assert.Empty(Waybills(form).Rows);
            });
        }

        [Fact]
        public void FeeUpdateOpensTheFocusedWaybillsFeesAndRefreshesAfterSaving()
        {
            AddDispatch("F11U1", 100);
            AddFee("F11U1", "YD11U1");
            AddDispatch("F11U2", 100);
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = AnswerMessages(DialogResult.Yes);
                Form form = OpenList("F11U");
                // The open forms are snapshotted first, so the fee form can be found as the one
                // form that the button adds.
                var before = Application.OpenForms.Cast<Form>().ToList();
                Press(form, "btnFeeUpdate");
                Ui.Pump();
                var fee = Application.OpenForms.OfType<FrmTransportFee_Update>().Except(before).Single();
                Assert.Equal(1000m, Convert.ToDecimal(Field<DevExpress.XtraEditors.SpinEdit>(fee, "F_TransCharge").EditValue));
                Assert.Equal("YD11U1", Field<DevExpress.XtraEditors.TextEdit>(fee, "BusinessCode").EditValue);
                Field<DevExpress.XtraEditors.SpinEdit>(fee, "F_TransCharge").EditValue = 1300m;
                Press(fee, "btnSave");
                Ui.Pump();
                Assert.True(fee.IsDisposed);
                // The list refreshes after the fee form saves: the first waybill row now shows
                // 1300 without a new search.
                Assert.Equal(1300m, Convert.ToDecimal(Waybills(form).Rows[0]["F_TransCharge"]));
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gdvDispatch").FocusedRowHandle = 1;
                Ui.Pump();
                // The focused dispatch F11U2 has no waybills, so the button shows "请选择车次及运单!" and
                // opens no fee form.
                Press(form, "btnFeeUpdate");
            });
            Assert.Equal(new[] { "成功更新.", "请选择车次及运单!" }, messages.ToArray());
            Assert.Equal(1300m, Convert.ToDecimal(web.GetDataSetbysql("SELECT F_TransCharge FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11U1'").Tables[0].Rows[0][0]));
        }

        [Fact]
        public void FeeUpdateKeepsTheShortHaulFeeTheFormDoesNotShow()
        {
            AddDispatch("F11K1", 100);
            AddFee("F11K1", "YD11K1");
            // CN_ShortTrans is set only in the database; neither mode of the form shows it, so
            // both saves below must leave it at 25.
            web.excsql("UPDATE T_TrafficChargeInfo SET CN_ShortTrans = 25 WHERE BusinessCode = 'YD11K1'");
            Ui.Run(() =>
            {
                AnswerMessages(DialogResult.Yes);
                Form form = OpenList("F11K");
                Press(form, "btnFeeUpdate");
                Ui.Pump();
                var fee = Application.OpenForms.OfType<FrmTransportFee_Update>().Single();
                Field<DevExpress.XtraEditors.SpinEdit>(fee, "F_TransCharge").EditValue = 1400m;
                Press(fee, "btnSave");
                // A second save in MESS mode checks that this mode also keeps the field it does
                // not show.
                var mess = new FrmTransportFee_Update("F11K1", "YD11K1", 1, "MESS");
                mess.Show();
                Ui.Pump();
                Press(mess, "btnSave");
            });
            DataRow row = web.GetDataSetbysql("SELECT * FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11K1'").Tables[0].Rows[0];
            Assert.Equal(1400m, Convert.ToDecimal(row["F_TransCharge"]));
            Assert.Equal(25m, Convert.ToDecimal(row["CN_ShortTrans"]));
        }

        [Fact]
        public void FeeUpdateOfADispatchWithSeveralWaybillsSavesTheWaybillsFees()
        {
            AddDispatch("F11W1", 100);
            AddFee("F11W1", "YD11W1");
            AddFee("F11W1", "YD11W2");
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = AnswerMessages(DialogResult.Yes);
                Form form = OpenList("F11W1");
                // Focusing the second waybill row (YD11W2) decides which waybill the fee form
                // opens.
                Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gdvWaybill").FocusedRowHandle = 1;
                Press(form, "btnFeeUpdate");
                Ui.Pump();
                var fee = Application.OpenForms.OfType<FrmTransportFee_Update>().Single();
                // Opened from the list, the form runs in per-waybill mode "MESS" rather than
                // "ALL".
                Assert.Equal("MESS", Field<string>(fee, "m_type"));
                Assert.Equal("YD11W2", Field<DevExpress.XtraEditors.TextEdit>(fee, "BusinessCode").EditValue);
                Field<DevExpress.XtraEditors.SpinEdit>(fee, "F_OilAddCharge").EditValue = 77m;
                Press(fee, "btnSave");
                Ui.Pump();
            });
            Assert.Equal(new[] { "成功更新." }, messages.ToArray());
            DataTable saved = web.GetDataSetbysql("SELECT BusinessCode, F_OilAddCharge FROM T_TrafficChargeInfo WHERE FatherDispatchingCode = 'F11W1' ORDER BY BusinessCode").Tables[0];
            // Ordered by BusinessCode, only YD11W2 changed to 77, and YD11W1 keeps the seeded 50.
            Assert.Equal(new[] { 50m, 77m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["F_OilAddCharge"])).ToArray());
        }

        [Fact]
        public void SaveWritesTheEditedFeesAndFieldsOfTheDispatches()
        {
            AddDispatch("F11S1", 100);
            AddDispatch("F11S2", 200);
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = AnswerMessages(DialogResult.Yes);
                Form form = OpenList("F11S");
                // Saving before any edit yields "没有修改的车次!", the first recorded message.
                Press(form, "btnSave");
                DataTable rows = Dispatches(form);
                rows.Rows[0]["TransCharge"] = 150m;
                rows.Rows[1]["FirstCarNumber"] = "粤BNEW11";
                rows.Rows[1]["TransCharge"] = 250m;
                Press(form, "btnSave");
                Ui.Pump();
            });
            Assert.Equal(new[] { "没有修改的车次!", "保存成功!" }, messages.ToArray());
            DataTable saved = web.GetDataSetbysql("SELECT FirstCarNumber, TransCharge FROM T_attemperVehicleMain WHERE DispatchingCode LIKE 'F11S%' ORDER BY DispatchingCode").Tables[0];
            Assert.Equal(150m, Convert.ToDecimal(saved.Rows[0]["TransCharge"]));
            // The first row's car number was not edited and keeps its seeded value, while its
            // changed charge was saved.
            Assert.Equal("粤BF11S1", saved.Rows[0]["FirstCarNumber"]);
            Assert.Equal("粤BNEW11", saved.Rows[1]["FirstCarNumber"]);
            Assert.Equal(250m, Convert.ToDecimal(saved.Rows[1]["TransCharge"]));
        }
        #endregion
    }
}

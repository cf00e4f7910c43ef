using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UI.WebClient;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>
    /// Issue 11: 应收运费信息-费用更新, opened as its opener does (dispatch, waybill, child, "ALL" or other),
    /// on the stand-in server with the freight rows inserted here.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class TransportFeeTests
    {
        private readonly WebClientPublic web = new WebClientPublic();

        public TransportFeeTests(ServerFixture server)
        {
        }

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
                messages = InvoiceHKTests.AnswerMessages();
                var form = new FrmTransportFee_Update("D11T", "YD11T", 1, "ALL");
                form.Show();
                Ui.Pump();
                Assert.Equal(1000m, Convert.ToDecimal(InvoiceHKTests.Field<DevExpress.XtraEditors.SpinEdit>(form, "F_TransCharge").EditValue));
                Assert.Equal(30m, Convert.ToDecimal(InvoiceHKTests.Field<DevExpress.XtraEditors.SpinEdit>(form, "HK_HKRuleCharge").EditValue));
                Assert.Equal("深圳-皇岗-香港", InvoiceHKTests.Field<DevExpress.XtraEditors.TextEdit>(form, "txtPath").EditValue);
                Assert.Equal("客户11运费", InvoiceHKTests.Field<DevExpress.XtraEditors.TextEdit>(form, "BalanceCustName").EditValue);
                InvoiceHKTests.Field<DevExpress.XtraEditors.SpinEdit>(form, "F_TransCharge").EditValue = 1200m;
                InvoiceHKTests.Field<DevExpress.XtraEditors.SpinEdit>(form, "HK_HKRuleCharge").EditValue = 35m;
                InvoiceHKTests.Press(form, "btnSave");
                Assert.True(form.IsDisposed);
            });
            Assert.Contains("成功更新.", messages);
            DataRow row = web.GetDataSetbysql("SELECT * FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11T'").Tables[0].Rows[0];
            Assert.Equal(1200m, Convert.ToDecimal(row["F_TransCharge"]));
            Assert.Equal(35m, Convert.ToDecimal(row["HK_RuleCharge"]));
            Assert.Equal(50m, Convert.ToDecimal(row["F_OilAddCharge"]));
        }

        [Fact]
        public void WaybillModeUpdatesTheWaybillAndAnUnknownWaybillSaysNoData()
        {
            AddFee("D11M", "YD11M");
            List<string> messages = null;
            Ui.Run(() =>
            {
                messages = InvoiceHKTests.AnswerMessages();
                var missing = new FrmTransportFee_Update("D11M", "YD11NONE", 1, "MESS");
                missing.Show();
                Ui.Pump();
                var form = new FrmTransportFee_Update("D11M", "YD11M", 1, "MESS");
                form.Show();
                Ui.Pump();
                InvoiceHKTests.Field<DevExpress.XtraEditors.SpinEdit>(form, "F_OilAddCharge").EditValue = 66m;
                InvoiceHKTests.Press(form, "btnSave");
            });
            Assert.Equal(new[] { "无数据.", "成功更新." }, messages.ToArray());
            Assert.Equal(66m, Convert.ToDecimal(web.GetDataSetbysql("SELECT F_OilAddCharge FROM T_TrafficChargeInfo WHERE BusinessCode = 'YD11M'").Tables[0].Rows[0][0]));
        }
    }
}

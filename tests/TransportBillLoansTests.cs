/*
 * Exercises the transport payable statement screens and the driver loan approval screen end to end
 * against a live server, with each test inserting its own rows through WebClientPublic SQL calls
 * and then reading the saved rows back. Each UI test runs its steps inside Ui.Run: it opens a
 * screen, drives its buttons, and pumps messages so that forms, dialogs and message boxes appear
 * before the next assertion. Helpers seed a trip with a fixed set of fees, select trips on the
 * list screen, capture the form a button opens, and read the first row of a query. Several tests
 * skip the screens and call the bill services directly to check the server-side refusals. Every
 * test uses its own trip, loan and company codes, so tests running in the same database do not see
 * each other's rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using UI.WebClient;
using Xunit;
using static DrateZo.Tests.Ui;

namespace DrateZo.Tests
{
    /// <summary>
    /// The transport payable statements (外请车, 中港外请, 自有车) opened from the trip list
    /// 运输应付对账单（车次）, their print and export, and 出车借款审批, on the stand-in server with rows inserted here.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class TransportBillLoansTests
    {
        private const string TripList = "运输应付对账单（车次）";
        private const string Loans = "出车借款审批";
        /// <summary>
        /// One client is used for all seeding and checking SQL in a test, and it runs outside the
        /// UI thread that Ui.Run uses.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();
        /// <summary>
        /// Uses the yyyy-MM form stored in Rate_Date. It is computed once when the type loads, so
        /// every test in a run looks up the same month's rate.
        /// </summary>
        private static readonly string Month = DateTime.Now.ToString("yyyy-MM");

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. It makes sure
        /// an HKD to RMB rate of 0.9 exists for the current month, which every fee conversion below
        /// relies on.
        /// </summary>
        public TransportBillLoansTests(ServerFixture server)
        {
            // The check comes before the insert, so running the constructor many times leaves a
            // single rate row for the month rather than a duplicate for each test.
            if (web.GetDataSetbysql("SELECT * FROM T_baseBalanceExchange_Rate WHERE Rate_Date='" + Month + "' AND Contract_Currency=N'港币'").Tables[0].Rows.Count == 0)
            {
                web.excsql("INSERT INTO T_baseBalanceExchange_Rate (Rate_Date, Contract_Currency, Balance_Currency, Exchange_Rate) VALUES ('" + Month + "', N'港币', N'人民币', 0.9)");
            }
        }

        #region 帮助
        /// <summary>A trip of carrier company (1000 freight, 100 driver loan) with a 100 HKD unusual fee, a 50 RMB additive fee and a 20 RMB driver fee.</summary>
        private void AddTrip(string code, string company, string owner = "", string car = "")
        {
            // The main trip row takes the dispatching code "D" + code and the carrier code "TC" +
            // code. The bill-print test depends on that carrier code. When no car is given, the
            // plate is the fixed prefix followed by the code, and an empty owner leaves TranOwner
            // blank.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleMain (DispatchingCode, AttemperVehicleCode, FirstCarNumber, CarTpye, TransportCompanyCode, TransportCompanyName, SettlementType, " +
                "Currency, TransCharge, BalaceTransCharge, DriverLoanCharge, LoanShouXuFei, TranOwner, VehicleManageType, ComputeVehicleDate, StartPlaceName, EndPlaceName) " +
                "VALUES ('D{0}', '{0}', N'{3}', N'柜车', 'TC{0}', N'{1}', N'月结', N'人民币', 1000, 1000, 100, 0, N'{2}', N'自有', '2024-05-03', N'深圳', N'香港')",
                code, company, owner, car == "" ? "粤B" + code : car));
            // The unusual fee is 100 HKD and is the only foreign-currency amount seeded here. At
            // the 0.9 rate it adds 90 to every bill total.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleUnusual (AttemperVehicleCode, Currency, TransCharge) VALUES ('{0}', N'港币', 100)", code));
            // The insert supplies ID itself as the current maximum plus one, so each additive fee
            // row gets the next free number.
            web.excsql(string.Format("INSERT INTO T_attemperVehicleAdditiveCharge (ID, DispatchingCode, AttemperVehicleCode, Currency, FreeMoney) " +
                "VALUES ((SELECT ISNULL(MAX(ID), 0) + 1 FROM T_attemperVehicleAdditiveCharge), 'D{0}', '{0}', N'人民币', 50)", code));
            // The 20 RMB driver fee needs no conversion. With the 1000 freight, the 90 and the 50,
            // the fees come to 1160 before any loan is taken off.
            web.excsql(string.Format("INSERT INTO T_attemperDriverAnotherCharge (AttemperVehicleCode, Currency, FreeMoney) VALUES ('{0}', N'人民币', 20)", code));
        }

        /// <summary>Clicks the opener's button and returns the form it opened (null if none).</summary>
        private static Form Press(Form list, string button)
        {
            // The open forms are captured before the click, so only a form the click itself
            // created counts as the result.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Click(Field<Button>(list, button));
            Ui.Pump();
            // Message boxes are left out, because AnswerMessages answers them and they are never
            // the form a test wants. When a button opens nothing new, such as a search refresh,
            // this returns null.
            return Application.OpenForms.Cast<Form>().Except(before).FirstOrDefault(f => f.GetType().Name != "MessageBoxForm");
        }

        /// <summary>Lists the unbilled trips of the company and selects them all.</summary>
        private static void SelectTrips(Form list, string company)
        {
            // The filter box matches on the carrier name or the owner name. The owner bill tests
            // pass the owner here.
            Field<TextBox>(list, "txtCondition").Text = company;
            Press(list, "btnSelect");
            DataGridView grid = Field<DataGridView>(list, "gridTrips");
            // Every listed trip is selected, so the bill built next covers all of the company's
            // listed trips.
            grid.SelectAll();
        }

        /// <summary>
        /// Returns null when the query finds no row. Assert.Null checks for a deleted row rely on
        /// that, while callers that index [0] straight away expect the row to exist.
        /// </summary>
        private DataRow Row(string sql)
        {
            DataTable table = web.GetDataSetbysql(sql).Tables[0];
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }
        #endregion

        #region 外请车、中港外请
        [Fact]
        public void OtherBillConvertsFeesAndSavesTheBill()
        {
            // The seeded fees alone would give 1060. The extra HKD driver fee below brings the
            // expected total to 1069.
            AddTrip("S12O1", "十二外请一");
            // a 10 HKD driver fee is converted last, before the settled freight that takes no rate
            web.excsql("INSERT INTO T_attemperDriverAnotherCharge (AttemperVehicleCode, Currency, FreeMoney) VALUES ('S12O1', N'港币', 10)");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "十二外请一");
                // btnOther builds the bill for outside carriers. The editor starts with the totals
                // already worked out from the selected trips' fees.
                Form editor = Press(list, "btnOther");
                Assert.IsType<FrmAttemperBalanceBillOther>(editor);
                // 1000 + 100 HKD × 0.9 + 50 + 20 + 10 HKD × 0.9 − 100 loan
                Assert.Equal(1069m, Convert.ToDecimal(Field<TextEdit>(editor, "txtInBill_TotalMoney").EditValue));
                // On this editor barButtonItem2 saves. The form closes after a successful save,
                // which the IsDisposed check confirms.
                Field<BarButtonItem>(editor, "barButtonItem2").PerformClick();
                Ui.Pump();
                Assert.True(editor.IsDisposed);
            });
            // Saving stamps the new bill code onto the trip row, so the bill is found by its code.
            DataRow trip = Row("SELECT * FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12O1'");
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + trip["Bill_Code"] + "'");
            Assert.Equal("国内外请车", bill["Bill_Type"]);
            Assert.Equal("十二外请一", bill["Bill_BalanceCust"]);
            Assert.Equal(1069m, Convert.ToDecimal(bill["Bill_Money"]));
            Assert.Equal(100m, Convert.ToDecimal(bill["Bill_DriverLoanCharge"]));
            Assert.Equal("admin", trip["WayB_AccountMan"]);
            // The RMB freight is stored with rate 1, while the HKD unusual fee row below keeps the
            // 0.9 used for it and carries the same bill code.
            Assert.Equal(1m, Convert.ToDecimal(trip["BillRate"]));
            DataRow unusual = Row("SELECT * FROM T_attemperVehicleUnusual WHERE AttemperVehicleCode='S12O1'");
            Assert.Equal(0.9m, Convert.ToDecimal(unusual["BillRate"]));
            Assert.Equal(trip["Bill_Code"], unusual["Bill_Code"]);
        }
        [Fact]
        public void HkBillHasNoLoanAndSavesAsChinaHk()
        {
            // Seeded the same way as the outside-carrier trip, so the only difference from that
            // bill is how the loan is treated.
            AddTrip("S12H1", "十二中港一");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "十二中港一");
                // btnOtherHK opens the China–Hong Kong editor. Its total leaves the 100 loan in
                // place, giving 1160 against 1060 on the other editor for the same fees.
                Form editor = Press(list, "btnOtherHK");
                Assert.IsType<FrmAttemperBalanceBillOtherHK>(editor);
                // 1000 + 90 + 50 + 20, the loan is not deducted
                Assert.Equal(1160m, Convert.ToDecimal(Field<TextEdit>(editor, "txtInBill_TotalMoney").EditValue));
                // On this editor barButtonItem1 saves, not barButtonItem2.
                Field<BarButtonItem>(editor, "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            DataRow trip = Row("SELECT * FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12H1'");
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + trip["Bill_Code"] + "'");
            Assert.Equal("中港外请车", bill["Bill_Type"]);
            Assert.Equal(1160m, Convert.ToDecimal(bill["Bill_Money"]));
            Assert.Equal(0m, Convert.ToDecimal(bill["Bill_DriverLoanCharge"]));
        }

        [Fact]
        public void HkBillYearChangeAppliesThatYearsRateAndSavesUnderIt()
        {
            AddTrip("S12Y1", "十二中港换年");
            // Last year, same month. The 0.5 rate inserted below is deliberately different from
            // the current 0.9, so the total shows which rate was applied.
            string lastYear = (DateTime.Now.Year - 1).ToString();
            // The Rate_Date is written as last year followed by "-MM" for the current month,
            // matching the yyyy-MM key that a year change looks up.
            web.excsql("INSERT INTO T_baseBalanceExchange_Rate (Rate_Date, Contract_Currency, Balance_Currency, Exchange_Rate) VALUES ('" + lastYear + DateTime.Now.ToString("-MM") + "', N'港币', N'人民币', 0.5)");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "十二中港换年");
                Form editor = Press(list, "btnOtherHK");
                // Changing the year recalculates the HKD fee at that year's rate: 100 × 0.5 = 50
                // instead of 90, so the total drops from 1160 to 1120.
                Field<ComboBoxEdit>(editor, "cboYear").EditValue = DateTime.Now.Year - 1;
                // 1000 + 100 HKD × 0.5 + 50 + 20
                Assert.Equal(1120m, Convert.ToDecimal(Field<TextEdit>(editor, "txtInBill_TotalMoney").EditValue));
                Field<BarButtonItem>(editor, "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code=(SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12Y1')");
            // The bill year is saved as the year chosen in the editor, not the current year.
            Assert.Equal(lastYear, bill["Bill_Year"].ToString());
            Assert.Equal(1120m, Convert.ToDecimal(bill["Bill_Money"]));
        }

        [Fact]
        public void MissingRateGivesTheCodesMessage()
        {
            AddTrip("S12R1", "十二无汇率");
            // The unusual fee is moved to a currency with no rate row, so opening the bill cannot
            // convert it and a message box appears instead of totals.
            web.excsql("UPDATE T_attemperVehicleUnusual SET Currency = N'美元' WHERE AttemperVehicleCode='S12R1'");
            Ui.Run(() =>
            {
                // The handler is registered before the screen opens, so it answers the box with OK
                // and records its text. Otherwise the modal box would block the test.
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form list = Open(TripList);
                SelectTrips(list, "十二无汇率");
                Press(list, "btnOther");
                Ui.Pump();
                Assert.Contains(messages, m => m.Contains("未能找到币制为：人民币的汇率!"));
            });
        }

        [Fact]
        public void OwnBillComputesCommissionTaxAndSavesItsRecords()
        {
            AddTrip("S12W1", "十二自有", "车主十二", "粤BS12W1");
            // Owner fees are keyed by plate and the first day of the current month, which is the
            // month the own-car editor opens on.
            string termDate = DateTime.Now.ToString("yyyy-MM-01");
            // Subject 232 (300) is the insurance that comes off the commission. Subject 240 (150)
            // below is the owner fee that comes off the reimbursement and is saved as
            // Bill_ManagerCharge.
            web.excsql("INSERT INTO T_Balance_CancelAfterCerification_CreditFeeDetails (CarNumber, TermDate, Subject_Code, Price, PriceCurrency) VALUES (N'粤BS12W1', '" + termDate + "', '232', 300, 'RMB')");
            web.excsql("INSERT INTO T_Balance_CancelAfterCerification_CreditFeeDetails (CarNumber, TermDate, Subject_Code, Price, PriceCurrency) VALUES (N'粤BS12W1', '" + termDate + "', '240', 150, 'RMB')");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                // The own-car list is filtered by owner name rather than carrier name.
                SelectTrips(list, "车主十二");
                Form editor = Press(list, "btnOwn");
                Assert.IsType<FrmAttemperBalanceBillOwn>(editor);
                // output 1160; reimbursed 1160−5000−(100 loan + 150 fee) = −4090; commission 5000−300 insurance−36 tax = 4664
                Assert.Equal(1160m, Convert.ToDecimal(Field<TextEdit>(editor, "textEdit1").EditValue));
                // The bill total is the commission plus the reimbursement: 4664 + (−4090) = 574.
                Assert.Equal(574m, Convert.ToDecimal(Field<TextEdit>(editor, "txtInBill_TotalMoney").EditValue));
                Field<BarButtonItem>(editor, "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            // Saving an own-car bill also writes commission, reimbursement, car value and
            // deduction rows under the same bill code. The asserts below check each of them.
            string code = Row("SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12W1'")[0].ToString();
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'");
            Assert.Equal("国内自有车", bill["Bill_Type"]);
            Assert.Equal(36m, Convert.ToDecimal(bill["TaxOfMoney"]));
            Assert.Equal(150m, Convert.ToDecimal(bill["Bill_ManagerCharge"]));
            Assert.Equal(4664m, Convert.ToDecimal(Row("SELECT ActualCommission FROM T_Commission_Sum WHERE Bill_Code='" + code + "'")[0]));
            Assert.Equal(-4090m, Convert.ToDecimal(Row("SELECT ActualReimbursement FROM T_MeetClearing_Sum WHERE Bill_Code='" + code + "'")[0]));
            Assert.Equal("DS12W1", Row("SELECT DispatchingCode FROM T_BalanceCarValueAffirm_Details WHERE Bill_Code='" + code + "'")[0]);
            Assert.NotNull(Row("SELECT * FROM T_Balance_DeductCalculation WHERE Bill_Code='" + code + "'"));
        }

        [Fact]
        public void OwnBillMonthChangeDropsTheOtherMonthsFeesAndSaveStampsTheOwnerFee()
        {
            AddTrip("S12M1", "十二自有换月", "车主十二换月", "粤BS12M1");
            // Picks a month that always differs from the current one: 02 in January, 01 in every
            // other month.
            string otherMonth = DateTime.Now.Month == 1 ? "02" : "01";
            // The HKD fee still has to convert after the month change. A rate for that month is
            // added only when one is missing, so it never duplicates an existing row.
            if (Row("SELECT * FROM T_baseBalanceExchange_Rate WHERE Rate_Date='" + DateTime.Now.Year + "-" + otherMonth + "'") == null)
            {
                web.excsql("INSERT INTO T_baseBalanceExchange_Rate (Rate_Date, Contract_Currency, Balance_Currency, Exchange_Rate) VALUES ('" + DateTime.Now.Year + "-" + otherMonth + "', N'港币', N'人民币', 0.9)");
            }
            // All three fees are dated in the current month, so none of them applies once the
            // editor is moved to the other month.
            foreach (string fee in new[] { "'232', 300", "'252', 100", "'240', 150" })
            {
                web.excsql("INSERT INTO T_Balance_CancelAfterCerification_CreditFeeDetails (CarNumber, TermDate, Subject_Code, Price, PriceCurrency) VALUES (N'粤BS12M1', '" + DateTime.Now.ToString("yyyy-MM-01") + "', " + fee + ", 'RMB')");
            }
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "车主十二换月");
                Form editor = Press(list, "btnOwn");
                // With no fees in the chosen month, the total becomes 4955 + (−3940) = 1015. The
                // output of 1160 is unchanged because the trip's fees do not depend on the month.
                Field<ComboBoxEdit>(editor, "cboMonth").EditValue = otherMonth;
                // no fees that month: output 1160; reimbursed 1160−5000−100 loan = −3940; commission 5000−45 tax = 4955
                Assert.Equal(1160m, Convert.ToDecimal(Field<TextEdit>(editor, "textEdit1").EditValue));
                Assert.Equal(1015m, Convert.ToDecimal(Field<TextEdit>(editor, "txtInBill_TotalMoney").EditValue));
                // The month is switched back before saving, so the bill is saved with the current
                // month's fees. That shows the earlier drop came only from the month choice.
                Field<ComboBoxEdit>(editor, "cboMonth").EditValue = DateTime.Now.ToString("MM");
                Field<BarButtonItem>(editor, "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            string code = Row("SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12M1'")[0].ToString();
            Assert.Equal(150m, Convert.ToDecimal(Row("SELECT Bill_ManagerCharge FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'")[0]));
            // Saving stamps the owner-fee row with the bill code, which marks it as billed.
            Assert.Equal(code, Row("SELECT Bill_Code FROM T_Balance_CancelAfterCerification_CreditFeeDetails WHERE CarNumber=N'粤BS12M1' AND Subject_Code='240'")[0]);
        }

        [Fact]
        public void OwnBillReopensWithTheOwnerFeeBilledOnIt()
        {
            AddTrip("S12B1", "十二自有重开", "车主十二重开", "粤BS12B1");
            web.excsql("INSERT INTO T_Balance_CancelAfterCerification_CreditFeeDetails (CarNumber, TermDate, Subject_Code, Price, PriceCurrency) VALUES (N'粤BS12B1', '" + DateTime.Now.ToString("yyyy-MM-01") + "', '240', 150, 'RMB')");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "车主十二重开");
                // Press returns the own-car editor directly. Clicking barButtonItem1 on it saves
                // the bill without checking the totals, which this test does not need.
                Field<BarButtonItem>(Press(list, "btnOwn"), "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            string code = Row("SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12B1'")[0].ToString();
            // The saved total is kept so the resave below can be compared against it.
            decimal money = Convert.ToDecimal(Row("SELECT Bill_Money FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'")[0]);
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                // Entering the bill code and pressing btnOpenBill reopens the saved bill in the
                // editor that matches its type.
                Field<TextBox>(list, "txtBillCode").Text = code;
                Form editor = Press(list, "btnOpenBill");
                Assert.IsType<FrmAttemperBalanceBillOwn>(editor);
                Field<MemoEdit>(editor, "txtInBill_Remark").Text = "改过";
                Field<BarButtonItem>(editor, "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            // A resave that changes only the remark leaves the total unchanged and keeps the owner
            // fee on this bill.
            Assert.Equal(money, Convert.ToDecimal(Row("SELECT Bill_Money FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'")[0]));
            Assert.Equal(code, Row("SELECT Bill_Code FROM T_Balance_CancelAfterCerification_CreditFeeDetails WHERE CarNumber=N'粤BS12B1' AND Subject_Code='240'")[0]);

            // A new bill of the same car and month leaves out the fee billed already.
            AddTrip("S12B2", "十二自有重开", "车主十二重开", "粤BS12B1");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, "车主十二重开");
                Field<BarButtonItem>(Press(list, "btnOwn"), "barButtonItem1").PerformClick();
                Ui.Pump();
            });
            // The new bill gets no owner fee because that fee is already stamped with the first
            // bill's code.
            Assert.Equal(0m, Convert.ToDecimal(Row("SELECT Bill_ManagerCharge FROM T_AttemBlanceBill WHERE Bill_Code=(SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='S12B2')")[0]));
        }
        #endregion

        #region 账单：修改、审核、打印、导出
        /// <summary>Saves an 外请车 bill for a new trip through the screens and returns its code.</summary>
        private string SavedOtherBill(string code, string company)
        {
            // The bill is saved straight from the editor with no changes, so its total is the
            // seeded 1060 that later tests assert.
            AddTrip(code, company);
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                SelectTrips(list, company);
                Form editor = Press(list, "btnOther");
                Field<BarButtonItem>(editor, "barButtonItem2").PerformClick();
                Ui.Pump();
            });
            // Reads the bill code from the trip row, where the save stamped it.
            return Row("SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode='" + code + "'")[0].ToString();
        }

        [Fact]
        public void BillReopensByCodeAndResavesItsRemark()
        {
            string code = SavedOtherBill("S12E1", "十二修改");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                Field<TextBox>(list, "txtBillCode").Text = code;
                Form editor = Press(list, "btnOpenBill");
                Assert.IsType<FrmAttemperBalanceBillOther>(editor);
                // On a reopened bill the currency lookup is read-only, so the currency cannot be
                // changed once the bill exists.
                Assert.True(Field<LookUpEdit>(editor, "lupCurrencyType").Properties.ReadOnly);
                Field<MemoEdit>(editor, "txtInBill_Remark").Text = "改过";
                Field<BarButtonItem>(editor, "barButtonItem2").PerformClick();
                Ui.Pump();
            });
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'");
            Assert.Equal("改过", bill["Bill_Remk"]);
            Assert.Equal(1060m, Convert.ToDecimal(bill["Bill_Money"]));
            // A resave updates the existing bill row rather than inserting another, so exactly one
            // row still carries the code.
            Assert.Equal(1, web.GetDataSetbysql("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'").Tables[0].Rows.Count);
        }

        [Fact]
        public void CheckedBillIsStampedAndCannotBeSavedAgain()
        {
            string code = SavedOtherBill("S12C1", "十二审核");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                Field<TextBox>(list, "txtBillCode").Text = code;
                // btnCheck marks the bill entered in the code box as checked and refreshes the
                // bill grid shown on the list.
                Press(list, "btnCheck");
                Assert.Equal("Y", Field<DataGridView>(list, "gridBill").Rows[0].Cells["IsCheck"].Value);
            });
            DataRow bill = Row("SELECT * FROM T_AttemBlanceBill WHERE Bill_Code='" + code + "'");
            Assert.Equal("admin", bill["CheckMan"]);
            // The checked amount is set to the bill total, 1060.
            Assert.Equal(1060m, Convert.ToDecimal(bill["Bill_Check_Money"]));

            // The screens are bypassed here, so the server-side guard is tested directly against a
            // checked bill.
            MODEL.DataSetAttemperVehicleMain ds = ServiceFactory_Main().SelectVehicleMgrFeeAndVehicleMain(code);
            ds.T_AttemBlanceBill.Rows[0]["Bill_Remk"] = "x";
            // GetChanges sends only the edited bill row. The service rejects it with an exception
            // whose type is not fixed, hence ThrowsAny.
            Exception error = Assert.ThrowsAny<Exception>(() => ServiceFactory_Main().UpdateAttemperBalanceBill((MODEL.DataSetAttemperVehicleMain)ds.GetChanges()));
            Assert.Contains("已审核，不能修改", error.Message);
        }

        [Fact]
        public void TripOnAnotherBillIsRefused()
        {
            string code = SavedOtherBill("S12T1", "十二重复");
            // Uses the adjust query to fetch the trip that is already billed, together with the
            // bill table it can be attached to.
            MODEL.DataSetAttemperVehicleMain ds = ServiceFactory_Main().SelectAttemperBlanceBill_Adjust(new MODEL.PublicControl.SelectPaginationParameter
            {
                IntPageIndex = 1, IntPageSize = 10, StrSqlSelectCondition = " AND AttemperVehicleCode = 'S12T1'"
            });
            Assert.Equal(code, ds.T_attemperVehicleMain.Rows[0]["Bill_Code"]);
            DataRow bill = ds.T_AttemBlanceBill.NewRow();
            // The new bill has an empty code, so the save is treated as a new bill rather than an
            // update to the existing one.
            bill["Bill_Code"] = "";
            bill["Bill_Type"] = "国内外请车";
            ds.T_AttemBlanceBill.Rows.Add(bill);
            // Marking the trip row modified puts it into GetChanges next to the new bill. That is
            // how the service sees a trip already tied to another bill.
            ds.T_attemperVehicleMain.Rows[0].SetModified();
            Exception error = Assert.ThrowsAny<Exception>(() => ServiceFactory_Main().UpdateAttemperBalanceBill((MODEL.DataSetAttemperVehicleMain)ds.GetChanges()));
            // The refusal names both the trip and the bill it already belongs to.
            Assert.Contains("车次S12T1已在对账单" + code + "中", error.Message);
        }

        private static DrateZo.BlanceWebService.BlanceWebService ServiceFactory_Main()
        {
            // Returns the shared main bill service used by the direct-call tests.
            return DrateZo.WebClient.ServiceFactory.MainWebService;
        }

        private static string XlsText(string path)
        {
            // Reads only the first sheet of an .xls (HSSF) workbook.
            NPOI.SS.UserModel.ISheet sheet;
            using (FileStream fs = File.OpenRead(path)) sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
            // LastRowNum is a zero-based index, hence the +1. Rows that do not exist come back
            // null and are skipped. Each row becomes its cells' text joined by tabs, and rows are
            // joined by newlines, so tests can search for "1\t" followed by a code.
            return string.Join("\n", Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => sheet.GetRow(r)).Where(r => r != null)
                .Select(r => string.Join("\t", r.Cells.Select(c => c.StringCellValue))));
        }

        [Fact]
        public void BillPreviewsAndExportsWithTheCarriersCompanyTitle()
        {
            string code = SavedOtherBill("S12P1", "十二打印");
            // The carrier code TCS12P1 matches the "TC" + code that AddTrip gave this trip.
            // Linking it to the settlement company C12P is what lets the export title show that
            // company's name.
            web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('C12P', N'十二结算公司')");
            web.excsql("INSERT INTO T_transCompany_Info (Company_Code, Company_Name, BalanceCompany_Code) VALUES ('TCS12P1', N'十二打印', 'C12P')");
            // GUID-named temp files keep parallel or repeated runs from writing to the same path.
            string path = Path.Combine(Path.GetTempPath(), "s12-" + Guid.NewGuid().ToString("N") + ".xls");
            string pathOwn = Path.Combine(Path.GetTempPath(), "s12own-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                Form list = Open(TripList);
                Field<TextBox>(list, "txtBillCode").Text = code;
                // Each print button opens a preview form whose caption is the report's name, which
                // identifies the report that was built.
                Assert.Equal("XtraReportAttemperBalanceBill", Press(list, "btnPrint").Text);
                Assert.Equal("XtraReportAttemBlanceBillOwn", Press(list, "btnPrintOwn").Text);
                // Registered after the previews so that only the export messages are recorded.
                // Each export then gets its save path answered before its button is pressed.
                List<string> messages = AnswerMessages(DialogResult.OK);
                AnswerSaveDialog(path);
                Press(list, "btnExport");
                AnswerSaveDialog(pathOwn);
                Press(list, "btnExportOwn");
                Assert.Equal(new[] { "导出成功！", "导出成功！" }, messages);
            });
            string text = XlsText(path);
            Assert.Contains("十二结算公司运输对帐单", text);
            Assert.Contains("1\t粤BS12P1", text);
            // The freight is written with three decimals and a thousands separator, while the
            // total appears unformatted as 1060.
            Assert.Contains("1,000.000", text);
            Assert.Contains("1060", text);
            string own = XlsText(pathOwn);
            Assert.Contains("自有车运输对帐单", own);
            Assert.Contains("1\tDS12P1", own);
        }

        #endregion

        #region 出车借款审批
        private void AddLoan(string code, string company, string auditor, decimal fee)
        {
            // The loan date is filled with today only when the auditor flag is "Y" and is NULL
            // otherwise, matching how approval and unapproval leave the row. The fee is placed
            // into the SQL as a number.
            web.excsql(string.Format("INSERT INTO T_transVehicle_Out_Money (DispatchingCode, RegisterDate, TrafficCompanyName, FirstCarNumber, Driver, DriverMaster, " +
                "Vehicle_Manage_Type, LoanFee, LoanFeeDate, LoanFeeAuditor, StartPlaceName, EndPlaceName, Trans_Model) VALUES ('{0}', '{1}', N'{2}', N'粤B{0}', N'司机{0}', N'车主{0}', " +
                "N'承包', {3}, {4}, '{5}', N'深圳', N'香港', N'10T')", code, DateTime.Now.ToString("yyyy-MM-dd"), company, fee,
                auditor == "Y" ? "'" + DateTime.Now.ToString("yyyy-MM-dd") + "'" : "NULL", auditor));
        }

        /// <summary>Opens 出车借款审批, lists the company's loans and ticks them all.</summary>
        private static Form OpenLoans(string company, bool tick = true)
        {
            Form form = Open(Loans);
            // Sets the carrier filter, then searches, so only this test's loans are listed.
            Field<BarEditItem>(form, "txtTransCompany").EditValue = company;
            Field<BarButtonItem>(form, "btnSelect").PerformClick();
            Ui.Pump();
            if (tick)
            {
                // The Check column in the form's dataset is what the approve, delete and export
                // buttons act on. Setting it directly ticks every listed loan without clicking the
                // grid.
                foreach (DataRow row in LoanRows(form).Rows) row["Check"] = true;
            }
            return form;
        }

        private static DataTable LoanRows(Form form)
        {
            // Reads the dataset the grid is bound to, so changes made by the form's buttons show
            // up here.
            return Field<DataSet>(form, "dataSetTransVehicleOutMoney").Tables["V_transVehicle_Out_Money"];
        }

        [Fact]
        public void LoansListShowsTheCompanysLoansAndTheirCount()
        {
            AddLoan("S12LQ1", "十二借款查询", "N", 500);
            AddLoan("S12LQ2", "十二借款查询", "Y", 600);
            Ui.Run(() =>
            {
                Form form = OpenLoans("十二借款查询", false);
                // Both approved and unapproved loans are listed, in code order.
                Assert.Equal(new[] { "S12LQ1", "S12LQ2" }, LoanRows(form).Rows.Cast<DataRow>().Select(r => r["DispatchingCode"].ToString()).ToArray());
                // The caption shows the number of matching loans (2), and the page count is 1
                // because both fit on one page.
                Assert.Equal("2", Field<BarButtonItem>(form, "txtSumCount").Caption);
                Assert.Equal("1", Field<BarButtonItem>(form, "txtSumPage").Caption);
            });
        }

        [Fact]
        public void ApproveAppliesTheCoefficientAndTheLoanDate()
        {
            AddLoan("S12LA1", "十二借款审核", "N", 1000);
            Ui.Run(() =>
            {
                Form form = OpenLoans("十二借款审核");
                Field<BarButtonItem>(form, "btnCheck").PerformClick();
                // btnCheck only shows the audit panel. Approval happens when btnAuditOK is pressed
                // below.
                Assert.True(Field<Control>(form, "grpAudit").Visible);
                // The coefficient is a percentage of the fee: 1000 × 96 / 100 = 960.
                Field<TextEdit>(form, "txtXishu").EditValue = "96";
                // btnAuditOK opens a modal date dialog that blocks the click. The timer keeps
                // firing inside that modal loop until the dialog exists, clicks its OK button, and
                // stops itself so it fires only once for the dialog.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.OfType<FrmTransVehicle_Loans_AddLoansDate>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    Click(Field<SimpleButton>(dialog, "btnOK"));
                };
                timer.Start();
                Click(Field<SimpleButton>(form, "btnAuditOK"));
                Ui.Pump();
            });
            DataRow loan = Row("SELECT * FROM T_transVehicle_Out_Money WHERE DispatchingCode='S12LA1'");
            Assert.Equal("Y", loan["LoanFeeAuditor"]);
            Assert.Equal(960m, Convert.ToDecimal(loan["LoanFee"]));
            // The approval date is today's date, as taken from the date dialog.
            Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(loan["LoanFeeDate"]).Date);
            Assert.Equal("admin", loan["LoanFeeAuditor_ren"]);
        }

        [Fact]
        public void ApproveWithoutCoefficientAsksForIt()
        {
            AddLoan("S12LC1", "十二借款系数", "N", 1000);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = OpenLoans("十二借款系数");
                // An empty coefficient stops the approval with a message, so the loan stays
                // unapproved.
                Field<TextEdit>(form, "txtXishu").EditValue = "";
                Click(Field<SimpleButton>(form, "btnAuditOK"));
                Ui.Pump();
                Assert.Equal(new[] { "请输入系数!" }, messages);
            });
            Assert.Equal("N", Row("SELECT LoanFeeAuditor FROM T_transVehicle_Out_Money WHERE DispatchingCode='S12LC1'")[0]);
        }

        [Fact]
        public void UnapproveResetsTheAuditorAndLoanDate()
        {
            AddLoan("S12LU1", "十二借款反审", "Y", 800);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = OpenLoans("十二借款反审");
                // Unapproval sets the flag back to "N" and clears the loan date to NULL.
                Field<BarButtonItem>(form, "btnUncheck").PerformClick();
                Ui.Pump();
                Assert.Contains("反审成功！", messages);
            });
            DataRow loan = Row("SELECT * FROM T_transVehicle_Out_Money WHERE DispatchingCode='S12LU1'");
            Assert.Equal("N", loan["LoanFeeAuditor"]);
            Assert.Equal(DBNull.Value, loan["LoanFeeDate"]);
        }

        [Fact]
        public void DeleteRemovesTheTickedUnapprovedLoans()
        {
            AddLoan("S12LD1", "十二借款删除", "N", 300);
            AddLoan("S12LD2", "十二借款删除", "N", 400);
            Ui.Run(() =>
            {
                Form form = OpenLoans("十二借款删除");
                Field<BarButtonItem>(form, "btnDelete").PerformClick();
                Ui.Pump();
                // Ticked loans are removed both from the grid's table and, as the query below
                // shows, from the database.
                Assert.Equal(0, LoanRows(form).Rows.Count);
            });
            Assert.Null(Row("SELECT * FROM T_transVehicle_Out_Money WHERE DispatchingCode IN ('S12LD1', 'S12LD2')"));
        }

        [Fact]
        public void DeleteWithNothingTickedSaysSo()
        {
            AddLoan("S12LN1", "十二借款未选", "N", 300);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                // Nothing is ticked, so delete only shows its message and the loan row remains.
                Form form = OpenLoans("十二借款未选", false);
                Field<BarButtonItem>(form, "btnDelete").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "请选择您要删除的对象" }, messages);
            });
            Assert.NotNull(Row("SELECT * FROM T_transVehicle_Out_Money WHERE DispatchingCode='S12LN1'"));
        }

        [Fact]
        public void ExportWritesTheLoanRequestSheet()
        {
            AddLoan("S12LX1", "十二借款导出", "Y", 1000);
            string path = Path.Combine(Path.GetTempPath(), "s12loan-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = OpenLoans("十二借款导出");
                // The save path is answered before the export is clicked, because the click opens
                // the save dialog.
                AnswerSaveDialog(path);
                Field<BarButtonItem>(form, "btnOutExcel").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "导出数据成功！" }, messages);
            });
            string text = XlsText(path);
            Assert.Contains("出车借款请款单", text);
            Assert.Contains("1\tS12LX1", text);
            Assert.Contains("司机S12LX1", text);
            // The loan fee is written with two decimals and a thousands separator, unlike the
            // three decimals on the bill export.
            Assert.Contains("1,000.00", text);
        }
        [Fact]
        public void TickToggleAndGridLayoutSave()
        {
            AddLoan("S12LT1", "十二借款全选", "N", 100);
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                Form form = OpenLoans("十二借款全选", false);
                Button chose = Field<Button>(form, "btnChose");
                // btnChose ticks every row and changes its caption to the opposite action. A
                // second click unticks them again.
                Click(chose);
                Assert.True((bool)LoanRows(form).Rows[0]["Check"]);
                Assert.Equal("全不选", chose.Text);
                Click(chose);
                Assert.False((bool)LoanRows(form).Rows[0]["Check"]);
                // Saving the grid layout reports success in a message box, which the handler
                // records.
                Field<BarButtonItem>(form, "btnGridSet").PerformClick();
                Ui.Pump();
                Assert.Equal(new[] { "保存成功！" }, messages);
            });
        }
        #endregion

        #region 没有界面的调用
        [Fact]
        public void CommissionAndMeetClearingCallsWorkOnTheSavedRows()
        {
            // Rows are seeded directly under the bill code S12MC, with no bill behind them, so
            // these calls act only on the saved summary rows.
            web.excsql("INSERT INTO T_Commission_Sum (Bill_Code, CarNum, ActualCommission) VALUES ('S12MC', N'粤BS12MC', 88)");
            web.excsql("INSERT INTO T_MeetClearing_Sum (Bill_Code, CarNum, AttributionDate, BusinessValue) VALUES ('S12MC', N'粤BS12MC', '2024-01', 10)");
            Ui.Run(() =>
            {
                // An empty message list at the end shows that none of the calls raised an error
                // box.
                List<string> messages = AnswerMessages(DialogResult.OK);
                WebClient.WebClientBlanceBill client = new WebClient.WebClientBlanceBill();
                Assert.Equal(88m, Convert.ToDecimal(client.SelectCommission("S12MC").Tables[0].Rows[0]["ActualCommission"]));

                MODEL.DataSet_MeetClearing_Sum ds = new MODEL.DataSet_MeetClearing_Sum();
                DataRow row = ds.T_MeetClearing_Sum.NewRow();
                row["Bill_Code"] = "S12MC";
                row["BusinessValue"] = 20m;
                ds.T_MeetClearing_Sum.Rows.Add(row);
                // AcceptChanges makes the added row Unchanged, so the edit that follows makes it a
                // Modified row and the update treats it as an update rather than an insert.
                ds.AcceptChanges();
                row["BusinessValue"] = 30m;
                Assert.NotNull(client.UpdateMeetClearingSum(ds));
                // The second call saves the changed attribution date on the same modified row.
                row["AttributionDate"] = "2024-02";
                Assert.NotNull(client.UpdateMeetClearing_Sum_Date(ds));
                Assert.Empty(messages);
            });
            DataRow saved = Row("SELECT * FROM T_MeetClearing_Sum WHERE Bill_Code='S12MC'");
            Assert.Equal(30m, Convert.ToDecimal(saved["BusinessValue"]));
            Assert.Equal("2024-02", saved["AttributionDate"]);
        }

        [Fact]
        public void AffiliatedTripsListForPrinting()
        {
            AddTrip("S12G1", "十二挂靠");
            // Switching the trip to the affiliated management type is what makes it appear in this
            // export query.
            web.excsql("UPDATE T_attemperVehicleMain SET VehicleManageType = N'挂靠' WHERE AttemperVehicleCode='S12G1'");
            // Declared outside Ui.Run, so the result can be checked after the UI thread has
            // finished.
            DataSet ds = null;
            Ui.Run(() =>
            {
                List<string> messages = AnswerMessages(DialogResult.OK);
                ds = new WebClient.WebClientBlanceBill().SelectAccountCheckingOrderOutExcel_GuaKao(new MODEL.PublicControl.SelectPaginationParameter
                {
                    IntPageIndex = 1, IntPageSize = 10, StrSqlSelectCondition = " AND TransportCompanyName = N'十二挂靠'"
                });
                Assert.Empty(messages);
            });
            // Single requires exactly one row, so the filter must match only this test's trip.
            Assert.Equal("DS12G1", ds.Tables[0].Rows.Cast<DataRow>().Single()["DispatchingCode"]);
        }
        #endregion
    }
}

/*
 * Calls WebClient classes directly, with no screen, and checks what they return or store by
 * reading tables back through WebClientPublic SQL. Each region seeds rows for one client class
 * with the helpers, builds a DataSet whose table names match what the call is given, calls the
 * method, then asserts on the result or on the stored rows. Paged calls take a
 * SelectPaginationParameter from Page, whose condition is an SQL fragment starting with " AND".
 * Every code begins with P14, and each test filters on its own codes.
 */
using System;
using System.Data;
using System.Linq;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;
using UI.WebClient;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>
    /// The public WebClient calls that no screen makes, each through its
    /// WebClient class and the stand-in server, on rows inserted here.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class PublicCallsTests
    {
        /// <summary>
        /// Seeds and reads rows directly, next to the client under test.
        /// </summary>
        private readonly WebClientPublic web = new WebClientPublic();

        /// <summary>
        /// Taking the fixture makes xUnit set up the shared server for the collection before these
        /// tests run; nothing else is needed here.
        /// </summary>
        public PublicCallsTests(ServerFixture server)
        {
        }

        #region 帮助
        /// <summary>
        /// Returns null instead of throwing when nothing matches, so a missing row fails at the
        /// indexer with a NullReferenceException.
        /// </summary>
        private DataRow Row(string sql)
        {
            DataTable t = web.GetDataSetbysql(sql).Tables[0];
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        /// <summary>
        /// Asks for page 1, with 10 rows unless a size is given.
        /// </summary>
        private static SelectPaginationParameter Page(string condition, int size = 10)
        {
            return new SelectPaginationParameter { StrSqlSelectCondition = condition, IntPageIndex = 1, IntPageSize = size };
        }

        /// <summary>对账单主表一行（总金额 total）</summary>
        private void AddAccount(string code, decimal total)
        {
            // AccountType is fixed to Self; the total is written as given.
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_Main (AccountCode, AccountType, AccountTotalFee) VALUES ('" + code + "', 'Self', " + total + ")");
        }

        private void AddTrip(string code, decimal charge)
        {
            // TransCharge and BalaceTransCharge both start at the same charge, and the plate is 粤B
            // plus the code, so P14F1 gets 粤BP14F1.
            web.excsql("INSERT INTO T_attemperVehicleMain (DispatchingCode, AttemperVehicleCode, FirstCarNumber, TransCharge, BalaceTransCharge) VALUES ('"
                + code + "', 'A" + code + "', N'粤B" + code + "', " + charge + ", " + charge + ")");
        }

        private int AddPayableOfTrans(string company, decimal amount)
        {
            web.excsql("INSERT INTO T_Balance_PayableInfoOfTrans (TransportCompanyCode, AmountPayable) VALUES ('" + company + "', " + amount + ")");
            // Finds the new RowID by company code, which works because each test passes a company
            // code no other row uses.
            return Convert.ToInt32(Row("SELECT RowID FROM T_Balance_PayableInfoOfTrans WHERE TransportCompanyCode='" + company + "'")["RowID"]);
        }

        #endregion

        #region 对账单（WebClientAccountCheckingOrder）
        [Fact]
        public void SelectAccountCheckingOrderPagesTheMatchingStatements()
        {
            // Inserted out of order, with totals 3, 1 and 2, so the expected order shows the
            // result is sorted by code.
            AddAccount("P14S3", 3);
            AddAccount("P14S1", 1);
            AddAccount("P14S2", 2);
            // Page size 2 over three matches should return P14S1 and P14S2.
            DataSet ds = new WebClientAccountCheckingOrder().SelectAccountCheckingOrder(Page(" AND AccountCode LIKE 'P14S%'", 2));
            DataTable t = ds.Tables["T_Balance_AccountCheckingOrder_Main"];
            Assert.Equal(new[] { "P14S1", "P14S2" }, t.Rows.Cast<DataRow>().Select(r => (string)r["AccountCode"]));
            // totalnum counts every match (3) and pagenum is the page count, 3 rows at 2 per page
            // rounded up to 2.
            Assert.Equal(3, Convert.ToInt32(t.Rows[0]["totalnum"]));
            Assert.Equal(2, Convert.ToInt32(t.Rows[0]["pagenum"]));
        }

        [Fact]
        public void CheckAccountCheckingOrderReturnsTheStatementsWhoseDetailsDoNotAddUp()
        {
            // P14C1's details add up to 60 + 40 = 100, the same as its total, so it passes the
            // check.
            AddAccount("P14C1", 100);
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_Details (AccountCode, BlanceTransFee, TotalFee) VALUES ('P14C1', 60, 40)");
            AddAccount("P14C2", 50);
            // P14C2 spreads its details over two detail tables: 30 + 20 + 5 = 55 against a total
            // of 50, so it is the one returned.
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_DBDetails (AccountCode, ShortTranshipFee) VALUES ('P14C2', 30)");
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_ZGDetails (AccountCode, BlanceTransFee, TotalFee) VALUES ('P14C2', 20, 5)");
            DataSetAccountCheckingOrder ds = new DataSetAccountCheckingOrder();
            DataTable main = ds.Tables["T_Balance_AccountCheckingOrder_Main"];
            foreach (string code in new[] { "P14C1", "P14C2" })
            {
                // Only the codes are sent; the totals in the returned row come from the server.
                DataRow row = main.NewRow();
                row["AccountCode"] = code;
                main.Rows.Add(row);
            }

            DataTable failed = new WebClientAccountCheckingOrder().CheckAccountCheckingOrder(ds).Tables["T_Balance_AccountCheckingOrder_Main"];
            DataRow bad = Assert.Single(failed.Rows.Cast<DataRow>());
            Assert.Equal("P14C2", bad["AccountCode"]);
            Assert.Equal(50m, bad["AccountTotalFee"]);
            Assert.Equal(55m, bad["DetailTotalFee"]);
        }

        [Fact]
        public void SupplementAcountShortSetsTheTotalToTheDetailSum()
        {
            AddAccount("P14U1", 10);
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_Details (AccountCode, BlanceTransFee, TotalFee) VALUES ('P14U1', 70, 5)");
            // The detail with a NULL TotalFee should count it as nothing: 70 + 5 + 25 = 100, which
            // replaces the stored total of 10.
            web.excsql("INSERT INTO T_Balance_AccountCheckingOrder_Details (AccountCode, BlanceTransFee, TotalFee) VALUES ('P14U1', 25, NULL)");
            // A plain DataSet with just the AccountCode column is enough for this call.
            DataTable t = new DataTable("T_Balance_AccountCheckingOrder_Main");
            t.Columns.Add("AccountCode", typeof(string));
            t.Rows.Add("P14U1");
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            new WebClientAccountCheckingOrder().SupplementAcountShort(ds);
            Assert.Equal(100m, Convert.ToDecimal(Row("SELECT AccountTotalFee FROM T_Balance_AccountCheckingOrder_Main WHERE AccountCode='P14U1'")["AccountTotalFee"]));
        }
        #endregion

        #region 车次（WebClientAttemperVehicleMain）
        [Fact]
        public void SelectAttemperVehicleMainListsTheMatchingTrips()
        {
            // Inserted P14V2 first, so the expected order shows sorting by DispatchingCode, and
            // Rows[1] is P14V2 with 200.
            AddTrip("P14V2", 200);
            AddTrip("P14V1", 100);
            DataSetAttemperVehicleMain ds = new WebClientAttemperVehicleMain().SelectAttemperVehicleMain(Page(" AND DispatchingCode LIKE 'P14V%'"));
            Assert.Equal(new[] { "P14V1", "P14V2" }, ds.T_attemperVehicleMain.Rows.Cast<DataRow>().Select(r => (string)r["DispatchingCode"]));
            Assert.Equal(200m, ds.T_attemperVehicleMain.Rows[1]["TransCharge"]);
        }

        [Fact]
        public void UpdateAttemperVehicleMainSavesTheChangedTripAndReturnsIt()
        {
            AddTrip("P14M1", 100);
            WebClientAttemperVehicleMain client = new WebClientAttemperVehicleMain();
            DataSetAttemperVehicleMain ds = client.SelectAttemperVehicleMain(Page(" AND DispatchingCode='P14M1'"));
            ds.T_attemperVehicleMain.Rows[0]["FirstCarNumber"] = "粤BNEW1";
            ds.T_attemperVehicleMain.Rows[0]["TransCharge"] = 150m;
            // The call returns the saved dataset, and the stored row must show both the new plate
            // and the new charge.
            DataSetAttemperVehicleMain saved = client.UpdateAttemperVehicleMain(ds);
            Assert.Equal("粤BNEW1", saved.T_attemperVehicleMain.Rows[0]["FirstCarNumber"]);
            DataRow row = Row("SELECT * FROM T_attemperVehicleMain WHERE DispatchingCode='P14M1'");
            Assert.Equal("粤BNEW1", row["FirstCarNumber"]);
            Assert.Equal(150m, Convert.ToDecimal(row["TransCharge"]));
        }

        [Fact]
        public void UpdateFeeInfoWritesOnlyTheFees()
        {
            AddTrip("P14F1", 100);
            WebClientAttemperVehicleMain client = new WebClientAttemperVehicleMain();
            DataSetAttemperVehicleMain ds = client.SelectAttemperVehicleMain(Page(" AND DispatchingCode='P14F1'"));
            ds.T_attemperVehicleMain.Rows[0]["BalaceTransCharge"] = 120m;
            // The plate is changed too, to prove UpdateFeeInfo ignores it: the stored plate stays
            // the one AddTrip wrote.
            ds.T_attemperVehicleMain.Rows[0]["FirstCarNumber"] = "粤BNOT";
            client.UpdateFeeInfo(ds);
            DataRow row = Row("SELECT * FROM T_attemperVehicleMain WHERE DispatchingCode='P14F1'");
            Assert.Equal(120m, Convert.ToDecimal(row["BalaceTransCharge"]));
            Assert.Equal("粤BP14F1", row["FirstCarNumber"]);
        }
        #endregion

        #region 汇率（WebClientExchangeRate）
        [Fact]
        public void UpdateExchangeRateAddsChangesAndDeletesRates()
        {
            web.excsql("INSERT INTO T_baseBalanceExchange_Rate (Rate_Date, Contract_Currency, Balance_Currency, Exchange_Rate) VALUES ('1914-01', N'港币', N'人民币', 0.8)");
            web.excsql("INSERT INTO T_baseBalanceExchange_Rate (Rate_Date, Contract_Currency, Balance_Currency, Exchange_Rate) VALUES ('1914-01', N'美元', N'人民币', 6.5)");
            // The rate month used here is not used by any other test, so the read-back sees only
            // these rows.
            DataSet ds = web.GetDataSetbysql("SELECT * FROM T_baseBalanceExchange_Rate WHERE Rate_Date='1914-01' ORDER BY Contract_Currency");
            DataTable t = ds.Tables[0];
            t.Rows.Cast<DataRow>().First(r => (string)r["Contract_Currency"] == "港币")["Exchange_Rate"] = 0.92m;
            // One row is modified, one deleted and one added below, and a single
            // UpdateExchangeRate call must apply all three row states.
            t.Rows.Cast<DataRow>().First(r => (string)r["Contract_Currency"] == "美元").Delete();
            DataRow added = t.NewRow();
            added["Rate_Date"] = "1914-01";
            added["Contract_Currency"] = "欧元";
            added["Balance_Currency"] = "人民币";
            added["Exchange_Rate"] = 7.7m;
            t.Rows.Add(added);

            Assert.True(new WebClientExchangeRate().UpdateExchangeRate(ds));
            DataTable saved = web.GetDataSetbysql("SELECT Contract_Currency, Exchange_Rate FROM T_baseBalanceExchange_Rate WHERE Rate_Date='1914-01'").Tables[0];
            // The read-back is sorted ordinally, which puts 欧元 before 港币, and "0.##" trims
            // trailing zeros, so 0.92 and 7.7 compare as text.
            Assert.Equal(new[] { "欧元:7.7", "港币:0.92" }, saved.Rows.Cast<DataRow>()
                .Select(r => r["Contract_Currency"] + ":" + Convert.ToDecimal(r["Exchange_Rate"]).ToString("0.##")).OrderBy(x => x, StringComparer.Ordinal));
        }
        #endregion

        #region 运输应付单据（WebClientT_Balance_PayableInfoOfTrans）
        [Fact]
        public void UpdatePayableInfoOfTransAddsAndChangesDocuments()
        {
            int id = AddPayableOfTrans("P14T1", 100);
            DataSet ds = web.GetDataSetbysql("SELECT * FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id);
            DataTable t = ds.Tables[0];
            // Renamed because the query's table does not carry the T_Balance_PayableInfoOfTrans
            // name the call is given.
            t.TableName = "T_Balance_PayableInfoOfTrans";
            t.Rows[0]["AmountPayable"] = 300m;
            DataRow added = t.NewRow();
            added["TransportCompanyCode"] = "P14T2";
            added["AmountPayable"] = 80m;
            // One changed row and one new row go through in the same call.
            t.Rows.Add(added);

            Assert.True(new WebClientT_Balance_PayableInfoOfTrans().UpdatePayableInfoOfTrans(ds));
            Assert.Equal(300m, Convert.ToDecimal(Row("SELECT AmountPayable FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id)["AmountPayable"]));
            Assert.Equal(80m, Convert.ToDecimal(Row("SELECT AmountPayable FROM T_Balance_PayableInfoOfTrans WHERE TransportCompanyCode='P14T2'")["AmountPayable"]));
        }

        [Fact]
        public void UpdatePayableInfoOfTransRecomputesTheUnpaidMoney()
        {
            int id = AddPayableOfTrans("P14A1", 1200);
            WebClientT_Balance_PayableInfoOfTrans client = new WebClientT_Balance_PayableInfoOfTrans();
            DataTable paid = new DataTable("T_Balance_PayableInfoOfTransDetail");
            paid.Columns.Add("FatherRowID", typeof(int));
            paid.Columns.Add("PayedMoney", typeof(decimal));
            paid.Rows.Add(id, 500m);
            DataSet ds = new DataSet();
            ds.Tables.Add(paid);
            // A payment of 500 is recorded first, through the detail call.
            client.UpdatePayableInfoOfTransDetail(ds);
            // The row is reloaded after the payment so the edit starts from what the detail call
            // stored.
            ds = web.GetDataSetbysql("SELECT * FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id);
            ds.Tables[0].TableName = "T_Balance_PayableInfoOfTrans";
            ds.Tables[0].Rows[0]["AmountPayable"] = 1500m;

            Assert.True(client.UpdatePayableInfoOfTrans(ds));
            // UnpaidMoney is recomputed from the new amount less what is paid: 1500 − 500 = 1000.
            Assert.Equal(1000m, Convert.ToDecimal(Row("SELECT UnpaidMoney FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id)["UnpaidMoney"]));
        }

        [Fact]
        public void UpdatePayableInfoOfTransRequestDetailTotalsTheRequests()
        {
            int id = AddPayableOfTrans("P14R1", 1000);
            DataTable t = new DataTable("T_Balance_PayableInfoOfTransRequestDetail");
            t.Columns.Add("RowID", typeof(int));
            t.Columns.Add("FatherRowID", typeof(int));
            t.Columns.Add("RequestMoney", typeof(decimal));
            // RowID is left null for new detail rows; both point at the parent through
            // FatherRowID.
            t.Rows.Add(null, id, 300m);
            t.Rows.Add(null, id, 200m);
            DataSet ds = new DataSet();
            ds.Tables.Add(t);

            Assert.True(new WebClientT_Balance_PayableInfoOfTrans().UpdatePayableInfoOfTransRequestDetail(ds));
            DataRow row = Row("SELECT * FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id);
            // Requests add up to 300 + 200 = 500 in RequestMoney, while UnpaidMoney stays at the
            // full 1000.
            Assert.Equal(500m, Convert.ToDecimal(row["RequestMoney"]));
            Assert.Equal(1000m, Convert.ToDecimal(row["UnpaidMoney"]));
        }

        [Fact]
        public void UpdatePayableInfoOfTransDetailTotalsThePaymentsAndTheRest()
        {
            int id = AddPayableOfTrans("P14D1", 1000);
            DataTable t = new DataTable("T_Balance_PayableInfoOfTransDetail");
            t.Columns.Add("RowID", typeof(int));
            t.Columns.Add("FatherRowID", typeof(int));
            t.Columns.Add("PayedMoney", typeof(decimal));
            t.Rows.Add(null, id, 400m);
            DataSet ds = new DataSet();
            ds.Tables.Add(t);

            Assert.True(new WebClientT_Balance_PayableInfoOfTrans().UpdatePayableInfoOfTransDetail(ds));
            DataRow row = Row("SELECT * FROM T_Balance_PayableInfoOfTrans WHERE RowID=" + id);
            Assert.Equal(400m, Convert.ToDecimal(row["PayedMoney"]));
            // A payment of 400 leaves 1000 − 400 = 600 unpaid.
            Assert.Equal(600m, Convert.ToDecimal(row["UnpaidMoney"]));
        }
        #endregion

        #region 其他没有界面的调用
        [Fact]
        public void SeleCompanyPowerListsTheUsersCompaniesWithTheirNames()
        {
            web.excsql("INSERT INTO T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) VALUES ('P14CO', N'十四公司')");
            // p14user has exactly one power row, so exactly one company should come back, carrying
            // its Chinese name.
            web.excsql("INSERT INTO T_Sys_UserCompanyPower (RowID, User_Name, Company_Code) VALUES (1401, 'p14user', 'P14CO')");
            DataTable t = new WebClientBalanceFollow().SeleCompanyPower("p14user").Tables[0];
            DataRow row = Assert.Single(t.Rows.Cast<DataRow>());
            Assert.Equal("十四公司", row["Company_Name_CH"]);
        }

        [Fact]
        public void SelectBaseBalanceSubjectAllPagesTheSubjects()
        {
            web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('P14B2', N'十四科目二')");
            // Inserted in reverse order, so the expected names show sorting by subject code.
            web.excsql("INSERT INTO T_baseReceivableAndCostBalanceItemOK (SubjectCode, SubjectName) VALUES ('P14B1', N'十四科目一')");
            DataTable t = new WebClientSelectOrderPayMoney().SelectBaseBalanceSubjectAll(Page(" AND SubjectCode LIKE 'P14B%'")).Tables["T_baseReceivableAndCostBalanceItemOK"];
            Assert.Equal(new[] { "十四科目一", "十四科目二" }, t.Rows.Cast<DataRow>().Select(r => (string)r["SubjectName"]));
        }

        [Fact]
        public void SumOperateCostPayAbleBillSelectsBillsAndChecksLinesThroughTheServer()
        {
            web.excsql("INSERT INTO T_SumOperateCostPayAbleBill (BillNO, SuppCode) VALUES ('P14Y1', 'S1')");
            web.excsql("INSERT INTO T_SumOperateCostPayAbleInfo (BillCode, SuppCode, IsAuditing) VALUES ('P14K1', 'S1', 'Y')");
            web.excsql("INSERT INTO T_SumOperateCostPayAbleInfo (BillCode, SuppCode, IsAuditing) VALUES ('P14K2', 'S1', 'N')");
            // Of the three lines only P14K1 is billable: P14K2 is unaudited and P14K3 already has
            // a bill number.
            web.excsql("INSERT INTO T_SumOperateCostPayAbleInfo (BillCode, SuppCode, IsAuditing, BillNO) VALUES ('P14K3', 'S1', 'Y', 'YF1')");
            DataSet ds = web.GetDataSetbysql("SELECT BillCode, SuppCode FROM T_SumOperateCostPayAbleInfo WHERE BillCode LIKE 'P14K%' ORDER BY BillCode");
            // Only BillCode and SuppCode are sent, under the table name the check is given.
            ds.Tables[0].TableName = "T_SumOperateCostPayAbleInfo";
            WebClientSumOperateCostPayAbleBill client = new WebClientSumOperateCostPayAbleBill();
            DataTable bills = client.SelectSumOperateCostPayAbleBill(Page(" AND BillNO LIKE 'P14Y%'")).Tables["T_SumOperateCostPayAbleBill"];
            Assert.Equal("P14Y1", Assert.Single(bills.Rows.Cast<DataRow>())["BillNO"]);
            DataTable bad = client.CheckSumOperateCostPayAbleBill(ds).Tables["T_SumOperateCostPayAbleInfo"];
            // The check returns the lines that cannot be billed, in bill-code order.
            Assert.Equal(new[] { "P14K2", "P14K3" }, bad.Rows.Cast<DataRow>().Select(r => (string)r["BillCode"]));
        }

        [Fact]
        public void UpdateShortTransChargeChangesTheShortHaulFee()
        {
            web.excsql("INSERT INTO T_ShortTransShipMain (BillCode, Charge) VALUES ('P14H1', 50)");
            WebClientBalanceToExcelOperationCost_NEW client = new WebClientBalanceToExcelOperationCost_NEW();
            Assert.True(client.UpdateShortTransCharge("P14H1", 88m, "十四改价"));
            // An unknown bill code makes the call return false rather than throw.
            Assert.False(client.UpdateShortTransCharge("P14H0", 88m, ""));
            DataRow row = Row("SELECT Charge, Remk FROM T_ShortTransShipMain WHERE BillCode='P14H1'");
            Assert.Equal(88m, Convert.ToDecimal(row["Charge"]));
            // The remark passed in is stored in Remk alongside the new charge.
            Assert.Equal("十四改价", row["Remk"]);
        }

        [Fact]
        public void InsertsysOperateLogWritesEveryLogRow()
        {
            DataTable t = new DataTable("T_sysOperateLog");
            t.Columns.Add("User_Name", typeof(string));
            t.Columns.Add("BillCode", typeof(string));
            t.Columns.Add("OperateType", typeof(string));
            t.Rows.Add("admin", "P14L", "审核");
            t.Rows.Add("admin", "P14L", "反审");
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            Assert.True(new WebclientsysOperateLog().InsertsysOperateLog(ds));
            // Reading back by RowID shows that both rows were stored, in the order they were
            // given.
            DataTable saved = web.GetDataSetbysql("SELECT OperateType FROM T_sysOperateLog WHERE BillCode='P14L' ORDER BY RowID").Tables[0];
            Assert.Equal(new[] { "审核", "反审" }, saved.Rows.Cast<DataRow>().Select(r => (string)r["OperateType"]));
        }
        #endregion
    }
}

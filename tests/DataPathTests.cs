/*
 * Checks two paths through the web client. A server-side exception reaches the caller as a
 * SoapException carrying the server's message, and a paged query returns one page along with the
 * page count and row total. Both tests run against the server started by the shared collection
 * fixture.
 */
using System.Data;
using System.Web.Services.Protocols;
using DrateZo.WebClient;
using UI.WebClient;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>
    /// The data path through the web service stand-in: SOAP faults and paging.
    /// </summary>
    [Collection(ServerCollection.Name)]
    public class DataPathTests
    {
        /// <summary>
        /// xUnit injects the collection's ServerFixture, and the parameter is not used here.
        /// </summary>
        public DataPathTests(ServerFixture server) { }

        [Fact]
        public void ServerExceptionMessageReachesClientAsSoapFault()
        {
            // the fresh database holds the supplier 编号起点 (code 000000)
            MODEL.dsServerSupplier same = new MODEL.dsServerSupplier();
            // A new code with the name of the seeded supplier makes the server reject the update
            // as a duplicate.
            same.T_ServerSupplier.Rows.Add("000999", "编号起点", "重名");
            SoapException fault = Assert.Throws<SoapException>(() => ServiceFactory.MainWebService.UpdateServerSupplierDetails(same));
            Assert.Contains("该服务供应商已经存在", fault.Message);
        }

        [Fact]
        public void PagedivideReturnsThePageWithPageCountAndTotal()
        {
            WebClientPublic web = new WebClientPublic();
            for (int i = 1; i <= 5; i++)
            {
                web.excsql(string.Format("INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name) VALUES ({0}, 0, 'PG{0}', N'分页{0}')", 9000 + i));
            }
            // Sorting the five PG rows by Area_Code descending gives the pages PG9005,PG9004 |
            // PG9003,PG9002 | PG9001. Page 2 of size 2 is therefore PG9003 and PG9002, with 3
            // pages and 5 rows in all.
            BlanceWebService.PageClass page = new BlanceWebService.PageClass { PageNo = 2, pageSize = 2, TableName = "V_Dispatching_Base_Attem_Area", sqlwhere = " AND Area_Code LIKE 'PG%'", OrderColumns = "Area_Code DESC" };

            DataTable rows = web.Pagedivide(new DAL.PageClass(), page).Tables[0];

            Assert.Equal(new[] { "PG9003", "PG9002" }, new[] { rows.Rows[0]["Area_Code"], rows.Rows[1]["Area_Code"] });
            Assert.Equal(2, rows.Rows.Count);
            // The page count and total are read from the first row of the returned page.
            Assert.Equal("3", rows.Rows[0]["pagenum"].ToString());
            Assert.Equal("5", rows.Rows[0]["totalnum"].ToString());
        }
    }
}

using System;
using System.Data;
using System.Data.Common;
using System.IO;
using SqlServerStandIn;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>
    /// The T-SQL the project sends, run through the SQL Server stand-in on a fresh SQLite file
    /// </summary>
    public class SqlTranslationTests : IDisposable
    {
        #region 测试库
        private const string Schema = @"
CREATE TABLE [dbo].[T_Supp](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[Code] [varchar](20) NOT NULL,
	[Name] [nvarchar](max) NULL,
	[Price] [decimal](18, 2) NULL,
	[Qty] [int] NULL,
	[RecordDate] [datetime] NULL,
	[IsAuditing] [char](1) NULL DEFAULT ('N'),
	[Recorder] [varchar](20) NULL,
 CONSTRAINT [PK_T_Supp] PRIMARY KEY CLUSTERED ([ID] ASC) WITH (PAD_INDEX = OFF) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE T_UserCompany (User_Name varchar(20), Company_Code varchar(20))
GO
INSERT INTO dbo.T_Supp (Code, Name, Price, Qty, RecordDate) VALUES ('S001', N'供应商一', 10.5, 3, '2024-01-02 03:04:05')
INSERT T_Supp (Code, Name, Price, Qty, RecordDate) VALUES ('S002', 'Beta', 20, 4, '2024-03-01 00:00:00')
INSERT INTO T_UserCompany VALUES ('admin', 'C01')
GO
CREATE FUNCTION [dbo].[GetCompanyPower](@user varchar(20))
RETURNS TABLE
AS
RETURN (SELECT Company_Code FROM T_UserCompany WHERE User_Name = @user)
GO
CREATE FUNCTION dbo.GetSuppName(@Code varchar(20)) RETURNS nvarchar(100)
AS
BEGIN
  RETURN (SELECT TOP 1 Name FROM T_Supp WHERE Code = @Code)
END
GO
CREATE PROCEDURE [dbo].[P_Supp_Audit]
  @Code varchar(20),
  @Auditor varchar(20) = 'sys'
AS
BEGIN
  SET NOCOUNT ON
  IF NOT EXISTS (SELECT 1 FROM T_Supp WHERE Code = @Code)
  BEGIN
    RAISERROR(N'没有此供应商', 16, 1)
    RETURN
  END
  UPDATE T_Supp SET IsAuditing = 'Y', Recorder = @Auditor WHERE Code = @Code
  SELECT Code, IsAuditing, Recorder FROM T_Supp WHERE Code = @Code
END
GO
";
        private readonly string folder;
        private readonly DbConnection cn;

        public SqlTranslationTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "dz-sql-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "schema.sql"), Schema);
            SqlServerStandInFactory.CreateDatabase(Path.Combine(folder, "t.db"), Path.Combine(folder, "schema.sql"));
            cn = SqlServerStandInFactory.Instance.CreateConnection();
            cn.ConnectionString = "Data Source=" + Path.Combine(folder, "t.db");
            cn.Open();
        }

        public void Dispose()
        {
            cn.Dispose();
            Directory.Delete(folder, true);
        }

        private DataTable Query(string sql, params object[] parameters)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < parameters.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)parameters[i];
                p.Value = parameters[i + 1];
                cmd.Parameters.Add(p);
            }
            DbDataAdapter da = SqlServerStandInFactory.Instance.CreateDataAdapter();
            da.SelectCommand = cmd;
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds.Tables.Count == 0 ? null : ds.Tables[ds.Tables.Count - 1];
        }

        private int Execute(string sql)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            return cmd.ExecuteNonQuery();
        }

        private object Scalar(string sql)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            return cmd.ExecuteScalar();
        }
        #endregion

        #region 语法
        [Fact]
        public void DboPrefixBracketsAndUnicodeLiterals()
        {
            Assert.Equal("供应商一", Scalar("SELECT [Name] FROM [dbo].[T_Supp] WHERE [Code] = N'S001'"));
        }

        [Fact]
        public void IsNullAndLen()
        {
            Execute("UPDATE T_Supp SET Name = NULL WHERE Code = 'S002'");
            DataTable dt = Query("SELECT ISNULL(Name, 'none') AS Name, LEN('ab  ') AS L FROM T_Supp WHERE Code = 'S002'");
            Assert.Equal("none", dt.Rows[0]["Name"]);
            Assert.Equal(2, Convert.ToInt32(dt.Rows[0]["L"]));
        }

        [Fact]
        public void TopAndTopInParentheses()
        {
            Assert.Single(Query("SELECT TOP 1 * FROM T_Supp ORDER BY Code DESC").Rows);
            Assert.Equal("S002", Query("select top(1) * from T_Supp order by RecordDate desc ").Rows[0]["Code"]);
            Assert.Equal("S001", Scalar("SELECT Code FROM T_Supp WHERE Price = (SELECT TOP 1 Price FROM T_Supp ORDER BY Price)"));
        }

        [Fact]
        public void DeleteWithoutFrom()
        {
            Assert.Equal(1, Execute("DELETE dbo.T_Supp WHERE Code='S002'"));
            Assert.Single(Query("SELECT * FROM T_Supp").Rows);
        }

        [Fact]
        public void PlusJoinsStrings()
        {
            Execute("UPDATE [T_Supp] SET Recorder=ISNULL(Recorder,'')+'admin', Qty = Qty + 1 WHERE Code = 'S001'");
            DataTable dt = Query("SELECT Code + '-' + Recorder AS K, Qty FROM T_Supp WHERE Code = 'S001'");
            Assert.Equal("S001-admin", dt.Rows[0]["K"]);
            Assert.Equal(4, dt.Rows[0]["Qty"]);
        }

        [Fact]
        public void GetDateAndConvertStyles()
        {
            DataTable dt = Query("SELECT convert(char(10),RecordDate,120) AS D, CONVERT(VARCHAR(20), RecordDate, 25) AS F, CONVERT(varchar(10), GETDATE(), 23) AS T FROM T_Supp WHERE Code = 'S001'");
            Assert.Equal("2024-01-02", dt.Rows[0]["D"]);
            Assert.Equal("2024-01-02 03:04:05.", dt.Rows[0]["F"]);
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), dt.Rows[0]["T"]);
            Execute("UPDATE T_Supp SET RecordDate = GETDATE() WHERE Code = 'S002'");
            Assert.Equal(DateTime.Today, ((DateTime)Scalar("SELECT RecordDate FROM T_Supp WHERE Code = 'S002'")).Date);
        }

        [Fact]
        public void StringAndDateFunctions()
        {
            DataTable dt = Query(@"SELECT DATEDIFF(day, '2024-01-01', RecordDate) AS Days, DATEDIFF(month, RecordDate, '2024-03-31') AS Months,
                CHARINDEX('0', Code) AS Pos, SUBSTRING(Code, 2, 2) AS Mid, LEFT(Code, 2) AS L, RIGHT(Code, 1) AS R,
                REPLACE(Code, 'S', 'X') AS Rep, CAST(RecordDate AS datetime) AS D, cast(substring(Code,2,len(rtrim(Code))-1) as numeric(18)) AS N,
                CASE ( IsAuditing ) WHEN 'N' THEN '未审' ELSE '已审' END AS State
                FROM T_Supp WHERE Code = 'S001'");
            DataRow r = dt.Rows[0];
            Assert.Equal(1, Convert.ToInt32(r["Days"]));
            Assert.Equal(2, Convert.ToInt32(r["Months"]));
            Assert.Equal(2, Convert.ToInt32(r["Pos"]));
            Assert.Equal("00", r["Mid"]);
            Assert.Equal("S0", r["L"]);
            Assert.Equal("1", r["R"]);
            Assert.Equal("X001", r["Rep"]);
            Assert.Equal("2024-01-02", Convert.ToDateTime(r["D"]).ToString("yyyy-MM-dd"));
            Assert.Equal(1m, Convert.ToDecimal(r["N"]));
            Assert.Equal("未审", r["State"]);
        }

        [Fact]
        public void CountWithSpaceAndNumberRunningIntoKeyword()
        {
            Assert.Equal(2, Convert.ToInt32(Scalar("select count (1) from T_Supp where 1=1and Price > 0")));
        }

        [Fact]
        public void TempTableSelectIntoAndDrop()
        {
            DataTable dt = Query("SELECT Code INTO #t FROM T_Supp WHERE Price > 15 \r\n SELECT * FROM #t \r\n DROP TABLE #t");
            Assert.Equal("S002", dt.Rows[0]["Code"]);
            Execute("CREATE TABLE #x (A int) INSERT INTO #x VALUES (5) DROP TABLE #x");
        }

        [Fact]
        public void PagingWithRowNumberAndUnion()
        {
            DataTable dt = Query(@"SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY Code DESC) AS RowNum, * FROM T_Supp) a WHERE RowNum BETWEEN 2 AND 2
                                  UNION SELECT 9, 0, 'X', 'y', 0, 0, NULL, 'N', NULL");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("S001", dt.Rows[0]["Code"]);
            dt = Query("SELECT EMP_NO=ROW_NUMBER()OVER(ORDER BY Code), Code FROM T_Supp");
            Assert.Equal(2, Convert.ToInt32(dt.Rows[1]["EMP_NO"]));
        }

        [Fact]
        public void ParametersAndSeveralStatements()
        {
            DataTable dt = Query("UPDATE T_Supp SET Recorder = @user WHERE Code = @code; SELECT Recorder FROM T_Supp WHERE Code = @code", "@user", "lee", "code", "S002");
            Assert.Equal("lee", dt.Rows[0][0]);
            Assert.Equal(2, Execute("UPDATE T_Supp SET Qty = 1 WHERE Code = 'S001' UPDATE T_Supp SET Qty = 2 WHERE Code = 'S002'"));
        }

        [Fact]
        public void IdentityColumnNumbersNewRows()
        {
            Execute("INSERT INTO T_Supp (Code) VALUES ('S003')");
            Assert.Equal(3, Scalar("SELECT ID FROM T_Supp WHERE Code = 's003'"));
        }
        #endregion

        #region 存储过程与函数
        [Fact]
        public void ExecRunsProcedureWithItsParameters()
        {
            DataTable dt = Query("EXEC [P_Supp_Audit] @Code = 'S001',  @Auditor = 'admin' \r\nEXEC dbo.P_Supp_Audit @Code = 'S002'");
            Assert.Equal("sys", dt.Rows[0]["Recorder"]);
            Assert.Equal("admin", Scalar("SELECT Recorder FROM T_Supp WHERE Code = 'S001' AND IsAuditing = 'Y'"));
        }

        [Fact]
        public void ProcedureErrorReachesCaller()
        {
            DbException e = Assert.ThrowsAny<DbException>(() => Execute("EXECUTE P_Supp_Audit @Code = 'none'"));
            Assert.Equal("没有此供应商", e.Message);
        }

        [Fact]
        public void StoredProcedureCommandType()
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "P_Supp_Audit";
            DbParameter p = cmd.CreateParameter();
            p.ParameterName = "@Code";
            p.Value = "S002";
            cmd.Parameters.Add(p);
            cmd.ExecuteNonQuery();
            Assert.Equal("Y", Scalar("SELECT IsAuditing FROM T_Supp WHERE Code = 'S002'"));
        }

        [Fact]
        public void TableFunctionExpandsWhereNamed()
        {
            Assert.Equal("C01", Scalar("SELECT [Company_Code] FROM T_UserCompany WHERE [Company_Code] in(SELECT [Company_Code] FROM [GetCompanyPower]('admin'))"));
            Assert.Null(Scalar("SELECT Company_Code FROM dbo.GetCompanyPower('nobody')"));
        }

        [Fact]
        public void ScalarFunctionRunsPerRow()
        {
            DataTable dt = Query("select dbo.GetSuppName(Code) as SuppName, * from T_Supp ORDER BY Code");
            Assert.Equal("供应商一", dt.Rows[0]["SuppName"]);
            Assert.Equal("Beta", dt.Rows[1]["SuppName"]);
        }
        #endregion

        #region 结果列类型
        [Fact]
        public void ExpressionColumnsTakeTheSchemaTypes()
        {
            DataTable dt = Query("SELECT ISNULL(Price, 0) AS Price, ISNULL(Qty, 0) AS Qty, MAX(RecordDate) AS RecordDate, COUNT(1) AS Total FROM T_Supp");
            Assert.Equal(typeof(decimal), dt.Columns["Price"].DataType);
            Assert.Equal(typeof(int), dt.Columns["Qty"].DataType);
            Assert.Equal(typeof(DateTime), dt.Columns["RecordDate"].DataType);

            DataSet typed = new DataSet();
            DataTable t = typed.Tables.Add("T_Supp");
            t.Columns.Add("Price", typeof(decimal));
            t.Columns.Add("Qty", typeof(int));
            t.Columns.Add("RecordDate", typeof(DateTime));
            t.Columns.Add("Total", typeof(int));
            dt.TableName = "T_Supp";
            typed.Merge(dt);
            Assert.Equal(new DateTime(2024, 3, 1), t.Rows[0]["RecordDate"]);
        }
        #endregion
    }
}

/*
 * Shows one employee report record in a read-only grid. The form title comes from the report
 * model, and the row is fetched by EMP_SID through the paged query in WebClientPublic. The depot
 * variant adds nothing and shows the same data.
 */
using System.Data;
using System.Windows.Forms;
using DAL_Balance;
using MODEL_Balance;

namespace UI
{
    /// <summary>
    /// 人员报表（月份报表样式）：标题和所选记录
    /// </summary>
    public class CognosPaperForm : Form
    {
        protected readonly DataGridView gridReport = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public CognosPaperForm(ClassReportEmployee reportModel)
        {
            Text = reportModel.PageTitle;
            Controls.Add(gridReport);
            // The condition begins with AND, as the parameter requires, and the SID goes as a
            // named extended property rather than in the SQL text.
            MODEL.PublicControl.SelectPaginationParameter parameter = new MODEL.PublicControl.SelectPaginationParameter { StrTableName = reportModel.table_name, StrSqlSelectCondition = " AND EMP_SID=@SID", StrOrderField = "EMP_SID" };
            // A null SID is sent as an empty string.
            parameter.ExtendedProperties.Add("SID", reportModel.SID ?? "");
            // Only the first table of the result is bound.
            gridReport.DataSource = new UI.WebClient.WebClientPublic().SelectPagination_By_Sql(parameter).Tables[0];
        }
    }

    /// <summary>
    /// 人员报表（机构报表样式）
    /// </summary>
    public class CognosPaperDepotForm : CognosPaperForm
    {
        public CognosPaperDepotForm(ClassReportEmployee reportModel) : base(reportModel)
        {
        }
    }
}

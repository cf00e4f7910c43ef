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
            DataTable table = null;
            SQLExctueHelper.GetFillData(ref table, "SELECT * FROM " + reportModel.table_name + " WHERE EMP_SID='" + (reportModel.SID ?? "").Replace("'", "''") + "'");
            gridReport.DataSource = table;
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

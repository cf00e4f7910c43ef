/*
 * Loads invoice rows from the V_Balance_InvoiceHK view into the form's typed dataset and can
 * export the grid to Excel. Rows are filtered by an invoice-date range, a customer-name substring
 * and the recorders returned by the server-side GetUserRelation function for the logged-in user.
 * The query button must run first, because export refuses an empty grid. The constructor sets the
 * date range to run from the first day of the current month through today.
 */
using System;
using System.Data;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 发票资料导出：按发票日期和客户查询本人及下级录入的发票，导出为 Excel
    /// </summary>
    public partial class FrmBalanceInvoiceHK_OutExcel : UI.PublicControl.FormBase
    {
        private readonly UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        public FrmBalanceInvoiceHK_OutExcel()
        {
            InitializeComponent();
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateEnd.EditValue = DateTime.Today;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                if (dateStart.EditValue == null || dateEnd.EditValue == null)
                {
                    ShowMessage("请选择发票日期！");
                    return;
                }
                MODEL.PublicControl.SelectPaginationParameter parameter = new MODEL.PublicControl.SelectPaginationParameter { StrTableName = "V_Balance_InvoiceHK", StrOrderField = "InvoiceDate, InvoiceCode",
                    StrSqlSelectCondition = " AND InvoiceDate >= @Start AND InvoiceDate < @End AND CustName LIKE @CustName AND Recorder IN (SELECT [User_Name] FROM [GetUserRelation](@User))" };
                parameter.ExtendedProperties.Add("Start", Convert.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd"));
                // The end bound is exclusive: adding one day and comparing with "<" keeps every
                // time on the chosen end day. For example, an end date of the 15th is sent as the
                // 16th, so a row stamped late on the 15th still matches.
                parameter.ExtendedProperties.Add("End", Convert.ToDateTime(dateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd"));
                // An empty customer box becomes "%%", which matches every non-null customer name.
                parameter.ExtendedProperties.Add("CustName", "%" + Convert.ToString(txtCustName.EditValue) + "%");
                parameter.ExtendedProperties.Add("User", CommonData.UserName);
                DataSet ds = webpublic.SelectPagination_By_Sql(parameter);
                // The table is renamed so that Merge maps it onto the typed T_Balance_InvoiceHK
                // table. MissingSchemaAction.Ignore drops any columns the typed schema lacks.
                ds.Tables[0].TableName = "T_Balance_InvoiceHK";
                // Clearing first keeps rows from an earlier query out of the merged result.
                dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Clear();
                dataSetBalanceInvoiceHK1.Merge(ds, false, MissingSchemaAction.Ignore);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnOutExcel_Click(object sender, EventArgs e)
        {
            if (gdvInvoice.RowCount == 0)
            {
                ShowMessage("没有可导出的数据！");
                return;
            }
            string file = ExcelManager.DialogToExcel(gdvInvoice, "发票资料信息");
            // An empty returned path is taken to mean nothing was written, so no success message
            // is shown.
            if (file != "")
            {
                ShowMessage("导出成功！");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

/*
 * Gathers salesperson, business area and year-month filters, fetches salesperson deduction rows
 * through a web client, and exports them to an .xls file through a report. Two popups feed the
 * filters: a salesperson grid loaded by SelectSaleEmployee and an area tree loaded by the area
 * search. Double-clicking a row copies its name into the popup edit and closes the popup. The load
 * handler fills the year and month combos first. The export then sends only the non-empty filters
 * to the server.
 */
using System;

using System.Data;

using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;

using ClientSystem;
using DevExpress.XtraEditors;
using UI.WebClient;
using DevExpress.Data.Filtering;
using UI.ClientPublic;
using MODEL;
using MODEL.PublicControl;
using DrateZo.WebClient;

namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only by the raw area query in the area search.
        /// </summary>
        WebClientPublic webpublic = new WebClientPublic();
        /// <summary>
        /// Shared by the export query and the salesperson lookup.
        /// </summary>
        private WebClientBalanceFollow webPayInfoFollow = new WebClientBalanceFollow();

        public FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder()
        {
            InitializeComponent();
        }

        private void btnOutExcel_Click(object sender, EventArgs e)  
        {
             try
             {
                 // Filters go into ExtendedProperties only when their editor holds a non-empty
                 // value; the Month entry needs both combos set and joins the year and month text
                 // with a hyphen.
                 SelectPaginationParameter serchParam = new SelectPaginationParameter();
                 if (txtSalesMan.EditValue != null && txtSalesMan.EditValue.ToString() != "")
                 {
                     serchParam.ExtendedProperties.Add("SalesMan", txtSalesMan.EditValue.ToString());
                 }
                 if (txtOperationArea.EditValue != null && txtOperationArea.EditValue.ToString() != "")
                 {
                     serchParam.ExtendedProperties.Add("OperationArea", txtOperationArea.EditValue.ToString());
                 }
                 if (cboYear.EditValue != null && cboMonth.EditValue != null && cboYear.EditValue.ToString() != "" && cboMonth.EditValue.ToString() != "")
                 {
                     serchParam.ExtendedProperties.Add("Month", cboYear.EditValue.ToString()+"-"+cboMonth.EditValue.ToString());
                 }
                 DataSetBalanceReceivableFollow ds1 = new DataSetBalanceReceivableFollow();
                 // Merging into the typed dataset lets the result be read through its
                 // V_BalanceSaleManDeductInfo table.
                 ds1.Merge(webPayInfoFollow.SelectSelaManDeductInfo(serchParam));
                 foreach (DataRow r in ds1.Tables["V_BalanceSaleManDeductInfo"].Rows)                     
                {
                    // Each customer code in the merged rows gets a leading apostrophe, so the
                    // report receives the altered values.
                    r["Cust_Code"] = "'" + r["Cust_Code"].ToString();
                }
                // With no rows, the method ends silently: no save dialog and no message.
                if (ds1.V_BalanceSaleManDeductInfo.Rows.Count > 0)
                {
                    // With both combos set, the year-month text is parsed as a date and formatted
                    // into a titled month heading; otherwise a generic title is used. The title is
                    // also the default file name.
                    string reportTitle = (cboYear.EditValue != null && cboMonth.EditValue != null && cboYear.EditValue.ToString() != "" && cboMonth.EditValue.ToString() != "") ? Convert.ToDateTime(cboYear.EditValue.ToString() + "-" + cboMonth.EditValue.ToString()).ToString("yyyy年MM月销售人员提成表") : "销售人员提成表";
                    XtraReportBalanceSaleManDeductOrder rpt = new XtraReportBalanceSaleManDeductOrder(reportTitle);
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.FileName = reportTitle;
                    sfd.InitialDirectory = Application.StartupPath + "\\";
                    sfd.Filter = "Excel文件 (*.xls)|*.xls";
                    // Cancelling the dialog skips the export; the report gets its data source only
                    // after OK.
                    DialogResult dr = sfd.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        rpt.DataSource = ds1;
                        rpt.ExportToXls(sfd.FileName);
                        MessageBox.Show("销售人员提成表导出成功!");
                    }
                }
             }
             catch (Exception Exc)
             {
                FrmErrHandle.ErrorLogShow(Exc);
             }
        }
        private void CreateDate()
        {
            // Adds eleven years, from seven before the current year to three after.
            for (int i = (System.DateTime.Now.Year - 7); i <= (System.DateTime.Now.Year + 3); i++)
            {
                cboYear.Properties.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 12; i++)
            {
                // Months below 10 are zero-padded, so items read "01" to "12".
                if (i<10)
                {
                    cboMonth.Properties.Items.Add("0"+i.ToString()); 
                }
                else
                {
                   cboMonth.Properties.Items.Add(i.ToString()); 
                }             
            }
            cboYear.EditValue = System.DateTime.Now.Year.ToString();
            // The default month is padded the same way, so it matches an item in the combo.
            if (System.DateTime.Now.Month<10)
	        {
                cboMonth.EditValue = "0" + System.DateTime.Now.Month.ToString();
	        }
            else
            {
                cboMonth.EditValue = System.DateTime.Now.Month.ToString();
            }
        }
        //返回
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //选择业务员
        private void SelectSaleEmployee()
        {
            string cmdText = "";
            // Builds a condition fragment that starts with "and" for SelectSaleMan; single quotes
            // in the typed code are doubled inside the LIKE pattern.
            if (this.txtSaleEmployee.Text != "")
            {
                cmdText += "and User_Name like '%" + this.txtSaleEmployee.Text.ToString().Trim().Replace("'", "''") + "%'";
            }
            // The salesperson and UserDelState conditions are always added, even when the search
            // box is empty.
            cmdText += "  AND IsSalesMan = 'Y' and UserDelState <> 'N'";

            // Clearing before the merge leaves the grid showing only the latest results.
            this.dataSetVeditionLatentBusinessMan1.Clear();
            this.dataSetVeditionLatentBusinessMan1.Merge(webPayInfoFollow.SelectSaleMan(cmdText));
        }
        //选择业务员
        private void btnSelectSaleEmployee_Click(object sender, EventArgs e)
        {
            SelectSaleEmployee();
        }
        //清空业务员
        private void btnClearMan_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DBNull makes ToString() return an empty string, so the export then skips
                // the SalesMan filter.
                txtSalesMan.EditValue = System.DBNull.Value;
                txtSalesMan.ClosePopup();
            }
            catch (Exception Exc)
            {
                FrmErrHandle.ErrorLogShow(Exc);
            }
        }
        //加载果显示
        private void grdrSaleEmployee_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdscCustBusinessInfo.Current != null)
                {
                    // The Business_Name value, shown in the name column, is what fills the edit,
                    // so the SalesMan filter carries the name rather than the code.
                    txtSalesMan.EditValue = (bdscCustBusinessInfo.Current as DataRowView)["Business_Name"];
                    txtSalesMan.ClosePopup();
                }
            }
            catch (Exception Exc)
            {
                FrmErrHandle.ErrorLogShow(Exc);
            }
        }
        //查询业务区域信息
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            DataSet myTemp_StartPlace = new DataSet();
            string Sel_StartPlace_Contion = this.txtSelect_StartPlace.Text;

            // Index 0 searches Area_Code_SearchString and index 1 searches Area_Name_SearchString;
            // any other index, such as -1 when nothing is chosen, loads every area.
            switch (rdogrpSelect_StartPlace.SelectedIndex)
            {
                case 0:
                    {
                        myTemp_StartPlace = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Code_SearchString LIKE '%" + this.txtSelect_StartPlace.Text.Replace("'", "''") + "%'");
                        break;
                    }
                case 1:
                    {
                        myTemp_StartPlace = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Name_SearchString LIKE '%" + this.txtSelect_StartPlace.Text.Replace("'", "''") + "%'");
                        break;
                    }
                default:
                    {
                        myTemp_StartPlace = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1");
                        break;
                    }
            }
            // Renaming the first table makes Merge fill the typed table that the tree list is
            // bound to through bdscDispatchingAttemArea.
            myTemp_StartPlace.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
            this.dataSetDispatchingAttemArea1.Clear();
            this.dataSetDispatchingAttemArea1.Merge(myTemp_StartPlace);
        }
        //清空所选节点
        private void btnClear_StartPlace_Click(object sender, EventArgs e)
        {
            try
            {
                // The export's empty-string check then leaves out the OperationArea filter.
                this.txtOperationArea.EditValue = System.DBNull.Value;
                this.txtOperationArea.ClosePopup();
            }
            catch (Exception Exc)
            {
                FrmErrHandle.ErrorLogShow(Exc);
            }
        }
        //双击选择节点
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdscDispatchingAttemArea.Current != null)
                {
                    // Only the area name is stored, so the OperationArea filter carries the name.
                    this.txtOperationArea.EditValue = (bdscDispatchingAttemArea.Current as DataRowView)["Area_Name"].ToString();
                }
                // The popup closes even when no row is current.
                this.txtOperationArea.ClosePopup();
            }
            catch (Exception Exc)
            {
                FrmErrHandle.ErrorLogShow(Exc);
            }
        }
        private void FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // Fills the year and month combos so a year-month is preselected before any
                // export.
                CreateDate();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }
    }
}

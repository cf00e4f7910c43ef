/*
 * Loads one balance invoice and its print settings by system ID, fills in default print settings
 * when none are stored, and then prints the invoice report as soon as the form loads. The
 * constructor with arguments merges two query results into the typed dataset. The bound edit boxes
 * and the report both read that dataset. Load needs the current print row that this constructor
 * leaves in bdscBalancePrint. It relabels the invoice rows, groups the detail rows, optionally
 * saves, prints and closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DrateZo.WebClient;
using UI.PublicControl;
using UI.WebClient;
using UI.ClientPublic;
using ClientSystem.ReportManage;

namespace DrateZo
{
    public partial class FrmBalanceInvoiceHK_Print_New_PL : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Only builds the controls: it loads no data and leaves the FormBase binding properties
        /// unset.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_New_PL()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chooses whether Load saves the print settings through the web client before printing.
        /// The constructor sets it from its save argument.
        /// </summary>
        bool mIsSave = true;
        WebClientPublic webpublic = new WebClientPublic();
        public FrmBalanceInvoiceHK_Print_New_PL(string systemId, string invoiceCode, bool save)
        {
            try
            {
                InitializeComponent();
                // These FormBase properties are set before AddNewRow is called further down.
                this.ActiveBindSource = this.bdscBalancePrint;
                this.ActiveDataSet = this.dataSetBalanceInvoiceHK1;
                txtSystemID.Enabled = false;
                txtInvoiceCode.Enabled = false;
                mIsSave = save;
                // Single quotes are doubled because the ID is placed inside SQL string literals,
                // so A'1 becomes A''1. A null ID becomes an empty string.
                string safeSystemId = (systemId ?? "").Replace("'", "''");
                string sql = string.Format("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = '{0}'", safeSystemId);
                DataSet ds = webpublic.GetDataSetbysql(sql);
                // The first table is renamed before the whole DataSet is passed to
                // SelectBalanceInvoiceHK.
                ds.Tables[0].TableName = "V_Balance_InvoiceHK";
                DataSet ds1 = new WebClientBalanceInvoiceHK().SelectBalanceInvoiceHK(ds);
                string sql1 = string.Format("SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE 1=1 AND SystemID ='{0}'", safeSystemId);
                DataSet ds2 = webpublic.GetDataSetbysql(sql1);
                // Clearing first means only this invoice's tables (ds1) and any stored print row
                // (ds2) remain after the merges.
                this.dataSetBalanceInvoiceHK1.Clear();
                this.dataSetBalanceInvoiceHK1.Merge(ds1);
                this.dataSetBalanceInvoiceHK1.Merge(ds2);
                txtInvoiceCode.EditValue = invoiceCode;
                // With no stored print row, a new one is added and filled with defaults. Otherwise
                // the existing row only takes the passed invoice code.
                if (this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_PrintInfo.Rows.Count < 1)
                {
                    this.AddNewRow();
                    (this.bdscBalancePrint.Current as DataRowView)["SystemID"] = systemId;
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                    (this.bdscBalancePrint.Current as DataRowView)["ExchangeRate"] = "HKD 1.00 : RMB 0.97";
                    (this.bdscBalancePrint.Current as DataRowView)["OtherExchangeRate"] = "USD 1.00 : HKD 7.8";
                    (this.bdscBalancePrint.Current as DataRowView)["BankOfDeposit"] = "(中文) 中国银行 (香港) 有限公司";
                    (this.bdscBalancePrint.Current as DataRowView)["BankOfDeposit_Eng"] = "(英文) BANK OF CHINA (HONG KONG) LIMITED";
                    (this.bdscBalancePrint.Current as DataRowView)["AccountName"] = "(中文) 样板运输公司";
                    (this.bdscBalancePrint.Current as DataRowView)["AccountName_Eng"] = "(英文) SAMPLECO FREIGHT INC.";
                    (this.bdscBalancePrint.Current as DataRowView)["HKDAccount"] = "000-000-0-000000-0";
                    (this.bdscBalancePrint.Current as DataRowView)["USDAccount"] = "000-000-00-00000-0";
                    // Commits the edits to the new row so the bound edit boxes and a later save
                    // see the values.
                    this.bdscBalancePrint.EndEdit();
                }
                else
                {
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                }

            }
            catch (Exception ex)
            {

                // Errors go to FrmErrHandle.ErrorLogShow, and construction still completes.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void FrmBalanceInvoiceHK_Print_New_PL_Load(object sender, EventArgs e)
        {
            try
            {
                (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = this.txtInvoiceCode.EditValue;
                // Copies the invoice code box into the current print row and commits it before
                // saving.
                this.bdscBalancePrint.EndEdit();
                int i = 0;
                // A label is put in front of each non-empty field of an invoice row, and empty
                // fields stay empty.
                foreach (DataRow row in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
                {
                    if (row["ShipperName"].ToString() != "")
                    {
                        row["ShipperName"] = "Shipper:" + row["ShipperName"].ToString();
                    }
                    if (row["ConsigneeName"].ToString() != "")
                    {
                        row["ConsigneeName"] = "Consignee:" + row["ConsigneeName"].ToString();
                    }
                    if (row["PlateAndCarton"].ToString() != "")
                    {
                        row["PlateAndCarton"] = "Pallet/Cartons:" + row["PlateAndCarton"].ToString();
                    }
                    // The label is added when either Remark or OtherRemark has text, so Remark can
                    // become the bare label.
                    if (row["Remark"].ToString() != "" || row["OtherRemark"].ToString() != "")
                    {
                        row["Remark"] = "Remark:" + row["Remark"].ToString();
                    }
                    row["InvoiceCode"] = this.txtInvoiceCode.EditValue.ToString();
                }

                // The detail row count is passed to the report's constructor.
                int countNo = this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Count;
                foreach (DataRow detailrow in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows)
                {
                    // Counting from zero, rows 0–8 get group 1, rows 9–17 group 2 and the rest
                    // group 3. For example, 20 rows split 9, 9 and 2.
                    if (i < 9)
                    {
                        detailrow["GroupBy"] = 1;
                    }
                    else if (i < 18)
                    {
                        detailrow["GroupBy"] = 2;
                    }
                    else
                    {
                        detailrow["GroupBy"] = 3;
                    }
                    i++;
                }

                // When saving, the form prints and closes only if the update returns true.
                // Otherwise it stays open.
                if (mIsSave)
                {
                    if (new WebClientBalanceInvoiceHK_Print().UpdateBalanceInvoiceHK_Print(this.dataSetBalanceInvoiceHK1))
                    {
                        XtraReportHKInvoiceNew rep = new XtraReportHKInvoiceNew(countNo);
                        rep.DataSource = this.dataSetBalanceInvoiceHK1;
                        rep.Print();
                        this.Close();
                    }
                }
                else
                {
                    XtraReportHKInvoiceNew rep = new XtraReportHKInvoiceNew(countNo);
                    rep.DataSource = this.dataSetBalanceInvoiceHK1;
                    rep.Print();
                    this.Close();
                }
                // Runs after either branch, including after Close, and discards uncommitted
                // changes in the dataset.
                this.dataSetBalanceInvoiceHK1.RejectChanges();
            }
            catch (Exception ex)
            {

                // Exceptions from saving or printing are handed to the same error handler as in
                // the constructor.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
    }
}

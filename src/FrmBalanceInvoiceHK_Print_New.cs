/*
 * Loads one invoice by its SystemID and prints or previews it. Each data-loading constructor
 * fetches the invoice through WebClientPublic, passes it through SelectBalanceInvoiceHK and merges
 * the result, together with the matching print-info row, into the typed data set that the text
 * boxes are bound to. If no print-info row exists, a new one is created with default text. The
 * print and preview handlers both add label prefixes to header rows, assign detail rows to groups
 * of nine and choose a report class from the invoice mode. For mode "C", printing also inserts a
 * receivable follow-up row when none exists yet for that invoice code.
 */
using System;
using DevExpress.XtraBars;
using UI.WebClient;
using UI.ClientPublic;
using MODEL;
using DrateZo.WebClient;
using ClientSystem.ReportManage;
using System.Data;
using System.Windows.Forms;

namespace DrateZo
{
    public partial class FrmBalanceInvoiceHK_Print_New : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Source of the fields written by the follow-up insert (SystemID, InvoiceDate, TheirRange,
        /// CustName, Recorder, Currency_Sign, TotalMoney, InvoiceCode). The five-argument
        /// constructor takes it from the caller; the three-argument one takes the first row of the
        /// loaded invoice table.
        /// </summary>
        private DataRow _drv;
        /// <summary>
        /// Holds the invoice code that Isexites queries by, so it must be set before each Isexites
        /// call.
        /// </summary>
        private string _invocode;
        #region 实例化
        /// <summary>
        /// When true, printing first saves the data set and prints only if that save succeeds;
        /// preview ignores it apart from the branch it picks.
        /// </summary>
        bool mIsSave = true;
        WebClientPublic webpublic= new WebClientPublic();
        /// <summary>
        /// Invoice mode; the value "C" selects XtraReportHKInvoiceNew_xianjin and the follow-up
        /// insert, and any other value, including the empty default, selects
        /// XtraReportHKInvoiceNew.
        /// </summary>
        string voiceTyoe = "";
        //设置状态
        public FrmBalanceInvoiceHK_Print_New()
        {
            // Builds the controls only: no data is loaded, mIsSave stays true, and voiceTyoe stays
            // empty.
            InitializeComponent();
        }
        /// <summary>
        /// The caller supplies the invoice mode and the invoice row directly instead of having them
        /// read from the loaded data.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_New(string systemId, string invoiceCode, bool save,string invoiceCodetype,DataRow dr)
        {
            try
            {
                InitializeComponent();
                voiceTyoe = invoiceCodetype;
                // The binding source and data set are handed to the FormBase members before
                // AddNewRow is called further down.
                this.ActiveBindSource = this.bdscBalancePrint;
                this.ActiveDataSet = this.dataSetBalanceInvoiceHK1;
                txtSystemID.Enabled = false;
                txtInvoiceCode.Enabled = false;
                this.mIsSave = save;
                _drv = dr;
                // SqlText doubles any single quotes so that the id fits inside the quoted literal.
                string sqlMain = string.Format("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = '{0}'", SqlText(systemId));
                DataSet dsOri = webpublic.GetDataSetbysql(sqlMain);
                // The fetched table is renamed to V_Balance_InvoiceHK before it is passed to
                // SelectBalanceInvoiceHK.
                dsOri.Tables[0].TableName = "V_Balance_InvoiceHK";
                //show body
                DataSet dataSetShow = (new WebClientBalanceInvoiceHK()).SelectBalanceInvoiceHK(dsOri);
                //采用SystemID为查询条件,因为系统ID只要回车就自动生成的
                string sqlPrintInfo = string.Format(@"SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE 1=1 AND SystemID ='{0}'",
                                                       SqlText(systemId));
                DataSet dsPrintInfo = webpublic.GetDataSetbysql(sqlPrintInfo);

                #region Merge

                // Clearing first leaves only this SystemID's rows; the invoice data and then the
                // print-info rows are merged into the typed tables that the bindings read.
                this.dataSetBalanceInvoiceHK1.Clear();
                this.dataSetBalanceInvoiceHK1.Merge(dataSetShow);
                this.dataSetBalanceInvoiceHK1.Merge(dsPrintInfo);
                #endregion
                // The caller's invoice code is shown in a disabled box; the print handlers copy it
                // back into the rows.
                this.txtInvoiceCode.EditValue = invoiceCode;
                //PrintInfo

                //打印信息不仅仅为了打印使用，而且在网站也有使用，所以无论查看或打印此表都是必须的
                if (this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_PrintInfo.Rows.Count < 1)
                {
                    // With no stored print-info row, a new current row is added and filled with
                    // default exchange-rate, bank and account text, which the user can edit before
                    // printing.
                    this.AddNewRow();
                    (bdscBalancePrint.Current as DataRowView)["SystemID"] = systemId;
                    (bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                    (bdscBalancePrint.Current as DataRowView)["ExchangeRate"] = "HKD 1.00 : RMB 0.97";
                    (bdscBalancePrint.Current as DataRowView)["OtherExchangeRate"]
                        = "USD 1.00 : HKD 7.8";
                    (bdscBalancePrint.Current as DataRowView)["BankOfDeposit"]
                        = "(中文) 中国银行 (香港) 有限公司";
                    (bdscBalancePrint.Current as DataRowView)["BankOfDeposit_Eng"]
                        = "(英文) BANK OF CHINA (HONG KONG) LIMITED";
                    (bdscBalancePrint.Current as DataRowView)["AccountName"]
                        = "(中文) 示例贸易公司";
                    (bdscBalancePrint.Current as DataRowView)["AccountName_Eng"]
                        = "(英文) EXAMPLE TRADING CO.";
                    (bdscBalancePrint.Current as DataRowView)["HKDAccount"]
                        = "000-000-0-000000-0";
                    (bdscBalancePrint.Current as DataRowView)["USDAccount"]
                        = "000-000-00-00000-0";
                    // Commits the pending new row into the table so that the later save includes
                    // it.
                    this.bdscBalancePrint.EndEdit();
                }
                else
                {
                    (bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                }

            }
            catch (Exception err)
            {
                // Any failure is reported here, and the form still opens with whatever data was
                // loaded before the exception.
                FrmErrHandle.ErrorLogShow(err);
            }

        }
        /// <summary>
        /// Reads the invoice mode and the invoice row from the loaded data instead of taking them
        /// as arguments.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_New(string systemId, string invoiceCode, bool save)
        {
            try
            {
                InitializeComponent();

                this.ActiveBindSource = this.bdscBalancePrint;
                this.ActiveDataSet = this.dataSetBalanceInvoiceHK1;
                txtSystemID.Enabled = false;
                txtInvoiceCode.Enabled = false;
                this.mIsSave = save;

                string sqlMain = string.Format("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = '{0}'", SqlText(systemId));

                DataSet dsOri = webpublic.GetDataSetbysql(sqlMain);
                dsOri.Tables[0].TableName = "V_Balance_InvoiceHK";

                //show body
               DataSet dataSetShow = (new WebClientBalanceInvoiceHK()).SelectBalanceInvoiceHK(dsOri);
               // The mode comes from the InvoiceMode column of the first returned invoice row.
               if (dataSetShow != null)
                   voiceTyoe = dataSetShow.Tables[0].Rows[0]["InvoiceMode"].ToString();
               // That same first row supplies every field for a later follow-up insert.
               _drv = dataSetShow.Tables[0].Rows[0];
                //采用SystemID为查询条件,因为系统ID只要回车就自动生成的
                string sqlPrintInfo = string.Format(@"SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE 1=1 AND SystemID ='{0}'",
                                                       SqlText(systemId));
                DataSet dsPrintInfo = webpublic.GetDataSetbysql(sqlPrintInfo);

                #region Merge

                // Same clear-then-merge order as the other constructor, so the typed tables hold
                // only this invoice.
                this.dataSetBalanceInvoiceHK1.Clear();
                this.dataSetBalanceInvoiceHK1.Merge(dataSetShow);
                this.dataSetBalanceInvoiceHK1.Merge(dsPrintInfo);

                #endregion
                // Shown only; it reaches the data rows when print or preview runs.
                this.txtInvoiceCode.EditValue = invoiceCode;
                //PrintInfo

                //打印信息不仅仅为了打印使用，而且在网站也有使用，所以无论查看或打印此表都是必须的
                if (this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_PrintInfo.Rows.Count < 1)
                {
                    // Same defaults as the other constructor when the invoice has no print-info
                    // row yet.
                    this.AddNewRow();
                    (bdscBalancePrint.Current as DataRowView)["SystemID"] = systemId;
                    (bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                    (bdscBalancePrint.Current as DataRowView)["ExchangeRate"] = "HKD 1.00 : RMB 0.97";
                    (bdscBalancePrint.Current as DataRowView)["OtherExchangeRate"]
                        = "USD 1.00 : HKD 7.8";
                    (bdscBalancePrint.Current as DataRowView)["BankOfDeposit"]
                        = "(中文) 中国银行 (香港) 有限公司";
                    (bdscBalancePrint.Current as DataRowView)["BankOfDeposit_Eng"]
                        = "(英文) BANK OF CHINA (HONG KONG) LIMITED";
                    (bdscBalancePrint.Current as DataRowView)["AccountName"]
                        = "(中文) 示例贸易公司";
                    (bdscBalancePrint.Current as DataRowView)["AccountName_Eng"]
                        = "(英文) EXAMPLE TRADING CO.";
                    (bdscBalancePrint.Current as DataRowView)["HKDAccount"]
                        = "000-000-0-000000-0";
                    (bdscBalancePrint.Current as DataRowView)["USDAccount"]
                        = "000-000-00-00000-0";
                    // Commits the new row so that it is part of the table that is saved on print.
                    this.bdscBalancePrint.EndEdit();
                }
                else
                {
                    (bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                }

            }
            catch (Exception err)
            {
                // Errors are reported rather than thrown, so a partly loaded form can still be
                // shown.
                FrmErrHandle.ErrorLogShow(err);
            }

        }
        #endregion
        #region FrmLoad


        #region FrmInitLoad
        /// <summary>
        /// All loading happens in the constructors; this handler does no work.
        /// </summary>
        private void FrmBalanceInvoiceHK_Print_New_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }
        #endregion
        #endregion

        #region Event
        /// <summary>
        /// Copies the invoice code into the data, formats header rows, groups detail rows,
        /// optionally saves, then prints the report for the invoice mode, closes the form and
        /// reverts the in-memory edits.
        /// </summary>
        private void btnPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Placeholders: {0} SendDate, {2} ConfirmDate and {9} MakeInvoceDate all take
                // InvoiceDate; {1} TheirRange; {3} invoice code; {4} CustName; {5} and {6}
                // Recorder; {7} Currency_Sign; {8} TotalMoney as an unquoted decimal. RecordDate
                // comes from GETDATE(), and the remaining columns are fixed literals.
                string sql = @"   INSERT   INTO T_Balance_ReceivableInfoFollow
            ( CustCode ,CustName ,SendDate ,TheirRange ,
              SalesMan ,OperationType ,OperationArea ,
              MonthBalanceType ,ConfirmDate ,MakeInvoiceCompany ,
              InvoiceCode ,FaPiaoTaiTou ,FaPiaoLeiXing ,BillingStaff ,
              Recorder ,CurrencyType ,AmountReceivable ,[MakeInvoceDate] ,[RecordDate]
            )
   VALUES   ( '008712' ,
              '示例客户(香港)' ,'{0}' ,'{1}' ,
              '示例' ,'HKS仓储及运输' ,'总部' ,'现结' ,
              '{2}' ,'示例供应链(香港)' ,'{3}' ,
              '{4}' ,'INVOICE' ,'{5}' ,'{6}' ,
              '{7}' ,{8},'{9}',GETDATE()
            ) ";

                ((DataRowView)this.bdscBalancePrint.Current)["InvoiceCode"] = txtInvoiceCode.EditValue;
                // Commits the code into the print-info row before the data set is saved or
                // printed.
                bdscBalancePrint.EndEdit();

                // Counts detail rows in the grouping loop below.
                int j = 0;
                // Labels are prepended only to non-empty header fields, so blank fields print
                // blank, and every row gets the code from the text box.
                foreach (DataRow drv in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
                {
                    if (drv["ShipperName"].ToString() != "")
                    {
                        drv["ShipperName"] = "Shipper:" + drv["ShipperName"].ToString();
                    }
                    if (drv["ConsigneeName"].ToString() != "")
                    {
                        drv["ConsigneeName"] = "Consignee:" + drv["ConsigneeName"].ToString();
                    }
                    if (drv["PlateAndCarton"].ToString() != "")
                    {
                        drv["PlateAndCarton"] = "Pallet/Cartons:" + drv["PlateAndCarton"].ToString();
                    }
                    // Remark is prefixed when either Remark or OtherRemark has text; for example,
                    // an empty Remark with OtherRemark "x" becomes "Remark:".
                    if (drv["Remark"].ToString() != "" || drv["OtherRemark"].ToString() != "")
                    {
                        drv["Remark"] = "Remark:" + drv["Remark"].ToString();
                    }
                    drv["InvoiceCode"] = ((object) txtInvoiceCode.EditValue).ToString();
                }

                // The detail row count is passed to the report constructor.
                int i = this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Count;
                foreach (DataRow drv in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows)
                {
                    // Rows 0–8 get group 1, rows 9–17 group 2, and every later row group 3; for
                    // example, 20 rows split into 9, 9 and 2.
                    if (j < 9)
                    {
                        drv["GroupBy"] = 1;
                    }
                    else if (j >= 9 && j < 18)
                    {
                        drv["GroupBy"] = 2;
                    }
                    else
                    {
                        drv["GroupBy"] = 3;
                    }
                    j++;
                }
                // The save branch prints only after a successful update, and a failed update
                // leaves the form open.
                if (this.mIsSave)
                {
                    // The save runs after the prefixing and grouping above, so it receives the
                    // data set as modified here.
                    if ((new WebClientBalanceInvoiceHK_Print()).UpdateBalanceInvoiceHK_Print(dataSetBalanceInvoiceHK1))
                    {
                       
                        // Mode "C" uses XtraReportHKInvoiceNew_xianjin and afterwards records a
                        // receivable follow-up row.
                        if (voiceTyoe == "C")
                        {
                            XtraReportHKInvoiceNew_xianjin rpt = new XtraReportHKInvoiceNew_xianjin(i);
                            rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                            rpt.Print();

                            // After saving, the invoice code is read back from the database by
                            // SystemID instead of from the text box.
                            string SystemID = this._drv["SystemID"].ToString();
                            string sql1 = "select InvoiceCode from t_balance_invoiceHK where  SystemID='" + SqlText(SystemID) + "'";
                          
                            DataSet DsTemp = webpublic.GetDataSetbysql(sql1);
                          _invocode = DsTemp.Tables[0].Rows[0][0].ToString();
                          // An empty stored code shows a message and returns before the insert,
                          // the Close call and RejectChanges.
                          if (_invocode == "")
                          {
                              MessageBox.Show("发票号为空！请联系IT人员！");
                              return;
                          }
                            // Isexites looks for a follow-up row with this code, so each invoice
                            // code is inserted at most once.
                            if (!Isexites()) //已经收款就不能插入记录
                            {
                                string InsertSql = sql;
                                // Dates are formatted as yyyy-MM-dd and text values are
                                // quote-escaped before they are placed into the template.
                                string Insertasql = string.Format
                                    (InsertSql, ConverToDateTime(this._drv["InvoiceDate"]), ConverToDateTime(this._drv["TheirRange"]), ConverToDateTime(this._drv["InvoiceDate"]),
                                    SqlText(_invocode),
                                   SqlText(this._drv["CustName"].ToString()), SqlText(this._drv["Recorder"].ToString()),SqlText(this._drv["Recorder"].ToString()),
                                    SqlText(this._drv["Currency_Sign"].ToString()),Convert.ToDecimal(this._drv["TotalMoney"]), ConverToDateTime(this._drv["InvoiceDate"]));
                                // Runs the completed insert statement through the web client.
                                webpublic.excsql(Insertasql);
                            }
                        }
                        else
                        {
                            XtraReportHKInvoiceNew rpt = new XtraReportHKInvoiceNew(i);
                            rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                            rpt.Print();
                        }
                       
                        // Closes after printing; RejectChanges below still runs afterwards.
                        Close();
                    }
                }
                else
                {
                   
                    // Without saving, the same report choice applies, but the invoice code comes
                    // from _drv rather than from the database.
                    if (voiceTyoe == "C")
                    {
                        XtraReportHKInvoiceNew_xianjin rpt = new XtraReportHKInvoiceNew_xianjin(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.Print();
                        // Here the code comes from the in-memory invoice row, which has not been
                        // re-read.
                        _invocode = _drv["InvoiceCode"].ToString();
                        if (!Isexites()) //已经收款就不能插入记录
                        {
                            string InsertSql = sql;
                            string Insertasql = string.Format
                                (InsertSql, ConverToDateTime(this._drv["InvoiceDate"]), ConverToDateTime(this._drv["TheirRange"]), ConverToDateTime(this._drv["InvoiceDate"]),
                                SqlText(_invocode),
                                SqlText(this._drv["CustName"].ToString()), SqlText(this._drv["Recorder"].ToString()), SqlText(this._drv["Recorder"].ToString()),
                                SqlText(this._drv["Currency_Sign"].ToString()), Convert.ToDecimal(this._drv["TotalMoney"]), ConverToDateTime(this._drv["InvoiceDate"]));
                            webpublic.excsql(Insertasql);
                        }
                    }
                    else
                    {
                        XtraReportHKInvoiceNew rpt = new XtraReportHKInvoiceNew(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.Print();
                    }
                    Close();

                }
                // Undoes every uncommitted change in the data set, including the label prefixes
                // and GroupBy values, so a repeated print does not stack prefixes.
                this.dataSetBalanceInvoiceHK1.RejectChanges();

            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }

        /// <summary>
        /// Prepares the data exactly as printing does but only shows a preview; it never saves or
        /// inserts a follow-up row.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ((DataRowView)this.bdscBalancePrint.Current)["InvoiceCode"] = txtInvoiceCode.EditValue;
                bdscBalancePrint.EndEdit();

                int j = 0;
                foreach (DataRow drv in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
                {
                    if (drv["ShipperName"].ToString() != "")
                    {
                        drv["ShipperName"] = "Shipper:" + drv["ShipperName"].ToString();
                    }
                    if (drv["ConsigneeName"].ToString() != "")
                    {
                        drv["ConsigneeName"] = "Consignee:" + drv["ConsigneeName"].ToString();
                    }
                    if (drv["PlateAndCarton"].ToString() != "")
                    {
                        drv["PlateAndCarton"] = "Pallet/Cartons:" + drv["PlateAndCarton"].ToString();
                    }
                    if (drv["Remark"].ToString() != "" || drv["OtherRemark"].ToString() != "")
                    {
                        drv["Remark"] = "Remark:" + drv["Remark"].ToString();
                    }
                    drv["InvoiceCode"] = ((object)txtInvoiceCode.EditValue).ToString();
                }

                int i = this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Count;
                foreach (DataRow drv in this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows)
                {
                    if (j < 9)
                    {
                        drv["GroupBy"] = 1;
                    }
                    else if (j >= 9 && j < 18)
                    {
                        drv["GroupBy"] = 2;
                    }
                    else
                    {
                        drv["GroupBy"] = 3;
                    }
                    j++;
                }

                // Both branches show the same previews; they differ only in the _invocode
                // assignment for mode "C".
                if (this.mIsSave)
                {
                    if (voiceTyoe == "C")
                    {
                        XtraReportHKInvoiceNew_xianjin rpt = new XtraReportHKInvoiceNew_xianjin(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.ShowPreview();
                    }
                    else
                    {
                        XtraReportHKInvoiceNew rpt = new XtraReportHKInvoiceNew(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.ShowPreview();
                    }

                     Close();
                }
                else
                {
                    if (voiceTyoe == "C")
                    {
                        XtraReportHKInvoiceNew_xianjin rpt = new XtraReportHKInvoiceNew_xianjin(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.ShowPreview();
                        // Sets _invocode, but nothing in this handler reads it afterwards.
                        _invocode = _drv["InvoiceCode"].ToString();
                    }
                    else
                    {
                        XtraReportHKInvoiceNew rpt = new XtraReportHKInvoiceNew(i);
                        rpt.DataSource = this.dataSetBalanceInvoiceHK1;
                        rpt.ShowPreview();
                    }


                    Close();

                }
                // Reverts the prefixes and grouping so that the bound rows return to their loaded
                // values.
                this.dataSetBalanceInvoiceHK1.RejectChanges();


            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }

        }
        /// <summary>
        /// Formats any date value as yyyy-MM-dd, for example 5 March 2024 as "2024-03-05"; a DBNull
        /// value makes Convert.ToDateTime throw, and the caller's catch reports it.
        /// </summary>
        private string ConverToDateTime(object obj)
        {
            return Convert.ToDateTime(obj).ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void btnBack_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Escapes text for a quoted SQL literal: null becomes "", and each single quote is
        /// doubled, so a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 是否有这张发票的记录
        /// </summary>
        /// <returns></returns>
        private bool Isexites()
        {
            // Returns true when any follow-up row already has the code in _invocode, which the
            // caller sets beforehand.
            DataSet ds = webpublic.GetDataSetbysql("select * from T_Balance_ReceivableInfoFollow where InvoiceCode='" + SqlText(_invocode) + "'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
         
                return false;
          
        }
    }
}

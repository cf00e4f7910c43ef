/*
 * Runs a three-tab DevExpress WinForms screen that sends SQL text to a remote data service and
 * merges the returned tables into typed data sets bound to the grids. On the first tab, the query
 * button loads stock on hand and goods shipped out for one warehouse and one settlement customer
 * in a date range. It then works out, row by row, the billable day count after a free-day period
 * typed by the user, and both results land in one table. The second tab loads stock bill detail
 * rows that have no bill code yet, filtered by optional fields, and the third tab hands off to
 * SelectInfo. Before the first-tab query, the warehouse and customer popup pickers must be used,
 * because they fill the name and code boxes that query reads.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using Microsoft.Office.Interop.Excel;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UI.ClientPublic;
using UI.WebClient;
using Aspose.Cells;

namespace DrateZo
{
    public partial class FrmStrock_PayableInfoFollow : DrateZo.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Client for every SQL query this form runs; each call returns a DataSet whose first table
        /// the handlers rename before merging it into a bound set.
        /// </summary>
        WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        DrateZo.WebClient.WebClientStockBill webstock = new DrateZo.WebClient.WebClientStockBill();
        /// <summary>
        /// Settlement range text built by the first-tab query: start date, the character 至, end
        /// date, then the customer name. The second tab builds a local string with the same layout
        /// to match against BlanceRang.
        /// </summary>
        private string billrang = "";
        public FrmStrock_PayableInfoFollow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so user text can sit inside a quoted SQL literal, so O'Brien
        /// becomes O''Brien; null becomes an empty string. Percent and underscore pass through
        /// unchanged, so inside LIKE patterns they keep their wildcard meaning.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the year list, defaults the pickers, then calls the tab-change handler directly
        /// with null arguments as if the page had changed. After that it applies saved layouts to
        /// four grid views and wires up clicks.
        /// </summary>
        void FrmStrock_PayableInfoFollow_Load(object sender, EventArgs e)
        {
            CreateTheirRangeDate();
            // Counts down, so the newest year is first: with current year N the items run N+1, N,
            // and so on down to 2010.
            for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
            {
                cboYearZC.Properties.Items.Add(i.ToString());
            }
            this.cboYearZC.Text = DateTime.Now.Year.ToString();
            this.cboMonthZC.Text = DateTime.Now.ToString("MM");

            // The end date defaults to yesterday and the start date to one month back. The end
            // date is set as text and the start date as a DateTime; both are later read through
            // Text and Convert.ToDateTime.
            this.dateEdit2.EditValue = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
            this.dateEdit1.EditValue = DateTime.Now.AddMonths(-1);
            xtraTabControl1_SelectedPageChanged(null, null);
            DGviewSave.InitDGViewXtra(gridView1);
            DGviewSave.InitDGViewXtra(gridView9);
            DGviewSave.InitDGViewXtra(gridView4);
            DGviewSave.InitDGViewXtra(gridView6);
            initClick();
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SelectGoodsPlace(textEdit2.Text);
        }
        /// <summary>
        /// Copies the picked warehouse row's name into the popup and its code into textEdit3, then
        /// closes the popup; does nothing when no row is current. The first-tab query filters on
        /// the popup's name text, not on textEdit3.
        /// </summary>
        private void gridControl2_DoubleClick(object sender, EventArgs e)
        {
            if (bdscposition.Current == null)
            {
                return;
            }            
            DataRow dr = (bdscposition.Current as DataRowView).Row;
            this.popupContainerEdit1.Text = dr["Position_Name"].ToString();
            this.textEdit3.Text = dr["Position_Code"].ToString();
            this.popupContainerEdit1.ClosePopup();
        }

        /// <summary>
        /// Searches settlement customers by code when radioButton1 is checked or by name when
        /// radioButton2 is checked, as a substring match. An empty search box loads every
        /// settlement customer.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            if (this.radioButton1.Checked)
            {
                if (this.textEdit1.Text != "")
                {
                    ds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE cust_balanceType='结算客户'and Cust_Code like'%" + EscapeSql(this.textEdit1.Text) + "%' ");
                }
                else
                {
                    ds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE cust_balanceType='结算客户'");
                }
            }

            if (this.radioButton2.Checked)
            {
                if (this.textEdit1.Text != "")
                {
                    ds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE  cust_balanceType='结算客户' and Cust_Name like '%" + EscapeSql(this.textEdit1.Text) + "%'");
                }
                else
                {
                    ds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE  cust_balanceType='结算客户'");
                }
            }
            // Clears the bound set and renames the result table so Merge puts the rows into the
            // existing T_custExisting table the grid shows instead of adding a second table.
            this.dataSetCustExist1.Clear();
            ds.Tables[0].TableName = "T_custExisting";
            this.dataSetCustExist1.Merge(ds);

        }

        /// <summary>
        /// Puts the picked customer's name in the popup and its code in textEdit5; the first-tab
        /// query uses textEdit5 as BalanceCustomerCode.
        /// </summary>
        private void gridControl3_DoubleClick(object sender, EventArgs e)
        {
            if (bdscCust.Current == null)
            {
                return;
            }            
            DataRow dr = (bdscCust.Current as DataRowView).Row;
            this.popupContainerEdit2.Text = dr["Cust_Name"].ToString();
            this.textEdit5.Text = dr["Cust_Code"].ToString();
            this.popupContainerEdit2.ClosePopup();
        }

        /// <summary>
        /// Resets the customer picker: name, search text and code are all cleared, so the query's
        /// customer check fails until a new pick.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.popupContainerEdit2.Text = "";
            this.textEdit1.Text = "";
            this.textEdit5.EditValue = string.Empty;
        }

        /// <summary>
        /// Clears the warehouse name and search box; textEdit3 keeps its last code.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            this.popupContainerEdit1.Text = "";
            this.textEdit2.Text = "";
        }

        //查询按钮
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tab 0: the stock on hand and goods-out day-count calculation.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                #region 仓位计算
                try
                {
                    DateTime QZValue = new DateTime();
                    string QZDate = "";
                    this.dataSetStrockFollow1.Clear();
                    string sumSql = "";
                    string sumSql1 = "";
                    #region  检查
                    // Each check stops the query at the first missing input with a message, before
                    // any SQL runs.
                    if (this.popupContainerEdit1.Text.ToString().Trim() == "" | this.popupContainerEdit1.Text == null)
                    {
                        MessageBox.Show("请选择结算仓库！");
                        return;
                    }

                    if (this.popupContainerEdit2.Text.ToString().Trim() == "" | this.popupContainerEdit2.Text == null)
                    {
                        MessageBox.Show("请选择结算客户！");
                        return;
                    }
                    if (this.dateEdit1.Text == null | this.dateEdit1.Text.ToString().Trim() == "")
                    {
                        MessageBox.Show("请选择结算日期！");
                        return ;
                    }
                    if (this.dateEdit2.Text == null | this.dateEdit2.Text.ToString().Trim() == "")
                    {
                        MessageBox.Show("请选择结算日期！");
                        return;
                    }
                    if (this.textEdit4.Text == null | this.textEdit4.Text.ToString().Trim() == "")
                    {
                        MessageBox.Show("请选择免仓期！");
                        return;
                    }
                    #endregion
                    //不要用计费日期来算、应该用开始日期和结束日期
                    this.billrang = Convert.ToDateTime(this.dateEdit1.Text).ToString("yyy-MM-dd") + "至" + Convert.ToDateTime(this.dateEdit2.Text).ToString("yyy-MM-dd") + this.popupContainerEdit2.Text;
                    // The in-stock query runs only when the outbound business code box is empty,
                    // and the outbound query only when the inbound box is empty. With both empty
                    // both run; with both filled neither runs and the table stays cleared.
                    if (this.txtBusinssCodeOut.Text.Trim().Length < 1)
                    {
                        if (!string.IsNullOrEmpty(this.txtBusinssCodeIn.Text.Trim()))
                        {
                            sumSql1 += string.Format("and [BusinessCode] LIKE '%{0}%' ", EscapeSql(txtBusinssCodeIn.Text.Trim()));
                        }
                        // Limits stock to the chosen warehouse name and customer code, taking the
                        // view's snapshot whose SumDate equals the end date.
                        sumSql1 += "and Position_name ='" + EscapeSql(this.popupContainerEdit1.Text) + "' and BalanceCustomerCode='" + EscapeSql(this.textEdit5.Text) + "' and  SumDate='" + Convert.ToDateTime(this.dateEdit2.Text.ToString()).ToString("yyyy-MM-dd") + "'";
                        DataSet ssdt = new DataSet();
                        ssdt =webpublic.GetDataSetbysql("select * from V_WarhouseStock where 1=1 " + sumSql1);
                        // Renamed so Merge puts the rows into the typed T_WarhouseStockFollow
                        // table the grid is bound to.
                        ssdt.Tables[0].TableName = "T_WarhouseStockFollow";

                        // Adds the computed columns when the view lacks them, so the assignments
                        // in the loop below find a column to write to.
                        if (!ssdt.Tables[0].Columns.Contains("QZdate"))
                        {
                            ssdt.Tables[0].Columns.Add(new System.Data.DataColumn("QZdate", typeof(System.DateTime)));
                        }
                        if (!ssdt.Tables[0].Columns.Contains("MZday"))
                        {
                            ssdt.Tables[0].Columns.Add(new System.Data.DataColumn("MZday", typeof(int)));
                        }
                        if (!ssdt.Tables[0].Columns.Contains("FirstStockTime"))
                        {
                            ssdt.Tables[0].Columns.Add(new System.Data.DataColumn("FirstStockTime", typeof(System.DateTime)));
                        }
                        if (!ssdt.Tables[0].Columns.Contains("EndStockTime"))
                        {
                            ssdt.Tables[0].Columns.Add(new System.Data.DataColumn("EndStockTime", typeof(System.DateTime)));
                        }
                        foreach (DataRow row in ssdt.Tables[0].Rows)
                        {
                            // For one fixed customer code or one fixed customer name, the charged
                            // weight is replaced by the gross weight before any day count.
                            if (this.textEdit5.Text.ToString() == "000267" || this.popupContainerEdit2.Text.ToString() == "示例客户公司")
                            {
                                row["ExpensesWeight"] = Convert.ToDecimal(row["GrossWeight"].ToString());
                            }
                            // QZValue is the in-warehouse date plus the free days, cut to midnight
                            // by the round trip through yyyy-MM-dd text. For example, goods in at
                            // 14:30 on day 10 with 5 free days give day 15 at 00:00.
                            QZValue = Convert.ToDateTime(row["InWarehouseDate"].ToString()).AddDays(Convert.ToInt32(this.textEdit4.Text.ToString()));
                            QZDate = QZValue.ToString("yyyy-MM-dd");
                            QZValue = Convert.ToDateTime(QZDate);
                            // The two branches are exclusive (<= versus >). When the free period
                            // ends on or before the start date, the day count spans start to end.
                            // Otherwise it spans QZValue to end. Both add one to the DateDiff
                            // result.
                            if (Convert.ToDateTime(QZValue.ToString()) <= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                            {
                                //结算日
                                row["StockDay"] = DateDiff(Convert.ToDateTime(this.dateEdit1.Text.ToString()), Convert.ToDateTime(this.dateEdit2.Text.ToString())) + 1;
                                row["BillDate"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                                row["QZdate"] = Convert.ToDateTime(QZValue);
                                row["MZday"] = Convert.ToInt32(this.textEdit4.Text.ToString());
                                // FirstStockTime is left empty for goods that came in on or after
                                // the start date; older stock shows the start date instead.
                                if (Convert.ToDateTime(row["InWarehouseDate"].ToString()) >= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                                {
                                    row["FirstStockTime"] = System.DBNull.Value;
                                }
                                else row["FirstStockTime"] = Convert.ToDateTime(this.dateEdit1.Text.ToString());
                                row["EndStockTime"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                            }
                            // Free period still running at the start date, so billing begins at
                            // QZValue rather than at the start date.
                            if (Convert.ToDateTime(QZValue.ToString()) > Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                            {
                                //结算日
                                row["StockDay"] = DateDiff(QZValue, Convert.ToDateTime(this.dateEdit2.Text.ToString())) + 1;
                                row["BillDate"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                                row["QZdate"] = Convert.ToDateTime(QZValue);
                                row["MZday"] = Convert.ToInt32(this.textEdit4.Text.ToString());
                                if (Convert.ToDateTime(row["InWarehouseDate"].ToString()) >= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                                {
                                    row["FirstStockTime"] = System.DBNull.Value; ;
                                }
                                else
                                {
                                    row["FirstStockTime"] = Convert.ToDateTime(this.dateEdit1.Text.ToString());
                                }
                                row["EndStockTime"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                            }
                        }
                        // In-stock rows go in first; outbound rows merged below share the same
                        // table.
                        this.dataSetStrockFollow1.Merge(ssdt);
                    }
                    #region 出仓
                    // Goods shipped out within the range.
                    if (this.txtBusinssCodeIn.Text.Trim().Length < 1)
                    {
                        if (!string.IsNullOrEmpty(this.txtBusinssCodeOut.Text.Trim()))
                        {
                            sumSql += string.Format("and [OutBusinessCode] LIKE '%{0}%' ", EscapeSql(txtBusinssCodeOut.Text.Trim()));
                        }
                        // Compares OutStockTime as yyyy-MM-dd text (style 120), so any time of day
                        // on the end date still falls inside the inclusive range.
                        sumSql = sumSql + "and Position_name ='" + EscapeSql(this.popupContainerEdit1.Text) + "' and BalanceCustomerCode='" + EscapeSql(this.textEdit5.Text) + "' and convert(char(10),OutStockTime,120) >='" + Convert.ToDateTime(this.dateEdit1.Text.ToString()).ToString("yyyy-MM-dd") + "' and convert(char(10),OutStockTime,120) <='" + Convert.ToDateTime(this.dateEdit2.Text.ToString()).ToString("yyyy-MM-dd") + "'";
                        DataSet bb = new DataSet();
                        // Groups by every descriptive column and sums the quantities, so several
                        // detail lines of one shipment collapse into one row.
                        bb = webpublic.GetDataSetbysql(@"select StockType,OrderCode,OutBusinessCode,BusinessCode,Position_Name,ShipperCode,ShipperName,ConsigneeCode,BalanceCustomerCode,
ConsigneeName,BalanceCustomerName,InWarehouseDate,CompaniedWithWaybill,BillDate,StockDay,OutStockTime, sum(Piece) as Piece,sum(Volume) as Volume,sum(GrossWeight) as GrossWeight,sum(ExpensesWeight) as ExpensesWeight,sum(Carton) as Carton,sum(Plate) as Plate from V_WarhouseOutStock where 1=1 " + sumSql + "group by StockType,OrderCode,OutBusinessCode,BusinessCode,Position_Name,ShipperCode,ShipperName,ConsigneeCode,ConsigneeName,BalanceCustomerName,BalanceCustomerCode,InWarehouseDate,CompaniedWithWaybill,BillDate,StockDay,OutStockTime");
                        bb.Tables[0].TableName = "T_WarhouseStockFollow";

                        if (!bb.Tables[0].Columns.Contains("QZdate"))
                        {
                            bb.Tables[0].Columns.Add(new System.Data.DataColumn("QZdate", typeof(System.DateTime)));
                        }
                        if (!bb.Tables[0].Columns.Contains("MZday"))
                        {
                            bb.Tables[0].Columns.Add(new System.Data.DataColumn("MZday", typeof(int)));
                        }
                        if (!bb.Tables[0].Columns.Contains("FirstStockTime"))
                        {
                            bb.Tables[0].Columns.Add(new System.Data.DataColumn("FirstStockTime", typeof(System.DateTime)));
                        }
                        if (!bb.Tables[0].Columns.Contains("EndStockTime"))
                        {
                            bb.Tables[0].Columns.Add(new System.Data.DataColumn("EndStockTime", typeof(System.DateTime)));
                        }
                        foreach (DataRow row in bb.Tables[0].Rows)
                        {
                            if (this.textEdit5.Text.ToString() == "000267" || this.popupContainerEdit2.Text.ToString() == "示例客户公司")
                            {
                                row["ExpensesWeight"] = Convert.ToDecimal(row["GrossWeight"].ToString());
                            }
                            QZValue = Convert.ToDateTime(row["InWarehouseDate"].ToString()).AddDays(Convert.ToInt32(this.textEdit4.Text.ToString()));
                            QZDate = QZValue.ToString("yyyy-MM-dd");
                            QZValue = Convert.ToDateTime(QZDate);
                            if (QZValue <= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                            {
                                // A stay whose DateDiff-plus-one from in date to out date, both
                                // trimmed, does not exceed the free days bills zero days. A longer
                                // stay counts from the start date to the out date, plus one.
                                if (DateDiff(TrimTime(Convert.ToDateTime(row["InWarehouseDate"].ToString())), TrimTime(Convert.ToDateTime(row["OutStockTime"].ToString()))) + 1 > Convert.ToInt32(this.textEdit4.Text.ToString()))
                                {
                                    row["StockDay"] = DateDiff(TrimTime(Convert.ToDateTime(this.dateEdit1.Text.ToString())), TrimTime(Convert.ToDateTime(row["OutStockTime"].ToString()))) + 1;
                                }
                                else
                                    row["StockDay"] = 0;
                                row["BillDate"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                                row["QZdate"] = Convert.ToDateTime(QZValue);
                                row["MZday"] = Convert.ToInt32(this.textEdit4.Text.ToString());
                                // Unlike the in-stock branch, this test uses OutStockTime, so
                                // FirstStockTime is empty for goods shipped on or after the start
                                // date.
                                if (Convert.ToDateTime(row["OutStockTime"].ToString()) >= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                                {
                                    row["FirstStockTime"] = System.DBNull.Value;
                                }
                                else row["FirstStockTime"] = Convert.ToDateTime(this.dateEdit1.Text.ToString());
                                row["EndStockTime"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());

                            }
                            // When the free period ends after the start date, a chargeable stay is
                            // counted from QZValue to the trimmed out date, plus one.
                            if (QZValue > Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                            {
                                if (DateDiff(TrimTime(Convert.ToDateTime(row["InWarehouseDate"].ToString())), TrimTime(Convert.ToDateTime(row["OutStockTime"].ToString()))) + 1 > Convert.ToInt32(this.textEdit4.Text.ToString()))
                                {
                                    row["StockDay"] = DateDiff(QZValue, TrimTime(Convert.ToDateTime(row["OutStockTime"].ToString()))) + 1;
                                }
                                else
                                    row["StockDay"] = 0;
                                row["BillDate"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                                row["QZdate"] = Convert.ToDateTime(QZValue);
                                row["MZday"] = Convert.ToInt32(this.textEdit4.Text.ToString());
                                if (Convert.ToDateTime(row["OutStockTime"].ToString()) >= Convert.ToDateTime(this.dateEdit1.Text.ToString()))
                                {
                                    row["FirstStockTime"] = System.DBNull.Value;
                                }
                                else
                                {
                                    row["FirstStockTime"] = Convert.ToDateTime(this.dateEdit1.Text.ToString());
                                }
                                row["EndStockTime"] = Convert.ToDateTime(this.dateEdit2.Text.ToString());
                            }
                        }
                        this.dataSetStrockFollow1.Merge(bb);
                    }
                    #endregion
                }
                catch (Exception ss)
                {
                    MessageBox.Show(ss.Message);
                }

                #endregion
            }
            // Tab 1: stock bill details, built from optional filters.
            if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                #region 车辆计算
                // Every fragment starts with "and" and relies on the query's "where 1=1" prefix;
                // fragments are added only for non-empty inputs.
                string sqlwhere = "";
                if (this.popupContainerEdit6.Text.Trim() != "")
                {
                    sqlwhere += "and Position_Name like '%" + EscapeSql(this.popupContainerEdit6.Text.ToString().Trim()) + "%'";
                }
                if (this.txtBalanceCustCode2.Text.Trim() != "")
                {
                    sqlwhere += "and BalanceCustomerCode like '%" + EscapeSql(txtBalanceCustCode2.Text.Trim().ToString()) + "%'";
                }
                if (this.textEdit12.Text.Trim() != "")
                {
                    sqlwhere += "and InWaybBill like'%" + EscapeSql(this.textEdit12.Text.Trim()) + "%'";
                }
                if (this.textEdit11.Text.Trim() != "")
                {
                    sqlwhere += "and OutWaybBill like'%" + EscapeSql(this.textEdit11.Text.Trim()) + "%'";
                }
                if (this.txtRecorder.Text.Trim().Length > 0)
                {
                    sqlwhere += "and Recorder like'%" + EscapeSql(this.txtRecorder.Text.Trim()) + "%'";
                }
                //计费日
                if (this.dateEdit3.Text.Trim() != "" && this.dateEdit4.Text.Trim() != "")
                {
                    // This local copy has the same layout as the tab-0 field and is matched as a
                    // substring of BlanceRang. It is added only when both charge dates are filled.
                    string billrang = Convert.ToDateTime(this.dateEdit3.Text).ToString("yyy-MM-dd") + "至" + Convert.ToDateTime(this.dateEdit4.Text).ToString("yyy-MM-dd") + this.popupContainerEdit5.Text.ToString().Trim();
                    sqlwhere += "and BlanceRang like '%" + EscapeSql(billrang) + "%'";
                }
                //审核状态
                if (this.comboBoxEdit1.Text.Trim() != "")
                {
                    //数据库审核状态值为null的情况,那么审核状态就是'N';
                    if (this.comboBoxEdit1.Text.Trim().Equals("N"))
                    {
                        // N also matches rows whose audit value is null.
                        sqlwhere += "AND (WayB_Audit = 'N' or WayB_Audit is null)";
                    }
                    if (this.comboBoxEdit1.Text.Trim().Equals("Y"))
                    {
                        sqlwhere += "AND WayB_Audit = 'Y'";
                    }
                }


                //租赁账期
                if (this.dteTheirRange.Text.Trim() != "")
                {
                    // Joins the year text and month text with "-" and reformats the result as
                    // yyyy-MM. For example, month 3 yields a yyyy-03 pattern matched inside
                    // TheirRange.
                    sqlwhere += " and TheirRange like '%" + Convert.ToDateTime(this.dteTheirRange.Text.ToString() + "-" + this.comboBoxEdit3.Text.ToString()).ToString("yyyy-MM") + "%'";
                }
                //是否有箱位计算
                if (cboHasStock.Text.Length > 0)
                {
                    // Y keeps rows with StockDays above zero; any other non-empty value keeps rows
                    // with zero or less.
                    sqlwhere += string.Format("AND [StockDays]  {0}  0",
                        (cboHasStock.Text == "Y" ? ">" : "<="));
                }

                //不要取已经生成账单的数据
                sqlwhere += "and ( BillCode='' or BillCode is null )";

                #region 全部在后台拼好，做一次查询
                // One query with all filters applied on the server side.
                DataSet bb = new DataSet();
                bb = webpublic.GetDataSetbysql("select * from T_StockBillDetails where 1=1 " + sqlwhere);

                bb.Tables[0].TableName = "T_StockBillDetails";
                //清除之前的数据
                this.dataSetStockBill2.T_StockBillDetails.Clear();
                // Only the detail table was cleared, so Merge replaces its rows and leaves other
                // tables in the set untouched.
                this.dataSetStockBill2.Merge(bb);

                // _rowHand is saved before ExpandAllGroups and put back afterwards, so
                // SetFouceRowHand works from the value held before expanding.
                int flag = _rowHand;
                gridView9.ExpandAllGroups();
                _rowHand = flag;
                SetFouceRowHand(gridView9);

                #endregion
                #endregion
            }
            // Tab 2 passes the work to SelectInfo with argument 1.
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                SelectInfo(1);
            }

        }
    }
}

/*
 * Shows the T_OperateCost_DP rows in a grid one page at a time. The rows are filtered by a
 * trading-date range and by partial matches on dispatch code, business code, car number and
 * recorder. The user can tick rows to audit or un-audit them. SelectOperateCostHK builds a SQL
 * WHERE fragment from the filters and fetches one page through the main web service. It then
 * merges that page into the typed dataset behind the binding source and grid, and updates the page
 * counters and navigation buttons. Audit and un-audit send one UPDATE per ticked row, then rerun
 * the query through btnSelect_ItemClick so the current page is reloaded.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DrateZo.WebClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using UI.ClientPublic;
namespace DrateZo
{
	/// <summary>
	/// 应付操作费用信息
	/// </summary>
	public class FrmOperateCostHKPayAbleInfo : UI.PublicControl.FormBase
	{
		private IContainer components = null;
		private GroupControl groupControl2;
		private int m_PageSize = 100;
		/// <summary>
		/// Page count returned by the last non-empty query; it decides which navigation buttons are
		/// enabled.
		/// </summary>
		private int pagenum = 1;
		private GroupControl groupControl3;
		private GroupControl groupControl6;
		private TextEdit txtRecoder;
		private LabelControl labelControl7;
		private DateEdit dateend;
		private LabelControl wer;
		private LabelControl eee;
		private DateEdit datestart;
		private TextEdit txtSecondCarNumber;
		private LabelControl labelControl6;
		private TextEdit txtBusinessCode;
		private LabelControl labelControl17;
		private LabelControl labelControl1;
		private TextEdit textdispatchcode;
		private GridControl gridImportData;
		private GridView gvImportData;
		private GridColumn colDispatchingCode;
		private GridColumn colBusinessCode;
		private GridColumn colOrderCode;
		private GridColumn colHappenTime;
		private GridColumn colSuppName;
		private GridColumn colType;
		private GridColumn colCarNo;
		private GridColumn colKR_NO;
		private GridColumn colShipperName;
		private GridColumn colConsigneeName;
		private GridColumn colPlate;
		private GridColumn colPiece;
		private GridColumn colExpensesWeight;
		private GridColumn colFinishTime;
		private GridColumn colH1;
		private GridColumn colH2;
		private GridColumn colH3;
		private GridColumn colH4;
		private GridColumn colH5;
		private GridColumn colH6;
		private GridColumn colSalary;
		private GridColumn colTransCharge;
		private GridColumn colInvoiceCode;
		private GridColumn colIsAuditing;
		private GridColumn colAuditDate;
		private GridColumn colAuditer;
		private BarManager barManager1;
		private Bar bar2;
		private BarButtonItem btnSelect;
		private BarButtonItem btnExport;
		private BarButtonItem btnClose;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private BarManager barManager2;
		private Bar bar4;
		private BarButtonItem btnFirstPage;
		private BarButtonItem btnBackPage;
		private BarButtonItem barButtonItem8;
		private BarButtonItem txtNowPage;
		private BarButtonItem barButtonItem10;
		private BarButtonItem txtSumPage;
		private BarButtonItem barButtonItem11;
		private BarButtonItem btnNextPage;
		private BarButtonItem btnEndPage;
		private BarEditItem spinPerNumber1;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private BarButtonItem barButtonItem13;
		private BarButtonItem barButtonItem14;
		private BarButtonItem txtSumCount;
		private BarButtonItem barButtonItem16;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl1;
		private MODEL.DataSetOperateCostDP dataSetOperateCostDP;
		private BindingSource bdsOperateCostDP;
		private GridColumn colZone;
		/// <summary>
		/// Bound to the Selected column, which the three select buttons set and which audit and
		/// un-audit filter on with Select("Selected=true").
		/// </summary>
		private GridColumn colSelected;
		private SimpleButton btnUnSelect;
		private SimpleButton btnReSelect;
		private SimpleButton btnSelectAll;
		private BarButtonItem btnAudit;
		private BarButtonItem btnUnAudit;
		/// <summary>
		/// Panel for picking the audit year and month; btnAudit_ItemClick shows it, and confirm or
		/// cancel hides it.
		/// </summary>
		private GroupControl grpAudit;
		private SimpleButton btnCancel;
		private SimpleButton btnAuditConfirm;
		private ComboBoxEdit cboMonthZC;
		private ComboBoxEdit cboYearZC;
		private LabelControl labelControl2;
		private LabelControl labelControl18;
		private BarButtonItem btnSaveGird;
		private GridColumn colSuppName1;
		private GridColumn colDocBackDate;
		private GridColumn colAdvanceMoney;
		private GridColumn colTransDoc;
		private GridColumn colPackingList;
		private GridColumn colInvoiceDoc;
		private GridColumn colReceiptDoc;
		private GridColumn colDebitnote;
		private GridColumn colBalanceCustomerCode;
		private GridColumn colBalanceCustomerName;
		private GridColumn colOilCharge;
		private GridColumn colTheirRange;
		public FrmOperateCostHKPayAbleInfo()
		{
			InitializeComponent();
		}

		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}
		//查询
		private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Refreshes the grid in place: it keeps the shown page and the focused order, so audit
			// and un-audit can call it after writing.
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// A null spin value falls back to 200 rows per page; the designer starts the spin
				// at 100.
				if ((spinPerNumber1.EditValue == null))
				{
					spinPerNumber1.EditValue = 200;
				}
				this.m_PageSize = Convert.ToInt32(spinPerNumber1.EditValue);
				// The page caption is the paging state; a caption of "0", left after an empty
				// result, makes the query start again at page 1.
				object oPageIndex = txtNowPage.Caption;
				// The focused row's OrderCode is remembered before the reload so the binding
				// source can move back to that order afterwards.
				DataRowView objPosition = (DataRowView)bdsOperateCostDP.Current;
				object sCode = (objPosition == null) ? null : objPosition["OrderCode"];
				if (oPageIndex != null && Convert.ToInt32(oPageIndex) > 0)
				{
					SelectOperateCostHK(Convert.ToInt32(oPageIndex));
				}
				else
				{
					SelectOperateCostHK(1);
				}
				if ((sCode != null))
				{
					bdsOperateCostDP.Position = bdsOperateCostDP.Find("OrderCode", sCode);
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Doubles every single quote so a value can sit inside a single-quoted SQL literal, e.g.
		/// ab'c becomes ab''c; null gives an empty string.
		/// </summary>
		private static string SqlText(object value)
		{
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Fetches page i for the current filters and shows it; i is written into txtNowPage, which
		/// the page buttons and refresh read back later.
		/// </summary>
		private void SelectOperateCostHK(int i)
		{
			try
			{
				// Each filled filter appends one AND clause, so with no filters the fragment stays
				// empty and the whole table is paged.
				string strSqlWhere = string.Empty;
				//条件检索
				//交易日期
				if (datestart.Text.Length > 0)
				{
					strSqlWhere += string.Format(" AND HappenTime >= '{0}'", this.datestart.DateTime.ToString("yyyy-MM-dd"));
				}
				if (dateend.Text.Length > 0)
				{
					// The end date is moved one day forward and compared with <, so rows at any
					// time on the chosen end day count: an end of day D gives HappenTime < D+1.
					strSqlWhere += string.Format(" AND HappenTime < '{0}'", this.dateend.DateTime.AddDays(1).ToString("yyyy-MM-dd"));
				}
				//订单号
				if (textdispatchcode.Text.Trim().Length > 0)
				{
					// The '%' on both sides matches the typed text anywhere in the code, not only
					// at its start.
					strSqlWhere += string.Format(" AND DispatchingCode LIKE '%{0}%'", SqlText(this.textdispatchcode.Text.Trim()));
				}
				if (txtBusinessCode.Text.Trim().Length > 0)
				{
					strSqlWhere += string.Format(" AND BusinessCode LIKE '%{0}%'", SqlText(this.txtBusinessCode.Text.Trim()));
				}
				if (txtSecondCarNumber.Text.Trim().Length > 0)
				{
					strSqlWhere += string.Format(" AND CarNo  LIKE '%{0}%'", SqlText(this.txtSecondCarNumber.Text.Trim()));
				}
				if (txtRecoder.Text.Trim().Length > 0)
				{
					strSqlWhere += string.Format(" AND Recorder LIKE '%{0}%'", SqlText(this.txtRecoder.Text.Trim()));
				}
				// The DAL page object is copied field by field into the web service's own
				// PageClass, which is the type Pagedivide takes.
				DAL.PageClass page = new DAL.PageClass();
				page.PageNo = i;
				page.pageSize = int.Parse(spinPerNumber1.EditValue.ToString());
				page.TableName = "T_OperateCost_DP";
				page.sqlwhere = strSqlWhere;
				page.OrderColumns = "HappenTime desc";
				DrateZo.BlanceWebService.PageClass pagetemp = new DrateZo.BlanceWebService.PageClass();
				pagetemp.PageNo = page.PageNo;
				pagetemp.pageSize = page.pageSize;
				pagetemp.TableName = page.TableName;
				pagetemp.sqlwhere = page.sqlwhere;
				pagetemp.OrderColumns = page.OrderColumns;
				txtNowPage.Caption = i.ToString();
				DataSet dstemp = DrateZo.WebClient.ServiceFactory.MainWebService.Pagedivide(pagetemp);
				// Renaming the returned table to the typed table's name makes Merge put the rows
				// into T_OperateCost_DP, the DataMember the binding source and grid read.
				dstemp.Tables[0].TableName = this.dataSetOperateCostDP.T_OperateCost_DP.TableName;
				// An empty page clears the grid, zeroes all three captions and disables every
				// navigation button.
				if (dstemp.Tables[0].Rows.Count < 1)
				{
					this.dataSetOperateCostDP.Clear();
					txtNowPage.Caption = "0";
					txtSumPage.Caption = "0";
					this.txtSumCount.Caption = "0";
					this.btnBackPage.Enabled = false;
					this.btnFirstPage.Enabled = false;
					this.btnNextPage.Enabled = false;
					this.btnEndPage.Enabled = false;
					return;
				}
				// The paging totals come back as columns on the page rows; the first row's pagenum
				// is the page count and totalnum the row count.
				pagenum = int.Parse(dstemp.Tables[0].Rows[0]["pagenum"].ToString());
				//总页数
				int count = int.Parse(dstemp.Tables[0].Rows[0]["totalnum"].ToString());
				//总行数
				txtSumPage.Caption = pagenum.ToString();
				txtSumCount.Caption = count.ToString();

				// Clearing first keeps only the new page; Merge on its own would add to the rows
				// already held.
				this.dataSetOperateCostDP.Clear();
				this.dataSetOperateCostDP.Merge(dstemp);
				gvImportData.FocusedRowHandle = _rowHand;
				#region  下一步按钮状态
				// With p as txtNowPage and n as pagenum: p=1,n=1 disables all four buttons;
				// p=1,n=3 enables only next and end; p=3,n=3 enables only first and back; p=2,n=3
				// enables all four. A p outside 1..n, such as 4 with n=3, falls to the last
				// branch.
				if (pagenum <= 0)
				{
					txtNowPage.Caption = "0";
					this.btnBackPage.Enabled = false;
					this.btnFirstPage.Enabled = false;
					this.btnNextPage.Enabled = false;
					this.btnEndPage.Enabled = false;
				}   //当前页是第一页并且当前页也是最后一页
				else if ((int.Parse(txtNowPage.Caption.ToString()) == 1) && (int.Parse(txtNowPage.Caption.ToString()) == pagenum))
				{
					this.btnBackPage.Enabled = false;
					this.btnFirstPage.Enabled = false;
					this.btnNextPage.Enabled = false;
					this.btnEndPage.Enabled = false;
				} //当前页是第一页并且当前页小于最后一页
				else if ((int.Parse(txtNowPage.Caption.ToString()) == 1) && (int.Parse(txtNowPage.Caption.ToString()) <= pagenum))
				{
					this.btnBackPage.Enabled = false;
					this.btnFirstPage.Enabled = false;
					this.btnNextPage.Enabled = true;
					this.btnEndPage.Enabled = true;
				} //当前页大于第一页并且当前页也是最后一页
				else if ((int.Parse(txtNowPage.Caption.ToString()) > 1) && (int.Parse(txtNowPage.Caption.ToString()) == pagenum))
				{
					this.btnBackPage.Enabled = true;
					this.btnFirstPage.Enabled = true;
					this.btnNextPage.Enabled = false;
					this.btnEndPage.Enabled = false;
				} //当前页大于第一页，并且小于最后一页
				else if ((int.Parse(txtNowPage.Caption.ToString()) > 1) && (int.Parse(txtNowPage.Caption.ToString()) < pagenum))
				{
					this.btnBackPage.Enabled = true;
					this.btnFirstPage.Enabled = true;
					this.btnNextPage.Enabled = true;
					this.btnEndPage.Enabled = true;
				}
				else //no route
				{
					MessageBox.Show("系统错误！请联系管理员。");
					this.btnBackPage.Enabled = false;
					this.btnFirstPage.Enabled = false;
					this.btnNextPage.Enabled = false;
					this.btnEndPage.Enabled = false;
				}
				#endregion
			}
			catch (Exception ex)
			{
				// Any failure, the service call included, leaves all four navigation buttons
				// disabled.
				FrmErrHandle.ErrorLogShow(ex);
				this.btnBackPage.Enabled = false;
				this.btnFirstPage.Enabled = false;
				this.btnNextPage.Enabled = false;
				this.btnEndPage.Enabled = false;
			}
		}

		private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The checkbox column is hidden only while exporting and shown again in finally,
				// even when Export throws; the success message needs a non-empty return from
				// Export.
				colSelected.Visible = false;
				if (UI.ClientPublic.ExcelManager.Export(this.gvImportData).Length > 0)
				{
					this.ShowMessage("导出成功！");
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
			finally
			{
				colSelected.Visible = true;
			}
		}
		#region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components?.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmOperateCostHKPayAbleInfo));
			StyleFormatCondition styleFormatCondition1 = new StyleFormatCondition();
			StyleFormatCondition styleFormatCondition2 = new StyleFormatCondition();
			this.colDispatchingCode = new GridColumn();
			this.colOrderCode = new GridColumn();
			this.groupControl2 = new GroupControl();
			this.grpAudit = new GroupControl();
			this.btnCancel = new SimpleButton();
			this.btnAuditConfirm = new SimpleButton();
			this.cboMonthZC = new ComboBoxEdit();
			this.cboYearZC = new ComboBoxEdit();
			this.labelControl2 = new LabelControl();
			this.labelControl18 = new LabelControl();
			this.btnUnSelect = new SimpleButton();
			this.btnReSelect = new SimpleButton();
			this.btnSelectAll = new SimpleButton();
			this.gridImportData = new GridControl();
			this.bdsOperateCostDP = new BindingSource(this.components);
			this.dataSetOperateCostDP = new MODEL.DataSetOperateCostDP();
			this.gvImportData = new GridView();
			this.colBusinessCode = new GridColumn();
			this.colHappenTime = new GridColumn();
			this.colSuppName = new GridColumn();
			this.colType = new GridColumn();
			this.colCarNo = new GridColumn();
			this.colKR_NO = new GridColumn();
			this.colShipperName = new GridColumn();
			this.colConsigneeName = new GridColumn();
			this.colPlate = new GridColumn();
			this.colPiece = new GridColumn();
			this.colExpensesWeight = new GridColumn();
			this.colFinishTime = new GridColumn();
			this.colH1 = new GridColumn();
			this.colH2 = new GridColumn();
			this.colH3 = new GridColumn();
			this.colH4 = new GridColumn();
			this.colH5 = new GridColumn();
			this.colH6 = new GridColumn();
			this.colSalary = new GridColumn();
			this.colTransCharge = new GridColumn();
			this.colInvoiceCode = new GridColumn();
			this.colIsAuditing = new GridColumn();
			this.colAuditDate = new GridColumn();
			this.colAuditer = new GridColumn();
			this.colZone = new GridColumn();
			this.colSelected = new GridColumn();
			this.colSuppName1 = new GridColumn();
			this.colDocBackDate = new GridColumn();
			this.colAdvanceMoney = new GridColumn();
			this.colTransDoc = new GridColumn();
			this.colPackingList = new GridColumn();
			this.colInvoiceDoc = new GridColumn();
			this.colReceiptDoc = new GridColumn();
			this.colDebitnote = new GridColumn();
			this.colBalanceCustomerCode = new GridColumn();
			this.colBalanceCustomerName = new GridColumn();
			this.colOilCharge = new GridColumn();
			this.colTheirRange = new GridColumn();
			this.groupControl3 = new GroupControl();
			this.groupControl6 = new GroupControl();
			this.txtRecoder = new TextEdit();
			this.labelControl7 = new LabelControl();
			this.dateend = new DateEdit();
			this.wer = new LabelControl();
			this.eee = new LabelControl();
			this.datestart = new DateEdit();
			this.txtSecondCarNumber = new TextEdit();
			this.labelControl6 = new LabelControl();
			this.txtBusinessCode = new TextEdit();
			this.labelControl17 = new LabelControl();
			this.labelControl1 = new LabelControl();
			this.textdispatchcode = new TextEdit();
			this.barManager1 = new BarManager(this.components);
			this.bar2 = new Bar();
			this.btnSelect = new BarButtonItem();
			this.btnAudit = new BarButtonItem();
			this.btnUnAudit = new BarButtonItem();
			this.btnExport = new BarButtonItem();
			this.btnSaveGird = new BarButtonItem();
			this.btnClose = new BarButtonItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.barManager2 = new BarManager(this.components);
			this.bar4 = new Bar();
			this.btnFirstPage = new BarButtonItem();
			this.btnBackPage = new BarButtonItem();
			this.barButtonItem8 = new BarButtonItem();
			this.txtNowPage = new BarButtonItem();
			this.barButtonItem10 = new BarButtonItem();
			this.txtSumPage = new BarButtonItem();
			this.barButtonItem11 = new BarButtonItem();
			this.btnNextPage = new BarButtonItem();
			this.btnEndPage = new BarButtonItem();
			this.spinPerNumber1 = new BarEditItem();
			this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.barButtonItem13 = new BarButtonItem();
			this.barButtonItem14 = new BarButtonItem();
			this.txtSumCount = new BarButtonItem();
			this.barButtonItem16 = new BarButtonItem();
			this.barDockControl3 = new BarDockControl();
			this.barDockControl4 = new BarDockControl();
			this.barDockControl2 = new BarDockControl();
			this.barDockControl1 = new BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpAudit)).BeginInit();
			this.grpAudit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMonthZC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYearZC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridImportData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImportData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRecoder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateend.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateend.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datestart.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datestart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondCarNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textdispatchcode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// baseimageList1
			// 
			this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
			this.baseimageList1.Images.SetKeyName(0, "帮助.ico");
			this.baseimageList1.Images.SetKeyName(1, "保存.ico");
			this.baseimageList1.Images.SetKeyName(2, "查看2.ico");
			this.baseimageList1.Images.SetKeyName(3, "打印机.ico");
			this.baseimageList1.Images.SetKeyName(4, "返回.ico");
			this.baseimageList1.Images.SetKeyName(5, "删除(新).ico");
			this.baseimageList1.Images.SetKeyName(6, "新建.ico");
			this.baseimageList1.Images.SetKeyName(7, "Web搜索.ico");
			this.baseimageList1.Images.SetKeyName(8, "帮助.ico");
			this.baseimageList1.Images.SetKeyName(9, "查找.ico");
			this.baseimageList1.Images.SetKeyName(10, "撤销.ico");
			this.baseimageList1.Images.SetKeyName(11, "打开.ico");
			this.baseimageList1.Images.SetKeyName(12, "单箭头(上).ico");
			this.baseimageList1.Images.SetKeyName(13, "单箭头(下).ico");
			this.baseimageList1.Images.SetKeyName(14, "单箭头(右).ico");
			this.baseimageList1.Images.SetKeyName(15, "单箭头.ico");
			this.baseimageList1.Images.SetKeyName(16, "对.ico");
			this.baseimageList1.Images.SetKeyName(17, "设置.ico");
			this.baseimageList1.Images.SetKeyName(18, "Unlock.ico");
			this.baseimageList1.Images.SetKeyName(19, "Lock.ico");
			this.baseimageList1.Images.SetKeyName(20, "Refresh.ico");
			this.baseimageList1.Images.SetKeyName(21, "MoveFirstHS.png");
			this.baseimageList1.Images.SetKeyName(22, "MoveLastHS.png");
			this.baseimageList1.Images.SetKeyName(23, "MoveNextHS.png");
			this.baseimageList1.Images.SetKeyName(24, "MovePreviousHS.png");
			// 
			// colDispatchingCode
			// 
			this.colDispatchingCode.Caption = "订车单号";
			this.colDispatchingCode.FieldName = "DispatchingCode";
			this.colDispatchingCode.Name = "colDispatchingCode";
			this.colDispatchingCode.OptionsColumn.ReadOnly = true;
			this.colDispatchingCode.Visible = true;
			this.colDispatchingCode.VisibleIndex = 3;
			// 
			// colOrderCode
			// 
			this.colOrderCode.Caption = "订车单号";
			this.colOrderCode.FieldName = "OrderCode";
			this.colOrderCode.Name = "colOrderCode";
			this.colOrderCode.OptionsColumn.ReadOnly = true;
			this.colOrderCode.Visible = true;
			this.colOrderCode.VisibleIndex = 5;
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.grpAudit);
			this.groupControl2.Controls.Add(this.btnUnSelect);
			this.groupControl2.Controls.Add(this.btnReSelect);
			this.groupControl2.Controls.Add(this.btnSelectAll);
			this.groupControl2.Controls.Add(this.gridImportData);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl2.Location = new System.Drawing.Point(0, 90);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(1048, 339);
			this.groupControl2.TabIndex = 1;
			this.groupControl2.Text = "DP表信息";
			// 
			// grpAudit
			// 
			this.grpAudit.Controls.Add(this.btnCancel);
			this.grpAudit.Controls.Add(this.btnAuditConfirm);
			this.grpAudit.Controls.Add(this.cboMonthZC);
			this.grpAudit.Controls.Add(this.cboYearZC);
			this.grpAudit.Controls.Add(this.labelControl2);
			this.grpAudit.Controls.Add(this.labelControl18);
			this.grpAudit.Location = new System.Drawing.Point(379, 120);
			this.grpAudit.Name = "grpAudit";
			this.grpAudit.Size = new System.Drawing.Size(291, 98);
			this.grpAudit.TabIndex = 57;
			this.grpAudit.Visible = false;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(149, 70);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 144;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnAuditConfirm
			// 
			this.btnAuditConfirm.Location = new System.Drawing.Point(68, 70);
			this.btnAuditConfirm.Name = "btnAuditConfirm";
			this.btnAuditConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnAuditConfirm.TabIndex = 144;
			this.btnAuditConfirm.Text = "确定";
			this.btnAuditConfirm.Click += new System.EventHandler(this.btnAuditConfirm_Click);
			// 
			// cboMonthZC
			// 
			this.cboMonthZC.Location = new System.Drawing.Point(179, 36);
			this.cboMonthZC.Name = "cboMonthZC";
			this.cboMonthZC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMonthZC.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
			this.cboMonthZC.Size = new System.Drawing.Size(100, 21);
			this.cboMonthZC.TabIndex = 141;
			// 
			// cboYearZC
			// 
			this.cboYearZC.Location = new System.Drawing.Point(40, 36);
			this.cboYearZC.Name = "cboYearZC";
			this.cboYearZC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboYearZC.Size = new System.Drawing.Size(100, 21);
			this.cboYearZC.TabIndex = 140;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(149, 39);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(24, 14);
			this.labelControl2.TabIndex = 142;
			this.labelControl2.Text = "月份";
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(10, 39);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(24, 14);
			this.labelControl18.TabIndex = 143;
			this.labelControl18.Text = "年份";
			// 
			// btnUnSelect
			// 
			this.btnUnSelect.Location = new System.Drawing.Point(226, 0);
			this.btnUnSelect.Name = "btnUnSelect";
			this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
			this.btnUnSelect.TabIndex = 3;
			this.btnUnSelect.Text = "全不选";
			this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
			// 
			// btnReSelect
			// 
			this.btnReSelect.Location = new System.Drawing.Point(145, 0);
			this.btnReSelect.Name = "btnReSelect";
			this.btnReSelect.Size = new System.Drawing.Size(75, 23);
			this.btnReSelect.TabIndex = 3;
			this.btnReSelect.Text = "反选";
			this.btnReSelect.Click += new System.EventHandler(this.btnReSelect_Click);
			// 
			// btnSelectAll
			// 
			this.btnSelectAll.Location = new System.Drawing.Point(64, 0);
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
			this.btnSelectAll.TabIndex = 3;
			this.btnSelectAll.Text = "全选";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// gridImportData
			// 
			this.gridImportData.DataSource = this.bdsOperateCostDP;
			this.gridImportData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridImportData.EmbeddedNavigator.Name = "";
			this.gridImportData.Location = new System.Drawing.Point(2, 21);
			this.gridImportData.MainView = this.gvImportData;
			this.gridImportData.Name = "gridImportData";
			this.gridImportData.Size = new System.Drawing.Size(1044, 316);
			this.gridImportData.TabIndex = 2;
			this.gridImportData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportData});
			// 
			// bdsOperateCostDP
			// 
			this.bdsOperateCostDP.DataMember = "T_OperateCost_DP";
			this.bdsOperateCostDP.DataSource = this.dataSetOperateCostDP;
			// 
			// dataSetOperateCostDP
			// 
			this.dataSetOperateCostDP.DataSetName = "DataSetOperateCostDP";
			this.dataSetOperateCostDP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gvImportData
			// 
			this.gvImportData.Columns.AddRange(new GridColumn[] {
            this.colDispatchingCode,
            this.colBusinessCode,
            this.colOrderCode,
            this.colHappenTime,
            this.colSuppName,
            this.colType,
            this.colCarNo,
            this.colKR_NO,
            this.colShipperName,
            this.colConsigneeName,
            this.colPlate,
            this.colPiece,
            this.colExpensesWeight,
            this.colFinishTime,
            this.colH1,
            this.colH2,
            this.colH3,
            this.colH4,
            this.colH5,
            this.colH6,
            this.colSalary,
            this.colTransCharge,
            this.colInvoiceCode,
            this.colIsAuditing,
            this.colAuditDate,
            this.colAuditer,
            this.colZone,
            this.colSelected,
            this.colSuppName1,
            this.colDocBackDate,
            this.colAdvanceMoney,
            this.colTransDoc,
            this.colPackingList,
            this.colInvoiceDoc,
            this.colReceiptDoc,
            this.colDebitnote,
            this.colBalanceCustomerCode,
            this.colBalanceCustomerName,
            this.colOilCharge,
            this.colTheirRange});
			this.gvImportData.CustomizationFormBounds = new System.Drawing.Rectangle(1140, 468, 216, 201);
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colDispatchingCode;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "\"\"";
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.ApplyToRow = true;
			styleFormatCondition2.Column = this.colOrderCode;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "\"\"";
			this.gvImportData.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
			this.gvImportData.GridControl = this.gridImportData;
			this.gvImportData.Name = "gvImportData";
			this.gvImportData.OptionsPrint.AutoWidth = false;
			this.gvImportData.OptionsView.ColumnAutoWidth = false;
			this.gvImportData.OptionsView.ShowGroupPanel = false;
			this.gvImportData.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvImportData_CustomColumnDisplayText);
			// 
			// colBusinessCode
			// 
			this.colBusinessCode.Caption = "运单号";
			this.colBusinessCode.FieldName = "BusinessCode";
			this.colBusinessCode.Name = "colBusinessCode";
			this.colBusinessCode.OptionsColumn.ReadOnly = true;
			this.colBusinessCode.Visible = true;
			this.colBusinessCode.VisibleIndex = 4;
			// 
			// colHappenTime
			// 
			this.colHappenTime.Caption = "交易日期";
			this.colHappenTime.FieldName = "HappenTime";
			this.colHappenTime.Name = "colHappenTime";
			this.colHappenTime.OptionsColumn.ReadOnly = true;
			this.colHappenTime.Visible = true;
			this.colHappenTime.VisibleIndex = 8;
			// 
			// colSuppName
			// 
			this.colSuppName.Caption = "服务供应商编码";
			this.colSuppName.FieldName = "SuppCode";
			this.colSuppName.Name = "colSuppName";
			this.colSuppName.OptionsColumn.ReadOnly = true;
			this.colSuppName.Visible = true;
			this.colSuppName.VisibleIndex = 9;
			// 
			// colType
			// 
			this.colType.Caption = "派送/提货";
			this.colType.FieldName = "Type";
			this.colType.Name = "colType";
			this.colType.OptionsColumn.ReadOnly = true;
			this.colType.Visible = true;
			this.colType.VisibleIndex = 11;
			// 
			// colCarNo
			// 
			this.colCarNo.Caption = "车辆号码";
			this.colCarNo.FieldName = "CarNo";
			this.colCarNo.Name = "colCarNo";
			this.colCarNo.OptionsColumn.ReadOnly = true;
			this.colCarNo.Visible = true;
			this.colCarNo.VisibleIndex = 12;
			// 
			// colKR_NO
			// 
			this.colKR_NO.Caption = "香港出入库文件号";
			this.colKR_NO.FieldName = "KR_NO";
			this.colKR_NO.Name = "colKR_NO";
			this.colKR_NO.OptionsColumn.ReadOnly = true;
			this.colKR_NO.Visible = true;
			this.colKR_NO.VisibleIndex = 13;
			// 
			// colShipperName
			// 
			this.colShipperName.Caption = "供货商";
			this.colShipperName.FieldName = "ShipperName";
			this.colShipperName.Name = "colShipperName";
			this.colShipperName.OptionsColumn.ReadOnly = true;
			this.colShipperName.Visible = true;
			this.colShipperName.VisibleIndex = 14;
			// 
			// colConsigneeName
			// 
			this.colConsigneeName.Caption = "收货人";
			this.colConsigneeName.FieldName = "ConsigneeName";
			this.colConsigneeName.Name = "colConsigneeName";
			this.colConsigneeName.OptionsColumn.ReadOnly = true;
			this.colConsigneeName.Visible = true;
			this.colConsigneeName.VisibleIndex = 15;
			// 
			// colPlate
			// 
			this.colPlate.Caption = "板数";
			this.colPlate.FieldName = "Plate";
			this.colPlate.Name = "colPlate";
			this.colPlate.OptionsColumn.ReadOnly = true;
			this.colPlate.Visible = true;
			this.colPlate.VisibleIndex = 17;
			// 
			// colPiece
			// 
			this.colPiece.Caption = "总件数";
			this.colPiece.FieldName = "Piece";
			this.colPiece.Name = "colPiece";
			this.colPiece.OptionsColumn.ReadOnly = true;
			this.colPiece.Visible = true;
			this.colPiece.VisibleIndex = 18;
			// 
			// colExpensesWeight
			// 
			this.colExpensesWeight.Caption = "重量（公斤）";
			this.colExpensesWeight.FieldName = "ExpensesWeight";
			this.colExpensesWeight.Name = "colExpensesWeight";
			this.colExpensesWeight.OptionsColumn.ReadOnly = true;
			this.colExpensesWeight.Visible = true;
			this.colExpensesWeight.VisibleIndex = 19;
			// 
			// colFinishTime
			// 
			this.colFinishTime.Caption = "运输完成交货件时间";
			this.colFinishTime.FieldName = "FinishTime";
			this.colFinishTime.Name = "colFinishTime";
			this.colFinishTime.OptionsColumn.ReadOnly = true;
			this.colFinishTime.Visible = true;
			this.colFinishTime.VisibleIndex = 20;
			// 
			// colH1
			// 
			this.colH1.Caption = "入仓登记费";
			this.colH1.FieldName = "H1";
			this.colH1.Name = "colH1";
			this.colH1.OptionsColumn.ReadOnly = true;
			this.colH1.Visible = true;
			this.colH1.VisibleIndex = 23;
			// 
			// colH2
			// 
			this.colH2.Caption = "停车场费用";
			this.colH2.FieldName = "H2";
			this.colH2.Name = "colH2";
			this.colH2.OptionsColumn.ReadOnly = true;
			this.colH2.Visible = true;
			this.colH2.VisibleIndex = 24;
			// 
			// colH3
			// 
			this.colH3.Caption = "隧道费/桥费";
			this.colH3.FieldName = "H3";
			this.colH3.Name = "colH3";
			this.colH3.OptionsColumn.ReadOnly = true;
			this.colH3.Visible = true;
			this.colH3.VisibleIndex = 25;
			// 
			// colH4
			// 
			this.colH4.Caption = "超时等候费";
			this.colH4.FieldName = "H4";
			this.colH4.Name = "colH4";
			this.colH4.OptionsColumn.ReadOnly = true;
			this.colH4.Visible = true;
			this.colH4.VisibleIndex = 26;
			// 
			// colH5
			// 
			this.colH5.Caption = "装卸货费";
			this.colH5.FieldName = "H5";
			this.colH5.Name = "colH5";
			this.colH5.OptionsColumn.ReadOnly = true;
			this.colH5.Visible = true;
			this.colH5.VisibleIndex = 27;
			// 
			// colH6
			// 
			this.colH6.Caption = "其它成本";
			this.colH6.FieldName = "H6";
			this.colH6.Name = "colH6";
			this.colH6.OptionsColumn.ReadOnly = true;
			this.colH6.Visible = true;
			this.colH6.VisibleIndex = 28;
			// 
			// colSalary
			// 
			this.colSalary.Caption = "工资";
			this.colSalary.FieldName = "Salary";
			this.colSalary.Name = "colSalary";
			this.colSalary.OptionsColumn.ReadOnly = true;
			this.colSalary.Visible = true;
			this.colSalary.VisibleIndex = 29;
			// 
			// colTransCharge
			// 
			this.colTransCharge.Caption = "运费";
			this.colTransCharge.FieldName = "TransCharge";
			this.colTransCharge.Name = "colTransCharge";
			this.colTransCharge.OptionsColumn.ReadOnly = true;
			this.colTransCharge.Visible = true;
			this.colTransCharge.VisibleIndex = 30;
			// 
			// colInvoiceCode
			// 
			this.colInvoiceCode.Caption = "发票号";
			this.colInvoiceCode.FieldName = "InvoiceCode";
			this.colInvoiceCode.Name = "colInvoiceCode";
			this.colInvoiceCode.OptionsColumn.ReadOnly = true;
			this.colInvoiceCode.Visible = true;
			this.colInvoiceCode.VisibleIndex = 31;
			// 
			// colIsAuditing
			// 
			this.colIsAuditing.Caption = "审核状态";
			this.colIsAuditing.FieldName = "IsAuditing";
			this.colIsAuditing.Name = "colIsAuditing";
			this.colIsAuditing.OptionsColumn.ReadOnly = true;
			this.colIsAuditing.Visible = true;
			this.colIsAuditing.VisibleIndex = 2;
			// 
			// colAuditDate
			// 
			this.colAuditDate.Caption = "审核日期";
			this.colAuditDate.FieldName = "AuditDate";
			this.colAuditDate.Name = "colAuditDate";
			this.colAuditDate.OptionsColumn.ReadOnly = true;
			this.colAuditDate.Visible = true;
			this.colAuditDate.VisibleIndex = 39;
			// 
			// colAuditer
			// 
			this.colAuditer.Caption = "审核人";
			this.colAuditer.FieldName = "Auditer";
			this.colAuditer.Name = "colAuditer";
			this.colAuditer.OptionsColumn.ReadOnly = true;
			this.colAuditer.Visible = true;
			this.colAuditer.VisibleIndex = 38;
			// 
			// colZone
			// 
			this.colZone.Caption = "区域";
			this.colZone.FieldName = "Zone";
			this.colZone.Name = "colZone";
			this.colZone.OptionsColumn.ReadOnly = true;
			this.colZone.Visible = true;
			this.colZone.VisibleIndex = 16;
			// 
			// colSelected
			// 
			this.colSelected.FieldName = "Selected";
			this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colSelected.Name = "colSelected";
			this.colSelected.Visible = true;
			this.colSelected.VisibleIndex = 0;
			this.colSelected.Width = 31;
			// 
			// colSuppName1
			// 
			this.colSuppName1.Caption = "本地运输公司";
			this.colSuppName1.FieldName = "SuppName";
			this.colSuppName1.Name = "colSuppName1";
			this.colSuppName1.Visible = true;
			this.colSuppName1.VisibleIndex = 10;
			// 
			// colDocBackDate
			// 
			this.colDocBackDate.Caption = "运输回单日期";
			this.colDocBackDate.FieldName = "DocBackDate";
			this.colDocBackDate.Name = "colDocBackDate";
			this.colDocBackDate.Visible = true;
			this.colDocBackDate.VisibleIndex = 32;
			// 
			// colAdvanceMoney
			// 
			this.colAdvanceMoney.Caption = "现金代垫费";
			this.colAdvanceMoney.FieldName = "AdvanceMoney";
			this.colAdvanceMoney.Name = "colAdvanceMoney";
			this.colAdvanceMoney.Visible = true;
			this.colAdvanceMoney.VisibleIndex = 22;
			// 
			// colTransDoc
			// 
			this.colTransDoc.Caption = "运单";
			this.colTransDoc.FieldName = "TransDoc";
			this.colTransDoc.Name = "colTransDoc";
			this.colTransDoc.Visible = true;
			this.colTransDoc.VisibleIndex = 33;
			// 
			// colPackingList
			// 
			this.colPackingList.Caption = "箱单";
			this.colPackingList.FieldName = "PackingList";
			this.colPackingList.Name = "colPackingList";
			this.colPackingList.Visible = true;
			this.colPackingList.VisibleIndex = 34;
			// 
			// colInvoiceDoc
			// 
			this.colInvoiceDoc.Caption = "发票";
			this.colInvoiceDoc.FieldName = "InvoiceDoc";
			this.colInvoiceDoc.Name = "colInvoiceDoc";
			this.colInvoiceDoc.Visible = true;
			this.colInvoiceDoc.VisibleIndex = 35;
			// 
			// colReceiptDoc
			// 
			this.colReceiptDoc.Caption = "尾纸";
			this.colReceiptDoc.FieldName = "ReceiptDoc";
			this.colReceiptDoc.Name = "colReceiptDoc";
			this.colReceiptDoc.Visible = true;
			this.colReceiptDoc.VisibleIndex = 36;
			// 
			// colDebitnote
			// 
			this.colDebitnote.Caption = "D/N";
			this.colDebitnote.FieldName = "Debitnote";
			this.colDebitnote.Name = "colDebitnote";
			this.colDebitnote.Visible = true;
			this.colDebitnote.VisibleIndex = 37;
			// 
			// colBalanceCustomerCode
			// 
			this.colBalanceCustomerCode.Caption = "结算客户编码";
			this.colBalanceCustomerCode.FieldName = "BalanceCustomerCode";
			this.colBalanceCustomerCode.Name = "colBalanceCustomerCode";
			this.colBalanceCustomerCode.Visible = true;
			this.colBalanceCustomerCode.VisibleIndex = 6;
			// 
			// colBalanceCustomerName
			// 
			this.colBalanceCustomerName.Caption = "结算客户";
			this.colBalanceCustomerName.FieldName = "BalanceCustomerName";
			this.colBalanceCustomerName.Name = "colBalanceCustomerName";
			this.colBalanceCustomerName.Visible = true;
			this.colBalanceCustomerName.VisibleIndex = 7;
			// 
			// colOilCharge
			// 
			this.colOilCharge.Caption = "油费";
			this.colOilCharge.FieldName = "OilCharge";
			this.colOilCharge.Name = "colOilCharge";
			this.colOilCharge.Visible = true;
			this.colOilCharge.VisibleIndex = 21;
			// 
			// colTheirRange
			// 
			this.colTheirRange.Caption = "所属区间";
			this.colTheirRange.DisplayFormat.FormatString = "yyyy-MM";
			this.colTheirRange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colTheirRange.FieldName = "TheirRange";
			this.colTheirRange.Name = "colTheirRange";
			this.colTheirRange.Visible = true;
			this.colTheirRange.VisibleIndex = 1;
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.groupControl6);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl3.Location = new System.Drawing.Point(0, 26);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(1048, 64);
			this.groupControl3.TabIndex = 51;
			this.groupControl3.Text = "查询条件";
			// 
			// groupControl6
			// 
			this.groupControl6.Controls.Add(this.txtRecoder);
			this.groupControl6.Controls.Add(this.labelControl7);
			this.groupControl6.Controls.Add(this.dateend);
			this.groupControl6.Controls.Add(this.wer);
			this.groupControl6.Controls.Add(this.eee);
			this.groupControl6.Controls.Add(this.datestart);
			this.groupControl6.Controls.Add(this.txtSecondCarNumber);
			this.groupControl6.Controls.Add(this.labelControl6);
			this.groupControl6.Controls.Add(this.txtBusinessCode);
			this.groupControl6.Controls.Add(this.labelControl17);
			this.groupControl6.Controls.Add(this.labelControl1);
			this.groupControl6.Controls.Add(this.textdispatchcode);
			this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl6.Location = new System.Drawing.Point(2, 21);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.ShowCaption = false;
			this.groupControl6.Size = new System.Drawing.Size(1044, 41);
			this.groupControl6.TabIndex = 55;
			// 
			// txtRecoder
			// 
			this.txtRecoder.Location = new System.Drawing.Point(836, 8);
			this.txtRecoder.Name = "txtRecoder";
			this.txtRecoder.Size = new System.Drawing.Size(92, 21);
			this.txtRecoder.TabIndex = 5;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(794, 11);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(36, 14);
			this.labelControl7.TabIndex = 375;
			this.labelControl7.Text = "录入人";
			// 
			// dateend
			// 
			this.dateend.EditValue = "";
			this.dateend.Location = new System.Drawing.Point(167, 8);
			this.dateend.Name = "dateend";
			this.dateend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// 
			// dateend.Properties.VistaTimeProperties
			// 
			this.dateend.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateend.Size = new System.Drawing.Size(86, 21);
			this.dateend.TabIndex = 1;
			// 
			// wer
			// 
			this.wer.Location = new System.Drawing.Point(149, 11);
			this.wer.Name = "wer";
			this.wer.Size = new System.Drawing.Size(12, 14);
			this.wer.TabIndex = 373;
			this.wer.Text = "至";
			// 
			// eee
			// 
			this.eee.Location = new System.Drawing.Point(9, 11);
			this.eee.Name = "eee";
			this.eee.Size = new System.Drawing.Size(48, 14);
			this.eee.TabIndex = 67;
			this.eee.Text = "交易日期";
			// 
			// datestart
			// 
			this.datestart.EditValue = "";
			this.datestart.Location = new System.Drawing.Point(62, 8);
			this.datestart.Name = "datestart";
			this.datestart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// 
			// datestart.Properties.VistaTimeProperties
			// 
			this.datestart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.datestart.Size = new System.Drawing.Size(86, 21);
			this.datestart.TabIndex = 0;
			// 
			// txtSecondCarNumber
			// 
			this.txtSecondCarNumber.Location = new System.Drawing.Point(674, 8);
			this.txtSecondCarNumber.Name = "txtSecondCarNumber";
			this.txtSecondCarNumber.Size = new System.Drawing.Size(114, 21);
			this.txtSecondCarNumber.TabIndex = 4;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(620, 11);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(48, 14);
			this.labelControl6.TabIndex = 64;
			this.labelControl6.Text = "车牌号码";
			// 
			// txtBusinessCode
			// 
			this.txtBusinessCode.Location = new System.Drawing.Point(492, 8);
			this.txtBusinessCode.Name = "txtBusinessCode";
			this.txtBusinessCode.Size = new System.Drawing.Size(114, 21);
			this.txtBusinessCode.TabIndex = 3;
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(450, 11);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(36, 14);
			this.labelControl17.TabIndex = 49;
			this.labelControl17.Text = "运单号";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(268, 11);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 51;
			this.labelControl1.Text = "订车单号";
			// 
			// textdispatchcode
			// 
			this.textdispatchcode.Location = new System.Drawing.Point(322, 8);
			this.textdispatchcode.Name = "textdispatchcode";
			this.textdispatchcode.Size = new System.Drawing.Size(114, 21);
			this.textdispatchcode.TabIndex = 2;
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new Bar[] {
            this.bar2});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.baseimageList1;
			this.barManager1.Items.AddRange(new BarItem[] {
            this.btnSelect,
            this.btnClose,
            this.btnExport,
            this.btnAudit,
            this.btnUnAudit,
            this.btnSaveGird});
			this.barManager1.MaxItemId = 13;
			// 
			// bar2
			// 
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveGird, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// 
			// btnSelect
			// 
			this.btnSelect.Caption = "查询";
			this.btnSelect.Id = 0;
			this.btnSelect.ImageIndex = 9;
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
			// 
			// btnAudit
			// 
			this.btnAudit.Caption = "审核";
			this.btnAudit.Id = 10;
			this.btnAudit.ImageIndex = 19;
			this.btnAudit.Name = "btnAudit";
			this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAudit_ItemClick);
			// 
			// btnUnAudit
			// 
			this.btnUnAudit.Caption = "反审";
			this.btnUnAudit.Id = 11;
			this.btnUnAudit.ImageIndex = 18;
			this.btnUnAudit.Name = "btnUnAudit";
			this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnAudit_ItemClick);
			// 
			// btnExport
			// 
			this.btnExport.Caption = "导出";
			this.btnExport.Id = 7;
			this.btnExport.ImageIndex = 11;
			this.btnExport.Name = "btnExport";
			this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
			// 
			// btnSaveGird
			// 
			this.btnSaveGird.Caption = "保存网格设置";
			this.btnSaveGird.Id = 12;
			this.btnSaveGird.ImageIndex = 1;
			this.btnSaveGird.Name = "btnSaveGird";
			this.btnSaveGird.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveGird_ItemClick);
			// 
			// btnClose
			// 
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 4;
			this.btnClose.ImageIndex = 4;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// 
			// barManager2
			// 
			this.barManager2.Bars.AddRange(new Bar[] {
            this.bar4});
			this.barManager2.DockControls.Add(this.barDockControl1);
			this.barManager2.DockControls.Add(this.barDockControl2);
			this.barManager2.DockControls.Add(this.barDockControl3);
			this.barManager2.DockControls.Add(this.barDockControl4);
			this.barManager2.Form = this;
			this.barManager2.Images = this.baseimageList1;
			this.barManager2.Items.AddRange(new BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem8,
            this.txtNowPage,
            this.barButtonItem10,
            this.txtSumPage,
            this.barButtonItem11,
            this.btnNextPage,
            this.btnEndPage,
            this.spinPerNumber1,
            this.barButtonItem13,
            this.barButtonItem14,
            this.txtSumCount,
            this.barButtonItem16});
			this.barManager2.MaxItemId = 15;
			this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
			this.barManager2.StatusBar = this.bar4;
			// 
			// bar4
			// 
			this.bar4.BarName = "Status bar";
			this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar4.DockCol = 0;
			this.bar4.DockRow = 0;
			this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar4.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.spinPerNumber1, "", false, true, true, 60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
			this.bar4.OptionsBar.AllowQuickCustomization = false;
			this.bar4.OptionsBar.DrawDragBorder = false;
			this.bar4.OptionsBar.UseWholeRow = true;
			this.bar4.Text = "Status bar";
			// 
			// btnFirstPage
			// 
			this.btnFirstPage.Caption = "barButtonItem6";
			this.btnFirstPage.Id = 0;
			this.btnFirstPage.ImageIndex = 21;
			this.btnFirstPage.Name = "btnFirstPage";
			this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
			// 
			// btnBackPage
			// 
			this.btnBackPage.Caption = "barButtonItem7";
			this.btnBackPage.Id = 1;
			this.btnBackPage.ImageIndex = 24;
			this.btnBackPage.Name = "btnBackPage";
			this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "当前第";
			this.barButtonItem8.Id = 2;
			this.barButtonItem8.Name = "barButtonItem8";
			// 
			// txtNowPage
			// 
			this.txtNowPage.Caption = "0";
			this.txtNowPage.Id = 3;
			this.txtNowPage.Name = "txtNowPage";
			// 
			// barButtonItem10
			// 
			this.barButtonItem10.Caption = "页/总共";
			this.barButtonItem10.Id = 4;
			this.barButtonItem10.Name = "barButtonItem10";
			// 
			// txtSumPage
			// 
			this.txtSumPage.Caption = "0";
			this.txtSumPage.Id = 5;
			this.txtSumPage.Name = "txtSumPage";
			// 
			// barButtonItem11
			// 
			this.barButtonItem11.Caption = "页";
			this.barButtonItem11.Id = 6;
			this.barButtonItem11.Name = "barButtonItem11";
			// 
			// btnNextPage
			// 
			this.btnNextPage.Caption = "barButtonItem9";
			this.btnNextPage.Id = 7;
			this.btnNextPage.ImageIndex = 23;
			this.btnNextPage.Name = "btnNextPage";
			this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
			// 
			// btnEndPage
			// 
			this.btnEndPage.Caption = "barButtonItem12";
			this.btnEndPage.Id = 8;
			this.btnEndPage.ImageIndex = 22;
			this.btnEndPage.Name = "btnEndPage";
			this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
			// 
			// spinPerNumber1
			// 
			this.spinPerNumber1.Caption = "barEditItem1";
			this.spinPerNumber1.Edit = this.repositoryItemSpinEdit1;
			this.spinPerNumber1.EditValue = "100";
			this.spinPerNumber1.Id = 10;
			this.spinPerNumber1.Name = "spinPerNumber1";
			// 
			// repositoryItemSpinEdit1
			// 
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			// 
			// barButtonItem13
			// 
			this.barButtonItem13.Caption = "条记录/页";
			this.barButtonItem13.Id = 11;
			this.barButtonItem13.Name = "barButtonItem13";
			// 
			// barButtonItem14
			// 
			this.barButtonItem14.Caption = "总共";
			this.barButtonItem14.Id = 12;
			this.barButtonItem14.Name = "barButtonItem14";
			// 
			// txtSumCount
			// 
			this.txtSumCount.Caption = "0";
			this.txtSumCount.Id = 13;
			this.txtSumCount.Name = "txtSumCount";
			// 
			// barButtonItem16
			// 
			this.barButtonItem16.Caption = "条记录";
			this.barButtonItem16.Id = 14;
			this.barButtonItem16.Name = "barButtonItem16";
			// 
			// FrmOperateCostHKPayAbleInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1048, 455);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.groupControl3);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "FrmOperateCostHKPayAbleInfo";
			this.Tag = "应付操作费用信息-HK(DP表)";
			this.Text = "应付操作费用信息-HK(DP表)";
			this.Load += new System.EventHandler(this.FrmOperateCostHKPayAbleInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpAudit)).EndInit();
			this.grpAudit.ResumeLayout(false);
			this.grpAudit.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMonthZC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboYearZC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridImportData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImportData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.groupControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRecoder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateend.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateend.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datestart.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datestart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondCarNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textdispatchcode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			try
			{
				// Only the loaded page is affected, since the table holds just the current page's
				// rows.
				foreach (DataRow dr in this.dataSetOperateCostDP.T_OperateCost_DP.Rows)
				{
					dr["Selected"] = true;
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnReSelect_Click(object sender, EventArgs e)
		{
			try
			{
				foreach (DataRow dr in this.dataSetOperateCostDP.T_OperateCost_DP.Rows)
				{
					// Flips each row's tick, so ticked rows become unticked and the rest become
					// ticked.
					dr["Selected"] = Convert.ToBoolean(dr["Selected"]) ? false : true;
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnUnSelect_Click(object sender, EventArgs e)
		{
			try
			{
				foreach (DataRow dr in this.dataSetOperateCostDP.T_OperateCost_DP.Rows)
				{
					dr["Selected"] = false;
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.txtBusinessCode.Focus();
			// Only opens the period panel; nothing is written until btnAuditConfirm_Click. With no
			// ticked rows nothing happens, and one ticked row already marked Y blocks the whole
			// batch.
			DataRow[] drs = this.dataSetOperateCostDP.T_OperateCost_DP.Select("Selected=true");
			if (drs.Length == 0)
				return;
			foreach (DataRow dr in drs)
			{
				if (dr["IsAuditing"].ToString() == "Y")
				{
					this.ShowMessage("所选数据已存在审核数据，不能重复审核！");
					grpAudit.Visible = false;
					return;
				}
			}
			grpAudit.Visible = true;
		}

		private void btnUnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				this.txtBusinessCode.Focus();
				int iOpt = 0;
				DataRow[] drs = this.dataSetOperateCostDP.T_OperateCost_DP.Select("Selected=true");
				if (drs.Length == 0)
					return;
				// Un-auditing sets IsAuditing to N and stamps the current user and server time on
				// the row matching both DispatchingCode and OrderCode.
				string strSql = "UPDATE [T_OperateCost_DP] SET [IsAuditing]='N',[AuditDate]=GETDATE(),[Auditer]='{0}'\r\nWHERE [DispatchingCode]='{1}' AND [OrderCode]='{2}'";
				foreach (DataRow dr in drs)
				{
					// Rows are handled in order: the first ticked row not marked Y stops the loop
					// with a message. Rows before it stay un-audited on the server, and the grid
					// is not reloaded.
					if (dr["IsAuditing"].ToString() == "Y")
					{
						if (ServiceFactory.MainWebService.excsql(string.Format(strSql, SqlText(CommonData.UserName), SqlText(dr["DispatchingCode"]), SqlText(dr["OrderCode"])), DrateZo.BlanceWebService.CommandType.Text) > 0)
						{
							// Only rows the UPDATE touched lose their tick, so a row that was not
							// updated stays ticked.
							dr["Selected"] = false;
							iOpt++;
						}
					}
					else
					{
						MessageBox.Show("无法反审，选中的数据未审核或已生成账单！");
						return;
					}
				}
				// iOpt counts updated rows; one or more triggers a reload of the current page.
				if (iOpt != 0)
				{
					MessageBox.Show("反审成功!");
					btnSelect_ItemClick(null, null);
				}
				else
				{
					MessageBox.Show("反审失败!");
				}
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			grpAudit.Visible = false;
		}

		private void btnAuditConfirm_Click(object sender, EventArgs e)
		{
			string theirRange = "";
			// Both year and month are required. The period is stored as the first of that month,
			// so year Y and month 05 give Y-05, written as Y-05-01.
			if (cboYearZC.Text.Trim().Length == 0 || this.cboMonthZC.Text.Trim().Length == 0)
			{
				this.ShowMessage("请选择年份和月份！");
				return;
			}
			theirRange = cboYearZC.Text.Trim() + "-" + this.cboMonthZC.Text.Trim();
			int iOpt = 0;
			// Ticks are read again here, so rows ticked or unticked while the panel was open are
			// what get audited; the Y check from btnAudit_ItemClick is not repeated.
			DataRow[] drs = this.dataSetOperateCostDP.T_OperateCost_DP.Select("Selected=true");
			string strSql = @"UPDATE [T_OperateCost_DP] SET [IsAuditing]='Y',[AuditDate]=GETDATE(),[TheirRange]='{0}-01',[Auditer]='{1}'
WHERE [DispatchingCode]='{2}' AND [OrderCode]='{3}'";
			foreach (DataRow dr in drs)
			{
				if (ServiceFactory.MainWebService.excsql(string.Format(strSql, SqlText(theirRange), SqlText(CommonData.UserName), SqlText(dr["DispatchingCode"]), SqlText(dr["OrderCode"])), DrateZo.BlanceWebService.CommandType.Text) > 0)
				{
					// As with un-audit, only rows the UPDATE touched are unticked before the
					// reload.
					dr["Selected"] = false;
					iOpt++;
				}
			}
			if (iOpt != 0)
			{
				this.ShowMessage("审核成功!");
				btnSelect_ItemClick(null, null);
			}
			else
			{
				this.ShowMessage("审核失败!");
			}
			// The panel closes whether or not any row was updated.
			grpAudit.Visible = false;
		}

		private void gvImportData_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Blanks cells whose text is exactly 0.000, so zero amounts at that scale show empty;
			// a value shown as 0 or 0.00 still appears.
			if (e.Value != null && e.Value.ToString() == "0.000")
			{
				e.DisplayText = string.Empty;
			}
		}

		private void FrmOperateCostHKPayAbleInfo_Load(object sender, EventArgs e)
		{
			UI.ClientPublic.DGviewSave.InitDGViewXtra(this.gvImportData);
			// The year list runs from next year down to 2010, newest first; with current year Y
			// that is Y-2008 entries.
			for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
			{
				this.cboYearZC.Properties.Items.Add(i.ToString());
			}
		}

		private void btnSaveGird_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Saves the grid view's settings; on failure the error is reported and no success
				// message is shown.
				UI.ClientPublic.DGviewSave.SavaToXml(this.gvImportData);
				this.ShowMessage("保存网格设置成功！");
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Goes to page 1 with the filters as they are now typed, not the ones used for the
				// shown page.
				SelectOperateCostHK(1);
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// Back from page p asks for p-1; the button is disabled on page 1, so the request
				// is page 1 or later.
				int pageindex = Convert.ToInt32(txtNowPage.Caption);
				SelectOperateCostHK(pageindex - 1);
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				int pageindex = Convert.ToInt32(txtNowPage.Caption);
				// Next from page p asks for p+1; the button is disabled on the last page.
				SelectOperateCostHK(pageindex + 1);
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}

		private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The last page number is taken from txtSumPage, the page count written by the
				// last query.
				int pageindex = Convert.ToInt32(txtSumPage.Caption);
				SelectOperateCostHK(pageindex);
			}
			catch (Exception ex)
			{
				FrmErrHandle.ErrorLogShow(ex);
			}
		}
	}
}

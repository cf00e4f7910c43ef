/*
 * A base WinForms form that other forms inherit to get a bottom status bar for paging through
 * records. The bar holds first, previous, next and last buttons, labels showing current page,
 * total pages and total record count, a "go to" page lookup, and a rows-per-page spin editor.
 * These are exposed as protected fields; no click or value-changed handlers are attached here. It
 * also offers shared message and confirm boxes, and a helper that focuses a grid row.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using AttemperMODAL.Common;
using DevExpress.XtraGrid.Views.Base;
using System.Resources;


namespace DrateZo
{
    /// <summary>
    /// 窗体基类，用于其他窗体的继承
    /// </summary>
    public class FrmBase : DevExpress.XtraEditors.XtraForm 
    {
        #region 定义变量
        /// <summary>
        /// 当前页码
        /// </summary>
        protected int pagenum = 1;
        /// <summary>
        /// Row handle applied by SetFouceRowHand; it starts at 0, the first data row.
        /// </summary>
        protected int _rowHand = 0;
        protected DevExpress.XtraBars.BarManager barManagerBase;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        protected DevExpress.XtraBars.Bar barBase;
        protected DevExpress.XtraBars.BarButtonItem btnFirstPage;
        protected DevExpress.XtraBars.BarButtonItem btnBackPage;
        protected DevExpress.XtraBars.BarButtonItem txtNowPage;
        protected DevExpress.XtraBars.BarButtonItem txtSumPage;
        protected DevExpress.XtraBars.BarButtonItem btnNextPage;
        protected DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        protected DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Supplies T_PageDownList rows through bdsPageDownList to the page lookup, which shows
        /// PageTitle and yields PageValue as its edit value.
        /// </summary>
        protected DataSetPageDownList dataSetPageDownListBase;
        protected BindingSource bdsPageDownList;
        /// <summary>
        /// EditValue is initialised as the string "500", so code reading it must convert it.
        /// </summary>
        protected DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        protected DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        #endregion
        #region 构造函数
        public FrmBase()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 封装的消息框
        /// </summary>
        public void ShowMessage(string msg)
        {
            XtraMessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 封装的确认框
        /// </summary>
        public DialogResult ShowConfirmMessage(string msg)
        {
           // Returns DialogResult.Yes or DialogResult.No, as only those two buttons are offered.
           return  XtraMessageBox.Show(msg, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        /// <summary>
        /// 设置GridView焦点行
        /// </summary>
        protected void SetFouceRowHand(GridView gridView1)
        {
            // No range check is done, so _rowHand must be a handle that is valid for this view.
            gridView1.FocusedRowHandle = _rowHand;
        }


        protected System.Windows.Forms.ImageList baseimageList1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ImageIndex values 21 to 24 on the paging buttons refer to the MoveFirst, MoveLast,
        /// MoveNext and MovePrevious images keyed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBase));
            this.barManagerBase = new DevExpress.XtraBars.BarManager(this.components);
            this.barBase = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPageDownListBase = new AttemperMODAL.Common.DataSetPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.baseimageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownListBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerBase
            // 
            this.barManagerBase.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barBase});
            this.barManagerBase.Form = this;
            this.barManagerBase.Images = this.baseimageList1;
            this.barManagerBase.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem3,
            this.txtNowPage,
            this.barButtonItem5,
            this.txtSumPage,
            this.barButtonItem7,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem1,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem2,
            this.barButtonItem4,
            this.txtSumCount,
            this.barButtonItem8});
            this.barManagerBase.MaxItemId = 16;
            this.barManagerBase.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManagerBase.StatusBar = this.barBase;
            // 
            // barBase
            // 
            this.barBase.BarName = "Status bar";
            this.barBase.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barBase.DockCol = 0;
            this.barBase.DockRow = 0;
            this.barBase.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barBase.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnNextPage, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 97),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.barBase.OptionsBar.AllowQuickCustomization = false;
            this.barBase.OptionsBar.DrawDragBorder = false;
            this.barBase.OptionsBar.UseWholeRow = true;
            this.barBase.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem1";
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem2";
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "当前第";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 3;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "页/总共";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 5;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "页";
            this.barButtonItem7.Id = 6;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem8";
            this.btnNextPage.Id = 7;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem9";
            this.btnEndPage.Id = 8;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "   转到：";
            this.barButtonItem1.Id = 9;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "barEditItem1";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 10;
            this.lookupPageIndex.Name = "lookupPageIndex";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
            // 
            // bdsPageDownList
            // 
            this.bdsPageDownList.DataMember = "T_PageDownList";
            this.bdsPageDownList.DataSource = this.dataSetPageDownListBase;
            // 
            // dataSetPageDownListBase
            // 
            this.dataSetPageDownListBase.DataSetName = "DataSetPageDownList";
            this.dataSetPageDownListBase.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.EditValue = "500";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.Id = 11;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "条记录/页";
            this.barButtonItem2.Id = 12;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "总共";
            this.barButtonItem4.Id = 13;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 14;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "条记录";
            this.barButtonItem8.Id = 15;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // baseimageList1
            // 
            this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
            this.baseimageList1.TransparentColor = System.Drawing.Color.Transparent;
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
            // FrmBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 266);
            this.Name = "FrmBase";
            this.Text = "FrmBase";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownListBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the container also releases the bar manager, binding source and image list
            // that were created with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * A dialog that edits the receivable freight charges of one shipment. It reads the charges through
 * the main web service, shows them in spin editors, and writes the edited values back with a
 * stored-procedure EXEC string. The constructor stores two codes, a child number and a type. A
 * type of exactly "ALL" selects the _All load and update procedures, and any other value selects
 * the _Mess ones. Load fills the editors from the returned DataSet, and Save sends every editor
 * value in one call, closing the form only when the service reports affected rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DrateZo.BlanceWebService;
using DrateZo.WebClient;
using System.Data;

namespace DrateZo
{
    /// <summary>
    /// 应收运费信息-费用更新
    /// </summary>
    public class FrmTransportFee_Update : UI.PublicControl.FormBase
    {
       
        /// <summary>
        /// 总单号
        /// </summary>
        private string m_dispatchingCode = null;

        /// <summary>
        /// 业务编号
        /// </summary>
        private string m_businessCode = null;

        /// <summary>
        /// Selects the procedure pair by an ordinal, case-sensitive comparison with "ALL", so "all"
        /// or null take the _Mess path for both load and save.
        /// </summary>
        private string m_type = null;

        /// <summary>
        /// Inserted into the SQL text unquoted as an integer literal, unlike the two codes, which
        /// are quoted and escaped.
        /// </summary>
        private int m_childCode = 0;

        /// <summary>
        /// Only stores its arguments. The Load event fires later when the form is shown, so all
        /// four fields are set before any query is built.
        /// </summary>
        public FrmTransportFee_Update(string dispatchingCode, string businessCode,int childCode,string type)
        {
            InitializeComponent();

            m_dispatchingCode = dispatchingCode;
            m_businessCode = businessCode;
            m_childCode = childCode;
            m_type = type;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted literals of the EXEC
        /// strings, for example AB'C becomes AB''C. Null stays null, and string.Format renders it
        /// as nothing between the quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the _All query first and replaces it when the type is not "ALL". The _Mess query
        /// passes no dispatching code, so that path depends only on the business code and child
        /// number.
        /// </summary>
        private void FrmTransportFee_Update_Load(object sender, EventArgs e)
        {
            try
            {
                string sqlstr = string.Format("EXEC [P_GetTraffiChargeInfo_All] @FatherDispatchingCode = '{0}',@BusinessCode='{1}',@ChildCode={2}", EscapeSql(m_dispatchingCode), EscapeSql(m_businessCode), m_childCode);

                if (m_type != "ALL")
                {
                    sqlstr = string.Format("EXEC [P_GetTraffiChargeInfo_Mess] @BusinessCode = '{0}',@ChildCode = {1}", EscapeSql(m_businessCode), m_childCode);
                }

                DataSet ds = ServiceFactory.MainWebService.GetDataSetbysql(sqlstr);
                // Null, zero tables or zero rows shows a message and returns. The editors keep
                // their designer value of zero and the form stays open, so Save can still be
                // pressed.
                if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                {
                    MessageBox.Show("无数据.");
                    return;
                }

                // Charges always come from row 0 of table 0. In ALL mode the header and Hong Kong
                // fields need a second table, and if it is absent, Tables[1] throws and the catch
                // below logs the error.
                SetControlValue(ds.Tables[0].Rows[0]);
                if (m_type == "ALL")
                {
                    SetControlHKValue(ds.Tables[1].Rows[0]);
                }
                else
                {
                    SetControlHKValue(ds.Tables[0].Rows[0]);
                }

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Chooses the update method by the same type test as Load, so both steps always hit the
        /// matching procedure pair. A false result leaves the form open with no message, and a
        /// thrown error is logged without closing.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (m_type == "ALL")
                {
                    if (UpdateTraffiChargeInfoAll())
                    {
                        MessageBox.Show("成功更新.");
                        Close();
                    }
                }
                else
                {
                    if (UpdateTraffiChargeInfoMess())
                    {
                        MessageBox.Show("成功更新.");
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 更新应收运费信息
        /// </summary>
        /// <returns></returns>
        private bool UpdateTraffiChargeInfoAll()
        {
            // Placeholder 0 is the dispatching code, 1 to 26 are the charge editors, 27 is the
            // business code and 28 is the child number. The argument list below must stay in
            // exactly this order, because string.Format matches by index, not by name.
            string sqlstr = @"EXEC [P_UpdateTraffiChargeInfo_All] @FatherDispatchingCode = '{0}',
            @HK_RouterBorkCharge = {1},
            @CN_PushTruckCharge = {2},
            @HK_PushNightCharge = {3},
            @HK_PushDayCharge = {4},
            @CN_WaitCharge = {5},
            @HK_WaitCharge = {6},
            @CN_SafetyAddCharge = {7},
            @CN_SafetyCharge = {8},
            @CN_MutDPCharge = {9},
            @HK_MutDPCharge = {10},
            @HK_BorkCharge = {11},
            @HK_RuleCharge = {12},
            @HK_RocaseCharge = {13},
            @HK_InStockCharge = {14},
            @HK_OutStockCharge = {15},
            @CN_OtherCharge = {16},
            @CN_LoadGoodsCharge = {17},
            @CN_UnLoadGoodsCharge = {18},
            @HK_LoadGoodsCharge = {19},
            @HK_UnLoadGoodsCharge = {20},
            @F_OilAddCharge = {21},
            @S_TransCharge = {22},
            @S_OilAddCharge = {23},
            @CN_ShortTrans = {24},
            @F_TransCharge = {25},
            @CN_HighWayCharge = {26},
            @BusinessCode='{27}',
            @ChildCode={28}";

            // Each EditValue is formatted with its own ToString. Editor HK_HKRuleCharge feeds the
            // @HK_RuleCharge parameter, and CN_ShortTrans sends whatever its hidden editor holds,
            // because Load never sets it.
            sqlstr = string.Format(sqlstr, EscapeSql(m_dispatchingCode),
                HK_RouterBorkCharge.EditValue, 
                CN_PushTruckCharge.EditValue, 
                HK_PushNightCharge.EditValue,
                HK_PushDayCharge.EditValue,
                CN_WaitCharge.EditValue,
                HK_WaitCharge.EditValue,
                CN_SafetyAddCharge.EditValue,
                CN_SafetyCharge.EditValue,
                CN_MutDPCharge.EditValue,
                HK_MutDPCharge.EditValue,
                HK_BorkCharge.EditValue,
                HK_HKRuleCharge.EditValue,
                HK_RocaseCharge.EditValue,
                HK_InStockCharge.EditValue,
                HK_OutStockCharge.EditValue,
                CN_OtherCharge.EditValue,
                CN_LoadGoodsCharge.EditValue,
                CN_UnLoadGoodsCharge.EditValue,
                HK_LoadGoodsCharge.EditValue,
                HK_UnLoadGoodsCharge.EditValue,
                F_OilAddCharge.EditValue,
                S_TransCharge.EditValue,
                S_OilAddCharge.EditValue,
                CN_ShortTrans.EditValue,
                F_TransCharge.EditValue,
                CN_HighWayCharge.EditValue, 
                EscapeSql(m_businessCode),
                m_childCode);

            // Success means excsql reported more than zero affected rows. Zero, for instance when
            // the procedure matches no record, returns false.
            if (ServiceFactory.MainWebService.excsql(sqlstr, BlanceWebService.CommandType.Text) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same parameter layout and argument order as UpdateTraffiChargeInfoAll, differing only in
        /// the procedure name. Any change to one list has to be repeated here.
        /// </summary>
        private bool UpdateTraffiChargeInfoMess()
        {
            string sqlstr = @"EXEC [P_UpdateTraffiChargeInfo_Mess] @FatherDispatchingCode = '{0}',
            @HK_RouterBorkCharge = {1},
            @CN_PushTruckCharge = {2},
            @HK_PushNightCharge = {3},
            @HK_PushDayCharge = {4},
            @CN_WaitCharge = {5},
            @HK_WaitCharge = {6},
            @CN_SafetyAddCharge = {7},
            @CN_SafetyCharge = {8},
            @CN_MutDPCharge = {9},
            @HK_MutDPCharge = {10},
            @HK_BorkCharge = {11},
            @HK_RuleCharge = {12},
            @HK_RocaseCharge = {13},
            @HK_InStockCharge = {14},
            @HK_OutStockCharge = {15},
            @CN_OtherCharge = {16},
            @CN_LoadGoodsCharge = {17},
            @CN_UnLoadGoodsCharge = {18},
            @HK_LoadGoodsCharge = {19},
            @HK_UnLoadGoodsCharge = {20},
            @F_OilAddCharge = {21},
            @S_TransCharge = {22},
            @S_OilAddCharge = {23},
            @CN_ShortTrans = {24},
            @F_TransCharge = {25},
            @CN_HighWayCharge = {26},
            @BusinessCode = '{27}',
            @ChildCode = {28}";

            sqlstr = string.Format(sqlstr, EscapeSql(m_dispatchingCode), 
                HK_RouterBorkCharge.EditValue, 
                CN_PushTruckCharge.EditValue, 
                HK_PushNightCharge.EditValue,
                HK_PushDayCharge.EditValue,
                CN_WaitCharge.EditValue,
                HK_WaitCharge.EditValue,
                CN_SafetyAddCharge.EditValue,
                CN_SafetyCharge.EditValue,
                CN_MutDPCharge.EditValue,
                HK_MutDPCharge.EditValue,
                HK_BorkCharge.EditValue,
                HK_HKRuleCharge.EditValue,
                HK_RocaseCharge.EditValue,
                HK_InStockCharge.EditValue,
                HK_OutStockCharge.EditValue,
                CN_OtherCharge.EditValue,
                CN_LoadGoodsCharge.EditValue,
                CN_UnLoadGoodsCharge.EditValue,
                HK_LoadGoodsCharge.EditValue,
                HK_UnLoadGoodsCharge.EditValue,
                F_OilAddCharge.EditValue,
                S_TransCharge.EditValue,
                S_OilAddCharge.EditValue,
                CN_ShortTrans.EditValue,
                F_TransCharge.EditValue,
                CN_HighWayCharge.EditValue, 
                EscapeSql(m_businessCode),
                m_childCode);

            // Same success rule: only a count above zero counts as an update.
            if (ServiceFactory.MainWebService.excsql(sqlstr, BlanceWebService.CommandType.Text) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Closes without saving, and edited values are discarded.
        /// </summary>
        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 设置香港费用值
        /// </summary>
        /// <param name="dr"></param>
        private void SetControlHKValue(System.Data.DataRow dr)
        {
            // Only these five Hong Kong charges are read from the header row. The remaining
            // charges come from SetControlValue, which Load calls first on table 0.
            this.HK_BorkCharge.EditValue = dr["HK_BorkCharge"];
            // Column HK_RuleCharge fills editor HK_HKRuleCharge, and the update methods map that
            // editor back to the same parameter name.
            this.HK_HKRuleCharge.EditValue = dr["HK_RuleCharge"];
            this.HK_RocaseCharge.EditValue = dr["HK_RocaseCharge"];
            this.HK_InStockCharge.EditValue = dr["HK_InStockCharge"];
            this.HK_OutStockCharge.EditValue = dr["HK_OutStockCharge"];

            this.BusinessCode.EditValue = dr["BusinessCode"];
            this.BalanceCustCode.EditValue = dr["BalanceCustCode"];
            this.BalanceCustName.EditValue = dr["BalanceCustName"];
            this.Unit.EditValue = dr["Unit"];

            // DBNull.ToString gives an empty string, so a row with begin A, no transfer and end C
            // shows "A--C". A missing column throws instead.
            this.txtPath.EditValue = string.Format("{0}-{1}-{2}", dr["BlbeginCity"].ToString(), dr["BltransferCity"].ToString(), dr["Blendcity"].ToString());
            this.txtPath2.EditValue = string.Format("{0}-{1}-{2}", dr["SlbeginCity"].ToString(), dr["SltransferCity"].ToString(), dr["Slendcity"].ToString());
        }

        /// <summary>
        /// 设置视图数据
        /// </summary>
        /// <param name="dr"></param>
        private void SetControlValue(System.Data.DataRow dr)
        {
            // Fills 20 of the charge editors directly from the row's columns. The Hong Kong
            // charges are filled by SetControlHKValue, and CN_ShortTrans is not filled at all.
            this.HK_RouterBorkCharge.EditValue = dr["HK_RouterBorkCharge"];
            this.CN_PushTruckCharge.EditValue = dr["CN_PushTruckCharge"];
            this.HK_PushNightCharge.EditValue = dr["HK_PushNightCharge"];
            this.HK_PushDayCharge.EditValue = dr["HK_PushDayCharge"];
            this.CN_WaitCharge.EditValue = dr["CN_WaitCharge"];
            this.HK_WaitCharge.EditValue = dr["HK_WaitCharge"];
            this.CN_SafetyAddCharge.EditValue = dr["CN_SafetyAddCharge"];
            this.CN_SafetyCharge.EditValue = dr["CN_SafetyCharge"];
            this.CN_MutDPCharge.EditValue = dr["CN_MutDPCharge"];
            this.HK_MutDPCharge.EditValue = dr["HK_MutDPCharge"];
            this.CN_OtherCharge.EditValue = dr["CN_OtherCharge"];
            this.CN_LoadGoodsCharge.EditValue = dr["CN_LoadGoodsCharge"];
            this.CN_UnLoadGoodsCharge.EditValue = dr["CN_UnLoadGoodsCharge"];
            this.HK_LoadGoodsCharge.EditValue = dr["HK_LoadGoodsCharge"];
            this.HK_UnLoadGoodsCharge.EditValue = dr["HK_UnLoadGoodsCharge"];
            this.F_OilAddCharge.EditValue = dr["F_OilAddCharge"];
            this.S_TransCharge.EditValue = dr["S_TransCharge"];
            this.S_OilAddCharge.EditValue = dr["S_OilAddCharge"];
            this.F_TransCharge.EditValue = dr["F_TransCharge"];
            this.CN_HighWayCharge.EditValue = dr["CN_HighWayCharge"];
        }

        /// <summary>
        /// Container for designer components such as barManager1, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar with Save and Close buttons, the read-only header group and the
        /// charge group, and wires the Load and click handlers. Every spin editor starts at decimal
        /// zero, which is what stays visible when Load finds no data. The short-haul editor and its
        /// label are created hidden outside the charge group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTransportFee_Update));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.F_TransCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.S_TransCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.F_OilAddCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.S_OilAddCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.HK_RouterBorkCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.CN_HighWayCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.CN_PushTruckCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.HK_PushNightCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.HK_PushDayCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.CN_WaitCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.HK_WaitCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.CN_SafetyCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.CN_SafetyAddCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.CN_LoadGoodsCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.HK_LoadGoodsCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.CN_UnLoadGoodsCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.HK_UnLoadGoodsCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.CN_MutDPCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.HK_MutDPCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.CN_ShortTrans = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.HK_BorkCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.HK_HKRuleCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.HK_RocaseCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.HK_InStockCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.HK_OutStockCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.CN_OtherCharge = new DevExpress.XtraEditors.SpinEdit();
            this.BusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.BalanceCustCode = new DevExpress.XtraEditors.TextEdit();
            this.BalanceCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtPath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.Unit = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPath2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_TransCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_TransCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_OilAddCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_OilAddCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_RouterBorkCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_HighWayCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_PushTruckCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_PushNightCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_PushDayCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_WaitCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_WaitCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_SafetyCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_SafetyAddCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_LoadGoodsCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_LoadGoodsCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_UnLoadGoodsCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_UnLoadGoodsCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_MutDPCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_MutDPCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_ShortTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_BorkCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_HKRuleCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_RocaseCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_InStockCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_OutStockCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_OtherCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Unit.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath2.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.baseimageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnClose});
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "关闭";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 15;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "运费";
            // 
            // F_TransCharge
            // 
            this.F_TransCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.F_TransCharge.Location = new System.Drawing.Point(105, 21);
            this.F_TransCharge.Name = "F_TransCharge";
            this.F_TransCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.F_TransCharge.Properties.Appearance.Options.UseFont = true;
            this.F_TransCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.F_TransCharge.Size = new System.Drawing.Size(100, 21);
            this.F_TransCharge.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "二程运费";
            // 
            // S_TransCharge
            // 
            this.S_TransCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.S_TransCharge.Location = new System.Drawing.Point(105, 48);
            this.S_TransCharge.Name = "S_TransCharge";
            this.S_TransCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.S_TransCharge.Properties.Appearance.Options.UseFont = true;
            this.S_TransCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.S_TransCharge.Size = new System.Drawing.Size(100, 21);
            this.S_TransCharge.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "燃油附加费";
            // 
            // F_OilAddCharge
            // 
            this.F_OilAddCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.F_OilAddCharge.Location = new System.Drawing.Point(105, 75);
            this.F_OilAddCharge.Name = "F_OilAddCharge";
            this.F_OilAddCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.F_OilAddCharge.Properties.Appearance.Options.UseFont = true;
            this.F_OilAddCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.F_OilAddCharge.Size = new System.Drawing.Size(100, 21);
            this.F_OilAddCharge.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(17, 105);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 14);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "二程燃油附加费";
            // 
            // S_OilAddCharge
            // 
            this.S_OilAddCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.S_OilAddCharge.Location = new System.Drawing.Point(105, 102);
            this.S_OilAddCharge.Name = "S_OilAddCharge";
            this.S_OilAddCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.S_OilAddCharge.Properties.Appearance.Options.UseFont = true;
            this.S_OilAddCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.S_OilAddCharge.Size = new System.Drawing.Size(100, 21);
            this.S_OilAddCharge.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 132);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "中转报关费";
            // 
            // HK_RouterBorkCharge
            // 
            this.HK_RouterBorkCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_RouterBorkCharge.Location = new System.Drawing.Point(105, 129);
            this.HK_RouterBorkCharge.Name = "HK_RouterBorkCharge";
            this.HK_RouterBorkCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_RouterBorkCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_RouterBorkCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_RouterBorkCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_RouterBorkCharge.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(17, 159);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 14);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "高速费（境内）";
            // 
            // CN_HighWayCharge
            // 
            this.CN_HighWayCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_HighWayCharge.Location = new System.Drawing.Point(105, 156);
            this.CN_HighWayCharge.Name = "CN_HighWayCharge";
            this.CN_HighWayCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_HighWayCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_HighWayCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_HighWayCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_HighWayCharge.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(17, 186);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 14);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "压车费（境内）";
            // 
            // CN_PushTruckCharge
            // 
            this.CN_PushTruckCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_PushTruckCharge.Location = new System.Drawing.Point(105, 183);
            this.CN_PushTruckCharge.Name = "CN_PushTruckCharge";
            this.CN_PushTruckCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_PushTruckCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_PushTruckCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_PushTruckCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_PushTruckCharge.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(17, 213);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(84, 14);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "压夜费（境外）";
            // 
            // HK_PushNightCharge
            // 
            this.HK_PushNightCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_PushNightCharge.Location = new System.Drawing.Point(105, 210);
            this.HK_PushNightCharge.Name = "HK_PushNightCharge";
            this.HK_PushNightCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_PushNightCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_PushNightCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_PushNightCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_PushNightCharge.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(17, 240);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(84, 14);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "压日费（境外）";
            // 
            // HK_PushDayCharge
            // 
            this.HK_PushDayCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_PushDayCharge.Location = new System.Drawing.Point(105, 237);
            this.HK_PushDayCharge.Name = "HK_PushDayCharge";
            this.HK_PushDayCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_PushDayCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_PushDayCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_PushDayCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_PushDayCharge.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(231, 24);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(108, 14);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "超时等候费（境内）";
            // 
            // CN_WaitCharge
            // 
            this.CN_WaitCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_WaitCharge.Location = new System.Drawing.Point(341, 21);
            this.CN_WaitCharge.Name = "CN_WaitCharge";
            this.CN_WaitCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_WaitCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_WaitCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_WaitCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_WaitCharge.TabIndex = 9;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(231, 51);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(108, 14);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "超时等候费（境外）";
            // 
            // HK_WaitCharge
            // 
            this.HK_WaitCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_WaitCharge.Location = new System.Drawing.Point(341, 48);
            this.HK_WaitCharge.Name = "HK_WaitCharge";
            this.HK_WaitCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_WaitCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_WaitCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_WaitCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_WaitCharge.TabIndex = 10;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(231, 78);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.TabIndex = 4;
            this.labelControl12.Text = "保险费";
            // 
            // CN_SafetyCharge
            // 
            this.CN_SafetyCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_SafetyCharge.Location = new System.Drawing.Point(341, 75);
            this.CN_SafetyCharge.Name = "CN_SafetyCharge";
            this.CN_SafetyCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_SafetyCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_SafetyCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_SafetyCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_SafetyCharge.TabIndex = 11;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(231, 105);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(60, 14);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "保险手续费";
            // 
            // CN_SafetyAddCharge
            // 
            this.CN_SafetyAddCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_SafetyAddCharge.Location = new System.Drawing.Point(341, 102);
            this.CN_SafetyAddCharge.Name = "CN_SafetyAddCharge";
            this.CN_SafetyAddCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_SafetyAddCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_SafetyAddCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_SafetyAddCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_SafetyAddCharge.TabIndex = 12;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(231, 132);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(84, 14);
            this.labelControl14.TabIndex = 4;
            this.labelControl14.Text = "装货费（境内）";
            // 
            // CN_LoadGoodsCharge
            // 
            this.CN_LoadGoodsCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_LoadGoodsCharge.Location = new System.Drawing.Point(341, 129);
            this.CN_LoadGoodsCharge.Name = "CN_LoadGoodsCharge";
            this.CN_LoadGoodsCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_LoadGoodsCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_LoadGoodsCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_LoadGoodsCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_LoadGoodsCharge.TabIndex = 13;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(231, 159);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 14);
            this.labelControl15.TabIndex = 4;
            this.labelControl15.Text = "装货费（境外）";
            // 
            // HK_LoadGoodsCharge
            // 
            this.HK_LoadGoodsCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_LoadGoodsCharge.Location = new System.Drawing.Point(341, 156);
            this.HK_LoadGoodsCharge.Name = "HK_LoadGoodsCharge";
            this.HK_LoadGoodsCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_LoadGoodsCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_LoadGoodsCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_LoadGoodsCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_LoadGoodsCharge.TabIndex = 14;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(231, 186);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(84, 14);
            this.labelControl16.TabIndex = 4;
            this.labelControl16.Text = "卸货费（境内）";
            // 
            // CN_UnLoadGoodsCharge
            // 
            this.CN_UnLoadGoodsCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_UnLoadGoodsCharge.Location = new System.Drawing.Point(341, 183);
            this.CN_UnLoadGoodsCharge.Name = "CN_UnLoadGoodsCharge";
            this.CN_UnLoadGoodsCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_UnLoadGoodsCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_UnLoadGoodsCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_UnLoadGoodsCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_UnLoadGoodsCharge.TabIndex = 15;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(231, 213);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(84, 14);
            this.labelControl17.TabIndex = 4;
            this.labelControl17.Text = "卸货费（境外）";
            // 
            // HK_UnLoadGoodsCharge
            // 
            this.HK_UnLoadGoodsCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_UnLoadGoodsCharge.Location = new System.Drawing.Point(341, 210);
            this.HK_UnLoadGoodsCharge.Name = "HK_UnLoadGoodsCharge";
            this.HK_UnLoadGoodsCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_UnLoadGoodsCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_UnLoadGoodsCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_UnLoadGoodsCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_UnLoadGoodsCharge.TabIndex = 16;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(475, 159);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(96, 14);
            this.labelControl18.TabIndex = 4;
            this.labelControl18.Text = "多点提派（境内）";
            // 
            // CN_MutDPCharge
            // 
            this.CN_MutDPCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_MutDPCharge.Location = new System.Drawing.Point(576, 156);
            this.CN_MutDPCharge.Name = "CN_MutDPCharge";
            this.CN_MutDPCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_MutDPCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_MutDPCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_MutDPCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_MutDPCharge.TabIndex = 24;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(475, 186);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(96, 14);
            this.labelControl19.TabIndex = 4;
            this.labelControl19.Text = "多点提派（境外）";
            // 
            // HK_MutDPCharge
            // 
            this.HK_MutDPCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_MutDPCharge.Location = new System.Drawing.Point(576, 183);
            this.HK_MutDPCharge.Name = "HK_MutDPCharge";
            this.HK_MutDPCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_MutDPCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_MutDPCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_MutDPCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_MutDPCharge.TabIndex = 25;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(487, 371);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(84, 14);
            this.labelControl20.TabIndex = 4;
            this.labelControl20.Text = "短驳费（境内）";
            this.labelControl20.Visible = false;
            // 
            // CN_ShortTrans
            // 
            this.CN_ShortTrans.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_ShortTrans.Location = new System.Drawing.Point(588, 368);
            this.CN_ShortTrans.Name = "CN_ShortTrans";
            this.CN_ShortTrans.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_ShortTrans.Properties.Appearance.Options.UseFont = true;
            this.CN_ShortTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_ShortTrans.Size = new System.Drawing.Size(100, 21);
            this.CN_ShortTrans.TabIndex = 18;
            this.CN_ShortTrans.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(475, 24);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(60, 14);
            this.labelControl21.TabIndex = 4;
            this.labelControl21.Text = "香港报关费";
            // 
            // HK_BorkCharge
            // 
            this.HK_BorkCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_BorkCharge.Location = new System.Drawing.Point(576, 21);
            this.HK_BorkCharge.Name = "HK_BorkCharge";
            this.HK_BorkCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_BorkCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_BorkCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_BorkCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_BorkCharge.TabIndex = 19;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(475, 51);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 4;
            this.labelControl22.Text = "香港规费";
            // 
            // HK_HKRuleCharge
            // 
            this.HK_HKRuleCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_HKRuleCharge.Location = new System.Drawing.Point(576, 48);
            this.HK_HKRuleCharge.Name = "HK_HKRuleCharge";
            this.HK_HKRuleCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_HKRuleCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_HKRuleCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_HKRuleCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_HKRuleCharge.TabIndex = 20;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(475, 78);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(81, 14);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "ROCASE录入费";
            // 
            // HK_RocaseCharge
            // 
            this.HK_RocaseCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_RocaseCharge.Location = new System.Drawing.Point(576, 75);
            this.HK_RocaseCharge.Name = "HK_RocaseCharge";
            this.HK_RocaseCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_RocaseCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_RocaseCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_RocaseCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_RocaseCharge.TabIndex = 21;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(475, 105);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(84, 14);
            this.labelControl24.TabIndex = 4;
            this.labelControl24.Text = "香港进仓操作费";
            // 
            // HK_InStockCharge
            // 
            this.HK_InStockCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_InStockCharge.Location = new System.Drawing.Point(576, 102);
            this.HK_InStockCharge.Name = "HK_InStockCharge";
            this.HK_InStockCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_InStockCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_InStockCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_InStockCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_InStockCharge.TabIndex = 22;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(475, 132);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(84, 14);
            this.labelControl25.TabIndex = 4;
            this.labelControl25.Text = "香港出仓操作费";
            // 
            // HK_OutStockCharge
            // 
            this.HK_OutStockCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HK_OutStockCharge.Location = new System.Drawing.Point(576, 129);
            this.HK_OutStockCharge.Name = "HK_OutStockCharge";
            this.HK_OutStockCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HK_OutStockCharge.Properties.Appearance.Options.UseFont = true;
            this.HK_OutStockCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HK_OutStockCharge.Size = new System.Drawing.Size(100, 21);
            this.HK_OutStockCharge.TabIndex = 23;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(231, 240);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 4;
            this.labelControl26.Text = "其它费用";
            // 
            // CN_OtherCharge
            // 
            this.CN_OtherCharge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CN_OtherCharge.Location = new System.Drawing.Point(341, 237);
            this.CN_OtherCharge.Name = "CN_OtherCharge";
            this.CN_OtherCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CN_OtherCharge.Properties.Appearance.Options.UseFont = true;
            this.CN_OtherCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CN_OtherCharge.Size = new System.Drawing.Size(100, 21);
            this.CN_OtherCharge.TabIndex = 17;
            // 
            // BusinessCode
            // 
            this.BusinessCode.EditValue = "";
            this.BusinessCode.Location = new System.Drawing.Point(58, 17);
            this.BusinessCode.Name = "BusinessCode";
            this.BusinessCode.Properties.ReadOnly = true;
            this.BusinessCode.Size = new System.Drawing.Size(100, 21);
            this.BusinessCode.TabIndex = 0;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(16, 20);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 4;
            this.labelControl27.Text = "运单号";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(184, 20);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 4;
            this.labelControl29.Text = "结算客户";
            // 
            // BalanceCustCode
            // 
            this.BalanceCustCode.Location = new System.Drawing.Point(238, 17);
            this.BalanceCustCode.Name = "BalanceCustCode";
            this.BalanceCustCode.Properties.ReadOnly = true;
            this.BalanceCustCode.Size = new System.Drawing.Size(58, 21);
            this.BalanceCustCode.TabIndex = 1;
            // 
            // BalanceCustName
            // 
            this.BalanceCustName.Location = new System.Drawing.Point(293, 17);
            this.BalanceCustName.Name = "BalanceCustName";
            this.BalanceCustName.Properties.ReadOnly = true;
            this.BalanceCustName.Size = new System.Drawing.Size(421, 21);
            this.BalanceCustName.TabIndex = 2;
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(238, 44);
            this.txtPath.Name = "txtPath";
            this.txtPath.Properties.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(194, 21);
            this.txtPath.TabIndex = 4;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(160, 47);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(72, 14);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "一程结算路线";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(4, 47);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 4;
            this.labelControl31.Text = "结算单位";
            // 
            // Unit
            // 
            this.Unit.Location = new System.Drawing.Point(58, 44);
            this.Unit.Name = "Unit";
            this.Unit.Properties.ReadOnly = true;
            this.Unit.Size = new System.Drawing.Size(100, 21);
            this.Unit.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BusinessCode);
            this.groupBox1.Controls.Add(this.labelControl27);
            this.groupBox1.Controls.Add(this.Unit);
            this.groupBox1.Controls.Add(this.txtPath2);
            this.groupBox1.Controls.Add(this.txtPath);
            this.groupBox1.Controls.Add(this.labelControl29);
            this.groupBox1.Controls.Add(this.labelControl28);
            this.groupBox1.Controls.Add(this.BalanceCustName);
            this.groupBox1.Controls.Add(this.labelControl30);
            this.groupBox1.Controls.Add(this.BalanceCustCode);
            this.groupBox1.Controls.Add(this.labelControl31);
            this.groupBox1.Location = new System.Drawing.Point(12, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(722, 74);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运单信息";
            // 
            // txtPath2
            // 
            this.txtPath2.Location = new System.Drawing.Point(520, 44);
            this.txtPath2.Name = "txtPath2";
            this.txtPath2.Properties.ReadOnly = true;
            this.txtPath2.Size = new System.Drawing.Size(194, 21);
            this.txtPath2.TabIndex = 5;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(442, 47);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(72, 14);
            this.labelControl28.TabIndex = 4;
            this.labelControl28.Text = "二程结算路线";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.F_TransCharge);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.CN_SafetyAddCharge);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.CN_SafetyCharge);
            this.groupBox2.Controls.Add(this.S_TransCharge);
            this.groupBox2.Controls.Add(this.labelControl13);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.HK_MutDPCharge);
            this.groupBox2.Controls.Add(this.F_OilAddCharge);
            this.groupBox2.Controls.Add(this.HK_UnLoadGoodsCharge);
            this.groupBox2.Controls.Add(this.labelControl4);
            this.groupBox2.Controls.Add(this.HK_LoadGoodsCharge);
            this.groupBox2.Controls.Add(this.S_OilAddCharge);
            this.groupBox2.Controls.Add(this.HK_WaitCharge);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.HK_RouterBorkCharge);
            this.groupBox2.Controls.Add(this.HK_PushDayCharge);
            this.groupBox2.Controls.Add(this.labelControl6);
            this.groupBox2.Controls.Add(this.labelControl19);
            this.groupBox2.Controls.Add(this.CN_HighWayCharge);
            this.groupBox2.Controls.Add(this.labelControl17);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.labelControl15);
            this.groupBox2.Controls.Add(this.CN_PushTruckCharge);
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.HK_PushNightCharge);
            this.groupBox2.Controls.Add(this.CN_MutDPCharge);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.labelControl18);
            this.groupBox2.Controls.Add(this.CN_WaitCharge);
            this.groupBox2.Controls.Add(this.CN_UnLoadGoodsCharge);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.labelControl16);
            this.groupBox2.Controls.Add(this.CN_LoadGoodsCharge);
            this.groupBox2.Controls.Add(this.CN_OtherCharge);
            this.groupBox2.Controls.Add(this.labelControl26);
            this.groupBox2.Controls.Add(this.HK_OutStockCharge);
            this.groupBox2.Controls.Add(this.labelControl21);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.HK_BorkCharge);
            this.groupBox2.Controls.Add(this.HK_InStockCharge);
            this.groupBox2.Controls.Add(this.labelControl22);
            this.groupBox2.Controls.Add(this.labelControl24);
            this.groupBox2.Controls.Add(this.HK_HKRuleCharge);
            this.groupBox2.Controls.Add(this.HK_RocaseCharge);
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Location = new System.Drawing.Point(12, 117);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(722, 268);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "费用信息";
            this.groupBox2.Text = "费用信息";
            // 
            // FrmTransportFee_Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 397);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CN_ShortTrans);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmTransportFee_Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收运费信息-费用更新";
            this.Load += new System.EventHandler(this.FrmTransportFee_Update_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_TransCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_TransCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_OilAddCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_OilAddCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_RouterBorkCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_HighWayCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_PushTruckCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_PushNightCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_PushDayCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_WaitCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_WaitCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_SafetyCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_SafetyAddCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_LoadGoodsCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_LoadGoodsCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_UnLoadGoodsCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_UnLoadGoodsCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_MutDPCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_MutDPCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_ShortTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_BorkCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_HKRuleCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_RocaseCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_InStockCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK_OutStockCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CN_OtherCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BalanceCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Unit.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath2.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Controls created in InitializeComponent. Each charge editor is named after the result
        /// column that SetControlValue or SetControlHKValue reads into it.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraEditors.SpinEdit HK_PushDayCharge;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit HK_PushNightCharge;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit CN_PushTruckCharge;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit CN_HighWayCharge;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit HK_RouterBorkCharge;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit S_OilAddCharge;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit F_OilAddCharge;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit S_TransCharge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit F_TransCharge;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit CN_SafetyAddCharge;
        private DevExpress.XtraEditors.SpinEdit CN_SafetyCharge;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit HK_WaitCharge;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit CN_WaitCharge;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit HK_MutDPCharge;
        private DevExpress.XtraEditors.SpinEdit HK_UnLoadGoodsCharge;
        private DevExpress.XtraEditors.SpinEdit HK_LoadGoodsCharge;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit CN_MutDPCharge;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit CN_UnLoadGoodsCharge;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit HK_OutStockCharge;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SpinEdit HK_InStockCharge;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit HK_RocaseCharge;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Named HK_HKRuleCharge, but both load and save map it to HK_RuleCharge.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit HK_HKRuleCharge;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit HK_BorkCharge;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit CN_ShortTrans;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit CN_LoadGoodsCharge;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SpinEdit CN_OtherCharge;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// Read-only header fields, filled only by SetControlHKValue and never sent back on save.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit Unit;
        private DevExpress.XtraEditors.TextEdit txtPath;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit BalanceCustName;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit BalanceCustCode;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txtPath2;
        private DevExpress.XtraEditors.LabelControl labelControl28;
    }
}

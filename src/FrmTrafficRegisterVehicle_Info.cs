/*
 * Shows one DataRow as a read-only list of caption and value pairs, then adds vehicle-booking
 * details looked up by the row's DispatchingCode. The constructor stores the row, and the Load
 * handler fills the ListView built in InitializeComponent. Any exception during loading is passed
 * to the error-log display rather than thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 订车登记信息：显示操作成本记录的各项内容及其派车单的订车登记（车型、日结、操作类型）
    /// </summary>
    public partial class FrmTrafficRegisterVehicle_Info : DevExpress.XtraEditors.XtraForm
    {
        private DataRow mRow;

        public FrmTrafficRegisterVehicle_Info(Form owner, DataRow row)
        {
            InitializeComponent();
            this.Owner = owner;
            mRow = row;
        }

        #region 加载
        private void FrmTrafficRegisterVehicle_Info_Load(object sender, EventArgs e)
        {
            try
            {
                lvInfo.Items.Clear();
                // A null row leaves the list empty and skips the lookup.
                if (mRow == null) return;
                foreach (DataColumn col in mRow.Table.Columns)
                {
                    if (col.ColumnName == "Selected") continue;
                    // Labels come from each column's Caption, not its name; Convert.ToString turns
                    // DBNull into an empty string.
                    lvInfo.Items.Add(new ListViewItem(new string[] { col.Caption, Convert.ToString(mRow[col]) }));
                }
                // The booking lookup runs only when the source table has a DispatchingCode column;
                // the code is sent as the @Code parameter rather than joined into the SQL text.
                if (mRow.Table.Columns.Contains("DispatchingCode"))
                {
                    MODEL.PublicControl.SelectPaginationParameter parameter = new MODEL.PublicControl.SelectPaginationParameter { StrTableName = "T_trafficRegisterVehicleInfo",
                        StrSelectField = "DispatchingCode,VehicleModel,dayBalbalance,OperationType", StrSqlSelectCondition = " AND DispatchingCode=@Code", StrOrderField = "DispatchingCode" };
                    parameter.ExtendedProperties.Add("Code", mRow["DispatchingCode"]);
                    DataSet ds = new WebClientPublic().SelectPagination_By_Sql(parameter);
                    // Each matching booking row adds three items, so two matches add six and no
                    // match adds none.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        lvInfo.Items.Add(new ListViewItem(new string[] { "订车登记-车型", Convert.ToString(dr["VehicleModel"]) }));
                        lvInfo.Items.Add(new ListViewItem(new string[] { "订车登记-日结", Convert.ToString(dr["dayBalbalance"]) }));
                        lvInfo.Items.Add(new ListViewItem(new string[] { "订车登记-操作类型", Convert.ToString(dr["OperationType"]) }));
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

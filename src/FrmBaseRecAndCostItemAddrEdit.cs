/*
 * Edits one row of V_BaseRecAndCostItemAddr, which pairs an area with a payable cost subject, an
 * item code, a unit, a sort order and a remark. The constructor either adds a blank row with RowID
 * 0 or loads an existing row by RowID into dataSetbaseRecAndCostItem1. Two popups fill the row.
 * Picking an area sets its name and code and generates the item code. Picking a cost subject sets
 * its code and name, then decides whether the item name stays editable. On save, the required
 * fields are checked and duplicates are looked for in the caller's dataset before the whole
 * dataset is sent to the server.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using UI.WebClient;
using UI.ClientPublic;
using DevExpress.Data;
using DrateZo.WebClient;

namespace DrateZo
{
    public partial class FrmBaseRecAndCostItemAddrEdit : UI.PublicControl.FormBase
    {
        private string EditType = "";
        /// <summary>
        /// The caller's dataset; btnSave_ItemClick scans its V_BaseRecAndCostItemAddr table for an
        /// area and cost subject pair that already exists.
        /// </summary>
        private DataSet dataSet = null;

        /// <summary>
        /// Area_Name是当前区域的中文描述名称
        /// </summary>
        private string AreaName = "";
        /// <summary>
        /// CustItmName是当前的应付费用科目名称
        /// </summary>
        private string CustItmName = "";
        /// <summary>
        /// Shared by every query in this form: each one builds a SQL string and gets back a DataSet
        /// whose first table is read.
        /// </summary>
        WebClientPublic webpublic = new WebClientPublic();
        /// <summary>
        /// Builds the controls only: no binding source is assigned, no row is loaded and dataSet
        /// stays null.
        /// </summary>
        public FrmBaseRecAndCostItemAddrEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 传递参数
        /// </summary>
        /// <param name="OperateType">操作类型("Insert"  "Update" Check")</param>
        /// <param name="rowID">当前的RowID的值</param>
        public FrmBaseRecAndCostItemAddrEdit(string OperateType, string rowID, DataSet ds)
        {
            InitializeComponent();
            this.ActiveBindSource = bdscetBaseRecAndCostItem;
            this.ActiveDataSet = dataSetbaseRecAndCostItem1;

            EditType = OperateType;
            dataSet = ds;

            // "Insert" adds a row and sets RowID to 0, and "Update" loads by rowID. Any other
            // value, such as "Check", leaves the dataset empty.
            switch (OperateType)
            {
                case "Insert":
                    this.AddNewRow();
                    (bdscetBaseRecAndCostItem.Current as DataRowView)["RowID"] = 0;
                    break;
                case "Update":
                    this.SelectCostItemEdit(rowID);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 绑定
        /// </summary>
        private void SelectCostItemEdit(string rowID)
        {
            try
            {
                DataSet ds = new DataSet();
                // Convert.ToInt32 throws on a non-numeric rowID before any query runs, and the
                // catch below reports it.
                string sql = "SELECT * FROM V_BaseRecAndCostItemAddr WHERE 1=1 AND RowID =" + Convert.ToInt32(rowID);
                ds = webpublic.GetDataSetbysql(sql);

                dataSetbaseRecAndCostItem1.Clear();

                // Renaming the table makes Merge fill the typed table of the same name instead of
                // adding a separate one.
                ds.Tables[0].TableName = "V_BaseRecAndCostItemAddr";
                this.dataSetbaseRecAndCostItem1.Merge(ds);

                // The loaded pair is kept so that saving without changing area or cost subject
                // skips the duplicate check. With no matching row, Rows[0] throws after the merge
                // and both fields stay "".
                AreaName = ds.Tables[0].Rows[0]["Area_Name"].ToString();
                CustItmName = ds.Tables[0].Rows[0]["CostItmName"].ToString();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void FrmBaseRecAndCostItemAddrEdit_Load(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                // "1=1" lets either LIKE filter be appended with AND. Quotes are doubled, and an
                // empty search box gives LIKE '%%', matching every non-null value.
                string sql = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                if (rbShortName.Checked)
                {
                    sql += " AND Area_Code_SearchString LIKE '%" + txtName1.Text.Trim().Replace("'", "''") + "%'";
                }
                else
                {
                    sql += " AND Area_Name_SearchString LIKE '%" + txtName1.Text.Trim().Replace("'", "''") + "%'";
                }

                ds = webpublic.GetDataSetbysql(sql);

                // Clearing first makes each search replace the tree's rows instead of adding to
                // them.
                dataSetDispatchingAttemArea1.Clear();

                ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                this.dataSetDispatchingAttemArea1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears area name, area code and search text, but leaves any item code already generated.
        /// </summary>
        private void btnEmpty_Click(object sender, EventArgs e)
        {
            popupEditFirstBeginPlace.Text = "";
            txtName1.Text = "";
            txtArea_Code.Text = "";
        }

        private void treeList2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // With no current tree row, Current is null and the cast throws, which is caught
                // and shown as the selection message.
                DataRow row = (bdsArea.Current as DataRowView).Row;
                popupEditFirstBeginPlace.EditValue = row["Area_Name"];
                txtArea_Code.EditValue = row["Area_Code"];
                // The code below runs only after an area is picked, so choosing an area is what
                // sets the item code.
                popupEditFirstBeginPlace.ClosePopup();

                //--------------------------产生新行的编码-----------------------------------------------.
                string strItmCode = @"SELECT ISNULL(MAX(CAST(SUBSTRING(ItemCode,4,4) AS INT)),000) AS ItemCode FROM T_baseRecAndCostItemAddr WHERE 1=1  AND ItemCode LIKE '%" + Convert.ToString(this.txtArea_Code.EditValue).Replace("'", "''") + "%' ";
                DataSet DsItmCode = new DataSet();
                DsItmCode = webpublic.GetDataSetbysql(strItmCode);
                // The code is the area code plus the next number after the highest numeric value of the four characters
                // found from position 4 of matching codes, padded to two digits below 10. No match
                // gives 0, so the first code is area code + "01". A max of 7 gives "08", and a max
                // of 12 gives "13".
                int newItemCode = Convert.ToInt32(DsItmCode.Tables[0].Rows[0]["ItemCode"]) + 1;
                if (newItemCode < 10)
                {
                    this.txtItemCode.EditValue = row["Area_Code"] + "0" + newItemCode.ToString();
                }
                else
                {
                    this.txtItemCode.EditValue = row["Area_Code"] + newItemCode.ToString();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("请正确选择！");
            }

        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Checked in this order, and the first field that fails stops the save.
                if (!this.CheckTextValidated(this.popupEditFirstBeginPlace.Name, error)) return;
                if (!this.CheckTextValidated(this.txtItmName.Name, error)) return;
                if (!this.CheckTextValidated(this.popupContainerEdit1.Name, error)) return;

                //数据库中的保存
                if ((this.popupContainerEdit1.EditValue).ToString() == "额外费用" || (this.popupContainerEdit1.EditValue).ToString() == "场站费")
                {
                    //这两类费用不做重复校验，直接保存
                }
                //获取当前区域的中文描述名称 和 现提交的区域的中文描述名称
                else if (popupEditFirstBeginPlace.EditValue.ToString() == AreaName && popupContainerEdit1.EditValue.ToString() == CustItmName)
                {
                    //只保存
                }
                else
                {
                    // A match on both the area name and the cost subject name, compared as
                    // strings, blocks the save. In update mode this runs only if one of them
                    // changed.
                    foreach (DataRow row in dataSet.Tables["V_BaseRecAndCostItemAddr"].Rows)
                    {
                        if (row["Area_Name"].ToString() == popupEditFirstBeginPlace.EditValue.ToString())
                        {
                            if (row["CostItmName"].ToString() == popupContainerEdit1.EditValue.ToString())
                            {
                                MessageBox.Show(popupContainerEdit1.EditValue.ToString() + "不可重复录入！");
                                return;
                            }
                        }
                    }
                }

                // Pushes values still pending in the bound controls into the current DataRow, so
                // the dataset sent next holds the latest edits.
                bdscetBaseRecAndCostItem.EndEdit();
                bool res = new WebClientBaseRecAndCostItemAddr().EditBaseRecAndCostItemAddr(dataSetbaseRecAndCostItem1);
                // The form closes only on success; a false result leaves it open with no message.
                if (res)
                {
                    MessageBox.Show("数据更新成功！");
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSearchCostItem_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                string sql = @"SELECT CostItemCode,CostItmName FROM T_baseRecAndCostItem WHERE 1=1 ";
                if (rdoCostItemCode.Checked)
                {
                    // Same quoting and LIKE rules as the area search; both branches sort by code.
                    sql += " AND CostItemCode LIKE '%" + txtCostItem.Text.Trim().Replace("'", "''") + "%' ORDER BY CostItemCode";
                }
                else
                {
                    sql += " AND CostItmName LIKE '%" + txtCostItem.Text.Trim().Replace("'", "''") + "%' ORDER BY CostItemCode";
                }

                ds = webpublic.GetDataSetbysql(sql);

                // Only the lookup table is cleared, so the row being edited in
                // V_BaseRecAndCostItemAddr survives, unlike SelectCostItemEdit, which clears the
                // whole dataset.
                dataSetbaseRecAndCostItem1.T_baseRecAndCostItem.Clear();

                ds.Tables[0].TableName = "T_baseRecAndCostItem";
                this.dataSetbaseRecAndCostItem1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the subject name, code and search text, but not txtItmName, which may still hold
        /// the earlier subject name.
        /// </summary>
        private void btnClearCostItem_Click(object sender, EventArgs e)
        {
            popupContainerEdit1.Text = "";
            txtCostItem.Text = "";
            txtCostItemCode.Text = "";
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = (bdscCostItem.Current as DataRowView).Row;
                // The code must be set before popupContainerEdit1.EditValue, because that
                // assignment raises popupContainerEdit1_EditValueChanged, which looks the
                // subject's class up by this code.
                txtCostItemCode.EditValue = row["CostItemCode"];
                // The subject name is copied into the item name as its default. The class check
                // may then lock it.
                txtItmName.EditValue = row["CostItmName"];
                popupContainerEdit1.EditValue = row["CostItmName"];
                popupContainerEdit1.ClosePopup();
            }
            catch (Exception)
            {
                MessageBox.Show("请正确选择！");
            }

        }

        private void popupContainerEdit1_EditValueChanged(object sender, EventArgs e)
        {
            //--------------------------根据科目类别控制项目名称是否可编辑-----------------------------------------------.
            try
            {
                // An empty code, as after clearing, skips the lookup and leaves txtItmName enabled
                // or disabled as it was.
                if (txtCostItemCode.EditValue.ToString() == "")
                {
                    return;
                }
                string strItmCode = @"SELECT * FROM  T_baseRecAndCostItem WHERE CostItemCode = '" + txtCostItemCode.EditValue.ToString().Replace("'", "''") + "' ";
                DataSet DsItmCode = new DataSet();
                DsItmCode = webpublic.GetDataSetbysql(strItmCode);
                // Only the two literal classes keep the item name editable; any other class
                // disables it. No row for the code makes Rows[0] throw, and the error is logged.
                if (DsItmCode.Tables[0].Rows[0]["ItmClass"].ToString() != "场站类" && DsItmCode.Tables[0].Rows[0]["ItmClass"].ToString() != "异常类")
                {
                    this.txtItmName.Enabled = false;
                }
                else
                {
                    this.txtItmName.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            //--------------------------End-----------------------------------------------.
        }

    }
}

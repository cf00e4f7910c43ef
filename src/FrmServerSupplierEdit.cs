/*
 * Backs the supplier edit form. The caller sets the static editStatic to "新增" (add) or "修改"
 * (modify) and, for modify, fills the static ds before showing the form; Load copies ds into the
 * bound dataset. Two popup area pickers query the area view through webpublic and refill their own
 * typed datasets. Save writes the bound dataset through the supplier web client, then stamps the
 * recorder or modifier columns with a second SQL statement keyed by Code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.PublicControl;
using DevExpress.XtraGrid.Views.Base;
using MODEL;
using DAL;
using DevExpress.XtraEditors;
using UI.ClientPublic;

namespace DrateZo
{
    public partial class FrmServerSupplierEdit : FormBase
    {
        /// <summary>
        /// Shared helper that runs the raw SQL queries for the area searches and the next-code
        /// lookup.
        /// </summary>
        private UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        /// <summary>
        /// Set by the caller before opening in modify mode. Load reads Rows[0] of its merged
        /// T_ServerSupplier table, so it must hold at least one supplier row.
        /// </summary>
        public static DataSet ds;

        public FrmServerSupplierEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filters the area view on Area_Code when the short-name radio is checked, otherwise on
        /// Area_Name. Single quotes are doubled before the text goes into the LIKE, and an empty
        /// box gives '%%', which matches every row.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dss = new DataSet();
                string str = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                if (rbShortName.Checked)
                {
                    str += " AND Area_Code LIKE '%" + txtName1.Text.Trim().Replace("'", "''") + "%'";
                }
                else
                {
                    str += " AND Area_Name LIKE '%" + txtName1.Text.Trim().Replace("'", "''") + "%'";
                }
                dss = webpublic.GetDataSetbysql(str);
                // Cleared first so rows from an earlier search do not stay mixed in with the new
                // results after Merge.
                dataSetDispatchingAttemArea1.Clear();
                // Merge matches tables by name, so the returned table is renamed to the typed
                // table that bdsArea and treeList2 are bound to; otherwise the rows would land in
                // a separate table and the tree would stay empty.
                dss.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                dataSetDispatchingAttemArea1.Merge(dss);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Same search as btnSearch_Click, but it reads the second popup's controls and refills the
        /// dataset behind bsArea2 and treeList1.
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dss = new DataSet();
                string str = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                if (rdoShortName2.Checked)
                {
                    str += " AND Area_Code LIKE '%" + txtName2.Text.Trim().Replace("'", "''") + "%'";
                }
                else
                {
                    str += " AND Area_Name LIKE '%" + txtName2.Text.Trim().Replace("'", "''") + "%'";
                }

                dss = webpublic.GetDataSetbysql(str);
                dataSetDispatchingAttemArea2.Clear();
                dss.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                dataSetDispatchingAttemArea2.Merge(dss);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the business-area picker; through its binding, the empty string reaches the
        /// BusinessArea column.
        /// </summary>
        private void btnEmpty2_Click(object sender, EventArgs e)
        {
            popupContainerEdit2.EditValue = "";
        }

        private void btnEmpty_Click(object sender, EventArgs e)
        {
            popupCEDistrict.EditValue = "";
        }



        /// <summary>
        /// 编辑状态（新增/修改）
        /// </summary>
        public static string editStatic = "";
        /// <summary>
        /// All editor texts are read before any row changes, because in add mode AddNew moves the
        /// binding to a fresh row and the bound editors would then show that row's values. The
        /// settlement radios are not data-bound, so BlanType is always written by hand.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            #region 基本信息表
            try
            {
                int i = 0;
                string str = "";
                string name = txtName.Text;
                string tel = txtTel.Text;
                string address = txtAddress.Text;
                string bankName = txtBankName.Text;
                string bankNumber = txtBankNumber.Text;
                string licence = txtLicence.Text;
                string remk = memoRemk.Text;
                string ghb = popupContainerEdit2.Text;
                string gys = popupCEDistrict.Text;
                string shortName = txtShortName.Text;
                string bala = "";
                if (rdoDay.Checked)
                {
                    bala = "现结";
                }
                else
                {
                    bala = "月结";
                }
                //验证
                if (!PublicMethod.CheckTextValidated<FrmServerSupplierEdit>(this, txtName.Name, error)) return;
                if (!PublicMethod.CheckTextValidated<FrmServerSupplierEdit>(this, txtShortName.Name, error)) return;

                if (editStatic.Equals("新增"))
                {

                    bindingSource1.AddNew();
                    DataSet ds1 = new DataSet();
                    // isnull turns the MAX over an empty table into 0, which the next test treats
                    // the same as no rows, so numbering starts at 1.
                    string sql = "SELECT  isnull(max(Code),0 )AS Code  FROM T_ServerSupplier";
                    ds1 = webpublic.GetDataSetbysql(sql);
                    if (ds1.Tables[0].Rows.Count < 1 || ds1.Tables[0].Rows[0][0].ToString() == "0")
                    {

                        i = 0;
                    }
                    else
                    {
                        string sWR_id = ds1.Tables[0].Rows[0][0].ToString();

                        // Generated codes have six characters, and the number is read from
                        // positions 2 to 5: "000042" gives "0042", so i becomes 42 and then 43.
                        string sWY_id = sWR_id.Substring(2, 4);
                        i = int.Parse(sWY_id);
                    }
                    i++;

                    // The zero prefix pads the code to six characters: 43 gives "0000" + "43" =
                    // "000043", 150 gives "000150", and 1000 gives "001000".
                    if (i == 10000)
                    {
                        str = "0";
                    }
                    else if (i > 999)
                    {
                        str = "00";
                    }
                    else if (i < 1000 && i >= 100)
                    {
                        str = "000";
                    }
                    else if (i < 100 && i >= 10)
                    {
                        str = "0000";
                    }
                    else//<10
                    {
                        str = "00000";
                    }

                    (this.bindingSource1.Current as DataRowView)["Code"] = str + i;
                    (this.bindingSource1.Current as DataRowView)["IsAuditing"] = "N";
                    (this.bindingSource1.Current as DataRowView)["Name"] = name;
                    (this.bindingSource1.Current as DataRowView)["Tel"] = tel;
                    (this.bindingSource1.Current as DataRowView)["Address"] = address;
                    (this.bindingSource1.Current as DataRowView)["BankName"] = bankName;
                    (this.bindingSource1.Current as DataRowView)["BankNumber"] = bankNumber;
                    (this.bindingSource1.Current as DataRowView)["Licence"] = licence;
                    (this.bindingSource1.Current as DataRowView)["remk"] = remk;
                    (this.bindingSource1.Current as DataRowView)["BusinessArea"] = ghb;
                    (this.bindingSource1.Current as DataRowView)["OperationArea"] = gys;
                    (this.bindingSource1.Current as DataRowView)["ShortName"] = shortName;
                    (this.bindingSource1.Current as DataRowView)["BlanType"] = bala;
                    // EndEdit commits the pending edit into the DataRow so that the dataset passed
                    // to UpdateServerSupplier contains the new row.
                    this.bindingSource1.EndEdit();
                    bool result = new DrateZo.WebClient.WebClientServerSupplier().UpdateServerSupplier(this.dsServerSupplier1);
                    if (result)
                    {
                        // Runs only after a successful save. It stamps Recorder and RecordDate on
                        // the row with the same str + i code, doubling quotes in the user name.
                        DrateZo.WebClient.ServiceFactory.MainWebService.excsql(string.Format("UPDATE dbo.T_ServerSupplier SET Recorder='{0}', RecordDate=GETDATE() WHERE Code='{1}'",
                                Convert.ToString(UI.ClientPublic.CommonData.UserName).Replace("'", "''"), str + i), DrateZo.BlanceWebService.CommandType.Text);
                        MessageBox.Show("新增成功！");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("新增失败！");
                    }
                }
                else if (editStatic.Equals("修改"))
                {
                    (this.bindingSource1.Current as DataRowView)["BlanType"] = bala;
                    // The key is read from the bound row so that the modifier stamp after the save
                    // targets this supplier.
                    string code = Convert.ToString((this.bindingSource1.Current as DataRowView)["Code"]);
                    this.bindingSource1.EndEdit();
                    bool result = new DrateZo.WebClient.WebClientServerSupplier().UpdateServerSupplier(this.dsServerSupplier1);
                    if (result)
                    {
                        DrateZo.WebClient.ServiceFactory.MainWebService.excsql(string.Format("UPDATE dbo.T_ServerSupplier SET Modifier='{0}', ModifyDate=GETDATE() WHERE Code='{1}'",
                            Convert.ToString(UI.ClientPublic.CommonData.UserName).Replace("'", "''"), code.Replace("'", "''")), DrateZo.BlanceWebService.CommandType.Text);
                        MessageBox.Show("修改成功！");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("修改失败！");
                    }
                }
                else
                {
                    // Reached when editStatic holds neither mode string; nothing is saved.
                    MessageBox.Show("操作失败！请联系管理员。");
                }
            }
            catch (Exception ex)
            {
                // The duplicate-supplier case is recognised only by this text in the exception
                // message. Every other failure goes to the shared error dialog.
                if (ex.Message.Contains("该服务供应商已经存在"))
                {
                    MessageBox.Show("操作失败！该服务供应商已经存在。");
                }
                else
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                }
            }

            #endregion
        }

        /// <summary>
        /// Only modify mode loads data. When BlanType is neither value, the radios keep their
        /// designer default, with rdoDay checked.
        /// </summary>
        private void FrmServerSupplierEdit_Load(object sender, EventArgs e)
        {
            if (editStatic.Equals("修改"))
            {
                dsServerSupplier1.Clear();
                dsServerSupplier1.Merge(ds);
                if (dsServerSupplier1.T_ServerSupplier.Rows[0]["BlanType"].ToString().Trim() == "现结")
                {
                    rdoDay.Checked = true;
                }
                else if (dsServerSupplier1.T_ServerSupplier.Rows[0]["BlanType"].ToString().Trim() == "月结")
                {
                    rdoMonth.Checked = true;
                }
            }
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the tree has no rows, so the cast fails and the catch shows
                // the selection prompt instead.
                DataRow ddr = (bsArea2.Current as DataRowView).Row;
                // Only the area name is copied into the picker, and through its binding it becomes
                // the BusinessArea value that save later reads.
                popupContainerEdit2.EditValue = ddr["Area_Name"];
                txtTel.Focus();
            }
            catch (Exception)
            {

                MessageBox.Show("请正确选择!");
            }
        }


    }
}

/*
 * Drives the operation-cost form's permission-based button visibility, the audit and check button
 * states for the focused payment row, bulk selection of charge rows, and the customer and
 * service-supplier search pickers. Permission rows for the current user and form are fetched once
 * and matched against each button's Tag. Each search queries the server through WebClientPublic,
 * clears the bound dataset, renames the result table and merges it so the bound grids refresh.
 * Double-clicking a result row copies its code and name into the edit fields and closes the lookup
 * popup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MODEL;
using UI.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    public partial class FrmOperationCost : UI.PublicControl.FormBase
    {
        #region 权限
        /// <summary>
        /// Shows only the buttons this user may use on this form, matching the button_engName
        /// values in T_sysUserFormPower against each control's Tag.
        /// </summary>
        public void setbuttonpower()
        {
            try
            {
                // Single quotes in the user name and in the form Tag are doubled so that they stay
                // inside the SQL string literals.
                string strCmd = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'"
                    , UI.ClientPublic.CommonData.UserName.Replace("'", "''"), this.Tag.ToString().Replace("'", "''"));

                DataSet ds = new WebClientPublic().GetDataSetbysql(strCmd);
                foreach (DevExpress.XtraBars.BarItem item in bar2.Manager.Items)
                {
                    // Bar items with no Tag, or a Tag not starting with "btn", keep whatever
                    // visibility they already had.
                    if (item.Tag == null || !item.Tag.ToString().StartsWith("btn")) continue;
                    // DataTable.Select returns every permission row whose button_engName equals
                    // the Tag. For example, Tag "btnSave" with a matching row gives Always, and no
                    // matching row gives Never.
                    bool canUsePower = ds.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0;
                    item.Visibility = canUsePower ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                }
                foreach (DevExpress.XtraBars.BarItem item in bar2.Manager.Items)
                {
                    if (item.Tag == null || !item.Tag.ToString().StartsWith("btn")) continue;
                    bool canUsePower = ds.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0;
                    item.Visibility = canUsePower ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

                }

                // The audit and check buttons are set through Visible, apart from the bar items.
                // If one of them has a null Tag, ToString throws, the catch logs it, and the
                // buttons after it keep their earlier visibility.
                btnAudit.Visible = ds.Tables[0].Select("button_engName='" + this.btnAudit.Tag.ToString() + "'").Length > 0;
                btnReAudit.Visible = ds.Tables[0].Select("button_engName='" + this.btnReAudit.Tag.ToString() + "'").Length > 0;
                btnCheck.Visible = ds.Tables[0].Select("button_engName='" + this.btnCheck.Tag.ToString() + "'").Length > 0;
                btnReCheck.Visible = ds.Tables[0].Select("button_engName='" + this.btnReCheck.Tag.ToString() + "'").Length > 0;
              
            }
            catch (Exception ex)
            {
                // A failed query, a missing table or a null Tag ends up here; any visibility
                // already set stays in place.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 选中数据公司编码
        /// <summary>
        /// Copies the Child_Company_Code column of the selected lookup row into the company code
        /// box, and blanks the box when the binding source has no current item.
        /// </summary>
        private void lupOpCompany_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.bdsOperationCompany.Current == null) {
                    this.txtOpCompanyCode.EditValue = string.Empty;
                    return;
                }

                this.txtOpCompanyCode.EditValue = this.lupOpCompany.GetColumnValue("Child_Company_Code");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region FocusedRowChanged
        /// <summary>
        /// Enables the audit and check buttons according to the focused row's IsAuditing and
        /// IsCheck flags. The blocks run one after another and later ones override earlier ones, so
        /// whenever IsCheck is "Y", "N" or empty, the last two blocks decide the final state.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // With no current row, the buttons keep the states they already had.
                if (this.bgDataSetPayMoneyDetail.Current == null) return;
                if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "Y")
                {
                    if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "Y")
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = false;
                        btnCheck.Enabled = false;
                        btnReCheck.Enabled = true;
                    }
                    else
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = true;
                        btnCheck.Enabled = true;
                        btnReCheck.Enabled = false;
                    }
                }
                // DBNull converts to an empty string through ToString, so a null flag is handled
                // the same as "N".
                if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "N" || (this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "")
                {
                    btnAudit.Enabled = true;
                    btnReAudit.Enabled = false;
                    btnCheck.Enabled = false;
                    btnReCheck.Enabled = false;

                }
                // A checked row only allows undoing the check, whatever IsAuditing holds.
                if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "Y")
                {
                    btnAudit.Enabled = false;
                    btnReAudit.Enabled = false;
                    btnCheck.Enabled = false;
                    btnReCheck.Enabled = true;

                }
                // For example, IsAuditing "Y" with IsCheck "N" ends with Audit off, ReAudit on,
                // Check on and ReCheck off. IsAuditing "N" with IsCheck "" leaves only Audit on.
                if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "N" || (this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "")
                {
                    if ((this.bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "Y")
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = true;
                        btnCheck.Enabled = true;
                        btnReCheck.Enabled = false;
                    }
                    else 
                    {
                        btnAudit.Enabled = true;
                        btnReAudit.Enabled = false;
                        btnCheck.Enabled = false;
                        btnReCheck.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 全选/反选
        /// <summary>
        /// Marks every row of T_OperateCostCharge as selected; the bound grid sees each change
        /// through the table.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow row in this.dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    row["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Inverts the Selected flag of each row. Convert.ToBoolean throws on a DBNull value, and
        /// rows before that point stay flipped when the catch runs.
        /// </summary>
        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow row in this.dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    row["Selected"] = !Convert.ToBoolean(row["Selected"]);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Clears the Selected flag on every charge row.
        /// </summary>
        private void btnUnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow row in this.dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    row["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void txtOperation_Company_Code_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Searches settled, re-audited customers of the fixed cust_balanceType. radioButton6
        /// matches textEdit1 as a substring of Cust_Code, and radioButton1 matches
        /// txtSelect_CustInf as a substring of Cust_Name; an empty box loads all of them.
        /// </summary>
        private void btnConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                if (radioButton6.Checked)
                {
                    if (textEdit1.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'and Cust_Code like'%" + textEdit1.Text.Replace("'", "''") + "%' ");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                    }
                }
                // If both radio buttons are checked, this query replaces the first result. If
                // neither is checked, ds has no tables and Tables[0] throws once the dataset has
                // already been cleared, which leaves the grid empty.
                if (radioButton1.Checked)
                {
                    if (txtSelect_CustInf.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + txtSelect_CustInf.Text.Replace("'", "''") + "%'");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                    }
                }
                // Old results are removed so that Merge does not combine them with the new rows.
                this.dataSetCustExistBalance.Clear();
                // Naming the returned table T_custExisting makes Merge load the rows into the
                // typed dataset's existing table instead of adding a new one.
                ds.Tables[0].TableName = "T_custExisting";
                this.dataSetCustExistBalance.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #region 一键清除
        /// <summary>
        /// Clears the chosen customer code and name and closes the customer lookup popup.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.txtCustCode.Text = "";
            this.lupCustName.Text = "";
            this.lupCustName.ClosePopup();
        }
        #endregion
        /// <summary>
        /// Puts the double-clicked customer's code and name into the edit fields; nothing happens
        /// when the grid has no current row.
        /// </summary>
        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            if (this.bdscdataSetCustExistBalance.Current != null)
            {
                this.txtCustCode.Text = (this.bdscdataSetCustExistBalance.Current as DataRowView)["Cust_Code"].ToString();
                this.lupCustName.Text = (this.bdscdataSetCustExistBalance.Current as DataRowView)["Cust_Name"].ToString();
                this.lupCustName.ClosePopup();
            }
        }

        /// <summary>
        /// Searches T_ServerSupplier. In code mode the text is matched as a substring of Code; in
        /// name mode it is matched against Name or ShortName. An empty box returns every supplier.
        /// </summary>
        private void btnSelectServerSupplier_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                if (rdoServerSupplierCode.Checked)
                {
                    if (txtsServerSupplierCode.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"
SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier] WHERE Code like'%" + txtsServerSupplierCode.Text.Replace("'", "''") + "%' ");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier]");
                    }
                }
                if (rdoServerSupplierName.Checked)
                {
                    if (txtsServerSupplierName.Text != "")
                    {
                        // The escaped text fills both {0} placeholders, so one entry searches the
                        // full name and the short name together.
                        ds = new WebClientPublic().GetDataSetbysql(string.Format(@"
SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier] WHERE Name like'%{0}%' OR ShortName LIKE '%{0}%' ", txtsServerSupplierName.Text.Replace("'", "''")));
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier]");
                    }
                }
                // Clearing first and renaming to the typed table's own name makes Merge refill
                // dsServerSupplier1.T_ServerSupplier with only the latest results.
                this.dsServerSupplier1.Clear();
                ds.Tables[0].TableName = this.dsServerSupplier1.T_ServerSupplier.TableName;
                this.dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the chosen supplier code and name and closes the supplier lookup popup.
        /// </summary>
        private void btnClearServerSupplier_Click(object sender, EventArgs e)
        {
            this.txtServerSupplierCode.Text = string.Empty;
            this.lupServerSupplierName.Text = string.Empty;
            this.lupServerSupplierName.ClosePopup();
        }

        /// <summary>
        /// Copies the focused supplier's Code and its ShortName, not Name, into the edit fields,
        /// then closes the popup.
        /// </summary>
        private void gridView7_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bgServerSupplier.Current == null) return;
                this.txtServerSupplierCode.Text = (this.bgServerSupplier.Current as DataRowView)["Code"].ToString();
                this.lupServerSupplierName.Text = (this.bgServerSupplier.Current as DataRowView)["ShortName"].ToString();
                this.lupServerSupplierName.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        
    }
}

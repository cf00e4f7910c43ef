/*
 * Loads and saves report tables through SQLExctueHelper and builds new EMP_SID keys for
 * Balance_Employee_Report. Each SID method reads the highest numeric serial already stored for the
 * model's EMP_RP_TYPE and EMP_DATE and adds one. It then joins GlobalCommon's prefix, a type or
 * subtype code, the date without hyphens and that serial padded to BillLength_SP_Serials digits.
 * The SID methods differ only in where the serial starts inside EMP_SID, which subtype constant
 * they fall back on, and whether the code comes before or after the date. Save commits a whole
 * DataTable and then reloads the employee cache.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;

using DAL_Balance;
using MODEL_Balance;

namespace BusinessLogicLayer.ControllerClasses
{
    public  class UpdateChkMaxSID
    {
        /// <summary>
        /// Returns the helper's integer result. selTable is passed by ref, so the helper may hand
        /// back a different table object, and any exception goes up to the caller.
        /// </summary>
        public static int FExec_Sql_Table(ref DataTable selTable, string sqlText)
        {
            try
            {
                return SQLExctueHelper.GetFillData(ref selTable, sqlText);


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //保存
        public static void Save(DataTable MemTable,string table_name)
        {
            try
            {
                // A null table does nothing and shows nothing. An empty table only shows a message
                // and returns before the cache reload.
                if (MemTable != null)
                {
                    if (MemTable.Rows.Count > 0)
                    {
                        // The where clause is never true, so this select names the table's columns
                        // without returning any rows; the rows to write come from MemTable.
                        string str_sql = "select * from " + table_name + " where 1<>1"; 
                        SQLExctueHelper.CommitTable(MemTable, str_sql);//修改                              
                    }
                    else
                    {
                        XtraMessageBox.Show("没有符合保存的数据!", "提示");
                        return;
                    }

                    //更新缓存
                    if (App_GlobalData.ReLoadSysCacheData(GlobalCommon.mCacheBalence_Employee) ==false )
                    {
                        // Shown when the local employee cache fails to reload after the commit has
                        // already run; this method does not undo the commit.
                        XtraMessageBox.Show("并更新本机缓存失败，请重新登录该系统。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //产生表主键SID
        public static string ReportEmpSID(ClassReportEmployee empMOdel)
        {
            string sidSID = "";
            DataTable MyTable = null;
            string sqlTextsj = "";
            int attachsid = 0;

            // substring(EMP_SID,16,len-15) keeps everything from the 16th character to the trimmed
            // end and casts it to a number. For example, if the matching SIDs end in serials 0003
            // and 0041, max returns 41. Quotes in the filter values are doubled, and a null type
            // or date filters on an empty string.
            sqlTextsj = @"select max(cast(substring(EMP_SID,16,len(rtrim(EMP_SID))-15) as numeric(18))) as EMP_SID from Balance_Employee_Report
                        where EMP_RP_TYPE='"+ (empMOdel.EMP_RP_TYPE ?? "").Replace("'", "''") +@"' and EMP_DATE='"+(empMOdel.EMP_DATE ?? "").Replace("'", "''")+"'";
            // A failing query is swallowed, which leaves MyTable null so the serial below stays 0.
            try
            {
                GlobalCommon.SetSYSCommand(sqlTextsj);
                MyTable = GlobalCommon.GetDataTransTable();
            }
            catch
            {

            }

            if (MyTable != null && MyTable.Rows.Count > 0)
            {
                // max over no matching rows yields NULL, which converts to an empty string here,
                // so the serial stays 0 for the first SID of a type and date. Otherwise 41 becomes
                // 42. A value beyond int range throws from Convert.ToInt32 outside the try.
                if (Convert.ToString(MyTable.Rows[0][0]) != "")
                {
                    attachsid = Convert.ToInt32(MyTable.Rows[0][0]);
                    attachsid += 1;
                }
            }
            // Unlike the query, this needs EMP_RP_TYPE and EMP_DATE to be non-null. A type one
            // character long after trimming is written into the SID itself; any longer type is
            // replaced by mReportAs_SubType_Value2.
            if (empMOdel.EMP_RP_TYPE.TrimEnd().Length == 1)
            {
                // With serial 42 and a pad length of 4, for example, the SID ends with the
                // hyphen-free date followed by 0042; a serial of 0 gives 0000.
                sidSID = GlobalCommon.BillPrefix_ReportEmp + empMOdel.EMP_RP_TYPE.TrimEnd() + empMOdel.EMP_DATE.Replace("-","").ToString()+ attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            else
            {
                sidSID = GlobalCommon.BillPrefix_ReportEmp +GlobalCommon.mReportAs_SubType_Value2 + empMOdel.EMP_DATE.Replace("-", "").ToString() + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            return sidSID;
        }
        //民警登记表
        public static string ReportEmpSID_RegisterCode(ClassReportEmployee empMOdel)
        {
            string sidSID = "";
            DataTable MyTable = null;
            string sqlTextsj = "";
            int attachsid = 0;

            // Same steps as ReportEmpSID, but the serial is read from the 21st character on.
            sqlTextsj = @"select max(cast(substring(EMP_SID,21,len(rtrim(EMP_SID))-20) as numeric(18))) as EMP_SID from Balance_Employee_Report
                        where EMP_RP_TYPE='" + (empMOdel.EMP_RP_TYPE ?? "").Replace("'", "''") + @"' and EMP_DATE='" + (empMOdel.EMP_DATE ?? "").Replace("'", "''") + "'";
            try
            {
                GlobalCommon.SetSYSCommand(sqlTextsj);
                MyTable = GlobalCommon.GetDataTransTable();
            }
            catch
            {

            }

            if (MyTable != null && MyTable.Rows.Count > 0)
            {
                if (Convert.ToString(MyTable.Rows[0][0]) != "")
                {
                    attachsid = Convert.ToInt32(MyTable.Rows[0][0]);
                    attachsid += 1;
                }
            }
            if (empMOdel.EMP_RP_TYPE.TrimEnd().Length == 1)
            {
                sidSID = GlobalCommon.BillPrefix_ReportEmp + empMOdel.EMP_RP_TYPE.TrimEnd() + empMOdel.EMP_DATE.Replace("-", "").ToString() + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            else
            {
                // For types longer than one character this method writes mReportAs_SubType_Value1,
                // not Value2.
                sidSID = GlobalCommon.BillPrefix_ReportEmp + GlobalCommon.mReportAs_SubType_Value1 + empMOdel.EMP_DATE.Replace("-", "").ToString() + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            return sidSID;
        }
        //重点人员登记表
        public static string ReportEmpSID_VIPRegisterCode(ClassReportEmployee empMOdel)
        {
            string sidSID = "";
            DataTable MyTable = null;
            string sqlTextsj = "";
            int attachsid = 0;
            // Same as ReportEmpSID, reading the serial from the 18th character and falling back on
            // mReportAs_SubType_Value2.
            sqlTextsj = @"select max(cast(substring(EMP_SID,18,len(rtrim(EMP_SID))-17) as numeric(18))) as EMP_SID from Balance_Employee_Report
                        where EMP_RP_TYPE='" + (empMOdel.EMP_RP_TYPE ?? "").Replace("'", "''") + @"' and EMP_DATE='" + (empMOdel.EMP_DATE ?? "").Replace("'", "''") + "'";
            try
            {
                GlobalCommon.SetSYSCommand(sqlTextsj);
                MyTable = GlobalCommon.GetDataTransTable();
            }
            catch
            {

            }

            if (MyTable != null && MyTable.Rows.Count > 0)
            {
                if (Convert.ToString(MyTable.Rows[0][0]) != "")
                {
                    attachsid = Convert.ToInt32(MyTable.Rows[0][0]);
                    attachsid += 1;
                }
            }
            if (empMOdel.EMP_RP_TYPE.TrimEnd().Length == 1)
            {
                sidSID = GlobalCommon.BillPrefix_ReportEmp + empMOdel.EMP_RP_TYPE.TrimEnd() + empMOdel.EMP_DATE.Replace("-", "").ToString() + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            else
            {
                sidSID = GlobalCommon.BillPrefix_ReportEmp + GlobalCommon.mReportAs_SubType_Value2 + empMOdel.EMP_DATE.Replace("-", "").ToString() + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            }
            return sidSID;
        }
        //求助人员项目登记表
        public static string ReportEmpSID_HelpRegisterCode(ClassReportEmployee empMOdel)
        {
            string sidSID = "";
            DataTable MyTable = null;
            string sqlTextsj = "";
            int attachsid = 0;
            // Serial read from the 23rd character on.
            sqlTextsj = @"select max(cast(substring(EMP_SID,23,len(rtrim(EMP_SID))-22) as numeric(18))) as EMP_SID from Balance_Employee_Report
                        where EMP_RP_TYPE='" + (empMOdel.EMP_RP_TYPE ?? "").Replace("'", "''") + @"' and EMP_DATE='" + (empMOdel.EMP_DATE ?? "").Replace("'", "''") + "'";
            try
            {
                GlobalCommon.SetSYSCommand(sqlTextsj);
                MyTable = GlobalCommon.GetDataTransTable();
            }
            catch
            {

            }

            if (MyTable != null && MyTable.Rows.Count > 0)
            {
                if (Convert.ToString(MyTable.Rows[0][0]) != "")
                {
                    attachsid = Convert.ToInt32(MyTable.Rows[0][0]);
                    attachsid += 1;
                }
            }
            // Here the date comes before the subtype code mReportAs_SubType_Value3, and
            // EMP_RP_TYPE itself is never written, whatever its length.
            sidSID = GlobalCommon.BillPrefix_ReportEmp  + empMOdel.EMP_DATE.Replace("-", "").ToString() +  GlobalCommon.mReportAs_SubType_Value3 + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            return sidSID;
        }
        //人员跟踪明细表
        public static string ReportEmpSID_TrackDetail(ClassReportEmployee empMOdel)
        {
            string sidSID = "";
            DataTable MyTable = null;
            string sqlTextsj = "";
            int attachsid = 0;
            // Serial read from the 18th character, the same start as ReportEmpSID_VIPRegisterCode,
            // though here the code follows the date.
            sqlTextsj = @"select max(cast(substring(EMP_SID,18,len(rtrim(EMP_SID))-17) as numeric(18))) as EMP_SID from Balance_Employee_Report
                        where EMP_RP_TYPE='" + (empMOdel.EMP_RP_TYPE ?? "").Replace("'", "''") + @"' and EMP_DATE='" + (empMOdel.EMP_DATE ?? "").Replace("'", "''") + "'";
            try
            {
                GlobalCommon.SetSYSCommand(sqlTextsj);
                MyTable = GlobalCommon.GetDataTransTable();
            }
            catch
            {

            }

            if (MyTable != null && MyTable.Rows.Count > 0)
            {
                if (Convert.ToString(MyTable.Rows[0][0]) != "")
                {
                    attachsid = Convert.ToInt32(MyTable.Rows[0][0]);
                    attachsid += 1;
                }
            }
            // Prefix, hyphen-free date, mReportAs_SubType_Value4, then the padded serial.
            sidSID = GlobalCommon.BillPrefix_ReportEmp +   empMOdel.EMP_DATE.Replace("-", "").ToString() + GlobalCommon.mReportAs_SubType_Value4  + attachsid.ToString().PadLeft(GlobalCommon.BillLength_SP_Serials, '0');
            return sidSID;
        }
    }
}

/*
 * Keeps the employee cache in GlobalCommon.mCacheC_BD_EMPLOYEE; no other cache name is recognized.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common.DTO;

namespace DAL_Balance
{
    /// <summary>
    /// 本机缓存：按缓存名加载、检查、重新加载
    /// </summary>
    public static class App_GlobalData
    {
        /// <summary>
        /// 缓存已加载或加载成功时返回 true
        /// </summary>
        public static bool AFCacheDataManage(string cacheName)
        {
            // When the cache is already loaded, no query is run.
            if (cacheName == GlobalCommon.mCacheBalence_Employee && GlobalCommon.mCacheC_BD_EMPLOYEE != null)
            {
                return true;
            }
            return ReLoadSysCacheData(cacheName);
        }

        /// <summary>
        /// 重新加载缓存，失败时返回 false
        /// </summary>
        public static bool ReLoadSysCacheData(string cacheName)
        {
            // Any other cache name returns false without loading.
            if (cacheName != GlobalCommon.mCacheBalence_Employee)
            {
                return false;
            }
            try
            {
                DataTable table = null;
                // Because table is null, GetFillData hands back the query's own table.
                SQLExctueHelper.GetFillData(ref table, "SELECT EMP_NAME, EMP_ID FROM balance_employee_report WHERE EMP_NAME IS NOT NULL ORDER BY EMP_SID");
                List<C_BD_EMPLOYEE> employees = new List<C_BD_EMPLOYEE>();
                foreach (DataRow row in table.Rows)
                {
                    // EMP_NAME is stored in EMP_ID and EMP_ID in EMP_IDCARD.
                    employees.Add(new C_BD_EMPLOYEE { EMP_ID = Convert.ToString(row["EMP_NAME"]), EMP_IDCARD = Convert.ToString(row["EMP_ID"]) });
                }
                // The list is swapped in only after all rows are read, so a failure keeps the
                // previous cache.
                GlobalCommon.mCacheC_BD_EMPLOYEE = employees;
                return true;
            }
            catch (Exception)
            {
                // Any exception during loading is reported only as false.
                return false;
            }
        }
    }
}

/*
 * Reads the receivable-bill view for a mail-date range, ordered by waybill code.
 */
using System;
using System.Data;

namespace DAL
{
    /// <summary>
    /// 应收账单（V_ComGoodsReceivableInfoFirst）
    /// </summary>
    public class DALComGoodsReceivableInfo
    {
        /// <summary>
        /// 按寄件（建单）日期范围取应收账单，dateEnd 当天含在内
        /// </summary>
        public DataSet SelectComGoodsReceivableInfoByCreateDate(DateTime dateBegin, DateTime dateEnd)
        {
            // Time parts are dropped and the upper bound is the next midnight with <, so a range
            // ending on day D includes all of D.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_ComGoodsReceivableInfoFirst WHERE WayB_MailDate >= @Begin AND WayB_MailDate < @End ORDER BY WayB_Code",
                "@Begin", dateBegin.Date, "@End", dateEnd.Date.AddDays(1));
            ds.Tables[0].TableName = "T_ComGoodsReceivableInfo";
            return ds;
        }
    }
}

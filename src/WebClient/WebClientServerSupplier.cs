/*
 * Deletes or saves service suppliers through either DAL.T_ServerSupplier in process or
 * ServiceFactory.MainWebService, as islocal selects on each call, and turns every exception into a
 * false result. Only remote failures show a message box.
 */
using System;
using System.Windows.Forms;
using MODEL;
using System.Data;

namespace DrateZo.WebClient
{
    /// <summary>
    /// 得到web客户端数据
    /// </summary>
    public class WebClientServerSupplier
    {
        /// <summary>
        /// 删除
        /// </summary>
        public bool DeleteServerSupplier(string code)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                try
                {
                    return new DAL.T_ServerSupplier().DeleteServerSupplierDetails(code);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.DeleteServerSupplierDetails(code);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return false;
                }
            }
        }

        
        //更新或增加
        public bool UpdateServerSupplier(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                try
                {
                    // Only the first table goes to the local DAL, whereas the remote call gets the
                    // whole data set; a data set with no tables throws here and returns false.
                    return new DAL.T_ServerSupplier().UpdateServerSupplierDetails(ds.Tables[0]);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateServerSupplierDetails(ds);
                }
                catch (Exception ex)
                {
                    // A duplicate supplier is recognised by this text in the service's error
                    // message and gets a short notice instead of the full exception.
                    if (ex.Message.Contains("该服务供应商已经存在"))
                    {
                        MessageBox.Show("操作失败！该服务供应商已经存在。");
                    }
                    else
                    {
                        MessageBox.Show(ex.ToString());
                    }

                    return false;
                }
            }
        }
    }
}

/*
 * Picks the report window for a report model: an RDL or empty extension with a known title type
 * gets one of two report forms, and every other case gets a blank Form.
 */
using System;
using System.Windows.Forms;

using DAL_Balance;
using MODEL_Balance;


using DevExpress.XtraEditors;

namespace BusinessLogicLayer.ControllerClasses
{
    public class ModuleFactory
    {
        public static void HandleException(Exception ex)
        {
        }

        public static Form FindForm_(ClassReportEmployee Reportmodel)
        {
            Form frm = new Form();
            // If PageTitleType matches neither constant, the blank Form made above is what the
            // caller shows.
            if (Reportmodel.Exts == "RDL" || Reportmodel.Exts == "")
            {
                if (Reportmodel.PageTitleType == GlobalCommon.mReportAs_TitleType_Value1)  //月份报表样式
                {
                    frm = new UI.CognosPaperForm(Reportmodel);
                }
                if (Reportmodel.PageTitleType == GlobalCommon.mReportAs_TitleType_Value2)  //机构报表样式
                {
                    frm = new UI.CognosPaperDepotForm(Reportmodel);
                }

            }
            return frm;
        }

    }
}

/*
 * Reflection-based helpers for WinForms forms: they look up a form's instance fields by name or
 * type to validate or disable controls and to show or hide DevExpress bar items, plus string
 * helpers that clean input text and convert full-width characters. CheckTextValidated depends on
 * HasDangerCode, which scans the shared static DangerCode array. The form helpers take any object
 * as FT and read its fields at run time.
 */
using System;
using System.Text;
using System.Windows ;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraBars;
namespace UI.ClientPublic
{
    public class PublicMethod
    {
        /// <summary>
        /// Characters HasDangerCode rejects: the single quote and the backslash.
        /// </summary>
        private static char[] DangerCode = new char[] { '\'', '\\' };

        /// <summary>
        /// Validates the trimmed Text of the control held in a non-public instance field named
        /// controlname. It returns false if no such field exists, if the text is empty or
        /// whitespace-only, or if it contains a DangerCode character. On an empty or invalid value
        /// it sets the error on ep when given and focuses the control. Any exception, such as a
        /// field that is not a Control, also gives false.
        /// </summary>
        public static bool CheckTextValidated<FT>(FT frm, string controlname, System.Windows.Forms.ErrorProvider ep)
        {
            try
            {
                Type type = frm.GetType();
                // Without BindingFlags.Public, a public field with this name is not found and
                // validation returns false.
                FieldInfo fi = type.GetField(controlname, BindingFlags.Instance | BindingFlags.NonPublic);
                if (fi != null)
                {
                    System.Windows.Forms.Control c = (System.Windows.Forms.Control)fi.GetValue(frm);
                    string txt = c.Text.Trim();
                    if (txt == "")
                    {
                        if (ep != null)
                        {
                            ep.SetError(c, "不允许为空!");
                        }
                        c.Focus();
                        return false;
                    }
                    else
                    {
                        if (HasDangerCode(txt))
                        {
                            if (ep != null)
                            {
                                ep.SetError(c, "不能含有非法字符(\"'\")!");
                            }
                            c.Focus();
                            return false;
                        }
                        // Setting an empty message removes any error icon left by an earlier
                        // failed check.
                        if (ep != null) ep.SetError(c, "");
                        return true;
                    }

                }
            }
            catch { return false; }
            return false;
        }

        /// <summary>
        /// Returns on the first match, so the order of DangerCode does not change the result.
        /// </summary>
        public static bool HasDangerCode(string input)
        {
            for (int i=0;i<DangerCode.Length;i++)
            {
                if (input.IndexOf(DangerCode[i]) >= 0)
                    return true;
            }
            
            return false;
        }

        /// <summary>
        /// 文本框设置只读方式 
        /// </summary>
        /// <typeparam name="FT"></typeparam>
        /// <param name="frm">窗体实例</param>
        /// <param name="controlname">控件名</param>
        public static void SetText<FT>(FT frm, string controlname)
        {
            // Looks up the field the same way as CheckTextValidated, but has no try block, so a
            // field that is not a Control throws here. A missing field is ignored.
            Type type = frm.GetType();
            FieldInfo fi = type.GetField(controlname, BindingFlags.Instance | BindingFlags.NonPublic);
            if (fi != null)
            {
                System.Windows.Forms.Control c = (System.Windows.Forms.Control)fi.GetValue(frm);
                // Disables the control; ReadOnly is not set.
                c.Enabled = false;
            }
        }

        /// <summary>
        /// 输入检测--输入非法的字符,2003,单引号替换为空格
        /// </summary>
        /// <param name="input_text">传入的字符</param>
        /// <param name="max_length">字符长度</param>
        /// <returns></returns>
        public static string InputText(string input_text, int max_length)
        {
            System.Text.StringBuilder return_text = new System.Text.StringBuilder();
            // Null or empty input returns an empty string.
            if ((null != input_text) && (input_text != String.Empty))
            {
                input_text = input_text.Trim();
                // Trimming and truncation run before filtering, so the result can be shorter than
                // max_length. For example, "  a<b  " with max_length 3 becomes "a<b" and then
                // "ab".
                if (input_text.Length > max_length)
                    input_text = input_text.Substring(0, max_length);
                char[] ctemp = input_text.ToCharArray();
                for (int iLoop = 0; iLoop < input_text.Length; iLoop++)
                {
                    // Double quote, angle brackets and braces are dropped; every other character
                    // is copied as it is.
                    switch (ctemp[iLoop])
                    {
                        case ('"'):
                            return_text.Append("");
                            break;
                        case ('<'):
                            return_text.Append("");
                            break;
                        case ('>'):
                            return_text.Append("");
                            break;
                        case ('{'):
                            return_text.Append("");
                            break;
                        case ('}'):
                            return_text.Append("");
                            break;
                        default:
                            return_text.Append(input_text[iLoop]);
                            break;
                    }
                }
                // Single quotes are turned into spaces last, so "it's" becomes "it s".
                return_text.Replace("'", " ");
            }
            return return_text.ToString();
        }
        /// <summary>
        /// 转半角的函数(DBC case)
        /// </summary>
        /// <param name="input">任意字符串</param>
        /// <returns>半角字符串</returns>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // 12288 is the ideographic space U+3000; it becomes an ASCII space.
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                // 65281 to 65374 are the full-width forms U+FF01 to U+FF5E. Subtracting 65248 maps
                // them to ASCII 33 to 126, so full-width 'Ａ' (65313) becomes 'A' (65).
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }

        /// <summary>
        /// 将窗体中所有BarManager下的BarItem都设置为始终可见
        /// </summary>
        /// <typeparam name="FT"></typeparam>
        /// <param name="frm"></param>
        public static void SetEnableTrue<FT>(FT frm)
        {
            // Any exception ends the loop silently, and items already changed keep their new
            // visibility.
            try
            {
                // Only types derived from Form are processed; any other object is left unchanged.
                if (frm.GetType().IsSubclassOf(typeof(Form)))
                {
                    FieldInfo[] fis = frm.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField);
                    foreach (FieldInfo fi in fis)
                    {
                        // Fields are selected by the text of their declared type name, and the
                        // cast below relies on that match.
                        if (fi.FieldType.FullName.Contains("DevExpress.XtraBars.BarManager"))
                        {

                            BarManager bm = (BarManager)fi.GetValue(frm);
                            if (null != bm)
                            {
                                foreach (BarItem bi in bm.Items)
                                {

                                    bi.Visibility = BarItemVisibility.Always;


                                }
                            }
                        }
                    }

                }

            }
            catch { }

        }

        /// <summary>
        /// 将窗体中所有BarManager下的BarItem设置为可见(true)或隐藏(false)
        /// </summary>
        public static void SetEnable<FT>(FT frm, bool enable)
        {
            // Unlike SetEnableTrue, this has no Form check and no try block. It reads every
            // instance field and keeps those whose value is a BarManager. Exceptions reach the
            // caller.
            foreach (FieldInfo fi in frm.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                BarManager bm = fi.GetValue(frm) as BarManager;
                if (bm == null) continue;
                foreach (BarItem bi in bm.Items)
                    bi.Visibility = enable ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }
    }
}

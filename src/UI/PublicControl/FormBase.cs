/*
 * Adds a save cycle to the editing form base. Save ends the pending edit on the active binding
 * source, passes the active dataset's changes to OnSave and that result to OnSaved, and accepts
 * the changes only when OnSaved succeeds. Subclasses must set ActiveDataSet, and ActiveBindSource
 * for AddNewRow, and they override OnSave to send the changes.
 */
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;

namespace UI.PublicControl
{
    /// <summary>
    /// 编辑窗体基类：在 DrateZo.FrmBase 上增加当前数据集、绑定源、新增行与保存
    /// </summary>
    public class FormBase : DrateZo.FrmBase
    {
        #region 当前数据
        /// <summary>
        /// 当前编辑的数据集，Save 提交它的变更
        /// </summary>
        public DataSet ActiveDataSet { get; set; }

        /// <summary>
        /// 当前编辑的绑定源，AddNewRow 在它上面新增行
        /// </summary>
        public BindingSource ActiveBindSource { get; set; }
        #endregion

        #region 新增与保存
        /// <summary>
        /// 在当前绑定源上新增一行，并定位到该行
        /// </summary>
        public void AddNewRow()
        {
            // Requires ActiveBindSource to be set; a null one throws.
            ActiveBindSource.AddNew();
        }

        /// <summary>
        /// 保存：取当前数据集的变更交给 OnSave，结果交给 OnSaved，OnSaved 认可后接受变更
        /// </summary>
        public bool Save()
        {
            // Ends the current edit first so the row being typed in counts as a change.
            if (ActiveBindSource != null) ActiveBindSource.EndEdit();
            // GetChanges returns null when nothing has changed, and that counts as a successful
            // save with nothing sent.
            DataSet changes = ActiveDataSet.GetChanges();
            if (changes == null) return true;
            // On failure the changes stay pending, so a later Save sends them again.
            if (!OnSaved(OnSave(changes))) return false;
            // Accepting marks every row unchanged, so an immediate second Save sends nothing.
            ActiveDataSet.AcceptChanges();
            return true;
        }

        /// <summary>
        /// 提交变更，返回服务端结果；子类重写以调用对应的保存方法
        /// </summary>
        protected virtual DataSet OnSave(DataSet changes)
        {
            // The base returns the changes untouched, so without an override OnSaved sees a
            // non-null result and Save succeeds.
            return changes;
        }

        /// <summary>
        /// 保存后的处理：结果为空或带有 Error 时不成功
        /// </summary>
        protected virtual bool OnSaved(DataSet result)
        {
            if (result == null) return false;
            // A result signals failure through an Error entry in its extended properties, and that
            // text is shown to the user.
            if (result.ExtendedProperties["Error"] != null)
            {
                ShowMessage(result.ExtendedProperties["Error"].ToString());
                return false;
            }
            return true;
        }
        #endregion

        #region 校验
        /// <summary>
        /// 检查本窗体中名为 controlname 的控件不为空且不含非法字符
        /// </summary>
        public bool CheckTextValidated(string controlname, ErrorProvider ep)
        {
            return PublicMethod.CheckTextValidated(this, controlname, ep);
        }
        #endregion
    }
}

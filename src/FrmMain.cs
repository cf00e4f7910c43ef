using System;
using System.Windows.Forms;

namespace DrateZo
{
    /// <summary>
    /// 主窗体：每个功能一个菜单项
    /// </summary>
    public partial class FrmMain : DevExpress.XtraEditors.XtraForm
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 增加菜单项，点击时创建窗体并显示
        /// </summary>
        private void AddScreen(string caption, Func<Form> create)
        {
            ToolStripItem item = menuScreens.DropDownItems.Add(caption);
            item.Click += delegate { create().Show(this); };
        }
    }
}

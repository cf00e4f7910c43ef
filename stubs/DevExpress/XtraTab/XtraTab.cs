// Stand-in for DevExpress XtraTab: a WinForms TabControl and its TabPages.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public partial class XtraTabPage : TabPage { }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage current;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage prev = current;
            current = SelectedTabPage;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(prev, current));
        }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while the DevExpress control uses them to
        /// hold back layout until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

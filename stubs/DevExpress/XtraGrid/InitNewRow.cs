// Stand-in for DevExpress grid new-row initialisation: the InitNewRow event of GridView and its arguments.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public partial class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    /// <summary>New rows come only from code in this stand-in (users cannot add grid rows), so InitNewRow is not raised.</summary>
    public partial class GridView
    {
#pragma warning disable 67
        public event InitNewRowEventHandler InitNewRow;
#pragma warning restore 67
    }
}

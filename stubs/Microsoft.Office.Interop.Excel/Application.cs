// Stand-in for Excel automation's Application and Workbooks: workbooks kept in memory.
using System;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        /// <summary>All cells of the active sheet of the workbook added last.</summary>
        public Range Cells
        {
            get
            {
                if (workbooks.Active == null) throw new InvalidOperationException("No workbook is open.");
                return ((Worksheet)workbooks.Active.ActiveSheet).Cells;
            }
        }

        public void Quit()
        {
            workbooks.Active = null;
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        internal Workbook Active { get; set; }

        public Workbook Add(object Template)
        {
            Active = new Workbook();
            return Active;
        }
    }
}

// Stand-in for Aspose.Cells' Workbook, Worksheets and Worksheet: names and active cell of an NPOI workbook's sheets.
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public class Workbook
    {
        /// <summary>
        /// Unlike Aspose.Cells, whose Workbook has public constructors, this stub's only
        /// constructor is internal and wraps an existing NPOI workbook.
        /// </summary>
        internal Workbook(IWorkbook book)
        {
            Book = book;
            Worksheets = new WorksheetCollection(book);
        }

        internal IWorkbook Book { get; private set; }

        public WorksheetCollection Worksheets { get; private set; }
    }

    public class WorksheetCollection
    {
        private readonly IWorkbook book;

        internal WorksheetCollection(IWorkbook book)
        {
            this.book = book;
        }

        public Worksheet this[int index]
        {
            get { return new Worksheet(book, index); }
        }
    }

    public class Worksheet
    {
        private readonly IWorkbook book;
        private readonly int index;

        internal Worksheet(IWorkbook book, int index)
        {
            this.book = book;
            this.index = index;
        }

        public string Name
        {
            get { return book.GetSheetName(index); }
            set { book.SetSheetName(index, value); }
        }

        /// <summary>The selected cell, as "A1".</summary>
        public string ActiveCell
        {
            get { return book.GetSheetAt(index).ActiveCell.FormatAsString(); }
            set { book.GetSheetAt(index).ActiveCell = new CellAddress(value); }
        }
    }
}

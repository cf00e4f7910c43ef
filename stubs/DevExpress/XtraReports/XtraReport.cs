// Stand-in for the XtraReports XtraReport: lays out its bands' bound labels and cells (detail once per data row) on a PrintDocument for preview and print, and writes the same text to .xls (NPOI).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport : Component, ISupportInitialize
    {
        #region laid-out items
        private sealed class Item
        {
            public string Text; public RectangleF Bounds; public Font Font; public TextAlignment Alignment; public BorderSide Borders; public Color ForeColor;
        }
        private sealed class Page { public readonly List<Item> Items = new List<Item>(); }
        #endregion

        private const string TotalPagesMark = "\u0001TOTAL\u0001";
        private List<Page> pages = new List<Page>();
        private List<string> lines = new List<string>();
        private readonly Dictionary<DataTable, DataView> views = new Dictionary<DataTable, DataView>();
        private Page page;
        private float y;
        private int printPage;

        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        /// <summary>
        /// Landscape only sets the print settings in this stub. Layout and page images still use
        /// PageWidth and PageHeight as given, unlike XtraReports, which turns the page.
        /// </summary>
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; }
        /// <summary>
        /// The watermark is never drawn in this stub, unlike XtraReports, which prints it on the
        /// report's pages.
        /// </summary>
        public XRWatermark Watermark { get; } = new XRWatermark();
        /// <summary>The detail row being laid out (0-based).</summary>
        public int CurrentRowIndex { get; private set; }
        public event PrintEventHandler BeforePrint;

        /// <summary>The text of the last layout, a line per label and per table row (cells joined by tabs), in print order.</summary>
        public List<string> LaidOutLines { get { return lines; } }
        /// <summary>The document the last layout drew on.</summary>
        public ReportPrintDocument PrintDocument { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        #region data
        /// <summary>The table that DataSource/DataMember name, or null when the data is not a DataSet/DataTable.</summary>
        private DataTable DetailTable()
        {
            var ds = DataSource as DataSet;
            if (ds != null) return string.IsNullOrEmpty(DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[DataMember.Split('.')[0]];
            if (DataSource is DataView) return ((DataView)DataSource).Table;
            return DataSource as DataTable;
        }

        private DataView View(DataTable t)
        {
            DataView v;
            if (!views.TryGetValue(t, out v)) views[t] = v = new DataView(t);
            return v;
        }

        private int DetailCount()
        {
            if (DataSource == null) return 1;
            DataTable t = DetailTable();
            if (t != null) return View(t).Count;
            var list = ListBindingHelper.GetList(DataSource, DataMember) as IList;
            return list == null ? 1 : list.Count;
        }

        /// <summary>A binding's value: the detail table's current row, else the first row of the named table.</summary>
        private object BindingValue(XRBinding b, int rowIndex)
        {
            object src = b.DataSource ?? DataSource;
            string member = b.DataMember ?? "";
            int dot = member.LastIndexOf('.');
            string tableName = dot < 0 ? "" : member.Substring(0, dot);
            string column = dot < 0 ? member : member.Substring(dot + 1);
            DataTable detail = DetailTable();
            DataTable table = src is DataSet ? (tableName == "" ? (detail == null ? null : ((DataSet)src).Tables[detail.TableName]) : ((DataSet)src).Tables[tableName]) : (src as DataTable);
            if (table != null)
            {
                if (!table.Columns.Contains(column)) return null;
                DataView v = View(table);
                bool isDetail = detail != null && string.Equals(table.TableName, detail.TableName, StringComparison.OrdinalIgnoreCase);
                int i = isDetail && rowIndex < v.Count ? rowIndex : 0;
                return i < v.Count ? v[i].Row[column] : null;
            }
            var list = ListBindingHelper.GetList(src, tableName) as IList;
            if (list == null || list.Count == 0) return null;
            object row = list[Math.Min(rowIndex, list.Count - 1)];
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(column, true);
            return pd == null ? null : pd.GetValue(row);
        }

        private static string Format(object value, string format)
        {
            if (value == null || value == DBNull.Value) return "";
            return string.IsNullOrEmpty(format) ? Convert.ToString(value) : string.Format(format, value);
        }

        private object SummaryValue(XRBinding b, XRSummary s)
        {
            var values = new List<object>();
            for (int i = 0; i < DetailCount(); i++)
            {
                object v = BindingValue(b, i);
                if (v != null && v != DBNull.Value) values.Add(v);
            }
            return values.Sum(v => Convert.ToDecimal(v));
        }

        /// <summary>The controls of a band, tables' cells included, in order.</summary>
        private static IEnumerable<XRControl> All(XRControl c)
        {
            foreach (XRControl child in c.Controls)
            {
                yield return child;
                var t = child as XRTable;
                if (t != null) foreach (XRTableRow r in t.Rows) foreach (XRTableCell cell in r.Cells) yield return cell;
                foreach (var d in All(child)) yield return d;
            }
        }

        private void Bind(Band band, int rowIndex)
        {
            foreach (XRControl c in All(band))
            {
                XRBinding b = c.DataBindings["Text"];
                if (b == null) continue;
                if (c.Summary != null && c.Summary.Running != SummaryRunning.None)
                    c.Text = Format(SummaryValue(b, c.Summary), string.IsNullOrEmpty(c.Summary.FormatString) ? b.FormatString : c.Summary.FormatString);
                else
                    c.Text = Format(BindingValue(b, rowIndex), b.FormatString);
            }
        }
        #endregion

        #region layout
        private float ContentHeight { get { return Math.Max(PageHeight - Margins.Top - Margins.Bottom, 100); } }

        /// <summary>Lays the bands out: report header, group header, the detail once per row, report footer, a page footer per page.</summary>
        private void CreateDocument()
        {
            views.Clear();
            pages = new List<Page>();
            lines = new List<string>();
            CurrentRowIndex = 0;
            var e = new PrintEventArgs();
            if (BeforePrint != null) BeforePrint(this, e);
            if (!e.Cancel)
            {
                NewPage();
                Emit(Bands.Get<ReportHeaderBand>(), 0);
                Emit(Bands.Get<GroupHeaderBand>(), 0);
                int n = DetailCount();
                for (int i = 0; i < n; i++) { CurrentRowIndex = i; Emit(Bands.Get<DetailBand>(), i); }
                CurrentRowIndex = Math.Max(n - 1, 0);
                Emit(Bands.Get<ReportFooterBand>(), CurrentRowIndex);
                EndPage();
            }
            string total = pages.Count.ToString();
            foreach (Page p in pages) foreach (Item i in p.Items) i.Text = i.Text.Replace(TotalPagesMark, total);
            for (int i = 0; i < lines.Count; i++) lines[i] = lines[i].Replace(TotalPagesMark, total);
            MakeDocument();
        }

        private void NewPage()
        {
            page = new Page();
            pages.Add(page);
            y = 0;
        }

        private void EndPage()
        {
            PageFooterBand footer = Bands.Get<PageFooterBand>();
            if (footer == null) return;
            y = Math.Max(y, ContentHeight - footer.Height);
            Place(footer, CurrentRowIndex);
        }

        private void Emit(Band band, int rowIndex)
        {
            if (band == null || !band.Visible) return;
            if (y > 0 && y + band.Height > ContentHeight - FooterHeight)
            {
                EndPage();
                NewPage();
            }
            Place(band, rowIndex);
        }

        private float FooterHeight { get { var f = Bands.Get<PageFooterBand>(); return f == null ? 0 : f.Height; } }

        /// <summary>Binds, raises BeforePrint, and places the band's controls at the current height.</summary>
        private void Place(Band band, int rowIndex)
        {
            Bind(band, rowIndex);
            if (!band.RaiseBeforePrint()) return;
            var printed = new HashSet<XRControl>(All(band).Where(c => c.Visible && c.RaiseBeforePrint()));
            var placed = new List<KeyValuePair<RectangleF, string>>();
            foreach (XRControl c in band.Controls)
            {
                if (!printed.Contains(c)) continue;
                var table = c as XRTable;
                if (table == null)
                {
                    RectangleF r = new RectangleF(c.Location.X, y + c.Location.Y, c.Size.Width, c.Size.Height);
                    string text = Text(c);
                    Add(c, r, text);
                    if (text.Length > 0) placed.Add(new KeyValuePair<RectangleF, string>(r, text));
                    continue;
                }
                float rowY = y + table.Location.Y;
                foreach (XRTableRow row in table.Rows)
                {
                    float rowH = row.Size.Height > 0 ? row.Size.Height : (table.Rows.Count == 0 ? 0 : table.Size.Height / (float)table.Rows.Count);
                    float x = table.Location.X;
                    var cells = new List<string>();
                    foreach (XRTableCell cell in row.Cells)
                    {
                        float w = cell.Size.Width > 0 ? cell.Size.Width : table.Size.Width / (float)Math.Max(row.Cells.Count, 1);
                        string text = printed.Contains(cell) ? Text(cell) : "";
                        Add(cell, new RectangleF(x, rowY, w, rowH), text, table);
                        cells.Add(text);
                        x += w;
                    }
                    placed.Add(new KeyValuePair<RectangleF, string>(new RectangleF(table.Location.X, rowY, x - table.Location.X, rowH), string.Join("\t", cells.ToArray())));
                    rowY += rowH;
                }
            }
            foreach (var p in placed.OrderBy(p => p.Key.Y).ThenBy(p => p.Key.X)) lines.Add(p.Value);
            y += band.Height;
        }

        private string Text(XRControl c)
        {
            var info = c as XRPageInfo;
            if (info == null) return c.Text ?? "";
            int number = pages.Count;
            switch (info.PageInfo)
            {
                case PageInfo.DateTime: return string.IsNullOrEmpty(info.Format) ? DateTime.Now.ToString() : string.Format(info.Format, DateTime.Now);
                case PageInfo.Number: return string.IsNullOrEmpty(info.Format) ? number.ToString() : string.Format(info.Format, number);
                case PageInfo.NumberOfTotal: return string.IsNullOrEmpty(info.Format) ? number + " / " + TotalPagesMark : string.Format(info.Format, number, TotalPagesMark);
                default: return c.Text ?? "";
            }
        }

        private void Add(XRControl c, RectangleF bounds, string text, XRControl parent = null)
        {
            page.Items.Add(new Item
            {
                Text = text, Bounds = bounds, Font = c.Font ?? (parent == null ? null : parent.Font),
                Alignment = c.TextAlignment, Borders = c.Borders, ForeColor = c.ForeColor.IsEmpty ? Color.Black : c.ForeColor
            });
        }
        #endregion

        #region document, preview, print, export
        private void MakeDocument()
        {
            var doc = new ReportPrintDocument { DocumentName = GetType().Name, PageSize = new Size(PageWidth, PageHeight), PageMargins = Margins };
            doc.DefaultPageSettings.Landscape = Landscape;
            doc.DefaultPageSettings.Margins = Margins;
            doc.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Custom", Math.Min(PageWidth, PageHeight), Math.Max(PageWidth, PageHeight));
            doc.BeginPrint += (s, e) => printPage = 0;
            doc.PrintPage += (s, e) =>
            {
                if (printPage < pages.Count) Draw(e.Graphics, pages[printPage], e.MarginBounds.Location);
                printPage++;
                e.HasMorePages = printPage < pages.Count;
            };
            PrintDocument = doc;
        }

        private static void Draw(Graphics g, Page p, Point origin)
        {
            foreach (Item i in p.Items)
            {
                var r = new RectangleF(origin.X + i.Bounds.X, origin.Y + i.Bounds.Y, i.Bounds.Width, i.Bounds.Height);
                using (var brush = new SolidBrush(i.ForeColor))
                using (var sf = new StringFormat())
                {
                    string a = i.Alignment.ToString();
                    sf.Alignment = a.EndsWith("Center") ? StringAlignment.Center : a.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
                    sf.LineAlignment = a.StartsWith("Middle") ? StringAlignment.Center : a.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
                    g.DrawString(i.Text, i.Font ?? SystemFonts.DefaultFont, brush, r, sf);
                }
                if ((i.Borders & BorderSide.Left) != 0) g.DrawLine(Pens.Black, r.Left, r.Top, r.Left, r.Bottom);
                if ((i.Borders & BorderSide.Top) != 0) g.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Top);
                if ((i.Borders & BorderSide.Right) != 0) g.DrawLine(Pens.Black, r.Right, r.Top, r.Right, r.Bottom);
                if ((i.Borders & BorderSide.Bottom) != 0) g.DrawLine(Pens.Black, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }

        /// <summary>Lays the report out and shows its pages, printed from the PrintDocument, in a preview window.</summary>
        public void ShowPreview()
        {
            CreateDocument();
            new ReportPreviewForm(PrintDocument, GetType().Name).Show();
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            using (var form = new ReportPreviewForm(PrintDocument, GetType().Name)) form.ShowDialog();
        }

        /// <summary>Prints on the default printer; with no printer installed the pages go to the preview window.</summary>
        public void Print()
        {
            CreateDocument();
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                new ReportPreviewForm(PrintDocument, GetType().Name).Show();
                return;
            }
            PrintDocument.Print();
        }

        /// <summary>Writes the laid-out lines to an .xls, a sheet row per line and a cell per table cell.</summary>
        public void ExportToXls(string path)
        {
            CreateDocument();
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            for (int i = 0; i < lines.Count; i++)
            {
                IRow row = sheet.CreateRow(i);
                string[] cells = lines[i].Split('\t');
                // Every cell is written as text in this stub, unlike the XtraReports export, which
                // keeps numeric values as numbers.
                for (int j = 0; j < cells.Length; j++) row.CreateCell(j).SetCellValue(cells[j]);
            }
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write)) book.Write(fs);
        }
        #endregion
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>The report's PrintDocument; RenderPages prints it into page images, which needs no printer.</summary>
    public partial class ReportPrintDocument : PrintDocument
    {
        internal Size PageSize { get; set; }
        internal Margins PageMargins { get; set; }

        public List<Bitmap> RenderPages()
        {
            var pages = new List<Bitmap>();
            var begin = new PrintEventArgs();
            OnBeginPrint(begin);
            if (begin.Cancel) return pages;
            Margins m = PageMargins;
            var pageBounds = new Rectangle(Point.Empty, PageSize);
            var marginBounds = new Rectangle(m.Left, m.Top, PageSize.Width - m.Left - m.Right, PageSize.Height - m.Top - m.Bottom);
            PrintPageEventArgs e;
            do
            {
                var page = new Bitmap(Math.Max(PageSize.Width, 1), Math.Max(PageSize.Height, 1));
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    e = new PrintPageEventArgs(g, marginBounds, pageBounds, DefaultPageSettings);
                    OnPrintPage(e);
                }
                pages.Add(page);
            } while (e.HasMorePages && !e.Cancel);
            OnEndPrint(new PrintEventArgs());
            return pages;
        }
    }

    /// <summary>The print preview: the document's pages one under another.</summary>
    internal partial class ReportPreviewForm : Form
    {
        public ReportPreviewForm(ReportPrintDocument document, string title)
        {
            Text = title;
            Width = 1000;
            Height = 700;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            Controls.Add(panel);
            foreach (Bitmap page in document.RenderPages())
                panel.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(10) });
        }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    // The callers only import this namespace.
    public partial class Parameter { }
}

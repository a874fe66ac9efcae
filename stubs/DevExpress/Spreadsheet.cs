// Stands in for DevExpress.Spreadsheet / XtraSpreadsheet, written from PLOG4's calls: the document is a ClosedXML
// workbook (cells [row, column] from 0), and the control shows each sheet's used cells in a tab.
using System;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Spreadsheet;

namespace DevExpress.Spreadsheet
{
    public class Cell
    {
        private readonly IXLCell C;
        internal Cell(IXLCell c) { C = c; }
        public object Value
        {
            get => C.Value;
            set
            {
                if (value is string s)
                    C.SetValue(s);
                else
                    C.Value = value;
            }
        }
    }

    public class CellCollection
    {
        private readonly IXLWorksheet Sheet;
        internal CellCollection(IXLWorksheet sheet) { Sheet = sheet; }
        public Cell this[int row, int column] => new Cell(Sheet.Cell(row + 1, column + 1));
    }

    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet) { Cells = new CellCollection(sheet); }
        public CellCollection Cells { get; }
    }

    public class WorksheetCollection
    {
        private readonly Workbook Book;
        internal WorksheetCollection(Workbook book) { Book = book; }
        public Worksheet this[int index] => new Worksheet(Book.Book.Worksheet(index + 1));
    }

    public class Workbook
    {
        internal XLWorkbook Book = new XLWorkbook();
        internal Action Loaded;

        public Workbook() { Worksheets = new WorksheetCollection(this); }
        public WorksheetCollection Worksheets { get; }

        public void LoadDocument(string fileName)
        {
            Book.Dispose();
            Book = new XLWorkbook(fileName);
            Loaded?.Invoke();
        }

        /// <summary>
        /// ClosedXML writes only the Open XML format, whatever the extension, unlike DevExpress,
        /// whose SaveDocument picks the format from the file name.
        /// </summary>
        public void SaveDocument(string fileName) => Book.SaveAs(fileName);
    }
}

namespace DevExpress.XtraSpreadsheet
{
    public class SpreadsheetOptions
    {
        /// <summary>
        /// Culture is only stored here: ClosedXML formats the shown cells without it, unlike the
        /// DevExpress control, which formats values by this culture.
        /// </summary>
        public System.Globalization.CultureInfo Culture { get; set; }
    }

    public class SpreadsheetControl : UserControl
    {
        private readonly TabControl Tabs = new TabControl { Dock = DockStyle.Fill };
        private int updating;

        public SpreadsheetControl()
        {
            Controls.Add(Tabs);
            Document.Loaded = show;
        }

        public Workbook Document { get; } = new Workbook();
        public SpreadsheetOptions Options { get; } = new SpreadsheetOptions();
        public bool ReadOnly { get; set; }

        public void LoadDocument(string fileName) => Document.LoadDocument(fileName);
        /// <summary>
        /// The tabs are rebuilt only after LoadDocument or the closing EndUpdate, so a cell set
        /// through Document alone does not show until then, unlike the DevExpress control, which
        /// repaints on each change.
        /// </summary>
        public void BeginUpdate() => updating++;
        public void EndUpdate()
        {
            if (--updating <= 0)
            {
                updating = 0;
                show();
            }
        }

        // One tab per sheet, showing its used range with Excel's column letters and row numbers.
        private void show()
        {
            if (updating > 0)
                return;
            Tabs.TabPages.Clear();
            foreach (var sheet in Document.Book.Worksheets)
            {
                var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersWidth = 50 };
                var used = sheet.RangeUsed();
                if (used != null)
                {
                    int rows = used.LastRow().RowNumber(), cols = used.LastColumn().ColumnNumber();
                    for (int c = 1; c <= cols; c++)
                        grid.Columns.Add("C" + c, XLHelper.GetColumnLetterFromNumber(c));
                    for (int r = 1; r <= rows; r++)
                    {
                        int i = grid.Rows.Add(Enumerable.Range(1, cols).Select(c => (object)sheet.Cell(r, c).GetFormattedString()).ToArray());
                        grid.Rows[i].HeaderCell.Value = r.ToString();
                    }
                }
                var page = new TabPage(sheet.Name);
                page.Controls.Add(grid);
                Tabs.TabPages.Add(page);
            }
        }
    }
}

// Stands in for DevExpress.XtraGrid, written from PLOG4's calls: GridControl is a read-only DataGridView showing
// the bound rows in the MainView's visible columns (by FieldName, Caption or FieldName as header, in SortInfo order).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView, ISupportInitialize
    {
        private object source;

        public GridControl()
        {
            AutoGenerateColumns = false;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = System.Drawing.SystemColors.Window;
            CellClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && MainView is GridView v)
                    v.raiseRowCellClick(new RowCellClickEventArgs(e.RowIndex, Columns[Math.Max(0, e.ColumnIndex)].Tag as GridColumn));
            };
        }

        // A list gives the rows; a Type gives the columns only.
        public new object DataSource { get => source; set { source = value; RefreshDataSource(); } }
        public BaseView MainView { get; set; }
        public BaseView DefaultView => MainView;
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void RefreshDataSource()
        {
            if (!(MainView is GridView view))
                return;
            Type type = source as Type ?? (source == null ? null : ListBindingHelper.GetListItemType(source));
            if (type == null)
                return;
            IEnumerable<object> rows = source is IEnumerable list ? list.Cast<object>() : new object[0];
            // SortInfo is a plain list in this stub, so adding to or clearing it changes nothing
            // on screen until RefreshDataSource runs, unlike XtraGrid, where a change to SortInfo
            // re-sorts the view at once.
            foreach (var s in view.SortInfo)
            {
                var p = TypeDescriptor.GetProperties(type)[s.Column.FieldName ?? ""];
                if (p != null)
                    rows = s.SortOrder == ColumnSortOrder.Descending ? rows.OrderByDescending(r => p.GetValue(r)) : rows.OrderBy(r => p.GetValue(r));
            }
            object[] all = rows.ToArray();
            Array typed = Array.CreateInstance(type, all.Length);
            all.CopyTo(typed, 0);
            base.DataSource = null;
            Columns.Clear();
            foreach (var c in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                Columns.Add(new DataGridViewTextBoxColumn
                {
                    DataPropertyName = c.FieldName,
                    Name = c.Name,
                    HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption,
                    FillWeight = c.Width > 0 ? c.Width : 75,
                    Tag = c,
                });
            }
            base.DataSource = typed;
        }

        // Writes the shown columns and rows as a workbook through ClosedXML.
        public void ExportToXls(string file, XtraPrinting.XlsExportOptionsEx options)
        {
            // The options argument is ignored and ClosedXML writes an Open XML workbook whatever
            // the file's extension, unlike DevExpress, whose ExportToXls writes the older binary
            // XLS format and follows the options.
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Sheet1");
                for (int c = 0; c < Columns.Count; c++)
                {
                    sheet.Cell(1, c + 1).SetValue(Columns[c].HeaderText).Style.Font.Bold = true;
                    for (int r = 0; r < Rows.Count; r++)
                    {
                        object v = Rows[r].Cells[c].Value;
                        if (v is string || v is Enum || v is bool)
                            sheet.Cell(r + 2, c + 1).SetValue(v.ToString());
                        else if (v != null)
                            sheet.Cell(r + 2, c + 1).Value = v;
                    }
                }
                using (var f = File.Create(file))
                    book.SaveAs(f);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { RefreshDataSource(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < GridControl.Rows.Count ? GridControl.Rows[rowHandle].DataBoundItem : null;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    /// <summary>
    /// ShowGroupPanel and Editable are only stored: this grid never shows a group panel and is
    /// always read-only, unlike XtraGrid, where a view shows a group panel and allows editing by
    /// default.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } }
    public class GridOptionsBehavior { public bool Editable { get; set; } }

    public class GridView : BaseView
    {
        public GridView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public event RowCellClickEventHandler RowCellClick;
        internal void raiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView View;
        public GridColumnCollection(GridView view) { View = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = View;
            base.InsertItem(index, item);
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    // Caption and Visible changes show at once in the grid.
    public class GridColumn : Component
    {
        internal GridView View;
        private string caption;
        private bool visible;
        private int index;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// VisibleIndex and Visible are independent here, so a negative VisibleIndex does not hide
        /// the column, unlike XtraGrid, where an index of -1 hides it and setting Visible gives the
        /// column an index.
        /// </summary>
        public int VisibleIndex { get => index; set { index = value; changed(true); } }
        public int Width { get; set; }
        public string Caption { get => caption; set { caption = value; changed(); } }
        public bool Visible { get => visible; set { visible = value; changed(); } }

        private void changed(bool order = false)
        {
            var grid = View?.GridControl;
            if (grid == null)
                return;
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Tag == this)
                    c.HeaderText = string.IsNullOrEmpty(caption) ? FieldName : caption;
            if (order || visible != grid.Columns.Cast<DataGridViewColumn>().Any(c => c.Tag == this))
                grid.RefreshDataSource();
        }
    }
}

// Stand-in for the DotNetBar library, written from the program's calls: the SuperGrid (rows of cells shown through a DataGridView) and the imported-only namespaces.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>
    /// Unlike DotNetBar's SuperGrid, which draws its own cells, this grid copies its rows into a
    /// hosted DataGridView, and every change to the column or row collections clears and refills
    /// that view in full.
    /// </summary>
    public enum eTabSelection { Cell, Row }

    public class GridColumn
    {
        internal GridPanel Panel;
        private string headerText;
        public GridColumn() { }
        public GridColumn(string name) { Name = name; }
        public string Name { get; set; }
        public string HeaderText { get => headerText ?? Name; set { headerText = value; Panel?.Refresh(); } }
        public int Width { get; set; } = 100;
        public bool Visible { get; set; } = true;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridPanel panel;
        internal GridColumnCollection(GridPanel panel) { this.panel = panel; }
        public GridColumn this[string name] { get { foreach (var c in this) if (c.Name == name) return c; return null; } }
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.Panel = panel; panel.Refresh(); }
        protected override void RemoveItem(int index) { this[index].Panel = null; base.RemoveItem(index); panel.Refresh(); }
        protected override void ClearItems() { foreach (var c in this) c.Panel = null; base.ClearItems(); panel.Refresh(); }
    }

    public class GridCell
    {
        private object value;
        private bool readOnly;
        internal GridRow Row;
        internal GridCell(object value) { this.value = value; }
        public object Value
        {
            get => value;
            set { if (Equals(this.value, value)) return; this.value = value; Row?.CellChanged(this); }
        }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Row?.CellChanged(this, false); } }
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();
        internal int ColumnIndex => Row == null ? -1 : Row.Cells.IndexOf(this);
    }

    public class GridCellCollection : Collection<GridCell>
    {
        private readonly GridRow row;
        internal GridCellCollection(GridRow row) { this.row = row; }

        // A cell is found by its column's Name; a row gets empty cells up to the panel's column count.
        public GridCell this[string name]
        {
            get
            {
                var cols = row.Panel?.Columns;
                if (cols == null) return null;
                for (int i = 0; i < cols.Count; i++)
                    if (string.Equals(cols[i].Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        while (Count <= i) Add(new GridCell(null));
                        return this[i];
                    }
                return null;
            }
        }

        protected override void InsertItem(int index, GridCell item) { base.InsertItem(index, item); item.Row = row; }
    }

    public class GridRow
    {
        internal GridPanel Panel;
        public GridRow() { Cells = new GridCellCollection(this); }
        public GridRow(params object[] values) : this()
        {
            if (values != null) foreach (var v in values) Cells.Add(new GridCell(v));
        }
        public GridCellCollection Cells { get; }
        internal int Index => Panel == null ? -1 : Panel.Rows.IndexOf(this);
        internal void CellChanged(GridCell cell, bool raise = true) => Panel?.CellChanged(this, cell, raise);
    }

    public class GridRowCollection : Collection<GridRow>
    {
        private readonly GridPanel panel;
        internal GridRowCollection(GridPanel panel) { this.panel = panel; }
        protected override void InsertItem(int index, GridRow item) { base.InsertItem(index, item); item.Panel = panel; panel.Refresh(); }
        protected override void RemoveItem(int index) { this[index].Panel = null; base.RemoveItem(index); panel.Refresh(); }
        protected override void SetItem(int index, GridRow item) { this[index].Panel = null; base.SetItem(index, item); item.Panel = panel; panel.Refresh(); }
        protected override void ClearItems() { foreach (var r in this) r.Panel = null; base.ClearItems(); panel.Refresh(); }
    }

    // The grid's body: its columns and rows; ActiveRow is the row of the current cell.
    public class GridPanel
    {
        internal SuperGridControl Grid;
        public GridPanel() { Columns = new GridColumnCollection(this); Rows = new GridRowCollection(this); }
        public GridColumnCollection Columns { get; }
        public GridRowCollection Rows { get; }
        public GridRow ActiveRow => Grid?.CurrentRow;
        /// <summary>
        /// Rows have no visibility of their own here, so this is simply the last row, where
        /// DotNetBar would skip hidden rows.
        /// </summary>
        public GridRow LastVisibleRow => Rows.Count == 0 ? null : Rows[Rows.Count - 1];
        /// <summary>
        /// Scrolling is ignored: this gives the last row of the panel, not the last row on screen
        /// as in DotNetBar.
        /// </summary>
        public GridRow LastOnScreenRow => LastVisibleRow;
        internal void Refresh() => Grid?.Rebuild();
        internal void CellChanged(GridRow row, GridCell cell, bool raise) => Grid?.CellChanged(row, cell, raise);
    }

    public class GridCellValidatedEventArgs : EventArgs
    {
        public GridCellValidatedEventArgs(GridCell cell) { GridCell = cell; }
        public GridCell GridCell { get; }
    }

    public class GridCellValueChangedEventArgs : EventArgs
    {
        public GridCellValueChangedEventArgs(GridCell cell) { GridCell = cell; }
        public GridCell GridCell { get; }
    }

    // The grid control: shows PrimaryGrid's rows in a DataGridView; edits there go back to the cells and raise CellValueChanged.
    public class SuperGridControl : Control
    {
        private readonly DataGridView view = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false
        };
        private bool rebuilding;

        public SuperGridControl()
        {
            PrimaryGrid = new GridPanel { Grid = this };
            Controls.Add(view);
            view.CellValueChanged += (s, e) =>
            {
                if (rebuilding || e.RowIndex < 0 || e.RowIndex >= PrimaryGrid.Rows.Count) return;
                var row = PrimaryGrid.Rows[e.RowIndex];
                while (row.Cells.Count <= e.ColumnIndex) row.Cells.Add(new GridCell(null));
                row.Cells[e.ColumnIndex].Value = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            };
            view.CellValidated += (s, e) =>
            {
                if (rebuilding || e.RowIndex < 0 || e.RowIndex >= PrimaryGrid.Rows.Count || e.ColumnIndex >= PrimaryGrid.Rows[e.RowIndex].Cells.Count) return;
                CellValidated?.Invoke(this, new GridCellValidatedEventArgs(PrimaryGrid.Rows[e.RowIndex].Cells[e.ColumnIndex]));
            };
            view.CellMouseDown += (s, e) => { if (e.RowIndex >= 0 && e.Button == MouseButtons.Right && e.ColumnIndex >= 0) view.CurrentCell = view.Rows[e.RowIndex].Cells[e.ColumnIndex]; };
        }

        public GridPanel PrimaryGrid { get; }
        /// <summary>
        /// Only stored, never read, so it has no effect here, unlike DotNetBar, where it chooses
        /// whether Tab moves by cell or by row.
        /// </summary>
        public eTabSelection TabSelection { get; set; }
        public event EventHandler<GridCellValidatedEventArgs> CellValidated;
        public event EventHandler<GridCellValueChangedEventArgs> CellValueChanged;

        public override ContextMenuStrip ContextMenuStrip { get => view.ContextMenuStrip; set => view.ContextMenuStrip = value; }

        internal GridRow CurrentRow
        {
            get
            {
                var r = view.CurrentCell?.RowIndex ?? -1;
                return r >= 0 && r < PrimaryGrid.Rows.Count ? PrimaryGrid.Rows[r] : null;
            }
        }

        internal void Rebuild()
        {
            rebuilding = true;
            try
            {
                var cols = PrimaryGrid.Columns;
                int width = cols.Count;
                foreach (var r in PrimaryGrid.Rows) width = Math.Max(width, r.Cells.Count);
                view.Rows.Clear();
                view.Columns.Clear();
                for (int i = 0; i < width; i++)
                {
                    var c = i < cols.Count ? cols[i] : null;
                    view.Columns.Add(new DataGridViewTextBoxColumn
                    {
                        Name = c?.Name ?? "Column" + i, HeaderText = c?.HeaderText ?? "", Width = c?.Width ?? 100,
                        Visible = c?.Visible ?? true, ValueType = typeof(object)
                    });
                }
                if (width == 0) return;
                foreach (var r in PrimaryGrid.Rows)
                {
                    int n = view.Rows.Add();
                    for (int i = 0; i < r.Cells.Count; i++) ShowCell(n, i, r.Cells[i]);
                }
            }
            finally { rebuilding = false; }
        }

        private void ShowCell(int row, int col, GridCell cell)
        {
            var vc = view.Rows[row].Cells[col];
            vc.Value = cell.Value;
            if (cell.ReadOnly) vc.ReadOnly = true;
        }

        internal void CellChanged(GridRow row, GridCell cell, bool raise)
        {
            int r = row.Index, c = cell.ColumnIndex;
            if (r >= 0 && r < view.Rows.Count && c >= 0)
            {
                if (c >= view.Columns.Count) Rebuild();
                else { rebuilding = true; try { ShowCell(r, c, cell); } finally { rebuilding = false; } }
            }
            if (raise) CellValueChanged?.Invoke(this, new GridCellValueChangedEventArgs(cell));
        }
    }
}

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    public class CellVisualStyle
    {
        /// <summary>
        /// The image is kept but never drawn, unlike DotNetBar, which shows a style's Image in the
        /// cell.
        /// </summary>
        public Image Image { get; set; }
    }

    public class CellVisualStyles
    {
        public CellVisualStyle Default { get; } = new CellVisualStyle();
    }
}

namespace DevComponents.DotNetBar.Validator
{
    // Marks controls with a coloured frame; the program only declares it.
    public class Highlighter : System.ComponentModel.Component
    {
        public Highlighter() { }
        public Highlighter(System.ComponentModel.IContainer container) { container?.Add(this); }
    }
}

namespace DevComponents.DotNetBar.Rendering { internal class ImportedOnly { } }
namespace DevComponents.DotNetBar.Layout { internal class ImportedOnly { } }
namespace DevComponents.DotNetBar.Keyboard { internal class ImportedOnly { } }
namespace DevComponents.Schedule.Model { internal class ImportedOnly { } }
namespace DevComponents { internal class ImportedOnly { } }

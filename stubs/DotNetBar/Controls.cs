// Stand-in for the DotNetBar library, written from the program's calls: DevComponents.DotNetBar.Controls and the editors.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private Button button;
        public TextBoxX()
        {
            ButtonCustom = new InputButtonSettings(() => button = InputButtonSettings.Attach(this, ButtonCustom, button, (s, e) => OnButtonCustomClick(EventArgs.Empty)));
        }
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; }
        public event EventHandler ButtonCustomClick;
        protected virtual void OnButtonCustomClick(EventArgs e) => ButtonCustomClick?.Invoke(this, e);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ButtonCustom.Visible && ButtonCustom.Matches(e.KeyData)) { e.Handled = e.SuppressKeyPress = true; OnButtonCustomClick(EventArgs.Empty); return; }
            base.OnKeyDown(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
        public event EventHandler CheckValueChanged;
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            CheckValueChanged?.Invoke(this, e);
        }
    }

    public class ComboBoxEx : ComboBox { }

    // A panel with a caption.
    public class GroupPanel : GroupBox { }

    public class DataGridViewX : DataGridView
    {
        public override bool AutoSize { get => base.AutoSize; set { if (Dock != DockStyle.Fill) base.AutoSize = value; } }

        // row.Cells[i] = cell replaces the cell (Mono's collection inserts it and keeps the old one after it).
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount && i < Rows.Count; i++)
            {
                var cells = Rows[i].Cells;
                cells.CollectionChanged += (s, a) =>
                {
                    int k = cells.IndexOf(a.Element as DataGridViewCell);
                    if (a.Action == System.ComponentModel.CollectionChangeAction.Add && k >= 0 && cells.Count > ColumnCount && k + 1 < cells.Count)
                        cells.RemoveAt(k + 1);
                };
            }
        }
    }

    public class BeforeCellPaintEventArgs : EventArgs
    {
        public BeforeCellPaintEventArgs(int rowIndex, int columnIndex) { RowIndex = rowIndex; ColumnIndex = columnIndex; }
        public int RowIndex { get; }
        public int ColumnIndex { get; }
    }

    // A button column: before each cell paints, BeforeCellPaint lets the code set Enabled for that cell.
    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
        public DataGridViewButtonXColumn() { CellTemplate = new DataGridViewButtonXCell(); }
        public bool Enabled { get; set; } = true;
        public event EventHandler<BeforeCellPaintEventArgs> BeforeCellPaint;
        internal void RaiseBeforeCellPaint(int row, int col) => BeforeCellPaint?.Invoke(this, new BeforeCellPaintEventArgs(row, col));
    }

    public class DataGridViewButtonXCell : DataGridViewButtonCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState,
            object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var col = OwningColumn as DataGridViewButtonXColumn;
            col?.RaiseBeforeCellPaint(rowIndex, ColumnIndex);
            if (col != null && !col.Enabled)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
                TextRenderer.DrawText(graphics, Convert.ToString(formattedValue), cellStyle.Font, cellBounds, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }

        // A disabled button does not press, so the grid raises no CellContentClick for it.
        private bool Pressable(int row, int col)
        {
            var c = OwningColumn as DataGridViewButtonXColumn;
            if (c == null || row < 0) return true;
            c.RaiseBeforeCellPaint(row, col);
            return c.Enabled;
        }

        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e) { if (Pressable(e.RowIndex, e.ColumnIndex)) base.OnMouseDown(e); }
        protected override void OnMouseUp(DataGridViewCellMouseEventArgs e) { if (Pressable(e.RowIndex, e.ColumnIndex)) base.OnMouseUp(e); }
        protected override void OnKeyUp(KeyEventArgs e, int rowIndex) { if (Pressable(rowIndex, ColumnIndex)) base.OnKeyUp(e, rowIndex); }
    }

    public class DataGridViewDoubleInputColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewDoubleInputColumn() { ValueType = typeof(double); }
    }

    public class DataGridViewIntegerInputColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewIntegerInputColumn() { ValueType = typeof(int); }
    }
}

// The program enumerates DataGridViewX.Rows with GetEnumerator(), which WinForms implements only explicitly.
public static class DataGridViewXRowsExtensions
{
    public static System.Collections.IEnumerator GetEnumerator(this DataGridViewRowCollection rows) => ((System.Collections.IEnumerable)rows).GetEnumerator();
}

namespace DevComponents.Editors
{
    // A number input: a text box inside a control of its own (so it is no TextBox to the program's type checks).
    // Typing updates Value and raises ValueChanged; leaving shows the value formatted.
    public abstract class NumericInputBase : Control
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill, TextAlign = HorizontalAlignment.Right };
        private Button button;
        private bool formatting;

        protected NumericInputBase()
        {
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 20);
            Controls.Add(box);
            box.TextChanged += (s, e) => { if (!formatting) TryTake(box.Text); OnTextChanged(e); };
            box.KeyDown += (s, e) =>
            {
                if (ButtonCustom.Visible && ButtonCustom.Matches(e.KeyData)) { e.Handled = e.SuppressKeyPress = true; OnButtonCustomClick(EventArgs.Empty); return; }
                OnKeyDown(e);
            };
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.KeyPress += (s, e) => { OnKeyPress(e); FilterKey(e); };
            box.Leave += (s, e) => ShowValue();
            ButtonCustom = new InputButtonSettings(() => button = InputButtonSettings.Attach(this, ButtonCustom, button, (s, e) => OnButtonCustomClick(EventArgs.Empty)));
        }

        public InputButtonSettings ButtonCustom { get; }
        public bool IsInputReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public override string Text { get => box.Text; set => box.Text = value; }
        public override bool Focused => box.Focused;
        public new bool Focus() => box.Focus();
        public new void Select() => box.Select();
        public event EventHandler ButtonCustomClick;
        public event EventHandler ValueChanged;
        protected virtual void OnButtonCustomClick(EventArgs e) => ButtonCustomClick?.Invoke(this, e);
        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        internal abstract bool TryTake(string text);
        internal abstract string Format();
        internal abstract bool AllowsDecimals { get; }

        protected void ShowValue()
        {
            formatting = true;
            try { box.Text = Format(); } finally { formatting = false; }
        }

        private void FilterKey(KeyPressEventArgs e)
        {
            if (e.Handled || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            var s = e.KeyChar.ToString();
            if (s == nf.NegativeSign || (AllowsDecimals && (s == nf.NumberDecimalSeparator || s == "." || s == ","))) return;
            e.Handled = true;
        }

        internal static bool Parse(string text, out double v)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0) { v = 0; return true; }
            if (double.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out v)) return true;
            return double.TryParse(text.Replace(",", "."), NumberStyles.Any, CultureInfo.InvariantCulture, out v);
        }
    }

    public class IntegerInput : NumericInputBase
    {
        private int value;
        public IntegerInput() { ShowValue(); }
        public int MinValue { get; set; } = int.MinValue;
        public int MaxValue { get; set; } = int.MaxValue;

        public int Value
        {
            get => value;
            set { if (SetValue(value)) ShowValue(); }
        }

        private bool SetValue(int v)
        {
            v = Math.Max(MinValue, Math.Min(MaxValue, v));
            bool changed = v != value;
            value = v;
            if (changed) OnValueChanged(EventArgs.Empty);
            return true;
        }

        internal override bool AllowsDecimals => false;
        internal override string Format() => value.ToString(CultureInfo.CurrentCulture);

        internal override bool TryTake(string text)
        {
            if (!Parse(text, out var d) || d < int.MinValue || d > int.MaxValue) return false;
            return SetValue((int)Math.Round(d));
        }
    }

    public class DoubleInput : NumericInputBase
    {
        private double value;
        public DoubleInput() { ShowValue(); }
        public double MinValue { get; set; } = double.MinValue;
        public double MaxValue { get; set; } = double.MaxValue;

        public double Value
        {
            get => value;
            set { if (SetValue(value)) ShowValue(); }
        }

        private bool SetValue(double v)
        {
            v = Math.Max(MinValue, Math.Min(MaxValue, v));
            bool changed = v != value;
            value = v;
            if (changed) OnValueChanged(EventArgs.Empty);
            return true;
        }

        internal override bool AllowsDecimals => true;
        internal override string Format() => value.ToString("#,##0.##", CultureInfo.CurrentCulture);

        internal override bool TryTake(string text) => Parse(text, out var d) && SetValue(d);
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    // A date below the picker's range (the code's empty date, new DateTime(1,1,1)) is kept and shown blank.
    public class DateTimeInput : DateTimePicker
    {
        private DateTime? empty;
        private DateTimePickerFormat format;
        private string customFormat;
        public new DateTime Value
        {
            get => empty ?? base.Value;
            set
            {
                if (value < MinDate)
                {
                    if (empty == null) { format = Format; customFormat = CustomFormat; }
                    empty = value; Format = DateTimePickerFormat.Custom; CustomFormat = " ";
                    return;
                }
                if (empty != null) { empty = null; Format = format; CustomFormat = customFormat; }
                base.Value = value;
            }
        }
    }
}

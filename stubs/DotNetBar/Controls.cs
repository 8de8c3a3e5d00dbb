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

        // row.Cells[i] = cell replaces the cell (Mono's collection inserts it and keeps the old one after it, and the grid
        // goes on with the old one where it held it: as its current cell, or as the cell a move goes to, under the column
        // number the insertion shifted). Rows the user adds do not pass through OnRowsAdded: their cells are watched once a
        // value of theirs changes or is edited.
        private const System.Reflection.BindingFlags Privado = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
        private static readonly System.Reflection.FieldInfo celdaActual = typeof(DataGridView).GetField("currentCell", Privado);
        private static readonly System.Reflection.FieldInfo columnaCelda = typeof(DataGridViewCell).GetField("columnIndex", Privado);
        private static readonly System.Reflection.FieldInfo valorCelda = typeof(DataGridViewCell).GetField("valuex", Privado);
        private readonly System.Collections.Generic.HashSet<DataGridViewCellCollection> vigiladas = new System.Collections.Generic.HashSet<DataGridViewCellCollection>();

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount && i < Rows.Count; i++)
                Vigilar(i);
        }

        private void Vigilar(int fila)
        {
            var cells = Rows[fila].Cells;
            if (!vigiladas.Add(cells))
                return;
            cells.CollectionChanged += (s, a) =>
            {
                int k = cells.IndexOf(a.Element as DataGridViewCell);
                if (a.Action == System.ComponentModel.CollectionChangeAction.Add && k >= 0 && cells.Count > ColumnCount && k + 1 < cells.Count)
                {
                    var viejo = cells[k + 1];
                    cells.RemoveAt(k + 1);
                    columnaCelda?.SetValue(viejo, k);
                    if (celdaActual?.GetValue(this) == viejo)
                        celdaActual.SetValue(this, cells[k]);
                }
            };
        }

        // Mono's list cells neither show the display member nor store the value member, and no click or key opens
        // their list: list columns get a cell that does.
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column is DataGridViewComboBoxColumn c && c.CellTemplate.GetType() == typeof(DataGridViewComboBoxCell))
                c.CellTemplate = new DataGridViewListCell();
            base.OnColumnAdded(e);
        }

        // F4 or Alt+Down opens the current list cell's list.
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (CurrentCell is DataGridViewListCell c && (e.KeyCode == Keys.F4 || e.Alt && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)) && c.Abrir())
                return true;
            return base.ProcessDataGridViewKey(e);
        }

        // Mono parses an edit with the converter of the value the cell holds, WinForms with that of the cell's value type: a
        // text cell of no set type that the code gave a number (0) would refuse "2,25" and stay in edit. It holds the number
        // as its text once an edit begins.
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var c = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? Rows[e.RowIndex].Cells[e.ColumnIndex] : null;
            if (c is DataGridViewTextBoxCell && c.ValueType == typeof(object) && c.Value != null && !(c.Value is string))
                valorCelda?.SetValue(c, Convert.ToString(c.Value));
            base.OnCellBeginEdit(e);
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e) => Tras(e, () => base.OnCellEndEdit(e));

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) => Tras(e, () => base.OnCellValueChanged(e));

        // Mono raises these for the first edit of the new row before the row holds the value: then they are raised once it
        // does. The row's cells are watched first (its handlers may replace a cell).
        private void Tras(DataGridViewCellEventArgs e, Action evento)
        {
            Action raise = () => { if (e.RowIndex >= 0 && e.RowIndex < Rows.Count) Vigilar(e.RowIndex); evento(); };
            if (IsHandleCreated && e.RowIndex >= 0 && e.RowIndex < Rows.Count && Rows[e.RowIndex].IsNewRow) BeginInvoke(raise); else raise();
        }

        // A move's commit may replace the cell it moves to: the grid then holds the cell now at its address.
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            var movido = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            var p = CurrentCellAddress;
            if (celdaActual?.GetValue(this) is DataGridViewCell c && p.Y >= 0 && p.Y < Rows.Count && p.X >= 0 && p.X < Rows[p.Y].Cells.Count && Rows[p.Y].Cells[p.X] != c)
                celdaActual.SetValue(this, Rows[p.Y].Cells[p.X]);
            return movido;
        }
    }

    // A list cell bound to a data source shows the item's DisplayMember, stores its ValueMember, and opens its list on a click.
    // Without a source of its own it takes its column's (Mono's column gives its source to the cells made after it only).
    public class DataGridViewListCell : DataGridViewComboBoxCell
    {
        private DataGridViewComboBoxCell Columna => OwningColumn is DataGridViewComboBoxColumn c && c.CellTemplate != this ? (DataGridViewComboBoxCell)c.CellTemplate : null;
        public override object DataSource { get => base.DataSource ?? Columna?.DataSource; set => base.DataSource = value; }
        public override string DisplayMember { get => string.IsNullOrEmpty(base.DisplayMember) ? Columna?.DisplayMember : base.DisplayMember; set => base.DisplayMember = value; }
        public override string ValueMember { get => string.IsNullOrEmpty(base.ValueMember) ? Columna?.ValueMember : base.ValueMember; set => base.ValueMember = value; }

        // Member `a` of the item whose member `de` is the value; null when there is none.
        private object Buscar(object valor, string de, string a)
        {
            if (DataSource == null || string.IsNullOrEmpty(ValueMember) || string.IsNullOrEmpty(DisplayMember) || valor == null)
                return null;
            foreach (var item in Items)
            {
                var miembros = TypeDescriptor.GetProperties(item);
                if (Convert.ToString(miembros[de]?.GetValue(item)) == Convert.ToString(valor))
                    return miembros[a]?.GetValue(item);
            }
            return null;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var texto = Buscar(value, ValueMember, DisplayMember);
            return texto != null ? Convert.ToString(texto) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) =>
            Buscar(formattedValue, DisplayMember, ValueMember) ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);

        // The list opens on the cell's own item.
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var valor = GetValue(rowIndex);
            if (DataSource != null && DataGridView.EditingControl is ComboBox lista)
            {
                if (valor == null) lista.SelectedItem = null; else lista.SelectedValue = valor;
            }
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left)
                Abrir();
        }

        internal bool Abrir()
        {
            if (ReadOnly || DataGridView?.CurrentCell != this || !IsInEditMode && !DataGridView.BeginEdit(false))
                return false;
            if (DataGridView.EditingControl is ComboBox lista)
                lista.DroppedDown = true;
            return true;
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
    // A date below the picker's range (the code's empty date, new DateTime(1,1,1)) is kept and shown blank until the
    // user picks or types one.
    public class DateTimeInput : DateTimePicker
    {
        private DateTime? empty;
        private DateTimePickerFormat format;
        private string customFormat;

        // Mono's drop-down calendar draws no days in the default 8.25 pt font. Opening the calendar on an empty date takes
        // the date it shows (a pick of that same date changes nothing, and Mono raises no CloseUp).
        public DateTimeInput()
        {
            CalendarFont = new Font(Font.FontFamily, 8f);
            DropDown += (sender, e) => { if (empty != null) OnValueChanged(e); };
        }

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
                Llenar();
                base.Value = value;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            Llenar();
            base.OnValueChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 || e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9 || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                Llenar();
            base.OnKeyDown(e);
        }

        private void Llenar()
        {
            if (empty != null) { empty = null; Format = format; CustomFormat = customFormat; }
        }
    }
}

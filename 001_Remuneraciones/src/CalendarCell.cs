/*
 * Lets a DataGridView column show dates as short-date text and edit them in a DateTimePicker. The
 * grid creates a CalendarEditingControl for the cell's EditType, and InitializeEditingControl
 * copies the cell's date into it. The control's ValueChanged then marks the cell dirty, so the
 * grid commits the picked date back as a DateTime.
 */
using System;
using System.Windows.Forms;

namespace Remuneraciones
{
    /// <summary>A grid cell holding a date, edited with a date picker.</summary>
    public class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
        {
            Style.Format = "d";
        }

        public override Type EditType => typeof(CalendarEditingControl);

        public override Type ValueType => typeof(DateTime);

        public override object DefaultNewRowValue => DateTime.Now.Date;

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var ctl = (CalendarEditingControl)DataGridView.EditingControl;
            // Anything that is not a DateTime, and any date below the picker's MinDate, cannot go
            // into the picker, so both show today instead.
            ctl.Value = Value is DateTime fecha && fecha >= ctl.MinDate ? fecha : DateTime.Now.Date;
        }
    }

    internal class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        public CalendarEditingControl()
        {
            Format = DateTimePickerFormat.Short;
        }

        public object EditingControlFormattedValue
        {
            get => Value.ToShortDateString();
            // Text that does not parse as a date is ignored, and the picker keeps its value.
            set { if (value is string s && DateTime.TryParse(s, out var fecha)) Value = fecha; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => EditingControlFormattedValue;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Navigation keys stay with the picker so it can move between date parts and change
            // values. Any other key goes to the picker only when the grid does not want it.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right:
                case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange => false;

        public DataGridView EditingControlDataGridView { get; set; }

        public bool EditingControlValueChanged { get; set; }

        public Cursor EditingPanelCursor => base.Cursor;

        /// <summary>
        /// The flag and NotifyCurrentCellDirty tell the grid the cell changed, so it commits the
        /// new Value. Before the control is attached to a grid, the ?. skips the call.
        /// </summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            EditingControlValueChanged = true;
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}

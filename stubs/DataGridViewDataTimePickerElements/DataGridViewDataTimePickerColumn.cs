// Stands in for the outside grid column DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn:
// a DataGridView column whose cells hold DateTime values and edit them with a DateTimePicker.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DataGridViewDataTimePickerElements
{
    public class DataGridViewDataTimePickerColumn : DataGridViewColumn
    {
        public DataGridViewDataTimePickerColumn() : base(new DataGridViewDataTimePickerCell())
        {
        }
    }

    public class DataGridViewDataTimePickerCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(DataGridViewDataTimePickerEditingControl); }
        }

        public override Type ValueType
        {
            get { return typeof(DateTime); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            object value = GetValue(rowIndex);
            DataGridViewDataTimePickerEditingControl control = (DataGridViewDataTimePickerEditingControl)DataGridView.EditingControl;
            // Loading the cell's value is no edit: the grid is told of changes only after it.
            control.EditingControlValueChanged = true;
            control.Value = value is DateTime ? (DateTime)value : DateTime.Today;
            control.EditingControlValueChanged = false;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            if (Convert.ToString(formattedValue) == "")
            {
                return DBNull.Value;
            }
            return DateTime.Parse(Convert.ToString(formattedValue), cellStyle.FormatProvider ?? CultureInfo.CurrentCulture);
        }
    }

    public class DataGridViewDataTimePickerEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private bool changed;

        public DataGridViewDataTimePickerEditingControl()
        {
            Format = DateTimePickerFormat.Short;
        }

        public DataGridView EditingControlDataGridView { get; set; }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return changed; }
            set { changed = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
            set
            {
                // The grid hands over the cell's text when editing begins: no edit of its own.
                bool wasChanged = changed;
                changed = true;
                if (Convert.ToString(value) != "")
                {
                    Value = DateTime.Parse(Convert.ToString(value), CultureInfo.CurrentCulture);
                }
                changed = wasChanged;
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return Value.ToString(CultureInfo.CurrentCulture);
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                    return true;
            }
            return !dataGridViewWantsInputKey;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // Selects the first part of the date, so digits typed into the cell go into it.
            OnKeyDown(new KeyEventArgs(Keys.Right));
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (EditingControlDataGridView != null && !changed)
            {
                changed = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}

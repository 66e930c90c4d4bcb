// Stands in for the outside grid column DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn:
// a DataGridView column whose cells show decimals and edit them with a NumericUpDown.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DataGridViewNumericUpDownElements
{
    public class DataGridViewNumericUpDownColumn : DataGridViewColumn
    {
        public DataGridViewNumericUpDownColumn() : base(new DataGridViewNumericUpDownCell())
        {
            Maximum = 100;
            Increment = 1;
        }

        public int DecimalPlaces { get; set; }

        public decimal Maximum { get; set; }

        public decimal Minimum { get; set; }

        public decimal Increment { get; set; }
    }

    public class DataGridViewNumericUpDownCell : DataGridViewTextBoxCell
    {
        public override Type EditType
        {
            get { return typeof(DataGridViewNumericUpDownEditingControl); }
        }

        public override Type ValueType
        {
            get { return base.ValueType ?? typeof(decimal); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            DataGridViewNumericUpDownEditingControl control = (DataGridViewNumericUpDownEditingControl)DataGridView.EditingControl;
            // Loading the cell's value is no edit: the grid is told of changes only after it.
            control.EditingControlValueChanged = true;
            DataGridViewNumericUpDownColumn column = (DataGridViewNumericUpDownColumn)OwningColumn;
            control.DecimalPlaces = column.DecimalPlaces;
            control.Minimum = column.Minimum;
            control.Maximum = column.Maximum;
            control.Increment = column.Increment;
            object value = GetValue(rowIndex);
            decimal number = value == null || value == DBNull.Value ? 0 : Convert.ToDecimal(value);
            control.Value = Math.Max(column.Minimum, Math.Min(column.Maximum, number));
            control.EditingControlValueChanged = false;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            if (Convert.ToString(formattedValue) == "")
            {
                return DBNull.Value;
            }
            decimal number = decimal.Parse(Convert.ToString(formattedValue), NumberStyles.Number, cellStyle.FormatProvider ?? CultureInfo.CurrentCulture);
            return Convert.ChangeType(number, ValueType == typeof(object) ? typeof(decimal) : ValueType);
        }
    }

    public class DataGridViewNumericUpDownEditingControl : NumericUpDown, IDataGridViewEditingControl
    {
        private bool changed;

        public DataGridViewNumericUpDownEditingControl()
        {
            // Mono docks the text box over the whole control, under the arrows, which hid the right-aligned digits: laid out last, it fills what the arrows leave.
            Controls[1].BringToFront();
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
                decimal number;
                if (decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                {
                    Value = Math.Max(Minimum, Math.Min(Maximum, number));
                }
                Select(0, Text.Length);
                changed = wasChanged;
            }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.IBeam; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            ValidateEditText();
            return Value.ToString("F" + DecimalPlaces, CultureInfo.CurrentCulture);
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            TextAlign = HorizontalAlignment.Right;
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
                case Keys.Delete:
                    return true;
            }
            return !dataGridViewWantsInputKey;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // A number typed into the cell replaces the old one.
            Select(0, Text.Length);
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            NotifyChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            NotifyChanged();
        }

        private void NotifyChanged()
        {
            if (EditingControlDataGridView != null && !changed)
            {
                changed = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AccountingFood
{
    /// <summary>
    /// What the forms' BindingSources do on .NET and Mono's do not.
    /// </summary>
    internal static class MonoBinding
    {
        private static readonly FieldInfo listPosition = typeof(CurrencyManager).GetField("listposition", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly PropertyInfo changingText = typeof(UpDownBase).GetProperty("ChangingText", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly FieldInfo gridBinding = typeof(DataGridView).GetField("is_binding", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Mono drops a relation DataMember set in InitializeComponent (the parent's list is not there yet) and
        /// does not follow the parent's current row. The child is bound to the rows related to the parent's
        /// current row, anew whenever that row (or its key) is another one; grids show the child's rows.
        /// </summary>
        internal static void Follow(BindingSource child, string relation, params DataGridView[] grids)
        {
            BindingSource parent = (BindingSource)child.DataSource;
            DataTable table = parent.DataSource is DataView ? ((DataView)parent.DataSource).Table : ((DataSet)parent.DataSource).Tables[parent.DataMember];
            DataRelation related = table.ChildRelations[relation];
            object shown = null;
            // Until the parent has a current row the child shows none (and leaves the parent's events).
            DataView none = new DataView(related.ChildTable, null, null, DataViewRowState.None);
            Bind(child, none);
            // Mono's DataGridView keeps the columns it matched against the child's first list (the
            // parent's rows, the member being dropped); bound again, it matches the child's rows.
            Choices(grids);
            EventHandler reset = delegate
            {
                // A parent without a current row (an empty list) has no child rows to show.
                DataRowView current = parent.Position < 0 || parent.Position >= parent.Count ? null : (DataRowView)parent[parent.Position];
                object key = current == null ? null : current.Row[related.ParentColumns[0]];
                if (!Equals(key, shown))
                {
                    shown = key;
                    Bind(child, current == null ? none : current.CreateChildView(related));
                }
            };
            parent.CurrentChanged += reset;
            parent.PositionChanged += reset;
            parent.ListChanged += delegate(object sender, ListChangedEventArgs e) { reset(sender, e); };
            reset(null, EventArgs.Empty);
            PositionOnAdded(child);
            foreach (DataGridView grid in grids) NewLine(grid, child);
        }

        /// <summary>
        /// Mono's grid, its blank new line clicked or moved into (Enter, Tab, Down), removes that line while it is current,
        /// which cancels its own adding; each row then added is taken for a new line again, so several blank rows are added
        /// and committed, and the clicked cell is left. Under Mono the row is added (the new line off meanwhile) before the
        /// grid takes the click or ends the move, which then lands on the added row, as on .NET. The row is committed at once:
        /// Mono's DataView announces a row added with AddNew once more when it is committed, and the grid's surplus row for
        /// it is removed here. An added row still as it was added when the grid is left is dropped, as .NET's grid drops it.
        /// </summary>
        private static void NewLine(DataGridView grid, BindingSource child)
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            Dictionary<DataRow, object[]> added = new Dictionary<DataRow, object[]>();
            Action<int> add = delegate(int column)
            {
                int line = grid.NewRowIndex;
                grid.AllowUserToAddRows = false;
                DataRow row = ((DataRowView)child.AddNew()).Row;
                child.EndEdit();
                if (grid.Rows.Count > child.Count) grid.Rows.RemoveAt(child.Count);
                grid.AllowUserToAddRows = true;
                grid.CurrentCell = grid[column, line];
                added[row] = row.ItemArray;
            };
            grid.MouseDown += delegate(object sender, MouseEventArgs e)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex == grid.NewRowIndex && grid.EndEdit()) add(hit.ColumnIndex);
            };
            // Mono's grid adds a row of its own just after CurrentCellChanged when its new line is current and is still that
            // line: the user moving there gets one row added here instead; code moving there (a current last row dropped on
            // saving) finds the line off, until the grid is entered again.
            bool off = false;
            grid.CurrentCellChanged += delegate
            {
                if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != grid.NewRowIndex || (bool)gridBinding.GetValue(grid)) return;
                if (grid.ContainsFocus) add(grid.CurrentCell.ColumnIndex);
                else
                {
                    off = true;
                    grid.AllowUserToAddRows = false;
                }
            };
            grid.Enter += delegate
            {
                if (off) grid.AllowUserToAddRows = true;
                off = false;
            };
            // The new line is off while rows are dropped: made current by a drop, it would start the grid's own adding.
            grid.Leave += delegate
            {
                if (added.Count == 0) return;
                bool adds = grid.AllowUserToAddRows;
                grid.AllowUserToAddRows = false;
                foreach (KeyValuePair<DataRow, object[]> row in added)
                    if (row.Key.RowState == DataRowState.Added && row.Key.ItemArray.SequenceEqual(row.Value)) row.Key.Delete();
                added.Clear();
                grid.AllowUserToAddRows = adds;
            };
        }

        /// <summary>
        /// Mono's combo cell shows the raw value, raises no CellParsing, parses the chosen entry's shown text
        /// as the value (a DataError) and opens its drop-down on the entry chosen before: the grids' combo columns
        /// make ChoiceCells, and the grids, bound again, make their rows anew.
        /// </summary>
        internal static void Choices(params DataGridView[] grids)
        {
            foreach (DataGridView grid in grids)
            {
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    DataGridViewComboBoxColumn choice = column as DataGridViewComboBoxColumn;
                    if (choice == null) continue;
                    object list = choice.DataSource;
                    string display = choice.DisplayMember, value = choice.ValueMember;
                    DataGridViewComboBoxDisplayStyle style = choice.DisplayStyle;
                    bool currentOnly = choice.DisplayStyleForCurrentCellOnly;
                    choice.CellTemplate = new ChoiceCell();
                    choice.DataSource = list;
                    choice.DisplayMember = display;
                    choice.ValueMember = value;
                    choice.DisplayStyle = style;
                    choice.DisplayStyleForCurrentCellOnly = currentOnly;
                }
                object source = grid.DataSource;
                grid.DataSource = null;
                grid.DataSource = source;
            }
        }

        /// <summary>
        /// A combo cell that shows the DisplayMember of the entry its value is, stores the ValueMember of the
        /// entry chosen, and opens on the entry its value is, as on .NET.
        /// </summary>
        internal class ChoiceCell : DataGridViewComboBoxCell
        {
            private DataRowView Entry(object key, string member)
            {
                if (DataSource == null || key == null || key == DBNull.Value) return null;
                foreach (DataRowView item in (IEnumerable)DataSource)
                    if (Convert.ToString(item[member]) == Convert.ToString(key)) return item;
                return null;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                DataRowView item = Entry(value, ValueMember);
                return item != null ? Convert.ToString(item[DisplayMember]) : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                DataRowView item = Entry(formattedValue, DisplayMember);
                return item != null ? item[ValueMember] : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox combo = (ComboBox)DataGridView.EditingControl;
                DataRowView item = Entry(GetValue(rowIndex), ValueMember);
                combo.SelectedIndex = item == null ? -1 : combo.Items.IndexOf(item);
            }
        }

        /// <summary>
        /// The new list starts on its first row. Mono keeps the old position, past the end of a shorter
        /// list, so it is cleared first; a source or grid bound to the child may still throw while it
        /// moves into the new list, which is bound all the same.
        /// </summary>
        private static void Bind(BindingSource child, DataView list)
        {
            listPosition.SetValue(child.CurrencyManager, -1);
            try { child.DataSource = list; }
            catch (IndexOutOfRangeException) { }
            catch (ArgumentOutOfRangeException) { }
            child.Position = 0;
        }

        /// <summary>
        /// Mono raises CellValidated before the typed value reaches the row (.NET after it): the grid's handler for
        /// it follows CellEndEdit, which comes once the value is in the row. Mono's grid closes an editor that holds the
        /// focus with the focus in it, so the form holds none at CellEndEdit; .NET's grid takes the focus back first.
        /// </summary>
        internal static void AfterValue(DataGridView grid, DataGridViewCellEventHandler validated)
        {
            grid.CellValidated -= validated;
            grid.CellValidated += delegate { if (grid.EditingControl != null && grid.EditingControl.ContainsFocus) grid.Focus(); };
            grid.CellEndEdit += validated;
        }

        /// <summary>
        /// What the control's bindings do on .NET and not on Mono. Mono's Binding drops the formattingEnabled its
        /// constructor is given, so a value it can't show (a NULL column in a NumericUpDown) throws and stops the row's
        /// later values from being shown; and it writes a value without beginning an edit of the row, so a row that
        /// leaves a filtered list by the value leaves it at once, before its other values are written.
        /// </summary>
        internal static void Bindings(Control control)
        {
            foreach (Binding binding in control.DataBindings)
            {
                Binding written = binding;
                written.FormattingEnabled = true;
                written.Parse += delegate
                {
                    IEditableObject row = written.BindingManagerBase.Current as IEditableObject;
                    if (row != null) row.BeginEdit();
                };
            }
            foreach (Control child in control.Controls) Bindings(child);
        }

        /// <summary>
        /// Mono's Binding, showing a row's value in its control, takes the control's change for the user's and writes
        /// the value back (OnPropertyChanged), so a row only shown (the first of a list filled, one moved to) turns
        /// Modified; .NET's writes nothing back while it sets its control. The binding writes nothing while it shows.
        /// </summary>
        internal static void ShowOnly(Control control)
        {
            foreach (Binding binding in control.DataBindings)
            {
                Binding shown = binding;
                DataSourceUpdateMode mode = shown.DataSourceUpdateMode;
                int showing = 0;
                shown.FormattingEnabled = true;
                shown.Format += delegate
                {
                    if (showing++ == 0) mode = shown.DataSourceUpdateMode;
                    shown.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                };
                shown.BindingComplete += delegate(object sender, BindingCompleteEventArgs e)
                {
                    if (e.BindingCompleteContext == BindingCompleteContext.ControlUpdate && --showing == 0) shown.DataSourceUpdateMode = mode;
                };
            }
            foreach (Control child in control.Controls) ShowOnly(child);
        }

        /// <summary>
        /// Mono's NumericUpDown takes no focus from a click on its arrows (.NET's does), so a number changed only
        /// with them is never left and never written to its row: the arrows, clicked, focus their box, as on .NET.
        /// And Mono's box, rewriting its text with the same text, keeps ChangingText set (.NET clears it), so it takes
        /// the next change, the user's first key, for its own and never reads a number typed in one key: a key typed
        /// into the box clears it.
        /// </summary>
        internal static void FocusOnArrows(Control control)
        {
            foreach (Control child in control.Controls)
            {
                UpDownBase box = child as UpDownBase;
                if (box == null) FocusOnArrows(child);
                else foreach (Control part in box.Controls)
                    if (part is TextBox) part.KeyPress += delegate { changingText.SetValue(box, false, null); };
                    else part.Click += delegate { box.Focus(); };
            }
        }

        /// <summary>
        /// Mono's CurrencyManager, its list reset (a Filter set), keeps its position past the end of a shorter list,
        /// where its bindings fail and keep the focus: the source moves to the last row left, as .NET's does.
        /// </summary>
        internal static void KeepInList(BindingSource source)
        {
            if (source.Position < source.Count) return;
            listPosition.SetValue(source.CurrencyManager, -1);
            source.Position = source.Count - 1;
        }

        /// <summary>
        /// Mono's AddNew leaves Position on the row before, so EndEdit ends that one and the new row stays
        /// pending; the source is moved to an added row, as on .NET.
        /// </summary>
        internal static void PositionOnAdded(BindingSource source)
        {
            source.ListChanged += delegate(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType == ListChangedType.ItemAdded) source.Position = e.NewIndex;
            };
        }
    }
}

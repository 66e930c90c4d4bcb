using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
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
            Bind(child, new DataView(related.ChildTable, null, null, DataViewRowState.None));
            // Mono's DataGridView keeps the columns it matched against the child's first list (the
            // parent's rows, the member being dropped); bound again, it matches the child's rows.
            foreach (DataGridView grid in grids)
            {
                object source = grid.DataSource;
                grid.DataSource = null;
                grid.DataSource = source;
                grid.CellParsing += ParseChoice;
            }
            EventHandler reset = delegate
            {
                if (parent.Position < 0 || parent.Position >= parent.Count) return;
                DataRowView current = (DataRowView)parent[parent.Position];
                object key = current.Row[related.ParentColumns[0]];
                if (!key.Equals(shown))
                {
                    shown = key;
                    Bind(child, current.CreateChildView(related));
                }
            };
            parent.CurrentChanged += reset;
            parent.PositionChanged += reset;
            parent.ListChanged += delegate(object sender, ListChangedEventArgs e) { reset(sender, e); };
            reset(null, EventArgs.Empty);
            PositionOnAdded(child);
        }

        /// <summary>
        /// Mono's combo cell hands the shown text of the chosen entry to the grid as the value; the value
        /// is the chosen entry's ValueMember, as on .NET.
        /// </summary>
        private static void ParseChoice(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridViewComboBoxColumn column = ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
            if (column == null || !(e.Value is string)) return;
            foreach (DataRowView item in (IEnumerable)column.DataSource)
            {
                if (Convert.ToString(item[column.DisplayMember]) == (string)e.Value)
                {
                    e.Value = item[column.ValueMember];
                    e.ParsingApplied = true;
                    return;
                }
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

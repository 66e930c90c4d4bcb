/*
 * Edits a chain of work periods in the NASTRPER table, each row pairing a PERIOD with a start and
 * end date. On load it fills both tables, moves to the row whose id was passed, and adds a row
 * starting today if there is no current row. An end date is tied to the next row's start. Setting
 * the end of the open last row appends a new row that starts on that date. Moving an existing end
 * shifts the following row's start. Delete drops the last row and reopens the one before it. Save
 * writes every change through the table adapter manager.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditNastrper : Form
    {
        private Object nastrper;

        public EditNastrper(Object nastrper)
        {
            InitializeComponent();
            this.nastrper = nastrper;
        }

        private void EditNastrper_Load(object sender, EventArgs e)
        {
            MonoBinding.Choices(nASTRPERDataGridView);
            // PERIOD is filled before NASTRPER so the period combo column can turn each bound
            // PERIOD_ID into its TITLE.
            this.pERIODTableAdapter.Fill(this.pitanieDataSet.PERIOD);
            this.nASTRPERTableAdapter.Fill(this.pitanieDataSet.NASTRPER);
            if (nastrper != null)
                this.nASTRPERBindingSource.Position = this.nASTRPERBindingSource.Find("NASTRPER_ID", nastrper);
            // Current is null when the table is empty. The new row gets only a start date, so it
            // is the open last period.
            if (this.nASTRPERBindingSource.Current == null)
            {
                var row = (DataRowView) this.nASTRPERBindingSource.AddNew();
                row["BEGPER"] = DateTime.Now.Date;
                this.nASTRPERBindingSource.EndEdit();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            // Any failure in ending the edit or saving shows the same warning, and no changes are
            // saved.
            try
            {
                // Validate commits the cell being edited, which runs CellValidating before the
                // rows are ended and saved.
                Validate();
                this.nASTRPERBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch {MessageBox.Show("Не выбран период работы, сохранения не будут произведены!", "Внимание!"); }
        }

        private void nASTRPERDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Nothing happens while the first row is current. Otherwise the last row is removed,
            // whichever row is selected, and the row then current loses its end date.
            if (e.KeyCode == Keys.Delete && nASTRPERBindingSource.Position != 0 && MessageBox.Show("Вы уверены что хотите убрать последние внесенные изменения?", ("Внимание!"), MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
               this.nASTRPERBindingSource.MoveLast();
               this.nASTRPERBindingSource.RemoveCurrent();
               var row = (DataRowView) this.nASTRPERBindingSource.Current;
               row["ENDPER"] = DBNull.Value;
               this.nASTRPERBindingSource.EndEdit();
            }
        }

        private void nASTRPERDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only a non-empty value typed into the ENDPER column is checked.
            if (Convert.ToString(e.FormattedValue) != "" &&
                e.ColumnIndex == pitanieDataSet.NASTRPER.Columns.IndexOf("ENDPER"))
            {
                var row = (DataRowView) this.nASTRPERBindingSource.Current;
                // The end must be strictly later than the start: a start of 1 March with an end of
                // 1 March is rejected.
                if (Convert.ToDateTime(row["BEGPER"]) < Convert.ToDateTime(e.FormattedValue))
                {
                    if (!Convert.IsDBNull(row["ENDPER"]))
                    {
                        // An existing end date is being moved, so the following row's start is
                        // shifted to match. That row is read by its index, with the position left:
                        // Mono's grid follows a position moved while it validates the edit.
                        var row2 = (DataRowView) this.nASTRPERBindingSource[this.nASTRPERBindingSource.Position + 1];
                        // The following row must still end after its new start.
                        if (!Convert.IsDBNull(row2["ENDPER"]) &&
                            Convert.ToDateTime(row2["ENDPER"]) <= Convert.ToDateTime(e.FormattedValue))
                        {
                            MessageBox.Show("Дата начала действия периода не может быть больше даты окончания!", "Внимание!" );
                            e.Cancel = true;
                            return;
                        }
                        row2["BEGPER"] = e.FormattedValue;
                        row2.EndEdit();
                    }
                    else
                    {
                        var nextRow = (DataRowView) this.nASTRPERBindingSource.AddNew();
                        nextRow["BEGPER"] = e.FormattedValue;
                    }
                    row["ENDPER"] = e.FormattedValue;
                    this.nASTRPERBindingSource.EndEdit(); 
                    return;
                }
                MessageBox.Show("Дата начала действия периода не может быть больше даты окончания!", "Внимание!" );
                e.Cancel = true;
            }
        }
    }
}

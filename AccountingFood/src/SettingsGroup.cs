/*
 * Edits department settings (NASTRPODR) and their groups (NASTRGR). On load the dataset tables are
 * filled, the selected department filters the group grid, the add buttons append rows, and OK
 * commits pending edits and saves all tables through tableAdapterManager.UpdateAll, offering to
 * report any failure.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class SettingsGroup : Form
    {
        private Template temp = new Template();

        public SettingsGroup()
        {
            InitializeComponent();
        }

        private void SettingsGroup_Load(object sender, EventArgs e)
        {
            MonoBinding.Choices(nASTRPODRDataGridView, nASTRGRDataGridView);
            this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
            this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
            this.gROUPPODRTableAdapter.Fill(this.pitanieDataSet.GROUPPODR);
            this.nASTRPODRTableAdapter.Fill(this.pitanieDataSet.NASTRPODR);
            this.nASTRGRTableAdapter.Fill(this.pitanieDataSet.NASTRGR);
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit push values still being typed in a grid into the dataset
                // rows; without them UpdateAll would miss the last edit.
                this.Validate();
                nASTRPODRBindingSource.EndEdit();
                nASTRGRBindingSource.EndEdit();
                // A new department row gets its key from the database, and the relation carries
                // it to its groups before they are saved.
                this.nASTRPODRTableAdapter.Adapter.RowUpdated +=
                    new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                // Any exception from this save or the steps above goes to the catch below.
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                // The user is asked whether to report the error; only on OK are the message and
                // stack trace passed to temp.SendSupport, otherwise the exception is dropped.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                    MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void butAddPodr_Click(object sender, EventArgs e)
        {
            pitanieDataSet.NASTRPODR.AddNASTRPODRRow(pitanieDataSet.NASTRPODR.NewNASTRPODRRow());
            // MoveLast selects the new row, which raises CurrentChanged and refilters the group
            // grid to it.
            nASTRPODRBindingSource.MoveLast();
        }

        private void butAddGroup_Click(object sender, EventArgs e)
        {
            // Groups are added to the selected department only.
            if (nASTRPODRBindingSource.Current != null)
            {
                PitanieDataSet.NASTRGRRow row = pitanieDataSet.NASTRGR.NewNASTRGRRow();
                // The new group holds its department's current NASTRPODR_ID, which for an unsaved
                // department is the dataset's temporary key.
                row["NASTRPODR_ID"] = ((DataRowView)nASTRPODRBindingSource.Current)["NASTRPODR_ID"];
                pitanieDataSet.NASTRGR.AddNASTRGRRow(row);
                nASTRGRBindingSource.MoveLast();
            }
        }

        private void nASTRPODRBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The groups shown are those of the selected department.
            if (nASTRPODRBindingSource.Current != null)
            {
                // Example: a department with ID 5 gives the filter "NASTRPODR_ID = 5"; with no
                // selection the previous filter stays.
                nASTRGRBindingSource.Filter = "NASTRPODR_ID = " + ((DataRowView)nASTRPODRBindingSource.Current)["NASTRPODR_ID"];
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            // Only inserted rows have their NASTRPODR_ID overwritten, with the value read back by
            // GetIDNastrpodr; updates and deletes keep theirs.
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["NASTRPODR_ID"] = this.nASTRPODRTableAdapter.GetIDNastrpodr();
            }
        }
    }
}

/*
 * Edits one PERIOD row in a dialog, or creates a new one when no key is given, and saves the
 * changes to the database when the user clicks OK.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditPeriod : Form
    {
        private Template temp = new Template();
        private object period;
        public EditPeriod(object period)
        {
            InitializeComponent();
            this.period = period;
        }
        private void EditPeriod_Load(object sender, EventArgs e)
        {
            pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
            if (period != null)
            {
                pERIODBindingSource.Position = pERIODBindingSource.Find("PERIOD_ID", period);
            }
            else
            {
                // A null key means a new period, so a blank row is added to the freshly filled
                // table.
                pitanieDataSet.PERIOD.AddPERIODRow(pitanieDataSet.PERIOD.NewPERIODRow());
                // The new row is last, so moving there binds the form's controls to it.
                pERIODBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit commit pending control input into the row; without them,
                // UpdateAll would miss the latest edit.
                this.Validate();
                this.pERIODBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception exp)
            {
                // Any save failure is only reported, and support is contacted only if the user
                // presses OK.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exp.Message, exp.StackTrace);
                }
            }
        }
    }
}

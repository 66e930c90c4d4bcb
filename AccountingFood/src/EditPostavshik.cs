/*
 * Edits one supplier row of POSTAVSHIK in a dialog. The constructor keeps an optional key, and
 * Load fills the table and either moves to that row or appends a blank one for a new supplier. The
 * OK click commits the row through the table adapter manager, which has only the POSTAVSHIK
 * adapter assigned.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditPostavshik : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// Value looked up in the POSTAVSHIK_ID column; null switches Load to creating a new row.
        /// </summary>
        private object postavshik;
        public EditPostavshik(object postavshik)
        {
            InitializeComponent();
            this.postavshik = postavshik;
        }
        private void EditPostavshik_Load(object sender, EventArgs e)
        {
            pOSTAVSHIKTableAdapter.Fill(pitanieDataSet.POSTAVSHIK);
            if (postavshik != null)
            {
                pOSTAVSHIKBindingSource.Position = pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", postavshik);
            }
            else
            {
                // The blank row is appended last, so MoveLast binds the title, address and phone
                // boxes to it.
                pitanieDataSet.POSTAVSHIK.AddPOSTAVSHIKRow(pitanieDataSet.POSTAVSHIK.NewPOSTAVSHIKRow());
                pOSTAVSHIKBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit must run before UpdateAll so the current edit is in the
                // DataTable when it is saved.
                this.Validate();
                this.pOSTAVSHIKBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception exp)
            {
                // Errors are not rethrown; the user is only offered to send the details to
                // support.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exp.Message, exp.StackTrace);
                }
            }
        }
    }
}

/*
 * Edits one organisation record. Loading fills the ORG table and selects the row with the given
 * ORG_ID, or appends a blank row when the key is null. Saving commits the bound fields and writes
 * the changes back to the database.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using AccountingFood.PitanieDataSetTableAdapters;

namespace AccountingFood
{
    public partial class EditOrg : Form
    {
        private Template temp = new Template();
        private object org;
        public EditOrg(object org)
        {
            InitializeComponent();
            this.org = org;
        }
        private void EditOrg_Load(object sender, EventArgs e)
        {
            oRGTableAdapter.Fill(pitanieDataSet.ORG);
            if (org != null)
            {
                oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", org);
            }
            else
            {
                // The new row is appended at the end, so MoveLast selects it for the bound fields.
                pitanieDataSet.ORG.AddORGRow(pitanieDataSet.ORG.NewORGRow());
                oRGBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit push the text box values into the row before UpdateAll
                // writes it; on failure the user may send the error to support.
                this.Validate();
                this.oRGBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception exp)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exp.Message, exp.StackTrace);
                }
            }
        }
    }
}

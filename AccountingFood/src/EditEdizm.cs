/*
 * Edits one EDIZM unit row, with its title and rounding, in a dialog. On load it fills the dataset
 * and either selects the row whose EDIZM_ID was passed in or appends a blank row. Save commits the
 * bound edits and writes them through the table adapter manager. Any error offers to send its
 * message and stack trace through Template.SendSupport.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditEdizm : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// An EDIZM_ID value to edit, or null to create a new unit.
        /// </summary>
        private object edizm;
        public EditEdizm(object edizm)
        {
            InitializeComponent();
            this.edizm = edizm;
        }
        private void EditEdizm_Load(object sender, EventArgs e)
        {
            eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
            if (edizm != null)
            {
                eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", edizm);
            }
            else
            {
                pitanieDataSet.EDIZM.AddEDIZMRow(pitanieDataSet.EDIZM.NewEDIZMRow());
                // The new row is appended at the end, so moving last puts it under the bound text
                // boxes.
                eDIZMBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes the focused box's text into its binding, and EndEdit commits it
                // to the row before saving.
                this.Validate();
                this.eDIZMBindingSource.EndEdit();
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

/*
 * Edits one row of the PRIEM table. The constructor stores a PRIEM_ID, or null for a new row. Load
 * fills the table and then selects that row or appends one. The OK button writes all pending
 * changes back through the table adapter manager.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditPriem : Form
    {
        private Template temp = new Template();
        private object priem;
        public EditPriem(object priem)
        {
            InitializeComponent();
            this.priem = priem;
        }
        private void EditPriem_Load(object sender, EventArgs e)
        {
            pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
            if (priem != null)
            {
                pRIEMBindingSource.Position = pRIEMBindingSource.Find("PRIEM_ID", priem);
            }
            else
            {
                // With no id, a new row is appended and selected so the bound title box edits it.
                pitanieDataSet.PRIEM.AddPRIEMRow(pitanieDataSet.PRIEM.NewPRIEMRow());
                pRIEMBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit commit the text box value into the row before UpdateAll
                // writes it.
                this.Validate();
                this.pRIEMBindingSource.EndEdit();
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

/*
 * Edits one RECEPT row. Load fills the table, then selects the row whose RECEPT_ID equals the
 * constructor's key; for a null key it appends a blank row and selects that instead. The save
 * button commits the bound values and writes the dataset through the table adapter manager.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditRecept : Form
    {
        private Template temp = new Template();
        private object recept;
        public EditRecept(object recept)
        {
            InitializeComponent();
            this.recept = recept;
        }
        private void EditRecept_Load(object sender, EventArgs e)
        {
            rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
            if (recept != null)
            {
                rECEPTBindingSource.Position = rECEPTBindingSource.Find("RECEPT_ID", recept);
            }
            else
            {
                pitanieDataSet.RECEPT.AddRECEPTRow(pitanieDataSet.RECEPT.NewRECEPTRow());
                rECEPTBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and EndEdit must come before UpdateAll, or a value still held in a
                // control is not yet in the row and is not saved.
                this.Validate();
                this.rECEPTBindingSource.EndEdit();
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

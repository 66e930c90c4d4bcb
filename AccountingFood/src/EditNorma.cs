/*
 * Edits one norm title: Load fills NORMA and positions on the given key or appends a blank row,
 * and saving commits the binding and writes through tableAdapterManager.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditNorma : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// Key of the norm to edit; null makes Load append a new blank row.
        /// </summary>
        private object norma;
        public EditNorma(object norma)
        {
            InitializeComponent();
            this.norma = norma;
        }
        private void EditNorma_Load(object sender, EventArgs e)
        {
            nORMATableAdapter.Fill(pitanieDataSet.NORMA);
            if (norma != null)
            {
                nORMABindingSource.Position = nORMABindingSource.Find("NORMA_ID", norma);
            }
            else
            {
                pitanieDataSet.NORMA.AddNORMARow(pitanieDataSet.NORMA.NewNORMARow());
                // The new row is last, so MoveLast makes it the row bound to the title box.
                nORMABindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate();
                // Commits the title box edit into the row so UpdateAll sees it.
                this.nORMABindingSource.EndEdit();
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

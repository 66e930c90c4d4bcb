/*
 * Edits one PODRAZD row in a dialog. The constructor stores an optional key, and Load fills the
 * table and either moves to that key's row or appends a blank one. The OK click commits the bound
 * controls and saves through the table adapter manager.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditPodrazd : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// Key matched against PODRAZD_ID in Load; null means a new row is created instead.
        /// </summary>
        private object podrazd;
        public EditPodrazd(object podrazd)
        {
            InitializeComponent();
            this.podrazd = podrazd;
        }
        private void EditPodrazd_Load(object sender, EventArgs e)
        {
            pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
            if (podrazd != null)
            {
                pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", podrazd);
            }
            else
            {
                // The new blank row goes to the end of the table, so MoveLast puts the bound
                // controls on it.
                pitanieDataSet.PODRAZD.AddPODRAZDRow(pitanieDataSet.PODRAZD.NewPODRAZDRow());
                pODRAZDBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes pending control edits into the row and EndEdit commits it, so
                // the latest typing reaches UpdateAll.
                this.Validate();
                this.pODRAZDBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception exp)
            {
                // On any failure the user may choose to forward the message and stack trace to
                // support.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(exp.Message, exp.StackTrace);
                }
            }
        }
    }
}

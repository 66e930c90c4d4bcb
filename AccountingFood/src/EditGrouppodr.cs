using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditGrouppodr : Form
    {
        private Template temp = new Template();
        private object grouppodr;
        public EditGrouppodr(object grouppodr)
        {
            InitializeComponent();
            this.grouppodr = grouppodr;
        }
        private void EditGrouppodr_Load(object sender, EventArgs e)
        {
            gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
            if (grouppodr != null)
            {
                gROUPPODRBindingSource.Position = gROUPPODRBindingSource.Find("GROUPPODR_ID", grouppodr);
            }
            else
            {
                pitanieDataSet.GROUPPODR.AddGROUPPODRRow(pitanieDataSet.GROUPPODR.NewGROUPPODRRow());
                gROUPPODRBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate();
                this.gROUPPODRBindingSource.EndEdit();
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

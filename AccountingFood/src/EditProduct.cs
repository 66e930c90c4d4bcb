/*
 * Edits one product in the PRODUCT table. On load it fills the whole table, then either moves to
 * the row matching the given PRODUCT_ID or appends a blank row. On OK it writes all pending
 * changes through the adapter manager, and offers to report any error.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditProduct : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// The PRODUCT_ID key to edit; null means a new product is created.
        /// </summary>
        private object product;
        public EditProduct(object product)
        {
            InitializeComponent();
            this.product = product;
        }
        private void EditProduct_Load(object sender, EventArgs e)
        {
            pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
            if (product != null)
            {
                pRODUCTBindingSource.Position = pRODUCTBindingSource.Find("PRODUCT_ID", product);
            }
            else
            {
                pitanieDataSet.PRODUCT.AddPRODUCTRow(pitanieDataSet.PRODUCT.NewPRODUCTRow());
                // The new row was added at the end, so moving to the last position selects it for
                // the bound controls.
                pRODUCTBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes pending control values into the binding, EndEdit commits the
                // current row, and only then does UpdateAll see the changes.
                this.Validate();
                this.pRODUCTBindingSource.EndEdit();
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

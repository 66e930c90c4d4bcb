/*
 * Fills the combo box's bound table with product property ids and product titles, then leaves
 * nothing selected; when a choice is required, closing with OK and no selection is refused.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class ChooseProduct : Form
    {
        /// <summary>
        /// When false, OK may close the form with no product selected.
        /// </summary>
        private bool choose = true;
        private string DBConString = "";

        public ChooseProduct(string DBConString, bool choose)
        {
            InitializeComponent();
            this.DBConString = DBConString;
            this.choose = choose;
        }

        private void ChooseProduct_Load(object sender, EventArgs e)
        {
            SVOISTVAPRODUCT.Clear();
            // The left join keeps property rows with no matching product; their title shows blank.
            SqlCeDataAdapter da = new SqlCeDataAdapter(@"SELECT sp.SVOISTVAPRODUCT_ID, p.TITLE FROM SVOISTVAPRODUCT sp
															left join PRODUCT p on p.PRODUCT_ID = sp.PRODUCT_ID
															ORDER BY p.TITLE", DBConString);
            da.Fill(SVOISTVAPRODUCT);

            // Filling the bound table can select its first row; -1 makes the user pick one.
            cbxProduct.SelectedIndex = -1;
        }

        private void ChooseProduct_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel leaves DialogResult as Cancel, so it closes without this check.
            if (choose && DialogResult == DialogResult.OK && cbxProduct.SelectedIndex == -1)
            {
                MessageBox.Show("Не выбран продукт питания!", "Внимание!");
                e.Cancel = true;
            }
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditSvtProd : Form
    {
        /// <summary>
        /// Null means a new record is created on load.
        /// </summary>
        private object svtprod;//переменная для хранения идентификатора проверяемых записей при редактировании
        public EditSvtProd(object svtprod)
        {
            InitializeComponent();
            MonoBinding.Bindings(this);
            MonoBinding.FocusOnArrows(this);
            this.svtprod = svtprod;
        }

        Template temp = new Template();

        private void EditSvtProd_Load(object sender, EventArgs e)
        {
            this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
            this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
            this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
            if (svtprod!=null)
            {
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", svtprod);
            }
            else
            {
                //создаем новую строку
                pitanieDataSet.SVOISTVAPRODUCT.AddSVOISTVAPRODUCTRow(pitanieDataSet.SVOISTVAPRODUCT.NewSVOISTVAPRODUCTRow());
                // The new row is appended last, so moving to the end shows it for editing.
                sVOISTVAPRODUCTBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            //сохранение в базу данных
            try
            {
                // Validate commits the value of the focused control to its binding before EndEdit
                // closes the current row.
                this.Validate();
                this.sVOISTVAPRODUCTBindingSource.EndEdit();
                //фильтруем на наличие всех обязательных полей, если их нет, то не обновляем данные
                this.sVOISTVAPRODUCTBindingSource.Filter = "PRODUCT_ID IS NULL OR EDIZM_ID IS NULL";
                MonoBinding.KeepInList(this.sVOISTVAPRODUCTBindingSource);
                // The filter leaves visible only rows with an empty PRODUCT_ID or EDIZM_ID, so any
                // count above zero blocks saving.
                if (this.sVOISTVAPRODUCTBindingSource.Count > 0)
                {
                    MessageBox.Show("Продукт питания или единица измерения не могут быть пустыми, заполните для отобранных записей эти поля или удалите эти записи!", "Внимание!");
                }
                else
                {
                    //событие срабатывает после того как было внесено изменение в БД
                    sVOISTVAPRODUCTTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                    this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
                    // The dialog closes only once saved, so it stays open while rows lack a product or a unit
                    // (Mono closes a dialog as soon as its button sets DialogResult, before Click runs).
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception err)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    //Формирование письма об ошибке
                    temp.SendSupport(err.Message, err.StackTrace);
                }
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            //если добавление строки, то запоминаем ID
            if (e.StatementType == StatementType.Insert)
            {
                // Right after a row is inserted, the key read back from the database is written
                // into that row.
                e.Row["SVOISTVAPRODUCT_ID"] = sVOISTVAPRODUCTTableAdapter.GetIDSvoistvaproduct();
            }

            //если обновление записи, то меняем отхода по выбранному продукту в БЛЮД
            if (e.StatementType == StatementType.Update)
            {
                // A changed waste percentage is pushed into dish recipes by this record's
                // SVOISTVAPRODUCT_ID.
                bLUDPRODUCTTableAdapter.ChangeOthod(Convert.ToDouble(e.Row["OTHOD"]), Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]));
            }
        }

        private void butAddProd_Click(object sender, EventArgs e)
        {
            using (EditProduct f_edit_product = new EditProduct(null))
            {
                if (f_edit_product.ShowDialog() == DialogResult.OK)
                {
                    // The product list is reloaded so the product just added can be picked.
                    pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
                    cbxProduct.SelectedIndex = -1;
                }
            }
        }

        private void butAddEdizm_Click(object sender, EventArgs e)
        {
            using (EditEdizm f_edit_edizm = new EditEdizm(null))
            {
                if (f_edit_edizm.ShowDialog() == DialogResult.OK)
                {
                    eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
                    cbxEdizm.SelectedIndex = -1;
                }
            }
        }
    }
}

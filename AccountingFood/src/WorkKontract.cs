using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    /// <summary>
    /// Форма работы с контрактом
    /// </summary>
    public partial class WorkKontract : Form
    {
        private DateTime dtBeg;
        private DateTime dtEnd;
        private object date;
        private object kontract;
        private object user;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dtBeg">начало диапазона дат</param>
        /// <param name="dtEnd">конец диапазона дат</param>
        /// <param name="date">дата составления документа</param>
        /// <param name="kontract">код контракта (null - новый контракт)</param>
        /// <param name="user">код пользователя</param>
        public WorkKontract(DateTime dtBeg, DateTime dtEnd, object date, object kontract, object user)
        {
            InitializeComponent();
            MonoBinding.ShowOnly(this);
            this.date = date;
            this.kontract = kontract;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
        }

        /// <summary>
        /// При загрузке формы
        /// </summary>
        private void WorkKontract_Load(object sender, EventArgs e)
        {
            try
            {
                //Загрузка справочников до контрактов и их продуктов
                this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
                this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
                this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
                this.uSERSTableAdapter.Fill(this.pitanieDataSet.USERS);
                this.pOSTAVSHIKTableAdapter.Fill(this.pitanieDataSet.POSTAVSHIK);
                this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
                //Загрузка контрактов и продуктов по контракту
                this.kONTRACTTableAdapter.Fill(this.pitanieDataSet.KONTRACT);
                this.kONTRACTPRODUCTTableAdapter.Fill(this.pitanieDataSet.KONTRACTPRODUCT);
                // Mono: the lines' grid follows only once they are filled (lines filled into a list it already
                // shows stay unseen); the sums wait for the typed value; and a contract found at the first row
                // raises no SelectedIndexChanged.
                MonoBinding.Follow(this.kONTRACTPRODUCTBindingSource, "FK_KONTRACTPRODUCT_KONTRACT", this.dgKontract);
                MonoBinding.AfterValue(this.dgKontract, this.dgKontract_CellValidated);
                if (kontract != null)
                {
                    this.kONTRACTBindingSource.Position = this.kONTRACTBindingSource.Find("KONTRACT_ID", kontract);
                    this.SelectChange(sender, e);
                }
                else
                {
                    this.pitanieDataSet.KONTRACT.AddKONTRACTRow(this.pitanieDataSet.KONTRACT.NewKONTRACTRow());
                    this.kONTRACTBindingSource.MoveLast();
                    // Mono raises no CurrentChanged for the first row of a list, shows no values set on it until
                    // told, and leaves combos bound to its empty fields on their first entry.
                    this.kONTRACTBindingSource_CurrentChanged(sender, e);
                    this.kONTRACTBindingSource.ResetBindings(false);
                    this.cbxOrg.SelectedIndex = -1;
                    this.cbxPostavshik.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// При нажатии кнопки сохранить
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                //удаление строк без продукта и пересчет суммы контракта
                this.CheckChanges();
                this.GetAllSumma();
                this.Validate();
                this.kONTRACTBindingSource.EndEdit();
                this.kONTRACTPRODUCTBindingSource.EndEdit();
                this.SetChanges();
                this.kONTRACTBindingSource.EndEdit();
                this.kONTRACTPRODUCTBindingSource.EndEdit();
                //новый контракт получает код из базы до записи его продуктов
                this.kONTRACTTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Удаление строк, в которых не выбран продукт
        /// </summary>
        private void CheckChanges()
        {
            foreach (DataRow row in this.pitanieDataSet.KONTRACTPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL"))
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Установка пользователя и даты изменения у измененных контрактов и контрактов с измененными продуктами
        /// </summary>
        private void SetChanges()
        {
            PitanieDataSet.KONTRACTDataTable tableKontract = (PitanieDataSet.KONTRACTDataTable)this.pitanieDataSet.KONTRACT.GetChanges(DataRowState.Modified);
            if (tableKontract != null)
            {
                for (int i = 0; i < tableKontract.Rows.Count; i++)
                {
                    this.kONTRACTBindingSource.Position = this.kONTRACTBindingSource.Find("KONTRACT_ID", tableKontract.Rows[i]["KONTRACT_ID"]);
                    DataRowView drCurrent = (DataRowView)this.kONTRACTBindingSource.Current;
                    drCurrent["USER_ID"] = this.user;
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                }
            }
            PitanieDataSet.KONTRACTPRODUCTDataTable tableProducts = (PitanieDataSet.KONTRACTPRODUCTDataTable)this.pitanieDataSet.KONTRACTPRODUCT.GetChanges(DataRowState.Modified);
            if (tableProducts != null)
            {
                for (int i = 0; i < tableProducts.Rows.Count; i++)
                {
                    this.kONTRACTBindingSource.Position = this.kONTRACTBindingSource.Find("KONTRACT_ID", tableProducts.Rows[i]["KONTRACT_ID"]);
                    DataRowView drCurrent = (DataRowView)this.kONTRACTBindingSource.Current;
                    drCurrent["USER_ID"] = this.user;
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// При добавлении контракта - код из базы
        /// </summary>
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["KONTRACT_ID"] = this.kONTRACTTableAdapter.GetIDKontract();
            }
        }

        /// <summary>
        /// Пересчет цены и суммы строки по количеству, затем общей суммы контракта
        /// </summary>
        private void dgKontract_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (this.ContainsFocus && this.kONTRACTPRODUCTBindingSource.Current != null)
            {
                DataRowView drCurrent = (DataRowView)this.kONTRACTPRODUCTBindingSource.Current;
                if (Convert.IsDBNull(drCurrent["KOL"]) != true && Convert.IsDBNull(drCurrent["SVOISTVAPRODUCT_ID"]) != true)
                {
                    if (Convert.IsDBNull(drCurrent["CEN"])) drCurrent["CEN"] = 0;
                    if (Convert.IsDBNull(drCurrent["SUMMA"])) drCurrent["SUMMA"] = 0;
                    //если указана цена - сумма по цене, иначе цена по сумме
                    if (Convert.ToDecimal(drCurrent["CEN"]) != 0)
                    {
                        drCurrent["SUMMA"] = Convert.ToDecimal(drCurrent["KOL"]) * Convert.ToDecimal(drCurrent["CEN"]);
                    }
                    else if (Convert.ToDecimal(drCurrent["SUMMA"]) != 0 && Convert.ToDecimal(drCurrent["KOL"]) != 0)
                    {
                        drCurrent["CEN"] = Convert.ToDecimal(drCurrent["SUMMA"]) / Convert.ToDecimal(drCurrent["KOL"]);
                    }
                    this.kONTRACTPRODUCTBindingSource.EndEdit();
                    this.GetAllSumma();
                    this.kONTRACTBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Пересчет общей суммы контракта
        /// </summary>
        private void GetAllSumma()
        {
            decimal summa = 0;
            foreach (DataRowView drCurrent in this.kONTRACTPRODUCTBindingSource.List)
            {
                if (Convert.IsDBNull(drCurrent["SUMMA"]) != true)
                {
                    summa += Convert.ToDecimal(drCurrent["SUMMA"]);
                }
            }
            if (this.kONTRACTBindingSource.Current != null)
            {
                ((DataRowView)this.kONTRACTBindingSource.Current)["SUMMA"] = summa;
                // Mono shows a value set in the row only when its box is told to read it.
                this.sUMMANumericUpDown.DataBindings["Value"].ReadValue();
            }
        }

        /// <summary>
        /// Новый контракт получает дату документа, нулевую сумму, пользователя и дату изменения
        /// </summary>
        private void kONTRACTBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (this.kONTRACTBindingSource.Current != null)
            {
                DataRowView drCurrent = (DataRowView)this.kONTRACTBindingSource.Current;
                if (Convert.IsDBNull(drCurrent["DT"]))
                {
                    drCurrent["DT"] = this.date;
                    drCurrent["SUMMA"] = 0;
                    drCurrent["USER_ID"] = this.user;
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                    this.kONTRACTBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Продукты вводятся после выбора организации и поставщика, которые затем не меняются
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            if (this.kONTRACTBindingSource.Current != null && this.cbxOrg.SelectedIndex != -1 && this.cbxPostavshik.SelectedIndex != -1)
            {
                this.kONTRACTBindingSource.EndEdit();
                this.cbxOrg.Enabled = false;
                this.butAddOrg.Enabled = false;
                this.cbxPostavshik.Enabled = false;
                this.butAddPost.Enabled = false;
                this.dgKontract.Enabled = true;
                this.dgKontract.BackgroundColor = Color.AliceBlue;
            }
            else
            {
                this.cbxOrg.Enabled = true;
                this.butAddOrg.Enabled = true;
                this.cbxPostavshik.Enabled = true;
                this.butAddPost.Enabled = true;
                this.dgKontract.Enabled = false;
                this.dgKontract.BackgroundColor = Color.LightGray;
            }
        }

        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg org = new EditOrg(null))
            {
                if (org.ShowDialog() == DialogResult.OK)
                {
                    this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
                    this.cbxOrg.SelectedIndex = -1;
                }
            }
        }

        private void butAddPost_Click(object sender, EventArgs e)
        {
            using (EditPostavshik post = new EditPostavshik(null))
            {
                if (post.ShowDialog() == DialogResult.OK)
                {
                    this.pOSTAVSHIKTableAdapter.Fill(this.pitanieDataSet.POSTAVSHIK);
                    this.cbxPostavshik.SelectedIndex = -1;
                }
            }
        }

        private void dgKontract_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }
    }
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AccountingFood.PitanieDataSetTableAdapters;

namespace AccountingFood
{
    public partial class AddNorma : Form
    {
        private object norma;
        private object podrazd;

        //параметр для отправки в режим поддержки
        private Template temp = new Template();

        public AddNorma(object norma, object podrazd)
        {
            InitializeComponent();
            this.norma = norma;
            this.podrazd = podrazd;
        }
 
        private void AddNorma_Load(object sender, EventArgs e)
        {
            MonoBinding.Choices(nASTRNORMDataGridView);
            MonoBinding.Follow(nORMPODRBindingSource, "FK_NORMPODR_NORMA");
            MonoBinding.Follow(nASTRNORMBindingSource, "FK_NASTRNORM_NORMPODR");
            // Mono's grid mismanages its own blank new line (passed through, it commits an empty row; typed into, its values go
            // to another row or none): a blank row of each list stands in for it, another is added once it is filled.
            nASTRNORMDataGridView.AllowUserToAddRows = false;
            nASTRNORMBindingSource.DataSourceChanged += AddBlank;
            nASTRNORMDataGridView.DataSourceChanged += AddBlank;
            nASTRNORMDataGridView.CellValueChanged += delegate(object o, DataGridViewCellEventArgs a) { if (a.RowIndex == nASTRNORMDataGridView.Rows.Count - 1) AddBlank(o, a); };
            //заполняем набор данных из базы
            this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
            this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
            this.nORMATableAdapter.Fill(this.pitanieDataSet.NORMA);
            this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
            this.nORMPODRTableAdapter.Fill(this.pitanieDataSet.NORMPODR);
            this.nASTRNORMTableAdapter.Fill(this.pitanieDataSet.NASTRNORM);
            this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);

            //сбрасываем выбор нормы
            cbxNorma.SelectedIndex = -1;
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending grid edits are committed first; without this, the row being edited would
                // not reach UpdateAll.
                this.Validate();
                nORMABindingSource.EndEdit();
                nASTRNORMBindingSource.EndEdit();
                nORMPODRBindingSource.EndEdit();
                // The blank rows standing in for the grid's new line are not saved, nor added again as the saved history rows get their ids.
                nASTRNORMBindingSource.DataSourceChanged -= AddBlank;
                foreach (DataRow row in this.pitanieDataSet.NASTRNORM.Select("SVOISTVAPRODUCT_ID IS NULL AND KOF IS NULL", null, DataViewRowState.Added)) row.Delete();

                // Once each inserted NORMPODR row is stored, its NORMPODR_ID is replaced with the
                // value from GetIDNormpodr. NASTRNORM rows linked through FK_NASTRNORM_NORMPODR
                // are saved after their parent and need that key.
                this.nORMPODRTableAdapter.Adapter.RowUpdated +=
                    new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);

                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                // Вывод сообщения и запрос на отправку ошибки в поддержку
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                    MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    //отправляем ошибку в режим поддержки
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void AddBlank(object sender, EventArgs e)
        {
            DataRowView normpodr = (DataRowView)nORMPODRBindingSource.Current;
            int last = nASTRNORMBindingSource.Count - 1;
            if (normpodr == null || normpodr.IsNew || (last >= 0 && ((DataRowView)nASTRNORMBindingSource[last]).Row.IsNull("SVOISTVAPRODUCT_ID"))) return;
            PitanieDataSet.NASTRNORMRow row = pitanieDataSet.NASTRNORM.NewNASTRNORMRow();
            row["NORMPODR_ID"] = normpodr["NORMPODR_ID"];
            pitanieDataSet.NASTRNORM.AddNASTRNORMRow(row);
        }

        private void pODRAZDBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // проверка на инициализацию формы
            if (this.ContainsFocus && nORMABindingSource.Current != null && pODRAZDBindingSource.Current!=null )
            {
                //объявление фильтра
                nORMPODRBindingSource.Filter = " PODRAZD_ID = " + ((DataRowView)pODRAZDBindingSource.Current)["PODRAZD_ID"];
                if (nORMPODRBindingSource.Current == null)
                {
                    // AddNew goes through the FK_NORMPODR_NORMA relation, so NORMA_ID comes from
                    // the current norm. Only the department and start date are set here.
                    DataRowView drv = (DataRowView)nORMPODRBindingSource.AddNew();
                    drv["PODRAZD_ID"] = ((DataRowView)pODRAZDBindingSource.Current)["PODRAZD_ID"];
                    // Date drops the time part, so later comparisons work on whole days.
                    drv["DATE_BEGIN"] = DateTime.Now.Date;
                    nORMPODRBindingSource.EndEdit();
                    // Mono's grid shows the committed row twice, the second taking no values, until it is bound again (as in SelectChange).
                    nORMPODRDataGridView.DataSource = null;
                    nORMPODRDataGridView.DataSource = nORMPODRBindingSource;
                    // The products list, bound while the history row was new, gets its blank row now it is committed.
                    AddBlank(sender, e);
                }
            }
        }

        private void nORMPODRDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // An empty value skips the check. The grid column index is compared with the NORMPODR
            // table's column index, so both must list DATE_NEXT at the same position.
            if (Convert.ToString(e.FormattedValue)!="" && e.ColumnIndex == pitanieDataSet.NORMPODR.Columns.IndexOf("DATE_NEXT"))
            {
                DataRowView drv = (DataRowView)nORMPODRBindingSource.Current;
                // The comparison is strict, so an end date equal to the start date is rejected.
                // For example, start 01.03 with end 01.03 fails, while end 02.03 passes.
                if (Convert.ToDateTime(drv["DATE_BEGIN"]) < Convert.ToDateTime(e.FormattedValue))
                {
                    //проверка на наличие последней записи
                    if (!Convert.IsDBNull(drv["DATE_NEXT"]))
                    {//если есть следующий период добавляем с датой начала действия, равной дате окончания действия предыдущего
                        // This assumes the next row in the filtered view is the following period.
                        // Its start date is moved to the new end date so periods stay back to
                        // back. The position is restored afterwards so drv stays the edited row.
                        nORMPODRBindingSource.Position ++;
                        DataRowView drvPriem = (DataRowView)nORMPODRBindingSource.Current;
                        drvPriem["DATE_BEGIN"] = e.FormattedValue;
                        nORMPODRBindingSource.Position --;
                    }
                    else
                    {//добавляем новый период
                        // There is no later period, so a new one is opened. It starts on the
                        // entered end date and carries over KOL. Its DATE_NEXT stays empty, which
                        // marks it as the open last period.
                        DataRowView drvPriem = (DataRowView)this.nORMPODRBindingSource.AddNew();
                        drvPriem["PODRAZD_ID"] = drv["PODRAZD_ID"];
                        drvPriem["NORMA_ID"] = drv["NORMA_ID"];
                        drvPriem["KOL"] = drv["KOL"];
                        drvPriem["DATE_BEGIN"] = e.FormattedValue;
                    }
                    //добавляем в дату окончания действия введенное значение
                    drv["DATE_NEXT"] = e.FormattedValue;
                    nORMPODRBindingSource.EndEdit();
                }
                else
                {//сообщение перед отменой ввода
                    MessageBox.Show("Дата начала действия нормы не может быть больше даты окончания!", "Внимание!");
                    e.Cancel = true;
                }
            }
        }

        private void nORMPODRDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            //отмена введенного значения
            if (e.KeyCode == Keys.Delete && nORMPODRBindingSource.Position !=0)
                if (MessageBox.Show("Вы уверены что хотите убрать последние внесенные изменения?", "Внимание!",
                MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    //переходим на последнюю запись
                    nORMPODRBindingSource.MoveLast();
                    //удаляем текущую запись
                    nORMPODRBindingSource.RemoveCurrent();
                    DataRowView re = (DataRowView)nORMPODRBindingSource.Current;
                    //расставляем запись последней в истории
                    re["DATE_NEXT"] = DBNull.Value;
                    nORMPODRBindingSource.EndEdit();
                }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {     
            if (e.StatementType == System.Data.StatementType.Insert)
            {  //если добавление подчиненной строки в фильтрованное представление, тогда обновляем идентефикатор материнской строки
                e.Row["NORMPODR_ID"] = this.nORMPODRTableAdapter.GetIDNormpodr();
            }
        }

        private void SelectChange(object sender, EventArgs e)
        {
            //проверка на инициализации формы
            if (this.ContainsFocus)
            {
                if (cbxNorma.SelectedIndex!=-1)
                {//установка формы в активный режим
                    // Moving NORMA's position drives both child grids through their relations.
                    nORMABindingSource.Position = nORMABindingSource.Find("NORMA_ID", cbxNorma.SelectedValue);
                    pODRAZDDataGridView.BackgroundColor = Color.AliceBlue;
                    pODRAZDDataGridView.Enabled = true;
                    nORMPODRDataGridView.BackgroundColor = Color.AliceBlue;
                    nORMPODRDataGridView.Enabled = true;
                    nASTRNORMDataGridView.BackgroundColor = Color.AliceBlue;
                    nASTRNORMDataGridView.Enabled = true;

                    if (nORMPODRBindingSource.Current == null)
                    {//если нет записей в истории добавляем текущую дату как начало действия нормы
                        DataRowView drv = (DataRowView)nORMPODRBindingSource.AddNew();
                        drv["PODRAZD_ID"] = ((DataRowView)pODRAZDBindingSource.Current)["PODRAZD_ID"];
                        //заносим текущую дату начала действия
                        drv["DATE_BEGIN"] = DateTime.Now.Date;
                        nORMPODRBindingSource.EndEdit();
                    }
                    // Mono's grids, bound before a norm was current, write typed values into their rows only when bound again.
                    nORMPODRDataGridView.DataSource = null;
                    nORMPODRDataGridView.DataSource = nORMPODRBindingSource;
                    nASTRNORMDataGridView.DataSource = null;
                    nASTRNORMDataGridView.DataSource = nASTRNORMBindingSource;

                    
                    if(nORMPODRBindingSource.Current!=null)
                    {//открытие формы для редактирования
                        nASTRNORMDataGridView.BackgroundColor = Color.AliceBlue;
                        nASTRNORMDataGridView.Enabled = true;    
                    }
                    else
                    {//блокировка формы 
                        nASTRNORMDataGridView.BackgroundColor = Color.LightGray;
                        nASTRNORMDataGridView.Enabled = false;
                    }
                }
                else
                {//блокировка формы пока норма не выбрана
                    pODRAZDDataGridView.BackgroundColor = Color.LightGray;
                    pODRAZDDataGridView.Enabled = false;
                    nORMPODRDataGridView.BackgroundColor = Color.LightGray;
                    nORMPODRDataGridView.Enabled = false;
                    nASTRNORMDataGridView.BackgroundColor = Color.LightGray;
                    nASTRNORMDataGridView.Enabled = false;
                }
            }
        }

        private void butAddNorma_Click(object sender, EventArgs e)
        {
            using (EditNorma form = new EditNorma(null))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // This adapter does not clear before fill, so the new norm is merged into the
                    // existing rows. The selection is reset so the user picks again.
                    this.nORMATableAdapter.Fill(this.pitanieDataSet.NORMA);
                    this.cbxNorma.SelectedIndex = -1;
                }
            }
        }

        private void AddNorma_Shown(object sender, EventArgs e)
        {
            if (norma != null && podrazd != null)
            {
                // Mono raises Shown before the form takes the focus SelectChange waits for. The norm is chosen in the combo,
                // which moving the source leaves blank where the norm is its current row already.
                this.Focus();
                cbxNorma.SelectedValue = norma;
                nORMABindingSource.Position = nORMABindingSource.Find("NORMA_ID", norma);
                // The filter is set before the department position moves, so the history shows
                // only the preset department.
                nORMPODRBindingSource.Filter=" PODRAZD_ID = " + podrazd;
                pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", podrazd);
            }
            else
            {
                cbxNorma.SelectedIndex = -1;
            }
        }
    }
}

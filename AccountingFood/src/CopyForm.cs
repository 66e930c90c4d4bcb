/*
 * Gathers the settings for a copy: in mode 1 just a target date, in mode 2 a source and target
 * department and period. On load it shows the panels for the mode, shrinks the window by the
 * hidden panels' heights, fills the period and department tables, and clears every selection. On
 * OK in mode 2, closing is blocked until all four lists have a choice and the source and target
 * differ in department or period.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    /// <summary>
    /// Форма копирования
    /// </summary>
    public partial class CopyForm : Form
    {
        /// <summary>
        /// Тип копирования
        /// 1 - Впроцессе учёта
        /// 2 - В расчётах
        /// </summary>
        private int type;

        /// <summary>
        /// Конструктор формы
        /// </summary>
        /// <param name="type"></param>
        public CopyForm(int type)
        {
            InitializeComponent();
            this.type = type;
        }

        /// <summary>
        /// Обработка события загрузки формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyForm_Load(object sender, EventArgs e)
        {
            // Any type other than 1 or 2 leaves all three panels hidden and the height unchanged.
            switch (type)
            {
                case 1: pnlCopyDT.Visible = true;
                    // The two hidden panels are 64 and 65 high, so the window loses 129, leaving
                    // only the date row.
                    this.Height-= pnlCopyPodrazd.Height + pnlCopyPeriod.Height;
                    break;
                case 2: pnlCopyPodrazd.Visible = true;
                    pnlCopyPeriod.Visible = true;
                    this.Height -= pnlCopyDT.Height;
                    break;
            }
            this.pERIODTableAdapter.Fill(this.pitanieDataSet.PERIOD);
            this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
            // The selections are cleared so that no list starts with a row already chosen; the
            // closing check treats -1 as nothing chosen.
            cbxPodrazdS.SelectedIndex = -1;
            cbxPodrazdNa.SelectedIndex = -1;
            cbxPeriodS.SelectedIndex = -1;
            cbxPeriodNa.SelectedIndex = -1;
        }

        /// <summary>
        /// Обработка события закрытия формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mode 1 and any non-OK close skip validation entirely.
            if ((DialogResult == System.Windows.Forms.DialogResult.OK) && (type != 1))
            {
                if ((cbxPeriodNa.SelectedIndex != -1 ) && ( cbxPeriodS.SelectedIndex != -1) && 
                    (cbxPodrazdNa.SelectedIndex != -1) && (cbxPodrazdS.SelectedIndex != -1))
                {
                    // Both lists of each pair bind to the same table, so equal indexes mean the
                    // same row; the copy is refused only when both department and period match.
                    if ((DialogResult == System.Windows.Forms.DialogResult.OK) && (cbxPodrazdS.SelectedIndex == cbxPodrazdNa.SelectedIndex) && (cbxPeriodS.SelectedIndex == cbxPeriodNa.SelectedIndex))
                    {
                        e.Cancel = true;
                        MessageBox.Show("Настройки копирования заполнены не верно, поменяйте подразделение или период на который необходимо произвести копирование!", "Внимание!");
                    }
                }
                else
                {
                    // Setting Cancel keeps the dialog open so the user can fill the empty lists.
                    e.Cancel = true;
                    MessageBox.Show("Заполните все поля для выполнения копирования!", "Внимание!");
                }
            }
        }

    }
}

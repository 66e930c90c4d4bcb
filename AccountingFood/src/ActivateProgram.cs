using System.Windows.Forms;

namespace AccountingFood
{
    public partial class ActivateProgram : Form
    {
        /// <summary>
        /// Класс шаблонов
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// Конструктор формы
        /// </summary>
        public ActivateProgram()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Обработка события закрытия формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActivateProgram_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only OK is checked, so Cancel closes the dialog without one. The key must equal
            // GetCheckKod exactly, case and spaces included. A mismatch keeps the dialog open for
            // another try.
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
                if (txtKod.Text != temp.GetCheckKod())
                {
                    MessageBox.Show("Код активации введен не верно!", "Внимание!");
                    e.Cancel = true;
                }
        }
    }
}

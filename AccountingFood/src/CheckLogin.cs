using System.Windows.Forms;

namespace AccountingFood
{
    public partial class CheckLogin : Form
    {
        /// <summary>
        /// Пароль пользователя
        /// </summary>
        private string password;

        /// <summary>
        /// Конструктор формы
        /// </summary>
        /// <param name="login">Логин пользователя</param>
        /// <param name="password">Пароль пользователя</param>
        public CheckLogin(string login, string password)
        {
            InitializeComponent();
            this.password = password;
            lbInfo.Text += login;
        }

        /// <summary>
        /// Обработка события закрытия формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Проверяем пароль только при входе, при неверном пароле форма остается открытой
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
                if (txtPassword.Text != password)
                {
                    MessageBox.Show("Пароль введен не верно!", "Внимание!");
                    e.Cancel = true;
                }
        }
    }
}

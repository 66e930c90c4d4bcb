/*
 * Opens one USERS row for editing. On load it fills USERS through a table adapter, then either
 * moves the binding source to the row whose USER_ID equals the given value or adds a blank row and
 * moves to it. OK pushes the bound controls' edits into that row and saves the whole dataset, and
 * offers to send an error report if saving throws.
 */
using System;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditUser : Form
    {
        private Template temp = new Template();
        /// <summary>
        /// A USER_ID value to show, or null to add a new user.
        /// </summary>
        private object user;
        public EditUser(object user)
        {
            InitializeComponent();
            // The dialog edits the one user it is given (a new one only after «Новый» asks the administrator): no navigator.
            uSERSBindingNavigator.Visible = false;
            this.user = user;
        }
        private void EditUser_Load(object sender, EventArgs e)
        {
            uSERSTableAdapter.Fill(pitanieDataSet.USERS);
            if (user != null)
            {
                uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", user);
            }
            else
            {
                // Новый пользователь - добавляем пустую строку
                pitanieDataSet.USERS.AddUSERSRow(pitanieDataSet.USERS.NewUSERSRow());
                // The blank row takes the next negative USER_ID from the table's countdown, so the
                // first new row gets -1.
                uSERSBindingSource.MoveLast();
            }
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate();
                // EndEdit commits the current row's pending edit so that UpdateAll sees it among
                // the changes to save.
                this.uSERSBindingSource.EndEdit();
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

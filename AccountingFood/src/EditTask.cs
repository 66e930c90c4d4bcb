/*
 * Edits one task of one user: Load fills all users and that user's tasks, then selects the task by
 * TASK_ID. Saving commits and writes the tasks. For a task marked IS_MAIL, it then hands the task
 * row and its owner's user row to ImportTask and, when that reports true, stores IMPORT_ID for the
 * task.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class EditTask : Form
    {
        private Template temp = new Template();
        private object task;
        /// <summary>
        /// Passed through Convert.ToInt32, so it must hold a number such as 5 or "5".
        /// </summary>
        private object user;
        public EditTask(object task, object user)
        {
            InitializeComponent();
            this.task = task;
            this.user = user;
        }
        private void EditTask_Load(object sender, EventArgs e)
        {
            // Users are loaded so the save step can find the task owner's row.
            uSERSTableAdapter.Fill(pitanieDataSet.USERS);
            tASKSTableAdapter.FillUser(pitanieDataSet.TASKS, Convert.ToInt32(user));
            tASKSBindingSource.Position = tASKSBindingSource.Find("TASK_ID", task);
        }
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate();
                this.tASKSBindingSource.EndEdit();
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
                DataRow row = ((DataRowView)tASKSBindingSource.Current).Row;
                try
                {
                    // WorkPanel's TASKS hook does not see this form's adapter, so the reminder is
                    // sent here and its id saved, as the calendar does.
                    if (Convert.ToBoolean(row["IS_MAIL"]))
                    {
                        // The owner comes from the row's USER_ID, not from the user field.
                        uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", row["USER_ID"]);
                        if (temp.ImportTask(row, (DataRowView)uSERSBindingSource.Current))
                        {
                            tASKSTableAdapter.UpdateImport(Convert.ToString(row["IMPORT_ID"]), Convert.ToInt32(row["TASK_ID"]));
                        }
                    }
                }
                catch { }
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

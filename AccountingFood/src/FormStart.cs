/*
 * Start window of the program. On load it runs the Template helper's update and check routines,
 * then either fills the users grid or disables the user controls until activation succeeds.
 * Select, edit and delete each first ask for the chosen user's password through CheckLogin,
 * passing it the row's stored LOGIN and PASSWORD. Selecting a user hides this window and opens
 * WorkPanel; WorkPanel's dialog result decides whether this window comes back, closes, or
 * downloads Update.exe and runs it once the download completes. Errors in most handlers offer to
 * send the exception message and stack trace through Template.SendSupport.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class FormStart : Form
    {
        //Класс для работы с шаблонами
        Template temp = new Template();
        public FormStart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form opens and again after a successful add or edit, so it also refreshes
        /// the grid. Each call therefore runs updateProgram again before CheckProgram decides
        /// between the normal and the locked state.
        /// </summary>
        private void FormStart_Load(object sender, EventArgs e)
        {
            try
            {
                temp.updateProgram(); //Обновление программы
                // When the check passes, the USERS table is refilled from the database, and
                // butActivate is disabled only if the activated setting is already true.
                if (temp.CheckProgram()) //Проверка программы
                {
                    //Заполним таблицу и если программа активирована, то и работаем в штатном режиме
                    uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                    // This branch never re-enables the five controls the else branch disables;
                    // only butActivate_Click turns them back on.
                    if (Properties.Settings.Default.activated) butActivate.Enabled = false;
                }
                else
                {
                    //Блокируем программу и просим активировать
                    butSelect.Enabled = false;
                    butNew.Enabled = false;
                    butEdit.Enabled = false;
                    butDelete.Enabled = false;
                    dgUsers.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The exception is sent only after the user presses OK; on Cancel it is dropped,
                // and the form stays in whatever state it had reached when the exception was
                // thrown.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// Does nothing when the binding source has no current row. The row's own LOGIN and
        /// PASSWORD are handed to CheckLogin, and only an OK result from it opens the work panel.
        /// </summary>
        private void butSelect_Click(object sender, EventArgs e)
        {
            try
            {
                if (uSERSBindingSource.Current != null)
                {
                    DataRowView dr = (DataRowView)uSERSBindingSource.Current;
                    //Запрашиваем пароль выбраного пользователя
                    using (CheckLogin Ch = new CheckLogin(Convert.ToString(dr["LOGIN"]), Convert.ToString(dr["PASSWORD"])))
                    {
                        if (Ch.ShowDialog() == DialogResult.OK)
                        {
                            // The user ID is stored in the settings before WorkPanel is
                            // constructed, so it is already set when that form's constructor runs.
                            // This form stays hidden until the switch below shows it again.
                            Visible = false;
                            Properties.Settings.Default.user = Convert.ToInt32(dr["USER_ID"]);
                            //Запускаем главную форму
                            using (WorkPanel frmWP = new WorkPanel())
                            {
                                // OK and any result not listed show this form again. Retry starts
                                // the update download and leaves the form hidden. Cancel closes
                                // this form.
                                switch (frmWP.ShowDialog())
                                {
                                    case System.Windows.Forms.DialogResult.OK:
                                        Visible = true;
                                        break;
                                    case System.Windows.Forms.DialogResult.Retry:
                                        using (System.Net.WebClient webClient = new System.Net.WebClient())
                                        {
                                            // The completion handler is attached before the
                                            // download starts. DownloadFileAsync returns at once
                                            // and saves to Update.exe in the startup folder, the
                                            // same path DownloadFileCompletedNow later runs.
                                            webClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(DownloadFileCompletedNow);
                                            Uri pURI = new Uri("https://www.updates.example/update/AccOfFood/Update.exe");
                                            webClient.DownloadFileAsync(pURI, System.Windows.Forms.Application.StartupPath + "\\Update.exe");
                                        }
                                        break;
                                    case System.Windows.Forms.DialogResult.Cancel:
                                        Close();
                                        break;
                                    default:
                                        Visible = true;
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// When the USERS table is empty, the first user can be created with no login at all. Once
        /// any user exists, a login as Admin must succeed first.
        /// </summary>
        private void butNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (pitanieDataSet.USERS.Count != 0)
                {
                    using (CheckLogin Ch = new CheckLogin("Admin", "ADMIN_PASSWORD_PLACEHOLDER"))
                    {
                        if (Ch.ShowDialog() == DialogResult.OK)
                        {
                            // EditUser receives null here, while butEdit_Click passes the selected
                            // row's USER_ID.
                            using (EditUser frmEU = new EditUser(null))
                            {
                                if (frmEU.ShowDialog() == DialogResult.OK)
                                {
                                    // Re-running the load handler refills the grid so the new user
                                    // appears.
                                    FormStart_Load(sender, e);
                                }
                            }
                        }
                    }
                }
                else
                {
                    using (EditUser frmEU = new EditUser(null))
                    {
                        if (frmEU.ShowDialog() == DialogResult.OK)
                        {
                            FormStart_Load(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// Uses the same password gate as butSelect_Click before opening the editor for the current
        /// row.
        /// </summary>
        private void butEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (uSERSBindingSource.Current != null)
                {
                    DataRowView dr = (DataRowView)uSERSBindingSource.Current;
                    //Запрашиваем пароль выбраного пользователя
                    using (CheckLogin Ch = new CheckLogin(Convert.ToString(dr["LOGIN"]), Convert.ToString(dr["PASSWORD"])))
                    {
                        if (Ch.ShowDialog() == DialogResult.OK)
                        {
                            using (EditUser frmEU = new EditUser((dr["USER_ID"])))
                            {
                                if (frmEU.ShowDialog() == DialogResult.OK)
                                {
                                    FormStart_Load(sender, e);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// Deletion is gated by a selected grid row rather than by the binding source's Current,
        /// and it then needs both the user's password and a confirmation.
        /// </summary>
        private void butDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgUsers.SelectedRows.Count != 0)
                {
                    DataRowView dr = (DataRowView)uSERSBindingSource.Current;
                    //Запрашиваем пароль выбраного пользователя
                    using (CheckLogin Ch = new CheckLogin(Convert.ToString(dr["LOGIN"]), Convert.ToString(dr["PASSWORD"])))
                    {
                        if (Ch.ShowDialog() == DialogResult.OK)
                        {
                            if (MessageBox.Show("Вы действительно хотите удалить запись?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                            {
                                // RemoveCurrent only marks the row deleted in the data set.
                                // Validate and EndEdit then commit any pending edits, and
                                // UpdateAll writes every pending change in the data set to the
                                // database.
                                uSERSBindingSource.RemoveCurrent();
                                this.Validate();
                                uSERSBindingSource.EndEdit();
                                tableAdapterManager.UpdateAll(this.pitanieDataSet);
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception in this handler lands here. All unsaved USERS changes are undone,
                // so the removed row reappears, and the same "user is in use" message is shown
                // whatever the actual error was.
                pitanieDataSet.USERS.RejectChanges();
                MessageBox.Show("Нельзя удалить пользователя который используется в программе!", "Внимание!");
            }
        }
        /// <summary>
        /// After ActivateProgram returns OK, this records the check code in activate.key, sets the
        /// activated setting and unlocks the controls that FormStart_Load disabled.
        /// </summary>
        private void butActivate_Click(object sender, EventArgs e)
        {
            try
            {
                using (ActivateProgram frmAP = new ActivateProgram())
                {
                    if (frmAP.ShowDialog() == DialogResult.OK) //проверяем код активации
                    {
                        // The second argument opens the file in append mode, so every activation
                        // adds one more line instead of replacing the file.
                        System.IO.StreamWriter sw = new System.IO.StreamWriter(System.Windows.Forms.Application.StartupPath + "\\activate.key", true);
                        sw.WriteLine(temp.GetCheckKod());
                        sw.Close();
                        //Деактивируем кнопку
                        butActivate.Enabled = false;
                        //Записываем в настройки новое значение
                        Properties.Settings.Default.activated = true;
                        //Разблокируем программу
                        butSelect.Enabled = true;
                        butNew.Enabled = true;
                        butEdit.Enabled = true;
                        butDelete.Enabled = true;
                        dgUsers.Enabled = true;

                        MessageBox.Show("Программа успешно активирована!", "Поздравляем!");
                    } 
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }
        /// <summary>
        /// On success, closes this form and starts the downloaded Update.exe from the startup
        /// folder. Otherwise it reports the error and shows this form again, since it was hidden
        /// before WorkPanel opened.
        /// </summary>
        private void DownloadFileCompletedNow(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Cancelled == false && e.Error == null)
            {
                Close();
                System.Diagnostics.Process po = new System.Diagnostics.Process();
                po.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + "\\Update.exe";
                po.Start();
            }
            else
            {
                MessageBox.Show("Сервер обновлений недоступен: " + e.Error.Message + ", попробуйте позже.", "Внимание!");
                Visible = true;
            }
        }
    }
}

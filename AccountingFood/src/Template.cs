using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using Microsoft.Win32;

namespace AccountingFood
{
    /// <summary>
    /// Общие методы программы: ошибки, активация, обновление, кнопки и календарь задач
    /// </summary>
    public class Template
    {
        /// <summary>
        /// Имя программы для служб разработчика
        /// </summary>
        private const string app = "AccOFfood";

        /// <summary>
        /// Отправка ошибки разработчикам; сбой отправки не должен выйти из обработчика ошибки
        /// </summary>
        public void SendSupport(string message, string stackTrace)
        {
            try
            {
                Services.ProgramWSClient client = new Services.ProgramWSClient();
                client.error(new Services.errorInfo { app = app, message = message, stacktrace = stackTrace });
                client.Close();
            }
            catch { }
        }

        /// <summary>
        /// Самое внутреннее исключение - настоящая причина ошибки
        /// </summary>
        public Exception exceptionLast(Exception ex)
        {
            while (ex.InnerException != null) ex = ex.InnerException;
            return ex;
        }

        /// <summary>
        /// Выделяем выбранную кнопку группы золотым, остальные белые
        /// </summary>
        public void RefreshButt(Button[] group, object activeTag)
        {
            foreach (Button but in group)
                but.BackColor = Equals(but.Tag, activeTag) ? Color.Gold : Color.White;
        }

        /// <summary>
        /// Проверка программы: в activate.key должен быть код этого компьютера
        /// </summary>
        public bool CheckProgram()
        {
            string file = Application.StartupPath + "\\activate.key";
            bool activated = File.Exists(file) && Array.IndexOf(File.ReadAllLines(file), GetCheckKod()) >= 0;
            Properties.Settings.Default.activated = activated;
            return activated;
        }

        /// <summary>
        /// Код компьютера: имя и идентификатор системы, свернутые в короткий код
        /// </summary>
        public string GetCheckKod()
        {
            string id = Environment.MachineName + Environment.ProcessorCount;
            if (File.Exists("/etc/machine-id")) id += File.ReadAllText("/etc/machine-id").Trim();
            else id += Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Cryptography", "MachineGuid", "");
            using (SHA1 sha = SHA1.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(id)), 0, 8);
        }

        /// <summary>
        /// Обновление программы: убираем временную папку UPDATE, оставленную программой обновления
        /// </summary>
        public void updateProgram()
        {
            if (Directory.Exists(Application.StartupPath + "\\UPDATE"))
                Directory.Delete(Application.StartupPath + "\\UPDATE", true);
        }

        /// <summary>
        /// Отправка напоминания о задаче пользователю через службу разработчика
        /// </summary>
        public bool ImportTask(DataRow taskRow, DataRowView userRow)
        {
            try
            {
                string id = Convert.ToString(taskRow["IMPORT_ID"]);
                Services.ProgramWSClient client = new Services.ProgramWSClient();
                int result = client.import(new Services.taskInfo
                {
                    app = app,
                    date_send = Convert.ToDateTime(taskRow["DT_BEGIN"]),
                    fio = Convert.ToString(userRow["TITLE"]),
                    email = Convert.ToString(userRow["EMAIL"]),
                    message = Convert.ToString(taskRow["MESSAGE"]),
                    ismail = true,
                    issms = Convert.ToBoolean(taskRow["IS_SMS"]),
                    alarm = Convert.ToSingle(taskRow["ALARM"] is DBNull ? 0 : taskRow["ALARM"])
                }, ref id);
                client.Close();
                if (result != 0) return false;
                taskRow["IMPORT_ID"] = id;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Заполняем календарь задачами из диапазона просмотра
        /// </summary>
        public void LoadItems(Calendar calendar, BindingSource tasks)
        {
            calendar.Items.Clear();
            foreach (DataRowView row in tasks)
            {
                DateTime beg = Convert.ToDateTime(row["DT_BEGIN"]), end = Convert.ToDateTime(row["DT_END"]);
                if (beg < calendar.ViewEnd.Date.AddDays(1) && end >= calendar.ViewStart.Date)
                {
                    CalendarItem item = new CalendarItem(calendar, beg, end, Convert.ToString(row["MESSAGE"]));
                    item.Tag = row["TASK_ID"];
                    calendar.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Ближайшая задача пользователя в окно информации
        /// </summary>
        public void GetFirstTask(BindingSource tasks, TextBox txtInfo, DateTimePicker dtInfoBeg)
        {
            DataRowView first = null;
            foreach (DataRowView row in tasks)
                if (Convert.ToDateTime(row["DT_BEGIN"]) >= DateTime.Now && (first == null || Convert.ToDateTime(row["DT_BEGIN"]) < Convert.ToDateTime(first["DT_BEGIN"])))
                    first = row;
            txtInfo.Text = first == null ? "" : Convert.ToString(first["MESSAGE"]);
            dtInfoBeg.Value = first == null ? DateTime.Now : Convert.ToDateTime(first["DT_BEGIN"]);
        }

        /// <summary>
        /// Новая задача из созданного в календаре элемента
        /// </summary>
        public void InsertItem(CalendarItem item, BindingSource tasks, object user)
        {
            DataRowView row = (DataRowView)tasks.AddNew();
            row["USER_ID"] = user;
            row["DT_BEGIN"] = item.StartDate;
            row["DT_END"] = item.EndDate;
            row["MESSAGE"] = item.Text ?? "";
            row.EndEdit();
        }

        /// <summary>
        /// Новые даты и текст задачи из элемента календаря
        /// </summary>
        public void UpdateItem(CalendarItem item, BindingSource tasks)
        {
            int pos = tasks.Find("TASK_ID", item.Tag);
            if (pos < 0) return;
            DataRowView row = (DataRowView)tasks[pos];
            row["DT_BEGIN"] = item.StartDate;
            row["DT_END"] = item.EndDate;
            row["MESSAGE"] = item.Text ?? "";
            row.EndEdit();
        }

        /// <summary>
        /// Удаление задачи элемента календаря и ее напоминания в службе разработчика
        /// </summary>
        public void DeleteItem(CalendarItem item, BindingSource tasks)
        {
            int pos = tasks.Find("TASK_ID", item.Tag);
            if (pos < 0) return;
            string id = Convert.ToString(((DataRowView)tasks[pos])["IMPORT_ID"]);
            if (id != "")
            {
                try
                {
                    Services.ProgramWSClient client = new Services.ProgramWSClient();
                    client.remove(id, app);
                    client.Close();
                }
                catch { }
            }
            tasks.RemoveAt(pos);
        }
    }
}

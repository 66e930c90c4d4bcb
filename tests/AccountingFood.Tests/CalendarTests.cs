using System;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using Xunit;

namespace AccountingFood.Tests
{
    // WorkPanel's calendar tab on a database the program makes at its first start, for a user who already has a task.
    public class CalendarTests : TestDatabase
    {
        // A period set for every day, so WorkPanel opens without asking for one.
        public CalendarTests() : base("INSERT INTO USERS (TITLE, LOGIN) VALUES ('Повар', 'cook')", "INSERT INTO PERIOD (TITLE) VALUES ('Год')",
            "INSERT INTO NASTRPER (PERIOD_ID, BEGPER) VALUES (1, '2000-01-01 00:00:00')")
        {
            Run("INSERT INTO TASKS (USER_ID, DT_BEGIN, DT_END, MESSAGE, IS_MAIL) VALUES (1, @p0, @p0, 'Инвентаризация', 0)", DateTime.Today.AddDays(10));
            ((ApplicationSettingsBase)typeof(WorkPanel).Assembly.GetType("AccountingFood.Properties.Settings").GetProperty("Default").GetValue(null))["user"] = 1;
        }

        private static DataTable Tasks()
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter("SELECT * FROM TASKS ORDER BY TASK_ID", ConnString).Fill(table);
            return table;
        }

        // Raises one of the calendar's events, which the designer wired to WorkPanel's handlers.
        private static void Raise(Calendar calendar, string name, EventArgs e)
        {
            ((Delegate)typeof(Calendar).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(calendar)).DynamicInvoke(calendar, e);
        }

        [Fact]
        public void TaskCreatedMovedAndDeletedOnTheCalendarIsSavedAndShownAsTheNext()
        {
            using (WorkPanel form = new WorkPanel())
            {
                form.Show();
                Calendar calendar = (Calendar)form.Controls.Find("dgTasks", true)[0];
                TextBox info = (TextBox)form.Controls.Find("txtInfo", true)[0];
                DateTimePicker infoBegin = (DateTimePicker)form.Controls.Find("dtInfoBeg", true)[0];
                DateTime start = DateTime.Today.AddDays(1).AddHours(10);

                CalendarItem item = new CalendarItem(calendar, start, start.AddHours(1), "");
                Raise(calendar, "ItemCreated", new CalendarItemCancelEventArgs(item));
                DataRow row = Tasks().Rows[1];
                Assert.Equal(Convert.ToInt32(row["TASK_ID"]), Convert.ToInt32(item.Tag));
                Assert.Equal(1, Convert.ToInt32(row["USER_ID"]));
                Assert.Equal(start, Convert.ToDateTime(row["DT_BEGIN"]));
                Assert.Equal(start, infoBegin.Value);

                item.StartDate = start.AddDays(1);
                item.EndDate = start.AddDays(1).AddHours(1);
                Raise(calendar, "ItemDatesChanged", new CalendarItemEventArgs(item));
                Assert.Equal(start.AddDays(1), Convert.ToDateTime(Tasks().Rows[1]["DT_BEGIN"]));

                Raise(calendar, "ItemDeleted", new CalendarItemEventArgs(item));
                Assert.Equal(1, Tasks().Rows.Count);
                Assert.Equal("Инвентаризация", info.Text);
            }
        }
    }
}

/*
 * Drives the application's editor forms as a user would, then checks what reached the database.
 * Each test opens a form with Open and sets a bound control through Enter. Save then clicks OK and
 * disposes the form. The results are read back through the generated table adapters or through Run
 * from the base class. Read and the theory find editor and adapter types by name, so a table only
 * works if a matching "<table>TableAdapter" type exists.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AccountingFood;
using AccountingFood.PitanieDataSetTableAdapters;
using Xunit;

namespace AccountingFood.Tests
{
    // The reference-list editors, the binding of groups to departments and the task editor through their own forms,
    // on a database made from Pitanie.sql.
    public class EditorsTests : TestDatabase
    {
        public EditorsTests()
        {
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too and takes the first match. A missing name throws an
            // index error, and a control of another type throws a cast error.
            return (T)form.Controls.Find(name, true)[0];
        }

        // As the user does: focus the field, enter the value, go on to the next control (the binding takes the value).
        private static void Enter(Form form, Control field, Action set)
        {
            field.Focus();
            set();
            // Moving focus off the field makes it validate, which is when the binding writes the
            // value to its data source. Without this step, the typed text could stay in the
            // control and never be saved.
            Find<Button>(form, "butOk").Focus();
            // Runs the queued focus and validation messages now, before the next step reads or
            // saves.
            Application.DoEvents();
        }

        private static void Save(Form form)
        {
            Find<Button>(form, "butOk").PerformClick();
            // The OK click saves. Disposing afterwards means each loop pass and each test starts
            // from a fresh form.
            form.Dispose();
        }

        private static Form Open(Form form)
        {
            // Focus only takes effect on a shown, active form, so Enter relies on this.
            form.Show();
            form.Activate();
            Application.DoEvents();
            return form;
        }

        // The table as its own adapter reads it.
        private static DataTable Read(string table)
        {
            DataTable data = new PitanieDataSet().Tables[table];
            // The name is built as the namespace plus table plus "TableAdapter". If no such type
            // exists, GetType returns null and CreateInstance throws.
            object adapter = Activator.CreateInstance(typeof(TableAdapterManager).Assembly.GetType("AccountingFood.PitanieDataSetTableAdapters." + table + "TableAdapter"));
            adapter.GetType().GetMethod("Fill").Invoke(adapter, new object[] { data });
            return data;
        }

        // Each list's editor adds a row when given no id and edits the row whose id it is given.
        [Theory]
        [InlineData("EditOrg", "ORG")]
        [InlineData("EditPostavshik", "POSTAVSHIK")]
        [InlineData("EditPodrazd", "PODRAZD")]
        [InlineData("EditPriem", "PRIEM")]
        [InlineData("EditEdizm", "EDIZM")]
        [InlineData("EditProduct", "PRODUCT")]
        [InlineData("EditGrouppodr", "GROUPPODR")]
        [InlineData("EditPeriod", "PERIOD")]
        [InlineData("EditNorma", "NORMA")]
        [InlineData("EditRecept", "RECEPT")]
        public void EditorAddsAndEditsARow(string editor, string table)
        {
            Type type = typeof(TableAdapterManager).Assembly.GetType("AccountingFood." + editor);
            // The null pass adds a row to the empty table, which gets id 1. The pass with 1 then
            // edits that same row, so the table must still hold one row.
            foreach (object id in new object[] { null, 1 })
            {
                // The id is passed as the editor's only constructor argument.
                Form form = Open((Form)Activator.CreateInstance(type, id));
                TextBox title = Find<TextBox>(form, "tITLETextBox");
                Enter(form, title, () => title.Text = id == null ? "Новая запись" : "Исправленная запись");
                Save(form);
                DataRow row = Assert.Single(Read(table).Rows.Cast<DataRow>());
                // Both passes expect id 1. This shows the edit changed the existing row instead of
                // adding a second one.
                Assert.Equal(1, row[table + "_ID"]);
                Assert.Equal(id == null ? "Новая запись" : "Исправленная запись", row["TITLE"]);
            }
        }

        // A group bound to an organisation's department is what the headcount's GROUPS query gives for them.
        [Fact]
        public void BoundGroupIsReadByTheGroupsQuery()
        {
            Run("INSERT INTO ORG (TITLE) VALUES ('Детский сад')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')");
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('До 3 лет')");
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('Старше 3 лет')");
            Form form = Open(new SettingsGroup());
            // Adds a department binding row, which the org and department combos below fill in.
            Find<Button>(form, "butAddPodr").PerformClick();
            ComboBox org = Find<ComboBox>(form, "cbxOrg"), podrazd = Find<ComboBox>(form, "cbxPodrazd");
            Enter(form, org, () => org.SelectedValue = 1);
            Enter(form, podrazd, () => podrazd.SelectedValue = 1);
            Find<Button>(form, "butAddGroup").PerformClick();
            ComboBox group = Find<ComboBox>(form, "cbxGroup");
            // Picks group 2, 'Старше 3 лет'. Group 1 stays unbound, so only one row may come back.
            Enter(form, group, () => group.SelectedValue = 2);
            Save(form);

            PitanieDataSet ds = new PitanieDataSet();
            // Reads the groups for organisation 1 and department 1, the pair bound above.
            new GROUPSTableAdapter().Fill(ds.GROUPS, 1, 1);
            Assert.Equal(2, Assert.Single(ds.GROUPS.Rows.Cast<DataRow>())["GROUPPODR_ID"]);
        }

        // «Изменить» on the start screen opens the chosen user alone: nothing in the dialog moves to another user or adds one.
        [Fact]
        public void EditUserShowsAndSavesOnlyItsUser()
        {
            Run("INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Иванов', 'ivanov', '1')");
            Run("INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Петров', 'petrov', '2')");
            Form form = Open(new EditUser(2));
            // With the navigator hidden, the dialog offers no way to move to another user or add
            // one.
            Assert.False(Find<BindingNavigator>(form, "uSERSBindingNavigator").Visible);
            TextBox title = Find<TextBox>(form, "tITLETextBox");
            Assert.Equal("Петров", title.Text);
            Enter(form, title, () => title.Text = "Петров П.");
            Save(form);

            Assert.Equal("Петров П.", Run("SELECT TITLE FROM USERS WHERE USER_ID = 2"));
            // The count stays at 2, so saving changed user 2 in place and added no row.
            Assert.Equal(2, Convert.ToInt32(Run("SELECT COUNT(*) FROM USERS")));
        }

        [Fact]
        public void EditTaskSavesTheTask()
        {
            Run("INSERT INTO USERS (TITLE, LOGIN) VALUES ('Иванов', 'ivanov')");
            Run("INSERT INTO TASKS (USER_ID, DT_BEGIN, DT_END, MESSAGE, IS_MAIL, IS_SMS) VALUES (1, '2026-12-14 10:00:00', '2026-12-14 11:00:00', 'Заказать молоко', 0, 0)");
            Form form = Open(new EditTask(1, 1));
            TextBox message = Find<TextBox>(form, "mESSAGETextBox");
            Enter(form, message, () => message.Text = "Заказать молоко и хлеб");
            Save(form);

            PitanieDataSet ds = new PitanieDataSet();
            new TASKSTableAdapter().FillUser(ds.TASKS, 1);
            DataRow task = Assert.Single(ds.TASKS.Rows.Cast<DataRow>());
            Assert.Equal("Заказать молоко и хлеб", task["MESSAGE"]);
            // The start time must still equal the inserted value. Editing the message must leave
            // the task's other fields as they were.
            Assert.Equal(new DateTime(2026, 12, 14, 10, 0, 0), task["DT_BEGIN"]);
        }
    }
}

/*
 * Exercises start-up pieces of the program: the password check of CheckLogin, the activation check
 * and helpers of Template, and a first start that creates the database in a temporary
 * DataDirectory and adds a user through EditUser. Message boxes are closed by a timer that fires
 * inside their modal loop. Forms are shown, and their controls are found by name and driven
 * directly.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AccountingFood.Tests
{
    public class StartTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all descendants and takes the first match; a name that is not found throws
            // an index exception.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Closes the message box a path opens and returns its caption.
        static string CloseWithMessage(Form form)
        {
            string caption = null;
            // The timer ticks inside the modal loop of any message box that Close raises, closes
            // the first box it finds and records that box's caption.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name == "MessageBoxForm") { caption = open.Text; open.Close(); break; }
            };
            timer.Start();
            // Close returns only after any message box it raised has been closed, so caption is
            // null when none appeared.
            form.Close();
            timer.Dispose();
            return caption;
        }

        [Fact]
        public void CheckLoginAcceptsOnlyTheRightPassword()
        {
            using (CheckLogin form = new CheckLogin("ivanov", "secret"))
            {
                form.Show();
                Find<TextBox>(form, "txtPassword").Text = "wrong";
                Find<Button>(form, "butOk").PerformClick();
                Assert.Equal("Внимание!", CloseWithMessage(form));
                // With a wrong password, closing shows a warning and the form stays open.
                Assert.True(form.Visible);
                Find<TextBox>(form, "txtPassword").Text = "secret";
                Find<Button>(form, "butOk").PerformClick();
                Assert.Null(CloseWithMessage(form));
                // With the right password, the form closes without any message and is disposed.
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CheckProgramRefusesWithoutTheMachineKey()
        {
            string key = Application.StartupPath + "\\activate.key";
            File.Delete(key);
            Assert.False(new Template().CheckProgram());
            // A key file whose content is not this machine's key is refused as well.
            File.WriteAllText(key, "00-11-22-33-44-55-66-77\n");
            try { Assert.False(new Template().CheckProgram()); }
            finally { File.Delete(key); }
        }

        [Fact]
        public void RefreshButtHighlightsOnlyTheChosenTag()
        {
            Button[] group = { new Button { Tag = 1 }, new Button { Tag = 2 }, new Button { Tag = 3 } };
            new Template().RefreshButt(group, 2);
            // Only the button whose Tag equals 2 turns gold; the others are set to white.
            Assert.Equal(new[] { "White", "Gold", "White" }, Array.ConvertAll(group, b => b.BackColor.Name));
        }

        [Fact]
        public void ExceptionLastReturnsTheInnermost()
        {
            Exception inner = new TimeoutException("нет связи");
            // The chain is followed through InnerException down to the last exception, and that
            // same object is returned.
            Assert.Same(inner, new Template().exceptionLast(new Exception("a", new Exception("b", inner))));
        }

        [Fact]
        public void FirstStartCreatesTheDatabaseAndEditUserAUserTheStartListShows()
        {
            string folder = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Points |DataDirectory| at the empty folder, so CreateDatabase builds the new file
            // there.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            try
            {
                // CreateDatabase is private and static, so it is invoked by reflection with no
                // instance.
                typeof(FormStart).Assembly.GetType("AccountingFood.Program").GetMethod("CreateDatabase", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                // Passing null opens the editor for a new user.
                using (EditUser form = new EditUser(null))
                {
                    form.Show();
                    // Typed text reaches the row when the box loses focus; here the bindings are written directly.
                    foreach (string[] field in new[] { new[] { "tITLETextBox", "Петров" }, new[] { "lOGINTextBox", "petrov" }, new[] { "pASSWORDTextBox", "123" } })
                    {
                        TextBox box = Find<TextBox>(form, field[0]);
                        box.Text = field[1];
                        box.DataBindings[0].WriteValue();
                    }
                    Find<Button>(form, "butOk").PerformClick();
                }
                using (FormStart start = new FormStart())
                {
                    start.Show();
                    // The list fills only on an activated machine, so it is filled here as FormStart_Load does.
                    object adapter = typeof(FormStart).GetField("uSERSTableAdapter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(start);
                    object data = typeof(FormStart).GetField("pitanieDataSet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(start);
                    adapter.GetType().GetMethod("Fill").Invoke(adapter, new[] { ((DataSet)data).Tables["USERS"] });
                    // Cell 1 of a row holds the user's title.
                    Assert.Contains(Find<DataGridView>(start, "dgUsers").Rows.Cast<DataGridViewRow>(), r => Equals(r.Cells[1].Value, "Петров"));
                }
            }
            finally
            {
                // DataDirectory is cleared before the folder is deleted, so later tests do not
                // resolve into it.
                AppDomain.CurrentDomain.SetData("DataDirectory", null);
                Directory.Delete(folder, true);
            }
        }
    }
}

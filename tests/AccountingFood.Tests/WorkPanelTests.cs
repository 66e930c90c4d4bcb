/*
 * Tests the main work window against a seeded database by driving its controls by name and
 * checking what its grids, chart and report show. The constructor inserts one or two rows per
 * table, sets the signed-in user, and starts a timer that answers any message box from a queue
 * while recording its text. Tests then open the window, switch tabs and click buttons through Find
 * and Rows, and compare row counts and cell values. The timer only ticks while the UI message loop
 * runs, as during DoEvents or ShowDialog, so prompts are answered only inside those calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AccountingFood.Tests
{
    // The main window on a database made from Pitanie.sql with a few rows, opened as sign-in opens it.
    public class WorkPanelTests : TestDatabase
    {
        /// <summary>
        /// Text of every message box seen, in the order shown; tests check it is empty or matches
        /// an expected sequence.
        /// </summary>
        private readonly List<string> prompts = new List<string>();
        /// <summary>
        /// Answers handed out one per message box, first in first out; tests fill it before
        /// triggering prompts.
        /// </summary>
        private readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        /// <summary>
        /// Polls for open message boxes every 100 ms on the UI thread, since a modal box would
        /// otherwise block the test.
        /// </summary>
        private readonly Timer answerer = new Timer { Interval = 100 };

        public WorkPanelTests()
        {
            // A quoted SQL literal for today at midnight, so the menus, receipts, contract and
            // stock-take below fall on today and the later date filters can include or exclude
            // them.
            string today = "'" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00'";
            // Ids follow insertion order, so later rows refer to earlier ones by 1 or 2, e.g. the
            // second MENU row uses ORG 2 and PODRAZD 2.
            foreach (string sql in new[] {
                "INSERT INTO USERS (TITLE, LOGIN, PASSWORD) VALUES ('Иванов', 'ivanov', '1')",
                "INSERT INTO ORG (TITLE) VALUES ('Детский сад №5')", "INSERT INTO ORG (TITLE) VALUES ('Школа №2')",
                "INSERT INTO POSTAVSHIK (TITLE) VALUES ('Молокозавод')", "INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')",
                "INSERT INTO PODRAZD (TITLE) VALUES ('Сад')", "INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')",
                "INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)", "INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Молоко', '01')",
                "INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая')", "INSERT INTO PERIOD (TITLE) VALUES ('Зима')",
                "INSERT INTO NORMA (TITLE) VALUES ('Норма')", "INSERT INTO RECEPT (TITLE) VALUES ('Сборник')",
                "INSERT INTO NASTRPER (PERIOD_ID, BEGPER) VALUES (1, '2000-01-01')",
                "INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN, OTHOD) VALUES (1, 1, 50, 0)",
                "INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Каша', '200')",
                "INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (1, 1, 1, 1)",
                "INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN) VALUES (1, 1, 1, '2000-01-01')",
                "INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES (" + today + ", 1, 1, 1, 1)",
                "INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES (" + today + ", 2, 2, 1, 1)",
                "INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES (" + today + ", 1, 1, 1, 1)",
                "INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (1, 1, 25)",
                "INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, USER_ID) VALUES (" + today + ", 1, 1, 'K-1', 1)",
                "INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, USER_ID) VALUES (" + today + ", 1, 1, '101', 1)",
                "INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, NUMNAKL, USER_ID) VALUES (" + today + ", 2, 1, '202', 1)",
                "INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID) VALUES (" + today + ", 1, 'I-1', 1)" })
                Run(sql);
            // The signed-in user (Properties.Settings.Default.user, internal to the program).
            ((ApplicationSettingsBase)typeof(WorkPanel).Assembly.GetType("AccountingFood.Properties.Settings").GetProperty("Default").GetValue(null))["user"] = 1;
            // Notes each message box's text and answers it with the next queued answer (Cancel when none).
            answerer.Tick += (s, e) =>
            {
                // Only the first message box found is handled per tick; a second one waits for the
                // next tick.
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        // The box's text is read from its private field because the form exposes
                        // no public property for it.
                        prompts.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                        // Setting DialogResult on a modal form closes it and returns that value to
                        // the code that showed it.
                        open.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.Cancel;
                        break;
                    }
            };
            answerer.Start();
        }

        /// <summary>
        /// The timer is disposed before the base cleanup so no tick can run against a torn-down
        /// test.
        /// </summary>
        public override void Dispose()
        {
            // Disposing the timer also stops it.
            answerer.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Searches nested controls too; a missing name throws at the [0] index, so a renamed
        /// control fails the test here.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Opens a tab, clicks one of its side buttons and gives the rows its grid shows.
        private static int Rows(Form form, int tab, string button, string grid)
        {
            // The side buttons sit on different tabs: 0 for documents, 2 for settings, 3 for
            // reference lists.
            Find<TabControl>(form, "tabGeneral").SelectedIndex = tab;
            Find<Button>(form, button).PerformClick();
            // Lets pending UI messages run so the grid reflects the click before its rows are
            // counted.
            Application.DoEvents();
            return Find<DataGridView>(form, grid).Rows.Count;
        }

        /// <summary>
        /// One window is reused throughout, so filters set earlier still apply to later checks.
        /// </summary>
        [Fact]
        public void EachSideButtonShowsItsListAndFiltersSearchAndDatesNarrowIt()
        {
            using (WorkPanel form = new WorkPanel())
            {
                form.Show();
                List<string> lists = new List<string>();
                foreach (string b in new[] { "butMenu", "butMenupos", "butPrihod", "butKontract", "butInv" }) lists.Add(b + "=" + Rows(form, 0, b, "dgWork"));
                foreach (string b in new[] { "butSvtProd", "butBlud", "butMenuper", "butNormpodr", "butNastrper" }) lists.Add(b + "=" + Rows(form, 2, b, "dgSvt"));
                foreach (string b in new[] { "butOrg", "butPostavshik", "butPodrazd", "butPriem", "butEdizm", "butProduct", "butGrouppodr", "butPeriod", "butNorma", "butRecept" }) lists.Add(b + "=" + Rows(form, 3, b, "dgSpr"));
                // Counts match the seeded rows, e.g. butMenu=2 for the two MENU rows and butOrg=2
                // for the two schools.
                Assert.Equal("butMenu=2 butMenupos=1 butPrihod=2 butKontract=1 butInv=1 butSvtProd=1 butBlud=1 butMenuper=1 butNormpodr=1 butNastrper=1 "
                    + "butOrg=2 butPostavshik=1 butPodrazd=2 butPriem=1 butEdizm=1 butProduct=1 butGrouppodr=1 butPeriod=1 butNorma=1 butRecept=1", string.Join(" ", lists));

                // "Школ" matches only "Школа №2" of the two organisations.
                Find<TextBox>(form, "txtSearchSpr").Text = "Школ";
                Assert.Equal(1, Rows(form, 3, "butOrg", "dgSpr"));
                Assert.Equal("Школа №2", Find<DataGridView>(form, "dgSpr").Rows[0].Cells["TITLE"].Value);
                // Choosing organisation 2 leaves only the second MENU row, whose ORG_ID is 2.
                Find<ComboBox>(form, "cbxOrg").SelectedValue = 2;
                Assert.Equal(1, Rows(form, 0, "butMenu", "dgWork"));
                // A list names what its ids stand for.
                Assert.Equal("Школа №2", Find<DataGridView>(form, "dgWork").Rows[0].Cells["ORG_ID"].FormattedValue);
                Find<Button>(form, "butRefresh").PerformClick();
                // "20" matches receipt number 202 but not 101, so one receipt remains.
                Find<TextBox>(form, "txtNumSearch").Text = "20";
                Assert.Equal(1, Rows(form, 0, "butPrihod", "dgWork"));
                Find<TextBox>(form, "txtNumSearch").Text = "";
                // With the start date tomorrow, every receipt dated today drops out, giving 0
                // rows.
                Find<DateTimePicker>(form, "dtBeg").Value = DateTime.Today.AddDays(1);
                Assert.Equal(0, Rows(form, 0, "butPrihod", "dgWork"));

                // The chart tab draws the period's headcounts by department: one bar of 25 for Ясли.
                Find<DateTimePicker>(form, "dtBeg").Value = DateTime.Today;
                // The tab index is moved away and then onto the chart tab, and the chart's data is
                // read only after that.
                Find<TabControl>(form, "tabGeneral").SelectedIndex = 1;
                Find<TabControl>(form, "tabGeneral").SelectedIndex = 4;
                BindingSource chart = (BindingSource)Find<System.Windows.Forms.DataVisualization.Charting.Chart>(form, "chart").DataSource;
                // The single POSGROUP row gives 25 people for MENUPOS department 1, Ясли.
                Assert.Equal("Ясли 25", ((System.Data.DataRowView)chart[0])["CHART_X"] + " " + ((System.Data.DataRowView)chart[0])["CHART_Y"]);
                // No message box appeared anywhere in the run above.
                Assert.Empty(prompts);
                form.DialogResult = DialogResult.Abort;
            }
        }

        [Fact]
        public void StockStatementShowsTheDaysReceiptsAndIssues()
        {
            // Today 6.25 kg of milk came in (receipt 101) and 20 portions of 0.0375 kg went out (menu 1).
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 6.25, 50, 312.5)");
            // 20 portions with 0.0375 kg each make 20 × 0.0375 = 0.75 kg issued.
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, NOMER) VALUES (1, 1, 1, 20, 1)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, KOL, KOLF) VALUES (1, 1, 0.0375, 0.0375)");
            // Tomorrow's stock-take, within the period shown, does not count for today's balance.
            Run("INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID) VALUES ('" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 00:00:00', 1, 'I-2', 1)");
            // 100 kg counted tomorrow; if it were taken into today's balance, SALDO would not be
            // 5.5.
            Run("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL) VALUES (2, 1, 100)");
            using (WorkPanel form = new WorkPanel())
            {
                form.Show();
                // The period is extended to tomorrow so the stock-take lies inside it.
                Find<DateTimePicker>(form, "dtEnd").Value = DateTime.Today.AddDays(1);
                // The report is double-clicked in the reports tree, the working date holding the time of day.
                Find<TabControl>(form, "tabGeneral").SelectedIndex = 1;
                TreeView reports = Find<TreeView>(form, "tvGeneral");
                reports.SelectedNode = reports.Nodes.Find("nSaldoVed", true)[0];
                // The private double-click handler is called directly with a two-click event for
                // the selected report node, as a real double-click would.
                typeof(WorkPanel).GetMethod("tvGeneral_NodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form,
                    new object[] { reports, new TreeNodeMouseClickEventArgs(reports.SelectedNode, MouseButtons.Left, 2, 0, 0) });

                // First row of the second table shown for the stock statement report.
                System.Data.DataRow row = ReportsTests.Shown("Ведомость остатков")[1].Rows[0];
                // Balance 6.25 in − 0.75 out = 5.5.
                Assert.Equal(new object[] { 5.5, 6.25, 0.75 }, new[] { row["SALDO"], row["KOL_IN"], row["KOL_OUT"] });
                form.DialogResult = DialogResult.Abort;
            }
        }

        [Fact]
        public void CancelledUserSwitchKeepsTheWindowAndItsCloseBoxAsksToExit()
        {
            using (WorkPanel form = new WorkPanel())
            {
                // The first prompt, the user switch, is cancelled; the second, exit, is confirmed.
                answers.Enqueue(DialogResult.Cancel);
                answers.Enqueue(DialogResult.OK);
                ToolStripMenuItem change = (ToolStripMenuItem)typeof(WorkPanel).GetField("сменитьПользователяToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // Once shown: the user switch is asked and cancelled; then the close box.
                form.Shown += (s, e) => form.BeginInvoke((Action)(() => { change.PerformClick(); form.BeginInvoke((Action)form.Close); }));
                // Closing a modal form through Close returns Cancel from ShowDialog.
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                // Both prompts appear exactly once, in this order.
                Assert.Equal(new[] { "Сменить пользователя?", "Выйти из программы?" }, prompts);
            }
        }
    }
}

/*
 * Checks the report windows that ReportsTemplate opens, against the QueriesTests database extended
 * by the constructor's inserts. A report's modal dialog (ChooseProduct or AnMenuper) and any
 * message box are handled by a 50 ms WinForms timer that runs inside the dialog's modal loop:
 * message texts are collected in messages, and the dialog gets the test's answer delegate. Each
 * test sets answer before it calls a report. Shown then finds the report's window by title, takes
 * the tables behind its grids and disposes the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccountingFood;
using Xunit;

namespace AccountingFood.Tests
{
    // The reports of ReportsTemplate on the database QueriesTests makes (organisation 'Сад', department 'Ясли', milk in kg,
    // 3 places), with an egg in pieces (0 places), receipts, a menu of 4 March, a return (menu type 3) of 5 March, a norm
    // and two period menus; read from the window the report opens.
    public class ReportsTests : IDisposable
    {
        private const string ConnString = "Data Source=|DataDirectory|\\Pitanie.sdf";
        /// <summary>
        /// Field initialisers run before the constructor body, so the QueriesTests database exists
        /// before the inserts below add to it.
        /// </summary>
        private readonly QueriesTests db = new QueriesTests();
        /// <summary>
        /// The data source is resolved through |DataDirectory|, so this is the same file the
        /// QueriesTests database creates.
        /// </summary>
        private readonly ReportsTemplate call = new ReportsTemplate(ConnString);
        private readonly List<string> messages = new List<string>();
        private readonly Timer dialogs = new Timer { Interval = 50 };
        /// <summary>
        /// The answer for the next ChooseProduct or AnMenuper dialog; it is taken at most once per
        /// tick.
        /// </summary>
        private Action<Form> answer;
        /// <summary>
        /// Counts retries of an answer that left the dialog open; the first retry is allowed and
        /// the second closes the dialog.
        /// </summary>
        private int tries;

        public ReportsTests()
        {
            // The UPDATE runs first, while the milk card is the only card, so it gives only milk
            // the price 61.23; the egg card added next becomes card 2 at a price of 8. Each
            // statement opens its own connection.
            foreach (string sql in new[] { "UPDATE SVOISTVAPRODUCT SET CEN = 61.23", "INSERT INTO POSTAVSHIK (TITLE) VALUES ('Молокозавод')",
                "INSERT INTO EDIZM (TITLE, OKR) VALUES ('шт', 0)", "INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Яйцо', '02')",
                "INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN, OTHOD) VALUES (2, 2, 8, 12)",
                "INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, SUMMA) VALUES ('2024-03-01 00:00:00', 1, 1, 1440), ('2024-03-04 00:00:00', 1, 1, 630)",
                "INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 20, 60, 1200), (1, 2, 30, 8, 240), (2, 1, 10, 63, 630)",
                "INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')", "INSERT INTO BLUD (PODRAZD_ID, TITLE) VALUES (1, 'Омлет'), (1, 'Каша')",
                "INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES ('2024-03-04 00:00:00', 1, 1, 1), ('2024-03-05 00:00:00', 1, 1, 3)",
                "INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, NOMER) VALUES (1, 1, 1, 13, 1), (2, 1, 1, 2, 1)",
                "INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, KOL, KOLF) VALUES (1, 1, 123.4, 0.1234, 0.1234), (1, 2, 0.5, 0.5, 0.44), (2, 1, 123.4, 0.1234, 0.1234), (2, 2, 0.5, 0.5, 0.44)",
                "INSERT INTO NORMA (TITLE) VALUES ('Молоко')", "INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN) VALUES (1, 1, 390, '2024-01-01 00:00:00')",
                "INSERT INTO NASTRNORM (NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF) VALUES (1, 1, 1)", "INSERT INTO PERIOD (TITLE) VALUES ('Зима')",
                "INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (1, 1, 1, 1), (1, 1, 1, 2)",
                "INSERT INTO BLUDPER (MENUPER_ID, PRIEM_ID, BLUD_ID, NOMER) VALUES (1, 1, 1, 1), (2, 1, 2, 1)",
                "INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, BEL) VALUES (1, 1, 150, 4.5), (2, 1, 50, 1.5)" })
                using (SqlCeConnection conn = new SqlCeConnection(ConnString))
                {
                    conn.Open();
                    new SqlCeCommand(sql, conn).ExecuteNonQuery();
                }
            // Message boxes are read and closed; a report's own dialog gets the test's answer after the tick, once more if it stays
            // open, then it is closed.
            dialogs.Tick += (s, e) =>
            {
                // The forms are copied into an array first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // The message box's text is read by reflection from its private field
                        // msgbox_text.
                        messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        form.Close();
                    }
                    else if ((form is ChooseProduct || form is AnMenuper) && answer != null)
                    {
                        Action<Form> act = answer;
                        // answer is cleared before the BeginInvoke so that later ticks do not
                        // queue the same answer again while this one is pending.
                        answer = null;
                        // BeginInvoke defers the answer until after the tick, when the dialog's
                        // own message loop runs it.
                        form.BeginInvoke(new Action(() =>
                        {
                            act(form);
                            if (form.DialogResult == DialogResult.None)
                            {
                                // If the first answer left DialogResult at None, it is kept for
                                // one more tick; after that, the dialog is closed so the report
                                // call can return.
                                if (++tries == 1) answer = act; else form.Close();
                            }
                        }));
                    }
            };
            dialogs.Start();
        }

        public void Dispose()
        {
            dialogs.Dispose();
            // Shown disposes only the report it reads, so any other forms still open are disposed
            // here before the database goes.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            db.Dispose();
        }

        // The parameters and the rows the report's window shows; the window is closed.
        internal static DataTable[] Shown(string title)
        {
            Form form = Application.OpenForms.Cast<Form>().Single(f => f.Text == title);
            // The grids of the window's first container: index 0 holds the report's parameters and
            // index 1 holds its rows, as the tests read them.
            DataTable[] tables = form.Controls[0].Controls.OfType<DataGridView>().Select(grid => (DataTable)grid.DataSource).ToArray();
            form.Dispose();
            return tables;
        }

        private static void Ok(Form form)
        {
            ((Button)form.Controls.Find("butOk", true)[0]).PerformClick();
        }

        [Fact]
        public void ReceiptsOfTheChosenProductByDay()
        {
            // ChooseProduct is answered by picking the milk entry by its exact text and pressing
            // OK.
            answer = form => { ComboBox product = ((ChooseProduct)form).cbxProduct; product.SelectedIndex = product.FindStringExact("Молоко"); Ok(form); };
            call.VedDay(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, null);

            DataRow[] rows = Shown("Поступление продукта по дням")[1].Select();
            Assert.Equal(new object[] { new DateTime(2024, 3, 1), new DateTime(2024, 3, 4) }, rows.Select(r => r["DATA"]));
            Assert.Equal(new object[] { 20.0, 10.0 }, rows.Select(r => r["KOL"]));
            // The two receipts of milk: 20 × 60 = 1200 and 10 × 63 = 630.
            Assert.Equal(new object[] { 1200.0, 630.0 }, rows.Select(r => r["SUMMA"]));
            // The card's price as stored (8 bytes), not as a Single (61.2299995).
            Assert.Equal(61.23, rows[0]["CEN"]);
        }

        [Fact]
        public void IssueRoundsByUnitAndSubtractsReturns()
        {
            // No dialog comes from this report, so answer stays null.
            call.NaklDate(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, null, null);

            DataTable rows = Shown("Ведомость расхода за период")[1];
            // Milk (3 places): 13 × 0.1234 = 1.6042 → 1.604, less the return 2 × 0.1234 → 0.247. Eggs (whole): 6.5 → 7, less 1.
            Assert.Equal(1.357, (double)rows.Select("PRODNM = 'Молоко'")[0]["KOL"], 9);
            // 1.357 × 61.23 = 83.08911, shown as 83.09, so the sum is rounded to two places.
            Assert.Equal(83.09, (double)rows.Select("PRODNM = 'Молоко'")[0]["SUMMA"], 9);
            Assert.Equal(6.0, rows.Select("PRODNM = 'Яйцо'")[0]["KOL"]);
            // The 6 eggs at the card price of 8 give 48.
            Assert.Equal(48.0, rows.Select("PRODNM = 'Яйцо'")[0]["SUMMA"]);
        }

        [Fact]
        public void NormForThePeriodIsTheNormTimesThePortions()
        {
            // The 11 passed here is multiplied by the norm's 390: 390 × 11 = 4290, which the
            // report shows as 4.29.
            call.NormDate(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, 1, "Ясли", 11);

            DataRow row = Shown("Выполнение норм за период")[1].Rows[0];
            Assert.Equal("Молоко", row["NORMNM"]);
            Assert.Equal(4.29, (double)row["KOL"], 9);
            // KOLF is the milk issued for the period, the same 1.357 as in the issue report.
            Assert.Equal(1.357, (double)row["KOLF"], 9);
        }

        [Fact]
        public void PeriodMenusAnalysisAveragesTheTickedMenus()
        {
            // AnMenuper is accepted as it opens, with both period menus ticked.
            answer = Ok;
            call.AnMenuPer(1, 1, 1, "Ясли");

            DataTable[] shown = Shown("Выполнение норм за день");
            Assert.Equal("Ясли \"Набор готовых меню на 2 дней\"", shown[0].Select("Parameter = 'PODRAZD'")[0]["Value"]);
            // The average over the two ticked sets: Омлет has 150 g of milk and Каша has 50 g, so
            // (150 + 50) / 2 = 100; their fats give (4.5 + 1.5) / 2 = 3.0.
            Assert.Equal(100.0, shown[1].Rows[0]["KOLF"]);
            Assert.Equal(3.0, shown[1].Rows[0]["BEL"]);
            // No message box appeared during the analysis.
            Assert.Empty(messages);
        }

        [Fact]
        public void PeriodMenusDialogListsTheSetsTickedAndLeavesOutAnUnticked()
        {
            string listed = null;
            answer = form =>
            {
                DataGridView grid = (DataGridView)form.Controls.Find("dgMenuPer", true)[0];
                // Each row is recorded as its set number, then "=", then its tick, before set 1 is
                // unticked.
                listed = string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["nOMERDataGridViewTextBoxColumn"].Value + "=" + r.Cells["VIBOR"].Value));
                grid.Rows[0].Cells["VIBOR"].Value = false;
                Ok(form);
            };
            call.AnMenuPer(1, 1, 1, "Ясли");

            Assert.Equal("1=True 2=True", listed);
            // Only set 2 (Каша, 50 g of milk) is analysed.
            DataTable[] shown = Shown("Выполнение норм за день");
            Assert.Equal("Ясли \"Набор готовых меню на 1 дней\"", shown[0].Select("Parameter = 'PODRAZD'")[0]["Value"]);
            Assert.Equal(50.0, shown[1].Rows[0]["KOLF"]);
        }

        [Fact]
        public void PeriodMenuEditorPrintsItsNormAnalysis()
        {
            // Opens the editor for organisation 1 and department 1; DoEvents lets its Load run
            // before the button is pressed.
            EditMenuper editor = new EditMenuper(1, 1);
            editor.Show();
            Application.DoEvents();
            ((Button)editor.Controls.Find("butNorm", true)[0]).PerformClick();

            DataRow row = Shown("Выполнение норм за день")[1].Rows[0];
            // Only set 1 (Омлет) belongs to this editor, so its 150 g of milk and 4.5 fats appear
            // without averaging.
            Assert.Equal(150.0, row["KOLF"]);
            Assert.Equal(4.5, row["BEL"]);
        }

        [Fact]
        public void ReportWithNothingToShowSaysSo()
        {
            // June has no documents at all.
            call.VedNakl(new DateTime(2024, 6, 1), new DateTime(2024, 6, 30), null, null);

            Assert.Equal(new[] { "Нет данных для отображения!" }, messages);
            // The report opens no window when the only message is the "no data" one.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form.Visible);
        }
    }
}

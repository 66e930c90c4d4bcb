using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccountingFood;
using Xunit;

namespace AccountingFood.Tests
{
    // ReportsTemplate's reports on the SQL Server Compact stand-in, over a database made from Pitanie.sql.
    public class SqlCeTests : TestDatabase
    {
        public SqlCeTests()
        {
            // Milk and bread in kg (3 places) for the department of organisation 1; a dish of both.
            foreach (string sql in new[] { "INSERT INTO ORG (TITLE) VALUES ('Сад')", "INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')",
                "INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)", "INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Молоко', '01')",
                "INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Хлеб', '02')", "INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN) VALUES (1, 1, 50)",
                "INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN) VALUES (2, 1, 40)", "INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')",
                "INSERT INTO BLUD (TITLE, VIHOD) VALUES ('Каша', '200')" })
                Run(sql);
        }

        // Runs a report and returns the table it filled; a timer closes the modal "no data" message.
        private static DataTable Report(ReportsTemplate reports, Action<ReportsTemplate> report)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList().ForEach(form => form.Close());
                timer.Start();
                report(reports);
            }
            return (DataTable)typeof(ReportsTemplate).GetField("table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reports);
        }

        // A menu of the day issuing per portion BRUTT grams with the fats BEL of milk (card 1) and bread (card 2).
        private static void Menu(DateTime day, int menuType, int portions)
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES (@p0, 1, 1, @p1)", day, menuType);
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES ((SELECT MAX(MENU_ID) FROM MENU), 1, 1, @p0, '200', 1)", portions);
            foreach (object[] line in new[] { new object[] { 1, 150, 4.5 }, new object[] { 2, 50, 2.1 } })
                Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, BEL, GIR, UGL, KALL) VALUES ((SELECT MAX(RASHOD_ID) FROM RASHOD), @p0, @p1, @p2, 0, 0, 0)", line);
        }

        [Fact]
        public void NormDaySetsTheDaysMenuAgainstTheNorms()
        {
            // Norms of the department since January: milk 0.3 counting the milk card whole, bread 0.12 counting 0.9 of the bread card.
            Run("INSERT INTO NORMA (TITLE) VALUES ('Молоко')");
            Run("INSERT INTO NORMA (TITLE) VALUES ('Хлеб')");
            Run("INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN) VALUES (1, 1, 0.3, @p0)", new DateTime(2024, 1, 1));
            Run("INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN) VALUES (2, 1, 0.12, @p0)", new DateTime(2024, 1, 1));
            Run("INSERT INTO NASTRNORM (NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF) VALUES (1, 1, 1)");
            Run("INSERT INTO NASTRNORM (NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF) VALUES (2, 2, 0.9)");
            // Only the normal menu of that very day counts: not its return (type 3), not the next day's menu.
            Menu(new DateTime(2024, 3, 5), 1, 20);
            Menu(new DateTime(2024, 3, 5), 3, 2);
            Menu(new DateTime(2024, 3, 6), 1, 10);

            DataTable table = Report(new ReportsTemplate(ConnString), r => r.NormDay(new DateTime(2024, 3, 5), null, 1, "Ясли"));

            Assert.Equal(new[] { "Молоко", "Хлеб" }, table.Rows.Cast<DataRow>().Select(row => (string)row["NORMNM"]));
            Assert.Equal(0.3, (double)table.Rows[0]["NORM"]);
            Assert.Equal(150.0, (double)table.Rows[0]["KOLF"], 6);
            Assert.Equal(4.5, (double)table.Rows[0]["BEL"], 6);
            Assert.Equal(0.12, (double)table.Rows[1]["NORM"]);
            Assert.Equal(45.0, (double)table.Rows[1]["KOLF"], 6);
            Assert.Equal(1.89, (double)table.Rows[1]["BEL"], 6);
        }

        [Fact]
        public void KolPosPodrazdCountsADayWhateverItsTimesAfterAMonthWithNoData()
        {
            // The day's attendance at midnight and a return (type 3) later that day make one row of that date.
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая')");
            Run("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES (@p0, 1, 1, 1)", new DateTime(2024, 3, 5));
            Run("INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (1, 1, 20)");
            Run("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES (@p0, 1, 1, 3)", new DateTime(2024, 3, 5, 14, 30, 0));
            Run("INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (2, 1, 2)");
            ReportsTemplate reports = new ReportsTemplate(ConnString);
            // February has nothing: the shared table keeps the empty report's columns for March's.
            Assert.Equal(0, Report(reports, r => r.KolPosPodrazd(new DateTime(2024, 2, 1), new DateTime(2024, 2, 29), null, null, null)).Rows.Count);

            DataTable table = Report(reports, r => r.KolPosPodrazd(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), null, null, null));

            Assert.Equal(1, table.Rows.Count);
            Assert.Equal(new DateTime(2024, 3, 5), table.Rows[0]["DATA"]);
            Assert.Equal("Ясли", table.Rows[0]["PODRNM"]);
            Assert.Equal(18.0, Convert.ToDouble(table.Rows[0]["POS"]));
        }
    }
}

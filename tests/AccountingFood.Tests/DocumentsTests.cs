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
    // The work documents (daily menu, contract, receipt, stock-take, copy of a menu) through their own forms,
    // on a database made from Pitanie.sql with one organisation, department, supplier, meal, two products
    // and one dish of both.
    public class DocumentsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "DocumentsTests" + Guid.NewGuid().ToString("N"));
        private const string ConnString = "Data Source=|DataDirectory|\\Pitanie.sdf";
        private static readonly DateTime Day = new DateTime(2024, 3, 4);

        public DocumentsTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            new SqlCeEngine(ConnString).CreateDatabase();
            foreach (string sql in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pitanie.sql")).Split(';'))
                if (sql.Trim() != "") Run(sql);
            Run("INSERT INTO ORG (TITLE) VALUES ('Школа')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Столовая')");
            Run("INSERT INTO PERIOD (TITLE) VALUES ('Зима')");
            Run("INSERT INTO USERS (TITLE) VALUES ('Повар')");
            Run("INSERT INTO POSTAVSHIK (TITLE) VALUES ('Молокозавод')");
            Run("INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')");
            Run("INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)");
            Run("INSERT INTO PRODUCT (TITLE, KOD) VALUES ('Крупа', '1'), ('Молоко', '2')");
            Run("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, CEN, BEL, GIR, UGL, KALL, OTHOD) VALUES (1, 1, 50, 10, 1, 60, 300, 0), (2, 1, 80, 3, 3, 5, 60, 10)");
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Каша', '200')");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL) VALUES (1, 1, 50, 50, 5, 0.5, 30, 150), (1, 2, 150, 135, 4.5, 4.5, 7.5, 90)");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            Directory.Delete(folder, true);
        }

        private static void Run(string sql)
        {
            using (SqlCeConnection conn = new SqlCeConnection(ConnString))
            {
                conn.Open();
                new SqlCeCommand(sql, conn).ExecuteNonQuery();
            }
        }

        private static DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter(sql, ConnString).Fill(table);
            return table;
        }

        private static T Get<T>(Form form, string name)
        {
            FieldInfo field = form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(form);
        }

        private static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Acts on the next dialog of type T once its modal loop runs.
        private static void WhenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null) { timer.Stop(); act(form); }
            };
            timer.Start();
        }

        [Fact]
        public void WorkMenuSavesMenuWithPickedDishAndItsProducts()
        {
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1, 1));
            Get<ComboBox>(menu, "cbxOrg").SelectedIndex = 0;
            Get<ComboBox>(menu, "cbxPodrazd").SelectedIndex = 0;
            Get<ComboBox>(menu, "cbxMenutype").SelectedIndex = 0;
            WhenShown<AddBluds>(add =>
            {
                Get<ComboBox>(add, "cbxPriem").SelectedIndex = 0;
                Get<PitanieDataSet>(menu, "pitanieDataSet").BLUD.Rows[0]["VIBOR"] = true;
                Get<Button>(add, "butOk").PerformClick();
            });
            Get<Button>(menu, "butAddBlud").PerformClick();
            Get<Button>(menu, "butOk").PerformClick();

            DataTable rows = Query("SELECT m.MENU_ID, m.DT, m.USER_ID, r.BLUD_ID, r.PRIEM_ID, r.NOMER, rp.KOL FROM MENU m"
                + " INNER JOIN RASHOD r ON r.MENU_ID = m.MENU_ID INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID ORDER BY rp.KOL");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(Day, Convert.ToDateTime(rows.Rows[0]["DT"]));
            Assert.Equal(1, Convert.ToInt32(rows.Rows[0]["BLUD_ID"]));
            Assert.Equal(1, Convert.ToInt32(rows.Rows[0]["NOMER"]));
            // Grams of the recipe become kilograms in the menu (the unit rounds to 3 places).
            Assert.Equal(0.05, Convert.ToDouble(rows.Rows[0]["KOL"]), 6);
            Assert.Equal(0.15, Convert.ToDouble(rows.Rows[1]["KOL"]), 6);
        }

        [Fact]
        public void WorkKontractSavesContractWithLinesAndTotal()
        {
            WorkKontract kontract = Show(new WorkKontract(Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Get<ComboBox>(kontract, "cbxOrg").SelectedIndex = 0;
            Get<ComboBox>(kontract, "cbxPostavshik").SelectedIndex = 0;
            BindingSource lines = Get<BindingSource>(kontract, "kONTRACTPRODUCTBindingSource");
            foreach (object[] line in new[] { new object[] { 1, 10, 50, 500 }, new object[] { 2, 20, 80, 1600 } })
            {
                DataRowView row = (DataRowView)lines.AddNew();
                row["SVOISTVAPRODUCT_ID"] = line[0]; row["KOL"] = line[1]; row["CEN"] = line[2]; row["SUMMA"] = line[3];
                lines.EndEdit();
            }
            Get<Button>(kontract, "butOk").PerformClick();

            DataTable saved = Query("SELECT k.KONTRACT_ID, k.SUMMA, k.ORG_ID, k.POSTAVSHIK_ID, kp.SVOISTVAPRODUCT_ID FROM KONTRACT k"
                + " INNER JOIN KONTRACTPRODUCT kp ON kp.KONTRACT_ID = k.KONTRACT_ID");
            Assert.Equal(2, saved.Rows.Count);
            Assert.Equal(2100, Convert.ToDouble(saved.Rows[0]["SUMMA"]));
            Assert.Equal(1, Convert.ToInt32(saved.Rows[0]["POSTAVSHIK_ID"]));
        }

        [Fact]
        public void WorkPrihodDropsLineWithoutProduct()
        {
            WorkPrihod prihod = Show(new WorkPrihod(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Get<ComboBox>(prihod, "cbxOrg").SelectedIndex = 0;
            Get<ComboBox>(prihod, "cbxPostavshik").SelectedIndex = 0;
            BindingSource lines = Get<BindingSource>(prihod, "pRIHODPRODUCTBindingSource");
            DataRowView good = (DataRowView)lines.AddNew();
            good["SVOISTVAPRODUCT_ID"] = 1; good["KOL"] = 4; good["CEN"] = 50; good["SUMMA"] = 200;
            lines.EndEdit();
            DataRowView empty = (DataRowView)lines.AddNew();
            empty["KOL"] = 3;
            lines.EndEdit();
            Get<Button>(prihod, "butOk").PerformClick();

            DataTable saved = Query("SELECT SVOISTVAPRODUCT_ID, KOL FROM PRIHODPRODUCT");
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(1, Convert.ToInt32(saved.Rows[0]["SVOISTVAPRODUCT_ID"]));
        }

        [Fact]
        public void WorkInventoryFillsQuantitiesFromBalance()
        {
            Run("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, SUMMA) VALUES ('2024-03-01', 1, 1, 250)");
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 2, 5, 50, 250)");
            WorkInventory inventory = Show(new WorkInventory(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Get<ComboBox>(inventory, "cbxOrg").SelectedIndex = 0;

            DataRow line = Get<PitanieDataSet>(inventory, "pitanieDataSet").INVENTORYPRODUCT.Select("SVOISTVAPRODUCT_ID = 2").Single();
            Assert.Equal(5, Convert.ToDouble(line["KOL"]));
            Assert.Equal(250, Convert.ToDouble(line["SUMMA"]));
        }
    }
}

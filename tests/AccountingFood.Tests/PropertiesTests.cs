using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AccountingFood;
using Xunit;

namespace AccountingFood.Tests
{
    // The properties tab's editors (product cards, dishes, period menus, norms, work periods) through their own forms,
    // on a database made from Pitanie.sql.
    public class PropertiesTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "PropertiesTests" + Guid.NewGuid().ToString("N"));
        private const string ConnString = "Data Source=|DataDirectory|\\Pitanie.sdf";

        public PropertiesTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            new SqlCeEngine(ConnString).CreateDatabase();
            foreach (string sql in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pitanie.sql")).Split(';'))
                if (sql.Trim() != "") Run(sql);
            Run("INSERT INTO ORG (TITLE) VALUES ('Детский сад')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Сад')");
            Run("INSERT INTO PERIOD (TITLE) VALUES ('Зима')");
            Run("INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')");
            Run("INSERT INTO RECEPT (TITLE) VALUES ('Сборник')");
            Run("INSERT INTO PRODUCT (TITLE) VALUES ('Картофель')");
            Run("INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)");
            Run("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, OTHOD, BEL, GIR, UGL, KALL) VALUES (1, 1, 25, 2, 0.4, 16, 77)");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            Directory.Delete(folder, true);
        }

        private static object Run(string sql)
        {
            using (SqlCeConnection conn = new SqlCeConnection(ConnString))
            {
                conn.Open();
                return new SqlCeCommand(sql, conn).ExecuteScalar();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Runs act on the first open form that matches once it shows: the modal dialog the path opens next.
        private static void When(Func<Form, bool> match, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        private static T Open<T>(T form) where T : Form
        {
            form.Show();
            form.Activate();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void EditBludSavesDishWithItsProducts()
        {
            EditBlud form = Open(new EditBlud(null, 1));
            Find<TextBox>(form, "tITLETextBox").Text = "Пюре";
            Find<ComboBox>(form, "cbxPodrazd").SelectedValue = 1;
            Find<ComboBox>(form, "cbxPeriod").SelectedValue = 1;
            Find<ComboBox>(form, "cbxRecept").SelectedValue = 1;
            Assert.True(form.dgBlud.Enabled);
            DataRowView product = (DataRowView)((BindingSource)form.dgBlud.DataSource).AddNew();
            product["SVOISTVAPRODUCT_ID"] = 1;
            product["BRUTT"] = 200;
            // Leaving the weight cell computes net weight and nutrients from the product card.
            form.dgBlud.CurrentCell = form.dgBlud[3, 0];
            form.dgBlud.CurrentCell = form.dgBlud[2, 0];
            Find<Button>(form, "butOk").PerformClick();

            Assert.Equal("Пюре", Run("SELECT TITLE FROM BLUD WHERE PODRAZD_ID = 1 AND PERIOD_ID = 1 AND RECEPT_ID = 1"));
            Assert.Equal(150.0, Convert.ToDouble(Run("SELECT NETTO FROM BLUDPRODUCT WHERE BLUD_ID = 1 AND BRUTT = 200")));
            Assert.Equal(4.0, Convert.ToDouble(Run("SELECT BEL FROM BLUDPRODUCT WHERE BLUD_ID = 1")));
        }

        [Fact]
        public void EditMenuperSavesSetWithDishAddedByAddBluds()
        {
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Каша', '200')");
            Run("INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (1, 1, 1, 1)");
            EditMenuper form = Open(new EditMenuper(null, 1));
            Find<ComboBox>(form, "cbxOrg").SelectedValue = 1;
            Find<ComboBox>(form, "cbxPodrazd").SelectedValue = 1;
            Find<NumericUpDown>(form, "nOMERNumericUpDown").Value = 2;
            When(f => f is AddBluds, f =>
            {
                Find<ComboBox>(f, "cbxPriem").SelectedValue = 1;
                BindingSource bluds = (BindingSource)Find<DataGridView>(f, "dgBlud").DataSource;
                ((DataRowView)bluds.Current)["VIBOR"] = true;
                bluds.EndEdit();
                Find<Button>(f, "butOk").PerformClick();
            });
            Find<Button>(form, "butAddBlud").PerformClick();
            Assert.Equal(1, form.dgBludper.Rows.Count);
            Find<Button>(form, "butOk").PerformClick();

            // The new set's id, read back after its insert, reaches its dish.
            Assert.Equal(2, Convert.ToInt32(Run("SELECT MENUPER_ID FROM MENUPER WHERE NOMER = 2 AND ORG_ID = 1 AND PODRAZD_ID = 1 AND PERIOD_ID = 1")));
            Assert.Equal("200", Run("SELECT VIHOD FROM BLUDPER WHERE MENUPER_ID = 2 AND BLUD_ID = 1 AND PRIEM_ID = 1 AND NOMER = 1"));
        }

        [Fact]
        public void EditSvtProdKeepsCardWithoutProductOrUnitOpen()
        {
            EditSvtProd form = Open(new EditSvtProd(null));
            Find<ComboBox>(form, "cbxProduct").SelectedValue = 1;
            string shown = null;
            When(f => f != form, f => { shown = f.Text; f.Close(); });
            form.DialogResult = DialogResult.OK;
            Find<Button>(form, "butOk").PerformClick();

            Assert.Equal("Внимание!", shown);
            Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM SVOISTVAPRODUCT")));
        }

        [Fact]
        public void AddNormaSavesNormOfDepartment()
        {
            Run("INSERT INTO NORMA (TITLE) VALUES ('Мясо')");
            AddNorma form = Open(new AddNorma(null, null));
            Find<ComboBox>(form, "cbxNorma").SelectedValue = 1;
            DataGridView history = Find<DataGridView>(form, "nORMPODRDataGridView");
            Assert.True(history.Enabled);
            ((DataRowView)((BindingSource)history.DataSource).Current)["KOL"] = 55;
            DataGridView products = Find<DataGridView>(form, "nASTRNORMDataGridView");
            DataRowView product = (DataRowView)((BindingSource)products.DataSource).AddNew();
            product["SVOISTVAPRODUCT_ID"] = 1;
            product["KOF"] = 1;
            Find<Button>(form, "butOk").PerformClick();

            Assert.Equal(55.0, Convert.ToDouble(Run("SELECT KOL FROM NORMPODR WHERE NORMA_ID = 1 AND PODRAZD_ID = 1 AND DATE_NEXT IS NULL")));
            Assert.Equal(1, Convert.ToInt32(Run("SELECT n.SVOISTVAPRODUCT_ID FROM NASTRNORM n INNER JOIN NORMPODR p ON p.NORMPODR_ID = n.NORMPODR_ID WHERE p.NORMA_ID = 1")));
        }

        [Fact]
        public void EditNastrperSavesWorkPeriod()
        {
            EditNastrper form = Open(new EditNastrper(null));
            DataGridView grid = Find<DataGridView>(form, "nASTRPERDataGridView");
            ((DataRowView)((BindingSource)grid.DataSource).Current)["PERIOD_ID"] = 1;
            Find<Button>(form, "butOk").PerformClick();

            Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(Run("SELECT BEGPER FROM NASTRPER WHERE PERIOD_ID = 1 AND ENDPER IS NULL")));
        }
    }
}

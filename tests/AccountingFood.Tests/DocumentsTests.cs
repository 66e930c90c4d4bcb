using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using AccountingFood;
using AccountingFood.PitanieService;
using Xunit;

namespace AccountingFood.Tests
{
    // The work documents (daily menu, contract, receipt, stock-take, copy of a menu) through their own forms,
    // on a database made from Pitanie.sql with one organisation, department, supplier, meal, two products
    // and one dish of both.
    public class DocumentsTests : TestDatabase
    {
        private static readonly DateTime Day = new DateTime(2024, 3, 4);

        public DocumentsTests()
        {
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

        // Picks the first entry of a bound combo, as a user's choice is written to the record when focus leaves it.
        private static void Choose(Form form, string combo)
        {
            ComboBox box = Get<ComboBox>(form, combo);
            box.SelectedIndex = 0;
            foreach (Binding binding in box.DataBindings) binding.WriteValue();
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

        // Answers each message box with the next answer (No once they run out); the prompts are noted.
        private static Timer Answer(List<string> prompts, params DialogResult[] answers)
        {
            Queue<DialogResult> next = new Queue<DialogResult>(answers);
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None);
                if (box == null) return;
                prompts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.DialogResult = next.Count > 0 ? next.Dequeue() : DialogResult.No;
            };
            timer.Start();
            return timer;
        }

        // A line of the document the form shows, as the grid adds it: product, quantity, price, sum.
        private static void Line(Form form, string header, string table, object product, double kol, double cen, double summa)
        {
            PitanieDataSet ds = Get<PitanieDataSet>(form, "pitanieDataSet");
            // The grid's own new row is off: Mono's grid would add a blank one of its own after each line.
            Get<DataGridView>(form, table == "PRIHOD" ? "dgPrihod" : "dgKontract").AllowUserToAddRows = false;
            DataRow line = ds.Tables[table + "PRODUCT"].NewRow();
            line[table + "_ID"] = ((DataRowView)Get<BindingSource>(form, header).Current)[table + "_ID"];
            line["SVOISTVAPRODUCT_ID"] = product; line["KOL"] = kol; line["CEN"] = cen; line["SUMMA"] = summa;
            ds.Tables[table + "PRODUCT"].Rows.Add(line);
        }

        // A key as the grid receives it (Enter, Tab or Down move from the last line into the grid's new line).
        private static void Key(DataGridView grid, Keys key)
        {
            typeof(DataGridView).GetMethod("ProcessDataGridViewKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(key) });
        }

        // «Сохранить» clicked: the focus leaves the grid for the button first.
        private static void Save(Form form)
        {
            Button ok = Get<Button>(form, "butOk");
            ok.Focus();
            ok.PerformClick();
        }

        // A dish ticked and unticked again in «Добавить блюда» is not added.
        [Fact]
        public void WorkMenuSavesMenuWithPickedDishAndItsProducts()
        {
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Суп', '250')");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1, 1));
            Choose(menu, "cbxOrg");
            Choose(menu, "cbxPodrazd");
            Choose(menu, "cbxMenutype");
            WhenShown<AddBluds>(add =>
            {
                Choose(add, "cbxPriem");
                Get<DataGridView>(add, "dgBlud").Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "VIBOR").Value = true;
                DataGridViewCell soup = Get<DataGridView>(add, "dgBlud").Rows[1].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "VIBOR");
                soup.Value = true;
                soup.Value = false;
                Get<Button>(add, "butOk").PerformClick();
            });
            Get<Button>(menu, "butAddBlud").PerformClick();
            Get<Button>(menu, "butOk").PerformClick();

            Assert.Equal(1, Query("SELECT RASHOD_ID FROM RASHOD").Rows.Count);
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

        // In «Изменить блюдо» «Отмена» leaves the portions as they were, a typed gross weight gives its row's net weight,
        // and «Да» to the rescale question scales each row once and writes the yield.
        [Fact]
        public void WorkEditBludCancelKeepsPortionsGrossGivesNetScalesOnce()
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1), (1, 1, 1, 10, '200', 2)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF) VALUES (2, 1, 50, 50, 5, 0.5, 30, 150, 0.05, 0.05), (2, 2, 150, 135, 4.5, 4.5, 7.5, 90, 0.15, 0.135)");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1, 1));
            // The second dish is edited: the first one comes into the dialog with its row's edit begun.
            Get<BindingSource>(menu, "rASHODBindingSource").Position = 1;
            List<string> prompts = new List<string>();
            using (Answer(prompts, DialogResult.No, DialogResult.Yes))
            {
                WhenShown<WorkEditBlud>(edit =>
                {
                    // The portions typed, the box is left for «Отмена».
                    NumericUpDown pos = Get<NumericUpDown>(edit, "pOSNumericUpDown");
                    pos.Focus();
                    pos.Value = 20;
                    Get<Button>(edit, "Cancel").Focus();
                    Get<Button>(edit, "Cancel").PerformClick();
                });
                Get<Button>(menu, "butEditBlud").PerformClick();
                WhenShown<WorkEditBlud>(edit =>
                {
                    DataGridView grid = Get<DataGridView>(edit, "dgRashodproduct");
                    // Молоко 150 -> 300 («Нет»), then Крупа 50 -> 100 («Да»: every row doubles).
                    foreach (int row in new[] { 1, 0 })
                    {
                        grid.CurrentCell = grid[3, row];
                        grid.BeginEdit(true);
                        ((NumericUpDown)grid.EditingControl).Value = row == 1 ? 300 : 100;
                        grid.CurrentCell = grid[4, row];
                    }
                    Get<Button>(edit, "butOk").PerformClick();
                });
                Get<Button>(menu, "butEditBlud").PerformClick();
                Get<Button>(menu, "butOk").PerformClick();
            }

            Assert.Equal(2, prompts.Count);
            DataTable rows = Query("SELECT r.POS, r.VIHOD, rp.BRUTT, rp.NETTO, rp.KOL FROM RASHOD r INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID ORDER BY rp.RASHODPRODUCT_ID");
            Assert.Equal(10, Convert.ToInt32(rows.Rows[0]["POS"]));
            Assert.Equal("400", rows.Rows[0]["VIHOD"]);
            Assert.Equal(100, Convert.ToDouble(rows.Rows[0]["BRUTT"]));
            // Молоко's net weight and quantity came from 300 less 10 % waste, then doubled.
            Assert.Equal(540, Convert.ToDouble(rows.Rows[1]["NETTO"]));
            Assert.Equal(0.6, Convert.ToDouble(rows.Rows[1]["KOL"]), 6);
        }

        // A dish's line given a weight and no product is cleared when «Изменить блюдо» is closed with «Сохранить».
        [Fact]
        public void WorkEditBludClearsLineWithoutProduct()
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT) VALUES (1, 1, 50)");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1, 1));
            WhenShown<WorkEditBlud>(edit =>
            {
                BindingSource lines = Get<BindingSource>(edit, "rASHODPRODUCTBindingSource");
                ((DataRowView)lines.AddNew())["BRUTT"] = 5;
                lines.EndEdit();
                Get<Button>(edit, "butOk").PerformClick();
            });
            Get<Button>(menu, "butEditBlud").PerformClick();
            Get<Button>(menu, "butOk").PerformClick();

            Assert.Equal(1, Query("SELECT RASHODPRODUCT_ID FROM RASHODPRODUCT").Rows.Count);
        }

        // A dish added, saved by «Перерасчет» and recalculated is saved again in the same session.
        [Fact]
        public void WorkMenuSavesRecalculationOfDishAddedInSession()
        {
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая')");
            Run("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES ('2024-03-04', 1, 1, 1)");
            Run("INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (1, 1, 10)");
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1, 1));
            WhenShown<AddBluds>(add =>
            {
                Choose(add, "cbxPriem");
                Get<DataGridView>(add, "dgBlud").Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "VIBOR").Value = true;
                Get<Button>(add, "butOk").PerformClick();
            });
            Get<Button>(menu, "butAddBlud").PerformClick();
            List<string> prompts = new List<string>();
            using (Answer(prompts))
            {
                // Крупа: 0.05 kg for 10 portions, 0.5 kg in all, is recalculated to 1 kg.
                WhenShown<WorkCalculate>(calculate =>
                {
                    BindingSource calc = Get<BindingSource>(calculate, "bsCalc");
                    calc.Position = calc.Find("SVOISTVAPRODUCT_ID", 1);
                    ((DataRowView)calc.Current)["KOLF"] = 1;
                    calc.EndEdit();
                    Get<Button>(calculate, "butOk").PerformClick();
                });
                Get<Button>(menu, "butCalc").PerformClick();
                Get<Button>(menu, "butOk").PerformClick();
            }

            Assert.Equal(0.1, Convert.ToDouble(Run("SELECT KOL FROM RASHODPRODUCT WHERE SVOISTVAPRODUCT_ID = 1")), 6);
        }

        // After a sent menu, an unsent one of the same organisation, department and type opens ready to send; a new menu
        // shows no other menu's products.
        [Fact]
        public void WorkMenuOpensUnsentMenuReadyToSendAndNewOneWithoutProducts()
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_IMPORT) VALUES ('2024-03-04', 1, 1, 1, 1, '2024-03-04'), ('2024-03-04', 1, 1, 1, 1, NULL)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT) VALUES (1, 1, 50)");
            PitanieServiceClient client = new PitanieServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1/PitanieService"));

            WorkMenu unsent = Show(new WorkMenu(client, Day.AddDays(-1), Day.AddDays(1), Day, 2, 1, 1));
            Assert.True(Get<Button>(unsent, "butSendMenu").Enabled);
            WorkMenu added = Show(new WorkMenu(client, Day.AddDays(-1), Day.AddDays(1), Day, null, 1, 1));
            Assert.Equal(0, Get<DataGridView>(added, "dgRashodproduct").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
        }

        // The recalculation lists each product of the saved menu, and only those.
        [Fact]
        public void WorkCalculateListsMenuProducts()
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF) VALUES (1, 1, 50, 50, 5, 0.5, 30, 150, 0.05, 0.05), (1, 2, 150, 135, 4.5, 4.5, 7.5, 90, 0.15, 0.135)");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1, 1));
            WorkCalculate calculate = Show(new WorkCalculate(Get<PitanieDataSet>(menu, "pitanieDataSet"), 1));
            Assert.Equal(2, Get<DataGridView>(calculate, "dgCalc").Rows.Count);
        }

        // A dish chosen whose share cannot bring the menu's amount down to the one typed (the other dish holds more):
        // the recalculation stops and says how far it got.
        [Fact]
        public void WorkCalculateStopsForDishThatCannotReachAmount()
        {
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1), (1, 1, 1, 10, '200', 2)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF) VALUES (1, 1, 50, 50, 5, 0.5, 30, 150, 0.05, 0.05), (2, 1, 50, 50, 5, 0.5, 30, 150, 0.05, 0.05)");
            WorkMenu menu = Show(new WorkMenu(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1, 1));
            WorkCalculate calculate = Show(new WorkCalculate(Get<PitanieDataSet>(menu, "pitanieDataSet"), 1));
            DataRowView row = (DataRowView)Get<BindingSource>(calculate, "bsCalc").Current;
            row["RASHOD_ID"] = 1;
            row["KOLF"] = 0.2;
            row.EndEdit();
            List<string> prompts = new List<string>();
            using (Answer(prompts))
                Get<Button>(calculate, "butOk").PerformClick();

            Assert.StartsWith("Продукт питания: \"Крупа\" расчитан до:", prompts.Last());
        }

        // A headcount opened again shows its groups, and saving it adds no empty one.
        [Fact]
        public void WorkMenuposReopenedShowsGroupsAndSavesNoEmptyOne()
        {
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая'), ('Старшая')");
            Run("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('2024-03-04', 1, 1, 1, 1)");
            Run("INSERT INTO POSGROUP (MENUPOS_ID, GROUPPODR_ID, POS) VALUES (1, 1, 12), (1, 2, 15)");
            WorkMenupos menupos = Show(new WorkMenupos(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1));
            Assert.Equal(2, Get<DataGridView>(menupos, "dgMenupos").Rows.Cast<DataGridViewRow>().Count(row => !row.IsNewRow));
            Get<Button>(menupos, "butOk").PerformClick();

            Assert.Equal(2, Query("SELECT POSGROUP_ID FROM POSGROUP").Rows.Count);
        }

        // A new headcount gets one line for each group of its department, and the grid shows just those.
        [Fact]
        public void WorkMenuposShowsOneLinePerGroupOfDepartment()
        {
            WorkMenupos menupos = NewHeadcountOfTwoGroups();

            Assert.Equal(2, Get<DataGridView>(menupos, "dgMenupos").Rows.Cast<DataGridViewRow>().Count(row => !row.IsNewRow));
        }

        // A new headcount of a department with two groups, its organisation, department and menu type chosen.
        private WorkMenupos NewHeadcountOfTwoGroups()
        {
            Run("INSERT INTO GROUPPODR (TITLE) VALUES ('Младшая'), ('Старшая')");
            Run("INSERT INTO NASTRPODR (ORG_ID, PODRAZD_ID) VALUES (1, 1)");
            Run("INSERT INTO NASTRGR (NASTRPODR_ID, GROUPPODR_ID) VALUES (1, 1), (1, 2)");
            WorkMenupos menupos = Show(new WorkMenupos(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(menupos, "cbxOrg");
            Choose(menupos, "cbxPodrazd");
            Choose(menupos, "cbxMenutype");
            return menupos;
        }

        // A new headcount saved leaves another one of its dates as it was (under Mono, showing it wrote it back).
        [Fact]
        public void WorkMenuposSavedNewLeavesOtherUnstamped()
        {
            Run("INSERT INTO MENUPOS (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID, DT_CHANGE) VALUES ('2024-03-04', 1, 1, 1, 1, '2024-03-04 08:00:00')");
            WorkMenupos menupos = Show(new WorkMenupos(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(menupos, "cbxOrg");
            Choose(menupos, "cbxPodrazd");
            Choose(menupos, "cbxMenutype");
            Get<Button>(menupos, "butOk").PerformClick();

            Assert.Equal(2, Query("SELECT MENUPOS_ID FROM MENUPOS").Rows.Count);
            Assert.Equal(new DateTime(2024, 3, 4, 8, 0, 0), Convert.ToDateTime(Query("SELECT DT_CHANGE FROM MENUPOS WHERE MENUPOS_ID = 1").Rows[0][0]));
        }

        // Enter pressed on the last group's line: the line the grid then opens is left blank, and the headcount is
        // saved with its groups only.
        [Fact]
        public void WorkMenuposSavesOnlyGroupsAfterEnterOnLastLine()
        {
            WorkMenupos menupos = NewHeadcountOfTwoGroups();
            DataGridView grid = Get<DataGridView>(menupos, "dgMenupos");
            grid.Focus();
            grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "POS");
            Key(grid, Keys.Enter);
            Save(menupos);

            Assert.Equal(2, Query("SELECT POSGROUP_ID FROM POSGROUP").Rows.Count);
        }

        // A count typed into the grid's new line, with no group chosen, is cleared on saving.
        [Fact]
        public void WorkMenuposClearsLineWithoutGroup()
        {
            WorkMenupos menupos = NewHeadcountOfTwoGroups();
            DataGridView grid = Get<DataGridView>(menupos, "dgMenupos");
            grid.Focus();
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "POS").Index, grid.NewRowIndex, false);
            typeof(DataGridView).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
            grid.CurrentCell.Value = 5;
            Save(menupos);

            Assert.Equal(0, Query("SELECT POSGROUP_ID FROM POSGROUP WHERE GROUPPODR_ID IS NULL").Rows.Count);
        }

        // A new headcount, receipt and stock-take, saved, each keep a line's edit saved again in the same window.
        [Fact]
        public void DocumentsSavedAgainKeepEditOfNewLine()
        {
            Run("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, SUMMA) VALUES ('2024-03-01', 1, 1, 100)");
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 50, 100)");
            WorkPrihod prihod = Show(new WorkPrihod(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(prihod, "cbxOrg");
            Choose(prihod, "cbxPostavshik");
            Line(prihod, "pRIHODBindingSource", "PRIHOD", 1, 4, 50, 200);
            WorkInventory inventory = Show(new WorkInventory(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(inventory, "cbxOrg");
            List<string> prompts = new List<string>();
            using (Answer(prompts))
            {
                SavedAgain(NewHeadcountOfTwoGroups(), "pOSGROUPBindingSource", "POS", 30);
                SavedAgain(prihod, "pRIHODPRODUCTBindingSource", "KOL", 30);
                SavedAgain(inventory, "iNVENTORYPRODUCTBindingSource", "KOL", 30);
            }

            Assert.Empty(prompts);
            Assert.Equal(30, Convert.ToInt32(Run("SELECT MAX(POS) FROM POSGROUP")));
            Assert.Equal(30, Convert.ToDouble(Run("SELECT KOL FROM PRIHODPRODUCT WHERE PRIHOD_ID = 2")));
            Assert.Equal(30, Convert.ToDouble(Run("SELECT KOL FROM INVENTORYPRODUCT")));
        }

        // The document saved, its first line edited and the document saved again.
        private static void SavedAgain(Form form, string lines, string column, object value)
        {
            Save(form);
            DataRowView line = (DataRowView)Get<BindingSource>(form, lines)[0];
            line[column] = value;
            line.EndEdit();
            Save(form);
        }

        [Fact]
        public void WorkKontractSavesContractWithLinesAndTotal()
        {
            WorkKontract kontract = Show(new WorkKontract(Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(kontract, "cbxOrg");
            Choose(kontract, "cbxPostavshik");
            Line(kontract, "kONTRACTBindingSource", "KONTRACT", 1, 10, 50, 500);
            Line(kontract, "kONTRACTBindingSource", "KONTRACT", 2, 20, 80, 1600);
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
            Choose(prihod, "cbxOrg");
            Choose(prihod, "cbxPostavshik");
            Line(prihod, "pRIHODBindingSource", "PRIHOD", 1, 4, 50, 200);
            Line(prihod, "pRIHODBindingSource", "PRIHOD", DBNull.Value, 3, 50, 150);
            Get<Button>(prihod, "butOk").PerformClick();

            DataTable saved = Query("SELECT SVOISTVAPRODUCT_ID, KOL FROM PRIHODPRODUCT");
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(1, Convert.ToInt32(saved.Rows[0]["SVOISTVAPRODUCT_ID"]));
        }

        // A quantity typed into the grid's new line and no product chosen: the receipt keeps its other lines and
        // their total.
        [Fact]
        public void WorkPrihodSavesTotalWithoutLineLeftWithoutProduct()
        {
            WorkPrihod prihod = Show(new WorkPrihod(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(prihod, "cbxOrg");
            Choose(prihod, "cbxPostavshik");
            Line(prihod, "pRIHODBindingSource", "PRIHOD", 1, 4, 50, 200);
            Line(prihod, "pRIHODBindingSource", "PRIHOD", 2, 3, 50, 150);
            // The grid's new line, on again once the lines are in, clicked in its quantity.
            DataGridView grid = Get<DataGridView>(prihod, "dgPrihod");
            grid.AllowUserToAddRows = true;
            grid.Focus();
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns["kOLDataGridViewTextBoxColumn"].Index, grid.NewRowIndex, false);
            typeof(DataGridView).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
            ((NumericUpDown)grid.EditingControl).Value = 5;
            grid.EndEdit();
            Save(prihod);

            Assert.Equal(2, Query("SELECT PRIHODPRODUCT_ID FROM PRIHODPRODUCT").Rows.Count);
            Assert.Equal(350, Convert.ToDouble(Query("SELECT SUMMA FROM PRIHOD").Rows[0][0]));
        }

        // A send that fails leaves the contract unsent when the receipt is then saved.
        [Fact]
        public void WorkPrihodReopenedOnContractShowsLinesAndContractAndSavesTotal()
        {
            Run("UPDATE SVOISTVAPRODUCT SET Zola = 0, Na = 0, K = 0, Ca = 0, Mg = 0, P = 0, Fe = 0, A = 0, Bkar = 0, B1 = 0, B2 = 0, PP = 0, C = 0");
            Run("INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA) VALUES ('2024-03-01', 1, 1, 'K1', 100)");
            Run("INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 50, 100)");
            Run("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, KONTRACT_ID, SUMMA) VALUES ('2024-03-04', 1, 1, 1, 0)");
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 50, 100)");
            // No server answers at the client's address.
            PitanieServiceClient client = new PitanieServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:9/PitanieService"));
            WorkPrihod prihod = Show(new WorkPrihod(client, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1));
            Assert.Equal(1, Get<DataGridView>(prihod, "dgPrihod").Rows.Cast<DataGridViewRow>().Count(row => !row.IsNewRow));
            Assert.True(Get<CheckBox>(prihod, "chkKontract").Checked);
            List<string> prompts = new List<string>();
            using (Answer(prompts, DialogResult.OK))
                Get<Button>(prihod, "butSendMenu").PerformClick();
            Save(prihod);

            Assert.Equal(2, prompts.Count);
            Assert.Equal(100, Convert.ToDouble(Query("SELECT SUMMA FROM PRIHOD").Rows[0]["SUMMA"]));
            Assert.True(Convert.IsDBNull(Run("SELECT DT_IMPORT FROM KONTRACT")));
        }

        // Two lines entered by clicks on the grid's blank new line, as the grid receives them: each click adds one row
        // and opens its product cell, whose list gives the product; the grid keeps one row per line.
        [Fact]
        public void WorkPrihodSavesLinesEnteredByClicksOnNewLine()
        {
            WorkPrihod prihod = Show(new WorkPrihod(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(prihod, "cbxOrg");
            Choose(prihod, "cbxPostavshik");
            DataGridView grid = Get<DataGridView>(prihod, "dgPrihod");
            MethodInfo mouseDown = typeof(DataGridView).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            int product = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "SVOISTVAPRODUCT_ID").Index;
            for (int line = 0; line < 2; line++)
            {
                System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(product, grid.NewRowIndex, false);
                mouseDown.Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
                Assert.Equal(line, grid.CurrentCell.RowIndex);
                Assert.True(grid.IsCurrentCellInEditMode);
                ((ComboBox)grid.EditingControl).SelectedIndex = line;
                grid.EndEdit();
                grid.CurrentRow.Cells["kOLDataGridViewTextBoxColumn"].Value = 2 + line;
                grid.CurrentRow.Cells["cENDataGridViewTextBoxColumn"].Value = 50;
            }
            Assert.Equal(3, grid.Rows.Count);
            Get<Button>(prihod, "butOk").PerformClick();

            DataTable saved = Query("SELECT SVOISTVAPRODUCT_ID, KOL FROM PRIHODPRODUCT ORDER BY KOL");
            Assert.Equal(new[] { 1, 2 }, saved.Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row["SVOISTVAPRODUCT_ID"])));
            Assert.Equal(new[] { 2.0, 3.0 }, saved.Rows.Cast<DataRow>().Select(row => Convert.ToDouble(row["KOL"])));
        }

        // A quantity typed after a click into the number editor's text (the focus in it) and left with Tab gives the
        // line's sum and the document's total, in a receipt and a contract.
        [Fact]
        public void DocumentsQuantityTypedInEditorTextGivesSumAndTotal()
        {
            Run("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, SUMMA) VALUES ('2024-03-04', 1, 1, 600)");
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 12, 50, 600)");
            Run("INSERT INTO KONTRACT (DT, ORG_ID, POSTAVSHIK_ID, NUMKONTR, SUMMA) VALUES ('2024-03-04', 1, 1, 'K1', 600)");
            Run("INSERT INTO KONTRACTPRODUCT (KONTRACT_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 12, 50, 600)");
            TypedInEditorText(Show(new WorkPrihod(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1)), "dgPrihod");
            TypedInEditorText(Show(new WorkKontract(Day.AddDays(-1), Day.AddDays(1), Day, 1, 1)), "dgKontract");

            Assert.Equal(new[] { 650.0, 650.0 }, Query("SELECT SUMMA FROM PRIHODPRODUCT UNION ALL SELECT SUMMA FROM PRIHOD").Rows.Cast<DataRow>().Select(row => Convert.ToDouble(row[0])));
            Assert.Equal(new[] { 650.0, 650.0 }, Query("SELECT SUMMA FROM KONTRACTPRODUCT UNION ALL SELECT SUMMA FROM KONTRACT").Rows.Cast<DataRow>().Select(row => Convert.ToDouble(row[0])));
        }

        private static void TypedInEditorText(Form form, string lines)
        {
            DataGridView grid = Get<DataGridView>(form, lines);
            grid.Focus();
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "KOL");
            grid.BeginEdit(true);
            grid.EditingControl.Controls.OfType<TextBox>().Single().Focus();
            ((NumericUpDown)grid.EditingControl).Value = 13;
            Key(grid, Keys.Tab);
            Save(form);
        }

        [Fact]
        public void WorkInventoryFillsQuantitiesFromBalance()
        {
            Run("INSERT INTO PRIHOD (DT, ORG_ID, POSTAVSHIK_ID, SUMMA) VALUES ('2024-03-01', 1, 1, 250)");
            Run("INSERT INTO PRIHODPRODUCT (PRIHOD_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 2, 5, 50, 250), (1, 1, 2, 50, 100)");
            WorkInventory inventory = Show(new WorkInventory(null, Day.AddDays(-1), Day.AddDays(1), Day, null, 1));
            Choose(inventory, "cbxOrg");

            DataRow line = Get<PitanieDataSet>(inventory, "pitanieDataSet").INVENTORYPRODUCT.Select("SVOISTVAPRODUCT_ID = 2").Single();
            Assert.Equal(5, Convert.ToDouble(line["KOL"]));
            Assert.Equal(400, Convert.ToDouble(line["SUMMA"]));
            Assert.Equal(2, Get<PitanieDataSet>(inventory, "pitanieDataSet").INVENTORYPRODUCT.Rows.Count);
            Assert.Equal(2, inventory.dgInventory.Rows.Count);
        }

        // A stock-take opened again is sendable, and a quantity typed into its grid is saved with its sum.
        [Fact]
        public void WorkInventoryReopenedSavesTypedQuantityWithSum()
        {
            Run("INSERT INTO INVENTORY (DT, ORG_ID, NUMINV, USER_ID, DT_CHANGE) VALUES ('2024-03-04', 1, 'И-1', 1, '2024-03-04')");
            Run("INSERT INTO INVENTORYPRODUCT (INVENTORY_ID, SVOISTVAPRODUCT_ID, KOL, CEN, SUMMA) VALUES (1, 1, 2, 50, 100)");
            WorkInventory inventory = Show(new WorkInventory(null, Day.AddDays(-1), Day.AddDays(1), Day, 1, 1));
            Assert.True(Get<Button>(inventory, "butSendMenu").Enabled);
            DataGridView grid = inventory.dgInventory;
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "KOL");
            grid.BeginEdit(true);
            ((NumericUpDown)grid.EditingControl).Value = 3;
            grid.EndEdit();
            Get<Button>(inventory, "butOk").PerformClick();

            DataRow line = Query("SELECT KOL, SUMMA FROM INVENTORYPRODUCT").Rows[0];
            Assert.Equal(3, Convert.ToDouble(line["KOL"]));
            Assert.Equal(150, Convert.ToDouble(line["SUMMA"]));
        }

        [Fact]
        public void CopyOfMenuToDateMakesNewMenuWithGrossFromNet()
        {
            DateTime today = DateTime.Today;
            Run("INSERT INTO NASTRPER (PERIOD_ID, BEGPER, ENDPER) VALUES (1, '" + today.AddYears(-1).ToString("yyyy-MM-dd") + "', '" + today.AddYears(1).ToString("yyyy-MM-dd") + "')");
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID, USER_ID) VALUES ('" + today.ToString("yyyy-MM-dd") + "', 1, 1, 1, 1)");
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 20, '200', 1)");
            Run("INSERT INTO RASHODPRODUCT (RASHOD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO, BEL, GIR, UGL, KALL, KOL, KOLF) VALUES (1, 2, 150, 135, 4.5, 4.5, 7.5, 90, 0.15, 0.135)");
            // The user who logged in (Properties.Settings.Default.user, internal to the program).
            Type settings = typeof(WorkPanel).Assembly.GetType("AccountingFood.Properties.Settings");
            settings.GetProperty("user").SetValue(settings.GetProperty("Default").GetValue(null), 1);
            WorkPanel panel = Show(new WorkPanel());
            // The product list searched for «Круп» in the properties tab leaves Молоко out of its view.
            Get<TabControl>(panel, "tabGeneral").SelectedIndex = 2;
            Get<Button>(panel, "butSvtProd").PerformClick();
            Get<TextBox>(panel, "txtSvtSearch").Text = "Круп";
            Get<TabControl>(panel, "tabGeneral").SelectedIndex = 0;
            WhenShown<CopyForm>(copy =>
            {
                copy.dtCopy.Value = today.AddDays(1);
                Get<Button>(copy, "butOk").PerformClick();
            });
            typeof(WorkPanel).GetMethod("копироватьНаДатуToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { null, EventArgs.Empty });

            DataTable copied = Query("SELECT m.DT, m.USER_ID, r.POS, r.NOMER, rp.NETTO, rp.BRUTT, rp.KOL FROM MENU m INNER JOIN RASHOD r ON r.MENU_ID = m.MENU_ID"
                + " INNER JOIN RASHODPRODUCT rp ON rp.RASHOD_ID = r.RASHOD_ID WHERE m.MENU_ID = 2");
            Assert.Equal(1, copied.Rows.Count);
            Assert.Equal(today.AddDays(1), Convert.ToDateTime(copied.Rows[0]["DT"]));
            Assert.Equal(0, Convert.ToInt32(copied.Rows[0]["POS"]));
            // Gross is worked out again from net and the product's 10 % waste.
            Assert.Equal(148.5, Convert.ToDouble(copied.Rows[0]["BRUTT"]), 6);
            Assert.Equal(0.1485, Convert.ToDouble(copied.Rows[0]["KOL"]), 6);
        }
    }
}

/*
 * Drives the editor forms of the properties tab as a user would, then checks the rows they wrote
 * by reading them back through Run. A test opens its form either non-modally with Open, setting
 * values with Enter and AddRow and clicking buttons with PerformClick, or modally with ShowDialog,
 * queuing its steps with When before the call. When polls the open forms on a UI timer, so its
 * action runs only while a message loop is pumping, such as inside a modal dialog or a message
 * box. Message boxes are answered by closing them or setting their result, and their text is read
 * by reflection where a test checks it.
 */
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
    // The properties tab's editors (product cards, dishes, period menus, norms, work periods) through their own forms,
    // on a database made from Pitanie.sql.
    public class PropertiesTests : TestDatabase
    {
        /// <summary>
        /// Seeds one row into each lookup table the editors need. The tests take every first row to
        /// have id 1, and the two departments to have ids 1 and 2.
        /// </summary>
        public PropertiesTests()
        {
            Run("INSERT INTO ORG (TITLE) VALUES ('Детский сад')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Ясли')");
            Run("INSERT INTO PODRAZD (TITLE) VALUES ('Сад')");
            Run("INSERT INTO PERIOD (TITLE) VALUES ('Зима')");
            Run("INSERT INTO PRIEM (TITLE) VALUES ('Завтрак')");
            Run("INSERT INTO RECEPT (TITLE) VALUES ('Сборник')");
            Run("INSERT INTO PRODUCT (TITLE) VALUES ('Картофель')");
            Run("INSERT INTO EDIZM (TITLE, OKR) VALUES ('кг', 3)");
            // The product card every test uses: with OTHOD 25 and BEL 2, the dish tests expect 200
            // gross to give 150 net and BEL 4.
            Run("INSERT INTO SVOISTVAPRODUCT (PRODUCT_ID, EDIZM_ID, OTHOD, BEL, GIR, UGL, KALL) VALUES (1, 1, 25, 2, 0.4, 16, 77)");
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches child controls at every depth. With no match the [0] index throws, and a
            // control of another type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Enters a value into a control as the user does; leaving the control writes it to its row.
        private static void Enter(Form form, string name, object value)
        {
            Control control = form.Controls.Find(name, true)[0];
            // A ComboBox takes the key value rather than the displayed text, and a NumericUpDown
            // needs a decimal, so each type is set through its own property.
            if (control is ComboBox) ((ComboBox)control).SelectedValue = value;
            else if (control is NumericUpDown) ((NumericUpDown)control).Value = Convert.ToDecimal(value);
            else control.Text = Convert.ToString(value);
            // WriteValue pushes the control's value into the bound row at once, without waiting
            // for focus to leave and validation to run.
            foreach (Binding binding in control.DataBindings) binding.WriteValue();
        }

        // Adds a row to a grid's list as a row typed into its new row ends up. (Mono's grid offering a new row adds an
        // empty row of its own when its list gets a row, so it offers none meanwhile.)
        private static void AddRow(DataGridView grid, params object[] values)
        {
            // Stays off after the call; the grid's own new-row line is not restored.
            grid.AllowUserToAddRows = false;
            // Adds the row through the DataView behind the grid's BindingSource, so it goes into
            // the same table the form saves.
            DataRowView row = ((DataView)((BindingSource)grid.DataSource).List).AddNew();
            // values alternate column name and value, so ("KOF", 1) sets KOF to 1; an odd count
            // throws on the missing value.
            for (int i = 0; i < values.Length; i += 2) row[(string)values[i]] = values[i + 1];
            // Commits the pending row so that its table counts it as added.
            row.EndEdit();
        }

        // Runs act on the first open form that matches once it shows: the modal dialog the path opens next.
        private static Timer When(Func<Form, bool> match, Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread and only while messages are pumped, so
            // the action runs inside ShowDialog, a message box or DoEvents.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Takes the first matching form in the order Application.OpenForms lists them;
                // with none, it waits for the next tick 50 ms later.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null) return;
                // Disposed before act so that it fires once; act may open a modal dialog whose
                // loop would otherwise tick it again.
                timer.Dispose();
                act(form);
            };
            timer.Start();
            // Returned so that a caller can dispose it with using when the awaited form may never
            // appear, as with the optional warning boxes.
            return timer;
        }

        private static T Open<T>(T form) where T : Form
        {
            form.Show();
            form.Activate();
            // Pumps the queued messages so the shown form is laid out and its bound controls
            // filled before the test reads or sets them.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void EditBludSavesDishWithItsProducts()
        {
            EditBlud form = Open(new EditBlud(null, 1));
            Enter(form, "tITLETextBox", "Пюре");
            Enter(form, "cbxPodrazd", 1);
            Enter(form, "cbxPeriod", 1);
            Enter(form, "cbxRecept", 1);
            // The products grid is expected to be enabled once the department, period and
            // collection are chosen.
            Assert.True(form.dgBlud.Enabled);
            // The product is picked in the blank line's drop-down; the cell then shows its title.
            form.dgBlud.Focus();
            // Column 2 is the product column, and row 0 is the blank line of the new dish.
            form.dgBlud.CurrentCell = form.dgBlud[2, 0];
            form.dgBlud.BeginEdit(true);
            ((ComboBox)form.dgBlud.EditingControl).SelectedIndex = 0;
            // Leaving the typed weight computes net weight and nutrients from the product card.
            form.dgBlud.CurrentCell = form.dgBlud[3, 0];
            form.dgBlud.BeginEdit(true);
            ((NumericUpDown)form.dgBlud.EditingControl).Value = 200;
            form.dgBlud.CurrentCell = form.dgBlud[4, 0];
            // FormattedValue is checked, so the cell must display the product title rather than a
            // key.
            Assert.Equal("Картофель", form.dgBlud[2, 0].FormattedValue);
            Find<Button>(form, "butOk").PerformClick();

            // The dish is found by the ids chosen in the combos, not by its own id.
            Assert.Equal("Пюре", Run("SELECT TITLE FROM BLUD WHERE PODRAZD_ID = 1 AND PERIOD_ID = 1 AND RECEPT_ID = 1"));
            // 150 is 200 less the card's 25 percent waste.
            Assert.Equal(150.0, Convert.ToDouble(Run("SELECT NETTO FROM BLUDPRODUCT WHERE BLUD_ID = 1 AND BRUTT = 200")));
            // 4 equals the card's BEL of 2 times 200 divided by 100.
            Assert.Equal(4.0, Convert.ToDouble(Run("SELECT BEL FROM BLUDPRODUCT WHERE BLUD_ID = 1 AND SVOISTVAPRODUCT_ID = 1")));
        }

        [Fact]
        public void EditBludSavesNoRowForLineWithoutProduct()
        {
            // An existing dish with one product, so row 0 of the grid holds that product and row 1
            // is the blank line.
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, RECEPT_ID, NUM) VALUES (1, 1, 'Каша', '200', 1, '1')");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO) VALUES (1, 1, 200, 150)");
            EditBlud form = Open(new EditBlud(1, 1));
            // The blank line below the products is given a weight and no product.
            form.dgBlud.Focus();
            form.dgBlud.CurrentCell = form.dgBlud[3, 1];
            form.dgBlud.BeginEdit(true);
            ((NumericUpDown)form.dgBlud.EditingControl).Value = 30;
            // Leaving the blank line commits its weight, so the save sees a line that has a weight
            // and no product.
            form.dgBlud.CurrentCell = form.dgBlud[2, 0];
            Find<Button>(form, "butOk").PerformClick();

            // Only the seeded product row is expected to remain.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM BLUDPRODUCT")));
        }

        // A failed save isn't taken as saved: deleting a dish a menu uses is refused with its own message, any other
        // failure (here the dish was deleted elsewhere meanwhile) is reported as an error.
        [Fact]
        public void EditBludReportsFailedSaveAndIsNotClosedAsSaved()
        {
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, RECEPT_ID, NUM) VALUES (1, 1, 'Каша', '200', 1, '1'), (1, 1, 'Суп', '250', 1, '2')");
            Run("INSERT INTO MENU (DT, ORG_ID, PODRAZD_ID, MENUTYPE_ID) VALUES ('2024-03-04', 1, 1, 1)");
            // The RASHOD row puts dish 1 on the menu, and this is what gets its deletion refused.
            Run("INSERT INTO RASHOD (MENU_ID, PRIEM_ID, BLUD_ID, POS, VIHOD, NOMER) VALUES (1, 1, 1, 10, '200', 1)");
            // Each pass opens one dish modally. Dish 1 is deleted through the navigator; dish 2 is
            // deleted in the database behind the form and then retitled.
            foreach (int blud in new[] { 1, 2 })
            {
                string message = null;
                using (EditBlud form = new EditBlud(blud, 1))
                {
                    // Queued before ShowDialog, so it runs on the first tick inside the dialog's
                    // loop.
                    When(f => f == form, f =>
                    {
                        if (blud == 1) Find<BindingNavigator>(form, "bLUDBindingNavigator").DeleteItem.PerformClick();
                        else { Run("DELETE FROM BLUD WHERE BLUD_ID = 2"); Enter(form, "tITLETextBox", "Борщ"); }
                        // Registered before butOk is clicked, because the click shows its box
                        // modally and returns only after the box closes. Any form other than the
                        // editor is taken to be the box.
                        When(box => box != form, box =>
                        {
                            // The box's text is read from its private msgbox_text field; if the
                            // runtime's box has no such field, GetField returns null and GetValue
                            // then throws.
                            message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                            box.Close();
                        });
                        Find<Button>(form, "butOk").PerformClick();
                    });
                    // After the failed save, the dialog's result must not be OK.
                    Assert.NotEqual(DialogResult.OK, form.ShowDialog());
                }
                // Each pass expects its own message opening: the deletion refusal for dish 1 and
                // the program-error report for dish 2.
                Assert.StartsWith(blud == 1 ? "Нельзя удалять блюда" : "Ошибка в программе", message);
            }
            // One dish is left, because the test itself deleted dish 2 and the deletion of dish 1
            // was refused.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM BLUD")));
        }

        [Fact]
        public void EditMenuperSavesSetWithDishAddedByAddBluds()
        {
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Каша', '200')");
            // The existing set takes id 1, so the set saved here is expected to get id 2.
            Run("INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (1, 1, 1, 1)");
            EditMenuper form = Open(new EditMenuper(null, 1));
            Enter(form, "cbxOrg", 1);
            Enter(form, "cbxPodrazd", 1);
            Enter(form, "nOMERNumericUpDown", 2);
            // Queued before butAddBlud is clicked, since that click opens AddBluds modally and
            // returns only when it closes.
            When(f => f is AddBluds, f =>
            {
                Enter(f, "cbxPriem", 1);
                BindingSource bluds = (BindingSource)Find<DataGridView>(f, "dgBlud").DataSource;
                ((DataRowView)bluds.Current)["VIBOR"] = true;
                // EndEdit commits the tick to its row before the dialog's OK reads the chosen
                // dishes.
                bluds.EndEdit();
                Find<Button>(f, "butOk").PerformClick();
            });
            Find<Button>(form, "butAddBlud").PerformClick();
            Assert.Equal(1, form.dgBludper.Rows.Count);
            Find<Button>(form, "butOk").PerformClick();

            // The new set's id, read back after its insert, reaches its dish.
            Assert.Equal(2, Convert.ToInt32(Run("SELECT MENUPER_ID FROM MENUPER WHERE NOMER = 2 AND ORG_ID = 1 AND PODRAZD_ID = 1 AND PERIOD_ID = 1")));
            // The dish keeps its output of 200 and gets NOMER 1 under the meal chosen in AddBluds.
            Assert.Equal("200", Run("SELECT VIHOD FROM BLUDPER WHERE MENUPER_ID = 2 AND BLUD_ID = 1 AND PRIEM_ID = 1 AND NOMER = 1"));
        }

        [Fact]
        public void EditMenuperSavesNumberTyped()
        {
            EditMenuper form = Open(new EditMenuper(null, 1));
            Enter(form, "cbxOrg", 1);
            Enter(form, "cbxPodrazd", 1);
            // One key (its WM_CHAR) types the number over the box's 0; then the save button is clicked.
            NumericUpDown number = Find<NumericUpDown>(form, "nOMERNumericUpDown");
            number.Focus();
            // Selecting all of the text makes the typed character replace the 0 instead of being
            // added to it.
            number.Select(0, number.Text.Length);
            // The NumericUpDown's editing box is its child TextBox, and the character is sent to
            // it.
            TextBox typed = number.Controls.OfType<TextBox>().First();
            // 0x0102 is WM_CHAR; calling WndProc directly delivers '7' as a typed key without a
            // real keyboard.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(typed, new object[] { Message.Create(typed.Handle, 0x0102, (IntPtr)'7', IntPtr.Zero) });
            Button save = Find<Button>(form, "butOk");
            // Focusing the save button takes focus off the number box, so the typed text is
            // validated into Value before the click.
            save.Focus();
            save.PerformClick();

            Assert.Equal(7, Convert.ToInt32(Run("SELECT NOMER FROM MENUPER WHERE PODRAZD_ID = 1")));
        }

        [Fact]
        public void EditSvtProdStaysOpenOnCardWithoutUnit()
        {
            string message = null;
            bool open = false;
            using (EditSvtProd form = new EditSvtProd(null))
            {
                When(f => f == form, f =>
                {
                    // Only the product is chosen, and the unit is left empty.
                    Enter(form, "cbxProduct", 1);
                    When(box => box != form, box =>
                    {
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    });
                    // The click shows the warning modally, and the action queued just before
                    // closes it.
                    Find<Button>(form, "butOk").PerformClick();
                    // The card stays open for the unit to be chosen.
                    When(again => again == form, again => { open = true; Find<Button>(form, "Cancel").PerformClick(); });
                });
                // The form ends through its Cancel button, so the result is Cancel rather than OK.
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            }
            Assert.StartsWith("Продукт питания или единица измерения не могут быть пустыми", message);
            Assert.True(open);
            // Only the seeded card is expected; the incomplete card is not saved.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM SVOISTVAPRODUCT")));
        }

        [Fact]
        public void EditSvtProdShowsAndSavesEditedCard()
        {
            EditSvtProd form = Open(new EditSvtProd(1));
            // The card shows its values though some of its columns are empty.
            Assert.Equal(2m, form.numBel.Value);
            Enter(form, "numBel", 5);
            // Saving also reruns the dishes' net weights on another connection while the card's own update is open.
            using (When(f => f.Text == "Внимание!", f => f.Close()))
                Find<Button>(form, "butOk").PerformClick();

            Assert.Equal(5.0, Convert.ToDouble(Run("SELECT BEL FROM SVOISTVAPRODUCT WHERE SVOISTVAPRODUCT_ID = 1")));
        }

        [Fact]
        public void EditSvtProdSavesNumberSpunWithArrows()
        {
            EditSvtProd form = Open(new EditSvtProd(null));
            Enter(form, "cbxProduct", 1);
            Enter(form, "cbxEdizm", 1);
            // The fat box's up arrow is pressed and released as by the mouse; then the save button is clicked.
            Control arrows = form.numGir.Controls.Cast<Control>().First(c => !(c is TextBox));
            // A single left click at (1, 1), near the top left, which falls on the upper arrow.
            MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            // Calls the protected handlers directly, in the order a real click raises them.
            foreach (string step in new[] { "OnMouseDown", "OnMouseUp", "OnClick" })
                typeof(Control).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(arrows, new object[] { step == "OnClick" ? EventArgs.Empty : press });
            Button save = Find<Button>(form, "butOk");
            // Focus moves off the number box before the click, as it would for a user clicking the
            // button.
            save.Focus();
            save.PerformClick();

            // The new card comes second, so its id is 2, and the one press is expected to leave
            // GIR at 1.
            Assert.Equal(1.0, Convert.ToDouble(Run("SELECT GIR FROM SVOISTVAPRODUCT WHERE SVOISTVAPRODUCT_ID = 2")));
        }

        [Fact]
        public void EditSvtProdSavesCardCompletedAfterMessage()
        {
            EditSvtProd form = Open(new EditSvtProd(null));
            // The same button is clicked twice: first on an empty card, then after the card is
            // completed.
            Button save = Find<Button>(form, "butOk");
            // Saving the empty card brings up a warning; the box is closed and the form stays
            // open.
            using (When(f => f.Text == "Внимание!", f => f.Close()))
                save.PerformClick();
            // The form now shows the card the message asks to complete.
            Enter(form, "cbxProduct", 1);
            Enter(form, "cbxEdizm", 1);
            // A value entered after the card has left the list of incomplete cards still reaches it.
            Enter(form, "numBel", 4);
            using (When(f => f.Text == "Внимание!", f => f.Close()))
                save.PerformClick();

            // One card, id 2, must hold every value entered, BEL included.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM SVOISTVAPRODUCT WHERE SVOISTVAPRODUCT_ID = 2 AND PRODUCT_ID = 1 AND EDIZM_ID = 1 AND BEL = 4")));
        }

        [Fact]
        public void AddNormaSavesNormOfDepartment()
        {
            Run("INSERT INTO NORMA (TITLE) VALUES ('Мясо')");
            AddNorma form = Open(new AddNorma(null, null));
            Enter(form, "cbxNorma", 1);
            DataGridView history = Find<DataGridView>(form, "nORMPODRDataGridView");
            // The history grid is expected to be enabled once a norm is chosen.
            Assert.True(history.Enabled);
            ((DataRowView)((BindingSource)history.DataSource).Current)["KOL"] = 55;
            DataGridView products = Find<DataGridView>(form, "nASTRNORMDataGridView");
            // A product line with card 1 and coefficient 1, added as a typed new row would be.
            AddRow(products, "SVOISTVAPRODUCT_ID", 1, "KOF", 1);
            Find<Button>(form, "butOk").PerformClick();

            // The norm is expected under department 1, the first one seeded, with its row open and
            // DATE_NEXT empty.
            Assert.Equal(55.0, Convert.ToDouble(Run("SELECT KOL FROM NORMPODR WHERE NORMA_ID = 1 AND PODRAZD_ID = 1 AND DATE_NEXT IS NULL")));
            // The product line is stored under the norm row of norm 1.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT n.SVOISTVAPRODUCT_ID FROM NASTRNORM n INNER JOIN NORMPODR p ON p.NORMPODR_ID = n.NORMPODR_ID WHERE p.NORMA_ID = 1")));
        }

        [Fact]
        public void AddNormaOpensNormToEditAndSavesIt()
        {
            Run("INSERT INTO NORMA (TITLE) VALUES ('Мясо')");
            // The norm is already set for department 2 at 55, with one product line on card 1.
            Run("INSERT INTO NORMPODR (NORMA_ID, PODRAZD_ID, KOL, DATE_BEGIN) VALUES (1, 2, 55, '2026-01-01')");
            Run("INSERT INTO NASTRNORM (NORMPODR_ID, SVOISTVAPRODUCT_ID, KOF) VALUES (1, 1, 1)");
            // As «Изменить» on the norms list opens it: the norm and its department.
            AddNorma form = Open(new AddNorma(1, 2));
            Assert.Equal("Мясо", form.cbxNorma.Text);
            DataGridView history = Find<DataGridView>(form, "nORMPODRDataGridView");
            Assert.True(history.Enabled);
            // Column 2 of the products grid must show the title of the stored card's product.
            Assert.Equal("Картофель", Find<DataGridView>(form, "nASTRNORMDataGridView")[2, 0].FormattedValue);
            ((DataRowView)((BindingSource)history.DataSource).Current)["KOL"] = 60;
            Find<Button>(form, "butOk").PerformClick();

            // The change must reach the existing row 1 and not a new row.
            Assert.Equal(60.0, Convert.ToDouble(Run("SELECT KOL FROM NORMPODR WHERE NORMPODR_ID = 1")));
        }

        [Fact]
        public void AddNormaSavesNoRowForBlankLinePassed()
        {
            Run("INSERT INTO NORMA (TITLE) VALUES ('Мясо')");
            AddNorma form = Open(new AddNorma(null, null));
            Enter(form, "cbxNorma", 1);
            // The products' blank line is entered and left untouched.
            DataGridView products = Find<DataGridView>(form, "nASTRNORMDataGridView");
            products.Focus();
            products.CurrentCell = products[2, 0];
            Find<Button>(form, "butOk").PerformClick();

            Assert.Equal(0, Convert.ToInt32(Run("SELECT COUNT(*) FROM NASTRNORM")));
        }

        // The department clicked first for a new norm shows its one history row and a line to enter a product into.
        [Fact]
        public void AddNormaOffersProductLineForDepartmentChosen()
        {
            Run("INSERT INTO NORMA (TITLE) VALUES ('Мясо')");
            AddNorma form = Open(new AddNorma(null, null));
            Enter(form, "cbxNorma", 1);
            DataGridView departments = Find<DataGridView>(form, "pODRAZDDataGridView");
            // Only a visible cell can be made current, so the first visible cell of the second
            // department row is taken.
            departments.CurrentCell = departments.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);

            // One row in each grid: the blank product line and the single history row.
            Assert.Equal(1, Find<DataGridView>(form, "nASTRNORMDataGridView").Rows.Count);
            Assert.Equal(1, Find<DataGridView>(form, "nORMPODRDataGridView").Rows.Count);
        }

        [Fact]
        public void EditNastrperSavesWorkPeriod()
        {
            EditNastrper form = Open(new EditNastrper(null));
            DataGridView grid = Find<DataGridView>(form, "nASTRPERDataGridView");
            ((DataRowView)((BindingSource)grid.DataSource).Current)["PERIOD_ID"] = 1;
            Find<Button>(form, "butOk").PerformClick();

            // The new range is expected to start today and stay open, with ENDPER empty.
            Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(Run("SELECT BEGPER FROM NASTRPER WHERE PERIOD_ID = 1 AND ENDPER IS NULL")));
        }

        // A range's end moved within the next range moves that range's start; moved past the next range's end, it is refused.
        [Fact]
        public void EditNastrperMovesNextRangeStartAndRefusesPassingItsEnd()
        {
            // Three back-to-back ranges of period 1, with ids 1 to 3: 2000 to 2020, 2020 to 2025,
            // and 2025 onward.
            Run("INSERT INTO NASTRPER (PERIOD_ID, BEGPER, ENDPER) VALUES (1, '2000-01-01', '2020-01-01'), (1, '2020-01-01', '2025-01-01'), (1, '2025-01-01', NULL)");
            EditNastrper form = Open(new EditNastrper(3));
            DataGridView grid = Find<DataGridView>(form, "nASTRPERDataGridView");
            int refusals = 0;
            // Unlike When, this timer keeps running and answers every message box that comes up,
            // counting each one.
            using (Timer answer = new Timer { Interval = 50 })
            {
                answer.Tick += (sender, e) =>
                {
                    // Boxes are found by their type name; ToArray takes the list before setting
                    // DialogResult closes them.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        refusals++;
                        // Setting DialogResult ends the box's modal loop, so the next tick does
                        // not count it again.
                        box.DialogResult = DialogResult.OK;
                    }
                };
                answer.Start();
                // 2021 falls inside range 2 and moves its start; 2026 passes that range's end of
                // 2025 and is refused.
                foreach (int year in new[] { 2021, 2026 })
                {
                    grid.Focus();
                    // Row 0 is range 1, and its ENDPER cell is found by the column's data name
                    // rather than by index.
                    grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "ENDPER");
                    grid.BeginEdit(true);
                    ((DateTimePicker)grid.EditingControl).Value = new DateTime(year, 1, 1);
                    // Moving to BEGPER of the same row commits the edited end.
                    grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "BEGPER");
                }
                // Cancels any edit still open before the save.
                grid.CancelEdit();
                Find<Button>(form, "butOk").PerformClick();
            }

            Assert.Equal(1, refusals);
            // Range 1 is expected to end in 2021 and range 2 to start in 2021, while range 3 keeps
            // its 2025 start.
            Assert.Equal("2021 2021 2025", string.Join(" ", new[] { "SELECT ENDPER FROM NASTRPER WHERE NASTRPER_ID = 1", "SELECT BEGPER FROM NASTRPER WHERE NASTRPER_ID = 2", "SELECT BEGPER FROM NASTRPER WHERE NASTRPER_ID = 3" }.Select(sql => Convert.ToDateTime(Run(sql)).Year)));
        }

        [Fact]
        public void WorkPanelCopiesDishesToAnotherDepartment()
        {
            // Gives period 1 a work range that starts in 2000 and has no end.
            Run("INSERT INTO NASTRPER (PERIOD_ID, BEGPER) VALUES (1, '2000-01-01')");
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, RECEPT_ID) VALUES (1, 1, 'Каша', '200', 1)");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO) VALUES (1, 1, 200, 150)");
            WorkPanel panel = Open(new WorkPanel());
            When(f => f is CopyForm, f =>
            {
                CopyForm copy = (CopyForm)f;
                // Department 1 is the source and department 2 the target, with period 1 on both
                // sides.
                copy.cbxPodrazdS.SelectedValue = 1;
                copy.cbxPodrazdNa.SelectedValue = 2;
                copy.cbxPeriodS.SelectedValue = 1;
                copy.cbxPeriodNa.SelectedValue = 1;
                Find<Button>(f, "butOk").PerformClick();
            });
            // Item 1 of the copy button's menu is expected to open CopyForm for copying dishes.
            Find<Button>(panel, "butCopy").ContextMenuStrip.Items[1].PerformClick();

            // The copied dish in department 2 must keep its title, its output and its product's
            // net weight of 150.
            Assert.Equal(150.0, Convert.ToDouble(Run("SELECT bp.NETTO FROM BLUD b INNER JOIN BLUDPRODUCT bp ON bp.BLUD_ID = b.BLUD_ID WHERE b.PODRAZD_ID = 2 AND b.TITLE = 'Каша' AND b.VIHOD = '200'")));
        }

        [Fact]
        public void WorkPanelCopiesPeriodMenuToAnotherDepartment()
        {
            Run("INSERT INTO NASTRPER (PERIOD_ID, BEGPER) VALUES (1, '2000-01-01')");
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (1, 1, 'Каша', '200')");
            // Dish 2 is department 2's dish with the same title and output as dish 1, while dish 3
            // has a different title.
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (2, 1, 'Каша', '200')");
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD) VALUES (2, 1, 'Суп', '200')");
            Run("INSERT INTO MENUPER (ORG_ID, PODRAZD_ID, PERIOD_ID, NOMER) VALUES (1, 1, 1, 3)");
            Run("INSERT INTO BLUDPER (MENUPER_ID, PRIEM_ID, BLUD_ID, NOMER, VIHOD) VALUES (1, 1, 1, 1, '200')");
            WorkPanel panel = Open(new WorkPanel());
            // The dish list searched for «Суп» in the properties tab leaves the set's dish out of its view.
            Find<TabControl>(panel, "tabGeneral").SelectedIndex = 2;
            Find<Button>(panel, "butBlud").PerformClick();
            Find<TextBox>(panel, "txtSvtSearch").Text = "Суп";
            When(f => f is CopyForm, f =>
            {
                CopyForm copy = (CopyForm)f;
                copy.cbxPodrazdS.SelectedValue = 1;
                copy.cbxPodrazdNa.SelectedValue = 2;
                copy.cbxPeriodS.SelectedValue = 1;
                copy.cbxPeriodNa.SelectedValue = 1;
                Find<Button>(f, "butOk").PerformClick();
            });
            Find<Button>(panel, "butCopy").ContextMenuStrip.Items[2].PerformClick();

            // The set's dish is the target department's dish of the same title and output.
            Assert.Equal(2, Convert.ToInt32(Run("SELECT bp.BLUD_ID FROM MENUPER m INNER JOIN BLUDPER bp ON bp.MENUPER_ID = m.MENUPER_ID WHERE m.PODRAZD_ID = 2 AND m.NOMER = 3 AND m.ORG_ID = 1")));
        }

        [Fact]
        public void WorkPanelCopiesOneDishOnce()
        {
            // A single dish with one product.
            Run("INSERT INTO NASTRPER (PERIOD_ID, BEGPER) VALUES (1, '2000-01-01')");
            Run("INSERT INTO BLUD (PODRAZD_ID, PERIOD_ID, TITLE, VIHOD, RECEPT_ID, NUM) VALUES (1, 1, 'Каша', '200', 1, '5')");
            Run("INSERT INTO BLUDPRODUCT (BLUD_ID, SVOISTVAPRODUCT_ID, BRUTT, NETTO) VALUES (1, 1, 200, 150)");
            WorkPanel panel = Open(new WorkPanel());
            string shown = null;
            // Item 0 opens the copy modally in EditBlud; the test reads the title and closes the
            // form so the click returns.
            When(f => f is EditBlud, f => { shown = Find<TextBox>(f, "tITLETextBox").Text; f.Close(); });
            Find<Button>(panel, "butCopy").ContextMenuStrip.Items[0].PerformClick();

            // The copy opens in the dish editor; its ingredients are copied once, not their copies again.
            Assert.Equal("Каша", shown);
            // The copy gets id 2 and its own product row, with a net weight of 150.
            Assert.Equal(150.0, Convert.ToDouble(Run("SELECT NETTO FROM BLUDPRODUCT WHERE BLUD_ID = 2")));
            // Two rows in all: one for the original and one for the copy.
            Assert.Equal(2, Convert.ToInt32(Run("SELECT COUNT(*) FROM BLUDPRODUCT")));
        }
    }
}

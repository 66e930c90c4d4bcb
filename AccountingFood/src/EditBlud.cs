/*
 * Edits one dish and its ingredient lines in a single dataset. The dish row is bound to the header
 * controls through bLUDBindingSource, and its ingredient rows are reached through a relation
 * source that feeds dgBlud. Loading fills the lookup tables and both data tables, filters dishes
 * by period, picks or creates the dish, and only then binds the grid with a blank ingredient row
 * at its end. Editing a weight recomputes net weight and nutrients from the chosen product's
 * properties, and changing an existing weight can rescale every line and the dish yield. Saving
 * commits pending edits, drops lines without a product, and writes both tables through
 * tableAdapterManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    /// <summary>
    /// Editor for one dish (a BLUD row) and its ingredient rows (BLUDPRODUCT), shown in dgBlud with
    /// nutrient values calculated from the product properties in SVOISTVAPRODUCT.
    /// </summary>
    public class EditBlud : Form
    {
        /// <summary>
        /// Matched as given against BLUD_ID by Find when the form loads; it is not converted first.
        /// </summary>
        private Object blud;
        /// <summary>
        /// Used twice on load: inserted as it stands into the dish filter text, and converted to
        /// int for a new dish's PERIOD_ID.
        /// </summary>
        private Object period;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Button butPrint;
        /// <summary>
        /// The one dataset behind every binding source and adapter on the form, so lookups, dishes
        /// and ingredient lines all share its rows.
        /// </summary>
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource bLUDBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter bLUDTableAdapter;
        /// <summary>
        /// Holds only the BLUD and BLUDPRODUCT adapters, so saving writes just those two tables;
        /// the refilled lookup lists are never written back.
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator bLUDBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.ComboBox cbxPeriod;
        private System.Windows.Forms.TextBox tITLETextBox;
        /// <summary>
        /// Child source bound to bLUDBindingSource through the relation, so it lists only the
        /// ingredient rows of the current dish.
        /// </summary>
        private System.Windows.Forms.BindingSource bLUDPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter bLUDPRODUCTTableAdapter;
        /// <summary>
        /// Serves two roles: the list of the product combo column, and the lookup that
        /// dgBlud_CellValidated moves with Find to read OTHOD, OKR and the nutrient values.
        /// </summary>
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private System.Windows.Forms.BindingSource pERIODBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private System.Windows.Forms.BindingSource rECEPTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter rECEPTTableAdapter;
        private System.Windows.Forms.ComboBox cbxRecept;
        private System.Windows.Forms.GroupBox gbTehkarta;
        private System.Windows.Forms.TextBox tEHKARTATextBox;
        public System.Windows.Forms.DataGridView dgBlud;
        private System.Windows.Forms.Button butRecept;
        private System.Windows.Forms.Button butPer;
        private System.Windows.Forms.Button butAddPdr;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        /// <summary>
        /// Bound to the dish's VIHOD; dgBlud_CellValidating rescales it together with the
        /// ingredient weights.
        /// </summary>
        private System.Windows.Forms.NumericUpDown vIHODNumericUpDown;
        private System.Windows.Forms.NumericUpDown nUMNumericUpDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn bLUDPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bLUDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn BRUTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn NETTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn bELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gIRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uGLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kALLDataGridViewTextBoxColumn;
        /// <summary>
        /// Used only to pass an exception's message and stack trace on when the user agrees.
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// A null blud opens a new dish. A null period leaves the dish list unfiltered and the new
        /// row without a preset period.
        /// </summary>
        public EditBlud(Object blud, Object period)
        {
            InitializeComponent();
            // Nothing is read yet; both values are used only in EditBlud_Load.
            this.blud = blud;
            this.period = period;
        }

        private void EditBlud_Load(object sender, EventArgs e)
        {
            MonoBinding.Choices(dgBlud);
            MonoBinding.FocusOnArrows(this);
            try
            {
                // Lookup tables are filled before BLUD so the bound combo boxes can resolve their
                // values. BLUDPRODUCT is filled after BLUD because it is reached through the
                // relation FK_BLUDPRODUCT_BLUD.
                this.rECEPTTableAdapter.Fill(this.pitanieDataSet.RECEPT);
                this.pERIODTableAdapter.Fill(this.pitanieDataSet.PERIOD);
                this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
                this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
                this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
                this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
                this.bLUDTableAdapter.Fill(this.pitanieDataSet.BLUD);
                // All ingredient rows of all dishes are loaded; the relation source narrows them
                // to the current dish.
                this.bLUDPRODUCTTableAdapter.Fill(this.pitanieDataSet.BLUDPRODUCT);

                // Mono's grid fails when the dish under it changes, and writes edits into the products only when
                // bound again: it is bound once the dish is chosen.
                dgBlud.DataSource = null;
                // The filter also limits the Find below to dishes of this period.
                if (period != null) bLUDBindingSource.Filter = " PERIOD_ID = " + period;
                if (blud != null)
                {
                    bLUDBindingSource.Position = this.bLUDBindingSource.Find("BLUD_ID", blud);
                }
                else
                {
                    // PERIOD_ID is preset so the new row passes the filter set above and stays
                    // visible. MoveLast then selects it.
                    PitanieDataSet.BLUDRow row = this.pitanieDataSet.BLUD.NewBLUDRow();
                    // A period that cannot be converted to int throws here and ends up in the
                    // load-failure prompt below.
                    if (period != null) row.PERIOD_ID = Convert.ToInt32(period);
                    // MoveLast finds the new row only because it is appended at the end of the
                    // view while no sort is set.
                    this.pitanieDataSet.BLUD.AddBLUDRow(row);
                    bLUDBindingSource.MoveLast();
                    // Mono makes the first row of an empty list current without telling the products' source; the reset does.
                    bLUDBindingSource.ResetBindings(false);
                }
                // From this point the grid shows only the ingredient rows of the dish chosen
                // above.
                dgBlud.DataSource = bLUDPRODUCTBindingSource;
                MonoBinding.AfterValue(dgBlud, dgBlud_CellValidated);
                // Mono's grid mismanages its own blank new line (passed through, it commits an empty row; typed into, its values
                // go to another row): a blank row of the list stands in for it, another is added once it is filled.
                dgBlud.AllowUserToAddRows = false;
                // Each change in the last grid row, the blank one, appends another blank row, so
                // filling the blank line opens a new one beneath it.
                dgBlud.CellValueChanged += delegate(object o, DataGridViewCellEventArgs a) { if (a.RowIndex == dgBlud.Rows.Count - 1) AddBlank(); };
                // AddBlank reads BLUD_ID from the current dish, so it has to run after the
                // position or new row is set above.
                AddBlank();
            }
            catch (Exception ex)
            {
                // A load failure is reported only if the user agrees to send it through
                // temp.SendSupport.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Runs before the dialog closes, since butOk has DialogResult OK; the catch below is what
        /// keeps it open on failure.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits in the bound controls and the grid are committed before UpdateAll,
                // so they are saved.
                this.Validate();
                this.bLUDBindingSource.EndEdit();
                this.bLUDPRODUCTBindingSource.EndEdit();
                // A product line left without its product (the blank row standing in for the grid's new line among
                // them) is cleared, as dgBlud_DataError tells.
                foreach (DataRow row in this.pitanieDataSet.BLUDPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL")) row.Delete();
                // OnRowUpdated writes a BLUD_ID into each dish row inserted during this UpdateAll.
                this.bLUDTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                // With UpdateOrder InsertUpdateDelete, inserted and changed rows are sent before
                // deletions.
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                // Not saved: the dialog isn't closed as saved (Mono, which has closed it already, returns Cancel).
                this.DialogResult = DialogResult.None;
                // A deleted dish is refused while a menu uses it; any other failure is reported as a load failure is.
                if (this.pitanieDataSet.BLUD.GetChanges(DataRowState.Deleted) != null)
                {
                    MessageBox.Show("Нельзя удалять блюда которые используются в меню!", "Внимание!");
                }
                else if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Adds an ingredient row that has only BLUD_ID set. Its SVOISTVAPRODUCT_ID stays null, so
        /// if the user never picks a product, butOk_Click deletes it before saving.
        /// </summary>
        private void AddBlank()
        {
            PitanieDataSet.BLUDPRODUCTRow row = this.pitanieDataSet.BLUDPRODUCT.NewBLUDPRODUCTRow();
            // Tying the row to the current dish makes it show up in the relation-bound grid.
            row.BLUD_ID = Convert.ToInt32(((DataRowView)this.bLUDBindingSource.Current)["BLUD_ID"]);
            this.pitanieDataSet.BLUDPRODUCT.AddBLUDPRODUCTRow(row);
        }

        //расчет БЖУЭ
        private void dgBlud_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after any cell of the row validates, not only BRUTT. The values are recomputed
            // from the current ingredient row whenever both its weight and product are set, so
            // picking a product after typing a weight also fills them in.
            DataRowView dataRowView = (DataRowView)this.bLUDPRODUCTBindingSource.Current;
            if (!Convert.IsDBNull(dataRowView["BRUTT"]) && !Convert.IsDBNull(dataRowView["SVOISTVAPRODUCT_ID"]))
            {
                //название свойства для быстрого поиска
                this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", dataRowView["SVOISTVAPRODUCT_ID"]);
                // rowVP is the property row of the chosen product, located by the Find above.
                DataRowView rowVP = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                // NETTO is BRUTT less the OTHOD percentage, e.g. BRUTT 200 and OTHOD 25 give 200 -
                // 50 = 150.
                dataRowView["NETTO"] = Convert.ToDecimal(dataRowView["BRUTT"]) - (Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["OTHOD"]) / 100);//calc NETTO

                // With a nonzero OKR the product values are taken per 100 units of BRUTT,
                // otherwise per unit. E.g. BRUTT 150 and BEL 10 give 15 with OKR and 1500 without.
                if (Convert.ToInt32(rowVP["OKR"]) != 0)//if OKR
                {
                    dataRowView["BEL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["BEL"]) / 100;//calc BEL
                    dataRowView["GIR"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["GIR"]) / 100;//calc GIR
                    dataRowView["UGL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["UGL"]) / 100;//calc UGL
                    dataRowView["KALL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["KALL"]) / 100;//calc KALL
                }
                else
                {
                    dataRowView["BEL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["BEL"]);//calc BEL
                    dataRowView["GIR"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["GIR"]);//calc GIR
                    dataRowView["UGL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["UGL"]);//calc UGL
                    dataRowView["KALL"] = Convert.ToDecimal(dataRowView["BRUTT"]) * Convert.ToDecimal(rowVP["KALL"]);//calc KALL
                }

                // Commits the computed values to the row.
                this.bLUDPRODUCTBindingSource.EndEdit();
            }
        }

        /// <summary>
        /// Runs before the typed weight is committed, so the row's BRUTT still holds the old weight
        /// and the ratio of new to old can be taken.
        /// </summary>
        private void dgBlud_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // The grid column index is compared with the position of BRUTT in the BLUDPRODUCT
            // table, so the grid columns must keep the table's column order.
            if (e.ColumnIndex == this.pitanieDataSet.BLUDPRODUCT.Columns.IndexOf("BRUTT"))
            {
                if (e.FormattedValue != null)
                {
                    DataRowView dataRowView = (DataRowView)this.bLUDPRODUCTBindingSource.Current;
                    if (!Convert.IsDBNull(dataRowView["BRUTT"]) && !Convert.IsDBNull(dataRowView["SVOISTVAPRODUCT_ID"]))
                    {
                        // A rescale is offered only when the weight actually changes and the old
                        // weight is nonzero. The old weight is the divisor below.
                        if ((Convert.ToDecimal(e.FormattedValue) != Convert.ToDecimal(dataRowView["BRUTT"])) && (Convert.ToDecimal(dataRowView["BRUTT"]) != 0))
                        {
                            // Answering No rescales nothing else; only the edited row gets the new
                            // weight, and dgBlud_CellValidated then recomputes its values.
                            if (MessageBox.Show("Пересчитывать все продукты в блюде?", "Внимание!", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Scale factor is new weight / old weight, e.g. 200 changed to 300
                                // gives 1.5.
                                decimal koe_zam = Convert.ToDecimal(e.FormattedValue) / Convert.ToDecimal(dataRowView["BRUTT"]);
                                // The dish yield is scaled too and converted to a whole number,
                                // e.g. 250 * 1.5 = 375.
                                this.vIHODNumericUpDown.Value = Convert.ToInt32(this.vIHODNumericUpDown.Value * koe_zam); //пересчет выхода блюда
                                // Mono writes a box's value into its row only when the box loses focus.
                                this.vIHODNumericUpDown.DataBindings["Value"].WriteValue();
                                // Each row is read by its index: Mono's grid follows a Position moved while it commits the typed
                                // weight (it asks again and writes the weight into the row moved to).
                                for (int i = 0; i < this.bLUDPRODUCTBindingSource.Count; i++)
                                {
                                    // The edited row is scaled as well, e.g. 200 to 300 becomes
                                    // 300. The typed value is then committed over it, and
                                    // dgBlud_CellValidated recomputes that row's NETTO and
                                    // nutrients from OTHOD and OKR, while the other rows keep
                                    // their scaled values.
                                    dataRowView = (DataRowView)this.bLUDPRODUCTBindingSource[i];
                                    if (!Convert.IsDBNull(dataRowView["BRUTT"]) && !Convert.IsDBNull(dataRowView["SVOISTVAPRODUCT_ID"]))
                                    {
                                        // Stored values are scaled and rounded to 2 places rather
                                        // than recomputed from OTHOD. Each rescale therefore adds
                                        // its own rounding.
                                        dataRowView["BRUTT"] = Decimal.Round(Convert.ToDecimal(dataRowView["BRUTT"]) * koe_zam, 2);//brutto
                                        dataRowView["NETTO"] = Decimal.Round(Convert.ToDecimal(dataRowView["NETTO"]) * koe_zam, 2);//netto
                                        dataRowView["BEL"] = Decimal.Round(Convert.ToDecimal(dataRowView["BEL"]) * koe_zam, 2);//bel
                                        dataRowView["GIR"] = Decimal.Round(Convert.ToDecimal(dataRowView["GIR"]) * koe_zam, 2);//gir
                                        dataRowView["UGL"] = Decimal.Round(Convert.ToDecimal(dataRowView["UGL"]) * koe_zam, 2);//ugl
                                        dataRowView["KALL"] = Decimal.Round(Convert.ToDecimal(dataRowView["KALL"]) * koe_zam, 2);//kall
                                        this.bLUDPRODUCTBindingSource.EndEdit();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles every BLUD row the adapter sends during UpdateAll. Update and delete statements
        /// leave the row unchanged, and inserts take whatever GetIDBlud returns.
        /// </summary>
        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            // Only insert statements get their BLUD_ID replaced, using the value from GetIDBlud.
            if (e.StatementType == System.Data.StatementType.Insert)
                e.Row["BLUD_ID"] = bLUDTableAdapter.GetIDBlud();
        }

        /// <summary>
        /// Attached to SelectedIndexChanged of all three combos, so it also runs when bindings set
        /// them on load or navigation. For example, a new dish opened with a period has the period
        /// chosen but department and recipe book at -1, so the grid stays disabled until both are
        /// picked.
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            // The ingredient grid is usable only when department, period and recipe book are all
            // chosen. EndEdit commits those choices to the dish row.
            if ((cbxPodrazd.SelectedIndex != -1) && (cbxPeriod.SelectedIndex != -1) && (cbxRecept.SelectedIndex != -1))
            { this.dgBlud.Enabled = true; this.dgBlud.BackgroundColor = Color.AliceBlue; this.bLUDBindingSource.EndEdit(); }
            else
            { this.dgBlud.Enabled = false; this.dgBlud.BackgroundColor = Color.LightGray; }
        }

        private void butAddPdr_Click(object sender, EventArgs e)
        {
            using (EditPodrazd edit = new EditPodrazd(null))
            {
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    // After a new department is added the list is refilled and the selection is
                    // cleared. Through SelectChange this disables the grid until a department is
                    // chosen again.
                    this.pODRAZDTableAdapter.Fill(this.pitanieDataSet.PODRAZD);
                    this.cbxPodrazd.SelectedIndex = -1;
                }
            }
        }

        private void butPer_Click(object sender, EventArgs e)
        {
            using (EditPeriod edit = new EditPeriod(null))
            {
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    // After a new period is added the list is refilled and the selection is
                    // cleared. Through SelectChange this disables the grid until a period is
                    // chosen again.
                    this.pERIODTableAdapter.Fill(this.pitanieDataSet.PERIOD);
                    this.cbxPeriod.SelectedIndex = -1;
                }
            }
        }

        private void butRecept_Click(object sender, EventArgs e)
        {
            using (EditRecept edit = new EditRecept(null))
            {
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    // After a new recipe book is added the list is refilled and the selection is
                    // cleared. Through SelectChange this disables the grid until a recipe book is
                    // chosen again.
                    this.rECEPTTableAdapter.Fill(this.pitanieDataSet.RECEPT);
                    this.cbxRecept.SelectedIndex = -1;
                }
            }
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
            // The dish's title, yield, number, technology text, department and recipe book come
            // from the controls as they stand, including edits not yet saved. Only BLUD_ID
            // identifies the dish to the report, which also gets the connection string.
            new ReportsTemplate(Properties.Settings.Default.PitanieConnectionString).TehKarta(((DataRowView)this.bLUDBindingSource.Current)["BLUD_ID"], cbxPodrazd.Text, tITLETextBox.Text, vIHODNumericUpDown.Value, tEHKARTATextBox.Text, cbxRecept.Text, nUMNumericUpDown.Value);
        }

        private void dgBlud_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Every grid data error shows this same message, whatever its cause.
            MessageBox.Show("Не во всех добавленных строках выбран продукт питания, некорректные записи будут очищены!", "Внимание!");
        }

        protected override void Dispose(bool disposing)
        {
            // Only the parts created with components, such as the binding sources and navigator,
            // are disposed through it; the dataset and table adapters are created without it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Apart from layout, it sets the wiring the methods above rely on: the ingredient source
        /// bound through FK_BLUDPRODUCT_BLUD to the dish source, the combos' SelectedValue bound to
        /// the dish's keys, the grid starting disabled and gray, and the manager holding only the
        /// BLUD and BLUDPRODUCT adapters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label pODRAZD_IDLabel;
            System.Windows.Forms.Label pERIOD_IDLabel;
            System.Windows.Forms.Label tITLELabel;
            System.Windows.Forms.Label vIHODLabel;
            System.Windows.Forms.Label nUMLabel;
            System.Windows.Forms.Label rECEPT_IDLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditBlud));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.butPrint = new System.Windows.Forms.Button();
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.bLUDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.bLUDPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter();
            this.bLUDBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.nUMNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.vIHODNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.butRecept = new System.Windows.Forms.Button();
            this.butPer = new System.Windows.Forms.Button();
            this.butAddPdr = new System.Windows.Forms.Button();
            this.cbxRecept = new System.Windows.Forms.ComboBox();
            this.rECEPTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gbTehkarta = new System.Windows.Forms.GroupBox();
            this.tEHKARTATextBox = new System.Windows.Forms.TextBox();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbxPeriod = new System.Windows.Forms.ComboBox();
            this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.bLUDPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.pERIODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter();
            this.rECEPTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter();
            this.dgBlud = new System.Windows.Forms.DataGridView();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bLUDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BRUTT = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.NETTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gIRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uGLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kALLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pODRAZD_IDLabel = new System.Windows.Forms.Label();
            pERIOD_IDLabel = new System.Windows.Forms.Label();
            tITLELabel = new System.Windows.Forms.Label();
            vIHODLabel = new System.Windows.Forms.Label();
            nUMLabel = new System.Windows.Forms.Label();
            rECEPT_IDLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingNavigator)).BeginInit();
            this.bLUDBindingNavigator.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vIHODNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).BeginInit();
            this.gbTehkarta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pODRAZD_IDLabel
            // 
            pODRAZD_IDLabel.AutoSize = true;
            pODRAZD_IDLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            pODRAZD_IDLabel.Location = new System.Drawing.Point(28, 47);
            pODRAZD_IDLabel.Name = "pODRAZD_IDLabel";
            pODRAZD_IDLabel.Size = new System.Drawing.Size(100, 14);
            pODRAZD_IDLabel.TabIndex = 2;
            pODRAZD_IDLabel.Text = "Подразделение:";
            // 
            // pERIOD_IDLabel
            // 
            pERIOD_IDLabel.AutoSize = true;
            pERIOD_IDLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            pERIOD_IDLabel.Location = new System.Drawing.Point(74, 77);
            pERIOD_IDLabel.Name = "pERIOD_IDLabel";
            pERIOD_IDLabel.Size = new System.Drawing.Size(54, 14);
            pERIOD_IDLabel.TabIndex = 5;
            pERIOD_IDLabel.Text = "Период:";
            // 
            // tITLELabel
            // 
            tITLELabel.AutoSize = true;
            tITLELabel.Font = new System.Drawing.Font("Tahoma", 9F);
            tITLELabel.Location = new System.Drawing.Point(34, 15);
            tITLELabel.Name = "tITLELabel";
            tITLELabel.Size = new System.Drawing.Size(94, 14);
            tITLELabel.TabIndex = 0;
            tITLELabel.Text = "Наименование:";
            // 
            // vIHODLabel
            // 
            vIHODLabel.AutoSize = true;
            vIHODLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            vIHODLabel.Location = new System.Drawing.Point(522, 77);
            vIHODLabel.Name = "vIHODLabel";
            vIHODLabel.Size = new System.Drawing.Size(86, 14);
            vIHODLabel.TabIndex = 8;
            vIHODLabel.Text = "Выход блюда:";
            // 
            // nUMLabel
            // 
            nUMLabel.AutoSize = true;
            nUMLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            nUMLabel.Location = new System.Drawing.Point(560, 107);
            nUMLabel.Name = "nUMLabel";
            nUMLabel.Size = new System.Drawing.Size(48, 14);
            nUMLabel.TabIndex = 13;
            nUMLabel.Text = "Номер:";
            // 
            // rECEPT_IDLabel
            // 
            rECEPT_IDLabel.AutoSize = true;
            rECEPT_IDLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            rECEPT_IDLabel.Location = new System.Drawing.Point(11, 107);
            rECEPT_IDLabel.Name = "rECEPT_IDLabel";
            rECEPT_IDLabel.Size = new System.Drawing.Size(117, 14);
            rECEPT_IDLabel.TabIndex = 10;
            rECEPT_IDLabel.Text = "Сборник рецептур:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.butPrint);
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 517);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(715, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(573, 0);
            this.Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(140, 32);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.White;
            this.butOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingFood.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Сохранить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            this.butPrint.BackColor = System.Drawing.Color.White;
            this.butPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(140, 32);
            this.butPrint.Text = "Печать";
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bLUDBindingSource
            // 
            this.bLUDBindingSource.DataMember = "BLUD";
            this.bLUDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDTableAdapter
            // 
            this.bLUDTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BLUDPERTableAdapter = null;
            this.tableAdapterManager.BLUDPRODUCTTableAdapter = this.bLUDPRODUCTTableAdapter;
            this.tableAdapterManager.BLUDSTableAdapter = null;
            this.tableAdapterManager.BLUDTableAdapter = this.bLUDTableAdapter;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.GROUPPODRTableAdapter = null;
            this.tableAdapterManager.GROUPSTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = null;
            this.tableAdapterManager.MENUTableAdapter = null;
            this.tableAdapterManager.MENUTYPE_FLTTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = null;
            this.tableAdapterManager.NASTRGRTableAdapter = null;
            this.tableAdapterManager.NASTRNORMTableAdapter = null;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = null;
            this.tableAdapterManager.NORMPODRTableAdapter = null;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PERIOD_FLTTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
            this.tableAdapterManager.POSGROUPTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIEMTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // bLUDPRODUCTTableAdapter
            // 
            this.bLUDPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDBindingNavigator
            // 
            this.bLUDBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bLUDBindingNavigator.BindingSource = this.bLUDBindingSource;
            this.bLUDBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bLUDBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bLUDBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bLUDBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bLUDBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bLUDBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bLUDBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bLUDBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bLUDBindingNavigator.Name = "bLUDBindingNavigator";
            this.bLUDBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bLUDBindingNavigator.Size = new System.Drawing.Size(715, 25);
            this.bLUDBindingNavigator.TabIndex = 2;
            this.bLUDBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.nUMNumericUpDown);
            this.pnlUp.Controls.Add(this.vIHODNumericUpDown);
            this.pnlUp.Controls.Add(this.butRecept);
            this.pnlUp.Controls.Add(this.butPer);
            this.pnlUp.Controls.Add(this.butAddPdr);
            this.pnlUp.Controls.Add(rECEPT_IDLabel);
            this.pnlUp.Controls.Add(this.cbxRecept);
            this.pnlUp.Controls.Add(this.gbTehkarta);
            this.pnlUp.Controls.Add(pODRAZD_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(pERIOD_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPeriod);
            this.pnlUp.Controls.Add(tITLELabel);
            this.pnlUp.Controls.Add(this.tITLETextBox);
            this.pnlUp.Controls.Add(vIHODLabel);
            this.pnlUp.Controls.Add(nUMLabel);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 25);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(715, 268);
            this.pnlUp.TabIndex = 0;
            // 
            // nUMNumericUpDown
            // 
            this.nUMNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bLUDBindingSource, "NUM", true));
            this.nUMNumericUpDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.nUMNumericUpDown.Location = new System.Drawing.Point(614, 101);
            this.nUMNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nUMNumericUpDown.Name = "nUMNumericUpDown";
            this.nUMNumericUpDown.Size = new System.Drawing.Size(88, 27);
            this.nUMNumericUpDown.TabIndex = 14;
            this.nUMNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vIHODNumericUpDown
            // 
            this.vIHODNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bLUDBindingSource, "VIHOD", true));
            this.vIHODNumericUpDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.vIHODNumericUpDown.Location = new System.Drawing.Point(614, 71);
            this.vIHODNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.vIHODNumericUpDown.Name = "vIHODNumericUpDown";
            this.vIHODNumericUpDown.Size = new System.Drawing.Size(88, 27);
            this.vIHODNumericUpDown.TabIndex = 9;
            this.vIHODNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // butRecept
            // 
            this.butRecept.BackColor = System.Drawing.Color.AliceBlue;
            this.butRecept.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butRecept.Location = new System.Drawing.Point(487, 101);
            this.butRecept.Name = "butRecept";
            this.butRecept.Size = new System.Drawing.Size(26, 26);
            this.butRecept.TabIndex = 12;
            this.butRecept.TabStop = false;
            this.butRecept.UseVisualStyleBackColor = false;
            this.butRecept.Click += new System.EventHandler(this.butRecept_Click);
            // 
            // butPer
            // 
            this.butPer.BackColor = System.Drawing.Color.AliceBlue;
            this.butPer.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butPer.Location = new System.Drawing.Point(390, 71);
            this.butPer.Name = "butPer";
            this.butPer.Size = new System.Drawing.Size(26, 26);
            this.butPer.TabIndex = 7;
            this.butPer.TabStop = false;
            this.butPer.UseVisualStyleBackColor = false;
            this.butPer.Click += new System.EventHandler(this.butPer_Click);
            // 
            // butAddPdr
            // 
            this.butAddPdr.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPdr.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddPdr.Location = new System.Drawing.Point(390, 41);
            this.butAddPdr.Name = "butAddPdr";
            this.butAddPdr.Size = new System.Drawing.Size(26, 26);
            this.butAddPdr.TabIndex = 4;
            this.butAddPdr.TabStop = false;
            this.butAddPdr.UseVisualStyleBackColor = false;
            this.butAddPdr.Click += new System.EventHandler(this.butAddPdr_Click);
            // 
            // cbxRecept
            // 
            this.cbxRecept.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bLUDBindingSource, "RECEPT_ID", true));
            this.cbxRecept.DataSource = this.rECEPTBindingSource;
            this.cbxRecept.DisplayMember = "TITLE";
            this.cbxRecept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRecept.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxRecept.FormattingEnabled = true;
            this.cbxRecept.Location = new System.Drawing.Point(134, 102);
            this.cbxRecept.Name = "cbxRecept";
            this.cbxRecept.Size = new System.Drawing.Size(347, 24);
            this.cbxRecept.TabIndex = 11;
            this.cbxRecept.ValueMember = "RECEPT_ID";
            this.cbxRecept.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // rECEPTBindingSource
            // 
            this.rECEPTBindingSource.DataMember = "RECEPT";
            this.rECEPTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // gbTehkarta
            // 
            this.gbTehkarta.Controls.Add(this.tEHKARTATextBox);
            this.gbTehkarta.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbTehkarta.Location = new System.Drawing.Point(0, 132);
            this.gbTehkarta.Name = "gbTehkarta";
            this.gbTehkarta.Size = new System.Drawing.Size(713, 134);
            this.gbTehkarta.TabIndex = 15;
            this.gbTehkarta.TabStop = false;
            this.gbTehkarta.Text = "Технология производства";
            // 
            // tEHKARTATextBox
            // 
            this.tEHKARTATextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bLUDBindingSource, "TEHKARTA", true));
            this.tEHKARTATextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tEHKARTATextBox.Location = new System.Drawing.Point(3, 18);
            this.tEHKARTATextBox.MaxLength = 2000;
            this.tEHKARTATextBox.Multiline = true;
            this.tEHKARTATextBox.Name = "tEHKARTATextBox";
            this.tEHKARTATextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tEHKARTATextBox.Size = new System.Drawing.Size(707, 113);
            this.tEHKARTATextBox.TabIndex = 0;
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bLUDBindingSource, "PODRAZD_ID", true));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(134, 42);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(250, 24);
            this.cbxPodrazd.TabIndex = 3;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // cbxPeriod
            // 
            this.cbxPeriod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bLUDBindingSource, "PERIOD_ID", true));
            this.cbxPeriod.DataSource = this.pERIODBindingSource;
            this.cbxPeriod.DisplayMember = "TITLE";
            this.cbxPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPeriod.FormattingEnabled = true;
            this.cbxPeriod.Location = new System.Drawing.Point(134, 72);
            this.cbxPeriod.Name = "cbxPeriod";
            this.cbxPeriod.Size = new System.Drawing.Size(250, 24);
            this.cbxPeriod.TabIndex = 6;
            this.cbxPeriod.ValueMember = "PERIOD_ID";
            this.cbxPeriod.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pERIODBindingSource
            // 
            this.pERIODBindingSource.DataMember = "PERIOD";
            this.pERIODBindingSource.DataSource = this.pitanieDataSet;
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bLUDBindingSource, "TITLE", true));
            this.tITLETextBox.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tITLETextBox.Location = new System.Drawing.Point(134, 9);
            this.tITLETextBox.MaxLength = 100;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(568, 27);
            this.tITLETextBox.TabIndex = 1;
            // 
            // bLUDPRODUCTBindingSource
            // 
            this.bLUDPRODUCTBindingSource.DataSource = this.bLUDBindingSource;
            this.bLUDPRODUCTBindingSource.DataMember = "FK_BLUDPRODUCT_BLUD";
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // pERIODTableAdapter
            // 
            this.pERIODTableAdapter.ClearBeforeFill = false;
            // 
            // rECEPTTableAdapter
            // 
            this.rECEPTTableAdapter.ClearBeforeFill = false;
            // 
            // dgBlud
            // 
            this.dgBlud.AllowUserToResizeColumns = false;
            this.dgBlud.AllowUserToResizeRows = false;
            this.dgBlud.AutoGenerateColumns = false;
            this.dgBlud.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBlud.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBlud.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBlud.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn,
            this.bLUDIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.BRUTT,
            this.NETTO,
            this.bELDataGridViewTextBoxColumn,
            this.gIRDataGridViewTextBoxColumn,
            this.uGLDataGridViewTextBoxColumn,
            this.kALLDataGridViewTextBoxColumn});
            this.dgBlud.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgBlud.DataSource = this.bLUDPRODUCTBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBlud.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgBlud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBlud.Enabled = false;
            this.dgBlud.Location = new System.Drawing.Point(0, 293);
            this.dgBlud.MultiSelect = false;
            this.dgBlud.Name = "dgBlud";
            this.dgBlud.RowHeadersVisible = false;
            this.dgBlud.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgBlud.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBlud.Size = new System.Drawing.Size(715, 224);
            this.dgBlud.TabIndex = 1;
            this.dgBlud.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgBlud_CellValidated);
            this.dgBlud.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgBlud_CellValidating);
            this.dgBlud.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgBlud_DataError);
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "BLUDPRODUCT_ID";
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "BLUDPRODUCT_ID";
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.Name = "bLUDPRODUCTIDDataGridViewTextBoxColumn";
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            this.bLUDPRODUCTIDDataGridViewTextBoxColumn.Width = 134;
            // 
            // bLUDIDDataGridViewTextBoxColumn
            // 
            this.bLUDIDDataGridViewTextBoxColumn.DataPropertyName = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn.HeaderText = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn.Name = "bLUDIDDataGridViewTextBoxColumn";
            this.bLUDIDDataGridViewTextBoxColumn.Visible = false;
            this.bLUDIDDataGridViewTextBoxColumn.Width = 80;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Продукт";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // BRUTT
            // 
            this.BRUTT.DataPropertyName = "BRUTT";
            this.BRUTT.DecimalPlaces = 2;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Format = "N2";
            this.BRUTT.DefaultCellStyle = dataGridViewCellStyle4;
            this.BRUTT.HeaderText = "Брутто";
            this.BRUTT.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.BRUTT.MinimumWidth = 60;
            this.BRUTT.Name = "BRUTT";
            this.BRUTT.Width = 60;
            // 
            // NETTO
            // 
            this.NETTO.DataPropertyName = "NETTO";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.NETTO.DefaultCellStyle = dataGridViewCellStyle5;
            this.NETTO.HeaderText = "Нетто";
            this.NETTO.MinimumWidth = 60;
            this.NETTO.Name = "NETTO";
            this.NETTO.Width = 66;
            // 
            // bELDataGridViewTextBoxColumn
            // 
            this.bELDataGridViewTextBoxColumn.DataPropertyName = "BEL";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.bELDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.bELDataGridViewTextBoxColumn.HeaderText = "Белки";
            this.bELDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.bELDataGridViewTextBoxColumn.Name = "bELDataGridViewTextBoxColumn";
            this.bELDataGridViewTextBoxColumn.ReadOnly = true;
            this.bELDataGridViewTextBoxColumn.Width = 66;
            // 
            // gIRDataGridViewTextBoxColumn
            // 
            this.gIRDataGridViewTextBoxColumn.DataPropertyName = "GIR";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.gIRDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.gIRDataGridViewTextBoxColumn.HeaderText = "Жиры";
            this.gIRDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.gIRDataGridViewTextBoxColumn.Name = "gIRDataGridViewTextBoxColumn";
            this.gIRDataGridViewTextBoxColumn.ReadOnly = true;
            this.gIRDataGridViewTextBoxColumn.Width = 66;
            // 
            // uGLDataGridViewTextBoxColumn
            // 
            this.uGLDataGridViewTextBoxColumn.DataPropertyName = "UGL";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.uGLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.uGLDataGridViewTextBoxColumn.HeaderText = "Углеводы";
            this.uGLDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.uGLDataGridViewTextBoxColumn.Name = "uGLDataGridViewTextBoxColumn";
            this.uGLDataGridViewTextBoxColumn.ReadOnly = true;
            this.uGLDataGridViewTextBoxColumn.Width = 86;
            // 
            // kALLDataGridViewTextBoxColumn
            // 
            this.kALLDataGridViewTextBoxColumn.DataPropertyName = "KALL";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.kALLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.kALLDataGridViewTextBoxColumn.HeaderText = "Калории";
            this.kALLDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.kALLDataGridViewTextBoxColumn.Name = "kALLDataGridViewTextBoxColumn";
            this.kALLDataGridViewTextBoxColumn.ReadOnly = true;
            this.kALLDataGridViewTextBoxColumn.Width = 80;
            // 
            // EditBlud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(715, 551);
            this.Controls.Add(this.dgBlud);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.bLUDBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditBlud";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактор блюд";
            this.Load += new System.EventHandler(this.EditBlud_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingNavigator)).EndInit();
            this.bLUDBindingNavigator.ResumeLayout(false);
            this.bLUDBindingNavigator.PerformLayout();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vIHODNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).EndInit();
            this.gbTehkarta.ResumeLayout(false);
            this.gbTehkarta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

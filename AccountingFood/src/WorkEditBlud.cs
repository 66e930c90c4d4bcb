/*
 * Edits one RASHOD row of the shared data set and its RASHODPRODUCT lines, reached from MENU
 * through the FK_RASHOD_MENU and FK_RASHODPRODUCT_RASHOD relations. On load, the form moves to the
 * MENU and RASHOD rows whose keys were passed in. After each grid cell is validated, the current
 * line's netto, quantities and nutrients are recomputed from its brutt and its SVOISTVAPRODUCT
 * row. Changing a brutt can instead scale every line and the yield by one ratio. OK commits
 * pending edits and deletes lines with no product; closing with Cancel calls CancelEdit on both
 * sources.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class WorkEditBlud : Form
    {
        /// <summary>
        /// Key values to select on load, MENU_ID and RASHOD_ID; a null leaves that source where
        /// binding put it.
        /// </summary>
        object menu,rashod;

        public WorkEditBlud(PitanieDataSet pitanieDataSet,object menu, object rashod )
        {
            InitializeComponent(pitanieDataSet);
            this.menu = menu;
            this.rashod=rashod;
        }

        private void WorkEditBlud_Load(object sender, EventArgs e)
        {
            MonoBinding.Follow(rASHODBindingSource, "FK_RASHOD_MENU");
            MonoBinding.Follow(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD", dgRashodproduct);
            MonoBinding.AfterValue(dgRashodproduct, dgRashodproduct_CellValidated);
            // Mono writes a box's value without beginning the row's edit, which Cancel's CancelEdit then cannot undo.
            MonoBinding.Bindings(this);
            MonoBinding.FocusOnArrows(this);
            // MENU must be positioned first, because the RASHOD source lists only the children of
            // the current MENU row, so searching it earlier would look in the wrong list.
            if(menu!=null) mENUBindingSource.Position = mENUBindingSource.Find("MENU_ID", menu);
            if (rashod != null) rASHODBindingSource.Position = rASHODBindingSource.Find("RASHOD_ID", rashod);
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            
            // Validate pushes the focused control's pending value into its binding, so the EndEdit
            // calls below commit it.
            this.Validate();
            rASHODBindingSource.EndEdit();
            rASHODPRODUCTBindingSource.EndEdit();
            // A product line left without its product is cleared, as dgRashodproduct_DataError tells.
            foreach (DataRow row in pitanieDataSet.RASHODPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL")) row.Delete();
        
        }

        /// <summary>
        /// Runs after any cell, not only BRUTT, and skips the line while brutt or product is null.
        /// As a side effect it moves the product source's position. Example: BRUTT 200 and OTHOD 25
        /// give NETTO 200 - 200*25/100 = 150. Nutrients are taken from BRUTT, not NETTO.
        /// </summary>
        private void dgRashodproduct_CellValidated(object sender, DataGridViewCellEventArgs e)
        { 
            DataRowView dvr = (DataRowView)rASHODPRODUCTBindingSource.Current;
            if (!Convert.IsDBNull(dvr["BRUTT"]) && !Convert.IsDBNull(dvr["SVOISTVAPRODUCT_ID"]))
            {
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", dvr["SVOISTVAPRODUCT_ID"]);
                DataRowView svoistvaProduct = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;

                dvr["NETTO"] = Convert.ToDecimal(dvr["BRUTT"])-Convert.ToDecimal(dvr["BRUTT"])*Convert.ToDecimal(svoistvaProduct["OTHOD"])/100;
                // With OKR nonzero, 200 gives KOL 0.2 and KOLF 0.15, and a product BEL of 10 gives
                // 20. With OKR zero, KOL is 200 and BEL is 200*10 = 2000.
                if (Convert.ToInt32(svoistvaProduct["OKR"]) != 0)
                {
                    dvr["KOL"] = Convert.ToDecimal(dvr["BRUTT"]) / 1000;
                    dvr["KOLF"] = Convert.ToDecimal(dvr["NETTO"]) / 1000;
                    dvr["BEL"] = Convert.ToDecimal(dvr["BRUTT"])*Convert.ToDecimal(svoistvaProduct["BEL"])/100;
                    dvr["GIR"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["GIR"]) / 100;
                    dvr["UGL"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["UGL"]) / 100;
                    dvr["KALL"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["KALL"]) / 100;
                }
                else
                {
                    dvr["KOL"] =Convert.ToDecimal(dvr["BRUTT"]);
                    dvr["KOLF"] = Convert.ToDecimal(dvr["NETTO"]);
                    dvr["BEL"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["BEL"]);
                    dvr["GIR"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["GIR"]);
                    dvr["UGL"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["UGL"]);
                    dvr["KALL"] = Convert.ToDecimal(dvr["BRUTT"]) * Convert.ToDecimal(svoistvaProduct["KALL"]);
                }
                rASHODPRODUCTBindingSource.EndEdit();
            }
        }

        private void WorkEditBlud_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel comes from the Cancel button's DialogResult; OK skips this and keeps the
            // committed edits.
            if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                this.rASHODBindingSource.CancelEdit();
                this.rASHODPRODUCTBindingSource.CancelEdit();
            }
        }

        private void dgRashodproduct_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event replaces the grid's own error dialog; the rows themselves are
            // deleted in butOk_Click.
            MessageBox.Show("Не во всех добавленных строках выбран продукт питания, некорректные записи будут очищены!", "Внимание!");
        }



        private void dgRashodproduct_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // FormattedValue is the newly typed weight; the row still holds the old BRUTT until
            // the cell commits.
            if (e.ColumnIndex == pitanieDataSet.RASHODPRODUCT.Columns.IndexOf("BRUTT") && e.FormattedValue!=null)
            {
                DataRowView dvr = (DataRowView)rASHODPRODUCTBindingSource.Current;
                // A zero old weight is excluded, because it would be the divisor below; answering
                // No leaves only this line to be recomputed by dgRashodproduct_CellValidated.
                if (!Convert.IsDBNull(dvr["BRUTT"]) && !Convert.IsDBNull(dvr["SVOISTVAPRODUCT_ID"]) && Convert.ToDecimal(e.FormattedValue) != Convert.ToDecimal(dvr["BRUTT"]) && Convert.ToDecimal(dvr["BRUTT"]) != 0 && MessageBox.Show("Пересчитывать все продукты в блюде?", "Внимание!", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Example: old 200 and new 300 give delit 1.5, so a yield of 400 becomes 600,
                    // with Convert.ToInt32 rounding to a whole number.
                    decimal delit = Convert.ToDecimal(e.FormattedValue) / Convert.ToDecimal(dvr["BRUTT"]);
                    vIHODNumericUpDown.Value = Convert.ToInt32(vIHODNumericUpDown.Value * delit);
                    // Mono writes a box's value into its row only when the box loses focus.
                    vIHODNumericUpDown.DataBindings["Value"].WriteValue();
                    for (int i = 0;i<rASHODPRODUCTBindingSource.Count;i++)
                    {
                        // Each row is read by its index: Mono's grid follows a Position moved while it commits the typed
                        // weight (it asks again and writes the weight into the row moved to).
                        dvr = (DataRowView)rASHODPRODUCTBindingSource[i];
                        if (!Convert.IsDBNull(dvr["BRUTT"]) && !Convert.IsDBNull(dvr["SVOISTVAPRODUCT_ID"])){
                            // The edited line is scaled too, to 200*1.5 = 300, which matches the
                            // typed value; every value is rounded to 4 places, the N4 grid format.
                            dvr["BRUTT"] =Decimal.Round( Convert.ToDecimal(dvr["BRUTT"])*delit,4);
                            dvr["NETTO"] = Decimal.Round(Convert.ToDecimal(dvr["NETTO"]) * delit,4);
                            dvr["BEL"] = Decimal.Round(Convert.ToDecimal(dvr["BEL"]) * delit,4);
                            dvr["GIR"] = Decimal.Round(Convert.ToDecimal(dvr["GIR"]) * delit,4);
                            dvr["UGL"] = Decimal.Round(Convert.ToDecimal(dvr["UGL"]) * delit,4);
                            dvr["KALL"] = Decimal.Round(Convert.ToDecimal(dvr["KALL"]) * delit,4);
                            dvr["KOL"] = Decimal.Round(Convert.ToDecimal(dvr["KOL"]) * delit,4);
                            dvr["KOLF"] = Decimal.Round(Convert.ToDecimal(dvr["KOLF"]) * delit,4);
                            rASHODPRODUCTBindingSource.EndEdit();
                        }
                    }
                }
            }
        }

     
    }
}

/*
 * Recalculates a menu's product quantities so that their totals match the actual amounts entered
 * by the user. On load, the form fills the menu's dishes, moves to the menu row and builds one
 * CALC row per product whose planned amount is nonzero. On OK, each row whose actual amount
 * differs from the planned amount triggers a rescaling of the dish product rows. The rows scaled
 * are those of the chosen dish, or of every dish containing the product, and rescaling repeats
 * until CheckResult's rounded total matches. All methods share the binding sources' Position and
 * Filter, and rASHODPRODUCTBindingSource follows the current dish through its relation, so the
 * dish position must be set before product rows are read.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class WorkCalculate : Form
    {
        /// <summary>
        /// Menu key; converted with Convert.ToInt32 for the fills and matched against MENU_ID. When
        /// null, the load step fills nothing and the grid stays empty.
        /// </summary>
        private object menu;
        /// <summary>
        /// Used only in the catch block of butOk_Click to send the exception text and stack trace.
        /// </summary>
        private Template temp=new Template();
        /// <summary>
        /// The data set passed in becomes the form's own pitanieDataSet, so row edits made here
        /// land in the caller's data set, and the menu row must already be in it for the Find in
        /// WorkCalc_Load.
        /// </summary>
        public WorkCalculate(PitanieDataSet pitanieDataSet, object menu)
        {
            InitializeComponent(pitanieDataSet);
            this.menu = menu;
        }

        /// <summary>
        /// Binding setup comes first. After that the menu row is made current before LoadProducts,
        /// because cbxOrg and dTDateTimePicker are bound to mENUBindingSource and LoadProducts
        /// reads the organisation and date from them.
        /// </summary>
        private void WorkCalc_Load(object sender, EventArgs e)
        {
            // Mono binds bsCalc before the designer names its table CALC and keeps it on the data set's
            // fixed list (AddNew throws); bound again, it lists CALC's rows.
            bsCalc.DataMember = "";
            bsCalc.DataMember = "CALC";
            MonoBinding.Choices(dgCalc);
            MonoBinding.Follow(rASHODBindingSource, "FK_RASHOD_MENU");
            MonoBinding.Follow(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD");
            MonoBinding.PositionOnAdded(bsCalc);
            if (menu != null)
            {
                // BLUDS holds this menu's dishes; it feeds the dish column of the grid and the
                // dish titles in CheckCalc messages.
                this.bLUDSTableAdapter.Fill(this.pitanieDataSet.BLUDS, Convert.ToInt32(menu));
                sALDOTableAdapter = new PitanieDataSetTableAdapters.SALDOTableAdapter();
                mENUBindingSource.Position = mENUBindingSource.Find("MENU_ID", menu);
                LoadProducts();
            }

        }

        /// <summary>
        /// Fills SALDO starting from the last inventory when one exists, otherwise over all records
        /// of the organisation, then copies rows into CALC.
        /// </summary>
        private void LoadProducts()
        {
            if (mENUBindingSource.Current != null)
            {
                
                // Result is null when no inventory is found for the organisation up to the menu
                // date.
                object period=sALDOTableAdapter.GetLastInventory(
                    Convert.ToInt32(cbxOrg.SelectedValue), dTDateTimePicker.Value);
                if (period != null)
                {
                    sALDOTableAdapter.FillCalculate(pitanieDataSet.SALDO, 
                    Convert.ToInt32(period), dTDateTimePicker.Value,Convert.ToInt32(menu));
                }
                else
                {
                    sALDOTableAdapter.FillCalculateAll(this.pitanieDataSet.SALDO,
                         Convert.ToInt32(cbxOrg.SelectedValue), dTDateTimePicker.Value,
                         Convert.ToInt32(menu));
                }
                // Rows with KOL_OUT of zero are skipped, so every CALC row has a nonzero planned
                // amount, which butOk_Click later divides by. A DBNull amount makes
                // Convert.ToDecimal throw.
                for (int i = 0; i < pitanieDataSet.SALDO.Rows.Count; i++)
                {
                    if (Convert.ToDecimal(pitanieDataSet.SALDO.Rows[i]["KOL_OUT"]) != 0)
                    {
                        DataRowView row = (DataRowView)bsCalc.AddNew();
                        row["SVOISTVAPRODUCT_ID"] = pitanieDataSet.SALDO.Rows[i]["SVOISTVAPRODUCT_ID"];
                        row["SALDO"] = pitanieDataSet.SALDO.Rows[i]["SALDO"];
                        row["KOL_IN"] = pitanieDataSet.SALDO.Rows[i]["KOL_IN"];
                        // Example: SALDO 12.5 and KOL_IN 4 give KOL_SALDO 8.5.
                        row["KOL_SALDO"] = Convert.ToDecimal(pitanieDataSet.SALDO.Rows[i]["SALDO"])
                            - Convert.ToDecimal(pitanieDataSet.SALDO.Rows[i]["KOL_IN"]);
                        row["KOL_OUT"] = pitanieDataSet.SALDO.Rows[i]["KOL_OUT"];
                        // KOLF starts equal to KOL_OUT, so rows the user leaves alone give a zero
                        // difference and are skipped on recalculation. RASHOD_ID stays DBNull,
                        // which means no dish is chosen.
                        row["KOLF"] = pitanieDataSet.SALDO.Rows[i]["KOL_OUT"];
                    }
                }
                // Commits the row still pending from the last AddNew.
                bsCalc.EndEdit();
                // Mono's grid keeps blank rows of its own for rows added in code; told, it shows the list's rows.
                bsCalc.ResetBindings(false);
                bsCalc.MoveFirst();
            }
        }

        /// <summary>
        /// Since butOk has DialogResult OK, a modal form closes after this handler returns. Errors
        /// are collected per product and shown once at the end.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            
            try{
                if (bsCalc.Current != null)
                {
                    decimal svidetTown = 0;
                    decimal svidetOtn = 0;
                    int icount = 0;
                    string errMessage = null;
                    bool smena = false;
                    // Yes also scales the dish output VIHOD and clears the product filter, so
                    // every product of the dish is scaled, not only the recalculated one.
                    if (MessageBox.Show("Пересчитывать все продукты в блюде?", "Внимание!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        smena = true;
                    }
                    for (int i = 0; i < bsCalc.Count; i++)
                    {
                        bsCalc.Position = i;
                        DataRowView row = (DataRowView)bsCalc.Current;
                        // Rows where actual equals planned need no work.
                        svidetTown = Convert.ToDecimal(row["KOLF"]) - Convert.ToDecimal(row["KOL_OUT"]);

                        if (svidetTown != 0)
                        {
                            // From here svidetTown holds the current total that the next pass
                            // scales from, starting at the planned amount.
                            svidetTown = Convert.ToDecimal(row["KOL_OUT"]);
                            icount = 0;
                            // Each pass scales by target / current total, then CheckResult re-sums
                            // with rounding. Because a pass can land slightly off the target, the
                            // next pass rescales by the new total until the sums match exactly
                            // or the pass limit is reached.
                            while (true)
                            {
                                // Example: KOL_OUT 10 and KOLF 12 give a factor of 1.2. A total of
                                // zero from CheckResult would throw DivideByZeroException and end
                                // in the catch block.
                                svidetOtn = Convert.ToDecimal(row["KOLF"]) / svidetTown;

                                // This gives up after five passes and reports the last total
                                // reached; with no dish chosen it asks for one.
                                if (icount > 4)
                                {
                                    // Looks up the product title for the message; the total
                                    // reported is the last one CheckResult returned.
                                    sVOISTVAPRODUCTBindingSource.Position =
                                            sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", row["SVOISTVAPRODUCT_ID"]);
                                    DataRowView prodrow = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                                    errMessage = errMessage + "Продукт питания: \"" + prodrow["TITLE"] +
                                        "\" расчитан до:\"" + svidetTown + "\"" +
                                        (Convert.IsDBNull(row["RASHOD_ID"]) ? " для завершения расчета необходимо выбрать блюдо!" : "") + "\r\n";
                                    break;
                                }
                                if (!Convert.IsDBNull(row["RASHOD_ID"]))
                                {
                                    // Moving the dish position switches rASHODPRODUCTBindingSource
                                    // to that dish's product rows.
                                    rASHODBindingSource.Position = rASHODBindingSource.Find("RASHOD_ID", row["RASHOD_ID"]);
                                    
                                    // CheckCalc leaves the product filter set, so without smena
                                    // the loop below scales only this product's rows in the dish.
                                    if (!CheckCalc(row["RASHOD_ID"], row["SVOISTVAPRODUCT_ID"], svidetTown, ref errMessage)) break;
                                    if (smena)
                                    {
                                        DataRowView rasrow = (DataRowView)rASHODBindingSource.Current;
                                        // Convert.ToInt32 rounds to the nearest integer, with
                                        // halves going to even; example: VIHOD 25 times 1.2 gives
                                        // 30.
                                        rasrow["VIHOD"] = Convert.ToInt32(Convert.ToDecimal(rasrow["VIHOD"]) * svidetOtn);
                                        rASHODBindingSource.EndEdit();
                                        rASHODPRODUCTBindingSource.Filter = null;
                                    }
                                    for (int j = 0; j < rASHODPRODUCTBindingSource.Count; j++)
                                    {
                                        rASHODPRODUCTBindingSource.Position = j;
                                        DataRowView rashodrow = (DataRowView)rASHODPRODUCTBindingSource.Current;
                                        //считаем остальные поля
                                        rashodrow["BRUTT"] = Decimal.Round(Convert.ToDecimal(rashodrow["BRUTT"]) * svidetOtn, 4);
                                        rashodrow["NETTO"] = Decimal.Round(Convert.ToDecimal(rashodrow["NETTO"]) * svidetOtn, 4);
                                        rashodrow["BEL"] = Decimal.Round(Convert.ToDecimal(rashodrow["BEL"]) * svidetOtn, 2);
                                        rashodrow["GIR"] = Decimal.Round(Convert.ToDecimal(rashodrow["GIR"]) * svidetOtn, 2);
                                        rashodrow["UGL"] = Decimal.Round(Convert.ToDecimal(rashodrow["UGL"]) * svidetOtn, 2);
                                        rashodrow["KALL"] = Decimal.Round(Convert.ToDecimal(rashodrow["KALL"]) * svidetOtn, 2);
                                        rashodrow["KOL"] = Convert.ToDecimal(rashodrow["KOL"]) * svidetOtn;
                                        rashodrow["KOLF"] = Convert.ToDecimal(rashodrow["KOLF"]) *svidetOtn;
                                        rASHODPRODUCTBindingSource.EndEdit();
                                    }

                                }
                                else
                                {
                                    // With no dish chosen, the product is scaled in every dish
                                    // that contains it.
                                    // All dishes of the menu are visited. The product filter is
                                    // set again for each dish, because the smena branch clears it.
                                    rASHODBindingSource.Filter = null;
                                    // Each dish is moved to in turn, and its product rows are then
                                    // filtered to the product being recalculated.
                                    for (int j = 0; j < rASHODBindingSource.Count; j++)
                                    {
                                        rASHODBindingSource.Position = j;
                                        rASHODPRODUCTBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + row["SVOISTVAPRODUCT_ID"];
                                        // Dishes without the product are left unchanged, including
                                        // their VIHOD.
                                        if (rASHODPRODUCTBindingSource.Count != 0)
                                        {
                                            if (smena)
                                            {
                                                DataRowView rasrow = (DataRowView)rASHODBindingSource.Current;
                                                rasrow["VIHOD"] = Convert.ToInt32(Convert.ToDecimal(rasrow["VIHOD"]) * svidetOtn);
                                                rASHODBindingSource.EndEdit();
                                                rASHODPRODUCTBindingSource.Filter = null;
                                            }
                                            for (int k = 0; k < rASHODPRODUCTBindingSource.Count; k++)
                                            {
                                                rASHODPRODUCTBindingSource.Position = k;
                                                DataRowView rashodrow = (DataRowView)rASHODPRODUCTBindingSource.Current;
                                                //считаем остальные поля
                                                rashodrow["BRUTT"] = Decimal.Round(Convert.ToDecimal(rashodrow["BRUTT"]) * svidetOtn, 4);
                                                rashodrow["NETTO"] = Decimal.Round(Convert.ToDecimal(rashodrow["NETTO"]) * svidetOtn, 4);
                                                rashodrow["BEL"] = Decimal.Round(Convert.ToDecimal(rashodrow["BEL"]) * svidetOtn, 2);
                                                rashodrow["GIR"] = Decimal.Round(Convert.ToDecimal(rashodrow["GIR"]) * svidetOtn, 2);
                                                rashodrow["UGL"] = Decimal.Round(Convert.ToDecimal(rashodrow["UGL"]) * svidetOtn, 2);
                                                rashodrow["KALL"] = Decimal.Round(Convert.ToDecimal(rashodrow["KALL"]) * svidetOtn, 2);
                                                rashodrow["KOL"] = Convert.ToDecimal(rashodrow["KOL"]) * svidetOtn;
                                                rashodrow["KOLF"] = Convert.ToDecimal(rashodrow["KOLF"]) * svidetOtn;
                                                rASHODPRODUCTBindingSource.EndEdit();
                                            }
                                        }

                                    }
                                }
                                decimal summa_priblizhe;
                                // Sums the product over all dishes with rounding; an exact match
                                // ends the passes. Example: target 12 but a sum of 11.98 makes the
                                // next factor 12 / 11.98.
                                if (CheckResult(row["SVOISTVAPRODUCT_ID"], Convert.ToDecimal(row["KOLF"]), out summa_priblizhe))
                                {
                                    break;
                                }
                                svidetTown = summa_priblizhe;
                                icount++;
                            }
                        }
                    }
                    // Stays null when every product matched and every check passed.
                    if (errMessage != null)
                    {
                        MessageBox.Show(errMessage, "Протокол ошибок перерасчета!");
                    }
                }
            }
            catch(Exception ex)
            {
                // Any exception from the recalculation lands here. Rows edited before the failure
                // keep their new values.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Expects rASHODBindingSource to be on the dish. It sums KOL times the dish's POS over the
        /// dish's rows of the product and returns whether recalculation may go on, adding a message
        /// when it may not.
        /// </summary>
        private bool CheckCalc(Object rashod, Object product, decimal summa_need, ref string error)
        {
            bool flag = false;
            decimal summa_have = 0;
            DataRowView rrow = (DataRowView)rASHODBindingSource.Current;
            // This filter is left in place on return, and the caller relies on it.
            rASHODPRODUCTBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + product;
            if (rASHODPRODUCTBindingSource.Count != 0)
            {
                for (int k = 0; k < rASHODPRODUCTBindingSource.Count; k++)
                {
                    rASHODPRODUCTBindingSource.Position = k;
                    DataRowView rashodrow = (DataRowView)rASHODPRODUCTBindingSource.Current;
                    //считаем остальные поля
                    summa_have += Convert.ToDecimal(rashodrow["KOL"]) * Convert.ToInt32(rrow["POS"]);
                }
                // Any positive amount passes. Otherwise the dish must hold at least its absolute
                // value; example: a need of -3 with 2 available fails.
                if (summa_need > 0 || summa_have >= Math.Abs(summa_need)) flag = true;
                else
                {
                    bLUDSBindingSource.Position = bLUDSBindingSource.Find("RASHOD_ID", rashod);
                    DataRowView brow = (DataRowView)bLUDSBindingSource.Current;
                    sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", product);
                    DataRowView prow = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                    error = error + "Выбранное блюдо: \"" + brow["TITLE"] + "\" не содержит достаточного количества продукта: \""
                        + prow["TITLE"] + "\" для перерасчета!\r\nНеобходимо для расчета: "
                        + summa_need + " доступно для расчета: " + summa_have + "\r\n";
                }
            }
            else
            {
                // The dish has no row for the product, so the method returns false with a message.
                bLUDSBindingSource.Position = bLUDSBindingSource.Find("RASHOD_ID", rashod);
                DataRowView brow = (DataRowView)bLUDSBindingSource.Current;
                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", product);
                DataRowView prow = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                error = error + "Выбранное блюдо: \"" + brow["TITLE"] + "\" не содержит расчитываемый продукт: \""
                        + prow["TITLE"] + "\"! \r\n";
            }
            return flag;
        }

        /// <summary>
        /// Clears the dish filter, visits every dish of the menu and sums KOL times POS for the
        /// product. Each term is rounded to OKR decimals, or raised to the next integer when OKR is
        /// 0. The function returns whether the sum equals the target and gives back the sum itself.
        /// </summary>
        private bool CheckResult(Object product, decimal summa_need, out decimal summa_have)
        {
            bool flag = false;
            summa_have = 0;
            sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", product);
            DataRowView okrrow = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
            rASHODBindingSource.Filter = null;
            for (int i = 0; i < rASHODBindingSource.Count; i++)
            {
                rASHODBindingSource.Position = i;
                DataRowView rrow = (DataRowView)rASHODBindingSource.Current;
                rASHODPRODUCTBindingSource.Filter = "SVOISTVAPRODUCT_ID = " + product;
                if (rASHODPRODUCTBindingSource.Count != 0)
                {
                    for (int k = 0; k < rASHODPRODUCTBindingSource.Count; k++)
                    {
                        rASHODPRODUCTBindingSource.Position = k;
                        DataRowView rashodrow = (DataRowView)rASHODPRODUCTBindingSource.Current;
                        //считаем остальные поля
                        if (Convert.ToInt32(okrrow["OKR"]) != 0)
                        {
                            // Example: KOL 0.123 and POS 25 give 3.075; with OKR 2 this becomes
                            // 3.08, because Decimal.Round rounds halves to even.
                            summa_have += Decimal.Round(Convert.ToDecimal(rashodrow["KOL"]) * Convert.ToInt32(rrow["POS"]),
                                Convert.ToInt32(okrrow["OKR"]));
                        }
                        else
                        {
                            // Example: 3.075 becomes 4.
                            summa_have += Decimal.Ceiling(Convert.ToDecimal(rashodrow["KOL"]) * Convert.ToInt32(rrow["POS"]));
                        }

                    }
                }
            }
            // The comparison is exact, so the rounded sum must hit the target to the last digit
            // for the loop in butOk_Click to stop early.
            if (summa_need - summa_have == 0) flag = true;
            return flag;
        }

    }
}

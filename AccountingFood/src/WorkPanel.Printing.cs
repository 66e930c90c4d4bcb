/*
 * Builds the data tables behind the work panel's balance, turnover and journal reports, and starts
 * the printed documents chosen from the print menus. The three table builders run the same loop
 * over organisations. For each one they ask sALDOTableAdapter for the last inventory up to a date,
 * fill rows either from that inventory or by organisation, and merge the rows into
 * pitanieDataSet.SALDO. The menu handlers read the current row of a binding source and move the
 * organisation, subdivision, menu type or supplier binding sources to the matching rows with Find.
 * They then pass titles, ids and signatory pairs to a method of call. Every method shares one
 * error path, which offers to send the exception to support through temp.SendSupport. These
 * methods move the shared oRGBindingSource position, so the form's current organisation changes
 * after a report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Gathers turnover rows between dtBeg and dtEnd for the selected organisation, or for
        /// every organisation the binding source lists. It merges rows that share a product id into
        /// one row. It returns a copy of pitanieDataSet.SALDO, so a later call that clears the
        /// shared table does not change a table already handed out.
        /// </summary>
        private DataTable GetOborotVed()
        {
            try
            {
                // The shared table is emptied first, so each call starts from nothing and the
                // first organisation's rows can be loaded straight into it.
                pitanieDataSet.SALDO.Clear();
                 // Scratch table for the rows of the second and later organisations. It is
                 // disposed when the loop ends.
                 using (PitanieDataSet.SALDODataTable tbl = new PitanieDataSet.SALDODataTable())
                {
                    // With an organisation picked in the combo box, the loop sees only that
                    // organisation. With none picked (index -1), it walks every row the binding
                    // source currently shows.
                    if (cbxOrg.SelectedIndex != -1)
                    {
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;
                    }

                    // Moving Position and then reading Current is how each organisation row is
                    // reached, so the binding source's current row is left on the last
                    // organisation visited.
                    for (int j = 0; j < oRGBindingSource.Count; j++)
                    {
                        oRGBindingSource.Position = j;
                        DataRowView org = (DataRowView)oRGBindingSource.Current;
                        // The inventory is looked up as of dtEnd. A null result means the
                        // organisation has no inventory, and the "All" fill by organisation id is
                        // used instead of the fill from an inventory id.
                        Object inv_id = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(org["ORG_ID"]),
                            dtEnd.Value);
                        if (inv_id != null)
                        {
                            // While SALDO is still empty, rows go straight into it and need no
                            // merge, so tbl stays empty for this organisation. If the first
                            // organisation returns no rows, the next one is also loaded directly.
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillOborot(pitanieDataSet.SALDO, Convert.ToInt32(inv_id),
                                    dtBeg.Value, dtEnd.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillOborot(tbl, Convert.ToInt32(inv_id),
                                    dtBeg.Value, dtEnd.Value);
                            }
                        }
                        else
                        {
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillOborotAll(pitanieDataSet.SALDO, Convert.ToInt32(org["ORG_ID"]),
                                    dtBeg.Value, dtEnd.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillOborotAll(tbl, Convert.ToInt32(org["ORG_ID"]),
                                    dtBeg.Value, dtEnd.Value);
                            }
                        }

                        // Folds the scratch rows into the accumulated result, one product at a
                        // time.
                        if (tbl.Rows.Count != 0)
                        {
                            for (int i = 0; i < tbl.Rows.Count; i++)
                            {
                                // Narrowing sALDOBindingSource to one product id makes Current
                                // either the existing row for that product or null when there is
                                // none yet.
                                sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " +
                                    tbl.Rows[i]["SVOISTVAPRODUCT_ID"];
                                if (sALDOBindingSource.Current != null)
                                {
                                    DataRowView sld = (DataRowView)sALDOBindingSource.Current;
                                    // Quantities and sums are added to the existing row. For
                                    // example, SALDO 5 plus an incoming 3 gives 8. CEN, TITLE and
                                    // KOD keep the values from the row that came first.
                                    sld["SALDO"] = Convert.ToDecimal(sld["SALDO"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SALDO"]);
                                    sld["KOL_IN"] = Convert.ToDecimal(sld["KOL_IN"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_IN"]);
                                    sld["KOL_OUT"] = Convert.ToDecimal(sld["KOL_OUT"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_OUT"]);
                                    sld["SUMMA"] = Convert.ToDecimal(sld["SUMMA"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SUMMA"]);
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    // No row for this product yet, so a new one is added and every
                                    // column is copied from the scratch row. EndEdit commits it,
                                    // so the next filter can find it.
                                    DataRowView sld = (DataRowView)sALDOBindingSource.AddNew();
                                    sld["SVOISTVAPRODUCT_ID"] = tbl.Rows[i]["SVOISTVAPRODUCT_ID"];
                                    sld["SALDO"] = tbl.Rows[i]["SALDO"];
                                    sld["KOL_IN"] = tbl.Rows[i]["KOL_IN"];
                                    sld["KOL_OUT"] = tbl.Rows[i]["KOL_OUT"];
                                    sld["CEN"] = tbl.Rows[i]["CEN"];
                                    sld["SUMMA"] = tbl.Rows[i]["SUMMA"];
                                    sld["TITLE"] = tbl.Rows[i]["TITLE"];
                                    sld["KOD"] = tbl.Rows[i]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the gathering and asks the user whether to report it. OK
                // sends the message and stack trace to temp.SendSupport. Execution then carries on
                // below, so the copy returned holds whatever was gathered before the failure.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
            // The organisation filter is dropped on both the success and the error path. Otherwise
            // the form's organisation list would stay narrowed to one organisation.
            oRGBindingSource.RemoveFilter(); oRGBindingSource.Filter = null;
            // Copy detaches the result from the shared table that the next report call clears.
            return pitanieDataSet.SALDO.Copy();
        }

        /// <summary>
        /// Same per-organisation gather and merge as GetOborotVed, but it gives balances at the
        /// single date dtThis. The inventory is looked up against dtThis as well.
        /// </summary>
        private DataTable GetSaldoVed()
        {
            // Errors go through the same report-to-support prompt as the turnover builder, and the
            // partial result gathered so far is still returned.
            try
            {
                // Cleared on every call, because the merge below relies on an empty SALDO meaning
                // no organisation has loaded rows yet.
                pitanieDataSet.SALDO.Clear();
                 using (PitanieDataSet.SALDODataTable tbl = new PitanieDataSet.SALDODataTable())
                {
                    if (cbxOrg.SelectedIndex != -1)
                    {
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;
                    }

                    for (int j = 0; j < oRGBindingSource.Count; j++)
                    {
                        oRGBindingSource.Position = j;
                        DataRowView org = (DataRowView)oRGBindingSource.Current;
                        // dtThis is used both for finding the inventory and for the balance fill,
                        // so both refer to the same moment.
                        Object inv_id = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(org["ORG_ID"]),
                            dtThis.Value);
                        if (inv_id != null)
                        {
                            // The first organisation with rows fills SALDO directly. Later ones go
                            // into tbl to be merged by product id.
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillSaldo(pitanieDataSet.SALDO, Convert.ToInt32(inv_id),
                                    dtThis.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillSaldo(tbl, Convert.ToInt32(inv_id),
                                    dtThis.Value);
                            }
                        }
                        else
                        {
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillSaldoAll(pitanieDataSet.SALDO, Convert.ToInt32(org["ORG_ID"]),
                                    dtThis.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillSaldoAll(tbl, Convert.ToInt32(org["ORG_ID"]),
                                    dtThis.Value);
                            }
                        }

                        // Same merge rule as the turnover builder: SALDO, KOL_IN, KOL_OUT and
                        // SUMMA add up per product, and the other columns come from the first row
                        // seen.
                        if (tbl.Rows.Count != 0)
                        {
                            for (int i = 0; i < tbl.Rows.Count; i++)
                            {
                                sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " +
                                    tbl.Rows[i]["SVOISTVAPRODUCT_ID"];
                                // A non-null Current means the filter found an existing row for
                                // this product in the accumulated result.
                                if (sALDOBindingSource.Current != null)
                                {
                                    DataRowView sld = (DataRowView)sALDOBindingSource.Current;
                                    sld["SALDO"] = Convert.ToDecimal(sld["SALDO"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SALDO"]);
                                    sld["KOL_IN"] = Convert.ToDecimal(sld["KOL_IN"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_IN"]);
                                    sld["KOL_OUT"] = Convert.ToDecimal(sld["KOL_OUT"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_OUT"]);
                                    sld["SUMMA"] = Convert.ToDecimal(sld["SUMMA"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SUMMA"]);
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    // The first occurrence of a product creates its row with all
                                    // descriptive columns copied.
                                    DataRowView sld = (DataRowView)sALDOBindingSource.AddNew();
                                    sld["SVOISTVAPRODUCT_ID"] = tbl.Rows[i]["SVOISTVAPRODUCT_ID"];
                                    sld["SALDO"] = tbl.Rows[i]["SALDO"];
                                    sld["KOL_IN"] = tbl.Rows[i]["KOL_IN"];
                                    sld["KOL_OUT"] = tbl.Rows[i]["KOL_OUT"];
                                    sld["CEN"] = tbl.Rows[i]["CEN"];
                                    sld["SUMMA"] = tbl.Rows[i]["SUMMA"];
                                    sld["TITLE"] = tbl.Rows[i]["TITLE"];
                                    sld["KOD"] = tbl.Rows[i]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
            // The organisation filter is reset whether or not the gathering failed.
            oRGBindingSource.RemoveFilter(); oRGBindingSource.Filter = null;
            return pitanieDataSet.SALDO.Copy();
        }

        /// <summary>
        /// Gathers journal rows between dtBeg and dtEnd per organisation, like the turnover
        /// builder. Rows are merged only when both the product id and the DT value match, so each
        /// product keeps one row per date. The inventory is still looked up against dtEnd.
        /// </summary>
        private DataTable GetJurnalVed()
        {
            try
            {
                // Emptying SALDO here is what lets the first organisation's fill go directly into
                // the result table.
                pitanieDataSet.SALDO.Clear();
                 using (PitanieDataSet.SALDODataTable tbl = new PitanieDataSet.SALDODataTable())
                {
                    if (cbxOrg.SelectedIndex != -1)
                    {
                        oRGBindingSource.Filter = "ORG_ID = " + cbxOrg.SelectedValue;
                    }

                    for (int j = 0; j < oRGBindingSource.Count; j++)
                    {
                        oRGBindingSource.Position = j;
                        DataRowView org = (DataRowView)oRGBindingSource.Current;
                        // A null inventory id selects FillJurnalAll by organisation id. Otherwise
                        // FillJurnal works from the inventory id.
                        Object inv_id = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(org["ORG_ID"]),
                            dtEnd.Value);
                        if (inv_id != null)
                        {
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillJurnal(pitanieDataSet.SALDO, Convert.ToInt32(inv_id),
                                    dtBeg.Value, dtEnd.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillJurnal(tbl, Convert.ToInt32(inv_id),
                                    dtBeg.Value, dtEnd.Value);
                            }
                        }
                        else
                        {
                            if (pitanieDataSet.SALDO.Rows.Count == 0)
                            {
                                sALDOTableAdapter.FillJurnalAll(pitanieDataSet.SALDO, Convert.ToInt32(org["ORG_ID"]),
                                    dtBeg.Value, dtEnd.Value);
                            }
                            else
                            {
                                sALDOTableAdapter.FillJurnalAll(tbl, Convert.ToInt32(org["ORG_ID"]),
                                    dtBeg.Value, dtEnd.Value);
                            }
                        }

                        if (tbl.Rows.Count != 0)
                        {
                            for (int i = 0; i < tbl.Rows.Count; i++)
                            {
                                // A null DT needs an IS NULL test, because an equality test in a
                                // filter expression does not match a null value. Rows without a
                                // date therefore merge only with other undated rows of the same
                                // product.
                                if (Convert.IsDBNull(tbl.Rows[i]["DT"]))
                                {
                                    sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " +
                                        tbl.Rows[i]["SVOISTVAPRODUCT_ID"] + " AND DT IS NULL";
                                }
                                else
                                {
                                    // The date goes into the filter as its string form inside
                                    // quotes. For example, product 7 on a given day only merges
                                    // with an existing product 7 row holding that same date.
                                    sALDOBindingSource.Filter = "SVOISTVAPRODUCT_ID = " +
                                        tbl.Rows[i]["SVOISTVAPRODUCT_ID"] + " AND DT = '" + tbl.Rows[i]["DT"] + "'";
                                }
                                // Current is null when no accumulated row has this product and
                                // date pair, and a new row is added below.
                                if (sALDOBindingSource.Current != null)
                                {
                                    DataRowView sld = (DataRowView)sALDOBindingSource.Current;
                                    sld["SALDO"] = Convert.ToDecimal(sld["SALDO"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SALDO"]);
                                    sld["KOL_IN"] = Convert.ToDecimal(sld["KOL_IN"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_IN"]);
                                    sld["KOL_OUT"] = Convert.ToDecimal(sld["KOL_OUT"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["KOL_OUT"]);
                                    sld["SUMMA"] = Convert.ToDecimal(sld["SUMMA"]) +
                                        Convert.ToDecimal(tbl.Rows[i]["SUMMA"]);
                                    sALDOBindingSource.EndEdit();
                                }
                                else
                                {
                                    // Unlike the other two builders, DT is copied into the new row
                                    // as well, so later rows for the same date can find it.
                                    DataRowView sld = (DataRowView)sALDOBindingSource.AddNew();
                                    sld["SVOISTVAPRODUCT_ID"] = tbl.Rows[i]["SVOISTVAPRODUCT_ID"];
                                    sld["SALDO"] = tbl.Rows[i]["SALDO"];
                                    sld["DT"] = tbl.Rows[i]["DT"];
                                    sld["KOL_IN"] = tbl.Rows[i]["KOL_IN"];
                                    sld["KOL_OUT"] = tbl.Rows[i]["KOL_OUT"];
                                    sld["CEN"] = tbl.Rows[i]["CEN"];
                                    sld["SUMMA"] = tbl.Rows[i]["SUMMA"];
                                    sld["TITLE"] = tbl.Rows[i]["TITLE"];
                                    sld["KOD"] = tbl.Rows[i]["KOD"];
                                    sALDOBindingSource.EndEdit();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the user may send the error to support. The method then resets the
                // filter and returns the partial copy below.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
            // Clears the organisation filter so the form's organisation list shows all rows again.
            oRGBindingSource.RemoveFilter(); oRGBindingSource.Filter = null;
            return pitanieDataSet.SALDO.Copy();
        }

        /// <summary>
        /// Opens the button's context menu just under its lower left corner, and tints the button
        /// green while the menu is open.
        /// </summary>
        private void butPrint_Click(object sender, EventArgs e)
        {
            butPrint.BackColor = Color.LightGreen;
            butPrint.ContextMenuStrip.Show(butPrint, new Point(0, butPrint.Height));
        }

        /// <summary>
        /// Same behaviour for the second print button and its own context menu.
        /// </summary>
        private void butPrintSvt_Click(object sender, EventArgs e)
        {
            butPrintSvt.BackColor = Color.LightGreen;
            butPrintSvt.ContextMenuStrip.Show(butPrintSvt, new Point(0, butPrintSvt.Height));
        }

        /// <summary>
        /// Runs when the print menu closes and resets both print buttons to white, whichever one
        /// opened the menu.
        /// </summary>
        private void cmPrint_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            butPrint.BackColor = Color.White;
            butPrintSvt.BackColor = Color.White;
        }

        /// <summary>
        /// Prints the requisition for the menu row under the cursor. pos and cen start as null, so
        /// the report receives null for any value not fetched.
        /// </summary>
        private void менюТребованиеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            object pos = null; object cen = null;
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    // Find returns the index of the row with the menu's organisation id. Setting
                    // Position makes that organisation the current row read just below, and also
                    // moves the form's organisation selection.
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", mn["PODRAZD_ID"]);
                    mENUTYPEBindingSource.Position = mENUTYPEBindingSource.Find("MENUTYPE_ID", mn["MENUTYPE_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView pd = (DataRowView)pODRAZDBindingSource.Current;
                    DataRowView mt = (DataRowView)mENUTYPEBindingSource.Current;
                    pos = mENUTableAdapter.GetPos(Convert.ToInt32(mn["MENU_ID"]));
                    // The second lookup runs only for a non-zero result from GetPos. Otherwise cen
                    // stays null and is passed on as null.
                    if (Convert.ToInt32(pos) != 0)
                    {
                        cen = mENUTableAdapter.GetCen(Convert.ToInt32(pos), Convert.ToInt32(mn["MENU_ID"]));
                    }
                    // The last argument is five two-element pairs read from the organisation row:
                    // FIO, COOK, NURSE, TURN and BUH, each with its _N column.
                    call.MenuTreb(Convert.ToDateTime(mn["DT"]), mn["MENU_ID"], org["TITLE"], pd["TITLE"], pos, cen, mt["TITLE"],
                        new object[][] { new object[] { org["FIO"], org["FIO_N"] }, 
                            new object[] { org["COOK"], org["COOK_N"] }, 
                            new object[] { org["NURSE"], org["NURSE_N"] }, 
                            new object[] { org["TURN"], org["TURN_N"] }, 
                            new object[] { org["BUH"], org["BUH_N"] } });
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the gross product bookmark for the current menu, using the titles of its
        /// organisation and subdivision.
        /// </summary>
        private void закладкаПродуктовToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    // Both binding sources are moved to the menu's own organisation and
                    // subdivision, so the titles printed belong to the menu and not to whatever
                    // row was current before.
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", mn["PODRAZD_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView podr = (DataRowView)pODRAZDBindingSource.Current;
                    call.ZaklProdBrutt(Convert.ToDateTime(mn["DT"]), mn["MENU_ID"], org["TITLE"], podr["TITLE"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Same lookups as the gross bookmark, but it starts the net variant of the report.
        /// </summary>
        private void закладкаПродуктовПитанияПоНеттоToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", mn["PODRAZD_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView podr = (DataRowView)pODRAZDBindingSource.Current;
                    call.ZaklProdNetto(Convert.ToDateTime(mn["DT"]), mn["MENU_ID"], org["TITLE"], podr["TITLE"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the issue waybill for the current menu's date, organisation and menu type.
        /// </summary>
        private void накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    mENUTYPEBindingSource.Position = mENUTYPEBindingSource.Find("MENUTYPE_ID", mn["MENUTYPE_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView mt = (DataRowView)mENUTYPEBindingSource.Current;
                    // The subdivision comes from the cbxPodrazd filter combo box and not from the
                    // menu row, so the waybill follows the panel's filter. The SelectedValue may
                    // be null when nothing is picked.
                    call.NaklGif(Convert.ToDateTime(mn["DT"]), mn["ORG_ID"], cbxPodrazd.SelectedValue, mn["MENUTYPE_ID"], org["TITLE"], mt["TITLE"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the output menu for the current menu's date and organisation.
        /// </summary>
        private void менюНаВыходToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    // Like the waybill, the subdivision is taken from the filter combo box. The
                    // same five signatory pairs are read from the organisation row.
                    call.MenuVih(Convert.ToDateTime(mn["DT"]), org["ORG_ID"], org["TITLE"], cbxPodrazd.SelectedValue,
                        new object[][] { new object[] { org["FIO"], org["FIO_N"] }, 
                            new object[] { org["COOK"], org["COOK_N"] }, 
                            new object[] { org["NURSE"], org["NURSE_N"] }, 
                            new object[] { org["TURN"], org["TURN_N"] }, 
                            new object[] { org["BUH"], org["BUH_N"] } });
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the contract analysis for the current contract row. The organisation and supplier
        /// binding sources are moved to the contract's ids so their titles can be read.
        /// </summary>
        private void анализВыполненияКонтрактаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (kONTRACTBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)kONTRACTBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    pOSTAVSHIKBindingSource.Position = pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", mn["POSTAVSHIK_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView ps = (DataRowView)pOSTAVSHIKBindingSource.Current;
                    call.Kontract(mn["KONTRACT_ID"], Convert.ToDateTime(mn["DT"]), org["TITLE"],
                        ps["TITLE"], mn["NUMKONTR"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the report for the current row of mENUPOSBindingSource and not the main menu
        /// list. The organisation is looked up from that row's ORG_ID.
        /// </summary>
        private void рапортичкаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUPOSBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUPOSBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    call.Raport(Convert.ToDateTime(mn["DT"]), mn["ORG_ID"], org["TITLE"],
                        new object[][] { new object[] { org["FIO"], org["FIO_N"] }, 
                            new object[] { org["COOK"], org["COOK_N"] }, 
                            new object[] { org["NURSE"], org["NURSE_N"] }, 
                            new object[] { org["TURN"], org["TURN_N"] }, 
                            new object[] { org["BUH"], org["BUH_N"] } });
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the analysis of long-range menus. It runs only while a row is current in
        /// mENUPERBindingSource, but takes its parameters from the filter combo boxes and not from
        /// that row.
        /// </summary>
        private void анализПерспективныхМенюToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUPERBindingSource.Current != null)
                {
                    // A subdivision must be picked in the filter, and its displayed text is passed
                    // as the title. Without one, a warning is shown and no report starts.
                    if (cbxPodrazd.SelectedIndex != -1)
                    {
                        call.AnMenuPer(cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxPeriod.SelectedValue, cbxPodrazd.Text);
                    }
                    else
                    {
                        MessageBox.Show("Выберите подразделение в фильтре перед запуском отчета!", "Внимание!");
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Prints the finished-product inspection report for the current menu. It moves the
        /// organisation, subdivision and menu type binding sources to the menu's ids first, so the
        /// three titles match the menu.
        /// </summary>
        private void брокеражГотовойПродукцииToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mn = (DataRowView)mENUBindingSource.Current;
                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mn["ORG_ID"]);
                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", mn["PODRAZD_ID"]);
                    mENUTYPEBindingSource.Position = mENUTYPEBindingSource.Find("MENUTYPE_ID", mn["MENUTYPE_ID"]);
                    DataRowView org = (DataRowView)oRGBindingSource.Current;
                    DataRowView pd = (DataRowView)pODRAZDBindingSource.Current;
                    DataRowView mt = (DataRowView)mENUTYPEBindingSource.Current;
                    call.Brakerag(Convert.ToDateTime(mn["DT"]), mn["MENU_ID"], org["TITLE"], pd["TITLE"], mt["TITLE"]);
                }
            }
            catch (Exception ex)
            {
                // Same error path as the other handlers: nothing is printed, and the user may send
                // the exception text and stack trace to support.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",
                     MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }

        }
    }
}

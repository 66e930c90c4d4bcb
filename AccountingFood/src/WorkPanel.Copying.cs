/*
 * Copies three kinds of record groups inside pitanieDataSet and saves them, and starts reports
 * from the tvGeneral tree. The groups are BLUD rows with their BLUDPRODUCT lines, MENUPER rows
 * with their BLUDPER lines, and one MENU row with its RASHOD and RASHODPRODUCT lines. Each copy
 * handler opens a CopyForm dialog to pick source and target, walks a filtered binding source by
 * setting Position and reading Current, and adds new parent rows. New child rows take the key the
 * new parent holds at that moment. The edits are committed and written with a table adapter
 * manager's UpdateAll, during which the OnRowCopy* handlers put the database id back into each
 * inserted parent row, and the tables are then reloaded and the screen filters rebuilt. The report
 * handler sends the current dates and filter selections to the call object, using the show flag to
 * ignore double clicks while a report is running.
 */
using System;

using System.Windows.Forms;

using System.Data;
using System.Data.SqlServerCe;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {

        /// <summary>
        /// Copies every BLUD row of the source PODRAZD/PERIOD pair (cbxPodrazdS, cbxPeriodS) into
        /// the target pair (cbxPodrazdNa, cbxPeriodNa), with a copy of each row's BLUDPRODUCT
        /// lines; nothing happens unless the dialog returns OK.
        /// </summary>
        private void копироватьБлюдаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (CopyForm copyForm = new CopyForm(2))
                {
                    if (copyForm.ShowDialog() == DialogResult.OK)
                    {
                        // All BLUDPRODUCT rows are loaded so the per-row filter below can find the
                        // source lines of each BLUD.
                        bLUDPRODUCTTableAdapter.Fill(pitanieDataSet.BLUDPRODUCT);
                        // After each insert during UpdateAll, OnRowCopyBluds writes the database
                        // id into the new BLUD row; the handler stays attached to this adapter
                        // after the method returns.
                        bLUDTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyBluds);

                        // Selected values are joined as text into the filter expression, so the
                        // view now shows only the source pair's rows.
                        bLUDBindingSource.Filter = "PODRAZD_ID = " + copyForm.cbxPodrazdS.SelectedValue + " AND PERIOD_ID = " + copyForm.cbxPeriodS.SelectedValue;

                        // The progress bar value doubles as the loop index: it selects the source
                        // row and is advanced once that row and its lines have been copied.
                        copyProgress.Maximum = bLUDBindingSource.Count;
                        copyProgress.Value = 0;
                        while (copyProgress.Value < bLUDBindingSource.Count)
                        {
                            // Setting Position picks which filtered row Current returns; the rows
                            // are read in view order.
                            bLUDBindingSource.Position = copyProgress.Value;
                            DataRowView dv = (DataRowView)bLUDBindingSource.Current;
                            PitanieDataSet.BLUDRow newrow = pitanieDataSet.BLUD.NewBLUDRow();
                            newrow.TITLE = Convert.ToString(dv["TITLE"]);
                            newrow.PODRAZD_ID = Convert.ToInt32(copyForm.cbxPodrazdNa.SelectedValue);
                            newrow.PERIOD_ID = Convert.ToInt32(copyForm.cbxPeriodNa.SelectedValue);
                            // Nullable source columns are copied only when they hold a value,
                            // otherwise the new row keeps its default; TITLE, VIHOD, TEHKARTA and
                            // NUM are always copied as strings.
                            if (!Convert.IsDBNull(dv["RECEPT_ID"]))
                            { newrow.RECEPT_ID = Convert.ToInt32(dv["RECEPT_ID"]); }
                            newrow.VIHOD = Convert.ToString(dv["VIHOD"]);
                            newrow.TEHKARTA = Convert.ToString(dv["TEHKARTA"]);
                            newrow.NUM = Convert.ToString(dv["NUM"]);
                            pitanieDataSet.BLUD.AddBLUDRow(newrow);
                            // Narrows the product lines to the source BLUD being copied; the
                            // filter is replaced for every source row.
                            bLUDPRODUCTBindingSource.Filter = "BLUD_ID = " + dv["BLUD_ID"];
                            for (int i1 = 0; i1 < bLUDPRODUCTBindingSource.Count; i1++)
                            {
                                bLUDPRODUCTBindingSource.Position = i1;
                                DataRowView dv1 = (DataRowView)bLUDPRODUCTBindingSource.Current;
                                PitanieDataSet.BLUDPRODUCTRow newrow1 = pitanieDataSet.BLUDPRODUCT.NewBLUDPRODUCTRow();
                                // BLUD_ID is read after AddBLUDRow, so each line points at the key
                                // the new BLUD row holds in the table.
                                newrow1.BLUD_ID = newrow.BLUD_ID;
                                // Each nutrient and weight column is copied only when not DBNull,
                                // so a missing value stays missing instead of becoming zero.
                                if (!Convert.IsDBNull(dv1["SVOISTVAPRODUCT_ID"]))
                                { newrow1.SVOISTVAPRODUCT_ID = Convert.ToInt32(dv1["SVOISTVAPRODUCT_ID"]); }
                                if (!Convert.IsDBNull(dv1["BRUTT"]))
                                { newrow1.BRUTT = Convert.ToDouble(dv1["BRUTT"]); }
                                if (!Convert.IsDBNull(dv1["NETTO"]))
                                { newrow1.NETTO = Convert.ToDouble(dv1["NETTO"]); }
                                if (!Convert.IsDBNull(dv1["BEL"]))
                                { newrow1.BEL = Convert.ToDouble(dv1["BEL"]); }
                                if (!Convert.IsDBNull(dv1["GIR"]))
                                { newrow1.GIR = Convert.ToDouble(dv1["GIR"]); }
                                if (!Convert.IsDBNull(dv1["UGL"]))
                                { newrow1.UGL = Convert.ToDouble(dv1["UGL"]); }
                                if (!Convert.IsDBNull(dv1["KALL"]))
                                { newrow1.KALL = Convert.ToDouble(dv1["KALL"]); }
                                pitanieDataSet.BLUDPRODUCT.AddBLUDPRODUCTRow(newrow1);
                            }
                            // Moves on to the next source row; the loop ends when the value
                            // reaches the filtered count.
                            copyProgress.Value++;
                        }
                        // Validate and EndEdit commit pending control and binding edits before
                        // UpdateAll, so UpdateAll also writes any edit that was still pending.
                        this.Validate();
                        bLUDBindingSource.EndEdit();
                        bLUDPRODUCTBindingSource.EndEdit();
                        // Writes the new BLUD and BLUDPRODUCT rows through tableCopyBlud, with
                        // OnRowCopyBluds running for each BLUD insert.
                        tableCopyBlud.UpdateAll(pitanieDataSet);

                        //рефрешим набор данных
                        pitanieDataSet.BLUDPRODUCT.Clear();
                        // Only BLUD is reloaded from the database; BLUDPRODUCT is left empty after
                        // the Clear above.
                        bLUDTableAdapter.Fill(pitanieDataSet.BLUD);

                        // Rebuilds the filter from the period, search text and PODRAZD controls;
                        // if no period is selected, the source-pair filter set for the copy stays
                        // in place.
                        if (cbxPeriod.SelectedIndex != -1)
                        {
                            bLUDBindingSource.Filter = " PERIOD_ID = " + cbxPeriod.SelectedValue;
                            if (txtSvtSearch.Text != "")
                            {
                                // Single quotes in the search text are doubled and the text is
                                // wrapped in % on both sides, so typing Tea's matches any TITLE
                                // containing Tea's.
                                bLUDBindingSource.Filter = bLUDBindingSource.Filter + " AND TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
                            }
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                bLUDBindingSource.Filter = bLUDBindingSource.Filter + " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
                            }
                        }
                    }
                }
            }
            catch (Exception error)
            {
                // Any exception during the copy ends the handler and asks whether to send the
                // message and stack trace to temp.SendSupport.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) { temp.SendSupport(error.Message, error.StackTrace); }
            }
        }

        /// <summary>
        /// Runs for every row the BLUD adapter updates; only inserts are handled, by replacing
        /// BLUD_ID with the value from bLUDTableAdapter.GetIDBlud().
        /// </summary>
        private void OnRowCopyBluds(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                e.Row["BLUD_ID"] = bLUDTableAdapter.GetIDBlud();
            }
        }
        /// <summary>
        /// Copies every MENUPER row of the source PODRAZD/PERIOD pair into the target pair with its
        /// BLUDPER lines. Each line is re-pointed to the BLUD of the target pair that has the same
        /// TITLE and VIHOD, because BLUD rows belong to one pair.
        /// </summary>
        private void копироватьМенюToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Collects one text line per BLUDPER line whose dish has no match in the target
                // pair; it is shown only after the save.
                String err = "";
                using (CopyForm copyForm = new CopyForm(2))
                {
                    if (copyForm.ShowDialog() == DialogResult.OK)
                    {
                        // All BLUDPER rows are loaded so the source menu lines are available to
                        // bLUDPERBindingSource.
                        bLUDPERTableAdapter.Fill(pitanieDataSet.BLUDPER);
                        // After each insert during UpdateAll, OnRowCopyMenuper writes the database
                        // id into the new MENUPER row.
                        mENUPERTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyMenuper);

                        // Limits the menu view to the source pair, the same way as for the dish
                        // copy.
                        mENUPERBindingSource.Filter = "PODRAZD_ID = " + copyForm.cbxPodrazdS.SelectedValue + " AND PERIOD_ID = " + copyForm.cbxPeriodS.SelectedValue;

                        copyProgress.Maximum = mENUPERBindingSource.Count;
                        copyProgress.Value = 0;
                        while (copyProgress.Value < mENUPERBindingSource.Count)
                        {
                            // The progress value selects the source MENUPER row and is advanced
                            // after its lines are processed.
                            mENUPERBindingSource.Position = copyProgress.Value;
                            DataRowView dv = (DataRowView)mENUPERBindingSource.Current;
                            PitanieDataSet.MENUPERRow newrowp = pitanieDataSet.MENUPER.NewMENUPERRow();
                            // ORG_ID and NOMER are copied only when present; PODRAZD_ID and
                            // PERIOD_ID always come from the target choices.
                            if (!Convert.IsDBNull(dv["ORG_ID"]))
                            { newrowp.ORG_ID = Convert.ToInt32(dv["ORG_ID"]); }
                            newrowp.PODRAZD_ID = Convert.ToInt32(copyForm.cbxPodrazdNa.SelectedValue);
                            newrowp.PERIOD_ID = Convert.ToInt32(copyForm.cbxPeriodNa.SelectedValue);
                            if (!Convert.IsDBNull(dv["NOMER"]))
                            { newrowp.NOMER = Convert.ToInt32(dv["NOMER"]); }
                            pitanieDataSet.MENUPER.AddMENUPERRow(newrowp);
                            // Walks the rows bLUDPERBindingSource currently exposes, moving
                            // Position to read each one through Current.
                            for (int i1 = 0; i1 < bLUDPERBindingSource.Count; i1++)
                            {
                                bLUDPERBindingSource.Position = i1;
                                DataRowView dv1 = (DataRowView)bLUDPERBindingSource.Current;
                                // The source dish is the line's parent through FK_BLUDPER_BLUD; if
                                // a line has no parent, the null row is indexed and the exception
                                // ends the copy in the catch.
                                DataRow drSrcBlud = dv1.Row.GetParentRow("FK_BLUDPER_BLUD");
                                // TITLE and VIHOD are inserted into the Select expression with
                                // single quotes doubled, so a title containing an apostrophe still
                                // gives a valid expression.
                                DataRow[] drBluds = pitanieDataSet.BLUD.Select("PODRAZD_ID = " + copyForm.cbxPodrazdNa.SelectedValue + " AND PERIOD_ID = " + copyForm.cbxPeriodNa.SelectedValue + " AND TITLE = '" + Convert.ToString(drSrcBlud["TITLE"]).Replace("'", "''") + "' AND VIHOD = '" + Convert.ToString(drSrcBlud["VIHOD"]).Replace("'", "''") + "'");
                                // When several target dishes share TITLE and VIHOD, only the first
                                // match is used; with no match, the line is skipped and reported
                                // in err.
                                if (drBluds.Length > 0)
                                {
                                    PitanieDataSet.BLUDPERRow newrow1 = pitanieDataSet.BLUDPER.NewBLUDPERRow();
                                    // Links the line to the new MENUPER row by the key it holds in
                                    // the table before saving.
                                    newrow1.MENUPER_ID = newrowp.MENUPER_ID;
                                    if (!Convert.IsDBNull(dv1["PRIEM_ID"]))
                                    { newrow1.PRIEM_ID = Convert.ToInt32(dv1["PRIEM_ID"]); }
                                    // BLUD_ID is taken from the matched target dish, not from the
                                    // source line.
                                    if (!Convert.IsDBNull(drBluds[0]["BLUD_ID"]))
                                    { newrow1.BLUD_ID = Convert.ToInt32(drBluds[0]["BLUD_ID"]); }
                                    if (!Convert.IsDBNull(dv1["NOMER"]))
                                    { newrow1.NOMER = Convert.ToInt32(dv1["NOMER"]); }
                                    // VIHOD comes from the source menu line itself, which can
                                    // differ from the dish's own VIHOD used for matching.
                                    newrow1.VIHOD = Convert.ToString(dv1["VIHOD"]);
                                    pitanieDataSet.BLUDPER.AddBLUDPERRow(newrow1);
                                }
                                else
                                {
                                    // Each skipped line adds its menu NOMER, the dish TITLE and
                                    // VIHOD, ending with CRLF.
                                    err = err + "Номер набора блюд:" + dv["NOMER"] + " Блюдо:" + drSrcBlud["TITLE"] + " (Выход:" + drSrcBlud["VIHOD"] + ")\r\n";
                                }
                            }
                            copyProgress.Value++;
                        }
                        this.Validate();
                        mENUPERBindingSource.EndEdit();
                        bLUDPERBindingSource.EndEdit();
                        // Saves the new MENUPER and BLUDPER rows through tableCopyMenuper, with
                        // OnRowCopyMenuper running on each MENUPER insert.
                        tableCopyMenuper.UpdateAll(pitanieDataSet);

                        //рефрешим набор данных
                        pitanieDataSet.BLUDPER.Clear();
                        // Only MENUPER is reloaded; BLUDPER stays empty after the Clear above.
                        mENUPERTableAdapter.Fill(pitanieDataSet.MENUPER);


                        // Rebuilds the menu filter from period, organisation and PODRAZD; without
                        // a period the copy filter stays.
                        if (cbxPeriod.SelectedIndex != -1)
                        {
                            mENUPERBindingSource.Filter = " PERIOD_ID = " + cbxPeriod.SelectedValue;
                            if (cbxOrg.SelectedIndex != -1)
                            {
                                mENUPERBindingSource.Filter = mENUPERBindingSource.Filter + " AND ORG_ID = " + cbxOrg.SelectedValue;
                            }
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                mENUPERBindingSource.Filter = mENUPERBindingSource.Filter + " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
                            }
                        }
                        // Skipped lines are listed only after the menus were saved, so the copied
                        // menus exist without those lines.
                        if (err != "")
                        {
                            MessageBox.Show("Для выбранного подразделения/периода не найдены блюда:\r\n" + err + " скопируйте блюда (Свойство - Состав блюд) и добавьте их вручную!", "Список ошибок при копировании блюд!");
                        }
                    }
                }
            }
            catch (Exception error)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) { temp.SendSupport(error.Message, error.StackTrace); }
            }
        }
        /// <summary>
        /// Runs for every row the MENUPER adapter updates; on inserts only, MENUPER_ID is replaced
        /// with mENUPERTableAdapter.GetIDMenuper().
        /// </summary>
        private void OnRowCopyMenuper(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                e.Row["MENUPER_ID"] = mENUPERTableAdapter.GetIDMenuper();
            }
        }
        /// <summary>
        /// Copies the current MENU row to the date chosen in CopyForm, with its RASHOD lines and
        /// their RASHODPRODUCT rows; with no current MENU row nothing is done.
        /// </summary>
        private void копироватьНаДатуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (mENUBindingSource.Current != null)
                {
                    using (CopyForm copyForm = new CopyForm(1))
                    {
                        if (copyForm.ShowDialog() == DialogResult.OK)
                        {
                            // Only RASHOD and RASHODPRODUCT rows in the dtBeg to dtEnd range are
                            // loaded, so lines are copied from what that range holds.
                            rASHODTableAdapter.FillByDate(pitanieDataSet.RASHOD, dtBeg.Value, dtEnd.Value);
                            rASHODPRODUCTTableAdapter.FillByDate(pitanieDataSet.RASHODPRODUCT, dtBeg.Value, dtEnd.Value);
                            // Two insert handlers are attached: MENU gets its id, then RASHOD;
                            // RASHODPRODUCT has none here.
                            mENUTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyMenu);
                            rASHODTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyRashod);
                            // The progress bar counts the RASHOD lines rASHODBindingSource
                            // exposes; the single new MENU row is built before the loop.
                            copyProgress.Maximum = rASHODBindingSource.Count;
                            DataRowView dv = (DataRowView)mENUBindingSource.Current;
                            PitanieDataSet.MENURow newrowm = pitanieDataSet.MENU.NewMENURow();
                            // Only the date part of the chosen value is kept, so the new menu has
                            // no time of day.
                            newrowm.DT = copyForm.dtCopy.Value.Date;
                            if (!Convert.IsDBNull(dv["ORG_ID"]))
                            { newrowm.ORG_ID = Convert.ToInt32(dv["ORG_ID"]); }
                            if (!Convert.IsDBNull(dv["PODRAZD_ID"]))
                            { newrowm.PODRAZD_ID = Convert.ToInt32(dv["PODRAZD_ID"]); }
                            if (!Convert.IsDBNull(dv["MENUTYPE_ID"]))
                            { newrowm.MENUTYPE_ID = Convert.ToInt32(dv["MENUTYPE_ID"]); }
                            // USER_ID comes from the user field and DT_CHANGE is the moment of
                            // copying, not values from the source menu.
                            newrowm.USER_ID = Convert.ToInt32(user);
                            newrowm.DT_CHANGE = DateTime.Now;
                            pitanieDataSet.MENU.AddMENURow(newrowm);

                            copyProgress.Value = 0;
                            while (copyProgress.Value < rASHODBindingSource.Count)
                            {
                                rASHODBindingSource.Position = copyProgress.Value;
                                DataRowView dv1 = (DataRowView)rASHODBindingSource.Current;
                                PitanieDataSet.RASHODRow newrowr = pitanieDataSet.RASHOD.NewRASHODRow();
                                // Each copied line points at the new menu's key as it stands
                                // before saving.
                                newrowr.MENU_ID = newrowm.MENU_ID;
                                if (!Convert.IsDBNull(dv1["PRIEM_ID"]))
                                { newrowr.PRIEM_ID = Convert.ToInt32(dv1["PRIEM_ID"]); }
                                if (!Convert.IsDBNull(dv1["BLUD_ID"]))
                                { newrowr.BLUD_ID = Convert.ToInt32(dv1["BLUD_ID"]); }
                                // POS is reset to 0 on every copied line instead of being copied.
                                newrowr.POS = 0;
                                newrowr.VIHOD = Convert.ToString(dv1["VIHOD"]);
                                if (!Convert.IsDBNull(dv1["NOMER"]))
                                { newrowr.NOMER = Convert.ToInt32(dv1["NOMER"]); }
                                pitanieDataSet.RASHOD.AddRASHODRow(newrowr);

                                for (int i1 = 0; i1 < rASHODPRODUCTBindingSource.Count; i1++)
                                {
                                    rASHODPRODUCTBindingSource.Position = i1;
                                    DataRowView dv2 = (DataRowView)rASHODPRODUCTBindingSource.Current;
                                    PitanieDataSet.RASHODPRODUCTRow newrowp = pitanieDataSet.RASHODPRODUCT.NewRASHODPRODUCTRow();
                                    // Links the product line to the new RASHOD row just added.
                                    newrowp.RASHOD_ID = newrowr.RASHOD_ID;
                                    // The product's card is the line's parent row, so a search filter
                                    // on the product list does not hide it; without a card no waste
                                    // percentage is taken.
                                    DataRow dvsvt = dv2.Row.GetParentRow("FK_RASHODPRODUCT_SVOISTVAPRODUCT");
                                    if (!Convert.IsDBNull(dv2["SVOISTVAPRODUCT_ID"]))
                                    { newrowp.SVOISTVAPRODUCT_ID = Convert.ToInt32(dv2["SVOISTVAPRODUCT_ID"]); }
                                    if(dvsvt!=null && !Convert.IsDBNull(dv2["NETTO"]))
                                    { newrowp.BRUTT = Convert.ToDouble(dv2["NETTO"]) + (Convert.ToDouble(dv2["NETTO"])* Convert.ToDouble(dvsvt["OTHOD"]) / 100); }
                                    // NETTO and the nutrient columns are copied unchanged when
                                    // present.
                                    if (!Convert.IsDBNull(dv2["NETTO"]))
                                    { newrowp.NETTO = Convert.ToDouble(dv2["NETTO"]); }
                                    if (!Convert.IsDBNull(dv2["BEL"]))
                                    { newrowp.BEL = Convert.ToDouble(dv2["BEL"]); }
                                    if (!Convert.IsDBNull(dv2["GIR"]))
                                    { newrowp.GIR = Convert.ToDouble(dv2["GIR"]); }
                                    if (!Convert.IsDBNull(dv2["UGL"]))
                                    { newrowp.UGL = Convert.ToDouble(dv2["UGL"]); }
                                    if (!Convert.IsDBNull(dv2["KALL"]))
                                    { newrowp.KALL = Convert.ToDouble(dv2["KALL"]); }
                                    // KOL is worked out from KOLF plus the waste share, like
                                    // BRUTT. KOLF 2 with OTHOD 10 gives 2.2.
                                    if (dvsvt != null && !Convert.IsDBNull(dv2["KOLF"]))
                                    { newrowp.KOL = Convert.ToDouble(dv2["KOLF"]) + (Convert.ToDouble(dv2["KOLF"])* Convert.ToDouble(dvsvt["OTHOD"]) / 100); }
                                    // KOLF is copied unchanged, while KOL holds the
                                    // waste-increased amount.
                                    if (!Convert.IsDBNull(dv2["KOLF"]))
                                    { newrowp.KOLF = Convert.ToDouble(dv2["KOLF"]); }
                                    pitanieDataSet.RASHODPRODUCT.AddRASHODPRODUCTRow(newrowp);
                                }
                                copyProgress.Value++;
                            }
                            // Edits are committed first so UpdateAll writes the new MENU, RASHOD
                            // and RASHODPRODUCT rows together through tableCopyMenu.
                            this.Validate();
                            mENUBindingSource.EndEdit();
                            rASHODBindingSource.EndEdit();
                            rASHODPRODUCTBindingSource.EndEdit();
                            tableCopyMenu.UpdateAll(pitanieDataSet);

                            //рефрешим набор данных
                            pitanieDataSet.RASHODPRODUCT.Clear();
                            pitanieDataSet.RASHOD.Clear();
                            mENUTableAdapter.FillByDate(pitanieDataSet.MENU, dtBeg.Value, dtEnd.Value);
                        }
                    }
                }
            }
            catch (Exception error)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) { temp.SendSupport(error.Message, error.StackTrace); }
            }
        }
        /// <summary>
        /// Runs for every row the MENU adapter updates; on inserts only, MENU_ID is replaced with
        /// mENUTableAdapter.GetIDMenu().
        /// </summary>
        private void OnRowCopyMenu(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                e.Row["MENU_ID"] = mENUTableAdapter.GetIDMenu();
            }
        }
        /// <summary>
        /// Runs for every row the RASHOD adapter updates; on inserts only, RASHOD_ID is replaced
        /// with rASHODTableAdapter.GetIDRashod().
        /// </summary>
        private void OnRowCopyRashod(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                e.Row["RASHOD_ID"] = rASHODTableAdapter.GetIDRashod();
            }
        }

        //запуск отчетов
        private void tvGeneral_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Runs the report whose node Name matches, using the date pickers and the filter
            // combos as they stand.
            try
            {
                // Root nodes, unselected nodes and clicks while show is false are ignored. show is
                // cleared during the report call and set back afterwards and in the catch, so a
                // double click during that time starts nothing.
                if (e.Node.Level > 0 && e.Node.IsSelected && show)
                {
                    show = false;
                    // A node name not listed here runs no report and only resets show.
                    switch (e.Node.Name)
                    {
                        case "nVedNakl":
                            // SelectedValue is passed as an object, so an empty combo passes null
                            // to the report.
                            call.VedNakl(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDay":
                            call.VedDay(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDate":
                            call.VedDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPostavshik.SelectedValue);
                            break;
                        case "nVedDetail":
                            // Detail reports use the single date dtThis and also get the
                            // organisation's display text.
                            call.VedDetail(dtThis.Value, cbxOrg.SelectedValue, cbxPostavshik.SelectedValue, cbxOrg.Text);
                            break;
                        case "nNaklDay":
                            call.NaklDay(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nNaklDate":
                            call.NaklDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nNaklDateSum":
                            call.NaklDateSum(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nNaklDetail":
                            call.NaklDetail(dtThis.Value, cbxOrg.SelectedValue, cbxOrg.Text);
                            break;
                        case "nOborotVed":
                            // The report data is built by GetOborotVed before the call; the
                            // organisation is passed only as text.
                            call.OborotVed(dtBeg.Value, dtEnd.Value, cbxOrg.Text, GetOborotVed());
                            break;
                        case "nSaldoVed":
                            call.SaldoVed(dtThis.Value.Date, cbxOrg.Text, GetSaldoVed());
                            break;
                        case "nJurnalVed":
                            call.JurnalVed(dtBeg.Value, dtEnd.Value, cbxOrg.Text, GetJurnalVed());
                            break;
                        case "nKolPosPodrazd":
                            call.KolPosPodrazd(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nKolPosGroup":
                            call.KolPosGroup(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nBjukDay":
                            // Day reports take dtThis without its time part; Date reports take the
                            // dtBeg to dtEnd range.
                            call.BjukDay(dtThis.Value.Date, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nBjukDate":
                            call.BjukDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nVitaminDay":
                            call.VitaminDay(dtThis.Value.Date, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nVitaminDate":
                            call.VitaminDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxMenutype.SelectedValue);
                            break;
                        case "nNormDay":
                            // Norm reports require a PODRAZD selection; without one a warning is
                            // shown and no report runs.
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                call.NormDay(dtThis.Value.Date, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxPodrazd.Text);
                            }
                            else
                            {
                                MessageBox.Show("Выберите подразделение в фильтре перед запуском отчета!", "Внимание!");
                            }
                            break;
                        case "nNormDate":
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                // The extra argument comes from GetPosPeriod for the same range
                                // and the selected PODRAZD converted to int.
                                call.NormDate(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxPodrazd.Text, mENUPOSTableAdapter.GetPosPeriod(dtBeg.Value, dtEnd.Value, Convert.ToInt32(cbxPodrazd.SelectedValue)));
                            }
                            else
                            {
                                MessageBox.Show("Выберите подразделение в фильтре перед запуском отчета!", "Внимание!");
                            }
                            break;
                        case "nNormDayNetto":
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                call.NormDayNetto(dtThis.Value.Date, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxPodrazd.Text);
                            }
                            else
                            {
                                MessageBox.Show("Выберите подразделение в фильтре перед запуском отчета!", "Внимание!");
                            }
                            break;
                        case "nNormDateNetto":
                            if (cbxPodrazd.SelectedIndex != -1)
                            {
                                call.NormDateNetto(dtBeg.Value, dtEnd.Value, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxPodrazd.Text, mENUPOSTableAdapter.GetPosPeriod(dtBeg.Value, dtEnd.Value, Convert.ToInt32(cbxPodrazd.SelectedValue)));
                            }
                            else
                            {
                                MessageBox.Show("Выберите подразделение в фильтре перед запуском отчета!", "Внимание!");
                            }
                            break;
                        case "nJurnalOthod":
                            // Gets both the ids and the display texts of organisation and PODRAZD.
                            call.JurnalOthod(dtThis.Value.Date, cbxOrg.SelectedValue, cbxPodrazd.SelectedValue, cbxOrg.Text, cbxPodrazd.Text);
                            break;
                    }
                    show = true;
                }
            }
            catch (Exception error)
            {
                // A report error gives the same prompt to send the message and stack trace, and
                // show is reset so the tree works again.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK) { temp.SendSupport(error.Message, error.StackTrace); }
                show = true;
            }
        }
    }
}

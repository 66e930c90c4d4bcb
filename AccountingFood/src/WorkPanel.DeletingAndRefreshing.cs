/*
 * Handles the work panel's delete, refresh, close, chart, shortcut and dish-copy actions, all
 * working on the shared pitanieDataSet through its table adapters and binding sources. Deletion
 * picks a table by the selected tab and by which section button is Gold, asks the user, removes
 * the current row and saves through that table's adapter. On a failed save the data is reloaded by
 * RefreshData, which refills every table and limits dated tables to the dtBeg to dtEnd range.
 * Closing reads the form's DialogResult to choose a confirmation question, and disposes the three
 * grids only when the user agrees. Copying a dish inserts a new BLUD row plus copies of its
 * BLUDPRODUCT rows, catches the new key in a RowUpdated handler, then opens the dish editor on it.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        private const string AttentionCaption = "Внимание!";
        private const string DeleteQuestion = "Вы уверены что хотите удалить выделенную запись?";
        private const string RecordInUseMessage = "Нельзя удалить запись которая используется в программе!";
        private const string ReportErrorQuestion = "Ошибка в программе, сообщить разработчикам для исправления?";

        /// <summary>
        /// Shared error path for all handlers here: nothing is sent unless the user presses OK, and
        /// then the exception's message and stack trace go to temp.SendSupport.
        /// </summary>
        private void ReportError(Exception ex)
        {
            if (MessageBox.Show(ReportErrorQuestion, AttentionCaption, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                temp.SendSupport(ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Short-circuit order matters: the dialog is shown only when this section's button is Gold
        /// (the section on screen) and the binding source has a current row. For example, with
        /// butMenu Gold and a selected row, pressing OK returns true; with butMenu any other colour
        /// it returns false without asking.
        /// </summary>
        private bool ConfirmDelete(Button selector, BindingSource source)
        {
            return selector.BackColor == Color.Gold
                && source.Current != null
                && MessageBox.Show(DeleteQuestion, AttentionCaption, MessageBoxButtons.OKCancel) == DialogResult.OK;
        }

        /// <summary>
        /// saveChanges receives the table adapter's Update call so the removal reaches the database
        /// right after it leaves the binding source.
        /// </summary>
        private void DeleteCurrent(BindingSource source, Action saveChanges)
        {
            try
            {
                source.RemoveCurrent();
                saveChanges();
            }
            catch
            {
                // Any failure, such as a row still referenced elsewhere, lands here: the cursor
                // moves to the first row, the user is told the record is in use, and every table
                // is reloaded from the database so the grid shows stored data again.
                source.MoveFirst();
                MessageBox.Show(RecordInUseMessage, AttentionCaption);
                RefreshData();
            }
        }

        /// <summary>
        /// Bound to the delete buttons and to the Delete key. Tabs 0, 2 and 3 each check their own
        /// sections in turn; any other tab index does nothing. The tab's delete button turns
        /// YellowGreen while the checks run and back to White afterwards.
        /// </summary>
        private void butDel_Click(object sender, EventArgs e)
        {
            try
            {
                switch (tabGeneral.SelectedIndex)
                {
                    case 0:
                        butDelWork.BackColor = Color.YellowGreen;
                        if (ConfirmDelete(butMenu, mENUBindingSource))
                        {
                            DeleteCurrent(mENUBindingSource, () => mENUTableAdapter.Update(pitanieDataSet.MENU));
                        }
                        if (ConfirmDelete(butMenupos, mENUPOSBindingSource))
                        {
                            DeleteCurrent(mENUPOSBindingSource, () => mENUPOSTableAdapter.Update(pitanieDataSet.MENUPOS));
                        }
                        if (ConfirmDelete(butPrihod, pRIHODBindingSource))
                        {
                            // PRIHOD is saved, emptied and refilled for the dtBeg to dtEnd range,
                            // with KONTRACT reloaded in between, the same order RefreshData uses
                            // for these two tables.
                            DeleteCurrent(pRIHODBindingSource, () =>
                            {
                                pRIHODTableAdapter.Update(pitanieDataSet.PRIHOD);
                                pitanieDataSet.PRIHOD.Clear();
                                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                            });
                        }
                        if (ConfirmDelete(butKontract, kONTRACTBindingSource))
                        {
                            DeleteCurrent(kONTRACTBindingSource, () => kONTRACTTableAdapter.Update(pitanieDataSet.KONTRACT));
                        }
                        if (ConfirmDelete(butInv, iNVENTORYBindingSource))
                        {
                            DeleteCurrent(iNVENTORYBindingSource, () => iNVENTORYTableAdapter.Update(pitanieDataSet.INVENTORY));
                        }
                        butDelWork.BackColor = Color.White;
                        break;
                    case 2:
                        butDelSvt.BackColor = Color.YellowGreen;
                        if (ConfirmDelete(butSvtProd, sVOISTVAPRODUCTBindingSource))
                        {
                            DeleteCurrent(sVOISTVAPRODUCTBindingSource, () => sVOISTVAPRODUCTTableAdapter.Update(pitanieDataSet.SVOISTVAPRODUCT));
                        }
                        if (ConfirmDelete(butBlud, bLUDBindingSource))
                        {
                            DeleteCurrent(bLUDBindingSource, () => bLUDTableAdapter.Update(pitanieDataSet.BLUD));
                        }
                        if (ConfirmDelete(butMenuper, mENUPERBindingSource))
                        {
                            DeleteCurrent(mENUPERBindingSource, () => mENUPERTableAdapter.Update(pitanieDataSet.MENUPER));
                        }
                        if (ConfirmDelete(butNormpodr, nORMPODRBindingSource))
                        {
                            DeleteCurrent(nORMPODRBindingSource, () => nORMPODRTableAdapter.Update(pitanieDataSet.NORMPODR));
                        }
                        // Period settings have no delete path; when that section is Gold the user
                        // is only told to open the period for editing.
                        if (butNastrper.BackColor == Color.Gold)
                        {
                            MessageBox.Show("Нельзя удалить период, для его изменения откройте его для редактирования!", AttentionCaption);
                        }
                        butDelSvt.BackColor = Color.White;
                        break;
                    case 3:
                        butDelSpr.BackColor = Color.YellowGreen;
                        if (ConfirmDelete(butOrg, oRGBindingSource))
                        {
                            DeleteCurrent(oRGBindingSource, () => oRGTableAdapter.Update(pitanieDataSet.ORG));
                        }
                        if (ConfirmDelete(butPostavshik, pOSTAVSHIKBindingSource))
                        {
                            DeleteCurrent(pOSTAVSHIKBindingSource, () => pOSTAVSHIKTableAdapter.Update(pitanieDataSet.POSTAVSHIK));
                        }
                        if (ConfirmDelete(butPodrazd, pODRAZDBindingSource))
                        {
                            DeleteCurrent(pODRAZDBindingSource, () => pODRAZDTableAdapter.Update(pitanieDataSet.PODRAZD));
                        }
                        if (ConfirmDelete(butPriem, pRIEMBindingSource))
                        {
                            DeleteCurrent(pRIEMBindingSource, () => pRIEMTableAdapter.Update(pitanieDataSet.PRIEM));
                        }
                        if (ConfirmDelete(butEdizm, eDIZMBindingSource))
                        {
                            DeleteCurrent(eDIZMBindingSource, () => eDIZMTableAdapter.Update(pitanieDataSet.EDIZM));
                        }
                        if (ConfirmDelete(butProduct, pRODUCTBindingSource))
                        {
                            DeleteCurrent(pRODUCTBindingSource, () => pRODUCTTableAdapter.Update(pitanieDataSet.PRODUCT));
                        }
                        if (ConfirmDelete(butGrouppodr, gROUPPODRBindingSource))
                        {
                            DeleteCurrent(gROUPPODRBindingSource, () => gROUPPODRTableAdapter.Update(pitanieDataSet.GROUPPODR));
                        }
                        // After a period is deleted, GetPeriodNow selects the period for today's
                        // date again in cbxPeriod.
                        if (ConfirmDelete(butPeriod, pERIODBindingSource))
                        {
                            DeleteCurrent(pERIODBindingSource, () => pERIODTableAdapter.Update(pitanieDataSet.PERIOD));
                            GetPeriodNow();
                        }
                        if (ConfirmDelete(butNorma, nORMABindingSource))
                        {
                            DeleteCurrent(nORMABindingSource, () => nORMATableAdapter.Update(pitanieDataSet.NORMA));
                        }
                        if (ConfirmDelete(butRecept, rECEPTBindingSource))
                        {
                            DeleteCurrent(rECEPTBindingSource, () => rECEPTTableAdapter.Update(pitanieDataSet.RECEPT));
                        }
                        butDelSpr.BackColor = Color.White;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Failures that DeleteCurrent does not catch, such as those from a dialog or a
                // color change, end here; all three delete buttons are reset because the failing
                // tab is not known.
                ReportError(ex);
                butDelWork.BackColor = Color.White;
                butDelSvt.BackColor = Color.White;
                butDelSpr.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Opens the group settings dialog modally and disposes it when it closes.
        /// </summary>
        private void привязкаГруппКПодразделениямToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (SettingsGroup settingsForm = new SettingsGroup())
                {
                    settingsForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
        }

        /// <summary>
        /// Agreeing disposes the grids and lets the close go on; any other answer sets e.Cancel so
        /// the form stays open.
        /// </summary>
        private void ConfirmClosing(string question, FormClosingEventArgs e)
        {
            if (MessageBox.Show(question, AttentionCaption, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                DisposeDataGrids();
                return;
            }
            e.Cancel = true;
        }

        private void WorkPanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // DialogResult is set to OK for a user switch and to Retry for an update, which closes
            // the dialog; the close box gives Cancel (None under Mono), which means exit. Any other
            // value closes without asking.
            switch (DialogResult)
            {
                case DialogResult.OK:
                    ConfirmClosing("Сменить пользователя?", e);
                    break;
                case DialogResult.Retry:
                    ConfirmClosing("Обновить программу с сервера?", e);
                    break;
                case DialogResult.None:
                case DialogResult.Cancel:
                    ConfirmClosing("Выйти из программы?", e);
                    break;
                // Any DialogResult other than OK, Retry, None or Cancel closes without a question
                // but still disposes the grids.
                default:
                    DisposeDataGrids();
                    break;
            }
        }

        private void обновлениеПрограммыToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // For a modal form, setting DialogResult closes it, which runs WorkPanel_FormClosing
            // with Retry.
            DialogResult = DialogResult.Retry;
        }

        private void сменитьПользователяToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same route as the update item, with OK, which asks about changing the user.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs only on a close that goes ahead, either after a confirmed question or in the
        /// unconditional branch of WorkPanel_FormClosing.
        /// </summary>
        private void DisposeDataGrids()
        {
            dgWork.Dispose();
            dgSvt.Dispose();
            dgSpr.Dispose();
        }

        /// <summary>
        /// Handling DataError replaces the grid's own error dialog with the report question.
        /// </summary>
        private void GridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            ReportError(e.Exception);
        }

        /// <summary>
        /// The context menu opens at Point(0, Height) in button coordinates, directly under the
        /// button's bottom edge, and the button stays LightGreen until the menu closes.
        /// </summary>
        private void butCopyMenu_Click(object sender, EventArgs e)
        {
            butCopyMenu.BackColor = Color.LightGreen;
            butCopyMenu.ContextMenuStrip.Show(butCopyMenu, new Point(0, butCopyMenu.Height));
        }

        /// <summary>
        /// Resets both copy buttons, since either one may have opened the menu.
        /// </summary>
        private void cmCopy_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            butCopy.BackColor = Color.White;
            butCopyMenu.BackColor = Color.White;
        }

        private void butCopy_Click(object sender, EventArgs e)
        {
            butCopy.BackColor = Color.LightGreen;
            butCopy.ContextMenuStrip.Show(butCopy, new Point(0, butCopy.Height));
        }

        /// <summary>
        /// Looks up the period id for dtThis's date, time part dropped, and selects it in
        /// cbxPeriod. Any exception from the lookup or the assignment is taken to mean no period
        /// covers that date and only shows a warning.
        /// </summary>
        private void GetPeriodNow()
        {
            try
            {
                cbxPeriod.SelectedValue = nASTRPERTableAdapter.GetIDPeriod(dtThis.Value.Date);
            }
            catch
            {
                MessageBox.Show("Не настроен период работы, для корректной работы программы настройте период!", AttentionCaption);
            }
        }

        /// <summary>
        /// Reloads only the reference tables and then re-selects the current period; the dated work
        /// tables are left as they are.
        /// </summary>
        private void RefreshDictionary()
        {
            oRGTableAdapter.Fill(pitanieDataSet.ORG);
            pOSTAVSHIKTableAdapter.Fill(pitanieDataSet.POSTAVSHIK);
            pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
            pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
            gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
            pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
            nORMATableAdapter.Fill(pitanieDataSet.NORMA);
            rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
            GetPeriodNow();
        }

        /// <summary>
        /// Full reload of every table used by the panel; TASKS is filtered by the current user,
        /// converted to an int. Any failure stops the remaining fills and goes to the error report.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                tASKSTableAdapter.FillUser(pitanieDataSet.TASKS, Convert.ToInt32(user));
                sETTINGSTableAdapter.Fill(pitanieDataSet.SETTINGS);
                oRGTableAdapter.Fill(pitanieDataSet.ORG);
                pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
                pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
                pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
                nASTRPERTableAdapter.Fill(pitanieDataSet.NASTRPER);
                nORMATableAdapter.Fill(pitanieDataSet.NORMA);
                nORMPODRTableAdapter.Fill(pitanieDataSet.NORMPODR);
                rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
                eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                pOSTAVSHIKTableAdapter.Fill(pitanieDataSet.POSTAVSHIK);
                mENUTYPETableAdapter.Fill(pitanieDataSet.MENUTYPE);
                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                bLUDTableAdapter.Fill(pitanieDataSet.BLUD);
                mENUPERTableAdapter.Fill(pitanieDataSet.MENUPER);
                // PRIHOD is emptied first so rows outside the new date range do not remain, then
                // KONTRACT is refilled before PRIHOD and the other dated tables are loaded for
                // dtBeg to dtEnd.
                pitanieDataSet.PRIHOD.Clear();
                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                iNVENTORYTableAdapter.FillByDate(pitanieDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                mENUPOSTableAdapter.FillByDate(pitanieDataSet.MENUPOS, dtBeg.Value, dtEnd.Value);
                mENUTableAdapter.FillByDate(pitanieDataSet.MENU, dtBeg.Value, dtEnd.Value);
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
        }

        /// <summary>
        /// The double-clicked node's index within its parent chooses the grouping: 0 by
        /// organization fill, 1 by subdivision fill, 2 by group fill, each for dtBeg to dtEnd;
        /// other indexes do nothing. DataBind makes the chart read the refilled CHART table.
        /// </summary>
        private void tvChartMain_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            switch (e.Node.Index)
            {
                case 0:
                    cHARTTableAdapter.FillOrg(pitanieDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    chart.DataBind();
                    break;
                case 1:
                    cHARTTableAdapter.FillPodrazd(pitanieDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    chart.DataBind();
                    break;
                case 2:
                    cHARTTableAdapter.FillGroup(pitanieDataSet.CHART, dtBeg.Value, dtEnd.Value);
                    chart.DataBind();
                    break;
            }
        }

        /// <summary>
        /// Double-clicking a cell behaves like the edit button.
        /// </summary>
        private void dg_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            butEdit_Click(sender, e);
        }

        /// <summary>
        /// A right click selects the row under the pointer so context-menu actions apply to it;
        /// RowIndex is -1 on the header row, which is skipped.
        /// </summary>
        private void dgWork_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgWork.Rows[e.RowIndex].Selected = true;
            }
        }

        private void dgSvt_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgSvt.Rows[e.RowIndex].Selected = true;
            }
        }

        private void dgSpr_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dgSpr.Rows[e.RowIndex].Selected = true;
            }
        }

        /// <summary>
        /// KeyData includes modifiers, so only the bare keys match; for example, Shift+F3 does
        /// nothing here.
        /// </summary>
        private void WorkPanel_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.F3:
                    butAdd_Click(sender, e);
                    break;
                case Keys.F4:
                    butEdit_Click(sender, e);
                    break;
                case Keys.Delete:
                    butDel_Click(sender, e);
                    break;
            }
        }

        private void копироватьБлюдоtoolStripMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // blud is cleared first so that a value left from an earlier copy cannot open the
                // editor if no insert is reported this time.
                blud = null;
                if (bLUDBindingSource.Current != null)
                {
                    // The handler is attached before the insert so OnRowCopyBlud can see it.
                    // Nullable source columns are copied only when not DBNull, since typed row
                    // setters do not take DBNull.
                    bLUDTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowCopyBlud);
                    DataRowView source = (DataRowView)bLUDBindingSource.Current;
                    PitanieDataSet.BLUDRow copy = pitanieDataSet.BLUD.NewBLUDRow();
                    copy.TITLE = Convert.ToString(source["TITLE"]);
                    if (!Convert.IsDBNull(source["PODRAZD_ID"]))
                    {
                        copy.PODRAZD_ID = Convert.ToInt32(source["PODRAZD_ID"]);
                    }
                    if (!Convert.IsDBNull(source["PERIOD_ID"]))
                    {
                        copy.PERIOD_ID = Convert.ToInt32(source["PERIOD_ID"]);
                    }
                    if (!Convert.IsDBNull(source["RECEPT_ID"]))
                    {
                        copy.RECEPT_ID = Convert.ToInt32(source["RECEPT_ID"]);
                    }
                    copy.VIHOD = Convert.ToString(source["VIHOD"]);
                    copy.TEHKARTA = Convert.ToString(source["TEHKARTA"]);
                    copy.NUM = Convert.ToString(source["NUM"]);
                    pitanieDataSet.BLUD.AddBLUDRow(copy);

                    // FillCopy loads the source dish's ingredient rows into BLUDPRODUCT so they
                    // can be read and duplicated.
                    bLUDPRODUCTTableAdapter.FillCopy(pitanieDataSet.BLUDPRODUCT, Convert.ToInt32(source["BLUD_ID"]));
                    // Count is read on every pass while rows are added to the same table; the filter
                    // hides the copies, so the loop walks the source dish's ingredients only.
                    bLUDPRODUCTBindingSource.Filter = "BLUD_ID = " + source["BLUD_ID"];
                    // For example, a dish with 3 ingredients gives Count 3 at the start; each
                    // added copy carries copy.BLUD_ID, which the filter excludes, so Count stays 3
                    // and exactly 3 copies are made.
                    for (int index = 0; index < bLUDPRODUCTBindingSource.Count; index++)
                    {
                        bLUDPRODUCTBindingSource.Position = index;
                        DataRowView productSource = (DataRowView)bLUDPRODUCTBindingSource.Current;
                        PitanieDataSet.BLUDPRODUCTRow productCopy = pitanieDataSet.BLUDPRODUCT.NewBLUDPRODUCTRow();
                        productCopy.BLUD_ID = copy.BLUD_ID;
                        if (!Convert.IsDBNull(productSource["SVOISTVAPRODUCT_ID"]))
                        {
                            productCopy.SVOISTVAPRODUCT_ID = Convert.ToInt32(productSource["SVOISTVAPRODUCT_ID"]);
                        }
                        if (!Convert.IsDBNull(productSource["BRUTT"]))
                        {
                            productCopy.BRUTT = Convert.ToDouble(productSource["BRUTT"]);
                        }
                        if (!Convert.IsDBNull(productSource["NETTO"]))
                        {
                            productCopy.NETTO = Convert.ToDouble(productSource["NETTO"]);
                        }
                        if (!Convert.IsDBNull(productSource["BEL"]))
                        {
                            productCopy.BEL = Convert.ToDouble(productSource["BEL"]);
                        }
                        if (!Convert.IsDBNull(productSource["GIR"]))
                        {
                            productCopy.GIR = Convert.ToDouble(productSource["GIR"]);
                        }
                        if (!Convert.IsDBNull(productSource["UGL"]))
                        {
                            productCopy.UGL = Convert.ToDouble(productSource["UGL"]);
                        }
                        if (!Convert.IsDBNull(productSource["KALL"]))
                        {
                            productCopy.KALL = Convert.ToDouble(productSource["KALL"]);
                        }
                        pitanieDataSet.BLUDPRODUCT.AddBLUDPRODUCTRow(productCopy);
                    }

                    // Pending edits are committed before UpdateAll writes the new dish and its
                    // ingredient copies. BLUDPRODUCT is then emptied, as it was loaded only for
                    // copying, and BLUD is refilled to show the new dish.
                    this.Validate();
                    bLUDBindingSource.EndEdit();
                    bLUDPRODUCTBindingSource.EndEdit();
                    tableCopyBlud.UpdateAll(pitanieDataSet);
                    pitanieDataSet.BLUDPRODUCT.Clear();
                    bLUDTableAdapter.Fill(pitanieDataSet.BLUD);

                    // blud is set only when OnRowCopyBlud saw an insert. After the editor returns
                    // OK, the reference tables and BLUD are reloaded and the grid moves to the new
                    // dish's row.
                    if (blud != null)
                    {
                        EditBlud editForm = new EditBlud(blud, cbxPeriod.SelectedValue);
                        if (editForm.ShowDialog() == DialogResult.OK)
                        {
                            RefreshDictionary();
                            bLUDTableAdapter.Fill(pitanieDataSet.BLUD);
                            bLUDBindingSource.Position = bLUDBindingSource.Find("BLUD_ID", blud);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
        }

        /// <summary>
        /// Runs after each row the BLUD adapter writes; only inserts are handled. The row's BLUD_ID
        /// is replaced with the value from GetIDBlud, and that value is kept in blud for the editor
        /// step in the copy handler.
        /// </summary>
        private void OnRowCopyBlud(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["BLUD_ID"] = bLUDTableAdapter.GetIDBlud();
                blud = e.Row["BLUD_ID"];
            }
        }
    }
}

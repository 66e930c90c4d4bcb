/*
 * Implements the Edit button for the main panel, opening an edit dialog for the current row of
 * whichever lists are marked on the selected tab. Case 0 covers the tabWork region, case 2 tabSvt
 * and case 3 tabSpr; any other index falls through the switch and does nothing. A list is edited
 * only when its selector button's BackColor is Gold and its BindingSource has a current row. That
 * row's key is read from the DataRowView, and on a DialogResult.OK the matching tables of
 * pitanieDataSet are refilled and Find moves the position back to the key. Every exception lands
 * in one catch that offers to report it and resets the tab indicator colours.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Mail;
using System.Management;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Click handler that depends on the Gold colour of the selector buttons as the only record
        /// of which list is active; the checks inside a case are independent, so every Gold button
        /// with a current row gets its own dialog, one after another in source order.
        /// </summary>
        private void butEdit_Click(object sender, EventArgs e)
        {
            // One try covers all cases, so a failing dialog, refill or cast aborts the rest of the
            // handler and jumps to the catch below.
            try
            {
                // The tab index picks the group of lists; index 1 and anything past 3 have no
                // case, so the click is ignored there.
                switch (tabGeneral.SelectedIndex)
                {
                    // tabWork lists are date-bound: their dialogs receive dtBeg, dtEnd and the
                    // date part of dtThis, and their tables are reloaded with FillByDate over the
                    // same range.
                    case 0:
                        #region "tabWork"
                        // YellowGreen marks this tab's indicator button while a dialog is being
                        // processed; the end of the case sets it back to White.
                        butKorWork.BackColor = Color.YellowGreen;
                        // The Current null check skips an empty list; the cast of Current to
                        // DataRowView assumes the source is bound to a DataTable or DataView.
                        if (butMenu.BackColor == Color.Gold && mENUBindingSource.Current != null)
                        {
                            // The key is kept as a plain object so it can be handed to the dialog
                            // unchanged and reused for Find after the refill.
                            object mi = ((System.Data.DataRowView)mENUBindingSource.Current)["MENU_ID"];
                            // Besides the dates, the menu dialog gets client, user and the period
                            // selected in cbxPeriod.
                            WorkMenu fWkMenu = new WorkMenu(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, mi, user,cbxPeriod.SelectedValue);
                            if (fWkMenu.ShowDialog() == DialogResult.OK)
                            {
                                // RefreshDictionary runs before the list is reloaded in every
                                // branch of this tab, so lookup data is current when the grid
                                // rebinds.
                                RefreshDictionary();
                                mENUTableAdapter.FillByDate(pitanieDataSet.MENU, dtBeg.Value, dtEnd.Value);
                                // After the refill the row can sit at a different index; for
                                // example, if MENU_ID 17 now lands at index 4, Find returns 4 and
                                // the selection returns to the edited row.
                                mENUBindingSource.Position = mENUBindingSource.Find("MENU_ID", mi);
                            }
                        }
                        // Same sequence for MENUPOS, keyed by MENUPOS_ID; WorkMenupos does not
                        // receive the period value.
                        if (butMenupos.BackColor == Color.Gold && mENUPOSBindingSource.Current != null)
                        {
                            object mi = ((System.Data.DataRowView)mENUPOSBindingSource.Current)["MENUPOS_ID"];
                            WorkMenupos fWkMenupos = new WorkMenupos(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, mi, user);
                            if (fWkMenupos.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                mENUPOSTableAdapter.FillByDate(pitanieDataSet.MENUPOS, dtBeg.Value, dtEnd.Value);
                                mENUPOSBindingSource.Position = mENUPOSBindingSource.Find("MENUPOS_ID", mi);
                            }
                        }
                        // Editing a PRIHOD row reloads more than its own table: contracts and
                        // SVOISTVAPRODUCT are refilled too, so grids built on them show the
                        // dialog's changes.
                        if (butPrihod.BackColor == Color.Gold && pRIHODBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pRIHODBindingSource.Current)["PRIHOD_ID"];
                            WorkPrihod fPri = new WorkPrihod(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, ph, user);
                            if (fPri.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                // PRIHOD is emptied before FillByDate so the table holds only rows
                                // from the current date range; contracts are reloaded before the
                                // date-filtered receipts.
                                pitanieDataSet.PRIHOD.Clear();
                                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                                // Position is restored only after all four tables are filled, so
                                // later refills cannot move the selection again.
                                pRIHODBindingSource.Position = pRIHODBindingSource.Find("PRIHOD_ID", ph);
                            }
                        }
                        // Contract editing refreshes the same PRIHOD and KONTRACT pair as the
                        // receipt branch but leaves SVOISTVAPRODUCT alone.
                        if (butKontract.BackColor == Color.Gold && kONTRACTBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)kONTRACTBindingSource.Current)["KONTRACT_ID"];
                            // WorkKontract is the only dialog on this tab that is not given
                            // client.
                            WorkKontract fKon = new WorkKontract(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, ph, user);
                            if (fKon.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                pitanieDataSet.PRIHOD.Clear();
                                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                kONTRACTBindingSource.Position = kONTRACTBindingSource.Find("KONTRACT_ID", ph);
                            }
                        }
                        // Inventory editing reloads only INVENTORY for the date range and
                        // reselects by INVENTORY_ID.
                        if (butInv.BackColor == Color.Gold && iNVENTORYBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)iNVENTORYBindingSource.Current)["INVENTORY_ID"];
                            WorkInventory fInv = new WorkInventory(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, ph, user);
                            if (fInv.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                iNVENTORYTableAdapter.FillByDate(pitanieDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                                iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", ph);
                            }
                        }
                        // Reached only when no exception occurred; the catch resets this colour on
                        // the failure path.
                        butKorWork.BackColor = Color.White;
                        #endregion
                        break;
                    // tabSvt lists are reloaded with a plain Fill, not by date, and most dialogs
                    // receive only the row key, with the period added for dishes and MENUPER.
                    case 2:
                        #region "tabSvt"
                        // Same YellowGreen-to-White indicator pattern as tabWork, using butKorSvt.
                        butKorSvt.BackColor = Color.YellowGreen;
                        // EditSvtProd gets just the key; on OK the EDIZM and PRODUCT tables are
                        // refilled before SVOISTVAPRODUCT, and RefreshDictionary is not called in
                        // this branch.
                        if (butSvtProd.BackColor == Color.Gold && sVOISTVAPRODUCTBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)sVOISTVAPRODUCTBindingSource.Current)["SVOISTVAPRODUCT_ID"];
                            EditSvtProd fSvt = new EditSvtProd(ph);
                            if (fSvt.ShowDialog() == DialogResult.OK)
                            {
                                eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                                pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                                sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", ph);
                            }
                        }
                        // EditBlud receives the period from cbxPeriod along with BLUD_ID, so the
                        // dialog works in the period currently chosen on the panel.
                        if (butBlud.BackColor == Color.Gold && bLUDBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)bLUDBindingSource.Current)["BLUD_ID"];
                            // If cbxPeriod has no selection, SelectedValue is null and is passed
                            // on as is.
                            EditBlud fBlud = new EditBlud(ph,cbxPeriod.SelectedValue);
                            if (fBlud.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                bLUDTableAdapter.Fill(pitanieDataSet.BLUD);
                                bLUDBindingSource.Position = bLUDBindingSource.Find("BLUD_ID", ph);
                            }
                        }
                        // Same pattern as the BLUD branch, keyed by MENUPER_ID and also given the
                        // current period.
                        if (butMenuper.BackColor == Color.Gold && mENUPERBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)mENUPERBindingSource.Current)["MENUPER_ID"];
                            EditMenuper fMenuper = new EditMenuper(ph,cbxPeriod.SelectedValue);
                            if (fMenuper.ShowDialog() == DialogResult.OK)
                            {
                               RefreshDictionary();
                               mENUPERTableAdapter.Fill(pitanieDataSet.MENUPER);
                               mENUPERBindingSource.Position = mENUPERBindingSource.Find("MENUPER_ID", ph);
                            }
                        }
                        // Three columns are read from the current NORMPODR row because the dialog
                        // and the repositioning need different keys.
                        if (butNormpodr.BackColor == Color.Gold && nORMPODRBindingSource.Current != null)
                        {
                            object phh_pod = ((System.Data.DataRowView)nORMPODRBindingSource.Current)["NORMPODR_ID"];                            
                            object phh_norm = ((System.Data.DataRowView)nORMPODRBindingSource.Current)["NORMA_ID"];
                            object phh_pdr = ((System.Data.DataRowView)nORMPODRBindingSource.Current)["PODRAZD_ID"];                            
                            // AddNorma is built from NORMA_ID and PODRAZD_ID, not from the row's
                            // own NORMPODR_ID.
                            AddNorma fAddnorma = new AddNorma(phh_norm, phh_pdr);
                            if (fAddnorma.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();                              
                                nORMPODRTableAdapter.Fill(pitanieDataSet.NORMPODR);
                                // NORMPODR_ID is used only here, to find the same row again after
                                // the refill.
                                nORMPODRBindingSource.Position = nORMPODRBindingSource.Find("NORMPODR_ID", phh_pod);
                            }
                        }
                        // Editing a NASTRPER row changes period settings, so instead of restoring
                        // the list position the handler recomputes the current period.
                        if (butNastrper.BackColor == Color.Gold && nASTRPERBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)nASTRPERBindingSource.Current)["NASTRPER_ID"];
                            EditNastrper fNastrper = new EditNastrper(ph);
                            if (fNastrper.ShowDialog() == DialogResult.OK)
                            {                                
                                nASTRPERTableAdapter.Fill(pitanieDataSet.NASTRPER);
                                // GetPeriodNow is called after the Fill so it reads the freshly
                                // loaded NASTRPER rows; no Find follows, so the NASTRPER selection
                                // is not restored.
                                GetPeriodNow();
                            }
                        }
                        // Skipped if any dialog or refill above throws; the catch handles that
                        // case.
                        butKorSvt.BackColor = Color.White;
                        #endregion
                        break;
                    // tabSpr lists each wrap their dialog in a using block and, on OK, refill one
                    // table and reselect the row by its key, without calling RefreshDictionary.
                    case 3:
                        #region "tabSpr"
                        // Same indicator pattern, using butKorSpr.
                        butKorSpr.BackColor = Color.YellowGreen;
                        if (butOrg.BackColor == Color.Gold && oRGBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)oRGBindingSource.Current)["ORG_ID"];
                            // The using block disposes the dialog after the refill and
                            // repositioning, whatever result it returned.
                            using (EditOrg fOrg = new EditOrg(ph))
                            {
                                if (fOrg.ShowDialog() == DialogResult.OK)
                                {
                                    oRGTableAdapter.Fill(pitanieDataSet.ORG);
                                    oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", ph);
                                }
                            }
                        }
                        // Repeats the ORG pattern for POSTAVSHIK; the branches for PODRAZD, PRIEM,
                        // EDIZM, PRODUCT and GROUPPODR below follow it too.
                        if (butPostavshik.BackColor == Color.Gold && pOSTAVSHIKBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pOSTAVSHIKBindingSource.Current)["POSTAVSHIK_ID"];
                            using (EditPostavshik fPost = new EditPostavshik(ph))
                            {
                                if (fPost.ShowDialog() == DialogResult.OK)
                                {
                                    pOSTAVSHIKTableAdapter.Fill(pitanieDataSet.POSTAVSHIK);
                                    pOSTAVSHIKBindingSource.Position = pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", ph);
                                }
                            }
                        }
                        if (butPodrazd.BackColor == Color.Gold && pODRAZDBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pODRAZDBindingSource.Current)["PODRAZD_ID"];
                            using (EditPodrazd fPdr = new EditPodrazd(ph))
                            {
                                if (fPdr.ShowDialog() == DialogResult.OK)
                                {
                                    pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                                    pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", ph);
                                }
                            }
                        }
                        if (butPriem.BackColor == Color.Gold && pRIEMBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pRIEMBindingSource.Current)["PRIEM_ID"];
                            using (EditPriem fPriem = new EditPriem(ph))
                            {
                                if (fPriem.ShowDialog() == DialogResult.OK)
                                {
                                    pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
                                    pRIEMBindingSource.Position = pRIEMBindingSource.Find("PRIEM_ID", ph);
                                }
                            }
                        }
                        if (butEdizm.BackColor == Color.Gold && eDIZMBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)eDIZMBindingSource.Current)["EDIZM_ID"];
                            using (EditEdizm fEdizm = new EditEdizm(ph))
                            {
                                if (fEdizm.ShowDialog() == DialogResult.OK)
                                {
                                    eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                                    eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", ph);
                                }
                            }
                        }
                        if (butProduct.BackColor == Color.Gold && pRODUCTBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pRODUCTBindingSource.Current)["PRODUCT_ID"];
                            using (EditProduct fProduct = new EditProduct(ph))
                            {
                                if (fProduct.ShowDialog() == DialogResult.OK)
                                {
                                    pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                                    pRODUCTBindingSource.Position = pRODUCTBindingSource.Find("PRODUCT_ID", ph);
                                }
                            }
                        }
                        if (butGrouppodr.BackColor == Color.Gold && gROUPPODRBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)gROUPPODRBindingSource.Current)["GROUPPODR_ID"];
                            using (EditGrouppodr fGrouppodr = new EditGrouppodr(ph))
                            {
                                if (fGrouppodr.ShowDialog() == DialogResult.OK)
                                {
                                    gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
                                    gROUPPODRBindingSource.Position = gROUPPODRBindingSource.Find("GROUPPODR_ID", ph);
                                }
                            }
                        }
                        // Editing a PERIOD row refills only PERIOD; cbxPeriod and the other
                        // period-dependent lists are not reloaded here.
                        if (butPeriod.BackColor == Color.Gold && pERIODBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)pERIODBindingSource.Current)["PERIOD_ID"];
                            using (EditPeriod fPeriod = new EditPeriod(ph))
                            {
                                if (fPeriod.ShowDialog() == DialogResult.OK)
                                {
                                    pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
                                    pERIODBindingSource.Position = pERIODBindingSource.Find("PERIOD_ID", ph);
                                }
                            }
                        }
                        // NORMA is refilled on its own; NORMPODR rows that refer to the norm are
                        // not reloaded in this branch.
                        if (butNorma.BackColor == Color.Gold && nORMABindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)nORMABindingSource.Current)["NORMA_ID"];
                            using (EditNorma fNorm = new EditNorma(ph))
                            {
                                if (fNorm.ShowDialog() == DialogResult.OK)
                                {
                                    nORMATableAdapter.Fill(pitanieDataSet.NORMA);
                                    nORMABindingSource.Position = nORMABindingSource.Find("NORMA_ID", ph);
                                }
                            }
                        }
                        // Last list on this tab, handled the same way and keyed by RECEPT_ID.
                        if (butRecept.BackColor == Color.Gold && rECEPTBindingSource.Current != null)
                        {
                            object ph = ((System.Data.DataRowView)rECEPTBindingSource.Current)["RECEPT_ID"];
                            using (EditRecept fRecept = new EditRecept(ph))
                            {
                                if (fRecept.ShowDialog() == DialogResult.OK)
                                {
                                    rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
                                    rECEPTBindingSource.Position = rECEPTBindingSource.Find("RECEPT_ID", ph);
                                }
                            }
                        }
                        // Reached only on success, like the matching resets in the other cases.
                        butKorSpr.BackColor = Color.White;
                        #endregion
                        break;
                }
            }
            catch (Exception ex)
            {
                // Asks the user whether to report the error to the developers; with OK the details
                // are sent, and with Cancel the error is dropped without further notice.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Only the message and the stack trace are passed to temp.SendSupport, not the
                    // exception object or the tab and list that failed.
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
                // All three indicators are reset because the exception may have skipped the reset
                // at the end of whichever case was running.
                butKorWork.BackColor = Color.White;
                butKorSvt.BackColor = Color.White;
                butKorSpr.BackColor = Color.White;
            }
        }
    }
}

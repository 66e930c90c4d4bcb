/*
 * Edits one daily menu: its header (organisation, department, menu type), its RASHOD rows and each
 * one's RASHODPRODUCT rows, all held in a typed data set that Load fills for the dtBeg–dtEnd
 * range. Load also hooks the adapters so that database keys come back into inserted rows, then
 * either moves to the given menu or adds a blank one. Choosing all three header combos through
 * SelectChange locks the header and unlocks the RASHOD grid and the buttons. The add, edit and
 * calculate dialogs receive this same data set. Saving stamps every changed menu with the user and
 * time, then writes all tables at once. Printing passes current values to ReportsTemplate, and
 * sending copies the menu's rows into service objects and marks the menu as imported when the
 * service accepts it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using AccountingFood.PitanieService;
using System.Collections.Generic;

namespace AccountingFood
{
    public partial class WorkMenu : Form
    {
        /// <summary>
        /// Used only by the send button, and only when not null.
        /// </summary>
        private PitanieServiceClient client;
        /// <summary>
        /// Bounds the three FillByDate loads, so only menus, RASHOD rows and RASHODPRODUCT rows in
        /// this range are present and can be found.
        /// </summary>
        private DateTime dtBeg;
        private DateTime dtEnd;
        /// <summary>
        /// Written into DT of a newly added menu row.
        /// </summary>
        Object date;
        Object menu;
        /// <summary>
        /// Written into USER_ID whenever a menu row is stamped.
        /// </summary>
        Object user;
        Object period;
        /// <summary>
        /// Receives the values for both printed reports.
        /// </summary>
        private ReportsTemplate call = new ReportsTemplate(Properties.Settings.Default.PitanieConnectionString);

        /// <summary>
        /// menu is the MENU_ID to open, or null to start a new daily menu. period limits the dishes
        /// offered by AddBluds. A null client keeps the send button hidden.
        /// </summary>
        public WorkMenu(PitanieServiceClient client, DateTime dtBeg, DateTime dtEnd, Object date, Object menu, Object user, Object period)
        {
            // The arguments are only stored here; nothing is read from the database until Load.
            InitializeComponent();
            MonoBinding.ShowOnly(this);
            this.date = date;
            this.menu = menu;
            this.user = user;
            this.period = period;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
            this.client = client;
        }

        private void WorkMenu_Load(object sender, EventArgs e)
        {
            try
            {
                // Each grid follows the relation named beside it, so the RASHOD grid and the
                // RASHODPRODUCT grid depend on the rows current above them.
                MonoBinding.Follow(rASHODBindingSource, "FK_RASHOD_MENU", dgRashod);
                MonoBinding.Follow(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD", dgRashodproduct);
                // AddBluds, WorkEditBlud and WorkCalculate work on this data set and fill none of
                // these tables themselves. Parents are filled before the rows that refer to them.
                uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                mENUTYPETableAdapter.Fill(pitanieDataSet.MENUTYPE);
                oRGTableAdapter.Fill(pitanieDataSet.ORG);
                pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
                rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
                pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
                pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                bLUDTableAdapter.Fill(pitanieDataSet.BLUD);
                bLUDPRODUCTTableAdapter.Fill(pitanieDataSet.BLUDPRODUCT);
                // All three child loads use the same range, so every loaded menu also has its
                // RASHOD and RASHODPRODUCT rows.
                mENUTableAdapter.FillByDate(pitanieDataSet.MENU, dtBeg, dtEnd);
                rASHODTableAdapter.FillByDate(pitanieDataSet.RASHOD, dtBeg, dtEnd);
                rASHODPRODUCTTableAdapter.FillByDate(pitanieDataSet.RASHODPRODUCT, dtBeg, dtEnd);
                // After an insert the row's key is replaced with the one the database stored, and
                // the relations carry it on to the dishes and their products.
                mENUTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                rASHODTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdatedRashod);
                rASHODPRODUCTTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdatedRashodproduct);

                // Null means a new menu; otherwise the form opens on the given MENU_ID.
                if (menu != null)
                {
                    // Find returns -1 when that MENU_ID was not loaded, for example when its date
                    // lies outside dtBeg–dtEnd.
                    mENUBindingSource.Position = mENUBindingSource.Find("MENU_ID", menu);
                    // The combos raise no SelectedIndexChanged when this menu's values are those of the row shown before.
                    SelectChange(sender, e);
                }
                else
                {
                    // The new row's DT is DBNull, which is how mENUBindingSource_CurrentChanged
                    // recognises it and fills in its defaults.
                    pitanieDataSet.MENU.AddMENURow(pitanieDataSet.MENU.NewMENURow());
                    mENUBindingSource.MoveLast();
                    // Mono raises no CurrentChanged for the first row of a list, shows no values set on it until
                    // told, and leaves combos bound to its empty fields on their first entry.
                    mENUBindingSource_CurrentChanged(sender, e);
                    mENUBindingSource.ResetBindings(false);
                    // With nothing selected, SelectChange keeps the header open and the dishes
                    // locked until all three are chosen.
                    cbxOrg.SelectedIndex = -1;
                    cbxPodrazd.SelectedIndex = -1;
                    cbxMenutype.SelectedIndex = -1;
                }
                // Without a service client the send button stays hidden.
                if (client != null)
                {
                    butSendMenu.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // A load failure leaves the form open with whatever tables had already been
                // filled; the user may choose to report the error.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Also called by the calculate and send buttons. Any exception is shown and swallowed
        /// here, so those callers carry on even when the save failed.
        /// </summary>
        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes pending edits from the focused control into its binding before
                // the sources are ended.
                Validate();
                mENUBindingSource.EndEdit();
                rASHODBindingSource.EndEdit();
                rASHODPRODUCTBindingSource.EndEdit();
                // The stamps rely on RowState, so the pending edits are ended first. Stamping
                // changes the menu rows, so the menu source is ended again before the save.
                SetChanges();
                mENUBindingSource.EndEdit();
                // Every changed table is written in a single call. During the inserts the
                // RowUpdated handlers replace the keys, so the child rows saved later refer to the
                // keys the database stored.
                tableAdapterManager.UpdateAll(pitanieDataSet);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// A menu whose own row, dishes or products changed is stamped with the user and the time.
        /// A new menu got its stamps when it became current.
        /// </summary>
        private void SetChanges()
        {
            // Added menus are skipped, and so are menus whose own row is unchanged; the two loops
            // below reach those through their changed rows.
            foreach (PitanieDataSet.MENURow row in pitanieDataSet.MENU.Rows)
            {
                if (row.RowState == DataRowState.Modified) Stamp(row);
            }
            foreach (DataRow row in pitanieDataSet.RASHOD.Rows)
            {
                // Added, modified and deleted RASHOD rows all stamp their menu. For example,
                // removing a dish from menu 7 stamps menu 7.
                if (row.RowState != DataRowState.Unchanged) Stamp(pitanieDataSet.MENU.Rows.Find(Value(row, "MENU_ID")));
            }
            foreach (DataRow row in pitanieDataSet.RASHODPRODUCT.Rows)
            {
                // A changed product row leads to its RASHOD row and then to that row's menu. When
                // the RASHOD row is not found, nothing is stamped.
                DataRow rashod = row.RowState == DataRowState.Unchanged ? null : pitanieDataSet.RASHOD.Rows.Find(Value(row, "RASHOD_ID"));
                if (rashod != null) Stamp(pitanieDataSet.MENU.Rows.Find(Value(rashod, "MENU_ID")));
            }
        }

        /// <summary>
        /// A deleted row has only its original version, and reading the current one would throw, so
        /// deleted rows are read through Original.
        /// </summary>
        private object Value(DataRow row, string column)
        {
            return row[column, row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current];
        }

        private void Stamp(DataRow row)
        {
            // Skips a menu that could not be found or that is itself deleted, since a deleted row
            // cannot be written.
            if (row != null && row.RowState != DataRowState.Deleted)
            {
                row["USER_ID"] = user;
                row["DT_CHANGE"] = DateTime.Now;
            }
        }

        /// <summary>
        /// Called once for each MENU row the adapter writes. Only inserts change the key; updates
        /// and deletes keep the key they already have.
        /// </summary>
        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["MENU_ID"] = mENUTableAdapter.GetIDMenu();
            }
        }

        private void OnRowUpdatedRashod(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["RASHOD_ID"] = rASHODTableAdapter.GetIDRashod();
            }
        }

        private void OnRowUpdatedRashodproduct(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Row["RASHODPRODUCT_ID"] = rASHODPRODUCTTableAdapter.GetIDRashodproduct();
            }
        }

        /// <summary>
        /// Once organisation, department and menu type are chosen, the header is locked and the
        /// dishes can be worked on. If any of them is cleared, the header unlocks.
        /// </summary>
        private void SelectChange(object sender, EventArgs e)
        {
            // The header counts as complete only when there is a current menu and all three combos
            // have a selection.
            if (mENUBindingSource.Current != null && cbxOrg.SelectedIndex != -1 && cbxPodrazd.SelectedIndex != -1 && cbxMenutype.SelectedIndex != -1)
            {
                // Commits the chosen header values to the row before the combos are locked.
                mENUBindingSource.EndEdit();
                pnlBluds.Enabled = true;
                dgRashod.Enabled = true;
                dgRashod.BackgroundColor = System.Drawing.Color.AliceBlue;
                cbxOrg.Enabled = false;
                cbxPodrazd.Enabled = false;
                cbxMenutype.Enabled = false;
                DataRowView mrv = (DataRowView)mENUBindingSource.Current;
                // A menu that already has DT_IMPORT set was sent before, so it cannot be sent
                // again. The button's visibility is decided separately in Load.
                butSendMenu.Enabled = Convert.IsDBNull(mrv["DT_IMPORT"]);
            }
            else
            {
                pnlBluds.Enabled = false;
                dgRashod.Enabled = false;
                dgRashod.BackgroundColor = System.Drawing.Color.LightGray;
                cbxOrg.Enabled = true;
                cbxPodrazd.Enabled = true;
                cbxMenutype.Enabled = true;
                // While the header is open, nothing can be sent.
                butSendMenu.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the defaults of a new row the first time it becomes current; rows loaded from the
        /// database are left as they are.
        /// </summary>
        private void mENUBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (mENUBindingSource.Current != null)
            {
                DataRowView rowview = (DataRowView)mENUBindingSource.Current;
                // A DBNull DT marks a freshly added row.
                if (Convert.IsDBNull(rowview["DT"]))
                {
                    rowview["DT"] = date;
                    rowview["USER_ID"] = user;
                    rowview["DT_CHANGE"] = DateTime.Now;
                    // Commits the defaults right away, so the row keeps them even if the user does
                    // not change any field.
                    mENUBindingSource.EndEdit();
                }
            }
        }

        private void butAddBlud_Click(object sender, EventArgs e)
        {
            // Reached only while the dish panel is enabled, which SelectChange allows only when a
            // menu is current.
            DataRowView mrv = (DataRowView)mENUBindingSource.Current;
            // New dishes are given the day's attendance as portions (none before the menu is saved).
            decimal pos = Convert.ToDecimal(mENUTableAdapter.GetPos(Convert.ToInt32(mrv["MENU_ID"])));
            // The dialog adds rows straight into the shared data set; they reach the database only
            // when the user saves.
            using (AddBluds addBluds = new AddBluds(pitanieDataSet, mrv["MENU_ID"], cbxPodrazd.SelectedValue, period, pos, true))
            {
                addBluds.ShowDialog();
            }
        }

        private void butEditBlud_Click(object sender, EventArgs e)
        {
            // Only with a RASHOD row selected; the dialog receives that row's menu and key.
            if (rASHODBindingSource.Current != null)
            {
                DataRowView rrv = (DataRowView)rASHODBindingSource.Current;
                using (WorkEditBlud editBlud = new WorkEditBlud(pitanieDataSet, rrv["MENU_ID"], rrv["RASHOD_ID"]))
                {
                    editBlud.ShowDialog();
                }
            }
        }

        private void butCalc_Click(object sender, EventArgs e)
        {
            // The recalculation reads the balances and the menu's quantities from the database, so
            // the menu is saved first.
            butOk_Click(sender, e);
            // MENU_ID is read after the save, so a new menu already carries the key the database
            // gave it.
            DataRowView mrv = (DataRowView)mENUBindingSource.Current;
            using (WorkCalculate calculate = new WorkCalculate(pitanieDataSet, mrv["MENU_ID"]))
            {
                calculate.ShowDialog();
            }
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
            // Marks the button while its menu is open; cmPrint_Closed sets the colour back.
            butPrint.BackColor = Color.LightGreen;
            butPrint.ContextMenuStrip.Show(butPrint, new Point(0, butPrint.Height));
        }

        private void cmPrint_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            butPrint.BackColor = Color.White;
        }

        /// <summary>
        /// The technological card of the selected dish as the saved menu records it.
        /// </summary>
        private void техКартаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (rASHODBindingSource.Current != null)
                {
                    DataRowView rrv = (DataRowView)rASHODBindingSource.Current;
                    // The dish is looked up in the loaded BLUD table by the row's BLUD_ID.
                    DataRow blud = pitanieDataSet.BLUD.Rows.Find(rrv["BLUD_ID"]);
                    // A dish with no RECEPT_ID passes a null recipe title to the report.
                    DataRow recept = Convert.IsDBNull(blud["RECEPT_ID"]) ? null : pitanieDataSet.RECEPT.Rows.Find(blud["RECEPT_ID"]);
                    call.TehKartaMenu(rrv["RASHOD_ID"], cbxPodrazd.Text, blud["TITLE"], rrv["VIHOD"], blud["TEHKARTA"],
                        recept == null ? null : recept["TITLE"], blud["NUM"]);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// The extended menu of the day for the menu's organisation and department.
        /// </summary>
        private void менюРасширенноеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs only when a menu is current. The organisation is looked up in the loaded
                // ORG table.
                if (mENUBindingSource.Current != null)
                {
                    DataRowView mrv = (DataRowView)mENUBindingSource.Current;
                    DataRow org = pitanieDataSet.ORG.Rows.Find(mrv["ORG_ID"]);
                    // The signatures are five pairs taken from the organisation row, each column
                    // with its _N partner, in the order FIO, COOK, NURSE, TURN, BUH.
                    call.MenuExt(Convert.ToDateTime(mrv["DT"]), mrv["ORG_ID"], org["TITLE"], mrv["PODRAZD_ID"], cbxPodrazd.Text,
                        new object[][] { new object[] { org["FIO"], org["FIO_N"] },
                            new object[] { org["COOK"], org["COOK_N"] },
                            new object[] { org["NURSE"], org["NURSE_N"] },
                            new object[] { org["TURN"], org["TURN_N"] },
                            new object[] { org["BUH"], org["BUH_N"] } });
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void butSendMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends only a menu with at least one dish.
                if (rASHODBindingSource.Current != null)
                {
                    // The rows are read from the data set as they are now, unsaved edits included.
                    // They are written to the database only after the service accepts the menu.
                    if (MessageBox.Show("Cохранить все внесенные изменения и отправить?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DataRowView mrv = (DataRowView)mENUBindingSource.Current;
                        DataRow orv = pitanieDataSet.ORG.Rows.Find(mrv["ORG_ID"]);
                        DataRow prv = pitanieDataSet.PODRAZD.Rows.Find(mrv["PODRAZD_ID"]);

                        List<RASHOD> rashods = new List<RASHOD>();
                        // Select returns only current rows, so deleted dishes and deleted products
                        // are not sent.
                        foreach (DataRow dr in pitanieDataSet.RASHOD.Select("MENU_ID = " + mrv["MENU_ID"]))
                        {
                            List<RASHODPRODUCT> products = new List<RASHODPRODUCT>();
                            foreach (DataRow dp in pitanieDataSet.RASHODPRODUCT.Select("RASHOD_ID = " + dr["RASHOD_ID"]))
                            {
                                // Each product line reaches its PRODUCT and EDIZM through its
                                // SVOISTVAPRODUCT row.
                                DataRow sv = pitanieDataSet.SVOISTVAPRODUCT.Rows.Find(dp["SVOISTVAPRODUCT_ID"]);
                                DataRow pr = pitanieDataSet.PRODUCT.Rows.Find(sv["PRODUCT_ID"]);
                                DataRow ei = pitanieDataSet.EDIZM.Rows.Find(sv["EDIZM_ID"]);
                                // A DBNull in a numeric column makes Convert throw. The catch
                                // below then shows the message, and nothing is sent.
                                products.Add(new RASHODPRODUCT
                                {
                                    svoistvaproduct = new SVOISTVAPRODUCT
                                    {
                                        SVOISTVAPRODUCT_ID = Convert.ToInt32(sv["SVOISTVAPRODUCT_ID"]),
                                        product = new PRODUCT { PRODUCT_ID = Convert.ToInt32(pr["PRODUCT_ID"]), TITLE = Convert.ToString(pr["TITLE"]), KOD = Convert.ToString(pr["KOD"]) },
                                        edizm = new EDIZM { EDIZM_ID = Convert.ToInt32(ei["EDIZM_ID"]), TITLE = Convert.ToString(ei["TITLE"]), OKR = Convert.ToInt32(ei["OKR"]) }
                                    },
                                    BRUTT = Convert.ToDecimal(dp["BRUTT"]),
                                    NETTO = Convert.ToDecimal(dp["NETTO"]),
                                    BEL = Convert.ToDecimal(dp["BEL"]),
                                    GIR = Convert.ToDecimal(dp["GIR"]),
                                    UGL = Convert.ToDecimal(dp["UGL"]),
                                    KALL = Convert.ToDecimal(dp["KALL"]),
                                    KOL = Convert.ToDecimal(dp["KOL"]),
                                    KOLF = Convert.ToDecimal(dp["KOLF"])
                                });
                            }
                            DataRow priem = pitanieDataSet.PRIEM.Rows.Find(dr["PRIEM_ID"]);
                            DataRow blud = pitanieDataSet.BLUD.Rows.Find(dr["BLUD_ID"]);
                            rashods.Add(new RASHOD
                            {
                                priem = new PRIEM { PRIEM_ID = Convert.ToInt32(priem["PRIEM_ID"]), TITLE = Convert.ToString(priem["TITLE"]) },
                                blud = new BLUD
                                {
                                    BLUD_ID = Convert.ToInt32(blud["BLUD_ID"]),
                                    TITLE = Convert.ToString(blud["TITLE"]),
                                    VIHOD = Convert.ToString(blud["VIHOD"]),
                                    TEHKARTA = Convert.ToString(blud["TEHKARTA"]),
                                    NUM = Convert.ToString(blud["NUM"])
                                },
                                POS = Convert.ToInt32(dr["POS"]),
                                VIHOD = Convert.ToString(dr["VIHOD"]),
                                NOMER = Convert.ToInt32(dr["NOMER"]),
                                rashodproducts = products.ToArray()
                            });
                        }

                        // The service's MENU is built without a MENU_ID; it carries the date, the
                        // menu type, and the department and organisation with their titles and
                        // signatures.
                        MENU mn = new MENU
                        {
                            DT = Convert.ToDateTime(mrv["DT"]),
                            MENUTYPE_ID = Convert.ToInt32(mrv["MENUTYPE_ID"]),
                            podrazd = new PODRAZD
                            {
                                PODRAZD_ID = Convert.ToInt32(prv["PODRAZD_ID"]),
                                TITLE = Convert.ToString(prv["TITLE"])
                            },
                            org = new ORG
                            {
                                ORG_ID = Convert.ToInt32(orv["ORG_ID"]),
                                TITLE = Convert.ToString(orv["TITLE"]),
                                ADRES = Convert.ToString(orv["ADRES"]),
                                PHONE = Convert.ToString(orv["PHONE"]),
                                FIO = Convert.ToString(orv["FIO"]),
                                FIO_N = Convert.ToString(orv["FIO_N"]),
                                COOK = Convert.ToString(orv["COOK"]),
                                COOK_N = Convert.ToString(orv["COOK_N"]),
                                NURSE = Convert.ToString(orv["NURSE"]),
                                NURSE_N = Convert.ToString(orv["NURSE_N"]),
                                TURN = Convert.ToString(orv["TURN"]),
                                TURN_N = Convert.ToString(orv["TURN_N"]),
                                BUH = Convert.ToString(orv["BUH"]),
                                BUH_N = Convert.ToString(orv["BUH_N"])
                            },
                            rashods = rashods.ToArray()
                        };

                        // Only a result of 0 counts as accepted; DT_IMPORT is then saved with the menu.
                        if (client.SendMenu(mn) == 0)
                        {
                            // The stamp is saved together with any pending edits. SelectChange
                            // reads DT_IMPORT later and keeps sending disabled for this menu.
                            mrv["DT_IMPORT"] = DateTime.Now;
                            mENUBindingSource.EndEdit();
                            butOk_Click(sender, e);
                            butSendMenu.Enabled = false;
                            MessageBox.Show("Данные успешно выгружены!", "Внимание!");
                        }
                        else
                        {
                            // On any other result DT_IMPORT stays empty and nothing is saved, so
                            // the user can send again.
                            MessageBox.Show("Возникла ошибка при обработке запроса, попробуйте позже!", "Ошибка обработки данных!");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Preparation and service errors are only shown here; they are not offered for
                // reporting.
                MessageBox.Show(temp.exceptionLast(exp).Message, "Ошибка при подготовке данных!");
            }
        }
    }
}

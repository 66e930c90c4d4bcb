/*
 * Edits one daily attendance record (a MENUPOS row holding date, organisation, subdivision, menu
 * type, editor and change time) together with its per-group head counts (POSGROUP rows), inside a
 * typed dataset loaded for one date window. Load fills the lookup tables and the window's rows,
 * then either moves to the requested record or appends a new one that CurrentChanged stamps with
 * date, editor and time. When all three combos hold a selection, SelectChange locks them and opens
 * the grid, first adding one zero-count line per group of that organisation and subdivision if the
 * record has none. Saving stamps editor and time on changed records, deletes lines that have no
 * group, writes through the table adapter manager and copies database-assigned IDs back into
 * inserted rows. Sending packs the record into service objects; on success it sets DT_IMPORT and
 * saves again.
 */
using System;
using System.Data;
using System.Windows.Forms;

using AccountingFood.PitanieService;
using System.Collections.Generic;

namespace AccountingFood
{
    public partial class WorkMenupos : Form
    {
        /// <summary>
        /// When non-null, Load shows the send button, and butSendMenu_Click passes the packed
        /// record to this client.
        /// </summary>
        private PitanieServiceClient client;
        /// <summary>
        /// dtBeg and dtEnd bound both FillByDate calls, so Find can reach only records and lines
        /// inside this window.
        /// </summary>
        private DateTime dtBeg;
        private DateTime dtEnd;
        /// <summary>
        /// Value written into DT of a record that has no date yet, in
        /// mENUPOSBindingSource_CurrentChanged.
        /// </summary>
        Object date;
        /// <summary>
        /// MENUPOS_ID of the record to open; null makes Load append a new record instead.
        /// </summary>
        Object menupos;
        /// <summary>
        /// Editor ID written to USER_ID when a record is created, when it is changed and when any
        /// of its lines is changed.
        /// </summary>
        Object user;

        public WorkMenupos(PitanieServiceClient client, DateTime dtBeg, DateTime dtEnd, Object date, Object menupos, Object user)
        {
            InitializeComponent();
            MonoBinding.ShowOnly(this);
            this.date = date;
            this.menupos = menupos;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
            this.client = client;
        }

        private void WorkMenupos_Load(object sender, EventArgs e)
        {
            try
            {
                // Lookup tables are filled before the window's records, so the bound combos
                // already hold the items whose values those records select.
                uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                mENUTYPETableAdapter.Fill(pitanieDataSet.MENUTYPE);
                pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                // ORG and PODRAZD adapters have ClearBeforeFill set to false, so this fill and the
                // refills after adding an entry do not clear the table first.
                oRGTableAdapter.Fill(pitanieDataSet.ORG);
                gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
                // POSGROUP is filled for the same window so that the FK_POSGROUP_MENUPOS relation
                // can give each loaded record its lines.
                mENUPOSTableAdapter.FillByDate(pitanieDataSet.MENUPOS, dtBeg, dtEnd);
                pOSGROUPTableAdapter.FillByDate(pitanieDataSet.POSGROUP, dtBeg, dtEnd);
                // Mono: the groups' grid follows only once they are filled (groups filled into a list it
                // already shows stay unseen).
                MonoBinding.Follow(pOSGROUPBindingSource, "FK_POSGROUP_MENUPOS", dgMenupos);

                if (menupos != null)
                {
                    mENUPOSBindingSource.Position = mENUPOSBindingSource.Find("MENUPOS_ID", menupos);
                }
                else
                {
                    // The new row is appended to the table, so MoveLast makes it the current
                    // record.
                    pitanieDataSet.MENUPOS.AddMENUPOSRow(pitanieDataSet.MENUPOS.NewMENUPOSRow());
                    mENUPOSBindingSource.MoveLast();
                    // Mono raises no CurrentChanged for the first row of a list, shows no values set on it until
                    // told, and leaves combos bound to its empty fields on their first entry.
                    mENUPOSBindingSource_CurrentChanged(sender, e);
                    mENUPOSBindingSource.ResetBindings(false);
                    // Clearing all three selections keeps SelectChange in its unlocked branch
                    // until the user picks each value.
                    cbxOrg.SelectedIndex = -1;
                    cbxPodrazd.SelectedIndex = -1;
                    cbxMenutype.SelectedIndex = -1;
                }
                if (client != null)
                {
                    butSendMenu.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // On any load failure the user may forward the exception's message and stack trace
                // through temp.SendSupport.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate and the first EndEdit calls commit pending cell and combo edits, so
                // SetChanges finds those rows in the Modified state.
                Validate();
                mENUPOSBindingSource.EndEdit();
                pOSGROUPBindingSource.EndEdit();
                SetChanges();
                // SetChanges writes its stamps through the binding source, so the edits are
                // committed a second time.
                mENUPOSBindingSource.EndEdit();
                pOSGROUPBindingSource.EndEdit();
                // Lines with no group are deleted before UpdateAll; deleting a line that was only
                // added removes it, so nothing is written for it.
                CheckChanges();
                // After an insert, the row's MENUPOS_ID (and a group line's POSGROUP_ID) is replaced
                // with the value the database stored.
                mENUPOSTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                pOSGROUPTableAdapter.Adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdatedPosgroup);
                // The manager saves inserts, then updates, then deletes, and only for the adapters
                // assigned to it in InitializeComponent, MENUPOS and POSGROUP among them.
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
        /// A group line left without its group is cleared, as dgMenupos_DataError tells.
        /// </summary>
        private void CheckChanges()
        {
            // Select returns an array, so deleting rows here does not change the collection being
            // iterated.
            foreach (DataRow row in pitanieDataSet.POSGROUP.Select("GROUPPODR_ID IS NULL")) row.Delete();
        }

        private void SetChanges()
        {
            // GetChanges returns a separate table with only the Modified rows, or null when there
            // are none; Added records are skipped because CurrentChanged has already stamped them.
            PitanieDataSet.MENUPOSDataTable datamenu = (PitanieDataSet.MENUPOSDataTable)pitanieDataSet.MENUPOS.GetChanges(DataRowState.Modified);
            if (datamenu != null)
            {
                for (int I = 0; I < datamenu.Rows.Count; I++)
                {
                    // The copied row serves only as a key: Find locates the live record, and the
                    // stamp is written there, not in the copy.
                    mENUPOSBindingSource.Position = mENUPOSBindingSource.Find("MENUPOS_ID", datamenu.Rows[I]["MENUPOS_ID"]);
                    DataRowView rowview = (DataRowView)mENUPOSBindingSource.Current;
                    rowview["USER_ID"] = user;
                    rowview["DT_CHANGE"] = DateTime.Now;
                }
            }

            // A changed line stamps its parent record. For example, editing a count on a line with
            // MENUPOS_ID 7 moves to record 7 and sets its USER_ID and DT_CHANGE. The binding
            // source stays on the last record stamped.
            PitanieDataSet.POSGROUPDataTable datapos = (PitanieDataSet.POSGROUPDataTable)pitanieDataSet.POSGROUP.GetChanges(DataRowState.Modified);
            if (datapos != null)
            {
                for (int I = 0; I < datapos.Rows.Count; I++)
                {
                    mENUPOSBindingSource.Position = mENUPOSBindingSource.Find("MENUPOS_ID", datapos.Rows[I]["MENUPOS_ID"]);
                    DataRowView rowview = (DataRowView)mENUPOSBindingSource.Current;
                    rowview["USER_ID"] = user;
                    rowview["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // On an insert, the ID is read back with GetIDMenupos right after the statement
                // runs and stored in the dataset row.
                e.Row["MENUPOS_ID"] = mENUPOSTableAdapter.GetIDMenupos();
            }
        }

        private void OnRowUpdatedPosgroup(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // Same step for an inserted group line, using GetIDPosgroup.
                e.Row["POSGROUP_ID"] = pOSGROUPTableAdapter.GetIDPosgroup();
            }
        }

        private void SelectChange(object sender, EventArgs e)
        {
            // The grid opens only when a record is current and organisation, subdivision and menu
            // type are all chosen; otherwise the else branch unlocks the header and closes the
            // grid.
            if (mENUPOSBindingSource.Current != null && cbxOrg.SelectedIndex != -1 && cbxPodrazd.SelectedIndex != -1 && cbxMenutype.SelectedIndex != -1)
            {
                mENUPOSBindingSource.EndEdit();
                mENUPOSBindingSource.ResetBindings(true);

                // A null Current means the record has no lines through the relation, as with a new
                // record, so one line per group is added.
                if (pOSGROUPBindingSource.Current == null)
                {
                    // GROUPS is filled for the chosen organisation and subdivision IDs. Three
                    // returned groups give three lines, each with POS 0.
                    gROUPSTableAdapter.Fill(pitanieDataSet.GROUPS, Convert.ToInt32(cbxOrg.SelectedValue), Convert.ToInt32(cbxPodrazd.SelectedValue));
                    // Mono's grid fails on rows added in code while it shows its own new row.
                    dgMenupos.AllowUserToAddRows = false;
                    for (int I = 0; I < pitanieDataSet.GROUPS.Rows.Count; I++)
                    {
                        {
                            // AddNew on the relation-bound source creates a POSGROUP row already
                            // linked to the current record.
                            DataRowView rowview = (DataRowView)pOSGROUPBindingSource.AddNew();
                            rowview["GROUPPODR_ID"] = pitanieDataSet.GROUPS.Rows[I]["GROUPPODR_ID"];
                            rowview["POS"] = 0;
                        }
                    }
                    pOSGROUPBindingSource.EndEdit();
                    // Mono's grid keeps blank rows of its own for rows added in code; told, it shows the list's rows.
                    pOSGROUPBindingSource.ResetBindings(false);
                    dgMenupos.AllowUserToAddRows = true;
                }

                dgMenupos.Enabled = true;
                dgMenupos.BackgroundColor = System.Drawing.Color.AliceBlue;
                cbxOrg.Enabled = false;
                butAddOrg.Enabled = false;
                cbxPodrazd.Enabled = false;
                butAddPodr.Enabled = false;
                cbxMenutype.Enabled = false;
                DataRowView mrv = (DataRowView)mENUPOSBindingSource.Current;
                // DT_IMPORT stays null until a send succeeds, so sending is enabled only for
                // records that have not been sent.
                if (Convert.IsDBNull(mrv["DT_IMPORT"]))
                {
                    butSendMenu.Enabled = true;
                }
                else
                {
                    butSendMenu.Enabled = false;
                }
            }
            else
            {
                dgMenupos.Enabled = false;
                dgMenupos.BackgroundColor = System.Drawing.Color.LightGray;
                cbxOrg.Enabled = true;
                butAddOrg.Enabled = true; 
                cbxPodrazd.Enabled = true;
                butAddPodr.Enabled = true; 
                cbxMenutype.Enabled = true;
                butSendMenu.Enabled = false;
            }
        }

        private void mENUPOSBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (mENUPOSBindingSource.Current != null)
            {
                DataRowView rowview = (DataRowView)mENUPOSBindingSource.Current;
                // An empty DT marks a record that has never been stamped; records that already
                // have a date keep their stored values.
                if (Convert.IsDBNull(rowview["DT"]))
                {
                    rowview["DT"] = date;
                    rowview["USER_ID"] = user;
                    rowview["DT_CHANGE"] = DateTime.Now;
                    mENUPOSBindingSource.EndEdit();
                }
            }
        }

        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg AddOrg = new EditOrg(null))
            {
                // After a new organisation is added, ORG is refilled and the selection cleared,
                // which runs SelectChange and keeps the grid locked.
                if (AddOrg.ShowDialog() == DialogResult.OK)
                {
                    oRGTableAdapter.Fill(pitanieDataSet.ORG);
                    cbxOrg.SelectedIndex = -1;
                }
            }
        }

        private void butAddPodr_Click(object sender, EventArgs e)
        {
            using (EditPodrazd AddPodr = new EditPodrazd(null))
            {
                // Same refresh for a new subdivision.
                if (AddPodr.ShowDialog() == DialogResult.OK)
                {
                    pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                    cbxPodrazd.SelectedIndex = -1;
                }
            }
        }

        private void dgMenupos_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The incomplete lines named in this message are removed later by CheckChanges, on
            // save or send.
            MessageBox.Show("Не во всех добавленных строках выбрана группа подразделения, некорректные записи будут очищены!", "Внимание!");
        }

        private void butSendMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Sending needs at least one line on the current record.
                if (pOSGROUPBindingSource.Current != null)
                {
                    if (MessageBox.Show("Cохранить все внесенные изменения и отправить?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DataRowView mrv = (DataRowView)mENUPOSBindingSource.Current;
                        // The lookup sources are moved to the record's organisation and
                        // subdivision so their rows can supply titles and details for the payload.
                        oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", mrv["ORG_ID"]);
                        pODRAZDBindingSource.Position = pODRAZDBindingSource.Find("PODRAZD_ID", mrv["PODRAZD_ID"]);
                        mENUTYPEBindingSource.Position = mENUTYPEBindingSource.Find("MENUTYPE_ID", mrv["MENUTYPE_ID"]);

                        DataRowView orv = (DataRowView)oRGBindingSource.Current;
                        DataRowView prv = (DataRowView)pODRAZDBindingSource.Current;

                        // Lines without a group are removed first, so each remaining line's
                        // GROUPPODR_ID can be looked up in GROUPPODR below.
                        CheckChanges();
                        List<POSGROUP> groups = new List<POSGROUP>();
                        // Only this record's lines are selected; rows already deleted by
                        // CheckChanges are not returned by Select.
                        DataRow[] drs = pitanieDataSet.POSGROUP.Select("MENUPOS_ID = " + mrv["MENUPOS_ID"]);

                        foreach (DataRow dr in drs)
                        {
                            // Each line carries its group's ID and title, taken from the GROUPPODR
                            // row it refers to, along with the count converted to an integer.
                            gROUPPODRBindingSource.Position = gROUPPODRBindingSource.Find("GROUPPODR_ID", dr["GROUPPODR_ID"]);
                            DataRowView grv = (DataRowView)gROUPPODRBindingSource.Current;

                            groups.Add(
                                        new POSGROUP
                                        {
                                            POS = Convert.ToInt32(dr["POS"]),
                                            grouppodr = new GROUPPODR
                                            {
                                                GROUPPODR_ID = Convert.ToInt32(grv["GROUPPODR_ID"]),
                                                TITLE = Convert.ToString(grv["TITLE"])
                                            }
                                        }
                                      );

                        }

                        MENUPOS mp = new MENUPOS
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
                            posgroups = groups.ToArray()
                        };

                        // A return value of 0 counts as success; any other value shows the retry
                        // message and changes nothing.
                        if (client.SendMenupos(mp) == 0)
                        {
                            // DT_IMPORT is set before butOk_Click runs, so the same save stores it
                            // together with the user's other edits.
                            mrv["DT_IMPORT"] = DateTime.Now;
                            mENUPOSBindingSource.EndEdit();
                            butOk_Click(sender, e);
                            butSendMenu.Enabled = false;
                            MessageBox.Show("Данные успешно выгружены!", "Внимание!");
                        }
                        else
                        {
                            MessageBox.Show("Возникла ошибка при обработке запроса, попробуйте позже!", "Ошибка обработки данных!");
                        }
                    }
                }


            }
            catch (Exception exp)
            {
                // Errors while building or sending are shown with the message of the exception
                // returned by temp.exceptionLast; no support report is offered here.
                MessageBox.Show(temp.exceptionLast(exp).Message, "Ошибка при подготовке данных!");
            }

        }

        }
    }

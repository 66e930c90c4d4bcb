/*
 * Handles the work panel's settings, about and calendar actions. Accepting the settings dialog
 * reloads the SETTINGS table and rebuilds the web service client from its current row; the client
 * stays null when the row is disabled or the client can't be built. Calendar item events write
 * each create, date change and delete into the TASKS table through the table adapter. OnRowUpdated
 * takes each written task row, stores the new id for inserts and passes rows flagged for mail to
 * temp.ImportTask. Double-clicks and timer ticks reload the user's tasks and refresh the calendar
 * and the info fields.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Net;
using System.Diagnostics;
using System.Globalization;
using System.Data;
using System.Data.SqlServerCe;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        private void настройкиПрограммыtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (SettingsProgram dialog = new SettingsProgram(pitanieDataSet))
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The old client is dropped first, so it stays null unless the reloaded
                        // settings are enabled and the client is built without error.
                        client = null;
                        // Refills SETTINGS so the row read below holds the values just saved by
                        // the dialog.
                        sETTINGSTableAdapter.Fill(pitanieDataSet.SETTINGS);    
                        if (sETTINGSBindingSource.Current != null)
                        {
                            DataRowView setRow = (DataRowView)sETTINGSBindingSource.Current;
                            if (Convert.ToBoolean(setRow["ENABLE"]))
                            {
                                try
                                {
                                    // The endpoint name selects the binding configuration, and
                                    // URL_SERVICE overrides its address; USER, PASSWORD and DOMAIN
                                    // become the Windows credentials.
                                    client = new PitanieService.PitanieServiceClient("CustomHttpBinding_IPitanieService", Convert.ToString(setRow["URL_SERVICE"]));
                                    client.ClientCredentials.Windows.ClientCredential = new NetworkCredential(Convert.ToString(setRow["USER"]), Convert.ToString(setRow["PASSWORD"]), Convert.ToString(setRow["DOMAIN"]));
                                }
                                catch (Exception ex)
                                {
                                    // A failed client build disables the service in the stored
                                    // settings, so the next reload won't try the same values
                                    // again.
                                    setRow["ENABLE"] = 0;
                                    sETTINGSBindingSource.EndEdit();
                                    sETTINGSTableAdapter.Update(pitanieDataSet.SETTINGS);
                                    MessageBox.Show(temp.exceptionLast(ex).Message, "Ошибка создания подключения к веб-сервису!");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other error in this handler only leads to an offer to send its message and
                // stack trace to support.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        private void оПрограммеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (StartView dialog = new StartView())
            {
                dialog.ShowDialog();
            }
        }

        private void RefreshSources()
        {
            // Clears the filter on each listed binding source so every row shows again.
            oRGBindingSource.RemoveFilter();
            pOSTAVSHIKBindingSource.RemoveFilter();
            pODRAZDBindingSource.RemoveFilter();
            pRIEMBindingSource.RemoveFilter();
            eDIZMBindingSource.RemoveFilter();
            pRODUCTBindingSource.RemoveFilter();
            gROUPPODRBindingSource.RemoveFilter();
            pERIODBindingSource.RemoveFilter();
            nORMABindingSource.RemoveFilter();
            rECEPTBindingSource.RemoveFilter();
        }

        private void monthView_SelectionChanged(object sender, EventArgs e)
        {
            // Shows a range starting on the selected day and ending two days later; selecting the
            // 10th gives the 10th to the 12th.
            dgTasks.SetViewRange(monthView.SelectionStart, monthView.SelectionStart.AddDays(2));
            temp.LoadItems(dgTasks, tASKSBindingSource);
        }

        private void dgTasks_ItemCreated(object sender, System.Windows.Forms.Calendar.CalendarItemCancelEventArgs e)
        {
            try
            {
                // Adds a TASKS row for the new item under the current user, and Update then writes
                // it to the database.
                temp.InsertItem(e.Item, tASKSBindingSource, user);
                tASKSTableAdapter.Update(pitanieDataSet.TASKS);
                // Tag takes the task field after Update; OnRowUpdated sets that field to the
                // database id when an inserted row is written.
                e.Item.Tag = task;
            }
            catch (Exception ex2)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex2.Message, ex2.StackTrace);
                }
            }
        }

        private void dgTasks_ItemDatesChanged(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                // Copies the item's new dates into its TASKS row before the adapter writes them.
                temp.UpdateItem(e.Item, tASKSBindingSource);
                tASKSTableAdapter.Update(pitanieDataSet.TASKS);
            }
            catch (Exception ex2)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex2.Message, ex2.StackTrace);
                }
            }
        }

        private void dgTasks_ItemDeleting(object sender, System.Windows.Forms.Calendar.CalendarItemCancelEventArgs e)
        {
            if (MessageBox.Show("Вы уверены что хотите удалить выделенную запись?", "Внимание!", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                // Cancelling keeps the item; only an OK answer lets the deletion go ahead.
                e.Cancel = true;
            }
        }

        private void dgTasks_ItemDeleted(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                // Removes the item's TASKS row, and Update then deletes it from the database.
                temp.DeleteItem(e.Item, tASKSBindingSource);
                tASKSTableAdapter.Update(pitanieDataSet.TASKS);
            }
            catch (Exception ex2)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex2.Message, ex2.StackTrace);
                }
            }
        }

        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // For an inserted row, the id from GetIDTask goes into both the row's TASK_ID and
                // the task field.
                task = e.Row["TASK_ID"] = tASKSTableAdapter.GetIDTask();
            }
            try
            {
                if (Convert.ToBoolean(e.Row["IS_MAIL"]))
                {
                    // Moves the user binding source to the row's owner, so Current holds that user
                    // when ImportTask runs.
                    uSERSBindingSource.Position = uSERSBindingSource.Find("USER_ID", e.Row["USER_ID"]);
                    if (temp.ImportTask(e.Row, (DataRowView)uSERSBindingSource.Current))
                    {
                        // After a successful import, the returned IMPORT_ID is saved against the
                        // task's TASK_ID.
                        tASKSTableAdapter.UpdateImport(Convert.ToString(e.Row["IMPORT_ID"]), Convert.ToInt32(e.Row["TASK_ID"]));
                    }
                }
            }
            catch { }
            temp.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
        }

        private void dgTasks_ItemDoubleClick(object sender, System.Windows.Forms.Calendar.CalendarItemEventArgs e)
        {
            try
            {
                // Items without a Tag are ignored, because EditTask needs the task id that the Tag
                // holds.
                if (e.Item.Tag != null)
                {
                    using (EditTask dialog = new EditTask(e.Item.Tag, user))
                    {
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            // After the dialog saves, the user's tasks are reloaded so the
                            // calendar and the info fields show the edit.
                            tASKSTableAdapter.FillUser(pitanieDataSet.TASKS, Convert.ToInt32(user));
                            temp.LoadItems(dgTasks, tASKSBindingSource);
                            temp.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
                        }
                    }
                }
            }
            catch (Exception ex2)
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex2.Message, ex2.StackTrace);
                }
            }
        }

        private void tmr_Tick(object sender, EventArgs e)
        {
            // Reloads tasks and the chart on each tick; the chart covers dtBeg to
            // dtEnd.
            tASKSTableAdapter.FillUser(pitanieDataSet.TASKS, Convert.ToInt32(user));
            cHARTTableAdapter.FillPodrazd(pitanieDataSet.CHART, dtBeg.Value, dtEnd.Value);
            // The calendar and the info fields are rebuilt only after the fills above, so they
            // show the reloaded rows.
            temp.LoadItems(dgTasks, tASKSBindingSource);
            temp.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);
            // Rebinding the chart comes after the CHART fill, so it draws the new date range.
            chart.DataBind();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

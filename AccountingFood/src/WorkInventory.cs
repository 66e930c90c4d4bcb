/*
 * Edits one inventory record (an INVENTORY row) and its product lines (INVENTORYPRODUCT rows)
 * inside a dataset loaded for the period dtBeg..dtEnd. On load the form either moves to the
 * requested record or adds a new one, which CurrentChanged stamps with date and user. Choosing an
 * organization locks the header, enables the grid and, when the record has no lines, builds them
 * from the SALDO balance query. Editing a quantity recomputes the line sum. Saving stamps USER_ID
 * and DT_CHANGE, hooks RowUpdated handlers to read back database IDs, then calls UpdateAll.
 * Sending builds service objects from the record and its lookup rows, and on status 0 stamps
 * DT_IMPORT and saves again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using AccountingFood.PitanieDataSetTableAdapters;
using System.Data.SqlServerCe;

namespace AccountingFood
{
    public partial class WorkInventory : Form
    {
        // объект, который ссылается на прокси - класс
        PitanieService.PitanieServiceClient client = null;
        /// <summary>
        /// Helper used only on error paths: SendSupport reports a failure, and exceptionLast picks
        /// the exception whose message is shown.
        /// </summary>
        Template temp = new Template();
        /// <summary>
        /// Period bounds passed to FillByDate for both INVENTORY and INVENTORYPRODUCT, so only
        /// records of this period and their lines are loaded.
        /// </summary>
        DateTime dtBeg;
        DateTime dtEnd;
        /// <summary>
        /// Written into DT of a new record and used as the end date of the balance queries.
        /// Convert.ToDateTime is applied to it, so it must hold something convertible to a date.
        /// </summary>
        object date;
        /// <summary>
        /// INVENTORY_ID of the record to open, or null to create a new record.
        /// </summary>
        object invetory;
        /// <summary>
        /// USER_ID value stamped on new and changed records as their editor.
        /// </summary>
        object user;
        
        /// <summary>
        /// Only stores its arguments; all loading happens in WorkInventory_Load. A null client
        /// keeps the send button hidden.
        /// </summary>
        public WorkInventory(PitanieService.PitanieServiceClient client, DateTime dtBeg, DateTime dtEnd, object date, object invetory, object user)
        {
            InitializeComponent();
            MonoBinding.ShowOnly(this);
            this.date = date;
            this.invetory = invetory;
            this.user = user;
            this.dtBeg = dtBeg;
            this.dtEnd = dtEnd;
            this.client = client;
        }

        // событие загрузки формы
        private void WorkInventory_Load(object sender, EventArgs e)
        {
            // Any failure while loading ends in the support prompt, and the form stays open with
            // whatever was filled so far.
            try
            {
                MonoBinding.Follow(fKINVENTORYPRODUCTINVENTORYBindingSource, "FK_INVENTORYPRODUCT_INVENTORY", dgInventory);
                MonoBinding.PositionOnAdded(iNVENTORYPRODUCTBindingSource);
                // Mono resets a source chained on another at each change of the other's current row (.NET only with a
                // DataMember): the grid would be rebuilt inside its own edit and re-enter CellValidated without end.
                fKINVENTORYPRODUCTINVENTORYBindingSource.CurrencyManager.CurrentItemChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), iNVENTORYPRODUCTBindingSource, "OnParentCurrencyManagerChanged", false, false);
                MonoBinding.AfterValue(dgInventory, dgInventory_CellValidated);
                // Lookup tables are filled before the inventory rows, so the organization and user
                // combos and the product column can show titles as soon as records bind.
                oRGTableAdapter.Fill(pitanieDataSet.ORG);
                uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                // The INVENTORYPRODUCT fill below uses the same bounds, so loaded lines match the
                // loaded parents through the FK_INVENTORYPRODUCT_INVENTORY relation that drives
                // the grid.
                iNVENTORYTableAdapter.FillByDate(pitanieDataSet.INVENTORY, dtBeg, dtEnd);
                // продукты инвентаризаций за период
                iNVENTORYPRODUCTTableAdapter.FillByDate(pitanieDataSet.INVENTORYPRODUCT, dtBeg, dtEnd);
                // если просмотр существующей записи
                if (invetory != null)
                {
                    // Find locates the row by its key in the loaded period. The record therefore
                    // has to fall between dtBeg and dtEnd to be shown.
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", invetory);
                    // Mono raises no SelectedIndexChanged when the binding sets the organization the combo already
                    // shows (its first entry), so the record would stay unlocked, its grid disabled, its send off.
                    oRG_IDComboBox_SelectedIndexChanged(sender, e);
                }
                else
                {
                    // добавление новой записи
                    pitanieDataSet.INVENTORY.AddINVENTORYRow(pitanieDataSet.INVENTORY.NewINVENTORYRow());
                    // переход к добавленной записи
                    iNVENTORYBindingSource.MoveLast();
                    // Mono raises no CurrentChanged for the first row of a list, shows no values set on it until
                    // told, and leaves combos bound to its empty fields on their first entry.
                    iNVENTORYBindingSource_CurrentChanged(sender, e);
                    // Makes the bound header controls reread the values that CurrentChanged has
                    // just written into the new row.
                    iNVENTORYBindingSource.ResetBindings(false);
                    // Leaves the new record with no organization shown, so lines are built only
                    // after the user picks one and SelectedIndexChanged runs.
                    cbxOrg.SelectedIndex = -1;
                }
                // проверка возможности отправки данных
                if (client != null) { butSendMenu.Visible = true; }
            }
            catch (Exception p)
            {
                // OK forwards the message and stack trace to support; Cancel just dismisses the
                // prompt.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(p.Message, p.StackTrace);
                }
            }
        }

        /*добавление всех продуктов которые посмотреть мы можем по такому алгоритму:*/

        private void GetAllProducts()
        {
            // поиск последней инвентаризации
            object maxInvetory = sALDOTableAdapter.GetLastInventory(Convert.ToInt32(cbxOrg.SelectedValue), dTDateTimePicker.Value);
            // если дата не найдена - то выборка за всё время
            if (maxInvetory != null) { sALDOTableAdapter.FillInventory(pitanieDataSet.SALDO, Convert.ToInt32(maxInvetory), Convert.ToDateTime(date)); }
            else { sALDOTableAdapter.FillInventoryAll(pitanieDataSet.SALDO, Convert.ToInt32(cbxOrg.SelectedValue),Convert.ToDateTime(date)); }
            // добавление нужных записей
            for (int i = 0; i < pitanieDataSet.SALDO.Rows.Count; i++)
            {
                 // The balance source depends on GetLastInventory, which is queried for the chosen
                 // organization and creation date. If it returns an inventory ID, FillInventory
                 // takes balances from that inventory up to date; otherwise FillInventoryAll uses
                 // all history. Each SALDO row becomes a new line added through the chained
                 // source, so it joins the current record through the relation. For example, SALDO
                 // 2.5 with CEN 40 and SUMMA 100 gives a line with KOL 2.5, CEN 40 and SUMMA 100.
                 DataRowView dr=(DataRowView)iNVENTORYPRODUCTBindingSource.AddNew();
                 dr["SVOISTVAPRODUCT_ID"]= pitanieDataSet.SALDO.Rows[i]["SVOISTVAPRODUCT_ID"];
                 dr["KOL"]= pitanieDataSet.SALDO.Rows[i]["SALDO"];
                 dr["CEN"]= pitanieDataSet.SALDO.Rows[i]["CEN"];
                 dr["SUMMA"] = pitanieDataSet.SALDO.Rows[i]["SUMMA"];
             }
            // Commits the last added line. Each earlier line is committed when the next AddNew
            // runs.
            iNVENTORYPRODUCTBindingSource.EndEdit();
            // Mono's grid keeps blank rows of its own for rows added in code; told, it shows the list's rows.
            iNVENTORYPRODUCTBindingSource.ResetBindings(false);
        }
        // сохранение изменений
        private void butOk_Click(object sender, EventArgs e)
        {
            // Also called from butSendMenu_Click after a successful send, to save the DT_IMPORT
            // stamp.
            try
            {
                // Validate pushes the value being edited in the focused control into its binding.
                // EndEdit then commits the current rows so GetChanges in SetChanges can see them.
                this.Validate();
                iNVENTORYBindingSource.EndEdit();
                iNVENTORYPRODUCTBindingSource.EndEdit();
                // проставление итогогов
                SetChanges();
                // Commits the USER_ID and DT_CHANGE values that SetChanges wrote through the
                // binding source.
                iNVENTORYBindingSource.EndEdit();
                iNVENTORYPRODUCTBindingSource.EndEdit();
                // обработка id
                iNVENTORYTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdated);
                // After each inserted row, these handlers replace the row's key with the ID read
                // from the database. UpdateOrder InsertUpdateDelete sends inserts before updates
                // and deletes.
                iNVENTORYPRODUCTTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(OnRowUpdatedProduct);
                // сохранение записей в таблицу
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception p)
            {
                // Save errors end in the same support prompt; the dataset keeps its pending
                // changes.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(p.Message, p.StackTrace);
                }
            }
        }
        /// <summary>
        /// Stamps the editor and the change time on every Modified inventory, and on the parent of
        /// every Modified line. Added rows are not included here, because they were stamped in
        /// CurrentChanged. As a side effect, the current record ends on the last row processed.
        /// </summary>
        void SetChanges()
        {
            // GetChanges returns a separate table, or null when nothing is modified. Values
            // written to it would not reach the dataset, so the live row is looked up by its key.
            PitanieDataSet.INVENTORYDataTable dt1 = (PitanieDataSet.INVENTORYDataTable)pitanieDataSet.INVENTORY.GetChanges(DataRowState.Modified);
            if (dt1 != null)
            {
                // проставляем параметры пользователя главной записи
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", dt1.Rows[i]["INVENTORY_ID"]);
                    DataRowView dr = (DataRowView)iNVENTORYBindingSource.Current;
                    dr["USER_ID"] = user;
                    dr["DT_CHANGE"] = DateTime.Now;
                }
            }
            // A changed line does not carry the stamp itself. Its parent inventory is stamped
            // instead, so a quantity edit marks the record as changed by this user.
            PitanieDataSet.INVENTORYPRODUCTDataTable dt2 = (PitanieDataSet.INVENTORYPRODUCTDataTable)pitanieDataSet.INVENTORYPRODUCT.GetChanges(DataRowState.Modified);
            if (dt2 != null)
            {
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    // устанавливаем позицию в родитлеьской таблице и узнаем id
                    iNVENTORYBindingSource.Position = iNVENTORYBindingSource.Find("INVENTORY_ID", dt2.Rows[i]["INVENTORY_ID"]);
                    DataRowView dr = (DataRowView)iNVENTORYBindingSource.Current;
                    // проставляем параметры пользователя в родительскую таблицу
                    dr["USER_ID"] = user;
                    dr["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Runs after each line is sent. Only inserts need the generated ID copied back into the
        /// row.
        /// </summary>
        private void OnRowUpdatedProduct(object sender, SqlCeRowUpdatedEventArgs args)
        {
            if (args.StatementType == StatementType.Insert)
                args.Row["INVENTORYPRODUCT_ID"] = iNVENTORYPRODUCTTableAdapter.GetIDInventoryproduct();
        }

        //обработка добавления id
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs args)
        {
            // Copies the database-assigned key into a newly inserted inventory row.
            if (args.StatementType == StatementType.Insert)
                args.Row["INVENTORY_ID"] = iNVENTORYTableAdapter.GetIDInventory();
                // после сохранения данных
            if (args.StatementType == StatementType.Update)
            {
                // After an update is sent, the row is stamped again with the editor and time, and
                // the edit is committed.
                args.Row["USER_ID"] = user;
                args.Row["DT_CHANGE"] = DateTime.Now;
                iNVENTORYBindingSource.EndEdit();
            }
        }
        /// <summary>
        /// Handles the organization combo and is also called directly from Load. With both an
        /// organization and a current record, the header is locked and the grid unlocked. In every
        /// other case, including SelectedIndex -1 set by Load or butAddOrg_Click, organization
        /// choice is reopened and the grid and send button are disabled.
        /// </summary>
        private void oRG_IDComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxOrg.SelectedIndex != -1 && iNVENTORYBindingSource.Current != null)
            {
                // отключаем возможность выбора новой организации
                cbxOrg.Enabled = false;
                butAddOrg.Enabled = false;
                dgInventory.BackgroundColor = Color.AliceBlue;
                dgInventory.Enabled = true;
                // если в дочерней таблице нет не одной записи
                iNVENTORYBindingSource.ResetBindings(true);
                // The reset above refreshes the chained line source for the current record. A null
                // Current then means the record has no lines yet, so they are built from the
                // balances.
                if (iNVENTORYPRODUCTBindingSource.Current == null) { GetAllProducts(); }
                DataRowView dr = (DataRowView)iNVENTORYBindingSource.Current;
                // DT_IMPORT is set only by a successful send, so a record that has been sent
                // cannot be sent again.
                if (Convert.IsDBNull(dr["DT_IMPORT"])) { butSendMenu.Enabled = true; }
                else { butSendMenu.Enabled = false; }
            }
            else 
            {
                // включаем возможность выбора организации
                cbxOrg.Enabled = true; butAddOrg.Enabled = true;
                // Gray background and a disabled grid show that lines cannot be edited until an
                // organization is chosen.
                dgInventory.BackgroundColor = Color.LightGray;
                dgInventory.Enabled = false;
                butSendMenu.Enabled = false;
            }
           
        }

        /// <summary>
        /// The grid column index is compared with the dataset column index of KOL. This works only
        /// while both put KOL at the same position. When KOL, CEN and product are all set, SUMMA =
        /// KOL × CEN; for example 2.500 × 40.00 = 100.00.
        /// </summary>
        private void dgInventory_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == pitanieDataSet.INVENTORYPRODUCT.Columns.IndexOf("KOL") && iNVENTORYPRODUCTBindingSource.Current!=null)
            {
                DataRowView dr = (DataRowView)iNVENTORYPRODUCTBindingSource.Current;
                if (!Convert.IsDBNull(dr["KOL"]) && !Convert.IsDBNull(dr["CEN"]) && !Convert.IsDBNull(dr["SVOISTVAPRODUCT_ID"]))
                    dr["SUMMA"] = Convert.ToDecimal(dr["KOL"]) * Convert.ToDecimal(dr["CEN"]);
                // Commits the line so the new sum is part of the pending changes.
                iNVENTORYPRODUCTBindingSource.EndEdit();
            }
        }

        /// <summary>
        /// Only a record with an empty DT, which is how newly added rows arrive, gets the creation
        /// date, editor and change time. Moving through existing records changes nothing.
        /// </summary>
        private void iNVENTORYBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (iNVENTORYBindingSource.Current != null)
            {
                DataRowView dr = (DataRowView)iNVENTORYBindingSource.Current;
                if (Convert.IsDBNull(dr["DT"]))
                {
                    dr["DT"] = date;
                    dr["USER_ID"] = user;
                    dr["DT_CHANGE"] = DateTime.Now;
                    iNVENTORYBindingSource.EndEdit();
                }
            }
        }

        /// <summary>
        /// Opens the organization editor for a new entry. On OK the ORG list is refilled and the
        /// selection cleared, so the user picks again.
        /// </summary>
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            using (EditOrg ef = new EditOrg(null))
            {
                if (ef.ShowDialog() == DialogResult.OK) { oRGTableAdapter.Fill(pitanieDataSet.ORG); cbxOrg.SelectedIndex = -1; }
            }
        }

        /// <summary>
        /// Shown whenever the grid cannot format or parse a cell value, for example a product key
        /// missing from the SVOISTVAPRODUCT lookup.
        /// </summary>
        private void dgInventory_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Не во всех добавленных строках выбран продукт питания, некорректные записи будут очищены!", "Внимание!");
        }

        // отправка данных на сервер
        private void butSendMenu_Click(object sender, EventArgs e)
        {
            // Any exception while building or sending, including a conversion of an empty column
            // value, ends with a message and leaves DT_IMPORT unset.
            try
            {
                // Sending requires the current record to have at least one line.
                if (iNVENTORYPRODUCTBindingSource.Current != null)
                {
                    if (MessageBox.Show("Cохранить все внесенные изменения и отправить?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        //получаем данные по организации
                        DataRowView INV = (DataRowView)iNVENTORYBindingSource.Current;
                        // Lookups use Find plus Position, so they move the current row of the
                        // organization, property, product and unit sources.
                        oRGBindingSource.Position = oRGBindingSource.Find("ORG_ID", INV["ORG_ID"]);
                        DataRowView ORG = (DataRowView)oRGBindingSource.Current;
                        // список продуктов инвентаризации
                        List<PitanieService.INVENTORYPRODUCT> dsMenu = new List<PitanieService.INVENTORYPRODUCT>();
                        // добавление продуктов
                        DataRow[] productInv = pitanieDataSet.INVENTORYPRODUCT.Select("INVENTORY_ID = " + INV["INVENTORY_ID"]);
                        // Each line is sent with its property row, and that row's product and unit
                        // are resolved through PRODUCT_ID and EDIZM_ID.
                        foreach (DataRow r in productInv)
                        {
                            sVOISTVAPRODUCTBindingSource.Position = sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", r["SVOISTVAPRODUCT_ID"]);
                            DataRowView SP = (DataRowView)sVOISTVAPRODUCTBindingSource.Current;
                            pRODUCTBindingSource.Position = pRODUCTBindingSource.Find("PRODUCT_ID", SP["PRODUCT_ID"]);
                            eDIZMBindingSource.Position = eDIZMBindingSource.Find("EDIZM_ID", SP["EDIZM_ID"]);
                            DataRowView product = (DataRowView)pRODUCTBindingSource.Current;
                            DataRowView edizm = (DataRowView)eDIZMBindingSource.Current;
                            // Convert.ToDecimal and Convert.ToInt32 throw on DBNull, so any empty
                            // numeric value aborts the whole send. Convert.ToString turns an empty
                            // text into "".
                            dsMenu.Add(new PitanieService.INVENTORYPRODUCT()
                            {
                                Quantity = Convert.ToDecimal(r["KOL"]),
                                Price = Convert.ToDecimal(r["CEN"]),
                                SUMMA = Convert.ToDecimal(r["SUMMA"]),
                                svoistvaproduct = new PitanieService.SVOISTVAPRODUCT
                                {
                                    SVOISTVAPRODUCT_ID = Convert.ToInt32(SP["SVOISTVAPRODUCT_ID"]),
                                    BEL = Convert.ToDecimal(SP["BEL"]),
                                    GIR = Convert.ToDecimal(SP["GIR"]),
                                    UGL = Convert.ToDecimal(SP["UGL"]),
                                    KALL = Convert.ToDecimal(SP["KALL"]),
                                    OTHOD = Convert.ToDecimal(SP["OTHOD"]),
                                    CEN = Convert.ToDecimal(SP["CEN"]),
                                    Zola = Convert.ToDecimal(SP["Zola"]),
                                    Na = Convert.ToDecimal(SP["Na"]),
                                    K = Convert.ToDecimal(SP["K"]),
                                    Ca = Convert.ToDecimal(SP["Ca"]),
                                    Mg = Convert.ToDecimal(SP["Mg"]),
                                    P = Convert.ToDecimal(SP["P"]),
                                    Fe = Convert.ToDecimal(SP["Fe"]),
                                    A = Convert.ToDecimal(SP["A"]),
                                    Bkar = Convert.ToDecimal(SP["Bkar"]),
                                    B1 = Convert.ToDecimal(SP["B1"]),
                                    B2 = Convert.ToDecimal(SP["B2"]),
                                    PP = Convert.ToDecimal(SP["PP"]),
                                    C = Convert.ToDecimal(SP["C"]),
                                    product = new PitanieService.PRODUCT
                                    {
                                        PRODUCT_ID = Convert.ToInt32(product["PRODUCT_ID"]),
                                        TITLE = Convert.ToString(product["TITLE"]),
                                        KOD = Convert.ToString(product["KOD"])
                                    },
                                    edizm = new PitanieService.EDIZM
                                    {
                                        EDIZM_ID = Convert.ToInt32(edizm["EDIZM_ID"]),
                                        TITLE = Convert.ToString(edizm["TITLE"]),
                                        OKR = Convert.ToInt32(edizm["OKR"])
                                    }
                                }

                            });
                        }
                        // создаем инвентаризацию
                        PitanieService.INVENTORY dt = new PitanieService.INVENTORY
                        {
                            Date = Convert.ToDateTime(INV["DT"]),
                            NUMINV = Convert.ToString(INV["NUMINV"]),
                            Organization = new PitanieService.ORG
                            {
                                ORG_ID = Convert.ToInt32(ORG["ORG_ID"]),
                                TITLE = Convert.ToString(ORG["TITLE"]),
                                ADRES = Convert.ToString(ORG["ADRES"]),
                                PHONE = Convert.ToString(ORG["PHONE"]),
                                FIO = Convert.ToString(ORG["FIO"]),
                                FIO_N = Convert.ToString(ORG["FIO_N"]),
                                COOK = Convert.ToString(ORG["COOK"]),
                                COOK_N = Convert.ToString(ORG["COOK_N"]),
                                NURSE = Convert.ToString(ORG["NURSE"]),
                                NURSE_N = Convert.ToString(ORG["NURSE_N"]),
                                TURN = Convert.ToString(ORG["TURN"]),
                                TURN_N = Convert.ToString(ORG["TURN_N"]),
                                BUH = Convert.ToString(ORG["BUH"]),
                                BUH_N = Convert.ToString(ORG["BUH_N"])
                            },
                            inventoryproducts = dsMenu.ToArray()
                        };
                        // отправляем данные и получаем статус процедуры
                        if (client.SendInventory(dt) == 0)
                        {
                            // устанавливаем дату выгрузки и сохраняем изменения
                            INV["DT_IMPORT"] = DateTime.Now;
                            // Commits DT_IMPORT and saves through butOk_Click. The record is
                            // Modified by now, so SetChanges stamps it with the editor as well.
                            iNVENTORYBindingSource.EndEdit();
                            butOk_Click(sender, e);
                            // исключаем возможность продолжения выгрузки
                            butSendMenu.Enabled = false;
                            // Reached only when the service returns status 0.
                            MessageBox.Show("Данные успешно выгружены!", "Внимание!");
                        }
                        else
                        {
                            // Any nonzero status leaves DT_IMPORT empty and the send button
                            // enabled, so the send can be repeated.
                            MessageBox.Show("Возникла ошибка при обработке запроса, попробуйте позже!", "Ошибка обработки данных!");
                        }
                    }
                }
            }
            catch (Exception p)
            {
                // Shows the message of the exception chosen by temp.exceptionLast.
                MessageBox.Show(temp.exceptionLast(p).Message, "Ошибка при подготовке данных!");
            }
        }

       
    }
}

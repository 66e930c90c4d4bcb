/*
 * Builds the grids for the reference lists and settings, reacts to date, filter and search
 * changes, and opens the "add" dialogs. Each loadbut method follows the same steps: it unbinds its
 * grid, drops the binding source's filter and sort, adds columns through AddColumnTextBox or
 * AddColumnComboBox, rebinds the grid, hides the identifier column and applies the title search
 * from txtSearchSpr. The date and filter handlers reload the date-ranged tables and then call
 * tabGeneral_SelectedIndexChanged to redraw the current tab. butAdd_Click uses the selected tab
 * and whichever section button is painted Gold to choose a dialog, and reloads the affected tables
 * only when that dialog returns OK.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using AccountingFood.PitanieDataSetTableAdapters;
using AccountingFood.PitanieService;
using DataGridViewDataTimePickerElements;

#endregion

namespace AccountingFood
{
    /// <summary>
    /// Класс рабочего окна приложения
    /// </summary>
    public partial class WorkPanel : Form
    {
        #region Воркбатоны

        #region ВоркBtnNastrper

        /// <summary>
        /// Fills dgSvt rather than dgSpr with the period settings. Only the rows whose range covers
        /// the day in dtThis are kept.
        /// </summary>
        private void loadbutNastrper()
        {
            // The grid is unbound before its columns are cleared, and the old filter and sort are
            // removed from the binding source. This way the column set and row view are rebuilt
            // from scratch every time, and nothing from an earlier view of this list carries over.
            dgSvt.DataSource = null;
            nASTRPERBindingSource.RemoveFilter();
            nASTRPERBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "NASTRPER_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            // The only combo column in these lists. The PERIOD_ID column is paired with TITLE from
            // pERIODBindingSource, so the period name is what shows.
            AddColumnComboBox(dgSvt, "PERIOD_ID", "TITLE", "Период работы", pERIODBindingSource, DataGridViewContentAlignment.MiddleCenter, true);
            AddColumnTextBox(dgSvt, "BEGPER", "Начало периода", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSvt, "ENDPER", "Окончание периода", DataGridViewContentAlignment.MiddleCenter, null, false);

            // Binding happens after the columns are added, and the identifier column is hidden
            // only after that. The name lookup in Columns needs the column to exist already.
            dgSvt.DataSource = nASTRPERBindingSource;
            dgSvt.Columns["NASTRPER_ID"].Visible = false;
            // The chosen day is put into the filter as a quoted literal, using DateTime's default
            // string conversion. Because of ">=", a row that starts on that day is kept. Because
            // of the strict "<", a row that ends on that day is dropped. A row with no ENDPER
            // counts as still open.
            nASTRPERBindingSource.Filter = " '" + dtThis.Value.Date + "' >= BEGPER AND ('" + dtThis.Value.Date + "' < ENDPER OR ENDPER IS NULL)";

        }
        #endregion

        #region ВоркBtnOrganizaciya
        
        /// <summary>
        /// Shows organizations on dgSpr with a hidden ORG_ID and the visible columns title, address
        /// and phone. It uses the same unbind, rebuild and rebind steps as the other list loaders.
        /// </summary>
        private void loadbutOrg()
        {
            dgSpr.DataSource = null;
            oRGBindingSource.RemoveFilter();
            oRGBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "ORG_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "ADRES", "Адрес", DataGridViewContentAlignment.MiddleLeft, null, false);
            AddColumnTextBox(dgSpr, "PHONE", "Телефон", DataGridViewContentAlignment.MiddleLeft, null, false);

            dgSpr.DataSource = oRGBindingSource;
            dgSpr.Columns["ORG_ID"].Visible = false;
            // The filter is set only when the search box has text. With an empty box the earlier
            // RemoveFilter leaves every row visible.
            if (txtSearchSpr.Text != "")
            {
                // Doubling each single quote keeps the search text inside the LIKE literal. For
                // example, typing ab'c produces TITLE LIKE '%ab''c%', which matches titles that
                // contain ab'c anywhere.
                oRGBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }
 
        }
        #endregion

        #region ВоркBtnPostavshik
        /// <summary>
        /// Shows suppliers with the same four-column layout as organizations: hidden identifier,
        /// title, address and phone. The title search works the same way.
        /// </summary>
        private void loadbutPostavshik()
        {
            dgSpr.DataSource = null;
            pOSTAVSHIKBindingSource.RemoveFilter();
            pOSTAVSHIKBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "POSTAVSHIK_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "ADRES", "Адрес", DataGridViewContentAlignment.MiddleLeft, null, false);
            AddColumnTextBox(dgSpr, "PHONE", "Телефон", DataGridViewContentAlignment.MiddleLeft, null, false);
            dgSpr.DataSource = pOSTAVSHIKBindingSource;
            dgSpr.Columns["POSTAVSHIK_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                pOSTAVSHIKBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnPodrazd
        /// <summary>
        /// Shows subdivisions with a hidden PODRAZD_ID and a single visible title column. The
        /// substring search on TITLE works the same way.
        /// </summary>
        private void loadbutPodrazd()
        {
            dgSpr.DataSource = null;
            pODRAZDBindingSource.RemoveFilter();
            pODRAZDBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "PODRAZD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);


            dgSpr.DataSource = pODRAZDBindingSource;
            dgSpr.Columns["PODRAZD_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                pODRAZDBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnPriem
        /// <summary>
        /// Shows the PRIEM list as a hidden identifier plus a title column, filtered by the search
        /// text when there is any.
        /// </summary>
        private void loadbutPriem()
        {
            dgSpr.DataSource = null;
            pRIEMBindingSource.RemoveFilter();
            pRIEMBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "PRIEM_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);


            dgSpr.DataSource = pRIEMBindingSource;
            dgSpr.Columns["PRIEM_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                pRIEMBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnEdizm
        /// <summary>
        /// Shows units with a hidden identifier, a title and an OKR column captioned "Округление".
        /// Only TITLE is searched, so text typed into the box never matches on OKR.
        /// </summary>
        private void loadbutEdizm()
        {
            dgSpr.DataSource = null;
            eDIZMBindingSource.RemoveFilter();
            eDIZMBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "EDIZM_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "OKR", "Округление", DataGridViewContentAlignment.MiddleLeft, null, false);

            dgSpr.DataSource = eDIZMBindingSource;
            dgSpr.Columns["EDIZM_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                eDIZMBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnProduct
        /// <summary>
        /// Shows products with a hidden identifier, a title and a KOD column captioned "Код". The
        /// search looks only at TITLE, so a code value typed into the box finds nothing unless it
        /// also appears in a title.
        /// </summary>
        private void loadbutProduct()
        {
            dgSpr.DataSource = null;
            pRODUCTBindingSource.RemoveFilter();
            pRODUCTBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "PRODUCT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnTextBox(dgSpr, "KOD", "Код", DataGridViewContentAlignment.MiddleLeft, null,  false);

            dgSpr.DataSource = pRODUCTBindingSource;
            dgSpr.Columns["PRODUCT_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                pRODUCTBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnGrouppodr
        /// <summary>
        /// Shows subdivision groups as a hidden identifier plus a title, with the same title search
        /// as the other lists.
        /// </summary>
        private void loadbutGrouppodr()
        {
            dgSpr.DataSource = null;
            gROUPPODRBindingSource.RemoveFilter();
            gROUPPODRBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "GROUPPODR_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            dgSpr.DataSource = gROUPPODRBindingSource;
            dgSpr.Columns["GROUPPODR_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                gROUPPODRBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnPeriod
        /// <summary>
        /// pERIODBindingSource is also handed to the period combo column in loadbutNastrper, and
        /// that method does not remove this binding source's filter. A title filter set here is
        /// therefore still in effect when the settings grid is built.
        /// </summary>
        private void loadbutPeriod()
        {
            dgSpr.DataSource = null;
            pERIODBindingSource.RemoveFilter();
            pERIODBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "PERIOD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            dgSpr.DataSource = pERIODBindingSource;
            dgSpr.Columns["PERIOD_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                pERIODBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnNorma
        /// <summary>
        /// Shows the NORMA list as a hidden identifier plus a title, filtered by the search text
        /// when there is any.
        /// </summary>
        private void loadbutNorma()
        {
            dgSpr.DataSource = null;
            nORMABindingSource.RemoveFilter();
            nORMABindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "NORMA_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            dgSpr.DataSource = nORMABindingSource;
            dgSpr.Columns["NORMA_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                nORMABindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region ВоркBtnRecept
        /// <summary>
        /// Shows recipes as a hidden identifier plus a title. It is the last of the list loaders
        /// and works the same way as the others.
        /// </summary>
        private void loadbutRecept()
        {
            dgSpr.DataSource = null;
            rECEPTBindingSource.RemoveFilter();
            rECEPTBindingSource.RemoveSort();
            dgSpr.Columns.Clear();

            AddColumnTextBox(dgSpr, "RECEPT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgSpr, "TITLE", "Наименование", DataGridViewContentAlignment.MiddleLeft, null, true);

            dgSpr.DataSource = rECEPTBindingSource;
            dgSpr.Columns["RECEPT_ID"].Visible = false;
            if (txtSearchSpr.Text != "")
            {
                rECEPTBindingSource.Filter = "TITLE LIKE '%" + txtSearchSpr.Text.Replace("'", "''") + "%'";
            }

        }
        #endregion

        #region Фильтры

        /// <summary>
        ///   Отображения текущего периода
        /// </summary>
        private void dtThis_ValueChanged(object sender, EventArgs e)
        {
            // GetPeriodNow runs first. The range pickers are then set to cover the whole month of
            // the chosen day, from its first day to its last, both at midnight.
            GetPeriodNow();
            dtBeg.Value = new DateTime(dtThis.Value.Year, dtThis.Value.Month, 1, 0, 0, 0);
            // DaysInMonth gives the last day for the month and year. For example, it gives 29 for
            // February in a leap year, 28 otherwise and 31 for a 31-day month, so dtEnd always
            // lands on a valid day.
            dtEnd.Value = new DateTime(dtThis.Value.Year, dtThis.Value.Month, DateTime.DaysInMonth(dtThis.Value.Year, dtThis.Value.Month), 0, 0, 0);
        }
        /// <summary>
        ///   Изменения фильтра периода
        /// </summary>
        private void Date_ValueChanged(object sender, EventArgs e)
        {
            // The reload runs only while this form or one of its children has focus. Value changes
            // made while focus is elsewhere do not trigger database fills.
            if (ContainsFocus)
            {
                // PRIHOD is emptied explicitly before its date-ranged fill. KONTRACT is reloaded
                // in full before PRIHOD, the same order butAdd_Click uses after adding a receipt
                // or a contract.
                pitanieDataSet.PRIHOD.Clear();
                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                iNVENTORYTableAdapter.FillByDate(pitanieDataSet.INVENTORY,dtBeg.Value,dtEnd.Value);
                mENUPOSTableAdapter.FillByDate(pitanieDataSet.MENUPOS,dtBeg.Value, dtEnd.Value);
                mENUTableAdapter.FillByDate(pitanieDataSet.MENU,dtBeg.Value, dtEnd.Value);
                // After the tables are reloaded, the current tab is redrawn through
                // Filter_IndexChanged, which checks ContainsFocus again before rebuilding.
                Filter_IndexChanged(sender, e);
            }
        }
        /// <summary>
        ///   Изменение фильтров
        /// </summary>
        private void Filter_IndexChanged(object sender, EventArgs e)
        {     
            // A change to any filter redraws the active tab only while the form holds focus. The
            // tab handler rebuilds the view from the current filter values.
            if (ContainsFocus)
            {
                tabGeneral_SelectedIndexChanged(sender,e);
            }

        }

        /// <summary>
        /// Reloads the *_FLT tables behind the filter combos, clears every combo selection, calls
        /// GetPeriodNow again and empties the three search boxes. An exception from any step ends
        /// the method quietly, so the steps after it are skipped.
        /// </summary>
        private void butRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // cbxKontract is set to no selection both before and after the filter tables are
                // refilled. The later assignments leave all five filter combos empty once their
                // lists are reloaded.
                cbxKontract.SelectedIndex = -1;
                mENUTYPE_FLTTableAdapter.Fill(pitanieDataSet.MENUTYPE_FLT);
                kONTRACT_FLTTableAdapter.Fill(pitanieDataSet.KONTRACT_FLT);
                pERIOD_FLTTableAdapter.Fill(pitanieDataSet.PERIOD_FLT);
                pODRAZD_FLTTableAdapter.Fill(pitanieDataSet.PODRAZD_FLT);
                pOSTAVSHIK_FLTTableAdapter.Fill(pitanieDataSet.POSTAVSHIK_FLT);
                oRG_FLTTableAdapter.Fill(pitanieDataSet.ORG_FLT);
                cbxOrg.SelectedIndex = -1;
                cbxPodrazd.SelectedIndex = -1;
                cbxPostavshik.SelectedIndex = -1;
                cbxMenutype.SelectedIndex = -1;
                cbxKontract.SelectedIndex = -1;
                GetPeriodNow();
                // Emptying txtSearchSpr removes the title filter the next time a list is built,
                // because the loadbut methods apply it only when the text is non-empty.
                txtSearchSpr.Text = "";
                txtSvtSearch.Text = "";
                txtNumSearch.Text = "";
            }
            catch
            {
               
            }
            
            
        }

        #endregion

        #endregion

        #region ВоркТекстБоксы
        /// <summary>
        ///  Поиск в текущей вкладкеы
        /// </summary>
        private void Search_TextChanged(object sender, EventArgs e)
        {
            // Each change to the search text rebuilds the current tab, but only once the form is
            // visible. This guard uses Visible, not ContainsFocus as the date and filter handlers
            // do.
            if (Visible)
            {
                tabGeneral_SelectedIndexChanged(sender, e);
            }
        }
        #endregion
        
        #region Чек боксеы
        /// <summary>
        /// Фильтр отображения только меню текущего пользователя
        /// </summary>
        private void chkUsers_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the user-only option on or off rebuilds the current tab the same way, also
            // guarded by Visible.
            if (Visible)
            {
                tabGeneral_SelectedIndexChanged(sender, e);
            }
        }
       #endregion

        #region ВоркДобавлениеОбъектовСпр

        /// <summary>
        /// Only tab indexes 0, 2 and 3 are handled; on any other tab the button does nothing.
        /// Within a case, each section button painted Gold opens its dialog with null, which is
        /// passed where an existing record would go. If several buttons were Gold, their dialogs
        /// would open one after another. The tab's add button stays YellowGreen while this runs.
        /// </summary>
        private void butAdd_Click(object sender, EventArgs e)
        {
            try
            {
                switch (tabGeneral.SelectedIndex)
                {
                        #region RabotaAdd

                    case 0:
                        butAddWork.BackColor = Color.YellowGreen;
                        #region btnMenu
                        
                        if (butMenu.BackColor == Color.Gold)
                        {
                            // The menu dialog receives the client, the month range, the current
                            // day, null, the user and the selected period. On OK, dictionaries are
                            // refreshed and MENU is reloaded only for the range.
                            var f = new WorkMenu(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, user, cbxPeriod.SelectedValue);
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                mENUTableAdapter.FillByDate(pitanieDataSet.MENU, dtBeg.Value, dtEnd.Value);
                            }
                        }
                        #endregion

                        #region btnMenupos

                        if (butMenupos.BackColor == Color.Gold)
                        {
                            // Menu positions get the same arguments as the menu dialog except the
                            // period. On OK, MENUPOS is reloaded by date.
                            var f = new WorkMenupos(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, user);
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                mENUPOSTableAdapter.FillByDate(pitanieDataSet.MENUPOS,dtBeg.Value,dtEnd.Value);
                            }
                        }
                        #endregion

                        #region btnPrihod

                        if (butPrihod.BackColor == Color.Gold)
                        {

                            // Adding a receipt can change contracts and product properties. So
                            // after OK, PRIHOD is cleared and refilled after KONTRACT, and
                            // SVOISTVAPRODUCT is reloaded in full.
                            var f = new WorkPrihod(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, user);
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                pitanieDataSet.PRIHOD.Clear();
                                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                            }
                        }

                        #endregion

                        #region btnKontract

                        if (butKontract.BackColor == Color.Gold)
                        {
                            // The contract dialog is built without the client object. After OK it
                            // triggers the same reloads as a new receipt, because receipts are
                            // shown together with contracts.
                            var f = new WorkKontract(dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, user);
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                pitanieDataSet.PRIHOD.Clear();
                                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                                pRIHODTableAdapter.FillByDate(pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                            }
                        }
                        #endregion

                        #region btnInv
                        if (butInv.BackColor == Color.Gold)
                        {

                            // Inventory documents are reloaded only for the month range after OK.
                            var f = new WorkInventory(client, dtBeg.Value, dtEnd.Value, dtThis.Value.Date, null, user);
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                iNVENTORYTableAdapter.FillByDate(pitanieDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                            }
                        }
                        #endregion

                        // The work tab's add button is set back to White only when no exception
                        // occurred; the catch block handles the other path.
                        butAddWork.BackColor = Color.White;
                        break;
                        #endregion RabotaAdd

                        #region SvtAdd

                    case 2:
                        butAddSvt.BackColor = Color.YellowGreen;
                        #region btnSvtProd

                        if (butSvtProd.BackColor == Color.Gold)
                        {
                            // A new product property reloads units, products and product
                            // properties. It does not call RefreshDictionary, unlike the other
                            // settings dialogs.
                            var f = new EditSvtProd(null);

                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                                pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                                sVOISTVAPRODUCTTableAdapter.Fill(pitanieDataSet.SVOISTVAPRODUCT);
                            }
                        }
                        #endregion

                        #region btnBlud

                        if (butBlud.BackColor == Color.Gold)
                        {
                            // The dish and menu period dialogs receive the selected value of
                            // cbxPeriod as well as null.
                            var f = new EditBlud(null, cbxPeriod.SelectedValue);

                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                bLUDTableAdapter.Fill(pitanieDataSet.BLUD);
                            }
                        }
                        #endregion

                        #region btnMenuper

                        if (butMenuper.BackColor == Color.Gold)
                        {
                            var f = new EditMenuper(null, cbxPeriod.SelectedValue);

                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                mENUPERTableAdapter.Fill(pitanieDataSet.MENUPER);
                            }
                        }
                        #endregion

                        #region btnNormpodr

                        if (butNormpodr.BackColor == Color.Gold)
                        {
                            // Both constructor arguments are null here. On OK, RefreshDictionary
                            // runs and NORMPODR is reloaded.
                            var f = new AddNorma(null, null);

                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                RefreshDictionary();
                                nORMPODRTableAdapter.Fill(pitanieDataSet.NORMPODR);
                            }
                        }
                        #endregion

                        #region BtnNastrper

                        if (butNastrper.BackColor == Color.Gold)
                        {
                            var f = new EditNastrper(null);
                            
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                // Changing period settings can change which period covers the
                                // current day, so GetPeriodNow runs after NASTRPER is reloaded.
                                nASTRPERTableAdapter.Fill(pitanieDataSet.NASTRPER);
                                GetPeriodNow();
                            }
                        }
                        #endregion

                        butAddSvt.BackColor = Color.White;
                        break;
                        #endregion

                        #region SprAdd

                    case 3:
                        butAddSpr.BackColor = Color.YellowGreen;
                        #region btnOrg

                        if (butOrg.BackColor == Color.Gold)
                        {
                            // On the reference list tab, each dialog is disposed in a finally
                            // block. It is released even if ShowDialog or the table refill throws,
                            // and the exception still reaches the outer catch.
                            var f = new EditOrg(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    // Only the table the dialog edits is refilled, and the grid is
                                    // not rebuilt here. The rebuild happens through the tab
                                    // handlers.
                                    oRGTableAdapter.Fill(pitanieDataSet.ORG);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnPostavshik

                        if (butPostavshik.BackColor == Color.Gold)
                        {
                            var f = new EditPostavshik(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    pOSTAVSHIKTableAdapter.Fill(pitanieDataSet.POSTAVSHIK);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnPodrazd

                        if (butPodrazd.BackColor == Color.Gold)
                        {
                            var f = new EditPodrazd(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    pODRAZDTableAdapter.Fill(pitanieDataSet.PODRAZD);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnPriem

                        if (butPriem.BackColor == Color.Gold)
                        {
                            var f = new EditPriem(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    pRIEMTableAdapter.Fill(pitanieDataSet.PRIEM);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnEdizm

                        if (butEdizm.BackColor == Color.Gold)
                        {
                            var f = new EditEdizm(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    eDIZMTableAdapter.Fill(pitanieDataSet.EDIZM);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnProduct
                        if (butProduct.BackColor == Color.Gold)
                        {
                            var f = new EditProduct(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    pRODUCTTableAdapter.Fill(pitanieDataSet.PRODUCT);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnGrouppodr

                        if (butGrouppodr.BackColor == Color.Gold)
                        {
                            var f = new EditGrouppodr(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    gROUPPODRTableAdapter.Fill(pitanieDataSet.GROUPPODR);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnPeriod

                        if (butPeriod.BackColor == Color.Gold)
                        {
                            var f = new EditPeriod(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    // A new period can affect which period covers the current day,
                                    // so GetPeriodNow runs after PERIOD is reloaded.
                                    pERIODTableAdapter.Fill(pitanieDataSet.PERIOD);
                                    GetPeriodNow();
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnNorma

                        if (butNorma.BackColor == Color.Gold)
                        {
                            var f = new EditNorma(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    nORMATableAdapter.Fill(pitanieDataSet.NORMA);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion

                        #region btnRecept

                        if (butRecept.BackColor == Color.Gold)
                        {
                            var f = new EditRecept(null);
                            try
                            {
                                if (f.ShowDialog() == DialogResult.OK)
                                {
                                    rECEPTTableAdapter.Fill(pitanieDataSet.RECEPT);
                                }
                            }
                            finally
                            {
                                f.Dispose();
                            }
                        }
                        #endregion
                        // The reference list tab's add button goes back to White after the Gold
                        // buttons have been checked.
                        butAddSpr.BackColor = Color.White;
                        break;
                        #endregion SprAdd
                }
            }
            catch (Exception Exc)
            {
                // Any exception from a dialog or a refill ends up here. If the user presses OK,
                // the message and stack trace are passed to temp.SendSupport.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!",

MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(Exc.Message, Exc.StackTrace);
                }
                // All three add buttons are reset, because the exception may have skipped the
                // White reset at the end of whichever case was running.
                butAddSpr.BackColor = Color.White;
                butAddSvt.BackColor = Color.White;
                butAddWork.BackColor = Color.White;
            }
        }


        #endregion

        
    }
}

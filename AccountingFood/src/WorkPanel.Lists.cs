/*
 * Builds the Work tab's toolbar state and loads the tables shown in the form's two grids.
 * RefreshIcon reads the selected tab and whichever section button has a Gold back colour, then
 * shows or hides the copy and print buttons and the items of the shared cmCopy and cmPrint menus.
 * Each loadbut method rebuilds one grid in the same order: detach the grid, clear the binding
 * source's filter and sort, recreate the columns with AddColumnTextBox and AddColumnComboBox,
 * rebind, hide the key column, then build a filter string. The loaders read shared filter controls
 * (dtBeg, dtEnd, cbxOrg, cbxPodrazd and others) and the user field. dgWork is rebuilt by the
 * loaders for menus, dish output, receipts, contracts and inventories, and dgSvt by those for
 * products, dishes, menu plans and norms.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Обновление панели инструментов раздела Работа
        /// </summary>
        private void RefreshIcon()
        {
            // The tab index picks the group of sections, and a section counts as active when its
            // button's BackColor is exactly Color.Gold; any other colour counts as inactive.
            switch (tabGeneral.SelectedIndex)
            {
                // The branches test Menu, Menupos, Prihod and Kontract in that order, so if two
                // buttons were gold the first one wins. The indexing below needs cmPrint to hold
                // at least nine items and cmCopy at least four, or an ArgumentOutOfRangeException
                // is thrown.
                case 0: //Отчеты
                    if (butMenu.BackColor == Color.Gold)
                    {
                        cbxKontract.Enabled = false;
                        butCopyMenu.Visible = true;
                        butPrint.Visible = true;

                        // For menus, print items 0 to 4 and 8 are offered and items 5 to 7 are
                        // hidden.
                        cmPrint.Items[0].Visible = true;
                        cmPrint.Items[1].Visible = true;
                        cmPrint.Items[2].Visible = true;
                        cmPrint.Items[3].Visible = true;
                        cmPrint.Items[4].Visible = true;
                        cmPrint.Items[5].Visible = false;
                        cmPrint.Items[6].Visible = false;
                        cmPrint.Items[7].Visible = false;
                        cmPrint.Items[8].Visible = true;

                        // Only copy item 3 stays visible, so the copy menu offers a single action
                        // for menus.
                        cmCopy.Items[0].Visible = false;
                        cmCopy.Items[1].Visible = false;
                        cmCopy.Items[2].Visible = false;
                        cmCopy.Items[3].Visible = true;
                    }
                    else if (butMenupos.BackColor == Color.Gold)
                    {
                        // The copy button is hidden here, so cmCopy is left as it was; only print
                        // item 6 is offered.
                        cbxKontract.Enabled = false;
                        butCopyMenu.Visible = false;
                        butPrint.Visible = true;

                        cmPrint.Items[0].Visible = false;
                        cmPrint.Items[1].Visible = false;
                        cmPrint.Items[2].Visible = false;
                        cmPrint.Items[3].Visible = false;
                        cmPrint.Items[4].Visible = false;
                        cmPrint.Items[5].Visible = false;
                        cmPrint.Items[6].Visible = true;
                        cmPrint.Items[7].Visible = false;
                        cmPrint.Items[8].Visible = false;
                    }
                    else if (butPrihod.BackColor == Color.Gold)
                    {
                        // This is the only branch that enables cbxKontract, which loadbutPrihod
                        // adds to its filter. Neither menu is touched, because both buttons that
                        // open them are hidden.
                        cbxKontract.Enabled = true;
                        butCopyMenu.Visible = false;
                        butPrint.Visible = false;
                    }
                    else if (butKontract.BackColor == Color.Gold)
                    {
                        // Contracts offer only print item 5.
                        cbxKontract.Enabled = false;
                        butCopyMenu.Visible = false;
                        butPrint.Visible = true;

                        cmPrint.Items[0].Visible = false;
                        cmPrint.Items[1].Visible = false;
                        cmPrint.Items[2].Visible = false;
                        cmPrint.Items[3].Visible = false;
                        cmPrint.Items[4].Visible = false;
                        cmPrint.Items[5].Visible = true;
                        cmPrint.Items[6].Visible = false;
                        cmPrint.Items[7].Visible = false;
                        cmPrint.Items[8].Visible = false;
                    }
                    else
                    {
                        // No known section is highlighted: both buttons are hidden and the
                        // contract selector is disabled, so its stale choice cannot be edited.
                        cbxKontract.Enabled = false;
                        butCopyMenu.Visible = false;
                        butPrint.Visible = false;
                    }
                    break;
                // Tab 1 leaves every control as the previous call left it; tab indices without a
                // case do the same.
                case 1:
                    break;
                case 2: //Справочники

                    //Справочники: Блюда
                    if (butBlud.BackColor == Color.Gold)
                    {
                        // Dishes offer copy items 0 and 1. butPrintSvt is hidden, so cmPrint keeps
                        // whatever layout it had.
                        butCopy.Visible = true;
                        butPrintSvt.Visible = false;

                        cmCopy.Items[0].Visible = true;
                        cmCopy.Items[1].Visible = true;
                        cmCopy.Items[2].Visible = false;
                        cmCopy.Items[3].Visible = false;
                    }
                        //Справочники: Меню
                    else if (butMenuper.BackColor == Color.Gold)
                    {
                        // Menu plans offer copy item 2 and, through butPrintSvt, print item 7.
                        butCopy.Visible = true;
                        butPrintSvt.Visible = true;

                        cmCopy.Items[0].Visible = false;
                        cmCopy.Items[1].Visible = false;
                        cmCopy.Items[2].Visible = true;
                        cmCopy.Items[3].Visible = false;

                        // cmPrint is shared with tab 0, so every branch that shows a print button
                        // sets all nine items. Otherwise items left visible by another section
                        // would still appear here.
                        cmPrint.Items[0].Visible = false;
                        cmPrint.Items[1].Visible = false;
                        cmPrint.Items[2].Visible = false;
                        cmPrint.Items[3].Visible = false;
                        cmPrint.Items[4].Visible = false;
                        cmPrint.Items[5].Visible = false;
                        cmPrint.Items[6].Visible = false;
                        cmPrint.Items[7].Visible = true;
                        cmPrint.Items[8].Visible = false;
                    }
                    else
                    {
                        // With neither dishes nor menu plans highlighted, both buttons are hidden
                        // and the menus are left unchanged.
                        butCopy.Visible = false;
                        butPrintSvt.Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Добавление столбца с ComboBox в таблицу
        /// </summary>
        /// <param name="data">Таблица</param>
        /// <param name="id">ID</param>
        /// <param name="value">Имя столбца</param>
        /// <param name="head">Заголовок</param>
        /// <param name="sourse">Источник</param>
        /// <param name="align">Выравнивание</param>
        /// <param name="fill">Растягивать или нет</param>
        private void AddColumnComboBox(DataGridView data, string id, string value, string head, object sourse, DataGridViewContentAlignment align, bool fill)
        {
            // Creates a lookup column: the grid row stores a key under the name id, and the cell
            // shows the matching row from the lookup source. This requires the lookup source to
            // have a column with the same name as the key.
            using(var column = new DataGridViewComboBoxColumn())
            {
                // Mono's combo cell shows the raw id (see MonoBinding.Choices).
                column.CellTemplate = new MonoBinding.ChoiceCell();
                // The column is named after the key, so callers can later reach it as Columns[id],
                // for example Columns["ORG_ID"].
                column.Name = id;
                column.HeaderText = head;
                column.DefaultCellStyle.Alignment = align;
                // With DisplayStyle Nothing, no drop-down button is drawn, so the cell looks like
                // plain text.
                column.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                if (fill)
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Example: a row with ORG_ID 5 is bound through DataPropertyName, then matched
                // against ValueMember ORG_ID in oRGBindingSource, and the cell shows that row's
                // TITLE.
                column.DataPropertyName = id;
                column.DataSource = sourse;
                column.DisplayMember = value;
                column.ValueMember = id;

                data.Columns.Add(column);
            }
        }

        /// <summary>
        /// Добавление столбца с TextBox в таблицу
        /// </summary>
        /// <param name="data">Таблица</param>
        /// <param name="value">Имя столбца</param>
        /// <param name="head">Заголовок</param>
        /// <param name="align">Выравнивание</param>
        /// <param name="fill">Растягивать или нет</param>
        private void AddColumnTextBox(DataGridView data, string value, string head, DataGridViewContentAlignment align, object format, bool fill)
        {
            // Creates a plain bound column whose name, DataPropertyName and lookup key are all the
            // same field name.
            using(var column = new DataGridViewTextBoxColumn())
            {
                column.Name = value;
                column.HeaderText = head;
                column.DefaultCellStyle.Alignment = align;
                // Format is optional and applied through ToString. With "N2", 1234.5 is shown as
                // 1,234.50, with separators taken from the current culture; with null, the default
                // formatting is kept.
                if (format != null) column.DefaultCellStyle.Format = format.ToString();
                if (fill)
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // Binding by DataPropertyName ties the column to the field of that name once the
                // grid's DataSource is set.
                column.DataPropertyName = value;

                data.Columns.Add(column);
            }
        }

        /// <summary>
        /// Загрузка данных на протяжении периода таблицы Меню
        /// </summary>
        private void loadbutMenu()
        {
            // The grid is detached, and the source's old filter and sort are cleared, before the
            // columns are dropped. Each call therefore starts from an unfiltered, unsorted source
            // and an empty column set, whatever view was shown before.
            dgWork.DataSource = null;
            mENUBindingSource.RemoveFilter();
            mENUBindingSource.RemoveSort();
            dgWork.Columns.Clear();

            // Columns appear in the order they are added. The key column is added so each row
            // keeps its MENU_ID, even though it is hidden below.
            AddColumnTextBox(dgWork, "MENU_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgWork, "MENUTYPE_ID", "TITLE", "Тип", mENUTYPEBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            // The import date column is added only when client is set, so the column count differs
            // between the two cases.
            if (client != null)
                AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);

            // The source is bound only after the columns exist, so each column takes the field
            // named by its DataPropertyName. The key column is hidden only after binding.
            dgWork.DataSource = mENUBindingSource;
            dgWork.Columns["MENU_ID"].Visible = false;
            // The list view cannot be edited in place.
            dgWork.ReadOnly = true;

            // The date range is inclusive at both ends, with each DateTime converted to text by
            // string concatenation. For example, the result is " DT >= '<begin>' AND DT <=
            // '<end>'".
            mENUBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            // SelectedIndex -1 means no choice was made, so that field is not restricted. Each
            // choice that is made adds an AND clause. For example, organisation 3 with the user
            // box checked and user 7 adds " AND ORG_ID = 3 AND USER_ID = 7".
            if (cbxOrg.SelectedIndex != -1)
                mENUBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            if (cbxPodrazd.SelectedIndex != -1)
                mENUBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            if (cbxMenutype.SelectedIndex != -1)
                mENUBindingSource.Filter += " AND MENUTYPE_ID = " + cbxMenutype.SelectedValue;
            // When chkUsers is checked, only rows last edited by the current user value are shown.
            if (chkUsers.Checked)
                mENUBindingSource.Filter += " AND USER_ID = " + user;
        }

        /// <summary>
        /// Загрузка данных на протяжении периода таблицы Выпуск блюд
        /// </summary>
        private void loadbutMenupos()
        {
            // This follows the same steps as loadbutMenu, but uses the dish-output source, keyed
            // by MENUPOS_ID.
            dgWork.DataSource = null;
            mENUPOSBindingSource.RemoveFilter();
            mENUPOSBindingSource.RemoveSort();
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "MENUPOS_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgWork, "MENUTYPE_ID", "TITLE", "Тип", mENUTYPEBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            if (client != null)
                AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgWork.DataSource = mENUPOSBindingSource;
            dgWork.Columns["MENUPOS_ID"].Visible = false;
            dgWork.ReadOnly = true;

            // The same inclusive date range and optional organisation, subdivision, menu type and
            // user clauses are applied as for menus.
            mENUPOSBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            if (cbxOrg.SelectedIndex != -1)
                mENUPOSBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            if (cbxPodrazd.SelectedIndex != -1)
                mENUPOSBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            if (cbxMenutype.SelectedIndex != -1)
                mENUPOSBindingSource.Filter += " AND MENUTYPE_ID = " + cbxMenutype.SelectedValue;
            if (chkUsers.Checked)
                mENUPOSBindingSource.Filter += " AND USER_ID = " + user;
        }

        /// <summary>
        /// Загрузка данных на протяжении периода таблицы Приходы
        /// </summary>
        private void loadbutPrihod()
        {
            // The contract source is unfiltered here because it is the lookup for the Контракт
            // column. A date filter left on it by loadbutKontract would hide contracts outside
            // that range from the lookup.
            dgWork.DataSource = null;
            kONTRACTBindingSource.RemoveFilter();
            pRIHODBindingSource.RemoveFilter();
            pRIHODBindingSource.RemoveSort();
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "PRIHOD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "POSTAVSHIK_ID", "TITLE", "Поставщик", pOSTAVSHIKBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgWork, "NUMNAKL", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            // Amounts are right-aligned with two decimals.
            AddColumnTextBox(dgWork, "SUMMA", "Сумма", DataGridViewContentAlignment.MiddleRight, "N2", false);
            // The contract column shows NUMKONTR rather than TITLE for the stored KONTRACT_ID.
            AddColumnComboBox(dgWork, "KONTRACT_ID", "NUMKONTR", "Контракт", kONTRACTBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            if (client != null)
                AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgWork.DataSource = pRIHODBindingSource;
            dgWork.Columns["PRIHOD_ID"].Visible = false;
            dgWork.ReadOnly = true;

            // Same inclusive date range as the other period tables.
            pRIHODBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            // The number search matches anywhere in NUMNAKL, and single quotes are doubled so they
            // stay inside the literal. For example, 12 gives NUMNAKL LIKE '%12%', and A'1 gives
            // '%A''1%'.
            if (txtNumSearch.Text != "")
                pRIHODBindingSource.Filter += " AND NUMNAKL LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            if (cbxOrg.SelectedIndex != -1)
                pRIHODBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            if (cbxPostavshik.SelectedIndex != -1)
                pRIHODBindingSource.Filter += " AND POSTAVSHIK_ID = " + cbxPostavshik.SelectedValue;
            // cbxKontract is only enabled by RefreshIcon in the receipts section, but its
            // selection is read here whenever it holds one.
            if (cbxKontract.SelectedIndex != -1)
                pRIHODBindingSource.Filter += " AND KONTRACT_ID = " + cbxKontract.SelectedValue;
            if (chkUsers.Checked)
                pRIHODBindingSource.Filter += " AND USER_ID = " + user;
        }

        /// <summary>
        /// Загрузка данных на протяжении периода таблицы Контракты
        /// </summary>
        private void loadbutKontract()
        {
            // The date filter set below stays on kONTRACTBindingSource after another view is
            // loaded, until a loader removes it; loadbutPrihod does so.
            dgWork.DataSource = null;
            kONTRACTBindingSource.RemoveFilter();
            kONTRACTBindingSource.RemoveSort();
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "KONTRACT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgWork, "POSTAVSHIK_ID", "TITLE", "Поставщик", pOSTAVSHIKBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgWork, "NUMKONTR", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "SUMMA", "Сумма", DataGridViewContentAlignment.MiddleRight, "N2", false);
            // The percentage is shown with two decimals, centred.
            AddColumnTextBox(dgWork, "PROCENT", "%", DataGridViewContentAlignment.MiddleCenter, "N2", false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            if (client != null)
                AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgWork.DataSource = kONTRACTBindingSource;
            dgWork.Columns["KONTRACT_ID"].Visible = false;
            dgWork.ReadOnly = true;

            // Contracts are filtered by their own DT, with the same inclusive range.
            kONTRACTBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            // The search text is matched against NUMKONTR with the same quote doubling as for
            // receipts.
            if (txtNumSearch.Text != "")
                kONTRACTBindingSource.Filter += " AND NUMKONTR LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            if (cbxOrg.SelectedIndex != -1)
                kONTRACTBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            if (cbxPostavshik.SelectedIndex != -1)
                kONTRACTBindingSource.Filter += " AND POSTAVSHIK_ID = " + cbxPostavshik.SelectedValue;
            if (chkUsers.Checked)
                kONTRACTBindingSource.Filter += " AND USER_ID = " + user;
        }

        /// <summary>
        /// Загрузка данных на протяжении периода таблицы Инвентаризация
        /// </summary>
        private void loadbutInv()
        {
            // The inventory list follows the same rebuild order, keyed by INVENTORY_ID.
            dgWork.DataSource = null;
            iNVENTORYBindingSource.RemoveFilter();
            iNVENTORYBindingSource.RemoveSort();
            dgWork.Columns.Clear();

            AddColumnTextBox(dgWork, "INVENTORY_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnTextBox(dgWork, "DT", "Дата", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnTextBox(dgWork, "NUMINV", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgWork, "USER_ID", "TITLE", "Редактор", uSERSBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgWork, "DT_CHANGE", "Дата изменения", DataGridViewContentAlignment.MiddleCenter, null, false);
            if (client != null)
                AddColumnTextBox(dgWork, "DT_IMPORT", "Дата импорта", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgWork.DataSource = iNVENTORYBindingSource;
            dgWork.Columns["INVENTORY_ID"].Visible = false;
            dgWork.ReadOnly = true;

            iNVENTORYBindingSource.Filter = " DT >= '" + dtBeg.Value + "' AND DT <= '" + dtEnd.Value + "'";

            // The search text is matched against NUMINV with the same quote doubling.
            if (txtNumSearch.Text != "")
                iNVENTORYBindingSource.Filter += " AND NUMINV LIKE '%" + txtNumSearch.Text.Replace("'", "''") + "%'";
            if (cbxOrg.SelectedIndex != -1)
                iNVENTORYBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
            if (chkUsers.Checked)
                iNVENTORYBindingSource.Filter += " AND USER_ID = " + user;
        }

        /// <summary>
        /// Загрузка данных таблицы Продукты
        /// </summary>
        private void loadbutSvtProd()
        {
            // Products have no date range or combo filters, so the whole source is shown unless
            // there is search text.
            dgSvt.DataSource = null;
            sVOISTVAPRODUCTBindingSource.RemoveFilter();
            sVOISTVAPRODUCTBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "SVOISTVAPRODUCT_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            // The product column is a lookup on PRODUCT_ID, showing TITLE from
            // pRODUCTBindingSource.
            AddColumnComboBox(dgSvt, "PRODUCT_ID", "TITLE", "Продукты", pRODUCTBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgSvt, "EDIZM_ID", "TITLE", "Ед. изм.", eDIZMBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgSvt, "CEN", "Цена", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "BEL", "Белки", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "GIR", "Жиры", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "UGL", "Углеводы", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "KALL", "Калории", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "OTHOD", "Отход", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Zola", "Зола", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Na", "Na", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "K", "K", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Ca", "Ca", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Mg", "Mg", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "P", "P", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Fe", "Fe", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "A", "A", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "Bkar", "Bkar", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "B1", "B1", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "B2", "B2", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "PP", "PP", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "C", "C", DataGridViewContentAlignment.MiddleRight, "N2", false);

            // The nutrient columns above share two-decimal right-aligned formatting; after
            // binding, only the key column is hidden.
            dgSvt.DataSource = sVOISTVAPRODUCTBindingSource;
            dgSvt.Columns["SVOISTVAPRODUCT_ID"].Visible = false;

            // The search filters on a TITLE field of the property rows, which is not one of the
            // grid's columns, so the source itself must carry TITLE. Empty search text leaves the
            // source unfiltered.
            if (txtSvtSearch.Text != "")
                sVOISTVAPRODUCTBindingSource.Filter = "TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
        }

        /// <summary>
        /// Загрузка данных таблицы Блюда
        /// </summary>
        private void loadbutBlud()
        {
            // Dishes go to dgSvt, following the same detach, clear and rebuild order.
            dgSvt.DataSource = null;
            bLUDBindingSource.RemoveFilter();
            bLUDBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "BLUD_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            // The dish name is the one column that fills the remaining width.
            AddColumnTextBox(dgSvt, "TITLE", "Наименование блюда", DataGridViewContentAlignment.MiddleLeft, null, true);
            AddColumnComboBox(dgSvt, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgSvt, "VIHOD", "Выход блюда", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgSvt, "PERIOD_ID", "TITLE", "Период", pERIODBindingSource, DataGridViewContentAlignment.MiddleCenter, false);

            dgSvt.DataSource = bLUDBindingSource;
            dgSvt.Columns["BLUD_ID"].Visible = false;

            // All filtering depends on a chosen period. With no period, the search text and
            // subdivision are ignored and every dish is listed. With period 2 and subdivision 4,
            // the filter becomes " PERIOD_ID = 2 AND PODRAZD_ID = 4".
            if (cbxPeriod.SelectedIndex != -1)
            {
                bLUDBindingSource.Filter = " PERIOD_ID = " + cbxPeriod.SelectedValue;
                if (txtSvtSearch.Text != "")
                    bLUDBindingSource.Filter += " AND TITLE LIKE '%" + txtSvtSearch.Text.Replace("'", "''") + "%'";
                if (cbxPodrazd.SelectedIndex != -1)
                    bLUDBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            }
        }

        /// <summary>
        /// Загрузка данных таблицы Меню
        /// </summary>
        private void loadbutMenuper()
        {
            // Menu plans follow the same rebuild order on dgSvt, keyed by MENUPER_ID.
            dgSvt.DataSource = null;
            mENUPERBindingSource.RemoveFilter();
            mENUPERBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "MENUPER_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgSvt, "ORG_ID", "TITLE", "Организация", oRGBindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgSvt, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnComboBox(dgSvt, "PERIOD_ID", "TITLE", "Период", pERIODBindingSource, DataGridViewContentAlignment.MiddleCenter, false);
            AddColumnTextBox(dgSvt, "NOMER", "Номер", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgSvt.DataSource = mENUPERBindingSource;
            dgSvt.Columns["MENUPER_ID"].Visible = false;

            // As with dishes, the organisation and subdivision choices only apply once a period is
            // chosen; otherwise the whole list is shown.
            if (cbxPeriod.SelectedIndex != -1)
            {
                mENUPERBindingSource.Filter = " PERIOD_ID = " + cbxPeriod.SelectedValue;
                if (cbxOrg.SelectedIndex != -1)
                    mENUPERBindingSource.Filter += " AND ORG_ID = " + cbxOrg.SelectedValue;
                if (cbxPodrazd.SelectedIndex != -1)
                    mENUPERBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
            }
        }

        /// <summary>
        /// Загрузка данных таблицы Норма подразделения
        /// </summary>
        private void loadbutNormpodr()
        {
            // Subdivision norms follow the same rebuild order on dgSvt, keyed by NORMPODR_ID.
            dgSvt.DataSource = null;
            nORMPODRBindingSource.RemoveFilter();
            nORMPODRBindingSource.RemoveSort();
            dgSvt.Columns.Clear();

            AddColumnTextBox(dgSvt, "NORMPODR_ID", "Идентификатор", DataGridViewContentAlignment.MiddleCenter, null, false);
            AddColumnComboBox(dgSvt, "NORMA_ID", "TITLE", "Норма", nORMABindingSource, DataGridViewContentAlignment.MiddleLeft, true);
            AddColumnComboBox(dgSvt, "PODRAZD_ID", "TITLE", "Подразделение", pODRAZDBindingSource, DataGridViewContentAlignment.MiddleLeft, false);
            AddColumnTextBox(dgSvt, "KOL", "Количество", DataGridViewContentAlignment.MiddleRight, "N2", false);
            AddColumnTextBox(dgSvt, "DATE_BEGIN", "Действует с", DataGridViewContentAlignment.MiddleCenter, null, false);

            dgSvt.DataSource = nORMPODRBindingSource;
            dgSvt.Columns["NORMPODR_ID"].Visible = false;

            // Only rows without a DATE_NEXT value are listed. Rows that have DATE_NEXT set are
            // always hidden, even with no subdivision chosen.
            nORMPODRBindingSource.Filter = "DATE_NEXT IS NULL";

            // A chosen subdivision further narrows the list, for example " AND PODRAZD_ID = 4".
            if (cbxPodrazd.SelectedIndex != -1)
                nORMPODRBindingSource.Filter += " AND PODRAZD_ID = " + cbxPodrazd.SelectedValue;
        }
    }
}

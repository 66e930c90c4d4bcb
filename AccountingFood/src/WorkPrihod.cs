/*
 * Edits deliveries (PRIHOD rows) and their product lines (PRIHODPRODUCT) held in a typed DataSet
 * for one date range. Load fills every table, then moves to the given delivery or adds a new one,
 * and Shown replays the contract, line and selection handlers so the controls match that delivery.
 * Grid handlers derive a line's price or sum and the delivery total, and choosing a contract
 * copies its product properties in as lines and locks what the contract decides. Saving drops
 * lines without a product property, stamps user and time, and writes all tables; sending builds
 * service objects, calls the client and marks DT_IMPORT.
 */
namespace AccountingFood
{
    using AccountingFood.PitanieService;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Windows.Forms;
    using DataGridViewNumericUpDownElements;

    /// <summary>
    /// Форма работы с приходом
    /// </summary>
    public class WorkPrihod : Form
    {
        /// <summary>
        /// Service client used only by butSendMenu_Click to call SendPrihod. It may be null: Load
        /// makes the send button visible only when it is not, so with a null client the send path
        /// cannot be reached from the form.
        /// </summary>
        private AccountingFood.PitanieService.PitanieServiceClient client;
        /// <summary>
        /// Lower bound of the date range passed to both FillByDate calls in Load. Deliveries
        /// outside the range are never in the DataSet, so a key given for such a delivery is not
        /// found by Find, and saving or sending can only touch rows that were loaded for the range.
        /// </summary>
        private DateTime dtBeg;
        /// <summary>
        /// Upper bound of the same range; PRIHOD and PRIHODPRODUCT are filled with the same pair of
        /// dates, so the lines the grid shows through the FK_PRIHODPRODUCT_PRIHOD relation come
        /// from that same filtered load.
        /// </summary>
        private DateTime dtEnd;
        /// <summary>
        /// Контейнер для необходимых объектов и событий
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Нижняя Панель / кнопки
        /// </summary>
        private Panel pnlDown;
        /// <summary>
        /// Отмена
        /// </summary>
        private Button Cancel;
        /// <summary>
        /// Сохранить
        /// </summary>
        private Button butOk;
        /// <summary>
        /// Набор данных
        /// </summary>
        private PitanieDataSet pitanieDataSet;
        /// <summary>
        /// Набор объектов подсоединения к представлению "Приход"
        /// </summary>
        private BindingSource pRIHODBindingSource;
        /// <summary>
        /// Соединения для представления "Приход"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.PRIHODTableAdapter pRIHODTableAdapter;
        /// <summary>
        /// Соединения для нескольких таблиц
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// Связанная панель навигации для подсоединения "Приход"
        /// </summary>
        private BindingNavigator pRIHODBindingNavigator;
        /// <summary>
        /// Кнопка добавления новой записи
        /// </summary>
        private ToolStripButton bindingNavigatorAddNewItem;
        /// <summary>
        /// Количество записей в навигаторе
        /// </summary>
        private ToolStripLabel bindingNavigatorCountItem;
        /// <summary>
        /// Кнопка удаления записи в навигаторе
        /// </summary>
        private ToolStripButton bindingNavigatorDeleteItem;
        /// <summary>
        /// Кнопка перемещения к первой записи
        /// </summary>
        private ToolStripButton bindingNavigatorMoveFirstItem;
        /// <summary>
        /// Кнопка перемещения к предыдущей записи
        /// </summary>
        private ToolStripButton bindingNavigatorMovePreviousItem;
        /// <summary>
        /// Разделитель
        /// </summary>
        private ToolStripSeparator bindingNavigatorSeparator;
        /// <summary>
        /// Позиция
        /// </summary>
        private ToolStripTextBox bindingNavigatorPositionItem;
        /// <summary>
        /// Разделитель
        /// </summary>
        private ToolStripSeparator bindingNavigatorSeparator1;
        /// <summary>
        /// Кнопка перемещения к следующей записи
        /// </summary>
        private ToolStripButton bindingNavigatorMoveNextItem;
        /// <summary>
        /// Кнопка перемещения к последней записи
        /// </summary>
        private ToolStripButton bindingNavigatorMoveLastItem;
        /// <summary>
        /// Разделитель
        /// </summary>
        private ToolStripSeparator bindingNavigatorSeparator2;
        /// <summary>
        /// Соединения для представления "Прихожу продукта"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.PRIHODPRODUCTTableAdapter pRIHODPRODUCTTableAdapter;
        /// <summary>
        /// Набор объектов подсоединения к представлению "Прихожу продукта"
        /// </summary>
        private BindingSource pRIHODPRODUCTBindingSource;
        /// <summary>
        /// Соединения для представления "ОРГ"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        /// <summary>
        /// Таблица продуктов
        /// </summary>
        public DataGridView dgPrihod;
        /// <summary>
        /// Панель Таблицы
        /// </summary>
        private Panel pnlTitle;
        /// <summary>
        /// Панель прокрутки таблицы
        /// </summary>
        private Panel pnlGrid;
        /// <summary>
        /// Верхняя панель
        /// </summary>
        private Panel pnlUp;
        /// <summary>
        /// Сумма
        /// </summary>
        private NumericUpDown sUMMANumericUpDown;
        /// <summary>
        /// Кнопка поставщиков
        /// </summary>
        private Button butAddPost;
        /// <summary>
        /// Комбо поставщики
        /// </summary>
        private ComboBox cbxPostavshik;
        /// <summary>
        /// Пользователи
        /// </summary>
        private ComboBox uSERS_IDComboBox;
        /// <summary>
        /// Дата изменения
        /// </summary>
        private DateTimePicker dT_CHANGEDateTimePicker;
        /// <summary>
        /// Кнопка организаций
        /// </summary>
        private Button butAddOrg;
        /// <summary>
        /// Комбо организации
        /// </summary>
        private ComboBox cbxOrg;
        /// <summary>
        /// Дата составления
        /// </summary>
        private DateTimePicker dTDateTimePicker;
        /// <summary>
        /// Номер накладной
        /// </summary>
        private TextBox nUMINVTextBox;
        /// <summary>
        /// Набор объектов подсоединения к представлению "ОРГ"
        /// </summary>
        private BindingSource oRGBindingSource;
        /// <summary>
        /// Соединения для представления "ПОСТАВЩИКИ"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.POSTAVSHIKTableAdapter pOSTAVSHIKTableAdapter;
        /// <summary>
        /// Набор объектов подсоединения к представлению "ПОСТАВЩИКИ"
        /// </summary>
        private BindingSource pOSTAVSHIKBindingSource;
        /// <summary>
        /// Соединения для представления "Свойства продукта"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        /// <summary>
        /// Свойства продукта
        /// </summary>
        private BindingSource sVOISTVAPRODUCTBindingSource;
        /// <summary>
        /// Соединения для представления "Контракт"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.KONTRACTTableAdapter kONTRACTTableAdapter;
        /// <summary>
        /// Набор объектов подсоединения к представлению "Контракт"
        /// </summary>
        private BindingSource kONTRACTBindingSource;
        /// <summary>
        /// Соединения для представления "Пользователи"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        /// <summary>
        /// Набор объектов подсоединения к представлению "Пользователи"
        /// </summary>
        private BindingSource uSERSBindingSource;
        /// <summary>
        /// Holds chkKontract and KONTRACTComboBox, docked to the bottom of the upper panel. The two
        /// controls inside it are enabled and disabled by chkKontract_CheckedChanged,
        /// KONTRACTComboBox_SelectedIndexChanged and pRIHODPRODUCTBindingSource_CurrentChanged,
        /// while the group box itself is never switched.
        /// </summary>
        private GroupBox gbKontract;
        /// <summary>
        /// Выбор контракта
        /// </summary>
        private ComboBox KONTRACTComboBox;
        /// <summary>
        /// Чекбокс включения/отключения выбора контракта, для того что бы не заполнять все данные ручками 
        /// </summary>
        private CheckBox chkKontract;
        /// <summary>
        /// Binding source over the PRODUCT table, used only as a lookup in butSendMenu_Click:
        /// setting Position from Find on PRODUCT_ID and then reading Current is how the product row
        /// for a property row is fetched. No control on the form is bound to it, so moving it
        /// changes nothing on screen.
        /// </summary>
        private BindingSource pRODUCTBindingSource;
        /// <summary>
        /// Fills PRODUCT once in Load. The TableAdapterManager is given null for
        /// PRODUCTTableAdapter, so UpdateAll never writes product rows back; the table is read only
        /// to build the objects that are sent.
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        /// <summary>
        /// Binding source over EDIZM, used the same way as pRODUCTBindingSource: butSendMenu_Click
        /// finds the unit row by the EDIZM_ID of the property row and reads its TITLE and OKR from
        /// Current.
        /// </summary>
        private BindingSource eDIZMBindingSource;
        /// <summary>
        /// Fills EDIZM at the start of Load. Like the product adapter it is not registered with the
        /// TableAdapterManager, so unit rows are only ever read by this form.
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        /// <summary>
        /// Hidden, read-only column for the line key. After a line is inserted, OnRowUpdatedProduct
        /// writes the key the database returned into this field, so the row carries a real key when
        /// the next save updates it.
        /// </summary>
        private DataGridViewTextBoxColumn pRIHODPRODUCTIDDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column for the delivery key. The grid's source is the child list of the current
        /// delivery through FK_PRIHODPRODUCT_PRIHOD, and rows added to that list take the parent's
        /// PRIHOD_ID, so the user never types it.
        /// </summary>
        private DataGridViewTextBoxColumn pRIHODIDDataGridViewTextBoxColumn;
        /// <summary>
        /// Combo column that shows TITLE and stores SVOISTVAPRODUCT_ID from the SVOISTVAPRODUCT
        /// table. That table is refilled in full by Fill or cut to a contract's rows by
        /// FillByKontract, so the choices follow the contract mode; a stored value missing from the
        /// list raises DataError, which dgPrihod_DataError answers with a message. In contract mode
        /// chkKontract_CheckedChanged makes it read-only, and lines left without a value here are
        /// deleted by CheckChanges on save.
        /// </summary>
        private DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        /// <summary>
        /// Quantity column with three decimals, the only value column left editable in contract
        /// mode. There dgPrihod_CellValueChanged caps it at the property's KOL: with a property KOL
        /// of 8, typing 10 gives 8; with a property KOL of -3, typing 5 gives 0.
        /// dgPrihod_CellValidated multiplies it by CEN to get SUMMA.
        /// </summary>
        private DataGridViewNumericUpDownColumn kOLDataGridViewTextBoxColumn;
        /// <summary>
        /// Price column with two decimals, read-only in contract mode. When a line's price and sum
        /// are both empty or 0, dgPrihod_CellValidated copies the property's CEN here; when only
        /// SUMMA is set, it derives the price from it, so KOL 4 and SUMMA 10 with no price give CEN
        /// 2.5.
        /// </summary>
        private DataGridViewNumericUpDownColumn cENDataGridViewTextBoxColumn;
        /// <summary>
        /// Sum column with two decimals, read-only in contract mode. GetAllSumma adds this field
        /// over all lines of the current delivery into sUMMANumericUpDown, whose binding carries
        /// the total to the delivery's SUMMA.
        /// </summary>
        private DataGridViewNumericUpDownColumn sUMMADataGridViewTextBoxColumn;
        /// <summary>
        /// Тестовая кнопка отправки данных
        /// </summary>
        private System.Windows.Forms.Button butSendMenu;
        /// <summary>
        /// Соединения для представления "Продукты контракта"
        /// </summary>
        private AccountingFood.PitanieDataSetTableAdapters.KONTRACTPRODUCTTableAdapter kONTRACTPRODUCTTableAdapter;
        /// <summary>
        /// Продукты контракта
        /// </summary>
        private BindingSource kONTRACTPRODUCTBindingSource;
        /// <summary>
        /// Helper created with the form and shared by the three catch blocks: Load and save pass an
        /// exception's message and stack trace to SendSupport when the user agrees, and sending
        /// shows the message of the exception that exceptionLast returns for the caught one.
        /// </summary>
        private AccountingFood.Template temp = new AccountingFood.Template();

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="client">на получение данных по МПТ для клиентов</param>
        /// <param name="dtBeg">начало диапазона дат</param>
        /// <param name="dtEnd">конец диапазона дат</param>
        /// <param name="date">дата составления документа</param>
        /// <param name="prihod">код прихода</param>
        /// <param name="user">код пользователя</param>
        public WorkPrihod(AccountingFood.PitanieService.PitanieServiceClient client, DateTime dtBeg, DateTime dtEnd,object date, object prihod, object user)
        {
            // Must run first: it creates every control, binding source and table adapter that the
            // following call, the fields below and all handlers use, and it wires the Load and
            // Shown events that do the real setup.
            this.InitializeComponent();
            // Called after InitializeComponent so the controls it is given already exist; Load
            // later uses the same MonoBinding helper for the line grid's list and its
            // CellValidated handler.
            MonoBinding.ShowOnly(this);
            // Kept untyped and used only when a delivery without DT becomes current:
            // pRIHODBindingSource_CurrentChanged stores it as the new delivery's date.
            this.date = date;
            // Key of the delivery to open, or null to create a new one; Load reads it once to
            // choose between Find and adding a row.
            this.prihod = prihod;
            // Editor's key, written to USER_ID when a new delivery is set up and again by
            // SetChanges on save; SetChanges only picks rows in the Modified state, so a delivery
            // still in the Added state keeps the stamp it got at creation.
            this.user = user;
            // The range is only read in Load, which runs after the constructor, so both bounds are
            // in place before the first fill.
            this.dtBeg = dtBeg;
            // Both bounds go together into each FillByDate call; nothing else in the form reads
            // them.
            this.dtEnd = dtEnd;
            // Only read when Load decides whether to show the send button and when
            // butSendMenu_Click calls SendPrihod.
            this.client = client;
        }
        #region События

        /// <summary>
        /// Stored as object and assigned straight into the DT column, so the DataRow converts it to
        /// that column's type at that moment; a value that cannot convert fails there rather than
        /// in the constructor, and when that happens during Load its catch offers the support
        /// report.
        /// </summary>
        private object date;
        /// <summary>
        /// Compared against PRIHOD_ID through BindingSource.Find, so it must equal the key column's
        /// value; when no loaded row matches, Find returns -1.
        /// </summary>
        private object prihod;
        /// <summary>
        /// Untyped like the other two; each write puts it into USER_ID of the current delivery row,
        /// which uSERS_IDComboBox shows by looking it up in the USERS list.
        /// </summary>
        private object user;

        #region Загрузка данных в таблицы
        /// <summary>
        /// При загрузке формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkPrihod_Load(object sender, EventArgs e)
        {
            // Everything in Load sits in one try: the first failing fill or positioning step skips
            // the rest, including showing the send button, and the form still opens with whatever
            // was loaded after the user is asked whether to report the error.
            try
            {
                // EDIZM and PRODUCT are loaded first; nothing on the form shows them, they serve
                // only the lookups in butSendMenu_Click. With all lookup tables filled before
                // PRIHOD and PRIHODPRODUCT, the combos bound to delivery and line fields already
                // hold their lists when the delivery rows appear.
                this.eDIZMTableAdapter.Fill(this.pitanieDataSet.EDIZM);
                // PRODUCTTableAdapter clears its table before filling; the ORG and POSTAVSHIK
                // adapters are set not to, and butAddOrg_Click and butAddPost_Click call Fill on
                // them again after a new entry is added.
                this.pRODUCTTableAdapter.Fill(this.pitanieDataSet.PRODUCT);
                //Загрузка свойства продукта
                this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
                //Загрузка пользователей
                this.uSERSTableAdapter.Fill(this.pitanieDataSet.USERS);
                //Загрузка поставщиков
                this.pOSTAVSHIKTableAdapter.Fill(this.pitanieDataSet.POSTAVSHIK);
                //Загрузка организаций
                this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
                //Загрузка контрактов
                this.kONTRACTTableAdapter.Fill(this.pitanieDataSet.KONTRACT);
                //Загрузка продуктов по контракту
                this.kONTRACTPRODUCTTableAdapter.Fill(this.pitanieDataSet.KONTRACTPRODUCT);
                //Загрузка прихода
                this.pRIHODTableAdapter.FillByDate(this.pitanieDataSet.PRIHOD, this.dtBeg, this.dtEnd);
                //Загрузка продуктов по приходу
                this.pRIHODPRODUCTTableAdapter.FillByDate(this.pitanieDataSet.PRIHODPRODUCT, this.dtBeg, this.dtEnd);
                // Mono: the lines' grid follows only once they are filled (lines filled into a list it already
                // shows stay unseen); EndEdit takes no value from the bound controls, so the total GetAllSumma
                // puts in its box goes to the row at once; and the sums wait for the typed value (taken before
                // it, still in edit, GetAllSumma's moves would end that edit again, endlessly).
                MonoBinding.Follow(this.pRIHODPRODUCTBindingSource, "FK_PRIHODPRODUCT_PRIHOD", this.dgPrihod);
                // Switches the sum box's binding, created with the default mode in
                // InitializeComponent, to write on every Value change. GetAllSumma sets Value to 0
                // and then adds each line's SUMMA, so with this mode the delivery's SUMMA follows
                // each step; for lines of 30 and 12.50 it passes through 0, 30 and 42.50 and ends
                // at 42.50.
                this.sUMMANumericUpDown.DataBindings["Value"].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                // dgPrihod_CellValidated is also wired to CellValidated in InitializeComponent, so
                // any change to how it is hooked must account for both routes. A repeated run
                // gives the same result: with KOL 2, empty CEN and SUMMA and a property price of
                // 15, the first run sets CEN 15 and SUMMA 30, and a second run takes the price
                // branch and computes 2 × 15 = 30 again.
                MonoBinding.AfterValue(this.dgPrihod, this.dgPrihod_CellValidated);
                //если код выбранного прихода не равно null
                if (prihod != null)
                {
                    //подставляем данные по приходу из метода Find
                    this.pRIHODBindingSource.Position = this.pRIHODBindingSource.Find("PRIHOD_ID", prihod);
                }
                //если код прихода не указан
                else
                {
                    //добавляем новую строку в набор данных прихода
                    this.pitanieDataSet.PRIHOD.AddPRIHODRow(this.pitanieDataSet.PRIHOD.NewPRIHODRow());
                    //передвигаемся к последней записи
                    this.pRIHODBindingSource.MoveLast();
                    // Mono raises no CurrentChanged for the first row of a list, shows no values set on it until
                    // told, and leaves combos bound to its empty fields on their first entry.
                    this.pRIHODBindingSource_CurrentChanged(sender, e);
                    // After the new row got DT, SUMMA, USER_ID and DT_CHANGE in code, false tells
                    // the bound controls to re-read the current values without treating the list's
                    // schema as changed, so the date picker, sum box and editor combo show them.
                    this.pRIHODBindingSource.ResetBindings(false);
                    // Clears the organization choice on the new delivery. The SelectedIndexChanged
                    // handlers on these combos check ContainsFocus first, so during Load they do
                    // nothing unless the form already holds focus; the grid keeps the disabled,
                    // grey state set in InitializeComponent until both organization and supplier
                    // are chosen and SelectChange enables it.
                    this.cbxOrg.SelectedIndex = -1;
                    // Same for the supplier; SelectChange needs both this and cbxOrg at an index
                    // other than -1 before it locks them and opens the grid for lines.
                    this.cbxPostavshik.SelectedIndex = -1;
                    // With no contract selected, the Shown replay of
                    // KONTRACTComboBox_SelectedIndexChanged takes its else branch: it refills the
                    // full property list, unchecks chkKontract and enables the navigator.
                    this.KONTRACTComboBox.SelectedIndex = -1;
                }
                //если клиент отправки данных не равен null
                if (client != null)
                {
                    //настоящая работа кнопки отправки данных 
                    this.butSendMenu.Visible = true;
                }
            }
            catch (Exception ex)
            {
                //выбор для отправки ошибки в поддержку
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Only an OK answer reports the message and stack trace; on Cancel the
                    // exception is dropped and nothing else is shown.
                    this.temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }
        #endregion

        #region Сохранение и обновление данных

        /// <summary>
        /// При нажатии кнопки сохранить
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butOk_Click(object sender, EventArgs e)
        {
            // Steps run in a fixed order. Empty lines are deleted before the total is recomputed,
            // so they add nothing to it; Validate pushes pending control edits; the first EndEdit
            // pair commits them so GetChanges in SetChanges sees those rows as Modified;
            // SetChanges moves the delivery position and writes USER_ID and DT_CHANGE, which the
            // second EndEdit pair commits; the RowUpdated handlers are attached before UpdateAll
            // so inserts get their keys back. GetAllSumma only works while the form holds focus,
            // which a click on the button gives.
            try
            {
                //предварительное удаление всех пустых строк
                this.CheckChanges();
                //пересчитываем общую сумму по формуле
                this.GetAllSumma();
                //проверка всех данных
                this.Validate();
                //сбрасываем все изменения набора данных прихода
                this.pRIHODBindingSource.EndEdit();
                //сбрасываем все изменения набора данных о продуктах прихода
                this.pRIHODPRODUCTBindingSource.EndEdit();
                //сбрасываем изменения в таблицах
                this.SetChanges();
                //сбрасываем все изменения набора данных прихода
                this.pRIHODBindingSource.EndEdit();
                //сбрасываем все изменения набора данных о продуктах прихода
                this.pRIHODPRODUCTBindingSource.EndEdit();
                //подписываемся на обновление строк прихода
                this.pRIHODTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                //подписываемся на обновление строк о продуктах прихода
                this.pRIHODPRODUCTTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(this.OnRowUpdatedProduct);
                //обновляем все таблицы
                this.tableAdapterManager.UpdateAll(this.pitanieDataSet);
            }
            catch (Exception ex)
            {
                //выбор для отправки ошибки в поддержку
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Same choice as in Load. butOk carries DialogResult.OK, so in a form shown
                    // with ShowDialog the dialog closes after this handler returns whether the
                    // save succeeded or not.
                    this.temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }
        /// <summary>
        /// Проверка всех данных 
        /// </summary>
        private void CheckChanges()
        {
            //Ищем все пустые строки в приходе о продукте
            DataRow[] deleteRows = this.pitanieDataSet.PRIHODPRODUCT.Select("SVOISTVAPRODUCT_ID IS NULL");
            //если есть пустые строки
            if (deleteRows.Length > 0)
            {
                //удаляем их
                for (int i = 0; i < deleteRows.Length; i++)
                {
                    // Select returns a fixed array, so deleting while walking it is allowed, and
                    // it scans every delivery loaded for the range, not only the current one. A
                    // line added since the last save leaves the table at once; a saved line is
                    // marked Deleted and removed from the database by UpdateAll. For three lines
                    // where one has no product property, that one goes and the total then sums the
                    // other two.
                    deleteRows[i].Delete();
                }
            }
        }
        /// <summary>
        /// Установка необходимых значений (дата и код изменений)
        /// </summary>
        private void SetChanges()
        {
            //Устанавливаем значение о гланом документе - измение приходов
            PitanieDataSet.PRIHODDataTable tablePrihod = (PitanieDataSet.PRIHODDataTable)this.pitanieDataSet.PRIHOD.GetChanges(DataRowState.Modified);
            //если экземпляр класса не равен null
            if (tablePrihod != null)
            {
                //для каждой сторки в экземпляре класса
                for (int i = 0; i < tablePrihod.Rows.Count; i++)
                {
                    //находим строку приходов по коду прихода
                    this.pRIHODBindingSource.Position = this.pRIHODBindingSource.Find("PRIHOD_ID", tablePrihod.Rows[i]["PRIHOD_ID"]);
                    //стандартный экземпляр класса строка данных - текущие измения
                    DataRowView drCurrent = (DataRowView)this.pRIHODBindingSource.Current;
                    //код изменений = текущий код пользователя
                    drCurrent["USER_ID"] = this.user;
                    //дата изменений = на данный момент
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                }
            }
            //экземпляр класса = измениям в таблице о продуктах
            PitanieDataSet.PRIHODPRODUCTDataTable tableProducts = (PitanieDataSet.PRIHODPRODUCTDataTable)this.pitanieDataSet.PRIHODPRODUCT.GetChanges(DataRowState.Modified);
            //если экземпляр класса не равен null
            if (tableProducts != null)
            {
                //для каждой строки в классе
                for (int i = 0; i < tableProducts.Rows.Count; i++)
                {
                    //производим поиск по приходам (по коду приходов)
                    this.pRIHODBindingSource.Position = this.pRIHODBindingSource.Find("PRIHOD_ID", tableProducts.Rows[i]["PRIHOD_ID"]);
                     //стандартный экземпляр класса строка данных - текущие измения
                    DataRowView drCurrent = (DataRowView)this.pRIHODBindingSource.Current;
                    //код изменений = текущий код пользователя
                    drCurrent["USER_ID"] = this.user;
                    //дата изменений = на данный момент
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// При добавлении данных
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            //если expression --> добавление новой записи
            if (e.StatementType == StatementType.Insert)
            {
                //вернуть код по новому приходу
                e.Row["PRIHOD_ID"] = this.pRIHODTableAdapter.GetIDPrihod();
            }
        }
        /// <summary>
        /// При обновлении/добавлении данных
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnRowUpdatedProduct(object sender, SqlCeRowUpdatedEventArgs e)
        {
            // A new line gets the key the database stored, so a later save updates it.
            if (e.StatementType == StatementType.Insert) e.Row["PRIHODPRODUCT_ID"] = this.pRIHODPRODUCTTableAdapter.GetIDPrihodproduct();
            //если expression --> добавление или изменение новой записи
            if (e.StatementType == StatementType.Insert || e.StatementType == StatementType.Update)
            {
                //если null не вошел
                if (Convert.IsDBNull(e.Row["SVOISTVAPRODUCT_ID"]) != true)
                {
                    //выполняем процедуру рассчета цен по установленным количеству и сумме
                    this.sVOISTVAPRODUCTTableAdapter.UpdateCen(
                        //Калькуляция цены
                        Convert.ToDouble(this.sVOISTVAPRODUCTTableAdapter.CalculateCen(
                        //установленной сумме
                            Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]))),
                        //выбранную строку изменить
                        Convert.ToInt32(e.Row["SVOISTVAPRODUCT_ID"]));
                }
            }
        }
        #endregion

        #region Вычисление цен и конечных сумм приходов ДЛЯ ПРОДУКТА

        /// <summary>
        /// Пересчет цен и сумм по указанным данным при проверке ячеек таблицы (DataGrid) приходов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgPrihod_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus && this.pRIHODPRODUCTBindingSource.Current != null)
            {
                //стандартный экземпляр класса строка данных - текущие измения
                DataRowView drCurrent = (DataRowView)this.pRIHODPRODUCTBindingSource.Current;
                //если колиество и id свойства продукта не равно null
                if (Convert.IsDBNull(drCurrent["KOL"]) != true && Convert.IsDBNull(drCurrent["SVOISTVAPRODUCT_ID"]) != true)
                {
                    //если цена и сумма равно 0
                    if ((Convert.IsDBNull(drCurrent["CEN"]) || Convert.ToDecimal(drCurrent["CEN"]) == 0) && (Convert.IsDBNull(drCurrent["SUMMA"]) || Convert.ToDecimal(drCurrent["SUMMA"]) == 0))
                    {
                        //подставляем цену и id
                        this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", drCurrent["SVOISTVAPRODUCT_ID"]);
                        //стандартный экземпляр класса строка данных - текущие измения
                        DataRowView drCP = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                        //если не null
                        if (Convert.IsDBNull(drCP["CEN"]) != true)
                        {
                            //подставляем цену из свойства продукта
                            drCurrent["CEN"] = drCP["CEN"];
                            //рассчитываем сумму по цене и количеству исходя из свойства продукта
                            drCurrent["SUMMA"] = (Convert.ToDecimal(drCurrent["KOL"]) * Convert.ToDecimal(drCP["CEN"]));
                        }
                    }
                    //если цена не равна 0
                    else if (Convert.IsDBNull(drCurrent["CEN"]) != true && Convert.ToDecimal(drCurrent["CEN"]) != 0)
                    {
                        //рассчитываем сумму по цене и количеству независимо от свойства
                        drCurrent["SUMMA"] = (Convert.ToDecimal(drCurrent["KOL"]) * Convert.ToDecimal(drCurrent["CEN"]));
                    }
                    //если сумма не равна 0
                    else if (Convert.ToDecimal(drCurrent["SUMMA"]) != 0 && Convert.ToDecimal(drCurrent["KOL"]) != 0)
                    {
                        //рассчитываем цену по сумме и цене независимо от свойства
                        drCurrent["CEN"] = (Convert.ToDecimal(drCurrent["SUMMA"]) / Convert.ToDecimal(drCurrent["KOL"]));
                    }
                    //просчитываем итоговую сумму
                    this.GetAllSumma();
                    //сбрасываем внесеннные данные
                    this.pRIHODPRODUCTBindingSource.EndEdit();
                    //сбрасываем внесеннные данные
                    this.pRIHODBindingSource.EndEdit();
                }
            }
        }
        /// <summary>
        /// Пересчет общей суммы ДЛЯ БЕЗКОНТРАКТА
        /// </summary>
        private void GetAllSumma()
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //по умолчанию всегда 0
                this.sUMMANumericUpDown.Value = 0;
                //установка счетчика
                //по умолчанию равен предыдущему выделннному ряду
                int row = this.pRIHODPRODUCTBindingSource.Position;
                //для количества оаписей в таблице приходов
                for (int i = 0; i < this.pRIHODPRODUCTBindingSource.Count; i++)
                {
                    try
                    {
                        //позиция = текущий счетчик в цикле
                        this.pRIHODPRODUCTBindingSource.Position = i;
                        //стандартный экземпляр класса строка данных - текущие измения
                        DataRowView drCurrent = (DataRowView)this.pRIHODPRODUCTBindingSource.Current;
                        //если сумма не null
                        if (Convert.IsDBNull(drCurrent["SUMMA"]) != true)
                        {
                            //ищем сумму
                            this.sUMMANumericUpDown.Value += Convert.ToDecimal(drCurrent["SUMMA"]);
                        }
                    }
                    catch
                    {
                    }
                }
                //выбранная строка = позиции из счетчика
                this.pRIHODPRODUCTBindingSource.Position = row;
            }
        }
        #endregion

        #region Работа с контрактом

        /// <summary>
        /// Если переместить ряд
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pRIHODBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            //если прихода не равен null
            if (this.pRIHODBindingSource.Current != null)
            {
                //стандартный экземпляр класса строка данных - текущие измения
                DataRowView drCurrent = (DataRowView)this.pRIHODBindingSource.Current;
                //если дата прихода равна null
                if (Convert.IsDBNull(drCurrent["DT"]))
                {
                    //Текущая дата = дата в документе
                    drCurrent["DT"] = this.date;
                    //сумма = 0
                    drCurrent["SUMMA"] = 0;
                    //код пользователя = код изменений($user)
                    drCurrent["USER_ID"] = this.user;
                    //дата изменений = на данный момент
                    drCurrent["DT_CHANGE"] = DateTime.Now;
                    //сбрасываем внесенные изменения
                    this.pRIHODBindingSource.EndEdit();
                }
            }
        }
        /// <summary>
        /// Включение режима контракта
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkKontract_CheckedChanged(object sender, EventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //если включен контракт
                if (this.chkKontract.Checked == true)
                {
                    //комбобокс выбора организации отключен
                    this.cbxOrg.Enabled = false;
                    //кнопка добавления организации отключена
                    this.butAddOrg.Enabled = false;
                    //комбобокс выбора поставщика отключен
                    this.cbxPostavshik.Enabled = false;
                    //кнопка добавления поставщика отключена
                    this.butAddPost.Enabled = false;
                    //у колонки свойства продукта установлено значение - ReadOnly
                    this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
                    //у колонки цен установлено значение - ReadOnly
                    this.cENDataGridViewTextBoxColumn.ReadOnly = true;
                    //у колонки суммы установлено значение - ReadOnly
                    this.sUMMADataGridViewTextBoxColumn.ReadOnly = true;
                    //в таблице запрещено добавление новых строк
                    this.dgPrihod.AllowUserToAddRows = false;
                    //если таблица пустая
                    if (this.pRIHODPRODUCTBindingSource.Current == null)
                    {
                        //включаем выдачу контракта
                        this.KONTRACTComboBox.Enabled = true;
                    }
                }
                //если контракт выключен
                else
                {
                    //комбобокс выбора организации включен
                    this.cbxOrg.Enabled = true;
                    //кнопка добавления организации включена
                    this.butAddOrg.Enabled = true;
                    //комбобокс выбора поставщика включен
                    this.cbxPostavshik.Enabled = true;
                    //кнопка добавления поставщика включена
                    this.butAddPost.Enabled = true;
                    //комбобокс выбора контракта отключен
                    this.KONTRACTComboBox.Enabled = false;
                    //комбобокс выбора контракта = -1 (отсутствует)
                    this.KONTRACTComboBox.SelectedIndex = -1;
                    //у колонки свойства продукта установлено значение - не ReadOnly
                    this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = false;
                    //у колонки цен установлено значение - не ReadOnly
                    this.cENDataGridViewTextBoxColumn.ReadOnly = false;
                    //у колонки суммы установлено значение - не ReadOnly
                    this.sUMMADataGridViewTextBoxColumn.ReadOnly = false;
                    //в таблице разрешено добавление новых строк
                    this.dgPrihod.AllowUserToAddRows = true;
                    //выключаем тестовую кнопку отправки
                    this.butSendMenu.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Выбор контракта
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KONTRACTComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //если выбран контракт
                if (this.KONTRACTComboBox.SelectedIndex != -1)
                {
                    //показать выбранный
                    this.kONTRACTBindingSource.Position = this.KONTRACTComboBox.SelectedIndex;
                    //стандартный экземпляр класса строка данных - выбранный контракт
                    DataRowView drKontract = (DataRowView)this.kONTRACTBindingSource.Current;
                    //стандартный экземпляр класса строка данных - текущий контракт
                    DataRowView drCurrent = (DataRowView)this.pRIHODBindingSource.Current;
                    //комбобокс выбора организации равен организации в контракте
                    this.cbxOrg.SelectedValue = drKontract["ORG_ID"];
                    //комбобокс выбора поставщика равен организации в контракте
                    this.cbxPostavshik.SelectedValue = drKontract["POSTAVSHIK_ID"];
                    //Выбор и заполение таблицы свойства продукта по коду свойств и продуктов контракта
                    this.sVOISTVAPRODUCTTableAdapter.FillByKontract(this.pitanieDataSet.SVOISTVAPRODUCT, Convert.ToInt32(drCurrent["PRIHOD_ID"]), Convert.ToInt32(drKontract["KONTRACT_ID"]));
                    //сбрасываем внесенные изменения
                    this.pRIHODBindingSource.EndEdit();
                    //если таблица продуктов контракта пустая
                    if (this.pRIHODPRODUCTBindingSource.Current == null)
                    {
                        //Автоматически переносим все данные с свойства продкта в приход
                        for (int i = 0; i < this.sVOISTVAPRODUCTBindingSource.Count; i++)
                        {
                            //подставляем строку из предыдушего контракта
                            this.sVOISTVAPRODUCTBindingSource.Position = i;
                            //стандартный экземпляр класса строка данных - выбранный контракт
                            DataRowView drSVOISTVAPRODUCT = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                            //стандартный экземпляр класса строка данных - текущие измения
                            DataRowView drPRIHODPRODUCT = (DataRowView)this.pRIHODPRODUCTBindingSource.AddNew();
                            //код свойства продукта новой строки = код свойства прдукта в исходной строке
                            drPRIHODPRODUCT["SVOISTVAPRODUCT_ID"] = drSVOISTVAPRODUCT["SVOISTVAPRODUCT_ID"];
                            //если колиечество в свойстве продукта меньше 0
                            if (Convert.ToDecimal(drSVOISTVAPRODUCT["KOL"]) < 0)
                            {
                                //количество в таблице прихода = 0
                                drPRIHODPRODUCT["KOL"] = 0;
                                //цена в таблице прихода = цена в свойстве продукта
                                drPRIHODPRODUCT["CEN"] = drSVOISTVAPRODUCT["CEN"];
                                //сумма в таблице прихода = 0
                                drPRIHODPRODUCT["SUMMA"] = 0;
                            }
                            //если кол-во положительное
                            else
                            {
                                //количество в таблице прихода = количество в свойстве продукта
                                drPRIHODPRODUCT["KOL"] = drSVOISTVAPRODUCT["KOL"];
                                //цена в таблице прихода = цена в свойстве продукта
                                drPRIHODPRODUCT["CEN"] = drSVOISTVAPRODUCT["CEN"];
                                //сумма в таблице прихода = сумма в свойстве продукта
                                drPRIHODPRODUCT["SUMMA"] = drSVOISTVAPRODUCT["SUMMA"];
                            }
                            //сбрасываем внесенные изменения
                            this.pRIHODPRODUCTBindingSource.EndEdit();
                            //отключаем навигатор по таблицам - при выборе контракта запрещаем добавлять продукты вручную
                            this.pRIHODBindingNavigator.Enabled = false;
                        }
                        // Mono's grid keeps blank rows of its own for rows added in code (a value typed there goes to
                        // the current line); told, it shows the list's rows.
                        this.pRIHODPRODUCTBindingSource.ResetBindings(false);
                        //просчитываем итоговую сумму
                        this.GetAllSumma();
                        //сбрасываем внесенные изменения
                        this.pRIHODBindingSource.EndEdit();
                    }
                    //выключаем возможность выбора контракта
                    this.KONTRACTComboBox.Enabled = false;
                    //выключаем чекбокс если выбрали контракт
                    this.chkKontract.Enabled = false;
                    //включаем контракт
                    this.chkKontract.Checked = true;
                }
                //когда не выбранного контракта
                else
                {
                    //все свойства продукта обновляем
                    this.sVOISTVAPRODUCTTableAdapter.Fill(this.pitanieDataSet.SVOISTVAPRODUCT);
                    //выключаем чекбокс 
                    this.chkKontract.Checked = false;
                    //включаем редактирование навигатора
                    this.pRIHODBindingNavigator.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Выбор контракта если есть строка или нет
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pRIHODPRODUCTBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //если строка в таблице не пуста
                if (this.pRIHODPRODUCTBindingSource.Current != null)
                {
                    //запрещаем ставить галочку выбора контракта если он уже есть (выбран)
                    this.chkKontract.Enabled = false;
                    //запрещаем выбирать контракт (комбобокс)
                    this.KONTRACTComboBox.Enabled = false;
                }
                //если таблица пуста
                else
                {
                    //даем возможность выбрать контракт
                    this.chkKontract.Enabled = true;
                    //если поставлена галочка выбора контракта
                    if (this.chkKontract.Checked == true)
                    {
                        //включаем выбор контракта
                        this.KONTRACTComboBox.Enabled = true;
                    }
                }
            }
        }
        #endregion

        #region Управление контролами организаций, поставщиков и суммы прихода
        /// <summary>
        /// Если изменнена настройка в полях - комбобоксах или календаре
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectChange(object sender, EventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //если индексы в комбобоксах не равны -1
                if (this.cbxOrg.SelectedIndex != -1 && this.cbxPostavshik.SelectedIndex != -1)
                {
                    //выключаем комбобокс организации
                    this.cbxOrg.Enabled = false;
                    //выключаем кнопку организации
                    this.butAddOrg.Enabled = false;
                    //выключаем комбобокс поставщика
                    this.cbxPostavshik.Enabled = false;
                    //выключаем кнопку поставщика
                    this.butAddPost.Enabled = false;
                    //в таблице прихода разрешаем работать
                    this.dgPrihod.Enabled = true;
                    //устанавливаем цвет фона для таблицы прихода
                    this.dgPrihod.BackgroundColor = Color.AliceBlue;
                    //стандартный экземпляр класса строка данных - текущие измения
                    DataRowView drPrihod = (DataRowView)this.pRIHODBindingSource.Current;
                    //если импорт не проводился
                    if (Convert.IsDBNull(drPrihod["DT_IMPORT"]))
                    {
                        //включаем тестовую кнопку
                        this.butSendMenu.Enabled = true;
                    }
                    //если он проводился
                    else
                    {
                        //выключаем тестовую кнопку
                        this.butSendMenu.Enabled = false;
                    }
                }
                //во всех других случаях
                else
                {
                    //разрешаем комбобокс организации
                    this.cbxOrg.Enabled = true;
                    //разрешаем кнопку организации
                    this.butAddOrg.Enabled = true;
                    //разрешаем комбобокс поставщика
                    this.cbxPostavshik.Enabled = true;
                    //разрешаем кнопку поставщика
                    this.butAddPost.Enabled = true;
                    //запрещаем создавать продукты пока не выбраны поставщик и организация
                    this.dgPrihod.Enabled = false;
                    //устанавливаем цвет фона для таблицы прихода
                    this.dgPrihod.BackgroundColor = Color.LightGray;
                }
            }
        }
        #endregion

        #region Добавление контролов (кнопок)
        /// <summary>
        /// При нажатии на кнопку добавления организации
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butAddOrg_Click(object sender, EventArgs e)
        {
            //подключаем форму добавления организации без указания кода
            using (EditOrg org = new EditOrg(null))
            {
                //если нажата "OK" в форме добавления организации
                if (org.ShowDialog() == DialogResult.OK)
                {
                    //обновляем таблицу организаций
                    this.oRGTableAdapter.Fill(this.pitanieDataSet.ORG);
                    //устанавливаем выбор комбобоксапривыходе за рамки доступного
                    this.cbxOrg.SelectedIndex = -1;
                }
            }
        }
        /// <summary>
        /// При нажатии на кнопку добавления поставщика
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butAddPost_Click(object sender, EventArgs e)
        {
            //подключаем форму добавления поставщика без указания кода
            using (EditPostavshik post = new EditPostavshik(null))
            {
                //если нажата "OK" в форме добавления поставщика
                if (post.ShowDialog() == DialogResult.OK)
                {
                    //обновляем таблицу поставщиков
                    this.pOSTAVSHIKTableAdapter.Fill(this.pitanieDataSet.POSTAVSHIK);
                    //устанавливаем выбор комбобоксапривыходе за рамки доступного
                    this.cbxPostavshik.SelectedIndex = -1;
                }
            }
        }
        #endregion

        #region Работа в таблицах
        /// <summary>
        /// Если возникает ошибка в таблице
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgPrihod_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
           //выдаем описание ошибки
            MessageBox.Show("Не во всех добавленных строках выбран материал, некорректные записи будут очищены!", "Внимание!");
        }
        /// <summary>
        /// После отображения формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkPrihod_Shown(object sender, EventArgs e)
        {
            // Replays the form's handlers once the window is up, for the delivery chosen in Load.
            // Every handler below returns at once unless ContainsFocus is true, so these calls do
            // nothing if the form does not hold focus at this point. This call goes first. If a
            // contract is bound to the current delivery, it refills SVOISTVAPRODUCT through
            // FillByKontract and then checks and locks chkKontract. Otherwise it refills the full
            // property list and unchecks chkKontract. Either way the grid's combo column sees a
            // new list.
            // Mono raises Shown before the form takes the focus these replays wait for.
            this.Focus();
            // For a delivery whose contract is set but which has no lines yet, this replay also
            // copies the contract's property rows in as new lines, as a fresh choice would: a
            // property with KOL -5 and CEN 12 becomes a line with KOL 0, CEN 12 and SUMMA 0, while
            // one with KOL 10, CEN 12 and SUMMA 120 is copied unchanged.
            this.KONTRACTComboBox_SelectedIndexChanged(sender, e);
            // Runs after the contract replay so it sees the check state that call left. With lines
            // present it locks chkKontract and the contract combo; with none it unlocks the check
            // box and enables the combo only when the box is already checked.
            this.pRIHODPRODUCTBindingSource_CurrentChanged(sender, e);
            // Applies the check state: checked locks organization, supplier, their add buttons,
            // the property, price and sum columns and row adding, and opens the contract combo if
            // there are no lines; unchecked reverses all of that, clears the contract choice and
            // disables butSendMenu.
            this.chkKontract_CheckedChanged(sender, e);
            // Goes last so its state wins over the calls above: with both organization and
            // supplier chosen it locks them, enables the grid on an AliceBlue background and
            // enables butSendMenu only while DT_IMPORT is empty; otherwise it unlocks them and
            // disables the grey grid. The send button stays hidden either way unless Load found a
            // client.
            this.SelectChange(sender, e);
        }
        /// <summary>
        /// Если значение в ячейке было изменено в таблице прихода
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgPrihod_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //если форма наполнена и можно установить фокус и включен контракт и прихорд не пуст
            if (this.ContainsFocus && this.chkKontract.Checked == true && this.pRIHODPRODUCTBindingSource.Current != null)
            {
                //стандартный экземпляр класса строка данных - текущие измения
                DataRowView drPrihod = (DataRowView)this.pRIHODPRODUCTBindingSource.Current;
                //подставляем свойство продукта по id из прихода
                this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", drPrihod["SVOISTVAPRODUCT_ID"]);
                //стандартный экземпляр класса строка данных - строка свойства продукта
                DataRowView drSVOPRODUCT = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                //если кол-во в приходе >> кол-во в свойстве продукта
                if (Convert.ToDecimal(drPrihod["KOL"]) > Convert.ToDecimal(drSVOPRODUCT["KOL"]))
                {
                    //если количество в свойстве продукта > 0
                    if (Convert.ToDecimal(drSVOPRODUCT["KOL"]) > 0)
                    {
                        //Количество в приходе = количество в свойстве продукта
                        drPrihod["KOL"] = drSVOPRODUCT["KOL"];
                    }
                    //если это не так 
                    else
                    {
                        //количесво в приходе = 0
                        drPrihod["KOL"] = 0;
                    }
                }
                //отключаем возможность добавлять вручную для продуктов по контракту
                this.pRIHODBindingNavigator.Enabled = false;
            }
        }
        /// <summary>
        /// При смене позиции прихода
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pRIHODBindingSource_PositionChanged(object sender, EventArgs e)
        {
            //если форма наполнена и можно установить фокус
            if (this.ContainsFocus)
            {
                //если контракт выбран
                if (KONTRACTComboBox.SelectedIndex != -1)
                {
                    //включаем чекбокс контракта
                    this.chkKontract.Checked = true;
                }
                //во всех других случаях
                else
                {
                    //отключаем чекбокс контракта
                    this.chkKontract.Checked = false;
                }
                //Контролы изменяем по выбору и проверке организаций и поставщиков
                this.SelectChange(sender, e);
            }
        }
        /// <summary>
        /// Тестовый метод отправки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butSendMenu_Click(object sender, EventArgs e)
        {
            // Covers the whole send path. Convert.ToDecimal, ToInt32 and ToDateTime throw on a
            // DBNull field while Convert.ToString turns it into an empty string, so an empty
            // numeric or date field in the delivery, its lines, properties, products, units,
            // organization, supplier or contract stops the send here, before SendPrihod is called
            // and before DT_IMPORT is touched.
            try
            {
                // Local name that hides the prihod field inside this method: here it is the
                // service object, not the key passed to the constructor. The send block is skipped
                // entirely when the current delivery has no lines or the user cancels, so nothing
                // is sent then.
                PRIHOD prihod = null;
                //проверка на пустые строки
                if (this.pRIHODPRODUCTBindingSource.Current != null)
                {
                    //уточнение действия
                    if (MessageBox.Show("Cохранить все внесенные изменения и отправить?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        //Подготовка данных для отправки
                        #region Подготовка
                        //стандартный экземпляр класса строка данных - текущие измения
                        DataRowView drCurrent = (DataRowView)this.pRIHODBindingSource.Current;
                        //подставляем данные по организации
                        this.oRGBindingSource.Position = this.oRGBindingSource.Find("ORG_ID", drCurrent["ORG_ID"]);
                        //подставляем данные по поставщику
                        this.pOSTAVSHIKBindingSource.Position = this.pOSTAVSHIKBindingSource.Find("POSTAVSHIK_ID", drCurrent["POSTAVSHIK_ID"]);
                        //стандартный экземпляр класса строка данных - организация
                        DataRowView drOrg = (DataRowView)this.oRGBindingSource.Current;
                        //стандартный экземпляр класса строка данных - поставщик
                        DataRowView drPostavshik = (DataRowView)this.pOSTAVSHIKBindingSource.Current;
                        #region Подготовка данных с предварительным контрактом
                        //если контракт был предварительный
                        if (Convert.IsDBNull(drCurrent["KONTRACT_ID"]) == false)
                        {
                            //по коду контракта ищем выбранный контракт
                            this.kONTRACTBindingSource.Position = this.kONTRACTBindingSource.Find("KONTRACT_ID", drCurrent["KONTRACT_ID"]);
                            //стандартный экземпляр класса строка данных - контракт
                            DataRowView drKontract = (DataRowView)this.kONTRACTBindingSource.Current;
                            //место сбора данных для контракта
                            List<KONTRACTPRODUCT> productKontract = new List<KONTRACTPRODUCT>();
                            //для каждого элемента в контракте
                            foreach (DataRow rowKontract in this.pitanieDataSet.KONTRACTPRODUCT.Select("KONTRACT_ID = " + drKontract["KONTRACT_ID"]))
                            {
                                //код по свойству из контракта
                                this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rowKontract["SVOISTVAPRODUCT_ID"]);
                                //стандартный экземпляр класса строка данных - свойство продукта
                                DataRowView drSV = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                                //код по продукту из контракта
                                this.pRODUCTBindingSource.Position = this.pRODUCTBindingSource.Find("PRODUCT_ID", drSV["PRODUCT_ID"]);
                                //код по единице измерения из контракта
                                this.eDIZMBindingSource.Position = this.eDIZMBindingSource.Find("EDIZM_ID", drSV["EDIZM_ID"]);
                                //стандартный экземпляр класса строка данных - продукт
                                DataRowView drP = (DataRowView)this.pRODUCTBindingSource.Current;
                                //стандартный экземпляр класса строка данных - единица измерения
                                DataRowView drEI = (DataRowView)this.eDIZMBindingSource.Current;
                                #region Код подготовки
                                // One entry per line of the chosen contract, taken from
                                // KONTRACTPRODUCT rows loaded in Load: KOL, CEN and SUMMA come
                                // from the contract line, the property fields from the row found
                                // by moving sVOISTVAPRODUCTBindingSource, and the nested product
                                // and unit from the PRODUCT and EDIZM lookups. Each lookup moves a
                                // binding source's Position, so after the loop those sources point
                                // at the last row looked up. The property's CEN and the line's CEN
                                // are read from different rows and are sent side by side.
                                productKontract.Add(new KONTRACTPRODUCT()
                                {
                                    KOL = Convert.ToDecimal(rowKontract["KOL"]),
                                    CEN = Convert.ToDecimal(rowKontract["CEN"]),
                                    SUMMA = Convert.ToDecimal(rowKontract["SUMMA"]),
                                    svoistvaproduct = new SVOISTVAPRODUCT()
                                    {
                                        SVOISTVAPRODUCT_ID = Convert.ToInt32(drSV["SVOISTVAPRODUCT_ID"]),
                                        BEL = Convert.ToDecimal(drSV["BEL"]),
                                        GIR = Convert.ToDecimal(drSV["GIR"]),
                                        UGL = Convert.ToDecimal(drSV["UGL"]),
                                        KALL = Convert.ToDecimal(drSV["KALL"]),
                                        OTHOD = Convert.ToDecimal(drSV["OTHOD"]),
                                        CEN = Convert.ToDecimal(drSV["CEN"]),
                                        Zola = Convert.ToDecimal(drSV["Zola"]),
                                        Na = Convert.ToDecimal(drSV["Na"]),
                                        K = Convert.ToDecimal(drSV["K"]),
                                        Ca = Convert.ToDecimal(drSV["Ca"]),
                                        Mg = Convert.ToDecimal(drSV["Mg"]),
                                        P = Convert.ToDecimal(drSV["P"]),
                                        Fe = Convert.ToDecimal(drSV["Fe"]),
                                        A = Convert.ToDecimal(drSV["A"]),
                                        Bkar = Convert.ToDecimal(drSV["Bkar"]),
                                        B1 = Convert.ToDecimal(drSV["B1"]),
                                        B2 = Convert.ToDecimal(drSV["B2"]),
                                        PP = Convert.ToDecimal(drSV["PP"]),
                                        C = Convert.ToDecimal(drSV["C"]),
                                        product = new PRODUCT()
                                        {
                                            PRODUCT_ID = Convert.ToInt32(drP["PRODUCT_ID"]),
                                            TITLE = Convert.ToString(drP["TITLE"]),
                                            KOD = Convert.ToString(drP["KOD"])
                                        },
                                        edizm = new EDIZM()
                                        {
                                            EDIZM_ID = Convert.ToInt32(drEI["EDIZM_ID"]),
                                            TITLE = Convert.ToString(drEI["TITLE"]),
                                            OKR = Convert.ToInt32(drEI["OKR"])
                                        }
                                    }
                                });
                                #endregion
                            }
                            //строки приходов
                            List<PRIHODPRODUCT> productPrihod = new List<PRIHODPRODUCT>();
                            //для каждой строки в выбранном контракте
                            foreach (DataRow rowPrihodProduct in this.pitanieDataSet.PRIHODPRODUCT.Select("PRIHOD_ID = " + drCurrent["PRIHOD_ID"]))
                            {
                                #region Коллекция данных по прихоу контракта
                                //код по свойству из контракта
                                this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rowPrihodProduct["SVOISTVAPRODUCT_ID"]);
                                //стандартный экземпляр класса строка данных - свойство продукта
                                DataRowView drSV = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                                //код по продукту из контракта
                                this.pRODUCTBindingSource.Position = this.pRODUCTBindingSource.Find("PRODUCT_ID", drSV["PRODUCT_ID"]);
                                //код по единице измерения из контракта
                                this.eDIZMBindingSource.Position = this.eDIZMBindingSource.Find("EDIZM_ID", drSV["EDIZM_ID"]);
                                //стандартный экземпляр класса строка данных - продукт
                                DataRowView drP = (DataRowView)this.pRODUCTBindingSource.Current;
                                //стандартный экземпляр класса строка данных - единица измерения
                                DataRowView drEI = (DataRowView)this.eDIZMBindingSource.Current;
                                // Delivery lines are read from the DataSet by PRIHOD_ID, not from
                                // the database, so lines added or changed since the last save are
                                // sent as they stand, and DataTable.Select without a row state
                                // leaves out rows marked Deleted. The contract class takes KOL and
                                // CEN under those names, while this one takes them as Quantity and
                                // Price.
                                productPrihod.Add(new PRIHODPRODUCT()
                                {
                                    Quantity = Convert.ToDecimal(rowPrihodProduct["KOL"]),
                                    Price = Convert.ToDecimal(rowPrihodProduct["CEN"]),
                                    SUMMA = Convert.ToDecimal(rowPrihodProduct["SUMMA"]),
                                    svoistvaproduct = new SVOISTVAPRODUCT()
                                    {
                                        SVOISTVAPRODUCT_ID = Convert.ToInt32(drSV["SVOISTVAPRODUCT_ID"]),
                                        BEL = Convert.ToDecimal(drSV["BEL"]),
                                        GIR = Convert.ToDecimal(drSV["GIR"]),
                                        UGL = Convert.ToDecimal(drSV["UGL"]),
                                        KALL = Convert.ToDecimal(drSV["KALL"]),
                                        OTHOD = Convert.ToDecimal(drSV["OTHOD"]),
                                        CEN = Convert.ToDecimal(drSV["CEN"]),
                                        Zola = Convert.ToDecimal(drSV["Zola"]),
                                        Na = Convert.ToDecimal(drSV["Na"]),
                                        K = Convert.ToDecimal(drSV["K"]),
                                        Ca = Convert.ToDecimal(drSV["Ca"]),
                                        Mg = Convert.ToDecimal(drSV["Mg"]),
                                        P = Convert.ToDecimal(drSV["P"]),
                                        Fe = Convert.ToDecimal(drSV["Fe"]),
                                        A = Convert.ToDecimal(drSV["A"]),
                                        Bkar = Convert.ToDecimal(drSV["Bkar"]),
                                        B1 = Convert.ToDecimal(drSV["B1"]),
                                        B2 = Convert.ToDecimal(drSV["B2"]),
                                        PP = Convert.ToDecimal(drSV["PP"]),
                                        C = Convert.ToDecimal(drSV["C"]),
                                        product = new PRODUCT()
                                        {
                                            PRODUCT_ID = Convert.ToInt32(drP["PRODUCT_ID"]),
                                            TITLE = Convert.ToString(drP["TITLE"]),
                                            KOD = Convert.ToString(drP["KOD"])
                                        },
                                        edizm = new EDIZM()
                                        {
                                            EDIZM_ID = Convert.ToInt32(drEI["EDIZM_ID"]),
                                            TITLE = Convert.ToString(drEI["TITLE"]),
                                            OKR = Convert.ToInt32(drEI["OKR"])
                                        }
                                    }
                                });
                                #endregion
                            }
                            //запись данных выбранных значений в коллекцию
                            #region Запись свойств
                            prihod = new PRIHOD()
                            {
                                Date = Convert.ToDateTime(drCurrent["DT"]),
                                InvoiceNumber = Convert.ToString(drCurrent["NUMNAKL"]),
                                SUMMA = Convert.ToDecimal(drCurrent["SUMMA"]),
                                postavshik = new POSTAVSHIK()
                                {
                                    POSTAVSHIK_ID = Convert.ToInt32(drPostavshik["POSTAVSHIK_ID"]),
                                    TITLE = Convert.ToString(drPostavshik["TITLE"]),
                                },
                                Organization = new ORG()
                                {
                                    ORG_ID = Convert.ToInt32(drOrg["ORG_ID"]),
                                    TITLE = Convert.ToString(drOrg["TITLE"]),
                                    ADRES = Convert.ToString(drOrg["ADRES"]),
                                    PHONE = Convert.ToString(drOrg["PHONE"]),
                                    FIO = Convert.ToString(drOrg["FIO"]),
                                    FIO_N = Convert.ToString(drOrg["FIO_N"]),
                                    COOK = Convert.ToString(drOrg["COOK"]),
                                    COOK_N = Convert.ToString(drOrg["COOK_N"]),
                                    NURSE = Convert.ToString(drOrg["NURSE"]),
                                    NURSE_N = Convert.ToString(drOrg["NURSE_N"]),
                                    TURN = Convert.ToString(drOrg["TURN"]),
                                    TURN_N = Convert.ToString(drOrg["TURN_N"]),
                                    BUH = Convert.ToString(drOrg["BUH"]),
                                    BUH_N = Convert.ToString(drOrg["BUH_N"])
                                },
                                kontract = new KONTRACT()
                                {
                                    KONTRACT_ID = Convert.ToInt32(drKontract["KONTRACT_ID"]),
                                    DT = Convert.ToDateTime(drKontract["DT"]),
                                    NUMKONTR = Convert.ToString(drKontract["NUMKONTR"]),
                                    SUMMA = Convert.ToDecimal(drKontract["SUMMA"]),
                                    postavshik = new POSTAVSHIK()
                                    {
                                        POSTAVSHIK_ID = Convert.ToInt32(drPostavshik["POSTAVSHIK_ID"]),
                                        TITLE = Convert.ToString(drPostavshik["TITLE"]),
                                    },
                                    org = new ORG()
                                    {
                                        ORG_ID = Convert.ToInt32(drOrg["ORG_ID"]),
                                        TITLE = Convert.ToString(drOrg["TITLE"]),
                                        ADRES = Convert.ToString(drOrg["ADRES"]),
                                        PHONE = Convert.ToString(drOrg["PHONE"]),
                                        FIO = Convert.ToString(drOrg["FIO"]),
                                        FIO_N = Convert.ToString(drOrg["FIO_N"]),
                                        COOK = Convert.ToString(drOrg["COOK"]),
                                        COOK_N = Convert.ToString(drOrg["COOK_N"]),
                                        NURSE = Convert.ToString(drOrg["NURSE"]),
                                        NURSE_N = Convert.ToString(drOrg["NURSE_N"]),
                                        TURN = Convert.ToString(drOrg["TURN"]),
                                        TURN_N = Convert.ToString(drOrg["TURN_N"]),
                                        BUH = Convert.ToString(drOrg["BUH"]),
                                        BUH_N = Convert.ToString(drOrg["BUH_N"])
                                    },
                                    kontractproducts = productKontract.ToArray()
                                },
                                prihodproducts = productPrihod.ToArray()
                            };
                            #endregion
                            //сбрасывание всех изменений по контракту
                            this.kONTRACTBindingSource.EndEdit();
                            #endregion
                        }
                        //если контракта не было
                        else
                        {
                            //строки приходов
                            List<PRIHODPRODUCT> productPrihod = new List<PRIHODPRODUCT>();
                            //для каждой строки в приходе
                            foreach (DataRow rowPrihodProduct in this.pitanieDataSet.PRIHODPRODUCT.Select("PRIHOD_ID = " + drCurrent["PRIHOD_ID"]))
                            {
                                #region Коллекция данных по приходу НЕ контракта
                                //код по свойству продукта
                                this.sVOISTVAPRODUCTBindingSource.Position = this.sVOISTVAPRODUCTBindingSource.Find("SVOISTVAPRODUCT_ID", rowPrihodProduct["SVOISTVAPRODUCT_ID"]);
                                //стандартный экземпляр класса строка данных - свойство продукта
                                DataRowView drSV = (DataRowView)this.sVOISTVAPRODUCTBindingSource.Current;
                                //код по продукту
                                this.pRODUCTBindingSource.Position = this.pRODUCTBindingSource.Find("PRODUCT_ID", drSV["PRODUCT_ID"]);
                                //код по единице измерения
                                this.eDIZMBindingSource.Position = this.eDIZMBindingSource.Find("EDIZM_ID", drSV["EDIZM_ID"]);
                                //стандартный экземпляр класса строка данных - продукт
                                DataRowView drP = (DataRowView)this.pRODUCTBindingSource.Current;
                                //стандартный экземпляр класса строка данных - единица измерения
                                DataRowView drEI = (DataRowView)this.eDIZMBindingSource.Current;
                                // Same mapping as in the contract branch. The PRIHOD built after
                                // this loop sets no kontract, so after a successful send only the
                                // delivery gets DT_IMPORT, since its KONTRACT_ID is empty.
                                productPrihod.Add(new PRIHODPRODUCT()
                                {
                                    Quantity = Convert.ToDecimal(rowPrihodProduct["KOL"]),
                                    Price = Convert.ToDecimal(rowPrihodProduct["CEN"]),
                                    SUMMA = Convert.ToDecimal(rowPrihodProduct["SUMMA"]),
                                    svoistvaproduct = new SVOISTVAPRODUCT()
                                    {
                                        SVOISTVAPRODUCT_ID = Convert.ToInt32(drSV["SVOISTVAPRODUCT_ID"]),
                                        BEL = Convert.ToDecimal(drSV["BEL"]),
                                        GIR = Convert.ToDecimal(drSV["GIR"]),
                                        UGL = Convert.ToDecimal(drSV["UGL"]),
                                        KALL = Convert.ToDecimal(drSV["KALL"]),
                                        OTHOD = Convert.ToDecimal(drSV["OTHOD"]),
                                        CEN = Convert.ToDecimal(drSV["CEN"]),
                                        Zola = Convert.ToDecimal(drSV["Zola"]),
                                        Na = Convert.ToDecimal(drSV["Na"]),
                                        K = Convert.ToDecimal(drSV["K"]),
                                        Ca = Convert.ToDecimal(drSV["Ca"]),
                                        Mg = Convert.ToDecimal(drSV["Mg"]),
                                        P = Convert.ToDecimal(drSV["P"]),
                                        Fe = Convert.ToDecimal(drSV["Fe"]),
                                        A = Convert.ToDecimal(drSV["A"]),
                                        Bkar = Convert.ToDecimal(drSV["Bkar"]),
                                        B1 = Convert.ToDecimal(drSV["B1"]),
                                        B2 = Convert.ToDecimal(drSV["B2"]),
                                        PP = Convert.ToDecimal(drSV["PP"]),
                                        C = Convert.ToDecimal(drSV["C"]),
                                        product = new PRODUCT()
                                        {
                                            PRODUCT_ID = Convert.ToInt32(drP["PRODUCT_ID"]),
                                            TITLE = Convert.ToString(drP["TITLE"]),
                                            KOD = Convert.ToString(drP["KOD"])
                                        },
                                        edizm = new EDIZM()
                                        {
                                            EDIZM_ID = Convert.ToInt32(drEI["EDIZM_ID"]),
                                            TITLE = Convert.ToString(drEI["TITLE"]),
                                            OKR = Convert.ToInt32(drEI["OKR"])
                                        }
                                    }
                                });
                                #endregion
                            }
                            //запись данных выбранных значений в коллекцию
                            #region Запись свойств
                            prihod = new PRIHOD()
                            {
                                Date = Convert.ToDateTime(drCurrent["DT"]),
                                InvoiceNumber = Convert.ToString(drCurrent["NUMNAKL"]),
                                SUMMA = Convert.ToDecimal(drCurrent["SUMMA"]),
                                postavshik = new POSTAVSHIK()
                                {
                                    POSTAVSHIK_ID = Convert.ToInt32(drPostavshik["POSTAVSHIK_ID"]),
                                    TITLE = Convert.ToString(drPostavshik["TITLE"]),
                                },
                                Organization = new ORG()
                                {
                                    ORG_ID = Convert.ToInt32(drOrg["ORG_ID"]),
                                    TITLE = Convert.ToString(drOrg["TITLE"]),
                                    ADRES = Convert.ToString(drOrg["ADRES"]),
                                    PHONE = Convert.ToString(drOrg["PHONE"]),
                                    FIO = Convert.ToString(drOrg["FIO"]),
                                    FIO_N = Convert.ToString(drOrg["FIO_N"]),
                                    COOK = Convert.ToString(drOrg["COOK"]),
                                    COOK_N = Convert.ToString(drOrg["COOK_N"]),
                                    NURSE = Convert.ToString(drOrg["NURSE"]),
                                    NURSE_N = Convert.ToString(drOrg["NURSE_N"]),
                                    TURN = Convert.ToString(drOrg["TURN"]),
                                    TURN_N = Convert.ToString(drOrg["TURN_N"]),
                                    BUH = Convert.ToString(drOrg["BUH"]),
                                    BUH_N = Convert.ToString(drOrg["BUH_N"])
                                },
                                prihodproducts = productPrihod.ToArray()
                            };
                            #endregion
                        }
                        #endregion
                        //если отправка данных завершена успешно
                        if (this.client.SendPrihod(prihod) == 0)
                        {
                            //устанавливаем что данные были отправлены!
                            drCurrent["DT_IMPORT"] = DateTime.Now;
                            //если контракт был предварительный, отмечаем и его
                            if (Convert.IsDBNull(drCurrent["KONTRACT_ID"]) == false)
                            {
                                //Устанавливаем что данные были отправлены!
                                ((DataRowView)this.kONTRACTBindingSource.Current)["DT_IMPORT"] = DateTime.Now;
                                //сбрасывание всех изменений по контракту
                                this.kONTRACTBindingSource.EndEdit();
                            }
                            //завершаем действия
                            this.pRIHODBindingSource.EndEdit();
                            //модифицируем данные в таблицах и выходим
                            this.butOk_Click(sender, e);
                            //выключаем тестовую кнопку отправки
                            this.butSendMenu.Enabled = false;
                            //выводим сообщение о завершении обработки данных
                            MessageBox.Show("Данные успешно выгружены!", "Внимание!");
                        }
                        //если отправка завершена с ошибкой
                        else
                        {
                            //Выводим сообщение о том, что в сервисе были сбои.
                            MessageBox.Show("Возникла ошибка при обработке запроса, попробуйте позже!", "Ошибка обработки данных!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in building the objects or in SendPrihod lands here, and the title
                // names preparation either way. DT_IMPORT is written only after SendPrihod returns
                // 0, and butOk_Click has its own catch, so an error caught here before that point
                // leaves the delivery unmarked; a nonzero return is not an exception and is
                // reported by the message above instead.
                MessageBox.Show(this.temp.exceptionLast(ex).Message, "Ошибка при подготовке данных!");
            }
        }
        #endregion
        #endregion

        #region Дефолтный код
        /// <summary>
        /// Очищение ресурсов, используемых при деконструкции
        /// </summary>
        /// <param name="disposing">манипулятор удаления ресурсов</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, and then only the base class runs;
            // components holds the binding sources and the navigator that InitializeComponent
            // created with it.
            if (disposing && (this.components != null))
            {
                // Disposes every component registered in components. pitanieDataSet and the table
                // adapters were created without the container, so this call does not reach them.
                this.components.Dispose();
            }
            // Always called, last, so the Form disposes its child controls and releases its window
            // after the components above are gone.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Код тэгов объявления
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label sUMMALabel;
            System.Windows.Forms.Label pOSTAVSHIK_IDLabel;
            System.Windows.Forms.Label uSERS_IDLabel;
            System.Windows.Forms.Label dT_CHANGELabel;
            System.Windows.Forms.Label oRG_IDLabel;
            System.Windows.Forms.Label dTLabel;
            System.Windows.Forms.Label nUMINVLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkPrihod));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.pRIHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRIHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIHODTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.kONTRACTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.KONTRACTTableAdapter();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pOSTAVSHIKTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.POSTAVSHIKTableAdapter();
            this.pRIHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIHODPRODUCTTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            this.pRIHODBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.pRIHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgPrihod = new System.Windows.Forms.DataGridView();
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRIHODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kOLDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.cENDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.sUMMADataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.butSendMenu = new System.Windows.Forms.Button();
            this.gbKontract = new System.Windows.Forms.GroupBox();
            this.KONTRACTComboBox = new System.Windows.Forms.ComboBox();
            this.kONTRACTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkKontract = new System.Windows.Forms.CheckBox();
            this.sUMMANumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.butAddPost = new System.Windows.Forms.Button();
            this.cbxPostavshik = new System.Windows.Forms.ComboBox();
            this.pOSTAVSHIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERS_IDComboBox = new System.Windows.Forms.ComboBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dT_CHANGEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.butAddOrg = new System.Windows.Forms.Button();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dTDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.nUMINVTextBox = new System.Windows.Forms.TextBox();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.kONTRACTPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACTPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.KONTRACTPRODUCTTableAdapter();
            sUMMALabel = new System.Windows.Forms.Label();
            pOSTAVSHIK_IDLabel = new System.Windows.Forms.Label();
            uSERS_IDLabel = new System.Windows.Forms.Label();
            dT_CHANGELabel = new System.Windows.Forms.Label();
            oRG_IDLabel = new System.Windows.Forms.Label();
            dTLabel = new System.Windows.Forms.Label();
            nUMINVLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingNavigator)).BeginInit();
            this.pRIHODBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrihod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlUp.SuspendLayout();
            this.gbKontract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTPRODUCTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // sUMMALabel
            // 
            sUMMALabel.AutoSize = true;
            sUMMALabel.Location = new System.Drawing.Point(68, 72);
            sUMMALabel.Name = "sUMMALabel";
            sUMMALabel.Size = new System.Drawing.Size(46, 14);
            sUMMALabel.TabIndex = 10;
            sUMMALabel.Text = "Сумма:";
            // 
            // pOSTAVSHIK_IDLabel
            // 
            pOSTAVSHIK_IDLabel.AutoSize = true;
            pOSTAVSHIK_IDLabel.Location = new System.Drawing.Point(296, 43);
            pOSTAVSHIK_IDLabel.Name = "pOSTAVSHIK_IDLabel";
            pOSTAVSHIK_IDLabel.Size = new System.Drawing.Size(72, 14);
            pOSTAVSHIK_IDLabel.TabIndex = 7;
            pOSTAVSHIK_IDLabel.Text = "Поставщик:";
            // 
            // uSERS_IDLabel
            // 
            uSERS_IDLabel.AutoSize = true;
            uSERS_IDLabel.Location = new System.Drawing.Point(304, 72);
            uSERS_IDLabel.Name = "uSERS_IDLabel";
            uSERS_IDLabel.Size = new System.Drawing.Size(64, 14);
            uSERS_IDLabel.TabIndex = 12;
            uSERS_IDLabel.Text = "Редактор:";
            // 
            // dT_CHANGELabel
            // 
            dT_CHANGELabel.AutoSize = true;
            dT_CHANGELabel.Location = new System.Drawing.Point(308, 100);
            dT_CHANGELabel.Name = "dT_CHANGELabel";
            dT_CHANGELabel.Size = new System.Drawing.Size(60, 14);
            dT_CHANGELabel.TabIndex = 14;
            dT_CHANGELabel.Text = "Изменен:";
            // 
            // oRG_IDLabel
            // 
            oRG_IDLabel.AutoSize = true;
            oRG_IDLabel.Location = new System.Drawing.Point(284, 13);
            oRG_IDLabel.Name = "oRG_IDLabel";
            oRG_IDLabel.Size = new System.Drawing.Size(84, 14);
            oRG_IDLabel.TabIndex = 2;
            oRG_IDLabel.Text = "Организация:";
            // 
            // dTLabel
            // 
            dTLabel.AutoSize = true;
            dTLabel.Location = new System.Drawing.Point(21, 13);
            dTLabel.Name = "dTLabel";
            dTLabel.Size = new System.Drawing.Size(93, 14);
            dTLabel.TabIndex = 0;
            dTLabel.Text = "Дата создания:";
            // 
            // nUMINVLabel
            // 
            nUMINVLabel.AutoSize = true;
            nUMINVLabel.Location = new System.Drawing.Point(66, 43);
            nUMINVLabel.Name = "nUMINVLabel";
            nUMINVLabel.Size = new System.Drawing.Size(48, 14);
            nUMINVLabel.TabIndex = 5;
            nUMINVLabel.Text = "Номер:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 526);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(666, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(524, 0);
            this.Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(140, 32);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.White;
            this.butOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingFood.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Сохранить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "pitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pRIHODBindingSource
            // 
            this.pRIHODBindingSource.DataMember = "PRIHOD";
            this.pRIHODBindingSource.DataSource = this.pitanieDataSet;
            this.pRIHODBindingSource.CurrentChanged += new System.EventHandler(this.pRIHODBindingSource_CurrentChanged);
            this.pRIHODBindingSource.PositionChanged += new System.EventHandler(this.pRIHODBindingSource_PositionChanged);
            // 
            // pRIHODTableAdapter
            // 
            this.pRIHODTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BLUDPERTableAdapter = null;
            this.tableAdapterManager.BLUDPRODUCTTableAdapter = null;
            this.tableAdapterManager.BLUDSTableAdapter = null;
            this.tableAdapterManager.BLUDTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.GROUPPODRTableAdapter = null;
            this.tableAdapterManager.GROUPSTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = this.kONTRACTTableAdapter;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = null;
            this.tableAdapterManager.MENUTableAdapter = null;
            this.tableAdapterManager.MENUTYPE_FLTTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = null;
            this.tableAdapterManager.NASTRGRTableAdapter = null;
            this.tableAdapterManager.NASTRNORMTableAdapter = null;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = null;
            this.tableAdapterManager.NORMPODRTableAdapter = null;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = this.oRGTableAdapter;
            this.tableAdapterManager.PERIOD_FLTTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
            this.tableAdapterManager.POSGROUPTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = this.pOSTAVSHIKTableAdapter;
            this.tableAdapterManager.PRIEMTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = this.pRIHODPRODUCTTableAdapter;
            this.tableAdapterManager.PRIHODTableAdapter = this.pRIHODTableAdapter;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = this.uSERSTableAdapter;
            // 
            // kONTRACTTableAdapter
            // 
            this.kONTRACTTableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pOSTAVSHIKTableAdapter
            // 
            this.pOSTAVSHIKTableAdapter.ClearBeforeFill = false;
            // 
            // pRIHODPRODUCTTableAdapter
            // 
            this.pRIHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // pRIHODBindingNavigator
            // 
            this.pRIHODBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.pRIHODBindingNavigator.BindingSource = this.pRIHODBindingSource;
            this.pRIHODBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.pRIHODBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.pRIHODBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.pRIHODBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.pRIHODBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.pRIHODBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.pRIHODBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.pRIHODBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.pRIHODBindingNavigator.Name = "pRIHODBindingNavigator";
            this.pRIHODBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.pRIHODBindingNavigator.Size = new System.Drawing.Size(666, 25);
            this.pRIHODBindingNavigator.TabIndex = 2;
            this.pRIHODBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // pRIHODPRODUCTBindingSource
            // 
            this.pRIHODPRODUCTBindingSource.DataMember = "FK_PRIHODPRODUCT_PRIHOD";
            this.pRIHODPRODUCTBindingSource.DataSource = this.pRIHODBindingSource;
            this.pRIHODPRODUCTBindingSource.CurrentChanged += new System.EventHandler(this.pRIHODPRODUCTBindingSource_CurrentChanged);
            // 
            // dgPrihod
            // 
            this.dgPrihod.AllowUserToResizeColumns = false;
            this.dgPrihod.AllowUserToResizeRows = false;
            this.dgPrihod.AutoGenerateColumns = false;
            this.dgPrihod.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPrihod.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgPrihod.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPrihod.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn,
            this.pRIHODIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.cENDataGridViewTextBoxColumn,
            this.sUMMADataGridViewTextBoxColumn});
            this.dgPrihod.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgPrihod.DataSource = this.pRIHODPRODUCTBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPrihod.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgPrihod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPrihod.Enabled = false;
            this.dgPrihod.Location = new System.Drawing.Point(0, 0);
            this.dgPrihod.MultiSelect = false;
            this.dgPrihod.Name = "dgPrihod";
            this.dgPrihod.RowHeadersVisible = false;
            this.dgPrihod.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgPrihod.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPrihod.Size = new System.Drawing.Size(662, 291);
            this.dgPrihod.TabIndex = 2;
            this.dgPrihod.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgPrihod_CellValidated);
            this.dgPrihod.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgPrihod_CellValueChanged);
            this.dgPrihod.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgPrihod_DataError);
            // 
            // pRIHODPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "PRIHODPRODUCT_ID";
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "PRIHODPRODUCT_ID";
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.Name = "pRIHODPRODUCTIDDataGridViewTextBoxColumn";
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            this.pRIHODPRODUCTIDDataGridViewTextBoxColumn.Width = 148;
            // 
            // pRIHODIDDataGridViewTextBoxColumn
            // 
            this.pRIHODIDDataGridViewTextBoxColumn.DataPropertyName = "PRIHOD_ID";
            this.pRIHODIDDataGridViewTextBoxColumn.HeaderText = "PRIHOD_ID";
            this.pRIHODIDDataGridViewTextBoxColumn.Name = "pRIHODIDDataGridViewTextBoxColumn";
            this.pRIHODIDDataGridViewTextBoxColumn.Visible = false;
            this.pRIHODIDDataGridViewTextBoxColumn.Width = 94;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Наименование материала";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DecimalPlaces = 3;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Format = "N3";
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            2328,
            0,
            0});
            this.kOLDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kOLDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kOLDataGridViewTextBoxColumn.Width = 120;
            // 
            // cENDataGridViewTextBoxColumn
            // 
            this.cENDataGridViewTextBoxColumn.DataPropertyName = "CEN";
            this.cENDataGridViewTextBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "N2";
            this.cENDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.cENDataGridViewTextBoxColumn.HeaderText = "Цена";
            this.cENDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.cENDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.cENDataGridViewTextBoxColumn.Name = "cENDataGridViewTextBoxColumn";
            this.cENDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cENDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cENDataGridViewTextBoxColumn.Width = 120;
            // 
            // sUMMADataGridViewTextBoxColumn
            // 
            this.sUMMADataGridViewTextBoxColumn.DataPropertyName = "SUMMA";
            this.sUMMADataGridViewTextBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Format = "N2";
            this.sUMMADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sUMMADataGridViewTextBoxColumn.HeaderText = "Сумма";
            this.sUMMADataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            2328,
            0,
            0});
            this.sUMMADataGridViewTextBoxColumn.MinimumWidth = 120;
            this.sUMMADataGridViewTextBoxColumn.Name = "sUMMADataGridViewTextBoxColumn";
            this.sUMMADataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sUMMADataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sUMMADataGridViewTextBoxColumn.Width = 120;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlGrid);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(666, 501);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.AutoScroll = true;
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgPrihod);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 206);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(664, 293);
            this.pnlGrid.TabIndex = 1;
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.butSendMenu);
            this.pnlUp.Controls.Add(this.gbKontract);
            this.pnlUp.Controls.Add(this.sUMMANumericUpDown);
            this.pnlUp.Controls.Add(sUMMALabel);
            this.pnlUp.Controls.Add(this.butAddPost);
            this.pnlUp.Controls.Add(pOSTAVSHIK_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPostavshik);
            this.pnlUp.Controls.Add(uSERS_IDLabel);
            this.pnlUp.Controls.Add(this.uSERS_IDComboBox);
            this.pnlUp.Controls.Add(dT_CHANGELabel);
            this.pnlUp.Controls.Add(this.dT_CHANGEDateTimePicker);
            this.pnlUp.Controls.Add(this.butAddOrg);
            this.pnlUp.Controls.Add(oRG_IDLabel);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Controls.Add(dTLabel);
            this.pnlUp.Controls.Add(this.dTDateTimePicker);
            this.pnlUp.Controls.Add(nUMINVLabel);
            this.pnlUp.Controls.Add(this.nUMINVTextBox);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(664, 206);
            this.pnlUp.TabIndex = 0;
            // 
            // butSendMenu
            // 
            this.butSendMenu.Location = new System.Drawing.Point(520, 96);
            this.butSendMenu.Name = "butSendMenu";
            this.butSendMenu.Size = new System.Drawing.Size(104, 23);
            this.butSendMenu.TabIndex = 16;
            this.butSendMenu.Text = "Отправить";
            this.butSendMenu.UseVisualStyleBackColor = true;
            this.butSendMenu.Visible = false;
            this.butSendMenu.Click += new System.EventHandler(this.butSendMenu_Click);
            // 
            // gbKontract
            // 
            this.gbKontract.Controls.Add(this.KONTRACTComboBox);
            this.gbKontract.Controls.Add(this.chkKontract);
            this.gbKontract.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbKontract.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbKontract.Location = new System.Drawing.Point(0, 120);
            this.gbKontract.Name = "gbKontract";
            this.gbKontract.Size = new System.Drawing.Size(662, 84);
            this.gbKontract.TabIndex = 16;
            this.gbKontract.TabStop = false;
            this.gbKontract.Text = "Приход по контракту";
            // 
            // KONTRACTComboBox
            // 
            this.KONTRACTComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pRIHODBindingSource, "KONTRACT_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.KONTRACTComboBox.DataSource = this.kONTRACTBindingSource;
            this.KONTRACTComboBox.DisplayMember = "TITLE";
            this.KONTRACTComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.KONTRACTComboBox.DropDownWidth = 300;
            this.KONTRACTComboBox.Enabled = false;
            this.KONTRACTComboBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.KONTRACTComboBox.FormattingEnabled = true;
            this.KONTRACTComboBox.Location = new System.Drawing.Point(10, 49);
            this.KONTRACTComboBox.Name = "KONTRACTComboBox";
            this.KONTRACTComboBox.Size = new System.Drawing.Size(505, 24);
            this.KONTRACTComboBox.TabIndex = 1;
            this.KONTRACTComboBox.ValueMember = "KONTRACT_ID";
            this.KONTRACTComboBox.SelectedIndexChanged += new System.EventHandler(this.KONTRACTComboBox_SelectedIndexChanged);
            // 
            // kONTRACTBindingSource
            // 
            this.kONTRACTBindingSource.DataMember = "KONTRACT";
            this.kONTRACTBindingSource.DataSource = this.pitanieDataSet;
            this.kONTRACTBindingSource.Filter = "PROCENT < 100";
            // 
            // chkKontract
            // 
            this.chkKontract.AutoSize = true;
            this.chkKontract.Location = new System.Drawing.Point(10, 25);
            this.chkKontract.Name = "chkKontract";
            this.chkKontract.Size = new System.Drawing.Size(180, 18);
            this.chkKontract.TabIndex = 0;
            this.chkKontract.Text = "включить выбор контракта";
            this.chkKontract.UseVisualStyleBackColor = true;
            this.chkKontract.CheckedChanged += new System.EventHandler(this.chkKontract_CheckedChanged);
            // 
            // sUMMANumericUpDown
            // 
            this.sUMMANumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pRIHODBindingSource, "SUMMA", true));
            this.sUMMANumericUpDown.DecimalPlaces = 2;
            this.sUMMANumericUpDown.Enabled = false;
            this.sUMMANumericUpDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sUMMANumericUpDown.Location = new System.Drawing.Point(120, 67);
            this.sUMMANumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            23,
            0,
            0});
            this.sUMMANumericUpDown.Name = "sUMMANumericUpDown";
            this.sUMMANumericUpDown.Size = new System.Drawing.Size(144, 24);
            this.sUMMANumericUpDown.TabIndex = 11;
            this.sUMMANumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // butAddPost
            // 
            this.butAddPost.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPost.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddPost.Location = new System.Drawing.Point(630, 37);
            this.butAddPost.Name = "butAddPost";
            this.butAddPost.Size = new System.Drawing.Size(26, 26);
            this.butAddPost.TabIndex = 9;
            this.butAddPost.TabStop = false;
            this.butAddPost.UseVisualStyleBackColor = false;
            this.butAddPost.Click += new System.EventHandler(this.butAddPost_Click);
            // 
            // cbxPostavshik
            // 
            this.cbxPostavshik.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pRIHODBindingSource, "POSTAVSHIK_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPostavshik.DataSource = this.pOSTAVSHIKBindingSource;
            this.cbxPostavshik.DisplayMember = "TITLE";
            this.cbxPostavshik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPostavshik.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPostavshik.FormattingEnabled = true;
            this.cbxPostavshik.Location = new System.Drawing.Point(374, 38);
            this.cbxPostavshik.Name = "cbxPostavshik";
            this.cbxPostavshik.Size = new System.Drawing.Size(250, 24);
            this.cbxPostavshik.TabIndex = 8;
            this.cbxPostavshik.ValueMember = "POSTAVSHIK_ID";
            this.cbxPostavshik.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pOSTAVSHIKBindingSource
            // 
            this.pOSTAVSHIKBindingSource.DataMember = "POSTAVSHIK";
            this.pOSTAVSHIKBindingSource.DataSource = this.pitanieDataSet;
            // 
            // uSERS_IDComboBox
            // 
            this.uSERS_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pRIHODBindingSource, "USER_ID", true));
            this.uSERS_IDComboBox.DataSource = this.uSERSBindingSource;
            this.uSERS_IDComboBox.DisplayMember = "TITLE";
            this.uSERS_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uSERS_IDComboBox.Enabled = false;
            this.uSERS_IDComboBox.FormattingEnabled = true;
            this.uSERS_IDComboBox.Location = new System.Drawing.Point(374, 68);
            this.uSERS_IDComboBox.Name = "uSERS_IDComboBox";
            this.uSERS_IDComboBox.Size = new System.Drawing.Size(250, 22);
            this.uSERS_IDComboBox.TabIndex = 13;
            this.uSERS_IDComboBox.ValueMember = "USER_ID";
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // dT_CHANGEDateTimePicker
            // 
            this.dT_CHANGEDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dT_CHANGEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pRIHODBindingSource, "DT_CHANGE", true));
            this.dT_CHANGEDateTimePicker.Enabled = false;
            this.dT_CHANGEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_CHANGEDateTimePicker.Location = new System.Drawing.Point(374, 96);
            this.dT_CHANGEDateTimePicker.Name = "dT_CHANGEDateTimePicker";
            this.dT_CHANGEDateTimePicker.Size = new System.Drawing.Size(141, 22);
            this.dT_CHANGEDateTimePicker.TabIndex = 15;
            // 
            // butAddOrg
            // 
            this.butAddOrg.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOrg.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddOrg.Location = new System.Drawing.Point(630, 7);
            this.butAddOrg.Name = "butAddOrg";
            this.butAddOrg.Size = new System.Drawing.Size(26, 26);
            this.butAddOrg.TabIndex = 4;
            this.butAddOrg.TabStop = false;
            this.butAddOrg.UseVisualStyleBackColor = false;
            this.butAddOrg.Click += new System.EventHandler(this.butAddOrg_Click);
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pRIHODBindingSource, "ORG_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(374, 8);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(250, 24);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // dTDateTimePicker
            // 
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pRIHODBindingSource, "DT", true));
            this.dTDateTimePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dTDateTimePicker.Location = new System.Drawing.Point(120, 8);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(144, 24);
            this.dTDateTimePicker.TabIndex = 1;
            this.dTDateTimePicker.ValueChanged += new System.EventHandler(this.SelectChange);
            // 
            // nUMINVTextBox
            // 
            this.nUMINVTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRIHODBindingSource, "NUMNAKL", true));
            this.nUMINVTextBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.nUMINVTextBox.Location = new System.Drawing.Point(120, 38);
            this.nUMINVTextBox.MaxLength = 50;
            this.nUMINVTextBox.Name = "nUMINVTextBox";
            this.nUMINVTextBox.Size = new System.Drawing.Size(144, 24);
            this.nUMINVTextBox.TabIndex = 6;
            this.nUMINVTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // kONTRACTPRODUCTBindingSource
            // 
            this.kONTRACTPRODUCTBindingSource.DataMember = "KONTRACTPRODUCT";
            this.kONTRACTPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // kONTRACTPRODUCTTableAdapter
            // 
            this.kONTRACTPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // WorkPrihod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(666, 560);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pRIHODBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkPrihod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Поставки материалов";
            this.Load += new System.EventHandler(this.WorkPrihod_Load);
            this.Shown += new System.EventHandler(this.WorkPrihod_Shown);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingNavigator)).EndInit();
            this.pRIHODBindingNavigator.ResumeLayout(false);
            this.pRIHODBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrihod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.gbKontract.ResumeLayout(false);
            this.gbKontract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sUMMANumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTPRODUCTBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Hosts the main work window of a food-accounting program, built on a typed DataSet whose table
 * adapters read and write a SQL Server Compact database. On load it fills the reference tables in
 * full and the document tables (PRIHOD, INVENTORY, MENUPOS, MENU) only for the dtBeg–dtEnd range,
 * and creates a web-service client when the SETTINGS row enables it. Each left-side button stores
 * a number in indexbut and then calls the tab-change handler, so button clicks and tab switches
 * share one dispatch. That dispatch uses the selected tab and indexbut to highlight a button, load
 * its grid, refresh icons and rebind the chart. Unexpected errors in loading and in dispatch end
 * in a prompt that can send the message and stack trace through temp.SendSupport.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Net;
using System.ServiceModel;

namespace AccountingFood
{
    public partial class WorkPanel : Form
    {
        /// <summary>
        /// Shared helper for button highlighting, task display and error reporting; every handler
        /// below calls through this one instance.
        /// </summary>
        private Template temp = new Template();
        /// <summary>
        /// Built in the field initializer from the same connection-string setting the typed
        /// adapters use, so it exists before InitializeComponent runs.
        /// </summary>
        private ReportsTemplate call = 
            new ReportsTemplate(Properties.Settings.Default.PitanieConnectionString);
        /// <summary>
        /// Stays null unless WorkPanel_Load finds the SETTINGS row enabled and builds the client
        /// without an exception.
        /// </summary>
        private PitanieService.PitanieServiceClient client;
        /// <summary>
        /// Read once when the form is built and converted to an int in WorkPanel_Load. A null
        /// setting converts to 0, and that user id is passed to FillUser.
        /// </summary>
        private object user = Properties.Settings.Default.user;
        /// <summary>
        /// Button groups for the work, properties and reference tabs. They are null until InitButt
        /// runs, and RefreshButt receives one of them as a whole group.
        /// </summary>
        private Button[] butWork, butSvt, butSpr;
        private bool show = true;
        /// <summary>
        /// Chooses the grid for the current tab: 0–4 are work buttons, 5–9 are properties buttons
        /// and 10–19 are reference buttons. It keeps its value when the tab changes, and the
        /// default 0 makes the work tab open on menus.
        /// </summary>
        private int indexbut;
        private object task, blud;

        /// <summary>
        /// Controls, binding sources and typed-dataset table adapters that the handlers below fill,
        /// bind and read.
        /// </summary>
        private IContainer components;
        private Panel pnlTitle;
        private TabControl tabGeneral;
        private TabPage tabWork;
        private Panel pnlTitleWork;
        private DataGridView dgWork;
        private ContextMenuStrip cmsMenu;
        private ToolStripMenuItem toolStripДобавить;
        private ToolStripMenuItem toolStripИзменить;
        private ToolStripMenuItem toolStripУдалить;
        private Panel pnlUpWork;
        private Button butCopyMenu;
        private ContextMenuStrip cmCopy;
        private ToolStripMenuItem копироватьБлюдоtoolStripMenu;
        private ToolStripMenuItem копироватьБлюдаToolStripMenuItem;
        private ToolStripMenuItem копироватьМенюToolStripMenuItem;
        private ToolStripMenuItem копироватьНаДатуToolStripMenuItem;
        private ImageList img;
        private ToolTip toolTp;
        private Button butPrint;
        private ContextMenuStrip cmPrint;
        private ToolStripMenuItem менюТребованиеToolStripMenuItem;
        private ToolStripMenuItem закладкаПродуктовToolStripMenuItem;
        private ToolStripMenuItem накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem;
        private ToolStripMenuItem менюНаВыходToolStripMenuItem;
        private ToolStripMenuItem анализВыполненияКонтрактаToolStripMenuItem;
        private ToolStripMenuItem рапортичкаToolStripMenuItem;
        private ToolStripMenuItem анализПерспективныхМенюToolStripMenuItem;
        private TextBox txtNumSearch;
        private Label lbNumSearch;
        private Button butDelWork;
        private Button butKorWork;
        private Button butAddWork;
        private Panel pnlLeftWork;
        private Button butInv;
        private Button butKontract;
        private Button butPrihod;
        private Button butMenupos;
        private Button butMenu;
        private TabPage tabReport;
        private Panel pnlPrint;
        private TreeView tvGeneral;
        private ImageList imgPrint;
        private Panel pnlChart;
        private Panel pnlTitleChart;
        private Panel pnlRightChart;
        private TreeView tvChartMain;
        private TabPage tabSvoistva;
        private Panel pnlTitleSvt;
        private DataGridView dgSvt;
        private Panel pnlUpSvt;
        private Button butPrintSvt;
        private TextBox txtSvtSearch;
        private Label lbSvtSearch;
        private Button butDelSvt;
        private Button butKorSvt;
        private Button butAddSvt;
        private Panel pnlLeftSvt;
        private Button butNastrper;
        private Button butNormpodr;
        private Button butMenuper;
        private Button butBlud;
        private Button butSvtProd;
        private TabPage tabSpr;
        private Panel pnlTitleSpr;
        private DataGridView dgSpr;
        private Panel pnlUpSpr;
        private TextBox txtSearchSpr;
        private Label lbSearchSpr;
        private Button butDelSpr;
        private Button butKorSpr;
        private Button butAddSpr;
        private Panel pnlLeftSpr;
        private Button butRecept;
        private Button butNorma;
        private Button butPeriod;
        private Button butGrouppodr;
        private Button butProduct;
        private Button butEdizm;
        private Button butPriem;
        private Button butPodrazd;
        private Button butPostavshik;
        private Button butOrg;
        private GroupBox gbSettings;
        private GroupBox gbNews;
        private WebBrowser rtbNews;
        private ProgressBar copyProgress;
        private CheckBox chkUsers;
        private Label lbSostoyanie;
        private Label lbKontract;
        public ComboBox cbxKontract;
        private Button butRefresh;
        private Label lbPeriod;
        public ComboBox cbxPeriod;
        private Label lbPodrazdelenie;
        private Label lbPostavshik;
        private Label lbMenutype;
        private Label lbOrg;
        public ComboBox cbxPostavshik;
        public ComboBox cbxPodrazd;
        public ComboBox cbxMenutype;
        public ComboBox cbxOrg;
        private Label lbPO;
        private Label lbdtBeg;
        private Label lbdtThis;
        private DateTimePicker dtEnd;
        private DateTimePicker dtBeg;
        private DateTimePicker dtThis;
        private Panel pnlDown;
        private MenuStrip menuSett;
        private ToolStripMenuItem настройкаToolStripMenuItem;
        private ToolStripMenuItem сменитьПользователяToolStripMenuItem;
        private ToolStripMenuItem привязкаГруппКПодразделениямToolStripMenuItem;
        private ToolStripMenuItem справочкинToolStripMenuItem;
        private ToolStripMenuItem оПрограммеToolStripMenuItem;
        private ToolStripMenuItem обновлениеПрограммыToolStripMenuItem;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private PitanieDataSet pitanieDataSet;
        private BindingSource mENUBindingSource;
        private PitanieDataSetTableAdapters.MENUTableAdapter mENUTableAdapter;
        private PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private BindingSource oRGBindingSource;
        private PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private BindingSource pODRAZDBindingSource;
        private PitanieDataSetTableAdapters.MENUTYPETableAdapter mENUTYPETableAdapter;
        private BindingSource mENUTYPEBindingSource;
        private PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private BindingSource uSERSBindingSource;
        private PitanieDataSetTableAdapters.MENUPOSTableAdapter mENUPOSTableAdapter;
        private BindingSource mENUPOSBindingSource;
        private PitanieDataSetTableAdapters.PRIHODTableAdapter pRIHODTableAdapter;
        private BindingSource pRIHODBindingSource;
        private PitanieDataSetTableAdapters.KONTRACTTableAdapter kONTRACTTableAdapter;
        private BindingSource kONTRACTBindingSource;
        private PitanieDataSetTableAdapters.POSTAVSHIKTableAdapter pOSTAVSHIKTableAdapter;
        private BindingSource pOSTAVSHIKBindingSource;
        private BindingSource pRODUCTBindingSource;
        private PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private BindingSource sVOISTVAPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private BindingSource eDIZMBindingSource;
        private PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private BindingSource bLUDBindingSource;
        private PitanieDataSetTableAdapters.BLUDTableAdapter bLUDTableAdapter;
        private BindingSource rECEPTBindingSource;
        private PitanieDataSetTableAdapters.RECEPTTableAdapter rECEPTTableAdapter;
        private BindingSource mENUPERBindingSource;
        private PitanieDataSetTableAdapters.MENUPERTableAdapter mENUPERTableAdapter;
        private BindingSource nORMPODRBindingSource;
        private PitanieDataSetTableAdapters.NORMPODRTableAdapter nORMPODRTableAdapter;
        private BindingSource nORMABindingSource;
        private PitanieDataSetTableAdapters.NORMATableAdapter nORMATableAdapter;
        private BindingSource nASTRPERBindingSource;
        private PitanieDataSetTableAdapters.NASTRPERTableAdapter nASTRPERTableAdapter;
        private BindingSource pRIEMBindingSource;
        private PitanieDataSetTableAdapters.PRIEMTableAdapter pRIEMTableAdapter;
        private BindingSource gROUPPODRBindingSource;
        private PitanieDataSetTableAdapters.GROUPPODRTableAdapter gROUPPODRTableAdapter;
        private BindingSource iNVENTORYBindingSource;
        private PitanieDataSetTableAdapters.INVENTORYTableAdapter iNVENTORYTableAdapter;
        private BindingSource pERIODBindingSource;
        private PitanieDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private ToolStripMenuItem настройкиПрограммыtoolStripMenuItem;
        private Button butCopy;
        private BindingSource cHARTBindingSource;
        private PitanieDataSetTableAdapters.CHARTTableAdapter cHARTTableAdapter;
        private BindingSource oRG_FLTBindingSource;
        private PitanieDataSetTableAdapters.ORG_FLTTableAdapter oRG_FLTTableAdapter;
        private BindingSource pOSTAVSHIK_FLTBindingSource;
        private PitanieDataSetTableAdapters.POSTAVSHIK_FLTTableAdapter pOSTAVSHIK_FLTTableAdapter;
        private BindingSource pODRAZD_FLTBindingSource;
        private PitanieDataSetTableAdapters.PODRAZD_FLTTableAdapter pODRAZD_FLTTableAdapter;
        private BindingSource pERIOD_FLTBindingSource;
        private PitanieDataSetTableAdapters.PERIOD_FLTTableAdapter pERIOD_FLTTableAdapter;
        private BindingSource kONTRACT_FLTBindingSource;
        private PitanieDataSetTableAdapters.KONTRACT_FLTTableAdapter kONTRACT_FLTTableAdapter;
        private BindingSource mENUTYPE_FLTBindingSource;
        private PitanieDataSetTableAdapters.MENUTYPE_FLTTableAdapter mENUTYPE_FLTTableAdapter;
        private BindingSource bLUDPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter bLUDPRODUCTTableAdapter;
        private BindingSource bLUDPERBindingSource;
        private PitanieDataSetTableAdapters.BLUDPERTableAdapter bLUDPERTableAdapter;
        private PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private PitanieDataSetTableAdapters.TableAdapterManager tableCopyBlud;
        private PitanieDataSetTableAdapters.TableAdapterManager tableCopyMenuper;
        private BindingSource rASHODBindingSource;
        private PitanieDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private BindingSource rASHODPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private PitanieDataSetTableAdapters.TableAdapterManager tableCopyMenu;
        private PitanieDataSetTableAdapters.SALDOTableAdapter sALDOTableAdapter;
        private BindingSource sALDOBindingSource;
        private BindingSource sETTINGSBindingSource;
        private PitanieDataSetTableAdapters.SETTINGSTableAdapter sETTINGSTableAdapter;
        private ToolStripMenuItem брокеражГотовойПродукцииToolStripMenuItem;
        private ToolStripMenuItem закладкаПродуктовПитанияПоНеттоToolStripMenuItem;
        private TabPage tabCalendar;
        private SplitContainer scCalendar;
        private Panel pnlTask;
        private System.Windows.Forms.Calendar.Calendar dgTasks;
        private Panel pnlCalendar;
        private System.Windows.Forms.Calendar.MonthView monthView;
        private GroupBox gbInfo;
        private Label lbTaskBeg;
        private DateTimePicker dtInfoBeg;
        private TextBox txtInfo;
        private BindingSource tASKSBindingSource;
        private PitanieDataSetTableAdapters.TASKSTableAdapter tASKSTableAdapter;
        private Timer tmr;

        /// <summary>
        /// InitializeComponent must run first because tASKSTableAdapter has no initializer of its
        /// own. After it, OnRowUpdated is attached to the underlying data adapter, whose RowUpdated
        /// event fires for each row written during an Update.
        /// </summary>
        public WorkPanel()
        {
            InitializeComponent();
            tASKSTableAdapter.Adapter.RowUpdated += OnRowUpdated;
        }

        /// <summary>
        /// Builds the button groups in the same order as their indexbut numbers (menu = 0 …
        /// inventory = 4, product properties = 5 … period settings = 9, organisation = 10 … recipe
        /// = 19). If a button is added, the array, its click handler's number and the switch in
        /// tabGeneral_SelectedIndexChanged must change together.
        /// </summary>
        private void InitButt()
        {
            butWork = new Button[]
            { 
                butMenu, butMenupos, butPrihod, butKontract, butInv, 
            };
            butSvt = new Button[] 
            { 
                butSvtProd, butBlud, butMenuper, butNormpodr, butNastrper, 
            };
            butSpr = new Button[]
            { 
                butOrg, butPostavshik, butPodrazd, butPriem, butEdizm,
                butProduct, butGrouppodr, butPeriod, butNorma, butRecept,
            };
        }

        /// <summary>
        /// Loads all data the panel needs in a fixed order. Any exception outside the inner
        /// web-service try stops the remaining steps and goes to the support prompt at the end.
        /// </summary>
        private void WorkPanel_Load(object sender, EventArgs e)
        {
            try
            {
                // The copies of a menu and of a menu set read the dishes of the current one.
                MonoBinding.Follow(rASHODBindingSource, "FK_RASHOD_MENU");
                // Called with the binding source and the relation name from the typed dataset, in
                // the same way as the call above.
                MonoBinding.Follow(rASHODPRODUCTBindingSource, "FK_RASHODPRODUCT_RASHOD");
                MonoBinding.Follow(bLUDPERBindingSource, "FK_BLUDPER_MENUPER");
                // Must come before butRefresh_Click and any tab dispatch, because those reach
                // RefreshButt with these arrays. Without it they would pass null groups.
                InitButt();
                // With generation off, each grid keeps only the columns set up for it and gains no
                // column for every field when its DataSource changes between tables.
                dgWork.AutoGenerateColumns = false;
                dgSvt.AutoGenerateColumns = false;
                dgSpr.AutoGenerateColumns = false;

                // Only the current user's tasks are loaded. A user setting that is not a number
                // makes Convert.ToInt32 throw, and that exception ends the load in the outer
                // catch.
                uSERSTableAdapter.Fill(pitanieDataSet.USERS);
                tASKSTableAdapter.FillUser(pitanieDataSet.TASKS, Convert.ToInt32(user));

                // Filled early because the web-service block at the end reads the current SETTINGS
                // row.
                sETTINGSTableAdapter.Fill(pitanieDataSet.SETTINGS);
                // The reference tables in this block and the next ones load in full, with no date
                // filter.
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

                // Called directly, with the load's own sender and arguments, before the date-range
                // fills below that read dtBeg and dtEnd.
                dtThis_ValueChanged(sender, e);
                kONTRACTTableAdapter.Fill(pitanieDataSet.KONTRACT);
                // The document tables get only the rows for the dtBeg..dtEnd range, so rows
                // outside it are not in the DataSet until a later fill.
                pRIHODTableAdapter.FillByDate(
                    pitanieDataSet.PRIHOD, dtBeg.Value, dtEnd.Value);
                iNVENTORYTableAdapter.FillByDate(
                    pitanieDataSet.INVENTORY, dtBeg.Value, dtEnd.Value);
                mENUPOSTableAdapter.FillByDate(
                    pitanieDataSet.MENUPOS, dtBeg.Value, dtEnd.Value);
                mENUTableAdapter.FillByDate(
                    pitanieDataSet.MENU, dtBeg.Value, dtEnd.Value);

                // Runs the refresh button's handler once at load, after every table above has been
                // filled.
                butRefresh_Click(sender, e);
                // Shows a task from the current user's loaded tasks in txtInfo and dtInfoBeg. When
                // FillUser returned no rows, the binding source has nothing current.
                temp.GetFirstTask(tASKSBindingSource, txtInfo, dtInfoBeg);

                // Current is null when SETTINGS has no rows. No client is then created and client
                // stays null.
                if (sETTINGSBindingSource.Current != null)
                {
                    var row = (DataRowView)sETTINGSBindingSource.Current;
                    // A DBNull ENABLE makes Convert.ToBoolean throw InvalidCastException. This is
                    // outside the inner try, so it reaches the outer support prompt instead of
                    // disabling the service.
                    if (Convert.ToBoolean(row["ENABLE"]))
                    {
                        try
                        {
                            // The endpoint configuration name is fixed, and the address comes from
                            // the settings row. A bad address or a missing binding configuration
                            // throws here and is caught just below.
                            client = new PitanieService.PitanieServiceClient(
                                "CustomHttpBinding_IPitanieService", 
                                Convert.ToString(row["URL_SERVICE"]));
                            // Windows credentials for the service come from the same settings row,
                            // as user, password and domain.
                            client.ClientCredentials.Windows.ClientCredential =
                                new NetworkCredential(
                                    Convert.ToString(row["USER"]),
                                    Convert.ToString(row["PASSWORD"]),
                                    Convert.ToString(row["DOMAIN"]));
                        }
                        catch (Exception ex)
                        {
                            // Switches the service off in the stored settings, so later loads skip
                            // client creation until ENABLE is set again. EndEdit commits the row
                            // edit to the table before Update writes it to the database.
                            row["ENABLE"] = 0;
                            sETTINGSBindingSource.EndEdit();
                            sETTINGSTableAdapter.Update(pitanieDataSet.SETTINGS);
                            // This error is reported with a message box only. It is not sent to
                            // support, and the load has already finished every earlier step.
                            MessageBox.Show(temp.exceptionLast(ex).Message,
                                "Ошибка создания подключения" +
                                " к веб-сервису!");
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // Cancel drops the error with no report. OK passes only the message and stack
                // trace, not the exception object, to SendSupport.
                if (MessageBox.Show(
                    "Ошибка в программе, сообщить разработчикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Also called directly by every left-side button after it sets indexbut. The tab index and
        /// indexbut together pick the grid to load. RefreshButt is given the group and the chosen
        /// button's Tag before the matching load method runs.
        /// </summary>
        private void tabGeneral_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (tabGeneral.SelectedIndex)
                {
                    // Work tab. Sources are refreshed first, and a grid loads only when indexbut
                    // is 0–4. For example, after the organisation button (12) the user switches to
                    // this tab: RefreshSources runs, no inner case matches and the grid keeps its
                    // old content.
                    case 0:
                        RefreshSources();
                        switch (indexbut)
                        {
                            case 0:
                                temp.RefreshButt(butWork, butMenu.Tag);
                                loadbutMenu();
                                break;
                            case 1:
                                temp.RefreshButt(butWork, butMenupos.Tag);
                                loadbutMenupos();
                                break;
                            case 2:
                                temp.RefreshButt(butWork, butPrihod.Tag);
                                loadbutPrihod();
                                break;
                            case 3:
                                temp.RefreshButt(butWork, butKontract.Tag);
                                loadbutKontract();
                                break;
                            case 4:
                                temp.RefreshButt(butWork, butInv.Tag);
                                loadbutInv();
                                break;
                        }
                        break;
                    // This tab has no buttons in these groups, so only the sources are refreshed.
                    case 1:
                        RefreshSources();
                        break;
                    // Properties tab: indexbut 5–9. It refreshes sources first, as the work tab
                    // does.
                    case 2:
                        RefreshSources();
                        switch (indexbut)
                        {
                            case 5:
                                temp.RefreshButt(butSvt, butSvtProd.Tag);
                                loadbutSvtProd();
                                break;
                            case 6:
                                temp.RefreshButt(butSvt, butBlud.Tag);
                                loadbutBlud();
                                break;
                            case 7:
                                temp.RefreshButt(butSvt, butMenuper.Tag);
                                loadbutMenuper();
                                break;
                            case 8:
                                temp.RefreshButt(butSvt, butNormpodr.Tag);
                                loadbutNormpodr();
                                break;
                            case 9:
                                temp.RefreshButt(butSvt, butNastrper.Tag);
                                loadbutNastrper();
                                break;
                        }
                        break;
                    // Reference tab: indexbut 10–19. Unlike the work and properties tabs it does
                    // not call RefreshSources before loading.
                    case 3:
                        switch (indexbut)
                        {
                            case 10:
                                temp.RefreshButt(butSpr, butOrg.Tag);
                                loadbutOrg();
                                break;
                            case 11:
                                temp.RefreshButt(butSpr, butPostavshik.Tag);
                                loadbutPostavshik();
                                break;
                            case 12:
                                temp.RefreshButt(butSpr, butPodrazd.Tag);
                                loadbutPodrazd();
                                break;
                            case 13:
                                temp.RefreshButt(butSpr, butPriem.Tag);
                                loadbutPriem();
                                break;
                            case 14:
                                temp.RefreshButt(butSpr, butEdizm.Tag);
                                loadbutEdizm();
                                break;
                            case 15:
                                temp.RefreshButt(butSpr, butProduct.Tag);
                                loadbutProduct();
                                break;
                            case 16:
                                temp.RefreshButt(butSpr, butGrouppodr.Tag);
                                loadbutGrouppodr();
                                break;
                            case 17:
                                temp.RefreshButt(butSpr, butPeriod.Tag);
                                loadbutPeriod();
                                break;
                            case 18:
                                temp.RefreshButt(butSpr, butNorma.Tag);
                                loadbutNorma();
                                break;
                            case 19:
                                temp.RefreshButt(butSpr, butRecept.Tag);
                                loadbutRecept();
                                break;
                        }
                        break;
                    // Calendar tab: the tasks already loaded for the current user are handed to
                    // the calendar control through their binding source.
                    case 4:
                        temp.LoadItems(dgTasks, tASKSBindingSource);
                        break;
                }
                // Runs after every branch, including indexbut values that match no case on the
                // selected tab.
                RefreshIcon();

                // The chart table is refilled for the current date range and rebound on every tab
                // switch and every button click, not only when the chart is shown.
                cHARTTableAdapter.FillPodrazd(pitanieDataSet.CHART, dtBeg.Value, dtEnd.Value);
                chart.DataBind();
            }

            catch (Exception ex)
            {
                if (MessageBox.Show(
                    "Ошибка в программе, сообщить разработчикам для исправления?",
                    "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
        }

        /// <summary>
        /// Menu and menu-position lists hide the number search, and the other three work lists show
        /// it. The button's own tab is the selected one, so the dispatch reaches the work-tab case.
        /// </summary>
        private void butMenu_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = false;
            lbNumSearch.Visible = false;
            indexbut = 0;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butMenupos_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = false;
            lbNumSearch.Visible = false;
            indexbut = 1;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Incoming documents, contracts and inventory show the number search box and its label
        /// before the shared dispatch loads the grid.
        /// </summary>
        private void butPrihod_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;
            indexbut = 2;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butKontract_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;
            indexbut = 3;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butInv_Click(object sender, EventArgs e)
        {
            txtNumSearch.Visible = true;
            lbNumSearch.Visible = true;
            indexbut = 4;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Product properties and dishes show the properties search box. The three buttons after
        /// them hide it.
        /// </summary>
        private void butSvtProd_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = true;
            lbSvtSearch.Visible = true;
            indexbut = 5;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butBlud_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = true;
            lbSvtSearch.Visible = true;
            indexbut = 6;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Hides the properties search, then dispatches with 7, which the properties-tab case maps
        /// to loadbutMenuper.
        /// </summary>
        private void butMenuper_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = false;
            lbSvtSearch.Visible = false;
            indexbut = 7;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butNormpodr_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = false;
            lbSvtSearch.Visible = false;
            indexbut = 8;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butNastrper_Click(object sender, EventArgs e)
        {
            txtSvtSearch.Visible = false;
            lbSvtSearch.Visible = false;
            indexbut = 9;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Reference-tab buttons only set indexbut and dispatch. None of them changes the
        /// visibility of txtSearchSpr or lbSearchSpr.
        /// </summary>
        private void butOrg_Click(object sender, EventArgs e)
        {
            indexbut = 10;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPostavshik_Click(object sender, EventArgs e)
        {
            indexbut = 11;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPodrazd_Click(object sender, EventArgs e)
        {
            indexbut = 12;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPriem_Click(object sender, EventArgs e)
        {
            indexbut = 13;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butEdizm_Click(object sender, EventArgs e)
        {
            indexbut = 14;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butProduct_Click(object sender, EventArgs e)
        {
            indexbut = 15;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butGrouppodr_Click(object sender, EventArgs e)
        {
            indexbut = 16;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butPeriod_Click(object sender, EventArgs e)
        {
            indexbut = 17;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        private void butNorma_Click(object sender, EventArgs e)
        {
            indexbut = 18;
            tabGeneral_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Highest index in use. The reference-tab switch maps 19 to the recipe grid, and no case
        /// handles a value above it.
        /// </summary>
        private void butRecept_Click(object sender, EventArgs e)
        {
            indexbut = 19;
            tabGeneral_SelectedIndexChanged(sender, e);
        }
    }
}

namespace AccountingFood
{
    partial class WorkPanel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkPanel));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Ведомость по накладным");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Поступление продукта по дням");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Ведомость поступления за период");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Накопительная ведомость по приходу");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Приход продуктов", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Расход продукта по дням");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Ведомость расхода за период");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Ведомость расхода за период (суммовая)");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Накопительная ведомость по расходу");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Расход продуктов", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Оборотная ведомость");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Ведомость остатков");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Журнал движения продуктов");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Остатки продуктов", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Количество питающихся по подразделениям");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Количество питающихся по группам");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Посещаемость", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Белки, жиры, углеводы за день");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Белки, жиры, углеводы за период");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Витамины и минералы за день");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Витамины и минералы за период");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Пищевая ценность", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21});
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Выполнение норм за день");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Выполнение норм за период");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Выполнение норм за день (нетто)");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Выполнение норм за период (нетто)");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Выполнение норм", new System.Windows.Forms.TreeNode[] {
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26});
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Журнал отходов");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Отходы", new System.Windows.Forms.TreeNode[] {
            treeNode28});
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("По организациям");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("По подразделениям");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("По группам");
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1");
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend("Legend1");
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.menuSett = new System.Windows.Forms.MenuStrip();
            this.настройкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сменитьПользователяToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.привязкаГруппКПодразделениямToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.настройкиПрограммыtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.обновлениеПрограммыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.справочкинToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.оПрограммеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.lbSostoyanie = new System.Windows.Forms.Label();
            this.copyProgress = new System.Windows.Forms.ProgressBar();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.tabGeneral = new System.Windows.Forms.TabControl();
            this.tabWork = new System.Windows.Forms.TabPage();
            this.pnlTitleWork = new System.Windows.Forms.Panel();
            this.dgWork = new System.Windows.Forms.DataGridView();
            this.pnlUpWork = new System.Windows.Forms.Panel();
            this.butAddWork = new System.Windows.Forms.Button();
            this.butKorWork = new System.Windows.Forms.Button();
            this.butDelWork = new System.Windows.Forms.Button();
            this.butCopyMenu = new System.Windows.Forms.Button();
            this.butPrint = new System.Windows.Forms.Button();
            this.lbNumSearch = new System.Windows.Forms.Label();
            this.txtNumSearch = new System.Windows.Forms.TextBox();
            this.pnlLeftWork = new System.Windows.Forms.Panel();
            this.butMenu = new System.Windows.Forms.Button();
            this.butMenupos = new System.Windows.Forms.Button();
            this.butPrihod = new System.Windows.Forms.Button();
            this.butKontract = new System.Windows.Forms.Button();
            this.butInv = new System.Windows.Forms.Button();
            this.tabReport = new System.Windows.Forms.TabPage();
            this.pnlPrint = new System.Windows.Forms.Panel();
            this.pnlChart = new System.Windows.Forms.Panel();
            this.pnlTitleChart = new System.Windows.Forms.Panel();
            this.pnlRightChart = new System.Windows.Forms.Panel();
            this.tabSvoistva = new System.Windows.Forms.TabPage();
            this.pnlTitleSvt = new System.Windows.Forms.Panel();
            this.dgSvt = new System.Windows.Forms.DataGridView();
            this.pnlUpSvt = new System.Windows.Forms.Panel();
            this.butAddSvt = new System.Windows.Forms.Button();
            this.butKorSvt = new System.Windows.Forms.Button();
            this.butDelSvt = new System.Windows.Forms.Button();
            this.butCopy = new System.Windows.Forms.Button();
            this.butPrintSvt = new System.Windows.Forms.Button();
            this.lbSvtSearch = new System.Windows.Forms.Label();
            this.txtSvtSearch = new System.Windows.Forms.TextBox();
            this.pnlLeftSvt = new System.Windows.Forms.Panel();
            this.butSvtProd = new System.Windows.Forms.Button();
            this.butBlud = new System.Windows.Forms.Button();
            this.butMenuper = new System.Windows.Forms.Button();
            this.butNormpodr = new System.Windows.Forms.Button();
            this.butNastrper = new System.Windows.Forms.Button();
            this.tabSpr = new System.Windows.Forms.TabPage();
            this.pnlTitleSpr = new System.Windows.Forms.Panel();
            this.dgSpr = new System.Windows.Forms.DataGridView();
            this.pnlUpSpr = new System.Windows.Forms.Panel();
            this.butAddSpr = new System.Windows.Forms.Button();
            this.butKorSpr = new System.Windows.Forms.Button();
            this.butDelSpr = new System.Windows.Forms.Button();
            this.lbSearchSpr = new System.Windows.Forms.Label();
            this.txtSearchSpr = new System.Windows.Forms.TextBox();
            this.pnlLeftSpr = new System.Windows.Forms.Panel();
            this.butOrg = new System.Windows.Forms.Button();
            this.butPostavshik = new System.Windows.Forms.Button();
            this.butPodrazd = new System.Windows.Forms.Button();
            this.butPriem = new System.Windows.Forms.Button();
            this.butEdizm = new System.Windows.Forms.Button();
            this.butProduct = new System.Windows.Forms.Button();
            this.butGrouppodr = new System.Windows.Forms.Button();
            this.butPeriod = new System.Windows.Forms.Button();
            this.butNorma = new System.Windows.Forms.Button();
            this.butRecept = new System.Windows.Forms.Button();
            this.tabCalendar = new System.Windows.Forms.TabPage();
            this.gbSettings = new System.Windows.Forms.GroupBox();
            this.gbNews = new System.Windows.Forms.GroupBox();
            this.rtbNews = new System.Windows.Forms.WebBrowser();
            this.lbdtThis = new System.Windows.Forms.Label();
            this.dtThis = new System.Windows.Forms.DateTimePicker();
            this.lbdtBeg = new System.Windows.Forms.Label();
            this.dtBeg = new System.Windows.Forms.DateTimePicker();
            this.lbPO = new System.Windows.Forms.Label();
            this.dtEnd = new System.Windows.Forms.DateTimePicker();
            this.lbOrg = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.lbPodrazdelenie = new System.Windows.Forms.Label();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.lbPostavshik = new System.Windows.Forms.Label();
            this.cbxPostavshik = new System.Windows.Forms.ComboBox();
            this.lbMenutype = new System.Windows.Forms.Label();
            this.cbxMenutype = new System.Windows.Forms.ComboBox();
            this.lbKontract = new System.Windows.Forms.Label();
            this.cbxKontract = new System.Windows.Forms.ComboBox();
            this.lbPeriod = new System.Windows.Forms.Label();
            this.cbxPeriod = new System.Windows.Forms.ComboBox();
            this.chkUsers = new System.Windows.Forms.CheckBox();
            this.butRefresh = new System.Windows.Forms.Button();
            this.tvGeneral = new System.Windows.Forms.TreeView();
            this.tvChartMain = new System.Windows.Forms.TreeView();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.scCalendar = new System.Windows.Forms.SplitContainer();
            this.pnlCalendar = new System.Windows.Forms.Panel();
            this.monthView = new System.Windows.Forms.Calendar.MonthView();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.lbTaskBeg = new System.Windows.Forms.Label();
            this.dtInfoBeg = new System.Windows.Forms.DateTimePicker();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.pnlTask = new System.Windows.Forms.Panel();
            this.dgTasks = new System.Windows.Forms.Calendar.Calendar();
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripДобавить = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripИзменить = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripУдалить = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCopy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.копироватьБлюдоtoolStripMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьБлюдаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьМенюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.копироватьНаДатуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.менюТребованиеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.закладкаПродуктовToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.менюНаВыходToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.анализВыполненияКонтрактаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.рапортичкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.анализПерспективныхМенюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.брокеражГотовойПродукцииToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.img = new System.Windows.Forms.ImageList(this.components);
            this.imgPrint = new System.Windows.Forms.ImageList(this.components);
            this.toolTp = new System.Windows.Forms.ToolTip(this.components);
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.mENUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.mENUTYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTYPETableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            this.mENUPOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUPOSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUPOSTableAdapter();
            this.pRIHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRIHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIHODTableAdapter();
            this.kONTRACTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.KONTRACTTableAdapter();
            this.pOSTAVSHIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSTAVSHIKTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.POSTAVSHIKTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.bLUDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter();
            this.rECEPTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rECEPTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter();
            this.mENUPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUPERTableAdapter();
            this.nORMPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nORMPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NORMPODRTableAdapter();
            this.nORMABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nORMATableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NORMATableAdapter();
            this.nASTRPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRPERTableAdapter();
            this.pRIEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRIEMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIEMTableAdapter();
            this.gROUPPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gROUPPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter();
            this.iNVENTORYBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iNVENTORYTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.INVENTORYTableAdapter();
            this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pERIODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter();
            this.cHARTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cHARTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.CHARTTableAdapter();
            this.oRG_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRG_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORG_FLTTableAdapter();
            this.pOSTAVSHIK_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSTAVSHIK_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.POSTAVSHIK_FLTTableAdapter();
            this.pODRAZD_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZD_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZD_FLTTableAdapter();
            this.pERIOD_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pERIOD_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIOD_FLTTableAdapter();
            this.kONTRACT_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kONTRACT_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.KONTRACT_FLTTableAdapter();
            this.mENUTYPE_FLTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTYPE_FLTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTYPE_FLTTableAdapter();
            this.bLUDPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter();
            this.bLUDPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPERTableAdapter();
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.sALDOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sALDOTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SALDOTableAdapter();
            this.sETTINGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sETTINGSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SETTINGSTableAdapter();
            this.tASKSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tASKSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.TASKSTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.tableCopyBlud = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.tableCopyMenuper = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.tableCopyMenu = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.menuSett.SuspendLayout();
            this.pnlDown.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabWork.SuspendLayout();
            this.pnlTitleWork.SuspendLayout();
            this.pnlUpWork.SuspendLayout();
            this.pnlLeftWork.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.pnlPrint.SuspendLayout();
            this.pnlChart.SuspendLayout();
            this.pnlTitleChart.SuspendLayout();
            this.pnlRightChart.SuspendLayout();
            this.tabSvoistva.SuspendLayout();
            this.pnlTitleSvt.SuspendLayout();
            this.pnlUpSvt.SuspendLayout();
            this.pnlLeftSvt.SuspendLayout();
            this.tabSpr.SuspendLayout();
            this.pnlTitleSpr.SuspendLayout();
            this.pnlUpSpr.SuspendLayout();
            this.pnlLeftSpr.SuspendLayout();
            this.tabCalendar.SuspendLayout();
            this.scCalendar.Panel1.SuspendLayout();
            this.scCalendar.Panel2.SuspendLayout();
            this.scCalendar.SuspendLayout();
            this.pnlCalendar.SuspendLayout();
            this.gbInfo.SuspendLayout();
            this.pnlTask.SuspendLayout();
            this.gbSettings.SuspendLayout();
            this.gbNews.SuspendLayout();
            this.cmsMenu.SuspendLayout();
            this.cmCopy.SuspendLayout();
            this.cmPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNVENTORYBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRG_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIK_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZD_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIOD_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACT_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPE_FLTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // menuSett
            // 
            this.menuSett.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.настройкаToolStripMenuItem,
            this.справочкинToolStripMenuItem});
            this.menuSett.Location = new System.Drawing.Point(0, 0);
            this.menuSett.Name = "menuSett";
            this.menuSett.Size = new System.Drawing.Size(1264, 24);
            this.menuSett.TabIndex = 0;
            // 
            // настройкаToolStripMenuItem
            // 
            this.настройкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.сменитьПользователяToolStripMenuItem,
            this.привязкаГруппКПодразделениямToolStripMenuItem,
            this.настройкиПрограммыtoolStripMenuItem,
            this.обновлениеПрограммыToolStripMenuItem});
            this.настройкаToolStripMenuItem.Name = "настройкаToolStripMenuItem";
            this.настройкаToolStripMenuItem.Text = "Настройка";
            // 
            // сменитьПользователяToolStripMenuItem
            // 
            this.сменитьПользователяToolStripMenuItem.Name = "сменитьПользователяToolStripMenuItem";
            this.сменитьПользователяToolStripMenuItem.Text = "Сменить пользователя";
            this.сменитьПользователяToolStripMenuItem.Click += new System.EventHandler(this.сменитьПользователяToolStripMenuItem_Click);
            // 
            // привязкаГруппКПодразделениямToolStripMenuItem
            // 
            this.привязкаГруппКПодразделениямToolStripMenuItem.Name = "привязкаГруппКПодразделениямToolStripMenuItem";
            this.привязкаГруппКПодразделениямToolStripMenuItem.Text = "Привязка групп к подразделениям";
            this.привязкаГруппКПодразделениямToolStripMenuItem.Click += new System.EventHandler(this.привязкаГруппКПодразделениямToolStripMenuItem_Click);
            // 
            // настройкиПрограммыtoolStripMenuItem
            // 
            this.настройкиПрограммыtoolStripMenuItem.Name = "настройкиПрограммыtoolStripMenuItem";
            this.настройкиПрограммыtoolStripMenuItem.Text = "Настройки программы";
            this.настройкиПрограммыtoolStripMenuItem.Click += new System.EventHandler(this.настройкиПрограммыtoolStripMenuItem_Click);
            // 
            // обновлениеПрограммыToolStripMenuItem
            // 
            this.обновлениеПрограммыToolStripMenuItem.Name = "обновлениеПрограммыToolStripMenuItem";
            this.обновлениеПрограммыToolStripMenuItem.Text = "Обновление программы";
            this.обновлениеПрограммыToolStripMenuItem.Click += new System.EventHandler(this.обновлениеПрограммыToolStripMenuItem_Click);
            // 
            // справочкинToolStripMenuItem
            // 
            this.справочкинToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.оПрограммеToolStripMenuItem});
            this.справочкинToolStripMenuItem.Name = "справочкинToolStripMenuItem";
            this.справочкинToolStripMenuItem.Text = "Справка";
            // 
            // оПрограммеToolStripMenuItem
            // 
            this.оПрограммеToolStripMenuItem.Name = "оПрограммеToolStripMenuItem";
            this.оПрограммеToolStripMenuItem.Text = "О программе";
            this.оПрограммеToolStripMenuItem.Click += new System.EventHandler(this.оПрограммеToolStripMenuItem_Click);
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.lbSostoyanie);
            this.pnlDown.Controls.Add(this.copyProgress);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(1264, 26);
            this.pnlDown.TabIndex = 2;
            // 
            // lbSostoyanie
            // 
            this.lbSostoyanie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSostoyanie.Location = new System.Drawing.Point(0, 0);
            this.lbSostoyanie.Name = "lbSostoyanie";
            this.lbSostoyanie.Size = new System.Drawing.Size(962, 24);
            this.lbSostoyanie.TabIndex = 0;
            this.lbSostoyanie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // copyProgress
            // 
            this.copyProgress.Dock = System.Windows.Forms.DockStyle.Right;
            this.copyProgress.Location = new System.Drawing.Point(962, 0);
            this.copyProgress.Name = "copyProgress";
            this.copyProgress.Size = new System.Drawing.Size(300, 24);
            this.copyProgress.TabIndex = 1;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.tabGeneral);
            this.pnlTitle.Controls.Add(this.gbSettings);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1264, 912);
            this.pnlTitle.TabIndex = 1;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.tabWork);
            this.tabGeneral.Controls.Add(this.tabReport);
            this.tabGeneral.Controls.Add(this.tabSvoistva);
            this.tabGeneral.Controls.Add(this.tabSpr);
            this.tabGeneral.Controls.Add(this.tabCalendar);
            this.tabGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGeneral.Location = new System.Drawing.Point(0, 0);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.SelectedIndex = 0;
            this.tabGeneral.Size = new System.Drawing.Size(984, 912);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.SelectedIndexChanged += new System.EventHandler(this.tabGeneral_SelectedIndexChanged);
            // 
            // tabWork
            // 
            this.tabWork.BackColor = System.Drawing.Color.AliceBlue;
            this.tabWork.Controls.Add(this.pnlTitleWork);
            this.tabWork.Controls.Add(this.pnlUpWork);
            this.tabWork.Controls.Add(this.pnlLeftWork);
            this.tabWork.Location = new System.Drawing.Point(4, 23);
            this.tabWork.Name = "tabWork";
            this.tabWork.Size = new System.Drawing.Size(976, 836);
            this.tabWork.TabIndex = 0;
            this.tabWork.Text = "Работа";
            // 
            // pnlTitleWork
            // 
            this.pnlTitleWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitleWork.Controls.Add(this.dgWork);
            this.pnlTitleWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleWork.Name = "pnlTitleWork";
            this.pnlTitleWork.Size = new System.Drawing.Size(784, 836);
            this.pnlTitleWork.TabIndex = 2;
            // 
            // dgWork
            // 
            this.dgWork.AllowUserToAddRows = false;
            this.dgWork.AllowUserToDeleteRows = false;
            this.dgWork.AllowUserToResizeRows = false;
            this.dgWork.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgWork.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgWork.ContextMenuStrip = this.cmsMenu;
            this.dgWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgWork.Location = new System.Drawing.Point(0, 0);
            this.dgWork.MultiSelect = false;
            this.dgWork.Name = "dgWork";
            this.dgWork.ReadOnly = true;
            this.dgWork.RowHeadersVisible = false;
            this.dgWork.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWork.Size = new System.Drawing.Size(782, 834);
            this.dgWork.TabIndex = 0;
            this.dgWork.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgWork.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgWork_CellMouseDown);
            this.dgWork.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // pnlUpWork
            // 
            this.pnlUpWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUpWork.Controls.Add(this.butAddWork);
            this.pnlUpWork.Controls.Add(this.butKorWork);
            this.pnlUpWork.Controls.Add(this.butDelWork);
            this.pnlUpWork.Controls.Add(this.butCopyMenu);
            this.pnlUpWork.Controls.Add(this.butPrint);
            this.pnlUpWork.Controls.Add(this.lbNumSearch);
            this.pnlUpWork.Controls.Add(this.txtNumSearch);
            this.pnlUpWork.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpWork.Name = "pnlUpWork";
            this.pnlUpWork.Size = new System.Drawing.Size(784, 38);
            this.pnlUpWork.TabIndex = 1;
            // 
            // butAddWork
            // 
            this.butAddWork.BackColor = System.Drawing.Color.White;
            this.butAddWork.Location = new System.Drawing.Point(4, 4);
            this.butAddWork.Name = "butAddWork";
            this.butAddWork.Size = new System.Drawing.Size(88, 28);
            this.butAddWork.TabIndex = 0;
            this.butAddWork.Text = "Добавить";
            this.butAddWork.UseVisualStyleBackColor = false;
            this.butAddWork.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorWork
            // 
            this.butKorWork.BackColor = System.Drawing.Color.White;
            this.butKorWork.Location = new System.Drawing.Point(96, 4);
            this.butKorWork.Name = "butKorWork";
            this.butKorWork.Size = new System.Drawing.Size(88, 28);
            this.butKorWork.TabIndex = 1;
            this.butKorWork.Text = "Изменить";
            this.butKorWork.UseVisualStyleBackColor = false;
            this.butKorWork.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelWork
            // 
            this.butDelWork.BackColor = System.Drawing.Color.White;
            this.butDelWork.Location = new System.Drawing.Point(188, 4);
            this.butDelWork.Name = "butDelWork";
            this.butDelWork.Size = new System.Drawing.Size(88, 28);
            this.butDelWork.TabIndex = 2;
            this.butDelWork.Text = "Удалить";
            this.butDelWork.UseVisualStyleBackColor = false;
            this.butDelWork.Click += new System.EventHandler(this.butDel_Click);
            // 
            // butCopyMenu
            // 
            this.butCopyMenu.BackColor = System.Drawing.Color.White;
            this.butCopyMenu.ContextMenuStrip = this.cmCopy;
            this.butCopyMenu.Location = new System.Drawing.Point(280, 4);
            this.butCopyMenu.Name = "butCopyMenu";
            this.butCopyMenu.Size = new System.Drawing.Size(88, 28);
            this.butCopyMenu.TabIndex = 3;
            this.butCopyMenu.Text = "Копировать";
            this.butCopyMenu.UseVisualStyleBackColor = false;
            this.butCopyMenu.Visible = false;
            this.butCopyMenu.Click += new System.EventHandler(this.butCopyMenu_Click);
            // 
            // butPrint
            // 
            this.butPrint.BackColor = System.Drawing.Color.White;
            this.butPrint.ContextMenuStrip = this.cmPrint;
            this.butPrint.Location = new System.Drawing.Point(372, 4);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(88, 28);
            this.butPrint.TabIndex = 4;
            this.butPrint.Text = "Печать";
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Visible = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // lbNumSearch
            // 
            this.lbNumSearch.AutoSize = true;
            this.lbNumSearch.Location = new System.Drawing.Point(466, 10);
            this.lbNumSearch.Name = "lbNumSearch";
            this.lbNumSearch.TabIndex = 5;
            this.lbNumSearch.Text = "Поиск по номеру:";
            this.lbNumSearch.Visible = false;
            // 
            // txtNumSearch
            // 
            this.txtNumSearch.Location = new System.Drawing.Point(566, 7);
            this.txtNumSearch.Name = "txtNumSearch";
            this.txtNumSearch.Size = new System.Drawing.Size(105, 22);
            this.txtNumSearch.TabIndex = 6;
            this.txtNumSearch.Visible = false;
            this.txtNumSearch.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftWork
            // 
            this.pnlLeftWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftWork.Controls.Add(this.butInv);
            this.pnlLeftWork.Controls.Add(this.butKontract);
            this.pnlLeftWork.Controls.Add(this.butPrihod);
            this.pnlLeftWork.Controls.Add(this.butMenupos);
            this.pnlLeftWork.Controls.Add(this.butMenu);
            this.pnlLeftWork.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftWork.Name = "pnlLeftWork";
            this.pnlLeftWork.Size = new System.Drawing.Size(170, 836);
            this.pnlLeftWork.TabIndex = 0;
            // 
            // butMenu
            // 
            this.butMenu.BackColor = System.Drawing.Color.White;
            this.butMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.butMenu.Location = new System.Drawing.Point(0, 0);
            this.butMenu.Name = "butMenu";
            this.butMenu.Size = new System.Drawing.Size(168, 40);
            this.butMenu.TabIndex = 0;
            this.butMenu.Tag = "0";
            this.butMenu.Text = "Меню";
            this.butMenu.UseVisualStyleBackColor = false;
            this.butMenu.Click += new System.EventHandler(this.butMenu_Click);
            // 
            // butMenupos
            // 
            this.butMenupos.BackColor = System.Drawing.Color.White;
            this.butMenupos.Dock = System.Windows.Forms.DockStyle.Top;
            this.butMenupos.Location = new System.Drawing.Point(0, 40);
            this.butMenupos.Name = "butMenupos";
            this.butMenupos.Size = new System.Drawing.Size(168, 40);
            this.butMenupos.TabIndex = 1;
            this.butMenupos.Tag = "1";
            this.butMenupos.Text = "Посещаемость";
            this.butMenupos.UseVisualStyleBackColor = false;
            this.butMenupos.Click += new System.EventHandler(this.butMenupos_Click);
            // 
            // butPrihod
            // 
            this.butPrihod.BackColor = System.Drawing.Color.White;
            this.butPrihod.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPrihod.Location = new System.Drawing.Point(0, 80);
            this.butPrihod.Name = "butPrihod";
            this.butPrihod.Size = new System.Drawing.Size(168, 40);
            this.butPrihod.TabIndex = 2;
            this.butPrihod.Tag = "2";
            this.butPrihod.Text = "Приход продуктов";
            this.butPrihod.UseVisualStyleBackColor = false;
            this.butPrihod.Click += new System.EventHandler(this.butPrihod_Click);
            // 
            // butKontract
            // 
            this.butKontract.BackColor = System.Drawing.Color.White;
            this.butKontract.Dock = System.Windows.Forms.DockStyle.Top;
            this.butKontract.Location = new System.Drawing.Point(0, 120);
            this.butKontract.Name = "butKontract";
            this.butKontract.Size = new System.Drawing.Size(168, 40);
            this.butKontract.TabIndex = 3;
            this.butKontract.Tag = "3";
            this.butKontract.Text = "Контракты";
            this.butKontract.UseVisualStyleBackColor = false;
            this.butKontract.Click += new System.EventHandler(this.butKontract_Click);
            // 
            // butInv
            // 
            this.butInv.BackColor = System.Drawing.Color.White;
            this.butInv.Dock = System.Windows.Forms.DockStyle.Top;
            this.butInv.Location = new System.Drawing.Point(0, 160);
            this.butInv.Name = "butInv";
            this.butInv.Size = new System.Drawing.Size(168, 40);
            this.butInv.TabIndex = 4;
            this.butInv.Tag = "4";
            this.butInv.Text = "Инвентаризация";
            this.butInv.UseVisualStyleBackColor = false;
            this.butInv.Click += new System.EventHandler(this.butInv_Click);
            // 
            // tabReport
            // 
            this.tabReport.BackColor = System.Drawing.Color.AliceBlue;
            this.tabReport.Controls.Add(this.pnlChart);
            this.tabReport.Controls.Add(this.pnlPrint);
            this.tabReport.Location = new System.Drawing.Point(4, 23);
            this.tabReport.Name = "tabReport";
            this.tabReport.Size = new System.Drawing.Size(976, 836);
            this.tabReport.TabIndex = 1;
            this.tabReport.Text = "Отчеты";
            // 
            // pnlPrint
            // 
            this.pnlPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrint.Controls.Add(this.tvGeneral);
            this.pnlPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPrint.Name = "pnlPrint";
            this.pnlPrint.Size = new System.Drawing.Size(300, 836);
            this.pnlPrint.TabIndex = 0;
            // 
            // pnlChart
            // 
            this.pnlChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlChart.Controls.Add(this.pnlTitleChart);
            this.pnlChart.Controls.Add(this.pnlRightChart);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(676, 836);
            this.pnlChart.TabIndex = 1;
            // 
            // pnlTitleChart
            // 
            this.pnlTitleChart.Controls.Add(this.chart);
            this.pnlTitleChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleChart.Name = "pnlTitleChart";
            this.pnlTitleChart.Size = new System.Drawing.Size(504, 834);
            this.pnlTitleChart.TabIndex = 0;
            // 
            // pnlRightChart
            // 
            this.pnlRightChart.Controls.Add(this.tvChartMain);
            this.pnlRightChart.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRightChart.Name = "pnlRightChart";
            this.pnlRightChart.Size = new System.Drawing.Size(170, 834);
            this.pnlRightChart.TabIndex = 1;
            // 
            // tabSvoistva
            // 
            this.tabSvoistva.BackColor = System.Drawing.Color.AliceBlue;
            this.tabSvoistva.Controls.Add(this.pnlTitleSvt);
            this.tabSvoistva.Controls.Add(this.pnlUpSvt);
            this.tabSvoistva.Controls.Add(this.pnlLeftSvt);
            this.tabSvoistva.Location = new System.Drawing.Point(4, 23);
            this.tabSvoistva.Name = "tabSvoistva";
            this.tabSvoistva.Size = new System.Drawing.Size(976, 836);
            this.tabSvoistva.TabIndex = 2;
            this.tabSvoistva.Text = "Свойства";
            // 
            // pnlTitleSvt
            // 
            this.pnlTitleSvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitleSvt.Controls.Add(this.dgSvt);
            this.pnlTitleSvt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleSvt.Name = "pnlTitleSvt";
            this.pnlTitleSvt.Size = new System.Drawing.Size(784, 836);
            this.pnlTitleSvt.TabIndex = 2;
            // 
            // dgSvt
            // 
            this.dgSvt.AllowUserToAddRows = false;
            this.dgSvt.AllowUserToDeleteRows = false;
            this.dgSvt.AllowUserToResizeRows = false;
            this.dgSvt.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgSvt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSvt.ContextMenuStrip = this.cmsMenu;
            this.dgSvt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSvt.Location = new System.Drawing.Point(0, 0);
            this.dgSvt.MultiSelect = false;
            this.dgSvt.Name = "dgSvt";
            this.dgSvt.ReadOnly = true;
            this.dgSvt.RowHeadersVisible = false;
            this.dgSvt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSvt.Size = new System.Drawing.Size(782, 834);
            this.dgSvt.TabIndex = 0;
            this.dgSvt.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgSvt.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSvt_CellMouseDown);
            this.dgSvt.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // pnlUpSvt
            // 
            this.pnlUpSvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUpSvt.Controls.Add(this.butAddSvt);
            this.pnlUpSvt.Controls.Add(this.butKorSvt);
            this.pnlUpSvt.Controls.Add(this.butDelSvt);
            this.pnlUpSvt.Controls.Add(this.butCopy);
            this.pnlUpSvt.Controls.Add(this.butPrintSvt);
            this.pnlUpSvt.Controls.Add(this.lbSvtSearch);
            this.pnlUpSvt.Controls.Add(this.txtSvtSearch);
            this.pnlUpSvt.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpSvt.Name = "pnlUpSvt";
            this.pnlUpSvt.Size = new System.Drawing.Size(784, 38);
            this.pnlUpSvt.TabIndex = 1;
            // 
            // butAddSvt
            // 
            this.butAddSvt.BackColor = System.Drawing.Color.White;
            this.butAddSvt.Location = new System.Drawing.Point(4, 4);
            this.butAddSvt.Name = "butAddSvt";
            this.butAddSvt.Size = new System.Drawing.Size(88, 28);
            this.butAddSvt.TabIndex = 0;
            this.butAddSvt.Text = "Добавить";
            this.butAddSvt.UseVisualStyleBackColor = false;
            this.butAddSvt.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorSvt
            // 
            this.butKorSvt.BackColor = System.Drawing.Color.White;
            this.butKorSvt.Location = new System.Drawing.Point(96, 4);
            this.butKorSvt.Name = "butKorSvt";
            this.butKorSvt.Size = new System.Drawing.Size(88, 28);
            this.butKorSvt.TabIndex = 1;
            this.butKorSvt.Text = "Изменить";
            this.butKorSvt.UseVisualStyleBackColor = false;
            this.butKorSvt.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelSvt
            // 
            this.butDelSvt.BackColor = System.Drawing.Color.White;
            this.butDelSvt.Location = new System.Drawing.Point(188, 4);
            this.butDelSvt.Name = "butDelSvt";
            this.butDelSvt.Size = new System.Drawing.Size(88, 28);
            this.butDelSvt.TabIndex = 2;
            this.butDelSvt.Text = "Удалить";
            this.butDelSvt.UseVisualStyleBackColor = false;
            this.butDelSvt.Click += new System.EventHandler(this.butDel_Click);
            // 
            // butCopy
            // 
            this.butCopy.BackColor = System.Drawing.Color.White;
            this.butCopy.ContextMenuStrip = this.cmCopy;
            this.butCopy.Location = new System.Drawing.Point(280, 4);
            this.butCopy.Name = "butCopy";
            this.butCopy.Size = new System.Drawing.Size(88, 28);
            this.butCopy.TabIndex = 3;
            this.butCopy.Text = "Копировать";
            this.butCopy.UseVisualStyleBackColor = false;
            this.butCopy.Visible = false;
            this.butCopy.Click += new System.EventHandler(this.butCopy_Click);
            // 
            // butPrintSvt
            // 
            this.butPrintSvt.BackColor = System.Drawing.Color.White;
            this.butPrintSvt.ContextMenuStrip = this.cmPrint;
            this.butPrintSvt.Location = new System.Drawing.Point(372, 4);
            this.butPrintSvt.Name = "butPrintSvt";
            this.butPrintSvt.Size = new System.Drawing.Size(88, 28);
            this.butPrintSvt.TabIndex = 4;
            this.butPrintSvt.Text = "Печать";
            this.butPrintSvt.UseVisualStyleBackColor = false;
            this.butPrintSvt.Visible = false;
            this.butPrintSvt.Click += new System.EventHandler(this.butPrintSvt_Click);
            // 
            // lbSvtSearch
            // 
            this.lbSvtSearch.AutoSize = true;
            this.lbSvtSearch.Location = new System.Drawing.Point(466, 10);
            this.lbSvtSearch.Name = "lbSvtSearch";
            this.lbSvtSearch.TabIndex = 5;
            this.lbSvtSearch.Text = "Поиск:";
            // 
            // txtSvtSearch
            // 
            this.txtSvtSearch.Location = new System.Drawing.Point(512, 7);
            this.txtSvtSearch.Name = "txtSvtSearch";
            this.txtSvtSearch.Size = new System.Drawing.Size(150, 22);
            this.txtSvtSearch.TabIndex = 6;
            this.txtSvtSearch.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftSvt
            // 
            this.pnlLeftSvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftSvt.Controls.Add(this.butNastrper);
            this.pnlLeftSvt.Controls.Add(this.butNormpodr);
            this.pnlLeftSvt.Controls.Add(this.butMenuper);
            this.pnlLeftSvt.Controls.Add(this.butBlud);
            this.pnlLeftSvt.Controls.Add(this.butSvtProd);
            this.pnlLeftSvt.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftSvt.Name = "pnlLeftSvt";
            this.pnlLeftSvt.Size = new System.Drawing.Size(170, 836);
            this.pnlLeftSvt.TabIndex = 0;
            // 
            // butSvtProd
            // 
            this.butSvtProd.BackColor = System.Drawing.Color.White;
            this.butSvtProd.Dock = System.Windows.Forms.DockStyle.Top;
            this.butSvtProd.Location = new System.Drawing.Point(0, 0);
            this.butSvtProd.Name = "butSvtProd";
            this.butSvtProd.Size = new System.Drawing.Size(168, 40);
            this.butSvtProd.TabIndex = 0;
            this.butSvtProd.Tag = "5";
            this.butSvtProd.Text = "Свойства продуктов";
            this.butSvtProd.UseVisualStyleBackColor = false;
            this.butSvtProd.Click += new System.EventHandler(this.butSvtProd_Click);
            // 
            // butBlud
            // 
            this.butBlud.BackColor = System.Drawing.Color.White;
            this.butBlud.Dock = System.Windows.Forms.DockStyle.Top;
            this.butBlud.Location = new System.Drawing.Point(0, 40);
            this.butBlud.Name = "butBlud";
            this.butBlud.Size = new System.Drawing.Size(168, 40);
            this.butBlud.TabIndex = 1;
            this.butBlud.Tag = "6";
            this.butBlud.Text = "Состав блюд";
            this.butBlud.UseVisualStyleBackColor = false;
            this.butBlud.Click += new System.EventHandler(this.butBlud_Click);
            // 
            // butMenuper
            // 
            this.butMenuper.BackColor = System.Drawing.Color.White;
            this.butMenuper.Dock = System.Windows.Forms.DockStyle.Top;
            this.butMenuper.Location = new System.Drawing.Point(0, 80);
            this.butMenuper.Name = "butMenuper";
            this.butMenuper.Size = new System.Drawing.Size(168, 40);
            this.butMenuper.TabIndex = 2;
            this.butMenuper.Tag = "7";
            this.butMenuper.Text = "Перспективное меню";
            this.butMenuper.UseVisualStyleBackColor = false;
            this.butMenuper.Click += new System.EventHandler(this.butMenuper_Click);
            // 
            // butNormpodr
            // 
            this.butNormpodr.BackColor = System.Drawing.Color.White;
            this.butNormpodr.Dock = System.Windows.Forms.DockStyle.Top;
            this.butNormpodr.Location = new System.Drawing.Point(0, 120);
            this.butNormpodr.Name = "butNormpodr";
            this.butNormpodr.Size = new System.Drawing.Size(168, 40);
            this.butNormpodr.TabIndex = 3;
            this.butNormpodr.Tag = "8";
            this.butNormpodr.Text = "Нормы подразделений";
            this.butNormpodr.UseVisualStyleBackColor = false;
            this.butNormpodr.Click += new System.EventHandler(this.butNormpodr_Click);
            // 
            // butNastrper
            // 
            this.butNastrper.BackColor = System.Drawing.Color.White;
            this.butNastrper.Dock = System.Windows.Forms.DockStyle.Top;
            this.butNastrper.Location = new System.Drawing.Point(0, 160);
            this.butNastrper.Name = "butNastrper";
            this.butNastrper.Size = new System.Drawing.Size(168, 40);
            this.butNastrper.TabIndex = 4;
            this.butNastrper.Tag = "9";
            this.butNastrper.Text = "Периоды работы";
            this.butNastrper.UseVisualStyleBackColor = false;
            this.butNastrper.Click += new System.EventHandler(this.butNastrper_Click);
            // 
            // tabSpr
            // 
            this.tabSpr.BackColor = System.Drawing.Color.AliceBlue;
            this.tabSpr.Controls.Add(this.pnlTitleSpr);
            this.tabSpr.Controls.Add(this.pnlUpSpr);
            this.tabSpr.Controls.Add(this.pnlLeftSpr);
            this.tabSpr.Location = new System.Drawing.Point(4, 23);
            this.tabSpr.Name = "tabSpr";
            this.tabSpr.Size = new System.Drawing.Size(976, 836);
            this.tabSpr.TabIndex = 3;
            this.tabSpr.Text = "Справочники";
            // 
            // pnlTitleSpr
            // 
            this.pnlTitleSpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitleSpr.Controls.Add(this.dgSpr);
            this.pnlTitleSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitleSpr.Name = "pnlTitleSpr";
            this.pnlTitleSpr.Size = new System.Drawing.Size(784, 836);
            this.pnlTitleSpr.TabIndex = 2;
            // 
            // dgSpr
            // 
            this.dgSpr.AllowUserToAddRows = false;
            this.dgSpr.AllowUserToDeleteRows = false;
            this.dgSpr.AllowUserToResizeRows = false;
            this.dgSpr.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgSpr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSpr.ContextMenuStrip = this.cmsMenu;
            this.dgSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgSpr.Location = new System.Drawing.Point(0, 0);
            this.dgSpr.MultiSelect = false;
            this.dgSpr.Name = "dgSpr";
            this.dgSpr.ReadOnly = true;
            this.dgSpr.RowHeadersVisible = false;
            this.dgSpr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSpr.Size = new System.Drawing.Size(782, 834);
            this.dgSpr.TabIndex = 0;
            this.dgSpr.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_CellMouseDoubleClick);
            this.dgSpr.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSpr_CellMouseDown);
            this.dgSpr.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridView_DataError);
            // 
            // pnlUpSpr
            // 
            this.pnlUpSpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUpSpr.Controls.Add(this.butAddSpr);
            this.pnlUpSpr.Controls.Add(this.butKorSpr);
            this.pnlUpSpr.Controls.Add(this.butDelSpr);
            this.pnlUpSpr.Controls.Add(this.lbSearchSpr);
            this.pnlUpSpr.Controls.Add(this.txtSearchSpr);
            this.pnlUpSpr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUpSpr.Name = "pnlUpSpr";
            this.pnlUpSpr.Size = new System.Drawing.Size(784, 38);
            this.pnlUpSpr.TabIndex = 1;
            // 
            // butAddSpr
            // 
            this.butAddSpr.BackColor = System.Drawing.Color.White;
            this.butAddSpr.Location = new System.Drawing.Point(4, 4);
            this.butAddSpr.Name = "butAddSpr";
            this.butAddSpr.Size = new System.Drawing.Size(88, 28);
            this.butAddSpr.TabIndex = 0;
            this.butAddSpr.Text = "Добавить";
            this.butAddSpr.UseVisualStyleBackColor = false;
            this.butAddSpr.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butKorSpr
            // 
            this.butKorSpr.BackColor = System.Drawing.Color.White;
            this.butKorSpr.Location = new System.Drawing.Point(96, 4);
            this.butKorSpr.Name = "butKorSpr";
            this.butKorSpr.Size = new System.Drawing.Size(88, 28);
            this.butKorSpr.TabIndex = 1;
            this.butKorSpr.Text = "Изменить";
            this.butKorSpr.UseVisualStyleBackColor = false;
            this.butKorSpr.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDelSpr
            // 
            this.butDelSpr.BackColor = System.Drawing.Color.White;
            this.butDelSpr.Location = new System.Drawing.Point(188, 4);
            this.butDelSpr.Name = "butDelSpr";
            this.butDelSpr.Size = new System.Drawing.Size(88, 28);
            this.butDelSpr.TabIndex = 2;
            this.butDelSpr.Text = "Удалить";
            this.butDelSpr.UseVisualStyleBackColor = false;
            this.butDelSpr.Click += new System.EventHandler(this.butDel_Click);
            // 
            // lbSearchSpr
            // 
            this.lbSearchSpr.AutoSize = true;
            this.lbSearchSpr.Location = new System.Drawing.Point(284, 10);
            this.lbSearchSpr.Name = "lbSearchSpr";
            this.lbSearchSpr.TabIndex = 3;
            this.lbSearchSpr.Text = "Поиск:";
            // 
            // txtSearchSpr
            // 
            this.txtSearchSpr.Location = new System.Drawing.Point(330, 7);
            this.txtSearchSpr.Name = "txtSearchSpr";
            this.txtSearchSpr.Size = new System.Drawing.Size(200, 22);
            this.txtSearchSpr.TabIndex = 4;
            this.txtSearchSpr.TextChanged += new System.EventHandler(this.Search_TextChanged);
            // 
            // pnlLeftSpr
            // 
            this.pnlLeftSpr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeftSpr.Controls.Add(this.butRecept);
            this.pnlLeftSpr.Controls.Add(this.butNorma);
            this.pnlLeftSpr.Controls.Add(this.butPeriod);
            this.pnlLeftSpr.Controls.Add(this.butGrouppodr);
            this.pnlLeftSpr.Controls.Add(this.butProduct);
            this.pnlLeftSpr.Controls.Add(this.butEdizm);
            this.pnlLeftSpr.Controls.Add(this.butPriem);
            this.pnlLeftSpr.Controls.Add(this.butPodrazd);
            this.pnlLeftSpr.Controls.Add(this.butPostavshik);
            this.pnlLeftSpr.Controls.Add(this.butOrg);
            this.pnlLeftSpr.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftSpr.Name = "pnlLeftSpr";
            this.pnlLeftSpr.Size = new System.Drawing.Size(170, 836);
            this.pnlLeftSpr.TabIndex = 0;
            // 
            // butOrg
            // 
            this.butOrg.BackColor = System.Drawing.Color.White;
            this.butOrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.butOrg.Location = new System.Drawing.Point(0, 0);
            this.butOrg.Name = "butOrg";
            this.butOrg.Size = new System.Drawing.Size(168, 40);
            this.butOrg.TabIndex = 0;
            this.butOrg.Tag = "10";
            this.butOrg.Text = "Организации";
            this.butOrg.UseVisualStyleBackColor = false;
            this.butOrg.Click += new System.EventHandler(this.butOrg_Click);
            // 
            // butPostavshik
            // 
            this.butPostavshik.BackColor = System.Drawing.Color.White;
            this.butPostavshik.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPostavshik.Location = new System.Drawing.Point(0, 40);
            this.butPostavshik.Name = "butPostavshik";
            this.butPostavshik.Size = new System.Drawing.Size(168, 40);
            this.butPostavshik.TabIndex = 1;
            this.butPostavshik.Tag = "11";
            this.butPostavshik.Text = "Поставщики";
            this.butPostavshik.UseVisualStyleBackColor = false;
            this.butPostavshik.Click += new System.EventHandler(this.butPostavshik_Click);
            // 
            // butPodrazd
            // 
            this.butPodrazd.BackColor = System.Drawing.Color.White;
            this.butPodrazd.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPodrazd.Location = new System.Drawing.Point(0, 80);
            this.butPodrazd.Name = "butPodrazd";
            this.butPodrazd.Size = new System.Drawing.Size(168, 40);
            this.butPodrazd.TabIndex = 2;
            this.butPodrazd.Tag = "12";
            this.butPodrazd.Text = "Подразделения";
            this.butPodrazd.UseVisualStyleBackColor = false;
            this.butPodrazd.Click += new System.EventHandler(this.butPodrazd_Click);
            // 
            // butPriem
            // 
            this.butPriem.BackColor = System.Drawing.Color.White;
            this.butPriem.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPriem.Location = new System.Drawing.Point(0, 120);
            this.butPriem.Name = "butPriem";
            this.butPriem.Size = new System.Drawing.Size(168, 40);
            this.butPriem.TabIndex = 3;
            this.butPriem.Tag = "13";
            this.butPriem.Text = "Приемы пищи";
            this.butPriem.UseVisualStyleBackColor = false;
            this.butPriem.Click += new System.EventHandler(this.butPriem_Click);
            // 
            // butEdizm
            // 
            this.butEdizm.BackColor = System.Drawing.Color.White;
            this.butEdizm.Dock = System.Windows.Forms.DockStyle.Top;
            this.butEdizm.Location = new System.Drawing.Point(0, 160);
            this.butEdizm.Name = "butEdizm";
            this.butEdizm.Size = new System.Drawing.Size(168, 40);
            this.butEdizm.TabIndex = 4;
            this.butEdizm.Tag = "14";
            this.butEdizm.Text = "Единицы измерения";
            this.butEdizm.UseVisualStyleBackColor = false;
            this.butEdizm.Click += new System.EventHandler(this.butEdizm_Click);
            // 
            // butProduct
            // 
            this.butProduct.BackColor = System.Drawing.Color.White;
            this.butProduct.Dock = System.Windows.Forms.DockStyle.Top;
            this.butProduct.Location = new System.Drawing.Point(0, 200);
            this.butProduct.Name = "butProduct";
            this.butProduct.Size = new System.Drawing.Size(168, 40);
            this.butProduct.TabIndex = 5;
            this.butProduct.Tag = "15";
            this.butProduct.Text = "Продукты";
            this.butProduct.UseVisualStyleBackColor = false;
            this.butProduct.Click += new System.EventHandler(this.butProduct_Click);
            // 
            // butGrouppodr
            // 
            this.butGrouppodr.BackColor = System.Drawing.Color.White;
            this.butGrouppodr.Dock = System.Windows.Forms.DockStyle.Top;
            this.butGrouppodr.Location = new System.Drawing.Point(0, 240);
            this.butGrouppodr.Name = "butGrouppodr";
            this.butGrouppodr.Size = new System.Drawing.Size(168, 40);
            this.butGrouppodr.TabIndex = 6;
            this.butGrouppodr.Tag = "16";
            this.butGrouppodr.Text = "Группы подразделений";
            this.butGrouppodr.UseVisualStyleBackColor = false;
            this.butGrouppodr.Click += new System.EventHandler(this.butGrouppodr_Click);
            // 
            // butPeriod
            // 
            this.butPeriod.BackColor = System.Drawing.Color.White;
            this.butPeriod.Dock = System.Windows.Forms.DockStyle.Top;
            this.butPeriod.Location = new System.Drawing.Point(0, 280);
            this.butPeriod.Name = "butPeriod";
            this.butPeriod.Size = new System.Drawing.Size(168, 40);
            this.butPeriod.TabIndex = 7;
            this.butPeriod.Tag = "17";
            this.butPeriod.Text = "Периоды";
            this.butPeriod.UseVisualStyleBackColor = false;
            this.butPeriod.Click += new System.EventHandler(this.butPeriod_Click);
            // 
            // butNorma
            // 
            this.butNorma.BackColor = System.Drawing.Color.White;
            this.butNorma.Dock = System.Windows.Forms.DockStyle.Top;
            this.butNorma.Location = new System.Drawing.Point(0, 320);
            this.butNorma.Name = "butNorma";
            this.butNorma.Size = new System.Drawing.Size(168, 40);
            this.butNorma.TabIndex = 8;
            this.butNorma.Tag = "18";
            this.butNorma.Text = "Нормы";
            this.butNorma.UseVisualStyleBackColor = false;
            this.butNorma.Click += new System.EventHandler(this.butNorma_Click);
            // 
            // butRecept
            // 
            this.butRecept.BackColor = System.Drawing.Color.White;
            this.butRecept.Dock = System.Windows.Forms.DockStyle.Top;
            this.butRecept.Location = new System.Drawing.Point(0, 360);
            this.butRecept.Name = "butRecept";
            this.butRecept.Size = new System.Drawing.Size(168, 40);
            this.butRecept.TabIndex = 9;
            this.butRecept.Tag = "19";
            this.butRecept.Text = "Сборники рецептур";
            this.butRecept.UseVisualStyleBackColor = false;
            this.butRecept.Click += new System.EventHandler(this.butRecept_Click);
            // 
            // tabCalendar
            // 
            this.tabCalendar.BackColor = System.Drawing.Color.AliceBlue;
            this.tabCalendar.Controls.Add(this.scCalendar);
            this.tabCalendar.Location = new System.Drawing.Point(4, 23);
            this.tabCalendar.Name = "tabCalendar";
            this.tabCalendar.Size = new System.Drawing.Size(976, 836);
            this.tabCalendar.TabIndex = 4;
            this.tabCalendar.Text = "Календарь";
            // 
            // gbSettings
            // 
            this.gbSettings.Controls.Add(this.gbNews);
            this.gbSettings.Controls.Add(this.butRefresh);
            this.gbSettings.Controls.Add(this.chkUsers);
            this.gbSettings.Controls.Add(this.lbPeriod);
            this.gbSettings.Controls.Add(this.cbxPeriod);
            this.gbSettings.Controls.Add(this.lbKontract);
            this.gbSettings.Controls.Add(this.cbxKontract);
            this.gbSettings.Controls.Add(this.lbMenutype);
            this.gbSettings.Controls.Add(this.cbxMenutype);
            this.gbSettings.Controls.Add(this.lbPostavshik);
            this.gbSettings.Controls.Add(this.cbxPostavshik);
            this.gbSettings.Controls.Add(this.lbPodrazdelenie);
            this.gbSettings.Controls.Add(this.cbxPodrazd);
            this.gbSettings.Controls.Add(this.lbOrg);
            this.gbSettings.Controls.Add(this.cbxOrg);
            this.gbSettings.Controls.Add(this.lbPO);
            this.gbSettings.Controls.Add(this.dtEnd);
            this.gbSettings.Controls.Add(this.lbdtBeg);
            this.gbSettings.Controls.Add(this.dtBeg);
            this.gbSettings.Controls.Add(this.lbdtThis);
            this.gbSettings.Controls.Add(this.dtThis);
            this.gbSettings.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbSettings.Location = new System.Drawing.Point(1014, 0);
            this.gbSettings.Name = "gbSettings";
            this.gbSettings.Size = new System.Drawing.Size(250, 912);
            this.gbSettings.TabIndex = 1;
            this.gbSettings.TabStop = false;
            this.gbSettings.Text = "Фильтры";
            // 
            // gbNews
            // 
            this.gbNews.Controls.Add(this.rtbNews);
            this.gbNews.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbNews.Location = new System.Drawing.Point(3, 509);
            this.gbNews.Name = "gbNews";
            this.gbNews.Size = new System.Drawing.Size(244, 400);
            this.gbNews.TabIndex = 20;
            this.gbNews.TabStop = false;
            this.gbNews.Text = "Новости";
            // 
            // rtbNews
            // 
            this.rtbNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbNews.Location = new System.Drawing.Point(3, 18);
            this.rtbNews.Name = "rtbNews";
            this.rtbNews.Size = new System.Drawing.Size(238, 379);
            this.rtbNews.TabIndex = 0;
            // 
            // lbdtThis
            // 
            this.lbdtThis.AutoSize = true;
            this.lbdtThis.Location = new System.Drawing.Point(8, 27);
            this.lbdtThis.Name = "lbdtThis";
            this.lbdtThis.TabIndex = 0;
            this.lbdtThis.Text = "Рабочая дата:";
            // 
            // dtThis
            // 
            this.dtThis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtThis.Location = new System.Drawing.Point(104, 24);
            this.dtThis.Name = "dtThis";
            this.dtThis.Size = new System.Drawing.Size(138, 22);
            this.dtThis.TabIndex = 1;
            this.dtThis.ValueChanged += new System.EventHandler(this.dtThis_ValueChanged);
            // 
            // lbdtBeg
            // 
            this.lbdtBeg.AutoSize = true;
            this.lbdtBeg.Location = new System.Drawing.Point(8, 55);
            this.lbdtBeg.Name = "lbdtBeg";
            this.lbdtBeg.TabIndex = 2;
            this.lbdtBeg.Text = "Период с:";
            // 
            // dtBeg
            // 
            this.dtBeg.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBeg.Location = new System.Drawing.Point(104, 52);
            this.dtBeg.Name = "dtBeg";
            this.dtBeg.Size = new System.Drawing.Size(138, 22);
            this.dtBeg.TabIndex = 3;
            this.dtBeg.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // lbPO
            // 
            this.lbPO.AutoSize = true;
            this.lbPO.Location = new System.Drawing.Point(8, 83);
            this.lbPO.Name = "lbPO";
            this.lbPO.TabIndex = 4;
            this.lbPO.Text = "по:";
            // 
            // dtEnd
            // 
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEnd.Location = new System.Drawing.Point(104, 80);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(138, 22);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            // 
            // lbOrg
            // 
            this.lbOrg.AutoSize = true;
            this.lbOrg.Location = new System.Drawing.Point(8, 119);
            this.lbOrg.Name = "lbOrg";
            this.lbOrg.TabIndex = 6;
            this.lbOrg.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataSource = this.oRG_FLTBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(104, 116);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(138, 22);
            this.cbxOrg.TabIndex = 7;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbPodrazdelenie
            // 
            this.lbPodrazdelenie.AutoSize = true;
            this.lbPodrazdelenie.Location = new System.Drawing.Point(8, 147);
            this.lbPodrazdelenie.Name = "lbPodrazdelenie";
            this.lbPodrazdelenie.TabIndex = 8;
            this.lbPodrazdelenie.Text = "Подразделение:";
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataSource = this.pODRAZD_FLTBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(104, 144);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(138, 22);
            this.cbxPodrazd.TabIndex = 9;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbPostavshik
            // 
            this.lbPostavshik.AutoSize = true;
            this.lbPostavshik.Location = new System.Drawing.Point(8, 175);
            this.lbPostavshik.Name = "lbPostavshik";
            this.lbPostavshik.TabIndex = 10;
            this.lbPostavshik.Text = "Поставщик:";
            // 
            // cbxPostavshik
            // 
            this.cbxPostavshik.DataSource = this.pOSTAVSHIK_FLTBindingSource;
            this.cbxPostavshik.DisplayMember = "TITLE";
            this.cbxPostavshik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPostavshik.FormattingEnabled = true;
            this.cbxPostavshik.Location = new System.Drawing.Point(104, 172);
            this.cbxPostavshik.Name = "cbxPostavshik";
            this.cbxPostavshik.Size = new System.Drawing.Size(138, 22);
            this.cbxPostavshik.TabIndex = 11;
            this.cbxPostavshik.ValueMember = "POSTAVSHIK_ID";
            this.cbxPostavshik.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbMenutype
            // 
            this.lbMenutype.AutoSize = true;
            this.lbMenutype.Location = new System.Drawing.Point(8, 203);
            this.lbMenutype.Name = "lbMenutype";
            this.lbMenutype.TabIndex = 12;
            this.lbMenutype.Text = "Тип меню:";
            // 
            // cbxMenutype
            // 
            this.cbxMenutype.DataSource = this.mENUTYPE_FLTBindingSource;
            this.cbxMenutype.DisplayMember = "TITLE";
            this.cbxMenutype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMenutype.FormattingEnabled = true;
            this.cbxMenutype.Location = new System.Drawing.Point(104, 200);
            this.cbxMenutype.Name = "cbxMenutype";
            this.cbxMenutype.Size = new System.Drawing.Size(138, 22);
            this.cbxMenutype.TabIndex = 13;
            this.cbxMenutype.ValueMember = "MENUTYPE_ID";
            this.cbxMenutype.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbKontract
            // 
            this.lbKontract.AutoSize = true;
            this.lbKontract.Location = new System.Drawing.Point(8, 231);
            this.lbKontract.Name = "lbKontract";
            this.lbKontract.TabIndex = 14;
            this.lbKontract.Text = "Контракт:";
            // 
            // cbxKontract
            // 
            this.cbxKontract.DataSource = this.kONTRACT_FLTBindingSource;
            this.cbxKontract.DisplayMember = "NUMKONTR";
            this.cbxKontract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxKontract.FormattingEnabled = true;
            this.cbxKontract.Enabled = false;
            this.cbxKontract.Location = new System.Drawing.Point(104, 228);
            this.cbxKontract.Name = "cbxKontract";
            this.cbxKontract.Size = new System.Drawing.Size(138, 22);
            this.cbxKontract.TabIndex = 15;
            this.cbxKontract.ValueMember = "KONTRACT_ID";
            this.cbxKontract.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // lbPeriod
            // 
            this.lbPeriod.AutoSize = true;
            this.lbPeriod.Location = new System.Drawing.Point(8, 259);
            this.lbPeriod.Name = "lbPeriod";
            this.lbPeriod.TabIndex = 16;
            this.lbPeriod.Text = "Период:";
            // 
            // cbxPeriod
            // 
            this.cbxPeriod.DataSource = this.pERIOD_FLTBindingSource;
            this.cbxPeriod.DisplayMember = "TITLE";
            this.cbxPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriod.FormattingEnabled = true;
            this.cbxPeriod.Location = new System.Drawing.Point(104, 256);
            this.cbxPeriod.Name = "cbxPeriod";
            this.cbxPeriod.Size = new System.Drawing.Size(138, 22);
            this.cbxPeriod.TabIndex = 17;
            this.cbxPeriod.ValueMember = "PERIOD_ID";
            this.cbxPeriod.SelectedIndexChanged += new System.EventHandler(this.Filter_IndexChanged);
            // 
            // chkUsers
            // 
            this.chkUsers.AutoSize = true;
            this.chkUsers.Location = new System.Drawing.Point(104, 290);
            this.chkUsers.Name = "chkUsers";
            this.chkUsers.TabIndex = 18;
            this.chkUsers.Text = "Только мои записи";
            this.chkUsers.UseVisualStyleBackColor = true;
            this.chkUsers.CheckedChanged += new System.EventHandler(this.chkUsers_CheckedChanged);
            // 
            // butRefresh
            // 
            this.butRefresh.BackColor = System.Drawing.Color.White;
            this.butRefresh.Location = new System.Drawing.Point(104, 318);
            this.butRefresh.Name = "butRefresh";
            this.butRefresh.Size = new System.Drawing.Size(138, 28);
            this.butRefresh.TabIndex = 19;
            this.butRefresh.Text = "Сбросить фильтры";
            this.butRefresh.UseVisualStyleBackColor = false;
            this.butRefresh.Click += new System.EventHandler(this.butRefresh_Click);
            // 
            // tvGeneral
            // 
            this.tvGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGeneral.Location = new System.Drawing.Point(0, 0);
            this.tvGeneral.Name = "tvGeneral";
            treeNode1.Name = "nVedNakl";
            treeNode1.Text = "Ведомость по накладным";
            treeNode2.Name = "nVedDay";
            treeNode2.Text = "Поступление продукта по дням";
            treeNode3.Name = "nVedDate";
            treeNode3.Text = "Ведомость поступления за период";
            treeNode4.Name = "nVedDetail";
            treeNode4.Text = "Накопительная ведомость по приходу";
            treeNode6.Name = "nNaklDay";
            treeNode6.Text = "Расход продукта по дням";
            treeNode7.Name = "nNaklDate";
            treeNode7.Text = "Ведомость расхода за период";
            treeNode8.Name = "nNaklDateSum";
            treeNode8.Text = "Ведомость расхода за период (суммовая)";
            treeNode9.Name = "nNaklDetail";
            treeNode9.Text = "Накопительная ведомость по расходу";
            treeNode11.Name = "nOborotVed";
            treeNode11.Text = "Оборотная ведомость";
            treeNode12.Name = "nSaldoVed";
            treeNode12.Text = "Ведомость остатков";
            treeNode13.Name = "nJurnalVed";
            treeNode13.Text = "Журнал движения продуктов";
            treeNode15.Name = "nKolPosPodrazd";
            treeNode15.Text = "Количество питающихся по подразделениям";
            treeNode16.Name = "nKolPosGroup";
            treeNode16.Text = "Количество питающихся по группам";
            treeNode18.Name = "nBjukDay";
            treeNode18.Text = "Белки, жиры, углеводы за день";
            treeNode19.Name = "nBjukDate";
            treeNode19.Text = "Белки, жиры, углеводы за период";
            treeNode20.Name = "nVitaminDay";
            treeNode20.Text = "Витамины и минералы за день";
            treeNode21.Name = "nVitaminDate";
            treeNode21.Text = "Витамины и минералы за период";
            treeNode23.Name = "nNormDay";
            treeNode23.Text = "Выполнение норм за день";
            treeNode24.Name = "nNormDate";
            treeNode24.Text = "Выполнение норм за период";
            treeNode25.Name = "nNormDayNetto";
            treeNode25.Text = "Выполнение норм за день (нетто)";
            treeNode26.Name = "nNormDateNetto";
            treeNode26.Text = "Выполнение норм за период (нетто)";
            treeNode28.Name = "nJurnalOthod";
            treeNode28.Text = "Журнал отходов";
            treeNode5.Name = "g0";
            treeNode5.Text = "Приход продуктов";
            treeNode10.Name = "g1";
            treeNode10.Text = "Расход продуктов";
            treeNode14.Name = "g2";
            treeNode14.Text = "Остатки продуктов";
            treeNode17.Name = "g3";
            treeNode17.Text = "Посещаемость";
            treeNode22.Name = "g4";
            treeNode22.Text = "Пищевая ценность";
            treeNode27.Name = "g5";
            treeNode27.Text = "Выполнение норм";
            treeNode29.Name = "g6";
            treeNode29.Text = "Отходы";
            this.tvGeneral.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode10,
            treeNode14,
            treeNode17,
            treeNode22,
            treeNode27,
            treeNode29});
            this.tvGeneral.Size = new System.Drawing.Size(298, 834);
            this.tvGeneral.TabIndex = 0;
            this.tvGeneral.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvGeneral_NodeMouseDoubleClick);
            // 
            // tvChartMain
            // 
            this.tvChartMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvChartMain.Location = new System.Drawing.Point(0, 0);
            this.tvChartMain.Name = "tvChartMain";
            treeNode30.Name = "nChartOrg";
            treeNode30.Text = "По организациям";
            treeNode31.Name = "nChartPodrazd";
            treeNode31.Text = "По подразделениям";
            treeNode32.Name = "nChartGroup";
            treeNode32.Text = "По группам";
            this.tvChartMain.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31,
            treeNode32});
            this.tvChartMain.Size = new System.Drawing.Size(170, 834);
            this.tvChartMain.TabIndex = 0;
            this.tvChartMain.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvChartMain_NodeMouseDoubleClick);
            // 
            // chart
            // 
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Legends.Add(legend1);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "Питающиеся";
            series1.XValueMember = "CHART_X";
            series1.YValueMembers = "CHART_Y";
            this.chart.Series.Add(series1);
            this.chart.DataSource = this.cHARTBindingSource;
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Size = new System.Drawing.Size(504, 834);
            this.chart.TabIndex = 0;
            // 
            // scCalendar
            // 
            this.scCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scCalendar.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scCalendar.Location = new System.Drawing.Point(0, 0);
            this.scCalendar.Name = "scCalendar";
            this.scCalendar.Panel1.Controls.Add(this.pnlCalendar);
            this.scCalendar.Panel2.Controls.Add(this.pnlTask);
            this.scCalendar.Size = new System.Drawing.Size(976, 836);
            this.scCalendar.SplitterDistance = 260;
            this.scCalendar.TabIndex = 0;
            // 
            // pnlCalendar
            // 
            this.pnlCalendar.Controls.Add(this.gbInfo);
            this.pnlCalendar.Controls.Add(this.monthView);
            this.pnlCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCalendar.Name = "pnlCalendar";
            this.pnlCalendar.Size = new System.Drawing.Size(260, 836);
            this.pnlCalendar.TabIndex = 0;
            // 
            // monthView
            // 
            this.monthView.Dock = System.Windows.Forms.DockStyle.Top;
            this.monthView.Location = new System.Drawing.Point(0, 0);
            this.monthView.Name = "monthView";
            this.monthView.Size = new System.Drawing.Size(260, 200);
            this.monthView.TabIndex = 0;
            this.monthView.SelectionChanged += new System.EventHandler(this.monthView_SelectionChanged);
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.lbTaskBeg);
            this.gbInfo.Controls.Add(this.dtInfoBeg);
            this.gbInfo.Controls.Add(this.txtInfo);
            this.gbInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbInfo.Location = new System.Drawing.Point(0, 200);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(260, 636);
            this.gbInfo.TabIndex = 1;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Ближайшая задача";
            // 
            // lbTaskBeg
            // 
            this.lbTaskBeg.AutoSize = true;
            this.lbTaskBeg.Location = new System.Drawing.Point(8, 25);
            this.lbTaskBeg.Name = "lbTaskBeg";
            this.lbTaskBeg.TabIndex = 0;
            this.lbTaskBeg.Text = "Начало:";
            // 
            // dtInfoBeg
            // 
            this.dtInfoBeg.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtInfoBeg.Enabled = false;
            this.dtInfoBeg.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInfoBeg.Location = new System.Drawing.Point(70, 22);
            this.dtInfoBeg.Name = "dtInfoBeg";
            this.dtInfoBeg.Size = new System.Drawing.Size(150, 22);
            this.dtInfoBeg.TabIndex = 1;
            // 
            // txtInfo
            // 
            this.txtInfo.Location = new System.Drawing.Point(8, 52);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(244, 200);
            this.txtInfo.TabIndex = 2;
            // 
            // pnlTask
            // 
            this.pnlTask.Controls.Add(this.dgTasks);
            this.pnlTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTask.Name = "pnlTask";
            this.pnlTask.Size = new System.Drawing.Size(712, 836);
            this.pnlTask.TabIndex = 0;
            // 
            // dgTasks
            // 
            this.dgTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTasks.Location = new System.Drawing.Point(0, 0);
            this.dgTasks.Name = "dgTasks";
            this.dgTasks.Size = new System.Drawing.Size(712, 836);
            this.dgTasks.TabIndex = 0;
            this.dgTasks.ItemCreated += new System.Windows.Forms.Calendar.CalendarItemCancelEventHandler(this.dgTasks_ItemCreated);
            this.dgTasks.ItemDeleting += new System.Windows.Forms.Calendar.CalendarItemCancelEventHandler(this.dgTasks_ItemDeleting);
            this.dgTasks.ItemDatesChanged += new System.Windows.Forms.Calendar.CalendarItemEventHandler(this.dgTasks_ItemDatesChanged);
            this.dgTasks.ItemDeleted += new System.Windows.Forms.Calendar.CalendarItemEventHandler(this.dgTasks_ItemDeleted);
            this.dgTasks.ItemDoubleClick += new System.Windows.Forms.Calendar.CalendarItemEventHandler(this.dgTasks_ItemDoubleClick);
            // 
            // cmsMenu
            // 
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripДобавить,
            this.toolStripИзменить,
            this.toolStripУдалить});
            this.cmsMenu.Name = "cmsMenu";
            // 
            // toolStripДобавить
            // 
            this.toolStripДобавить.Name = "toolStripДобавить";
            this.toolStripДобавить.ShortcutKeyDisplayString = "F3";
            this.toolStripДобавить.Text = "Добавить";
            this.toolStripДобавить.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // toolStripИзменить
            // 
            this.toolStripИзменить.Name = "toolStripИзменить";
            this.toolStripИзменить.ShortcutKeyDisplayString = "F4";
            this.toolStripИзменить.Text = "Изменить";
            this.toolStripИзменить.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // toolStripУдалить
            // 
            this.toolStripУдалить.Name = "toolStripУдалить";
            this.toolStripУдалить.ShortcutKeyDisplayString = "Del";
            this.toolStripУдалить.Text = "Удалить";
            this.toolStripУдалить.Click += new System.EventHandler(this.butDel_Click);
            // 
            // cmCopy
            // 
            this.cmCopy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.копироватьБлюдоtoolStripMenu,
            this.копироватьБлюдаToolStripMenuItem,
            this.копироватьМенюToolStripMenuItem,
            this.копироватьНаДатуToolStripMenuItem});
            this.cmCopy.Name = "cmCopy";
            this.cmCopy.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmCopy_Closed);
            // 
            // копироватьБлюдоtoolStripMenu
            // 
            this.копироватьБлюдоtoolStripMenu.Name = "копироватьБлюдоtoolStripMenu";
            this.копироватьБлюдоtoolStripMenu.Text = "Копировать блюдо";
            this.копироватьБлюдоtoolStripMenu.Click += new System.EventHandler(this.копироватьБлюдоtoolStripMenu_Click);
            // 
            // копироватьБлюдаToolStripMenuItem
            // 
            this.копироватьБлюдаToolStripMenuItem.Name = "копироватьБлюдаToolStripMenuItem";
            this.копироватьБлюдаToolStripMenuItem.Text = "Копировать блюда подразделения";
            this.копироватьБлюдаToolStripMenuItem.Click += new System.EventHandler(this.копироватьБлюдаToolStripMenuItem_Click);
            // 
            // копироватьМенюToolStripMenuItem
            // 
            this.копироватьМенюToolStripMenuItem.Name = "копироватьМенюToolStripMenuItem";
            this.копироватьМенюToolStripMenuItem.Text = "Копировать меню подразделения";
            this.копироватьМенюToolStripMenuItem.Click += new System.EventHandler(this.копироватьМенюToolStripMenuItem_Click);
            // 
            // копироватьНаДатуToolStripMenuItem
            // 
            this.копироватьНаДатуToolStripMenuItem.Name = "копироватьНаДатуToolStripMenuItem";
            this.копироватьНаДатуToolStripMenuItem.Text = "Копировать меню на дату";
            this.копироватьНаДатуToolStripMenuItem.Click += new System.EventHandler(this.копироватьНаДатуToolStripMenuItem_Click);
            // 
            // cmPrint
            // 
            this.cmPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.менюТребованиеToolStripMenuItem,
            this.закладкаПродуктовToolStripMenuItem,
            this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem,
            this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem,
            this.менюНаВыходToolStripMenuItem,
            this.анализВыполненияКонтрактаToolStripMenuItem,
            this.рапортичкаToolStripMenuItem,
            this.анализПерспективныхМенюToolStripMenuItem,
            this.брокеражГотовойПродукцииToolStripMenuItem});
            this.cmPrint.Name = "cmPrint";
            this.cmPrint.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmPrint_Closed);
            // 
            // менюТребованиеToolStripMenuItem
            // 
            this.менюТребованиеToolStripMenuItem.Name = "менюТребованиеToolStripMenuItem";
            this.менюТребованиеToolStripMenuItem.Text = "Меню-требование";
            this.менюТребованиеToolStripMenuItem.Click += new System.EventHandler(this.менюТребованиеToolStripMenuItem_Click);
            // 
            // закладкаПродуктовToolStripMenuItem
            // 
            this.закладкаПродуктовToolStripMenuItem.Name = "закладкаПродуктовToolStripMenuItem";
            this.закладкаПродуктовToolStripMenuItem.Text = "Закладка продуктов";
            this.закладкаПродуктовToolStripMenuItem.Click += new System.EventHandler(this.закладкаПродуктовToolStripMenuItem_Click);
            // 
            // закладкаПродуктовПитанияПоНеттоToolStripMenuItem
            // 
            this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem.Name = "закладкаПродуктовПитанияПоНеттоToolStripMenuItem";
            this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem.Text = "Закладка продуктов питания по нетто";
            this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem.Click += new System.EventHandler(this.закладкаПродуктовПитанияПоНеттоToolStripMenuItem_Click);
            // 
            // накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem
            // 
            this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem.Name = "накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem";
            this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem.Text = "Накладная на выдачу продуктов питания";
            this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem.Click += new System.EventHandler(this.накладнаяНаВыдачуПродуктовПитанияToolStripMenuItem_Click);
            // 
            // менюНаВыходToolStripMenuItem
            // 
            this.менюНаВыходToolStripMenuItem.Name = "менюНаВыходToolStripMenuItem";
            this.менюНаВыходToolStripMenuItem.Text = "Меню на выход";
            this.менюНаВыходToolStripMenuItem.Click += new System.EventHandler(this.менюНаВыходToolStripMenuItem_Click);
            // 
            // анализВыполненияКонтрактаToolStripMenuItem
            // 
            this.анализВыполненияКонтрактаToolStripMenuItem.Name = "анализВыполненияКонтрактаToolStripMenuItem";
            this.анализВыполненияКонтрактаToolStripMenuItem.Text = "Анализ выполнения контракта";
            this.анализВыполненияКонтрактаToolStripMenuItem.Click += new System.EventHandler(this.анализВыполненияКонтрактаToolStripMenuItem_Click);
            // 
            // рапортичкаToolStripMenuItem
            // 
            this.рапортичкаToolStripMenuItem.Name = "рапортичкаToolStripMenuItem";
            this.рапортичкаToolStripMenuItem.Text = "Рапортичка";
            this.рапортичкаToolStripMenuItem.Click += new System.EventHandler(this.рапортичкаToolStripMenuItem_Click);
            // 
            // анализПерспективныхМенюToolStripMenuItem
            // 
            this.анализПерспективныхМенюToolStripMenuItem.Name = "анализПерспективныхМенюToolStripMenuItem";
            this.анализПерспективныхМенюToolStripMenuItem.Text = "Анализ перспективных меню";
            this.анализПерспективныхМенюToolStripMenuItem.Click += new System.EventHandler(this.анализПерспективныхМенюToolStripMenuItem_Click);
            // 
            // брокеражГотовойПродукцииToolStripMenuItem
            // 
            this.брокеражГотовойПродукцииToolStripMenuItem.Name = "брокеражГотовойПродукцииToolStripMenuItem";
            this.брокеражГотовойПродукцииToolStripMenuItem.Text = "Бракераж готовой продукции";
            this.брокеражГотовойПродукцииToolStripMenuItem.Click += new System.EventHandler(this.брокеражГотовойПродукцииToolStripMenuItem_Click);
            // 
            // img
            // 
            this.img.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.img.ImageSize = new System.Drawing.Size(16, 16);
            this.img.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgPrint
            // 
            this.imgPrint.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgPrint.ImageSize = new System.Drawing.Size(16, 16);
            this.imgPrint.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // toolTp
            // 
            // 
            // tmr
            // 
            this.tmr.Enabled = true;
            this.tmr.Interval = 60000;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mENUBindingSource
            // 
            this.mENUBindingSource.DataMember = "MENU";
            this.mENUBindingSource.DataSource = this.pitanieDataSet;
            // 
            // mENUTableAdapter
            // 
            this.mENUTableAdapter.ClearBeforeFill = true;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // mENUTYPEBindingSource
            // 
            this.mENUTYPEBindingSource.DataMember = "MENUTYPE";
            this.mENUTYPEBindingSource.DataSource = this.pitanieDataSet;
            // 
            // mENUTYPETableAdapter
            // 
            this.mENUTYPETableAdapter.ClearBeforeFill = false;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // mENUPOSBindingSource
            // 
            this.mENUPOSBindingSource.DataMember = "MENUPOS";
            this.mENUPOSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // mENUPOSTableAdapter
            // 
            this.mENUPOSTableAdapter.ClearBeforeFill = true;
            // 
            // pRIHODBindingSource
            // 
            this.pRIHODBindingSource.DataMember = "PRIHOD";
            this.pRIHODBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRIHODTableAdapter
            // 
            this.pRIHODTableAdapter.ClearBeforeFill = true;
            // 
            // kONTRACTBindingSource
            // 
            this.kONTRACTBindingSource.DataMember = "KONTRACT";
            this.kONTRACTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // kONTRACTTableAdapter
            // 
            this.kONTRACTTableAdapter.ClearBeforeFill = true;
            // 
            // pOSTAVSHIKBindingSource
            // 
            this.pOSTAVSHIKBindingSource.DataMember = "POSTAVSHIK";
            this.pOSTAVSHIKBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pOSTAVSHIKTableAdapter
            // 
            this.pOSTAVSHIKTableAdapter.ClearBeforeFill = false;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = false;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = false;
            // 
            // bLUDBindingSource
            // 
            this.bLUDBindingSource.DataMember = "BLUD";
            this.bLUDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDTableAdapter
            // 
            this.bLUDTableAdapter.ClearBeforeFill = true;
            // 
            // rECEPTBindingSource
            // 
            this.rECEPTBindingSource.DataMember = "RECEPT";
            this.rECEPTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // rECEPTTableAdapter
            // 
            this.rECEPTTableAdapter.ClearBeforeFill = false;
            // 
            // mENUPERBindingSource
            // 
            this.mENUPERBindingSource.DataMember = "MENUPER";
            this.mENUPERBindingSource.DataSource = this.pitanieDataSet;
            // 
            // mENUPERTableAdapter
            // 
            this.mENUPERTableAdapter.ClearBeforeFill = true;
            // 
            // nORMPODRBindingSource
            // 
            this.nORMPODRBindingSource.DataMember = "NORMPODR";
            this.nORMPODRBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nORMPODRTableAdapter
            // 
            this.nORMPODRTableAdapter.ClearBeforeFill = true;
            // 
            // nORMABindingSource
            // 
            this.nORMABindingSource.DataMember = "NORMA";
            this.nORMABindingSource.DataSource = this.pitanieDataSet;
            // 
            // nORMATableAdapter
            // 
            this.nORMATableAdapter.ClearBeforeFill = false;
            // 
            // nASTRPERBindingSource
            // 
            this.nASTRPERBindingSource.DataMember = "NASTRPER";
            this.nASTRPERBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nASTRPERTableAdapter
            // 
            this.nASTRPERTableAdapter.ClearBeforeFill = true;
            // 
            // pRIEMBindingSource
            // 
            this.pRIEMBindingSource.DataMember = "PRIEM";
            this.pRIEMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRIEMTableAdapter
            // 
            this.pRIEMTableAdapter.ClearBeforeFill = false;
            // 
            // gROUPPODRBindingSource
            // 
            this.gROUPPODRBindingSource.DataMember = "GROUPPODR";
            this.gROUPPODRBindingSource.DataSource = this.pitanieDataSet;
            // 
            // gROUPPODRTableAdapter
            // 
            this.gROUPPODRTableAdapter.ClearBeforeFill = true;
            // 
            // iNVENTORYBindingSource
            // 
            this.iNVENTORYBindingSource.DataMember = "INVENTORY";
            this.iNVENTORYBindingSource.DataSource = this.pitanieDataSet;
            // 
            // iNVENTORYTableAdapter
            // 
            this.iNVENTORYTableAdapter.ClearBeforeFill = true;
            // 
            // pERIODBindingSource
            // 
            this.pERIODBindingSource.DataMember = "PERIOD";
            this.pERIODBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pERIODTableAdapter
            // 
            this.pERIODTableAdapter.ClearBeforeFill = false;
            // 
            // cHARTBindingSource
            // 
            this.cHARTBindingSource.DataMember = "CHART";
            this.cHARTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // cHARTTableAdapter
            // 
            this.cHARTTableAdapter.ClearBeforeFill = true;
            // 
            // oRG_FLTBindingSource
            // 
            this.oRG_FLTBindingSource.DataMember = "ORG_FLT";
            this.oRG_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // oRG_FLTTableAdapter
            // 
            this.oRG_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // pOSTAVSHIK_FLTBindingSource
            // 
            this.pOSTAVSHIK_FLTBindingSource.DataMember = "POSTAVSHIK_FLT";
            this.pOSTAVSHIK_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pOSTAVSHIK_FLTTableAdapter
            // 
            this.pOSTAVSHIK_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZD_FLTBindingSource
            // 
            this.pODRAZD_FLTBindingSource.DataMember = "PODRAZD_FLT";
            this.pODRAZD_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pODRAZD_FLTTableAdapter
            // 
            this.pODRAZD_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // pERIOD_FLTBindingSource
            // 
            this.pERIOD_FLTBindingSource.DataMember = "PERIOD_FLT";
            this.pERIOD_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pERIOD_FLTTableAdapter
            // 
            this.pERIOD_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // kONTRACT_FLTBindingSource
            // 
            this.kONTRACT_FLTBindingSource.DataMember = "KONTRACT_FLT";
            this.kONTRACT_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // kONTRACT_FLTTableAdapter
            // 
            this.kONTRACT_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // mENUTYPE_FLTBindingSource
            // 
            this.mENUTYPE_FLTBindingSource.DataMember = "MENUTYPE_FLT";
            this.mENUTYPE_FLTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // mENUTYPE_FLTTableAdapter
            // 
            this.mENUTYPE_FLTTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDPRODUCTBindingSource
            // 
            this.bLUDPRODUCTBindingSource.DataMember = "BLUDPRODUCT";
            this.bLUDPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDPRODUCTTableAdapter
            // 
            this.bLUDPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDPERBindingSource
            // 
            this.bLUDPERBindingSource.DataMember = "FK_BLUDPER_MENUPER";
            this.bLUDPERBindingSource.DataSource = this.mENUPERBindingSource;
            // 
            // bLUDPERTableAdapter
            // 
            this.bLUDPERTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataMember = "FK_RASHOD_MENU";
            this.rASHODBindingSource.DataSource = this.mENUBindingSource;
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // sALDOBindingSource
            // 
            this.sALDOBindingSource.DataMember = "SALDO";
            this.sALDOBindingSource.DataSource = this.pitanieDataSet;
            // 
            // sALDOTableAdapter
            // 
            this.sALDOTableAdapter.ClearBeforeFill = true;
            // 
            // sETTINGSBindingSource
            // 
            this.sETTINGSBindingSource.DataMember = "SETTINGS";
            this.sETTINGSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // sETTINGSTableAdapter
            // 
            this.sETTINGSTableAdapter.ClearBeforeFill = true;
            // 
            // tASKSBindingSource
            // 
            this.tASKSBindingSource.DataMember = "TASKS";
            this.tASKSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // tASKSTableAdapter
            // 
            this.tASKSTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyBlud
            // 
            this.tableCopyBlud.BackupDataSetBeforeUpdate = false;
            this.tableCopyBlud.BLUDTableAdapter = this.bLUDTableAdapter;
            this.tableCopyBlud.BLUDPRODUCTTableAdapter = this.bLUDPRODUCTTableAdapter;
            this.tableCopyBlud.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyMenuper
            // 
            this.tableCopyMenuper.BackupDataSetBeforeUpdate = false;
            this.tableCopyMenuper.MENUPERTableAdapter = this.mENUPERTableAdapter;
            this.tableCopyMenuper.BLUDPERTableAdapter = this.bLUDPERTableAdapter;
            this.tableCopyMenuper.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tableCopyMenu
            // 
            this.tableCopyMenu.BackupDataSetBeforeUpdate = false;
            this.tableCopyMenu.MENUTableAdapter = this.mENUTableAdapter;
            this.tableCopyMenu.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableCopyMenu.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableCopyMenu.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // WorkPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1100, 900);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Controls.Add(this.menuSett);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuSett;
            this.Name = "WorkPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Учет продуктов питания";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkPanel_FormClosing);
            this.Load += new System.EventHandler(this.WorkPanel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WorkPanel_KeyDown);
            this.menuSett.ResumeLayout(false);
            this.menuSett.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabWork.ResumeLayout(false);
            this.pnlTitleWork.ResumeLayout(false);
            this.pnlUpWork.ResumeLayout(false);
            this.pnlUpWork.PerformLayout();
            this.pnlLeftWork.ResumeLayout(false);
            this.tabReport.ResumeLayout(false);
            this.pnlPrint.ResumeLayout(false);
            this.pnlChart.ResumeLayout(false);
            this.pnlTitleChart.ResumeLayout(false);
            this.pnlRightChart.ResumeLayout(false);
            this.tabSvoistva.ResumeLayout(false);
            this.pnlTitleSvt.ResumeLayout(false);
            this.pnlUpSvt.ResumeLayout(false);
            this.pnlUpSvt.PerformLayout();
            this.pnlLeftSvt.ResumeLayout(false);
            this.tabSpr.ResumeLayout(false);
            this.pnlTitleSpr.ResumeLayout(false);
            this.pnlUpSpr.ResumeLayout(false);
            this.pnlUpSpr.PerformLayout();
            this.pnlLeftSpr.ResumeLayout(false);
            this.tabCalendar.ResumeLayout(false);
            this.scCalendar.Panel1.ResumeLayout(false);
            this.scCalendar.Panel2.ResumeLayout(false);
            this.scCalendar.ResumeLayout(false);
            this.pnlCalendar.ResumeLayout(false);
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            this.pnlTask.ResumeLayout(false);
            this.gbSettings.ResumeLayout(false);
            this.gbSettings.PerformLayout();
            this.gbNews.ResumeLayout(false);
            this.cmsMenu.ResumeLayout(false);
            this.cmCopy.ResumeLayout(false);
            this.cmPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iNVENTORYBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHARTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRG_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSTAVSHIK_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZD_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIOD_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kONTRACT_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPE_FLTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

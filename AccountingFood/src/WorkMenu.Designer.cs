namespace AccountingFood
{
    partial class WorkMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkMenu));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.Label oRG_IDLabel;
            System.Windows.Forms.Label pODRAZD_IDLabel;
            System.Windows.Forms.Label mENUTYPE_IDLabel;
            System.Windows.Forms.Label dTLabel;
            System.Windows.Forms.Label uSERS_IDLabel;
            System.Windows.Forms.Label dT_CHANGELabel;
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.mENUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.rASHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.mENUTYPETableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            this.pERIODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter();
            this.rECEPTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter();
            this.pRIEMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIEMTableAdapter();
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.bLUDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter();
            this.bLUDPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter();
            this.mENUBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgRashod = new System.Windows.Forms.DataGridView();
            this.rASHODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mENUIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRIEMIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pRIEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bLUDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vIHODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgRashodproduct = new System.Windows.Forms.DataGridView();
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bRUTTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nETTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gIRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uGLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kALLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kOLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kOLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.pnlBluds = new System.Windows.Forms.Panel();
            this.butAddBlud = new System.Windows.Forms.Button();
            this.butEditBlud = new System.Windows.Forms.Button();
            this.butCalc = new System.Windows.Forms.Button();
            this.butPrint = new System.Windows.Forms.Button();
            this.cmPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.техКартаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.менюРасширенноеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butSendMenu = new System.Windows.Forms.Button();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbxMenutype = new System.Windows.Forms.ComboBox();
            this.mENUTYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dTDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.uSERS_IDComboBox = new System.Windows.Forms.ComboBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dT_CHANGEDateTimePicker = new System.Windows.Forms.DateTimePicker();
            oRG_IDLabel = new System.Windows.Forms.Label();
            pODRAZD_IDLabel = new System.Windows.Forms.Label();
            mENUTYPE_IDLabel = new System.Windows.Forms.Label();
            dTLabel = new System.Windows.Forms.Label();
            uSERS_IDLabel = new System.Windows.Forms.Label();
            dT_CHANGELabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingNavigator)).BeginInit();
            this.mENUBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlUp.SuspendLayout();
            this.pnlBluds.SuspendLayout();
            this.cmPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // oRG_IDLabel
            // 
            oRG_IDLabel.AutoSize = true;
            oRG_IDLabel.Location = new System.Drawing.Point(24, 40);
            oRG_IDLabel.Name = "oRG_IDLabel";
            oRG_IDLabel.Size = new System.Drawing.Size(84, 14);
            oRG_IDLabel.TabIndex = 2;
            oRG_IDLabel.Text = "Организация:";
            // 
            // pODRAZD_IDLabel
            // 
            pODRAZD_IDLabel.AutoSize = true;
            pODRAZD_IDLabel.Location = new System.Drawing.Point(8, 70);
            pODRAZD_IDLabel.Name = "pODRAZD_IDLabel";
            pODRAZD_IDLabel.Size = new System.Drawing.Size(100, 14);
            pODRAZD_IDLabel.TabIndex = 4;
            pODRAZD_IDLabel.Text = "Подразделение:";
            // 
            // mENUTYPE_IDLabel
            // 
            mENUTYPE_IDLabel.AutoSize = true;
            mENUTYPE_IDLabel.Location = new System.Drawing.Point(40, 100);
            mENUTYPE_IDLabel.Name = "mENUTYPE_IDLabel";
            mENUTYPE_IDLabel.Size = new System.Drawing.Size(68, 14);
            mENUTYPE_IDLabel.TabIndex = 6;
            mENUTYPE_IDLabel.Text = "Тип меню:";
            // 
            // dTLabel
            // 
            dTLabel.AutoSize = true;
            dTLabel.Location = new System.Drawing.Point(15, 11);
            dTLabel.Name = "dTLabel";
            dTLabel.Size = new System.Drawing.Size(93, 14);
            dTLabel.TabIndex = 0;
            dTLabel.Text = "Дата создания:";
            // 
            // uSERS_IDLabel
            // 
            uSERS_IDLabel.AutoSize = true;
            uSERS_IDLabel.Location = new System.Drawing.Point(440, 11);
            uSERS_IDLabel.Name = "uSERS_IDLabel";
            uSERS_IDLabel.Size = new System.Drawing.Size(64, 14);
            uSERS_IDLabel.TabIndex = 8;
            uSERS_IDLabel.Text = "Редактор:";
            // 
            // dT_CHANGELabel
            // 
            dT_CHANGELabel.AutoSize = true;
            dT_CHANGELabel.Location = new System.Drawing.Point(444, 40);
            dT_CHANGELabel.Name = "dT_CHANGELabel";
            dT_CHANGELabel.Size = new System.Drawing.Size(60, 14);
            dT_CHANGELabel.TabIndex = 10;
            dT_CHANGELabel.Text = "Изменен:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 586);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(760, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(618, 0);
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
            this.butOk.Image = ((System.Drawing.Image)(resources.GetObject("butOk.Image")));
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
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mENUBindingSource
            // 
            this.mENUBindingSource.DataMember = "MENU";
            this.mENUBindingSource.DataSource = this.pitanieDataSet;
            this.mENUBindingSource.CurrentChanged += new System.EventHandler(this.mENUBindingSource_CurrentChanged);
            // 
            // mENUTableAdapter
            // 
            this.mENUTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MENUTableAdapter = this.mENUTableAdapter;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableAdapterManager.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // mENUTYPETableAdapter
            // 
            this.mENUTYPETableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = true;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // pERIODTableAdapter
            // 
            this.pERIODTableAdapter.ClearBeforeFill = true;
            // 
            // rECEPTTableAdapter
            // 
            this.rECEPTTableAdapter.ClearBeforeFill = true;
            // 
            // pRIEMTableAdapter
            // 
            this.pRIEMTableAdapter.ClearBeforeFill = true;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDTableAdapter
            // 
            this.bLUDTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDPRODUCTTableAdapter
            // 
            this.bLUDPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // mENUBindingNavigator
            // 
            this.mENUBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.mENUBindingNavigator.BindingSource = this.mENUBindingSource;
            this.mENUBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.mENUBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.mENUBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.mENUBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.mENUBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.mENUBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.mENUBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.mENUBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.mENUBindingNavigator.Name = "mENUBindingNavigator";
            this.mENUBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.mENUBindingNavigator.Size = new System.Drawing.Size(760, 25);
            this.mENUBindingNavigator.TabIndex = 2;
            this.mENUBindingNavigator.Text = "bindingNavigator1";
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
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataMember = "FK_RASHOD_MENU";
            this.rASHODBindingSource.DataSource = this.mENUBindingSource;
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            // 
            // dgRashod
            // 
            this.dgRashod.AllowUserToAddRows = false;
            this.dgRashod.AllowUserToResizeRows = false;
            this.dgRashod.AutoGenerateColumns = false;
            this.dgRashod.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgRashod.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgRashod.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgRashod.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgRashod.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rASHODIDDataGridViewTextBoxColumn,
            this.mENUIDDataGridViewTextBoxColumn,
            this.pRIEMIDDataGridViewComboBoxColumn,
            this.bLUDIDDataGridViewComboBoxColumn,
            this.pOSDataGridViewTextBoxColumn,
            this.vIHODDataGridViewTextBoxColumn,
            this.nOMERDataGridViewTextBoxColumn});
            this.dgRashod.DataSource = this.rASHODBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgRashod.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgRashod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRashod.Enabled = false;
            this.dgRashod.Location = new System.Drawing.Point(0, 0);
            this.dgRashod.MultiSelect = false;
            this.dgRashod.Name = "dgRashod";
            this.dgRashod.ReadOnly = true;
            this.dgRashod.RowHeadersVisible = false;
            this.dgRashod.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRashod.Size = new System.Drawing.Size(756, 179);
            this.dgRashod.TabIndex = 0;
            // 
            // rASHODIDDataGridViewTextBoxColumn
            // 
            this.rASHODIDDataGridViewTextBoxColumn.DataPropertyName = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.HeaderText = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.Name = "rASHODIDDataGridViewTextBoxColumn";
            this.rASHODIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.rASHODIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // mENUIDDataGridViewTextBoxColumn
            // 
            this.mENUIDDataGridViewTextBoxColumn.DataPropertyName = "MENU_ID";
            this.mENUIDDataGridViewTextBoxColumn.HeaderText = "MENU_ID";
            this.mENUIDDataGridViewTextBoxColumn.Name = "mENUIDDataGridViewTextBoxColumn";
            this.mENUIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.mENUIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // pRIEMIDDataGridViewComboBoxColumn
            // 
            this.pRIEMIDDataGridViewComboBoxColumn.DataPropertyName = "PRIEM_ID";
            this.pRIEMIDDataGridViewComboBoxColumn.DataSource = this.pRIEMBindingSource;
            this.pRIEMIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.pRIEMIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pRIEMIDDataGridViewComboBoxColumn.HeaderText = "Прием пищи";
            this.pRIEMIDDataGridViewComboBoxColumn.Name = "pRIEMIDDataGridViewComboBoxColumn";
            this.pRIEMIDDataGridViewComboBoxColumn.ReadOnly = true;
            this.pRIEMIDDataGridViewComboBoxColumn.ValueMember = "PRIEM_ID";
            // 
            // pRIEMBindingSource
            // 
            this.pRIEMBindingSource.DataMember = "PRIEM";
            this.pRIEMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDIDDataGridViewComboBoxColumn
            // 
            this.bLUDIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.bLUDIDDataGridViewComboBoxColumn.DataPropertyName = "BLUD_ID";
            this.bLUDIDDataGridViewComboBoxColumn.DataSource = this.bLUDBindingSource;
            this.bLUDIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.bLUDIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.bLUDIDDataGridViewComboBoxColumn.HeaderText = "Наименование блюда";
            this.bLUDIDDataGridViewComboBoxColumn.Name = "bLUDIDDataGridViewComboBoxColumn";
            this.bLUDIDDataGridViewComboBoxColumn.ReadOnly = true;
            this.bLUDIDDataGridViewComboBoxColumn.ValueMember = "BLUD_ID";
            // 
            // bLUDBindingSource
            // 
            this.bLUDBindingSource.DataMember = "BLUD";
            this.bLUDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pOSDataGridViewTextBoxColumn
            // 
            this.pOSDataGridViewTextBoxColumn.DataPropertyName = "POS";
            this.pOSDataGridViewTextBoxColumn.HeaderText = "Порций";
            this.pOSDataGridViewTextBoxColumn.Name = "pOSDataGridViewTextBoxColumn";
            this.pOSDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vIHODDataGridViewTextBoxColumn
            // 
            this.vIHODDataGridViewTextBoxColumn.DataPropertyName = "VIHOD";
            this.vIHODDataGridViewTextBoxColumn.HeaderText = "Выход блюда";
            this.vIHODDataGridViewTextBoxColumn.Name = "vIHODDataGridViewTextBoxColumn";
            this.vIHODDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nOMERDataGridViewTextBoxColumn
            // 
            this.nOMERDataGridViewTextBoxColumn.DataPropertyName = "NOMER";
            this.nOMERDataGridViewTextBoxColumn.HeaderText = "Номер";
            this.nOMERDataGridViewTextBoxColumn.Name = "nOMERDataGridViewTextBoxColumn";
            this.nOMERDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dgRashodproduct
            // 
            this.dgRashodproduct.AllowUserToAddRows = false;
            this.dgRashodproduct.AllowUserToDeleteRows = false;
            this.dgRashodproduct.AllowUserToResizeRows = false;
            this.dgRashodproduct.AutoGenerateColumns = false;
            this.dgRashodproduct.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgRashodproduct.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dgRashodproduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgRashodproduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgRashodproduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn,
            this.bRUTTDataGridViewTextBoxColumn,
            this.nETTODataGridViewTextBoxColumn,
            this.bELDataGridViewTextBoxColumn,
            this.gIRDataGridViewTextBoxColumn,
            this.uGLDataGridViewTextBoxColumn,
            this.kALLDataGridViewTextBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.kOLFDataGridViewTextBoxColumn});
            this.dgRashodproduct.DataSource = this.rASHODPRODUCTBindingSource;
            this.dgRashodproduct.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgRashodproduct.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgRashodproduct.Location = new System.Drawing.Point(0, 179);
            this.dgRashodproduct.MultiSelect = false;
            this.dgRashodproduct.Name = "dgRashodproduct";
            this.dgRashodproduct.ReadOnly = true;
            this.dgRashodproduct.RowHeadersVisible = false;
            this.dgRashodproduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRashodproduct.Size = new System.Drawing.Size(756, 200);
            this.dgRashodproduct.TabIndex = 1;
            // 
            // sVOISTVAPRODUCTIDDataGridViewComboBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.HeaderText = "Продукт питания";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewComboBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.ReadOnly = true;
            this.sVOISTVAPRODUCTIDDataGridViewComboBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bRUTTDataGridViewTextBoxColumn
            // 
            this.bRUTTDataGridViewTextBoxColumn.DataPropertyName = "BRUTT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N4";
            this.bRUTTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.bRUTTDataGridViewTextBoxColumn.HeaderText = "Брутто";
            this.bRUTTDataGridViewTextBoxColumn.Name = "bRUTTDataGridViewTextBoxColumn";
            this.bRUTTDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nETTODataGridViewTextBoxColumn
            // 
            this.nETTODataGridViewTextBoxColumn.DataPropertyName = "NETTO";
            this.nETTODataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.nETTODataGridViewTextBoxColumn.HeaderText = "Нетто";
            this.nETTODataGridViewTextBoxColumn.Name = "nETTODataGridViewTextBoxColumn";
            this.nETTODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bELDataGridViewTextBoxColumn
            // 
            this.bELDataGridViewTextBoxColumn.DataPropertyName = "BEL";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.bELDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.bELDataGridViewTextBoxColumn.HeaderText = "Белки";
            this.bELDataGridViewTextBoxColumn.Name = "bELDataGridViewTextBoxColumn";
            this.bELDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // gIRDataGridViewTextBoxColumn
            // 
            this.gIRDataGridViewTextBoxColumn.DataPropertyName = "GIR";
            this.gIRDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.gIRDataGridViewTextBoxColumn.HeaderText = "Жиры";
            this.gIRDataGridViewTextBoxColumn.Name = "gIRDataGridViewTextBoxColumn";
            this.gIRDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // uGLDataGridViewTextBoxColumn
            // 
            this.uGLDataGridViewTextBoxColumn.DataPropertyName = "UGL";
            this.uGLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.uGLDataGridViewTextBoxColumn.HeaderText = "Углеводы";
            this.uGLDataGridViewTextBoxColumn.Name = "uGLDataGridViewTextBoxColumn";
            this.uGLDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kALLDataGridViewTextBoxColumn
            // 
            this.kALLDataGridViewTextBoxColumn.DataPropertyName = "KALL";
            this.kALLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.kALLDataGridViewTextBoxColumn.HeaderText = "Калории";
            this.kALLDataGridViewTextBoxColumn.Name = "kALLDataGridViewTextBoxColumn";
            this.kALLDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Расход";
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // kOLFDataGridViewTextBoxColumn
            // 
            this.kOLFDataGridViewTextBoxColumn.DataPropertyName = "KOLF";
            this.kOLFDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.kOLFDataGridViewTextBoxColumn.HeaderText = "Расход нетто";
            this.kOLFDataGridViewTextBoxColumn.Name = "kOLFDataGridViewTextBoxColumn";
            this.kOLFDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlGrid);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(760, 561);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgRashod);
            this.pnlGrid.Controls.Add(this.dgRashodproduct);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 178);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(758, 381);
            this.pnlGrid.TabIndex = 1;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.pnlBluds);
            this.pnlUp.Controls.Add(this.butSendMenu);
            this.pnlUp.Controls.Add(oRG_IDLabel);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Controls.Add(pODRAZD_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(mENUTYPE_IDLabel);
            this.pnlUp.Controls.Add(this.cbxMenutype);
            this.pnlUp.Controls.Add(dTLabel);
            this.pnlUp.Controls.Add(this.dTDateTimePicker);
            this.pnlUp.Controls.Add(uSERS_IDLabel);
            this.pnlUp.Controls.Add(this.uSERS_IDComboBox);
            this.pnlUp.Controls.Add(dT_CHANGELabel);
            this.pnlUp.Controls.Add(this.dT_CHANGEDateTimePicker);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(758, 178);
            this.pnlUp.TabIndex = 0;
            // 
            // pnlBluds
            // 
            this.pnlBluds.Controls.Add(this.butAddBlud);
            this.pnlBluds.Controls.Add(this.butEditBlud);
            this.pnlBluds.Controls.Add(this.butCalc);
            this.pnlBluds.Controls.Add(this.butPrint);
            this.pnlBluds.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBluds.Enabled = false;
            this.pnlBluds.Location = new System.Drawing.Point(0, 136);
            this.pnlBluds.Name = "pnlBluds";
            this.pnlBluds.Size = new System.Drawing.Size(756, 40);
            this.pnlBluds.TabIndex = 13;
            // 
            // butAddBlud
            // 
            this.butAddBlud.BackColor = System.Drawing.Color.White;
            this.butAddBlud.Location = new System.Drawing.Point(8, 6);
            this.butAddBlud.Name = "butAddBlud";
            this.butAddBlud.Size = new System.Drawing.Size(140, 28);
            this.butAddBlud.TabIndex = 0;
            this.butAddBlud.Text = "Добавить блюда";
            this.butAddBlud.UseVisualStyleBackColor = false;
            this.butAddBlud.Click += new System.EventHandler(this.butAddBlud_Click);
            // 
            // butEditBlud
            // 
            this.butEditBlud.BackColor = System.Drawing.Color.White;
            this.butEditBlud.Location = new System.Drawing.Point(154, 6);
            this.butEditBlud.Name = "butEditBlud";
            this.butEditBlud.Size = new System.Drawing.Size(140, 28);
            this.butEditBlud.TabIndex = 1;
            this.butEditBlud.Text = "Изменить блюдо";
            this.butEditBlud.UseVisualStyleBackColor = false;
            this.butEditBlud.Click += new System.EventHandler(this.butEditBlud_Click);
            // 
            // butCalc
            // 
            this.butCalc.BackColor = System.Drawing.Color.White;
            this.butCalc.Location = new System.Drawing.Point(300, 6);
            this.butCalc.Name = "butCalc";
            this.butCalc.Size = new System.Drawing.Size(140, 28);
            this.butCalc.TabIndex = 2;
            this.butCalc.Text = "Перерасчет";
            this.butCalc.UseVisualStyleBackColor = false;
            this.butCalc.Click += new System.EventHandler(this.butCalc_Click);
            // 
            // butPrint
            // 
            this.butPrint.BackColor = System.Drawing.Color.White;
            this.butPrint.ContextMenuStrip = this.cmPrint;
            this.butPrint.Location = new System.Drawing.Point(446, 6);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(140, 28);
            this.butPrint.TabIndex = 3;
            this.butPrint.Text = "Печать";
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // cmPrint
            // 
            this.cmPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.техКартаToolStripMenuItem,
            this.менюРасширенноеToolStripMenuItem});
            this.cmPrint.Name = "cmPrint";
            this.cmPrint.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cmPrint_Closed);
            // 
            // техКартаToolStripMenuItem
            // 
            this.техКартаToolStripMenuItem.Name = "техКартаToolStripMenuItem";
            this.техКартаToolStripMenuItem.Text = "Технологическая карта блюда";
            this.техКартаToolStripMenuItem.Click += new System.EventHandler(this.техКартаToolStripMenuItem_Click);
            // 
            // менюРасширенноеToolStripMenuItem
            // 
            this.менюРасширенноеToolStripMenuItem.Name = "менюРасширенноеToolStripMenuItem";
            this.менюРасширенноеToolStripMenuItem.Text = "Меню (расширенное)";
            this.менюРасширенноеToolStripMenuItem.Click += new System.EventHandler(this.менюРасширенноеToolStripMenuItem_Click);
            // 
            // butSendMenu
            // 
            this.butSendMenu.Location = new System.Drawing.Point(510, 66);
            this.butSendMenu.Name = "butSendMenu";
            this.butSendMenu.Size = new System.Drawing.Size(104, 23);
            this.butSendMenu.TabIndex = 12;
            this.butSendMenu.Text = "Отправить";
            this.butSendMenu.UseVisualStyleBackColor = true;
            this.butSendMenu.Visible = false;
            this.butSendMenu.Click += new System.EventHandler(this.butSendMenu_Click);
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "ORG_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(114, 35);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(300, 24);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            this.cbxOrg.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "PODRAZD_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(114, 65);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(300, 24);
            this.cbxPodrazd.TabIndex = 5;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            this.cbxPodrazd.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // cbxMenutype
            // 
            this.cbxMenutype.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "MENUTYPE_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxMenutype.DataSource = this.mENUTYPEBindingSource;
            this.cbxMenutype.DisplayMember = "TITLE";
            this.cbxMenutype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMenutype.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxMenutype.FormattingEnabled = true;
            this.cbxMenutype.Location = new System.Drawing.Point(114, 95);
            this.cbxMenutype.Name = "cbxMenutype";
            this.cbxMenutype.Size = new System.Drawing.Size(300, 24);
            this.cbxMenutype.TabIndex = 7;
            this.cbxMenutype.ValueMember = "MENUTYPE_ID";
            this.cbxMenutype.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // mENUTYPEBindingSource
            // 
            this.mENUTYPEBindingSource.DataMember = "MENUTYPE";
            this.mENUTYPEBindingSource.DataSource = this.pitanieDataSet;
            // 
            // dTDateTimePicker
            // 
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.mENUBindingSource, "DT", true));
            this.dTDateTimePicker.Location = new System.Drawing.Point(114, 7);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(155, 22);
            this.dTDateTimePicker.TabIndex = 1;
            // 
            // uSERS_IDComboBox
            // 
            this.uSERS_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "USER_ID", true));
            this.uSERS_IDComboBox.DataSource = this.uSERSBindingSource;
            this.uSERS_IDComboBox.DisplayMember = "TITLE";
            this.uSERS_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uSERS_IDComboBox.Enabled = false;
            this.uSERS_IDComboBox.FormattingEnabled = true;
            this.uSERS_IDComboBox.Location = new System.Drawing.Point(510, 7);
            this.uSERS_IDComboBox.Name = "uSERS_IDComboBox";
            this.uSERS_IDComboBox.Size = new System.Drawing.Size(230, 22);
            this.uSERS_IDComboBox.TabIndex = 9;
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
            this.dT_CHANGEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.mENUBindingSource, "DT_CHANGE", true));
            this.dT_CHANGEDateTimePicker.Enabled = false;
            this.dT_CHANGEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_CHANGEDateTimePicker.Location = new System.Drawing.Point(510, 36);
            this.dT_CHANGEDateTimePicker.Name = "dT_CHANGEDateTimePicker";
            this.dT_CHANGEDateTimePicker.Size = new System.Drawing.Size(138, 22);
            this.dT_CHANGEDateTimePicker.TabIndex = 11;
            // 
            // WorkMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(760, 620);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.mENUBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Меню на день";
            this.Load += new System.EventHandler(this.WorkMenu_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingNavigator)).EndInit();
            this.mENUBindingNavigator.ResumeLayout(false);
            this.mENUBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.pnlBluds.ResumeLayout(false);
            this.cmPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource mENUBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter mENUTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter mENUTYPETableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter rECEPTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.PRIEMTableAdapter pRIEMTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter bLUDTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter bLUDPRODUCTTableAdapter;
        private System.Windows.Forms.BindingNavigator mENUBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.BindingSource rASHODBindingSource;
        private System.Windows.Forms.BindingSource rASHODPRODUCTBindingSource;
        public System.Windows.Forms.DataGridView dgRashod;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mENUIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pRIEMIDDataGridViewComboBoxColumn;
        private System.Windows.Forms.BindingSource pRIEMBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn bLUDIDDataGridViewComboBoxColumn;
        private System.Windows.Forms.BindingSource bLUDBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vIHODDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMERDataGridViewTextBoxColumn;
        public System.Windows.Forms.DataGridView dgRashodproduct;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewComboBoxColumn;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn bRUTTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nETTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gIRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uGLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kALLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLFDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.Panel pnlBluds;
        private System.Windows.Forms.Button butAddBlud;
        private System.Windows.Forms.Button butEditBlud;
        private System.Windows.Forms.Button butCalc;
        private System.Windows.Forms.Button butPrint;
        private System.Windows.Forms.ContextMenuStrip cmPrint;
        private System.Windows.Forms.ToolStripMenuItem техКартаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem менюРасширенноеToolStripMenuItem;
        private System.Windows.Forms.Button butSendMenu;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private System.Windows.Forms.ComboBox cbxMenutype;
        private System.Windows.Forms.BindingSource mENUTYPEBindingSource;
        private System.Windows.Forms.DateTimePicker dTDateTimePicker;
        private System.Windows.Forms.ComboBox uSERS_IDComboBox;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private System.Windows.Forms.DateTimePicker dT_CHANGEDateTimePicker;
        private Template temp = new Template();
    }
}

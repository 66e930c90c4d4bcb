namespace AccountingFood
{
    partial class WorkMenupos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkMenupos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.mENUPOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUPOSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUPOSTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.gROUPPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter();
            this.mENUTYPETableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.pOSGROUPTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.POSGROUPTableAdapter();
            this.mENUPOSBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.pOSGROUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgMenupos = new System.Windows.Forms.DataGridView();
            this.pOSGROUPIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mENUPOSIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gROUPPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gROUPPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pOSDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.butSendMenu = new System.Windows.Forms.Button();
            this.butAddPodr = new System.Windows.Forms.Button();
            this.butAddOrg = new System.Windows.Forms.Button();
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
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            this.gROUPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gROUPSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.GROUPSTableAdapter();
            oRG_IDLabel = new System.Windows.Forms.Label();
            pODRAZD_IDLabel = new System.Windows.Forms.Label();
            mENUTYPE_IDLabel = new System.Windows.Forms.Label();
            dTLabel = new System.Windows.Forms.Label();
            uSERS_IDLabel = new System.Windows.Forms.Label();
            dT_CHANGELabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingNavigator)).BeginInit();
            this.mENUPOSBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pOSGROUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMenupos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPSBindingSource)).BeginInit();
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
            pODRAZD_IDLabel.TabIndex = 5;
            pODRAZD_IDLabel.Text = "Подразделение:";
            // 
            // mENUTYPE_IDLabel
            // 
            mENUTYPE_IDLabel.AutoSize = true;
            mENUTYPE_IDLabel.Location = new System.Drawing.Point(40, 100);
            mENUTYPE_IDLabel.Name = "mENUTYPE_IDLabel";
            mENUTYPE_IDLabel.Size = new System.Drawing.Size(68, 14);
            mENUTYPE_IDLabel.TabIndex = 8;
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
            uSERS_IDLabel.Location = new System.Drawing.Point(44, 129);
            uSERS_IDLabel.Name = "uSERS_IDLabel";
            uSERS_IDLabel.Size = new System.Drawing.Size(64, 14);
            uSERS_IDLabel.TabIndex = 10;
            uSERS_IDLabel.Text = "Редактор:";
            // 
            // dT_CHANGELabel
            // 
            dT_CHANGELabel.AutoSize = true;
            dT_CHANGELabel.Location = new System.Drawing.Point(48, 157);
            dT_CHANGELabel.Name = "dT_CHANGELabel";
            dT_CHANGELabel.Size = new System.Drawing.Size(60, 14);
            dT_CHANGELabel.TabIndex = 12;
            dT_CHANGELabel.Text = "Изменен:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 530);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(403, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(261, 0);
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
            // mENUPOSBindingSource
            // 
            this.mENUPOSBindingSource.DataMember = "MENUPOS";
            this.mENUPOSBindingSource.DataSource = this.pitanieDataSet;
            this.mENUPOSBindingSource.CurrentChanged += new System.EventHandler(this.mENUPOSBindingSource_CurrentChanged);
            // 
            // mENUPOSTableAdapter
            // 
            this.mENUPOSTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BLUDPERTableAdapter = null;
            this.tableAdapterManager.BLUDPRODUCTTableAdapter = null;
            this.tableAdapterManager.BLUDSTableAdapter = null;
            this.tableAdapterManager.BLUDTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.GROUPPODRTableAdapter = this.gROUPPODRTableAdapter;
            this.tableAdapterManager.GROUPSTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = this.mENUPOSTableAdapter;
            this.tableAdapterManager.MENUTableAdapter = null;
            this.tableAdapterManager.MENUTYPE_FLTTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = this.mENUTYPETableAdapter;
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
            this.tableAdapterManager.PODRAZDTableAdapter = this.pODRAZDTableAdapter;
            this.tableAdapterManager.POSGROUPTableAdapter = this.pOSGROUPTableAdapter;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIEMTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // gROUPPODRTableAdapter
            // 
            this.gROUPPODRTableAdapter.ClearBeforeFill = true;
            // 
            // mENUTYPETableAdapter
            // 
            this.mENUTYPETableAdapter.ClearBeforeFill = true;
            // 
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = false;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
            // 
            // pOSGROUPTableAdapter
            // 
            this.pOSGROUPTableAdapter.ClearBeforeFill = true;
            // 
            // mENUPOSBindingNavigator
            // 
            this.mENUPOSBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.mENUPOSBindingNavigator.BindingSource = this.mENUPOSBindingSource;
            this.mENUPOSBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.mENUPOSBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.mENUPOSBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.mENUPOSBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.mENUPOSBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.mENUPOSBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.mENUPOSBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.mENUPOSBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.mENUPOSBindingNavigator.Name = "mENUPOSBindingNavigator";
            this.mENUPOSBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.mENUPOSBindingNavigator.Size = new System.Drawing.Size(403, 25);
            this.mENUPOSBindingNavigator.TabIndex = 2;
            this.mENUPOSBindingNavigator.Text = "bindingNavigator1";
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
            // pOSGROUPBindingSource
            // 
            this.pOSGROUPBindingSource.DataMember = "FK_POSGROUP_MENUPOS";
            this.pOSGROUPBindingSource.DataSource = this.mENUPOSBindingSource;
            // 
            // dgMenupos
            // 
            this.dgMenupos.AllowUserToResizeColumns = false;
            this.dgMenupos.AllowUserToResizeRows = false;
            this.dgMenupos.AutoGenerateColumns = false;
            this.dgMenupos.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMenupos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgMenupos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgMenupos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pOSGROUPIDDataGridViewTextBoxColumn,
            this.mENUPOSIDDataGridViewTextBoxColumn,
            this.gROUPPODRIDDataGridViewTextBoxColumn,
            this.pOSDataGridViewTextBoxColumn});
            this.dgMenupos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgMenupos.DataSource = this.pOSGROUPBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMenupos.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgMenupos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMenupos.Enabled = false;
            this.dgMenupos.Location = new System.Drawing.Point(0, 0);
            this.dgMenupos.MultiSelect = false;
            this.dgMenupos.Name = "dgMenupos";
            this.dgMenupos.RowHeadersVisible = false;
            this.dgMenupos.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgMenupos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMenupos.Size = new System.Drawing.Size(399, 318);
            this.dgMenupos.TabIndex = 2;
            // 
            // pOSGROUPIDDataGridViewTextBoxColumn
            // 
            this.pOSGROUPIDDataGridViewTextBoxColumn.DataPropertyName = "POSGROUP_ID";
            this.pOSGROUPIDDataGridViewTextBoxColumn.HeaderText = "POSGROUP_ID";
            this.pOSGROUPIDDataGridViewTextBoxColumn.Name = "pOSGROUPIDDataGridViewTextBoxColumn";
            this.pOSGROUPIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pOSGROUPIDDataGridViewTextBoxColumn.Visible = false;
            this.pOSGROUPIDDataGridViewTextBoxColumn.Width = 113;
            // 
            // mENUPOSIDDataGridViewTextBoxColumn
            // 
            this.mENUPOSIDDataGridViewTextBoxColumn.DataPropertyName = "MENUPOS_ID";
            this.mENUPOSIDDataGridViewTextBoxColumn.HeaderText = "MENUPOS_ID";
            this.mENUPOSIDDataGridViewTextBoxColumn.Name = "mENUPOSIDDataGridViewTextBoxColumn";
            this.mENUPOSIDDataGridViewTextBoxColumn.Visible = false;
            this.mENUPOSIDDataGridViewTextBoxColumn.Width = 106;
            // 
            // gROUPPODRIDDataGridViewTextBoxColumn
            // 
            this.gROUPPODRIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataPropertyName = "GROUPPODR_ID";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataSource = this.gROUPPODRBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.gROUPPODRIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gROUPPODRIDDataGridViewTextBoxColumn.HeaderText = "Группы подразделения";
            this.gROUPPODRIDDataGridViewTextBoxColumn.Name = "gROUPPODRIDDataGridViewTextBoxColumn";
            this.gROUPPODRIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gROUPPODRIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gROUPPODRIDDataGridViewTextBoxColumn.ValueMember = "GROUPPODR_ID";
            // 
            // gROUPPODRBindingSource
            // 
            this.gROUPPODRBindingSource.DataMember = "GROUPPODR";
            this.gROUPPODRBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pOSDataGridViewTextBoxColumn
            // 
            this.pOSDataGridViewTextBoxColumn.DataPropertyName = "POS";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.pOSDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.pOSDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.pOSDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            999999999,
            2,
            0,
            0});
            this.pOSDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.pOSDataGridViewTextBoxColumn.Name = "pOSDataGridViewTextBoxColumn";
            this.pOSDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pOSDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlGrid);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(403, 505);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlGrid
            // 
            this.pnlGrid.AutoScroll = true;
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgMenupos);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 183);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(401, 320);
            this.pnlGrid.TabIndex = 1;
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.butSendMenu);
            this.pnlUp.Controls.Add(this.butAddPodr);
            this.pnlUp.Controls.Add(this.butAddOrg);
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
            this.pnlUp.Size = new System.Drawing.Size(401, 183);
            this.pnlUp.TabIndex = 0;
            // 
            // butSendMenu
            // 
            this.butSendMenu.Location = new System.Drawing.Point(260, 153);
            this.butSendMenu.Name = "butSendMenu";
            this.butSendMenu.Size = new System.Drawing.Size(104, 23);
            this.butSendMenu.TabIndex = 14;
            this.butSendMenu.Text = "Отправить";
            this.butSendMenu.UseVisualStyleBackColor = true;
            this.butSendMenu.Visible = false;
            this.butSendMenu.Click += new System.EventHandler(this.butSendMenu_Click);
            // 
            // butAddPodr
            // 
            this.butAddPodr.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPodr.Image = ((System.Drawing.Image)(resources.GetObject("butAddPodr.Image")));
            this.butAddPodr.Location = new System.Drawing.Point(370, 64);
            this.butAddPodr.Name = "butAddPodr";
            this.butAddPodr.Size = new System.Drawing.Size(26, 26);
            this.butAddPodr.TabIndex = 7;
            this.butAddPodr.TabStop = false;
            this.butAddPodr.UseVisualStyleBackColor = false;
            this.butAddPodr.Click += new System.EventHandler(this.butAddPodr_Click);
            // 
            // butAddOrg
            // 
            this.butAddOrg.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOrg.Image = ((System.Drawing.Image)(resources.GetObject("butAddOrg.Image")));
            this.butAddOrg.Location = new System.Drawing.Point(370, 34);
            this.butAddOrg.Name = "butAddOrg";
            this.butAddOrg.Size = new System.Drawing.Size(26, 26);
            this.butAddOrg.TabIndex = 4;
            this.butAddOrg.TabStop = false;
            this.butAddOrg.UseVisualStyleBackColor = false;
            this.butAddOrg.Click += new System.EventHandler(this.butAddOrg_Click);
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUPOSBindingSource, "ORG_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(114, 35);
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
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUPOSBindingSource, "PODRAZD_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(114, 65);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(250, 24);
            this.cbxPodrazd.TabIndex = 6;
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
            this.cbxMenutype.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUPOSBindingSource, "MENUTYPE_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxMenutype.DataSource = this.mENUTYPEBindingSource;
            this.cbxMenutype.DisplayMember = "TITLE";
            this.cbxMenutype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMenutype.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxMenutype.FormattingEnabled = true;
            this.cbxMenutype.Location = new System.Drawing.Point(114, 95);
            this.cbxMenutype.Name = "cbxMenutype";
            this.cbxMenutype.Size = new System.Drawing.Size(250, 24);
            this.cbxMenutype.TabIndex = 9;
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
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.mENUPOSBindingSource, "DT", true));
            this.dTDateTimePicker.Location = new System.Drawing.Point(114, 7);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(155, 22);
            this.dTDateTimePicker.TabIndex = 1;
            // 
            // uSERS_IDComboBox
            // 
            this.uSERS_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUPOSBindingSource, "USER_ID", true));
            this.uSERS_IDComboBox.DataSource = this.uSERSBindingSource;
            this.uSERS_IDComboBox.DisplayMember = "TITLE";
            this.uSERS_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.uSERS_IDComboBox.Enabled = false;
            this.uSERS_IDComboBox.FormattingEnabled = true;
            this.uSERS_IDComboBox.Location = new System.Drawing.Point(114, 125);
            this.uSERS_IDComboBox.Name = "uSERS_IDComboBox";
            this.uSERS_IDComboBox.Size = new System.Drawing.Size(250, 22);
            this.uSERS_IDComboBox.TabIndex = 11;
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
            this.dT_CHANGEDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.mENUPOSBindingSource, "DT_CHANGE", true));
            this.dT_CHANGEDateTimePicker.Enabled = false;
            this.dT_CHANGEDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_CHANGEDateTimePicker.Location = new System.Drawing.Point(114, 153);
            this.dT_CHANGEDateTimePicker.Name = "dT_CHANGEDateTimePicker";
            this.dT_CHANGEDateTimePicker.Size = new System.Drawing.Size(138, 22);
            this.dT_CHANGEDateTimePicker.TabIndex = 13;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // gROUPSBindingSource
            // 
            this.gROUPSBindingSource.DataMember = "GROUPS";
            this.gROUPSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // gROUPSTableAdapter
            // 
            this.gROUPSTableAdapter.ClearBeforeFill = true;
            // 
            // WorkMenupos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(403, 564);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.mENUPOSBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkMenupos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Посещаемость на день";
            this.Load += new System.EventHandler(this.WorkMenupos_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPOSBindingNavigator)).EndInit();
            this.mENUPOSBindingNavigator.ResumeLayout(false);
            this.mENUPOSBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pOSGROUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMenupos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource mENUPOSBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.MENUPOSTableAdapter mENUPOSTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator mENUPOSBindingNavigator;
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
        private AccountingFood.PitanieDataSetTableAdapters.POSGROUPTableAdapter pOSGROUPTableAdapter;
        private System.Windows.Forms.BindingSource pOSGROUPBindingSource;
        public System.Windows.Forms.DataGridView dgMenupos;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.ComboBox cbxMenutype;
        private System.Windows.Forms.DateTimePicker dTDateTimePicker;
        private System.Windows.Forms.ComboBox uSERS_IDComboBox;
        private System.Windows.Forms.DateTimePicker dT_CHANGEDateTimePicker;
        private System.Windows.Forms.Button butAddOrg;
        private System.Windows.Forms.Button butAddPodr;
        private AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter gROUPPODRTableAdapter;
        private System.Windows.Forms.BindingSource gROUPPODRBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter mENUTYPETableAdapter;
        private System.Windows.Forms.BindingSource mENUTYPEBindingSource;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private System.Windows.Forms.BindingSource gROUPSBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.GROUPSTableAdapter gROUPSTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOSGROUPIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mENUPOSIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn gROUPPODRIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn pOSDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button butSendMenu;
        private Template temp = new Template();
    }
}

namespace AccountingFood
{
    partial class WorkEditBlud
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent(PitanieDataSet pitanieDataSet)
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label bLUD_IDLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkEditBlud));
            System.Windows.Forms.Label pRIEM_IDLabel;
            System.Windows.Forms.Label pOSLabel;
            System.Windows.Forms.Label vIHODLabel;
            System.Windows.Forms.Label nOMERLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pitanieDataSet = pitanieDataSet;
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.bLUDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter();
            this.mENUTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter();
            this.pRIEMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIEMTableAdapter();
            this.rASHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.rASHODBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbxPriem = new System.Windows.Forms.ComboBox();
            this.pRIEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.dgRashodproduct = new System.Windows.Forms.DataGridView();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.vIHODNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.nOMERNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.pOSNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.bLUD_IDComboBox = new System.Windows.Forms.ComboBox();
            this.bLUDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rASHODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BRUTT = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.nETTODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bELDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gIRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uGLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kALLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kOLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kOLFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bLUD_IDLabel = new System.Windows.Forms.Label();
            pRIEM_IDLabel = new System.Windows.Forms.Label();
            pOSLabel = new System.Windows.Forms.Label();
            vIHODLabel = new System.Windows.Forms.Label();
            nOMERLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingNavigator)).BeginInit();
            this.rASHODBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).BeginInit();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vIHODNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nOMERNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bLUD_IDLabel
            // 
            bLUD_IDLabel.AutoSize = true;
            bLUD_IDLabel.Location = new System.Drawing.Point(10, 12);
            bLUD_IDLabel.Name = "bLUD_IDLabel";
            bLUD_IDLabel.Size = new System.Drawing.Size(134, 14);
            bLUD_IDLabel.TabIndex = 0;
            bLUD_IDLabel.Text = "Наименование блюда:";
            // 
            // pRIEM_IDLabel
            // 
            pRIEM_IDLabel.AutoSize = true;
            pRIEM_IDLabel.Location = new System.Drawing.Point(62, 42);
            pRIEM_IDLabel.Name = "pRIEM_IDLabel";
            pRIEM_IDLabel.Size = new System.Drawing.Size(82, 14);
            pRIEM_IDLabel.TabIndex = 4;
            pRIEM_IDLabel.Text = "Прием пищи:";
            // 
            // pOSLabel
            // 
            pOSLabel.AutoSize = true;
            pOSLabel.Location = new System.Drawing.Point(577, 12);
            pOSLabel.Name = "pOSLabel";
            pOSLabel.Size = new System.Drawing.Size(54, 14);
            pOSLabel.TabIndex = 2;
            pOSLabel.Text = "Порций:";
            // 
            // vIHODLabel
            // 
            vIHODLabel.AutoSize = true;
            vIHODLabel.Location = new System.Drawing.Point(391, 42);
            vIHODLabel.Name = "vIHODLabel";
            vIHODLabel.Size = new System.Drawing.Size(86, 14);
            vIHODLabel.TabIndex = 6;
            vIHODLabel.Text = "Выход блюда:";
            // 
            // nOMERLabel
            // 
            nOMERLabel.AutoSize = true;
            nOMERLabel.Location = new System.Drawing.Point(583, 42);
            nOMERLabel.Name = "nOMERLabel";
            nOMERLabel.Size = new System.Drawing.Size(48, 14);
            nOMERLabel.TabIndex = 8;
            nOMERLabel.Text = "Номер:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 381);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(732, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(590, 0);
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
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataMember = "FK_RASHOD_MENU";
            this.rASHODBindingSource.DataSource = this.mENUBindingSource;
            // 
            // mENUBindingSource
            // 
            this.mENUBindingSource.DataMember = "MENU";
            this.mENUBindingSource.DataSource = this.pitanieDataSet;
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BLUDPERTableAdapter = null;
            this.tableAdapterManager.BLUDPRODUCTTableAdapter = null;
            this.tableAdapterManager.BLUDSTableAdapter = null;
            this.tableAdapterManager.BLUDTableAdapter = this.bLUDTableAdapter;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.GROUPPODRTableAdapter = null;
            this.tableAdapterManager.GROUPSTableAdapter = null;
            this.tableAdapterManager.INVENTORYPRODUCTTableAdapter = null;
            this.tableAdapterManager.INVENTORYTableAdapter = null;
            this.tableAdapterManager.KONTRACT_FLTTableAdapter = null;
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = null;
            this.tableAdapterManager.MENUTableAdapter = this.mENUTableAdapter;
            this.tableAdapterManager.MENUTYPE_FLTTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = null;
            this.tableAdapterManager.NASTRGRTableAdapter = null;
            this.tableAdapterManager.NASTRNORMTableAdapter = null;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = null;
            this.tableAdapterManager.NORMPODRTableAdapter = null;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PERIOD_FLTTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
            this.tableAdapterManager.POSGROUPTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIK_FLTTableAdapter = null;
            this.tableAdapterManager.POSTAVSHIKTableAdapter = null;
            this.tableAdapterManager.PRIEMTableAdapter = this.pRIEMTableAdapter;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = this.rASHODPRODUCTTableAdapter;
            this.tableAdapterManager.RASHODTableAdapter = this.rASHODTableAdapter;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // bLUDTableAdapter
            // 
            this.bLUDTableAdapter.ClearBeforeFill = true;
            // 
            // mENUTableAdapter
            // 
            this.mENUTableAdapter.ClearBeforeFill = true;
            // 
            // pRIEMTableAdapter
            // 
            this.pRIEMTableAdapter.ClearBeforeFill = false;
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODBindingNavigator
            // 
            this.rASHODBindingNavigator.AddNewItem = null;
            this.rASHODBindingNavigator.BindingSource = this.rASHODBindingSource;
            this.rASHODBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.rASHODBindingNavigator.DeleteItem = null;
            this.rASHODBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.rASHODBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.rASHODBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.rASHODBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.rASHODBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.rASHODBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.rASHODBindingNavigator.Name = "rASHODBindingNavigator";
            this.rASHODBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.rASHODBindingNavigator.Size = new System.Drawing.Size(732, 25);
            this.rASHODBindingNavigator.TabIndex = 3;
            this.rASHODBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
            this.bindingNavigatorCountItem.Text = "для {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Общее число элементов";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Переместить в начало";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Переместить назад";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Положение";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Текущее положение";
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
            this.bindingNavigatorMoveNextItem.Text = "Переместить вперед";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Переместить в конец";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // cbxPriem
            // 
            this.cbxPriem.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rASHODBindingSource, "PRIEM_ID", true));
            this.cbxPriem.DataSource = this.pRIEMBindingSource;
            this.cbxPriem.DisplayMember = "TITLE";
            this.cbxPriem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPriem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPriem.FormattingEnabled = true;
            this.cbxPriem.Location = new System.Drawing.Point(150, 37);
            this.cbxPriem.Name = "cbxPriem";
            this.cbxPriem.Size = new System.Drawing.Size(235, 24);
            this.cbxPriem.TabIndex = 5;
            this.cbxPriem.ValueMember = "PRIEM_ID";
            // 
            // pRIEMBindingSource
            // 
            this.pRIEMBindingSource.DataMember = "PRIEM";
            this.pRIEMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.dgRashodproduct);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(732, 356);
            this.pnlTitle.TabIndex = 0;
            // 
            // dgRashodproduct
            // 
            this.dgRashodproduct.AllowUserToResizeColumns = false;
            this.dgRashodproduct.AllowUserToResizeRows = false;
            this.dgRashodproduct.AutoGenerateColumns = false;
            this.dgRashodproduct.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgRashodproduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgRashodproduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgRashodproduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn,
            this.rASHODIDDataGridViewTextBoxColumn,
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.BRUTT,
            this.nETTODataGridViewTextBoxColumn,
            this.bELDataGridViewTextBoxColumn,
            this.gIRDataGridViewTextBoxColumn,
            this.uGLDataGridViewTextBoxColumn,
            this.kALLDataGridViewTextBoxColumn,
            this.kOLDataGridViewTextBoxColumn,
            this.kOLFDataGridViewTextBoxColumn});
            this.dgRashodproduct.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgRashodproduct.DataSource = this.rASHODPRODUCTBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgRashodproduct.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgRashodproduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRashodproduct.Location = new System.Drawing.Point(0, 75);
            this.dgRashodproduct.MultiSelect = false;
            this.dgRashodproduct.Name = "dgRashodproduct";
            this.dgRashodproduct.RowHeadersVisible = false;
            this.dgRashodproduct.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgRashodproduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRashodproduct.Size = new System.Drawing.Size(730, 279);
            this.dgRashodproduct.TabIndex = 1;
            this.dgRashodproduct.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRashodproduct_CellValidated);
            this.dgRashodproduct.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgRashodproduct_CellValidating);
            this.dgRashodproduct.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgRashodproduct_DataError);
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.vIHODNumericUpDown);
            this.pnlUp.Controls.Add(this.nOMERNumericUpDown);
            this.pnlUp.Controls.Add(nOMERLabel);
            this.pnlUp.Controls.Add(this.pOSNumericUpDown);
            this.pnlUp.Controls.Add(pRIEM_IDLabel);
            this.pnlUp.Controls.Add(this.cbxPriem);
            this.pnlUp.Controls.Add(bLUD_IDLabel);
            this.pnlUp.Controls.Add(this.bLUD_IDComboBox);
            this.pnlUp.Controls.Add(pOSLabel);
            this.pnlUp.Controls.Add(vIHODLabel);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(730, 75);
            this.pnlUp.TabIndex = 0;
            // 
            // vIHODNumericUpDown
            // 
            this.vIHODNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.rASHODBindingSource, "VIHOD", true));
            this.vIHODNumericUpDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.vIHODNumericUpDown.Location = new System.Drawing.Point(483, 37);
            this.vIHODNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.vIHODNumericUpDown.Name = "vIHODNumericUpDown";
            this.vIHODNumericUpDown.Size = new System.Drawing.Size(88, 25);
            this.vIHODNumericUpDown.TabIndex = 7;
            this.vIHODNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nOMERNumericUpDown
            // 
            this.nOMERNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.rASHODBindingSource, "NOMER", true));
            this.nOMERNumericUpDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.nOMERNumericUpDown.Location = new System.Drawing.Point(637, 37);
            this.nOMERNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nOMERNumericUpDown.Name = "nOMERNumericUpDown";
            this.nOMERNumericUpDown.Size = new System.Drawing.Size(88, 25);
            this.nOMERNumericUpDown.TabIndex = 9;
            this.nOMERNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pOSNumericUpDown
            // 
            this.pOSNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.rASHODBindingSource, "POS", true));
            this.pOSNumericUpDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.pOSNumericUpDown.Location = new System.Drawing.Point(637, 7);
            this.pOSNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.pOSNumericUpDown.Name = "pOSNumericUpDown";
            this.pOSNumericUpDown.Size = new System.Drawing.Size(88, 25);
            this.pOSNumericUpDown.TabIndex = 3;
            this.pOSNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bLUD_IDComboBox
            // 
            this.bLUD_IDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.rASHODBindingSource, "BLUD_ID", true));
            this.bLUD_IDComboBox.DataSource = this.bLUDBindingSource;
            this.bLUD_IDComboBox.DisplayMember = "TITLE";
            this.bLUD_IDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.bLUD_IDComboBox.Enabled = false;
            this.bLUD_IDComboBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.bLUD_IDComboBox.FormattingEnabled = true;
            this.bLUD_IDComboBox.Location = new System.Drawing.Point(150, 7);
            this.bLUD_IDComboBox.Name = "bLUD_IDComboBox";
            this.bLUD_IDComboBox.Size = new System.Drawing.Size(421, 24);
            this.bLUD_IDComboBox.TabIndex = 1;
            this.bLUD_IDComboBox.ValueMember = "BLUD_ID";
            // 
            // bLUDBindingSource
            // 
            this.bLUDBindingSource.DataMember = "BLUD";
            this.bLUDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // rASHODPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "RASHODPRODUCT_ID";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "RASHODPRODUCT_ID";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Name = "rASHODPRODUCTIDDataGridViewTextBoxColumn";
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODPRODUCTIDDataGridViewTextBoxColumn.Width = 152;
            // 
            // rASHODIDDataGridViewTextBoxColumn
            // 
            this.rASHODIDDataGridViewTextBoxColumn.DataPropertyName = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.HeaderText = "RASHOD_ID";
            this.rASHODIDDataGridViewTextBoxColumn.Name = "rASHODIDDataGridViewTextBoxColumn";
            this.rASHODIDDataGridViewTextBoxColumn.Visible = false;
            this.rASHODIDDataGridViewTextBoxColumn.Width = 98;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Продукт питания";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // BRUTT
            // 
            this.BRUTT.DataPropertyName = "BRUTT";
            this.BRUTT.DecimalPlaces = 4;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Format = "N4";
            this.BRUTT.DefaultCellStyle = dataGridViewCellStyle3;
            this.BRUTT.HeaderText = "Брутто";
            this.BRUTT.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.BRUTT.MinimumWidth = 60;
            this.BRUTT.Name = "BRUTT";
            this.BRUTT.Width = 60;
            // 
            // nETTODataGridViewTextBoxColumn
            // 
            this.nETTODataGridViewTextBoxColumn.DataPropertyName = "NETTO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle4.Format = "N4";
            this.nETTODataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.nETTODataGridViewTextBoxColumn.HeaderText = "Нетто";
            this.nETTODataGridViewTextBoxColumn.MinimumWidth = 60;
            this.nETTODataGridViewTextBoxColumn.Name = "nETTODataGridViewTextBoxColumn";
            this.nETTODataGridViewTextBoxColumn.ReadOnly = true;
            this.nETTODataGridViewTextBoxColumn.Width = 66;
            // 
            // bELDataGridViewTextBoxColumn
            // 
            this.bELDataGridViewTextBoxColumn.DataPropertyName = "BEL";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.Format = "N2";
            this.bELDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.bELDataGridViewTextBoxColumn.HeaderText = "Белки";
            this.bELDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.bELDataGridViewTextBoxColumn.Name = "bELDataGridViewTextBoxColumn";
            this.bELDataGridViewTextBoxColumn.ReadOnly = true;
            this.bELDataGridViewTextBoxColumn.Width = 66;
            // 
            // gIRDataGridViewTextBoxColumn
            // 
            this.gIRDataGridViewTextBoxColumn.DataPropertyName = "GIR";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle7.Format = "N2";
            this.gIRDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.gIRDataGridViewTextBoxColumn.HeaderText = "Жиры";
            this.gIRDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.gIRDataGridViewTextBoxColumn.Name = "gIRDataGridViewTextBoxColumn";
            this.gIRDataGridViewTextBoxColumn.ReadOnly = true;
            this.gIRDataGridViewTextBoxColumn.Width = 66;
            // 
            // uGLDataGridViewTextBoxColumn
            // 
            this.uGLDataGridViewTextBoxColumn.DataPropertyName = "UGL";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle8.Format = "N2";
            this.uGLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.uGLDataGridViewTextBoxColumn.HeaderText = "Углеводы";
            this.uGLDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.uGLDataGridViewTextBoxColumn.Name = "uGLDataGridViewTextBoxColumn";
            this.uGLDataGridViewTextBoxColumn.ReadOnly = true;
            this.uGLDataGridViewTextBoxColumn.Width = 86;
            // 
            // kALLDataGridViewTextBoxColumn
            // 
            this.kALLDataGridViewTextBoxColumn.DataPropertyName = "KALL";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle9.Format = "N2";
            this.kALLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.kALLDataGridViewTextBoxColumn.HeaderText = "Калории";
            this.kALLDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.kALLDataGridViewTextBoxColumn.Name = "kALLDataGridViewTextBoxColumn";
            this.kALLDataGridViewTextBoxColumn.ReadOnly = true;
            this.kALLDataGridViewTextBoxColumn.Width = 80;
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.HeaderText = "KOL";
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.ReadOnly = true;
            this.kOLDataGridViewTextBoxColumn.Visible = false;
            this.kOLDataGridViewTextBoxColumn.Width = 54;
            // 
            // kOLFDataGridViewTextBoxColumn
            // 
            this.kOLFDataGridViewTextBoxColumn.DataPropertyName = "KOLF";
            this.kOLFDataGridViewTextBoxColumn.HeaderText = "KOLF";
            this.kOLFDataGridViewTextBoxColumn.Name = "kOLFDataGridViewTextBoxColumn";
            this.kOLFDataGridViewTextBoxColumn.ReadOnly = true;
            this.kOLFDataGridViewTextBoxColumn.Visible = false;
            this.kOLFDataGridViewTextBoxColumn.Width = 60;
            // 
            // WorkEditBlud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(732, 415);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.rASHODBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkEditBlud";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактор блюд";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkEditBlud_FormClosing);
            this.Load += new System.EventHandler(this.WorkEditBlud_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingNavigator)).EndInit();
            this.rASHODBindingNavigator.ResumeLayout(false);
            this.rASHODBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRashodproduct)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vIHODNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nOMERNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOSNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private Template temp = new Template();
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource rASHODBindingSource;
        private PitanieDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator rASHODBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private PitanieDataSetTableAdapters.MENUTableAdapter mENUTableAdapter;
        private PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource rASHODPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private System.Windows.Forms.ComboBox cbxPriem;
        private System.Windows.Forms.Panel pnlTitle;
        public System.Windows.Forms.DataGridView dgRashodproduct;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.NumericUpDown pOSNumericUpDown;
        private System.Windows.Forms.ComboBox bLUD_IDComboBox;
        private PitanieDataSetTableAdapters.BLUDTableAdapter bLUDTableAdapter;
        private System.Windows.Forms.BindingSource bLUDBindingSource;
        private PitanieDataSetTableAdapters.PRIEMTableAdapter pRIEMTableAdapter;
        private System.Windows.Forms.BindingSource pRIEMBindingSource;
        private System.Windows.Forms.BindingSource mENUBindingSource;
        private System.Windows.Forms.NumericUpDown nOMERNumericUpDown;
        private System.Windows.Forms.NumericUpDown vIHODNumericUpDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rASHODIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn BRUTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn nETTODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bELDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gIRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uGLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kALLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kOLFDataGridViewTextBoxColumn;
    }
}

namespace AccountingFood
{
    partial class AddNorma
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNorma));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pODRAZDDataGridView = new System.Windows.Forms.DataGridView();
            this.pODRAZDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tITLEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.nASTRNORMDataGridView = new System.Windows.Forms.DataGridView();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRNORMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nORMPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nORMABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlHistory = new System.Windows.Forms.Panel();
            this.nORMPODRDataGridView = new System.Windows.Forms.DataGridView();
            this.nORMPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nORMAIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRAZDIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kOLDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.dATEBEGINDataGridViewTextBoxColumn = new DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn();
            this.dATENEXTDataGridViewTextBoxColumn = new DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.butAddNorma = new System.Windows.Forms.Button();
            this.lbNorma = new System.Windows.Forms.Label();
            this.cbxNorma = new System.Windows.Forms.ComboBox();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.nASTRNORMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRNORMTableAdapter();
            this.nORMATableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NORMATableAdapter();
            this.nORMPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NORMPODRTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.nASTRNORMIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nORMPODRIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.kOFDataGridViewTextBoxColumn = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.pnlDown.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRNORMDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRNORMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMABindingSource)).BeginInit();
            this.pnlHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRDataGridView)).BeginInit();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 454);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(621, 34);
            this.pnlDown.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(479, 0);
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
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlLeft);
            this.pnlTitle.Controls.Add(this.pnlRight);
            this.pnlTitle.Controls.Add(this.pnlHistory);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(621, 454);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlLeft
            // 
            this.pnlLeft.AutoScroll = true;
            this.pnlLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeft.Controls.Add(this.pODRAZDDataGridView);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.Location = new System.Drawing.Point(0, 41);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(292, 307);
            this.pnlLeft.TabIndex = 1;
            // 
            // pODRAZDDataGridView
            // 
            this.pODRAZDDataGridView.AllowUserToAddRows = false;
            this.pODRAZDDataGridView.AllowUserToDeleteRows = false;
            this.pODRAZDDataGridView.AllowUserToResizeColumns = false;
            this.pODRAZDDataGridView.AllowUserToResizeRows = false;
            this.pODRAZDDataGridView.AutoGenerateColumns = false;
            this.pODRAZDDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.pODRAZDDataGridView.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.pODRAZDDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.pODRAZDDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.pODRAZDDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pODRAZDIDDataGridViewTextBoxColumn,
            this.tITLEDataGridViewTextBoxColumn});
            this.pODRAZDDataGridView.DataSource = this.pODRAZDBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.pODRAZDDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.pODRAZDDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pODRAZDDataGridView.Enabled = false;
            this.pODRAZDDataGridView.Location = new System.Drawing.Point(0, 0);
            this.pODRAZDDataGridView.MultiSelect = false;
            this.pODRAZDDataGridView.Name = "pODRAZDDataGridView";
            this.pODRAZDDataGridView.ReadOnly = true;
            this.pODRAZDDataGridView.RowHeadersVisible = false;
            this.pODRAZDDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pODRAZDDataGridView.Size = new System.Drawing.Size(290, 305);
            this.pODRAZDDataGridView.TabIndex = 0;
            // 
            // pODRAZDIDDataGridViewTextBoxColumn
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.HeaderText = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.Name = "pODRAZDIDDataGridViewTextBoxColumn";
            this.pODRAZDIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pODRAZDIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tITLEDataGridViewTextBoxColumn
            // 
            this.tITLEDataGridViewTextBoxColumn.DataPropertyName = "TITLE";
            this.tITLEDataGridViewTextBoxColumn.HeaderText = "Подразделение";
            this.tITLEDataGridViewTextBoxColumn.Name = "tITLEDataGridViewTextBoxColumn";
            this.tITLEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            this.pODRAZDBindingSource.CurrentChanged += new System.EventHandler(this.pODRAZDBindingSource_CurrentChanged);
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlRight
            // 
            this.pnlRight.AutoScroll = true;
            this.pnlRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRight.Controls.Add(this.nASTRNORMDataGridView);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(292, 41);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(327, 307);
            this.pnlRight.TabIndex = 2;
            // 
            // nASTRNORMDataGridView
            // 
            this.nASTRNORMDataGridView.AllowUserToResizeColumns = false;
            this.nASTRNORMDataGridView.AllowUserToResizeRows = false;
            this.nASTRNORMDataGridView.AutoGenerateColumns = false;
            this.nASTRNORMDataGridView.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nASTRNORMDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.nASTRNORMDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.nASTRNORMDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nASTRNORMIDDataGridViewTextBoxColumn,
            this.nORMPODRIDDataGridViewTextBoxColumn1,
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.kOFDataGridViewTextBoxColumn});
            this.nASTRNORMDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.nASTRNORMDataGridView.DataSource = this.nASTRNORMBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nASTRNORMDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.nASTRNORMDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nASTRNORMDataGridView.Enabled = false;
            this.nASTRNORMDataGridView.Location = new System.Drawing.Point(0, 0);
            this.nASTRNORMDataGridView.MultiSelect = false;
            this.nASTRNORMDataGridView.Name = "nASTRNORMDataGridView";
            this.nASTRNORMDataGridView.RowHeadersVisible = false;
            this.nASTRNORMDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRNORMDataGridView.Size = new System.Drawing.Size(325, 305);
            this.nASTRNORMDataGridView.TabIndex = 0;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nASTRNORMBindingSource
            // 
            this.nASTRNORMBindingSource.AllowNew = true;
            this.nASTRNORMBindingSource.DataSource = this.nORMPODRBindingSource;
            this.nASTRNORMBindingSource.DataMember = "FK_NASTRNORM_NORMPODR";
            // 
            // nORMPODRBindingSource
            // 
            this.nORMPODRBindingSource.AllowNew = true;
            this.nORMPODRBindingSource.DataSource = this.nORMABindingSource;
            this.nORMPODRBindingSource.DataMember = "FK_NORMPODR_NORMA";
            // 
            // nORMABindingSource
            // 
            this.nORMABindingSource.DataMember = "NORMA";
            this.nORMABindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlHistory
            // 
            this.pnlHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHistory.Controls.Add(this.nORMPODRDataGridView);
            this.pnlHistory.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHistory.Location = new System.Drawing.Point(0, 348);
            this.pnlHistory.Name = "pnlHistory";
            this.pnlHistory.Size = new System.Drawing.Size(619, 104);
            this.pnlHistory.TabIndex = 3;
            // 
            // nORMPODRDataGridView
            // 
            this.nORMPODRDataGridView.AllowUserToAddRows = false;
            this.nORMPODRDataGridView.AllowUserToDeleteRows = false;
            this.nORMPODRDataGridView.AllowUserToResizeColumns = false;
            this.nORMPODRDataGridView.AllowUserToResizeRows = false;
            this.nORMPODRDataGridView.AutoGenerateColumns = false;
            this.nORMPODRDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.nORMPODRDataGridView.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nORMPODRDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.nORMPODRDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.nORMPODRDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nORMPODRIDDataGridViewTextBoxColumn,
            this.nORMAIDDataGridViewTextBoxColumn,
            this.pODRAZDIDDataGridViewTextBoxColumn1,
            this.kOLDataGridViewTextBoxColumn,
            this.dATEBEGINDataGridViewTextBoxColumn,
            this.dATENEXTDataGridViewTextBoxColumn});
            this.nORMPODRDataGridView.DataSource = this.nORMPODRBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nORMPODRDataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.nORMPODRDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nORMPODRDataGridView.Enabled = false;
            this.nORMPODRDataGridView.Location = new System.Drawing.Point(0, 0);
            this.nORMPODRDataGridView.MultiSelect = false;
            this.nORMPODRDataGridView.Name = "nORMPODRDataGridView";
            this.nORMPODRDataGridView.RowHeadersVisible = false;
            this.nORMPODRDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nORMPODRDataGridView.Size = new System.Drawing.Size(617, 102);
            this.nORMPODRDataGridView.TabIndex = 0;
            this.nORMPODRDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.nORMPODRDataGridView_CellValidating);
            this.nORMPODRDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nORMPODRDataGridView_KeyDown);
            // 
            // nORMPODRIDDataGridViewTextBoxColumn
            // 
            this.nORMPODRIDDataGridViewTextBoxColumn.DataPropertyName = "NORMPODR_ID";
            this.nORMPODRIDDataGridViewTextBoxColumn.HeaderText = "NORMPODR_ID";
            this.nORMPODRIDDataGridViewTextBoxColumn.Name = "nORMPODRIDDataGridViewTextBoxColumn";
            this.nORMPODRIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nORMPODRIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nORMAIDDataGridViewTextBoxColumn
            // 
            this.nORMAIDDataGridViewTextBoxColumn.DataPropertyName = "NORMA_ID";
            this.nORMAIDDataGridViewTextBoxColumn.HeaderText = "NORMA_ID";
            this.nORMAIDDataGridViewTextBoxColumn.Name = "nORMAIDDataGridViewTextBoxColumn";
            this.nORMAIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // pODRAZDIDDataGridViewTextBoxColumn1
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn1.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn1.HeaderText = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn1.Name = "pODRAZDIDDataGridViewTextBoxColumn1";
            this.pODRAZDIDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // kOLDataGridViewTextBoxColumn
            // 
            this.kOLDataGridViewTextBoxColumn.DataPropertyName = "KOL";
            this.kOLDataGridViewTextBoxColumn.DecimalPlaces = 2;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.kOLDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.kOLDataGridViewTextBoxColumn.HeaderText = "Количество";
            this.kOLDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.kOLDataGridViewTextBoxColumn.Name = "kOLDataGridViewTextBoxColumn";
            this.kOLDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dATEBEGINDataGridViewTextBoxColumn
            // 
            this.dATEBEGINDataGridViewTextBoxColumn.DataPropertyName = "DATE_BEGIN";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.AliceBlue;
            this.dATEBEGINDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.dATEBEGINDataGridViewTextBoxColumn.HeaderText = "Дата начала";
            this.dATEBEGINDataGridViewTextBoxColumn.Name = "dATEBEGINDataGridViewTextBoxColumn";
            this.dATEBEGINDataGridViewTextBoxColumn.ReadOnly = true;
            this.dATEBEGINDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dATENEXTDataGridViewTextBoxColumn
            // 
            this.dATENEXTDataGridViewTextBoxColumn.DataPropertyName = "DATE_NEXT";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dATENEXTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.dATENEXTDataGridViewTextBoxColumn.HeaderText = "Дата окончания";
            this.dATENEXTDataGridViewTextBoxColumn.Name = "dATENEXTDataGridViewTextBoxColumn";
            this.dATENEXTDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.butAddNorma);
            this.pnlUp.Controls.Add(this.lbNorma);
            this.pnlUp.Controls.Add(this.cbxNorma);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(619, 41);
            this.pnlUp.TabIndex = 0;
            // 
            // butAddNorma
            // 
            this.butAddNorma.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddNorma.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddNorma.Location = new System.Drawing.Point(581, 9);
            this.butAddNorma.Name = "butAddNorma";
            this.butAddNorma.Size = new System.Drawing.Size(26, 26);
            this.butAddNorma.TabIndex = 34;
            this.butAddNorma.TabStop = false;
            this.butAddNorma.UseVisualStyleBackColor = false;
            this.butAddNorma.Click += new System.EventHandler(this.butAddNorma_Click);
            // 
            // lbNorma
            // 
            this.lbNorma.AutoSize = true;
            this.lbNorma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbNorma.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbNorma.Location = new System.Drawing.Point(137, 15);
            this.lbNorma.Name = "lbNorma";
            this.lbNorma.Size = new System.Drawing.Size(149, 14);
            this.lbNorma.TabIndex = 33;
            this.lbNorma.Text = "Наименование нормы:";
            // 
            // cbxNorma
            // 
            this.cbxNorma.DataSource = this.nORMABindingSource;
            this.cbxNorma.DisplayMember = "TITLE";
            this.cbxNorma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNorma.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxNorma.FormattingEnabled = true;
            this.cbxNorma.Location = new System.Drawing.Point(292, 10);
            this.cbxNorma.Name = "cbxNorma";
            this.cbxNorma.Size = new System.Drawing.Size(283, 24);
            this.cbxNorma.TabIndex = 32;
            this.cbxNorma.ValueMember = "NORMA_ID";
            this.cbxNorma.SelectedIndexChanged += new System.EventHandler(this.SelectChange);
            // 
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = null;
            this.tableAdapterManager.MENUTableAdapter = null;
            this.tableAdapterManager.MENUTYPE_FLTTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = null;
            this.tableAdapterManager.NASTRGRTableAdapter = null;
            this.tableAdapterManager.NASTRNORMTableAdapter = this.nASTRNORMTableAdapter;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = this.nORMATableAdapter;
            this.tableAdapterManager.NORMPODRTableAdapter = this.nORMPODRTableAdapter;
            this.tableAdapterManager.ORG_FLTTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PERIOD_FLTTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PODRAZD_FLTTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = this.pODRAZDTableAdapter;
            this.tableAdapterManager.POSGROUPTableAdapter = null;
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
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // nASTRNORMTableAdapter
            // 
            this.nASTRNORMTableAdapter.ClearBeforeFill = true;
            // 
            // nORMATableAdapter
            // 
            this.nORMATableAdapter.ClearBeforeFill = false;
            // 
            // nORMPODRTableAdapter
            // 
            this.nORMPODRTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = false;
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
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // nASTRNORMIDDataGridViewTextBoxColumn
            // 
            this.nASTRNORMIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRNORM_ID";
            this.nASTRNORMIDDataGridViewTextBoxColumn.HeaderText = "NASTRNORM_ID";
            this.nASTRNORMIDDataGridViewTextBoxColumn.Name = "nASTRNORMIDDataGridViewTextBoxColumn";
            this.nASTRNORMIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nASTRNORMIDDataGridViewTextBoxColumn.Visible = false;
            this.nASTRNORMIDDataGridViewTextBoxColumn.Width = 122;
            // 
            // nORMPODRIDDataGridViewTextBoxColumn1
            // 
            this.nORMPODRIDDataGridViewTextBoxColumn1.DataPropertyName = "NORMPODR_ID";
            this.nORMPODRIDDataGridViewTextBoxColumn1.HeaderText = "NORMPODR_ID";
            this.nORMPODRIDDataGridViewTextBoxColumn1.Name = "nORMPODRIDDataGridViewTextBoxColumn1";
            this.nORMPODRIDDataGridViewTextBoxColumn1.Visible = false;
            this.nORMPODRIDDataGridViewTextBoxColumn1.Width = 115;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Продукт питания";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // kOFDataGridViewTextBoxColumn
            // 
            this.kOFDataGridViewTextBoxColumn.DataPropertyName = "KOF";
            this.kOFDataGridViewTextBoxColumn.DecimalPlaces = 3;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.kOFDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.kOFDataGridViewTextBoxColumn.HeaderText = "%";
            this.kOFDataGridViewTextBoxColumn.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.kOFDataGridViewTextBoxColumn.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kOFDataGridViewTextBoxColumn.MinimumWidth = 60;
            this.kOFDataGridViewTextBoxColumn.Name = "kOFDataGridViewTextBoxColumn";
            this.kOFDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kOFDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kOFDataGridViewTextBoxColumn.Width = 60;
            // 
            // AddNorma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(621, 488);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddNorma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройка норм на продукты питания";
            this.Load += new System.EventHandler(this.AddNorma_Load);
            this.Shown += new System.EventHandler(this.AddNorma_Shown);
            this.pnlDown.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nASTRNORMDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRNORMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nORMABindingSource)).EndInit();
            this.pnlHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nORMPODRDataGridView)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlHistory;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlLeft;
        public System.Windows.Forms.Button butAddNorma;
        private System.Windows.Forms.Label lbNorma;
        public System.Windows.Forms.ComboBox cbxNorma;
        private System.Windows.Forms.DataGridView pODRAZDDataGridView;
        private System.Windows.Forms.DataGridView nASTRNORMDataGridView;
        private System.Windows.Forms.DataGridView nORMPODRDataGridView;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.NORMATableAdapter nORMATableAdapter;
        private System.Windows.Forms.BindingSource nORMABindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.NORMPODRTableAdapter nORMPODRTableAdapter;
        private System.Windows.Forms.BindingSource nORMPODRBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.NASTRNORMTableAdapter nASTRNORMTableAdapter;
        private System.Windows.Forms.BindingSource nASTRNORMBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn pODRAZDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tITLEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nORMPODRIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nORMAIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pODRAZDIDDataGridViewTextBoxColumn1;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOLDataGridViewTextBoxColumn;
        private DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn dATEBEGINDataGridViewTextBoxColumn;
        private DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn dATENEXTDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRNORMIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nORMPODRIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn kOFDataGridViewTextBoxColumn;
    }
}

namespace AccountingFood
{
    partial class SettingsGroup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsGroup));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.pnlPodrUp = new System.Windows.Forms.Panel();
            this.pnlPodr = new System.Windows.Forms.Panel();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.pnlGroupUp = new System.Windows.Forms.Panel();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.butAddPodr = new System.Windows.Forms.Button();
            this.butAddGroup = new System.Windows.Forms.Button();
            this.lbPodr = new System.Windows.Forms.Label();
            this.lbGroup = new System.Windows.Forms.Label();
            this.lbOrgPodr = new System.Windows.Forms.Label();
            this.lbPodrazd = new System.Windows.Forms.Label();
            this.lbGroupPodr = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.cbxGroup = new System.Windows.Forms.ComboBox();
            this.nASTRPODRDataGridView = new System.Windows.Forms.DataGridView();
            this.nASTRGRDataGridView = new System.Windows.Forms.DataGridView();
            this.nASTRPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRGIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pODRAZDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nASTRGRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gROUPPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gROUPPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRGRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.gROUPPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter();
            this.nASTRPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRPODRTableAdapter();
            this.nASTRGRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRGRTableAdapter();
            this.pnlDown.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.pnlPodrUp.SuspendLayout();
            this.pnlPodr.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.pnlGroupUp.SuspendLayout();
            this.pnlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 404);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(621, 34);
            this.pnlDown.TabIndex = 1;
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
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(621, 404);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeft.Controls.Add(this.nASTRPODRDataGridView);
            this.pnlLeft.Controls.Add(this.pnlPodrUp);
            this.pnlLeft.Controls.Add(this.pnlPodr);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(392, 402);
            this.pnlLeft.TabIndex = 0;
            // 
            // pnlPodrUp
            // 
            this.pnlPodrUp.Controls.Add(this.butAddPodr);
            this.pnlPodrUp.Controls.Add(this.lbPodr);
            this.pnlPodrUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPodrUp.Location = new System.Drawing.Point(0, 0);
            this.pnlPodrUp.Name = "pnlPodrUp";
            this.pnlPodrUp.Size = new System.Drawing.Size(390, 41);
            this.pnlPodrUp.TabIndex = 0;
            // 
            // butAddPodr
            // 
            this.butAddPodr.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPodr.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddPodr.Location = new System.Drawing.Point(355, 7);
            this.butAddPodr.Name = "butAddPodr";
            this.butAddPodr.Size = new System.Drawing.Size(26, 26);
            this.butAddPodr.TabIndex = 1;
            this.butAddPodr.TabStop = false;
            this.butAddPodr.UseVisualStyleBackColor = false;
            this.butAddPodr.Click += new System.EventHandler(this.butAddPodr_Click);
            // 
            // lbPodr
            // 
            this.lbPodr.AutoSize = true;
            this.lbPodr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbPodr.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbPodr.Location = new System.Drawing.Point(7, 13);
            this.lbPodr.Name = "lbPodr";
            this.lbPodr.Size = new System.Drawing.Size(175, 14);
            this.lbPodr.TabIndex = 0;
            this.lbPodr.Text = "Подразделения организаций:";
            // 
            // nASTRPODRDataGridView
            // 
            this.nASTRPODRDataGridView.AllowUserToAddRows = false;
            this.nASTRPODRDataGridView.AllowUserToResizeColumns = false;
            this.nASTRPODRDataGridView.AllowUserToResizeRows = false;
            this.nASTRPODRDataGridView.AutoGenerateColumns = false;
            this.nASTRPODRDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.nASTRPODRDataGridView.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nASTRPODRDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.nASTRPODRDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.nASTRPODRDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nASTRPODRIDDataGridViewTextBoxColumn,
            this.oRGIDDataGridViewTextBoxColumn,
            this.pODRAZDIDDataGridViewTextBoxColumn});
            this.nASTRPODRDataGridView.DataSource = this.nASTRPODRBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nASTRPODRDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.nASTRPODRDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nASTRPODRDataGridView.Location = new System.Drawing.Point(0, 41);
            this.nASTRPODRDataGridView.MultiSelect = false;
            this.nASTRPODRDataGridView.Name = "nASTRPODRDataGridView";
            this.nASTRPODRDataGridView.ReadOnly = true;
            this.nASTRPODRDataGridView.RowHeadersVisible = false;
            this.nASTRPODRDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRPODRDataGridView.Size = new System.Drawing.Size(390, 275);
            this.nASTRPODRDataGridView.TabIndex = 1;
            // 
            // nASTRPODRIDDataGridViewTextBoxColumn
            // 
            this.nASTRPODRIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn.HeaderText = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn.Name = "nASTRPODRIDDataGridViewTextBoxColumn";
            this.nASTRPODRIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nASTRPODRIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // oRGIDDataGridViewTextBoxColumn
            // 
            this.oRGIDDataGridViewTextBoxColumn.DataPropertyName = "ORG_ID";
            this.oRGIDDataGridViewTextBoxColumn.DataSource = this.oRGBindingSource;
            this.oRGIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.oRGIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.oRGIDDataGridViewTextBoxColumn.HeaderText = "Организация";
            this.oRGIDDataGridViewTextBoxColumn.Name = "oRGIDDataGridViewTextBoxColumn";
            this.oRGIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.oRGIDDataGridViewTextBoxColumn.ValueMember = "ORG_ID";
            // 
            // pODRAZDIDDataGridViewTextBoxColumn
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.DataSource = this.pODRAZDBindingSource;
            this.pODRAZDIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.pODRAZDIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pODRAZDIDDataGridViewTextBoxColumn.HeaderText = "Подразделение";
            this.pODRAZDIDDataGridViewTextBoxColumn.Name = "pODRAZDIDDataGridViewTextBoxColumn";
            this.pODRAZDIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pODRAZDIDDataGridViewTextBoxColumn.ValueMember = "PODRAZD_ID";
            // 
            // pnlPodr
            // 
            this.pnlPodr.Controls.Add(this.lbOrgPodr);
            this.pnlPodr.Controls.Add(this.cbxOrg);
            this.pnlPodr.Controls.Add(this.lbPodrazd);
            this.pnlPodr.Controls.Add(this.cbxPodrazd);
            this.pnlPodr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPodr.Location = new System.Drawing.Point(0, 316);
            this.pnlPodr.Name = "pnlPodr";
            this.pnlPodr.Size = new System.Drawing.Size(390, 84);
            this.pnlPodr.TabIndex = 2;
            // 
            // lbOrgPodr
            // 
            this.lbOrgPodr.AutoSize = true;
            this.lbOrgPodr.Location = new System.Drawing.Point(18, 17);
            this.lbOrgPodr.Name = "lbOrgPodr";
            this.lbOrgPodr.Size = new System.Drawing.Size(83, 14);
            this.lbOrgPodr.TabIndex = 0;
            this.lbOrgPodr.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nASTRPODRBindingSource, "ORG_ID", true));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(107, 13);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(270, 22);
            this.cbxOrg.TabIndex = 1;
            this.cbxOrg.ValueMember = "ORG_ID";
            // 
            // lbPodrazd
            // 
            this.lbPodrazd.AutoSize = true;
            this.lbPodrazd.Location = new System.Drawing.Point(7, 49);
            this.lbPodrazd.Name = "lbPodrazd";
            this.lbPodrazd.Size = new System.Drawing.Size(94, 14);
            this.lbPodrazd.TabIndex = 2;
            this.lbPodrazd.Text = "Подразделение:";
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nASTRPODRBindingSource, "PODRAZD_ID", true));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(107, 45);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(270, 22);
            this.cbxPodrazd.TabIndex = 3;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            // 
            // pnlRight
            // 
            this.pnlRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRight.Controls.Add(this.nASTRGRDataGridView);
            this.pnlRight.Controls.Add(this.pnlGroupUp);
            this.pnlRight.Controls.Add(this.pnlGroup);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(392, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(227, 402);
            this.pnlRight.TabIndex = 1;
            // 
            // pnlGroupUp
            // 
            this.pnlGroupUp.Controls.Add(this.butAddGroup);
            this.pnlGroupUp.Controls.Add(this.lbGroup);
            this.pnlGroupUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGroupUp.Location = new System.Drawing.Point(0, 0);
            this.pnlGroupUp.Name = "pnlGroupUp";
            this.pnlGroupUp.Size = new System.Drawing.Size(225, 41);
            this.pnlGroupUp.TabIndex = 0;
            // 
            // butAddGroup
            // 
            this.butAddGroup.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddGroup.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddGroup.Location = new System.Drawing.Point(190, 7);
            this.butAddGroup.Name = "butAddGroup";
            this.butAddGroup.Size = new System.Drawing.Size(26, 26);
            this.butAddGroup.TabIndex = 1;
            this.butAddGroup.TabStop = false;
            this.butAddGroup.UseVisualStyleBackColor = false;
            this.butAddGroup.Click += new System.EventHandler(this.butAddGroup_Click);
            // 
            // lbGroup
            // 
            this.lbGroup.AutoSize = true;
            this.lbGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbGroup.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbGroup.Location = new System.Drawing.Point(7, 13);
            this.lbGroup.Name = "lbGroup";
            this.lbGroup.Size = new System.Drawing.Size(145, 14);
            this.lbGroup.TabIndex = 0;
            this.lbGroup.Text = "Группы подразделения:";
            // 
            // nASTRGRDataGridView
            // 
            this.nASTRGRDataGridView.AllowUserToAddRows = false;
            this.nASTRGRDataGridView.AllowUserToResizeColumns = false;
            this.nASTRGRDataGridView.AllowUserToResizeRows = false;
            this.nASTRGRDataGridView.AutoGenerateColumns = false;
            this.nASTRGRDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.nASTRGRDataGridView.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nASTRGRDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.nASTRGRDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.nASTRGRDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nASTRGRIDDataGridViewTextBoxColumn,
            this.gROUPPODRIDDataGridViewTextBoxColumn});
            this.nASTRGRDataGridView.DataSource = this.nASTRGRBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nASTRGRDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.nASTRGRDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nASTRGRDataGridView.Location = new System.Drawing.Point(0, 41);
            this.nASTRGRDataGridView.MultiSelect = false;
            this.nASTRGRDataGridView.Name = "nASTRGRDataGridView";
            this.nASTRGRDataGridView.ReadOnly = true;
            this.nASTRGRDataGridView.RowHeadersVisible = false;
            this.nASTRGRDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRGRDataGridView.Size = new System.Drawing.Size(225, 275);
            this.nASTRGRDataGridView.TabIndex = 1;
            // 
            // nASTRGRIDDataGridViewTextBoxColumn
            // 
            this.nASTRGRIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRGR_ID";
            this.nASTRGRIDDataGridViewTextBoxColumn.HeaderText = "NASTRGR_ID";
            this.nASTRGRIDDataGridViewTextBoxColumn.Name = "nASTRGRIDDataGridViewTextBoxColumn";
            this.nASTRGRIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nASTRGRIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // gROUPPODRIDDataGridViewTextBoxColumn
            // 
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataPropertyName = "GROUPPODR_ID";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataSource = this.gROUPPODRBindingSource;
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.gROUPPODRIDDataGridViewTextBoxColumn.HeaderText = "Группа подразделения";
            this.gROUPPODRIDDataGridViewTextBoxColumn.Name = "gROUPPODRIDDataGridViewTextBoxColumn";
            this.gROUPPODRIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.gROUPPODRIDDataGridViewTextBoxColumn.ValueMember = "GROUPPODR_ID";
            // 
            // pnlGroup
            // 
            this.pnlGroup.Controls.Add(this.lbGroupPodr);
            this.pnlGroup.Controls.Add(this.cbxGroup);
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGroup.Location = new System.Drawing.Point(0, 316);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(225, 84);
            this.pnlGroup.TabIndex = 2;
            // 
            // lbGroupPodr
            // 
            this.lbGroupPodr.AutoSize = true;
            this.lbGroupPodr.Location = new System.Drawing.Point(7, 17);
            this.lbGroupPodr.Name = "lbGroupPodr";
            this.lbGroupPodr.Size = new System.Drawing.Size(49, 14);
            this.lbGroupPodr.TabIndex = 0;
            this.lbGroupPodr.Text = "Группа:";
            // 
            // cbxGroup
            // 
            this.cbxGroup.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nASTRGRBindingSource, "GROUPPODR_ID", true));
            this.cbxGroup.DataSource = this.gROUPPODRBindingSource;
            this.cbxGroup.DisplayMember = "TITLE";
            this.cbxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGroup.FormattingEnabled = true;
            this.cbxGroup.Location = new System.Drawing.Point(62, 13);
            this.cbxGroup.Name = "cbxGroup";
            this.cbxGroup.Size = new System.Drawing.Size(150, 22);
            this.cbxGroup.TabIndex = 1;
            this.cbxGroup.ValueMember = "GROUPPODR_ID";
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // gROUPPODRBindingSource
            // 
            this.gROUPPODRBindingSource.DataMember = "GROUPPODR";
            this.gROUPPODRBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nASTRPODRBindingSource
            // 
            this.nASTRPODRBindingSource.DataMember = "NASTRPODR";
            this.nASTRPODRBindingSource.DataSource = this.pitanieDataSet;
            this.nASTRPODRBindingSource.CurrentChanged += new System.EventHandler(this.nASTRPODRBindingSource_CurrentChanged);
            // 
            // nASTRGRBindingSource
            // 
            this.nASTRGRBindingSource.DataMember = "NASTRGR";
            this.nASTRGRBindingSource.DataSource = this.pitanieDataSet;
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
            this.tableAdapterManager.NASTRGRTableAdapter = this.nASTRGRTableAdapter;
            this.tableAdapterManager.NASTRNORMTableAdapter = null;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = this.nASTRPODRTableAdapter;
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
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = true;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = true;
            // 
            // gROUPPODRTableAdapter
            // 
            this.gROUPPODRTableAdapter.ClearBeforeFill = true;
            // 
            // nASTRPODRTableAdapter
            // 
            this.nASTRPODRTableAdapter.ClearBeforeFill = true;
            // 
            // nASTRGRTableAdapter
            // 
            this.nASTRGRTableAdapter.ClearBeforeFill = true;
            // 
            // SettingsGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(621, 438);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsGroup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Привязка групп к подразделениям";
            this.Load += new System.EventHandler(this.SettingsGroup_Load);
            this.pnlDown.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            this.pnlPodrUp.ResumeLayout(false);
            this.pnlPodrUp.PerformLayout();
            this.pnlPodr.ResumeLayout(false);
            this.pnlPodr.PerformLayout();
            this.pnlRight.ResumeLayout(false);
            this.pnlGroupUp.ResumeLayout(false);
            this.pnlGroupUp.PerformLayout();
            this.pnlGroup.ResumeLayout(false);
            this.pnlGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlPodrUp;
        private System.Windows.Forms.Panel pnlPodr;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlGroupUp;
        private System.Windows.Forms.Panel pnlGroup;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Button butAddPodr;
        private System.Windows.Forms.Button butAddGroup;
        private System.Windows.Forms.Label lbPodr;
        private System.Windows.Forms.Label lbGroup;
        private System.Windows.Forms.Label lbOrgPodr;
        private System.Windows.Forms.Label lbPodrazd;
        private System.Windows.Forms.Label lbGroupPodr;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.ComboBox cbxGroup;
        private System.Windows.Forms.DataGridView nASTRPODRDataGridView;
        private System.Windows.Forms.DataGridView nASTRGRDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRPODRIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn oRGIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pODRAZDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRGRIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn gROUPPODRIDDataGridViewTextBoxColumn;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private System.Windows.Forms.BindingSource gROUPPODRBindingSource;
        private System.Windows.Forms.BindingSource nASTRPODRBindingSource;
        private System.Windows.Forms.BindingSource nASTRGRBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter gROUPPODRTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.NASTRPODRTableAdapter nASTRPODRTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.NASTRGRTableAdapter nASTRGRTableAdapter;
    }
}

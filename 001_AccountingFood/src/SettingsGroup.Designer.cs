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
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.nASTRPODRDataGridView = new System.Windows.Forms.DataGridView();
            this.nASTRPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRGIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRAZDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.nASTRPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlRight = new System.Windows.Forms.Panel();
            this.nASTRGRDataGridView = new System.Windows.Forms.DataGridView();
            this.nASTRGRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nASTRPODRIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gROUPPODRIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gROUPPODRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRGRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlUp = new System.Windows.Forms.Panel();
            this.lbOrg = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.gROUPPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.GROUPPODRTableAdapter();
            this.nASTRPODRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRPODRTableAdapter();
            this.nASTRGRTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRGRTableAdapter();
            this.pnlDown.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRBindingSource)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRDataGridView)).BeginInit();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 350);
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
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(621, 350);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLeft.Controls.Add(this.nASTRPODRDataGridView);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeft.Location = new System.Drawing.Point(0, 41);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(292, 307);
            this.pnlLeft.TabIndex = 1;
            // 
            // nASTRPODRDataGridView
            // 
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
            this.nASTRPODRDataGridView.Location = new System.Drawing.Point(0, 0);
            this.nASTRPODRDataGridView.MultiSelect = false;
            this.nASTRPODRDataGridView.Name = "nASTRPODRDataGridView";
            this.nASTRPODRDataGridView.RowHeadersVisible = false;
            this.nASTRPODRDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRPODRDataGridView.Size = new System.Drawing.Size(290, 305);
            this.nASTRPODRDataGridView.TabIndex = 0;
            // 
            // nASTRPODRIDDataGridViewTextBoxColumn
            // 
            this.nASTRPODRIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn.HeaderText = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn.Name = "nASTRPODRIDDataGridViewTextBoxColumn";
            this.nASTRPODRIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // oRGIDDataGridViewTextBoxColumn
            // 
            this.oRGIDDataGridViewTextBoxColumn.DataPropertyName = "ORG_ID";
            this.oRGIDDataGridViewTextBoxColumn.HeaderText = "ORG_ID";
            this.oRGIDDataGridViewTextBoxColumn.Name = "oRGIDDataGridViewTextBoxColumn";
            this.oRGIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // pODRAZDIDDataGridViewTextBoxColumn
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.DataSource = this.pODRAZDBindingSource;
            this.pODRAZDIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.pODRAZDIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.pODRAZDIDDataGridViewTextBoxColumn.HeaderText = "Подразделение";
            this.pODRAZDIDDataGridViewTextBoxColumn.Name = "pODRAZDIDDataGridViewTextBoxColumn";
            this.pODRAZDIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pODRAZDIDDataGridViewTextBoxColumn.ValueMember = "PODRAZD_ID";
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nASTRPODRBindingSource
            // 
            this.nASTRPODRBindingSource.DataMember = "FK_NASTRPODR_ORG";
            this.nASTRPODRBindingSource.DataSource = this.oRGBindingSource;
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlRight
            // 
            this.pnlRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRight.Controls.Add(this.nASTRGRDataGridView);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(292, 41);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(327, 307);
            this.pnlRight.TabIndex = 2;
            // 
            // nASTRGRDataGridView
            // 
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
            this.nASTRPODRIDDataGridViewTextBoxColumn1,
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
            this.nASTRGRDataGridView.Location = new System.Drawing.Point(0, 0);
            this.nASTRGRDataGridView.MultiSelect = false;
            this.nASTRGRDataGridView.Name = "nASTRGRDataGridView";
            this.nASTRGRDataGridView.RowHeadersVisible = false;
            this.nASTRGRDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRGRDataGridView.Size = new System.Drawing.Size(325, 305);
            this.nASTRGRDataGridView.TabIndex = 0;
            // 
            // nASTRGRIDDataGridViewTextBoxColumn
            // 
            this.nASTRGRIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRGR_ID";
            this.nASTRGRIDDataGridViewTextBoxColumn.HeaderText = "NASTRGR_ID";
            this.nASTRGRIDDataGridViewTextBoxColumn.Name = "nASTRGRIDDataGridViewTextBoxColumn";
            this.nASTRGRIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nASTRPODRIDDataGridViewTextBoxColumn1
            // 
            this.nASTRPODRIDDataGridViewTextBoxColumn1.DataPropertyName = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn1.HeaderText = "NASTRPODR_ID";
            this.nASTRPODRIDDataGridViewTextBoxColumn1.Name = "nASTRPODRIDDataGridViewTextBoxColumn1";
            this.nASTRPODRIDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // gROUPPODRIDDataGridViewTextBoxColumn
            // 
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataPropertyName = "GROUPPODR_ID";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DataSource = this.gROUPPODRBindingSource;
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.gROUPPODRIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gROUPPODRIDDataGridViewTextBoxColumn.HeaderText = "Группа подразделения";
            this.gROUPPODRIDDataGridViewTextBoxColumn.Name = "gROUPPODRIDDataGridViewTextBoxColumn";
            this.gROUPPODRIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gROUPPODRIDDataGridViewTextBoxColumn.ValueMember = "GROUPPODR_ID";
            // 
            // gROUPPODRBindingSource
            // 
            this.gROUPPODRBindingSource.DataMember = "GROUPPODR";
            this.gROUPPODRBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nASTRGRBindingSource
            // 
            this.nASTRGRBindingSource.DataMember = "FK_NASTRGR_NASTRPODR";
            this.nASTRGRBindingSource.DataSource = this.nASTRPODRBindingSource;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.lbOrg);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(619, 41);
            this.pnlUp.TabIndex = 0;
            // 
            // lbOrg
            // 
            this.lbOrg.AutoSize = true;
            this.lbOrg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbOrg.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbOrg.Location = new System.Drawing.Point(183, 15);
            this.lbOrg.Name = "lbOrg";
            this.lbOrg.Size = new System.Drawing.Size(103, 14);
            this.lbOrg.TabIndex = 0;
            this.lbOrg.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(292, 10);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(315, 24);
            this.cbxOrg.TabIndex = 1;
            this.cbxOrg.ValueMember = "ORG_ID";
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
            this.ClientSize = new System.Drawing.Size(621, 384);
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
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gROUPPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPODRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRBindingSource)).EndInit();
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nASTRGRDataGridView)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.Label lbOrg;
        private System.Windows.Forms.ComboBox cbxOrg;
        private System.Windows.Forms.DataGridView nASTRPODRDataGridView;
        private System.Windows.Forms.DataGridView nASTRGRDataGridView;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRPODRIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oRGIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pODRAZDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRGRIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRPODRIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn gROUPPODRIDDataGridViewTextBoxColumn;
    }
}

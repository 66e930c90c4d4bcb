namespace AccountingFood
{
    partial class WorkCalculate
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

        private void InitializeComponent(PitanieDataSet pitanieDataSet)
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label lbMenutype;
            System.Windows.Forms.Label dTLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkCalculate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pitanieDataSet = pitanieDataSet;
            this.mENUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.mENUTYPETableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.cbxMenutype = new System.Windows.Forms.ComboBox();
            this.mENUTYPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.dgCalc = new System.Windows.Forms.DataGridView();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsCalc = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new System.Data.DataSet();
            this.CALC = new System.Data.DataTable();
            this.CALC_SVOISTVAPRODUCT_ID = new System.Data.DataColumn();
            this.CALC_SALDO = new System.Data.DataColumn();
            this.CALC_KOL_IN = new System.Data.DataColumn();
            this.CALC_KOL_SALDO = new System.Data.DataColumn();
            this.CALC_KOL_OUT = new System.Data.DataColumn();
            this.CALC_KOLF = new System.Data.DataColumn();
            this.CALC_RASHOD_ID = new System.Data.DataColumn();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.dTDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.nPos = new System.Windows.Forms.NumericUpDown();
            this.lbNPos = new System.Windows.Forms.Label();
            this.lbPodrazd = new System.Windows.Forms.Label();
            this.cbxPodrazd = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbOrg = new System.Windows.Forms.Label();
            this.cbxOrg = new System.Windows.Forms.ComboBox();
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.sALDOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sALDOTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SALDOTableAdapter();
            this.bLUDSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDSTableAdapter();
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KOL_IN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KOL_SALDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KOL_OUT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNumericUpDownColumn1 = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            lbMenutype = new System.Windows.Forms.Label();
            dTLabel = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CALC)).BeginInit();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lbMenutype
            // 
            lbMenutype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lbMenutype.AutoSize = true;
            lbMenutype.Enabled = false;
            lbMenutype.Location = new System.Drawing.Point(579, 74);
            lbMenutype.Name = "lbMenutype";
            lbMenutype.Size = new System.Drawing.Size(68, 14);
            lbMenutype.TabIndex = 29;
            lbMenutype.Text = "Тип меню:";
            // 
            // dTLabel
            // 
            dTLabel.AutoSize = true;
            dTLabel.Enabled = false;
            dTLabel.Location = new System.Drawing.Point(10, 14);
            dTLabel.Name = "dTLabel";
            dTLabel.Size = new System.Drawing.Size(93, 14);
            dTLabel.TabIndex = 0;
            dTLabel.Text = "Дата создания:";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 438);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(964, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(822, 0);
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
            this.butOk.Text = "Рассчитать";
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
            // 
            // mENUTableAdapter
            // 
            this.mENUTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.MENUTableAdapter = this.mENUTableAdapter;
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
            // sVOISTVAPRODUCTTableAdapter
            // 
            this.sVOISTVAPRODUCTTableAdapter.ClearBeforeFill = true;
            // 
            // cbxMenutype
            // 
            this.cbxMenutype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxMenutype.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "MENUTYPE_ID", true));
            this.cbxMenutype.DataSource = this.mENUTYPEBindingSource;
            this.cbxMenutype.DisplayMember = "TITLE";
            this.cbxMenutype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMenutype.Enabled = false;
            this.cbxMenutype.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxMenutype.FormattingEnabled = true;
            this.cbxMenutype.Location = new System.Drawing.Point(653, 69);
            this.cbxMenutype.Name = "cbxMenutype";
            this.cbxMenutype.Size = new System.Drawing.Size(297, 24);
            this.cbxMenutype.TabIndex = 30;
            this.cbxMenutype.ValueMember = "MENUTYPE_ID";
            // 
            // mENUTYPEBindingSource
            // 
            this.mENUTYPEBindingSource.DataMember = "MENUTYPE";
            this.mENUTYPEBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.dgCalc);
            this.pnlTitle.Controls.Add(this.pnlUp);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(964, 438);
            this.pnlTitle.TabIndex = 10;
            // 
            // dgCalc
            // 
            this.dgCalc.AllowUserToAddRows = false;
            this.dgCalc.AllowUserToDeleteRows = false;
            this.dgCalc.AllowUserToResizeColumns = false;
            this.dgCalc.AllowUserToResizeRows = false;
            this.dgCalc.AutoGenerateColumns = false;
            this.dgCalc.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgCalc.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCalc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgCalc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCalc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1,
            this.KOL_IN,
            this.KOL_SALDO,
            this.KOL_OUT,
            this.dataGridViewNumericUpDownColumn1,
            this.dataGridViewComboBoxColumn1});
            this.dgCalc.DataSource = this.bsCalc;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgCalc.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgCalc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCalc.Location = new System.Drawing.Point(0, 100);
            this.dgCalc.MultiSelect = false;
            this.dgCalc.Name = "dgCalc";
            this.dgCalc.RowHeadersVisible = false;
            this.dgCalc.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgCalc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCalc.Size = new System.Drawing.Size(962, 336);
            this.dgCalc.TabIndex = 7;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDSBindingSource
            // 
            this.bLUDSBindingSource.DataMember = "BLUDS";
            this.bLUDSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bsCalc
            // 
            this.bsCalc.DataMember = "CALC";
            this.bsCalc.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "NewDataSet";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.CALC});
            // 
            // CALC
            // 
            this.CALC.Columns.AddRange(new System.Data.DataColumn[] {
            this.CALC_SVOISTVAPRODUCT_ID,
            this.CALC_SALDO,
            this.CALC_KOL_IN,
            this.CALC_KOL_SALDO,
            this.CALC_KOL_OUT,
            this.CALC_KOLF,
            this.CALC_RASHOD_ID});
            this.CALC.TableName = "CALC";
            // 
            // CALC_SVOISTVAPRODUCT_ID
            // 
            this.CALC_SVOISTVAPRODUCT_ID.ColumnName = "SVOISTVAPRODUCT_ID";
            this.CALC_SVOISTVAPRODUCT_ID.DataType = typeof(int);
            // 
            // CALC_SALDO
            // 
            this.CALC_SALDO.ColumnName = "SALDO";
            this.CALC_SALDO.DataType = typeof(decimal);
            // 
            // CALC_KOL_IN
            // 
            this.CALC_KOL_IN.ColumnName = "KOL_IN";
            this.CALC_KOL_IN.DataType = typeof(decimal);
            // 
            // CALC_KOL_SALDO
            // 
            this.CALC_KOL_SALDO.ColumnName = "KOL_SALDO";
            this.CALC_KOL_SALDO.DataType = typeof(decimal);
            // 
            // CALC_KOL_OUT
            // 
            this.CALC_KOL_OUT.ColumnName = "KOL_OUT";
            this.CALC_KOL_OUT.DataType = typeof(decimal);
            // 
            // CALC_KOLF
            // 
            this.CALC_KOLF.ColumnName = "KOLF";
            this.CALC_KOLF.DataType = typeof(decimal);
            // 
            // CALC_RASHOD_ID
            // 
            this.CALC_RASHOD_ID.ColumnName = "RASHOD_ID";
            this.CALC_RASHOD_ID.DataType = typeof(int);
            // 
            // pnlUp
            // 
            this.pnlUp.AutoScroll = true;
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(lbMenutype);
            this.pnlUp.Controls.Add(this.cbxMenutype);
            this.pnlUp.Controls.Add(dTLabel);
            this.pnlUp.Controls.Add(this.dTDateTimePicker);
            this.pnlUp.Controls.Add(this.nPos);
            this.pnlUp.Controls.Add(this.lbNPos);
            this.pnlUp.Controls.Add(this.lbPodrazd);
            this.pnlUp.Controls.Add(this.cbxPodrazd);
            this.pnlUp.Controls.Add(this.lbOrg);
            this.pnlUp.Controls.Add(this.cbxOrg);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(962, 100);
            this.pnlUp.TabIndex = 6;
            // 
            // dTDateTimePicker
            // 
            this.dTDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.mENUBindingSource, "DT", true));
            this.dTDateTimePicker.Enabled = false;
            this.dTDateTimePicker.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dTDateTimePicker.Location = new System.Drawing.Point(109, 9);
            this.dTDateTimePicker.Name = "dTDateTimePicker";
            this.dTDateTimePicker.Size = new System.Drawing.Size(154, 24);
            this.dTDateTimePicker.TabIndex = 1;
            // 
            // nPos
            // 
            this.nPos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nPos.Enabled = false;
            this.nPos.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nPos.Location = new System.Drawing.Point(109, 68);
            this.nPos.Maximum = new decimal(new int[] {
            999999999,
            232,
            0,
            0});
            this.nPos.Name = "nPos";
            this.nPos.Size = new System.Drawing.Size(154, 26);
            this.nPos.TabIndex = 23;
            this.nPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbNPos
            // 
            this.lbNPos.AutoSize = true;
            this.lbNPos.Enabled = false;
            this.lbNPos.Location = new System.Drawing.Point(9, 74);
            this.lbNPos.Name = "lbNPos";
            this.lbNPos.Size = new System.Drawing.Size(94, 14);
            this.lbNPos.TabIndex = 26;
            this.lbNPos.Text = "Посещаемость:";
            // 
            // lbPodrazd
            // 
            this.lbPodrazd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbPodrazd.AutoSize = true;
            this.lbPodrazd.Enabled = false;
            this.lbPodrazd.Location = new System.Drawing.Point(547, 44);
            this.lbPodrazd.Name = "lbPodrazd";
            this.lbPodrazd.Size = new System.Drawing.Size(100, 14);
            this.lbPodrazd.TabIndex = 3;
            this.lbPodrazd.Text = "Подразделение:";
            // 
            // cbxPodrazd
            // 
            this.cbxPodrazd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxPodrazd.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "PODRAZD_ID", true));
            this.cbxPodrazd.DataSource = this.pODRAZDBindingSource;
            this.cbxPodrazd.DisplayMember = "TITLE";
            this.cbxPodrazd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazd.Enabled = false;
            this.cbxPodrazd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxPodrazd.FormattingEnabled = true;
            this.cbxPodrazd.Location = new System.Drawing.Point(653, 39);
            this.cbxPodrazd.Name = "cbxPodrazd";
            this.cbxPodrazd.Size = new System.Drawing.Size(297, 24);
            this.cbxPodrazd.TabIndex = 4;
            this.cbxPodrazd.ValueMember = "PODRAZD_ID";
            // 
            // pODRAZDBindingSource
            // 
            this.pODRAZDBindingSource.DataMember = "PODRAZD";
            this.pODRAZDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // lbOrg
            // 
            this.lbOrg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbOrg.AutoSize = true;
            this.lbOrg.Enabled = false;
            this.lbOrg.Location = new System.Drawing.Point(563, 14);
            this.lbOrg.Name = "lbOrg";
            this.lbOrg.Size = new System.Drawing.Size(84, 14);
            this.lbOrg.TabIndex = 2;
            this.lbOrg.Text = "Организация:";
            // 
            // cbxOrg
            // 
            this.cbxOrg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxOrg.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.mENUBindingSource, "ORG_ID", true));
            this.cbxOrg.DataSource = this.oRGBindingSource;
            this.cbxOrg.DisplayMember = "TITLE";
            this.cbxOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrg.Enabled = false;
            this.cbxOrg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxOrg.FormattingEnabled = true;
            this.cbxOrg.Location = new System.Drawing.Point(653, 9);
            this.cbxOrg.Name = "cbxOrg";
            this.cbxOrg.Size = new System.Drawing.Size(297, 24);
            this.cbxOrg.TabIndex = 3;
            this.cbxOrg.ValueMember = "ORG_ID";
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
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
            // bLUDSTableAdapter
            // 
            this.bLUDSTableAdapter.ClearBeforeFill = true;
            // 
            // sVOISTVAPRODUCTIDDataGridViewTextBoxColumn
            // 
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.HeaderText = "Продукт питания";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Name = "sVOISTVAPRODUCTIDDataGridViewTextBoxColumn";
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sVOISTVAPRODUCTIDDataGridViewTextBoxColumn.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "SALDO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N3";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "Остаток";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 90;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 90;
            // 
            // KOL_IN
            // 
            this.KOL_IN.DataPropertyName = "KOL_IN";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N3";
            this.KOL_IN.DefaultCellStyle = dataGridViewCellStyle5;
            this.KOL_IN.HeaderText = "Расход";
            this.KOL_IN.MinimumWidth = 90;
            this.KOL_IN.Name = "KOL_IN";
            this.KOL_IN.ReadOnly = true;
            this.KOL_IN.Width = 90;
            // 
            // KOL_SALDO
            // 
            this.KOL_SALDO.DataPropertyName = "KOL_SALDO";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N3";
            this.KOL_SALDO.DefaultCellStyle = dataGridViewCellStyle6;
            this.KOL_SALDO.HeaderText = "Сальдо";
            this.KOL_SALDO.MinimumWidth = 90;
            this.KOL_SALDO.Name = "KOL_SALDO";
            this.KOL_SALDO.ReadOnly = true;
            this.KOL_SALDO.Width = 90;
            // 
            // KOL_OUT
            // 
            this.KOL_OUT.DataPropertyName = "KOL_OUT";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N3";
            this.KOL_OUT.DefaultCellStyle = dataGridViewCellStyle7;
            this.KOL_OUT.HeaderText = "По меню";
            this.KOL_OUT.MinimumWidth = 90;
            this.KOL_OUT.Name = "KOL_OUT";
            this.KOL_OUT.ReadOnly = true;
            this.KOL_OUT.Width = 90;
            // 
            // dataGridViewNumericUpDownColumn1
            // 
            this.dataGridViewNumericUpDownColumn1.DataPropertyName = "KOLF";
            this.dataGridViewNumericUpDownColumn1.DecimalPlaces = 3;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Format = "N3";
            this.dataGridViewNumericUpDownColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewNumericUpDownColumn1.HeaderText = "По факту";
            this.dataGridViewNumericUpDownColumn1.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.dataGridViewNumericUpDownColumn1.MinimumWidth = 90;
            this.dataGridViewNumericUpDownColumn1.Name = "dataGridViewNumericUpDownColumn1";
            this.dataGridViewNumericUpDownColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNumericUpDownColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewNumericUpDownColumn1.Width = 90;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "RASHOD_ID";
            this.dataGridViewComboBoxColumn1.DataSource = this.bLUDSBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.dataGridViewComboBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewComboBoxColumn1.DisplayMember = "TITLE";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn1.HeaderText = "Блюдо для расчета";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.ValueMember = "RASHOD_ID";
            // 
            // WorkCalculate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(964, 472);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WorkCalculate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Перерасчет меню";
            this.Load += new System.EventHandler(this.WorkCalc_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUTYPEBindingSource)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CALC)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sALDOBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource mENUBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter mENUTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.ComboBox cbxMenutype;
        private System.Windows.Forms.Panel pnlTitle;
        public System.Windows.Forms.DataGridView dgCalc;
        private System.Windows.Forms.Panel pnlUp;
        private System.Windows.Forms.DateTimePicker dTDateTimePicker;
        public System.Windows.Forms.NumericUpDown nPos;
        private System.Windows.Forms.Label lbNPos;
        private System.Windows.Forms.Label lbPodrazd;
        public System.Windows.Forms.ComboBox cbxPodrazd;
        private System.Windows.Forms.Label lbOrg;
        public System.Windows.Forms.ComboBox cbxOrg;
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private System.Windows.Forms.BindingSource pODRAZDBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.MENUTYPETableAdapter mENUTYPETableAdapter;
        private System.Windows.Forms.BindingSource mENUTYPEBindingSource;
        private System.Windows.Forms.BindingSource rASHODBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private System.Windows.Forms.BindingSource rASHODPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sALDOBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.SALDOTableAdapter sALDOTableAdapter;
        private System.Windows.Forms.BindingSource bLUDSBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDSTableAdapter bLUDSTableAdapter;
        private System.Data.DataColumn CALC_RASHOD_ID;
        private System.Data.DataColumn CALC_KOLF;
        private System.Data.DataColumn CALC_KOL_OUT;
        private System.Data.DataColumn CALC_KOL_IN;
        private System.Data.DataColumn CALC_SALDO;
        private System.Data.DataColumn CALC_SVOISTVAPRODUCT_ID;
        private System.Data.DataTable CALC;
        private System.Data.DataSet ds;
        private System.Windows.Forms.BindingSource bsCalc;
        private System.Data.DataColumn CALC_KOL_SALDO;
        private System.Windows.Forms.DataGridViewComboBoxColumn sVOISTVAPRODUCTIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn KOL_IN;
        private System.Windows.Forms.DataGridViewTextBoxColumn KOL_SALDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn KOL_OUT;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
    }
}

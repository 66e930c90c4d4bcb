using System.Windows.Forms;

namespace AccountingFood
{
    partial class AddBluds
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



        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent(PitanieDataSet pitanieDataSet)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddBluds));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.SEARCHTextBox = new System.Windows.Forms.TextBox();
            this.lbSEARCH = new System.Windows.Forms.Label();
            this.butAddPiem = new System.Windows.Forms.Button();
            this.lbPriem = new System.Windows.Forms.Label();
            this.cbxPriem = new System.Windows.Forms.ComboBox();
            this.pRIEMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = pitanieDataSet;
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.gbProducts = new System.Windows.Forms.GroupBox();
            this.dgProduct = new System.Windows.Forms.DataGridView();
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlMaster = new System.Windows.Forms.Panel();
            this.dgBlud = new System.Windows.Forms.DataGridView();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.pRIEMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRIEMTableAdapter();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.bLUDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDTableAdapter();
            this.bLUDPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter();
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.rECEPTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rECEPTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RECEPTTableAdapter();
            this.mENUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUTableAdapter();
            this.rASHODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODTableAdapter();
            this.rASHODPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rASHODPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter();
            this.mENUPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mENUPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.MENUPERTableAdapter();
            this.bLUDPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPERTableAdapter();
            this.bLUDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRAZDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERIODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tITLEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vIHODDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tEHKARTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rECEPTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vIBORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bLUDIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BRUTT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NETTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlDown.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            this.pnlDetail.SuspendLayout();
            this.gbProducts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).BeginInit();
            this.pnlMaster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPERBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPERBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 441);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(731, 34);
            this.pnlDown.TabIndex = 3;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(589, 0);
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
            this.butOk.Text = "Добавить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.SEARCHTextBox);
            this.pnlUp.Controls.Add(this.lbSEARCH);
            this.pnlUp.Controls.Add(this.butAddPiem);
            this.pnlUp.Controls.Add(this.lbPriem);
            this.pnlUp.Controls.Add(this.cbxPriem);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(731, 51);
            this.pnlUp.TabIndex = 0;
            // 
            // SEARCHTextBox
            // 
            this.SEARCHTextBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SEARCHTextBox.Location = new System.Drawing.Point(468, 12);
            this.SEARCHTextBox.MaxLength = 50;
            this.SEARCHTextBox.Name = "SEARCHTextBox";
            this.SEARCHTextBox.Size = new System.Drawing.Size(250, 24);
            this.SEARCHTextBox.TabIndex = 2;
            this.SEARCHTextBox.TextChanged += new System.EventHandler(this.SEARCHTextBox_TextChanged);
            // 
            // lbSEARCH
            // 
            this.lbSEARCH.AutoSize = true;
            this.lbSEARCH.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbSEARCH.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbSEARCH.Location = new System.Drawing.Point(409, 16);
            this.lbSEARCH.Name = "lbSEARCH";
            this.lbSEARCH.Size = new System.Drawing.Size(53, 16);
            this.lbSEARCH.TabIndex = 4;
            this.lbSEARCH.Text = "Поиск:";
            // 
            // butAddPiem
            // 
            this.butAddPiem.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPiem.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddPiem.Location = new System.Drawing.Point(365, 11);
            this.butAddPiem.Name = "butAddPiem";
            this.butAddPiem.Size = new System.Drawing.Size(26, 26);
            this.butAddPiem.TabIndex = 1;
            this.butAddPiem.TabStop = false;
            this.butAddPiem.UseVisualStyleBackColor = false;
            this.butAddPiem.Click += new System.EventHandler(this.butAddPriem_Click);
            // 
            // lbPriem
            // 
            this.lbPriem.AutoSize = true;
            this.lbPriem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbPriem.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbPriem.Location = new System.Drawing.Point(9, 16);
            this.lbPriem.Name = "lbPriem";
            this.lbPriem.Size = new System.Drawing.Size(94, 16);
            this.lbPriem.TabIndex = 3;
            this.lbPriem.Text = "Прием пищи:";
            // 
            // cbxPriem
            // 
            this.cbxPriem.DataSource = this.pRIEMBindingSource;
            this.cbxPriem.DisplayMember = "TITLE";
            this.cbxPriem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPriem.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cbxPriem.FormattingEnabled = true;
            this.cbxPriem.Location = new System.Drawing.Point(109, 11);
            this.cbxPriem.Name = "cbxPriem";
            this.cbxPriem.Size = new System.Drawing.Size(250, 27);
            this.cbxPriem.TabIndex = 0;
            this.cbxPriem.ValueMember = "PRIEM_ID";
            this.cbxPriem.SelectedIndexChanged += new System.EventHandler(this.cbxPriem_SelectedIndexChanged);
            // 
            // pRIEMBindingSource
            // 
            this.pRIEMBindingSource.DataMember = "PRIEM";
            this.pRIEMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlDetail
            // 
            this.pnlDetail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDetail.Controls.Add(this.gbProducts);
            this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDetail.Location = new System.Drawing.Point(0, 260);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(731, 181);
            this.pnlDetail.TabIndex = 2;
            // 
            // gbProducts
            // 
            this.gbProducts.Controls.Add(this.dgProduct);
            this.gbProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProducts.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbProducts.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbProducts.Location = new System.Drawing.Point(0, 0);
            this.gbProducts.Name = "gbProducts";
            this.gbProducts.Size = new System.Drawing.Size(729, 179);
            this.gbProducts.TabIndex = 0;
            this.gbProducts.TabStop = false;
            this.gbProducts.Text = "Состав блюда";
            // 
            // dgProduct
            // 
            this.dgProduct.AllowUserToAddRows = false;
            this.dgProduct.AllowUserToDeleteRows = false;
            this.dgProduct.AllowUserToResizeColumns = false;
            this.dgProduct.AllowUserToResizeRows = false;
            this.dgProduct.AutoGenerateColumns = false;
            this.dgProduct.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgProduct.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgProduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgProduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.bLUDIDDataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn2,
            this.BRUTT,
            this.NETTO,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dgProduct.DataSource = this.bLUDPRODUCTBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgProduct.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.Enabled = false;
            this.dgProduct.Location = new System.Drawing.Point(3, 18);
            this.dgProduct.MultiSelect = false;
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RowHeadersVisible = false;
            this.dgProduct.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgProduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProduct.Size = new System.Drawing.Size(723, 158);
            this.dgProduct.TabIndex = 5;
            this.dgProduct.TabStop = false;
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // bLUDPRODUCTBindingSource
            // 
            this.bLUDPRODUCTBindingSource.DataSource = this.bLUDBindingSource;
            this.bLUDPRODUCTBindingSource.DataMember = "FK_BLUDPRODUCT_BLUD";
            // 
            // bLUDBindingSource
            // 
            this.bLUDBindingSource.DataMember = "BLUD";
            this.bLUDBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlMaster
            // 
            this.pnlMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMaster.Controls.Add(this.dgBlud);
            this.pnlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaster.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.pnlMaster.Location = new System.Drawing.Point(0, 51);
            this.pnlMaster.Name = "pnlMaster";
            this.pnlMaster.Size = new System.Drawing.Size(731, 209);
            this.pnlMaster.TabIndex = 1;
            // 
            // dgBlud
            // 
            this.dgBlud.AllowUserToAddRows = false;
            this.dgBlud.AllowUserToDeleteRows = false;
            this.dgBlud.AllowUserToResizeColumns = false;
            this.dgBlud.AllowUserToResizeRows = false;
            this.dgBlud.AutoGenerateColumns = false;
            this.dgBlud.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgBlud.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBlud.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgBlud.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBlud.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bLUDIDDataGridViewTextBoxColumn,
            this.pODRAZDIDDataGridViewTextBoxColumn,
            this.pERIODIDDataGridViewTextBoxColumn,
            this.tITLEDataGridViewTextBoxColumn,
            this.vIHODDataGridViewTextBoxColumn,
            this.tEHKARTADataGridViewTextBoxColumn,
            this.rECEPTIDDataGridViewTextBoxColumn,
            this.nUMDataGridViewTextBoxColumn,
            this.vIBORDataGridViewTextBoxColumn});
            this.dgBlud.DataSource = this.bLUDBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBlud.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgBlud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBlud.Enabled = false;
            this.dgBlud.Location = new System.Drawing.Point(0, 0);
            this.dgBlud.MultiSelect = false;
            this.dgBlud.Name = "dgBlud";
            this.dgBlud.RowHeadersVisible = false;
            this.dgBlud.RowTemplate.ErrorText = "Ошибка ввода значения!";
            this.dgBlud.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBlud.Size = new System.Drawing.Size(729, 207);
            this.dgBlud.TabIndex = 2;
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
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // pRIEMTableAdapter
            // 
            this.pRIEMTableAdapter.ClearBeforeFill = false;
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
            // rECEPTBindingSource
            // 
            this.rECEPTBindingSource.DataMember = "RECEPT";
            this.rECEPTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // rECEPTTableAdapter
            // 
            this.rECEPTTableAdapter.ClearBeforeFill = true;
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
            // rASHODBindingSource
            // 
            this.rASHODBindingSource.DataSource = this.mENUBindingSource;
            this.rASHODBindingSource.DataMember = "FK_RASHOD_MENU";
            // 
            // rASHODTableAdapter
            // 
            this.rASHODTableAdapter.ClearBeforeFill = true;
            // 
            // rASHODPRODUCTBindingSource
            // 
            this.rASHODPRODUCTBindingSource.DataSource = this.rASHODBindingSource;
            this.rASHODPRODUCTBindingSource.DataMember = "FK_RASHODPRODUCT_RASHOD";
            // 
            // rASHODPRODUCTTableAdapter
            // 
            this.rASHODPRODUCTTableAdapter.ClearBeforeFill = true;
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
            // bLUDPERBindingSource
            // 
            this.bLUDPERBindingSource.DataSource = this.mENUPERBindingSource;
            this.bLUDPERBindingSource.DataMember = "FK_BLUDPER_MENUPER";
            // 
            // bLUDPERTableAdapter
            // 
            this.bLUDPERTableAdapter.ClearBeforeFill = true;
            // 
            // bLUDIDDataGridViewTextBoxColumn
            // 
            this.bLUDIDDataGridViewTextBoxColumn.DataPropertyName = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn.HeaderText = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn.Name = "bLUDIDDataGridViewTextBoxColumn";
            this.bLUDIDDataGridViewTextBoxColumn.Visible = false;
            this.bLUDIDDataGridViewTextBoxColumn.Width = 86;
            // 
            // pODRAZDIDDataGridViewTextBoxColumn
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.HeaderText = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.Name = "pODRAZDIDDataGridViewTextBoxColumn";
            this.pODRAZDIDDataGridViewTextBoxColumn.Visible = false;
            this.pODRAZDIDDataGridViewTextBoxColumn.Width = 114;
            // 
            // pERIODIDDataGridViewTextBoxColumn
            // 
            this.pERIODIDDataGridViewTextBoxColumn.DataPropertyName = "PERIOD_ID";
            this.pERIODIDDataGridViewTextBoxColumn.HeaderText = "PERIOD_ID";
            this.pERIODIDDataGridViewTextBoxColumn.Name = "pERIODIDDataGridViewTextBoxColumn";
            this.pERIODIDDataGridViewTextBoxColumn.Visible = false;
            this.pERIODIDDataGridViewTextBoxColumn.Width = 101;
            // 
            // tITLEDataGridViewTextBoxColumn
            // 
            this.tITLEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tITLEDataGridViewTextBoxColumn.DataPropertyName = "TITLE";
            this.tITLEDataGridViewTextBoxColumn.HeaderText = "Наименование блюда";
            this.tITLEDataGridViewTextBoxColumn.Name = "tITLEDataGridViewTextBoxColumn";
            this.tITLEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vIHODDataGridViewTextBoxColumn
            // 
            this.vIHODDataGridViewTextBoxColumn.DataPropertyName = "VIHOD";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vIHODDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.vIHODDataGridViewTextBoxColumn.HeaderText = "Выход";
            this.vIHODDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.vIHODDataGridViewTextBoxColumn.Name = "vIHODDataGridViewTextBoxColumn";
            this.vIHODDataGridViewTextBoxColumn.ReadOnly = true;
            this.vIHODDataGridViewTextBoxColumn.Width = 120;
            // 
            // tEHKARTADataGridViewTextBoxColumn
            // 
            this.tEHKARTADataGridViewTextBoxColumn.DataPropertyName = "TEHKARTA";
            this.tEHKARTADataGridViewTextBoxColumn.HeaderText = "TEHKARTA";
            this.tEHKARTADataGridViewTextBoxColumn.Name = "tEHKARTADataGridViewTextBoxColumn";
            this.tEHKARTADataGridViewTextBoxColumn.Visible = false;
            this.tEHKARTADataGridViewTextBoxColumn.Width = 97;
            // 
            // rECEPTIDDataGridViewTextBoxColumn
            // 
            this.rECEPTIDDataGridViewTextBoxColumn.DataPropertyName = "RECEPT_ID";
            this.rECEPTIDDataGridViewTextBoxColumn.HeaderText = "RECEPT_ID";
            this.rECEPTIDDataGridViewTextBoxColumn.Name = "rECEPTIDDataGridViewTextBoxColumn";
            this.rECEPTIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nUMDataGridViewTextBoxColumn
            // 
            this.nUMDataGridViewTextBoxColumn.DataPropertyName = "NUM";
            this.nUMDataGridViewTextBoxColumn.HeaderText = "NUM";
            this.nUMDataGridViewTextBoxColumn.Name = "nUMDataGridViewTextBoxColumn";
            this.nUMDataGridViewTextBoxColumn.Visible = false;
            this.nUMDataGridViewTextBoxColumn.Width = 59;
            // 
            // vIBORDataGridViewTextBoxColumn
            // 
            this.vIBORDataGridViewTextBoxColumn.DataPropertyName = "VIBOR";
            this.vIBORDataGridViewTextBoxColumn.HeaderText = "Выбор";
            this.vIBORDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.vIBORDataGridViewTextBoxColumn.Name = "vIBORDataGridViewTextBoxColumn";
            this.vIBORDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vIBORDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.vIBORDataGridViewTextBoxColumn.Width = 120;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "BLUDPRODUCT_ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "BLUDPRODUCT_ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 144;
            // 
            // bLUDIDDataGridViewTextBoxColumn2
            // 
            this.bLUDIDDataGridViewTextBoxColumn2.DataPropertyName = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn2.HeaderText = "BLUD_ID";
            this.bLUDIDDataGridViewTextBoxColumn2.Name = "bLUDIDDataGridViewTextBoxColumn2";
            this.bLUDIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.bLUDIDDataGridViewTextBoxColumn2.Visible = false;
            this.bLUDIDDataGridViewTextBoxColumn2.Width = 86;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SVOISTVAPRODUCT_ID";
            this.dataGridViewTextBoxColumn2.DataSource = this.sVOISTVAPRODUCTBindingSource;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.DisplayMember = "TITLE";
            this.dataGridViewTextBoxColumn2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataGridViewTextBoxColumn2.HeaderText = "Продукт питания";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn2.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // BRUTT
            // 
            this.BRUTT.DataPropertyName = "BRUTT";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.BRUTT.DefaultCellStyle = dataGridViewCellStyle7;
            this.BRUTT.HeaderText = "Брутто";
            this.BRUTT.MinimumWidth = 120;
            this.BRUTT.Name = "BRUTT";
            this.BRUTT.ReadOnly = true;
            this.BRUTT.Width = 120;
            // 
            // NETTO
            // 
            this.NETTO.DataPropertyName = "NETTO";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.NETTO.DefaultCellStyle = dataGridViewCellStyle8;
            this.NETTO.HeaderText = "Нетто";
            this.NETTO.MinimumWidth = 120;
            this.NETTO.Name = "NETTO";
            this.NETTO.ReadOnly = true;
            this.NETTO.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "BEL";
            this.dataGridViewTextBoxColumn5.HeaderText = "BEL";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 54;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "GIR";
            this.dataGridViewTextBoxColumn6.HeaderText = "GIR";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            this.dataGridViewTextBoxColumn6.Width = 54;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "UGL";
            this.dataGridViewTextBoxColumn7.HeaderText = "UGL";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            this.dataGridViewTextBoxColumn7.Width = 55;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "KALL";
            this.dataGridViewTextBoxColumn8.HeaderText = "KALL";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            this.dataGridViewTextBoxColumn8.Width = 63;
            // 
            // AddBluds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(731, 475);
            this.Controls.Add(this.pnlMaster);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddBluds";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор блюд в меню";
            this.Load += new System.EventHandler(this.AddBluds_Load);
            this.pnlDown.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pRIEMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            this.gbProducts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDBindingSource)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBlud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rECEPTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rASHODPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mENUPERBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPERBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Panel pnlDown;
        private Button Cancel;
        private Button butOk;
        private Panel pnlUp;
        private Panel pnlDetail;
        private Panel pnlMaster;
        private Button butAddPiem;
        private Label lbPriem;
        public ComboBox cbxPriem;
        public DataGridView dgBlud;
        private PitanieDataSet pitanieDataSet;
        private PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.PRIEMTableAdapter pRIEMTableAdapter;
        private BindingSource pRIEMBindingSource;
        private Label lbSEARCH;
        private TextBox SEARCHTextBox;
        private GroupBox gbProducts;
        public DataGridView dgProduct;
        private BindingSource bLUDBindingSource;
        private PitanieDataSetTableAdapters.BLUDTableAdapter bLUDTableAdapter;
        private BindingSource bLUDPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter bLUDPRODUCTTableAdapter;
        private BindingSource pRODUCTBindingSource;
        private PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private BindingSource eDIZMBindingSource;
        private PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private BindingSource rECEPTBindingSource;
        private PitanieDataSetTableAdapters.RECEPTTableAdapter rECEPTTableAdapter;
        private BindingSource mENUBindingSource;
        private PitanieDataSetTableAdapters.MENUTableAdapter mENUTableAdapter;
        private BindingSource rASHODBindingSource;
        private PitanieDataSetTableAdapters.RASHODTableAdapter rASHODTableAdapter;
        private BindingSource rASHODPRODUCTBindingSource;
        private PitanieDataSetTableAdapters.RASHODPRODUCTTableAdapter rASHODPRODUCTTableAdapter;
        private BindingSource mENUPERBindingSource;
        private PitanieDataSetTableAdapters.MENUPERTableAdapter mENUPERTableAdapter;
        private BindingSource bLUDPERBindingSource;
        private PitanieDataSetTableAdapters.BLUDPERTableAdapter bLUDPERTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn bLUDIDDataGridViewTextBoxColumn2;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn BRUTT;
        private DataGridViewTextBoxColumn NETTO;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn bLUDIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pODRAZDIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pERIODIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tITLEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vIHODDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tEHKARTADataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn rECEPTIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nUMDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn vIBORDataGridViewTextBoxColumn;
    }
}

namespace AccountingFood
{
    partial class EditSvtProd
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditSvtProd));
            this.sVOISTVAPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.eDIZMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.sVOISTVAPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.eDIZMTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter();
            this.pRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter();
            this.sVOISTVAPRODUCTBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlUP = new System.Windows.Forms.Panel();
            this.butAddEdizm = new System.Windows.Forms.Button();
            this.butAddProd = new System.Windows.Forms.Button();
            this.lbEdizm = new System.Windows.Forms.Label();
            this.lbPRODUCT = new System.Windows.Forms.Label();
            this.cbxEdizm = new System.Windows.Forms.ComboBox();
            this.cbxProduct = new System.Windows.Forms.ComboBox();
            this.numOthod = new System.Windows.Forms.NumericUpDown();
            this.lbOthod = new System.Windows.Forms.Label();
            this.gbPishcen = new System.Windows.Forms.GroupBox();
            this.lbZola = new System.Windows.Forms.Label();
            this.numZola = new System.Windows.Forms.NumericUpDown();
            this.lbKall = new System.Windows.Forms.Label();
            this.numKall = new System.Windows.Forms.NumericUpDown();
            this.lbUgl = new System.Windows.Forms.Label();
            this.numUgl = new System.Windows.Forms.NumericUpDown();
            this.lbGir = new System.Windows.Forms.Label();
            this.numGir = new System.Windows.Forms.NumericUpDown();
            this.lbBel = new System.Windows.Forms.Label();
            this.numBel = new System.Windows.Forms.NumericUpDown();
            this.gbVitamin = new System.Windows.Forms.GroupBox();
            this.lbC = new System.Windows.Forms.Label();
            this.numC = new System.Windows.Forms.NumericUpDown();
            this.lbPP = new System.Windows.Forms.Label();
            this.numPP = new System.Windows.Forms.NumericUpDown();
            this.lbB2 = new System.Windows.Forms.Label();
            this.numB2 = new System.Windows.Forms.NumericUpDown();
            this.lbB1 = new System.Windows.Forms.Label();
            this.numB1 = new System.Windows.Forms.NumericUpDown();
            this.lbBkar = new System.Windows.Forms.Label();
            this.numBkar = new System.Windows.Forms.NumericUpDown();
            this.lbA = new System.Windows.Forms.Label();
            this.numA = new System.Windows.Forms.NumericUpDown();
            this.lbFe = new System.Windows.Forms.Label();
            this.numFe = new System.Windows.Forms.NumericUpDown();
            this.lbP = new System.Windows.Forms.Label();
            this.numP = new System.Windows.Forms.NumericUpDown();
            this.lbMg = new System.Windows.Forms.Label();
            this.numMg = new System.Windows.Forms.NumericUpDown();
            this.lbCa = new System.Windows.Forms.Label();
            this.numCa = new System.Windows.Forms.NumericUpDown();
            this.lbK = new System.Windows.Forms.Label();
            this.numK = new System.Windows.Forms.NumericUpDown();
            this.lbNa = new System.Windows.Forms.Label();
            this.numNa = new System.Windows.Forms.NumericUpDown();
            this.bLUDPRODUCTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bLUDPRODUCTTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).BeginInit();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingNavigator)).BeginInit();
            this.sVOISTVAPRODUCTBindingNavigator.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlUP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOthod)).BeginInit();
            this.gbPishcen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBel)).BeginInit();
            this.gbVitamin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBkar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // sVOISTVAPRODUCTBindingSource
            // 
            this.sVOISTVAPRODUCTBindingSource.DataMember = "SVOISTVAPRODUCT";
            this.sVOISTVAPRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eDIZMBindingSource
            // 
            this.eDIZMBindingSource.DataMember = "EDIZM";
            this.eDIZMBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pRODUCTBindingSource
            // 
            this.pRODUCTBindingSource.DataMember = "PRODUCT";
            this.pRODUCTBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 433);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(487, 34);
            this.pnlDown.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(345, 0);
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
            this.tableAdapterManager.EDIZMTableAdapter = this.eDIZMTableAdapter;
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
            this.tableAdapterManager.PRIEMTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = this.pRODUCTTableAdapter;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = this.sVOISTVAPRODUCTTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // eDIZMTableAdapter
            // 
            this.eDIZMTableAdapter.ClearBeforeFill = false;
            // 
            // pRODUCTTableAdapter
            // 
            this.pRODUCTTableAdapter.ClearBeforeFill = false;
            // 
            // sVOISTVAPRODUCTBindingNavigator
            // 
            this.sVOISTVAPRODUCTBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.sVOISTVAPRODUCTBindingNavigator.BindingSource = this.sVOISTVAPRODUCTBindingSource;
            this.sVOISTVAPRODUCTBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.sVOISTVAPRODUCTBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.sVOISTVAPRODUCTBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.sVOISTVAPRODUCTBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.sVOISTVAPRODUCTBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.sVOISTVAPRODUCTBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.sVOISTVAPRODUCTBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.sVOISTVAPRODUCTBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.sVOISTVAPRODUCTBindingNavigator.Name = "sVOISTVAPRODUCTBindingNavigator";
            this.sVOISTVAPRODUCTBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.sVOISTVAPRODUCTBindingNavigator.Size = new System.Drawing.Size(487, 25);
            this.sVOISTVAPRODUCTBindingNavigator.TabIndex = 3;
            this.sVOISTVAPRODUCTBindingNavigator.Text = "bindingNavigator1";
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
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlUP);
            this.pnlTitle.Controls.Add(this.gbPishcen);
            this.pnlTitle.Controls.Add(this.gbVitamin);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(487, 408);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlUP
            // 
            this.pnlUP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUP.Controls.Add(this.butAddEdizm);
            this.pnlUP.Controls.Add(this.butAddProd);
            this.pnlUP.Controls.Add(this.lbEdizm);
            this.pnlUP.Controls.Add(this.lbPRODUCT);
            this.pnlUP.Controls.Add(this.cbxEdizm);
            this.pnlUP.Controls.Add(this.cbxProduct);
            this.pnlUP.Controls.Add(this.numOthod);
            this.pnlUP.Controls.Add(this.lbOthod);
            this.pnlUP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUP.Location = new System.Drawing.Point(0, 0);
            this.pnlUP.Name = "pnlUP";
            this.pnlUP.Size = new System.Drawing.Size(485, 103);
            this.pnlUP.TabIndex = 0;
            // 
            // butAddEdizm
            // 
            this.butAddEdizm.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddEdizm.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddEdizm.Location = new System.Drawing.Point(447, 37);
            this.butAddEdizm.Name = "butAddEdizm";
            this.butAddEdizm.Size = new System.Drawing.Size(26, 26);
            this.butAddEdizm.TabIndex = 4;
            this.butAddEdizm.TabStop = false;
            this.butAddEdizm.UseVisualStyleBackColor = false;
            this.butAddEdizm.Click += new System.EventHandler(this.butAddEdizm_Click);
            // 
            // butAddProd
            // 
            this.butAddProd.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddProd.Image = global::AccountingFood.Properties.Resources.add_spr;
            this.butAddProd.Location = new System.Drawing.Point(447, 9);
            this.butAddProd.Name = "butAddProd";
            this.butAddProd.Size = new System.Drawing.Size(26, 26);
            this.butAddProd.TabIndex = 3;
            this.butAddProd.TabStop = false;
            this.butAddProd.UseVisualStyleBackColor = false;
            this.butAddProd.Click += new System.EventHandler(this.butAddProd_Click);
            // 
            // lbEdizm
            // 
            this.lbEdizm.AutoSize = true;
            this.lbEdizm.Location = new System.Drawing.Point(11, 43);
            this.lbEdizm.Name = "lbEdizm";
            this.lbEdizm.Size = new System.Drawing.Size(125, 14);
            this.lbEdizm.TabIndex = 6;
            this.lbEdizm.Text = "Единица измерения:";
            // 
            // lbPRODUCT
            // 
            this.lbPRODUCT.AutoSize = true;
            this.lbPRODUCT.Location = new System.Drawing.Point(27, 15);
            this.lbPRODUCT.Name = "lbPRODUCT";
            this.lbPRODUCT.Size = new System.Drawing.Size(109, 14);
            this.lbPRODUCT.TabIndex = 5;
            this.lbPRODUCT.Text = "Продукт питания:";
            // 
            // cbxEdizm
            // 
            this.cbxEdizm.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "EDIZM_ID", true));
            this.cbxEdizm.DataSource = this.eDIZMBindingSource;
            this.cbxEdizm.DisplayMember = "TITLE";
            this.cbxEdizm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEdizm.FormattingEnabled = true;
            this.cbxEdizm.Location = new System.Drawing.Point(142, 39);
            this.cbxEdizm.Name = "cbxEdizm";
            this.cbxEdizm.Size = new System.Drawing.Size(299, 22);
            this.cbxEdizm.TabIndex = 1;
            this.cbxEdizm.ValueMember = "EDIZM_ID";
            // 
            // cbxProduct
            // 
            this.cbxProduct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sVOISTVAPRODUCTBindingSource, "PRODUCT_ID", true));
            this.cbxProduct.DataSource = this.pRODUCTBindingSource;
            this.cbxProduct.DisplayMember = "TITLE";
            this.cbxProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProduct.FormattingEnabled = true;
            this.cbxProduct.Location = new System.Drawing.Point(142, 11);
            this.cbxProduct.Name = "cbxProduct";
            this.cbxProduct.Size = new System.Drawing.Size(299, 22);
            this.cbxProduct.TabIndex = 0;
            this.cbxProduct.ValueMember = "PRODUCT_ID";
            // 
            // numOthod
            // 
            this.numOthod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numOthod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "OTHOD", true));
            this.numOthod.DecimalPlaces = 2;
            this.numOthod.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.numOthod.Location = new System.Drawing.Point(358, 67);
            this.numOthod.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numOthod.Name = "numOthod";
            this.numOthod.Size = new System.Drawing.Size(83, 26);
            this.numOthod.TabIndex = 2;
            this.numOthod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbOthod
            // 
            this.lbOthod.AutoSize = true;
            this.lbOthod.Location = new System.Drawing.Point(286, 73);
            this.lbOthod.Name = "lbOthod";
            this.lbOthod.Size = new System.Drawing.Size(66, 14);
            this.lbOthod.TabIndex = 7;
            this.lbOthod.Text = "% отхода:";
            // 
            // gbPishcen
            // 
            this.gbPishcen.Controls.Add(this.lbZola);
            this.gbPishcen.Controls.Add(this.numZola);
            this.gbPishcen.Controls.Add(this.lbKall);
            this.gbPishcen.Controls.Add(this.numKall);
            this.gbPishcen.Controls.Add(this.lbUgl);
            this.gbPishcen.Controls.Add(this.numUgl);
            this.gbPishcen.Controls.Add(this.lbGir);
            this.gbPishcen.Controls.Add(this.numGir);
            this.gbPishcen.Controls.Add(this.lbBel);
            this.gbPishcen.Controls.Add(this.numBel);
            this.gbPishcen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbPishcen.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbPishcen.Location = new System.Drawing.Point(0, 103);
            this.gbPishcen.Name = "gbPishcen";
            this.gbPishcen.Size = new System.Drawing.Size(485, 110);
            this.gbPishcen.TabIndex = 1;
            this.gbPishcen.TabStop = false;
            this.gbPishcen.Text = "Пищевая ценность на 100 грамм прордукта";
            // 
            // lbZola
            // 
            this.lbZola.AutoSize = true;
            this.lbZola.ForeColor = System.Drawing.Color.Black;
            this.lbZola.Location = new System.Drawing.Point(283, 81);
            this.lbZola.Name = "lbZola";
            this.lbZola.Size = new System.Drawing.Size(67, 14);
            this.lbZola.TabIndex = 9;
            this.lbZola.Text = "Зола (гр.):";
            // 
            // numZola
            // 
            this.numZola.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numZola.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Zola", true));
            this.numZola.DecimalPlaces = 2;
            this.numZola.Location = new System.Drawing.Point(356, 77);
            this.numZola.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numZola.Name = "numZola";
            this.numZola.Size = new System.Drawing.Size(85, 22);
            this.numZola.TabIndex = 4;
            this.numZola.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbKall
            // 
            this.lbKall.AutoSize = true;
            this.lbKall.ForeColor = System.Drawing.Color.Black;
            this.lbKall.Location = new System.Drawing.Point(261, 53);
            this.lbKall.Name = "lbKall";
            this.lbKall.Size = new System.Drawing.Size(89, 14);
            this.lbKall.TabIndex = 8;
            this.lbKall.Text = "Калории (гр.):";
            // 
            // numKall
            // 
            this.numKall.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numKall.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "KALL", true));
            this.numKall.DecimalPlaces = 2;
            this.numKall.Location = new System.Drawing.Point(356, 49);
            this.numKall.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numKall.Name = "numKall";
            this.numKall.Size = new System.Drawing.Size(85, 22);
            this.numKall.TabIndex = 3;
            this.numKall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbUgl
            // 
            this.lbUgl.AutoSize = true;
            this.lbUgl.ForeColor = System.Drawing.Color.Black;
            this.lbUgl.Location = new System.Drawing.Point(255, 25);
            this.lbUgl.Name = "lbUgl";
            this.lbUgl.Size = new System.Drawing.Size(95, 14);
            this.lbUgl.TabIndex = 7;
            this.lbUgl.Text = "Углеводы (гр.):";
            // 
            // numUgl
            // 
            this.numUgl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numUgl.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "UGL", true));
            this.numUgl.DecimalPlaces = 2;
            this.numUgl.Location = new System.Drawing.Point(356, 21);
            this.numUgl.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numUgl.Name = "numUgl";
            this.numUgl.Size = new System.Drawing.Size(85, 22);
            this.numUgl.TabIndex = 2;
            this.numUgl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbGir
            // 
            this.lbGir.AutoSize = true;
            this.lbGir.ForeColor = System.Drawing.Color.Black;
            this.lbGir.Location = new System.Drawing.Point(61, 53);
            this.lbGir.Name = "lbGir";
            this.lbGir.Size = new System.Drawing.Size(75, 14);
            this.lbGir.TabIndex = 6;
            this.lbGir.Text = "Жиры (гр.):";
            // 
            // numGir
            // 
            this.numGir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numGir.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "GIR", true));
            this.numGir.DecimalPlaces = 2;
            this.numGir.Location = new System.Drawing.Point(142, 49);
            this.numGir.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numGir.Name = "numGir";
            this.numGir.Size = new System.Drawing.Size(85, 22);
            this.numGir.TabIndex = 1;
            this.numGir.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbBel
            // 
            this.lbBel.AutoSize = true;
            this.lbBel.ForeColor = System.Drawing.Color.Black;
            this.lbBel.Location = new System.Drawing.Point(61, 25);
            this.lbBel.Name = "lbBel";
            this.lbBel.Size = new System.Drawing.Size(75, 14);
            this.lbBel.TabIndex = 5;
            this.lbBel.Text = "Белки (гр.):";
            // 
            // numBel
            // 
            this.numBel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numBel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "BEL", true));
            this.numBel.DecimalPlaces = 2;
            this.numBel.Location = new System.Drawing.Point(142, 21);
            this.numBel.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numBel.Name = "numBel";
            this.numBel.Size = new System.Drawing.Size(85, 22);
            this.numBel.TabIndex = 0;
            this.numBel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gbVitamin
            // 
            this.gbVitamin.Controls.Add(this.lbC);
            this.gbVitamin.Controls.Add(this.numC);
            this.gbVitamin.Controls.Add(this.lbPP);
            this.gbVitamin.Controls.Add(this.numPP);
            this.gbVitamin.Controls.Add(this.lbB2);
            this.gbVitamin.Controls.Add(this.numB2);
            this.gbVitamin.Controls.Add(this.lbB1);
            this.gbVitamin.Controls.Add(this.numB1);
            this.gbVitamin.Controls.Add(this.lbBkar);
            this.gbVitamin.Controls.Add(this.numBkar);
            this.gbVitamin.Controls.Add(this.lbA);
            this.gbVitamin.Controls.Add(this.numA);
            this.gbVitamin.Controls.Add(this.lbFe);
            this.gbVitamin.Controls.Add(this.numFe);
            this.gbVitamin.Controls.Add(this.lbP);
            this.gbVitamin.Controls.Add(this.numP);
            this.gbVitamin.Controls.Add(this.lbMg);
            this.gbVitamin.Controls.Add(this.numMg);
            this.gbVitamin.Controls.Add(this.lbCa);
            this.gbVitamin.Controls.Add(this.numCa);
            this.gbVitamin.Controls.Add(this.lbK);
            this.gbVitamin.Controls.Add(this.numK);
            this.gbVitamin.Controls.Add(this.lbNa);
            this.gbVitamin.Controls.Add(this.numNa);
            this.gbVitamin.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbVitamin.ForeColor = System.Drawing.Color.DarkBlue;
            this.gbVitamin.Location = new System.Drawing.Point(0, 213);
            this.gbVitamin.Name = "gbVitamin";
            this.gbVitamin.Size = new System.Drawing.Size(485, 193);
            this.gbVitamin.TabIndex = 2;
            this.gbVitamin.TabStop = false;
            this.gbVitamin.Text = "Витамины и минералы на 100 грамм продуктов";
            // 
            // lbC
            // 
            this.lbC.AutoSize = true;
            this.lbC.ForeColor = System.Drawing.Color.Black;
            this.lbC.Location = new System.Drawing.Point(301, 168);
            this.lbC.Name = "lbC";
            this.lbC.Size = new System.Drawing.Size(49, 14);
            this.lbC.TabIndex = 23;
            this.lbC.Text = "C (мг.):";
            // 
            // numC
            // 
            this.numC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "C", true));
            this.numC.DecimalPlaces = 2;
            this.numC.Location = new System.Drawing.Point(356, 164);
            this.numC.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numC.Name = "numC";
            this.numC.Size = new System.Drawing.Size(85, 22);
            this.numC.TabIndex = 11;
            this.numC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbPP
            // 
            this.lbPP.AutoSize = true;
            this.lbPP.ForeColor = System.Drawing.Color.Black;
            this.lbPP.Location = new System.Drawing.Point(294, 140);
            this.lbPP.Name = "lbPP";
            this.lbPP.Size = new System.Drawing.Size(56, 14);
            this.lbPP.TabIndex = 22;
            this.lbPP.Text = "PP (мг.):";
            // 
            // numPP
            // 
            this.numPP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numPP.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "PP", true));
            this.numPP.DecimalPlaces = 2;
            this.numPP.Location = new System.Drawing.Point(356, 136);
            this.numPP.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numPP.Name = "numPP";
            this.numPP.Size = new System.Drawing.Size(85, 22);
            this.numPP.TabIndex = 10;
            this.numPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbB2
            // 
            this.lbB2.AutoSize = true;
            this.lbB2.ForeColor = System.Drawing.Color.Black;
            this.lbB2.Location = new System.Drawing.Point(294, 112);
            this.lbB2.Name = "lbB2";
            this.lbB2.Size = new System.Drawing.Size(56, 14);
            this.lbB2.TabIndex = 21;
            this.lbB2.Text = "B2 (мг.):";
            // 
            // numB2
            // 
            this.numB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numB2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "B2", true));
            this.numB2.DecimalPlaces = 2;
            this.numB2.Location = new System.Drawing.Point(356, 108);
            this.numB2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numB2.Name = "numB2";
            this.numB2.Size = new System.Drawing.Size(85, 22);
            this.numB2.TabIndex = 9;
            this.numB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbB1
            // 
            this.lbB1.AutoSize = true;
            this.lbB1.ForeColor = System.Drawing.Color.Black;
            this.lbB1.Location = new System.Drawing.Point(294, 84);
            this.lbB1.Name = "lbB1";
            this.lbB1.Size = new System.Drawing.Size(56, 14);
            this.lbB1.TabIndex = 20;
            this.lbB1.Text = "B1 (мг.):";
            // 
            // numB1
            // 
            this.numB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numB1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "B1", true));
            this.numB1.DecimalPlaces = 2;
            this.numB1.Location = new System.Drawing.Point(356, 80);
            this.numB1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numB1.Name = "numB1";
            this.numB1.Size = new System.Drawing.Size(85, 22);
            this.numB1.TabIndex = 8;
            this.numB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbBkar
            // 
            this.lbBkar.AutoSize = true;
            this.lbBkar.ForeColor = System.Drawing.Color.Black;
            this.lbBkar.Location = new System.Drawing.Point(251, 56);
            this.lbBkar.Name = "lbBkar";
            this.lbBkar.Size = new System.Drawing.Size(99, 14);
            this.lbBkar.TabIndex = 19;
            this.lbBkar.Text = "B-каротин (мг.):";
            // 
            // numBkar
            // 
            this.numBkar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numBkar.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Bkar", true));
            this.numBkar.DecimalPlaces = 2;
            this.numBkar.Location = new System.Drawing.Point(356, 52);
            this.numBkar.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numBkar.Name = "numBkar";
            this.numBkar.Size = new System.Drawing.Size(85, 22);
            this.numBkar.TabIndex = 7;
            this.numBkar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbA
            // 
            this.lbA.AutoSize = true;
            this.lbA.ForeColor = System.Drawing.Color.Black;
            this.lbA.Location = new System.Drawing.Point(300, 28);
            this.lbA.Name = "lbA";
            this.lbA.Size = new System.Drawing.Size(50, 14);
            this.lbA.TabIndex = 18;
            this.lbA.Text = "A (мг.):";
            // 
            // numA
            // 
            this.numA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numA.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "A", true));
            this.numA.DecimalPlaces = 2;
            this.numA.Location = new System.Drawing.Point(356, 24);
            this.numA.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numA.Name = "numA";
            this.numA.Size = new System.Drawing.Size(85, 22);
            this.numA.TabIndex = 6;
            this.numA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbFe
            // 
            this.lbFe.AutoSize = true;
            this.lbFe.ForeColor = System.Drawing.Color.Black;
            this.lbFe.Location = new System.Drawing.Point(81, 168);
            this.lbFe.Name = "lbFe";
            this.lbFe.Size = new System.Drawing.Size(55, 14);
            this.lbFe.TabIndex = 17;
            this.lbFe.Text = "Fe (мг.):";
            // 
            // numFe
            // 
            this.numFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFe.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Fe", true));
            this.numFe.DecimalPlaces = 2;
            this.numFe.Location = new System.Drawing.Point(142, 164);
            this.numFe.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numFe.Name = "numFe";
            this.numFe.Size = new System.Drawing.Size(85, 22);
            this.numFe.TabIndex = 5;
            this.numFe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbP
            // 
            this.lbP.AutoSize = true;
            this.lbP.ForeColor = System.Drawing.Color.Black;
            this.lbP.Location = new System.Drawing.Point(87, 140);
            this.lbP.Name = "lbP";
            this.lbP.Size = new System.Drawing.Size(49, 14);
            this.lbP.TabIndex = 16;
            this.lbP.Text = "P (мг.):";
            // 
            // numP
            // 
            this.numP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numP.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "P", true));
            this.numP.DecimalPlaces = 2;
            this.numP.Location = new System.Drawing.Point(142, 136);
            this.numP.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numP.Name = "numP";
            this.numP.Size = new System.Drawing.Size(85, 22);
            this.numP.TabIndex = 4;
            this.numP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbMg
            // 
            this.lbMg.AutoSize = true;
            this.lbMg.ForeColor = System.Drawing.Color.Black;
            this.lbMg.Location = new System.Drawing.Point(78, 112);
            this.lbMg.Name = "lbMg";
            this.lbMg.Size = new System.Drawing.Size(58, 14);
            this.lbMg.TabIndex = 15;
            this.lbMg.Text = "Mg (мг.):";
            // 
            // numMg
            // 
            this.numMg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numMg.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Mg", true));
            this.numMg.DecimalPlaces = 2;
            this.numMg.Location = new System.Drawing.Point(142, 108);
            this.numMg.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numMg.Name = "numMg";
            this.numMg.Size = new System.Drawing.Size(85, 22);
            this.numMg.TabIndex = 3;
            this.numMg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCa
            // 
            this.lbCa.AutoSize = true;
            this.lbCa.ForeColor = System.Drawing.Color.Black;
            this.lbCa.Location = new System.Drawing.Point(81, 84);
            this.lbCa.Name = "lbCa";
            this.lbCa.Size = new System.Drawing.Size(55, 14);
            this.lbCa.TabIndex = 14;
            this.lbCa.Text = "Ca (мг.):";
            // 
            // numCa
            // 
            this.numCa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numCa.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Ca", true));
            this.numCa.DecimalPlaces = 2;
            this.numCa.Location = new System.Drawing.Point(142, 80);
            this.numCa.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numCa.Name = "numCa";
            this.numCa.Size = new System.Drawing.Size(85, 22);
            this.numCa.TabIndex = 2;
            this.numCa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbK
            // 
            this.lbK.AutoSize = true;
            this.lbK.ForeColor = System.Drawing.Color.Black;
            this.lbK.Location = new System.Drawing.Point(87, 56);
            this.lbK.Name = "lbK";
            this.lbK.Size = new System.Drawing.Size(49, 14);
            this.lbK.TabIndex = 13;
            this.lbK.Text = "K (мг.):";
            // 
            // numK
            // 
            this.numK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numK.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "K", true));
            this.numK.DecimalPlaces = 2;
            this.numK.Location = new System.Drawing.Point(142, 52);
            this.numK.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numK.Name = "numK";
            this.numK.Size = new System.Drawing.Size(85, 22);
            this.numK.TabIndex = 1;
            this.numK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbNa
            // 
            this.lbNa.AutoSize = true;
            this.lbNa.ForeColor = System.Drawing.Color.Black;
            this.lbNa.Location = new System.Drawing.Point(80, 28);
            this.lbNa.Name = "lbNa";
            this.lbNa.Size = new System.Drawing.Size(56, 14);
            this.lbNa.TabIndex = 12;
            this.lbNa.Text = "Na (мг.):";
            // 
            // numNa
            // 
            this.numNa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numNa.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.sVOISTVAPRODUCTBindingSource, "Na", true));
            this.numNa.DecimalPlaces = 2;
            this.numNa.Location = new System.Drawing.Point(142, 24);
            this.numNa.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numNa.Name = "numNa";
            this.numNa.Size = new System.Drawing.Size(85, 22);
            this.numNa.TabIndex = 0;
            this.numNa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // EditSvtProd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(487, 467);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.sVOISTVAPRODUCTBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditSvtProd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Свойства продуктов";
            this.Load += new System.EventHandler(this.EditSvtProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDIZMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pRODUCTBindingSource)).EndInit();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sVOISTVAPRODUCTBindingNavigator)).EndInit();
            this.sVOISTVAPRODUCTBindingNavigator.ResumeLayout(false);
            this.sVOISTVAPRODUCTBindingNavigator.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlUP.ResumeLayout(false);
            this.pnlUP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOthod)).EndInit();
            this.gbPishcen.ResumeLayout(false);
            this.gbPishcen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numKall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBel)).EndInit();
            this.gbVitamin.ResumeLayout(false);
            this.gbVitamin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBkar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLUDPRODUCTBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource sVOISTVAPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.SVOISTVAPRODUCTTableAdapter sVOISTVAPRODUCTTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator sVOISTVAPRODUCTBindingNavigator;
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
        private AccountingFood.PitanieDataSetTableAdapters.PRODUCTTableAdapter pRODUCTTableAdapter;
        private System.Windows.Forms.BindingSource pRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.EDIZMTableAdapter eDIZMTableAdapter;
        private System.Windows.Forms.BindingSource eDIZMBindingSource;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlUP;
        public System.Windows.Forms.Button butAddEdizm;
        public System.Windows.Forms.Button butAddProd;
        private System.Windows.Forms.Label lbEdizm;
        private System.Windows.Forms.Label lbPRODUCT;
        public System.Windows.Forms.ComboBox cbxEdizm;
        public System.Windows.Forms.ComboBox cbxProduct;
        public System.Windows.Forms.NumericUpDown numOthod;
        public System.Windows.Forms.Label lbOthod;
        private System.Windows.Forms.GroupBox gbPishcen;
        private System.Windows.Forms.Label lbZola;
        public System.Windows.Forms.NumericUpDown numZola;
        private System.Windows.Forms.Label lbKall;
        public System.Windows.Forms.NumericUpDown numKall;
        private System.Windows.Forms.Label lbUgl;
        public System.Windows.Forms.NumericUpDown numUgl;
        private System.Windows.Forms.Label lbGir;
        public System.Windows.Forms.NumericUpDown numGir;
        private System.Windows.Forms.Label lbBel;
        public System.Windows.Forms.NumericUpDown numBel;
        private System.Windows.Forms.GroupBox gbVitamin;
        private System.Windows.Forms.Label lbC;
        public System.Windows.Forms.NumericUpDown numC;
        private System.Windows.Forms.Label lbPP;
        public System.Windows.Forms.NumericUpDown numPP;
        private System.Windows.Forms.Label lbB2;
        public System.Windows.Forms.NumericUpDown numB2;
        private System.Windows.Forms.Label lbB1;
        public System.Windows.Forms.NumericUpDown numB1;
        private System.Windows.Forms.Label lbBkar;
        public System.Windows.Forms.NumericUpDown numBkar;
        private System.Windows.Forms.Label lbA;
        public System.Windows.Forms.NumericUpDown numA;
        private System.Windows.Forms.Label lbFe;
        public System.Windows.Forms.NumericUpDown numFe;
        private System.Windows.Forms.Label lbP;
        public System.Windows.Forms.NumericUpDown numP;
        private System.Windows.Forms.Label lbMg;
        public System.Windows.Forms.NumericUpDown numMg;
        private System.Windows.Forms.Label lbCa;
        public System.Windows.Forms.NumericUpDown numCa;
        private System.Windows.Forms.Label lbK;
        public System.Windows.Forms.NumericUpDown numK;
        private System.Windows.Forms.Label lbNa;
        public System.Windows.Forms.NumericUpDown numNa;
        private System.Windows.Forms.BindingSource bLUDPRODUCTBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.BLUDPRODUCTTableAdapter bLUDPRODUCTTableAdapter;
    }
}

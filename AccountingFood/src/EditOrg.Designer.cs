namespace AccountingFood
{
    partial class EditOrg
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
            System.Windows.Forms.Label tITLELabel;
            System.Windows.Forms.Label aDRESLabel;
            System.Windows.Forms.Label pHONELabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditOrg));
            this.oRGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.oRGTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.oRGBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pHONETextBox = new System.Windows.Forms.MaskedTextBox();
            this.tITLETextBox = new System.Windows.Forms.TextBox();
            this.aDRESTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bUHTextBox = new System.Windows.Forms.TextBox();
            this.bUH_NTextBox = new System.Windows.Forms.TextBox();
            this.gbGeneral = new System.Windows.Forms.GroupBox();
            this.fIOTextBox = new System.Windows.Forms.TextBox();
            this.fIO_NTextBox = new System.Windows.Forms.TextBox();
            this.gbCook = new System.Windows.Forms.GroupBox();
            this.cOOKTextBox = new System.Windows.Forms.TextBox();
            this.cOOK_NTextBox = new System.Windows.Forms.TextBox();
            this.gbNurse = new System.Windows.Forms.GroupBox();
            this.nURSETextBox = new System.Windows.Forms.TextBox();
            this.nURSE_NTextBox = new System.Windows.Forms.TextBox();
            this.gbTurn = new System.Windows.Forms.GroupBox();
            this.tURNTextBox = new System.Windows.Forms.TextBox();
            this.tURN_NTextBox = new System.Windows.Forms.TextBox();
            tITLELabel = new System.Windows.Forms.Label();
            aDRESLabel = new System.Windows.Forms.Label();
            pHONELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label bUHLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label bUH_NLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fIOLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fIO_NLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cOOKLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cOOK_NLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nURSELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nURSE_NLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tURNLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label tURN_NLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingNavigator)).BeginInit();
            this.oRGBindingNavigator.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbGeneral.SuspendLayout();
            this.gbCook.SuspendLayout();
            this.gbNurse.SuspendLayout();
            this.gbTurn.SuspendLayout();
            this.SuspendLayout();
            // 
            // tITLELabel
            // 
            tITLELabel.AutoSize = true;
            tITLELabel.Location = new System.Drawing.Point(7, 13);
            tITLELabel.Name = "tITLELabel";
            tITLELabel.Size = new System.Drawing.Size(94, 14);
            tITLELabel.TabIndex = 0;
            tITLELabel.Text = "Наименование:";
            // 
            // aDRESLabel
            // 
            aDRESLabel.AutoSize = true;
            aDRESLabel.Location = new System.Drawing.Point(55, 41);
            aDRESLabel.Name = "aDRESLabel";
            aDRESLabel.Size = new System.Drawing.Size(46, 14);
            aDRESLabel.TabIndex = 2;
            aDRESLabel.Text = "Адрес:";
            // 
            // pHONELabel
            // 
            pHONELabel.AutoSize = true;
            pHONELabel.Location = new System.Drawing.Point(37, 69);
            pHONELabel.Name = "pHONELabel";
            pHONELabel.Size = new System.Drawing.Size(64, 14);
            pHONELabel.TabIndex = 4;
            pHONELabel.Text = "Телефон:";
            // 
            // oRGBindingSource
            // 
            this.oRGBindingSource.DataMember = "ORG";
            this.oRGBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 523);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(370, 34);
            this.pnlDown.TabIndex = 2;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(228, 0);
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
            // oRGTableAdapter
            // 
            this.oRGTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.ORGTableAdapter = this.oRGTableAdapter;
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
            // oRGBindingNavigator
            // 
            this.oRGBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.oRGBindingNavigator.BindingSource = this.oRGBindingSource;
            this.oRGBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.oRGBindingNavigator.DeleteItem = null;
            this.oRGBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem});
            this.oRGBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.oRGBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.oRGBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.oRGBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.oRGBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.oRGBindingNavigator.Name = "oRGBindingNavigator";
            this.oRGBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.oRGBindingNavigator.Size = new System.Drawing.Size(370, 25);
            this.oRGBindingNavigator.TabIndex = 1;
            this.oRGBindingNavigator.Text = "bindingNavigator1";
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
            this.pnlTitle.Controls.Add(this.gbGeneral);
            this.pnlTitle.Controls.Add(this.gbCook);
            this.pnlTitle.Controls.Add(this.gbNurse);
            this.pnlTitle.Controls.Add(this.gbTurn);
            this.pnlTitle.Controls.Add(this.groupBox2);
            this.pnlTitle.Controls.Add(this.pHONETextBox);
            this.pnlTitle.Controls.Add(tITLELabel);
            this.pnlTitle.Controls.Add(this.tITLETextBox);
            this.pnlTitle.Controls.Add(aDRESLabel);
            this.pnlTitle.Controls.Add(this.aDRESTextBox);
            this.pnlTitle.Controls.Add(pHONELabel);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(370, 498);
            this.pnlTitle.TabIndex = 0;
            // 
            // pHONETextBox
            // 
            this.pHONETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "PHONE", true));
            this.pHONETextBox.Location = new System.Drawing.Point(107, 65);
            this.pHONETextBox.Mask = "+0(999) 000-00000000";
            this.pHONETextBox.Name = "pHONETextBox";
            this.pHONETextBox.PromptChar = ' ';
            this.pHONETextBox.Size = new System.Drawing.Size(117, 22);
            this.pHONETextBox.TabIndex = 5;
            this.pHONETextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tITLETextBox
            // 
            this.tITLETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "TITLE", true));
            this.tITLETextBox.Location = new System.Drawing.Point(107, 9);
            this.tITLETextBox.MaxLength = 50;
            this.tITLETextBox.Name = "tITLETextBox";
            this.tITLETextBox.Size = new System.Drawing.Size(250, 22);
            this.tITLETextBox.TabIndex = 1;
            // 
            // aDRESTextBox
            // 
            this.aDRESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "ADRES", true));
            this.aDRESTextBox.Location = new System.Drawing.Point(107, 37);
            this.aDRESTextBox.MaxLength = 100;
            this.aDRESTextBox.Name = "aDRESTextBox";
            this.aDRESTextBox.Size = new System.Drawing.Size(250, 22);
            this.aDRESTextBox.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(bUHLabel);
            this.groupBox2.Controls.Add(this.bUHTextBox);
            this.groupBox2.Controls.Add(bUH_NLabel);
            this.groupBox2.Controls.Add(this.bUH_NTextBox);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 416);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(368, 80);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Бухгалтер";
            // 
            // bUHLabel
            // 
            bUHLabel.AutoSize = true;
            bUHLabel.Location = new System.Drawing.Point(63, 25);
            bUHLabel.Name = "bUHLabel";
            bUHLabel.Size = new System.Drawing.Size(38, 14);
            bUHLabel.TabIndex = 0;
            bUHLabel.Text = "ФИО:";
            // 
            // bUHTextBox
            // 
            this.bUHTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "BUH", true));
            this.bUHTextBox.Location = new System.Drawing.Point(107, 21);
            this.bUHTextBox.MaxLength = 50;
            this.bUHTextBox.Name = "bUHTextBox";
            this.bUHTextBox.Size = new System.Drawing.Size(250, 22);
            this.bUHTextBox.TabIndex = 1;
            // 
            // bUH_NLabel
            // 
            bUH_NLabel.AutoSize = true;
            bUH_NLabel.Location = new System.Drawing.Point(26, 53);
            bUH_NLabel.Name = "bUH_NLabel";
            bUH_NLabel.Size = new System.Drawing.Size(75, 14);
            bUH_NLabel.TabIndex = 2;
            bUH_NLabel.Text = "Должность:";
            // 
            // bUH_NTextBox
            // 
            this.bUH_NTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "BUH_N", true));
            this.bUH_NTextBox.Location = new System.Drawing.Point(107, 49);
            this.bUH_NTextBox.MaxLength = 50;
            this.bUH_NTextBox.Name = "bUH_NTextBox";
            this.bUH_NTextBox.Size = new System.Drawing.Size(250, 22);
            this.bUH_NTextBox.TabIndex = 3;
            // 
            // gbGeneral
            // 
            this.gbGeneral.Controls.Add(fIOLabel);
            this.gbGeneral.Controls.Add(this.fIOTextBox);
            this.gbGeneral.Controls.Add(fIO_NLabel);
            this.gbGeneral.Controls.Add(this.fIO_NTextBox);
            this.gbGeneral.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbGeneral.Location = new System.Drawing.Point(0, 96);
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.Size = new System.Drawing.Size(368, 80);
            this.gbGeneral.TabIndex = 6;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "Руководитель";
            // 
            // fIOLabel
            // 
            fIOLabel.AutoSize = true;
            fIOLabel.Location = new System.Drawing.Point(63, 25);
            fIOLabel.Name = "fIOLabel";
            fIOLabel.Size = new System.Drawing.Size(38, 14);
            fIOLabel.TabIndex = 0;
            fIOLabel.Text = "ФИО:";
            // 
            // fIOTextBox
            // 
            this.fIOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "FIO", true));
            this.fIOTextBox.Location = new System.Drawing.Point(107, 21);
            this.fIOTextBox.MaxLength = 50;
            this.fIOTextBox.Name = "fIOTextBox";
            this.fIOTextBox.Size = new System.Drawing.Size(250, 22);
            this.fIOTextBox.TabIndex = 1;
            // 
            // fIO_NLabel
            // 
            fIO_NLabel.AutoSize = true;
            fIO_NLabel.Location = new System.Drawing.Point(26, 53);
            fIO_NLabel.Name = "fIO_NLabel";
            fIO_NLabel.Size = new System.Drawing.Size(75, 14);
            fIO_NLabel.TabIndex = 2;
            fIO_NLabel.Text = "Должность:";
            // 
            // fIO_NTextBox
            // 
            this.fIO_NTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "FIO_N", true));
            this.fIO_NTextBox.Location = new System.Drawing.Point(107, 49);
            this.fIO_NTextBox.MaxLength = 50;
            this.fIO_NTextBox.Name = "fIO_NTextBox";
            this.fIO_NTextBox.Size = new System.Drawing.Size(250, 22);
            this.fIO_NTextBox.TabIndex = 3;
            // 
            // gbCook
            // 
            this.gbCook.Controls.Add(cOOKLabel);
            this.gbCook.Controls.Add(this.cOOKTextBox);
            this.gbCook.Controls.Add(cOOK_NLabel);
            this.gbCook.Controls.Add(this.cOOK_NTextBox);
            this.gbCook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbCook.Location = new System.Drawing.Point(0, 176);
            this.gbCook.Name = "gbCook";
            this.gbCook.Size = new System.Drawing.Size(368, 80);
            this.gbCook.TabIndex = 7;
            this.gbCook.TabStop = false;
            this.gbCook.Text = "Повар";
            // 
            // cOOKLabel
            // 
            cOOKLabel.AutoSize = true;
            cOOKLabel.Location = new System.Drawing.Point(63, 25);
            cOOKLabel.Name = "cOOKLabel";
            cOOKLabel.Size = new System.Drawing.Size(38, 14);
            cOOKLabel.TabIndex = 0;
            cOOKLabel.Text = "ФИО:";
            // 
            // cOOKTextBox
            // 
            this.cOOKTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "COOK", true));
            this.cOOKTextBox.Location = new System.Drawing.Point(107, 21);
            this.cOOKTextBox.MaxLength = 50;
            this.cOOKTextBox.Name = "cOOKTextBox";
            this.cOOKTextBox.Size = new System.Drawing.Size(250, 22);
            this.cOOKTextBox.TabIndex = 1;
            // 
            // cOOK_NLabel
            // 
            cOOK_NLabel.AutoSize = true;
            cOOK_NLabel.Location = new System.Drawing.Point(26, 53);
            cOOK_NLabel.Name = "cOOK_NLabel";
            cOOK_NLabel.Size = new System.Drawing.Size(75, 14);
            cOOK_NLabel.TabIndex = 2;
            cOOK_NLabel.Text = "Должность:";
            // 
            // cOOK_NTextBox
            // 
            this.cOOK_NTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "COOK_N", true));
            this.cOOK_NTextBox.Location = new System.Drawing.Point(107, 49);
            this.cOOK_NTextBox.MaxLength = 50;
            this.cOOK_NTextBox.Name = "cOOK_NTextBox";
            this.cOOK_NTextBox.Size = new System.Drawing.Size(250, 22);
            this.cOOK_NTextBox.TabIndex = 3;
            // 
            // gbNurse
            // 
            this.gbNurse.Controls.Add(nURSELabel);
            this.gbNurse.Controls.Add(this.nURSETextBox);
            this.gbNurse.Controls.Add(nURSE_NLabel);
            this.gbNurse.Controls.Add(this.nURSE_NTextBox);
            this.gbNurse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbNurse.Location = new System.Drawing.Point(0, 256);
            this.gbNurse.Name = "gbNurse";
            this.gbNurse.Size = new System.Drawing.Size(368, 80);
            this.gbNurse.TabIndex = 8;
            this.gbNurse.TabStop = false;
            this.gbNurse.Text = "Специалист";
            // 
            // nURSELabel
            // 
            nURSELabel.AutoSize = true;
            nURSELabel.Location = new System.Drawing.Point(63, 25);
            nURSELabel.Name = "nURSELabel";
            nURSELabel.Size = new System.Drawing.Size(38, 14);
            nURSELabel.TabIndex = 0;
            nURSELabel.Text = "ФИО:";
            // 
            // nURSETextBox
            // 
            this.nURSETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "NURSE", true));
            this.nURSETextBox.Location = new System.Drawing.Point(107, 21);
            this.nURSETextBox.MaxLength = 50;
            this.nURSETextBox.Name = "nURSETextBox";
            this.nURSETextBox.Size = new System.Drawing.Size(250, 22);
            this.nURSETextBox.TabIndex = 1;
            // 
            // nURSE_NLabel
            // 
            nURSE_NLabel.AutoSize = true;
            nURSE_NLabel.Location = new System.Drawing.Point(26, 53);
            nURSE_NLabel.Name = "nURSE_NLabel";
            nURSE_NLabel.Size = new System.Drawing.Size(75, 14);
            nURSE_NLabel.TabIndex = 2;
            nURSE_NLabel.Text = "Должность:";
            // 
            // nURSE_NTextBox
            // 
            this.nURSE_NTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "NURSE_N", true));
            this.nURSE_NTextBox.Location = new System.Drawing.Point(107, 49);
            this.nURSE_NTextBox.MaxLength = 50;
            this.nURSE_NTextBox.Name = "nURSE_NTextBox";
            this.nURSE_NTextBox.Size = new System.Drawing.Size(250, 22);
            this.nURSE_NTextBox.TabIndex = 3;
            // 
            // gbTurn
            // 
            this.gbTurn.Controls.Add(tURNLabel);
            this.gbTurn.Controls.Add(this.tURNTextBox);
            this.gbTurn.Controls.Add(tURN_NLabel);
            this.gbTurn.Controls.Add(this.tURN_NTextBox);
            this.gbTurn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbTurn.Location = new System.Drawing.Point(0, 336);
            this.gbTurn.Name = "gbTurn";
            this.gbTurn.Size = new System.Drawing.Size(368, 80);
            this.gbTurn.TabIndex = 9;
            this.gbTurn.TabStop = false;
            this.gbTurn.Text = "Кладовщик";
            // 
            // tURNLabel
            // 
            tURNLabel.AutoSize = true;
            tURNLabel.Location = new System.Drawing.Point(63, 25);
            tURNLabel.Name = "tURNLabel";
            tURNLabel.Size = new System.Drawing.Size(38, 14);
            tURNLabel.TabIndex = 0;
            tURNLabel.Text = "ФИО:";
            // 
            // tURNTextBox
            // 
            this.tURNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "TURN", true));
            this.tURNTextBox.Location = new System.Drawing.Point(107, 21);
            this.tURNTextBox.MaxLength = 50;
            this.tURNTextBox.Name = "tURNTextBox";
            this.tURNTextBox.Size = new System.Drawing.Size(250, 22);
            this.tURNTextBox.TabIndex = 1;
            // 
            // tURN_NLabel
            // 
            tURN_NLabel.AutoSize = true;
            tURN_NLabel.Location = new System.Drawing.Point(26, 53);
            tURN_NLabel.Name = "tURN_NLabel";
            tURN_NLabel.Size = new System.Drawing.Size(75, 14);
            tURN_NLabel.TabIndex = 2;
            tURN_NLabel.Text = "Должность:";
            // 
            // tURN_NTextBox
            // 
            this.tURN_NTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.oRGBindingSource, "TURN_N", true));
            this.tURN_NTextBox.Location = new System.Drawing.Point(107, 49);
            this.tURN_NTextBox.MaxLength = 50;
            this.tURN_NTextBox.Name = "tURN_NTextBox";
            this.tURN_NTextBox.Size = new System.Drawing.Size(250, 22);
            this.tURN_NTextBox.TabIndex = 3;
            // 
            // EditOrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(370, 557);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.oRGBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditOrg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактор организаций";
            this.Load += new System.EventHandler(this.EditOrg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oRGBindingNavigator)).EndInit();
            this.oRGBindingNavigator.ResumeLayout(false);
            this.oRGBindingNavigator.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbGeneral.ResumeLayout(false);
            this.gbGeneral.PerformLayout();
            this.gbCook.ResumeLayout(false);
            this.gbCook.PerformLayout();
            this.gbNurse.ResumeLayout(false);
            this.gbNurse.PerformLayout();
            this.gbTurn.ResumeLayout(false);
            this.gbTurn.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource oRGBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.ORGTableAdapter oRGTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator oRGBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.Panel pnlTitle;
        public System.Windows.Forms.MaskedTextBox pHONETextBox;
        private System.Windows.Forms.TextBox tITLETextBox;
        private System.Windows.Forms.TextBox aDRESTextBox;
        private System.Windows.Forms.GroupBox gbGeneral;
        private System.Windows.Forms.TextBox fIOTextBox;
        private System.Windows.Forms.TextBox fIO_NTextBox;
        private System.Windows.Forms.GroupBox gbCook;
        private System.Windows.Forms.TextBox cOOKTextBox;
        private System.Windows.Forms.TextBox cOOK_NTextBox;
        private System.Windows.Forms.GroupBox gbNurse;
        private System.Windows.Forms.TextBox nURSETextBox;
        private System.Windows.Forms.TextBox nURSE_NTextBox;
        private System.Windows.Forms.GroupBox gbTurn;
        private System.Windows.Forms.TextBox tURNTextBox;
        private System.Windows.Forms.TextBox tURN_NTextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox bUHTextBox;
        private System.Windows.Forms.TextBox bUH_NTextBox;
    }
}

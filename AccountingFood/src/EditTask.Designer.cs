namespace AccountingFood
{
    partial class EditTask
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
            System.Windows.Forms.Label mESSAGELabel;
            System.Windows.Forms.Label dT_BEGINLabel;
            System.Windows.Forms.Label dT_ENDLabel;
            System.Windows.Forms.Label iS_MAILLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTask));
            this.tASKSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.tASKSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.TASKSTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.tASKSBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.mESSAGETextBox = new System.Windows.Forms.TextBox();
            this.dT_BEGINDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.dT_ENDDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.iS_MAILCheckBox = new System.Windows.Forms.CheckBox();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            mESSAGELabel = new System.Windows.Forms.Label();
            dT_BEGINLabel = new System.Windows.Forms.Label();
            dT_ENDLabel = new System.Windows.Forms.Label();
            iS_MAILLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingNavigator)).BeginInit();
            this.tASKSBindingNavigator.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // mESSAGELabel
            // 
            mESSAGELabel.AutoSize = true;
            mESSAGELabel.Location = new System.Drawing.Point(53, 13);
            mESSAGELabel.Name = "mESSAGELabel";
            mESSAGELabel.Size = new System.Drawing.Size(48, 14);
            mESSAGELabel.TabIndex = 0;
            mESSAGELabel.Text = "Задача:";
            // 
            // dT_BEGINLabel
            // 
            dT_BEGINLabel.AutoSize = true;
            dT_BEGINLabel.Location = new System.Drawing.Point(51, 99);
            dT_BEGINLabel.Name = "dT_BEGINLabel";
            dT_BEGINLabel.Size = new System.Drawing.Size(50, 14);
            dT_BEGINLabel.TabIndex = 2;
            dT_BEGINLabel.Text = "Начало:";
            // 
            // dT_ENDLabel
            // 
            dT_ENDLabel.AutoSize = true;
            dT_ENDLabel.Location = new System.Drawing.Point(32, 127);
            dT_ENDLabel.Name = "dT_ENDLabel";
            dT_ENDLabel.Size = new System.Drawing.Size(69, 14);
            dT_ENDLabel.TabIndex = 4;
            dT_ENDLabel.Text = "Окончание:";
            // 
            // iS_MAILLabel
            // 
            iS_MAILLabel.AutoSize = true;
            iS_MAILLabel.Location = new System.Drawing.Point(15, 155);
            iS_MAILLabel.Name = "iS_MAILLabel";
            iS_MAILLabel.Size = new System.Drawing.Size(86, 14);
            iS_MAILLabel.TabIndex = 6;
            iS_MAILLabel.Text = "Напоминание:";
            // 
            // tASKSBindingSource
            // 
            this.tASKSBindingSource.DataMember = "TASKS";
            this.tASKSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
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
            this.pnlDown.Location = new System.Drawing.Point(0, 207);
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
            // tASKSTableAdapter
            // 
            this.tASKSTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.PRIEMTableAdapter = null;
            this.tableAdapterManager.PRIHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.PRIHODTableAdapter = null;
            this.tableAdapterManager.PRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODPRODUCTTableAdapter = null;
            this.tableAdapterManager.RASHODTableAdapter = null;
            this.tableAdapterManager.RECEPTTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = this.tASKSTableAdapter;
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // tASKSBindingNavigator
            // 
            this.tASKSBindingNavigator.AddNewItem = null;
            this.tASKSBindingNavigator.BindingSource = this.tASKSBindingSource;
            this.tASKSBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.tASKSBindingNavigator.DeleteItem = null;
            this.tASKSBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
            this.tASKSBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.tASKSBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.tASKSBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.tASKSBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.tASKSBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.tASKSBindingNavigator.Name = "tASKSBindingNavigator";
            this.tASKSBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.tASKSBindingNavigator.Size = new System.Drawing.Size(370, 25);
            this.tASKSBindingNavigator.TabIndex = 1;
            this.tASKSBindingNavigator.Text = "bindingNavigator1";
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
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(mESSAGELabel);
            this.pnlTitle.Controls.Add(this.mESSAGETextBox);
            this.pnlTitle.Controls.Add(dT_BEGINLabel);
            this.pnlTitle.Controls.Add(this.dT_BEGINDateTimePicker);
            this.pnlTitle.Controls.Add(dT_ENDLabel);
            this.pnlTitle.Controls.Add(this.dT_ENDDateTimePicker);
            this.pnlTitle.Controls.Add(iS_MAILLabel);
            this.pnlTitle.Controls.Add(this.iS_MAILCheckBox);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 25);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(370, 182);
            this.pnlTitle.TabIndex = 0;
            // 
            // mESSAGETextBox
            // 
            this.mESSAGETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tASKSBindingSource, "MESSAGE", true));
            this.mESSAGETextBox.Location = new System.Drawing.Point(107, 9);
            this.mESSAGETextBox.MaxLength = 500;
            this.mESSAGETextBox.Multiline = true;
            this.mESSAGETextBox.Name = "mESSAGETextBox";
            this.mESSAGETextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mESSAGETextBox.Size = new System.Drawing.Size(250, 80);
            this.mESSAGETextBox.TabIndex = 1;
            // 
            // dT_BEGINDateTimePicker
            // 
            this.dT_BEGINDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dT_BEGINDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tASKSBindingSource, "DT_BEGIN", true));
            this.dT_BEGINDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_BEGINDateTimePicker.Location = new System.Drawing.Point(107, 95);
            this.dT_BEGINDateTimePicker.Name = "dT_BEGINDateTimePicker";
            this.dT_BEGINDateTimePicker.Size = new System.Drawing.Size(150, 22);
            this.dT_BEGINDateTimePicker.TabIndex = 3;
            // 
            // dT_ENDDateTimePicker
            // 
            this.dT_ENDDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dT_ENDDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tASKSBindingSource, "DT_END", true));
            this.dT_ENDDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dT_ENDDateTimePicker.Location = new System.Drawing.Point(107, 123);
            this.dT_ENDDateTimePicker.Name = "dT_ENDDateTimePicker";
            this.dT_ENDDateTimePicker.Size = new System.Drawing.Size(150, 22);
            this.dT_ENDDateTimePicker.TabIndex = 5;
            // 
            // iS_MAILCheckBox
            // 
            this.iS_MAILCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tASKSBindingSource, "IS_MAIL", true));
            this.iS_MAILCheckBox.Location = new System.Drawing.Point(107, 151);
            this.iS_MAILCheckBox.Name = "iS_MAILCheckBox";
            this.iS_MAILCheckBox.Size = new System.Drawing.Size(150, 22);
            this.iS_MAILCheckBox.TabIndex = 7;
            this.iS_MAILCheckBox.Text = "отправить на почту";
            this.iS_MAILCheckBox.UseVisualStyleBackColor = true;
            // 
            // EditTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(370, 241);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.tASKSBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditTask";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактор задачи";
            this.Load += new System.EventHandler(this.EditTask_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tASKSBindingNavigator)).EndInit();
            this.tASKSBindingNavigator.ResumeLayout(false);
            this.tASKSBindingNavigator.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource tASKSBindingSource;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TASKSTableAdapter tASKSTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator tASKSBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.TextBox mESSAGETextBox;
        private System.Windows.Forms.DateTimePicker dT_BEGINDateTimePicker;
        private System.Windows.Forms.DateTimePicker dT_ENDDateTimePicker;
        private System.Windows.Forms.CheckBox iS_MAILCheckBox;
    }
}

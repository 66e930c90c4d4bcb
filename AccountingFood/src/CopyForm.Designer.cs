namespace AccountingFood
{
    partial class CopyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyForm));
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlCopyPeriod = new System.Windows.Forms.Panel();
            this.cbxPeriodNa = new System.Windows.Forms.ComboBox();
            this.pERIODBindingSourceTo = new System.Windows.Forms.BindingSource(this.components);
            this.lbPeriod = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxPeriodS = new System.Windows.Forms.ComboBox();
            this.pERIODBindingSourceAt = new System.Windows.Forms.BindingSource(this.components);
            this.pnlCopyPodrazd = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxPodrazdNa = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSourceTo = new System.Windows.Forms.BindingSource(this.components);
            this.lbPodrazd = new System.Windows.Forms.Label();
            this.cbxPodrazdS = new System.Windows.Forms.ComboBox();
            this.pODRAZDBindingSourceAt = new System.Windows.Forms.BindingSource(this.components);
            this.pnlCopyDT = new System.Windows.Forms.Panel();
            this.dtCopy = new System.Windows.Forms.DateTimePicker();
            this.lbDateCopy = new System.Windows.Forms.Label();
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.pODRAZDTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.pERIODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter();
            this.pnlTitle.SuspendLayout();
            this.pnlDown.SuspendLayout();
            this.pnlCopyPeriod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSourceTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSourceAt)).BeginInit();
            this.pnlCopyPodrazd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSourceTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSourceAt)).BeginInit();
            this.pnlCopyDT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.pnlCopyPeriod);
            this.pnlTitle.Controls.Add(this.pnlCopyPodrazd);
            this.pnlTitle.Controls.Add(this.pnlCopyDT);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(361, 164);
            this.pnlTitle.TabIndex = 0;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 164);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(361, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(219, 0);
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
            this.butOk.Text = "Копировать";
            this.butOk.UseVisualStyleBackColor = false;
            // 
            // pnlCopyPeriod
            // 
            this.pnlCopyPeriod.Controls.Add(this.cbxPeriodNa);
            this.pnlCopyPeriod.Controls.Add(this.lbPeriod);
            this.pnlCopyPeriod.Controls.Add(this.label2);
            this.pnlCopyPeriod.Controls.Add(this.cbxPeriodS);
            this.pnlCopyPeriod.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCopyPeriod.Location = new System.Drawing.Point(0, 97);
            this.pnlCopyPeriod.Name = "pnlCopyPeriod";
            this.pnlCopyPeriod.Size = new System.Drawing.Size(359, 65);
            this.pnlCopyPeriod.TabIndex = 5;
            this.pnlCopyPeriod.Visible = false;
            // 
            // cbxPeriodNa
            // 
            this.cbxPeriodNa.DataSource = this.pERIODBindingSourceTo;
            this.cbxPeriodNa.DisplayMember = "TITLE";
            this.cbxPeriodNa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriodNa.FormattingEnabled = true;
            this.cbxPeriodNa.Location = new System.Drawing.Point(128, 34);
            this.cbxPeriodNa.Name = "cbxPeriodNa";
            this.cbxPeriodNa.Size = new System.Drawing.Size(219, 22);
            this.cbxPeriodNa.TabIndex = 42;
            this.cbxPeriodNa.ValueMember = "PERIOD_ID";
            // 
            // pERIODBindingSourceTo
            // 
            this.pERIODBindingSourceTo.DataMember = "PERIOD";
            this.pERIODBindingSourceTo.DataSource = this.pitanieDataSet;
            // 
            // lbPeriod
            // 
            this.lbPeriod.AutoSize = true;
            this.lbPeriod.Location = new System.Drawing.Point(51, 38);
            this.lbPeriod.Name = "lbPeriod";
            this.lbPeriod.Size = new System.Drawing.Size(71, 14);
            this.lbPeriod.TabIndex = 43;
            this.lbPeriod.Text = "На период:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 14);
            this.label2.TabIndex = 45;
            this.label2.Text = "С периода:";
            // 
            // cbxPeriodS
            // 
            this.cbxPeriodS.DataSource = this.pERIODBindingSourceAt;
            this.cbxPeriodS.DisplayMember = "TITLE";
            this.cbxPeriodS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriodS.FormattingEnabled = true;
            this.cbxPeriodS.Location = new System.Drawing.Point(128, 6);
            this.cbxPeriodS.Name = "cbxPeriodS";
            this.cbxPeriodS.Size = new System.Drawing.Size(219, 22);
            this.cbxPeriodS.TabIndex = 41;
            this.cbxPeriodS.ValueMember = "PERIOD_ID";
            // 
            // pERIODBindingSourceAt
            // 
            this.pERIODBindingSourceAt.DataMember = "PERIOD";
            this.pERIODBindingSourceAt.DataSource = this.pitanieDataSet;
            // 
            // pnlCopyPodrazd
            // 
            this.pnlCopyPodrazd.Controls.Add(this.label1);
            this.pnlCopyPodrazd.Controls.Add(this.cbxPodrazdNa);
            this.pnlCopyPodrazd.Controls.Add(this.lbPodrazd);
            this.pnlCopyPodrazd.Controls.Add(this.cbxPodrazdS);
            this.pnlCopyPodrazd.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCopyPodrazd.Location = new System.Drawing.Point(0, 33);
            this.pnlCopyPodrazd.Name = "pnlCopyPodrazd";
            this.pnlCopyPodrazd.Size = new System.Drawing.Size(359, 64);
            this.pnlCopyPodrazd.TabIndex = 4;
            this.pnlCopyPodrazd.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 14);
            this.label1.TabIndex = 46;
            this.label1.Text = "На подразделение:";
            // 
            // cbxPodrazdNa
            // 
            this.cbxPodrazdNa.DataSource = this.pODRAZDBindingSourceTo;
            this.cbxPodrazdNa.DisplayMember = "TITLE";
            this.cbxPodrazdNa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazdNa.FormattingEnabled = true;
            this.cbxPodrazdNa.Location = new System.Drawing.Point(128, 34);
            this.cbxPodrazdNa.Name = "cbxPodrazdNa";
            this.cbxPodrazdNa.Size = new System.Drawing.Size(219, 22);
            this.cbxPodrazdNa.TabIndex = 40;
            this.cbxPodrazdNa.ValueMember = "PODRAZD_ID";
            // 
            // pODRAZDBindingSourceTo
            // 
            this.pODRAZDBindingSourceTo.DataMember = "PODRAZD";
            this.pODRAZDBindingSourceTo.DataSource = this.pitanieDataSet;
            // 
            // lbPodrazd
            // 
            this.lbPodrazd.AutoSize = true;
            this.lbPodrazd.Location = new System.Drawing.Point(12, 10);
            this.lbPodrazd.Name = "lbPodrazd";
            this.lbPodrazd.Size = new System.Drawing.Size(110, 14);
            this.lbPodrazd.TabIndex = 44;
            this.lbPodrazd.Text = "С подразделения:";
            // 
            // cbxPodrazdS
            // 
            this.cbxPodrazdS.DataSource = this.pODRAZDBindingSourceAt;
            this.cbxPodrazdS.DisplayMember = "TITLE";
            this.cbxPodrazdS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPodrazdS.FormattingEnabled = true;
            this.cbxPodrazdS.Location = new System.Drawing.Point(128, 6);
            this.cbxPodrazdS.Name = "cbxPodrazdS";
            this.cbxPodrazdS.Size = new System.Drawing.Size(219, 22);
            this.cbxPodrazdS.TabIndex = 39;
            this.cbxPodrazdS.ValueMember = "PODRAZD_ID";
            // 
            // pODRAZDBindingSourceAt
            // 
            this.pODRAZDBindingSourceAt.DataMember = "PODRAZD";
            this.pODRAZDBindingSourceAt.DataSource = this.pitanieDataSet;
            // 
            // pnlCopyDT
            // 
            this.pnlCopyDT.Controls.Add(this.dtCopy);
            this.pnlCopyDT.Controls.Add(this.lbDateCopy);
            this.pnlCopyDT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCopyDT.Location = new System.Drawing.Point(0, 0);
            this.pnlCopyDT.Name = "pnlCopyDT";
            this.pnlCopyDT.Size = new System.Drawing.Size(359, 33);
            this.pnlCopyDT.TabIndex = 3;
            this.pnlCopyDT.Visible = false;
            // 
            // dtCopy
            // 
            this.dtCopy.Location = new System.Drawing.Point(128, 6);
            this.dtCopy.Name = "dtCopy";
            this.dtCopy.Size = new System.Drawing.Size(136, 22);
            this.dtCopy.TabIndex = 4;
            // 
            // lbDateCopy
            // 
            this.lbDateCopy.AutoSize = true;
            this.lbDateCopy.Location = new System.Drawing.Point(68, 10);
            this.lbDateCopy.Name = "lbDateCopy";
            this.lbDateCopy.Size = new System.Drawing.Size(54, 14);
            this.lbDateCopy.TabIndex = 39;
            this.lbDateCopy.Text = "На дату:";
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pODRAZDTableAdapter
            // 
            this.pODRAZDTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.KONTRACTPRODUCTTableAdapter = null;
            this.tableAdapterManager.KONTRACTTableAdapter = null;
            this.tableAdapterManager.MENUPERTableAdapter = null;
            this.tableAdapterManager.MENUPOSTableAdapter = null;
            this.tableAdapterManager.MENUTableAdapter = null;
            this.tableAdapterManager.MENUTYPETableAdapter = null;
            this.tableAdapterManager.NASTRGRTableAdapter = null;
            this.tableAdapterManager.NASTRNORMTableAdapter = null;
            this.tableAdapterManager.NASTRPERTableAdapter = null;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = null;
            this.tableAdapterManager.NORMPODRTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = this.pERIODTableAdapter;
            this.tableAdapterManager.PODRAZDTableAdapter = this.pODRAZDTableAdapter;
            this.tableAdapterManager.POSGROUPTableAdapter = null;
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
            this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // pERIODTableAdapter
            // 
            this.pERIODTableAdapter.ClearBeforeFill = true;
            // 
            // CopyForm
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(361, 198);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CopyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройка копирования";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CopyForm_FormClosing);
            this.Load += new System.EventHandler(this.CopyForm_Load);
            this.pnlTitle.ResumeLayout(false);
            this.pnlDown.ResumeLayout(false);
            this.pnlCopyPeriod.ResumeLayout(false);
            this.pnlCopyPeriod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSourceTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSourceAt)).EndInit();
            this.pnlCopyPodrazd.ResumeLayout(false);
            this.pnlCopyPodrazd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSourceTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pODRAZDBindingSourceAt)).EndInit();
            this.pnlCopyDT.ResumeLayout(false);
            this.pnlCopyDT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Panel pnlCopyPodrazd;
        private System.Windows.Forms.Panel pnlCopyDT;
        public System.Windows.Forms.DateTimePicker dtCopy;
        public System.Windows.Forms.ComboBox cbxPodrazdNa;
        public System.Windows.Forms.ComboBox cbxPodrazdS;
        private System.Windows.Forms.Panel pnlCopyPeriod;
        public System.Windows.Forms.ComboBox cbxPeriodNa;
        public System.Windows.Forms.ComboBox cbxPeriodS;
        private System.Windows.Forms.Label lbPeriod;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbPodrazd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbDateCopy;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource pODRAZDBindingSourceAt;
        private AccountingFood.PitanieDataSetTableAdapters.PODRAZDTableAdapter pODRAZDTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource pODRAZDBindingSourceTo;
        private AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private System.Windows.Forms.BindingSource pERIODBindingSourceAt;
        private System.Windows.Forms.BindingSource pERIODBindingSourceTo;
    }
}

namespace AccountingFood {
    partial class SettingsProgram {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
		private void InitializeComponent(PitanieDataSet pitanieDataSet) {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label uRL_SERVICELabel;
			System.Windows.Forms.Label uSERLabel;
			System.Windows.Forms.Label pASSWORDLabel;
			System.Windows.Forms.Label dOMAINLabel;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsProgram));
			this.pnlSettings = new System.Windows.Forms.Panel();
			this.dOMAINTextBox = new System.Windows.Forms.TextBox();
			this.sETTINGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pitanieDataSet = new AccountingFood.PitanieDataSet();
			this.eNABLECheckBox = new System.Windows.Forms.CheckBox();
			this.uRL_SERVICETextBox = new System.Windows.Forms.TextBox();
			this.uSERTextBox = new System.Windows.Forms.TextBox();
			this.pASSWORDTextBox = new System.Windows.Forms.TextBox();
			this.pnlDown = new System.Windows.Forms.Panel();
			this.Cancel = new System.Windows.Forms.Button();
			this.butOk = new System.Windows.Forms.Button();
			this.sETTINGSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.SETTINGSTableAdapter();
			this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
			uRL_SERVICELabel = new System.Windows.Forms.Label();
			uSERLabel = new System.Windows.Forms.Label();
			pASSWORDLabel = new System.Windows.Forms.Label();
			dOMAINLabel = new System.Windows.Forms.Label();
			this.pnlSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
			this.pnlDown.SuspendLayout();
			this.SuspendLayout();
			// 
			// uRL_SERVICELabel
			// 
			uRL_SERVICELabel.AutoSize = true;
			uRL_SERVICELabel.Location = new System.Drawing.Point(25, 39);
			uRL_SERVICELabel.Name = "uRL_SERVICELabel";
			uRL_SERVICELabel.Size = new System.Drawing.Size(75, 14);
			uRL_SERVICELabel.TabIndex = 1;
			uRL_SERVICELabel.Text = "Веб-сервис:";
			// 
			// uSERLabel
			// 
			uSERLabel.AutoSize = true;
			uSERLabel.Location = new System.Drawing.Point(11, 67);
			uSERLabel.Name = "uSERLabel";
			uSERLabel.Size = new System.Drawing.Size(89, 14);
			uSERLabel.TabIndex = 3;
			uSERLabel.Text = "Пользователь:";
			// 
			// pASSWORDLabel
			// 
			pASSWORDLabel.AutoSize = true;
			pASSWORDLabel.Location = new System.Drawing.Point(48, 95);
			pASSWORDLabel.Name = "pASSWORDLabel";
			pASSWORDLabel.Size = new System.Drawing.Size(52, 14);
			pASSWORDLabel.TabIndex = 5;
			pASSWORDLabel.Text = "Пароль:";
			// 
			// dOMAINLabel
			// 
			dOMAINLabel.AutoSize = true;
			dOMAINLabel.Location = new System.Drawing.Point(52, 123);
			dOMAINLabel.Name = "dOMAINLabel";
			dOMAINLabel.Size = new System.Drawing.Size(48, 14);
			dOMAINLabel.TabIndex = 7;
			dOMAINLabel.Text = "Домен:";
			// 
			// pnlSettings
			// 
			this.pnlSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlSettings.Controls.Add(dOMAINLabel);
			this.pnlSettings.Controls.Add(this.dOMAINTextBox);
			this.pnlSettings.Controls.Add(this.eNABLECheckBox);
			this.pnlSettings.Controls.Add(uRL_SERVICELabel);
			this.pnlSettings.Controls.Add(this.uRL_SERVICETextBox);
			this.pnlSettings.Controls.Add(uSERLabel);
			this.pnlSettings.Controls.Add(this.uSERTextBox);
			this.pnlSettings.Controls.Add(pASSWORDLabel);
			this.pnlSettings.Controls.Add(this.pASSWORDTextBox);
			this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSettings.Location = new System.Drawing.Point(0, 0);
			this.pnlSettings.Name = "pnlSettings";
			this.pnlSettings.Size = new System.Drawing.Size(440, 150);
			this.pnlSettings.TabIndex = 0;
			// 
			// dOMAINTextBox
			// 
			this.dOMAINTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sETTINGSBindingSource, "DOMAIN", true));
			this.dOMAINTextBox.Location = new System.Drawing.Point(106, 119);
			this.dOMAINTextBox.MaxLength = 50;
			this.dOMAINTextBox.Name = "dOMAINTextBox";
			this.dOMAINTextBox.Size = new System.Drawing.Size(183, 22);
			this.dOMAINTextBox.TabIndex = 8;
			// 
			// sETTINGSBindingSource
			// 
			this.sETTINGSBindingSource.DataMember = "SETTINGS";
			this.sETTINGSBindingSource.DataSource = this.pitanieDataSet;
			// 
			// pitanieDataSet
			// 
			this.pitanieDataSet.DataSetName = "PitanieDataSet";
			this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// eNABLECheckBox
			// 
			this.eNABLECheckBox.AutoSize = true;
			this.eNABLECheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.sETTINGSBindingSource, "ENABLE", true));
			this.eNABLECheckBox.Location = new System.Drawing.Point(106, 11);
			this.eNABLECheckBox.Name = "eNABLECheckBox";
			this.eNABLECheckBox.Size = new System.Drawing.Size(133, 18);
			this.eNABLECheckBox.TabIndex = 0;
			this.eNABLECheckBox.Text = "включить выгрузку";
			this.eNABLECheckBox.UseVisualStyleBackColor = true;
			this.eNABLECheckBox.CheckedChanged += new System.EventHandler(this.eNABLECheckBox_CheckedChanged);
			// 
			// uRL_SERVICETextBox
			// 
			this.uRL_SERVICETextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sETTINGSBindingSource, "URL_SERVICE", true));
			this.uRL_SERVICETextBox.Location = new System.Drawing.Point(106, 35);
			this.uRL_SERVICETextBox.MaxLength = 500;
			this.uRL_SERVICETextBox.Name = "uRL_SERVICETextBox";
			this.uRL_SERVICETextBox.Size = new System.Drawing.Size(325, 22);
			this.uRL_SERVICETextBox.TabIndex = 2;
			// 
			// uSERTextBox
			// 
			this.uSERTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sETTINGSBindingSource, "USER", true));
			this.uSERTextBox.Location = new System.Drawing.Point(106, 63);
			this.uSERTextBox.MaxLength = 50;
			this.uSERTextBox.Name = "uSERTextBox";
			this.uSERTextBox.Size = new System.Drawing.Size(183, 22);
			this.uSERTextBox.TabIndex = 4;
			// 
			// pASSWORDTextBox
			// 
			this.pASSWORDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sETTINGSBindingSource, "PASSWORD", true));
			this.pASSWORDTextBox.Location = new System.Drawing.Point(106, 91);
			this.pASSWORDTextBox.MaxLength = 50;
			this.pASSWORDTextBox.Name = "pASSWORDTextBox";
			this.pASSWORDTextBox.PasswordChar = '*';
			this.pASSWORDTextBox.Size = new System.Drawing.Size(183, 22);
			this.pASSWORDTextBox.TabIndex = 6;
			this.pASSWORDTextBox.UseSystemPasswordChar = true;
			// 
			// pnlDown
			// 
			this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlDown.Controls.Add(this.Cancel);
			this.pnlDown.Controls.Add(this.butOk);
			this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlDown.Location = new System.Drawing.Point(0, 150);
			this.pnlDown.Name = "pnlDown";
			this.pnlDown.Size = new System.Drawing.Size(440, 34);
			this.pnlDown.TabIndex = 1;
			// 
			// Cancel
			// 
			this.Cancel.BackColor = System.Drawing.Color.White;
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
			this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Cancel.Location = new System.Drawing.Point(298, 0);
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
			// sETTINGSTableAdapter
			// 
			this.sETTINGSTableAdapter.ClearBeforeFill = true;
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
			this.tableAdapterManager.SETTINGSTableAdapter = this.sETTINGSTableAdapter;
			this.tableAdapterManager.SVOISTVAPRODUCTTableAdapter = null;
			this.tableAdapterManager.TASKSTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.tableAdapterManager.USERSTableAdapter = null;
			// 
			// SettingsProgram
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(440, 184);
			this.Controls.Add(this.pnlSettings);
			this.Controls.Add(this.pnlDown);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SettingsProgram";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Настройки программы";
			this.Load += new System.EventHandler(this.SettingsProgram_Load);
			this.pnlSettings.ResumeLayout(false);
			this.pnlSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sETTINGSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
			this.pnlDown.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlSettings;
		private System.Windows.Forms.Panel pnlDown;
		private System.Windows.Forms.Button Cancel;
		private System.Windows.Forms.Button butOk;
		private PitanieDataSet pitanieDataSet;
		private System.Windows.Forms.BindingSource sETTINGSBindingSource;
		private AccountingFood.PitanieDataSetTableAdapters.SETTINGSTableAdapter sETTINGSTableAdapter;
		private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.CheckBox eNABLECheckBox;
		private System.Windows.Forms.TextBox uRL_SERVICETextBox;
		private System.Windows.Forms.TextBox uSERTextBox;
		private System.Windows.Forms.TextBox pASSWORDTextBox;
		private System.Windows.Forms.Button bTest;
		private System.Windows.Forms.TextBox dOMAINTextBox;

    }
}

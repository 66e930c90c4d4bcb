namespace AccountingFood
{
    partial class FormStart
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStart));
            this.panTitle = new System.Windows.Forms.Panel();
            this.dgUsers = new System.Windows.Forms.DataGridView();
            this.uSERSIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tITLEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOGINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pASSWORDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.toolTp = new System.Windows.Forms.ToolTip(this.components);
            this.butActivate = new System.Windows.Forms.Button();
            this.butDelete = new System.Windows.Forms.Button();
            this.butEdit = new System.Windows.Forms.Button();
            this.butNew = new System.Windows.Forms.Button();
            this.butSelect = new System.Windows.Forms.Button();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.uSERSTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.USERSTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.panTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTitle
            // 
            this.panTitle.Controls.Add(this.dgUsers);
            this.panTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panTitle.Location = new System.Drawing.Point(0, 0);
            this.panTitle.Name = "panTitle";
            this.panTitle.Size = new System.Drawing.Size(331, 207);
            this.panTitle.TabIndex = 4;
            // 
            // dgUsers
            // 
            this.dgUsers.AllowUserToAddRows = false;
            this.dgUsers.AllowUserToDeleteRows = false;
            this.dgUsers.AllowUserToResizeColumns = false;
            this.dgUsers.AllowUserToResizeRows = false;
            this.dgUsers.AutoGenerateColumns = false;
            this.dgUsers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgUsers.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgUsers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgUsers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgUsers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.uSERSIDDataGridViewTextBoxColumn,
            this.tITLEDataGridViewTextBoxColumn,
            this.lOGINDataGridViewTextBoxColumn,
            this.pASSWORDDataGridViewTextBoxColumn});
            this.dgUsers.DataSource = this.uSERSBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgUsers.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgUsers.Location = new System.Drawing.Point(0, 0);
            this.dgUsers.MultiSelect = false;
            this.dgUsers.Name = "dgUsers";
            this.dgUsers.ReadOnly = true;
            this.dgUsers.RowHeadersVisible = false;
            this.dgUsers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgUsers.Size = new System.Drawing.Size(331, 207);
            this.dgUsers.TabIndex = 1;
            // 
            // uSERSIDDataGridViewTextBoxColumn
            // 
            this.uSERSIDDataGridViewTextBoxColumn.DataPropertyName = "USER_ID";
            this.uSERSIDDataGridViewTextBoxColumn.HeaderText = "USER_ID";
            this.uSERSIDDataGridViewTextBoxColumn.Name = "uSERSIDDataGridViewTextBoxColumn";
            this.uSERSIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.uSERSIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // tITLEDataGridViewTextBoxColumn
            // 
            this.tITLEDataGridViewTextBoxColumn.DataPropertyName = "TITLE";
            this.tITLEDataGridViewTextBoxColumn.HeaderText = "Пользователь";
            this.tITLEDataGridViewTextBoxColumn.Name = "tITLEDataGridViewTextBoxColumn";
            this.tITLEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lOGINDataGridViewTextBoxColumn
            // 
            this.lOGINDataGridViewTextBoxColumn.DataPropertyName = "LOGIN";
            this.lOGINDataGridViewTextBoxColumn.HeaderText = "LOGIN";
            this.lOGINDataGridViewTextBoxColumn.Name = "lOGINDataGridViewTextBoxColumn";
            this.lOGINDataGridViewTextBoxColumn.ReadOnly = true;
            this.lOGINDataGridViewTextBoxColumn.Visible = false;
            // 
            // pASSWORDDataGridViewTextBoxColumn
            // 
            this.pASSWORDDataGridViewTextBoxColumn.DataPropertyName = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.HeaderText = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.Name = "pASSWORDDataGridViewTextBoxColumn";
            this.pASSWORDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pASSWORDDataGridViewTextBoxColumn.Visible = false;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolTp
            // 
            this.toolTp.ToolTipTitle = "Подсказка:";
            // 
            // butActivate
            // 
            this.butActivate.BackColor = System.Drawing.Color.White;
            this.butActivate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butActivate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butActivate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.butActivate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.butActivate.Image = global::AccountingFood.Properties.Resources.unlock;
            this.butActivate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butActivate.Location = new System.Drawing.Point(0, 170);
            this.butActivate.Name = "butActivate";
            this.butActivate.Size = new System.Drawing.Size(158, 35);
            this.butActivate.TabIndex = 4;
            this.butActivate.Text = "Активация";
            this.toolTp.SetToolTip(this.butActivate, "Активировать купленную программу, путем воода ключа активации");
            this.butActivate.UseVisualStyleBackColor = false;
            this.butActivate.Click += new System.EventHandler(this.butActivate_Click);
            // 
            // butDelete
            // 
            this.butDelete.BackColor = System.Drawing.Color.White;
            this.butDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butDelete.Dock = System.Windows.Forms.DockStyle.Top;
            this.butDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.butDelete.Image = global::AccountingFood.Properties.Resources.remove_user;
            this.butDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDelete.Location = new System.Drawing.Point(0, 105);
            this.butDelete.Name = "butDelete";
            this.butDelete.Size = new System.Drawing.Size(158, 35);
            this.butDelete.TabIndex = 3;
            this.butDelete.Text = "Удалить";
            this.toolTp.SetToolTip(this.butDelete, "Удалить выбранного пользователя, действие возможно \r\nесли пользователь нигде не и" +
        "спользовался в программе");
            this.butDelete.UseVisualStyleBackColor = false;
            this.butDelete.Click += new System.EventHandler(this.butDelete_Click);
            // 
            // butEdit
            // 
            this.butEdit.BackColor = System.Drawing.Color.White;
            this.butEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.butEdit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.butEdit.Image = global::AccountingFood.Properties.Resources.users;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEdit.Location = new System.Drawing.Point(0, 70);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(158, 35);
            this.butEdit.TabIndex = 2;
            this.butEdit.Text = "Изменить";
            this.toolTp.SetToolTip(this.butEdit, "Изменить выбранного пользователя");
            this.butEdit.UseVisualStyleBackColor = false;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butNew
            // 
            this.butNew.BackColor = System.Drawing.Color.White;
            this.butNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butNew.Dock = System.Windows.Forms.DockStyle.Top;
            this.butNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.butNew.Image = global::AccountingFood.Properties.Resources.add_user;
            this.butNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNew.Location = new System.Drawing.Point(0, 35);
            this.butNew.Name = "butNew";
            this.butNew.Size = new System.Drawing.Size(158, 35);
            this.butNew.TabIndex = 1;
            this.butNew.Text = "Новый";
            this.toolTp.SetToolTip(this.butNew, "Создать нового пользователя");
            this.butNew.UseVisualStyleBackColor = false;
            this.butNew.Click += new System.EventHandler(this.butNew_Click);
            // 
            // butSelect
            // 
            this.butSelect.BackColor = System.Drawing.Color.White;
            this.butSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.butSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.butSelect.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butSelect.Image = global::AccountingFood.Properties.Resources.ok;
            this.butSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSelect.Location = new System.Drawing.Point(0, 0);
            this.butSelect.Name = "butSelect";
            this.butSelect.Size = new System.Drawing.Size(158, 35);
            this.butSelect.TabIndex = 0;
            this.butSelect.Text = "Выбрать";
            this.toolTp.SetToolTip(this.butSelect, "Запуск программы под выбранным пользователем");
            this.butSelect.UseVisualStyleBackColor = false;
            this.butSelect.Click += new System.EventHandler(this.butSelect_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlButtons.Controls.Add(this.butActivate);
            this.pnlButtons.Controls.Add(this.butDelete);
            this.pnlButtons.Controls.Add(this.butEdit);
            this.pnlButtons.Controls.Add(this.butNew);
            this.pnlButtons.Controls.Add(this.butSelect);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(331, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(160, 207);
            this.pnlButtons.TabIndex = 1;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BLUDPERTableAdapter = null;
            this.tableAdapterManager.BLUDPRODUCTTableAdapter = null;
            this.tableAdapterManager.BLUDTableAdapter = null;
            this.tableAdapterManager.EDIZMTableAdapter = null;
            this.tableAdapterManager.GROUPPODRTableAdapter = null;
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
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PODRAZDTableAdapter = null;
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
            this.tableAdapterManager.USERSTableAdapter = this.uSERSTableAdapter;
            // 
            // FormStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(491, 207);
            this.Controls.Add(this.panTitle);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormStart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор пользователя";
            this.Load += new System.EventHandler(this.FormStart_Load);
            this.panTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panTitle;
        private System.Windows.Forms.ToolTip toolTp;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button butActivate;
        private System.Windows.Forms.Button butDelete;
        private System.Windows.Forms.Button butEdit;
        private System.Windows.Forms.Button butNew;
        private System.Windows.Forms.Button butSelect;
        private System.Windows.Forms.DataGridView dgUsers;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private PitanieDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridViewTextBoxColumn uSERSIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tITLEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lOGINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pASSWORDDataGridViewTextBoxColumn;
    }
}

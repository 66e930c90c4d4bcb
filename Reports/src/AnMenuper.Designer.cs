namespace AccountingFood
{
    partial class AnMenuper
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnMenuper));
            this.bsMenuper = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new System.Data.DataSet();
            this.MENUPER = new System.Data.DataTable();
            this.MENUPER_MENUPER_ID = new System.Data.DataColumn();
            this.MENUPER_ORG_ID = new System.Data.DataColumn();
            this.MENUPER_PODRAZD_ID = new System.Data.DataColumn();
            this.MENUPER_PERIOD_ID = new System.Data.DataColumn();
            this.MENUPER_ORGNM = new System.Data.DataColumn();
            this.MENUPER_PODRNM = new System.Data.DataColumn();
            this.MENUPER_PERNM = new System.Data.DataColumn();
            this.MENUPER_NOMER = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.dgMenuPer = new System.Windows.Forms.DataGridView();
            this.mENUPERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRGIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRAZDIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERIODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oRGNMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pODRNMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERNMDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMERDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VIBOR = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bsMenuper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MENUPER)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMenuPer)).BeginInit();
            this.pnlDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsMenuper
            // 
            this.bsMenuper.DataMember = "MENUPER";
            this.bsMenuper.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "NewDataSet";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.MENUPER});
            // 
            // MENUPER
            // 
            this.MENUPER.Columns.AddRange(new System.Data.DataColumn[] {
            this.MENUPER_MENUPER_ID,
            this.MENUPER_ORG_ID,
            this.MENUPER_PODRAZD_ID,
            this.MENUPER_PERIOD_ID,
            this.MENUPER_ORGNM,
            this.MENUPER_PODRNM,
            this.MENUPER_PERNM,
            this.MENUPER_NOMER,
            this.dataColumn1});
            this.MENUPER.TableName = "MENUPER";
            // 
            // MENUPER_MENUPER_ID
            // 
            this.MENUPER_MENUPER_ID.ColumnName = "MENUPER_ID";
            this.MENUPER_MENUPER_ID.DataType = typeof(int);
            // 
            // MENUPER_ORG_ID
            // 
            this.MENUPER_ORG_ID.ColumnName = "ORG_ID";
            this.MENUPER_ORG_ID.DataType = typeof(int);
            // 
            // MENUPER_PODRAZD_ID
            // 
            this.MENUPER_PODRAZD_ID.ColumnName = "PODRAZD_ID";
            this.MENUPER_PODRAZD_ID.DataType = typeof(int);
            // 
            // MENUPER_PERIOD_ID
            // 
            this.MENUPER_PERIOD_ID.ColumnName = "PERIOD_ID";
            this.MENUPER_PERIOD_ID.DataType = typeof(int);
            // 
            // MENUPER_ORGNM
            // 
            this.MENUPER_ORGNM.ColumnName = "ORGNM";
            // 
            // MENUPER_PODRNM
            // 
            this.MENUPER_PODRNM.ColumnName = "PODRNM";
            // 
            // MENUPER_PERNM
            // 
            this.MENUPER_PERNM.ColumnName = "PERNM";
            // 
            // MENUPER_NOMER
            // 
            this.MENUPER_NOMER.ColumnName = "NOMER";
            this.MENUPER_NOMER.DataType = typeof(int);
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "VIBOR";
            this.dataColumn1.DataType = typeof(bool);
            this.dataColumn1.DefaultValue = true;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTitle.Controls.Add(this.dgMenuPer);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(680, 312);
            this.pnlTitle.TabIndex = 8;
            // 
            // dgMenuPer
            // 
            this.dgMenuPer.AllowUserToAddRows = false;
            this.dgMenuPer.AllowUserToDeleteRows = false;
            this.dgMenuPer.AllowUserToResizeColumns = false;
            this.dgMenuPer.AllowUserToResizeRows = false;
            this.dgMenuPer.AutoGenerateColumns = false;
            this.dgMenuPer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgMenuPer.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dgMenuPer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgMenuPer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgMenuPer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgMenuPer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mENUPERIDDataGridViewTextBoxColumn,
            this.oRGIDDataGridViewTextBoxColumn,
            this.pODRAZDIDDataGridViewTextBoxColumn,
            this.pERIODIDDataGridViewTextBoxColumn,
            this.oRGNMDataGridViewTextBoxColumn,
            this.pODRNMDataGridViewTextBoxColumn,
            this.pERNMDataGridViewTextBoxColumn,
            this.nOMERDataGridViewTextBoxColumn,
            this.VIBOR});
            this.dgMenuPer.DataSource = this.bsMenuper;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgMenuPer.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgMenuPer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMenuPer.Location = new System.Drawing.Point(0, 0);
            this.dgMenuPer.MultiSelect = false;
            this.dgMenuPer.Name = "dgMenuPer";
            this.dgMenuPer.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgMenuPer.RowHeadersVisible = false;
            this.dgMenuPer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMenuPer.Size = new System.Drawing.Size(678, 310);
            this.dgMenuPer.TabIndex = 1;
            this.dgMenuPer.TabStop = false;
            // 
            // mENUPERIDDataGridViewTextBoxColumn
            // 
            this.mENUPERIDDataGridViewTextBoxColumn.DataPropertyName = "MENUPER_ID";
            this.mENUPERIDDataGridViewTextBoxColumn.HeaderText = "MENUPER_ID";
            this.mENUPERIDDataGridViewTextBoxColumn.Name = "mENUPERIDDataGridViewTextBoxColumn";
            this.mENUPERIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.mENUPERIDDataGridViewTextBoxColumn.Visible = false;
            this.mENUPERIDDataGridViewTextBoxColumn.Width = 101;
            // 
            // oRGIDDataGridViewTextBoxColumn
            // 
            this.oRGIDDataGridViewTextBoxColumn.DataPropertyName = "ORG_ID";
            this.oRGIDDataGridViewTextBoxColumn.HeaderText = "ORG_ID";
            this.oRGIDDataGridViewTextBoxColumn.Name = "oRGIDDataGridViewTextBoxColumn";
            this.oRGIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.oRGIDDataGridViewTextBoxColumn.Visible = false;
            this.oRGIDDataGridViewTextBoxColumn.Width = 73;
            // 
            // pODRAZDIDDataGridViewTextBoxColumn
            // 
            this.pODRAZDIDDataGridViewTextBoxColumn.DataPropertyName = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.HeaderText = "PODRAZD_ID";
            this.pODRAZDIDDataGridViewTextBoxColumn.Name = "pODRAZDIDDataGridViewTextBoxColumn";
            this.pODRAZDIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pODRAZDIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // pERIODIDDataGridViewTextBoxColumn
            // 
            this.pERIODIDDataGridViewTextBoxColumn.DataPropertyName = "PERIOD_ID";
            this.pERIODIDDataGridViewTextBoxColumn.HeaderText = "PERIOD_ID";
            this.pERIODIDDataGridViewTextBoxColumn.Name = "pERIODIDDataGridViewTextBoxColumn";
            this.pERIODIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.pERIODIDDataGridViewTextBoxColumn.Visible = false;
            this.pERIODIDDataGridViewTextBoxColumn.Width = 88;
            // 
            // oRGNMDataGridViewTextBoxColumn
            // 
            this.oRGNMDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.oRGNMDataGridViewTextBoxColumn.DataPropertyName = "ORGNM";
            this.oRGNMDataGridViewTextBoxColumn.HeaderText = "Организация";
            this.oRGNMDataGridViewTextBoxColumn.Name = "oRGNMDataGridViewTextBoxColumn";
            this.oRGNMDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pODRNMDataGridViewTextBoxColumn
            // 
            this.pODRNMDataGridViewTextBoxColumn.DataPropertyName = "PODRNM";
            this.pODRNMDataGridViewTextBoxColumn.HeaderText = "Подразделение";
            this.pODRNMDataGridViewTextBoxColumn.Name = "pODRNMDataGridViewTextBoxColumn";
            this.pODRNMDataGridViewTextBoxColumn.ReadOnly = true;
            this.pODRNMDataGridViewTextBoxColumn.Width = 121;
            // 
            // pERNMDataGridViewTextBoxColumn
            // 
            this.pERNMDataGridViewTextBoxColumn.DataPropertyName = "PERNM";
            this.pERNMDataGridViewTextBoxColumn.HeaderText = "Период";
            this.pERNMDataGridViewTextBoxColumn.Name = "pERNMDataGridViewTextBoxColumn";
            this.pERNMDataGridViewTextBoxColumn.ReadOnly = true;
            this.pERNMDataGridViewTextBoxColumn.Width = 75;
            // 
            // nOMERDataGridViewTextBoxColumn
            // 
            this.nOMERDataGridViewTextBoxColumn.DataPropertyName = "NOMER";
            this.nOMERDataGridViewTextBoxColumn.HeaderText = "Номер набора";
            this.nOMERDataGridViewTextBoxColumn.Name = "nOMERDataGridViewTextBoxColumn";
            this.nOMERDataGridViewTextBoxColumn.ReadOnly = true;
            this.nOMERDataGridViewTextBoxColumn.Width = 113;
            // 
            // VIBOR
            // 
            this.VIBOR.DataPropertyName = "VIBOR";
            this.VIBOR.HeaderText = "Выбрать";
            this.VIBOR.Name = "VIBOR";
            this.VIBOR.Width = 60;
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 312);
            this.pnlDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(680, 34);
            this.pnlDown.TabIndex = 7;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.AliceBlue;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(548, 0);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(130, 32);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.AliceBlue;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Image = global::AccountingFood.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.Text = "Печатать";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // AnMenuper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(680, 346);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AnMenuper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Анализ перспективных меню";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AnMenuper_FormClosing);
            this.Load += new System.EventHandler(this.AnMenuper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsMenuper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MENUPER)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMenuPer)).EndInit();
            this.pnlDown.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsMenuper;
        private System.Data.DataSet ds;
        private System.Data.DataTable MENUPER;
        private System.Data.DataColumn MENUPER_MENUPER_ID;
        private System.Data.DataColumn MENUPER_ORG_ID;
        private System.Data.DataColumn MENUPER_PODRAZD_ID;
        private System.Data.DataColumn MENUPER_PERIOD_ID;
        private System.Data.DataColumn MENUPER_ORGNM;
        private System.Data.DataColumn MENUPER_PODRNM;
        private System.Data.DataColumn MENUPER_PERNM;
        private System.Data.DataColumn MENUPER_NOMER;
        private System.Data.DataColumn dataColumn1;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.DataGridView dgMenuPer;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.DataGridViewTextBoxColumn mENUPERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oRGIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pODRAZDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pERIODIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oRGNMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pODRNMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pERNMDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMERDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn VIBOR;


    }
}

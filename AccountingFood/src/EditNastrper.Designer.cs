namespace AccountingFood
{
    partial class EditNastrper
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditNastrper));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.nASTRPERDataGridView = new System.Windows.Forms.DataGridView();
            this.nASTRPERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pERIODIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pitanieDataSet = new AccountingFood.PitanieDataSet();
            this.bEGPERDataGridViewTextBoxColumn = new DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn();
            this.eNDPERDataGridViewTextBoxColumn = new DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn();
            this.nASTRPERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nASTRPERTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.NASTRPERTableAdapter();
            this.tableAdapterManager = new AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager();
            this.pERIODTableAdapter = new AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter();
            this.pnlDown.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 206);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(513, 34);
            this.pnlDown.TabIndex = 2;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(371, 0);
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
            this.pnlTitle.Controls.Add(this.nASTRPERDataGridView);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(513, 206);
            this.pnlTitle.TabIndex = 0;
            // 
            // nASTRPERDataGridView
            // 
            this.nASTRPERDataGridView.AllowUserToAddRows = false;
            this.nASTRPERDataGridView.AllowUserToDeleteRows = false;
            this.nASTRPERDataGridView.AllowUserToResizeColumns = false;
            this.nASTRPERDataGridView.AllowUserToResizeRows = false;
            this.nASTRPERDataGridView.AutoGenerateColumns = false;
            this.nASTRPERDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.nASTRPERDataGridView.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nASTRPERDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.nASTRPERDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.nASTRPERDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nASTRPERIDDataGridViewTextBoxColumn,
            this.pERIODIDDataGridViewTextBoxColumn,
            this.bEGPERDataGridViewTextBoxColumn,
            this.eNDPERDataGridViewTextBoxColumn});
            this.nASTRPERDataGridView.DataSource = this.nASTRPERBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gold;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nASTRPERDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.nASTRPERDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nASTRPERDataGridView.Location = new System.Drawing.Point(0, 0);
            this.nASTRPERDataGridView.MultiSelect = false;
            this.nASTRPERDataGridView.Name = "nASTRPERDataGridView";
            this.nASTRPERDataGridView.RowHeadersVisible = false;
            this.nASTRPERDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.nASTRPERDataGridView.Size = new System.Drawing.Size(511, 204);
            this.nASTRPERDataGridView.TabIndex = 1;
            this.nASTRPERDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.nASTRPERDataGridView_CellValidating);
            this.nASTRPERDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nASTRPERDataGridView_KeyDown);
            // 
            // nASTRPERIDDataGridViewTextBoxColumn
            // 
            this.nASTRPERIDDataGridViewTextBoxColumn.DataPropertyName = "NASTRPER_ID";
            this.nASTRPERIDDataGridViewTextBoxColumn.HeaderText = "NASTRPER_ID";
            this.nASTRPERIDDataGridViewTextBoxColumn.Name = "nASTRPERIDDataGridViewTextBoxColumn";
            this.nASTRPERIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nASTRPERIDDataGridViewTextBoxColumn.Visible = false;
            this.nASTRPERIDDataGridViewTextBoxColumn.Width = 110;
            // 
            // pERIODIDDataGridViewTextBoxColumn
            // 
            this.pERIODIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pERIODIDDataGridViewTextBoxColumn.DataPropertyName = "PERIOD_ID";
            this.pERIODIDDataGridViewTextBoxColumn.DataSource = this.pERIODBindingSource;
            this.pERIODIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
            this.pERIODIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.pERIODIDDataGridViewTextBoxColumn.HeaderText = "Период работы";
            this.pERIODIDDataGridViewTextBoxColumn.Name = "pERIODIDDataGridViewTextBoxColumn";
            this.pERIODIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pERIODIDDataGridViewTextBoxColumn.ValueMember = "PERIOD_ID";
            // 
            // pERIODBindingSource
            // 
            this.pERIODBindingSource.DataMember = "PERIOD";
            this.pERIODBindingSource.DataSource = this.pitanieDataSet;
            // 
            // pitanieDataSet
            // 
            this.pitanieDataSet.DataSetName = "PitanieDataSet";
            this.pitanieDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bEGPERDataGridViewTextBoxColumn
            // 
            this.bEGPERDataGridViewTextBoxColumn.DataPropertyName = "BEGPER";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            this.bEGPERDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.bEGPERDataGridViewTextBoxColumn.HeaderText = "Начало периода";
            this.bEGPERDataGridViewTextBoxColumn.Name = "bEGPERDataGridViewTextBoxColumn";
            this.bEGPERDataGridViewTextBoxColumn.ReadOnly = true;
            this.bEGPERDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bEGPERDataGridViewTextBoxColumn.Width = 106;
            // 
            // eNDPERDataGridViewTextBoxColumn
            // 
            this.eNDPERDataGridViewTextBoxColumn.DataPropertyName = "ENDPER";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.eNDPERDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.eNDPERDataGridViewTextBoxColumn.HeaderText = "Окончание периода";
            this.eNDPERDataGridViewTextBoxColumn.Name = "eNDPERDataGridViewTextBoxColumn";
            this.eNDPERDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eNDPERDataGridViewTextBoxColumn.Width = 128;
            // 
            // nASTRPERBindingSource
            // 
            this.nASTRPERBindingSource.DataMember = "NASTRPER";
            this.nASTRPERBindingSource.DataSource = this.pitanieDataSet;
            // 
            // nASTRPERTableAdapter
            // 
            this.nASTRPERTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.NASTRPERTableAdapter = this.nASTRPERTableAdapter;
            this.tableAdapterManager.NASTRPODRTableAdapter = null;
            this.tableAdapterManager.NORMATableAdapter = null;
            this.tableAdapterManager.NORMPODRTableAdapter = null;
            this.tableAdapterManager.ORGTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = this.pERIODTableAdapter;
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
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // pERIODTableAdapter
            // 
            this.pERIODTableAdapter.ClearBeforeFill = true;
            // 
            // EditNastrper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(513, 240);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditNastrper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройка периода работы";
            this.Load += new System.EventHandler(this.EditNastrper_Load);
            this.pnlDown.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitanieDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nASTRPERBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Panel pnlTitle;
        private PitanieDataSet pitanieDataSet;
        private System.Windows.Forms.BindingSource nASTRPERBindingSource;
        private AccountingFood.PitanieDataSetTableAdapters.NASTRPERTableAdapter nASTRPERTableAdapter;
        private AccountingFood.PitanieDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private AccountingFood.PitanieDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private System.Windows.Forms.BindingSource pERIODBindingSource;
        private System.Windows.Forms.DataGridView nASTRPERDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn nASTRPERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pERIODIDDataGridViewTextBoxColumn;
        private DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn bEGPERDataGridViewTextBoxColumn;
        private DataGridViewDataTimePickerElements.DataGridViewDataTimePickerColumn eNDPERDataGridViewTextBoxColumn;
    }
}

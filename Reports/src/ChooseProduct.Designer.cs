namespace AccountingFood
{
    partial class ChooseProduct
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseProduct));
            this.pnlCopyDT = new System.Windows.Forms.Panel();
            this.lbProduct = new System.Windows.Forms.Label();
            this.cbxProduct = new System.Windows.Forms.ComboBox();
            this.ds = new System.Data.DataSet();
            this.SVOISTVAPRODUCT = new System.Data.DataTable();
            this.SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID = new System.Data.DataColumn();
            this.SVOISTVAPRODUCT_TITLE = new System.Data.DataColumn();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlCopyDT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVOISTVAPRODUCT)).BeginInit();
            this.pnlDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCopyDT
            // 
            this.pnlCopyDT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCopyDT.Controls.Add(this.lbProduct);
            this.pnlCopyDT.Controls.Add(this.cbxProduct);
            this.pnlCopyDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCopyDT.Location = new System.Drawing.Point(0, 0);
            this.pnlCopyDT.Name = "pnlCopyDT";
            this.pnlCopyDT.Size = new System.Drawing.Size(398, 47);
            this.pnlCopyDT.TabIndex = 0;
            // 
            // lbProduct
            // 
            this.lbProduct.AutoSize = true;
            this.lbProduct.Location = new System.Drawing.Point(11, 15);
            this.lbProduct.Name = "lbProduct";
            this.lbProduct.Size = new System.Drawing.Size(109, 14);
            this.lbProduct.TabIndex = 3;
            this.lbProduct.Text = "Продукт питания:";
            // 
            // cbxProduct
            // 
            this.cbxProduct.DataSource = this.SVOISTVAPRODUCT;
            this.cbxProduct.DisplayMember = "TITLE";
            this.cbxProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProduct.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxProduct.FormattingEnabled = true;
            this.cbxProduct.Location = new System.Drawing.Point(126, 11);
            this.cbxProduct.Name = "cbxProduct";
            this.cbxProduct.Size = new System.Drawing.Size(259, 24);
            this.cbxProduct.TabIndex = 0;
            this.cbxProduct.ValueMember = "SVOISTVAPRODUCT_ID";
            // 
            // ds
            // 
            this.ds.DataSetName = "NewDataSet";
            this.ds.Tables.AddRange(new System.Data.DataTable[] {
            this.SVOISTVAPRODUCT});
            // 
            // SVOISTVAPRODUCT
            // 
            this.SVOISTVAPRODUCT.Columns.AddRange(new System.Data.DataColumn[] {
            this.SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID,
            this.SVOISTVAPRODUCT_TITLE});
            this.SVOISTVAPRODUCT.TableName = "SVOISTVAPRODUCT";
            // 
            // SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID
            // 
            this.SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID.ColumnName = "SVOISTVAPRODUCT_ID";
            this.SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID.DataType = typeof(int);
            // 
            // SVOISTVAPRODUCT_TITLE
            // 
            this.SVOISTVAPRODUCT_TITLE.ColumnName = "TITLE";
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.Cancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 47);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(398, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.White;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Cancel.Image = global::AccountingFood.Properties.Resources.cancel;
            this.Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cancel.Location = new System.Drawing.Point(256, 0);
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
            this.butOk.Text = "Выбрать";
            this.butOk.UseVisualStyleBackColor = false;
            // 
            // ChooseProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(398, 81);
            this.Controls.Add(this.pnlCopyDT);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChooseProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор продукта питания";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChooseProduct_FormClosing);
            this.Load += new System.EventHandler(this.ChooseProduct_Load);
            this.pnlCopyDT.ResumeLayout(false);
            this.pnlCopyDT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVOISTVAPRODUCT)).EndInit();
            this.pnlDown.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlCopyDT;
        public System.Windows.Forms.ComboBox cbxProduct;
        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button butOk;
        private System.Data.DataSet ds;
        private System.Data.DataTable SVOISTVAPRODUCT;
        private System.Data.DataColumn SVOISTVAPRODUCT_SVOISTVAPRODUCT_ID;
        private System.Data.DataColumn SVOISTVAPRODUCT_TITLE;
        private System.Windows.Forms.Label lbProduct;

    }
}

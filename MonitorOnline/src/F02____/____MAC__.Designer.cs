namespace MonitorOnline.F02系统配置
{
    partial class 查询设备MAC地址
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
            this.dgvMAC = new System.Windows.Forms.DataGridView();
            this.MACID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EncryptedMAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMAC)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMAC
            // 
            this.dgvMAC.AllowUserToAddRows = false;
            this.dgvMAC.AllowUserToDeleteRows = false;
            this.dgvMAC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMAC.BackgroundColor = System.Drawing.Color.White;
            this.dgvMAC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMAC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MACID,
            this.MAC,
            this.EncryptedMAC});
            this.dgvMAC.Location = new System.Drawing.Point(12, 12);
            this.dgvMAC.MultiSelect = false;
            this.dgvMAC.Name = "dgvMAC";
            this.dgvMAC.ReadOnly = true;
            this.dgvMAC.RowHeadersVisible = false;
            this.dgvMAC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMAC.Size = new System.Drawing.Size(460, 250);
            this.dgvMAC.TabIndex = 0;
            // 
            // MACID
            // 
            this.MACID.DataPropertyName = "MACID";
            this.MACID.HeaderText = "MACID";
            this.MACID.Name = "MACID";
            this.MACID.ReadOnly = true;
            this.MACID.Visible = false;
            // 
            // MAC
            // 
            this.MAC.DataPropertyName = "MAC";
            this.MAC.HeaderText = "加密前";
            this.MAC.Name = "MAC";
            this.MAC.ReadOnly = true;
            // 
            // EncryptedMAC
            // 
            this.EncryptedMAC.DataPropertyName = "EncryptedMAC";
            this.EncryptedMAC.HeaderText = "加密后";
            this.EncryptedMAC.Name = "EncryptedMAC";
            this.EncryptedMAC.ReadOnly = true;
            // 
            // btn删除
            // 
            this.btn删除.Location = new System.Drawing.Point(326, 272);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(70, 23);
            this.btn删除.TabIndex = 1;
            this.btn删除.Text = "删除";
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(402, 272);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(70, 23);
            this.btn关闭.TabIndex = 2;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // 查询设备MAC地址
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 307);
            this.Controls.Add(this.dgvMAC);
            this.Controls.Add(this.btn删除);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "查询设备MAC地址";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查询设备MAC地址!";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMAC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvMAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn MACID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn EncryptedMAC;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn关闭;
    }
}

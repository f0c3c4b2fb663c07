namespace MonitorOnline.F02系统配置
{
    partial class F0217查询发件人邮箱地址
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
            this.dgv发件人 = new System.Windows.Forms.DataGridView();
            this.colSendID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSMTP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv发件人)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv发件人
            // 
            this.dgv发件人.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSendID,
            this.colSender,
            this.colName,
            this.colSMTP,
            this.colPort});
            this.dgv发件人.AllowUserToAddRows = false;
            this.dgv发件人.AllowUserToDeleteRows = false;
            this.dgv发件人.AutoGenerateColumns = false;
            this.dgv发件人.MultiSelect = false;
            this.dgv发件人.ReadOnly = true;
            this.dgv发件人.RowHeadersVisible = false;
            this.dgv发件人.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv发件人.Location = new System.Drawing.Point(12, 12);
            this.dgv发件人.Name = "dgv发件人";
            this.dgv发件人.Size = new System.Drawing.Size(536, 250);
            this.dgv发件人.TabIndex = 0;
            // 
            // colSendID
            // 
            this.colSendID.DataPropertyName = "SendID";
            this.colSendID.HeaderText = "SendID";
            this.colSendID.Visible = false;
            this.colSendID.Name = "colSendID";
            // 
            // colSender
            // 
            this.colSender.DataPropertyName = "Sender";
            this.colSender.HeaderText = "发件人邮箱地址";
            this.colSender.Width = 200;
            this.colSender.Name = "colSender";
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "发件人姓名";
            this.colName.Width = 100;
            this.colName.Name = "colName";
            // 
            // colSMTP
            // 
            this.colSMTP.DataPropertyName = "SMTP";
            this.colSMTP.HeaderText = "SMTP服务器";
            this.colSMTP.Width = 150;
            this.colSMTP.Name = "colSMTP";
            // 
            // colPort
            // 
            this.colPort.DataPropertyName = "Port";
            this.colPort.HeaderText = "SMTP端口号";
            this.colPort.Width = 80;
            this.colPort.Name = "colPort";
            // 
            // btn删除
            // 
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            this.btn删除.Location = new System.Drawing.Point(416, 272);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(60, 23);
            this.btn删除.TabIndex = 1;
            this.btn删除.Text = "删除";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(488, 272);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 2;
            this.btn关闭.Text = "关闭";
            // 
            // F0217查询发件人邮箱地址
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 307);
            this.Controls.Add(this.dgv发件人);
            this.Controls.Add(this.btn删除);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0217查询发件人邮箱地址";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询发件人邮件地址";
            ((System.ComponentModel.ISupportInitialize)(this.dgv发件人)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv发件人;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSendID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSender;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSMTP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPort;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn关闭;
    }
}

namespace MonitorOnline.F02系统配置
{
    partial class F0218查询收件人邮箱地址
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
            this.dgv收件人 = new System.Windows.Forms.DataGridView();
            this.colReceiverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReceiver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv收件人)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv收件人
            // 
            this.dgv收件人.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colReceiverID,
            this.colReceiver});
            this.dgv收件人.AllowUserToAddRows = false;
            this.dgv收件人.AllowUserToDeleteRows = false;
            this.dgv收件人.AutoGenerateColumns = false;
            this.dgv收件人.MultiSelect = false;
            this.dgv收件人.ReadOnly = true;
            this.dgv收件人.RowHeadersVisible = false;
            this.dgv收件人.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv收件人.Location = new System.Drawing.Point(12, 12);
            this.dgv收件人.Name = "dgv收件人";
            this.dgv收件人.Size = new System.Drawing.Size(336, 250);
            this.dgv收件人.TabIndex = 0;
            // 
            // colReceiverID
            // 
            this.colReceiverID.DataPropertyName = "ReceiverID";
            this.colReceiverID.HeaderText = "ReceiverID";
            this.colReceiverID.Visible = false;
            this.colReceiverID.Name = "colReceiverID";
            // 
            // colReceiver
            // 
            this.colReceiver.DataPropertyName = "Receiver";
            this.colReceiver.HeaderText = "收件人邮箱地址";
            this.colReceiver.Width = 300;
            this.colReceiver.Name = "colReceiver";
            // 
            // btn删除
            // 
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            this.btn删除.Location = new System.Drawing.Point(216, 272);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(60, 23);
            this.btn删除.TabIndex = 1;
            this.btn删除.Text = "删除";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(288, 272);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 2;
            this.btn关闭.Text = "关闭";
            // 
            // F0218查询收件人邮箱地址
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 307);
            this.Controls.Add(this.dgv收件人);
            this.Controls.Add(this.btn删除);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0218查询收件人邮箱地址";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询收件人邮件地址";
            ((System.ComponentModel.ISupportInitialize)(this.dgv收件人)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv收件人;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceiverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceiver;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn关闭;
    }
}

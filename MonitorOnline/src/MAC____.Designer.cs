namespace MonitorOnline
{
    partial class MAC地址验证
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
            this.lblMAC地址验证 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMAC地址验证
            // 
            this.lblMAC地址验证.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMAC地址验证.Location = new System.Drawing.Point(0, 0);
            this.lblMAC地址验证.Name = "lblMAC地址验证";
            this.lblMAC地址验证.Size = new System.Drawing.Size(284, 61);
            this.lblMAC地址验证.TabIndex = 0;
            this.lblMAC地址验证.Text = "MAC地址验证";
            this.lblMAC地址验证.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MAC地址验证
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 61);
            this.Controls.Add(this.lblMAC地址验证);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MAC地址验证";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MAC地址验证";
            this.Load += new System.EventHandler(this.MAC地址验证_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMAC地址验证;
    }
}

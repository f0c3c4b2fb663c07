namespace MonitorOnline.F02系统配置
{
    partial class F0216邮箱配置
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtSendName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDisplayName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SMTP = new System.Windows.Forms.TextBox();
            this.btn添加 = new System.Windows.Forms.Button();
            this.txtReceiverName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSendPassword = new System.Windows.Forms.TextBox();
            this.邮件测试 = new System.Windows.Forms.Button();
            this.cbSSL = new System.Windows.Forms.CheckBox();
            this.SMTPPort = new System.Windows.Forms.TextBox();
            this.端口号 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "发件人地址";
            // 
            // txtSendName
            // 
            this.txtSendName.Location = new System.Drawing.Point(114, 9);
            this.txtSendName.Name = "txtSendName";
            this.txtSendName.Size = new System.Drawing.Size(195, 21);
            this.txtSendName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "发件人姓名";
            // 
            // txtDisplayName
            // 
            this.txtDisplayName.Location = new System.Drawing.Point(114, 39);
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.Size = new System.Drawing.Size(195, 21);
            this.txtDisplayName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "SMTP服务器";
            // 
            // SMTP
            // 
            this.SMTP.Location = new System.Drawing.Point(114, 99);
            this.SMTP.Name = "SMTP";
            this.SMTP.Size = new System.Drawing.Size(195, 21);
            this.SMTP.TabIndex = 4;
            // 
            // btn添加
            // 
            this.btn添加.Location = new System.Drawing.Point(127, 218);
            this.btn添加.Name = "btn添加";
            this.btn添加.Size = new System.Drawing.Size(80, 23);
            this.btn添加.TabIndex = 8;
            this.btn添加.Text = "确定";
            this.btn添加.UseVisualStyleBackColor = true;
            this.btn添加.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // txtReceiverName
            // 
            this.txtReceiverName.Location = new System.Drawing.Point(114, 159);
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.Size = new System.Drawing.Size(195, 21);
            this.txtReceiverName.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "收件人地址";
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(215, 218);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(80, 23);
            this.btn关闭.TabIndex = 11;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "邮箱密码";
            // 
            // txtSendPassword
            // 
            this.txtSendPassword.Location = new System.Drawing.Point(114, 69);
            this.txtSendPassword.Name = "txtSendPassword";
            this.txtSendPassword.Size = new System.Drawing.Size(195, 21);
            this.txtSendPassword.TabIndex = 3;
            // 
            // 邮件测试
            // 
            this.邮件测试.Location = new System.Drawing.Point(39, 218);
            this.邮件测试.Name = "邮件测试";
            this.邮件测试.Size = new System.Drawing.Size(80, 23);
            this.邮件测试.TabIndex = 9;
            this.邮件测试.Text = "邮件测试";
            this.邮件测试.UseVisualStyleBackColor = true;
            this.邮件测试.Click += new System.EventHandler(this.邮件测试_Click);
            // 
            // cbSSL
            // 
            this.cbSSL.AutoSize = true;
            this.cbSSL.Location = new System.Drawing.Point(12, 193);
            this.cbSSL.Name = "cbSSL";
            this.cbSSL.Size = new System.Drawing.Size(42, 16);
            this.cbSSL.TabIndex = 7;
            this.cbSSL.Text = "SSL";
            this.cbSSL.UseVisualStyleBackColor = true;
            // 
            // SMTPPort
            // 
            this.SMTPPort.Location = new System.Drawing.Point(114, 129);
            this.SMTPPort.Name = "SMTPPort";
            this.SMTPPort.Size = new System.Drawing.Size(195, 21);
            this.SMTPPort.TabIndex = 5;
            // 
            // 端口号
            // 
            this.端口号.AutoSize = true;
            this.端口号.Location = new System.Drawing.Point(9, 133);
            this.端口号.Name = "端口号";
            this.端口号.Size = new System.Drawing.Size(29, 12);
            this.端口号.TabIndex = 27;
            this.端口号.Text = "Port";
            // 
            // F0216邮箱配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(315, 252);
            this.Controls.Add(this.SMTPPort);
            this.Controls.Add(this.端口号);
            this.Controls.Add(this.cbSSL);
            this.Controls.Add(this.邮件测试);
            this.Controls.Add(this.txtSendPassword);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn关闭);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn添加);
            this.Controls.Add(this.SMTP);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDisplayName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSendName);
            this.Controls.Add(this.label1);
            this.MaximumSize = new System.Drawing.Size(331, 290);
            this.MinimumSize = new System.Drawing.Size(331, 290);
            this.Name = "F0216邮箱配置";
            this.Text = "邮箱配置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSendName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDisplayName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox SMTP;
        private System.Windows.Forms.Button btn添加;
        private System.Windows.Forms.TextBox txtReceiverName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSendPassword;
        private System.Windows.Forms.Button 邮件测试;
        private System.Windows.Forms.CheckBox cbSSL;
        private System.Windows.Forms.TextBox SMTPPort;
        private System.Windows.Forms.Label 端口号;
    }
}

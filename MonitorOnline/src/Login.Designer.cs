namespace MonitorOnline
{
    partial class Login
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
            this.pic登录 = new System.Windows.Forms.PictureBox();
            this.lbl登录帐号 = new System.Windows.Forms.Label();
            this.tbAccount = new System.Windows.Forms.TextBox();
            this.lbl登录密码 = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.btn登录 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic登录)).BeginInit();
            this.SuspendLayout();
            // 
            // pic登录
            // 
            this.pic登录.Image = global::MonitorOnline.Properties.Resources.登录界面人形;
            this.pic登录.Location = new System.Drawing.Point(12, 12);
            this.pic登录.Name = "pic登录";
            this.pic登录.Size = new System.Drawing.Size(80, 80);
            this.pic登录.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic登录.TabIndex = 0;
            this.pic登录.TabStop = false;
            // 
            // lbl登录帐号
            // 
            this.lbl登录帐号.AutoSize = true;
            this.lbl登录帐号.Location = new System.Drawing.Point(105, 22);
            this.lbl登录帐号.Name = "lbl登录帐号";
            this.lbl登录帐号.Size = new System.Drawing.Size(53, 12);
            this.lbl登录帐号.TabIndex = 1;
            this.lbl登录帐号.Text = "登录帐号";
            // 
            // tbAccount
            // 
            this.tbAccount.Location = new System.Drawing.Point(170, 18);
            this.tbAccount.Name = "tbAccount";
            this.tbAccount.Size = new System.Drawing.Size(150, 21);
            this.tbAccount.TabIndex = 2;
            // 
            // lbl登录密码
            // 
            this.lbl登录密码.AutoSize = true;
            this.lbl登录密码.Location = new System.Drawing.Point(105, 60);
            this.lbl登录密码.Name = "lbl登录密码";
            this.lbl登录密码.Size = new System.Drawing.Size(53, 12);
            this.lbl登录密码.TabIndex = 3;
            this.lbl登录密码.Text = "登录密码";
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(170, 56);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(150, 21);
            this.tbPassword.TabIndex = 4;
            // 
            // btn登录
            // 
            this.btn登录.Location = new System.Drawing.Point(170, 98);
            this.btn登录.Name = "btn登录";
            this.btn登录.Size = new System.Drawing.Size(70, 23);
            this.btn登录.TabIndex = 5;
            this.btn登录.Text = "登录";
            this.btn登录.UseVisualStyleBackColor = true;
            this.btn登录.Click += new System.EventHandler(this.btn登录_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(250, 98);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(70, 23);
            this.btn取消.TabIndex = 6;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btn登录;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(334, 135);
            this.Controls.Add(this.pic登录);
            this.Controls.Add(this.lbl登录帐号);
            this.Controls.Add(this.tbAccount);
            this.Controls.Add(this.lbl登录密码);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.btn登录);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            ((System.ComponentModel.ISupportInitialize)(this.pic登录)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pic登录;
        private System.Windows.Forms.Label lbl登录帐号;
        public System.Windows.Forms.TextBox tbAccount;
        private System.Windows.Forms.Label lbl登录密码;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btn登录;
        private System.Windows.Forms.Button btn取消;
    }
}

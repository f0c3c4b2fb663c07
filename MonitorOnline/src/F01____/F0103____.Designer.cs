namespace MonitorOnline.F01用户管理
{
    partial class F0103修改密码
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
            this.lbl原登录密码 = new System.Windows.Forms.Label();
            this.tb原登录密码 = new System.Windows.Forms.TextBox();
            this.lbl新登录密码 = new System.Windows.Forms.Label();
            this.tb新登录密码 = new System.Windows.Forms.TextBox();
            this.lbl确认新密码 = new System.Windows.Forms.Label();
            this.tb确认新密码 = new System.Windows.Forms.TextBox();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl原登录密码
            // 
            this.lbl原登录密码.AutoSize = true;
            this.lbl原登录密码.Location = new System.Drawing.Point(12, 19);
            this.lbl原登录密码.Name = "lbl原登录密码";
            this.lbl原登录密码.Size = new System.Drawing.Size(65, 12);
            this.lbl原登录密码.TabIndex = 0;
            this.lbl原登录密码.Text = "原登录密码";
            // 
            // tb原登录密码
            // 
            this.tb原登录密码.Location = new System.Drawing.Point(90, 15);
            this.tb原登录密码.Name = "tb原登录密码";
            this.tb原登录密码.Size = new System.Drawing.Size(160, 21);
            this.tb原登录密码.TabIndex = 1;
            this.tb原登录密码.PasswordChar = '*';
            // 
            // lbl新登录密码
            // 
            this.lbl新登录密码.AutoSize = true;
            this.lbl新登录密码.Location = new System.Drawing.Point(12, 51);
            this.lbl新登录密码.Name = "lbl新登录密码";
            this.lbl新登录密码.Size = new System.Drawing.Size(65, 12);
            this.lbl新登录密码.TabIndex = 2;
            this.lbl新登录密码.Text = "新登录密码";
            // 
            // tb新登录密码
            // 
            this.tb新登录密码.Location = new System.Drawing.Point(90, 47);
            this.tb新登录密码.Name = "tb新登录密码";
            this.tb新登录密码.Size = new System.Drawing.Size(160, 21);
            this.tb新登录密码.TabIndex = 3;
            this.tb新登录密码.PasswordChar = '*';
            // 
            // lbl确认新密码
            // 
            this.lbl确认新密码.AutoSize = true;
            this.lbl确认新密码.Location = new System.Drawing.Point(12, 83);
            this.lbl确认新密码.Name = "lbl确认新密码";
            this.lbl确认新密码.Size = new System.Drawing.Size(65, 12);
            this.lbl确认新密码.TabIndex = 4;
            this.lbl确认新密码.Text = "确认新密码";
            // 
            // tb确认新密码
            // 
            this.tb确认新密码.Location = new System.Drawing.Point(90, 79);
            this.tb确认新密码.Name = "tb确认新密码";
            this.tb确认新密码.Size = new System.Drawing.Size(160, 21);
            this.tb确认新密码.TabIndex = 5;
            this.tb确认新密码.PasswordChar = '*';
            // 
            // btn提交
            // 
            this.btn提交.Location = new System.Drawing.Point(104, 115);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(70, 23);
            this.btn提交.TabIndex = 6;
            this.btn提交.Text = "提交";
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(180, 115);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(70, 23);
            this.btn关闭.TabIndex = 7;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // F0103修改密码
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 150);
            this.Controls.Add(this.lbl原登录密码);
            this.Controls.Add(this.tb原登录密码);
            this.Controls.Add(this.lbl新登录密码);
            this.Controls.Add(this.tb新登录密码);
            this.Controls.Add(this.lbl确认新密码);
            this.Controls.Add(this.tb确认新密码);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0103修改密码";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改密码";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl原登录密码;
        private System.Windows.Forms.TextBox tb原登录密码;
        private System.Windows.Forms.Label lbl新登录密码;
        private System.Windows.Forms.TextBox tb新登录密码;
        private System.Windows.Forms.Label lbl确认新密码;
        private System.Windows.Forms.TextBox tb确认新密码;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

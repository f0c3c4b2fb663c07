namespace MonitorOnline.F02系统配置
{
    partial class F0209数据库连接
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
            this.gb数据库配置 = new System.Windows.Forms.GroupBox();
            this.lbl数据库IP地址 = new System.Windows.Forms.Label();
            this.tb数据库IP地址 = new System.Windows.Forms.TextBox();
            this.lbl数据库名称 = new System.Windows.Forms.Label();
            this.tb数据库名称 = new System.Windows.Forms.TextBox();
            this.lbl登录名 = new System.Windows.Forms.Label();
            this.tb登录名 = new System.Windows.Forms.TextBox();
            this.lbl登录密码 = new System.Windows.Forms.Label();
            this.tb登录密码 = new System.Windows.Forms.TextBox();
            this.btn测试连接 = new System.Windows.Forms.Button();
            this.btn创建数据库 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.gb数据库配置.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb数据库配置
            // 
            this.gb数据库配置.Controls.Add(this.lbl数据库IP地址);
            this.gb数据库配置.Controls.Add(this.tb数据库IP地址);
            this.gb数据库配置.Controls.Add(this.lbl数据库名称);
            this.gb数据库配置.Controls.Add(this.tb数据库名称);
            this.gb数据库配置.Controls.Add(this.lbl登录名);
            this.gb数据库配置.Controls.Add(this.tb登录名);
            this.gb数据库配置.Controls.Add(this.lbl登录密码);
            this.gb数据库配置.Controls.Add(this.tb登录密码);
            this.gb数据库配置.Location = new System.Drawing.Point(12, 12);
            this.gb数据库配置.Name = "gb数据库配置";
            this.gb数据库配置.Size = new System.Drawing.Size(310, 140);
            this.gb数据库配置.TabIndex = 0;
            this.gb数据库配置.TabStop = false;
            this.gb数据库配置.Text = "数据库配置";
            // 
            // lbl数据库IP地址
            // 
            this.lbl数据库IP地址.AutoSize = true;
            this.lbl数据库IP地址.Location = new System.Drawing.Point(12, 25);
            this.lbl数据库IP地址.Name = "lbl数据库IP地址";
            this.lbl数据库IP地址.Size = new System.Drawing.Size(77, 12);
            this.lbl数据库IP地址.TabIndex = 0;
            this.lbl数据库IP地址.Text = "数据库IP地址";
            // 
            // tb数据库IP地址
            // 
            this.tb数据库IP地址.Location = new System.Drawing.Point(100, 21);
            this.tb数据库IP地址.Name = "tb数据库IP地址";
            this.tb数据库IP地址.Size = new System.Drawing.Size(195, 21);
            this.tb数据库IP地址.TabIndex = 1;
            // 
            // lbl数据库名称
            // 
            this.lbl数据库名称.AutoSize = true;
            this.lbl数据库名称.Location = new System.Drawing.Point(12, 55);
            this.lbl数据库名称.Name = "lbl数据库名称";
            this.lbl数据库名称.Size = new System.Drawing.Size(53, 12);
            this.lbl数据库名称.TabIndex = 2;
            this.lbl数据库名称.Text = "数据库名称";
            // 
            // tb数据库名称
            // 
            this.tb数据库名称.Location = new System.Drawing.Point(100, 51);
            this.tb数据库名称.Name = "tb数据库名称";
            this.tb数据库名称.Size = new System.Drawing.Size(195, 21);
            this.tb数据库名称.TabIndex = 3;
            // 
            // lbl登录名
            // 
            this.lbl登录名.AutoSize = true;
            this.lbl登录名.Location = new System.Drawing.Point(12, 85);
            this.lbl登录名.Name = "lbl登录名";
            this.lbl登录名.Size = new System.Drawing.Size(41, 12);
            this.lbl登录名.TabIndex = 4;
            this.lbl登录名.Text = "登录名";
            // 
            // tb登录名
            // 
            this.tb登录名.Location = new System.Drawing.Point(100, 81);
            this.tb登录名.Name = "tb登录名";
            this.tb登录名.Size = new System.Drawing.Size(195, 21);
            this.tb登录名.TabIndex = 5;
            // 
            // lbl登录密码
            // 
            this.lbl登录密码.AutoSize = true;
            this.lbl登录密码.Location = new System.Drawing.Point(12, 115);
            this.lbl登录密码.Name = "lbl登录密码";
            this.lbl登录密码.Size = new System.Drawing.Size(53, 12);
            this.lbl登录密码.TabIndex = 6;
            this.lbl登录密码.Text = "登录密码";
            // 
            // tb登录密码
            // 
            this.tb登录密码.Location = new System.Drawing.Point(100, 111);
            this.tb登录密码.Name = "tb登录密码";
            this.tb登录密码.PasswordChar = '*';
            this.tb登录密码.Size = new System.Drawing.Size(195, 21);
            this.tb登录密码.TabIndex = 7;
            // 
            // btn测试连接
            // 
            this.btn测试连接.Location = new System.Drawing.Point(12, 162);
            this.btn测试连接.Name = "btn测试连接";
            this.btn测试连接.Size = new System.Drawing.Size(72, 23);
            this.btn测试连接.TabIndex = 1;
            this.btn测试连接.Text = "测试连接";
            this.btn测试连接.UseVisualStyleBackColor = true;
            this.btn测试连接.Click += new System.EventHandler(this.btn测试连接_Click);
            // 
            // btn创建数据库
            // 
            this.btn创建数据库.Location = new System.Drawing.Point(90, 162);
            this.btn创建数据库.Name = "btn创建数据库";
            this.btn创建数据库.Size = new System.Drawing.Size(78, 23);
            this.btn创建数据库.TabIndex = 2;
            this.btn创建数据库.Text = "创建数据库";
            this.btn创建数据库.UseVisualStyleBackColor = true;
            this.btn创建数据库.Click += new System.EventHandler(this.btn创建数据库_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(190, 162);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(60, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(262, 162);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(60, 23);
            this.btn取消.TabIndex = 4;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // F0209数据库连接
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(334, 197);
            this.Controls.Add(this.gb数据库配置);
            this.Controls.Add(this.btn测试连接);
            this.Controls.Add(this.btn创建数据库);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0209数据库连接";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据库连接";
            this.gb数据库配置.ResumeLayout(false);
            this.gb数据库配置.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb数据库配置;
        private System.Windows.Forms.Label lbl数据库IP地址;
        private System.Windows.Forms.TextBox tb数据库IP地址;
        private System.Windows.Forms.Label lbl数据库名称;
        private System.Windows.Forms.TextBox tb数据库名称;
        private System.Windows.Forms.Label lbl登录名;
        private System.Windows.Forms.TextBox tb登录名;
        private System.Windows.Forms.Label lbl登录密码;
        private System.Windows.Forms.TextBox tb登录密码;
        private System.Windows.Forms.Button btn测试连接;
        private System.Windows.Forms.Button btn创建数据库;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}

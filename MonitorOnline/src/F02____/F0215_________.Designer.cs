namespace MonitorOnline.F02系统配置
{
    partial class F0215数据库自动备份设置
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
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.备份时间 = new System.Windows.Forms.DateTimePicker();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.lal备份时间 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.打开备份路径 = new System.Windows.Forms.Button();
            this.备份路径 = new System.Windows.Forms.TextBox();
            this.lal备份路径 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(257, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(52, 13);
            this.panel1.TabIndex = 18;
            // 
            // 备份时间
            // 
            this.备份时间.CustomFormat = "HH:MM:ss";
            this.备份时间.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.备份时间.Location = new System.Drawing.Point(82, 41);
            this.备份时间.Name = "备份时间";
            this.备份时间.Size = new System.Drawing.Size(232, 21);
            this.备份时间.TabIndex = 17;
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(283, 68);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(56, 23);
            this.btn关闭.TabIndex = 16;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // lal备份时间
            // 
            this.lal备份时间.AutoSize = true;
            this.lal备份时间.Location = new System.Drawing.Point(5, 45);
            this.lal备份时间.Name = "lal备份时间";
            this.lal备份时间.Size = new System.Drawing.Size(53, 12);
            this.lal备份时间.TabIndex = 15;
            this.lal备份时间.Text = "备份时间";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(211, 68);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(56, 23);
            this.btn确定.TabIndex = 14;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // 打开备份路径
            // 
            this.打开备份路径.Location = new System.Drawing.Point(313, 7);
            this.打开备份路径.Name = "打开备份路径";
            this.打开备份路径.Size = new System.Drawing.Size(33, 23);
            this.打开备份路径.TabIndex = 13;
            this.打开备份路径.Text = "...";
            this.打开备份路径.UseVisualStyleBackColor = true;
            this.打开备份路径.Click += new System.EventHandler(this.打开备份路径_Click);
            // 
            // 备份路径
            // 
            this.备份路径.Location = new System.Drawing.Point(81, 9);
            this.备份路径.Name = "备份路径";
            this.备份路径.Size = new System.Drawing.Size(233, 21);
            this.备份路径.TabIndex = 12;
            // 
            // lal备份路径
            // 
            this.lal备份路径.AutoSize = true;
            this.lal备份路径.Location = new System.Drawing.Point(5, 12);
            this.lal备份路径.Name = "lal备份路径";
            this.lal备份路径.Size = new System.Drawing.Size(53, 12);
            this.lal备份路径.TabIndex = 11;
            this.lal备份路径.Text = "备份路径";
            // 
            // F0215数据库自动备份设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 105);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.备份时间);
            this.Controls.Add(this.btn关闭);
            this.Controls.Add(this.lal备份时间);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.打开备份路径);
            this.Controls.Add(this.备份路径);
            this.Controls.Add(this.lal备份路径);
            this.MaximumSize = new System.Drawing.Size(370, 143);
            this.MinimumSize = new System.Drawing.Size(370, 143);
            this.Name = "F0215数据库自动备份设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据库自动备份设置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker 备份时间;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Label lal备份时间;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button 打开备份路径;
        private System.Windows.Forms.TextBox 备份路径;
        private System.Windows.Forms.Label lal备份路径;
    }
}

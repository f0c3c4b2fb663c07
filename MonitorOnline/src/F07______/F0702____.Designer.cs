namespace MonitorOnline.F07光缆资源配置
{
    partial class F0702光缆编辑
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

        private void InitializeComponent()
        {
            this.cb所属机房2 = new System.Windows.Forms.ComboBox();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.Xinshu = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Length = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cb所属城市2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb所属机房1 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb所属城市1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CableName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cb所属机房2
            // 
            this.cb所属机房2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房2.FormattingEnabled = true;
            this.cb所属机房2.Location = new System.Drawing.Point(350, 98);
            this.cb所属机房2.Name = "cb所属机房2";
            this.cb所属机房2.Size = new System.Drawing.Size(121, 20);
            this.cb所属机房2.TabIndex = 85;
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(384, 182);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(49, 23);
            this.btn关闭.TabIndex = 84;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(320, 182);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(49, 23);
            this.btn确定.TabIndex = 83;
            this.btn确定.Text = "提交";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // Xinshu
            // 
            this.Xinshu.Location = new System.Drawing.Point(243, 140);
            this.Xinshu.Name = "Xinshu";
            this.Xinshu.Size = new System.Drawing.Size(79, 21);
            this.Xinshu.TabIndex = 82;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(209, 143);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 81;
            this.label15.Text = "芯数";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(166, 143);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 80;
            this.label13.Text = "nm";
            // 
            // Length
            // 
            this.Length.Location = new System.Drawing.Point(87, 140);
            this.Length.Name = "Length";
            this.Length.Size = new System.Drawing.Size(79, 21);
            this.Length.TabIndex = 79;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 78;
            this.label12.Text = "工程长度";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(295, 102);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 77;
            this.label9.Text = "所属机房";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(78, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 76;
            this.label10.Text = "所属城市";
            // 
            // cb所属城市2
            // 
            this.cb所属城市2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市2.FormattingEnabled = true;
            this.cb所属城市2.Location = new System.Drawing.Point(133, 98);
            this.cb所属城市2.Name = "cb所属城市2";
            this.cb所属城市2.Size = new System.Drawing.Size(121, 20);
            this.cb所属城市2.TabIndex = 75;
            this.cb所属城市2.SelectedIndexChanged += new System.EventHandler(this.cb所属城市2_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(31, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 74;
            this.label11.Text = "终点";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(295, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 73;
            this.label5.Text = "所属机房";
            // 
            // cb所属机房1
            // 
            this.cb所属机房1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房1.FormattingEnabled = true;
            this.cb所属机房1.Location = new System.Drawing.Point(350, 53);
            this.cb所属机房1.Name = "cb所属机房1";
            this.cb所属机房1.Size = new System.Drawing.Size(121, 20);
            this.cb所属机房1.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 71;
            this.label4.Text = "所属城市";
            // 
            // cb所属城市1
            // 
            this.cb所属城市1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市1.FormattingEnabled = true;
            this.cb所属城市1.Location = new System.Drawing.Point(133, 53);
            this.cb所属城市1.Name = "cb所属城市1";
            this.cb所属城市1.Size = new System.Drawing.Size(121, 20);
            this.cb所属城市1.TabIndex = 70;
            this.cb所属城市1.SelectedIndexChanged += new System.EventHandler(this.cb所属城市1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 69;
            this.label2.Text = "起点";
            // 
            // CableName
            // 
            this.CableName.Location = new System.Drawing.Point(75, 16);
            this.CableName.Name = "CableName";
            this.CableName.Size = new System.Drawing.Size(400, 21);
            this.CableName.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 67;
            this.label1.Text = "光缆名称";
            // 
            // F0702光缆编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 221);
            this.Controls.Add(this.cb所属机房2);
            this.Controls.Add(this.btn关闭);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.Xinshu);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Length);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cb所属城市2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cb所属机房1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb所属城市1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CableName);
            this.Controls.Add(this.label1);
            this.MaximumSize = new System.Drawing.Size(506, 259);
            this.MinimumSize = new System.Drawing.Size(506, 259);
            this.Name = "F0702光缆编辑";
            this.Text = "F0702光缆编辑";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cb所属机房2;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.TextBox Xinshu;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Length;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cb所属城市2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cb所属机房1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cb所属城市1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CableName;
        private System.Windows.Forms.Label label1;
    }
}

namespace MonitorOnline.F07光缆资源配置
{
    partial class F0703光纤编辑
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
            this.cb所属板卡1 = new System.Windows.Forms.ComboBox();
            this.cb所属通道2 = new System.Windows.Forms.ComboBox();
            this.cb所属通道1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Phone = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Name = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cb所属机房2 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cb所属城市2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cb所属机房1 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cb所属城市1 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cb所属板卡2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cb所属网元2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cb所属网元1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cb所属芯数 = new System.Windows.Forms.NumericUpDown();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cb所属光缆 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.FiberName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cb所属芯数)).BeginInit();
            this.SuspendLayout();
            // 
            // cb所属板卡1
            // 
            this.cb所属板卡1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属板卡1.FormattingEnabled = true;
            this.cb所属板卡1.Location = new System.Drawing.Point(329, 110);
            this.cb所属板卡1.Name = "cb所属板卡1";
            this.cb所属板卡1.Size = new System.Drawing.Size(121, 20);
            this.cb所属板卡1.TabIndex = 149;
            this.cb所属板卡1.SelectedIndexChanged += new System.EventHandler(this.cb所属板卡1_SelectedIndexChanged);
            // 
            // cb所属通道2
            // 
            this.cb所属通道2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属通道2.FormattingEnabled = true;
            this.cb所属通道2.Location = new System.Drawing.Point(129, 266);
            this.cb所属通道2.Name = "cb所属通道2";
            this.cb所属通道2.Size = new System.Drawing.Size(121, 20);
            this.cb所属通道2.TabIndex = 148;
            // 
            // cb所属通道1
            // 
            this.cb所属通道1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属通道1.FormattingEnabled = true;
            this.cb所属通道1.Location = new System.Drawing.Point(132, 147);
            this.cb所属通道1.Name = "cb所属通道1";
            this.cb所属通道1.Size = new System.Drawing.Size(121, 20);
            this.cb所属通道1.TabIndex = 147;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(232, 312);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 146;
            this.label18.Text = "联系方式";
            // 
            // Phone
            // 
            this.Phone.Location = new System.Drawing.Point(291, 309);
            this.Phone.Name = "Phone";
            this.Phone.Size = new System.Drawing.Size(146, 21);
            this.Phone.TabIndex = 145;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(78, 312);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 144;
            this.label17.Text = "姓名";
            // 
            // Name
            // 
            this.Name.Location = new System.Drawing.Point(108, 309);
            this.Name.Name = "Name";
            this.Name.Size = new System.Drawing.Size(118, 21);
            this.Name.TabIndex = 143;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 312);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 142;
            this.label16.Text = "维护人员";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(276, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 141;
            this.label14.Text = "所属机房";
            // 
            // cb所属机房2
            // 
            this.cb所属机房2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房2.FormattingEnabled = true;
            this.cb所属机房2.Location = new System.Drawing.Point(340, 187);
            this.cb所属机房2.Name = "cb所属机房2";
            this.cb所属机房2.Size = new System.Drawing.Size(121, 20);
            this.cb所属机房2.TabIndex = 140;
            this.cb所属机房2.SelectedIndexChanged += new System.EventHandler(this.cb所属机房2_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(78, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 139;
            this.label15.Text = "所属城市";
            // 
            // cb所属城市2
            // 
            this.cb所属城市2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市2.FormattingEnabled = true;
            this.cb所属城市2.Location = new System.Drawing.Point(133, 189);
            this.cb所属城市2.Name = "cb所属城市2";
            this.cb所属城市2.Size = new System.Drawing.Size(121, 20);
            this.cb所属城市2.TabIndex = 138;
            this.cb所属城市2.SelectedIndexChanged += new System.EventHandler(this.cb所属城市2_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(271, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 137;
            this.label12.Text = "所属机房";
            // 
            // cb所属机房1
            // 
            this.cb所属机房1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房1.FormattingEnabled = true;
            this.cb所属机房1.Location = new System.Drawing.Point(332, 74);
            this.cb所属机房1.Name = "cb所属机房1";
            this.cb所属机房1.Size = new System.Drawing.Size(121, 20);
            this.cb所属机房1.TabIndex = 136;
            this.cb所属机房1.SelectedIndexChanged += new System.EventHandler(this.cb所属机房1_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(73, 82);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 135;
            this.label13.Text = "所属城市";
            // 
            // cb所属城市1
            // 
            this.cb所属城市1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市1.FormattingEnabled = true;
            this.cb所属城市1.Location = new System.Drawing.Point(132, 79);
            this.cb所属城市1.Name = "cb所属城市1";
            this.cb所属城市1.Size = new System.Drawing.Size(121, 20);
            this.cb所属城市1.TabIndex = 134;
            this.cb所属城市1.SelectedIndexChanged += new System.EventHandler(this.cb所属城市1_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(75, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 133;
            this.label8.Text = "所属通道";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(273, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 132;
            this.label9.Text = "所属板卡";
            // 
            // cb所属板卡2
            // 
            this.cb所属板卡2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属板卡2.FormattingEnabled = true;
            this.cb所属板卡2.Location = new System.Drawing.Point(340, 224);
            this.cb所属板卡2.Name = "cb所属板卡2";
            this.cb所属板卡2.Size = new System.Drawing.Size(121, 20);
            this.cb所属板卡2.TabIndex = 131;
            this.cb所属板卡2.SelectedIndexChanged += new System.EventHandler(this.cb所属板卡2_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(75, 231);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 130;
            this.label11.Text = "所属网元";
            // 
            // cb所属网元2
            // 
            this.cb所属网元2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属网元2.FormattingEnabled = true;
            this.cb所属网元2.Location = new System.Drawing.Point(133, 228);
            this.cb所属网元2.Name = "cb所属网元2";
            this.cb所属网元2.Size = new System.Drawing.Size(121, 20);
            this.cb所属网元2.TabIndex = 129;
            this.cb所属网元2.SelectedIndexChanged += new System.EventHandler(this.cb所属网元2_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(75, 150);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 128;
            this.label10.Text = "所属通道";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(273, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 127;
            this.label4.Text = "所属板卡";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(75, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 126;
            this.label7.Text = "所属网元";
            // 
            // cb所属网元1
            // 
            this.cb所属网元1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属网元1.FormattingEnabled = true;
            this.cb所属网元1.Location = new System.Drawing.Point(133, 113);
            this.cb所属网元1.Name = "cb所属网元1";
            this.cb所属网元1.Size = new System.Drawing.Size(121, 20);
            this.cb所属网元1.TabIndex = 125;
            this.cb所属网元1.SelectedIndexChanged += new System.EventHandler(this.cb所属网元1_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 116);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 124;
            this.label6.Text = "起点";
            // 
            // cb所属芯数
            // 
            this.cb所属芯数.Location = new System.Drawing.Point(285, 11);
            this.cb所属芯数.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.cb所属芯数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cb所属芯数.Name = "cb所属芯数";
            this.cb所属芯数.Size = new System.Drawing.Size(120, 21);
            this.cb所属芯数.TabIndex = 123;
            this.cb所属芯数.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(388, 344);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(51, 23);
            this.btn关闭.TabIndex = 122;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(323, 344);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(51, 23);
            this.btn确定.TabIndex = 121;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 232);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 120;
            this.label5.Text = "终点";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(226, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 119;
            this.label3.Text = "所属芯数";
            // 
            // cb所属光缆
            // 
            this.cb所属光缆.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属光缆.FormattingEnabled = true;
            this.cb所属光缆.Location = new System.Drawing.Point(75, 11);
            this.cb所属光缆.Name = "cb所属光缆";
            this.cb所属光缆.Size = new System.Drawing.Size(121, 20);
            this.cb所属光缆.TabIndex = 118;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 117;
            this.label2.Text = "所属光缆";
            // 
            // FiberName
            // 
            this.FiberName.Location = new System.Drawing.Point(77, 44);
            this.FiberName.Name = "FiberName";
            this.FiberName.Size = new System.Drawing.Size(358, 21);
            this.FiberName.TabIndex = 116;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 115;
            this.label1.Text = "光纤描述";
            // 
            // F0703光纤编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 372);
            this.Controls.Add(this.cb所属板卡1);
            this.Controls.Add(this.cb所属通道2);
            this.Controls.Add(this.cb所属通道1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.Phone);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.Name);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cb所属机房2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cb所属城市2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cb所属机房1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cb所属城市1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cb所属板卡2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cb所属网元2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cb所属网元1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cb所属芯数);
            this.Controls.Add(this.btn关闭);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cb所属光缆);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.FiberName);
            this.Controls.Add(this.label1);
            this.MaximumSize = new System.Drawing.Size(492, 411);
            this.MinimumSize = new System.Drawing.Size(492, 411);
            this.Text = "F0703光纤编辑";
            ((System.ComponentModel.ISupportInitialize)(this.cb所属芯数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cb所属板卡1;
        private System.Windows.Forms.ComboBox cb所属通道2;
        private System.Windows.Forms.ComboBox cb所属通道1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Phone;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Name;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cb所属机房2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cb所属城市2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb所属机房1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cb所属城市1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cb所属板卡2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cb所属网元2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb所属网元1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown cb所属芯数;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb所属光缆;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox FiberName;
        private System.Windows.Forms.Label label1;
    }
}

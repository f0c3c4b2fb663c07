namespace MonitorOnline.F05设备监控
{
    partial class F0516板卡监控VOA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.cbM1 = new System.Windows.Forms.ComboBox();
            this.btnM1 = new System.Windows.Forms.Button();
            this.txt当前输出功率1 = new System.Windows.Forms.Label();
            this.tbCP1 = new System.Windows.Forms.TextBox();
            this.txt配置输出功率1 = new System.Windows.Forms.Label();
            this.tbP1 = new System.Windows.Forms.TextBox();
            this.btnP1 = new System.Windows.Forms.Button();
            this.txt当前衰减值1 = new System.Windows.Forms.Label();
            this.tbCV1 = new System.Windows.Forms.TextBox();
            this.txt配置衰减值1 = new System.Windows.Forms.Label();
            this.tbV1 = new System.Windows.Forms.TextBox();
            this.btnV1 = new System.Windows.Forms.Button();
            this.txt工作模式2 = new System.Windows.Forms.Label();
            this.cbM2 = new System.Windows.Forms.ComboBox();
            this.btnM2 = new System.Windows.Forms.Button();
            this.txt当前输出功率2 = new System.Windows.Forms.Label();
            this.tbCP2 = new System.Windows.Forms.TextBox();
            this.txt配置输出功率2 = new System.Windows.Forms.Label();
            this.tbP2 = new System.Windows.Forms.TextBox();
            this.btnP2 = new System.Windows.Forms.Button();
            this.txt当前衰减值2 = new System.Windows.Forms.Label();
            this.tbCV2 = new System.Windows.Forms.TextBox();
            this.txt配置衰减值2 = new System.Windows.Forms.Label();
            this.tbV2 = new System.Windows.Forms.TextBox();
            this.btnV2 = new System.Windows.Forms.Button();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(560, 354);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt工作模式1);
            this.tabPage1.Controls.Add(this.cbM1);
            this.tabPage1.Controls.Add(this.btnM1);
            this.tabPage1.Controls.Add(this.txt当前输出功率1);
            this.tabPage1.Controls.Add(this.tbCP1);
            this.tabPage1.Controls.Add(this.txt配置输出功率1);
            this.tabPage1.Controls.Add(this.tbP1);
            this.tabPage1.Controls.Add(this.btnP1);
            this.tabPage1.Controls.Add(this.txt当前衰减值1);
            this.tabPage1.Controls.Add(this.tbCV1);
            this.tabPage1.Controls.Add(this.txt配置衰减值1);
            this.tabPage1.Controls.Add(this.tbV1);
            this.tabPage1.Controls.Add(this.btnV1);
            this.tabPage1.Controls.Add(this.txt工作模式2);
            this.tabPage1.Controls.Add(this.cbM2);
            this.tabPage1.Controls.Add(this.btnM2);
            this.tabPage1.Controls.Add(this.txt当前输出功率2);
            this.tabPage1.Controls.Add(this.tbCP2);
            this.tabPage1.Controls.Add(this.txt配置输出功率2);
            this.tabPage1.Controls.Add(this.tbP2);
            this.tabPage1.Controls.Add(this.btnP2);
            this.tabPage1.Controls.Add(this.txt当前衰减值2);
            this.tabPage1.Controls.Add(this.tbCV2);
            this.tabPage1.Controls.Add(this.txt配置衰减值2);
            this.tabPage1.Controls.Add(this.tbV2);
            this.tabPage1.Controls.Add(this.btnV2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(552, 328);
            this.tabPage1.Text = "监控信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txt所属城市);
            this.tabPage3.Controls.Add(this.tb所属城市);
            this.tabPage3.Controls.Add(this.txt所属机房);
            this.tabPage3.Controls.Add(this.tb所属机房);
            this.tabPage3.Controls.Add(this.txt所属网元);
            this.tabPage3.Controls.Add(this.tb所属网元);
            this.tabPage3.Controls.Add(this.txt板卡代码);
            this.tabPage3.Controls.Add(this.tb板卡编号);
            this.tabPage3.Controls.Add(this.txt板卡描述);
            this.tabPage3.Controls.Add(this.tb板卡描述);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(552, 328);
            this.tabPage3.Text = "拓扑信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txt板卡型号);
            this.tabPage2.Controls.Add(this.tb板卡型号);
            this.tabPage2.Controls.Add(this.txt所在槽位);
            this.tabPage2.Controls.Add(this.tb槽位);
            this.tabPage2.Controls.Add(this.txt硬件版本);
            this.tabPage2.Controls.Add(this.tb硬件版本);
            this.tabPage2.Controls.Add(this.txt软件版本);
            this.tabPage2.Controls.Add(this.tb固件版本);
            this.tabPage2.Controls.Add(this.txt生产日期);
            this.tabPage2.Controls.Add(this.tb生产日期);
            this.tabPage2.Controls.Add(this.txt序列号);
            this.tabPage2.Controls.Add(this.tb序列号);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(552, 328);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt工作模式1
            this.txt工作模式1.Location = new System.Drawing.Point(12, 18);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式1.AutoSize = false;
            this.txt工作模式1.Text = "";
            // cbM1
            this.cbM1.Location = new System.Drawing.Point(142, 14);
            this.cbM1.Name = "cbM1";
            this.cbM1.Size = new System.Drawing.Size(86, 21);
            this.cbM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM1.Enabled = false;
            // btnM1
            this.btnM1.Location = new System.Drawing.Point(232, 14);
            this.btnM1.Name = "btnM1";
            this.btnM1.Size = new System.Drawing.Size(56, 23);
            this.btnM1.Text = "设置";
            this.btnM1.UseVisualStyleBackColor = true;
            this.btnM1.Click += new System.EventHandler(this.btnM_Click);
            // txt当前输出功率1
            this.txt当前输出功率1.Location = new System.Drawing.Point(12, 46);
            this.txt当前输出功率1.Name = "txt当前输出功率1";
            this.txt当前输出功率1.Size = new System.Drawing.Size(126, 21);
            this.txt当前输出功率1.AutoSize = false;
            this.txt当前输出功率1.Text = "";
            // tbCP1
            this.tbCP1.Location = new System.Drawing.Point(142, 42);
            this.tbCP1.Name = "tbCP1";
            this.tbCP1.Size = new System.Drawing.Size(86, 21);
            this.tbCP1.ReadOnly = true;
            // txt配置输出功率1
            this.txt配置输出功率1.Location = new System.Drawing.Point(12, 74);
            this.txt配置输出功率1.Name = "txt配置输出功率1";
            this.txt配置输出功率1.Size = new System.Drawing.Size(126, 21);
            this.txt配置输出功率1.AutoSize = false;
            this.txt配置输出功率1.Text = "";
            // tbP1
            this.tbP1.Location = new System.Drawing.Point(142, 70);
            this.tbP1.Name = "tbP1";
            this.tbP1.Size = new System.Drawing.Size(86, 21);
            this.tbP1.ReadOnly = true;
            // btnP1
            this.btnP1.Location = new System.Drawing.Point(232, 70);
            this.btnP1.Name = "btnP1";
            this.btnP1.Size = new System.Drawing.Size(56, 23);
            this.btnP1.Text = "设置";
            this.btnP1.UseVisualStyleBackColor = true;
            this.btnP1.Click += new System.EventHandler(this.btnP_Click);
            // txt当前衰减值1
            this.txt当前衰减值1.Location = new System.Drawing.Point(12, 102);
            this.txt当前衰减值1.Name = "txt当前衰减值1";
            this.txt当前衰减值1.Size = new System.Drawing.Size(126, 21);
            this.txt当前衰减值1.AutoSize = false;
            this.txt当前衰减值1.Text = "";
            // tbCV1
            this.tbCV1.Location = new System.Drawing.Point(142, 98);
            this.tbCV1.Name = "tbCV1";
            this.tbCV1.Size = new System.Drawing.Size(86, 21);
            this.tbCV1.ReadOnly = true;
            // txt配置衰减值1
            this.txt配置衰减值1.Location = new System.Drawing.Point(12, 130);
            this.txt配置衰减值1.Name = "txt配置衰减值1";
            this.txt配置衰减值1.Size = new System.Drawing.Size(126, 21);
            this.txt配置衰减值1.AutoSize = false;
            this.txt配置衰减值1.Text = "";
            // tbV1
            this.tbV1.Location = new System.Drawing.Point(142, 126);
            this.tbV1.Name = "tbV1";
            this.tbV1.Size = new System.Drawing.Size(86, 21);
            this.tbV1.ReadOnly = true;
            // btnV1
            this.btnV1.Location = new System.Drawing.Point(232, 126);
            this.btnV1.Name = "btnV1";
            this.btnV1.Size = new System.Drawing.Size(56, 23);
            this.btnV1.Text = "设置";
            this.btnV1.UseVisualStyleBackColor = true;
            this.btnV1.Click += new System.EventHandler(this.btnV_Click);
            // txt工作模式2
            this.txt工作模式2.Location = new System.Drawing.Point(12, 158);
            this.txt工作模式2.Name = "txt工作模式2";
            this.txt工作模式2.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式2.AutoSize = false;
            this.txt工作模式2.Text = "";
            // cbM2
            this.cbM2.Location = new System.Drawing.Point(142, 154);
            this.cbM2.Name = "cbM2";
            this.cbM2.Size = new System.Drawing.Size(86, 21);
            this.cbM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM2.Enabled = false;
            // btnM2
            this.btnM2.Location = new System.Drawing.Point(232, 154);
            this.btnM2.Name = "btnM2";
            this.btnM2.Size = new System.Drawing.Size(56, 23);
            this.btnM2.Text = "设置";
            this.btnM2.UseVisualStyleBackColor = true;
            this.btnM2.Click += new System.EventHandler(this.btnM_Click);
            // txt当前输出功率2
            this.txt当前输出功率2.Location = new System.Drawing.Point(12, 186);
            this.txt当前输出功率2.Name = "txt当前输出功率2";
            this.txt当前输出功率2.Size = new System.Drawing.Size(126, 21);
            this.txt当前输出功率2.AutoSize = false;
            this.txt当前输出功率2.Text = "";
            // tbCP2
            this.tbCP2.Location = new System.Drawing.Point(142, 182);
            this.tbCP2.Name = "tbCP2";
            this.tbCP2.Size = new System.Drawing.Size(86, 21);
            this.tbCP2.ReadOnly = true;
            // txt配置输出功率2
            this.txt配置输出功率2.Location = new System.Drawing.Point(12, 214);
            this.txt配置输出功率2.Name = "txt配置输出功率2";
            this.txt配置输出功率2.Size = new System.Drawing.Size(126, 21);
            this.txt配置输出功率2.AutoSize = false;
            this.txt配置输出功率2.Text = "";
            // tbP2
            this.tbP2.Location = new System.Drawing.Point(142, 210);
            this.tbP2.Name = "tbP2";
            this.tbP2.Size = new System.Drawing.Size(86, 21);
            this.tbP2.ReadOnly = true;
            // btnP2
            this.btnP2.Location = new System.Drawing.Point(232, 210);
            this.btnP2.Name = "btnP2";
            this.btnP2.Size = new System.Drawing.Size(56, 23);
            this.btnP2.Text = "设置";
            this.btnP2.UseVisualStyleBackColor = true;
            this.btnP2.Click += new System.EventHandler(this.btnP_Click);
            // txt当前衰减值2
            this.txt当前衰减值2.Location = new System.Drawing.Point(12, 242);
            this.txt当前衰减值2.Name = "txt当前衰减值2";
            this.txt当前衰减值2.Size = new System.Drawing.Size(126, 21);
            this.txt当前衰减值2.AutoSize = false;
            this.txt当前衰减值2.Text = "";
            // tbCV2
            this.tbCV2.Location = new System.Drawing.Point(142, 238);
            this.tbCV2.Name = "tbCV2";
            this.tbCV2.Size = new System.Drawing.Size(86, 21);
            this.tbCV2.ReadOnly = true;
            // txt配置衰减值2
            this.txt配置衰减值2.Location = new System.Drawing.Point(12, 270);
            this.txt配置衰减值2.Name = "txt配置衰减值2";
            this.txt配置衰减值2.Size = new System.Drawing.Size(126, 21);
            this.txt配置衰减值2.AutoSize = false;
            this.txt配置衰减值2.Text = "";
            // tbV2
            this.tbV2.Location = new System.Drawing.Point(142, 266);
            this.tbV2.Name = "tbV2";
            this.tbV2.Size = new System.Drawing.Size(86, 21);
            this.tbV2.ReadOnly = true;
            // btnV2
            this.btnV2.Location = new System.Drawing.Point(232, 266);
            this.btnV2.Name = "btnV2";
            this.btnV2.Size = new System.Drawing.Size(56, 23);
            this.btnV2.Text = "设置";
            this.btnV2.UseVisualStyleBackColor = true;
            this.btnV2.Click += new System.EventHandler(this.btnV_Click);
            // txt所属城市
            this.txt所属城市.Location = new System.Drawing.Point(20, 22);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(100, 21);
            // tb所属城市
            this.tb所属城市.Location = new System.Drawing.Point(130, 18);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(260, 21);
            // txt所属机房
            this.txt所属机房.Location = new System.Drawing.Point(20, 52);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(100, 21);
            // tb所属机房
            this.tb所属机房.Location = new System.Drawing.Point(130, 48);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(260, 21);
            // txt所属网元
            this.txt所属网元.Location = new System.Drawing.Point(20, 82);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(100, 21);
            // tb所属网元
            this.tb所属网元.Location = new System.Drawing.Point(130, 78);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(260, 21);
            // txt板卡代码
            this.txt板卡代码.Location = new System.Drawing.Point(20, 112);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(100, 21);
            // tb板卡编号
            this.tb板卡编号.Location = new System.Drawing.Point(130, 108);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(260, 21);
            // txt板卡描述
            this.txt板卡描述.Location = new System.Drawing.Point(20, 142);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(100, 21);
            // tb板卡描述
            this.tb板卡描述.Location = new System.Drawing.Point(130, 138);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(260, 21);
            // txt板卡型号
            this.txt板卡型号.Location = new System.Drawing.Point(20, 22);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(100, 21);
            // tb板卡型号
            this.tb板卡型号.Location = new System.Drawing.Point(130, 18);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(260, 21);
            // txt所在槽位
            this.txt所在槽位.Location = new System.Drawing.Point(20, 52);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(100, 21);
            // tb槽位
            this.tb槽位.Location = new System.Drawing.Point(130, 48);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(260, 21);
            // txt硬件版本
            this.txt硬件版本.Location = new System.Drawing.Point(20, 82);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(100, 21);
            // tb硬件版本
            this.tb硬件版本.Location = new System.Drawing.Point(130, 78);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(260, 21);
            // txt软件版本
            this.txt软件版本.Location = new System.Drawing.Point(20, 112);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(100, 21);
            // tb固件版本
            this.tb固件版本.Location = new System.Drawing.Point(130, 108);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(260, 21);
            // txt生产日期
            this.txt生产日期.Location = new System.Drawing.Point(20, 142);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(100, 21);
            // tb生产日期
            this.tb生产日期.Location = new System.Drawing.Point(130, 138);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(260, 21);
            // txt序列号
            this.txt序列号.Location = new System.Drawing.Point(20, 172);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(100, 21);
            // tb序列号
            this.tb序列号.Location = new System.Drawing.Point(130, 168);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(260, 21);
            // 
            // F0516板卡监控VOA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 354);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0516板卡监控VOA";
            this.Text = "F0516板卡监控VOA";
            this.Shown += new System.EventHandler(this.F0516板卡监控VOA_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label txt工作模式1;
        private System.Windows.Forms.ComboBox cbM1;
        private System.Windows.Forms.Button btnM1;
        private System.Windows.Forms.Label txt当前输出功率1;
        private System.Windows.Forms.TextBox tbCP1;
        private System.Windows.Forms.Label txt配置输出功率1;
        private System.Windows.Forms.TextBox tbP1;
        private System.Windows.Forms.Button btnP1;
        private System.Windows.Forms.Label txt当前衰减值1;
        private System.Windows.Forms.TextBox tbCV1;
        private System.Windows.Forms.Label txt配置衰减值1;
        private System.Windows.Forms.TextBox tbV1;
        private System.Windows.Forms.Button btnV1;
        private System.Windows.Forms.Label txt工作模式2;
        private System.Windows.Forms.ComboBox cbM2;
        private System.Windows.Forms.Button btnM2;
        private System.Windows.Forms.Label txt当前输出功率2;
        private System.Windows.Forms.TextBox tbCP2;
        private System.Windows.Forms.Label txt配置输出功率2;
        private System.Windows.Forms.TextBox tbP2;
        private System.Windows.Forms.Button btnP2;
        private System.Windows.Forms.Label txt当前衰减值2;
        private System.Windows.Forms.TextBox tbCV2;
        private System.Windows.Forms.Label txt配置衰减值2;
        private System.Windows.Forms.TextBox tbV2;
        private System.Windows.Forms.Button btnV2;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.Label txt板卡代码;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox tb序列号;
    }
}

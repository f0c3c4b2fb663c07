namespace MonitorOnline.F05设备监控
{
    partial class F0517板卡监控OPD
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
            this.txt通道 = new System.Windows.Forms.Label();
            this.txt通道类型 = new System.Windows.Forms.Label();
            this.txt当前功率 = new System.Windows.Forms.Label();
            this.txt通道波长 = new System.Windows.Forms.Label();
            this.lbl通道1 = new System.Windows.Forms.Label();
            this.tbS1 = new System.Windows.Forms.TextBox();
            this.tbP1 = new System.Windows.Forms.TextBox();
            this.tbW1 = new System.Windows.Forms.TextBox();
            this.btnW1 = new System.Windows.Forms.Button();
            this.lbl通道2 = new System.Windows.Forms.Label();
            this.tbS2 = new System.Windows.Forms.TextBox();
            this.tbP2 = new System.Windows.Forms.TextBox();
            this.tbW2 = new System.Windows.Forms.TextBox();
            this.btnW2 = new System.Windows.Forms.Button();
            this.lbl通道3 = new System.Windows.Forms.Label();
            this.tbS3 = new System.Windows.Forms.TextBox();
            this.tbP3 = new System.Windows.Forms.TextBox();
            this.tbW3 = new System.Windows.Forms.TextBox();
            this.btnW3 = new System.Windows.Forms.Button();
            this.lbl通道4 = new System.Windows.Forms.Label();
            this.tbS4 = new System.Windows.Forms.TextBox();
            this.tbP4 = new System.Windows.Forms.TextBox();
            this.tbW4 = new System.Windows.Forms.TextBox();
            this.btnW4 = new System.Windows.Forms.Button();
            this.lbl通道5 = new System.Windows.Forms.Label();
            this.tbS5 = new System.Windows.Forms.TextBox();
            this.tbP5 = new System.Windows.Forms.TextBox();
            this.tbW5 = new System.Windows.Forms.TextBox();
            this.btnW5 = new System.Windows.Forms.Button();
            this.lbl通道6 = new System.Windows.Forms.Label();
            this.tbS6 = new System.Windows.Forms.TextBox();
            this.tbP6 = new System.Windows.Forms.TextBox();
            this.tbW6 = new System.Windows.Forms.TextBox();
            this.btnW6 = new System.Windows.Forms.Button();
            this.lbl通道7 = new System.Windows.Forms.Label();
            this.tbS7 = new System.Windows.Forms.TextBox();
            this.tbP7 = new System.Windows.Forms.TextBox();
            this.tbW7 = new System.Windows.Forms.TextBox();
            this.btnW7 = new System.Windows.Forms.Button();
            this.lbl通道8 = new System.Windows.Forms.Label();
            this.tbS8 = new System.Windows.Forms.TextBox();
            this.tbP8 = new System.Windows.Forms.TextBox();
            this.tbW8 = new System.Windows.Forms.TextBox();
            this.btnW8 = new System.Windows.Forms.Button();
            this.lbl通道9 = new System.Windows.Forms.Label();
            this.tbS9 = new System.Windows.Forms.TextBox();
            this.tbP9 = new System.Windows.Forms.TextBox();
            this.tbW9 = new System.Windows.Forms.TextBox();
            this.btnW9 = new System.Windows.Forms.Button();
            this.lbl通道10 = new System.Windows.Forms.Label();
            this.tbS10 = new System.Windows.Forms.TextBox();
            this.tbP10 = new System.Windows.Forms.TextBox();
            this.tbW10 = new System.Windows.Forms.TextBox();
            this.btnW10 = new System.Windows.Forms.Button();
            this.lbl通道11 = new System.Windows.Forms.Label();
            this.tbS11 = new System.Windows.Forms.TextBox();
            this.tbP11 = new System.Windows.Forms.TextBox();
            this.tbW11 = new System.Windows.Forms.TextBox();
            this.btnW11 = new System.Windows.Forms.Button();
            this.lbl通道12 = new System.Windows.Forms.Label();
            this.tbS12 = new System.Windows.Forms.TextBox();
            this.tbP12 = new System.Windows.Forms.TextBox();
            this.tbW12 = new System.Windows.Forms.TextBox();
            this.btnW12 = new System.Windows.Forms.Button();
            this.lbl通道13 = new System.Windows.Forms.Label();
            this.tbS13 = new System.Windows.Forms.TextBox();
            this.tbP13 = new System.Windows.Forms.TextBox();
            this.tbW13 = new System.Windows.Forms.TextBox();
            this.btnW13 = new System.Windows.Forms.Button();
            this.lbl通道14 = new System.Windows.Forms.Label();
            this.tbS14 = new System.Windows.Forms.TextBox();
            this.tbP14 = new System.Windows.Forms.TextBox();
            this.tbW14 = new System.Windows.Forms.TextBox();
            this.btnW14 = new System.Windows.Forms.Button();
            this.lbl通道15 = new System.Windows.Forms.Label();
            this.tbS15 = new System.Windows.Forms.TextBox();
            this.tbP15 = new System.Windows.Forms.TextBox();
            this.tbW15 = new System.Windows.Forms.TextBox();
            this.btnW15 = new System.Windows.Forms.Button();
            this.lbl通道16 = new System.Windows.Forms.Label();
            this.tbS16 = new System.Windows.Forms.TextBox();
            this.tbP16 = new System.Windows.Forms.TextBox();
            this.tbW16 = new System.Windows.Forms.TextBox();
            this.btnW16 = new System.Windows.Forms.Button();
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
            this.tabControl1.Size = new System.Drawing.Size(560, 516);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt通道);
            this.tabPage1.Controls.Add(this.txt通道类型);
            this.tabPage1.Controls.Add(this.txt当前功率);
            this.tabPage1.Controls.Add(this.txt通道波长);
            this.tabPage1.Controls.Add(this.lbl通道1);
            this.tabPage1.Controls.Add(this.tbS1);
            this.tabPage1.Controls.Add(this.tbP1);
            this.tabPage1.Controls.Add(this.tbW1);
            this.tabPage1.Controls.Add(this.btnW1);
            this.tabPage1.Controls.Add(this.lbl通道2);
            this.tabPage1.Controls.Add(this.tbS2);
            this.tabPage1.Controls.Add(this.tbP2);
            this.tabPage1.Controls.Add(this.tbW2);
            this.tabPage1.Controls.Add(this.btnW2);
            this.tabPage1.Controls.Add(this.lbl通道3);
            this.tabPage1.Controls.Add(this.tbS3);
            this.tabPage1.Controls.Add(this.tbP3);
            this.tabPage1.Controls.Add(this.tbW3);
            this.tabPage1.Controls.Add(this.btnW3);
            this.tabPage1.Controls.Add(this.lbl通道4);
            this.tabPage1.Controls.Add(this.tbS4);
            this.tabPage1.Controls.Add(this.tbP4);
            this.tabPage1.Controls.Add(this.tbW4);
            this.tabPage1.Controls.Add(this.btnW4);
            this.tabPage1.Controls.Add(this.lbl通道5);
            this.tabPage1.Controls.Add(this.tbS5);
            this.tabPage1.Controls.Add(this.tbP5);
            this.tabPage1.Controls.Add(this.tbW5);
            this.tabPage1.Controls.Add(this.btnW5);
            this.tabPage1.Controls.Add(this.lbl通道6);
            this.tabPage1.Controls.Add(this.tbS6);
            this.tabPage1.Controls.Add(this.tbP6);
            this.tabPage1.Controls.Add(this.tbW6);
            this.tabPage1.Controls.Add(this.btnW6);
            this.tabPage1.Controls.Add(this.lbl通道7);
            this.tabPage1.Controls.Add(this.tbS7);
            this.tabPage1.Controls.Add(this.tbP7);
            this.tabPage1.Controls.Add(this.tbW7);
            this.tabPage1.Controls.Add(this.btnW7);
            this.tabPage1.Controls.Add(this.lbl通道8);
            this.tabPage1.Controls.Add(this.tbS8);
            this.tabPage1.Controls.Add(this.tbP8);
            this.tabPage1.Controls.Add(this.tbW8);
            this.tabPage1.Controls.Add(this.btnW8);
            this.tabPage1.Controls.Add(this.lbl通道9);
            this.tabPage1.Controls.Add(this.tbS9);
            this.tabPage1.Controls.Add(this.tbP9);
            this.tabPage1.Controls.Add(this.tbW9);
            this.tabPage1.Controls.Add(this.btnW9);
            this.tabPage1.Controls.Add(this.lbl通道10);
            this.tabPage1.Controls.Add(this.tbS10);
            this.tabPage1.Controls.Add(this.tbP10);
            this.tabPage1.Controls.Add(this.tbW10);
            this.tabPage1.Controls.Add(this.btnW10);
            this.tabPage1.Controls.Add(this.lbl通道11);
            this.tabPage1.Controls.Add(this.tbS11);
            this.tabPage1.Controls.Add(this.tbP11);
            this.tabPage1.Controls.Add(this.tbW11);
            this.tabPage1.Controls.Add(this.btnW11);
            this.tabPage1.Controls.Add(this.lbl通道12);
            this.tabPage1.Controls.Add(this.tbS12);
            this.tabPage1.Controls.Add(this.tbP12);
            this.tabPage1.Controls.Add(this.tbW12);
            this.tabPage1.Controls.Add(this.btnW12);
            this.tabPage1.Controls.Add(this.lbl通道13);
            this.tabPage1.Controls.Add(this.tbS13);
            this.tabPage1.Controls.Add(this.tbP13);
            this.tabPage1.Controls.Add(this.tbW13);
            this.tabPage1.Controls.Add(this.btnW13);
            this.tabPage1.Controls.Add(this.lbl通道14);
            this.tabPage1.Controls.Add(this.tbS14);
            this.tabPage1.Controls.Add(this.tbP14);
            this.tabPage1.Controls.Add(this.tbW14);
            this.tabPage1.Controls.Add(this.btnW14);
            this.tabPage1.Controls.Add(this.lbl通道15);
            this.tabPage1.Controls.Add(this.tbS15);
            this.tabPage1.Controls.Add(this.tbP15);
            this.tabPage1.Controls.Add(this.tbW15);
            this.tabPage1.Controls.Add(this.btnW15);
            this.tabPage1.Controls.Add(this.lbl通道16);
            this.tabPage1.Controls.Add(this.tbS16);
            this.tabPage1.Controls.Add(this.tbP16);
            this.tabPage1.Controls.Add(this.tbW16);
            this.tabPage1.Controls.Add(this.btnW16);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(552, 490);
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
            this.tabPage3.Size = new System.Drawing.Size(552, 490);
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
            this.tabPage2.Size = new System.Drawing.Size(552, 490);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt通道
            this.txt通道.Location = new System.Drawing.Point(12, 18);
            this.txt通道.Name = "txt通道";
            this.txt通道.Size = new System.Drawing.Size(56, 21);
            this.txt通道.AutoSize = false;
            this.txt通道.Text = "";
            // txt通道类型
            this.txt通道类型.Location = new System.Drawing.Point(72, 18);
            this.txt通道类型.Name = "txt通道类型";
            this.txt通道类型.Size = new System.Drawing.Size(96, 21);
            this.txt通道类型.AutoSize = false;
            this.txt通道类型.Text = "";
            // txt当前功率
            this.txt当前功率.Location = new System.Drawing.Point(172, 18);
            this.txt当前功率.Name = "txt当前功率";
            this.txt当前功率.Size = new System.Drawing.Size(96, 21);
            this.txt当前功率.AutoSize = false;
            this.txt当前功率.Text = "";
            // txt通道波长
            this.txt通道波长.Location = new System.Drawing.Point(272, 18);
            this.txt通道波长.Name = "txt通道波长";
            this.txt通道波长.Size = new System.Drawing.Size(96, 21);
            this.txt通道波长.AutoSize = false;
            this.txt通道波长.Text = "";
            // lbl通道1
            this.lbl通道1.Location = new System.Drawing.Point(12, 44);
            this.lbl通道1.Name = "lbl通道1";
            this.lbl通道1.Size = new System.Drawing.Size(56, 21);
            this.lbl通道1.AutoSize = false;
            this.lbl通道1.Text = "1";
            // tbS1
            this.tbS1.Location = new System.Drawing.Point(72, 40);
            this.tbS1.Name = "tbS1";
            this.tbS1.Size = new System.Drawing.Size(96, 21);
            this.tbS1.ReadOnly = true;
            // tbP1
            this.tbP1.Location = new System.Drawing.Point(172, 40);
            this.tbP1.Name = "tbP1";
            this.tbP1.Size = new System.Drawing.Size(96, 21);
            this.tbP1.ReadOnly = true;
            // tbW1
            this.tbW1.Location = new System.Drawing.Point(272, 40);
            this.tbW1.Name = "tbW1";
            this.tbW1.Size = new System.Drawing.Size(96, 21);
            this.tbW1.ReadOnly = true;
            // btnW1
            this.btnW1.Location = new System.Drawing.Point(372, 40);
            this.btnW1.Name = "btnW1";
            this.btnW1.Size = new System.Drawing.Size(56, 23);
            this.btnW1.Text = "设置";
            this.btnW1.UseVisualStyleBackColor = true;
            this.btnW1.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道2
            this.lbl通道2.Location = new System.Drawing.Point(12, 70);
            this.lbl通道2.Name = "lbl通道2";
            this.lbl通道2.Size = new System.Drawing.Size(56, 21);
            this.lbl通道2.AutoSize = false;
            this.lbl通道2.Text = "2";
            // tbS2
            this.tbS2.Location = new System.Drawing.Point(72, 66);
            this.tbS2.Name = "tbS2";
            this.tbS2.Size = new System.Drawing.Size(96, 21);
            this.tbS2.ReadOnly = true;
            // tbP2
            this.tbP2.Location = new System.Drawing.Point(172, 66);
            this.tbP2.Name = "tbP2";
            this.tbP2.Size = new System.Drawing.Size(96, 21);
            this.tbP2.ReadOnly = true;
            // tbW2
            this.tbW2.Location = new System.Drawing.Point(272, 66);
            this.tbW2.Name = "tbW2";
            this.tbW2.Size = new System.Drawing.Size(96, 21);
            this.tbW2.ReadOnly = true;
            // btnW2
            this.btnW2.Location = new System.Drawing.Point(372, 66);
            this.btnW2.Name = "btnW2";
            this.btnW2.Size = new System.Drawing.Size(56, 23);
            this.btnW2.Text = "设置";
            this.btnW2.UseVisualStyleBackColor = true;
            this.btnW2.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道3
            this.lbl通道3.Location = new System.Drawing.Point(12, 96);
            this.lbl通道3.Name = "lbl通道3";
            this.lbl通道3.Size = new System.Drawing.Size(56, 21);
            this.lbl通道3.AutoSize = false;
            this.lbl通道3.Text = "3";
            // tbS3
            this.tbS3.Location = new System.Drawing.Point(72, 92);
            this.tbS3.Name = "tbS3";
            this.tbS3.Size = new System.Drawing.Size(96, 21);
            this.tbS3.ReadOnly = true;
            // tbP3
            this.tbP3.Location = new System.Drawing.Point(172, 92);
            this.tbP3.Name = "tbP3";
            this.tbP3.Size = new System.Drawing.Size(96, 21);
            this.tbP3.ReadOnly = true;
            // tbW3
            this.tbW3.Location = new System.Drawing.Point(272, 92);
            this.tbW3.Name = "tbW3";
            this.tbW3.Size = new System.Drawing.Size(96, 21);
            this.tbW3.ReadOnly = true;
            // btnW3
            this.btnW3.Location = new System.Drawing.Point(372, 92);
            this.btnW3.Name = "btnW3";
            this.btnW3.Size = new System.Drawing.Size(56, 23);
            this.btnW3.Text = "设置";
            this.btnW3.UseVisualStyleBackColor = true;
            this.btnW3.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道4
            this.lbl通道4.Location = new System.Drawing.Point(12, 122);
            this.lbl通道4.Name = "lbl通道4";
            this.lbl通道4.Size = new System.Drawing.Size(56, 21);
            this.lbl通道4.AutoSize = false;
            this.lbl通道4.Text = "4";
            // tbS4
            this.tbS4.Location = new System.Drawing.Point(72, 118);
            this.tbS4.Name = "tbS4";
            this.tbS4.Size = new System.Drawing.Size(96, 21);
            this.tbS4.ReadOnly = true;
            // tbP4
            this.tbP4.Location = new System.Drawing.Point(172, 118);
            this.tbP4.Name = "tbP4";
            this.tbP4.Size = new System.Drawing.Size(96, 21);
            this.tbP4.ReadOnly = true;
            // tbW4
            this.tbW4.Location = new System.Drawing.Point(272, 118);
            this.tbW4.Name = "tbW4";
            this.tbW4.Size = new System.Drawing.Size(96, 21);
            this.tbW4.ReadOnly = true;
            // btnW4
            this.btnW4.Location = new System.Drawing.Point(372, 118);
            this.btnW4.Name = "btnW4";
            this.btnW4.Size = new System.Drawing.Size(56, 23);
            this.btnW4.Text = "设置";
            this.btnW4.UseVisualStyleBackColor = true;
            this.btnW4.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道5
            this.lbl通道5.Location = new System.Drawing.Point(12, 148);
            this.lbl通道5.Name = "lbl通道5";
            this.lbl通道5.Size = new System.Drawing.Size(56, 21);
            this.lbl通道5.AutoSize = false;
            this.lbl通道5.Text = "5";
            // tbS5
            this.tbS5.Location = new System.Drawing.Point(72, 144);
            this.tbS5.Name = "tbS5";
            this.tbS5.Size = new System.Drawing.Size(96, 21);
            this.tbS5.ReadOnly = true;
            // tbP5
            this.tbP5.Location = new System.Drawing.Point(172, 144);
            this.tbP5.Name = "tbP5";
            this.tbP5.Size = new System.Drawing.Size(96, 21);
            this.tbP5.ReadOnly = true;
            // tbW5
            this.tbW5.Location = new System.Drawing.Point(272, 144);
            this.tbW5.Name = "tbW5";
            this.tbW5.Size = new System.Drawing.Size(96, 21);
            this.tbW5.ReadOnly = true;
            // btnW5
            this.btnW5.Location = new System.Drawing.Point(372, 144);
            this.btnW5.Name = "btnW5";
            this.btnW5.Size = new System.Drawing.Size(56, 23);
            this.btnW5.Text = "设置";
            this.btnW5.UseVisualStyleBackColor = true;
            this.btnW5.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道6
            this.lbl通道6.Location = new System.Drawing.Point(12, 174);
            this.lbl通道6.Name = "lbl通道6";
            this.lbl通道6.Size = new System.Drawing.Size(56, 21);
            this.lbl通道6.AutoSize = false;
            this.lbl通道6.Text = "6";
            // tbS6
            this.tbS6.Location = new System.Drawing.Point(72, 170);
            this.tbS6.Name = "tbS6";
            this.tbS6.Size = new System.Drawing.Size(96, 21);
            this.tbS6.ReadOnly = true;
            // tbP6
            this.tbP6.Location = new System.Drawing.Point(172, 170);
            this.tbP6.Name = "tbP6";
            this.tbP6.Size = new System.Drawing.Size(96, 21);
            this.tbP6.ReadOnly = true;
            // tbW6
            this.tbW6.Location = new System.Drawing.Point(272, 170);
            this.tbW6.Name = "tbW6";
            this.tbW6.Size = new System.Drawing.Size(96, 21);
            this.tbW6.ReadOnly = true;
            // btnW6
            this.btnW6.Location = new System.Drawing.Point(372, 170);
            this.btnW6.Name = "btnW6";
            this.btnW6.Size = new System.Drawing.Size(56, 23);
            this.btnW6.Text = "设置";
            this.btnW6.UseVisualStyleBackColor = true;
            this.btnW6.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道7
            this.lbl通道7.Location = new System.Drawing.Point(12, 200);
            this.lbl通道7.Name = "lbl通道7";
            this.lbl通道7.Size = new System.Drawing.Size(56, 21);
            this.lbl通道7.AutoSize = false;
            this.lbl通道7.Text = "7";
            // tbS7
            this.tbS7.Location = new System.Drawing.Point(72, 196);
            this.tbS7.Name = "tbS7";
            this.tbS7.Size = new System.Drawing.Size(96, 21);
            this.tbS7.ReadOnly = true;
            // tbP7
            this.tbP7.Location = new System.Drawing.Point(172, 196);
            this.tbP7.Name = "tbP7";
            this.tbP7.Size = new System.Drawing.Size(96, 21);
            this.tbP7.ReadOnly = true;
            // tbW7
            this.tbW7.Location = new System.Drawing.Point(272, 196);
            this.tbW7.Name = "tbW7";
            this.tbW7.Size = new System.Drawing.Size(96, 21);
            this.tbW7.ReadOnly = true;
            // btnW7
            this.btnW7.Location = new System.Drawing.Point(372, 196);
            this.btnW7.Name = "btnW7";
            this.btnW7.Size = new System.Drawing.Size(56, 23);
            this.btnW7.Text = "设置";
            this.btnW7.UseVisualStyleBackColor = true;
            this.btnW7.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道8
            this.lbl通道8.Location = new System.Drawing.Point(12, 226);
            this.lbl通道8.Name = "lbl通道8";
            this.lbl通道8.Size = new System.Drawing.Size(56, 21);
            this.lbl通道8.AutoSize = false;
            this.lbl通道8.Text = "8";
            // tbS8
            this.tbS8.Location = new System.Drawing.Point(72, 222);
            this.tbS8.Name = "tbS8";
            this.tbS8.Size = new System.Drawing.Size(96, 21);
            this.tbS8.ReadOnly = true;
            // tbP8
            this.tbP8.Location = new System.Drawing.Point(172, 222);
            this.tbP8.Name = "tbP8";
            this.tbP8.Size = new System.Drawing.Size(96, 21);
            this.tbP8.ReadOnly = true;
            // tbW8
            this.tbW8.Location = new System.Drawing.Point(272, 222);
            this.tbW8.Name = "tbW8";
            this.tbW8.Size = new System.Drawing.Size(96, 21);
            this.tbW8.ReadOnly = true;
            // btnW8
            this.btnW8.Location = new System.Drawing.Point(372, 222);
            this.btnW8.Name = "btnW8";
            this.btnW8.Size = new System.Drawing.Size(56, 23);
            this.btnW8.Text = "设置";
            this.btnW8.UseVisualStyleBackColor = true;
            this.btnW8.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道9
            this.lbl通道9.Location = new System.Drawing.Point(12, 252);
            this.lbl通道9.Name = "lbl通道9";
            this.lbl通道9.Size = new System.Drawing.Size(56, 21);
            this.lbl通道9.AutoSize = false;
            this.lbl通道9.Text = "9";
            // tbS9
            this.tbS9.Location = new System.Drawing.Point(72, 248);
            this.tbS9.Name = "tbS9";
            this.tbS9.Size = new System.Drawing.Size(96, 21);
            this.tbS9.ReadOnly = true;
            // tbP9
            this.tbP9.Location = new System.Drawing.Point(172, 248);
            this.tbP9.Name = "tbP9";
            this.tbP9.Size = new System.Drawing.Size(96, 21);
            this.tbP9.ReadOnly = true;
            // tbW9
            this.tbW9.Location = new System.Drawing.Point(272, 248);
            this.tbW9.Name = "tbW9";
            this.tbW9.Size = new System.Drawing.Size(96, 21);
            this.tbW9.ReadOnly = true;
            // btnW9
            this.btnW9.Location = new System.Drawing.Point(372, 248);
            this.btnW9.Name = "btnW9";
            this.btnW9.Size = new System.Drawing.Size(56, 23);
            this.btnW9.Text = "设置";
            this.btnW9.UseVisualStyleBackColor = true;
            this.btnW9.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道10
            this.lbl通道10.Location = new System.Drawing.Point(12, 278);
            this.lbl通道10.Name = "lbl通道10";
            this.lbl通道10.Size = new System.Drawing.Size(56, 21);
            this.lbl通道10.AutoSize = false;
            this.lbl通道10.Text = "10";
            // tbS10
            this.tbS10.Location = new System.Drawing.Point(72, 274);
            this.tbS10.Name = "tbS10";
            this.tbS10.Size = new System.Drawing.Size(96, 21);
            this.tbS10.ReadOnly = true;
            // tbP10
            this.tbP10.Location = new System.Drawing.Point(172, 274);
            this.tbP10.Name = "tbP10";
            this.tbP10.Size = new System.Drawing.Size(96, 21);
            this.tbP10.ReadOnly = true;
            // tbW10
            this.tbW10.Location = new System.Drawing.Point(272, 274);
            this.tbW10.Name = "tbW10";
            this.tbW10.Size = new System.Drawing.Size(96, 21);
            this.tbW10.ReadOnly = true;
            // btnW10
            this.btnW10.Location = new System.Drawing.Point(372, 274);
            this.btnW10.Name = "btnW10";
            this.btnW10.Size = new System.Drawing.Size(56, 23);
            this.btnW10.Text = "设置";
            this.btnW10.UseVisualStyleBackColor = true;
            this.btnW10.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道11
            this.lbl通道11.Location = new System.Drawing.Point(12, 304);
            this.lbl通道11.Name = "lbl通道11";
            this.lbl通道11.Size = new System.Drawing.Size(56, 21);
            this.lbl通道11.AutoSize = false;
            this.lbl通道11.Text = "11";
            // tbS11
            this.tbS11.Location = new System.Drawing.Point(72, 300);
            this.tbS11.Name = "tbS11";
            this.tbS11.Size = new System.Drawing.Size(96, 21);
            this.tbS11.ReadOnly = true;
            // tbP11
            this.tbP11.Location = new System.Drawing.Point(172, 300);
            this.tbP11.Name = "tbP11";
            this.tbP11.Size = new System.Drawing.Size(96, 21);
            this.tbP11.ReadOnly = true;
            // tbW11
            this.tbW11.Location = new System.Drawing.Point(272, 300);
            this.tbW11.Name = "tbW11";
            this.tbW11.Size = new System.Drawing.Size(96, 21);
            this.tbW11.ReadOnly = true;
            // btnW11
            this.btnW11.Location = new System.Drawing.Point(372, 300);
            this.btnW11.Name = "btnW11";
            this.btnW11.Size = new System.Drawing.Size(56, 23);
            this.btnW11.Text = "设置";
            this.btnW11.UseVisualStyleBackColor = true;
            this.btnW11.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道12
            this.lbl通道12.Location = new System.Drawing.Point(12, 330);
            this.lbl通道12.Name = "lbl通道12";
            this.lbl通道12.Size = new System.Drawing.Size(56, 21);
            this.lbl通道12.AutoSize = false;
            this.lbl通道12.Text = "12";
            // tbS12
            this.tbS12.Location = new System.Drawing.Point(72, 326);
            this.tbS12.Name = "tbS12";
            this.tbS12.Size = new System.Drawing.Size(96, 21);
            this.tbS12.ReadOnly = true;
            // tbP12
            this.tbP12.Location = new System.Drawing.Point(172, 326);
            this.tbP12.Name = "tbP12";
            this.tbP12.Size = new System.Drawing.Size(96, 21);
            this.tbP12.ReadOnly = true;
            // tbW12
            this.tbW12.Location = new System.Drawing.Point(272, 326);
            this.tbW12.Name = "tbW12";
            this.tbW12.Size = new System.Drawing.Size(96, 21);
            this.tbW12.ReadOnly = true;
            // btnW12
            this.btnW12.Location = new System.Drawing.Point(372, 326);
            this.btnW12.Name = "btnW12";
            this.btnW12.Size = new System.Drawing.Size(56, 23);
            this.btnW12.Text = "设置";
            this.btnW12.UseVisualStyleBackColor = true;
            this.btnW12.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道13
            this.lbl通道13.Location = new System.Drawing.Point(12, 356);
            this.lbl通道13.Name = "lbl通道13";
            this.lbl通道13.Size = new System.Drawing.Size(56, 21);
            this.lbl通道13.AutoSize = false;
            this.lbl通道13.Text = "13";
            // tbS13
            this.tbS13.Location = new System.Drawing.Point(72, 352);
            this.tbS13.Name = "tbS13";
            this.tbS13.Size = new System.Drawing.Size(96, 21);
            this.tbS13.ReadOnly = true;
            // tbP13
            this.tbP13.Location = new System.Drawing.Point(172, 352);
            this.tbP13.Name = "tbP13";
            this.tbP13.Size = new System.Drawing.Size(96, 21);
            this.tbP13.ReadOnly = true;
            // tbW13
            this.tbW13.Location = new System.Drawing.Point(272, 352);
            this.tbW13.Name = "tbW13";
            this.tbW13.Size = new System.Drawing.Size(96, 21);
            this.tbW13.ReadOnly = true;
            // btnW13
            this.btnW13.Location = new System.Drawing.Point(372, 352);
            this.btnW13.Name = "btnW13";
            this.btnW13.Size = new System.Drawing.Size(56, 23);
            this.btnW13.Text = "设置";
            this.btnW13.UseVisualStyleBackColor = true;
            this.btnW13.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道14
            this.lbl通道14.Location = new System.Drawing.Point(12, 382);
            this.lbl通道14.Name = "lbl通道14";
            this.lbl通道14.Size = new System.Drawing.Size(56, 21);
            this.lbl通道14.AutoSize = false;
            this.lbl通道14.Text = "14";
            // tbS14
            this.tbS14.Location = new System.Drawing.Point(72, 378);
            this.tbS14.Name = "tbS14";
            this.tbS14.Size = new System.Drawing.Size(96, 21);
            this.tbS14.ReadOnly = true;
            // tbP14
            this.tbP14.Location = new System.Drawing.Point(172, 378);
            this.tbP14.Name = "tbP14";
            this.tbP14.Size = new System.Drawing.Size(96, 21);
            this.tbP14.ReadOnly = true;
            // tbW14
            this.tbW14.Location = new System.Drawing.Point(272, 378);
            this.tbW14.Name = "tbW14";
            this.tbW14.Size = new System.Drawing.Size(96, 21);
            this.tbW14.ReadOnly = true;
            // btnW14
            this.btnW14.Location = new System.Drawing.Point(372, 378);
            this.btnW14.Name = "btnW14";
            this.btnW14.Size = new System.Drawing.Size(56, 23);
            this.btnW14.Text = "设置";
            this.btnW14.UseVisualStyleBackColor = true;
            this.btnW14.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道15
            this.lbl通道15.Location = new System.Drawing.Point(12, 408);
            this.lbl通道15.Name = "lbl通道15";
            this.lbl通道15.Size = new System.Drawing.Size(56, 21);
            this.lbl通道15.AutoSize = false;
            this.lbl通道15.Text = "15";
            // tbS15
            this.tbS15.Location = new System.Drawing.Point(72, 404);
            this.tbS15.Name = "tbS15";
            this.tbS15.Size = new System.Drawing.Size(96, 21);
            this.tbS15.ReadOnly = true;
            // tbP15
            this.tbP15.Location = new System.Drawing.Point(172, 404);
            this.tbP15.Name = "tbP15";
            this.tbP15.Size = new System.Drawing.Size(96, 21);
            this.tbP15.ReadOnly = true;
            // tbW15
            this.tbW15.Location = new System.Drawing.Point(272, 404);
            this.tbW15.Name = "tbW15";
            this.tbW15.Size = new System.Drawing.Size(96, 21);
            this.tbW15.ReadOnly = true;
            // btnW15
            this.btnW15.Location = new System.Drawing.Point(372, 404);
            this.btnW15.Name = "btnW15";
            this.btnW15.Size = new System.Drawing.Size(56, 23);
            this.btnW15.Text = "设置";
            this.btnW15.UseVisualStyleBackColor = true;
            this.btnW15.Click += new System.EventHandler(this.btnW_Click);
            // lbl通道16
            this.lbl通道16.Location = new System.Drawing.Point(12, 434);
            this.lbl通道16.Name = "lbl通道16";
            this.lbl通道16.Size = new System.Drawing.Size(56, 21);
            this.lbl通道16.AutoSize = false;
            this.lbl通道16.Text = "16";
            // tbS16
            this.tbS16.Location = new System.Drawing.Point(72, 430);
            this.tbS16.Name = "tbS16";
            this.tbS16.Size = new System.Drawing.Size(96, 21);
            this.tbS16.ReadOnly = true;
            // tbP16
            this.tbP16.Location = new System.Drawing.Point(172, 430);
            this.tbP16.Name = "tbP16";
            this.tbP16.Size = new System.Drawing.Size(96, 21);
            this.tbP16.ReadOnly = true;
            // tbW16
            this.tbW16.Location = new System.Drawing.Point(272, 430);
            this.tbW16.Name = "tbW16";
            this.tbW16.Size = new System.Drawing.Size(96, 21);
            this.tbW16.ReadOnly = true;
            // btnW16
            this.btnW16.Location = new System.Drawing.Point(372, 430);
            this.btnW16.Name = "btnW16";
            this.btnW16.Size = new System.Drawing.Size(56, 23);
            this.btnW16.Text = "设置";
            this.btnW16.UseVisualStyleBackColor = true;
            this.btnW16.Click += new System.EventHandler(this.btnW_Click);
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
            // F0517板卡监控OPD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 516);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0517板卡监控OPD";
            this.Text = "F0517板卡监控OPD";
            this.Shown += new System.EventHandler(this.F0517板卡监控OPD_Shown);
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
        private System.Windows.Forms.Label txt通道;
        private System.Windows.Forms.Label txt通道类型;
        private System.Windows.Forms.Label txt当前功率;
        private System.Windows.Forms.Label txt通道波长;
        private System.Windows.Forms.Label lbl通道1;
        private System.Windows.Forms.TextBox tbS1;
        private System.Windows.Forms.TextBox tbP1;
        private System.Windows.Forms.TextBox tbW1;
        private System.Windows.Forms.Button btnW1;
        private System.Windows.Forms.Label lbl通道2;
        private System.Windows.Forms.TextBox tbS2;
        private System.Windows.Forms.TextBox tbP2;
        private System.Windows.Forms.TextBox tbW2;
        private System.Windows.Forms.Button btnW2;
        private System.Windows.Forms.Label lbl通道3;
        private System.Windows.Forms.TextBox tbS3;
        private System.Windows.Forms.TextBox tbP3;
        private System.Windows.Forms.TextBox tbW3;
        private System.Windows.Forms.Button btnW3;
        private System.Windows.Forms.Label lbl通道4;
        private System.Windows.Forms.TextBox tbS4;
        private System.Windows.Forms.TextBox tbP4;
        private System.Windows.Forms.TextBox tbW4;
        private System.Windows.Forms.Button btnW4;
        private System.Windows.Forms.Label lbl通道5;
        private System.Windows.Forms.TextBox tbS5;
        private System.Windows.Forms.TextBox tbP5;
        private System.Windows.Forms.TextBox tbW5;
        private System.Windows.Forms.Button btnW5;
        private System.Windows.Forms.Label lbl通道6;
        private System.Windows.Forms.TextBox tbS6;
        private System.Windows.Forms.TextBox tbP6;
        private System.Windows.Forms.TextBox tbW6;
        private System.Windows.Forms.Button btnW6;
        private System.Windows.Forms.Label lbl通道7;
        private System.Windows.Forms.TextBox tbS7;
        private System.Windows.Forms.TextBox tbP7;
        private System.Windows.Forms.TextBox tbW7;
        private System.Windows.Forms.Button btnW7;
        private System.Windows.Forms.Label lbl通道8;
        private System.Windows.Forms.TextBox tbS8;
        private System.Windows.Forms.TextBox tbP8;
        private System.Windows.Forms.TextBox tbW8;
        private System.Windows.Forms.Button btnW8;
        private System.Windows.Forms.Label lbl通道9;
        private System.Windows.Forms.TextBox tbS9;
        private System.Windows.Forms.TextBox tbP9;
        private System.Windows.Forms.TextBox tbW9;
        private System.Windows.Forms.Button btnW9;
        private System.Windows.Forms.Label lbl通道10;
        private System.Windows.Forms.TextBox tbS10;
        private System.Windows.Forms.TextBox tbP10;
        private System.Windows.Forms.TextBox tbW10;
        private System.Windows.Forms.Button btnW10;
        private System.Windows.Forms.Label lbl通道11;
        private System.Windows.Forms.TextBox tbS11;
        private System.Windows.Forms.TextBox tbP11;
        private System.Windows.Forms.TextBox tbW11;
        private System.Windows.Forms.Button btnW11;
        private System.Windows.Forms.Label lbl通道12;
        private System.Windows.Forms.TextBox tbS12;
        private System.Windows.Forms.TextBox tbP12;
        private System.Windows.Forms.TextBox tbW12;
        private System.Windows.Forms.Button btnW12;
        private System.Windows.Forms.Label lbl通道13;
        private System.Windows.Forms.TextBox tbS13;
        private System.Windows.Forms.TextBox tbP13;
        private System.Windows.Forms.TextBox tbW13;
        private System.Windows.Forms.Button btnW13;
        private System.Windows.Forms.Label lbl通道14;
        private System.Windows.Forms.TextBox tbS14;
        private System.Windows.Forms.TextBox tbP14;
        private System.Windows.Forms.TextBox tbW14;
        private System.Windows.Forms.Button btnW14;
        private System.Windows.Forms.Label lbl通道15;
        private System.Windows.Forms.TextBox tbS15;
        private System.Windows.Forms.TextBox tbP15;
        private System.Windows.Forms.TextBox tbW15;
        private System.Windows.Forms.Button btnW15;
        private System.Windows.Forms.Label lbl通道16;
        private System.Windows.Forms.TextBox tbS16;
        private System.Windows.Forms.TextBox tbP16;
        private System.Windows.Forms.TextBox tbW16;
        private System.Windows.Forms.Button btnW16;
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

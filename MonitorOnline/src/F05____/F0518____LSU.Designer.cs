namespace MonitorOnline.F05设备监控
{
    partial class F0518板卡监控LSU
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
            this.txt波长 = new System.Windows.Forms.Label();
            this.txt当前功率 = new System.Windows.Forms.Label();
            this.txt通道开关 = new System.Windows.Forms.Label();
            this.lbl通道1 = new System.Windows.Forms.Label();
            this.tbW1 = new System.Windows.Forms.TextBox();
            this.tbP1 = new System.Windows.Forms.TextBox();
            this.cbS1 = new System.Windows.Forms.ComboBox();
            this.btnS1 = new System.Windows.Forms.Button();
            this.lbl通道2 = new System.Windows.Forms.Label();
            this.tbW2 = new System.Windows.Forms.TextBox();
            this.tbP2 = new System.Windows.Forms.TextBox();
            this.cbS2 = new System.Windows.Forms.ComboBox();
            this.btnS2 = new System.Windows.Forms.Button();
            this.lbl通道3 = new System.Windows.Forms.Label();
            this.tbW3 = new System.Windows.Forms.TextBox();
            this.tbP3 = new System.Windows.Forms.TextBox();
            this.cbS3 = new System.Windows.Forms.ComboBox();
            this.btnS3 = new System.Windows.Forms.Button();
            this.lbl通道4 = new System.Windows.Forms.Label();
            this.tbW4 = new System.Windows.Forms.TextBox();
            this.tbP4 = new System.Windows.Forms.TextBox();
            this.cbS4 = new System.Windows.Forms.ComboBox();
            this.btnS4 = new System.Windows.Forms.Button();
            this.lbl通道5 = new System.Windows.Forms.Label();
            this.tbW5 = new System.Windows.Forms.TextBox();
            this.tbP5 = new System.Windows.Forms.TextBox();
            this.cbS5 = new System.Windows.Forms.ComboBox();
            this.btnS5 = new System.Windows.Forms.Button();
            this.lbl通道6 = new System.Windows.Forms.Label();
            this.tbW6 = new System.Windows.Forms.TextBox();
            this.tbP6 = new System.Windows.Forms.TextBox();
            this.cbS6 = new System.Windows.Forms.ComboBox();
            this.btnS6 = new System.Windows.Forms.Button();
            this.lbl通道7 = new System.Windows.Forms.Label();
            this.tbW7 = new System.Windows.Forms.TextBox();
            this.tbP7 = new System.Windows.Forms.TextBox();
            this.cbS7 = new System.Windows.Forms.ComboBox();
            this.btnS7 = new System.Windows.Forms.Button();
            this.lbl通道8 = new System.Windows.Forms.Label();
            this.tbW8 = new System.Windows.Forms.TextBox();
            this.tbP8 = new System.Windows.Forms.TextBox();
            this.cbS8 = new System.Windows.Forms.ComboBox();
            this.btnS8 = new System.Windows.Forms.Button();
            this.lbl通道9 = new System.Windows.Forms.Label();
            this.tbW9 = new System.Windows.Forms.TextBox();
            this.tbP9 = new System.Windows.Forms.TextBox();
            this.cbS9 = new System.Windows.Forms.ComboBox();
            this.btnS9 = new System.Windows.Forms.Button();
            this.lbl通道10 = new System.Windows.Forms.Label();
            this.tbW10 = new System.Windows.Forms.TextBox();
            this.tbP10 = new System.Windows.Forms.TextBox();
            this.cbS10 = new System.Windows.Forms.ComboBox();
            this.btnS10 = new System.Windows.Forms.Button();
            this.lbl通道11 = new System.Windows.Forms.Label();
            this.tbW11 = new System.Windows.Forms.TextBox();
            this.tbP11 = new System.Windows.Forms.TextBox();
            this.cbS11 = new System.Windows.Forms.ComboBox();
            this.btnS11 = new System.Windows.Forms.Button();
            this.lbl通道12 = new System.Windows.Forms.Label();
            this.tbW12 = new System.Windows.Forms.TextBox();
            this.tbP12 = new System.Windows.Forms.TextBox();
            this.cbS12 = new System.Windows.Forms.ComboBox();
            this.btnS12 = new System.Windows.Forms.Button();
            this.lbl通道13 = new System.Windows.Forms.Label();
            this.tbW13 = new System.Windows.Forms.TextBox();
            this.tbP13 = new System.Windows.Forms.TextBox();
            this.cbS13 = new System.Windows.Forms.ComboBox();
            this.btnS13 = new System.Windows.Forms.Button();
            this.lbl通道14 = new System.Windows.Forms.Label();
            this.tbW14 = new System.Windows.Forms.TextBox();
            this.tbP14 = new System.Windows.Forms.TextBox();
            this.cbS14 = new System.Windows.Forms.ComboBox();
            this.btnS14 = new System.Windows.Forms.Button();
            this.lbl通道15 = new System.Windows.Forms.Label();
            this.tbW15 = new System.Windows.Forms.TextBox();
            this.tbP15 = new System.Windows.Forms.TextBox();
            this.cbS15 = new System.Windows.Forms.ComboBox();
            this.btnS15 = new System.Windows.Forms.Button();
            this.lbl通道16 = new System.Windows.Forms.Label();
            this.tbW16 = new System.Windows.Forms.TextBox();
            this.tbP16 = new System.Windows.Forms.TextBox();
            this.cbS16 = new System.Windows.Forms.ComboBox();
            this.btnS16 = new System.Windows.Forms.Button();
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
            this.tabPage1.Controls.Add(this.txt波长);
            this.tabPage1.Controls.Add(this.txt当前功率);
            this.tabPage1.Controls.Add(this.txt通道开关);
            this.tabPage1.Controls.Add(this.lbl通道1);
            this.tabPage1.Controls.Add(this.tbW1);
            this.tabPage1.Controls.Add(this.tbP1);
            this.tabPage1.Controls.Add(this.cbS1);
            this.tabPage1.Controls.Add(this.btnS1);
            this.tabPage1.Controls.Add(this.lbl通道2);
            this.tabPage1.Controls.Add(this.tbW2);
            this.tabPage1.Controls.Add(this.tbP2);
            this.tabPage1.Controls.Add(this.cbS2);
            this.tabPage1.Controls.Add(this.btnS2);
            this.tabPage1.Controls.Add(this.lbl通道3);
            this.tabPage1.Controls.Add(this.tbW3);
            this.tabPage1.Controls.Add(this.tbP3);
            this.tabPage1.Controls.Add(this.cbS3);
            this.tabPage1.Controls.Add(this.btnS3);
            this.tabPage1.Controls.Add(this.lbl通道4);
            this.tabPage1.Controls.Add(this.tbW4);
            this.tabPage1.Controls.Add(this.tbP4);
            this.tabPage1.Controls.Add(this.cbS4);
            this.tabPage1.Controls.Add(this.btnS4);
            this.tabPage1.Controls.Add(this.lbl通道5);
            this.tabPage1.Controls.Add(this.tbW5);
            this.tabPage1.Controls.Add(this.tbP5);
            this.tabPage1.Controls.Add(this.cbS5);
            this.tabPage1.Controls.Add(this.btnS5);
            this.tabPage1.Controls.Add(this.lbl通道6);
            this.tabPage1.Controls.Add(this.tbW6);
            this.tabPage1.Controls.Add(this.tbP6);
            this.tabPage1.Controls.Add(this.cbS6);
            this.tabPage1.Controls.Add(this.btnS6);
            this.tabPage1.Controls.Add(this.lbl通道7);
            this.tabPage1.Controls.Add(this.tbW7);
            this.tabPage1.Controls.Add(this.tbP7);
            this.tabPage1.Controls.Add(this.cbS7);
            this.tabPage1.Controls.Add(this.btnS7);
            this.tabPage1.Controls.Add(this.lbl通道8);
            this.tabPage1.Controls.Add(this.tbW8);
            this.tabPage1.Controls.Add(this.tbP8);
            this.tabPage1.Controls.Add(this.cbS8);
            this.tabPage1.Controls.Add(this.btnS8);
            this.tabPage1.Controls.Add(this.lbl通道9);
            this.tabPage1.Controls.Add(this.tbW9);
            this.tabPage1.Controls.Add(this.tbP9);
            this.tabPage1.Controls.Add(this.cbS9);
            this.tabPage1.Controls.Add(this.btnS9);
            this.tabPage1.Controls.Add(this.lbl通道10);
            this.tabPage1.Controls.Add(this.tbW10);
            this.tabPage1.Controls.Add(this.tbP10);
            this.tabPage1.Controls.Add(this.cbS10);
            this.tabPage1.Controls.Add(this.btnS10);
            this.tabPage1.Controls.Add(this.lbl通道11);
            this.tabPage1.Controls.Add(this.tbW11);
            this.tabPage1.Controls.Add(this.tbP11);
            this.tabPage1.Controls.Add(this.cbS11);
            this.tabPage1.Controls.Add(this.btnS11);
            this.tabPage1.Controls.Add(this.lbl通道12);
            this.tabPage1.Controls.Add(this.tbW12);
            this.tabPage1.Controls.Add(this.tbP12);
            this.tabPage1.Controls.Add(this.cbS12);
            this.tabPage1.Controls.Add(this.btnS12);
            this.tabPage1.Controls.Add(this.lbl通道13);
            this.tabPage1.Controls.Add(this.tbW13);
            this.tabPage1.Controls.Add(this.tbP13);
            this.tabPage1.Controls.Add(this.cbS13);
            this.tabPage1.Controls.Add(this.btnS13);
            this.tabPage1.Controls.Add(this.lbl通道14);
            this.tabPage1.Controls.Add(this.tbW14);
            this.tabPage1.Controls.Add(this.tbP14);
            this.tabPage1.Controls.Add(this.cbS14);
            this.tabPage1.Controls.Add(this.btnS14);
            this.tabPage1.Controls.Add(this.lbl通道15);
            this.tabPage1.Controls.Add(this.tbW15);
            this.tabPage1.Controls.Add(this.tbP15);
            this.tabPage1.Controls.Add(this.cbS15);
            this.tabPage1.Controls.Add(this.btnS15);
            this.tabPage1.Controls.Add(this.lbl通道16);
            this.tabPage1.Controls.Add(this.tbW16);
            this.tabPage1.Controls.Add(this.tbP16);
            this.tabPage1.Controls.Add(this.cbS16);
            this.tabPage1.Controls.Add(this.btnS16);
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
            // txt波长
            this.txt波长.Location = new System.Drawing.Point(72, 18);
            this.txt波长.Name = "txt波长";
            this.txt波长.Size = new System.Drawing.Size(96, 21);
            this.txt波长.AutoSize = false;
            this.txt波长.Text = "";
            // txt当前功率
            this.txt当前功率.Location = new System.Drawing.Point(172, 18);
            this.txt当前功率.Name = "txt当前功率";
            this.txt当前功率.Size = new System.Drawing.Size(96, 21);
            this.txt当前功率.AutoSize = false;
            this.txt当前功率.Text = "";
            // txt通道开关
            this.txt通道开关.Location = new System.Drawing.Point(272, 18);
            this.txt通道开关.Name = "txt通道开关";
            this.txt通道开关.Size = new System.Drawing.Size(96, 21);
            this.txt通道开关.AutoSize = false;
            this.txt通道开关.Text = "";
            // lbl通道1
            this.lbl通道1.Location = new System.Drawing.Point(12, 44);
            this.lbl通道1.Name = "lbl通道1";
            this.lbl通道1.Size = new System.Drawing.Size(56, 21);
            this.lbl通道1.AutoSize = false;
            this.lbl通道1.Text = "1";
            // tbW1
            this.tbW1.Location = new System.Drawing.Point(72, 40);
            this.tbW1.Name = "tbW1";
            this.tbW1.Size = new System.Drawing.Size(96, 21);
            this.tbW1.ReadOnly = true;
            // tbP1
            this.tbP1.Location = new System.Drawing.Point(172, 40);
            this.tbP1.Name = "tbP1";
            this.tbP1.Size = new System.Drawing.Size(96, 21);
            this.tbP1.ReadOnly = true;
            // cbS1
            this.cbS1.Location = new System.Drawing.Point(272, 40);
            this.cbS1.Name = "cbS1";
            this.cbS1.Size = new System.Drawing.Size(96, 21);
            this.cbS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS1.Enabled = false;
            // btnS1
            this.btnS1.Location = new System.Drawing.Point(372, 40);
            this.btnS1.Name = "btnS1";
            this.btnS1.Size = new System.Drawing.Size(56, 23);
            this.btnS1.Text = "设置";
            this.btnS1.UseVisualStyleBackColor = true;
            this.btnS1.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道2
            this.lbl通道2.Location = new System.Drawing.Point(12, 70);
            this.lbl通道2.Name = "lbl通道2";
            this.lbl通道2.Size = new System.Drawing.Size(56, 21);
            this.lbl通道2.AutoSize = false;
            this.lbl通道2.Text = "2";
            // tbW2
            this.tbW2.Location = new System.Drawing.Point(72, 66);
            this.tbW2.Name = "tbW2";
            this.tbW2.Size = new System.Drawing.Size(96, 21);
            this.tbW2.ReadOnly = true;
            // tbP2
            this.tbP2.Location = new System.Drawing.Point(172, 66);
            this.tbP2.Name = "tbP2";
            this.tbP2.Size = new System.Drawing.Size(96, 21);
            this.tbP2.ReadOnly = true;
            // cbS2
            this.cbS2.Location = new System.Drawing.Point(272, 66);
            this.cbS2.Name = "cbS2";
            this.cbS2.Size = new System.Drawing.Size(96, 21);
            this.cbS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS2.Enabled = false;
            // btnS2
            this.btnS2.Location = new System.Drawing.Point(372, 66);
            this.btnS2.Name = "btnS2";
            this.btnS2.Size = new System.Drawing.Size(56, 23);
            this.btnS2.Text = "设置";
            this.btnS2.UseVisualStyleBackColor = true;
            this.btnS2.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道3
            this.lbl通道3.Location = new System.Drawing.Point(12, 96);
            this.lbl通道3.Name = "lbl通道3";
            this.lbl通道3.Size = new System.Drawing.Size(56, 21);
            this.lbl通道3.AutoSize = false;
            this.lbl通道3.Text = "3";
            // tbW3
            this.tbW3.Location = new System.Drawing.Point(72, 92);
            this.tbW3.Name = "tbW3";
            this.tbW3.Size = new System.Drawing.Size(96, 21);
            this.tbW3.ReadOnly = true;
            // tbP3
            this.tbP3.Location = new System.Drawing.Point(172, 92);
            this.tbP3.Name = "tbP3";
            this.tbP3.Size = new System.Drawing.Size(96, 21);
            this.tbP3.ReadOnly = true;
            // cbS3
            this.cbS3.Location = new System.Drawing.Point(272, 92);
            this.cbS3.Name = "cbS3";
            this.cbS3.Size = new System.Drawing.Size(96, 21);
            this.cbS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS3.Enabled = false;
            // btnS3
            this.btnS3.Location = new System.Drawing.Point(372, 92);
            this.btnS3.Name = "btnS3";
            this.btnS3.Size = new System.Drawing.Size(56, 23);
            this.btnS3.Text = "设置";
            this.btnS3.UseVisualStyleBackColor = true;
            this.btnS3.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道4
            this.lbl通道4.Location = new System.Drawing.Point(12, 122);
            this.lbl通道4.Name = "lbl通道4";
            this.lbl通道4.Size = new System.Drawing.Size(56, 21);
            this.lbl通道4.AutoSize = false;
            this.lbl通道4.Text = "4";
            // tbW4
            this.tbW4.Location = new System.Drawing.Point(72, 118);
            this.tbW4.Name = "tbW4";
            this.tbW4.Size = new System.Drawing.Size(96, 21);
            this.tbW4.ReadOnly = true;
            // tbP4
            this.tbP4.Location = new System.Drawing.Point(172, 118);
            this.tbP4.Name = "tbP4";
            this.tbP4.Size = new System.Drawing.Size(96, 21);
            this.tbP4.ReadOnly = true;
            // cbS4
            this.cbS4.Location = new System.Drawing.Point(272, 118);
            this.cbS4.Name = "cbS4";
            this.cbS4.Size = new System.Drawing.Size(96, 21);
            this.cbS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS4.Enabled = false;
            // btnS4
            this.btnS4.Location = new System.Drawing.Point(372, 118);
            this.btnS4.Name = "btnS4";
            this.btnS4.Size = new System.Drawing.Size(56, 23);
            this.btnS4.Text = "设置";
            this.btnS4.UseVisualStyleBackColor = true;
            this.btnS4.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道5
            this.lbl通道5.Location = new System.Drawing.Point(12, 148);
            this.lbl通道5.Name = "lbl通道5";
            this.lbl通道5.Size = new System.Drawing.Size(56, 21);
            this.lbl通道5.AutoSize = false;
            this.lbl通道5.Text = "5";
            // tbW5
            this.tbW5.Location = new System.Drawing.Point(72, 144);
            this.tbW5.Name = "tbW5";
            this.tbW5.Size = new System.Drawing.Size(96, 21);
            this.tbW5.ReadOnly = true;
            // tbP5
            this.tbP5.Location = new System.Drawing.Point(172, 144);
            this.tbP5.Name = "tbP5";
            this.tbP5.Size = new System.Drawing.Size(96, 21);
            this.tbP5.ReadOnly = true;
            // cbS5
            this.cbS5.Location = new System.Drawing.Point(272, 144);
            this.cbS5.Name = "cbS5";
            this.cbS5.Size = new System.Drawing.Size(96, 21);
            this.cbS5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS5.Enabled = false;
            // btnS5
            this.btnS5.Location = new System.Drawing.Point(372, 144);
            this.btnS5.Name = "btnS5";
            this.btnS5.Size = new System.Drawing.Size(56, 23);
            this.btnS5.Text = "设置";
            this.btnS5.UseVisualStyleBackColor = true;
            this.btnS5.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道6
            this.lbl通道6.Location = new System.Drawing.Point(12, 174);
            this.lbl通道6.Name = "lbl通道6";
            this.lbl通道6.Size = new System.Drawing.Size(56, 21);
            this.lbl通道6.AutoSize = false;
            this.lbl通道6.Text = "6";
            // tbW6
            this.tbW6.Location = new System.Drawing.Point(72, 170);
            this.tbW6.Name = "tbW6";
            this.tbW6.Size = new System.Drawing.Size(96, 21);
            this.tbW6.ReadOnly = true;
            // tbP6
            this.tbP6.Location = new System.Drawing.Point(172, 170);
            this.tbP6.Name = "tbP6";
            this.tbP6.Size = new System.Drawing.Size(96, 21);
            this.tbP6.ReadOnly = true;
            // cbS6
            this.cbS6.Location = new System.Drawing.Point(272, 170);
            this.cbS6.Name = "cbS6";
            this.cbS6.Size = new System.Drawing.Size(96, 21);
            this.cbS6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS6.Enabled = false;
            // btnS6
            this.btnS6.Location = new System.Drawing.Point(372, 170);
            this.btnS6.Name = "btnS6";
            this.btnS6.Size = new System.Drawing.Size(56, 23);
            this.btnS6.Text = "设置";
            this.btnS6.UseVisualStyleBackColor = true;
            this.btnS6.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道7
            this.lbl通道7.Location = new System.Drawing.Point(12, 200);
            this.lbl通道7.Name = "lbl通道7";
            this.lbl通道7.Size = new System.Drawing.Size(56, 21);
            this.lbl通道7.AutoSize = false;
            this.lbl通道7.Text = "7";
            // tbW7
            this.tbW7.Location = new System.Drawing.Point(72, 196);
            this.tbW7.Name = "tbW7";
            this.tbW7.Size = new System.Drawing.Size(96, 21);
            this.tbW7.ReadOnly = true;
            // tbP7
            this.tbP7.Location = new System.Drawing.Point(172, 196);
            this.tbP7.Name = "tbP7";
            this.tbP7.Size = new System.Drawing.Size(96, 21);
            this.tbP7.ReadOnly = true;
            // cbS7
            this.cbS7.Location = new System.Drawing.Point(272, 196);
            this.cbS7.Name = "cbS7";
            this.cbS7.Size = new System.Drawing.Size(96, 21);
            this.cbS7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS7.Enabled = false;
            // btnS7
            this.btnS7.Location = new System.Drawing.Point(372, 196);
            this.btnS7.Name = "btnS7";
            this.btnS7.Size = new System.Drawing.Size(56, 23);
            this.btnS7.Text = "设置";
            this.btnS7.UseVisualStyleBackColor = true;
            this.btnS7.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道8
            this.lbl通道8.Location = new System.Drawing.Point(12, 226);
            this.lbl通道8.Name = "lbl通道8";
            this.lbl通道8.Size = new System.Drawing.Size(56, 21);
            this.lbl通道8.AutoSize = false;
            this.lbl通道8.Text = "8";
            // tbW8
            this.tbW8.Location = new System.Drawing.Point(72, 222);
            this.tbW8.Name = "tbW8";
            this.tbW8.Size = new System.Drawing.Size(96, 21);
            this.tbW8.ReadOnly = true;
            // tbP8
            this.tbP8.Location = new System.Drawing.Point(172, 222);
            this.tbP8.Name = "tbP8";
            this.tbP8.Size = new System.Drawing.Size(96, 21);
            this.tbP8.ReadOnly = true;
            // cbS8
            this.cbS8.Location = new System.Drawing.Point(272, 222);
            this.cbS8.Name = "cbS8";
            this.cbS8.Size = new System.Drawing.Size(96, 21);
            this.cbS8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS8.Enabled = false;
            // btnS8
            this.btnS8.Location = new System.Drawing.Point(372, 222);
            this.btnS8.Name = "btnS8";
            this.btnS8.Size = new System.Drawing.Size(56, 23);
            this.btnS8.Text = "设置";
            this.btnS8.UseVisualStyleBackColor = true;
            this.btnS8.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道9
            this.lbl通道9.Location = new System.Drawing.Point(12, 252);
            this.lbl通道9.Name = "lbl通道9";
            this.lbl通道9.Size = new System.Drawing.Size(56, 21);
            this.lbl通道9.AutoSize = false;
            this.lbl通道9.Text = "9";
            // tbW9
            this.tbW9.Location = new System.Drawing.Point(72, 248);
            this.tbW9.Name = "tbW9";
            this.tbW9.Size = new System.Drawing.Size(96, 21);
            this.tbW9.ReadOnly = true;
            // tbP9
            this.tbP9.Location = new System.Drawing.Point(172, 248);
            this.tbP9.Name = "tbP9";
            this.tbP9.Size = new System.Drawing.Size(96, 21);
            this.tbP9.ReadOnly = true;
            // cbS9
            this.cbS9.Location = new System.Drawing.Point(272, 248);
            this.cbS9.Name = "cbS9";
            this.cbS9.Size = new System.Drawing.Size(96, 21);
            this.cbS9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS9.Enabled = false;
            // btnS9
            this.btnS9.Location = new System.Drawing.Point(372, 248);
            this.btnS9.Name = "btnS9";
            this.btnS9.Size = new System.Drawing.Size(56, 23);
            this.btnS9.Text = "设置";
            this.btnS9.UseVisualStyleBackColor = true;
            this.btnS9.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道10
            this.lbl通道10.Location = new System.Drawing.Point(12, 278);
            this.lbl通道10.Name = "lbl通道10";
            this.lbl通道10.Size = new System.Drawing.Size(56, 21);
            this.lbl通道10.AutoSize = false;
            this.lbl通道10.Text = "10";
            // tbW10
            this.tbW10.Location = new System.Drawing.Point(72, 274);
            this.tbW10.Name = "tbW10";
            this.tbW10.Size = new System.Drawing.Size(96, 21);
            this.tbW10.ReadOnly = true;
            // tbP10
            this.tbP10.Location = new System.Drawing.Point(172, 274);
            this.tbP10.Name = "tbP10";
            this.tbP10.Size = new System.Drawing.Size(96, 21);
            this.tbP10.ReadOnly = true;
            // cbS10
            this.cbS10.Location = new System.Drawing.Point(272, 274);
            this.cbS10.Name = "cbS10";
            this.cbS10.Size = new System.Drawing.Size(96, 21);
            this.cbS10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS10.Enabled = false;
            // btnS10
            this.btnS10.Location = new System.Drawing.Point(372, 274);
            this.btnS10.Name = "btnS10";
            this.btnS10.Size = new System.Drawing.Size(56, 23);
            this.btnS10.Text = "设置";
            this.btnS10.UseVisualStyleBackColor = true;
            this.btnS10.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道11
            this.lbl通道11.Location = new System.Drawing.Point(12, 304);
            this.lbl通道11.Name = "lbl通道11";
            this.lbl通道11.Size = new System.Drawing.Size(56, 21);
            this.lbl通道11.AutoSize = false;
            this.lbl通道11.Text = "11";
            // tbW11
            this.tbW11.Location = new System.Drawing.Point(72, 300);
            this.tbW11.Name = "tbW11";
            this.tbW11.Size = new System.Drawing.Size(96, 21);
            this.tbW11.ReadOnly = true;
            // tbP11
            this.tbP11.Location = new System.Drawing.Point(172, 300);
            this.tbP11.Name = "tbP11";
            this.tbP11.Size = new System.Drawing.Size(96, 21);
            this.tbP11.ReadOnly = true;
            // cbS11
            this.cbS11.Location = new System.Drawing.Point(272, 300);
            this.cbS11.Name = "cbS11";
            this.cbS11.Size = new System.Drawing.Size(96, 21);
            this.cbS11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS11.Enabled = false;
            // btnS11
            this.btnS11.Location = new System.Drawing.Point(372, 300);
            this.btnS11.Name = "btnS11";
            this.btnS11.Size = new System.Drawing.Size(56, 23);
            this.btnS11.Text = "设置";
            this.btnS11.UseVisualStyleBackColor = true;
            this.btnS11.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道12
            this.lbl通道12.Location = new System.Drawing.Point(12, 330);
            this.lbl通道12.Name = "lbl通道12";
            this.lbl通道12.Size = new System.Drawing.Size(56, 21);
            this.lbl通道12.AutoSize = false;
            this.lbl通道12.Text = "12";
            // tbW12
            this.tbW12.Location = new System.Drawing.Point(72, 326);
            this.tbW12.Name = "tbW12";
            this.tbW12.Size = new System.Drawing.Size(96, 21);
            this.tbW12.ReadOnly = true;
            // tbP12
            this.tbP12.Location = new System.Drawing.Point(172, 326);
            this.tbP12.Name = "tbP12";
            this.tbP12.Size = new System.Drawing.Size(96, 21);
            this.tbP12.ReadOnly = true;
            // cbS12
            this.cbS12.Location = new System.Drawing.Point(272, 326);
            this.cbS12.Name = "cbS12";
            this.cbS12.Size = new System.Drawing.Size(96, 21);
            this.cbS12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS12.Enabled = false;
            // btnS12
            this.btnS12.Location = new System.Drawing.Point(372, 326);
            this.btnS12.Name = "btnS12";
            this.btnS12.Size = new System.Drawing.Size(56, 23);
            this.btnS12.Text = "设置";
            this.btnS12.UseVisualStyleBackColor = true;
            this.btnS12.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道13
            this.lbl通道13.Location = new System.Drawing.Point(12, 356);
            this.lbl通道13.Name = "lbl通道13";
            this.lbl通道13.Size = new System.Drawing.Size(56, 21);
            this.lbl通道13.AutoSize = false;
            this.lbl通道13.Text = "13";
            // tbW13
            this.tbW13.Location = new System.Drawing.Point(72, 352);
            this.tbW13.Name = "tbW13";
            this.tbW13.Size = new System.Drawing.Size(96, 21);
            this.tbW13.ReadOnly = true;
            // tbP13
            this.tbP13.Location = new System.Drawing.Point(172, 352);
            this.tbP13.Name = "tbP13";
            this.tbP13.Size = new System.Drawing.Size(96, 21);
            this.tbP13.ReadOnly = true;
            // cbS13
            this.cbS13.Location = new System.Drawing.Point(272, 352);
            this.cbS13.Name = "cbS13";
            this.cbS13.Size = new System.Drawing.Size(96, 21);
            this.cbS13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS13.Enabled = false;
            // btnS13
            this.btnS13.Location = new System.Drawing.Point(372, 352);
            this.btnS13.Name = "btnS13";
            this.btnS13.Size = new System.Drawing.Size(56, 23);
            this.btnS13.Text = "设置";
            this.btnS13.UseVisualStyleBackColor = true;
            this.btnS13.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道14
            this.lbl通道14.Location = new System.Drawing.Point(12, 382);
            this.lbl通道14.Name = "lbl通道14";
            this.lbl通道14.Size = new System.Drawing.Size(56, 21);
            this.lbl通道14.AutoSize = false;
            this.lbl通道14.Text = "14";
            // tbW14
            this.tbW14.Location = new System.Drawing.Point(72, 378);
            this.tbW14.Name = "tbW14";
            this.tbW14.Size = new System.Drawing.Size(96, 21);
            this.tbW14.ReadOnly = true;
            // tbP14
            this.tbP14.Location = new System.Drawing.Point(172, 378);
            this.tbP14.Name = "tbP14";
            this.tbP14.Size = new System.Drawing.Size(96, 21);
            this.tbP14.ReadOnly = true;
            // cbS14
            this.cbS14.Location = new System.Drawing.Point(272, 378);
            this.cbS14.Name = "cbS14";
            this.cbS14.Size = new System.Drawing.Size(96, 21);
            this.cbS14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS14.Enabled = false;
            // btnS14
            this.btnS14.Location = new System.Drawing.Point(372, 378);
            this.btnS14.Name = "btnS14";
            this.btnS14.Size = new System.Drawing.Size(56, 23);
            this.btnS14.Text = "设置";
            this.btnS14.UseVisualStyleBackColor = true;
            this.btnS14.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道15
            this.lbl通道15.Location = new System.Drawing.Point(12, 408);
            this.lbl通道15.Name = "lbl通道15";
            this.lbl通道15.Size = new System.Drawing.Size(56, 21);
            this.lbl通道15.AutoSize = false;
            this.lbl通道15.Text = "15";
            // tbW15
            this.tbW15.Location = new System.Drawing.Point(72, 404);
            this.tbW15.Name = "tbW15";
            this.tbW15.Size = new System.Drawing.Size(96, 21);
            this.tbW15.ReadOnly = true;
            // tbP15
            this.tbP15.Location = new System.Drawing.Point(172, 404);
            this.tbP15.Name = "tbP15";
            this.tbP15.Size = new System.Drawing.Size(96, 21);
            this.tbP15.ReadOnly = true;
            // cbS15
            this.cbS15.Location = new System.Drawing.Point(272, 404);
            this.cbS15.Name = "cbS15";
            this.cbS15.Size = new System.Drawing.Size(96, 21);
            this.cbS15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS15.Enabled = false;
            // btnS15
            this.btnS15.Location = new System.Drawing.Point(372, 404);
            this.btnS15.Name = "btnS15";
            this.btnS15.Size = new System.Drawing.Size(56, 23);
            this.btnS15.Text = "设置";
            this.btnS15.UseVisualStyleBackColor = true;
            this.btnS15.Click += new System.EventHandler(this.btnS_Click);
            // lbl通道16
            this.lbl通道16.Location = new System.Drawing.Point(12, 434);
            this.lbl通道16.Name = "lbl通道16";
            this.lbl通道16.Size = new System.Drawing.Size(56, 21);
            this.lbl通道16.AutoSize = false;
            this.lbl通道16.Text = "16";
            // tbW16
            this.tbW16.Location = new System.Drawing.Point(72, 430);
            this.tbW16.Name = "tbW16";
            this.tbW16.Size = new System.Drawing.Size(96, 21);
            this.tbW16.ReadOnly = true;
            // tbP16
            this.tbP16.Location = new System.Drawing.Point(172, 430);
            this.tbP16.Name = "tbP16";
            this.tbP16.Size = new System.Drawing.Size(96, 21);
            this.tbP16.ReadOnly = true;
            // cbS16
            this.cbS16.Location = new System.Drawing.Point(272, 430);
            this.cbS16.Name = "cbS16";
            this.cbS16.Size = new System.Drawing.Size(96, 21);
            this.cbS16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS16.Enabled = false;
            // btnS16
            this.btnS16.Location = new System.Drawing.Point(372, 430);
            this.btnS16.Name = "btnS16";
            this.btnS16.Size = new System.Drawing.Size(56, 23);
            this.btnS16.Text = "设置";
            this.btnS16.UseVisualStyleBackColor = true;
            this.btnS16.Click += new System.EventHandler(this.btnS_Click);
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
            // F0518板卡监控LSU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 516);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0518板卡监控LSU";
            this.Text = "F0518板卡监控LSU";
            this.Shown += new System.EventHandler(this.F0518板卡监控LSU_Shown);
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
        private System.Windows.Forms.Label txt波长;
        private System.Windows.Forms.Label txt当前功率;
        private System.Windows.Forms.Label txt通道开关;
        private System.Windows.Forms.Label lbl通道1;
        private System.Windows.Forms.TextBox tbW1;
        private System.Windows.Forms.TextBox tbP1;
        private System.Windows.Forms.ComboBox cbS1;
        private System.Windows.Forms.Button btnS1;
        private System.Windows.Forms.Label lbl通道2;
        private System.Windows.Forms.TextBox tbW2;
        private System.Windows.Forms.TextBox tbP2;
        private System.Windows.Forms.ComboBox cbS2;
        private System.Windows.Forms.Button btnS2;
        private System.Windows.Forms.Label lbl通道3;
        private System.Windows.Forms.TextBox tbW3;
        private System.Windows.Forms.TextBox tbP3;
        private System.Windows.Forms.ComboBox cbS3;
        private System.Windows.Forms.Button btnS3;
        private System.Windows.Forms.Label lbl通道4;
        private System.Windows.Forms.TextBox tbW4;
        private System.Windows.Forms.TextBox tbP4;
        private System.Windows.Forms.ComboBox cbS4;
        private System.Windows.Forms.Button btnS4;
        private System.Windows.Forms.Label lbl通道5;
        private System.Windows.Forms.TextBox tbW5;
        private System.Windows.Forms.TextBox tbP5;
        private System.Windows.Forms.ComboBox cbS5;
        private System.Windows.Forms.Button btnS5;
        private System.Windows.Forms.Label lbl通道6;
        private System.Windows.Forms.TextBox tbW6;
        private System.Windows.Forms.TextBox tbP6;
        private System.Windows.Forms.ComboBox cbS6;
        private System.Windows.Forms.Button btnS6;
        private System.Windows.Forms.Label lbl通道7;
        private System.Windows.Forms.TextBox tbW7;
        private System.Windows.Forms.TextBox tbP7;
        private System.Windows.Forms.ComboBox cbS7;
        private System.Windows.Forms.Button btnS7;
        private System.Windows.Forms.Label lbl通道8;
        private System.Windows.Forms.TextBox tbW8;
        private System.Windows.Forms.TextBox tbP8;
        private System.Windows.Forms.ComboBox cbS8;
        private System.Windows.Forms.Button btnS8;
        private System.Windows.Forms.Label lbl通道9;
        private System.Windows.Forms.TextBox tbW9;
        private System.Windows.Forms.TextBox tbP9;
        private System.Windows.Forms.ComboBox cbS9;
        private System.Windows.Forms.Button btnS9;
        private System.Windows.Forms.Label lbl通道10;
        private System.Windows.Forms.TextBox tbW10;
        private System.Windows.Forms.TextBox tbP10;
        private System.Windows.Forms.ComboBox cbS10;
        private System.Windows.Forms.Button btnS10;
        private System.Windows.Forms.Label lbl通道11;
        private System.Windows.Forms.TextBox tbW11;
        private System.Windows.Forms.TextBox tbP11;
        private System.Windows.Forms.ComboBox cbS11;
        private System.Windows.Forms.Button btnS11;
        private System.Windows.Forms.Label lbl通道12;
        private System.Windows.Forms.TextBox tbW12;
        private System.Windows.Forms.TextBox tbP12;
        private System.Windows.Forms.ComboBox cbS12;
        private System.Windows.Forms.Button btnS12;
        private System.Windows.Forms.Label lbl通道13;
        private System.Windows.Forms.TextBox tbW13;
        private System.Windows.Forms.TextBox tbP13;
        private System.Windows.Forms.ComboBox cbS13;
        private System.Windows.Forms.Button btnS13;
        private System.Windows.Forms.Label lbl通道14;
        private System.Windows.Forms.TextBox tbW14;
        private System.Windows.Forms.TextBox tbP14;
        private System.Windows.Forms.ComboBox cbS14;
        private System.Windows.Forms.Button btnS14;
        private System.Windows.Forms.Label lbl通道15;
        private System.Windows.Forms.TextBox tbW15;
        private System.Windows.Forms.TextBox tbP15;
        private System.Windows.Forms.ComboBox cbS15;
        private System.Windows.Forms.Button btnS15;
        private System.Windows.Forms.Label lbl通道16;
        private System.Windows.Forms.TextBox tbW16;
        private System.Windows.Forms.TextBox tbP16;
        private System.Windows.Forms.ComboBox cbS16;
        private System.Windows.Forms.Button btnS16;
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

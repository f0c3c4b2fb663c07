namespace MonitorOnline.F05设备监控 {
    partial class F0502板卡监控EDFA {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            switchShowMonitor = false;
            if (tMonitor != null) {
                tMonitor.Abort();
            }
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent() {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.泵浦2状态 = new System.Windows.Forms.TextBox();
            this.txt泵浦2状态 = new System.Windows.Forms.Label();
            this.泵浦2控制 = new System.Windows.Forms.Button();
            this.泵浦1状态 = new System.Windows.Forms.TextBox();
            this.txt泵浦1状态 = new System.Windows.Forms.Label();
            this.泵浦1控制 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.输出功率调节 = new System.Windows.Forms.Button();
            this.输出调节值 = new System.Windows.Forms.TextBox();
            this.增益调节 = new System.Windows.Forms.Button();
            this.增益调节值 = new System.Windows.Forms.TextBox();
            this.txt输出功率调节 = new System.Windows.Forms.Label();
            this.txt增益调节 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txt泵浦2温度下限 = new System.Windows.Forms.Label();
            this.泵浦2温度下限 = new System.Windows.Forms.TextBox();
            this.泵浦2温度上限 = new System.Windows.Forms.TextBox();
            this.txt泵浦2温度上限 = new System.Windows.Forms.Label();
            this.txt泵浦2温度 = new System.Windows.Forms.Label();
            this.泵浦功率2 = new System.Windows.Forms.TextBox();
            this.泵浦温度2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2电流 = new System.Windows.Forms.Label();
            this.txt泵浦2功率 = new System.Windows.Forms.Label();
            this.制冷电流2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2制冷电流 = new System.Windows.Forms.Label();
            this.泵浦电流2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt泵浦2 = new System.Windows.Forms.Label();
            this.txt模块温度下限 = new System.Windows.Forms.Label();
            this.txt泵浦1温度下限 = new System.Windows.Forms.Label();
            this.模块温度下限 = new System.Windows.Forms.TextBox();
            this.模块温度上限 = new System.Windows.Forms.TextBox();
            this.泵浦1温度下限 = new System.Windows.Forms.TextBox();
            this.泵浦1温度上限 = new System.Windows.Forms.TextBox();
            this.txt模块温度上限 = new System.Windows.Forms.Label();
            this.txt泵浦1温度上限 = new System.Windows.Forms.Label();
            this.txt泵浦1 = new System.Windows.Forms.Label();
            this.txt泵浦1温度 = new System.Windows.Forms.Label();
            this.泵浦功率1 = new System.Windows.Forms.TextBox();
            this.泵浦温度1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1电流 = new System.Windows.Forms.Label();
            this.txt泵浦1功率 = new System.Windows.Forms.Label();
            this.制冷电流1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1制冷电流 = new System.Windows.Forms.Label();
            this.泵浦电流1 = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.输出预警 = new System.Windows.Forms.TextBox();
            this.txt输出预警门限 = new System.Windows.Forms.Label();
            this.输入预警 = new System.Windows.Forms.TextBox();
            this.txt输入预警门限 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.增益 = new System.Windows.Forms.TextBox();
            this.txt增益 = new System.Windows.Forms.Label();
            this.电源电压 = new System.Windows.Forms.TextBox();
            this.txt电源电压 = new System.Windows.Forms.Label();
            this.txt输出告警下限 = new System.Windows.Forms.Label();
            this.txt输入告警下限 = new System.Windows.Forms.Label();
            this.输出下限 = new System.Windows.Forms.TextBox();
            this.工作模式 = new System.Windows.Forms.TextBox();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.输入下限 = new System.Windows.Forms.TextBox();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.Output = new System.Windows.Forms.TextBox();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.Input = new System.Windows.Forms.TextBox();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt下连板卡 = new System.Windows.Forms.Label();
            this.下连板卡 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt上连板卡 = new System.Windows.Forms.Label();
            this.上连板卡 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 374);
            this.tabControl1.TabIndex = 85;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.panel7);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 348);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightGray;
            this.panel4.Controls.Add(this.泵浦2状态);
            this.panel4.Controls.Add(this.txt泵浦2状态);
            this.panel4.Controls.Add(this.泵浦2控制);
            this.panel4.Controls.Add(this.泵浦1状态);
            this.panel4.Controls.Add(this.txt泵浦1状态);
            this.panel4.Controls.Add(this.泵浦1控制);
            this.panel4.Location = new System.Drawing.Point(501, 305);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(413, 35);
            this.panel4.TabIndex = 78;
            // 
            // 泵浦2状态
            // 
            this.泵浦2状态.Location = new System.Drawing.Point(294, 7);
            this.泵浦2状态.Name = "泵浦2状态";
            this.泵浦2状态.ReadOnly = true;
            this.泵浦2状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦2状态.TabIndex = 99;
            // 
            // txt泵浦2状态
            // 
            this.txt泵浦2状态.AutoSize = true;
            this.txt泵浦2状态.Location = new System.Drawing.Point(217, 11);
            this.txt泵浦2状态.Name = "txt泵浦2状态";
            this.txt泵浦2状态.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2状态.TabIndex = 97;
            this.txt泵浦2状态.Text = "泵浦2状态";
            // 
            // 泵浦2控制
            // 
            this.泵浦2控制.Enabled = false;
            this.泵浦2控制.Location = new System.Drawing.Point(351, 7);
            this.泵浦2控制.Name = "泵浦2控制";
            this.泵浦2控制.Size = new System.Drawing.Size(45, 23);
            this.泵浦2控制.TabIndex = 98;
            this.泵浦2控制.UseVisualStyleBackColor = true;
            this.泵浦2控制.Visible = false;
            // 
            // 泵浦1状态
            // 
            this.泵浦1状态.Location = new System.Drawing.Point(96, 8);
            this.泵浦1状态.Name = "泵浦1状态";
            this.泵浦1状态.ReadOnly = true;
            this.泵浦1状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦1状态.TabIndex = 96;
            // 
            // txt泵浦1状态
            // 
            this.txt泵浦1状态.AutoSize = true;
            this.txt泵浦1状态.Location = new System.Drawing.Point(21, 12);
            this.txt泵浦1状态.Name = "txt泵浦1状态";
            this.txt泵浦1状态.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1状态.TabIndex = 90;
            this.txt泵浦1状态.Text = "泵浦1状态";
            // 
            // 泵浦1控制
            // 
            this.泵浦1控制.Location = new System.Drawing.Point(153, 8);
            this.泵浦1控制.Name = "泵浦1控制";
            this.泵浦1控制.Size = new System.Drawing.Size(45, 23);
            this.泵浦1控制.TabIndex = 92;
            this.泵浦1控制.UseVisualStyleBackColor = true;
            this.泵浦1控制.Click += new System.EventHandler(this.泵浦1控制_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.输出功率调节);
            this.panel3.Controls.Add(this.输出调节值);
            this.panel3.Controls.Add(this.增益调节);
            this.panel3.Controls.Add(this.增益调节值);
            this.panel3.Controls.Add(this.txt输出功率调节);
            this.panel3.Controls.Add(this.txt增益调节);
            this.panel3.Location = new System.Drawing.Point(6, 305);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(489, 35);
            this.panel3.TabIndex = 77;
            // 
            // 输出功率调节
            // 
            this.输出功率调节.Enabled = false;
            this.输出功率调节.Location = new System.Drawing.Point(434, 6);
            this.输出功率调节.Name = "输出功率调节";
            this.输出功率调节.Size = new System.Drawing.Size(42, 23);
            this.输出功率调节.TabIndex = 86;
            this.输出功率调节.Text = "设置";
            this.输出功率调节.UseVisualStyleBackColor = true;
            this.输出功率调节.Visible = false;
            this.输出功率调节.Click += new System.EventHandler(this.输出功率调节_Click);
            // 
            // 输出调节值
            // 
            this.输出调节值.Location = new System.Drawing.Point(375, 7);
            this.输出调节值.Name = "输出调节值";
            this.输出调节值.ReadOnly = true;
            this.输出调节值.Size = new System.Drawing.Size(57, 21);
            this.输出调节值.TabIndex = 85;
            // 
            // 增益调节
            // 
            this.增益调节.Enabled = false;
            this.增益调节.Location = new System.Drawing.Point(166, 6);
            this.增益调节.Name = "增益调节";
            this.增益调节.Size = new System.Drawing.Size(42, 23);
            this.增益调节.TabIndex = 84;
            this.增益调节.Text = "设置";
            this.增益调节.UseVisualStyleBackColor = true;
            this.增益调节.Click += new System.EventHandler(this.增益调节_Click);
            // 
            // 增益调节值
            // 
            this.增益调节值.Location = new System.Drawing.Point(107, 7);
            this.增益调节值.Name = "增益调节值";
            this.增益调节值.ReadOnly = true;
            this.增益调节值.Size = new System.Drawing.Size(57, 21);
            this.增益调节值.TabIndex = 83;
            // 
            // txt输出功率调节
            // 
            this.txt输出功率调节.AutoSize = true;
            this.txt输出功率调节.Location = new System.Drawing.Point(232, 11);
            this.txt输出功率调节.Name = "txt输出功率调节";
            this.txt输出功率调节.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率调节.TabIndex = 82;
            this.txt输出功率调节.Text = "输出功率调节";
            // 
            // txt增益调节
            // 
            this.txt增益调节.AutoSize = true;
            this.txt增益调节.Location = new System.Drawing.Point(15, 10);
            this.txt增益调节.Name = "txt增益调节";
            this.txt增益调节.Size = new System.Drawing.Size(53, 12);
            this.txt增益调节.TabIndex = 81;
            this.txt增益调节.Text = "增益调节";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.txt泵浦2温度下限);
            this.groupBox1.Controls.Add(this.泵浦2温度下限);
            this.groupBox1.Controls.Add(this.泵浦2温度上限);
            this.groupBox1.Controls.Add(this.txt泵浦2温度上限);
            this.groupBox1.Controls.Add(this.txt泵浦2温度);
            this.groupBox1.Controls.Add(this.泵浦功率2);
            this.groupBox1.Controls.Add(this.泵浦温度2);
            this.groupBox1.Controls.Add(this.txt泵浦2电流);
            this.groupBox1.Controls.Add(this.txt泵浦2功率);
            this.groupBox1.Controls.Add(this.制冷电流2);
            this.groupBox1.Controls.Add(this.txt泵浦2制冷电流);
            this.groupBox1.Controls.Add(this.泵浦电流2);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txt泵浦2);
            this.groupBox1.Controls.Add(this.txt模块温度下限);
            this.groupBox1.Controls.Add(this.txt泵浦1温度下限);
            this.groupBox1.Controls.Add(this.模块温度下限);
            this.groupBox1.Controls.Add(this.模块温度上限);
            this.groupBox1.Controls.Add(this.泵浦1温度下限);
            this.groupBox1.Controls.Add(this.泵浦1温度上限);
            this.groupBox1.Controls.Add(this.txt模块温度上限);
            this.groupBox1.Controls.Add(this.txt泵浦1温度上限);
            this.groupBox1.Controls.Add(this.txt泵浦1);
            this.groupBox1.Controls.Add(this.txt泵浦1温度);
            this.groupBox1.Controls.Add(this.泵浦功率1);
            this.groupBox1.Controls.Add(this.泵浦温度1);
            this.groupBox1.Controls.Add(this.txt泵浦1电流);
            this.groupBox1.Controls.Add(this.txt泵浦1功率);
            this.groupBox1.Controls.Add(this.制冷电流1);
            this.groupBox1.Controls.Add(this.txt泵浦1制冷电流);
            this.groupBox1.Controls.Add(this.泵浦电流1);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox1.Location = new System.Drawing.Point(454, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(465, 263);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(437, 173);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 154;
            this.label31.Text = "℃";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(437, 147);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 153;
            this.label32.Text = "℃";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(437, 122);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 152;
            this.label39.Text = "mA";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(437, 97);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 151;
            this.label40.Text = "℃";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(437, 71);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 12);
            this.label41.TabIndex = 150;
            this.label41.Text = "dBm";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(437, 46);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 149;
            this.label42.Text = "mA";
            // 
            // txt泵浦2温度下限
            // 
            this.txt泵浦2温度下限.AutoSize = true;
            this.txt泵浦2温度下限.Location = new System.Drawing.Point(238, 173);
            this.txt泵浦2温度下限.Name = "txt泵浦2温度下限";
            this.txt泵浦2温度下限.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2温度下限.TabIndex = 148;
            this.txt泵浦2温度下限.Text = "泵浦2温度下限";
            // 
            // 泵浦2温度下限
            // 
            this.泵浦2温度下限.Enabled = false;
            this.泵浦2温度下限.Location = new System.Drawing.Point(390, 167);
            this.泵浦2温度下限.Name = "泵浦2温度下限";
            this.泵浦2温度下限.ReadOnly = true;
            this.泵浦2温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度下限.TabIndex = 139;
            this.泵浦2温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦2温度上限
            // 
            this.泵浦2温度上限.Enabled = false;
            this.泵浦2温度上限.Location = new System.Drawing.Point(390, 142);
            this.泵浦2温度上限.Name = "泵浦2温度上限";
            this.泵浦2温度上限.ReadOnly = true;
            this.泵浦2温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度上限.TabIndex = 138;
            this.泵浦2温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2温度上限
            // 
            this.txt泵浦2温度上限.AutoSize = true;
            this.txt泵浦2温度上限.Location = new System.Drawing.Point(238, 147);
            this.txt泵浦2温度上限.Name = "txt泵浦2温度上限";
            this.txt泵浦2温度上限.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2温度上限.TabIndex = 137;
            this.txt泵浦2温度上限.Text = "泵浦2温度上限";
            // 
            // txt泵浦2温度
            // 
            this.txt泵浦2温度.AutoSize = true;
            this.txt泵浦2温度.Location = new System.Drawing.Point(263, 97);
            this.txt泵浦2温度.Name = "txt泵浦2温度";
            this.txt泵浦2温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2温度.TabIndex = 144;
            this.txt泵浦2温度.Text = "Pump2温度";
            // 
            // 泵浦功率2
            // 
            this.泵浦功率2.Location = new System.Drawing.Point(390, 67);
            this.泵浦功率2.Name = "泵浦功率2";
            this.泵浦功率2.ReadOnly = true;
            this.泵浦功率2.Size = new System.Drawing.Size(45, 21);
            this.泵浦功率2.TabIndex = 143;
            this.泵浦功率2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦温度2
            // 
            this.泵浦温度2.Location = new System.Drawing.Point(390, 92);
            this.泵浦温度2.Name = "泵浦温度2";
            this.泵浦温度2.ReadOnly = true;
            this.泵浦温度2.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度2.TabIndex = 145;
            this.泵浦温度2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2电流
            // 
            this.txt泵浦2电流.AutoSize = true;
            this.txt泵浦2电流.Location = new System.Drawing.Point(263, 46);
            this.txt泵浦2电流.Name = "txt泵浦2电流";
            this.txt泵浦2电流.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2电流.TabIndex = 140;
            this.txt泵浦2电流.Text = "Pump2电流";
            // 
            // txt泵浦2功率
            // 
            this.txt泵浦2功率.AutoSize = true;
            this.txt泵浦2功率.Location = new System.Drawing.Point(263, 72);
            this.txt泵浦2功率.Name = "txt泵浦2功率";
            this.txt泵浦2功率.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦2功率.TabIndex = 142;
            this.txt泵浦2功率.Text = "Pump2功率";
            // 
            // 制冷电流2
            // 
            this.制冷电流2.Location = new System.Drawing.Point(390, 117);
            this.制冷电流2.Name = "制冷电流2";
            this.制冷电流2.ReadOnly = true;
            this.制冷电流2.Size = new System.Drawing.Size(45, 21);
            this.制冷电流2.TabIndex = 147;
            this.制冷电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2制冷电流
            // 
            this.txt泵浦2制冷电流.AutoSize = true;
            this.txt泵浦2制冷电流.Location = new System.Drawing.Point(238, 122);
            this.txt泵浦2制冷电流.Name = "txt泵浦2制冷电流";
            this.txt泵浦2制冷电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦2制冷电流.TabIndex = 146;
            this.txt泵浦2制冷电流.Text = "Pump2制冷电流";
            // 
            // 泵浦电流2
            // 
            this.泵浦电流2.Location = new System.Drawing.Point(390, 42);
            this.泵浦电流2.Name = "泵浦电流2";
            this.泵浦电流2.ReadOnly = true;
            this.泵浦电流2.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流2.TabIndex = 141;
            this.泵浦电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(204, 222);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 136;
            this.label48.Text = "℃";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(204, 198);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 12);
            this.label47.TabIndex = 135;
            this.label47.Text = "℃";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(204, 173);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 134;
            this.label46.Text = "℃";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(204, 147);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 12);
            this.label45.TabIndex = 133;
            this.label45.Text = "℃";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(204, 122);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 132;
            this.label44.Text = "mA";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(204, 97);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 131;
            this.label43.Text = "℃";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(204, 71);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 12);
            this.label24.TabIndex = 130;
            this.label24.Text = "dBm";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(204, 46);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 129;
            this.label23.Text = "mA";
            // 
            // txt泵浦2
            // 
            this.txt泵浦2.AutoSize = true;
            this.txt泵浦2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt泵浦2.ForeColor = System.Drawing.Color.Maroon;
            this.txt泵浦2.Location = new System.Drawing.Point(222, 24);
            this.txt泵浦2.Name = "txt泵浦2";
            this.txt泵浦2.Size = new System.Drawing.Size(38, 12);
            this.txt泵浦2.TabIndex = 128;
            this.txt泵浦2.Text = "泵浦2";
            // 
            // txt模块温度下限
            // 
            this.txt模块温度下限.AutoSize = true;
            this.txt模块温度下限.Location = new System.Drawing.Point(6, 222);
            this.txt模块温度下限.Name = "txt模块温度下限";
            this.txt模块温度下限.Size = new System.Drawing.Size(77, 12);
            this.txt模块温度下限.TabIndex = 127;
            this.txt模块温度下限.Text = "模块温度下限";
            // 
            // txt泵浦1温度下限
            // 
            this.txt泵浦1温度下限.AutoSize = true;
            this.txt泵浦1温度下限.Location = new System.Drawing.Point(4, 172);
            this.txt泵浦1温度下限.Name = "txt泵浦1温度下限";
            this.txt泵浦1温度下限.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1温度下限.TabIndex = 126;
            this.txt泵浦1温度下限.Text = "泵浦1温度下限";
            // 
            // 模块温度下限
            // 
            this.模块温度下限.Location = new System.Drawing.Point(157, 217);
            this.模块温度下限.Name = "模块温度下限";
            this.模块温度下限.ReadOnly = true;
            this.模块温度下限.Size = new System.Drawing.Size(45, 21);
            this.模块温度下限.TabIndex = 116;
            this.模块温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 模块温度上限
            // 
            this.模块温度上限.Location = new System.Drawing.Point(157, 192);
            this.模块温度上限.Name = "模块温度上限";
            this.模块温度上限.ReadOnly = true;
            this.模块温度上限.Size = new System.Drawing.Size(45, 21);
            this.模块温度上限.TabIndex = 115;
            this.模块温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦1温度下限
            // 
            this.泵浦1温度下限.Location = new System.Drawing.Point(157, 167);
            this.泵浦1温度下限.Name = "泵浦1温度下限";
            this.泵浦1温度下限.ReadOnly = true;
            this.泵浦1温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度下限.TabIndex = 114;
            this.泵浦1温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦1温度上限
            // 
            this.泵浦1温度上限.Location = new System.Drawing.Point(157, 142);
            this.泵浦1温度上限.Name = "泵浦1温度上限";
            this.泵浦1温度上限.ReadOnly = true;
            this.泵浦1温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度上限.TabIndex = 113;
            this.泵浦1温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度上限
            // 
            this.txt模块温度上限.AutoSize = true;
            this.txt模块温度上限.Location = new System.Drawing.Point(6, 198);
            this.txt模块温度上限.Name = "txt模块温度上限";
            this.txt模块温度上限.Size = new System.Drawing.Size(77, 12);
            this.txt模块温度上限.TabIndex = 112;
            this.txt模块温度上限.Text = "模块温度上限";
            // 
            // txt泵浦1温度上限
            // 
            this.txt泵浦1温度上限.AutoSize = true;
            this.txt泵浦1温度上限.Location = new System.Drawing.Point(4, 147);
            this.txt泵浦1温度上限.Name = "txt泵浦1温度上限";
            this.txt泵浦1温度上限.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1温度上限.TabIndex = 111;
            this.txt泵浦1温度上限.Text = "泵浦1温度上限";
            // 
            // txt泵浦1
            // 
            this.txt泵浦1.AutoSize = true;
            this.txt泵浦1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt泵浦1.ForeColor = System.Drawing.Color.Maroon;
            this.txt泵浦1.Location = new System.Drawing.Point(6, 24);
            this.txt泵浦1.Name = "txt泵浦1";
            this.txt泵浦1.Size = new System.Drawing.Size(38, 12);
            this.txt泵浦1.TabIndex = 125;
            this.txt泵浦1.Text = "泵浦1";
            // 
            // txt泵浦1温度
            // 
            this.txt泵浦1温度.AutoSize = true;
            this.txt泵浦1温度.Location = new System.Drawing.Point(28, 97);
            this.txt泵浦1温度.Name = "txt泵浦1温度";
            this.txt泵浦1温度.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1温度.TabIndex = 121;
            this.txt泵浦1温度.Text = "Pump1温度";
            // 
            // 泵浦功率1
            // 
            this.泵浦功率1.Location = new System.Drawing.Point(157, 67);
            this.泵浦功率1.Name = "泵浦功率1";
            this.泵浦功率1.ReadOnly = true;
            this.泵浦功率1.Size = new System.Drawing.Size(45, 21);
            this.泵浦功率1.TabIndex = 120;
            this.泵浦功率1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦温度1
            // 
            this.泵浦温度1.Location = new System.Drawing.Point(157, 92);
            this.泵浦温度1.Name = "泵浦温度1";
            this.泵浦温度1.ReadOnly = true;
            this.泵浦温度1.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度1.TabIndex = 122;
            this.泵浦温度1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1电流
            // 
            this.txt泵浦1电流.AutoSize = true;
            this.txt泵浦1电流.Location = new System.Drawing.Point(28, 46);
            this.txt泵浦1电流.Name = "txt泵浦1电流";
            this.txt泵浦1电流.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1电流.TabIndex = 117;
            this.txt泵浦1电流.Text = "Pump1电流";
            // 
            // txt泵浦1功率
            // 
            this.txt泵浦1功率.AutoSize = true;
            this.txt泵浦1功率.Location = new System.Drawing.Point(28, 72);
            this.txt泵浦1功率.Name = "txt泵浦1功率";
            this.txt泵浦1功率.Size = new System.Drawing.Size(59, 12);
            this.txt泵浦1功率.TabIndex = 119;
            this.txt泵浦1功率.Text = "Pump1功率";
            // 
            // 制冷电流1
            // 
            this.制冷电流1.Location = new System.Drawing.Point(157, 117);
            this.制冷电流1.Name = "制冷电流1";
            this.制冷电流1.ReadOnly = true;
            this.制冷电流1.Size = new System.Drawing.Size(45, 21);
            this.制冷电流1.TabIndex = 124;
            this.制冷电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1制冷电流
            // 
            this.txt泵浦1制冷电流.AutoSize = true;
            this.txt泵浦1制冷电流.Location = new System.Drawing.Point(4, 120);
            this.txt泵浦1制冷电流.Name = "txt泵浦1制冷电流";
            this.txt泵浦1制冷电流.Size = new System.Drawing.Size(83, 12);
            this.txt泵浦1制冷电流.TabIndex = 123;
            this.txt泵浦1制冷电流.Text = "Pump1制冷电流";
            // 
            // 泵浦电流1
            // 
            this.泵浦电流1.Location = new System.Drawing.Point(157, 42);
            this.泵浦电流1.Name = "泵浦电流1";
            this.泵浦电流1.ReadOnly = true;
            this.泵浦电流1.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流1.TabIndex = 118;
            this.泵浦电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.label66);
            this.groupBox7.Controls.Add(this.label65);
            this.groupBox7.Controls.Add(this.输出预警);
            this.groupBox7.Controls.Add(this.txt输出预警门限);
            this.groupBox7.Controls.Add(this.输入预警);
            this.groupBox7.Controls.Add(this.txt输入预警门限);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.增益);
            this.groupBox7.Controls.Add(this.txt增益);
            this.groupBox7.Controls.Add(this.电源电压);
            this.groupBox7.Controls.Add(this.txt电源电压);
            this.groupBox7.Controls.Add(this.txt输出告警下限);
            this.groupBox7.Controls.Add(this.txt输入告警下限);
            this.groupBox7.Controls.Add(this.输出下限);
            this.groupBox7.Controls.Add(this.工作模式);
            this.groupBox7.Controls.Add(this.txt工作模式);
            this.groupBox7.Controls.Add(this.输入下限);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.Output);
            this.groupBox7.Controls.Add(this.txt输出功率);
            this.groupBox7.Controls.Add(this.Input);
            this.groupBox7.Controls.Add(this.txt输入功率);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(3, 38);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(448, 264);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(419, 217);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(23, 12);
            this.label66.TabIndex = 152;
            this.label66.Text = "dBm";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(194, 217);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 12);
            this.label65.TabIndex = 151;
            this.label65.Text = "dBm";
            // 
            // 输出预警
            // 
            this.输出预警.Location = new System.Drawing.Point(375, 214);
            this.输出预警.Name = "输出预警";
            this.输出预警.ReadOnly = true;
            this.输出预警.Size = new System.Drawing.Size(45, 21);
            this.输出预警.TabIndex = 150;
            this.输出预警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出预警门限
            // 
            this.txt输出预警门限.AutoSize = true;
            this.txt输出预警门限.Location = new System.Drawing.Point(226, 219);
            this.txt输出预警门限.Name = "txt输出预警门限";
            this.txt输出预警门限.Size = new System.Drawing.Size(77, 12);
            this.txt输出预警门限.TabIndex = 149;
            this.txt输出预警门限.Text = "输出预警门限";
            // 
            // 输入预警
            // 
            this.输入预警.Location = new System.Drawing.Point(149, 214);
            this.输入预警.Name = "输入预警";
            this.输入预警.ReadOnly = true;
            this.输入预警.Size = new System.Drawing.Size(45, 21);
            this.输入预警.TabIndex = 148;
            this.输入预警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入预警门限
            // 
            this.txt输入预警门限.AutoSize = true;
            this.txt输入预警门限.Location = new System.Drawing.Point(7, 218);
            this.txt输入预警门限.Name = "txt输入预警门限";
            this.txt输入预警门限.Size = new System.Drawing.Size(77, 12);
            this.txt输入预警门限.TabIndex = 147;
            this.txt输入预警门限.Text = "输入预警门限";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(419, 173);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 12);
            this.label63.TabIndex = 146;
            this.label63.Text = "dBm";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(419, 126);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 145;
            this.label62.Text = "dBm";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(420, 35);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 144;
            this.label61.Text = "℃";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(194, 174);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 12);
            this.label60.TabIndex = 143;
            this.label60.Text = "dBm";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(194, 126);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 142;
            this.label59.Text = "dBm";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(194, 80);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 141;
            this.label58.Text = "V";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(194, 35);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 140;
            this.label57.Text = "dB";
            // 
            // 增益
            // 
            this.增益.Location = new System.Drawing.Point(149, 30);
            this.增益.Name = "增益";
            this.增益.ReadOnly = true;
            this.增益.Size = new System.Drawing.Size(45, 21);
            this.增益.TabIndex = 139;
            this.增益.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt增益
            // 
            this.txt增益.AutoSize = true;
            this.txt增益.Location = new System.Drawing.Point(112, 33);
            this.txt增益.Name = "txt增益";
            this.txt增益.Size = new System.Drawing.Size(29, 12);
            this.txt增益.TabIndex = 138;
            this.txt增益.Text = "增益";
            // 
            // 电源电压
            // 
            this.电源电压.Location = new System.Drawing.Point(149, 75);
            this.电源电压.Name = "电源电压";
            this.电源电压.ReadOnly = true;
            this.电源电压.Size = new System.Drawing.Size(45, 21);
            this.电源电压.TabIndex = 137;
            this.电源电压.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt电源电压
            // 
            this.txt电源电压.AutoSize = true;
            this.txt电源电压.Location = new System.Drawing.Point(60, 78);
            this.txt电源电压.Name = "txt电源电压";
            this.txt电源电压.Size = new System.Drawing.Size(53, 12);
            this.txt电源电压.TabIndex = 136;
            this.txt电源电压.Text = "电源电压";
            // 
            // txt输出告警下限
            // 
            this.txt输出告警下限.AutoSize = true;
            this.txt输出告警下限.Location = new System.Drawing.Point(261, 173);
            this.txt输出告警下限.Name = "txt输出告警下限";
            this.txt输出告警下限.Size = new System.Drawing.Size(77, 12);
            this.txt输出告警下限.TabIndex = 135;
            this.txt输出告警下限.Text = "输出告警下限";
            // 
            // txt输入告警下限
            // 
            this.txt输入告警下限.AutoSize = true;
            this.txt输入告警下限.Location = new System.Drawing.Point(42, 172);
            this.txt输入告警下限.Name = "txt输入告警下限";
            this.txt输入告警下限.Size = new System.Drawing.Size(77, 12);
            this.txt输入告警下限.TabIndex = 134;
            this.txt输入告警下限.Text = "输入告警下限";
            // 
            // 输出下限
            // 
            this.输出下限.Location = new System.Drawing.Point(375, 168);
            this.输出下限.Name = "输出下限";
            this.输出下限.ReadOnly = true;
            this.输出下限.Size = new System.Drawing.Size(45, 21);
            this.输出下限.TabIndex = 133;
            this.输出下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式
            // 
            this.工作模式.Location = new System.Drawing.Point(375, 75);
            this.工作模式.Name = "工作模式";
            this.工作模式.ReadOnly = true;
            this.工作模式.Size = new System.Drawing.Size(45, 21);
            this.工作模式.TabIndex = 132;
            this.工作模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(288, 80);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式.TabIndex = 131;
            this.txt工作模式.Text = "工作模式";
            // 
            // 输入下限
            // 
            this.输入下限.Location = new System.Drawing.Point(149, 168);
            this.输入下限.Name = "输入下限";
            this.输入下限.ReadOnly = true;
            this.输入下限.Size = new System.Drawing.Size(45, 21);
            this.输入下限.TabIndex = 130;
            this.输入下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(375, 30);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 129;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(263, 35);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度.TabIndex = 128;
            this.txt模块温度.Text = "模块温度";
            // 
            // Output
            // 
            this.Output.Location = new System.Drawing.Point(375, 121);
            this.Output.Name = "Output";
            this.Output.ReadOnly = true;
            this.Output.Size = new System.Drawing.Size(45, 21);
            this.Output.TabIndex = 127;
            this.Output.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(289, 126);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(53, 12);
            this.txt输出功率.TabIndex = 126;
            this.txt输出功率.Text = "输出功率";
            // 
            // Input
            // 
            this.Input.Location = new System.Drawing.Point(149, 121);
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.Size = new System.Drawing.Size(45, 21);
            this.Input.TabIndex = 125;
            this.Input.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(71, 126);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(53, 12);
            this.txt输入功率.TabIndex = 124;
            this.txt输入功率.Text = "输入功率";
            // 
            // panel7
            // 
            this.panel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.txt下连板卡);
            this.panel7.Controls.Add(this.下连板卡);
            this.panel7.Location = new System.Drawing.Point(487, 9);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(416, 22);
            this.panel7.TabIndex = 54;
            // 
            // txt下连板卡
            // 
            this.txt下连板卡.AutoSize = true;
            this.txt下连板卡.Location = new System.Drawing.Point(3, 3);
            this.txt下连板卡.Margin = new System.Windows.Forms.Padding(3);
            this.txt下连板卡.Name = "txt下连板卡";
            this.txt下连板卡.Size = new System.Drawing.Size(65, 12);
            this.txt下连板卡.TabIndex = 1;
            this.txt下连板卡.Text = "下连板卡：";
            // 
            // 下连板卡
            // 
            this.下连板卡.AutoSize = true;
            this.下连板卡.Location = new System.Drawing.Point(96, 4);
            this.下连板卡.Margin = new System.Windows.Forms.Padding(3);
            this.下连板卡.Name = "下连板卡";
            this.下连板卡.Size = new System.Drawing.Size(0, 12);
            this.下连板卡.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel6.BackColor = System.Drawing.Color.LightGray;
            this.panel6.Controls.Add(this.txt上连板卡);
            this.panel6.Controls.Add(this.上连板卡);
            this.panel6.Location = new System.Drawing.Point(19, 9);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(557, 22);
            this.panel6.TabIndex = 53;
            // 
            // txt上连板卡
            // 
            this.txt上连板卡.AutoSize = true;
            this.txt上连板卡.Location = new System.Drawing.Point(3, 3);
            this.txt上连板卡.Margin = new System.Windows.Forms.Padding(3);
            this.txt上连板卡.Name = "txt上连板卡";
            this.txt上连板卡.Size = new System.Drawing.Size(65, 12);
            this.txt上连板卡.TabIndex = 0;
            this.txt上连板卡.Text = "上连板卡：";
            // 
            // 上连板卡
            // 
            this.上连板卡.AutoSize = true;
            this.上连板卡.Location = new System.Drawing.Point(96, 4);
            this.上连板卡.Margin = new System.Windows.Forms.Padding(3);
            this.上连板卡.Name = "上连板卡";
            this.上连板卡.Size = new System.Drawing.Size(0, 12);
            this.上连板卡.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 348);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "拓扑信息";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.txt所属城市);
            this.panel2.Controls.Add(this.txt所属机房);
            this.panel2.Controls.Add(this.tb板卡描述);
            this.panel2.Controls.Add(this.tb所属机房);
            this.panel2.Controls.Add(this.tb板卡编号);
            this.panel2.Controls.Add(this.txt板卡代码);
            this.panel2.Controls.Add(this.txt板卡描述);
            this.panel2.Controls.Add(this.txt所属网元);
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 348);
            this.panel2.TabIndex = 0;
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(18, 48);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(53, 12);
            this.txt所属城市.TabIndex = 140;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(261, 48);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(53, 12);
            this.txt所属机房.TabIndex = 141;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(123, 96);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 144;
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(332, 44);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 148;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(755, 44);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 145;
            // 
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(685, 49);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(53, 12);
            this.txt板卡代码.TabIndex = 142;
            this.txt板卡代码.Text = "板卡编号";
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(18, 101);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(53, 12);
            this.txt板卡描述.TabIndex = 143;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(472, 48);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(53, 12);
            this.txt所属网元.TabIndex = 146;
            this.txt所属网元.Text = "所属网元";
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(544, 44);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 149;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(123, 44);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 147;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(922, 348);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.txt板卡型号);
            this.panel1.Controls.Add(this.txt硬件版本);
            this.panel1.Controls.Add(this.tb板卡型号);
            this.panel1.Controls.Add(this.tb槽位);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.txt所在槽位);
            this.panel1.Controls.Add(this.txt序列号);
            this.panel1.Controls.Add(this.tb生产日期);
            this.panel1.Controls.Add(this.txt软件版本);
            this.panel1.Controls.Add(this.txt生产日期);
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.tb固件版本);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(922, 348);
            this.panel1.TabIndex = 0;
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.AutoSize = true;
            this.txt板卡型号.Location = new System.Drawing.Point(23, 48);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡型号.TabIndex = 140;
            this.txt板卡型号.Text = "板卡型号";
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(467, 48);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(53, 12);
            this.txt硬件版本.TabIndex = 144;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(120, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(342, 44);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 149;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(571, 44);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 147;
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.AutoSize = true;
            this.txt所在槽位.Location = new System.Drawing.Point(245, 48);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(53, 12);
            this.txt所在槽位.TabIndex = 148;
            this.txt所在槽位.Text = "所在槽位";
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(245, 101);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(41, 12);
            this.txt序列号.TabIndex = 141;
            this.txt序列号.Text = "序列号";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(120, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(111, 21);
            this.tb生产日期.TabIndex = 151;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(692, 49);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(53, 12);
            this.txt软件版本.TabIndex = 145;
            this.txt软件版本.Text = "软件版本";
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(23, 101);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(53, 12);
            this.txt生产日期.TabIndex = 150;
            this.txt生产日期.Text = "生产日期";
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(342, 96);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 142;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(795, 44);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 146;
            // 
            // F0502板卡监控EDFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(930, 374);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0502板卡监控EDFA";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0502板卡监控EDFA_FormClosing);
            this.Shown += new System.EventHandler(this.F0502板卡监控EDFA_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.Label txt板卡代码;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label txt下连板卡;
        private System.Windows.Forms.Label 下连板卡;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label txt上连板卡;
        private System.Windows.Forms.Label 上连板卡;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox 泵浦2状态;
        private System.Windows.Forms.Label txt泵浦2状态;
        private System.Windows.Forms.TextBox 泵浦1状态;
        private System.Windows.Forms.Label txt泵浦1状态;
        private System.Windows.Forms.Button 泵浦1控制;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label txt泵浦2温度下限;
        private System.Windows.Forms.TextBox 泵浦2温度下限;
        private System.Windows.Forms.TextBox 泵浦2温度上限;
        private System.Windows.Forms.Label txt泵浦2温度上限;
        private System.Windows.Forms.Label txt泵浦2温度;
        private System.Windows.Forms.TextBox 泵浦功率2;
        private System.Windows.Forms.TextBox 泵浦温度2;
        private System.Windows.Forms.Label txt泵浦2电流;
        private System.Windows.Forms.Label txt泵浦2功率;
        private System.Windows.Forms.TextBox 制冷电流2;
        private System.Windows.Forms.Label txt泵浦2制冷电流;
        private System.Windows.Forms.TextBox 泵浦电流2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label txt泵浦2;
        private System.Windows.Forms.Label txt模块温度下限;
        private System.Windows.Forms.Label txt泵浦1温度下限;
        private System.Windows.Forms.TextBox 模块温度下限;
        private System.Windows.Forms.TextBox 模块温度上限;
        private System.Windows.Forms.TextBox 泵浦1温度下限;
        private System.Windows.Forms.TextBox 泵浦1温度上限;
        private System.Windows.Forms.Label txt模块温度上限;
        private System.Windows.Forms.Label txt泵浦1温度上限;
        private System.Windows.Forms.Label txt泵浦1;
        private System.Windows.Forms.Label txt泵浦1温度;
        private System.Windows.Forms.TextBox 泵浦功率1;
        private System.Windows.Forms.TextBox 泵浦温度1;
        private System.Windows.Forms.Label txt泵浦1电流;
        private System.Windows.Forms.Label txt泵浦1功率;
        private System.Windows.Forms.TextBox 制冷电流1;
        private System.Windows.Forms.Label txt泵浦1制冷电流;
        private System.Windows.Forms.TextBox 泵浦电流1;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox 输出预警;
        private System.Windows.Forms.Label txt输出预警门限;
        private System.Windows.Forms.TextBox 输入预警;
        private System.Windows.Forms.Label txt输入预警门限;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox 增益;
        private System.Windows.Forms.Label txt增益;
        private System.Windows.Forms.TextBox 电源电压;
        private System.Windows.Forms.Label txt电源电压;
        private System.Windows.Forms.Label txt输出告警下限;
        private System.Windows.Forms.Label txt输入告警下限;
        private System.Windows.Forms.TextBox 输出下限;
        private System.Windows.Forms.TextBox 工作模式;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.TextBox 输入下限;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox Output;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox Input;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.Button 输出功率调节;
        private System.Windows.Forms.TextBox 输出调节值;
        private System.Windows.Forms.Button 增益调节;
        private System.Windows.Forms.TextBox 增益调节值;
        private System.Windows.Forms.Label txt输出功率调节;
        private System.Windows.Forms.Label txt增益调节;
        private System.Windows.Forms.Button 泵浦2控制;
    }
}

namespace MonitorOnline.F05设备监控
{
    partial class F0512板卡监控OXC
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btnTX告警门限1 = new System.Windows.Forms.Button();
            this.btnR2告警门限1 = new System.Windows.Forms.Button();
            this.btnR1告警门限1 = new System.Windows.Forms.Button();
            this.tbLS告警门限1 = new System.Windows.Forms.TextBox();
            this.tbTX告警门限1 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.txt板卡编号 = new System.Windows.Forms.Label();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.btnLS告警门限1 = new System.Windows.Forms.Button();
            this.tbR2告警门限1 = new System.Windows.Forms.TextBox();
            this.group功率值1 = new System.Windows.Forms.GroupBox();
            this.tbLS功率值1 = new System.Windows.Forms.TextBox();
            this.tbTX功率值1 = new System.Windows.Forms.TextBox();
            this.tbR2功率值1 = new System.Windows.Forms.TextBox();
            this.tbR1告警门限1 = new System.Windows.Forms.TextBox();
            this.tbR1功率值1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.功率值1 = new System.Windows.Forms.Label();
            this.告警门限1 = new System.Windows.Forms.Label();
            this.btn切换延时1 = new System.Windows.Forms.Button();
            this.group切换参数1 = new System.Windows.Forms.GroupBox();
            this.btn回切延时1 = new System.Windows.Forms.Button();
            this.btnR2切换门限1 = new System.Windows.Forms.Button();
            this.btnR1切换门限1 = new System.Windows.Forms.Button();
            this.tb切换延时1 = new System.Windows.Forms.TextBox();
            this.tb回切延时1 = new System.Windows.Forms.TextBox();
            this.tbR2切换门限1 = new System.Windows.Forms.TextBox();
            this.tbR1切换门限1 = new System.Windows.Forms.TextBox();
            this.txt切换延时1 = new System.Windows.Forms.Label();
            this.txt回切延时1 = new System.Windows.Forms.Label();
            this.txtR2切换门限1 = new System.Windows.Forms.Label();
            this.txtR1切换门限1 = new System.Windows.Forms.Label();
            this.rb工作模式手动1 = new System.Windows.Forms.RadioButton();
            this.rb工作模式自动1 = new System.Windows.Forms.RadioButton();
            this.group工作模式1 = new System.Windows.Forms.GroupBox();
            this.rb工作通道备路1 = new System.Windows.Forms.RadioButton();
            this.rb工作通道主路1 = new System.Windows.Forms.RadioButton();
            this.rb回切模式手动1 = new System.Windows.Forms.RadioButton();
            this.group工作通道1 = new System.Windows.Forms.GroupBox();
            this.rb回切模式自动1 = new System.Windows.Forms.RadioButton();
            this.btn回切模式1 = new System.Windows.Forms.Button();
            this.btn工作通道1 = new System.Windows.Forms.Button();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.group回切模式1 = new System.Windows.Forms.GroupBox();
            this.group工作参数1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.group功率值1.SuspendLayout();
            this.group切换参数1.SuspendLayout();
            this.group工作模式1.SuspendLayout();
            this.group工作通道1.SuspendLayout();
            this.group回切模式1.SuspendLayout();
            this.group工作参数1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTX告警门限1
            // 
            this.btnTX告警门限1.Enabled = false;
            this.btnTX告警门限1.Location = new System.Drawing.Point(217, 89);
            this.btnTX告警门限1.Name = "btnTX告警门限1";
            this.btnTX告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnTX告警门限1.TabIndex = 50;
            this.btnTX告警门限1.Text = "设置";
            this.btnTX告警门限1.UseVisualStyleBackColor = true;
            this.btnTX告警门限1.Click += new System.EventHandler(this.btnTX告警门限1_Click);
            // 
            // btnR2告警门限1
            // 
            this.btnR2告警门限1.Location = new System.Drawing.Point(217, 58);
            this.btnR2告警门限1.Name = "btnR2告警门限1";
            this.btnR2告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR2告警门限1.TabIndex = 49;
            this.btnR2告警门限1.Text = "设置";
            this.btnR2告警门限1.UseVisualStyleBackColor = true;
            this.btnR2告警门限1.Click += new System.EventHandler(this.btnR2告警门限1_Click);
            // 
            // btnR1告警门限1
            // 
            this.btnR1告警门限1.Location = new System.Drawing.Point(217, 28);
            this.btnR1告警门限1.Name = "btnR1告警门限1";
            this.btnR1告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR1告警门限1.TabIndex = 36;
            this.btnR1告警门限1.Text = "设置";
            this.btnR1告警门限1.UseVisualStyleBackColor = true;
            this.btnR1告警门限1.Click += new System.EventHandler(this.btnR1告警门限1_Click);
            // 
            // tbLS告警门限1
            // 
            this.tbLS告警门限1.Enabled = false;
            this.tbLS告警门限1.Location = new System.Drawing.Point(149, 119);
            this.tbLS告警门限1.Name = "tbLS告警门限1";
            this.tbLS告警门限1.ReadOnly = true;
            this.tbLS告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbLS告警门限1.TabIndex = 48;
            // 
            // tbTX告警门限1
            // 
            this.tbTX告警门限1.Location = new System.Drawing.Point(149, 89);
            this.tbTX告警门限1.Name = "tbTX告警门限1";
            this.tbTX告警门限1.ReadOnly = true;
            this.tbTX告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbTX告警门限1.TabIndex = 47;
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(23, 101);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(53, 12);
            this.txt生产日期.TabIndex = 138;
            this.txt生产日期.Text = "生产日期";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 172);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "拓扑信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightGray;
            this.panel4.Controls.Add(this.txt所属城市);
            this.panel4.Controls.Add(this.txt所属机房);
            this.panel4.Controls.Add(this.tb板卡描述);
            this.panel4.Controls.Add(this.tb板卡编号);
            this.panel4.Controls.Add(this.txt板卡描述);
            this.panel4.Controls.Add(this.tb所属网元);
            this.panel4.Controls.Add(this.tb所属城市);
            this.panel4.Controls.Add(this.txt所属网元);
            this.panel4.Controls.Add(this.txt板卡编号);
            this.panel4.Controls.Add(this.tb所属机房);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(922, 172);
            this.panel4.TabIndex = 0;
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(18, 48);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(53, 12);
            this.txt所属城市.TabIndex = 150;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(255, 48);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(53, 12);
            this.txt所属机房.TabIndex = 151;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(123, 96);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 154;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(755, 44);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 155;
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(18, 101);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(53, 12);
            this.txt板卡描述.TabIndex = 153;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(544, 44);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 159;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(123, 44);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 157;
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(472, 48);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(53, 12);
            this.txt所属网元.TabIndex = 156;
            this.txt所属网元.Text = "所属网元";
            // 
            // txt板卡编号
            // 
            this.txt板卡编号.AutoSize = true;
            this.txt板卡编号.Location = new System.Drawing.Point(685, 48);
            this.txt板卡编号.Name = "txt板卡编号";
            this.txt板卡编号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡编号.TabIndex = 152;
            this.txt板卡编号.Text = "板卡编号";
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(332, 44);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 158;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(922, 172);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.txt序列号);
            this.panel3.Controls.Add(this.txt板卡型号);
            this.panel3.Controls.Add(this.tb板卡型号);
            this.panel3.Controls.Add(this.txt硬件版本);
            this.panel3.Controls.Add(this.tb序列号);
            this.panel3.Controls.Add(this.txt软件版本);
            this.panel3.Controls.Add(this.txt所在槽位);
            this.panel3.Controls.Add(this.tb槽位);
            this.panel3.Controls.Add(this.tb硬件版本);
            this.panel3.Controls.Add(this.tb固件版本);
            this.panel3.Controls.Add(this.txt生产日期);
            this.panel3.Controls.Add(this.tb生产日期);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(922, 172);
            this.panel3.TabIndex = 156;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(245, 101);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(41, 12);
            this.txt序列号.TabIndex = 129;
            this.txt序列号.Text = "序列号";
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.AutoSize = true;
            this.txt板卡型号.Location = new System.Drawing.Point(23, 48);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡型号.TabIndex = 128;
            this.txt板卡型号.Text = "板卡型号";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(120, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 131;
            this.tb板卡型号.Text = "OXC";
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(467, 48);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(53, 12);
            this.txt硬件版本.TabIndex = 132;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(342, 96);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 130;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(692, 48);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(53, 12);
            this.txt软件版本.TabIndex = 133;
            this.txt软件版本.Text = "软件版本";
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.AutoSize = true;
            this.txt所在槽位.Location = new System.Drawing.Point(245, 48);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(53, 12);
            this.txt所在槽位.TabIndex = 136;
            this.txt所在槽位.Text = "所在槽位";
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(342, 44);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 137;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(571, 44);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 135;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(795, 44);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 134;
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(120, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(109, 21);
            this.tb生产日期.TabIndex = 139;
            // 
            // btnLS告警门限1
            // 
            this.btnLS告警门限1.Enabled = false;
            this.btnLS告警门限1.Location = new System.Drawing.Point(217, 119);
            this.btnLS告警门限1.Name = "btnLS告警门限1";
            this.btnLS告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnLS告警门限1.TabIndex = 51;
            this.btnLS告警门限1.Text = "设置";
            this.btnLS告警门限1.UseVisualStyleBackColor = true;
            this.btnLS告警门限1.Click += new System.EventHandler(this.btnLS告警门限1_Click);
            // 
            // tbR2告警门限1
            // 
            this.tbR2告警门限1.Location = new System.Drawing.Point(149, 59);
            this.tbR2告警门限1.Name = "tbR2告警门限1";
            this.tbR2告警门限1.ReadOnly = true;
            this.tbR2告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR2告警门限1.TabIndex = 46;
            // 
            // group功率值1
            // 
            this.group功率值1.BackColor = System.Drawing.Color.LightGray;
            this.group功率值1.Controls.Add(this.btnLS告警门限1);
            this.group功率值1.Controls.Add(this.btnTX告警门限1);
            this.group功率值1.Controls.Add(this.btnR2告警门限1);
            this.group功率值1.Controls.Add(this.btnR1告警门限1);
            this.group功率值1.Controls.Add(this.tbLS告警门限1);
            this.group功率值1.Controls.Add(this.tbTX告警门限1);
            this.group功率值1.Controls.Add(this.tbR2告警门限1);
            this.group功率值1.Controls.Add(this.tbLS功率值1);
            this.group功率值1.Controls.Add(this.tbTX功率值1);
            this.group功率值1.Controls.Add(this.tbR2功率值1);
            this.group功率值1.Controls.Add(this.tbR1告警门限1);
            this.group功率值1.Controls.Add(this.tbR1功率值1);
            this.group功率值1.Controls.Add(this.label21);
            this.group功率值1.Controls.Add(this.label20);
            this.group功率值1.Controls.Add(this.label14);
            this.group功率值1.Controls.Add(this.label13);
            this.group功率值1.Controls.Add(this.功率值1);
            this.group功率值1.Controls.Add(this.告警门限1);
            this.group功率值1.Font = new System.Drawing.Font("宋体", 9F);
            this.group功率值1.Location = new System.Drawing.Point(4, 18);
            this.group功率值1.Name = "group功率值1";
            this.group功率值1.Size = new System.Drawing.Size(278, 150);
            this.group功率值1.TabIndex = 49;
            this.group功率值1.TabStop = false;
            this.group功率值1.Text = "功率值（dBm)";
            // 
            // tbLS功率值1
            // 
            this.tbLS功率值1.Enabled = false;
            this.tbLS功率值1.Location = new System.Drawing.Point(77, 119);
            this.tbLS功率值1.Name = "tbLS功率值1";
            this.tbLS功率值1.ReadOnly = true;
            this.tbLS功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbLS功率值1.TabIndex = 45;
            // 
            // tbTX功率值1
            // 
            this.tbTX功率值1.Location = new System.Drawing.Point(77, 89);
            this.tbTX功率值1.Name = "tbTX功率值1";
            this.tbTX功率值1.ReadOnly = true;
            this.tbTX功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbTX功率值1.TabIndex = 44;
            // 
            // tbR2功率值1
            // 
            this.tbR2功率值1.Location = new System.Drawing.Point(77, 59);
            this.tbR2功率值1.Name = "tbR2功率值1";
            this.tbR2功率值1.ReadOnly = true;
            this.tbR2功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbR2功率值1.TabIndex = 43;
            // 
            // tbR1告警门限1
            // 
            this.tbR1告警门限1.Location = new System.Drawing.Point(149, 29);
            this.tbR1告警门限1.Name = "tbR1告警门限1";
            this.tbR1告警门限1.ReadOnly = true;
            this.tbR1告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR1告警门限1.TabIndex = 42;
            // 
            // tbR1功率值1
            // 
            this.tbR1功率值1.Location = new System.Drawing.Point(77, 29);
            this.tbR1功率值1.Name = "tbR1功率值1";
            this.tbR1功率值1.ReadOnly = true;
            this.tbR1功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbR1功率值1.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Enabled = false;
            this.label21.Location = new System.Drawing.Point(54, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 40;
            this.label21.Text = "LS";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(54, 93);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "TX";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(54, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 38;
            this.label14.Text = "R2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(54, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "R1";
            // 
            // 功率值1
            // 
            this.功率值1.AutoSize = true;
            this.功率值1.Location = new System.Drawing.Point(66, 14);
            this.功率值1.Name = "功率值1";
            this.功率值1.Size = new System.Drawing.Size(71, 12);
            this.功率值1.TabIndex = 8;
            this.功率值1.Text = "Power value";
            // 
            // 告警门限1
            // 
            this.告警门限1.AutoSize = true;
            this.告警门限1.Location = new System.Drawing.Point(156, 14);
            this.告警门限1.Name = "告警门限1";
            this.告警门限1.Size = new System.Drawing.Size(59, 12);
            this.告警门限1.TabIndex = 9;
            this.告警门限1.Text = "Threshold";
            // 
            // btn切换延时1
            // 
            this.btn切换延时1.Location = new System.Drawing.Point(209, 116);
            this.btn切换延时1.Name = "btn切换延时1";
            this.btn切换延时1.Size = new System.Drawing.Size(39, 23);
            this.btn切换延时1.TabIndex = 52;
            this.btn切换延时1.Text = "设置";
            this.btn切换延时1.UseVisualStyleBackColor = true;
            this.btn切换延时1.Click += new System.EventHandler(this.btn切换延时1_Click);
            // 
            // group切换参数1
            // 
            this.group切换参数1.BackColor = System.Drawing.Color.LightGray;
            this.group切换参数1.Controls.Add(this.btn切换延时1);
            this.group切换参数1.Controls.Add(this.btn回切延时1);
            this.group切换参数1.Controls.Add(this.btnR2切换门限1);
            this.group切换参数1.Controls.Add(this.btnR1切换门限1);
            this.group切换参数1.Controls.Add(this.tb切换延时1);
            this.group切换参数1.Controls.Add(this.tb回切延时1);
            this.group切换参数1.Controls.Add(this.tbR2切换门限1);
            this.group切换参数1.Controls.Add(this.tbR1切换门限1);
            this.group切换参数1.Controls.Add(this.txt切换延时1);
            this.group切换参数1.Controls.Add(this.txt回切延时1);
            this.group切换参数1.Controls.Add(this.txtR2切换门限1);
            this.group切换参数1.Controls.Add(this.txtR1切换门限1);
            this.group切换参数1.Font = new System.Drawing.Font("宋体", 9F);
            this.group切换参数1.Location = new System.Drawing.Point(288, 18);
            this.group切换参数1.Name = "group切换参数1";
            this.group切换参数1.Size = new System.Drawing.Size(278, 150);
            this.group切换参数1.TabIndex = 50;
            this.group切换参数1.TabStop = false;
            this.group切换参数1.Text = "切换参数";
            // 
            // btn回切延时1
            // 
            this.btn回切延时1.Location = new System.Drawing.Point(209, 87);
            this.btn回切延时1.Name = "btn回切延时1";
            this.btn回切延时1.Size = new System.Drawing.Size(39, 23);
            this.btn回切延时1.TabIndex = 51;
            this.btn回切延时1.Text = "设置";
            this.btn回切延时1.UseVisualStyleBackColor = true;
            this.btn回切延时1.Click += new System.EventHandler(this.btn回切延时1_Click);
            // 
            // btnR2切换门限1
            // 
            this.btnR2切换门限1.Location = new System.Drawing.Point(209, 56);
            this.btnR2切换门限1.Name = "btnR2切换门限1";
            this.btnR2切换门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR2切换门限1.TabIndex = 50;
            this.btnR2切换门限1.Text = "设置";
            this.btnR2切换门限1.UseVisualStyleBackColor = true;
            this.btnR2切换门限1.Click += new System.EventHandler(this.btnR2切换门限1_Click);
            // 
            // btnR1切换门限1
            // 
            this.btnR1切换门限1.Location = new System.Drawing.Point(209, 27);
            this.btnR1切换门限1.Name = "btnR1切换门限1";
            this.btnR1切换门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR1切换门限1.TabIndex = 49;
            this.btnR1切换门限1.Text = "设置";
            this.btnR1切换门限1.UseVisualStyleBackColor = true;
            this.btnR1切换门限1.Click += new System.EventHandler(this.btnR1切换门限1_Click);
            // 
            // tb切换延时1
            // 
            this.tb切换延时1.Location = new System.Drawing.Point(143, 118);
            this.tb切换延时1.Name = "tb切换延时1";
            this.tb切换延时1.ReadOnly = true;
            this.tb切换延时1.Size = new System.Drawing.Size(60, 21);
            this.tb切换延时1.TabIndex = 47;
            // 
            // tb回切延时1
            // 
            this.tb回切延时1.Location = new System.Drawing.Point(143, 88);
            this.tb回切延时1.Name = "tb回切延时1";
            this.tb回切延时1.ReadOnly = true;
            this.tb回切延时1.Size = new System.Drawing.Size(60, 21);
            this.tb回切延时1.TabIndex = 46;
            // 
            // tbR2切换门限1
            // 
            this.tbR2切换门限1.Location = new System.Drawing.Point(143, 58);
            this.tbR2切换门限1.Name = "tbR2切换门限1";
            this.tbR2切换门限1.ReadOnly = true;
            this.tbR2切换门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR2切换门限1.TabIndex = 45;
            // 
            // tbR1切换门限1
            // 
            this.tbR1切换门限1.Location = new System.Drawing.Point(143, 28);
            this.tbR1切换门限1.Name = "tbR1切换门限1";
            this.tbR1切换门限1.ReadOnly = true;
            this.tbR1切换门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR1切换门限1.TabIndex = 44;
            // 
            // txt切换延时1
            // 
            this.txt切换延时1.AutoSize = true;
            this.txt切换延时1.Location = new System.Drawing.Point(54, 122);
            this.txt切换延时1.Name = "txt切换延时1";
            this.txt切换延时1.Size = new System.Drawing.Size(83, 12);
            this.txt切换延时1.TabIndex = 43;
            this.txt切换延时1.Text = "Change delay ";
            // 
            // txt回切延时1
            // 
            this.txt回切延时1.AutoSize = true;
            this.txt回切延时1.Location = new System.Drawing.Point(30, 91);
            this.txt回切延时1.Name = "txt回切延时1";
            this.txt回切延时1.Size = new System.Drawing.Size(107, 12);
            this.txt回切延时1.TabIndex = 42;
            this.txt回切延时1.Text = "Changeback delay ";
            // 
            // txtR2切换门限1
            // 
            this.txtR2切换门限1.AutoSize = true;
            this.txtR2切换门限1.Location = new System.Drawing.Point(12, 62);
            this.txtR2切换门限1.Name = "txtR2切换门限1";
            this.txtR2切换门限1.Size = new System.Drawing.Size(125, 12);
            this.txtR2切换门限1.TabIndex = 41;
            this.txtR2切换门限1.Text = "Switching Threshold ";
            // 
            // txtR1切换门限1
            // 
            this.txtR1切换门限1.AutoSize = true;
            this.txtR1切换门限1.Location = new System.Drawing.Point(12, 31);
            this.txtR1切换门限1.Name = "txtR1切换门限1";
            this.txtR1切换门限1.Size = new System.Drawing.Size(119, 12);
            this.txtR1切换门限1.TabIndex = 40;
            this.txtR1切换门限1.Text = "Switching Threshold";
            // 
            // rb工作模式手动1
            // 
            this.rb工作模式手动1.AutoSize = true;
            this.rb工作模式手动1.Enabled = false;
            this.rb工作模式手动1.Location = new System.Drawing.Point(30, 39);
            this.rb工作模式手动1.Name = "rb工作模式手动1";
            this.rb工作模式手动1.Size = new System.Drawing.Size(47, 16);
            this.rb工作模式手动1.TabIndex = 37;
            this.rb工作模式手动1.TabStop = true;
            this.rb工作模式手动1.Text = "手动";
            this.rb工作模式手动1.UseVisualStyleBackColor = true;
            // 
            // rb工作模式自动1
            // 
            this.rb工作模式自动1.AutoSize = true;
            this.rb工作模式自动1.Enabled = false;
            this.rb工作模式自动1.Location = new System.Drawing.Point(30, 20);
            this.rb工作模式自动1.Name = "rb工作模式自动1";
            this.rb工作模式自动1.Size = new System.Drawing.Size(47, 16);
            this.rb工作模式自动1.TabIndex = 36;
            this.rb工作模式自动1.TabStop = true;
            this.rb工作模式自动1.Text = "自动";
            this.rb工作模式自动1.UseVisualStyleBackColor = true;
            // 
            // group工作模式1
            // 
            this.group工作模式1.Controls.Add(this.rb工作模式手动1);
            this.group工作模式1.Controls.Add(this.rb工作模式自动1);
            this.group工作模式1.Location = new System.Drawing.Point(19, 35);
            this.group工作模式1.Name = "group工作模式1";
            this.group工作模式1.Size = new System.Drawing.Size(98, 58);
            this.group工作模式1.TabIndex = 49;
            this.group工作模式1.TabStop = false;
            this.group工作模式1.Text = "工作模式";
            // 
            // rb工作通道备路1
            // 
            this.rb工作通道备路1.AutoSize = true;
            this.rb工作通道备路1.Enabled = false;
            this.rb工作通道备路1.Location = new System.Drawing.Point(30, 39);
            this.rb工作通道备路1.Name = "rb工作通道备路1";
            this.rb工作通道备路1.Size = new System.Drawing.Size(47, 16);
            this.rb工作通道备路1.TabIndex = 37;
            this.rb工作通道备路1.TabStop = true;
            this.rb工作通道备路1.Text = "备路";
            this.rb工作通道备路1.UseVisualStyleBackColor = true;
            // 
            // rb工作通道主路1
            // 
            this.rb工作通道主路1.AutoSize = true;
            this.rb工作通道主路1.Enabled = false;
            this.rb工作通道主路1.Location = new System.Drawing.Point(30, 20);
            this.rb工作通道主路1.Name = "rb工作通道主路1";
            this.rb工作通道主路1.Size = new System.Drawing.Size(47, 16);
            this.rb工作通道主路1.TabIndex = 36;
            this.rb工作通道主路1.TabStop = true;
            this.rb工作通道主路1.Text = "主路";
            this.rb工作通道主路1.UseVisualStyleBackColor = true;
            // 
            // rb回切模式手动1
            // 
            this.rb回切模式手动1.AutoSize = true;
            this.rb回切模式手动1.Enabled = false;
            this.rb回切模式手动1.Location = new System.Drawing.Point(30, 39);
            this.rb回切模式手动1.Name = "rb回切模式手动1";
            this.rb回切模式手动1.Size = new System.Drawing.Size(47, 16);
            this.rb回切模式手动1.TabIndex = 37;
            this.rb回切模式手动1.TabStop = true;
            this.rb回切模式手动1.Text = "手动";
            this.rb回切模式手动1.UseVisualStyleBackColor = true;
            // 
            // group工作通道1
            // 
            this.group工作通道1.Controls.Add(this.rb工作通道备路1);
            this.group工作通道1.Controls.Add(this.rb工作通道主路1);
            this.group工作通道1.Location = new System.Drawing.Point(131, 35);
            this.group工作通道1.Name = "group工作通道1";
            this.group工作通道1.Size = new System.Drawing.Size(98, 58);
            this.group工作通道1.TabIndex = 50;
            this.group工作通道1.TabStop = false;
            this.group工作通道1.Text = "工作通道";
            // 
            // rb回切模式自动1
            // 
            this.rb回切模式自动1.AutoSize = true;
            this.rb回切模式自动1.Enabled = false;
            this.rb回切模式自动1.Location = new System.Drawing.Point(30, 20);
            this.rb回切模式自动1.Name = "rb回切模式自动1";
            this.rb回切模式自动1.Size = new System.Drawing.Size(47, 16);
            this.rb回切模式自动1.TabIndex = 36;
            this.rb回切模式自动1.TabStop = true;
            this.rb回切模式自动1.Text = "自动";
            this.rb回切模式自动1.UseVisualStyleBackColor = true;
            // 
            // btn回切模式1
            // 
            this.btn回切模式1.Location = new System.Drawing.Point(264, 102);
            this.btn回切模式1.Name = "btn回切模式1";
            this.btn回切模式1.Size = new System.Drawing.Size(39, 23);
            this.btn回切模式1.TabIndex = 54;
            this.btn回切模式1.Text = "设置";
            this.btn回切模式1.UseVisualStyleBackColor = true;
            this.btn回切模式1.Click += new System.EventHandler(this.btn回切模式1_Click);
            // 
            // btn工作通道1
            // 
            this.btn工作通道1.Location = new System.Drawing.Point(157, 102);
            this.btn工作通道1.Name = "btn工作通道1";
            this.btn工作通道1.Size = new System.Drawing.Size(39, 23);
            this.btn工作通道1.TabIndex = 53;
            this.btn工作通道1.Text = "设置";
            this.btn工作通道1.UseVisualStyleBackColor = true;
            this.btn工作通道1.Click += new System.EventHandler(this.btn工作通道1_Click);
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(51, 102);
            this.btn工作模式1.Name = "btn工作模式1";
            this.btn工作模式1.Size = new System.Drawing.Size(39, 23);
            this.btn工作模式1.TabIndex = 52;
            this.btn工作模式1.Text = "设置";
            this.btn工作模式1.UseVisualStyleBackColor = true;
            this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
            // 
            // group回切模式1
            // 
            this.group回切模式1.Controls.Add(this.rb回切模式手动1);
            this.group回切模式1.Controls.Add(this.rb回切模式自动1);
            this.group回切模式1.Location = new System.Drawing.Point(239, 35);
            this.group回切模式1.Name = "group回切模式1";
            this.group回切模式1.Size = new System.Drawing.Size(98, 58);
            this.group回切模式1.TabIndex = 51;
            this.group回切模式1.TabStop = false;
            this.group回切模式1.Text = "回切模式";
            // 
            // group工作参数1
            // 
            this.group工作参数1.BackColor = System.Drawing.Color.LightGray;
            this.group工作参数1.Controls.Add(this.btn回切模式1);
            this.group工作参数1.Controls.Add(this.btn工作通道1);
            this.group工作参数1.Controls.Add(this.btn工作模式1);
            this.group工作参数1.Controls.Add(this.group回切模式1);
            this.group工作参数1.Controls.Add(this.group工作通道1);
            this.group工作参数1.Controls.Add(this.group工作模式1);
            this.group工作参数1.Location = new System.Drawing.Point(571, 18);
            this.group工作参数1.Name = "group工作参数1";
            this.group工作参数1.Size = new System.Drawing.Size(343, 150);
            this.group工作参数1.TabIndex = 65;
            this.group工作参数1.TabStop = false;
            this.group工作参数1.Text = "工作参数";
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.group工作参数1);
            this.panel2.Controls.Add(this.group切换参数1);
            this.panel2.Controls.Add(this.group功率值1);
            this.panel2.Location = new System.Drawing.Point(2, -11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 175);
            this.panel2.TabIndex = 39;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 172);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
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
            this.tabControl1.Size = new System.Drawing.Size(930, 198);
            this.tabControl1.TabIndex = 87;
            // 
            // F0512板卡监控OXC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 198);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0512板卡监控OXC";
            this.Text = "F0512板卡监控OXC";
            this.Shown += new System.EventHandler(this.F0512板卡监控OXC_Shown);
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.group功率值1.ResumeLayout(false);
            this.group功率值1.PerformLayout();
            this.group切换参数1.ResumeLayout(false);
            this.group切换参数1.PerformLayout();
            this.group工作模式1.ResumeLayout(false);
            this.group工作模式1.PerformLayout();
            this.group工作通道1.ResumeLayout(false);
            this.group工作通道1.PerformLayout();
            this.group回切模式1.ResumeLayout(false);
            this.group回切模式1.PerformLayout();
            this.group工作参数1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnTX告警门限1;
        private System.Windows.Forms.Button btnR2告警门限1;
        private System.Windows.Forms.Button btnR1告警门限1;
        private System.Windows.Forms.TextBox tbLS告警门限1;
        private System.Windows.Forms.TextBox tbTX告警门限1;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.Label txt板卡编号;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Button btnLS告警门限1;
        private System.Windows.Forms.TextBox tbR2告警门限1;
        private System.Windows.Forms.GroupBox group功率值1;
        private System.Windows.Forms.TextBox tbLS功率值1;
        private System.Windows.Forms.TextBox tbTX功率值1;
        private System.Windows.Forms.TextBox tbR2功率值1;
        private System.Windows.Forms.TextBox tbR1告警门限1;
        private System.Windows.Forms.TextBox tbR1功率值1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label 功率值1;
        private System.Windows.Forms.Label 告警门限1;
        private System.Windows.Forms.Button btn切换延时1;
        private System.Windows.Forms.GroupBox group切换参数1;
        private System.Windows.Forms.Button btn回切延时1;
        private System.Windows.Forms.Button btnR2切换门限1;
        private System.Windows.Forms.Button btnR1切换门限1;
        private System.Windows.Forms.TextBox tb切换延时1;
        private System.Windows.Forms.TextBox tb回切延时1;
        private System.Windows.Forms.TextBox tbR2切换门限1;
        private System.Windows.Forms.TextBox tbR1切换门限1;
        private System.Windows.Forms.Label txt切换延时1;
        private System.Windows.Forms.Label txt回切延时1;
        private System.Windows.Forms.Label txtR2切换门限1;
        private System.Windows.Forms.Label txtR1切换门限1;
        private System.Windows.Forms.RadioButton rb工作模式手动1;
        private System.Windows.Forms.RadioButton rb工作模式自动1;
        private System.Windows.Forms.GroupBox group工作模式1;
        private System.Windows.Forms.RadioButton rb工作通道备路1;
        private System.Windows.Forms.RadioButton rb工作通道主路1;
        private System.Windows.Forms.RadioButton rb回切模式手动1;
        private System.Windows.Forms.GroupBox group工作通道1;
        private System.Windows.Forms.RadioButton rb回切模式自动1;
        private System.Windows.Forms.Button btn回切模式1;
        private System.Windows.Forms.Button btn工作通道1;
        private System.Windows.Forms.Button btn工作模式1;
        private System.Windows.Forms.GroupBox group回切模式1;
        private System.Windows.Forms.GroupBox group工作参数1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
    }
}

namespace MonitorOnline.F05设备监控
{
    partial class F0507板卡监控OEO
    {
        private System.ComponentModel.IContainer components = null;

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btn收光功率告警门限8 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限7 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限6 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限5 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限4 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限3 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限2 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限1 = new System.Windows.Forms.Button();
            this.RXA8 = new System.Windows.Forms.TextBox();
            this.RXA7 = new System.Windows.Forms.TextBox();
            this.RXA6 = new System.Windows.Forms.TextBox();
            this.RXA5 = new System.Windows.Forms.TextBox();
            this.RXA4 = new System.Windows.Forms.TextBox();
            this.RXA3 = new System.Windows.Forms.TextBox();
            this.RXA2 = new System.Windows.Forms.TextBox();
            this.RXA1 = new System.Windows.Forms.TextBox();
            this.CA2 = new System.Windows.Forms.ComboBox();
            this.btn工作模式8 = new System.Windows.Forms.Button();
            this.btn工作模式7 = new System.Windows.Forms.Button();
            this.btn工作模式6 = new System.Windows.Forms.Button();
            this.btn工作模式5 = new System.Windows.Forms.Button();
            this.btn工作模式4 = new System.Windows.Forms.Button();
            this.btn工作模式3 = new System.Windows.Forms.Button();
            this.btn工作模式2 = new System.Windows.Forms.Button();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.MA1 = new System.Windows.Forms.ComboBox();
            this.MD2 = new System.Windows.Forms.ComboBox();
            this.MA2 = new System.Windows.Forms.ComboBox();
            this.MB1 = new System.Windows.Forms.ComboBox();
            this.MD1 = new System.Windows.Forms.ComboBox();
            this.MB2 = new System.Windows.Forms.ComboBox();
            this.MC1 = new System.Windows.Forms.ComboBox();
            this.MC2 = new System.Windows.Forms.ComboBox();
            this.btn发光控制8 = new System.Windows.Forms.Button();
            this.btn发光控制7 = new System.Windows.Forms.Button();
            this.btn发光控制6 = new System.Windows.Forms.Button();
            this.btn发光控制5 = new System.Windows.Forms.Button();
            this.btn发光控制4 = new System.Windows.Forms.Button();
            this.btn发光控制3 = new System.Windows.Forms.Button();
            this.btn发光控制2 = new System.Windows.Forms.Button();
            this.btn发光控制1 = new System.Windows.Forms.Button();
            this.CA1 = new System.Windows.Forms.ComboBox();
            this.CD2 = new System.Windows.Forms.ComboBox();
            this.CB1 = new System.Windows.Forms.ComboBox();
            this.CD1 = new System.Windows.Forms.ComboBox();
            this.CB2 = new System.Windows.Forms.ComboBox();
            this.CC1 = new System.Windows.Forms.ComboBox();
            this.CC2 = new System.Windows.Forms.ComboBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txt收光告警门限 = new System.Windows.Forms.Label();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.txt发光控制 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Name8 = new System.Windows.Forms.TextBox();
            this.Name7 = new System.Windows.Forms.TextBox();
            this.Name6 = new System.Windows.Forms.TextBox();
            this.Name5 = new System.Windows.Forms.TextBox();
            this.Name4 = new System.Windows.Forms.TextBox();
            this.Name3 = new System.Windows.Forms.TextBox();
            this.Name2 = new System.Windows.Forms.TextBox();
            this.Name1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.RD2 = new System.Windows.Forms.TextBox();
            this.RD1 = new System.Windows.Forms.TextBox();
            this.RC2 = new System.Windows.Forms.TextBox();
            this.RC1 = new System.Windows.Forms.TextBox();
            this.RB2 = new System.Windows.Forms.TextBox();
            this.RB1 = new System.Windows.Forms.TextBox();
            this.RA2 = new System.Windows.Forms.TextBox();
            this.RA1 = new System.Windows.Forms.TextBox();
            this.TD2 = new System.Windows.Forms.TextBox();
            this.TD1 = new System.Windows.Forms.TextBox();
            this.TC2 = new System.Windows.Forms.TextBox();
            this.TC1 = new System.Windows.Forms.TextBox();
            this.TB2 = new System.Windows.Forms.TextBox();
            this.TB1 = new System.Windows.Forms.TextBox();
            this.TA2 = new System.Windows.Forms.TextBox();
            this.TA1 = new System.Windows.Forms.TextBox();
            this.OD2 = new System.Windows.Forms.TextBox();
            this.ID2 = new System.Windows.Forms.TextBox();
            this.DD2 = new System.Windows.Forms.TextBox();
            this.OD1 = new System.Windows.Forms.TextBox();
            this.ID1 = new System.Windows.Forms.TextBox();
            this.DD1 = new System.Windows.Forms.TextBox();
            this.OC2 = new System.Windows.Forms.TextBox();
            this.IC2 = new System.Windows.Forms.TextBox();
            this.DC2 = new System.Windows.Forms.TextBox();
            this.OC1 = new System.Windows.Forms.TextBox();
            this.IC1 = new System.Windows.Forms.TextBox();
            this.DC1 = new System.Windows.Forms.TextBox();
            this.OB2 = new System.Windows.Forms.TextBox();
            this.IB2 = new System.Windows.Forms.TextBox();
            this.DB2 = new System.Windows.Forms.TextBox();
            this.OB1 = new System.Windows.Forms.TextBox();
            this.IB1 = new System.Windows.Forms.TextBox();
            this.DB1 = new System.Windows.Forms.TextBox();
            this.OA2 = new System.Windows.Forms.TextBox();
            this.IA2 = new System.Windows.Forms.TextBox();
            this.DA2 = new System.Windows.Forms.TextBox();
            this.OA1 = new System.Windows.Forms.TextBox();
            this.IA1 = new System.Windows.Forms.TextBox();
            this.DA1 = new System.Windows.Forms.TextBox();
            this.WD2 = new System.Windows.Forms.TextBox();
            this.WD1 = new System.Windows.Forms.TextBox();
            this.WC2 = new System.Windows.Forms.TextBox();
            this.WC1 = new System.Windows.Forms.TextBox();
            this.WB2 = new System.Windows.Forms.TextBox();
            this.WB1 = new System.Windows.Forms.TextBox();
            this.WA1 = new System.Windows.Forms.TextBox();
            this.WA2 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt业务备注 = new System.Windows.Forms.Label();
            this.txt模块速率 = new System.Windows.Forms.Label();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.txt模块波长 = new System.Windows.Forms.Label();
            this.txt发光功率 = new System.Windows.Forms.Label();
            this.txt传输距离 = new System.Windows.Forms.Label();
            this.txt收光功率 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt参数 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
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
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 458);
            this.tabControl1.TabIndex = 88;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 432);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Location = new System.Drawing.Point(0, 23);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(922, 428);
            this.panel4.TabIndex = 15;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(0, 244);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(920, 162);
            this.panel7.TabIndex = 19;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btn收光功率告警门限8);
            this.panel9.Controls.Add(this.btn收光功率告警门限7);
            this.panel9.Controls.Add(this.btn收光功率告警门限6);
            this.panel9.Controls.Add(this.btn收光功率告警门限5);
            this.panel9.Controls.Add(this.btn收光功率告警门限4);
            this.panel9.Controls.Add(this.btn收光功率告警门限3);
            this.panel9.Controls.Add(this.btn收光功率告警门限2);
            this.panel9.Controls.Add(this.btn收光功率告警门限1);
            this.panel9.Controls.Add(this.RXA8);
            this.panel9.Controls.Add(this.RXA7);
            this.panel9.Controls.Add(this.RXA6);
            this.panel9.Controls.Add(this.RXA5);
            this.panel9.Controls.Add(this.RXA4);
            this.panel9.Controls.Add(this.RXA3);
            this.panel9.Controls.Add(this.RXA2);
            this.panel9.Controls.Add(this.RXA1);
            this.panel9.Controls.Add(this.CA2);
            this.panel9.Controls.Add(this.btn工作模式8);
            this.panel9.Controls.Add(this.btn工作模式7);
            this.panel9.Controls.Add(this.btn工作模式6);
            this.panel9.Controls.Add(this.btn工作模式5);
            this.panel9.Controls.Add(this.btn工作模式4);
            this.panel9.Controls.Add(this.btn工作模式3);
            this.panel9.Controls.Add(this.btn工作模式2);
            this.panel9.Controls.Add(this.btn工作模式1);
            this.panel9.Controls.Add(this.MA1);
            this.panel9.Controls.Add(this.MD2);
            this.panel9.Controls.Add(this.MA2);
            this.panel9.Controls.Add(this.MB1);
            this.panel9.Controls.Add(this.MD1);
            this.panel9.Controls.Add(this.MB2);
            this.panel9.Controls.Add(this.MC1);
            this.panel9.Controls.Add(this.MC2);
            this.panel9.Controls.Add(this.btn发光控制8);
            this.panel9.Controls.Add(this.btn发光控制7);
            this.panel9.Controls.Add(this.btn发光控制6);
            this.panel9.Controls.Add(this.btn发光控制5);
            this.panel9.Controls.Add(this.btn发光控制4);
            this.panel9.Controls.Add(this.btn发光控制3);
            this.panel9.Controls.Add(this.btn发光控制2);
            this.panel9.Controls.Add(this.btn发光控制1);
            this.panel9.Controls.Add(this.CA1);
            this.panel9.Controls.Add(this.CD2);
            this.panel9.Controls.Add(this.CB1);
            this.panel9.Controls.Add(this.CD1);
            this.panel9.Controls.Add(this.CB2);
            this.panel9.Controls.Add(this.CC1);
            this.panel9.Controls.Add(this.CC2);
            this.panel9.Location = new System.Drawing.Point(125, -1);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(793, 158);
            this.panel9.TabIndex = 65;
            // 
            // btn收光功率告警门限8
            // 
            this.btn收光功率告警门限8.Enabled = false;
            this.btn收光功率告警门限8.Location = new System.Drawing.Point(712, 130);
            this.btn收光功率告警门限8.Name = "btn收光功率告警门限8";
            this.btn收光功率告警门限8.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限8.TabIndex = 118;
            this.btn收光功率告警门限8.Text = "设置";
            this.btn收光功率告警门限8.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限8.Click += new System.EventHandler(this.btn收光功率告警门限8_Click);
            // 
            // btn收光功率告警门限7
            // 
            this.btn收光功率告警门限7.Enabled = false;
            this.btn收光功率告警门限7.Location = new System.Drawing.Point(615, 130);
            this.btn收光功率告警门限7.Name = "btn收光功率告警门限7";
            this.btn收光功率告警门限7.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限7.TabIndex = 117;
            this.btn收光功率告警门限7.Text = "设置";
            this.btn收光功率告警门限7.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限7.Click += new System.EventHandler(this.btn收光功率告警门限7_Click);
            // 
            // btn收光功率告警门限6
            // 
            this.btn收光功率告警门限6.Enabled = false;
            this.btn收光功率告警门限6.Location = new System.Drawing.Point(518, 130);
            this.btn收光功率告警门限6.Name = "btn收光功率告警门限6";
            this.btn收光功率告警门限6.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限6.TabIndex = 116;
            this.btn收光功率告警门限6.Text = "设置";
            this.btn收光功率告警门限6.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限6.Click += new System.EventHandler(this.btn收光功率告警门限6_Click);
            // 
            // btn收光功率告警门限5
            // 
            this.btn收光功率告警门限5.Enabled = false;
            this.btn收光功率告警门限5.Location = new System.Drawing.Point(421, 130);
            this.btn收光功率告警门限5.Name = "btn收光功率告警门限5";
            this.btn收光功率告警门限5.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限5.TabIndex = 115;
            this.btn收光功率告警门限5.Text = "设置";
            this.btn收光功率告警门限5.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限5.Click += new System.EventHandler(this.btn收光功率告警门限5_Click);
            // 
            // btn收光功率告警门限4
            // 
            this.btn收光功率告警门限4.Enabled = false;
            this.btn收光功率告警门限4.Location = new System.Drawing.Point(324, 130);
            this.btn收光功率告警门限4.Name = "btn收光功率告警门限4";
            this.btn收光功率告警门限4.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限4.TabIndex = 114;
            this.btn收光功率告警门限4.Text = "设置";
            this.btn收光功率告警门限4.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限4.Click += new System.EventHandler(this.btn收光功率告警门限4_Click);
            // 
            // btn收光功率告警门限3
            // 
            this.btn收光功率告警门限3.Enabled = false;
            this.btn收光功率告警门限3.Location = new System.Drawing.Point(227, 130);
            this.btn收光功率告警门限3.Name = "btn收光功率告警门限3";
            this.btn收光功率告警门限3.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限3.TabIndex = 112;
            this.btn收光功率告警门限3.Text = "设置";
            this.btn收光功率告警门限3.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限3.Click += new System.EventHandler(this.btn收光功率告警门限3_Click);
            // 
            // btn收光功率告警门限2
            // 
            this.btn收光功率告警门限2.Enabled = false;
            this.btn收光功率告警门限2.Location = new System.Drawing.Point(130, 130);
            this.btn收光功率告警门限2.Name = "btn收光功率告警门限2";
            this.btn收光功率告警门限2.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限2.TabIndex = 111;
            this.btn收光功率告警门限2.Text = "设置";
            this.btn收光功率告警门限2.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限2.Click += new System.EventHandler(this.btn收光功率告警门限2_Click);
            // 
            // btn收光功率告警门限1
            // 
            this.btn收光功率告警门限1.Enabled = false;
            this.btn收光功率告警门限1.Location = new System.Drawing.Point(33, 130);
            this.btn收光功率告警门限1.Name = "btn收光功率告警门限1";
            this.btn收光功率告警门限1.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限1.TabIndex = 110;
            this.btn收光功率告警门限1.Text = "设置";
            this.btn收光功率告警门限1.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限1.Click += new System.EventHandler(this.btn收光功率告警门限1_Click);
            // 
            // RXA8
            // 
            this.RXA8.Location = new System.Drawing.Point(692, 108);
            this.RXA8.Name = "RXA8";
            this.RXA8.ReadOnly = true;
            this.RXA8.Size = new System.Drawing.Size(84, 21);
            this.RXA8.TabIndex = 109;
            // 
            // RXA7
            // 
            this.RXA7.Location = new System.Drawing.Point(595, 108);
            this.RXA7.Name = "RXA7";
            this.RXA7.ReadOnly = true;
            this.RXA7.Size = new System.Drawing.Size(84, 21);
            this.RXA7.TabIndex = 108;
            // 
            // RXA6
            // 
            this.RXA6.Location = new System.Drawing.Point(498, 108);
            this.RXA6.Name = "RXA6";
            this.RXA6.ReadOnly = true;
            this.RXA6.Size = new System.Drawing.Size(84, 21);
            this.RXA6.TabIndex = 107;
            // 
            // RXA5
            // 
            this.RXA5.Location = new System.Drawing.Point(401, 108);
            this.RXA5.Name = "RXA5";
            this.RXA5.ReadOnly = true;
            this.RXA5.Size = new System.Drawing.Size(84, 21);
            this.RXA5.TabIndex = 106;
            // 
            // RXA4
            // 
            this.RXA4.Location = new System.Drawing.Point(304, 108);
            this.RXA4.Name = "RXA4";
            this.RXA4.ReadOnly = true;
            this.RXA4.Size = new System.Drawing.Size(84, 21);
            this.RXA4.TabIndex = 105;
            // 
            // RXA3
            // 
            this.RXA3.Location = new System.Drawing.Point(207, 108);
            this.RXA3.Name = "RXA3";
            this.RXA3.ReadOnly = true;
            this.RXA3.Size = new System.Drawing.Size(84, 21);
            this.RXA3.TabIndex = 104;
            // 
            // RXA2
            // 
            this.RXA2.Location = new System.Drawing.Point(110, 108);
            this.RXA2.Name = "RXA2";
            this.RXA2.ReadOnly = true;
            this.RXA2.Size = new System.Drawing.Size(84, 21);
            this.RXA2.TabIndex = 99;
            // 
            // RXA1
            // 
            this.RXA1.Location = new System.Drawing.Point(13, 108);
            this.RXA1.Name = "RXA1";
            this.RXA1.ReadOnly = true;
            this.RXA1.Size = new System.Drawing.Size(84, 21);
            this.RXA1.TabIndex = 98;
            // 
            // CA2
            // 
            this.CA2.Enabled = false;
            this.CA2.FormattingEnabled = true;
            this.CA2.Location = new System.Drawing.Point(110, 6);
            this.CA2.Name = "CA2";
            this.CA2.Size = new System.Drawing.Size(84, 20);
            this.CA2.TabIndex = 96;
            // 
            // btn工作模式8
            // 
            this.btn工作模式8.Location = new System.Drawing.Point(712, 78);
            this.btn工作模式8.Name = "btn工作模式8";
            this.btn工作模式8.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式8.TabIndex = 95;
            this.btn工作模式8.Text = "设置";
            this.btn工作模式8.UseVisualStyleBackColor = true;
            this.btn工作模式8.Click += new System.EventHandler(this.btn工作模式8_Click);
            // 
            // btn工作模式7
            // 
            this.btn工作模式7.Location = new System.Drawing.Point(615, 78);
            this.btn工作模式7.Name = "btn工作模式7";
            this.btn工作模式7.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式7.TabIndex = 94;
            this.btn工作模式7.Text = "设置";
            this.btn工作模式7.UseVisualStyleBackColor = true;
            this.btn工作模式7.Click += new System.EventHandler(this.btn工作模式7_Click);
            // 
            // btn工作模式6
            // 
            this.btn工作模式6.Location = new System.Drawing.Point(518, 78);
            this.btn工作模式6.Name = "btn工作模式6";
            this.btn工作模式6.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式6.TabIndex = 93;
            this.btn工作模式6.Text = "设置";
            this.btn工作模式6.UseVisualStyleBackColor = true;
            this.btn工作模式6.Click += new System.EventHandler(this.btn工作模式6_Click);
            // 
            // btn工作模式5
            // 
            this.btn工作模式5.Location = new System.Drawing.Point(421, 78);
            this.btn工作模式5.Name = "btn工作模式5";
            this.btn工作模式5.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式5.TabIndex = 92;
            this.btn工作模式5.Text = "设置";
            this.btn工作模式5.UseVisualStyleBackColor = true;
            this.btn工作模式5.Click += new System.EventHandler(this.btn工作模式5_Click);
            // 
            // btn工作模式4
            // 
            this.btn工作模式4.Location = new System.Drawing.Point(324, 78);
            this.btn工作模式4.Name = "btn工作模式4";
            this.btn工作模式4.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式4.TabIndex = 91;
            this.btn工作模式4.Text = "设置";
            this.btn工作模式4.UseVisualStyleBackColor = true;
            this.btn工作模式4.Click += new System.EventHandler(this.btn工作模式4_Click);
            // 
            // btn工作模式3
            // 
            this.btn工作模式3.Location = new System.Drawing.Point(227, 78);
            this.btn工作模式3.Name = "btn工作模式3";
            this.btn工作模式3.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式3.TabIndex = 90;
            this.btn工作模式3.Text = "设置";
            this.btn工作模式3.UseVisualStyleBackColor = true;
            this.btn工作模式3.Click += new System.EventHandler(this.btn工作模式3_Click);
            // 
            // btn工作模式2
            // 
            this.btn工作模式2.Location = new System.Drawing.Point(130, 78);
            this.btn工作模式2.Name = "btn工作模式2";
            this.btn工作模式2.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式2.TabIndex = 89;
            this.btn工作模式2.Text = "设置";
            this.btn工作模式2.UseVisualStyleBackColor = true;
            this.btn工作模式2.Click += new System.EventHandler(this.btn工作模式2_Click);
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(33, 78);
            this.btn工作模式1.Name = "btn工作模式1";
            this.btn工作模式1.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式1.TabIndex = 80;
            this.btn工作模式1.Text = "设置";
            this.btn工作模式1.UseVisualStyleBackColor = true;
            this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
            // 
            // MA1
            // 
            this.MA1.Enabled = false;
            this.MA1.FormattingEnabled = true;
            this.MA1.Location = new System.Drawing.Point(13, 57);
            this.MA1.Name = "MA1";
            this.MA1.Size = new System.Drawing.Size(84, 20);
            this.MA1.TabIndex = 81;
            // 
            // MD2
            // 
            this.MD2.Enabled = false;
            this.MD2.FormattingEnabled = true;
            this.MD2.Location = new System.Drawing.Point(692, 56);
            this.MD2.Name = "MD2";
            this.MD2.Size = new System.Drawing.Size(84, 20);
            this.MD2.TabIndex = 88;
            // 
            // MA2
            // 
            this.MA2.Enabled = false;
            this.MA2.FormattingEnabled = true;
            this.MA2.Location = new System.Drawing.Point(110, 56);
            this.MA2.Name = "MA2";
            this.MA2.Size = new System.Drawing.Size(84, 20);
            this.MA2.TabIndex = 82;
            // 
            // MB1
            // 
            this.MB1.Enabled = false;
            this.MB1.FormattingEnabled = true;
            this.MB1.Location = new System.Drawing.Point(207, 56);
            this.MB1.Name = "MB1";
            this.MB1.Size = new System.Drawing.Size(84, 20);
            this.MB1.TabIndex = 83;
            // 
            // MD1
            // 
            this.MD1.Enabled = false;
            this.MD1.FormattingEnabled = true;
            this.MD1.Location = new System.Drawing.Point(595, 56);
            this.MD1.Name = "MD1";
            this.MD1.Size = new System.Drawing.Size(84, 20);
            this.MD1.TabIndex = 87;
            // 
            // MB2
            // 
            this.MB2.Enabled = false;
            this.MB2.FormattingEnabled = true;
            this.MB2.Location = new System.Drawing.Point(304, 56);
            this.MB2.Name = "MB2";
            this.MB2.Size = new System.Drawing.Size(84, 20);
            this.MB2.TabIndex = 84;
            // 
            // MC1
            // 
            this.MC1.Enabled = false;
            this.MC1.FormattingEnabled = true;
            this.MC1.Location = new System.Drawing.Point(401, 56);
            this.MC1.Name = "MC1";
            this.MC1.Size = new System.Drawing.Size(84, 20);
            this.MC1.TabIndex = 85;
            // 
            // MC2
            // 
            this.MC2.Enabled = false;
            this.MC2.FormattingEnabled = true;
            this.MC2.Location = new System.Drawing.Point(498, 56);
            this.MC2.Name = "MC2";
            this.MC2.Size = new System.Drawing.Size(84, 20);
            this.MC2.TabIndex = 86;
            // 
            // btn发光控制8
            // 
            this.btn发光控制8.Location = new System.Drawing.Point(712, 28);
            this.btn发光控制8.Name = "btn发光控制8";
            this.btn发光控制8.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制8.TabIndex = 79;
            this.btn发光控制8.Text = "设置";
            this.btn发光控制8.UseVisualStyleBackColor = true;
            this.btn发光控制8.Click += new System.EventHandler(this.btn发光控制8_Click);
            // 
            // btn发光控制7
            // 
            this.btn发光控制7.Location = new System.Drawing.Point(615, 28);
            this.btn发光控制7.Name = "btn发光控制7";
            this.btn发光控制7.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制7.TabIndex = 78;
            this.btn发光控制7.Text = "设置";
            this.btn发光控制7.UseVisualStyleBackColor = true;
            this.btn发光控制7.Click += new System.EventHandler(this.btn发光控制7_Click);
            // 
            // btn发光控制6
            // 
            this.btn发光控制6.Location = new System.Drawing.Point(518, 28);
            this.btn发光控制6.Name = "btn发光控制6";
            this.btn发光控制6.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制6.TabIndex = 77;
            this.btn发光控制6.Text = "设置";
            this.btn发光控制6.UseVisualStyleBackColor = true;
            this.btn发光控制6.Click += new System.EventHandler(this.btn发光控制6_Click);
            // 
            // btn发光控制5
            // 
            this.btn发光控制5.Location = new System.Drawing.Point(421, 28);
            this.btn发光控制5.Name = "btn发光控制5";
            this.btn发光控制5.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制5.TabIndex = 76;
            this.btn发光控制5.Text = "设置";
            this.btn发光控制5.UseVisualStyleBackColor = true;
            this.btn发光控制5.Click += new System.EventHandler(this.btn发光控制5_Click);
            // 
            // btn发光控制4
            // 
            this.btn发光控制4.Location = new System.Drawing.Point(324, 28);
            this.btn发光控制4.Name = "btn发光控制4";
            this.btn发光控制4.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制4.TabIndex = 75;
            this.btn发光控制4.Text = "设置";
            this.btn发光控制4.UseVisualStyleBackColor = true;
            this.btn发光控制4.Click += new System.EventHandler(this.btn发光控制4_Click);
            // 
            // btn发光控制3
            // 
            this.btn发光控制3.Location = new System.Drawing.Point(227, 28);
            this.btn发光控制3.Name = "btn发光控制3";
            this.btn发光控制3.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制3.TabIndex = 74;
            this.btn发光控制3.Text = "设置";
            this.btn发光控制3.UseVisualStyleBackColor = true;
            this.btn发光控制3.Click += new System.EventHandler(this.btn发光控制3_Click);
            // 
            // btn发光控制2
            // 
            this.btn发光控制2.Location = new System.Drawing.Point(130, 28);
            this.btn发光控制2.Name = "btn发光控制2";
            this.btn发光控制2.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制2.TabIndex = 73;
            this.btn发光控制2.Text = "设置";
            this.btn发光控制2.UseVisualStyleBackColor = true;
            this.btn发光控制2.Click += new System.EventHandler(this.btn发光控制2_Click);
            // 
            // btn发光控制1
            // 
            this.btn发光控制1.Location = new System.Drawing.Point(33, 28);
            this.btn发光控制1.Name = "btn发光控制1";
            this.btn发光控制1.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制1.TabIndex = 64;
            this.btn发光控制1.Text = "设置";
            this.btn发光控制1.UseVisualStyleBackColor = true;
            this.btn发光控制1.Click += new System.EventHandler(this.btn发光控制1_Click);
            // 
            // CA1
            // 
            this.CA1.Enabled = false;
            this.CA1.FormattingEnabled = true;
            this.CA1.Location = new System.Drawing.Point(13, 6);
            this.CA1.Name = "CA1";
            this.CA1.Size = new System.Drawing.Size(84, 20);
            this.CA1.TabIndex = 65;
            // 
            // CD2
            // 
            this.CD2.Enabled = false;
            this.CD2.FormattingEnabled = true;
            this.CD2.Location = new System.Drawing.Point(692, 6);
            this.CD2.Name = "CD2";
            this.CD2.Size = new System.Drawing.Size(84, 20);
            this.CD2.TabIndex = 72;
            // 
            // CB1
            // 
            this.CB1.Enabled = false;
            this.CB1.FormattingEnabled = true;
            this.CB1.Location = new System.Drawing.Point(207, 6);
            this.CB1.Name = "CB1";
            this.CB1.Size = new System.Drawing.Size(84, 20);
            this.CB1.TabIndex = 67;
            // 
            // CD1
            // 
            this.CD1.Enabled = false;
            this.CD1.FormattingEnabled = true;
            this.CD1.Location = new System.Drawing.Point(595, 6);
            this.CD1.Name = "CD1";
            this.CD1.Size = new System.Drawing.Size(84, 20);
            this.CD1.TabIndex = 71;
            // 
            // CB2
            // 
            this.CB2.Enabled = false;
            this.CB2.FormattingEnabled = true;
            this.CB2.Location = new System.Drawing.Point(304, 6);
            this.CB2.Name = "CB2";
            this.CB2.Size = new System.Drawing.Size(84, 20);
            this.CB2.TabIndex = 68;
            // 
            // CC1
            // 
            this.CC1.Enabled = false;
            this.CC1.FormattingEnabled = true;
            this.CC1.Location = new System.Drawing.Point(401, 6);
            this.CC1.Name = "CC1";
            this.CC1.Size = new System.Drawing.Size(84, 20);
            this.CC1.TabIndex = 69;
            // 
            // CC2
            // 
            this.CC2.Enabled = false;
            this.CC2.FormattingEnabled = true;
            this.CC2.Location = new System.Drawing.Point(498, 6);
            this.CC2.Name = "CC2";
            this.CC2.Size = new System.Drawing.Size(84, 20);
            this.CC2.TabIndex = 70;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txt收光告警门限);
            this.panel8.Controls.Add(this.txt工作模式);
            this.panel8.Controls.Add(this.txt发光控制);
            this.panel8.Location = new System.Drawing.Point(0, -1);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(125, 158);
            this.panel8.TabIndex = 64;
            // 
            // txt收光告警门限
            // 
            this.txt收光告警门限.AutoSize = true;
            this.txt收光告警门限.Location = new System.Drawing.Point(1, 111);
            this.txt收光告警门限.Name = "txt收光告警门限";
            this.txt收光告警门限.Size = new System.Drawing.Size(101, 12);
            this.txt收光告警门限.TabIndex = 8;
            this.txt收光告警门限.Text = "收光功率告警门限";
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(23, 60);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式.TabIndex = 6;
            this.txt工作模式.Text = "工作模式";
            // 
            // txt发光控制
            // 
            this.txt发光控制.AutoSize = true;
            this.txt发光控制.Location = new System.Drawing.Point(21, 11);
            this.txt发光控制.Name = "txt发光控制";
            this.txt发光控制.Size = new System.Drawing.Size(53, 12);
            this.txt发光控制.TabIndex = 5;
            this.txt发光控制.Text = "发光控制";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightGray;
            this.panel6.Controls.Add(this.Name8);
            this.panel6.Controls.Add(this.Name7);
            this.panel6.Controls.Add(this.Name6);
            this.panel6.Controls.Add(this.Name5);
            this.panel6.Controls.Add(this.Name4);
            this.panel6.Controls.Add(this.Name3);
            this.panel6.Controls.Add(this.Name2);
            this.panel6.Controls.Add(this.Name1);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.label32);
            this.panel6.Controls.Add(this.label31);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.RD2);
            this.panel6.Controls.Add(this.RD1);
            this.panel6.Controls.Add(this.RC2);
            this.panel6.Controls.Add(this.RC1);
            this.panel6.Controls.Add(this.RB2);
            this.panel6.Controls.Add(this.RB1);
            this.panel6.Controls.Add(this.RA2);
            this.panel6.Controls.Add(this.RA1);
            this.panel6.Controls.Add(this.TD2);
            this.panel6.Controls.Add(this.TD1);
            this.panel6.Controls.Add(this.TC2);
            this.panel6.Controls.Add(this.TC1);
            this.panel6.Controls.Add(this.TB2);
            this.panel6.Controls.Add(this.TB1);
            this.panel6.Controls.Add(this.TA2);
            this.panel6.Controls.Add(this.TA1);
            this.panel6.Controls.Add(this.OD2);
            this.panel6.Controls.Add(this.ID2);
            this.panel6.Controls.Add(this.DD2);
            this.panel6.Controls.Add(this.OD1);
            this.panel6.Controls.Add(this.ID1);
            this.panel6.Controls.Add(this.DD1);
            this.panel6.Controls.Add(this.OC2);
            this.panel6.Controls.Add(this.IC2);
            this.panel6.Controls.Add(this.DC2);
            this.panel6.Controls.Add(this.OC1);
            this.panel6.Controls.Add(this.IC1);
            this.panel6.Controls.Add(this.DC1);
            this.panel6.Controls.Add(this.OB2);
            this.panel6.Controls.Add(this.IB2);
            this.panel6.Controls.Add(this.DB2);
            this.panel6.Controls.Add(this.OB1);
            this.panel6.Controls.Add(this.IB1);
            this.panel6.Controls.Add(this.DB1);
            this.panel6.Controls.Add(this.OA2);
            this.panel6.Controls.Add(this.IA2);
            this.panel6.Controls.Add(this.DA2);
            this.panel6.Controls.Add(this.OA1);
            this.panel6.Controls.Add(this.IA1);
            this.panel6.Controls.Add(this.DA1);
            this.panel6.Controls.Add(this.WD2);
            this.panel6.Controls.Add(this.WD1);
            this.panel6.Controls.Add(this.WC2);
            this.panel6.Controls.Add(this.WC1);
            this.panel6.Controls.Add(this.WB2);
            this.panel6.Controls.Add(this.WB1);
            this.panel6.Controls.Add(this.WA1);
            this.panel6.Controls.Add(this.WA2);
            this.panel6.Location = new System.Drawing.Point(127, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(793, 245);
            this.panel6.TabIndex = 18;
            // 
            // Name8
            // 
            this.Name8.Location = new System.Drawing.Point(706, 169);
            this.Name8.Multiline = true;
            this.Name8.Name = "Name8";
            this.Name8.ReadOnly = true;
            this.Name8.Size = new System.Drawing.Size(56, 67);
            this.Name8.TabIndex = 92;
            // 
            // Name7
            // 
            this.Name7.Location = new System.Drawing.Point(609, 169);
            this.Name7.Multiline = true;
            this.Name7.Name = "Name7";
            this.Name7.ReadOnly = true;
            this.Name7.Size = new System.Drawing.Size(56, 67);
            this.Name7.TabIndex = 91;
            // 
            // Name6
            // 
            this.Name6.Location = new System.Drawing.Point(512, 169);
            this.Name6.Multiline = true;
            this.Name6.Name = "Name6";
            this.Name6.ReadOnly = true;
            this.Name6.Size = new System.Drawing.Size(56, 67);
            this.Name6.TabIndex = 90;
            // 
            // Name5
            // 
            this.Name5.Location = new System.Drawing.Point(415, 169);
            this.Name5.Multiline = true;
            this.Name5.Name = "Name5";
            this.Name5.ReadOnly = true;
            this.Name5.Size = new System.Drawing.Size(56, 67);
            this.Name5.TabIndex = 89;
            // 
            // Name4
            // 
            this.Name4.Location = new System.Drawing.Point(318, 169);
            this.Name4.Multiline = true;
            this.Name4.Name = "Name4";
            this.Name4.ReadOnly = true;
            this.Name4.Size = new System.Drawing.Size(56, 67);
            this.Name4.TabIndex = 88;
            // 
            // Name3
            // 
            this.Name3.Location = new System.Drawing.Point(221, 169);
            this.Name3.Multiline = true;
            this.Name3.Name = "Name3";
            this.Name3.ReadOnly = true;
            this.Name3.Size = new System.Drawing.Size(56, 67);
            this.Name3.TabIndex = 87;
            // 
            // Name2
            // 
            this.Name2.Location = new System.Drawing.Point(124, 169);
            this.Name2.Multiline = true;
            this.Name2.Name = "Name2";
            this.Name2.ReadOnly = true;
            this.Name2.Size = new System.Drawing.Size(56, 67);
            this.Name2.TabIndex = 86;
            // 
            // Name1
            // 
            this.Name1.Location = new System.Drawing.Point(27, 169);
            this.Name1.Multiline = true;
            this.Name1.Name = "Name1";
            this.Name1.ReadOnly = true;
            this.Name1.Size = new System.Drawing.Size(56, 67);
            this.Name1.TabIndex = 85;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(768, 146);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 12);
            this.label34.TabIndex = 84;
            this.label34.Text = "G/s";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(768, 119);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 83;
            this.label33.Text = "℃";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(768, 92);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 12);
            this.label32.TabIndex = 82;
            this.label32.Text = "dBm";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(768, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 81;
            this.label31.Text = "dBm";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(768, 38);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 80;
            this.label30.Text = "Km";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(768, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 79;
            this.label13.Text = "nm";
            // 
            // RD2
            // 
            this.RD2.Location = new System.Drawing.Point(706, 142);
            this.RD2.Name = "RD2";
            this.RD2.ReadOnly = true;
            this.RD2.Size = new System.Drawing.Size(56, 21);
            this.RD2.TabIndex = 78;
            // 
            // RD1
            // 
            this.RD1.Location = new System.Drawing.Point(609, 142);
            this.RD1.Name = "RD1";
            this.RD1.ReadOnly = true;
            this.RD1.Size = new System.Drawing.Size(56, 21);
            this.RD1.TabIndex = 77;
            // 
            // RC2
            // 
            this.RC2.Location = new System.Drawing.Point(512, 142);
            this.RC2.Name = "RC2";
            this.RC2.ReadOnly = true;
            this.RC2.Size = new System.Drawing.Size(56, 21);
            this.RC2.TabIndex = 76;
            // 
            // RC1
            // 
            this.RC1.Location = new System.Drawing.Point(415, 142);
            this.RC1.Name = "RC1";
            this.RC1.ReadOnly = true;
            this.RC1.Size = new System.Drawing.Size(56, 21);
            this.RC1.TabIndex = 75;
            // 
            // RB2
            // 
            this.RB2.Location = new System.Drawing.Point(318, 142);
            this.RB2.Name = "RB2";
            this.RB2.ReadOnly = true;
            this.RB2.Size = new System.Drawing.Size(56, 21);
            this.RB2.TabIndex = 74;
            // 
            // RB1
            // 
            this.RB1.Location = new System.Drawing.Point(221, 142);
            this.RB1.Name = "RB1";
            this.RB1.ReadOnly = true;
            this.RB1.Size = new System.Drawing.Size(56, 21);
            this.RB1.TabIndex = 73;
            // 
            // RA2
            // 
            this.RA2.Location = new System.Drawing.Point(124, 142);
            this.RA2.Name = "RA2";
            this.RA2.ReadOnly = true;
            this.RA2.Size = new System.Drawing.Size(56, 21);
            this.RA2.TabIndex = 72;
            // 
            // RA1
            // 
            this.RA1.Location = new System.Drawing.Point(27, 142);
            this.RA1.Name = "RA1";
            this.RA1.ReadOnly = true;
            this.RA1.Size = new System.Drawing.Size(56, 21);
            this.RA1.TabIndex = 71;
            // 
            // TD2
            // 
            this.TD2.Location = new System.Drawing.Point(706, 115);
            this.TD2.Name = "TD2";
            this.TD2.ReadOnly = true;
            this.TD2.Size = new System.Drawing.Size(56, 21);
            this.TD2.TabIndex = 62;
            // 
            // TD1
            // 
            this.TD1.Location = new System.Drawing.Point(609, 115);
            this.TD1.Name = "TD1";
            this.TD1.ReadOnly = true;
            this.TD1.Size = new System.Drawing.Size(56, 21);
            this.TD1.TabIndex = 61;
            // 
            // TC2
            // 
            this.TC2.Location = new System.Drawing.Point(512, 115);
            this.TC2.Name = "TC2";
            this.TC2.ReadOnly = true;
            this.TC2.Size = new System.Drawing.Size(56, 21);
            this.TC2.TabIndex = 60;
            // 
            // TC1
            // 
            this.TC1.Location = new System.Drawing.Point(415, 115);
            this.TC1.Name = "TC1";
            this.TC1.ReadOnly = true;
            this.TC1.Size = new System.Drawing.Size(56, 21);
            this.TC1.TabIndex = 59;
            // 
            // TB2
            // 
            this.TB2.Location = new System.Drawing.Point(318, 115);
            this.TB2.Name = "TB2";
            this.TB2.ReadOnly = true;
            this.TB2.Size = new System.Drawing.Size(56, 21);
            this.TB2.TabIndex = 58;
            // 
            // TB1
            // 
            this.TB1.Location = new System.Drawing.Point(221, 115);
            this.TB1.Name = "TB1";
            this.TB1.ReadOnly = true;
            this.TB1.Size = new System.Drawing.Size(56, 21);
            this.TB1.TabIndex = 57;
            // 
            // TA2
            // 
            this.TA2.Location = new System.Drawing.Point(124, 115);
            this.TA2.Name = "TA2";
            this.TA2.ReadOnly = true;
            this.TA2.Size = new System.Drawing.Size(56, 21);
            this.TA2.TabIndex = 56;
            // 
            // TA1
            // 
            this.TA1.Location = new System.Drawing.Point(27, 115);
            this.TA1.Name = "TA1";
            this.TA1.ReadOnly = true;
            this.TA1.Size = new System.Drawing.Size(56, 21);
            this.TA1.TabIndex = 55;
            // 
            // OD2
            // 
            this.OD2.Location = new System.Drawing.Point(706, 88);
            this.OD2.Name = "OD2";
            this.OD2.ReadOnly = true;
            this.OD2.Size = new System.Drawing.Size(56, 21);
            this.OD2.TabIndex = 46;
            // 
            // ID2
            // 
            this.ID2.Location = new System.Drawing.Point(706, 61);
            this.ID2.Name = "ID2";
            this.ID2.ReadOnly = true;
            this.ID2.Size = new System.Drawing.Size(56, 21);
            this.ID2.TabIndex = 45;
            // 
            // DD2
            // 
            this.DD2.Location = new System.Drawing.Point(706, 34);
            this.DD2.Name = "DD2";
            this.DD2.ReadOnly = true;
            this.DD2.Size = new System.Drawing.Size(56, 21);
            this.DD2.TabIndex = 44;
            // 
            // OD1
            // 
            this.OD1.Location = new System.Drawing.Point(609, 88);
            this.OD1.Name = "OD1";
            this.OD1.ReadOnly = true;
            this.OD1.Size = new System.Drawing.Size(56, 21);
            this.OD1.TabIndex = 43;
            // 
            // ID1
            // 
            this.ID1.Location = new System.Drawing.Point(609, 61);
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Size = new System.Drawing.Size(56, 21);
            this.ID1.TabIndex = 42;
            // 
            // DD1
            // 
            this.DD1.Location = new System.Drawing.Point(609, 34);
            this.DD1.Name = "DD1";
            this.DD1.ReadOnly = true;
            this.DD1.Size = new System.Drawing.Size(56, 21);
            this.DD1.TabIndex = 41;
            // 
            // OC2
            // 
            this.OC2.Location = new System.Drawing.Point(512, 88);
            this.OC2.Name = "OC2";
            this.OC2.ReadOnly = true;
            this.OC2.Size = new System.Drawing.Size(56, 21);
            this.OC2.TabIndex = 40;
            // 
            // IC2
            // 
            this.IC2.Location = new System.Drawing.Point(512, 61);
            this.IC2.Name = "IC2";
            this.IC2.ReadOnly = true;
            this.IC2.Size = new System.Drawing.Size(56, 21);
            this.IC2.TabIndex = 39;
            // 
            // DC2
            // 
            this.DC2.Location = new System.Drawing.Point(512, 34);
            this.DC2.Name = "DC2";
            this.DC2.ReadOnly = true;
            this.DC2.Size = new System.Drawing.Size(56, 21);
            this.DC2.TabIndex = 38;
            // 
            // OC1
            // 
            this.OC1.Location = new System.Drawing.Point(415, 88);
            this.OC1.Name = "OC1";
            this.OC1.ReadOnly = true;
            this.OC1.Size = new System.Drawing.Size(56, 21);
            this.OC1.TabIndex = 37;
            // 
            // IC1
            // 
            this.IC1.Location = new System.Drawing.Point(415, 61);
            this.IC1.Name = "IC1";
            this.IC1.ReadOnly = true;
            this.IC1.Size = new System.Drawing.Size(56, 21);
            this.IC1.TabIndex = 36;
            // 
            // DC1
            // 
            this.DC1.Location = new System.Drawing.Point(415, 34);
            this.DC1.Name = "DC1";
            this.DC1.ReadOnly = true;
            this.DC1.Size = new System.Drawing.Size(56, 21);
            this.DC1.TabIndex = 35;
            // 
            // OB2
            // 
            this.OB2.Location = new System.Drawing.Point(318, 88);
            this.OB2.Name = "OB2";
            this.OB2.ReadOnly = true;
            this.OB2.Size = new System.Drawing.Size(56, 21);
            this.OB2.TabIndex = 32;
            // 
            // IB2
            // 
            this.IB2.Location = new System.Drawing.Point(318, 61);
            this.IB2.Name = "IB2";
            this.IB2.ReadOnly = true;
            this.IB2.Size = new System.Drawing.Size(56, 21);
            this.IB2.TabIndex = 26;
            // 
            // DB2
            // 
            this.DB2.Location = new System.Drawing.Point(318, 34);
            this.DB2.Name = "DB2";
            this.DB2.ReadOnly = true;
            this.DB2.Size = new System.Drawing.Size(56, 21);
            this.DB2.TabIndex = 25;
            // 
            // OB1
            // 
            this.OB1.Location = new System.Drawing.Point(221, 88);
            this.OB1.Name = "OB1";
            this.OB1.ReadOnly = true;
            this.OB1.Size = new System.Drawing.Size(56, 21);
            this.OB1.TabIndex = 22;
            // 
            // IB1
            // 
            this.IB1.Location = new System.Drawing.Point(221, 61);
            this.IB1.Name = "IB1";
            this.IB1.ReadOnly = true;
            this.IB1.Size = new System.Drawing.Size(56, 21);
            this.IB1.TabIndex = 21;
            // 
            // DB1
            // 
            this.DB1.Location = new System.Drawing.Point(221, 34);
            this.DB1.Name = "DB1";
            this.DB1.ReadOnly = true;
            this.DB1.Size = new System.Drawing.Size(56, 21);
            this.DB1.TabIndex = 20;
            // 
            // OA2
            // 
            this.OA2.Location = new System.Drawing.Point(124, 88);
            this.OA2.Name = "OA2";
            this.OA2.ReadOnly = true;
            this.OA2.Size = new System.Drawing.Size(56, 21);
            this.OA2.TabIndex = 17;
            // 
            // IA2
            // 
            this.IA2.Location = new System.Drawing.Point(124, 61);
            this.IA2.Name = "IA2";
            this.IA2.ReadOnly = true;
            this.IA2.Size = new System.Drawing.Size(56, 21);
            this.IA2.TabIndex = 16;
            // 
            // DA2
            // 
            this.DA2.Location = new System.Drawing.Point(124, 34);
            this.DA2.Name = "DA2";
            this.DA2.ReadOnly = true;
            this.DA2.Size = new System.Drawing.Size(56, 21);
            this.DA2.TabIndex = 15;
            // 
            // OA1
            // 
            this.OA1.Location = new System.Drawing.Point(27, 88);
            this.OA1.Name = "OA1";
            this.OA1.ReadOnly = true;
            this.OA1.Size = new System.Drawing.Size(56, 21);
            this.OA1.TabIndex = 13;
            // 
            // IA1
            // 
            this.IA1.Location = new System.Drawing.Point(27, 61);
            this.IA1.Name = "IA1";
            this.IA1.ReadOnly = true;
            this.IA1.Size = new System.Drawing.Size(56, 21);
            this.IA1.TabIndex = 12;
            // 
            // DA1
            // 
            this.DA1.Location = new System.Drawing.Point(27, 34);
            this.DA1.Name = "DA1";
            this.DA1.ReadOnly = true;
            this.DA1.Size = new System.Drawing.Size(56, 21);
            this.DA1.TabIndex = 11;
            // 
            // WD2
            // 
            this.WD2.Location = new System.Drawing.Point(706, 7);
            this.WD2.Name = "WD2";
            this.WD2.ReadOnly = true;
            this.WD2.Size = new System.Drawing.Size(56, 21);
            this.WD2.TabIndex = 10;
            // 
            // WD1
            // 
            this.WD1.Location = new System.Drawing.Point(609, 7);
            this.WD1.Name = "WD1";
            this.WD1.ReadOnly = true;
            this.WD1.Size = new System.Drawing.Size(56, 21);
            this.WD1.TabIndex = 9;
            // 
            // WC2
            // 
            this.WC2.Location = new System.Drawing.Point(512, 7);
            this.WC2.Name = "WC2";
            this.WC2.ReadOnly = true;
            this.WC2.Size = new System.Drawing.Size(56, 21);
            this.WC2.TabIndex = 8;
            // 
            // WC1
            // 
            this.WC1.Location = new System.Drawing.Point(415, 7);
            this.WC1.Name = "WC1";
            this.WC1.ReadOnly = true;
            this.WC1.Size = new System.Drawing.Size(56, 21);
            this.WC1.TabIndex = 7;
            // 
            // WB2
            // 
            this.WB2.Location = new System.Drawing.Point(318, 7);
            this.WB2.Name = "WB2";
            this.WB2.ReadOnly = true;
            this.WB2.Size = new System.Drawing.Size(56, 21);
            this.WB2.TabIndex = 6;
            // 
            // WB1
            // 
            this.WB1.Location = new System.Drawing.Point(221, 7);
            this.WB1.Name = "WB1";
            this.WB1.ReadOnly = true;
            this.WB1.Size = new System.Drawing.Size(56, 21);
            this.WB1.TabIndex = 4;
            // 
            // WA1
            // 
            this.WA1.Location = new System.Drawing.Point(27, 7);
            this.WA1.Name = "WA1";
            this.WA1.ReadOnly = true;
            this.WA1.Size = new System.Drawing.Size(56, 21);
            this.WA1.TabIndex = 3;
            // 
            // WA2
            // 
            this.WA2.Location = new System.Drawing.Point(124, 7);
            this.WA2.Name = "WA2";
            this.WA2.ReadOnly = true;
            this.WA2.Size = new System.Drawing.Size(56, 21);
            this.WA2.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.LightGray;
            this.panel5.Controls.Add(this.txt业务备注);
            this.panel5.Controls.Add(this.txt模块速率);
            this.panel5.Controls.Add(this.txt模块温度);
            this.panel5.Controls.Add(this.txt模块波长);
            this.panel5.Controls.Add(this.txt发光功率);
            this.panel5.Controls.Add(this.txt传输距离);
            this.panel5.Controls.Add(this.txt收光功率);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(127, 245);
            this.panel5.TabIndex = 17;
            // 
            // txt业务备注
            // 
            this.txt业务备注.AutoSize = true;
            this.txt业务备注.Location = new System.Drawing.Point(5, 198);
            this.txt业务备注.Name = "txt业务备注";
            this.txt业务备注.Size = new System.Drawing.Size(53, 12);
            this.txt业务备注.TabIndex = 8;
            this.txt业务备注.Text = "业务备注";
            // 
            // txt模块速率
            // 
            this.txt模块速率.AutoSize = true;
            this.txt模块速率.Location = new System.Drawing.Point(6, 146);
            this.txt模块速率.Name = "txt模块速率";
            this.txt模块速率.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率.TabIndex = 7;
            this.txt模块速率.Text = "模块速率";
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(6, 119);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度.TabIndex = 6;
            this.txt模块温度.Text = "模块温度";
            // 
            // txt模块波长
            // 
            this.txt模块波长.AutoSize = true;
            this.txt模块波长.Location = new System.Drawing.Point(6, 11);
            this.txt模块波长.Name = "txt模块波长";
            this.txt模块波长.Size = new System.Drawing.Size(53, 12);
            this.txt模块波长.TabIndex = 0;
            this.txt模块波长.Text = "模块波长";
            // 
            // txt发光功率
            // 
            this.txt发光功率.AutoSize = true;
            this.txt发光功率.Location = new System.Drawing.Point(6, 92);
            this.txt发光功率.Name = "txt发光功率";
            this.txt发光功率.Size = new System.Drawing.Size(53, 12);
            this.txt发光功率.TabIndex = 3;
            this.txt发光功率.Text = "发光功率";
            // 
            // txt传输距离
            // 
            this.txt传输距离.AutoSize = true;
            this.txt传输距离.Location = new System.Drawing.Point(6, 38);
            this.txt传输距离.Name = "txt传输距离";
            this.txt传输距离.Size = new System.Drawing.Size(53, 12);
            this.txt传输距离.TabIndex = 1;
            this.txt传输距离.Text = "传输距离";
            // 
            // txt收光功率
            // 
            this.txt收光功率.AutoSize = true;
            this.txt收光功率.Location = new System.Drawing.Point(6, 65);
            this.txt收光功率.Name = "txt收光功率";
            this.txt收光功率.Size = new System.Drawing.Size(53, 12);
            this.txt收光功率.TabIndex = 2;
            this.txt收光功率.Text = "收光功率";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.txt参数);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(922, 23);
            this.panel3.TabIndex = 14;
            // 
            // txt参数
            // 
            this.txt参数.AutoSize = true;
            this.txt参数.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数.ForeColor = System.Drawing.Color.Black;
            this.txt参数.Location = new System.Drawing.Point(11, 4);
            this.txt参数.Name = "txt参数";
            this.txt参数.Size = new System.Drawing.Size(31, 12);
            this.txt参数.TabIndex = 16;
            this.txt参数.Text = "参数";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(851, 3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 12);
            this.label25.TabIndex = 21;
            this.label25.Text = "D2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(657, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 12);
            this.label24.TabIndex = 20;
            this.label24.Text = "C2";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(754, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 12);
            this.label23.TabIndex = 19;
            this.label23.Text = "D1";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(560, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "C1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(463, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 12);
            this.label21.TabIndex = 17;
            this.label21.Text = "B2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(269, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "A2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(366, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 12);
            this.label17.TabIndex = 15;
            this.label17.Text = "B1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(172, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "A1";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 432);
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
            this.panel2.Size = new System.Drawing.Size(922, 432);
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
            this.txt板卡描述.Location = new System.Drawing.Point(19, 101);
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
            this.tabPage2.Size = new System.Drawing.Size(922, 432);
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
            this.panel1.Size = new System.Drawing.Size(922, 432);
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
            // F0507板卡监控OEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 458);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0507板卡监控OEO";
            this.Shown += new System.EventHandler(this.F0507板卡监控OEO_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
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
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btn发光控制8;
        private System.Windows.Forms.Button btn发光控制7;
        private System.Windows.Forms.Button btn发光控制6;
        private System.Windows.Forms.Button btn发光控制5;
        private System.Windows.Forms.Button btn发光控制4;
        private System.Windows.Forms.Button btn发光控制3;
        private System.Windows.Forms.Button btn发光控制2;
        private System.Windows.Forms.Button btn发光控制1;
        private System.Windows.Forms.ComboBox CA1;
        private System.Windows.Forms.ComboBox CD2;
        private System.Windows.Forms.ComboBox CB1;
        private System.Windows.Forms.ComboBox CD1;
        private System.Windows.Forms.ComboBox CB2;
        private System.Windows.Forms.ComboBox CC1;
        private System.Windows.Forms.ComboBox CC2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.Label txt发光控制;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox RD2;
        private System.Windows.Forms.TextBox RD1;
        private System.Windows.Forms.TextBox RC2;
        private System.Windows.Forms.TextBox RC1;
        private System.Windows.Forms.TextBox RB2;
        private System.Windows.Forms.TextBox RB1;
        private System.Windows.Forms.TextBox RA2;
        private System.Windows.Forms.TextBox RA1;
        private System.Windows.Forms.TextBox TD2;
        private System.Windows.Forms.TextBox TD1;
        private System.Windows.Forms.TextBox TC2;
        private System.Windows.Forms.TextBox TC1;
        private System.Windows.Forms.TextBox TB2;
        private System.Windows.Forms.TextBox TB1;
        private System.Windows.Forms.TextBox TA2;
        private System.Windows.Forms.TextBox TA1;
        private System.Windows.Forms.TextBox OD2;
        private System.Windows.Forms.TextBox ID2;
        private System.Windows.Forms.TextBox DD2;
        private System.Windows.Forms.TextBox OD1;
        private System.Windows.Forms.TextBox ID1;
        private System.Windows.Forms.TextBox DD1;
        private System.Windows.Forms.TextBox OC2;
        private System.Windows.Forms.TextBox IC2;
        private System.Windows.Forms.TextBox DC2;
        private System.Windows.Forms.TextBox OC1;
        private System.Windows.Forms.TextBox IC1;
        private System.Windows.Forms.TextBox DC1;
        private System.Windows.Forms.TextBox OB2;
        private System.Windows.Forms.TextBox IB2;
        private System.Windows.Forms.TextBox DB2;
        private System.Windows.Forms.TextBox OB1;
        private System.Windows.Forms.TextBox IB1;
        private System.Windows.Forms.TextBox DB1;
        private System.Windows.Forms.TextBox OA2;
        private System.Windows.Forms.TextBox IA2;
        private System.Windows.Forms.TextBox DA2;
        private System.Windows.Forms.TextBox OA1;
        private System.Windows.Forms.TextBox IA1;
        private System.Windows.Forms.TextBox DA1;
        private System.Windows.Forms.TextBox WD2;
        private System.Windows.Forms.TextBox WD1;
        private System.Windows.Forms.TextBox WC2;
        private System.Windows.Forms.TextBox WC1;
        private System.Windows.Forms.TextBox WB2;
        private System.Windows.Forms.TextBox WB1;
        private System.Windows.Forms.TextBox WA1;
        private System.Windows.Forms.TextBox WA2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label txt模块速率;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.Label txt模块波长;
        private System.Windows.Forms.Label txt发光功率;
        private System.Windows.Forms.Label txt传输距离;
        private System.Windows.Forms.Label txt收光功率;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label txt参数;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡代码;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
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
        private System.Windows.Forms.Button btn工作模式8;
        private System.Windows.Forms.Button btn工作模式7;
        private System.Windows.Forms.Button btn工作模式6;
        private System.Windows.Forms.Button btn工作模式5;
        private System.Windows.Forms.Button btn工作模式4;
        private System.Windows.Forms.Button btn工作模式3;
        private System.Windows.Forms.Button btn工作模式2;
        private System.Windows.Forms.Button btn工作模式1;
        private System.Windows.Forms.ComboBox MA1;
        private System.Windows.Forms.ComboBox MD2;
        private System.Windows.Forms.ComboBox MA2;
        private System.Windows.Forms.ComboBox MB1;
        private System.Windows.Forms.ComboBox MD1;
        private System.Windows.Forms.ComboBox MB2;
        private System.Windows.Forms.ComboBox MC1;
        private System.Windows.Forms.ComboBox MC2;
        private System.Windows.Forms.ComboBox CA2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox Name1;
        private System.Windows.Forms.Label txt业务备注;
        private System.Windows.Forms.TextBox Name8;
        private System.Windows.Forms.TextBox Name7;
        private System.Windows.Forms.TextBox Name6;
        private System.Windows.Forms.TextBox Name5;
        private System.Windows.Forms.TextBox Name4;
        private System.Windows.Forms.TextBox Name3;
        private System.Windows.Forms.TextBox Name2;
        private System.Windows.Forms.Button btn收光功率告警门限2;
        private System.Windows.Forms.Button btn收光功率告警门限1;
        private System.Windows.Forms.TextBox RXA8;
        private System.Windows.Forms.TextBox RXA7;
        private System.Windows.Forms.TextBox RXA6;
        private System.Windows.Forms.TextBox RXA5;
        private System.Windows.Forms.TextBox RXA4;
        private System.Windows.Forms.TextBox RXA3;
        private System.Windows.Forms.TextBox RXA2;
        private System.Windows.Forms.TextBox RXA1;
        private System.Windows.Forms.Label txt收光告警门限;
        private System.Windows.Forms.Button btn收光功率告警门限8;
        private System.Windows.Forms.Button btn收光功率告警门限7;
        private System.Windows.Forms.Button btn收光功率告警门限6;
        private System.Windows.Forms.Button btn收光功率告警门限5;
        private System.Windows.Forms.Button btn收光功率告警门限4;
        private System.Windows.Forms.Button btn收光功率告警门限3;
    }
}

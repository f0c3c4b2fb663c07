namespace MonitorOnline.F05设备监控
{
    partial class F0523板卡监控OEO100G
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txt功率8 = new System.Windows.Forms.Label();
            this.txt参数4 = new System.Windows.Forms.Label();
            this.txt功率4 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.收光告警4 = new System.Windows.Forms.TextBox();
            this.btn收光告警4 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TD4 = new System.Windows.Forms.TextBox();
            this.laTD4 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txt发光控制4 = new System.Windows.Forms.Label();
            this.txt最小波长4 = new System.Windows.Forms.Label();
            this.TA4 = new System.Windows.Forms.TextBox();
            this.txt最大波长4 = new System.Windows.Forms.Label();
            this.btn工作模式4 = new System.Windows.Forms.Button();
            this.txt模块速率4 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.W4_max = new System.Windows.Forms.TextBox();
            this.MA4 = new System.Windows.Forms.ComboBox();
            this.txt工作模式4 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.W4_min = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txt模块温度4 = new System.Windows.Forms.Label();
            this.RA4 = new System.Windows.Forms.TextBox();
            this.CA4_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A4_t1 = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.IA4_rx4 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.IA4_rx3 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.IA4_rx2 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.IA4_rx1 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.OA4_tx4 = new System.Windows.Forms.TextBox();
            this.OA4_tx1 = new System.Windows.Forms.TextBox();
            this.OA4_tx2 = new System.Windows.Forms.TextBox();
            this.OA4_tx3 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txt功率7 = new System.Windows.Forms.Label();
            this.txt参数3 = new System.Windows.Forms.Label();
            this.txt功率3 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.收光告警3 = new System.Windows.Forms.TextBox();
            this.btn收光告警3 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TD3 = new System.Windows.Forms.TextBox();
            this.laTD3 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txt发光控制3 = new System.Windows.Forms.Label();
            this.txt最小波长3 = new System.Windows.Forms.Label();
            this.TA3 = new System.Windows.Forms.TextBox();
            this.txt最大波长3 = new System.Windows.Forms.Label();
            this.btn工作模式3 = new System.Windows.Forms.Button();
            this.txt模块速率3 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.W3_max = new System.Windows.Forms.TextBox();
            this.MA3 = new System.Windows.Forms.ComboBox();
            this.txt工作模式3 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.W3_min = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt模块温度3 = new System.Windows.Forms.Label();
            this.RA3 = new System.Windows.Forms.TextBox();
            this.CA3_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A3_t1 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.IA3_rx4 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.IA3_rx3 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.IA3_rx2 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.IA3_rx1 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.OA3_tx4 = new System.Windows.Forms.TextBox();
            this.OA3_tx1 = new System.Windows.Forms.TextBox();
            this.OA3_tx2 = new System.Windows.Forms.TextBox();
            this.OA3_tx3 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txt功率6 = new System.Windows.Forms.Label();
            this.txt参数2 = new System.Windows.Forms.Label();
            this.txt功率2 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.收光告警2 = new System.Windows.Forms.TextBox();
            this.btn收光告警2 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TD2 = new System.Windows.Forms.TextBox();
            this.laTD2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt发光控制2 = new System.Windows.Forms.Label();
            this.txt最小波长2 = new System.Windows.Forms.Label();
            this.TA2 = new System.Windows.Forms.TextBox();
            this.txt最大波长2 = new System.Windows.Forms.Label();
            this.btn工作模式2 = new System.Windows.Forms.Button();
            this.txt模块速率2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.W2_max = new System.Windows.Forms.TextBox();
            this.MA2 = new System.Windows.Forms.ComboBox();
            this.txt工作模式2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.W2_min = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt模块温度2 = new System.Windows.Forms.Label();
            this.RA2 = new System.Windows.Forms.TextBox();
            this.CA2_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A2_t1 = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.IA2_rx4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.IA2_rx3 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.IA2_rx2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.IA2_rx1 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.OA2_tx4 = new System.Windows.Forms.TextBox();
            this.OA2_tx1 = new System.Windows.Forms.TextBox();
            this.OA2_tx2 = new System.Windows.Forms.TextBox();
            this.OA2_tx3 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt功率5 = new System.Windows.Forms.Label();
            this.txt参数1 = new System.Windows.Forms.Label();
            this.txt功率1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.收光告警1 = new System.Windows.Forms.TextBox();
            this.btn收光告警1 = new System.Windows.Forms.Button();
            this.txt收光告警1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TD1 = new System.Windows.Forms.TextBox();
            this.laTD1 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txt发光控制1 = new System.Windows.Forms.Label();
            this.txt最小波长1 = new System.Windows.Forms.Label();
            this.TA1 = new System.Windows.Forms.TextBox();
            this.txt最大波长1 = new System.Windows.Forms.Label();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.txt模块速率1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.W1_max = new System.Windows.Forms.TextBox();
            this.MA1 = new System.Windows.Forms.ComboBox();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.W1_min = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt模块温度1 = new System.Windows.Forms.Label();
            this.RA1 = new System.Windows.Forms.TextBox();
            this.CA1_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A1_t1 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.IA1_rx4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.IA1_rx3 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.IA1_rx2 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.IA1_rx1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.OA1_tx4 = new System.Windows.Forms.TextBox();
            this.OA1_tx1 = new System.Windows.Forms.TextBox();
            this.OA1_tx2 = new System.Windows.Forms.TextBox();
            this.OA1_tx3 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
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
            this.P_BERA2 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.Downlb1 = new System.Windows.Forms.Label();
            this.UPlb1 = new System.Windows.Forms.Label();
            this.tbBERA2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.P_BERB2 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.Downlb2 = new System.Windows.Forms.Label();
            this.UPlb2 = new System.Windows.Forms.Label();
            this.tbBERB2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.P_BERA2.SuspendLayout();
            this.panel15.SuspendLayout();
            this.P_BERB2.SuspendLayout();
            this.panel16.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 419);
            this.tabControl1.TabIndex = 89;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 393);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.Controls.Add(this.panel12);
            this.groupBox4.Controls.Add(this.panel13);
            this.groupBox4.Controls.Add(this.panel14);
            this.groupBox4.Location = new System.Drawing.Point(438, 283);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(416, 276);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "B2";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label12);
            this.panel12.Controls.Add(this.txt功率8);
            this.panel12.Controls.Add(this.txt参数4);
            this.panel12.Controls.Add(this.txt功率4);
            this.panel12.Location = new System.Drawing.Point(6, 18);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(402, 26);
            this.panel12.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(208, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 12);
            this.label12.TabIndex = 63;
            this.label12.Text = "Rx";
            // 
            // txt功率8
            // 
            this.txt功率8.AutoSize = true;
            this.txt功率8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率8.ForeColor = System.Drawing.Color.Black;
            this.txt功率8.Location = new System.Drawing.Point(274, 9);
            this.txt功率8.Name = "txt功率8";
            this.txt功率8.Size = new System.Drawing.Size(31, 12);
            this.txt功率8.TabIndex = 64;
            this.txt功率8.Text = "功率";
            // 
            // txt参数4
            // 
            this.txt参数4.AutoSize = true;
            this.txt参数4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数4.ForeColor = System.Drawing.Color.Black;
            this.txt参数4.Location = new System.Drawing.Point(19, 9);
            this.txt参数4.Name = "txt参数4";
            this.txt参数4.Size = new System.Drawing.Size(19, 12);
            this.txt参数4.TabIndex = 59;
            this.txt参数4.Text = "Tx";
            // 
            // txt功率4
            // 
            this.txt功率4.AutoSize = true;
            this.txt功率4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率4.ForeColor = System.Drawing.Color.Black;
            this.txt功率4.Location = new System.Drawing.Point(85, 9);
            this.txt功率4.Name = "txt功率4";
            this.txt功率4.Size = new System.Drawing.Size(31, 12);
            this.txt功率4.TabIndex = 60;
            this.txt功率4.Text = "功率";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.LightGray;
            this.panel13.Controls.Add(this.收光告警4);
            this.panel13.Controls.Add(this.btn收光告警4);
            this.panel13.Controls.Add(this.label21);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.TD4);
            this.panel13.Controls.Add(this.laTD4);
            this.panel13.Controls.Add(this.label88);
            this.panel13.Controls.Add(this.txt发光控制4);
            this.panel13.Controls.Add(this.txt最小波长4);
            this.panel13.Controls.Add(this.TA4);
            this.panel13.Controls.Add(this.txt最大波长4);
            this.panel13.Controls.Add(this.btn工作模式4);
            this.panel13.Controls.Add(this.txt模块速率4);
            this.panel13.Controls.Add(this.label92);
            this.panel13.Controls.Add(this.W4_max);
            this.panel13.Controls.Add(this.MA4);
            this.panel13.Controls.Add(this.txt工作模式4);
            this.panel13.Controls.Add(this.label94);
            this.panel13.Controls.Add(this.W4_min);
            this.panel13.Controls.Add(this.label95);
            this.panel13.Controls.Add(this.txt模块温度4);
            this.panel13.Controls.Add(this.RA4);
            this.panel13.Controls.Add(this.CA4_t1);
            this.panel13.Controls.Add(this.btn发光控制A4_t1);
            this.panel13.Location = new System.Drawing.Point(6, 162);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(402, 109);
            this.panel13.TabIndex = 2;
            // 
            // 收光告警4
            // 
            this.收光告警4.Location = new System.Drawing.Point(265, 51);
            this.收光告警4.Name = "收光告警4";
            this.收光告警4.ReadOnly = true;
            this.收光告警4.Size = new System.Drawing.Size(64, 21);
            this.收光告警4.TabIndex = 88;
            // 
            // btn收光告警4
            // 
            this.btn收光告警4.Location = new System.Drawing.Point(335, 50);
            this.btn收光告警4.Name = "btn收光告警4";
            this.btn收光告警4.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警4.TabIndex = 87;
            this.btn收光告警4.Text = "设置";
            this.btn收光告警4.UseVisualStyleBackColor = true;
            this.btn收光告警4.Click += new System.EventHandler(this.btn收光告警4_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(182, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 12);
            this.label21.TabIndex = 86;
            this.label21.Text = "Alarm Limit";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(159, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 81;
            this.label9.Text = "Km";
            // 
            // TD4
            // 
            this.TD4.Location = new System.Drawing.Point(104, 75);
            this.TD4.Name = "TD4";
            this.TD4.ReadOnly = true;
            this.TD4.Size = new System.Drawing.Size(56, 21);
            this.TD4.TabIndex = 79;
            // 
            // laTD4
            // 
            this.laTD4.AutoSize = true;
            this.laTD4.Location = new System.Drawing.Point(5, 80);
            this.laTD4.Name = "laTD4";
            this.laTD4.Size = new System.Drawing.Size(71, 12);
            this.laTD4.TabIndex = 80;
            this.laTD4.Text = "TX distance";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(328, 82);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 12);
            this.label88.TabIndex = 66;
            this.label88.Text = "℃";
            // 
            // txt发光控制4
            // 
            this.txt发光控制4.AutoSize = true;
            this.txt发光控制4.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制4.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制4.Location = new System.Drawing.Point(182, 32);
            this.txt发光控制4.Name = "txt发光控制4";
            this.txt发光控制4.Size = new System.Drawing.Size(65, 12);
            this.txt发光控制4.TabIndex = 61;
            this.txt发光控制4.Text = "TX发光控制";
            // 
            // txt最小波长4
            // 
            this.txt最小波长4.AutoSize = true;
            this.txt最小波长4.Location = new System.Drawing.Point(5, 32);
            this.txt最小波长4.Name = "txt最小波长4";
            this.txt最小波长4.Size = new System.Drawing.Size(53, 12);
            this.txt最小波长4.TabIndex = 60;
            this.txt最小波长4.Text = "最小波长";
            // 
            // TA4
            // 
            this.TA4.Location = new System.Drawing.Point(265, 75);
            this.TA4.Name = "TA4";
            this.TA4.ReadOnly = true;
            this.TA4.Size = new System.Drawing.Size(64, 21);
            this.TA4.TabIndex = 59;
            // 
            // txt最大波长4
            // 
            this.txt最大波长4.AutoSize = true;
            this.txt最大波长4.Location = new System.Drawing.Point(5, 8);
            this.txt最大波长4.Name = "txt最大波长4";
            this.txt最大波长4.Size = new System.Drawing.Size(53, 12);
            this.txt最大波长4.TabIndex = 59;
            this.txt最大波长4.Text = "最大波长";
            // 
            // btn工作模式4
            // 
            this.btn工作模式4.Location = new System.Drawing.Point(335, 2);
            this.btn工作模式4.Name = "btn工作模式4";
            this.btn工作模式4.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式4.TabIndex = 60;
            this.btn工作模式4.Text = "设置";
            this.btn工作模式4.UseVisualStyleBackColor = true;
            this.btn工作模式4.Click += new System.EventHandler(this.btn工作模式4_Click);
            // 
            // txt模块速率4
            // 
            this.txt模块速率4.AutoSize = true;
            this.txt模块速率4.Location = new System.Drawing.Point(5, 56);
            this.txt模块速率4.Name = "txt模块速率4";
            this.txt模块速率4.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率4.TabIndex = 61;
            this.txt模块速率4.Text = "模块速率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(159, 55);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(23, 12);
            this.label92.TabIndex = 65;
            this.label92.Text = "G/s";
            // 
            // W4_max
            // 
            this.W4_max.Location = new System.Drawing.Point(104, 3);
            this.W4_max.Name = "W4_max";
            this.W4_max.ReadOnly = true;
            this.W4_max.Size = new System.Drawing.Size(56, 21);
            this.W4_max.TabIndex = 59;
            // 
            // MA4
            // 
            this.MA4.Enabled = false;
            this.MA4.FormattingEnabled = true;
            this.MA4.Location = new System.Drawing.Point(265, 3);
            this.MA4.Name = "MA4";
            this.MA4.Size = new System.Drawing.Size(64, 20);
            this.MA4.TabIndex = 59;
            // 
            // txt工作模式4
            // 
            this.txt工作模式4.AutoSize = true;
            this.txt工作模式4.Location = new System.Drawing.Point(182, 8);
            this.txt工作模式4.Name = "txt工作模式4";
            this.txt工作模式4.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式4.TabIndex = 62;
            this.txt工作模式4.Text = "工作模式";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(159, 30);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(17, 12);
            this.label94.TabIndex = 64;
            this.label94.Text = "nm";
            // 
            // W4_min
            // 
            this.W4_min.Location = new System.Drawing.Point(104, 27);
            this.W4_min.Name = "W4_min";
            this.W4_min.ReadOnly = true;
            this.W4_min.Size = new System.Drawing.Size(56, 21);
            this.W4_min.TabIndex = 60;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(159, 6);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(17, 12);
            this.label95.TabIndex = 59;
            this.label95.Text = "nm";
            // 
            // txt模块温度4
            // 
            this.txt模块温度4.AutoSize = true;
            this.txt模块温度4.Location = new System.Drawing.Point(182, 80);
            this.txt模块温度4.Name = "txt模块温度4";
            this.txt模块温度4.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度4.TabIndex = 63;
            this.txt模块温度4.Text = "模块温度";
            // 
            // RA4
            // 
            this.RA4.Location = new System.Drawing.Point(104, 51);
            this.RA4.Name = "RA4";
            this.RA4.ReadOnly = true;
            this.RA4.Size = new System.Drawing.Size(56, 21);
            this.RA4.TabIndex = 61;
            // 
            // CA4_t1
            // 
            this.CA4_t1.Enabled = false;
            this.CA4_t1.FormattingEnabled = true;
            this.CA4_t1.Location = new System.Drawing.Point(265, 27);
            this.CA4_t1.Name = "CA4_t1";
            this.CA4_t1.Size = new System.Drawing.Size(64, 20);
            this.CA4_t1.TabIndex = 74;
            // 
            // btn发光控制A4_t1
            // 
            this.btn发光控制A4_t1.Location = new System.Drawing.Point(335, 26);
            this.btn发光控制A4_t1.Name = "btn发光控制A4_t1";
            this.btn发光控制A4_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A4_t1.TabIndex = 75;
            this.btn发光控制A4_t1.Text = "设置";
            this.btn发光控制A4_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A4_t1.Click += new System.EventHandler(this.btn发光控制A4_t1_Click);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.LightGray;
            this.panel14.Controls.Add(this.P_BERB2);
            this.panel14.Controls.Add(this.label97);
            this.panel14.Controls.Add(this.IA4_rx4);
            this.panel14.Controls.Add(this.label98);
            this.panel14.Controls.Add(this.label99);
            this.panel14.Controls.Add(this.label100);
            this.panel14.Controls.Add(this.label101);
            this.panel14.Controls.Add(this.label102);
            this.panel14.Controls.Add(this.IA4_rx3);
            this.panel14.Controls.Add(this.label103);
            this.panel14.Controls.Add(this.IA4_rx2);
            this.panel14.Controls.Add(this.label104);
            this.panel14.Controls.Add(this.IA4_rx1);
            this.panel14.Controls.Add(this.label105);
            this.panel14.Controls.Add(this.label106);
            this.panel14.Controls.Add(this.label107);
            this.panel14.Controls.Add(this.label108);
            this.panel14.Controls.Add(this.label109);
            this.panel14.Controls.Add(this.OA4_tx4);
            this.panel14.Controls.Add(this.OA4_tx1);
            this.panel14.Controls.Add(this.OA4_tx2);
            this.panel14.Controls.Add(this.OA4_tx3);
            this.panel14.Controls.Add(this.label110);
            this.panel14.Controls.Add(this.label111);
            this.panel14.Controls.Add(this.label112);
            this.panel14.Location = new System.Drawing.Point(6, 46);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(402, 110);
            this.panel14.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(320, 85);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(23, 12);
            this.label97.TabIndex = 93;
            this.label97.Text = "dBm";
            // 
            // IA4_rx4
            // 
            this.IA4_rx4.Location = new System.Drawing.Point(265, 79);
            this.IA4_rx4.Name = "IA4_rx4";
            this.IA4_rx4.ReadOnly = true;
            this.IA4_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA4_rx4.TabIndex = 92;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(320, 60);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(23, 12);
            this.label98.TabIndex = 91;
            this.label98.Text = "dBm";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(320, 36);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(23, 12);
            this.label99.TabIndex = 90;
            this.label99.Text = "dBm";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(19, 6);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(23, 12);
            this.label100.TabIndex = 62;
            this.label100.Text = "TX1";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(320, 10);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(23, 12);
            this.label101.TabIndex = 89;
            this.label101.Text = "dBm";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(19, 34);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(23, 12);
            this.label102.TabIndex = 63;
            this.label102.Text = "TX2";
            // 
            // IA4_rx3
            // 
            this.IA4_rx3.Location = new System.Drawing.Point(265, 54);
            this.IA4_rx3.Name = "IA4_rx3";
            this.IA4_rx3.ReadOnly = true;
            this.IA4_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA4_rx3.TabIndex = 88;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(19, 56);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(23, 12);
            this.label103.TabIndex = 64;
            this.label103.Text = "TX3";
            // 
            // IA4_rx2
            // 
            this.IA4_rx2.Location = new System.Drawing.Point(265, 30);
            this.IA4_rx2.Name = "IA4_rx2";
            this.IA4_rx2.ReadOnly = true;
            this.IA4_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA4_rx2.TabIndex = 87;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(19, 81);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(23, 12);
            this.label104.TabIndex = 65;
            this.label104.Text = "TX4";
            // 
            // IA4_rx1
            // 
            this.IA4_rx1.Location = new System.Drawing.Point(265, 5);
            this.IA4_rx1.Name = "IA4_rx1";
            this.IA4_rx1.ReadOnly = true;
            this.IA4_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA4_rx1.TabIndex = 86;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(208, 10);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(23, 12);
            this.label105.TabIndex = 66;
            this.label105.Text = "RX1";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(208, 36);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(23, 12);
            this.label106.TabIndex = 67;
            this.label106.Text = "RX2";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(208, 60);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(23, 12);
            this.label107.TabIndex = 68;
            this.label107.Text = "RX3";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(131, 83);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(23, 12);
            this.label108.TabIndex = 83;
            this.label108.Text = "dBm";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(208, 85);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 12);
            this.label109.TabIndex = 69;
            this.label109.Text = "RX4";
            // 
            // OA4_tx4
            // 
            this.OA4_tx4.Location = new System.Drawing.Point(76, 77);
            this.OA4_tx4.Name = "OA4_tx4";
            this.OA4_tx4.ReadOnly = true;
            this.OA4_tx4.Size = new System.Drawing.Size(56, 21);
            this.OA4_tx4.TabIndex = 82;
            // 
            // OA4_tx1
            // 
            this.OA4_tx1.Location = new System.Drawing.Point(76, 3);
            this.OA4_tx1.Name = "OA4_tx1";
            this.OA4_tx1.ReadOnly = true;
            this.OA4_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA4_tx1.TabIndex = 70;
            // 
            // OA4_tx2
            // 
            this.OA4_tx2.Location = new System.Drawing.Point(76, 28);
            this.OA4_tx2.Name = "OA4_tx2";
            this.OA4_tx2.ReadOnly = true;
            this.OA4_tx2.Size = new System.Drawing.Size(56, 21);
            this.OA4_tx2.TabIndex = 71;
            // 
            // OA4_tx3
            // 
            this.OA4_tx3.Location = new System.Drawing.Point(76, 52);
            this.OA4_tx3.Name = "OA4_tx3";
            this.OA4_tx3.ReadOnly = true;
            this.OA4_tx3.Size = new System.Drawing.Size(56, 21);
            this.OA4_tx3.TabIndex = 72;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(131, 58);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(23, 12);
            this.label110.TabIndex = 79;
            this.label110.Text = "dBm";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(131, 8);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 12);
            this.label111.TabIndex = 73;
            this.label111.Text = "dBm";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(131, 34);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(23, 12);
            this.label112.TabIndex = 76;
            this.label112.Text = "dBm";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.panel9);
            this.groupBox3.Controls.Add(this.panel10);
            this.groupBox3.Controls.Add(this.panel11);
            this.groupBox3.Location = new System.Drawing.Point(8, 283);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(416, 276);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "B1";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.txt功率7);
            this.panel9.Controls.Add(this.txt参数3);
            this.panel9.Controls.Add(this.txt功率3);
            this.panel9.Location = new System.Drawing.Point(6, 18);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(402, 26);
            this.panel9.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(208, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 12);
            this.label7.TabIndex = 63;
            this.label7.Text = "Rx";
            // 
            // txt功率7
            // 
            this.txt功率7.AutoSize = true;
            this.txt功率7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率7.ForeColor = System.Drawing.Color.Black;
            this.txt功率7.Location = new System.Drawing.Point(279, 9);
            this.txt功率7.Name = "txt功率7";
            this.txt功率7.Size = new System.Drawing.Size(31, 12);
            this.txt功率7.TabIndex = 64;
            this.txt功率7.Text = "功率";
            // 
            // txt参数3
            // 
            this.txt参数3.AutoSize = true;
            this.txt参数3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数3.ForeColor = System.Drawing.Color.Black;
            this.txt参数3.Location = new System.Drawing.Point(19, 9);
            this.txt参数3.Name = "txt参数3";
            this.txt参数3.Size = new System.Drawing.Size(19, 12);
            this.txt参数3.TabIndex = 59;
            this.txt参数3.Text = "Tx";
            // 
            // txt功率3
            // 
            this.txt功率3.AutoSize = true;
            this.txt功率3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率3.ForeColor = System.Drawing.Color.Black;
            this.txt功率3.Location = new System.Drawing.Point(85, 9);
            this.txt功率3.Name = "txt功率3";
            this.txt功率3.Size = new System.Drawing.Size(31, 12);
            this.txt功率3.TabIndex = 60;
            this.txt功率3.Text = "功率";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.LightGray;
            this.panel10.Controls.Add(this.收光告警3);
            this.panel10.Controls.Add(this.btn收光告警3);
            this.panel10.Controls.Add(this.label20);
            this.panel10.Controls.Add(this.label5);
            this.panel10.Controls.Add(this.TD3);
            this.panel10.Controls.Add(this.laTD3);
            this.panel10.Controls.Add(this.label60);
            this.panel10.Controls.Add(this.txt发光控制3);
            this.panel10.Controls.Add(this.txt最小波长3);
            this.panel10.Controls.Add(this.TA3);
            this.panel10.Controls.Add(this.txt最大波长3);
            this.panel10.Controls.Add(this.btn工作模式3);
            this.panel10.Controls.Add(this.txt模块速率3);
            this.panel10.Controls.Add(this.label64);
            this.panel10.Controls.Add(this.W3_max);
            this.panel10.Controls.Add(this.MA3);
            this.panel10.Controls.Add(this.txt工作模式3);
            this.panel10.Controls.Add(this.label66);
            this.panel10.Controls.Add(this.W3_min);
            this.panel10.Controls.Add(this.label67);
            this.panel10.Controls.Add(this.txt模块温度3);
            this.panel10.Controls.Add(this.RA3);
            this.panel10.Controls.Add(this.CA3_t1);
            this.panel10.Controls.Add(this.btn发光控制A3_t1);
            this.panel10.Location = new System.Drawing.Point(8, 162);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(402, 109);
            this.panel10.TabIndex = 2;
            // 
            // 收光告警3
            // 
            this.收光告警3.Location = new System.Drawing.Point(265, 51);
            this.收光告警3.Name = "收光告警3";
            this.收光告警3.ReadOnly = true;
            this.收光告警3.Size = new System.Drawing.Size(64, 21);
            this.收光告警3.TabIndex = 88;
            // 
            // btn收光告警3
            // 
            this.btn收光告警3.Location = new System.Drawing.Point(335, 50);
            this.btn收光告警3.Name = "btn收光告警3";
            this.btn收光告警3.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警3.TabIndex = 87;
            this.btn收光告警3.Text = "设置";
            this.btn收光告警3.UseVisualStyleBackColor = true;
            this.btn收光告警3.Click += new System.EventHandler(this.btn收光告警3_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(182, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(71, 12);
            this.label20.TabIndex = 86;
            this.label20.Text = "Alarm Limit";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(159, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 81;
            this.label5.Text = "Km";
            // 
            // TD3
            // 
            this.TD3.Location = new System.Drawing.Point(104, 75);
            this.TD3.Name = "TD3";
            this.TD3.ReadOnly = true;
            this.TD3.Size = new System.Drawing.Size(56, 21);
            this.TD3.TabIndex = 79;
            // 
            // laTD3
            // 
            this.laTD3.AutoSize = true;
            this.laTD3.Location = new System.Drawing.Point(5, 80);
            this.laTD3.Name = "laTD3";
            this.laTD3.Size = new System.Drawing.Size(71, 12);
            this.laTD3.TabIndex = 80;
            this.laTD3.Text = "TX distance";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(328, 82);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 66;
            this.label60.Text = "℃";
            // 
            // txt发光控制3
            // 
            this.txt发光控制3.AutoSize = true;
            this.txt发光控制3.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制3.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制3.Location = new System.Drawing.Point(182, 32);
            this.txt发光控制3.Name = "txt发光控制3";
            this.txt发光控制3.Size = new System.Drawing.Size(65, 12);
            this.txt发光控制3.TabIndex = 61;
            this.txt发光控制3.Text = "TX发光控制";
            // 
            // txt最小波长3
            // 
            this.txt最小波长3.AutoSize = true;
            this.txt最小波长3.Location = new System.Drawing.Point(5, 32);
            this.txt最小波长3.Name = "txt最小波长3";
            this.txt最小波长3.Size = new System.Drawing.Size(53, 12);
            this.txt最小波长3.TabIndex = 60;
            this.txt最小波长3.Text = "最小波长";
            // 
            // TA3
            // 
            this.TA3.Location = new System.Drawing.Point(265, 75);
            this.TA3.Name = "TA3";
            this.TA3.ReadOnly = true;
            this.TA3.Size = new System.Drawing.Size(64, 21);
            this.TA3.TabIndex = 59;
            // 
            // txt最大波长3
            // 
            this.txt最大波长3.AutoSize = true;
            this.txt最大波长3.Location = new System.Drawing.Point(5, 8);
            this.txt最大波长3.Name = "txt最大波长3";
            this.txt最大波长3.Size = new System.Drawing.Size(53, 12);
            this.txt最大波长3.TabIndex = 59;
            this.txt最大波长3.Text = "最大波长";
            // 
            // btn工作模式3
            // 
            this.btn工作模式3.Location = new System.Drawing.Point(335, 2);
            this.btn工作模式3.Name = "btn工作模式3";
            this.btn工作模式3.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式3.TabIndex = 60;
            this.btn工作模式3.Text = "设置";
            this.btn工作模式3.UseVisualStyleBackColor = true;
            this.btn工作模式3.Click += new System.EventHandler(this.btn工作模式3_Click);
            // 
            // txt模块速率3
            // 
            this.txt模块速率3.AutoSize = true;
            this.txt模块速率3.Location = new System.Drawing.Point(5, 56);
            this.txt模块速率3.Name = "txt模块速率3";
            this.txt模块速率3.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率3.TabIndex = 61;
            this.txt模块速率3.Text = "模块速率";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(159, 55);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(23, 12);
            this.label64.TabIndex = 65;
            this.label64.Text = "G/s";
            // 
            // W3_max
            // 
            this.W3_max.Location = new System.Drawing.Point(104, 3);
            this.W3_max.Name = "W3_max";
            this.W3_max.ReadOnly = true;
            this.W3_max.Size = new System.Drawing.Size(56, 21);
            this.W3_max.TabIndex = 59;
            // 
            // MA3
            // 
            this.MA3.Enabled = false;
            this.MA3.Location = new System.Drawing.Point(265, 3);
            this.MA3.Name = "MA3";
            this.MA3.Size = new System.Drawing.Size(64, 20);
            this.MA3.TabIndex = 59;
            // 
            // txt工作模式3
            // 
            this.txt工作模式3.AutoSize = true;
            this.txt工作模式3.Location = new System.Drawing.Point(182, 8);
            this.txt工作模式3.Name = "txt工作模式3";
            this.txt工作模式3.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式3.TabIndex = 62;
            this.txt工作模式3.Text = "工作模式";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(159, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 64;
            this.label66.Text = "nm";
            // 
            // W3_min
            // 
            this.W3_min.Location = new System.Drawing.Point(104, 27);
            this.W3_min.Name = "W3_min";
            this.W3_min.ReadOnly = true;
            this.W3_min.Size = new System.Drawing.Size(56, 21);
            this.W3_min.TabIndex = 60;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(159, 6);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 59;
            this.label67.Text = "nm";
            // 
            // txt模块温度3
            // 
            this.txt模块温度3.AutoSize = true;
            this.txt模块温度3.Location = new System.Drawing.Point(182, 80);
            this.txt模块温度3.Name = "txt模块温度3";
            this.txt模块温度3.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度3.TabIndex = 63;
            this.txt模块温度3.Text = "模块温度";
            // 
            // RA3
            // 
            this.RA3.Location = new System.Drawing.Point(104, 51);
            this.RA3.Name = "RA3";
            this.RA3.ReadOnly = true;
            this.RA3.Size = new System.Drawing.Size(56, 21);
            this.RA3.TabIndex = 61;
            // 
            // CA3_t1
            // 
            this.CA3_t1.Enabled = false;
            this.CA3_t1.FormattingEnabled = true;
            this.CA3_t1.Location = new System.Drawing.Point(265, 26);
            this.CA3_t1.Name = "CA3_t1";
            this.CA3_t1.Size = new System.Drawing.Size(64, 20);
            this.CA3_t1.TabIndex = 74;
            // 
            // btn发光控制A3_t1
            // 
            this.btn发光控制A3_t1.Location = new System.Drawing.Point(335, 26);
            this.btn发光控制A3_t1.Name = "btn发光控制A3_t1";
            this.btn发光控制A3_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A3_t1.TabIndex = 75;
            this.btn发光控制A3_t1.Text = "设置";
            this.btn发光控制A3_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A3_t1.Click += new System.EventHandler(this.btn发光控制A3_t1_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.LightGray;
            this.panel11.Controls.Add(this.label69);
            this.panel11.Controls.Add(this.IA3_rx4);
            this.panel11.Controls.Add(this.label70);
            this.panel11.Controls.Add(this.label71);
            this.panel11.Controls.Add(this.label72);
            this.panel11.Controls.Add(this.label73);
            this.panel11.Controls.Add(this.label74);
            this.panel11.Controls.Add(this.IA3_rx3);
            this.panel11.Controls.Add(this.label75);
            this.panel11.Controls.Add(this.IA3_rx2);
            this.panel11.Controls.Add(this.label76);
            this.panel11.Controls.Add(this.IA3_rx1);
            this.panel11.Controls.Add(this.label77);
            this.panel11.Controls.Add(this.label78);
            this.panel11.Controls.Add(this.label79);
            this.panel11.Controls.Add(this.label80);
            this.panel11.Controls.Add(this.label81);
            this.panel11.Controls.Add(this.OA3_tx4);
            this.panel11.Controls.Add(this.OA3_tx1);
            this.panel11.Controls.Add(this.OA3_tx2);
            this.panel11.Controls.Add(this.OA3_tx3);
            this.panel11.Controls.Add(this.label82);
            this.panel11.Controls.Add(this.label83);
            this.panel11.Controls.Add(this.label84);
            this.panel11.Location = new System.Drawing.Point(6, 46);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(402, 110);
            this.panel11.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(320, 83);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(23, 12);
            this.label69.TabIndex = 93;
            this.label69.Text = "dBm";
            // 
            // IA3_rx4
            // 
            this.IA3_rx4.Location = new System.Drawing.Point(265, 77);
            this.IA3_rx4.Name = "IA3_rx4";
            this.IA3_rx4.ReadOnly = true;
            this.IA3_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx4.TabIndex = 92;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(320, 58);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(23, 12);
            this.label70.TabIndex = 91;
            this.label70.Text = "dBm";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(320, 34);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 12);
            this.label71.TabIndex = 90;
            this.label71.Text = "dBm";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(19, 6);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(23, 12);
            this.label72.TabIndex = 62;
            this.label72.Text = "TX1";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(320, 8);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 12);
            this.label73.TabIndex = 89;
            this.label73.Text = "dBm";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(19, 34);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 12);
            this.label74.TabIndex = 63;
            this.label74.Text = "TX2";
            // 
            // IA3_rx3
            // 
            this.IA3_rx3.Location = new System.Drawing.Point(265, 52);
            this.IA3_rx3.Name = "IA3_rx3";
            this.IA3_rx3.ReadOnly = true;
            this.IA3_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx3.TabIndex = 88;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(19, 56);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(23, 12);
            this.label75.TabIndex = 64;
            this.label75.Text = "TX3";
            // 
            // IA3_rx2
            // 
            this.IA3_rx2.Location = new System.Drawing.Point(265, 28);
            this.IA3_rx2.Name = "IA3_rx2";
            this.IA3_rx2.ReadOnly = true;
            this.IA3_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx2.TabIndex = 87;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(19, 81);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(23, 12);
            this.label76.TabIndex = 65;
            this.label76.Text = "TX4";
            // 
            // IA3_rx1
            // 
            this.IA3_rx1.Location = new System.Drawing.Point(265, 3);
            this.IA3_rx1.Name = "IA3_rx1";
            this.IA3_rx1.ReadOnly = true;
            this.IA3_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx1.TabIndex = 86;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(208, 8);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(23, 12);
            this.label77.TabIndex = 66;
            this.label77.Text = "RX1";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(208, 34);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 12);
            this.label78.TabIndex = 67;
            this.label78.Text = "RX2";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(208, 58);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(23, 12);
            this.label79.TabIndex = 68;
            this.label79.Text = "RX3";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(131, 83);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(23, 12);
            this.label80.TabIndex = 83;
            this.label80.Text = "dBm";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(208, 83);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 12);
            this.label81.TabIndex = 69;
            this.label81.Text = "RX4";
            // 
            // OA3_tx4
            // 
            this.OA3_tx4.Location = new System.Drawing.Point(76, 77);
            this.OA3_tx4.Name = "OA3_tx4";
            this.OA3_tx4.ReadOnly = true;
            this.OA3_tx4.Size = new System.Drawing.Size(56, 21);
            this.OA3_tx4.TabIndex = 82;
            // 
            // OA3_tx1
            // 
            this.OA3_tx1.Location = new System.Drawing.Point(76, 3);
            this.OA3_tx1.Name = "OA3_tx1";
            this.OA3_tx1.ReadOnly = true;
            this.OA3_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA3_tx1.TabIndex = 70;
            // 
            // OA3_tx2
            // 
            this.OA3_tx2.Location = new System.Drawing.Point(76, 28);
            this.OA3_tx2.Name = "OA3_tx2";
            this.OA3_tx2.ReadOnly = true;
            this.OA3_tx2.Size = new System.Drawing.Size(56, 21);
            this.OA3_tx2.TabIndex = 71;
            // 
            // OA3_tx3
            // 
            this.OA3_tx3.Location = new System.Drawing.Point(76, 52);
            this.OA3_tx3.Name = "OA3_tx3";
            this.OA3_tx3.ReadOnly = true;
            this.OA3_tx3.Size = new System.Drawing.Size(56, 21);
            this.OA3_tx3.TabIndex = 72;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(131, 58);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(23, 12);
            this.label82.TabIndex = 79;
            this.label82.Text = "dBm";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(131, 8);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(23, 12);
            this.label83.TabIndex = 73;
            this.label83.Text = "dBm";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(131, 34);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(23, 12);
            this.label84.TabIndex = 76;
            this.label84.Text = "dBm";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.panel8);
            this.groupBox2.Location = new System.Drawing.Point(438, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(416, 276);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "A2";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.txt功率6);
            this.panel6.Controls.Add(this.txt参数2);
            this.panel6.Controls.Add(this.txt功率2);
            this.panel6.Location = new System.Drawing.Point(6, 18);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(402, 26);
            this.panel6.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(208, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 12);
            this.label3.TabIndex = 63;
            this.label3.Text = "Rx";
            // 
            // txt功率6
            // 
            this.txt功率6.AutoSize = true;
            this.txt功率6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率6.ForeColor = System.Drawing.Color.Black;
            this.txt功率6.Location = new System.Drawing.Point(274, 9);
            this.txt功率6.Name = "txt功率6";
            this.txt功率6.Size = new System.Drawing.Size(31, 12);
            this.txt功率6.TabIndex = 64;
            this.txt功率6.Text = "功率";
            // 
            // txt参数2
            // 
            this.txt参数2.AutoSize = true;
            this.txt参数2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数2.ForeColor = System.Drawing.Color.Black;
            this.txt参数2.Location = new System.Drawing.Point(19, 9);
            this.txt参数2.Name = "txt参数2";
            this.txt参数2.Size = new System.Drawing.Size(19, 12);
            this.txt参数2.TabIndex = 59;
            this.txt参数2.Text = "Tx";
            // 
            // txt功率2
            // 
            this.txt功率2.AutoSize = true;
            this.txt功率2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率2.ForeColor = System.Drawing.Color.Black;
            this.txt功率2.Location = new System.Drawing.Point(85, 9);
            this.txt功率2.Name = "txt功率2";
            this.txt功率2.Size = new System.Drawing.Size(31, 12);
            this.txt功率2.TabIndex = 60;
            this.txt功率2.Text = "功率";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.收光告警2);
            this.panel7.Controls.Add(this.btn收光告警2);
            this.panel7.Controls.Add(this.label19);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.TD2);
            this.panel7.Controls.Add(this.laTD2);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.txt发光控制2);
            this.panel7.Controls.Add(this.txt最小波长2);
            this.panel7.Controls.Add(this.TA2);
            this.panel7.Controls.Add(this.txt最大波长2);
            this.panel7.Controls.Add(this.btn工作模式2);
            this.panel7.Controls.Add(this.txt模块速率2);
            this.panel7.Controls.Add(this.label8);
            this.panel7.Controls.Add(this.W2_max);
            this.panel7.Controls.Add(this.MA2);
            this.panel7.Controls.Add(this.txt工作模式2);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Controls.Add(this.W2_min);
            this.panel7.Controls.Add(this.label11);
            this.panel7.Controls.Add(this.txt模块温度2);
            this.panel7.Controls.Add(this.RA2);
            this.panel7.Controls.Add(this.CA2_t1);
            this.panel7.Controls.Add(this.btn发光控制A2_t1);
            this.panel7.Location = new System.Drawing.Point(6, 162);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(402, 109);
            this.panel7.TabIndex = 2;
            // 
            // 收光告警2
            // 
            this.收光告警2.Location = new System.Drawing.Point(265, 51);
            this.收光告警2.Name = "收光告警2";
            this.收光告警2.ReadOnly = true;
            this.收光告警2.Size = new System.Drawing.Size(64, 21);
            this.收光告警2.TabIndex = 88;
            // 
            // btn收光告警2
            // 
            this.btn收光告警2.Location = new System.Drawing.Point(335, 50);
            this.btn收光告警2.Name = "btn收光告警2";
            this.btn收光告警2.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警2.TabIndex = 87;
            this.btn收光告警2.Text = "设置";
            this.btn收光告警2.UseVisualStyleBackColor = true;
            this.btn收光告警2.Click += new System.EventHandler(this.btn收光告警2_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(182, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 86;
            this.label19.Text = "Alarm Limit";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(159, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 81;
            this.label6.Text = "Km";
            // 
            // TD2
            // 
            this.TD2.Location = new System.Drawing.Point(104, 75);
            this.TD2.Name = "TD2";
            this.TD2.ReadOnly = true;
            this.TD2.Size = new System.Drawing.Size(56, 21);
            this.TD2.TabIndex = 79;
            // 
            // laTD2
            // 
            this.laTD2.AutoSize = true;
            this.laTD2.Location = new System.Drawing.Point(5, 80);
            this.laTD2.Name = "laTD2";
            this.laTD2.Size = new System.Drawing.Size(71, 12);
            this.laTD2.TabIndex = 80;
            this.laTD2.Text = "TX distance";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(328, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 66;
            this.label4.Text = "℃";
            // 
            // txt发光控制2
            // 
            this.txt发光控制2.AutoSize = true;
            this.txt发光控制2.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制2.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制2.Location = new System.Drawing.Point(182, 32);
            this.txt发光控制2.Name = "txt发光控制2";
            this.txt发光控制2.Size = new System.Drawing.Size(65, 12);
            this.txt发光控制2.TabIndex = 61;
            this.txt发光控制2.Text = "TX发光控制";
            // 
            // txt最小波长2
            // 
            this.txt最小波长2.AutoSize = true;
            this.txt最小波长2.Location = new System.Drawing.Point(5, 32);
            this.txt最小波长2.Name = "txt最小波长2";
            this.txt最小波长2.Size = new System.Drawing.Size(53, 12);
            this.txt最小波长2.TabIndex = 60;
            this.txt最小波长2.Text = "最小波长";
            // 
            // TA2
            // 
            this.TA2.Location = new System.Drawing.Point(265, 75);
            this.TA2.Name = "TA2";
            this.TA2.ReadOnly = true;
            this.TA2.Size = new System.Drawing.Size(64, 21);
            this.TA2.TabIndex = 59;
            // 
            // txt最大波长2
            // 
            this.txt最大波长2.AutoSize = true;
            this.txt最大波长2.Location = new System.Drawing.Point(5, 8);
            this.txt最大波长2.Name = "txt最大波长2";
            this.txt最大波长2.Size = new System.Drawing.Size(53, 12);
            this.txt最大波长2.TabIndex = 59;
            this.txt最大波长2.Text = "最大波长";
            // 
            // btn工作模式2
            // 
            this.btn工作模式2.Location = new System.Drawing.Point(335, 2);
            this.btn工作模式2.Name = "btn工作模式2";
            this.btn工作模式2.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式2.TabIndex = 60;
            this.btn工作模式2.Text = "设置";
            this.btn工作模式2.UseVisualStyleBackColor = true;
            this.btn工作模式2.Click += new System.EventHandler(this.btn工作模式2_Click);
            // 
            // txt模块速率2
            // 
            this.txt模块速率2.AutoSize = true;
            this.txt模块速率2.Location = new System.Drawing.Point(5, 56);
            this.txt模块速率2.Name = "txt模块速率2";
            this.txt模块速率2.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率2.TabIndex = 61;
            this.txt模块速率2.Text = "模块速率";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(159, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 65;
            this.label8.Text = "G/s";
            // 
            // W2_max
            // 
            this.W2_max.Location = new System.Drawing.Point(104, 3);
            this.W2_max.Name = "W2_max";
            this.W2_max.ReadOnly = true;
            this.W2_max.Size = new System.Drawing.Size(56, 21);
            this.W2_max.TabIndex = 59;
            // 
            // MA2
            // 
            this.MA2.Enabled = false;
            this.MA2.FormattingEnabled = true;
            this.MA2.Location = new System.Drawing.Point(265, 3);
            this.MA2.Name = "MA2";
            this.MA2.Size = new System.Drawing.Size(64, 20);
            this.MA2.TabIndex = 59;
            // 
            // txt工作模式2
            // 
            this.txt工作模式2.AutoSize = true;
            this.txt工作模式2.Location = new System.Drawing.Point(182, 8);
            this.txt工作模式2.Name = "txt工作模式2";
            this.txt工作模式2.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式2.TabIndex = 62;
            this.txt工作模式2.Text = "工作模式";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(159, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 64;
            this.label10.Text = "nm";
            // 
            // W2_min
            // 
            this.W2_min.Location = new System.Drawing.Point(104, 27);
            this.W2_min.Name = "W2_min";
            this.W2_min.ReadOnly = true;
            this.W2_min.Size = new System.Drawing.Size(56, 21);
            this.W2_min.TabIndex = 60;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(159, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 59;
            this.label11.Text = "nm";
            // 
            // txt模块温度2
            // 
            this.txt模块温度2.AutoSize = true;
            this.txt模块温度2.Location = new System.Drawing.Point(182, 80);
            this.txt模块温度2.Name = "txt模块温度2";
            this.txt模块温度2.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度2.TabIndex = 63;
            this.txt模块温度2.Text = "模块温度";
            // 
            // RA2
            // 
            this.RA2.Location = new System.Drawing.Point(104, 51);
            this.RA2.Name = "RA2";
            this.RA2.ReadOnly = true;
            this.RA2.Size = new System.Drawing.Size(56, 21);
            this.RA2.TabIndex = 61;
            // 
            // CA2_t1
            // 
            this.CA2_t1.Enabled = false;
            this.CA2_t1.FormattingEnabled = true;
            this.CA2_t1.Location = new System.Drawing.Point(265, 27);
            this.CA2_t1.Name = "CA2_t1";
            this.CA2_t1.Size = new System.Drawing.Size(64, 20);
            this.CA2_t1.TabIndex = 74;
            // 
            // btn发光控制A2_t1
            // 
            this.btn发光控制A2_t1.Location = new System.Drawing.Point(335, 26);
            this.btn发光控制A2_t1.Name = "btn发光控制A2_t1";
            this.btn发光控制A2_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A2_t1.TabIndex = 75;
            this.btn发光控制A2_t1.Text = "设置";
            this.btn发光控制A2_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A2_t1.Click += new System.EventHandler(this.btn发光控制A2_t1_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.LightGray;
            this.panel8.Controls.Add(this.P_BERA2);
            this.panel8.Controls.Add(this.label13);
            this.panel8.Controls.Add(this.IA2_rx4);
            this.panel8.Controls.Add(this.label14);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Controls.Add(this.IA2_rx3);
            this.panel8.Controls.Add(this.label47);
            this.panel8.Controls.Add(this.IA2_rx2);
            this.panel8.Controls.Add(this.label48);
            this.panel8.Controls.Add(this.IA2_rx1);
            this.panel8.Controls.Add(this.label49);
            this.panel8.Controls.Add(this.label50);
            this.panel8.Controls.Add(this.label51);
            this.panel8.Controls.Add(this.label52);
            this.panel8.Controls.Add(this.label53);
            this.panel8.Controls.Add(this.OA2_tx4);
            this.panel8.Controls.Add(this.OA2_tx1);
            this.panel8.Controls.Add(this.OA2_tx2);
            this.panel8.Controls.Add(this.OA2_tx3);
            this.panel8.Controls.Add(this.label54);
            this.panel8.Controls.Add(this.label55);
            this.panel8.Controls.Add(this.label56);
            this.panel8.Location = new System.Drawing.Point(6, 46);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(402, 110);
            this.panel8.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(320, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 12);
            this.label13.TabIndex = 93;
            this.label13.Text = "dBm";
            // 
            // IA2_rx4
            // 
            this.IA2_rx4.Location = new System.Drawing.Point(265, 77);
            this.IA2_rx4.Name = "IA2_rx4";
            this.IA2_rx4.ReadOnly = true;
            this.IA2_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx4.TabIndex = 92;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(320, 58);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 12);
            this.label14.TabIndex = 91;
            this.label14.Text = "dBm";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(320, 34);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 12);
            this.label15.TabIndex = 90;
            this.label15.Text = "dBm";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 12);
            this.label16.TabIndex = 62;
            this.label16.Text = "TX1";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(320, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 12);
            this.label17.TabIndex = 89;
            this.label17.Text = "dBm";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "TX2";
            // 
            // IA2_rx3
            // 
            this.IA2_rx3.Location = new System.Drawing.Point(265, 52);
            this.IA2_rx3.Name = "IA2_rx3";
            this.IA2_rx3.ReadOnly = true;
            this.IA2_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx3.TabIndex = 88;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(19, 56);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(23, 12);
            this.label47.TabIndex = 64;
            this.label47.Text = "TX3";
            // 
            // IA2_rx2
            // 
            this.IA2_rx2.Location = new System.Drawing.Point(265, 28);
            this.IA2_rx2.Name = "IA2_rx2";
            this.IA2_rx2.ReadOnly = true;
            this.IA2_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx2.TabIndex = 87;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(19, 81);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 12);
            this.label48.TabIndex = 65;
            this.label48.Text = "TX4";
            // 
            // IA2_rx1
            // 
            this.IA2_rx1.Location = new System.Drawing.Point(265, 3);
            this.IA2_rx1.Name = "IA2_rx1";
            this.IA2_rx1.ReadOnly = true;
            this.IA2_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx1.TabIndex = 86;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(208, 8);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 12);
            this.label49.TabIndex = 66;
            this.label49.Text = "RX1";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(208, 34);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 12);
            this.label50.TabIndex = 67;
            this.label50.Text = "RX2";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(208, 58);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 12);
            this.label51.TabIndex = 68;
            this.label51.Text = "RX3";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(131, 83);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 12);
            this.label52.TabIndex = 83;
            this.label52.Text = "dBm";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(208, 83);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 12);
            this.label53.TabIndex = 69;
            this.label53.Text = "RX4";
            // 
            // OA2_tx4
            // 
            this.OA2_tx4.Location = new System.Drawing.Point(76, 77);
            this.OA2_tx4.Name = "OA2_tx4";
            this.OA2_tx4.ReadOnly = true;
            this.OA2_tx4.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx4.TabIndex = 82;
            // 
            // OA2_tx1
            // 
            this.OA2_tx1.Location = new System.Drawing.Point(76, 3);
            this.OA2_tx1.Name = "OA2_tx1";
            this.OA2_tx1.ReadOnly = true;
            this.OA2_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx1.TabIndex = 70;
            // 
            // OA2_tx2
            // 
            this.OA2_tx2.Location = new System.Drawing.Point(76, 28);
            this.OA2_tx2.Name = "OA2_tx2";
            this.OA2_tx2.ReadOnly = true;
            this.OA2_tx2.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx2.TabIndex = 71;
            // 
            // OA2_tx3
            // 
            this.OA2_tx3.Location = new System.Drawing.Point(76, 52);
            this.OA2_tx3.Name = "OA2_tx3";
            this.OA2_tx3.ReadOnly = true;
            this.OA2_tx3.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx3.TabIndex = 72;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(131, 58);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(23, 12);
            this.label54.TabIndex = 79;
            this.label54.Text = "dBm";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(131, 8);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 12);
            this.label55.TabIndex = 73;
            this.label55.Text = "dBm";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(131, 34);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(23, 12);
            this.label56.TabIndex = 76;
            this.label56.Text = "dBm";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(416, 276);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "A1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.txt功率5);
            this.panel5.Controls.Add(this.txt参数1);
            this.panel5.Controls.Add(this.txt功率1);
            this.panel5.Location = new System.Drawing.Point(6, 18);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(402, 26);
            this.panel5.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(208, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 12);
            this.label2.TabIndex = 63;
            this.label2.Text = "Rx";
            // 
            // txt功率5
            // 
            this.txt功率5.AutoSize = true;
            this.txt功率5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率5.ForeColor = System.Drawing.Color.Black;
            this.txt功率5.Location = new System.Drawing.Point(279, 9);
            this.txt功率5.Name = "txt功率5";
            this.txt功率5.Size = new System.Drawing.Size(31, 12);
            this.txt功率5.TabIndex = 64;
            this.txt功率5.Text = "功率";
            // 
            // txt参数1
            // 
            this.txt参数1.AutoSize = true;
            this.txt参数1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数1.ForeColor = System.Drawing.Color.Black;
            this.txt参数1.Location = new System.Drawing.Point(19, 9);
            this.txt参数1.Name = "txt参数1";
            this.txt参数1.Size = new System.Drawing.Size(19, 12);
            this.txt参数1.TabIndex = 59;
            this.txt参数1.Text = "Tx";
            // 
            // txt功率1
            // 
            this.txt功率1.AutoSize = true;
            this.txt功率1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率1.ForeColor = System.Drawing.Color.Black;
            this.txt功率1.Location = new System.Drawing.Point(85, 9);
            this.txt功率1.Name = "txt功率1";
            this.txt功率1.Size = new System.Drawing.Size(31, 12);
            this.txt功率1.TabIndex = 60;
            this.txt功率1.Text = "功率";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightGray;
            this.panel4.Controls.Add(this.收光告警1);
            this.panel4.Controls.Add(this.btn收光告警1);
            this.panel4.Controls.Add(this.txt收光告警1);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.TD1);
            this.panel4.Controls.Add(this.laTD1);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.txt发光控制1);
            this.panel4.Controls.Add(this.txt最小波长1);
            this.panel4.Controls.Add(this.TA1);
            this.panel4.Controls.Add(this.txt最大波长1);
            this.panel4.Controls.Add(this.btn工作模式1);
            this.panel4.Controls.Add(this.txt模块速率1);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.W1_max);
            this.panel4.Controls.Add(this.MA1);
            this.panel4.Controls.Add(this.txt工作模式1);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.W1_min);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.txt模块温度1);
            this.panel4.Controls.Add(this.RA1);
            this.panel4.Controls.Add(this.CA1_t1);
            this.panel4.Controls.Add(this.btn发光控制A1_t1);
            this.panel4.Location = new System.Drawing.Point(6, 162);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(402, 109);
            this.panel4.TabIndex = 2;
            // 
            // 收光告警1
            // 
            this.收光告警1.Location = new System.Drawing.Point(265, 51);
            this.收光告警1.Name = "收光告警1";
            this.收光告警1.ReadOnly = true;
            this.收光告警1.Size = new System.Drawing.Size(64, 21);
            this.收光告警1.TabIndex = 85;
            // 
            // btn收光告警1
            // 
            this.btn收光告警1.Location = new System.Drawing.Point(335, 50);
            this.btn收光告警1.Name = "btn收光告警1";
            this.btn收光告警1.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警1.TabIndex = 84;
            this.btn收光告警1.Text = "设置";
            this.btn收光告警1.UseVisualStyleBackColor = true;
            this.btn收光告警1.Click += new System.EventHandler(this.btn收光告警1_Click);
            // 
            // txt收光告警1
            // 
            this.txt收光告警1.AutoSize = true;
            this.txt收光告警1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt收光告警1.ForeColor = System.Drawing.Color.Black;
            this.txt收光告警1.Location = new System.Drawing.Point(182, 56);
            this.txt收光告警1.Name = "txt收光告警1";
            this.txt收光告警1.Size = new System.Drawing.Size(71, 12);
            this.txt收光告警1.TabIndex = 83;
            this.txt收光告警1.Text = "Alarm Limit";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(159, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 81;
            this.label1.Text = "Km";
            // 
            // TD1
            // 
            this.TD1.Location = new System.Drawing.Point(104, 75);
            this.TD1.Name = "TD1";
            this.TD1.ReadOnly = true;
            this.TD1.Size = new System.Drawing.Size(56, 21);
            this.TD1.TabIndex = 79;
            // 
            // laTD1
            // 
            this.laTD1.AutoSize = true;
            this.laTD1.Location = new System.Drawing.Point(5, 80);
            this.laTD1.Name = "laTD1";
            this.laTD1.Size = new System.Drawing.Size(71, 12);
            this.laTD1.TabIndex = 80;
            this.laTD1.Text = "TX distance";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(328, 82);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 66;
            this.label27.Text = "℃";
            // 
            // txt发光控制1
            // 
            this.txt发光控制1.AutoSize = true;
            this.txt发光控制1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制1.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制1.Location = new System.Drawing.Point(182, 32);
            this.txt发光控制1.Name = "txt发光控制1";
            this.txt发光控制1.Size = new System.Drawing.Size(65, 12);
            this.txt发光控制1.TabIndex = 61;
            this.txt发光控制1.Text = "TX发光控制";
            // 
            // txt最小波长1
            // 
            this.txt最小波长1.AutoSize = true;
            this.txt最小波长1.Location = new System.Drawing.Point(5, 32);
            this.txt最小波长1.Name = "txt最小波长1";
            this.txt最小波长1.Size = new System.Drawing.Size(53, 12);
            this.txt最小波长1.TabIndex = 60;
            this.txt最小波长1.Text = "最小波长";
            // 
            // TA1
            // 
            this.TA1.Location = new System.Drawing.Point(265, 75);
            this.TA1.Name = "TA1";
            this.TA1.ReadOnly = true;
            this.TA1.Size = new System.Drawing.Size(64, 21);
            this.TA1.TabIndex = 59;
            // 
            // txt最大波长1
            // 
            this.txt最大波长1.AutoSize = true;
            this.txt最大波长1.Location = new System.Drawing.Point(5, 8);
            this.txt最大波长1.Name = "txt最大波长1";
            this.txt最大波长1.Size = new System.Drawing.Size(53, 12);
            this.txt最大波长1.TabIndex = 59;
            this.txt最大波长1.Text = "最大波长";
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(335, 2);
            this.btn工作模式1.Name = "btn工作模式1";
            this.btn工作模式1.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式1.TabIndex = 60;
            this.btn工作模式1.Text = "设置";
            this.btn工作模式1.UseVisualStyleBackColor = true;
            this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
            // 
            // txt模块速率1
            // 
            this.txt模块速率1.AutoSize = true;
            this.txt模块速率1.Location = new System.Drawing.Point(5, 56);
            this.txt模块速率1.Name = "txt模块速率1";
            this.txt模块速率1.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率1.TabIndex = 61;
            this.txt模块速率1.Text = "模块速率";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(159, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 12);
            this.label26.TabIndex = 65;
            this.label26.Text = "G/s";
            // 
            // W1_max
            // 
            this.W1_max.Location = new System.Drawing.Point(104, 3);
            this.W1_max.Name = "W1_max";
            this.W1_max.ReadOnly = true;
            this.W1_max.Size = new System.Drawing.Size(56, 21);
            this.W1_max.TabIndex = 59;
            // 
            // MA1
            // 
            this.MA1.Enabled = false;
            this.MA1.FormattingEnabled = true;
            this.MA1.Location = new System.Drawing.Point(265, 3);
            this.MA1.Name = "MA1";
            this.MA1.Size = new System.Drawing.Size(64, 20);
            this.MA1.TabIndex = 59;
            // 
            // txt工作模式1
            // 
            this.txt工作模式1.AutoSize = true;
            this.txt工作模式1.Location = new System.Drawing.Point(182, 8);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(53, 12);
            this.txt工作模式1.TabIndex = 62;
            this.txt工作模式1.Text = "工作模式";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(159, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 64;
            this.label25.Text = "nm";
            // 
            // W1_min
            // 
            this.W1_min.Location = new System.Drawing.Point(104, 27);
            this.W1_min.Name = "W1_min";
            this.W1_min.ReadOnly = true;
            this.W1_min.Size = new System.Drawing.Size(56, 21);
            this.W1_min.TabIndex = 60;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(159, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 59;
            this.label24.Text = "nm";
            // 
            // txt模块温度1
            // 
            this.txt模块温度1.AutoSize = true;
            this.txt模块温度1.Location = new System.Drawing.Point(182, 80);
            this.txt模块温度1.Name = "txt模块温度1";
            this.txt模块温度1.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度1.TabIndex = 63;
            this.txt模块温度1.Text = "模块温度";
            // 
            // RA1
            // 
            this.RA1.Location = new System.Drawing.Point(104, 51);
            this.RA1.Name = "RA1";
            this.RA1.ReadOnly = true;
            this.RA1.Size = new System.Drawing.Size(56, 21);
            this.RA1.TabIndex = 61;
            // 
            // CA1_t1
            // 
            this.CA1_t1.Enabled = false;
            this.CA1_t1.FormattingEnabled = true;
            this.CA1_t1.Location = new System.Drawing.Point(265, 27);
            this.CA1_t1.Name = "CA1_t1";
            this.CA1_t1.Size = new System.Drawing.Size(64, 20);
            this.CA1_t1.TabIndex = 74;
            // 
            // btn发光控制A1_t1
            // 
            this.btn发光控制A1_t1.Location = new System.Drawing.Point(335, 26);
            this.btn发光控制A1_t1.Name = "btn发光控制A1_t1";
            this.btn发光控制A1_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A1_t1.TabIndex = 75;
            this.btn发光控制A1_t1.Text = "设置";
            this.btn发光控制A1_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A1_t1.Click += new System.EventHandler(this.btn发光控制A1_t1_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.IA1_rx4);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label42);
            this.panel3.Controls.Add(this.IA1_rx3);
            this.panel3.Controls.Add(this.label41);
            this.panel3.Controls.Add(this.IA1_rx2);
            this.panel3.Controls.Add(this.label40);
            this.panel3.Controls.Add(this.IA1_rx1);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.label37);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.OA1_tx4);
            this.panel3.Controls.Add(this.OA1_tx1);
            this.panel3.Controls.Add(this.OA1_tx2);
            this.panel3.Controls.Add(this.OA1_tx3);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Controls.Add(this.label34);
            this.panel3.Location = new System.Drawing.Point(6, 46);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(402, 110);
            this.panel3.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(320, 83);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 12);
            this.label28.TabIndex = 93;
            this.label28.Text = "dBm";
            // 
            // IA1_rx4
            // 
            this.IA1_rx4.Location = new System.Drawing.Point(265, 77);
            this.IA1_rx4.Name = "IA1_rx4";
            this.IA1_rx4.ReadOnly = true;
            this.IA1_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA1_rx4.TabIndex = 92;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(320, 58);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 91;
            this.label29.Text = "dBm";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(320, 34);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 12);
            this.label30.TabIndex = 90;
            this.label30.Text = "dBm";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(19, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 12);
            this.label43.TabIndex = 62;
            this.label43.Text = "TX1";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(320, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 89;
            this.label31.Text = "dBm";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(19, 34);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 12);
            this.label42.TabIndex = 63;
            this.label42.Text = "TX2";
            // 
            // IA1_rx3
            // 
            this.IA1_rx3.Location = new System.Drawing.Point(265, 52);
            this.IA1_rx3.Name = "IA1_rx3";
            this.IA1_rx3.ReadOnly = true;
            this.IA1_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA1_rx3.TabIndex = 88;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(19, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 12);
            this.label41.TabIndex = 64;
            this.label41.Text = "TX3";
            // 
            // IA1_rx2
            // 
            this.IA1_rx2.Location = new System.Drawing.Point(265, 28);
            this.IA1_rx2.Name = "IA1_rx2";
            this.IA1_rx2.ReadOnly = true;
            this.IA1_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA1_rx2.TabIndex = 87;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(19, 81);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 12);
            this.label40.TabIndex = 65;
            this.label40.Text = "TX4";
            // 
            // IA1_rx1
            // 
            this.IA1_rx1.Location = new System.Drawing.Point(265, 3);
            this.IA1_rx1.Name = "IA1_rx1";
            this.IA1_rx1.ReadOnly = true;
            this.IA1_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA1_rx1.TabIndex = 86;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(208, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 12);
            this.label39.TabIndex = 66;
            this.label39.Text = "RX1";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(208, 34);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(23, 12);
            this.label38.TabIndex = 67;
            this.label38.Text = "RX2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(208, 58);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(23, 12);
            this.label37.TabIndex = 68;
            this.label37.Text = "RX3";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(131, 83);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 12);
            this.label32.TabIndex = 83;
            this.label32.Text = "dBm";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(208, 83);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 12);
            this.label36.TabIndex = 69;
            this.label36.Text = "RX4";
            // 
            // OA1_tx4
            // 
            this.OA1_tx4.Location = new System.Drawing.Point(76, 77);
            this.OA1_tx4.Name = "OA1_tx4";
            this.OA1_tx4.ReadOnly = true;
            this.OA1_tx4.Size = new System.Drawing.Size(56, 21);
            this.OA1_tx4.TabIndex = 82;
            // 
            // OA1_tx1
            // 
            this.OA1_tx1.Location = new System.Drawing.Point(76, 3);
            this.OA1_tx1.Name = "OA1_tx1";
            this.OA1_tx1.ReadOnly = true;
            this.OA1_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA1_tx1.TabIndex = 70;
            // 
            // OA1_tx2
            // 
            this.OA1_tx2.Location = new System.Drawing.Point(76, 28);
            this.OA1_tx2.Name = "OA1_tx2";
            this.OA1_tx2.ReadOnly = true;
            this.OA1_tx2.Size = new System.Drawing.Size(56, 21);
            this.OA1_tx2.TabIndex = 71;
            // 
            // OA1_tx3
            // 
            this.OA1_tx3.Location = new System.Drawing.Point(76, 52);
            this.OA1_tx3.Name = "OA1_tx3";
            this.OA1_tx3.ReadOnly = true;
            this.OA1_tx3.Size = new System.Drawing.Size(56, 21);
            this.OA1_tx3.TabIndex = 72;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(131, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 12);
            this.label33.TabIndex = 79;
            this.label33.Text = "dBm";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(131, 8);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 12);
            this.label35.TabIndex = 73;
            this.label35.Text = "dBm";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(131, 34);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 12);
            this.label34.TabIndex = 76;
            this.label34.Text = "dBm";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 393);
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
            this.panel2.Size = new System.Drawing.Size(922, 393);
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
            this.tabPage2.Size = new System.Drawing.Size(922, 393);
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
            this.panel1.Size = new System.Drawing.Size(922, 393);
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
            // P_BERA2
            // 
            this.P_BERA2.Controls.Add(this.panel15);
            this.P_BERA2.Controls.Add(this.tbBERA2);
            this.P_BERA2.Controls.Add(this.label45);
            this.P_BERA2.Location = new System.Drawing.Point(7, 52);
            this.P_BERA2.Name = "P_BERA2";
            this.P_BERA2.Size = new System.Drawing.Size(348, 58);
            this.P_BERA2.TabIndex = 99;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.Downlb1);
            this.panel15.Controls.Add(this.UPlb1);
            this.panel15.Location = new System.Drawing.Point(69, 9);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(128, 21);
            this.panel15.TabIndex = 97;
            // 
            // Downlb1
            // 
            this.Downlb1.AutoSize = true;
            this.Downlb1.Location = new System.Drawing.Point(3, 6);
            this.Downlb1.Name = "Downlb1";
            this.Downlb1.Size = new System.Drawing.Size(0, 12);
            this.Downlb1.TabIndex = 94;
            // 
            // UPlb1
            // 
            this.UPlb1.AutoSize = true;
            this.UPlb1.Font = new System.Drawing.Font("宋体", 7F);
            this.UPlb1.Location = new System.Drawing.Point(51, 2);
            this.UPlb1.Name = "UPlb1";
            this.UPlb1.Size = new System.Drawing.Size(0, 10);
            this.UPlb1.TabIndex = 95;
            // 
            // tbBERA2
            // 
            this.tbBERA2.Location = new System.Drawing.Point(311, 25);
            this.tbBERA2.Name = "tbBERA2";
            this.tbBERA2.ReadOnly = true;
            this.tbBERA2.Size = new System.Drawing.Size(34, 21);
            this.tbBERA2.TabIndex = 93;
            this.tbBERA2.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 16);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 12);
            this.label45.TabIndex = 92;
            this.label45.Text = "BER";
            // 
            // P_BERB2
            // 
            this.P_BERB2.Controls.Add(this.panel16);
            this.P_BERB2.Controls.Add(this.tbBERB2);
            this.P_BERB2.Controls.Add(this.label22);
            this.P_BERB2.Location = new System.Drawing.Point(7, 51);
            this.P_BERB2.Name = "P_BERB2";
            this.P_BERB2.Size = new System.Drawing.Size(348, 58);
            this.P_BERB2.TabIndex = 99;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.Downlb2);
            this.panel16.Controls.Add(this.UPlb2);
            this.panel16.Location = new System.Drawing.Point(69, 8);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(128, 21);
            this.panel16.TabIndex = 97;
            // 
            // Downlb2
            // 
            this.Downlb2.AutoSize = true;
            this.Downlb2.Location = new System.Drawing.Point(3, 6);
            this.Downlb2.Name = "Downlb2";
            this.Downlb2.Size = new System.Drawing.Size(0, 12);
            this.Downlb2.TabIndex = 94;
            // 
            // UPlb2
            // 
            this.UPlb2.AutoSize = true;
            this.UPlb2.Font = new System.Drawing.Font("宋体", 7F);
            this.UPlb2.Location = new System.Drawing.Point(51, 2);
            this.UPlb2.Name = "UPlb2";
            this.UPlb2.Size = new System.Drawing.Size(0, 10);
            this.UPlb2.TabIndex = 95;
            // 
            // tbBERB2
            // 
            this.tbBERB2.Location = new System.Drawing.Point(311, 25);
            this.tbBERB2.Name = "tbBERB2";
            this.tbBERB2.ReadOnly = true;
            this.tbBERB2.Size = new System.Drawing.Size(34, 21);
            this.tbBERB2.TabIndex = 93;
            this.tbBERB2.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 12);
            this.label22.TabIndex = 92;
            this.label22.Text = "BER";
            // 
            // F0523板卡监控OEO100G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 419);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0523板卡监控OEO100G";
            this.Text = "Fo0523板卡监控OEO100G";
            this.Shown += new System.EventHandler(this.F0523板卡监控OEO100G_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.P_BERA2.ResumeLayout(false);
            this.P_BERA2.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.P_BERB2.ResumeLayout(false);
            this.P_BERB2.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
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
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txt最小波长1;
        private System.Windows.Forms.Label txt最大波长1;
        private System.Windows.Forms.Label txt模块温度1;
        private System.Windows.Forms.Label txt工作模式1;
        private System.Windows.Forms.Label txt模块速率1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox TA1;
        private System.Windows.Forms.Button btn工作模式1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox MA1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox RA1;
        private System.Windows.Forms.TextBox W1_min;
        private System.Windows.Forms.TextBox W1_max;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label txt参数1;
        private System.Windows.Forms.Label txt发光控制1;
        private System.Windows.Forms.Label txt功率1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox IA1_rx4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox IA1_rx3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox IA1_rx2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox IA1_rx1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox OA1_tx4;
        private System.Windows.Forms.TextBox OA1_tx1;
        private System.Windows.Forms.TextBox OA1_tx2;
        private System.Windows.Forms.TextBox OA1_tx3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CA1_t1;
        private System.Windows.Forms.Button btn发光控制A1_t1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label txt参数4;
        private System.Windows.Forms.Label txt发光控制4;
        private System.Windows.Forms.Label txt功率4;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label txt最小波长4;
        private System.Windows.Forms.TextBox TA4;
        private System.Windows.Forms.Label txt最大波长4;
        private System.Windows.Forms.Button btn工作模式4;
        private System.Windows.Forms.Label txt模块速率4;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox W4_max;
        private System.Windows.Forms.ComboBox MA4;
        private System.Windows.Forms.Label txt工作模式4;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox W4_min;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label txt模块温度4;
        private System.Windows.Forms.TextBox RA4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox IA4_rx4;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox IA4_rx3;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox IA4_rx2;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox IA4_rx1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox OA4_tx4;
        private System.Windows.Forms.TextBox OA4_tx1;
        private System.Windows.Forms.TextBox OA4_tx2;
        private System.Windows.Forms.TextBox OA4_tx3;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox CA4_t1;
        private System.Windows.Forms.Button btn发光控制A4_t1;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label txt参数3;
        private System.Windows.Forms.Label txt发光控制3;
        private System.Windows.Forms.Label txt功率3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label txt最小波长3;
        private System.Windows.Forms.TextBox TA3;
        private System.Windows.Forms.Label txt最大波长3;
        private System.Windows.Forms.Button btn工作模式3;
        private System.Windows.Forms.Label txt模块速率3;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox W3_max;
        private System.Windows.Forms.ComboBox MA3;
        private System.Windows.Forms.Label txt工作模式3;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox W3_min;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label txt模块温度3;
        private System.Windows.Forms.TextBox RA3;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox IA3_rx4;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox IA3_rx3;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox IA3_rx2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox IA3_rx1;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox OA3_tx4;
        private System.Windows.Forms.TextBox OA3_tx1;
        private System.Windows.Forms.TextBox OA3_tx2;
        private System.Windows.Forms.TextBox OA3_tx3;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox CA3_t1;
        private System.Windows.Forms.Button btn发光控制A3_t1;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label txt参数2;
        private System.Windows.Forms.Label txt发光控制2;
        private System.Windows.Forms.Label txt功率2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txt最小波长2;
        private System.Windows.Forms.TextBox TA2;
        private System.Windows.Forms.Label txt最大波长2;
        private System.Windows.Forms.Button btn工作模式2;
        private System.Windows.Forms.Label txt模块速率2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox W2_max;
        private System.Windows.Forms.ComboBox MA2;
        private System.Windows.Forms.Label txt工作模式2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox W2_min;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label txt模块温度2;
        private System.Windows.Forms.TextBox RA2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox IA2_rx4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox IA2_rx3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox IA2_rx2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox IA2_rx1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox OA2_tx4;
        private System.Windows.Forms.TextBox OA2_tx1;
        private System.Windows.Forms.TextBox OA2_tx2;
        private System.Windows.Forms.TextBox OA2_tx3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox CA2_t1;
        private System.Windows.Forms.Button btn发光控制A2_t1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txt功率6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt功率5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label txt功率8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TD4;
        private System.Windows.Forms.Label laTD4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label txt功率7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TD3;
        private System.Windows.Forms.Label laTD3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TD2;
        private System.Windows.Forms.Label laTD2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TD1;
        private System.Windows.Forms.Label laTD1;
        private System.Windows.Forms.TextBox 收光告警4;
        private System.Windows.Forms.Button btn收光告警4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox 收光告警3;
        private System.Windows.Forms.Button btn收光告警3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox 收光告警2;
        private System.Windows.Forms.Button btn收光告警2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox 收光告警1;
        private System.Windows.Forms.Button btn收光告警1;
        private System.Windows.Forms.Label txt收光告警1;
        private System.Windows.Forms.Panel P_BERB2;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label Downlb2;
        private System.Windows.Forms.Label UPlb2;
        private System.Windows.Forms.TextBox tbBERB2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel P_BERA2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label Downlb1;
        private System.Windows.Forms.Label UPlb1;
        private System.Windows.Forms.TextBox tbBERA2;
        private System.Windows.Forms.Label label45;
    }
}

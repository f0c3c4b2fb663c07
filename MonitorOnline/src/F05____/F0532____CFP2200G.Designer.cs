namespace MonitorOnline.F05设备监控
{
    partial class F0532板卡监控CFP2200G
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.C2业务备注 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.btn收光告警门限3 = new System.Windows.Forms.Button();
            this.RXA3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TA3 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TXPA3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.RXPA3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TD3 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.T3 = new System.Windows.Forms.TextBox();
            this.CA3_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A3_t1 = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.W3_max = new System.Windows.Forms.TextBox();
            this.W3_min = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.RA3 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txt功率8 = new System.Windows.Forms.Label();
            this.txt参数4 = new System.Windows.Forms.Label();
            this.txt功率4 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.IA3_rx4 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.IA3_rx3 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.IA3_rx2 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.IA3_rx1 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.OA3_tx4 = new System.Windows.Forms.TextBox();
            this.OA3_tx1 = new System.Windows.Forms.TextBox();
            this.OA3_tx2 = new System.Windows.Forms.TextBox();
            this.OA3_tx3 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txt功率7 = new System.Windows.Forms.Label();
            this.txt参数3 = new System.Windows.Forms.Label();
            this.txt功率3 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.C1业务备注 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.btn收光告警门限2 = new System.Windows.Forms.Button();
            this.RXA2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TA2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TXPA2 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.RXPA2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TD2 = new System.Windows.Forms.TextBox();
            this.laTD3 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.T2 = new System.Windows.Forms.TextBox();
            this.CA2_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A2_t1 = new System.Windows.Forms.Button();
            this.txt发光控制3 = new System.Windows.Forms.Label();
            this.txt最小波长3 = new System.Windows.Forms.Label();
            this.txt最大波长3 = new System.Windows.Forms.Label();
            this.txt模块速率3 = new System.Windows.Forms.Label();
            this.W2_max = new System.Windows.Forms.TextBox();
            this.W2_min = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt模块温度3 = new System.Windows.Forms.Label();
            this.RA2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.IA2_rx4 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.IA2_rx3 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.IA2_rx2 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.IA2_rx1 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.OA2_tx4 = new System.Windows.Forms.TextBox();
            this.OA2_tx1 = new System.Windows.Forms.TextBox();
            this.OA2_tx2 = new System.Windows.Forms.TextBox();
            this.OA2_tx3 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt功率5 = new System.Windows.Forms.Label();
            this.txt参数1 = new System.Windows.Forms.Label();
            this.txt功率1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.L1业务备注 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.jicun = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.textREG1 = new System.Windows.Forms.Label();
            this.WRI1 = new System.Windows.Forms.TextBox();
            this.REG = new System.Windows.Forms.TextBox();
            this.REG1 = new System.Windows.Forms.TextBox();
            this.btnREG = new System.Windows.Forms.Button();
            this.btnWRI = new System.Windows.Forms.Button();
            this.textWRI1 = new System.Windows.Forms.Label();
            this.WRI = new System.Windows.Forms.TextBox();
            this.FEC = new System.Windows.Forms.ComboBox();
            this.OTGE = new System.Windows.Forms.ComboBox();
            this.btnFEC = new System.Windows.Forms.Button();
            this.btnOTGE = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.CDT1 = new System.Windows.Forms.TextBox();
            this.TXCD = new System.Windows.Forms.ComboBox();
            this.RXCD = new System.Windows.Forms.ComboBox();
            this.btn发光编码 = new System.Windows.Forms.Button();
            this.btn收光编码 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btn收光告警门限1 = new System.Windows.Forms.Button();
            this.RXA = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TA = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TXPA = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Line_Rate = new System.Windows.Forms.TextBox();
            this.RXPA = new System.Windows.Forms.TextBox();
            this.txt收光告警1 = new System.Windows.Forms.Label();
            this.T1 = new System.Windows.Forms.TextBox();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.MA1 = new System.Windows.Forms.ComboBox();
            this.CA1_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A1_t1 = new System.Windows.Forms.Button();
            this.txt发光控制1 = new System.Windows.Forms.Label();
            this.txt最小波长1 = new System.Windows.Forms.Label();
            this.txt最大波长1 = new System.Windows.Forms.Label();
            this.txt模块速率1 = new System.Windows.Forms.Label();
            this.W1_max = new System.Windows.Forms.TextBox();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.W1_min = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt模块温度1 = new System.Windows.Forms.Label();
            this.Etc_Rate = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnTX = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.IA1_rx1 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.OA1_tx1 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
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
            this.textSNR = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.jicun.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 460);
            this.tabControl1.TabIndex = 89;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.Controls.Add(this.panel6);
            this.groupBox4.Controls.Add(this.panel12);
            this.groupBox4.Controls.Add(this.panel14);
            this.groupBox4.Location = new System.Drawing.Point(457, 322);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(442, 338);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "C2";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightGray;
            this.panel6.Controls.Add(this.C2业务备注);
            this.panel6.Controls.Add(this.label45);
            this.panel6.Controls.Add(this.btn收光告警门限3);
            this.panel6.Controls.Add(this.RXA3);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.TA3);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.TXPA3);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.RXPA3);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.TD3);
            this.panel6.Controls.Add(this.label29);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Controls.Add(this.T3);
            this.panel6.Controls.Add(this.CA3_t1);
            this.panel6.Controls.Add(this.btn发光控制A3_t1);
            this.panel6.Controls.Add(this.label32);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.label36);
            this.panel6.Controls.Add(this.W3_max);
            this.panel6.Controls.Add(this.W3_min);
            this.panel6.Controls.Add(this.label37);
            this.panel6.Controls.Add(this.label38);
            this.panel6.Controls.Add(this.RA3);
            this.panel6.Controls.Add(this.label40);
            this.panel6.Controls.Add(this.label41);
            this.panel6.Controls.Add(this.label42);
            this.panel6.Location = new System.Drawing.Point(6, 159);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(430, 170);
            this.panel6.TabIndex = 3;
            // 
            // C2业务备注
            // 
            this.C2业务备注.Location = new System.Drawing.Point(98, 136);
            this.C2业务备注.Name = "C2业务备注";
            this.C2业务备注.ReadOnly = true;
            this.C2业务备注.Size = new System.Drawing.Size(293, 21);
            this.C2业务备注.TabIndex = 147;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 139);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(83, 12);
            this.label45.TabIndex = 146;
            this.label45.Text = "Service notes";
            // 
            // btn收光告警门限3
            // 
            this.btn收光告警门限3.Location = new System.Drawing.Point(367, 25);
            this.btn收光告警门限3.Name = "btn收光告警门限3";
            this.btn收光告警门限3.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警门限3.TabIndex = 112;
            this.btn收光告警门限3.Text = "Set";
            this.btn收光告警门限3.UseVisualStyleBackColor = true;
            this.btn收光告警门限3.Click += new System.EventHandler(this.btn收光告警门限3_Click);
            // 
            // RXA3
            // 
            this.RXA3.Location = new System.Drawing.Point(299, 27);
            this.RXA3.Name = "RXA3";
            this.RXA3.ReadOnly = true;
            this.RXA3.Size = new System.Drawing.Size(64, 21);
            this.RXA3.TabIndex = 111;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(182, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 12);
            this.label9.TabIndex = 110;
            this.label9.Text = "Input threshold";
            // 
            // TA3
            // 
            this.TA3.Location = new System.Drawing.Point(299, 75);
            this.TA3.Name = "TA3";
            this.TA3.ReadOnly = true;
            this.TA3.Size = new System.Drawing.Size(64, 21);
            this.TA3.TabIndex = 109;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(182, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 12);
            this.label21.TabIndex = 108;
            this.label21.Text = "Temperature alarm";
            // 
            // TXPA3
            // 
            this.TXPA3.Location = new System.Drawing.Point(97, 75);
            this.TXPA3.Name = "TXPA3";
            this.TXPA3.ReadOnly = true;
            this.TXPA3.Size = new System.Drawing.Size(56, 21);
            this.TXPA3.TabIndex = 107;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(5, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 106;
            this.label22.Text = "output alarm";
            // 
            // RXPA3
            // 
            this.RXPA3.Location = new System.Drawing.Point(97, 98);
            this.RXPA3.Name = "RXPA3";
            this.RXPA3.ReadOnly = true;
            this.RXPA3.Size = new System.Drawing.Size(56, 21);
            this.RXPA3.TabIndex = 105;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(5, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 12);
            this.label23.TabIndex = 104;
            this.label23.Text = "Input alarm";
            // 
            // TD3
            // 
            this.TD3.Location = new System.Drawing.Point(299, 99);
            this.TD3.Name = "TD3";
            this.TD3.ReadOnly = true;
            this.TD3.Size = new System.Drawing.Size(64, 21);
            this.TD3.TabIndex = 76;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(188, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 77;
            this.label29.Text = "Distance";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(363, 55);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 66;
            this.label30.Text = "℃";
            // 
            // T3
            // 
            this.T3.Location = new System.Drawing.Point(299, 51);
            this.T3.Name = "T3";
            this.T3.ReadOnly = true;
            this.T3.Size = new System.Drawing.Size(64, 21);
            this.T3.TabIndex = 59;
            // 
            // CA3_t1
            // 
            this.CA3_t1.Enabled = false;
            this.CA3_t1.FormattingEnabled = true;
            this.CA3_t1.Location = new System.Drawing.Point(299, 3);
            this.CA3_t1.Name = "CA3_t1";
            this.CA3_t1.Size = new System.Drawing.Size(64, 20);
            this.CA3_t1.TabIndex = 74;
            // 
            // btn发光控制A3_t1
            // 
            this.btn发光控制A3_t1.Location = new System.Drawing.Point(367, 2);
            this.btn发光控制A3_t1.Name = "btn发光控制A3_t1";
            this.btn发光控制A3_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A3_t1.TabIndex = 75;
            this.btn发光控制A3_t1.Text = "Set";
            this.btn发光控制A3_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A3_t1.Click += new System.EventHandler(this.btn发光控制A3_t1_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(182, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 61;
            this.label32.Text = "Control mode";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(5, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 60;
            this.label33.Text = "Min wavelength";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 8);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 12);
            this.label34.TabIndex = 59;
            this.label34.Text = "Max wavelength";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(71, 12);
            this.label36.TabIndex = 61;
            this.label36.Text = "Module Rate";
            // 
            // W3_max
            // 
            this.W3_max.Location = new System.Drawing.Point(97, 3);
            this.W3_max.Name = "W3_max";
            this.W3_max.ReadOnly = true;
            this.W3_max.Size = new System.Drawing.Size(56, 21);
            this.W3_max.TabIndex = 59;
            // 
            // W3_min
            // 
            this.W3_min.Location = new System.Drawing.Point(97, 27);
            this.W3_min.Name = "W3_min";
            this.W3_min.ReadOnly = true;
            this.W3_min.Size = new System.Drawing.Size(56, 21);
            this.W3_min.TabIndex = 60;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(152, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 59;
            this.label37.Text = "nm";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(182, 56);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 12);
            this.label38.TabIndex = 63;
            this.label38.Text = "Module temperature";
            // 
            // RA3
            // 
            this.RA3.Location = new System.Drawing.Point(97, 51);
            this.RA3.Name = "RA3";
            this.RA3.ReadOnly = true;
            this.RA3.Size = new System.Drawing.Size(56, 21);
            this.RA3.TabIndex = 61;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(367, 103);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 78;
            this.label40.Text = "Km";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(152, 55);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 12);
            this.label41.TabIndex = 65;
            this.label41.Text = "G/s";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(152, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 64;
            this.label42.Text = "nm";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label12);
            this.panel12.Controls.Add(this.txt功率8);
            this.panel12.Controls.Add(this.txt参数4);
            this.panel12.Controls.Add(this.txt功率4);
            this.panel12.Location = new System.Drawing.Point(6, 18);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(430, 26);
            this.panel12.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(226, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 12);
            this.label12.TabIndex = 61;
            this.label12.Text = "Rx";
            // 
            // txt功率8
            // 
            this.txt功率8.AutoSize = true;
            this.txt功率8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率8.ForeColor = System.Drawing.Color.Black;
            this.txt功率8.Location = new System.Drawing.Point(292, 9);
            this.txt功率8.Name = "txt功率8";
            this.txt功率8.Size = new System.Drawing.Size(40, 12);
            this.txt功率8.TabIndex = 62;
            this.txt功率8.Text = "Power";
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
            this.txt功率4.Size = new System.Drawing.Size(40, 12);
            this.txt功率4.TabIndex = 60;
            this.txt功率4.Text = "Power";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.LightGray;
            this.panel14.Controls.Add(this.IA3_rx4);
            this.panel14.Controls.Add(this.label100);
            this.panel14.Controls.Add(this.label102);
            this.panel14.Controls.Add(this.IA3_rx3);
            this.panel14.Controls.Add(this.label103);
            this.panel14.Controls.Add(this.IA3_rx2);
            this.panel14.Controls.Add(this.label104);
            this.panel14.Controls.Add(this.IA3_rx1);
            this.panel14.Controls.Add(this.label105);
            this.panel14.Controls.Add(this.label106);
            this.panel14.Controls.Add(this.label107);
            this.panel14.Controls.Add(this.label109);
            this.panel14.Controls.Add(this.OA3_tx4);
            this.panel14.Controls.Add(this.OA3_tx1);
            this.panel14.Controls.Add(this.OA3_tx2);
            this.panel14.Controls.Add(this.OA3_tx3);
            this.panel14.Controls.Add(this.label110);
            this.panel14.Controls.Add(this.label111);
            this.panel14.Controls.Add(this.label112);
            this.panel14.Controls.Add(this.label108);
            this.panel14.Controls.Add(this.label97);
            this.panel14.Controls.Add(this.label98);
            this.panel14.Controls.Add(this.label99);
            this.panel14.Controls.Add(this.label101);
            this.panel14.Location = new System.Drawing.Point(6, 46);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(430, 110);
            this.panel14.TabIndex = 1;
            // 
            // IA3_rx4
            // 
            this.IA3_rx4.Location = new System.Drawing.Point(283, 77);
            this.IA3_rx4.Name = "IA3_rx4";
            this.IA3_rx4.ReadOnly = true;
            this.IA3_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx4.TabIndex = 92;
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
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(19, 34);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(23, 12);
            this.label102.TabIndex = 63;
            this.label102.Text = "TX2";
            // 
            // IA3_rx3
            // 
            this.IA3_rx3.Location = new System.Drawing.Point(283, 52);
            this.IA3_rx3.Name = "IA3_rx3";
            this.IA3_rx3.ReadOnly = true;
            this.IA3_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx3.TabIndex = 88;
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
            // IA3_rx2
            // 
            this.IA3_rx2.Location = new System.Drawing.Point(283, 28);
            this.IA3_rx2.Name = "IA3_rx2";
            this.IA3_rx2.ReadOnly = true;
            this.IA3_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx2.TabIndex = 87;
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
            // IA3_rx1
            // 
            this.IA3_rx1.Location = new System.Drawing.Point(283, 3);
            this.IA3_rx1.Name = "IA3_rx1";
            this.IA3_rx1.ReadOnly = true;
            this.IA3_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA3_rx1.TabIndex = 86;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(226, 8);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(23, 12);
            this.label105.TabIndex = 66;
            this.label105.Text = "RX1";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(226, 34);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(23, 12);
            this.label106.TabIndex = 67;
            this.label106.Text = "RX2";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(226, 58);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(23, 12);
            this.label107.TabIndex = 68;
            this.label107.Text = "RX3";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(226, 83);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 12);
            this.label109.TabIndex = 69;
            this.label109.Text = "RX4";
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
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(131, 83);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(23, 12);
            this.label108.TabIndex = 83;
            this.label108.Text = "dBm";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(338, 83);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(23, 12);
            this.label97.TabIndex = 93;
            this.label97.Text = "dBm";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(338, 58);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(23, 12);
            this.label98.TabIndex = 91;
            this.label98.Text = "dBm";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(338, 34);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(23, 12);
            this.label99.TabIndex = 90;
            this.label99.Text = "dBm";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(338, 8);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(23, 12);
            this.label101.TabIndex = 89;
            this.label101.Text = "dBm";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.panel9);
            this.groupBox3.Controls.Add(this.panel10);
            this.groupBox3.Controls.Add(this.panel11);
            this.groupBox3.Location = new System.Drawing.Point(8, 322);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox3.Size = new System.Drawing.Size(442, 338);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "C1";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.txt功率7);
            this.panel9.Controls.Add(this.txt参数3);
            this.panel9.Controls.Add(this.txt功率3);
            this.panel9.Location = new System.Drawing.Point(6, 18);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(430, 26);
            this.panel9.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(226, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 12);
            this.label7.TabIndex = 61;
            this.label7.Text = "Rx";
            // 
            // txt功率7
            // 
            this.txt功率7.AutoSize = true;
            this.txt功率7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率7.ForeColor = System.Drawing.Color.Black;
            this.txt功率7.Location = new System.Drawing.Point(297, 9);
            this.txt功率7.Name = "txt功率7";
            this.txt功率7.Size = new System.Drawing.Size(40, 12);
            this.txt功率7.TabIndex = 62;
            this.txt功率7.Text = "Power";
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
            this.txt功率3.Size = new System.Drawing.Size(40, 12);
            this.txt功率3.TabIndex = 60;
            this.txt功率3.Text = "Power";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.LightGray;
            this.panel10.Controls.Add(this.C1业务备注);
            this.panel10.Controls.Add(this.label44);
            this.panel10.Controls.Add(this.btn收光告警门限2);
            this.panel10.Controls.Add(this.RXA2);
            this.panel10.Controls.Add(this.label16);
            this.panel10.Controls.Add(this.TA2);
            this.panel10.Controls.Add(this.label17);
            this.panel10.Controls.Add(this.TXPA2);
            this.panel10.Controls.Add(this.label18);
            this.panel10.Controls.Add(this.RXPA2);
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.TD2);
            this.panel10.Controls.Add(this.laTD3);
            this.panel10.Controls.Add(this.label60);
            this.panel10.Controls.Add(this.T2);
            this.panel10.Controls.Add(this.CA2_t1);
            this.panel10.Controls.Add(this.btn发光控制A2_t1);
            this.panel10.Controls.Add(this.txt发光控制3);
            this.panel10.Controls.Add(this.txt最小波长3);
            this.panel10.Controls.Add(this.txt最大波长3);
            this.panel10.Controls.Add(this.txt模块速率3);
            this.panel10.Controls.Add(this.W2_max);
            this.panel10.Controls.Add(this.W2_min);
            this.panel10.Controls.Add(this.label67);
            this.panel10.Controls.Add(this.txt模块温度3);
            this.panel10.Controls.Add(this.RA2);
            this.panel10.Controls.Add(this.label5);
            this.panel10.Controls.Add(this.label64);
            this.panel10.Controls.Add(this.label66);
            this.panel10.Location = new System.Drawing.Point(6, 159);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(430, 170);
            this.panel10.TabIndex = 2;
            // 
            // C1业务备注
            // 
            this.C1业务备注.Location = new System.Drawing.Point(98, 134);
            this.C1业务备注.Name = "C1业务备注";
            this.C1业务备注.ReadOnly = true;
            this.C1业务备注.Size = new System.Drawing.Size(293, 21);
            this.C1业务备注.TabIndex = 145;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 137);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(83, 12);
            this.label44.TabIndex = 144;
            this.label44.Text = "Service notes";
            // 
            // btn收光告警门限2
            // 
            this.btn收光告警门限2.Location = new System.Drawing.Point(368, 25);
            this.btn收光告警门限2.Name = "btn收光告警门限2";
            this.btn收光告警门限2.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警门限2.TabIndex = 112;
            this.btn收光告警门限2.Text = "Set";
            this.btn收光告警门限2.UseVisualStyleBackColor = true;
            this.btn收光告警门限2.Click += new System.EventHandler(this.btn收光告警门限2_Click);
            // 
            // RXA2
            // 
            this.RXA2.Location = new System.Drawing.Point(298, 27);
            this.RXA2.Name = "RXA2";
            this.RXA2.ReadOnly = true;
            this.RXA2.Size = new System.Drawing.Size(64, 21);
            this.RXA2.TabIndex = 111;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(183, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 12);
            this.label16.TabIndex = 110;
            this.label16.Text = "Input threshold";
            // 
            // TA2
            // 
            this.TA2.Location = new System.Drawing.Point(298, 75);
            this.TA2.Name = "TA2";
            this.TA2.ReadOnly = true;
            this.TA2.Size = new System.Drawing.Size(64, 21);
            this.TA2.TabIndex = 109;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(183, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 12);
            this.label17.TabIndex = 108;
            this.label17.Text = "Temperature alarm";
            // 
            // TXPA2
            // 
            this.TXPA2.Location = new System.Drawing.Point(96, 75);
            this.TXPA2.Name = "TXPA2";
            this.TXPA2.ReadOnly = true;
            this.TXPA2.Size = new System.Drawing.Size(56, 21);
            this.TXPA2.TabIndex = 107;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(3, 80);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 106;
            this.label18.Text = "output alarm";
            // 
            // RXPA2
            // 
            this.RXPA2.Location = new System.Drawing.Point(96, 98);
            this.RXPA2.Name = "RXPA2";
            this.RXPA2.ReadOnly = true;
            this.RXPA2.Size = new System.Drawing.Size(56, 21);
            this.RXPA2.TabIndex = 105;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(3, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 104;
            this.label19.Text = "Input alarm";
            // 
            // TD2
            // 
            this.TD2.Location = new System.Drawing.Point(297, 101);
            this.TD2.Name = "TD2";
            this.TD2.ReadOnly = true;
            this.TD2.Size = new System.Drawing.Size(56, 21);
            this.TD2.TabIndex = 76;
            // 
            // laTD3
            // 
            this.laTD3.AutoSize = true;
            this.laTD3.Location = new System.Drawing.Point(193, 106);
            this.laTD3.Name = "laTD3";
            this.laTD3.Size = new System.Drawing.Size(53, 12);
            this.laTD3.TabIndex = 77;
            this.laTD3.Text = "Distance";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(365, 56);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 66;
            this.label60.Text = "℃";
            // 
            // T2
            // 
            this.T2.Location = new System.Drawing.Point(298, 51);
            this.T2.Name = "T2";
            this.T2.ReadOnly = true;
            this.T2.Size = new System.Drawing.Size(64, 21);
            this.T2.TabIndex = 59;
            // 
            // CA2_t1
            // 
            this.CA2_t1.Enabled = false;
            this.CA2_t1.FormattingEnabled = true;
            this.CA2_t1.Location = new System.Drawing.Point(298, 3);
            this.CA2_t1.Name = "CA2_t1";
            this.CA2_t1.Size = new System.Drawing.Size(64, 20);
            this.CA2_t1.TabIndex = 74;
            // 
            // btn发光控制A2_t1
            // 
            this.btn发光控制A2_t1.Location = new System.Drawing.Point(368, 2);
            this.btn发光控制A2_t1.Name = "btn发光控制A2_t1";
            this.btn发光控制A2_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A2_t1.TabIndex = 75;
            this.btn发光控制A2_t1.Text = "Set";
            this.btn发光控制A2_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A2_t1.Click += new System.EventHandler(this.btn发光控制A2_t1_Click);
            // 
            // txt发光控制3
            // 
            this.txt发光控制3.AutoSize = true;
            this.txt发光控制3.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制3.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制3.Location = new System.Drawing.Point(183, 8);
            this.txt发光控制3.Name = "txt发光控制3";
            this.txt发光控制3.Size = new System.Drawing.Size(77, 12);
            this.txt发光控制3.TabIndex = 61;
            this.txt发光控制3.Text = "Control mode";
            // 
            // txt最小波长3
            // 
            this.txt最小波长3.AutoSize = true;
            this.txt最小波长3.Location = new System.Drawing.Point(5, 32);
            this.txt最小波长3.Name = "txt最小波长3";
            this.txt最小波长3.Size = new System.Drawing.Size(89, 12);
            this.txt最小波长3.TabIndex = 60;
            this.txt最小波长3.Text = "Min wavelength";
            // 
            // txt最大波长3
            // 
            this.txt最大波长3.AutoSize = true;
            this.txt最大波长3.Location = new System.Drawing.Point(5, 8);
            this.txt最大波长3.Name = "txt最大波长3";
            this.txt最大波长3.Size = new System.Drawing.Size(89, 12);
            this.txt最大波长3.TabIndex = 59;
            this.txt最大波长3.Text = "Max wavelength";
            // 
            // txt模块速率3
            // 
            this.txt模块速率3.AutoSize = true;
            this.txt模块速率3.Location = new System.Drawing.Point(5, 56);
            this.txt模块速率3.Name = "txt模块速率3";
            this.txt模块速率3.Size = new System.Drawing.Size(71, 12);
            this.txt模块速率3.TabIndex = 61;
            this.txt模块速率3.Text = "Module Rate";
            // 
            // W2_max
            // 
            this.W2_max.Location = new System.Drawing.Point(96, 3);
            this.W2_max.Name = "W2_max";
            this.W2_max.ReadOnly = true;
            this.W2_max.Size = new System.Drawing.Size(56, 21);
            this.W2_max.TabIndex = 59;
            // 
            // W2_min
            // 
            this.W2_min.Location = new System.Drawing.Point(96, 27);
            this.W2_min.Name = "W2_min";
            this.W2_min.ReadOnly = true;
            this.W2_min.Size = new System.Drawing.Size(56, 21);
            this.W2_min.TabIndex = 60;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(132, 6);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 59;
            this.label67.Text = "nm";
            // 
            // txt模块温度3
            // 
            this.txt模块温度3.AutoSize = true;
            this.txt模块温度3.Location = new System.Drawing.Point(183, 56);
            this.txt模块温度3.Name = "txt模块温度3";
            this.txt模块温度3.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度3.TabIndex = 63;
            this.txt模块温度3.Text = "Module temperature";
            // 
            // RA2
            // 
            this.RA2.Location = new System.Drawing.Point(96, 51);
            this.RA2.Name = "RA2";
            this.RA2.ReadOnly = true;
            this.RA2.Size = new System.Drawing.Size(56, 21);
            this.RA2.TabIndex = 61;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(352, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 78;
            this.label5.Text = "Km";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(151, 55);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(23, 12);
            this.label64.TabIndex = 65;
            this.label64.Text = "G/s";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(151, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 64;
            this.label66.Text = "nm";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.LightGray;
            this.panel11.Controls.Add(this.IA2_rx4);
            this.panel11.Controls.Add(this.label72);
            this.panel11.Controls.Add(this.label74);
            this.panel11.Controls.Add(this.IA2_rx3);
            this.panel11.Controls.Add(this.label75);
            this.panel11.Controls.Add(this.IA2_rx2);
            this.panel11.Controls.Add(this.label76);
            this.panel11.Controls.Add(this.IA2_rx1);
            this.panel11.Controls.Add(this.label77);
            this.panel11.Controls.Add(this.label78);
            this.panel11.Controls.Add(this.label79);
            this.panel11.Controls.Add(this.label81);
            this.panel11.Controls.Add(this.OA2_tx4);
            this.panel11.Controls.Add(this.OA2_tx1);
            this.panel11.Controls.Add(this.OA2_tx2);
            this.panel11.Controls.Add(this.OA2_tx3);
            this.panel11.Controls.Add(this.label82);
            this.panel11.Controls.Add(this.label83);
            this.panel11.Controls.Add(this.label84);
            this.panel11.Controls.Add(this.label69);
            this.panel11.Controls.Add(this.label70);
            this.panel11.Controls.Add(this.label71);
            this.panel11.Controls.Add(this.label73);
            this.panel11.Controls.Add(this.label80);
            this.panel11.Location = new System.Drawing.Point(6, 46);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(430, 110);
            this.panel11.TabIndex = 1;
            // 
            // IA2_rx4
            // 
            this.IA2_rx4.Location = new System.Drawing.Point(283, 78);
            this.IA2_rx4.Name = "IA2_rx4";
            this.IA2_rx4.ReadOnly = true;
            this.IA2_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx4.TabIndex = 92;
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
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(19, 31);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 12);
            this.label74.TabIndex = 63;
            this.label74.Text = "TX2";
            // 
            // IA2_rx3
            // 
            this.IA2_rx3.Location = new System.Drawing.Point(283, 53);
            this.IA2_rx3.Name = "IA2_rx3";
            this.IA2_rx3.ReadOnly = true;
            this.IA2_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx3.TabIndex = 88;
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
            // IA2_rx2
            // 
            this.IA2_rx2.Location = new System.Drawing.Point(283, 29);
            this.IA2_rx2.Name = "IA2_rx2";
            this.IA2_rx2.ReadOnly = true;
            this.IA2_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx2.TabIndex = 87;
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
            // IA2_rx1
            // 
            this.IA2_rx1.Location = new System.Drawing.Point(283, 4);
            this.IA2_rx1.Name = "IA2_rx1";
            this.IA2_rx1.ReadOnly = true;
            this.IA2_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx1.TabIndex = 86;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(226, 9);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(23, 12);
            this.label77.TabIndex = 66;
            this.label77.Text = "RX1";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(226, 32);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 12);
            this.label78.TabIndex = 67;
            this.label78.Text = "RX2";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(226, 59);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(23, 12);
            this.label79.TabIndex = 68;
            this.label79.Text = "RX3";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(226, 84);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 12);
            this.label81.TabIndex = 69;
            this.label81.Text = "RX4";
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
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(338, 84);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(23, 12);
            this.label69.TabIndex = 93;
            this.label69.Text = "dBm";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(338, 59);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(23, 12);
            this.label70.TabIndex = 91;
            this.label70.Text = "dBm";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(338, 35);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 12);
            this.label71.TabIndex = 90;
            this.label71.Text = "dBm";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(338, 9);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 12);
            this.label73.TabIndex = 89;
            this.label73.Text = "dBm";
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
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 310);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "L1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.txt功率5);
            this.panel5.Controls.Add(this.txt参数1);
            this.panel5.Controls.Add(this.txt功率1);
            this.panel5.Location = new System.Drawing.Point(6, 18);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(879, 26);
            this.panel5.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(7, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(42, 18);
            this.panel7.TabIndex = 64;
            this.panel7.Click += new System.EventHandler(this.panel7_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(577, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 12);
            this.label2.TabIndex = 61;
            this.label2.Text = "Rx";
            // 
            // txt功率5
            // 
            this.txt功率5.AutoSize = true;
            this.txt功率5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt功率5.ForeColor = System.Drawing.Color.Black;
            this.txt功率5.Location = new System.Drawing.Point(648, 9);
            this.txt功率5.Name = "txt功率5";
            this.txt功率5.Size = new System.Drawing.Size(40, 12);
            this.txt功率5.TabIndex = 62;
            this.txt功率5.Text = "Power";
            // 
            // txt参数1
            // 
            this.txt参数1.AutoSize = true;
            this.txt参数1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数1.ForeColor = System.Drawing.Color.Black;
            this.txt参数1.Location = new System.Drawing.Point(151, 9);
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
            this.txt功率1.Location = new System.Drawing.Point(217, 9);
            this.txt功率1.Name = "txt功率1";
            this.txt功率1.Size = new System.Drawing.Size(40, 12);
            this.txt功率1.TabIndex = 60;
            this.txt功率1.Text = "Power";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightGray;
            this.panel4.Controls.Add(this.textSNR);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Controls.Add(this.label47);
            this.panel4.Controls.Add(this.L1业务备注);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.jicun);
            this.panel4.Controls.Add(this.FEC);
            this.panel4.Controls.Add(this.OTGE);
            this.panel4.Controls.Add(this.btnFEC);
            this.panel4.Controls.Add(this.btnOTGE);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.CDT1);
            this.panel4.Controls.Add(this.TXCD);
            this.panel4.Controls.Add(this.RXCD);
            this.panel4.Controls.Add(this.btn发光编码);
            this.panel4.Controls.Add(this.btn收光编码);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.btn收光告警门限1);
            this.panel4.Controls.Add(this.RXA);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.TA);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.TXPA);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.Line_Rate);
            this.panel4.Controls.Add(this.RXPA);
            this.panel4.Controls.Add(this.txt收光告警1);
            this.panel4.Controls.Add(this.T1);
            this.panel4.Controls.Add(this.btn工作模式1);
            this.panel4.Controls.Add(this.MA1);
            this.panel4.Controls.Add(this.CA1_t1);
            this.panel4.Controls.Add(this.btn发光控制A1_t1);
            this.panel4.Controls.Add(this.txt发光控制1);
            this.panel4.Controls.Add(this.txt最小波长1);
            this.panel4.Controls.Add(this.txt最大波长1);
            this.panel4.Controls.Add(this.txt模块速率1);
            this.panel4.Controls.Add(this.W1_max);
            this.panel4.Controls.Add(this.txt工作模式1);
            this.panel4.Controls.Add(this.W1_min);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.txt模块温度1);
            this.panel4.Controls.Add(this.Etc_Rate);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Location = new System.Drawing.Point(6, 89);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(879, 205);
            this.panel4.TabIndex = 2;
            // 
            // L1业务备注
            // 
            this.L1业务备注.Location = new System.Drawing.Point(103, 170);
            this.L1业务备注.Name = "L1业务备注";
            this.L1业务备注.ReadOnly = true;
            this.L1业务备注.Size = new System.Drawing.Size(493, 21);
            this.L1业务备注.TabIndex = 137;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 136;
            this.label1.Text = "Service notes";
            // 
            // jicun
            // 
            this.jicun.Controls.Add(this.label28);
            this.jicun.Controls.Add(this.textREG1);
            this.jicun.Controls.Add(this.WRI1);
            this.jicun.Controls.Add(this.REG);
            this.jicun.Controls.Add(this.REG1);
            this.jicun.Controls.Add(this.btnREG);
            this.jicun.Controls.Add(this.btnWRI);
            this.jicun.Controls.Add(this.textWRI1);
            this.jicun.Controls.Add(this.WRI);
            this.jicun.Location = new System.Drawing.Point(639, 132);
            this.jicun.Name = "jicun";
            this.jicun.Size = new System.Drawing.Size(222, 70);
            this.jicun.TabIndex = 132;
            this.jicun.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 6F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(515, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 8);
            this.label28.TabIndex = 130;
            this.label28.Text = "16进制";
            // 
            // textREG1
            // 
            this.textREG1.AutoSize = true;
            this.textREG1.Font = new System.Drawing.Font("宋体", 9F);
            this.textREG1.ForeColor = System.Drawing.Color.Black;
            this.textREG1.Location = new System.Drawing.Point(20, 8);
            this.textREG1.Name = "textREG1";
            this.textREG1.Size = new System.Drawing.Size(23, 12);
            this.textREG1.TabIndex = 122;
            this.textREG1.Text = "REG";
            // 
            // WRI1
            // 
            this.WRI1.Location = new System.Drawing.Point(51, 33);
            this.WRI1.Name = "WRI1";
            this.WRI1.ReadOnly = true;
            this.WRI1.Size = new System.Drawing.Size(21, 21);
            this.WRI1.TabIndex = 129;
            // 
            // REG
            // 
            this.REG.Location = new System.Drawing.Point(73, 4);
            this.REG.Name = "REG";
            this.REG.ReadOnly = true;
            this.REG.Size = new System.Drawing.Size(64, 21);
            this.REG.TabIndex = 123;
            // 
            // REG1
            // 
            this.REG1.Location = new System.Drawing.Point(49, 4);
            this.REG1.Name = "REG1";
            this.REG1.ReadOnly = true;
            this.REG1.Size = new System.Drawing.Size(21, 21);
            this.REG1.TabIndex = 128;
            // 
            // btnREG
            // 
            this.btnREG.Location = new System.Drawing.Point(143, 2);
            this.btnREG.Name = "btnREG";
            this.btnREG.Size = new System.Drawing.Size(57, 23);
            this.btnREG.TabIndex = 124;
            this.btnREG.Text = "Set";
            this.btnREG.UseVisualStyleBackColor = true;
            this.btnREG.Click += new System.EventHandler(this.btnREG_Click);
            // 
            // btnWRI
            // 
            this.btnWRI.Location = new System.Drawing.Point(143, 32);
            this.btnWRI.Name = "btnWRI";
            this.btnWRI.Size = new System.Drawing.Size(57, 23);
            this.btnWRI.TabIndex = 127;
            this.btnWRI.Text = "Set";
            this.btnWRI.UseVisualStyleBackColor = true;
            this.btnWRI.Click += new System.EventHandler(this.btnWRI_Click);
            // 
            // textWRI1
            // 
            this.textWRI1.AutoSize = true;
            this.textWRI1.Font = new System.Drawing.Font("宋体", 9F);
            this.textWRI1.ForeColor = System.Drawing.Color.Black;
            this.textWRI1.Location = new System.Drawing.Point(20, 38);
            this.textWRI1.Name = "textWRI1";
            this.textWRI1.Size = new System.Drawing.Size(23, 12);
            this.textWRI1.TabIndex = 125;
            this.textWRI1.Text = "WRI";
            // 
            // WRI
            // 
            this.WRI.Location = new System.Drawing.Point(73, 33);
            this.WRI.Name = "WRI";
            this.WRI.ReadOnly = true;
            this.WRI.Size = new System.Drawing.Size(64, 21);
            this.WRI.TabIndex = 126;
            // 
            // FEC
            // 
            this.FEC.Enabled = false;
            this.FEC.FormattingEnabled = true;
            this.FEC.Location = new System.Drawing.Point(421, 106);
            this.FEC.Name = "FEC";
            this.FEC.Size = new System.Drawing.Size(88, 20);
            this.FEC.TabIndex = 130;
            // 
            // OTGE
            // 
            this.OTGE.Enabled = false;
            this.OTGE.FormattingEnabled = true;
            this.OTGE.Location = new System.Drawing.Point(421, 8);
            this.OTGE.Name = "OTGE";
            this.OTGE.Size = new System.Drawing.Size(88, 20);
            this.OTGE.TabIndex = 131;
            // 
            // btnFEC
            // 
            this.btnFEC.Location = new System.Drawing.Point(516, 105);
            this.btnFEC.Name = "btnFEC";
            this.btnFEC.Size = new System.Drawing.Size(57, 23);
            this.btnFEC.TabIndex = 128;
            this.btnFEC.Text = "Set";
            this.btnFEC.UseVisualStyleBackColor = true;
            this.btnFEC.Click += new System.EventHandler(this.btnFEC_Click);
            // 
            // btnOTGE
            // 
            this.btnOTGE.Location = new System.Drawing.Point(516, 7);
            this.btnOTGE.Name = "btnOTGE";
            this.btnOTGE.Size = new System.Drawing.Size(57, 23);
            this.btnOTGE.TabIndex = 129;
            this.btnOTGE.Text = "Set";
            this.btnOTGE.UseVisualStyleBackColor = true;
            this.btnOTGE.Click += new System.EventHandler(this.btnOTGE_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(326, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 127;
            this.label8.Text = "Business model";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(327, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 126;
            this.label10.Text = "Etc FEC";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 12);
            this.label20.TabIndex = 124;
            this.label20.Text = "Module status";
            // 
            // CDT1
            // 
            this.CDT1.Location = new System.Drawing.Point(129, 76);
            this.CDT1.Name = "CDT1";
            this.CDT1.ReadOnly = true;
            this.CDT1.Size = new System.Drawing.Size(75, 21);
            this.CDT1.TabIndex = 125;
            // 
            // TXCD
            // 
            this.TXCD.Enabled = false;
            this.TXCD.FormattingEnabled = true;
            this.TXCD.Location = new System.Drawing.Point(421, 56);
            this.TXCD.Name = "TXCD";
            this.TXCD.Size = new System.Drawing.Size(88, 20);
            this.TXCD.TabIndex = 122;
            // 
            // RXCD
            // 
            this.RXCD.Enabled = false;
            this.RXCD.FormattingEnabled = true;
            this.RXCD.Location = new System.Drawing.Point(421, 80);
            this.RXCD.Name = "RXCD";
            this.RXCD.Size = new System.Drawing.Size(88, 20);
            this.RXCD.TabIndex = 123;
            // 
            // btn发光编码
            // 
            this.btn发光编码.Location = new System.Drawing.Point(515, 55);
            this.btn发光编码.Name = "btn发光编码";
            this.btn发光编码.Size = new System.Drawing.Size(57, 23);
            this.btn发光编码.TabIndex = 120;
            this.btn发光编码.Text = "Set";
            this.btn发光编码.UseVisualStyleBackColor = true;
            this.btn发光编码.Click += new System.EventHandler(this.btn发光编码_Click);
            // 
            // btn收光编码
            // 
            this.btn收光编码.Location = new System.Drawing.Point(515, 79);
            this.btn收光编码.Name = "btn收光编码";
            this.btn收光编码.Size = new System.Drawing.Size(57, 23);
            this.btn收光编码.TabIndex = 121;
            this.btn收光编码.Text = "Set";
            this.btn收光编码.UseVisualStyleBackColor = true;
            this.btn收光编码.Click += new System.EventHandler(this.btn收光编码_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(326, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 119;
            this.label13.Text = "RX Code";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(326, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 118;
            this.label15.Text = "TX Code";
            // 
            // btn收光告警门限1
            // 
            this.btn收光告警门限1.Location = new System.Drawing.Point(807, 102);
            this.btn收光告警门限1.Name = "btn收光告警门限1";
            this.btn收光告警门限1.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警门限1.TabIndex = 103;
            this.btn收光告警门限1.Text = "Set";
            this.btn收光告警门限1.UseVisualStyleBackColor = true;
            this.btn收光告警门限1.Click += new System.EventHandler(this.btn收光告警门限1_Click);
            // 
            // RXA
            // 
            this.RXA.Location = new System.Drawing.Point(713, 103);
            this.RXA.Name = "RXA";
            this.RXA.ReadOnly = true;
            this.RXA.Size = new System.Drawing.Size(83, 21);
            this.RXA.TabIndex = 102;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(595, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "Input threshold";
            // 
            // TA
            // 
            this.TA.Location = new System.Drawing.Point(129, 103);
            this.TA.Name = "TA";
            this.TA.ReadOnly = true;
            this.TA.Size = new System.Drawing.Size(75, 21);
            this.TA.TabIndex = 100;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(10, 108);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(107, 12);
            this.label14.TabIndex = 99;
            this.label14.Text = "Temperature alarm";
            // 
            // TXPA
            // 
            this.TXPA.Location = new System.Drawing.Point(713, 3);
            this.TXPA.Name = "TXPA";
            this.TXPA.ReadOnly = true;
            this.TXPA.Size = new System.Drawing.Size(83, 21);
            this.TXPA.TabIndex = 96;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(629, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 95;
            this.label11.Text = "output alarm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(644, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 86;
            this.label3.Text = "Line Rate";
            // 
            // Line_Rate
            // 
            this.Line_Rate.Location = new System.Drawing.Point(713, 52);
            this.Line_Rate.Name = "Line_Rate";
            this.Line_Rate.ReadOnly = true;
            this.Line_Rate.Size = new System.Drawing.Size(83, 21);
            this.Line_Rate.TabIndex = 87;
            // 
            // RXPA
            // 
            this.RXPA.Location = new System.Drawing.Point(713, 27);
            this.RXPA.Name = "RXPA";
            this.RXPA.ReadOnly = true;
            this.RXPA.Size = new System.Drawing.Size(83, 21);
            this.RXPA.TabIndex = 85;
            // 
            // txt收光告警1
            // 
            this.txt收光告警1.AutoSize = true;
            this.txt收光告警1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt收光告警1.ForeColor = System.Drawing.Color.Black;
            this.txt收光告警1.Location = new System.Drawing.Point(629, 32);
            this.txt收光告警1.Name = "txt收光告警1";
            this.txt收光告警1.Size = new System.Drawing.Size(71, 12);
            this.txt收光告警1.TabIndex = 83;
            this.txt收光告警1.Text = "Input alarm";
            // 
            // T1
            // 
            this.T1.Location = new System.Drawing.Point(129, 52);
            this.T1.Name = "T1";
            this.T1.ReadOnly = true;
            this.T1.Size = new System.Drawing.Size(75, 21);
            this.T1.TabIndex = 59;
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(223, 133);
            this.btn工作模式1.Name = "btn工作模式1";
            this.btn工作模式1.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式1.TabIndex = 60;
            this.btn工作模式1.Text = "Set";
            this.btn工作模式1.UseVisualStyleBackColor = true;
            this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
            // 
            // MA1
            // 
            this.MA1.Enabled = false;
            this.MA1.FormattingEnabled = true;
            this.MA1.Location = new System.Drawing.Point(129, 134);
            this.MA1.Name = "MA1";
            this.MA1.Size = new System.Drawing.Size(88, 20);
            this.MA1.TabIndex = 59;
            // 
            // CA1_t1
            // 
            this.CA1_t1.Enabled = false;
            this.CA1_t1.FormattingEnabled = true;
            this.CA1_t1.Location = new System.Drawing.Point(421, 31);
            this.CA1_t1.Name = "CA1_t1";
            this.CA1_t1.Size = new System.Drawing.Size(88, 20);
            this.CA1_t1.TabIndex = 74;
            // 
            // btn发光控制A1_t1
            // 
            this.btn发光控制A1_t1.Location = new System.Drawing.Point(515, 30);
            this.btn发光控制A1_t1.Name = "btn发光控制A1_t1";
            this.btn发光控制A1_t1.Size = new System.Drawing.Size(57, 23);
            this.btn发光控制A1_t1.TabIndex = 75;
            this.btn发光控制A1_t1.Text = "Set";
            this.btn发光控制A1_t1.UseVisualStyleBackColor = true;
            this.btn发光控制A1_t1.Click += new System.EventHandler(this.btn发光控制A1_t1_Click);
            // 
            // txt发光控制1
            // 
            this.txt发光控制1.AutoSize = true;
            this.txt发光控制1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt发光控制1.ForeColor = System.Drawing.Color.Black;
            this.txt发光控制1.Location = new System.Drawing.Point(326, 36);
            this.txt发光控制1.Name = "txt发光控制1";
            this.txt发光控制1.Size = new System.Drawing.Size(77, 12);
            this.txt发光控制1.TabIndex = 61;
            this.txt发光控制1.Text = "Control mode";
            // 
            // txt最小波长1
            // 
            this.txt最小波长1.AutoSize = true;
            this.txt最小波长1.Location = new System.Drawing.Point(9, 32);
            this.txt最小波长1.Name = "txt最小波长1";
            this.txt最小波长1.Size = new System.Drawing.Size(89, 12);
            this.txt最小波长1.TabIndex = 60;
            this.txt最小波长1.Text = "Min wavelength";
            // 
            // txt最大波长1
            // 
            this.txt最大波长1.AutoSize = true;
            this.txt最大波长1.Location = new System.Drawing.Point(9, 8);
            this.txt最大波长1.Name = "txt最大波长1";
            this.txt最大波长1.Size = new System.Drawing.Size(89, 12);
            this.txt最大波长1.TabIndex = 59;
            this.txt最大波长1.Text = "Max wavelength";
            // 
            // txt模块速率1
            // 
            this.txt模块速率1.AutoSize = true;
            this.txt模块速率1.Location = new System.Drawing.Point(644, 81);
            this.txt模块速率1.Name = "txt模块速率1";
            this.txt模块速率1.Size = new System.Drawing.Size(53, 12);
            this.txt模块速率1.TabIndex = 61;
            this.txt模块速率1.Text = "Etc Rate";
            // 
            // W1_max
            // 
            this.W1_max.Location = new System.Drawing.Point(129, 3);
            this.W1_max.Name = "W1_max";
            this.W1_max.ReadOnly = true;
            this.W1_max.Size = new System.Drawing.Size(75, 21);
            this.W1_max.TabIndex = 59;
            // 
            // txt工作模式1
            // 
            this.txt工作模式1.AutoSize = true;
            this.txt工作模式1.Location = new System.Drawing.Point(14, 139);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(65, 12);
            this.txt工作模式1.TabIndex = 62;
            this.txt工作模式1.Text = "Work model";
            // 
            // W1_min
            // 
            this.W1_min.Location = new System.Drawing.Point(129, 27);
            this.W1_min.Name = "W1_min";
            this.W1_min.ReadOnly = true;
            this.W1_min.Size = new System.Drawing.Size(75, 21);
            this.W1_min.TabIndex = 60;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(211, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 59;
            this.label24.Text = "nm";
            // 
            // txt模块温度1
            // 
            this.txt模块温度1.AutoSize = true;
            this.txt模块温度1.Location = new System.Drawing.Point(9, 57);
            this.txt模块温度1.Name = "txt模块温度1";
            this.txt模块温度1.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度1.TabIndex = 63;
            this.txt模块温度1.Text = "Module temperature";
            // 
            // Etc_Rate
            // 
            this.Etc_Rate.Location = new System.Drawing.Point(713, 76);
            this.Etc_Rate.Name = "Etc_Rate";
            this.Etc_Rate.ReadOnly = true;
            this.Etc_Rate.Size = new System.Drawing.Size(83, 21);
            this.Etc_Rate.TabIndex = 61;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(801, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 88;
            this.label4.Text = "G/s";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(210, 57);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 66;
            this.label27.Text = "℃";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(802, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 12);
            this.label26.TabIndex = 65;
            this.label26.Text = "G/s";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(211, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 64;
            this.label25.Text = "nm";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.btnTX);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.IA1_rx1);
            this.panel3.Controls.Add(this.label39);
            this.panel3.Controls.Add(this.OA1_tx1);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Location = new System.Drawing.Point(6, 46);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(879, 33);
            this.panel3.TabIndex = 1;
            // 
            // btnTX
            // 
            this.btnTX.Location = new System.Drawing.Point(292, 4);
            this.btnTX.Name = "btnTX";
            this.btnTX.Size = new System.Drawing.Size(57, 23);
            this.btnTX.TabIndex = 90;
            this.btnTX.Text = "Set";
            this.btnTX.UseVisualStyleBackColor = true;
            this.btnTX.Click += new System.EventHandler(this.btnTX_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(151, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 62;
            this.label43.Text = "TX";
            // 
            // IA1_rx1
            // 
            this.IA1_rx1.Location = new System.Drawing.Point(634, 4);
            this.IA1_rx1.Name = "IA1_rx1";
            this.IA1_rx1.ReadOnly = true;
            this.IA1_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA1_rx1.TabIndex = 86;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(577, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 66;
            this.label39.Text = "RX";
            // 
            // OA1_tx1
            // 
            this.OA1_tx1.Location = new System.Drawing.Point(208, 3);
            this.OA1_tx1.Name = "OA1_tx1";
            this.OA1_tx1.ReadOnly = true;
            this.OA1_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA1_tx1.TabIndex = 70;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(263, 8);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(23, 12);
            this.label35.TabIndex = 73;
            this.label35.Text = "dBm";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(689, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 89;
            this.label31.Text = "dBm";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 434);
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
            this.panel2.Size = new System.Drawing.Size(922, 434);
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
            this.tabPage2.Size = new System.Drawing.Size(922, 434);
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
            this.panel1.Size = new System.Drawing.Size(922, 434);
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
            // textSNR
            // 
            this.textSNR.Location = new System.Drawing.Point(421, 132);
            this.textSNR.Name = "textSNR";
            this.textSNR.ReadOnly = true;
            this.textSNR.Size = new System.Drawing.Size(88, 21);
            this.textSNR.TabIndex = 138;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(326, 138);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(23, 12);
            this.label46.TabIndex = 139;
            this.label46.Text = "SNR";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(521, 137);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 12);
            this.label47.TabIndex = 140;
            this.label47.Text = "dB";
            // 
            // F0532板卡监控CFP2200G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 460);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0532板卡监控CFP2200G";
            this.Text = "Fo0527板卡监控CFP2200G";
            this.Shown += new System.EventHandler(this.F0532板卡监控CFP2200G_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.jicun.ResumeLayout(false);
            this.jicun.PerformLayout();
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
        private System.Windows.Forms.TextBox T1;
        private System.Windows.Forms.Button btn工作模式1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox MA1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox Etc_Rate;
        private System.Windows.Forms.TextBox W1_min;
        private System.Windows.Forms.TextBox W1_max;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label txt参数1;
        private System.Windows.Forms.Label txt发光控制1;
        private System.Windows.Forms.Label txt功率1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox IA1_rx1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox OA1_tx1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CA1_t1;
        private System.Windows.Forms.Button btn发光控制A1_t1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label txt参数4;
        private System.Windows.Forms.Label txt功率4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox IA3_rx4;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox IA3_rx3;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox IA3_rx2;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox IA3_rx1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox OA3_tx4;
        private System.Windows.Forms.TextBox OA3_tx1;
        private System.Windows.Forms.TextBox OA3_tx2;
        private System.Windows.Forms.TextBox OA3_tx3;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt功率5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label txt功率8;
        private System.Windows.Forms.TextBox RXPA;
        private System.Windows.Forms.Label txt收光告警1;
        private System.Windows.Forms.TextBox TA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Line_Rate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TXPA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn收光告警门限1;
        private System.Windows.Forms.TextBox RXA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btn收光告警门限3;
        private System.Windows.Forms.TextBox RXA3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TA3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox TXPA3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox RXPA3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T3;
        private System.Windows.Forms.ComboBox CA3_t1;
        private System.Windows.Forms.Button btn发光控制A3_t1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox W3_max;
        private System.Windows.Forms.TextBox W3_min;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox RA3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label txt功率7;
        private System.Windows.Forms.Label txt参数3;
        private System.Windows.Forms.Label txt功率3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn收光告警门限2;
        private System.Windows.Forms.TextBox RXA2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TA2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TXPA2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox RXPA2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox T2;
        private System.Windows.Forms.ComboBox CA2_t1;
        private System.Windows.Forms.Button btn发光控制A2_t1;
        private System.Windows.Forms.Label txt发光控制3;
        private System.Windows.Forms.Label txt最小波长3;
        private System.Windows.Forms.Label txt最大波长3;
        private System.Windows.Forms.Label txt模块速率3;
        private System.Windows.Forms.TextBox W2_max;
        private System.Windows.Forms.TextBox W2_min;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label txt模块温度3;
        private System.Windows.Forms.TextBox RA2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox IA2_rx4;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox IA2_rx3;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox IA2_rx2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox IA2_rx1;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox OA2_tx4;
        private System.Windows.Forms.TextBox OA2_tx1;
        private System.Windows.Forms.TextBox OA2_tx2;
        private System.Windows.Forms.TextBox OA2_tx3;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Button btnTX;
        private System.Windows.Forms.ComboBox TXCD;
        private System.Windows.Forms.ComboBox RXCD;
        private System.Windows.Forms.Button btn发光编码;
        private System.Windows.Forms.Button btn收光编码;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox CDT1;
        private System.Windows.Forms.ComboBox FEC;
        private System.Windows.Forms.ComboBox OTGE;
        private System.Windows.Forms.Button btnFEC;
        private System.Windows.Forms.Button btnOTGE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel jicun;
        private System.Windows.Forms.Label textREG1;
        private System.Windows.Forms.TextBox WRI1;
        private System.Windows.Forms.TextBox REG;
        private System.Windows.Forms.TextBox REG1;
        private System.Windows.Forms.Button btnREG;
        private System.Windows.Forms.Button btnWRI;
        private System.Windows.Forms.Label textWRI1;
        private System.Windows.Forms.TextBox WRI;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TD3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox TD2;
        private System.Windows.Forms.Label laTD3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox C2业务备注;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox C1业务备注;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox L1业务备注;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textSNR;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
    }
}

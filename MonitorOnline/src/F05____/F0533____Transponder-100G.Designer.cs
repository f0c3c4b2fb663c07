namespace MonitorOnline.F05设备监控
{
    partial class F0533板卡监控Transponder_100G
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txt功率7 = new System.Windows.Forms.Label();
            this.txt参数3 = new System.Windows.Forms.Label();
            this.txt功率3 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn工作模式2 = new System.Windows.Forms.Button();
            this.MA2 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.W2_Min = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.TB2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.FEC2 = new System.Windows.Forms.ComboBox();
            this.btnFEC2 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.M2业务备注 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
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
            this.txt最大波长3 = new System.Windows.Forms.Label();
            this.txt模块速率3 = new System.Windows.Forms.Label();
            this.W2_Max = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt模块温度3 = new System.Windows.Forms.Label();
            this.RA2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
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
            this.panel6 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt功率5 = new System.Windows.Forms.Label();
            this.txt参数1 = new System.Windows.Forms.Label();
            this.txt功率1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.TB1 = new System.Windows.Forms.TextBox();
            this.txt泵浦制冷电流 = new System.Windows.Forms.Label();
            this.TD1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.M1业务备注 = new System.Windows.Forms.TextBox();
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
            this.label13 = new System.Windows.Forms.Label();
            this.CDT1 = new System.Windows.Forms.TextBox();
            this.TXCD = new System.Windows.Forms.ComboBox();
            this.RXCD = new System.Windows.Forms.ComboBox();
            this.btnFEC = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btn发光编码 = new System.Windows.Forms.Button();
            this.btn收光编码 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btn收光告警门限1 = new System.Windows.Forms.Button();
            this.RXA = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TA = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TXPA = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Rate = new System.Windows.Forms.TextBox();
            this.RXPA = new System.Windows.Forms.TextBox();
            this.txt收光告警1 = new System.Windows.Forms.Label();
            this.T1 = new System.Windows.Forms.TextBox();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.MA1 = new System.Windows.Forms.ComboBox();
            this.CA1_t1 = new System.Windows.Forms.ComboBox();
            this.btn发光控制A1_t1 = new System.Windows.Forms.Button();
            this.txt发光控制1 = new System.Windows.Forms.Label();
            this.txt最大波长1 = new System.Windows.Forms.Label();
            this.W1_Max = new System.Windows.Forms.TextBox();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt模块温度1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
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
            this.tbSNR = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbOSNR = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 480);
            this.tabControl1.TabIndex = 89;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 454);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.panel9);
            this.groupBox3.Controls.Add(this.panel10);
            this.groupBox3.Controls.Add(this.panel11);
            this.groupBox3.Location = new System.Drawing.Point(8, 291);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox3.Size = new System.Drawing.Size(891, 326);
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
            this.panel9.Size = new System.Drawing.Size(879, 26);
            this.panel9.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(577, 9);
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
            this.txt功率7.Location = new System.Drawing.Point(648, 9);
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
            this.txt参数3.Location = new System.Drawing.Point(151, 9);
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
            this.txt功率3.Location = new System.Drawing.Point(217, 9);
            this.txt功率3.Name = "txt功率3";
            this.txt功率3.Size = new System.Drawing.Size(40, 12);
            this.txt功率3.TabIndex = 60;
            this.txt功率3.Text = "Power";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.LightGray;
            this.panel10.Controls.Add(this.btn工作模式2);
            this.panel10.Controls.Add(this.MA2);
            this.panel10.Controls.Add(this.label29);
            this.panel10.Controls.Add(this.label21);
            this.panel10.Controls.Add(this.W2_Min);
            this.panel10.Controls.Add(this.label26);
            this.panel10.Controls.Add(this.label23);
            this.panel10.Controls.Add(this.TB2);
            this.panel10.Controls.Add(this.label25);
            this.panel10.Controls.Add(this.FEC2);
            this.panel10.Controls.Add(this.btnFEC2);
            this.panel10.Controls.Add(this.label22);
            this.panel10.Controls.Add(this.M2业务备注);
            this.panel10.Controls.Add(this.label15);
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
            this.panel10.Controls.Add(this.txt最大波长3);
            this.panel10.Controls.Add(this.txt模块速率3);
            this.panel10.Controls.Add(this.W2_Max);
            this.panel10.Controls.Add(this.label67);
            this.panel10.Controls.Add(this.txt模块温度3);
            this.panel10.Controls.Add(this.RA2);
            this.panel10.Controls.Add(this.label5);
            this.panel10.Controls.Add(this.label64);
            this.panel10.Location = new System.Drawing.Point(6, 159);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(879, 156);
            this.panel10.TabIndex = 2;
            // 
            // btn工作模式2
            // 
            this.btn工作模式2.Location = new System.Drawing.Point(802, 86);
            this.btn工作模式2.Name = "btn工作模式2";
            this.btn工作模式2.Size = new System.Drawing.Size(57, 23);
            this.btn工作模式2.TabIndex = 171;
            this.btn工作模式2.Text = "Set";
            this.btn工作模式2.UseVisualStyleBackColor = true;
            this.btn工作模式2.Visible = false;
            this.btn工作模式2.Click += new System.EventHandler(this.btn工作模式2_Click);
            // 
            // MA2
            // 
            this.MA2.Enabled = false;
            this.MA2.FormattingEnabled = true;
            this.MA2.Location = new System.Drawing.Point(708, 87);
            this.MA2.Name = "MA2";
            this.MA2.Size = new System.Drawing.Size(88, 20);
            this.MA2.TabIndex = 170;
            this.MA2.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(622, 92);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 172;
            this.label29.Text = "工作模式";
            this.label29.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(51, 37);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 167;
            this.label21.Text = "Min wavelength";
            // 
            // W2_Min
            // 
            this.W2_Min.Location = new System.Drawing.Point(143, 32);
            this.W2_Min.Name = "W2_Min";
            this.W2_Min.ReadOnly = true;
            this.W2_Min.Size = new System.Drawing.Size(78, 21);
            this.W2_Min.TabIndex = 168;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(227, 36);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 169;
            this.label26.Text = "nm";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(772, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 163;
            this.label23.Text = "mA";
            // 
            // TB2
            // 
            this.TB2.Location = new System.Drawing.Point(690, 6);
            this.TB2.Name = "TB2";
            this.TB2.ReadOnly = true;
            this.TB2.Size = new System.Drawing.Size(78, 21);
            this.TB2.TabIndex = 162;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(568, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(119, 12);
            this.label25.TabIndex = 161;
            this.label25.Text = "Output bias current";
            // 
            // FEC2
            // 
            this.FEC2.Enabled = false;
            this.FEC2.FormattingEnabled = true;
            this.FEC2.Location = new System.Drawing.Point(733, 120);
            this.FEC2.Name = "FEC2";
            this.FEC2.Size = new System.Drawing.Size(65, 20);
            this.FEC2.TabIndex = 148;
            this.FEC2.Visible = false;
            // 
            // btnFEC2
            // 
            this.btnFEC2.Location = new System.Drawing.Point(801, 119);
            this.btnFEC2.Name = "btnFEC2";
            this.btnFEC2.Size = new System.Drawing.Size(57, 23);
            this.btnFEC2.TabIndex = 147;
            this.btnFEC2.Text = "Set";
            this.btnFEC2.UseVisualStyleBackColor = true;
            this.btnFEC2.Visible = false;
            this.btnFEC2.Click += new System.EventHandler(this.btnFEC2_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(647, 123);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 146;
            this.label22.Text = "电口侧FEC";
            this.label22.Visible = false;
            // 
            // M2业务备注
            // 
            this.M2业务备注.Location = new System.Drawing.Point(143, 116);
            this.M2业务备注.Name = "M2业务备注";
            this.M2业务备注.ReadOnly = true;
            this.M2业务备注.Size = new System.Drawing.Size(493, 21);
            this.M2业务备注.TabIndex = 145;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(58, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 12);
            this.label15.TabIndex = 144;
            this.label15.Text = "Service notes";
            // 
            // btn收光告警门限2
            // 
            this.btn收光告警门限2.Location = new System.Drawing.Point(762, 56);
            this.btn收光告警门限2.Name = "btn收光告警门限2";
            this.btn收光告警门限2.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警门限2.TabIndex = 112;
            this.btn收光告警门限2.Text = "Set";
            this.btn收光告警门限2.UseVisualStyleBackColor = true;
            this.btn收光告警门限2.Click += new System.EventHandler(this.btn收光告警门限2_Click);
            // 
            // RXA2
            // 
            this.RXA2.Location = new System.Drawing.Point(692, 58);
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
            this.label16.Location = new System.Drawing.Point(567, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 12);
            this.label16.TabIndex = 110;
            this.label16.Text = "Input threshold";
            // 
            // TA2
            // 
            this.TA2.Location = new System.Drawing.Point(419, 81);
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
            this.label17.Location = new System.Drawing.Point(303, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 12);
            this.label17.TabIndex = 108;
            this.label17.Text = "Temperature alarm";
            // 
            // TXPA2
            // 
            this.TXPA2.Location = new System.Drawing.Point(419, 7);
            this.TXPA2.Name = "TXPA2";
            this.TXPA2.ReadOnly = true;
            this.TXPA2.Size = new System.Drawing.Size(64, 21);
            this.TXPA2.TabIndex = 107;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(303, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 106;
            this.label18.Text = "Output alarm";
            // 
            // RXPA2
            // 
            this.RXPA2.Location = new System.Drawing.Point(419, 32);
            this.RXPA2.Name = "RXPA2";
            this.RXPA2.ReadOnly = true;
            this.RXPA2.Size = new System.Drawing.Size(64, 21);
            this.RXPA2.TabIndex = 105;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(303, 37);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 104;
            this.label19.Text = "Input alarm";
            // 
            // TD2
            // 
            this.TD2.Location = new System.Drawing.Point(143, 82);
            this.TD2.Name = "TD2";
            this.TD2.ReadOnly = true;
            this.TD2.Size = new System.Drawing.Size(78, 21);
            this.TD2.TabIndex = 76;
            // 
            // laTD3
            // 
            this.laTD3.AutoSize = true;
            this.laTD3.Location = new System.Drawing.Point(76, 87);
            this.laTD3.Name = "laTD3";
            this.laTD3.Size = new System.Drawing.Size(53, 12);
            this.laTD3.TabIndex = 77;
            this.laTD3.Text = "Distance";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(486, 60);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 66;
            this.label60.Text = "℃";
            // 
            // T2
            // 
            this.T2.Location = new System.Drawing.Point(419, 56);
            this.T2.Name = "T2";
            this.T2.ReadOnly = true;
            this.T2.Size = new System.Drawing.Size(64, 21);
            this.T2.TabIndex = 59;
            // 
            // CA2_t1
            // 
            this.CA2_t1.Enabled = false;
            this.CA2_t1.FormattingEnabled = true;
            this.CA2_t1.Location = new System.Drawing.Point(692, 32);
            this.CA2_t1.Name = "CA2_t1";
            this.CA2_t1.Size = new System.Drawing.Size(64, 20);
            this.CA2_t1.TabIndex = 74;
            // 
            // btn发光控制A2_t1
            // 
            this.btn发光控制A2_t1.Location = new System.Drawing.Point(762, 31);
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
            this.txt发光控制3.Location = new System.Drawing.Point(567, 37);
            this.txt发光控制3.Name = "txt发光控制3";
            this.txt发光控制3.Size = new System.Drawing.Size(77, 12);
            this.txt发光控制3.TabIndex = 61;
            this.txt发光控制3.Text = "Control mode";
            // 
            // txt最大波长3
            // 
            this.txt最大波长3.AutoSize = true;
            this.txt最大波长3.Location = new System.Drawing.Point(51, 12);
            this.txt最大波长3.Name = "txt最大波长3";
            this.txt最大波长3.Size = new System.Drawing.Size(89, 12);
            this.txt最大波长3.TabIndex = 59;
            this.txt最大波长3.Text = "Max wavelength";
            // 
            // txt模块速率3
            // 
            this.txt模块速率3.AutoSize = true;
            this.txt模块速率3.Location = new System.Drawing.Point(76, 62);
            this.txt模块速率3.Name = "txt模块速率3";
            this.txt模块速率3.Size = new System.Drawing.Size(29, 12);
            this.txt模块速率3.TabIndex = 61;
            this.txt模块速率3.Text = "Rate";
            // 
            // W2_Max
            // 
            this.W2_Max.Location = new System.Drawing.Point(143, 7);
            this.W2_Max.Name = "W2_Max";
            this.W2_Max.ReadOnly = true;
            this.W2_Max.Size = new System.Drawing.Size(78, 21);
            this.W2_Max.TabIndex = 59;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(227, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 59;
            this.label67.Text = "nm";
            // 
            // txt模块温度3
            // 
            this.txt模块温度3.AutoSize = true;
            this.txt模块温度3.Location = new System.Drawing.Point(303, 61);
            this.txt模块温度3.Name = "txt模块温度3";
            this.txt模块温度3.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度3.TabIndex = 63;
            this.txt模块温度3.Text = "Module temperature";
            // 
            // RA2
            // 
            this.RA2.Location = new System.Drawing.Point(143, 57);
            this.RA2.Name = "RA2";
            this.RA2.ReadOnly = true;
            this.RA2.Size = new System.Drawing.Size(78, 21);
            this.RA2.TabIndex = 61;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(227, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 78;
            this.label5.Text = "Km";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(227, 62);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(23, 12);
            this.label64.TabIndex = 65;
            this.label64.Text = "G/s";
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
            this.panel11.Size = new System.Drawing.Size(879, 110);
            this.panel11.TabIndex = 1;
            // 
            // IA2_rx4
            // 
            this.IA2_rx4.Location = new System.Drawing.Point(634, 77);
            this.IA2_rx4.Name = "IA2_rx4";
            this.IA2_rx4.ReadOnly = true;
            this.IA2_rx4.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx4.TabIndex = 92;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(153, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(23, 12);
            this.label72.TabIndex = 62;
            this.label72.Text = "TX1";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(153, 33);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 12);
            this.label74.TabIndex = 63;
            this.label74.Text = "TX2";
            // 
            // IA2_rx3
            // 
            this.IA2_rx3.Location = new System.Drawing.Point(634, 52);
            this.IA2_rx3.Name = "IA2_rx3";
            this.IA2_rx3.ReadOnly = true;
            this.IA2_rx3.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx3.TabIndex = 88;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(153, 58);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(23, 12);
            this.label75.TabIndex = 64;
            this.label75.Text = "TX3";
            // 
            // IA2_rx2
            // 
            this.IA2_rx2.Location = new System.Drawing.Point(634, 28);
            this.IA2_rx2.Name = "IA2_rx2";
            this.IA2_rx2.ReadOnly = true;
            this.IA2_rx2.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx2.TabIndex = 87;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(153, 83);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(23, 12);
            this.label76.TabIndex = 65;
            this.label76.Text = "TX4";
            // 
            // IA2_rx1
            // 
            this.IA2_rx1.Location = new System.Drawing.Point(634, 3);
            this.IA2_rx1.Name = "IA2_rx1";
            this.IA2_rx1.ReadOnly = true;
            this.IA2_rx1.Size = new System.Drawing.Size(56, 21);
            this.IA2_rx1.TabIndex = 86;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(577, 8);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(23, 12);
            this.label77.TabIndex = 66;
            this.label77.Text = "RX1";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(577, 31);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 12);
            this.label78.TabIndex = 67;
            this.label78.Text = "RX2";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(577, 58);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(23, 12);
            this.label79.TabIndex = 68;
            this.label79.Text = "RX3";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(577, 83);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 12);
            this.label81.TabIndex = 69;
            this.label81.Text = "RX4";
            // 
            // OA2_tx4
            // 
            this.OA2_tx4.Location = new System.Drawing.Point(210, 79);
            this.OA2_tx4.Name = "OA2_tx4";
            this.OA2_tx4.ReadOnly = true;
            this.OA2_tx4.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx4.TabIndex = 82;
            // 
            // OA2_tx1
            // 
            this.OA2_tx1.Location = new System.Drawing.Point(210, 5);
            this.OA2_tx1.Name = "OA2_tx1";
            this.OA2_tx1.ReadOnly = true;
            this.OA2_tx1.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx1.TabIndex = 70;
            // 
            // OA2_tx2
            // 
            this.OA2_tx2.Location = new System.Drawing.Point(210, 30);
            this.OA2_tx2.Name = "OA2_tx2";
            this.OA2_tx2.ReadOnly = true;
            this.OA2_tx2.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx2.TabIndex = 71;
            // 
            // OA2_tx3
            // 
            this.OA2_tx3.Location = new System.Drawing.Point(210, 54);
            this.OA2_tx3.Name = "OA2_tx3";
            this.OA2_tx3.ReadOnly = true;
            this.OA2_tx3.Size = new System.Drawing.Size(56, 21);
            this.OA2_tx3.TabIndex = 72;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(265, 60);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(23, 12);
            this.label82.TabIndex = 79;
            this.label82.Text = "dBm";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(265, 10);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(23, 12);
            this.label83.TabIndex = 73;
            this.label83.Text = "dBm";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(265, 36);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(23, 12);
            this.label84.TabIndex = 76;
            this.label84.Text = "dBm";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(689, 83);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(23, 12);
            this.label69.TabIndex = 93;
            this.label69.Text = "dBm";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(689, 58);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(23, 12);
            this.label70.TabIndex = 91;
            this.label70.Text = "dBm";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(689, 34);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(23, 12);
            this.label71.TabIndex = 90;
            this.label71.Text = "dBm";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(689, 8);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 12);
            this.label73.TabIndex = 89;
            this.label73.Text = "dBm";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(265, 85);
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
            this.groupBox1.Size = new System.Drawing.Size(891, 278);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "L1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.txt功率5);
            this.panel5.Controls.Add(this.txt参数1);
            this.panel5.Controls.Add(this.txt功率1);
            this.panel5.Location = new System.Drawing.Point(6, 18);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(879, 26);
            this.panel5.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(5, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(42, 18);
            this.panel6.TabIndex = 63;
            this.panel6.Click += new System.EventHandler(this.panel6_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(576, 9);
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
            this.panel4.Controls.Add(this.tbOSNR);
            this.panel4.Controls.Add(this.label32);
            this.panel4.Controls.Add(this.tbSNR);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.TB1);
            this.panel4.Controls.Add(this.txt泵浦制冷电流);
            this.panel4.Controls.Add(this.TD1);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.M1业务备注);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.jicun);
            this.panel4.Controls.Add(this.FEC);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.CDT1);
            this.panel4.Controls.Add(this.TXCD);
            this.panel4.Controls.Add(this.RXCD);
            this.panel4.Controls.Add(this.btnFEC);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.btn发光编码);
            this.panel4.Controls.Add(this.btn收光编码);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.btn收光告警门限1);
            this.panel4.Controls.Add(this.RXA);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.TA);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.TXPA);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.Rate);
            this.panel4.Controls.Add(this.RXPA);
            this.panel4.Controls.Add(this.txt收光告警1);
            this.panel4.Controls.Add(this.T1);
            this.panel4.Controls.Add(this.btn工作模式1);
            this.panel4.Controls.Add(this.MA1);
            this.panel4.Controls.Add(this.CA1_t1);
            this.panel4.Controls.Add(this.btn发光控制A1_t1);
            this.panel4.Controls.Add(this.txt发光控制1);
            this.panel4.Controls.Add(this.txt最大波长1);
            this.panel4.Controls.Add(this.W1_Max);
            this.panel4.Controls.Add(this.txt工作模式1);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.txt模块温度1);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Location = new System.Drawing.Point(6, 89);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(879, 179);
            this.panel4.TabIndex = 2;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(207, 103);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 160;
            this.label44.Text = "mA";
            // 
            // TB1
            // 
            this.TB1.Location = new System.Drawing.Point(129, 97);
            this.TB1.Name = "TB1";
            this.TB1.ReadOnly = true;
            this.TB1.Size = new System.Drawing.Size(71, 21);
            this.TB1.TabIndex = 159;
            // 
            // txt泵浦制冷电流
            // 
            this.txt泵浦制冷电流.AutoSize = true;
            this.txt泵浦制冷电流.Location = new System.Drawing.Point(10, 102);
            this.txt泵浦制冷电流.Name = "txt泵浦制冷电流";
            this.txt泵浦制冷电流.Size = new System.Drawing.Size(119, 12);
            this.txt泵浦制冷电流.TabIndex = 158;
            this.txt泵浦制冷电流.Text = "Output bias current";
            // 
            // TD1
            // 
            this.TD1.Location = new System.Drawing.Point(129, 26);
            this.TD1.Name = "TD1";
            this.TD1.ReadOnly = true;
            this.TD1.Size = new System.Drawing.Size(71, 21);
            this.TD1.TabIndex = 129;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 130;
            this.label12.Text = "Distance";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(206, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 131;
            this.label20.Text = "Km";
            // 
            // M1业务备注
            // 
            this.M1业务备注.Location = new System.Drawing.Point(99, 122);
            this.M1业务备注.Name = "M1业务备注";
            this.M1业务备注.ReadOnly = true;
            this.M1业务备注.Size = new System.Drawing.Size(493, 21);
            this.M1业务备注.TabIndex = 128;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 127;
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
            this.jicun.Location = new System.Drawing.Point(11, 146);
            this.jicun.Name = "jicun";
            this.jicun.Size = new System.Drawing.Size(576, 28);
            this.jicun.TabIndex = 91;
            this.jicun.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 6F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(514, 15);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 8);
            this.label28.TabIndex = 131;
            this.label28.Text = "16进制";
            // 
            // textREG1
            // 
            this.textREG1.AutoSize = true;
            this.textREG1.Font = new System.Drawing.Font("宋体", 9F);
            this.textREG1.ForeColor = System.Drawing.Color.Black;
            this.textREG1.Location = new System.Drawing.Point(17, 8);
            this.textREG1.Name = "textREG1";
            this.textREG1.Size = new System.Drawing.Size(23, 12);
            this.textREG1.TabIndex = 122;
            this.textREG1.Text = "REG";
            // 
            // WRI1
            // 
            this.WRI1.Location = new System.Drawing.Point(352, 2);
            this.WRI1.Name = "WRI1";
            this.WRI1.ReadOnly = true;
            this.WRI1.Size = new System.Drawing.Size(21, 21);
            this.WRI1.TabIndex = 129;
            // 
            // REG
            // 
            this.REG.Location = new System.Drawing.Point(124, 3);
            this.REG.Name = "REG";
            this.REG.ReadOnly = true;
            this.REG.Size = new System.Drawing.Size(64, 21);
            this.REG.TabIndex = 123;
            // 
            // REG1
            // 
            this.REG1.Location = new System.Drawing.Point(100, 3);
            this.REG1.Name = "REG1";
            this.REG1.ReadOnly = true;
            this.REG1.Size = new System.Drawing.Size(21, 21);
            this.REG1.TabIndex = 128;
            // 
            // btnREG
            // 
            this.btnREG.Location = new System.Drawing.Point(194, 1);
            this.btnREG.Name = "btnREG";
            this.btnREG.Size = new System.Drawing.Size(57, 23);
            this.btnREG.TabIndex = 124;
            this.btnREG.Text = "Set";
            this.btnREG.UseVisualStyleBackColor = true;
            this.btnREG.Click += new System.EventHandler(this.btnREG_Click);
            // 
            // btnWRI
            // 
            this.btnWRI.Location = new System.Drawing.Point(449, 1);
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
            this.textWRI1.Location = new System.Drawing.Point(269, 7);
            this.textWRI1.Name = "textWRI1";
            this.textWRI1.Size = new System.Drawing.Size(23, 12);
            this.textWRI1.TabIndex = 125;
            this.textWRI1.Text = "WRI";
            // 
            // WRI
            // 
            this.WRI.Location = new System.Drawing.Point(379, 2);
            this.WRI.Name = "WRI";
            this.WRI.ReadOnly = true;
            this.WRI.Size = new System.Drawing.Size(64, 21);
            this.WRI.TabIndex = 126;
            // 
            // FEC
            // 
            this.FEC.Enabled = false;
            this.FEC.FormattingEnabled = true;
            this.FEC.Location = new System.Drawing.Point(692, 149);
            this.FEC.Name = "FEC";
            this.FEC.Size = new System.Drawing.Size(88, 20);
            this.FEC.TabIndex = 120;
            this.FEC.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(643, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 12);
            this.label13.TabIndex = 118;
            this.label13.Text = "Module status";
            this.label13.Visible = false;
            // 
            // CDT1
            // 
            this.CDT1.Location = new System.Drawing.Point(762, 126);
            this.CDT1.Name = "CDT1";
            this.CDT1.ReadOnly = true;
            this.CDT1.Size = new System.Drawing.Size(71, 21);
            this.CDT1.TabIndex = 119;
            this.CDT1.Visible = false;
            // 
            // TXCD
            // 
            this.TXCD.Enabled = false;
            this.TXCD.FormattingEnabled = true;
            this.TXCD.Location = new System.Drawing.Point(351, 49);
            this.TXCD.Name = "TXCD";
            this.TXCD.Size = new System.Drawing.Size(88, 20);
            this.TXCD.TabIndex = 116;
            // 
            // RXCD
            // 
            this.RXCD.Enabled = false;
            this.RXCD.FormattingEnabled = true;
            this.RXCD.Location = new System.Drawing.Point(351, 72);
            this.RXCD.Name = "RXCD";
            this.RXCD.Size = new System.Drawing.Size(88, 20);
            this.RXCD.TabIndex = 117;
            // 
            // btnFEC
            // 
            this.btnFEC.Location = new System.Drawing.Point(787, 149);
            this.btnFEC.Name = "btnFEC";
            this.btnFEC.Size = new System.Drawing.Size(57, 23);
            this.btnFEC.TabIndex = 115;
            this.btnFEC.Text = "Set";
            this.btnFEC.UseVisualStyleBackColor = true;
            this.btnFEC.Visible = false;
            this.btnFEC.Click += new System.EventHandler(this.btnFEC_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(613, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 110;
            this.label9.Text = "Etc FEC";
            this.label9.Visible = false;
            // 
            // btn发光编码
            // 
            this.btn发光编码.Location = new System.Drawing.Point(445, 49);
            this.btn发光编码.Name = "btn发光编码";
            this.btn发光编码.Size = new System.Drawing.Size(57, 23);
            this.btn发光编码.TabIndex = 108;
            this.btn发光编码.Text = "Set";
            this.btn发光编码.UseVisualStyleBackColor = true;
            this.btn发光编码.Click += new System.EventHandler(this.btn发光编码_Click);
            // 
            // btn收光编码
            // 
            this.btn收光编码.Location = new System.Drawing.Point(445, 72);
            this.btn收光编码.Name = "btn收光编码";
            this.btn收光编码.Size = new System.Drawing.Size(57, 23);
            this.btn收光编码.TabIndex = 109;
            this.btn收光编码.Text = "Set";
            this.btn收光编码.UseVisualStyleBackColor = true;
            this.btn收光编码.Click += new System.EventHandler(this.btn收光编码_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(272, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 106;
            this.label8.Text = "RX Code";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(272, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 104;
            this.label10.Text = "TX Code";
            // 
            // btn收光告警门限1
            // 
            this.btn收光告警门限1.Location = new System.Drawing.Point(762, 74);
            this.btn收光告警门限1.Name = "btn收光告警门限1";
            this.btn收光告警门限1.Size = new System.Drawing.Size(57, 23);
            this.btn收光告警门限1.TabIndex = 103;
            this.btn收光告警门限1.Text = "Set";
            this.btn收光告警门限1.UseVisualStyleBackColor = true;
            this.btn收光告警门限1.Click += new System.EventHandler(this.btn收光告警门限1_Click);
            // 
            // RXA
            // 
            this.RXA.Location = new System.Drawing.Point(692, 74);
            this.RXA.Name = "RXA";
            this.RXA.ReadOnly = true;
            this.RXA.Size = new System.Drawing.Size(64, 21);
            this.RXA.TabIndex = 102;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(568, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 12);
            this.label6.TabIndex = 101;
            this.label6.Text = "Input threshold";
            // 
            // TA
            // 
            this.TA.Location = new System.Drawing.Point(692, 49);
            this.TA.Name = "TA";
            this.TA.ReadOnly = true;
            this.TA.Size = new System.Drawing.Size(64, 21);
            this.TA.TabIndex = 100;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(568, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(107, 12);
            this.label14.TabIndex = 99;
            this.label14.Text = "Temperature alarm";
            // 
            // TXPA
            // 
            this.TXPA.Location = new System.Drawing.Point(692, 3);
            this.TXPA.Name = "TXPA";
            this.TXPA.ReadOnly = true;
            this.TXPA.Size = new System.Drawing.Size(64, 21);
            this.TXPA.TabIndex = 96;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(569, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 95;
            this.label11.Text = "Output alarm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 86;
            this.label3.Text = "Rate";
            // 
            // Rate
            // 
            this.Rate.Location = new System.Drawing.Point(129, 72);
            this.Rate.Name = "Rate";
            this.Rate.ReadOnly = true;
            this.Rate.Size = new System.Drawing.Size(71, 21);
            this.Rate.TabIndex = 87;
            // 
            // RXPA
            // 
            this.RXPA.Location = new System.Drawing.Point(692, 26);
            this.RXPA.Name = "RXPA";
            this.RXPA.ReadOnly = true;
            this.RXPA.Size = new System.Drawing.Size(64, 21);
            this.RXPA.TabIndex = 85;
            // 
            // txt收光告警1
            // 
            this.txt收光告警1.AutoSize = true;
            this.txt收光告警1.Font = new System.Drawing.Font("宋体", 9F);
            this.txt收光告警1.ForeColor = System.Drawing.Color.Black;
            this.txt收光告警1.Location = new System.Drawing.Point(568, 32);
            this.txt收光告警1.Name = "txt收光告警1";
            this.txt收光告警1.Size = new System.Drawing.Size(71, 12);
            this.txt收光告警1.TabIndex = 83;
            this.txt收光告警1.Text = "Input alarm";
            // 
            // T1
            // 
            this.T1.Location = new System.Drawing.Point(129, 49);
            this.T1.Name = "T1";
            this.T1.ReadOnly = true;
            this.T1.Size = new System.Drawing.Size(71, 21);
            this.T1.TabIndex = 59;
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(445, 3);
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
            this.MA1.Location = new System.Drawing.Point(351, 3);
            this.MA1.Name = "MA1";
            this.MA1.Size = new System.Drawing.Size(88, 20);
            this.MA1.TabIndex = 59;
            // 
            // CA1_t1
            // 
            this.CA1_t1.Enabled = false;
            this.CA1_t1.FormattingEnabled = true;
            this.CA1_t1.Location = new System.Drawing.Point(351, 26);
            this.CA1_t1.Name = "CA1_t1";
            this.CA1_t1.Size = new System.Drawing.Size(88, 20);
            this.CA1_t1.TabIndex = 74;
            // 
            // btn发光控制A1_t1
            // 
            this.btn发光控制A1_t1.Location = new System.Drawing.Point(445, 26);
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
            this.txt发光控制1.Location = new System.Drawing.Point(272, 30);
            this.txt发光控制1.Name = "txt发光控制1";
            this.txt发光控制1.Size = new System.Drawing.Size(77, 12);
            this.txt发光控制1.TabIndex = 61;
            this.txt发光控制1.Text = "Control mode";
            // 
            // txt最大波长1
            // 
            this.txt最大波长1.AutoSize = true;
            this.txt最大波长1.Location = new System.Drawing.Point(10, 8);
            this.txt最大波长1.Name = "txt最大波长1";
            this.txt最大波长1.Size = new System.Drawing.Size(65, 12);
            this.txt最大波长1.TabIndex = 59;
            this.txt最大波长1.Text = "Wavelength";
            // 
            // W1_Max
            // 
            this.W1_Max.Location = new System.Drawing.Point(129, 3);
            this.W1_Max.Name = "W1_Max";
            this.W1_Max.ReadOnly = true;
            this.W1_Max.Size = new System.Drawing.Size(71, 21);
            this.W1_Max.TabIndex = 59;
            // 
            // txt工作模式1
            // 
            this.txt工作模式1.AutoSize = true;
            this.txt工作模式1.Location = new System.Drawing.Point(272, 7);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(65, 12);
            this.txt工作模式1.TabIndex = 62;
            this.txt工作模式1.Text = "Work model";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(206, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 59;
            this.label24.Text = "nm";
            // 
            // txt模块温度1
            // 
            this.txt模块温度1.AutoSize = true;
            this.txt模块温度1.Location = new System.Drawing.Point(10, 54);
            this.txt模块温度1.Name = "txt模块温度1";
            this.txt模块温度1.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度1.TabIndex = 63;
            this.txt模块温度1.Text = "Module temperature";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(205, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 88;
            this.label4.Text = "G/s";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(206, 54);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 66;
            this.label27.Text = "℃";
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
            this.btnTX.Location = new System.Drawing.Point(286, 4);
            this.btnTX.Name = "btnTX";
            this.btnTX.Size = new System.Drawing.Size(57, 23);
            this.btnTX.TabIndex = 90;
            this.btnTX.Text = "Set";
            this.btnTX.UseVisualStyleBackColor = true;
            this.btnTX.Visible = false;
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
            this.tabPage3.Size = new System.Drawing.Size(922, 454);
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
            this.panel2.Size = new System.Drawing.Size(922, 454);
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
            this.tabPage2.Size = new System.Drawing.Size(922, 454);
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
            this.panel1.Size = new System.Drawing.Size(922, 454);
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
            // tbSNR
            // 
            this.tbSNR.Location = new System.Drawing.Point(352, 98);
            this.tbSNR.Name = "tbSNR";
            this.tbSNR.ReadOnly = true;
            this.tbSNR.Size = new System.Drawing.Size(87, 21);
            this.tbSNR.TabIndex = 162;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(272, 102);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 12);
            this.label30.TabIndex = 161;
            this.label30.Text = "SNR";
            // 
            // tbOSNR
            // 
            this.tbOSNR.Location = new System.Drawing.Point(692, 101);
            this.tbOSNR.Name = "tbOSNR";
            this.tbOSNR.ReadOnly = true;
            this.tbOSNR.Size = new System.Drawing.Size(64, 21);
            this.tbOSNR.TabIndex = 164;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(569, 102);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 163;
            this.label32.Text = "OSNR";
            // 
            // F0533板卡监控Transponder_100G
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 480);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0533板卡监控Transponder_100G";
            this.Text = "F0533板卡监控Transponder_100G";
            this.Shown += new System.EventHandler(this.F0533板卡监控Transponder_100G_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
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
        private System.Windows.Forms.Label txt最大波长1;
        private System.Windows.Forms.Label txt模块温度1;
        private System.Windows.Forms.Label txt工作模式1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T1;
        private System.Windows.Forms.Button btn工作模式1;
        private System.Windows.Forms.ComboBox MA1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox W1_Max;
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
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txt功率5;
        private System.Windows.Forms.TextBox RXPA;
        private System.Windows.Forms.Label txt收光告警1;
        private System.Windows.Forms.TextBox TA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Rate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TXPA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn收光告警门限1;
        private System.Windows.Forms.TextBox RXA;
        private System.Windows.Forms.Label label6;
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
        private System.Windows.Forms.Label txt最大波长3;
        private System.Windows.Forms.Label txt模块速率3;
        private System.Windows.Forms.TextBox W2_Max;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label txt模块温度3;
        private System.Windows.Forms.TextBox RA2;
        private System.Windows.Forms.Label label64;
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
        private System.Windows.Forms.Button btnFEC;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn发光编码;
        private System.Windows.Forms.Button btn收光编码;
        private System.Windows.Forms.ComboBox TXCD;
        private System.Windows.Forms.ComboBox RXCD;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox CDT1;
        private System.Windows.Forms.ComboBox FEC;
        private System.Windows.Forms.Button btnWRI;
        private System.Windows.Forms.TextBox WRI;
        private System.Windows.Forms.Label textWRI1;
        private System.Windows.Forms.Button btnREG;
        private System.Windows.Forms.TextBox REG;
        private System.Windows.Forms.Label textREG1;
        private System.Windows.Forms.TextBox WRI1;
        private System.Windows.Forms.TextBox REG1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel jicun;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox TD2;
        private System.Windows.Forms.Label laTD3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox M2业务备注;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox M1业务备注;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TD1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox TB1;
        private System.Windows.Forms.Label txt泵浦制冷电流;
        private System.Windows.Forms.ComboBox FEC2;
        private System.Windows.Forms.Button btnFEC2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TB2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox W2_Min;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btn工作模式2;
        private System.Windows.Forms.ComboBox MA2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbOSNR;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbSNR;
        private System.Windows.Forms.Label label30;
    }
}

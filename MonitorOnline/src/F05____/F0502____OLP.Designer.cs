namespace MonitorOnline.F05设备监控
{
    partial class F0502板卡监控OLP
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.group切换参数2 = new System.Windows.Forms.GroupBox();
            this.btn切换延时2 = new System.Windows.Forms.Button();
            this.btn回切延时2 = new System.Windows.Forms.Button();
            this.btnR2切换门限2 = new System.Windows.Forms.Button();
            this.btnR1切换门限2 = new System.Windows.Forms.Button();
            this.tb切换延时2 = new System.Windows.Forms.TextBox();
            this.tb回切延时2 = new System.Windows.Forms.TextBox();
            this.tbR2切换门限2 = new System.Windows.Forms.TextBox();
            this.tbR1切换门限2 = new System.Windows.Forms.TextBox();
            this.txt切换延时2 = new System.Windows.Forms.Label();
            this.txt回切延时2 = new System.Windows.Forms.Label();
            this.txtR2切换门限2 = new System.Windows.Forms.Label();
            this.txtR1切换门限2 = new System.Windows.Forms.Label();
            this.group工作参数2 = new System.Windows.Forms.GroupBox();
            this.btn回切模式2 = new System.Windows.Forms.Button();
            this.btn工作通道2 = new System.Windows.Forms.Button();
            this.btn工作模式2 = new System.Windows.Forms.Button();
            this.group回切模式2 = new System.Windows.Forms.GroupBox();
            this.rb回切模式手动2 = new System.Windows.Forms.RadioButton();
            this.rb回切模式自动2 = new System.Windows.Forms.RadioButton();
            this.group工作通道2 = new System.Windows.Forms.GroupBox();
            this.rb工作通道备路2 = new System.Windows.Forms.RadioButton();
            this.rb工作通道主路2 = new System.Windows.Forms.RadioButton();
            this.group工作模式2 = new System.Windows.Forms.GroupBox();
            this.rb工作模式手动2 = new System.Windows.Forms.RadioButton();
            this.rb工作模式自动2 = new System.Windows.Forms.RadioButton();
            this.group功率值2 = new System.Windows.Forms.GroupBox();
            this.btnLS告警门限2 = new System.Windows.Forms.Button();
            this.btnTX告警门限2 = new System.Windows.Forms.Button();
            this.btnR2告警门限2 = new System.Windows.Forms.Button();
            this.btnR1告警门限2 = new System.Windows.Forms.Button();
            this.tbLS告警门限2 = new System.Windows.Forms.TextBox();
            this.tbTX告警门限2 = new System.Windows.Forms.TextBox();
            this.tbR2告警门限2 = new System.Windows.Forms.TextBox();
            this.tbLS功率值2 = new System.Windows.Forms.TextBox();
            this.tbTX功率值2 = new System.Windows.Forms.TextBox();
            this.tbR2功率值2 = new System.Windows.Forms.TextBox();
            this.tbR1告警门限2 = new System.Windows.Forms.TextBox();
            this.tbR1功率值2 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.告警门限2 = new System.Windows.Forms.Label();
            this.功率值2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.group工作参数1 = new System.Windows.Forms.GroupBox();
            this.btn回切模式1 = new System.Windows.Forms.Button();
            this.btn工作通道1 = new System.Windows.Forms.Button();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.group回切模式1 = new System.Windows.Forms.GroupBox();
            this.rb回切模式手动1 = new System.Windows.Forms.RadioButton();
            this.rb回切模式自动1 = new System.Windows.Forms.RadioButton();
            this.group工作通道1 = new System.Windows.Forms.GroupBox();
            this.rb工作通道备路1 = new System.Windows.Forms.RadioButton();
            this.rb工作通道主路1 = new System.Windows.Forms.RadioButton();
            this.group工作模式1 = new System.Windows.Forms.GroupBox();
            this.rb工作模式手动1 = new System.Windows.Forms.RadioButton();
            this.rb工作模式自动1 = new System.Windows.Forms.RadioButton();
            this.group切换参数1 = new System.Windows.Forms.GroupBox();
            this.btn切换延时1 = new System.Windows.Forms.Button();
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
            this.group功率值1 = new System.Windows.Forms.GroupBox();
            this.btnLS告警门限1 = new System.Windows.Forms.Button();
            this.btnTX告警门限1 = new System.Windows.Forms.Button();
            this.btnR2告警门限1 = new System.Windows.Forms.Button();
            this.btnR1告警门限1 = new System.Windows.Forms.Button();
            this.tbLS告警门限1 = new System.Windows.Forms.TextBox();
            this.tbTX告警门限1 = new System.Windows.Forms.TextBox();
            this.tbR2告警门限1 = new System.Windows.Forms.TextBox();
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
            this.pnl拓扑 = new System.Windows.Forms.Panel();
            this.lblR1输入功率2 = new System.Windows.Forms.Label();
            this.pbR2EDFA2 = new System.Windows.Forms.PictureBox();
            this.pbR1EDFA2 = new System.Windows.Forms.PictureBox();
            this.pbT1EDFA2 = new System.Windows.Forms.PictureBox();
            this.pbT2EDFA2 = new System.Windows.Forms.PictureBox();
            this.pbR2EDFA1 = new System.Windows.Forms.PictureBox();
            this.pbR1EDFA1 = new System.Windows.Forms.PictureBox();
            this.pbT2EDFA1 = new System.Windows.Forms.PictureBox();
            this.pbT1EDFA1 = new System.Windows.Forms.PictureBox();
            this.pbRXEDFA1 = new System.Windows.Forms.PictureBox();
            this.pbTXEDFA2 = new System.Windows.Forms.PictureBox();
            this.pbRXEDFA2 = new System.Windows.Forms.PictureBox();
            this.lblT1EDFAOut1 = new System.Windows.Forms.Label();
            this.lblT1EDFAIn1 = new System.Windows.Forms.Label();
            this.lblTXEDFAIn2 = new System.Windows.Forms.Label();
            this.lblTXEDFAOut2 = new System.Windows.Forms.Label();
            this.lblRXEDFAOut2 = new System.Windows.Forms.Label();
            this.lblRXEDFAIn2 = new System.Windows.Forms.Label();
            this.lblT2EDFAIn2 = new System.Windows.Forms.Label();
            this.lblT2EDFAOut2 = new System.Windows.Forms.Label();
            this.lblT1EDFAIn2 = new System.Windows.Forms.Label();
            this.lblT1EDFAOut2 = new System.Windows.Forms.Label();
            this.lblR2EDFAOut2 = new System.Windows.Forms.Label();
            this.lblR2EDFAIn2 = new System.Windows.Forms.Label();
            this.lblR1EDFAOut2 = new System.Windows.Forms.Label();
            this.lblR1EDFAIn2 = new System.Windows.Forms.Label();
            this.lblR2EDFAIn1 = new System.Windows.Forms.Label();
            this.lblR2EDFAOut1 = new System.Windows.Forms.Label();
            this.lblR1EDFAIn1 = new System.Windows.Forms.Label();
            this.lblR1EDFAOut1 = new System.Windows.Forms.Label();
            this.lblT2EDFAOut1 = new System.Windows.Forms.Label();
            this.lblT2EDFAIn1 = new System.Windows.Forms.Label();
            this.lblRXEDFAIn1 = new System.Windows.Forms.Label();
            this.lblRXEDFAOut1 = new System.Windows.Forms.Label();
            this.lblTXEDFAOut1 = new System.Windows.Forms.Label();
            this.lblTXEDFAIn1 = new System.Windows.Forms.Label();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pbR2Fiber2 = new System.Windows.Forms.PictureBox();
            this.pbR1Fiber2 = new System.Windows.Forms.PictureBox();
            this.pbTXEDFA1 = new System.Windows.Forms.PictureBox();
            this.pbR2Fiber1 = new System.Windows.Forms.PictureBox();
            this.pbR1Fiber1 = new System.Windows.Forms.PictureBox();
            this.lblR2线路衰减2 = new System.Windows.Forms.Label();
            this.lblR1线路衰减2 = new System.Windows.Forms.Label();
            this.lblR2线路衰减1 = new System.Windows.Forms.Label();
            this.lblR1线路衰减1 = new System.Windows.Forms.Label();
            this.lblTx功率2 = new System.Windows.Forms.Label();
            this.lblR2输入功率1 = new System.Windows.Forms.Label();
            this.lblR1输入功率1 = new System.Windows.Forms.Label();
            this.lbl备路由纤2 = new System.Windows.Forms.Label();
            this.lbl主路由纤2 = new System.Windows.Forms.Label();
            this.lbl备路由纤1 = new System.Windows.Forms.Label();
            this.lbl主路由纤1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblR2输入功率2 = new System.Windows.Forms.Label();
            this.lblTx功率1 = new System.Windows.Forms.Label();
            this.pnlOLP2 = new System.Windows.Forms.Panel();
            this.OLP2TXtoT1 = new System.Windows.Forms.PictureBox();
            this.OLP2TXtoT2 = new System.Windows.Forms.PictureBox();
            this.OLP2R2toRX = new System.Windows.Forms.PictureBox();
            this.OLP2R1toRX = new System.Windows.Forms.PictureBox();
            this.pnlOLP1 = new System.Windows.Forms.Panel();
            this.OLP1R2toRX = new System.Windows.Forms.PictureBox();
            this.OLP1R1toRX = new System.Windows.Forms.PictureBox();
            this.OLP1TXtoT1 = new System.Windows.Forms.PictureBox();
            this.OLP1TXtoT2 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt远端 = new System.Windows.Forms.Label();
            this.lblOLP工作模式2 = new System.Windows.Forms.Label();
            this.lbl远端 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt本端 = new System.Windows.Forms.Label();
            this.lbl本端 = new System.Windows.Forms.Label();
            this.lblOLP工作模式1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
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
            this.txt板卡代码 = new System.Windows.Forms.Label();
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
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.lblRx功率1 = new System.Windows.Forms.Label();
            this.lblRx功率2 = new System.Windows.Forms.Label();
            this.lblT2输出功率2 = new System.Windows.Forms.Label();
            this.lblT1输出功率2 = new System.Windows.Forms.Label();
            this.lblT1输出功率1 = new System.Windows.Forms.Label();
            this.lblT2输出功率1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbRX功率值1 = new System.Windows.Forms.TextBox();
            this.tbT2功率值1 = new System.Windows.Forms.TextBox();
            this.tbT1功率值1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbRX功率值2 = new System.Windows.Forms.TextBox();
            this.tbT2功率值2 = new System.Windows.Forms.TextBox();
            this.tbT1功率值2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.group切换参数2.SuspendLayout();
            this.group工作参数2.SuspendLayout();
            this.group回切模式2.SuspendLayout();
            this.group工作通道2.SuspendLayout();
            this.group工作模式2.SuspendLayout();
            this.group功率值2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.group工作参数1.SuspendLayout();
            this.group回切模式1.SuspendLayout();
            this.group工作通道1.SuspendLayout();
            this.group工作模式1.SuspendLayout();
            this.group切换参数1.SuspendLayout();
            this.group功率值1.SuspendLayout();
            this.pnl拓扑.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2EDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1EDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1EDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT2EDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2EDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1EDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT2EDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1EDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRXEDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTXEDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRXEDFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2Fiber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1Fiber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTXEDFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2Fiber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1Fiber1)).BeginInit();
            this.pnlOLP2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2TXtoT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2TXtoT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2R2toRX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2R1toRX)).BeginInit();
            this.pnlOLP1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1R2toRX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1R1toRX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1TXtoT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1TXtoT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 451);
            this.tabControl1.TabIndex = 85;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.pnl拓扑);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 425);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.group切换参数2);
            this.panel1.Controls.Add(this.group工作参数2);
            this.panel1.Controls.Add(this.group功率值2);
            this.panel1.Location = new System.Drawing.Point(466, 177);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(458, 245);
            this.panel1.TabIndex = 40;
            // 
            // group切换参数2
            // 
            this.group切换参数2.BackColor = System.Drawing.Color.LightGray;
            this.group切换参数2.Controls.Add(this.btn切换延时2);
            this.group切换参数2.Controls.Add(this.btn回切延时2);
            this.group切换参数2.Controls.Add(this.btnR2切换门限2);
            this.group切换参数2.Controls.Add(this.btnR1切换门限2);
            this.group切换参数2.Controls.Add(this.tb切换延时2);
            this.group切换参数2.Controls.Add(this.tb回切延时2);
            this.group切换参数2.Controls.Add(this.tbR2切换门限2);
            this.group切换参数2.Controls.Add(this.tbR1切换门限2);
            this.group切换参数2.Controls.Add(this.txt切换延时2);
            this.group切换参数2.Controls.Add(this.txt回切延时2);
            this.group切换参数2.Controls.Add(this.txtR2切换门限2);
            this.group切换参数2.Controls.Add(this.txtR1切换门限2);
            this.group切换参数2.Font = new System.Drawing.Font("宋体", 9F);
            this.group切换参数2.Location = new System.Drawing.Point(220, 3);
            this.group切换参数2.Name = "group切换参数2";
            this.group切换参数2.Size = new System.Drawing.Size(230, 135);
            this.group切换参数2.TabIndex = 67;
            this.group切换参数2.TabStop = false;
            this.group切换参数2.Text = "切换参数";
            this.group切换参数2.Enter += new System.EventHandler(this.group切换参数2_Enter);
            // 
            // btn切换延时2
            // 
            this.btn切换延时2.Location = new System.Drawing.Point(185, 108);
            this.btn切换延时2.Name = "btn切换延时2";
            this.btn切换延时2.Size = new System.Drawing.Size(39, 23);
            this.btn切换延时2.TabIndex = 59;
            this.btn切换延时2.Text = "设置";
            this.btn切换延时2.UseVisualStyleBackColor = true;
            this.btn切换延时2.Click += new System.EventHandler(this.btn切换延时2_Click);
            // 
            // btn回切延时2
            // 
            this.btn回切延时2.Location = new System.Drawing.Point(185, 81);
            this.btn回切延时2.Name = "btn回切延时2";
            this.btn回切延时2.Size = new System.Drawing.Size(39, 23);
            this.btn回切延时2.TabIndex = 58;
            this.btn回切延时2.Text = "设置";
            this.btn回切延时2.UseVisualStyleBackColor = true;
            this.btn回切延时2.Click += new System.EventHandler(this.btn回切延时2_Click);
            // 
            // btnR2切换门限2
            // 
            this.btnR2切换门限2.Location = new System.Drawing.Point(185, 56);
            this.btnR2切换门限2.Name = "btnR2切换门限2";
            this.btnR2切换门限2.Size = new System.Drawing.Size(39, 23);
            this.btnR2切换门限2.TabIndex = 57;
            this.btnR2切换门限2.Text = "设置";
            this.btnR2切换门限2.UseVisualStyleBackColor = true;
            this.btnR2切换门限2.Click += new System.EventHandler(this.btnR2切换门限2_Click);
            // 
            // btnR1切换门限2
            // 
            this.btnR1切换门限2.Location = new System.Drawing.Point(185, 29);
            this.btnR1切换门限2.Name = "btnR1切换门限2";
            this.btnR1切换门限2.Size = new System.Drawing.Size(39, 23);
            this.btnR1切换门限2.TabIndex = 56;
            this.btnR1切换门限2.Text = "设置";
            this.btnR1切换门限2.UseVisualStyleBackColor = true;
            this.btnR1切换门限2.Click += new System.EventHandler(this.btnR1切换门限2_Click);
            // 
            // tb切换延时2
            // 
            this.tb切换延时2.Location = new System.Drawing.Point(125, 108);
            this.tb切换延时2.Name = "tb切换延时2";
            this.tb切换延时2.ReadOnly = true;
            this.tb切换延时2.Size = new System.Drawing.Size(60, 21);
            this.tb切换延时2.TabIndex = 55;
            // 
            // tb回切延时2
            // 
            this.tb回切延时2.Location = new System.Drawing.Point(125, 82);
            this.tb回切延时2.Name = "tb回切延时2";
            this.tb回切延时2.ReadOnly = true;
            this.tb回切延时2.Size = new System.Drawing.Size(60, 21);
            this.tb回切延时2.TabIndex = 54;
            // 
            // tbR2切换门限2
            // 
            this.tbR2切换门限2.Location = new System.Drawing.Point(125, 56);
            this.tbR2切换门限2.Name = "tbR2切换门限2";
            this.tbR2切换门限2.ReadOnly = true;
            this.tbR2切换门限2.Size = new System.Drawing.Size(60, 21);
            this.tbR2切换门限2.TabIndex = 53;
            // 
            // tbR1切换门限2
            // 
            this.tbR1切换门限2.Location = new System.Drawing.Point(125, 30);
            this.tbR1切换门限2.Name = "tbR1切换门限2";
            this.tbR1切换门限2.ReadOnly = true;
            this.tbR1切换门限2.Size = new System.Drawing.Size(60, 21);
            this.tbR1切换门限2.TabIndex = 52;
            // 
            // txt切换延时2
            // 
            this.txt切换延时2.AutoSize = true;
            this.txt切换延时2.Location = new System.Drawing.Point(21, 112);
            this.txt切换延时2.Name = "txt切换延时2";
            this.txt切换延时2.Size = new System.Drawing.Size(71, 12);
            this.txt切换延时2.TabIndex = 51;
            this.txt切换延时2.Text = "切换延时(s)";
            // 
            // txt回切延时2
            // 
            this.txt回切延时2.AutoSize = true;
            this.txt回切延时2.Location = new System.Drawing.Point(9, 86);
            this.txt回切延时2.Name = "txt回切延时2";
            this.txt回切延时2.Size = new System.Drawing.Size(83, 12);
            this.txt回切延时2.TabIndex = 50;
            this.txt回切延时2.Text = "回切延时(Min)";
            // 
            // txtR2切换门限2
            // 
            this.txtR2切换门限2.AutoSize = true;
            this.txtR2切换门限2.Location = new System.Drawing.Point(9, 60);
            this.txtR2切换门限2.Name = "txtR2切换门限2";
            this.txtR2切换门限2.Size = new System.Drawing.Size(65, 12);
            this.txtR2切换门限2.TabIndex = 49;
            this.txtR2切换门限2.Text = "R2切换门限";
            // 
            // txtR1切换门限2
            // 
            this.txtR1切换门限2.AutoSize = true;
            this.txtR1切换门限2.Location = new System.Drawing.Point(9, 34);
            this.txtR1切换门限2.Name = "txtR1切换门限2";
            this.txtR1切换门限2.Size = new System.Drawing.Size(65, 12);
            this.txtR1切换门限2.TabIndex = 48;
            this.txtR1切换门限2.Text = "R1切换门限";
            // 
            // group工作参数2
            // 
            this.group工作参数2.BackColor = System.Drawing.Color.LightGray;
            this.group工作参数2.Controls.Add(this.btn回切模式2);
            this.group工作参数2.Controls.Add(this.btn工作通道2);
            this.group工作参数2.Controls.Add(this.btn工作模式2);
            this.group工作参数2.Controls.Add(this.group回切模式2);
            this.group工作参数2.Controls.Add(this.group工作通道2);
            this.group工作参数2.Controls.Add(this.group工作模式2);
            this.group工作参数2.Location = new System.Drawing.Point(134, 140);
            this.group工作参数2.Name = "group工作参数2";
            this.group工作参数2.Size = new System.Drawing.Size(312, 101);
            this.group工作参数2.TabIndex = 66;
            this.group工作参数2.TabStop = false;
            this.group工作参数2.Text = "工作参数";
            // 
            // btn回切模式2
            // 
            this.btn回切模式2.Location = new System.Drawing.Point(227, 76);
            this.btn回切模式2.Name = "btn回切模式2";
            this.btn回切模式2.Size = new System.Drawing.Size(39, 23);
            this.btn回切模式2.TabIndex = 51;
            this.btn回切模式2.Text = "设置";
            this.btn回切模式2.UseVisualStyleBackColor = true;
            this.btn回切模式2.Click += new System.EventHandler(this.btn回切模式2_Click);
            // 
            // btn工作通道2
            // 
            this.btn工作通道2.Location = new System.Drawing.Point(118, 76);
            this.btn工作通道2.Name = "btn工作通道2";
            this.btn工作通道2.Size = new System.Drawing.Size(39, 23);
            this.btn工作通道2.TabIndex = 50;
            this.btn工作通道2.Text = "设置";
            this.btn工作通道2.UseVisualStyleBackColor = true;
            this.btn工作通道2.Click += new System.EventHandler(this.btn工作通道2_Click);
            // 
            // btn工作模式2
            // 
            this.btn工作模式2.Location = new System.Drawing.Point(32, 76);
            this.btn工作模式2.Name = "btn工作模式2";
            this.btn工作模式2.Size = new System.Drawing.Size(39, 23);
            this.btn工作模式2.TabIndex = 49;
            this.btn工作模式2.Text = "设置";
            this.btn工作模式2.UseVisualStyleBackColor = true;
            this.btn工作模式2.Click += new System.EventHandler(this.btn工作模式2_Click);
            // 
            // group回切模式2
            // 
            this.group回切模式2.Controls.Add(this.rb回切模式手动2);
            this.group回切模式2.Controls.Add(this.rb回切模式自动2);
            this.group回切模式2.Location = new System.Drawing.Point(189, 15);
            this.group回切模式2.Name = "group回切模式2";
            this.group回切模式2.Size = new System.Drawing.Size(117, 58);
            this.group回切模式2.TabIndex = 48;
            this.group回切模式2.TabStop = false;
            this.group回切模式2.Text = "回切模式";
            // 
            // rb回切模式手动2
            // 
            this.rb回切模式手动2.AutoSize = true;
            this.rb回切模式手动2.Enabled = false;
            this.rb回切模式手动2.Location = new System.Drawing.Point(30, 39);
            this.rb回切模式手动2.Name = "rb回切模式手动2";
            this.rb回切模式手动2.Size = new System.Drawing.Size(47, 16);
            this.rb回切模式手动2.TabIndex = 37;
            this.rb回切模式手动2.TabStop = true;
            this.rb回切模式手动2.Text = "手动";
            this.rb回切模式手动2.UseVisualStyleBackColor = true;
            // 
            // rb回切模式自动2
            // 
            this.rb回切模式自动2.AutoSize = true;
            this.rb回切模式自动2.Enabled = false;
            this.rb回切模式自动2.Location = new System.Drawing.Point(30, 20);
            this.rb回切模式自动2.Name = "rb回切模式自动2";
            this.rb回切模式自动2.Size = new System.Drawing.Size(47, 16);
            this.rb回切模式自动2.TabIndex = 36;
            this.rb回切模式自动2.TabStop = true;
            this.rb回切模式自动2.Text = "自动";
            this.rb回切模式自动2.UseVisualStyleBackColor = true;
            // 
            // group工作通道2
            // 
            this.group工作通道2.Controls.Add(this.rb工作通道备路2);
            this.group工作通道2.Controls.Add(this.rb工作通道主路2);
            this.group工作通道2.Location = new System.Drawing.Point(95, 15);
            this.group工作通道2.Name = "group工作通道2";
            this.group工作通道2.Size = new System.Drawing.Size(94, 58);
            this.group工作通道2.TabIndex = 47;
            this.group工作通道2.TabStop = false;
            this.group工作通道2.Text = "工作通道";
            // 
            // rb工作通道备路2
            // 
            this.rb工作通道备路2.AutoSize = true;
            this.rb工作通道备路2.Enabled = false;
            this.rb工作通道备路2.Location = new System.Drawing.Point(15, 39);
            this.rb工作通道备路2.Name = "rb工作通道备路2";
            this.rb工作通道备路2.Size = new System.Drawing.Size(47, 16);
            this.rb工作通道备路2.TabIndex = 37;
            this.rb工作通道备路2.TabStop = true;
            this.rb工作通道备路2.Text = "备路";
            this.rb工作通道备路2.UseVisualStyleBackColor = true;
            // 
            // rb工作通道主路2
            // 
            this.rb工作通道主路2.AutoSize = true;
            this.rb工作通道主路2.Enabled = false;
            this.rb工作通道主路2.Location = new System.Drawing.Point(15, 20);
            this.rb工作通道主路2.Name = "rb工作通道主路2";
            this.rb工作通道主路2.Size = new System.Drawing.Size(47, 16);
            this.rb工作通道主路2.TabIndex = 36;
            this.rb工作通道主路2.TabStop = true;
            this.rb工作通道主路2.Text = "主路";
            this.rb工作通道主路2.UseVisualStyleBackColor = true;
            // 
            // group工作模式2
            // 
            this.group工作模式2.Controls.Add(this.rb工作模式手动2);
            this.group工作模式2.Controls.Add(this.rb工作模式自动2);
            this.group工作模式2.Location = new System.Drawing.Point(9, 15);
            this.group工作模式2.Name = "group工作模式2";
            this.group工作模式2.Size = new System.Drawing.Size(83, 58);
            this.group工作模式2.TabIndex = 46;
            this.group工作模式2.TabStop = false;
            this.group工作模式2.Text = "工作模式";
            // 
            // rb工作模式手动2
            // 
            this.rb工作模式手动2.AutoSize = true;
            this.rb工作模式手动2.Enabled = false;
            this.rb工作模式手动2.Location = new System.Drawing.Point(15, 39);
            this.rb工作模式手动2.Name = "rb工作模式手动2";
            this.rb工作模式手动2.Size = new System.Drawing.Size(47, 16);
            this.rb工作模式手动2.TabIndex = 37;
            this.rb工作模式手动2.TabStop = true;
            this.rb工作模式手动2.Text = "手动";
            this.rb工作模式手动2.UseVisualStyleBackColor = true;
            // 
            // rb工作模式自动2
            // 
            this.rb工作模式自动2.AutoSize = true;
            this.rb工作模式自动2.Enabled = false;
            this.rb工作模式自动2.Location = new System.Drawing.Point(15, 20);
            this.rb工作模式自动2.Name = "rb工作模式自动2";
            this.rb工作模式自动2.Size = new System.Drawing.Size(47, 16);
            this.rb工作模式自动2.TabIndex = 36;
            this.rb工作模式自动2.TabStop = true;
            this.rb工作模式自动2.Text = "自动";
            this.rb工作模式自动2.UseVisualStyleBackColor = true;
            // 
            // group功率值2
            // 
            this.group功率值2.BackColor = System.Drawing.Color.LightGray;
            this.group功率值2.Controls.Add(this.btnLS告警门限2);
            this.group功率值2.Controls.Add(this.btnTX告警门限2);
            this.group功率值2.Controls.Add(this.btnR2告警门限2);
            this.group功率值2.Controls.Add(this.btnR1告警门限2);
            this.group功率值2.Controls.Add(this.tbLS告警门限2);
            this.group功率值2.Controls.Add(this.tbTX告警门限2);
            this.group功率值2.Controls.Add(this.tbR2告警门限2);
            this.group功率值2.Controls.Add(this.tbLS功率值2);
            this.group功率值2.Controls.Add(this.tbTX功率值2);
            this.group功率值2.Controls.Add(this.tbR2功率值2);
            this.group功率值2.Controls.Add(this.tbR1告警门限2);
            this.group功率值2.Controls.Add(this.tbR1功率值2);
            this.group功率值2.Controls.Add(this.label37);
            this.group功率值2.Controls.Add(this.label38);
            this.group功率值2.Controls.Add(this.label39);
            this.group功率值2.Controls.Add(this.label40);
            this.group功率值2.Controls.Add(this.告警门限2);
            this.group功率值2.Controls.Add(this.功率值2);
            this.group功率值2.Font = new System.Drawing.Font("宋体", 9F);
            this.group功率值2.Location = new System.Drawing.Point(6, 3);
            this.group功率值2.Name = "group功率值2";
            this.group功率值2.Size = new System.Drawing.Size(210, 135);
            this.group功率值2.TabIndex = 50;
            this.group功率值2.TabStop = false;
            this.group功率值2.Text = "功率值（dBm)";
            // 
            // btnLS告警门限2
            // 
            this.btnLS告警门限2.Enabled = false;
            this.btnLS告警门限2.Location = new System.Drawing.Point(164, 108);
            this.btnLS告警门限2.Name = "btnLS告警门限2";
            this.btnLS告警门限2.Size = new System.Drawing.Size(39, 23);
            this.btnLS告警门限2.TabIndex = 61;
            this.btnLS告警门限2.Text = "设置";
            this.btnLS告警门限2.UseVisualStyleBackColor = true;
            this.btnLS告警门限2.Visible = false;
            // 
            // btnTX告警门限2
            // 
            this.btnTX告警门限2.Location = new System.Drawing.Point(164, 82);
            this.btnTX告警门限2.Name = "btnTX告警门限2";
            this.btnTX告警门限2.Size = new System.Drawing.Size(39, 23);
            this.btnTX告警门限2.TabIndex = 60;
            this.btnTX告警门限2.Text = "设置";
            this.btnTX告警门限2.UseVisualStyleBackColor = true;
            this.btnTX告警门限2.Click += new System.EventHandler(this.btnTX告警门限2_Click);
            // 
            // btnR2告警门限2
            // 
            this.btnR2告警门限2.Location = new System.Drawing.Point(164, 55);
            this.btnR2告警门限2.Name = "btnR2告警门限2";
            this.btnR2告警门限2.Size = new System.Drawing.Size(39, 23);
            this.btnR2告警门限2.TabIndex = 59;
            this.btnR2告警门限2.Text = "设置";
            this.btnR2告警门限2.UseVisualStyleBackColor = true;
            this.btnR2告警门限2.Click += new System.EventHandler(this.btnR2告警门限2_Click);
            // 
            // btnR1告警门限2
            // 
            this.btnR1告警门限2.Location = new System.Drawing.Point(164, 29);
            this.btnR1告警门限2.Name = "btnR1告警门限2";
            this.btnR1告警门限2.Size = new System.Drawing.Size(39, 23);
            this.btnR1告警门限2.TabIndex = 58;
            this.btnR1告警门限2.Text = "设置";
            this.btnR1告警门限2.UseVisualStyleBackColor = true;
            this.btnR1告警门限2.Click += new System.EventHandler(this.btnR1告警门限2_Click);
            // 
            // tbLS告警门限2
            // 
            this.tbLS告警门限2.Enabled = false;
            this.tbLS告警门限2.Location = new System.Drawing.Point(103, 108);
            this.tbLS告警门限2.Name = "tbLS告警门限2";
            this.tbLS告警门限2.ReadOnly = true;
            this.tbLS告警门限2.Size = new System.Drawing.Size(60, 21);
            this.tbLS告警门限2.TabIndex = 57;
            this.tbLS告警门限2.Visible = false;
            // 
            // tbTX告警门限2
            // 
            this.tbTX告警门限2.Location = new System.Drawing.Point(103, 82);
            this.tbTX告警门限2.Name = "tbTX告警门限2";
            this.tbTX告警门限2.ReadOnly = true;
            this.tbTX告警门限2.Size = new System.Drawing.Size(60, 21);
            this.tbTX告警门限2.TabIndex = 56;
            // 
            // tbR2告警门限2
            // 
            this.tbR2告警门限2.Location = new System.Drawing.Point(103, 56);
            this.tbR2告警门限2.Name = "tbR2告警门限2";
            this.tbR2告警门限2.ReadOnly = true;
            this.tbR2告警门限2.Size = new System.Drawing.Size(60, 21);
            this.tbR2告警门限2.TabIndex = 55;
            // 
            // tbLS功率值2
            // 
            this.tbLS功率值2.Enabled = false;
            this.tbLS功率值2.Location = new System.Drawing.Point(37, 108);
            this.tbLS功率值2.Name = "tbLS功率值2";
            this.tbLS功率值2.ReadOnly = true;
            this.tbLS功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbLS功率值2.TabIndex = 54;
            this.tbLS功率值2.Visible = false;
            // 
            // tbTX功率值2
            // 
            this.tbTX功率值2.Location = new System.Drawing.Point(37, 82);
            this.tbTX功率值2.Name = "tbTX功率值2";
            this.tbTX功率值2.ReadOnly = true;
            this.tbTX功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbTX功率值2.TabIndex = 53;
            // 
            // tbR2功率值2
            // 
            this.tbR2功率值2.Location = new System.Drawing.Point(37, 56);
            this.tbR2功率值2.Name = "tbR2功率值2";
            this.tbR2功率值2.ReadOnly = true;
            this.tbR2功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbR2功率值2.TabIndex = 52;
            // 
            // tbR1告警门限2
            // 
            this.tbR1告警门限2.Location = new System.Drawing.Point(103, 30);
            this.tbR1告警门限2.Name = "tbR1告警门限2";
            this.tbR1告警门限2.ReadOnly = true;
            this.tbR1告警门限2.Size = new System.Drawing.Size(60, 21);
            this.tbR1告警门限2.TabIndex = 51;
            // 
            // tbR1功率值2
            // 
            this.tbR1功率值2.Location = new System.Drawing.Point(37, 30);
            this.tbR1功率值2.Name = "tbR1功率值2";
            this.tbR1功率值2.ReadOnly = true;
            this.tbR1功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbR1功率值2.TabIndex = 50;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Enabled = false;
            this.label37.Location = new System.Drawing.Point(14, 112);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 49;
            this.label37.Text = "LS";
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(14, 86);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 48;
            this.label38.Text = "TX";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(14, 60);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 47;
            this.label39.Text = "R2";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 34);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 46;
            this.label40.Text = "R1";
            // 
            // 告警门限2
            // 
            this.告警门限2.AutoSize = true;
            this.告警门限2.Location = new System.Drawing.Point(105, 14);
            this.告警门限2.Name = "告警门限2";
            this.告警门限2.Size = new System.Drawing.Size(53, 12);
            this.告警门限2.TabIndex = 45;
            this.告警门限2.Text = "告警门限";
            // 
            // 功率值2
            // 
            this.功率值2.AutoSize = true;
            this.功率值2.Location = new System.Drawing.Point(26, 14);
            this.功率值2.Name = "功率值2";
            this.功率值2.Size = new System.Drawing.Size(41, 12);
            this.功率值2.TabIndex = 44;
            this.功率值2.Text = "功率值";
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.group工作参数1);
            this.panel2.Controls.Add(this.group切换参数1);
            this.panel2.Controls.Add(this.group功率值1);
            this.panel2.Location = new System.Drawing.Point(8, 177);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(457, 245);
            this.panel2.TabIndex = 39;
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
            this.group工作参数1.Location = new System.Drawing.Point(134, 140);
            this.group工作参数1.Name = "group工作参数1";
            this.group工作参数1.Size = new System.Drawing.Size(312, 101);
            this.group工作参数1.TabIndex = 65;
            this.group工作参数1.TabStop = false;
            this.group工作参数1.Text = "工作参数";
            // 
            // btn回切模式1
            // 
            this.btn回切模式1.Location = new System.Drawing.Point(227, 76);
            this.btn回切模式1.Name = "btn回切模式1";
            this.btn回切模式1.Size = new System.Drawing.Size(39, 23);
            this.btn回切模式1.TabIndex = 54;
            this.btn回切模式1.Text = "设置";
            this.btn回切模式1.UseVisualStyleBackColor = true;
            this.btn回切模式1.Click += new System.EventHandler(this.btn回切模式1_Click);
            // 
            // btn工作通道1
            // 
            this.btn工作通道1.Location = new System.Drawing.Point(118, 76);
            this.btn工作通道1.Name = "btn工作通道1";
            this.btn工作通道1.Size = new System.Drawing.Size(39, 23);
            this.btn工作通道1.TabIndex = 53;
            this.btn工作通道1.Text = "设置";
            this.btn工作通道1.UseVisualStyleBackColor = true;
            this.btn工作通道1.Click += new System.EventHandler(this.btn工作通道1_Click);
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(32, 76);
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
            this.group回切模式1.Location = new System.Drawing.Point(189, 15);
            this.group回切模式1.Name = "group回切模式1";
            this.group回切模式1.Size = new System.Drawing.Size(117, 58);
            this.group回切模式1.TabIndex = 51;
            this.group回切模式1.TabStop = false;
            this.group回切模式1.Text = "Changeback mode";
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
            // group工作通道1
            // 
            this.group工作通道1.Controls.Add(this.rb工作通道备路1);
            this.group工作通道1.Controls.Add(this.rb工作通道主路1);
            this.group工作通道1.Location = new System.Drawing.Point(95, 15);
            this.group工作通道1.Name = "group工作通道1";
            this.group工作通道1.Size = new System.Drawing.Size(94, 58);
            this.group工作通道1.TabIndex = 50;
            this.group工作通道1.TabStop = false;
            this.group工作通道1.Text = "Work channel";
            // 
            // rb工作通道备路1
            // 
            this.rb工作通道备路1.AutoSize = true;
            this.rb工作通道备路1.Enabled = false;
            this.rb工作通道备路1.Location = new System.Drawing.Point(15, 39);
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
            this.rb工作通道主路1.Location = new System.Drawing.Point(15, 20);
            this.rb工作通道主路1.Name = "rb工作通道主路1";
            this.rb工作通道主路1.Size = new System.Drawing.Size(47, 16);
            this.rb工作通道主路1.TabIndex = 36;
            this.rb工作通道主路1.TabStop = true;
            this.rb工作通道主路1.Text = "主路";
            this.rb工作通道主路1.UseVisualStyleBackColor = true;
            // 
            // group工作模式1
            // 
            this.group工作模式1.Controls.Add(this.rb工作模式手动1);
            this.group工作模式1.Controls.Add(this.rb工作模式自动1);
            this.group工作模式1.Location = new System.Drawing.Point(9, 15);
            this.group工作模式1.Name = "group工作模式1";
            this.group工作模式1.Size = new System.Drawing.Size(83, 58);
            this.group工作模式1.TabIndex = 49;
            this.group工作模式1.TabStop = false;
            this.group工作模式1.Text = "Work mode";
            this.group工作模式1.Enter += new System.EventHandler(this.group工作模式1_Enter);
            // 
            // rb工作模式手动1
            // 
            this.rb工作模式手动1.AutoSize = true;
            this.rb工作模式手动1.Enabled = false;
            this.rb工作模式手动1.Location = new System.Drawing.Point(15, 39);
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
            this.rb工作模式自动1.Location = new System.Drawing.Point(15, 20);
            this.rb工作模式自动1.Name = "rb工作模式自动1";
            this.rb工作模式自动1.Size = new System.Drawing.Size(47, 16);
            this.rb工作模式自动1.TabIndex = 36;
            this.rb工作模式自动1.TabStop = true;
            this.rb工作模式自动1.Text = "自动";
            this.rb工作模式自动1.UseVisualStyleBackColor = true;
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
            this.group切换参数1.Location = new System.Drawing.Point(220, 3);
            this.group切换参数1.Name = "group切换参数1";
            this.group切换参数1.Size = new System.Drawing.Size(230, 135);
            this.group切换参数1.TabIndex = 50;
            this.group切换参数1.TabStop = false;
            this.group切换参数1.Text = "切换参数";
            // 
            // btn切换延时1
            // 
            this.btn切换延时1.Location = new System.Drawing.Point(185, 108);
            this.btn切换延时1.Name = "btn切换延时1";
            this.btn切换延时1.Size = new System.Drawing.Size(39, 23);
            this.btn切换延时1.TabIndex = 52;
            this.btn切换延时1.Text = "设置";
            this.btn切换延时1.UseVisualStyleBackColor = true;
            this.btn切换延时1.Click += new System.EventHandler(this.btn切换延时1_Click);
            // 
            // btn回切延时1
            // 
            this.btn回切延时1.Location = new System.Drawing.Point(185, 81);
            this.btn回切延时1.Name = "btn回切延时1";
            this.btn回切延时1.Size = new System.Drawing.Size(39, 23);
            this.btn回切延时1.TabIndex = 51;
            this.btn回切延时1.Text = "设置";
            this.btn回切延时1.UseVisualStyleBackColor = true;
            this.btn回切延时1.Click += new System.EventHandler(this.btn回切延时1_Click);
            // 
            // btnR2切换门限1
            // 
            this.btnR2切换门限1.Location = new System.Drawing.Point(185, 56);
            this.btnR2切换门限1.Name = "btnR2切换门限1";
            this.btnR2切换门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR2切换门限1.TabIndex = 50;
            this.btnR2切换门限1.Text = "设置";
            this.btnR2切换门限1.UseVisualStyleBackColor = true;
            this.btnR2切换门限1.Click += new System.EventHandler(this.btnR2切换门限1_Click);
            // 
            // btnR1切换门限1
            // 
            this.btnR1切换门限1.Location = new System.Drawing.Point(185, 29);
            this.btnR1切换门限1.Name = "btnR1切换门限1";
            this.btnR1切换门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR1切换门限1.TabIndex = 49;
            this.btnR1切换门限1.Text = "设置";
            this.btnR1切换门限1.UseVisualStyleBackColor = true;
            this.btnR1切换门限1.Click += new System.EventHandler(this.btnR1切换门限1_Click);
            // 
            // tb切换延时1
            // 
            this.tb切换延时1.Location = new System.Drawing.Point(125, 108);
            this.tb切换延时1.Name = "tb切换延时1";
            this.tb切换延时1.ReadOnly = true;
            this.tb切换延时1.Size = new System.Drawing.Size(60, 21);
            this.tb切换延时1.TabIndex = 47;
            // 
            // tb回切延时1
            // 
            this.tb回切延时1.Location = new System.Drawing.Point(125, 82);
            this.tb回切延时1.Name = "tb回切延时1";
            this.tb回切延时1.ReadOnly = true;
            this.tb回切延时1.Size = new System.Drawing.Size(60, 21);
            this.tb回切延时1.TabIndex = 46;
            // 
            // tbR2切换门限1
            // 
            this.tbR2切换门限1.Location = new System.Drawing.Point(125, 56);
            this.tbR2切换门限1.Name = "tbR2切换门限1";
            this.tbR2切换门限1.ReadOnly = true;
            this.tbR2切换门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR2切换门限1.TabIndex = 45;
            // 
            // tbR1切换门限1
            // 
            this.tbR1切换门限1.Location = new System.Drawing.Point(125, 30);
            this.tbR1切换门限1.Name = "tbR1切换门限1";
            this.tbR1切换门限1.ReadOnly = true;
            this.tbR1切换门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR1切换门限1.TabIndex = 44;
            // 
            // txt切换延时1
            // 
            this.txt切换延时1.AutoSize = true;
            this.txt切换延时1.Location = new System.Drawing.Point(21, 112);
            this.txt切换延时1.Name = "txt切换延时1";
            this.txt切换延时1.Size = new System.Drawing.Size(71, 12);
            this.txt切换延时1.TabIndex = 43;
            this.txt切换延时1.Text = "切换延时(s)";
            // 
            // txt回切延时1
            // 
            this.txt回切延时1.AutoSize = true;
            this.txt回切延时1.Location = new System.Drawing.Point(9, 86);
            this.txt回切延时1.Name = "txt回切延时1";
            this.txt回切延时1.Size = new System.Drawing.Size(83, 12);
            this.txt回切延时1.TabIndex = 42;
            this.txt回切延时1.Text = "回切延时(Min)";
            // 
            // txtR2切换门限1
            // 
            this.txtR2切换门限1.AutoSize = true;
            this.txtR2切换门限1.Location = new System.Drawing.Point(9, 60);
            this.txtR2切换门限1.Name = "txtR2切换门限1";
            this.txtR2切换门限1.Size = new System.Drawing.Size(65, 12);
            this.txtR2切换门限1.TabIndex = 41;
            this.txtR2切换门限1.Text = "R2切换门限";
            // 
            // txtR1切换门限1
            // 
            this.txtR1切换门限1.AutoSize = true;
            this.txtR1切换门限1.Location = new System.Drawing.Point(9, 34);
            this.txtR1切换门限1.Name = "txtR1切换门限1";
            this.txtR1切换门限1.Size = new System.Drawing.Size(65, 12);
            this.txtR1切换门限1.TabIndex = 40;
            this.txtR1切换门限1.Text = "R1切换门限";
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
            this.group功率值1.Location = new System.Drawing.Point(6, 3);
            this.group功率值1.Name = "group功率值1";
            this.group功率值1.Size = new System.Drawing.Size(210, 135);
            this.group功率值1.TabIndex = 49;
            this.group功率值1.TabStop = false;
            this.group功率值1.Text = "功率值（dBm)";
            // 
            // btnLS告警门限1
            // 
            this.btnLS告警门限1.Enabled = false;
            this.btnLS告警门限1.Location = new System.Drawing.Point(164, 108);
            this.btnLS告警门限1.Name = "btnLS告警门限1";
            this.btnLS告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnLS告警门限1.TabIndex = 51;
            this.btnLS告警门限1.Text = "设置";
            this.btnLS告警门限1.UseVisualStyleBackColor = true;
            this.btnLS告警门限1.Visible = false;
            // 
            // btnTX告警门限1
            // 
            this.btnTX告警门限1.Location = new System.Drawing.Point(164, 81);
            this.btnTX告警门限1.Name = "btnTX告警门限1";
            this.btnTX告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnTX告警门限1.TabIndex = 50;
            this.btnTX告警门限1.Text = "设置";
            this.btnTX告警门限1.UseVisualStyleBackColor = true;
            this.btnTX告警门限1.Click += new System.EventHandler(this.btnTX告警门限1_Click);
            // 
            // btnR2告警门限1
            // 
            this.btnR2告警门限1.Location = new System.Drawing.Point(164, 55);
            this.btnR2告警门限1.Name = "btnR2告警门限1";
            this.btnR2告警门限1.Size = new System.Drawing.Size(39, 23);
            this.btnR2告警门限1.TabIndex = 49;
            this.btnR2告警门限1.Text = "设置";
            this.btnR2告警门限1.UseVisualStyleBackColor = true;
            this.btnR2告警门限1.Click += new System.EventHandler(this.btnR2告警门限1_Click);
            // 
            // btnR1告警门限1
            // 
            this.btnR1告警门限1.Location = new System.Drawing.Point(164, 29);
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
            this.tbLS告警门限1.Location = new System.Drawing.Point(103, 108);
            this.tbLS告警门限1.Name = "tbLS告警门限1";
            this.tbLS告警门限1.ReadOnly = true;
            this.tbLS告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbLS告警门限1.TabIndex = 48;
            this.tbLS告警门限1.Visible = false;
            // 
            // tbTX告警门限1
            // 
            this.tbTX告警门限1.Enabled = false;
            this.tbTX告警门限1.Location = new System.Drawing.Point(103, 82);
            this.tbTX告警门限1.Name = "tbTX告警门限1";
            this.tbTX告警门限1.ReadOnly = true;
            this.tbTX告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbTX告警门限1.TabIndex = 47;
            // 
            // tbR2告警门限1
            // 
            this.tbR2告警门限1.Location = new System.Drawing.Point(103, 56);
            this.tbR2告警门限1.Name = "tbR2告警门限1";
            this.tbR2告警门限1.ReadOnly = true;
            this.tbR2告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR2告警门限1.TabIndex = 46;
            // 
            // tbLS功率值1
            // 
            this.tbLS功率值1.Enabled = false;
            this.tbLS功率值1.Location = new System.Drawing.Point(31, 108);
            this.tbLS功率值1.Name = "tbLS功率值1";
            this.tbLS功率值1.ReadOnly = true;
            this.tbLS功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbLS功率值1.TabIndex = 45;
            this.tbLS功率值1.Visible = false;
            // 
            // tbTX功率值1
            // 
            this.tbTX功率值1.Enabled = false;
            this.tbTX功率值1.Location = new System.Drawing.Point(31, 82);
            this.tbTX功率值1.Name = "tbTX功率值1";
            this.tbTX功率值1.ReadOnly = true;
            this.tbTX功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbTX功率值1.TabIndex = 44;
            // 
            // tbR2功率值1
            // 
            this.tbR2功率值1.Location = new System.Drawing.Point(31, 56);
            this.tbR2功率值1.Name = "tbR2功率值1";
            this.tbR2功率值1.ReadOnly = true;
            this.tbR2功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbR2功率值1.TabIndex = 43;
            // 
            // tbR1告警门限1
            // 
            this.tbR1告警门限1.Location = new System.Drawing.Point(103, 30);
            this.tbR1告警门限1.Name = "tbR1告警门限1";
            this.tbR1告警门限1.ReadOnly = true;
            this.tbR1告警门限1.Size = new System.Drawing.Size(60, 21);
            this.tbR1告警门限1.TabIndex = 42;
            // 
            // tbR1功率值1
            // 
            this.tbR1功率值1.Location = new System.Drawing.Point(31, 30);
            this.tbR1功率值1.Name = "tbR1功率值1";
            this.tbR1功率值1.ReadOnly = true;
            this.tbR1功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbR1功率值1.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Enabled = false;
            this.label21.Location = new System.Drawing.Point(8, 112);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 40;
            this.label21.Text = "LS";
            this.label21.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "TX";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 38;
            this.label14.Text = "R2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "R1";
            // 
            // 功率值1
            // 
            this.功率值1.AutoSize = true;
            this.功率值1.Location = new System.Drawing.Point(26, 14);
            this.功率值1.Name = "功率值1";
            this.功率值1.Size = new System.Drawing.Size(41, 12);
            this.功率值1.TabIndex = 8;
            this.功率值1.Text = "功率值";
            // 
            // 告警门限1
            // 
            this.告警门限1.AutoSize = true;
            this.告警门限1.Location = new System.Drawing.Point(105, 14);
            this.告警门限1.Name = "告警门限1";
            this.告警门限1.Size = new System.Drawing.Size(53, 12);
            this.告警门限1.TabIndex = 9;
            this.告警门限1.Text = "告警门限";
            // 
            // pnl拓扑
            // 
            this.pnl拓扑.BackColor = System.Drawing.Color.Transparent;
            this.pnl拓扑.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl拓扑.Controls.Add(this.lblT1输出功率1);
            this.pnl拓扑.Controls.Add(this.lblT2输出功率1);
            this.pnl拓扑.Controls.Add(this.lblT2输出功率2);
            this.pnl拓扑.Controls.Add(this.lblT1输出功率2);
            this.pnl拓扑.Controls.Add(this.lblRx功率2);
            this.pnl拓扑.Controls.Add(this.lblRx功率1);
            this.pnl拓扑.Controls.Add(this.lblR1输入功率2);
            this.pnl拓扑.Controls.Add(this.pbR2EDFA2);
            this.pnl拓扑.Controls.Add(this.pbR1EDFA2);
            this.pnl拓扑.Controls.Add(this.pbT1EDFA2);
            this.pnl拓扑.Controls.Add(this.pbT2EDFA2);
            this.pnl拓扑.Controls.Add(this.pbR2EDFA1);
            this.pnl拓扑.Controls.Add(this.pbR1EDFA1);
            this.pnl拓扑.Controls.Add(this.pbT2EDFA1);
            this.pnl拓扑.Controls.Add(this.pbT1EDFA1);
            this.pnl拓扑.Controls.Add(this.pbRXEDFA1);
            this.pnl拓扑.Controls.Add(this.pbTXEDFA2);
            this.pnl拓扑.Controls.Add(this.pbRXEDFA2);
            this.pnl拓扑.Controls.Add(this.lblT1EDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblT1EDFAIn1);
            this.pnl拓扑.Controls.Add(this.lblTXEDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblTXEDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblRXEDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblRXEDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblT2EDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblT2EDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblT1EDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblT1EDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblR2EDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblR2EDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblR1EDFAOut2);
            this.pnl拓扑.Controls.Add(this.lblR1EDFAIn2);
            this.pnl拓扑.Controls.Add(this.lblR2EDFAIn1);
            this.pnl拓扑.Controls.Add(this.lblR2EDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblR1EDFAIn1);
            this.pnl拓扑.Controls.Add(this.lblR1EDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblT2EDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblT2EDFAIn1);
            this.pnl拓扑.Controls.Add(this.lblRXEDFAIn1);
            this.pnl拓扑.Controls.Add(this.lblRXEDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblTXEDFAOut1);
            this.pnl拓扑.Controls.Add(this.lblTXEDFAIn1);
            this.pnl拓扑.Controls.Add(this.pictureBox27);
            this.pnl拓扑.Controls.Add(this.pictureBox24);
            this.pnl拓扑.Controls.Add(this.pictureBox22);
            this.pnl拓扑.Controls.Add(this.pbR2Fiber2);
            this.pnl拓扑.Controls.Add(this.pbR1Fiber2);
            this.pnl拓扑.Controls.Add(this.pbTXEDFA1);
            this.pnl拓扑.Controls.Add(this.pbR2Fiber1);
            this.pnl拓扑.Controls.Add(this.pbR1Fiber1);
            this.pnl拓扑.Controls.Add(this.lblR2线路衰减2);
            this.pnl拓扑.Controls.Add(this.lblR1线路衰减2);
            this.pnl拓扑.Controls.Add(this.lblR2线路衰减1);
            this.pnl拓扑.Controls.Add(this.lblR1线路衰减1);
            this.pnl拓扑.Controls.Add(this.lblTx功率2);
            this.pnl拓扑.Controls.Add(this.lblR2输入功率1);
            this.pnl拓扑.Controls.Add(this.lblR1输入功率1);
            this.pnl拓扑.Controls.Add(this.lbl备路由纤2);
            this.pnl拓扑.Controls.Add(this.lbl主路由纤2);
            this.pnl拓扑.Controls.Add(this.lbl备路由纤1);
            this.pnl拓扑.Controls.Add(this.lbl主路由纤1);
            this.pnl拓扑.Controls.Add(this.label44);
            this.pnl拓扑.Controls.Add(this.label45);
            this.pnl拓扑.Controls.Add(this.lblR2输入功率2);
            this.pnl拓扑.Controls.Add(this.lblTx功率1);
            this.pnl拓扑.Controls.Add(this.pnlOLP2);
            this.pnl拓扑.Controls.Add(this.pnlOLP1);
            this.pnl拓扑.Controls.Add(this.pictureBox18);
            this.pnl拓扑.Controls.Add(this.panel7);
            this.pnl拓扑.Controls.Add(this.panel6);
            this.pnl拓扑.Controls.Add(this.label26);
            this.pnl拓扑.Location = new System.Drawing.Point(1, 1);
            this.pnl拓扑.Name = "pnl拓扑";
            this.pnl拓扑.Size = new System.Drawing.Size(918, 175);
            this.pnl拓扑.TabIndex = 38;
            // 
            // lblR1输入功率2
            // 
            this.lblR1输入功率2.AutoSize = true;
            this.lblR1输入功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1输入功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblR1输入功率2.Location = new System.Drawing.Point(612, 22);
            this.lblR1输入功率2.Name = "lblR1输入功率2";
            this.lblR1输入功率2.Size = new System.Drawing.Size(16, 10);
            this.lblR1输入功率2.TabIndex = 147;
            this.lblR1输入功率2.Text = "—";
            // 
            // pbR2EDFA2
            // 
            this.pbR2EDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbR2EDFA2.Location = new System.Drawing.Point(558, 62);
            this.pbR2EDFA2.Name = "pbR2EDFA2";
            this.pbR2EDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbR2EDFA2.TabIndex = 109;
            this.pbR2EDFA2.TabStop = false;
            // 
            // pbR1EDFA2
            // 
            this.pbR1EDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbR1EDFA2.Location = new System.Drawing.Point(558, 27);
            this.pbR1EDFA2.Name = "pbR1EDFA2";
            this.pbR1EDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbR1EDFA2.TabIndex = 104;
            this.pbR1EDFA2.TabStop = false;
            // 
            // pbT1EDFA2
            // 
            this.pbT1EDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbT1EDFA2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbT1EDFA2.Location = new System.Drawing.Point(558, 95);
            this.pbT1EDFA2.Name = "pbT1EDFA2";
            this.pbT1EDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbT1EDFA2.TabIndex = 112;
            this.pbT1EDFA2.TabStop = false;
            // 
            // pbT2EDFA2
            // 
            this.pbT2EDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbT2EDFA2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbT2EDFA2.Location = new System.Drawing.Point(558, 133);
            this.pbT2EDFA2.Name = "pbT2EDFA2";
            this.pbT2EDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbT2EDFA2.TabIndex = 116;
            this.pbT2EDFA2.TabStop = false;
            // 
            // pbR2EDFA1
            // 
            this.pbR2EDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbR2EDFA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR2EDFA1.Location = new System.Drawing.Point(342, 133);
            this.pbR2EDFA1.Name = "pbR2EDFA1";
            this.pbR2EDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbR2EDFA1.TabIndex = 114;
            this.pbR2EDFA1.TabStop = false;
            // 
            // pbR1EDFA1
            // 
            this.pbR1EDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbR1EDFA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR1EDFA1.Location = new System.Drawing.Point(342, 95);
            this.pbR1EDFA1.Name = "pbR1EDFA1";
            this.pbR1EDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbR1EDFA1.TabIndex = 111;
            this.pbR1EDFA1.TabStop = false;
            // 
            // pbT2EDFA1
            // 
            this.pbT2EDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbT2EDFA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbT2EDFA1.Location = new System.Drawing.Point(342, 62);
            this.pbT2EDFA1.Name = "pbT2EDFA1";
            this.pbT2EDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbT2EDFA1.TabIndex = 107;
            this.pbT2EDFA1.TabStop = false;
            // 
            // pbT1EDFA1
            // 
            this.pbT1EDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbT1EDFA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbT1EDFA1.Location = new System.Drawing.Point(342, 27);
            this.pbT1EDFA1.Name = "pbT1EDFA1";
            this.pbT1EDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbT1EDFA1.TabIndex = 105;
            this.pbT1EDFA1.TabStop = false;
            // 
            // pbRXEDFA1
            // 
            this.pbRXEDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbRXEDFA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbRXEDFA1.Location = new System.Drawing.Point(98, 118);
            this.pbRXEDFA1.Name = "pbRXEDFA1";
            this.pbRXEDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbRXEDFA1.TabIndex = 121;
            this.pbRXEDFA1.TabStop = false;
            // 
            // pbTXEDFA2
            // 
            this.pbTXEDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA左灰;
            this.pbTXEDFA2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTXEDFA2.Location = new System.Drawing.Point(823, 117);
            this.pbTXEDFA2.Name = "pbTXEDFA2";
            this.pbTXEDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbTXEDFA2.TabIndex = 119;
            this.pbTXEDFA2.TabStop = false;
            // 
            // pbRXEDFA2
            // 
            this.pbRXEDFA2.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbRXEDFA2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbRXEDFA2.Location = new System.Drawing.Point(823, 43);
            this.pbRXEDFA2.Name = "pbRXEDFA2";
            this.pbRXEDFA2.Size = new System.Drawing.Size(12, 19);
            this.pbRXEDFA2.TabIndex = 117;
            this.pbRXEDFA2.TabStop = false;
            // 
            // lblT1EDFAOut1
            // 
            this.lblT1EDFAOut1.AutoSize = true;
            this.lblT1EDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1EDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblT1EDFAOut1.Location = new System.Drawing.Point(356, 20);
            this.lblT1EDFAOut1.Name = "lblT1EDFAOut1";
            this.lblT1EDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblT1EDFAOut1.TabIndex = 146;
            this.lblT1EDFAOut1.Text = "—";
            // 
            // lblT1EDFAIn1
            // 
            this.lblT1EDFAIn1.AutoSize = true;
            this.lblT1EDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1EDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblT1EDFAIn1.Location = new System.Drawing.Point(306, 20);
            this.lblT1EDFAIn1.Name = "lblT1EDFAIn1";
            this.lblT1EDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblT1EDFAIn1.TabIndex = 145;
            this.lblT1EDFAIn1.Text = "—";
            this.lblT1EDFAIn1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTXEDFAIn2
            // 
            this.lblTXEDFAIn2.AutoSize = true;
            this.lblTXEDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTXEDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblTXEDFAIn2.Location = new System.Drawing.Point(838, 109);
            this.lblTXEDFAIn2.Name = "lblTXEDFAIn2";
            this.lblTXEDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblTXEDFAIn2.TabIndex = 144;
            this.lblTXEDFAIn2.Text = "—";
            // 
            // lblTXEDFAOut2
            // 
            this.lblTXEDFAOut2.AutoSize = true;
            this.lblTXEDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTXEDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblTXEDFAOut2.Location = new System.Drawing.Point(793, 110);
            this.lblTXEDFAOut2.Name = "lblTXEDFAOut2";
            this.lblTXEDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblTXEDFAOut2.TabIndex = 143;
            this.lblTXEDFAOut2.Text = "—";
            this.lblTXEDFAOut2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRXEDFAOut2
            // 
            this.lblRXEDFAOut2.AutoSize = true;
            this.lblRXEDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRXEDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblRXEDFAOut2.Location = new System.Drawing.Point(838, 36);
            this.lblRXEDFAOut2.Name = "lblRXEDFAOut2";
            this.lblRXEDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblRXEDFAOut2.TabIndex = 142;
            this.lblRXEDFAOut2.Text = "—";
            // 
            // lblRXEDFAIn2
            // 
            this.lblRXEDFAIn2.AutoSize = true;
            this.lblRXEDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRXEDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblRXEDFAIn2.Location = new System.Drawing.Point(786, 37);
            this.lblRXEDFAIn2.Name = "lblRXEDFAIn2";
            this.lblRXEDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblRXEDFAIn2.TabIndex = 141;
            this.lblRXEDFAIn2.Text = "—";
            this.lblRXEDFAIn2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblT2EDFAIn2
            // 
            this.lblT2EDFAIn2.AutoSize = true;
            this.lblT2EDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2EDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblT2EDFAIn2.Location = new System.Drawing.Point(576, 127);
            this.lblT2EDFAIn2.Name = "lblT2EDFAIn2";
            this.lblT2EDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblT2EDFAIn2.TabIndex = 140;
            this.lblT2EDFAIn2.Text = "—";
            // 
            // lblT2EDFAOut2
            // 
            this.lblT2EDFAOut2.AutoSize = true;
            this.lblT2EDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2EDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblT2EDFAOut2.Location = new System.Drawing.Point(529, 127);
            this.lblT2EDFAOut2.Name = "lblT2EDFAOut2";
            this.lblT2EDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblT2EDFAOut2.TabIndex = 139;
            this.lblT2EDFAOut2.Text = "—";
            this.lblT2EDFAOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT1EDFAIn2
            // 
            this.lblT1EDFAIn2.AutoSize = true;
            this.lblT1EDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1EDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblT1EDFAIn2.Location = new System.Drawing.Point(575, 91);
            this.lblT1EDFAIn2.Name = "lblT1EDFAIn2";
            this.lblT1EDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblT1EDFAIn2.TabIndex = 138;
            this.lblT1EDFAIn2.Text = "—";
            // 
            // lblT1EDFAOut2
            // 
            this.lblT1EDFAOut2.AutoSize = true;
            this.lblT1EDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1EDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblT1EDFAOut2.Location = new System.Drawing.Point(529, 91);
            this.lblT1EDFAOut2.Name = "lblT1EDFAOut2";
            this.lblT1EDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblT1EDFAOut2.TabIndex = 137;
            this.lblT1EDFAOut2.Text = "—";
            this.lblT1EDFAOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR2EDFAOut2
            // 
            this.lblR2EDFAOut2.AutoSize = true;
            this.lblR2EDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2EDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblR2EDFAOut2.Location = new System.Drawing.Point(573, 57);
            this.lblR2EDFAOut2.Name = "lblR2EDFAOut2";
            this.lblR2EDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblR2EDFAOut2.TabIndex = 136;
            this.lblR2EDFAOut2.Text = "—";
            // 
            // lblR2EDFAIn2
            // 
            this.lblR2EDFAIn2.AutoSize = true;
            this.lblR2EDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2EDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblR2EDFAIn2.Location = new System.Drawing.Point(519, 58);
            this.lblR2EDFAIn2.Name = "lblR2EDFAIn2";
            this.lblR2EDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblR2EDFAIn2.TabIndex = 135;
            this.lblR2EDFAIn2.Text = "—";
            this.lblR2EDFAIn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR1EDFAOut2
            // 
            this.lblR1EDFAOut2.AutoSize = true;
            this.lblR1EDFAOut2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1EDFAOut2.ForeColor = System.Drawing.Color.Maroon;
            this.lblR1EDFAOut2.Location = new System.Drawing.Point(572, 22);
            this.lblR1EDFAOut2.Name = "lblR1EDFAOut2";
            this.lblR1EDFAOut2.Size = new System.Drawing.Size(15, 10);
            this.lblR1EDFAOut2.TabIndex = 134;
            this.lblR1EDFAOut2.Text = "—";
            this.lblR1EDFAOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR1EDFAIn2
            // 
            this.lblR1EDFAIn2.AutoSize = true;
            this.lblR1EDFAIn2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1EDFAIn2.ForeColor = System.Drawing.Color.Maroon;
            this.lblR1EDFAIn2.Location = new System.Drawing.Point(522, 22);
            this.lblR1EDFAIn2.Name = "lblR1EDFAIn2";
            this.lblR1EDFAIn2.Size = new System.Drawing.Size(15, 10);
            this.lblR1EDFAIn2.TabIndex = 133;
            this.lblR1EDFAIn2.Text = "—";
            this.lblR1EDFAIn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR2EDFAIn1
            // 
            this.lblR2EDFAIn1.AutoSize = true;
            this.lblR2EDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2EDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblR2EDFAIn1.Location = new System.Drawing.Point(355, 127);
            this.lblR2EDFAIn1.Name = "lblR2EDFAIn1";
            this.lblR2EDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblR2EDFAIn1.TabIndex = 132;
            this.lblR2EDFAIn1.Text = "—";
            // 
            // lblR2EDFAOut1
            // 
            this.lblR2EDFAOut1.AutoSize = true;
            this.lblR2EDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2EDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblR2EDFAOut1.Location = new System.Drawing.Point(308, 128);
            this.lblR2EDFAOut1.Name = "lblR2EDFAOut1";
            this.lblR2EDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblR2EDFAOut1.TabIndex = 131;
            this.lblR2EDFAOut1.Text = "—";
            this.lblR2EDFAOut1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblR1EDFAIn1
            // 
            this.lblR1EDFAIn1.AutoSize = true;
            this.lblR1EDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1EDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblR1EDFAIn1.Location = new System.Drawing.Point(355, 91);
            this.lblR1EDFAIn1.Name = "lblR1EDFAIn1";
            this.lblR1EDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblR1EDFAIn1.TabIndex = 130;
            this.lblR1EDFAIn1.Text = "—";
            this.lblR1EDFAIn1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblR1EDFAOut1
            // 
            this.lblR1EDFAOut1.AutoSize = true;
            this.lblR1EDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1EDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblR1EDFAOut1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblR1EDFAOut1.Location = new System.Drawing.Point(307, 91);
            this.lblR1EDFAOut1.Name = "lblR1EDFAOut1";
            this.lblR1EDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblR1EDFAOut1.TabIndex = 129;
            this.lblR1EDFAOut1.Text = "—";
            this.lblR1EDFAOut1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblT2EDFAOut1
            // 
            this.lblT2EDFAOut1.AutoSize = true;
            this.lblT2EDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2EDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblT2EDFAOut1.Location = new System.Drawing.Point(356, 57);
            this.lblT2EDFAOut1.Name = "lblT2EDFAOut1";
            this.lblT2EDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblT2EDFAOut1.TabIndex = 128;
            this.lblT2EDFAOut1.Text = "—";
            // 
            // lblT2EDFAIn1
            // 
            this.lblT2EDFAIn1.AutoSize = true;
            this.lblT2EDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2EDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblT2EDFAIn1.Location = new System.Drawing.Point(306, 57);
            this.lblT2EDFAIn1.Name = "lblT2EDFAIn1";
            this.lblT2EDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblT2EDFAIn1.TabIndex = 127;
            this.lblT2EDFAIn1.Text = "—";
            this.lblT2EDFAIn1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRXEDFAIn1
            // 
            this.lblRXEDFAIn1.AutoSize = true;
            this.lblRXEDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRXEDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblRXEDFAIn1.Location = new System.Drawing.Point(116, 112);
            this.lblRXEDFAIn1.Name = "lblRXEDFAIn1";
            this.lblRXEDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblRXEDFAIn1.TabIndex = 126;
            this.lblRXEDFAIn1.Text = "—";
            // 
            // lblRXEDFAOut1
            // 
            this.lblRXEDFAOut1.AutoSize = true;
            this.lblRXEDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRXEDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblRXEDFAOut1.Location = new System.Drawing.Point(70, 111);
            this.lblRXEDFAOut1.Name = "lblRXEDFAOut1";
            this.lblRXEDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblRXEDFAOut1.TabIndex = 125;
            this.lblRXEDFAOut1.Text = "—";
            this.lblRXEDFAOut1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTXEDFAOut1
            // 
            this.lblTXEDFAOut1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTXEDFAOut1.AutoSize = true;
            this.lblTXEDFAOut1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTXEDFAOut1.ForeColor = System.Drawing.Color.Maroon;
            this.lblTXEDFAOut1.Location = new System.Drawing.Point(116, 37);
            this.lblTXEDFAOut1.Name = "lblTXEDFAOut1";
            this.lblTXEDFAOut1.Size = new System.Drawing.Size(15, 10);
            this.lblTXEDFAOut1.TabIndex = 124;
            this.lblTXEDFAOut1.Text = "—";
            this.lblTXEDFAOut1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTXEDFAIn1
            // 
            this.lblTXEDFAIn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTXEDFAIn1.AutoSize = true;
            this.lblTXEDFAIn1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTXEDFAIn1.ForeColor = System.Drawing.Color.Maroon;
            this.lblTXEDFAIn1.Location = new System.Drawing.Point(65, 37);
            this.lblTXEDFAIn1.Name = "lblTXEDFAIn1";
            this.lblTXEDFAIn1.Size = new System.Drawing.Size(15, 10);
            this.lblTXEDFAIn1.TabIndex = 123;
            this.lblTXEDFAIn1.Text = "—";
            this.lblTXEDFAIn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox27
            // 
            this.pictureBox27.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox27.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色线条左;
            this.pictureBox27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox27.Location = new System.Drawing.Point(27, 122);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(158, 9);
            this.pictureBox27.TabIndex = 122;
            this.pictureBox27.TabStop = false;
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox24.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色线条左;
            this.pictureBox24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox24.Location = new System.Drawing.Point(733, 122);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(148, 9);
            this.pictureBox24.TabIndex = 120;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox22.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色线条右;
            this.pictureBox22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox22.Location = new System.Drawing.Point(733, 48);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(150, 9);
            this.pictureBox22.TabIndex = 118;
            this.pictureBox22.TabStop = false;
            // 
            // pbR2Fiber2
            // 
            this.pbR2Fiber2.BackColor = System.Drawing.Color.Silver;
            this.pbR2Fiber2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR2Fiber2.Location = new System.Drawing.Point(261, 139);
            this.pbR2Fiber2.Name = "pbR2Fiber2";
            this.pbR2Fiber2.Size = new System.Drawing.Size(395, 3);
            this.pbR2Fiber2.TabIndex = 115;
            this.pbR2Fiber2.TabStop = false;
            // 
            // pbR1Fiber2
            // 
            this.pbR1Fiber2.BackColor = System.Drawing.Color.Silver;
            this.pbR1Fiber2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR1Fiber2.Location = new System.Drawing.Point(261, 104);
            this.pbR1Fiber2.Name = "pbR1Fiber2";
            this.pbR1Fiber2.Size = new System.Drawing.Size(395, 3);
            this.pbR1Fiber2.TabIndex = 113;
            this.pbR1Fiber2.TabStop = false;
            // 
            // pbTXEDFA1
            // 
            this.pbTXEDFA1.BackgroundImage = global::MonitorOnline.Properties.Resources.EDFA右灰;
            this.pbTXEDFA1.Location = new System.Drawing.Point(98, 44);
            this.pbTXEDFA1.Name = "pbTXEDFA1";
            this.pbTXEDFA1.Size = new System.Drawing.Size(12, 19);
            this.pbTXEDFA1.TabIndex = 110;
            this.pbTXEDFA1.TabStop = false;
            // 
            // pbR2Fiber1
            // 
            this.pbR2Fiber1.BackColor = System.Drawing.Color.Silver;
            this.pbR2Fiber1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR2Fiber1.Location = new System.Drawing.Point(261, 70);
            this.pbR2Fiber1.Name = "pbR2Fiber1";
            this.pbR2Fiber1.Size = new System.Drawing.Size(395, 3);
            this.pbR2Fiber1.TabIndex = 108;
            this.pbR2Fiber1.TabStop = false;
            // 
            // pbR1Fiber1
            // 
            this.pbR1Fiber1.BackColor = System.Drawing.Color.Silver;
            this.pbR1Fiber1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbR1Fiber1.Location = new System.Drawing.Point(261, 35);
            this.pbR1Fiber1.Name = "pbR1Fiber1";
            this.pbR1Fiber1.Size = new System.Drawing.Size(395, 3);
            this.pbR1Fiber1.TabIndex = 106;
            this.pbR1Fiber1.TabStop = false;
            // 
            // lblR2线路衰减2
            // 
            this.lblR2线路衰减2.AutoSize = true;
            this.lblR2线路衰减2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2线路衰减2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblR2线路衰减2.Location = new System.Drawing.Point(407, 128);
            this.lblR2线路衰减2.Name = "lblR2线路衰减2";
            this.lblR2线路衰减2.Size = new System.Drawing.Size(15, 10);
            this.lblR2线路衰减2.TabIndex = 103;
            this.lblR2线路衰减2.Text = "—";
            // 
            // lblR1线路衰减2
            // 
            this.lblR1线路衰减2.AutoSize = true;
            this.lblR1线路衰减2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1线路衰减2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblR1线路衰减2.Location = new System.Drawing.Point(407, 89);
            this.lblR1线路衰减2.Name = "lblR1线路衰减2";
            this.lblR1线路衰减2.Size = new System.Drawing.Size(15, 10);
            this.lblR1线路衰减2.TabIndex = 102;
            this.lblR1线路衰减2.Text = "—";
            // 
            // lblR2线路衰减1
            // 
            this.lblR2线路衰减1.AutoSize = true;
            this.lblR2线路衰减1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2线路衰减1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblR2线路衰减1.Location = new System.Drawing.Point(407, 55);
            this.lblR2线路衰减1.Name = "lblR2线路衰减1";
            this.lblR2线路衰减1.Size = new System.Drawing.Size(15, 10);
            this.lblR2线路衰减1.TabIndex = 101;
            this.lblR2线路衰减1.Text = "—";
            // 
            // lblR1线路衰减1
            // 
            this.lblR1线路衰减1.AutoSize = true;
            this.lblR1线路衰减1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1线路衰减1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblR1线路衰减1.Location = new System.Drawing.Point(407, 20);
            this.lblR1线路衰减1.Name = "lblR1线路衰减1";
            this.lblR1线路衰减1.Size = new System.Drawing.Size(15, 10);
            this.lblR1线路衰减1.TabIndex = 100;
            this.lblR1线路衰减1.Text = "—";
            // 
            // lblTx功率2
            // 
            this.lblTx功率2.AutoSize = true;
            this.lblTx功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTx功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTx功率2.Location = new System.Drawing.Point(737, 109);
            this.lblTx功率2.Name = "lblTx功率2";
            this.lblTx功率2.Size = new System.Drawing.Size(16, 10);
            this.lblTx功率2.TabIndex = 99;
            this.lblTx功率2.Text = "—";
            // 
            // lblR2输入功率1
            // 
            this.lblR2输入功率1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblR2输入功率1.AutoSize = true;
            this.lblR2输入功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2输入功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblR2输入功率1.Location = new System.Drawing.Point(261, 128);
            this.lblR2输入功率1.Name = "lblR2输入功率1";
            this.lblR2输入功率1.Size = new System.Drawing.Size(16, 10);
            this.lblR2输入功率1.TabIndex = 98;
            this.lblR2输入功率1.Text = "—";
            this.lblR2输入功率1.Visible = false;
            // 
            // lblR1输入功率1
            // 
            this.lblR1输入功率1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblR1输入功率1.AutoSize = true;
            this.lblR1输入功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR1输入功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblR1输入功率1.Location = new System.Drawing.Point(261, 91);
            this.lblR1输入功率1.Name = "lblR1输入功率1";
            this.lblR1输入功率1.Size = new System.Drawing.Size(16, 10);
            this.lblR1输入功率1.TabIndex = 97;
            this.lblR1输入功率1.Text = "—";
            this.lblR1输入功率1.Visible = false;
            // 
            // lbl备路由纤2
            // 
            this.lbl备路由纤2.AutoSize = true;
            this.lbl备路由纤2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl备路由纤2.Location = new System.Drawing.Point(431, 153);
            this.lbl备路由纤2.Name = "lbl备路由纤2";
            this.lbl备路由纤2.Size = new System.Drawing.Size(33, 10);
            this.lbl备路由纤2.TabIndex = 96;
            this.lbl备路由纤2.Text = "备路2";
            // 
            // lbl主路由纤2
            // 
            this.lbl主路由纤2.AutoSize = true;
            this.lbl主路由纤2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主路由纤2.Location = new System.Drawing.Point(431, 110);
            this.lbl主路由纤2.Name = "lbl主路由纤2";
            this.lbl主路由纤2.Size = new System.Drawing.Size(33, 10);
            this.lbl主路由纤2.TabIndex = 95;
            this.lbl主路由纤2.Text = "主路2";
            // 
            // lbl备路由纤1
            // 
            this.lbl备路由纤1.AutoSize = true;
            this.lbl备路由纤1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl备路由纤1.Location = new System.Drawing.Point(431, 76);
            this.lbl备路由纤1.Name = "lbl备路由纤1";
            this.lbl备路由纤1.Size = new System.Drawing.Size(33, 10);
            this.lbl备路由纤1.TabIndex = 94;
            this.lbl备路由纤1.Text = "备路1";
            // 
            // lbl主路由纤1
            // 
            this.lbl主路由纤1.AutoSize = true;
            this.lbl主路由纤1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主路由纤1.Location = new System.Drawing.Point(433, 40);
            this.lbl主路由纤1.Name = "lbl主路由纤1";
            this.lbl主路由纤1.Size = new System.Drawing.Size(33, 10);
            this.lbl主路由纤1.TabIndex = 93;
            this.lbl主路由纤1.Text = "主路1";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(672, 156);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 14);
            this.label44.TabIndex = 92;
            this.label44.Text = "OLP";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(211, 156);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 14);
            this.label45.TabIndex = 91;
            this.label45.Text = "OLP";
            // 
            // lblR2输入功率2
            // 
            this.lblR2输入功率2.AutoSize = true;
            this.lblR2输入功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR2输入功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblR2输入功率2.Location = new System.Drawing.Point(612, 57);
            this.lblR2输入功率2.Name = "lblR2输入功率2";
            this.lblR2输入功率2.Size = new System.Drawing.Size(16, 10);
            this.lblR2输入功率2.TabIndex = 90;
            this.lblR2输入功率2.Text = "—";
            // 
            // lblTx功率1
            // 
            this.lblTx功率1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTx功率1.AutoSize = true;
            this.lblTx功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTx功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTx功率1.Location = new System.Drawing.Point(147, 37);
            this.lblTx功率1.Name = "lblTx功率1";
            this.lblTx功率1.Size = new System.Drawing.Size(16, 10);
            this.lblTx功率1.TabIndex = 89;
            this.lblTx功率1.Text = "—";
            this.lblTx功率1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOLP2
            // 
            this.pnlOLP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlOLP2.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP右;
            this.pnlOLP2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlOLP2.Controls.Add(this.OLP2TXtoT1);
            this.pnlOLP2.Controls.Add(this.OLP2TXtoT2);
            this.pnlOLP2.Controls.Add(this.OLP2R2toRX);
            this.pnlOLP2.Controls.Add(this.OLP2R1toRX);
            this.pnlOLP2.Location = new System.Drawing.Point(660, 28);
            this.pnlOLP2.Name = "pnlOLP2";
            this.pnlOLP2.Size = new System.Drawing.Size(71, 124);
            this.pnlOLP2.TabIndex = 88;
            // 
            // OLP2TXtoT1
            // 
            this.OLP2TXtoT1.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条左上;
            this.OLP2TXtoT1.Location = new System.Drawing.Point(22, 69);
            this.OLP2TXtoT1.Name = "OLP2TXtoT1";
            this.OLP2TXtoT1.Size = new System.Drawing.Size(27, 27);
            this.OLP2TXtoT1.TabIndex = 154;
            this.OLP2TXtoT1.TabStop = false;
            this.OLP2TXtoT1.Visible = false;
            // 
            // OLP2TXtoT2
            // 
            this.OLP2TXtoT2.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条左下;
            this.OLP2TXtoT2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OLP2TXtoT2.Location = new System.Drawing.Point(22, 94);
            this.OLP2TXtoT2.Name = "OLP2TXtoT2";
            this.OLP2TXtoT2.Size = new System.Drawing.Size(27, 27);
            this.OLP2TXtoT2.TabIndex = 151;
            this.OLP2TXtoT2.TabStop = false;
            this.OLP2TXtoT2.Visible = false;
            // 
            // OLP2R2toRX
            // 
            this.OLP2R2toRX.BackColor = System.Drawing.Color.Transparent;
            this.OLP2R2toRX.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条右上;
            this.OLP2R2toRX.Location = new System.Drawing.Point(22, 28);
            this.OLP2R2toRX.Name = "OLP2R2toRX";
            this.OLP2R2toRX.Size = new System.Drawing.Size(25, 25);
            this.OLP2R2toRX.TabIndex = 153;
            this.OLP2R2toRX.TabStop = false;
            this.OLP2R2toRX.Visible = false;
            // 
            // OLP2R1toRX
            // 
            this.OLP2R1toRX.BackColor = System.Drawing.Color.Transparent;
            this.OLP2R1toRX.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条右下;
            this.OLP2R1toRX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OLP2R1toRX.Location = new System.Drawing.Point(22, 5);
            this.OLP2R1toRX.Name = "OLP2R1toRX";
            this.OLP2R1toRX.Size = new System.Drawing.Size(27, 27);
            this.OLP2R1toRX.TabIndex = 152;
            this.OLP2R1toRX.TabStop = false;
            this.OLP2R1toRX.Visible = false;
            // 
            // pnlOLP1
            // 
            this.pnlOLP1.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP左;
            this.pnlOLP1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlOLP1.Controls.Add(this.OLP1R2toRX);
            this.pnlOLP1.Controls.Add(this.OLP1R1toRX);
            this.pnlOLP1.Controls.Add(this.OLP1TXtoT1);
            this.pnlOLP1.Controls.Add(this.OLP1TXtoT2);
            this.pnlOLP1.Location = new System.Drawing.Point(188, 28);
            this.pnlOLP1.Name = "pnlOLP1";
            this.pnlOLP1.Size = new System.Drawing.Size(71, 124);
            this.pnlOLP1.TabIndex = 87;
            // 
            // OLP1R2toRX
            // 
            this.OLP1R2toRX.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条左上;
            this.OLP1R2toRX.Location = new System.Drawing.Point(22, 90);
            this.OLP1R2toRX.Name = "OLP1R2toRX";
            this.OLP1R2toRX.Size = new System.Drawing.Size(27, 27);
            this.OLP1R2toRX.TabIndex = 154;
            this.OLP1R2toRX.TabStop = false;
            this.OLP1R2toRX.Visible = false;
            // 
            // OLP1R1toRX
            // 
            this.OLP1R1toRX.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条左下;
            this.OLP1R1toRX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OLP1R1toRX.Location = new System.Drawing.Point(22, 64);
            this.OLP1R1toRX.Name = "OLP1R1toRX";
            this.OLP1R1toRX.Size = new System.Drawing.Size(27, 27);
            this.OLP1R1toRX.TabIndex = 151;
            this.OLP1R1toRX.TabStop = false;
            this.OLP1R1toRX.Visible = false;
            // 
            // OLP1TXtoT1
            // 
            this.OLP1TXtoT1.BackColor = System.Drawing.Color.Transparent;
            this.OLP1TXtoT1.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条右上;
            this.OLP1TXtoT1.Location = new System.Drawing.Point(22, 3);
            this.OLP1TXtoT1.Name = "OLP1TXtoT1";
            this.OLP1TXtoT1.Size = new System.Drawing.Size(27, 27);
            this.OLP1TXtoT1.TabIndex = 153;
            this.OLP1TXtoT1.TabStop = false;
            this.OLP1TXtoT1.Visible = false;
            // 
            // OLP1TXtoT2
            // 
            this.OLP1TXtoT2.BackColor = System.Drawing.Color.Transparent;
            this.OLP1TXtoT2.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色细线条右下;
            this.OLP1TXtoT2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OLP1TXtoT2.Location = new System.Drawing.Point(22, 25);
            this.OLP1TXtoT2.Name = "OLP1TXtoT2";
            this.OLP1TXtoT2.Size = new System.Drawing.Size(27, 27);
            this.OLP1TXtoT2.TabIndex = 152;
            this.OLP1TXtoT2.TabStop = false;
            this.OLP1TXtoT2.Visible = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox18.BackgroundImage = global::MonitorOnline.Properties.Resources.OLP绿色线条右;
            this.pictureBox18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox18.Location = new System.Drawing.Point(27, 48);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(158, 9);
            this.pictureBox18.TabIndex = 86;
            this.pictureBox18.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.txt远端);
            this.panel7.Controls.Add(this.lblOLP工作模式2);
            this.panel7.Controls.Add(this.lbl远端);
            this.panel7.Location = new System.Drawing.Point(560, 2);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(327, 18);
            this.panel7.TabIndex = 1;
            // 
            // txt远端
            // 
            this.txt远端.AutoSize = true;
            this.txt远端.Location = new System.Drawing.Point(3, 3);
            this.txt远端.Margin = new System.Windows.Forms.Padding(3);
            this.txt远端.Name = "txt远端";
            this.txt远端.Size = new System.Drawing.Size(41, 12);
            this.txt远端.TabIndex = 6;
            this.txt远端.Text = "远端：";
            // 
            // lblOLP工作模式2
            // 
            this.lblOLP工作模式2.AutoSize = true;
            this.lblOLP工作模式2.Location = new System.Drawing.Point(283, 3);
            this.lblOLP工作模式2.Name = "lblOLP工作模式2";
            this.lblOLP工作模式2.Size = new System.Drawing.Size(17, 12);
            this.lblOLP工作模式2.TabIndex = 5;
            this.lblOLP工作模式2.Text = "—";
            this.lblOLP工作模式2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl远端
            // 
            this.lbl远端.AutoSize = true;
            this.lbl远端.Location = new System.Drawing.Point(48, 3);
            this.lbl远端.Margin = new System.Windows.Forms.Padding(3);
            this.lbl远端.Name = "lbl远端";
            this.lbl远端.Size = new System.Drawing.Size(179, 12);
            this.lbl远端.TabIndex = 4;
            this.lbl远端.Text = "示例城区机房示例机箱OLP";
            // 
            // panel6
            // 
            this.panel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel6.BackColor = System.Drawing.Color.LightGray;
            this.panel6.Controls.Add(this.txt本端);
            this.panel6.Controls.Add(this.lbl本端);
            this.panel6.Controls.Add(this.lblOLP工作模式1);
            this.panel6.Location = new System.Drawing.Point(3, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(344, 18);
            this.panel6.TabIndex = 0;
            // 
            // txt本端
            // 
            this.txt本端.AutoSize = true;
            this.txt本端.Location = new System.Drawing.Point(3, 3);
            this.txt本端.Margin = new System.Windows.Forms.Padding(3);
            this.txt本端.Name = "txt本端";
            this.txt本端.Size = new System.Drawing.Size(41, 12);
            this.txt本端.TabIndex = 0;
            this.txt本端.Text = "本端：";
            // 
            // lbl本端
            // 
            this.lbl本端.AutoSize = true;
            this.lbl本端.Location = new System.Drawing.Point(47, 2);
            this.lbl本端.Margin = new System.Windows.Forms.Padding(3);
            this.lbl本端.Name = "lbl本端";
            this.lbl本端.Size = new System.Drawing.Size(179, 12);
            this.lbl本端.TabIndex = 2;
            this.lbl本端.Text = "示例城区机房示例机箱OLP";
            // 
            // lblOLP工作模式1
            // 
            this.lblOLP工作模式1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOLP工作模式1.AutoSize = true;
            this.lblOLP工作模式1.Location = new System.Drawing.Point(300, 1);
            this.lblOLP工作模式1.Name = "lblOLP工作模式1";
            this.lblOLP工作模式1.Size = new System.Drawing.Size(17, 12);
            this.lblOLP工作模式1.TabIndex = 4;
            this.lblOLP工作模式1.Text = "—";
            this.lblOLP工作模式1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(333, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 63;
            this.label26.Text = "—";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 425);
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
            this.panel4.Controls.Add(this.txt板卡代码);
            this.panel4.Controls.Add(this.tb所属机房);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(922, 425);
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
            this.txt所属机房.Location = new System.Drawing.Point(261, 48);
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
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(685, 48);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(53, 12);
            this.txt板卡代码.TabIndex = 152;
            this.txt板卡代码.Text = "板卡编号";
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
            this.tabPage2.Size = new System.Drawing.Size(922, 425);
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
            this.panel3.Size = new System.Drawing.Size(922, 425);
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
            this.tb板卡型号.Text = "OLP";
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
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(23, 101);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(53, 12);
            this.txt生产日期.TabIndex = 138;
            this.txt生产日期.Text = "生产日期";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(120, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(109, 21);
            this.tb生产日期.TabIndex = 139;
            // 
            // lblRx功率1
            // 
            this.lblRx功率1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRx功率1.AutoSize = true;
            this.lblRx功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRx功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblRx功率1.Location = new System.Drawing.Point(147, 111);
            this.lblRx功率1.Name = "lblRx功率1";
            this.lblRx功率1.Size = new System.Drawing.Size(16, 10);
            this.lblRx功率1.TabIndex = 148;
            this.lblRx功率1.Text = "—";
            this.lblRx功率1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRx功率2
            // 
            this.lblRx功率2.AutoSize = true;
            this.lblRx功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRx功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblRx功率2.Location = new System.Drawing.Point(737, 37);
            this.lblRx功率2.Name = "lblRx功率2";
            this.lblRx功率2.Size = new System.Drawing.Size(16, 10);
            this.lblRx功率2.TabIndex = 149;
            this.lblRx功率2.Text = "—";
            // 
            // lblT2输出功率2
            // 
            this.lblT2输出功率2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblT2输出功率2.AutoSize = true;
            this.lblT2输出功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2输出功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT2输出功率2.Location = new System.Drawing.Point(612, 128);
            this.lblT2输出功率2.Name = "lblT2输出功率2";
            this.lblT2输出功率2.Size = new System.Drawing.Size(16, 10);
            this.lblT2输出功率2.TabIndex = 153;
            this.lblT2输出功率2.Text = "—";
            this.lblT2输出功率2.Visible = false;
            // 
            // lblT1输出功率2
            // 
            this.lblT1输出功率2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblT1输出功率2.AutoSize = true;
            this.lblT1输出功率2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1输出功率2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT1输出功率2.Location = new System.Drawing.Point(612, 91);
            this.lblT1输出功率2.Name = "lblT1输出功率2";
            this.lblT1输出功率2.Size = new System.Drawing.Size(16, 10);
            this.lblT1输出功率2.TabIndex = 152;
            this.lblT1输出功率2.Text = "—";
            this.lblT1输出功率2.Visible = false;
            // 
            // lblT1输出功率1
            // 
            this.lblT1输出功率1.AutoSize = true;
            this.lblT1输出功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT1输出功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT1输出功率1.Location = new System.Drawing.Point(261, 22);
            this.lblT1输出功率1.Name = "lblT1输出功率1";
            this.lblT1输出功率1.Size = new System.Drawing.Size(16, 10);
            this.lblT1输出功率1.TabIndex = 155;
            this.lblT1输出功率1.Text = "—";
            // 
            // lblT2输出功率1
            // 
            this.lblT2输出功率1.AutoSize = true;
            this.lblT2输出功率1.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblT2输出功率1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT2输出功率1.Location = new System.Drawing.Point(261, 57);
            this.lblT2输出功率1.Name = "lblT2输出功率1";
            this.lblT2输出功率1.Size = new System.Drawing.Size(16, 10);
            this.lblT2输出功率1.TabIndex = 154;
            this.lblT2输出功率1.Text = "—";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.tbRX功率值1);
            this.groupBox1.Controls.Add(this.tbT2功率值1);
            this.groupBox1.Controls.Add(this.tbT1功率值1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox1.Location = new System.Drawing.Point(6, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(125, 101);
            this.groupBox1.TabIndex = 52;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "功率值（dBm)";
            // 
            // tbRX功率值1
            // 
            this.tbRX功率值1.Location = new System.Drawing.Point(31, 71);
            this.tbRX功率值1.Name = "tbRX功率值1";
            this.tbRX功率值1.ReadOnly = true;
            this.tbRX功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbRX功率值1.TabIndex = 44;
            // 
            // tbT2功率值1
            // 
            this.tbT2功率值1.Location = new System.Drawing.Point(31, 45);
            this.tbT2功率值1.Name = "tbT2功率值1";
            this.tbT2功率值1.ReadOnly = true;
            this.tbT2功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbT2功率值1.TabIndex = 43;
            // 
            // tbT1功率值1
            // 
            this.tbT1功率值1.Location = new System.Drawing.Point(31, 19);
            this.tbT1功率值1.Name = "tbT1功率值1";
            this.tbT1功率值1.ReadOnly = true;
            this.tbT1功率值1.Size = new System.Drawing.Size(60, 21);
            this.tbT1功率值1.TabIndex = 41;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 39;
            this.label2.Text = "RX";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 38;
            this.label3.Text = "T2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 37;
            this.label4.Text = "T1";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGray;
            this.groupBox2.Controls.Add(this.tbRX功率值2);
            this.groupBox2.Controls.Add(this.tbT2功率值2);
            this.groupBox2.Controls.Add(this.tbT1功率值2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.Location = new System.Drawing.Point(6, 140);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(125, 101);
            this.groupBox2.TabIndex = 68;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "功率值（dBm)";
            // 
            // tbRX功率值2
            // 
            this.tbRX功率值2.Location = new System.Drawing.Point(31, 71);
            this.tbRX功率值2.Name = "tbRX功率值2";
            this.tbRX功率值2.ReadOnly = true;
            this.tbRX功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbRX功率值2.TabIndex = 44;
            // 
            // tbT2功率值2
            // 
            this.tbT2功率值2.Location = new System.Drawing.Point(31, 45);
            this.tbT2功率值2.Name = "tbT2功率值2";
            this.tbT2功率值2.ReadOnly = true;
            this.tbT2功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbT2功率值2.TabIndex = 43;
            // 
            // tbT1功率值2
            // 
            this.tbT1功率值2.Location = new System.Drawing.Point(31, 19);
            this.tbT1功率值2.Name = "tbT1功率值2";
            this.tbT1功率值2.ReadOnly = true;
            this.tbT1功率值2.Size = new System.Drawing.Size(60, 21);
            this.tbT1功率值2.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "RX";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 38;
            this.label5.Text = "T2";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 37;
            this.label6.Text = "T1";
            // 
            // F0502板卡监控OLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(930, 451);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0502板卡监控OLP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0502板卡监控OLP_FormClosing);
            this.Shown += new System.EventHandler(this.F0502板卡监控OLP_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.group切换参数2.ResumeLayout(false);
            this.group切换参数2.PerformLayout();
            this.group工作参数2.ResumeLayout(false);
            this.group回切模式2.ResumeLayout(false);
            this.group回切模式2.PerformLayout();
            this.group工作通道2.ResumeLayout(false);
            this.group工作通道2.PerformLayout();
            this.group工作模式2.ResumeLayout(false);
            this.group工作模式2.PerformLayout();
            this.group功率值2.ResumeLayout(false);
            this.group功率值2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.group工作参数1.ResumeLayout(false);
            this.group回切模式1.ResumeLayout(false);
            this.group回切模式1.PerformLayout();
            this.group工作通道1.ResumeLayout(false);
            this.group工作通道1.PerformLayout();
            this.group工作模式1.ResumeLayout(false);
            this.group工作模式1.PerformLayout();
            this.group切换参数1.ResumeLayout(false);
            this.group切换参数1.PerformLayout();
            this.group功率值1.ResumeLayout(false);
            this.group功率值1.PerformLayout();
            this.pnl拓扑.ResumeLayout(false);
            this.pnl拓扑.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2EDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1EDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1EDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT2EDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2EDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1EDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT2EDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbT1EDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRXEDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTXEDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRXEDFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2Fiber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1Fiber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTXEDFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR2Fiber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbR1Fiber1)).EndInit();
            this.pnlOLP2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OLP2TXtoT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2TXtoT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2R2toRX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP2R1toRX)).EndInit();
            this.pnlOLP1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OLP1R2toRX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1R1toRX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1TXtoT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OLP1TXtoT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

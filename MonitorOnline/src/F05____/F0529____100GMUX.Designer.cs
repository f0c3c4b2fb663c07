namespace MonitorOnline.F05设备监控
{
    partial class F0529板卡监控100GMUX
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
            this.txt模块 = new System.Windows.Forms.Label();
            this.txt模块波长 = new System.Windows.Forms.Label();
            this.txt收光功率 = new System.Windows.Forms.Label();
            this.txt发光功率 = new System.Windows.Forms.Label();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.txt模块速率 = new System.Windows.Forms.Label();
            this.txt发光控制 = new System.Windows.Forms.Label();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.txt收光告警门限 = new System.Windows.Forms.Label();
            this.lbl模块1 = new System.Windows.Forms.Label();
            this.tbW1 = new System.Windows.Forms.TextBox();
            this.tbIn1 = new System.Windows.Forms.TextBox();
            this.tbOut1 = new System.Windows.Forms.TextBox();
            this.tbT1 = new System.Windows.Forms.TextBox();
            this.tbR1 = new System.Windows.Forms.TextBox();
            this.cbC1 = new System.Windows.Forms.ComboBox();
            this.btnC1 = new System.Windows.Forms.Button();
            this.cbM1 = new System.Windows.Forms.ComboBox();
            this.btnM1 = new System.Windows.Forms.Button();
            this.tbRXA1 = new System.Windows.Forms.TextBox();
            this.btnRXA1 = new System.Windows.Forms.Button();
            this.lbl模块2 = new System.Windows.Forms.Label();
            this.tbW2 = new System.Windows.Forms.TextBox();
            this.tbIn2 = new System.Windows.Forms.TextBox();
            this.tbOut2 = new System.Windows.Forms.TextBox();
            this.tbT2 = new System.Windows.Forms.TextBox();
            this.tbR2 = new System.Windows.Forms.TextBox();
            this.cbC2 = new System.Windows.Forms.ComboBox();
            this.btnC2 = new System.Windows.Forms.Button();
            this.cbM2 = new System.Windows.Forms.ComboBox();
            this.btnM2 = new System.Windows.Forms.Button();
            this.tbRXA2 = new System.Windows.Forms.TextBox();
            this.btnRXA2 = new System.Windows.Forms.Button();
            this.lbl模块3 = new System.Windows.Forms.Label();
            this.tbW3 = new System.Windows.Forms.TextBox();
            this.tbIn3 = new System.Windows.Forms.TextBox();
            this.tbOut3 = new System.Windows.Forms.TextBox();
            this.tbT3 = new System.Windows.Forms.TextBox();
            this.tbR3 = new System.Windows.Forms.TextBox();
            this.cbC3 = new System.Windows.Forms.ComboBox();
            this.btnC3 = new System.Windows.Forms.Button();
            this.cbM3 = new System.Windows.Forms.ComboBox();
            this.btnM3 = new System.Windows.Forms.Button();
            this.tbRXA3 = new System.Windows.Forms.TextBox();
            this.btnRXA3 = new System.Windows.Forms.Button();
            this.lbl模块4 = new System.Windows.Forms.Label();
            this.tbW4 = new System.Windows.Forms.TextBox();
            this.tbIn4 = new System.Windows.Forms.TextBox();
            this.tbOut4 = new System.Windows.Forms.TextBox();
            this.tbT4 = new System.Windows.Forms.TextBox();
            this.tbR4 = new System.Windows.Forms.TextBox();
            this.cbC4 = new System.Windows.Forms.ComboBox();
            this.btnC4 = new System.Windows.Forms.Button();
            this.cbM4 = new System.Windows.Forms.ComboBox();
            this.btnM4 = new System.Windows.Forms.Button();
            this.tbRXA4 = new System.Windows.Forms.TextBox();
            this.btnRXA4 = new System.Windows.Forms.Button();
            this.lbl模块5 = new System.Windows.Forms.Label();
            this.tbW5 = new System.Windows.Forms.TextBox();
            this.tbIn5 = new System.Windows.Forms.TextBox();
            this.tbOut5 = new System.Windows.Forms.TextBox();
            this.tbT5 = new System.Windows.Forms.TextBox();
            this.tbR5 = new System.Windows.Forms.TextBox();
            this.cbC5 = new System.Windows.Forms.ComboBox();
            this.btnC5 = new System.Windows.Forms.Button();
            this.cbM5 = new System.Windows.Forms.ComboBox();
            this.btnM5 = new System.Windows.Forms.Button();
            this.tbRXA5 = new System.Windows.Forms.TextBox();
            this.btnRXA5 = new System.Windows.Forms.Button();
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
            this.tabControl1.Size = new System.Drawing.Size(907, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt模块);
            this.tabPage1.Controls.Add(this.txt模块波长);
            this.tabPage1.Controls.Add(this.txt收光功率);
            this.tabPage1.Controls.Add(this.txt发光功率);
            this.tabPage1.Controls.Add(this.txt模块温度);
            this.tabPage1.Controls.Add(this.txt模块速率);
            this.tabPage1.Controls.Add(this.txt发光控制);
            this.tabPage1.Controls.Add(this.txt工作模式);
            this.tabPage1.Controls.Add(this.txt收光告警门限);
            this.tabPage1.Controls.Add(this.lbl模块1);
            this.tabPage1.Controls.Add(this.tbW1);
            this.tabPage1.Controls.Add(this.tbIn1);
            this.tabPage1.Controls.Add(this.tbOut1);
            this.tabPage1.Controls.Add(this.tbT1);
            this.tabPage1.Controls.Add(this.tbR1);
            this.tabPage1.Controls.Add(this.cbC1);
            this.tabPage1.Controls.Add(this.btnC1);
            this.tabPage1.Controls.Add(this.cbM1);
            this.tabPage1.Controls.Add(this.btnM1);
            this.tabPage1.Controls.Add(this.tbRXA1);
            this.tabPage1.Controls.Add(this.btnRXA1);
            this.tabPage1.Controls.Add(this.lbl模块2);
            this.tabPage1.Controls.Add(this.tbW2);
            this.tabPage1.Controls.Add(this.tbIn2);
            this.tabPage1.Controls.Add(this.tbOut2);
            this.tabPage1.Controls.Add(this.tbT2);
            this.tabPage1.Controls.Add(this.tbR2);
            this.tabPage1.Controls.Add(this.cbC2);
            this.tabPage1.Controls.Add(this.btnC2);
            this.tabPage1.Controls.Add(this.cbM2);
            this.tabPage1.Controls.Add(this.btnM2);
            this.tabPage1.Controls.Add(this.tbRXA2);
            this.tabPage1.Controls.Add(this.btnRXA2);
            this.tabPage1.Controls.Add(this.lbl模块3);
            this.tabPage1.Controls.Add(this.tbW3);
            this.tabPage1.Controls.Add(this.tbIn3);
            this.tabPage1.Controls.Add(this.tbOut3);
            this.tabPage1.Controls.Add(this.tbT3);
            this.tabPage1.Controls.Add(this.tbR3);
            this.tabPage1.Controls.Add(this.cbC3);
            this.tabPage1.Controls.Add(this.btnC3);
            this.tabPage1.Controls.Add(this.cbM3);
            this.tabPage1.Controls.Add(this.btnM3);
            this.tabPage1.Controls.Add(this.tbRXA3);
            this.tabPage1.Controls.Add(this.btnRXA3);
            this.tabPage1.Controls.Add(this.lbl模块4);
            this.tabPage1.Controls.Add(this.tbW4);
            this.tabPage1.Controls.Add(this.tbIn4);
            this.tabPage1.Controls.Add(this.tbOut4);
            this.tabPage1.Controls.Add(this.tbT4);
            this.tabPage1.Controls.Add(this.tbR4);
            this.tabPage1.Controls.Add(this.cbC4);
            this.tabPage1.Controls.Add(this.btnC4);
            this.tabPage1.Controls.Add(this.cbM4);
            this.tabPage1.Controls.Add(this.btnM4);
            this.tabPage1.Controls.Add(this.tbRXA4);
            this.tabPage1.Controls.Add(this.btnRXA4);
            this.tabPage1.Controls.Add(this.lbl模块5);
            this.tabPage1.Controls.Add(this.tbW5);
            this.tabPage1.Controls.Add(this.tbIn5);
            this.tabPage1.Controls.Add(this.tbOut5);
            this.tabPage1.Controls.Add(this.tbT5);
            this.tabPage1.Controls.Add(this.tbR5);
            this.tabPage1.Controls.Add(this.cbC5);
            this.tabPage1.Controls.Add(this.btnC5);
            this.tabPage1.Controls.Add(this.cbM5);
            this.tabPage1.Controls.Add(this.btnM5);
            this.tabPage1.Controls.Add(this.tbRXA5);
            this.tabPage1.Controls.Add(this.btnRXA5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(899, 274);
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
            this.tabPage3.Size = new System.Drawing.Size(899, 274);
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
            this.tabPage2.Size = new System.Drawing.Size(899, 274);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt模块
            this.txt模块.Location = new System.Drawing.Point(12, 18);
            this.txt模块.Name = "txt模块";
            this.txt模块.Size = new System.Drawing.Size(46, 21);
            this.txt模块.AutoSize = false;
            this.txt模块.Text = "";
            // txt模块波长
            this.txt模块波长.Location = new System.Drawing.Point(62, 18);
            this.txt模块波长.Name = "txt模块波长";
            this.txt模块波长.Size = new System.Drawing.Size(71, 21);
            this.txt模块波长.AutoSize = false;
            this.txt模块波长.Text = "";
            // txt收光功率
            this.txt收光功率.Location = new System.Drawing.Point(137, 18);
            this.txt收光功率.Name = "txt收光功率";
            this.txt收光功率.Size = new System.Drawing.Size(71, 21);
            this.txt收光功率.AutoSize = false;
            this.txt收光功率.Text = "";
            // txt发光功率
            this.txt发光功率.Location = new System.Drawing.Point(212, 18);
            this.txt发光功率.Name = "txt发光功率";
            this.txt发光功率.Size = new System.Drawing.Size(71, 21);
            this.txt发光功率.AutoSize = false;
            this.txt发光功率.Text = "";
            // txt模块温度
            this.txt模块温度.Location = new System.Drawing.Point(287, 18);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(71, 21);
            this.txt模块温度.AutoSize = false;
            this.txt模块温度.Text = "";
            // txt模块速率
            this.txt模块速率.Location = new System.Drawing.Point(362, 18);
            this.txt模块速率.Name = "txt模块速率";
            this.txt模块速率.Size = new System.Drawing.Size(71, 21);
            this.txt模块速率.AutoSize = false;
            this.txt模块速率.Text = "";
            // txt发光控制
            this.txt发光控制.Location = new System.Drawing.Point(437, 18);
            this.txt发光控制.Name = "txt发光控制";
            this.txt发光控制.Size = new System.Drawing.Size(146, 21);
            this.txt发光控制.AutoSize = false;
            this.txt发光控制.Text = "";
            // txt工作模式
            this.txt工作模式.Location = new System.Drawing.Point(587, 18);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(146, 21);
            this.txt工作模式.AutoSize = false;
            this.txt工作模式.Text = "";
            // txt收光告警门限
            this.txt收光告警门限.Location = new System.Drawing.Point(737, 18);
            this.txt收光告警门限.Name = "txt收光告警门限";
            this.txt收光告警门限.Size = new System.Drawing.Size(146, 21);
            this.txt收光告警门限.AutoSize = false;
            this.txt收光告警门限.Text = "";
            // lbl模块1
            this.lbl模块1.Location = new System.Drawing.Point(12, 46);
            this.lbl模块1.Name = "lbl模块1";
            this.lbl模块1.Size = new System.Drawing.Size(46, 21);
            this.lbl模块1.AutoSize = false;
            this.lbl模块1.Text = "A1";
            // tbW1
            this.tbW1.Location = new System.Drawing.Point(62, 42);
            this.tbW1.Name = "tbW1";
            this.tbW1.Size = new System.Drawing.Size(71, 21);
            this.tbW1.ReadOnly = true;
            // tbIn1
            this.tbIn1.Location = new System.Drawing.Point(137, 42);
            this.tbIn1.Name = "tbIn1";
            this.tbIn1.Size = new System.Drawing.Size(71, 21);
            this.tbIn1.ReadOnly = true;
            // tbOut1
            this.tbOut1.Location = new System.Drawing.Point(212, 42);
            this.tbOut1.Name = "tbOut1";
            this.tbOut1.Size = new System.Drawing.Size(71, 21);
            this.tbOut1.ReadOnly = true;
            // tbT1
            this.tbT1.Location = new System.Drawing.Point(287, 42);
            this.tbT1.Name = "tbT1";
            this.tbT1.Size = new System.Drawing.Size(71, 21);
            this.tbT1.ReadOnly = true;
            // tbR1
            this.tbR1.Location = new System.Drawing.Point(362, 42);
            this.tbR1.Name = "tbR1";
            this.tbR1.Size = new System.Drawing.Size(71, 21);
            this.tbR1.ReadOnly = true;
            // cbC1
            this.cbC1.Location = new System.Drawing.Point(437, 42);
            this.cbC1.Name = "cbC1";
            this.cbC1.Size = new System.Drawing.Size(86, 21);
            this.cbC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC1.Enabled = false;
            // btnC1
            this.btnC1.Location = new System.Drawing.Point(527, 42);
            this.btnC1.Name = "btnC1";
            this.btnC1.Size = new System.Drawing.Size(56, 23);
            this.btnC1.Text = "设置";
            this.btnC1.UseVisualStyleBackColor = true;
            this.btnC1.Click += new System.EventHandler(this.btnC_Click);
            // cbM1
            this.cbM1.Location = new System.Drawing.Point(587, 42);
            this.cbM1.Name = "cbM1";
            this.cbM1.Size = new System.Drawing.Size(86, 21);
            this.cbM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM1.Enabled = false;
            // btnM1
            this.btnM1.Location = new System.Drawing.Point(677, 42);
            this.btnM1.Name = "btnM1";
            this.btnM1.Size = new System.Drawing.Size(56, 23);
            this.btnM1.Text = "设置";
            this.btnM1.UseVisualStyleBackColor = true;
            this.btnM1.Click += new System.EventHandler(this.btnM_Click);
            // tbRXA1
            this.tbRXA1.Location = new System.Drawing.Point(737, 42);
            this.tbRXA1.Name = "tbRXA1";
            this.tbRXA1.Size = new System.Drawing.Size(86, 21);
            this.tbRXA1.ReadOnly = true;
            // btnRXA1
            this.btnRXA1.Location = new System.Drawing.Point(827, 42);
            this.btnRXA1.Name = "btnRXA1";
            this.btnRXA1.Size = new System.Drawing.Size(56, 23);
            this.btnRXA1.Text = "设置";
            this.btnRXA1.UseVisualStyleBackColor = true;
            this.btnRXA1.Click += new System.EventHandler(this.btnRXA_Click);
            // lbl模块2
            this.lbl模块2.Location = new System.Drawing.Point(12, 74);
            this.lbl模块2.Name = "lbl模块2";
            this.lbl模块2.Size = new System.Drawing.Size(46, 21);
            this.lbl模块2.AutoSize = false;
            this.lbl模块2.Text = "B1";
            // tbW2
            this.tbW2.Location = new System.Drawing.Point(62, 70);
            this.tbW2.Name = "tbW2";
            this.tbW2.Size = new System.Drawing.Size(71, 21);
            this.tbW2.ReadOnly = true;
            // tbIn2
            this.tbIn2.Location = new System.Drawing.Point(137, 70);
            this.tbIn2.Name = "tbIn2";
            this.tbIn2.Size = new System.Drawing.Size(71, 21);
            this.tbIn2.ReadOnly = true;
            // tbOut2
            this.tbOut2.Location = new System.Drawing.Point(212, 70);
            this.tbOut2.Name = "tbOut2";
            this.tbOut2.Size = new System.Drawing.Size(71, 21);
            this.tbOut2.ReadOnly = true;
            // tbT2
            this.tbT2.Location = new System.Drawing.Point(287, 70);
            this.tbT2.Name = "tbT2";
            this.tbT2.Size = new System.Drawing.Size(71, 21);
            this.tbT2.ReadOnly = true;
            // tbR2
            this.tbR2.Location = new System.Drawing.Point(362, 70);
            this.tbR2.Name = "tbR2";
            this.tbR2.Size = new System.Drawing.Size(71, 21);
            this.tbR2.ReadOnly = true;
            // cbC2
            this.cbC2.Location = new System.Drawing.Point(437, 70);
            this.cbC2.Name = "cbC2";
            this.cbC2.Size = new System.Drawing.Size(86, 21);
            this.cbC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC2.Enabled = false;
            // btnC2
            this.btnC2.Location = new System.Drawing.Point(527, 70);
            this.btnC2.Name = "btnC2";
            this.btnC2.Size = new System.Drawing.Size(56, 23);
            this.btnC2.Text = "设置";
            this.btnC2.UseVisualStyleBackColor = true;
            this.btnC2.Click += new System.EventHandler(this.btnC_Click);
            // cbM2
            this.cbM2.Location = new System.Drawing.Point(587, 70);
            this.cbM2.Name = "cbM2";
            this.cbM2.Size = new System.Drawing.Size(86, 21);
            this.cbM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM2.Enabled = false;
            // btnM2
            this.btnM2.Location = new System.Drawing.Point(677, 70);
            this.btnM2.Name = "btnM2";
            this.btnM2.Size = new System.Drawing.Size(56, 23);
            this.btnM2.Text = "设置";
            this.btnM2.UseVisualStyleBackColor = true;
            this.btnM2.Click += new System.EventHandler(this.btnM_Click);
            // tbRXA2
            this.tbRXA2.Location = new System.Drawing.Point(737, 70);
            this.tbRXA2.Name = "tbRXA2";
            this.tbRXA2.Size = new System.Drawing.Size(86, 21);
            this.tbRXA2.ReadOnly = true;
            // btnRXA2
            this.btnRXA2.Location = new System.Drawing.Point(827, 70);
            this.btnRXA2.Name = "btnRXA2";
            this.btnRXA2.Size = new System.Drawing.Size(56, 23);
            this.btnRXA2.Text = "设置";
            this.btnRXA2.UseVisualStyleBackColor = true;
            this.btnRXA2.Click += new System.EventHandler(this.btnRXA_Click);
            // lbl模块3
            this.lbl模块3.Location = new System.Drawing.Point(12, 102);
            this.lbl模块3.Name = "lbl模块3";
            this.lbl模块3.Size = new System.Drawing.Size(46, 21);
            this.lbl模块3.AutoSize = false;
            this.lbl模块3.Text = "B2";
            // tbW3
            this.tbW3.Location = new System.Drawing.Point(62, 98);
            this.tbW3.Name = "tbW3";
            this.tbW3.Size = new System.Drawing.Size(71, 21);
            this.tbW3.ReadOnly = true;
            // tbIn3
            this.tbIn3.Location = new System.Drawing.Point(137, 98);
            this.tbIn3.Name = "tbIn3";
            this.tbIn3.Size = new System.Drawing.Size(71, 21);
            this.tbIn3.ReadOnly = true;
            // tbOut3
            this.tbOut3.Location = new System.Drawing.Point(212, 98);
            this.tbOut3.Name = "tbOut3";
            this.tbOut3.Size = new System.Drawing.Size(71, 21);
            this.tbOut3.ReadOnly = true;
            // tbT3
            this.tbT3.Location = new System.Drawing.Point(287, 98);
            this.tbT3.Name = "tbT3";
            this.tbT3.Size = new System.Drawing.Size(71, 21);
            this.tbT3.ReadOnly = true;
            // tbR3
            this.tbR3.Location = new System.Drawing.Point(362, 98);
            this.tbR3.Name = "tbR3";
            this.tbR3.Size = new System.Drawing.Size(71, 21);
            this.tbR3.ReadOnly = true;
            // cbC3
            this.cbC3.Location = new System.Drawing.Point(437, 98);
            this.cbC3.Name = "cbC3";
            this.cbC3.Size = new System.Drawing.Size(86, 21);
            this.cbC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC3.Enabled = false;
            // btnC3
            this.btnC3.Location = new System.Drawing.Point(527, 98);
            this.btnC3.Name = "btnC3";
            this.btnC3.Size = new System.Drawing.Size(56, 23);
            this.btnC3.Text = "设置";
            this.btnC3.UseVisualStyleBackColor = true;
            this.btnC3.Click += new System.EventHandler(this.btnC_Click);
            // cbM3
            this.cbM3.Location = new System.Drawing.Point(587, 98);
            this.cbM3.Name = "cbM3";
            this.cbM3.Size = new System.Drawing.Size(86, 21);
            this.cbM3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM3.Enabled = false;
            // btnM3
            this.btnM3.Location = new System.Drawing.Point(677, 98);
            this.btnM3.Name = "btnM3";
            this.btnM3.Size = new System.Drawing.Size(56, 23);
            this.btnM3.Text = "设置";
            this.btnM3.UseVisualStyleBackColor = true;
            this.btnM3.Click += new System.EventHandler(this.btnM_Click);
            // tbRXA3
            this.tbRXA3.Location = new System.Drawing.Point(737, 98);
            this.tbRXA3.Name = "tbRXA3";
            this.tbRXA3.Size = new System.Drawing.Size(86, 21);
            this.tbRXA3.ReadOnly = true;
            // btnRXA3
            this.btnRXA3.Location = new System.Drawing.Point(827, 98);
            this.btnRXA3.Name = "btnRXA3";
            this.btnRXA3.Size = new System.Drawing.Size(56, 23);
            this.btnRXA3.Text = "设置";
            this.btnRXA3.UseVisualStyleBackColor = true;
            this.btnRXA3.Click += new System.EventHandler(this.btnRXA_Click);
            // lbl模块4
            this.lbl模块4.Location = new System.Drawing.Point(12, 130);
            this.lbl模块4.Name = "lbl模块4";
            this.lbl模块4.Size = new System.Drawing.Size(46, 21);
            this.lbl模块4.AutoSize = false;
            this.lbl模块4.Text = "B3";
            // tbW4
            this.tbW4.Location = new System.Drawing.Point(62, 126);
            this.tbW4.Name = "tbW4";
            this.tbW4.Size = new System.Drawing.Size(71, 21);
            this.tbW4.ReadOnly = true;
            // tbIn4
            this.tbIn4.Location = new System.Drawing.Point(137, 126);
            this.tbIn4.Name = "tbIn4";
            this.tbIn4.Size = new System.Drawing.Size(71, 21);
            this.tbIn4.ReadOnly = true;
            // tbOut4
            this.tbOut4.Location = new System.Drawing.Point(212, 126);
            this.tbOut4.Name = "tbOut4";
            this.tbOut4.Size = new System.Drawing.Size(71, 21);
            this.tbOut4.ReadOnly = true;
            // tbT4
            this.tbT4.Location = new System.Drawing.Point(287, 126);
            this.tbT4.Name = "tbT4";
            this.tbT4.Size = new System.Drawing.Size(71, 21);
            this.tbT4.ReadOnly = true;
            // tbR4
            this.tbR4.Location = new System.Drawing.Point(362, 126);
            this.tbR4.Name = "tbR4";
            this.tbR4.Size = new System.Drawing.Size(71, 21);
            this.tbR4.ReadOnly = true;
            // cbC4
            this.cbC4.Location = new System.Drawing.Point(437, 126);
            this.cbC4.Name = "cbC4";
            this.cbC4.Size = new System.Drawing.Size(86, 21);
            this.cbC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC4.Enabled = false;
            // btnC4
            this.btnC4.Location = new System.Drawing.Point(527, 126);
            this.btnC4.Name = "btnC4";
            this.btnC4.Size = new System.Drawing.Size(56, 23);
            this.btnC4.Text = "设置";
            this.btnC4.UseVisualStyleBackColor = true;
            this.btnC4.Click += new System.EventHandler(this.btnC_Click);
            // cbM4
            this.cbM4.Location = new System.Drawing.Point(587, 126);
            this.cbM4.Name = "cbM4";
            this.cbM4.Size = new System.Drawing.Size(86, 21);
            this.cbM4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM4.Enabled = false;
            // btnM4
            this.btnM4.Location = new System.Drawing.Point(677, 126);
            this.btnM4.Name = "btnM4";
            this.btnM4.Size = new System.Drawing.Size(56, 23);
            this.btnM4.Text = "设置";
            this.btnM4.UseVisualStyleBackColor = true;
            this.btnM4.Click += new System.EventHandler(this.btnM_Click);
            // tbRXA4
            this.tbRXA4.Location = new System.Drawing.Point(737, 126);
            this.tbRXA4.Name = "tbRXA4";
            this.tbRXA4.Size = new System.Drawing.Size(86, 21);
            this.tbRXA4.ReadOnly = true;
            // btnRXA4
            this.btnRXA4.Location = new System.Drawing.Point(827, 126);
            this.btnRXA4.Name = "btnRXA4";
            this.btnRXA4.Size = new System.Drawing.Size(56, 23);
            this.btnRXA4.Text = "设置";
            this.btnRXA4.UseVisualStyleBackColor = true;
            this.btnRXA4.Click += new System.EventHandler(this.btnRXA_Click);
            // lbl模块5
            this.lbl模块5.Location = new System.Drawing.Point(12, 158);
            this.lbl模块5.Name = "lbl模块5";
            this.lbl模块5.Size = new System.Drawing.Size(46, 21);
            this.lbl模块5.AutoSize = false;
            this.lbl模块5.Text = "B4";
            // tbW5
            this.tbW5.Location = new System.Drawing.Point(62, 154);
            this.tbW5.Name = "tbW5";
            this.tbW5.Size = new System.Drawing.Size(71, 21);
            this.tbW5.ReadOnly = true;
            // tbIn5
            this.tbIn5.Location = new System.Drawing.Point(137, 154);
            this.tbIn5.Name = "tbIn5";
            this.tbIn5.Size = new System.Drawing.Size(71, 21);
            this.tbIn5.ReadOnly = true;
            // tbOut5
            this.tbOut5.Location = new System.Drawing.Point(212, 154);
            this.tbOut5.Name = "tbOut5";
            this.tbOut5.Size = new System.Drawing.Size(71, 21);
            this.tbOut5.ReadOnly = true;
            // tbT5
            this.tbT5.Location = new System.Drawing.Point(287, 154);
            this.tbT5.Name = "tbT5";
            this.tbT5.Size = new System.Drawing.Size(71, 21);
            this.tbT5.ReadOnly = true;
            // tbR5
            this.tbR5.Location = new System.Drawing.Point(362, 154);
            this.tbR5.Name = "tbR5";
            this.tbR5.Size = new System.Drawing.Size(71, 21);
            this.tbR5.ReadOnly = true;
            // cbC5
            this.cbC5.Location = new System.Drawing.Point(437, 154);
            this.cbC5.Name = "cbC5";
            this.cbC5.Size = new System.Drawing.Size(86, 21);
            this.cbC5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC5.Enabled = false;
            // btnC5
            this.btnC5.Location = new System.Drawing.Point(527, 154);
            this.btnC5.Name = "btnC5";
            this.btnC5.Size = new System.Drawing.Size(56, 23);
            this.btnC5.Text = "设置";
            this.btnC5.UseVisualStyleBackColor = true;
            this.btnC5.Click += new System.EventHandler(this.btnC_Click);
            // cbM5
            this.cbM5.Location = new System.Drawing.Point(587, 154);
            this.cbM5.Name = "cbM5";
            this.cbM5.Size = new System.Drawing.Size(86, 21);
            this.cbM5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM5.Enabled = false;
            // btnM5
            this.btnM5.Location = new System.Drawing.Point(677, 154);
            this.btnM5.Name = "btnM5";
            this.btnM5.Size = new System.Drawing.Size(56, 23);
            this.btnM5.Text = "设置";
            this.btnM5.UseVisualStyleBackColor = true;
            this.btnM5.Click += new System.EventHandler(this.btnM_Click);
            // tbRXA5
            this.tbRXA5.Location = new System.Drawing.Point(737, 154);
            this.tbRXA5.Name = "tbRXA5";
            this.tbRXA5.Size = new System.Drawing.Size(86, 21);
            this.tbRXA5.ReadOnly = true;
            // btnRXA5
            this.btnRXA5.Location = new System.Drawing.Point(827, 154);
            this.btnRXA5.Name = "btnRXA5";
            this.btnRXA5.Size = new System.Drawing.Size(56, 23);
            this.btnRXA5.Text = "设置";
            this.btnRXA5.UseVisualStyleBackColor = true;
            this.btnRXA5.Click += new System.EventHandler(this.btnRXA_Click);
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
            // F0529板卡监控100GMUX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 300);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0529板卡监控100GMUX";
            this.Text = "F0529板卡监控100GMUX";
            this.Shown += new System.EventHandler(this.F0529板卡监控100GMUX_Shown);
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
        private System.Windows.Forms.Label txt模块;
        private System.Windows.Forms.Label txt模块波长;
        private System.Windows.Forms.Label txt收光功率;
        private System.Windows.Forms.Label txt发光功率;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.Label txt模块速率;
        private System.Windows.Forms.Label txt发光控制;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.Label txt收光告警门限;
        private System.Windows.Forms.Label lbl模块1;
        private System.Windows.Forms.TextBox tbW1;
        private System.Windows.Forms.TextBox tbIn1;
        private System.Windows.Forms.TextBox tbOut1;
        private System.Windows.Forms.TextBox tbT1;
        private System.Windows.Forms.TextBox tbR1;
        private System.Windows.Forms.ComboBox cbC1;
        private System.Windows.Forms.Button btnC1;
        private System.Windows.Forms.ComboBox cbM1;
        private System.Windows.Forms.Button btnM1;
        private System.Windows.Forms.TextBox tbRXA1;
        private System.Windows.Forms.Button btnRXA1;
        private System.Windows.Forms.Label lbl模块2;
        private System.Windows.Forms.TextBox tbW2;
        private System.Windows.Forms.TextBox tbIn2;
        private System.Windows.Forms.TextBox tbOut2;
        private System.Windows.Forms.TextBox tbT2;
        private System.Windows.Forms.TextBox tbR2;
        private System.Windows.Forms.ComboBox cbC2;
        private System.Windows.Forms.Button btnC2;
        private System.Windows.Forms.ComboBox cbM2;
        private System.Windows.Forms.Button btnM2;
        private System.Windows.Forms.TextBox tbRXA2;
        private System.Windows.Forms.Button btnRXA2;
        private System.Windows.Forms.Label lbl模块3;
        private System.Windows.Forms.TextBox tbW3;
        private System.Windows.Forms.TextBox tbIn3;
        private System.Windows.Forms.TextBox tbOut3;
        private System.Windows.Forms.TextBox tbT3;
        private System.Windows.Forms.TextBox tbR3;
        private System.Windows.Forms.ComboBox cbC3;
        private System.Windows.Forms.Button btnC3;
        private System.Windows.Forms.ComboBox cbM3;
        private System.Windows.Forms.Button btnM3;
        private System.Windows.Forms.TextBox tbRXA3;
        private System.Windows.Forms.Button btnRXA3;
        private System.Windows.Forms.Label lbl模块4;
        private System.Windows.Forms.TextBox tbW4;
        private System.Windows.Forms.TextBox tbIn4;
        private System.Windows.Forms.TextBox tbOut4;
        private System.Windows.Forms.TextBox tbT4;
        private System.Windows.Forms.TextBox tbR4;
        private System.Windows.Forms.ComboBox cbC4;
        private System.Windows.Forms.Button btnC4;
        private System.Windows.Forms.ComboBox cbM4;
        private System.Windows.Forms.Button btnM4;
        private System.Windows.Forms.TextBox tbRXA4;
        private System.Windows.Forms.Button btnRXA4;
        private System.Windows.Forms.Label lbl模块5;
        private System.Windows.Forms.TextBox tbW5;
        private System.Windows.Forms.TextBox tbIn5;
        private System.Windows.Forms.TextBox tbOut5;
        private System.Windows.Forms.TextBox tbT5;
        private System.Windows.Forms.TextBox tbR5;
        private System.Windows.Forms.ComboBox cbC5;
        private System.Windows.Forms.Button btnC5;
        private System.Windows.Forms.ComboBox cbM5;
        private System.Windows.Forms.Button btnM5;
        private System.Windows.Forms.TextBox tbRXA5;
        private System.Windows.Forms.Button btnRXA5;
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

namespace MonitorOnline.F05设备监控
{
    partial class F0530板卡监控双路EDFA
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.泵浦温度2 = new System.Windows.Forms.TextBox();
            this.输出下限2 = new System.Windows.Forms.TextBox();
            this.泵浦电流2 = new System.Windows.Forms.TextBox();
            this.输入下限2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.泵浦2状态 = new System.Windows.Forms.TextBox();
            this.btn增益调节2 = new System.Windows.Forms.Button();
            this.txt泵浦2状态 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.泵浦2控制 = new System.Windows.Forms.Button();
            this.txt增益调节值2 = new System.Windows.Forms.TextBox();
            this.输出预警2 = new System.Windows.Forms.TextBox();
            this.txt输出预警门限2 = new System.Windows.Forms.Label();
            this.txt增益调节2 = new System.Windows.Forms.Label();
            this.输入预警2 = new System.Windows.Forms.TextBox();
            this.txt输入预警门限2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.增益2 = new System.Windows.Forms.TextBox();
            this.txt增益2 = new System.Windows.Forms.Label();
            this.txt输出告警下限2 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txt输入告警下限2 = new System.Windows.Forms.Label();
            this.泵浦功率2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2电流 = new System.Windows.Forms.Label();
            this.txt泵浦2功率 = new System.Windows.Forms.Label();
            this.工作模式2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2温度 = new System.Windows.Forms.Label();
            this.txt工作模式2 = new System.Windows.Forms.Label();
            this.制冷电流2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2制冷电流 = new System.Windows.Forms.Label();
            this.模块温度2 = new System.Windows.Forms.TextBox();
            this.txt模块温度2 = new System.Windows.Forms.Label();
            this.Output2 = new System.Windows.Forms.TextBox();
            this.txt输出功率2 = new System.Windows.Forms.Label();
            this.Input2 = new System.Windows.Forms.TextBox();
            this.txt输入功率2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.泵浦1状态 = new System.Windows.Forms.TextBox();
            this.btn增益调节1 = new System.Windows.Forms.Button();
            this.txt泵浦1状态 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.泵浦1控制 = new System.Windows.Forms.Button();
            this.txt增益调节值1 = new System.Windows.Forms.TextBox();
            this.输出预警1 = new System.Windows.Forms.TextBox();
            this.txt输出预警门限1 = new System.Windows.Forms.Label();
            this.txt增益调节1 = new System.Windows.Forms.Label();
            this.输入预警1 = new System.Windows.Forms.TextBox();
            this.txt输入预警门限1 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.增益1 = new System.Windows.Forms.TextBox();
            this.txt增益1 = new System.Windows.Forms.Label();
            this.txt输出告警下限1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt输入告警下限1 = new System.Windows.Forms.Label();
            this.泵浦功率1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1电流 = new System.Windows.Forms.Label();
            this.txt泵浦1功率 = new System.Windows.Forms.Label();
            this.输出下限1 = new System.Windows.Forms.TextBox();
            this.泵浦电流1 = new System.Windows.Forms.TextBox();
            this.工作模式1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1温度 = new System.Windows.Forms.Label();
            this.泵浦温度1 = new System.Windows.Forms.TextBox();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.制冷电流1 = new System.Windows.Forms.TextBox();
            this.输入下限1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1制冷电流 = new System.Windows.Forms.Label();
            this.模块温度1 = new System.Windows.Forms.TextBox();
            this.txt模块温度1 = new System.Windows.Forms.Label();
            this.Output1 = new System.Windows.Forms.TextBox();
            this.txt输出功率1 = new System.Windows.Forms.Label();
            this.Input1 = new System.Windows.Forms.TextBox();
            this.txt输入功率1 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt下连板卡 = new System.Windows.Forms.Label();
            this.下连板卡 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txt上连板卡 = new System.Windows.Forms.Label();
            this.上连板卡 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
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
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(916, 345);
            this.tabControl1.TabIndex = 85;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.panel7);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(908, 319);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Monitor Info";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.泵浦温度2);
            this.groupBox1.Controls.Add(this.输出下限2);
            this.groupBox1.Controls.Add(this.泵浦电流2);
            this.groupBox1.Controls.Add(this.输入下限2);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.泵浦2状态);
            this.groupBox1.Controls.Add(this.btn增益调节2);
            this.groupBox1.Controls.Add(this.txt泵浦2状态);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.泵浦2控制);
            this.groupBox1.Controls.Add(this.txt增益调节值2);
            this.groupBox1.Controls.Add(this.输出预警2);
            this.groupBox1.Controls.Add(this.txt输出预警门限2);
            this.groupBox1.Controls.Add(this.txt增益调节2);
            this.groupBox1.Controls.Add(this.输入预警2);
            this.groupBox1.Controls.Add(this.txt输入预警门限2);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.增益2);
            this.groupBox1.Controls.Add(this.txt增益2);
            this.groupBox1.Controls.Add(this.txt输出告警下限2);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.txt输入告警下限2);
            this.groupBox1.Controls.Add(this.泵浦功率2);
            this.groupBox1.Controls.Add(this.txt泵浦2电流);
            this.groupBox1.Controls.Add(this.txt泵浦2功率);
            this.groupBox1.Controls.Add(this.工作模式2);
            this.groupBox1.Controls.Add(this.txt泵浦2温度);
            this.groupBox1.Controls.Add(this.txt工作模式2);
            this.groupBox1.Controls.Add(this.制冷电流2);
            this.groupBox1.Controls.Add(this.txt泵浦2制冷电流);
            this.groupBox1.Controls.Add(this.模块温度2);
            this.groupBox1.Controls.Add(this.txt模块温度2);
            this.groupBox1.Controls.Add(this.Output2);
            this.groupBox1.Controls.Add(this.txt输出功率2);
            this.groupBox1.Controls.Add(this.Input2);
            this.groupBox1.Controls.Add(this.txt输入功率2);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox1.Location = new System.Drawing.Point(465, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(438, 279);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            // 
            // 泵浦温度2
            // 
            this.泵浦温度2.Location = new System.Drawing.Point(332, 183);
            this.泵浦温度2.Name = "泵浦温度2";
            this.泵浦温度2.ReadOnly = true;
            this.泵浦温度2.Size = new System.Drawing.Size(85, 21);
            this.泵浦温度2.TabIndex = 135;
            this.泵浦温度2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输出下限2
            // 
            this.输出下限2.Location = new System.Drawing.Point(332, 123);
            this.输出下限2.Name = "输出下限2";
            this.输出下限2.ReadOnly = true;
            this.输出下限2.Size = new System.Drawing.Size(85, 21);
            this.输出下限2.TabIndex = 163;
            this.输出下限2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦电流2
            // 
            this.泵浦电流2.Location = new System.Drawing.Point(100, 183);
            this.泵浦电流2.Name = "泵浦电流2";
            this.泵浦电流2.ReadOnly = true;
            this.泵浦电流2.Size = new System.Drawing.Size(85, 21);
            this.泵浦电流2.TabIndex = 131;
            this.泵浦电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输入下限2
            // 
            this.输入下限2.Location = new System.Drawing.Point(100, 123);
            this.输入下限2.Name = "输入下限2";
            this.输入下限2.ReadOnly = true;
            this.输入下限2.Size = new System.Drawing.Size(85, 21);
            this.输入下限2.TabIndex = 160;
            this.输入下限2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(418, 156);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 182;
            this.label29.Text = "dBm";
            // 
            // 泵浦2状态
            // 
            this.泵浦2状态.Location = new System.Drawing.Point(332, 243);
            this.泵浦2状态.Name = "泵浦2状态";
            this.泵浦2状态.ReadOnly = true;
            this.泵浦2状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦2状态.TabIndex = 155;
            // 
            // btn增益调节2
            // 
            this.btn增益调节2.Location = new System.Drawing.Point(163, 242);
            this.btn增益调节2.Name = "btn增益调节2";
            this.btn增益调节2.Size = new System.Drawing.Size(42, 23);
            this.btn增益调节2.TabIndex = 145;
            this.btn增益调节2.Text = "send";
            this.btn增益调节2.UseVisualStyleBackColor = true;
            this.btn增益调节2.Click += new System.EventHandler(this.btn增益调节2_Click);
            // 
            // txt泵浦2状态
            // 
            this.txt泵浦2状态.AutoSize = true;
            this.txt泵浦2状态.Location = new System.Drawing.Point(294, 247);
            this.txt泵浦2状态.Name = "txt泵浦2状态";
            this.txt泵浦2状态.Size = new System.Drawing.Size(35, 12);
            this.txt泵浦2状态.TabIndex = 151;
            this.txt泵浦2状态.Text = "State";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(187, 156);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 181;
            this.label31.Text = "dBm";
            // 
            // 泵浦2控制
            // 
            this.泵浦2控制.Location = new System.Drawing.Point(389, 243);
            this.泵浦2控制.Name = "泵浦2控制";
            this.泵浦2控制.Size = new System.Drawing.Size(42, 23);
            this.泵浦2控制.TabIndex = 152;
            this.泵浦2控制.UseVisualStyleBackColor = true;
            this.泵浦2控制.Click += new System.EventHandler(this.泵浦2控制_Click);
            // 
            // txt增益调节值2
            // 
            this.txt增益调节值2.Location = new System.Drawing.Point(100, 243);
            this.txt增益调节值2.Name = "txt增益调节值2";
            this.txt增益调节值2.ReadOnly = true;
            this.txt增益调节值2.Size = new System.Drawing.Size(57, 21);
            this.txt增益调节值2.TabIndex = 144;
            // 
            // 输出预警2
            // 
            this.输出预警2.Location = new System.Drawing.Point(332, 153);
            this.输出预警2.Name = "输出预警2";
            this.输出预警2.ReadOnly = true;
            this.输出预警2.Size = new System.Drawing.Size(85, 21);
            this.输出预警2.TabIndex = 180;
            this.输出预警2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出预警门限2
            // 
            this.txt输出预警门限2.AutoSize = true;
            this.txt输出预警门限2.Location = new System.Drawing.Point(242, 157);
            this.txt输出预警门限2.Name = "txt输出预警门限2";
            this.txt输出预警门限2.Size = new System.Drawing.Size(89, 12);
            this.txt输出预警门限2.TabIndex = 179;
            this.txt输出预警门限2.Text = "Output warning";
            // 
            // txt增益调节2
            // 
            this.txt增益调节2.Location = new System.Drawing.Point(5, 247);
            this.txt增益调节2.Name = "txt增益调节2";
            this.txt增益调节2.Size = new System.Drawing.Size(102, 12);
            this.txt增益调节2.TabIndex = 140;
            this.txt增益调节2.Text = "Gain adjustment";
            // 
            // 输入预警2
            // 
            this.输入预警2.Location = new System.Drawing.Point(100, 153);
            this.输入预警2.Name = "输入预警2";
            this.输入预警2.ReadOnly = true;
            this.输入预警2.Size = new System.Drawing.Size(85, 21);
            this.输入预警2.TabIndex = 178;
            this.输入预警2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入预警门限2
            // 
            this.txt输入预警门限2.AutoSize = true;
            this.txt输入预警门限2.Location = new System.Drawing.Point(15, 156);
            this.txt输入预警门限2.Name = "txt输入预警门限2";
            this.txt输入预警门限2.Size = new System.Drawing.Size(83, 12);
            this.txt输入预警门限2.TabIndex = 177;
            this.txt输入预警门限2.Text = "Input warning";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(418, 128);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 12);
            this.label39.TabIndex = 176;
            this.label39.Text = "dBm";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(418, 98);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 12);
            this.label40.TabIndex = 175;
            this.label40.Text = "dBm";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(419, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 12);
            this.label41.TabIndex = 174;
            this.label41.Text = "℃";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(187, 129);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 12);
            this.label42.TabIndex = 173;
            this.label42.Text = "dBm";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(187, 98);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 12);
            this.label49.TabIndex = 172;
            this.label49.Text = "dBm";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(187, 38);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(17, 12);
            this.label51.TabIndex = 170;
            this.label51.Text = "dB";
            // 
            // 增益2
            // 
            this.增益2.Location = new System.Drawing.Point(100, 33);
            this.增益2.Name = "增益2";
            this.增益2.ReadOnly = true;
            this.增益2.Size = new System.Drawing.Size(85, 21);
            this.增益2.TabIndex = 169;
            this.增益2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt增益2
            // 
            this.txt增益2.AutoSize = true;
            this.txt增益2.Location = new System.Drawing.Point(68, 36);
            this.txt增益2.Name = "txt增益2";
            this.txt增益2.Size = new System.Drawing.Size(29, 12);
            this.txt增益2.TabIndex = 168;
            this.txt增益2.Text = "Gain";
            // 
            // txt输出告警下限2
            // 
            this.txt输出告警下限2.AutoSize = true;
            this.txt输出告警下限2.Location = new System.Drawing.Point(230, 127);
            this.txt输出告警下限2.Name = "txt输出告警下限2";
            this.txt输出告警下限2.Size = new System.Drawing.Size(101, 12);
            this.txt输出告警下限2.TabIndex = 165;
            this.txt输出告警下限2.Text = "Low output power";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(188, 217);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 12);
            this.label55.TabIndex = 142;
            this.label55.Text = "dBm";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(420, 218);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 146;
            this.label56.Text = "mA";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(188, 187);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 141;
            this.label67.Text = "mA";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(420, 188);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 12);
            this.label69.TabIndex = 143;
            this.label69.Text = "℃";
            // 
            // txt输入告警下限2
            // 
            this.txt输入告警下限2.AutoSize = true;
            this.txt输入告警下限2.Location = new System.Drawing.Point(4, 127);
            this.txt输入告警下限2.Name = "txt输入告警下限2";
            this.txt输入告警下限2.Size = new System.Drawing.Size(95, 12);
            this.txt输入告警下限2.TabIndex = 164;
            this.txt输入告警下限2.Text = "Low input power";
            // 
            // 泵浦功率2
            // 
            this.泵浦功率2.Location = new System.Drawing.Point(100, 213);
            this.泵浦功率2.Name = "泵浦功率2";
            this.泵浦功率2.ReadOnly = true;
            this.泵浦功率2.Size = new System.Drawing.Size(85, 21);
            this.泵浦功率2.TabIndex = 133;
            this.泵浦功率2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2电流
            // 
            this.txt泵浦2电流.AutoSize = true;
            this.txt泵浦2电流.Location = new System.Drawing.Point(22, 188);
            this.txt泵浦2电流.Name = "txt泵浦2电流";
            this.txt泵浦2电流.Size = new System.Drawing.Size(77, 12);
            this.txt泵浦2电流.TabIndex = 130;
            this.txt泵浦2电流.Text = "work current";
            // 
            // txt泵浦2功率
            // 
            this.txt泵浦2功率.AutoSize = true;
            this.txt泵浦2功率.Location = new System.Drawing.Point(63, 217);
            this.txt泵浦2功率.Name = "txt泵浦2功率";
            this.txt泵浦2功率.Size = new System.Drawing.Size(35, 12);
            this.txt泵浦2功率.TabIndex = 132;
            this.txt泵浦2功率.Text = "Power";
            // 
            // 工作模式2
            // 
            this.工作模式2.Location = new System.Drawing.Point(332, 63);
            this.工作模式2.Name = "工作模式2";
            this.工作模式2.ReadOnly = true;
            this.工作模式2.Size = new System.Drawing.Size(85, 21);
            this.工作模式2.TabIndex = 162;
            this.工作模式2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2温度
            // 
            this.txt泵浦2温度.AutoSize = true;
            this.txt泵浦2温度.Location = new System.Drawing.Point(260, 187);
            this.txt泵浦2温度.Name = "txt泵浦2温度";
            this.txt泵浦2温度.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦2温度.TabIndex = 134;
            this.txt泵浦2温度.Text = "temperature";
            // 
            // txt工作模式2
            // 
            this.txt工作模式2.AutoSize = true;
            this.txt工作模式2.Location = new System.Drawing.Point(266, 68);
            this.txt工作模式2.Name = "txt工作模式2";
            this.txt工作模式2.Size = new System.Drawing.Size(65, 12);
            this.txt工作模式2.TabIndex = 161;
            this.txt工作模式2.Text = "Work model";
            // 
            // 制冷电流2
            // 
            this.制冷电流2.Location = new System.Drawing.Point(332, 213);
            this.制冷电流2.Name = "制冷电流2";
            this.制冷电流2.ReadOnly = true;
            this.制冷电流2.Size = new System.Drawing.Size(85, 21);
            this.制冷电流2.TabIndex = 137;
            this.制冷电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2制冷电流
            // 
            this.txt泵浦2制冷电流.AutoSize = true;
            this.txt泵浦2制冷电流.Location = new System.Drawing.Point(214, 217);
            this.txt泵浦2制冷电流.Name = "txt泵浦2制冷电流";
            this.txt泵浦2制冷电流.Size = new System.Drawing.Size(119, 12);
            this.txt泵浦2制冷电流.TabIndex = 136;
            this.txt泵浦2制冷电流.Text = "cooling electricity";
            // 
            // 模块温度2
            // 
            this.模块温度2.Location = new System.Drawing.Point(332, 33);
            this.模块温度2.Name = "模块温度2";
            this.模块温度2.ReadOnly = true;
            this.模块温度2.Size = new System.Drawing.Size(85, 21);
            this.模块温度2.TabIndex = 159;
            this.模块温度2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度2
            // 
            this.txt模块温度2.AutoSize = true;
            this.txt模块温度2.Location = new System.Drawing.Point(218, 37);
            this.txt模块温度2.Name = "txt模块温度2";
            this.txt模块温度2.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度2.TabIndex = 158;
            this.txt模块温度2.Text = "Module temperature";
            // 
            // Output2
            // 
            this.Output2.Location = new System.Drawing.Point(332, 93);
            this.Output2.Name = "Output2";
            this.Output2.ReadOnly = true;
            this.Output2.Size = new System.Drawing.Size(85, 21);
            this.Output2.TabIndex = 157;
            this.Output2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率2
            // 
            this.txt输出功率2.AutoSize = true;
            this.txt输出功率2.Location = new System.Drawing.Point(254, 97);
            this.txt输出功率2.Name = "txt输出功率2";
            this.txt输出功率2.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率2.TabIndex = 156;
            this.txt输出功率2.Text = "Output power";
            // 
            // Input2
            // 
            this.Input2.Location = new System.Drawing.Point(100, 93);
            this.Input2.Name = "Input2";
            this.Input2.ReadOnly = true;
            this.Input2.Size = new System.Drawing.Size(85, 21);
            this.Input2.TabIndex = 154;
            this.Input2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率2
            // 
            this.txt输入功率2.AutoSize = true;
            this.txt输入功率2.Location = new System.Drawing.Point(30, 98);
            this.txt输入功率2.Name = "txt输入功率2";
            this.txt输入功率2.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率2.TabIndex = 153;
            this.txt输入功率2.Text = "Input power";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.Color.Maroon;
            this.label33.Location = new System.Drawing.Point(10, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 12);
            this.label33.TabIndex = 78;
            this.label33.Text = "Pump2";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.label66);
            this.groupBox7.Controls.Add(this.泵浦1状态);
            this.groupBox7.Controls.Add(this.btn增益调节1);
            this.groupBox7.Controls.Add(this.txt泵浦1状态);
            this.groupBox7.Controls.Add(this.label65);
            this.groupBox7.Controls.Add(this.泵浦1控制);
            this.groupBox7.Controls.Add(this.txt增益调节值1);
            this.groupBox7.Controls.Add(this.输出预警1);
            this.groupBox7.Controls.Add(this.txt输出预警门限1);
            this.groupBox7.Controls.Add(this.txt增益调节1);
            this.groupBox7.Controls.Add(this.输入预警1);
            this.groupBox7.Controls.Add(this.txt输入预警门限1);
            this.groupBox7.Controls.Add(this.label63);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.增益1);
            this.groupBox7.Controls.Add(this.txt增益1);
            this.groupBox7.Controls.Add(this.txt输出告警下限1);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.txt输入告警下限1);
            this.groupBox7.Controls.Add(this.泵浦功率1);
            this.groupBox7.Controls.Add(this.txt泵浦1电流);
            this.groupBox7.Controls.Add(this.txt泵浦1功率);
            this.groupBox7.Controls.Add(this.输出下限1);
            this.groupBox7.Controls.Add(this.泵浦电流1);
            this.groupBox7.Controls.Add(this.工作模式1);
            this.groupBox7.Controls.Add(this.txt泵浦1温度);
            this.groupBox7.Controls.Add(this.泵浦温度1);
            this.groupBox7.Controls.Add(this.txt工作模式1);
            this.groupBox7.Controls.Add(this.制冷电流1);
            this.groupBox7.Controls.Add(this.输入下限1);
            this.groupBox7.Controls.Add(this.txt泵浦1制冷电流);
            this.groupBox7.Controls.Add(this.模块温度1);
            this.groupBox7.Controls.Add(this.txt模块温度1);
            this.groupBox7.Controls.Add(this.Output1);
            this.groupBox7.Controls.Add(this.txt输出功率1);
            this.groupBox7.Controls.Add(this.Input1);
            this.groupBox7.Controls.Add(this.txt输入功率1);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(7, 38);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(452, 279);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(429, 156);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(23, 12);
            this.label66.TabIndex = 123;
            this.label66.Text = "dBm";
            // 
            // 泵浦1状态
            // 
            this.泵浦1状态.Location = new System.Drawing.Point(343, 243);
            this.泵浦1状态.Name = "泵浦1状态";
            this.泵浦1状态.ReadOnly = true;
            this.泵浦1状态.Size = new System.Drawing.Size(57, 21);
            this.泵浦1状态.TabIndex = 96;
            // 
            // btn增益调节1
            // 
            this.btn增益调节1.Location = new System.Drawing.Point(164, 242);
            this.btn增益调节1.Name = "btn增益调节1";
            this.btn增益调节1.Size = new System.Drawing.Size(42, 23);
            this.btn增益调节1.TabIndex = 84;
            this.btn增益调节1.Text = "send";
            this.btn增益调节1.UseVisualStyleBackColor = true;
            this.btn增益调节1.Click += new System.EventHandler(this.增益调节_Click);
            // 
            // txt泵浦1状态
            // 
            this.txt泵浦1状态.AutoSize = true;
            this.txt泵浦1状态.Location = new System.Drawing.Point(306, 247);
            this.txt泵浦1状态.Name = "txt泵浦1状态";
            this.txt泵浦1状态.Size = new System.Drawing.Size(35, 12);
            this.txt泵浦1状态.TabIndex = 90;
            this.txt泵浦1状态.Text = "State";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(188, 156);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 12);
            this.label65.TabIndex = 122;
            this.label65.Text = "dBm";
            // 
            // 泵浦1控制
            // 
            this.泵浦1控制.Location = new System.Drawing.Point(400, 243);
            this.泵浦1控制.Name = "泵浦1控制";
            this.泵浦1控制.Size = new System.Drawing.Size(42, 23);
            this.泵浦1控制.TabIndex = 92;
            this.泵浦1控制.UseVisualStyleBackColor = true;
            this.泵浦1控制.Click += new System.EventHandler(this.泵浦1控制_Click);
            // 
            // txt增益调节值1
            // 
            this.txt增益调节值1.Location = new System.Drawing.Point(101, 243);
            this.txt增益调节值1.Name = "txt增益调节值1";
            this.txt增益调节值1.ReadOnly = true;
            this.txt增益调节值1.Size = new System.Drawing.Size(57, 21);
            this.txt增益调节值1.TabIndex = 83;
            // 
            // 输出预警1
            // 
            this.输出预警1.Location = new System.Drawing.Point(343, 153);
            this.输出预警1.Name = "输出预警1";
            this.输出预警1.ReadOnly = true;
            this.输出预警1.Size = new System.Drawing.Size(85, 21);
            this.输出预警1.TabIndex = 121;
            this.输出预警1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出预警门限1
            // 
            this.txt输出预警门限1.AutoSize = true;
            this.txt输出预警门限1.Location = new System.Drawing.Point(252, 157);
            this.txt输出预警门限1.Name = "txt输出预警门限1";
            this.txt输出预警门限1.Size = new System.Drawing.Size(89, 12);
            this.txt输出预警门限1.TabIndex = 120;
            this.txt输出预警门限1.Text = "Output warning";
            // 
            // txt增益调节1
            // 
            this.txt增益调节1.Location = new System.Drawing.Point(7, 247);
            this.txt增益调节1.Name = "txt增益调节1";
            this.txt增益调节1.Size = new System.Drawing.Size(122, 18);
            this.txt增益调节1.TabIndex = 81;
            this.txt增益调节1.Text = "Gain adjustment";
            // 
            // 输入预警1
            // 
            this.输入预警1.Location = new System.Drawing.Point(101, 153);
            this.输入预警1.Name = "输入预警1";
            this.输入预警1.ReadOnly = true;
            this.输入预警1.Size = new System.Drawing.Size(85, 21);
            this.输入预警1.TabIndex = 119;
            this.输入预警1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入预警门限1
            // 
            this.txt输入预警门限1.AutoSize = true;
            this.txt输入预警门限1.Location = new System.Drawing.Point(16, 157);
            this.txt输入预警门限1.Name = "txt输入预警门限1";
            this.txt输入预警门限1.Size = new System.Drawing.Size(83, 12);
            this.txt输入预警门限1.TabIndex = 118;
            this.txt输入预警门限1.Text = "Input warning";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(429, 128);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 12);
            this.label63.TabIndex = 117;
            this.label63.Text = "dBm";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(429, 98);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 116;
            this.label62.Text = "dBm";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(430, 38);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 115;
            this.label61.Text = "℃";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(188, 129);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 12);
            this.label60.TabIndex = 114;
            this.label60.Text = "dBm";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(188, 98);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 113;
            this.label59.Text = "dBm";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(188, 38);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 111;
            this.label57.Text = "dB";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.Maroon;
            this.label28.Location = new System.Drawing.Point(10, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 12);
            this.label28.TabIndex = 61;
            this.label28.Text = "Pump1";
            // 
            // 增益1
            // 
            this.增益1.Location = new System.Drawing.Point(101, 33);
            this.增益1.Name = "增益1";
            this.增益1.ReadOnly = true;
            this.增益1.Size = new System.Drawing.Size(85, 21);
            this.增益1.TabIndex = 110;
            this.增益1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt增益1
            // 
            this.txt增益1.AutoSize = true;
            this.txt增益1.Location = new System.Drawing.Point(70, 37);
            this.txt增益1.Name = "txt增益1";
            this.txt增益1.Size = new System.Drawing.Size(29, 12);
            this.txt增益1.TabIndex = 109;
            this.txt增益1.Text = "Gain";
            // 
            // txt输出告警下限1
            // 
            this.txt输出告警下限1.AutoSize = true;
            this.txt输出告警下限1.Location = new System.Drawing.Point(240, 127);
            this.txt输出告警下限1.Name = "txt输出告警下限1";
            this.txt输出告警下限1.Size = new System.Drawing.Size(101, 12);
            this.txt输出告警下限1.TabIndex = 106;
            this.txt输出告警下限1.Text = "Low output power";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(189, 217);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 12);
            this.label24.TabIndex = 82;
            this.label24.Text = "dBm";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(431, 218);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 84;
            this.label44.Text = "mA";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(189, 187);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 81;
            this.label23.Text = "mA";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(431, 188);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 83;
            this.label43.Text = "℃";
            // 
            // txt输入告警下限1
            // 
            this.txt输入告警下限1.AutoSize = true;
            this.txt输入告警下限1.Location = new System.Drawing.Point(4, 126);
            this.txt输入告警下限1.Name = "txt输入告警下限1";
            this.txt输入告警下限1.Size = new System.Drawing.Size(95, 12);
            this.txt输入告警下限1.TabIndex = 105;
            this.txt输入告警下限1.Text = "Low input power";
            // 
            // 泵浦功率1
            // 
            this.泵浦功率1.Location = new System.Drawing.Point(101, 213);
            this.泵浦功率1.Name = "泵浦功率1";
            this.泵浦功率1.ReadOnly = true;
            this.泵浦功率1.Size = new System.Drawing.Size(85, 21);
            this.泵浦功率1.TabIndex = 56;
            this.泵浦功率1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1电流
            // 
            this.txt泵浦1电流.AutoSize = true;
            this.txt泵浦1电流.Location = new System.Drawing.Point(22, 186);
            this.txt泵浦1电流.Name = "txt泵浦1电流";
            this.txt泵浦1电流.Size = new System.Drawing.Size(77, 12);
            this.txt泵浦1电流.TabIndex = 53;
            this.txt泵浦1电流.Text = "work current";
            // 
            // txt泵浦1功率
            // 
            this.txt泵浦1功率.AutoSize = true;
            this.txt泵浦1功率.Location = new System.Drawing.Point(65, 217);
            this.txt泵浦1功率.Name = "txt泵浦1功率";
            this.txt泵浦1功率.Size = new System.Drawing.Size(35, 12);
            this.txt泵浦1功率.TabIndex = 55;
            this.txt泵浦1功率.Text = "Power";
            // 
            // 输出下限1
            // 
            this.输出下限1.Location = new System.Drawing.Point(343, 123);
            this.输出下限1.Name = "输出下限1";
            this.输出下限1.ReadOnly = true;
            this.输出下限1.Size = new System.Drawing.Size(85, 21);
            this.输出下限1.TabIndex = 104;
            this.输出下限1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦电流1
            // 
            this.泵浦电流1.Location = new System.Drawing.Point(101, 183);
            this.泵浦电流1.Name = "泵浦电流1";
            this.泵浦电流1.ReadOnly = true;
            this.泵浦电流1.Size = new System.Drawing.Size(85, 21);
            this.泵浦电流1.TabIndex = 54;
            this.泵浦电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 工作模式1
            // 
            this.工作模式1.Location = new System.Drawing.Point(343, 63);
            this.工作模式1.Name = "工作模式1";
            this.工作模式1.ReadOnly = true;
            this.工作模式1.Size = new System.Drawing.Size(85, 21);
            this.工作模式1.TabIndex = 103;
            this.工作模式1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1温度
            // 
            this.txt泵浦1温度.AutoSize = true;
            this.txt泵浦1温度.Location = new System.Drawing.Point(270, 188);
            this.txt泵浦1温度.Name = "txt泵浦1温度";
            this.txt泵浦1温度.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦1温度.TabIndex = 57;
            this.txt泵浦1温度.Text = "temperature";
            // 
            // 泵浦温度1
            // 
            this.泵浦温度1.Location = new System.Drawing.Point(343, 183);
            this.泵浦温度1.Name = "泵浦温度1";
            this.泵浦温度1.ReadOnly = true;
            this.泵浦温度1.Size = new System.Drawing.Size(85, 21);
            this.泵浦温度1.TabIndex = 58;
            this.泵浦温度1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作模式1
            // 
            this.txt工作模式1.AutoSize = true;
            this.txt工作模式1.Location = new System.Drawing.Point(276, 68);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(65, 12);
            this.txt工作模式1.TabIndex = 102;
            this.txt工作模式1.Text = "Work model";
            // 
            // 制冷电流1
            // 
            this.制冷电流1.Location = new System.Drawing.Point(343, 213);
            this.制冷电流1.Name = "制冷电流1";
            this.制冷电流1.ReadOnly = true;
            this.制冷电流1.Size = new System.Drawing.Size(85, 21);
            this.制冷电流1.TabIndex = 60;
            this.制冷电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输入下限1
            // 
            this.输入下限1.Location = new System.Drawing.Point(101, 123);
            this.输入下限1.Name = "输入下限1";
            this.输入下限1.ReadOnly = true;
            this.输入下限1.Size = new System.Drawing.Size(85, 21);
            this.输入下限1.TabIndex = 101;
            this.输入下限1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1制冷电流
            // 
            this.txt泵浦1制冷电流.AutoSize = true;
            this.txt泵浦1制冷电流.Location = new System.Drawing.Point(223, 217);
            this.txt泵浦1制冷电流.Name = "txt泵浦1制冷电流";
            this.txt泵浦1制冷电流.Size = new System.Drawing.Size(119, 12);
            this.txt泵浦1制冷电流.TabIndex = 59;
            this.txt泵浦1制冷电流.Text = "cooling electricity";
            // 
            // 模块温度1
            // 
            this.模块温度1.Location = new System.Drawing.Point(343, 33);
            this.模块温度1.Name = "模块温度1";
            this.模块温度1.ReadOnly = true;
            this.模块温度1.Size = new System.Drawing.Size(85, 21);
            this.模块温度1.TabIndex = 100;
            this.模块温度1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度1
            // 
            this.txt模块温度1.AutoSize = true;
            this.txt模块温度1.Location = new System.Drawing.Point(228, 37);
            this.txt模块温度1.Name = "txt模块温度1";
            this.txt模块温度1.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度1.TabIndex = 99;
            this.txt模块温度1.Text = "Module temperature";
            // 
            // Output1
            // 
            this.Output1.Location = new System.Drawing.Point(343, 93);
            this.Output1.Name = "Output1";
            this.Output1.ReadOnly = true;
            this.Output1.Size = new System.Drawing.Size(85, 21);
            this.Output1.TabIndex = 98;
            this.Output1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率1
            // 
            this.txt输出功率1.AutoSize = true;
            this.txt输出功率1.Location = new System.Drawing.Point(264, 97);
            this.txt输出功率1.Name = "txt输出功率1";
            this.txt输出功率1.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率1.TabIndex = 97;
            this.txt输出功率1.Text = "Output power";
            // 
            // Input1
            // 
            this.Input1.Location = new System.Drawing.Point(101, 93);
            this.Input1.Name = "Input1";
            this.Input1.ReadOnly = true;
            this.Input1.Size = new System.Drawing.Size(85, 21);
            this.Input1.TabIndex = 96;
            this.Input1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率1
            // 
            this.txt输入功率1.AutoSize = true;
            this.txt输入功率1.Location = new System.Drawing.Point(29, 96);
            this.txt输入功率1.Name = "txt输入功率1";
            this.txt输入功率1.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率1.TabIndex = 95;
            this.txt输入功率1.Text = "Input power";
            // 
            // panel7
            // 
            this.panel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.txt下连板卡);
            this.panel7.Controls.Add(this.下连板卡);
            this.panel7.Location = new System.Drawing.Point(465, 9);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(438, 22);
            this.panel7.TabIndex = 54;
            // 
            // txt下连板卡
            // 
            this.txt下连板卡.AutoSize = true;
            this.txt下连板卡.Location = new System.Drawing.Point(3, 3);
            this.txt下连板卡.Margin = new System.Windows.Forms.Padding(3);
            this.txt下连板卡.Name = "txt下连板卡";
            this.txt下连板卡.Size = new System.Drawing.Size(149, 12);
            this.txt下连板卡.TabIndex = 1;
            this.txt下连板卡.Text = "Lower connecting board：";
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
            this.panel6.Location = new System.Drawing.Point(8, 9);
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
            this.txt上连板卡.Size = new System.Drawing.Size(83, 12);
            this.txt上连板卡.TabIndex = 0;
            this.txt上连板卡.Text = "Upper board：";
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
            this.tabPage3.Size = new System.Drawing.Size(908, 319);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Topology information";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb所属机房);
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.tb板卡描述);
            this.panel2.Controls.Add(this.tb板卡编号);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(908, 319);
            this.panel2.TabIndex = 0;
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(543, 44);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 149;
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(332, 44);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 148;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(121, 44);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 147;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(49, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 140;
            this.label10.Text = "Belong city";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(259, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 141;
            this.label9.Text = "Belong room";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(121, 96);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 144;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(754, 44);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 145;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(688, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 142;
            this.label4.Text = "Board code";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 143;
            this.label3.Text = "Board description";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(471, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 146;
            this.label5.Text = "Belong unit";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(908, 319);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "Basic information";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.tb固件版本);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.tb板卡型号);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.tb槽位);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.tb生产日期);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(908, 319);
            this.panel1.TabIndex = 0;
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(320, 96);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 142;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(784, 44);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 146;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(553, 44);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 147;
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(104, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(39, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 140;
            this.label19.Text = "Board type";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(449, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 144;
            this.label15.Text = "Hardware version";
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(320, 44);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 149;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(249, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 148;
            this.label8.Text = "Belong slot";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(235, 101);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 141;
            this.label18.Text = "Serial number";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(104, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(111, 21);
            this.tb生产日期.TabIndex = 151;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(678, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 12);
            this.label11.TabIndex = 145;
            this.label11.Text = "Software version";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 150;
            this.label2.Text = "Production date";
            // 
            // F0530板卡监控双路EDFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(915, 344);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0530板卡监控双路EDFA";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0502板卡监控EDFA_FormClosing);
            this.Shown += new System.EventHandler(this.F0502板卡监控EDFA_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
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
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label txt泵浦1温度;
        private System.Windows.Forms.TextBox 泵浦功率1;
        private System.Windows.Forms.TextBox 泵浦温度1;
        private System.Windows.Forms.Label txt泵浦1电流;
        private System.Windows.Forms.Label txt泵浦1功率;
        private System.Windows.Forms.TextBox 制冷电流1;
        private System.Windows.Forms.Label txt泵浦1制冷电流;
        private System.Windows.Forms.TextBox 泵浦电流1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label txt下连板卡;
        private System.Windows.Forms.Label 下连板卡;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label txt上连板卡;
        private System.Windows.Forms.Label 上连板卡;
        private System.Windows.Forms.TextBox 泵浦1状态;
        private System.Windows.Forms.Label txt泵浦1状态;
        private System.Windows.Forms.Button 泵浦1控制;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox 输出预警1;
        private System.Windows.Forms.Label txt输出预警门限1;
        private System.Windows.Forms.TextBox 输入预警1;
        private System.Windows.Forms.Label txt输入预警门限1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox 增益1;
        private System.Windows.Forms.Label txt增益1;
        private System.Windows.Forms.Label txt输出告警下限1;
        private System.Windows.Forms.Label txt输入告警下限1;
        private System.Windows.Forms.TextBox 输出下限1;
        private System.Windows.Forms.TextBox 工作模式1;
        private System.Windows.Forms.Label txt工作模式1;
        private System.Windows.Forms.TextBox 输入下限1;
        private System.Windows.Forms.TextBox 模块温度1;
        private System.Windows.Forms.Label txt模块温度1;
        private System.Windows.Forms.TextBox Output1;
        private System.Windows.Forms.Label txt输出功率1;
        private System.Windows.Forms.TextBox Input1;
        private System.Windows.Forms.Label txt输入功率1;
        private System.Windows.Forms.Button btn增益调节1;
        private System.Windows.Forms.TextBox txt增益调节值1;
        private System.Windows.Forms.Label txt增益调节1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox 泵浦2状态;
        private System.Windows.Forms.Button btn增益调节2;
        private System.Windows.Forms.Label txt泵浦2状态;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button 泵浦2控制;
        private System.Windows.Forms.TextBox txt增益调节值2;
        private System.Windows.Forms.TextBox 输出预警2;
        private System.Windows.Forms.Label txt输出预警门限2;
        private System.Windows.Forms.Label txt增益调节2;
        private System.Windows.Forms.TextBox 输入预警2;
        private System.Windows.Forms.Label txt输入预警门限2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox 增益2;
        private System.Windows.Forms.Label txt增益2;
        private System.Windows.Forms.Label txt输出告警下限2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label txt输入告警下限2;
        private System.Windows.Forms.TextBox 泵浦功率2;
        private System.Windows.Forms.Label txt泵浦2电流;
        private System.Windows.Forms.Label txt泵浦2功率;
        private System.Windows.Forms.TextBox 输出下限2;
        private System.Windows.Forms.TextBox 泵浦电流2;
        private System.Windows.Forms.TextBox 工作模式2;
        private System.Windows.Forms.Label txt泵浦2温度;
        private System.Windows.Forms.TextBox 泵浦温度2;
        private System.Windows.Forms.Label txt工作模式2;
        private System.Windows.Forms.TextBox 制冷电流2;
        private System.Windows.Forms.TextBox 输入下限2;
        private System.Windows.Forms.Label txt泵浦2制冷电流;
        private System.Windows.Forms.TextBox 模块温度2;
        private System.Windows.Forms.Label txt模块温度2;
        private System.Windows.Forms.TextBox Output2;
        private System.Windows.Forms.Label txt输出功率2;
        private System.Windows.Forms.TextBox Input2;
        private System.Windows.Forms.Label txt输入功率2;
    }

}

namespace MonitorOnline.F05设备监控
{
    partial class F0528板卡监控RA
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
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.tbPowerIn = new System.Windows.Forms.TextBox();
            this.txt泵浦电流调节1 = new System.Windows.Forms.Label();
            this.tbPGV1 = new System.Windows.Forms.TextBox();
            this.btnGain1 = new System.Windows.Forms.Button();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.tbPowerOut = new System.Windows.Forms.TextBox();
            this.txt泵浦电流调节2 = new System.Windows.Forms.Label();
            this.tbPGV2 = new System.Windows.Forms.TextBox();
            this.btnGain2 = new System.Windows.Forms.Button();
            this.txt增益 = new System.Windows.Forms.Label();
            this.tbGain = new System.Windows.Forms.TextBox();
            this.txt泵浦状态1 = new System.Windows.Forms.Label();
            this.cbPSW1 = new System.Windows.Forms.ComboBox();
            this.btnSwitch1 = new System.Windows.Forms.Button();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.tbMTV = new System.Windows.Forms.TextBox();
            this.txt泵浦状态2 = new System.Windows.Forms.Label();
            this.cbPSW2 = new System.Windows.Forms.ComboBox();
            this.btnSwitch2 = new System.Windows.Forms.Button();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.tbM = new System.Windows.Forms.TextBox();
            this.txt无光关泵开关 = new System.Windows.Forms.Label();
            this.cbINLOS = new System.Windows.Forms.ComboBox();
            this.btnInlos = new System.Windows.Forms.Button();
            this.txt模块类型 = new System.Windows.Forms.Label();
            this.tbDIR = new System.Windows.Forms.TextBox();
            this.txt无光关泵门限 = new System.Windows.Forms.Label();
            this.tbPILM = new System.Windows.Forms.TextBox();
            this.btnPILM = new System.Windows.Forms.Button();
            this.txt泵浦电流1 = new System.Windows.Forms.Label();
            this.tbPIV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦电流2 = new System.Windows.Forms.Label();
            this.tbPIV2 = new System.Windows.Forms.TextBox();
            this.txt泵浦温度1 = new System.Windows.Forms.Label();
            this.tbPTV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦温度2 = new System.Windows.Forms.Label();
            this.tbPTV2 = new System.Windows.Forms.TextBox();
            this.txt泵浦功率1 = new System.Windows.Forms.Label();
            this.tbPPV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦功率2 = new System.Windows.Forms.Label();
            this.tbPPV2 = new System.Windows.Forms.TextBox();
            this.txt制冷电流1 = new System.Windows.Forms.Label();
            this.tbTEC1 = new System.Windows.Forms.TextBox();
            this.txt制冷电流2 = new System.Windows.Forms.Label();
            this.tbTEC2 = new System.Windows.Forms.TextBox();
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
            this.tabControl1.Size = new System.Drawing.Size(592, 354);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt输入功率);
            this.tabPage1.Controls.Add(this.tbPowerIn);
            this.tabPage1.Controls.Add(this.txt泵浦电流调节1);
            this.tabPage1.Controls.Add(this.tbPGV1);
            this.tabPage1.Controls.Add(this.btnGain1);
            this.tabPage1.Controls.Add(this.txt输出功率);
            this.tabPage1.Controls.Add(this.tbPowerOut);
            this.tabPage1.Controls.Add(this.txt泵浦电流调节2);
            this.tabPage1.Controls.Add(this.tbPGV2);
            this.tabPage1.Controls.Add(this.btnGain2);
            this.tabPage1.Controls.Add(this.txt增益);
            this.tabPage1.Controls.Add(this.tbGain);
            this.tabPage1.Controls.Add(this.txt泵浦状态1);
            this.tabPage1.Controls.Add(this.cbPSW1);
            this.tabPage1.Controls.Add(this.btnSwitch1);
            this.tabPage1.Controls.Add(this.txt模块温度);
            this.tabPage1.Controls.Add(this.tbMTV);
            this.tabPage1.Controls.Add(this.txt泵浦状态2);
            this.tabPage1.Controls.Add(this.cbPSW2);
            this.tabPage1.Controls.Add(this.btnSwitch2);
            this.tabPage1.Controls.Add(this.txt工作模式);
            this.tabPage1.Controls.Add(this.tbM);
            this.tabPage1.Controls.Add(this.txt无光关泵开关);
            this.tabPage1.Controls.Add(this.cbINLOS);
            this.tabPage1.Controls.Add(this.btnInlos);
            this.tabPage1.Controls.Add(this.txt模块类型);
            this.tabPage1.Controls.Add(this.tbDIR);
            this.tabPage1.Controls.Add(this.txt无光关泵门限);
            this.tabPage1.Controls.Add(this.tbPILM);
            this.tabPage1.Controls.Add(this.btnPILM);
            this.tabPage1.Controls.Add(this.txt泵浦电流1);
            this.tabPage1.Controls.Add(this.tbPIV1);
            this.tabPage1.Controls.Add(this.txt泵浦电流2);
            this.tabPage1.Controls.Add(this.tbPIV2);
            this.tabPage1.Controls.Add(this.txt泵浦温度1);
            this.tabPage1.Controls.Add(this.tbPTV1);
            this.tabPage1.Controls.Add(this.txt泵浦温度2);
            this.tabPage1.Controls.Add(this.tbPTV2);
            this.tabPage1.Controls.Add(this.txt泵浦功率1);
            this.tabPage1.Controls.Add(this.tbPPV1);
            this.tabPage1.Controls.Add(this.txt泵浦功率2);
            this.tabPage1.Controls.Add(this.tbPPV2);
            this.tabPage1.Controls.Add(this.txt制冷电流1);
            this.tabPage1.Controls.Add(this.tbTEC1);
            this.tabPage1.Controls.Add(this.txt制冷电流2);
            this.tabPage1.Controls.Add(this.tbTEC2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(584, 328);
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
            this.tabPage3.Size = new System.Drawing.Size(584, 328);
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
            this.tabPage2.Size = new System.Drawing.Size(584, 328);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt输入功率
            this.txt输入功率.Location = new System.Drawing.Point(12, 18);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(126, 21);
            this.txt输入功率.AutoSize = false;
            this.txt输入功率.Text = "";
            // tbPowerIn
            this.tbPowerIn.Location = new System.Drawing.Point(142, 14);
            this.tbPowerIn.Name = "tbPowerIn";
            this.tbPowerIn.Size = new System.Drawing.Size(86, 21);
            this.tbPowerIn.ReadOnly = true;
            // txt泵浦电流调节1
            this.txt泵浦电流调节1.Location = new System.Drawing.Point(292, 18);
            this.txt泵浦电流调节1.Name = "txt泵浦电流调节1";
            this.txt泵浦电流调节1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流调节1.AutoSize = false;
            this.txt泵浦电流调节1.Text = "";
            // tbPGV1
            this.tbPGV1.Location = new System.Drawing.Point(422, 14);
            this.tbPGV1.Name = "tbPGV1";
            this.tbPGV1.Size = new System.Drawing.Size(86, 21);
            this.tbPGV1.ReadOnly = true;
            // btnGain1
            this.btnGain1.Location = new System.Drawing.Point(512, 14);
            this.btnGain1.Name = "btnGain1";
            this.btnGain1.Size = new System.Drawing.Size(56, 23);
            this.btnGain1.Text = "设置";
            this.btnGain1.UseVisualStyleBackColor = true;
            this.btnGain1.Click += new System.EventHandler(this.btnGain1_Click);
            // txt输出功率
            this.txt输出功率.Location = new System.Drawing.Point(12, 46);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(126, 21);
            this.txt输出功率.AutoSize = false;
            this.txt输出功率.Text = "";
            // tbPowerOut
            this.tbPowerOut.Location = new System.Drawing.Point(142, 42);
            this.tbPowerOut.Name = "tbPowerOut";
            this.tbPowerOut.Size = new System.Drawing.Size(86, 21);
            this.tbPowerOut.ReadOnly = true;
            // txt泵浦电流调节2
            this.txt泵浦电流调节2.Location = new System.Drawing.Point(292, 46);
            this.txt泵浦电流调节2.Name = "txt泵浦电流调节2";
            this.txt泵浦电流调节2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流调节2.AutoSize = false;
            this.txt泵浦电流调节2.Text = "";
            // tbPGV2
            this.tbPGV2.Location = new System.Drawing.Point(422, 42);
            this.tbPGV2.Name = "tbPGV2";
            this.tbPGV2.Size = new System.Drawing.Size(86, 21);
            this.tbPGV2.ReadOnly = true;
            // btnGain2
            this.btnGain2.Location = new System.Drawing.Point(512, 42);
            this.btnGain2.Name = "btnGain2";
            this.btnGain2.Size = new System.Drawing.Size(56, 23);
            this.btnGain2.Text = "设置";
            this.btnGain2.UseVisualStyleBackColor = true;
            this.btnGain2.Click += new System.EventHandler(this.btnGain2_Click);
            // txt增益
            this.txt增益.Location = new System.Drawing.Point(12, 74);
            this.txt增益.Name = "txt增益";
            this.txt增益.Size = new System.Drawing.Size(126, 21);
            this.txt增益.AutoSize = false;
            this.txt增益.Text = "";
            // tbGain
            this.tbGain.Location = new System.Drawing.Point(142, 70);
            this.tbGain.Name = "tbGain";
            this.tbGain.Size = new System.Drawing.Size(86, 21);
            this.tbGain.ReadOnly = true;
            // txt泵浦状态1
            this.txt泵浦状态1.Location = new System.Drawing.Point(292, 74);
            this.txt泵浦状态1.Name = "txt泵浦状态1";
            this.txt泵浦状态1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦状态1.AutoSize = false;
            this.txt泵浦状态1.Text = "";
            // cbPSW1
            this.cbPSW1.Location = new System.Drawing.Point(422, 70);
            this.cbPSW1.Name = "cbPSW1";
            this.cbPSW1.Size = new System.Drawing.Size(86, 21);
            this.cbPSW1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSW1.Enabled = false;
            // btnSwitch1
            this.btnSwitch1.Location = new System.Drawing.Point(512, 70);
            this.btnSwitch1.Name = "btnSwitch1";
            this.btnSwitch1.Size = new System.Drawing.Size(56, 23);
            this.btnSwitch1.Text = "设置";
            this.btnSwitch1.UseVisualStyleBackColor = true;
            this.btnSwitch1.Click += new System.EventHandler(this.btnSwitch1_Click);
            // txt模块温度
            this.txt模块温度.Location = new System.Drawing.Point(12, 102);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(126, 21);
            this.txt模块温度.AutoSize = false;
            this.txt模块温度.Text = "";
            // tbMTV
            this.tbMTV.Location = new System.Drawing.Point(142, 98);
            this.tbMTV.Name = "tbMTV";
            this.tbMTV.Size = new System.Drawing.Size(86, 21);
            this.tbMTV.ReadOnly = true;
            // txt泵浦状态2
            this.txt泵浦状态2.Location = new System.Drawing.Point(292, 102);
            this.txt泵浦状态2.Name = "txt泵浦状态2";
            this.txt泵浦状态2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦状态2.AutoSize = false;
            this.txt泵浦状态2.Text = "";
            // cbPSW2
            this.cbPSW2.Location = new System.Drawing.Point(422, 98);
            this.cbPSW2.Name = "cbPSW2";
            this.cbPSW2.Size = new System.Drawing.Size(86, 21);
            this.cbPSW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSW2.Enabled = false;
            // btnSwitch2
            this.btnSwitch2.Location = new System.Drawing.Point(512, 98);
            this.btnSwitch2.Name = "btnSwitch2";
            this.btnSwitch2.Size = new System.Drawing.Size(56, 23);
            this.btnSwitch2.Text = "设置";
            this.btnSwitch2.UseVisualStyleBackColor = true;
            this.btnSwitch2.Click += new System.EventHandler(this.btnSwitch2_Click);
            // txt工作模式
            this.txt工作模式.Location = new System.Drawing.Point(12, 130);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式.AutoSize = false;
            this.txt工作模式.Text = "";
            // tbM
            this.tbM.Location = new System.Drawing.Point(142, 126);
            this.tbM.Name = "tbM";
            this.tbM.Size = new System.Drawing.Size(86, 21);
            this.tbM.ReadOnly = true;
            // txt无光关泵开关
            this.txt无光关泵开关.Location = new System.Drawing.Point(292, 130);
            this.txt无光关泵开关.Name = "txt无光关泵开关";
            this.txt无光关泵开关.Size = new System.Drawing.Size(126, 21);
            this.txt无光关泵开关.AutoSize = false;
            this.txt无光关泵开关.Text = "";
            // cbINLOS
            this.cbINLOS.Location = new System.Drawing.Point(422, 126);
            this.cbINLOS.Name = "cbINLOS";
            this.cbINLOS.Size = new System.Drawing.Size(86, 21);
            this.cbINLOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbINLOS.Enabled = false;
            // btnInlos
            this.btnInlos.Location = new System.Drawing.Point(512, 126);
            this.btnInlos.Name = "btnInlos";
            this.btnInlos.Size = new System.Drawing.Size(56, 23);
            this.btnInlos.Text = "设置";
            this.btnInlos.UseVisualStyleBackColor = true;
            this.btnInlos.Click += new System.EventHandler(this.btnInlos_Click);
            // txt模块类型
            this.txt模块类型.Location = new System.Drawing.Point(12, 158);
            this.txt模块类型.Name = "txt模块类型";
            this.txt模块类型.Size = new System.Drawing.Size(126, 21);
            this.txt模块类型.AutoSize = false;
            this.txt模块类型.Text = "";
            // tbDIR
            this.tbDIR.Location = new System.Drawing.Point(142, 154);
            this.tbDIR.Name = "tbDIR";
            this.tbDIR.Size = new System.Drawing.Size(86, 21);
            this.tbDIR.ReadOnly = true;
            // txt无光关泵门限
            this.txt无光关泵门限.Location = new System.Drawing.Point(292, 158);
            this.txt无光关泵门限.Name = "txt无光关泵门限";
            this.txt无光关泵门限.Size = new System.Drawing.Size(126, 21);
            this.txt无光关泵门限.AutoSize = false;
            this.txt无光关泵门限.Text = "";
            // tbPILM
            this.tbPILM.Location = new System.Drawing.Point(422, 154);
            this.tbPILM.Name = "tbPILM";
            this.tbPILM.Size = new System.Drawing.Size(86, 21);
            this.tbPILM.ReadOnly = true;
            // btnPILM
            this.btnPILM.Location = new System.Drawing.Point(512, 154);
            this.btnPILM.Name = "btnPILM";
            this.btnPILM.Size = new System.Drawing.Size(56, 23);
            this.btnPILM.Text = "设置";
            this.btnPILM.UseVisualStyleBackColor = true;
            this.btnPILM.Click += new System.EventHandler(this.btnPILM_Click);
            // txt泵浦电流1
            this.txt泵浦电流1.Location = new System.Drawing.Point(12, 186);
            this.txt泵浦电流1.Name = "txt泵浦电流1";
            this.txt泵浦电流1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流1.AutoSize = false;
            this.txt泵浦电流1.Text = "";
            // tbPIV1
            this.tbPIV1.Location = new System.Drawing.Point(142, 182);
            this.tbPIV1.Name = "tbPIV1";
            this.tbPIV1.Size = new System.Drawing.Size(86, 21);
            this.tbPIV1.ReadOnly = true;
            // txt泵浦电流2
            this.txt泵浦电流2.Location = new System.Drawing.Point(292, 186);
            this.txt泵浦电流2.Name = "txt泵浦电流2";
            this.txt泵浦电流2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流2.AutoSize = false;
            this.txt泵浦电流2.Text = "";
            // tbPIV2
            this.tbPIV2.Location = new System.Drawing.Point(422, 182);
            this.tbPIV2.Name = "tbPIV2";
            this.tbPIV2.Size = new System.Drawing.Size(86, 21);
            this.tbPIV2.ReadOnly = true;
            // txt泵浦温度1
            this.txt泵浦温度1.Location = new System.Drawing.Point(12, 214);
            this.txt泵浦温度1.Name = "txt泵浦温度1";
            this.txt泵浦温度1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦温度1.AutoSize = false;
            this.txt泵浦温度1.Text = "";
            // tbPTV1
            this.tbPTV1.Location = new System.Drawing.Point(142, 210);
            this.tbPTV1.Name = "tbPTV1";
            this.tbPTV1.Size = new System.Drawing.Size(86, 21);
            this.tbPTV1.ReadOnly = true;
            // txt泵浦温度2
            this.txt泵浦温度2.Location = new System.Drawing.Point(292, 214);
            this.txt泵浦温度2.Name = "txt泵浦温度2";
            this.txt泵浦温度2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦温度2.AutoSize = false;
            this.txt泵浦温度2.Text = "";
            // tbPTV2
            this.tbPTV2.Location = new System.Drawing.Point(422, 210);
            this.tbPTV2.Name = "tbPTV2";
            this.tbPTV2.Size = new System.Drawing.Size(86, 21);
            this.tbPTV2.ReadOnly = true;
            // txt泵浦功率1
            this.txt泵浦功率1.Location = new System.Drawing.Point(12, 242);
            this.txt泵浦功率1.Name = "txt泵浦功率1";
            this.txt泵浦功率1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦功率1.AutoSize = false;
            this.txt泵浦功率1.Text = "";
            // tbPPV1
            this.tbPPV1.Location = new System.Drawing.Point(142, 238);
            this.tbPPV1.Name = "tbPPV1";
            this.tbPPV1.Size = new System.Drawing.Size(86, 21);
            this.tbPPV1.ReadOnly = true;
            // txt泵浦功率2
            this.txt泵浦功率2.Location = new System.Drawing.Point(292, 242);
            this.txt泵浦功率2.Name = "txt泵浦功率2";
            this.txt泵浦功率2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦功率2.AutoSize = false;
            this.txt泵浦功率2.Text = "";
            // tbPPV2
            this.tbPPV2.Location = new System.Drawing.Point(422, 238);
            this.tbPPV2.Name = "tbPPV2";
            this.tbPPV2.Size = new System.Drawing.Size(86, 21);
            this.tbPPV2.ReadOnly = true;
            // txt制冷电流1
            this.txt制冷电流1.Location = new System.Drawing.Point(12, 270);
            this.txt制冷电流1.Name = "txt制冷电流1";
            this.txt制冷电流1.Size = new System.Drawing.Size(126, 21);
            this.txt制冷电流1.AutoSize = false;
            this.txt制冷电流1.Text = "";
            // tbTEC1
            this.tbTEC1.Location = new System.Drawing.Point(142, 266);
            this.tbTEC1.Name = "tbTEC1";
            this.tbTEC1.Size = new System.Drawing.Size(86, 21);
            this.tbTEC1.ReadOnly = true;
            // txt制冷电流2
            this.txt制冷电流2.Location = new System.Drawing.Point(292, 270);
            this.txt制冷电流2.Name = "txt制冷电流2";
            this.txt制冷电流2.Size = new System.Drawing.Size(126, 21);
            this.txt制冷电流2.AutoSize = false;
            this.txt制冷电流2.Text = "";
            // tbTEC2
            this.tbTEC2.Location = new System.Drawing.Point(422, 266);
            this.tbTEC2.Name = "tbTEC2";
            this.tbTEC2.Size = new System.Drawing.Size(86, 21);
            this.tbTEC2.ReadOnly = true;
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
            // F0528板卡监控RA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 354);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0528板卡监控RA";
            this.Text = "F0528板卡监控RA";
            this.Shown += new System.EventHandler(this.F0528板卡监控RA_Shown);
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
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.TextBox tbPowerIn;
        private System.Windows.Forms.Label txt泵浦电流调节1;
        private System.Windows.Forms.TextBox tbPGV1;
        private System.Windows.Forms.Button btnGain1;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox tbPowerOut;
        private System.Windows.Forms.Label txt泵浦电流调节2;
        private System.Windows.Forms.TextBox tbPGV2;
        private System.Windows.Forms.Button btnGain2;
        private System.Windows.Forms.Label txt增益;
        private System.Windows.Forms.TextBox tbGain;
        private System.Windows.Forms.Label txt泵浦状态1;
        private System.Windows.Forms.ComboBox cbPSW1;
        private System.Windows.Forms.Button btnSwitch1;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox tbMTV;
        private System.Windows.Forms.Label txt泵浦状态2;
        private System.Windows.Forms.ComboBox cbPSW2;
        private System.Windows.Forms.Button btnSwitch2;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.TextBox tbM;
        private System.Windows.Forms.Label txt无光关泵开关;
        private System.Windows.Forms.ComboBox cbINLOS;
        private System.Windows.Forms.Button btnInlos;
        private System.Windows.Forms.Label txt模块类型;
        private System.Windows.Forms.TextBox tbDIR;
        private System.Windows.Forms.Label txt无光关泵门限;
        private System.Windows.Forms.TextBox tbPILM;
        private System.Windows.Forms.Button btnPILM;
        private System.Windows.Forms.Label txt泵浦电流1;
        private System.Windows.Forms.TextBox tbPIV1;
        private System.Windows.Forms.Label txt泵浦电流2;
        private System.Windows.Forms.TextBox tbPIV2;
        private System.Windows.Forms.Label txt泵浦温度1;
        private System.Windows.Forms.TextBox tbPTV1;
        private System.Windows.Forms.Label txt泵浦温度2;
        private System.Windows.Forms.TextBox tbPTV2;
        private System.Windows.Forms.Label txt泵浦功率1;
        private System.Windows.Forms.TextBox tbPPV1;
        private System.Windows.Forms.Label txt泵浦功率2;
        private System.Windows.Forms.TextBox tbPPV2;
        private System.Windows.Forms.Label txt制冷电流1;
        private System.Windows.Forms.TextBox tbTEC1;
        private System.Windows.Forms.Label txt制冷电流2;
        private System.Windows.Forms.TextBox tbTEC2;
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

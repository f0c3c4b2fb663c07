namespace MonitorOnline.F05设备监控
{
    partial class F0531板卡监控双路SOA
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
            this.txt当前增益1 = new System.Windows.Forms.Label();
            this.tbGain1 = new System.Windows.Forms.TextBox();
            this.txt当前增益2 = new System.Windows.Forms.Label();
            this.tbGain2 = new System.Windows.Forms.TextBox();
            this.txt增益调节1 = new System.Windows.Forms.Label();
            this.tbFGain1 = new System.Windows.Forms.TextBox();
            this.btnGain1 = new System.Windows.Forms.Button();
            this.txt增益调节2 = new System.Windows.Forms.Label();
            this.tbFGain2 = new System.Windows.Forms.TextBox();
            this.btnGain2 = new System.Windows.Forms.Button();
            this.txt输入功率1 = new System.Windows.Forms.Label();
            this.tbIn1 = new System.Windows.Forms.TextBox();
            this.txt输入功率2 = new System.Windows.Forms.Label();
            this.tbIn2 = new System.Windows.Forms.TextBox();
            this.txt输出功率1 = new System.Windows.Forms.Label();
            this.tbOut1 = new System.Windows.Forms.TextBox();
            this.txt输出功率2 = new System.Windows.Forms.Label();
            this.tbOut2 = new System.Windows.Forms.TextBox();
            this.txt模块温度1 = new System.Windows.Forms.Label();
            this.tbMTV1 = new System.Windows.Forms.TextBox();
            this.txt模块温度2 = new System.Windows.Forms.Label();
            this.tbMTV2 = new System.Windows.Forms.TextBox();
            this.txt工作模式1 = new System.Windows.Forms.Label();
            this.cbM1 = new System.Windows.Forms.ComboBox();
            this.btnM1 = new System.Windows.Forms.Button();
            this.txt工作模式2 = new System.Windows.Forms.Label();
            this.cbM2 = new System.Windows.Forms.ComboBox();
            this.btnM2 = new System.Windows.Forms.Button();
            this.txt泵浦状态1 = new System.Windows.Forms.Label();
            this.cbPSW1 = new System.Windows.Forms.ComboBox();
            this.btnPump1 = new System.Windows.Forms.Button();
            this.txt泵浦状态2 = new System.Windows.Forms.Label();
            this.cbPSW2 = new System.Windows.Forms.ComboBox();
            this.btnPump2 = new System.Windows.Forms.Button();
            this.txt无光关泵1 = new System.Windows.Forms.Label();
            this.cbInloss1 = new System.Windows.Forms.ComboBox();
            this.btnInloss1 = new System.Windows.Forms.Button();
            this.txt无光关泵2 = new System.Windows.Forms.Label();
            this.cbInloss2 = new System.Windows.Forms.ComboBox();
            this.btnInloss2 = new System.Windows.Forms.Button();
            this.txt输入下限1 = new System.Windows.Forms.Label();
            this.tbPIAD1 = new System.Windows.Forms.TextBox();
            this.btnInput1 = new System.Windows.Forms.Button();
            this.txt输入下限2 = new System.Windows.Forms.Label();
            this.tbPIAD2 = new System.Windows.Forms.TextBox();
            this.btnInput2 = new System.Windows.Forms.Button();
            this.txt输出下限1 = new System.Windows.Forms.Label();
            this.tbPOAD1 = new System.Windows.Forms.TextBox();
            this.btnOutput1 = new System.Windows.Forms.Button();
            this.txt输出下限2 = new System.Windows.Forms.Label();
            this.tbPOAD2 = new System.Windows.Forms.TextBox();
            this.btnOutput2 = new System.Windows.Forms.Button();
            this.txt泵浦电流1 = new System.Windows.Forms.Label();
            this.tbPIV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦电流2 = new System.Windows.Forms.Label();
            this.tbPIV2 = new System.Windows.Forms.TextBox();
            this.txt泵浦功率1 = new System.Windows.Forms.Label();
            this.tbPPV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦功率2 = new System.Windows.Forms.Label();
            this.tbPPV2 = new System.Windows.Forms.TextBox();
            this.txt泵浦温度1 = new System.Windows.Forms.Label();
            this.tbPTV1 = new System.Windows.Forms.TextBox();
            this.txt泵浦温度2 = new System.Windows.Forms.Label();
            this.tbPTV2 = new System.Windows.Forms.TextBox();
            this.txt泵浦制冷电流1 = new System.Windows.Forms.Label();
            this.tbTEC1 = new System.Windows.Forms.TextBox();
            this.txt泵浦制冷电流2 = new System.Windows.Forms.Label();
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
            this.tabControl1.Size = new System.Drawing.Size(622, 466);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt当前增益1);
            this.tabPage1.Controls.Add(this.tbGain1);
            this.tabPage1.Controls.Add(this.txt当前增益2);
            this.tabPage1.Controls.Add(this.tbGain2);
            this.tabPage1.Controls.Add(this.txt增益调节1);
            this.tabPage1.Controls.Add(this.tbFGain1);
            this.tabPage1.Controls.Add(this.btnGain1);
            this.tabPage1.Controls.Add(this.txt增益调节2);
            this.tabPage1.Controls.Add(this.tbFGain2);
            this.tabPage1.Controls.Add(this.btnGain2);
            this.tabPage1.Controls.Add(this.txt输入功率1);
            this.tabPage1.Controls.Add(this.tbIn1);
            this.tabPage1.Controls.Add(this.txt输入功率2);
            this.tabPage1.Controls.Add(this.tbIn2);
            this.tabPage1.Controls.Add(this.txt输出功率1);
            this.tabPage1.Controls.Add(this.tbOut1);
            this.tabPage1.Controls.Add(this.txt输出功率2);
            this.tabPage1.Controls.Add(this.tbOut2);
            this.tabPage1.Controls.Add(this.txt模块温度1);
            this.tabPage1.Controls.Add(this.tbMTV1);
            this.tabPage1.Controls.Add(this.txt模块温度2);
            this.tabPage1.Controls.Add(this.tbMTV2);
            this.tabPage1.Controls.Add(this.txt工作模式1);
            this.tabPage1.Controls.Add(this.cbM1);
            this.tabPage1.Controls.Add(this.btnM1);
            this.tabPage1.Controls.Add(this.txt工作模式2);
            this.tabPage1.Controls.Add(this.cbM2);
            this.tabPage1.Controls.Add(this.btnM2);
            this.tabPage1.Controls.Add(this.txt泵浦状态1);
            this.tabPage1.Controls.Add(this.cbPSW1);
            this.tabPage1.Controls.Add(this.btnPump1);
            this.tabPage1.Controls.Add(this.txt泵浦状态2);
            this.tabPage1.Controls.Add(this.cbPSW2);
            this.tabPage1.Controls.Add(this.btnPump2);
            this.tabPage1.Controls.Add(this.txt无光关泵1);
            this.tabPage1.Controls.Add(this.cbInloss1);
            this.tabPage1.Controls.Add(this.btnInloss1);
            this.tabPage1.Controls.Add(this.txt无光关泵2);
            this.tabPage1.Controls.Add(this.cbInloss2);
            this.tabPage1.Controls.Add(this.btnInloss2);
            this.tabPage1.Controls.Add(this.txt输入下限1);
            this.tabPage1.Controls.Add(this.tbPIAD1);
            this.tabPage1.Controls.Add(this.btnInput1);
            this.tabPage1.Controls.Add(this.txt输入下限2);
            this.tabPage1.Controls.Add(this.tbPIAD2);
            this.tabPage1.Controls.Add(this.btnInput2);
            this.tabPage1.Controls.Add(this.txt输出下限1);
            this.tabPage1.Controls.Add(this.tbPOAD1);
            this.tabPage1.Controls.Add(this.btnOutput1);
            this.tabPage1.Controls.Add(this.txt输出下限2);
            this.tabPage1.Controls.Add(this.tbPOAD2);
            this.tabPage1.Controls.Add(this.btnOutput2);
            this.tabPage1.Controls.Add(this.txt泵浦电流1);
            this.tabPage1.Controls.Add(this.tbPIV1);
            this.tabPage1.Controls.Add(this.txt泵浦电流2);
            this.tabPage1.Controls.Add(this.tbPIV2);
            this.tabPage1.Controls.Add(this.txt泵浦功率1);
            this.tabPage1.Controls.Add(this.tbPPV1);
            this.tabPage1.Controls.Add(this.txt泵浦功率2);
            this.tabPage1.Controls.Add(this.tbPPV2);
            this.tabPage1.Controls.Add(this.txt泵浦温度1);
            this.tabPage1.Controls.Add(this.tbPTV1);
            this.tabPage1.Controls.Add(this.txt泵浦温度2);
            this.tabPage1.Controls.Add(this.tbPTV2);
            this.tabPage1.Controls.Add(this.txt泵浦制冷电流1);
            this.tabPage1.Controls.Add(this.tbTEC1);
            this.tabPage1.Controls.Add(this.txt泵浦制冷电流2);
            this.tabPage1.Controls.Add(this.tbTEC2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(614, 440);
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
            this.tabPage3.Size = new System.Drawing.Size(614, 440);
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
            this.tabPage2.Size = new System.Drawing.Size(614, 440);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt当前增益1
            this.txt当前增益1.Location = new System.Drawing.Point(12, 18);
            this.txt当前增益1.Name = "txt当前增益1";
            this.txt当前增益1.Size = new System.Drawing.Size(126, 21);
            this.txt当前增益1.AutoSize = false;
            this.txt当前增益1.Text = "";
            // tbGain1
            this.tbGain1.Location = new System.Drawing.Point(142, 14);
            this.tbGain1.Name = "tbGain1";
            this.tbGain1.Size = new System.Drawing.Size(86, 21);
            this.tbGain1.ReadOnly = true;
            // txt当前增益2
            this.txt当前增益2.Location = new System.Drawing.Point(322, 18);
            this.txt当前增益2.Name = "txt当前增益2";
            this.txt当前增益2.Size = new System.Drawing.Size(126, 21);
            this.txt当前增益2.AutoSize = false;
            this.txt当前增益2.Text = "";
            // tbGain2
            this.tbGain2.Location = new System.Drawing.Point(452, 14);
            this.tbGain2.Name = "tbGain2";
            this.tbGain2.Size = new System.Drawing.Size(86, 21);
            this.tbGain2.ReadOnly = true;
            // txt增益调节1
            this.txt增益调节1.Location = new System.Drawing.Point(12, 46);
            this.txt增益调节1.Name = "txt增益调节1";
            this.txt增益调节1.Size = new System.Drawing.Size(126, 21);
            this.txt增益调节1.AutoSize = false;
            this.txt增益调节1.Text = "";
            // tbFGain1
            this.tbFGain1.Location = new System.Drawing.Point(142, 42);
            this.tbFGain1.Name = "tbFGain1";
            this.tbFGain1.Size = new System.Drawing.Size(86, 21);
            this.tbFGain1.ReadOnly = true;
            // btnGain1
            this.btnGain1.Location = new System.Drawing.Point(232, 42);
            this.btnGain1.Name = "btnGain1";
            this.btnGain1.Size = new System.Drawing.Size(56, 23);
            this.btnGain1.Text = "设置";
            this.btnGain1.UseVisualStyleBackColor = true;
            this.btnGain1.Click += new System.EventHandler(this.btnGain_Click);
            // txt增益调节2
            this.txt增益调节2.Location = new System.Drawing.Point(322, 46);
            this.txt增益调节2.Name = "txt增益调节2";
            this.txt增益调节2.Size = new System.Drawing.Size(126, 21);
            this.txt增益调节2.AutoSize = false;
            this.txt增益调节2.Text = "";
            // tbFGain2
            this.tbFGain2.Location = new System.Drawing.Point(452, 42);
            this.tbFGain2.Name = "tbFGain2";
            this.tbFGain2.Size = new System.Drawing.Size(86, 21);
            this.tbFGain2.ReadOnly = true;
            // btnGain2
            this.btnGain2.Location = new System.Drawing.Point(542, 42);
            this.btnGain2.Name = "btnGain2";
            this.btnGain2.Size = new System.Drawing.Size(56, 23);
            this.btnGain2.Text = "设置";
            this.btnGain2.UseVisualStyleBackColor = true;
            this.btnGain2.Click += new System.EventHandler(this.btnGain_Click);
            // txt输入功率1
            this.txt输入功率1.Location = new System.Drawing.Point(12, 74);
            this.txt输入功率1.Name = "txt输入功率1";
            this.txt输入功率1.Size = new System.Drawing.Size(126, 21);
            this.txt输入功率1.AutoSize = false;
            this.txt输入功率1.Text = "";
            // tbIn1
            this.tbIn1.Location = new System.Drawing.Point(142, 70);
            this.tbIn1.Name = "tbIn1";
            this.tbIn1.Size = new System.Drawing.Size(86, 21);
            this.tbIn1.ReadOnly = true;
            // txt输入功率2
            this.txt输入功率2.Location = new System.Drawing.Point(322, 74);
            this.txt输入功率2.Name = "txt输入功率2";
            this.txt输入功率2.Size = new System.Drawing.Size(126, 21);
            this.txt输入功率2.AutoSize = false;
            this.txt输入功率2.Text = "";
            // tbIn2
            this.tbIn2.Location = new System.Drawing.Point(452, 70);
            this.tbIn2.Name = "tbIn2";
            this.tbIn2.Size = new System.Drawing.Size(86, 21);
            this.tbIn2.ReadOnly = true;
            // txt输出功率1
            this.txt输出功率1.Location = new System.Drawing.Point(12, 102);
            this.txt输出功率1.Name = "txt输出功率1";
            this.txt输出功率1.Size = new System.Drawing.Size(126, 21);
            this.txt输出功率1.AutoSize = false;
            this.txt输出功率1.Text = "";
            // tbOut1
            this.tbOut1.Location = new System.Drawing.Point(142, 98);
            this.tbOut1.Name = "tbOut1";
            this.tbOut1.Size = new System.Drawing.Size(86, 21);
            this.tbOut1.ReadOnly = true;
            // txt输出功率2
            this.txt输出功率2.Location = new System.Drawing.Point(322, 102);
            this.txt输出功率2.Name = "txt输出功率2";
            this.txt输出功率2.Size = new System.Drawing.Size(126, 21);
            this.txt输出功率2.AutoSize = false;
            this.txt输出功率2.Text = "";
            // tbOut2
            this.tbOut2.Location = new System.Drawing.Point(452, 98);
            this.tbOut2.Name = "tbOut2";
            this.tbOut2.Size = new System.Drawing.Size(86, 21);
            this.tbOut2.ReadOnly = true;
            // txt模块温度1
            this.txt模块温度1.Location = new System.Drawing.Point(12, 130);
            this.txt模块温度1.Name = "txt模块温度1";
            this.txt模块温度1.Size = new System.Drawing.Size(126, 21);
            this.txt模块温度1.AutoSize = false;
            this.txt模块温度1.Text = "";
            // tbMTV1
            this.tbMTV1.Location = new System.Drawing.Point(142, 126);
            this.tbMTV1.Name = "tbMTV1";
            this.tbMTV1.Size = new System.Drawing.Size(86, 21);
            this.tbMTV1.ReadOnly = true;
            // txt模块温度2
            this.txt模块温度2.Location = new System.Drawing.Point(322, 130);
            this.txt模块温度2.Name = "txt模块温度2";
            this.txt模块温度2.Size = new System.Drawing.Size(126, 21);
            this.txt模块温度2.AutoSize = false;
            this.txt模块温度2.Text = "";
            // tbMTV2
            this.tbMTV2.Location = new System.Drawing.Point(452, 126);
            this.tbMTV2.Name = "tbMTV2";
            this.tbMTV2.Size = new System.Drawing.Size(86, 21);
            this.tbMTV2.ReadOnly = true;
            // txt工作模式1
            this.txt工作模式1.Location = new System.Drawing.Point(12, 158);
            this.txt工作模式1.Name = "txt工作模式1";
            this.txt工作模式1.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式1.AutoSize = false;
            this.txt工作模式1.Text = "";
            // cbM1
            this.cbM1.Location = new System.Drawing.Point(142, 154);
            this.cbM1.Name = "cbM1";
            this.cbM1.Size = new System.Drawing.Size(86, 21);
            this.cbM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM1.Enabled = false;
            this.cbM1.Items.AddRange(new object[] {
            "AGC",
            "APC",
            "ACC"});
            // btnM1
            this.btnM1.Location = new System.Drawing.Point(232, 154);
            this.btnM1.Name = "btnM1";
            this.btnM1.Size = new System.Drawing.Size(56, 23);
            this.btnM1.Text = "设置";
            this.btnM1.UseVisualStyleBackColor = true;
            this.btnM1.Click += new System.EventHandler(this.btnM_Click);
            // txt工作模式2
            this.txt工作模式2.Location = new System.Drawing.Point(322, 158);
            this.txt工作模式2.Name = "txt工作模式2";
            this.txt工作模式2.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式2.AutoSize = false;
            this.txt工作模式2.Text = "";
            // cbM2
            this.cbM2.Location = new System.Drawing.Point(452, 154);
            this.cbM2.Name = "cbM2";
            this.cbM2.Size = new System.Drawing.Size(86, 21);
            this.cbM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM2.Enabled = false;
            this.cbM2.Items.AddRange(new object[] {
            "AGC",
            "APC",
            "ACC"});
            // btnM2
            this.btnM2.Location = new System.Drawing.Point(542, 154);
            this.btnM2.Name = "btnM2";
            this.btnM2.Size = new System.Drawing.Size(56, 23);
            this.btnM2.Text = "设置";
            this.btnM2.UseVisualStyleBackColor = true;
            this.btnM2.Click += new System.EventHandler(this.btnM_Click);
            // txt泵浦状态1
            this.txt泵浦状态1.Location = new System.Drawing.Point(12, 186);
            this.txt泵浦状态1.Name = "txt泵浦状态1";
            this.txt泵浦状态1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦状态1.AutoSize = false;
            this.txt泵浦状态1.Text = "";
            // cbPSW1
            this.cbPSW1.Location = new System.Drawing.Point(142, 182);
            this.cbPSW1.Name = "cbPSW1";
            this.cbPSW1.Size = new System.Drawing.Size(86, 21);
            this.cbPSW1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSW1.Enabled = false;
            this.cbPSW1.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnPump1
            this.btnPump1.Location = new System.Drawing.Point(232, 182);
            this.btnPump1.Name = "btnPump1";
            this.btnPump1.Size = new System.Drawing.Size(56, 23);
            this.btnPump1.Text = "设置";
            this.btnPump1.UseVisualStyleBackColor = true;
            this.btnPump1.Click += new System.EventHandler(this.btnPump_Click);
            // txt泵浦状态2
            this.txt泵浦状态2.Location = new System.Drawing.Point(322, 186);
            this.txt泵浦状态2.Name = "txt泵浦状态2";
            this.txt泵浦状态2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦状态2.AutoSize = false;
            this.txt泵浦状态2.Text = "";
            // cbPSW2
            this.cbPSW2.Location = new System.Drawing.Point(452, 182);
            this.cbPSW2.Name = "cbPSW2";
            this.cbPSW2.Size = new System.Drawing.Size(86, 21);
            this.cbPSW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPSW2.Enabled = false;
            this.cbPSW2.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnPump2
            this.btnPump2.Location = new System.Drawing.Point(542, 182);
            this.btnPump2.Name = "btnPump2";
            this.btnPump2.Size = new System.Drawing.Size(56, 23);
            this.btnPump2.Text = "设置";
            this.btnPump2.UseVisualStyleBackColor = true;
            this.btnPump2.Click += new System.EventHandler(this.btnPump_Click);
            // txt无光关泵1
            this.txt无光关泵1.Location = new System.Drawing.Point(12, 214);
            this.txt无光关泵1.Name = "txt无光关泵1";
            this.txt无光关泵1.Size = new System.Drawing.Size(126, 21);
            this.txt无光关泵1.AutoSize = false;
            this.txt无光关泵1.Text = "";
            // cbInloss1
            this.cbInloss1.Location = new System.Drawing.Point(142, 210);
            this.cbInloss1.Name = "cbInloss1";
            this.cbInloss1.Size = new System.Drawing.Size(86, 21);
            this.cbInloss1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInloss1.Enabled = false;
            this.cbInloss1.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnInloss1
            this.btnInloss1.Location = new System.Drawing.Point(232, 210);
            this.btnInloss1.Name = "btnInloss1";
            this.btnInloss1.Size = new System.Drawing.Size(56, 23);
            this.btnInloss1.Text = "设置";
            this.btnInloss1.UseVisualStyleBackColor = true;
            this.btnInloss1.Click += new System.EventHandler(this.btnInloss_Click);
            // txt无光关泵2
            this.txt无光关泵2.Location = new System.Drawing.Point(322, 214);
            this.txt无光关泵2.Name = "txt无光关泵2";
            this.txt无光关泵2.Size = new System.Drawing.Size(126, 21);
            this.txt无光关泵2.AutoSize = false;
            this.txt无光关泵2.Text = "";
            // cbInloss2
            this.cbInloss2.Location = new System.Drawing.Point(452, 210);
            this.cbInloss2.Name = "cbInloss2";
            this.cbInloss2.Size = new System.Drawing.Size(86, 21);
            this.cbInloss2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInloss2.Enabled = false;
            this.cbInloss2.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnInloss2
            this.btnInloss2.Location = new System.Drawing.Point(542, 210);
            this.btnInloss2.Name = "btnInloss2";
            this.btnInloss2.Size = new System.Drawing.Size(56, 23);
            this.btnInloss2.Text = "设置";
            this.btnInloss2.UseVisualStyleBackColor = true;
            this.btnInloss2.Click += new System.EventHandler(this.btnInloss_Click);
            // txt输入下限1
            this.txt输入下限1.Location = new System.Drawing.Point(12, 242);
            this.txt输入下限1.Name = "txt输入下限1";
            this.txt输入下限1.Size = new System.Drawing.Size(126, 21);
            this.txt输入下限1.AutoSize = false;
            this.txt输入下限1.Text = "";
            // tbPIAD1
            this.tbPIAD1.Location = new System.Drawing.Point(142, 238);
            this.tbPIAD1.Name = "tbPIAD1";
            this.tbPIAD1.Size = new System.Drawing.Size(86, 21);
            this.tbPIAD1.ReadOnly = true;
            // btnInput1
            this.btnInput1.Location = new System.Drawing.Point(232, 238);
            this.btnInput1.Name = "btnInput1";
            this.btnInput1.Size = new System.Drawing.Size(56, 23);
            this.btnInput1.Text = "设置";
            this.btnInput1.UseVisualStyleBackColor = true;
            this.btnInput1.Click += new System.EventHandler(this.btnInput_Click);
            // txt输入下限2
            this.txt输入下限2.Location = new System.Drawing.Point(322, 242);
            this.txt输入下限2.Name = "txt输入下限2";
            this.txt输入下限2.Size = new System.Drawing.Size(126, 21);
            this.txt输入下限2.AutoSize = false;
            this.txt输入下限2.Text = "";
            // tbPIAD2
            this.tbPIAD2.Location = new System.Drawing.Point(452, 238);
            this.tbPIAD2.Name = "tbPIAD2";
            this.tbPIAD2.Size = new System.Drawing.Size(86, 21);
            this.tbPIAD2.ReadOnly = true;
            // btnInput2
            this.btnInput2.Location = new System.Drawing.Point(542, 238);
            this.btnInput2.Name = "btnInput2";
            this.btnInput2.Size = new System.Drawing.Size(56, 23);
            this.btnInput2.Text = "设置";
            this.btnInput2.UseVisualStyleBackColor = true;
            this.btnInput2.Click += new System.EventHandler(this.btnInput_Click);
            // txt输出下限1
            this.txt输出下限1.Location = new System.Drawing.Point(12, 270);
            this.txt输出下限1.Name = "txt输出下限1";
            this.txt输出下限1.Size = new System.Drawing.Size(126, 21);
            this.txt输出下限1.AutoSize = false;
            this.txt输出下限1.Text = "";
            // tbPOAD1
            this.tbPOAD1.Location = new System.Drawing.Point(142, 266);
            this.tbPOAD1.Name = "tbPOAD1";
            this.tbPOAD1.Size = new System.Drawing.Size(86, 21);
            this.tbPOAD1.ReadOnly = true;
            // btnOutput1
            this.btnOutput1.Location = new System.Drawing.Point(232, 266);
            this.btnOutput1.Name = "btnOutput1";
            this.btnOutput1.Size = new System.Drawing.Size(56, 23);
            this.btnOutput1.Text = "设置";
            this.btnOutput1.UseVisualStyleBackColor = true;
            this.btnOutput1.Click += new System.EventHandler(this.btnOutput_Click);
            // txt输出下限2
            this.txt输出下限2.Location = new System.Drawing.Point(322, 270);
            this.txt输出下限2.Name = "txt输出下限2";
            this.txt输出下限2.Size = new System.Drawing.Size(126, 21);
            this.txt输出下限2.AutoSize = false;
            this.txt输出下限2.Text = "";
            // tbPOAD2
            this.tbPOAD2.Location = new System.Drawing.Point(452, 266);
            this.tbPOAD2.Name = "tbPOAD2";
            this.tbPOAD2.Size = new System.Drawing.Size(86, 21);
            this.tbPOAD2.ReadOnly = true;
            // btnOutput2
            this.btnOutput2.Location = new System.Drawing.Point(542, 266);
            this.btnOutput2.Name = "btnOutput2";
            this.btnOutput2.Size = new System.Drawing.Size(56, 23);
            this.btnOutput2.Text = "设置";
            this.btnOutput2.UseVisualStyleBackColor = true;
            this.btnOutput2.Click += new System.EventHandler(this.btnOutput_Click);
            // txt泵浦电流1
            this.txt泵浦电流1.Location = new System.Drawing.Point(12, 298);
            this.txt泵浦电流1.Name = "txt泵浦电流1";
            this.txt泵浦电流1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流1.AutoSize = false;
            this.txt泵浦电流1.Text = "";
            // tbPIV1
            this.tbPIV1.Location = new System.Drawing.Point(142, 294);
            this.tbPIV1.Name = "tbPIV1";
            this.tbPIV1.Size = new System.Drawing.Size(86, 21);
            this.tbPIV1.ReadOnly = true;
            // txt泵浦电流2
            this.txt泵浦电流2.Location = new System.Drawing.Point(322, 298);
            this.txt泵浦电流2.Name = "txt泵浦电流2";
            this.txt泵浦电流2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流2.AutoSize = false;
            this.txt泵浦电流2.Text = "";
            // tbPIV2
            this.tbPIV2.Location = new System.Drawing.Point(452, 294);
            this.tbPIV2.Name = "tbPIV2";
            this.tbPIV2.Size = new System.Drawing.Size(86, 21);
            this.tbPIV2.ReadOnly = true;
            // txt泵浦功率1
            this.txt泵浦功率1.Location = new System.Drawing.Point(12, 326);
            this.txt泵浦功率1.Name = "txt泵浦功率1";
            this.txt泵浦功率1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦功率1.AutoSize = false;
            this.txt泵浦功率1.Text = "";
            // tbPPV1
            this.tbPPV1.Location = new System.Drawing.Point(142, 322);
            this.tbPPV1.Name = "tbPPV1";
            this.tbPPV1.Size = new System.Drawing.Size(86, 21);
            this.tbPPV1.ReadOnly = true;
            // txt泵浦功率2
            this.txt泵浦功率2.Location = new System.Drawing.Point(322, 326);
            this.txt泵浦功率2.Name = "txt泵浦功率2";
            this.txt泵浦功率2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦功率2.AutoSize = false;
            this.txt泵浦功率2.Text = "";
            // tbPPV2
            this.tbPPV2.Location = new System.Drawing.Point(452, 322);
            this.tbPPV2.Name = "tbPPV2";
            this.tbPPV2.Size = new System.Drawing.Size(86, 21);
            this.tbPPV2.ReadOnly = true;
            // txt泵浦温度1
            this.txt泵浦温度1.Location = new System.Drawing.Point(12, 354);
            this.txt泵浦温度1.Name = "txt泵浦温度1";
            this.txt泵浦温度1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦温度1.AutoSize = false;
            this.txt泵浦温度1.Text = "";
            // tbPTV1
            this.tbPTV1.Location = new System.Drawing.Point(142, 350);
            this.tbPTV1.Name = "tbPTV1";
            this.tbPTV1.Size = new System.Drawing.Size(86, 21);
            this.tbPTV1.ReadOnly = true;
            // txt泵浦温度2
            this.txt泵浦温度2.Location = new System.Drawing.Point(322, 354);
            this.txt泵浦温度2.Name = "txt泵浦温度2";
            this.txt泵浦温度2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦温度2.AutoSize = false;
            this.txt泵浦温度2.Text = "";
            // tbPTV2
            this.tbPTV2.Location = new System.Drawing.Point(452, 350);
            this.tbPTV2.Name = "tbPTV2";
            this.tbPTV2.Size = new System.Drawing.Size(86, 21);
            this.tbPTV2.ReadOnly = true;
            // txt泵浦制冷电流1
            this.txt泵浦制冷电流1.Location = new System.Drawing.Point(12, 382);
            this.txt泵浦制冷电流1.Name = "txt泵浦制冷电流1";
            this.txt泵浦制冷电流1.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦制冷电流1.AutoSize = false;
            this.txt泵浦制冷电流1.Text = "";
            // tbTEC1
            this.tbTEC1.Location = new System.Drawing.Point(142, 378);
            this.tbTEC1.Name = "tbTEC1";
            this.tbTEC1.Size = new System.Drawing.Size(86, 21);
            this.tbTEC1.ReadOnly = true;
            // txt泵浦制冷电流2
            this.txt泵浦制冷电流2.Location = new System.Drawing.Point(322, 382);
            this.txt泵浦制冷电流2.Name = "txt泵浦制冷电流2";
            this.txt泵浦制冷电流2.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦制冷电流2.AutoSize = false;
            this.txt泵浦制冷电流2.Text = "";
            // tbTEC2
            this.tbTEC2.Location = new System.Drawing.Point(452, 378);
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
            // F0531板卡监控双路SOA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 466);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0531板卡监控双路SOA";
            this.Text = "F0531板卡监控双路SOA";
            this.Shown += new System.EventHandler(this.F0531板卡监控双路SOA_Shown);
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
        private System.Windows.Forms.Label txt当前增益1;
        private System.Windows.Forms.TextBox tbGain1;
        private System.Windows.Forms.Label txt当前增益2;
        private System.Windows.Forms.TextBox tbGain2;
        private System.Windows.Forms.Label txt增益调节1;
        private System.Windows.Forms.TextBox tbFGain1;
        private System.Windows.Forms.Button btnGain1;
        private System.Windows.Forms.Label txt增益调节2;
        private System.Windows.Forms.TextBox tbFGain2;
        private System.Windows.Forms.Button btnGain2;
        private System.Windows.Forms.Label txt输入功率1;
        private System.Windows.Forms.TextBox tbIn1;
        private System.Windows.Forms.Label txt输入功率2;
        private System.Windows.Forms.TextBox tbIn2;
        private System.Windows.Forms.Label txt输出功率1;
        private System.Windows.Forms.TextBox tbOut1;
        private System.Windows.Forms.Label txt输出功率2;
        private System.Windows.Forms.TextBox tbOut2;
        private System.Windows.Forms.Label txt模块温度1;
        private System.Windows.Forms.TextBox tbMTV1;
        private System.Windows.Forms.Label txt模块温度2;
        private System.Windows.Forms.TextBox tbMTV2;
        private System.Windows.Forms.Label txt工作模式1;
        private System.Windows.Forms.ComboBox cbM1;
        private System.Windows.Forms.Button btnM1;
        private System.Windows.Forms.Label txt工作模式2;
        private System.Windows.Forms.ComboBox cbM2;
        private System.Windows.Forms.Button btnM2;
        private System.Windows.Forms.Label txt泵浦状态1;
        private System.Windows.Forms.ComboBox cbPSW1;
        private System.Windows.Forms.Button btnPump1;
        private System.Windows.Forms.Label txt泵浦状态2;
        private System.Windows.Forms.ComboBox cbPSW2;
        private System.Windows.Forms.Button btnPump2;
        private System.Windows.Forms.Label txt无光关泵1;
        private System.Windows.Forms.ComboBox cbInloss1;
        private System.Windows.Forms.Button btnInloss1;
        private System.Windows.Forms.Label txt无光关泵2;
        private System.Windows.Forms.ComboBox cbInloss2;
        private System.Windows.Forms.Button btnInloss2;
        private System.Windows.Forms.Label txt输入下限1;
        private System.Windows.Forms.TextBox tbPIAD1;
        private System.Windows.Forms.Button btnInput1;
        private System.Windows.Forms.Label txt输入下限2;
        private System.Windows.Forms.TextBox tbPIAD2;
        private System.Windows.Forms.Button btnInput2;
        private System.Windows.Forms.Label txt输出下限1;
        private System.Windows.Forms.TextBox tbPOAD1;
        private System.Windows.Forms.Button btnOutput1;
        private System.Windows.Forms.Label txt输出下限2;
        private System.Windows.Forms.TextBox tbPOAD2;
        private System.Windows.Forms.Button btnOutput2;
        private System.Windows.Forms.Label txt泵浦电流1;
        private System.Windows.Forms.TextBox tbPIV1;
        private System.Windows.Forms.Label txt泵浦电流2;
        private System.Windows.Forms.TextBox tbPIV2;
        private System.Windows.Forms.Label txt泵浦功率1;
        private System.Windows.Forms.TextBox tbPPV1;
        private System.Windows.Forms.Label txt泵浦功率2;
        private System.Windows.Forms.TextBox tbPPV2;
        private System.Windows.Forms.Label txt泵浦温度1;
        private System.Windows.Forms.TextBox tbPTV1;
        private System.Windows.Forms.Label txt泵浦温度2;
        private System.Windows.Forms.TextBox tbPTV2;
        private System.Windows.Forms.Label txt泵浦制冷电流1;
        private System.Windows.Forms.TextBox tbTEC1;
        private System.Windows.Forms.Label txt泵浦制冷电流2;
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

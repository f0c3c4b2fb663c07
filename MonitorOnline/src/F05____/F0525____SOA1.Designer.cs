namespace MonitorOnline.F05设备监控
{
    partial class F0525板卡监控SOA1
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
            this.txt当前增益 = new System.Windows.Forms.Label();
            this.增益 = new System.Windows.Forms.TextBox();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.cb工作模式 = new System.Windows.Forms.ComboBox();
            this.btn工作模式 = new System.Windows.Forms.Button();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.Input = new System.Windows.Forms.TextBox();
            this.txt出厂增益或者输出功率 = new System.Windows.Forms.Label();
            this.调节值 = new System.Windows.Forms.TextBox();
            this.调节 = new System.Windows.Forms.Button();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.Output = new System.Windows.Forms.TextBox();
            this.txt泵浦状态 = new System.Windows.Forms.Label();
            this.cb泵浦状态 = new System.Windows.Forms.ComboBox();
            this.btnPump = new System.Windows.Forms.Button();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.txtInlos = new System.Windows.Forms.Label();
            this.cb无光关泵 = new System.Windows.Forms.ComboBox();
            this.btnInloss = new System.Windows.Forms.Button();
            this.txt泵浦电流 = new System.Windows.Forms.Label();
            this.泵浦电流 = new System.Windows.Forms.TextBox();
            this.txt输入下限 = new System.Windows.Forms.Label();
            this.输入下限 = new System.Windows.Forms.TextBox();
            this.btnInput = new System.Windows.Forms.Button();
            this.txt泵浦功率 = new System.Windows.Forms.Label();
            this.泵浦功率 = new System.Windows.Forms.TextBox();
            this.txt输出下限 = new System.Windows.Forms.Label();
            this.输出下限 = new System.Windows.Forms.TextBox();
            this.btnOutput = new System.Windows.Forms.Button();
            this.txt泵浦温度 = new System.Windows.Forms.Label();
            this.泵浦温度 = new System.Windows.Forms.TextBox();
            this.txt泵浦制冷电流 = new System.Windows.Forms.Label();
            this.制冷电流 = new System.Windows.Forms.TextBox();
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
            this.tabControl1.Size = new System.Drawing.Size(592, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt当前增益);
            this.tabPage1.Controls.Add(this.增益);
            this.tabPage1.Controls.Add(this.txt工作模式);
            this.tabPage1.Controls.Add(this.cb工作模式);
            this.tabPage1.Controls.Add(this.btn工作模式);
            this.tabPage1.Controls.Add(this.txt输入功率);
            this.tabPage1.Controls.Add(this.Input);
            this.tabPage1.Controls.Add(this.txt出厂增益或者输出功率);
            this.tabPage1.Controls.Add(this.调节值);
            this.tabPage1.Controls.Add(this.调节);
            this.tabPage1.Controls.Add(this.txt输出功率);
            this.tabPage1.Controls.Add(this.Output);
            this.tabPage1.Controls.Add(this.txt泵浦状态);
            this.tabPage1.Controls.Add(this.cb泵浦状态);
            this.tabPage1.Controls.Add(this.btnPump);
            this.tabPage1.Controls.Add(this.txt模块温度);
            this.tabPage1.Controls.Add(this.模块温度);
            this.tabPage1.Controls.Add(this.txtInlos);
            this.tabPage1.Controls.Add(this.cb无光关泵);
            this.tabPage1.Controls.Add(this.btnInloss);
            this.tabPage1.Controls.Add(this.txt泵浦电流);
            this.tabPage1.Controls.Add(this.泵浦电流);
            this.tabPage1.Controls.Add(this.txt输入下限);
            this.tabPage1.Controls.Add(this.输入下限);
            this.tabPage1.Controls.Add(this.btnInput);
            this.tabPage1.Controls.Add(this.txt泵浦功率);
            this.tabPage1.Controls.Add(this.泵浦功率);
            this.tabPage1.Controls.Add(this.txt输出下限);
            this.tabPage1.Controls.Add(this.输出下限);
            this.tabPage1.Controls.Add(this.btnOutput);
            this.tabPage1.Controls.Add(this.txt泵浦温度);
            this.tabPage1.Controls.Add(this.泵浦温度);
            this.tabPage1.Controls.Add(this.txt泵浦制冷电流);
            this.tabPage1.Controls.Add(this.制冷电流);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(584, 274);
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
            this.tabPage3.Size = new System.Drawing.Size(584, 274);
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
            this.tabPage2.Size = new System.Drawing.Size(584, 274);
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt当前增益
            this.txt当前增益.Location = new System.Drawing.Point(12, 18);
            this.txt当前增益.Name = "txt当前增益";
            this.txt当前增益.Size = new System.Drawing.Size(126, 21);
            this.txt当前增益.AutoSize = false;
            this.txt当前增益.Text = "";
            // 增益
            this.增益.Location = new System.Drawing.Point(142, 14);
            this.增益.Name = "增益";
            this.增益.Size = new System.Drawing.Size(86, 21);
            this.增益.ReadOnly = true;
            // txt工作模式
            this.txt工作模式.Location = new System.Drawing.Point(292, 18);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(126, 21);
            this.txt工作模式.AutoSize = false;
            this.txt工作模式.Text = "";
            // cb工作模式
            this.cb工作模式.Location = new System.Drawing.Point(422, 14);
            this.cb工作模式.Name = "cb工作模式";
            this.cb工作模式.Size = new System.Drawing.Size(86, 21);
            this.cb工作模式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb工作模式.Enabled = false;
            this.cb工作模式.Items.AddRange(new object[] {
            "AGC",
            "APC",
            "ACC"});
            // btn工作模式
            this.btn工作模式.Location = new System.Drawing.Point(512, 14);
            this.btn工作模式.Name = "btn工作模式";
            this.btn工作模式.Size = new System.Drawing.Size(56, 23);
            this.btn工作模式.Text = "设置";
            this.btn工作模式.UseVisualStyleBackColor = true;
            this.btn工作模式.Click += new System.EventHandler(this.btn工作模式_Click);
            // txt输入功率
            this.txt输入功率.Location = new System.Drawing.Point(12, 46);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(126, 21);
            this.txt输入功率.AutoSize = false;
            this.txt输入功率.Text = "";
            // Input
            this.Input.Location = new System.Drawing.Point(142, 42);
            this.Input.Name = "Input";
            this.Input.Size = new System.Drawing.Size(86, 21);
            this.Input.ReadOnly = true;
            // txt出厂增益或者输出功率
            this.txt出厂增益或者输出功率.Location = new System.Drawing.Point(292, 46);
            this.txt出厂增益或者输出功率.Name = "txt出厂增益或者输出功率";
            this.txt出厂增益或者输出功率.Size = new System.Drawing.Size(126, 21);
            this.txt出厂增益或者输出功率.AutoSize = false;
            this.txt出厂增益或者输出功率.Text = "";
            // 调节值
            this.调节值.Location = new System.Drawing.Point(422, 42);
            this.调节值.Name = "调节值";
            this.调节值.Size = new System.Drawing.Size(86, 21);
            this.调节值.ReadOnly = true;
            // 调节
            this.调节.Location = new System.Drawing.Point(512, 42);
            this.调节.Name = "调节";
            this.调节.Size = new System.Drawing.Size(56, 23);
            this.调节.Text = "设置";
            this.调节.UseVisualStyleBackColor = true;
            this.调节.Click += new System.EventHandler(this.调节_Click);
            // txt输出功率
            this.txt输出功率.Location = new System.Drawing.Point(12, 74);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(126, 21);
            this.txt输出功率.AutoSize = false;
            this.txt输出功率.Text = "";
            // Output
            this.Output.Location = new System.Drawing.Point(142, 70);
            this.Output.Name = "Output";
            this.Output.Size = new System.Drawing.Size(86, 21);
            this.Output.ReadOnly = true;
            // txt泵浦状态
            this.txt泵浦状态.Location = new System.Drawing.Point(292, 74);
            this.txt泵浦状态.Name = "txt泵浦状态";
            this.txt泵浦状态.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦状态.AutoSize = false;
            this.txt泵浦状态.Text = "";
            // cb泵浦状态
            this.cb泵浦状态.Location = new System.Drawing.Point(422, 70);
            this.cb泵浦状态.Name = "cb泵浦状态";
            this.cb泵浦状态.Size = new System.Drawing.Size(86, 21);
            this.cb泵浦状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb泵浦状态.Enabled = false;
            this.cb泵浦状态.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnPump
            this.btnPump.Location = new System.Drawing.Point(512, 70);
            this.btnPump.Name = "btnPump";
            this.btnPump.Size = new System.Drawing.Size(56, 23);
            this.btnPump.Text = "设置";
            this.btnPump.UseVisualStyleBackColor = true;
            this.btnPump.Click += new System.EventHandler(this.btnPump_Click);
            // txt模块温度
            this.txt模块温度.Location = new System.Drawing.Point(12, 102);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(126, 21);
            this.txt模块温度.AutoSize = false;
            this.txt模块温度.Text = "";
            // 模块温度
            this.模块温度.Location = new System.Drawing.Point(142, 98);
            this.模块温度.Name = "模块温度";
            this.模块温度.Size = new System.Drawing.Size(86, 21);
            this.模块温度.ReadOnly = true;
            // txtInlos
            this.txtInlos.Location = new System.Drawing.Point(292, 102);
            this.txtInlos.Name = "txtInlos";
            this.txtInlos.Size = new System.Drawing.Size(126, 21);
            this.txtInlos.AutoSize = false;
            this.txtInlos.Text = "";
            // cb无光关泵
            this.cb无光关泵.Location = new System.Drawing.Point(422, 98);
            this.cb无光关泵.Name = "cb无光关泵";
            this.cb无光关泵.Size = new System.Drawing.Size(86, 21);
            this.cb无光关泵.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb无光关泵.Enabled = false;
            this.cb无光关泵.Items.AddRange(new object[] {
            "Open",
            "Close"});
            // btnInloss
            this.btnInloss.Location = new System.Drawing.Point(512, 98);
            this.btnInloss.Name = "btnInloss";
            this.btnInloss.Size = new System.Drawing.Size(56, 23);
            this.btnInloss.Text = "设置";
            this.btnInloss.UseVisualStyleBackColor = true;
            this.btnInloss.Click += new System.EventHandler(this.btnInloss_Click);
            // txt泵浦电流
            this.txt泵浦电流.Location = new System.Drawing.Point(12, 130);
            this.txt泵浦电流.Name = "txt泵浦电流";
            this.txt泵浦电流.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦电流.AutoSize = false;
            this.txt泵浦电流.Text = "";
            // 泵浦电流
            this.泵浦电流.Location = new System.Drawing.Point(142, 126);
            this.泵浦电流.Name = "泵浦电流";
            this.泵浦电流.Size = new System.Drawing.Size(86, 21);
            this.泵浦电流.ReadOnly = true;
            // txt输入下限
            this.txt输入下限.Location = new System.Drawing.Point(292, 130);
            this.txt输入下限.Name = "txt输入下限";
            this.txt输入下限.Size = new System.Drawing.Size(126, 21);
            this.txt输入下限.AutoSize = false;
            this.txt输入下限.Text = "";
            // 输入下限
            this.输入下限.Location = new System.Drawing.Point(422, 126);
            this.输入下限.Name = "输入下限";
            this.输入下限.Size = new System.Drawing.Size(86, 21);
            this.输入下限.ReadOnly = true;
            // btnInput
            this.btnInput.Location = new System.Drawing.Point(512, 126);
            this.btnInput.Name = "btnInput";
            this.btnInput.Size = new System.Drawing.Size(56, 23);
            this.btnInput.Text = "设置";
            this.btnInput.UseVisualStyleBackColor = true;
            this.btnInput.Click += new System.EventHandler(this.btnInput_Click);
            // txt泵浦功率
            this.txt泵浦功率.Location = new System.Drawing.Point(12, 158);
            this.txt泵浦功率.Name = "txt泵浦功率";
            this.txt泵浦功率.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦功率.AutoSize = false;
            this.txt泵浦功率.Text = "";
            // 泵浦功率
            this.泵浦功率.Location = new System.Drawing.Point(142, 154);
            this.泵浦功率.Name = "泵浦功率";
            this.泵浦功率.Size = new System.Drawing.Size(86, 21);
            this.泵浦功率.ReadOnly = true;
            // txt输出下限
            this.txt输出下限.Location = new System.Drawing.Point(292, 158);
            this.txt输出下限.Name = "txt输出下限";
            this.txt输出下限.Size = new System.Drawing.Size(126, 21);
            this.txt输出下限.AutoSize = false;
            this.txt输出下限.Text = "";
            // 输出下限
            this.输出下限.Location = new System.Drawing.Point(422, 154);
            this.输出下限.Name = "输出下限";
            this.输出下限.Size = new System.Drawing.Size(86, 21);
            this.输出下限.ReadOnly = true;
            // btnOutput
            this.btnOutput.Location = new System.Drawing.Point(512, 154);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(56, 23);
            this.btnOutput.Text = "设置";
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // txt泵浦温度
            this.txt泵浦温度.Location = new System.Drawing.Point(12, 186);
            this.txt泵浦温度.Name = "txt泵浦温度";
            this.txt泵浦温度.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦温度.AutoSize = false;
            this.txt泵浦温度.Text = "";
            // 泵浦温度
            this.泵浦温度.Location = new System.Drawing.Point(142, 182);
            this.泵浦温度.Name = "泵浦温度";
            this.泵浦温度.Size = new System.Drawing.Size(86, 21);
            this.泵浦温度.ReadOnly = true;
            // txt泵浦制冷电流
            this.txt泵浦制冷电流.Location = new System.Drawing.Point(12, 214);
            this.txt泵浦制冷电流.Name = "txt泵浦制冷电流";
            this.txt泵浦制冷电流.Size = new System.Drawing.Size(126, 21);
            this.txt泵浦制冷电流.AutoSize = false;
            this.txt泵浦制冷电流.Text = "";
            // 制冷电流
            this.制冷电流.Location = new System.Drawing.Point(142, 210);
            this.制冷电流.Name = "制冷电流";
            this.制冷电流.Size = new System.Drawing.Size(86, 21);
            this.制冷电流.ReadOnly = true;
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
            // F0525板卡监控SOA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 300);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0525板卡监控SOA1";
            this.Text = "F0525板卡监控SOA1";
            this.Shown += new System.EventHandler(this.F0525板卡监控SOA1_Shown);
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
        private System.Windows.Forms.Label txt当前增益;
        private System.Windows.Forms.TextBox 增益;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.ComboBox cb工作模式;
        private System.Windows.Forms.Button btn工作模式;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.TextBox Input;
        private System.Windows.Forms.Label txt出厂增益或者输出功率;
        private System.Windows.Forms.TextBox 调节值;
        private System.Windows.Forms.Button 调节;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox Output;
        private System.Windows.Forms.Label txt泵浦状态;
        private System.Windows.Forms.ComboBox cb泵浦状态;
        private System.Windows.Forms.Button btnPump;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label txtInlos;
        private System.Windows.Forms.ComboBox cb无光关泵;
        private System.Windows.Forms.Button btnInloss;
        private System.Windows.Forms.Label txt泵浦电流;
        private System.Windows.Forms.TextBox 泵浦电流;
        private System.Windows.Forms.Label txt输入下限;
        private System.Windows.Forms.TextBox 输入下限;
        private System.Windows.Forms.Button btnInput;
        private System.Windows.Forms.Label txt泵浦功率;
        private System.Windows.Forms.TextBox 泵浦功率;
        private System.Windows.Forms.Label txt输出下限;
        private System.Windows.Forms.TextBox 输出下限;
        private System.Windows.Forms.Button btnOutput;
        private System.Windows.Forms.Label txt泵浦温度;
        private System.Windows.Forms.TextBox 泵浦温度;
        private System.Windows.Forms.Label txt泵浦制冷电流;
        private System.Windows.Forms.TextBox 制冷电流;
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

using System;
using System.Drawing;
using System.Windows.Forms;
namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// 板卡编辑
    /// </summary>
    public partial class F0205板卡编辑 : Form
    {
        /// <summary>
        /// Builds all type panels; every one starts hidden except tcOEO and tcOEO100GMUX, and only
        /// the card-type handler changes this.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb板卡类型 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cb所属城市 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.cb所属机房 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.mud槽位 = new System.Windows.Forms.NumericUpDown();
            this.tcEDFA = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.泵浦2输出门限 = new System.Windows.Forms.TextBox();
            this.txt泵浦2输出 = new System.Windows.Forms.Label();
            this.泵浦2输入门限 = new System.Windows.Forms.TextBox();
            this.txt泵浦2输入 = new System.Windows.Forms.Label();
            this.output参考值 = new System.Windows.Forms.TextBox();
            this.input参考值 = new System.Windows.Forms.TextBox();
            this.cb下连板卡 = new System.Windows.Forms.ComboBox();
            this.cb下连网元 = new System.Windows.Forms.ComboBox();
            this.cb下连机房 = new System.Windows.Forms.ComboBox();
            this.cb下连城市 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cb上连板卡 = new System.Windows.Forms.ComboBox();
            this.cb上连网元 = new System.Windows.Forms.ComboBox();
            this.cb上连机房 = new System.Windows.Forms.ComboBox();
            this.cb上连城市 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.参考输入值文本 = new System.Windows.Forms.Label();
            this.参考输出值文本 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tc100G_Transponder = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.M2业务备注 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.M1业务备注 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tcOEO100GMUX = new System.Windows.Forms.Panel();
            this.label95 = new System.Windows.Forms.Label();
            this.WA2 = new System.Windows.Forms.TextBox();
            this.WW10 = new System.Windows.Forms.Label();
            this.NB4 = new System.Windows.Forms.TextBox();
            this.N13 = new System.Windows.Forms.Label();
            this.NB3 = new System.Windows.Forms.TextBox();
            this.N12 = new System.Windows.Forms.Label();
            this.NB2 = new System.Windows.Forms.TextBox();
            this.N11 = new System.Windows.Forms.Label();
            this.NB1 = new System.Windows.Forms.TextBox();
            this.N10 = new System.Windows.Forms.Label();
            this.NA = new System.Windows.Forms.TextBox();
            this.N9 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.RB4 = new System.Windows.Forms.TextBox();
            this.VV13 = new System.Windows.Forms.Label();
            this.WB4 = new System.Windows.Forms.TextBox();
            this.WW14 = new System.Windows.Forms.Label();
            this.PoB4 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.RB3 = new System.Windows.Forms.TextBox();
            this.VV12 = new System.Windows.Forms.Label();
            this.WB3 = new System.Windows.Forms.TextBox();
            this.WW13 = new System.Windows.Forms.Label();
            this.PoB3 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.RB2 = new System.Windows.Forms.TextBox();
            this.VV11 = new System.Windows.Forms.Label();
            this.WB2 = new System.Windows.Forms.TextBox();
            this.WW12 = new System.Windows.Forms.Label();
            this.PoB2 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.RB1 = new System.Windows.Forms.TextBox();
            this.VV10 = new System.Windows.Forms.Label();
            this.WB1 = new System.Windows.Forms.TextBox();
            this.WW11 = new System.Windows.Forms.Label();
            this.PoB1 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.RA1 = new System.Windows.Forms.TextBox();
            this.VV9 = new System.Windows.Forms.Label();
            this.WA1 = new System.Windows.Forms.TextBox();
            this.WW9 = new System.Windows.Forms.Label();
            this.PoA1 = new System.Windows.Forms.Label();
            this.tcOLP = new System.Windows.Forms.TabControl();
            this.OLP = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tb备缆线描述 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb主缆线描述 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cb板卡R2EDFA = new System.Windows.Forms.ComboBox();
            this.cb网元R2EDFA = new System.Windows.Forms.ComboBox();
            this.cb机房R2EDFA = new System.Windows.Forms.ComboBox();
            this.cb城市R2EDFA = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cb板卡R1EDFA = new System.Windows.Forms.ComboBox();
            this.cb网元R1EDFA = new System.Windows.Forms.ComboBox();
            this.cb机房R1EDFA = new System.Windows.Forms.ComboBox();
            this.cb城市R1EDFA = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cb板卡RXEDFA = new System.Windows.Forms.ComboBox();
            this.cb网元RXEDFA = new System.Windows.Forms.ComboBox();
            this.cb机房RXEDFA = new System.Windows.Forms.ComboBox();
            this.cb城市RXEDFA = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cb板卡T2EDFA = new System.Windows.Forms.ComboBox();
            this.cb网元T2EDFA = new System.Windows.Forms.ComboBox();
            this.cb机房T2EDFA = new System.Windows.Forms.ComboBox();
            this.cb城市T2EDFA = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cb板卡T1EDFA = new System.Windows.Forms.ComboBox();
            this.cb网元T1EDFA = new System.Windows.Forms.ComboBox();
            this.cb机房T1EDFA = new System.Windows.Forms.ComboBox();
            this.cb城市T1EDFA = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb板卡TXEDFA = new System.Windows.Forms.ComboBox();
            this.cb网元TXEDFA = new System.Windows.Forms.ComboBox();
            this.cb机房TXEDFA = new System.Windows.Forms.ComboBox();
            this.cb城市TXEDFA = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cb对连板卡 = new System.Windows.Forms.ComboBox();
            this.cb对连网元 = new System.Windows.Forms.ComboBox();
            this.cb对连机房 = new System.Windows.Forms.ComboBox();
            this.cb对连城市 = new System.Windows.Forms.ComboBox();
            this.lbl对连板卡 = new System.Windows.Forms.Label();
            this.tcOEO = new System.Windows.Forms.Panel();
            this.Name8 = new System.Windows.Forms.TextBox();
            this.N8 = new System.Windows.Forms.Label();
            this.Name7 = new System.Windows.Forms.TextBox();
            this.N7 = new System.Windows.Forms.Label();
            this.Name6 = new System.Windows.Forms.TextBox();
            this.N6 = new System.Windows.Forms.Label();
            this.Name5 = new System.Windows.Forms.TextBox();
            this.N5 = new System.Windows.Forms.Label();
            this.Name4 = new System.Windows.Forms.TextBox();
            this.N4 = new System.Windows.Forms.Label();
            this.Name3 = new System.Windows.Forms.TextBox();
            this.N3 = new System.Windows.Forms.Label();
            this.Name2 = new System.Windows.Forms.TextBox();
            this.N2 = new System.Windows.Forms.Label();
            this.Name1 = new System.Windows.Forms.TextBox();
            this.N1 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.V8 = new System.Windows.Forms.TextBox();
            this.VV8 = new System.Windows.Forms.Label();
            this.W8 = new System.Windows.Forms.TextBox();
            this.WW8 = new System.Windows.Forms.Label();
            this.PD2 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.V7 = new System.Windows.Forms.TextBox();
            this.VV7 = new System.Windows.Forms.Label();
            this.W7 = new System.Windows.Forms.TextBox();
            this.WW7 = new System.Windows.Forms.Label();
            this.PD1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.V6 = new System.Windows.Forms.TextBox();
            this.VV6 = new System.Windows.Forms.Label();
            this.W6 = new System.Windows.Forms.TextBox();
            this.WW6 = new System.Windows.Forms.Label();
            this.PC2 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.V5 = new System.Windows.Forms.TextBox();
            this.VV5 = new System.Windows.Forms.Label();
            this.W5 = new System.Windows.Forms.TextBox();
            this.WW5 = new System.Windows.Forms.Label();
            this.PC1 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.V4 = new System.Windows.Forms.TextBox();
            this.VV4 = new System.Windows.Forms.Label();
            this.W4 = new System.Windows.Forms.TextBox();
            this.WW4 = new System.Windows.Forms.Label();
            this.PB2 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.V3 = new System.Windows.Forms.TextBox();
            this.VV3 = new System.Windows.Forms.Label();
            this.W3 = new System.Windows.Forms.TextBox();
            this.WW3 = new System.Windows.Forms.Label();
            this.PB1 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.V2 = new System.Windows.Forms.TextBox();
            this.VV2 = new System.Windows.Forms.Label();
            this.W2 = new System.Windows.Forms.TextBox();
            this.WW2 = new System.Windows.Forms.Label();
            this.PA2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.V1 = new System.Windows.Forms.TextBox();
            this.VV1 = new System.Windows.Forms.Label();
            this.W1 = new System.Windows.Forms.TextBox();
            this.WW1 = new System.Windows.Forms.Label();
            this.PA1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.tc200G = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.C2业务备注 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.C1业务备注 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.L1业务备注 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cb所属网元 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.mud槽位)).BeginInit();
            this.tcEDFA.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tc100G_Transponder.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tcOEO100GMUX.SuspendLayout();
            this.tcOLP.SuspendLayout();
            this.OLP.SuspendLayout();
            this.tcOEO.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tc200G.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb板卡类型
            // 
            this.cb板卡类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡类型.Enabled = false;
            this.cb板卡类型.FormattingEnabled = true;
            this.cb板卡类型.Location = new System.Drawing.Point(118, 4);
            this.cb板卡类型.Name = "cb板卡类型";
            this.cb板卡类型.Size = new System.Drawing.Size(121, 20);
            this.cb板卡类型.TabIndex = 119;
            this.cb板卡类型.SelectedIndexChanged += new System.EventHandler(this.cb板卡类型_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 118;
            this.label1.Text = "板卡类型";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 106;
            this.label10.Text = "所属城市";
            // 
            // cb所属城市
            // 
            this.cb所属城市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市.FormattingEnabled = true;
            this.cb所属城市.Location = new System.Drawing.Point(118, 32);
            this.cb所属城市.Name = "cb所属城市";
            this.cb所属城市.Size = new System.Drawing.Size(121, 20);
            this.cb所属城市.TabIndex = 107;
            this.cb所属城市.SelectedIndexChanged += new System.EventHandler(this.cb所属城市_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(287, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 108;
            this.label9.Text = "所属机房";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(290, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 109;
            this.label4.Text = "板卡编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 110;
            this.label3.Text = "板卡描述";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(118, 60);
            this.tb板卡描述.MaxLength = 50;
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.Size = new System.Drawing.Size(121, 21);
            this.tb板卡描述.TabIndex = 111;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(361, 60);
            this.tb板卡编号.MaxLength = 2;
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.Size = new System.Drawing.Size(121, 21);
            this.tb板卡编号.TabIndex = 112;
            // 
            // cb所属机房
            // 
            this.cb所属机房.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房.FormattingEnabled = true;
            this.cb所属机房.Location = new System.Drawing.Point(359, 32);
            this.cb所属机房.Name = "cb所属机房";
            this.cb所属机房.Size = new System.Drawing.Size(121, 20);
            this.cb所属机房.TabIndex = 113;
            this.cb所属机房.SelectedIndexChanged += new System.EventHandler(this.cb所属机房_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(549, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 116;
            this.label8.Text = "所在槽位";
            // 
            // mud槽位
            // 
            this.mud槽位.Location = new System.Drawing.Point(624, 60);
            this.mud槽位.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.mud槽位.Name = "mud槽位";
            this.mud槽位.Size = new System.Drawing.Size(121, 21);
            this.mud槽位.TabIndex = 117;
            this.mud槽位.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // tcEDFA
            // 
            this.tcEDFA.Controls.Add(this.tabPage2);
            this.tcEDFA.Location = new System.Drawing.Point(3, 115);
            this.tcEDFA.Name = "tcEDFA";
            this.tcEDFA.SelectedIndex = 0;
            this.tcEDFA.Size = new System.Drawing.Size(775, 117);
            this.tcEDFA.TabIndex = 132;
            this.tcEDFA.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.泵浦2输出门限);
            this.tabPage2.Controls.Add(this.txt泵浦2输出);
            this.tabPage2.Controls.Add(this.泵浦2输入门限);
            this.tabPage2.Controls.Add(this.txt泵浦2输入);
            this.tabPage2.Controls.Add(this.output参考值);
            this.tabPage2.Controls.Add(this.input参考值);
            this.tabPage2.Controls.Add(this.cb下连板卡);
            this.tabPage2.Controls.Add(this.cb下连网元);
            this.tabPage2.Controls.Add(this.cb下连机房);
            this.tabPage2.Controls.Add(this.cb下连城市);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.cb上连板卡);
            this.tabPage2.Controls.Add(this.cb上连网元);
            this.tabPage2.Controls.Add(this.cb上连机房);
            this.tabPage2.Controls.Add(this.cb上连城市);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.参考输入值文本);
            this.tabPage2.Controls.Add(this.参考输出值文本);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(767, 91);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "拓扑信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // 泵浦2输出门限
            // 
            this.泵浦2输出门限.Location = new System.Drawing.Point(698, 65);
            this.泵浦2输出门限.MaxLength = 8;
            this.泵浦2输出门限.Name = "泵浦2输出门限";
            this.泵浦2输出门限.Size = new System.Drawing.Size(60, 21);
            this.泵浦2输出门限.TabIndex = 158;
            this.泵浦2输出门限.Visible = false;
            // 
            // txt泵浦2输出
            // 
            this.txt泵浦2输出.AutoSize = true;
            this.txt泵浦2输出.Location = new System.Drawing.Point(555, 70);
            this.txt泵浦2输出.Name = "txt泵浦2输出";
            this.txt泵浦2输出.Size = new System.Drawing.Size(137, 12);
            this.txt泵浦2输出.TabIndex = 157;
            this.txt泵浦2输出.Text = "Pump2 output reference";
            this.txt泵浦2输出.Visible = false;
            // 
            // 泵浦2输入门限
            // 
            this.泵浦2输入门限.Location = new System.Drawing.Point(485, 65);
            this.泵浦2输入门限.MaxLength = 8;
            this.泵浦2输入门限.Name = "泵浦2输入门限";
            this.泵浦2输入门限.Size = new System.Drawing.Size(60, 21);
            this.泵浦2输入门限.TabIndex = 156;
            this.泵浦2输入门限.Visible = false;
            // 
            // txt泵浦2输入
            // 
            this.txt泵浦2输入.AutoSize = true;
            this.txt泵浦2输入.Location = new System.Drawing.Point(346, 70);
            this.txt泵浦2输入.Name = "txt泵浦2输入";
            this.txt泵浦2输入.Size = new System.Drawing.Size(131, 12);
            this.txt泵浦2输入.TabIndex = 155;
            this.txt泵浦2输入.Text = "Pump2 input reference";
            this.txt泵浦2输入.Visible = false;
            // 
            // output参考值
            // 
            this.output参考值.Location = new System.Drawing.Point(274, 65);
            this.output参考值.MaxLength = 8;
            this.output参考值.Name = "output参考值";
            this.output参考值.Size = new System.Drawing.Size(60, 21);
            this.output参考值.TabIndex = 150;
            // 
            // input参考值
            // 
            this.input参考值.Location = new System.Drawing.Point(98, 65);
            this.input参考值.MaxLength = 8;
            this.input参考值.Name = "input参考值";
            this.input参考值.Size = new System.Drawing.Size(60, 21);
            this.input参考值.TabIndex = 148;
            // 
            // cb下连板卡
            // 
            this.cb下连板卡.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb下连板卡.FormattingEnabled = true;
            this.cb下连板卡.Location = new System.Drawing.Point(584, 38);
            this.cb下连板卡.Name = "cb下连板卡";
            this.cb下连板卡.Size = new System.Drawing.Size(137, 20);
            this.cb下连板卡.TabIndex = 140;
            this.cb下连板卡.SelectedIndexChanged += new System.EventHandler(this.cb下连板卡_SelectedIndexChanged);
            // 
            // cb下连网元
            // 
            this.cb下连网元.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb下连网元.FormattingEnabled = true;
            this.cb下连网元.Location = new System.Drawing.Point(436, 38);
            this.cb下连网元.Name = "cb下连网元";
            this.cb下连网元.Size = new System.Drawing.Size(137, 20);
            this.cb下连网元.TabIndex = 137;
            this.cb下连网元.SelectedIndexChanged += new System.EventHandler(this.cb下连网元_SelectedIndexChanged);
            // 
            // cb下连机房
            // 
            this.cb下连机房.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb下连机房.FormattingEnabled = true;
            this.cb下连机房.Location = new System.Drawing.Point(288, 38);
            this.cb下连机房.Name = "cb下连机房";
            this.cb下连机房.Size = new System.Drawing.Size(137, 20);
            this.cb下连机房.TabIndex = 138;
            this.cb下连机房.SelectedIndexChanged += new System.EventHandler(this.cb下连机房_SelectedIndexChanged);
            // 
            // cb下连城市
            // 
            this.cb下连城市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb下连城市.FormattingEnabled = true;
            this.cb下连城市.Location = new System.Drawing.Point(140, 38);
            this.cb下连城市.Name = "cb下连城市";
            this.cb下连城市.Size = new System.Drawing.Size(137, 20);
            this.cb下连城市.TabIndex = 139;
            this.cb下连城市.SelectedIndexChanged += new System.EventHandler(this.cb下连城市_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 136;
            this.label11.Text = "下连板卡";
            // 
            // cb上连板卡
            // 
            this.cb上连板卡.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb上连板卡.FormattingEnabled = true;
            this.cb上连板卡.Location = new System.Drawing.Point(584, 8);
            this.cb上连板卡.Name = "cb上连板卡";
            this.cb上连板卡.Size = new System.Drawing.Size(137, 20);
            this.cb上连板卡.TabIndex = 135;
            this.cb上连板卡.SelectedIndexChanged += new System.EventHandler(this.cb上连板卡_SelectedIndexChanged);
            // 
            // cb上连网元
            // 
            this.cb上连网元.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb上连网元.FormattingEnabled = true;
            this.cb上连网元.Location = new System.Drawing.Point(436, 8);
            this.cb上连网元.Name = "cb上连网元";
            this.cb上连网元.Size = new System.Drawing.Size(137, 20);
            this.cb上连网元.TabIndex = 132;
            this.cb上连网元.SelectedIndexChanged += new System.EventHandler(this.cb上连网元_SelectedIndexChanged);
            // 
            // cb上连机房
            // 
            this.cb上连机房.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb上连机房.FormattingEnabled = true;
            this.cb上连机房.Location = new System.Drawing.Point(288, 8);
            this.cb上连机房.Name = "cb上连机房";
            this.cb上连机房.Size = new System.Drawing.Size(137, 20);
            this.cb上连机房.TabIndex = 133;
            this.cb上连机房.SelectedIndexChanged += new System.EventHandler(this.cb上连机房_SelectedIndexChanged);
            // 
            // cb上连城市
            // 
            this.cb上连城市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb上连城市.FormattingEnabled = true;
            this.cb上连城市.Location = new System.Drawing.Point(140, 8);
            this.cb上连城市.Name = "cb上连城市";
            this.cb上连城市.Size = new System.Drawing.Size(137, 20);
            this.cb上连城市.TabIndex = 134;
            this.cb上连城市.SelectedIndexChanged += new System.EventHandler(this.cb上连城市_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 131;
            this.label12.Text = "上连板卡";
            // 
            // 参考输入值文本
            // 
            this.参考输入值文本.AutoSize = true;
            this.参考输入值文本.Location = new System.Drawing.Point(1, 70);
            this.参考输入值文本.Name = "参考输入值文本";
            this.参考输入值文本.Size = new System.Drawing.Size(95, 12);
            this.参考输入值文本.TabIndex = 147;
            this.参考输入值文本.Text = "Input reference";
            // 
            // 参考输出值文本
            // 
            this.参考输出值文本.AutoSize = true;
            this.参考输出值文本.Location = new System.Drawing.Point(171, 70);
            this.参考输出值文本.Name = "参考输出值文本";
            this.参考输出值文本.Size = new System.Drawing.Size(101, 12);
            this.参考输出值文本.TabIndex = 149;
            this.参考输出值文本.Text = "Output reference";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.tc100G_Transponder, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tcOEO100GMUX, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tcOLP, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tcOEO, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tcEDFA, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tc200G, 0, 5);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 117);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(781, 843);
            this.tableLayoutPanel1.TabIndex = 135;
            // 
            // tc100G_Transponder
            // 
            this.tc100G_Transponder.Controls.Add(this.tabPage5);
            this.tc100G_Transponder.Location = new System.Drawing.Point(3, 438);
            this.tc100G_Transponder.Name = "tc100G_Transponder";
            this.tc100G_Transponder.SelectedIndex = 0;
            this.tc100G_Transponder.Size = new System.Drawing.Size(775, 86);
            this.tc100G_Transponder.TabIndex = 142;
            this.tc100G_Transponder.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage5.Controls.Add(this.M2业务备注);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Controls.Add(this.M1业务备注);
            this.tabPage5.Controls.Add(this.label39);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(767, 60);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "拓扑信息";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // M2业务备注
            // 
            this.M2业务备注.Location = new System.Drawing.Point(172, 31);
            this.M2业务备注.MaxLength = 100;
            this.M2业务备注.Name = "M2业务备注";
            this.M2业务备注.Size = new System.Drawing.Size(480, 21);
            this.M2业务备注.TabIndex = 150;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(61, 36);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 149;
            this.label36.Text = "C1 Service notes";
            // 
            // M1业务备注
            // 
            this.M1业务备注.Location = new System.Drawing.Point(172, 6);
            this.M1业务备注.MaxLength = 100;
            this.M1业务备注.Name = "M1业务备注";
            this.M1业务备注.Size = new System.Drawing.Size(480, 21);
            this.M1业务备注.TabIndex = 148;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(61, 11);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 12);
            this.label39.TabIndex = 147;
            this.label39.Text = "L1 Service notes";
            // 
            // tcOEO100GMUX
            // 
            this.tcOEO100GMUX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tcOEO100GMUX.Controls.Add(this.label95);
            this.tcOEO100GMUX.Controls.Add(this.WA2);
            this.tcOEO100GMUX.Controls.Add(this.WW10);
            this.tcOEO100GMUX.Controls.Add(this.NB4);
            this.tcOEO100GMUX.Controls.Add(this.N13);
            this.tcOEO100GMUX.Controls.Add(this.NB3);
            this.tcOEO100GMUX.Controls.Add(this.N12);
            this.tcOEO100GMUX.Controls.Add(this.NB2);
            this.tcOEO100GMUX.Controls.Add(this.N11);
            this.tcOEO100GMUX.Controls.Add(this.NB1);
            this.tcOEO100GMUX.Controls.Add(this.N10);
            this.tcOEO100GMUX.Controls.Add(this.NA);
            this.tcOEO100GMUX.Controls.Add(this.N9);
            this.tcOEO100GMUX.Controls.Add(this.label103);
            this.tcOEO100GMUX.Controls.Add(this.label104);
            this.tcOEO100GMUX.Controls.Add(this.RB4);
            this.tcOEO100GMUX.Controls.Add(this.VV13);
            this.tcOEO100GMUX.Controls.Add(this.WB4);
            this.tcOEO100GMUX.Controls.Add(this.WW14);
            this.tcOEO100GMUX.Controls.Add(this.PoB4);
            this.tcOEO100GMUX.Controls.Add(this.label108);
            this.tcOEO100GMUX.Controls.Add(this.label109);
            this.tcOEO100GMUX.Controls.Add(this.RB3);
            this.tcOEO100GMUX.Controls.Add(this.VV12);
            this.tcOEO100GMUX.Controls.Add(this.WB3);
            this.tcOEO100GMUX.Controls.Add(this.WW13);
            this.tcOEO100GMUX.Controls.Add(this.PoB3);
            this.tcOEO100GMUX.Controls.Add(this.label113);
            this.tcOEO100GMUX.Controls.Add(this.label114);
            this.tcOEO100GMUX.Controls.Add(this.RB2);
            this.tcOEO100GMUX.Controls.Add(this.VV11);
            this.tcOEO100GMUX.Controls.Add(this.WB2);
            this.tcOEO100GMUX.Controls.Add(this.WW12);
            this.tcOEO100GMUX.Controls.Add(this.PoB2);
            this.tcOEO100GMUX.Controls.Add(this.label118);
            this.tcOEO100GMUX.Controls.Add(this.label119);
            this.tcOEO100GMUX.Controls.Add(this.RB1);
            this.tcOEO100GMUX.Controls.Add(this.VV10);
            this.tcOEO100GMUX.Controls.Add(this.WB1);
            this.tcOEO100GMUX.Controls.Add(this.WW11);
            this.tcOEO100GMUX.Controls.Add(this.PoB1);
            this.tcOEO100GMUX.Controls.Add(this.label123);
            this.tcOEO100GMUX.Controls.Add(this.label124);
            this.tcOEO100GMUX.Controls.Add(this.RA1);
            this.tcOEO100GMUX.Controls.Add(this.VV9);
            this.tcOEO100GMUX.Controls.Add(this.WA1);
            this.tcOEO100GMUX.Controls.Add(this.WW9);
            this.tcOEO100GMUX.Controls.Add(this.PoA1);
            this.tcOEO100GMUX.Location = new System.Drawing.Point(3, 530);
            this.tcOEO100GMUX.Name = "tcOEO100GMUX";
            this.tcOEO100GMUX.Size = new System.Drawing.Size(775, 158);
            this.tcOEO100GMUX.TabIndex = 139;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(210, 30);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(17, 12);
            this.label95.TabIndex = 210;
            this.label95.Text = "nm";
            // 
            // WA2
            // 
            this.WA2.Location = new System.Drawing.Point(135, 25);
            this.WA2.MaxLength = 7;
            this.WA2.Name = "WA2";
            this.WA2.Size = new System.Drawing.Size(71, 21);
            this.WA2.TabIndex = 209;
            // 
            // WW10
            // 
            this.WW10.AutoSize = true;
            this.WW10.Location = new System.Drawing.Point(50, 30);
            this.WW10.Name = "WW10";
            this.WW10.Size = new System.Drawing.Size(53, 12);
            this.WW10.TabIndex = 208;
            this.WW10.Text = "最小波长";
            // 
            // NB4
            // 
            this.NB4.Location = new System.Drawing.Point(469, 118);
            this.NB4.MaxLength = 1000;
            this.NB4.Name = "NB4";
            this.NB4.Size = new System.Drawing.Size(298, 21);
            this.NB4.TabIndex = 207;
            // 
            // N13
            // 
            this.N13.AutoSize = true;
            this.N13.Location = new System.Drawing.Point(387, 123);
            this.N13.Name = "N13";
            this.N13.Size = new System.Drawing.Size(53, 12);
            this.N13.TabIndex = 206;
            this.N13.Text = "业务备注";
            // 
            // NB3
            // 
            this.NB3.Location = new System.Drawing.Point(469, 95);
            this.NB3.MaxLength = 1000;
            this.NB3.Name = "NB3";
            this.NB3.Size = new System.Drawing.Size(298, 21);
            this.NB3.TabIndex = 205;
            // 
            // N12
            // 
            this.N12.AutoSize = true;
            this.N12.Location = new System.Drawing.Point(387, 100);
            this.N12.Name = "N12";
            this.N12.Size = new System.Drawing.Size(53, 12);
            this.N12.TabIndex = 204;
            this.N12.Text = "业务备注";
            // 
            // NB2
            // 
            this.NB2.Location = new System.Drawing.Point(468, 72);
            this.NB2.MaxLength = 1000;
            this.NB2.Name = "NB2";
            this.NB2.Size = new System.Drawing.Size(298, 21);
            this.NB2.TabIndex = 203;
            // 
            // N11
            // 
            this.N11.AutoSize = true;
            this.N11.Location = new System.Drawing.Point(387, 77);
            this.N11.Name = "N11";
            this.N11.Size = new System.Drawing.Size(53, 12);
            this.N11.TabIndex = 202;
            this.N11.Text = "业务备注";
            // 
            // NB1
            // 
            this.NB1.Location = new System.Drawing.Point(468, 49);
            this.NB1.MaxLength = 1000;
            this.NB1.Name = "NB1";
            this.NB1.Size = new System.Drawing.Size(298, 21);
            this.NB1.TabIndex = 201;
            // 
            // N10
            // 
            this.N10.AutoSize = true;
            this.N10.Location = new System.Drawing.Point(387, 54);
            this.N10.Name = "N10";
            this.N10.Size = new System.Drawing.Size(53, 12);
            this.N10.TabIndex = 200;
            this.N10.Text = "业务备注";
            // 
            // NA
            // 
            this.NA.Location = new System.Drawing.Point(469, 5);
            this.NA.MaxLength = 1000;
            this.NA.Name = "NA";
            this.NA.Size = new System.Drawing.Size(298, 21);
            this.NA.TabIndex = 199;
            // 
            // N9
            // 
            this.N9.AutoSize = true;
            this.N9.Location = new System.Drawing.Point(388, 10);
            this.N9.Name = "N9";
            this.N9.Size = new System.Drawing.Size(53, 12);
            this.N9.TabIndex = 198;
            this.N9.Text = "业务备注";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(339, 123);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 173;
            this.label103.Text = "Gb/s";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(210, 123);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 12);
            this.label104.TabIndex = 172;
            this.label104.Text = "nm";
            // 
            // RB4
            // 
            this.RB4.Location = new System.Drawing.Point(264, 118);
            this.RB4.MaxLength = 7;
            this.RB4.Name = "RB4";
            this.RB4.Size = new System.Drawing.Size(71, 21);
            this.RB4.TabIndex = 171;
            // 
            // VV13
            // 
            this.VV13.AutoSize = true;
            this.VV13.Location = new System.Drawing.Point(236, 124);
            this.VV13.Name = "VV13";
            this.VV13.Size = new System.Drawing.Size(29, 12);
            this.VV13.TabIndex = 170;
            this.VV13.Text = "速率";
            // 
            // WB4
            // 
            this.WB4.Location = new System.Drawing.Point(135, 118);
            this.WB4.MaxLength = 7;
            this.WB4.Name = "WB4";
            this.WB4.Size = new System.Drawing.Size(71, 21);
            this.WB4.TabIndex = 169;
            // 
            // WW14
            // 
            this.WW14.AutoSize = true;
            this.WW14.Location = new System.Drawing.Point(64, 124);
            this.WW14.Name = "WW14";
            this.WW14.Size = new System.Drawing.Size(29, 12);
            this.WW14.TabIndex = 168;
            this.WW14.Text = "波长";
            // 
            // PoB4
            // 
            this.PoB4.AutoSize = true;
            this.PoB4.Location = new System.Drawing.Point(10, 124);
            this.PoB4.Name = "PoB4";
            this.PoB4.Size = new System.Drawing.Size(41, 12);
            this.PoB4.TabIndex = 166;
            this.PoB4.Text = "光口B4";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(339, 100);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 12);
            this.label108.TabIndex = 165;
            this.label108.Text = "Gb/s";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(210, 100);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 12);
            this.label109.TabIndex = 164;
            this.label109.Text = "nm";
            // 
            // RB3
            // 
            this.RB3.Location = new System.Drawing.Point(264, 95);
            this.RB3.MaxLength = 7;
            this.RB3.Name = "RB3";
            this.RB3.Size = new System.Drawing.Size(71, 21);
            this.RB3.TabIndex = 163;
            // 
            // VV12
            // 
            this.VV12.AutoSize = true;
            this.VV12.Location = new System.Drawing.Point(236, 101);
            this.VV12.Name = "VV12";
            this.VV12.Size = new System.Drawing.Size(29, 12);
            this.VV12.TabIndex = 162;
            this.VV12.Text = "速率";
            // 
            // WB3
            // 
            this.WB3.Location = new System.Drawing.Point(135, 95);
            this.WB3.MaxLength = 7;
            this.WB3.Name = "WB3";
            this.WB3.Size = new System.Drawing.Size(71, 21);
            this.WB3.TabIndex = 161;
            // 
            // WW13
            // 
            this.WW13.AutoSize = true;
            this.WW13.Location = new System.Drawing.Point(64, 101);
            this.WW13.Name = "WW13";
            this.WW13.Size = new System.Drawing.Size(29, 12);
            this.WW13.TabIndex = 160;
            this.WW13.Text = "波长";
            // 
            // PoB3
            // 
            this.PoB3.AutoSize = true;
            this.PoB3.Location = new System.Drawing.Point(10, 101);
            this.PoB3.Name = "PoB3";
            this.PoB3.Size = new System.Drawing.Size(41, 12);
            this.PoB3.TabIndex = 158;
            this.PoB3.Text = "光口B3";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(339, 77);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(29, 12);
            this.label113.TabIndex = 157;
            this.label113.Text = "Gb/s";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(210, 77);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(17, 12);
            this.label114.TabIndex = 156;
            this.label114.Text = "nm";
            // 
            // RB2
            // 
            this.RB2.Location = new System.Drawing.Point(264, 72);
            this.RB2.MaxLength = 7;
            this.RB2.Name = "RB2";
            this.RB2.Size = new System.Drawing.Size(71, 21);
            this.RB2.TabIndex = 155;
            // 
            // VV11
            // 
            this.VV11.AutoSize = true;
            this.VV11.Location = new System.Drawing.Point(236, 78);
            this.VV11.Name = "VV11";
            this.VV11.Size = new System.Drawing.Size(29, 12);
            this.VV11.TabIndex = 154;
            this.VV11.Text = "速率";
            // 
            // WB2
            // 
            this.WB2.Location = new System.Drawing.Point(135, 72);
            this.WB2.MaxLength = 7;
            this.WB2.Name = "WB2";
            this.WB2.Size = new System.Drawing.Size(71, 21);
            this.WB2.TabIndex = 153;
            // 
            // WW12
            // 
            this.WW12.AutoSize = true;
            this.WW12.Location = new System.Drawing.Point(64, 78);
            this.WW12.Name = "WW12";
            this.WW12.Size = new System.Drawing.Size(29, 12);
            this.WW12.TabIndex = 152;
            this.WW12.Text = "波长";
            // 
            // PoB2
            // 
            this.PoB2.AutoSize = true;
            this.PoB2.Location = new System.Drawing.Point(10, 78);
            this.PoB2.Name = "PoB2";
            this.PoB2.Size = new System.Drawing.Size(41, 12);
            this.PoB2.TabIndex = 150;
            this.PoB2.Text = "光口B2";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(339, 54);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(29, 12);
            this.label118.TabIndex = 149;
            this.label118.Text = "Gb/s";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(210, 54);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 12);
            this.label119.TabIndex = 148;
            this.label119.Text = "nm";
            // 
            // RB1
            // 
            this.RB1.Location = new System.Drawing.Point(264, 49);
            this.RB1.MaxLength = 7;
            this.RB1.Name = "RB1";
            this.RB1.Size = new System.Drawing.Size(71, 21);
            this.RB1.TabIndex = 147;
            // 
            // VV10
            // 
            this.VV10.AutoSize = true;
            this.VV10.Location = new System.Drawing.Point(236, 55);
            this.VV10.Name = "VV10";
            this.VV10.Size = new System.Drawing.Size(29, 12);
            this.VV10.TabIndex = 146;
            this.VV10.Text = "速率";
            // 
            // WB1
            // 
            this.WB1.Location = new System.Drawing.Point(135, 49);
            this.WB1.MaxLength = 7;
            this.WB1.Name = "WB1";
            this.WB1.Size = new System.Drawing.Size(71, 21);
            this.WB1.TabIndex = 145;
            // 
            // WW11
            // 
            this.WW11.AutoSize = true;
            this.WW11.Location = new System.Drawing.Point(64, 55);
            this.WW11.Name = "WW11";
            this.WW11.Size = new System.Drawing.Size(29, 12);
            this.WW11.TabIndex = 144;
            this.WW11.Text = "波长";
            // 
            // PoB1
            // 
            this.PoB1.AutoSize = true;
            this.PoB1.Location = new System.Drawing.Point(10, 55);
            this.PoB1.Name = "PoB1";
            this.PoB1.Size = new System.Drawing.Size(41, 12);
            this.PoB1.TabIndex = 142;
            this.PoB1.Text = "光口B1";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(338, 9);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(29, 12);
            this.label123.TabIndex = 141;
            this.label123.Text = "Gb/s";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(210, 8);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(17, 12);
            this.label124.TabIndex = 140;
            this.label124.Text = "nm";
            // 
            // RA1
            // 
            this.RA1.Location = new System.Drawing.Point(264, 3);
            this.RA1.MaxLength = 7;
            this.RA1.Name = "RA1";
            this.RA1.Size = new System.Drawing.Size(71, 21);
            this.RA1.TabIndex = 139;
            // 
            // VV9
            // 
            this.VV9.AutoSize = true;
            this.VV9.Location = new System.Drawing.Point(236, 8);
            this.VV9.Name = "VV9";
            this.VV9.Size = new System.Drawing.Size(29, 12);
            this.VV9.TabIndex = 138;
            this.VV9.Text = "速率";
            // 
            // WA1
            // 
            this.WA1.Location = new System.Drawing.Point(135, 3);
            this.WA1.MaxLength = 7;
            this.WA1.Name = "WA1";
            this.WA1.Size = new System.Drawing.Size(71, 21);
            this.WA1.TabIndex = 137;
            // 
            // WW9
            // 
            this.WW9.AutoSize = true;
            this.WW9.Location = new System.Drawing.Point(50, 9);
            this.WW9.Name = "WW9";
            this.WW9.Size = new System.Drawing.Size(53, 12);
            this.WW9.TabIndex = 136;
            this.WW9.Text = "最大波长";
            // 
            // PoA1
            // 
            this.PoA1.AutoSize = true;
            this.PoA1.BackColor = System.Drawing.Color.Transparent;
            this.PoA1.Location = new System.Drawing.Point(10, 9);
            this.PoA1.Name = "PoA1";
            this.PoA1.Size = new System.Drawing.Size(41, 12);
            this.PoA1.TabIndex = 132;
            this.PoA1.Text = "光口A1";
            // 
            // tcOLP
            // 
            this.tcOLP.Controls.Add(this.OLP);
            this.tcOLP.Location = new System.Drawing.Point(3, 3);
            this.tcOLP.Name = "tcOLP";
            this.tcOLP.SelectedIndex = 0;
            this.tcOLP.Size = new System.Drawing.Size(775, 106);
            this.tcOLP.TabIndex = 131;
            this.tcOLP.Visible = false;
            // 
            // OLP
            // 
            this.OLP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OLP.Controls.Add(this.label18);
            this.OLP.Controls.Add(this.label19);
            this.OLP.Controls.Add(this.label20);
            this.OLP.Controls.Add(this.label21);
            this.OLP.Controls.Add(this.label22);
            this.OLP.Controls.Add(this.label23);
            this.OLP.Controls.Add(this.label24);
            this.OLP.Controls.Add(this.label25);
            this.OLP.Controls.Add(this.label26);
            this.OLP.Controls.Add(this.tb备缆线描述);
            this.OLP.Controls.Add(this.label17);
            this.OLP.Controls.Add(this.tb主缆线描述);
            this.OLP.Controls.Add(this.label2);
            this.OLP.Controls.Add(this.cb板卡R2EDFA);
            this.OLP.Controls.Add(this.cb网元R2EDFA);
            this.OLP.Controls.Add(this.cb机房R2EDFA);
            this.OLP.Controls.Add(this.cb城市R2EDFA);
            this.OLP.Controls.Add(this.label16);
            this.OLP.Controls.Add(this.cb板卡R1EDFA);
            this.OLP.Controls.Add(this.cb网元R1EDFA);
            this.OLP.Controls.Add(this.cb机房R1EDFA);
            this.OLP.Controls.Add(this.cb城市R1EDFA);
            this.OLP.Controls.Add(this.label15);
            this.OLP.Controls.Add(this.cb板卡RXEDFA);
            this.OLP.Controls.Add(this.cb网元RXEDFA);
            this.OLP.Controls.Add(this.cb机房RXEDFA);
            this.OLP.Controls.Add(this.cb城市RXEDFA);
            this.OLP.Controls.Add(this.label14);
            this.OLP.Controls.Add(this.cb板卡T2EDFA);
            this.OLP.Controls.Add(this.cb网元T2EDFA);
            this.OLP.Controls.Add(this.cb机房T2EDFA);
            this.OLP.Controls.Add(this.cb城市T2EDFA);
            this.OLP.Controls.Add(this.label13);
            this.OLP.Controls.Add(this.cb板卡T1EDFA);
            this.OLP.Controls.Add(this.cb网元T1EDFA);
            this.OLP.Controls.Add(this.cb机房T1EDFA);
            this.OLP.Controls.Add(this.cb城市T1EDFA);
            this.OLP.Controls.Add(this.label7);
            this.OLP.Controls.Add(this.cb板卡TXEDFA);
            this.OLP.Controls.Add(this.cb网元TXEDFA);
            this.OLP.Controls.Add(this.cb机房TXEDFA);
            this.OLP.Controls.Add(this.cb城市TXEDFA);
            this.OLP.Controls.Add(this.label6);
            this.OLP.Controls.Add(this.cb对连板卡);
            this.OLP.Controls.Add(this.cb对连网元);
            this.OLP.Controls.Add(this.cb对连机房);
            this.OLP.Controls.Add(this.cb对连城市);
            this.OLP.Controls.Add(this.lbl对连板卡);
            this.OLP.Location = new System.Drawing.Point(4, 22);
            this.OLP.Name = "OLP";
            this.OLP.Padding = new System.Windows.Forms.Padding(3);
            this.OLP.Size = new System.Drawing.Size(767, 80);
            this.OLP.TabIndex = 0;
            this.OLP.Text = "拓扑信息";
            this.OLP.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 173;
            this.label18.Text = "备缆线描述";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 172;
            this.label19.Text = "主缆线描述";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(36, 213);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 171;
            this.label20.Text = "R2EDFA";
            this.label20.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(36, 188);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 170;
            this.label21.Text = "R1EDFA";
            this.label21.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(36, 163);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 169;
            this.label22.Text = "RXEDFA";
            this.label22.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(36, 138);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 168;
            this.label23.Text = "T2EDFA";
            this.label23.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(36, 113);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 167;
            this.label24.Text = "T1EDFA";
            this.label24.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(36, 88);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 166;
            this.label25.Text = "TXEDFA";
            this.label25.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 63);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 165;
            this.label26.Text = "对连板卡";
            // 
            // tb备缆线描述
            // 
            this.tb备缆线描述.Location = new System.Drawing.Point(202, 31);
            this.tb备缆线描述.Name = "tb备缆线描述";
            this.tb备缆线描述.Size = new System.Drawing.Size(500, 21);
            this.tb备缆线描述.TabIndex = 164;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 12);
            this.label17.TabIndex = 163;
            // 
            // tb主缆线描述
            // 
            this.tb主缆线描述.Location = new System.Drawing.Point(202, 4);
            this.tb主缆线描述.Name = "tb主缆线描述";
            this.tb主缆线描述.Size = new System.Drawing.Size(500, 21);
            this.tb主缆线描述.TabIndex = 162;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 161;
            // 
            // cb板卡R2EDFA
            // 
            this.cb板卡R2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡R2EDFA.FormattingEnabled = true;
            this.cb板卡R2EDFA.Location = new System.Drawing.Point(558, 208);
            this.cb板卡R2EDFA.Name = "cb板卡R2EDFA";
            this.cb板卡R2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡R2EDFA.TabIndex = 160;
            this.cb板卡R2EDFA.Visible = false;
            this.cb板卡R2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡R2EDFA_SelectedIndexChanged);
            // 
            // cb网元R2EDFA
            // 
            this.cb网元R2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元R2EDFA.FormattingEnabled = true;
            this.cb网元R2EDFA.Location = new System.Drawing.Point(416, 208);
            this.cb网元R2EDFA.Name = "cb网元R2EDFA";
            this.cb网元R2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元R2EDFA.TabIndex = 157;
            this.cb网元R2EDFA.Visible = false;
            this.cb网元R2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元R2EDFA_SelectedIndexChanged);
            // 
            // cb机房R2EDFA
            // 
            this.cb机房R2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房R2EDFA.FormattingEnabled = true;
            this.cb机房R2EDFA.Location = new System.Drawing.Point(272, 208);
            this.cb机房R2EDFA.Name = "cb机房R2EDFA";
            this.cb机房R2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房R2EDFA.TabIndex = 158;
            this.cb机房R2EDFA.Visible = false;
            this.cb机房R2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房R2EDFA_SelectedIndexChanged);
            // 
            // cb城市R2EDFA
            // 
            this.cb城市R2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市R2EDFA.FormattingEnabled = true;
            this.cb城市R2EDFA.Location = new System.Drawing.Point(126, 208);
            this.cb城市R2EDFA.Name = "cb城市R2EDFA";
            this.cb城市R2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市R2EDFA.TabIndex = 159;
            this.cb城市R2EDFA.Visible = false;
            this.cb城市R2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市R2EDFA_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(41, 228);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 12);
            this.label16.TabIndex = 156;
            // 
            // cb板卡R1EDFA
            // 
            this.cb板卡R1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡R1EDFA.FormattingEnabled = true;
            this.cb板卡R1EDFA.Location = new System.Drawing.Point(558, 183);
            this.cb板卡R1EDFA.Name = "cb板卡R1EDFA";
            this.cb板卡R1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡R1EDFA.TabIndex = 155;
            this.cb板卡R1EDFA.Visible = false;
            this.cb板卡R1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡R1EDFA_SelectedIndexChanged);
            // 
            // cb网元R1EDFA
            // 
            this.cb网元R1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元R1EDFA.FormattingEnabled = true;
            this.cb网元R1EDFA.Location = new System.Drawing.Point(416, 183);
            this.cb网元R1EDFA.Name = "cb网元R1EDFA";
            this.cb网元R1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元R1EDFA.TabIndex = 152;
            this.cb网元R1EDFA.Visible = false;
            this.cb网元R1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元R1EDFA_SelectedIndexChanged);
            // 
            // cb机房R1EDFA
            // 
            this.cb机房R1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房R1EDFA.FormattingEnabled = true;
            this.cb机房R1EDFA.Location = new System.Drawing.Point(272, 183);
            this.cb机房R1EDFA.Name = "cb机房R1EDFA";
            this.cb机房R1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房R1EDFA.TabIndex = 153;
            this.cb机房R1EDFA.Visible = false;
            this.cb机房R1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房R1EDFA_SelectedIndexChanged);
            // 
            // cb城市R1EDFA
            // 
            this.cb城市R1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市R1EDFA.FormattingEnabled = true;
            this.cb城市R1EDFA.Location = new System.Drawing.Point(126, 183);
            this.cb城市R1EDFA.Name = "cb城市R1EDFA";
            this.cb城市R1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市R1EDFA.TabIndex = 154;
            this.cb城市R1EDFA.Visible = false;
            this.cb城市R1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市R1EDFA_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 214);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 12);
            this.label15.TabIndex = 151;
            this.label15.Visible = false;
            // 
            // cb板卡RXEDFA
            // 
            this.cb板卡RXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡RXEDFA.FormattingEnabled = true;
            this.cb板卡RXEDFA.Location = new System.Drawing.Point(558, 158);
            this.cb板卡RXEDFA.Name = "cb板卡RXEDFA";
            this.cb板卡RXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡RXEDFA.TabIndex = 150;
            this.cb板卡RXEDFA.Visible = false;
            this.cb板卡RXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡RXEDFA_SelectedIndexChanged);
            // 
            // cb网元RXEDFA
            // 
            this.cb网元RXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元RXEDFA.FormattingEnabled = true;
            this.cb网元RXEDFA.Location = new System.Drawing.Point(416, 158);
            this.cb网元RXEDFA.Name = "cb网元RXEDFA";
            this.cb网元RXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元RXEDFA.TabIndex = 147;
            this.cb网元RXEDFA.Visible = false;
            this.cb网元RXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元RXEDFA_SelectedIndexChanged);
            // 
            // cb机房RXEDFA
            // 
            this.cb机房RXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房RXEDFA.FormattingEnabled = true;
            this.cb机房RXEDFA.Location = new System.Drawing.Point(272, 158);
            this.cb机房RXEDFA.Name = "cb机房RXEDFA";
            this.cb机房RXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房RXEDFA.TabIndex = 148;
            this.cb机房RXEDFA.Visible = false;
            this.cb机房RXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房RXEDFA_SelectedIndexChanged);
            // 
            // cb城市RXEDFA
            // 
            this.cb城市RXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市RXEDFA.FormattingEnabled = true;
            this.cb城市RXEDFA.Location = new System.Drawing.Point(126, 158);
            this.cb城市RXEDFA.Name = "cb城市RXEDFA";
            this.cb城市RXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市RXEDFA.TabIndex = 149;
            this.cb城市RXEDFA.Visible = false;
            this.cb城市RXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市RXEDFA_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(41, 171);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 12);
            this.label14.TabIndex = 146;
            this.label14.Visible = false;
            // 
            // cb板卡T2EDFA
            // 
            this.cb板卡T2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡T2EDFA.FormattingEnabled = true;
            this.cb板卡T2EDFA.Location = new System.Drawing.Point(558, 133);
            this.cb板卡T2EDFA.Name = "cb板卡T2EDFA";
            this.cb板卡T2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡T2EDFA.TabIndex = 145;
            this.cb板卡T2EDFA.Visible = false;
            this.cb板卡T2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡T2EDFA_SelectedIndexChanged);
            // 
            // cb网元T2EDFA
            // 
            this.cb网元T2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元T2EDFA.FormattingEnabled = true;
            this.cb网元T2EDFA.Location = new System.Drawing.Point(416, 133);
            this.cb网元T2EDFA.Name = "cb网元T2EDFA";
            this.cb网元T2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元T2EDFA.TabIndex = 142;
            this.cb网元T2EDFA.Visible = false;
            this.cb网元T2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元T2EDFA_SelectedIndexChanged);
            // 
            // cb机房T2EDFA
            // 
            this.cb机房T2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房T2EDFA.FormattingEnabled = true;
            this.cb机房T2EDFA.Location = new System.Drawing.Point(272, 133);
            this.cb机房T2EDFA.Name = "cb机房T2EDFA";
            this.cb机房T2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房T2EDFA.TabIndex = 143;
            this.cb机房T2EDFA.Visible = false;
            this.cb机房T2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房T2EDFA_SelectedIndexChanged);
            // 
            // cb城市T2EDFA
            // 
            this.cb城市T2EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市T2EDFA.FormattingEnabled = true;
            this.cb城市T2EDFA.Location = new System.Drawing.Point(126, 133);
            this.cb城市T2EDFA.Name = "cb城市T2EDFA";
            this.cb城市T2EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市T2EDFA.TabIndex = 144;
            this.cb城市T2EDFA.Visible = false;
            this.cb城市T2EDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市T2EDFA_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(41, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 12);
            this.label13.TabIndex = 141;
            this.label13.Visible = false;
            // 
            // cb板卡T1EDFA
            // 
            this.cb板卡T1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡T1EDFA.FormattingEnabled = true;
            this.cb板卡T1EDFA.Location = new System.Drawing.Point(558, 108);
            this.cb板卡T1EDFA.Name = "cb板卡T1EDFA";
            this.cb板卡T1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡T1EDFA.TabIndex = 140;
            this.cb板卡T1EDFA.Visible = false;
            this.cb板卡T1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡T1EDFA_SelectedIndexChanged);
            // 
            // cb网元T1EDFA
            // 
            this.cb网元T1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元T1EDFA.FormattingEnabled = true;
            this.cb网元T1EDFA.Location = new System.Drawing.Point(416, 108);
            this.cb网元T1EDFA.Name = "cb网元T1EDFA";
            this.cb网元T1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元T1EDFA.TabIndex = 137;
            this.cb网元T1EDFA.Visible = false;
            this.cb网元T1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元T1EDFA_SelectedIndexChanged);
            // 
            // cb机房T1EDFA
            // 
            this.cb机房T1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房T1EDFA.FormattingEnabled = true;
            this.cb机房T1EDFA.Location = new System.Drawing.Point(272, 108);
            this.cb机房T1EDFA.Name = "cb机房T1EDFA";
            this.cb机房T1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房T1EDFA.TabIndex = 138;
            this.cb机房T1EDFA.Visible = false;
            this.cb机房T1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房T1EDFA_SelectedIndexChanged);
            // 
            // cb城市T1EDFA
            // 
            this.cb城市T1EDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市T1EDFA.FormattingEnabled = true;
            this.cb城市T1EDFA.Location = new System.Drawing.Point(126, 108);
            this.cb城市T1EDFA.Name = "cb城市T1EDFA";
            this.cb城市T1EDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市T1EDFA.TabIndex = 139;
            this.cb城市T1EDFA.Visible = false;
            this.cb城市T1EDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市T1EDFA_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(41, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 12);
            this.label7.TabIndex = 136;
            this.label7.Visible = false;
            // 
            // cb板卡TXEDFA
            // 
            this.cb板卡TXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb板卡TXEDFA.FormattingEnabled = true;
            this.cb板卡TXEDFA.Location = new System.Drawing.Point(558, 83);
            this.cb板卡TXEDFA.Name = "cb板卡TXEDFA";
            this.cb板卡TXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb板卡TXEDFA.TabIndex = 135;
            this.cb板卡TXEDFA.Visible = false;
            this.cb板卡TXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb板卡TXEDFA_SelectedIndexChanged);
            // 
            // cb网元TXEDFA
            // 
            this.cb网元TXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元TXEDFA.FormattingEnabled = true;
            this.cb网元TXEDFA.Location = new System.Drawing.Point(416, 83);
            this.cb网元TXEDFA.Name = "cb网元TXEDFA";
            this.cb网元TXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb网元TXEDFA.TabIndex = 132;
            this.cb网元TXEDFA.Visible = false;
            this.cb网元TXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb网元TXEDFA_SelectedIndexChanged);
            // 
            // cb机房TXEDFA
            // 
            this.cb机房TXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb机房TXEDFA.FormattingEnabled = true;
            this.cb机房TXEDFA.Location = new System.Drawing.Point(272, 83);
            this.cb机房TXEDFA.Name = "cb机房TXEDFA";
            this.cb机房TXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb机房TXEDFA.TabIndex = 133;
            this.cb机房TXEDFA.Visible = false;
            this.cb机房TXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb机房TXEDFA_SelectedIndexChanged);
            // 
            // cb城市TXEDFA
            // 
            this.cb城市TXEDFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb城市TXEDFA.FormattingEnabled = true;
            this.cb城市TXEDFA.Location = new System.Drawing.Point(126, 83);
            this.cb城市TXEDFA.Name = "cb城市TXEDFA";
            this.cb城市TXEDFA.Size = new System.Drawing.Size(137, 20);
            this.cb城市TXEDFA.TabIndex = 134;
            this.cb城市TXEDFA.Visible = false;
            this.cb城市TXEDFA.SelectedIndexChanged += new System.EventHandler(this.cb城市TXEDFA_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(41, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 12);
            this.label6.TabIndex = 131;
            this.label6.Visible = false;
            // 
            // cb对连板卡
            // 
            this.cb对连板卡.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb对连板卡.FormattingEnabled = true;
            this.cb对连板卡.Location = new System.Drawing.Point(558, 58);
            this.cb对连板卡.Name = "cb对连板卡";
            this.cb对连板卡.Size = new System.Drawing.Size(137, 20);
            this.cb对连板卡.TabIndex = 130;
            this.cb对连板卡.SelectedIndexChanged += new System.EventHandler(this.cb对连板卡_SelectedIndexChanged);
            // 
            // cb对连网元
            // 
            this.cb对连网元.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb对连网元.FormattingEnabled = true;
            this.cb对连网元.Location = new System.Drawing.Point(416, 58);
            this.cb对连网元.Name = "cb对连网元";
            this.cb对连网元.Size = new System.Drawing.Size(137, 20);
            this.cb对连网元.TabIndex = 127;
            this.cb对连网元.SelectedIndexChanged += new System.EventHandler(this.cb对连网元_SelectedIndexChanged);
            // 
            // cb对连机房
            // 
            this.cb对连机房.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb对连机房.FormattingEnabled = true;
            this.cb对连机房.Location = new System.Drawing.Point(272, 58);
            this.cb对连机房.Name = "cb对连机房";
            this.cb对连机房.Size = new System.Drawing.Size(137, 20);
            this.cb对连机房.TabIndex = 128;
            this.cb对连机房.SelectedIndexChanged += new System.EventHandler(this.cb对连机房_SelectedIndexChanged);
            // 
            // cb对连城市
            // 
            this.cb对连城市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb对连城市.FormattingEnabled = true;
            this.cb对连城市.Location = new System.Drawing.Point(126, 58);
            this.cb对连城市.Name = "cb对连城市";
            this.cb对连城市.Size = new System.Drawing.Size(137, 20);
            this.cb对连城市.TabIndex = 129;
            this.cb对连城市.SelectedIndexChanged += new System.EventHandler(this.cb对连城市_SelectedIndexChanged);
            // 
            // lbl对连板卡
            // 
            this.lbl对连板卡.AutoSize = true;
            this.lbl对连板卡.Location = new System.Drawing.Point(15, 75);
            this.lbl对连板卡.Name = "lbl对连板卡";
            this.lbl对连板卡.Size = new System.Drawing.Size(0, 12);
            this.lbl对连板卡.TabIndex = 126;
            this.lbl对连板卡.Visible = false;
            // 
            // tcOEO
            // 
            this.tcOEO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tcOEO.Controls.Add(this.Name8);
            this.tcOEO.Controls.Add(this.N8);
            this.tcOEO.Controls.Add(this.Name7);
            this.tcOEO.Controls.Add(this.N7);
            this.tcOEO.Controls.Add(this.Name6);
            this.tcOEO.Controls.Add(this.N6);
            this.tcOEO.Controls.Add(this.Name5);
            this.tcOEO.Controls.Add(this.N5);
            this.tcOEO.Controls.Add(this.Name4);
            this.tcOEO.Controls.Add(this.N4);
            this.tcOEO.Controls.Add(this.Name3);
            this.tcOEO.Controls.Add(this.N3);
            this.tcOEO.Controls.Add(this.Name2);
            this.tcOEO.Controls.Add(this.N2);
            this.tcOEO.Controls.Add(this.Name1);
            this.tcOEO.Controls.Add(this.N1);
            this.tcOEO.Controls.Add(this.label62);
            this.tcOEO.Controls.Add(this.label63);
            this.tcOEO.Controls.Add(this.V8);
            this.tcOEO.Controls.Add(this.VV8);
            this.tcOEO.Controls.Add(this.W8);
            this.tcOEO.Controls.Add(this.WW8);
            this.tcOEO.Controls.Add(this.PD2);
            this.tcOEO.Controls.Add(this.label57);
            this.tcOEO.Controls.Add(this.label58);
            this.tcOEO.Controls.Add(this.V7);
            this.tcOEO.Controls.Add(this.VV7);
            this.tcOEO.Controls.Add(this.W7);
            this.tcOEO.Controls.Add(this.WW7);
            this.tcOEO.Controls.Add(this.PD1);
            this.tcOEO.Controls.Add(this.label52);
            this.tcOEO.Controls.Add(this.label53);
            this.tcOEO.Controls.Add(this.V6);
            this.tcOEO.Controls.Add(this.VV6);
            this.tcOEO.Controls.Add(this.W6);
            this.tcOEO.Controls.Add(this.WW6);
            this.tcOEO.Controls.Add(this.PC2);
            this.tcOEO.Controls.Add(this.label47);
            this.tcOEO.Controls.Add(this.label48);
            this.tcOEO.Controls.Add(this.V5);
            this.tcOEO.Controls.Add(this.VV5);
            this.tcOEO.Controls.Add(this.W5);
            this.tcOEO.Controls.Add(this.WW5);
            this.tcOEO.Controls.Add(this.PC1);
            this.tcOEO.Controls.Add(this.label42);
            this.tcOEO.Controls.Add(this.label43);
            this.tcOEO.Controls.Add(this.V4);
            this.tcOEO.Controls.Add(this.VV4);
            this.tcOEO.Controls.Add(this.W4);
            this.tcOEO.Controls.Add(this.WW4);
            this.tcOEO.Controls.Add(this.PB2);
            this.tcOEO.Controls.Add(this.label37);
            this.tcOEO.Controls.Add(this.label38);
            this.tcOEO.Controls.Add(this.V3);
            this.tcOEO.Controls.Add(this.VV3);
            this.tcOEO.Controls.Add(this.W3);
            this.tcOEO.Controls.Add(this.WW3);
            this.tcOEO.Controls.Add(this.PB1);
            this.tcOEO.Controls.Add(this.label32);
            this.tcOEO.Controls.Add(this.label33);
            this.tcOEO.Controls.Add(this.V2);
            this.tcOEO.Controls.Add(this.VV2);
            this.tcOEO.Controls.Add(this.W2);
            this.tcOEO.Controls.Add(this.WW2);
            this.tcOEO.Controls.Add(this.PA2);
            this.tcOEO.Controls.Add(this.label31);
            this.tcOEO.Controls.Add(this.label30);
            this.tcOEO.Controls.Add(this.V1);
            this.tcOEO.Controls.Add(this.VV1);
            this.tcOEO.Controls.Add(this.W1);
            this.tcOEO.Controls.Add(this.WW1);
            this.tcOEO.Controls.Add(this.PA1);
            this.tcOEO.Location = new System.Drawing.Point(3, 238);
            this.tcOEO.Name = "tcOEO";
            this.tcOEO.Size = new System.Drawing.Size(775, 194);
            this.tcOEO.TabIndex = 133;
            // 
            // Name8
            // 
            this.Name8.Location = new System.Drawing.Point(468, 166);
            this.Name8.MaxLength = 1000;
            this.Name8.Name = "Name8";
            this.Name8.Size = new System.Drawing.Size(299, 21);
            this.Name8.TabIndex = 213;
            // 
            // N8
            // 
            this.N8.AutoSize = true;
            this.N8.Location = new System.Drawing.Point(387, 170);
            this.N8.Name = "N8";
            this.N8.Size = new System.Drawing.Size(53, 12);
            this.N8.TabIndex = 212;
            this.N8.Text = "业务备注";
            // 
            // Name7
            // 
            this.Name7.Location = new System.Drawing.Point(468, 143);
            this.Name7.MaxLength = 1000;
            this.Name7.Name = "Name7";
            this.Name7.Size = new System.Drawing.Size(299, 21);
            this.Name7.TabIndex = 211;
            // 
            // N7
            // 
            this.N7.AutoSize = true;
            this.N7.Location = new System.Drawing.Point(387, 147);
            this.N7.Name = "N7";
            this.N7.Size = new System.Drawing.Size(53, 12);
            this.N7.TabIndex = 210;
            this.N7.Text = "业务备注";
            // 
            // Name6
            // 
            this.Name6.Location = new System.Drawing.Point(468, 120);
            this.Name6.MaxLength = 1000;
            this.Name6.Name = "Name6";
            this.Name6.Size = new System.Drawing.Size(299, 21);
            this.Name6.TabIndex = 209;
            // 
            // N6
            // 
            this.N6.AutoSize = true;
            this.N6.Location = new System.Drawing.Point(387, 124);
            this.N6.Name = "N6";
            this.N6.Size = new System.Drawing.Size(53, 12);
            this.N6.TabIndex = 208;
            this.N6.Text = "业务备注";
            // 
            // Name5
            // 
            this.Name5.Location = new System.Drawing.Point(468, 97);
            this.Name5.MaxLength = 1000;
            this.Name5.Name = "Name5";
            this.Name5.Size = new System.Drawing.Size(299, 21);
            this.Name5.TabIndex = 207;
            // 
            // N5
            // 
            this.N5.AutoSize = true;
            this.N5.Location = new System.Drawing.Point(387, 101);
            this.N5.Name = "N5";
            this.N5.Size = new System.Drawing.Size(53, 12);
            this.N5.TabIndex = 206;
            this.N5.Text = "业务备注";
            // 
            // Name4
            // 
            this.Name4.Location = new System.Drawing.Point(468, 74);
            this.Name4.MaxLength = 1000;
            this.Name4.Name = "Name4";
            this.Name4.Size = new System.Drawing.Size(299, 21);
            this.Name4.TabIndex = 205;
            // 
            // N4
            // 
            this.N4.AutoSize = true;
            this.N4.Location = new System.Drawing.Point(387, 78);
            this.N4.Name = "N4";
            this.N4.Size = new System.Drawing.Size(53, 12);
            this.N4.TabIndex = 204;
            this.N4.Text = "业务备注";
            // 
            // Name3
            // 
            this.Name3.Location = new System.Drawing.Point(467, 51);
            this.Name3.MaxLength = 1000;
            this.Name3.Name = "Name3";
            this.Name3.Size = new System.Drawing.Size(299, 21);
            this.Name3.TabIndex = 203;
            // 
            // N3
            // 
            this.N3.AutoSize = true;
            this.N3.Location = new System.Drawing.Point(387, 55);
            this.N3.Name = "N3";
            this.N3.Size = new System.Drawing.Size(53, 12);
            this.N3.TabIndex = 202;
            this.N3.Text = "业务备注";
            // 
            // Name2
            // 
            this.Name2.Location = new System.Drawing.Point(467, 28);
            this.Name2.MaxLength = 1000;
            this.Name2.Name = "Name2";
            this.Name2.Size = new System.Drawing.Size(299, 21);
            this.Name2.TabIndex = 201;
            // 
            // N2
            // 
            this.N2.AutoSize = true;
            this.N2.Location = new System.Drawing.Point(387, 32);
            this.N2.Name = "N2";
            this.N2.Size = new System.Drawing.Size(53, 12);
            this.N2.TabIndex = 200;
            this.N2.Text = "业务备注";
            // 
            // Name1
            // 
            this.Name1.Location = new System.Drawing.Point(467, 5);
            this.Name1.MaxLength = 1000;
            this.Name1.Name = "Name1";
            this.Name1.Size = new System.Drawing.Size(299, 21);
            this.Name1.TabIndex = 199;
            // 
            // N1
            // 
            this.N1.AutoSize = true;
            this.N1.Location = new System.Drawing.Point(387, 9);
            this.N1.Name = "N1";
            this.N1.Size = new System.Drawing.Size(53, 12);
            this.N1.TabIndex = 198;
            this.N1.Text = "业务备注";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(338, 169);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 12);
            this.label62.TabIndex = 197;
            this.label62.Text = "Gb/s";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(200, 169);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 12);
            this.label63.TabIndex = 196;
            this.label63.Text = "nm";
            // 
            // V8
            // 
            this.V8.Location = new System.Drawing.Point(264, 164);
            this.V8.MaxLength = 7;
            this.V8.Name = "V8";
            this.V8.Size = new System.Drawing.Size(71, 21);
            this.V8.TabIndex = 195;
            // 
            // VV8
            // 
            this.VV8.AutoSize = true;
            this.VV8.Location = new System.Drawing.Point(236, 170);
            this.VV8.Name = "VV8";
            this.VV8.Size = new System.Drawing.Size(29, 12);
            this.VV8.TabIndex = 194;
            this.VV8.Text = "速率";
            // 
            // W8
            // 
            this.W8.Location = new System.Drawing.Point(126, 164);
            this.W8.MaxLength = 7;
            this.W8.Name = "W8";
            this.W8.Size = new System.Drawing.Size(71, 21);
            this.W8.TabIndex = 193;
            // 
            // WW8
            // 
            this.WW8.AutoSize = true;
            this.WW8.Location = new System.Drawing.Point(64, 170);
            this.WW8.Name = "WW8";
            this.WW8.Size = new System.Drawing.Size(29, 12);
            this.WW8.TabIndex = 192;
            this.WW8.Text = "波长";
            // 
            // PD2
            // 
            this.PD2.AutoSize = true;
            this.PD2.Location = new System.Drawing.Point(5, 170);
            this.PD2.Name = "PD2";
            this.PD2.Size = new System.Drawing.Size(41, 12);
            this.PD2.TabIndex = 190;
            this.PD2.Text = "光口D2";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(338, 146);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 12);
            this.label57.TabIndex = 189;
            this.label57.Text = "Gb/s";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(200, 146);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 12);
            this.label58.TabIndex = 188;
            this.label58.Text = "nm";
            // 
            // V7
            // 
            this.V7.Location = new System.Drawing.Point(264, 141);
            this.V7.MaxLength = 7;
            this.V7.Name = "V7";
            this.V7.Size = new System.Drawing.Size(71, 21);
            this.V7.TabIndex = 187;
            // 
            // VV7
            // 
            this.VV7.AutoSize = true;
            this.VV7.Location = new System.Drawing.Point(236, 147);
            this.VV7.Name = "VV7";
            this.VV7.Size = new System.Drawing.Size(29, 12);
            this.VV7.TabIndex = 186;
            this.VV7.Text = "速率";
            // 
            // W7
            // 
            this.W7.Location = new System.Drawing.Point(126, 141);
            this.W7.MaxLength = 7;
            this.W7.Name = "W7";
            this.W7.Size = new System.Drawing.Size(71, 21);
            this.W7.TabIndex = 185;
            // 
            // WW7
            // 
            this.WW7.AutoSize = true;
            this.WW7.Location = new System.Drawing.Point(64, 147);
            this.WW7.Name = "WW7";
            this.WW7.Size = new System.Drawing.Size(29, 12);
            this.WW7.TabIndex = 184;
            this.WW7.Text = "波长";
            // 
            // PD1
            // 
            this.PD1.AutoSize = true;
            this.PD1.Location = new System.Drawing.Point(5, 147);
            this.PD1.Name = "PD1";
            this.PD1.Size = new System.Drawing.Size(41, 12);
            this.PD1.TabIndex = 182;
            this.PD1.Text = "光口D1";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(338, 123);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 181;
            this.label52.Text = "Gb/s";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(200, 123);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(17, 12);
            this.label53.TabIndex = 180;
            this.label53.Text = "nm";
            // 
            // V6
            // 
            this.V6.Location = new System.Drawing.Point(264, 118);
            this.V6.MaxLength = 7;
            this.V6.Name = "V6";
            this.V6.Size = new System.Drawing.Size(71, 21);
            this.V6.TabIndex = 179;
            // 
            // VV6
            // 
            this.VV6.AutoSize = true;
            this.VV6.Location = new System.Drawing.Point(236, 124);
            this.VV6.Name = "VV6";
            this.VV6.Size = new System.Drawing.Size(29, 12);
            this.VV6.TabIndex = 178;
            this.VV6.Text = "速率";
            // 
            // W6
            // 
            this.W6.Location = new System.Drawing.Point(126, 118);
            this.W6.MaxLength = 7;
            this.W6.Name = "W6";
            this.W6.Size = new System.Drawing.Size(71, 21);
            this.W6.TabIndex = 177;
            // 
            // WW6
            // 
            this.WW6.AutoSize = true;
            this.WW6.Location = new System.Drawing.Point(64, 124);
            this.WW6.Name = "WW6";
            this.WW6.Size = new System.Drawing.Size(29, 12);
            this.WW6.TabIndex = 176;
            this.WW6.Text = "波长";
            // 
            // PC2
            // 
            this.PC2.AutoSize = true;
            this.PC2.Location = new System.Drawing.Point(5, 124);
            this.PC2.Name = "PC2";
            this.PC2.Size = new System.Drawing.Size(41, 12);
            this.PC2.TabIndex = 174;
            this.PC2.Text = "光口C2";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(338, 100);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(29, 12);
            this.label47.TabIndex = 173;
            this.label47.Text = "Gb/s";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(200, 100);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 172;
            this.label48.Text = "nm";
            // 
            // V5
            // 
            this.V5.Location = new System.Drawing.Point(264, 95);
            this.V5.MaxLength = 7;
            this.V5.Name = "V5";
            this.V5.Size = new System.Drawing.Size(71, 21);
            this.V5.TabIndex = 171;
            // 
            // VV5
            // 
            this.VV5.AutoSize = true;
            this.VV5.Location = new System.Drawing.Point(236, 101);
            this.VV5.Name = "VV5";
            this.VV5.Size = new System.Drawing.Size(29, 12);
            this.VV5.TabIndex = 170;
            this.VV5.Text = "速率";
            // 
            // W5
            // 
            this.W5.Location = new System.Drawing.Point(126, 95);
            this.W5.MaxLength = 7;
            this.W5.Name = "W5";
            this.W5.Size = new System.Drawing.Size(71, 21);
            this.W5.TabIndex = 169;
            // 
            // WW5
            // 
            this.WW5.AutoSize = true;
            this.WW5.Location = new System.Drawing.Point(64, 101);
            this.WW5.Name = "WW5";
            this.WW5.Size = new System.Drawing.Size(29, 12);
            this.WW5.TabIndex = 168;
            this.WW5.Text = "波长";
            // 
            // PC1
            // 
            this.PC1.AutoSize = true;
            this.PC1.Location = new System.Drawing.Point(5, 101);
            this.PC1.Name = "PC1";
            this.PC1.Size = new System.Drawing.Size(41, 12);
            this.PC1.TabIndex = 166;
            this.PC1.Text = "光口C1";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(338, 77);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 165;
            this.label42.Text = "Gb/s";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(200, 77);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 164;
            this.label43.Text = "nm";
            // 
            // V4
            // 
            this.V4.Location = new System.Drawing.Point(264, 72);
            this.V4.MaxLength = 7;
            this.V4.Name = "V4";
            this.V4.Size = new System.Drawing.Size(71, 21);
            this.V4.TabIndex = 163;
            // 
            // VV4
            // 
            this.VV4.AutoSize = true;
            this.VV4.Location = new System.Drawing.Point(236, 78);
            this.VV4.Name = "VV4";
            this.VV4.Size = new System.Drawing.Size(29, 12);
            this.VV4.TabIndex = 162;
            this.VV4.Text = "速率";
            // 
            // W4
            // 
            this.W4.Location = new System.Drawing.Point(126, 72);
            this.W4.MaxLength = 7;
            this.W4.Name = "W4";
            this.W4.Size = new System.Drawing.Size(71, 21);
            this.W4.TabIndex = 161;
            // 
            // WW4
            // 
            this.WW4.AutoSize = true;
            this.WW4.Location = new System.Drawing.Point(64, 78);
            this.WW4.Name = "WW4";
            this.WW4.Size = new System.Drawing.Size(29, 12);
            this.WW4.TabIndex = 160;
            this.WW4.Text = "波长";
            // 
            // PB2
            // 
            this.PB2.AutoSize = true;
            this.PB2.Location = new System.Drawing.Point(5, 78);
            this.PB2.Name = "PB2";
            this.PB2.Size = new System.Drawing.Size(41, 12);
            this.PB2.TabIndex = 158;
            this.PB2.Text = "光口B2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(338, 54);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 157;
            this.label37.Text = "Gb/s";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(200, 54);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 156;
            this.label38.Text = "nm";
            // 
            // V3
            // 
            this.V3.Location = new System.Drawing.Point(264, 49);
            this.V3.MaxLength = 7;
            this.V3.Name = "V3";
            this.V3.Size = new System.Drawing.Size(71, 21);
            this.V3.TabIndex = 155;
            // 
            // VV3
            // 
            this.VV3.AutoSize = true;
            this.VV3.Location = new System.Drawing.Point(236, 55);
            this.VV3.Name = "VV3";
            this.VV3.Size = new System.Drawing.Size(29, 12);
            this.VV3.TabIndex = 154;
            this.VV3.Text = "速率";
            // 
            // W3
            // 
            this.W3.Location = new System.Drawing.Point(126, 49);
            this.W3.MaxLength = 7;
            this.W3.Name = "W3";
            this.W3.Size = new System.Drawing.Size(71, 21);
            this.W3.TabIndex = 153;
            // 
            // WW3
            // 
            this.WW3.AutoSize = true;
            this.WW3.Location = new System.Drawing.Point(64, 55);
            this.WW3.Name = "WW3";
            this.WW3.Size = new System.Drawing.Size(29, 12);
            this.WW3.TabIndex = 152;
            this.WW3.Text = "波长";
            // 
            // PB1
            // 
            this.PB1.AutoSize = true;
            this.PB1.Location = new System.Drawing.Point(5, 55);
            this.PB1.Name = "PB1";
            this.PB1.Size = new System.Drawing.Size(41, 12);
            this.PB1.TabIndex = 150;
            this.PB1.Text = "光口B1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(338, 31);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 149;
            this.label32.Text = "Gb/s";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(200, 31);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 148;
            this.label33.Text = "nm";
            // 
            // V2
            // 
            this.V2.Location = new System.Drawing.Point(264, 26);
            this.V2.MaxLength = 7;
            this.V2.Name = "V2";
            this.V2.Size = new System.Drawing.Size(71, 21);
            this.V2.TabIndex = 147;
            // 
            // VV2
            // 
            this.VV2.AutoSize = true;
            this.VV2.Location = new System.Drawing.Point(236, 32);
            this.VV2.Name = "VV2";
            this.VV2.Size = new System.Drawing.Size(29, 12);
            this.VV2.TabIndex = 146;
            this.VV2.Text = "速率";
            // 
            // W2
            // 
            this.W2.Location = new System.Drawing.Point(126, 26);
            this.W2.MaxLength = 7;
            this.W2.Name = "W2";
            this.W2.Size = new System.Drawing.Size(71, 21);
            this.W2.TabIndex = 145;
            // 
            // WW2
            // 
            this.WW2.AutoSize = true;
            this.WW2.Location = new System.Drawing.Point(64, 32);
            this.WW2.Name = "WW2";
            this.WW2.Size = new System.Drawing.Size(29, 12);
            this.WW2.TabIndex = 144;
            this.WW2.Text = "波长";
            // 
            // PA2
            // 
            this.PA2.AutoSize = true;
            this.PA2.Location = new System.Drawing.Point(5, 32);
            this.PA2.Name = "PA2";
            this.PA2.Size = new System.Drawing.Size(41, 12);
            this.PA2.TabIndex = 142;
            this.PA2.Text = "光口A2";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(338, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 141;
            this.label31.Text = "Gb/s";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(200, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 140;
            this.label30.Text = "nm";
            // 
            // V1
            // 
            this.V1.Location = new System.Drawing.Point(264, 3);
            this.V1.MaxLength = 7;
            this.V1.Name = "V1";
            this.V1.Size = new System.Drawing.Size(71, 21);
            this.V1.TabIndex = 139;
            // 
            // VV1
            // 
            this.VV1.AutoSize = true;
            this.VV1.Location = new System.Drawing.Point(236, 9);
            this.VV1.Name = "VV1";
            this.VV1.Size = new System.Drawing.Size(29, 12);
            this.VV1.TabIndex = 138;
            this.VV1.Text = "速率";
            // 
            // W1
            // 
            this.W1.Location = new System.Drawing.Point(126, 3);
            this.W1.MaxLength = 7;
            this.W1.Name = "W1";
            this.W1.Size = new System.Drawing.Size(71, 21);
            this.W1.TabIndex = 137;
            // 
            // WW1
            // 
            this.WW1.AutoSize = true;
            this.WW1.Location = new System.Drawing.Point(64, 9);
            this.WW1.Name = "WW1";
            this.WW1.Size = new System.Drawing.Size(29, 12);
            this.WW1.TabIndex = 136;
            this.WW1.Text = "波长";
            // 
            // PA1
            // 
            this.PA1.AutoSize = true;
            this.PA1.BackColor = System.Drawing.Color.Transparent;
            this.PA1.Location = new System.Drawing.Point(3, 9);
            this.PA1.Name = "PA1";
            this.PA1.Size = new System.Drawing.Size(41, 12);
            this.PA1.TabIndex = 132;
            this.PA1.Text = "光口A1";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btn提交);
            this.panel2.Controls.Add(this.btn关闭);
            this.panel2.Location = new System.Drawing.Point(3, 810);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(775, 30);
            this.panel2.TabIndex = 134;
            // 
            // btn提交
            // 
            this.btn提交.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn提交.BackColor = System.Drawing.Color.Transparent;
            this.btn提交.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn提交.FlatAppearance.BorderSize = 0;
            this.btn提交.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn提交.Location = new System.Drawing.Point(611, 1);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(75, 26);
            this.btn提交.TabIndex = 76;
            this.btn提交.Text = "提交";
            this.btn提交.UseVisualStyleBackColor = false;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn关闭.BackColor = System.Drawing.Color.Transparent;
            this.btn关闭.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn关闭.FlatAppearance.BorderSize = 0;
            this.btn关闭.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn关闭.Location = new System.Drawing.Point(692, 1);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 26);
            this.btn关闭.TabIndex = 75;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = false;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // tc200G
            // 
            this.tc200G.Controls.Add(this.tabPage3);
            this.tc200G.Location = new System.Drawing.Point(3, 694);
            this.tc200G.Name = "tc200G";
            this.tc200G.SelectedIndex = 0;
            this.tc200G.Size = new System.Drawing.Size(775, 110);
            this.tc200G.TabIndex = 138;
            this.tc200G.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage3.Controls.Add(this.C2业务备注);
            this.tabPage3.Controls.Add(this.label98);
            this.tabPage3.Controls.Add(this.C1业务备注);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.L1业务备注);
            this.tabPage3.Controls.Add(this.label97);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(767, 84);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "拓扑信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // C2业务备注
            // 
            this.C2业务备注.Location = new System.Drawing.Point(172, 55);
            this.C2业务备注.MaxLength = 8;
            this.C2业务备注.Name = "C2业务备注";
            this.C2业务备注.Size = new System.Drawing.Size(480, 21);
            this.C2业务备注.TabIndex = 152;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(61, 60);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(101, 12);
            this.label98.TabIndex = 151;
            this.label98.Text = "C2 Service notes";
            // 
            // C1业务备注
            // 
            this.C1业务备注.Location = new System.Drawing.Point(172, 31);
            this.C1业务备注.MaxLength = 8;
            this.C1业务备注.Name = "C1业务备注";
            this.C1业务备注.Size = new System.Drawing.Size(480, 21);
            this.C1业务备注.TabIndex = 150;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(61, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 12);
            this.label27.TabIndex = 149;
            this.label27.Text = "C1 Service notes";
            // 
            // L1业务备注
            // 
            this.L1业务备注.Location = new System.Drawing.Point(172, 6);
            this.L1业务备注.MaxLength = 8;
            this.L1业务备注.Name = "L1业务备注";
            this.L1业务备注.Size = new System.Drawing.Size(480, 21);
            this.L1业务备注.TabIndex = 148;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(61, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(101, 12);
            this.label97.TabIndex = 147;
            this.label97.Text = "L1 Service notes";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(4, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(778, 114);
            this.tabControl1.TabIndex = 136;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.cb所属网元);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.cb板卡类型);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.mud槽位);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.cb所属城市);
            this.tabPage1.Controls.Add(this.tb板卡描述);
            this.tabPage1.Controls.Add(this.tb板卡编号);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.cb所属机房);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(770, 88);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "板卡信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cb所属网元
            // 
            this.cb所属网元.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属网元.FormattingEnabled = true;
            this.cb所属网元.Location = new System.Drawing.Point(625, 32);
            this.cb所属网元.Name = "cb所属网元";
            this.cb所属网元.Size = new System.Drawing.Size(121, 20);
            this.cb所属网元.TabIndex = 121;
            this.cb所属网元.SelectedIndexChanged += new System.EventHandler(this.cb所属网元_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(549, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 120;
            this.label5.Text = "所属网元";
            // 
            // F0205板卡编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(786, 977);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0205板卡编辑";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "板卡编辑";
            ((System.ComponentModel.ISupportInitialize)(this.mud槽位)).EndInit();
            this.tcEDFA.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tc100G_Transponder.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tcOEO100GMUX.ResumeLayout(false);
            this.tcOEO100GMUX.PerformLayout();
            this.tcOLP.ResumeLayout(false);
            this.OLP.ResumeLayout(false);
            this.OLP.PerformLayout();
            this.tcOEO.ResumeLayout(false);
            this.tcOEO.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tc200G.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Builds the form's controls and releases them. InitializeComponent places a module readings group
 * on the left, a pump readings group on the right and a panel of editable settings below. It then
 * hooks the four button Click handlers and the Shown handler that starts polling. Its starting
 * states are the idle states that the click handlers and UpdateForm test for: ReadOnly target and
 * threshold boxes, disabled radio buttons and buttons labelled Set.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorYEDFA
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// disposing is true for an explicit Dispose call and false from the finalizer, where
        /// managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls and the window handle.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.g模块信息 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块状态 = new System.Windows.Forms.TextBox();
            this.txt模块状态 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txt输出告警下限 = new System.Windows.Forms.Label();
            this.txt输入告警下限 = new System.Windows.Forms.Label();
            this.输出下限 = new System.Windows.Forms.TextBox();
            this.输入下限 = new System.Windows.Forms.TextBox();
            this.Output = new System.Windows.Forms.TextBox();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.Input = new System.Windows.Forms.TextBox();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.g泵浦信息 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txt泵浦2温度下限 = new System.Windows.Forms.Label();
            this.泵浦2温度下限 = new System.Windows.Forms.TextBox();
            this.泵浦2温度上限 = new System.Windows.Forms.TextBox();
            this.txt泵浦2温度上限 = new System.Windows.Forms.Label();
            this.txt泵浦2温度 = new System.Windows.Forms.Label();
            this.泵浦温度2 = new System.Windows.Forms.TextBox();
            this.txt泵浦2电流 = new System.Windows.Forms.Label();
            this.泵浦电流2 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt泵浦2 = new System.Windows.Forms.Label();
            this.txt泵浦1温度下限 = new System.Windows.Forms.Label();
            this.泵浦1温度下限 = new System.Windows.Forms.TextBox();
            this.泵浦1温度上限 = new System.Windows.Forms.TextBox();
            this.txt泵浦1温度上限 = new System.Windows.Forms.Label();
            this.txt泵浦1 = new System.Windows.Forms.Label();
            this.txt泵浦1温度 = new System.Windows.Forms.Label();
            this.泵浦温度1 = new System.Windows.Forms.TextBox();
            this.txt泵浦1电流 = new System.Windows.Forms.Label();
            this.泵浦电流1 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn泵浦开关 = new System.Windows.Forms.Button();
            this.btn无光关泵 = new System.Windows.Forms.Button();
            this.g泵浦开关 = new System.Windows.Forms.GroupBox();
            this.rb泵浦状态关闭1 = new System.Windows.Forms.RadioButton();
            this.rb泵浦状态开启1 = new System.Windows.Forms.RadioButton();
            this.g无光关泵 = new System.Windows.Forms.GroupBox();
            this.rb无光关泵关闭1 = new System.Windows.Forms.RadioButton();
            this.rb无光关泵开启1 = new System.Windows.Forms.RadioButton();
            this.txt出光目标值 = new System.Windows.Forms.Label();
            this.btn无光关泵门限 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn出光目标值 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.出光目标值 = new System.Windows.Forms.TextBox();
            this.txt无光关泵门限 = new System.Windows.Forms.Label();
            this.无光关泵门限 = new System.Windows.Forms.TextBox();
            this.g模块信息.SuspendLayout();
            this.g泵浦信息.SuspendLayout();
            this.panel3.SuspendLayout();
            this.g泵浦开关.SuspendLayout();
            this.g无光关泵.SuspendLayout();
            this.SuspendLayout();
            // 
            // g模块信息
            // 
            this.g模块信息.BackColor = System.Drawing.Color.LightGray;
            this.g模块信息.Controls.Add(this.label7);
            this.g模块信息.Controls.Add(this.模块温度);
            this.g模块信息.Controls.Add(this.txt模块温度);
            this.g模块信息.Controls.Add(this.模块状态);
            this.g模块信息.Controls.Add(this.txt模块状态);
            this.g模块信息.Controls.Add(this.label63);
            this.g模块信息.Controls.Add(this.label62);
            this.g模块信息.Controls.Add(this.label60);
            this.g模块信息.Controls.Add(this.label59);
            this.g模块信息.Controls.Add(this.txt输出告警下限);
            this.g模块信息.Controls.Add(this.txt输入告警下限);
            this.g模块信息.Controls.Add(this.输出下限);
            this.g模块信息.Controls.Add(this.输入下限);
            this.g模块信息.Controls.Add(this.Output);
            this.g模块信息.Controls.Add(this.txt输出功率);
            this.g模块信息.Controls.Add(this.Input);
            this.g模块信息.Controls.Add(this.txt输入功率);
            this.g模块信息.Font = new System.Drawing.Font("宋体", 9F);
            this.g模块信息.Location = new System.Drawing.Point(0, 1);
            this.g模块信息.Name = "g模块信息";
            this.g模块信息.Size = new System.Drawing.Size(448, 147);
            this.g模块信息.TabIndex = 56;
            this.g模块信息.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(420, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 152;
            this.label7.Text = "℃";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(375, 116);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 150;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(260, 120);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(113, 12);
            this.txt模块温度.TabIndex = 149;
            this.txt模块温度.Text = "Module temperature";
            // 
            // 模块状态
            // 
            this.模块状态.Location = new System.Drawing.Point(148, 116);
            this.模块状态.Name = "模块状态";
            this.模块状态.ReadOnly = true;
            this.模块状态.Size = new System.Drawing.Size(45, 21);
            this.模块状态.TabIndex = 148;
            this.模块状态.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块状态
            // 
            this.txt模块状态.AutoSize = true;
            this.txt模块状态.Location = new System.Drawing.Point(46, 120);
            this.txt模块状态.Name = "txt模块状态";
            this.txt模块状态.Size = new System.Drawing.Size(83, 12);
            this.txt模块状态.TabIndex = 147;
            this.txt模块状态.Text = "Module status";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(420, 32);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(23, 12);
            this.label63.TabIndex = 146;
            this.label63.Text = "dBm";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(193, 78);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 145;
            this.label62.Text = "dBm";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(420, 78);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 12);
            this.label60.TabIndex = 143;
            this.label60.Text = "dBm";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(193, 32);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 142;
            this.label59.Text = "dBm";
            // 
            // txt输出告警下限
            // 
            this.txt输出告警下限.AutoSize = true;
            this.txt输出告警下限.Location = new System.Drawing.Point(269, 31);
            this.txt输出告警下限.Name = "txt输出告警下限";
            this.txt输出告警下限.Size = new System.Drawing.Size(101, 12);
            this.txt输出告警下限.TabIndex = 135;
            this.txt输出告警下限.Text = "Low output power";
            // 
            // txt输入告警下限
            // 
            this.txt输入告警下限.AutoSize = true;
            this.txt输入告警下限.Location = new System.Drawing.Point(269, 77);
            this.txt输入告警下限.Name = "txt输入告警下限";
            this.txt输入告警下限.Size = new System.Drawing.Size(101, 12);
            this.txt输入告警下限.TabIndex = 134;
            this.txt输入告警下限.Text = " Low input power";
            // 
            // 输出下限
            // 
            this.输出下限.Location = new System.Drawing.Point(374, 27);
            this.输出下限.Name = "输出下限";
            this.输出下限.ReadOnly = true;
            this.输出下限.Size = new System.Drawing.Size(45, 21);
            this.输出下限.TabIndex = 133;
            this.输出下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 输入下限
            // 
            this.输入下限.Location = new System.Drawing.Point(375, 73);
            this.输入下限.Name = "输入下限";
            this.输入下限.ReadOnly = true;
            this.输入下限.Size = new System.Drawing.Size(45, 21);
            this.输入下限.TabIndex = 130;
            this.输入下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Output
            // 
            this.Output.Location = new System.Drawing.Point(148, 73);
            this.Output.Name = "Output";
            this.Output.ReadOnly = true;
            this.Output.Size = new System.Drawing.Size(45, 21);
            this.Output.TabIndex = 127;
            this.Output.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(57, 77);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率.TabIndex = 126;
            this.txt输出功率.Text = "Output Power";
            // 
            // Input
            // 
            this.Input.Location = new System.Drawing.Point(148, 27);
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.Size = new System.Drawing.Size(45, 21);
            this.Input.TabIndex = 125;
            this.Input.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(67, 31);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率.TabIndex = 124;
            this.txt输入功率.Text = "Input power";
            // 
            // g泵浦信息
            // 
            this.g泵浦信息.BackColor = System.Drawing.Color.LightGray;
            this.g泵浦信息.Controls.Add(this.label31);
            this.g泵浦信息.Controls.Add(this.label32);
            this.g泵浦信息.Controls.Add(this.label40);
            this.g泵浦信息.Controls.Add(this.label42);
            this.g泵浦信息.Controls.Add(this.txt泵浦2温度下限);
            this.g泵浦信息.Controls.Add(this.泵浦2温度下限);
            this.g泵浦信息.Controls.Add(this.泵浦2温度上限);
            this.g泵浦信息.Controls.Add(this.txt泵浦2温度上限);
            this.g泵浦信息.Controls.Add(this.txt泵浦2温度);
            this.g泵浦信息.Controls.Add(this.泵浦温度2);
            this.g泵浦信息.Controls.Add(this.txt泵浦2电流);
            this.g泵浦信息.Controls.Add(this.泵浦电流2);
            this.g泵浦信息.Controls.Add(this.label46);
            this.g泵浦信息.Controls.Add(this.label45);
            this.g泵浦信息.Controls.Add(this.label43);
            this.g泵浦信息.Controls.Add(this.label23);
            this.g泵浦信息.Controls.Add(this.txt泵浦2);
            this.g泵浦信息.Controls.Add(this.txt泵浦1温度下限);
            this.g泵浦信息.Controls.Add(this.泵浦1温度下限);
            this.g泵浦信息.Controls.Add(this.泵浦1温度上限);
            this.g泵浦信息.Controls.Add(this.txt泵浦1温度上限);
            this.g泵浦信息.Controls.Add(this.txt泵浦1);
            this.g泵浦信息.Controls.Add(this.txt泵浦1温度);
            this.g泵浦信息.Controls.Add(this.泵浦温度1);
            this.g泵浦信息.Controls.Add(this.txt泵浦1电流);
            this.g泵浦信息.Controls.Add(this.泵浦电流1);
            this.g泵浦信息.Font = new System.Drawing.Font("宋体", 9F);
            this.g泵浦信息.Location = new System.Drawing.Point(449, 1);
            this.g泵浦信息.Name = "g泵浦信息";
            this.g泵浦信息.Size = new System.Drawing.Size(465, 147);
            this.g泵浦信息.TabIndex = 57;
            this.g泵浦信息.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(441, 123);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 154;
            this.label31.Text = "℃";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(441, 97);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 153;
            this.label32.Text = "℃";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(441, 71);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 151;
            this.label40.Text = "℃";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(441, 46);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 149;
            this.label42.Text = "mA";
            // 
            // txt泵浦2温度下限
            // 
            this.txt泵浦2温度下限.AutoSize = true;
            this.txt泵浦2温度下限.Location = new System.Drawing.Point(242, 122);
            this.txt泵浦2温度下限.Name = "txt泵浦2温度下限";
            this.txt泵浦2温度下限.Size = new System.Drawing.Size(131, 12);
            this.txt泵浦2温度下限.TabIndex = 148;
            this.txt泵浦2温度下限.Text = "Low pump2 temperature";
            // 
            // 泵浦2温度下限
            // 
            this.泵浦2温度下限.Location = new System.Drawing.Point(394, 117);
            this.泵浦2温度下限.Name = "泵浦2温度下限";
            this.泵浦2温度下限.ReadOnly = true;
            this.泵浦2温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度下限.TabIndex = 139;
            this.泵浦2温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦2温度上限
            // 
            this.泵浦2温度上限.Location = new System.Drawing.Point(394, 92);
            this.泵浦2温度上限.Name = "泵浦2温度上限";
            this.泵浦2温度上限.ReadOnly = true;
            this.泵浦2温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦2温度上限.TabIndex = 138;
            this.泵浦2温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2温度上限
            // 
            this.txt泵浦2温度上限.AutoSize = true;
            this.txt泵浦2温度上限.Location = new System.Drawing.Point(242, 97);
            this.txt泵浦2温度上限.Name = "txt泵浦2温度上限";
            this.txt泵浦2温度上限.Size = new System.Drawing.Size(143, 12);
            this.txt泵浦2温度上限.TabIndex = 137;
            this.txt泵浦2温度上限.Text = "Upper pump2 temperature";
            // 
            // txt泵浦2温度
            // 
            this.txt泵浦2温度.AutoSize = true;
            this.txt泵浦2温度.Location = new System.Drawing.Point(267, 71);
            this.txt泵浦2温度.Name = "txt泵浦2温度";
            this.txt泵浦2温度.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦2温度.TabIndex = 144;
            this.txt泵浦2温度.Text = "Pump2 temperature";
            // 
            // 泵浦温度2
            // 
            this.泵浦温度2.Location = new System.Drawing.Point(394, 66);
            this.泵浦温度2.Name = "泵浦温度2";
            this.泵浦温度2.ReadOnly = true;
            this.泵浦温度2.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度2.TabIndex = 145;
            this.泵浦温度2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦2电流
            // 
            this.txt泵浦2电流.AutoSize = true;
            this.txt泵浦2电流.Location = new System.Drawing.Point(267, 46);
            this.txt泵浦2电流.Name = "txt泵浦2电流";
            this.txt泵浦2电流.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦2电流.TabIndex = 140;
            this.txt泵浦2电流.Text = "Pump2 electricity";
            // 
            // 泵浦电流2
            // 
            this.泵浦电流2.Location = new System.Drawing.Point(394, 42);
            this.泵浦电流2.Name = "泵浦电流2";
            this.泵浦电流2.ReadOnly = true;
            this.泵浦电流2.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流2.TabIndex = 141;
            this.泵浦电流2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 123);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 134;
            this.label46.Text = "℃";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 97);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 12);
            this.label45.TabIndex = 133;
            this.label45.Text = "℃";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(208, 71);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 131;
            this.label43.Text = "℃";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(208, 46);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 129;
            this.label23.Text = "mA";
            // 
            // txt泵浦2
            // 
            this.txt泵浦2.AutoSize = true;
            this.txt泵浦2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt泵浦2.ForeColor = System.Drawing.Color.Maroon;
            this.txt泵浦2.Location = new System.Drawing.Point(226, 24);
            this.txt泵浦2.Name = "txt泵浦2";
            this.txt泵浦2.Size = new System.Drawing.Size(40, 12);
            this.txt泵浦2.TabIndex = 128;
            this.txt泵浦2.Text = "PUMP2";
            // 
            // txt泵浦1温度下限
            // 
            this.txt泵浦1温度下限.AutoSize = true;
            this.txt泵浦1温度下限.Location = new System.Drawing.Point(8, 122);
            this.txt泵浦1温度下限.Name = "txt泵浦1温度下限";
            this.txt泵浦1温度下限.Size = new System.Drawing.Size(131, 12);
            this.txt泵浦1温度下限.TabIndex = 126;
            this.txt泵浦1温度下限.Text = "Low pump1 temperature";
            // 
            // 泵浦1温度下限
            // 
            this.泵浦1温度下限.Location = new System.Drawing.Point(161, 117);
            this.泵浦1温度下限.Name = "泵浦1温度下限";
            this.泵浦1温度下限.ReadOnly = true;
            this.泵浦1温度下限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度下限.TabIndex = 114;
            this.泵浦1温度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦1温度上限
            // 
            this.泵浦1温度上限.Location = new System.Drawing.Point(161, 92);
            this.泵浦1温度上限.Name = "泵浦1温度上限";
            this.泵浦1温度上限.ReadOnly = true;
            this.泵浦1温度上限.Size = new System.Drawing.Size(45, 21);
            this.泵浦1温度上限.TabIndex = 113;
            this.泵浦1温度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1温度上限
            // 
            this.txt泵浦1温度上限.AutoSize = true;
            this.txt泵浦1温度上限.Location = new System.Drawing.Point(8, 97);
            this.txt泵浦1温度上限.Name = "txt泵浦1温度上限";
            this.txt泵浦1温度上限.Size = new System.Drawing.Size(143, 12);
            this.txt泵浦1温度上限.TabIndex = 111;
            this.txt泵浦1温度上限.Text = "Upper pump1 temperature";
            // 
            // txt泵浦1
            // 
            this.txt泵浦1.AutoSize = true;
            this.txt泵浦1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt泵浦1.ForeColor = System.Drawing.Color.Maroon;
            this.txt泵浦1.Location = new System.Drawing.Point(10, 24);
            this.txt泵浦1.Name = "txt泵浦1";
            this.txt泵浦1.Size = new System.Drawing.Size(40, 12);
            this.txt泵浦1.TabIndex = 125;
            this.txt泵浦1.Text = "PUMP1";
            // 
            // txt泵浦1温度
            // 
            this.txt泵浦1温度.AutoSize = true;
            this.txt泵浦1温度.Location = new System.Drawing.Point(32, 71);
            this.txt泵浦1温度.Name = "txt泵浦1温度";
            this.txt泵浦1温度.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦1温度.TabIndex = 121;
            this.txt泵浦1温度.Text = "Pump1 temperature";
            // 
            // 泵浦温度1
            // 
            this.泵浦温度1.Location = new System.Drawing.Point(161, 66);
            this.泵浦温度1.Name = "泵浦温度1";
            this.泵浦温度1.ReadOnly = true;
            this.泵浦温度1.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度1.TabIndex = 122;
            this.泵浦温度1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦1电流
            // 
            this.txt泵浦1电流.AutoSize = true;
            this.txt泵浦1电流.Location = new System.Drawing.Point(32, 46);
            this.txt泵浦1电流.Name = "txt泵浦1电流";
            this.txt泵浦1电流.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦1电流.TabIndex = 117;
            this.txt泵浦1电流.Text = "Pump1 electricity";
            // 
            // 泵浦电流1
            // 
            this.泵浦电流1.Location = new System.Drawing.Point(161, 42);
            this.泵浦电流1.Name = "泵浦电流1";
            this.泵浦电流1.ReadOnly = true;
            this.泵浦电流1.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流1.TabIndex = 118;
            this.泵浦电流1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.btn泵浦开关);
            this.panel3.Controls.Add(this.btn无光关泵);
            this.panel3.Controls.Add(this.g泵浦开关);
            this.panel3.Controls.Add(this.g无光关泵);
            this.panel3.Controls.Add(this.txt出光目标值);
            this.panel3.Controls.Add(this.btn无光关泵门限);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.btn出光目标值);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.出光目标值);
            this.panel3.Controls.Add(this.txt无光关泵门限);
            this.panel3.Controls.Add(this.无光关泵门限);
            this.panel3.Location = new System.Drawing.Point(-5, 152);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(922, 100);
            this.panel3.TabIndex = 156;
            // 
            // btn泵浦开关
            // 
            this.btn泵浦开关.Location = new System.Drawing.Point(680, 70);
            this.btn泵浦开关.Name = "btn泵浦开关";
            this.btn泵浦开关.Size = new System.Drawing.Size(39, 23);
            this.btn泵浦开关.TabIndex = 158;
            this.btn泵浦开关.Text = "Set";
            this.btn泵浦开关.UseVisualStyleBackColor = true;
            this.btn泵浦开关.Click += new System.EventHandler(this.btn泵浦开关_Click);
            // 
            // btn无光关泵
            // 
            this.btn无光关泵.Location = new System.Drawing.Point(463, 69);
            this.btn无光关泵.Name = "btn无光关泵";
            this.btn无光关泵.Size = new System.Drawing.Size(39, 23);
            this.btn无光关泵.TabIndex = 157;
            this.btn无光关泵.Text = "Set";
            this.btn无光关泵.UseVisualStyleBackColor = true;
            this.btn无光关泵.Click += new System.EventHandler(this.btn无光关泵_Click);
            // 
            // g泵浦开关
            // 
            this.g泵浦开关.Controls.Add(this.rb泵浦状态关闭1);
            this.g泵浦开关.Controls.Add(this.rb泵浦状态开启1);
            this.g泵浦开关.Location = new System.Drawing.Point(619, 9);
            this.g泵浦开关.Name = "g泵浦开关";
            this.g泵浦开关.Size = new System.Drawing.Size(164, 58);
            this.g泵浦开关.TabIndex = 156;
            this.g泵浦开关.TabStop = false;
            this.g泵浦开关.Text = "PUMP switch";
            // 
            // rb泵浦状态关闭1
            // 
            this.rb泵浦状态关闭1.AutoSize = true;
            this.rb泵浦状态关闭1.Enabled = false;
            this.rb泵浦状态关闭1.Location = new System.Drawing.Point(69, 38);
            this.rb泵浦状态关闭1.Name = "rb泵浦状态关闭1";
            this.rb泵浦状态关闭1.Size = new System.Drawing.Size(53, 16);
            this.rb泵浦状态关闭1.TabIndex = 37;
            this.rb泵浦状态关闭1.TabStop = true;
            this.rb泵浦状态关闭1.Text = "Close";
            this.rb泵浦状态关闭1.UseVisualStyleBackColor = true;
            // 
            // rb泵浦状态开启1
            // 
            this.rb泵浦状态开启1.AutoSize = true;
            this.rb泵浦状态开启1.Enabled = false;
            this.rb泵浦状态开启1.Location = new System.Drawing.Point(69, 19);
            this.rb泵浦状态开启1.Name = "rb泵浦状态开启1";
            this.rb泵浦状态开启1.Size = new System.Drawing.Size(47, 16);
            this.rb泵浦状态开启1.TabIndex = 36;
            this.rb泵浦状态开启1.TabStop = true;
            this.rb泵浦状态开启1.Text = "Open";
            this.rb泵浦状态开启1.UseVisualStyleBackColor = true;
            // 
            // g无光关泵
            // 
            this.g无光关泵.Controls.Add(this.rb无光关泵关闭1);
            this.g无光关泵.Controls.Add(this.rb无光关泵开启1);
            this.g无光关泵.Location = new System.Drawing.Point(407, 9);
            this.g无光关泵.Name = "g无光关泵";
            this.g无光关泵.Size = new System.Drawing.Size(164, 58);
            this.g无光关泵.TabIndex = 155;
            this.g无光关泵.TabStop = false;
            this.g无光关泵.Text = "Low power close pump";
            // 
            // rb无光关泵关闭1
            // 
            this.rb无光关泵关闭1.AutoSize = true;
            this.rb无光关泵关闭1.Enabled = false;
            this.rb无光关泵关闭1.Location = new System.Drawing.Point(70, 38);
            this.rb无光关泵关闭1.Name = "rb无光关泵关闭1";
            this.rb无光关泵关闭1.Size = new System.Drawing.Size(53, 16);
            this.rb无光关泵关闭1.TabIndex = 37;
            this.rb无光关泵关闭1.TabStop = true;
            this.rb无光关泵关闭1.Text = "Close";
            this.rb无光关泵关闭1.UseVisualStyleBackColor = true;
            // 
            // rb无光关泵开启1
            // 
            this.rb无光关泵开启1.AutoSize = true;
            this.rb无光关泵开启1.Enabled = false;
            this.rb无光关泵开启1.Location = new System.Drawing.Point(70, 19);
            this.rb无光关泵开启1.Name = "rb无光关泵开启1";
            this.rb无光关泵开启1.Size = new System.Drawing.Size(47, 16);
            this.rb无光关泵开启1.TabIndex = 36;
            this.rb无光关泵开启1.TabStop = true;
            this.rb无光关泵开启1.Text = "Open";
            this.rb无光关泵开启1.UseVisualStyleBackColor = true;
            // 
            // txt出光目标值
            // 
            this.txt出光目标值.AutoSize = true;
            this.txt出光目标值.Location = new System.Drawing.Point(92, 17);
            this.txt出光目标值.Name = "txt出光目标值";
            this.txt出光目标值.Size = new System.Drawing.Size(95, 12);
            this.txt出光目标值.TabIndex = 147;
            this.txt出光目标值.Text = "Configed output";
            // 
            // btn无光关泵门限
            // 
            this.btn无光关泵门限.Location = new System.Drawing.Point(286, 53);
            this.btn无光关泵门限.Name = "btn无光关泵门限";
            this.btn无光关泵门限.Size = new System.Drawing.Size(58, 23);
            this.btn无光关泵门限.TabIndex = 154;
            this.btn无光关泵门限.Text = "Set";
            this.btn无光关泵门限.UseVisualStyleBackColor = true;
            this.btn无光关泵门限.Click += new System.EventHandler(this.btn无光关泵门限_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(262, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 149;
            this.label2.Text = "dBm";
            // 
            // btn出光目标值
            // 
            this.btn出光目标值.Location = new System.Drawing.Point(286, 15);
            this.btn出光目标值.Name = "btn出光目标值";
            this.btn出光目标值.Size = new System.Drawing.Size(58, 23);
            this.btn出光目标值.TabIndex = 150;
            this.btn出光目标值.Text = "Set";
            this.btn出光目标值.UseVisualStyleBackColor = true;
            this.btn出光目标值.Click += new System.EventHandler(this.btn出光目标值_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(262, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 153;
            this.label3.Text = "dBm";
            // 
            // 出光目标值
            // 
            this.出光目标值.Location = new System.Drawing.Point(217, 14);
            this.出光目标值.Name = "出光目标值";
            this.出光目标值.ReadOnly = true;
            this.出光目标值.Size = new System.Drawing.Size(45, 21);
            this.出光目标值.TabIndex = 148;
            this.出光目标值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt无光关泵门限
            // 
            this.txt无光关泵门限.AutoSize = true;
            this.txt无光关泵门限.Location = new System.Drawing.Point(92, 55);
            this.txt无光关泵门限.Name = "txt无光关泵门限";
            this.txt无光关泵门限.Size = new System.Drawing.Size(125, 12);
            this.txt无光关泵门限.TabIndex = 151;
            this.txt无光关泵门限.Text = "Close pump threshold";
            // 
            // 无光关泵门限
            // 
            this.无光关泵门限.Location = new System.Drawing.Point(217, 52);
            this.无光关泵门限.Name = "无光关泵门限";
            this.无光关泵门限.ReadOnly = true;
            this.无光关泵门限.Size = new System.Drawing.Size(45, 21);
            this.无光关泵门限.TabIndex = 152;
            this.无光关泵门限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MonitorYEDFA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 252);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.g泵浦信息);
            this.Controls.Add(this.g模块信息);
            this.Name = "MonitorYEDFA";
            this.Text = "MonitorYEDFA";
            this.Shown += new System.EventHandler(this.MonitorYEDFA_Shown);
            this.g模块信息.ResumeLayout(false);
            this.g模块信息.PerformLayout();
            this.g泵浦信息.ResumeLayout(false);
            this.g泵浦信息.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.g泵浦开关.ResumeLayout(false);
            this.g泵浦开关.PerformLayout();
            this.g无光关泵.ResumeLayout(false);
            this.g无光关泵.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Module readings; every text box in it is ReadOnly and only UpdateForm fills it.
        /// </summary>
        private System.Windows.Forms.GroupBox g模块信息;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块状态;
        private System.Windows.Forms.Label txt模块状态;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label txt输出告警下限;
        private System.Windows.Forms.Label txt输入告警下限;
        private System.Windows.Forms.TextBox 输出下限;
        private System.Windows.Forms.TextBox 输入下限;
        private System.Windows.Forms.TextBox Output;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox Input;
        private System.Windows.Forms.Label txt输入功率;
        /// <summary>
        /// Pump readings for both pumps, filled by UpdateForm on each poll.
        /// </summary>
        private System.Windows.Forms.GroupBox g泵浦信息;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label txt泵浦2温度下限;
        private System.Windows.Forms.TextBox 泵浦2温度下限;
        private System.Windows.Forms.TextBox 泵浦2温度上限;
        private System.Windows.Forms.Label txt泵浦2温度上限;
        private System.Windows.Forms.Label txt泵浦2温度;
        private System.Windows.Forms.TextBox 泵浦温度2;
        private System.Windows.Forms.Label txt泵浦2电流;
        private System.Windows.Forms.TextBox 泵浦电流2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label txt泵浦2;
        private System.Windows.Forms.Label txt泵浦1温度下限;
        private System.Windows.Forms.TextBox 泵浦1温度下限;
        private System.Windows.Forms.TextBox 泵浦1温度上限;
        private System.Windows.Forms.Label txt泵浦1温度上限;
        private System.Windows.Forms.Label txt泵浦1;
        private System.Windows.Forms.Label txt泵浦1温度;
        private System.Windows.Forms.TextBox 泵浦温度1;
        private System.Windows.Forms.Label txt泵浦1电流;
        private System.Windows.Forms.TextBox 泵浦电流1;
        /// <summary>
        /// Holds every control the user can change; the two readings groups contain only read-only
        /// boxes and labels.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Text toggles between Set and Send to show which click comes next.
        /// </summary>
        private System.Windows.Forms.Button btn泵浦开关;
        private System.Windows.Forms.Button btn无光关泵;
        /// <summary>
        /// Radio buttons sharing a container exclude each other, so this group keeps the pump Open
        /// and Close choices apart from the low-power pair.
        /// </summary>
        private System.Windows.Forms.GroupBox g泵浦开关;
        private System.Windows.Forms.RadioButton rb泵浦状态关闭1;
        private System.Windows.Forms.RadioButton rb泵浦状态开启1;
        /// <summary>
        /// Separate container for the low-power close pump pair, so checking one of these never
        /// unchecks a pump switch button.
        /// </summary>
        private System.Windows.Forms.GroupBox g无光关泵;
        private System.Windows.Forms.RadioButton rb无光关泵关闭1;
        private System.Windows.Forms.RadioButton rb无光关泵开启1;
        private System.Windows.Forms.Label txt出光目标值;
        private System.Windows.Forms.Button btn无光关泵门限;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn出光目标值;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Starts ReadOnly, which the click handler and UpdateForm read as idle.
        /// </summary>
        private System.Windows.Forms.TextBox 出光目标值;
        private System.Windows.Forms.Label txt无光关泵门限;
        /// <summary>
        /// Also starts ReadOnly; the threshold click handler treats that as idle.
        /// </summary>
        private System.Windows.Forms.TextBox 无光关泵门限;
    }
}

namespace Simple_Simple_management_tool
{
    partial class MonitorSOA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.泵浦TEC电流 = new System.Windows.Forms.TextBox();
            this.txt泵浦开关 = new System.Windows.Forms.Label();
            this.txt泵浦TEC电流 = new System.Windows.Forms.Label();
            this.泵浦开关 = new System.Windows.Forms.TextBox();
            this.txt泵浦温度 = new System.Windows.Forms.Label();
            this.泵浦温度 = new System.Windows.Forms.TextBox();
            this.txt泵浦电流 = new System.Windows.Forms.Label();
            this.泵浦电流 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.增益 = new System.Windows.Forms.TextBox();
            this.txt增益 = new System.Windows.Forms.Label();
            this.工作模式 = new System.Windows.Forms.TextBox();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.输出功率 = new System.Windows.Forms.TextBox();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.输入功率 = new System.Windows.Forms.TextBox();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.txtUnit = new System.Windows.Forms.Label();
            this.泵浦功率 = new System.Windows.Forms.TextBox();
            this.txt泵浦功率 = new System.Windows.Forms.Label();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.LightGray;
            this.groupBox7.Controls.Add(this.txtUnit);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.泵浦功率);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.txt泵浦功率);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.泵浦TEC电流);
            this.groupBox7.Controls.Add(this.txt泵浦开关);
            this.groupBox7.Controls.Add(this.txt泵浦TEC电流);
            this.groupBox7.Controls.Add(this.泵浦开关);
            this.groupBox7.Controls.Add(this.txt泵浦温度);
            this.groupBox7.Controls.Add(this.泵浦温度);
            this.groupBox7.Controls.Add(this.txt泵浦电流);
            this.groupBox7.Controls.Add(this.泵浦电流);
            this.groupBox7.Controls.Add(this.label62);
            this.groupBox7.Controls.Add(this.label61);
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.增益);
            this.groupBox7.Controls.Add(this.txt增益);
            this.groupBox7.Controls.Add(this.工作模式);
            this.groupBox7.Controls.Add(this.txt工作模式);
            this.groupBox7.Controls.Add(this.模块温度);
            this.groupBox7.Controls.Add(this.txt模块温度);
            this.groupBox7.Controls.Add(this.输出功率);
            this.groupBox7.Controls.Add(this.txt输出功率);
            this.groupBox7.Controls.Add(this.输入功率);
            this.groupBox7.Controls.Add(this.txt输入功率);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox7.Location = new System.Drawing.Point(12, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(427, 156);
            this.groupBox7.TabIndex = 80;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Monitor Information";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(399, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 177;
            this.label3.Text = "mA";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(184, 127);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 166;
            this.label43.Text = "℃";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(184, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 164;
            this.label23.Text = "mA";
            // 
            // 泵浦TEC电流
            // 
            this.泵浦TEC电流.Location = new System.Drawing.Point(355, 97);
            this.泵浦TEC电流.Name = "泵浦TEC电流";
            this.泵浦TEC电流.ReadOnly = true;
            this.泵浦TEC电流.Size = new System.Drawing.Size(45, 21);
            this.泵浦TEC电流.TabIndex = 162;
            this.泵浦TEC电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦开关
            // 
            this.txt泵浦开关.AutoSize = true;
            this.txt泵浦开关.Location = new System.Drawing.Point(251, 75);
            this.txt泵浦开关.Name = "txt泵浦开关";
            this.txt泵浦开关.Size = new System.Drawing.Size(71, 12);
            this.txt泵浦开关.TabIndex = 159;
            this.txt泵浦开关.Text = "Pump Switch";
            // 
            // txt泵浦TEC电流
            // 
            this.txt泵浦TEC电流.AutoSize = true;
            this.txt泵浦TEC电流.Location = new System.Drawing.Point(223, 102);
            this.txt泵浦TEC电流.Name = "txt泵浦TEC电流";
            this.txt泵浦TEC电流.Size = new System.Drawing.Size(101, 12);
            this.txt泵浦TEC电流.TabIndex = 161;
            this.txt泵浦TEC电流.Text = "Pump TEC Current";
            // 
            // 泵浦开关
            // 
            this.泵浦开关.Location = new System.Drawing.Point(355, 72);
            this.泵浦开关.Name = "泵浦开关";
            this.泵浦开关.ReadOnly = true;
            this.泵浦开关.Size = new System.Drawing.Size(45, 21);
            this.泵浦开关.TabIndex = 160;
            this.泵浦开关.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦温度
            // 
            this.txt泵浦温度.AutoSize = true;
            this.txt泵浦温度.Location = new System.Drawing.Point(41, 125);
            this.txt泵浦温度.Name = "txt泵浦温度";
            this.txt泵浦温度.Size = new System.Drawing.Size(53, 12);
            this.txt泵浦温度.TabIndex = 157;
            this.txt泵浦温度.Text = "Pump Tem";
            // 
            // 泵浦温度
            // 
            this.泵浦温度.Location = new System.Drawing.Point(140, 122);
            this.泵浦温度.Name = "泵浦温度";
            this.泵浦温度.ReadOnly = true;
            this.泵浦温度.Size = new System.Drawing.Size(45, 21);
            this.泵浦温度.TabIndex = 158;
            this.泵浦温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦电流
            // 
            this.txt泵浦电流.AutoSize = true;
            this.txt泵浦电流.Location = new System.Drawing.Point(21, 75);
            this.txt泵浦电流.Name = "txt泵浦电流";
            this.txt泵浦电流.Size = new System.Drawing.Size(77, 12);
            this.txt泵浦电流.TabIndex = 153;
            this.txt泵浦电流.Text = "Pump Current";
            // 
            // 泵浦电流
            // 
            this.泵浦电流.Location = new System.Drawing.Point(140, 70);
            this.泵浦电流.Name = "泵浦电流";
            this.泵浦电流.ReadOnly = true;
            this.泵浦电流.Size = new System.Drawing.Size(45, 21);
            this.泵浦电流.TabIndex = 154;
            this.泵浦电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(399, 48);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 145;
            this.label62.Text = "dBm";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(400, 21);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 144;
            this.label61.Text = "℃";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(185, 48);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 142;
            this.label59.Text = "dBm";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(184, 21);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 140;
            this.label57.Text = "dB";
            // 
            // 增益
            // 
            this.增益.Location = new System.Drawing.Point(140, 16);
            this.增益.Name = "增益";
            this.增益.ReadOnly = true;
            this.增益.Size = new System.Drawing.Size(45, 21);
            this.增益.TabIndex = 139;
            this.增益.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt增益
            // 
            this.txt增益.AutoSize = true;
            this.txt增益.Location = new System.Drawing.Point(21, 19);
            this.txt增益.Name = "txt增益";
            this.txt增益.Size = new System.Drawing.Size(77, 12);
            this.txt增益.TabIndex = 138;
            this.txt增益.Text = "Current Gain";
            // 
            // 工作模式
            // 
            this.工作模式.Location = new System.Drawing.Point(140, 97);
            this.工作模式.Name = "工作模式";
            this.工作模式.ReadOnly = true;
            this.工作模式.Size = new System.Drawing.Size(45, 21);
            this.工作模式.TabIndex = 132;
            this.工作模式.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(37, 100);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式.TabIndex = 131;
            this.txt工作模式.Text = "Work mode";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(355, 16);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(45, 21);
            this.模块温度.TabIndex = 129;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(250, 21);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(65, 12);
            this.txt模块温度.TabIndex = 128;
            this.txt模块温度.Text = "Module Tem";
            // 
            // 输出功率
            // 
            this.输出功率.Location = new System.Drawing.Point(355, 43);
            this.输出功率.Name = "输出功率";
            this.输出功率.ReadOnly = true;
            this.输出功率.Size = new System.Drawing.Size(45, 21);
            this.输出功率.TabIndex = 127;
            this.输出功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(248, 48);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率.TabIndex = 126;
            this.txt输出功率.Text = "Output Power";
            // 
            // 输入功率
            // 
            this.输入功率.Location = new System.Drawing.Point(140, 43);
            this.输入功率.Name = "输入功率";
            this.输入功率.ReadOnly = true;
            this.输入功率.Size = new System.Drawing.Size(45, 21);
            this.输入功率.TabIndex = 125;
            this.输入功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(26, 46);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率.TabIndex = 124;
            this.txt输入功率.Text = "Input Power";
            // 
            // txtUnit
            // 
            this.txtUnit.AutoSize = true;
            this.txtUnit.Location = new System.Drawing.Point(401, 127);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(23, 12);
            this.txtUnit.TabIndex = 168;
            this.txtUnit.Text = "dBm";
            // 
            // 泵浦功率
            // 
            this.泵浦功率.Location = new System.Drawing.Point(356, 122);
            this.泵浦功率.Name = "泵浦功率";
            this.泵浦功率.ReadOnly = true;
            this.泵浦功率.Size = new System.Drawing.Size(45, 21);
            this.泵浦功率.TabIndex = 167;
            this.泵浦功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦功率
            // 
            this.txt泵浦功率.AutoSize = true;
            this.txt泵浦功率.Location = new System.Drawing.Point(248, 126);
            this.txt泵浦功率.Name = "txt泵浦功率";
            this.txt泵浦功率.Size = new System.Drawing.Size(65, 12);
            this.txt泵浦功率.TabIndex = 166;
            this.txt泵浦功率.Text = "Pump Power";
            // 
            // MonitorSOA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(451, 184);
            this.Controls.Add(this.groupBox7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorSOA";
            this.Text = "MonitorSOA";
            this.Shown += new System.EventHandler(this.MonitorSOA_Shown);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox 泵浦TEC电流;
        private System.Windows.Forms.Label txt泵浦开关;
        private System.Windows.Forms.Label txt泵浦TEC电流;
        private System.Windows.Forms.TextBox 泵浦开关;
        private System.Windows.Forms.Label txt泵浦温度;
        private System.Windows.Forms.TextBox 泵浦温度;
        private System.Windows.Forms.Label txt泵浦电流;
        private System.Windows.Forms.TextBox 泵浦电流;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox 增益;
        private System.Windows.Forms.Label txt增益;
        private System.Windows.Forms.TextBox 工作模式;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 输出功率;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox 输入功率;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txtUnit;
        private System.Windows.Forms.TextBox 泵浦功率;
        private System.Windows.Forms.Label txt泵浦功率;
    }
}

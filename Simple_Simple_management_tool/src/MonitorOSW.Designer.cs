namespace Simple_Simple_management_tool
{
    partial class MonitorOSW
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Current = new System.Windows.Forms.NumericUpDown();
            this.txt最大通道 = new System.Windows.Forms.Label();
            this.txt当前工作通道 = new System.Windows.Forms.Label();
            this.MAX = new System.Windows.Forms.TextBox();
            this.btnroute = new System.Windows.Forms.Button();
            this.btnwork = new System.Windows.Forms.Button();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.Workmode = new System.Windows.Forms.ComboBox();
            this.txt扫描间隔 = new System.Windows.Forms.GroupBox();
            this.btntime = new System.Windows.Forms.Button();
            this.S = new System.Windows.Forms.TextBox();
            this.M = new System.Windows.Forms.TextBox();
            this.H = new System.Windows.Forms.TextBox();
            this.txt秒 = new System.Windows.Forms.Label();
            this.txt分 = new System.Windows.Forms.Label();
            this.txt时 = new System.Windows.Forms.Label();
            this.txt扫描通道 = new System.Windows.Forms.GroupBox();
            this.txt起始通道 = new System.Windows.Forms.Label();
            this.txt结束通道 = new System.Windows.Forms.Label();
            this.Start = new System.Windows.Forms.TextBox();
            this.End = new System.Windows.Forms.TextBox();
            this.btnscan = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).BeginInit();
            this.txt扫描间隔.SuspendLayout();
            this.txt扫描通道.SuspendLayout();
            this.SuspendLayout();
            // 
            // Current
            // 
            this.Current.Enabled = false;
            this.Current.Location = new System.Drawing.Point(279, 12);
            this.Current.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.Current.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Current.Name = "Current";
            this.Current.Size = new System.Drawing.Size(120, 21);
            this.Current.TabIndex = 189;
            this.Current.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txt最大通道
            // 
            this.txt最大通道.AutoSize = true;
            this.txt最大通道.Location = new System.Drawing.Point(24, 18);
            this.txt最大通道.Name = "txt最大通道";
            this.txt最大通道.Size = new System.Drawing.Size(59, 12);
            this.txt最大通道.TabIndex = 187;
            this.txt最大通道.Text = "Max route";
            // 
            // txt当前工作通道
            // 
            this.txt当前工作通道.AutoSize = true;
            this.txt当前工作通道.Location = new System.Drawing.Point(189, 17);
            this.txt当前工作通道.Name = "txt当前工作通道";
            this.txt当前工作通道.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt当前工作通道.Size = new System.Drawing.Size(83, 12);
            this.txt当前工作通道.TabIndex = 182;
            this.txt当前工作通道.Text = "Current route";
            // 
            // MAX
            // 
            this.MAX.Location = new System.Drawing.Point(83, 14);
            this.MAX.Name = "MAX";
            this.MAX.ReadOnly = true;
            this.MAX.Size = new System.Drawing.Size(100, 21);
            this.MAX.TabIndex = 188;
            // 
            // btnroute
            // 
            this.btnroute.Location = new System.Drawing.Point(405, 13);
            this.btnroute.Name = "btnroute";
            this.btnroute.Size = new System.Drawing.Size(51, 20);
            this.btnroute.TabIndex = 183;
            this.btnroute.Text = "Set";
            this.btnroute.UseVisualStyleBackColor = true;
            this.btnroute.Click += new System.EventHandler(this.btnroute_Click);
            // 
            // btnwork
            // 
            this.btnwork.Location = new System.Drawing.Point(652, 12);
            this.btnwork.Name = "btnwork";
            this.btnwork.Size = new System.Drawing.Size(51, 20);
            this.btnwork.TabIndex = 186;
            this.btnwork.Text = "Set";
            this.btnwork.UseVisualStyleBackColor = true;
            this.btnwork.Click += new System.EventHandler(this.btnwork_Click);
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(466, 17);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(59, 12);
            this.txt工作模式.TabIndex = 184;
            this.txt工作模式.Text = "Work mode";
            // 
            // Workmode
            // 
            this.Workmode.Enabled = false;
            this.Workmode.FormattingEnabled = true;
            this.Workmode.Items.AddRange(new object[] {
            "手动",
            "自动"});
            this.Workmode.Location = new System.Drawing.Point(525, 13);
            this.Workmode.Name = "Workmode";
            this.Workmode.Size = new System.Drawing.Size(121, 20);
            this.Workmode.TabIndex = 185;
            // 
            // txt扫描间隔
            // 
            this.txt扫描间隔.BackColor = System.Drawing.Color.LightGray;
            this.txt扫描间隔.Controls.Add(this.btntime);
            this.txt扫描间隔.Controls.Add(this.S);
            this.txt扫描间隔.Controls.Add(this.M);
            this.txt扫描间隔.Controls.Add(this.H);
            this.txt扫描间隔.Controls.Add(this.txt秒);
            this.txt扫描间隔.Controls.Add(this.txt分);
            this.txt扫描间隔.Controls.Add(this.txt时);
            this.txt扫描间隔.Location = new System.Drawing.Point(369, 61);
            this.txt扫描间隔.Name = "txt扫描间隔";
            this.txt扫描间隔.Size = new System.Drawing.Size(334, 147);
            this.txt扫描间隔.TabIndex = 194;
            this.txt扫描间隔.TabStop = false;
            this.txt扫描间隔.Text = "Scan interal";
            // 
            // btntime
            // 
            this.btntime.Location = new System.Drawing.Point(146, 115);
            this.btntime.Name = "btntime";
            this.btntime.Size = new System.Drawing.Size(51, 20);
            this.btntime.TabIndex = 197;
            this.btntime.Text = "Set";
            this.btntime.UseVisualStyleBackColor = true;
            this.btntime.Click += new System.EventHandler(this.btntime_Click);
            // 
            // S
            // 
            this.S.Location = new System.Drawing.Point(131, 81);
            this.S.Name = "S";
            this.S.ReadOnly = true;
            this.S.Size = new System.Drawing.Size(100, 21);
            this.S.TabIndex = 196;
            // 
            // M
            // 
            this.M.Location = new System.Drawing.Point(131, 50);
            this.M.Name = "M";
            this.M.ReadOnly = true;
            this.M.Size = new System.Drawing.Size(100, 21);
            this.M.TabIndex = 195;
            // 
            // H
            // 
            this.H.Location = new System.Drawing.Point(131, 19);
            this.H.Name = "H";
            this.H.ReadOnly = true;
            this.H.Size = new System.Drawing.Size(100, 21);
            this.H.TabIndex = 194;
            // 
            // txt秒
            // 
            this.txt秒.AutoSize = true;
            this.txt秒.Location = new System.Drawing.Point(85, 86);
            this.txt秒.Name = "txt秒";
            this.txt秒.Size = new System.Drawing.Size(47, 12);
            this.txt秒.TabIndex = 193;
            this.txt秒.Text = "Seconds";
            // 
            // txt分
            // 
            this.txt分.AutoSize = true;
            this.txt分.Location = new System.Drawing.Point(85, 55);
            this.txt分.Name = "txt分";
            this.txt分.Size = new System.Drawing.Size(41, 12);
            this.txt分.TabIndex = 192;
            this.txt分.Text = "Minute";
            // 
            // txt时
            // 
            this.txt时.AutoSize = true;
            this.txt时.Location = new System.Drawing.Point(85, 24);
            this.txt时.Name = "txt时";
            this.txt时.Size = new System.Drawing.Size(29, 12);
            this.txt时.TabIndex = 191;
            this.txt时.Text = "Hour";
            // 
            // txt扫描通道
            // 
            this.txt扫描通道.BackColor = System.Drawing.Color.LightGray;
            this.txt扫描通道.Controls.Add(this.txt起始通道);
            this.txt扫描通道.Controls.Add(this.txt结束通道);
            this.txt扫描通道.Controls.Add(this.Start);
            this.txt扫描通道.Controls.Add(this.End);
            this.txt扫描通道.Controls.Add(this.btnscan);
            this.txt扫描通道.Location = new System.Drawing.Point(26, 61);
            this.txt扫描通道.Name = "txt扫描通道";
            this.txt扫描通道.Size = new System.Drawing.Size(337, 147);
            this.txt扫描通道.TabIndex = 193;
            this.txt扫描通道.TabStop = false;
            this.txt扫描通道.Text = "Scan route";
            // 
            // txt起始通道
            // 
            this.txt起始通道.AutoSize = true;
            this.txt起始通道.Location = new System.Drawing.Point(68, 30);
            this.txt起始通道.Name = "txt起始通道";
            this.txt起始通道.Size = new System.Drawing.Size(71, 12);
            this.txt起始通道.TabIndex = 0;
            this.txt起始通道.Text = "Start route";
            // 
            // txt结束通道
            // 
            this.txt结束通道.AutoSize = true;
            this.txt结束通道.Location = new System.Drawing.Point(68, 76);
            this.txt结束通道.Name = "txt结束通道";
            this.txt结束通道.Size = new System.Drawing.Size(59, 12);
            this.txt结束通道.TabIndex = 1;
            this.txt结束通道.Text = "End route";
            // 
            // Start
            // 
            this.Start.Location = new System.Drawing.Point(148, 26);
            this.Start.Name = "Start";
            this.Start.ReadOnly = true;
            this.Start.Size = new System.Drawing.Size(100, 21);
            this.Start.TabIndex = 181;
            // 
            // End
            // 
            this.End.Location = new System.Drawing.Point(148, 71);
            this.End.Name = "End";
            this.End.ReadOnly = true;
            this.End.Size = new System.Drawing.Size(100, 21);
            this.End.TabIndex = 182;
            // 
            // btnscan
            // 
            this.btnscan.Location = new System.Drawing.Point(138, 112);
            this.btnscan.Name = "btnscan";
            this.btnscan.Size = new System.Drawing.Size(51, 20);
            this.btnscan.TabIndex = 183;
            this.btnscan.Text = "Set";
            this.btnscan.UseVisualStyleBackColor = true;
            this.btnscan.Click += new System.EventHandler(this.btnscan_Click);
            // 
            // MonitorOSW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(735, 212);
            this.Controls.Add(this.txt扫描间隔);
            this.Controls.Add(this.txt扫描通道);
            this.Controls.Add(this.Current);
            this.Controls.Add(this.txt最大通道);
            this.Controls.Add(this.txt当前工作通道);
            this.Controls.Add(this.MAX);
            this.Controls.Add(this.btnroute);
            this.Controls.Add(this.btnwork);
            this.Controls.Add(this.txt工作模式);
            this.Controls.Add(this.Workmode);
            this.Name = "MonitorOSW";
            this.Text = "MonitorOSW";
            this.Shown += new System.EventHandler(this.MonitorOSW_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.Current)).EndInit();
            this.txt扫描间隔.ResumeLayout(false);
            this.txt扫描间隔.PerformLayout();
            this.txt扫描通道.ResumeLayout(false);
            this.txt扫描通道.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.NumericUpDown Current;
        private System.Windows.Forms.Label txt最大通道;
        private System.Windows.Forms.Label txt当前工作通道;
        private System.Windows.Forms.TextBox MAX;
        private System.Windows.Forms.Button btnroute;
        private System.Windows.Forms.Button btnwork;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.ComboBox Workmode;
        private System.Windows.Forms.GroupBox txt扫描间隔;
        private System.Windows.Forms.Button btntime;
        private System.Windows.Forms.TextBox S;
        private System.Windows.Forms.TextBox M;
        private System.Windows.Forms.TextBox H;
        private System.Windows.Forms.Label txt秒;
        private System.Windows.Forms.Label txt分;
        private System.Windows.Forms.Label txt时;
        private System.Windows.Forms.GroupBox txt扫描通道;
        private System.Windows.Forms.Label txt起始通道;
        private System.Windows.Forms.Label txt结束通道;
        private System.Windows.Forms.TextBox Start;
        private System.Windows.Forms.TextBox End;
        private System.Windows.Forms.Button btnscan;
    }
}

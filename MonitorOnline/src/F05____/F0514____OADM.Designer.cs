namespace MonitorOnline.F05设备监控
{
    partial class F0514板卡监控OADM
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
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                tMonitor.Abort();
            }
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
            this.txt生产日期 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb所属城市 = new System.Windows.Forms.Label();
            this.tb所属机房 = new System.Windows.Forms.Label();
            this.txt板卡描述 = new System.Windows.Forms.TextBox();
            this.txt板卡编号 = new System.Windows.Forms.TextBox();
            this.tb板卡描述 = new System.Windows.Forms.Label();
            this.txt所属网元 = new System.Windows.Forms.TextBox();
            this.txt所属城市 = new System.Windows.Forms.TextBox();
            this.tb所属网元 = new System.Windows.Forms.Label();
            this.tb板卡编号 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.TextBox();
            this.tb序列号 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.Label();
            this.txt板卡型号 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.Label();
            this.txt序列号 = new System.Windows.Forms.TextBox();
            this.tb软件版本 = new System.Windows.Forms.Label();
            this.tb所在槽位 = new System.Windows.Forms.Label();
            this.txt所在槽位 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tb生产日前 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt生产日期
            // 
            this.txt生产日期.Location = new System.Drawing.Point(120, 96);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.ReadOnly = true;
            this.txt生产日期.Size = new System.Drawing.Size(109, 21);
            this.txt生产日期.TabIndex = 151;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(906, 272);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "拓扑信息";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Controls.Add(this.tb所属机房);
            this.panel2.Controls.Add(this.txt板卡描述);
            this.panel2.Controls.Add(this.txt板卡编号);
            this.panel2.Controls.Add(this.tb板卡描述);
            this.panel2.Controls.Add(this.txt所属网元);
            this.panel2.Controls.Add(this.txt所属城市);
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb板卡编号);
            this.panel2.Controls.Add(this.txt所属机房);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(906, 272);
            this.panel2.TabIndex = 0;
            // 
            // tb所属城市
            // 
            this.tb所属城市.AutoSize = true;
            this.tb所属城市.Location = new System.Drawing.Point(18, 48);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.Size = new System.Drawing.Size(53, 12);
            this.tb所属城市.TabIndex = 160;
            this.tb所属城市.Text = "所属城市";
            // 
            // tb所属机房
            // 
            this.tb所属机房.AutoSize = true;
            this.tb所属机房.Location = new System.Drawing.Point(261, 48);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.Size = new System.Drawing.Size(53, 12);
            this.tb所属机房.TabIndex = 161;
            this.tb所属机房.Text = "所属机房";
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.Location = new System.Drawing.Point(123, 96);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.ReadOnly = true;
            this.txt板卡描述.Size = new System.Drawing.Size(111, 21);
            this.txt板卡描述.TabIndex = 164;
            // 
            // txt板卡编号
            // 
            this.txt板卡编号.Location = new System.Drawing.Point(755, 44);
            this.txt板卡编号.Name = "txt板卡编号";
            this.txt板卡编号.ReadOnly = true;
            this.txt板卡编号.Size = new System.Drawing.Size(111, 21);
            this.txt板卡编号.TabIndex = 165;
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.AutoSize = true;
            this.tb板卡描述.Location = new System.Drawing.Point(18, 101);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.Size = new System.Drawing.Size(53, 12);
            this.tb板卡描述.TabIndex = 163;
            this.tb板卡描述.Text = "板卡描述";
            // 
            // txt所属网元
            // 
            this.txt所属网元.Location = new System.Drawing.Point(544, 44);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.ReadOnly = true;
            this.txt所属网元.Size = new System.Drawing.Size(111, 21);
            this.txt所属网元.TabIndex = 169;
            // 
            // txt所属城市
            // 
            this.txt所属城市.Location = new System.Drawing.Point(123, 44);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.ReadOnly = true;
            this.txt所属城市.Size = new System.Drawing.Size(111, 21);
            this.txt所属城市.TabIndex = 167;
            // 
            // tb所属网元
            // 
            this.tb所属网元.AutoSize = true;
            this.tb所属网元.Location = new System.Drawing.Point(472, 48);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.Size = new System.Drawing.Size(53, 12);
            this.tb所属网元.TabIndex = 166;
            this.tb所属网元.Text = "所属网元";
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.AutoSize = true;
            this.tb板卡编号.Location = new System.Drawing.Point(685, 48);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.Size = new System.Drawing.Size(53, 12);
            this.tb板卡编号.TabIndex = 162;
            this.tb板卡编号.Text = "板卡编号";
            // 
            // txt所属机房
            // 
            this.txt所属机房.Location = new System.Drawing.Point(332, 44);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.ReadOnly = true;
            this.txt所属机房.Size = new System.Drawing.Size(111, 21);
            this.txt所属机房.TabIndex = 168;
            // 
            // tb序列号
            // 
            this.tb序列号.AutoSize = true;
            this.tb序列号.Location = new System.Drawing.Point(245, 101);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.Size = new System.Drawing.Size(41, 12);
            this.tb序列号.TabIndex = 141;
            this.tb序列号.Text = "序列号";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.AutoSize = true;
            this.tb板卡型号.Location = new System.Drawing.Point(23, 48);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.Size = new System.Drawing.Size(53, 12);
            this.tb板卡型号.TabIndex = 140;
            this.tb板卡型号.Text = "板卡型号";
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.Location = new System.Drawing.Point(120, 44);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.ReadOnly = true;
            this.txt板卡型号.Size = new System.Drawing.Size(111, 21);
            this.txt板卡型号.TabIndex = 143;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.AutoSize = true;
            this.tb硬件版本.Location = new System.Drawing.Point(467, 48);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.Size = new System.Drawing.Size(53, 12);
            this.tb硬件版本.TabIndex = 144;
            this.tb硬件版本.Text = "硬件版本";
            // 
            // txt序列号
            // 
            this.txt序列号.Location = new System.Drawing.Point(342, 96);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.ReadOnly = true;
            this.txt序列号.Size = new System.Drawing.Size(111, 21);
            this.txt序列号.TabIndex = 142;
            // 
            // tb软件版本
            // 
            this.tb软件版本.AutoSize = true;
            this.tb软件版本.Location = new System.Drawing.Point(692, 48);
            this.tb软件版本.Name = "tb软件版本";
            this.tb软件版本.Size = new System.Drawing.Size(53, 12);
            this.tb软件版本.TabIndex = 145;
            this.tb软件版本.Text = "软件版本";
            // 
            // tb所在槽位
            // 
            this.tb所在槽位.AutoSize = true;
            this.tb所在槽位.Location = new System.Drawing.Point(245, 48);
            this.tb所在槽位.Name = "tb所在槽位";
            this.tb所在槽位.Size = new System.Drawing.Size(53, 12);
            this.tb所在槽位.TabIndex = 148;
            this.tb所在槽位.Text = "所在槽位";
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.Location = new System.Drawing.Point(342, 44);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.ReadOnly = true;
            this.txt所在槽位.Size = new System.Drawing.Size(111, 21);
            this.txt所在槽位.TabIndex = 149;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.Location = new System.Drawing.Point(571, 44);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.ReadOnly = true;
            this.txt硬件版本.Size = new System.Drawing.Size(111, 21);
            this.txt硬件版本.TabIndex = 147;
            // 
            // txt软件版本
            // 
            this.txt软件版本.Location = new System.Drawing.Point(795, 44);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.ReadOnly = true;
            this.txt软件版本.Size = new System.Drawing.Size(111, 21);
            this.txt软件版本.TabIndex = 146;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.tb板卡型号);
            this.panel1.Controls.Add(this.txt板卡型号);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.txt序列号);
            this.panel1.Controls.Add(this.tb软件版本);
            this.panel1.Controls.Add(this.tb所在槽位);
            this.panel1.Controls.Add(this.txt所在槽位);
            this.panel1.Controls.Add(this.txt硬件版本);
            this.panel1.Controls.Add(this.txt软件版本);
            this.panel1.Controls.Add(this.tb生产日前);
            this.panel1.Controls.Add(this.txt生产日期);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(906, 272);
            this.panel1.TabIndex = 0;
            // 
            // tb生产日前
            // 
            this.tb生产日前.AutoSize = true;
            this.tb生产日前.Location = new System.Drawing.Point(23, 101);
            this.tb生产日前.Name = "tb生产日前";
            this.tb生产日前.Size = new System.Drawing.Size(53, 12);
            this.tb生产日前.TabIndex = 150;
            this.tb生产日前.Text = "生产日期";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(906, 272);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(914, 298);
            this.tabControl1.TabIndex = 89;
            // 
            // F0514板卡监控OADM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 298);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0514板卡监控OADM";
            this.Text = "F0514板卡监控OADM";
            this.Shown += new System.EventHandler(this.F0514板卡监控OADM_Shown);
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txt生产日期;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label tb所属城市;
        private System.Windows.Forms.Label tb所属机房;
        private System.Windows.Forms.TextBox txt板卡描述;
        private System.Windows.Forms.TextBox txt板卡编号;
        private System.Windows.Forms.Label tb板卡描述;
        private System.Windows.Forms.TextBox txt所属网元;
        private System.Windows.Forms.TextBox txt所属城市;
        private System.Windows.Forms.Label tb所属网元;
        private System.Windows.Forms.Label tb板卡编号;
        private System.Windows.Forms.TextBox txt所属机房;
        private System.Windows.Forms.Label tb序列号;
        private System.Windows.Forms.Label tb板卡型号;
        private System.Windows.Forms.TextBox txt板卡型号;
        private System.Windows.Forms.Label tb硬件版本;
        private System.Windows.Forms.TextBox txt序列号;
        private System.Windows.Forms.Label tb软件版本;
        private System.Windows.Forms.Label tb所在槽位;
        private System.Windows.Forms.TextBox txt所在槽位;
        private System.Windows.Forms.TextBox txt硬件版本;
        private System.Windows.Forms.TextBox txt软件版本;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label tb生产日前;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl1;

    }
}

namespace MonitorOnline.F05设备监控
{
    partial class F0501网元监控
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
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tp业务信息 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tvMain = new System.Windows.Forms.TreeView();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb网元编号 = new System.Windows.Forms.TextBox();
            this.tb网元描述 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tp网络信息 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnModifyIP = new System.Windows.Forms.Button();
            this.tbIP地址 = new System.Windows.Forms.TextBox();
            this.tb子网掩码 = new System.Windows.Forms.TextBox();
            this.tb网关 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tp基本信息 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.tb网元型号 = new System.Windows.Forms.TextBox();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbModify = new System.Windows.Forms.Label();
            this.tabControl2.SuspendLayout();
            this.tp业务信息.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tp网络信息.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tp基本信息.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tp业务信息);
            this.tabControl2.Controls.Add(this.tp网络信息);
            this.tabControl2.Controls.Add(this.tp基本信息);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(930, 180);
            this.tabControl2.TabIndex = 73;
            // 
            // tp业务信息
            // 
            this.tp业务信息.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp业务信息.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tp业务信息.Controls.Add(this.panel1);
            this.tp业务信息.Location = new System.Drawing.Point(4, 22);
            this.tp业务信息.Name = "tp业务信息";
            this.tp业务信息.Size = new System.Drawing.Size(922, 154);
            this.tp业务信息.TabIndex = 2;
            this.tp业务信息.Text = "业务信息";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.tb所属城市);
            this.panel1.Controls.Add(this.tb所属机房);
            this.panel1.Controls.Add(this.tb网元编号);
            this.panel1.Controls.Add(this.tb网元描述);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(918, 150);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tvMain);
            this.groupBox1.Location = new System.Drawing.Point(406, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(494, 141);
            this.groupBox1.TabIndex = 123;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "连接设备";
            // 
            // tvMain
            // 
            this.tvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvMain.CheckBoxes = true;
            this.tvMain.Location = new System.Drawing.Point(6, 17);
            this.tvMain.Name = "tvMain";
            this.tvMain.Size = new System.Drawing.Size(482, 118);
            this.tvMain.TabIndex = 0;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(120, 18);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 122;
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(120, 48);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 121;
            // 
            // tb网元编号
            // 
            this.tb网元编号.Location = new System.Drawing.Point(120, 78);
            this.tb网元编号.Name = "tb网元编号";
            this.tb网元编号.ReadOnly = true;
            this.tb网元编号.Size = new System.Drawing.Size(111, 21);
            this.tb网元编号.TabIndex = 120;
            // 
            // tb网元描述
            // 
            this.tb网元描述.Location = new System.Drawing.Point(120, 109);
            this.tb网元描述.Name = "tb网元描述";
            this.tb网元描述.ReadOnly = true;
            this.tb网元描述.Size = new System.Drawing.Size(111, 21);
            this.tb网元描述.TabIndex = 119;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 118;
            this.label3.Text = "网元描述";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 117;
            this.label4.Text = "网元编号";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 116;
            this.label9.Text = "所属机房";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 115;
            this.label10.Text = "所属城市";
            // 
            // tp网络信息
            // 
            this.tp网络信息.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp网络信息.Controls.Add(this.panel2);
            this.tp网络信息.Location = new System.Drawing.Point(4, 22);
            this.tp网络信息.Name = "tp网络信息";
            this.tp网络信息.Size = new System.Drawing.Size(922, 154);
            this.tp网络信息.TabIndex = 1;
            this.tp网络信息.Text = "网络信息";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.lbModify);
            this.panel2.Controls.Add(this.btnModifyIP);
            this.panel2.Controls.Add(this.tbIP地址);
            this.panel2.Controls.Add(this.tb子网掩码);
            this.panel2.Controls.Add(this.tb网关);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 154);
            this.panel2.TabIndex = 0;
            // 
            // btnModifyIP
            // 
            this.btnModifyIP.Location = new System.Drawing.Point(770, 19);
            this.btnModifyIP.Name = "btnModifyIP";
            this.btnModifyIP.Size = new System.Drawing.Size(75, 26);
            this.btnModifyIP.TabIndex = 103;
            this.btnModifyIP.Text = "设置";
            this.btnModifyIP.UseVisualStyleBackColor = true;
            this.btnModifyIP.Click += new System.EventHandler(this.btnModifyIP_Click);
            // 
            // tbIP地址
            // 
            this.tbIP地址.Location = new System.Drawing.Point(148, 24);
            this.tbIP地址.Name = "tbIP地址";
            this.tbIP地址.ReadOnly = true;
            this.tbIP地址.Size = new System.Drawing.Size(111, 21);
            this.tbIP地址.TabIndex = 102;
            // 
            // tb子网掩码
            // 
            this.tb子网掩码.Location = new System.Drawing.Point(381, 24);
            this.tb子网掩码.Name = "tb子网掩码";
            this.tb子网掩码.ReadOnly = true;
            this.tb子网掩码.Size = new System.Drawing.Size(111, 21);
            this.tb子网掩码.TabIndex = 101;
            // 
            // tb网关
            // 
            this.tb网关.Location = new System.Drawing.Point(603, 24);
            this.tb网关.Name = "tb网关";
            this.tb网关.ReadOnly = true;
            this.tb网关.Size = new System.Drawing.Size(111, 21);
            this.tb网关.TabIndex = 100;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(535, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 99;
            this.label12.Text = "网关";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(291, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 98;
            this.label13.Text = "子网掩码";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(65, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 97;
            this.label14.Text = "IP地址";
            // 
            // tp基本信息
            // 
            this.tp基本信息.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tp基本信息.Controls.Add(this.panel3);
            this.tp基本信息.Location = new System.Drawing.Point(4, 22);
            this.tp基本信息.Name = "tp基本信息";
            this.tp基本信息.Padding = new System.Windows.Forms.Padding(3);
            this.tp基本信息.Size = new System.Drawing.Size(922, 154);
            this.tp基本信息.TabIndex = 0;
            this.tp基本信息.Text = "基本信息";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.tb槽位);
            this.panel3.Controls.Add(this.tb生产日期);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.tb硬件版本);
            this.panel3.Controls.Add(this.tb固件版本);
            this.panel3.Controls.Add(this.tb网元型号);
            this.panel3.Controls.Add(this.tb序列号);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(916, 148);
            this.panel3.TabIndex = 0;
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(644, 52);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 103;
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(644, 22);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(111, 21);
            this.tb生产日期.TabIndex = 102;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(540, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 101;
            this.label8.Text = "槽位数量";
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(120, 52);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 100;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(377, 52);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 99;
            // 
            // tb网元型号
            // 
            this.tb网元型号.Location = new System.Drawing.Point(120, 22);
            this.tb网元型号.Name = "tb网元型号";
            this.tb网元型号.ReadOnly = true;
            this.tb网元型号.Size = new System.Drawing.Size(111, 21);
            this.tb网元型号.TabIndex = 96;
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(377, 22);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 95;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(540, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 92;
            this.label20.Text = "生产日期";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(280, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 98;
            this.label11.Text = "软件版本";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(23, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 97;
            this.label15.Text = "硬件版本";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(280, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 94;
            this.label18.Text = "序列号";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(23, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 93;
            this.label19.Text = "网元型号";
            // 
            // lbModify
            // 
            this.lbModify.AutoSize = true;
            this.lbModify.Location = new System.Drawing.Point(780, 67);
            this.lbModify.Name = "lbModify";
            this.lbModify.Size = new System.Drawing.Size(0, 12);
            this.lbModify.TabIndex = 104;
            // 
            // F0501网元监控
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(930, 180);
            this.Controls.Add(this.tabControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0501网元监控";
            this.Text = "网元监控";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0501网元监控_FormClosing);
            this.tabControl2.ResumeLayout(false);
            this.tp业务信息.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tp网络信息.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tp基本信息.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tp基本信息;
        private System.Windows.Forms.TabPage tp网络信息;
        private System.Windows.Forms.TabPage tp业务信息;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TreeView tvMain;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TextBox tb网元编号;
        private System.Windows.Forms.TextBox tb网元描述;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbIP地址;
        private System.Windows.Forms.TextBox tb子网掩码;
        private System.Windows.Forms.TextBox tb网关;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.TextBox tb网元型号;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnModifyIP;
        private System.Windows.Forms.Label lbModify;

    }
}

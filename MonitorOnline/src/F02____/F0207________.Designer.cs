namespace MonitorOnline.F02系统配置
{
    partial class F0207记录间隔时间设置
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl设置 = new System.Windows.Forms.Label();
            this.lblOLP = new System.Windows.Forms.Label();
            this.tbRecordTimeOLP = new System.Windows.Forms.TextBox();
            this.lbl秒OLP = new System.Windows.Forms.Label();
            this.lblEDFA = new System.Windows.Forms.Label();
            this.tbRecordTimeEDFA = new System.Windows.Forms.TextBox();
            this.lbl秒EDFA = new System.Windows.Forms.Label();
            this.lblOEO = new System.Windows.Forms.Label();
            this.tbRecordTimeOEO = new System.Windows.Forms.TextBox();
            this.lbl秒OEO = new System.Windows.Forms.Label();
            this.lblOXC = new System.Windows.Forms.Label();
            this.tbRecordTimeOXC = new System.Windows.Forms.TextBox();
            this.lbl秒OXC = new System.Windows.Forms.Label();
            this.lblLSU = new System.Windows.Forms.Label();
            this.tbRecordTimeLSU = new System.Windows.Forms.TextBox();
            this.lbl秒LSU = new System.Windows.Forms.Label();
            this.lblOPD = new System.Windows.Forms.Label();
            this.tbRecordTimeOPD = new System.Windows.Forms.TextBox();
            this.lbl秒OPD = new System.Windows.Forms.Label();
            this.lblVOA = new System.Windows.Forms.Label();
            this.tbRecordTimeVOA = new System.Windows.Forms.TextBox();
            this.lbl秒VOA = new System.Windows.Forms.Label();
            this.lblLoss = new System.Windows.Forms.Label();
            this.tbRecordTimeLoss = new System.Windows.Forms.TextBox();
            this.lbl秒Loss = new System.Windows.Forms.Label();
            this.lblRaman = new System.Windows.Forms.Label();
            this.tbRecordTimeRaman = new System.Windows.Forms.TextBox();
            this.lbl秒Raman = new System.Windows.Forms.Label();
            this.lbl100GOEO = new System.Windows.Forms.Label();
            this.tbRecordTime100GOEO = new System.Windows.Forms.TextBox();
            this.lbl秒100GOEO = new System.Windows.Forms.Label();
            this.lblSOA = new System.Windows.Forms.Label();
            this.tbRecordTimeSOA = new System.Windows.Forms.TextBox();
            this.lbl秒SOA = new System.Windows.Forms.Label();
            this.lblOEO100GMUX = new System.Windows.Forms.Label();
            this.tbRecordTimeOEO100GMUX = new System.Windows.Forms.TextBox();
            this.lbl秒OEO100GMUX = new System.Windows.Forms.Label();
            this.lbl双路EDFA = new System.Windows.Forms.Label();
            this.tbRecordTime双路EDFA = new System.Windows.Forms.TextBox();
            this.lbl秒双路EDFA = new System.Windows.Forms.Label();
            this.lbl双路SOA = new System.Windows.Forms.Label();
            this.tbRecordTime双路SOA = new System.Windows.Forms.TextBox();
            this.lbl秒双路SOA = new System.Windows.Forms.Label();
            this.lblCFP2200G = new System.Windows.Forms.Label();
            this.tbRecordTimeCFP2200G = new System.Windows.Forms.TextBox();
            this.lbl秒CFP2200G = new System.Windows.Forms.Label();
            this.lblTransponder_100G = new System.Windows.Forms.Label();
            this.tbRecordTimeTransponder_100G = new System.Windows.Forms.TextBox();
            this.lbl秒Transponder_100G = new System.Windows.Forms.Label();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl设置
            // 
            this.lbl设置.AutoSize = true;
            this.lbl设置.Location = new System.Drawing.Point(12, 12);
            this.lbl设置.Name = "lbl设置";
            this.lbl设置.Text = "设置历史记录间隔时间";
            // 
            // lblOLP
            // 
            this.lblOLP.AutoSize = true;
            this.lblOLP.Location = new System.Drawing.Point(12, 44);
            this.lblOLP.Name = "lblOLP";
            this.lblOLP.Text = "OLP记录间隔";
            // 
            // tbRecordTimeOLP
            // 
            this.tbRecordTimeOLP.Location = new System.Drawing.Point(162, 40);
            this.tbRecordTimeOLP.Name = "tbRecordTimeOLP";
            this.tbRecordTimeOLP.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeOLP.TabIndex = 0;
            // 
            // lbl秒OLP
            // 
            this.lbl秒OLP.AutoSize = true;
            this.lbl秒OLP.Location = new System.Drawing.Point(248, 44);
            this.lbl秒OLP.Name = "lbl秒OLP";
            this.lbl秒OLP.Text = "秒";
            // 
            // lblEDFA
            // 
            this.lblEDFA.AutoSize = true;
            this.lblEDFA.Location = new System.Drawing.Point(12, 72);
            this.lblEDFA.Name = "lblEDFA";
            this.lblEDFA.Text = "EDFA记录间隔";
            // 
            // tbRecordTimeEDFA
            // 
            this.tbRecordTimeEDFA.Location = new System.Drawing.Point(162, 68);
            this.tbRecordTimeEDFA.Name = "tbRecordTimeEDFA";
            this.tbRecordTimeEDFA.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeEDFA.TabIndex = 1;
            // 
            // lbl秒EDFA
            // 
            this.lbl秒EDFA.AutoSize = true;
            this.lbl秒EDFA.Location = new System.Drawing.Point(248, 72);
            this.lbl秒EDFA.Name = "lbl秒EDFA";
            this.lbl秒EDFA.Text = "秒";
            // 
            // lblOEO
            // 
            this.lblOEO.AutoSize = true;
            this.lblOEO.Location = new System.Drawing.Point(12, 100);
            this.lblOEO.Name = "lblOEO";
            this.lblOEO.Text = "OEO记录间隔";
            // 
            // tbRecordTimeOEO
            // 
            this.tbRecordTimeOEO.Location = new System.Drawing.Point(162, 96);
            this.tbRecordTimeOEO.Name = "tbRecordTimeOEO";
            this.tbRecordTimeOEO.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeOEO.TabIndex = 2;
            // 
            // lbl秒OEO
            // 
            this.lbl秒OEO.AutoSize = true;
            this.lbl秒OEO.Location = new System.Drawing.Point(248, 100);
            this.lbl秒OEO.Name = "lbl秒OEO";
            this.lbl秒OEO.Text = "秒";
            // 
            // lblOXC
            // 
            this.lblOXC.AutoSize = true;
            this.lblOXC.Location = new System.Drawing.Point(12, 128);
            this.lblOXC.Name = "lblOXC";
            this.lblOXC.Text = "OXC记录间隔";
            // 
            // tbRecordTimeOXC
            // 
            this.tbRecordTimeOXC.Location = new System.Drawing.Point(162, 124);
            this.tbRecordTimeOXC.Name = "tbRecordTimeOXC";
            this.tbRecordTimeOXC.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeOXC.TabIndex = 3;
            // 
            // lbl秒OXC
            // 
            this.lbl秒OXC.AutoSize = true;
            this.lbl秒OXC.Location = new System.Drawing.Point(248, 128);
            this.lbl秒OXC.Name = "lbl秒OXC";
            this.lbl秒OXC.Text = "秒";
            // 
            // lblLSU
            // 
            this.lblLSU.AutoSize = true;
            this.lblLSU.Location = new System.Drawing.Point(12, 156);
            this.lblLSU.Name = "lblLSU";
            this.lblLSU.Text = "LSU记录间隔";
            // 
            // tbRecordTimeLSU
            // 
            this.tbRecordTimeLSU.Location = new System.Drawing.Point(162, 152);
            this.tbRecordTimeLSU.Name = "tbRecordTimeLSU";
            this.tbRecordTimeLSU.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeLSU.TabIndex = 4;
            // 
            // lbl秒LSU
            // 
            this.lbl秒LSU.AutoSize = true;
            this.lbl秒LSU.Location = new System.Drawing.Point(248, 156);
            this.lbl秒LSU.Name = "lbl秒LSU";
            this.lbl秒LSU.Text = "秒";
            // 
            // lblOPD
            // 
            this.lblOPD.AutoSize = true;
            this.lblOPD.Location = new System.Drawing.Point(12, 184);
            this.lblOPD.Name = "lblOPD";
            this.lblOPD.Text = "OPD记录间隔";
            // 
            // tbRecordTimeOPD
            // 
            this.tbRecordTimeOPD.Location = new System.Drawing.Point(162, 180);
            this.tbRecordTimeOPD.Name = "tbRecordTimeOPD";
            this.tbRecordTimeOPD.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeOPD.TabIndex = 5;
            // 
            // lbl秒OPD
            // 
            this.lbl秒OPD.AutoSize = true;
            this.lbl秒OPD.Location = new System.Drawing.Point(248, 184);
            this.lbl秒OPD.Name = "lbl秒OPD";
            this.lbl秒OPD.Text = "秒";
            // 
            // lblVOA
            // 
            this.lblVOA.AutoSize = true;
            this.lblVOA.Location = new System.Drawing.Point(12, 212);
            this.lblVOA.Name = "lblVOA";
            this.lblVOA.Text = "VOA记录间隔";
            // 
            // tbRecordTimeVOA
            // 
            this.tbRecordTimeVOA.Location = new System.Drawing.Point(162, 208);
            this.tbRecordTimeVOA.Name = "tbRecordTimeVOA";
            this.tbRecordTimeVOA.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeVOA.TabIndex = 6;
            // 
            // lbl秒VOA
            // 
            this.lbl秒VOA.AutoSize = true;
            this.lbl秒VOA.Location = new System.Drawing.Point(248, 212);
            this.lbl秒VOA.Name = "lbl秒VOA";
            this.lbl秒VOA.Text = "秒";
            // 
            // lblLoss
            // 
            this.lblLoss.AutoSize = true;
            this.lblLoss.Location = new System.Drawing.Point(12, 240);
            this.lblLoss.Name = "lblLoss";
            this.lblLoss.Text = "Loss记录间隔";
            // 
            // tbRecordTimeLoss
            // 
            this.tbRecordTimeLoss.Location = new System.Drawing.Point(162, 236);
            this.tbRecordTimeLoss.Name = "tbRecordTimeLoss";
            this.tbRecordTimeLoss.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeLoss.TabIndex = 7;
            // 
            // lbl秒Loss
            // 
            this.lbl秒Loss.AutoSize = true;
            this.lbl秒Loss.Location = new System.Drawing.Point(248, 240);
            this.lbl秒Loss.Name = "lbl秒Loss";
            this.lbl秒Loss.Text = "秒";
            // 
            // lblRaman
            // 
            this.lblRaman.AutoSize = true;
            this.lblRaman.Location = new System.Drawing.Point(312, 44);
            this.lblRaman.Name = "lblRaman";
            this.lblRaman.Text = "Raman记录间隔";
            // 
            // tbRecordTimeRaman
            // 
            this.tbRecordTimeRaman.Location = new System.Drawing.Point(462, 40);
            this.tbRecordTimeRaman.Name = "tbRecordTimeRaman";
            this.tbRecordTimeRaman.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeRaman.TabIndex = 8;
            // 
            // lbl秒Raman
            // 
            this.lbl秒Raman.AutoSize = true;
            this.lbl秒Raman.Location = new System.Drawing.Point(548, 44);
            this.lbl秒Raman.Name = "lbl秒Raman";
            this.lbl秒Raman.Text = "秒";
            // 
            // lbl100GOEO
            // 
            this.lbl100GOEO.AutoSize = true;
            this.lbl100GOEO.Location = new System.Drawing.Point(312, 72);
            this.lbl100GOEO.Name = "lbl100GOEO";
            this.lbl100GOEO.Text = "100GOEO记录间隔";
            // 
            // tbRecordTime100GOEO
            // 
            this.tbRecordTime100GOEO.Location = new System.Drawing.Point(462, 68);
            this.tbRecordTime100GOEO.Name = "tbRecordTime100GOEO";
            this.tbRecordTime100GOEO.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTime100GOEO.TabIndex = 9;
            // 
            // lbl秒100GOEO
            // 
            this.lbl秒100GOEO.AutoSize = true;
            this.lbl秒100GOEO.Location = new System.Drawing.Point(548, 72);
            this.lbl秒100GOEO.Name = "lbl秒100GOEO";
            this.lbl秒100GOEO.Text = "秒";
            // 
            // lblSOA
            // 
            this.lblSOA.AutoSize = true;
            this.lblSOA.Location = new System.Drawing.Point(312, 100);
            this.lblSOA.Name = "lblSOA";
            this.lblSOA.Text = "SOA记录间隔";
            // 
            // tbRecordTimeSOA
            // 
            this.tbRecordTimeSOA.Location = new System.Drawing.Point(462, 96);
            this.tbRecordTimeSOA.Name = "tbRecordTimeSOA";
            this.tbRecordTimeSOA.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeSOA.TabIndex = 10;
            // 
            // lbl秒SOA
            // 
            this.lbl秒SOA.AutoSize = true;
            this.lbl秒SOA.Location = new System.Drawing.Point(548, 100);
            this.lbl秒SOA.Name = "lbl秒SOA";
            this.lbl秒SOA.Text = "秒";
            // 
            // lblOEO100GMUX
            // 
            this.lblOEO100GMUX.AutoSize = true;
            this.lblOEO100GMUX.Location = new System.Drawing.Point(312, 128);
            this.lblOEO100GMUX.Name = "lblOEO100GMUX";
            this.lblOEO100GMUX.Text = "OEO100GMUX记录间隔";
            // 
            // tbRecordTimeOEO100GMUX
            // 
            this.tbRecordTimeOEO100GMUX.Location = new System.Drawing.Point(462, 124);
            this.tbRecordTimeOEO100GMUX.Name = "tbRecordTimeOEO100GMUX";
            this.tbRecordTimeOEO100GMUX.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeOEO100GMUX.TabIndex = 11;
            // 
            // lbl秒OEO100GMUX
            // 
            this.lbl秒OEO100GMUX.AutoSize = true;
            this.lbl秒OEO100GMUX.Location = new System.Drawing.Point(548, 128);
            this.lbl秒OEO100GMUX.Name = "lbl秒OEO100GMUX";
            this.lbl秒OEO100GMUX.Text = "秒";
            // 
            // lbl双路EDFA
            // 
            this.lbl双路EDFA.AutoSize = true;
            this.lbl双路EDFA.Location = new System.Drawing.Point(312, 156);
            this.lbl双路EDFA.Name = "lbl双路EDFA";
            this.lbl双路EDFA.Text = "双路EDFA记录间隔";
            // 
            // tbRecordTime双路EDFA
            // 
            this.tbRecordTime双路EDFA.Location = new System.Drawing.Point(462, 152);
            this.tbRecordTime双路EDFA.Name = "tbRecordTime双路EDFA";
            this.tbRecordTime双路EDFA.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTime双路EDFA.TabIndex = 12;
            // 
            // lbl秒双路EDFA
            // 
            this.lbl秒双路EDFA.AutoSize = true;
            this.lbl秒双路EDFA.Location = new System.Drawing.Point(548, 156);
            this.lbl秒双路EDFA.Name = "lbl秒双路EDFA";
            this.lbl秒双路EDFA.Text = "秒";
            // 
            // lbl双路SOA
            // 
            this.lbl双路SOA.AutoSize = true;
            this.lbl双路SOA.Location = new System.Drawing.Point(312, 184);
            this.lbl双路SOA.Name = "lbl双路SOA";
            this.lbl双路SOA.Text = "双路SOA记录间隔";
            // 
            // tbRecordTime双路SOA
            // 
            this.tbRecordTime双路SOA.Location = new System.Drawing.Point(462, 180);
            this.tbRecordTime双路SOA.Name = "tbRecordTime双路SOA";
            this.tbRecordTime双路SOA.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTime双路SOA.TabIndex = 13;
            // 
            // lbl秒双路SOA
            // 
            this.lbl秒双路SOA.AutoSize = true;
            this.lbl秒双路SOA.Location = new System.Drawing.Point(548, 184);
            this.lbl秒双路SOA.Name = "lbl秒双路SOA";
            this.lbl秒双路SOA.Text = "秒";
            // 
            // lblCFP2200G
            // 
            this.lblCFP2200G.AutoSize = true;
            this.lblCFP2200G.Location = new System.Drawing.Point(312, 212);
            this.lblCFP2200G.Name = "lblCFP2200G";
            this.lblCFP2200G.Text = "CFP2200G记录间隔";
            // 
            // tbRecordTimeCFP2200G
            // 
            this.tbRecordTimeCFP2200G.Location = new System.Drawing.Point(462, 208);
            this.tbRecordTimeCFP2200G.Name = "tbRecordTimeCFP2200G";
            this.tbRecordTimeCFP2200G.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeCFP2200G.TabIndex = 14;
            // 
            // lbl秒CFP2200G
            // 
            this.lbl秒CFP2200G.AutoSize = true;
            this.lbl秒CFP2200G.Location = new System.Drawing.Point(548, 212);
            this.lbl秒CFP2200G.Name = "lbl秒CFP2200G";
            this.lbl秒CFP2200G.Text = "秒";
            // 
            // lblTransponder_100G
            // 
            this.lblTransponder_100G.AutoSize = true;
            this.lblTransponder_100G.Location = new System.Drawing.Point(312, 240);
            this.lblTransponder_100G.Name = "lblTransponder_100G";
            this.lblTransponder_100G.Text = "Transponder_100G记录间隔";
            // 
            // tbRecordTimeTransponder_100G
            // 
            this.tbRecordTimeTransponder_100G.Location = new System.Drawing.Point(462, 236);
            this.tbRecordTimeTransponder_100G.Name = "tbRecordTimeTransponder_100G";
            this.tbRecordTimeTransponder_100G.Size = new System.Drawing.Size(80, 21);
            this.tbRecordTimeTransponder_100G.TabIndex = 15;
            // 
            // lbl秒Transponder_100G
            // 
            this.lbl秒Transponder_100G.AutoSize = true;
            this.lbl秒Transponder_100G.Location = new System.Drawing.Point(548, 240);
            this.lbl秒Transponder_100G.Name = "lbl秒Transponder_100G";
            this.lbl秒Transponder_100G.Text = "秒";
            // 
            // btn提交
            // 
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            this.btn提交.Location = new System.Drawing.Point(460, 272);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(60, 23);
            this.btn提交.TabIndex = 16;
            this.btn提交.Text = "提交";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(530, 272);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 17;
            this.btn关闭.Text = "关闭";
            // 
            // F0207记录间隔时间设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 307);
            this.Controls.Add(this.lbl设置);
            this.Controls.Add(this.lblOLP);
            this.Controls.Add(this.tbRecordTimeOLP);
            this.Controls.Add(this.lbl秒OLP);
            this.Controls.Add(this.lblEDFA);
            this.Controls.Add(this.tbRecordTimeEDFA);
            this.Controls.Add(this.lbl秒EDFA);
            this.Controls.Add(this.lblOEO);
            this.Controls.Add(this.tbRecordTimeOEO);
            this.Controls.Add(this.lbl秒OEO);
            this.Controls.Add(this.lblOXC);
            this.Controls.Add(this.tbRecordTimeOXC);
            this.Controls.Add(this.lbl秒OXC);
            this.Controls.Add(this.lblLSU);
            this.Controls.Add(this.tbRecordTimeLSU);
            this.Controls.Add(this.lbl秒LSU);
            this.Controls.Add(this.lblOPD);
            this.Controls.Add(this.tbRecordTimeOPD);
            this.Controls.Add(this.lbl秒OPD);
            this.Controls.Add(this.lblVOA);
            this.Controls.Add(this.tbRecordTimeVOA);
            this.Controls.Add(this.lbl秒VOA);
            this.Controls.Add(this.lblLoss);
            this.Controls.Add(this.tbRecordTimeLoss);
            this.Controls.Add(this.lbl秒Loss);
            this.Controls.Add(this.lblRaman);
            this.Controls.Add(this.tbRecordTimeRaman);
            this.Controls.Add(this.lbl秒Raman);
            this.Controls.Add(this.lbl100GOEO);
            this.Controls.Add(this.tbRecordTime100GOEO);
            this.Controls.Add(this.lbl秒100GOEO);
            this.Controls.Add(this.lblSOA);
            this.Controls.Add(this.tbRecordTimeSOA);
            this.Controls.Add(this.lbl秒SOA);
            this.Controls.Add(this.lblOEO100GMUX);
            this.Controls.Add(this.tbRecordTimeOEO100GMUX);
            this.Controls.Add(this.lbl秒OEO100GMUX);
            this.Controls.Add(this.lbl双路EDFA);
            this.Controls.Add(this.tbRecordTime双路EDFA);
            this.Controls.Add(this.lbl秒双路EDFA);
            this.Controls.Add(this.lbl双路SOA);
            this.Controls.Add(this.tbRecordTime双路SOA);
            this.Controls.Add(this.lbl秒双路SOA);
            this.Controls.Add(this.lblCFP2200G);
            this.Controls.Add(this.tbRecordTimeCFP2200G);
            this.Controls.Add(this.lbl秒CFP2200G);
            this.Controls.Add(this.lblTransponder_100G);
            this.Controls.Add(this.tbRecordTimeTransponder_100G);
            this.Controls.Add(this.lbl秒Transponder_100G);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0207记录间隔时间设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "记录间隔时间设置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl设置;
        private System.Windows.Forms.Label lblOLP;
        private System.Windows.Forms.TextBox tbRecordTimeOLP;
        private System.Windows.Forms.Label lbl秒OLP;
        private System.Windows.Forms.Label lblEDFA;
        private System.Windows.Forms.TextBox tbRecordTimeEDFA;
        private System.Windows.Forms.Label lbl秒EDFA;
        private System.Windows.Forms.Label lblOEO;
        private System.Windows.Forms.TextBox tbRecordTimeOEO;
        private System.Windows.Forms.Label lbl秒OEO;
        private System.Windows.Forms.Label lblOXC;
        private System.Windows.Forms.TextBox tbRecordTimeOXC;
        private System.Windows.Forms.Label lbl秒OXC;
        private System.Windows.Forms.Label lblLSU;
        private System.Windows.Forms.TextBox tbRecordTimeLSU;
        private System.Windows.Forms.Label lbl秒LSU;
        private System.Windows.Forms.Label lblOPD;
        private System.Windows.Forms.TextBox tbRecordTimeOPD;
        private System.Windows.Forms.Label lbl秒OPD;
        private System.Windows.Forms.Label lblVOA;
        private System.Windows.Forms.TextBox tbRecordTimeVOA;
        private System.Windows.Forms.Label lbl秒VOA;
        private System.Windows.Forms.Label lblLoss;
        private System.Windows.Forms.TextBox tbRecordTimeLoss;
        private System.Windows.Forms.Label lbl秒Loss;
        private System.Windows.Forms.Label lblRaman;
        private System.Windows.Forms.TextBox tbRecordTimeRaman;
        private System.Windows.Forms.Label lbl秒Raman;
        private System.Windows.Forms.Label lbl100GOEO;
        private System.Windows.Forms.TextBox tbRecordTime100GOEO;
        private System.Windows.Forms.Label lbl秒100GOEO;
        private System.Windows.Forms.Label lblSOA;
        private System.Windows.Forms.TextBox tbRecordTimeSOA;
        private System.Windows.Forms.Label lbl秒SOA;
        private System.Windows.Forms.Label lblOEO100GMUX;
        private System.Windows.Forms.TextBox tbRecordTimeOEO100GMUX;
        private System.Windows.Forms.Label lbl秒OEO100GMUX;
        private System.Windows.Forms.Label lbl双路EDFA;
        private System.Windows.Forms.TextBox tbRecordTime双路EDFA;
        private System.Windows.Forms.Label lbl秒双路EDFA;
        private System.Windows.Forms.Label lbl双路SOA;
        private System.Windows.Forms.TextBox tbRecordTime双路SOA;
        private System.Windows.Forms.Label lbl秒双路SOA;
        private System.Windows.Forms.Label lblCFP2200G;
        private System.Windows.Forms.TextBox tbRecordTimeCFP2200G;
        private System.Windows.Forms.Label lbl秒CFP2200G;
        private System.Windows.Forms.Label lblTransponder_100G;
        private System.Windows.Forms.TextBox tbRecordTimeTransponder_100G;
        private System.Windows.Forms.Label lbl秒Transponder_100G;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

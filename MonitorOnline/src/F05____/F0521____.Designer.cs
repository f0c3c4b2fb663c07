namespace MonitorOnline.F05设备监控
{
    partial class F0521光缆监控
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmd1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.测试该光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.轮询测试光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.CableInfor = new System.Windows.Forms.Panel();
            this.lbLatitude = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbLongitude = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbroom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.cmd1.SuspendLayout();
            this.CableInfor.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmd1
            // 
            this.cmd1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.测试该光纤,
            this.轮询测试光纤});
            this.cmd1.Name = "contextMenuStrip1";
            this.cmd1.Size = new System.Drawing.Size(149, 48);
            // 
            // 测试该光纤
            // 
            this.测试该光纤.Name = "测试该光纤";
            this.测试该光纤.Size = new System.Drawing.Size(148, 22);
            this.测试该光纤.Text = "测试该光纤";
            // 
            // 轮询测试光纤
            // 
            this.轮询测试光纤.Name = "轮询测试光纤";
            this.轮询测试光纤.Size = new System.Drawing.Size(148, 22);
            this.轮询测试光纤.Text = "轮询测试光纤";
            // 
            // CableInfor
            // 
            this.CableInfor.AutoScroll = true;
            this.CableInfor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CableInfor.Controls.Add(this.lbLatitude);
            this.CableInfor.Controls.Add(this.label3);
            this.CableInfor.Controls.Add(this.lbLongitude);
            this.CableInfor.Controls.Add(this.label2);
            this.CableInfor.Controls.Add(this.lbroom);
            this.CableInfor.Controls.Add(this.label1);
            this.CableInfor.Dock = System.Windows.Forms.DockStyle.Right;
            this.CableInfor.Location = new System.Drawing.Point(805, 0);
            this.CableInfor.Name = "CableInfor";
            this.CableInfor.Size = new System.Drawing.Size(123, 694);
            this.CableInfor.TabIndex = 2;
            // 
            // lbLatitude
            // 
            this.lbLatitude.Location = new System.Drawing.Point(8, 122);
            this.lbLatitude.Name = "lbLatitude";
            this.lbLatitude.Size = new System.Drawing.Size(105, 21);
            this.lbLatitude.TabIndex = 5;
            this.lbLatitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label3.Location = new System.Drawing.Point(32, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "Latitude";
            // 
            // lbLongitude
            // 
            this.lbLongitude.ForeColor = System.Drawing.Color.Black;
            this.lbLongitude.Location = new System.Drawing.Point(8, 73);
            this.lbLongitude.Name = "lbLongitude";
            this.lbLongitude.Size = new System.Drawing.Size(105, 21);
            this.lbLongitude.TabIndex = 3;
            this.lbLongitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.Location = new System.Drawing.Point(28, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "Longitude";
            // 
            // lbroom
            // 
            this.lbroom.Location = new System.Drawing.Point(8, 25);
            this.lbroom.Name = "lbroom";
            this.lbroom.Size = new System.Drawing.Size(105, 21);
            this.lbroom.TabIndex = 1;
            this.lbroom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(18, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Equipment Room";
            // 
            // webBrowser
            // 
            this.webBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser.Location = new System.Drawing.Point(-1, -1);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.ScrollBarsEnabled = false;
            this.webBrowser.Size = new System.Drawing.Size(810, 694);
            this.webBrowser.TabIndex = 3;
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            // 
            // F0521光缆监控
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(928, 694);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.CableInfor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0521光缆监控";
            this.cmd1.ResumeLayout(false);
            this.CableInfor.ResumeLayout(false);
            this.CableInfor.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip cmd1;
        private System.Windows.Forms.ToolStripMenuItem 测试该光纤;
        private System.Windows.Forms.ToolStripMenuItem 轮询测试光纤;
        private System.Windows.Forms.Panel CableInfor;
        private System.Windows.Forms.TextBox lbroom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox lbLatitude;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox lbLongitude;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.WebBrowser webBrowser;
    }
}

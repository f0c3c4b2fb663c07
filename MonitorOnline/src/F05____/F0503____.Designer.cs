namespace MonitorOnline.F05设备监控
{
    partial class F0503设备拓扑
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.pnl拓扑 = new System.Windows.Forms.Panel();
            this.tmr状态 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // pnl拓扑
            // 
            this.pnl拓扑.AutoScroll = true;
            this.pnl拓扑.BackColor = System.Drawing.Color.White;
            this.pnl拓扑.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl拓扑.Location = new System.Drawing.Point(0, 0);
            this.pnl拓扑.Name = "pnl拓扑";
            this.pnl拓扑.Size = new System.Drawing.Size(800, 500);
            this.pnl拓扑.TabIndex = 0;
            this.pnl拓扑.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl拓扑_Paint);
            // 
            // tmr状态
            // 
            this.tmr状态.Enabled = true;
            this.tmr状态.Interval = 5000;
            this.tmr状态.Tick += new System.EventHandler(this.tmr状态_Tick);
            // 
            // F0503设备拓扑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnl拓扑);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0503设备拓扑";
            this.Text = "设备拓扑";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl拓扑;
        private System.Windows.Forms.Timer tmr状态;
    }
}

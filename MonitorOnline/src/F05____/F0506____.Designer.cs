namespace MonitorOnline.F05设备监控
{
    partial class F0506最新事件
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
            this.label1 = new System.Windows.Forms.Label();
            this.lbl告警级别 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl告警网元 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl告警名称 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl告警源 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl发生时间 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl事件描述 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "告警级别";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl告警级别
            // 
            this.lbl告警级别.Location = new System.Drawing.Point(88, 12);
            this.lbl告警级别.Name = "lbl告警级别";
            this.lbl告警级别.Size = new System.Drawing.Size(220, 20);
            this.lbl告警级别.TabIndex = 1;
            this.lbl告警级别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "告警网元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl告警网元
            // 
            this.lbl告警网元.Location = new System.Drawing.Point(88, 36);
            this.lbl告警网元.Name = "lbl告警网元";
            this.lbl告警网元.Size = new System.Drawing.Size(220, 20);
            this.lbl告警网元.TabIndex = 3;
            this.lbl告警网元.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "告警名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl告警名称
            // 
            this.lbl告警名称.Location = new System.Drawing.Point(88, 60);
            this.lbl告警名称.Name = "lbl告警名称";
            this.lbl告警名称.Size = new System.Drawing.Size(220, 20);
            this.lbl告警名称.TabIndex = 5;
            this.lbl告警名称.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "告警源";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl告警源
            // 
            this.lbl告警源.Location = new System.Drawing.Point(88, 84);
            this.lbl告警源.Name = "lbl告警源";
            this.lbl告警源.Size = new System.Drawing.Size(220, 20);
            this.lbl告警源.TabIndex = 7;
            this.lbl告警源.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "发生时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发生时间
            // 
            this.lbl发生时间.Location = new System.Drawing.Point(88, 108);
            this.lbl发生时间.Name = "lbl发生时间";
            this.lbl发生时间.Size = new System.Drawing.Size(220, 20);
            this.lbl发生时间.TabIndex = 9;
            this.lbl发生时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "事件描述";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl事件描述
            // 
            this.lbl事件描述.Location = new System.Drawing.Point(88, 132);
            this.lbl事件描述.Name = "lbl事件描述";
            this.lbl事件描述.Size = new System.Drawing.Size(220, 20);
            this.lbl事件描述.TabIndex = 11;
            this.lbl事件描述.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F0506最新事件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl告警级别);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl告警网元);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl告警名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl告警源);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl发生时间);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl事件描述);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0506最新事件";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "最新告警信息";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl告警级别;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl告警网元;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl告警名称;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl告警源;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl发生时间;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl事件描述;
    }
}

namespace MonitorOnline.F02系统配置
{
    partial class F0219OPD板卡编辑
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
            this.lbl板卡编号 = new System.Windows.Forms.Label();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.lbl板卡描述 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.dgv通道 = new System.Windows.Forms.DataGridView();
            this.col通道 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col光缆 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col告警门限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv通道)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl板卡编号
            // 
            this.lbl板卡编号.AutoSize = true;
            this.lbl板卡编号.Location = new System.Drawing.Point(12, 16);
            this.lbl板卡编号.Name = "lbl板卡编号";
            this.lbl板卡编号.Text = "板卡代码";
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(100, 12);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.Size = new System.Drawing.Size(200, 21);
            this.tb板卡编号.TabIndex = 0;
            // 
            // lbl板卡描述
            // 
            this.lbl板卡描述.AutoSize = true;
            this.lbl板卡描述.Location = new System.Drawing.Point(12, 44);
            this.lbl板卡描述.Name = "lbl板卡描述";
            this.lbl板卡描述.Text = "板卡描述";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(100, 40);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.Size = new System.Drawing.Size(200, 21);
            this.tb板卡描述.TabIndex = 1;
            // 
            // dgv通道
            // 
            this.dgv通道.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col通道,
            this.col光缆,
            this.col告警门限});
            this.dgv通道.AllowUserToAddRows = false;
            this.dgv通道.AllowUserToDeleteRows = false;
            this.dgv通道.RowHeadersVisible = false;
            this.dgv通道.Location = new System.Drawing.Point(12, 70);
            this.dgv通道.Name = "dgv通道";
            this.dgv通道.Size = new System.Drawing.Size(400, 390);
            this.dgv通道.TabIndex = 2;
            // 
            // col通道
            // 
            this.col通道.HeaderText = "通道";
            this.col通道.ReadOnly = true;
            this.col通道.Width = 60;
            this.col通道.Name = "col通道";
            // 
            // col光缆
            // 
            this.col光缆.HeaderText = "光缆";
            this.col光缆.Width = 220;
            this.col光缆.Name = "col光缆";
            // 
            // col告警门限
            // 
            this.col告警门限.HeaderText = "告警门限";
            this.col告警门限.Width = 100;
            this.col告警门限.Name = "col告警门限";
            // 
            // btn提交
            // 
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            this.btn提交.Location = new System.Drawing.Point(282, 470);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(60, 23);
            this.btn提交.TabIndex = 3;
            this.btn提交.Text = "提交";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(352, 470);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 4;
            this.btn关闭.Text = "关闭";
            // 
            // F0219OPD板卡编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 505);
            this.Controls.Add(this.lbl板卡编号);
            this.Controls.Add(this.tb板卡编号);
            this.Controls.Add(this.lbl板卡描述);
            this.Controls.Add(this.tb板卡描述);
            this.Controls.Add(this.dgv通道);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0219OPD板卡编辑";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "板卡编辑";
            ((System.ComponentModel.ISupportInitialize)(this.dgv通道)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl板卡编号;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label lbl板卡描述;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.DataGridView dgv通道;
        private System.Windows.Forms.DataGridViewTextBoxColumn col通道;
        private System.Windows.Forms.DataGridViewTextBoxColumn col光缆;
        private System.Windows.Forms.DataGridViewTextBoxColumn col告警门限;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

namespace MonitorOnline.F03统计查询
{
    partial class F0311光缆损耗曲线图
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpDataEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpDataStart = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cb光纤 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl曲线 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dtpDataEnd);
            this.panel1.Controls.Add(this.dtpDataStart);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cb光纤);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 32);
            this.panel1.TabIndex = 0;
            // 
            // btn查询
            // 
            this.btn查询.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn查询.Location = new System.Drawing.Point(600, 4);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 24);
            this.btn查询.TabIndex = 10;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(442, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "—";
            // 
            // dtpDataEnd
            // 
            this.dtpDataEnd.CustomFormat = "yyyy/MM/dd";
            this.dtpDataEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataEnd.Location = new System.Drawing.Point(461, 6);
            this.dtpDataEnd.Name = "dtpDataEnd";
            this.dtpDataEnd.Size = new System.Drawing.Size(121, 21);
            this.dtpDataEnd.TabIndex = 8;
            // 
            // dtpDataStart
            // 
            this.dtpDataStart.CustomFormat = "yyyy/MM/dd";
            this.dtpDataStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataStart.Location = new System.Drawing.Point(321, 6);
            this.dtpDataStart.Name = "dtpDataStart";
            this.dtpDataStart.Size = new System.Drawing.Size(121, 21);
            this.dtpDataStart.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(251, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "记录时间";
            // 
            // cb光纤
            // 
            this.cb光纤.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb光纤.FormattingEnabled = true;
            this.cb光纤.Location = new System.Drawing.Point(74, 6);
            this.cb光纤.Name = "cb光纤";
            this.cb光纤.Size = new System.Drawing.Size(160, 20);
            this.cb光纤.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "光纤名称";
            // 
            // pnl曲线
            // 
            this.pnl曲线.BackColor = System.Drawing.Color.White;
            this.pnl曲线.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl曲线.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl曲线.Location = new System.Drawing.Point(0, 32);
            this.pnl曲线.Name = "pnl曲线";
            this.pnl曲线.Size = new System.Drawing.Size(800, 418);
            this.pnl曲线.TabIndex = 1;
            this.pnl曲线.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl曲线_Paint);
            this.pnl曲线.Resize += new System.EventHandler(this.pnl曲线_Resize);
            // 
            // F0311光缆损耗曲线图
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.pnl曲线);
            this.Controls.Add(this.panel1);
            this.Name = "F0311光缆损耗曲线图";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "F0311光缆损耗曲线图";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb光纤;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpDataStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpDataEnd;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Panel pnl曲线;
    }
}

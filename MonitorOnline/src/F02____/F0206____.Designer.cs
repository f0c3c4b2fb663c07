namespace MonitorOnline.F02系统配置
{
    partial class F0206搜索网元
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
            this.dgv网元 = new System.Windows.Forms.DataGridView();
            this.colIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.btn搜索 = new System.Windows.Forms.Button();
            this.btn添加 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv网元)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv网元
            // 
            this.dgv网元.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIP});
            this.dgv网元.AllowUserToAddRows = false;
            this.dgv网元.AllowUserToDeleteRows = false;
            this.dgv网元.MultiSelect = false;
            this.dgv网元.ReadOnly = true;
            this.dgv网元.RowHeadersVisible = false;
            this.dgv网元.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv网元.Location = new System.Drawing.Point(12, 12);
            this.dgv网元.Name = "dgv网元";
            this.dgv网元.Size = new System.Drawing.Size(300, 220);
            this.dgv网元.TabIndex = 0;
            // 
            // colIP
            // 
            this.colIP.HeaderText = "设备IP";
            this.colIP.Width = 200;
            this.colIP.Name = "colIP";
            // 
            // lbl状态
            // 
            this.lbl状态.AutoSize = true;
            this.lbl状态.Location = new System.Drawing.Point(12, 245);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Text = "搜索网元中...";
            // 
            // btn搜索
            // 
            this.btn搜索.UseVisualStyleBackColor = true;
            this.btn搜索.Click += new System.EventHandler(this.btn搜索_Click);
            this.btn搜索.Location = new System.Drawing.Point(12, 265);
            this.btn搜索.Name = "btn搜索";
            this.btn搜索.Size = new System.Drawing.Size(80, 23);
            this.btn搜索.TabIndex = 1;
            this.btn搜索.Text = "搜索网元";
            // 
            // btn添加
            // 
            this.btn添加.UseVisualStyleBackColor = true;
            this.btn添加.Click += new System.EventHandler(this.btn添加_Click);
            this.btn添加.Location = new System.Drawing.Point(102, 265);
            this.btn添加.Name = "btn添加";
            this.btn添加.Size = new System.Drawing.Size(80, 23);
            this.btn添加.TabIndex = 2;
            this.btn添加.Text = "添加网元";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(252, 265);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 3;
            this.btn关闭.Text = "关闭";
            // 
            // F0206搜索网元
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 300);
            this.Controls.Add(this.dgv网元);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.btn搜索);
            this.Controls.Add(this.btn添加);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0206搜索网元";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "搜索网元";
            ((System.ComponentModel.ISupportInitialize)(this.dgv网元)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv网元;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIP;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Button btn搜索;
        private System.Windows.Forms.Button btn添加;
        private System.Windows.Forms.Button btn关闭;
    }
}

namespace MonitorOnline.F02系统配置
{
    partial class F0212添加计算机MAC地址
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
            this.lbl加密前 = new System.Windows.Forms.Label();
            this.tb加密前 = new System.Windows.Forms.TextBox();
            this.lbl加密后 = new System.Windows.Forms.Label();
            this.tb加密后 = new System.Windows.Forms.TextBox();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl加密前
            // 
            this.lbl加密前.AutoSize = true;
            this.lbl加密前.Location = new System.Drawing.Point(12, 19);
            this.lbl加密前.Name = "lbl加密前";
            this.lbl加密前.Size = new System.Drawing.Size(65, 12);
            this.lbl加密前.TabIndex = 0;
            this.lbl加密前.Text = "加密前";
            // 
            // tb加密前
            // 
            this.tb加密前.Location = new System.Drawing.Point(90, 15);
            this.tb加密前.Name = "tb加密前";
            this.tb加密前.Size = new System.Drawing.Size(240, 21);
            this.tb加密前.TabIndex = 1;
            this.tb加密前.TextChanged += new System.EventHandler(this.tb加密前_TextChanged);
            // 
            // lbl加密后
            // 
            this.lbl加密后.AutoSize = true;
            this.lbl加密后.Location = new System.Drawing.Point(12, 51);
            this.lbl加密后.Name = "lbl加密后";
            this.lbl加密后.Size = new System.Drawing.Size(65, 12);
            this.lbl加密后.TabIndex = 2;
            this.lbl加密后.Text = "加密后";
            // 
            // tb加密后
            // 
            this.tb加密后.Location = new System.Drawing.Point(90, 47);
            this.tb加密后.Name = "tb加密后";
            this.tb加密后.Size = new System.Drawing.Size(240, 21);
            this.tb加密后.TabIndex = 3;
            this.tb加密后.ReadOnly = true;
            // 
            // btn提交
            // 
            this.btn提交.Location = new System.Drawing.Point(184, 83);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(70, 23);
            this.btn提交.TabIndex = 4;
            this.btn提交.Text = "提交";
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(260, 83);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(70, 23);
            this.btn关闭.TabIndex = 5;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // F0212添加计算机MAC地址
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 118);
            this.Controls.Add(this.lbl加密前);
            this.Controls.Add(this.tb加密前);
            this.Controls.Add(this.lbl加密后);
            this.Controls.Add(this.tb加密后);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0212添加计算机MAC地址";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MAC地址";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl加密前;
        private System.Windows.Forms.TextBox tb加密前;
        private System.Windows.Forms.Label lbl加密后;
        private System.Windows.Forms.TextBox tb加密后;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

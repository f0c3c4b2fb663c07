namespace MonitorOnline.F02系统配置
{
    partial class F0211关于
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
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lbl网管名称 = new System.Windows.Forms.Label();
            this.lbl网管版本 = new System.Windows.Forms.Label();
            this.lbl版权所有 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::MonitorOnline.Properties.Resources.logo;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(80, 80);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lbl网管名称
            // 
            this.lbl网管名称.AutoSize = true;
            this.lbl网管名称.Location = new System.Drawing.Point(105, 18);
            this.lbl网管名称.Name = "lbl网管名称";
            this.lbl网管名称.Size = new System.Drawing.Size(53, 12);
            this.lbl网管名称.TabIndex = 1;
            this.lbl网管名称.Text = "网管名称";
            // 
            // lbl网管版本
            // 
            this.lbl网管版本.AutoSize = true;
            this.lbl网管版本.Location = new System.Drawing.Point(105, 45);
            this.lbl网管版本.Name = "lbl网管版本";
            this.lbl网管版本.Size = new System.Drawing.Size(53, 12);
            this.lbl网管版本.TabIndex = 2;
            this.lbl网管版本.Text = "网管版本";
            // 
            // lbl版权所有
            // 
            this.lbl版权所有.AutoSize = true;
            this.lbl版权所有.Location = new System.Drawing.Point(105, 72);
            this.lbl版权所有.Name = "lbl版权所有";
            this.lbl版权所有.Size = new System.Drawing.Size(53, 12);
            this.lbl版权所有.TabIndex = 3;
            this.lbl版权所有.Text = "版权所有";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(252, 102);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(70, 23);
            this.btn确定.TabIndex = 4;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // F0211关于
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 137);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lbl网管名称);
            this.Controls.Add(this.lbl网管版本);
            this.Controls.Add(this.lbl版权所有);
            this.Controls.Add(this.btn确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0211关于";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lbl网管名称;
        private System.Windows.Forms.Label lbl网管版本;
        private System.Windows.Forms.Label lbl版权所有;
        private System.Windows.Forms.Button btn确定;
    }
}

namespace MonitorOnline.F00自定义控件
{
    partial class 消息框
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pb图标 = new System.Windows.Forms.PictureBox();
            this.lbl消息 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pb图标)).BeginInit();
            this.SuspendLayout();
            // 
            // pb图标
            // 
            this.pb图标.Location = new System.Drawing.Point(16, 20);
            this.pb图标.Name = "pb图标";
            this.pb图标.Size = new System.Drawing.Size(32, 32);
            this.pb图标.TabIndex = 0;
            this.pb图标.TabStop = false;
            // 
            // lbl消息
            // 
            this.lbl消息.Location = new System.Drawing.Point(60, 20);
            this.lbl消息.Name = "lbl消息";
            this.lbl消息.Size = new System.Drawing.Size(290, 50);
            this.lbl消息.TabIndex = 1;
            this.lbl消息.Text = "";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(180, 82);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 25);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(270, 82);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 25);
            this.btn取消.TabIndex = 3;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // 消息框
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(364, 121);
            this.Controls.Add(this.pb图标);
            this.Controls.Add(this.lbl消息);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "消息框";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "消息框";
            ((System.ComponentModel.ISupportInitialize)(this.pb图标)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pb图标;
        private System.Windows.Forms.Label lbl消息;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
    }
}

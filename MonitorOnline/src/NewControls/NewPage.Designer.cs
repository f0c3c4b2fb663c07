namespace NewControls
{
    partial class NewPage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl记录 = new System.Windows.Forms.Label();
            this.lbl每页 = new System.Windows.Forms.Label();
            this.cb每页 = new System.Windows.Forms.ComboBox();
            this.lbl页数 = new System.Windows.Forms.Label();
            this.btn首页 = new System.Windows.Forms.Button();
            this.btn上一页 = new System.Windows.Forms.Button();
            this.btn下一页 = new System.Windows.Forms.Button();
            this.btn尾页 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl记录
            // 
            this.lbl记录.AutoSize = true;
            this.lbl记录.Location = new System.Drawing.Point(8, 9);
            this.lbl记录.Name = "lbl记录";
            this.lbl记录.Size = new System.Drawing.Size(65, 12);
            this.lbl记录.TabIndex = 0;
            this.lbl记录.Text = "共0条记录";
            // 
            // lbl每页
            // 
            this.lbl每页.AutoSize = true;
            this.lbl每页.Location = new System.Drawing.Point(130, 9);
            this.lbl每页.Name = "lbl每页";
            this.lbl每页.Size = new System.Drawing.Size(29, 12);
            this.lbl每页.TabIndex = 1;
            this.lbl每页.Text = "每页";
            // 
            // cb每页
            // 
            this.cb每页.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb每页.FormattingEnabled = true;
            this.cb每页.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "50",
            "100"});
            this.cb每页.Location = new System.Drawing.Point(162, 5);
            this.cb每页.Name = "cb每页";
            this.cb每页.Size = new System.Drawing.Size(50, 20);
            this.cb每页.TabIndex = 2;
            this.cb每页.SelectionChangeCommitted += new System.EventHandler(this.cb每页_SelectionChangeCommitted);
            // 
            // lbl页数
            // 
            this.lbl页数.AutoSize = true;
            this.lbl页数.Location = new System.Drawing.Point(230, 9);
            this.lbl页数.Name = "lbl页数";
            this.lbl页数.Size = new System.Drawing.Size(35, 12);
            this.lbl页数.TabIndex = 3;
            this.lbl页数.Text = "0/0页";
            // 
            // btn首页
            // 
            this.btn首页.Location = new System.Drawing.Point(300, 3);
            this.btn首页.Name = "btn首页";
            this.btn首页.Size = new System.Drawing.Size(60, 23);
            this.btn首页.TabIndex = 4;
            this.btn首页.Text = "首页";
            this.btn首页.UseVisualStyleBackColor = true;
            this.btn首页.Click += new System.EventHandler(this.btn首页_Click);
            // 
            // btn上一页
            // 
            this.btn上一页.Location = new System.Drawing.Point(366, 3);
            this.btn上一页.Name = "btn上一页";
            this.btn上一页.Size = new System.Drawing.Size(60, 23);
            this.btn上一页.TabIndex = 5;
            this.btn上一页.Text = "上一页";
            this.btn上一页.UseVisualStyleBackColor = true;
            this.btn上一页.Click += new System.EventHandler(this.btn上一页_Click);
            // 
            // btn下一页
            // 
            this.btn下一页.Location = new System.Drawing.Point(432, 3);
            this.btn下一页.Name = "btn下一页";
            this.btn下一页.Size = new System.Drawing.Size(60, 23);
            this.btn下一页.TabIndex = 6;
            this.btn下一页.Text = "下一页";
            this.btn下一页.UseVisualStyleBackColor = true;
            this.btn下一页.Click += new System.EventHandler(this.btn下一页_Click);
            // 
            // btn尾页
            // 
            this.btn尾页.Location = new System.Drawing.Point(498, 3);
            this.btn尾页.Name = "btn尾页";
            this.btn尾页.Size = new System.Drawing.Size(60, 23);
            this.btn尾页.TabIndex = 7;
            this.btn尾页.Text = "尾页";
            this.btn尾页.UseVisualStyleBackColor = true;
            this.btn尾页.Click += new System.EventHandler(this.btn尾页_Click);
            // 
            // NewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn尾页);
            this.Controls.Add(this.btn下一页);
            this.Controls.Add(this.btn上一页);
            this.Controls.Add(this.btn首页);
            this.Controls.Add(this.lbl页数);
            this.Controls.Add(this.cb每页);
            this.Controls.Add(this.lbl每页);
            this.Controls.Add(this.lbl记录);
            this.Name = "NewPage";
            this.Size = new System.Drawing.Size(580, 30);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl记录;
        private System.Windows.Forms.Label lbl每页;
        private System.Windows.Forms.ComboBox cb每页;
        private System.Windows.Forms.Label lbl页数;
        private System.Windows.Forms.Button btn首页;
        private System.Windows.Forms.Button btn上一页;
        private System.Windows.Forms.Button btn下一页;
        private System.Windows.Forms.Button btn尾页;
    }
}

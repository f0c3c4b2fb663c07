namespace MonitorOnline.F07光缆资源配置
{
    partial class F0701光缆资源配置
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F0701光缆资源配置));
            this.tv树 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmi添加光缆 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi添加光纤 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi修改 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi删除 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tv树
            // 
            this.tv树.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv树.ImageIndex = 0;
            this.tv树.ImageList = this.imageList1;
            this.tv树.Location = new System.Drawing.Point(0, 0);
            this.tv树.Name = "tv树";
            this.tv树.SelectedImageIndex = 0;
            this.tv树.Size = new System.Drawing.Size(488, 259);
            this.tv树.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "光缆.png");
            this.imageList1.Images.SetKeyName(1, "光纤.png");
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.tv树);
            this.panel1.Location = new System.Drawing.Point(2, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(492, 263);
            this.panel1.TabIndex = 10;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi添加光缆,
            this.tsmi添加光纤,
            this.tsmi修改,
            this.tsmi删除});
            this.menuStrip1.Location = new System.Drawing.Point(1, 1);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(308, 30);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tsmi添加光缆
            // 
            this.tsmi添加光缆.AutoSize = false;
            this.tsmi添加光缆.BackColor = System.Drawing.Color.Transparent;
            this.tsmi添加光缆.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.tsmi添加光缆.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsmi添加光缆.ForeColor = System.Drawing.Color.Black;
            this.tsmi添加光缆.Name = "tsmi添加光缆";
            this.tsmi添加光缆.Size = new System.Drawing.Size(75, 26);
            this.tsmi添加光缆.Text = "添加光缆";
            this.tsmi添加光缆.Click += new System.EventHandler(this.tsmi添加光缆_Click);
            // 
            // tsmi添加光纤
            // 
            this.tsmi添加光纤.AutoSize = false;
            this.tsmi添加光纤.BackColor = System.Drawing.Color.Transparent;
            this.tsmi添加光纤.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.tsmi添加光纤.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsmi添加光纤.ForeColor = System.Drawing.Color.Black;
            this.tsmi添加光纤.Name = "tsmi添加光纤";
            this.tsmi添加光纤.Size = new System.Drawing.Size(75, 26);
            this.tsmi添加光纤.Text = "添加光纤";
            this.tsmi添加光纤.Click += new System.EventHandler(this.tsmi添加光纤_Click);
            // 
            // tsmi修改
            // 
            this.tsmi修改.AutoSize = false;
            this.tsmi修改.BackColor = System.Drawing.Color.Transparent;
            this.tsmi修改.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.tsmi修改.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsmi修改.ForeColor = System.Drawing.Color.Black;
            this.tsmi修改.Name = "tsmi修改";
            this.tsmi修改.Size = new System.Drawing.Size(75, 26);
            this.tsmi修改.Text = "修改";
            this.tsmi修改.Click += new System.EventHandler(this.tsmi修改_Click);
            // 
            // tsmi删除
            // 
            this.tsmi删除.AutoSize = false;
            this.tsmi删除.BackColor = System.Drawing.Color.Transparent;
            this.tsmi删除.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.tsmi删除.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsmi删除.ForeColor = System.Drawing.Color.Black;
            this.tsmi删除.Name = "tsmi删除";
            this.tsmi删除.Size = new System.Drawing.Size(75, 26);
            this.tsmi删除.Text = "删除";
            this.tsmi删除.Click += new System.EventHandler(this.tsmi删除_Click);
            // 
            // F0701光缆资源配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 295);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MaximumSize = new System.Drawing.Size(510, 334);
            this.MinimumSize = new System.Drawing.Size(510, 334);
            this.Name = "F0701光缆资源配置";
            this.Text = "F0701光缆资源配置";
            this.panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tv树;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi添加光缆;
        private System.Windows.Forms.ToolStripMenuItem tsmi添加光纤;
        private System.Windows.Forms.ToolStripMenuItem tsmi修改;
        private System.Windows.Forms.ToolStripMenuItem tsmi删除;
    }
}

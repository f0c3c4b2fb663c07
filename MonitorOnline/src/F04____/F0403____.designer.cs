namespace MonitorOnline.F04告警管理
{
    partial class F0403告警配置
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.btn提交 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.邮件推送 = new System.Windows.Forms.GroupBox();
            this.cb紧急告警 = new System.Windows.Forms.CheckBox();
            this.cb严重告警 = new System.Windows.Forms.CheckBox();
            this.cb一般告警 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtnOpen = new System.Windows.Forms.RadioButton();
            this.rbtnClose = new System.Windows.Forms.RadioButton();
            this.dgv = new NewControls.NewDataGridView();
            this.dgvtbc事件类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc事件级别 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.邮件推送.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btn关闭);
            this.panel1.Controls.Add(this.btn提交);
            this.panel1.Location = new System.Drawing.Point(169, 506);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 34);
            this.panel1.TabIndex = 6;
            // 
            // btn关闭
            // 
            this.btn关闭.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn关闭.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn关闭.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn关闭.FlatAppearance.BorderSize = 0;
            this.btn关闭.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn关闭.Location = new System.Drawing.Point(353, 4);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 26);
            this.btn关闭.TabIndex = 3;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // btn提交
            // 
            this.btn提交.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn提交.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn提交.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn提交.FlatAppearance.BorderSize = 0;
            this.btn提交.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn提交.Location = new System.Drawing.Point(272, 4);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(75, 26);
            this.btn提交.TabIndex = 2;
            this.btn提交.Text = "提交";
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.dgv);
            this.panel2.Location = new System.Drawing.Point(5, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(598, 337);
            this.panel2.TabIndex = 8;
            // 
            // 邮件推送
            // 
            this.邮件推送.BackColor = System.Drawing.Color.LightGray;
            this.邮件推送.Controls.Add(this.cb紧急告警);
            this.邮件推送.Controls.Add(this.cb严重告警);
            this.邮件推送.Controls.Add(this.cb一般告警);
            this.邮件推送.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.邮件推送.Location = new System.Drawing.Point(2, 340);
            this.邮件推送.Name = "邮件推送";
            this.邮件推送.Size = new System.Drawing.Size(599, 82);
            this.邮件推送.TabIndex = 10;
            this.邮件推送.TabStop = false;
            this.邮件推送.Text = "邮件推送";
            // 
            // cb紧急告警
            // 
            this.cb紧急告警.AutoSize = true;
            this.cb紧急告警.Location = new System.Drawing.Point(343, 35);
            this.cb紧急告警.Name = "cb紧急告警";
            this.cb紧急告警.Size = new System.Drawing.Size(114, 16);
            this.cb紧急告警.TabIndex = 3;
            this.cb紧急告警.Text = "Emergency event";
            this.cb紧急告警.UseVisualStyleBackColor = true;
            // 
            // cb严重告警
            // 
            this.cb严重告警.AutoSize = true;
            this.cb严重告警.Location = new System.Drawing.Point(188, 35);
            this.cb严重告警.Name = "cb严重告警";
            this.cb严重告警.Size = new System.Drawing.Size(102, 16);
            this.cb严重告警.TabIndex = 2;
            this.cb严重告警.Text = "Serious event";
            this.cb严重告警.UseVisualStyleBackColor = true;
            // 
            // cb一般告警
            // 
            this.cb一般告警.AutoSize = true;
            this.cb一般告警.Location = new System.Drawing.Point(39, 35);
            this.cb一般告警.Name = "cb一般告警";
            this.cb一般告警.Size = new System.Drawing.Size(102, 16);
            this.cb一般告警.TabIndex = 1;
            this.cb一般告警.Text = "General event";
            this.cb一般告警.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.rbtnOpen);
            this.groupBox1.Controls.Add(this.rbtnClose);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(3, 422);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 82);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Alarm Interface pushing";
            // 
            // rbtnOpen
            // 
            this.rbtnOpen.AutoSize = true;
            this.rbtnOpen.Location = new System.Drawing.Point(261, 42);
            this.rbtnOpen.Name = "rbtnOpen";
            this.rbtnOpen.Size = new System.Drawing.Size(143, 16);
            this.rbtnOpen.TabIndex = 5;
            this.rbtnOpen.TabStop = true;
            this.rbtnOpen.Text = "Alarm Interface open";
            this.rbtnOpen.UseVisualStyleBackColor = true;
            // 
            // rbtnClose
            // 
            this.rbtnClose.AutoSize = true;
            this.rbtnClose.Location = new System.Drawing.Point(61, 42);
            this.rbtnClose.Name = "rbtnClose";
            this.rbtnClose.Size = new System.Drawing.Size(149, 16);
            this.rbtnClose.TabIndex = 4;
            this.rbtnClose.TabStop = true;
            this.rbtnClose.Text = "Alarm Interface close";
            this.rbtnClose.UseVisualStyleBackColor = true;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(227)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbc事件类型,
            this.dgvtbc事件级别});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.HasShowDefaultColumns = false;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.Name = "dgv";
            this.dgv.PageIndex = 1;
            this.dgv.RowHeadersWidth = 60;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCount = 30;
            this.dgv.Size = new System.Drawing.Size(594, 333);
            this.dgv.TabIndex = 5;
            this.dgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            // 
            // dgvtbc事件类型
            // 
            this.dgvtbc事件类型.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc事件类型.DataPropertyName = "EventType";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc事件类型.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvtbc事件类型.HeaderText = "事件类型";
            this.dgvtbc事件类型.MinimumWidth = 310;
            this.dgvtbc事件类型.Name = "dgvtbc事件类型";
            this.dgvtbc事件类型.ReadOnly = true;
            this.dgvtbc事件类型.Width = 310;
            // 
            // dgvtbc事件级别
            // 
            this.dgvtbc事件级别.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc事件级别.DataPropertyName = "EventLevel";
            this.dgvtbc事件级别.HeaderText = "事件级别";
            this.dgvtbc事件级别.Name = "dgvtbc事件级别";
            // 
            // F0403告警配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 540);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.邮件推送);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 578);
            this.Name = "F0403告警配置";
            this.ShowIcon = false;
            this.Text = "告警配置";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.邮件推送.ResumeLayout(false);
            this.邮件推送.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Panel panel2;
        private NewControls.NewDataGridView dgv;
        private System.Windows.Forms.GroupBox 邮件推送;
        private System.Windows.Forms.CheckBox cb紧急告警;
        private System.Windows.Forms.CheckBox cb严重告警;
        private System.Windows.Forms.CheckBox cb一般告警;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtnOpen;
        private System.Windows.Forms.RadioButton rbtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件类型;
        private System.Windows.Forms.DataGridViewComboBoxColumn dgvtbc事件级别;
    }
}

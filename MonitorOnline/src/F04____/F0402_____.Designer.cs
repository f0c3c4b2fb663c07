namespace MonitorOnline.F04告警管理
{
    partial class F0402历史告警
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F0402历史告警));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn查询 = new System.Windows.Forms.ToolStripButton();
            this.btn导出 = new System.Windows.Forms.ToolStripButton();
            this.btn清除报警 = new System.Windows.Forms.ToolStripButton();
            this.exList = new NewControls.NewExport();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpDataEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpDataStart = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cb事件类型 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb关联设备 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv = new NewControls.NewDataGridView();
            this.dgvtbc事件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcAlarmLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcMachine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc告警名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc事件描述 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc告警源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc发生时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc确认时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc清除时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc事件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pList = new NewControls.NewPage();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.exList);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dtpDataEnd);
            this.panel1.Controls.Add(this.dtpDataStart);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cb事件类型);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tb关联设备);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1191, 28);
            this.panel1.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn查询,
            this.btn导出,
            this.btn清除报警});
            this.toolStrip1.Location = new System.Drawing.Point(947, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(262, 27);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn查询
            // 
            this.btn查询.AutoSize = false;
            this.btn查询.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn查询.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn查询.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 26);
            this.btn查询.Text = "查询";
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // btn导出
            // 
            this.btn导出.AutoSize = false;
            this.btn导出.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn导出.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn导出.Image = ((System.Drawing.Image)(resources.GetObject("btn导出.Image")));
            this.btn导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new System.Drawing.Size(75, 26);
            this.btn导出.Text = "导出";
            this.btn导出.Click += new System.EventHandler(this.btn导出_Click);
            // 
            // btn清除报警
            // 
            this.btn清除报警.AutoSize = false;
            this.btn清除报警.BackgroundImage = global::MonitorOnline.Properties.Resources.Button;
            this.btn清除报警.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn清除报警.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn清除报警.Name = "btn清除报警";
            this.btn清除报警.Size = new System.Drawing.Size(75, 26);
            this.btn清除报警.Text = "清除";
            this.btn清除报警.Click += new System.EventHandler(this.btn清除报警_Click);
            // 
            // exList
            // 
            this.exList.Location = new System.Drawing.Point(3, 3);
            this.exList.Name = "exList";
            this.exList.Size = new System.Drawing.Size(10, 11);
            this.exList.TabIndex = 12;
            this.exList.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(742, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "—";
            // 
            // dtpDataEnd
            // 
            this.dtpDataEnd.CustomFormat = "yyyy/MM/dd";
            this.dtpDataEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataEnd.Location = new System.Drawing.Point(761, 5);
            this.dtpDataEnd.Name = "dtpDataEnd";
            this.dtpDataEnd.Size = new System.Drawing.Size(121, 21);
            this.dtpDataEnd.TabIndex = 8;
            // 
            // dtpDataStart
            // 
            this.dtpDataStart.CustomFormat = "yyyy/MM/dd";
            this.dtpDataStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataStart.Location = new System.Drawing.Point(621, 5);
            this.dtpDataStart.Name = "dtpDataStart";
            this.dtpDataStart.Size = new System.Drawing.Size(121, 21);
            this.dtpDataStart.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(543, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "记录时间";
            // 
            // cb事件类型
            // 
            this.cb事件类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb事件类型.FormattingEnabled = true;
            this.cb事件类型.Location = new System.Drawing.Point(274, 5);
            this.cb事件类型.MaxDropDownItems = 12;
            this.cb事件类型.Name = "cb事件类型";
            this.cb事件类型.Size = new System.Drawing.Size(203, 20);
            this.cb事件类型.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(211, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "告警名称";
            // 
            // tb关联设备
            // 
            this.tb关联设备.Location = new System.Drawing.Point(98, 4);
            this.tb关联设备.Name = "tb关联设备";
            this.tb关联设备.Size = new System.Drawing.Size(100, 21);
            this.tb关联设备.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "关联设备";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.dgv);
            this.panel2.Location = new System.Drawing.Point(0, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1191, 530);
            this.panel2.TabIndex = 7;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgv.ColumnHeadersHeight = 24;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbc事件ID,
            this.dgvtbcAlarmLevel,
            this.dgvtbcMachine,
            this.dgvtbc告警名称,
            this.dgvtbc事件描述,
            this.dgvtbc告警源,
            this.dgvtbc发生时间,
            this.dgvtbc确认时间,
            this.dgvtbc清除时间,
            this.dgvtbc事件状态});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.HasShowDefaultColumns = false;
            this.dgv.Location = new System.Drawing.Point(-2, 0);
            this.dgv.Name = "dgv";
            this.dgv.PageIndex = 1;
            this.dgv.RowHeadersWidth = 60;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCount = 30;
            this.dgv.Size = new System.Drawing.Size(1181, 523);
            this.dgv.TabIndex = 5;
            this.dgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            // 
            // dgvtbc事件ID
            // 
            this.dgvtbc事件ID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc事件ID.DataPropertyName = "EventLogID";
            this.dgvtbc事件ID.HeaderText = "事件ID";
            this.dgvtbc事件ID.Name = "dgvtbc事件ID";
            this.dgvtbc事件ID.Visible = false;
            // 
            // dgvtbcAlarmLevel
            // 
            this.dgvtbcAlarmLevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbcAlarmLevel.DataPropertyName = "EventLevel";
            this.dgvtbcAlarmLevel.FillWeight = 91.37055F;
            this.dgvtbcAlarmLevel.HeaderText = "告警级别";
            this.dgvtbcAlarmLevel.MinimumWidth = 78;
            this.dgvtbcAlarmLevel.Name = "dgvtbcAlarmLevel";
            this.dgvtbcAlarmLevel.ReadOnly = true;
            // 
            // dgvtbcMachine
            // 
            this.dgvtbcMachine.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbcMachine.DataPropertyName = "MachineDescription";
            this.dgvtbcMachine.FillWeight = 101.0787F;
            this.dgvtbcMachine.HeaderText = "告警网元";
            this.dgvtbcMachine.MinimumWidth = 78;
            this.dgvtbcMachine.Name = "dgvtbcMachine";
            this.dgvtbcMachine.Width = 78;
            // 
            // dgvtbc告警名称
            // 
            this.dgvtbc告警名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc告警名称.DataPropertyName = "EventType";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc告警名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvtbc告警名称.FillWeight = 101.0787F;
            this.dgvtbc告警名称.HeaderText = "告警名称";
            this.dgvtbc告警名称.MinimumWidth = 78;
            this.dgvtbc告警名称.Name = "dgvtbc告警名称";
            this.dgvtbc告警名称.ReadOnly = true;
            this.dgvtbc告警名称.Width = 78;
            // 
            // dgvtbc事件描述
            // 
            this.dgvtbc事件描述.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc事件描述.DataPropertyName = "EventRemark";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc事件描述.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvtbc事件描述.FillWeight = 150.0865F;
            this.dgvtbc事件描述.HeaderText = "事件描述";
            this.dgvtbc事件描述.MinimumWidth = 78;
            this.dgvtbc事件描述.Name = "dgvtbc事件描述";
            this.dgvtbc事件描述.ReadOnly = true;
            this.dgvtbc事件描述.Width = 78;
            // 
            // dgvtbc告警源
            // 
            this.dgvtbc告警源.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc告警源.DataPropertyName = "Description";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc告警源.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvtbc告警源.FillWeight = 101.0787F;
            this.dgvtbc告警源.HeaderText = "告警源";
            this.dgvtbc告警源.MinimumWidth = 66;
            this.dgvtbc告警源.Name = "dgvtbc告警源";
            this.dgvtbc告警源.ReadOnly = true;
            this.dgvtbc告警源.Width = 66;
            // 
            // dgvtbc发生时间
            // 
            this.dgvtbc发生时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc发生时间.DataPropertyName = "EventTime";
            dataGridViewCellStyle6.Format = "F";
            dataGridViewCellStyle6.NullValue = null;
            this.dgvtbc发生时间.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvtbc发生时间.FillWeight = 101.0787F;
            this.dgvtbc发生时间.HeaderText = "发生时间";
            this.dgvtbc发生时间.MinimumWidth = 78;
            this.dgvtbc发生时间.Name = "dgvtbc发生时间";
            this.dgvtbc发生时间.ReadOnly = true;
            this.dgvtbc发生时间.Width = 78;
            // 
            // dgvtbc确认时间
            // 
            this.dgvtbc确认时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc确认时间.DataPropertyName = "ConfirmTime";
            dataGridViewCellStyle7.Format = "F";
            dataGridViewCellStyle7.NullValue = null;
            this.dgvtbc确认时间.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvtbc确认时间.FillWeight = 69.81817F;
            this.dgvtbc确认时间.HeaderText = "确认时间";
            this.dgvtbc确认时间.MinimumWidth = 78;
            this.dgvtbc确认时间.Name = "dgvtbc确认时间";
            this.dgvtbc确认时间.ReadOnly = true;
            this.dgvtbc确认时间.Width = 78;
            // 
            // dgvtbc清除时间
            // 
            this.dgvtbc清除时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc清除时间.DataPropertyName = "ClearTime";
            dataGridViewCellStyle8.Format = "F";
            dataGridViewCellStyle8.NullValue = null;
            this.dgvtbc清除时间.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvtbc清除时间.FillWeight = 101.0787F;
            this.dgvtbc清除时间.HeaderText = "清除时间";
            this.dgvtbc清除时间.MinimumWidth = 78;
            this.dgvtbc清除时间.Name = "dgvtbc清除时间";
            this.dgvtbc清除时间.ReadOnly = true;
            this.dgvtbc清除时间.Width = 78;
            // 
            // dgvtbc事件状态
            // 
            this.dgvtbc事件状态.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc事件状态.DataPropertyName = "EventState";
            this.dgvtbc事件状态.FillWeight = 83.33136F;
            this.dgvtbc事件状态.HeaderText = "事件状态";
            this.dgvtbc事件状态.MinimumWidth = 78;
            this.dgvtbc事件状态.Name = "dgvtbc事件状态";
            this.dgvtbc事件状态.ReadOnly = true;
            // 
            // pList
            // 
            this.pList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.pList.Location = new System.Drawing.Point(0, 564);
            this.pList.Name = "pList";
            this.pList.PageCount = 0;
            this.pList.PageIndex = 0;
            this.pList.RecordCount = 0;
            this.pList.ShowCount = 30;
            this.pList.Size = new System.Drawing.Size(1186, 30);
            this.pList.TabIndex = 8;
            // 
            // F0402历史告警
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0402历史告警";
            this.Text = "F0402历史告警";
            this.Shown += new System.EventHandler(this.F0402历史告警_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb事件类型;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb关联设备;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpDataStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpDataEnd;
        private NewControls.NewPage pList;
        private NewControls.NewExport exList;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn查询;
        private System.Windows.Forms.ToolStripButton btn清除报警;
        private System.Windows.Forms.ToolStripButton btn导出;
        private System.Windows.Forms.Panel panel2;
        private NewControls.NewDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcAlarmLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcMachine;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc告警名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件描述;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc告警源;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc发生时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc确认时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc清除时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件状态;
    }
}

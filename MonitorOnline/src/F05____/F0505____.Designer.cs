namespace MonitorOnline.F05设备监控
{
    partial class F0505实时事件
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cms = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi确认告警 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi清除告警 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi不需处理 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi查看设备 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv = new NewControls.NewDataGridView();
            this.dgvtbc事件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcMachineID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcBoardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcAlarmLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcMachine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc告警名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc事件描述 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc告警源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc发生时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc确认时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc事件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cms.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // cms
            // 
            this.cms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi确认告警,
            this.tsmi清除告警,
            this.tsmi不需处理,
            this.toolStripSeparator1,
            this.tsmi查看设备});
            this.cms.Name = "cms";
            this.cms.Size = new System.Drawing.Size(125, 98);
            // 
            // tsmi确认告警
            // 
            this.tsmi确认告警.Name = "tsmi确认告警";
            this.tsmi确认告警.Size = new System.Drawing.Size(124, 22);
            this.tsmi确认告警.Text = "确认告警";
            this.tsmi确认告警.Click += new System.EventHandler(this.tsmi确认告警_Click);
            // 
            // tsmi清除告警
            // 
            this.tsmi清除告警.Name = "tsmi清除告警";
            this.tsmi清除告警.Size = new System.Drawing.Size(124, 22);
            this.tsmi清除告警.Text = "清除告警";
            this.tsmi清除告警.Click += new System.EventHandler(this.tsmi清除告警_Click);
            // 
            // tsmi不需处理
            // 
            this.tsmi不需处理.Name = "tsmi不需处理";
            this.tsmi不需处理.Size = new System.Drawing.Size(124, 22);
            this.tsmi不需处理.Text = "不需处理";
            this.tsmi不需处理.Click += new System.EventHandler(this.tsmi不需处理_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // tsmi查看设备
            // 
            this.tsmi查看设备.Name = "tsmi查看设备";
            this.tsmi查看设备.Size = new System.Drawing.Size(124, 22);
            this.tsmi查看设备.Text = "查看设备";
            this.tsmi查看设备.Click += new System.EventHandler(this.tsmi查看设备_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(753, 22);
            this.panel2.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "当前告警";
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
            this.dgv.ColumnHeadersHeight = 24;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbc事件ID,
            this.dgvtbcMachineID,
            this.dgvtbcBoardID,
            this.dgvtbcAlarmLevel,
            this.dgvtbcMachine,
            this.dgvtbc告警名称,
            this.dgvtbc事件描述,
            this.dgvtbc告警源,
            this.dgvtbc发生时间,
            this.dgvtbc确认时间,
            this.dgvtbc事件状态});
            this.dgv.ContextMenuStrip = this.cms;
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
            this.dgv.Location = new System.Drawing.Point(0, 22);
            this.dgv.Name = "dgv";
            this.dgv.PageIndex = 1;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 60;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCount = 30;
            this.dgv.Size = new System.Drawing.Size(753, 128);
            this.dgv.TabIndex = 6;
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
            // dgvtbcMachineID
            // 
            this.dgvtbcMachineID.DataPropertyName = "MachineID";
            this.dgvtbcMachineID.HeaderText = "MachineID";
            this.dgvtbcMachineID.Name = "dgvtbcMachineID";
            this.dgvtbcMachineID.ReadOnly = true;
            this.dgvtbcMachineID.Visible = false;
            // 
            // dgvtbcBoardID
            // 
            this.dgvtbcBoardID.DataPropertyName = "BoardID";
            this.dgvtbcBoardID.HeaderText = "BoardID";
            this.dgvtbcBoardID.Name = "dgvtbcBoardID";
            this.dgvtbcBoardID.ReadOnly = true;
            this.dgvtbcBoardID.Visible = false;
            // 
            // dgvtbcAlarmLevel
            // 
            this.dgvtbcAlarmLevel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbcAlarmLevel.DataPropertyName = "EventLevel";
            this.dgvtbcAlarmLevel.HeaderText = "告警级别";
            this.dgvtbcAlarmLevel.MinimumWidth = 78;
            this.dgvtbcAlarmLevel.Name = "dgvtbcAlarmLevel";
            this.dgvtbcAlarmLevel.ReadOnly = true;
            this.dgvtbcAlarmLevel.Width = 78;
            // 
            // dgvtbcMachine
            // 
            this.dgvtbcMachine.DataPropertyName = "MachineDescription";
            this.dgvtbcMachine.HeaderText = "告警网元";
            this.dgvtbcMachine.Name = "dgvtbcMachine";
            // 
            // dgvtbc告警名称
            // 
            this.dgvtbc告警名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc告警名称.DataPropertyName = "EventType";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc告警名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvtbc告警名称.HeaderText = "告警名称";
            this.dgvtbc告警名称.MinimumWidth = 78;
            this.dgvtbc告警名称.Name = "dgvtbc告警名称";
            this.dgvtbc告警名称.ReadOnly = true;
            this.dgvtbc告警名称.Width = 78;
            // 
            // dgvtbc事件描述
            // 
            this.dgvtbc事件描述.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc事件描述.DataPropertyName = "EventRemark";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc事件描述.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvtbc事件描述.HeaderText = "事件描述";
            this.dgvtbc事件描述.MinimumWidth = 78;
            this.dgvtbc事件描述.Name = "dgvtbc事件描述";
            this.dgvtbc事件描述.ReadOnly = true;
            // 
            // dgvtbc告警源
            // 
            this.dgvtbc告警源.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc告警源.DataPropertyName = "Description";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvtbc告警源.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvtbc告警源.HeaderText = "告警源";
            this.dgvtbc告警源.MinimumWidth = 78;
            this.dgvtbc告警源.Name = "dgvtbc告警源";
            this.dgvtbc告警源.ReadOnly = true;
            this.dgvtbc告警源.Width = 78;
            // 
            // dgvtbc发生时间
            // 
            this.dgvtbc发生时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc发生时间.DataPropertyName = "EventTime";
            this.dgvtbc发生时间.HeaderText = "发生时间";
            this.dgvtbc发生时间.MinimumWidth = 150;
            this.dgvtbc发生时间.Name = "dgvtbc发生时间";
            this.dgvtbc发生时间.ReadOnly = true;
            this.dgvtbc发生时间.Width = 150;
            // 
            // dgvtbc确认时间
            // 
            this.dgvtbc确认时间.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc确认时间.DataPropertyName = "ConfirmTime";
            this.dgvtbc确认时间.HeaderText = "确认时间";
            this.dgvtbc确认时间.MinimumWidth = 150;
            this.dgvtbc确认时间.Name = "dgvtbc确认时间";
            this.dgvtbc确认时间.ReadOnly = true;
            this.dgvtbc确认时间.Width = 150;
            // 
            // dgvtbc事件状态
            // 
            this.dgvtbc事件状态.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvtbc事件状态.DataPropertyName = "EventState";
            this.dgvtbc事件状态.HeaderText = "事件状态";
            this.dgvtbc事件状态.Name = "dgvtbc事件状态";
            this.dgvtbc事件状态.ReadOnly = true;
            this.dgvtbc事件状态.Width = 78;
            // 
            // F0505实时事件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(753, 150);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0505实时事件";
            this.Text = "F0505实时事件";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0505实时事件_FormClosing);
            this.Shown += new System.EventHandler(this.F0505实时事件_Shown);
            this.cms.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private NewControls.NewDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcMachineID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcBoardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcAlarmLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcMachine;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc告警名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件描述;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc告警源;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc发生时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc确认时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc事件状态;
        private System.Windows.Forms.ContextMenuStrip cms;
        private System.Windows.Forms.ToolStripMenuItem tsmi确认告警;
        private System.Windows.Forms.ToolStripMenuItem tsmi清除告警;
        private System.Windows.Forms.ToolStripMenuItem tsmi不需处理;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmi查看设备;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;


    }
}

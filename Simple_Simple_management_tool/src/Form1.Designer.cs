namespace Simple_Simple_management_tool
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.txt地址 = new System.Windows.Forms.Label();
            this.tb地址 = new System.Windows.Forms.TextBox();
            this.txt端口 = new System.Windows.Forms.Label();
            this.tb端口 = new System.Windows.Forms.TextBox();
            this.txt密码 = new System.Windows.Forms.Label();
            this.tb密码 = new System.Windows.Forms.TextBox();
            this.btn连接 = new System.Windows.Forms.Button();
            this.txt机箱状态 = new System.Windows.Forms.Label();
            this.lbl机箱状态 = new System.Windows.Forms.Label();
            this.dgv板卡 = new System.Windows.Forms.DataGridView();
            this.col槽位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col板卡 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn打开 = new System.Windows.Forms.Button();
            this.dgv告警 = new System.Windows.Forms.DataGridView();
            this.col时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col告警 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tmr刷新 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgv板卡)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv告警)).BeginInit();
            this.SuspendLayout();
            // 
            // txt地址
            // 
            this.txt地址.AutoSize = true;
            this.txt地址.Location = new System.Drawing.Point(12, 15);
            this.txt地址.Name = "txt地址";
            this.txt地址.Size = new System.Drawing.Size(53, 12);
            this.txt地址.Text = "Address";
            // 
            // tb地址
            // 
            this.tb地址.Location = new System.Drawing.Point(71, 12);
            this.tb地址.Name = "tb地址";
            this.tb地址.Size = new System.Drawing.Size(110, 21);
            this.tb地址.TabIndex = 0;
            this.tb地址.Text = "127.0.0.1";
            // 
            // txt端口
            // 
            this.txt端口.AutoSize = true;
            this.txt端口.Location = new System.Drawing.Point(193, 15);
            this.txt端口.Name = "txt端口";
            this.txt端口.Size = new System.Drawing.Size(29, 12);
            this.txt端口.Text = "Port";
            // 
            // tb端口
            // 
            this.tb端口.Location = new System.Drawing.Point(228, 12);
            this.tb端口.Name = "tb端口";
            this.tb端口.Size = new System.Drawing.Size(50, 21);
            this.tb端口.TabIndex = 1;
            this.tb端口.Text = "4001";
            // 
            // txt密码
            // 
            this.txt密码.AutoSize = true;
            this.txt密码.Location = new System.Drawing.Point(290, 15);
            this.txt密码.Name = "txt密码";
            this.txt密码.Size = new System.Drawing.Size(53, 12);
            this.txt密码.Text = "Password";
            // 
            // tb密码
            // 
            this.tb密码.Location = new System.Drawing.Point(349, 12);
            this.tb密码.Name = "tb密码";
            this.tb密码.PasswordChar = '*';
            this.tb密码.Size = new System.Drawing.Size(150, 21);
            this.tb密码.TabIndex = 2;
            // 
            // btn连接
            // 
            this.btn连接.Location = new System.Drawing.Point(511, 10);
            this.btn连接.Name = "btn连接";
            this.btn连接.Size = new System.Drawing.Size(75, 23);
            this.btn连接.TabIndex = 3;
            this.btn连接.Text = "Connect";
            this.btn连接.UseVisualStyleBackColor = true;
            this.btn连接.Click += new System.EventHandler(this.btn连接_Click);
            // 
            // txt机箱状态
            // 
            this.txt机箱状态.AutoSize = true;
            this.txt机箱状态.Location = new System.Drawing.Point(12, 46);
            this.txt机箱状态.Name = "txt机箱状态";
            this.txt机箱状态.Size = new System.Drawing.Size(89, 12);
            this.txt机箱状态.Text = "Chassis state";
            // 
            // lbl机箱状态
            // 
            this.lbl机箱状态.AutoSize = true;
            this.lbl机箱状态.Location = new System.Drawing.Point(107, 46);
            this.lbl机箱状态.Name = "lbl机箱状态";
            this.lbl机箱状态.Size = new System.Drawing.Size(0, 12);
            // 
            // dgv板卡
            // 
            this.dgv板卡.AllowUserToAddRows = false;
            this.dgv板卡.AllowUserToDeleteRows = false;
            this.dgv板卡.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col槽位,
            this.col板卡,
            this.col状态});
            this.dgv板卡.Location = new System.Drawing.Point(12, 68);
            this.dgv板卡.MultiSelect = false;
            this.dgv板卡.Name = "dgv板卡";
            this.dgv板卡.ReadOnly = true;
            this.dgv板卡.RowHeadersVisible = false;
            this.dgv板卡.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv板卡.Size = new System.Drawing.Size(266, 300);
            this.dgv板卡.TabIndex = 4;
            // 
            // col槽位
            // 
            this.col槽位.HeaderText = "Slot";
            this.col槽位.Name = "col槽位";
            this.col槽位.Width = 50;
            // 
            // col板卡
            // 
            this.col板卡.HeaderText = "Board";
            this.col板卡.Name = "col板卡";
            this.col板卡.Width = 110;
            // 
            // col状态
            // 
            this.col状态.HeaderText = "State";
            this.col状态.Name = "col状态";
            this.col状态.Width = 80;
            // 
            // btn打开
            // 
            this.btn打开.Location = new System.Drawing.Point(12, 374);
            this.btn打开.Name = "btn打开";
            this.btn打开.Size = new System.Drawing.Size(100, 23);
            this.btn打开.TabIndex = 5;
            this.btn打开.Text = "Open monitor";
            this.btn打开.UseVisualStyleBackColor = true;
            this.btn打开.Click += new System.EventHandler(this.btn打开_Click);
            // 
            // dgv告警
            // 
            this.dgv告警.AllowUserToAddRows = false;
            this.dgv告警.AllowUserToDeleteRows = false;
            this.dgv告警.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col时间,
            this.col告警});
            this.dgv告警.Location = new System.Drawing.Point(290, 68);
            this.dgv告警.Name = "dgv告警";
            this.dgv告警.ReadOnly = true;
            this.dgv告警.RowHeadersVisible = false;
            this.dgv告警.Size = new System.Drawing.Size(400, 300);
            this.dgv告警.TabIndex = 6;
            // 
            // col时间
            // 
            this.col时间.HeaderText = "Time";
            this.col时间.Name = "col时间";
            this.col时间.Width = 140;
            // 
            // col告警
            // 
            this.col告警.HeaderText = "Alarm";
            this.col告警.Name = "col告警";
            this.col告警.Width = 240;
            // 
            // tmr刷新
            // 
            this.tmr刷新.Interval = 2000;
            this.tmr刷新.Tick += new System.EventHandler(this.tmr刷新_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 409);
            this.Controls.Add(this.txt地址);
            this.Controls.Add(this.tb地址);
            this.Controls.Add(this.txt端口);
            this.Controls.Add(this.tb端口);
            this.Controls.Add(this.txt密码);
            this.Controls.Add(this.tb密码);
            this.Controls.Add(this.btn连接);
            this.Controls.Add(this.txt机箱状态);
            this.Controls.Add(this.lbl机箱状态);
            this.Controls.Add(this.dgv板卡);
            this.Controls.Add(this.btn打开);
            this.Controls.Add(this.dgv告警);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Simple management tool";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgv板卡)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv告警)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label txt地址;
        private System.Windows.Forms.TextBox tb地址;
        private System.Windows.Forms.Label txt端口;
        private System.Windows.Forms.TextBox tb端口;
        private System.Windows.Forms.Label txt密码;
        private System.Windows.Forms.TextBox tb密码;
        private System.Windows.Forms.Button btn连接;
        private System.Windows.Forms.Label txt机箱状态;
        private System.Windows.Forms.Label lbl机箱状态;
        private System.Windows.Forms.DataGridView dgv板卡;
        private System.Windows.Forms.DataGridViewTextBoxColumn col槽位;
        private System.Windows.Forms.DataGridViewTextBoxColumn col板卡;
        private System.Windows.Forms.DataGridViewTextBoxColumn col状态;
        private System.Windows.Forms.Button btn打开;
        private System.Windows.Forms.DataGridView dgv告警;
        private System.Windows.Forms.DataGridViewTextBoxColumn col时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn col告警;
        private System.Windows.Forms.Timer tmr刷新;
    }
}

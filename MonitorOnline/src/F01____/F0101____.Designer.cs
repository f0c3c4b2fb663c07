namespace MonitorOnline.F01用户管理
{
    partial class F0101用户管理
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
            this.gb用户查询 = new System.Windows.Forms.GroupBox();
            this.dgv用户 = new System.Windows.Forms.DataGridView();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gb用户编辑 = new System.Windows.Forms.GroupBox();
            this.lbl登录帐号 = new System.Windows.Forms.Label();
            this.tb登录帐号 = new System.Windows.Forms.TextBox();
            this.lbl登录密码 = new System.Windows.Forms.Label();
            this.tb登录密码 = new System.Windows.Forms.TextBox();
            this.lbl用户姓名 = new System.Windows.Forms.Label();
            this.tb用户姓名 = new System.Windows.Forms.TextBox();
            this.lbl用户类型 = new System.Windows.Forms.Label();
            this.cb用户类型 = new System.Windows.Forms.ComboBox();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.tb联系电话 = new System.Windows.Forms.TextBox();
            this.btn添加 = new System.Windows.Forms.Button();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.gb用户查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv用户)).BeginInit();
            this.gb用户编辑.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb用户查询
            // 
            this.gb用户查询.Controls.Add(this.dgv用户);
            this.gb用户查询.Location = new System.Drawing.Point(12, 12);
            this.gb用户查询.Name = "gb用户查询";
            this.gb用户查询.Size = new System.Drawing.Size(520, 220);
            this.gb用户查询.TabIndex = 0;
            this.gb用户查询.TabStop = false;
            this.gb用户查询.Text = "用户查询";
            // 
            // dgv用户
            // 
            this.dgv用户.AllowUserToAddRows = false;
            this.dgv用户.AllowUserToDeleteRows = false;
            this.dgv用户.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv用户.BackgroundColor = System.Drawing.Color.White;
            this.dgv用户.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv用户.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserID,
            this.UserAccount,
            this.UserName,
            this.UserTypeName,
            this.UserPhone});
            this.dgv用户.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv用户.MultiSelect = false;
            this.dgv用户.Name = "dgv用户";
            this.dgv用户.ReadOnly = true;
            this.dgv用户.RowHeadersVisible = false;
            this.dgv用户.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv用户.TabIndex = 0;
            this.dgv用户.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv用户_CellClick);
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            this.UserID.HeaderText = "UserID";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Visible = false;
            // 
            // UserAccount
            // 
            this.UserAccount.DataPropertyName = "UserAccount";
            this.UserAccount.HeaderText = "登录帐号";
            this.UserAccount.Name = "UserAccount";
            this.UserAccount.ReadOnly = true;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "用户姓名";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            // 
            // UserTypeName
            // 
            this.UserTypeName.DataPropertyName = "UserTypeName";
            this.UserTypeName.HeaderText = "用户类型";
            this.UserTypeName.Name = "UserTypeName";
            this.UserTypeName.ReadOnly = true;
            // 
            // UserPhone
            // 
            this.UserPhone.DataPropertyName = "UserPhone";
            this.UserPhone.HeaderText = "联系电话";
            this.UserPhone.Name = "UserPhone";
            this.UserPhone.ReadOnly = true;
            // 
            // gb用户编辑
            // 
            this.gb用户编辑.Controls.Add(this.lbl登录帐号);
            this.gb用户编辑.Controls.Add(this.tb登录帐号);
            this.gb用户编辑.Controls.Add(this.lbl登录密码);
            this.gb用户编辑.Controls.Add(this.tb登录密码);
            this.gb用户编辑.Controls.Add(this.lbl用户姓名);
            this.gb用户编辑.Controls.Add(this.tb用户姓名);
            this.gb用户编辑.Controls.Add(this.lbl用户类型);
            this.gb用户编辑.Controls.Add(this.cb用户类型);
            this.gb用户编辑.Controls.Add(this.lbl联系电话);
            this.gb用户编辑.Controls.Add(this.tb联系电话);
            this.gb用户编辑.Location = new System.Drawing.Point(12, 238);
            this.gb用户编辑.Name = "gb用户编辑";
            this.gb用户编辑.Size = new System.Drawing.Size(520, 120);
            this.gb用户编辑.TabIndex = 1;
            this.gb用户编辑.TabStop = false;
            this.gb用户编辑.Text = "用户编辑";
            // 
            // lbl登录帐号
            // 
            this.lbl登录帐号.AutoSize = true;
            this.lbl登录帐号.Location = new System.Drawing.Point(12, 25);
            this.lbl登录帐号.Name = "lbl登录帐号";
            this.lbl登录帐号.Size = new System.Drawing.Size(53, 12);
            this.lbl登录帐号.TabIndex = 0;
            this.lbl登录帐号.Text = "登录帐号";
            // 
            // tb登录帐号
            // 
            this.tb登录帐号.Location = new System.Drawing.Point(80, 21);
            this.tb登录帐号.Name = "tb登录帐号";
            this.tb登录帐号.Size = new System.Drawing.Size(170, 21);
            this.tb登录帐号.TabIndex = 1;
            // 
            // lbl登录密码
            // 
            this.lbl登录密码.AutoSize = true;
            this.lbl登录密码.Location = new System.Drawing.Point(270, 25);
            this.lbl登录密码.Name = "lbl登录密码";
            this.lbl登录密码.Size = new System.Drawing.Size(53, 12);
            this.lbl登录密码.TabIndex = 2;
            this.lbl登录密码.Text = "登录密码";
            // 
            // tb登录密码
            // 
            this.tb登录密码.Location = new System.Drawing.Point(338, 21);
            this.tb登录密码.Name = "tb登录密码";
            this.tb登录密码.Size = new System.Drawing.Size(170, 21);
            this.tb登录密码.TabIndex = 3;
            this.tb登录密码.PasswordChar = '*';
            // 
            // lbl用户姓名
            // 
            this.lbl用户姓名.AutoSize = true;
            this.lbl用户姓名.Location = new System.Drawing.Point(12, 58);
            this.lbl用户姓名.Name = "lbl用户姓名";
            this.lbl用户姓名.Size = new System.Drawing.Size(53, 12);
            this.lbl用户姓名.TabIndex = 4;
            this.lbl用户姓名.Text = "用户姓名";
            // 
            // tb用户姓名
            // 
            this.tb用户姓名.Location = new System.Drawing.Point(80, 54);
            this.tb用户姓名.Name = "tb用户姓名";
            this.tb用户姓名.Size = new System.Drawing.Size(170, 21);
            this.tb用户姓名.TabIndex = 5;
            // 
            // lbl用户类型
            // 
            this.lbl用户类型.AutoSize = true;
            this.lbl用户类型.Location = new System.Drawing.Point(270, 58);
            this.lbl用户类型.Name = "lbl用户类型";
            this.lbl用户类型.Size = new System.Drawing.Size(53, 12);
            this.lbl用户类型.TabIndex = 6;
            this.lbl用户类型.Text = "用户类型";
            // 
            // cb用户类型
            // 
            this.cb用户类型.Location = new System.Drawing.Point(338, 54);
            this.cb用户类型.Name = "cb用户类型";
            this.cb用户类型.Size = new System.Drawing.Size(170, 21);
            this.cb用户类型.TabIndex = 7;
            this.cb用户类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.AutoSize = true;
            this.lbl联系电话.Location = new System.Drawing.Point(12, 91);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(53, 12);
            this.lbl联系电话.TabIndex = 8;
            this.lbl联系电话.Text = "联系电话";
            // 
            // tb联系电话
            // 
            this.tb联系电话.Location = new System.Drawing.Point(80, 87);
            this.tb联系电话.Name = "tb联系电话";
            this.tb联系电话.Size = new System.Drawing.Size(170, 21);
            this.tb联系电话.TabIndex = 9;
            // 
            // btn添加
            // 
            this.btn添加.Location = new System.Drawing.Point(232, 364);
            this.btn添加.Name = "btn添加";
            this.btn添加.Size = new System.Drawing.Size(70, 23);
            this.btn添加.TabIndex = 2;
            this.btn添加.Text = "添加";
            this.btn添加.UseVisualStyleBackColor = true;
            this.btn添加.Click += new System.EventHandler(this.btn添加_Click);
            // 
            // btn删除
            // 
            this.btn删除.Location = new System.Drawing.Point(308, 364);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(70, 23);
            this.btn删除.TabIndex = 3;
            this.btn删除.Text = "删除";
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // btn提交
            // 
            this.btn提交.Location = new System.Drawing.Point(384, 364);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(70, 23);
            this.btn提交.TabIndex = 4;
            this.btn提交.Text = "提交";
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(460, 364);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(70, 23);
            this.btn关闭.TabIndex = 5;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // F0101用户管理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 399);
            this.Controls.Add(this.gb用户查询);
            this.Controls.Add(this.gb用户编辑);
            this.Controls.Add(this.btn添加);
            this.Controls.Add(this.btn删除);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0101用户管理";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.F0101用户管理_Load);
            this.gb用户查询.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv用户)).EndInit();
            this.gb用户编辑.ResumeLayout(false);
            this.gb用户编辑.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb用户查询;
        private System.Windows.Forms.DataGridView dgv用户;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserPhone;
        private System.Windows.Forms.GroupBox gb用户编辑;
        private System.Windows.Forms.Label lbl登录帐号;
        private System.Windows.Forms.TextBox tb登录帐号;
        private System.Windows.Forms.Label lbl登录密码;
        private System.Windows.Forms.TextBox tb登录密码;
        private System.Windows.Forms.Label lbl用户姓名;
        private System.Windows.Forms.TextBox tb用户姓名;
        private System.Windows.Forms.Label lbl用户类型;
        private System.Windows.Forms.ComboBox cb用户类型;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.TextBox tb联系电话;
        private System.Windows.Forms.Button btn添加;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

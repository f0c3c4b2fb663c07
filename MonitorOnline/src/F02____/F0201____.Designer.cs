namespace MonitorOnline.F02系统配置
{
    partial class F0201系统配置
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
            this.gb城市 = new System.Windows.Forms.GroupBox();
            this.dgv城市 = new System.Windows.Forms.DataGridView();
            this.colCityCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl城市代码 = new System.Windows.Forms.Label();
            this.tb城市代码 = new System.Windows.Forms.TextBox();
            this.lbl城市名称 = new System.Windows.Forms.Label();
            this.tb城市名称 = new System.Windows.Forms.TextBox();
            this.btn添加城市 = new System.Windows.Forms.Button();
            this.btn修改城市 = new System.Windows.Forms.Button();
            this.btn删除城市 = new System.Windows.Forms.Button();
            this.gb机房 = new System.Windows.Forms.GroupBox();
            this.dgv机房 = new System.Windows.Forms.DataGridView();
            this.colRoomCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRoomName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLongitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLatitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl机房代码 = new System.Windows.Forms.Label();
            this.tb机房代码 = new System.Windows.Forms.TextBox();
            this.lbl机房名称 = new System.Windows.Forms.Label();
            this.tb机房名称 = new System.Windows.Forms.TextBox();
            this.lbl经度 = new System.Windows.Forms.Label();
            this.tb经度 = new System.Windows.Forms.TextBox();
            this.lbl纬度 = new System.Windows.Forms.Label();
            this.tb纬度 = new System.Windows.Forms.TextBox();
            this.btn添加机房 = new System.Windows.Forms.Button();
            this.btn修改机房 = new System.Windows.Forms.Button();
            this.btn删除机房 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv城市)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv机房)).BeginInit();
            this.SuspendLayout();
            // 
            // gb城市
            // 
            this.gb城市.Controls.Add(this.dgv城市);
            this.gb城市.Controls.Add(this.lbl城市代码);
            this.gb城市.Controls.Add(this.tb城市代码);
            this.gb城市.Controls.Add(this.lbl城市名称);
            this.gb城市.Controls.Add(this.tb城市名称);
            this.gb城市.Controls.Add(this.btn添加城市);
            this.gb城市.Controls.Add(this.btn修改城市);
            this.gb城市.Controls.Add(this.btn删除城市);
            this.gb城市.Location = new System.Drawing.Point(12, 12);
            this.gb城市.Name = "gb城市";
            this.gb城市.Size = new System.Drawing.Size(300, 330);
            this.gb城市.TabIndex = 0;
            this.gb城市.Text = "城市编辑";
            // 
            // dgv城市
            // 
            this.dgv城市.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCityCode,
            this.colCityName});
            this.dgv城市.AllowUserToAddRows = false;
            this.dgv城市.AllowUserToDeleteRows = false;
            this.dgv城市.AutoGenerateColumns = false;
            this.dgv城市.MultiSelect = false;
            this.dgv城市.ReadOnly = true;
            this.dgv城市.RowHeadersVisible = false;
            this.dgv城市.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv城市.SelectionChanged += new System.EventHandler(this.dgv城市_SelectionChanged);
            this.dgv城市.Location = new System.Drawing.Point(6, 20);
            this.dgv城市.Name = "dgv城市";
            this.dgv城市.Size = new System.Drawing.Size(288, 200);
            this.dgv城市.TabIndex = 0;
            // 
            // colCityCode
            // 
            this.colCityCode.DataPropertyName = "CityCode";
            this.colCityCode.HeaderText = "城市代码";
            this.colCityCode.Width = 100;
            this.colCityCode.Name = "colCityCode";
            // 
            // colCityName
            // 
            this.colCityName.DataPropertyName = "CityName";
            this.colCityName.HeaderText = "城市名称";
            this.colCityName.Width = 160;
            this.colCityName.Name = "colCityName";
            // 
            // lbl城市代码
            // 
            this.lbl城市代码.AutoSize = true;
            this.lbl城市代码.Location = new System.Drawing.Point(6, 234);
            this.lbl城市代码.Name = "lbl城市代码";
            this.lbl城市代码.Text = "城市代码";
            // 
            // tb城市代码
            // 
            this.tb城市代码.Location = new System.Drawing.Point(90, 230);
            this.tb城市代码.Name = "tb城市代码";
            this.tb城市代码.Size = new System.Drawing.Size(200, 21);
            this.tb城市代码.TabIndex = 1;
            // 
            // lbl城市名称
            // 
            this.lbl城市名称.AutoSize = true;
            this.lbl城市名称.Location = new System.Drawing.Point(6, 262);
            this.lbl城市名称.Name = "lbl城市名称";
            this.lbl城市名称.Text = "城市名称";
            // 
            // tb城市名称
            // 
            this.tb城市名称.Location = new System.Drawing.Point(90, 258);
            this.tb城市名称.Name = "tb城市名称";
            this.tb城市名称.Size = new System.Drawing.Size(200, 21);
            this.tb城市名称.TabIndex = 2;
            // 
            // btn添加城市
            // 
            this.btn添加城市.UseVisualStyleBackColor = true;
            this.btn添加城市.Click += new System.EventHandler(this.btn添加城市_Click);
            this.btn添加城市.Location = new System.Drawing.Point(90, 292);
            this.btn添加城市.Name = "btn添加城市";
            this.btn添加城市.Size = new System.Drawing.Size(60, 23);
            this.btn添加城市.TabIndex = 3;
            this.btn添加城市.Text = "添加";
            // 
            // btn修改城市
            // 
            this.btn修改城市.UseVisualStyleBackColor = true;
            this.btn修改城市.Click += new System.EventHandler(this.btn修改城市_Click);
            this.btn修改城市.Location = new System.Drawing.Point(160, 292);
            this.btn修改城市.Name = "btn修改城市";
            this.btn修改城市.Size = new System.Drawing.Size(60, 23);
            this.btn修改城市.TabIndex = 4;
            this.btn修改城市.Text = "修改";
            // 
            // btn删除城市
            // 
            this.btn删除城市.UseVisualStyleBackColor = true;
            this.btn删除城市.Click += new System.EventHandler(this.btn删除城市_Click);
            this.btn删除城市.Location = new System.Drawing.Point(230, 292);
            this.btn删除城市.Name = "btn删除城市";
            this.btn删除城市.Size = new System.Drawing.Size(60, 23);
            this.btn删除城市.TabIndex = 5;
            this.btn删除城市.Text = "删除";
            // 
            // gb机房
            // 
            this.gb机房.Controls.Add(this.dgv机房);
            this.gb机房.Controls.Add(this.lbl机房代码);
            this.gb机房.Controls.Add(this.tb机房代码);
            this.gb机房.Controls.Add(this.lbl机房名称);
            this.gb机房.Controls.Add(this.tb机房名称);
            this.gb机房.Controls.Add(this.lbl经度);
            this.gb机房.Controls.Add(this.tb经度);
            this.gb机房.Controls.Add(this.lbl纬度);
            this.gb机房.Controls.Add(this.tb纬度);
            this.gb机房.Controls.Add(this.btn添加机房);
            this.gb机房.Controls.Add(this.btn修改机房);
            this.gb机房.Controls.Add(this.btn删除机房);
            this.gb机房.Location = new System.Drawing.Point(324, 12);
            this.gb机房.Name = "gb机房";
            this.gb机房.Size = new System.Drawing.Size(304, 330);
            this.gb机房.TabIndex = 1;
            this.gb机房.Text = "机房编辑";
            // 
            // dgv机房
            // 
            this.dgv机房.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRoomCode,
            this.colRoomName,
            this.colLongitude,
            this.colLatitude});
            this.dgv机房.AllowUserToAddRows = false;
            this.dgv机房.AllowUserToDeleteRows = false;
            this.dgv机房.AutoGenerateColumns = false;
            this.dgv机房.MultiSelect = false;
            this.dgv机房.ReadOnly = true;
            this.dgv机房.RowHeadersVisible = false;
            this.dgv机房.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv机房.SelectionChanged += new System.EventHandler(this.dgv机房_SelectionChanged);
            this.dgv机房.Location = new System.Drawing.Point(6, 20);
            this.dgv机房.Name = "dgv机房";
            this.dgv机房.Size = new System.Drawing.Size(292, 150);
            this.dgv机房.TabIndex = 0;
            // 
            // colRoomCode
            // 
            this.colRoomCode.DataPropertyName = "RoomCode";
            this.colRoomCode.HeaderText = "机房代码";
            this.colRoomCode.Width = 60;
            this.colRoomCode.Name = "colRoomCode";
            // 
            // colRoomName
            // 
            this.colRoomName.DataPropertyName = "RoomName";
            this.colRoomName.HeaderText = "机房名称";
            this.colRoomName.Width = 100;
            this.colRoomName.Name = "colRoomName";
            // 
            // colLongitude
            // 
            this.colLongitude.DataPropertyName = "Longitude";
            this.colLongitude.HeaderText = "经度";
            this.colLongitude.Width = 60;
            this.colLongitude.Name = "colLongitude";
            // 
            // colLatitude
            // 
            this.colLatitude.DataPropertyName = "Latitude";
            this.colLatitude.HeaderText = "纬度";
            this.colLatitude.Width = 60;
            this.colLatitude.Name = "colLatitude";
            // 
            // lbl机房代码
            // 
            this.lbl机房代码.AutoSize = true;
            this.lbl机房代码.Location = new System.Drawing.Point(6, 184);
            this.lbl机房代码.Name = "lbl机房代码";
            this.lbl机房代码.Text = "机房代码";
            // 
            // tb机房代码
            // 
            this.tb机房代码.Location = new System.Drawing.Point(90, 180);
            this.tb机房代码.Name = "tb机房代码";
            this.tb机房代码.Size = new System.Drawing.Size(200, 21);
            this.tb机房代码.TabIndex = 1;
            // 
            // lbl机房名称
            // 
            this.lbl机房名称.AutoSize = true;
            this.lbl机房名称.Location = new System.Drawing.Point(6, 212);
            this.lbl机房名称.Name = "lbl机房名称";
            this.lbl机房名称.Text = "机房名称";
            // 
            // tb机房名称
            // 
            this.tb机房名称.Location = new System.Drawing.Point(90, 208);
            this.tb机房名称.Name = "tb机房名称";
            this.tb机房名称.Size = new System.Drawing.Size(200, 21);
            this.tb机房名称.TabIndex = 2;
            // 
            // lbl经度
            // 
            this.lbl经度.AutoSize = true;
            this.lbl经度.Location = new System.Drawing.Point(6, 240);
            this.lbl经度.Name = "lbl经度";
            this.lbl经度.Text = "经度";
            // 
            // tb经度
            // 
            this.tb经度.Location = new System.Drawing.Point(90, 236);
            this.tb经度.Name = "tb经度";
            this.tb经度.Size = new System.Drawing.Size(200, 21);
            this.tb经度.TabIndex = 3;
            // 
            // lbl纬度
            // 
            this.lbl纬度.AutoSize = true;
            this.lbl纬度.Location = new System.Drawing.Point(6, 268);
            this.lbl纬度.Name = "lbl纬度";
            this.lbl纬度.Text = "纬度";
            // 
            // tb纬度
            // 
            this.tb纬度.Location = new System.Drawing.Point(90, 264);
            this.tb纬度.Name = "tb纬度";
            this.tb纬度.Size = new System.Drawing.Size(200, 21);
            this.tb纬度.TabIndex = 4;
            // 
            // btn添加机房
            // 
            this.btn添加机房.UseVisualStyleBackColor = true;
            this.btn添加机房.Click += new System.EventHandler(this.btn添加机房_Click);
            this.btn添加机房.Location = new System.Drawing.Point(90, 292);
            this.btn添加机房.Name = "btn添加机房";
            this.btn添加机房.Size = new System.Drawing.Size(60, 23);
            this.btn添加机房.TabIndex = 5;
            this.btn添加机房.Text = "添加";
            // 
            // btn修改机房
            // 
            this.btn修改机房.UseVisualStyleBackColor = true;
            this.btn修改机房.Click += new System.EventHandler(this.btn修改机房_Click);
            this.btn修改机房.Location = new System.Drawing.Point(160, 292);
            this.btn修改机房.Name = "btn修改机房";
            this.btn修改机房.Size = new System.Drawing.Size(60, 23);
            this.btn修改机房.TabIndex = 6;
            this.btn修改机房.Text = "修改";
            // 
            // btn删除机房
            // 
            this.btn删除机房.UseVisualStyleBackColor = true;
            this.btn删除机房.Click += new System.EventHandler(this.btn删除机房_Click);
            this.btn删除机房.Location = new System.Drawing.Point(230, 292);
            this.btn删除机房.Name = "btn删除机房";
            this.btn删除机房.Size = new System.Drawing.Size(60, 23);
            this.btn删除机房.TabIndex = 7;
            this.btn删除机房.Text = "删除";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(568, 352);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 2;
            this.btn关闭.Text = "关闭";
            // 
            // F0201系统配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 387);
            this.Controls.Add(this.gb城市);
            this.Controls.Add(this.gb机房);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0201系统配置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "系统配置";
            ((System.ComponentModel.ISupportInitialize)(this.dgv城市)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv机房)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb城市;
        private System.Windows.Forms.DataGridView dgv城市;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCityCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCityName;
        private System.Windows.Forms.Label lbl城市代码;
        private System.Windows.Forms.TextBox tb城市代码;
        private System.Windows.Forms.Label lbl城市名称;
        private System.Windows.Forms.TextBox tb城市名称;
        private System.Windows.Forms.Button btn添加城市;
        private System.Windows.Forms.Button btn修改城市;
        private System.Windows.Forms.Button btn删除城市;
        private System.Windows.Forms.GroupBox gb机房;
        private System.Windows.Forms.DataGridView dgv机房;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRoomCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRoomName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLongitude;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLatitude;
        private System.Windows.Forms.Label lbl机房代码;
        private System.Windows.Forms.TextBox tb机房代码;
        private System.Windows.Forms.Label lbl机房名称;
        private System.Windows.Forms.TextBox tb机房名称;
        private System.Windows.Forms.Label lbl经度;
        private System.Windows.Forms.TextBox tb经度;
        private System.Windows.Forms.Label lbl纬度;
        private System.Windows.Forms.TextBox tb纬度;
        private System.Windows.Forms.Button btn添加机房;
        private System.Windows.Forms.Button btn修改机房;
        private System.Windows.Forms.Button btn删除机房;
        private System.Windows.Forms.Button btn关闭;
    }
}

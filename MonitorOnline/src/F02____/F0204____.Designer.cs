namespace MonitorOnline.F02系统配置
{
    partial class F0204网元编辑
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
            this.lbl所属城市 = new System.Windows.Forms.Label();
            this.cb所属城市 = new System.Windows.Forms.ComboBox();
            this.lbl所属机房 = new System.Windows.Forms.Label();
            this.cb所属机房 = new System.Windows.Forms.ComboBox();
            this.lbl网元代码 = new System.Windows.Forms.Label();
            this.tb网元代码 = new System.Windows.Forms.TextBox();
            this.lbl网元描述 = new System.Windows.Forms.Label();
            this.tb网元描述 = new System.Windows.Forms.TextBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.lbl端口 = new System.Windows.Forms.Label();
            this.tb端口 = new System.Windows.Forms.TextBox();
            this.lbl槽位数量 = new System.Windows.Forms.Label();
            this.mud槽位数量 = new System.Windows.Forms.NumericUpDown();
            this.lbl网元类型 = new System.Windows.Forms.Label();
            this.cb网元类型 = new System.Windows.Forms.ComboBox();
            this.lblMAC = new System.Windows.Forms.Label();
            this.tbMAC = new System.Windows.Forms.TextBox();
            this.btn提交 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mud槽位数量)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl所属城市
            // 
            this.lbl所属城市.AutoSize = true;
            this.lbl所属城市.Location = new System.Drawing.Point(12, 15);
            this.lbl所属城市.Name = "lbl所属城市";
            this.lbl所属城市.Text = "所属城市";
            // 
            // cb所属城市
            // 
            this.cb所属城市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属城市.FormattingEnabled = true;
            this.cb所属城市.SelectedIndexChanged += new System.EventHandler(this.cb所属城市_SelectedIndexChanged);
            this.cb所属城市.Location = new System.Drawing.Point(100, 11);
            this.cb所属城市.Name = "cb所属城市";
            this.cb所属城市.Size = new System.Drawing.Size(200, 20);
            this.cb所属城市.TabIndex = 0;
            // 
            // lbl所属机房
            // 
            this.lbl所属机房.AutoSize = true;
            this.lbl所属机房.Location = new System.Drawing.Point(12, 45);
            this.lbl所属机房.Name = "lbl所属机房";
            this.lbl所属机房.Text = "所属机房";
            // 
            // cb所属机房
            // 
            this.cb所属机房.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb所属机房.FormattingEnabled = true;
            this.cb所属机房.Location = new System.Drawing.Point(100, 41);
            this.cb所属机房.Name = "cb所属机房";
            this.cb所属机房.Size = new System.Drawing.Size(200, 20);
            this.cb所属机房.TabIndex = 1;
            // 
            // lbl网元代码
            // 
            this.lbl网元代码.AutoSize = true;
            this.lbl网元代码.Location = new System.Drawing.Point(12, 75);
            this.lbl网元代码.Name = "lbl网元代码";
            this.lbl网元代码.Text = "网元代码";
            // 
            // tb网元代码
            // 
            this.tb网元代码.Location = new System.Drawing.Point(100, 71);
            this.tb网元代码.Name = "tb网元代码";
            this.tb网元代码.Size = new System.Drawing.Size(200, 21);
            this.tb网元代码.TabIndex = 2;
            // 
            // lbl网元描述
            // 
            this.lbl网元描述.AutoSize = true;
            this.lbl网元描述.Location = new System.Drawing.Point(12, 105);
            this.lbl网元描述.Name = "lbl网元描述";
            this.lbl网元描述.Text = "网元描述";
            // 
            // tb网元描述
            // 
            this.tb网元描述.Location = new System.Drawing.Point(100, 101);
            this.tb网元描述.Name = "tb网元描述";
            this.tb网元描述.Size = new System.Drawing.Size(200, 21);
            this.tb网元描述.TabIndex = 3;
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.Location = new System.Drawing.Point(12, 135);
            this.lblIP.Name = "lblIP";
            this.lblIP.Text = "设备IP";
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(100, 131);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(200, 21);
            this.tbIP.TabIndex = 4;
            // 
            // lbl端口
            // 
            this.lbl端口.AutoSize = true;
            this.lbl端口.Location = new System.Drawing.Point(12, 165);
            this.lbl端口.Name = "lbl端口";
            this.lbl端口.Text = "端口";
            // 
            // tb端口
            // 
            this.tb端口.Location = new System.Drawing.Point(100, 161);
            this.tb端口.Name = "tb端口";
            this.tb端口.Size = new System.Drawing.Size(200, 21);
            this.tb端口.TabIndex = 5;
            this.tb端口.Text = "4001";
            // 
            // lbl槽位数量
            // 
            this.lbl槽位数量.AutoSize = true;
            this.lbl槽位数量.Location = new System.Drawing.Point(12, 195);
            this.lbl槽位数量.Name = "lbl槽位数量";
            this.lbl槽位数量.Text = "槽位数量";
            // 
            // mud槽位数量
            // 
            this.mud槽位数量.Maximum = new decimal(new int[] {16, 0, 0, 0});
            this.mud槽位数量.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.mud槽位数量.Value = new decimal(new int[] {1, 0, 0, 0});
            this.mud槽位数量.Location = new System.Drawing.Point(100, 191);
            this.mud槽位数量.Name = "mud槽位数量";
            this.mud槽位数量.Size = new System.Drawing.Size(200, 21);
            this.mud槽位数量.TabIndex = 6;
            // 
            // lbl网元类型
            // 
            this.lbl网元类型.AutoSize = true;
            this.lbl网元类型.Location = new System.Drawing.Point(12, 225);
            this.lbl网元类型.Name = "lbl网元类型";
            this.lbl网元类型.Text = "网元型号";
            // 
            // cb网元类型
            // 
            this.cb网元类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb网元类型.FormattingEnabled = true;
            this.cb网元类型.Location = new System.Drawing.Point(100, 221);
            this.cb网元类型.Name = "cb网元类型";
            this.cb网元类型.Size = new System.Drawing.Size(200, 20);
            this.cb网元类型.TabIndex = 7;
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Location = new System.Drawing.Point(12, 255);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Text = "网元MAC地址";
            // 
            // tbMAC
            // 
            this.tbMAC.Location = new System.Drawing.Point(100, 251);
            this.tbMAC.Name = "tbMAC";
            this.tbMAC.Size = new System.Drawing.Size(200, 21);
            this.tbMAC.TabIndex = 8;
            // 
            // btn提交
            // 
            this.btn提交.UseVisualStyleBackColor = true;
            this.btn提交.Click += new System.EventHandler(this.btn提交_Click);
            this.btn提交.Location = new System.Drawing.Point(170, 285);
            this.btn提交.Name = "btn提交";
            this.btn提交.Size = new System.Drawing.Size(60, 23);
            this.btn提交.TabIndex = 9;
            this.btn提交.Text = "提交";
            // 
            // btn关闭
            // 
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            this.btn关闭.Location = new System.Drawing.Point(240, 285);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(60, 23);
            this.btn关闭.TabIndex = 10;
            this.btn关闭.Text = "关闭";
            // 
            // F0204网元编辑
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 320);
            this.Controls.Add(this.lbl所属城市);
            this.Controls.Add(this.cb所属城市);
            this.Controls.Add(this.lbl所属机房);
            this.Controls.Add(this.cb所属机房);
            this.Controls.Add(this.lbl网元代码);
            this.Controls.Add(this.tb网元代码);
            this.Controls.Add(this.lbl网元描述);
            this.Controls.Add(this.tb网元描述);
            this.Controls.Add(this.lblIP);
            this.Controls.Add(this.tbIP);
            this.Controls.Add(this.lbl端口);
            this.Controls.Add(this.tb端口);
            this.Controls.Add(this.lbl槽位数量);
            this.Controls.Add(this.mud槽位数量);
            this.Controls.Add(this.lbl网元类型);
            this.Controls.Add(this.cb网元类型);
            this.Controls.Add(this.lblMAC);
            this.Controls.Add(this.tbMAC);
            this.Controls.Add(this.btn提交);
            this.Controls.Add(this.btn关闭);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F0204网元编辑";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "网元编辑";
            ((System.ComponentModel.ISupportInitialize)(this.mud槽位数量)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl所属城市;
        private System.Windows.Forms.ComboBox cb所属城市;
        private System.Windows.Forms.Label lbl所属机房;
        private System.Windows.Forms.ComboBox cb所属机房;
        private System.Windows.Forms.Label lbl网元代码;
        private System.Windows.Forms.TextBox tb网元代码;
        private System.Windows.Forms.Label lbl网元描述;
        private System.Windows.Forms.TextBox tb网元描述;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label lbl端口;
        private System.Windows.Forms.TextBox tb端口;
        private System.Windows.Forms.Label lbl槽位数量;
        private System.Windows.Forms.NumericUpDown mud槽位数量;
        private System.Windows.Forms.Label lbl网元类型;
        private System.Windows.Forms.ComboBox cb网元类型;
        private System.Windows.Forms.Label lblMAC;
        private System.Windows.Forms.TextBox tbMAC;
        private System.Windows.Forms.Button btn提交;
        private System.Windows.Forms.Button btn关闭;
    }
}

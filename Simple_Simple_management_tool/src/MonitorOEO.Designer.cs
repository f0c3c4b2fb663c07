namespace Simple_Simple_management_tool
{
    partial class MonitorOEO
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt参数 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.RD2 = new System.Windows.Forms.TextBox();
            this.RD1 = new System.Windows.Forms.TextBox();
            this.RC2 = new System.Windows.Forms.TextBox();
            this.RC1 = new System.Windows.Forms.TextBox();
            this.RB2 = new System.Windows.Forms.TextBox();
            this.RB1 = new System.Windows.Forms.TextBox();
            this.RA2 = new System.Windows.Forms.TextBox();
            this.RA1 = new System.Windows.Forms.TextBox();
            this.TD2 = new System.Windows.Forms.TextBox();
            this.TD1 = new System.Windows.Forms.TextBox();
            this.TC2 = new System.Windows.Forms.TextBox();
            this.TC1 = new System.Windows.Forms.TextBox();
            this.TB2 = new System.Windows.Forms.TextBox();
            this.TB1 = new System.Windows.Forms.TextBox();
            this.TA2 = new System.Windows.Forms.TextBox();
            this.TA1 = new System.Windows.Forms.TextBox();
            this.OD2 = new System.Windows.Forms.TextBox();
            this.OD1 = new System.Windows.Forms.TextBox();
            this.OC2 = new System.Windows.Forms.TextBox();
            this.OC1 = new System.Windows.Forms.TextBox();
            this.OB2 = new System.Windows.Forms.TextBox();
            this.OB1 = new System.Windows.Forms.TextBox();
            this.OA2 = new System.Windows.Forms.TextBox();
            this.OA1 = new System.Windows.Forms.TextBox();
            this.ID2 = new System.Windows.Forms.TextBox();
            this.ID1 = new System.Windows.Forms.TextBox();
            this.IC2 = new System.Windows.Forms.TextBox();
            this.IC1 = new System.Windows.Forms.TextBox();
            this.IB2 = new System.Windows.Forms.TextBox();
            this.IB1 = new System.Windows.Forms.TextBox();
            this.IA2 = new System.Windows.Forms.TextBox();
            this.IA1 = new System.Windows.Forms.TextBox();
            this.DD2 = new System.Windows.Forms.TextBox();
            this.DD1 = new System.Windows.Forms.TextBox();
            this.DC2 = new System.Windows.Forms.TextBox();
            this.DC1 = new System.Windows.Forms.TextBox();
            this.DB2 = new System.Windows.Forms.TextBox();
            this.DB1 = new System.Windows.Forms.TextBox();
            this.DA2 = new System.Windows.Forms.TextBox();
            this.DA1 = new System.Windows.Forms.TextBox();
            this.WD2 = new System.Windows.Forms.TextBox();
            this.WD1 = new System.Windows.Forms.TextBox();
            this.WC2 = new System.Windows.Forms.TextBox();
            this.WC1 = new System.Windows.Forms.TextBox();
            this.WB2 = new System.Windows.Forms.TextBox();
            this.WB1 = new System.Windows.Forms.TextBox();
            this.WA1 = new System.Windows.Forms.TextBox();
            this.WA2 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt模块速率 = new System.Windows.Forms.Label();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.txt模块波长 = new System.Windows.Forms.Label();
            this.txt发光功率 = new System.Windows.Forms.Label();
            this.txt传输距离 = new System.Windows.Forms.Label();
            this.txt收光功率 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn收光功率告警门限8 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限7 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限6 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限5 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限4 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限3 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限2 = new System.Windows.Forms.Button();
            this.btn收光功率告警门限1 = new System.Windows.Forms.Button();
            this.RXA8 = new System.Windows.Forms.TextBox();
            this.RXA7 = new System.Windows.Forms.TextBox();
            this.RXA6 = new System.Windows.Forms.TextBox();
            this.RXA5 = new System.Windows.Forms.TextBox();
            this.RXA4 = new System.Windows.Forms.TextBox();
            this.RXA3 = new System.Windows.Forms.TextBox();
            this.RXA2 = new System.Windows.Forms.TextBox();
            this.RXA1 = new System.Windows.Forms.TextBox();
            this.txt收光告警门限 = new System.Windows.Forms.Label();
            this.btn工作模式8 = new System.Windows.Forms.Button();
            this.btn工作模式7 = new System.Windows.Forms.Button();
            this.btn工作模式6 = new System.Windows.Forms.Button();
            this.btn工作模式5 = new System.Windows.Forms.Button();
            this.btn工作模式4 = new System.Windows.Forms.Button();
            this.btn工作模式3 = new System.Windows.Forms.Button();
            this.btn工作模式2 = new System.Windows.Forms.Button();
            this.btn工作模式1 = new System.Windows.Forms.Button();
            this.MD2 = new System.Windows.Forms.ComboBox();
            this.MD1 = new System.Windows.Forms.ComboBox();
            this.MC2 = new System.Windows.Forms.ComboBox();
            this.MC1 = new System.Windows.Forms.ComboBox();
            this.MB2 = new System.Windows.Forms.ComboBox();
            this.MB1 = new System.Windows.Forms.ComboBox();
            this.MA1 = new System.Windows.Forms.ComboBox();
            this.MA2 = new System.Windows.Forms.ComboBox();
            this.btn发光控制8 = new System.Windows.Forms.Button();
            this.btn发光控制7 = new System.Windows.Forms.Button();
            this.btn发光控制6 = new System.Windows.Forms.Button();
            this.btn发光控制5 = new System.Windows.Forms.Button();
            this.btn发光控制4 = new System.Windows.Forms.Button();
            this.btn发光控制3 = new System.Windows.Forms.Button();
            this.btn发光控制2 = new System.Windows.Forms.Button();
            this.btn发光控制1 = new System.Windows.Forms.Button();
            this.CD2 = new System.Windows.Forms.ComboBox();
            this.CD1 = new System.Windows.Forms.ComboBox();
            this.CC2 = new System.Windows.Forms.ComboBox();
            this.CC1 = new System.Windows.Forms.ComboBox();
            this.CB2 = new System.Windows.Forms.ComboBox();
            this.CB1 = new System.Windows.Forms.ComboBox();
            this.CA2 = new System.Windows.Forms.ComboBox();
            this.CA1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt发光控制 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.txt参数);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(1, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(536, 23);
            this.panel3.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(472, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "D2";
            // 
            // txt参数
            // 
            this.txt参数.AutoSize = true;
            this.txt参数.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt参数.ForeColor = System.Drawing.Color.Black;
            this.txt参数.Location = new System.Drawing.Point(1, 4);
            this.txt参数.Name = "txt参数";
            this.txt参数.Size = new System.Drawing.Size(68, 12);
            this.txt参数.TabIndex = 16;
            this.txt参数.Text = "Parameter";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(851, 3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 12);
            this.label25.TabIndex = 21;
            this.label25.Text = "D2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(364, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 12);
            this.label24.TabIndex = 20;
            this.label24.Text = "C2";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(421, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 12);
            this.label23.TabIndex = 19;
            this.label23.Text = "D1";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(308, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "C1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(255, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 12);
            this.label21.TabIndex = 17;
            this.label21.Text = "B2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(149, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "A2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(202, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 12);
            this.label17.TabIndex = 15;
            this.label17.Text = "B1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(92, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "A1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.RD2);
            this.panel1.Controls.Add(this.RD1);
            this.panel1.Controls.Add(this.RC2);
            this.panel1.Controls.Add(this.RC1);
            this.panel1.Controls.Add(this.RB2);
            this.panel1.Controls.Add(this.RB1);
            this.panel1.Controls.Add(this.RA2);
            this.panel1.Controls.Add(this.RA1);
            this.panel1.Controls.Add(this.TD2);
            this.panel1.Controls.Add(this.TD1);
            this.panel1.Controls.Add(this.TC2);
            this.panel1.Controls.Add(this.TC1);
            this.panel1.Controls.Add(this.TB2);
            this.panel1.Controls.Add(this.TB1);
            this.panel1.Controls.Add(this.TA2);
            this.panel1.Controls.Add(this.TA1);
            this.panel1.Controls.Add(this.OD2);
            this.panel1.Controls.Add(this.OD1);
            this.panel1.Controls.Add(this.OC2);
            this.panel1.Controls.Add(this.OC1);
            this.panel1.Controls.Add(this.OB2);
            this.panel1.Controls.Add(this.OB1);
            this.panel1.Controls.Add(this.OA2);
            this.panel1.Controls.Add(this.OA1);
            this.panel1.Controls.Add(this.ID2);
            this.panel1.Controls.Add(this.ID1);
            this.panel1.Controls.Add(this.IC2);
            this.panel1.Controls.Add(this.IC1);
            this.panel1.Controls.Add(this.IB2);
            this.panel1.Controls.Add(this.IB1);
            this.panel1.Controls.Add(this.IA2);
            this.panel1.Controls.Add(this.IA1);
            this.panel1.Controls.Add(this.DD2);
            this.panel1.Controls.Add(this.DD1);
            this.panel1.Controls.Add(this.DC2);
            this.panel1.Controls.Add(this.DC1);
            this.panel1.Controls.Add(this.DB2);
            this.panel1.Controls.Add(this.DB1);
            this.panel1.Controls.Add(this.DA2);
            this.panel1.Controls.Add(this.DA1);
            this.panel1.Controls.Add(this.WD2);
            this.panel1.Controls.Add(this.WD1);
            this.panel1.Controls.Add(this.WC2);
            this.panel1.Controls.Add(this.WC1);
            this.panel1.Controls.Add(this.WB2);
            this.panel1.Controls.Add(this.WB1);
            this.panel1.Controls.Add(this.WA1);
            this.panel1.Controls.Add(this.WA2);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Location = new System.Drawing.Point(1, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(536, 150);
            this.panel1.TabIndex = 16;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(505, 122);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 12);
            this.label34.TabIndex = 89;
            this.label34.Text = "G/s";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(505, 99);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 88;
            this.label33.Text = "℃";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(505, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 12);
            this.label32.TabIndex = 87;
            this.label32.Text = "dBm";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(505, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 86;
            this.label31.Text = "dBm";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(505, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 85;
            this.label30.Text = "Km";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(505, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 84;
            this.label13.Text = "nm";
            // 
            // RD2
            // 
            this.RD2.Location = new System.Drawing.Point(450, 118);
            this.RD2.Name = "RD2";
            this.RD2.ReadOnly = true;
            this.RD2.Size = new System.Drawing.Size(56, 21);
            this.RD2.TabIndex = 83;
            // 
            // RD1
            // 
            this.RD1.Location = new System.Drawing.Point(395, 118);
            this.RD1.Name = "RD1";
            this.RD1.ReadOnly = true;
            this.RD1.Size = new System.Drawing.Size(56, 21);
            this.RD1.TabIndex = 82;
            // 
            // RC2
            // 
            this.RC2.Location = new System.Drawing.Point(340, 118);
            this.RC2.Name = "RC2";
            this.RC2.ReadOnly = true;
            this.RC2.Size = new System.Drawing.Size(56, 21);
            this.RC2.TabIndex = 81;
            // 
            // RC1
            // 
            this.RC1.Location = new System.Drawing.Point(287, 118);
            this.RC1.Name = "RC1";
            this.RC1.ReadOnly = true;
            this.RC1.Size = new System.Drawing.Size(56, 21);
            this.RC1.TabIndex = 80;
            // 
            // RB2
            // 
            this.RB2.Location = new System.Drawing.Point(233, 118);
            this.RB2.Name = "RB2";
            this.RB2.ReadOnly = true;
            this.RB2.Size = new System.Drawing.Size(56, 21);
            this.RB2.TabIndex = 79;
            // 
            // RB1
            // 
            this.RB1.Location = new System.Drawing.Point(179, 118);
            this.RB1.Name = "RB1";
            this.RB1.ReadOnly = true;
            this.RB1.Size = new System.Drawing.Size(56, 21);
            this.RB1.TabIndex = 78;
            // 
            // RA2
            // 
            this.RA2.Location = new System.Drawing.Point(124, 118);
            this.RA2.Name = "RA2";
            this.RA2.ReadOnly = true;
            this.RA2.Size = new System.Drawing.Size(56, 21);
            this.RA2.TabIndex = 77;
            // 
            // RA1
            // 
            this.RA1.Location = new System.Drawing.Point(69, 118);
            this.RA1.Name = "RA1";
            this.RA1.ReadOnly = true;
            this.RA1.Size = new System.Drawing.Size(56, 21);
            this.RA1.TabIndex = 76;
            // 
            // TD2
            // 
            this.TD2.Location = new System.Drawing.Point(450, 95);
            this.TD2.Name = "TD2";
            this.TD2.ReadOnly = true;
            this.TD2.Size = new System.Drawing.Size(56, 21);
            this.TD2.TabIndex = 72;
            // 
            // TD1
            // 
            this.TD1.Location = new System.Drawing.Point(395, 95);
            this.TD1.Name = "TD1";
            this.TD1.ReadOnly = true;
            this.TD1.Size = new System.Drawing.Size(56, 21);
            this.TD1.TabIndex = 71;
            // 
            // TC2
            // 
            this.TC2.Location = new System.Drawing.Point(340, 95);
            this.TC2.Name = "TC2";
            this.TC2.ReadOnly = true;
            this.TC2.Size = new System.Drawing.Size(56, 21);
            this.TC2.TabIndex = 70;
            // 
            // TC1
            // 
            this.TC1.Location = new System.Drawing.Point(287, 95);
            this.TC1.Name = "TC1";
            this.TC1.ReadOnly = true;
            this.TC1.Size = new System.Drawing.Size(56, 21);
            this.TC1.TabIndex = 69;
            // 
            // TB2
            // 
            this.TB2.Location = new System.Drawing.Point(233, 95);
            this.TB2.Name = "TB2";
            this.TB2.ReadOnly = true;
            this.TB2.Size = new System.Drawing.Size(56, 21);
            this.TB2.TabIndex = 68;
            // 
            // TB1
            // 
            this.TB1.Location = new System.Drawing.Point(179, 95);
            this.TB1.Name = "TB1";
            this.TB1.ReadOnly = true;
            this.TB1.Size = new System.Drawing.Size(56, 21);
            this.TB1.TabIndex = 67;
            // 
            // TA2
            // 
            this.TA2.Location = new System.Drawing.Point(124, 95);
            this.TA2.Name = "TA2";
            this.TA2.ReadOnly = true;
            this.TA2.Size = new System.Drawing.Size(56, 21);
            this.TA2.TabIndex = 66;
            // 
            // TA1
            // 
            this.TA1.Location = new System.Drawing.Point(69, 95);
            this.TA1.Name = "TA1";
            this.TA1.ReadOnly = true;
            this.TA1.Size = new System.Drawing.Size(56, 21);
            this.TA1.TabIndex = 65;
            // 
            // OD2
            // 
            this.OD2.Location = new System.Drawing.Point(450, 72);
            this.OD2.Name = "OD2";
            this.OD2.ReadOnly = true;
            this.OD2.Size = new System.Drawing.Size(56, 21);
            this.OD2.TabIndex = 64;
            // 
            // OD1
            // 
            this.OD1.Location = new System.Drawing.Point(395, 72);
            this.OD1.Name = "OD1";
            this.OD1.ReadOnly = true;
            this.OD1.Size = new System.Drawing.Size(56, 21);
            this.OD1.TabIndex = 63;
            // 
            // OC2
            // 
            this.OC2.Location = new System.Drawing.Point(340, 72);
            this.OC2.Name = "OC2";
            this.OC2.ReadOnly = true;
            this.OC2.Size = new System.Drawing.Size(56, 21);
            this.OC2.TabIndex = 62;
            // 
            // OC1
            // 
            this.OC1.Location = new System.Drawing.Point(287, 72);
            this.OC1.Name = "OC1";
            this.OC1.ReadOnly = true;
            this.OC1.Size = new System.Drawing.Size(56, 21);
            this.OC1.TabIndex = 61;
            // 
            // OB2
            // 
            this.OB2.Location = new System.Drawing.Point(233, 72);
            this.OB2.Name = "OB2";
            this.OB2.ReadOnly = true;
            this.OB2.Size = new System.Drawing.Size(56, 21);
            this.OB2.TabIndex = 60;
            // 
            // OB1
            // 
            this.OB1.Location = new System.Drawing.Point(179, 72);
            this.OB1.Name = "OB1";
            this.OB1.ReadOnly = true;
            this.OB1.Size = new System.Drawing.Size(56, 21);
            this.OB1.TabIndex = 59;
            // 
            // OA2
            // 
            this.OA2.Location = new System.Drawing.Point(124, 72);
            this.OA2.Name = "OA2";
            this.OA2.ReadOnly = true;
            this.OA2.Size = new System.Drawing.Size(56, 21);
            this.OA2.TabIndex = 58;
            // 
            // OA1
            // 
            this.OA1.Location = new System.Drawing.Point(69, 72);
            this.OA1.Name = "OA1";
            this.OA1.ReadOnly = true;
            this.OA1.Size = new System.Drawing.Size(56, 21);
            this.OA1.TabIndex = 57;
            // 
            // ID2
            // 
            this.ID2.Location = new System.Drawing.Point(450, 49);
            this.ID2.Name = "ID2";
            this.ID2.ReadOnly = true;
            this.ID2.Size = new System.Drawing.Size(56, 21);
            this.ID2.TabIndex = 56;
            // 
            // ID1
            // 
            this.ID1.Location = new System.Drawing.Point(395, 49);
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Size = new System.Drawing.Size(56, 21);
            this.ID1.TabIndex = 55;
            // 
            // IC2
            // 
            this.IC2.Location = new System.Drawing.Point(340, 49);
            this.IC2.Name = "IC2";
            this.IC2.ReadOnly = true;
            this.IC2.Size = new System.Drawing.Size(56, 21);
            this.IC2.TabIndex = 54;
            // 
            // IC1
            // 
            this.IC1.Location = new System.Drawing.Point(287, 49);
            this.IC1.Name = "IC1";
            this.IC1.ReadOnly = true;
            this.IC1.Size = new System.Drawing.Size(56, 21);
            this.IC1.TabIndex = 53;
            // 
            // IB2
            // 
            this.IB2.Location = new System.Drawing.Point(233, 49);
            this.IB2.Name = "IB2";
            this.IB2.ReadOnly = true;
            this.IB2.Size = new System.Drawing.Size(56, 21);
            this.IB2.TabIndex = 52;
            // 
            // IB1
            // 
            this.IB1.Location = new System.Drawing.Point(179, 49);
            this.IB1.Name = "IB1";
            this.IB1.ReadOnly = true;
            this.IB1.Size = new System.Drawing.Size(56, 21);
            this.IB1.TabIndex = 51;
            // 
            // IA2
            // 
            this.IA2.Location = new System.Drawing.Point(124, 49);
            this.IA2.Name = "IA2";
            this.IA2.ReadOnly = true;
            this.IA2.Size = new System.Drawing.Size(56, 21);
            this.IA2.TabIndex = 50;
            // 
            // IA1
            // 
            this.IA1.Location = new System.Drawing.Point(69, 49);
            this.IA1.Name = "IA1";
            this.IA1.ReadOnly = true;
            this.IA1.Size = new System.Drawing.Size(56, 21);
            this.IA1.TabIndex = 49;
            // 
            // DD2
            // 
            this.DD2.Location = new System.Drawing.Point(450, 26);
            this.DD2.Name = "DD2";
            this.DD2.ReadOnly = true;
            this.DD2.Size = new System.Drawing.Size(56, 21);
            this.DD2.TabIndex = 48;
            // 
            // DD1
            // 
            this.DD1.Location = new System.Drawing.Point(395, 26);
            this.DD1.Name = "DD1";
            this.DD1.ReadOnly = true;
            this.DD1.Size = new System.Drawing.Size(56, 21);
            this.DD1.TabIndex = 47;
            // 
            // DC2
            // 
            this.DC2.Location = new System.Drawing.Point(340, 26);
            this.DC2.Name = "DC2";
            this.DC2.ReadOnly = true;
            this.DC2.Size = new System.Drawing.Size(56, 21);
            this.DC2.TabIndex = 46;
            // 
            // DC1
            // 
            this.DC1.Location = new System.Drawing.Point(287, 26);
            this.DC1.Name = "DC1";
            this.DC1.ReadOnly = true;
            this.DC1.Size = new System.Drawing.Size(56, 21);
            this.DC1.TabIndex = 45;
            // 
            // DB2
            // 
            this.DB2.Location = new System.Drawing.Point(233, 26);
            this.DB2.Name = "DB2";
            this.DB2.ReadOnly = true;
            this.DB2.Size = new System.Drawing.Size(56, 21);
            this.DB2.TabIndex = 30;
            // 
            // DB1
            // 
            this.DB1.Location = new System.Drawing.Point(179, 26);
            this.DB1.Name = "DB1";
            this.DB1.ReadOnly = true;
            this.DB1.Size = new System.Drawing.Size(56, 21);
            this.DB1.TabIndex = 29;
            // 
            // DA2
            // 
            this.DA2.Location = new System.Drawing.Point(124, 26);
            this.DA2.Name = "DA2";
            this.DA2.ReadOnly = true;
            this.DA2.Size = new System.Drawing.Size(56, 21);
            this.DA2.TabIndex = 28;
            // 
            // DA1
            // 
            this.DA1.Location = new System.Drawing.Point(69, 26);
            this.DA1.Name = "DA1";
            this.DA1.ReadOnly = true;
            this.DA1.Size = new System.Drawing.Size(56, 21);
            this.DA1.TabIndex = 27;
            // 
            // WD2
            // 
            this.WD2.Location = new System.Drawing.Point(450, 3);
            this.WD2.Name = "WD2";
            this.WD2.ReadOnly = true;
            this.WD2.Size = new System.Drawing.Size(56, 21);
            this.WD2.TabIndex = 26;
            // 
            // WD1
            // 
            this.WD1.Location = new System.Drawing.Point(395, 3);
            this.WD1.Name = "WD1";
            this.WD1.ReadOnly = true;
            this.WD1.Size = new System.Drawing.Size(56, 21);
            this.WD1.TabIndex = 25;
            // 
            // WC2
            // 
            this.WC2.Location = new System.Drawing.Point(340, 3);
            this.WC2.Name = "WC2";
            this.WC2.ReadOnly = true;
            this.WC2.Size = new System.Drawing.Size(56, 21);
            this.WC2.TabIndex = 24;
            // 
            // WC1
            // 
            this.WC1.Location = new System.Drawing.Point(287, 3);
            this.WC1.Name = "WC1";
            this.WC1.ReadOnly = true;
            this.WC1.Size = new System.Drawing.Size(56, 21);
            this.WC1.TabIndex = 23;
            // 
            // WB2
            // 
            this.WB2.Location = new System.Drawing.Point(233, 3);
            this.WB2.Name = "WB2";
            this.WB2.ReadOnly = true;
            this.WB2.Size = new System.Drawing.Size(56, 21);
            this.WB2.TabIndex = 22;
            // 
            // WB1
            // 
            this.WB1.Location = new System.Drawing.Point(179, 3);
            this.WB1.Name = "WB1";
            this.WB1.ReadOnly = true;
            this.WB1.Size = new System.Drawing.Size(56, 21);
            this.WB1.TabIndex = 21;
            // 
            // WA1
            // 
            this.WA1.Location = new System.Drawing.Point(69, 3);
            this.WA1.Name = "WA1";
            this.WA1.ReadOnly = true;
            this.WA1.Size = new System.Drawing.Size(56, 21);
            this.WA1.TabIndex = 20;
            // 
            // WA2
            // 
            this.WA2.Location = new System.Drawing.Point(124, 3);
            this.WA2.Name = "WA2";
            this.WA2.ReadOnly = true;
            this.WA2.Size = new System.Drawing.Size(56, 21);
            this.WA2.TabIndex = 19;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.LightGray;
            this.panel5.Controls.Add(this.txt模块速率);
            this.panel5.Controls.Add(this.txt模块温度);
            this.panel5.Controls.Add(this.txt模块波长);
            this.panel5.Controls.Add(this.txt发光功率);
            this.panel5.Controls.Add(this.txt传输距离);
            this.panel5.Controls.Add(this.txt收光功率);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(69, 139);
            this.panel5.TabIndex = 18;
            // 
            // txt模块速率
            // 
            this.txt模块速率.AutoSize = true;
            this.txt模块速率.Location = new System.Drawing.Point(13, 124);
            this.txt模块速率.Name = "txt模块速率";
            this.txt模块速率.Size = new System.Drawing.Size(29, 12);
            this.txt模块速率.TabIndex = 7;
            this.txt模块速率.Text = "Rate";
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(-2, 100);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(71, 12);
            this.txt模块温度.TabIndex = 6;
            this.txt模块温度.Text = "Temperature";
            // 
            // txt模块波长
            // 
            this.txt模块波长.AutoSize = true;
            this.txt模块波长.Location = new System.Drawing.Point(2, 7);
            this.txt模块波长.Name = "txt模块波长";
            this.txt模块波长.Size = new System.Drawing.Size(65, 12);
            this.txt模块波长.TabIndex = 0;
            this.txt模块波长.Text = "Wavelength";
            // 
            // txt发光功率
            // 
            this.txt发光功率.AutoSize = true;
            this.txt发光功率.Location = new System.Drawing.Point(13, 79);
            this.txt发光功率.Name = "txt发光功率";
            this.txt发光功率.Size = new System.Drawing.Size(41, 12);
            this.txt发光功率.TabIndex = 3;
            this.txt发光功率.Text = "Output";
            // 
            // txt传输距离
            // 
            this.txt传输距离.AutoSize = true;
            this.txt传输距离.Location = new System.Drawing.Point(6, 32);
            this.txt传输距离.Name = "txt传输距离";
            this.txt传输距离.Size = new System.Drawing.Size(53, 12);
            this.txt传输距离.TabIndex = 1;
            this.txt传输距离.Text = "Distance";
            // 
            // txt收光功率
            // 
            this.txt收光功率.AutoSize = true;
            this.txt收光功率.Location = new System.Drawing.Point(11, 56);
            this.txt收光功率.Name = "txt收光功率";
            this.txt收光功率.Size = new System.Drawing.Size(35, 12);
            this.txt收光功率.TabIndex = 2;
            this.txt收光功率.Text = "Input";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btn收光功率告警门限8);
            this.panel2.Controls.Add(this.btn收光功率告警门限7);
            this.panel2.Controls.Add(this.btn收光功率告警门限6);
            this.panel2.Controls.Add(this.btn收光功率告警门限5);
            this.panel2.Controls.Add(this.btn收光功率告警门限4);
            this.panel2.Controls.Add(this.btn收光功率告警门限3);
            this.panel2.Controls.Add(this.btn收光功率告警门限2);
            this.panel2.Controls.Add(this.btn收光功率告警门限1);
            this.panel2.Controls.Add(this.RXA8);
            this.panel2.Controls.Add(this.RXA7);
            this.panel2.Controls.Add(this.RXA6);
            this.panel2.Controls.Add(this.RXA5);
            this.panel2.Controls.Add(this.RXA4);
            this.panel2.Controls.Add(this.RXA3);
            this.panel2.Controls.Add(this.RXA2);
            this.panel2.Controls.Add(this.RXA1);
            this.panel2.Controls.Add(this.txt收光告警门限);
            this.panel2.Controls.Add(this.btn工作模式8);
            this.panel2.Controls.Add(this.btn工作模式7);
            this.panel2.Controls.Add(this.btn工作模式6);
            this.panel2.Controls.Add(this.btn工作模式5);
            this.panel2.Controls.Add(this.btn工作模式4);
            this.panel2.Controls.Add(this.btn工作模式3);
            this.panel2.Controls.Add(this.btn工作模式2);
            this.panel2.Controls.Add(this.btn工作模式1);
            this.panel2.Controls.Add(this.MD2);
            this.panel2.Controls.Add(this.MD1);
            this.panel2.Controls.Add(this.MC2);
            this.panel2.Controls.Add(this.MC1);
            this.panel2.Controls.Add(this.MB2);
            this.panel2.Controls.Add(this.MB1);
            this.panel2.Controls.Add(this.MA1);
            this.panel2.Controls.Add(this.MA2);
            this.panel2.Controls.Add(this.btn发光控制8);
            this.panel2.Controls.Add(this.btn发光控制7);
            this.panel2.Controls.Add(this.btn发光控制6);
            this.panel2.Controls.Add(this.btn发光控制5);
            this.panel2.Controls.Add(this.btn发光控制4);
            this.panel2.Controls.Add(this.btn发光控制3);
            this.panel2.Controls.Add(this.btn发光控制2);
            this.panel2.Controls.Add(this.btn发光控制1);
            this.panel2.Controls.Add(this.CD2);
            this.panel2.Controls.Add(this.CD1);
            this.panel2.Controls.Add(this.CC2);
            this.panel2.Controls.Add(this.CC1);
            this.panel2.Controls.Add(this.CB2);
            this.panel2.Controls.Add(this.CB1);
            this.panel2.Controls.Add(this.CA2);
            this.panel2.Controls.Add(this.CA1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.txt发光控制);
            this.panel2.Location = new System.Drawing.Point(1, 183);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(536, 171);
            this.panel2.TabIndex = 17;
            // 
            // btn收光功率告警门限8
            // 
            this.btn收光功率告警门限8.Enabled = false;
            this.btn收光功率告警门限8.Location = new System.Drawing.Point(455, 133);
            this.btn收光功率告警门限8.Name = "btn收光功率告警门限8";
            this.btn收光功率告警门限8.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限8.TabIndex = 145;
            this.btn收光功率告警门限8.Text = "Set";
            this.btn收光功率告警门限8.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限8.Click += new System.EventHandler(this.btn收光功率告警门限8_Click);
            // 
            // btn收光功率告警门限7
            // 
            this.btn收光功率告警门限7.Enabled = false;
            this.btn收光功率告警门限7.Location = new System.Drawing.Point(399, 133);
            this.btn收光功率告警门限7.Name = "btn收光功率告警门限7";
            this.btn收光功率告警门限7.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限7.TabIndex = 144;
            this.btn收光功率告警门限7.Text = "Set";
            this.btn收光功率告警门限7.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限7.Click += new System.EventHandler(this.btn收光功率告警门限7_Click);
            // 
            // btn收光功率告警门限6
            // 
            this.btn收光功率告警门限6.Enabled = false;
            this.btn收光功率告警门限6.Location = new System.Drawing.Point(344, 133);
            this.btn收光功率告警门限6.Name = "btn收光功率告警门限6";
            this.btn收光功率告警门限6.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限6.TabIndex = 143;
            this.btn收光功率告警门限6.Text = "Set";
            this.btn收光功率告警门限6.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限6.Click += new System.EventHandler(this.btn收光功率告警门限6_Click);
            // 
            // btn收光功率告警门限5
            // 
            this.btn收光功率告警门限5.Enabled = false;
            this.btn收光功率告警门限5.Location = new System.Drawing.Point(287, 133);
            this.btn收光功率告警门限5.Name = "btn收光功率告警门限5";
            this.btn收光功率告警门限5.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限5.TabIndex = 142;
            this.btn收光功率告警门限5.Text = "Set";
            this.btn收光功率告警门限5.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限5.Click += new System.EventHandler(this.btn收光功率告警门限5_Click);
            // 
            // btn收光功率告警门限4
            // 
            this.btn收光功率告警门限4.Enabled = false;
            this.btn收光功率告警门限4.Location = new System.Drawing.Point(235, 133);
            this.btn收光功率告警门限4.Name = "btn收光功率告警门限4";
            this.btn收光功率告警门限4.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限4.TabIndex = 141;
            this.btn收光功率告警门限4.Text = "Set";
            this.btn收光功率告警门限4.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限4.Click += new System.EventHandler(this.btn收光功率告警门限4_Click);
            // 
            // btn收光功率告警门限3
            // 
            this.btn收光功率告警门限3.Enabled = false;
            this.btn收光功率告警门限3.Location = new System.Drawing.Point(179, 133);
            this.btn收光功率告警门限3.Name = "btn收光功率告警门限3";
            this.btn收光功率告警门限3.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限3.TabIndex = 140;
            this.btn收光功率告警门限3.Text = "Set";
            this.btn收光功率告警门限3.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限3.Click += new System.EventHandler(this.btn收光功率告警门限3_Click);
            // 
            // btn收光功率告警门限2
            // 
            this.btn收光功率告警门限2.Enabled = false;
            this.btn收光功率告警门限2.Location = new System.Drawing.Point(125, 133);
            this.btn收光功率告警门限2.Name = "btn收光功率告警门限2";
            this.btn收光功率告警门限2.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限2.TabIndex = 139;
            this.btn收光功率告警门限2.Text = "Set";
            this.btn收光功率告警门限2.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限2.Click += new System.EventHandler(this.btn收光功率告警门限2_Click);
            // 
            // btn收光功率告警门限1
            // 
            this.btn收光功率告警门限1.Enabled = false;
            this.btn收光功率告警门限1.Location = new System.Drawing.Point(72, 134);
            this.btn收光功率告警门限1.Name = "btn收光功率告警门限1";
            this.btn收光功率告警门限1.Size = new System.Drawing.Size(50, 23);
            this.btn收光功率告警门限1.TabIndex = 138;
            this.btn收光功率告警门限1.Text = "Set";
            this.btn收光功率告警门限1.UseVisualStyleBackColor = true;
            this.btn收光功率告警门限1.Click += new System.EventHandler(this.btn收光功率告警门限1_Click);
            // 
            // RXA8
            // 
            this.RXA8.Location = new System.Drawing.Point(450, 113);
            this.RXA8.Name = "RXA8";
            this.RXA8.ReadOnly = true;
            this.RXA8.Size = new System.Drawing.Size(56, 21);
            this.RXA8.TabIndex = 137;
            // 
            // RXA7
            // 
            this.RXA7.Location = new System.Drawing.Point(395, 113);
            this.RXA7.Name = "RXA7";
            this.RXA7.ReadOnly = true;
            this.RXA7.Size = new System.Drawing.Size(56, 21);
            this.RXA7.TabIndex = 136;
            // 
            // RXA6
            // 
            this.RXA6.Location = new System.Drawing.Point(340, 113);
            this.RXA6.Name = "RXA6";
            this.RXA6.ReadOnly = true;
            this.RXA6.Size = new System.Drawing.Size(56, 21);
            this.RXA6.TabIndex = 135;
            // 
            // RXA5
            // 
            this.RXA5.Location = new System.Drawing.Point(287, 113);
            this.RXA5.Name = "RXA5";
            this.RXA5.ReadOnly = true;
            this.RXA5.Size = new System.Drawing.Size(56, 21);
            this.RXA5.TabIndex = 134;
            // 
            // RXA4
            // 
            this.RXA4.Location = new System.Drawing.Point(233, 113);
            this.RXA4.Name = "RXA4";
            this.RXA4.ReadOnly = true;
            this.RXA4.Size = new System.Drawing.Size(56, 21);
            this.RXA4.TabIndex = 133;
            // 
            // RXA3
            // 
            this.RXA3.Location = new System.Drawing.Point(179, 113);
            this.RXA3.Name = "RXA3";
            this.RXA3.ReadOnly = true;
            this.RXA3.Size = new System.Drawing.Size(56, 21);
            this.RXA3.TabIndex = 132;
            // 
            // RXA2
            // 
            this.RXA2.Location = new System.Drawing.Point(124, 113);
            this.RXA2.Name = "RXA2";
            this.RXA2.ReadOnly = true;
            this.RXA2.Size = new System.Drawing.Size(56, 21);
            this.RXA2.TabIndex = 131;
            // 
            // RXA1
            // 
            this.RXA1.Location = new System.Drawing.Point(69, 113);
            this.RXA1.Name = "RXA1";
            this.RXA1.ReadOnly = true;
            this.RXA1.Size = new System.Drawing.Size(56, 21);
            this.RXA1.TabIndex = 130;
            // 
            // txt收光告警门限
            // 
            this.txt收光告警门限.AutoSize = true;
            this.txt收光告警门限.Location = new System.Drawing.Point(6, 119);
            this.txt收光告警门限.Name = "txt收光告警门限";
            this.txt收光告警门限.Size = new System.Drawing.Size(59, 12);
            this.txt收光告警门限.TabIndex = 129;
            this.txt收光告警门限.Text = "Threshold";
            // 
            // btn工作模式8
            // 
            this.btn工作模式8.Location = new System.Drawing.Point(455, 84);
            this.btn工作模式8.Name = "btn工作模式8";
            this.btn工作模式8.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式8.TabIndex = 128;
            this.btn工作模式8.Text = "Set";
            this.btn工作模式8.UseVisualStyleBackColor = true;
            this.btn工作模式8.Click += new System.EventHandler(this.btn工作模式8_Click);
            // 
            // btn工作模式7
            // 
            this.btn工作模式7.Location = new System.Drawing.Point(399, 84);
            this.btn工作模式7.Name = "btn工作模式7";
            this.btn工作模式7.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式7.TabIndex = 127;
            this.btn工作模式7.Text = "Set";
            this.btn工作模式7.UseVisualStyleBackColor = true;
            this.btn工作模式7.Click += new System.EventHandler(this.btn工作模式7_Click);
            // 
            // btn工作模式6
            // 
            this.btn工作模式6.Location = new System.Drawing.Point(344, 84);
            this.btn工作模式6.Name = "btn工作模式6";
            this.btn工作模式6.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式6.TabIndex = 126;
            this.btn工作模式6.Text = "Set";
            this.btn工作模式6.UseVisualStyleBackColor = true;
            this.btn工作模式6.Click += new System.EventHandler(this.btn工作模式6_Click);
            // 
            // btn工作模式5
            // 
            this.btn工作模式5.Location = new System.Drawing.Point(287, 84);
            this.btn工作模式5.Name = "btn工作模式5";
            this.btn工作模式5.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式5.TabIndex = 125;
            this.btn工作模式5.Text = "Set";
            this.btn工作模式5.UseVisualStyleBackColor = true;
            this.btn工作模式5.Click += new System.EventHandler(this.btn工作模式5_Click);
            // 
            // btn工作模式4
            // 
            this.btn工作模式4.Location = new System.Drawing.Point(235, 84);
            this.btn工作模式4.Name = "btn工作模式4";
            this.btn工作模式4.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式4.TabIndex = 124;
            this.btn工作模式4.Text = "Set";
            this.btn工作模式4.UseVisualStyleBackColor = true;
            this.btn工作模式4.Click += new System.EventHandler(this.btn工作模式4_Click);
            // 
            // btn工作模式3
            // 
            this.btn工作模式3.Location = new System.Drawing.Point(179, 84);
            this.btn工作模式3.Name = "btn工作模式3";
            this.btn工作模式3.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式3.TabIndex = 123;
            this.btn工作模式3.Text = "Set";
            this.btn工作模式3.UseVisualStyleBackColor = true;
            this.btn工作模式3.Click += new System.EventHandler(this.btn工作模式3_Click);
            // 
            // btn工作模式2
            // 
            this.btn工作模式2.Location = new System.Drawing.Point(125, 84);
            this.btn工作模式2.Name = "btn工作模式2";
            this.btn工作模式2.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式2.TabIndex = 122;
            this.btn工作模式2.Text = "Set";
            this.btn工作模式2.UseVisualStyleBackColor = true;
            this.btn工作模式2.Click += new System.EventHandler(this.btn工作模式2_Click);
            // 
            // btn工作模式1
            // 
            this.btn工作模式1.Location = new System.Drawing.Point(72, 84);
            this.btn工作模式1.Name = "btn工作模式1";
            this.btn工作模式1.Size = new System.Drawing.Size(50, 23);
            this.btn工作模式1.TabIndex = 121;
            this.btn工作模式1.Text = "Set";
            this.btn工作模式1.UseVisualStyleBackColor = true;
            this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
            // 
            // MD2
            // 
            this.MD2.Enabled = false;
            this.MD2.FormattingEnabled = true;
            this.MD2.Location = new System.Drawing.Point(450, 63);
            this.MD2.Name = "MD2";
            this.MD2.Size = new System.Drawing.Size(56, 20);
            this.MD2.TabIndex = 120;
            // 
            // MD1
            // 
            this.MD1.Enabled = false;
            this.MD1.FormattingEnabled = true;
            this.MD1.Location = new System.Drawing.Point(395, 63);
            this.MD1.Name = "MD1";
            this.MD1.Size = new System.Drawing.Size(56, 20);
            this.MD1.TabIndex = 119;
            // 
            // MC2
            // 
            this.MC2.Enabled = false;
            this.MC2.FormattingEnabled = true;
            this.MC2.Location = new System.Drawing.Point(340, 63);
            this.MC2.Name = "MC2";
            this.MC2.Size = new System.Drawing.Size(56, 20);
            this.MC2.TabIndex = 118;
            // 
            // MC1
            // 
            this.MC1.Enabled = false;
            this.MC1.FormattingEnabled = true;
            this.MC1.Location = new System.Drawing.Point(287, 63);
            this.MC1.Name = "MC1";
            this.MC1.Size = new System.Drawing.Size(56, 20);
            this.MC1.TabIndex = 117;
            // 
            // MB2
            // 
            this.MB2.Enabled = false;
            this.MB2.FormattingEnabled = true;
            this.MB2.Location = new System.Drawing.Point(233, 63);
            this.MB2.Name = "MB2";
            this.MB2.Size = new System.Drawing.Size(56, 20);
            this.MB2.TabIndex = 116;
            // 
            // MB1
            // 
            this.MB1.Enabled = false;
            this.MB1.FormattingEnabled = true;
            this.MB1.Location = new System.Drawing.Point(179, 63);
            this.MB1.Name = "MB1";
            this.MB1.Size = new System.Drawing.Size(56, 20);
            this.MB1.TabIndex = 115;
            // 
            // MA1
            // 
            this.MA1.Enabled = false;
            this.MA1.FormattingEnabled = true;
            this.MA1.Location = new System.Drawing.Point(69, 63);
            this.MA1.Name = "MA1";
            this.MA1.Size = new System.Drawing.Size(56, 20);
            this.MA1.TabIndex = 113;
            // 
            // MA2
            // 
            this.MA2.Enabled = false;
            this.MA2.FormattingEnabled = true;
            this.MA2.Location = new System.Drawing.Point(124, 63);
            this.MA2.Name = "MA2";
            this.MA2.Size = new System.Drawing.Size(56, 20);
            this.MA2.TabIndex = 114;
            // 
            // btn发光控制8
            // 
            this.btn发光控制8.Location = new System.Drawing.Point(457, 34);
            this.btn发光控制8.Name = "btn发光控制8";
            this.btn发光控制8.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制8.TabIndex = 112;
            this.btn发光控制8.Text = "Set";
            this.btn发光控制8.UseVisualStyleBackColor = true;
            this.btn发光控制8.Click += new System.EventHandler(this.btn发光控制8_Click);
            // 
            // btn发光控制7
            // 
            this.btn发光控制7.Location = new System.Drawing.Point(401, 34);
            this.btn发光控制7.Name = "btn发光控制7";
            this.btn发光控制7.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制7.TabIndex = 111;
            this.btn发光控制7.Text = "Set";
            this.btn发光控制7.UseVisualStyleBackColor = true;
            this.btn发光控制7.Click += new System.EventHandler(this.btn发光控制7_Click);
            // 
            // btn发光控制6
            // 
            this.btn发光控制6.Location = new System.Drawing.Point(346, 34);
            this.btn发光控制6.Name = "btn发光控制6";
            this.btn发光控制6.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制6.TabIndex = 110;
            this.btn发光控制6.Text = "Set";
            this.btn发光控制6.UseVisualStyleBackColor = true;
            this.btn发光控制6.Click += new System.EventHandler(this.btn发光控制6_Click);
            // 
            // btn发光控制5
            // 
            this.btn发光控制5.Location = new System.Drawing.Point(287, 34);
            this.btn发光控制5.Name = "btn发光控制5";
            this.btn发光控制5.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制5.TabIndex = 109;
            this.btn发光控制5.Text = "Set";
            this.btn发光控制5.UseVisualStyleBackColor = true;
            this.btn发光控制5.Click += new System.EventHandler(this.btn发光控制5_Click);
            // 
            // btn发光控制4
            // 
            this.btn发光控制4.Location = new System.Drawing.Point(235, 34);
            this.btn发光控制4.Name = "btn发光控制4";
            this.btn发光控制4.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制4.TabIndex = 108;
            this.btn发光控制4.Text = "Set";
            this.btn发光控制4.UseVisualStyleBackColor = true;
            this.btn发光控制4.Click += new System.EventHandler(this.btn发光控制4_Click);
            // 
            // btn发光控制3
            // 
            this.btn发光控制3.Location = new System.Drawing.Point(179, 34);
            this.btn发光控制3.Name = "btn发光控制3";
            this.btn发光控制3.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制3.TabIndex = 107;
            this.btn发光控制3.Text = "Set";
            this.btn发光控制3.UseVisualStyleBackColor = true;
            this.btn发光控制3.Click += new System.EventHandler(this.btn发光控制3_Click);
            // 
            // btn发光控制2
            // 
            this.btn发光控制2.Location = new System.Drawing.Point(125, 34);
            this.btn发光控制2.Name = "btn发光控制2";
            this.btn发光控制2.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制2.TabIndex = 106;
            this.btn发光控制2.Text = "Set";
            this.btn发光控制2.UseVisualStyleBackColor = true;
            this.btn发光控制2.Click += new System.EventHandler(this.btn发光控制2_Click);
            // 
            // btn发光控制1
            // 
            this.btn发光控制1.Location = new System.Drawing.Point(69, 34);
            this.btn发光控制1.Name = "btn发光控制1";
            this.btn发光控制1.Size = new System.Drawing.Size(50, 23);
            this.btn发光控制1.TabIndex = 105;
            this.btn发光控制1.Text = "Set";
            this.btn发光控制1.UseVisualStyleBackColor = true;
            this.btn发光控制1.Click += new System.EventHandler(this.btn发光控制1_Click);
            // 
            // CD2
            // 
            this.CD2.Enabled = false;
            this.CD2.FormattingEnabled = true;
            this.CD2.Location = new System.Drawing.Point(450, 12);
            this.CD2.Name = "CD2";
            this.CD2.Size = new System.Drawing.Size(56, 20);
            this.CD2.TabIndex = 104;
            // 
            // CD1
            // 
            this.CD1.Enabled = false;
            this.CD1.FormattingEnabled = true;
            this.CD1.Location = new System.Drawing.Point(395, 12);
            this.CD1.Name = "CD1";
            this.CD1.Size = new System.Drawing.Size(56, 20);
            this.CD1.TabIndex = 103;
            // 
            // CC2
            // 
            this.CC2.Enabled = false;
            this.CC2.FormattingEnabled = true;
            this.CC2.Location = new System.Drawing.Point(340, 12);
            this.CC2.Name = "CC2";
            this.CC2.Size = new System.Drawing.Size(56, 20);
            this.CC2.TabIndex = 102;
            // 
            // CC1
            // 
            this.CC1.Enabled = false;
            this.CC1.FormattingEnabled = true;
            this.CC1.Location = new System.Drawing.Point(287, 12);
            this.CC1.Name = "CC1";
            this.CC1.Size = new System.Drawing.Size(56, 20);
            this.CC1.TabIndex = 101;
            // 
            // CB2
            // 
            this.CB2.Enabled = false;
            this.CB2.FormattingEnabled = true;
            this.CB2.Location = new System.Drawing.Point(233, 12);
            this.CB2.Name = "CB2";
            this.CB2.Size = new System.Drawing.Size(56, 20);
            this.CB2.TabIndex = 100;
            // 
            // CB1
            // 
            this.CB1.Enabled = false;
            this.CB1.FormattingEnabled = true;
            this.CB1.Location = new System.Drawing.Point(179, 12);
            this.CB1.Name = "CB1";
            this.CB1.Size = new System.Drawing.Size(56, 20);
            this.CB1.TabIndex = 99;
            // 
            // CA2
            // 
            this.CA2.Enabled = false;
            this.CA2.FormattingEnabled = true;
            this.CA2.Location = new System.Drawing.Point(124, 12);
            this.CA2.Name = "CA2";
            this.CA2.Size = new System.Drawing.Size(56, 20);
            this.CA2.TabIndex = 98;
            // 
            // CA1
            // 
            this.CA1.Enabled = false;
            this.CA1.FormattingEnabled = true;
            this.CA1.Location = new System.Drawing.Point(69, 12);
            this.CA1.Name = "CA1";
            this.CA1.Size = new System.Drawing.Size(56, 20);
            this.CA1.TabIndex = 97;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "Work Mode";
            // 
            // txt发光控制
            // 
            this.txt发光控制.AutoSize = true;
            this.txt发光控制.Location = new System.Drawing.Point(2, 15);
            this.txt发光控制.Name = "txt发光控制";
            this.txt发光控制.Size = new System.Drawing.Size(65, 12);
            this.txt发光控制.TabIndex = 6;
            this.txt发光控制.Text = "TX Control";
            // 
            // MonitorOEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 355);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.MaximumSize = new System.Drawing.Size(553, 393);
            this.MinimumSize = new System.Drawing.Size(553, 393);
            this.Name = "MonitorOEO";
            this.Text = "MonitorOEO";
            this.Load += new System.EventHandler(this.MonitorOEO_Load);
            this.Shown += new System.EventHandler(this.MonitorOEO_Shown);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

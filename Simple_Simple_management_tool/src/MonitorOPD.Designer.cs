namespace Simple_Simple_management_tool
{
    partial class MonitorOPD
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S8 = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.W8 = new System.Windows.Forms.ComboBox();
            this.P8 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S7 = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.W7 = new System.Windows.Forms.ComboBox();
            this.P7 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.S6 = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.W6 = new System.Windows.Forms.ComboBox();
            this.P6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.S5 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.W5 = new System.Windows.Forms.ComboBox();
            this.P5 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.S4 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.W4 = new System.Windows.Forms.ComboBox();
            this.P4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.S3 = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.W3 = new System.Windows.Forms.ComboBox();
            this.P3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.S2 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.W2 = new System.Windows.Forms.ComboBox();
            this.P2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.S1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.W1 = new System.Windows.Forms.ComboBox();
            this.P1 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S16 = new System.Windows.Forms.TextBox();
            this.button16 = new System.Windows.Forms.Button();
            this.W16 = new System.Windows.Forms.ComboBox();
            this.P16 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.S15 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.W15 = new System.Windows.Forms.ComboBox();
            this.P15 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.S14 = new System.Windows.Forms.TextBox();
            this.button14 = new System.Windows.Forms.Button();
            this.W14 = new System.Windows.Forms.ComboBox();
            this.P14 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.S13 = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.W13 = new System.Windows.Forms.ComboBox();
            this.P13 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.S12 = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.W12 = new System.Windows.Forms.ComboBox();
            this.P12 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.S11 = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.W11 = new System.Windows.Forms.ComboBox();
            this.P11 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.S10 = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.W10 = new System.Windows.Forms.ComboBox();
            this.P10 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.S9 = new System.Windows.Forms.TextBox();
            this.button9 = new System.Windows.Forms.Button();
            this.W9 = new System.Windows.Forms.ComboBox();
            this.P9 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.S8);
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.W8);
            this.groupBox1.Controls.Add(this.P8);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.S7);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.W7);
            this.groupBox1.Controls.Add(this.P7);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.S6);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.W6);
            this.groupBox1.Controls.Add(this.P6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.S5);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.W5);
            this.groupBox1.Controls.Add(this.P5);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.S4);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.W4);
            this.groupBox1.Controls.Add(this.P4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.S3);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.W3);
            this.groupBox1.Controls.Add(this.P3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.S2);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.W2);
            this.groupBox1.Controls.Add(this.P2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.S1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.W1);
            this.groupBox1.Controls.Add(this.P1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 260);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 43;
            this.label11.Text = "8";
            // 
            // S8
            // 
            this.S8.Location = new System.Drawing.Point(111, 225);
            this.S8.Name = "S8";
            this.S8.ReadOnly = true;
            this.S8.Size = new System.Drawing.Size(93, 21);
            this.S8.TabIndex = 42;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(317, 222);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(48, 23);
            this.button8.TabIndex = 41;
            this.button8.Text = "Set";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.W8_Click);
            // 
            // W8
            // 
            this.W8.Enabled = false;
            this.W8.FormattingEnabled = true;
            this.W8.Location = new System.Drawing.Point(219, 225);
            this.W8.Name = "W8";
            this.W8.Size = new System.Drawing.Size(92, 20);
            this.W8.TabIndex = 40;
            // 
            // P8
            // 
            this.P8.Location = new System.Drawing.Point(34, 225);
            this.P8.Name = "P8";
            this.P8.ReadOnly = true;
            this.P8.Size = new System.Drawing.Size(60, 21);
            this.P8.TabIndex = 39;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 38;
            this.label10.Text = "7";
            // 
            // S7
            // 
            this.S7.Location = new System.Drawing.Point(111, 199);
            this.S7.Name = "S7";
            this.S7.ReadOnly = true;
            this.S7.Size = new System.Drawing.Size(93, 21);
            this.S7.TabIndex = 37;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(317, 196);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(48, 23);
            this.button7.TabIndex = 36;
            this.button7.Text = "Set";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.W7_Click);
            // 
            // W7
            // 
            this.W7.Enabled = false;
            this.W7.FormattingEnabled = true;
            this.W7.Location = new System.Drawing.Point(219, 199);
            this.W7.Name = "W7";
            this.W7.Size = new System.Drawing.Size(92, 20);
            this.W7.TabIndex = 35;
            // 
            // P7
            // 
            this.P7.Location = new System.Drawing.Point(34, 199);
            this.P7.Name = "P7";
            this.P7.ReadOnly = true;
            this.P7.Size = new System.Drawing.Size(60, 21);
            this.P7.TabIndex = 34;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "6";
            // 
            // S6
            // 
            this.S6.Location = new System.Drawing.Point(111, 173);
            this.S6.Name = "S6";
            this.S6.ReadOnly = true;
            this.S6.Size = new System.Drawing.Size(93, 21);
            this.S6.TabIndex = 32;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(317, 170);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(48, 23);
            this.button6.TabIndex = 31;
            this.button6.Text = "Set";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.W6_Click);
            // 
            // W6
            // 
            this.W6.Enabled = false;
            this.W6.FormattingEnabled = true;
            this.W6.Location = new System.Drawing.Point(219, 173);
            this.W6.Name = "W6";
            this.W6.Size = new System.Drawing.Size(92, 20);
            this.W6.TabIndex = 30;
            // 
            // P6
            // 
            this.P6.Location = new System.Drawing.Point(34, 173);
            this.P6.Name = "P6";
            this.P6.ReadOnly = true;
            this.P6.Size = new System.Drawing.Size(60, 21);
            this.P6.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "5";
            // 
            // S5
            // 
            this.S5.Location = new System.Drawing.Point(111, 147);
            this.S5.Name = "S5";
            this.S5.ReadOnly = true;
            this.S5.Size = new System.Drawing.Size(93, 21);
            this.S5.TabIndex = 27;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(317, 144);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(48, 23);
            this.button5.TabIndex = 26;
            this.button5.Text = "Set";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.W5_Click);
            // 
            // W5
            // 
            this.W5.Enabled = false;
            this.W5.FormattingEnabled = true;
            this.W5.Location = new System.Drawing.Point(219, 147);
            this.W5.Name = "W5";
            this.W5.Size = new System.Drawing.Size(92, 20);
            this.W5.TabIndex = 25;
            // 
            // P5
            // 
            this.P5.Location = new System.Drawing.Point(34, 147);
            this.P5.Name = "P5";
            this.P5.ReadOnly = true;
            this.P5.Size = new System.Drawing.Size(60, 21);
            this.P5.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 23;
            this.label7.Text = "4";
            // 
            // S4
            // 
            this.S4.Location = new System.Drawing.Point(111, 121);
            this.S4.Name = "S4";
            this.S4.ReadOnly = true;
            this.S4.Size = new System.Drawing.Size(93, 21);
            this.S4.TabIndex = 22;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(317, 118);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(48, 23);
            this.button4.TabIndex = 21;
            this.button4.Text = "Set";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.W4_Click);
            // 
            // W4
            // 
            this.W4.Enabled = false;
            this.W4.FormattingEnabled = true;
            this.W4.Location = new System.Drawing.Point(219, 121);
            this.W4.Name = "W4";
            this.W4.Size = new System.Drawing.Size(92, 20);
            this.W4.TabIndex = 20;
            // 
            // P4
            // 
            this.P4.Location = new System.Drawing.Point(34, 121);
            this.P4.Name = "P4";
            this.P4.ReadOnly = true;
            this.P4.Size = new System.Drawing.Size(60, 21);
            this.P4.TabIndex = 19;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "3";
            // 
            // S3
            // 
            this.S3.Location = new System.Drawing.Point(111, 95);
            this.S3.Name = "S3";
            this.S3.ReadOnly = true;
            this.S3.Size = new System.Drawing.Size(93, 21);
            this.S3.TabIndex = 17;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(317, 92);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 23);
            this.button3.TabIndex = 16;
            this.button3.Text = "Set";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.W3_Click);
            // 
            // W3
            // 
            this.W3.Enabled = false;
            this.W3.FormattingEnabled = true;
            this.W3.Location = new System.Drawing.Point(219, 95);
            this.W3.Name = "W3";
            this.W3.Size = new System.Drawing.Size(92, 20);
            this.W3.TabIndex = 15;
            // 
            // P3
            // 
            this.P3.Location = new System.Drawing.Point(34, 95);
            this.P3.Name = "P3";
            this.P3.ReadOnly = true;
            this.P3.Size = new System.Drawing.Size(60, 21);
            this.P3.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "2";
            // 
            // S2
            // 
            this.S2.Location = new System.Drawing.Point(111, 69);
            this.S2.Name = "S2";
            this.S2.ReadOnly = true;
            this.S2.Size = new System.Drawing.Size(93, 21);
            this.S2.TabIndex = 12;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(317, 66);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "Set";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.W2_Click);
            // 
            // W2
            // 
            this.W2.Enabled = false;
            this.W2.FormattingEnabled = true;
            this.W2.Location = new System.Drawing.Point(219, 69);
            this.W2.Name = "W2";
            this.W2.Size = new System.Drawing.Size(92, 20);
            this.W2.TabIndex = 10;
            // 
            // P2
            // 
            this.P2.Location = new System.Drawing.Point(34, 70);
            this.P2.Name = "P2";
            this.P2.ReadOnly = true;
            this.P2.Size = new System.Drawing.Size(60, 21);
            this.P2.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(230, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "Wavelength";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "Route Type";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "Channel Power";
            // 
            // S1
            // 
            this.S1.Location = new System.Drawing.Point(111, 43);
            this.S1.Name = "S1";
            this.S1.ReadOnly = true;
            this.S1.Size = new System.Drawing.Size(93, 21);
            this.S1.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(317, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(48, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Set";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.W1_Click);
            // 
            // W1
            // 
            this.W1.Enabled = false;
            this.W1.FormattingEnabled = true;
            this.W1.Location = new System.Drawing.Point(219, 43);
            this.W1.Name = "W1";
            this.W1.Size = new System.Drawing.Size(92, 20);
            this.W1.TabIndex = 2;
            // 
            // P1
            // 
            this.P1.Location = new System.Drawing.Point(34, 43);
            this.P1.Name = "P1";
            this.P1.ReadOnly = true;
            this.P1.Size = new System.Drawing.Size(60, 21);
            this.P1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.S16);
            this.groupBox2.Controls.Add(this.button16);
            this.groupBox2.Controls.Add(this.W16);
            this.groupBox2.Controls.Add(this.P16);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.S15);
            this.groupBox2.Controls.Add(this.button15);
            this.groupBox2.Controls.Add(this.W15);
            this.groupBox2.Controls.Add(this.P15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.S14);
            this.groupBox2.Controls.Add(this.button14);
            this.groupBox2.Controls.Add(this.W14);
            this.groupBox2.Controls.Add(this.P14);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.S13);
            this.groupBox2.Controls.Add(this.button13);
            this.groupBox2.Controls.Add(this.W13);
            this.groupBox2.Controls.Add(this.P13);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.S12);
            this.groupBox2.Controls.Add(this.button12);
            this.groupBox2.Controls.Add(this.W12);
            this.groupBox2.Controls.Add(this.P12);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.S11);
            this.groupBox2.Controls.Add(this.button11);
            this.groupBox2.Controls.Add(this.W11);
            this.groupBox2.Controls.Add(this.P11);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.S10);
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Controls.Add(this.W10);
            this.groupBox2.Controls.Add(this.P10);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.S9);
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.W9);
            this.groupBox2.Controls.Add(this.P9);
            this.groupBox2.Location = new System.Drawing.Point(399, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(379, 260);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 228);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 43;
            this.label12.Text = "16";
            // 
            // S16
            // 
            this.S16.Location = new System.Drawing.Point(111, 225);
            this.S16.Name = "S16";
            this.S16.ReadOnly = true;
            this.S16.Size = new System.Drawing.Size(93, 21);
            this.S16.TabIndex = 42;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(318, 223);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(48, 23);
            this.button16.TabIndex = 41;
            this.button16.Text = "Set";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.W16_Click);
            // 
            // W16
            // 
            this.W16.Enabled = false;
            this.W16.FormattingEnabled = true;
            this.W16.Location = new System.Drawing.Point(220, 226);
            this.W16.Name = "W16";
            this.W16.Size = new System.Drawing.Size(92, 20);
            this.W16.TabIndex = 40;
            // 
            // P16
            // 
            this.P16.Location = new System.Drawing.Point(34, 225);
            this.P16.Name = "P16";
            this.P16.ReadOnly = true;
            this.P16.Size = new System.Drawing.Size(60, 21);
            this.P16.TabIndex = 39;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 38;
            this.label13.Text = "15";
            // 
            // S15
            // 
            this.S15.Location = new System.Drawing.Point(111, 199);
            this.S15.Name = "S15";
            this.S15.ReadOnly = true;
            this.S15.Size = new System.Drawing.Size(93, 21);
            this.S15.TabIndex = 37;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(318, 197);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(48, 23);
            this.button15.TabIndex = 36;
            this.button15.Text = "Set";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.W15_Click);
            // 
            // W15
            // 
            this.W15.Enabled = false;
            this.W15.FormattingEnabled = true;
            this.W15.Location = new System.Drawing.Point(220, 200);
            this.W15.Name = "W15";
            this.W15.Size = new System.Drawing.Size(92, 20);
            this.W15.TabIndex = 35;
            // 
            // P15
            // 
            this.P15.Location = new System.Drawing.Point(34, 199);
            this.P15.Name = "P15";
            this.P15.ReadOnly = true;
            this.P15.Size = new System.Drawing.Size(60, 21);
            this.P15.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 176);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "14";
            // 
            // S14
            // 
            this.S14.Location = new System.Drawing.Point(111, 173);
            this.S14.Name = "S14";
            this.S14.ReadOnly = true;
            this.S14.Size = new System.Drawing.Size(93, 21);
            this.S14.TabIndex = 32;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(318, 171);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(48, 23);
            this.button14.TabIndex = 31;
            this.button14.Text = "Set";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.W14_Click);
            // 
            // W14
            // 
            this.W14.Enabled = false;
            this.W14.FormattingEnabled = true;
            this.W14.Location = new System.Drawing.Point(220, 174);
            this.W14.Name = "W14";
            this.W14.Size = new System.Drawing.Size(92, 20);
            this.W14.TabIndex = 30;
            // 
            // P14
            // 
            this.P14.Location = new System.Drawing.Point(34, 173);
            this.P14.Name = "P14";
            this.P14.ReadOnly = true;
            this.P14.Size = new System.Drawing.Size(60, 21);
            this.P14.TabIndex = 29;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 150);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 28;
            this.label15.Text = "13";
            // 
            // S13
            // 
            this.S13.Location = new System.Drawing.Point(111, 147);
            this.S13.Name = "S13";
            this.S13.ReadOnly = true;
            this.S13.Size = new System.Drawing.Size(93, 21);
            this.S13.TabIndex = 27;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(318, 145);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(48, 23);
            this.button13.TabIndex = 26;
            this.button13.Text = "Set";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.W13_Click);
            // 
            // W13
            // 
            this.W13.Enabled = false;
            this.W13.FormattingEnabled = true;
            this.W13.Location = new System.Drawing.Point(220, 148);
            this.W13.Name = "W13";
            this.W13.Size = new System.Drawing.Size(92, 20);
            this.W13.TabIndex = 25;
            // 
            // P13
            // 
            this.P13.Location = new System.Drawing.Point(34, 147);
            this.P13.Name = "P13";
            this.P13.ReadOnly = true;
            this.P13.Size = new System.Drawing.Size(60, 21);
            this.P13.TabIndex = 24;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 23;
            this.label16.Text = "12";
            // 
            // S12
            // 
            this.S12.Location = new System.Drawing.Point(111, 121);
            this.S12.Name = "S12";
            this.S12.ReadOnly = true;
            this.S12.Size = new System.Drawing.Size(93, 21);
            this.S12.TabIndex = 22;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(318, 119);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(48, 23);
            this.button12.TabIndex = 21;
            this.button12.Text = "Set";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.W12_Click);
            // 
            // W12
            // 
            this.W12.Enabled = false;
            this.W12.FormattingEnabled = true;
            this.W12.Location = new System.Drawing.Point(220, 122);
            this.W12.Name = "W12";
            this.W12.Size = new System.Drawing.Size(92, 20);
            this.W12.TabIndex = 20;
            // 
            // P12
            // 
            this.P12.Location = new System.Drawing.Point(34, 121);
            this.P12.Name = "P12";
            this.P12.ReadOnly = true;
            this.P12.Size = new System.Drawing.Size(60, 21);
            this.P12.TabIndex = 19;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 18;
            this.label17.Text = "11";
            // 
            // S11
            // 
            this.S11.Location = new System.Drawing.Point(111, 95);
            this.S11.Name = "S11";
            this.S11.ReadOnly = true;
            this.S11.Size = new System.Drawing.Size(93, 21);
            this.S11.TabIndex = 17;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(318, 93);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(48, 23);
            this.button11.TabIndex = 16;
            this.button11.Text = "Set";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.W11_Click);
            // 
            // W11
            // 
            this.W11.Enabled = false;
            this.W11.FormattingEnabled = true;
            this.W11.Location = new System.Drawing.Point(220, 96);
            this.W11.Name = "W11";
            this.W11.Size = new System.Drawing.Size(92, 20);
            this.W11.TabIndex = 15;
            // 
            // P11
            // 
            this.P11.Location = new System.Drawing.Point(34, 95);
            this.P11.Name = "P11";
            this.P11.ReadOnly = true;
            this.P11.Size = new System.Drawing.Size(60, 21);
            this.P11.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 13;
            this.label18.Text = "10";
            // 
            // S10
            // 
            this.S10.Location = new System.Drawing.Point(111, 69);
            this.S10.Name = "S10";
            this.S10.ReadOnly = true;
            this.S10.Size = new System.Drawing.Size(93, 21);
            this.S10.TabIndex = 12;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(318, 67);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(48, 23);
            this.button10.TabIndex = 11;
            this.button10.Text = "Set";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.W10_Click);
            // 
            // W10
            // 
            this.W10.Enabled = false;
            this.W10.FormattingEnabled = true;
            this.W10.Location = new System.Drawing.Point(220, 70);
            this.W10.Name = "W10";
            this.W10.Size = new System.Drawing.Size(92, 20);
            this.W10.TabIndex = 10;
            // 
            // P10
            // 
            this.P10.Location = new System.Drawing.Point(34, 69);
            this.P10.Name = "P10";
            this.P10.ReadOnly = true;
            this.P10.Size = new System.Drawing.Size(60, 21);
            this.P10.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(11, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "9";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(230, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 7;
            this.label20.Text = "Wavelength";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(124, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 6;
            this.label21.Text = "Route Type";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 12);
            this.label22.TabIndex = 5;
            this.label22.Text = "Channel Power";
            // 
            // S9
            // 
            this.S9.Location = new System.Drawing.Point(111, 43);
            this.S9.Name = "S9";
            this.S9.ReadOnly = true;
            this.S9.Size = new System.Drawing.Size(93, 21);
            this.S9.TabIndex = 4;
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(318, 41);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 23);
            this.button9.TabIndex = 3;
            this.button9.Text = "Set";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.W9_Click);
            // 
            // W9
            // 
            this.W9.Enabled = false;
            this.W9.FormattingEnabled = true;
            this.W9.Location = new System.Drawing.Point(220, 44);
            this.W9.Name = "W9";
            this.W9.Size = new System.Drawing.Size(92, 20);
            this.W9.TabIndex = 2;
            // 
            // P9
            // 
            this.P9.Location = new System.Drawing.Point(34, 43);
            this.P9.Name = "P9";
            this.P9.ReadOnly = true;
            this.P9.Size = new System.Drawing.Size(60, 21);
            this.P9.TabIndex = 0;
            // 
            // MonitorOPD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(783, 276);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(799, 315);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(799, 315);
            this.Name = "MonitorOPD";
            this.Text = "MonitorOPD";
            this.Shown += new System.EventHandler(this.MonitorOPD_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox P1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox W1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox S8;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ComboBox W8;
        private System.Windows.Forms.TextBox P8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S7;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ComboBox W7;
        private System.Windows.Forms.TextBox P7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S6;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.ComboBox W6;
        private System.Windows.Forms.TextBox P6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox S5;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.ComboBox W5;
        private System.Windows.Forms.TextBox P5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox S4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox W4;
        private System.Windows.Forms.TextBox P4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox S3;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox W3;
        private System.Windows.Forms.TextBox P3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox S2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox W2;
        private System.Windows.Forms.TextBox P2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox S16;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.ComboBox W16;
        private System.Windows.Forms.TextBox P16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox S15;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.ComboBox W15;
        private System.Windows.Forms.TextBox P15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox S14;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.ComboBox W14;
        private System.Windows.Forms.TextBox P14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox S13;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ComboBox W13;
        private System.Windows.Forms.TextBox P13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox S12;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.ComboBox W12;
        private System.Windows.Forms.TextBox P12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox S11;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.ComboBox W11;
        private System.Windows.Forms.TextBox P11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox S10;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.ComboBox W10;
        private System.Windows.Forms.TextBox P10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox S9;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.ComboBox W9;
        private System.Windows.Forms.TextBox P9;
    }
}

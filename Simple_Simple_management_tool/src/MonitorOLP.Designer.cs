using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
	public class MonitorOLP : Form
	{
		public delegate void dgShowMonitor();

		private System.Threading.Thread tMonitor1;

		private ModelOLP olp;

		private int SlotIndex = 0;

		private bool switchShowMonitor = true;

		private IContainer components = null;

		private GroupBox group切换参数1;

		private Button btn切换延时1;

		private Button btn回切延时1;

		private Button btnR2切换门限1;

		private Button btnR1切换门限1;

		private TextBox tb切换延时1;

		private TextBox tb回切延时1;

		private TextBox tbR2切换门限1;

		private TextBox tbR1切换门限1;

		private Label txt切换延时1;

		private Label txt回切延时1;

		private Label txtR2切换门限1;

		private Label txtR1切换门限1;

		private GroupBox group功率值1;

		private Button btnLS告警门限1;

		private Button btnTX告警门限1;

		private Button btnR2告警门限1;

		private Button btnR1告警门限1;

		private TextBox tbLS告警门限1;

		private TextBox tbTX告警门限1;

		private TextBox tbR2告警门限1;

		private TextBox tbLS功率值1;

		private TextBox tbTX功率值1;

		private TextBox tbR2功率值1;

		private TextBox tbR1告警门限1;

		private TextBox tbR1功率值1;

		private Label label21;

		private Label label20;

		private Label label14;

		private Label label13;

		private Label 功率值1;

		private Label 告警门限1;

		private GroupBox group工作参数1;

		private Button btn回切模式1;

		private Button btn工作通道1;

		private Button btn工作模式1;

		private GroupBox group回切模式1;

		private RadioButton rb回切模式手动1;

		private RadioButton rb回切模式自动1;

		private GroupBox group工作通道1;

		private RadioButton rb工作通道备路1;

		private RadioButton rb工作通道主路1;

		private GroupBox group工作模式1;

		private RadioButton rb工作模式手动1;

		private RadioButton rb工作模式自动1;

		public MonitorOLP(int _SlotIndex, ModelOLP _olp)
		{
			this.InitializeComponent();
			this.SlotIndex = _SlotIndex;
			this.olp = _olp;
			base.FormClosed += new FormClosedEventHandler(this.MonitorOLP_FormClosed);
		}

		private void MonitorOLP_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.switchShowMonitor = false;
		}

		private void MonitorOLP_Shown(object sender, EventArgs e)
		{
			this.tMonitor1 = new System.Threading.Thread(new System.Threading.ThreadStart(this.DoShowMonitor1));
			this.tMonitor1.Start();
		}

		private void DoShowMonitor1()
		{
			while (this.switchShowMonitor)
			{
				try
				{
					this.InvokeShowMonitor1();
				}
				catch (System.Exception)
				{
				}
				System.Threading.Thread.Sleep(5000);
			}
		}

		private void InvokeShowMonitor1()
		{
			try
			{
				base.Invoke(new MonitorOLP.dgShowMonitor(this.UpdateForm1));
			}
			catch (System.Exception)
			{
			}
		}

		private void UpdateForm1()
		{
			if (this.olp != null && this.olp.State != 3)
			{
				this.tbR1功率值1.Text = this.olp.R1Value.ToString();
				this.tbR2功率值1.Text = this.olp.R2Value.ToString();
				this.tbTX功率值1.Text = this.olp.TXValue.ToString();
				if (this.tbR1告警门限1.ReadOnly)
				{
					this.tbR1告警门限1.Text = this.olp.R1Alarm.ToString();
				}
				if (this.tbR2告警门限1.ReadOnly)
				{
					this.tbR2告警门限1.Text = this.olp.R2Alarm.ToString();
				}
				if (this.tbTX告警门限1.ReadOnly)
				{
					this.tbTX告警门限1.Text = this.olp.TXAlarm.ToString();
				}
				if (this.tbR1切换门限1.ReadOnly)
				{
					this.tbR1切换门限1.Text = this.olp.R1Change.ToString();
				}
				if (this.tbR2切换门限1.ReadOnly)
				{
					this.tbR2切换门限1.Text = this.olp.R2Change.ToString();
				}
				if (this.tb回切延时1.ReadOnly)
				{
					this.tb回切延时1.Text = this.olp.ChangeBackDelay.ToString();
				}
				if (this.tb切换延时1.ReadOnly)
				{
					this.tb切换延时1.Text = this.olp.ChageDelay.ToString();
				}
				if (!this.rb工作模式自动1.Enabled && this.olp.WorkModel.GetValueOrDefault() == 1 && this.olp.WorkModel.HasValue)
				{
					this.rb工作模式自动1.Checked = true;
				}
				else
				{
					int? workModel;
					if (!this.rb工作模式自动1.Enabled && (workModel = this.olp.WorkModel).GetValueOrDefault() == 0 && workModel.HasValue)
					{
						this.rb工作模式手动1.Checked = true;
					}
				}
				if (!this.rb工作通道主路1.Enabled && this.olp.WorkLine.GetValueOrDefault() == 1 && this.olp.WorkLine.HasValue)
				{
					this.rb工作通道主路1.Checked = true;
				}
				else
				{
					int? workLine;
					if (!this.rb工作通道主路1.Enabled && (workLine = this.olp.WorkLine).GetValueOrDefault() == 2 && workLine.HasValue)
					{
						this.rb工作通道备路1.Checked = true;
					}
				}
				if (!this.rb回切模式自动1.Enabled && this.olp.ChangeBackModel.GetValueOrDefault() == 1 && this.olp.ChangeBackModel.HasValue)
				{
					this.rb回切模式自动1.Checked = true;
				}
				else
				{
					int? changeBackModel;
					if (!this.rb回切模式自动1.Enabled && (changeBackModel = this.olp.ChangeBackModel).GetValueOrDefault() == 0 && changeBackModel.HasValue)
					{
						this.rb回切模式手动1.Checked = true;
					}
				}
			}
		}

		private void btnR1告警门限1_Click(object sender, EventArgs e)
		{
			if (this.tbR1告警门限1.ReadOnly)
			{
				this.tbR1告警门限1.ReadOnly = false;
				this.btnR1告警门限1.Text = "Send";
				return;
			}
			decimal num = new decimal(0);
			if (decimal.TryParse(this.tbR1告警门限1.Text, out num))
			{
				if (MessageBox.Show("Set R1 alarm limit?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					((Machine)Form1.m).OLPSetR1Alarm(this.SlotIndex, num);
				}
				this.tbR1告警门限1.ReadOnly = true;
				this.btnR1告警门限1.Text = "Set";
				return;
			}
			MessageBox.Show("R1 Alarm threshold input value!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tbR1告警门限1.Text = "";
			this.tbR1告警门限1.Focus();
		}

		private void btnR2告警门限1_Click(object sender, EventArgs e)
		{
			if (this.tbR2告警门限1.ReadOnly)
			{
				this.tbR2告警门限1.ReadOnly = false;
				this.btnR2告警门限1.Text = "Send";
				return;
			}
			decimal num = new decimal(0);
			if (decimal.TryParse(this.tbR2告警门限1.Text, out num))
			{
				if (MessageBox.Show("Set R2 alarm limit?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					((Machine)Form1.m).OLPSetR2Alarm(this.SlotIndex, num);
				}
				this.tbR2告警门限1.ReadOnly = true;
				this.btnR2告警门限1.Text = "Set";
				return;
			}
			MessageBox.Show("R2 Alarm threshold input value!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tbR2告警门限1.Text = "";
			this.tbR2告警门限1.Focus();
		}

		private void btnTX告警门限1_Click(object sender, EventArgs e)
		{
			if (this.tbTX告警门限1.ReadOnly)
			{
				this.tbTX告警门限1.ReadOnly = false;
				this.btnTX告警门限1.Text = "Send";
				return;
			}
			decimal num = new decimal(0);
			if (decimal.TryParse(this.tbTX告警门限1.Text, out num))
			{
				if (MessageBox.Show("Set TX alarm limit?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					if (num >= new decimal(-50) && num <= new decimal(23))
					{
						((Machine)Form1.m).OLPSetTXAlarm(this.SlotIndex, num);
						this.tbTX告警门限1.ReadOnly = true;
						this.btnTX告警门限1.Text = "Set";
						return;
					}
					MessageBox.Show("TX alarm threshold input value! TX alarm threshold range should be -50dbm~23dbm", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				else
				{
					this.tbTX告警门限1.ReadOnly = true;
					this.btnTX告警门限1.Text = "Set";
					return;
				}
			}
			MessageBox.Show("TX alarm threshold input value! TX alarm threshold range should be -50dbm~23dbm!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tbTX告警门限1.Text = "";
			this.tbTX告警门限1.Focus();
		}

		private void btnLS告警门限1_Click(object sender, EventArgs e)
		{
		}

		private void btnR1切换门限1_Click(object sender, EventArgs e)
		{
			if (this.tbR1切换门限1.ReadOnly)
			{
				this.tbR1切换门限1.ReadOnly = false;
				this.btnR1切换门限1.Text = "Send";
				return;
			}
			decimal num = new decimal(0);
			if (decimal.TryParse(this.tbR1切换门限1.Text, out num))
			{
				if (MessageBox.Show("Set R1 change limit?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					if (num >= new decimal(-50) && num <= new decimal(23))
					{
						((Machine)Form1.m).OLPSetR1Change(this.SlotIndex, num);
						this.tbR1切换门限1.ReadOnly = true;
						this.btnR1切换门限1.Text = "Set";
						return;
					}
					MessageBox.Show("R1 switching threshold input value is illegal! Switch threshold input range should be -50dbm~23dbm", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				else
				{
					this.tbR1切换门限1.ReadOnly = true;
					this.btnR1切换门限1.Text = "Set";
					return;
				}
			}
			MessageBox.Show("R1 switching threshold input value is illegal! Switch threshold input range should be -50dbm~23dbm", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tbR1切换门限1.Text = "";
			this.tbR1切换门限1.Focus();
		}

		private void btnR2切换门限1_Click(object sender, EventArgs e)
		{
			if (this.tbR2切换门限1.ReadOnly)
			{
				this.tbR2切换门限1.ReadOnly = false;
				this.btnR2切换门限1.Text = "Send";
				return;
			}
			decimal num = new decimal(0);
			if (decimal.TryParse(this.tbR2切换门限1.Text, out num))
			{
				if (MessageBox.Show("Set R2 change limit?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					if (num >= new decimal(-50) && num <= new decimal(23))
					{
						((Machine)Form1.m).OLPSetR2Change(this.SlotIndex, num);
						this.tbR2切换门限1.ReadOnly = true;
						this.btnR2切换门限1.Text = "Set";
						return;
					}
					MessageBox.Show("R2 switching threshold input value is illegal! Switch threshold input range should be -50dbm~23dbm", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				else
				{
					this.tbR2切换门限1.ReadOnly = true;
					this.btnR2切换门限1.Text = "Set";
					return;
				}
			}
			MessageBox.Show("R2 switching threshold input value is illegal! Switch threshold input range should be -50dbm~23dbm", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tbR2切换门限1.Text = "";
			this.tbR2切换门限1.Focus();
		}

		private void btn回切延时1_Click(object sender, EventArgs e)
		{
			if (this.tb回切延时1.ReadOnly)
			{
				this.tb回切延时1.ReadOnly = false;
				this.btn回切延时1.Text = "Send";
				return;
			}
			int num = 0;
			if (int.TryParse(this.tb回切延时1.Text, out num))
			{
				if (MessageBox.Show("Want to set changeback delay?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					if (num <= 999 && num >= 1)
					{
						((Machine)Form1.m).OLPSetChangeBackDelay(this.SlotIndex, num);
						this.tb回切延时1.ReadOnly = true;
						this.btn回切延时1.Text = "Set";
						return;
					}
					MessageBox.Show("The time range of the back cut delay should be 1min~999min！", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				else
				{
					this.tb回切延时1.ReadOnly = true;
					this.btn回切延时1.Text = "Set";
					return;
				}
			}
			MessageBox.Show("Input return time is illegal!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tb回切延时1.Text = "";
			this.tb回切延时1.Focus();
		}

		private void btn切换延时1_Click(object sender, EventArgs e)
		{
			if (this.tb切换延时1.ReadOnly)
			{
				this.tb切换延时1.ReadOnly = false;
				this.btn切换延时1.Text = "Send";
				return;
			}
			int num = 0;
			if (int.TryParse(this.tb切换延时1.Text, out num))
			{
				if (MessageBox.Show("Want to change the switching delay time?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
				{
					if (num <= 999 && num >= 0)
					{
						((Machine)Form1.m).OLPSetChageDelay(this.SlotIndex, num);
						this.tb切换延时1.ReadOnly = true;
						this.btn切换延时1.Text = "Set";
						return;
					}
					MessageBox.Show("Switch delay time range should be 1s~999s!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				else
				{
					this.tb切换延时1.ReadOnly = true;
					this.btn切换延时1.Text = "Set";
					return;
				}
			}
			MessageBox.Show("Switch delay input value is illegal!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			this.tb切换延时1.Text = "";
			this.tb切换延时1.Focus();
		}

		private void btn工作模式1_Click(object sender, EventArgs e)
		{
			if (!this.rb工作模式自动1.Enabled && !this.rb工作模式手动1.Enabled)
			{
				this.rb工作模式自动1.Enabled = true;
				this.rb工作模式手动1.Enabled = true;
				this.btn工作模式1.Text = "Send";
				return;
			}
			if (MessageBox.Show("Want to set work mode?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				int num = this.rb工作模式自动1.Checked ? 1 : 0;
				((Machine)Form1.m).OLPSetWorkModel(this.SlotIndex, num);
				this.rb工作模式自动1.Enabled = false;
				this.rb工作模式手动1.Enabled = false;
				this.btn工作模式1.Text = "Set";
				return;
			}
			this.rb工作模式自动1.Enabled = false;
			this.rb工作模式手动1.Enabled = false;
			this.btn工作模式1.Text = "Set";
		}

		private void btn工作通道1_Click(object sender, EventArgs e)
		{
			if (!this.rb工作通道主路1.Enabled && !this.rb工作通道备路1.Enabled)
			{
				this.rb工作通道主路1.Enabled = true;
				this.rb工作通道备路1.Enabled = true;
				this.btn工作通道1.Text = "Send";
				return;
			}
			if (MessageBox.Show("Want to set work line?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				int num = this.rb工作通道主路1.Checked ? 1 : 2;
				((Machine)Form1.m).OLPSetWorkLine(this.SlotIndex, num);
				this.rb工作通道主路1.Enabled = false;
				this.rb工作通道备路1.Enabled = false;
				this.btn工作通道1.Text = "Set";
				return;
			}
			this.rb工作通道主路1.Enabled = false;
			this.rb工作通道备路1.Enabled = false;
			this.btn工作通道1.Text = "Set";
		}

		private void btn回切模式1_Click(object sender, EventArgs e)
		{
			if (!this.rb回切模式自动1.Enabled && !this.rb回切模式手动1.Enabled)
			{
				this.rb回切模式自动1.Enabled = true;
				this.rb回切模式手动1.Enabled = true;
				this.btn回切模式1.Text = "Send";
				return;
			}
			if (MessageBox.Show("Want to set changeback mode?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				int num = this.rb回切模式自动1.Checked ? 1 : 0;
				((Machine)Form1.m).OLPSetChangeBackModel(this.SlotIndex, num);
				this.rb回切模式自动1.Enabled = false;
				this.rb回切模式手动1.Enabled = false;
				this.btn回切模式1.Text = "Set";
				return;
			}
			this.rb回切模式自动1.Enabled = false;
			this.rb回切模式手动1.Enabled = false;
			this.btn回切模式1.Text = "Set";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.group切换参数1 = new System.Windows.Forms.GroupBox();
			this.btn切换延时1 = new System.Windows.Forms.Button();
			this.btn回切延时1 = new System.Windows.Forms.Button();
			this.btnR2切换门限1 = new System.Windows.Forms.Button();
			this.btnR1切换门限1 = new System.Windows.Forms.Button();
			this.tb切换延时1 = new System.Windows.Forms.TextBox();
			this.tb回切延时1 = new System.Windows.Forms.TextBox();
			this.tbR2切换门限1 = new System.Windows.Forms.TextBox();
			this.tbR1切换门限1 = new System.Windows.Forms.TextBox();
			this.txt切换延时1 = new System.Windows.Forms.Label();
			this.txt回切延时1 = new System.Windows.Forms.Label();
			this.txtR2切换门限1 = new System.Windows.Forms.Label();
			this.txtR1切换门限1 = new System.Windows.Forms.Label();
			this.group功率值1 = new System.Windows.Forms.GroupBox();
			this.btnLS告警门限1 = new System.Windows.Forms.Button();
			this.btnTX告警门限1 = new System.Windows.Forms.Button();
			this.btnR2告警门限1 = new System.Windows.Forms.Button();
			this.btnR1告警门限1 = new System.Windows.Forms.Button();
			this.tbLS告警门限1 = new System.Windows.Forms.TextBox();
			this.tbTX告警门限1 = new System.Windows.Forms.TextBox();
			this.tbR2告警门限1 = new System.Windows.Forms.TextBox();
			this.tbLS功率值1 = new System.Windows.Forms.TextBox();
			this.tbTX功率值1 = new System.Windows.Forms.TextBox();
			this.tbR2功率值1 = new System.Windows.Forms.TextBox();
			this.tbR1告警门限1 = new System.Windows.Forms.TextBox();
			this.tbR1功率值1 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.功率值1 = new System.Windows.Forms.Label();
			this.告警门限1 = new System.Windows.Forms.Label();
			this.group工作参数1 = new System.Windows.Forms.GroupBox();
			this.btn回切模式1 = new System.Windows.Forms.Button();
			this.btn工作通道1 = new System.Windows.Forms.Button();
			this.btn工作模式1 = new System.Windows.Forms.Button();
			this.group回切模式1 = new System.Windows.Forms.GroupBox();
			this.rb回切模式手动1 = new System.Windows.Forms.RadioButton();
			this.rb回切模式自动1 = new System.Windows.Forms.RadioButton();
			this.group工作通道1 = new System.Windows.Forms.GroupBox();
			this.rb工作通道备路1 = new System.Windows.Forms.RadioButton();
			this.rb工作通道主路1 = new System.Windows.Forms.RadioButton();
			this.group工作模式1 = new System.Windows.Forms.GroupBox();
			this.rb工作模式手动1 = new System.Windows.Forms.RadioButton();
			this.rb工作模式自动1 = new System.Windows.Forms.RadioButton();
			this.group切换参数1.SuspendLayout();
			this.group功率值1.SuspendLayout();
			this.group工作参数1.SuspendLayout();
			this.group回切模式1.SuspendLayout();
			this.group工作通道1.SuspendLayout();
			this.group工作模式1.SuspendLayout();
			base.SuspendLayout();
			this.group切换参数1.BackColor = System.Drawing.Color.LightGray;
			this.group切换参数1.Controls.Add(this.btn切换延时1);
			this.group切换参数1.Controls.Add(this.btn回切延时1);
			this.group切换参数1.Controls.Add(this.btnR2切换门限1);
			this.group切换参数1.Controls.Add(this.btnR1切换门限1);
			this.group切换参数1.Controls.Add(this.tb切换延时1);
			this.group切换参数1.Controls.Add(this.tb回切延时1);
			this.group切换参数1.Controls.Add(this.tbR2切换门限1);
			this.group切换参数1.Controls.Add(this.tbR1切换门限1);
			this.group切换参数1.Controls.Add(this.txt切换延时1);
			this.group切换参数1.Controls.Add(this.txt回切延时1);
			this.group切换参数1.Controls.Add(this.txtR2切换门限1);
			this.group切换参数1.Controls.Add(this.txtR1切换门限1);
			this.group切换参数1.Font = new System.Drawing.Font("宋体", 9f);
			this.group切换参数1.Location = new System.Drawing.Point(226, 12);
			this.group切换参数1.Name = "group切换参数1";
			this.group切换参数1.Size = new System.Drawing.Size(230, 135);
			this.group切换参数1.TabIndex = 52;
			this.group切换参数1.TabStop = false;
			this.group切换参数1.Text = "Switch Parameter";
			this.btn切换延时1.Location = new System.Drawing.Point(185, 108);
			this.btn切换延时1.Name = "btn切换延时1";
			this.btn切换延时1.Size = new System.Drawing.Size(39, 23);
			this.btn切换延时1.TabIndex = 52;
			this.btn切换延时1.Text = "Set";
			this.btn切换延时1.UseVisualStyleBackColor = true;
			this.btn切换延时1.Click += new System.EventHandler(this.btn切换延时1_Click);
			this.btn回切延时1.Location = new System.Drawing.Point(185, 81);
			this.btn回切延时1.Name = "btn回切延时1";
			this.btn回切延时1.Size = new System.Drawing.Size(39, 23);
			this.btn回切延时1.TabIndex = 51;
			this.btn回切延时1.Text = "Set";
			this.btn回切延时1.UseVisualStyleBackColor = true;
			this.btn回切延时1.Click += new System.EventHandler(this.btn回切延时1_Click);
			this.btnR2切换门限1.Location = new System.Drawing.Point(185, 56);
			this.btnR2切换门限1.Name = "btnR2切换门限1";
			this.btnR2切换门限1.Size = new System.Drawing.Size(39, 23);
			this.btnR2切换门限1.TabIndex = 50;
			this.btnR2切换门限1.Text = "Set";
			this.btnR2切换门限1.UseVisualStyleBackColor = true;
			this.btnR2切换门限1.Click += new System.EventHandler(this.btnR2切换门限1_Click);
			this.btnR1切换门限1.Location = new System.Drawing.Point(185, 29);
			this.btnR1切换门限1.Name = "btnR1切换门限1";
			this.btnR1切换门限1.Size = new System.Drawing.Size(39, 23);
			this.btnR1切换门限1.TabIndex = 49;
			this.btnR1切换门限1.Text = "Set";
			this.btnR1切换门限1.UseVisualStyleBackColor = true;
			this.btnR1切换门限1.Click += new System.EventHandler(this.btnR1切换门限1_Click);
			this.tb切换延时1.Location = new System.Drawing.Point(125, 108);
			this.tb切换延时1.Name = "tb切换延时1";
			this.tb切换延时1.ReadOnly = true;
			this.tb切换延时1.Size = new System.Drawing.Size(60, 21);
			this.tb切换延时1.TabIndex = 47;
			this.tb回切延时1.Location = new System.Drawing.Point(125, 82);
			this.tb回切延时1.Name = "tb回切延时1";
			this.tb回切延时1.ReadOnly = true;
			this.tb回切延时1.Size = new System.Drawing.Size(60, 21);
			this.tb回切延时1.TabIndex = 46;
			this.tbR2切换门限1.Location = new System.Drawing.Point(125, 56);
			this.tbR2切换门限1.Name = "tbR2切换门限1";
			this.tbR2切换门限1.ReadOnly = true;
			this.tbR2切换门限1.Size = new System.Drawing.Size(60, 21);
			this.tbR2切换门限1.TabIndex = 45;
			this.tbR1切换门限1.Location = new System.Drawing.Point(125, 30);
			this.tbR1切换门限1.Name = "tbR1切换门限1";
			this.tbR1切换门限1.ReadOnly = true;
			this.tbR1切换门限1.Size = new System.Drawing.Size(60, 21);
			this.tbR1切换门限1.TabIndex = 44;
			this.txt切换延时1.AutoSize = true;
			this.txt切换延时1.Location = new System.Drawing.Point(9, 113);
			this.txt切换延时1.Name = "txt切换延时1";
			this.txt切换延时1.Size = new System.Drawing.Size(95, 12);
			this.txt切换延时1.TabIndex = 43;
			this.txt切换延时1.Text = "Switch delay(s)";
			this.txt回切延时1.AutoSize = true;
			this.txt回切延时1.Location = new System.Drawing.Point(9, 86);
			this.txt回切延时1.Name = "txt回切延时1";
			this.txt回切延时1.Size = new System.Drawing.Size(107, 12);
			this.txt回切延时1.TabIndex = 42;
			this.txt回切延时1.Text = "Return delay(Min)";
			this.txtR2切换门限1.AutoSize = true;
			this.txtR2切换门限1.Location = new System.Drawing.Point(9, 60);
			this.txtR2切换门限1.Name = "txtR2切换门限1";
			this.txtR2切换门限1.Size = new System.Drawing.Size(95, 12);
			this.txtR2切换门限1.TabIndex = 41;
			this.txtR2切换门限1.Text = "R2 Switch Limit";
			this.txtR1切换门限1.AutoSize = true;
			this.txtR1切换门限1.Location = new System.Drawing.Point(9, 34);
			this.txtR1切换门限1.Name = "txtR1切换门限1";
			this.txtR1切换门限1.Size = new System.Drawing.Size(95, 12);
			this.txtR1切换门限1.TabIndex = 40;
			this.txtR1切换门限1.Text = "R1 Switch Limit";
			this.group功率值1.BackColor = System.Drawing.Color.LightGray;
			this.group功率值1.Controls.Add(this.btnLS告警门限1);
			this.group功率值1.Controls.Add(this.btnTX告警门限1);
			this.group功率值1.Controls.Add(this.btnR2告警门限1);
			this.group功率值1.Controls.Add(this.btnR1告警门限1);
			this.group功率值1.Controls.Add(this.tbLS告警门限1);
			this.group功率值1.Controls.Add(this.tbTX告警门限1);
			this.group功率值1.Controls.Add(this.tbR2告警门限1);
			this.group功率值1.Controls.Add(this.tbLS功率值1);
			this.group功率值1.Controls.Add(this.tbTX功率值1);
			this.group功率值1.Controls.Add(this.tbR2功率值1);
			this.group功率值1.Controls.Add(this.tbR1告警门限1);
			this.group功率值1.Controls.Add(this.tbR1功率值1);
			this.group功率值1.Controls.Add(this.label21);
			this.group功率值1.Controls.Add(this.label20);
			this.group功率值1.Controls.Add(this.label14);
			this.group功率值1.Controls.Add(this.label13);
			this.group功率值1.Controls.Add(this.功率值1);
			this.group功率值1.Controls.Add(this.告警门限1);
			this.group功率值1.Font = new System.Drawing.Font("宋体", 9f);
			this.group功率值1.Location = new System.Drawing.Point(12, 12);
			this.group功率值1.Name = "group功率值1";
			this.group功率值1.Size = new System.Drawing.Size(210, 135);
			this.group功率值1.TabIndex = 51;
			this.group功率值1.TabStop = false;
			this.group功率值1.Text = "Power（dBm)";
			this.btnLS告警门限1.Enabled = false;
			this.btnLS告警门限1.Location = new System.Drawing.Point(164, 108);
			this.btnLS告警门限1.Name = "btnLS告警门限1";
			this.btnLS告警门限1.Size = new System.Drawing.Size(39, 23);
			this.btnLS告警门限1.TabIndex = 51;
			this.btnLS告警门限1.Text = "Set";
			this.btnLS告警门限1.UseVisualStyleBackColor = true;
			this.btnLS告警门限1.Click += new System.EventHandler(this.btnLS告警门限1_Click);
			this.btnTX告警门限1.Location = new System.Drawing.Point(164, 81);
			this.btnTX告警门限1.Name = "btnTX告警门限1";
			this.btnTX告警门限1.Size = new System.Drawing.Size(39, 23);
			this.btnTX告警门限1.TabIndex = 50;
			this.btnTX告警门限1.Text = "Set";
			this.btnTX告警门限1.UseVisualStyleBackColor = true;
			this.btnTX告警门限1.Click += new System.EventHandler(this.btnTX告警门限1_Click);
			this.btnR2告警门限1.Location = new System.Drawing.Point(164, 55);
			this.btnR2告警门限1.Name = "btnR2告警门限1";
			this.btnR2告警门限1.Size = new System.Drawing.Size(39, 23);
			this.btnR2告警门限1.TabIndex = 49;
			this.btnR2告警门限1.Text = "Set";
			this.btnR2告警门限1.UseVisualStyleBackColor = true;
			this.btnR2告警门限1.Click += new System.EventHandler(this.btnR2告警门限1_Click);
			this.btnR1告警门限1.Location = new System.Drawing.Point(164, 29);
			this.btnR1告警门限1.Name = "btnR1告警门限1";
			this.btnR1告警门限1.Size = new System.Drawing.Size(39, 23);
			this.btnR1告警门限1.TabIndex = 36;
			this.btnR1告警门限1.Text = "Set";
			this.btnR1告警门限1.UseVisualStyleBackColor = true;
			this.btnR1告警门限1.Click += new System.EventHandler(this.btnR1告警门限1_Click);
			this.tbLS告警门限1.Enabled = false;
			this.tbLS告警门限1.Location = new System.Drawing.Point(103, 108);
			this.tbLS告警门限1.Name = "tbLS告警门限1";
			this.tbLS告警门限1.ReadOnly = true;
			this.tbLS告警门限1.Size = new System.Drawing.Size(60, 21);
			this.tbLS告警门限1.TabIndex = 48;
			this.tbTX告警门限1.Location = new System.Drawing.Point(103, 82);
			this.tbTX告警门限1.Name = "tbTX告警门限1";
			this.tbTX告警门限1.ReadOnly = true;
			this.tbTX告警门限1.Size = new System.Drawing.Size(60, 21);
			this.tbTX告警门限1.TabIndex = 47;
			this.tbR2告警门限1.Location = new System.Drawing.Point(103, 56);
			this.tbR2告警门限1.Name = "tbR2告警门限1";
			this.tbR2告警门限1.ReadOnly = true;
			this.tbR2告警门限1.Size = new System.Drawing.Size(60, 21);
			this.tbR2告警门限1.TabIndex = 46;
			this.tbLS功率值1.Enabled = false;
			this.tbLS功率值1.Location = new System.Drawing.Point(31, 108);
			this.tbLS功率值1.Name = "tbLS功率值1";
			this.tbLS功率值1.ReadOnly = true;
			this.tbLS功率值1.Size = new System.Drawing.Size(60, 21);
			this.tbLS功率值1.TabIndex = 45;
			this.tbTX功率值1.Location = new System.Drawing.Point(31, 82);
			this.tbTX功率值1.Name = "tbTX功率值1";
			this.tbTX功率值1.ReadOnly = true;
			this.tbTX功率值1.Size = new System.Drawing.Size(60, 21);
			this.tbTX功率值1.TabIndex = 44;
			this.tbR2功率值1.Location = new System.Drawing.Point(31, 56);
			this.tbR2功率值1.Name = "tbR2功率值1";
			this.tbR2功率值1.ReadOnly = true;
			this.tbR2功率值1.Size = new System.Drawing.Size(60, 21);
			this.tbR2功率值1.TabIndex = 43;
			this.tbR1告警门限1.Location = new System.Drawing.Point(103, 30);
			this.tbR1告警门限1.Name = "tbR1告警门限1";
			this.tbR1告警门限1.ReadOnly = true;
			this.tbR1告警门限1.Size = new System.Drawing.Size(60, 21);
			this.tbR1告警门限1.TabIndex = 42;
			this.tbR1功率值1.Location = new System.Drawing.Point(31, 30);
			this.tbR1功率值1.Name = "tbR1功率值1";
			this.tbR1功率值1.ReadOnly = true;
			this.tbR1功率值1.Size = new System.Drawing.Size(60, 21);
			this.tbR1功率值1.TabIndex = 41;
			this.label21.AutoSize = true;
			this.label21.Enabled = false;
			this.label21.Location = new System.Drawing.Point(8, 112);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(17, 12);
			this.label21.TabIndex = 40;
			this.label21.Text = "LS";
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 86);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(17, 12);
			this.label20.TabIndex = 39;
			this.label20.Text = "TX";
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(8, 60);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(17, 12);
			this.label14.TabIndex = 38;
			this.label14.Text = "R2";
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 34);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(17, 12);
			this.label13.TabIndex = 37;
			this.label13.Text = "R1";
			this.功率值1.AutoSize = true;
			this.功率值1.Location = new System.Drawing.Point(45, 14);
			this.功率值1.Name = "功率值1";
			this.功率值1.Size = new System.Drawing.Size(35, 12);
			this.功率值1.TabIndex = 8;
			this.功率值1.Text = "Power";
			this.告警门限1.AutoSize = true;
			this.告警门限1.Location = new System.Drawing.Point(105, 14);
			this.告警门限1.Name = "告警门限1";
			this.告警门限1.Size = new System.Drawing.Size(71, 12);
			this.告警门限1.TabIndex = 9;
			this.告警门限1.Text = "ALarm Limit";
			this.group工作参数1.BackColor = System.Drawing.Color.LightGray;
			this.group工作参数1.Controls.Add(this.btn回切模式1);
			this.group工作参数1.Controls.Add(this.btn工作通道1);
			this.group工作参数1.Controls.Add(this.btn工作模式1);
			this.group工作参数1.Controls.Add(this.group回切模式1);
			this.group工作参数1.Controls.Add(this.group工作通道1);
			this.group工作参数1.Controls.Add(this.group工作模式1);
			this.group工作参数1.Location = new System.Drawing.Point(11, 153);
			this.group工作参数1.Name = "group工作参数1";
			this.group工作参数1.Size = new System.Drawing.Size(445, 113);
			this.group工作参数1.TabIndex = 66;
			this.group工作参数1.TabStop = false;
			this.group工作参数1.Text = "Working Parameter";
			this.btn回切模式1.Location = new System.Drawing.Point(346, 82);
			this.btn回切模式1.Name = "btn回切模式1";
			this.btn回切模式1.Size = new System.Drawing.Size(39, 23);
			this.btn回切模式1.TabIndex = 54;
			this.btn回切模式1.Text = "Set";
			this.btn回切模式1.UseVisualStyleBackColor = true;
			this.btn回切模式1.Click += new System.EventHandler(this.btn回切模式1_Click);
			this.btn工作通道1.Location = new System.Drawing.Point(224, 82);
			this.btn工作通道1.Name = "btn工作通道1";
			this.btn工作通道1.Size = new System.Drawing.Size(39, 23);
			this.btn工作通道1.TabIndex = 53;
			this.btn工作通道1.Text = "Set";
			this.btn工作通道1.UseVisualStyleBackColor = true;
			this.btn工作通道1.Click += new System.EventHandler(this.btn工作通道1_Click);
			this.btn工作模式1.Location = new System.Drawing.Point(102, 82);
			this.btn工作模式1.Name = "btn工作模式1";
			this.btn工作模式1.Size = new System.Drawing.Size(39, 23);
			this.btn工作模式1.TabIndex = 52;
			this.btn工作模式1.Text = "Set";
			this.btn工作模式1.UseVisualStyleBackColor = true;
			this.btn工作模式1.Click += new System.EventHandler(this.btn工作模式1_Click);
			this.group回切模式1.Controls.Add(this.rb回切模式手动1);
			this.group回切模式1.Controls.Add(this.rb回切模式自动1);
			this.group回切模式1.Location = new System.Drawing.Point(315, 21);
			this.group回切模式1.Name = "group回切模式1";
			this.group回切模式1.Size = new System.Drawing.Size(98, 58);
			this.group回切模式1.TabIndex = 51;
			this.group回切模式1.TabStop = false;
			this.group回切模式1.Text = "Return mode";
			this.rb回切模式手动1.AutoSize = true;
			this.rb回切模式手动1.Enabled = false;
			this.rb回切模式手动1.Location = new System.Drawing.Point(30, 39);
			this.rb回切模式手动1.Name = "rb回切模式手动1";
			this.rb回切模式手动1.Size = new System.Drawing.Size(59, 16);
			this.rb回切模式手动1.TabIndex = 37;
			this.rb回切模式手动1.TabStop = true;
			this.rb回切模式手动1.Text = "Manual";
			this.rb回切模式手动1.UseVisualStyleBackColor = true;
			this.rb回切模式自动1.AutoSize = true;
			this.rb回切模式自动1.Enabled = false;
			this.rb回切模式自动1.Location = new System.Drawing.Point(30, 20);
			this.rb回切模式自动1.Name = "rb回切模式自动1";
			this.rb回切模式自动1.Size = new System.Drawing.Size(47, 16);
			this.rb回切模式自动1.TabIndex = 36;
			this.rb回切模式自动1.TabStop = true;
			this.rb回切模式自动1.Text = "Auto";
			this.rb回切模式自动1.UseVisualStyleBackColor = true;
			this.group工作通道1.Controls.Add(this.rb工作通道备路1);
			this.group工作通道1.Controls.Add(this.rb工作通道主路1);
			this.group工作通道1.Location = new System.Drawing.Point(195, 21);
			this.group工作通道1.Name = "group工作通道1";
			this.group工作通道1.Size = new System.Drawing.Size(98, 58);
			this.group工作通道1.TabIndex = 50;
			this.group工作通道1.TabStop = false;
			this.group工作通道1.Text = "Work route";
			this.rb工作通道备路1.AutoSize = true;
			this.rb工作通道备路1.Enabled = false;
			this.rb工作通道备路1.Location = new System.Drawing.Point(30, 39);
			this.rb工作通道备路1.Name = "rb工作通道备路1";
			this.rb工作通道备路1.Size = new System.Drawing.Size(59, 16);
			this.rb工作通道备路1.TabIndex = 37;
			this.rb工作通道备路1.TabStop = true;
			this.rb工作通道备路1.Text = "Second";
			this.rb工作通道备路1.UseVisualStyleBackColor = true;
			this.rb工作通道主路1.AutoSize = true;
			this.rb工作通道主路1.Enabled = false;
			this.rb工作通道主路1.Location = new System.Drawing.Point(30, 20);
			this.rb工作通道主路1.Name = "rb工作通道主路1";
			this.rb工作通道主路1.Size = new System.Drawing.Size(47, 16);
			this.rb工作通道主路1.TabIndex = 36;
			this.rb工作通道主路1.TabStop = true;
			this.rb工作通道主路1.Text = "Main";
			this.rb工作通道主路1.UseVisualStyleBackColor = true;
			this.group工作模式1.Controls.Add(this.rb工作模式手动1);
			this.group工作模式1.Controls.Add(this.rb工作模式自动1);
			this.group工作模式1.Location = new System.Drawing.Point(73, 21);
			this.group工作模式1.Name = "group工作模式1";
			this.group工作模式1.Size = new System.Drawing.Size(98, 58);
			this.group工作模式1.TabIndex = 49;
			this.group工作模式1.TabStop = false;
			this.group工作模式1.Text = "Work mode";
			this.rb工作模式手动1.AutoSize = true;
			this.rb工作模式手动1.Enabled = false;
			this.rb工作模式手动1.Location = new System.Drawing.Point(18, 39);
			this.rb工作模式手动1.Name = "rb工作模式手动1";
			this.rb工作模式手动1.Size = new System.Drawing.Size(59, 16);
			this.rb工作模式手动1.TabIndex = 37;
			this.rb工作模式手动1.TabStop = true;
			this.rb工作模式手动1.Text = "Manual";
			this.rb工作模式手动1.UseVisualStyleBackColor = true;
			this.rb工作模式自动1.AutoSize = true;
			this.rb工作模式自动1.Enabled = false;
			this.rb工作模式自动1.Location = new System.Drawing.Point(18, 20);
			this.rb工作模式自动1.Name = "rb工作模式自动1";
			this.rb工作模式自动1.Size = new System.Drawing.Size(47, 16);
			this.rb工作模式自动1.TabIndex = 36;
			this.rb工作模式自动1.TabStop = true;
			this.rb工作模式自动1.Text = "Auto";
			this.rb工作模式自动1.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			base.ClientSize = new System.Drawing.Size(463, 264);
			base.Controls.Add(this.group工作参数1);
			base.Controls.Add(this.group切换参数1);
			base.Controls.Add(this.group功率值1);
			base.MaximizeBox = false;
			base.MaximumSize = new System.Drawing.Size(479, 302);
			base.MinimizeBox = false;
			base.MinimumSize = new System.Drawing.Size(479, 302);
			base.Name = "MonitorOLP";
			this.Text = "MonitorOLP";
			base.Shown += new System.EventHandler(this.MonitorOLP_Shown);
			this.group切换参数1.ResumeLayout(false);
			this.group切换参数1.PerformLayout();
			this.group功率值1.ResumeLayout(false);
			this.group功率值1.PerformLayout();
			this.group工作参数1.ResumeLayout(false);
			this.group回切模式1.ResumeLayout(false);
			this.group回切模式1.PerformLayout();
			this.group工作通道1.ResumeLayout(false);
			this.group工作通道1.PerformLayout();
			this.group工作模式1.ResumeLayout(false);
			this.group工作模式1.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}

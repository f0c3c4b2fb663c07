/*
 * Shows one CWDM board's stored topology and live hardware details in a borderless form that is
 * hosted inside another container. The constructor loads the board record and fills the topology
 * tab, then sets localized captions. When the form is shown, a background thread polls
 * MainForm.Servers every five seconds for the board at the record's machine and slot. Each
 * ModelCWDM result is marshalled to the UI thread with Invoke and fills the basic-info tab.
 * Dispose clears the loop flag and aborts the thread before releasing components.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using DataDictionary;
using MonitorOnline.Model;
using MonitorService;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public class F0510板卡监控CWDM : Form
    {
        /// <summary>
        /// Stored board record from the constructor. While it is null the polling loop keeps
        /// running but never queries the server.
        /// </summary>
        private M_Board modelCWDM;
        private int BoardID = 0;
        private ModelCWDM CWDM;
        /// <summary>
        /// Loop condition read by the polling thread. Dispose sets it to false so the loop stops.
        /// </summary>
        private bool switchShowMonitor = true;
        private Thread tMonitor;
        public delegate void dgShowMonitor(ModelCWDM CWDM);
        private dgShowMonitor sm;
        private System.ComponentModel.IContainer components = null;

        public F0510板卡监控CWDM(int _BoardID)
        {
            InitializeComponent();
            // A non-top-level form can be added as a child control to another form or panel.
            this.TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board mm = new MonitorOnline.BLL.M_Board();
            modelCWDM = mm.GetModel(BoardID);
            if (modelCWDM != null)
            {
                // A second query filtered by BoardID supplies joined display columns such as
                // CityName and RoomName. Only the first row is read.
                System.Data.DataSet ds = mm.GetList("BoardID=" + BoardID, "");
                if ((ds.Tables[0] != null) && (ds.Tables[0].Rows.Count > 0))
                {
                    this.tb槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    this.tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    this.tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    this.tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    this.tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    this.tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                }
            }
            else
            {
                // With no stored record, every topology box is blanked.
                this.tb槽位.Text = "";
                this.tb所属城市.Text = "";
                this.tb所属机房.Text = "";
                this.tb所属网元.Text = "";
                this.tb板卡编号.Text = "";
                this.tb板卡描述.Text = "";
            }


            // Replaces the designer's built-in captions with the strings from DataDefine.
            this.tabPage3.Text = DataDefine.MSG_TOPOLOG_INFO;

            this.tabPage2.Text = DataDefine.MSG_BASE_INFO;

            this.txt所属城市.Text = DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDefine.MSG_BELONG_UNIT;
            this.txt板卡代码.Text = DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text = DataDefine.MSG_HARDWARE_VERSION;
            this.txt软件版本.Text = DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text = DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDefine.MSG_SERIAL;
        }

        private void DoShowMonitor()
        {
            // Exceptions are swallowed so that one failed poll does not end the thread. The
            // five-second sleep runs after both success and failure.
            while (switchShowMonitor)
            {
                try
                {
                    if (modelCWDM != null)
                    {
                        // The server is looked up by machine and slot, not by BoardID. A result
                        // that is not a ModelCWDM is ignored.
                        object obj = MainForm.Servers.GetBoard((int)modelCWDM.MachineID, (int)modelCWDM.SlotIndex);
                        if (obj is ModelCWDM)
                        {
                            ModelCWDM CWDM = (ModelCWDM)obj;
                            InvokeShowMonitor(CWDM);
                        }
                    }
                }
                catch (Exception ex) { }
                Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(ModelCWDM CWDM)
        {
            try
            {
                // Invoke blocks the worker until UpdateForm has run on the UI thread. Failures,
                // for example once the form's handle is gone, are swallowed.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { CWDM });
            }
            catch (Exception ex) { }
        }
        private void UpdateForm(ModelCWDM CWDM)
        {
            this.tb硬件版本.Text = CWDM.HardwareVersion;
            this.tb固件版本.Text = CWDM.SoftwareVersion;
            // A serial of exactly 16 characters shows only its first 12, so a 16-character value
            // ending in "1234" loses those four characters. Serials of any other length are shown
            // whole.
            if (CWDM.SN.Length == 16)
            {
                this.tb序列号.Text = CWDM.SN.Substring(0, 12);
            }
            else
            {
                this.tb序列号.Text = CWDM.SN;
            }
            // Overwrites the slot number loaded from the database with the live value.
            this.tb槽位.Text = CWDM.SlotIndex.ToString();
            this.tb生产日期.Text = CWDM.FactoryDate.ToString("yyyy-MM-dd");
            this.tb板卡型号.Text = CWDM.DT;
        }
        private void F0509板卡监控CWDM_Shown(object sender, EventArgs e)
        {
            this.tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }
        /// <summary>
        /// Starts polling only after the form is shown, so the control handles exist before Invoke
        /// is called. Each Shown event creates a new thread.
        /// </summary>
        private void F0510板卡监控CWDM_Shown(object sender, EventArgs e)
        {
            this.tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared before Abort, so a thread that is not aborted still leaves its
            // loop after its current sleep.
            switchShowMonitor = false;
            if (tMonitor != null)
                tMonitor.Abort();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds two tabs of labels and read-only text boxes. Only the F0510 Shown handler is
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(914, 298);
            this.tabControl1.TabIndex = 88;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(906, 272);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "拓扑信息";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.txt所属城市);
            this.panel2.Controls.Add(this.txt所属机房);
            this.panel2.Controls.Add(this.tb板卡描述);
            this.panel2.Controls.Add(this.tb板卡编号);
            this.panel2.Controls.Add(this.txt板卡描述);
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Controls.Add(this.txt所属网元);
            this.panel2.Controls.Add(this.txt板卡代码);
            this.panel2.Controls.Add(this.tb所属机房);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(906, 272);
            this.panel2.TabIndex = 0;
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(18, 48);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(53, 12);
            this.txt所属城市.TabIndex = 160;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(261, 48);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(53, 12);
            this.txt所属机房.TabIndex = 161;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(123, 96);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 164;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(755, 44);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 165;
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(18, 101);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(53, 12);
            this.txt板卡描述.TabIndex = 163;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(544, 44);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 169;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(123, 44);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 167;
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(472, 48);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(53, 12);
            this.txt所属网元.TabIndex = 166;
            this.txt所属网元.Text = "所属网元";
            // 
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(685, 48);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(53, 12);
            this.txt板卡代码.TabIndex = 162;
            this.txt板卡代码.Text = "板卡编号";
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(332, 44);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 168;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(906, 272);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.txt序列号);
            this.panel1.Controls.Add(this.txt板卡型号);
            this.panel1.Controls.Add(this.tb板卡型号);
            this.panel1.Controls.Add(this.txt硬件版本);
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.txt软件版本);
            this.panel1.Controls.Add(this.txt所在槽位);
            this.panel1.Controls.Add(this.tb槽位);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.tb固件版本);
            this.panel1.Controls.Add(this.txt生产日期);
            this.panel1.Controls.Add(this.tb生产日期);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(906, 272);
            this.panel1.TabIndex = 0;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(245, 101);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(41, 12);
            this.txt序列号.TabIndex = 141;
            this.txt序列号.Text = "序列号";
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.AutoSize = true;
            this.txt板卡型号.Location = new System.Drawing.Point(23, 48);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡型号.TabIndex = 140;
            this.txt板卡型号.Text = "板卡型号";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(120, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(467, 48);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(53, 12);
            this.txt硬件版本.TabIndex = 144;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(342, 96);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 142;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(692, 48);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(53, 12);
            this.txt软件版本.TabIndex = 145;
            this.txt软件版本.Text = "软件版本";
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.AutoSize = true;
            this.txt所在槽位.Location = new System.Drawing.Point(245, 48);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(53, 12);
            this.txt所在槽位.TabIndex = 148;
            this.txt所在槽位.Text = "所在槽位";
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(342, 44);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 149;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(571, 44);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 147;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(795, 44);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 146;
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(23, 101);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(53, 12);
            this.txt生产日期.TabIndex = 150;
            this.txt生产日期.Text = "生产日期";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(120, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(109, 21);
            this.tb生产日期.TabIndex = 151;
            // 
            // F0510板卡监控CWDM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 298);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0510板卡监控CWDM";
            this.ShowIcon = false;
            this.Shown += new System.EventHandler(this.F0510板卡监控CWDM_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private TabControl tabControl1;
        private TabPage tabPage3;
        private Panel panel2;
        private Label txt所属城市;
        private Label txt所属机房;
        private TextBox tb板卡描述;
        private TextBox tb板卡编号;
        private Label txt板卡描述;
        private TextBox tb所属网元;
        private TextBox tb所属城市;
        private Label txt所属网元;
        private Label txt板卡代码;
        private TextBox tb所属机房;
        private TabPage tabPage2;
        private Panel panel1;
        private Label txt序列号;
        private Label txt板卡型号;
        private TextBox tb板卡型号;
        private Label txt硬件版本;
        private TextBox tb序列号;
        private Label txt软件版本;
        private Label txt所在槽位;
        private TextBox tb槽位;
        private TextBox tb硬件版本;
        private TextBox tb固件版本;
        private Label txt生产日期;
        private TextBox tb生产日期;
    }
}

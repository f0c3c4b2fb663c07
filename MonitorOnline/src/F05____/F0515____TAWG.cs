/*
 * Embeddable borderless form that shows one board's topology details and refreshes its monitoring
 * values in the background. The constructor loads the board record by ID through the board
 * business layer, fills the topology text boxes from the first matching row, and swaps the
 * designer's Chinese captions for localized strings. When the form is first shown, a worker thread
 * asks the server collection every five seconds for the board at the record's machine and slot. If
 * the returned object is a ModelTAWG, the thread marshals it to the UI thread for display. Dispose
 * stops that loop before releasing components.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorService;
using System.Threading;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0515板卡监控TAWG : Form
    {
        /// <summary>
        /// Board key given to the constructor; it selects both the model record and the row used
        /// for the topology fields.
        /// </summary>
        int BoardID = 0;
        /// <summary>
        /// Board record loaded once in the constructor; when it is null the polling loop still runs
        /// but never queries a server.
        /// </summary>
        private MonitorOnline.Model.M_Board modelTAWG;
        private ModelTAWG tawg;
        /// <summary>
        /// Keeps the polling loop alive; Dispose clears it so the loop ends at its next check.
        /// </summary>
        bool switchShowMonitor = true;
        private Thread tMonitor;
        private dgShowMonitor sm;
        /// <summary>
        /// Signature used with Control.Invoke so a polled ModelTAWG can be handed from the worker
        /// thread to the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(ModelTAWG TAWG);

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label txt模块温度下限;
        private System.Windows.Forms.TextBox DDT;
        private System.Windows.Forms.Label txt模块温度上限;
        private System.Windows.Forms.TextBox DUT;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox DPT;
        private System.Windows.Forms.Label txt模块设定温度;
        private System.Windows.Forms.TextBox DTP;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡编号;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.TextBox tb所在槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.TextBox tb软件版本;

        public F0515板卡监控TAWG(int _BoardID)
        {
            InitializeComponent();
            // Turning off TopLevel lets a parent container host this form as a child control.
            TopLevel = false;
            BoardID = _BoardID;
            BLL.M_Board bllBrd = new MonitorOnline.BLL.M_Board();
            modelTAWG = bllBrd.GetModel(BoardID);
            if (modelTAWG != null)
            {
                // Only the first row of the result is read; if the query returns no rows, the
                // topology boxes keep the empty text they start with.
                DataSet ds = bllBrd.GetList("BoardID=" + BoardID,  "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    tb所在槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                }
            }
            else
            {
                tb所在槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }
            //Language
            this.tabPage1.Text = DataDictionary.DataDefine.MSG_MONITOR_INFO;
            // These assignments overwrite the Text values set in InitializeComponent, so they must
            // run after it.
            this.tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            this.txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            this.txt板卡编号.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            this.txt软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
            this.txt模块温度.Text =DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            this.txt模块设定温度.Text =DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE_OF_SET;
            this.txt模块温度上限.Text =DataDictionary.DataDefine.MSG_CEILING_FOR_MODULE_TEMPERATURE;
            this.txt模块温度下限.Text =DataDictionary.DataDefine.MSG_FLOOR_FOR_MODULE_TEMPERATURE;
        }

        /// <summary>
        /// Shown is wired in InitializeComponent, so polling begins only once the form is
        /// displayed, not when it is constructed.
        /// </summary>
        private void F0515板卡监控TAWG_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }

        /// <summary>
        /// Runs on the worker thread. Each failure is swallowed, and the sleep sits outside the
        /// try, so the loop always waits 5000 ms before the next attempt.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {

                    if (modelTAWG != null)
                    {
                        // The slot may hold a different board type, so the result is type-checked
                        // and any other object causes no update in this round.
                        object o = MainForm.Servers.GetBoard((int)modelTAWG.MachineID, (int)modelTAWG.SlotIndex);
                        if (o is ModelTAWG)
                        {
                            ModelTAWG TAWG = (ModelTAWG)o;
                            InvokeShowMonitor(TAWG);
                        }
                    }
                }
                catch (Exception)
                {
                }
                Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor(ModelTAWG TAWG)
        {
            try
            {
                // Invoke blocks the worker until the UI thread has run the update; any exception
                // it throws, for example once the form's handle is gone, is ignored.
                this.Invoke(new dgShowMonitor(UpdateForm), TAWG);
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first so the loop cannot start another round; Abort then ends a
            // thread that may be in its five-second sleep.
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                tMonitor.Abort();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txt模块温度下限 = new System.Windows.Forms.Label();
            this.DDT = new System.Windows.Forms.TextBox();
            this.txt模块温度上限 = new System.Windows.Forms.Label();
            this.DUT = new System.Windows.Forms.TextBox();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.DPT = new System.Windows.Forms.TextBox();
            this.txt模块设定温度 = new System.Windows.Forms.Label();
            this.DTP = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡编号 = new System.Windows.Forms.Label();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.tb所在槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tb软件版本 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(930, 298);
            this.tabControl1.TabIndex = 88;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 272);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.txt模块温度下限);
            this.panel3.Controls.Add(this.DDT);
            this.panel3.Controls.Add(this.txt模块温度上限);
            this.panel3.Controls.Add(this.DUT);
            this.panel3.Controls.Add(this.txt模块温度);
            this.panel3.Controls.Add(this.DPT);
            this.panel3.Controls.Add(this.txt模块设定温度);
            this.panel3.Controls.Add(this.DTP);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(916, 266);
            this.panel3.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(679, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 165;
            this.label16.Text = "℃";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(679, 46);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 164;
            this.label14.Text = "℃";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(302, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 163;
            this.label13.Text = "℃";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(302, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 162;
            this.label33.Text = "℃";
            // 
            // txt模块温度下限
            // 
            this.txt模块温度下限.AutoSize = true;
            this.txt模块温度下限.Location = new System.Drawing.Point(391, 96);
            this.txt模块温度下限.Name = "txt模块温度下限";
            this.txt模块温度下限.Size = new System.Drawing.Size(77, 12);
            this.txt模块温度下限.TabIndex = 160;
            this.txt模块温度下限.Text = "模块温度下限";
            // 
            // DDT
            // 
            this.DDT.Location = new System.Drawing.Point(562, 93);
            this.DDT.Name = "DDT";
            this.DDT.ReadOnly = true;
            this.DDT.Size = new System.Drawing.Size(111, 21);
            this.DDT.TabIndex = 161;
            // 
            // txt模块温度上限
            // 
            this.txt模块温度上限.AutoSize = true;
            this.txt模块温度上限.Location = new System.Drawing.Point(33, 96);
            this.txt模块温度上限.Name = "txt模块温度上限";
            this.txt模块温度上限.Size = new System.Drawing.Size(77, 12);
            this.txt模块温度上限.TabIndex = 158;
            this.txt模块温度上限.Text = "模块温度上限";
            // 
            // DUT
            // 
            this.DUT.Location = new System.Drawing.Point(185, 93);
            this.DUT.Name = "DUT";
            this.DUT.ReadOnly = true;
            this.DUT.Size = new System.Drawing.Size(111, 21);
            this.DUT.TabIndex = 159;
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(57, 46);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(53, 12);
            this.txt模块温度.TabIndex = 150;
            this.txt模块温度.Text = "模块温度";
            // 
            // DPT
            // 
            this.DPT.Location = new System.Drawing.Point(562, 43);
            this.DPT.Name = "DPT";
            this.DPT.ReadOnly = true;
            this.DPT.Size = new System.Drawing.Size(111, 21);
            this.DPT.TabIndex = 154;
            // 
            // txt模块设定温度
            // 
            this.txt模块设定温度.AutoSize = true;
            this.txt模块设定温度.Location = new System.Drawing.Point(391, 46);
            this.txt模块设定温度.Name = "txt模块设定温度";
            this.txt模块设定温度.Size = new System.Drawing.Size(77, 12);
            this.txt模块设定温度.TabIndex = 153;
            this.txt模块设定温度.Text = "模块设定温度";
            // 
            // DTP
            // 
            this.DTP.Location = new System.Drawing.Point(185, 43);
            this.DTP.Name = "DTP";
            this.DTP.ReadOnly = true;
            this.DTP.Size = new System.Drawing.Size(111, 21);
            this.DTP.TabIndex = 157;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 272);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "拓扑信息";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.txt所属城市);
            this.panel2.Controls.Add(this.txt所属机房);
            this.panel2.Controls.Add(this.tb板卡描述);
            this.panel2.Controls.Add(this.tb所属机房);
            this.panel2.Controls.Add(this.tb板卡编号);
            this.panel2.Controls.Add(this.txt板卡编号);
            this.panel2.Controls.Add(this.txt板卡描述);
            this.panel2.Controls.Add(this.txt所属网元);
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 272);
            this.panel2.TabIndex = 0;
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(18, 48);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(53, 12);
            this.txt所属城市.TabIndex = 140;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(261, 48);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(53, 12);
            this.txt所属机房.TabIndex = 141;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(120, 96);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 144;
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(332, 44);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 148;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(755, 44);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 145;
            // 
            // txt板卡编号
            // 
            this.txt板卡编号.AutoSize = true;
            this.txt板卡编号.Location = new System.Drawing.Point(685, 49);
            this.txt板卡编号.Name = "txt板卡编号";
            this.txt板卡编号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡编号.TabIndex = 142;
            this.txt板卡编号.Text = "板卡编号";
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(18, 101);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(53, 12);
            this.txt板卡描述.TabIndex = 143;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(472, 48);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(53, 12);
            this.txt所属网元.TabIndex = 146;
            this.txt所属网元.Text = "所属网元";
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(544, 44);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 149;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(120, 44);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 147;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(922, 272);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.txt板卡型号);
            this.panel1.Controls.Add(this.txt硬件版本);
            this.panel1.Controls.Add(this.tb板卡型号);
            this.panel1.Controls.Add(this.tb所在槽位);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.txt所在槽位);
            this.panel1.Controls.Add(this.txt序列号);
            this.panel1.Controls.Add(this.tb生产日期);
            this.panel1.Controls.Add(this.txt软件版本);
            this.panel1.Controls.Add(this.txt生产日期);
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.tb软件版本);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(922, 272);
            this.panel1.TabIndex = 0;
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
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(467, 48);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(53, 12);
            this.txt硬件版本.TabIndex = 144;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(123, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
            // 
            // tb所在槽位
            // 
            this.tb所在槽位.Location = new System.Drawing.Point(342, 44);
            this.tb所在槽位.Name = "tb所在槽位";
            this.tb所在槽位.ReadOnly = true;
            this.tb所在槽位.Size = new System.Drawing.Size(111, 21);
            this.tb所在槽位.TabIndex = 149;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(571, 44);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 147;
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
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(245, 101);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(41, 12);
            this.txt序列号.TabIndex = 141;
            this.txt序列号.Text = "序列号";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(123, 96);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(111, 21);
            this.tb生产日期.TabIndex = 151;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(692, 49);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(53, 12);
            this.txt软件版本.TabIndex = 145;
            this.txt软件版本.Text = "软件版本";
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
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(342, 96);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 142;
            // 
            // tb软件版本
            // 
            this.tb软件版本.Location = new System.Drawing.Point(795, 44);
            this.tb软件版本.Name = "tb软件版本";
            this.tb软件版本.ReadOnly = true;
            this.tb软件版本.Size = new System.Drawing.Size(111, 21);
            this.tb软件版本.TabIndex = 146;
            // 
            // F0515板卡监控TAWG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 298);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0515板卡监控TAWG";
            this.Text = "F0215板卡监控TAWG";
            this.Shown += new System.EventHandler(this.F0515板卡监控TAWG_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

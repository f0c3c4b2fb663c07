/*
 * Shows one amplifier board, picked by its board ID, as an embedded child window with three tabs:
 * live monitor values, topology info and base info. It also sends setting changes to the board.
 * The constructor sets button access from the logged-in user's type, reads the board record and
 * its first list row to fill the topology and base fields, and sets every caption from
 * DataDictionary.DataDefine. Once the form is shown, a worker thread asks MainForm.Servers for the
 * board every two seconds and marshals each NetSDK.ModelSOA snapshot to UpdateForm on the UI
 * thread. Each Set button works in two clicks: the first unlocks its editor, and the second
 * validates, asks for confirmation and calls the matching MainForm.Servers setter with the board's
 * machine ID and slot index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0526板卡监控SOA2 : Form
    {
        /// <summary>
        /// Board record loaded once in the constructor; it is null when GetModel finds no board for
        /// BoardID. The polling loop does nothing while it is null, and every setting handler reads
        /// MachineID and SlotIndex from it, so those handlers need it set.
        /// </summary>
        MonitorOnline.Model.M_Board modelSOA = null;
        NetSDK.ModelSOA soa = null;
        /// <summary>
        /// Polling thread started in the Shown handler and aborted in Dispose; it is created with
        /// default settings, so it is a foreground thread.
        /// </summary>
        private Thread tMonitor;
        int BoardID = 0;
        private dgShowMonitor sm;
        /// <summary>
        /// Loop condition for DoShowMonitor; Dispose sets it to false so the loop stops at its next
        /// check.
        /// </summary>
        private bool switchShowMonitor = true;

        private decimal? FactoryGain = null;
        /// <summary>
        /// Signature used with Control.Invoke to hand a board snapshot from the polling thread to
        /// UpdateForm.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelSOA SOA);


        /// <summary>
        /// Takes the database ID of the board to show. TopLevel is set to false so the form can be
        /// placed inside another control instead of opening as its own window.
        /// </summary>
        public F0526板卡监控SOA2(int _BoardID)
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it sets Enabled on buttons that
            // InitializeComponent creates.
            InitLoginerPower(); 
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board aBLLSOA = new MonitorOnline.BLL.M_Board();
            modelSOA = aBLLSOA.GetModel(BoardID);   //准备取得单元模块信息表的相关参数

            if (modelSOA != null)
            {
                // GetList is filtered by the text "BoardID=" followed by the integer, and only the
                // first returned row is used. With no rows, the fields keep their designer values,
                // which are empty for these text boxes.
                DataSet ds = aBLLSOA.GetList("BoardID=" + BoardID, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    tb槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                    
                }
            }
            else
            {
                // Board not found: the info fields are cleared and modelSOA stays null, so polling
                // never shows values.
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }


            // Captions come from DataDictionary.DataDefine and replace the text set in
            // InitializeComponent, so the shown wording follows those definitions.
            txt当前增益.Text = DataDictionary.DataDefine.MSG_GAIN;
            txt输入功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            txt工作模式.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            txt输出功率.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;

            txt出厂增益或者输出功率.Text = DataDictionary.DataDefine.MSG_GAIN_ADJUSTMENT;
            txt泵浦电流.Text = DataDictionary.DataDefine.MSG_PUMP_ELECTRICITY;
            txt泵浦功率.Text = DataDictionary.DataDefine.MSG_PUMP_POWER;
            txt泵浦温度.Text = DataDictionary.DataDefine.MSG_PUMP_TEMPERATURE;
            txt泵浦制冷电流.Text = DataDictionary.DataDefine.MSG_PUMP_COOLING_ELECTRICITY;
            txt泵浦状态.Text = DataDictionary.DataDefine.MSG_PUMP_STATE;
            txt输出下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_OUTPUT_POWER;
            txt输入下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_INPUT_POWER;

            tabPage1.Text = DataDictionary.DataDefine.MSG_MONITOR_INFO;
            tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            txt板卡代码.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            txt硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            txt软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            txt生产日期.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;


            // Every Set button starts with the MSG_SET caption; the click handlers switch between
            // MSG_SET and MSG_SEND to mark which click of the two-step edit comes next.
            调节.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式.Text = DataDictionary.DataDefine.MSG_SET;
            btnInloss.Text = DataDictionary.DataDefine.MSG_SET;
            btnPump.Text = DataDictionary.DataDefine.MSG_SET;
            txtInlos.Text = DataDictionary.DataDefine.MSG_inlos_switch;
            btnInput.Text = DataDictionary.DataDefine.MSG_SET;
            btnOutput.Text = DataDictionary.DataDefine.MSG_SET;

        }
        /// <summary>
        /// 根据投入者的权限设置参数
        /// </summary>
        public void InitLoginerPower()
        {
            //投入者1是检察员，2是工程师，3是管理员
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                // Types 2 and 3 enable every setting button; type 1 disables them. Any other value
                // matches no case, so the buttons keep their designer state, where only btnInloss
                // starts disabled, and flag stays true. UserType.Value throws if UserType has no
                // value.
                case 2: //工程师
                case 3: //管理者
                    btnInput.Enabled = true;
                    btnOutput.Enabled = true;
                    调节.Enabled = true;
                    btn工作模式.Enabled = true;
                    btnPump.Enabled = true;
                    btnInloss.Enabled = true; 
                    flag = true;break;
                case 1: //检察员
                    btnInput.Enabled = false;
                    btnOutput.Enabled = false;
                    调节.Enabled = false;
                    btn工作模式.Enabled = false;
                    btnPump.Enabled = false;
                    btnInloss.Enabled = false; 
                    flag = false; break;
            }
        }
        //检查投入者身份
        bool flag = true;
        /// <summary>
        /// Polling starts on Shown and not in the constructor, so the first Invoke targets a form
        /// whose window handle already exists.
        /// </summary>
        private void F0526板卡监控SOA2_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(DoShowMonitor);   //后台循环读取放大器变量
            tMonitor.Start();
        }
        /// <summary>
        /// Runs on the worker thread. Each pass looks the board up by machine ID and slot index and
        /// forwards the result only when it is a NetSDK.ModelSOA; null or any other type is
        /// ignored. Exceptions, including a null MachineID or SlotIndex, are swallowed so that one
        /// failed read does not end polling.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelSOA != null)
                    {
                        object monitor = MainForm.Servers.GetBoard(modelSOA.MachineID.Value, modelSOA.SlotIndex.Value);
                        if (monitor is NetSDK.ModelSOA)
                        {
                            NetSDK.ModelSOA SOA = (NetSDK.ModelSOA)monitor;
                            InvokeShowMonitor(SOA);
                        }
                    }
                }
                catch (Exception) { }
                // The sleep also follows a failed pass, so repeated errors occur at most once
                // every 2000 ms instead of in a tight loop.
                Thread.Sleep(2000);  //2秒后读取一次
            }
        }
        /// <summary>
        /// Invoke blocks the worker until UpdateForm has run on the UI thread. It throws once the
        /// form's handle is gone, for example while closing; that exception is caught, and the loop
        /// ends on its next check of switchShowMonitor.
        /// </summary>
        private void InvokeShowMonitor(NetSDK.ModelSOA SOA)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), SOA);
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Gain adjustment in two clicks: the first makes 调节值 editable, and the second parses it
        /// and, after confirmation, sends it with SOAGain. A send happens only when cb工作模式 has
        /// index 0 or 1 (AGC or APC in the designer list); with ACC or no selection, the box is
        /// relocked without sending.
        /// </summary>
        private void 调节_Click(object sender, EventArgs e)
        {
            if (调节值.ReadOnly == true)
            {
                调节值.ReadOnly = false;
                调节值.Enabled = true;
                调节.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal gain = new decimal(0.0);
                // TryParse uses the current culture, so "12.5" gives 12.5 where the decimal
                // separator is a dot. On failure the box is cleared and focused and stays editable
                // with the send caption, so the next click tries again.
                if (decimal.TryParse(调节值.Text, out gain))
                {
                    //设置
                    if (cb工作模式.SelectedIndex == 0)
                    {
                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            MainForm.Servers.SOAGain((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, gain);
                        }
                    }

                    if ((cb工作模式.SelectedIndex == 1))
                    {

                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            MainForm.Servers.SOAGain((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, gain);
                        }

                    }
                    // Relocks the box even when the user cancelled the confirmation.
                    调节值.ReadOnly = true;
                    调节.Text = DataDictionary.DataDefine.MSG_SET;

                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    调节值.Text = "";
                    调节值.Focus();
                }
            }
            
            

        }

        /// <summary>
        /// Work mode: the combo index is shifted by one before sending, so AGC, APC and ACC at
        /// indexes 0, 1 and 2 go out as 1, 2 and 3. With no selection, index -1 becomes 0.
        /// </summary>
        private void btn工作模式_Click(object sender, EventArgs e)
        {
            if (cb工作模式.Enabled == false)
            {
                cb工作模式.Enabled = true;
                btn工作模式.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int SelectIndex = Convert.ToInt16(cb工作模式.SelectedIndex) + 1;
                DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    MainForm.Servers.SOASetMode((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, SelectIndex);
                }
                cb工作模式.Enabled = false;
                btn工作模式.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Pump switch: the index is sent unchanged, so Open sends 0 and Close sends 1 under the
        /// designer item order, and reordering the items changes the values sent. With no
        /// selection, -1 is sent.
        /// </summary>
        private void btnPump_Click(object sender, EventArgs e)
        {
            if (cb泵浦状态.Enabled == false)
            {
                cb泵浦状态.Enabled = true;
                btnPump.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int SelectIndex = Convert.ToInt16(cb泵浦状态.SelectedIndex);
                DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_PUMP_SWITCH, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    MainForm.Servers.SOASetSwitch((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, SelectIndex);
                }
                cb泵浦状态.Enabled = false;
                btnPump.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Same two-click flow as btnPump_Click, sending the cb无光关泵 index (Open 0, Close 1) through
        /// SOASetInloss.
        /// </summary>
        private void btnInloss_Click(object sender, EventArgs e)
        {
            if (cb无光关泵.Enabled == false)
            {
                cb无光关泵.Enabled = true;
                btnInloss.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int SelectIndex = Convert.ToInt16(cb无光关泵.SelectedIndex);
                DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_SWITCH, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    MainForm.Servers.SOASetInloss((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, SelectIndex);
                }
                cb无光关泵.Enabled = false;
                btnInloss.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Input power lower limit: the same parse, confirm and relock flow as the gain handler,
        /// but with no work-mode condition. The parsed value goes to SOASetInput.
        /// </summary>
        private void btnInput_Click(object sender, EventArgs e)
        {
            if (输入下限.ReadOnly == true)
            {
                输入下限.ReadOnly = false;
                输入下限.Enabled = true;
                btnInput.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal gain = new decimal(0.0);
                if (decimal.TryParse(输入下限.Text, out gain))
                {
                    //设置
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        MainForm.Servers.SOASetInput((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, gain);
                    }
                    输入下限.ReadOnly = true;
                    btnInput.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    输入下限.Text = "";
                    输入下限.Focus();
                }
            }
        }

        /// <summary>
        /// Output power lower limit, sent through SOASetOutPut with the same flow as
        /// btnInput_Click.
        /// </summary>
        private void btnOutput_Click(object sender, EventArgs e)
        {
            if (输出下限.ReadOnly == true)
            {
                输出下限.ReadOnly = false;
                输出下限.Enabled = true;
                btnOutput.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal gain = new decimal(0.0);
                if (decimal.TryParse(输出下限.Text, out gain))
                {
                    //设置
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_OUTPUT_DEVIATE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        MainForm.Servers.SOASetOutPut((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, gain);
                    }
                    输出下限.ReadOnly = true;
                    btnOutput.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    输出下限.Text = "";
                    输出下限.Focus();
                }
            }
        }
     
         

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clearing switchShowMonitor first lets the loop also end by itself at its next check.
        /// Abort then stops the thread without waiting out its sleep, and the designer components
        /// are released afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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

        /// <summary>
        /// Builds three tabs: tabPage1 holds the live values and the setting row, tabPage3 the
        /// topology fields and tabPage2 the base fields. The combo item orders fixed here define
        /// the index values that the click handlers send.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnInloss = new System.Windows.Forms.Button();
            this.cb无光关泵 = new System.Windows.Forms.ComboBox();
            this.txtInlos = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPump = new System.Windows.Forms.Button();
            this.cb泵浦状态 = new System.Windows.Forms.ComboBox();
            this.cb工作模式 = new System.Windows.Forms.ComboBox();
            this.btn工作模式 = new System.Windows.Forms.Button();
            this.调节 = new System.Windows.Forms.Button();
            this.调节值 = new System.Windows.Forms.TextBox();
            this.txt出厂增益或者输出功率 = new System.Windows.Forms.Label();
            this.txt工作模式 = new System.Windows.Forms.Label();
            this.txt泵浦状态 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt泵浦电流 = new System.Windows.Forms.Label();
            this.泵浦电流 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt泵浦功率 = new System.Windows.Forms.Label();
            this.制冷电流 = new System.Windows.Forms.TextBox();
            this.泵浦功率 = new System.Windows.Forms.TextBox();
            this.txt泵浦制冷电流 = new System.Windows.Forms.Label();
            this.txtPumpPower = new System.Windows.Forms.Label();
            this.txt泵浦温度 = new System.Windows.Forms.Label();
            this.泵浦温度 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOutput = new System.Windows.Forms.Button();
            this.btnInput = new System.Windows.Forms.Button();
            this.txtUnit = new System.Windows.Forms.Label();
            this.txt输出下限 = new System.Windows.Forms.Label();
            this.输出下限 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt输入下限 = new System.Windows.Forms.Label();
            this.输入下限 = new System.Windows.Forms.TextBox();
            this.txt当前增益 = new System.Windows.Forms.Label();
            this.增益 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt模块温度 = new System.Windows.Forms.Label();
            this.模块温度 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txt输入功率 = new System.Windows.Forms.Label();
            this.Input = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txt输出功率 = new System.Windows.Forms.Label();
            this.Output = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.tabControl1.Size = new System.Drawing.Size(930, 296);
            this.tabControl1.TabIndex = 89;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 270);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.btnInloss);
            this.panel3.Controls.Add(this.cb无光关泵);
            this.panel3.Controls.Add(this.txtInlos);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.btnPump);
            this.panel3.Controls.Add(this.cb泵浦状态);
            this.panel3.Controls.Add(this.cb工作模式);
            this.panel3.Controls.Add(this.btn工作模式);
            this.panel3.Controls.Add(this.调节);
            this.panel3.Controls.Add(this.调节值);
            this.panel3.Controls.Add(this.txt出厂增益或者输出功率);
            this.panel3.Controls.Add(this.txt工作模式);
            this.panel3.Controls.Add(this.txt泵浦状态);
            this.panel3.Location = new System.Drawing.Point(7, 217);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(908, 39);
            this.panel3.TabIndex = 162;
            // 
            // btnInloss
            // 
            this.btnInloss.Enabled = false;
            this.btnInloss.Location = new System.Drawing.Point(857, 10);
            this.btnInloss.Name = "btnInloss";
            this.btnInloss.Size = new System.Drawing.Size(42, 23);
            this.btnInloss.TabIndex = 140;
            this.btnInloss.Text = "设置";
            this.btnInloss.UseVisualStyleBackColor = true;
            this.btnInloss.Click += new System.EventHandler(this.btnInloss_Click);
            // 
            // cb无光关泵
            // 
            this.cb无光关泵.Enabled = false;
            this.cb无光关泵.FormattingEnabled = true;
            this.cb无光关泵.Items.AddRange(new object[] {
            "Open",
            "Close"});
            this.cb无光关泵.Location = new System.Drawing.Point(784, 11);
            this.cb无光关泵.Name = "cb无光关泵";
            this.cb无光关泵.Size = new System.Drawing.Size(72, 20);
            this.cb无光关泵.TabIndex = 139;
            // 
            // txtInlos
            // 
            this.txtInlos.AutoSize = true;
            this.txtInlos.Location = new System.Drawing.Point(704, 15);
            this.txtInlos.Name = "txtInlos";
            this.txtInlos.Size = new System.Drawing.Size(77, 12);
            this.txtInlos.TabIndex = 138;
            this.txtInlos.Text = "Inlos switch";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(168, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 137;
            this.label2.Text = "dB";
            // 
            // btnPump
            // 
            this.btnPump.Location = new System.Drawing.Point(631, 10);
            this.btnPump.Name = "btnPump";
            this.btnPump.Size = new System.Drawing.Size(42, 23);
            this.btnPump.TabIndex = 136;
            this.btnPump.Text = "设置";
            this.btnPump.UseVisualStyleBackColor = true;
            this.btnPump.Click += new System.EventHandler(this.btnPump_Click);
            // 
            // cb泵浦状态
            // 
            this.cb泵浦状态.Enabled = false;
            this.cb泵浦状态.FormattingEnabled = true;
            this.cb泵浦状态.Items.AddRange(new object[] {
            "Open",
            "Close"});
            this.cb泵浦状态.Location = new System.Drawing.Point(558, 11);
            this.cb泵浦状态.Name = "cb泵浦状态";
            this.cb泵浦状态.Size = new System.Drawing.Size(72, 20);
            this.cb泵浦状态.TabIndex = 135;
            // 
            // cb工作模式
            // 
            this.cb工作模式.Enabled = false;
            this.cb工作模式.FormattingEnabled = true;
            this.cb工作模式.Items.AddRange(new object[] {
            "AGC",
            "APC",
            "ACC"});
            this.cb工作模式.Location = new System.Drawing.Point(320, 11);
            this.cb工作模式.Name = "cb工作模式";
            this.cb工作模式.Size = new System.Drawing.Size(72, 20);
            this.cb工作模式.TabIndex = 134;
            // 
            // btn工作模式
            // 
            this.btn工作模式.Location = new System.Drawing.Point(393, 10);
            this.btn工作模式.Name = "btn工作模式";
            this.btn工作模式.Size = new System.Drawing.Size(42, 23);
            this.btn工作模式.TabIndex = 133;
            this.btn工作模式.Text = "设置";
            this.btn工作模式.UseVisualStyleBackColor = true;
            this.btn工作模式.Click += new System.EventHandler(this.btn工作模式_Click);
            // 
            // 调节
            // 
            this.调节.Location = new System.Drawing.Point(190, 10);
            this.调节.Name = "调节";
            this.调节.Size = new System.Drawing.Size(42, 23);
            this.调节.TabIndex = 84;
            this.调节.Text = "设置";
            this.调节.UseVisualStyleBackColor = true;
            this.调节.Click += new System.EventHandler(this.调节_Click);
            // 
            // 调节值
            // 
            this.调节值.Location = new System.Drawing.Point(110, 11);
            this.调节值.Name = "调节值";
            this.调节值.ReadOnly = true;
            this.调节值.Size = new System.Drawing.Size(57, 21);
            this.调节值.TabIndex = 83;
            // 
            // txt出厂增益或者输出功率
            // 
            this.txt出厂增益或者输出功率.AutoSize = true;
            this.txt出厂增益或者输出功率.Location = new System.Drawing.Point(6, 15);
            this.txt出厂增益或者输出功率.Name = "txt出厂增益或者输出功率";
            this.txt出厂增益或者输出功率.Size = new System.Drawing.Size(95, 12);
            this.txt出厂增益或者输出功率.TabIndex = 81;
            this.txt出厂增益或者输出功率.Text = "Gain adjustment";
            // 
            // txt工作模式
            // 
            this.txt工作模式.AutoSize = true;
            this.txt工作模式.Location = new System.Drawing.Point(253, 15);
            this.txt工作模式.Name = "txt工作模式";
            this.txt工作模式.Size = new System.Drawing.Size(65, 12);
            this.txt工作模式.TabIndex = 131;
            this.txt工作模式.Text = "Work model";
            // 
            // txt泵浦状态
            // 
            this.txt泵浦状态.AutoSize = true;
            this.txt泵浦状态.Location = new System.Drawing.Point(489, 15);
            this.txt泵浦状态.Name = "txt泵浦状态";
            this.txt泵浦状态.Size = new System.Drawing.Size(65, 12);
            this.txt泵浦状态.TabIndex = 90;
            this.txt泵浦状态.Text = "Pump state";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGray;
            this.groupBox2.Controls.Add(this.txt泵浦电流);
            this.groupBox2.Controls.Add(this.泵浦电流);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.txt泵浦功率);
            this.groupBox2.Controls.Add(this.制冷电流);
            this.groupBox2.Controls.Add(this.泵浦功率);
            this.groupBox2.Controls.Add(this.txt泵浦制冷电流);
            this.groupBox2.Controls.Add(this.txtPumpPower);
            this.groupBox2.Controls.Add(this.txt泵浦温度);
            this.groupBox2.Controls.Add(this.泵浦温度);
            this.groupBox2.Location = new System.Drawing.Point(467, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 169);
            this.groupBox2.TabIndex = 161;
            this.groupBox2.TabStop = false;
            // 
            // txt泵浦电流
            // 
            this.txt泵浦电流.AutoSize = true;
            this.txt泵浦电流.Location = new System.Drawing.Point(2, 19);
            this.txt泵浦电流.Name = "txt泵浦电流";
            this.txt泵浦电流.Size = new System.Drawing.Size(107, 12);
            this.txt泵浦电流.TabIndex = 146;
            this.txt泵浦电流.Text = " Pump electricity";
            // 
            // 泵浦电流
            // 
            this.泵浦电流.Location = new System.Drawing.Point(117, 14);
            this.泵浦电流.Name = "泵浦电流";
            this.泵浦电流.ReadOnly = true;
            this.泵浦电流.Size = new System.Drawing.Size(54, 21);
            this.泵浦电流.TabIndex = 147;
            this.泵浦电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(421, 61);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 157;
            this.label44.Text = "mA";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(173, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 154;
            this.label23.Text = "mA";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(173, 61);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 156;
            this.label43.Text = "℃";
            // 
            // txt泵浦功率
            // 
            this.txt泵浦功率.AutoSize = true;
            this.txt泵浦功率.Location = new System.Drawing.Point(291, 19);
            this.txt泵浦功率.Name = "txt泵浦功率";
            this.txt泵浦功率.Size = new System.Drawing.Size(65, 12);
            this.txt泵浦功率.TabIndex = 148;
            this.txt泵浦功率.Text = "Pump power";
            // 
            // 制冷电流
            // 
            this.制冷电流.Location = new System.Drawing.Point(364, 56);
            this.制冷电流.Name = "制冷电流";
            this.制冷电流.ReadOnly = true;
            this.制冷电流.Size = new System.Drawing.Size(54, 21);
            this.制冷电流.TabIndex = 153;
            this.制冷电流.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 泵浦功率
            // 
            this.泵浦功率.Location = new System.Drawing.Point(364, 14);
            this.泵浦功率.Name = "泵浦功率";
            this.泵浦功率.ReadOnly = true;
            this.泵浦功率.Size = new System.Drawing.Size(54, 21);
            this.泵浦功率.TabIndex = 149;
            this.泵浦功率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt泵浦制冷电流
            // 
            this.txt泵浦制冷电流.AutoSize = true;
            this.txt泵浦制冷电流.Location = new System.Drawing.Point(210, 60);
            this.txt泵浦制冷电流.Name = "txt泵浦制冷电流";
            this.txt泵浦制冷电流.Size = new System.Drawing.Size(149, 12);
            this.txt泵浦制冷电流.TabIndex = 152;
            this.txt泵浦制冷电流.Text = "Pump cooling electricity";
            // 
            // txtPumpPower
            // 
            this.txtPumpPower.AutoSize = true;
            this.txtPumpPower.Location = new System.Drawing.Point(420, 19);
            this.txtPumpPower.Name = "txtPumpPower";
            this.txtPumpPower.Size = new System.Drawing.Size(23, 12);
            this.txtPumpPower.TabIndex = 155;
            this.txtPumpPower.Text = "dBm";
            // 
            // txt泵浦温度
            // 
            this.txt泵浦温度.AutoSize = true;
            this.txt泵浦温度.Location = new System.Drawing.Point(9, 60);
            this.txt泵浦温度.Name = "txt泵浦温度";
            this.txt泵浦温度.Size = new System.Drawing.Size(101, 12);
            this.txt泵浦温度.TabIndex = 150;
            this.txt泵浦温度.Text = "Pump temperature";
            // 
            // 泵浦温度
            // 
            this.泵浦温度.Location = new System.Drawing.Point(117, 56);
            this.泵浦温度.Name = "泵浦温度";
            this.泵浦温度.ReadOnly = true;
            this.泵浦温度.Size = new System.Drawing.Size(54, 21);
            this.泵浦温度.TabIndex = 151;
            this.泵浦温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.btnOutput);
            this.groupBox1.Controls.Add(this.btnInput);
            this.groupBox1.Controls.Add(this.txtUnit);
            this.groupBox1.Controls.Add(this.txt输出下限);
            this.groupBox1.Controls.Add(this.输出下限);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt输入下限);
            this.groupBox1.Controls.Add(this.输入下限);
            this.groupBox1.Controls.Add(this.txt当前增益);
            this.groupBox1.Controls.Add(this.增益);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.txt模块温度);
            this.groupBox1.Controls.Add(this.模块温度);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.txt输入功率);
            this.groupBox1.Controls.Add(this.Input);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.txt输出功率);
            this.groupBox1.Controls.Add(this.Output);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Location = new System.Drawing.Point(7, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 169);
            this.groupBox1.TabIndex = 160;
            this.groupBox1.TabStop = false;
            // 
            // btnOutput
            // 
            this.btnOutput.Location = new System.Drawing.Point(412, 97);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(42, 23);
            this.btnOutput.TabIndex = 174;
            this.btnOutput.Text = "设置";
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnInput
            // 
            this.btnInput.Location = new System.Drawing.Point(184, 97);
            this.btnInput.Name = "btnInput";
            this.btnInput.Size = new System.Drawing.Size(42, 23);
            this.btnInput.TabIndex = 173;
            this.btnInput.Text = "设置";
            this.btnInput.UseVisualStyleBackColor = true;
            this.btnInput.Click += new System.EventHandler(this.btnInput_Click);
            // 
            // txtUnit
            // 
            this.txtUnit.AutoSize = true;
            this.txtUnit.Location = new System.Drawing.Point(398, 103);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(23, 12);
            this.txtUnit.TabIndex = 172;
            this.txtUnit.Text = "dBm";
            // 
            // txt输出下限
            // 
            this.txt输出下限.AutoSize = true;
            this.txt输出下限.Location = new System.Drawing.Point(238, 103);
            this.txt输出下限.Name = "txt输出下限";
            this.txt输出下限.Size = new System.Drawing.Size(101, 12);
            this.txt输出下限.TabIndex = 170;
            this.txt输出下限.Text = "Low output power";
            // 
            // 输出下限
            // 
            this.输出下限.Location = new System.Drawing.Point(342, 98);
            this.输出下限.Name = "输出下限";
            this.输出下限.ReadOnly = true;
            this.输出下限.Size = new System.Drawing.Size(54, 21);
            this.输出下限.TabIndex = 171;
            this.输出下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(162, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 166;
            this.label3.Text = "dBm";
            // 
            // txt输入下限
            // 
            this.txt输入下限.AutoSize = true;
            this.txt输入下限.Location = new System.Drawing.Point(6, 103);
            this.txt输入下限.Name = "txt输入下限";
            this.txt输入下限.Size = new System.Drawing.Size(101, 12);
            this.txt输入下限.TabIndex = 164;
            this.txt输入下限.Text = "Low input power ";
            // 
            // 输入下限
            // 
            this.输入下限.Location = new System.Drawing.Point(106, 98);
            this.输入下限.Name = "输入下限";
            this.输入下限.ReadOnly = true;
            this.输入下限.Size = new System.Drawing.Size(54, 21);
            this.输入下限.TabIndex = 165;
            this.输入下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt当前增益
            // 
            this.txt当前增益.AutoSize = true;
            this.txt当前增益.Location = new System.Drawing.Point(69, 19);
            this.txt当前增益.Name = "txt当前增益";
            this.txt当前增益.Size = new System.Drawing.Size(29, 12);
            this.txt当前增益.TabIndex = 138;
            this.txt当前增益.Text = "Gain";
            // 
            // 增益
            // 
            this.增益.Location = new System.Drawing.Point(106, 14);
            this.增益.Name = "增益";
            this.增益.ReadOnly = true;
            this.增益.Size = new System.Drawing.Size(54, 21);
            this.增益.TabIndex = 139;
            this.增益.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(162, 19);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 140;
            this.label57.Text = "dB";
            // 
            // txt模块温度
            // 
            this.txt模块温度.AutoSize = true;
            this.txt模块温度.Location = new System.Drawing.Point(264, 19);
            this.txt模块温度.Name = "txt模块温度";
            this.txt模块温度.Size = new System.Drawing.Size(71, 12);
            this.txt模块温度.TabIndex = 128;
            this.txt模块温度.Text = "Module temp";
            // 
            // 模块温度
            // 
            this.模块温度.Location = new System.Drawing.Point(341, 14);
            this.模块温度.Name = "模块温度";
            this.模块温度.ReadOnly = true;
            this.模块温度.Size = new System.Drawing.Size(54, 21);
            this.模块温度.TabIndex = 129;
            this.模块温度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(397, 19);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 144;
            this.label61.Text = "℃";
            // 
            // txt输入功率
            // 
            this.txt输入功率.AutoSize = true;
            this.txt输入功率.Location = new System.Drawing.Point(29, 60);
            this.txt输入功率.Name = "txt输入功率";
            this.txt输入功率.Size = new System.Drawing.Size(71, 12);
            this.txt输入功率.TabIndex = 124;
            this.txt输入功率.Text = "Input power";
            // 
            // Input
            // 
            this.Input.Location = new System.Drawing.Point(106, 56);
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.Size = new System.Drawing.Size(54, 21);
            this.Input.TabIndex = 125;
            this.Input.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(162, 61);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 12);
            this.label59.TabIndex = 142;
            this.label59.Text = "dBm";
            // 
            // txt输出功率
            // 
            this.txt输出功率.AutoSize = true;
            this.txt输出功率.Location = new System.Drawing.Point(260, 60);
            this.txt输出功率.Name = "txt输出功率";
            this.txt输出功率.Size = new System.Drawing.Size(77, 12);
            this.txt输出功率.TabIndex = 126;
            this.txt输出功率.Text = "Output Power";
            // 
            // Output
            // 
            this.Output.Location = new System.Drawing.Point(341, 56);
            this.Output.Name = "Output";
            this.Output.ReadOnly = true;
            this.Output.Size = new System.Drawing.Size(54, 21);
            this.Output.TabIndex = 127;
            this.Output.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(397, 61);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(23, 12);
            this.label62.TabIndex = 145;
            this.label62.Text = "dBm";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(922, 270);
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
            this.panel2.Controls.Add(this.txt板卡代码);
            this.panel2.Controls.Add(this.txt板卡描述);
            this.panel2.Controls.Add(this.txt所属网元);
            this.panel2.Controls.Add(this.tb所属网元);
            this.panel2.Controls.Add(this.tb所属城市);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(922, 270);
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
            this.tb板卡描述.Location = new System.Drawing.Point(123, 96);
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
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(685, 49);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(53, 12);
            this.txt板卡代码.TabIndex = 142;
            this.txt板卡代码.Text = "板卡编号";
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
            this.tb所属城市.Location = new System.Drawing.Point(123, 44);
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
            this.tabPage2.Size = new System.Drawing.Size(922, 270);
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
            this.panel1.Controls.Add(this.tb槽位);
            this.panel1.Controls.Add(this.tb硬件版本);
            this.panel1.Controls.Add(this.txt所在槽位);
            this.panel1.Controls.Add(this.txt序列号);
            this.panel1.Controls.Add(this.tb生产日期);
            this.panel1.Controls.Add(this.txt软件版本);
            this.panel1.Controls.Add(this.txt生产日期);
            this.panel1.Controls.Add(this.tb序列号);
            this.panel1.Controls.Add(this.tb固件版本);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(922, 270);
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
            this.tb板卡型号.Location = new System.Drawing.Point(120, 44);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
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
            this.tb生产日期.Location = new System.Drawing.Point(120, 96);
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
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(795, 44);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 146;
            // 
            // F0526板卡监控SOA2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 296);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0526板卡监控SOA2";
            this.Text = "F0526板卡监控SOA2";
            this.Shown += new System.EventHandler(this.F0526板卡监控SOA2_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Control fields created in InitializeComponent. The ones that the constructor and
        /// handlers read by name must keep these names.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPump;
        private System.Windows.Forms.ComboBox cb泵浦状态;
        /// <summary>
        /// The item order AGC, APC, ACC decides both the gain handler's send condition and the mode
        /// number that btn工作模式_Click sends.
        /// </summary>
        private System.Windows.Forms.ComboBox cb工作模式;
        private System.Windows.Forms.Button btn工作模式;
        private System.Windows.Forms.Button 调节;
        private System.Windows.Forms.TextBox 调节值;
        private System.Windows.Forms.Label txt出厂增益或者输出功率;
        private System.Windows.Forms.Label txt工作模式;
        private System.Windows.Forms.Label txt泵浦状态;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label txt泵浦电流;
        private System.Windows.Forms.TextBox 泵浦电流;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label txt泵浦功率;
        private System.Windows.Forms.TextBox 制冷电流;
        private System.Windows.Forms.TextBox 泵浦功率;
        private System.Windows.Forms.Label txt泵浦制冷电流;
        private System.Windows.Forms.Label txtPumpPower;
        private System.Windows.Forms.Label txt泵浦温度;
        private System.Windows.Forms.TextBox 泵浦温度;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txtUnit;
        private System.Windows.Forms.Label txt输出下限;
        private System.Windows.Forms.TextBox 输出下限;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txt输入下限;
        private System.Windows.Forms.TextBox 输入下限;
        private System.Windows.Forms.Label txt当前增益;
        private System.Windows.Forms.TextBox 增益;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label txt模块温度;
        private System.Windows.Forms.TextBox 模块温度;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label txt输入功率;
        private System.Windows.Forms.TextBox Input;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label txt输出功率;
        private System.Windows.Forms.TextBox Output;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡代码;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.Button btnInloss;
        private System.Windows.Forms.ComboBox cb无光关泵;
        private System.Windows.Forms.Label txtInlos;
        private System.Windows.Forms.Button btnOutput;
        private System.Windows.Forms.Button btnInput;
    }
}

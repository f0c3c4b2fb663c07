/*
 * Shows and edits one OXC board of a network element inside a host window. The constructor loads
 * the board's record by its id, fills the topology and basic-info tabs, localises the captions,
 * and sets which "set" buttons are enabled by the logged-in user's type. Each threshold, delay and
 * mode control uses the same two-click cycle: the first click unlocks it, and the second click
 * validates the value, asks for confirmation, and sends it to `MainForm.Servers` addressed by the
 * board's MachineID and SlotIndex. When the form is first shown, a worker thread polls the live
 * board every ten seconds and marshals each result to the UI thread. Dispose stops that thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F05设备监控
{
    public partial class F0512板卡监控OXC : Form
    {
        /// <summary>
        /// Database key of the board this form shows. It is fixed when the form is built.
        /// </summary>
        int BoardID = 0;
        /// <summary>
        /// Board record read from the database. The set handlers and the polling loop take
        /// MachineID and SlotIndex from it. It stays null when no record matches `BoardID`.
        /// </summary>
        MonitorOnline.Model.M_Board modelOXC = null;
        NetSDK.ModelOXC oxc = null;
        /// <summary>
        /// Signature used to pass a polled board snapshot to the UI thread through
        /// `Control.Invoke`.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelOXC OXC);
        /// <summary>
        /// Worker thread running `DoShowMonitor`. It is created in the Shown handler and ended in
        /// Dispose.
        /// </summary>
        System.Threading.Thread tMonitor = null;
        /// <summary>
        /// Loop flag for `DoShowMonitor`. Dispose clears it so the polling loop ends after its
        /// current pass.
        /// </summary>
        bool switchShowMonitor = true;

        public F0512板卡监控OXC(int _BoardID)
        {
            // Controls must exist before `InitLoginerPower` changes their Enabled state, so this
            // call comes first.
            this.InitializeComponent();
            InitLoginerPower();
            // A non-top-level form can be added to another control's Controls collection, so the
            // host can embed this form as a child panel.
            this.TopLevel = false;

            BoardID = _BoardID;
            MonitorOnline.BLL.M_Board BoardBLL = new MonitorOnline.BLL.M_Board();
            // A null result takes the else branch and blanks every topology field. The polling
            // loop later skips its work while this stays null.
            modelOXC = BoardBLL.GetModel(BoardID);
            if (modelOXC!=null)
            {
                // The list query is built by concatenating the integer id into a filter string.
                // Only the first returned row is read. Its columns fill the slot field on the
                // basic tab and the city, room, element, code and description fields on the
                // topology tab.
                DataSet ds = BoardBLL.GetList("BoardID=" + BoardID, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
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
                this.tb槽位.Text = "";
                this.tb所属城市.Text = "";
                this.tb所属机房.Text = "";
                this.tb所属网元.Text = "";
                this.tb板卡编号.Text = "";
                this.tb板卡描述.Text = "";
            }


            // The designer captions are overwritten with localised strings from `DataDefine`. That
            // is why captions set in the designer do not show at run time.
            this.tabPage1.Text = DataDefine.MSG_MONITOR_INFO;
            this.tabPage3.Text = DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage2.Text = DataDefine.MSG_BASE_INFO;
             
            this.txt所属城市.Text = DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDefine.MSG_BELONG_UNIT;
            this.txt板卡编号.Text = DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text = DataDefine.MSG_HARDWARE_VERSION;            
            this.txt软件版本.Text = DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text = DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDefine.MSG_SERIAL;
            this.group功率值1.Text = DataDefine.MSG_POWER_VALUE;            
            // All eight threshold and delay buttons start with the localised "set" caption. After
            // a send or a cancel, the click handlers change the caption to the literal "set" or
            // "send".
            this.btnR1告警门限1.Text = DataDefine.MSG_SET;
            this.btnR2告警门限1.Text = DataDefine.MSG_SET;
            this.btnTX告警门限1.Text = DataDefine.MSG_SET;
            this.btnLS告警门限1.Text = DataDefine.MSG_SET;
            this.btnR1切换门限1.Text = DataDefine.MSG_SET;
            this.btnR2切换门限1.Text = DataDefine.MSG_SET;
            this.btn回切延时1.Text = DataDefine.MSG_SET;
            this.btn切换延时1.Text = DataDefine.MSG_SET;   
            this.group工作参数1.Text = DataDefine.MSG_WORKING_PARAMETERS;
            this.group工作模式1.Text = DataDefine.MSG_WORK_MODEL;
            this.group工作通道1.Text = DataDefine.MSG_WORK_CHANNEL;
            this.group回切模式1.Text = DataDefine.MSG_CHANGEBACK_MODEL;
            this.rb工作模式自动1.Text = DataDefine.MSG_AUTO;
            this.rb工作模式手动1.Text = DataDefine.MSG_HAND;
            this.rb工作通道主路1.Text = DataDefine.MSG_MAIN;
            this.rb工作通道备路1.Text = DataDefine.MSG_SECOND;
            this.rb回切模式自动1.Text = DataDefine.MSG_AUTO;
            this.rb回切模式手动1.Text = DataDefine.MSG_HAND;
            this.btn工作模式1.Text = DataDefine.MSG_SET;
            this.btn工作通道1.Text = DataDefine.MSG_SET;
            this.btn回切模式1.Text = DataDefine.MSG_SET;
            this.txt回切延时1.Text = DataDefine.MSG_CHANGEBACK_DELAY;
            this.txt切换延时1.Text = DataDefine.MSG_CHANGE_DELAY;
            this.group切换参数1.Text = DataDefine.MSG_CHANGE_PARAM;
            this.group工作通道1.Text = DataDefine.MSG_WORK_CHANNEL;

        }

        /// <summary>
        /// Enables or disables every parameter button by user type. Types 2 and 3 get all buttons
        /// enabled. Type 1 gets none. Any other type keeps the designer defaults, where the TX and
        /// LS alarm buttons are disabled and the rest are enabled.
        /// </summary>
        public void  InitLoginerPower()
        {
            switch (LoginInfo.Loginer.UserType.Value)
            {
                case 2:
                case 3:
                    this.btnR1告警门限1.Enabled = true;
                    this.btnR2告警门限1.Enabled = true;
                    this.btnTX告警门限1.Enabled = true;
                    this.btnLS告警门限1.Enabled = true;
                    this.btnR1切换门限1.Enabled = true;
                    this.btnR2切换门限1.Enabled = true;
                    this.btn回切延时1.Enabled = true;
                    this.btn切换延时1.Enabled = true;
                    this.btn工作模式1.Enabled = true;
                    this.btn工作通道1.Enabled = true;
                    this.btn回切模式1.Enabled = true;
                    break;
                case 1:
                    this.btnR1告警门限1.Enabled = false;
                    this.btnR2告警门限1.Enabled = false;
                    this.btnTX告警门限1.Enabled = false;
                    this.btnLS告警门限1.Enabled = false;
                    this.btnR1切换门限1.Enabled = false;
                    this.btnR2切换门限1.Enabled = false;
                    this.btn回切延时1.Enabled = false;
                    this.btn切换延时1.Enabled = false;
                    this.btn工作模式1.Enabled = false;
                    this.btn工作通道1.Enabled = false;
                    this.btn回切模式1.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        #region 告警门限、切换门限按钮
        /// <summary>
        /// The two-click cycle depends on the text box's ReadOnly flag. The first click makes the
        /// box editable and relabels the button "send". The second click parses the box as a
        /// decimal, confirms, and sends the R1 alarm threshold.
        /// </summary>
        private void btnR1告警门限1_Click(object sender, EventArgs e)
        {

            // ReadOnly is the only state that tells an unlock click from a send click. Anything
            // else that sets this box's ReadOnly changes what the next click does.
            if (this.tbR1告警门限1.ReadOnly == true)
            {
                this.tbR1告警门限1.ReadOnly = false;
                btnR1告警门限1.Text = "send";
            }
            else
            {
                decimal power = 0;
                // No range check is made for R1. Any value that parses is sent after confirmation,
                // for example "-35.5". Unlike TX, the box relocks whether the user confirms or
                // cancels.
                if (decimal.TryParse(this.tbR1告警门限1.Text, out power))
                {
                    DialogResult result = MessageBox.Show(DataDefine.MSG_SET_ALARM_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        MainForm.Servers.OXCSetR1Alarm(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, power);
                    }
                    this.tbR1告警门限1.ReadOnly = true;
                    btnR1告警门限1.Text = "set";
                    return;

                }
                else
                {
                    // On a parse failure, such as "abc" or an empty box, the box is cleared and
                    // focused. It stays editable, so the next click tries to send again.
                    MessageBox.Show(DataDefine.ERRMSG_FILL_ALARM_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tbR1告警门限1.Text = "";
                    this.tbR1告警门限1.Focus();
                }

            }
        }

        /// <summary>
        /// Same cycle as the R1 alarm handler, sending the R2 alarm threshold through
        /// `OXCSetR2Alarm`. There is no range check, and the box relocks after either dialog
        /// answer.
        /// </summary>
        private void btnR2告警门限1_Click(object sender, EventArgs e)
        {

            if (this.tbR2告警门限1.ReadOnly == true)
            {
                this.tbR2告警门限1.ReadOnly = false;
                btnR2告警门限1.Text = "send";
            }
            else
            {
                decimal power = 0;
                if (decimal.TryParse(this.tbR2告警门限1.Text, out power))
                {
                    DialogResult result = MessageBox.Show(DataDefine.MSG_SET_ALARM_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        MainForm.Servers.OXCSetR2Alarm(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, power);
                    }
                    this.tbR2告警门限1.ReadOnly = true;
                    btnR2告警门限1.Text = "set";
                    return;

                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_FILL_ALARM_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tbR2告警门限1.Text = "";
                    this.tbR2告警门限1.Focus();
                }

            }
        }

        /// <summary>
        /// TX alarm threshold cycle. Unlike R1 and R2, the value must also lie between -50 and 23
        /// inclusive, and that check runs only after the user confirms.
        /// </summary>
        private void btnTX告警门限1_Click(object sender, EventArgs e)
        {
            if (this.tbTX告警门限1.ReadOnly == true)
            {
                this.tbTX告警门限1.ReadOnly = false;
                btnTX告警门限1.Text = "send";
            }
            else
            {
                decimal power = 0;
                if (decimal.TryParse(this.tbTX告警门限1.Text, out power))
                {
                    DialogResult result = MessageBox.Show(DataDefine.MSG_SET_ALARM_TX, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        // Example: "24" parses and is confirmed, but fails this check. An error is
                        // shown, nothing is sent, and the box stays editable with the "send"
                        // caption so the user can correct it.
                        if (power >= -50 && power <= 23)
                        {
                            MainForm.Servers.OXCSetTXAlarm(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, power);
                            this.tbTX告警门限1.ReadOnly = true;
                            btnTX告警门限1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show(DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Cancelling relocks the box without checking the range, and leaves the
                        // unsent text shown in the box.
                        this.tbTX告警门限1.ReadOnly = true;
                        btnTX告警门限1.Text = "set";
                    }
                    return;

                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tbTX告警门限1.Text = "";
                    this.tbTX告警门限1.Focus();
                }

            }
        }

        private void btnLS告警门限1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the R1 switching threshold through `OXCSetR1Change`. It uses the same unlock,
        /// parse, confirm, then -50..23 check order as the TX alarm handler. An out-of-range value
        /// keeps the box editable.
        /// </summary>
        private void btnR1切换门限1_Click(object sender, EventArgs e)
        {
            if (this.tbR1切换门限1.ReadOnly == true)
            {
                this.tbR1切换门限1.ReadOnly = false;
                btnR1切换门限1.Text = "send";
            }
            else
            {
                decimal power = 0;
                if (decimal.TryParse(this.tbR1切换门限1.Text, out power))
                {
                    DialogResult result = MessageBox.Show(DataDefine.MSG_SET_CHANGE_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        if (power >= -50 && power <= 23)
                        {
                            MainForm.Servers.OXCSetR1Change(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, power);
                            this.tbR1切换门限1.ReadOnly = true;
                            btnR1切换门限1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show(DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        this.tbR1切换门限1.ReadOnly = true;
                        btnR1切换门限1.Text = "set";
                    }
                    return;

                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tbR1切换门限1.Text = "";
                    this.tbR1切换门限1.Focus();
                }

            }
        }

        /// <summary>
        /// Same as the R1 switching handler, for the R2 switching threshold sent through
        /// `OXCSetR2Change`.
        /// </summary>
        private void btnR2切换门限1_Click(object sender, EventArgs e)
        {
            if (this.tbR2切换门限1.ReadOnly == true)
            {
                this.tbR2切换门限1.ReadOnly = false;
                btnR2切换门限1.Text = "send";
            }
            else
            {
                decimal power = 0;
                if (decimal.TryParse(this.tbR2切换门限1.Text, out power))
                {
                    DialogResult result = MessageBox.Show(DataDefine.MSG_SET_CHANGE_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        if (power >= -50 && power <= 23)
                        {
                            MainForm.Servers.OXCSetR2Change(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, power);
                            this.tbR2切换门限1.ReadOnly = true;
                            btnR2切换门限1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show(DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        this.tbR2切换门限1.ReadOnly = true;
                        btnR2切换门限1.Text = "set";
                    }
                    return;

                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tbR2切换门限1.Text = "";
                    this.tbR2切换门限1.Focus();
                }

            }
        }

        #endregion

        #region 切换参数按钮
        /// <summary>
        /// Changeback delay cycle with integer parsing. Only whole numbers from 1 through 999 are
        /// sent, for example "30". A value such as "1.5" fails the parse, and the box is cleared.
        /// </summary>
        private void btn回切延时1_Click(object sender, EventArgs e)
        {
            if (this.tb回切延时1.ReadOnly == true)
            {
                this.tb回切延时1.ReadOnly = false;
                btn回切延时1.Text = "send";
            }
            else
            {
                int delayTime = 0;
                if (int.TryParse(this.tb回切延时1.Text, out delayTime))
                {
                    DialogResult result = MessageBox.Show("确定要改变回切延时时间?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        // 0 is rejected here, although the switching delay handler below accepts
                        // it.
                        if (delayTime <= 999 && delayTime >= 1)
                        {
                            MainForm.Servers.OXCSetChangeBackDelay(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, delayTime);
                            this.tb回切延时1.ReadOnly = true;
                            btn回切延时1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show("回切延时时间范围应为1min~999min！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        this.tb回切延时1.ReadOnly = true;
                        btn回切延时1.Text = "set";
                    }
                    return;

                }
                else
                {
                    MessageBox.Show("回切时间输入值非法！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tb回切延时1.Text = "";
                    this.tb回切延时1.Focus();
                }

            }
        }

        /// <summary>
        /// Switching delay cycle with integer parsing. After confirmation, any value from 0 through
        /// 999 inclusive is sent through `OXCSetChageDelay`.
        /// </summary>
        private void btn切换延时1_Click(object sender, EventArgs e)
        {
            if (this.tb切换延时1.ReadOnly == true)
            {
                this.tb切换延时1.ReadOnly = false;
                btn切换延时1.Text = "send";
            }
            else
            {
                int delayTime = 0;
                if (int.TryParse(this.tb切换延时1.Text, out delayTime))
                {
                    DialogResult result = MessageBox.Show("确定要改变切换延时时间?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        // The accepted range here is 0 through 999. A negative value such as "-1"
                        // shows the range message and leaves the box editable.
                        if (delayTime <= 999 && delayTime >= 0)
                        {
                            MainForm.Servers.OXCSetChageDelay(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value,delayTime);
                            this.tb切换延时1.ReadOnly = true;
                            btn切换延时1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show("切换延时时间范围应为1s~999s！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        this.tb切换延时1.ReadOnly = true;
                        btn切换延时1.Text = "set";
                    }
                    return;

                }
                else
                {
                    MessageBox.Show("切换延时输入值非法！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.tb切换延时1.Text = "";
                    this.tb切换延时1.Focus();
                }

            }
        }
        #endregion

        #region 工作参数按钮
        /// <summary>
        /// The radio buttons' Enabled state works as the lock: both disabled means locked. The
        /// first click enables the pair. The second click sends the checked mode and disables them
        /// again.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (!this.rb工作模式自动1.Enabled && !this.rb工作模式手动1.Enabled)
            {
                this.rb工作模式自动1.Enabled = true;
                this.rb工作模式手动1.Enabled = true;
                btn工作模式1.Text = "send";
            }
            else
            {
                // Auto maps to 1. Manual, or neither button checked, maps to 0. Which button is
                // checked comes from whatever the user or the monitor update last set.
                int mode = this.rb工作模式自动1.Checked ? 1 : 0;
                DialogResult result=MessageBox.Show("确定要改变工作模式?","", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {

                    MainForm.Servers.OXCSetWorkModel(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, mode);
                   
                    this.rb工作模式自动1.Enabled = false;
                    this.rb工作模式手动1.Enabled = false;
                    btn工作模式1.Text = "set";
                }
                else
                {
                    // Cancel relocks the pair but does not restore the previous selection. The
                    // unsent choice stays checked until something else changes it.
                    this.rb工作模式自动1.Enabled = false;
                    this.rb工作模式手动1.Enabled = false;
                    btn工作模式1.Text = "set";
                }
            }
        }

        /// <summary>
        /// Works like the work-mode handler, but for the working channel.
        /// </summary>
        private void btn工作通道1_Click(object sender, EventArgs e)
        {
            if (!this.rb工作通道主路1.Enabled && !this.rb工作通道备路1.Enabled)
            {
                this.rb工作通道主路1.Enabled = true;
                this.rb工作通道备路1.Enabled = true;
                btn工作通道1.Text = "send";
            }
            else
            {
                // The main path maps to 1. Any other state, including the backup path or nothing
                // checked, maps to 2.
                int path = this.rb工作通道主路1.Checked ? 1 : 2;
                DialogResult result = MessageBox.Show("确定要改变工作路由?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {

                    MainForm.Servers.OXCSetWorkLine(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value, path);
                    
                    this.rb工作通道主路1.Enabled = false;
                    this.rb工作通道备路1.Enabled = false;
                    btn工作通道1.Text = "set";
                }
                else
                {
                    this.rb工作通道主路1.Enabled = false;
                    this.rb工作通道备路1.Enabled = false;
                    btn工作通道1.Text = "set";
                }
            }
        }

        /// <summary>
        /// Works like the work-mode handler, for the changeback mode. Auto maps to 1 and anything
        /// else to 0, sent through `OXCSetChangeBackModel`.
        /// </summary>
        private void btn回切模式1_Click(object sender, EventArgs e)
        {
            if (!this.rb回切模式自动1.Enabled && !this.rb回切模式手动1.Enabled)
            {
                this.rb回切模式自动1.Enabled = true;
                this.rb回切模式手动1.Enabled = true;
                btn回切模式1.Text = "send";
            }
            else
            {
                int mode = this.rb回切模式自动1.Checked ? 1 : 0;
                DialogResult result = MessageBox.Show("确定要改变回切模式?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {

                   
                    MainForm.Servers.OXCSetChangeBackModel(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value,mode);

                    this.rb回切模式自动1.Enabled = false;
                    this.rb回切模式手动1.Enabled = false;
                    btn回切模式1.Text = "set";
                }
                else
                {
                    this.rb回切模式自动1.Enabled = false;
                    this.rb回切模式手动1.Enabled = false;
                    btn回切模式1.Text = "set";
                }
            }
        }
        #endregion
        /// <summary>
        /// Polling loop run on the worker thread. Each pass asks the server for the board at this
        /// record's MachineID and SlotIndex, and passes it to the UI thread only when the result is
        /// an OXC model.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelOXC != null)
                    {
                        object obj = MainForm.Servers.GetBoard(modelOXC.MachineID.Value, modelOXC.SlotIndex.Value);
                        // Any other returned type, or null, fails this test, so that pass shows
                        // nothing.
                        if (obj is NetSDK.ModelOXC)
                        {
                            // This local `oxc` hides the field of the same name, so the field does
                            // not receive the polled snapshot.
                            NetSDK.ModelOXC oxc = (NetSDK.ModelOXC)obj;
                            // The call blocks until the UI thread has run the update, so each pass
                            // finishes its update before it sleeps.
                            InvokeShowMonitor(oxc);
                        }
                    }
                }
                catch (Exception)
                {
                    
                }
                // Passes are 10000 ms (ten seconds) apart. The first pass runs immediately when
                // the thread starts. After Dispose clears the flag, the loop can still take up to
                // one sleep period to notice.
                System.Threading.Thread.Sleep(10000);
            }
        
        }

        /// <summary>
        /// Marshals the snapshot to `UpdateForm` on the UI thread with a synchronous `Invoke`,
        /// since controls must not be touched from the worker thread. Any exception from the call
        /// is discarded, for example one thrown when the window handle is gone during closing.
        /// </summary>
        private void InvokeShowMonitor(NetSDK.ModelOXC OXC)
        {
            try
            {
                this.Invoke(new dgShowMonitor(this.UpdateForm), new object[] { OXC });
            }
            catch (Exception)
            {
               
            }
        }


        /// <summary>
        /// Polling starts only once the form is shown, so the first `Invoke` has a window handle to
        /// marshal to. A new thread is created each time this event fires.
        /// </summary>
        private void F0512板卡监控OXC_Shown(object sender, EventArgs e)
        {
            // A thread created this way is a foreground thread by default. It keeps running until
            // Dispose stops it.
            tMonitor = new System.Threading.Thread(new System.Threading.ThreadStart(DoShowMonitor));
            tMonitor.Start();                           

        }



        /// <summary>
        /// Clearing the loop flag comes before the abort. A pass that is still running then does
        /// not start another loop after the abort.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            if (tMonitor != null)
                tMonitor.Abort();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

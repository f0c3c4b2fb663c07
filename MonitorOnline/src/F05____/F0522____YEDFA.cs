/*
 * Shows live readings for one amplifier board and sends setting commands to it. The constructor
 * loads the board record by its ID through M_Board, fills the topology boxes from the first
 * matching row, and sets the captions from DataDictionary.DataDefine. When the form is shown, a
 * background thread polls MainForm.Servers.GetBoard every five seconds and passes each result to
 * the UI thread through Invoke. Each setting button takes two clicks: the first unlocks its input,
 * and the second validates the input, asks for confirmation and sends a command keyed by the
 * board's MachineID and SlotIndex. Dispose ends the polling loop and aborts the thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功放板监控
    /// </summary>
    public partial class F0522板卡监控YEDFA : Form
    {
        //是否持续监测
        bool switchShowMonitor = true;
        /// <summary>
        /// Set once from the constructor argument and used only to look up the board record.
        /// </summary>
        private int BoardID = 0;
        /// <summary>
        /// Board record found for BoardID. When it is null, polling skips every cycle, and the
        /// setting buttons would dereference it on send.
        /// </summary>
        MonitorOnline.Model.M_Board modelYEDFA = null;
        ModelYEDFA yedfa;
        //刷新监控数据线程
        Thread tMonitor;


        /// <summary>
        /// Signature used to marshal a polled board model from the worker thread onto the UI
        /// thread.
        /// </summary>
        public delegate void dgShowMonitor(ModelYEDFA YEDFA);
        dgShowMonitor sm;

        /// <summary>
        /// 获取板卡对应的监控信息
        /// </summary>
        /// <param name="_BoardID">板卡序号</param>
        public F0522板卡监控YEDFA(int _BoardID)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes the buttons' Enabled state, which
            // the designer code would otherwise leave at the default.
            this.InitLoginerPower(); //权限

            // A non-top-level form can be placed inside another container control instead of
            // opening as its own window.
            this.TopLevel = false;

            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board YEDFABLL = new MonitorOnline.BLL.M_Board();
            // If no record matches the ID, the else branch clears the topology boxes so they never
            // show stale values.
            this.modelYEDFA = YEDFABLL.GetModel(BoardID);

            if (this.modelYEDFA != null)
            {
                // The filter string is built from an int, so the only variable part is a number.
                // For example, ID 7 gives "BoardID=7". Only the first returned row is used.
                DataSet ds = YEDFABLL.GetList("BoardID=" + BoardID, "");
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
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }
            txt输入功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt输出功率.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;

            txt输出预警门限.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER_WARNING_THRESHOLD;
            txt输入预警门限.Text = DataDictionary.DataDefine.MSG_INPUT_POWER_WARNING_THRESHOLD;

            txt输入告警下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_INPUT_POWER;
            txt输出告警下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_OUTPUT_POWER;


            txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;

            txt泵浦1.Text = DataDictionary.DataDefine.MSG_PUMP1;
            txt泵浦2.Text = DataDictionary.DataDefine.MSG_PUMP2;

            txt泵浦1电流.Text = DataDictionary.DataDefine.MSG_PUMP1_ELECTRICITY;
            txt泵浦1温度.Text = DataDictionary.DataDefine.MSG_PUMP1_TEMPERATURE;

            txt泵浦2电流.Text = DataDictionary.DataDefine.MSG_PUMP2_ELECTRICITY;
            txt泵浦2温度.Text = DataDictionary.DataDefine.MSG_PUMP2_TEMPERATURE;

            txt泵浦1温度上限.Text = DataDictionary.DataDefine.MSG_CEILING_FOR_PUMP1_TEMPERATURE;
            txt泵浦1温度下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_PUMP1_TEMPERATURE;

            txt泵浦2温度上限.Text = DataDictionary.DataDefine.MSG_CEILING_FOR_PUMP2_TEMPERATURE;
            txt泵浦2温度下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_PUMP2_TEMPERATURE;

            txt模块状态.Text = DataDictionary.DataDefine.MSG_YEDFA_MODULE_STATUS;
            txt出光目标值.Text = DataDictionary.DataDefine.MSG_CONFIGED_OUTPUT;
            txt无光关泵门限.Text = DataDictionary.DataDefine.MSG_CLOSE_PUMP_THRESHOLD;

            g无光关泵.Text = DataDictionary.DataDefine.MSG_LOW_POWER_CLOSE_PUMP;
            rb无光关泵开启1.Text = DataDictionary.DataDefine.MSG_OPEN;
            rb无光关泵关闭1.Text = DataDictionary.DataDefine.MSG_CLOSE;

            g泵浦开关.Text = DataDictionary.DataDefine.MSG_PUMP_SWITCH;
            rb泵浦状态开启1.Text = DataDictionary.DataDefine.MSG_OPEN;
            rb泵浦状态关闭1.Text = DataDictionary.DataDefine.MSG_CLOSE;

            btn出光目标值.Text = DataDictionary.DataDefine.MSG_SET;
            btn无光关泵门限.Text = DataDictionary.DataDefine.MSG_SET;
            btn无光关泵.Text = DataDictionary.DataDefine.MSG_SET;
            btn泵浦开关.Text = DataDictionary.DataDefine.MSG_SET;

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
        }
        bool flag = true;
        /// <summary>
        /// Callers with user type 2 or 3 get all four setting buttons enabled, and user type 1 gets
        /// them disabled. Any other value leaves the buttons as the designer created them, which is
        /// enabled, and leaves flag at its initial true.
        /// </summary>
        public void InitLoginerPower()//权限
        {
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 2:
                case 3:

                    this.btn出光目标值.Enabled = true;
                    this.btn无光关泵门限.Enabled = true;
                    this.btn无光关泵.Enabled = true;
                    this.btn泵浦开关.Enabled = true;
                    flag = true;
                    break;
                case 1:
                    this.btn出光目标值.Enabled = false;
                    this.btn无光关泵门限.Enabled = false;
                    this.btn无光关泵.Enabled = false;
                    this.btn泵浦开关.Enabled = false;
                    flag = false;
                    break;
            }
        }

        decimal? FactoryGain = null;

        private void F0522板卡监控YEDFA_Shown(object sender, EventArgs e)
        {
            // The thread starts on Shown rather than in the constructor, so the window handle
            // exists before the first Invoke is attempted.
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }


        /// <summary>
        /// Loops until Dispose clears switchShowMonitor. Any exception in a cycle, including an
        /// InvalidCastException when GetBoard returns a different model type, is discarded, and the
        /// loop still sleeps 5000 ms before trying again.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (this.modelYEDFA != null)
                    {
                        object modelBase = MainForm.Servers.GetBoard((int)this.modelYEDFA.MachineID, (int)this.modelYEDFA.SlotIndex);
                        // A null result casts to null without throwing and is passed on to
                        // UpdateForm as null.
                        ModelYEDFA em = (ModelYEDFA)modelBase;
                        InvokeShowMonitor(em);
                    }
                }
                catch (Exception ex)
                {

                }
                System.Threading.Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor(ModelYEDFA EDFA)
        {
            try
            {
                // Invoke blocks the worker until UpdateForm has run on the UI thread. If the form
                // is closing or its handle is gone, Invoke throws and the exception is discarded
                // here.
                this.Invoke(new dgShowMonitor(this.UpdateForm), EDFA);
            }
            catch (Exception ex)
            {

            }
        }

        private void btn出光目标值_Click(object sender, EventArgs e)
        {

            // The ReadOnly flag serves as the edit state. A read-only box means the first click,
            // which unlocks it and relabels the button as send. An editable box means the send
            // step.
            if (出光目标值.ReadOnly)
            {
                出光目标值.ReadOnly = false;
                btn出光目标值.Text = DataDictionary.DataDefine.MSG_SEND;

            }
            else
            {
                decimal num = 0;
                // Text that fails to parse, such as "abc", clears the box and keeps it editable.
                // Text such as "3.5" parses to 3.5 and goes to confirmation.
                if (decimal.TryParse(出光目标值.Text, out num))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        MainForm.Servers.YEDFAPOA((int)modelYEDFA.MachineID, (int)modelYEDFA.SlotIndex, num);
                    }
                    // Runs whether or not the user confirmed, so cancelling also relocks the box
                    // and restores the set label without sending.
                    出光目标值.ReadOnly = true;
                    btn出光目标值.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_PLEASE_INPUT_CORRECT_CONFIGURED_OUTPUT_VALUE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    出光目标值.Text = "";
                    出光目标值.Focus();
                }
            }
        }

        private void btn无光关泵门限_Click(object sender, EventArgs e)
        {
            if (无光关泵门限.ReadOnly)
            {
                无光关泵门限.ReadOnly = false;
                btn无光关泵门限.Text = DataDictionary.DataDefine.MSG_SEND;

            }
            else
            {
                decimal num = 0;
                // Same two-click flow as the output target value, here sending the parsed
                // threshold through YEDFAINLOST.
                if (decimal.TryParse(无光关泵门限.Text, out num))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CLOSE_PUMP_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.OK)
                    {
                        MainForm.Servers.YEDFAINLOST((int)modelYEDFA.MachineID, (int)modelYEDFA.SlotIndex, num);
                    }
                    无光关泵门限.ReadOnly = true;
                    btn无光关泵门限.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_PLEASE_INPUT_CORRECT_CLOSE_PUMP_THRESHOLD_VALUE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    无光关泵门限.Text = "";
                    无光关泵门限.Focus();
                }
            }
        }

        private void btn无光关泵_Click(object sender, EventArgs e)
        {
            // The radio buttons' Enabled state serves as the edit state. Both disabled means the
            // first click, which unlocks them.
            if (!rb无光关泵开启1.Enabled && !rb无光关泵关闭1.Enabled)
            {
                rb无光关泵开启1.Enabled = true;
                rb无光关泵关闭1.Enabled = true;
                btn无光关泵.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // The open radio maps to 1 and anything else to 0. If neither radio is checked,
                // the value sent is 0.
                int enable = rb无光关泵开启1.Checked ? 1 : 0;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_DO_THIS_OPERATION, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    MainForm.Servers.YEDFAEnable((int)modelYEDFA.MachineID, (int)modelYEDFA.SlotIndex, enable);
                    rb无光关泵开启1.Enabled = false;
                    rb无光关泵关闭1.Enabled = false;
                    btn无光关泵.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb无光关泵开启1.Enabled = false;
                    rb无光关泵关闭1.Enabled = false;
                    btn无光关泵.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }

        private void btn泵浦开关_Click(object sender, EventArgs e)
        {
            // Same two-click flow as the no-light pump shutdown switch, driven by the pump-state
            // radio buttons.
            if (!rb泵浦状态开启1.Enabled && !rb泵浦状态关闭1.Enabled)
            {
                rb泵浦状态开启1.Enabled = true;
                rb泵浦状态关闭1.Enabled = true;
                btn泵浦开关.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // This mapping is the reverse of the no-light shutdown switch. Open sends 0 and
                // closed sends 1. Keep this in mind when changing either mapping.
                int switchMode = rb泵浦状态开启1.Checked ? 0 : 1;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_DO_THIS_OPERATION, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    MainForm.Servers.YEDFASwitch((int)modelYEDFA.MachineID, (int)modelYEDFA.SlotIndex, switchMode);
                    rb泵浦状态开启1.Enabled = false;
                    rb泵浦状态关闭1.Enabled = false;
                    btn泵浦开关.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb泵浦状态开启1.Enabled = false;
                    rb泵浦状态关闭1.Enabled = false;
                    btn泵浦开关.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }


        private void g无光关泵_Enter(object sender, EventArgs e)
        {

        }

        private void g模块信息_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the loop flag first stops the worker from starting another cycle. Abort
            // then interrupts a thread that may be sleeping or blocked in Invoke.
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
    }
}

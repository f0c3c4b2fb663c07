using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控SOA1窗体（半导体放大器：增益、工作模式、泵浦、无光关泵、输入输出门限）
    /// </summary>
    public partial class F0525板卡监控SOA1 : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelSOA;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelSOA SOA);

        public F0525板卡监控SOA1(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelSOA = bll.GetModel(BoardID);
            if (modelSOA != null)
            {
                // The filter is built from an int, so it holds only digits.
                DataSet ds = bll.GetList("BoardID=" + BoardID, "");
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
            txtInlos.Text = DataDictionary.DataDefine.MSG_inlos_switch;
            // Each set button starts on MSG_SET and shows MSG_SEND while its field is unlocked.
            调节.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式.Text = DataDictionary.DataDefine.MSG_SET;
            btnPump.Text = DataDictionary.DataDefine.MSG_SET;
            btnInloss.Text = DataDictionary.DataDefine.MSG_SET;
            btnInput.Text = DataDictionary.DataDefine.MSG_SET;
            btnOutput.Text = DataDictionary.DataDefine.MSG_SET;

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

        /// <summary>
        /// 根据投入者的权限设置按钮：2工程师、3管理员可设置，1检察员不可
        /// </summary>
        public void InitLoginerPower()
        {
            // Any other user type leaves the buttons in their designer state (enabled).
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 2:
                case 3:
                    调节.Enabled = true; btn工作模式.Enabled = true; btnPump.Enabled = true;
                    btnInloss.Enabled = true; btnInput.Enabled = true; btnOutput.Enabled = true;
                    break;
                case 1:
                    调节.Enabled = false; btn工作模式.Enabled = false; btnPump.Enabled = false;
                    btnInloss.Enabled = false; btnInput.Enabled = false; btnOutput.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0525板卡监控SOA1_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }

        #region 动态界面显示数据
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelSOA != null)
                    {
                        // Only a ModelSOA for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelSOA.MachineID, (int)modelSOA.SlotIndex);
                        if (obj is NetSDK.ModelSOA)
                        {
                            InvokeShowMonitor((NetSDK.ModelSOA)obj);
                        }
                    }
                }
                catch (Exception)
                {
                }
                // One poll every five seconds, also after a failed one.
                Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor(NetSDK.ModelSOA SOA)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), SOA);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelSOA SOA)
        {
            tb硬件版本.Text = SOA.HardwareVersion;
            tb固件版本.Text = SOA.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = SOA.SN.Length == 16 ? SOA.SN.Substring(0, 12) : SOA.SN;
            tb槽位.Text = SOA.SlotIndex.ToString();
            tb生产日期.Text = SOA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = SOA.DT;

            增益.Text = Show(() => SOA.Gain);
            Input.Text = Show(() => SOA.PowerIn);
            Output.Text = Show(() => SOA.PowerOut);
            模块温度.Text = Show(() => SOA.MTV);
            泵浦电流.Text = Show(() => SOA.PIV);
            泵浦功率.Text = Show(() => SOA.PPV);
            泵浦温度.Text = Show(() => SOA.PTV);
            制冷电流.Text = Show(() => SOA.TEC);
            // A box or list the user has unlocked keeps the pending value until it is sent.
            if (调节值.ReadOnly) 调节值.Text = Show(() => SOA.FGain);
            if (输入下限.ReadOnly) 输入下限.Text = Show(() => SOA.PIAD);
            if (输出下限.ReadOnly) 输出下限.Text = Show(() => SOA.POAD);
            // The lists are indexed by code: work mode AGC=1, APC=2, ACC=3 (index = code - 1); pump and
            // no-light shutdown Open=0, Close=1 (index = code).
            if (!cb工作模式.Enabled) cb工作模式.SelectedIndex = SOA.M == null ? -1 : SOA.M.Value - 1;
            if (!cb泵浦状态.Enabled) cb泵浦状态.SelectedIndex = SOA.PSW == null ? -1 : SOA.PSW.Value;
            if (!cb无光关泵.Enabled) cb无光关泵.SelectedIndex = SOA.INLOSS == null ? -1 : SOA.INLOSS.Value;
        }
        #endregion

        #region 设置
        /// <summary>
        /// Gain is sent only while the work mode is AGC or APC; text that is not a number is refused.
        /// </summary>
        private void 调节_Click(object sender, EventArgs e)
        {
            SetDecimal(调节值, 调节, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, v =>
            {
                if (cb工作模式.SelectedIndex == 0 || cb工作模式.SelectedIndex == 1)
                {
                    MainForm.Servers.SOAGain((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v);
                }
            });
        }

        /// <summary>
        /// The value sent is the list index plus one: AGC→1, APC→2, ACC→3.
        /// </summary>
        private void btn工作模式_Click(object sender, EventArgs e)
        {
            SetChoice(cb工作模式, btn工作模式, DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, () => MainForm.Servers.SOASetMode((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cb工作模式.SelectedIndex + 1));
        }

        /// <summary>
        /// The raw index is sent: Open→0, Close→1.
        /// </summary>
        private void btnPump_Click(object sender, EventArgs e)
        {
            SetChoice(cb泵浦状态, btnPump, DataDictionary.DataDefine.MSG_WANT_CHANGE_PUMP_SWITCH, () => MainForm.Servers.SOASetSwitch((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cb泵浦状态.SelectedIndex));
        }

        private void btnInloss_Click(object sender, EventArgs e)
        {
            SetChoice(cb无光关泵, btnInloss, DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_SWITCH, () => MainForm.Servers.SOASetInloss((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cb无光关泵.SelectedIndex));
        }

        /// <summary>
        /// Low input-power threshold in dBm.
        /// </summary>
        private void btnInput_Click(object sender, EventArgs e)
        {
            SetDecimal(输入下限, btnInput, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_THRESHOLD, v => MainForm.Servers.SOASetInput((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v));
        }

        /// <summary>
        /// Low output-power threshold in dBm.
        /// </summary>
        private void btnOutput_Click(object sender, EventArgs e)
        {
            SetDecimal(输出下限, btnOutput, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_OUTPUT_DEVIATE, v => MainForm.Servers.SOASetOutPut((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v));
        }
        #endregion

        /// <summary>
        /// Two-click setting of a list: the first click unlocks it, the second asks and sends.
        /// The choice is noted before the box and put back for the send: under Mono the box
        /// disables the list, so a refresh meanwhile shows the card's value in it.
        /// The list is locked again whether or not the user confirmed.
        /// </summary>
        private void SetChoice(ComboBox cb, Button btn, string askMsg, Action send)
        {
            if (!cb.Enabled)
            {
                cb.Enabled = true;
                btn.Text = DataDictionary.DataDefine.MSG_SEND;
                return;
            }
            int chosen = cb.SelectedIndex;
            if (MessageBox.Show(askMsg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                cb.SelectedIndex = chosen;
                send();
            }
            cb.Enabled = false;
            btn.Text = DataDictionary.DataDefine.MSG_SET;
        }

        /// <summary>
        /// Two-click setting of a value box. Text that is not a number, or a number outside
        /// min..max, is refused with its message and nothing is sent; either way the box is locked
        /// again and the next poll shows the card's value.
        /// </summary>
        private void SetDecimal(TextBox tb, Button btn, decimal min, decimal max, string rangeMsg, string illegalMsg, string askMsg, Action<decimal> send)
        {
            if (tb.ReadOnly)
            {
                tb.ReadOnly = false;
                btn.Text = DataDictionary.DataDefine.MSG_SEND;
                return;
            }
            decimal value;
            if (!decimal.TryParse(tb.Text, out value))
            {
                MessageBox.Show(illegalMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (value < min || value > max)
            {
                MessageBox.Show(rangeMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (MessageBox.Show(askMsg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                send(value);
            }
            tb.ReadOnly = true;
            btn.Text = DataDictionary.DataDefine.MSG_SET;
        }

        /// <summary>
        /// Text of one reading; a reading the card has not sent yet shows empty.
        /// </summary>
        private static string Show(Func<object> read)
        {
            try
            {
                object value = read();
                return value == null ? "" : value.ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 窗口关闭时停止监控线程并释放资源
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
    }
}

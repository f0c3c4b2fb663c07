using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控双路SOA窗体（两路半导体放大器）
    /// </summary>
    public partial class F0531板卡监控双路SOA : Form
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
        public delegate void dgShowMonitor(NetSDK.Model双路SOA SOA);

        public F0531板卡监控双路SOA(int _BoardID)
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

            // Path 1 and path 2 controls; the path number sent is index + 1.
            tbGain = new TextBox[] { tbGain1, tbGain2 };
            tbFGain = new TextBox[] { tbFGain1, tbFGain2 };
            btnGain = new Button[] { btnGain1, btnGain2 };
            tbIn = new TextBox[] { tbIn1, tbIn2 };
            tbOut = new TextBox[] { tbOut1, tbOut2 };
            tbMTV = new TextBox[] { tbMTV1, tbMTV2 };
            cbM = new ComboBox[] { cbM1, cbM2 };
            btnM = new Button[] { btnM1, btnM2 };
            cbPSW = new ComboBox[] { cbPSW1, cbPSW2 };
            btnPump = new Button[] { btnPump1, btnPump2 };
            cbInloss = new ComboBox[] { cbInloss1, cbInloss2 };
            btnInloss = new Button[] { btnInloss1, btnInloss2 };
            tbPIAD = new TextBox[] { tbPIAD1, tbPIAD2 };
            btnInput = new Button[] { btnInput1, btnInput2 };
            tbPOAD = new TextBox[] { tbPOAD1, tbPOAD2 };
            btnOutput = new Button[] { btnOutput1, btnOutput2 };
            tbPIV = new TextBox[] { tbPIV1, tbPIV2 };
            tbPPV = new TextBox[] { tbPPV1, tbPPV2 };
            tbPTV = new TextBox[] { tbPTV1, tbPTV2 };
            tbTEC = new TextBox[] { tbTEC1, tbTEC2 };
            for (int i = 0; i < 2; i++)
            {
                btnGain[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnM[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnPump[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnInloss[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnInput[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnOutput[i].Text = DataDictionary.DataDefine.MSG_SET;
            }

            txt当前增益1.Text = DataDictionary.DataDefine.MSG_GAIN;
            txt增益调节1.Text = DataDictionary.DataDefine.MSG_GAIN_ADJUSTMENT;
            txt输入功率1.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt输出功率1.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;
            txt模块温度1.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            txt工作模式1.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            txt泵浦状态1.Text = DataDictionary.DataDefine.MSG_PUMP_STATE;
            txt无光关泵1.Text = DataDictionary.DataDefine.MSG_inlos_switch;
            txt输入下限1.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_INPUT_POWER;
            txt输出下限1.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_OUTPUT_POWER;
            txt泵浦电流1.Text = DataDictionary.DataDefine.MSG_PUMP_ELECTRICITY;
            txt泵浦功率1.Text = DataDictionary.DataDefine.MSG_PUMP_POWER;
            txt泵浦温度1.Text = DataDictionary.DataDefine.MSG_PUMP_TEMPERATURE;
            txt泵浦制冷电流1.Text = DataDictionary.DataDefine.MSG_PUMP_COOLING_ELECTRICITY;
            txt当前增益2.Text = DataDictionary.DataDefine.MSG_GAIN;
            txt增益调节2.Text = DataDictionary.DataDefine.MSG_GAIN_ADJUSTMENT;
            txt输入功率2.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt输出功率2.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;
            txt模块温度2.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            txt工作模式2.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            txt泵浦状态2.Text = DataDictionary.DataDefine.MSG_PUMP_STATE;
            txt无光关泵2.Text = DataDictionary.DataDefine.MSG_inlos_switch;
            txt输入下限2.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_INPUT_POWER;
            txt输出下限2.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_OUTPUT_POWER;
            txt泵浦电流2.Text = DataDictionary.DataDefine.MSG_PUMP_ELECTRICITY;
            txt泵浦功率2.Text = DataDictionary.DataDefine.MSG_PUMP_POWER;
            txt泵浦温度2.Text = DataDictionary.DataDefine.MSG_PUMP_TEMPERATURE;
            txt泵浦制冷电流2.Text = DataDictionary.DataDefine.MSG_PUMP_COOLING_ELECTRICITY;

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
                    btnGain1.Enabled = true; btnM1.Enabled = true; btnPump1.Enabled = true;
                    btnInloss1.Enabled = true; btnInput1.Enabled = true; btnOutput1.Enabled = true;
                    btnGain2.Enabled = true; btnM2.Enabled = true; btnPump2.Enabled = true;
                    btnInloss2.Enabled = true; btnInput2.Enabled = true; btnOutput2.Enabled = true;
                    break;
                case 1:
                    btnGain1.Enabled = false; btnM1.Enabled = false; btnPump1.Enabled = false;
                    btnInloss1.Enabled = false; btnInput1.Enabled = false; btnOutput1.Enabled = false;
                    btnGain2.Enabled = false; btnM2.Enabled = false; btnPump2.Enabled = false;
                    btnInloss2.Enabled = false; btnInput2.Enabled = false; btnOutput2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0531板卡监控双路SOA_Shown(object sender, EventArgs e)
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
                        // Only a Model双路SOA for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelSOA.MachineID, (int)modelSOA.SlotIndex);
                        if (obj is NetSDK.Model双路SOA)
                        {
                            InvokeShowMonitor((NetSDK.Model双路SOA)obj);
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

        private void InvokeShowMonitor(NetSDK.Model双路SOA SOA)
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

        private void UpdateForm(NetSDK.Model双路SOA SOA)
        {
            tb硬件版本.Text = SOA.HardwareVersion;
            tb固件版本.Text = SOA.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = SOA.SN.Length == 16 ? SOA.SN.Substring(0, 12) : SOA.SN;
            tb槽位.Text = SOA.SlotIndex.ToString();
            tb生产日期.Text = SOA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = SOA.DT;

            tbGain1.Text = Show(() => SOA.Gain1);
            tbGain2.Text = Show(() => SOA.Gain2);
            tbIn1.Text = Show(() => SOA.Value_PowerIn1);
            tbIn2.Text = Show(() => SOA.Value_PowerIn2);
            tbOut1.Text = Show(() => SOA.Value_PowerOut1);
            tbOut2.Text = Show(() => SOA.Value_PowerOut2);
            tbMTV1.Text = Show(() => SOA.MTV1);
            tbMTV2.Text = Show(() => SOA.MTV2);
            tbPIV1.Text = Show(() => SOA.PIV1);
            tbPIV2.Text = Show(() => SOA.PIV2);
            tbPPV1.Text = Show(() => SOA.PPV1);
            tbPPV2.Text = Show(() => SOA.PPV2);
            tbPTV1.Text = Show(() => SOA.PTV1);
            tbPTV2.Text = Show(() => SOA.PTV2);
            tbTEC1.Text = Show(() => SOA.TEC1);
            tbTEC2.Text = Show(() => SOA.TEC2);
            int?[] mode = { SOA.M1, SOA.M2 };
            int?[] psw = { SOA.PSW1, SOA.PSW2 };
            decimal?[] inloss = { SOA.INLOSS1, SOA.INLOSS2 };
            decimal?[] fgain = { SOA.FGain1, SOA.FGain2 };
            decimal?[] piad = { SOA.PIAD1, SOA.PIAD2 };
            decimal?[] poad = { SOA.POAD1, SOA.POAD2 };
            for (int i = 0; i < 2; i++)
            {
                // A box or list the user has unlocked keeps the pending value until it is sent.
                if (tbFGain[i].ReadOnly) tbFGain[i].Text = fgain[i] == null ? "" : fgain[i].ToString();
                if (tbPIAD[i].ReadOnly) tbPIAD[i].Text = piad[i] == null ? "" : piad[i].ToString();
                if (tbPOAD[i].ReadOnly) tbPOAD[i].Text = poad[i] == null ? "" : poad[i].ToString();
                // Work mode AGC=1, APC=2, ACC=3 (index = code - 1); pump and no-light shutdown Open=0,
                // Close=1 (index = code).
                if (!cbM[i].Enabled) cbM[i].SelectedIndex = mode[i] == null ? -1 : mode[i].Value - 1;
                if (!cbPSW[i].Enabled) cbPSW[i].SelectedIndex = psw[i] == null ? -1 : psw[i].Value;
                if (!cbInloss[i].Enabled) cbInloss[i].SelectedIndex = inloss[i] == null ? -1 : (int)inloss[i].Value;
            }
        }
        #endregion

        #region 设置
        TextBox[] tbGain;
        TextBox[] tbFGain;
        Button[] btnGain;
        TextBox[] tbIn;
        TextBox[] tbOut;
        TextBox[] tbMTV;
        ComboBox[] cbM;
        Button[] btnM;
        ComboBox[] cbPSW;
        Button[] btnPump;
        ComboBox[] cbInloss;
        Button[] btnInloss;
        TextBox[] tbPIAD;
        Button[] btnInput;
        TextBox[] tbPOAD;
        Button[] btnOutput;
        TextBox[] tbPIV;
        TextBox[] tbPPV;
        TextBox[] tbPTV;
        TextBox[] tbTEC;

        /// <summary>
        /// Gain of the button's path; text that is not a number is refused.
        /// </summary>
        private void btnGain_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnGain, sender);
            SetDecimal(tbFGain[i], btnGain[i], decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, v => MainForm.Servers.双路SOAGain((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v, i + 1));
        }

        /// <summary>
        /// The value sent is the list index plus one: AGC→1, APC→2, ACC→3.
        /// </summary>
        private void btnM_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnM, sender);
            SetChoice(cbM[i], btnM[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, () => MainForm.Servers.双路SOASetMode((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cbM[i].SelectedIndex + 1, i + 1));
        }

        /// <summary>
        /// The raw index is sent: Open→0, Close→1.
        /// </summary>
        private void btnPump_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnPump, sender);
            SetChoice(cbPSW[i], btnPump[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_PUMP_SWITCH, () => MainForm.Servers.双路SOASetSwitch((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cbPSW[i].SelectedIndex, i + 1));
        }

        private void btnInloss_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnInloss, sender);
            SetChoice(cbInloss[i], btnInloss[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_SWITCH, () => MainForm.Servers.双路SOASetInloss((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, cbInloss[i].SelectedIndex, i + 1));
        }

        private void btnInput_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnInput, sender);
            SetDecimal(tbPIAD[i], btnInput[i], decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_INLOSS_THRESHOLD, v => MainForm.Servers.双路SOAInput((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v, i + 1));
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnOutput, sender);
            SetDecimal(tbPOAD[i], btnOutput[i], decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CHANGE_OUTPUT_DEVIATE, v => MainForm.Servers.双路SOAOutput((int)modelSOA.MachineID, (int)modelSOA.SlotIndex, v, i + 1));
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

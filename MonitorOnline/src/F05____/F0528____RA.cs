using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控RA窗体（拉曼放大器：泵浦电流、泵浦开关、无光关泵开关和门限）
    /// </summary>
    public partial class F0528板卡监控RA : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelRA;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelRA RA);

        public F0528板卡监控RA(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelRA = bll.GetModel(BoardID);
            if (modelRA != null)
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

            // The lists show the members of the RA enums; their value is the code sent.
            BindEnum(cbPSW1, typeof(DataDictionary.enumRA泵浦开关));
            BindEnum(cbPSW2, typeof(DataDictionary.enumRA泵浦开关));
            BindEnum(cbINLOS, typeof(DataDictionary.enumRA无光关泵));

            txt输入功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt输出功率.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;
            txt增益.Text = DataDictionary.DataDefine.MSG_GAIN;
            txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            txt工作模式.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            txt模块类型.Text = DataDictionary.DataDefine.MSG_Module_type;
            txt泵浦电流调节1.Text = DataDictionary.DataDefine.MSG_CURRENT_ADJUSTMENT1;
            txt泵浦电流调节2.Text = DataDictionary.DataDefine.MSG_CURRENT_ADJUSTMENT2;
            txt泵浦状态1.Text = DataDictionary.DataDefine.MSG_PUMP1_STATE;
            txt泵浦状态2.Text = DataDictionary.DataDefine.MSG_PUMP2_STATE;
            txt无光关泵开关.Text = DataDictionary.DataDefine.MSG_inlos_switch;
            txt无光关泵门限.Text = DataDictionary.DataDefine.MSG_close_pump_threshold2;
            txt泵浦电流1.Text = DataDictionary.DataDefine.MSG_PUMP1_ELECTRICITY;
            txt泵浦电流2.Text = DataDictionary.DataDefine.MSG_PUMP2_ELECTRICITY;
            txt泵浦温度1.Text = DataDictionary.DataDefine.MSG_PUMP1_TEMPERATURE;
            txt泵浦温度2.Text = DataDictionary.DataDefine.MSG_PUMP2_TEMPERATURE;
            txt泵浦功率1.Text = DataDictionary.DataDefine.MSG_PUMP1_POWER;
            txt泵浦功率2.Text = DataDictionary.DataDefine.MSG_PUMP2_POWER;
            txt制冷电流1.Text = DataDictionary.DataDefine.MSG_PUMP1_COOLING_ELECTRICITY;
            txt制冷电流2.Text = DataDictionary.DataDefine.MSG_PUMP2_COOLING_ELECTRICITY;
            btnGain1.Text = DataDictionary.DataDefine.MSG_SET;
            btnGain2.Text = DataDictionary.DataDefine.MSG_SET;
            btnSwitch1.Text = DataDictionary.DataDefine.MSG_SET;
            btnSwitch2.Text = DataDictionary.DataDefine.MSG_SET;
            btnInlos.Text = DataDictionary.DataDefine.MSG_SET;
            btnPILM.Text = DataDictionary.DataDefine.MSG_SET;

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
                    btnGain1.Enabled = true; btnGain2.Enabled = true; btnSwitch1.Enabled = true;
                    btnSwitch2.Enabled = true; btnInlos.Enabled = true; btnPILM.Enabled = true;
                    break;
                case 1:
                    btnGain1.Enabled = false; btnGain2.Enabled = false; btnSwitch1.Enabled = false;
                    btnSwitch2.Enabled = false; btnInlos.Enabled = false; btnPILM.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0528板卡监控RA_Shown(object sender, EventArgs e)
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
                    if (modelRA != null)
                    {
                        // Only a ModelRA for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelRA.MachineID, (int)modelRA.SlotIndex);
                        if (obj is NetSDK.ModelRA)
                        {
                            InvokeShowMonitor((NetSDK.ModelRA)obj);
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

        private void InvokeShowMonitor(NetSDK.ModelRA RA)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), RA);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelRA RA)
        {
            tb硬件版本.Text = RA.HardwareVersion;
            tb固件版本.Text = RA.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = RA.SN.Length == 16 ? RA.SN.Substring(0, 12) : RA.SN;
            tb槽位.Text = RA.SlotIndex.ToString();
            tb生产日期.Text = RA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = RA.DT;

            tbPowerIn.Text = Show(() => RA.PowerIn);
            tbPowerOut.Text = Show(() => RA.PowerOut);
            tbGain.Text = Show(() => RA.Gain);
            tbMTV.Text = Show(() => RA.MTV);
            // Work mode and module type are shown by their names in htRA工作模式 and htRA模块类型.
            tbM.Text = RA.M == null ? "" : Show(() => DataDictionary.DataDefine.htRA工作模式[RA.M.Value]);
            tbDIR.Text = RA.DIR == null ? "" : Show(() => DataDictionary.DataDefine.htRA模块类型[RA.DIR.Value]);
            tbPIV1.Text = Show(() => RA.PIV1);
            tbPIV2.Text = Show(() => RA.PIV2);
            tbPTV1.Text = Show(() => RA.PTV1);
            tbPTV2.Text = Show(() => RA.PTV2);
            tbPPV1.Text = Show(() => RA.PPV1);
            tbPPV2.Text = Show(() => RA.PPV2);
            tbTEC1.Text = Show(() => RA.TEC1);
            tbTEC2.Text = Show(() => RA.TEC2);
            // A box or list the user has unlocked keeps the pending value until it is sent.
            if (tbPGV1.ReadOnly) tbPGV1.Text = Show(() => RA.PGV1);
            if (tbPGV2.ReadOnly) tbPGV2.Text = Show(() => RA.PGV2);
            if (tbPILM.ReadOnly) tbPILM.Text = Show(() => RA.PILM);
            if (!cbPSW1.Enabled) ShowChoice(cbPSW1, RA.PSW1);
            if (!cbPSW2.Enabled) ShowChoice(cbPSW2, RA.PSW2);
            if (!cbINLOS.Enabled) ShowChoice(cbINLOS, RA.INLOS);
        }
        #endregion

        #region 设置
        /// <summary>
        /// 泵浦1电流调节：text that is not a number is refused.
        /// </summary>
        private void btnGain1_Click(object sender, EventArgs e)
        {
            SetDecimal(tbPGV1, btnGain1, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_CURRENT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_CURRENT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CURRENT_GAIN, v => MainForm.Servers.RA1Gain((int)modelRA.MachineID, (int)modelRA.SlotIndex, v));
        }

        private void btnGain2_Click(object sender, EventArgs e)
        {
            SetDecimal(tbPGV2, btnGain2, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_CURRENT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_CURRENT_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_CURRENT_GAIN, v => MainForm.Servers.RA2Gain((int)modelRA.MachineID, (int)modelRA.SlotIndex, v));
        }

        /// <summary>
        /// 泵浦开关：开=0, 关=1 (enumRA泵浦开关).
        /// </summary>
        private void btnSwitch1_Click(object sender, EventArgs e)
        {
            SetChoice(cbPSW1, btnSwitch1, DataDictionary.DataDefine.MSG_WANT_CHANGE_PUMP_SWITCH, () => MainForm.Servers.RASwitch1((int)modelRA.MachineID, (int)modelRA.SlotIndex, Convert.ToInt32(cbPSW1.SelectedValue)));
        }

        private void btnSwitch2_Click(object sender, EventArgs e)
        {
            SetChoice(cbPSW2, btnSwitch2, DataDictionary.DataDefine.MSG_WANT_CHANGE_PUMP_SWITCH, () => MainForm.Servers.RASwitch2((int)modelRA.MachineID, (int)modelRA.SlotIndex, Convert.ToInt32(cbPSW2.SelectedValue)));
        }

        /// <summary>
        /// 无光关泵开关：开=1, 关=0 (enumRA无光关泵).
        /// </summary>
        private void btnInlos_Click(object sender, EventArgs e)
        {
            SetChoice(cbINLOS, btnInlos, DataDictionary.DataDefine.MSG_WANT_threshold_inlos, () => MainForm.Servers.RAInlosSwitch((int)modelRA.MachineID, (int)modelRA.SlotIndex, Convert.ToInt32(cbINLOS.SelectedValue)));
        }

        /// <summary>
        /// 无光关泵门限：text that is not a number is refused.
        /// </summary>
        private void btnPILM_Click(object sender, EventArgs e)
        {
            SetDecimal(tbPILM, btnPILM, decimal.MinValue, decimal.MaxValue, DataDictionary.DataDefine.MSG_threshold_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_threshold_VALUE_ILLEGAL, DataDictionary.DataDefine.MSG_WANT_threshold_GAIN, v => MainForm.Servers.RAPILM((int)modelRA.MachineID, (int)modelRA.SlotIndex, v));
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
        /// Binds a list to the members of an enum: Text is the member name, Value its code.
        /// </summary>
        private static void BindEnum(ComboBox cb, Type enumType)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(int));
            dt.Columns.Add("Text", typeof(string));
            foreach (object item in Enum.GetValues(enumType))
            {
                dt.Rows.Add((int)item, Enum.GetName(enumType, item));
            }
            cb.DisplayMember = "Text";
            cb.ValueMember = "Value";
            cb.DataSource = dt;
        }

        /// <summary>
        /// Selects the list row of a polled code; no reading yet selects nothing.
        /// </summary>
        private static void ShowChoice(ComboBox cb, int? value)
        {
            if (value == null)
                cb.SelectedIndex = -1;
            else
                cb.SelectedValue = value.Value;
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

using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控OEO100G MUXponder窗体（光模块A1、B1~B4）
    /// </summary>
    public partial class F0529板卡监控100GMUX : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelMUX;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelOEO100GMUX MUX);

        public F0529板卡监控100GMUX(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelMUX = bll.GetModel(BoardID);
            if (modelMUX != null)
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

            // Module controls in the order A1, B1, B2, B3, B4; the module number sent is index + 1.
            tbW = new TextBox[] { tbW1, tbW2, tbW3, tbW4, tbW5 };
            tbIn = new TextBox[] { tbIn1, tbIn2, tbIn3, tbIn4, tbIn5 };
            tbOut = new TextBox[] { tbOut1, tbOut2, tbOut3, tbOut4, tbOut5 };
            tbT = new TextBox[] { tbT1, tbT2, tbT3, tbT4, tbT5 };
            tbR = new TextBox[] { tbR1, tbR2, tbR3, tbR4, tbR5 };
            cbC = new ComboBox[] { cbC1, cbC2, cbC3, cbC4, cbC5 };
            btnC = new Button[] { btnC1, btnC2, btnC3, btnC4, btnC5 };
            cbM = new ComboBox[] { cbM1, cbM2, cbM3, cbM4, cbM5 };
            btnM = new Button[] { btnM1, btnM2, btnM3, btnM4, btnM5 };
            tbRXA = new TextBox[] { tbRXA1, tbRXA2, tbRXA3, tbRXA4, tbRXA5 };
            btnRXA = new Button[] { btnRXA1, btnRXA2, btnRXA3, btnRXA4, btnRXA5 };
            for (int i = 0; i < 5; i++)
            {
                BindEnum(cbC[i], typeof(DataDictionary.enumOEO100GMUX光模块发光控制));
                BindEnum(cbM[i], typeof(DataDictionary.enumOEO100GMUX光模块工作模式));
                btnC[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnM[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnRXA[i].Text = DataDictionary.DataDefine.MSG_SET;
            }

            txt模块波长.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            txt收光功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            txt发光功率.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;
            txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            txt模块速率.Text = DataDictionary.DataDefine.MSG_RATE;
            txt发光控制.Text = DataDictionary.DataDefine.MSG_CONTROL_MODE;
            txt工作模式.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            txt收光告警门限.Text = DataDictionary.DataDefine.MSG_INPUT_ALARM_THRESHOLD;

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
                    btnC1.Enabled = true; btnM1.Enabled = true; btnRXA1.Enabled = true; btnC2.Enabled = true;
                    btnM2.Enabled = true; btnRXA2.Enabled = true; btnC3.Enabled = true; btnM3.Enabled = true;
                    btnRXA3.Enabled = true; btnC4.Enabled = true; btnM4.Enabled = true;
                    btnRXA4.Enabled = true; btnC5.Enabled = true; btnM5.Enabled = true;
                    btnRXA5.Enabled = true;
                    break;
                case 1:
                    btnC1.Enabled = false; btnM1.Enabled = false; btnRXA1.Enabled = false;
                    btnC2.Enabled = false; btnM2.Enabled = false; btnRXA2.Enabled = false;
                    btnC3.Enabled = false; btnM3.Enabled = false; btnRXA3.Enabled = false;
                    btnC4.Enabled = false; btnM4.Enabled = false; btnRXA4.Enabled = false;
                    btnC5.Enabled = false; btnM5.Enabled = false; btnRXA5.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0529板卡监控100GMUX_Shown(object sender, EventArgs e)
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
                    if (modelMUX != null)
                    {
                        // Only a ModelOEO100GMUX for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelMUX.MachineID, (int)modelMUX.SlotIndex);
                        if (obj is NetSDK.ModelOEO100GMUX)
                        {
                            InvokeShowMonitor((NetSDK.ModelOEO100GMUX)obj);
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

        private void InvokeShowMonitor(NetSDK.ModelOEO100GMUX MUX)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), MUX);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelOEO100GMUX MUX)
        {
            tb硬件版本.Text = MUX.HardwareVersion;
            tb固件版本.Text = MUX.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = MUX.SN.Length == 16 ? MUX.SN.Substring(0, 12) : MUX.SN;
            tb槽位.Text = MUX.SlotIndex.ToString();
            tb生产日期.Text = MUX.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = MUX.DT;

            // The card reports module A1 in its fifth place (W5_max, MTV5, R5, C5, M5, RXA5) and its first
            // lane as PowerInA1/PowerOutA1; B1..B4 use places 1..4.
            int?[] has = { MUX.hasoptical5, MUX.hasoptical1, MUX.hasoptical2, MUX.hasoptical3, MUX.hasoptical4 };
            decimal?[] w = { MUX.W5_max, MUX.W1, MUX.W2, MUX.W3, MUX.W4 };
            decimal?[] pin = { MUX.PowerInA1, MUX.PowerIn1, MUX.PowerIn2, MUX.PowerIn3, MUX.PowerIn4 };
            decimal?[] pout = { MUX.PowerOutA1, MUX.PowerOut1, MUX.PowerOut2, MUX.PowerOut3, MUX.PowerOut4 };
            decimal?[] t = { MUX.MTV5, MUX.MTV1, MUX.MTV2, MUX.MTV3, MUX.MTV4 };
            decimal?[] r = { MUX.R5, MUX.R1, MUX.R2, MUX.R3, MUX.R4 };
            int?[] c = { MUX.C5, MUX.C1, MUX.C2, MUX.C3, MUX.C4 };
            int?[] mode = { MUX.M5, MUX.M1, MUX.M2, MUX.M3, MUX.M4 };
            decimal?[] rxa = { MUX.RXA5, MUX.RXA1, MUX.RXA2, MUX.RXA3, MUX.RXA4 };
            for (int i = 0; i < 5; i++)
            {
                // A module the card reports as absent (0) shows empty.
                bool present = has[i] != 0;
                tbW[i].Text = present && w[i] != null ? w[i].ToString() : "";
                tbIn[i].Text = present && pin[i] != null ? pin[i].ToString() : "";
                tbOut[i].Text = present && pout[i] != null ? pout[i].ToString() : "";
                tbT[i].Text = present && t[i] != null ? t[i].ToString() : "";
                tbR[i].Text = present && r[i] != null ? r[i].ToString() : "";
                // A box or list the user has unlocked keeps the pending value until it is sent.
                if (!cbC[i].Enabled) ShowChoice(cbC[i], present ? c[i] : null);
                if (!cbM[i].Enabled) ShowChoice(cbM[i], present ? mode[i] : null);
                if (tbRXA[i].ReadOnly) tbRXA[i].Text = present && rxa[i] != null ? rxa[i].ToString() : "";
            }
        }
        #endregion

        #region 设置
        TextBox[] tbW;
        TextBox[] tbIn;
        TextBox[] tbOut;
        TextBox[] tbT;
        TextBox[] tbR;
        ComboBox[] cbC;
        Button[] btnC;
        ComboBox[] cbM;
        Button[] btnM;
        TextBox[] tbRXA;
        Button[] btnRXA;

        /// <summary>
        /// 发光控制 of the button's module (1 = A1, 2..5 = B1..B4).
        /// </summary>
        private void btnC_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnC, sender);
            SetChoice(cbC[i], btnC[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, () => MainForm.Servers.OEO100GMUXSetControl((int)modelMUX.MachineID, (int)modelMUX.SlotIndex, Convert.ToInt32(cbC[i].SelectedValue), i + 1));
        }

        private void btnM_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnM, sender);
            SetChoice(cbM[i], btnM[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, () => MainForm.Servers.OEO100GMUXSetMode((int)modelMUX.MachineID, (int)modelMUX.SlotIndex, Convert.ToInt32(cbM[i].SelectedValue), i + 1));
        }

        /// <summary>
        /// 收光告警门限：-30dBm~0dBm, as on the OEO panels.
        /// </summary>
        private void btnRXA_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnRXA, sender);
            SetDecimal(tbRXA[i], btnRXA[i], -30, 0, DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, v => MainForm.Servers.OEO100GMUXSetRXA((int)modelMUX.MachineID, (int)modelMUX.SlotIndex, v, i + 1));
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

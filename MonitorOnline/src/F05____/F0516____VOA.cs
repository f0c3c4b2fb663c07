using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控VOA窗体（两路VOA：工作模式、配置输出功率、配置衰减值）
    /// </summary>
    public partial class F0516板卡监控VOA : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelVOA;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelVOA VOA);

        public F0516板卡监控VOA(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelVOA = bll.GetModel(BoardID);
            if (modelVOA != null)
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

            // The work-mode lists show the members of enumVOA工作模式; their value is the code sent.
            BindEnum(cbM1, typeof(DataDictionary.enumVOA工作模式));
            BindEnum(cbM2, typeof(DataDictionary.enumVOA工作模式));

            txt工作模式1.Text = DataDictionary.DataDefine.MSG_VOA1_WORK_MODE;
            txt当前输出功率1.Text = DataDictionary.DataDefine.MSG_VOA1_CURRENT_OUTPUT_POWER;
            txt配置输出功率1.Text = DataDictionary.DataDefine.MSG_VOA1_CONFIGURED_OUTPUT_POWER;
            txt当前衰减值1.Text = DataDictionary.DataDefine.MSG_VOA1_CURRENT_ATTENUATION_VALUE;
            txt配置衰减值1.Text = DataDictionary.DataDefine.MSG_VOA1_CONFIGURED_ATTENUATION_VALUE;
            txt工作模式2.Text = DataDictionary.DataDefine.MSG_VOA2_WORK_MODE;
            txt当前输出功率2.Text = DataDictionary.DataDefine.MSG_VOA2_CURRENT_OUTPUT_POWER;
            txt配置输出功率2.Text = DataDictionary.DataDefine.MSG_VOA2_CONFIGURED_OUTPUT_POWER;
            txt当前衰减值2.Text = DataDictionary.DataDefine.MSG_VOA2_CURRENT_ATTENUATION_VALUE;
            txt配置衰减值2.Text = DataDictionary.DataDefine.MSG_VOA2_CONFIGURED_ATTENUATION_VALUE;
            btnM1.Text = DataDictionary.DataDefine.MSG_SET;
            btnP1.Text = DataDictionary.DataDefine.MSG_SET;
            btnV1.Text = DataDictionary.DataDefine.MSG_SET;
            btnM2.Text = DataDictionary.DataDefine.MSG_SET;
            btnP2.Text = DataDictionary.DataDefine.MSG_SET;
            btnV2.Text = DataDictionary.DataDefine.MSG_SET;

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
                    btnM1.Enabled = true; btnP1.Enabled = true; btnV1.Enabled = true; btnM2.Enabled = true;
                    btnP2.Enabled = true; btnV2.Enabled = true;
                    break;
                case 1:
                    btnM1.Enabled = false; btnP1.Enabled = false; btnV1.Enabled = false;
                    btnM2.Enabled = false; btnP2.Enabled = false; btnV2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0516板卡监控VOA_Shown(object sender, EventArgs e)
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
                    if (modelVOA != null)
                    {
                        // Only a ModelVOA for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelVOA.MachineID, (int)modelVOA.SlotIndex);
                        if (obj is NetSDK.ModelVOA)
                        {
                            InvokeShowMonitor((NetSDK.ModelVOA)obj);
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

        private void InvokeShowMonitor(NetSDK.ModelVOA VOA)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), VOA);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelVOA VOA)
        {
            tb硬件版本.Text = VOA.HardwareVersion;
            tb固件版本.Text = VOA.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = VOA.SN.Length == 16 ? VOA.SN.Substring(0, 12) : VOA.SN;
            tb槽位.Text = VOA.SlotIndex.ToString();
            tb生产日期.Text = VOA.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = VOA.DT;

            tbCP1.Text = Show(() => VOA.CP1);
            tbCV1.Text = Show(() => VOA.CV1);
            tbCP2.Text = Show(() => VOA.CP2);
            tbCV2.Text = Show(() => VOA.CV2);
            // A box or list the user has unlocked keeps the pending value until it is sent.
            if (tbP1.ReadOnly) tbP1.Text = Show(() => VOA.P1);
            if (tbV1.ReadOnly) tbV1.Text = Show(() => VOA.V1);
            if (tbP2.ReadOnly) tbP2.Text = Show(() => VOA.P2);
            if (tbV2.ReadOnly) tbV2.Text = Show(() => VOA.V2);
            if (!cbM1.Enabled) ShowChoice(cbM1, VOA.M1);
            if (!cbM2.Enabled) ShowChoice(cbM2, VOA.M2);
        }
        #endregion

        #region 设置
        private void btnM_Click(object sender, EventArgs e)
        {
            if (sender == btnM1)
                SetChoice(cbM1, btnM1, DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, () => MainForm.Servers.VOASetM1((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, Convert.ToInt32(cbM1.SelectedValue)));
            else
                SetChoice(cbM2, btnM2, DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, () => MainForm.Servers.VOASetM2((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, Convert.ToInt32(cbM2.SelectedValue)));
        }

        /// <summary>
        /// 配置输出功率：-30dBm~0dBm
        /// </summary>
        private void btnP_Click(object sender, EventArgs e)
        {
            if (sender == btnP1)
                SetDecimal(tbP1, btnP1, -30, 0, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_IS_ILLEGAL,
                    DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA1, v => MainForm.Servers.VOASetP1((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, v));
            else
                SetDecimal(tbP2, btnP2, -30, 0, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_IS_ILLEGAL,
                    DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA2, v => MainForm.Servers.VOASetP2((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, v));
        }

        /// <summary>
        /// 配置衰减值：0dB~15dB
        /// </summary>
        private void btnV_Click(object sender, EventArgs e)
        {
            if (sender == btnV1)
                SetDecimal(tbV1, btnV1, 0, 15, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_IS_ILLEGAL,
                    DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA1, v => MainForm.Servers.VOASetV1((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, v));
            else
                SetDecimal(tbV2, btnV2, 0, 15, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_IS_ILLEGAL,
                    DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA2, v => MainForm.Servers.VOASetV2((int)modelVOA.MachineID, (int)modelVOA.SlotIndex, v));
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

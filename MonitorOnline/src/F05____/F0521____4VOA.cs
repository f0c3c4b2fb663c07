/*
 * Displays and configures one four-channel VOA board inside a host panel. The constructor loads
 * the stored board record, fills the topology boxes, builds per-channel control arrays, binds the
 * mode lists and sets every label from DataDefine. Once the form is shown, a worker thread asks
 * MainForm.Servers for the board every five seconds and marshals each Model4VOA reading to
 * UpdateForm on the UI thread. The Set buttons work in two clicks through SetChoice and
 * SetDecimal, which unlock a control, then validate, confirm and call a Send method that picks the
 * per-channel VOA4Set call by index. The locked state of each control (Enabled for lists, ReadOnly
 * for boxes) is shared state: the poll skips controls the user has unlocked. Dispose stops the
 * worker.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控4VOA窗体（四路VOA：波长、工作模式、输出功率、衰减值、告警门限）
    /// </summary>
    public partial class F0521板卡监控4VOA : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board model4VOA;
        /// <summary>
        /// Key of the board; it is set once in the constructor and used only there, for the record
        /// lookup and the list filter.
        /// </summary>
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        /// <summary>
        /// Stays null until Shown runs, which is why Dispose checks it before aborting.
        /// </summary>
        Thread tMonitor;
        /// <summary>
        /// Signature matches UpdateForm so a reading can be passed through Control.Invoke.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.Model4VOA VOA4);

        /// <summary>
        /// The control arrays must be built here, before Shown starts the poll, because UpdateForm
        /// indexes them on every reading.
        /// </summary>
        public F0521板卡监控4VOA(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            // A null result leaves the form display-only, because the poll and every Send method
            // read MachineID and SlotIndex from this record.
            model4VOA = bll.GetModel(BoardID);
            if (model4VOA != null)
            {
                // The filter is built from an int, so it holds only digits.
                DataSet ds = bll.GetList("BoardID=" + BoardID, "");
                // An empty result leaves the six boxes as they are. Only the first row is read.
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
                // With no record, the slot box stays empty for good, because the poll that would
                // fill it from the card never runs.
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }

            // The channel controls in channel order, so VOA n is index n-1.
            tbW = new TextBox[] { tbW1, tbW2, tbW3, tbW4 };
            cbM = new ComboBox[] { cbM1, cbM2, cbM3, cbM4 };
            btnM = new Button[] { btnM1, btnM2, btnM3, btnM4 };
            tbCP = new TextBox[] { tbCP1, tbCP2, tbCP3, tbCP4 };
            tbP = new TextBox[] { tbP1, tbP2, tbP3, tbP4 };
            btnP = new Button[] { btnP1, btnP2, btnP3, btnP4 };
            tbCV = new TextBox[] { tbCV1, tbCV2, tbCV3, tbCV4 };
            tbV = new TextBox[] { tbV1, tbV2, tbV3, tbV4 };
            btnV = new Button[] { btnV1, btnV2, btnV3, btnV4 };
            tbRX = new TextBox[] { tbRX1, tbRX2, tbRX3, tbRX4 };
            btnRX = new Button[] { btnRX1, btnRX2, btnRX3, btnRX4 };
            // Index i names the controls of VOA i+1. For example, i = 0 gives the prefix "VOA1"
            // and the label named "txt波长1".
            for (int i = 0; i < 4; i++)
            {
                string voa = "VOA" + (i + 1);
                // The work-mode lists show the members of enumVOA工作模式; their value is the code sent.
                BindEnum(cbM[i], typeof(DataDictionary.enumVOA工作模式));
                // Controls.Find with searchAllChildren true also looks inside the tab pages. Each
                // named label must exist, or indexing the empty result throws and construction
                // fails.
                Controls.Find("txt波长" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_WAVELENGTH;
                Controls.Find("txt工作模式" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_WORK_MODEL;
                Controls.Find("txt当前输出功率" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_CURRENT_POWER;
                Controls.Find("txt配置输出功率" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_OUTPUT_POWER + DataDictionary.DataDefine.MSG_CONFIGURATION_VALUE;
                Controls.Find("txt当前衰减值" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_CURRENT_ATTENUATION;
                Controls.Find("txt配置衰减值" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_CONFIGURATION_VALUE;
                Controls.Find("txt告警门限" + (i + 1), true)[0].Text = voa + DataDictionary.DataDefine.MSG_THRESHOLD;
                btnM[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnP[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnV[i].Text = DataDictionary.DataDefine.MSG_SET;
                btnRX[i].Text = DataDictionary.DataDefine.MSG_SET;
            }

            // Tab captions and base-info labels take their text from DataDefine, replacing
            // whatever the designer set.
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
                // Engineers and administrators get all sixteen Set buttons enabled.
                case 2:
                case 3:
                    btnM1.Enabled = true; btnP1.Enabled = true; btnV1.Enabled = true; btnRX1.Enabled = true;
                    btnM2.Enabled = true; btnP2.Enabled = true; btnV2.Enabled = true; btnRX2.Enabled = true;
                    btnM3.Enabled = true; btnP3.Enabled = true; btnV3.Enabled = true; btnRX3.Enabled = true;
                    btnM4.Enabled = true; btnP4.Enabled = true; btnV4.Enabled = true; btnRX4.Enabled = true;
                    break;
                // All sixteen buttons are disabled, so for this user type the two-click flow can
                // never start and nothing can be sent.
                case 1:
                    btnM1.Enabled = false; btnP1.Enabled = false; btnV1.Enabled = false;
                    btnRX1.Enabled = false; btnM2.Enabled = false; btnP2.Enabled = false;
                    btnV2.Enabled = false; btnRX2.Enabled = false; btnM3.Enabled = false;
                    btnP3.Enabled = false; btnV3.Enabled = false; btnRX3.Enabled = false;
                    btnM4.Enabled = false; btnP4.Enabled = false; btnV4.Enabled = false;
                    btnRX4.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0521板卡监控4VOA_Shown(object sender, EventArgs e)
        {
            // Shown is raised only the first time the form is displayed, so each form gets one
            // polling thread.
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }

        #region 动态界面显示数据
        /// <summary>
        /// Runs on the worker thread. Each pass reads the flag and model4VOA, which is only
        /// assigned in the constructor.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                // Any exception from GetBoard or the marshalling is swallowed, so one failed poll
                // does not end the loop.
                try
                {
                    // With no record the loop still runs, but it only sleeps.
                    if (model4VOA != null)
                    {
                        // Only a Model4VOA for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)model4VOA.MachineID, (int)model4VOA.SlotIndex);
                        // Any other result, including null, is ignored, and the boxes keep the
                        // last reading.
                        if (obj is NetSDK.Model4VOA)
                        {
                            InvokeShowMonitor((NetSDK.Model4VOA)obj);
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

        /// <summary>
        /// Invoke blocks the worker until UpdateForm has finished, so updates never overlap and the
        /// next sleep starts only after the form is painted.
        /// </summary>
        private void InvokeShowMonitor(NetSDK.Model4VOA VOA4)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), VOA4);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread. It refreshes the base-info tab and all four channels from a
        /// single reading.
        /// </summary>
        private void UpdateForm(NetSDK.Model4VOA VOA4)
        {
            tb硬件版本.Text = VOA4.HardwareVersion;
            tb固件版本.Text = VOA4.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = VOA4.SN.Length == 16 ? VOA4.SN.Substring(0, 12) : VOA4.SN;
            tb槽位.Text = VOA4.SlotIndex.ToString();
            // The custom format always yields four-digit year, two-digit month and day, separated
            // by hyphens.
            tb生产日期.Text = VOA4.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = VOA4.DT;

            // These arrays put the per-channel properties in channel order, so index i lines up
            // with the control arrays. A null entry means the card reported nothing and is shown
            // as empty.
            int?[] w = { VOA4.Wavelength1, VOA4.Wavelength2, VOA4.Wavelength3, VOA4.Wavelength4 };
            int?[] mode = { VOA4.M1, VOA4.M2, VOA4.M3, VOA4.M4 };
            decimal?[] cp = { VOA4.CP1, VOA4.CP2, VOA4.CP3, VOA4.CP4 };
            decimal?[] p = { VOA4.P1, VOA4.P2, VOA4.P3, VOA4.P4 };
            decimal?[] cv = { VOA4.CV1, VOA4.CV2, VOA4.CV3, VOA4.CV4 };
            decimal?[] v = { VOA4.V1, VOA4.V2, VOA4.V3, VOA4.V4 };
            decimal?[] rx = { VOA4.RX1, VOA4.RX2, VOA4.RX3, VOA4.RX4 };
            for (int i = 0; i < 4; i++)
            {
                // Read-only values are always overwritten. For example, Wavelength1 = 12 shows
                // "12" in tbW1, and null shows "".
                tbW[i].Text = w[i] == null ? "" : w[i].ToString();
                tbCP[i].Text = cp[i] == null ? "" : cp[i].ToString();
                tbCV[i].Text = cv[i] == null ? "" : cv[i].ToString();
                // A box or list the user has unlocked keeps the pending value until it is sent.
                if (!cbM[i].Enabled) ShowChoice(cbM[i], mode[i]);
                // After SetDecimal locks a box again, the next reading replaces whatever the user
                // typed with the card's value.
                if (tbP[i].ReadOnly) tbP[i].Text = p[i] == null ? "" : p[i].ToString();
                if (tbV[i].ReadOnly) tbV[i].Text = v[i] == null ? "" : v[i].ToString();
                if (tbRX[i].ReadOnly) tbRX[i].Text = rx[i] == null ? "" : rx[i].ToString();
            }
        }
        #endregion

        #region 设置
        /// <summary>
        /// Filled in the constructor with index 0..3 for VOA1..VOA4. The click handlers use
        /// Array.IndexOf on the sender, so this order must match the channel each button stands
        /// for.
        /// </summary>
        TextBox[] tbW;
        ComboBox[] cbM;
        Button[] btnM;
        TextBox[] tbCP;
        TextBox[] tbP;
        Button[] btnP;
        TextBox[] tbCV;
        TextBox[] tbV;
        Button[] btnV;
        TextBox[] tbRX;
        Button[] btnRX;

        /// <summary>
        /// Shared by the four mode buttons. The sender must be one of btnM1..btnM4, and its
        /// position gives the channel.
        /// </summary>
        private void btnM_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnM, sender);
            // SelectedValue is read inside the lambda, after SetChoice has put the noted index
            // back. With nothing selected, SelectedValue is null and Convert.ToInt32 yields 0.
            SetChoice(cbM[i], btnM[i], DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE, () => SendMode(i, Convert.ToInt32(cbM[i].SelectedValue)));
        }

        /// <summary>
        /// Maps channel index 0..3 to its own service call. Any other index sends nothing.
        /// </summary>
        private void SendMode(int i, int mode)
        {
            switch (i)
            {
                case 0: MainForm.Servers.VOA4SetM1((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, mode); break;
                case 1: MainForm.Servers.VOA4SetM2((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, mode); break;
                case 2: MainForm.Servers.VOA4SetM3((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, mode); break;
                case 3: MainForm.Servers.VOA4SetM4((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, mode); break;
            }
        }

        /// <summary>
        /// 配置输出功率：-30dBm~0dBm
        /// </summary>
        private void btnP_Click(object sender, EventArgs e)
        {
            // Bounds are inclusive. For example, "-12.5" goes on to the confirmation, "5" shows
            // the range message and "abc" shows the illegal-input message.
            int i = Array.IndexOf(btnP, sender);
            string[] range = { DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA3_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA4_SHOULD };
            string[] illegal = { DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA2_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA3_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA4_IS_ILLEGAL };
            string[] ask = { DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA1, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA2, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA3, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_CONFIGURED_OUTPUT_POWER_OF_VOA4 };
            // The lambda captures i, so the confirmed value goes to the same channel whose button
            // was clicked.
            SetDecimal(tbP[i], btnP[i], -30, 0, range[i], illegal[i], ask[i], v => SendPower(i, v));
        }

        /// <summary>
        /// Sends the power for channel i using the board's MachineID and SlotIndex.
        /// </summary>
        private void SendPower(int i, decimal value)
        {
            switch (i)
            {
                case 0: MainForm.Servers.VOA4SetP1((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 1: MainForm.Servers.VOA4SetP2((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 2: MainForm.Servers.VOA4SetP3((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 3: MainForm.Servers.VOA4SetP4((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
            }
        }

        /// <summary>
        /// 配置衰减值：VOA1、VOA2为0dB~15dB，VOA3、VOA4为0dB~30dB
        /// </summary>
        private void btnV_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnV, sender);
            // For example, "20" is accepted for VOA3 (i = 2, max 30) but refused with the range
            // message for VOA1 (i = 0, max 15).
            decimal[] max = { 15, 15, 30, 30 };
            string[] range = { DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA3_SHOULD, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA4_SHOULD };
            string[] illegal = { DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA1_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA2_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA3_IS_ILLEGAL, DataDictionary.DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA4_IS_ILLEGAL };
            string[] ask = { DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA1, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA2, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA3, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ATTENUATION_VALUE_OF_VOA4 };
            SetDecimal(tbV[i], btnV[i], 0, max[i], range[i], illegal[i], ask[i], v => SendAttenuation(i, v));
        }

        /// <summary>
        /// Same index-to-call mapping as SendPower, for the attenuation setters.
        /// </summary>
        private void SendAttenuation(int i, decimal value)
        {
            switch (i)
            {
                case 0: MainForm.Servers.VOA4SetV1((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 1: MainForm.Servers.VOA4SetV2((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 2: MainForm.Servers.VOA4SetV3((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 3: MainForm.Servers.VOA4SetV4((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
            }
        }

        /// <summary>
        /// 告警门限：any number; text that is not a number is refused.
        /// </summary>
        private void btnRX_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnRX, sender);
            string[] illegal = { DataDictionary.DataDefine.MSG_THRESHOLD_OF_VOA1_IS_ILLEGAL, DataDictionary.DataDefine.MSG_THRESHOLD_OF_VOA2_IS_ILLEGAL, DataDictionary.DataDefine.MSG_THRESHOLD_OF_VOA3_IS_ILLEGAL, DataDictionary.DataDefine.MSG_THRESHOLD_OF_VOA4_IS_ILLEGAL };
            string[] ask = { DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA1, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA2, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA3, DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_THRESHOLD_OF_VOA4 };
            // With decimal.MinValue..MaxValue as bounds, the range check can never fail for a
            // parsed value. That is why the illegal message fills both message slots. Text beyond
            // decimal's range fails TryParse and shows the illegal message.
            SetDecimal(tbRX[i], btnRX[i], decimal.MinValue, decimal.MaxValue, illegal[i], illegal[i], ask[i], v => SendThreshold(i, v));
        }

        /// <summary>
        /// Same index-to-call mapping as SendPower, for the threshold setters.
        /// </summary>
        private void SendThreshold(int i, decimal value)
        {
            switch (i)
            {
                case 0: MainForm.Servers.VOA4SetRX1((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 1: MainForm.Servers.VOA4SetRX2((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 2: MainForm.Servers.VOA4SetRX3((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
                case 3: MainForm.Servers.VOA4SetRX4((int)model4VOA.MachineID, (int)model4VOA.SlotIndex, value); break;
            }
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
            // Enabled doubles as the edit state: a disabled list means the first click, which only
            // unlocks the list and relabels the button as Send.
            if (!cb.Enabled)
            {
                cb.Enabled = true;
                btn.Text = DataDictionary.DataDefine.MSG_SEND;
                return;
            }
            // Read before the modal box, so the index put back is the one the user picked on the
            // second click.
            int chosen = cb.SelectedIndex;
            if (MessageBox.Show(askMsg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                cb.SelectedIndex = chosen;
                send();
            }
            // Runs after OK and after Cancel alike. Once the list is disabled, UpdateForm starts
            // overwriting its selection again.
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
            // ReadOnly doubles as the edit state: a read-only box means the first click, which
            // only makes it editable.
            if (tb.ReadOnly)
            {
                tb.ReadOnly = false;
                btn.Text = DataDictionary.DataDefine.MSG_SEND;
                return;
            }
            decimal value;
            // decimal.TryParse uses the current culture, so the accepted decimal separator depends
            // on the system settings. Empty text fails and shows the illegal message.
            if (!decimal.TryParse(tb.Text, out value))
            {
                MessageBox.Show(illegalMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (value < min || value > max)
            {
                // Both bounds are accepted. For example, with min -30 and max 0, the value 0
                // passes, while 0.01 shows this warning.
                MessageBox.Show(rangeMsg, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (MessageBox.Show(askMsg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                send(value);
            }
            // Runs on every path, including refusal and Cancel, so the button always returns to
            // Set.
            tb.ReadOnly = true;
            btn.Text = DataDictionary.DataDefine.MSG_SET;
        }

        /// <summary>
        /// Binds a list to the members of an enum: Text is the member name, Value its code.
        /// </summary>
        private static void BindEnum(ComboBox cb, Type enumType)
        {
            // Used only to fill the mode lists. Building a table gives each row a display name and
            // a numeric code.
            DataTable dt = new DataTable();
            dt.Columns.Add("Value", typeof(int));
            dt.Columns.Add("Text", typeof(string));
            foreach (object item in Enum.GetValues(enumType))
            {
                // Enum.GetValues returns the members sorted by value, so the list follows code
                // order. The cast to int requires the enum's underlying type to be int.
                dt.Rows.Add((int)item, Enum.GetName(enumType, item));
            }
            cb.DisplayMember = "Text";
            cb.ValueMember = "Value";
            // DataSource is set after DisplayMember and ValueMember, so the binding already uses
            // both columns.
            cb.DataSource = dt;
        }

        /// <summary>
        /// Selects the list row of a polled code; no reading yet selects nothing.
        /// </summary>
        private static void ShowChoice(ComboBox cb, int? value)
        {
            // SelectedIndex -1 clears the shown choice instead of keeping the previous one.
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
            // Clearing the flag first means the loop cannot start another pass. Abort then ends
            // the thread even during its five-second sleep.
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                tMonitor.Abort();
            }
            // The container is disposed only on an explicit dispose, not when disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

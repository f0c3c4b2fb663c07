using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控OPD窗体（16通道：通道类型、当前功率、通道波长）
    /// </summary>
    public partial class F0517板卡监控OPD : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelOPD;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelOPD OPD);

        public F0517板卡监控OPD(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelOPD = bll.GetModel(BoardID);
            if (modelOPD != null)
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

            // The channel controls in channel order, so channel n is index n-1.
            tbS = new TextBox[] { tbS1, tbS2, tbS3, tbS4, tbS5, tbS6, tbS7, tbS8, tbS9, tbS10, tbS11, tbS12, tbS13, tbS14, tbS15, tbS16 };
            tbP = new TextBox[] { tbP1, tbP2, tbP3, tbP4, tbP5, tbP6, tbP7, tbP8, tbP9, tbP10, tbP11, tbP12, tbP13, tbP14, tbP15, tbP16 };
            tbW = new TextBox[] { tbW1, tbW2, tbW3, tbW4, tbW5, tbW6, tbW7, tbW8, tbW9, tbW10, tbW11, tbW12, tbW13, tbW14, tbW15, tbW16 };
            btnW = new Button[] { btnW1, btnW2, btnW3, btnW4, btnW5, btnW6, btnW7, btnW8, btnW9, btnW10, btnW11, btnW12, btnW13, btnW14, btnW15, btnW16 };
            foreach (Button b in btnW)
            {
                b.Text = DataDictionary.DataDefine.MSG_SET;
            }

            txt通道.Text = DataDictionary.DataDefine.MSG_CHANNEL;
            txt通道类型.Text = DataDictionary.DataDefine.MSG_ROUTE_TYPE;
            txt当前功率.Text = DataDictionary.DataDefine.MSG_CURRENT_POWER;
            txt通道波长.Text = DataDictionary.DataDefine.MSG_ROUTE_WAVELENGTH;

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
                    btnW1.Enabled = true; btnW2.Enabled = true; btnW3.Enabled = true; btnW4.Enabled = true;
                    btnW5.Enabled = true; btnW6.Enabled = true; btnW7.Enabled = true; btnW8.Enabled = true;
                    btnW9.Enabled = true; btnW10.Enabled = true; btnW11.Enabled = true; btnW12.Enabled = true;
                    btnW13.Enabled = true; btnW14.Enabled = true; btnW15.Enabled = true;
                    btnW16.Enabled = true;
                    break;
                case 1:
                    btnW1.Enabled = false; btnW2.Enabled = false; btnW3.Enabled = false;
                    btnW4.Enabled = false; btnW5.Enabled = false; btnW6.Enabled = false;
                    btnW7.Enabled = false; btnW8.Enabled = false; btnW9.Enabled = false;
                    btnW10.Enabled = false; btnW11.Enabled = false; btnW12.Enabled = false;
                    btnW13.Enabled = false; btnW14.Enabled = false; btnW15.Enabled = false;
                    btnW16.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0517板卡监控OPD_Shown(object sender, EventArgs e)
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
                    if (modelOPD != null)
                    {
                        // Only a ModelOPD for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelOPD.MachineID, (int)modelOPD.SlotIndex);
                        if (obj is NetSDK.ModelOPD)
                        {
                            InvokeShowMonitor((NetSDK.ModelOPD)obj);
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

        private void InvokeShowMonitor(NetSDK.ModelOPD OPD)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), OPD);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelOPD OPD)
        {
            tb硬件版本.Text = OPD.HardwareVersion;
            tb固件版本.Text = OPD.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = OPD.SN.Length == 16 ? OPD.SN.Substring(0, 12) : OPD.SN;
            tb槽位.Text = OPD.SlotIndex.ToString();
            tb生产日期.Text = OPD.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = OPD.DT;

            int?[] s = { OPD.S1, OPD.S2, OPD.S3, OPD.S4, OPD.S5, OPD.S6, OPD.S7, OPD.S8, OPD.S9, OPD.S10, OPD.S11, OPD.S12, OPD.S13, OPD.S14, OPD.S15, OPD.S16 };
            decimal?[] p = { OPD.Value1, OPD.Value2, OPD.Value3, OPD.Value4, OPD.Value5, OPD.Value6, OPD.Value7, OPD.Value8, OPD.Value9, OPD.Value10, OPD.Value11, OPD.Value12, OPD.Value13, OPD.Value14, OPD.Value15, OPD.Value16 };
            int?[] w = { OPD.W1, OPD.W2, OPD.W3, OPD.W4, OPD.W5, OPD.W6, OPD.W7, OPD.W8, OPD.W9, OPD.W10, OPD.W11, OPD.W12, OPD.W13, OPD.W14, OPD.W15, OPD.W16 };
            for (int i = 0; i < 16; i++)
            {
                // The channel type is shown by its name in enumOPD通道类型 (关, 在线监测, 非在线监测).
                tbS[i].Text = s[i] == null ? "" : Enum.GetName(typeof(DataDictionary.enumOPD通道类型), s[i].Value);
                tbP[i].Text = p[i] == null ? "" : p[i].ToString();
                // A wavelength box the user has unlocked keeps the pending value until it is sent.
                if (tbW[i].ReadOnly)
                {
                    tbW[i].Text = w[i] == null ? "" : w[i].ToString();
                }
            }
        }
        #endregion

        #region 设置
        TextBox[] tbS;
        TextBox[] tbP;
        TextBox[] tbW;
        Button[] btnW;

        /// <summary>
        /// 通道波长设置：the first click unlocks the channel's box, the second sends its code with
        /// OPDSetW for that channel (1..16). Text that is not a whole number is refused.
        /// </summary>
        private void btnW_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnW, sender);
            if (tbW[i].ReadOnly)
            {
                tbW[i].ReadOnly = false;
                btnW[i].Text = DataDictionary.DataDefine.MSG_SEND;
                return;
            }
            int value;
            if (!int.TryParse(tbW[i].Text, out value))
            {
                MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WAVELENGTH, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                MainForm.Servers.OPDSetW((int)modelOPD.MachineID, (int)modelOPD.SlotIndex, value, i + 1);
            }
            tbW[i].ReadOnly = true;
            btnW[i].Text = DataDictionary.DataDefine.MSG_SET;
        }
        #endregion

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

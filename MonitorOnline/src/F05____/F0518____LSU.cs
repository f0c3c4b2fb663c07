using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控LSU窗体（16通道：波长、当前功率、通道开关）
    /// </summary>
    public partial class F0518板卡监控LSU : Form
    {
        /// <summary>
        /// The board's stored record. The Set handlers take MachineID and SlotIndex from it; it
        /// stays null when no record exists, and then the poll never asks the service.
        /// </summary>
        MonitorOnline.Model.M_Board modelLSU;
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor; Dispose clears it.
        /// </summary>
        bool switchShowMonitor = true;
        Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelLSU LSU);

        public F0518板卡监控LSU(int _BoardID)
        {
            InitializeComponent();
            // Must follow InitializeComponent: it sets Enabled on the designer's buttons.
            InitLoginerPower();
            // With TopLevel false the form is hosted inside the chassis window's panel.
            TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelLSU = bll.GetModel(BoardID);
            if (modelLSU != null)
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
            tbW = new TextBox[] { tbW1, tbW2, tbW3, tbW4, tbW5, tbW6, tbW7, tbW8, tbW9, tbW10, tbW11, tbW12, tbW13, tbW14, tbW15, tbW16 };
            tbP = new TextBox[] { tbP1, tbP2, tbP3, tbP4, tbP5, tbP6, tbP7, tbP8, tbP9, tbP10, tbP11, tbP12, tbP13, tbP14, tbP15, tbP16 };
            cbS = new ComboBox[] { cbS1, cbS2, cbS3, cbS4, cbS5, cbS6, cbS7, cbS8, cbS9, cbS10, cbS11, cbS12, cbS13, cbS14, cbS15, cbS16 };
            btnS = new Button[] { btnS1, btnS2, btnS3, btnS4, btnS5, btnS6, btnS7, btnS8, btnS9, btnS10, btnS11, btnS12, btnS13, btnS14, btnS15, btnS16 };
            // The switch lists show enumLSU通道开关 (开=1, 关=0); their value is the code sent.
            for (int i = 0; i < 16; i++)
            {
                BindEnum(cbS[i], typeof(DataDictionary.enumLSU通道开关));
                btnS[i].Text = DataDictionary.DataDefine.MSG_SET;
            }

            txt通道.Text = DataDictionary.DataDefine.MSG_CHANNEL;
            txt波长.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;
            txt当前功率.Text = DataDictionary.DataDefine.MSG_CURRENT_POWER;
            txt通道开关.Text = DataDictionary.DataDefine.MSG_CONTROL_MODE;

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
                    btnS1.Enabled = true; btnS2.Enabled = true; btnS3.Enabled = true; btnS4.Enabled = true;
                    btnS5.Enabled = true; btnS6.Enabled = true; btnS7.Enabled = true; btnS8.Enabled = true;
                    btnS9.Enabled = true; btnS10.Enabled = true; btnS11.Enabled = true; btnS12.Enabled = true;
                    btnS13.Enabled = true; btnS14.Enabled = true; btnS15.Enabled = true;
                    btnS16.Enabled = true;
                    break;
                case 1:
                    btnS1.Enabled = false; btnS2.Enabled = false; btnS3.Enabled = false;
                    btnS4.Enabled = false; btnS5.Enabled = false; btnS6.Enabled = false;
                    btnS7.Enabled = false; btnS8.Enabled = false; btnS9.Enabled = false;
                    btnS10.Enabled = false; btnS11.Enabled = false; btnS12.Enabled = false;
                    btnS13.Enabled = false; btnS14.Enabled = false; btnS15.Enabled = false;
                    btnS16.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Polling starts on Shown, when the window handle that Invoke needs exists.
        /// </summary>
        private void F0518板卡监控LSU_Shown(object sender, EventArgs e)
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
                    if (modelLSU != null)
                    {
                        // Only a ModelLSU for this machine and slot updates the form.
                        object obj = MainForm.Servers.GetBoard((int)modelLSU.MachineID, (int)modelLSU.SlotIndex);
                        if (obj is NetSDK.ModelLSU)
                        {
                            InvokeShowMonitor((NetSDK.ModelLSU)obj);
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

        private void InvokeShowMonitor(NetSDK.ModelLSU LSU)
        {
            try
            {
                // Runs UpdateForm on the UI thread; failures (e.g. while closing) are dropped.
                this.Invoke(new dgShowMonitor(UpdateForm), LSU);
            }
            catch (Exception)
            {
            }
        }

        private void UpdateForm(NetSDK.ModelLSU LSU)
        {
            tb硬件版本.Text = LSU.HardwareVersion;
            tb固件版本.Text = LSU.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = LSU.SN.Length == 16 ? LSU.SN.Substring(0, 12) : LSU.SN;
            tb槽位.Text = LSU.SlotIndex.ToString();
            tb生产日期.Text = LSU.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = LSU.DT;

            string[] w = { LSU.W1, LSU.W2, LSU.W3, LSU.W4, LSU.W5, LSU.W6, LSU.W7, LSU.W8, LSU.W9, LSU.W10, LSU.W11, LSU.W12, LSU.W13, LSU.W14, LSU.W15, LSU.W16 };
            decimal?[] p = { LSU.Value1, LSU.Value2, LSU.Value3, LSU.Value4, LSU.Value5, LSU.Value6, LSU.Value7, LSU.Value8, LSU.Value9, LSU.Value10, LSU.Value11, LSU.Value12, LSU.Value13, LSU.Value14, LSU.Value15, LSU.Value16 };
            int?[] s = { LSU.PSW1, LSU.PSW2, LSU.PSW3, LSU.PSW4, LSU.PSW5, LSU.PSW6, LSU.PSW7, LSU.PSW8, LSU.PSW9, LSU.PSW10, LSU.PSW11, LSU.PSW12, LSU.PSW13, LSU.PSW14, LSU.PSW15, LSU.PSW16 };
            for (int i = 0; i < 16; i++)
            {
                tbW[i].Text = w[i];
                tbP[i].Text = p[i] == null ? "" : p[i].ToString();
                // A list the user has unlocked keeps the pending choice until it is sent.
                if (!cbS[i].Enabled)
                {
                    ShowChoice(cbS[i], s[i]);
                }
            }
        }
        #endregion

        #region 设置
        TextBox[] tbW;
        TextBox[] tbP;
        ComboBox[] cbS;
        Button[] btnS;

        /// <summary>
        /// 通道开关设置 with LSUSetControl for the button's channel (1..16).
        /// </summary>
        private void btnS_Click(object sender, EventArgs e)
        {
            int i = Array.IndexOf(btnS, sender);
            SetChoice(cbS[i], btnS[i], DataDictionary.DataDefine.MSG_WANT_SET_WORK_LINE, () => MainForm.Servers.LSUSetControl((int)modelLSU.MachineID, (int)modelLSU.SlotIndex, Convert.ToInt32(cbS[i].SelectedValue), i + 1));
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

/*
 * Shows one board's stored details from the database and polls its live state from the server
 * layer. The constructor reads the board record by ID to fill the topology tab and sets every
 * caption from DataDictionary strings. Once the form is shown, a background thread asks
 * MainForm.Servers for the board by machine ID and slot every 5 seconds and, when a
 * NetSDK.ModelDOSW comes back, marshals it to the UI thread to refresh the base-info fields and
 * the work channel. The work channel button switches between an edit step and a confirmed send,
 * and Dispose stops the polling thread.
 */
using System;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 功能：板卡监控DOSW窗体
    /// </summary>
    public partial class F0534板卡监控DOSW : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loaded once in the constructor. When it is null, each pass of the polling loop does
        /// nothing.
        /// </summary>
        private MonitorOnline.Model.M_Board modelDOSW ;
        private NetSDK.ModelDOSW DOSW;
        private System.Threading.Thread tMonitor;
        private F0534板卡监控DOSW.dgShowMonitor sm;
        private int BoardID = 0;
        public F0534板卡监控DOSW(int _BoardID)
        {
            InitializeComponent();
            InitLoginerPower();
            // Clearing TopLevel lets WinForms host this form inside another control's Controls
            // collection.
            this.TopLevel = false;
            cbFrqeuencyInt();
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelDOSW = bll.GetModel(BoardID);
            if (modelDOSW != null)
            {
                // A second query by filter string supplies columns such as CityName and RoomName
                // that the model lookup does not expose. Only the first row is read. If there are
                // no rows, the text boxes keep their designer values.
                System.Data.DataSet ds = bll.GetList("BoardID=" + BoardID, "");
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

            // These captions replace the designer's text with the shared DataDictionary strings.
            this.tabPage1.Text = DataDictionary.DataDefine.MSG_MONITOR_INFO;
            this.tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            this.txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            this.txt板卡代码.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            this.txt软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
        }

        private void cbFrqeuencyInt()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Text", typeof(string));
            dt.Columns.Add("Value", typeof(int));
            System.Data.DataRow r1 = dt.NewRow();
            r1["Text"] = "100G";
            r1["Value"] = 0; dt.Rows.Add(r1);
            r1 = dt.NewRow();
            r1["Text"] = "50G";
            r1["Value"] = 1; dt.Rows.Add(r1);
        }
        public void InitLoginerPower()
        {
            // User types 2 and 3 may set the work channel and type 1 may not. Any other value
            // leaves the button enabled, because the designer never disables it.
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 2:  
                case 3:
                    this.btnWorkChannel.Enabled = true;
                    break;
                case 1:
                    this.btnWorkChannel.Enabled = false;
                    break;
            }
        }


        /// <summary>
        /// Read by DoShowMonitor on each pass. Dispose clears it to end the loop.
        /// </summary>
        private bool switchShowMonitor = true;
        private void F0534板卡监控DOSW_Shown(object sender, EventArgs e)
        {
            // The thread starts on Shown rather than in the constructor, so the window handle
            // already exists when Invoke is called.
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.Start();
        }


        #region 动态界面显示数据
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                // Exceptions are swallowed so that a failed lookup is retried on the next pass.
                // The 5000 ms sleep runs either way.
                try
                {
                    if (modelDOSW != null)
                    {
                        var obj = MainForm.Servers.GetBoard((int)modelDOSW.MachineID, (int)modelDOSW.SlotIndex);
                        if (obj is NetSDK.ModelDOSW)
                        {
                            NetSDK.ModelDOSW DOSW = (NetSDK.ModelDOSW)obj;
                            InvokeShowMonitor(DOSW);
                        }
                    }
                }
                catch (Exception)
                {

                }
                System.Threading.Thread.Sleep(5000);
            }
        }
        private void InvokeShowMonitor(NetSDK.ModelDOSW DOSW)
        {
            try
            {
                // Invoke blocks the worker until UpdateForm has run on the UI thread. Any
                // exception from the call, for example once the form is disposed, is ignored.
                this.Invoke(new dgShowMonitor(UpdateForm), DOSW);
            }
            catch (Exception)
            {
            }
        }
        public delegate void dgShowMonitor(NetSDK.ModelDOSW DOSW);
        private void UpdateForm(NetSDK.ModelDOSW DOSW)
        {
            this.tb硬件版本.Text = DOSW.HardwareVersion;
            this.tb固件版本.Text = DOSW.SoftwareVersion;
            // A serial of exactly 16 characters shows only its first 12, so characters 0 to 11 are
            // kept. Serials of any other length are shown whole.
            if (DOSW.SN.Length == 16)
            {
                this.tb序列号.Text = DOSW.SN.Substring(0, 12);
            }
            else
            {
                this.tb序列号.Text = DOSW.SN;
            }
            this.tb槽位.Text = DOSW.SlotIndex.ToString();
            this.tb生产日期.Text = DOSW.FactoryDate.ToString("yyyy-MM-dd");
            this.tb板卡型号.Text = DOSW.DT;
            // While the combo is enabled the user is editing, so polled values do not overwrite
            // their choice. WorkLine maps straight to the item index: 0 is the unselected entry, 1
            // is the main route and 2 is the second route.
            if(!cbWorkChannel.Enabled)
            {
                this.cbWorkChannel.SelectedIndex = Convert.ToInt16(DOSW.WorkLine.Value.ToString());
            }
        }
        #endregion
      
        private void btnWorkChannel_Click(object sender, EventArgs e)
        {
            // The first click unlocks the combo and relabels the button. The second click sends
            // the chosen index and locks it again.
            if (!cbWorkChannel.Enabled)
            {
                cbWorkChannel.Enabled = true;
                this.btnWorkChannel.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // The selected index is sent as the work line, using the same index mapping that
                // UpdateForm reads back. Choosing Cancel still locks the combo without sending.
                int cbsWorkChannel = Convert.ToInt16(cbWorkChannel.SelectedIndex);
                System.Windows.Forms.DialogResult r = System.Windows.Forms.MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_WORK_LINE, "", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
                if (r == System.Windows.Forms.DialogResult.OK)
                {
                    MainForm.Servers.DOSWSetWorkLine((int)modelDOSW.MachineID,(int) modelDOSW.SlotIndex, cbsWorkChannel);
                }
                cbWorkChannel.Enabled = false;
                this.btnWorkChannel.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }
        /// <summary>
        /// 窗口关闭时停止监控线程并释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared before Abort so the loop cannot start another pass.
            switchShowMonitor = false;
            if(tMonitor!=null)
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

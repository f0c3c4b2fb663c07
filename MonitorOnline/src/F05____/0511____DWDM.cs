/*
 * Embeds a DWDM board detail page inside another container. Topology fields are filled once from
 * the database in the constructor, and hardware fields are refreshed every five seconds by a
 * background thread. The Shown handler starts that thread, which runs DoShowMonitor. DoShowMonitor
 * asks MainForm.Servers for the board by machine ID and slot, then marshals each result to the UI
 * thread through Invoke into UpdateForm. Dispose clears switchShowMonitor and stops the thread
 * before releasing components.
 */
using System;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0511板卡监控DWDM : Form
    {
        /// <summary>
        /// Matches UpdateForm's signature so Invoke can run it on the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelDWDM DWDM);
        MonitorOnline.Model.M_Board modelDWDM;
        NetSDK.ModelDWDM DWDM;
        System.Threading.Thread tMonitor;
        dgShowMonitor sm;

        int BoardID = 0;

        /// <summary>
        /// Read by the polling thread on each pass and cleared in Dispose to end the loop.
        /// </summary>
        bool switchShowMonitor = true;

        public F0511板卡监控DWDM(int _BoardID)
        {
            InitializeComponent();
            // Lets the form be hosted as a child control rather than as its own window.
            this.TopLevel = false;
            BoardID = _BoardID;
            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            modelDWDM = bll.GetModel(BoardID);
            if (modelDWDM != null)
            {
                // Only the first row of the filtered list is read. If it has no rows, the text
                // boxes keep their designer defaults.
                System.Data.DataSet ds = bll.GetList("BoardID=" + BoardID, "");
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
            //DataDefine.cs中控制语言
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

        /// <summary>
        /// 监控程序
        /// </summary>
        private void DoShowMonitor()
        {
            // The flag is checked once per pass, so after it is cleared the thread may still sleep
            // up to 5000 ms before leaving.
            while (switchShowMonitor)
            {
                try
                {
                    if (modelDWDM != null)
                    {
                        // Reading Value on a null MachineID or SlotIndex throws; the catch below
                        // keeps the loop running.
                        object objState = MainForm.Servers.GetBoard(modelDWDM.MachineID.Value, modelDWDM.SlotIndex.Value);
                        // Objects of any other type are skipped, so the fields keep their last
                        // values.
                        if (objState is NetSDK.ModelDWDM)
                        {
                            NetSDK.ModelDWDM board = (NetSDK.ModelDWDM)objState;
                            this.InvokeShowMonitor(board);
                        }
                    }
                }
                catch (System.Exception)
                {

                }
                System.Threading.Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor(NetSDK.ModelDWDM DWDM)
        {
            try
            {
                // Invoke blocks the polling thread until UpdateForm finishes on the UI thread.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { DWDM });
            }
            catch (System.Exception)
            {    
            }
        }

        private void UpdateForm(NetSDK.ModelDWDM DWDM)
        {
            tb硬件版本.Text = DWDM.HardwareVersion;
            tb固件版本.Text = DWDM.SoftwareVersion;
            // A 16-character serial is cut to its first 12, so "ABCDEFGHIJKL1234" shows as
            // "ABCDEFGHIJKL". Serials of any other length are shown whole.
            if (DWDM.SN.Length == 16)
            {
                tb序列号.Text = DWDM.SN.Substring(0, 12);
            }
            else
            {
                tb序列号.Text = DWDM.SN;
            }
            // Overwrites the slot value loaded from the database in the constructor.
            tb槽位.Text = DWDM.SlotIndex.ToString();
            // Shows a four-digit year, month and day joined by hyphens.
            tb生产日期.Text = DWDM.FactoryDate.ToString("yyyy-MM-dd");
            
            tb板卡型号.Text = DWDM.DT;
        }

        private void F0510板卡监控DWDM_Shown(object sender, EventArgs e)
        {
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.Start();
        }

        private void F0511板卡监控DWDM_Shown(object sender, EventArgs e)
        {
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.Start();
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the flag first lets the loop exit on its next check; Abort then stops a
            // thread that is still sleeping.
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

/*
 * Shows one board in two tabs. The constructor loads its topology fields once, looking them up by
 * board ID, and sets the localized label texts. When the form is shown, it creates the update
 * delegate and then starts a background thread. Every five seconds that thread fetches the board's
 * live data from the server list and marshals it through Invoke to UpdateForm, which fills the
 * basic-info fields. The loop runs until Dispose clears switchShowMonitor and aborts the thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0514板卡监控OADM : Form
    {
        //变量定义
        

        private MonitorOnline.Model.M_Board modelOADM;//板卡信息
        

        private ModelOADM OADM;                    //板卡
        /// <summary>
        /// Carries a board snapshot from the polling thread to UpdateForm on the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(ModelOADM OADM);

        private int BoardID = 0;                //板卡ID
        /// <summary>
        /// Stays null until the form is shown; Dispose checks for null before aborting it.
        /// </summary>
        private System.Threading.Thread tMonitor;        //板卡监控线程
        /// <summary>
        /// Assigned in the Shown handler before the thread starts, so the polling loop never
        /// invokes a null delegate.
        /// </summary>
        private dgShowMonitor sm;        //显示更新信息委托

        /// <summary>
        /// Loop condition for DoShowMonitor; Dispose sets it to false so the loop ends after its
        /// current sleep.
        /// </summary>
        private bool switchShowMonitor = true;

        public F0514板卡监控OADM(int _BoardID)
        {
            InitializeComponent();
            // With TopLevel turned off, the form can be hosted as a child control inside another
            // container.
            this.TopLevel = false;
            BoardID = _BoardID;

            MonitorOnline.BLL.M_Board bllOADM = new MonitorOnline.BLL.M_Board();
            this.modelOADM = bllOADM.GetModel(BoardID);
            if (this.modelOADM != null)
            {
                DataSet ds = new DataSet();
                // Only the first returned row is read; if no row matches, the topology fields keep
                // their designer defaults.
                ds = bllOADM.GetList("BoardID=" + BoardID, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    this.txt所在槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    this.txt所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    this.txt所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    this.txt所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    this.txt板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    this.txt板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                }
            }
            else
            {
                // When the board record is missing, modelOADM stays null, so the polling loop
                // never queries the server.
                this.txt所在槽位.Text = "";
                this.txt所属城市.Text = "";
                this.txt所属机房.Text = "";
                this.txt所属网元.Text = "";
                this.txt板卡编号.Text = "";
                this.txt板卡描述.Text = "";
            }

            //多语言设定 开始
            tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;  //拓扑信息
            tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO; //基本信息
            this.tb所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;   //所属城市
            this.tb所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;   //所属机房
            this.tb所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;   //所属网元
            this.tb板卡编号.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;   //板卡编号
            this.tb板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;   //板卡描述
            this.tb板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;   //板卡型号
            this.tb所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;    //所在槽位
            this.tb硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            this.tb软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            this.tb生产日前.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            this.tb序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
            //多语言设定 结束
        }

        // 线程函数，检测板卡信息是否更新
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelOADM != null)
                    {  
                        // The lookup uses the record's machine ID and slot index, not BoardID; any
                        // result that is not a ModelOADM is ignored.
                        object oOADM = MainForm.Servers.GetBoard((int)modelOADM.MachineID, (int)modelOADM.SlotIndex);
                        if (oOADM is ModelOADM)
                        {
                            ModelOADM OADM = (ModelOADM)oOADM;
                            InvokeShowMonitor(OADM);
                        }
                    }
                }
                catch (Exception) { }

                System.Threading.Thread.Sleep(5000);
            }//Whlie
        }//DoShowMonitor();

        // call invoke to show
        private void InvokeShowMonitor(ModelOADM OADM)
        {
            try
            {
                // Invoke blocks until UpdateForm finishes on the UI thread; failures, for example
                // after the form's handle is gone, are swallowed.
                this.Invoke(sm, OADM);
            }
            catch (Exception) { }
        }

        private void UpdateForm(ModelOADM OADM)
        {
            this.txt硬件版本.Text = OADM.HardwareVersion;
            this.txt软件版本.Text = OADM.SoftwareVersion;
            // A 16-character serial is cut to its first 12 characters, so "ABCDEFGHIJKL1234"
            // displays as "ABCDEFGHIJKL"; any other length is shown as is.
            if (OADM.SN.Length == 16)
            {
                this.txt序列号.Text = OADM.SN.Substring(0, 12);
            }
            else
            {
                this.txt序列号.Text = OADM.SN;
            }
            this.txt所在槽位.Text = OADM.SlotIndex.ToString();
            this.txt生产日期.Text = OADM.FactoryDate.ToString("yyyy-MM-dd");
            this.txt板卡型号.Text = OADM.DT;
        }

        private void F0514板卡监控OADM_Shown(object sender, EventArgs e)
        {
            sm = new dgShowMonitor(UpdateForm);
            tMonitor = new System.Threading.Thread(new System.Threading.ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }
    }
}

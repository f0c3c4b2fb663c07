/*
 * Fills the board's topology fields from the database when the form is built. Once the form is
 * shown, a background thread polls MainForm.Servers every 5 seconds for the live board at the
 * record's machine ID and slot. Each ModelOPM it gets back is marshalled to the UI thread, which
 * refreshes the versions, serial, input power, alarm threshold and the wavelength/power/OSNR grid.
 * The threshold box doubles as an editor: btnSet first unlocks it, and a second click parses the
 * value and sends it through OPMRX. Dispose clears the loop flag and aborts the thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using NetSDK;
using System.Threading;

namespace MonitorOnline.F05设备监控
{
    public partial class F0524OPM板卡监控 : Form
    {
        /// <summary>
        /// Database record for the board, loaded in the constructor; when it is null the polling
        /// loop skips every fetch.
        /// </summary>
        Model.M_Board modelOPM = null;
        ModelOPM opm = null;

        /// <summary>
        /// Its columns W, P and O match the DataPropertyName of the three grid columns; the same
        /// table is cleared and refilled on every refresh.
        /// </summary>
        private DataTable dstable = new DataTable();

        private bool flag = true;
        //线程使用
        Thread tMonitor = null;
        private dgShowMonitor sm;
        private int BoardID = 0;
        /// <summary>
        /// Loop condition for the polling thread; Dispose sets it false.
        /// </summary>
        private bool switchShowMonitor = true;
        private decimal? FactoryGain = null;

        /// <summary>
        /// Lengths of the latest W, P and O lists; grid rows are built only when all three are
        /// equal.
        /// </summary>
        private int CountW = 0;
        private int CountP = 0;
        private int CountO = 0;
        //界面更新目标线程
        public delegate void dgShowMonitor(ModelOPM OPM);

        public F0524OPM板卡监控(int _BoardID)
        {
            InitializeComponent();
            dstable.Columns.Add("W", typeof(decimal));
            dstable.Columns.Add("P", typeof(decimal));
            dstable.Columns.Add("O", typeof(decimal));
            InitLoginerPower();
            // Lets this form be hosted inside another control instead of as its own window.
            this.TopLevel = false;

            this.BoardID = _BoardID;
            BLL.M_Board MBoard = new BLL.M_Board();
            this.modelOPM = MBoard.GetModel(BoardID);
            if (modelOPM != null)
            {
                // Filter text is built from the integer board ID; only the first returned row is
                // read.
                DataSet ds = MBoard.GetList("BoardID=" + this.BoardID, "");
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
            //多语言更改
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
            this.txt输入功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            this.txt告警门限.Text = DataDictionary.DataDefine.MSG_ALARM_LIMIT;
            this.btnSet.Text = DataDictionary.DataDefine.MSG_SET;
            // The OSNR column is not relabelled here and keeps its designer header.
            this.dgvtbcWavelength.HeaderText = DataDictionary.DataDefine.MSG_OPM_WAVELENGTH;
            this.dgvtbcPower.HeaderText = DataDictionary.DataDefine.MSG_OPM_POWER;
        }

        //权限管理
        public void InitLoginerPower()
        {
            // Types 3 and 2 may change the threshold, type 1 may not; any other value leaves the
            // button in its designer state, which is enabled.
            switch (SystemResources.LoginInfo.Loginer.UserType)
            {
                case 3: this.btnSet.Enabled = true; ; break;
                case 2: this.btnSet.Enabled = true; break;
                case 1: this.btnSet.Enabled = false; break;
            }
        }

        private void F0524OPM板卡监控_Shown(object sender, EventArgs e)
        {
            // Started on Shown rather than in the constructor, so the form's handle exists before
            // the thread calls Invoke.
            this.tMonitor = new Thread(DoShowMonitor);
            this.tMonitor.Start();
        }

        void DoShowMonitor() 
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelOPM != null)
                    {
                        // Looks up the live board by machine and slot; any object that is not a
                        // ModelOPM is ignored, and an exception only skips that cycle before the
                        // 5000 ms sleep.
                        object oBoard = MainForm.Servers.GetBoard((int)modelOPM.MachineID, (int)modelOPM.SlotIndex);
                        if (oBoard is ModelOPM)
                        {
                            ModelOPM OPM = (ModelOPM)oBoard;
                            InvokeShowMonitor(OPM);
                        }
                    }
                }
                catch (Exception ex)
                { 
                }
                Thread.Sleep(5000);
            }
        }
        void InvokeShowMonitor(ModelOPM OPM) 
        {
            try
            {
                // Invoke blocks this worker until UpdateForm has run on the UI thread; an
                // exception here, for example once the form is disposed, is swallowed.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { OPM });
            }
            catch (Exception e) 
            {
            }
        }
        void UpdateForm(ModelOPM OPM)
        {
            this.tb硬件版本.Text = OPM.HardwareVersion;
            this.tb固件版本.Text = OPM.SoftwareVersion;
            // A serial of exactly 16 characters is cut to its first 12 (indexes 0–11); any other
            // length is shown whole.
            if (OPM.SN.Length == 16)
            {
                this.tb序列号.Text = OPM.SN.Substring(0, 12);
            }
            else
            {
                this.tb序列号.Text = OPM.SN;
            }
            this.tb槽位.Text = OPM.SlotIndex.ToString();
            this.tb生产日期.Text = OPM.FactoryDate.ToString("yyyy-MM-dd");
            this.tb板卡型号.Text = OPM.DT;
            if (dstable.Rows.Count > 0)
            {
                dstable.Rows.Clear();
            }
            decimal w = 0;
            decimal p = 0;
            decimal o = 0;
            // Readings at or below -45 show as the fixed text "-50.00": -47.3 gives "-50.00",
            // while -44.9 gives "-44.9".
            if (OPM.PowerIn.Value <= -45)
            {
                this.Power.Text = "-50.00";
            }
            else
            {
                this.Power.Text = OPM.PowerIn.Value.ToString();
            }
            // Skipped while the box is editable, so a poll does not overwrite a value the user is
            // typing.
            if (this.Threshold.ReadOnly == true)
            {
                this.Threshold.Text = OPM.PIA.Value.ToString();
            }
            CountW = OPM.W.Count;
            CountP = OPM.P.Count;
            CountO = OPM.O.Count;
            // If the counts differ, the table stays empty because it was already cleared above.
            if (CountW == CountP  && CountP == CountO )
            {
                for (int i = 0; i < CountP; i++)
                {
                    w = (decimal)OPM.W[i];
                    p = (decimal)OPM.P[i];
                    o = (decimal)OPM.O[i];
                    DataRow row = dstable.NewRow();
                    row["W"] = w;
                    row["P"] = p;
                    row["O"] = o;
                    dstable.Rows.Add(row);
                }
            }
            int i2 = this.dgv.Rows.Count;
            // Rebinds the grid to the refilled table on every refresh.
            this.dgv.DataSource = dstable.DefaultView;
        }

        /// <summary>
        /// Two-state button: the first click unlocks the threshold and relabels the button as send;
        /// the second click validates and sends the value.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            if (Threshold.ReadOnly == true)
            {
                this.Threshold.ReadOnly = false;
                this.Threshold.Enabled = true;
                this.btnSet.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal PIA;
                // If parsing fails, the box stays editable and is cleared for new input. If the
                // user cancels the confirmation, nothing is sent, but the box still returns to
                // read-only.
                if (decimal.TryParse(Threshold.Text, out PIA))
                {
                    var selcon = MessageBox.Show(DataDictionary.DataDefine.MSG_ARE_YOU_SURE_TO_CHANGE_ALARM_THRESHOLD_OPM, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (selcon == DialogResult.OK)
                    {
                        // Sends the new threshold to the board at this record's machine and slot.
                        MainForm.Servers.OPMRX((int)this.modelOPM.MachineID, (int)this.modelOPM.SlotIndex, PIA);
                    }
                    this.Threshold.ReadOnly = true;
                    this.btnSet.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Threshold.Text = "";
                    this.Threshold.Focus();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared before the abort, so the loop cannot start another cycle.
            switchShowMonitor = false;
            if(tMonitor != null)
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

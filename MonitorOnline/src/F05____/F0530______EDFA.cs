/*
 * Shows and controls one two-pump amplifier board as a borderless form embedded in a host window.
 * The constructor loads the board record and its upper and lower linked boards from the database.
 * A worker thread started on Shown asks the server for live board state every five seconds and
 * hands each result to the UI thread. Pump on/off and gain or power buttons send commands through
 * the same server object, keyed by the board's machine ID and slot. Closing or disposing the form
 * clears a shared flag that ends the polling loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NetSDK;

using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorService;
using SystemResources;


namespace MonitorOnline.F05设备监控
{
    public partial class F0530板卡监控双路EDFA : Form
    {
        #region  成员变量

        /// <summary>
        /// Signature used with Control.Invoke so a polled board snapshot can be passed from the
        /// worker thread to UpdateForm on the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.Model双路EDFA EDFA);
        public delegate void dgShowMonitor中间级(NetSDK.中间级ModelEDFA EDFA);

        /// <summary>
        /// Board record read once in the constructor. Its MachineID and SlotIndex address every
        /// GetBoard, switch, power and gain call. If it is null, polling and the pump buttons do
        /// nothing.
        /// </summary>
        private Model.M_Board model双路EDFA;

        private NetSDK.Model双路EDFA edfa;

        /// <summary>
        /// Polling thread created in the Shown handler. Dispose aborts it if it was ever started.
        /// </summary>
        private Thread tMonitor;
        private dgShowMonitor sm;

      
        /// <summary>
        /// Database key passed to the constructor. It is used both to load the board and to match
        /// rows in the linked-board table.
        /// </summary>
        private int BoardID = 0;

        //自动查询系统监控板设备状态开关，true=开 false=关。
        private bool switchShowMonitor = true;

        //出厂增益
        private decimal? FactoryGain = null;

        #endregion
        //控制权限函数，不同级别的用户可使用的功能不同 等级1只读 2级可设置则设备状态和版本信
        //息不可修改， 3级可设置所有参数
        public void InitLoginerPower()
        {
            // Enables or disables the four command buttons by user type. The 管理员 case has no
            // statements and falls through to 操作员, so both get full control. 浏览员 gets all four
            // disabled. Any other value leaves the designer setting, which is enabled.
            switch (LoginInfo.Loginer.UserType)
            {
                case (int)DataDictionary.enum用户类型.管理员://超级管理员

                case (int)DataDictionary.enum用户类型.操作员://高级管理员
                    this.btn增益调节1.Enabled = true;
                    this.泵浦1控制.Enabled = true;
                    this.btn增益调节2.Enabled = true;
                    this.泵浦2控制.Enabled = true;
                    break;
                case (int)DataDictionary.enum用户类型.浏览员://普通管理员
                    this.btn增益调节1.Enabled = false;
                    this.泵浦1控制.Enabled = false;
                    this.btn增益调节2.Enabled = false;
                    this.泵浦2控制.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Runs InitLoginerPower right after InitializeComponent, because the buttons must exist
        /// before they are enabled or disabled.
        /// </summary>
        public F0530板卡监控双路EDFA(int _BoardID)
        {
            InitializeComponent();
            InitLoginerPower();
            // Clearing TopLevel lets the host add this form as a child control instead of showing
            // it as its own window.
            this.TopLevel = false;
            this.BoardID = _BoardID;
            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            model双路EDFA = bll.GetModel(BoardID);

            if (model双路EDFA != null)
            {
                // Uses the first row of a filtered list query, because that query returns the
                // joined names (city, room, machine) that the single board model does not expose
                // here.
                DataSet ds = bll.GetList("BoardID=" + BoardID, "");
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
            #region 显示上下连板卡描述
            MonitorOnline.BLL.M_LineBoard bll_mb = new MonitorOnline.BLL.M_LineBoard();
            // Each row of the linked-board table pairs two boards. This board may appear on either
            // side, so both columns are matched.
            DataSet ds_lineboard = bll_mb.GetList("BoardID1=" + BoardID + " or BoardID2=" + BoardID);//上下连板卡表对应数据
            if (ds_lineboard.Tables[0].Rows.Count > 0)
            {
                int otherID;
                for (int i = 0; i < ds_lineboard.Tables[0].Rows.Count; i++)
                {

                    // When this board is BoardID2, the partner in BoardID1 is treated as the upper
                    // board. For example, a row (7, 12) viewed from board 12 shows board 7's
                    // description as the upper board. If several rows match, the last one wins.
                    if (BoardID == Convert.ToInt32(ds_lineboard.Tables[0].Rows[i]["BoardID2"]))
                    {
                        otherID = Convert.ToInt32(ds_lineboard.Tables[0].Rows[i]["BoardID1"]);//查到另外一个就是上连版卡
                        Model.M_Board other = bll.GetModel(otherID);
                        if (other != null)
                        {
                            this.上连板卡.Text = other.Description;
                        }
                        else { this.上连板卡.Text = ""; }

                    }
                    // Both ifs are checked, not else-if. A row naming this board on both sides
                    // would fill both labels.
                    if (BoardID == Convert.ToInt32(ds_lineboard.Tables[0].Rows[i]["BoardID1"]))
                    {
                        otherID = Convert.ToInt32(ds_lineboard.Tables[0].Rows[i]["BoardID2"]);//查到另外一个就是下连板卡
                        Model.M_Board other = bll.GetModel(otherID);
                        if (other != null)
                        {
                            this.下连板卡.Text = other.Description;
                        }
                        else { this.下连板卡.Text = ""; }
                    }
                }


            }
            else
            {
                this.上连板卡.Text = "";
                this.下连板卡.Text = "";
            }
            #endregion
        }

        #region 读写子系统
        /// <summary>
        /// 循环查询服务端获取设备的状态、版本信息
        /// </summary>
        private void DoShowMonitor()
        {
            // Loops until switchShowMonitor is cleared by FormClosing or Dispose. The flag is only
            // checked between iterations, so the loop can take up to one sleep, about 5 s, to
            // notice.
            while (switchShowMonitor)
            {
                // Any exception, including a null MachineID or SlotIndex on .Value, or a server
                // failure, is swallowed so the next poll still runs.
                try
                {
                    if (model双路EDFA != null)
                    {
                        object obj;

                        obj = MainForm.Servers.GetBoard(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value);


                        // Only a two-pump amplifier snapshot is shown. A null or a different board
                        // type leaves the form unchanged for this cycle.
                        if (obj is NetSDK.Model双路EDFA)
                        {
                            NetSDK.Model双路EDFA board = (NetSDK.Model双路EDFA)obj;
                            InvokeShowMonitor(board);

                        }
                    }
                }
                catch (Exception)
                {
                }
                // Poll interval of 5 × 1000 ms.
                Thread.Sleep(5 * 1000);
            }
        }
       
        //显示EDFA监控数据
        private void InvokeShowMonitor(NetSDK.Model双路EDFA EDFA)
        {
            try
            {
                // Invoke blocks this worker until UpdateForm has run on the UI thread, so
                // snapshots never overlap. It throws once the form handle is gone, which the empty
                // catch absorbs during shutdown.
                this.Invoke(new dgShowMonitor(UpdateForm), EDFA);
            }
            catch (Exception)
            {
            }
        }
       
        #endregion

        #region 界面操作
        private void F0502板卡监控EDFA_Shown(object sender, EventArgs e)
        {
            // Polling starts on Shown rather than in the constructor, so Invoke has a created
            // window handle to marshal to.
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }
        private void F0502板卡监控EDFA_FormClosing(object sender, FormClosingEventArgs e)
        {
            switchShowMonitor = false;

        }       

        //泵浦通断
        private void 泵浦1控制_Click(object sender, EventArgs e)
        {
            if (model双路EDFA != null)
            {
                int status;
                object obj;

                // Button text selects the action: "close" sends status 1 and "open" sends status
                // 0. Any other text does nothing. The final argument 1 selects pump 1.
                if (this.泵浦1控制.Text == "close")
                {
                    status = 1;

                    // The board is fetched again and type-checked before the confirmation dialog,
                    // so no command is offered when the server has no live two-pump board at this
                    // slot.
                    obj = MainForm.Servers.GetBoard(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value);
                    if (obj is NetSDK.Model双路EDFA)
                    {
                        if (MessageBox.Show("Are you sure to turn off DEDFA pump1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            MainForm.Servers.双路EDFASwitch(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, status, 1);
                        }
                    }
                }
                else if (this.泵浦1控制.Text == "open")
                {
                    status = 0;
                    obj = MainForm.Servers.GetBoard(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value);
                    if (obj is NetSDK.Model双路EDFA)
                    {
                        if (MessageBox.Show("Are you sure to turn on DEDFA pump1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            MainForm.Servers.双路EDFASwitch(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, status, 1);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Two-click edit cycle for pump 1. While the value box is read-only, a click only unlocks
        /// it and labels the button "send". The next click parses and sends the value. The current
        /// work-mode text picks the command: APC sends output power, AGC sends gain. Any other mode
        /// text ignores the click.
        /// </summary>
        private void 增益调节_Click(object sender, EventArgs e)
        {
            decimal outputpower;
            switch (this.工作模式1.Text)
            {
                case "APC":
                    if (this.txt增益调节值1.ReadOnly)
                    {
                        this.txt增益调节值1.ReadOnly = false;
                        this.txt增益调节值1.Enabled = true;
                        this.btn增益调节1.Text = "send";
                    }
                    else
                    {

                        outputpower = 0;
                        // TryParse accepts input such as "12.5", which yields 12.5. Input such as
                        // "abc" fails, and the else branch clears and refocuses the box while it
                        // stays editable.
                        if (decimal.TryParse(txt增益调节值1.Text, out outputpower))
                        {
                            if (MessageBox.Show("Are you sure to adjust the output power of DEDFA pump1?" , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                MainForm.Servers.双路EDFAPower(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, outputpower, 1);
                            }
                            // The box is locked again whether the user confirmed or cancelled, so
                            // a cancelled value needs a new unlock click.
                            txt增益调节值1.ReadOnly = true;
                            this.btn增益调节1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show("Illegal output power input value of DEDFA pump1!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txt增益调节值1.Text = "";
                            txt增益调节值1.Focus();

                        }
                    }
                    break;
                case "AGC":
                    decimal gain;
                    if (this.txt增益调节值1.ReadOnly)
                    {
                        this.txt增益调节值1.ReadOnly = false;
                        this.txt增益调节值1.Enabled = true;
                        this.btn增益调节1.Text = "send";
                    }
                    else
                    {

                        gain = 0;
                        if (decimal.TryParse(txt增益调节值1.Text, out gain))
                        {
                        if (MessageBox.Show("Are you sure to adjust the gain of DEDFA pump1? " , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                MainForm.Servers.双路EDFAGain(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, gain, 1);
                            }
                            txt增益调节值1.ReadOnly = true;
                            this.btn增益调节1.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show("Illegal gain input value of DEDFA pump1!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txt增益调节值1.Text = "";
                            txt增益调节值1.Focus();
                        }
                    }
                    break;
            }

        }
        /// <summary>
        /// Same two-click APC/AGC cycle as 增益调节_Click, but it reads 工作模式2 and txt增益调节值2 and passes
        /// pump index 2 to the server.
        /// </summary>
        private void btn增益调节2_Click(object sender, EventArgs e)
        {
            decimal outputpower;
            switch (this.工作模式2.Text)
            {

                case "APC":
                    if (this.txt增益调节值2.ReadOnly)
                    {
                        this.txt增益调节值2.ReadOnly = false;
                        this.txt增益调节值2.Enabled = true;
                        this.btn增益调节2.Text = "send";
                    }
                    else
                    {
                        outputpower = 0;
                        if (decimal.TryParse(txt增益调节值2.Text, out outputpower))
                        {
                        if (MessageBox.Show("Are you sure to adjust the output power of DEDFA pump2?" , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                MainForm.Servers.双路EDFAPower(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, outputpower, 2);
                            }
                            txt增益调节值2.ReadOnly = true;
                            this.btn增益调节2.Text = "set";

                        }
                        else
                        {
                            MessageBox.Show("Illegal output power input value of DEDFA pump2!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txt增益调节值2.Text = "";
                            txt增益调节值2.Focus();
                        }
                    }
                    break;
                case "AGC":
                    decimal gain;
                    if (this.txt增益调节值2.ReadOnly)
                    {
                        this.txt增益调节值2.ReadOnly = false;
                        this.txt增益调节值2.Enabled = true;
                        this.btn增益调节2.Text = "send";
                    }
                    else
                    {
                        gain = 0;
                        if (decimal.TryParse(txt增益调节值2.Text, out gain))
                        {
                        if (MessageBox.Show("Are you sure to adjust the gain of DEDFA pump2?" , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                MainForm.Servers.双路EDFAGain(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, gain, 2);
                            }
                            txt增益调节值2.ReadOnly = true;
                            this.btn增益调节2.Text = "set";
                        }
                        else
                        {
                            MessageBox.Show("Illegal DEDFA pump2 gain input value!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txt增益调节值2.Text = "";
                            txt增益调节值2.Focus();
                        }
                    }
                    break;

            }
        }
        /// <summary>
        /// Same as 泵浦1控制_Click, but for the second pump: "close" sends status 1 and "open" sends
        /// status 0, with pump index 2.
        /// </summary>
        private void 泵浦2控制_Click(object sender, EventArgs e)
        {
            if (model双路EDFA != null)
            {
                int status;
                object obj;

                if (this.泵浦2控制.Text == "close")
                {
                    status = 1;

                    obj = MainForm.Servers.GetBoard(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value);
                    if (obj is NetSDK.Model双路EDFA)
                    {
                        if (MessageBox.Show("Are you sure to turn off DEDFA pump2?" , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            MainForm.Servers.双路EDFASwitch(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, status, 2);
                        }
                    }
                }
                else if (this.泵浦2控制.Text == "open")
                {
                    status = 0;
                    obj = MainForm.Servers.GetBoard(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value);
                    if (obj is NetSDK.Model双路EDFA)
                    {
                        if (MessageBox.Show("Are you sure to turn on DEDFA pump2?" , "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            MainForm.Servers.双路EDFASwitch(model双路EDFA.MachineID.Value, model双路EDFA.SlotIndex.Value, status, 2);
                        }
                    }
                }
            }
        }


        #endregion

        /// <summary>
        /// Clears the polling flag first so a loop between polls exits on its next check.
        /// Thread.Abort then ends a thread still sleeping or polling before the base class releases
        /// the controls.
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

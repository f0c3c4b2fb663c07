/*
 * Embeds, as a child form, the monitoring and control view for one 100G transponder board, which
 * is chosen by board ID. The constructor fills the designer's combo boxes from enums and from
 * generated code lists, loads the board's database record for the topology tab, and applies the
 * user's permissions and localized captions. Once the form is shown, a background thread polls the
 * board every five seconds through MainForm.Servers.GetBoard and hands each result to UpdateForm
 * on the UI thread. Each Set button takes two clicks: the first unlocks its input, and the second
 * confirms with a dialog, sends one Transponder_100GSet call addressed by the record's MachineID
 * and SlotIndex, and locks the input again.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;

using MonitorOnline.Model;
using NetSDK;
using SystemResources;
using DataDictionary;
using MonitorOnline.BLL;

namespace MonitorOnline.F05设备监控
{
    public partial class F0533板卡监控Transponder_100G : Form
    {
        /// <summary>
        /// Database record loaded in the constructor. Its MachineID and SlotIndex address every
        /// poll and every command, so all handlers below depend on it having been found.
        /// </summary>
        private MonitorOnline.Model.M_Board ModelTransponder_100G;
        private Thread tMonitor = null;
        /// <summary>
        /// Signature used with Control.Invoke so that the polling thread can pass a board snapshot
        /// to UpdateForm on the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelTransponder_100G Transponder_100G);
        private int BoardID = 0;
        /// <summary>
        /// Loop condition for DoShowMonitor. OnHandleDestroyed sets it to false, and the thread
        /// then exits after its current five-second sleep.
        /// </summary>
        private bool switchShowMonitor = true;

        public F0533板卡监控Transponder_100G(int _BoardID)
        {
            InitializeComponent();

            // Runs after InitializeComponent because it sets Enabled on button fields that are
            // only created there.
            InitLoginerPower();

            // Makes the form a child window, so a host can add it to its Controls. The designer
            // also removes its border.
            this.TopLevel = false;
            BoardID = _BoardID;

            #region "100G发光编码&收光编码"
            // DataSource is cleared before Items.Clear, because a ComboBox refuses to change Items
            // while it is data-bound.
            this.TXCD.DataSource = null;
            this.TXCD.Items.Clear();
            DataTable dttxcd = SystemResources.ConstData.dtcbBase.Copy();
            // Adds 49 rows with text C13 through C61; each row's Value is its loop index 0 to 48.
            // The click handlers ignore Value and parse the display text instead.
            for (int i = 0; i < 49; i++)
            {
                DataRow dr = dttxcd.NewRow();
                dr["Text"] = "C" + (i + 13);
                dr["Value"] = i;
                dttxcd.Rows.Add(dr);
            }
            // Adds 48 rows with text H13 through H60. Their Values 0 to 47 repeat the C rows'
            // values, which matters only to code that reads SelectedValue.
            for (int i = 0; i < 48; i++)
            {
                DataRow dr = dttxcd.NewRow();
                dr["Text"] = "H" + (i + 13);
                dr["Value"] = i;
                dttxcd.Rows.Add(dr);
            }
            // Placeholder row inserted at index 0, so a freshly bound box shows it first. The
            // handlers send nothing when it is chosen.
            DataRow drc = dttxcd.NewRow();
            drc["Value"] = "-1";
            drc["Text"] = "—No Select—";
            dttxcd.Rows.InsertAt(drc, 0);
            // TXCD and RXCD each get their own table copy, so each box keeps its own list
            // position. Two boxes bound to one view in the same binding context move together.
            DataTable dtTXCD = dttxcd.Copy();
            this.TXCD.DisplayMember = "Text";
            this.TXCD.ValueMember = "Value";
            this.TXCD.DataSource = dtTXCD.DefaultView;

            DataTable dtrxcd = dttxcd.Copy();
            this.RXCD.DisplayMember = "Text";
            this.RXCD.ValueMember = "Value";
            this.RXCD.DataSource = dtrxcd.DefaultView;
            #endregion

            #region "100G设备FEC"
            this.FEC.DataSource = null;
            this.FEC.Items.Clear();
            this.FEC2.DataSource = null;
            this.FEC2.Items.Clear();
            // Rows are built from the enum member names. btnFEC_Click and btnFEC2_Click compare
            // the displayed text against enumFEC状态.Open and Close by name, so renaming those
            // members changes what the handlers match.
            DataTable dtfec = SystemResources.ConstData.dtcbBase.Copy();
            foreach (int nValue in System.Enum.GetValues(typeof(enumFEC状态)))
            {
                DataRow dr = dtfec.NewRow();
                dr["Text"] = System.Enum.GetName(typeof(enumFEC状态), nValue);
                dr["Value"] = nValue.ToString();
                dtfec.Rows.Add(dr);
            }
            DataRow drfec = dtfec.NewRow();
            drfec["Value"] = "-1";
            drfec["Text"] = "—No Select—";
            dtfec.Rows.InsertAt(drfec, 0);
            DataTable dt状态 = dtfec.Copy();
            this.FEC.DisplayMember = "Text";
            this.FEC.ValueMember = "Value";
            // FEC and FEC2 are bound to the same DefaultView instance, not to separate copies as
            // the code boxes are.
            this.FEC.DataSource = dt状态.DefaultView;
            this.FEC2.DisplayMember = "Text";
            this.FEC2.ValueMember = "Value";
            this.FEC2.DataSource = dt状态.DefaultView;
            #endregion

            #region "光模块发光控制&光模块M1工作模式"
            this.CA1_t1.DataSource = null;
            this.CA1_t1.Items.Clear();
            this.CA2_t1.DataSource = null;
            this.CA2_t1.Items.Clear();

            DataTable dtMode1 = SystemResources.ConstData.dtcbBase.Copy();

            // The lighting-control handlers match the display text against the literals "Open" and
            // "Close". The enum member names bound here must equal those strings, or no command is
            // sent.
            foreach (int nValue in System.Enum.GetValues(typeof(enumCFP2100G光模块发光控制)))
            {
                DataRow dr = dtMode1.NewRow();
                dr["Value"] = nValue.ToString();
                dr["Text"] = System.Enum.GetName(typeof(enumCFP2100G光模块发光控制), nValue);
                dtMode1.Rows.Add(dr);
            }
            DataRow drMode1a = dtMode1.NewRow();
            drMode1a["Value"] = "-1";
            drMode1a["Text"] = "—No Select—";
            dtMode1.Rows.InsertAt(drMode1a, 0);

            DataTable dt2a = dtMode1.Copy();
            DataTable dt1 = dtMode1.Copy();

            this.CA1_t1.DisplayMember = "Text";
            this.CA1_t1.ValueMember = "Value";
            this.CA2_t1.DisplayMember = "Text";
            this.CA2_t1.ValueMember = "Value";

            this.CA1_t1.DataSource = dt1.DefaultView;
            this.CA2_t1.DataSource = dt2a.DefaultView;
            // Asks for the placeholder row whose Value was written as "-1". Any change to that
            // value must keep both places in step.
            this.CA1_t1.SelectedValue = -1;
            this.CA2_t1.SelectedValue = -1;

            this.MA1.DataSource = null;
            this.MA1.Items.Clear();
            DataTable dtMode2 = SystemResources.ConstData.dtcbBase.Copy();
            // Member names become the display text that btn工作模式1_Click compares with "Normal",
            // "Line_loopback", "Electric_loopback" and "Double_loopback".
            foreach (int nValue in System.Enum.GetValues(typeof(enumTransponder_100G光模块M1工作模式)))
            {
                DataRow dr = dtMode2.NewRow();
                dr["Value"] = nValue.ToString();
                dr["Text"] = System.Enum.GetName(typeof(enumTransponder_100G光模块M1工作模式), nValue);
                dtMode2.Rows.Add(dr);
            }
            DataRow drMode2a = dtMode2.NewRow();
            drMode2a["Value"] = "-1";
            drMode2a["Text"] = "—No Select—";
            dtMode2.Rows.InsertAt(drMode2a, 0);
            DataTable dt17 = dtMode2.Copy();
            this.MA1.DisplayMember = "Text";
            this.MA1.ValueMember = "Value";
            this.MA1.DataSource = dt17.DefaultView;
            this.MA1.SelectedValue = -1;
            #endregion

            #region "光模块M2工作模式"
            this.MA2.DataSource = null;
            this.MA2.Items.Clear();
            DataTable dt2cd = SystemResources.ConstData.dtcbBase.Copy();
            // btn工作模式2_Click compares this box's text with six fixed mode strings. Enum names that
            // match none of them can be selected but send nothing. The designer hides this box and
            // its button.
            foreach (int nValue in System.Enum.GetValues(typeof(enumTransponder_100G光模块M2工作模式)))
            {
                DataRow dr = dt2cd.NewRow();
                dr["Value"] = nValue.ToString();
                dr["Text"] = System.Enum.GetName(typeof(enumTransponder_100G光模块M2工作模式), nValue);
                dt2cd.Rows.Add(dr);
            }
            DataRow dr2cd = dt2cd.NewRow();
            dr2cd["Value"] = "-1";
            dr2cd["Text"] = "—No Select—";
            dt2cd.Rows.InsertAt(dr2cd, 0);
            DataTable dt2cdMode = dt2cd.Copy();
            this.MA2.DisplayMember = "Text";
            this.MA2.ValueMember = "Value";
            this.MA2.DataSource = dt2cdMode.DefaultView;
            this.MA2.SelectedValue = -1;
            #endregion

            MonitorOnline.BLL.M_Board be = new MonitorOnline.BLL.M_Board();
            // A null result leaves every later command without a MachineID or SlotIndex. In that
            // case the constructor only blanks the topology fields.
            ModelTransponder_100G = be.GetModel(BoardID);
            if (ModelTransponder_100G != null)
            {
                // Fetches the joined listing row for the same board to get city, room and machine
                // names, which the M_Board model does not expose here. Only the first row is read.
                DataSet ds = be.GetList("BoardID=" + BoardID, "");
                if ((ds.Tables[0] != null) && (ds.Tables[0].Rows.Count > 0))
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
                // No record was found, so the topology fields are cleared and do not keep designer
                // text.
                this.tb槽位.Text = "";
                this.tb所属城市.Text = "";
                this.tb所属机房.Text = "";
                this.tb所属网元.Text = "";
                this.tb板卡编号.Text = "";
                this.tb板卡描述.Text = "";
            }

            #region "多语言"
            // Replaces the designer captions with the DataDefine strings. This runs last, so these
            // texts win over anything set earlier in the constructor.
            this.tabPage1.Text = DataDefine.MSG_MONITOR_INFO;
            this.tabPage3.Text = DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage2.Text = DataDefine.MSG_BASE_INFO;
            this.txt所属城市.Text = DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDefine.MSG_BELONG_UNIT;
            this.txt板卡代码.Text = DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text = DataDefine.MSG_HARDWARE_VERSION;
            this.txt软件版本.Text = DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text = DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDefine.MSG_SERIAL;
            #endregion
        }

        /// <summary>
        /// 初始化用户权限
        /// </summary>
        public void InitLoginerPower()
        {
            // A UserType outside these three cases keeps the designer state of the buttons, which
            // is enabled. The Monitor case disables every setting button.
            switch (SystemResources.LoginInfo.Loginer.UserType)
            {
                // Administrators and operators get the same four buttons enabled. The other Set
                // buttons keep their designer Enabled state.
                case (int)enum用户类型.管理员:
                    btn发光控制A1_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn工作模式1.Enabled = true;
                    break;
                case (int)enum用户类型.操作员:
                    btn发光控制A1_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn工作模式1.Enabled = true;
                    break;
                case (int)enum用户类型.浏览员:
                    btn发光控制A1_t1.Enabled = false;
                    btn发光控制A2_t1.Enabled = false;
                    btn工作模式2.Enabled = false;
                    btn工作模式1.Enabled = false;
                    btnFEC.Enabled = false;
                    btnFEC2.Enabled = false;
                    btnTX.Enabled = false;
                    btn收光告警门限1.Enabled = false;
                    btn收光告警门限2.Enabled = false;
                    btnREG.Enabled = false;
                    btnWRI.Enabled = false;
                    btn发光编码.Enabled = false;
                    btn收光编码.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Two-click toggle. The first click enables CA1_t1 and relabels the button MSG_SEND; the
        /// second click sends and locks the box again. The box is re-disabled whether the dialog
        /// returns OK or Cancel.
        /// </summary>
        private void btn发光控制A1_t1_Click(object sender, EventArgs e)
        {
            if (CA1_t1.Enabled == false)
            {
                CA1_t1.Enabled = true;
                btn发光控制A1_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                // The selection is read before the modal dialog opens, so the value sent is the
                // one that was visible when the user clicked.
                string chosen = CA1_t1.Text;
                DialogResult dr = MessageBox.Show("Are you sure you want to change the lighting control mode of the optical module L1?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    // Open sends 0 and Close sends 1. The last argument 1 addresses module L1, as
                    // the dialog names it. The placeholder matches neither, so nothing is sent.
                    if (chosen == "Open")
                    {
                        MainForm.Servers.Transponder_100GSetControl((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 1);
                    }
                    if (chosen == "Close")
                    {
                        MainForm.Servers.Transponder_100GSetControl((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 1);
                    }
                }
                CA1_t1.Enabled = false;
                btn发光控制A1_t1.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Same flow as the L1 handler, except the last argument is 2, for module C1.
        /// </summary>
        private void btn发光控制A2_t1_Click(object sender, EventArgs e)
        {
            if (CA2_t1.Enabled == false)
            {
                CA2_t1.Enabled = true;
                btn发光控制A2_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                string chosen = CA2_t1.Text;
                DialogResult dr = MessageBox.Show("Are you sure you want to change the lighting control mode of the optical module C1?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (chosen == "Open")
                    {
                        MainForm.Servers.Transponder_100GSetControl((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 2);
                    }
                    if (chosen == "Close")
                    {
                        MainForm.Servers.Transponder_100GSetControl((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 2);
                    }

                }
                CA2_t1.Enabled = false;
                btn发光控制A2_t1.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Maps the selected mode text to a code: Normal 0, Line_loopback 1, Electric_loopback 2,
        /// Double_loopback 3, always for module 1. Any other text, including the placeholder, sends
        /// nothing, yet the box is still locked afterwards.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (MA1.Enabled == false)
            {
                MA1.Enabled = true;
                btn工作模式1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                string chosen = MA1.Text;
                DialogResult dr = MessageBox.Show("Are you sure you want to change the working mode of the optical module L1?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (chosen == "Normal")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 1);
                    }
                    if (chosen == "Line_loopback")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 1);
                    }
                    if (chosen == "Electric_loopback")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 2, 1);
                    }
                    if (chosen == "Double_loopback")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 3, 1);
                    }

                }
                MA1.Enabled = false;
                btn工作模式1.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Module 2 version with six mode strings mapped to codes 0 to 5 in the order they are
        /// tested. The text is read after the dialog closes.
        /// </summary>
        private void btn工作模式2_Click(object sender, EventArgs e)
        {
            if (MA2.Enabled == false)
            {
                MA2.Enabled = true;
                btn工作模式2.Text = DataDefine.MSG_SEND;
            }
            else
            {
                DialogResult dr = MessageBox.Show("确定要改变光模块C1的工作方式吗?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (MA2.Text == "关闭回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 2);
                    }
                    if (MA2.Text == "客户端浅回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 2);
                    }
                    if (MA2.Text == "客户端深回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 2, 2);
                    }
                    if (MA2.Text == "线路端浅回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 3, 2);
                    }
                    if (MA2.Text == "线路端深回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 4, 2);
                    }
                    if (MA2.Text == "双回环")
                    {
                        MainForm.Servers.Transponder_100GSetMode((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 5, 2);
                    }
                }
                MA2.Enabled = false;
                btn工作模式2.Text = DataDefine.MSG_SET;

            }
        }

        /// <summary>
        /// Runs on the background thread started in the Shown handler. Each pass polls once and
        /// then sleeps five seconds. A snapshot is passed on only when GetBoard returns a
        /// NetSDK.ModelTransponder_100G; any other object or null is skipped without a message.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (ModelTransponder_100G != null)
                    {
                        object obj = MainForm.Servers.GetBoard((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex);
                        if (obj is NetSDK.ModelTransponder_100G)
                        {
                            NetSDK.ModelTransponder_100G CFP2100G = (NetSDK.ModelTransponder_100G)obj;
                            InvokeShowMonitor(CFP2100G);
                        }
                    }
                }
                catch (Exception) { }
                // Sets the refresh period. Because of this sleep, the loop may run up to five
                // seconds after switchShowMonitor turns false.
                Thread.Sleep(5 * 1000);
            }
        }
        /// <summary>
        /// Marshals the snapshot to UpdateForm on the UI thread. Invoke blocks the polling thread
        /// until UpdateForm returns.
        /// </summary>
        private void InvokeShowMonitor(NetSDK.ModelTransponder_100G Transponder_100G)
        {
            try
            {
                // Invoke throws when the form's handle no longer exists, for example during
                // shutdown. The empty catch lets the loop reach its flag check instead of ending
                // the thread with an exception.
                this.Invoke(new dgShowMonitor(UpdateForm), Transponder_100G);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Polling starts only when the form is first shown, so a form that is created but never
        /// shown sends no GetBoard calls.
        /// </summary>
        private void F0533板卡监控Transponder_100G_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // A background thread does not keep the process alive when the application closes.
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        /// <summary>
        /// Stops polling when the window is really destroyed. Handle recreation, such as after some
        /// style changes, also raises this event and must not end monitoring.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (!this.RecreatingHandle)
            {
                switchShowMonitor = false;
            }
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// The threshold box serves both as display and as input. Editing is unlocked by clearing
        /// ReadOnly rather than by setting Enabled.
        /// </summary>
        private void btn收光告警门限1_Click(object sender, EventArgs e)
        {
            if (RXA.ReadOnly == true)
            {
                RXA.ReadOnly = false;
                btn收光告警门限1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal oparar = new decimal(0);
                // If the text is not a decimal, nothing happens: the box stays editable and the
                // button keeps MSG_SEND, so the user can correct it and click again. For example,
                // "-28.5" parses and is sent to module 1.
                if (decimal.TryParse(RXA.Text, out oparar) == true)
                {
                    DialogResult dr = MessageBox.Show("Determine to change the light receiving alarm threshold of the optical module L1?", "",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        MainForm.Servers.Transponder_100GSetRXA((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, oparar, 1);
                    }
                    // After a valid parse the box is locked again whether the user chose OK or
                    // Cancel.
                    RXA.ReadOnly = true;
                    btn收光告警门限1.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Sends the transmit code chosen in TXCD for module 1, using the two-click toggle.
        /// </summary>
        private void btn发光编码_Click(object sender, EventArgs e)
        {
            if (TXCD.Enabled == false)
            {
                TXCD.Enabled = true;
                btn发光编码.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int tt = 0;
                // Deleting every letter leaves the digits, and deleting every digit leaves the
                // prefix. For "C21" this gives Numerical "21" and Language "C", so tt becomes 21.
                string Numerical = Regex.Replace(TXCD.Text.ToString(), @"[a-z]", "", RegexOptions.IgnoreCase);
                string Language = Regex.Replace(TXCD.Text.ToString(), @"[0-9]", "", RegexOptions.IgnoreCase);
                // If the text has neither prefix, as with the "—No Select—" row, tt stays 0 and
                // nothing is sent.
                if (Language == "C")
                {
                    tt = System.Convert.ToInt16(Numerical);
                }
                else if (Language == "H")
                {
                    // An H code appends the digit 5 to its number: "H21" gives "215", so tt
                    // becomes 215. Every H row is thus sent as a three-digit value.
                    tt = System.Convert.ToInt32(Numerical + "5");
                }
                DialogResult dr = MessageBox.Show("Are you sure you want to change the luminous code of the optical module L1?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                // Requiring tt to be non-zero stops the placeholder from being sent even after OK.
                if (dr == DialogResult.OK && tt != 0)
                {
                    MainForm.Servers.Transponder_100GSetTXCD((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, tt, 1);
                }
                TXCD.Enabled = false;
                btn发光编码.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Same parsing as btn发光编码_Click, for example C30 → 30 and H30 → 305, but sent through
        /// Transponder_100GSetRXCD for module 1.
        /// </summary>
        private void btn收光编码_Click(object sender, EventArgs e)
        {
            if (RXCD.Enabled == false)
            {
                RXCD.Enabled = true;
                btn收光编码.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int tt = 0;
                string Numerical = Regex.Replace(RXCD.Text.ToString(), @"[a-z]", "", RegexOptions.IgnoreCase);
                string Language = Regex.Replace(RXCD.Text.ToString(), @"[0-9]", "", RegexOptions.IgnoreCase);
                if (Language == "C")
                {
                    tt = System.Convert.ToInt16(Numerical);
                }
                else if (Language == "H")
                {
                    tt = System.Convert.ToInt32(Numerical + "5");
                }
                DialogResult dr = MessageBox.Show("Are you sure you want to change the receiving code of the optical module L1?", "",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK && tt != 0)
                {
                    MainForm.Servers.Transponder_100GSetRXCD((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, tt, 1);
                }
                RXCD.Enabled = false;
                btn收光编码.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// The designer hides this button and its box, so the handler runs only if they are made
        /// visible.
        /// </summary>
        private void btnFEC_Click(object sender, EventArgs e)
        {
            if (FEC.Enabled == false)
            {
                FEC.Enabled = true;
                btnFEC.Text = DataDefine.MSG_SEND;
            }
            else
            {
                DialogResult dr = MessageBox.Show("Are you sure you want to change FEC status?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    // enumFEC状态.Open sends 0 and Close sends 1, the names bound to
                    // the box. The last argument 1 addresses L1; btnFEC2 passes 2.
                    if (FEC.Text == enumFEC状态.Open.ToString())
                    {
                        MainForm.Servers.Transponder_100GSetFEC((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 1);
                    }
                    else if (FEC.Text == enumFEC状态.Close.ToString())
                    {
                        MainForm.Servers.Transponder_100GSetFEC((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 1);
                    }

                }
                FEC.Enabled = false;
                btnFEC.Text = DataDefine.MSG_SET;
            }

        }

        /// <summary>
        /// Module 2 counterpart of btnFEC_Click: the same Open/Close mapping to 0 and 1, with 2 as
        /// the last argument. Its controls are hidden by the designer.
        /// </summary>
        private void btnFEC2_Click(object sender, EventArgs e)
        {
            if (FEC2.Enabled == false)
            {
                FEC2.Enabled = true;
                btnFEC2.Text = DataDefine.MSG_SEND;
            }
            else
            {
                DialogResult dr = MessageBox.Show("确定要改变FEC状态吗?", "",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (FEC2.Text == enumFEC状态.Open.ToString())
                    {
                        MainForm.Servers.Transponder_100GSetFEC((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 0, 2);
                    }
                    else if (FEC2.Text == enumFEC状态.Close.ToString())
                    {
                        MainForm.Servers.Transponder_100GSetFEC((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, 1, 2);
                    }

                }
                FEC2.Enabled = false;
                btnFEC2.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Turns the TX power display OA1_tx1 into an input field. The designer hides this button.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {
            if (OA1_tx1.ReadOnly == true)
            {
                OA1_tx1.ReadOnly = false;
                btnTX.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal oparar = new decimal(0);
                // As with the thresholds, text that is not a decimal keeps the box editable and
                // sends nothing. A parsed value is sent as the transmit power for module 1.
                if (decimal.TryParse(OA1_tx1.Text, out oparar) == true)
                {
                    DialogResult dr = MessageBox.Show("确定改变光模块的功率值吗？", "",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        MainForm.Servers.Transponder_100GSetTPW((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, oparar, 1);
                    }
                    OA1_tx1.ReadOnly = true;
                    btnTX.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Module 2 counterpart of btn收光告警门限1_Click. It has the same parse rule and sends its value
        /// with 2 as the last argument.
        /// </summary>
        private void btn收光告警门限2_Click(object sender, EventArgs e)
        {
            if (RXA2.ReadOnly == true)
            {
                RXA2.ReadOnly = false;
                btn收光告警门限2.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal oparar = new decimal(0);
                if (decimal.TryParse(RXA2.Text, out oparar) == true)
                {
                    DialogResult dr = MessageBox.Show("Determine to change the light receiving alarm threshold of the optical module C1?", "",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK)
                    {
                        MainForm.Servers.Transponder_100GSetRXA((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, oparar, 2);
                    }
                    RXA2.ReadOnly = true;
                    btn收光告警门限2.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Unlocks REG and REG1 together. Both must be read-only for the first click to count as
        /// "unlock", and the handler relocks both afterwards. The panel holding these fields is
        /// hidden by the designer.
        /// </summary>
        private void btnREG_Click(object sender, EventArgs e)
        {
            if (REG.ReadOnly == true && REG1.ReadOnly == true)
            {
                REG.ReadOnly = false;
                REG1.ReadOnly = false;
                btnREG.Text = DataDefine.MSG_SEND;
            }
            else
            {
                string sREG = "";
                int sREG1 = 0;
                sREG = REG.Text.ToString();
                // REG is passed on as raw text, so no format check is made here. REG1 becomes 0
                // when it is not an integer, and the call is still made after OK.
                int.TryParse(REG1.Text, out sREG1);
                DialogResult dr = MessageBox.Show("Are you sure you want to modify the read register?", "",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    MainForm.Servers.Transponder_100GSetREG((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, sREG, sREG1);
                }
                REG.ReadOnly = true;
                REG1.ReadOnly = true;
                btnREG.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Register write, using the same two-field toggle as btnREG_Click.
        /// </summary>
        private void btnWRI_Click(object sender, EventArgs e)
        {
            if (WRI.ReadOnly == true && WRI1.ReadOnly == true)
            {
                WRI.ReadOnly = false;
                WRI1.ReadOnly = false;
                btnWRI.Text = DataDefine.MSG_SEND;
            }
            else
            {
                string snum = "";
                int snum1 = 0;
                snum = WRI.Text.ToString();
                // WRI is sent unchanged as text, and WRI1 falls back to 0 when it does not parse
                // as an integer.
                int.TryParse(WRI1.Text, out snum1);
                DialogResult dr = MessageBox.Show("Are you sure you want to write to the register?", "",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    MainForm.Servers.Transponder_100GSetWRI((int)ModelTransponder_100G.MachineID, (int)ModelTransponder_100G.SlotIndex, snum, snum1);
                }
                WRI.ReadOnly = true;
                WRI1.ReadOnly = true;
                btnWRI.Text = DataDefine.MSG_SET;
            }
        }

        private void panel6_Click(object sender, EventArgs e)
        {
        }

    }


}

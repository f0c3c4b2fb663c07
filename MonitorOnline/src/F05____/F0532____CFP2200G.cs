/*
 * Shows one CFP2200G board in a borderless form that is embedded in another container. The
 * constructor fills the option lists, applies the logged-in user's button rights and loads the
 * board's database record. The Shown event then starts a background thread that polls the board
 * every five seconds and passes each snapshot to UpdateForm on the UI thread. Most settings use
 * the same two-click pattern: the first click unlocks a box and relabels its button Send, and the
 * second asks for confirmation, calls a CFP2200GSet method on MainForm.Servers with the board's
 * MachineID and SlotIndex, then locks the box again. Polling stops once the window handle is
 * destroyed for good.
 */
using MonitorOnline.BLL;
using MonitorOnline.Model;
using NetSDK;
using SystemResources;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0532板卡监控CFP2200G : Form
    {
        /// <summary>
        /// Board record loaded by BoardID in the constructor. Its MachineID and SlotIndex address
        /// every poll and every command, and the monitor loop skips polling while it is null.
        /// </summary>
        MonitorOnline.Model.M_Board modelCFP2200G;
        NetSDK.ModelCFP2200G cfp2200g;
        /// <summary>
        /// Background polling thread, started from the Shown handler.
        /// </summary>
        System.Threading.Thread tMonitor;
        public delegate void dgShowMonitor(NetSDK.ModelCFP2200G CFP2200G);
        dgShowMonitor sm = null;
        int BoardID = 0;
        /// <summary>
        /// Loop flag for DoShowMonitor. It is cleared in OnHandleDestroyed, and the thread exits
        /// after its current five-second sleep.
        /// </summary>
        bool switchShowMonitor = true;
        public F0532板卡监控CFP2200G(int _BoardID)
        {
            // InitializeComponent must run first, because InitLoginerPower sets Enabled on the
            // buttons it creates.
            InitializeComponent();
            InitLoginerPower();
            // TopLevel false lets the form be added as a child control of another container
            // instead of opening as its own window.
            this.TopLevel = false;
            this.BoardID = _BoardID;


            #region 初始化控件信息

            // The data source is cleared before Items, because WinForms throws if Items is changed
            // while a ComboBox is still bound.
            this.TXCD.DataSource = null;
            this.TXCD.Items.Clear();

            System.Data.DataTable dtTXCD = ConstData.dtcbBase.Copy();
            // Builds the channel code list: 49 rows C13 to C61 with values 0 to 48, then 48 rows
            // H13 to H60 with values 0 to 47. The send handlers parse the displayed text rather
            // than these values.
            for (int i = 0; i < 49; i++)
            {
                System.Data.DataRow dr = dtTXCD.NewRow();
                dr["Text"] = ("C" + (i + 13));
                dr["Value"] = i;
                dtTXCD.Rows.Add(dr);
            }
            for (int i = 0; i < 48; i++)
            {
                System.Data.DataRow dr = dtTXCD.NewRow();
                dr["Text"] = ("H" + (i + 13));
                dr["Value"] = i;
                dtTXCD.Rows.Add(dr);
            }
            System.Data.DataRow drTXCD = dtTXCD.NewRow();
            drTXCD["Value"] = "-1";
            drTXCD["Text"] = "—未选择—";
            // The placeholder is inserted at index 0 so it is the first entry.
            dtTXCD.Rows.InsertAt(drTXCD, 0);

            // TXCD and RXCD each bind their own copy. Binding both to one table's view would share
            // a currency manager, so moving one box's selection would move the other.
            System.Data.DataTable TXdt = dtTXCD.Copy();
            this.TXCD.DisplayMember = "Text";
            this.TXCD.ValueMember = "Value";
            this.TXCD.DataSource = TXdt.DefaultView;



            System.Data.DataTable RXdt = dtTXCD.Copy();
            this.RXCD.DisplayMember = "Text";
            this.RXCD.ValueMember = "Value";
            this.RXCD.DataSource = RXdt.DefaultView;

            this.FEC.DataSource = null;
            this.FEC.Items.Clear();
            System.Data.DataTable dtFEC = ConstData.dtcbBase.Copy();
            // One row per enum member, with its text taken from the member name. btnFEC_Click
            // compares this text with Open and Close, so renaming the enum members changes what
            // gets sent.
            foreach (DataDictionary.enumFEC状态 v in Enum.GetValues(typeof(DataDictionary.enumFEC状态)))
            {
                int i = (int)v;
                DataRow dr = dtFEC.NewRow();
                dr["Text"] = Enum.GetName(typeof(DataDictionary.enumFEC状态), i);
                dr["Value"] = i.ToString();
                dtFEC.Rows.Add(dr);
            }
            DataRow drFEC = dtFEC.NewRow();
            drFEC["Value"] = "-1";
            drFEC["Text"] = "—未选择—";
            dtFEC.Rows.InsertAt(drFEC, 0);
            System.Data.DataTable dtV = dtFEC.Copy();
            this.FEC.DisplayMember = "Text";
            this.FEC.ValueMember = "Value";
            this.FEC.DataSource = dtV.DefaultView;

            //====================业务模式
            System.Data.DataTable dtM = new System.Data.DataTable();
            // Hand-built mode list: OTU4 is 0 and 100GE is 1. The placeholder -1 is appended last
            // rather than inserted at index 0. btnOTGE_Click matches on the texts OTU4 and 100GE,
            // not on these values.
            dtM.Columns.Add("Value", typeof(string));
            dtM.Columns.Add("Text", typeof(string));
            System.Data.DataRow drOTU4 = dtM.NewRow();
            drOTU4["Value"] = 0;
            drOTU4["Text"] = "OTU4";
            dtM.Rows.Add(drOTU4);
            System.Data.DataRow dr100GE = dtM.NewRow();
            dr100GE["Value"] = 1;
            dr100GE["Text"] = "100GE";
            dtM.Rows.Add(dr100GE);
            System.Data.DataRow drM3 = dtM.NewRow();
            drM3["Value"] = -1;
            drM3["Text"] = "—未选择—";
            dtM.Rows.Add(drM3);
            System.Data.DataTable dt2 = dtM.Copy();
            this.OTGE.DataSource = dt2.DefaultView;
            this.OTGE.DisplayMember = "Text";
            this.OTGE.ValueMember = "Value";
            #endregion



            #region 光发送控制a1
            this.CA1_t1.DataSource = null;
            this.CA1_t1.Items.Clear();
            this.CA2_t1.DataSource = null;
            this.CA2_t1.Items.Clear();
            this.CA3_t1.DataSource = null;
            this.CA3_t1.Items.Clear();
            this.MA1.DataSource = null;
            this.MA1.Items.Clear();

            // Control-mode list built from the enum names, with a No selected row first. The three
            // control-mode send handlers compare the shown text with Open and Close.
            System.Data.DataTable dtCA1 = ConstData.dtcbBase.Copy();
            foreach (DataDictionary.enumCFP2200G光模块发光控制 v in Enum.GetValues(typeof(DataDictionary.enumCFP2200G光模块发光控制)))
            {
                int i = (int)v;
                DataRow dr = dtCA1.NewRow();
                dr["Value"] = i.ToString();
                dr["Text"] = Enum.GetName(typeof(DataDictionary.enumCFP2200G光模块发光控制), i);
                dtCA1.Rows.Add(dr);
            }
            DataRow drCA1 = dtCA1.NewRow();
            drCA1["Value"] = "-1";
            drCA1["Text"] = "No selected";
            dtCA1.Rows.InsertAt(drCA1, 0);

            System.Data.DataTable dt2CA1 = dtCA1.Copy();
            System.Data.DataTable dt3CA1 = dtCA1.Copy();
            System.Data.DataTable dt4CA1 = dtCA1.Copy();
            System.Data.DataTable dt5CA1 = dtCA1.Copy();
            System.Data.DataTable dt6CA1 = dtCA1.Copy();
            System.Data.DataTable dt7CA1 = dtCA1.Copy();
            System.Data.DataTable dt8CA1 = dtCA1.Copy();
            System.Data.DataTable dt9CA1 = dtCA1.Copy();
            System.Data.DataTable dt10CA1 = dtCA1.Copy();
            System.Data.DataTable dt11CA1 = dtCA1.Copy();
            System.Data.DataTable dt12CA1 = dtCA1.Copy();
            System.Data.DataTable dt13CA1 = dtCA1.Copy();
            System.Data.DataTable dt14CA1 = dtCA1.Copy();
            System.Data.DataTable dt15CA1 = dtCA1.Copy();
            System.Data.DataTable dt16CA1 = dtCA1.Copy();
            System.Data.DataTable dt17CA1 = dtCA1.Copy();

            // Work-mode list built from the enum names. btn工作模式1_Click sends a code only for the
            // texts Normal, Line_loopback, Electric_loopback and Double_loopback.
            System.Data.DataTable dtCG = ConstData.dtcbBase.Copy();
            foreach (DataDictionary.enumCFP2200G光模块工作模式 v in Enum.GetValues(typeof(DataDictionary.enumCFP2200G光模块工作模式)))
            {
                int i = (int)v;
                DataRow dr = dtCG.NewRow();
                dr["Value"] = i.ToString();
                dr["Text"] = Enum.GetName(typeof(DataDictionary.enumCFP2200G光模块工作模式), i);
                dtCG.Rows.Add(dr);
            }
            DataRow drCG = dtCG.NewRow();
            drCG["Value"] = "-1";
            drCG["Text"] = "No selected";
            dtCG.Rows.InsertAt(drCG, 0);

            System.Data.DataTable dt1CG = dtCG.Copy();
            System.Data.DataTable dt2CG = dtCG.Copy();
            System.Data.DataTable dt3CG = dtCG.Copy();
            System.Data.DataTable dt4CG = dtCG.Copy();

            this.CA1_t1.DisplayMember = "Text";
            this.CA1_t1.ValueMember = "Value";

            this.CA2_t1.DisplayMember = "Text";
            this.CA2_t1.ValueMember = "Value";

            this.CA3_t1.DisplayMember = "Text";
            this.CA3_t1.ValueMember = "Value";

            // Each box binds a view of a different copy, so their selections stay independent.
            this.CA1_t1.DataSource = dt2CA1.DefaultView;
            this.CA2_t1.DataSource = dt6CA1.DefaultView;
            this.CA3_t1.DataSource = dt10CA1.DefaultView;

            this.MA1.DisplayMember = "Text";
            this.MA1.ValueMember = "Value";
            this.MA1.DataSource = dt1CG.DefaultView;


            #endregion
            // Sets each box's starting selection by the value -1, the value given to its
            // placeholder row.
            this.CA1_t1.SelectedValue = -1;
            this.CA2_t1.SelectedValue = -1;
            this.CA3_t1.SelectedValue = -1;
            this.MA1.SelectedValue = -1;
            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            // When GetModel returns null, the else branch blanks the info fields and the poll loop
            // does nothing.
            modelCFP2200G = bll.GetModel(BoardID);
            if (modelCFP2200G != null)
            {
                // BoardID is an int, so the concatenated filter contains only digits. Only the
                // first returned row is read into the topology and basic-info boxes.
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

        }

        /// <summary>
        /// Sets button rights by user type. Types 2 and 3 enable the three control-mode buttons and
        /// the work-mode button. Type 1 disables all fourteen setting buttons. Any other type keeps
        /// the designer defaults, where every button is enabled.
        /// </summary>
        public void InitLoginerPower()
        {
            switch (SystemResources.LoginInfo.Loginer.UserType)
            {
                case 3:
                    this.btn发光控制A1_t1.Enabled = true;
                    this.btn发光控制A2_t1.Enabled = true;
                    this.btn发光控制A3_t1.Enabled = true;
                    this.btn工作模式1.Enabled = true;
                    break;
                case 2:
                    this.btn发光控制A1_t1.Enabled = true;
                    this.btn发光控制A2_t1.Enabled = true;
                    this.btn发光控制A3_t1.Enabled = true;
                    this.btn工作模式1.Enabled = true;
                    break;
                case 1:
                    this.btn发光控制A1_t1.Enabled = false;
                    this.btn发光控制A2_t1.Enabled = false;
                    this.btn发光控制A3_t1.Enabled = false;
                    this.btn工作模式1.Enabled = false;
                    this.btn收光告警门限1.Enabled = false;
                    this.btn收光告警门限2.Enabled = false;
                    this.btn收光告警门限3.Enabled = false;
                    this.btn发光编码.Enabled = false;
                    this.btn收光编码.Enabled = false;
                    this.btnFEC.Enabled = false;
                    this.btnOTGE.Enabled = false;
                    this.btnREG.Enabled = false;
                    this.btnWRI.Enabled = false;
                    this.btnTX.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// The first click unlocks CA1_t1 and relabels the button Send, and the second confirms and
        /// sends. The third argument is the control code (Open 0, Close 1) and the fourth selects
        /// module L1 as 1. Any other text, such as No selected, sends nothing. The box is locked
        /// again whether the user cancels or sends.
        /// </summary>
        private void btn发光控制A1_t1_Click(object sender, EventArgs e)
        {
            if (!CA1_t1.Enabled)
            {
                CA1_t1.Enabled = true;
                btn发光控制A1_t1.Text = "Send";
            }
            else
            {
                // Reads the displayed text rather than SelectedValue, so the choice is matched by
                // enum member name.
                string chosen = CA1_t1.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change the lighting control mode of the optical module L1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "Open")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 1);
                    }
                    if (chosen == "Close")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 1);
                    }

                }
                CA1_t1.Enabled = false;
                btn发光控制A1_t1.Text = "Set";
            }
        }

        /// <summary>
        /// Same flow as the L1 control mode, for C1 with module number 2.
        /// </summary>
        private void btn发光控制A2_t1_Click(object sender, EventArgs e)
        {
            if (!CA2_t1.Enabled)
            {
                CA2_t1.Enabled = true;
                btn发光控制A2_t1.Text = "Send";
            }
            else
            {
                int i = Convert.ToInt16(CA2_t1.SelectedValue);

                string chosen = CA2_t1.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change the lighting control mode of the optical module C1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "Open")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 2);
                    }
                    if (chosen == "Close")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 2);
                    }
                }
                CA2_t1.Enabled = false;
                btn发光控制A2_t1.Text = "Set";
            }

        }

        /// <summary>
        /// Same flow as the L1 control mode, for C2 with module number 3.
        /// </summary>
        private void btn发光控制A3_t1_Click(object sender, EventArgs e)
        {
            if (!CA3_t1.Enabled)
            {
                CA3_t1.Enabled = true;
                btn发光控制A3_t1.Text = "Send";
            }
            else
            {
                string chosen = CA3_t1.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change the lighting control mode of the optical module C2?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "Open")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 3);
                    }
                    if (chosen == "Close")
                    {
                        MainForm.Servers.CFP2200GSetControl(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 3);
                    }
                }
                CA3_t1.Enabled = false;
                btn发光控制A3_t1.Text = "Set";
            }
        }

        /// <summary>
        /// Two-click flow for L1's work mode. The texts Normal, Line_loopback, Electric_loopback
        /// and Double_loopback send modes 0, 1, 2 and 3 with module 1, and the placeholder sends
        /// nothing.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (!MA1.Enabled)
            {
                MA1.Enabled = true;
                btn工作模式1.Text = "Send";
            }
            else
            {
                string chosen = MA1.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change the working mode of the optical module L1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "Normal")
                    {
                        MainForm.Servers.CFP2200GSetMode(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 1);
                    }
                    if (chosen == "Line_loopback")
                    {
                        MainForm.Servers.CFP2200GSetMode(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 1);
                    }
                    if (chosen == "Electric_loopback")
                    {
                        MainForm.Servers.CFP2200GSetMode(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 2, 1);
                    }
                    if (chosen == "Double_loopback")
                    {
                        MainForm.Servers.CFP2200GSetMode(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 3, 1);
                    }
                }
                MA1.Enabled = false;
                btn工作模式1.Text = "Set";
            }
        }

        /// <summary>
        /// Polling starts on Shown rather than in the constructor, so the handle that Invoke needs
        /// exists before the first update. IsBackground lets the process exit without waiting for
        /// the loop.
        /// </summary>
        private void F0532板卡监控CFP2200G_Shown(object sender, EventArgs e)
        {
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.IsBackground = true;
            tMonitor.Start();
        }

        /// <summary>
        /// RecreatingHandle is true when WinForms rebuilds the handle after certain property
        /// changes. The loop must keep running in that case and stop only on final destruction.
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
        /// Every five seconds, asks the server object for the board at MachineID and SlotIndex and
        /// passes it to the UI only when it is a ModelCFP2200G; any other object or null is
        /// ignored. Exceptions are swallowed so that one failed poll does not end the thread.
        /// </summary>
        void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelCFP2200G != null)
                    {
                        object o = MainForm.Servers.GetBoard(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value);
                        if (o is NetSDK.ModelCFP2200G)
                        {
                            NetSDK.ModelCFP2200G objCFP2200G = (NetSDK.ModelCFP2200G)o;

                            InvokeShowMonitor(objCFP2200G);
                        }
                    }
                }
                catch (Exception)
                {
                }
                // The sleep also bounds how long the thread outlives the form: up to five seconds
                // after the flag clears.
                System.Threading.Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Invoke blocks the worker until UpdateForm finishes on the UI thread, so a poll never
        /// overlaps an update. If the handle is already gone, Invoke throws and the catch drops
        /// that snapshot.
        /// </summary>
        void InvokeShowMonitor(NetSDK.ModelCFP2200G CFP2200G)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { CFP2200G });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Threshold edit for L1: the first click makes RXA writable. On the second click, text
        /// that fails Decimal.TryParse leaves the box writable and the button on Send so the value
        /// can be corrected. A valid number such as -20.5 is confirmed and sent as a decimal with
        /// module 1.
        /// </summary>
        private void btn收光告警门限1_Click(object sender, EventArgs e)
        {
            if (RXA.ReadOnly)
            {
                RXA.ReadOnly = false;
                btn收光告警门限1.Text = "Send";
            }
            else
            {
                Decimal i = new Decimal(0);
                if (Decimal.TryParse(RXA.Text, out i))
                {
                    DialogResult res = MessageBox.Show("Determine to change the light receiving alarm threshold of the optical module L1？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (res == DialogResult.OK)
                    {
                        MainForm.Servers.CFP2200GSetRXA(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 1);
                    }
                    RXA.ReadOnly = true;
                    btn收光告警门限1.Text = "Set";
                }
            }
        }

        /// <summary>
        /// Turns the selected code text into a number. Removing letters leaves the digits, and
        /// removing digits leaves the prefix; for example, C17 sends 17.
        /// </summary>
        private void btn发光编码_Click(object sender, EventArgs e)
        {
            if (!TXCD.Enabled)
            {
                this.TXCD.Enabled = true;
                btn发光编码.Text = "Send";
            }
            else
            {
                int i = 0;
                string str = System.Text.RegularExpressions.Regex.Replace(TXCD.Text.ToString(), "[a-z]", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                string s = System.Text.RegularExpressions.Regex.Replace(TXCD.Text.ToString(), "[0-9]", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase); if (s == "C")
                {
                    // Text that is neither C nor H, such as the placeholder, leaves i at 0, and
                    // nothing is sent.
                    i = Convert.ToInt16(str);
                }
                else if (s == "H")
                {
                    // For H codes, 5 is appended to the digits: H13 gives 135 and H60 gives 605.
                    i = Convert.ToInt32(str + "5");
                }

                DialogResult res = MessageBox.Show("Are you sure you want to change the luminous code of the optical module L1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                // The i != 0 check is what keeps a non-code choice from being sent, although the
                // dialog still appears for it.
                if (res == DialogResult.OK && i != 0)
                {
                    MainForm.Servers.CFP2200GSetTXCD(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 1);
                }
                TXCD.Enabled = false;
                btn发光编码.Text = "Set";
            }
        }

        /// <summary>
        /// Parses the text the same way as the TX code: C40 sends 40 and H40 sends 405, with module
        /// 1.
        /// </summary>
        private void btn收光编码_Click(object sender, EventArgs e)
        {
            if (!RXCD.Enabled)
            {
                this.RXCD.Enabled = true;
                btn收光编码.Text = "Send";
            }
            else
            {
                int i = 0;
                string str = System.Text.RegularExpressions.Regex.Replace(RXCD.Text.ToString(), "[a-z]", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                string s = System.Text.RegularExpressions.Regex.Replace(RXCD.Text.ToString(), "[0-9]", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (s == "C")
                {
                    i = Convert.ToInt16(str);
                }
                else if (s == "H")
                {
                    i = Convert.ToInt32(str + "5");
                }
                DialogResult res = MessageBox.Show("Are you sure you want to change the receiving code of the optical module L1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK && i != 0)
                {
                    MainForm.Servers.CFP2200GSetRXCD(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 1);
                }
                this.RXCD.Enabled = false;
                btn收光编码.Text = "Set";
            }
        }

        /// <summary>
        /// Open sends 0 and Close sends 1 for module 1. The placeholder matches neither text, so
        /// nothing is sent.
        /// </summary>
        private void btnFEC_Click(object sender, EventArgs e)
        {
            if (!FEC.Enabled)
            {
                this.FEC.Enabled = true;
                btnFEC.Text = "Send";
            }
            else
            {
                string chosen = FEC.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change FEC status?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "Open")
                    {
                        MainForm.Servers.CFP2200GSetFEC(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 1);
                    }
                    else if (chosen == "Close")
                    {
                        MainForm.Servers.CFP2200GSetFEC(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 1);
                    }
                }
                FEC.Enabled = false;
                btnFEC.Text = "Set";
            }
        }

        /// <summary>
        /// OTU4 sends 0 and 100GE sends 1. The placeholder row, listed last, matches neither.
        /// </summary>
        private void btnOTGE_Click(object sender, EventArgs e)
        {
            if (!OTGE.Enabled)
            {
                this.OTGE.Enabled = true;
                btnOTGE.Text = "Send";
            }
            else
            {
                string chosen = OTGE.Text;
                DialogResult res = MessageBox.Show("Are you sure you want to change the service mode of optical module L1?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    if (chosen == "OTU4")
                    {
                        MainForm.Servers.CFP2200GSetOTGE(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 0, 1);
                    }
                    else if (chosen == "100GE")
                    {
                        MainForm.Servers.CFP2200GSetOTGE(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, 1, 1);
                    }
                }
                this.OTGE.Enabled = false;
                btnOTGE.Text = "Set";
            }
        }

        /// <summary>
        /// Same threshold flow as L1, for C1 (module 2) through RXA2.
        /// </summary>
        private void btn收光告警门限2_Click(object sender, EventArgs e)
        {
            if (RXA2.ReadOnly)
            {
                RXA2.ReadOnly = false;
                btn收光告警门限2.Text = "Send";
            }
            else
            {
                Decimal i = new Decimal(0);
                if (Decimal.TryParse(RXA2.Text, out i))
                {
                    DialogResult res = MessageBox.Show("Determine to change the light receiving alarm threshold of the optical module C1？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (res == DialogResult.OK)
                    {
                        MainForm.Servers.CFP2200GSetRXA(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 2);
                    }
                    RXA2.ReadOnly = true;
                    btn收光告警门限2.Text = "Set";
                }
            }
        }

        private void btn发光控制A3_t1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same threshold flow as L1, for C2 (module 3) through RXA3.
        /// </summary>
        private void btn收光告警门限3_Click(object sender, EventArgs e)
        {
            if (RXA3.ReadOnly)
            {
                RXA3.ReadOnly = false;
                btn收光告警门限3.Text = "Send";
            }
            else
            {
                Decimal i = new Decimal(0);
                if (Decimal.TryParse(RXA3.Text, out i))
                {
                    DialogResult res = MessageBox.Show("Determine to change the light receiving alarm threshold of the optical module C2？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (res == DialogResult.OK)
                    {
                        MainForm.Servers.CFP2200GSetRXA(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 3);
                    }
                    RXA3.ReadOnly = true;
                    btn收光告警门限3.Text = "Set";
                }
            }
        }

        private void panel7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Edit mode starts only when both boxes are read-only. REG text is sent as a string
        /// unchanged. REG1 goes through int.TryParse, which yields 0 for empty or non-numeric text,
        /// so the request still goes out with 0.
        /// </summary>
        private void btnREG_Click(object sender, EventArgs e)
        {
            if (REG.ReadOnly && REG1.ReadOnly)
            {
                REG.ReadOnly = false;
                REG1.ReadOnly = false;
                btnREG.Text = "Send";
            }
            else
            {
                string a = "";
                int i = 0;
                a = REG.Text.ToString();
                int.TryParse(REG1.Text, out i);
                DialogResult res = MessageBox.Show("Are you sure you want to modify the read register？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    MainForm.Servers.CFP2200GSetREG(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, a, i);
                }
                REG.ReadOnly = true;
                REG1.ReadOnly = true;
                btnREG.Text = "Set";
            }
        }

        /// <summary>
        /// Same pattern for the write pair: WRI text is sent unchanged, and WRI1 is parsed to an
        /// int that falls back to 0.
        /// </summary>
        private void btnWRI_Click(object sender, EventArgs e)
        {
            if (WRI.ReadOnly && WRI1.ReadOnly)
            {
                WRI.ReadOnly = false;
                WRI1.ReadOnly = false;
                btnWRI.Text = "Send";
            }
            else
            {
                string a = "";
                int i = 0;
                a = WRI.Text.ToString();
                int.TryParse(WRI1.Text, out i);
                DialogResult res = MessageBox.Show("Are you sure you want to write to the register？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (res == DialogResult.OK)
                {
                    MainForm.Servers.CFP2200GSetWRI(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, a, i);
                }
                WRI.ReadOnly = true;
                WRI1.ReadOnly = true;
                btnWRI.Text = "Set";
            }
        }

        /// <summary>
        /// Lets the user edit L1's TX power box in place, then sends the parsed decimal as the new
        /// power with module 1. As with the thresholds, unparsable text keeps the box in edit mode.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {
            if (OA1_tx1.ReadOnly)
            {
                OA1_tx1.ReadOnly = false;
                btnTX.Text = "Send";
            }
            else
            {
                Decimal i = new Decimal(0);
                if (Decimal.TryParse(OA1_tx1.Text, out i))
                {
                    DialogResult res = MessageBox.Show("Are you sure you want to change the power value of the optical module？", "",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (res == DialogResult.OK)
                    {
                        MainForm.Servers.CFP2200GSetTPW(modelCFP2200G.MachineID.Value, modelCFP2200G.SlotIndex.Value, i, 1);
                    }
                    OA1_tx1.ReadOnly = true;
                    btnTX.Text = "Set";
                }
            }
        }
    }


}

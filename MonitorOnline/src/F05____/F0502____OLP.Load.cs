/*
 * Shows one optical line protection board beside its paired board, and lets permitted users change
 * the first board's thresholds and delays. The constructor loads the board record and uses the
 * line-board link table to find the partner at the other end of the same two fibres. It enables or
 * disables the setting buttons by the logged-in user's type, caches up to six amplifier board
 * models per side, and fills every caption from the shared message dictionary. Each side-1 setting
 * handler works in two clicks: the first unlocks its text box, and the second parses, confirms,
 * range-checks and sends the value through MainForm.Servers. The machine ID and slot index sent
 * come from modelOLP1, so those handlers depend on the constructor having loaded it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorOnline.F02系统配置;
using SystemResources;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// OLP板卡
    /// </summary>
    public partial class F0502板卡监控OLP : Form
    {
        /// <summary>
        /// The board this form was opened for. Every setting handler in this file addresses this
        /// board, through modelOLP1.
        /// </summary>
        private int BoardID1 = 0;
        /// <summary>
        /// Board at the other end of the first matching line-board row. It stays 0 when no such row
        /// exists, and the remote side's models and labels are then resolved from ID 0.
        /// </summary>
        private int BoardID2 = 0;
        /// <summary>
        /// Board IDs of the amplifiers attached to the local board, taken in order from its EDFAID1
        /// to EDFAID6 slots. A value of 0 means no amplifier in that position, and the matching
        /// model is then not loaded.
        /// </summary>
        public int TXEDFAID1 = 0;
        public int T1EDFAID1 = 0;
        public int T2EDFAID1 = 0;
        public int RXEDFAID1 = 0;
        public int R1EDFAID1 = 0;
        public int R2EDFAID1 = 0;

        /// <summary>
        /// The same six amplifier IDs, read from the partner board's record instead of the local
        /// one.
        /// </summary>
        public int TXEDFAID2 = 0;
        public int T1EDFAID2 = 0;
        public int T2EDFAID2 = 0;
        public int RXEDFAID2 = 0;
        public int R1EDFAID2 = 0;
        public int R2EDFAID2 = 0;

        private int OLPState1 = -1;
        private int OLPState2 = -1;

        private bool switchShowMonitor = true;
        private bool UpOrDown = true;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the whole view in a fixed order: local board, then partner lookup, then partner
        /// board, then amplifier models, then captions. The partner must come after the local board
        /// because BoardID2 is only known once the line-board row has been read.
        /// </summary>
        public F0502板卡监控OLP(int _BoardID)
        {
            InitializeComponent();
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection, which lets this panel be embedded inside a parent window
            // instead of opening as its own window.
            this.TopLevel = false;
            BoardID1 = _BoardID;

            /**获取板卡基本数据**/
            BLL.M_Board temp = new BLL.M_Board();
            // The same M_Board instance serves the local board, the partner and all twelve
            // amplifier lookups below.
            modelOLP1 = temp.GetModel(BoardID1);
            DataSet ds;
            if (modelOLP1 != null)
            {
                // The list query returns the joined city, room and machine columns that the model
                // alone does not carry. Only the first row is read.
                ds = temp.GetList("BoardID=" + BoardID1, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Text boxes and button states are filled only when the board's machine is in
                    // the server's machine table. Otherwise they keep their designer values, and
                    // only the else branch below blanks them.
                    object machine = MainForm.Servers.htMachine[modelOLP1.MachineID];
                    if (machine != null)
                    {
                        // User types 2 and 3 unlock the side-1 setting buttons, type 1 locks
                        // everything, and any other value leaves the designer state. Side-2
                        // buttons are disabled here on purpose: the second switch below re-enables
                        // them only if the partner board and its machine are also found.
                        switch (LoginInfo.Loginer.UserType.Value)
                        {
                            case 2:
                            case 3:
                                btnR1告警门限1.Enabled = true;
                                btnR2告警门限1.Enabled = true;
                                btnTX告警门限1.Enabled = true;
                                btnR1切换门限1.Enabled = true;
                                btnR2切换门限1.Enabled = true;
                                btn回切延时1.Enabled = true;
                                btn切换延时1.Enabled = true;
                                btn工作模式1.Enabled = true;
                                btn工作通道1.Enabled = true;
                                btn回切模式1.Enabled = true;
                                lblOLP工作模式1.Visible = true;
                                btnR1告警门限2.Enabled = false;
                                btnR2告警门限2.Enabled = false;
                                btnTX告警门限2.Enabled = false;
                                btnR1切换门限2.Enabled = false;
                                btnR2切换门限2.Enabled = false;
                                btn回切延时2.Enabled = false;
                                btn切换延时2.Enabled = false;
                                btn工作模式2.Enabled = false;
                                btn工作通道2.Enabled = false;
                                btn回切模式2.Enabled = false;
                                break;
                            case 1:
                                btnR1告警门限1.Enabled = false;
                                btnR2告警门限1.Enabled = false;
                                btnTX告警门限1.Enabled = false;
                                btnR1切换门限1.Enabled = false;
                                btnR2切换门限1.Enabled = false;
                                btn回切延时1.Enabled = false;
                                btn切换延时1.Enabled = false;
                                btn工作模式1.Enabled = false;
                                btn工作通道1.Enabled = false;
                                btn回切模式1.Enabled = false;
                                lblOLP工作模式1.Visible = true;
                                btnR1告警门限2.Enabled = false;
                                btnR2告警门限2.Enabled = false;
                                btnTX告警门限2.Enabled = false;
                                btnR1切换门限2.Enabled = false;
                                btnR2切换门限2.Enabled = false;
                                btn回切延时2.Enabled = false;
                                btn切换延时2.Enabled = false;
                                btn工作模式2.Enabled = false;
                                btn工作通道2.Enabled = false;
                                btn回切模式2.Enabled = false;
                                lblOLP工作模式2.Visible = true;
                                break;
                            default:
                                break;
                        }

                        this.tb槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                        this.tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                        this.tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                        this.tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString(); ;
                        this.tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                        this.tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();

                        // The local label is a plain concatenation with no separators. For
                        // example, city "X", room "Y", machine "M1" and description "OLP" display
                        // as "XYM1OLP".
                        this.lbl本端.Text = ds.Tables[0].Rows[0]["CityName"].ToString() + ds.Tables[0].Rows[0]["RoomName"].ToString()
                            + ds.Tables[0].Rows[0]["MachineDescription"].ToString() + ds.Tables[0].Rows[0]["Description"].ToString();
                    }
                }
            }
            else
            {
                // Reached only when modelOLP1 is null. If the model exists but the list query or
                // machine lookup fails, the fields are not blanked.
                this.tb槽位.Text = "";
                this.tb所属城市.Text = "";
                this.tb所属机房.Text = "";
                this.tb所属网元.Text = "";
                this.tb板卡编号.Text = "";
                this.tb板卡描述.Text = "";
                this.lbl本端.Text = "";
            }

            BLL.M_LineBoard tempLineBoard = new BLL.M_LineBoard();
            // Matches line-board rows where this board sits at either end and both end boards have
            // BoardType 1. When several rows match, only the first one decides the fibre names and
            // the partner.
            DataSet ds1 = tempLineBoard.GetList("(BoardID1=" + BoardID1 + " or BoardID2=" + BoardID1 + ") and M_Board.BoardType=" + 1 + " and M_Board_1.BoardType=" + 1);
            if (ds1.Tables[0] != null && ds1.Tables[0].Rows.Count > 0)
            {
                //           对应的主备两块光阵
                this.lbl主路由纤1.Text = ds1.Tables[0].Rows[0]["LineName1"].ToString();
                // Both sides show the same main and backup fibre names because both boards sit on
                // the same pair of lines.
                this.lbl备路由纤1.Text = ds1.Tables[0].Rows[0]["LineName2"].ToString();
                this.lbl主路由纤2.Text = ds1.Tables[0].Rows[0]["LineName1"].ToString();
                this.lbl备路由纤2.Text = ds1.Tables[0].Rows[0]["LineName2"].ToString();

                // Picks whichever end is not this board. Example: the row holds BoardID1=5 and
                // BoardID2=9. Opening the form for 9 fails this test, so BoardID2 becomes 5;
                // opening it for 5 makes BoardID2 become 9.
                if (BoardID1 == Convert.ToInt32(ds1.Tables[0].Rows[0]["BoardID1"]))
                {
                    BoardID2 = Convert.ToInt32(ds1.Tables[0].Rows[0]["BoardID2"]);
                }
                else
                {
                    BoardID2 = Convert.ToInt32(ds1.Tables[0].Rows[0]["BoardID1"]);
                }
            }
            else
            {
                // With no link row, the route labels fall back to the generic main and backup
                // captions, and BoardID2 keeps its initial 0.
                this.lbl主路由纤1.Text = DataDictionary.DataDefine.MSG_MAIN;
                this.lbl备路由纤1.Text = DataDictionary.DataDefine.MSG_SECOND;
                this.lbl主路由纤2.Text = DataDictionary.DataDefine.MSG_MAIN;
                this.lbl备路由纤2.Text = DataDictionary.DataDefine.MSG_SECOND;
            }

            // When no partner was found, this looks up ID 0. The remote label is cleared only if
            // that lookup returns null.
            modelOLP2 = temp.GetModel(BoardID2);
            if (modelOLP2 != null)
            {
                ds = temp.GetList("BoardID=" + BoardID2, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    object machine = MainForm.Servers.htMachine[modelOLP2.MachineID];
                    if (machine != null)
                    {
                        // Runs after the first switch and overrides it. For user types 2 and 3,
                        // both sides' buttons end up enabled, so side-2 controls become usable
                        // only once the partner board and its machine are found. User type 1 gives
                        // the same all-locked result as before.
                        switch (LoginInfo.Loginer.UserType.Value)
                        {
                            case 2:
                            case 3:
                                btnR1告警门限1.Enabled = true;
                                btnR2告警门限1.Enabled = true;
                                btnTX告警门限1.Enabled = true;
                                btnR1切换门限1.Enabled = true;
                                btnR2切换门限1.Enabled = true;
                                btn回切延时1.Enabled = true;
                                btn切换延时1.Enabled = true;
                                btn工作模式1.Enabled = true;
                                btn工作通道1.Enabled = true;
                                btn回切模式1.Enabled = true;
                                lblOLP工作模式1.Visible = true;
                                btnR1告警门限2.Enabled = true;
                                btnR2告警门限2.Enabled = true;
                                btnTX告警门限2.Enabled = true;
                                btnR1切换门限2.Enabled = true;
                                btnR2切换门限2.Enabled = true;
                                btn回切延时2.Enabled = true;
                                btn切换延时2.Enabled = true;
                                btn工作模式2.Enabled = true;
                                btn工作通道2.Enabled = true;
                                btn回切模式2.Enabled = true;
                                lblOLP工作模式2.Visible = true;
                                break;
                            case 1:
                                btnR1告警门限1.Enabled = false;
                                btnR2告警门限1.Enabled = false;
                                btnTX告警门限1.Enabled = false;
                                btnR1切换门限1.Enabled = false;
                                btnR2切换门限1.Enabled = false;
                                btn回切延时1.Enabled = false;
                                btn切换延时1.Enabled = false;
                                btn工作模式1.Enabled = false;
                                btn工作通道1.Enabled = false;
                                btn回切模式1.Enabled = false;
                                lblOLP工作模式1.Visible = true;
                                btnR1告警门限2.Enabled = false;
                                btnR2告警门限2.Enabled = false;
                                btnTX告警门限2.Enabled = false;
                                btnR1切换门限2.Enabled = false;
                                btnR2切换门限2.Enabled = false;
                                btn回切延时2.Enabled = false;
                                btn切换延时2.Enabled = false;
                                btn工作模式2.Enabled = false;
                                btn工作通道2.Enabled = false;
                                btn回切模式2.Enabled = false;
                                lblOLP工作模式2.Visible = true;
                                break;
                            default:
                                break;
                        }

                        // Built the same way as the local label, but from the partner board's row,
                        // with no separators between the four parts.
                        this.lbl远端.Text = ds.Tables[0].Rows[0]["CityName"].ToString() + ds.Tables[0].Rows[0]["RoomName"].ToString()
                            + ds.Tables[0].Rows[0]["MachineDescription"].ToString() + ds.Tables[0].Rows[0]["Description"].ToString();
                    }
                }
            }
            else
            {
                this.lbl远端.Text = "";
            }
            // The six EDFA ID slots of each board map in order to TX, T1, T2, RX, R1 and R2. A
            // null slot (a board found by the chassis poll has none) counts as no amplifier.
            if (modelOLP1 != null)
            {
                TXEDFAID1 = modelOLP1.EDFAID1 ?? 0;
                T1EDFAID1 = modelOLP1.EDFAID2 ?? 0;
                T2EDFAID1 = modelOLP1.EDFAID3 ?? 0;
                RXEDFAID1 = modelOLP1.EDFAID4 ?? 0;
                R1EDFAID1 = modelOLP1.EDFAID5 ?? 0;
                R2EDFAID1 = modelOLP1.EDFAID6 ?? 0;
            }
            if (modelOLP2 != null)
            {
                TXEDFAID2 = modelOLP2.EDFAID1 ?? 0;
                T1EDFAID2 = modelOLP2.EDFAID2 ?? 0;
                T2EDFAID2 = modelOLP2.EDFAID3 ?? 0;
                RXEDFAID2 = modelOLP2.EDFAID4 ?? 0;
                R1EDFAID2 = modelOLP2.EDFAID5 ?? 0;
                R2EDFAID2 = modelOLP2.EDFAID6 ?? 0;
            } 
            // Only positive IDs are looked up. For a zero ID the corresponding model field is not
            // assigned here, so it keeps whatever value it had before.
            if (TXEDFAID1 > 0)
                modelTXEDFA1 = temp.GetModel(TXEDFAID1);
            if (T1EDFAID1 > 0)
                modelT1EDFA1 = temp.GetModel(T1EDFAID1);
            if (T2EDFAID1> 0)
                modelT2EDFA1 = temp.GetModel(T2EDFAID1);
            if (RXEDFAID1>0)
                modelRXEDFA1 = temp.GetModel(RXEDFAID1);
            if (R1EDFAID1>0)
                modelR1EDFA1 = temp.GetModel(R1EDFAID1);
            if (R2EDFAID1>0)
                modelR2EDFA1 = temp.GetModel(R2EDFAID1);

            if (TXEDFAID2 > 0)
                modelTXEDFA2 = temp.GetModel(TXEDFAID2);
            if (T1EDFAID2 > 0)
                modelT1EDFA2 = temp.GetModel(T1EDFAID2);
            if (T2EDFAID2 > 0)
                modelT2EDFA2 = temp.GetModel(T2EDFAID2);
            if (RXEDFAID2 > 0)
                modelRXEDFA2 = temp.GetModel(RXEDFAID2);
            if (R1EDFAID2 > 0)
                modelR1EDFA2 = temp.GetModel(R1EDFAID2);
            if (R2EDFAID2 > 0)
                modelR2EDFA2 = temp.GetModel(R2EDFAID2);

            // Captions come from the shared message dictionary rather than the designer, so the
            // displayed language follows the dictionary.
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
            txt本端.Text = DataDictionary.DataDefine.MSG_THIS;
            txt远端.Text = DataDictionary.DataDefine.MSG_REMOTE;

            group功率值1.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
            功率值1.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
            告警门限1.Text = DataDictionary.DataDefine.MSG_ALARM_THRESHOLD;
            btnR1告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btnR2告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btnTX告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btnLS告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btnR1切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btnR2切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
            btn回切延时1.Text = DataDictionary.DataDefine.MSG_SET;
            btn切换延时1.Text = DataDictionary.DataDefine.MSG_SET;

            group工作参数1.Text = DataDictionary.DataDefine.MSG_WORKING_PARAMETERS;
            group工作模式1.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            group工作通道1.Text = DataDictionary.DataDefine.MSG_WORK_CHANNEL;
            group回切模式1.Text = DataDictionary.DataDefine.MSG_CHANGEBACK_MODEL;
            rb工作模式自动1.Text = DataDictionary.DataDefine.MSG_AUTO;
            rb工作模式手动1.Text = DataDictionary.DataDefine.MSG_HAND;
            rb工作通道主路1.Text = DataDictionary.DataDefine.MSG_MAIN;
            rb工作通道备路1.Text = DataDictionary.DataDefine.MSG_SECOND;
            rb回切模式自动1.Text = DataDictionary.DataDefine.MSG_AUTO;
            rb回切模式手动1.Text = DataDictionary.DataDefine.MSG_HAND;
            btn工作模式1.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作通道1.Text = DataDictionary.DataDefine.MSG_SET;
            btn回切模式1.Text = DataDictionary.DataDefine.MSG_SET;
            txtR1切换门限1.Text = DataDictionary.DataDefine.MSG_R1_Change;
            txtR2切换门限1.Text = DataDictionary.DataDefine.MSG_R2_Change;
            txt回切延时1.Text = DataDictionary.DataDefine.MSG_CHANGEBACK_DELAY;
            txt切换延时1.Text = DataDictionary.DataDefine.MSG_CHANGE_DELAY;

            group功率值2.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
            功率值2.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
            告警门限2.Text = DataDictionary.DataDefine.MSG_ALARM_THRESHOLD;
            btnR1告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btnR2告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btnTX告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btnLS告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btnR1切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btnR2切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
            btn回切延时2.Text = DataDictionary.DataDefine.MSG_SET;
            btn切换延时2.Text = DataDictionary.DataDefine.MSG_SET;

            group工作参数2.Text = DataDictionary.DataDefine.MSG_WORKING_PARAMETERS;
            group工作模式2.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            group工作通道2.Text = DataDictionary.DataDefine.MSG_WORK_CHANNEL;
            group回切模式2.Text = DataDictionary.DataDefine.MSG_CHANGEBACK_MODEL;
            rb工作模式自动2.Text = DataDictionary.DataDefine.MSG_AUTO;
            rb工作模式手动2.Text = DataDictionary.DataDefine.MSG_HAND;
            rb工作通道主路2.Text = DataDictionary.DataDefine.MSG_MAIN;
            rb工作通道备路2.Text = DataDictionary.DataDefine.MSG_SECOND;
            rb回切模式自动2.Text = DataDictionary.DataDefine.MSG_AUTO;
            rb回切模式手动2.Text = DataDictionary.DataDefine.MSG_HAND;
            btn工作模式2.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作通道2.Text = DataDictionary.DataDefine.MSG_SET;
            btn回切模式2.Text = DataDictionary.DataDefine.MSG_SET;
            txtR1切换门限2.Text = DataDictionary.DataDefine.MSG_R1_Change;
            txtR2切换门限2.Text = DataDictionary.DataDefine.MSG_R2_Change;
            txt回切延时2.Text = DataDictionary.DataDefine.MSG_CHANGEBACK_DELAY;
            txt切换延时2.Text = DataDictionary.DataDefine.MSG_CHANGE_DELAY;

            // Every side-2 caption mirrors the side-1 caption of the same name, so changing a
            // message key affects both panels at once.
            group切换参数1.Text = DataDictionary.DataDefine.MSG_CHANGE_PARAM;
            group切换参数2.Text = DataDictionary.DataDefine.MSG_CHANGE_PARAM;
            txtR1切换门限1.Text = DataDictionary.DataDefine.MSG_R1_Change;
            txtR2切换门限1.Text = DataDictionary.DataDefine.MSG_R2_Change;
            txtR1切换门限2.Text = DataDictionary.DataDefine.MSG_R1_Change;
            txtR2切换门限2.Text = DataDictionary.DataDefine.MSG_R2_Change;
            group工作通道1.Text = DataDictionary.DataDefine.MSG_WORK_CHANNEL;
            group工作通道2.Text = DataDictionary.DataDefine.MSG_WORK_CHANNEL;
            groupBox1.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
            groupBox2.Text = DataDictionary.DataDefine.MSG_POWER_VALUE;
        }


        /// <summary>
        /// 单击编辑按钮
        /// </summary>
        private void btn编辑_Click(object sender, EventArgs e)
        {
            // Opens the board editor for the local board modally. This form's displayed values are
            // not refreshed in the code that follows.
            F0205板卡编辑 frmBE = new F0205板卡编辑(BoardID1, 0);
            frmBE.ShowDialog();
        }

        /// <summary>
        /// 设置R1告警门限
        /// </summary>
        private void btnR1告警门限1_Click(object sender, EventArgs e)
        {
            // First click: unlock the box and relabel the button as send. The box's ReadOnly flag
            // is the only record of which click this is.
            if (tbR1告警门限1.ReadOnly == true)
            {
                tbR1告警门限1.ReadOnly = false;
                btnR1告警门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal R1;
                // decimal.TryParse uses the current culture, so "-20.5" parses on a machine that
                // uses '.' as its decimal separator. Unlike the TX and switch thresholds, no range
                // check is applied here, so any parsed value is sent after confirmation.
                if (tbR1告警门限1.Text != "" && decimal.TryParse(tbR1告警门限1.Text, out R1))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (flag == DialogResult.OK)
                    {
                        // Addresses the device by the local board's machine ID and slot index; a
                        // null value in either of these nullable fields fails the cast.
                        MainForm.Servers.OLPSetR1Alarm((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), R1);
                    }
                    // Both OK and Cancel return the box to read-only with the typed text left in
                    // place. Only OK sends anything.
                    tbR1告警门限1.ReadOnly = true;
                    btnR1告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    // On a parse failure the box stays editable and the button keeps its send
                    // label, so the user can retype and click again without restarting the
                    // two-click sequence.
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR1告警门限1.Text = "";
                    tbR1告警门限1.Focus();
                }
            }
        }

        /// <summary>
        /// Same two-click pattern as the R1 alarm handler, for the R2 alarm threshold. It likewise
        /// sends any parsed decimal without a range check.
        /// </summary>
        private void btnR2告警门限1_Click(object sender, EventArgs e)
        {
            if (tbR2告警门限1.ReadOnly == true)
            {
                tbR2告警门限1.ReadOnly = false;
                btnR2告警门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal R2;
                if (tbR2告警门限1.Text != "" && decimal.TryParse(tbR2告警门限1.Text, out R2))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (flag == DialogResult.OK)
                    {
                        MainForm.Servers.OLPSetR2Alarm((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), R2);
                    }
                    tbR2告警门限1.ReadOnly = true;
                    btnR2告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR2告警门限1.Text = "";
                    tbR2告警门限1.Focus();
                }
            }
        }

        /// <summary>
        /// TX alarm threshold, using the same two-click pattern. It differs from the R1 and R2
        /// alarms in that the range is checked only after the user confirms.
        /// </summary>
        private void btnTX告警门限1_Click(object sender, EventArgs e)
        {
            if (tbTX告警门限1.ReadOnly == true)
            {
                tbTX告警门限1.ReadOnly = false;
                btnTX告警门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal TX;
                if (tbTX告警门限1.Text != "" && decimal.TryParse(tbTX告警门限1.Text, out TX))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_TX, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                    if (flag == DialogResult.OK)
                    {
                        // The accepted range is -50 to 23 inclusive. Example: -30 is sent and the
                        // box relocks; 25 shows the error and leaves the box editable with 25
                        // still in it, so the user can correct it in place.
                        if (TX >= -50 && TX <= 23)
                        {
                            MainForm.Servers.OLPSetTXAlarm((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), TX);
                            tbTX告警门限1.ReadOnly = true;
                            btnTX告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Cancelling relocks the box without sending, but the typed text stays on
                        // screen.
                        tbTX告警门限1.ReadOnly = true;
                        btnTX告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // Unparseable or empty input clears the box and keeps it in edit mode.
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbTX告警门限1.Text = "";
                    tbTX告警门限1.Focus();
                }
            }
        }

        /// <summary>
        /// R1 switch threshold: confirm first, then check the range -50 to 23 inclusive, then send.
        /// This mirrors the TX alarm handler step for step.
        /// </summary>
        private void btnR1切换门限1_Click(object sender, EventArgs e)
        {
            if (tbR1切换门限1.ReadOnly == true)
            {
                tbR1切换门限1.ReadOnly = false;
                btnR1切换门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal R1;
                if (tbR1切换门限1.Text != "" && decimal.TryParse(tbR1切换门限1.Text, out R1))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_CHANGE_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (flag == DialogResult.OK)
                    {
                        // A value outside the range, such as -51, shows the error after
                        // confirmation. The box stays unlocked and nothing is sent.
                        if (R1 >= -50 && R1 <= 23)
                        {
                            MainForm.Servers.OLPSetR1Change((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), R1);
                            tbR1切换门限1.ReadOnly = true;
                            btnR1切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tbR1切换门限1.ReadOnly = true;
                        btnR1切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR1切换门限1.Text = "";
                    tbR1切换门限1.Focus();
                }
            }
        }

        /// <summary>
        /// R2 switch threshold, with the same flow and the same -50 to 23 inclusive range as the R1
        /// switch threshold.
        /// </summary>
        private void btnR2切换门限1_Click(object sender, EventArgs e)
        {
            if (tbR2切换门限1.ReadOnly == true)
            {
                tbR2切换门限1.ReadOnly = false;
                btnR2切换门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal R2;
                if (tbR2切换门限1.Text != "" && decimal.TryParse(tbR2切换门限1.Text, out R2))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_CHANGE_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (flag == DialogResult.OK)
                    {
                        if (R2 >= -50  && R2 <= 23 )
                        {
                            MainForm.Servers.OLPSetR2Change((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), R2);
                            tbR2切换门限1.ReadOnly = true;
                            btnR2切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tbR2切换门限1.ReadOnly = true;
                        btnR2切换门限1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR2切换门限1.Text = "";
                    tbR2切换门限1.Focus();
                }
            }
        }

        /// <summary>
        /// Switch-back delay, parsed as a whole number instead of a decimal. Text such as "2.5"
        /// therefore fails the parse and takes the illegal-input branch.
        /// </summary>
        private void btn回切延时1_Click(object sender, EventArgs e)
        {
            if (tb回切延时1.ReadOnly == true)
            {
                tb回切延时1.ReadOnly = false;
                this.btn回切延时1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int time;
                if (tb回切延时1.Text != "" && Int32.TryParse(tb回切延时1.Text, out time))
                {
                    DialogResult flag = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGEBACK_DELAY, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (flag == DialogResult.OK)
                    {
                        // Accepts 1 to 999 inclusive. Example: "0" parses but shows the range
                        // message and stays editable, while "999" is sent and relocks the box.
                        if (time <= 999 && time >= 1)
                        {
                            MainForm.Servers.OLPSetChangeBackDelay((int)(modelOLP1.MachineID), (int)(modelOLP1.SlotIndex), time);
                            tb回切延时1.ReadOnly = true;
                            this.btn回切延时1.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.MSG_CHANGEBACK_RANGE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tb回切延时1.ReadOnly = true;
                        this.btn回切延时1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // Non-numeric input gets a different message from an out-of-range number. The
                    // box is cleared and refocused so the user can enter a new value.
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_RETURN_TIME_IS_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tb回切延时1.Text = "";
                    tb回切延时1.Focus();
                }
            }
        }
    }
}

/*
 * Shows one chassis as a grid of board tiles above a detail area, and swaps the detail area to
 * match whichever tile the user clicks. The constructor sets the title from the machine row,
 * builds the grid through InitForm and InitBoard, and opens the detail form for the requested
 * board or for the NMU. It then subscribes InvokInitBoard to MainForm.Servers.OnUpdateBoard, so
 * every server update rebuilds the grid on the form's own thread. InitBoard fills the four-column
 * tableLayoutPanel1 (NMU, two board columns, fan) and records each selectable tile in htBoard by
 * slot number, with 0 for the NMU. Tile clicks go through ClickBoard, which finds the slot's row
 * in dsBoard, calls the matching Open method to replace the form in pnlInfo and repaints the other
 * tiles; PaintLine then frames the clicked tile, and the designer's Dispose removes the
 * subscription.
 */
using MonitorOnline.BLL;
using MonitorOnline.F00自定义控件;
using MonitorOnline.Model;
using MonitorOnline.Public;
using MonitorService;
using NetSDK;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0500机箱监控 : Form
    {
        /// <summary>
        /// Maps a slot number, stored as a boxed int, to the tile hosting that slot: 0 for the NMU
        /// tile, 1 to 4 for board tiles. ClickBoard repaints every entry except the clicked one.
        /// The fan tile is never stored here, so it is never repainted that way.
        /// </summary>
        Hashtable htBoard;

        /// <summary>
        /// Identifies the chassis; every database query, every live-data lookup in htMachine and
        /// every board control built with arguments in InitBoard is keyed by this value.
        /// </summary>
        int MachineID;
        /// <summary>
        /// Set by InitForm from the machine table; OpenNMU opens nothing while it is null.
        /// </summary>
        MonitorOnline.Model.M_Machine modelM;
        /// <summary>
        /// Online boards of this chassis as last loaded by InitBoard. ClickBoard maps a clicked
        /// slot back to BoardID and BoardType through it, and handles no board-slot click while it
        /// is still null.
        /// </summary>
        DataSet dsBoard;

        /// <summary>
        /// Current host tile of the single-height slot 1; InitBoard replaces it on every rebuild.
        /// Double-height boards placed from slot 3 or 4 are kept only in htBoard, not in these
        /// fields.
        /// </summary>
        Control pnlBoard1;
        Control pnlBoard2;
        Control pnlBoard3;
        Control pnlBoard4;
        /// <summary>
        /// Host tile of the NMU column, created anew by each InitBoard and stored in htBoard under
        /// key 0.
        /// </summary>
        Control nmuBoard;
        /// <summary>
        /// Host tile of the fan column, created anew by each InitBoard; it is not in htBoard and
        /// carries no click handler.
        /// </summary>
        Control f1Board;

        /// <summary>
        /// A _BoardID above zero opens that board's detail form in pnlInfo; zero or below opens the
        /// NMU detail form for the whole machine instead.
        /// </summary>
        public F0500机箱监控(int _MachineID, int _BoardID)
        {
            // Must run first so tableLayoutPanel1 and pnlInfo exist before InitForm and the Open
            // methods fill them.
            InitializeComponent();

            // Stored before any query below, since InitForm, InitBoard and OpenNMU all read the
            // field rather than a parameter.
            MachineID = _MachineID;

            MonitorOnline.BLL.M_Machine bllM = new MonitorOnline.BLL.M_Machine();
            MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();
            MonitorOnline.Model.M_Board modelBoard = new MonitorOnline.Model.M_Board();

            // The filter is built by concatenating the integer id, so the query text is always a
            // plain number comparison.
            DataSet ds = bllM.GetList("M_Machine.MachineID=" + MachineID, "");
            // Only the first row is used; when the query returns nothing, the title from the
            // designer is kept.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // The title is the MachineIP column followed directly by the Description column,
                // with no separator between them.
                this.Text = ds.Tables[0].Rows[0]["MachineIP"].ToString() + ds.Tables[0].Rows[0]["Description"].ToString();
            }

            // Created here so htBoard is never null, even when InitForm skips InitBoard and a
            // later NMU click walks its keys.
            htBoard = new Hashtable();

            // Runs before the detail form is chosen because OpenNMU needs modelM, which InitForm
            // sets.
            this.InitForm();

            if (_BoardID > 0)
            {
                // Read fresh by id from the board table; when GetModel returns null, nothing is
                // opened and pnlInfo stays empty.
                modelBoard = bllBoard.GetModel(_BoardID);
                if (modelBoard != null) //判断是否为null
                {
                    // The raw BoardType numbers select the opener. Several numbers share one
                    // opener: 2 and 3 both open EDFA. A number not
                    // listed opens nothing, and pnlInfo stays empty.
                    switch (modelBoard.BoardType)
                    {
                        case 2:
                            this.OpenEDFA(_BoardID);
                            break;
                        case 1:
                            this.OpenOLP(_BoardID);
                            break;
                        case 4:
                            this.OpenOEO(_BoardID);
                            break;
                        case 5:
                            this.Open红蓝带(_BoardID);
                            break;
                        case 8:
                            this.OpenAWG(_BoardID);
                            break;
                        case 6:
                            this.OpenCWDM(_BoardID);
                            break;
                        case 7:
                            this.OpenDWDM(_BoardID);
                            break;
                        case 10:
                            this.OpenOADM(_BoardID);
                            break;
                        case 3:
                            this.OpenEDFA(_BoardID);
                            break;
                        case 9:
                            this.OpenOXC(_BoardID);
                            break;
                        case 12:
                            this.OpenVOA(_BoardID);
                            break;
                        case 13:
                            this.OpenOPD(_BoardID);
                            break;
                        case 14:
                            this.OpenLSU(_BoardID);
                            break;
                        case 11:
                            this.OpenTAWG(_BoardID);
                            break;
                        case 15:
                            this.Open分光器(_BoardID);
                            break;
                        case 16:
                            this.OpenDCM(_BoardID);
                            break;
                        case 17:
                            this.Open4VOA(_BoardID);
                            break;
                        case 18:
                            this.OpenYEDFA(_BoardID);
                            break;
                        case 21:
                            this.OpenOEO100G(_BoardID);
                            break;
                        case 19:
                            this.OpenOPM(_BoardID);
                            break;
                        case 22:
                            this.OpenSOA1(_BoardID);
                            break;
                        case 23:
                            this.OpenSOA2(_BoardID);
                            break;
                        case 20:
                            this.OpenTDCM(_BoardID);
                            break;
                        case 24:
                            this.OpenRA(_BoardID);
                            break;
                        case 25:
                            this.OpenOEO100GMUX(_BoardID);
                            break; 
                        case 26:
                            this.Open双路EDFA(_BoardID);
                            break;
                        case 27:
                            this.Open双路SOA(_BoardID);
                            break;
                        case 28:
                            this.OpenCFP2200G(_BoardID);
                            break;
                        case 29:
                            this.OpenTransponder_100G(_BoardID);
                            break;
                        case 30:
                            this.OpenDOSW(_BoardID);
                            break;
                    }
                }
            }
            else
            {
                // A board id of zero or less means the chassis itself was asked for, so the NMU
                // detail form is shown.
                OpenNMU();
            }

            // Subscribed last, after the first layout is built, so a server update can only
            // rebuild a form that is already complete.
            ServerService.dgUpdateBoard updateBoard = new ServerService.dgUpdateBoard(this.InvokInitBoard);
            // Delegate.Combine returns a new multicast delegate, so the result has to be written
            // back to OnUpdateBoard. The designer's Dispose removes an equal delegate (same target
            // and method), which is how Delegate.Remove matches it.
            MainForm.Servers.OnUpdateBoard = (ServerService.dgUpdateBoard)System.Delegate.Combine(MainForm.Servers.OnUpdateBoard, updateBoard);
        }

        /// <summary>
        /// Parameterless delegate used only to hand InitBoard to Control.Invoke; it is a separate
        /// type from ServerService.dgUpdateBoard.
        /// </summary>
        public delegate void dgUpdateBoard();
        /// <summary>
        /// Called through OnUpdateBoard, possibly from a thread other than the form's. Invoke runs
        /// InitBoard on the form's thread and blocks the caller until the rebuild finishes.
        /// </summary>
        void InvokInitBoard()
        {
            // Every exception is swallowed. Invoke throws once the form's handle is gone, and
            // anything InitBoard throws comes back through Invoke, so a failed rebuild leaves the
            // grid as far as it got and never reaches the server caller.
            try
            {
                this.Invoke(new dgUpdateBoard(this.InitBoard));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the machine model and builds the grid only when the server already tracks this
        /// chassis. Otherwise dsBoard stays null and board clicks do nothing until an update
        /// reaches InitBoard through InvokInitBoard.
        /// </summary>
        void InitForm()
        {
            MonitorOnline.BLL.M_Machine bllM = new MonitorOnline.BLL.M_Machine();
            // GetModel must return a model here, since the next statement reads its MachineID.
            modelM = bllM.GetModel(MachineID);

            //重新获取网元概要信息
            object t = MainForm.Servers.htMachine[modelM.MachineID];
            // htMachine holds the live machine objects by id, and InitBoard reads board details
            // from the same table for TDCM, TAWG, DCM and SOA_2 boards, so the grid is only built
            // when the entry exists.
            if (t != null)
            {
                this.InitBoard();
            }
        }

        /// <summary>
        /// Rebuilds the whole grid from the database: NMU and fan tiles first, then one tile per
        /// online board, placed by SlotIndex. Column 1 holds slot 1 in row 0 and slot 3 in row 1;
        /// column 2 holds slot 2 and slot 4. A double-height board in slot 3 or 4 spans both rows
        /// of its column, covering the cells of slots 1 and 3 or 2 and 4. Runs on the UI thread,
        /// from InitForm or through InvokInitBoard.
        /// </summary>
        void InitBoard()
        {
            // A fresh table drops the tiles of the previous build, so ClickBoard never refreshes
            // controls disposed just below.
            htBoard = new Hashtable();

            //删除表格中所有板卡控件=======
            for (int k = this.tableLayoutPanel1.Controls.Count - 1; k >= 0; k--)
            {
                // Walks backwards because disposing a child removes it from Controls; going
                // forwards would shift the indexes and skip every other child. Example: with three
                // children, k runs 2, 1, 0 and each index is still valid when reached.
                this.tableLayoutPanel1.Controls[k].Dispose();
            }
            // Hold the current row's slot and type across the type switch and the slot switch
            // below.
            int SlotIndex = 0;
            int BoardType = 0;

            #region NMU&FAN
            // Starting value only; every branch of the type switch below assigns a new control
            // before it is used.
            UserControl controlBoard = new UserControl();
            this.tableLayoutPanel1.Controls.Clear();
            // The NMU tile sits in column 0 and spans both rows; its htBoard key 0 matches the
            // slot number pnlNMU_Click passes to ClickBoard.
            nmuBoard = new UCNMUBoard();
            this.tableLayoutPanel1.Controls.Add(nmuBoard, 0, 0);
            this.tableLayoutPanel1.SetRowSpan(nmuBoard, 2);
            nmuBoard.Margin = new Padding(0, 0, 0, 0);
            nmuBoard.Dock = DockStyle.Fill;
            this.htBoard[0] = nmuBoard;
            // The NMU content is bound to this chassis through MachineID and fills its host tile.
            UCNMU ucNMU = new UCNMU(MachineID);
            nmuBoard.Controls.Add(ucNMU);
            ucNMU.Dock = DockStyle.Fill;
            ucNMU.Show();
            // Handlers go on the NMU control and on its direct children only, so a click on any of
            // them selects the NMU; controls nested deeper are not wired.
            ucNMU.Click += new EventHandler(this.pnlNMU_Click);//设置背景色
            foreach (Control c in ucNMU.Controls)
            {
                c.Click += new EventHandler(this.pnlNMU_Click);//设置背景色
            }

            // The fan tile takes column 3 across both rows. It gets no click handler and no
            // htBoard entry, so it can be neither selected nor repainted by ClickBoard.
            f1Board = new UCFanBoard();
            this.tableLayoutPanel1.Controls.Add(f1Board, 3, 0);
            this.tableLayoutPanel1.SetRowSpan(f1Board, 2);
            f1Board.Margin = new Padding(0, 0, 0, 0);
            UCFan1 ucF1 = new UCFan1(MachineID);
            f1Board.Controls.Add(ucF1);
            ucF1.Dock = DockStyle.Fill;
            ucF1.Show();
            #endregion

            MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();
            // Only boards flagged Online are loaded, so an offline board leaves its slot cell
            // empty. The result replaces dsBoard, which ClickBoard reads afterwards.
            dsBoard = bllBoard.GetList("M_Board.MachineID=" + MachineID + " and M_Board.Online=1 ", "");
            //组装子板信息
            for (int i = 0; i < dsBoard.Tables[0].Rows.Count; i++)
            {
                // SlotIndex decides the grid cell and BoardType the control; both go through
                // Convert.ToInt32, which throws on a DBNull value and stops the rebuild.
                SlotIndex = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["SlotIndex"]);
                BoardType = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardType"]);
                // Chooses the board control from the ModelType value. The constructor and
                // ClickBoard each keep their own type-to-opener map, and PaintLine keeps its own
                // type list, so a new board type has to be added to all four places.
                switch (BoardType)
                {
                    case (int)MonitorOnline.Public.ModelType.EDFA:
                       
                        // Controls built with MachineID and SlotIndex receive their board's
                        // location; controls built without arguments, such as UCRB or UCAWG,
                        // receive neither.
                        controlBoard = new UCEDFA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.EDFA2:
                       
                        controlBoard = new UC中间级EDFA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OLP:
                        
                        controlBoard = new UCOLP(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OEO:
                        
                        controlBoard = new UCOEO(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.RB:
                        
                        controlBoard = new UCRB();
                        break;
                    case (int)MonitorOnline.Public.ModelType.AWG:
                        
                        controlBoard = new UCAWG();
                        break;
                    case (int)MonitorOnline.Public.ModelType.CWDM:
                        
                        controlBoard = new UCCWDM();
                        break;
                    case (int)MonitorOnline.Public.ModelType.DWDM:
                        
                        controlBoard = new UCDWDM();
                        break;
                    case (int)MonitorOnline.Public.ModelType.OXC:
                        
                        controlBoard = new UCOXC(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OADM:
                        
                        controlBoard = new UCOADM();
                        break;
                    case (int)MonitorOnline.Public.ModelType.VOA:
                        
                        controlBoard = new UCVOA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OPD:
                        
                        controlBoard = new UCOPD(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.LSU:
                        
                        controlBoard = new UCLSU(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.Splitter:
                        controlBoard = new UCSplitter();
                        break;                
                    case (int)MonitorOnline.Public.ModelType.VOA_4:
                     
                        controlBoard = new UC4VOA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.YEDFA:
                       
                        controlBoard = new UCYEDFA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OEO100G:
                       
                        controlBoard = new UCOEO100G(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OPM:
                        
                        controlBoard = new UCOPM(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.SOA_1:
                        
                        controlBoard = new UCSOA1(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.SOA_2:
                        
                        controlBoard = new UCSOA2(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.OEO100GMUX:
                        
                        controlBoard = new UCOEO100GMUX(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.EDFA双路:
                        
                        controlBoard = new UC双路EDFA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.SOA双路:
                        
                        controlBoard = new UC双路SOA(MachineID, SlotIndex);
                        break;
                    case (int)MonitorOnline.Public.ModelType.CFP2100G:
                        
                        controlBoard = new UCCFP2100G(MachineID, SlotIndex);
                        break;

                    case (int)MonitorOnline.Public.ModelType.Transponder100G:
                        
                        controlBoard = new UCTransponder_100G(MachineID, SlotIndex);
                        break;



                    case (int)MonitorOnline.Public.ModelType.TDCM:
                        
                        // The TDCM variant depends on live data: the board object for this slot in
                        // the server's machine entry. Both the entry and the slot's object have to
                        // exist, or the cast or the SN read below throws and the rebuild stops.
                        Object o1 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                        Machine M1 = (Machine)o1;
                        // Default used when the serial is not 16 characters long or its last four
                        // characters match neither code below.
                        controlBoard = new UCTDCM(MachineID, SlotIndex);
                        NetSDK.TDCM TDCM = (NetSDK.TDCM)M1.htBoard[SlotIndex];
                        // For a 16-character serial, Substring(12, 4) is its last four characters.
                        // Example: a serial ending in 1139 yields UCTDCMsingel. The slot 3 and
                        // slot 4 branches below repeat this test when choosing the tile size.
                        if (TDCM.SN.Length == 16)
                        {
                            if (TDCM.SN.Substring(12, 4) == "1136")
                                controlBoard = new UCTDCM(MachineID, SlotIndex);
                            else if (TDCM.SN.Substring(12, 4) == "1139")
                                controlBoard = new UCTDCMsingel(MachineID, SlotIndex);
                        }
                        break;
                    case (int)MonitorOnline.Public.ModelType.RA:
                       
                        controlBoard = new UCRA(MachineID, SlotIndex);
                        break;

                    case (int)MonitorOnline.Public.ModelType.TAWG:
                       
                        // TAWG controls depend on how many slots the live board reports for
                        // itself; that board object must exist for this slot.
                        Object o = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                        Machine m = (Machine)o;
                        // Default kept for any SlotCount other than 3; a count of 2 assigns
                        // UC2TAWG again, a count of 3 gives UCTAWG.
                        controlBoard = new UC2TAWG();
                        NetSDK.ModelTAWG TAWG = (NetSDK.ModelTAWG)m.htBoard[SlotIndex];
                        if (TAWG.SlotCount == 2)
                        {
                            controlBoard = new UC2TAWG();
                        }
                        else if (TAWG.SlotCount == 3)
                        {
                            controlBoard = new UCTAWG(MachineID, SlotIndex);
                        }
                        break;
                    case (int)MonitorOnline.Public.ModelType.DCM:
                       
                        // DCM uses the same serial test as TDCM, reading the live board object for
                        // this slot.
                        Object o2 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                        Machine m2 = (Machine)o2;
                        // Default kept unless a 16-character serial ends in 1133, which gives
                        // UC2DCM; an ending of 1132 assigns UCDCM again.
                        controlBoard = new UCDCM();
                        NetSDK.ModelDCM tDCM = (NetSDK.ModelDCM)m2.htBoard[SlotIndex];
                        if (tDCM.SN.Length == 16)
                        {
                            if (tDCM.SN.Substring(12, 4) == "1132")
                                controlBoard = new UCDCM();
                            else if (tDCM.SN.Substring(12, 4) == "1133")
                                controlBoard = new UC2DCM();
                        }
                        break;
                    case (int)MonitorOnline.Public.ModelType.DOSW:

                        controlBoard = new UCDOSW(MachineID, SlotIndex);
                        break;
                    default:
                        // Unknown board types still get a blank control, so their slot gets a tile
                        // that can be clicked.
                        controlBoard = new UserControl();
                        break;
                }
                if (controlBoard != null)
                {
                    // Places the control by slot number. A SlotIndex outside 1 to 4 gets no tile,
                    // and the control built above is left unattached.
                    switch (SlotIndex)
                    {
                        case 1:
                            //添加机箱底板与一号子板位置
                            if (BoardType == (int)MonitorOnline.Public.ModelType.SOA_2)
                            {
                                // SOA_2 in slot 1 always uses the single-SOA control, replacing
                                // the UCSOA2 built above before anything is placed.
                                controlBoard = new UCSOAsingle(MachineID, SlotIndex);
                                
                            }
                            // Slot 1 tile: column 1, row 0, one row high.
                            pnlBoard1 = new UCBoard();
                            htBoard[1] = pnlBoard1;

                           
                            this.tableLayoutPanel1.Controls.Add(pnlBoard1, 1, 0);
                            this.tableLayoutPanel1.SetRowSpan(pnlBoard1, 1);
                            pnlBoard1.Margin = new Padding(0, 0, 0, 0);
                            
                            pnlBoard1.Dock = DockStyle.Fill;

                            pnlBoard1.Controls.Clear();
                            // The control is added before its children are relabelled and wired,
                            // so the steps below work on the control that is actually shown.
                            pnlBoard1.Controls.Add(controlBoard);
                            controlBoard.Dock = DockStyle.Fill;
                            controlBoard.Show();
                            controlBoard.Click += new EventHandler(this.pnlBoard1_Click);//设置背景色
                            foreach (Control c in controlBoard.Controls)
                            {
                               
                                // Labels are found by child name. Slot 1 renames both 编号 and 编号2,
                                // which covers the single-SOA control; slot 2 renames only 编号.
                                if (c.Name == "编号"||c.Name=="编号2")
                                {
                                    c.Text = "Slot1";
                                }
                            }
                            // Direct children are wired too, so a click anywhere on the board's
                            // surface selects slot 1; deeper descendants are not wired.
                            foreach (Control c in controlBoard.Controls)
                            {
                                c.Click += new EventHandler(this.pnlBoard1_Click);//设置背景色
                            }
                            break;
                        case 2:
                            if (BoardType == (int)MonitorOnline.Public.ModelType.SOA_2)
                            {
                                // Same single-SOA replacement as in slot 1.
                                controlBoard = new UCSOAsingle(MachineID, SlotIndex);
                                
                            }
                            // Slot 2 tile: column 2, row 0, one row high.
                            this.pnlBoard2 = new UCBoard();
                            htBoard[2] = pnlBoard2;

                            this.tableLayoutPanel1.Controls.Add(pnlBoard2, 2, 0);
                            this.tableLayoutPanel1.SetRowSpan(pnlBoard2, 1);
                            pnlBoard2.Dock = DockStyle.Fill;
                            pnlBoard2.Margin = new Padding(0, 0, 0, 0);

                            pnlBoard2.Controls.Clear();
                            pnlBoard2.Controls.Add(controlBoard);
                            controlBoard.Dock = DockStyle.Fill;
                            controlBoard.Show();
                            controlBoard.Click += new System.EventHandler(this.pnlBoard2_Click);
                            foreach (Control c in controlBoard.Controls)
                            {
                                if (c.Name == "编号")
                                {
                                    c.Text = "Slot2";
                                }
                            }
                            foreach (Control c in controlBoard.Controls)
                            {
                                c.Click += new EventHandler(this.pnlBoard2_Click);//设置背景色
                            }
                            break;
                        case 3:

                            // These board types occupy two slots, so in slot 3 they get a UC2Board
                            // covering column 1 in both rows, the cells of slots 1 and 3, and
                            // their two labels read Slot1 and Slot3.
                            if (BoardType == (int)MonitorOnline.Public.ModelType.AWG || BoardType == (int)MonitorOnline.Public.ModelType.EDFA2 || BoardType == (int)MonitorOnline.Public.ModelType.YEDFA || BoardType == (int)MonitorOnline.Public.ModelType.OPM || BoardType == (int)MonitorOnline.Public.ModelType.SOA_1 || BoardType == (int)MonitorOnline.Public.ModelType.RA || BoardType == (int)MonitorOnline.Public.ModelType.Transponder100G)
                            {
                                UC2Board u2b3 = new UC2Board();         
                                this.htBoard[3] = u2b3;
                                this.tableLayoutPanel1.Controls.Add(u2b3, 1, 0);
                                u2b3.Dock = DockStyle.Fill;
                                this.tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                u2b3.Margin = new Padding(0, 0, 0, 0);
                                u2b3.Controls.Clear();
                                u2b3.Controls.Add(controlBoard);
                                controlBoard.Dock = DockStyle.Fill;
                                controlBoard.Show();
                                controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                foreach (Control c in controlBoard.Controls)
                                {

                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot1";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot3";
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.SOA_2)
                            {
                                // For SOA_2 the live board's SoftwareVersion picks the layout:
                                // either of the two listed version strings gets a double-height
                                // tile holding the UCSOA2 control, and any other version gets a
                                // single UCSOAsingle in the slot 3 cell.
                                Object o_3 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_3 = (Machine)o_3;
                                NetSDK.ModelSOA SOA = (NetSDK.ModelSOA)m_3.htBoard[SlotIndex];
                                // Exact string comparison: a version reported as 01.01.02 takes
                                // the double tile, while any other text, including a different
                                // spelling of the same version, takes the single tile.
                                if (SOA.SoftwareVersion == "01.01.01" || SOA.SoftwareVersion == "01.01.02")
                                {
                                    UC2Board u2b3 = new UC2Board();
                                    htBoard[3] = u2b3;
                                    tableLayoutPanel1.Controls.Add(u2b3, 1, 0);
                                    u2b3.Dock = System.Windows.Forms.DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                    u2b3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                                    u2b3.Controls.Clear();
                                    u2b3.Controls.Add(controlBoard);
                                    controlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    {

                                        if (c.Name == "编号1")
                                        {
                                            c.Text = "Slot1";
                                        }
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot3";
                                        }
                                    }
                                }
                                else
                                {
                                    // Replaced before it is added, so both the shown control and
                                    // the child wiring after the branches refer to UCSOAsingle.
                                    controlBoard = new UCSOAsingle(MachineID, SlotIndex);
                                    UC2Board u2b3 = new UC2Board();
                                    htBoard[3] = u2b3;
                                    // Single cell at column 1, row 1, the normal slot 3 position,
                                    // although the host is a UC2Board.
                                    tableLayoutPanel1.Controls.Add(u2b3, 1, 1);
                                    u2b3.Dock = System.Windows.Forms.DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(u2b3, 1);
                                    u2b3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                                    u2b3.Controls.Clear();
                                    u2b3.Controls.Add(controlBoard);
                                    controlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    { 
                                        // UCSOAsingle is labelled through its 编号2 child, while
                                        // other single boards in this slot use 编号.
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot3";
                                        }
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.TAWG)
                            {
                                // TAWG in slot 3 gets a double-height tile only when the live
                                // board reports SlotCount 2; with any other count none of these
                                // branches adds a tile for it.
                                Object o_1 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_1 = (Machine)o_1;
                                NetSDK.ModelTAWG TAWG = (NetSDK.ModelTAWG)m_1.htBoard[SlotIndex];
                                if (TAWG.SlotCount == 2)
                                {
                                    UC2Board u2b3 = new UC2Board();
                                    htBoard[3] = u2b3;
                                    this.tableLayoutPanel1.Controls.Add(u2b3, 1, 0);
                                    u2b3.Dock = DockStyle.Fill;
                                    this.tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                    u2b3.Margin = new Padding(0, 0, 0, 0);
                                    u2b3.Controls.Clear();
                                    u2b3.Controls.Add(controlBoard);
                                    controlBoard.Dock = DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    {

                                        if (c.Name == "编号1")
                                        {
                                            c.Text = "Slot1";
                                        }
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot3";
                                        }
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.DCM)
                            {
                                // DCM in slot 3 is placed by its serial. A 16-character serial
                                // ending in 1133 gets a new UC2DCM in a double tile; one ending in
                                // 1132 keeps the UCDCM from the type switch in a single tile; any
                                // other serial adds no tile.
                                Object o_2 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_2 = (Machine)o_2;
                                NetSDK.ModelDCM DCM = (NetSDK.ModelDCM)m_2.htBoard[SlotIndex];
                                if (DCM.SN.Length == 16)
                                {
                                    if (DCM.SN.Substring(12, 4) == "1133")//判断单双级；1133是双级，1132是单级
                                    {
                                        // A fresh UC2DCM replaces the control built by the type
                                        // switch, so the earlier one is not shown.
                                        controlBoard = new UC2DCM();
                                        UC2Board u2b3 = new UC2Board();
                                        htBoard[3] = u2b3;
                                        this.tableLayoutPanel1.Controls.Add(u2b3, 1, 0);
                                        u2b3.Dock = DockStyle.Fill;
                                        this.tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                        u2b3.Margin = new Padding(0, 0, 0, 0);
                                        u2b3.Controls.Clear();
                                        u2b3.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号1")
                                            {
                                                c.Text = "Slot1";
                                            }
                                            if (c.Name == "编号2")
                                            {
                                                c.Text = "Slot3";
                                            }
                                        }
                                    }
                                    else if (DCM.SN.Substring(12, 4) == "1132")
                                    {
                                        // The single-stage DCM uses the ordinary slot 3 cell at
                                        // column 1, row 1.
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        this.tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                        this.tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号")
                                            {
                                                c.Text = "Slot3";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.TDCM)//TDCM的对号
                            {
                                // TDCM repeats the serial test from the type switch and builds its
                                // control again, now also choosing the tile size: 1136 spans both
                                // rows of column 1, 1139 takes only the slot 3 cell.
                                Object o_2 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_2 = (Machine)o_2;
                                NetSDK.TDCM TDCM = (NetSDK.TDCM)m_2.htBoard[SlotIndex];
                                if (TDCM.SN.Length == 16)
                                {
                                    if (TDCM.SN.Substring(12, 4) == "1136")//判断单双级；1136是双级，1139是单级
                                    {
                                        controlBoard = new UCTDCM(MachineID, SlotIndex);
                                        UC2Board u2b3 = new UC2Board();
                                        htBoard[3] = u2b3;
                                        this.tableLayoutPanel1.Controls.Add(u2b3, 1, 0);
                                        u2b3.Dock = DockStyle.Fill;
                                        this.tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                        u2b3.Margin = new Padding(0, 0, 0, 0);
                                        u2b3.Controls.Clear();
                                        u2b3.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号1")
                                            {
                                                c.Text = "Slot1";
                                            }
                                            if (c.Name == "编号2")
                                            {
                                                c.Text = "Slot3";
                                            }
                                        }
                                    }
                                    else if (TDCM.SN.Substring(12, 4) == "1139")
                                    {
                                        // A new single-stage control replaces the one from the
                                        // type switch before it is placed.
                                        controlBoard = new UCTDCMsingel(MachineID, SlotIndex);
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        this.tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                        this.tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号")
                                            {
                                                c.Text = "Slot3";
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Every other board type in slot 3 gets an ordinary single tile at
                                // column 1, row 1, labelled through its 编号 child.
                                pnlBoard3 = new UCBoard();

                                htBoard[3] = pnlBoard3;
                                this.tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);                     
                                this.tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);
                                pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard3.Controls.Clear();
                                pnlBoard3.Controls.Add(controlBoard);
                                controlBoard.Dock = DockStyle.Fill;
                                controlBoard.Show();
                                controlBoard.Click += new System.EventHandler(this.pnlBoard3_Click);
                                foreach (Control c in controlBoard.Controls)
                                {

                                    if (c.Name == "编号")
                                    {
                                        c.Text = "Slot3";
                                    }
                                }
                            }

                            // Runs after the branches so the children of whichever control finally
                            // replaced controlBoard are wired to pnlBoard3_Click.
                            foreach (Control c in controlBoard.Controls)
                            {
                                c.Click += new System.EventHandler(this.pnlBoard3_Click);
                            }
                            break;
                        case 4:
                            // Slot 4 mirrors slot 3 in column 2: double-height types cover the
                            // cells of slots 2 and 4 and are labelled Slot2 and Slot4.
                            if (BoardType == (int)MonitorOnline.Public.ModelType.AWG || BoardType == (int)MonitorOnline.Public.ModelType.EDFA2 || BoardType == (int)MonitorOnline.Public.ModelType.YEDFA || BoardType == (int)MonitorOnline.Public.ModelType.OPM || BoardType == (int)MonitorOnline.Public.ModelType.SOA_1 || BoardType == (int)MonitorOnline.Public.ModelType.RA || BoardType == (int)MonitorOnline.Public.ModelType.Transponder100G)
                            {
                                UC2Board u2b4 = new UC2Board();
                                htBoard[4] = u2b4;
                                this.tableLayoutPanel1.Controls.Add(u2b4, 2, 0);
                                this.tableLayoutPanel1.SetRowSpan(u2b4, 2);
                                u2b4.Margin = new Padding(0, 0, 0, 0);
                                u2b4.Controls.Clear();
                                u2b4.Controls.Add(controlBoard);
                                controlBoard.Dock = DockStyle.Fill;
                                controlBoard.Show();
                                controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                foreach (Control c in controlBoard.Controls)
                                {

                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot2";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot4";
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.SOA_2)
                            {
                                // Same SoftwareVersion rule as slot 3; the double tile spans
                                // column 2, the single one takes column 2, row 1.
                                Object o_4 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_4 = (Machine)o_4;
                                NetSDK.ModelSOA SOA = (NetSDK.ModelSOA)m_4.htBoard[SlotIndex];
                                if (SOA.SoftwareVersion == "01.01.01" || SOA.SoftwareVersion == "01.01.02")
                                {
                                    UC2Board u2b3 = new UC2Board();
                                    htBoard[4] = u2b3;
                                    tableLayoutPanel1.Controls.Add(u2b3, 2, 0);
                                    u2b3.Dock = System.Windows.Forms.DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(u2b3, 2);
                                    u2b3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                                    u2b3.Controls.Clear();
                                    u2b3.Controls.Add(controlBoard);
                                    controlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    {

                                        if (c.Name == "编号1")
                                        {
                                            c.Text = "Slot2";
                                        }
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot4";
                                        }
                                    }
                                }
                                else
                                {
                                    // Replaced before it is added, as in slot 3, so the wiring
                                    // after the branches targets UCSOAsingle.
                                    controlBoard = new UCSOAsingle(MachineID, SlotIndex);
                                    UC2Board u2b3 = new UC2Board();
                                    htBoard[4] = u2b3;
                                    tableLayoutPanel1.Controls.Add(u2b3, 2, 1);
                                    u2b3.Dock = System.Windows.Forms.DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(u2b3, 1);
                                    u2b3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                                    u2b3.Controls.Clear();
                                    u2b3.Controls.Add(controlBoard);
                                    controlBoard.Dock = System.Windows.Forms.DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    {
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot4";
                                        }

                                    }
                                }

                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.TAWG)
                            {
                                // TAWG in slot 4 also needs SlotCount 2 for its double tile; other
                                // counts add no tile.
                                Object o_3 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_3 = (Machine)o_3;
                                NetSDK.ModelTAWG TAWG = (NetSDK.ModelTAWG)m_3.htBoard[SlotIndex];
                                if (TAWG.SlotCount == 2)
                                {
                                    UC2Board u2b4 = new UC2Board();
                                    htBoard[4] = u2b4;
                                    this.tableLayoutPanel1.Controls.Add(u2b4, 2, 0);
                                    u2b4.Dock = DockStyle.Fill;
                                    this.tableLayoutPanel1.SetRowSpan(u2b4, 2);
                                    u2b4.Margin = new Padding(0, 0, 0, 0);
                                    u2b4.Controls.Clear();
                                    u2b4.Controls.Add(controlBoard);
                                    controlBoard.Dock = DockStyle.Fill;
                                    controlBoard.Show();
                                    controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                    foreach (Control c in controlBoard.Controls)
                                    {

                                        if (c.Name == "编号1")
                                        {
                                            c.Text = "Slot2";
                                        }
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot4";
                                        }
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.DCM)
                            {
                                // DCM in slot 4 follows the slot 3 serial rule, in column 2.
                                Object o_2 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_2 = (Machine)o_2;
                                NetSDK.ModelDCM DCM = (NetSDK.ModelDCM)m_2.htBoard[SlotIndex];
                                if (DCM.SN.Length == 16)
                                {
                                    if (DCM.SN.Substring(12, 4) == "1133")//判断单双级；1133是双级，1132是单级
                                    {
                                        // A fresh UC2DCM replaces the control from the type
                                        // switch, as in slot 3.
                                        controlBoard = new UC2DCM();
                                        UC2Board u2b4 = new UC2Board();
                                        htBoard[4] = u2b4;
                                        this.tableLayoutPanel1.Controls.Add(u2b4, 2, 0);
                                        u2b4.Dock = DockStyle.Fill;
                                        this.tableLayoutPanel1.SetRowSpan(u2b4, 2);
                                        u2b4.Margin = new Padding(0, 0, 0, 0);
                                        u2b4.Controls.Clear();
                                        u2b4.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号1")
                                            {
                                                c.Text = "Slot2";
                                            }
                                            if (c.Name == "编号2")
                                            {
                                                c.Text = "Slot4";
                                            }
                                        }
                                    }
                                    else if (DCM.SN.Substring(12, 4) == "1132")
                                    {
                                        // The single-stage DCM takes the ordinary slot 4 cell at
                                        // column 2, row 1.
                                        pnlBoard4 = new UCBoard();
                                        htBoard[4] = pnlBoard4;
                                        this.tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                        this.tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);
                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号")
                                            {
                                                c.Text = "Slot4";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (BoardType == (int)MonitorOnline.Public.ModelType.TDCM)//TDCM的对号
                            {
                                // TDCM in slot 4 follows the slot 3 serial rule, in column 2.
                                Object o_2 = MainForm.Servers.htMachine[MachineID];//获取主IP网元更新数据   
                                Machine m_2 = (Machine)o_2;
                                NetSDK.TDCM TDCM = (NetSDK.TDCM)m_2.htBoard[SlotIndex];
                                if (TDCM.SN.Length == 16)
                                {
                                    if (TDCM.SN.Substring(12, 4) == "1136")//判断单双级；1136是双级，1139是单级
                                    {
                                        controlBoard = new UCTDCM(MachineID, SlotIndex);
                                        UC2Board u2b4 = new UC2Board();
                                        htBoard[4] = u2b4;
                                        this.tableLayoutPanel1.Controls.Add(u2b4, 2, 0);
                                        u2b4.Dock = DockStyle.Fill;
                                        this.tableLayoutPanel1.SetRowSpan(u2b4, 2);
                                        u2b4.Margin = new Padding(0, 0, 0, 0);
                                        u2b4.Controls.Clear();
                                        u2b4.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号1")
                                            {
                                                c.Text = "Slot2";
                                            }
                                            if (c.Name == "编号2")
                                            {
                                                c.Text = "Slot4";
                                            }
                                        }
                                    }
                                    else if (TDCM.SN.Substring(12, 4) == "1139")
                                    {
                                        // A new single-stage control replaces the one from the
                                        // type switch before it is placed.
                                        controlBoard = new UCTDCMsingel(MachineID, SlotIndex);
                                        pnlBoard4 = new UCBoard();
                                        htBoard[4] = pnlBoard4;
                                        this.tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                        this.tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);
                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(controlBoard);
                                        controlBoard.Dock = DockStyle.Fill;
                                        controlBoard.Show();
                                        controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                        foreach (Control c in controlBoard.Controls)
                                        {

                                            if (c.Name == "编号")
                                            {
                                                c.Text = "Slot4";
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Ordinary single tile for every other type in slot 4, at column
                                // 2, row 1.
                                pnlBoard4 = new UCBoard();
                                htBoard[4] = pnlBoard4;
                                this.tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                this.tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);
                                pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard4.Controls.Clear();
                                pnlBoard4.Controls.Add(controlBoard);
                                controlBoard.Dock = DockStyle.Fill;
                                controlBoard.Show();
                                controlBoard.Click += new System.EventHandler(this.pnlBoard4_Click);
                                foreach (Control c in controlBoard.Controls)
                                {

                                    if (c.Name == "编号")
                                    {
                                        c.Text = "Slot4";
                                    }
                                }
                            }

                            // Wires the children of the final control, after any replacement in
                            // the branches above, to pnlBoard4_Click.
                            foreach (Control c in controlBoard.Controls)
                            {
                                c.Click += new System.EventHandler(this.pnlBoard4_Click);
                            }

                            break;
                     
                    }
                }
            }
        }

        /// <summary>
        /// Handles a click on the tile of slot SIndex, with 0 meaning the NMU. It opens the detail
        /// form for that slot and repaints every other tile in htBoard. Repainting erases the green
        /// frame PaintLine drew earlier through CreateGraphics, since such drawing does not survive
        /// a repaint; the clicked tile is skipped so its new frame can be drawn right after.
        /// </summary>
        void ClickBoard(int SIndex)
        {

            int BoardID = 0;
            int SlotIndex = 0;
            int BoardType = 0;
            if (SIndex != 0)//操作板卡，mouse down板卡，其余板卡重绘
            {
                // dsBoard stays null until InitBoard has run; until then a board click neither
                // opens a form nor repaints anything.
                if (dsBoard != null)
                {

                    // Scans every row rather than stopping at the first match. If two online rows
                    // share a slot, each match calls its opener and the last one stays in pnlInfo,
                    // because every opener clears the panel first.
                    for (int i = 0; i < dsBoard.Tables[0].Rows.Count; i++)//查询单板信息
                    {
                        BoardID = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardID"]);

                        SlotIndex = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["SlotIndex"]);
                        BoardType = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardType"]);

                        if (SlotIndex == SIndex)
                        {
                            // ModelType-to-opener map; EDFA2 shares OpenEDFA with EDFA. A type not
                            // listed opens nothing and leaves the previous detail form in pnlInfo.
                            switch (BoardType)
                            {
                                case (int)MonitorOnline.Public.ModelType.EDFA:
                                    this.OpenEDFA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OLP:
                                    this.OpenOLP(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OEO:
                                    this.OpenOEO(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.RB:
                                    this.Open红蓝带(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.AWG:
                                    this.OpenAWG(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.CWDM:
                                    this.OpenCWDM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.DWDM:
                                    this.OpenDWDM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OADM:
                                    this.OpenOADM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.EDFA2:
                                    this.OpenEDFA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OXC:
                                    this.OpenOXC(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.VOA:
                                    this.OpenVOA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OPD:
                                    this.OpenOPD(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.LSU:
                                    this.OpenLSU(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.Splitter:
                                    this.Open分光器(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.TAWG:
                                    this.OpenTAWG(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.DCM:
                                    this.OpenDCM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.VOA_4:
                                    this.Open4VOA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.YEDFA:
                                    this.OpenYEDFA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OEO100G:
                                    this.OpenOEO100G(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OPM:
                                    this.OpenOPM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.SOA_1:
                                    this.OpenSOA1(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.SOA_2:
                                    this.OpenSOA2(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.TDCM:
                                    this.OpenTDCM(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.RA:
                                    this.OpenRA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.OEO100GMUX:
                                    this.OpenOEO100GMUX(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.EDFA双路:
                                    this.Open双路EDFA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.SOA双路:
                                    this.Open双路SOA(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.CFP2100G:
                                    this.OpenCFP2200G(BoardID);
                                    break;

                                case (int)MonitorOnline.Public.ModelType.Transponder100G:
                                    this.OpenTransponder_100G(BoardID);
                                    break;
                                case (int)MonitorOnline.Public.ModelType.DOSW:
                                    this.OpenDOSW(BoardID);
                                    break;
                            }
                        }
                    }

                    foreach (object o in htBoard.Keys)//循环handbody控件中的子板
                    {
                        // InitBoard stores the keys as boxed ints, so this unboxing cast holds; a
                        // key of any other type would throw here.
                        int htSIndex = (int)o;//获取单板索引

                        if (htSIndex != SIndex)//如果不是触发事件的单板，则重绘
                        {

                            // Refresh redraws the tile at once, which removes any frame drawn on
                            // it earlier.
                            Control p = (Control)htBoard[htSIndex];
                            p.Refresh();
                            
                        }
                    }
                }
            }
            else if (SIndex == 0)//操作网管板卡，其他板卡刷新操作
            {
                // An NMU click needs no dsBoard lookup; OpenNMU works from modelM alone.
                OpenNMU();

                // Every board tile is repainted; key 0 is the NMU tile itself and is skipped.
                foreach (object o in htBoard.Keys)//循环handbody控件中的子板
                {
                    int htSIndex = (int)o;//获取单板索引

                    if (htSIndex != SIndex)//如果不是触发事件的单板，则重绘
                    {
                        Control p = (Control)htBoard[htSIndex];
                        p.Refresh();
                    }

                }
            }
        }

        /// <summary>
        /// 单板按钮按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlBoard1_Click(object sender, System.EventArgs e)
        {
            // ClickBoard runs first so its repaint of the other tiles cannot erase the frame
            // PaintLine draws next.
            this.ClickBoard(1);
            this.PaintLine(sender);
        }
      

        private void pnlBoard2_Click(object sender, System.EventArgs e)
        {
            // Same order as slot 1: open and repaint first, then frame the clicked control.
            this.ClickBoard(2);
            this.PaintLine(sender);
        }

        private void pnlBoard3_Click(object sender, System.EventArgs e)
        {
            // Also serves double-height boards placed from slot 3, whose tile covers the cells of
            // slots 1 and 3.
            this.ClickBoard(3);
            this.PaintLine(sender);
        }

        private void pnlBoard4_Click(object sender, System.EventArgs e)
        {
            // Also serves double-height boards placed from slot 4, whose tile covers the cells of
            // slots 2 and 4.
            this.ClickBoard(4);
            this.PaintLine(sender);
        }

        private void pnlNMU_Click(object sender, EventArgs e)
        {
            // Slot 0 stands for the NMU and matches its htBoard key.
            this.ClickBoard(0);
            this.PaintLine(sender);
        }
        
       
        /// <summary>
        /// Last NMU detail form; OpenNMU disposes it before creating the next one.
        /// </summary>
        F0501网元监控 F0501;
        /// <summary>
        /// Clears pnlInfo and then replaces the NMU detail form with a new one for this machine.
        /// When modelM is null, the panel is left empty.
        /// </summary>
        void OpenNMU()
        {
            this.pnlInfo.Controls.Clear();
            if (modelM != null)
            {
                if (F0501 != null)
                {
                    F0501.Dispose();
                }
                F0501 = new F0501网元监控(modelM.MachineID);
                this.pnlInfo.Controls.Add(F0501);
                F0501.Show();
            }
        }

        /// <summary>
        /// Each board type has its own field holding the last detail form of that type, so its
        /// opener can dispose that instance before it creates the next one.
        /// </summary>
        F0512板卡监控OXC F0512;
        /// <summary>
        /// The same steps as every opener below: clear pnlInfo, dispose this type's previous form,
        /// create one for BoardID, add it and show it. Clear only detaches a form of another type;
        /// that form is disposed the next time its own opener runs.
        /// </summary>
        void OpenOXC(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0512 != null)
            {
                F0512.Dispose();
            }
            F0512 = new F0512板卡监控OXC(BoardID);
            this.pnlInfo.Controls.Add(F0512);
            F0512.Show();
        }

        F0502板卡监控OLP F0502;
        /// <summary>
        /// Reached from raw BoardType 1 in the constructor and from ModelType.OLP in ClickBoard.
        /// </summary>
        void OpenOLP(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0502 != null)
            {
                F0502.Dispose();
            }
            F0502 = new F0502板卡监控OLP(BoardID);
            this.pnlInfo.Controls.Add(F0502);
            F0502.Show();
        }

        /// <summary>
        /// Shared by EDFA and EDFA2 boards in ClickBoard and by raw types 2 and 3 in the
        /// constructor, so switching between those boards reuses this single field.
        /// </summary>
        F0502板卡监控EDFA F05022;
        void OpenEDFA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F05022 != null)
            {
                F05022.Dispose();
            }
            F05022 = new F0502板卡监控EDFA(BoardID);
            this.pnlInfo.Controls.Add(F05022);
            F05022.Show();
        }

        F0511板卡监控DWDM F0511;
        /// <summary>
        /// Reached from raw BoardType 7 in the constructor and from ModelType.DWDM in ClickBoard.
        /// </summary>
        void OpenDWDM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0511 != null)
            {
                F0511.Dispose();
            }
            F0511 = new F0511板卡监控DWDM(BoardID);
            this.pnlInfo.Controls.Add(F0511);
            F0511.Show();
        }

        F0510板卡监控CWDM F0510;
        /// <summary>
        /// Reached from raw BoardType 6 in the constructor and from ModelType.CWDM in ClickBoard.
        /// </summary>
        void OpenCWDM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0510 != null)
            {
                F0510.Dispose();
            }
            F0510 = new F0510板卡监控CWDM(BoardID);
            this.pnlInfo.Controls.Add(F0510);
            F0510.Show();
        }

        F0509板卡监控AWG F0509;
        /// <summary>
        /// Reached from raw BoardType 8 in the constructor and from ModelType.AWG in ClickBoard,
        /// including AWG boards shown as double-height tiles.
        /// </summary>
        void OpenAWG(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0509 != null)
            {
                F0509.Dispose();
            }
            F0509 = new F0509板卡监控AWG(BoardID);
            this.pnlInfo.Controls.Add(F0509);
            F0509.Show();
        }

        F0508板卡监控红蓝带 F0508;

        /// <summary>
        /// Reached from raw BoardType 5 in the constructor and from ModelType.RB in ClickBoard.
        /// </summary>
        void Open红蓝带(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0508 != null)
            {
                F0508.Dispose();
            }
            F0508 = new F0508板卡监控红蓝带(BoardID);
            this.pnlInfo.Controls.Add(F0508);
            F0508.Show();
        }

        F0515板卡监控TAWG F0515;
        /// <summary>
        /// Opened for every TAWG board whatever its SlotCount; the count only changes the tile in
        /// InitBoard, not this detail form.
        /// </summary>
        void OpenTAWG(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0515 != null)
            {
                F0515.Dispose();
            }
            F0515 = new F0515板卡监控TAWG(BoardID);
            this.pnlInfo.Controls.Add(F0515);
            F0515.Show();
        }

        F0516板卡监控VOA F0516;
        /// <summary>
        /// Reached from raw BoardType 12 in the constructor and from ModelType.VOA in ClickBoard.
        /// </summary>
        void OpenVOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0516 != null)
            {
                F0516.Dispose();
            }
            F0516 = new F0516板卡监控VOA(BoardID);
            this.pnlInfo.Controls.Add(F0516);
            F0516.Show();
        }

        F0507板卡监控OEO F0507;
        /// <summary>
        /// Reached from raw BoardType 4 in the constructor and from ModelType.OEO in ClickBoard.
        /// </summary>
        void OpenOEO(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0507 != null)
            {
                F0507.Dispose();
            }
            F0507 = new F0507板卡监控OEO(BoardID);
            this.pnlInfo.Controls.Add(F0507);
            F0507.Show();
        }

        F0514板卡监控OADM F0514;
        /// <summary>
        /// Reached from raw BoardType 10 in the constructor and from ModelType.OADM in ClickBoard.
        /// </summary>
        void OpenOADM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0514 != null)
            {
                F0514.Dispose();
            }
            F0514 = new F0514板卡监控OADM(BoardID);
            this.pnlInfo.Controls.Add(F0514);
            F0514.Show();
        }

        F0517板卡监控OPD F0517;
        /// <summary>
        /// Reached from raw BoardType 13 in the constructor and from ModelType.OPD in ClickBoard.
        /// </summary>
        void OpenOPD(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0517 != null)
            {
                F0517.Dispose();
            }
            F0517 = new F0517板卡监控OPD(BoardID);
            this.pnlInfo.Controls.Add(F0517);
            F0517.Show();
        }

        F0518板卡监控LSU F0518;
        /// <summary>
        /// Reached from raw BoardType 14 in the constructor and from ModelType.LSU in ClickBoard.
        /// </summary>
        void OpenLSU(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0518 != null)
            {
                F0518.Dispose();
            }
            F0518 = new F0518板卡监控LSU(BoardID);
            this.pnlInfo.Controls.Add(F0518);
            F0518.Show();
        }

        F0519板卡监控Splitter F0519;
        /// <summary>
        /// Reached from raw BoardType 15 in the constructor and from ModelType.Splitter in
        /// ClickBoard.
        /// </summary>
        void Open分光器(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0519 != null)
            {
                F0519.Dispose();
            }
            F0519 = new F0519板卡监控Splitter(BoardID);
            this.pnlInfo.Controls.Add(F0519);
            F0519.Show();
        }



        F0520板卡监控DCM F0520;
        /// <summary>
        /// Opened for both DCM serial variants; the serial only decides the tile in InitBoard.
        /// </summary>
        void OpenDCM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0520 != null)
            {
                F0520.Dispose();
            }
            F0520 = new F0520板卡监控DCM(BoardID);
            this.pnlInfo.Controls.Add(F0520);
            F0520.Show();
        }

        F0521板卡监控4VOA F0521;
        /// <summary>
        /// Reached from raw BoardType 17 in the constructor and from ModelType.VOA_4 in ClickBoard.
        /// </summary>
        void Open4VOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0521 != null)
            {
                F0521.Dispose();
            }
            F0521 = new F0521板卡监控4VOA(BoardID);
            this.pnlInfo.Controls.Add(F0521);
            F0521.Show();
        }

        F0522板卡监控YEDFA F0522;
        /// <summary>
        /// Reached from raw BoardType 18 in the constructor and from ModelType.YEDFA in ClickBoard.
        /// </summary>
        void OpenYEDFA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0522 != null)
            {
                F0522.Dispose();
            }
            F0522 = new F0522板卡监控YEDFA(BoardID);
            this.pnlInfo.Controls.Add(F0522);
            F0522.Show();
        }

        F0523板卡监控OEO100G F0523;
        /// <summary>
        /// Reached from raw BoardType 21 in the constructor and from ModelType.OEO100G in
        /// ClickBoard.
        /// </summary>
        void OpenOEO100G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0523 != null)
            {
                F0523.Dispose();
            }
            F0523 = new F0523板卡监控OEO100G(BoardID);
            this.pnlInfo.Controls.Add(F0523);
            F0523.Show();
        }

        F0524OPM板卡监控 F0524;
        /// <summary>
        /// Reached from raw BoardType 19 in the constructor and from ModelType.OPM in ClickBoard.
        /// </summary>
        void OpenOPM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0524 != null)
            {
                F0524.Dispose();
            }
            F0524 = new F0524OPM板卡监控(BoardID);
            this.pnlInfo.Controls.Add(F0524);
            F0524.Show();
        }

        F0525板卡监控SOA1 F0525;
        /// <summary>
        /// Reached from raw BoardType 22 in the constructor and from ModelType.SOA_1 in ClickBoard.
        /// </summary>
        void OpenSOA1(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0525 != null)
            {
                F0525.Dispose();
            }
            F0525 = new F0525板卡监控SOA1(BoardID);
            this.pnlInfo.Controls.Add(F0525);
            F0525.Show();
        }

        F0526板卡监控SOA2 F0526;
        /// <summary>
        /// Opened for every SOA_2 board, whether InitBoard showed it as UCSOA2 or as UCSOAsingle.
        /// </summary>
        void OpenSOA2(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0526 != null)
            {
                F0526.Dispose();
            }
            F0526 = new F0526板卡监控SOA2(BoardID);
            this.pnlInfo.Controls.Add(F0526);
            F0526.Show();
        }

        F0527板卡监控TDCM F0527;
        /// <summary>
        /// Opened for both TDCM serial variants; the serial only changes the tile control and its
        /// size.
        /// </summary>
        void OpenTDCM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0527 != null)
            {
                F0527.Dispose();
            }
            F0527 = new F0527板卡监控TDCM(BoardID);
            this.pnlInfo.Controls.Add(F0527);
            F0527.Show();
        }

        F0528板卡监控RA F0528;
        /// <summary>
        /// Reached from raw BoardType 24 in the constructor and from ModelType.RA in ClickBoard.
        /// </summary>
        private void OpenRA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0528 != null)
            {
                F0528.Dispose();
            }
            F0528 = new F0528板卡监控RA(BoardID);
            this.pnlInfo.Controls.Add(F0528);
            F0528.Show();
        }

        F0529板卡监控100GMUX F0529;
        /// <summary>
        /// Reached from raw BoardType 25 in the constructor and from ModelType.OEO100GMUX in
        /// ClickBoard.
        /// </summary>
        private void OpenOEO100GMUX(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0529 != null)
            {
                F0529.Dispose();
            }
            F0529 = new F0529板卡监控100GMUX(BoardID);
            this.pnlInfo.Controls.Add(F0529);
            F0529.Show();
        }

        F0530板卡监控双路EDFA F0530;
        /// <summary>
        /// Reached from raw BoardType 26 in the constructor and from ModelType.EDFA双路 in
        /// ClickBoard.
        /// </summary>
        private void Open双路EDFA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0530 != null)
            {
                F0530.Dispose();
            }
            F0530 = new F0530板卡监控双路EDFA(BoardID);
            this.pnlInfo.Controls.Add(F0530);
            F0530.Show();
        }

        F0531板卡监控双路SOA F0531;
        /// <summary>
        /// Reached from raw BoardType 27 in the constructor and from ModelType.SOA双路 in ClickBoard.
        /// </summary>
        private void Open双路SOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0531 != null)
            {
                F0531.Dispose();
            }
            F0531 = new F0531板卡监控双路SOA(BoardID);
            this.pnlInfo.Controls.Add(F0531);
            F0531.Show();
        }

        F0532板卡监控CFP2200G F0532;
        /// <summary>
        /// Reached from raw BoardType 28 in the constructor and from ModelType.CFP2100G in
        /// ClickBoard, whose tile control is UCCFP2100G.
        /// </summary>
        private void OpenCFP2200G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0532 != null)
            {
                F0532.Dispose();
            }
            F0532 = new F0532板卡监控CFP2200G(BoardID);
            this.pnlInfo.Controls.Add(F0532);
            F0532.Show();  
        }

        F0533板卡监控Transponder_100G F0533;
        /// <summary>
        /// Reached from raw BoardType 29 in the constructor and from ModelType.Transponder100G in
        /// ClickBoard.
        /// </summary>
        private void OpenTransponder_100G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0533 != null)
            {
                F0533.Dispose();
            }
            F0533 = new F0533板卡监控Transponder_100G(BoardID);
            this.pnlInfo.Controls.Add(F0533);
            F0533.Show();
        }

        F0534板卡监控DOSW F0534;
        /// <summary>
        /// Reached from raw BoardType 30 in the constructor and from ModelType.DOSW in ClickBoard.
        /// </summary>
        private void OpenDOSW(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0534 != null)
            {
                F0534.Dispose();
            }
            F0534 = new F0534板卡监控DOSW(BoardID);
            this.pnlInfo.Controls.Add(F0534);
            F0534.Show();
        }

        /// <summary>
        /// Frames the clicked tile with a 4-pixel green rectangle drawn through CreateGraphics, so
        /// the frame lasts only until that control next repaints. Clicks come from a board control,
        /// the NMU control or one of their direct children. A child is not in the type list, so its
        /// Parent is framed instead; for example, clicking a label inside a UCEDFA draws on the
        /// UCEDFA.
        /// </summary>
        void PaintLine(object sender)
        {
            System.Windows.Forms.Control c = (System.Windows.Forms.Control)sender;
            Graphics g;
            // Lists every board control type InitBoard can place. A plain UserControl from the
            // default case is not listed, so clicking it frames its host tile. A new board type
            // missing from this list would also get its host framed instead of itself.
            if (c is UC2TAWG || c is UCAWG || c is UCCWDM || c is UCDWDM || c is UCEDFA || c is UCLSU || c is UCOADM || c is UCOEO || c is UCOLP || c is UCOPD || c is UCOXC || c is UCRB || c is UCTAWG || c is UCVOA || c is UC中间级EDFA || c is UCSplitter || c is UCDCM || c is UC2DCM || c is UC4VOA || c is UCYEDFA || c is UCOEO100G || c is UCOPM || c is UCSOA1 || c is UCSOA2 || c is UCSOAsingle || c is UCTDCM || c is UCTDCMsingel || c is UCRA || c is UCOEO100GMUX || c is UC双路EDFA || c is UC双路SOA || c is UCCFP2100G || c is UCTransponder_100G || c is UCDOSW)     
            {
                g = c.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.DisplayRectangle);
            }
            else if (c is UCNMU)
            {
                // The NMU control is framed itself, like a board control, rather than its host
                // tile.
                g = c.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.DisplayRectangle);
            }
            else
            {
                // Reached for direct children and for the blank control of an unknown type; the
                // parent is the board or NMU control, or for a blank control its host tile.
                g = c.Parent.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.Parent.DisplayRectangle);
            }

        }
       
        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F0500机箱监控_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposing here runs the designer's Dispose, which detaches InvokInitBoard from
            // OnUpdateBoard, so no later server update tries to rebuild this form.
            this.Dispose();
        }

    }
}

/*
 * Shows one 2U chassis as a grid of card controls, with a detail view for the selected unit below
 * it. The constructor loads the machine and lets InitForm and InitBoard build the grid from the
 * online boards in the database. It then opens a first view and only after that subscribes to the
 * server's board-update event; InvokInitBoard moves each update onto the UI thread so InitBoard
 * can rebuild the grid. A click runs ClickBoard, which finds the slot in dsBoard, swaps the view
 * in pnlInfo through an Open method and repaints the other containers in htBoard. PaintLine then
 * outlines the clicked card.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using MonitorOnline.F00自定义控件;

using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0513机箱监控2U : Form
    {
        /// <summary>
        /// Maps a slot key to the container InitBoard placed for it: 0 for the NMU holder and 1 to
        /// 8 for card slots. A spanning card is stored only under the slot its database row
        /// reports, so a two-row card reported at slot 5 is found under 5 and not under 3, even
        /// though it also covers slot 3's cell. ClickBoard unboxes every key as int and casts every
        /// value to Control, so only int keys and controls may be stored here.
        /// </summary>
        Hashtable htBoard;
        /// <summary>
        /// Set once from the constructor argument before InitForm runs. It is the key into
        /// MainForm.Servers.htMachine, the number inside every database filter and the first
        /// argument of most card controls. This is why the title, the grid, the card controls and
        /// the fan all refer to the same machine.
        /// </summary>
        int MachineID;
        /// <summary>
        /// The machine model loaded by InitForm. The constructor's NMU branch and OpenNMU both read
        /// its MachineID, so both depend on InitForm having run first. OpenNMU passes that ID on to
        /// the NMU view.
        /// </summary>
        MonitorOnline.Model.M_Machine modelM;

        /// <summary>
        /// Holds the online boards returned by the latest InitBoard query. Each rebuild replaces it
        /// with a new DataSet rather than updating the old one. ClickBoard scans it to turn a
        /// clicked slot number into a board ID and type, so a click always acts on the data of the
        /// last rebuild and not on the live database. It is null until InitBoard first runs, and
        /// ClickBoard tests for that before scanning.
        /// </summary>
        DataSet dsBoard;
        /// <summary>
        /// One field per kind of detail view, each holding the last view that its own Open method
        /// created. An Open method disposes only the instance in its own field. For example,
        /// opening an OLP view after an EDFA view detaches the EDFA view from pnlInfo but leaves it
        /// alive in F05022 until the next EDFA view replaces it. F0502 holds the OLP view and
        /// F05022 the EDFA view, even though their names differ only by a digit.
        /// </summary>
        F0502板卡监控OLP F0502;
        F0502板卡监控EDFA F05022;
        F0501网元监控 F0501;
        F0507板卡监控OEO F0507;
        F0508板卡监控红蓝带 F0508;
        F0509板卡监控AWG F0509;
        F0510板卡监控CWDM F0510;
        F0511板卡监控DWDM F0511;
        /// <summary>
        /// Holds the OXC view, whose UpdateForm copies an OXC reading into its boxes and radio
        /// buttons. OpenOXC disposes the previous instance and creates a new one each time a type 9
        /// card is opened.
        /// </summary>
        F0512板卡监控OXC F0512;
        F0514板卡监控OADM F0514;
        F0516板卡监控VOA F0516;
        F0517板卡监控OPD F0517;
        F0518板卡监控LSU F0518;
        F0515板卡监控TAWG F0515;
        F0519板卡监控Splitter F0519;
        F0520板卡监控DCM F0520;
        F0521板卡监控4VOA F0521;
        F0522板卡监控YEDFA F0522;
        F0523板卡监控OEO100G F0523;
        F0524OPM板卡监控 F0524;
        F0525板卡监控SOA1 F0525;
        F0526板卡监控SOA2 F0526;
        F0527板卡监控TDCM F0527;
        F0528板卡监控RA F0528;
        F0529板卡监控100GMUX F0529;
        F0530板卡监控双路EDFA F0530;
        F0531板卡监控双路SOA F0531;
        F0532板卡监控CFP2200G F0532;
        F0533板卡监控Transponder_100G F0533;
        F0534板卡监控DOSW F0534;

        /// <summary>
        /// The container for each slot, assigned whenever InitBoard places a card there. For a
        /// spanning card, the field named after the reported slot holds a container whose cells
        /// also cover lower slots. For example, pnlBoard5 may span rows 1 and 2 of column 1, which
        /// are the cells of slots 3 and 5. It may even span rows 0 to 2, which also covers slot 1.
        /// </summary>
        Control pnlBoard1;
        Control pnlBoard2;
        Control pnlBoard3;
        Control pnlBoard4;
        Control pnlBoard5;
        Control pnlBoard6;
        Control pnlBoard7;
        Control pnlBoard8;

        /// <summary>
        /// Holders for the NMU, the AC unit and the fan. InitBoard recreates all three on every
        /// rebuild and puts exactly one inner control into each. Only nmuBoard is entered in
        /// htBoard and wired to a click handler, so it is the only one of the three that ClickBoard
        /// repaints.
        /// </summary>
        Control nmuBoard;
        Control f1Board;
        Control ACBoard;

        /// <summary>
        /// Builds the form for one machine. _MachineID picks the machine for every query, and a
        /// positive _BoardID names the card whose detail view opens first. The steps run in a fixed
        /// order: the title comes from the machine row, InitForm loads modelM and may build the
        /// grid, the first view opens, and the update handler is attached last. Because the handler
        /// comes last, an update that fires while the constructor is still running does not start a
        /// rebuild.
        /// </summary>
        public F0513机箱监控2U(int _MachineID,int _BoardID)
        {
            InitializeComponent();
            // MachineID must be stored before InitForm runs. InitForm and InitBoard read it for
            // the model lookup, the server lookup and the board query, so a later assignment would
            // make them all use 0.
            MachineID = _MachineID;
            MonitorOnline.BLL.M_Machine bllM = new MonitorOnline.BLL.M_Machine();
            // This title query is separate from the model lookup in InitForm. A null result or an
            // empty first table leaves the title set by InitializeComponent, which is the form's
            // class name.
            DataSet ds = bllM.GetList("M_Machine.MachineID=" + MachineID, "");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // The IP column and the description are joined with no separator between them. A
                // DBNull in either column adds nothing, because DBNull.ToString returns an empty
                // string.
                this.Text = ds.Tables[0].Rows[0]["MachineIP"].ToString() + ds.Tables[0].Rows[0]["Description"].ToString();
            }

            // htBoard must exist before InitForm, because InitBoard fills it with the slot
            // containers.
            htBoard = new Hashtable();
            InitForm();
            // A positive board ID opens that card's detail view straight away. Any other value
            // opens the NMU view. Both this switch and the one in ClickBoard map board types to
            // views, so the two must be kept in step.
            if (_BoardID>0)
            {
                // The board is fetched by ID straight from the database, not from dsBoard, which
                // lists only online boards. So the first view can open even for a board that
                // InitBoard did not draw, such as an offline board or one outside slots 1 to 8. No
                // green outline is drawn for this first view, because PaintLine runs only from the
                // click handlers.
                MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
                MonitorOnline.Model.M_Board m = bll.GetModel(_BoardID);
                if (m != null)
                {
                    // Types 2 and 3 share the EDFA view. A
                    // type with no case, or a board ID with no model, leaves the detail panel
                    // empty.
                    switch (m.BoardType)
                    {
                        // Each case passes the board ID, not the slot index, to the Open method,
                        // which hands it on to the view's constructor. So the view shows the board
                        // that was asked for, whatever slot it is in.
                        case 2:
                            OpenEDFA(_BoardID);
                            break;
                        case 1:
                            OpenOLP(_BoardID);
                            break;
                        case 4:
                            OpenOEO(_BoardID);
                            break;
                        case 5:
                            Open红蓝带(_BoardID);
                            break;
                        case 8:
                            OpenAWG(_BoardID);
                            break;
                        case 6:
                            OpenCWDM(_BoardID);
                            break;
                        case 7:
                            OpenDWDM(_BoardID);
                            break;
                        case 10:
                            OpenOADM(_BoardID);
                            break;
                        case 3:
                            OpenEDFA(_BoardID);
                            break;
                        // Type 9 opens F0512板卡监控OXC, the view whose UpdateForm later copies OXC
                        // readings into its controls.
                        case 9:
                            OpenOXC(_BoardID);
                            break;
                        case 12:
                            OpenVOA(_BoardID);
                            break;
                        case 13:
                            OpenOPD(_BoardID);
                            break;
                        case 14:
                            OpenLSU(_BoardID);
                            break;
                        case 11:
                            OpenTAWG(_BoardID);
                            break;
                        case 15:
                            Open分光器(_BoardID);
                            break;
                        case 16:
                            OpenDCM(_BoardID);
                            break;
                        case 17:
                            Open4VOA(_BoardID);
                            break;
                        case 18:
                            OpenYEDFA(_BoardID);
                            break;
                        case 21:
                            OpenOEO100G(_BoardID);
                            break;
                        case 19:
                            OpenOPM(_BoardID);
                            break;
                        case 22:
                            OpenSOA1(_BoardID);
                            break;
                        // Type 23 always opens the SOA2 view, whichever grid control InitBoard
                        // chose for it, including the one-row UCSOAsingle used for other software
                        // versions.
                        case 23:
                            OpenSOA2(_BoardID);
                            break;
                        case 20:
                            OpenTDCM(_BoardID);
                            break;
                        case 24:
                            OpenRA(_BoardID);
                            break;
                        case 25:
                            OpenOEO100GMUX(_BoardID);
                            break;
                        case 26:
                            Open双路EDFA(_BoardID);
                            break;
                        case 27:
                            Open双路SOA(_BoardID);
                            break;
                        case 28:
                            OpenCFP2200G(_BoardID);
                            break;
                        case 29:
                            OpenTransponder_100G(_BoardID);
                            break;
                        case 30:
                            OpenDOSW(_BoardID);
                         break;

                    }
                }
            }
            else
            {
                // modelM is assigned in InitForm, which runs above, so this line depends on that
                // call order. The NMU view opens only when the server already knows this machine.
                object newObj = MainForm.Servers.htMachine[modelM.MachineID];
                // The Hashtable indexer returns null for a missing key. A machine the server does
                // not know therefore reaches this test without an exception, and the lower panel
                // stays empty.
                if (newObj != null)
                {
                    OpenNMU();
                }
            }

            // The handler is registered on the shared server object and is removed again in
            // Dispose.
            MainForm.Servers.OnUpdateBoard += new MonitorService.ServerService.dgUpdateBoard(InvokInitBoard); 
        }

        /// <summary>
        /// The board-update event can fire off the UI thread. Invoke runs InitBoard on the form's
        /// own thread.
        /// </summary>
        private void InvokInitBoard()
        {
            // Invoke blocks the calling thread until InitBoard has finished on the UI thread. When
            // it is called from the UI thread itself, it runs InitBoard at once. An exception
            // thrown inside InitBoard, such as a failed cast in its board switch, comes back
            // through Invoke and is dropped by the same catch. The grid then keeps only the
            // controls that were added before the failure.
            try
            {
                // Invoke throws once the form's handle is gone, for example after closing. This
                // catch drops that exception, and any other, so a late update does nothing.
                this.Invoke(new dgUpdateBoard(this.InitBoard));
            }
            catch
            { }
        }

        /// <summary>
        /// This loads the machine model. The layout is built only when the server's machine table
        /// has an entry for this machine. Otherwise the grid stays empty until a board update
        /// arrives.
        /// </summary>
        private void InitForm()
        {
            MonitorOnline.BLL.M_Machine bll = new MonitorOnline.BLL.M_Machine();
            // If GetModel returns null, the next line throws, so the machine must exist.
            modelM = bll.GetModel(MachineID);
            // The lookup uses modelM.MachineID, the ID inside the loaded model, rather than the
            // MachineID field. For a model loaded by that same ID, the two values are equal.
            object newObj = MainForm.Servers.htMachine[modelM.MachineID];
            if (newObj != null)
            {
                // When the server has no entry yet, InitBoard is skipped and dsBoard stays null.
                // ClickBoard then ignores card slots until an update event runs InitBoard.
                InitBoard();
            }

        }

        /// <summary>
        /// A parameterless void delegate declared inside this form. It is a separate type from
        /// MonitorService.ServerService.dgUpdateBoard even though the names match. Its signature
        /// matches InitBoard, which is what lets InvokInitBoard wrap InitBoard in it for Invoke.
        /// </summary>
        public delegate void dgUpdateBoard();
        /// <summary>
        /// This rebuilds the whole front panel from the database on every call, so earlier slot
        /// containers and their click hookups are thrown away.
        /// </summary>
        private void InitBoard()
        {
            // The old controls are disposed first and then detached, so a refresh does not keep
            // stale card controls alive.
            for (int k = this.tableLayoutPanel1.Controls.Count - 1; k >= 0; k--)
            {
                // Counting down keeps k valid even if disposing a child takes it out of the
                // collection. Counting up would shift every later child one place down and skip
                // every second one.
                this.tableLayoutPanel1.Controls[k].Dispose();
            }
            // Clear leaves the grid empty whether or not the dispose loop already emptied it. So
            // the fixed units and cards added below always start from a blank grid, and no child
            // is counted twice.
            this.tableLayoutPanel1.Controls.Clear();

            // The NMU takes column 0, rows 0 and 1. Key 0 in htBoard is reserved for it, and
            // ClickBoard treats slot 0 as the NMU.
            nmuBoard = new UCNMUBoard();
            // Controls.Add with a column and a row puts the holder in that cell, and SetRowSpan
            // then stretches it down from that row. The zero margin and Dock Fill make it cover
            // both 62 px cells with no gap.
            tableLayoutPanel1.Controls.Add(this.nmuBoard, 0, 0);
            tableLayoutPanel1.SetRowSpan(this.nmuBoard, 2);
            nmuBoard.Margin = new Padding(0, 0, 0, 0);
            nmuBoard.Dock = DockStyle.Fill;
            htBoard[0] = nmuBoard;
            // The inner NMU control is built with the machine ID and docked to fill the holder. A
            // click anywhere on the holder therefore lands on the NMU control or one of its
            // children, never on the bare holder.
            UCNMU ucNMU = new UCNMU(MachineID);
            nmuBoard.Controls.Add(ucNMU);
            ucNMU.Dock = DockStyle.Fill;
            ucNMU.Show();
            // Only the NMU control and its direct children are wired to the handler. A control
            // nested inside one of those children does not forward its click, so clicking it opens
            // nothing and draws no outline.
            ucNMU.Click += new EventHandler(pnlNMU_Click);
            // The NMU's child controls also forward clicks, so clicking any part of the NMU opens
            // the NMU view.
            foreach (Control c in ucNMU.Controls)
            {
                c.Click += new EventHandler(pnlNMU_Click);
            }

            // The AC unit takes column 0, rows 2 and 3. It is not placed in htBoard, so it is
            // never refreshed by a click and has no click handler.
            ACBoard = new UCACBoard();
            // ACBoard gets a zero margin but, unlike the NMU holder, no Dock setting, so it keeps
            // its own size within its two cells. The UCAC inside it is built without a machine ID.
            tableLayoutPanel1.Controls.Add(this.ACBoard, 0, 2);
            tableLayoutPanel1.SetRowSpan(this.ACBoard, 2);
            ACBoard.Margin = new Padding(0, 0, 0, 0);
            UCAC ucAC = new UCAC();
            ACBoard.Controls.Add(ucAC);
            ucAC.Dock = DockStyle.Fill;
            ucAC.Show();

            // The fan takes column 3 across all four rows.
            f1Board = new UCFanBoard();
            // Column 3 is 79 px wide and spans all four 62 px rows, so the fan holder sits beside
            // every card slot.
            tableLayoutPanel1.Controls.Add(this.f1Board, 3, 0);
            tableLayoutPanel1.SetRowSpan(this.f1Board, 4);
            f1Board.Margin = new Padding(0, 0, 0, 0);
            // The fan control gets the machine ID but no click handler, and its holder is not in
            // htBoard. So ClickBoard never repaints it, and clicking the fan opens no view.
            UcFan2 ucF1 = new UcFan2(MachineID);
            f1Board.Controls.Add(ucF1);
            ucF1.Dock = DockStyle.Fill;
            ucF1.Show();

            BLL.M_Board bllBoard = new BLL.M_Board();
            // Only online boards are listed. ClickBoard reuses this same DataSet, so what can be
            // clicked matches the last rebuild.
            dsBoard = bllBoard.GetList("M_Board.MachineID=" + MachineID + " and M_Board.Online=1 ", "");
            // Rows are handled in the order the query returns them. Each pass builds a card
            // control and puts it in a container at the cell its slot and layout choose. It then
            // writes that container into htBoard under the slot index, replacing any entry for
            // that key from an earlier rebuild.
            for (int d = 0; d < dsBoard.Tables[0].Rows.Count; d++)
            {
                // SlotIndex chooses the grid cell below, and BoardType chooses the control type.
                // For non-numeric values, Convert.ToInt32 throws.
                int index = Convert.ToInt32(dsBoard.Tables[0].Rows[d]["SlotIndex"]);
                int boardtype = Convert.ToInt32(dsBoard.Tables[0].Rows[d]["BoardType"]);
                // These locals are declared once here because cases in both switches below assign
                // them. Names declared directly in two sections of one switch would clash, since a
                // switch block is one declaration space.
                object newObj;
                NetSDK.Machine machine;

                // Whatever uc holds when the slot switch runs is what goes into the container. The
                // slot switch replaces it for type 23 in slots 1 and 2, for type 23 with other
                // software versions in slots 3 to 8, and for type 20 with a known SN code in slots
                // 3 to 8.
                UserControl uc;
                // This switch picks the control used to draw the card. Types 20, 11 and 16 ask the
                // live server model for details, and the slot switch may replace the control
                // again.
                switch (boardtype)
                {
                    // Most card controls are built with MachineID and the slot index. The controls
                    // for types 5, 6, 7, 8, 10 and 15 take no arguments at all.
                    case 2:
                        uc = new UCEDFA(MachineID, index);
                        break;
                    case 3:
                        // Type 3 has its own control, unlike type 2, and is in the two-row list
                        // for slots 3 to 8. So the shared EDFA view can be reached from a one-row
                        // type 2 card or a two-row type 3 card.
                        uc = new UC中间级EDFA(MachineID, index);
                        break;
                    case 1:
                        uc = new UCOLP(MachineID, index);
                        break;
                    case 4:
                        uc = new UCOEO(MachineID, index);
                        break;
                    case 5:
                        // Type 5 draws UCRB with no arguments. It is not in the two-row list, so
                        // it always takes one row, and a click on it opens the F0508板卡监控红蓝带 view.
                        uc = new UCRB();
                        break;
                    case 8:
                        // Type 8 draws the parameterless UCAWG and is the first entry of the
                        // two-row list. At slots 3 to 8 it therefore gets a UC2Board spanning two
                        // rows, but at slots 1 and 2 only one.
                        uc = new UCAWG();
                        break;
                    case 6:
                        uc = new UCCWDM();
                        break;
                    case 7:
                        // Types 6 and 7 both draw parameterless controls in a single row. They
                        // differ only in which view ClickBoard opens: CWDM for 6 and DWDM for 7.
                        uc = new UCDWDM();
                        break;
                    case 9:
                        uc = new UCOXC(MachineID, index);
                        break;
                    case 10:
                        uc = new UCOADM();
                        break;
                    case 12:
                        // Type 12 draws UCVOA with MachineID and the slot index. Type 17, below,
                        // uses the separate UC4VOA and its own view.
                        uc = new UCVOA(MachineID, index);
                        break;
                    case 13:
                        uc = new UCOPD(MachineID, index);
                        break;
                    case 14:
                        uc = new UCLSU(MachineID, index);
                        break;
                    case 15:
                        // Type 15 draws the parameterless UCSplitter in one row and opens the
                        // Splitter view through Open分光器.
                        uc = new UCSplitter();
                        break;
                    case 17:
                        uc = new UC4VOA(MachineID, index);
                        break;
                    case 18:
                        // Type 18 draws UCYEDFA and is in the two-row list. Its card spans two
                        // rows at slots 3 to 8 and one row at slots 1 and 2.
                        uc = new UCYEDFA(MachineID, index);
                        break;
                    case 21:
                        uc = new UCOEO100G(MachineID, index);
                        break;
                    case 19:
                        // Type 19 draws UCOPM and is in the two-row list, so the same rules as for
                        // type 18 apply.
                        uc = new UCOPM(MachineID, index);
                        break;
                    case 22:
                        // Type 22 draws UCSOA1 and is in the two-row list. Unlike type 23, it has
                        // no software version test.
                        uc = new UCSOA1(MachineID, index);
                        break;
                    case 23:
                        // This UCSOA2 stays only when the slot switch keeps the two-row layout,
                        // that is at slots 3 to 8 with software version "01.01.01" or "01.01.02".
                        // Every other case builds a UCSOAsingle in its place.
                        uc = new UCSOA2(MachineID, index);
                        break;
                    case 24:
                        // Type 24 draws UCRA and is in the two-row list, which also contains types
                        // 3, 8, 18, 19, 22 and 29.
                        uc = new UCRA(MachineID, index);
                        break;
                    case 25:
                        uc = new UCOEO100GMUX(MachineID, index);
                        break;
                    case 26:
                        uc = new UC双路EDFA(MachineID, index);
                        break;
                    case 27:
                        uc = new UC双路SOA(MachineID, index);
                        break;
                    case 28:
                        // Type 28 draws UCCFP2100G in one row. ClickBoard opens F0532板卡监控CFP2200G
                        // for the same type.
                        uc = new UCCFP2100G(MachineID, index);
                        break;
                    case 29:
                        // Type 29 draws UCTransponder_100G and is the last entry of the two-row
                        // list.
                        uc = new UCTransponder_100G(MachineID, index);
                        break;
                    case 20:
                        // The cast and the SN read assume the server has a machine and a TDCM
                        // board at this slot. A missing entry throws here.
                        newObj = MainForm.Servers.htMachine[MachineID];
                        machine = (NetSDK.Machine)newObj;
                        uc = new UCTDCM(MachineID, index);
                        // machine.htBoard is the server's own table of board models, keyed by slot
                        // index. It is separate from this form's htBoard, which holds containers.
                        NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                        // If the SN is not 16 characters long or has an unknown code, the default
                        // UCTDCM built above is kept.
                        if (TDCM.SN.Length == 16)
                        {
                            // The "1136" test builds the same control as the default, so in this
                            // switch only "1139" changes the result. For slots 3 to 8, the slot
                            // switch builds uc again from the same SN.
                            if (TDCM.SN.Substring(12, 4) == "1136")
                                uc = new UCTDCM(MachineID, index);
                            else if (TDCM.SN.Substring(12, 4) == "1139")
                                uc = new UCTDCMsingel(MachineID, index);


                        }
                        break;
                    case 11:
                        // TAWG defaults to UC2TAWG. A SlotCount of 3 switches it to UCTAWG, so a
                        // missing or different server model still draws something.
                        newObj = MainForm.Servers.htMachine[MachineID];
                        uc = new UC2TAWG();
                        // The is tests let a missing machine, a null slot entry or a model of
                        // another type fall through to the default control instead of throwing.
                        if (newObj is NetSDK.Machine)
                        {
                            machine = (NetSDK.Machine)newObj;
                            if (machine.htBoard[index] is NetSDK.ModelTAWG)
                            {
                                NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                // SlotCount 2 gives the same control as the default, so only 3
                                // changes the result. SlotCount 4, for example, keeps UC2TAWG.
                                if (m.SlotCount == 2)
                                {
                                    uc = new UC2TAWG();
                                }
                                else if (m.SlotCount == 3)
                                {
                                    uc = new UCTAWG(MachineID, index);
                                }

                            }
                        }
                        break;
                    case 16:
                        // DCM defaults to UCDCM. The SN code "1133" switches it to UC2DCM.
                        newObj = MainForm.Servers.htMachine[MachineID];
                        uc = new UCDCM();
                        if (newObj is NetSDK.Machine)
                        {
                            machine = (NetSDK.Machine)newObj;
                            // The same kind of is tests apply here, so a missing machine or a
                            // model of another type keeps UCDCM.
                            if (machine.htBoard[index] is NetSDK.ModelDCM)
                            {
                                NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                if (m.SN.Length == 16)
                                {
                                    // The "1132" branch repeats the default, so "1133" is the only
                                    // code that changes the control. An SN of 15 characters never
                                    // reaches Substring and keeps UCDCM.
                                    if (m.SN.Substring(12, 4) == "1132")
                                        uc = new UCDCM();
                                    else if (m.SN.Substring(12, 4) == "1133")
                                        uc = new UC2DCM();
                                }
                            }
                        }
                        break;
                    case 30:
                        uc = new UCDOSW(MachineID, index);
                        break;
                    default:
                        // An unknown board type still gets a blank control, so its slot keeps a
                        // clickable placeholder.
                        uc = new UserControl();
                        break;
                }
                // uc is always assigned by the switch above, so this test always passes.
                if (uc!=null)
                {
                    // The grid has 4 columns (172, 343, 343 and 79 px) and 4 rows of 62 px each.
                    // Column 0 holds the NMU and AC units, and column 3 holds the fan. Odd slots
                    // go in column 1 and even slots in column 2, at row (slot-1)/2. For example,
                    // slot 5 goes to column 1, row 2. A slot index outside 1 to 8 matches no case,
                    // so that card is not placed.
                    switch (index)
                    {
                        // Type 23 in slot 1 or 2 is always the one-row variant, because a two-row
                        // card cannot start above row 0.
                        case 1:
                             if (boardtype == 23 )
                             {
                                 uc = new UCSOAsingle(MachineID, index);
                            }
                            // Slots 1 and 2 have no multi-row branches. Every card reported here,
                            // whatever its type, gets a one-row UCBoard in row 0, so a two-row
                            // type such as 8 is drawn in a single 62 px row.
                            pnlBoard1 = new UCBoard();
                            // Storing the container under key 1 is what lets ClickBoard repaint it
                            // when another slot is clicked. Without the entry, a green outline
                            // drawn on slot 1's card would survive every later click.
                            htBoard[1] = pnlBoard1;
                            tableLayoutPanel1.Controls.Add(this.pnlBoard1, 1, 0);
                            tableLayoutPanel1.SetRowSpan(this.pnlBoard1, 1);
                            pnlBoard1.Margin = new Padding(0, 0, 0, 0);
                            pnlBoard1.Dock = DockStyle.Fill;
                            // The container is new, so Clear removes only children its own
                            // constructor may have added. That leaves uc as the single child,
                            // filling the container.
                            pnlBoard1.Controls.Clear();
                            pnlBoard1.Controls.Add(uc);
                            uc.Dock = DockStyle.Fill;
                            uc.Show();
                            uc.Click += new EventHandler(pnlBoard1_Click); 
                            foreach (Control c in uc.Controls)
                            {
                                // Only labels named "编号" or "编号2" get the slot caption. Other
                                // label names on the card keep their own text.
                                if (c.Name == "编号" || c.Name == "编号2")
                                {
                                    c.Text = "Slot1";
                                }
                            }
                            // Child controls also get the click handler, so a click anywhere on
                            // the card selects slot 1. PaintLine then draws the outline on the
                            // parent.
                            foreach (Control c in uc.Controls)
                            {
                                c.Click += new EventHandler(pnlBoard1_Click); 
                            }
                           break;
                        case 2:
                            // Slot 2 replaces type 23 in the same way as slot 1, so the one-row
                            // UCSOAsingle is drawn at column 2, row 0.
                            if (boardtype == 23)
                            {
                                uc = new UCSOAsingle(MachineID, index);
                            }
                            pnlBoard2 = new UCBoard();
                            htBoard[2] = pnlBoard2;
                            // Column 2, row 0 is slot 2's cell, because (2-1)/2 is 0 in integer
                            // division.
                            tableLayoutPanel1.Controls.Add(this.pnlBoard2, 2, 0);
                            tableLayoutPanel1.SetRowSpan(this.pnlBoard2, 1);
                            pnlBoard2.Dock = DockStyle.Fill;
                            pnlBoard2.Margin = new Padding(0, 0, 0, 0);
                            pnlBoard2.Controls.Clear();
                            pnlBoard2.Controls.Add(uc);
                            uc.Dock = DockStyle.Fill;
                            uc.Show();
                            uc.Click += new EventHandler(pnlBoard2_Click); 
                            foreach (Control c in uc.Controls)
                            {
                                // Slot 2 sets the caption only on a label named "编号". A card whose
                                // number label is named "编号2" keeps that label's own text here,
                                // whereas in slot 1 it would read "Slot1".
                                if (c.Name == "编号")
                                {
                                    c.Text = "Slot2";
                                }
                            }
                            foreach (Control c in uc.Controls)
                            {
                                c.Click += new EventHandler(pnlBoard2_Click); 
                            }
                           break;
                        // Slots 3 to 8 anchor a multi-row card at its reported slot's row,
                        // (n-1)/2, and extend it upward. A two-row card starts at row (n-1)/2-1
                        // and a three-row card at (n-1)/2-2. For slot 3 the two-row card starts at
                        // row 0. A three-row card would have to start at row -1, and slot 3 has no
                        // three-row branch.
                        case 3:
                            // Cards of types 8, 3, 18, 19, 22, 24 and 29 take two rows. A card
                            // reported at slot 3 fills column 1, rows 0 and 1, so it covers slots
                            // 1 and 3. Its two number labels read "Slot1" and "Slot3".
                            if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24 || boardtype==29)
                             {
                                 // This branch uses the uc from the first switch as it is. Only
                                 // the container changes, to a UC2Board spanning two rows.
                                 pnlBoard3 = new UC2Board();
                                 htBoard[3] = pnlBoard3;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 0);
                                 pnlBoard3.Dock = DockStyle.Fill;
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 2);
                                 pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard3.Controls.Clear();
                                 pnlBoard3.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard3_Click);
                                 // A two-row card names its number labels "编号1" and "编号2" for the
                                 // upper and lower slot. A label named "编号" is not touched in this
                                 // branch.
                                 foreach (Control c in uc.Controls)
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
                            else if (boardtype == 23)
                            {
                                // A type 23 card takes two rows only when its software version is
                                // "01.01.01" or "01.01.02". Any other version gets a one-row
                                // UCSOAsingle at row 1, inside a UC2Board container. The cast
                                // assumes the server's board table holds a ModelSOA at this slot.
                                newObj = MainForm.Servers.htMachine[MachineID];
                                machine = (NetSDK.Machine)newObj;
                                NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion=="01.01.02")
                                {
                                    // With a listed version, the UCSOA2 from the first switch
                                    // stays and gets the same two-row container as the listed
                                    // types.
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 0);
                                    pnlBoard3.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 2);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(uc);
                                    uc.Dock = DockStyle.Fill;
                                    uc.Show();
                                    uc.Click += new EventHandler(pnlBoard3_Click);
                                    foreach (Control c in uc.Controls)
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
                                    // This replaces the control built by the first switch, so a
                                    // type 23 card here is always drawn as the one-row variant.
                                    uc = new UCSOAsingle(MachineID, index);
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 1);
                                    pnlBoard3.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 1);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(uc);
                                    uc.Dock = DockStyle.Fill;
                                    uc.Show();
                                    uc.Click += new EventHandler(pnlBoard3_Click);
                                    foreach (Control c in uc.Controls)
                                    {
                                        // Only "编号2" gets a caption, so any "编号1" label on the
                                        // one-row control keeps its own text.
                                        if (c.Name == "编号2")
                                        {
                                            c.Text = "Slot3";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == 11)
                            {
                                // A type 11 card with SlotCount 2 takes rows 0 and 1. Any other
                                // SlotCount leaves slot 3 unplaced, so htBoard gets no key 3 and
                                // the card is not shown.
                                newObj = MainForm.Servers.htMachine[MachineID];
                                machine = (NetSDK.Machine)newObj;
                                // The direct cast needs the server to hold this machine with a
                                // ModelTAWG at this slot. A missing machine throws a
                                // NullReferenceException when htBoard is read, and a model of
                                // another type throws an InvalidCastException. Either exception
                                // ends the rebuild at this card.
                                NetSDK.ModelTAWG m =(NetSDK.ModelTAWG) machine.htBoard[index];
                                if (m.SlotCount == 2)
                                {
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 0);
                                    pnlBoard3.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 2);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(uc);
                                    uc.Dock = DockStyle.Fill;
                                    uc.Show();
                                    uc.Click += new EventHandler(pnlBoard3_Click);
                                    foreach (Control c in uc.Controls)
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
                            else if (boardtype == 16)
                            {
                                newObj = MainForm.Servers.htMachine[MachineID];
                                machine = (NetSDK.Machine)newObj;
                                // The same direct cast is used for the DCM model, so a missing
                                // machine or a board of another model type throws before the SN
                                // test below.
                                NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                // Type 16 needs a 16-character SN. The four characters at
                                // positions 12 to 15 pick the layout: "1133" gives two rows (slots
                                // 1 and 3) and "1132" gives one row at row 1. Any other SN leaves
                                // slot 3 empty.
                                if (m.SN.Length == 16)
                                {
                                    if (m.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard3 = new UC2Board();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 0);
                                        pnlBoard3.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 2);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(uc);
                                        uc.Dock = DockStyle.Fill;
                                        uc.Show();
                                        uc.Click += new EventHandler(pnlBoard3_Click);
                                        foreach (Control c in uc.Controls)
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
                                    else if (m.SN.Substring(12, 4) == "1132")
                                    {
                                        // The one-row "1132" branch uses a UCBoard and sets no
                                        // Dock on it, so the container keeps its own size in the
                                        // cell. uc inside it still fills the container.
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 1);
                                        tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 1);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(uc);
                                        uc.Dock = DockStyle.Fill;
                                        uc.Show();
                                        uc.Click += new EventHandler(pnlBoard3_Click);
                                        foreach (Control c in uc.Controls)
                                        {
                                            if (c.Name == "编号")
                                            {
                                                c.Text = "Slot3";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == 20)
                            {
                                // Type 20 follows the same SN rule. "1136" gives the two-row
                                // UCTDCM and "1139" gives the one-row UCTDCMsingel. The control
                                // from the first switch is rebuilt here so that it matches the
                                // chosen container.
                                newObj = MainForm.Servers.htMachine[MachineID];
                                machine = (NetSDK.Machine)newObj;
                                NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                if (TDCM.SN.Length == 16)
                                {
                                    if (TDCM.SN.Substring(12, 4) == "1136")
                                    {
                                        uc = new UCTDCM(MachineID, index);
                                        pnlBoard3 = new UC2Board();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 0);
                                        pnlBoard3.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 2);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(uc);
                                        uc.Dock = DockStyle.Fill;
                                        uc.Show();
                                        uc.Click += new EventHandler(pnlBoard3_Click);
                                        foreach (Control c in uc.Controls)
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
                                        uc = new UCTDCMsingel(MachineID, index);
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 1);
                                        tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 1);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(uc);
                                        uc.Dock = DockStyle.Fill;
                                        uc.Show();
                                        uc.Click += new EventHandler(pnlBoard3_Click);
                                        foreach (Control c in uc.Controls)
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
                                // Every other type at slot 3, including the blank control of an
                                // unknown type, gets a one-row UCBoard at column 1, row (3-1)/2 =
                                // 1.
                                pnlBoard3 = new UCBoard();
                                htBoard[3] = pnlBoard3;
                                tableLayoutPanel1.Controls.Add(this.pnlBoard3, 1, 1);
                                tableLayoutPanel1.SetRowSpan(this.pnlBoard3, 1);
                                pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard3.Controls.Clear();
                                pnlBoard3.Controls.Add(uc);
                                uc.Dock = DockStyle.Fill;
                               uc.Show();
                                uc.Click += new EventHandler(pnlBoard3_Click);
                               foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号")
                                    {
                                        c.Text = "Slot3";
                                    }
                                }
                            }
                            // This loop wires up the children of whichever control uc holds last.
                            // If no branch placed it, the handlers go to a control that is never
                            // shown. This happens for type 11 with a SlotCount other than 2, or
                            // for type 16 with an SN code other than "1132" and "1133".
                            foreach (Control c in uc.Controls)
                            {
                                c.Click += new EventHandler(pnlBoard3_Click);
                            }
                           break;
                        case 4:
                              // Slot 4 mirrors slot 3 in column 2. A two-row card starts at row 0
                              // and covers slots 2 and 4.
                              if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24 || boardtype==29)
                             {
                                 // For slot 4, n is 4, so (n-1)/2 is 1. The two-row card covers
                                 // rows 0 and 1 of column 2, beside a two-row card at slot 3.
                                 pnlBoard4 = new UC2Board();
                                 htBoard[4] = pnlBoard4;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 0);
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 2);
                                 pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard4.Controls.Clear();
                                 pnlBoard4.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard4_Click);
                                 foreach (Control c in uc.Controls)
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
                             else if (boardtype == 23)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                 // A type 23 card in slot 4 follows the same version rule as slot
                                 // 3. A version such as "01.02.00" gives the one-row UCSOAsingle
                                 // at column 2, row 1.
                                 if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion == "01.01.02")
                                 {
                                     pnlBoard4 = new UC2Board();
                                     htBoard[4] = pnlBoard4;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 0);
                                     pnlBoard4.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 2);
                                     pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard4.Controls.Clear();
                                     pnlBoard4.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard4_Click);
                                     foreach (Control c in uc.Controls)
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
                                     uc = new UCSOAsingle(MachineID, index);
                                     pnlBoard4 = new UC2Board();
                                     htBoard[4] = pnlBoard4;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 1);
                                     pnlBoard4.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 1);
                                     pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard4.Controls.Clear();
                                     pnlBoard4.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard4_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot4";
                                         }
                                     }
                                 }
                            }
                             else if (boardtype == 11)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                 // For type 11, only SlotCount 2 is placed at slot 4; a three-row
                                 // card would have to start at row -1. Any other value leaves slot
                                 // 4 out of htBoard and out of the grid.
                                 if (m.SlotCount == 2)
                                 {
                                     pnlBoard4 = new UC2Board();
                                     htBoard[4] = pnlBoard4;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 0);
                                     pnlBoard4.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 2);
                                     pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard4.Controls.Clear();
                                     pnlBoard4.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard4_Click);
                                     foreach (Control c in uc.Controls)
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
                             else if (boardtype == 16)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                 // Slot 4 applies the same SN test as slot 3. A 16-character SN
                                 // ending in "1133" spans column 2, rows 0 and 1, and one ending
                                 // in "1132" takes row 1 alone.
                                 if (m.SN.Length == 16)
                                 {
                                     if (m.SN.Substring(12, 4) == "1133")
                                     {
                                         pnlBoard4 = new UC2Board();
                                         htBoard[4] = pnlBoard4;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 0);
                                         pnlBoard4.Dock = DockStyle.Fill;
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 2);
                                         pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard4.Controls.Clear();
                                         pnlBoard4.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard4_Click);
                                         foreach (Control c in uc.Controls)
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
                                     else if (m.SN.Substring(12, 4) == "1132")
                                     {
                                         pnlBoard4 = new UCBoard();
                                         htBoard[4] = pnlBoard4;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 1);
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 1);
                                         pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard4.Controls.Clear();
                                         pnlBoard4.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard4_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号")
                                             {
                                                 c.Text = "Slot4";
                                             }
                                         }
                                     }
                                 }
                             }
                             else if (boardtype == 20)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                 // For type 20 at slot 4, "1136" spans column 2, rows 0 and 1, and
                                 // "1139" takes row 1. Any other SN places nothing, and a null
                                 // board entry throws when SN is read.
                                 if (TDCM.SN.Length == 16)
                                 {
                                     if (TDCM.SN.Substring(12, 4) == "1136")
                                     {
                                         uc = new UCTDCM(MachineID, index);
                                         pnlBoard4 = new UC2Board();
                                         htBoard[4] = pnlBoard4;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 0);
                                         pnlBoard4.Dock = DockStyle.Fill;
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 2);
                                         pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard4.Controls.Clear();
                                         pnlBoard4.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard4_Click);
                                         foreach (Control c in uc.Controls)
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
                                         uc = new UCTDCMsingel(MachineID, index);
                                         pnlBoard4 = new UCBoard();
                                         htBoard[4] = pnlBoard4;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 1);
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 1);
                                         pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard4.Controls.Clear();
                                         pnlBoard4.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard4_Click);
                                         foreach (Control c in uc.Controls)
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
                                  // The default at slot 4 is column 2, row (4-1)/2 = 1, next to
                                  // slot 3's default cell.
                                  pnlBoard4 = new UCBoard();
                                  htBoard[4] = pnlBoard4;
                                  tableLayoutPanel1.Controls.Add(this.pnlBoard4, 2, 1);
                                  tableLayoutPanel1.SetRowSpan(this.pnlBoard4, 1);
                                  pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                  pnlBoard4.Controls.Clear();
                                  pnlBoard4.Controls.Add(uc);
                                  uc.Dock = DockStyle.Fill;
                                  uc.Show();
                                  uc.Click += new EventHandler(pnlBoard4_Click);
                                 foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号")
                                    {
                                        c.Text = "Slot4";
                                    }
                                }

                              }
                              foreach (Control c in uc.Controls)
                              {
                                  c.Click += new EventHandler(pnlBoard4_Click);
                              }

                         
                        
                           break;
                        case 5:
                             // Slot 5 sits at column 1, row 2. A two-row card starts at row 1 and
                             // covers slots 3 and 5.
                             if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24 || boardtype==29)
                             {
                                 pnlBoard5 = new UC2Board();
                                 htBoard[5] = pnlBoard5;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 1);
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 2);
                                 pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard5.Controls.Clear();
                                 pnlBoard5.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard5_Click);
                                 foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot3";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot5";
                                    }
                                }
                                 foreach (Control c in uc.Controls)
                                 {
                                     c.Click += new EventHandler(pnlBoard5_Click);
                                 }

                            }
                             else if (boardtype == 23)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                 // Type 23 at slot 5 keeps two rows only for software version
                                 // "01.01.01" or "01.01.02". Any other version, including a null
                                 // one, gives the one-row control at column 1, row 2.
                                 if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion == "01.01.02")
                                 {
                                     pnlBoard5 = new UC2Board();
                                     htBoard[5] = pnlBoard5;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 1);
                                     pnlBoard5.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 2);
                                     pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard5.Controls.Clear();
                                     pnlBoard5.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard5_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot3";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot5";
                                         }
                                     }
                                 }
                                 else
                                 {
                                     uc = new UCSOAsingle(MachineID, index);
                                     pnlBoard5 = new UC2Board();
                                     htBoard[5] = pnlBoard5;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 2);
                                     pnlBoard5.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 1);
                                     pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard5.Controls.Clear();
                                     pnlBoard5.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard5_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot5";
                                         }
                                     }
                                 }
                            }
                             else if (boardtype == 11)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                 // Slot 5 is the first odd slot with room for three rows, so type
                                 // 11 has two layouts here. SlotCount 2 gives rows 1 and 2, and
                                 // SlotCount 3 gives rows 0 to 2. Any other value places nothing.
                                 if (m.SlotCount == 2)
                                 {
                                     pnlBoard5 = new UC2Board();
                                     htBoard[5] = pnlBoard5;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 1);
                                     pnlBoard5.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 2);
                                     pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard5.Controls.Clear();
                                     pnlBoard5.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard5_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot3";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot5";
                                         }
                                     }
                                 }
                                 else if (m.SlotCount == 3)
                                 {
                                     // A type 11 card with SlotCount 3 spans rows 0 to 2 in column
                                     // 1. Its outer labels read "Slot1" and "Slot5", so it also
                                     // covers slot 3.
                                     pnlBoard5 = new UC3Board();
                                     // The three-row container is stored under key 5. ClickBoard
                                     // therefore repaints it as slot 5, and a click anywhere on it
                                     // reports slot 5, even though it also covers the cells of
                                     // slots 1 and 3.
                                     htBoard[5] = pnlBoard5;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 0);
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 3);
                                     pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard5.Controls.Clear();
                                     pnlBoard5.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard5_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot1";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot5";
                                         }
                                     }
                                 }
                             }
                              else if (boardtype == 16)
                              {
                                  newObj = MainForm.Servers.htMachine[MachineID];
                                  machine = (NetSDK.Machine)newObj;
                                  NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                  // For a DCM at slot 5, an SN ending in "1133" spans column 1,
                                  // rows 1 and 2, and one ending in "1132" takes row 2 alone.
                                  if (m.SN.Length == 16)
                                  {
                                      if (m.SN.Substring(12, 4) == "1133")
                                      {
                                          pnlBoard5 = new UC2Board();
                                          htBoard[5] = pnlBoard5;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 1);
                                          pnlBoard5.Dock = DockStyle.Fill;
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 2);
                                          pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard5.Controls.Clear();
                                          pnlBoard5.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard5_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号1")
                                              {
                                                  c.Text = "Slot3";
                                              }
                                              if (c.Name == "编号2")
                                              {
                                                  c.Text = "Slot5";
                                              }
                                          }
                                      }
                                      else if (m.SN.Substring(12, 4) == "1132")
                                      {
                                          pnlBoard5 = new UCBoard();
                                          htBoard[5] = pnlBoard5;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 2);
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 1);
                                          pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard5.Controls.Clear();
                                          pnlBoard5.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard5_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号")
                                              {
                                                  c.Text = "Slot5";
                                              }
                                          }
                                      }
                                  }
                              }
                              else if (boardtype == 20)
                              {
                                  newObj = MainForm.Servers.htMachine[MachineID];
                                  machine = (NetSDK.Machine)newObj;
                                  NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                  // For a TDCM at slot 5, "1136" spans column 1, rows 1 and 2, and
                                  // "1139" takes row 2. uc is built again in both branches.
                                  if (TDCM.SN.Length == 16)
                                  {
                                      if (TDCM.SN.Substring(12, 4) == "1136")
                                      {
                                          uc = new UCTDCM(MachineID, index);
                                          pnlBoard5 = new UC2Board();
                                          htBoard[5] = pnlBoard5;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 1);
                                          pnlBoard5.Dock = DockStyle.Fill;
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 2);
                                          pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard5.Controls.Clear();
                                          pnlBoard5.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard5_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号1")
                                              {
                                                  c.Text = "Slot3";
                                              }
                                              if (c.Name == "编号2")
                                              {
                                                  c.Text = "Slot5";
                                              }
                                          }

                                      }
                                      else if (TDCM.SN.Substring(12, 4) == "1139")
                                      {
                                          uc = new UCTDCMsingel(MachineID, index);
                                          pnlBoard5 = new UCBoard();
                                          htBoard[5] = pnlBoard5;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 2);
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 1);
                                          pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard5.Controls.Clear();
                                          pnlBoard5.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard5_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号")
                                              {
                                                  c.Text = "Slot5";
                                              }
                                          }

                                      }
                                  }
                              }
                              else
                              {
                                  // The default at slot 5 is column 1, row (5-1)/2 = 2.
                                  pnlBoard5 = new UCBoard();
                                  htBoard[5] = pnlBoard5;
                                  tableLayoutPanel1.Controls.Add(this.pnlBoard5, 1, 2);
                                  tableLayoutPanel1.SetRowSpan(this.pnlBoard5, 1);
                                  pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                  pnlBoard5.Controls.Clear();
                                  pnlBoard5.Controls.Add(uc);
                                  uc.Dock = DockStyle.Fill;
                                  uc.Show();
                                  uc.Click += new EventHandler(pnlBoard5_Click);
                                  foreach (Control c in uc.Controls)
                                  {
                                      if (c.Name == "编号")
                                      {
                                          c.Text = "Slot5";
                                      }
                                  }

                              }
                              foreach (Control c in uc.Controls)
                              {
                                  c.Click += new EventHandler(pnlBoard5_Click);
                              }


                           break;
                        case 6:
                             // Slot 6 sits at column 2, row 2. A two-row card starts at row 1 and
                             // covers slots 4 and 6.
                             if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24|| boardtype==29)
                             {
                                 // For slot 6, (6-1)/2 is 2, so the two-row card covers rows 1 and
                                 // 2 of column 2, level with a two-row card at slot 5.
                                 pnlBoard6 = new UC2Board();
                                 htBoard[6] = pnlBoard6;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 1);
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 2);
                                 pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard6.Controls.Clear();
                                 pnlBoard6.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard6_Click);
                                 foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot4";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot6";
                                    }
                                }
                            }
                             else if (boardtype == 23)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                 if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion == "01.01.02")
                                 {
                                     pnlBoard6 = new UC2Board();
                                     htBoard[6] = pnlBoard6;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 1);
                                     pnlBoard6.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 2);
                                     pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard6.Controls.Clear();
                                     pnlBoard6.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard6_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot4";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot6";
                                         }
                                     }
                                 }
                                 else
                                 {
                                     // The one-row SOA variant at slot 6 sits at column 2, row 2,
                                     // just below slot 4's cell.
                                     uc = new UCSOAsingle(MachineID, index);
                                     pnlBoard6 = new UC2Board();
                                     htBoard[6] = pnlBoard6;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 2);
                                     pnlBoard6.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 1);
                                     pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard6.Controls.Clear();
                                     pnlBoard6.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard6_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot6";
                                         }
                                     }
                                 }
                            }
                             else if (boardtype == 11)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                 // Type 11 at slot 6 mirrors slot 5 in column 2. SlotCount 2 spans
                                 // rows 1 and 2, SlotCount 3 spans rows 0 to 2, and any other
                                 // value places nothing.
                                 if (m.SlotCount == 2)
                                 {
                                     pnlBoard6 = new UC2Board();
                                     htBoard[6] = pnlBoard6;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 1);
                                     pnlBoard6.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 2);
                                     pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard6.Controls.Clear();
                                     pnlBoard6.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard6_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot4";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot6";
                                         }
                                     }
                                 }
                                 else if (m.SlotCount == 3)
                                 {
                                     // A three-row type 11 card at slot 6 spans rows 0 to 2 in
                                     // column 2, covering slots 2, 4 and 6.
                                     pnlBoard6 = new UC3Board();
                                     htBoard[6] = pnlBoard6;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 0);
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 3);
                                     pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard6.Controls.Clear();
                                     pnlBoard6.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard6_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot2";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot6";
                                         }
                                     }
                                 }
                             }
                              else if (boardtype == 16)
                              {
                                  newObj = MainForm.Servers.htMachine[MachineID];
                                  machine = (NetSDK.Machine)newObj;
                                  NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                  // A DCM at slot 6 with an SN ending in "1133" spans column 2,
                                  // rows 1 and 2. One ending in "1132" takes row 2 alone.
                                  if (m.SN.Length == 16)
                                  {
                                      if (m.SN.Substring(12, 4) == "1133")
                                      {
                                          pnlBoard6 = new UC2Board();
                                          htBoard[6] = pnlBoard6;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 1);
                                          pnlBoard6.Dock = DockStyle.Fill;
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 2);
                                          pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard6.Controls.Clear();
                                          pnlBoard6.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard6_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号1")
                                              {
                                                  c.Text = "Slot4";
                                              }
                                              if (c.Name == "编号2")
                                              {
                                                  c.Text = "Slot6";
                                              }
                                          }
                                      }
                                      else if (m.SN.Substring(12, 4) == "1132")
                                      {
                                          pnlBoard6 = new UCBoard();
                                          htBoard[6] = pnlBoard6;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 2);
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 1);
                                          pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard6.Controls.Clear();
                                          pnlBoard6.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard6_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号")
                                              {
                                                  c.Text = "Slot6";
                                              }
                                          }
                                      }
                                  }
                              }
                             else if (boardtype == 20)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                 // A TDCM at slot 6 with "1136" spans column 2, rows 1 and 2, and
                                 // one with "1139" takes row 2.
                                 if (TDCM.SN.Length == 16)
                                 {
                                     if (TDCM.SN.Substring(12, 4) == "1136")
                                     {
                                         uc = new UCTDCM(MachineID, index);
                                         pnlBoard6 = new UC2Board();
                                         htBoard[6] = pnlBoard6;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 1);
                                         pnlBoard6.Dock = DockStyle.Fill;
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 2);
                                         pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard6.Controls.Clear();
                                         pnlBoard6.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard6_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号1")
                                             {
                                                 c.Text = "Slot4";
                                             }
                                             if (c.Name == "编号2")
                                             {
                                                 c.Text = "Slot6";
                                             }
                                         }

                                     }
                                     else if (TDCM.SN.Substring(12, 4) == "1139")
                                     {
                                         uc = new UCTDCMsingel(MachineID, index);
                                         pnlBoard6 = new UCBoard();
                                         htBoard[6] = pnlBoard6;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 2);
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 1);
                                         pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard6.Controls.Clear();
                                         pnlBoard6.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard6_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号")
                                             {
                                                 c.Text = "Slot6";
                                             }
                                         }

                                     }
                                 }
                             }
                              else
                              {
                                  // The default at slot 6 is column 2, row (6-1)/2 = 2.
                                  pnlBoard6 = new UCBoard();
                                  htBoard[6] = pnlBoard6;
                                  tableLayoutPanel1.Controls.Add(this.pnlBoard6, 2, 2);
                                  tableLayoutPanel1.SetRowSpan(this.pnlBoard6, 1);
                                  pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                  pnlBoard6.Controls.Clear();
                                  pnlBoard6.Controls.Add(uc);
                                  uc.Dock = DockStyle.Fill;
                                  uc.Show();
                                  uc.Click += new EventHandler(pnlBoard6_Click);
                                  foreach (Control c in uc.Controls)
                                  {
                                      if (c.Name == "编号")
                                      {
                                          c.Text = "Slot6";
                                      }
                                  }
                              }
                              foreach (Control c in uc.Controls)
                              {
                                  c.Click += new EventHandler(pnlBoard6_Click);
                              }
                         break;
                        case 7:
                             // Slot 7 sits at column 1, row 3. A two-row card starts at row 2 and
                             // covers slots 5 and 7.
                             if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24|| boardtype==29)
                             {
                                 // For slot 7, (7-1)/2 is 3, the last row, so the two-row card
                                 // takes rows 2 and 3 of column 1.
                                 pnlBoard7 = new UC2Board();
                                 htBoard[7] = pnlBoard7;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 2);
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 2);
                                 pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard7.Controls.Clear();
                                 pnlBoard7.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard7_Click);
                                 foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot5";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot7";
                                    }
                                }
                            }
                             else if (boardtype == 23)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                 if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion == "01.01.02")
                                 {
                                     pnlBoard7 = new UC2Board();
                                     htBoard[7] = pnlBoard7;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 2);
                                     pnlBoard7.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 2);
                                     pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard7.Controls.Clear();
                                     pnlBoard7.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard7_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot5";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot7";
                                         }
                                     }
                                 }
                                 else
                                 {
                                     // The one-row SOA variant at slot 7 goes to column 1, row 3.
                                     uc = new UCSOAsingle(MachineID, index);
                                     pnlBoard7 = new UC2Board();
                                     htBoard[7] = pnlBoard7;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 3);
                                     pnlBoard7.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 1);
                                     pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard7.Controls.Clear();
                                     pnlBoard7.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard7_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot7";
                                         }
                                     }
                                 }
                            }
                             else if (boardtype == 11)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                 // At slot 7, SlotCount 2 takes rows 2 and 3 of column 1, and
                                 // SlotCount 3 takes rows 1 to 3.
                                 if (m.SlotCount == 2)
                                 {
                                     pnlBoard7 = new UC2Board();
                                     htBoard[7] = pnlBoard7;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 2);
                                     pnlBoard7.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 2);
                                     pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard7.Controls.Clear();
                                     pnlBoard7.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard7_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot5";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot7";
                                         }
                                     }
                                 }
                                 else if (m.SlotCount == 3)
                                 {
                                     // A three-row type 11 card at slot 7 spans rows 1 to 3,
                                     // covering slots 3, 5 and 7.
                                     pnlBoard7 = new UC3Board();
                                     htBoard[7] = pnlBoard7;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 1);
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 3);
                                     pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard7.Controls.Clear();
                                     pnlBoard7.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard7_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot3";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot7";
                                         }
                                     }
                                 }
                             }
                              else if (boardtype == 16)
                              {
                                  newObj = MainForm.Servers.htMachine[MachineID];
                                  machine = (NetSDK.Machine)newObj;
                                  NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                  // A DCM at slot 7 with "1133" spans column 1, rows 2 and 3, and
                                  // one with "1132" takes row 3.
                                  if (m.SN.Length == 16)
                                  {
                                      if (m.SN.Substring(12, 4) == "1133")
                                      {
                                          pnlBoard7 = new UC2Board();
                                          htBoard[7] = pnlBoard7;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 2);
                                          pnlBoard7.Dock = DockStyle.Fill;
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 2);
                                          pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard7.Controls.Clear();
                                          pnlBoard7.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard7_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号1")
                                              {
                                                  c.Text = "Slot5";
                                              }
                                              if (c.Name == "编号2")
                                              {
                                                  c.Text = "Slot7";
                                              }
                                          }
                                      }
                                      else if (m.SN.Substring(12, 4) == "1132")
                                      {
                                          pnlBoard7 = new UCBoard();
                                          htBoard[7] = pnlBoard7;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 3);
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 1);
                                          pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard7.Controls.Clear();
                                          pnlBoard7.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard7_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号")
                                              {
                                                  c.Text = "Slot7";
                                              }
                                          }
                                      }
                                  }
                              }
                             else if (boardtype == 20)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                 // A TDCM at slot 7 with "1136" spans column 1, rows 2 and 3, and
                                 // one with "1139" takes row 3.
                                 if (TDCM.SN.Length == 16)
                                 {
                                     if (TDCM.SN.Substring(12, 4) == "1136")
                                     {
                                         uc = new UCTDCM(MachineID, index);
                                         pnlBoard7 = new UC2Board();
                                         htBoard[7] = pnlBoard7;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 2);
                                         pnlBoard7.Dock = DockStyle.Fill;
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 2);
                                         pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard7.Controls.Clear();
                                         pnlBoard7.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard7_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号1")
                                             {
                                                 c.Text = "Slot5";
                                             }
                                             if (c.Name == "编号2")
                                             {
                                                 c.Text = "Slot7";
                                             }
                                         }

                                     }
                                     else if (TDCM.SN.Substring(12, 4) == "1139")
                                     {
                                         uc = new UCTDCMsingel(MachineID, index);
                                         pnlBoard7 = new UCBoard();
                                         htBoard[7] = pnlBoard7;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 3);
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 1);
                                         pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard7.Controls.Clear();
                                         pnlBoard7.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard7_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号")
                                             {
                                                 c.Text = "Slot7";
                                             }
                                         }

                                     }
                                 }
                             }
                              else
                              {
                                  // The default at slot 7 is column 1, row (7-1)/2 = 3, the bottom
                                  // row.
                                  pnlBoard7 = new UCBoard();
                                  htBoard[7] = pnlBoard7;
                                  tableLayoutPanel1.Controls.Add(this.pnlBoard7, 1, 3);
                                  tableLayoutPanel1.SetRowSpan(this.pnlBoard7, 1);
                                  pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                  pnlBoard7.Controls.Clear();
                                  pnlBoard7.Controls.Add(uc);
                                  uc.Dock = DockStyle.Fill;
                                  uc.Show();
                                  uc.Click += new EventHandler(pnlBoard7_Click);
                                  foreach (Control c in uc.Controls)
                                  {
                                      if (c.Name == "编号")
                                      {
                                          c.Text = "Slot7";
                                      }
                                  }
                              }
                              foreach (Control c in uc.Controls)
                              {
                                  c.Click += new EventHandler(pnlBoard7_Click);
                              }
                         
                        break;
                        case 8:
                             // Slot 8 sits at column 2, row 3. A two-row card starts at row 2 and
                             // covers slots 6 and 8.
                             if (       boardtype == 8 || boardtype == 3 || boardtype == 18
                                || boardtype == 19 || boardtype == 22 || boardtype == 24|| boardtype==29)
                             {
                                 // For slot 8, (8-1)/2 is 3, so the two-row card takes rows 2 and
                                 // 3 of column 2. These are the bottom-right card cells, beside
                                 // the fan column.
                                 pnlBoard8 = new UC2Board();
                                 htBoard[8] = pnlBoard8;
                                 tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 2);
                                 tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 2);
                                 pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                 pnlBoard8.Controls.Clear();
                                 pnlBoard8.Controls.Add(uc);
                                 uc.Dock = DockStyle.Fill;
                                 uc.Show();
                                 uc.Click += new EventHandler(pnlBoard8_Click);
                                 foreach (Control c in uc.Controls)
                                {
                                    if (c.Name == "编号1")
                                    {
                                        c.Text = "Slot6";
                                    }
                                    if (c.Name == "编号2")
                                    {
                                        c.Text = "Slot8";
                                    }
                                }
                                 foreach (Control c in uc.Controls)
                                 {
                                     c.Click += new EventHandler(pnlBoard8_Click);
                                 }

                            }
                             else if (boardtype == 23)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelSOA m = (NetSDK.ModelSOA)machine.htBoard[index];
                                 if (m.SoftwareVersion == "01.01.01" || m.SoftwareVersion == "01.01.02")
                                 {
                                     pnlBoard8 = new UC2Board();
                                     htBoard[8] = pnlBoard8;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 2);
                                     pnlBoard8.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 2);
                                     pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard8.Controls.Clear();
                                     pnlBoard8.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard8_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot6";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot8";
                                         }
                                     }
                                 }
                                 else
                                 {
                                     // The one-row SOA variant at slot 8 goes to column 2, row 3.
                                     uc = new UCSOAsingle(MachineID, index);
                                     pnlBoard8 = new UC2Board();
                                     htBoard[8] = pnlBoard8;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 3);
                                     pnlBoard8.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 1);
                                     pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard8.Controls.Clear();
                                     pnlBoard8.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard8_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot8";
                                         }
                                     }
                                 }
                            }
                             else if (boardtype == 11)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)machine.htBoard[index];
                                 // At slot 8, SlotCount 2 takes rows 2 and 3 of column 2, and
                                 // SlotCount 3 takes rows 1 to 3. Any other value leaves slot 8
                                 // unplaced.
                                 if (m.SlotCount == 2)
                                 {
                                     pnlBoard8 = new UC2Board();
                                     htBoard[8] = pnlBoard8;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 2);
                                     pnlBoard8.Dock = DockStyle.Fill;
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 2);
                                     pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard8.Controls.Clear();
                                     pnlBoard8.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard8_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot6";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot8";
                                         }
                                     }
                                 }
                                 else if (m.SlotCount == 3)
                                 {
                                     // A three-row type 11 card at slot 8 spans rows 1 to 3 in
                                     // column 2, covering slots 4, 6 and 8.
                                     pnlBoard8 = new UC3Board();
                                     htBoard[8] = pnlBoard8;
                                     tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 1);
                                     tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 3);
                                     pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                     pnlBoard8.Controls.Clear();
                                     pnlBoard8.Controls.Add(uc);
                                     uc.Dock = DockStyle.Fill;
                                     uc.Show();
                                     uc.Click += new EventHandler(pnlBoard8_Click);
                                     foreach (Control c in uc.Controls)
                                     {
                                         if (c.Name == "编号1")
                                         {
                                             c.Text = "Slot4";
                                         }
                                         if (c.Name == "编号2")
                                         {
                                             c.Text = "Slot8";
                                         }
                                     }
                                 }

                             }
                              else if (boardtype == 16)
                              {
                                  newObj = MainForm.Servers.htMachine[MachineID];
                                  machine = (NetSDK.Machine)newObj;
                                  NetSDK.ModelDCM m = (NetSDK.ModelDCM)machine.htBoard[index];
                                  // A DCM at slot 8 with "1133" spans column 2, rows 2 and 3, and
                                  // one with "1132" takes row 3.
                                  if (m.SN.Length == 16)
                                  {
                                      if (m.SN.Substring(12, 4) == "1133")
                                      {

                                          pnlBoard8 = new UC2Board();
                                          htBoard[8] = pnlBoard8;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 2);
                                          pnlBoard8.Dock = DockStyle.Fill;
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 2);
                                          pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard8.Controls.Clear();
                                          pnlBoard8.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                          uc.Show();
                                          uc.Click += new EventHandler(pnlBoard8_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号1")
                                              {
                                                  c.Text = "Slot6";
                                              }
                                              if (c.Name == "编号2")
                                              {
                                                  c.Text = "Slot8";
                                              }
                                          }
                                      }
                                      else if (m.SN.Substring(12, 4) == "1132")
                                      {
                                          pnlBoard8 = new UCBoard();
                                          htBoard[8] = pnlBoard8;
                                          tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 3);
                                          tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 1);
                                          pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                          pnlBoard8.Controls.Clear();
                                          pnlBoard8.Controls.Add(uc);
                                          uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                          uc.Click += new EventHandler(pnlBoard8_Click);
                                          foreach (Control c in uc.Controls)
                                          {
                                              if (c.Name == "编号")
                                              {
                                                  c.Text = "Slot8";
                                              }
                                          }
                                      }
                                  }
                              }
                             else if (boardtype == 20)
                             {
                                 newObj = MainForm.Servers.htMachine[MachineID];
                                 machine = (NetSDK.Machine)newObj;
                                 NetSDK.TDCM TDCM = (NetSDK.TDCM)machine.htBoard[index];
                                 // A TDCM at slot 8 with "1136" spans column 2, rows 2 and 3, and
                                 // one with "1139" takes row 3.
                                 if (TDCM.SN.Length == 16)
                                 {
                                     if (TDCM.SN.Substring(12, 4) == "1136")
                                     {
                                         uc = new UCTDCM(MachineID, index);
                                         pnlBoard8 = new UC2Board();
                                         htBoard[8] = pnlBoard8;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 2);
                                         pnlBoard8.Dock = DockStyle.Fill;
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 2);
                                         pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard8.Controls.Clear();
                                         pnlBoard8.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard8_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号1")
                                             {
                                                 c.Text = "Slot6";
                                             }
                                             if (c.Name == "编号2")
                                             {
                                                 c.Text = "Slot8";
                                             }
                                         }

                                     }
                                     else if (TDCM.SN.Substring(12, 4) == "1139")
                                     {
                                         uc = new UCTDCMsingel(MachineID, index);
                                         pnlBoard8 = new UCBoard();
                                         htBoard[8] = pnlBoard8;
                                         tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 3);
                                         tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 1);
                                         pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                         pnlBoard8.Controls.Clear();
                                         pnlBoard8.Controls.Add(uc);
                                         uc.Dock = DockStyle.Fill;
                                         uc.Show();
                                         uc.Click += new EventHandler(pnlBoard8_Click);
                                         foreach (Control c in uc.Controls)
                                         {
                                             if (c.Name == "编号")
                                             {
                                                 c.Text = "Slot8";
                                             }
                                         }

                                     }
                                 }
                             }
                              else
                              {
                                  // The default at slot 8 is column 2, row (8-1)/2 = 3, the last
                                  // card cell.
                                  pnlBoard8 = new UCBoard();
                                  htBoard[8] = pnlBoard8;
                                  tableLayoutPanel1.Controls.Add(this.pnlBoard8, 2, 3);
                                  tableLayoutPanel1.SetRowSpan(this.pnlBoard8, 1);
                                  pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                  pnlBoard8.Controls.Clear();
                                  pnlBoard8.Controls.Add(uc);
                                  uc.Dock = DockStyle.Fill;
                                  uc.Show();
                                  uc.Click += new EventHandler(pnlBoard8_Click);
                                  foreach (Control c in uc.Controls)
                                  {
                                      if (c.Name == "编号")
                                      {
                                          c.Text = "Slot8";
                                      }
                                  }
                              }
                              foreach (Control c in uc.Controls)
                              {
                                  c.Click += new EventHandler(pnlBoard8_Click);
                              }
                         
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the detail view for the card in the given slot, with 0 meaning the NMU. It then
        /// repaints every other container in htBoard to erase its old green outline. The outline is
        /// drawn straight onto the screen, and a repaint clears it.
        /// </summary>
        private void ClickBoard(int SIndex)
        {

            // The click handlers in this class pass only the fixed numbers 0 to 8, so these two
            // branches cover every call they make.
            if (SIndex != 0)
            {
                // When dsBoard is null, no view opens and no container is repainted. PaintLine
                // still draws the outline afterwards.
                if (dsBoard != null)
                {
                    // Lookup is by slot index, so a two-row card reported at slot 3 opens only
                    // when it is clicked through the slot 3 handler. If two rows share a slot
                    // index, both open and the later one stays in the panel.
                    for (int d = 0; d < dsBoard.Tables[0].Rows.Count; d++)
                    {
                        // Convert.ToInt32 throws on a DBNull in any of these columns, so every row
                        // must carry a board ID, a slot and a type.
                        int id = Convert.ToInt32(dsBoard.Tables[0].Rows[d]["BoardID"]);
                        int index = Convert.ToInt32(dsBoard.Tables[0].Rows[d]["SlotIndex"]);
                        int type = Convert.ToInt32(dsBoard.Tables[0].Rows[d]["BoardType"]);
                        if (index == SIndex)
                        {
                            // This mapping matches the one in the constructor.
                            switch (type)
                            {
                                case 2:
                                    OpenEDFA(id);
                                    break;
                                case 1:
                                    OpenOLP(id);
                                    break;
                                case 4:
                                    OpenOEO(id);
                                    break;
                                case 5:
                                    Open红蓝带(id);
                                    break;
                                case 8:
                                    OpenAWG(id);
                                    break;
                                case 6:
                                    OpenCWDM(id);
                                    break;
                                case 7:
                                    OpenDWDM(id);
                                    break;
                                case 10:
                                    OpenOADM(id);
                                    break;
                                case 3:
                                    OpenEDFA(id);
                                    break;
                                case 9:
                                    OpenOXC(id);
                                    break;
                                case 12:
                                    OpenVOA(id);
                                    break;
                                case 13:
                                    OpenOPD(id);
                                    break;
                                case 14:
                                    OpenLSU(id);
                                    break;
                                // The view depends only on the type, not on the control or
                                // container InitBoard chose. So one-row and multi-row cards of
                                // type 11, 16, 20 or 23 open the same view.
                                case 11:
                                    OpenTAWG(id);
                                    break;
                                case 15:
                                    Open分光器(id);
                                    break;
                                case 16:
                                    OpenDCM(id);
                                    break;
                                case 17:
                                    Open4VOA(id);
                                    break;
                                case 18:
                                    OpenYEDFA(id);
                                    break;
                                case 21:
                                    OpenOEO100G(id);
                                    break;
                                case 19:
                                    OpenOPM(id);
                                    break;
                                case 22:
                                    OpenSOA1(id);
                                    break;
                                case 23:
                                    OpenSOA2(id);
                                    break;
                                case 20:
                                    OpenTDCM(id);
                                    break;
                                case 24:
                                    OpenRA(id);
                                    break;
                                case 25:
                                    OpenOEO100GMUX(id);
                                    break;
                                case 26:
                                    Open双路EDFA(id);
                                    break;
                                case 27:
                                    Open双路SOA(id);
                                    break;
                                case 28:
                                    OpenCFP2200G(id);
                                    break;
                                case 29:
                                    OpenTransponder_100G(id);
                                    break;
                                case 30:
                                    OpenDOSW(id);
                                    break;

                            }
                        }
                    }
                    // The clicked slot is skipped, so the outline PaintLine is about to draw is
                    // not painted over right away.
                    foreach (object o in htBoard.Keys)
                    {
                        // The cast unboxes each key. This works because InitBoard stores only int
                        // keys; a boxed long or short key would throw InvalidCastException here.
                        int l = (int)o;
                        // For example, clicking slot 4 repaints every stored key except 4, such as
                        // 0, 1, 2, 3 and 5. This erases the NMU outline and any earlier card
                        // outline.
                        if (!l.Equals(SIndex))
                        {
                            // Every value in htBoard is a Control. The cast relies on InitBoard
                            // storing only containers there.
                            Control c = (Control)htBoard[l];
                            // Refresh invalidates the control and its children and repaints them
                            // at once rather than later. So the old outline is gone before the
                            // handler goes on to PaintLine.
                            c.Refresh();
                        }
                    }

                }
            }
            else if (SIndex == 0)
            {
                // The NMU view opens first. The loop then repaints every card container, skipping
                // key 0 so that the NMU holder is not repainted before PaintLine draws on it.
                OpenNMU();
                foreach (object o in htBoard.Keys)
                {
                    int l = (int)o;
                    if (!l.Equals(SIndex))
                    {
                        Control c = (Control)htBoard[l];
                        c.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// The order matters: the refresh in ClickBoard must run before PaintLine draws. If the two
        /// were swapped, the new outline could be erased.
        /// </summary>
        private void pnlBoard1_Click(object sender, EventArgs e)
        {
            ClickBoard(1);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the slot 2 card and its direct children. The sender is whichever of them was
        /// clicked, and PaintLine decides from its type whether to draw on it or on its parent.
        /// </summary>
        private void pnlBoard2_Click(object sender, EventArgs e)
        {
            ClickBoard(2);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard3, which may be one row at row 1 or span rows 0 and 1.
        /// Every click on it reports slot 3, whichever cell was clicked.
        /// </summary>
        private void pnlBoard3_Click(object sender, EventArgs e)
        {
            ClickBoard(3);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard4. A two-row card reported at slot 4 also covers slot 2's
        /// cell, but clicking it still reports slot 4.
        /// </summary>
        private void pnlBoard4_Click(object sender, EventArgs e)
        {
            ClickBoard(4);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard5, which can span up to three rows in column 1. A click on
        /// any of those rows reports slot 5.
        /// </summary>
        private void pnlBoard5_Click(object sender, EventArgs e)
        {
            ClickBoard(5);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard6, which, like slot 5, can span up to three rows, here in
        /// column 2.
        /// </summary>
        private void pnlBoard6_Click(object sender, EventArgs e)
        {
            ClickBoard(6);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard7, which sits at the bottom of column 1 or spans upward
        /// from row 3.
        /// </summary>
        private void pnlBoard7_Click(object sender, EventArgs e)
        {
            ClickBoard(7);
            PaintLine(sender);
        }

        /// <summary>
        /// Wired to the card in pnlBoard8, the bottom-right card slot. Its spanning variants reach
        /// up from row 3 of column 2.
        /// </summary>
        private void pnlBoard8_Click(object sender, EventArgs e)
        {
            ClickBoard(8);
            PaintLine(sender);
        }
        /// <summary>
        /// Wired to the UCNMU control and its direct children. Slot 0 makes ClickBoard open the NMU
        /// view and repaint the card containers.
        /// </summary>
        private void pnlNMU_Click(object sender, EventArgs e)
        {
            ClickBoard(0);
            PaintLine(sender);
        }

        /// <summary>
        /// Each Open method follows the same pattern. It detaches everything from the detail panel,
        /// disposes the previous view of the same kind, and shows a new one. Views of other kinds
        /// are only detached, and their fields still hold them.
        /// </summary>
        private void OpenNMU()
        {
            // Clearing first makes the new view the panel's only child. pnlInfo is set to AutoSize
            // with GrowAndShrink, so the panel and the auto-sizing form resize to fit whichever
            // view is shown.
            this.pnlInfo.Controls.Clear();
            // If the machine model did not load, the panel is left empty.
            if (modelM != null)
            {
                // Disposing the old NMU view before building the new one means every open, even
                // for the same machine, gets a fresh view. Without this step, each reopen would
                // leave the previous view undisposed in memory.
                if (F0501 != null)
                {
                    F0501.Dispose();
                }
                // The view is built with the model's machine ID, which is the same ID the form was
                // opened for.
                F0501 = new F0501网元监控(modelM.MachineID);
                this.pnlInfo.Controls.Add(this.F0501);
                F0501.Show();
            }
        }

        /// <summary>
        /// This works like OpenNMU, for board type 9.
        /// </summary>
        private void OpenOXC(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0512 != null)
            {
                F0512.Dispose();
            }
            // The new view receives the board ID rather than the slot number, so it reads the
            // board it was opened for even if that board is later moved to another slot.
            F0512 = new F0512板卡监控OXC(BoardID);
            this.pnlInfo.Controls.Add(this.F0512);
            F0512.Show();
        }

        /// <summary>
        /// Shows the OLP view in F0502 for a type 1 board and is reached from both the constructor
        /// and ClickBoard. Like every Open method, it clears pnlInfo first, disposes the previous
        /// OLP view and builds a new one from the board ID.
        /// </summary>
        private void OpenOLP(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0502 != null)
            {
                F0502.Dispose();
            }
            F0502 = new F0502板卡监控OLP(BoardID);
            this.pnlInfo.Controls.Add(this.F0502);
            F0502.Show();
        }

        /// <summary>
        /// This view serves both type 2 and type 3 boards.
        /// </summary>
        private void OpenEDFA(int BoardID)
        {
            // Because types 2 and 3 share this field, opening a type 3 board disposes a view that
            // was showing a type 2 board, and the other way round.
            this.pnlInfo.Controls.Clear();
            if (F05022 != null)
            {
                F05022.Dispose();
            }
            F05022 = new F0502板卡监控EDFA(BoardID);
            this.pnlInfo.Controls.Add(this.F05022);
            F05022.Show();
        }

        /// <summary>
        /// Shows the DWDM view in F0511 for a type 7 board, which the grid draws with a UCDWDM
        /// built without arguments. The previous DWDM view is disposed before the new one is
        /// created.
        /// </summary>
        private void OpenDWDM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0511 != null)
            {
                F0511.Dispose();
            }
            F0511 = new F0511板卡监控DWDM(BoardID);
            this.pnlInfo.Controls.Add(this.F0511);
            F0511.Show();
        }

        /// <summary>
        /// Shows the OADM view in F0514 for a type 10 board, which the grid draws in one row with
        /// the parameterless UCOADM.
        /// </summary>
        private void OpenOADM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0514 != null)
            {
                F0514.Dispose();
            }
            F0514 = new F0514板卡监控OADM(BoardID);
            this.pnlInfo.Controls.Add(this.F0514);
            F0514.Show();
        }

        /// <summary>
        /// Shows the TAWG view in F0515 for a type 11 board. The same view is used whichever of
        /// UC2TAWG or UCTAWG the grid drew, and however many rows the card spans.
        /// </summary>
        private void OpenTAWG(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0515 != null)
            {
                F0515.Dispose();
            }
            F0515 = new F0515板卡监控TAWG(BoardID);
            this.pnlInfo.Controls.Add(this.F0515);
            F0515.Show();
        }

        /// <summary>
        /// Shows the CWDM view in F0510 for a type 6 board, which the grid draws in one row with
        /// the parameterless UCCWDM.
        /// </summary>
        private void OpenCWDM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0510 != null)
            {
                F0510.Dispose();
            }
            F0510 = new F0510板卡监控CWDM(BoardID);
            this.pnlInfo.Controls.Add(this.F0510);
            F0510.Show();
        }

        /// <summary>
        /// Type 8 reaches this through both the constructor and ClickBoard.
        /// </summary>
        private void OpenAWG(int BoardID)
        {
            // Type 8 is in the two-row list, so this view is opened either from a two-row
            // container at slots 3 to 8 or from a one-row container at slots 1 and 2.
            this.pnlInfo.Controls.Clear();
            if (F0509 != null)
            {
                F0509.Dispose();
            }
            F0509 = new F0509板卡监控AWG(BoardID);
            this.pnlInfo.Controls.Add(this.F0509);
            F0509.Show();
        }

        /// <summary>
        /// Shows the F0508板卡监控红蓝带 view for a type 5 board, which the grid draws with UCRB.
        /// </summary>
        private void Open红蓝带(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0508 != null)
            {
                F0508.Dispose();
            }
            F0508 = new F0508板卡监控红蓝带(BoardID);
            this.pnlInfo.Controls.Add(this.F0508);
            F0508.Show();
        }

        /// <summary>
        /// Shows the VOA view in F0516 for a type 12 board. Type 17, drawn with UC4VOA, uses a
        /// separate view and field, so opening one never disposes the other.
        /// </summary>
        private void OpenVOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0516 != null)
            {
                F0516.Dispose();
            }
            F0516 = new F0516板卡监控VOA(BoardID);
            this.pnlInfo.Controls.Add(this.F0516);
            F0516.Show();
        }

        /// <summary>
        /// This view serves type 4 boards.
        /// </summary>
        private void OpenOEO(int BoardID)
        {
            // Type 21 has its own view in F0523, so disposing F0507 here never touches an open
            // 100G view.
            this.pnlInfo.Controls.Clear();
            if (F0507 != null)
            {
                F0507.Dispose();
            }
            F0507 = new F0507板卡监控OEO(BoardID);
            this.pnlInfo.Controls.Add(this.F0507);
            F0507.Show();
        }

        /// <summary>
        /// Shows the OPD view in F0517 for a type 13 board, which is always drawn in one row.
        /// </summary>
        private void OpenOPD(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0517 != null)
            {
                F0517.Dispose();
            }
            F0517 = new F0517板卡监控OPD(BoardID);
            this.pnlInfo.Controls.Add(this.F0517);
            F0517.Show();
        }

        /// <summary>
        /// Shows the LSU view in F0518 for a type 14 board, which is always drawn in one row with
        /// UCLSU.
        /// </summary>
        private void OpenLSU(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0518 != null)
            {
                F0518.Dispose();
            }
            F0518 = new F0518板卡监控LSU(BoardID);
            this.pnlInfo.Controls.Add(this.F0518);
            F0518.Show();
        }
        /// <summary>
        /// Type 15 reaches this through both the constructor and ClickBoard.
        /// </summary>
        private void Open分光器(int BoardID)
        {
            // Type 15 is drawn in one row with the parameterless UCSplitter, so a click on it
            // always reports the slot it sits in.
            this.pnlInfo.Controls.Clear();
            if (F0519 != null)
            {
                F0519.Dispose();
            }
            F0519 = new F0519板卡监控Splitter(BoardID);
            this.pnlInfo.Controls.Add(this.F0519);
            F0519.Show();
        }

        /// <summary>
        /// Shows the DCM view in F0520 for a type 16 board, whether the grid drew it as a one-row
        /// UCDCM or a two-row UC2DCM.
        /// </summary>
        private void OpenDCM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0520 != null)
            {
                F0520.Dispose();
            }
            F0520 = new F0520板卡监控DCM(BoardID);
            this.pnlInfo.Controls.Add(this.F0520);
            F0520.Show();
        }

        /// <summary>
        /// Shows the F0521板卡监控4VOA view for a type 17 board, which is drawn in one row with UC4VOA.
        /// </summary>
        private void Open4VOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0521 != null)
            {
                F0521.Dispose();
            }
            F0521 = new F0521板卡监控4VOA(BoardID);
            this.pnlInfo.Controls.Add(this.F0521);
            F0521.Show();
        }

        /// <summary>
        /// Shows the YEDFA view in F0522 for a type 18 board. Type 18 is in the two-row list, so at
        /// slots 3 to 8 its card spans two rows.
        /// </summary>
        private void OpenYEDFA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0522 != null)
            {
                F0522.Dispose();
            }
            F0522 = new F0522板卡监控YEDFA(BoardID);
            this.pnlInfo.Controls.Add(this.F0522);
            F0522.Show();
        }

        /// <summary>
        /// Shows the OEO100G view in F0523 for a type 21 board, which is drawn in one row.
        /// </summary>
        private void OpenOEO100G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0523 != null)
            {
                F0523.Dispose();
            }
            F0523 = new F0523板卡监控OEO100G(BoardID);
            this.pnlInfo.Controls.Add(this.F0523);
            F0523.Show();
        }

        /// <summary>
        /// Shows the F0524OPM板卡监控 view for a type 19 board, which is in the two-row list.
        /// </summary>
        private void OpenOPM(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0524 != null)
            {
                F0524.Dispose();
            }
            F0524 = new F0524OPM板卡监控(BoardID);
            this.pnlInfo.Controls.Add(this.F0524);
            F0524.Show();
        }

        /// <summary>
        /// Shows the SOA1 view in F0525 for a type 22 board, which is in the two-row list.
        /// </summary>
        private void OpenSOA1(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0525 != null)
            {
                F0525.Dispose();
            }
            F0525 = new F0525板卡监控SOA1(BoardID);
            this.pnlInfo.Controls.Add(this.F0525);
            F0525.Show();
        }

        /// <summary>
        /// Shows the SOA2 view in F0526 for a type 23 board. The card's layout depends on its
        /// software version and slot, but the view does not.
        /// </summary>
        private void OpenSOA2(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0526 != null)
            {
                F0526.Dispose();
            }
            F0526 = new F0526板卡监控SOA2(BoardID);
            this.pnlInfo.Controls.Add(this.F0526);
            F0526.Show();
        }

        /// <summary>
        /// This single view serves both the two-row and the one-row TDCM layouts.
        /// </summary>
        private void OpenTDCM(int BoardID)
        {
            // Only type 20 reaches this view. The SN code that picked the grid layout plays no
            // part here.
            this.pnlInfo.Controls.Clear();
            if (F0527 != null)
            {
                F0527.Dispose();
            }
            F0527 = new F0527板卡监控TDCM(BoardID);
            this.pnlInfo.Controls.Add(this.F0527);
            F0527.Show();
        }

        /// <summary>
        /// Shows the RA view in F0528 for a type 24 board, which is in the two-row list.
        /// </summary>
        private void OpenRA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0528 != null)
            {
                F0528.Dispose();
            }
            F0528 = new F0528板卡监控RA(BoardID);
            this.pnlInfo.Controls.Add(this.F0528);
            F0528.Show();
        }

        /// <summary>
        /// Shows the F0529板卡监控100GMUX view for a type 25 board, which is drawn in one row with
        /// UCOEO100GMUX.
        /// </summary>
        private void OpenOEO100GMUX(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0529 != null)
            {
                F0529.Dispose();
            }
            F0529 = new F0529板卡监控100GMUX(BoardID);
            this.pnlInfo.Controls.Add(this.F0529);
            F0529.Show();
        }

        /// <summary>
        /// Shows the F0530板卡监控双路EDFA view for a type 26 board, which is drawn in one row.
        /// </summary>
        private void Open双路EDFA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0530 != null)
            {
                F0530.Dispose();
            }
            F0530 = new F0530板卡监控双路EDFA(BoardID);
            this.pnlInfo.Controls.Add(this.F0530);
            F0530.Show();        
        }

        /// <summary>
        /// Shows the F0531板卡监控双路SOA view for a type 27 board, which is drawn in one row.
        /// </summary>
        private void Open双路SOA(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0531 != null)
            {
                F0531.Dispose();
            }
            F0531 = new F0531板卡监控双路SOA(BoardID);
            this.pnlInfo.Controls.Add(this.F0531);
            F0531.Show();
        }

        /// <summary>
        /// Shows the F0532板卡监控CFP2200G view for a type 28 board, which the grid draws in one row
        /// with UCCFP2100G.
        /// </summary>
        private void OpenCFP2200G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0532 != null)
            {
                F0532.Dispose();
            }
            F0532 = new F0532板卡监控CFP2200G(BoardID);
            this.pnlInfo.Controls.Add(this.F0532);
            F0532.Show();
        }

        /// <summary>
        /// Shows the F0533板卡监控Transponder_100G view for a type 29 board, the last type in the
        /// two-row list.
        /// </summary>
        private void OpenTransponder_100G(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0533 != null)
            {
                F0533.Dispose();
            }
            F0533 = new F0533板卡监控Transponder_100G(BoardID);
            this.pnlInfo.Controls.Add(this.F0533);
            F0533.Show();
        }

        /// <summary>
        /// Shows the F0534板卡监控DOSW view for type 30, the highest type that both switches handle.
        /// The grid draws it in one row with UCDOSW.
        /// </summary>
        private void OpenDOSW(int BoardID)
        {
            this.pnlInfo.Controls.Clear();
            if (F0534 != null)
            {
                F0534.Dispose();
            }
            F0534 = new F0534板卡监控DOSW(BoardID);
            this.pnlInfo.Controls.Add(this.F0534);
            F0534.Show();
        }

        /// <summary>
        /// Draws a 4 px green outline directly on the screen. It is not kept in any paint handler,
        /// so any repaint removes it.
        /// </summary>
        private void PaintLine(object sender)
        {
            // The cast always succeeds for the handlers in this class, because each handler is
            // attached only to controls.
            Control c = (Control)sender;
            // If the sender is a card or NMU control, the outline goes on the control itself. Card
            // types added to InitBoard must also be added to this list, or their outline will be
            // drawn on the container instead.
            if (c is UC2TAWG || c is UCAWG || c is UCOEO100GMUX || c is UCCWDM || c is UCDWDM
            || c is UCEDFA || c is UCLSU || c is UCOADM || c is UCOEO || c is UCOLP || c is UCOPD
            || c is UCOXC || c is UCRB || c is UCTAWG || c is UCVOA || c is UC中间级EDFA || c is UCSplitter
            || c is UCDCM || c is UC2DCM || c is UC4VOA || c is UCYEDFA || c is UCOEO100G || c is UCOPM
            || c is UCSOA1 || c is UCSOA2 || c is UCSOAsingle || c is UCTDCM || c is UCTDCMsingel || c is UCRA
            ||c is UC双路EDFA|| c is UC双路SOA||c is UCCFP2100G || c is UCTransponder_100G || c is UCDOSW)
            {
                // The 4 px pen is centred on the edges of DisplayRectangle, so about half of each
                // line falls outside the control and is clipped. Roughly 2 px of green shows along
                // each edge.
                Graphics g = c.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.DisplayRectangle);
            }
            else if (c is UCNMU)
            {
                // UCNMU is not in the card list above, so it gets its own test. The drawing is the
                // same as for a card.
                Graphics g = c.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.DisplayRectangle);
            }
            else
            {
                // This branch covers a child label or other part of a card. The outline goes on
                // its parent, which is the card. The code assumes the sender has a parent.
                Graphics g = c.Parent.CreateGraphics();
                g.DrawRectangle(new Pen(Color.Green, 4), c.Parent.DisplayRectangle);
            }
        }

        /// <summary>
        /// Disposing on close means the form cannot be shown again. A new instance must be created
        /// for each opening.
        /// </summary>
        private void F0513机箱监控2U_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Calling Dispose here runs the form's Dispose override, which removes InvokInitBoard
            // from MainForm.Servers.OnUpdateBoard. As a result, no later update tries to rebuild
            // this form.
            this.Dispose();
        }

    }
}

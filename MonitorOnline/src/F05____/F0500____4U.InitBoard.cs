/*
 * Rebuilds the chassis picture in tableLayoutPanel1 from scratch. It disposes whatever the grid
 * held, places fixed NMU, blank, DC and AC panels down column 0, and puts a fan panel across all
 * eight rows of column 3. It then reads this machine's online boards from M_Board and places a
 * view for each board in column 1 (odd slots) or column 2 (even slots). The board type picks the
 * view. For some types, a serial-number suffix, slot count or software version read from
 * MainForm.Servers.htMachine decides whether the panel spans one, two or three rows. Each slot
 * panel is stored in its pnlBoardN field and in htBoard under its slot number, and clicks go to
 * that slot's pnlBoardN_Click handler. Board models for MachineID must already be in
 * MainForm.Servers when a TDCM, DCM, Tunable AWG or SOA2 board is online.
 */
using System;
using System.Windows.Forms;
using NetSDK;
using System.Timers;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorOnline.F00自定义控件;

namespace MonitorOnline.F05设备监控
{
    public partial class F0500机箱监控4U : Form
    {


        /// <summary>
        /// Takes no arguments and works entirely on form state. MachineID chooses the chassis and
        /// tableLayoutPanel1 receives the controls. The fields nmuBoard, DCBoard, ACBoard,
        /// BlankBoard, f1Board, pnlBoard1 to pnlBoard16, htBoard and dsBoard are written here. The
        /// grid it fills has columns 0 to 3 and rows 0 to 7. Columns 0 and 3 hold fixed panels, and
        /// columns 1 and 2 hold the line-card slots with eight rows each, so sixteen one-row slots
        /// fit exactly.
        /// </summary>
        private void InitBoard()
        {
            //清空原有板件
            Control[] oldControls = new Control[tableLayoutPanel1.Controls.Count];
            tableLayoutPanel1.Controls.CopyTo(oldControls, 0);
            foreach (Control ctrl in oldControls)
            {
                // Disposing a panel also disposes the board views nested in it from the previous
                // call. This method does not clear htBoard. A pnlBoardN field whose slot has no
                // online board this time is not reassigned below, so it keeps referring to the
                // disposed panel.
                ctrl.Dispose();
            }
            // Empties the collection after the disposal loop, so the grid holds nothing before the
            // fixed panels are added at their cells.
            tableLayoutPanel1.Controls.Clear();


            //NMU板 UCNMUBoard
            nmuBoard = new UCNMUBoard();
            tableLayoutPanel1.Controls.Add(nmuBoard, 0, 0);
            tableLayoutPanel1.SetRowSpan(nmuBoard,2);
            nmuBoard.Margin = new Padding(0, 0, 0, 0);
            nmuBoard.Dock = DockStyle.Fill;
            // htBoard[0] is set to the NMU panel, so index 0 of htBoard refers to this panel while
            // indices 1 to 16 are used for the line-card slots below.
            htBoard[0] = nmuBoard;


            // UCNMU receives MachineID and fills nmuBoard. It is the only fixed panel in this
            // method whose clicks are wired to a handler.
            UCNMU nmu = new UCNMU(MachineID);
            nmuBoard.Controls.Add(nmu );
            nmu.Dock = DockStyle.Fill;
            nmu.Show();
            nmu.Click += new System.EventHandler(this.pnlNMU_Click);
            // WinForms does not pass a child's Click up to its parent. So pnlNMU_Click is attached
            // both to the UCNMU above and, here, to each of its direct children. Controls nested
            // more deeply inside those children do not raise it.
            foreach (Control ctrl in nmu.Controls)
            {
                ctrl.Click += new System.EventHandler(this.pnlNMU_Click);
            }
            //NMU板end

            //DC板start

            DCBoard = new UCDCBoard();
            tableLayoutPanel1.Controls.Add(DCBoard, 0, 4);
            tableLayoutPanel1.SetRowSpan(DCBoard, 2);
            DCBoard.Margin = new Padding(0, 0, 0, 0);

            // UCDC is given MachineID and docked to fill DCBoard. The AC view built below takes no
            // machine argument.
            UCDC dc = new UCDC(MachineID);
            DCBoard.Controls.Add(dc);
            dc.Dock = DockStyle.Fill;
            dc.Show();

            //DC板end

            //AC板start

            ACBoard = new UCACBoard();
            tableLayoutPanel1.Controls.Add(ACBoard, 0, 6);
            tableLayoutPanel1.SetRowSpan(ACBoard, 2);
            ACBoard.Margin = new Padding(0, 0, 0, 0);
            UCAC ac = new UCAC();
            ACBoard.Controls.Add(ac);
            ac.Dock = DockStyle.Fill;
            ac.Show();

            //AC板 end

            //blank板 start

            BlankBoard = new UCBlank();
            tableLayoutPanel1.Controls.Add(BlankBoard, 0, 2);
            tableLayoutPanel1.SetRowSpan(BlankBoard, 2);
            BlankBoard.Margin = new Padding(0, 0, 0, 0);
            BlankBoard.Dock = DockStyle.Fill;

            //blank 板 end



            //风扇板start
            f1Board = new UCFanBoard();
            tableLayoutPanel1.Controls.Add(f1Board, 3, 0);
            tableLayoutPanel1.SetRowSpan(f1Board, 8);
            f1Board.Margin = new Padding(0, 0, 0, 0);
            UCFan fan1 = new UCFan(MachineID);
            f1Board.Controls.Add(fan1);
            fan1.Dock = DockStyle.Fill;
            fan1.Show();
            //风扇板end

            BLL.M_Board bll_Board = new BLL.M_Board();
            // The result is kept in the dsBoard field. Only its first table is read below, one row
            // per online board, using the SlotIndex and BoardType columns.
            dsBoard = bll_Board.GetList("M_Board.MachineID=" + MachineID + " and M_Board.Online=1 ", "");

            // Rows are handled in result order. If two rows share a SlotIndex, both build panels.
            // The later one overwrites the pnlBoardN field and the htBoard entry for that slot,
            // while the earlier panel stays in the grid.
            for (int i = 0; i < dsBoard.Tables[0].Rows.Count; i++)
            {
                // Convert.ToInt32 throws InvalidCastException on a DBNull SlotIndex or BoardType.
                // That ends the loop and leaves the grid holding only the panels added so far.
                int slot = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["SlotIndex"]);
                int boardtype = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardType"]);
                // UC holds the view chosen for this board. The type switch makes a first choice,
                // and several slot branches below replace it before placing it.
                UserControl UC;
                // Maps BoardType, compared against the integer values of NET_BOARD_TYPE, to a view
                // class. Most views receive MachineID and slot. UCRB, UCAWG, UCCWDM, UCDWDM,
                // UCOADM, UCSplitter, UCDCM, UC2DCM and UC2TAWG are constructed without them.
                switch (boardtype)
                {
                    case (int)NET_BOARD_TYPE.BOARD_EDFA: UC = new UCEDFA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_MEDFA: UC = new UC中间级EDFA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OLP: UC = new UCOLP(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OSC: UC = new UCOEO(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_RB: UC = new UCRB(); break;
                    case (int)NET_BOARD_TYPE.BOARD_WRU: UC = new UCAWG(); break;
                    case (int)NET_BOARD_TYPE.BOARD_CWDM: UC = new UCCWDM(); break;
                    case (int)NET_BOARD_TYPE.BOARD_DWDM: UC = new UCDWDM(); break;
                    case (int)NET_BOARD_TYPE.BOARD_OXC: UC = new UCOXC(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OADM: UC = new UCOADM(); break;

                    case (int)NET_BOARD_TYPE.BOARD_PumpControl: UC = new UCVOA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OPD: UC = new UCOPD(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_LSU: UC = new UCLSU(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_SPLITTER: UC = new UCSplitter (); break;//分光器

                    case (int)NET_BOARD_TYPE.BOARD_VOA: UC = new UC4VOA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_YEDFA: UC = new UCYEDFA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OEO: UC = new UCOEO100G(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OPM: UC = new UCOPM(MachineID, slot); break;

                    case (int)NET_BOARD_TYPE.BOARD_SOA1: UC = new UCSOA1(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_SOA2: UC = new UCSOA2(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_RA: UC = new UCRA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_OEOMux: UC = new UCOEO100GMUX(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_DEDFA: UC = new UC双路EDFA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_DSOA: UC = new UC双路SOA(MachineID, slot); break;
                    case (int)NET_BOARD_TYPE.BOARD_CFP2100G: UC = new UCCFP2100G(MachineID, slot); break;
                   case (int)NET_BOARD_TYPE.BOARD_Transponder_100G: UC = new UCTransponder_100G(MachineID, slot); break;
                    // Tunable_Dispersion uses characters 12 to 15 of the board model's serial
                    // number to decide the view. "1139" gives UCTDCMsingel; "1136" or any other
                    // value keeps UCTDCM.
                    case (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion:
                        // Fetches this machine from MainForm.Servers.htMachine and casts the model
                        // stored under this slot to TDCM. A missing machine or slot entry, or a
                        // model of another class, makes this cast or the SN read below fail with
                        // an exception.
                        Machine servers = (Machine)MainForm.Servers.htMachine[MachineID];
                        UC = new UCTDCM(MachineID, slot);
                        TDCM model = (TDCM)servers.htBoard[slot];
                        // The length test keeps Substring(12, 4) inside the string, which needs at
                        // least 16 characters. An SN of any other length skips the check, so the
                        // UCTDCM above stays. Example: a 16-character SN whose last four
                        // characters are "1139" yields UCTDCMsingel.
                        if (model.SN.Length == 16)
                        {
                            if (model.SN.Substring(12, 4) == "1136")
                                UC = new UCTDCM(MachineID, slot);
                            else if (model.SN.Substring(12, 4) == "1139")
                                UC = new UCTDCMsingel(MachineID, slot);
                        }

                        break;
                    // Tunable_AWG starts with UC2TAWG and switches to UCTAWG(MachineID, slot) when
                    // the model reports SlotCount 3. A count of 2, or any other value, keeps
                    // UC2TAWG.
                    case (int)NET_BOARD_TYPE.BOARD_Tunable_AWG:
                        Machine servers1 = (Machine)MainForm.Servers.htMachine[MachineID];
                        UC = new UC2TAWG();
                        // The slot's model must be a ModelTAWG. SlotCount is read again in the
                        // slot switch to choose how many rows the panel spans.
                        ModelTAWG tawg = (ModelTAWG)servers1.htBoard[slot];
                        if (tawg.SlotCount == 2)
                        {
                            UC = new UC2TAWG();
                        }
                        else if (tawg.SlotCount == 3)
                        {
                            UC = new UCTAWG(MachineID, slot);
                        }
                            
                        break;
                    // DCM uses the same 16-character SN check and picks UC2DCM when characters 12
                    // to 15 are "1133". "1132", any other suffix, or an SN of another length keeps
                    // UCDCM. Neither view takes MachineID or slot.
                    case (int)NET_BOARD_TYPE.BOARD_DCM:
                        Machine servers2 = (Machine)MainForm.Servers.htMachine[MachineID];
                        UC = new UCDCM();
                        ModelDCM model2 = (ModelDCM)servers2.htBoard[slot];
                        if (model2.SN.Length == 16)
                        {
                            if (model2.SN.Substring(12, 4) == "1132")
                                UC = new UCDCM();
                            else if (model2.SN.Substring(12, 4) == "1133")
                                UC = new UC2DCM();
                        }
                            
                        break;
                    case (int)NET_BOARD_TYPE.BOARD_OpDSW:
                        UC = new UCDOSW(MachineID, slot);
                        break;
                    // An unrecognised BoardType still gets a placeholder: an empty UserControl
                    // with no children. The slot receives a panel, but no "编号" label is renamed,
                    // and only the UserControl itself gets a click handler.
                    default:
                        UC = new UserControl();
                        break;

                }

                // Slot numbers outside 1 to 16 match no case of the switch below. Such a board
                // gets no panel, and the view built above is never shown.
                if (UC != null)
                {
                    // Placement rule used by every case: odd slots go to column 1 and even slots
                    // to column 2. A one-row board sits at row (slot − 1) / 2 with integer
                    // division, so slot 7 goes to column 1, row 3, and slot 16 to column 2, row 7.
                    // Two-row boards start one row higher and three-row boards two rows higher, so
                    // a board registered at slot n also covers the cells of slots n − 2 and n − 4
                    // above it in the same column.
                    switch (slot)
                    {
                        // Slot 1 has no multi-slot handling. Every type becomes a one-row UCBoard
                        // at column 1, row 0, the top cell of the odd-slot column.
                        case 1:

                            // An SOA2 board in slot 1 is shown with UCSOAsingle in place of the
                            // UCSOA2 from the type switch. The software-version test used for SOA2
                            // from slot 3 onwards is not applied in slots 1 and 2.
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                UC = new UCSOAsingle(MachineID, slot);
                            }
                            pnlBoard1 = new UCBoard();
                            // htBoard[1] now refers to this panel, replacing any entry for slot 1
                            // left from an earlier call or an earlier row of this loop.
                            htBoard[1] = pnlBoard1;
                            tableLayoutPanel1.Controls.Add(pnlBoard1, 1, 0);
                            tableLayoutPanel1.SetRowSpan(pnlBoard1, 1);
                            pnlBoard1.Margin = new Padding(0, 0, 0, 0);
                            pnlBoard1.Dock = DockStyle.Fill;

                            // Clear runs before UC is added, so UC ends up as the panel's sole
                            // child and fills it through DockStyle.Fill.
                            pnlBoard1.Controls.Clear();
                            pnlBoard1.Controls.Add(UC);
                            UC.Dock = DockStyle.Fill;
                            UC.Show();
                            // UC's own Click goes to pnlBoard1_Click. The loop at the end of this
                            // case wires UC's direct children to the same handler.
                            UC.Click += new System.EventHandler(this.pnlBoard1_Click);
                            // A direct child named "编号" or "编号2" is set to show "Slot1". A view
                            // with neither child keeps its own text, and case 2 below renames only
                            // "编号".
                            foreach (Control ctrl in UC.Controls)
                            {
                                if (ctrl.Name == "编号"|| ctrl.Name == "编号2")
                                {
                                    ctrl.Text = "Slot1";
                                }
                            }

                            // Clicks on any direct child of UC, such as a label or sub-panel,
                            // reach pnlBoard1_Click as well. Grandchildren of UC are not wired.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard1_Click);
                            }
                            break;
                        // Slot 2 mirrors slot 1 in the even-slot column: a one-row UCBoard at
                        // column 2, row 0, with no two- or three-slot variants.
                        case 2:
                            // SOA2 in slot 2 is also swapped for UCSOAsingle without any version
                            // test.
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                UC = new UCSOAsingle(MachineID, slot);
                            }

                            pnlBoard2 = new UCBoard();
                            // htBoard[2] receives the slot-2 panel, replacing any earlier entry
                            // for that slot.
                            htBoard[2] = pnlBoard2;
                            tableLayoutPanel1.Controls.Add(pnlBoard2, 2, 0);
                            tableLayoutPanel1.SetRowSpan(pnlBoard2, 1);
                            pnlBoard2.Dock = DockStyle.Fill;
                            pnlBoard2.Margin = new Padding(0, 0, 0, 0);

                            pnlBoard2.Controls.Clear();
                            pnlBoard2.Controls.Add(UC);
                            UC.Dock = DockStyle.Fill;
                            UC.Show();
                            UC.Click += new System.EventHandler(this.pnlBoard2_Click);
                            foreach (Control ctrl in UC.Controls)
                            {
                                // Only a direct child named "编号" is renamed to "Slot2" here. A
                                // "编号2" child, which slot 1 renames, keeps its own text in slot 2.
                                if (ctrl.Name == "编号" )
                                {
                                    ctrl.Text = "Slot2";
                                }
                            }

                            // Direct children of UC are wired to pnlBoard2_Click, the same handler
                            // set on UC itself above.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard2_Click);
                            }

                            break;
                        // Slot 3 is the first slot where a board can reach upward. As a one-row
                        // board it sits at column 1, row (3 − 1) / 2 = 1. A two-row panel starts
                        // one row higher, at row 0, and so also covers the cell of slot 1. The
                        // branches below pick the shape from BoardType and, for some types, from
                        // the board model.
                        case 3:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA|| boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // These seven types (WRU, MEDFA, YEDFA, OPM, SOA1, RA,
                                // Transponder_100G) are drawn as two-slot boards without
                                // consulting the board model: a UC2Board at column 1 from row 0,
                                // spanning rows 0 and 1.
                                pnlBoard3 = new UC2Board();
                                // Only htBoard[3] is set. htBoard[1], whose cell this panel also
                                // covers, is left as it was.
                                htBoard[3] = pnlBoard3;
                                tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 0);
                                pnlBoard3.Dock = DockStyle.Fill;

                                // SetRowSpan is applied after Add. The cell chosen by Add is the
                                // top row of the span, so rows 0 and 1 of column 1 belong to this
                                // panel.
                                tableLayoutPanel1.SetRowSpan(pnlBoard3, 2);
                                pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard3.Controls.Clear();
                                pnlBoard3.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                // A two-slot view carries two labels. "编号1" names the upper slot
                                // it covers, 3 − 2 = 1, and "编号2" names the slot it is registered
                                // in, 3.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot1";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot3";
                                    }
                                }
                            }
                            //设置为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // A Tunable AWG in slot 3 is laid out only for SlotCount 2, as the
                                // UC2TAWG in the same two-row panel from row 0. A three-row panel
                                // ending at row 1 would have to start at row −1, so there is no
                                // three-slot layout here. Any count other than 2 leaves slot 3
                                // without a panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 0);
                                    pnlBoard3.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard3, 2);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot1";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                    }
                                }
                            }

                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // Reads the slot's ModelSOA. SoftwareVersion "01.01.01" or
                                // "01.01.02" keeps the UCSOA2 view as a two-slot board at column
                                // 1, row 0. Any other value, null included, falls to the one-row
                                // layout below.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 0);
                                    pnlBoard3.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard3, 2);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot1";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA2: the UCSOA2 is replaced by UCSOAsingle and
                                    // placed in slot 3's own cell, column 1, row 1, spanning one
                                    // row. Only "编号2" is renamed, to "Slot3".
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard3 = new UC2Board();
                                    htBoard[3] = pnlBoard3;
                                    tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                    pnlBoard3.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);
                                    pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard3.Controls.Clear();
                                    pnlBoard3.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM )
                            {
                                // DCM in slot 3 examines the 16-character SN again. Suffix "1133"
                                // gives a two-slot panel from row 0, and "1132" a one-slot panel
                                // at row 1. Any other suffix or length creates no panel, so slot 3
                                // stays empty and htBoard[3] is not updated.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        // A new UC2DCM is built for the two-slot panel at column 1
                                        // from row 0. Its labels become Slot1 and Slot3.
                                        UC = new UC2DCM();
                                        pnlBoard3 = new UC2Board();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 0);
                                        pnlBoard3.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard3, 2);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot1";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // Suffix "1132": the UCDCM from the type switch goes into
                                        // a one-row UCBoard at column 1, row 1, and its "编号" child
                                        // reads "Slot3".
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);

                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                        }
                                    }
                                }
                                
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 3 chooses the shape by the same SN
                                // rule the type switch used for the view, and builds a new view
                                // instance in either branch. An SN that is not 16 characters long,
                                // or has neither suffix, leaves slot 3 without a panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        // Suffix "1136": a new UCTDCM in a two-row UC2Board at
                                        // column 1 from row 0, labelled Slot1 and Slot3.
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard3 = new UC2Board();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 0);
                                        pnlBoard3.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard3, 2);
                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot1";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // Suffix "1139": a new UCTDCMsingel in a one-row UCBoard
                                        // at column 1, row 1, labelled "Slot3" through its "编号"
                                        // child.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard3 = new UCBoard();
                                        htBoard[3] = pnlBoard3;
                                        tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);

                                        pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard3.Controls.Clear();
                                        pnlBoard3.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // Every other board type in slot 3 is a one-slot board: a UCBoard
                                // at column 1, row 1, span 1, with "编号" set to "Slot3". The empty
                                // placeholder for unknown types also lands here.
                                pnlBoard3 = new UCBoard();
                                pnlBoard3.Dock = DockStyle.Fill;
                                htBoard[3] = pnlBoard3;
                                tableLayoutPanel1.Controls.Add(pnlBoard3, 1, 1);
                                tableLayoutPanel1.SetRowSpan(pnlBoard3, 1);

                                pnlBoard3.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard3.Controls.Clear();
                                pnlBoard3.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard3_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot3";
                                    }
                                }
                            }

                            // Runs after whichever branch ran. It wires the direct children of UC,
                            // meaning the view last assigned to UC in that branch, to
                            // pnlBoard3_Click. A branch that placed no panel still has its
                            // children wired here, though nothing from it is shown.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard3_Click);
                            }

                            break;
                        // Slot 4 is the even-column twin of slot 3. Its one-row cell is column 2,
                        // row (4 − 1) / 2 = 1, and two-row boards start at row 0, covering slot
                        // 2's cell. As in slot 3, there is no three-row AWG layout, since it would
                        // have to start above row 0.
                        case 4:

                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // The seven fixed two-slot types get a UC2Board at column 2, rows
                                // 0 and 1, with no model lookup. Only htBoard[4] is set;
                                // htBoard[2] is left untouched.
                                pnlBoard4 = new UC2Board();
                                pnlBoard4.Dock = DockStyle.Fill;
                                htBoard[4] = pnlBoard4;
                                tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 0);
                                tableLayoutPanel1.SetRowSpan(pnlBoard4, 2);

                                pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard4.Controls.Clear();
                                pnlBoard4.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                // The two labels read Slot2 ("编号1", 4 − 2) and Slot4 ("编号2").
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot2";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot4";
                                    }
                                }
                            }
                            //设置为1/3板卡， 
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 4: SlotCount 2 gives the two-row panel at
                                // column 2 from row 0 holding the UC2TAWG. Any other count places
                                // nothing, so slot 4 stays empty in the grid.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard4 = new UC2Board();
                                    htBoard[4] = pnlBoard4;
                                    tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 0);
                                    pnlBoard4.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard4, 2);
                                    pnlBoard4.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard4.Controls.Clear();
                                    pnlBoard4.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot2";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                    }
                                }
                            }

                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 4: software version "01.01.01" or "01.01.02" keeps
                                // UCSOA2 across rows 0–1 of column 2, labelled Slot2 and Slot4.
                                // Any other version uses the one-slot form below.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard4 = new UC2Board();
                                    htBoard[4] = pnlBoard4;
                                    tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 0);
                                    pnlBoard4.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard4, 2);
                                    pnlBoard4.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard4.Controls.Clear();
                                    pnlBoard4.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot2";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // Other versions: UCSOAsingle takes slot 4's own cell, column
                                    // 2, row 1, with one-row span and "编号2" set to "Slot4".
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard4 = new UC2Board();
                                    htBoard[4] = pnlBoard4;
                                    tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                    pnlBoard4.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);
                                    pnlBoard4.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard4.Controls.Clear();
                                    pnlBoard4.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 4: the "1133" branch here keeps the UC2DCM already
                                // chosen by the type switch rather than building a new one. Both
                                // choices come from the same SN rule, so the view class is the
                                // same.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    // "1133": a two-row UC2Board at column 2 from row 0, with
                                    // labels Slot2 and Slot4.
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard4 = new UC2Board();
                                        htBoard[4] = pnlBoard4;
                                        tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 0);
                                        pnlBoard4.Dock = DockStyle.Fill;

                                        tableLayoutPanel1.SetRowSpan(pnlBoard4, 2);
                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot2";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                        }
                                    }
                                    else if(dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": the UCDCM goes into a one-row UCBoard at column
                                        // 2, row 1, and "编号" reads Slot4. An SN matching neither
                                        // suffix, or of another length, leaves slot 4 empty.
                                        pnlBoard4 = new UCBoard();
                                        htBoard[4] = pnlBoard4;
                                        tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);

                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 4 applies slot 3's SN rule in column
                                // 2. Any SN other than a 16-character one with suffix "1136" or
                                // "1139" produces no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        // "1136": a new UCTDCM in a two-row UC2Board at column 2
                                        // from row 0, with labels Slot2 and Slot4.
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard4 = new UC2Board();
                                        htBoard[4] = pnlBoard4;
                                        tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 0);
                                        pnlBoard4.Dock = DockStyle.Fill;

                                        tableLayoutPanel1.SetRowSpan(pnlBoard4, 2);
                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot2";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // "1139": a new UCTDCMsingel in a one-row UCBoard at
                                        // column 2, row 1, with "编号" set to Slot4.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard4 = new UCBoard();
                                        htBoard[4] = pnlBoard4;
                                        tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);

                                        pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard4.Controls.Clear();
                                        pnlBoard4.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                        }
                                    }
                                }
                                    
                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row (4 − 1)
                                // / 2 = 1, labelled Slot4. Unknown types with the empty
                                // placeholder view also land here.
                                pnlBoard4 = new UCBoard();
                                htBoard[4] = pnlBoard4;
                                tableLayoutPanel1.Controls.Add(pnlBoard4, 2, 1);
                                tableLayoutPanel1.SetRowSpan(pnlBoard4, 1);

                                pnlBoard4.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard4.Controls.Clear();
                                pnlBoard4.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard4_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot4";
                                    }
                                }
                            }

                            // After any branch, UC's direct children are wired to pnlBoard4_Click,
                            // the handler already set on UC inside the branch.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard4_Click);
                            }

                            break;
                        // Slot 5 is in column 1. Its one-row cell is row (5 − 1) / 2 = 2. A
                        // two-row board starts at row 1 and covers slot 3; a three-row board
                        // starts at row 0 and covers slots 1 and 3. Slot 5 is the first slot with
                        // a three-slot AWG layout.
                        case 5:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 1 and 2,
                                // registered only under htBoard[5].
                                pnlBoard5 = new UC2Board();
                                htBoard[5] = pnlBoard5;
                                tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 1);
                                tableLayoutPanel1.SetRowSpan(pnlBoard5, 2);

                                pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard5.Controls.Clear();
                                pnlBoard5.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                // Labels: "编号1" = Slot3 (5 − 2) and "编号2" = Slot5.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot3";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot5";
                                    }
                                }
                            }

                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 5: the listed versions keep UCSOA2 as a two-slot
                                // board from row 1 of column 1, labelled Slot3 and Slot5. Other
                                // versions take the one-row branch.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard5 = new UC2Board();
                                    htBoard[5] = pnlBoard5;
                                    tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 1);
                                    pnlBoard5.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard5, 2);

                                    pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard5.Controls.Clear();
                                    pnlBoard5.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // Other versions: UCSOAsingle in slot 5's own cell, column 1,
                                    // row 2, one row, with "编号2" = Slot5.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard5 = new UC2Board();
                                    htBoard[5] = pnlBoard5;
                                    tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 2);
                                    pnlBoard5.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard5, 1);

                                    pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard5.Controls.Clear();
                                    pnlBoard5.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                    }
                                }
                            }
                            //设置为1/3可调滤波器
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 5: SlotCount 2 puts the UC2TAWG in a two-row
                                // panel from row 1, and SlotCount 3 puts the UCTAWG in a three-row
                                // panel from row 0. Other counts place nothing.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    // Two-slot AWG: a UC2Board at column 1, rows 1–2, labelled
                                    // Slot3 and Slot5 like the fixed two-slot types.
                                    pnlBoard5 = new UC2Board();
                                    htBoard[5] = pnlBoard5;
                                    tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 1);
                                    pnlBoard5.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard5, 2);
                                    pnlBoard5.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard5.Controls.Clear();
                                    pnlBoard5.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // Three-slot layout: a UC3Board at column 1, row 0, row span
                                    // 3, covering rows 0 to 2, the cells of slots 1, 3 and 5. Only
                                    // htBoard[5] is set.
                                    pnlBoard5 = new UC3Board();
                                    htBoard[5] = pnlBoard5;
                                    tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 0);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard5, 3);
                                    pnlBoard5.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard5.Controls.Clear();
                                    pnlBoard5.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                    // A three-slot view is labelled with its outer slots: "编号1" =
                                    // Slot1 (5 − 4) and "编号2" = Slot5. The middle slot, 3, gets no
                                    // label here.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot1";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 5: "1133" keeps the UC2DCM in a two-row panel from
                                // row 1, and "1132" keeps the UCDCM in one row at row 2. Any other
                                // SN leaves the slot without a panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        // Two-row DCM at column 1, rows 1–2, labels Slot3 and
                                        // Slot5.
                                        pnlBoard5 = new UC2Board();
                                        htBoard[5] = pnlBoard5;
                                        tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 1);
                                        pnlBoard5.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard5, 2);
                                        pnlBoard5.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard5.Controls.Clear();
                                        pnlBoard5.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // One-row DCM at column 1, row 2, with "编号" = Slot5.
                                        pnlBoard5 = new UCBoard();
                                        htBoard[5] = pnlBoard5;
                                        tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 2);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard5, 1);

                                        pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard5.Controls.Clear();
                                        pnlBoard5.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 5: "1136" builds a new UCTDCM across
                                // rows 1–2, labelled Slot3 and Slot5. "1139" builds a new
                                // UCTDCMsingel in one row at row 2. Any other SN shows nothing.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard5 = new UC2Board();
                                        htBoard[5] = pnlBoard5;
                                        tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 1);
                                        pnlBoard5.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard5, 2);
                                        pnlBoard5.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard5.Controls.Clear();
                                        pnlBoard5.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot3";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // One-row TDCM for slot 5: a UCBoard at column 1, row 2,
                                        // with "编号" = Slot5.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard5 = new UCBoard();
                                        htBoard[5] = pnlBoard5;
                                        tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 2);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard5, 1);

                                        pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard5.Controls.Clear();
                                        pnlBoard5.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row 2,
                                // labelled Slot5.
                                pnlBoard5 = new UCBoard();
                                htBoard[5] = pnlBoard5;
                                tableLayoutPanel1.Controls.Add(pnlBoard5, 1, 2);
                                tableLayoutPanel1.SetRowSpan(pnlBoard5, 1);

                                pnlBoard5.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard5.Controls.Clear();
                                pnlBoard5.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard5_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot5";
                                    }
                                }
                            }
                            // UC's direct children are wired to pnlBoard5_Click. For the
                            // three-slot AWG, that view is the UCTAWG chosen by the type switch.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard5_Click);
                            }
                            break;
                        // Slot 6 is in column 2. Its one-row cell is row (6 − 1) / 2 = 2. Two-row
                        // panels start at row 1, covering slot 4; three-row panels start at row 0,
                        // covering slots 2 and 4.
                        case 6:

                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 1–2,
                                // registered only as htBoard[6].
                                pnlBoard6 = new UC2Board();
                                htBoard[6] = pnlBoard6;
                                tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 1);
                                tableLayoutPanel1.SetRowSpan(pnlBoard6, 2);

                                pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard6.Controls.Clear();
                                pnlBoard6.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard6_Click);
                                // "编号1" gets 6 − 2 = 4 and "编号2" gets 6, so the view reads Slot4
                                // and Slot6.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot4";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot6";
                                    }
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 6: versions "01.01.01" and "01.01.02" give a
                                // two-slot UCSOA2 at column 2 from row 1. Any other version gives
                                // the single form below.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard6 = new UC2Board();
                                    htBoard[6] = pnlBoard6;
                                    tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 1);
                                    pnlBoard6.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard6, 2);

                                    pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard6.Controls.Clear();
                                    pnlBoard6.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 2, span 1, with
                                    // "编号2" = Slot6.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard6 = new UC2Board();
                                    htBoard[6] = pnlBoard6;
                                    tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 2);
                                    pnlBoard6.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard6, 1);

                                    pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard6.Controls.Clear();
                                    pnlBoard6.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 6: count 2 gives two rows from row 1,
                                // labelled Slot4 and Slot6; count 3 gives three rows from row 0.
                                // Other counts give no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard6 = new UC2Board();
                                    htBoard[6] = pnlBoard6;
                                    tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 1);
                                    pnlBoard6.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard6, 2);
                                    pnlBoard6.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard6.Controls.Clear();
                                    pnlBoard6.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 0, span 3, covering the cells of
                                    // slots 2, 4 and 6.
                                    pnlBoard6 = new UC3Board();
                                    htBoard[6] = pnlBoard6;
                                    tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 0);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard6, 3);
                                    pnlBoard6.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard6.Controls.Clear();
                                    pnlBoard6.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                    // Outer labels Slot2 (6 − 4) and Slot6.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                         {
                                            ctrl.Text = "Slot2";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 6: "1133" gives two rows from row 1 (Slot4, Slot6),
                                // "1132" one row at row 2, and any other SN no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard6 = new UC2Board();
                                        htBoard[6] = pnlBoard6;
                                        tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 1);
                                        pnlBoard6.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard6, 2);
                                        pnlBoard6.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard6.Controls.Clear();
                                        pnlBoard6.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": the UCDCM in a one-row UCBoard at column 2, row
                                        // 2, with "编号" = Slot6.
                                        pnlBoard6 = new UCBoard();
                                        htBoard[6] = pnlBoard6;
                                        tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 2);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard6, 1);

                                        pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard6.Controls.Clear();
                                        pnlBoard6.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 6: "1136" gives a new UCTDCM in two
                                // rows from row 1; "1139" gives a new UCTDCMsingel in one row at
                                // row 2.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        // The new UCTDCM fills a UC2Board at column 2, rows 1–2,
                                        // labelled Slot4 and Slot6.
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard6 = new UC2Board();
                                        htBoard[6] = pnlBoard6;
                                        tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 1);
                                        pnlBoard6.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard6, 2);
                                        pnlBoard6.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard6.Controls.Clear();
                                        pnlBoard6.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot4";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 2, with "编号" = Slot6.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard6 = new UCBoard();
                                        htBoard[6] = pnlBoard6;
                                        tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 2);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard6, 1);

                                        pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard6.Controls.Clear();
                                        pnlBoard6.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Other types: column 2, row (6 − 1) / 2 = 2, one row, labelled
                                // Slot6.
                                pnlBoard6 = new UCBoard();
                                htBoard[6] = pnlBoard6;
                                tableLayoutPanel1.Controls.Add(pnlBoard6, 2, 2);
                                tableLayoutPanel1.SetRowSpan(pnlBoard6, 1);

                                pnlBoard6.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard6.Controls.Clear();
                                pnlBoard6.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard6_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot6";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard6_Click, covering whichever
                            // view the branch left in UC.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard6_Click);
                            }
                            break;
                        // Slot 7 is in column 1. Its one-row cell is row 3. A two-row board starts
                        // at row 2 and covers slot 5; a three-row board starts at row 1 and covers
                        // slots 3 and 5.
                        case 7:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 2–3.
                                pnlBoard7 = new UC2Board();
                                htBoard[7] = pnlBoard7;
                                tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 2);
                                tableLayoutPanel1.SetRowSpan(pnlBoard7, 2);
                                pnlBoard7.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard7.Controls.Clear();
                                pnlBoard7.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard7_Click);
                                // Labels Slot5 (7 − 2) and Slot7.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot5";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot7";
                                    }
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 7: listed versions give two rows from row 2,
                                // labelled Slot5 and Slot7. Others give the single form.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard7 = new UC2Board();
                                    htBoard[7] = pnlBoard7;
                                    tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 2);
                                    pnlBoard7.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard7, 2);

                                    pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard7.Controls.Clear();
                                    pnlBoard7.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 1, row 3, with "编号2" =
                                    // Slot7.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard7 = new UC2Board();
                                    htBoard[7] = pnlBoard7;
                                    tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 3);
                                    pnlBoard7.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard7, 1);

                                    pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard7.Controls.Clear();
                                    pnlBoard7.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 7: count 2 gives rows 2–3, and count 3 gives
                                // rows 1–3. Other counts place nothing.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard7 = new UC2Board();
                                    htBoard[7] = pnlBoard7;
                                    tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 2);
                                    pnlBoard7.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard7, 2);
                                    pnlBoard7.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard7.Controls.Clear();
                                    pnlBoard7.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 1, row 1, span 3, covering the cells of
                                    // slots 3, 5 and 7.
                                    pnlBoard7 = new UC3Board();
                                    htBoard[7] = pnlBoard7;
                                    tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 1);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard7, 3);
                                    pnlBoard7.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard7.Controls.Clear();
                                    pnlBoard7.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                    // Outer labels Slot3 (7 − 4) and Slot7.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot3";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 7: "1133" gives a two-row panel from row 2, "1132" a
                                // one-row panel at row 3, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard7 = new UC2Board();
                                        htBoard[7] = pnlBoard7;
                                        tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 2);
                                        pnlBoard7.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard7, 2);
                                        pnlBoard7.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard7.Controls.Clear();
                                        pnlBoard7.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 1, row 3, with "编号"
                                        // = Slot7.
                                        pnlBoard7 = new UCBoard();
                                        htBoard[7] = pnlBoard7;
                                        tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 3);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard7, 1);

                                        pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard7.Controls.Clear();
                                        pnlBoard7.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                        }
                                    }
                                }
                                

                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 7: "1136" gives a new UCTDCM in rows
                                // 2–3 labelled Slot5 and Slot7; "1139" gives a new UCTDCMsingel in
                                // row 3.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard7 = new UC2Board();
                                        htBoard[7] = pnlBoard7;
                                        tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 2);
                                        pnlBoard7.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard7, 2);
                                        pnlBoard7.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard7.Controls.Clear();
                                        pnlBoard7.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot5";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 1, row 3, with "编号" = Slot7.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard7 = new UCBoard();
                                        htBoard[7] = pnlBoard7;
                                        tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 3);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard7, 1);

                                        pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard7.Controls.Clear();
                                        pnlBoard7.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                        }
                                    }
                                }
                                    
                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row (7 − 1)
                                // / 2 = 3, labelled Slot7.
                                pnlBoard7 = new UCBoard();
                                htBoard[7] = pnlBoard7;
                                tableLayoutPanel1.Controls.Add(pnlBoard7, 1, 3);
                                tableLayoutPanel1.SetRowSpan(pnlBoard7, 1);

                                pnlBoard7.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard7.Controls.Clear();
                                pnlBoard7.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard7_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot7";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard7_Click after the chosen
                            // branch.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard7_Click);
                            }
                            break;
                        // Slot 8 is in column 2. Its one-row cell is row (8 − 1) / 2 = 3. Two-row
                        // panels start at row 2, covering slot 6; three-row panels start at row 1,
                        // covering slots 4 and 6.
                        case 8:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 2–3,
                                // registered as htBoard[8].
                                pnlBoard8 = new UC2Board();
                                htBoard[8] = pnlBoard8;
                                tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 2);
                                tableLayoutPanel1.SetRowSpan(pnlBoard8, 2);
                                pnlBoard8.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard8.Controls.Clear();
                                pnlBoard8.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard8_Click);
                                // Labels Slot6 (8 − 2) and Slot8.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot6";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot8";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard8_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 8: versions "01.01.01"/"01.01.02" give two rows
                                // from row 2; other versions, null included, give one row at row
                                // 3.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard8 = new UC2Board();
                                    htBoard[8] = pnlBoard8;
                                    tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 2);
                                    pnlBoard8.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard8, 2);

                                    pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard8.Controls.Clear();
                                    pnlBoard8.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 3, span 1, with
                                    // "编号2" = Slot8.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard8 = new UC2Board();
                                    htBoard[8] = pnlBoard8;
                                    tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 3);
                                    pnlBoard8.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard8, 1);

                                    pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard8.Controls.Clear();
                                    pnlBoard8.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 8: count 2 gives rows 2–3 labelled Slot6 and
                                // Slot8; count 3 gives rows 1–3.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard8 = new UC2Board();
                                    htBoard[8] = pnlBoard8;
                                    tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 2);
                                    pnlBoard8.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard8, 2);
                                    pnlBoard8.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard8.Controls.Clear();
                                    pnlBoard8.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 1, span 3, covering the cells of
                                    // slots 4, 6 and 8.
                                    pnlBoard8 = new UC3Board();
                                    htBoard[8] = pnlBoard8;
                                    tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 1);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard8, 3);
                                    pnlBoard8.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard8.Controls.Clear();
                                    pnlBoard8.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                    // Outer labels Slot4 (8 − 4) and Slot8.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot4";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 8: "1133" gives two rows from row 2 (Slot6, Slot8),
                                // "1132" one row at row 3, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard8 = new UC2Board();
                                        htBoard[8] = pnlBoard8;
                                        tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 2);
                                        pnlBoard8.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard8, 2);
                                        pnlBoard8.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard8.Controls.Clear();
                                        pnlBoard8.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 2, row 3, with "编号"
                                        // = Slot8.
                                        pnlBoard8 = new UCBoard();
                                        htBoard[8] = pnlBoard8;
                                        tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 3);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard8, 1);

                                        pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard8.Controls.Clear();
                                        pnlBoard8.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 8: "1136" gives a new UCTDCM in rows
                                // 2–3; "1139" gives a new UCTDCMsingel in row 3.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard8 = new UC2Board();
                                        htBoard[8] = pnlBoard8;
                                        tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 2);
                                        pnlBoard8.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard8, 2);
                                        pnlBoard8.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard8.Controls.Clear();
                                        pnlBoard8.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot6";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 3, with "编号" = Slot8.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard8 = new UCBoard();
                                        htBoard[8] = pnlBoard8;
                                        tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 3);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard8, 1);

                                        pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard8.Controls.Clear();
                                        pnlBoard8.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row 3,
                                // labelled Slot8.
                                pnlBoard8 = new UCBoard();
                                htBoard[8] = pnlBoard8;
                                tableLayoutPanel1.Controls.Add(pnlBoard8, 2, 3);
                                tableLayoutPanel1.SetRowSpan(pnlBoard8, 1);

                                pnlBoard8.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard8.Controls.Clear();
                                pnlBoard8.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard8_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot8";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard8_Click after whichever branch
                            // ran.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard8_Click);
                            }
                            break;
                        // Slot 9 is in column 1. Its one-row cell is row (9 − 1) / 2 = 4. A
                        // two-row board starts at row 3 and covers slot 7; a three-row board
                        // starts at row 2 and covers slots 5 and 7.
                        case 9:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 3–4,
                                // registered as htBoard[9] only.
                                pnlBoard9 = new UC2Board();
                                htBoard[9] = pnlBoard9;
                                tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 3);
                                tableLayoutPanel1.SetRowSpan(pnlBoard9, 2);
                                pnlBoard9.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard9.Controls.Clear();
                                pnlBoard9.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard9_Click);
                                // Labels Slot7 (9 − 2) and Slot9.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot7";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot9";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard9_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 9: listed versions give two rows from row 3; others
                                // give one row at row 4.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard9 = new UC2Board();
                                    htBoard[9] = pnlBoard9;
                                    tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 3);
                                    pnlBoard9.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard9, 2);

                                    pnlBoard9.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard9.Controls.Clear();
                                    pnlBoard9.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 1, row 4, with "编号2" =
                                    // Slot9.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard9 = new UC2Board();
                                    htBoard[9] = pnlBoard9;
                                    tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 4);
                                    pnlBoard9.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard9, 1);

                                    pnlBoard9.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard9.Controls.Clear();
                                    pnlBoard9.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 9: count 2 gives rows 3–4 labelled Slot7 and
                                // Slot9; count 3 gives rows 2–4.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard9 = new UC2Board();
                                    htBoard[9] = pnlBoard9;
                                    tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 3);
                                    pnlBoard9.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard9, 2);
                                    pnlBoard9.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard9.Controls.Clear();
                                    pnlBoard9.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 1, row 2, span 3, covering the cells of
                                    // slots 5, 7 and 9.
                                    pnlBoard9 = new UC3Board();
                                    htBoard[9] = pnlBoard9;
                                    tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 2);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard9, 3);
                                    pnlBoard9.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard9.Controls.Clear();
                                    pnlBoard9.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                    // Outer labels Slot5 (9 − 4) and Slot9.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot5";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 9: "1133" gives two rows from row 3, "1132" one row
                                // at row 4, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard9 = new UC2Board();
                                        htBoard[9] = pnlBoard9;
                                        tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 3);
                                        pnlBoard9.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard9, 2);
                                        pnlBoard9.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard9.Controls.Clear();
                                        pnlBoard9.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 1, row 4, with "编号"
                                        // = Slot9.
                                        pnlBoard9 = new UCBoard();
                                        htBoard[9] = pnlBoard9;
                                        tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 4);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard9, 1);

                                        pnlBoard9.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard9.Controls.Clear();
                                        pnlBoard9.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 9: "1136" gives a new UCTDCM in rows
                                // 3–4 labelled Slot7 and Slot9; "1139" gives a new UCTDCMsingel in
                                // row 4.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard9 = new UC2Board();
                                        htBoard[9] = pnlBoard9;
                                        tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 3);
                                        pnlBoard9.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard9, 2);
                                        pnlBoard9.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard9.Controls.Clear();
                                        pnlBoard9.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot7";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 1, row 4, with "编号" = Slot9.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard9 = new UCBoard();
                                        htBoard[9] = pnlBoard9;
                                        tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 4);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard9, 1);

                                        pnlBoard9.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard9.Controls.Clear();
                                        pnlBoard9.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row 4,
                                // labelled Slot9.
                                pnlBoard9 = new UCBoard();
                                htBoard[9] = pnlBoard9;
                                tableLayoutPanel1.Controls.Add(pnlBoard9, 1, 4);
                                tableLayoutPanel1.SetRowSpan(pnlBoard9, 1);

                                pnlBoard9.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard9.Controls.Clear();
                                pnlBoard9.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard9_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot9";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard9_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard9_Click);
                            }
                            break;
                        // Slot 10 is in column 2. Its one-row cell is row (10 − 1) / 2 = 4.
                        // Two-row panels start at row 3, covering slot 8; three-row panels start
                        // at row 2, covering slots 6 and 8.
                        case 10:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 3–4.
                                pnlBoard10 = new UC2Board();
                                htBoard[10] = pnlBoard10;
                                tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 3);
                                tableLayoutPanel1.SetRowSpan(pnlBoard10, 2);
                                pnlBoard10.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard10.Controls.Clear();
                                pnlBoard10.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard10_Click);
                                // Labels Slot8 (10 − 2) and Slot10.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot8";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot10";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard10_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 10: versions "01.01.01"/"01.01.02" give two rows
                                // from row 3; other versions give one row at row 4.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard10 = new UC2Board();
                                    htBoard[10] = pnlBoard10;
                                    tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 3);
                                    pnlBoard10.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard10, 2);

                                    pnlBoard10.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard10.Controls.Clear();
                                    pnlBoard10.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 4, with "编号2" =
                                    // Slot10.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard10 = new UC2Board();
                                    htBoard[10] = pnlBoard10;
                                    tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 4);
                                    pnlBoard10.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard10, 1);

                                    pnlBoard10.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard10.Controls.Clear();
                                    pnlBoard10.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 10: count 2 gives rows 3–4; count 3 gives
                                // rows 2–4. Other counts place nothing.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard10 = new UC2Board();
                                    htBoard[10] = pnlBoard10;
                                    tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 3);
                                    pnlBoard10.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard10, 2);
                                    pnlBoard10.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard10.Controls.Clear();
                                    pnlBoard10.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 2, span 3, covering the cells of
                                    // slots 6, 8 and 10.
                                    pnlBoard10 = new UC3Board();
                                    htBoard[10] = pnlBoard10;
                                    tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 2);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard10, 3);
                                    pnlBoard10.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard10.Controls.Clear();
                                    pnlBoard10.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                    // Outer labels Slot6 (10 − 4) and Slot10.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot6";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 10: "1133" gives two rows from row 3 (Slot8,
                                // Slot10), "1132" one row at row 4, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard10 = new UC2Board();
                                        htBoard[10] = pnlBoard10;
                                        tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 3);
                                        pnlBoard10.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard10, 2);
                                        pnlBoard10.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard10.Controls.Clear();
                                        pnlBoard10.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 2, row 4, with "编号"
                                        // = Slot10.
                                        pnlBoard10 = new UCBoard();
                                        htBoard[10] = pnlBoard10;
                                        tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 4);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard10, 1);

                                        pnlBoard10.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard10.Controls.Clear();
                                        pnlBoard10.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 10: "1136" gives a new UCTDCM in rows
                                // 3–4; "1139" gives a new UCTDCMsingel in row 4.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard10 = new UC2Board();
                                        htBoard[10] = pnlBoard10;
                                        tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 3);
                                        pnlBoard10.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard10, 2);
                                        pnlBoard10.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard10.Controls.Clear();
                                        pnlBoard10.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot8";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 4, with "编号" = Slot10.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard10 = new UCBoard();
                                        htBoard[10] = pnlBoard10;
                                        tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 4);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard10, 1);

                                        pnlBoard10.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard10.Controls.Clear();
                                        pnlBoard10.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row 4,
                                // labelled Slot10.
                                pnlBoard10 = new UCBoard();
                                htBoard[10] = pnlBoard10;
                                tableLayoutPanel1.Controls.Add(pnlBoard10, 2, 4);
                                tableLayoutPanel1.SetRowSpan(pnlBoard10, 1);

                                pnlBoard10.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard10.Controls.Clear();
                                pnlBoard10.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard10_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot10";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard10_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard10_Click);
                            }
                            break;

                        // Slot 11 is in column 1. Its one-row cell is row (11 − 1) / 2 = 5. A
                        // two-row board starts at row 4 and covers slot 9; a three-row board
                        // starts at row 3 and covers slots 7 and 9.
                        case 11:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 4–5.
                                pnlBoard11 = new UC2Board();
                                htBoard[11] = pnlBoard11;
                                tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 4);
                                tableLayoutPanel1.SetRowSpan(pnlBoard11, 2);
                                pnlBoard11.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard11.Controls.Clear();
                                pnlBoard11.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard11_Click);
                                // Labels Slot9 (11 − 2) and Slot11.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot9";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot11";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard11_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 11: listed versions give two rows from row 4;
                                // others give one row at row 5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard11 = new UC2Board();
                                    htBoard[11] = pnlBoard11;
                                    tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 4);
                                    pnlBoard11.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard11, 2);

                                    pnlBoard11.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard11.Controls.Clear();
                                    pnlBoard11.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 1, row 5, with "编号2" =
                                    // Slot11.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard11 = new UC2Board();
                                    htBoard[11] = pnlBoard11;
                                    tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 5);
                                    pnlBoard11.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard11, 1);

                                    pnlBoard11.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard11.Controls.Clear();
                                    pnlBoard11.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 11: count 2 gives rows 4–5 labelled Slot9
                                // and Slot11; count 3 gives rows 3–5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard11 = new UC2Board();
                                    htBoard[11] = pnlBoard11;
                                    tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 4);
                                    pnlBoard11.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard11, 2);
                                    pnlBoard11.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard11.Controls.Clear();
                                    pnlBoard11.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 1, row 3, span 3, covering the cells of
                                    // slots 7, 9 and 11.
                                    pnlBoard11 = new UC3Board();
                                    htBoard[11] = pnlBoard11;
                                    tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 3);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard11, 3);
                                    pnlBoard11.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard11.Controls.Clear();
                                    pnlBoard11.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                    // Outer labels Slot7 (11 − 4) and Slot11.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot7";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 11: "1133" gives two rows from row 4, "1132" one row
                                // at row 5, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard11 = new UC2Board();
                                        htBoard[11] = pnlBoard11;
                                        tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 4);
                                        pnlBoard11.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard11, 2);
                                        pnlBoard11.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard11.Controls.Clear();
                                        pnlBoard11.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 1, row 5, with "编号"
                                        // = Slot11.
                                        pnlBoard11 = new UCBoard();
                                        htBoard[11] = pnlBoard11;
                                        tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 5);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard11, 1);

                                        pnlBoard11.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard11.Controls.Clear();
                                        pnlBoard11.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 11: "1136" gives a new UCTDCM in rows
                                // 4–5 labelled Slot9 and Slot11; "1139" gives a new UCTDCMsingel
                                // in row 5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard11 = new UC2Board();
                                        htBoard[11] = pnlBoard11;
                                        tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 4);
                                        pnlBoard11.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard11, 2);
                                        pnlBoard11.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard11.Controls.Clear();
                                        pnlBoard11.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot9";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 1, row 5, with "编号" = Slot11.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard11 = new UCBoard();
                                        htBoard[11] = pnlBoard11;
                                        tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 5);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard11, 1);

                                        pnlBoard11.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard11.Controls.Clear();
                                        pnlBoard11.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row 5,
                                // labelled Slot11.
                                pnlBoard11 = new UCBoard();
                                htBoard[11] = pnlBoard11;
                                tableLayoutPanel1.Controls.Add(pnlBoard11, 1, 5);
                                tableLayoutPanel1.SetRowSpan(pnlBoard11, 1);

                                pnlBoard11.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard11.Controls.Clear();
                                pnlBoard11.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard11_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot11";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard11_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard11_Click);
                            }
                            break;

                        // Slot 12 is in column 2. Its one-row cell is row (12 − 1) / 2 = 5.
                        // Two-row panels start at row 4, covering slot 10; three-row panels start
                        // at row 3, covering slots 8 and 10.
                        case 12:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 4–5.
                                pnlBoard12 = new UC2Board();
                                htBoard[12] = pnlBoard12;
                                tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 4);
                                tableLayoutPanel1.SetRowSpan(pnlBoard12, 2);
                                pnlBoard12.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard12.Controls.Clear();
                                pnlBoard12.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard12_Click);
                                // Labels Slot10 (12 − 2) and Slot12.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot10";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot12";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard12_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 12: versions "01.01.01"/"01.01.02" give two rows
                                // from row 4; other versions give one row at row 5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard12 = new UC2Board();
                                    htBoard[12] = pnlBoard12;
                                    tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 4);
                                    pnlBoard12.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard12, 2);

                                    pnlBoard12.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard12.Controls.Clear();
                                    pnlBoard12.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 5, with "编号2" =
                                    // Slot12.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard12 = new UC2Board();
                                    htBoard[12] = pnlBoard12;
                                    tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 5);
                                    pnlBoard12.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard12, 1);

                                    pnlBoard12.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard12.Controls.Clear();
                                    pnlBoard12.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 12: count 2 gives rows 4–5; count 3 gives
                                // rows 3–5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard12 = new UC2Board();
                                    htBoard[12] = pnlBoard12;
                                    tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 4);
                                    pnlBoard12.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard12, 2);
                                    pnlBoard12.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard12.Controls.Clear();
                                    pnlBoard12.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 3, span 3, covering the cells of
                                    // slots 8, 10 and 12.
                                    pnlBoard12 = new UC3Board();
                                    htBoard[12] = pnlBoard12;
                                    tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 3);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard12, 3);
                                    pnlBoard12.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard12.Controls.Clear();
                                    pnlBoard12.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                    // Outer labels Slot8 (12 − 4) and Slot12.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot8";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 12: "1133" gives two rows from row 4 (Slot10,
                                // Slot12), "1132" one row at row 5, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard12 = new UC2Board();
                                        htBoard[12] = pnlBoard12;
                                        tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 4);
                                        pnlBoard12.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard12, 2);
                                        pnlBoard12.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard12.Controls.Clear();
                                        pnlBoard12.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 2, row 5, with "编号"
                                        // = Slot12.
                                        pnlBoard12 = new UCBoard();
                                        htBoard[12] = pnlBoard12;
                                        tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 5);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard12, 1);

                                        pnlBoard12.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard12.Controls.Clear();
                                        pnlBoard12.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 12: "1136" gives a new UCTDCM in rows
                                // 4–5; "1139" gives a new UCTDCMsingel in row 5.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard12 = new UC2Board();
                                        htBoard[12] = pnlBoard12;
                                        tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 4);
                                        pnlBoard12.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard12, 2);
                                        pnlBoard12.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard12.Controls.Clear();
                                        pnlBoard12.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot10";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 5, with "编号" = Slot12.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard12 = new UCBoard();
                                        htBoard[12] = pnlBoard12;
                                        tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 5);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard12, 1);

                                        pnlBoard12.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard12.Controls.Clear();
                                        pnlBoard12.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row 5,
                                // labelled Slot12.
                                pnlBoard12 = new UCBoard();
                                htBoard[12] = pnlBoard12;
                                tableLayoutPanel1.Controls.Add(pnlBoard12, 2, 5);
                                tableLayoutPanel1.SetRowSpan(pnlBoard12, 1);

                                pnlBoard12.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard12.Controls.Clear();
                                pnlBoard12.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard12_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot12";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard12_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard12_Click);
                            }
                            break;

                        // Slot 13 is in column 1. Its one-row cell is row (13 − 1) / 2 = 6. A
                        // two-row board starts at row 5 and covers slot 11; a three-row board
                        // starts at row 4 and covers slots 9 and 11.
                        case 13:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 5–6.
                                pnlBoard13 = new UC2Board();
                                htBoard[13] = pnlBoard13;
                                tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 5);
                                tableLayoutPanel1.SetRowSpan(pnlBoard13, 2);
                                pnlBoard13.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard13.Controls.Clear();
                                pnlBoard13.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard13_Click);
                                // Labels Slot11 (13 − 2) and Slot13.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot11";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot13";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard13_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 13: listed versions give two rows from row 5;
                                // others give one row at row 6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard13 = new UC2Board();
                                    htBoard[13] = pnlBoard13;
                                    tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 5);
                                    pnlBoard13.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard13, 2);

                                    pnlBoard13.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard13.Controls.Clear();
                                    pnlBoard13.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 1, row 6, with "编号2" =
                                    // Slot13.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard13 = new UC2Board();
                                    htBoard[13] = pnlBoard13;
                                    tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 6);
                                    pnlBoard13.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard13, 1);

                                    pnlBoard13.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard13.Controls.Clear();
                                    pnlBoard13.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 13: count 2 gives rows 5–6 labelled Slot11
                                // and Slot13; count 3 gives rows 4–6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard13 = new UC2Board();
                                    htBoard[13] = pnlBoard13;
                                    tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 5);
                                    pnlBoard13.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard13, 2);
                                    pnlBoard13.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard13.Controls.Clear();
                                    pnlBoard13.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 1, row 4, span 3, covering the cells of
                                    // slots 9, 11 and 13.
                                    pnlBoard13 = new UC3Board();
                                    htBoard[13] = pnlBoard13;
                                    tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 4);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard13, 3);
                                    pnlBoard13.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard13.Controls.Clear();
                                    pnlBoard13.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                    // Outer labels Slot9 (13 − 4) and Slot13.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot9";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 13: "1133" gives two rows from row 5, "1132" one row
                                // at row 6, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard13 = new UC2Board();
                                        htBoard[13] = pnlBoard13;
                                        tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 5);
                                        pnlBoard13.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard13, 2);
                                        pnlBoard13.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard13.Controls.Clear();
                                        pnlBoard13.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 1, row 6, with "编号"
                                        // = Slot13.
                                        pnlBoard13 = new UCBoard();
                                        htBoard[13] = pnlBoard13;
                                        tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 6);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard13, 1);

                                        pnlBoard13.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard13.Controls.Clear();
                                        pnlBoard13.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 13: "1136" gives a new UCTDCM in rows
                                // 5–6 labelled Slot11 and Slot13; "1139" gives a new UCTDCMsingel
                                // in row 6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard13 = new UC2Board();
                                        htBoard[13] = pnlBoard13;
                                        tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 5);
                                        pnlBoard13.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard13, 2);
                                        pnlBoard13.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard13.Controls.Clear();
                                        pnlBoard13.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot11";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 1, row 6, with "编号" = Slot13.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard13 = new UCBoard();
                                        htBoard[13] = pnlBoard13;
                                        tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 6);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard13, 1);

                                        pnlBoard13.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard13.Controls.Clear();
                                        pnlBoard13.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row 6,
                                // labelled Slot13.
                                pnlBoard13 = new UCBoard();
                                htBoard[13] = pnlBoard13;
                                tableLayoutPanel1.Controls.Add(pnlBoard13, 1, 6);
                                tableLayoutPanel1.SetRowSpan(pnlBoard13, 1);

                                pnlBoard13.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard13.Controls.Clear();
                                pnlBoard13.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard13_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot13";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard13_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard13_Click);
                            }
                            break;

                        // Slot 14 is in column 2. Its one-row cell is row (14 − 1) / 2 = 6.
                        // Two-row panels start at row 5, covering slot 12; three-row panels start
                        // at row 4, covering slots 10 and 12.
                        case 14:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 5–6.
                                pnlBoard14 = new UC2Board();
                                htBoard[14] = pnlBoard14;
                                tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 5);
                                tableLayoutPanel1.SetRowSpan(pnlBoard14, 2);
                                pnlBoard14.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard14.Controls.Clear();
                                pnlBoard14.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard14_Click);
                                // Labels Slot12 (14 − 2) and Slot14.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot12";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot14";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard14_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 14: versions "01.01.01"/"01.01.02" give two rows
                                // from row 5; other versions give one row at row 6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard14 = new UC2Board();
                                    htBoard[14] = pnlBoard14;
                                    tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 5);
                                    pnlBoard14.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard14, 2);

                                    pnlBoard14.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard14.Controls.Clear();
                                    pnlBoard14.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 6, with "编号2" =
                                    // Slot14.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard14 = new UC2Board();
                                    htBoard[14] = pnlBoard14;
                                    tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 6);
                                    pnlBoard14.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard14, 1);

                                    pnlBoard14.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard14.Controls.Clear();
                                    pnlBoard14.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 14: count 2 gives rows 5–6; count 3 gives
                                // rows 4–6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard14 = new UC2Board();
                                    htBoard[14] = pnlBoard14;
                                    tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 5);
                                    pnlBoard14.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard14, 2);
                                    pnlBoard14.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard14.Controls.Clear();
                                    pnlBoard14.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 4, span 3, covering the cells of
                                    // slots 10, 12 and 14.
                                    pnlBoard14 = new UC3Board();
                                    htBoard[14] = pnlBoard14;
                                    tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 4);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard14, 3);
                                    pnlBoard14.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard14.Controls.Clear();
                                    pnlBoard14.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                    // Outer labels Slot10 (14 − 4) and Slot14.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot10";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 14: "1133" gives two rows from row 5 (Slot12,
                                // Slot14), "1132" one row at row 6, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard14 = new UC2Board();
                                        htBoard[14] = pnlBoard14;
                                        tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 5);
                                        pnlBoard14.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard14, 2);
                                        pnlBoard14.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard14.Controls.Clear();
                                        pnlBoard14.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 2, row 6, with "编号"
                                        // = Slot14.
                                        pnlBoard14 = new UCBoard();
                                        htBoard[14] = pnlBoard14;
                                        tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 6);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard14, 1);

                                        pnlBoard14.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard14.Controls.Clear();
                                        pnlBoard14.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 14: "1136" gives a new UCTDCM in rows
                                // 5–6; "1139" gives a new UCTDCMsingel in row 6.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard14 = new UC2Board();
                                        htBoard[14] = pnlBoard14;
                                        tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 5);
                                        pnlBoard14.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard14, 2);
                                        pnlBoard14.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard14.Controls.Clear();
                                        pnlBoard14.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot12";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 6, with "编号" = Slot14.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard14 = new UCBoard();
                                        htBoard[14] = pnlBoard14;
                                        tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 6);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard14, 1);

                                        pnlBoard14.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard14.Controls.Clear();
                                        pnlBoard14.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row 6,
                                // labelled Slot14.
                                pnlBoard14 = new UCBoard();
                                htBoard[14] = pnlBoard14;
                                tableLayoutPanel1.Controls.Add(pnlBoard14, 2, 6);
                                tableLayoutPanel1.SetRowSpan(pnlBoard14, 1);

                                pnlBoard14.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard14.Controls.Clear();
                                pnlBoard14.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard14_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot14";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard14_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard14_Click);
                            }
                            break;

                        // Slot 15 is the last odd slot. Its one-row cell is column 1, row (15 − 1)
                        // / 2 = 7, the bottom row. A two-row board starts at row 6 and covers slot
                        // 13; a three-row board starts at row 5 and covers slots 11 and 13.
                        case 15:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 1, rows 6–7.
                                pnlBoard15 = new UC2Board();
                                htBoard[15] = pnlBoard15;
                                tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 6);
                                tableLayoutPanel1.SetRowSpan(pnlBoard15, 2);
                                pnlBoard15.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard15.Controls.Clear();
                                pnlBoard15.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard15_Click);
                                // Labels Slot13 (15 − 2) and Slot15.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot13";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot15";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard15_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 15: listed versions give two rows from row 6;
                                // others give one row at row 7.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard15 = new UC2Board();
                                    htBoard[15] = pnlBoard15;
                                    tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 6);
                                    pnlBoard15.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard15, 2);

                                    pnlBoard15.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard15.Controls.Clear();
                                    pnlBoard15.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot15";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 1, row 7, with "编号2" =
                                    // Slot15.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard15 = new UC2Board();
                                    htBoard[15] = pnlBoard15;
                                    tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 7);
                                    pnlBoard15.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard15, 1);

                                    pnlBoard15.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard15.Controls.Clear();
                                    pnlBoard15.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot15";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 15: count 2 gives rows 6–7 labelled Slot13
                                // and Slot15; count 3 gives rows 5–7.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard15 = new UC2Board();
                                    htBoard[15] = pnlBoard15;
                                    tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 6);
                                    pnlBoard15.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard15, 2);
                                    pnlBoard15.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard15.Controls.Clear();
                                    pnlBoard15.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot13";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot15";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 1, row 5, span 3, covering the cells of
                                    // slots 11, 13 and 15.
                                    pnlBoard15 = new UC3Board();
                                    htBoard[15] = pnlBoard15;
                                    tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 5);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard15, 3);
                                    pnlBoard15.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard15.Controls.Clear();
                                    pnlBoard15.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                    // Outer labels Slot11 (15 − 4) and Slot15.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot11";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot15";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 15: "1133" gives two rows from row 6, "1132" one row
                                // at row 7, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard15 = new UC2Board();
                                        htBoard[15] = pnlBoard15;
                                        tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 6);
                                        pnlBoard15.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard15, 2);
                                        pnlBoard15.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard15.Controls.Clear();
                                        pnlBoard15.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot15";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 1, row 7, with "编号"
                                        // = Slot15.
                                        pnlBoard15 = new UCBoard();
                                        htBoard[15] = pnlBoard15;
                                        tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 7);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard15, 1);

                                        pnlBoard15.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard15.Controls.Clear();
                                        pnlBoard15.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot15";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 15: "1136" gives a new UCTDCM in rows
                                // 6–7 labelled Slot13 and Slot15; "1139" gives a new UCTDCMsingel
                                // in row 7.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard15 = new UC2Board();
                                        htBoard[15] = pnlBoard15;
                                        tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 6);
                                        pnlBoard15.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard15, 2);
                                        pnlBoard15.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard15.Controls.Clear();
                                        pnlBoard15.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot13";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot15";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 1, row 7, with "编号" = Slot15.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard15 = new UCBoard();
                                        htBoard[15] = pnlBoard15;
                                        tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 7);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard15, 1);

                                        pnlBoard15.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard15.Controls.Clear();
                                        pnlBoard15.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot15";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 1, row 7,
                                // labelled Slot15.
                                pnlBoard15 = new UCBoard();
                                htBoard[15] = pnlBoard15;
                                tableLayoutPanel1.Controls.Add(pnlBoard15, 1, 7);
                                tableLayoutPanel1.SetRowSpan(pnlBoard15, 1);

                                pnlBoard15.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard15.Controls.Clear();
                                pnlBoard15.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard15_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot15";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard15_Click.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard15_Click);
                            }
                            break;

                        // Slot 16 is the last slot handled. Its one-row cell is column 2, row (16
                        // − 1) / 2 = 7, the bottom row. Two-row panels start at row 6, covering
                        // slot 14; three-row panels start at row 5, covering slots 12 and 14.
                        case 16:
                            //设置为双槽
                            if (boardtype == (int)NET_BOARD_TYPE.BOARD_WRU || boardtype == (int)NET_BOARD_TYPE.BOARD_MEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_YEDFA || boardtype == (int)NET_BOARD_TYPE.BOARD_OPM 
                                || boardtype == (int)NET_BOARD_TYPE.BOARD_SOA1 || boardtype == (int)NET_BOARD_TYPE.BOARD_RA || boardtype == (int)NET_BOARD_TYPE.BOARD_Transponder_100G)
                            {
                                // Fixed two-slot types: a UC2Board at column 2, rows 6–7,
                                // registered as htBoard[16].
                                pnlBoard16 = new UC2Board();
                                htBoard[16] = pnlBoard16;
                                tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 6);
                                tableLayoutPanel1.SetRowSpan(pnlBoard16, 2);
                                pnlBoard16.Margin = new Padding(0, 0, 0, 0);

                                pnlBoard16.Controls.Clear();
                                pnlBoard16.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard16_Click);
                                // Labels Slot14 (16 − 2) and Slot16.
                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号1")
                                    {
                                        ctrl.Text = "Slot14";
                                    }
                                    if (ctrl.Name == "编号2")
                                    {
                                        ctrl.Text = "Slot16";
                                    }
                                }
                                foreach (Control ctrl in UC.Controls)
                                {
                                    ctrl.Click += new System.EventHandler(this.pnlBoard16_Click);
                                }
                            }
                            //设置为1/3 的SOA ，根据软件版本处理
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_SOA2)
                            {
                                // SOA2 in slot 16: versions "01.01.01"/"01.01.02" give two rows
                                // from row 6; other versions, null included, give one row at row
                                // 7.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelSOA soa3 = (ModelSOA)servers3.htBoard[slot];
                                if (soa3.SoftwareVersion == "01.01.01" || soa3.SoftwareVersion == "01.01.02")//双槽
                                {
                                    pnlBoard16 = new UC2Board();
                                    htBoard[16] = pnlBoard16;
                                    tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 6);
                                    pnlBoard16.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard16, 2);

                                    pnlBoard16.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard16.Controls.Clear();
                                    pnlBoard16.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot16";
                                        }
                                    }
                                }
                                else//设置为1槽
                                {
                                    // One-slot SOA: UCSOAsingle at column 2, row 7, with "编号2" =
                                    // Slot16.
                                    UC = new UCSOAsingle(MachineID, slot);
                                    pnlBoard16 = new UC2Board();
                                    htBoard[16] = pnlBoard16;
                                    tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 7);
                                    pnlBoard16.Dock = DockStyle.Fill;
                                    tableLayoutPanel1.SetRowSpan(pnlBoard16, 1);

                                    pnlBoard16.Margin = new Padding(0, 0, 0, 0);
                                    pnlBoard16.Controls.Clear();
                                    pnlBoard16.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot16";
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_AWG)
                            {
                                // Tunable AWG in slot 16: count 2 gives rows 6–7 labelled Slot14
                                // and Slot16; count 3 gives rows 5–7. Other counts leave slot 16
                                // empty.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelTAWG tawg3 = (ModelTAWG)servers3.htBoard[slot];
                                if (tawg3.SlotCount == 2)
                                {
                                    pnlBoard16 = new UC2Board();
                                    htBoard[16] = pnlBoard16;
                                    tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 6);
                                    pnlBoard16.Dock = DockStyle.Fill;

                                    tableLayoutPanel1.SetRowSpan(pnlBoard16, 2);
                                    pnlBoard16.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard16.Controls.Clear();
                                    pnlBoard16.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot14";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot16";
                                        }
                                    }
                                }
                                else if (tawg3.SlotCount == 3)
                                {
                                    // A UC3Board at column 2, row 5, span 3, covering the cells of
                                    // slots 12, 14 and 16.
                                    pnlBoard16 = new UC3Board();
                                    htBoard[16] = pnlBoard16;
                                    tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 5);
                                    tableLayoutPanel1.SetRowSpan(pnlBoard16, 3);
                                    pnlBoard16.Margin = new Padding(0, 0, 0, 0);

                                    pnlBoard16.Controls.Clear();
                                    pnlBoard16.Controls.Add(UC);
                                    UC.Dock = DockStyle.Fill;
                                    UC.Show();
                                    UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                    // Outer labels Slot12 (16 − 4) and Slot16.
                                    foreach (Control ctrl in UC.Controls)
                                    {
                                        if (ctrl.Name == "编号1")
                                        {
                                            ctrl.Text = "Slot12";
                                        }
                                        if (ctrl.Name == "编号2")
                                        {
                                            ctrl.Text = "Slot16";
                                        }
                                    }
                                }
                            }
                            //设置为 2U机框 TLU的OXC和DCM模块为1/3
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_DCM)
                            {
                                // DCM in slot 16: "1133" gives two rows from row 6, "1132" one row
                                // at row 7, and other SN values no panel.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                ModelDCM dcm3 = (ModelDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1133")
                                    {
                                        pnlBoard16 = new UC2Board();
                                        htBoard[16] = pnlBoard16;
                                        tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 6);
                                        pnlBoard16.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard16, 2);
                                        pnlBoard16.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard16.Controls.Clear();
                                        pnlBoard16.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot16";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1132")
                                    {
                                        // "1132": a one-row UCBoard at column 2, row 7, with "编号"
                                        // = Slot16.
                                        pnlBoard16 = new UCBoard();
                                        htBoard[16] = pnlBoard16;
                                        tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 7);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard16, 1);

                                        pnlBoard16.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard16.Controls.Clear();
                                        pnlBoard16.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot16";
                                            }
                                        }
                                    }
                                }
                            }
                            else if (boardtype == (int)NET_BOARD_TYPE.BOARD_Tunable_Dispersion)
                            {
                                // Tunable_Dispersion in slot 16: "1136" gives a new UCTDCM in rows
                                // 6–7; "1139" gives a new UCTDCMsingel in row 7. Any other SN
                                // shows nothing.
                                Machine servers3 = (Machine)MainForm.Servers.htMachine[MachineID];
                                TDCM dcm3 = (TDCM)servers3.htBoard[slot];
                                if (dcm3.SN.Length == 16)
                                {
                                    if (dcm3.SN.Substring(12, 4) == "1136")
                                    {
                                        UC = new UCTDCM(MachineID, slot);
                                        pnlBoard16 = new UC2Board();
                                        htBoard[16] = pnlBoard16;
                                        tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 6);
                                        pnlBoard16.Dock = DockStyle.Fill;
                                        tableLayoutPanel1.SetRowSpan(pnlBoard16, 2);
                                        pnlBoard16.Margin = new Padding(0, 0, 0, 0);

                                        pnlBoard16.Controls.Clear();
                                        pnlBoard16.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号1")
                                            {
                                                ctrl.Text = "Slot14";
                                            }
                                            if (ctrl.Name == "编号2")
                                            {
                                                ctrl.Text = "Slot16";
                                            }
                                        }
                                    }
                                    else if (dcm3.SN.Substring(12, 4) == "1139")
                                    {
                                        // UCTDCMsingel at column 2, row 7, with "编号" = Slot16.
                                        UC = new UCTDCMsingel(MachineID, slot);
                                        pnlBoard16 = new UCBoard();
                                        htBoard[16] = pnlBoard16;
                                        tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 7);
                                        tableLayoutPanel1.SetRowSpan(pnlBoard16, 1);

                                        pnlBoard16.Margin = new Padding(0, 0, 0, 0);
                                        pnlBoard16.Controls.Clear();
                                        pnlBoard16.Controls.Add(UC);
                                        UC.Dock = DockStyle.Fill;
                                        UC.Show();
                                        UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                        foreach (Control ctrl in UC.Controls)
                                        {
                                            if (ctrl.Name == "编号")
                                            {
                                                ctrl.Text = "Slot16";
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // All remaining types: a one-row UCBoard at column 2, row 7,
                                // labelled Slot16, the bottom cell of the even-slot column.
                                pnlBoard16 = new UCBoard();
                                htBoard[16] = pnlBoard16;
                                tableLayoutPanel1.Controls.Add(pnlBoard16, 2, 7);
                                tableLayoutPanel1.SetRowSpan(pnlBoard16, 1);

                                pnlBoard16.Margin = new Padding(0, 0, 0, 0);
                                pnlBoard16.Controls.Clear();
                                pnlBoard16.Controls.Add(UC);
                                UC.Dock = DockStyle.Fill;
                                UC.Show();
                                UC.Click += new System.EventHandler(this.pnlBoard16_Click);

                                foreach (Control ctrl in UC.Controls)
                                {
                                    if (ctrl.Name == "编号")
                                    {
                                        ctrl.Text = "Slot16";
                                    }
                                }
                            }

                            // Wires UC's direct children to pnlBoard16_Click, ending the last slot
                            // case. Boards with a SlotIndex above 16 were skipped by the switch.
                            foreach (Control ctrl in UC.Controls)
                            {
                                ctrl.Click += new System.EventHandler(this.pnlBoard16_Click);
                            }
                            break;
                    }
                }
            }


        }

    }
}

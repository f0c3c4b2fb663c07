/*
 * Fills the board edit form. All ten city combo boxes and the board type list are bound first.
 * Then, when BoardID is positive, the stored board row is loaded into the controls and its linked
 * boards are looked up. Otherwise, when ParentID is positive, the owning machine's city, room and
 * network element are preselected for a new board. Linked boards are shown through SetSelectBoard,
 * which reads a board's city, room and machine and selects them in one set of four combo boxes,
 * working from the top level down. Along the way InitForm also writes the form's Rein and Reout
 * fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace MonitorOnline.F02系统配置
{
    public partial class F0205板卡编辑 : Form
    {
        /// <summary>
        /// The mode comes from two form members: a positive BoardID edits that board, and otherwise
        /// a positive ParentID prepares a new board under that machine. With neither, only the
        /// lists are bound and the placeholder type stays selected.
        /// </summary>
        public void InitForm() 
        {
            SystemResources.CommonFunc cd = new SystemResources.CommonFunc();
          
            MonitorOnline.BLL.M_City bb=new BLL.M_City();
                
            // One city query, ordered by CityCode, feeds all ten city combo boxes.
            DataSet ds = bb.GetList("", "CityCode");
            // Each combo box gets its own copy of the table, because binding one table to several
            // combo boxes on the same form would make them share a binding position, so changing
            // one city would change them all.
            cd.CreateComboBox(cb所属城市, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb上连城市, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb下连城市, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb对连城市, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市TXEDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市T1EDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市T2EDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市RXEDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市R1EDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cd.CreateComboBox(cb城市R2EDFA, ds.Tables[0].Copy(), "CityID", "CityName");
            cb板卡类型.DataSource = null;
            cb板卡类型.Items.Clear();
            // dt1 starts as a copy of dtcbBase, so the Value and Text columns filled below come
            // from that template while the template itself stays untouched.
            DataTable dt1= SystemResources.ConstData.dtcbBase.Copy();
            DataRow drtemp;
            // Only board types whose BoardPower flag is set are listed. The enum value serves as
            // the index into BoardPower and ht板卡类型, and as a string it becomes the row Value. For
            // example, a type value 3 with BoardPower[3] true becomes a row with Value "3" and the
            // text ht板卡类型[3].
            foreach (int i in System.Enum.GetValues(typeof(DataDictionary.enum板卡类型)))
            {
                if (SystemResources.ConstData.BoardPower[i])
                {
                    drtemp = dt1.NewRow();
                    drtemp["Value"] = i.ToString();
                    drtemp["Text"] = DataDictionary.DataDefine.ht板卡类型[i].ToString();

                    dt1.Rows.Add(drtemp);
                }
            }
           
            cb板卡类型.DataSource = null;
            cb板卡类型.Items.Clear();
            cb板卡类型.DisplayMember = "Text";
            cb板卡类型.ValueMember = "Value";
            // This binding to dtcbBoardType is replaced a few lines down by dt1, so only the
            // filtered list stays on screen.
            cb板卡类型.DataSource = SystemResources.ConstData.dtcbBoardType.Copy().DefaultView;
            // A placeholder row with Value "-1" is put first, so index 0 means no type is chosen
            // and the permitted types start at index 1.
            DataRow dr1 = dt1.NewRow();
            dr1["Value"] = "-1";
            dr1["Text"] = "—未选择—";
            dt1.Rows.InsertAt(dr1,0);
            cb板卡类型.DisplayMember = "Text";
            cb板卡类型.ValueMember = "Value";
            // Value holds strings, so SelectedValue for this combo box must be set as a string, as
            // the edit branch does with BoardType.ToString().
            cb板卡类型.DataSource = dt1.DefaultView;
            
            // The placeholder is selected by default, so a form opened with neither ID shows no
            // type chosen.
            if (cb板卡类型.Items.Count > 0)
            {
                cb板卡类型.SelectedIndex = 0;
            }


            if (BoardID >0)
            {
                MonitorOnline.BLL.M_Board bM_Board = new BLL.M_Board();
                // The filter is built from the integer BoardID, and only the first returned row is
                // read.
                DataSet mds = bM_Board.GetList("M_Board.BoardID=" + BoardID, "");
                
                // BoardType stays 0 when no row is found, which sends the switch below to its
                // default case so no links are loaded.
                int BoardType = 0;
                if (mds.Tables[0].Rows.Count > 0)
                {
                    int CityID = Convert.ToInt32(mds.Tables[0].Rows[0]["CityID"]);
                    int RoomID = Convert.ToInt32(mds.Tables[0].Rows[0]["RoomID"]);
                    // Selections are set from the top level down (city, then room, then machine),
                    // the same order SetSelectBoard uses.
                    cb所属城市.SelectedValue = CityID;
                    cb所属机房.SelectedValue = RoomID;
                    cb所属网元.SelectedValue = Convert.ToInt32(mds.Tables[0].Rows[0]["MachineID"]);
                    tb板卡编号.Text = mds.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = mds.Tables[0].Rows[0]["Description"].ToString();
                    mud槽位.Value = Convert.ToInt32(mds.Tables[0].Rows[0]["SlotIndex"]);
                    BoardType = Convert.ToInt32(mds.Tables[0].Rows[0]["BoardType"]);
                    // The board type combo box binds string values, so the integer type is
                    // converted before it is selected.
                    cb板卡类型.SelectedValue = BoardType.ToString();
                    // Each of the eight wavelength, rate and name columns goes into its numbered
                    // text box as plain text; a DBNull value becomes an empty string.
                    W1.Text = mds.Tables[0].Rows[0]["Waveleth1"].ToString();
                    V1.Text = mds.Tables[0].Rows[0]["Rate1"].ToString();
                    W2.Text = mds.Tables[0].Rows[0]["Waveleth2"].ToString();
                    V2.Text = mds.Tables[0].Rows[0]["Rate2"].ToString();
                    W3.Text = mds.Tables[0].Rows[0]["Waveleth3"].ToString();
                    V3.Text = mds.Tables[0].Rows[0]["Rate3"].ToString();
                    W4.Text = mds.Tables[0].Rows[0]["Waveleth4"].ToString();
                    V4.Text = mds.Tables[0].Rows[0]["Rate4"].ToString();
                    W5.Text = mds.Tables[0].Rows[0]["Waveleth5"].ToString();
                    V5.Text = mds.Tables[0].Rows[0]["Rate5"].ToString();
                    W6.Text = mds.Tables[0].Rows[0]["Waveleth6"].ToString();
                    V6.Text = mds.Tables[0].Rows[0]["Rate6"].ToString();
                    W7.Text = mds.Tables[0].Rows[0]["Waveleth7"].ToString();
                    V7.Text = mds.Tables[0].Rows[0]["Rate7"].ToString();
                    W8.Text = mds.Tables[0].Rows[0]["Waveleth8"].ToString();
                    V8.Text = mds.Tables[0].Rows[0]["Rate8"].ToString();
                    Name1.Text = mds.Tables[0].Rows[0]["Name1"].ToString();
                    Name2.Text = mds.Tables[0].Rows[0]["Name2"].ToString();
                    Name3.Text = mds.Tables[0].Rows[0]["Name3"].ToString();
                    Name4.Text = mds.Tables[0].Rows[0]["Name4"].ToString();
                    Name5.Text = mds.Tables[0].Rows[0]["Name5"].ToString();
                    Name6.Text = mds.Tables[0].Rows[0]["Name6"].ToString();
                    Name7.Text = mds.Tables[0].Rows[0]["Name7"].ToString();
                    Name8.Text = mds.Tables[0].Rows[0]["Name8"].ToString();
                    // The same columns are shown a second time in the A/B layout: columns 5 and 6
                    // fill the A side, and columns 1 to 4 fill the B side.
                    WA1.Text = mds.Tables[0].Rows[0]["Waveleth5"].ToString();
                    WA2.Text = mds.Tables[0].Rows[0]["Waveleth6"].ToString();
                    WB1.Text = mds.Tables[0].Rows[0]["Waveleth1"].ToString();
                    WB2.Text = mds.Tables[0].Rows[0]["Waveleth2"].ToString();
                    WB3.Text = mds.Tables[0].Rows[0]["Waveleth3"].ToString();
                    WB4.Text = mds.Tables[0].Rows[0]["Waveleth4"].ToString();
                    RA1.Text = mds.Tables[0].Rows[0]["Rate5"].ToString();
                    RB1.Text = mds.Tables[0].Rows[0]["Rate1"].ToString();
                    RB2.Text = mds.Tables[0].Rows[0]["Rate2"].ToString();
                    RB3.Text = mds.Tables[0].Rows[0]["Rate3"].ToString();
                    RB4.Text = mds.Tables[0].Rows[0]["Rate4"].ToString();
                    NA.Text = mds.Tables[0].Rows[0]["Name5"].ToString();
                    NB1.Text = mds.Tables[0].Rows[0]["Name1"].ToString();
                    NB2.Text = mds.Tables[0].Rows[0]["Name2"].ToString();
                    NB3.Text = mds.Tables[0].Rows[0]["Name3"].ToString();
                    NB4.Text = mds.Tables[0].Rows[0]["Name4"].ToString();
                    L1业务备注.Text = mds.Tables[0].Rows[0]["L1"].ToString();
                    C1业务备注.Text = mds.Tables[0].Rows[0]["C1"].ToString();
                    C2业务备注.Text = mds.Tables[0].Rows[0]["C2"].ToString();
                    M1业务备注.Text = mds.Tables[0].Rows[0]["M1"].ToString();
                    M2业务备注.Text = mds.Tables[0].Rows[0]["M2"].ToString();
                    // Rein is read only when the column is not null. TryParse leaves dt at 0 on
                    // failure, so "12.5" shows 12.5 and sets Rein to 12.5, while unparsable text
                    // leaves the text box as it was but still sets Rein to 0.
                    if (!mds.Tables[0].Rows[0].IsNull("Rein"))
                    {
                        decimal dt = 0;
                        if(decimal.TryParse(mds.Tables[0].Rows[0]["Rein"].ToString(),out dt))
                        {
                            input参考值.Text =dt.ToString();
                        }
                        Rein = dt;
                    }
                    // Reout follows the same rule as Rein.
                    if (!mds.Tables[0].Rows[0].IsNull("Reout"))
                    {

                        decimal dt = 0;
                        if (decimal.TryParse(mds.Tables[0].Rows[0]["Reout"].ToString(), out dt))
                        {
                            output参考值.Text = dt.ToString();
                        }
                        Reout = dt;
                    }
                    // Waveleth7 and Waveleth8 are also shown here as decimals in the 泵浦2 threshold
                    // boxes. Unlike Rein and Reout, no form field is set, and a value that fails
                    // to parse leaves the box unchanged.
                    if (!mds.Tables[0].Rows[0].IsNull("Waveleth7"))
                    {
                        decimal dt = 0;
                        if (decimal.TryParse(mds.Tables[0].Rows[0]["Waveleth7"].ToString(), out dt))
                        {
                            泵浦2输入门限.Text = dt.ToString();
                        }
                    }
                    if (!mds.Tables[0].Rows[0].IsNull("Waveleth8"))
                    {
                        decimal dt = 0;
                        if (decimal.TryParse(mds.Tables[0].Rows[0]["Waveleth8"].ToString(), out dt))
                        {
                            泵浦2输出门限.Text = dt.ToString();
                        }
                    }
                    // Each of the six EDFAID columns names another board. A null column gives an
                    // empty string, TryParse fails, and the ID ends up 0.
                    int EDFAID1 = 0,
                       EDFAID2 = 0,
                       EDFAID3 = 0,
                       EDFAID4 = 0,
                       EDFAID5 = 0,
                       EDFAID6 = 0;
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID1"].ToString(),out EDFAID1);
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID2"].ToString(),out EDFAID2);
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID3"].ToString(),out EDFAID3);
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID4"].ToString(),out EDFAID4);
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID5"].ToString(), out EDFAID5);
                    int.TryParse(mds.Tables[0].Rows[0]["EDFAID6"].ToString(), out EDFAID6);
                    // The IDs fill the six EDFA combo sets in the order TX, T1, T2, RX, R1, R2.
                    // For an ID of 0, SetSelectBoard still runs its query but never selects a
                    // board, because it sets the board combo box only for a positive ID.
                    SetSelectBoard(EDFAID1, cb城市TXEDFA, cb机房TXEDFA, cb网元TXEDFA, cb板卡TXEDFA);
                    SetSelectBoard(EDFAID2, cb城市T1EDFA, cb机房T1EDFA, cb网元T1EDFA, cb板卡T1EDFA);
                    SetSelectBoard(EDFAID3, cb城市T2EDFA, cb机房T2EDFA, cb网元T2EDFA, cb板卡T2EDFA);
                    SetSelectBoard(EDFAID4, cb城市RXEDFA, cb机房RXEDFA, cb网元RXEDFA, cb板卡RXEDFA);
                    SetSelectBoard(EDFAID5, cb城市R1EDFA, cb机房R1EDFA, cb网元R1EDFA, cb板卡R1EDFA);
                    SetSelectBoard(EDFAID6, cb城市R2EDFA, cb机房R2EDFA, cb网元R2EDFA, cb板卡R2EDFA);
                    
                    
                }

                // Links between boards are rows with two ends, BoardID1 and BoardID2; the board
                // type decides which combo set receives the other end.
                MonitorOnline.BLL.M_LineBoard bM_LineBoard = new BLL.M_LineBoard();
                switch (BoardType)
                {
                    case (int)SystemResources.BoardType.EDFA:
                        // For an EDFA, only links whose two ends are both EDFA boards count, with
                        // this board at either end.
                        DataSet mds2 = bM_LineBoard.GetList("(BoardID1=" + BoardID + " or BoardID2=" + BoardID + ")"+" and M_Board.BoardType=" + (int)SystemResources.BoardType.EDFA + " and M_Board_1.BoardType=" + (int)SystemResources.BoardType.EDFA);
                        if (mds2.Tables[0].Rows.Count > 0)
                        {
                            // The cable descriptions come from the first matching link only.
                            tb主缆线描述.Text = mds2.Tables[0].Rows[0]["LineName1"].ToString();
                            tb备缆线描述.Text = mds2.Tables[0].Rows[0]["LineName2"].ToString();
                            int BoardID1 = 0;
                            // For each link the other end is taken. When several links match, the
                            // last row wins, so only one peer is shown.
                            for (int i = 0; i < mds2.Tables[0].Rows.Count; i++)
                            {
                                if (BoardID == Convert.ToInt32(mds2.Tables[0].Rows[i]["BoardID1"]))
                                {
                                    BoardID1 = Convert.ToInt32(mds2.Tables[0].Rows[i]["BoardID2"]);
                                }
                                else
                                {
                                    BoardID1 = Convert.ToInt32(mds2.Tables[0].Rows[i]["BoardID1"]);
                                }
                            }
                            // The peer found above is shown in the 对连 combo set.
                            SetSelectBoard(BoardID1, cb对连城市, cb对连机房, cb对连网元, cb对连板卡);
                        }

                        break;
                    case (int)SystemResources.BoardType.EXC:
                        // For EXC the link direction decides the target. When this board is
                        // BoardID2, the other end is shown in the 上连 combos; when it is BoardID1,
                        // the other end goes to the 下连 combos. With several links in one direction
                        // the last row overwrites the earlier ones, and a row with this board at
                        // both ends fills both sets.
                        DataSet mds3 = bM_LineBoard.GetList("BoardID1=" + BoardID + " or BoardID2=" + BoardID);
                        if (mds3.Tables[0] != null)
                        {

                            for (int i = 0; i < mds3.Tables[0].Rows.Count; i++)
                            {
                                if (BoardID == Convert.ToInt32(mds3.Tables[0].Rows[i]["BoardID2"]))
                                {
                                    int BoardID1 = Convert.ToInt32(mds3.Tables[0].Rows[i]["BoardID1"]);
                                    SetSelectBoard(BoardID1, cb上连城市, cb上连机房, cb上连网元, cb上连板卡);
                                }
                                if (BoardID == Convert.ToInt32(mds3.Tables[0].Rows[i]["BoardID1"]))
                                {
                                    int BoardID2 = Convert.ToInt32(mds3.Tables[0].Rows[i]["BoardID2"]);
                                    SetSelectBoard(BoardID2, cb下连城市, cb下连机房, cb下连网元, cb下连板卡);
                                }
                            }
                        }

                        break;
                    case (int)SystemResources.BoardType.RXC:
                        // RXC uses the same 上连/下连 rule as EXC.
                        DataSet mds4 = bM_LineBoard.GetList("BoardID1=" + BoardID + " or BoardID2=" + BoardID);
                        if (mds4.Tables[0] != null)
                        {

                            for (int i = 0; i < mds4.Tables[0].Rows.Count; i++)
                            {
                                if (BoardID == Convert.ToInt32(mds4.Tables[0].Rows[i]["BoardID2"]))
                                {
                                    int BoardID1 = Convert.ToInt32(mds4.Tables[0].Rows[i]["BoardID1"]);
                                    SetSelectBoard(BoardID1, cb上连城市, cb上连机房, cb上连网元, cb上连板卡);
                                }
                                if (BoardID == Convert.ToInt32(mds4.Tables[0].Rows[i]["BoardID1"]))
                                {
                                    int BoardID2 = Convert.ToInt32(mds4.Tables[0].Rows[i]["BoardID2"]);
                                    SetSelectBoard(BoardID2, cb下连城市, cb下连机房, cb下连网元, cb下连板卡);
                                }
                            }
                        }
                        break;
                    case (int)SystemResources.BoardType.TXC20:

                        // TXC20 uses the same 上连/下连 rule as EXC.
                        DataSet mds5 = bM_LineBoard.GetList("BoardID1=" + BoardID + " or BoardID2=" + BoardID);
                        if (mds5.Tables[0] != null)
                        {

                            for (int i = 0; i < mds5.Tables[0].Rows.Count; i++)
                            {
                                if (BoardID == Convert.ToInt32(mds5.Tables[0].Rows[i]["BoardID2"]))
                                {
                                    int BoardID1 = Convert.ToInt32(mds5.Tables[0].Rows[i]["BoardID1"]);
                                    SetSelectBoard(BoardID1, cb上连城市, cb上连机房, cb上连网元, cb上连板卡);
                                }
                                if (BoardID == Convert.ToInt32(mds5.Tables[0].Rows[i]["BoardID1"]))
                                {
                                    int BoardID2 = Convert.ToInt32(mds5.Tables[0].Rows[i]["BoardID2"]);
                                    SetSelectBoard(BoardID2, cb下连城市, cb下连机房, cb下连网元, cb下连板卡);
                                }
                            }
                        }
                        break;
                    case (int)SystemResources.BoardType.WBC824:
                        // WBC824 uses the same 上连/下连 rule as EXC.
                        DataSet mds7 = bM_LineBoard.GetList("BoardID1=" + BoardID + " or BoardID2=" + BoardID);
                        if (mds7.Tables[0] != null)
                        {

                            for (int i = 0; i < mds7.Tables[0].Rows.Count; i++)
                            {
                                if (BoardID == Convert.ToInt32(mds7.Tables[0].Rows[i]["BoardID2"]))
                                {
                                    int BoardID1 = Convert.ToInt32(mds7.Tables[0].Rows[i]["BoardID1"]);
                                    SetSelectBoard(BoardID1, cb上连城市, cb上连机房, cb上连网元, cb上连板卡);
                                }
                                if (BoardID == Convert.ToInt32(mds7.Tables[0].Rows[i]["BoardID1"]))
                                {
                                    int BoardID2 = Convert.ToInt32(mds7.Tables[0].Rows[i]["BoardID2"]);
                                    SetSelectBoard(BoardID2, cb下连城市, cb下连机房, cb下连网元, cb下连板卡);
                                }
                            }
                        }
                        break;
                    // WBC816 and every other type load no links, leaving the link combo boxes as
                    // they were bound.
                    case (int)SystemResources.BoardType.WBC816:
                        break;
                    default:
                        break;
                }

            }
            else if (ParentID > 0)
            {
                // ParentID is used as a MachineID: for a new board, that machine and its city and
                // room are preselected.
                MonitorOnline.BLL.M_Machine bM_Amchine = new BLL.M_Machine();
                DataSet mds1 = bM_Amchine.GetList("M_Machine.MachineID=" + ParentID, "");
                if (mds1.Tables[0].Rows.Count > 0)
                {
                    int CityID = Convert.ToInt32(mds1.Tables[0].Rows[0]["CityID"]);
                    int RoomID = Convert.ToInt32(mds1.Tables[0].Rows[0]["RoomID"]);
                    cb所属城市.SelectedValue = CityID;
                    cb所属机房.SelectedValue = RoomID;
                    cb所属网元.SelectedValue = ParentID;
                }
                // Index 1 is the first permitted board type after the placeholder, so a new board
                // starts with a real type. This relies on BoardPower permitting at least one type,
                // and it runs even when the machine row is not found.
                cb板卡类型.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Selects a board in a set of four combo boxes (city, room, machine, board) by reading
        /// that board's city, room and machine from M_Board.
        /// </summary>
        private void SetSelectBoard(int SelectBoardID, ComboBox cb城市, ComboBox cb机房, ComboBox cb网元, ComboBox cb板卡) 
        {
            MonitorOnline.BLL.M_Board bM_LineBoard = new BLL.M_Board();
            DataSet mds3 = bM_LineBoard.GetList("M_Board.BoardID=" + SelectBoardID, "");
            if (mds3.Tables[0].Rows.Count>0)
            {
                int CityID=Convert.ToInt32(mds3.Tables[0].Rows[0]["CityID"]);
                int RoomID = Convert.ToInt32(mds3.Tables[0].Rows[0]["RoomID"]);
                int MachineID=Convert.ToInt32(mds3.Tables[0].Rows[0]["MachineID"]);
                // Each level is set only when it and every level above it is positive, in the
                // order city, room, machine, then the board itself. A zero at any level leaves
                // that combo box and all those below it unchanged; for example, CityID 5 with
                // RoomID 0 sets only the city.
                if (CityID>0)
                {
                    cb城市.SelectedValue = CityID;
                    if (RoomID>0)
                    {
                        cb机房.SelectedValue = RoomID;
                        if (MachineID > 0)
                        {
                            cb网元.SelectedValue = MachineID;
                            if (SelectBoardID>0)
                            {
                                cb板卡.SelectedValue = SelectBoardID;
                            }
                        }
                    }
                }
            }

        }
    }
}

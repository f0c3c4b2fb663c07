/*
 * Drives the cascading pickers of the board-editing form. Choosing a city fills a room list,
 * choosing a room fills a machine list, and choosing a machine fills a board list. Picking a board
 * stores its ID in one of the form's fields (MachineID, BoardIDConnect1, BoardIDConnect2, TXEDFAID
 * and the other EDFA IDs). Select城市, Select机房 and the Select网元 variants each build a filter string
 * from an integer ID, query a BLL class, and bind a copy of the first result table to the target
 * combo box through CommonFunc.CreateComboBox. The board-type handler switches which groups of
 * controls are visible.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.Model;
using SystemResources;

namespace MonitorOnline.F02系统配置
{
    public partial class F0205板卡编辑 : Form
    {
        /// <summary>
        /// Closes the form without saving anything; no field set by the handlers below is written
        /// anywhere from here.
        /// </summary>
        private void btn关闭_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Refills cb所属机房 with the rooms of the chosen city, in the same way Select城市 does.
        /// Rebinding the room list can raise its own SelectedIndexChanged, which then reloads the
        /// machine list, so one city change can cascade down two levels.
        /// </summary>
        private void cb所属城市_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Room BLL = new MonitorOnline.BLL.M_Room();
            Int32 SelectCityID = 0;
            // The selected value goes through ToString and TryParse, so nothing is reloaded when
            // it is null or its text is not a whole number. For example, "7" parses to 7, while an
            // empty value skips the query.
            if (cb所属城市.SelectedValue != null && Int32.TryParse(cb所属城市.SelectedValue.ToString(), out SelectCityID))
            {
                DataSet ds;
                // The filter is built from the parsed integer, so it holds only digits after the
                // column name. City 3 gives "M_Room.CityID=3", with rows sorted by CityCode and
                // then RoomCode.
                ds = BLL.GetList("M_Room.CityID=" + SelectCityID, "CityCode,RoomCode");

                // DataTable.Copy gives the combo box its own table, so it no longer depends on ds.
                // RoomID becomes the value and RoomName the shown text.
                commFunc.CreateComboBox(cb所属机房, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }
        }

        /// <summary>
        /// Same pattern one level down: the chosen room's machines fill cb所属网元, using MachineID as
        /// the value and Description as the text.
        /// </summary>
        private void cb所属机房_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Machine BLL = new MonitorOnline.BLL.M_Machine();
            Int32 SelectRoomID = 0;
            if (cb所属机房.SelectedValue != null && Int32.TryParse(cb所属机房.SelectedValue.ToString(), out SelectRoomID))
            {
                DataSet ds;
                ds = BLL.GetList("M_Machine.RoomID=" + SelectRoomID, "CityCode,RoomCode,MachineCode");

                commFunc.CreateComboBox(cb所属网元, ds.Tables[0].Copy(), "MachineID", "Description");
            }
        }

        /// <summary>
        /// Stores the chosen machine in MachineID. Convert.ToInt32 turns a null selection into 0,
        /// so clearing the list leaves MachineID at 0 instead of throwing.
        /// </summary>
        private void cb所属网元_SelectedIndexChanged(object sender, EventArgs e)
        {
            MachineID = Convert.ToInt32(cb所属网元.SelectedValue);
        }

        /// <summary>
        /// Makes visible the groups of fields that belong to the chosen board type. Each case sets
        /// the visibility flags explicitly instead of hiding everything first, so a case that
        /// leaves out a control keeps that control's current visibility.
        /// </summary>
        private void cb板卡类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue converts to 0, which no case lists, so a cleared type selection
            // falls through to default.
            switch (Convert.ToInt32(cb板卡类型.SelectedValue))
            {
                case 1:
                    tcOLP.Visible = true;
                    tcEDFA.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                case 2:
                // Types 2, 18 and 24 share the EDFA layout. Type 3 sets exactly the same flags in
                // its own case.
                case 18:
                case 24:
                    tcOLP.Visible = false;
                    tcEDFA.Visible = true;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                case 3:
                    tcOLP.Visible = false;
                    tcEDFA.Visible = true;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                // Type 26 uses the EDFA layout and also shows the second pump input/output fields
                // and their threshold fields.
                case 26:
                    tcOLP.Visible = false;
                    tcEDFA.Visible = true;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    // This handler never hides the four pump-2 controls again. After type 26 has
                    // been chosen once, they stay visible when another type is picked.
                    txt泵浦2输出.Visible = true;
                    txt泵浦2输入.Visible = true;
                    泵浦2输出门限.Visible = true;
                    泵浦2输入门限.Visible = true;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                case 4:
                    tcOLP.Visible = false;
                    tcEDFA.Visible = false;
                    tcOEO.Visible = true;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                case 25:
                    tcOLP.Visible = false;
                    tcEDFA.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = true;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                // This group hides five of the groups but does not touch tc200G. Switching from
                // type 28 to, say, type 7 therefore leaves tc200G showing.
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 17:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 27:
                    tcEDFA.Visible = false;
                    tcOLP.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc100G_Transponder.Visible = false;
                    break;
                // Type 28 shows only tc200G, and type 29 below shows only tc100G_Transponder.
                case 28:
                    tcEDFA.Visible = false;
                    tcOLP.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = true;
                    tc100G_Transponder.Visible = false;
                    break;
                case 29:
                    tcEDFA.Visible = false;
                    tcOLP.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = true;
                    break;
                // Any other value, including the 0 from a null selection, hides all six groups and
                // resets the identifying inputs.
                default:
                    tcEDFA.Visible = false;
                    tcOLP.Visible = false;
                    tcOEO.Visible = false;
                    tcOEO100GMUX.Visible = false;
                    tc200G.Visible = false;
                    tc100G_Transponder.Visible = false;
                    // Setting the city index to 0 raises cb所属城市_SelectedIndexChanged when the
                    // index actually changes, which reloads the room list for the first city. On
                    // an empty city list this assignment would throw, because index 0 does not
                    // exist.
                    cb所属城市.SelectedIndex = 0;
                    tb板卡描述.Text = "";
                    tb板卡编号.Text = "";
                    break;
            }
        }

        /// <summary>
        /// The 对连 chain works like the 所属 chain but calls the shared helpers. At its end it loads
        /// only boards of type 1 through Select网元OLP.
        /// </summary>
        private void cb对连城市_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb对连城市.SelectedValue != null && Int32.TryParse(cb对连城市.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb对连机房);
            }
        }

        private void cb对连机房_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb对连机房.SelectedValue != null && Int32.TryParse(cb对连机房.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb对连网元);
            }
        }

        private void cb对连网元_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb对连网元.SelectedValue != null && Int32.TryParse(cb对连网元.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元OLP(SelectMachineID, cb对连板卡);
            }
        }

        /// <summary>
        /// Writes BoardIDConnect1. cb上连板卡 writes the same field, so whichever of the two board
        /// pickers changed last decides its value.
        /// </summary>
        private void cb对连板卡_SelectedIndexChanged(object sender, EventArgs e)
        {
            BoardIDConnect1 = Convert.ToInt32(cb对连板卡.SelectedValue);
        }

        /// <summary>
        /// The 上连 chain: city fills cb上连机房, room fills cb上连网元, and machine fills cb上连板卡 with boards
        /// of any type.
        /// </summary>
        private void cb上连城市_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb上连城市.SelectedValue != null && Int32.TryParse(cb上连城市.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb上连机房);
            }
        }

        private void cb上连机房_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb上连机房.SelectedValue != null && Int32.TryParse(cb上连机房.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb上连网元);
            }
        }

        private void cb上连网元_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb上连网元.SelectedValue != null && Int32.TryParse(cb上连网元.SelectedValue.ToString(), out SelectMachineID))
            {
                // Uses Select网元 with no board-type filter, unlike the 对连 and EDFA chains.
                Select网元(SelectMachineID, cb上连板卡);
            }
        }

        private void cb上连板卡_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shares BoardIDConnect1 with cb对连板卡_SelectedIndexChanged; see that handler.
            BoardIDConnect1 = Convert.ToInt32(cb上连板卡.SelectedValue);
        }

        /// <summary>
        /// The 下连 chain mirrors 上连, but its board picker stores into BoardIDConnect2.
        /// </summary>
        private void cb下连城市_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb下连城市.SelectedValue != null && Int32.TryParse(cb下连城市.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb下连机房);
            }
        }

        private void cb下连机房_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb下连机房.SelectedValue != null && Int32.TryParse(cb下连机房.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb下连网元);
            }
        }

        private void cb下连网元_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb下连网元.SelectedValue != null && Int32.TryParse(cb下连网元.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元(SelectMachineID, cb下连板卡);
            }
        }

        private void cb下连板卡_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection becomes 0 here as well.
            BoardIDConnect2 = Convert.ToInt32(cb下连板卡.SelectedValue);
        }
        /// <summary>
        /// Shared room loader: queries M_Room by city and binds RoomID/RoomName to the given combo.
        /// Callers check the ID first, so SelectCityID is always a parsed integer.
        /// </summary>
        private void Select城市(int SelectCityID, ComboBox cb)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Room BLL = new MonitorOnline.BLL.M_Room();
            DataSet ds;
            ds = BLL.GetList("M_Room.CityID=" + SelectCityID, "CityCode,RoomCode");

            commFunc.CreateComboBox(cb, ds.Tables[0].Copy(), "RoomID", "RoomName");
        }

        /// <summary>
        /// Shared machine loader: queries M_Machine by room, sorted by city, room and machine code,
        /// and binds MachineID/Description.
        /// </summary>
        private void Select机房(int SelectRoomID, ComboBox cb)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Machine BLL = new MonitorOnline.BLL.M_Machine();
            DataSet ds;
            ds = BLL.GetList("M_Machine.RoomID=" + SelectRoomID, "CityCode,RoomCode,MachineCode");

            commFunc.CreateComboBox(cb, ds.Tables[0].Copy(), "MachineID", "Description");
        }

        /// <summary>
        /// Shared board loader for one machine. Besides the machine filter it adds
        /// "M_Board.BoardID&lt;&gt;" plus the form's BoardID field, so the board with that ID never
        /// appears in the list.
        /// </summary>
        private void Select网元(int SelectMachineID, ComboBox cb)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Board BLL = new MonitorOnline.BLL.M_Board();
            DataSet ds;
            // With machine 12 and BoardID 40 the filter reads "M_Machine.MachineID=12 and
            // M_Board.BoardID<>40". BoardID is read at query time, so it must be set before the
            // chains are used to give the intended exclusion.
            ds = BLL.GetList("M_Machine.MachineID=" + SelectMachineID + " and M_Board.BoardID<>" + BoardID, "CityCode,RoomCode,MachineCode");

            commFunc.CreateComboBox(cb, ds.Tables[0].Copy(), "BoardID", "Description");
        }
        /// <summary>
        /// Same as Select网元 but also limits the list to BoardType 1, the type that the board-type
        /// handler maps to the OLP group.
        /// </summary>
        private void Select网元OLP(int SelectMachineID, ComboBox cb)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Board BLL = new MonitorOnline.BLL.M_Board();
            int BoardType = 1;
            DataSet ds;
            // Machine 12 and BoardID 40 give "M_Machine.MachineID=12 and M_Board.BoardType=1 and
            // M_Board.BoardID<>40".
            ds = BLL.GetList("M_Machine.MachineID=" + SelectMachineID + " and M_Board.BoardType=" + BoardType + " and M_Board.BoardID<>" + BoardID, "CityCode,RoomCode,MachineCode");

            commFunc.CreateComboBox(cb, ds.Tables[0].Copy(), "BoardID", "Description");
        }
        /// <summary>
        /// Same query with BoardType 2. Boards of types 3, 18, 24 and 26, which also show the EDFA
        /// group above, are not included.
        /// </summary>
        private void Select网元EDFA(int SelectMachineID, ComboBox cb)
        {
            CommonFunc commFunc = new CommonFunc();

            MonitorOnline.BLL.M_Board BLL = new MonitorOnline.BLL.M_Board();
            int BoardType = 2;
            DataSet ds;
            ds = BLL.GetList("M_Machine.MachineID=" + SelectMachineID + " and M_Board.BoardType=" + BoardType + " and M_Board.BoardID<>" + BoardID, "CityCode,RoomCode,MachineCode");

            commFunc.CreateComboBox(cb, ds.Tables[0].Copy(), "BoardID", "Description");
        }
        /// <summary>
        /// The six EDFA chains (TX, T1, T2, RX, R1, R2) each follow the same
        /// city-to-room-to-machine-to-board path on their own set of combo boxes and share the
        /// helpers above.
        /// </summary>
        private void cb城市TXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市TXEDFA.SelectedValue != null && Int32.TryParse(cb城市TXEDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房TXEDFA);
            }
        }

        private void cb城市T1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市T1EDFA.SelectedValue != null && Int32.TryParse(cb城市T1EDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房T1EDFA);
            }
        }

        private void cb城市T2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市T2EDFA.SelectedValue != null && Int32.TryParse(cb城市T2EDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房T2EDFA);
            }
        }

        private void cb城市RXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市RXEDFA.SelectedValue != null && Int32.TryParse(cb城市RXEDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房RXEDFA);
            }
        }

        private void cb城市R1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市R1EDFA.SelectedValue != null && Int32.TryParse(cb城市R1EDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房R1EDFA);
            }
        }

        private void cb城市R2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectCityID = 0;
            if (cb城市R2EDFA.SelectedValue != null && Int32.TryParse(cb城市R2EDFA.SelectedValue.ToString(), out SelectCityID))
            {
                Select城市(SelectCityID, cb机房R2EDFA);
            }
        }

        /// <summary>
        /// The room level of each EDFA chain fills that chain's machine picker through Select机房.
        /// </summary>
        private void cb机房TXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房TXEDFA.SelectedValue != null && Int32.TryParse(cb机房TXEDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元TXEDFA);
            }
        }

        private void cb机房T1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房T1EDFA.SelectedValue != null && Int32.TryParse(cb机房T1EDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元T1EDFA);
            }
        }

        private void cb机房T2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房T2EDFA.SelectedValue != null && Int32.TryParse(cb机房T2EDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元T2EDFA);
            }
        }

        private void cb机房RXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房RXEDFA.SelectedValue != null && Int32.TryParse(cb机房RXEDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元RXEDFA);
            }
        }

        private void cb机房R1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房R1EDFA.SelectedValue != null && Int32.TryParse(cb机房R1EDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元R1EDFA);
            }
        }

        private void cb机房R2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectRoomID = 0;
            if (cb机房R2EDFA.SelectedValue != null && Int32.TryParse(cb机房R2EDFA.SelectedValue.ToString(), out SelectRoomID))
            {
                Select机房(SelectRoomID, cb网元R2EDFA);
            }
        }

        /// <summary>
        /// The machine level of each EDFA chain fills that chain's board picker, restricted to
        /// type-2 boards other than the current BoardID.
        /// </summary>
        private void cb网元TXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元TXEDFA.SelectedValue != null && Int32.TryParse(cb网元TXEDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡TXEDFA);
            }
        }

        private void cb网元T1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元T1EDFA.SelectedValue != null && Int32.TryParse(cb网元T1EDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡T1EDFA);
            }
        }

        private void cb网元T2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元T2EDFA.SelectedValue != null && Int32.TryParse(cb网元T2EDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡T2EDFA);
            }
        }

        private void cb网元RXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元RXEDFA.SelectedValue != null && Int32.TryParse(cb网元RXEDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡RXEDFA);
            }
        }

        private void cb网元R1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元R1EDFA.SelectedValue != null && Int32.TryParse(cb网元R1EDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡R1EDFA);
            }
        }

        private void cb网元R2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 SelectMachineID = 0;
            if (cb网元R2EDFA.SelectedValue != null && Int32.TryParse(cb网元R2EDFA.SelectedValue.ToString(), out SelectMachineID))
            {
                Select网元EDFA(SelectMachineID, cb板卡R2EDFA);
            }
        }

        /// <summary>
        /// Each EDFA board picker stores into its own ID field. A null selection gives 0.
        /// </summary>
        private void cb板卡TXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            TXEDFAID = Convert.ToInt32(cb板卡TXEDFA.SelectedValue);
        }

        private void cb板卡T1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            T1EDFAID = Convert.ToInt32(cb板卡T1EDFA.SelectedValue);
        }

        private void cb板卡T2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            T2EDFAID = Convert.ToInt32(cb板卡T2EDFA.SelectedValue);
        }

        private void cb板卡RXEDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            RXEDFAID = Convert.ToInt32(cb板卡RXEDFA.SelectedValue);
        }

        private void cb板卡R1EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            R1EDFAID = Convert.ToInt32(cb板卡R1EDFA.SelectedValue);
        }

        private void cb板卡R2EDFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            R2EDFAID = Convert.ToInt32(cb板卡R2EDFA.SelectedValue);
        }

        /// <summary>
        /// Standard form disposal: when called from Dispose (disposing is true), the designer's
        /// components container is released before the base Form cleans up its own handle and
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always reached, whether or not disposing is true or components is null, so the base
            // class cleanup runs in every path.
            base.Dispose(disposing);
        }
    }
}

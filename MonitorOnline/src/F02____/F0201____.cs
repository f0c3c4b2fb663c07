/*
 * Keeps a city grid and a room grid in step with the text boxes below them, and sends add, update
 * and delete requests to the BLL classes M_City and M_Room. The form's only state is CityID and
 * RoomID. Loading or reselecting a city runs InitCity or SelectCity, which rebinds the room grid
 * through InitRoom; SelectRoom then fills the room boxes. The submit methods check the boxes,
 * build a model whose id is 0 for an add, and read the Submit result as success, duplicate or
 * failure. A grid is reloaded only after a successful submit or a confirmed delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Cities and their rooms: list, add, edit and delete. A city code is 3 digits, a room code
    /// 2 digits; code or name already used (by another city, or another room of the same city)
    /// is refused by the BLL's Submit (-1).
    /// </summary>
    public partial class F0201系统配置 : Form
    {
        /// <summary>
        /// The city and the room selected in the grids; 0 when none.
        /// </summary>
        private int CityID = 0;
        private int RoomID = 0;

        public F0201系统配置()
        {
            InitializeComponent();
            // The captions are assigned after InitializeComponent, so these DataDefine strings
            // replace any text set in the designer.
            this.Text = DataDefine.MSG_SYSTEM_CONFIG;
            this.gb城市.Text = DataDefine.MSG_EDIT_CITY;
            this.gb机房.Text = DataDefine.MSG_EDIT_ROOM;
            this.lbl城市代码.Text = DataDefine.MSG_CITY_CODE;
            this.lbl城市名称.Text = DataDefine.MSG_CITY_NAME;
            this.lbl机房代码.Text = DataDefine.MSG_ROOM_CODE;
            this.lbl机房名称.Text = DataDefine.MSG_ROOM_NAME;
            this.colCityCode.HeaderText = DataDefine.MSG_CITY_CODE;
            this.colCityName.HeaderText = DataDefine.MSG_CITY_NAME;
            this.colRoomCode.HeaderText = DataDefine.MSG_ROOM_CODE;
            this.colRoomName.HeaderText = DataDefine.MSG_ROOM_NAME;
            this.btn添加城市.Text = DataDefine.MSG_ADD;
            this.btn修改城市.Text = DataDefine.MSG_EDIT;
            this.btn删除城市.Text = DataDefine.MSG_DELETE;
            this.btn添加机房.Text = DataDefine.MSG_ADD;
            this.btn修改机房.Text = DataDefine.MSG_EDIT;
            this.btn删除机房.Text = DataDefine.MSG_DELETE;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // This runs last because it needs the grids that InitializeComponent creates. Through
            // SelectCity it also loads the rooms and fills both sets of boxes.
            InitCity();
        }

        #region 列表
        /// <summary>
        /// Reloads the city grid (ordered by code); the room grid follows the selected city.
        /// </summary>
        private void InitCity()
        {
            MonitorOnline.BLL.M_City bll = new MonitorOnline.BLL.M_City();
            DataSet ds = bll.GetList("", "CityCode");
            // SelectCity is also called directly, so the boxes and the room grid match the current
            // row whether or not the new binding raised SelectionChanged. When the table is empty
            // it clears the boxes and leaves CityID at 0.
            dgv城市.DataSource = ds.Tables[0];
            SelectCity();
        }

        private void InitRoom()
        {
            MonitorOnline.BLL.M_Room bll = new MonitorOnline.BLL.M_Room();
            // The filter is built by joining the integer CityID onto the text, so CityID 12 gives
            // "M_Room.CityID=12". With no city selected the filter is "M_Room.CityID=0".
            DataSet ds = bll.GetList("M_Room.CityID=" + CityID, "RoomCode");
            dgv机房.DataSource = ds.Tables[0];
            SelectRoom();
        }

        private void SelectCity()
        {
            // The state is reset before the row is read. With no usable current row, CityID stays
            // 0, and the edit, delete and room-submit guards then refuse to act.
            CityID = 0;
            tb城市代码.Text = "";
            tb城市名称.Text = "";
            // A row is read only when it is backed by a DataRowView. Any other current row is
            // handled the same as having no row.
            if (dgv城市.CurrentRow != null && dgv城市.CurrentRow.DataBoundItem is DataRowView)
            {
                DataRowView row = (DataRowView)dgv城市.CurrentRow.DataBoundItem;
                CityID = Convert.ToInt32(row["CityID"]);
                tb城市代码.Text = row["CityCode"].ToString();
                tb城市名称.Text = row["CityName"].ToString();
            }
            // This runs even when no city is selected, so the room grid always follows the city
            // grid.
            InitRoom();
        }

        private void SelectRoom()
        {
            // As in SelectCity, RoomID is cleared first, so a rebinding with no current room turns
            // off room edit and delete.
            RoomID = 0;
            tb机房代码.Text = "";
            tb机房名称.Text = "";
            tb经度.Text = "";
            tb纬度.Text = "";
            if (dgv机房.CurrentRow != null && dgv机房.CurrentRow.DataBoundItem is DataRowView)
            {
                DataRowView row = (DataRowView)dgv机房.CurrentRow.DataBoundItem;
                RoomID = Convert.ToInt32(row["RoomID"]);
                tb机房代码.Text = row["RoomCode"].ToString();
                tb机房名称.Text = row["RoomName"].ToString();
                tb经度.Text = row["Longitude"].ToString();
                tb纬度.Text = row["Latitude"].ToString();
            }
        }

        /// <summary>
        /// Each call goes back to the BLL for the selected city's rooms, because SelectCity always
        /// runs InitRoom.
        /// </summary>
        private void dgv城市_SelectionChanged(object sender, EventArgs e)
        {
            SelectCity();
        }

        private void dgv机房_SelectionChanged(object sender, EventArgs e)
        {
            SelectRoom();
        }
        #endregion

        #region 城市
        private void btn添加城市_Click(object sender, EventArgs e)
        {
            // An id of 0 asks Submit for a new city built from the boxes, whatever row is
            // selected.
            SubmitCity(0);
        }

        private void btn修改城市_Click(object sender, EventArgs e)
        {
            if (CityID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_CITY, DataDefine.MSG_EDIT_CITY, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            SubmitCity(CityID);
        }

        /// <summary>
        /// Adds (id 0) or updates a city from the two boxes.
        /// </summary>
        private void SubmitCity(int id)
        {
            string code = tb城市代码.Text.Trim();
            // The length is checked on the trimmed text, so " 12 " becomes "12" and is refused. A
            // three-character code must also pass CommonFunc.IsNo0Number.
            if (code.Length != 3 || !CommonFunc.IsNo0Number(code))
            {
                MessageBox.Show(DataDefine.ERRMSG_CITY_CODE_DIGIT_3, DataDefine.MSG_CITY_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb城市代码.Focus();
                return;
            }
            if (tb城市名称.Text.Trim().Length == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_CITYDESCRIPTION_CANFULL, DataDefine.MSG_CITY_NAME, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb城市名称.Focus();
                return;
            }
            MonitorOnline.Model.M_City model = new MonitorOnline.Model.M_City();
            model.CityID = id;
            model.CityCode = code;
            model.CityName = tb城市名称.Text.Trim();
            // Any value above 0 counts as success and -1 means the code or name is already in use.
            // Any other value, such as 0 or -2, shows the general submit error.
            int value = new MonitorOnline.BLL.M_City().Submit(model);
            if (value > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // After the grid is rebound, the boxes are refilled from whichever row is current,
                // which may not be the city just saved.
                InitCity();
            }
            else if (value == -1)
            {
                MessageBox.Show(DataDefine.ERRMSG_CITY_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btn删除城市_Click(object sender, EventArgs e)
        {
            if (CityID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_CITY, DataDefine.MSG_DELETE_CITY, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_CITY, DataDefine.MSG_DELETE_CITY, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The grid is reloaded after the call whatever its outcome, so it shows what is
                // stored.
                new MonitorOnline.BLL.M_City().Delete(CityID);
                InitCity();
            }
        }
        #endregion

        #region 机房
        private void btn添加机房_Click(object sender, EventArgs e)
        {
            SubmitRoom(0);
        }

        private void btn修改机房_Click(object sender, EventArgs e)
        {
            if (RoomID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_EDIT_ROOM, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            SubmitRoom(RoomID);
        }

        /// <summary>
        /// Adds (id 0) or updates a room of the selected city. Longitude and latitude may be
        /// empty; otherwise they must be numbers (the map reads them with double.TryParse).
        /// </summary>
        private void SubmitRoom(int id)
        {
            // A room is always saved under the city selected in the grid, which is why a selected
            // city is required even for an update.
            if (CityID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_CITY, DataDefine.MSG_BELONG_CITY, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string code = tb机房代码.Text.Trim();
            // Room codes follow the city rule but with exactly two characters, so "7" or "007" is
            // refused.
            if (code.Length != 2 || !CommonFunc.IsNo0Number(code))
            {
                MessageBox.Show(DataDefine.ERRMSG_ROOM_CODE_DIGIT_2, DataDefine.MSG_ROOM_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb机房代码.Focus();
                return;
            }
            double coordinate;
            // An empty box is allowed. Otherwise the text must parse as a double, so "abc" is
            // refused while "" and "116.4" pass. The parsed value is discarded and only the check
            // is kept.
            if ((tb经度.Text.Trim() != "" && !double.TryParse(tb经度.Text.Trim(), out coordinate))
                || (tb纬度.Text.Trim() != "" && !double.TryParse(tb纬度.Text.Trim(), out coordinate)))
            {
                MessageBox.Show(DataDefine.ERRMSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            MonitorOnline.Model.M_Room model = new MonitorOnline.Model.M_Room();
            model.RoomID = id;
            model.CityID = CityID;
            model.RoomCode = code;
            model.RoomName = tb机房名称.Text.Trim();
            // The trimmed text is stored, not the parsed double, so the value saved is exactly
            // what was typed.
            model.Longitude = tb经度.Text.Trim();
            model.Latitude = tb纬度.Text.Trim();
            int value = new MonitorOnline.BLL.M_Room().Submit(model);
            if (value > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Only the room grid is reloaded. CityID and the city grid are left unchanged.
                InitRoom();
            }
            else if (value == -1)
            {
                MessageBox.Show(DataDefine.ERRMSG_ROOM_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btn删除机房_Click(object sender, EventArgs e)
        {
            if (RoomID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_DELETE_ROOM, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_ROOM, DataDefine.MSG_DELETE_ROOM, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // After the confirmed delete, the room list is reloaded for the same CityID.
                new MonitorOnline.BLL.M_Room().Delete(RoomID);
                InitRoom();
            }
        }
        #endregion

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

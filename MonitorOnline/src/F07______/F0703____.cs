/*
 * Creates or edits one fiber record that links a start endpoint and an end endpoint, each picked
 * through a chain of combo boxes: city, room, machine, board and channel. The constructor stores
 * the fiber and cable IDs, and InitForm fills the cable and city lists, then either loads an
 * existing fiber (FiberID > 0) or pre-fills cities and rooms from the cable (CableID > 0). Each
 * SelectedIndexChanged handler rebuilds the next combo in its chain from the database, so setting
 * a selection cascades down the chain. The board handlers also ask the live server for the board
 * to count its usable channels. The confirm button checks the required selections, builds a fiber
 * model from the combos and submits it.
 */
using MonitorService;
using MonitorOnline.BLL;
using NetSDK;
using SystemResources;
using System;
using System.Data;
using System.Windows.Forms;

namespace MonitorOnline.F07光缆资源配置
{
    public partial class F0703光纤编辑 : Form
    {
        /// <summary>
        /// Start-side board last fetched from the server in cb所属板卡1_SelectedIndexChanged; it is
        /// replaced each time a ModelLSU board is selected.
        /// </summary>
        private ModelLSU LSU;
        /// <summary>
        /// End-side counterpart of LSU, replaced each time a ModelOPD board is selected in
        /// cb所属板卡2_SelectedIndexChanged.
        /// </summary>
        private ModelOPD OPD;
        /// <summary>
        /// A value above zero makes InitForm load that fiber for editing; it is also copied into
        /// the submitted model unchanged.
        /// </summary>
        private int FiberID = 0;
        private int CableID = 0;
        /// <summary>
        /// These endpoint IDs are filled in InitForm only to set the combos' SelectedValue;
        /// BoardID1 and BoardID2 are overwritten again at submit.
        /// </summary>
        private int CityID1 = 0;
        private int CityID2 = 0;
        private int RoomID1 = 0;
        private int RoomID2 = 0;
        private int MachineID1 = 0;
        private int MachineID2 = 0;
        private int BoardID1 = 0;
        private int BoardID2 = 0;
        private int Pass1 = 0;
        private int Pass2 = 0;
        /// <summary>
        /// Receives the parsed core count at submit and stays 0 if the text does not parse.
        /// </summary>
        private int Xinshu = 0;
        public F0703光纤编辑(int _FiberID,int _CableID)
        {
            // Must run before InitForm, which binds data to and selects values in the controls
            // created here.
            InitializeComponent();
            FiberID = _FiberID;
            CableID = _CableID;
            InitForm();
        }

        /// <summary>
        ///初始化窗口数据
        /// </summary>
        public void InitForm()
        {
            CommonFunc cf = new CommonFunc();
            //从数据库里显示所有光缆到控件
            M_Cable bll_m_Cable = new M_Cable();
            DataSet M_CableList = bll_m_Cable.GetList("");
            // Each combo binds its own DataTable copy, so the two city combos keep independent
            // selections instead of sharing one binding.
            cf.CreateComboBox(cb所属光缆, M_CableList.Tables[0].Copy(), "CableID", "Cablename");

            M_City bll_m_City = new M_City();
            DataSet M_CityList = bll_m_City.GetList("", "CityCode");
            cf.CreateComboBox(cb所属城市1, M_CityList.Tables[0].Copy(), "CityID", "CityName");
            cf.CreateComboBox(cb所属城市2, M_CityList.Tables[0].Copy(), "CityID", "CityName");
            // The passed cable is selected for both the edit and the create path.
            cb所属光缆.SelectedValue = CableID;
            //初始化窗口信息
            if (FiberID > 0)//如果传进来的光纤id大于0，说明是需要显示窗口修改光纤信息
            {
                M_Fiber bll_M_Fiber = new M_Fiber();
                // Only row 0 is read, so the query must return the fiber; each ID goes through
                // ToString and Convert.ToInt32, so an empty column value throws FormatException.
                DataSet M_FiberList = bll_M_Fiber.GetList("M_Fiber.FiberID=" + FiberID);
                FiberName.Text = M_FiberList.Tables[0].Rows[0]["FiberName"].ToString();
                CityID1 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["CityID1"].ToString());
                CityID2 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["CityID2"].ToString());
                RoomID1 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["RoomID1"].ToString());
                RoomID2 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["RoomID2"].ToString());
                MachineID1 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["MachineID1"].ToString());
                MachineID2 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["MachineID2"].ToString());
                BoardID1 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["BoardID1"].ToString());
                BoardID2 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["BoardID2"].ToString());
                Pass1 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["Pass1"].ToString());
                Pass2 = Convert.ToInt32(M_FiberList.Tables[0].Rows[0]["Pass2"].ToString());
                // Order matters: selecting a city fires its handler, which rebuilds the room list,
                // so the room value can only be found after it; likewise the room refills
                // machines, the machine refills boards and the board refills channels, in that
                // sequence.
                cb所属城市1.SelectedValue = CityID1;
                cb所属城市2.SelectedValue = CityID2;
                cb所属机房1.SelectedValue = RoomID1;
                cb所属机房2.SelectedValue = RoomID2;
                cb所属网元1.SelectedValue = MachineID1;
                cb所属网元2.SelectedValue = MachineID2;
                cb所属板卡1.SelectedValue = BoardID1;
                cb所属板卡2.SelectedValue = BoardID2;
                cb所属通道1.SelectedValue = Pass1;
                cb所属通道2.SelectedValue = Pass2;
                // Set through Text on the NumericUpDown, whose designer range is 1 to 500.
                cb所属芯数.Text = M_FiberList.Tables[0].Rows[0]["Xin"].ToString();
                Name.Text = M_FiberList.Tables[0].Rows[0]["Name"].ToString();
                Phone.Text = M_FiberList.Tables[0].Rows[0]["Phone"].ToString();
            }
            else if (CableID>0)//如果传进来的光缆大于0，则是通过光缆新建光纤，需要根据光缆通过光纤信息显示
            {
                // Only cities and rooms come from the cable row; selecting the rooms cascades to
                // fill the machine lists, and the rest is left for the user.
                cb所属光缆.SelectedValue = CableID;
                M_CableList = bll_m_Cable.GetList("M_Cable.CableID=" + CableID);
                CityID1 = Convert.ToInt32(M_CableList.Tables[0].Rows[0]["CityID1"].ToString());
                CityID2 = Convert.ToInt32(M_CableList.Tables[0].Rows[0]["CityID2"].ToString());
                cb所属城市1.SelectedValue = CityID1;
                cb所属城市2.SelectedValue = CityID2;
                RoomID1 = Convert.ToInt32(M_CableList.Tables[0].Rows[0]["RoomID1"].ToString());
                RoomID2 = Convert.ToInt32(M_CableList.Tables[0].Rows[0]["RoomID2"].ToString());
                cb所属机房1.SelectedValue = RoomID1;
                cb所属机房2.SelectedValue = RoomID2;
            }
        }
 


        /// <summary>
        /// 下拉框联动事件
        /// </summary>
        #region
        private void cb所属城市1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            M_Room bll_M_Room = new M_Room();
            if (cb所属城市1.SelectedValue != null)
            {
                // Rooms of the chosen city, ordered by CityCode then RoomCode; rebinding the room
                // combo fires its own handler, which refills the start machines.
                DataSet ds = bll_M_Room.GetList("M_Room.CityID=" + cb所属城市1.SelectedValue.ToString(), "CityCode,RoomCode");
                cf.CreateComboBox(cb所属机房1, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }
        }

        private void cb所属机房1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            M_Machine bll_M_Machine = new M_Machine();
            int id = 0;
            if (cb所属机房1.SelectedValue != null)
            {
                // Only a SelectedValue that parses as an integer refreshes the machine list;
                // otherwise the list stays as it was.
                if (int.TryParse(cb所属机房1.SelectedValue.ToString(), out id))
                {
                    Select所属网元1(id, cb所属网元1);
                }
            }
        }

        /// <summary>
        /// Loads the machines of the given room ordered by city, room and machine code and binds
        /// MachineID as value and Description as text into the given combo.
        /// </summary>
        private void Select所属网元1(int SelectRoomID, ComboBox cb)
        {
            CommonFunc cf = new CommonFunc();
            M_Machine bll_M_Machine = new M_Machine();
            DataSet ds = bll_M_Machine.GetList("M_Machine.RoomID=" + SelectRoomID, "CityCode,RoomCode,MachineCode");
            cf.CreateComboBox(cb, ds.Tables[0].Copy(), "MachineID", "Description");
        }

        private void cb所属网元1_SelectedIndexChanged(object sender, EventArgs e)
        {

            CommonFunc cf = new CommonFunc();
            M_Machine bll_M_Machine = new M_Machine();
            int id = 0;
            if (cb所属网元1.SelectedValue != null)
            {
                if (int.TryParse(cb所属网元1.SelectedValue.ToString(), out id))
                {
                    Select所属板卡1(id, cb所属板卡1);
                }
            }
           
        }
        /// <summary>
        /// Lists boards with BoardType 14 for the machine currently selected in cb所属网元1, ordered by
        /// machine then board code, and binds BoardID and Description into cb.
        /// </summary>
        private void Select所属板卡1(int SelectMachineID,ComboBox cb)
        {
            CommonFunc cf = new CommonFunc();
            M_Board bll_M_Board = new M_Board();
            DataSet ds = bll_M_Board.GetList("M_Board.MachineID=" + cb所属网元1.SelectedValue.ToString() + "and  M_Board.BoardType=14 ", "MachineCode,BoardCode");
            cf.CreateComboBox(cb, ds.Tables[0].Copy(), "BoardID", "Description");
        }
        private void cb所属板卡1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            // A value of -1 skips the rebuild, leaving the start channel list unchanged.
            if (cb所属板卡1.SelectedValue != null && Convert.ToInt32(cb所属板卡1.SelectedValue) != -1)
            {
                int channelNum = 0;
                int newBrdID = Convert.ToInt32(cb所属板卡1.SelectedValue);
                M_Board bll_M_Board = new M_Board();
                MonitorOnline.Model.M_Board newBrd = bll_M_Board.GetModel(newBrdID);
                if (newBrd != null)
                {
                    ServerService Servers = MainForm.Servers;

                    // The live board is located by the machine ID and slot index from the database
                    // record, not by BoardID.
                    var board = Servers.GetBoard((int)newBrd.MachineID, (int)newBrd.SlotIndex);
                    if (board is ModelLSU)
                    {
                        LSU = (ModelLSU)board;
                        // A State of 5 leaves the count at 0. Otherwise the count is the length of
                        // the unbroken run of Has entries equal to 1 from index 1 up to 16:
                        // Has[1..3] = 1 and Has[4] = 0 gives 3, and Has[1] = 0 gives 0.
                        if (LSU.State != 5)
                        {
                            for (int i = 1; i <= 16; i++)
                                if ((int)LSU.Has[i] == 1)
                                    channelNum = i;
                                else
                                    break;
                        }
                    }
                    // Starts from a copy of ConstData.dtcbBase, which supplies the Text and Value
                    // columns and any base rows; channels 1 to channelNum are appended, so a count
                    // of 3 adds 1, 2 and 3, and a non-LSU board adds none.
                    DataTable ds = ConstData.dtcbBase.Copy();
                    for (int id = 1; id <= channelNum; id++)
                    {
                        DataRow row = ds.NewRow();
                        row["Text"] = id;
                        row["Value"] =id;
                        ds.Rows.Add(row);
                    }
                    cf.CreateComboBox(cb所属通道1, ds.Copy(), "Value", "Text");
                }
            }
        }

        private void cb所属城市2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            M_Room bll_M_Room = new M_Room();
            if (cb所属城市2.SelectedValue != null)
            {
                // End-side counterpart of the start city handler, filling cb所属机房2 and thereby
                // cascading to the end machines.
                DataSet ds = bll_M_Room.GetList("M_Room.CityID=" + cb所属城市2.SelectedValue.ToString(), "CityCode,RoomCode");
                cf.CreateComboBox(cb所属机房2, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }
        }

        private void cb所属机房2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            M_Machine bll_M_Machine = new M_Machine();
            if (cb所属机房2.SelectedValue != null)
            {
                // End machines are queried here directly and ordered only by RoomCode then
                // MachineCode.
                DataSet ds = bll_M_Machine.GetList("M_Machine.RoomID=" + cb所属机房2.SelectedValue.ToString(), "RoomCode,MachineCode");
                cf.CreateComboBox(cb所属网元2, ds.Tables[0].Copy(), "MachineID", "Description");
            }
        }

        private void cb所属网元2_SelectedIndexChanged(object sender, EventArgs e)
        {
    
            CommonFunc cf = new CommonFunc();
            M_Board bll_M_Board = new M_Board();
            if (cb所属网元2.SelectedValue != null)
            {
                // End boards are filtered on BoardType 13, where the start side uses 14.
                DataSet ds = bll_M_Board.GetList("M_Board.MachineID=" + cb所属网元2.SelectedValue.ToString() + "and  M_Board.BoardType=13 ", "MachineCode,BoardCode");
                cf.CreateComboBox(cb所属板卡2, ds.Tables[0].Copy(), "BoardID", "Description");
            }
        }
        private void cb所属板卡2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc cf = new CommonFunc();
            // Only a null value is skipped here; any other value is converted and looked up.
            if (cb所属板卡2.SelectedValue != null)
            {
                int channelNum = 0;
                int newBrdID = Convert.ToInt32(cb所属板卡2.SelectedValue);
                M_Board bll_M_Board = new M_Board();
                MonitorOnline.Model.M_Board newBrd = bll_M_Board.GetModel(newBrdID);
                if(newBrd!=null)
                {
                    //读取板卡类型
                    ServerService Servers = MainForm.Servers;

                    var  board = Servers.GetBoard((int)newBrd.MachineID, (int)newBrd.SlotIndex);
                    // Same run-length channel count as the start side, but only a ModelOPD board
                    // yields channels.
                    if (board is ModelOPD)
                    {
                        OPD = (ModelOPD)board;
                        if (OPD.State != 5)
                        {
                            for (int i = 1; i <= 16; i++)
                                if ((int)OPD.Has[i] == 1)
                                    channelNum = i;
                                else
                                    break;
                        }
                    }
                    DataTable ds = ConstData.dtcbBase.Copy();
                    for (int id = 1; id <= channelNum; id++)
                    {
                        DataRow row = ds.NewRow();
                        row["Text"] = id;
                        row["Value"] = id;
                        ds.Rows.Add(row);
                    }
                    cf.CreateComboBox(cb所属通道2, ds.Copy(), "Value", "Text");
                }
            }
        }
        #endregion

        /// <summary>
        /// 各按钮事件
        /// </summary>
        #region
        private void btn确定_Click(object sender, EventArgs e)
        {
            //必输项的验证
            if (FiberName.Text == "")
            {
                // Checks run in order and the first failing one shows its message and stops;
                // whitespace-only names pass.
                MessageBox.Show("光纤名称不能为空！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                FiberName.Focus();
            }
            else if (cb所属光缆.SelectedIndex == 0)
            {
                // SelectedIndex 0 counts as no choice for each of these combos; channels, core
                // count, name and phone are not checked.
                MessageBox.Show("请为光纤选择所属光缆！", "所属光缆", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属城市1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤起点选择所属城市！", "所属城市", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属城市2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤终点选择所属城市！", "所属城市", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属机房1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤起点选择所属机房！", "所属机房", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属机房2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤终点选择所属机房！", "所属机房", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属网元1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤起点选择所属网元！", "所属网元", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属网元2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤终点选择所属网元！", "所属网元", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属板卡1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤起点选择所属板卡！", "所属板卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (cb所属板卡2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光纤终点选择所属板卡！", "所属板卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                //提交数据到后台
                M_Fiber bll_M_Fiber = new M_Fiber();
                MonitorOnline.Model.M_Fiber M_Fiber = new MonitorOnline.Model.M_Fiber();
                // CableID is the cable chosen in cb所属光缆, so changing the combo box moves the
                // fiber.
                M_Fiber.CableID = Convert.ToInt32(cb所属光缆.SelectedValue);
                M_Fiber.FiberID = FiberID;
                M_Fiber.FiberName = FiberName.Text;
                M_Fiber.CityID1 = Convert.ToInt32(cb所属城市1.SelectedValue);
                M_Fiber.CityID2 = Convert.ToInt32(cb所属城市2.SelectedValue);
                M_Fiber.RoomID1 = Convert.ToInt32(cb所属机房1.SelectedValue);
                M_Fiber.RoomID2 = Convert.ToInt32(cb所属机房2.SelectedValue);
                M_Fiber.MachineID1 = Convert.ToInt32(cb所属网元1.SelectedValue);
                M_Fiber.MachineID2 = Convert.ToInt32(cb所属网元2.SelectedValue);
                M_Fiber.BoardID1 = Convert.ToInt32(cb所属板卡1.SelectedValue);
                M_Fiber.BoardID2 = Convert.ToInt32(cb所属板卡2.SelectedValue);
                var bll_m_Board = new M_Board();
                BoardID1 = Convert.ToInt32(cb所属板卡1.SelectedValue);
                BoardID2 = Convert.ToInt32(cb所属板卡2.SelectedValue);
                // Slot indexes are read from the database per board, and row 0 must exist for both
                // boards.
                DataSet Board1 = bll_m_Board.GetList("M_Board.BoardID=" + BoardID1, "");
                DataSet Board2 = bll_m_Board.GetList("M_Board.BoardID=" + BoardID2, "");
                M_Fiber.SlotIndex1 = Convert.ToInt32(Board1.Tables[0].Rows[0]["SlotIndex"]);
                M_Fiber.SlotIndex2 = Convert.ToInt32(Board2.Tables[0].Rows[0]["SlotIndex"]);
                // Convert.ToInt32 turns a null SelectedValue into 0, so an unselected channel is
                // submitted as 0.
                M_Fiber.Pass1 = Convert.ToInt32(cb所属通道1.SelectedValue);
                M_Fiber.Pass2 = Convert.ToInt32(cb所属通道2.SelectedValue);
                // Parses the control's Text; a non-numeric value leaves Xinshu at 0.
                int.TryParse(cb所属芯数.Text,out Xinshu);
                M_Fiber.Xin  = Xinshu;
                M_Fiber.Name = Name.Text;
                M_Fiber.Phone = Phone.Text;
                //提交数据并获得返回值
                int state = bll_M_Fiber.Submit(M_Fiber);
                // Submit's result picks the message: positive is success, zero is a plain failure,
                // and negative is reported as a duplicate fiber description.
                if (state > 0)
                {
                    MessageBox.Show("提交成功");
                    // When the form is shown with ShowDialog, setting this closes it and returns
                    // OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else if (state == 0)
                {
                    MessageBox.Show("提交失败！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("提交失败，光纤描述已存在！", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a ShowDialog caller receives Cancel.
            this.Close();
        }
        #endregion
    }
}

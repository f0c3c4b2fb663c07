/*
 * Loads one network element into an edit dialog, checks the entered values and saves them. The
 * constructor sets the label texts and calls InitForm. InitForm fills the city and type lists and,
 * for an existing ID, the fields from the stored record. It then selects the city and room, in
 * that order, because picking a city runs cb所属城市_SelectedIndexChanged, which rebuilds the room
 * list. The submit handler stops at the first failed check; on success it saves, reads the row
 * back and passes it to the running service.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Adds (MachineID 0) or edits a network element: room, code, description, IP, port, slot
    /// count, type and MAC. A saved element is handed to the monitoring service
    /// (MainForm.Servers.UpdateMachine) with its row as M_Machine.GetList returns it.
    /// </summary>
    public partial class F0204网元编辑 : Form
    {
        /// <summary>
        /// 0 means add. After a successful add the submit handler stores the new ID here, so the
        /// row is read back by that ID and a later Submit from the same form is an update.
        /// </summary>
        private int MachineID = 0;
        /// <summary>
        /// InitForm may replace this with the room from the stored record, and then uses it to
        /// preselect the city and room.
        /// </summary>
        private int RoomID = 0;

        /// <summary>
        /// The four strings fill the IP, MAC, code and description boxes when not empty (F0206
        /// passes the IP of a found element); the menus pass "".
        /// </summary>
        public F0204网元编辑(int _MachineID, int _RoomID, string MachineIP, string MAC, string MachineCode, string Description)
        {
            InitializeComponent();
            MachineID = _MachineID;
            RoomID = _RoomID;
            this.Text = DataDefine.MSG_EDIT_UNIT;
            this.lbl所属城市.Text = DataDefine.MSG_BELONG_CITY;
            this.lbl所属机房.Text = DataDefine.MSG_BELONG_ROOM;
            this.lbl网元代码.Text = DataDefine.MSG_UNIT_CODE;
            this.lbl网元描述.Text = DataDefine.MSG_UNIT_DESCRIPTION;
            this.lblIP.Text = DataDefine.MSG_DEVICE_IP;
            this.lbl端口.Text = DataDefine.MSG_PORT;
            this.lbl槽位数量.Text = DataDefine.MSG_SLOT_COUNT;
            this.lbl网元类型.Text = DataDefine.MSG_UNIT_MODEL;
            this.lblMAC.Text = DataDefine.MSG_MAC;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // InitForm runs before the passed strings are applied, so any non-empty argument
            // overrides the value loaded from the stored record.
            InitForm();
            if (MachineIP != "")
            {
                tbIP.Text = MachineIP;
            }
            if (MAC != "")
            {
                tbMAC.Text = MAC;
            }
            if (MachineCode != "")
            {
                tb网元代码.Text = MachineCode;
            }
            if (Description != "")
            {
                tb网元描述.Text = Description;
            }
        }

        private void InitForm()
        {
            CommonFunc cf = new CommonFunc();
            // The first argument is a where filter (the room query below passes one) and the
            // second an ordering, so this reads every city ordered by CityCode.
            DataSet ds = new MonitorOnline.BLL.M_City().GetList("", "CityCode");
            cf.CreateComboBox(cb所属城市, ds.Tables[0].Copy(), "CityID", "CityName");
            cb网元类型.DisplayMember = "Text";
            cb网元类型.ValueMember = "Value";
            // Binding a copy gives this combo its own table, so its view and position stay apart
            // from the shared ConstData table.
            cb网元类型.DataSource = ConstData.dtcb网元类型.Copy().DefaultView;

            if (MachineID > 0)
            {
                // If the record is missing, the fields keep what the constructor's arguments put
                // in them.
                MonitorOnline.Model.M_Machine model = new MonitorOnline.BLL.M_Machine().GetModel(MachineID);
                if (model != null)
                {
                    // F0501 opens the editor with RoomID 0: the room comes from the record.
                    if (model.RoomID.HasValue && model.RoomID.Value > 0)
                    {
                        RoomID = model.RoomID.Value;
                    }
                    tb网元代码.Text = model.MachineCode;
                    tb网元描述.Text = model.Description;
                    tbIP.Text = model.MachineIP;
                    tb端口.Text = model.MachinePort.HasValue ? model.MachinePort.Value.ToString() : "";
                    // Setting NumericUpDown.Value outside Minimum..Maximum throws, so a stored
                    // count out of range leaves the control's default value.
                    if (model.SlotCount.HasValue && model.SlotCount.Value >= mud槽位数量.Minimum && model.SlotCount.Value <= mud槽位数量.Maximum)
                    {
                        mud槽位数量.Value = model.SlotCount.Value;
                    }
                    if (model.MachineType.HasValue)
                    {
                        cb网元类型.SelectedValue = model.MachineType.Value;
                    }
                    tbMAC.Text = model.MAC;
                }
            }

            // Runs for both add and edit, so a caller can preselect a room for a new element.
            if (RoomID > 0)
            {
                MonitorOnline.Model.M_Room room = new MonitorOnline.BLL.M_Room().GetModel(RoomID);
                if (room != null && room.CityID.HasValue)
                {
                    // Setting the city refills the room list, so the room is set after it.
                    cb所属城市.SelectedValue = room.CityID.Value;
                    cb所属机房.SelectedValue = RoomID;
                }
            }
        }

        /// <summary>
        /// Also fires when code sets the city, as InitForm does, and possibly while the list is
        /// being bound. In those cases SelectedValue can be null or not an int, and TryParse simply
        /// skips the refill.
        /// </summary>
        private void cb所属城市_SelectedIndexChanged(object sender, EventArgs e)
        {
            int SelectCityID = 0;
            if (cb所属城市.SelectedValue != null && int.TryParse(cb所属城市.SelectedValue.ToString(), out SelectCityID))
            {
                // Example: city 3 gives the filter "M_Room.CityID=3". Because the value is a
                // parsed int, only digits enter the string.
                DataSet ds = new MonitorOnline.BLL.M_Room().GetList("M_Room.CityID=" + SelectCityID, "CityCode,RoomCode");
                new CommonFunc().CreateComboBox(cb所属机房, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }
        }

        /// <summary>
        /// Checks in order: city, room, code (2 digits), description, IP (present, dotted IPv4,
        /// not used by another element), port, MAC, and for a new element the element limit of
        /// the service (MACHINECOUNT). Then M_Machine.Submit and the service's UpdateMachine.
        /// </summary>
        private void btn提交_Click(object sender, EventArgs e)
        {
            string ip = tbIP.Text.Trim();
            int port = 0;
            MonitorOnline.BLL.M_Machine bll = new MonitorOnline.BLL.M_Machine();
            // Index 0 is rejected as well as -1, so the first entry of either list never counts as
            // a choice.
            if (cb所属城市.SelectedIndex <= 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_CITY, DataDefine.MSG_BELONG_CITY, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (cb所属机房.SelectedIndex <= 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_BELONG_ROOM, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (tb网元代码.Text.Trim().Length != 2 || !CommonFunc.IsNo0Number(tb网元代码.Text.Trim()))
            {
                MessageBox.Show(DataDefine.ERRMSG_UNIT_CODE_DIGIT_2, DataDefine.MSG_UNIT_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb网元代码.Focus();
            }
            else if (tb网元描述.Text.Trim().Length == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_UNITDESCRIPTION_CANFULL, DataDefine.MSG_UNIT_DESCRIPTION, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb网元描述.Focus();
            }
            else if (ip.Length == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_IP_CANFULL, DataDefine.MSG_DEVICE_IP, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbIP.Focus();
            }
            else if (!Regex.IsMatch(ip, @"^(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$"))
            {
                MessageBox.Show(DataDefine.ERRMSG_IP_ILLEGAL, DataDefine.MSG_DEVICE_IP, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbIP.Focus();
            }
            else if (bll.Exists(MachineID, ip))
            {
                MessageBox.Show(DataDefine.ERRMSG_IP_EXIST, DataDefine.MSG_DEVICE_IP, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbIP.Focus();
            }
            else if (!int.TryParse(tb端口.Text.Trim(), out port) || port < 1 || port > 65535)
            {
                MessageBox.Show(DataDefine.ERRMSG_ISNOT_NUMBER, DataDefine.MSG_PORT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tb端口.Focus();
            }
            else if (tbMAC.Text.Trim().Length == 0)
            {
                MessageBox.Show(DataDefine.MSG_MAC_CNNOTEMPTY, DataDefine.MSG_MAC, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbMAC.Focus();
            }
            else if (MachineID == 0 && bll.GetRecordCount("") >= MainForm.Servers.MACHINECOUNT)
            {
                MessageBox.Show(DataDefine.ERRMSG_UNIT_MAX, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MonitorOnline.Model.M_Machine model = new MonitorOnline.Model.M_Machine();
                model.MachineID = MachineID;
                // The room check above ensures a room row is selected here.
                model.RoomID = Convert.ToInt32(cb所属机房.SelectedValue);
                model.MachineCode = tb网元代码.Text.Trim();
                model.Description = tb网元描述.Text.Trim();
                model.MachineIP = ip;
                model.MachinePort = port;
                // NumericUpDown holds a decimal, and the cast drops any fraction.
                model.SlotCount = (int)mud槽位数量.Value;
                model.MachineType = Convert.ToInt32(cb网元类型.SelectedValue);
                model.MAC = tbMAC.Text.Trim();
                // A positive value means success, -1 means the code or description is already
                // taken, and anything else is a general failure.
                int value = bll.Submit(model);
                if (value > 0)
                {
                    // Add returns the new ID, Update the row count.
                    if (MachineID == 0)
                    {
                        MachineID = value;
                    }
                    // If the row can't be read back, the service isn't told, but the success
                    // message still shows.
                    DataSet ds = bll.GetList("M_Machine.MachineID=" + MachineID, "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        MainForm.Servers.UpdateMachine(ds.Tables[0].Rows[0]);
                    }
                    MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // For a form shown with ShowDialog, setting this closes it and returns OK to
                    // the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else if (value == -1)
                {
                    MessageBox.Show(DataDefine.ERRMSG_UNIT_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way leaves DialogResult as Cancel, so the caller can tell
            // nothing was saved.
            this.Close();
        }
    }
}

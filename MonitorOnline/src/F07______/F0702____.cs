/*
 * Lets the user create or edit one cable record. Each of its two ends picks a city and then a
 * room, and the name, length and fibre count are typed in. InitForm fills both city lists and, for
 * an existing cable, loads its row and preselects its values. Choosing a city reloads that end's
 * room list through the selection-change handlers. The submit button checks the inputs, builds a
 * model object and passes it to the business layer's Submit, whose positive result counts as
 * success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SystemResources;
using MonitorOnline.BLL;
using MonitorOnline.Model;

namespace MonitorOnline.F07光缆资源配置
{
    public partial class F0702光缆编辑 : Form
    {
        /// <summary>
        /// Zero means a new cable. A positive value makes InitForm load that cable, and it is
        /// copied into the model on submit.
        /// </summary>
        int CableID = 0;
        int RoomID1 = 0,RoomID2=0;
        int cityID1 = 0, cityID2 = 0;
        public F0702光缆编辑(int _CableID)
        {
            // InitializeComponent must run before InitForm, because InitForm fills and selects the
            // combo boxes that it creates.
            InitializeComponent();
            CableID = _CableID;
            InitForm();
        }

        public void InitForm()
        {
            CommonFunc e = new CommonFunc();
            MonitorOnline.BLL.M_City m_city = new MonitorOnline.BLL.M_City();
            DataSet ds = m_city.GetList("", "CityCode");
            // Each city list gets its own copy of the table. Two combo boxes bound to one table in
            // the same binding context would share a current position and move together.
            e.CreateComboBox(this.cb所属城市1, ds.Tables[0].Copy(), "CityID", "CityName");
            e.CreateComboBox(this.cb所属城市2, ds.Tables[0].Copy(), "CityID", "CityName");

            if(CableID> 0)
            {
                MonitorOnline.BLL.M_Cable m_cable = new MonitorOnline.BLL.M_Cable();
                // Expects the query to return at least one row. The row's IDs are read first and
                // then pushed into the combo boxes.
                DataSet dsCable = m_cable.GetList("M_Cable.CableID=" + CableID);
                RoomID1 = Convert.ToInt32(dsCable.Tables[0].Rows[0]["RoomID1"].ToString());
                RoomID2 = Convert.ToInt32(dsCable.Tables[0].Rows[0]["RoomID2"].ToString());
                cityID1 = Convert.ToInt32(dsCable.Tables[0].Rows[0]["CityID1"].ToString());
                cityID2 = Convert.ToInt32(dsCable.Tables[0].Rows[0]["CityID2"].ToString());
                // On each end the city is set before the room. Changing the city selection fires
                // its handler, which reloads that end's room list, so the room value is then
                // chosen from the rooms of that city.
                cb所属城市1.SelectedValue = cityID1;
                cb所属机房1.SelectedValue = RoomID1;
                cb所属城市2.SelectedValue = cityID2;
                cb所属机房2.SelectedValue = RoomID2;
                Length.Text = dsCable.Tables[0].Rows[0]["Length"].ToString();
                Xinshu.Text = dsCable.Tables[0].Rows[0]["NumberXin"].ToString();
                CableName.Text = dsCable.Tables[0].Rows[0]["CableName"].ToString();
            }
           
        }

        /// <summary>
        /// Runs whenever the start city changes, including when InitForm sets it. It records the
        /// city ID and reloads the start room list with that city's rooms, ordered by city code and
        /// room code. The null check skips this while the list has no selected value.
        /// </summary>
        private void cb所属城市1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc f = new CommonFunc();
            MonitorOnline.BLL.M_Room m_room = new MonitorOnline.BLL.M_Room();
            if (cb所属城市1.SelectedValue != null)
            {
                cityID1 = Convert.ToInt32(cb所属城市1.SelectedValue);
                DataSet ds = m_room.GetList("M_Room.CityID=" + cb所属城市1.SelectedValue.ToString(), "CityCode,RoomCode");
                f.CreateComboBox(this.cb所属机房1, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }

        }

        /// <summary>
        /// Does the same as the start-city handler, but for the end point, filling the end room
        /// list.
        /// </summary>
        private void cb所属城市2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunc f = new CommonFunc();
            MonitorOnline.BLL.M_Room m_room = new MonitorOnline.BLL.M_Room();
            if (cb所属城市2.SelectedValue != null)
            {
                cityID2 = Convert.ToInt32(cb所属城市2.SelectedValue);
                DataSet ds = m_room.GetList("M_Room.CityID=" + cb所属城市2.SelectedValue.ToString(), "CityCode,RoomCode");
                f.CreateComboBox(this.cb所属机房2, ds.Tables[0].Copy(), "RoomID", "RoomName");
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure: name, then start city and room,
        /// then end city and room. An index of 0 in any list is treated as no choice. After the
        /// checks, the IDs are read from the selected values.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            if(CableName.Text == "")
            {
                MessageBox.Show("光缆名称不能为空！", "所属城市", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                CableName.Focus();
                return;
            }
            if(cb所属城市1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光缆起点选择一个城市！", "所属城市", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (cb所属机房1.SelectedIndex == 0)
            {
                MessageBox.Show("请为光缆起点选择一个机房！", "所属机房", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                
                return;
            }
            if (cb所属城市2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光缆终点选择一个城市！", "所属城市", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (cb所属机房2.SelectedIndex == 0)
            {
                MessageBox.Show("请为光缆终点选择一个机房！", "所属机房", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            MonitorOnline.Model.M_Cable m_Cable = new MonitorOnline.Model.M_Cable();
            MonitorOnline.BLL.M_Cable bll_Cable = new BLL.M_Cable();

            m_Cable.CableID = CableID;
            m_Cable.CityID1 = Convert.ToInt32(cb所属城市1.SelectedValue.ToString());
            m_Cable.CityID2 = Convert.ToInt32(cb所属城市2.SelectedValue.ToString());
            m_Cable.RoomID1 = Convert.ToInt32(cb所属机房1.SelectedValue.ToString());
            m_Cable.RoomID2 = Convert.ToInt32(cb所属机房2.SelectedValue.ToString());
            m_Cable.CableName = CableName.Text;
            // A blank length or fibre count leaves the model property at its default instead of
            // failing the conversion; non-numeric text is rejected with a message.
            if (Length.Text != "")
            {
                decimal len;
                if (!decimal.TryParse(Length.Text, out len))
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_ISNOT_NUMBER, "工程长度", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    Length.Focus();
                    return;
                }
                m_Cable.Length = len;
            }
            if (Xinshu.Text != "")
            {
                int xin;
                if (!int.TryParse(Xinshu.Text, out xin))
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_ISNOT_NUMBER, "芯数", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    Xinshu.Focus();
                    return;
                }
                m_Cable.NumberXin = xin;
            }
       
            int RetString = bll_Cable.Submit(m_Cable);
            // Setting DialogResult to OK closes a form opened with ShowDialog and reports OK to
            // the caller. On failure the form stays open with the entered values.
            if (RetString > 0)
            {
                MessageBox.Show("提交成功");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("提交失败");
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            // Closes without submitting. Unlike a successful submit, this does not set
            // DialogResult to OK.
            this.Close();
        }
    }
}

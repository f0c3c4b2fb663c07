using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F04告警管理
{
    /// <summary>
    /// Current alarms: every event that is neither cleared nor noted (the states the main window
    /// counts), newest first, with confirm and clear on the context menu. The level screens
    /// F0404-F0406 are this form limited to one EventLevel.
    /// </summary>
    public partial class F0401当前告警 : Form
    {
        /// <summary>
        /// EventLevel shown, 0 = every level.
        /// </summary>
        private int Level = 0;
        private string strSort = " EventTime desc ";
        /// <summary>
        /// The ids and states last bound, so a refresh that finds no change keeps the selection.
        /// </summary>
        private string strShown = null;

        public F0401当前告警()
            : this(0, DataDefine.MSG_CURRENT_ALARM_MANAGEMENT)
        {
        }

        /// <summary>
        /// Level: the EventLevel to list (0 = all); Title: the caption of the list.
        /// </summary>
        protected F0401当前告警(int Level, string Title)
        {
            InitializeComponent();
            // Hosted in a tab page of the main window.
            TopLevel = false;
            this.Level = Level;
            InitLoginerPower();

            label2.Text = Title;
            this.Text = Title;

            tsmi确认告警.Text = DataDefine.MSG_CONFIRM_ALARM;
            tsmi清除告警.Text = DataDefine.MSG_CLEAR_ALARM;
            dgvtbcAlarmLevel.HeaderText = DataDefine.MSG_ALARM_LEVEL;
            dgvtbcMachine.HeaderText = DataDefine.MSG_ALARM_UNIT;
            dgvtbc告警名称.HeaderText = DataDefine.MSG_ALARM_NAME;
            dgvtbc事件描述.HeaderText = DataDefine.MSG_EVENT_DESCRIPTION;
            dgvtbc告警源.HeaderText = DataDefine.MSG_ALARM_SOURCE;
            dgvtbc发生时间.HeaderText = DataDefine.MSG_HAPPEN_TIME;
            dgvtbc确认时间.HeaderText = DataDefine.MSG_CONFIRM_TIME;
            dgvtbc事件状态.HeaderText = DataDefine.MSG_EVENT_STATE;

            ShowList();
        }

        /// <summary>
        /// 初始化登陆人权限
        /// </summary>
        public void InitLoginerPower()
        {
            // As in the live event list: user type 1 only looks.
            switch (LoginInfo.Loginer.UserType.Value)
            {
                case 3:
                case 2:
                    tsmi确认告警.Enabled = true;
                    tsmi清除告警.Enabled = true;
                    break;
                case 1:
                    tsmi确认告警.Enabled = false;
                    tsmi清除告警.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Reads the current alarms and binds them when they differ from the rows shown.
        /// </summary>
        public void ShowList()
        {
            string strWhere = "M_EventLog.EventState<>" + (int)WarnRecordState.清除 + " and M_EventLog.EventState<>" + (int)WarnRecordState.知晓;
            if (Level > 0)
            {
                strWhere += " and M_EventLog.EventLevel=" + Level;
            }
            MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
            DataTable dt = m.GetList(0, strWhere, strSort).Tables[0];

            StringBuilder sb = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                sb.Append(dr["EventLogID"]).Append(':').Append(dr["EventState"]).Append(';');
            }
            if (sb.ToString() != strShown)
            {
                strShown = sb.ToString();
                dgv.DataSource = dt.DefaultView;
            }
        }

        private void tmr刷新_Tick(object sender, EventArgs e)
        {
            try
            {
                ShowList();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An unconfirmed alarm moves to confirmed.
        /// </summary>
        private void tsmi确认告警_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int intEventLogID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件ID"].Value);
                int intst = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件状态"].Value);
                if (intst == (int)WarnRecordState.用户告警)
                {
                    SetState(intEventLogID, (int)WarnRecordState.系统告警);
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_EVENT_CONFIRMED, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Only a confirmed alarm can be cleared; it then leaves the list.
        /// </summary>
        private void tsmi清除告警_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int intEventLogID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件ID"].Value);
                int intst = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件状态"].Value);
                if (intst == (int)WarnRecordState.系统告警)
                {
                    SetState(intEventLogID, (int)WarnRecordState.清除);
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_EVENT_UNACKNOWLEDGED, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void SetState(int EventLogID, int EventState)
        {
            MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
            if (m.setEventState(EventLogID, EventState) > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_REGISTER, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ShowList();
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_REGISTER_FAIL);
            }
        }

        /// <summary>
        /// Shows the names of the raw codes; the handlers read the codes back from the cells.
        /// </summary>
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.Value == null || e.Value == DBNull.Value)
                return;
            switch (dgv.Columns[e.ColumnIndex].Name)
            {
                case "dgvtbc告警名称":
                    e.Value = DataDefine.ht事件类型[e.Value];
                    break;
                case "dgvtbcAlarmLevel":
                    switch (Convert.ToInt32(e.Value))
                    {
                        case 1:
                            e.CellStyle.BackColor = Color.White;
                            break;
                        case 2:
                            e.CellStyle.BackColor = Color.Yellow;
                            break;
                        case 3:
                            e.CellStyle.BackColor = Color.Orange;
                            break;
                        case 4:
                            e.CellStyle.BackColor = Color.Red;
                            break;
                    }
                    e.Value = DataDefine.ht事件级别[e.Value];
                    break;
                case "dgvtbc事件状态":
                    e.Value = DataDefine.ht事件状态[e.Value];
                    break;
            }
        }
    }
}

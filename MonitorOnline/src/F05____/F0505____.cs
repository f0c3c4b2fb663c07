/*
 * Shows recent event-log rows as an alarm grid that is refreshed by a background poll, and lets
 * the operator move the selected event between states from a context menu. The constructor starts
 * a thread running DoShowMonitor. Every five seconds that loop fetches the list, takes the newest
 * event, confirm or clear time across its rows, and marshals UpdateForm onto the UI thread when
 * that time advances or the list is empty. UpdateForm and ShowList each query again and rebind the
 * grid; the menu handlers call ShowList after a successful state change. The loop ends once
 * switchShowMonitor is cleared by FormClosing or Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DataDictionary;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0505实时事件 : Form
    {
        public F0505实时事件()
        {
            InitializeComponent();
            // With TopLevel false the form can be added to another control's Controls collection
            // and hosted as an embedded panel instead of its own window.
            this.TopLevel = false;
            // The thread starts before InitLoginerPower and the caption setup. Invoke needs the
            // window handle, so the poll redraws only once the handle exists.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();

            InitLoginerPower();

            // These assignments replace the designer's default menu texts and column headers with
            // DataDefine strings, so all visible captions come from that one source.
            tsmi确认告警.Text = DataDefine.MSG_CONFIRM_ALARM;
            tsmi清除告警.Text = DataDefine.MSG_CLEAR_ALARM;
            tsmi不需处理.Text = DataDefine.MSG_NO_NEED_HANDLE;
            tsmi查看设备.Text = DataDefine.MSG_DEVICE_VIEW;

            this.dgvtbcAlarmLevel.HeaderText = DataDefine.MSG_ALARM_LEVEL;
            this.dgvtbc告警名称.HeaderText = DataDefine.MSG_ALARM_NAME;
            this.dgvtbc事件描述.HeaderText = DataDefine.MSG_EVENT_DESCRIPTION;
            this.dgvtbc告警源.HeaderText = DataDefine.MSG_ALARM_SOURCE;
            this.dgvtbc发生时间.HeaderText = DataDefine.MSG_HAPPEN_TIME;
            this.dgvtbc确认时间.HeaderText = DataDefine.MSG_CONFIRM_TIME;
            this.dgvtbc事件状态.HeaderText = DataDefine.MSG_EVENT_STATE;

            this.label2.Text = DataDefine.MSG_ALARM_NOW;
            this.Text = DataDefine.MSG_ALARM_NOW;

            this.dgvtbcMachine.HeaderText = DataDefine.MSG_ALARM_UNIT;

        }

        DataSet data = new DataSet();
        Thread tMonitor;
        /// <summary>
        /// The polling loop runs while this is true; clearing it lets the thread leave the loop
        /// after its current sleep ends.
        /// </summary>
        bool switchShowMonitor = true;
        /// <summary>
        /// Sort clause passed to every GetList call here, putting the newest EventTime first.
        /// </summary>
        string strSort = " EventTime desc ";
        public delegate void dgShowMonitor();
        dgShowMonitor sm;
        /// <summary>
        /// Newest event, confirm or clear time seen at the last redraw; only the poll thread reads
        /// and writes it.
        /// </summary>
        DateTime? MaxTime = null;
        DateTime? MaxTimemail = null;
        DataTable DataSender = new DataTable();
        DataTable DataReceiver = new DataTable();
        MonitorOnline.BLL.M_Receiver receive = new MonitorOnline.BLL.M_Receiver();
        MonitorOnline.BLL.M_Sender sender = new MonitorOnline.BLL.M_Sender();
        public delegate void dgShowMonitormail(DataSet dsmail);

        #region 权限控制

        /// <summary>
        /// 初始化登陆人权限
        /// </summary>
        public void InitLoginerPower()
        {
            // Types 2 and 3 enable the three state-changing items and type 1 disables them; any
            // other value leaves the designer default (enabled), and 查看设备 is never touched.
            // UserType must hold a value, since .Value on an empty nullable throws.
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 3:
                    tsmi确认告警.Enabled = true;
                    tsmi清除告警.Enabled = true;
                    tsmi不需处理.Enabled = true;
                    break;
                case 2:
                    tsmi确认告警.Enabled = true;
                    tsmi清除告警.Enabled = true;
                    tsmi不需处理.Enabled = true;
                    break;  
                case 1:
                    tsmi确认告警.Enabled = false;
                    tsmi清除告警.Enabled = false;
                    tsmi不需处理.Enabled = false;
                    break;
            }
        }

        #endregion

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    // A fresh business object and query on each pass, so no result set is kept
                    // between polls.
                    MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
                    DataSet dsMonitor = m.GetList(5, "", strSort);

                    DateTime? dtt = null;

                    if (dsMonitor.Tables[0].Rows.Count != 0)
                    {
                        for (int i = 0; i < dsMonitor.Tables[0].Rows.Count; i++)
                        {
                            DateTime dtt1, dtt2, dtt3;
                            // A time that does not parse becomes DateTime.MinValue and cannot
                            // raise dtt past a real time. Example: rows (EventTime 10:00,
                            // ConfirmTime 10:05, no clear) and (09:50, none, none) leave dtt at
                            // 10:05.
                            DateTime.TryParse(dsMonitor.Tables[0].Rows[i]["EventTime"].ToString(), out dtt1);
                            DateTime.TryParse(dsMonitor.Tables[0].Rows[i]["ConfirmTime"].ToString(), out dtt2);
                            DateTime.TryParse(dsMonitor.Tables[0].Rows[i]["ClearTime"].ToString(), out dtt3);
                            if (dtt == null || dtt < dtt1)
                            {
                                dtt = dtt1;
                            }
                            if (dtt == null || dtt < dtt2)
                            {
                                dtt = dtt2;
                            }
                            if (dtt == null || dtt < dtt3)
                            {
                                dtt = dtt3;
                            }
                        }

                        // MaxTime starts null, so the first non-empty poll once the handle exists
                        // (Invoke needs it) always redraws. Later
                        // polls redraw only when some row's event, confirm or clear time is newer
                        // than the last seen, so confirming or clearing an alarm elsewhere also
                        // triggers a refresh.
                        if ((dtt > MaxTime || MaxTime == null) && IsHandleCreated)
                        {
                            this.InvokeShowMonitor();
                            MaxTime = dtt;
                        }
                    }
                    else
                    {
                        // An empty list redraws on every pass without touching MaxTime, so the
                        // grid empties once the last event leaves the result.
                        this.InvokeShowMonitor();
                    }
                }
                catch (Exception ex)
                {
                }
                // The sleep sits outside the try, so a failing query still waits five seconds
                // before retrying.
                Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor()
        {
            try
            {
                // Invoke blocks the poll thread until UpdateForm finishes on the UI thread; any
                // exception, such as one from a handle destroyed during closing, is swallowed so
                // the loop keeps going.
                this.Invoke(new dgShowMonitor(this.UpdateForm));
            }
            catch (Exception e)
            {
            }
        }

        private void UpdateForm()
        {
            MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
            // The grid shows the result of this second query, not the poll's DataSet, so rows can
            // differ slightly from what set MaxTime.
            DataSet dsMonitor = m.GetList(5, "", strSort);

            this.dgv.DataSource = dsMonitor.Tables[0].DefaultView;
            if(dgv.Rows.Count>0)
            { 
                // Rebinding selects the first row; clearing it leaves nothing highlighted after
                // each automatic refresh.
                dgv.Rows[0].Selected = false;
            }
        }

        private void F0505实时事件_FormClosing(object sender, FormClosingEventArgs e)
        {
            switchShowMonitor = false;
        }

        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int i = 0;
            // Header cells arrive with RowIndex -1 and are left unformatted.
            if (e.RowIndex < 0)
                return;
            string s = dgv.Columns[e.ColumnIndex].Name;
            switch (s)
            {
                case "dgvtbc告警名称":
                    // The raw EventType value is the key into DataDefine.ht事件类型; only the
                    // displayed text changes, while the cell's Value keeps the stored code.
                    e.Value = DataDefine.ht事件类型[e.Value].ToString();
                    break;
                case "dgvtbcAlarmLevel":
                    // The unboxing cast needs the cell value to be an int; any other type throws.
                    // Levels 1 to 4 colour the cell white, yellow, orange and red, and other
                    // levels keep their current background.
                    i = (int)e.Value;
                    switch (i)
                    {
                        case 1:
                            dgv.Rows[e.RowIndex].Cells["dgvtbcAlarmLevel"].Style.BackColor = Color.White;
                            break;
                        case 2:
                            dgv.Rows[e.RowIndex].Cells["dgvtbcAlarmLevel"].Style.BackColor = Color.Yellow;
                            break;
                        case 3:
                            dgv.Rows[e.RowIndex].Cells["dgvtbcAlarmLevel"].Style.BackColor = Color.Orange;
                            break;
                        case 4:
                            dgv.Rows[e.RowIndex].Cells["dgvtbcAlarmLevel"].Style.BackColor = Color.Red;
                            break;
                    }
                    // Level name replaces the number only after the colour has been chosen from
                    // it.
                    e.Value = DataDefine.ht事件级别[e.Value];
                    break;
                case "dgvtbc事件状态":
                    e.Value = DataDefine.ht事件状态[e.Value];
                    break;
            }
        }

        /// <summary>
        /// Same query and rebind as UpdateForm, but without clearing the selection; the menu
        /// handlers call it on the UI thread after a state change.
        /// </summary>
        public void ShowList()
        {
            MonitorOnline.BLL.M_EventLog m = new MonitorOnline.BLL.M_EventLog();
            DataSet dsMonitor = m.GetList(5, "", strSort);

            this.dgv.DataSource = dsMonitor.Tables[0].DefaultView;
        }

        private void tsmi确认告警_Click(object sender, EventArgs e)
        {
            int intEvenelogID = 0;
            int intst = 0;
            int intresult = 0;
            if (dgv.SelectedRows.Count > 0)
            {
                intEvenelogID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件ID"].Value);
                // The cell's Value holds the stored state code, because CellFormatting changes
                // only the displayed text, so it can be compared with enum事件状态.
                intst = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件状态"].Value);
                // Confirmation is allowed only from 未处理 to 已确认; 不需处理 and any other state get their
                // own warning.
                if (intst == (int)enum事件状态.未处理)
                {
                    MonitorOnline.BLL.M_EventLog c = new MonitorOnline.BLL.M_EventLog();
                    intresult = c.setEventState(intEvenelogID, (int)enum事件状态.已确认);
                    // A positive result from setEventState counts as success and triggers an
                    // immediate refresh rather than waiting for the poll.
                    if (intresult > 0)
                    {
                        MessageBox.Show(DataDefine.SUCCESS_REGISTER, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ShowList();
                    }
                    else
                    {
                        MessageBox.Show(DataDefine.ERRMSG_REGISTER_FAIL);
                    }
                }
                else if (intst == (int)enum事件状态.不需处理)
                {
                    MessageBox.Show(DataDefine.MSG_NO_NEED_HANDEL, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_EVENT_CONFIRMED, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void tsmi清除告警_Click(object sender, EventArgs e)
        {
            int intEvenelogID = 0;
            int intst = 0;
            int intresult = 0;
            if (dgv.SelectedRows.Count > 0)
            {
                intEvenelogID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件ID"].Value);
                intst = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件状态"].Value);
                // Clearing moves only 已确认 to 已处理, so an unconfirmed event must be confirmed first.
                if (intst == (int)enum事件状态.已确认)
                {
                    MonitorOnline.BLL.M_EventLog c = new MonitorOnline.BLL.M_EventLog();
                    intresult = c.setEventState(intEvenelogID, (int)enum事件状态.已处理);
                    if (intresult > 0)
                    {
                        MessageBox.Show(DataDefine.SUCCESS_REGISTER, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ShowList();
                    }
                    else
                    {
                        MessageBox.Show("事件清除失败！", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else if (intst == (int)enum事件状态.不需处理)
                {
                    MessageBox.Show(DataDefine.MSG_NO_NEED_HANDEL, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_EVENT_UNACKNOWLEDGED, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void tsmi不需处理_Click(object sender, EventArgs e)
        {
            int intEvenelogID = 0;
            int intst = 0;
            int intresult = 0;
            if (dgv.SelectedRows.Count > 0)
            {
                intEvenelogID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件ID"].Value);
                intst = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbc事件状态"].Value);
                // 不需处理 can be set from 未处理 or 已确认; other states, and a failed update, show no
                // message.
                if (intst == (int)enum事件状态.未处理 || intst == (int)enum事件状态.已确认)
                {
                    MonitorOnline.BLL.M_EventLog c = new MonitorOnline.BLL.M_EventLog();
                    intresult = c.setEventState(intEvenelogID, (int)enum事件状态.不需处理);
                    if (intresult > 0)
                    {
                        MessageBox.Show(DataDefine.SUCCESS_REGISTER, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ShowList();
                    }
                }
            }
        }

        private void tsmi查看设备_Click(object sender, EventArgs e)
        {
            int intBoardID = 0, intMachineID = 0;

            MonitorOnline.BLL.M_Machine m = new MonitorOnline.BLL.M_Machine();
            MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();
            if (dgv.SelectedRows.Count > 0)
            {
                intBoardID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbcBoardID"].Value);
                intMachineID = Convert.ToInt32(dgv.SelectedRows[0].Cells["dgvtbcMachineID"].Value);
                // A non-positive id skips that existence check. Example: MachineID 7 present and
                // BoardID 0 passes straight to the chassis view.
                if ((!m.Exists(intMachineID) && intMachineID > 0) || (!b.Exists(intBoardID) && intBoardID > 0))
                {
                    MessageBox.Show(DataDefine.MSG_SOURCE_NOT_EXIST, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // The chassis view is picked from the NMU record: State 5 shows
                    // MSG_SOURCE_UNLINE instead of opening a window.
                    ModelNMU nmuinfo = MainForm.Servers.GetNMU(intMachineID);
                    if (nmuinfo.State != 5)
                    {
                        // Slot counts 1 or 4 open F0500机箱监控, 8 opens F0513机箱监控2U, and 16 opens
                        // F0500机箱监控4U; any other count opens nothing.
                        if (nmuinfo.SlotCount == 4 || nmuinfo.SlotCount == 1)
                        {
                            F0500机箱监控 f = new F0500机箱监控(intMachineID, intBoardID);
                            f.Show();
                        }
                        else if (nmuinfo.SlotCount == 8)
                        {
                            F0513机箱监控2U f = new F0513机箱监控2U(intMachineID, intBoardID);
                            f.Show();
                        }
                        else if (nmuinfo.SlotCount == 16)
                        {
                            F0500机箱监控4U f = new F0500机箱监控4U(intMachineID, intBoardID);
                            f.Show();
                        }
                    }
                    else
                    {
                        MessageBox.Show(DataDefine.MSG_SOURCE_UNLINE, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void F0505实时事件_Shown(object sender, EventArgs e)
        {
            if (dgv.Rows.Count > 0)
            {
                // Drops the highlight the grid gives its current cell when first shown, matching
                // what UpdateForm does after each refresh.
                this.dgv.CurrentCell.Selected = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared here as well, so the polling loop also ends when the form is
            // disposed without going through FormClosing.
            switchShowMonitor = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

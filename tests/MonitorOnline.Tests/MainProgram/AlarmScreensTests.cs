/*
 * Exercises the history-query, alarm-level and real-time events screens against a test database
 * that the constructor gives one room and one network element. Events are inserted through
 * M_EventLog and their IDs and states are read back by filtering the event list. Each test sets
 * controls on a form, runs a named handler through Click, and compares the messages shown,
 * answered with OK by Answering, with the expected texts. The alarm-level test replaces the static
 * ConstData caches and puts the saved clones back in finally, so later tests see the earlier
 * tables.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F04告警管理;
using MonitorOnline.F05设备监控;
using NetSDK;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The alarm screens: history query (F0402), alarm levels (F0403) and the real-time events
    /// panel (F0505).
    /// </summary>
    public class AlarmScreensTests : WindowTest
    {
        /// <summary>
        /// ID of the network element added in the constructor; every event logged here is attached
        /// to it.
        /// </summary>
        private readonly int ne;

        public AlarmScreensTests()
        {
            ne = Screens.AddMachine(Screens.AddRoom("Wuhan", "Room A"), "01", "NE1", "127.0.0.1");
        }

        /// <summary>
        /// Add's return value is not used: the new row is found again by its description, so each
        /// description must be unique within a test, because Rows[0] takes the first match. The
        /// description is spliced into the filter text.
        /// </summary>
        private int AddEvent(string description, int state)
        {
            new M_EventLog().Add(new Model.M_EventLog { MachineID = ne, BoardID = 0, EventType = 2, EventLevel = 3, EventState = state, Description = description, EventRemark = "R1 low", EventTime = DateTime.Now });
            return Convert.ToInt32(new M_EventLog().GetList(0, "M_EventLog.Description='" + description + "'", "").Tables[0].Rows[0]["EventLogID"]);
        }

        /// <summary>
        /// Reads EventState from the database rather than the grid, so the asserts see what the
        /// handler stored.
        /// </summary>
        private static int State(int eventLog)
        {
            return Convert.ToInt32(new M_EventLog().GetList(0, "M_EventLog.EventLogID=" + eventLog, "").Tables[0].Rows[0]["EventState"]);
        }

        [Fact]
        public void HistoryQueryFindsTheAlarmsOfTheDevice()
        {
            // The two events differ only in description, so the grid holding only OLP1 shows that
            // the text in tb关联设备 filters on Description.
            AddEvent("OLP1", (int)enum事件状态.未处理);
            AddEvent("EDFA2", (int)enum事件状态.未处理);
            using (F0402历史告警 form = new F0402历史告警())
            using (Screens.Host(form))
            {
                Screens.Find<TextBox>(form, "tb关联设备").Text = "OLP";
                Click(form, "btn查询_Click");
                DataGridView grid = Screens.Find<DataGridView>(form, "dgv");
                // The assert waits for rows, since the grid may fill after the click handler
                // returns.
                Assert.True(Screens.WaitFor(() => grid.Rows.Count > 0));
                Assert.Equal(new[] { "OLP1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["Description"]));
            }
        }

        [Fact]
        public void AlarmConfigurationStoresALevelAndTheMailSwitch()
        {
            // The caches are static: restored for the tests that follow.
            Hashtable levels = (Hashtable)ConstData.htEventLevel.Clone(), mail = (Hashtable)ConstData.htMail.Clone();
            try
            {
                // Loaded from the database as MainForm's InitMemory does.
                ConstData.updateEventLevel(new M_EventType().GetAllList().Tables[0]);
                using (F0403告警配置 form = new F0403告警配置())
                {
                    form.Show();
                    // Editing the DataRowView changes the table bound to the grid, which is what
                    // the submit handler stores.
                    DataRowView type2 = ((DataView)Screens.Find<DataGridView>(form, "dgv").DataSource).Cast<DataRowView>().Single(r => (int)r["EventType"] == 2);
                    type2["EventLevel"] = (int)enum事件级别.紧急告警;
                    // This switch is what the last assert below reads back as htMail[4] equal to
                    // 1.
                    Screens.Find<CheckBox>(form, "cb紧急告警").Checked = true;

                    Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, Answering(DialogResult.OK, () => Click(form, "btn提交_Click")));
                }
                // Submitting must update both the database row and the static caches.
                DataRow stored = new M_EventType().GetAllList().Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["EventType"]) == 2);
                Assert.Equal((int)enum事件级别.紧急告警, Convert.ToInt32(stored["EventLevel"]));
                Assert.Equal((int)enum事件级别.紧急告警, ConstData.htEventLevel[2]);
                Assert.Equal(1, ConstData.htMail[4]);
            }
            finally
            {
                ConstData.htEventLevel = levels;
                ConstData.htMail = mail;
            }
        }

        [Fact]
        public void RealTimeEventIsConfirmedThenCleared()
        {
            // The event starts unhandled; clearing is refused until it has been confirmed, then
            // confirm and clear each move its state one step.
            int alarm = AddEvent("OLP1", (int)enum事件状态.未处理);
            using (F0505实时事件 form = new F0505实时事件())
            {
                form.Show();
                // ShowList is called directly to fill the grid rather than relying on Show alone.
                form.ShowList();
                DataGridView grid = Screens.Find<DataGridView>(form, "dgv");
                grid.Rows[0].Selected = true;
                Assert.Equal(new[] { DataDefine.MSG_EVENT_UNACKNOWLEDGED }, Answering(DialogResult.OK, () => Click(form, "tsmi清除告警_Click")));

                Assert.Equal(new[] { DataDefine.SUCCESS_REGISTER }, Answering(DialogResult.OK, () => Click(form, "tsmi确认告警_Click")));
                Assert.Equal((int)enum事件状态.已确认, State(alarm));
                grid.Rows[0].Selected = true;
                Assert.Equal(new[] { DataDefine.SUCCESS_REGISTER }, Answering(DialogResult.OK, () => Click(form, "tsmi清除告警_Click")));
                Assert.Equal((int)enum事件状态.已处理, State(alarm));
            }
        }

        [Fact]
        public void ViewingTheDeviceOfAnEventOfAnOfflineElementIsRefused()
        {
            AddEvent("OLP1", (int)enum事件状态.未处理);
            // The element is registered in the service but never started, which is the offline
            // case the view handler must refuse with MSG_SOURCE_UNLINE.
            MainForm.Servers.htMachine[ne] = new Machine(ne, "01", "NE1", "127.0.0.1", 4001, 1);
            using (F0505实时事件 form = new F0505实时事件())
            {
                form.Show();
                form.ShowList();
                Screens.Find<DataGridView>(form, "dgv").Rows[0].Selected = true;
                Assert.Equal(new[] { DataDefine.MSG_SOURCE_UNLINE }, Answering(DialogResult.OK, () => Click(form, "tsmi查看设备_Click")));
            }
        }
    }
}

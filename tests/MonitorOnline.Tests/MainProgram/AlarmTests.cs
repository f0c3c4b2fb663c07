/*
 * Drives the current-alarm list, the per-level alarm lists, the topology view and the newest-event
 * popup against the test database. Events are added with chosen levels, states and times so that
 * filtering and ordering can be checked from the grids. Tab forms are hosted as children of a
 * plain Form and their grid is found by name. The topology test points a private static positions
 * path at a temporary file through reflection and restores it in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F04告警管理;
using MonitorOnline.F05设备监控;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    public class AlarmTests : WindowTest
    {
        /// <summary>
        /// Returns the ID given by Add. The event type is fixed at 1, and the description is what
        /// the lists show in the dgvtbc告警源 column.
        /// </summary>
        private int AddEvent(int level, int state, string source, DateTime time)
        {
            return new M_EventLog().Add(new Model.M_EventLog { MachineID = MachineID, BoardID = 0, EventType = 1, EventLevel = level, EventState = state, Description = source, EventRemark = "remark " + source, EventTime = time });
        }

        /// <summary>
        /// Hosts a tab form as the main window does and returns its grid.
        /// </summary>
        private static DataGridView Host(Form host, Form form)
        {
            host.Controls.Add(form);
            host.Show();
            form.Show();
            // Find searches nested controls, so the grid is found wherever it sits in the form.
            return (DataGridView)form.Controls.Find("dgv", true)[0];
        }

        /// <summary>
        /// Clearing first leaves exactly one row selected for the handlers; Single throws if the ID
        /// is missing or listed twice.
        /// </summary>
        private static DataGridViewRow Select(DataGridView dgv, int eventLogId)
        {
            dgv.ClearSelection();
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["dgvtbc事件ID"].Value) == eventLogId);
            row.Selected = true;
            return row;
        }

        private static int State(int eventLogId)
        {
            // EventState is nullable; Value throws if the stored state is null.
            return new M_EventLog().GetModel(eventLogId).EventState.Value;
        }

        [Fact]
        public void ConfirmThenClearMovesTheAlarmOutOfTheCurrentList()
        {
            AddMachine(4001);
            DateTime now = DateTime.Now;
            // Two events are open (state 1) and one has state 3; the list shows two rows, so the
            // state-3 event is left out of the current list.
            int alarm = AddEvent(4, 1, "OLP1", now);
            AddEvent(2, 1, "OLP2", now.AddMinutes(-1));
            AddEvent(3, 3, "OLP3", now.AddMinutes(-2));
            using (Form host = new Form())
            using (F0401当前告警 form = new F0401当前告警())
            {
                DataGridView dgv = Host(host, form);
                Assert.Equal(2, dgv.Rows.Count);

                Select(dgv, alarm);
                // Clearing before confirming is refused and the state stays 1.
                Assert.Equal(new[] { DataDefine.MSG_EVENT_UNACKNOWLEDGED }, Answering(DialogResult.OK, () => Click(form, "tsmi清除告警_Click")));
                Assert.Equal(1, State(alarm));

                Assert.Equal(new[] { DataDefine.SUCCESS_REGISTER }, Answering(DialogResult.OK, () => Click(form, "tsmi确认告警_Click")));
                Assert.Equal((int)WarnRecordState.系统告警, State(alarm));
                // The row is found again by ID and its state cell already reads 2, so the grid
                // reflects the confirmation.
                Assert.Equal(2, Convert.ToInt32(Select(dgv, alarm).Cells["dgvtbc事件状态"].Value));

                Assert.Equal(new[] { DataDefine.SUCCESS_REGISTER }, Answering(DialogResult.OK, () => Click(form, "tsmi清除告警_Click")));
                // Once cleared, the alarm leaves the list and only OLP2 remains.
                Assert.Equal((int)WarnRecordState.清除, State(alarm));
                Assert.Equal("OLP2", dgv.Rows.Cast<DataGridViewRow>().Single().Cells["dgvtbc告警源"].Value);
            }
        }

        [Fact]
        public void EachLevelScreenListsOnlyTheCurrentAlarmsOfItsLevel()
        {
            AddMachine(4001);
            DateTime now = DateTime.Now;
            // Each level 1 to 4 gets one open event (state 1) and one with state 4, so every list
            // must pick by both level and state.
            for (int level = 1; level <= 4; level++)
            {
                AddEvent(level, 1, "open" + level, now.AddMinutes(level));
                AddEvent(level, 4, "noted" + level, now.AddMinutes(level));
            }
            // Form i expects level 4 minus i: F0404 shows level 4, F0405 level 3, F0406 level 2;
            // level 1 has no screen here.
            Form[] forms = { new F0404紧急告警(), new F0405严重告警(), new F0406一般告警() };
            for (int i = 0; i < forms.Length; i++)
            {
                using (Form host = new Form())
                using (Form form = forms[i])
                {
                    DataGridView dgv = Host(host, form);
                    Assert.Equal("open" + (4 - i), dgv.Rows.Cast<DataGridViewRow>().Single().Cells["dgvtbc告警源"].Value);
                }
            }
        }

        [Fact]
        public void TopologyShowsTheElementsAndLinksAtTheirSavedPlaceAndMarksTheSelectedOne()
        {
            int first = AddMachine(4001);
            M_Machine machines = new M_Machine();
            int second = machines.Submit(new Model.M_Machine { RoomID = 0, MachineCode = "02", Description = "NE2", MachineIP = "127.0.0.2", MachinePort = 4001, MachineType = 1 });
            int third = machines.Submit(new Model.M_Machine { RoomID = 0, MachineCode = "03", Description = "NE3", MachineIP = "127.0.0.3", MachinePort = 4001, MachineType = 1 });
            new M_LineMachine().Add(first, second);
            // The positions file is moved to a temporary one: the test host's folder is not the program's.
            FieldInfo pathPoint = typeof(ConstData).GetField("PathPoint", BindingFlags.NonPublic | BindingFlags.Static);
            object programPath = pathPoint.GetValue(null);
            string file = System.IO.Path.GetTempFileName();
            pathPoint.SetValue(null, file);
            // Clone copies only the schema, so the positions table holds just the first element at
            // (400, 300); the other two have no saved place.
            DataTable points = ConstData.dtPoint.Clone();
            points.Rows.Add(first, 400, 300);
            ConstData.dtPoint = points;
            try
            {
                using (Form host = new Form())
                using (F0503设备拓扑 form = new F0503设备拓扑())
                {
                    host.Controls.Add(form);
                    host.Show();
                    form.Show();
                    Control panel = form.Controls.Find("pnl拓扑", true)[0];
                    // Each element becomes one control named "M:" plus its machine ID.
                    Assert.Equal(new[] { "M:" + first, "M:" + second, "M:" + third }, panel.Controls.Cast<Control>().Select(c => c.Name).OrderBy(n => n).ToArray());
                    // A box's text is the element's description and IP on two lines.
                    Assert.Equal("NE2\r\n127.0.0.2", panel.Controls["M:" + second].Text);
                    Assert.Equal(new System.Drawing.Point(400, 300), panel.Controls["M:" + first].Location);
                    // The link table is private; the one link must join first to second.
                    DataTable lines = (DataTable)typeof(F0503设备拓扑).GetField("dtLine", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Assert.Equal(new[] { first, second }, new[] { Convert.ToInt32(lines.Rows.Cast<DataRow>().Single()["MachineID1"]), Convert.ToInt32(lines.Rows[0]["MachineID2"]) });

                    // Dragging a box saves its new place.
                    Label box = (Label)panel.Controls["M:" + third];
                    System.Drawing.Point place = box.Location;
                    // Down at (5, 5), move to (55, 25), up at (55, 25): an offset of 50 and 20, so
                    // a box at (10, 10) is saved at (60, 30).
                    foreach (var step in new[] { Tuple.Create("lbl_MouseDown", 5, 5), Tuple.Create("lbl_MouseMove", 55, 25), Tuple.Create("lbl_MouseUp", 55, 25) })
                        typeof(F0503设备拓扑).GetMethod(step.Item1, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { box, new MouseEventArgs(MouseButtons.Left, 1, step.Item2, step.Item3, 0) });
                    DataRow saved = ConstData.dtPoint.Select("MachineID=" + third).Single();
                    Assert.Equal(new[] { place.X + 50, place.Y + 20 }, new[] { (int)saved["X"], (int)saved["Y"] });

                    form.SelectItem(second);
                    form.InitLine();
                    // Only the selected element's box gets the FixedSingle border; SelectItem(0)
                    // then leaves every box unmarked.
                    Assert.Equal(new[] { "M:" + second }, panel.Controls.Cast<Label>().Where(l => l.BorderStyle == BorderStyle.FixedSingle).Select(l => l.Name).ToArray());
                    form.SelectItem(0);
                    Assert.DoesNotContain(panel.Controls.Cast<Label>(), l => l.BorderStyle == BorderStyle.FixedSingle);
                }
            }
            finally
            {
                pathPoint.SetValue(null, programPath);
                // The temporary positions file is removed after the path is restored.
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void PopUpShowsTheNewestEvent()
        {
            AddMachine(4001);
            DateTime now = DateTime.Now;
            // The older event has a lower level and an earlier time; the popup must show the
            // newest one, with its element's description and the text of level 4.
            AddEvent(2, 1, "older", now.AddMinutes(-5));
            AddEvent(4, 1, "newest", now);
            using (F0506最新事件 form = new F0506最新事件())
            {
                form.Show();
                Assert.Equal("newest", form.Controls.Find("lbl告警源", true)[0].Text);
                Assert.Equal("NE1", form.Controls.Find("lbl告警网元", true)[0].Text);
                Assert.Equal(DataDefine.ht事件级别[4], form.Controls.Find("lbl告警级别", true)[0].Text);
            }
        }
    }
}

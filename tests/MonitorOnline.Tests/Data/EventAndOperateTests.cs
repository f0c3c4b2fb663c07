/*
 * Exercises the event-log and operation-log business classes against the fresh database that
 * DatabaseTest builds for each test. Rows are added through M_EventLog and M_Operate and read back
 * through the listing, counting, paging, state-change and filtered-delete calls the screens use.
 * Both tests first submit a machine, because the listed rows carry that machine's description. The
 * operation-log test sets LoginInfo.Loginer partway through, and DatabaseTest.Dispose clears it
 * afterwards.
 */
using System;
using System.Collections;
using System.Data;
using MonitorOnline.BLL;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.Data
{
    public class EventAndOperateTests : DatabaseTest
    {
        [Fact]
        public void EventLogNewestPagingStateChangeAndDeleteByFilter()
        {
            // Submit on a model with no ID adds the machine and returns the new ID. The event rows
            // below point at it through MachineID.
            int machineId = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1 });
            M_EventLog events = new M_EventLog();
            DateTime day = DateTime.Today;
            // The level-4 event at 01:00 is the oldest row, and its ID is kept for the state
            // changes further down.
            int lost = events.Add(new Model.M_EventLog { MachineID = machineId, BoardID = 0, EventType = 1, EventLevel = 4, EventState = 1, Description = "NE1", EventRemark = "lost", EventTime = day.AddHours(1) });
            Assert.True(lost > 0);
            // Six level-2 events at 02:00 to 07:00, all in state 1, fix a known order: OLP5
            // newest, OLP0 oldest of the six.
            for (int i = 0; i < 6; i++)
                events.Add(new Model.M_EventLog { MachineID = machineId, BoardID = 5, EventType = 2, EventLevel = 2, EventState = 1, Description = "OLP" + i, EventRemark = "R1 low", EventTime = day.AddHours(2 + i) });

            // F0505: the newest five, levels read back as Int32.
            DataTable newest = events.GetList(5, "", " EventTime desc ").Tables[0];
            // With a top count of 5 and EventTime descending, the rows are OLP5 down to OLP1, so
            // OLP0 and the 01:00 event fall outside.
            Assert.Equal(5, newest.Rows.Count);
            Assert.Equal("OLP5", newest.Rows[0]["Description"]);
            Assert.Equal("NE1", newest.Rows[0]["MachineDescription"]);
            // The cell is unboxed straight to int, so EventLevel must come back as Int32; any
            // other integer type throws InvalidCastException here.
            Assert.Equal(2, (int)newest.Rows[0]["EventLevel"]);
            // MainForm: open alarms, no order given.
            string open = "(M_EventLog.EventState<>3 and M_EventLog.EventState<>4)";
            // A top count of 0 returns every matching row. All seven events are in state 1, so the
            // open filter excludes none.
            Assert.Equal(7, events.GetList(0, open, "").Tables[0].Rows.Count);

            // F0402: filters from a Hashtable, half-open date range, 1-based pages.
            Hashtable ht = new Hashtable { { "MachineInfo", "%OLP%" }, { "DateStart", day }, { "DateEnd", day.AddDays(1) } };
            // The machine's description is NE1, so %OLP% can only match the six event
            // descriptions; the level-4 event stays out.
            Assert.Equal(6, events.GetRecordCount(ht));
            // Page 2 with page size 4, newest first: page 1 holds OLP5 to OLP2, and page 2 holds
            // OLP1 and OLP0.
            DataTable page2 = events.GetListByPage(ht, " EventTime desc ", 2, 4).Tables[0];
            Assert.Equal(2, page2.Rows.Count);
            Assert.Equal("OLP1", page2.Rows[0]["Description"]);
            // EventType 1 matches only the level-4 event.
            Assert.Equal(1, events.GetRecordCount(new Hashtable { { "EventType", 1 }, { "DateStart", day }, { "DateEnd", day.AddDays(1) } }));
            // A window that starts tomorrow contains none of today's events, which shows the date
            // keys restrict the count.
            Assert.Equal(0, events.GetRecordCount(new Hashtable { { "DateStart", day.AddDays(1) }, { "DateEnd", day.AddDays(2) } }));

            // F0505: confirm, then clear; each stamps its time.
            Assert.Equal(1, events.setEventState(lost, 2));
            // Reading the row back by its ID shows state 2 sets ConfirmTime while ClearTime stays
            // DBNull until state 3.
            DataRow row = events.GetList(0, "M_EventLog.EventLogID=" + lost, "").Tables[0].Rows[0];
            Assert.Equal(2, row["EventState"]);
            Assert.IsType<DateTime>(row["ConfirmTime"]);
            Assert.Equal(DBNull.Value, row["ClearTime"]);
            Assert.Equal(1, events.setEventState(lost, 3));
            Assert.IsType<DateTime>(events.GetList(0, "M_EventLog.EventLogID=" + lost, "").Tables[0].Rows[0]["ClearTime"]);
            // Once the level-4 event is in state 3, the open filter drops it, leaving the six
            // level-2 events.
            Assert.Equal(6, events.GetList(0, open, "").Tables[0].Rows.Count);
            // SendMail: open alarms of the mailed levels.
            Assert.Equal(6, events.GetListmail(0, "(M_EventLog.EventLevel=2 or M_EventLog.EventLevel=4) and M_EventLog.EventState<>3 and M_EventLog.EventState<>4", " EventTime desc ").Tables[0].Rows.Count);

            // F0402 清除: delete what the filter finds.
            Assert.Equal(6, events.Delete(ht));
            // Delete with the same Hashtable removes the six OLP rows and returns that count,
            // leaving only the cleared level-4 event.
            Assert.Single(events.GetAllList().Tables[0].Rows);
        }

        [Fact]
        public void RecordOperateWritesOnlyForTheLoggedInUserAndPages()
        {
            // The board belongs to this machine, so operation rows on the board can join through
            // to the machine's description.
            int machineId = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1 });
            int boardId = new M_Board().Submit(new Model.M_Board { BoardCode = "01", Description = "OLP1", MachineID = machineId, SlotIndex = 1, BoardType = 14 });
            M_Operate operate = new M_Operate();
            Hashtable ht = new Hashtable { { "DateStart", DateTime.Today }, { "DateEnd", DateTime.Today.AddDays(1) } };

            // LoginInfo.Loginer is null at this point, so this call writes no row and the count
            // stays 0.
            operate.RecordOperate(boardId, 92);
            Assert.Equal(0, operate.GetRecordCount(ht));

            M_User users = new M_User();
            // GetID returns the ID for a matching account and password. GetModel turns it into the
            // user that RecordOperate stamps on each row.
            LoginInfo.Loginer = users.GetModel(users.GetID("admin", "admin"));
            operate.RecordOperate(boardId, 90);
            // Board ID 0 still writes a row, but that row has no board to join, so the MachineInfo
            // filter below leaves it out.
            operate.RecordOperate(0, 94);
            Assert.Equal(2, operate.GetRecordCount(ht));
            DataTable page = operate.GetListByPage(ht, "OperateTime desc", 1, 10).Tables[0];
            Assert.Equal(2, page.Rows.Count);
            Assert.Equal("admin", page.Rows[0]["UserAccount"]);
            // Selecting by OperateInfo=90 finds the board row whatever its position. Its joined
            // columns give the board's description and its machine's description.
            DataRow boardRow = page.Select("OperateInfo=90")[0];
            Assert.Equal("OLP1", boardRow["BoardDescription"]);
            Assert.Equal("NE1", boardRow["MachineDescription"]);

            // MachineInfo narrows both the count and the delete to the code-90 row. Removing the
            // key then shows the code-94 row is still there.
            ht["MachineInfo"] = "%NE1%";
            Assert.Equal(1, operate.GetRecordCount(ht));
            Assert.Equal(1, operate.Delete(ht));
            ht.Remove("MachineInfo");
            Assert.Equal(1, operate.GetRecordCount(ht));
        }
    }
}

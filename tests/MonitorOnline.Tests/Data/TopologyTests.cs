/*
 * Checks the user login lookup and the add, update, duplicate and delete rules of the city, room,
 * machine and board business classes. In these tests, Submit adds when the model has no ID and
 * returns the new ID. It updates and returns 1 when the ID is set, and returns -1 when the name is
 * already used within the same parent. Boards add one more rule: an update from the editor keeps
 * the online flag, alarm threshold and fibre name that the submitted model leaves unset.
 */
using System.Data;
using MonitorOnline.BLL;
using Xunit;

namespace MonitorOnline.Tests.Data
{
    public class TopologyTests : DatabaseTest
    {
        [Fact]
        public void AdminLogsInAndWrongPasswordIsRefused()
        {
            M_User users = new M_User();
            // GetID returns the ID for a matching account and password and 0 otherwise. Because
            // admin exists in a fresh database, InitDatabase must create it.
            int id = users.GetID("admin", "admin");
            Assert.True(id > 0);
            Assert.Equal(3, users.GetModel(id).UserType);
            Assert.Equal(0, users.GetID("admin", "wrong"));
            // Exists agrees with GetID: a wrong password means no match.
            Assert.False(users.Exists("admin", "wrong"));
        }

        [Fact]
        public void CityRoomMachineAddUpdateDeleteWithDuplicateChecks()
        {
            M_City cities = new M_City();
            int city = cities.Submit(new Model.M_City { CityCode = "01", CityName = "Wuhan" });
            Assert.True(city > 0);
            // A different code with the same name is still refused, so the duplicate check is on
            // CityName.
            Assert.Equal(-1, cities.Submit(new Model.M_City { CityCode = "02", CityName = "Wuhan" }));
            // Setting CityID makes Submit update; renaming the city returns 1.
            Assert.Equal(1, cities.Submit(new Model.M_City { CityID = city, CityCode = "01", CityName = "Wuhan East" }));
            int city2 = cities.Submit(new Model.M_City { CityCode = "02", CityName = "Xian" });

            M_Room rooms = new M_Room();
            int room = rooms.Submit(new Model.M_Room { CityID = city, RoomCode = "01", RoomName = "Room A" });
            Assert.True(room > 0);
            // Room names are unique per city: a second Room A in the same city gets -1, but the
            // same name under city2 is accepted.
            Assert.Equal(-1, rooms.Submit(new Model.M_Room { CityID = city, RoomCode = "02", RoomName = "Room A" }));
            Assert.True(rooms.Submit(new Model.M_Room { CityID = city2, RoomCode = "01", RoomName = "Room A" }) > 0);
            // Filtering on CityID returns only the first city's room, and the joined CityName
            // shows the earlier rename.
            DataTable roomList = rooms.GetList("M_Room.CityID=" + city, "CityCode,RoomCode").Tables[0];
            Assert.Single(roomList.Rows);
            Assert.Equal("Wuhan East", roomList.Rows[0]["CityName"]);

            M_Machine machines = new M_Machine();
            Model.M_Machine machine = new Model.M_Machine { RoomID = room, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1, SlotCount = 16 };
            int machineId = machines.Submit(machine);
            Assert.True(machineId > 0);
            // A second machine named NE1 in the same room is refused even with a different code
            // and no IP.
            Assert.Equal(-1, machines.Submit(new Model.M_Machine { RoomID = room, MachineCode = "02", Description = "NE1" }));
            // Exists(id, ip) asks whether a machine other than id uses the IP. With 0 every
            // machine counts; with the machine's own ID, that machine is excluded.
            Assert.True(machines.Exists(0, "127.0.0.1"));
            Assert.False(machines.Exists(machineId, "127.0.0.1"));
            machine.MachineID = machineId;
            machine.Description = "NE1 renamed";
            Assert.Equal(1, machines.Submit(machine));
            // Only one machine exists, so the first row of the unfiltered list is it. RoomName and
            // CityID come from its room.
            DataRow row = machines.GetList("", "CityCode,RoomCode,MachineCode").Tables[0].Rows[0];
            Assert.Equal("NE1 renamed", row["Description"]);
            Assert.Equal("Room A", row["RoomName"]);
            Assert.Equal(city, row["CityID"]);
            Assert.Equal(4001, row["MachinePort"]);

            // Deletion runs machine, then room, then city, and each Delete returns 1; city2 is
            // left as the only city.
            Assert.Equal(1, machines.Delete(machineId));
            Assert.False(machines.Exists(machineId));
            Assert.Equal(1, rooms.Delete(room));
            Assert.Equal(1, cities.Delete(city));
            Assert.Single(cities.GetList("", "CityCode").Tables[0].Rows);
        }

        [Fact]
        public void BoardAddUpdateDeleteKeepsWhatTheEditorLeavesOut()
        {
            // RoomID 0 is accepted, since the board tests need only a machine.
            int machineId = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1 });
            M_Board boards = new M_Board();
            // A board found by the poller: no code, no online flag.
            int olp = boards.Submit(new Model.M_Board { BoardCode = "", Description = "OLP1", MachineID = machineId, SlotIndex = 1, BoardType = 14 });
            Assert.True(olp > 0);
            int oxc = boards.Submit(new Model.M_Board { BoardCode = "", Description = "OXC2", MachineID = machineId, SlotIndex = 2, BoardType = 13 });
            Assert.True(oxc > 0);
            // A third board reusing OLP1 on the same machine is refused even with a different slot
            // and code.
            Assert.Equal(-1, boards.Submit(new Model.M_Board { BoardCode = "03", Description = "OLP1", MachineID = machineId, SlotIndex = 3, BoardType = 14 }));
            // Exists(id, machine, slot) asks whether a board other than id occupies that slot. 0
            // counts every board, and the board's own ID excludes it.
            Assert.True(boards.Exists(0, machineId, 1));
            Assert.False(boards.Exists(olp, machineId, 1));

            // Both boards match Online=1 although their models never set it, so adding a board
            // marks it online.
            Assert.Equal(2, boards.GetList("M_Board.MachineID=" + machineId + " and M_Board.Online=1 ", "").Tables[0].Rows.Count);
            // BoardType 14 selects only the OLP board, and the row carries its machine's
            // description and IP.
            DataTable fiberBoards = boards.GetList("M_Board.MachineID=" + machineId + "and M_Board.BoardType=14 ", "MachineCode,BoardCode").Tables[0];
            Assert.Single(fiberBoards.Rows);
            Assert.Equal("NE1", fiberBoards.Rows[0]["MachineDescription"]);
            Assert.Equal("127.0.0.1", fiberBoards.Rows[0]["MachineIP"]);

            // SetAlarm1 writes the threshold directly. GetModel then returns the whole stored
            // board, so setting Fiber1 and submitting it keeps the alarm.
            boards.SetAlarm1(olp, -25.5m);
            Model.M_Board stored = boards.GetModel(olp);
            stored.Fiber1 = "F1";
            Assert.Equal(1, boards.Submit(stored));
            // The board editor submits a fresh model without online flag, alarms or fibres.
            Assert.Equal(1, boards.Submit(new Model.M_Board { BoardID = olp, BoardCode = "01", Description = "OLP main", MachineID = machineId, SlotIndex = 1, BoardType = 14 }));
            // Looked up by machine and slot, the edited board still has the Online, Alarm1 and
            // Fiber1 values that the editor's model left unset.
            Model.M_Board edited = boards.GetModel(machineId, 1);
            Assert.Equal("OLP main", edited.Description);
            Assert.Equal(1, edited.Online);
            Assert.Equal(-25.5m, edited.Alarm1);
            Assert.Equal("F1", edited.Fiber1);

            // updateOnline sets Online to 0 for the board in slot 2 of the machine and returns 1,
            // so only the OLP board passes Online != 0.
            Assert.Equal(1, boards.updateOnline(machineId, 2, 0));
            Assert.Single(boards.GetList("Online != 0", "CityCode,RoomCode,MachineCode,BoardCode").Tables[0].Rows);
            // Delete by machine and slot, then Delete by ID, each return 1. GetModel(machineId, 1)
            // then returns null rather than throwing.
            Assert.Equal(1, boards.Delete(machineId, 2));
            Assert.Equal(1, boards.Delete(olp));
            Assert.Null(boards.GetModel(machineId, 1));
        }
    }
}

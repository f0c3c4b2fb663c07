using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using MonitorOnline.BLL;
using MonitorOnline.Tests.Devices;
using MonitorService;
using NetSDK;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.Service
{
    /// <summary>
    /// MonitorService.ServerService over a temp database and the chassis stand-in.
    /// </summary>
    public class ServerServiceTests : ChassisTest
    {
        private readonly ServerService service = new ServerService();

        private void AddBoard(int machineId, int slot, int type, string description, int online)
        {
            // BoardCode is left empty; Online is 1 for a board the service should load and 0 for
            // one it should skip, as the InitServer test checks with slot 3.
            new M_Board().Submit(new Model.M_Board { MachineID = machineId, SlotIndex = slot, BoardType = type, BoardCode = "", Description = description, Online = online });
        }

        private DataRow MachineRow(int machineId)
        {
            // Takes the first row of the filtered list; the caller must already have submitted the
            // machine, or Rows[0] throws.
            return new M_Machine().GetList("M_Machine.MachineID=" + machineId, "").Tables[0].Rows[0];
        }

        private static Thread PollThread(Machine machine)
        {
            // Reads the private tGetInfo field by reflection; a null result means the machine has
            // no polling thread. Renaming that field breaks this helper at run time, not at
            // compile time.
            return (Thread)typeof(Machine).GetField("tGetInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(machine);
        }

        /// <summary>
        /// Ends the backup, prune and loss loops InitServer started and waits for them.
        /// </summary>
        private void StopLoops()
        {
            // The loops leave when this static flag goes false; it is set back to true after the
            // joins because it is shared, and left false it would make the loops of later tests
            // exit at once.
            ServerService.switchGetInfo = false;
            ServerService.tRecord.Join();
            ServerService.tMoveRecord.Join();
            service.Lossrecord.Join();
            ServerService.switchGetInfo = true;
        }

        [Fact]
        public void InitServerRegistersEachMachineWithItsOnlineBoardsButPollsNoChassisWithoutTheVendorIdentity()
        {
            // The licence queries always go to port 4001, so the stand-in answers there with its own MAC and serial.
            using (StandInChassis chassis = new StandInChassis(null, 4001))
            {
                int ne1 = AddMachine(4001);
                int ne2 = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "02", Description = "NE2", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1 });
                AddBoard(ne1, 1, 1, "OLP1", 1);
                AddBoard(ne1, 2, 2, "EDFA2", 1);
                AddBoard(ne1, 3, 4, "OEO3", 0);
                AddBoard(ne2, 4, 13, "OPD4", 1);
                // ConstData.path is static, so it is saved here and put back in finally even when
                // an assertion fails.
                string path = ConstData.path;
                ConstData.path = "";
                try
                {
                    service.InitServer();

                    Assert.Equal(2, service.htMachine.Count);
                    Assert.Equal("NE1", service.GetNMU(ne1).Description);
                    Assert.Equal(4001, service.GetNMU(ne1).Port);
                    Assert.IsType<ModelOLP>(service.GetBoard(ne1, 1));
                    Assert.IsType<ModelEDFA>(service.GetBoard(ne1, 2));
                    Assert.Null(service.GetBoard(ne1, 3));
                    Assert.IsType<ModelOPD>(service.GetBoard(ne2, 4));
                    // Both machines are expected to have no polling thread after InitServer, even
                    // though their NMU and online boards are registered.
                    Assert.Null(PollThread((Machine)service.htMachine[ne1]));
                    Assert.Null(PollThread((Machine)service.htMachine[ne2]));
                }
                finally
                {
                    // StopLoops follows CloseServer because the backup, prune and loss threads are
                    // held in static fields and would otherwise outlive this test.
                    service.CloseServer();
                    StopLoops();
                    ConstData.path = path;
                }
            }
        }

        [Fact]
        public void InitServerRecordsTheLossOfEveryFibreEachRecordTimeLossWithoutAnAlarm()
        {
            // LSU channel 1 (slot 06, PT=01) to OPD channel 1 (slot 05, no threshold, so no alarm).
            using (StandInChassis chassis = new StandInChassis(ChassisState("05", "06"), 4001))
            {
                int id = AddMachine(4001);
                AddBoard(id, 5, 13, "OPD5", 1);
                AddBoard(id, 6, 14, "LSU6", 1);
                new M_Fiber().Submit(new Model.M_Fiber { FiberName = "F1", CableID = 1, MachineID1 = id, MachineID2 = id, SlotIndex1 = 6, SlotIndex2 = 5, Pass1 = 1, Pass2 = 1 });
                string path = ConstData.path;
                int interval = ConstData.RecordTimeLoss;
                ConstData.path = "";
                // RecordTimeLoss drops to 1 so a loss row can appear within the 20-second wait;
                // the old value is restored in finally.
                ConstData.RecordTimeLoss = 1;
                service.InitServer();
                Machine machine = (Machine)service.htMachine[id];
                try
                {
                    // The test starts this machine's poll itself so the OPD and LSU values get
                    // read.
                    machine.Start();
                    DateTime end = DateTime.Now.AddSeconds(20);
                    // Polls the log table every 200 ms for up to 20 seconds; if nothing arrives,
                    // Rows[0] below throws and the test fails.
                    while (DateTime.Now < end && new M_LogLoss().GetRecordCount("") == 0)
                        Thread.Sleep(200);

                    DataRow row = new M_LogLoss().GetList("").Tables[0].Rows[0];
                    Assert.Equal("F1", row["FiberName"]);
                    Assert.Equal(1, Convert.ToInt32(row["State"]));
                    // The LSU's -4.00 less the OPD's CH01_P -11.50.
                    Assert.Equal(7.50m, Convert.ToDecimal(row["Sunhao"]));
                }
                finally
                {
                    StopAndWait(machine);
                    StopLoops();
                    ConstData.path = path;
                    ConstData.RecordTimeLoss = interval;
                }
            }
        }

        [Fact]
        public void LossRecordingGoesOnPastAFibreWhoseMachineIsNotRegistered()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("05", "06"), 4001))
            {
                int id = AddMachine(4001);
                AddBoard(id, 5, 13, "OPD5", 1);
                AddBoard(id, 6, 14, "LSU6", 1);
                // The first fibre ends on a machine that was deleted.
                new M_Fiber().Submit(new Model.M_Fiber { FiberName = "F0", CableID = 1, MachineID1 = id + 100, MachineID2 = id, SlotIndex1 = 6, SlotIndex2 = 5, Pass1 = 1, Pass2 = 1 });
                // The check below expects F1 as the first logged row, so F0, whose machine is not
                // registered, yields no row and does not stop F1 from being logged.
                new M_Fiber().Submit(new Model.M_Fiber { FiberName = "F1", CableID = 1, MachineID1 = id, MachineID2 = id, SlotIndex1 = 6, SlotIndex2 = 5, Pass1 = 1, Pass2 = 1 });
                string path = ConstData.path;
                int interval = ConstData.RecordTimeLoss;
                ConstData.path = "";
                ConstData.RecordTimeLoss = 1;
                service.InitServer();
                Machine machine = (Machine)service.htMachine[id];
                try
                {
                    machine.Start();
                    DateTime end = DateTime.Now.AddSeconds(20);
                    while (DateTime.Now < end && new M_LogLoss().GetRecordCount("") == 0)
                        Thread.Sleep(200);

                    DataTable rows = new M_LogLoss().GetList("").Tables[0];
                    Assert.NotEmpty(rows.Rows);
                    Assert.Equal("F1", rows.Rows[0]["FiberName"]);
                }
                finally
                {
                    StopAndWait(machine);
                    StopLoops();
                    ConstData.path = path;
                    ConstData.RecordTimeLoss = interval;
                }
            }
        }

        [Fact]
        public void StartedMachineShowsItsValuesAndTheSettersReachTheChassis()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01", "02")))
            {
                int id = AddMachine(chassis.Port);
                AddBoard(id, 1, 1, "OLP1", 1);
                AddBoard(id, 2, 2, "EDFA2", 1);
                // A fresh Hashtable and UpdateMachine register only this machine; InitServer is
                // not called, so there are no static loops to stop afterwards.
                service.htMachine = new Hashtable();
                service.UpdateMachine(MachineRow(id));
                Machine machine = (Machine)service.htMachine[id];
                try
                {
                    machine.Start();
                    DateTime end = DateTime.Now.AddSeconds(15);
                    // Waits up to 15 seconds, in 200 ms steps, until the poll has filled all three
                    // values asserted below.
                    while (DateTime.Now < end && (service.GetNMU(id).SN == "" || ((ModelOLP)service.GetBoard(id, 1)).R1Value == null || ((ModelEDFA)service.GetBoard(id, 2)).Gain == null))
                        Thread.Sleep(200);

                    Assert.Equal("STANDIN000000001", service.GetNMU(id).SN);
                    Assert.Equal(-8.50m, ((ModelOLP)service.GetBoard(id, 1)).R1Value);
                    Assert.Equal(25.00m, ((ModelEDFA)service.GetBoard(id, 2)).Gain);

                    // Each setter must both reach the chassis, checked with Held, and update the
                    // cached model, checked on Gain and WorkLine.
                    service.EDFAGain(id, 2, 20m);
                    service.OLPSetWorkLine(id, 1, 2);

                    Assert.Contains("[PGV_+20.00]", Held(chassis, 2, "PGV"));
                    Assert.Contains("[S_2]", Held(chassis, 1, "S"));
                    Assert.Equal(20.00m, ((ModelEDFA)service.GetBoard(id, 2)).Gain);
                    Assert.Equal(2, ((ModelOLP)service.GetBoard(id, 1)).WorkLine);
                }
                finally
                {
                    StopAndWait(machine);
                }
            }
        }

        [Fact]
        public void DeleteBoardAndDeleteMachineDropThem()
        {
            int id = AddMachine(4001);
            AddBoard(id, 1, 1, "OLP1", 1);
            AddBoard(id, 2, 2, "EDFA2", 1);
            service.htMachine = new Hashtable();
            service.UpdateMachine(MachineRow(id));

            service.DeleteBoard(id, 1);
            Assert.Null(service.GetBoard(id, 1));
            Assert.IsType<ModelEDFA>(service.GetBoard(id, 2));

            service.DeleteMachine(id);
            Assert.Null(service.GetNMU(id));
            Assert.Null(service.GetBoard(id, 2));
        }

        private static string Held(StandInChassis chassis, int slot, string key)
        {
            // Builds the query from the two-digit slot and the key with a '?' value. For example,
            // Held(chassis, 2, "PGV") sends <C02_[PSWD_...][PGV_?]>. The reply is returned raw,
            // and the tests look for a [KEY_value] pair in it.
            return new ComFun().Send("127.0.0.1", chassis.Port, "<C" + slot.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + key + "_?]>");
        }

        [Fact]
        public void OswSettersReachTheChassis()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("09")))
            {
                int id = AddMachine(chassis.Port);
                service.htMachine = new Hashtable();
                service.UpdateMachine(MachineRow(id));

                // Route 5 is expected back as [S_05], padded to two digits, while the work mode
                // reads [M_1]; the scan range and time are sent as the strings given.
                service.OSWSetRoute(id, 9, 5);
                service.OSWSetWork(id, 9, 1);
                service.OSWSetScan(id, 9, "01-08");
                service.OSWSetTime(id, 9, "00-02-30");

                Assert.Contains("[S_05]", Held(chassis, 9, "S"));
                Assert.Contains("[M_1]", Held(chassis, 9, "M"));
                Assert.Contains("[SCH_01-08]", Held(chassis, 9, "SCH"));
                Assert.Contains("[SCAN_00-02-30]", Held(chassis, 9, "SCAN"));
            }
        }

        [Fact]
        public void ReceiveCodeSettersSetTheReceiveCodeNotTheTransmitCode()
        {
            string boards = "\n10 3201 B=10_T100G_3201_1.0_1.0 TCD1=0 RCD1=0\n11 3901 B=11_CFP_3901_1.0_1.0 TCD1=0 RCD1=0";
            using (StandInChassis chassis = new StandInChassis(ChassisState() + boards))
            {
                int id = AddMachine(chassis.Port);
                service.htMachine = new Hashtable();
                service.UpdateMachine(MachineRow(id));

                service.Transponder_100GSetRXCD(id, 10, 27, 1);
                service.CFP2200GSetRXCD(id, 11, 35, 1);

                Assert.Contains("[RCD1_27]", Held(chassis, 10, "RCD1"));
                // TCD1 still at 0 shows that the receive setters left the transmit code alone.
                Assert.Contains("[TCD1_0]", Held(chassis, 10, "TCD1"));
                Assert.Contains("[RCD1_35]", Held(chassis, 11, "RCD1"));
                Assert.Contains("[TCD1_0]", Held(chassis, 11, "TCD1"));
            }
        }

        [Fact]
        public void DailyBackupWritesABackupFileAtTheConfiguredTime()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backup_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = ConstData.path;
            string date = ConstData.date;
            // The configured minute must still be the current one at the first check.
            if (DateTime.Now.Second >= 57)
                Thread.Sleep(4000);
            ConstData.path = folder;
            // H:m gives an unpadded hour and minute, so 9:05 becomes "9:5". The sleep above moves
            // a time such as 9:05:58 past the minute change, so the value set here still matches
            // at Record's first check.
            ConstData.date = DateTime.Now.ToString("H:m");
            // Record runs on a thread of its own here rather than through InitServer, so only the
            // backup loop runs, and it ends when switchGetInfo goes false.
            Thread record = new Thread(ServerService.Record);
            string[] backups = new string[0];
            try
            {
                record.Start();
                DateTime end = DateTime.Now.AddSeconds(10);
                // Polls every 100 ms for up to 10 seconds; the assignment inside the condition
                // keeps the last listing for the asserts after the loop has stopped.
                while (DateTime.Now < end && (backups = Directory.GetFiles(folder, "*.bak")).Length == 0)
                    Thread.Sleep(100);
            }
            finally
            {
                // The loop is stopped and the statics restored before any assertion, so a failing
                // assert cannot leave Record running or the settings changed.
                ServerService.switchGetInfo = false;
                record.Join();
                ServerService.switchGetInfo = true;
                ConstData.path = path;
                ConstData.date = date;
            }
            try
            {
                Assert.Single(backups);
                Assert.Matches(@"^\d{14}\.bak$", Path.GetFileName(backups[0]));
                // An SQLite database file begins with the 15 ASCII bytes "SQLite format 3", so
                // reading exactly 15 bytes and comparing them shows that the backup is an SQLite
                // database.
                byte[] head = new byte[15];
                using (FileStream stream = File.OpenRead(backups[0]))
                    stream.Read(head, 0, head.Length);
                Assert.Equal("SQLite format 3", System.Text.Encoding.ASCII.GetString(head));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}

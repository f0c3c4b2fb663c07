using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using DataDictionary;
using MonitorOnline.BLL;
using NetSDK;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.Devices
{
    /// <summary>
    /// NetSDK.Machine polling and setting the chassis stand-in, behind the licence checks (the
    /// test fills ConstData.BoardPower and calls the Machine itself).
    /// </summary>
    public class MachineTests : ChassisTest
    {
        [Fact]
        public void ChassisPollFillsTheChassisAndDiscoversOnlyTheAllowedBoards()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01", "02", "03")))
            {
                // One board type is left out of the allowed set, and the asserts expect slot 2 to
                // be skipped both in htBoard and in M_Board, while slots 1 and 3 are kept.
                AllowBoardsBut((int)enum板卡类型.小型化EDFA);
                Machine machine = NewMachine(chassis);

                machine.getInfoNMU();

                Assert.Equal("02-00-00-00-00-01", machine.nmu.MAC);
                Assert.Equal("STANDIN000000001", machine.nmu.SN);
                Assert.Equal(3, machine.nmu.SlotCount);
                Assert.Equal(1, machine.nmu.State);
                Assert.IsType<ModelOLP>(machine.htBoard[1]);
                Assert.IsType<ModelOEO>(machine.htBoard[3]);
                Assert.False(machine.htBoard.ContainsKey(2));
                // Rows are ordered by SlotIndex, so row 0 is slot 1's OLP and row 1 is slot 3's
                // OEO.
                DataTable boards = new M_Board().GetList("M_Board.MachineID=" + MachineID, "M_Board.SlotIndex").Tables[0];
                Assert.Equal(2, boards.Rows.Count);
                Assert.Equal("OLP1", boards.Rows[0]["Description"]);
                Assert.Equal((int)enum板卡类型.OEO, Convert.ToInt32(boards.Rows[1]["BoardType"]));
            }
        }

        [Fact]
        public void OlpAndEdfaRepliesLandInTheirModels()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01", "02")))
            {
                // With no argument no type is left out, so both slots are discovered.
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);
                // The NMU poll must come first, because it creates the htBoard models that
                // getInfoOLP and getInfoEDFA then fill.
                machine.getInfoNMU();

                machine.getInfoOLP(1);
                machine.getInfoEDFA(2);

                ModelOLP olp = (ModelOLP)machine.htBoard[1];
                Assert.Equal(-8.50m, olp.R1Value);
                Assert.Equal(-9.10m, olp.R2Value);
                Assert.Equal(-30.00m, olp.R1Change);
                Assert.Equal(1, olp.WorkLine);
                Assert.Equal(1, olp.Value_Online);
                ModelEDFA edfa = (ModelEDFA)machine.htBoard[2];
                Assert.Equal(-10.00m, edfa.Value_PowerIn);
                Assert.Equal(15.00m, edfa.Value_PowerOut);
                Assert.Equal(25.00m, edfa.Value_Gain);
                Assert.Equal(1, edfa.Value_Online);
            }
        }

        [Fact]
        public void SetCommandChangesTheChassisAndTheNextPollShowsIt()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("02")))
            {
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);
                machine.getInfoNMU();
                machine.getInfoEDFA(2);

                machine.EDFAGain(2, 20m);

                // The command names slot 02, then the password block, then the key PGV with ? as
                // its value.
                string held = new ComFun().Send("127.0.0.1", chassis.Port, "<C02_[PSWD_" + Machine.Passwd + "][PGV_?]>");
                Assert.Contains("[PGV_+20.00]", held);
                // A second poll shows the held value reaching the model, not only the chassis.
                machine.getInfoEDFA(2);
                Assert.Equal(20.00m, ((ModelEDFA)machine.htBoard[2]).Value_Gain);
            }
        }

        [Fact]
        public void AlarmTransitionWritesAnEventRowOnlyForTheAdmin()
        {
            // ChassisState with no slots gives a chassis without boards, so only the NMU key lock
            // is exercised.
            using (StandInChassis chassis = new StandInChassis(ChassisState()))
            {
                Machine machine = NewMachine(chassis);
                machine.getInfoNMU();

                // The lock is set, then the next getInfoNMU reads it back, and that transition
                // writes the event row.
                machine.NMUSetKEYLock(1);
                machine.getInfoNMU();

                string where = "M_EventLog.MachineID=" + MachineID + " and M_EventLog.EventType=";
                DataTable locked = new M_EventLog().GetList(0, where + Tb事件类型.键闭锁, "").Tables[0];
                Assert.Equal(1, locked.Rows.Count);
                Assert.Equal("NE1", locked.Rows[0]["Description"]);
                // The remark and the level are read from the dictionaries keyed by event type, so
                // the expectations follow whatever those tables hold.
                Assert.Equal(DataDefine.ht事件类型[Tb事件类型.键闭锁].ToString(), locked.Rows[0]["EventRemark"]);
                Assert.Equal(Convert.ToInt32(ConstData.htEventLevel[Tb事件类型.键闭锁]), Convert.ToInt32(locked.Rows[0]["EventLevel"]));
                Assert.Equal((int)enum事件状态.未处理, Convert.ToInt32(locked.Rows[0]["EventState"]));

                // An operator sees the same transition back, but no event is written for it.
                M_User users = new M_User();
                // The account added and logged in here has UserType 2; with it the unlock still
                // reaches Value_KEYLock, but no 键闭锁恢复 row appears.
                users.Add(new Model.M_User { UserType = 2, UserAccount = "op", UserPassword = "op", UserName = "op", UserPhone = "" });
                LoginInfo.Loginer = users.GetModel(users.GetID("op", "op"));
                machine.NMUSetKEYLock(0);
                machine.getInfoNMU();
                Assert.Equal(0, machine.nmu.Value_KEYLock);
                Assert.Equal(0, new M_EventLog().GetList(0, where + Tb事件类型.键闭锁恢复, "").Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void PumpAlarmRecoveryResetsTheLevelForAnOperatorToo()
        {
            // htEventLevel is a shared static, so a copy is kept and put back in finally for the
            // other tests.
            Hashtable levels = (Hashtable)ConstData.htEventLevel.Clone();
            try
            {
                // The three pump alarm codes are raised to 紧急告警, so a reset of the level on
                // recovery can be seen.
                foreach (int alarm in new[] { eAlarmType.OverCheck, 事件类型.泵温过高, 事件类型.泵1温度过高 })
                    ConstData.htEventLevel[alarm] = (int)enum事件级别.紧急告警;
                LoginInfo.Loginer = new Model.M_User { UserAccount = "op" };
                ModelSOA soa = new ModelSOA(0, 0, 1, "", "SOA1");
                Model双路SOA dual = new Model双路SOA(0, 0, 2, "", "DSOA2");
                // The same sequence goes to the single SOA flag and to both dual SOA flags, giving
                // each flag two transitions.
                foreach (int value in new[] { 1, 0, 1 })
                {
                    soa.Value_AlarmTPump = value;
                    dual.Value_AlarmTPump1 = dual.Value_AlarmTPump2 = value;
                }
                // Back at the recovery codes' level 1, not the alarm's 4.
                Assert.Equal(new[] { 1, 1, 1 }, new[] { soa.AS_AlarmTPump, dual.AS_AlarmTPump1, dual.AS_AlarmTPump2 });
            }
            finally
            {
                ConstData.htEventLevel = levels;
            }
        }

        [Fact]
        public void PollingWritesHistoryOnTheRecordInterval()
        {
            // RecordTimeOLP is a shared static; setting it to 0 makes history due at once, and the
            // old interval is restored in finally.
            int interval = ConstData.RecordTimeOLP;
            ConstData.RecordTimeOLP = 0;
            using (StandInChassis chassis = new StandInChassis(ChassisState("01")))
            {
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);
                DataTable history = null;
                try
                {
                    machine.Start();
                    DateTime end = DateTime.Now.AddSeconds(15);
                    // M_LogOLP is queried every 200 ms for up to 15 s, and history keeps the last
                    // result, which the asserts read even if the wait ran out.
                    while (DateTime.Now < end && (history = new M_LogOLP().GetList("MachineID=" + MachineID).Tables[0]).Rows.Count == 0)
                        Thread.Sleep(200);
                }
                finally
                {
                    // The machine is stopped and waited on before the interval is restored, so its
                    // poll thread no longer reads it.
                    StopAndWait(machine);
                    ConstData.RecordTimeOLP = interval;
                }
                Assert.NotEmpty(history.Rows);
                Assert.Equal("OLP1", history.Rows[0]["Description"]);
                Assert.Equal(-8.50m, history.Rows[0]["R1Power"]);
                Assert.Equal(-3.00m, history.Rows[0]["TXPower"]);
                Assert.Equal(1, history.Rows[0]["WorkLine"]);
            }
        }

        [Fact]
        public void EdfaLowPowerHistoryRowTakesTheGainFromTheNewReading()
        {
            // The model is built without a chassis; the expected two M_LogEDFA rows, in LogEDFAID
            // order, trace as 19 = 20 - 1 after the input drops to 1, then 4 = 5 - 1 after the
            // output drops to 5.
            ModelEDFA edfa = new ModelEDFA(1, 0, 2, "", "EDFA2") { PowerIn = 3, PowerOut = 20, PIA = 2, POA = 10, PIV = 0, PTV = 0, PPV = 0, TEC = 0, MTV = 0, MPV = 0, M = 1 };
            edfa.Value_PowerIn = 1;
            edfa.Value_PowerOut = 5;
            DataTable rows = new M_LogEDFA().GetList(0, "", "LogEDFAID").Tables[0];
            Assert.Equal(19m, rows.Rows[0]["Gain"]);
            Assert.Equal(4m, rows.Rows[1]["Gain"]);
        }

        [Fact]
        public void DualEdfaSwitchIsLoggedForTheDualEdfaBoard()
        {
            // The appended line puts a dual EDFA in slot 01 with both switches at 0.
            using (StandInChassis chassis = new StandInChassis(ChassisState() + "\n01 0303 B=01_DEDFA_0303_1.0_1.0 PSW1=0 PSW2=0"))
            {
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);
                machine.getInfoNMU();
                Model双路EDFA board = (Model双路EDFA)machine.htBoard[1];

                machine.双路EDFASwitch(1, 1, 1);

                Assert.Contains("[PSW1_1]", new ComFun().Send("127.0.0.1", chassis.Port, "<C01_[PSWD_" + Machine.Passwd + "][PSW1_?]>"));
                Assert.Equal(1, new M_Operate().GetList("BoardID=" + board.BoardID + " and OperateInfo=80").Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void Transponder100GPortOneAlarmIsRecordedWhilePortTwoHasNoReadings()
        {
            // The appended line gives slot 01 a 100G transponder with readings for port 1 only.
            using (StandInChassis chassis = new StandInChassis(ChassisState() + "\n01 3201 B=01_T100G_3201_1.0_1.0 S1=1 TXC1=1 M1=1 WAVE1=1550.12_1550.12 T1=35.0 RX1=-5.00 TX1=-2.00 RXPA1=0"))
            {
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);
                machine.getInfoNMU();

                machine.getInfoTransponder_100G(1);

                ModelTransponder_100G board = (ModelTransponder_100G)machine.htBoard[1];
                Assert.Equal(0, board.PowerInAlm1);
                // PowerInAlm1 stays 0 while State_PowerInAlm1 takes 409, the same event type the
                // M_EventLog query counts once.
                Assert.Equal(409, board.State_PowerInAlm1);
                Assert.Equal(1, new M_EventLog().GetList(0, "M_EventLog.MachineID=" + MachineID + " and M_EventLog.EventType=409", "").Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void PasswordErrorReplyCountsAsNoAnswer()
        {
            // The password in the state text is replaced, so the machine's password no longer
            // matches and every reply is a password error.
            using (StandInChassis chassis = new StandInChassis(ChassisState("01").Replace("password " + StandInChassis.Password, "password another")))
            {
                AllowBoardsBut();
                Machine machine = NewMachine(chassis);

                machine.getInfoNMU();

                // After one unanswered poll number is 1, and no SN, boards or event rows are taken
                // from the reply.
                Assert.Equal(1, machine.number);
                Assert.Equal("", machine.nmu.SN);
                Assert.Empty(machine.htBoard);
                Assert.Equal(0, new M_EventLog().GetList(0, "M_EventLog.MachineID=" + MachineID, "").Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void PasswordErrorReplyToABoardPollLeavesTheBoardAsItWas()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("03").Replace("password " + StandInChassis.Password, "password another")))
            {
                Machine machine = NewMachine(chassis);
                // The chassis has answered before, so the board is polled.
                machine.nmu.State = 1;
                // The model is added by hand under slot 3, where getInfoOEO looks it up in
                // htBoard.
                ModelOEO oeo = new ModelOEO(MachineID, 0, 3, "", "OEO3");
                machine.htBoard.Add(3, oeo);

                machine.getInfoOEO(3);

                // The asserts expect the model's fields to be untouched: Online still null and
                // State still 5.
                Assert.Null(oeo.Online);
                Assert.Equal(5, oeo.State);
            }
        }

        [Fact]
        public void ChassisPollGivesAnOnlineStoredBoardItsId()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01")))
            {
                AllowBoardsBut();
                Machine first = NewMachine(chassis);
                // Two NMU polls on the first machine leave slot 1's row stored as online.
                first.getInfoNMU();
                first.getInfoNMU();

                // As after a restart: the board's row is online, the new machine has no model for it.
                Machine machine = NewMachine(chassis);
                machine.getInfoNMU();

                // The only M_Board row's BoardID must be the one the fresh machine's model
                // carries.
                int stored = Convert.ToInt32(new M_Board().GetList("M_Board.MachineID=" + MachineID, "").Tables[0].Rows[0]["BoardID"]);
                Assert.Equal(stored, ((ModelOLP)machine.htBoard[1]).BoardID);
            }
        }
    }

    /// <summary>
    /// UDPSearch with App.config SearchAddress 127.0.0.1 (the tests' App.config); it binds UDP 880,
    /// so it runs with the other tests of the collection, one at a time.
    /// </summary>
    [Xunit.Collection("Database")]
    public class SearchTests
    {
        [Fact]
        public void SearchFindsTheStandIn()
        {
            using (new StandInChassis())
            {
                List<string> found = new List<string>();
                ManualResetEvent done = new ManualResetEvent(false);
                UDPSearch search = new UDPSearch();
                // GetIP can be called off the test thread, so additions to found are locked;
                // UpdateList sets the event the test waits on.
                search.GetIP = ip => { lock (found) found.Add(ip); };
                search.UpdateList = () => done.Set();

                search.Send("search");

                // The wait is bounded at 10 s, so a search that never completes fails the test
                // instead of hanging it.
                Assert.True(done.WaitOne(10000));
                Assert.Contains("127.0.0.1", found);

                // Again on the same instance, after the first search has closed its socket.
                done.Reset();
                found.Clear();
                // The same UDPSearch instance is reused to show that a second Send works.
                search.Send("search");

                Assert.True(done.WaitOne(10000));
                Assert.Contains("127.0.0.1", found);
            }
        }
    }
}

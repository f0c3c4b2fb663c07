/*
 * Drives the F05 board panels against a StandInChassis on a local port. Each test stores a machine
 * at that port and one or more boards, registers the machine with MainForm.Servers and hosts the
 * panel in a shown Form. Display tests start the machine, wait until the named control shows the
 * expected text, and stop the machine in finally, before the chassis is disposed. Set tests only
 * register the machine, answer the panel's message boxes through Answering, then query the chassis
 * directly with Held.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F05设备监控;
using NetSDK;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The board panels of F05 against the chassis stand-in: the panel polls the started machine
    /// and shows the board's values; its set buttons reach the chassis.
    /// </summary>
    public class PanelDisplayTests : WindowTest
    {
        /// <summary>
        /// Stores a board on the test machine and returns what Submit returns, which the tests pass
        /// on as the board ID. txEdfa goes into EDFAID1, linking this board to another board's ID.
        /// </summary>
        private int AddBoard(int slot, int type, int txEdfa = 0)
        {
            return new M_Board().Submit(new Model.M_Board
            {
                MachineID = MachineID, SlotIndex = slot, BoardType = type, BoardCode = "", Description = "B" + slot, Online = 1, EDFAID1 = txEdfa
            });
        }

        /// <summary>
        /// Registers the chassis with the service as the program does (the licence check leaves it
        /// unstarted) and returns its machine.
        /// </summary>
        private static Machine Register(int machineId)
        {
            // Loads the machine row by ID, hands it to the service, and reads back the Machine the
            // service keeps under that ID in htMachine. The cast fails if there is no entry.
            MainForm.Servers.UpdateMachine(new M_Machine().GetList("M_Machine.MachineID=" + machineId, "").Tables[0].Rows[0]);
            return (Machine)MainForm.Servers.htMachine[machineId];
        }

        /// <summary>
        /// Hosts the panel as the chassis views do and pumps messages until the condition holds.
        /// </summary>
        private static Form Host(Form panel)
        {
            // A Form can join another control's Controls only when its TopLevel is false, so the
            // panels must already be non-top-level. Disposing the returned host, as the using
            // blocks do, also disposes the panel.
            Form host = new Form();
            host.Controls.Add(panel);
            host.Show();
            panel.Show();
            return host;
        }

        /// <summary>
        /// Pumps messages with DoEvents between 50 ms sleeps until done holds or the deadline
        /// passes. done is checked once more at the end, so a condition met in the last round still
        /// counts.
        /// </summary>
        private static bool WaitFor(Func<bool> done, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        private static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Asks the chassis directly for the value held under key on the slot. For slot 1 and key S
        /// it sends &lt;C01_[PSWD_ + Machine.Passwd + ][S_?]&gt;, and the tests search the reply
        /// for the bracketed value.
        /// </summary>
        private static string Held(StandInChassis chassis, int slot, string key)
        {
            return new ComFun().Send("127.0.0.1", chassis.Port, "<C" + slot.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + key + "_?]>");
        }

        [Theory]
        [InlineData("F0502板卡监控EDFA", 2, "02", "增益", "25.00")]
        [InlineData("F0502板卡监控EDFA", 3, "16 0303 B=16_MEDFA_0303_1.0_1.0 PWI=-9.50", "Input", "-9.50")]
        [InlineData("F0507板卡监控OEO", 4, "03", "MA1", "普通模式")]
        [InlineData("F0522板卡监控YEDFA", 18, "07", "Input", "-5.00")]
        [InlineData("F0526板卡监控SOA2", 23, "08", "Input", "-15.00")]
        [InlineData("F0515板卡监控TAWG", 11, "11 1101 B=11_2_1101_1.0_1.0 DTP=40.5", "DTP", "40.5")]
        [InlineData("F0512板卡监控OXC", 9, "12 0901 B=12_OXC_0901_1.0_1.0 R1_P=-7.25", "tbR1功率值1", "-7.25")]
        [InlineData("F0530板卡监控双路EDFA", 26, "13 2601 B=13_DEDFA_2601_1.0_1.0 PWI=-10.50_-11.50", "Input2", "-11.50")]
        [InlineData("F0532板卡监控CFP2200G", 28, "14 3901 B=14_CFP_3901_1.0_1.0 RX1=-6.10", "IA1_rx1", "-6.10")]
        [InlineData("F0533板卡监控Transponder_100G", 29, "15 3201 B=15_T100G_3201_1.0_1.0 RX1=-6.20", "IA1_rx1", "-6.20")]
        public void PanelShowsThePolledValueOfItsBoard(string panel, int type, string slotLine, string control, string expected)
        {
            // A two-character slotLine is a slot number passed to ChassisState; a longer one is
            // appended as an extra line to the default state. In both cases its first two
            // characters give the slot, so "16 0303 …" puts the board in slot 16.
            string state = slotLine.Length == 2 ? ChassisState(slotLine) : ChassisState() + "\n" + slotLine;
            using (StandInChassis chassis = new StandInChassis(state))
            {
                AddMachine(chassis.Port);
                int boardId = AddBoard(int.Parse(slotLine.Substring(0, 2)), type);
                Machine machine = Register(MachineID);
                try
                {
                    machine.Start();
                    // The panel type is looked up by name in the assembly holding F0534板卡监控DOSW
                    // and built with the board ID as its constructor argument. A wrong name makes
                    // GetType return null and CreateInstance throw.
                    Form form = (Form)Activator.CreateInstance(typeof(F0534板卡监控DOSW).Assembly.GetType("MonitorOnline.F05设备监控." + panel), boardId);
                    using (Host(form))
                    {
                        // The failure message is built after WaitFor returns, so it shows the text
                        // the control held at the end of the wait.
                        Assert.True(WaitFor(() => Find(form, control).Text == expected), control + ": " + Find(form, control).Text);
                    }
                }
                finally
                {
                    // Stopping here runs even when an assertion fails, and because it sits inside
                    // the chassis using block it comes before the chassis is disposed.
                    StopAndWait(machine);
                }
            }
        }

        [Fact]
        public void OlpPanelShowsItsEndAndAmplifierAndSetsTheWorkLine()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01", "02")))
            {
                AddMachine(chassis.Port);
                // The inner call runs first: the slot-2 board is stored and its ID becomes EDFAID1
                // of the slot-1 board. That lets the test expect lblTXEDFAIn1 beside the slot-1
                // values.
                int olp = AddBoard(1, 1, AddBoard(2, 2));
                Machine machine = Register(MachineID);
                try
                {
                    machine.Start();
                    F0502板卡监控OLP form = new F0502板卡监控OLP(olp);
                    using (Host(form))
                    {
                        Assert.True(WaitFor(() => Find(form, "lblTXEDFAIn1").Text == "-10.00" && Find(form, "tbR1功率值1").Text == "-8.50"));
                        Assert.Equal("-25.00", Find(form, "tbTX告警门限1").Text);
                        Assert.True(((RadioButton)Find(form, "rb工作通道主路1")).Checked);

                        // The first click comes before the change and its messages are not
                        // collected; only the second click's boxes are answered and checked.
                        Click(form, "btn工作通道1_Click");
                        ((RadioButton)Find(form, "rb工作通道备路1")).Checked = true;
                        Assert.Equal(new[] { DataDefine.MSG_WANT_SET_WORK_LINE }, Answering(DialogResult.OK, () => Click(form, "btn工作通道1_Click")));

                        Assert.Contains("[S_2]", Held(chassis, 1, "S"));
                    }
                }
                finally
                {
                    StopAndWait(machine);
                }
            }
        }

        [Fact]
        public void OlpPanelRefusesATransmitAlarmThresholdOutOfRange()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("01")))
            {
                AddMachine(chassis.Port);
                int olp = AddBoard(1, 1);
                Register(MachineID);
                F0502板卡监控OLP form = new F0502板卡监控OLP(olp);
                using (Host(form))
                {
                    Click(form, "btnTX告警门限1_Click");
                    Find(form, "tbTX告警门限1").Text = "30";
                    var msgs = Answering(DialogResult.OK, () => Click(form, "btnTX告警门限1_Click"));

                    // "30" is refused after the confirmation. The field stays editable and the
                    // chassis still holds -25.00.
                    Assert.Equal(new[] { DataDefine.MSG_SET_ALARM_TX, DataDefine.ERRMSG_FILL_ALARM_TX_FAIL }, msgs);
                    Assert.False(((TextBox)Find(form, "tbTX告警门限1")).ReadOnly);
                    Assert.Contains("[TX_AP_-25.00]", Held(chassis, 1, "TX_AP"));
                }
            }
        }

        [Fact]
        public void EdfaPanelSetsTheGain()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState("02")))
            {
                AddMachine(chassis.Port);
                int edfa = AddBoard(2, 2);
                Register(MachineID);
                F0502板卡监控EDFA form = new F0502板卡监控EDFA(edfa);
                using (Host(form))
                {
                    Click(form, "增益调节_Click");
                    Find(form, "增益调节值").Text = "20";
                    Assert.Equal(new[] { DataDefine.MSG_WANT_CHANGE_GAIN }, Answering(DialogResult.OK, () => Click(form, "增益调节_Click")));

                    // The entered 20 reaches the chassis as +20.00, with a sign and two decimals.
                    Assert.Contains("[PGV_+20.00]", Held(chassis, 2, "PGV"));
                }
            }
        }
    }
}

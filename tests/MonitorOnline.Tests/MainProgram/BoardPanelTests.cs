using System;
using System.Collections.Generic;
using System.Reflection;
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
    /// The board panels against the chassis stand-in, polled by a Machine the test starts itself
    /// (behind the vendor identity check): each shows its board's values and sends one setting.
    /// </summary>
    public class BoardPanelTests : WindowTest
    {
        /// <summary>
        /// Boards chassis.txt has no line for, written as the device writes them: RA, 100G
        /// MUXponder, dual SOA and DCM.
        /// </summary>
        private const string MoreBoards =
            "\n11 2401 B=11_RA_2401_1.0_1.0 PWI=-20.00 PWO=-10.00 CPGV=10.00 PGV=300.0_300.0 PSW=0_0 M=1 INLOS=1 PILM=-30.00 DIR=1 MTV=35.0 SN=RA00000000000001 MD=2020-01-01" +
            "\n12 2701 B=12_MUX_2701_1.0_1.0 S=1_1_1_1_1 RX1=-3.00_-4.00 TXC=1_1_1_1_1 M=0_0_0_0_0 RXA=-20.00_-20.00_-20.00_-20.00_-20.00 SN=MUX0000000000001 MD=2020-01-01" +
            "\n13 3001 B=13_DSOA_3001_1.0_1.0 PWI=-15.00_-16.00 PWO=10.00_11.00 PSW=0_0 M=1_1 CPGV=25.00_25.00 PGV=25.00_25.00 PIAD=-30.00_-30.00 POAD=-5.00_-5.00 INLOS=1_1 SN=DSOA000000000001 MD=2020-01-01" +
            "\n14 1801 B=14_DCM_1801_1.0_1.0 SN=DCM0000000000001 MD=2020-01-01";

        private int AddBoard(int slot, int type)
        {
            return new M_Board().Submit(new Model.M_Board { MachineID = MachineID, SlotIndex = slot, BoardType = type, BoardCode = "", Description = "B" + slot, Online = 1 });
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Presses the button as the user does: its Click event runs the panel's handler.
        /// </summary>
        private static void Press(Form form, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(form, button), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// First press unlocks, the value is entered, the second press sends (confirmed with OK).
        /// Returns the messages shown.
        /// </summary>
        private static List<string> Set(Form form, string button, string control, object value)
        {
            Press(form, button);
            Control target = Find(form, control);
            if (target is ComboBox)
                ((ComboBox)target).SelectedValue = value;
            else if (target is NumericUpDown)
                ((NumericUpDown)target).Value = Convert.ToDecimal(value);
            else if (target is RadioButton)
                ((RadioButton)target).Checked = (bool)value;
            else
                target.Text = value.ToString();
            return Answering(DialogResult.OK, () => Press(form, button));
        }

        private static string Held(StandInChassis chassis, int slot, string key)
        {
            return new ComFun().Send("127.0.0.1", chassis.Port, "<C" + slot.ToString("00") + "_[PSWD_" + Machine.Passwd + "][" + key + "_?]>");
        }

        private static bool WaitFor(Func<bool> done)
        {
            // The panel's poll thread hands its reading to the UI thread, so messages are pumped.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < end && !done())
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        [Fact]
        public void EachPanelShowsItsPolledBoardAndSendsOneSetting()
        {
            // panel, slot, board type, a control and the polled text it shows, a setting: button, control, value, and what the chassis then holds.
            var cases = new[]
            {
                new { New = (Func<int, Form>)(id => new F0516板卡监控VOA(id)), Slot = 4, Type = 12, Shown = "tbCP1", Text = "-5.00", Button = "btnP1", Control = "tbP1", Value = (object)"-7.5", Key = "P1", Held = "[P1_-07.50]" },
                new { New = (Func<int, Form>)(id => new F0517板卡监控OPD(id)), Slot = 5, Type = 13, Shown = "tbP2", Text = "-12.50", Button = "btnW1", Control = "tbW1", Value = (object)"0", Key = "CH01_W", Held = "[CH01_W_0]" },
                new { New = (Func<int, Form>)(id => new F0518板卡监控LSU(id)), Slot = 6, Type = 14, Shown = "tbW1", Text = "1550", Button = "btnS1", Control = "cbS1", Value = (object)0, Key = "CH01_S", Held = "[CH01_S_0]" },
                new { New = (Func<int, Form>)(id => new F0525板卡监控SOA1(id)), Slot = 8, Type = 22, Shown = "Input", Text = "-15.00", Button = "btnInput", Control = "输入下限", Value = (object)"-28", Key = "PIAD", Held = "[PIAD_-28]" },
                new { New = (Func<int, Form>)(id => new F0521板卡监控4VOA(id)), Slot = 10, Type = 17, Shown = "tbRX2", Text = "-30.00", Button = "btnV3", Control = "tbV3", Value = (object)"20", Key = "V3", Held = "[V3_20.00]" },
                new { New = (Func<int, Form>)(id => new F0528板卡监控RA(id)), Slot = 11, Type = 24, Shown = "tbPowerOut", Text = "-10.00", Button = "btnGain1", Control = "tbPGV1", Value = (object)"350", Key = "PGV1", Held = "[PGV1_+350.00]" },
                new { New = (Func<int, Form>)(id => new F0529板卡监控100GMUX(id)), Slot = 12, Type = 25, Shown = "tbIn2", Text = "-4.00", Button = "btnRXA1", Control = "tbRXA1", Value = (object)"-25", Key = "M01_RXA", Held = "[M01_RXA_-25.00]" },
                new { New = (Func<int, Form>)(id => new F0531板卡监控双路SOA(id)), Slot = 13, Type = 27, Shown = "tbIn2", Text = "-16.00", Button = "btnInput1", Control = "tbPIAD1", Value = (object)"-28", Key = "PIAD1", Held = "[PIAD1_-28]" },
                new { New = (Func<int, Form>)(id => new F0520板卡监控DCM(id)), Slot = 14, Type = 16, Shown = "tb序列号", Text = "DCM000000000", Button = (string)null, Control = (string)null, Value = (object)null, Key = (string)null, Held = (string)null },
                // The OSW board has no board type, so nothing polls it: only its setting is sent.
                new { New = (Func<int, Form>)(id => new F0531板卡监控OSW(id)), Slot = 9, Type = 0, Shown = (string)null, Text = (string)null, Button = "btnroute", Control = "Current", Value = (object)5, Key = "S", Held = "[S_05]" },
            };
            using (StandInChassis chassis = new StandInChassis(ChassisState("04", "05", "06", "08", "09", "10") + MoreBoards))
            {
                AddMachine(chassis.Port);
                Dictionary<int, int> boardIds = new Dictionary<int, int>();
                foreach (var c in cases)
                    boardIds[c.Slot] = AddBoard(c.Slot, c.Type);
                MainForm.Servers.UpdateMachine(new M_Machine().GetList("M_Machine.MachineID=" + MachineID, "").Tables[0].Rows[0]);
                Machine machine = (Machine)MainForm.Servers.htMachine[MachineID];
                try
                {
                    machine.Start();
                    foreach (var c in cases)
                    {
                        // Hosted as the chassis window hosts it: the Shown event that starts the poll comes then.
                        using (Form host = new Form())
                        using (Form panel = c.New(boardIds[c.Slot]))
                        {
                            host.Controls.Add(panel);
                            host.Show();
                            panel.Show();
                            if (c.Shown != null)
                                Assert.True(WaitFor(() => Find(panel, c.Shown).Text == c.Text), panel.Name + " " + c.Shown + ": " + Find(panel, c.Shown).Text);
                            if (c.Button != null)
                            {
                                Set(panel, c.Button, c.Control, c.Value);
                                Assert.Contains(c.Held, Held(chassis, c.Slot, c.Key));
                            }
                        }
                    }
                }
                finally
                {
                    StopAndWait(machine);
                }
            }
        }

        /// <summary>
        /// Polls the one board into its panel, then sets the choice as Set does while the panel's
        /// refresh comes with the card's old value when the confirm box is open; returns what the
        /// chassis then holds for the key.
        /// </summary>
        private string SentAcrossARefresh(string slot, int type, Func<int, Form> newPanel, string shown, string text, Action<Form> refresh, string button, string control, object value, string key)
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState(slot)))
            {
                AddMachine(chassis.Port);
                int board = AddBoard(int.Parse(slot), type);
                MainForm.Servers.UpdateMachine(new M_Machine().GetList("M_Machine.MachineID=" + MachineID, "").Tables[0].Rows[0]);
                Machine machine = (Machine)MainForm.Servers.htMachine[MachineID];
                try
                {
                    machine.Start();
                    using (Form panel = newPanel(board))
                    using (Screens.Host(panel))
                    using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 10 })
                    {
                        Assert.True(WaitFor(() => Find(panel, shown).Text == text));
                        // Messages are first pumped by the confirm box, so the refresh comes while it is open.
                        timer.Tick += (s, e) => { timer.Stop(); refresh(panel); };
                        timer.Start();
                        Set(panel, button, control, value);
                        return Held(chassis, int.Parse(slot), key);
                    }
                }
                finally
                {
                    StopAndWait(machine);
                }
            }
        }

        [Fact]
        public void AListChoiceConfirmedAcrossARefreshIsSent()
        {
            // The refresh brings the card's old 开 (CH03_S=1).
            Assert.Contains("[CH03_S_0]", SentAcrossARefresh("06", 14, id => new F0518板卡监控LSU(id), "tbW1", "1550",
                panel => Screens.Call(panel, "UpdateForm", MainForm.Servers.GetBoard(MachineID, 6)), "btnS3", "cbS3", 0, "CH03_S"));
        }

        [Fact]
        public void ARadioChoiceConfirmedAcrossARefreshIsSent()
        {
            // The OLP work mode: the refresh brings the card's old 自动 (M=1).
            Assert.Contains("[M_0]", SentAcrossARefresh("01", 1, id => new F0502板卡监控OLP(id), "tbR1功率值1", "-8.50",
                panel => Screens.Call(panel, "UpdateForm1"), "btn工作模式1", "rb工作模式手动1", true, "M"));
        }

        [Fact]
        public void ValuesOutsideThePanelsRangeAreRefused()
        {
            AddMachine(4001);
            using (Form voa = new F0516板卡监控VOA(AddBoard(4, 12)))
            using (Form voa4 = new F0521板卡监控4VOA(AddBoard(10, 17)))
            using (Form mux = new F0529板卡监控100GMUX(AddBoard(12, 25)))
            {
                voa.Show();
                voa4.Show();
                mux.Show();
                // Nothing is sent (the machine is not even in the service): only the message shows.
                Assert.Equal(new[] { DataDefine.MSG_CONFIGURED_OUTPUT_POWER_OF_VOA1_SHOULD }, Set(voa, "btnP1", "tbP1", "0.5"));
                Assert.Equal(new[] { DataDefine.MSG_CONFIGURED_ATTENUATION_VALUE_OF_VOA3_SHOULD }, Set(voa4, "btnV3", "tbV3", "31"));
                Assert.Equal(new[] { DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD }, Set(mux, "btnRXA2", "tbRXA2", "-31"));
                Assert.True(((TextBox)Find(voa, "tbP1")).ReadOnly);
            }
        }

        [Theory]
        [InlineData("F0523板卡监控OEO100G", 21)]
        [InlineData("F0532板卡监控CFP2200G", 28)]
        [InlineData("F0533板卡监控Transponder_100G", 29)]
        public void AReadOnlyUserGetsNoSettingButton(string panel, int type)
        {
            // Every button on these panels sends a setting.
            AddMachine(4001);
            SystemResources.LoginInfo.Loginer.UserType = (int)enum用户类型.浏览员;
            using (Form form = (Form)Activator.CreateInstance(typeof(F0534板卡监控DOSW).Assembly.GetType("MonitorOnline.F05设备监控." + panel), AddBoard(5, type)))
            {
                List<string> enabled = new List<string>();
                Queue<Control> controls = new Queue<Control>(new Control[] { form });
                while (controls.Count > 0)
                {
                    Control c = controls.Dequeue();
                    if (c is Button && c.Enabled)
                        enabled.Add(c.Name);
                    foreach (Control child in c.Controls)
                        controls.Enqueue(child);
                }
                Assert.Empty(enabled);
            }
        }
    }
}

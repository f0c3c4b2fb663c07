using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Simple_Simple_management_tool;
using Xunit;

namespace MonitorOnline.Tests
{
    /// <summary>
    /// The simple tool (Simple_Simple_management_tool) against the chassis stand-in (slots: 1 OLP, 3 OEO, 5 OPD, 8 SOA, 9 OSW ...).
    /// One class, so the tests that set the static Form1.m never run side by side.
    /// </summary>
    public class SimpleToolTests
    {
        [Fact]
        public void MachinePollsTheChassisAndItsBoardsIntoTheModels()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                // getInfoNMU has to run before any board call, because it is what puts the board
                // models into htBoard; slots 4 and 10 come back as VOA models.
                Machine m = new Machine("127.0.0.1", chassis.Port, StandInChassis.Password);
                m.getInfoNMU();
                Assert.Equal((int)Config.Modelstate.Normal, m.nmu.State);
                Assert.Equal(10, m.nmu.SlotCount);
                Assert.IsType<ModelOLP>(m.htBoard[1]);
                Assert.IsType<ModelOEO>(m.htBoard[3]);
                Assert.IsType<ModelSOA>(m.htBoard[8]);
                Assert.IsType<ModelOSW>(m.htBoard[9]);
                Assert.IsType<ModelVOA>(m.htBoard[4]);
                Assert.IsType<ModelVOA>(m.htBoard[10]);

                m.getInfoOLP(1);
                m.getInfoOEO(3);
                m.getInfoOSW(9);
                ModelOLP olp = (ModelOLP)m.htBoard[1];
                Assert.Equal(-8.50m, olp.R1Value);
                Assert.Equal(-25.00m, olp.TXAlarm);
                Assert.Equal(1, olp.WorkLine);
                Assert.Equal((int)Config.Modelstate.Normal, olp.State);
                ModelOEO oeo = (ModelOEO)m.htBoard[3];
                Assert.Equal(1, oeo.hasoptical2);
                Assert.Equal(0, oeo.hasoptical3);
                Assert.Equal(-6.50m, oeo.Value_PowerIn2);
                ModelOSW osw = (ModelOSW)m.htBoard[9];
                Assert.Equal(16, osw.Count);
                Assert.Equal(16, osw.End);
                Assert.Equal(1, osw.Minute);
            }
        }

        [Fact]
        public void WrongPasswordLeavesTheChassisBroken()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                // With a wrong password the NMU is marked Broken and no board model is created.
                Machine m = new Machine("127.0.0.1", chassis.Port, "wrong");
                m.getInfoNMU();
                Assert.Equal((int)Config.Modelstate.Broken, m.nmu.State);
                Assert.Empty(m.htBoard.Keys);
            }
        }

        [Fact]
        public void OlpAndOeoSetCommandsReachTheChassis()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                Machine m = new Machine("127.0.0.1", chassis.Port, StandInChassis.Password);
                m.getInfoNMU();
                // The OLP setter updates the cached model at once: ChageDelay is checked without
                // polling slot 1 again.
                m.OLPSetChageDelay(1, 5);
                Assert.Equal(5, ((ModelOLP)m.htBoard[1]).ChageDelay);

                // As the asserts read it, this sets channel 2 to 0 while channel 1 keeps its 1
                // after the re-poll.
                m.OEOSetControl(3, 0, 2);
                m.getInfoOEO(3);
                Assert.Equal(0, ((ModelOEO)m.htBoard[3]).Value_C2);
                Assert.Equal(1, ((ModelOEO)m.htBoard[3]).Value_C1);
            }
        }

        /// <summary>
        /// The SOA input flag goes 1 -> 0 -> 1 -> 0 on the chassis while App.config's Number is 8:
        /// the alarm, the recovery and the next alarm land in slots 9, 10 and 1. Runs in its own
        /// AppDomain whose configuration file is a temp copy of the tool's App.config.
        /// </summary>
        [Fact]
        public void AlarmsAreRecordedInTheConfigRingOfTen()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // A temp copy is used so the ring counters the tool writes back go there and not
                // into the App.config beside the test binaries.
                string config = Path.GetTempFileName();
                try
                {
                    XDocument doc = XDocument.Load(Path.Combine(dir, "SimpleManagementTool.exe.config"));
                    // Number set to 8 makes the ring wrap within one run: 8 to 9, then 10, then
                    // back to 1, which is also the Number left in the file.
                    Setting(doc, "Number").SetAttributeValue("value", "8");
                    doc.Save(config);

                    AppDomainSetup setup = new AppDomainSetup();
                    setup.ApplicationBase = dir;
                    setup.ConfigurationFile = config;
                    AppDomain domain = AppDomain.CreateDomain("SimpleTool", null, setup);
                    try
                    {
                        // DoCallBack runs the static ToggleSoaInputAlarm in the other domain,
                        // which reads its port back with GetData rather than from a captured
                        // local.
                        domain.SetData("port", chassis.Port);
                        domain.DoCallBack(ToggleSoaInputAlarm);
                    }
                    finally
                    {
                        AppDomain.Unload(domain);
                    }

                    doc = XDocument.Load(config);
                    Assert.Equal("1", Value(doc, "Number"));
                    Assert.Equal("SOA input alarm", Value(doc, "Alarm9"));
                    Assert.Equal("SOA input recovery", Value(doc, "Alarm10"));
                    Assert.Equal("SOA input alarm", Value(doc, "Alarm1"));
                    Assert.NotEqual("", Value(doc, "Time1"));
                    Assert.True(string.IsNullOrEmpty(Value(doc, "Alarm2")));
                }
                finally
                {
                    File.Delete(config);
                }
            }
        }

        private static void ToggleSoaInputAlarm()
        {
            int port = (int)AppDomain.CurrentDomain.GetData("port");
            Machine m = new Machine("127.0.0.1", port, StandInChassis.Password);
            m.getInfoNMU();
            // The first SOA poll takes in the initial input flag, so each of the three writes
            // below is seen as a change: alarm, recovery, alarm.
            m.getInfoSOA(8);
            foreach (string flag in new[] { "0", "1", "0" })
            {
                // Writes the PIN flag straight to slot 08 with the machine's own password, then
                // polls so the tool notices the change and records it.
                m.Send("<C08_[PSWD_" + m.Passwd + "][PIN_" + flag + "]>");
                m.getInfoSOA(8);
            }
        }

        /// <summary>
        /// A dual SOA's module 1 temperature record follows its MT flag (1 normal, 0 alarm): none while
        /// the flag is 1, the alarm when it drops to 0, the recovery when it is back to 1. Runs in its own
        /// AppDomain whose configuration file is the tool's App.config (the records are numbered from it).
        /// </summary>
        [Fact]
        public void DualSoaTemperatureRecordsFollowTheTemperatureFlag()
        {
            // Unlike the ring test, the configuration file here is the tool's own App.config, not
            // a copy.
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = Path.Combine(setup.ApplicationBase, "SimpleManagementTool.exe.config");
            AppDomain domain = AppDomain.CreateDomain("SimpleTool", null, setup);
            try
            {
                domain.DoCallBack(ToggleDualSoaTemperatureFlag);
                // GetData returns the string built inside the other domain; strings cross
                // AppDomains by value.
                Assert.Equal("|Double SOA pump1 temperature alarm|Double SOA pump1 temperature recovery", (string)domain.GetData("records"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void ToggleDualSoaTemperatureFlag()
        {
            Model双路SOA soa = new Model双路SOA(2);
            string records = "";
            // Each record the model raises is appended with a leading '|', so two records give the
            // exact two-part string the test compares.
            soa.OnUpdateRecord = (clear, number, description, time) => records += "|" + description;
            // The repeated 1 checks that an unchanged normal flag raises nothing; only the 1-to-0
            // and 0-to-1 steps add a record.
            foreach (int flag in new[] { 1, 1, 0, 1 })
            {
                soa.Value_AlarmTModule1 = flag;
                soa.Value_MTV1 = 35.0m;
            }
            AppDomain.CurrentDomain.SetData("records", records);
        }

        private static XElement Setting(XDocument doc, string key)
        {
            // Finds the first add element with this key anywhere in the document; First throws if
            // the key is missing, which fails the test.
            return doc.Descendants("add").First(e => (string)e.Attribute("key") == key);
        }

        private static string Value(XDocument doc, string key)
        {
            // Returns null when the element has no value attribute, which is why the Alarm2 check
            // uses IsNullOrEmpty.
            return (string)Setting(doc, key).Attribute("value");
        }

        [Fact]
        public void MonitorOlpRefusesAnOutOfRangeTxAlarmThreshold()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                Machine m = new Machine("127.0.0.1", chassis.Port, StandInChassis.Password);
                Form1.m = m;
                m.getInfoNMU();
                m.getInfoOLP(1);
                ModelOLP olp = (ModelOLP)m.htBoard[1];
                using (MonitorOLP form = new MonitorOLP(1, olp))
                {
                    // The button is clicked once before the value is typed; only the second click,
                    // after typing, has its boxes collected.
                    Click(form, "btnTX告警门限1");
                    Control(form, "tbTX告警门限1").Text = "99";
                    List<string> boxes = AnswerMessageBoxes(() => Click(form, "btnTX告警门限1"));

                    // Two boxes are expected, the range message second, and the button is back to
                    // Send; re-polling shows the chassis still holds -25.00, so the refused 99 was
                    // not applied.
                    Assert.Equal(2, boxes.Count);
                    Assert.Contains("-50dbm~23dbm", boxes[1]);
                    Assert.Equal("Send", Control(form, "btnTX告警门限1").Text);
                    m.getInfoOLP(1);
                    Assert.Equal(-25.00m, olp.TXAlarm);
                }
            }
        }

        [Fact]
        public void MonitorOlpSendsTheR2SwitchThresholdToR2()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                Machine m = new Machine("127.0.0.1", chassis.Port, StandInChassis.Password);
                Form1.m = m;
                m.getInfoNMU();
                m.getInfoOLP(1);
                ModelOLP olp = (ModelOLP)m.htBoard[1];
                using (MonitorOLP form = new MonitorOLP(1, olp))
                {
                    Click(form, "btnR2切换门限1");
                    Control(form, "tbR2切换门限1").Text = "-20";
                    AnswerMessageBoxes(() => Click(form, "btnR2切换门限1"));

                    // Only R2Change takes the new value; R1Change keeping -30.00 shows that the R2
                    // button did not write to R1.
                    Assert.Equal(-20.00m, olp.R2Change);
                    Assert.Equal(-30.00m, olp.R1Change);
                }
            }
        }

        [Fact]
        public void MonitorOeoListsShowThePolledModuleAndSendTheChosenControl()
        {
            using (StandInChassis chassis = new StandInChassis())
            {
                Machine m = new Machine("127.0.0.1", chassis.Port, StandInChassis.Password);
                Form1.m = m;
                m.getInfoNMU();
                m.getInfoOEO(3);
                ModelOEO oeo = (ModelOEO)m.htBoard[3];
                using (MonitorOEO form = new MonitorOEO(3, oeo))
                {
                    // UpdateForm is private and is invoked by reflection so the lists show the
                    // polled oeo values before they are checked.
                    form.GetType().GetMethod("UpdateForm", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { oeo });
                    Assert.Equal("开启", Control(form, "CA1").Text);
                    Assert.Equal("普通模式", Control(form, "MA1").Text);

                    Click(form, "btn发光控制1");
                    ((ComboBox)Control(form, "CA1")).SelectedValue = 2;
                    // The chosen value 2 is sent on the second click; re-polling slot 3 shows the
                    // chassis took it.
                    AnswerMessageBoxes(() => Click(form, "btn发光控制1"));
                    m.getInfoOEO(3);
                    Assert.Equal(2, oeo.Value_C1);
                }
            }
        }

        /// <summary>
        /// Runs action while a timer answers every message box it shows with OK; returns their texts.
        /// </summary>
        private static List<string> AnswerMessageBoxes(Action action)
        {
            // The WinForms timer ticks on this thread's message loop, so its handler runs only
            // while a modal box pumps messages during action; each tick answers at most one box.
            List<string> texts = new List<string>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        // Only the tool's own MessageBoxForm windows still without a DialogResult
                        // are answered, so a box already answered but not yet closed is not
                        // counted twice.
                        if (f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None)
                        {
                            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            // The private msgbox_text field holds the message when it exists;
                            // otherwise the window title is taken.
                            texts.Add(text == null ? f.Text : (string)text.GetValue(f));
                            f.DialogResult = DialogResult.OK;
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        private static Control Control(Form form, string name)
        {
            // GetField returns null for a name that is not a private instance field, and GetValue
            // on that null then throws NullReferenceException, which fails the test.
            return (Control)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(Form form, string button)
        {
            // Invokes the private handler named button plus "_Click", with the button control as
            // sender, so the handler sees the same sender a real click would give.
            form.GetType().GetMethod(button + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { Control(form, button), EventArgs.Empty });
        }
    }
}

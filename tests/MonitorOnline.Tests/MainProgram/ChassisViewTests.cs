using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.F00自定义控件;
using MonitorOnline.F05设备监控;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The three chassis windows over a temp database, with the machine loaded into the service
    /// (not polled): one card per online board, a click on a card opens its board panel and a
    /// click on the NMU opens the NE panel.
    /// </summary>
    public class ChassisViewTests : WindowTest
    {
        private void AddBoard(int slot, int type)
        {
            new M_Board().Submit(new Model.M_Board { MachineID = MachineID, SlotIndex = slot, BoardType = type, BoardCode = "", Description = "B" + slot, Online = 1 });
        }

        /// <summary>
        /// Loads the machine and its boards into the service as InitServer does; with no vendor
        /// identity on 127.0.0.1:4001 it is not polled. Its NMU reports the chassis size.
        /// </summary>
        private void LoadMachine(SlotCount slots)
        {
            MainForm.Servers.UpdateMachine(new M_Machine().GetList("M_Machine.MachineID=" + MachineID, "").Tables[0].Rows[0]);
            MainForm.Servers.GetNMU(MachineID).SlotCount = (int)slots;
        }

        /// <summary>
        /// The card in the frame the window keeps for a slot (0 = NMU).
        /// </summary>
        private static Control Card(Form form, int slot)
        {
            Hashtable frames = (Hashtable)form.GetType().GetField("htBoard", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return ((Control)frames[slot]).Controls[0];
        }

        /// <summary>
        /// Clicks the control as the user does: its Click event runs the window's handler.
        /// </summary>
        private static void ClickOn(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static Control Panel(Form form)
        {
            return form.Controls.Find("pnlInfo", true)[0].Controls[0];
        }

        [Fact]
        public void FourSlotChassisPlacesEachCardAndOpensTheClickedBoard()
        {
            AddMachine(4001);
            AddBoard(1, 1);
            AddBoard(2, 2);
            AddBoard(3, 4);
            AddBoard(4, 6);
            LoadMachine(SlotCount.二槽位);

            using (F0500机箱监控 form = new F0500机箱监控(MachineID, 0))
            {
                form.Show();
                Assert.IsType<UCOLP>(Card(form, 1));
                Assert.IsType<UCEDFA>(Card(form, 2));
                Assert.IsType<UCOEO>(Card(form, 3));
                Assert.IsType<UCCWDM>(Card(form, 4));
                Assert.Equal("Slot3", Card(form, 3).Controls["编号"].Text);

                ClickOn(Card(form, 3));
                Assert.IsType<F0507板卡监控OEO>(Panel(form));
                ClickOn(Card(form, 0));
                Assert.IsType<F0501网元监控>(Panel(form));
            }
        }

        [Fact]
        public void AwgAndSplitterCardsOpenTheirOwnPanels()
        {
            AddMachine(4001);
            AddBoard(1, 8);
            AddBoard(2, 15);
            LoadMachine(SlotCount.二槽位);

            using (F0500机箱监控 form = new F0500机箱监控(MachineID, 0))
            {
                form.Show();
                ClickOn(Card(form, 1));
                Assert.IsType<F0509板卡监控AWG>(Panel(form));
                ClickOn(Card(form, 2));
                Assert.IsType<F0519板卡监控Splitter>(Panel(form));
            }
        }

        [Fact]
        public void EightSlotChassisSpansADoubleCardOverTwoSlots()
        {
            AddMachine(4001);
            AddBoard(2, 2);
            AddBoard(3, 18);
            AddBoard(8, 1);
            LoadMachine(SlotCount.八槽位);

            using (F0513机箱监控2U form = new F0513机箱监控2U(MachineID, 0))
            {
                form.Show();
                Control yedfa = Card(form, 3);
                Assert.IsType<UCYEDFA>(yedfa);
                Assert.IsType<UC2Board>(yedfa.Parent);
                Assert.Equal("Slot1", yedfa.Controls["编号1"].Text);
                Assert.Equal("Slot3", yedfa.Controls["编号2"].Text);
                Assert.IsType<UCOLP>(Card(form, 8));

                ClickOn(Card(form, 2));
                Assert.IsType<F0502板卡监控EDFA>(Panel(form));
            }
        }

        [Fact]
        public void SixteenSlotChassisPlacesCardsAndFoldsItsDetailArea()
        {
            AddMachine(4001);
            AddBoard(5, 3);
            AddBoard(10, 4);
            AddBoard(16, 1);
            LoadMachine(SlotCount.十六槽位);

            using (F0500机箱监控4U form = new F0500机箱监控4U(MachineID, 0))
            {
                form.Show();
                Assert.IsType<UC中间级EDFA>(Card(form, 5));
                Assert.IsType<UCOEO>(Card(form, 10));
                Assert.Equal("Slot16", Card(form, 16).Controls["编号"].Text);

                ClickOn(Card(form, 5));
                Assert.IsType<F0502板卡监控EDFA>(Panel(form));

                Click(form, "btnUpOrDown_Click");
                Assert.Equal(492, form.Controls.Find("panel1", true)[0].Height);
            }
        }

        [Fact]
        public void ACardTurnsGreyWhenTheServiceNoLongerHoldsItsBoard()
        {
            AddMachine(4001);
            AddBoard(1, 1);
            LoadMachine(SlotCount.单槽位);
            ((NetSDK.ModelOLP)MainForm.Servers.GetBoard(MachineID, 1)).State = 1;

            using (F0500机箱监控 form = new F0500机箱监控(MachineID, 0))
            {
                form.Show();
                Control olp = Card(form, 1);
                FieldInfo state = typeof(UCActiveCardBase).GetField("lastState", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo tick = typeof(UCActiveCardBase).GetMethod("timerState_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(1, state.GetValue(olp));

                MainForm.Servers = new MonitorService.ServerService();
                tick.Invoke(olp, new object[] { null, EventArgs.Empty });

                Assert.Equal(5, state.GetValue(olp));
            }
        }
    }
}

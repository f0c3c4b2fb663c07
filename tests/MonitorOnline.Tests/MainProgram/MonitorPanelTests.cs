/*
 * Tests the monitoring panels over machines placed directly in MainForm.Servers.htMachine. The
 * element panel test builds a machine over StandInChassis, reads its NMU and runs the panel's
 * update once. It then checks the displayed fields and a refused address. The status test builds
 * three machines in different states and checks the counts table produced by one run of the
 * panel's refresh.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.F05设备监控;
using NetSDK;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The monitoring panels over the service's machines: the network element panel (F0501)
    /// and the status counts (F0504).
    /// </summary>
    public class MonitorPanelTests : WindowTest
    {
        [Fact]
        public void ElementPanelShowsTheNmuAndRefusesABadAddress()
        {
            using (StandInChassis chassis = new StandInChassis(ChassisState()))
            {
                MachineID = Screens.AddMachine(Screens.AddRoom("Wuhan", "Room A"), "01", "NE1", "127.0.0.1");
                Machine machine = NewMachine(chassis);
                // The NMU data is filled in before the machine is registered, so the panel's
                // update finds the serial number and slot count.
                machine.getInfoNMU();
                MainForm.Servers.htMachine[MachineID] = machine;
                using (F0501网元监控 form = new F0501网元监控(MachineID))
                using (Screens.Host(form))
                {
                    // The panel's poll, run once here instead of waiting for its 5-second pass.
                    Screens.Call(form, "UpdateForm", MainForm.Servers.GetNMU(MachineID));
                    Assert.Equal("Room A", Screens.Find<TextBox>(form, "tb所属机房").Text);
                    Assert.Equal("NE1", Screens.Find<TextBox>(form, "tb网元描述").Text);
                    Assert.Equal("STANDIN00000", Screens.Find<TextBox>(form, "tb序列号").Text);
                    Assert.Equal(machine.nmu.SlotCount.ToString(), Screens.Find<TextBox>(form, "tb槽位").Text);

                    Click(form, "btnModifyIP_Click");
                    Screens.Find<TextBox>(form, "tbIP地址").Text = "300.1.1.1";
                    Assert.Equal(new[] { "300.1.1.1 is not a effective IPv4 address" }, Answering(DialogResult.OK, () => Click(form, "btnModifyIP_Click")));
                }
            }
        }

        [Fact]
        public void StatusPanelCountsElementsAndBoardsByState()
        {
            // NE1 has state 1, with an OLP in state 1 and a TDCM in state 3. NE2 has state 3, with
            // a splitter in state 1. NE3 has no state set.
            Machine normal = new Machine(1, "01", "NE1", "127.0.0.1", 4001, 1);
            normal.nmu.State = 1;
            normal.htBoard[1] = new ModelOLP("127.0.0.1", 1, 11, 1, "01", "OLP1") { State = 1 };
            normal.htBoard[2] = new TDCM(1, 12, 2, "02", "TDCM1") { State = 3 };
            Machine alarming = new Machine(2, "02", "NE2", "127.0.0.2", 4001, 1);
            alarming.nmu.State = 3;
            alarming.htBoard[1] = new ModelSplitter(2, 21, 1, "01", "SPL1") { State = 1 };
            Machine offline = new Machine(3, "03", "NE3", "127.0.0.3", 4001, 1);
            MainForm.Servers.htMachine[1] = normal;
            MainForm.Servers.htMachine[2] = alarming;
            MainForm.Servers.htMachine[3] = offline;
            using (F0504状态监控 form = new F0504状态监控())
            using (Screens.Host(form))
            {
                // The panel's refresh, run once here instead of waiting for its 5-second pass.
                Screens.Call(form, "InvokInitTable");
                var counts = ((DataView)Screens.Find<DataGridView>(form, "dgv").DataSource).Cast<DataRowView>()
                    .Select(r => r["MachineType"] + "=" + r["MachineCount"]);
                // As expected here, states 1 and 3 both count as online, and state 3 also counts
                // as alarm. NE1 is counted as alarming through its TDCM. That gives 2 online
                // elements, 2 alarming elements and 1 offline element.
                Assert.Equal(new[] { DataDefine.MSG_ONLINE_UNIT + "=2", DataDefine.MSG_ONLINE_OLP + "=1", DataDefine.MSG_ONLINE_Splitter + "=1",
                    DataDefine.MSG_ONLINE_TDCM + "=1", DataDefine.MSG_ALARM_UNIT + "=2", DataDefine.MSG_ALARM_TDCM + "=1", DataDefine.MSG_UNLINE_UNIT + "=1" }, counts);
            }
        }
    }
}

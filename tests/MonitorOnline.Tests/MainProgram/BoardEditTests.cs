/*
 * Tests the board edit form for a network element whose board types are limited by BoardPower,
 * allowed by the test itself with OEO refused. The Submit helper fills code, description and slot,
 * presses submit and returns the messages shown. One test adds a board through a form opened with
 * board ID 0, then reopens it with the stored ID to edit it; the other checks that a taken slot is
 * refused and nothing is stored.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F02系统配置;
using NetSDK;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// F0205板卡编辑: a board added to and edited on a network element, behind the BoardPower
    /// licence (the test allows the board types itself).
    /// </summary>
    public class BoardEditTests : WindowTest
    {
        private readonly int ne;

        public BoardEditTests()
        {
            ne = Screens.AddMachine(Screens.AddRoom("Wuhan", "Room A"), "01", "NE1", "127.0.0.1");
            // With OEO refused, the type combo must not offer it.
            AllowBoardsBut((int)enum板卡类型.OEO);
        }

        private static System.Collections.Generic.List<string> Submit(F0205板卡编辑 form, string code, string description, int slot)
        {
            Screens.Find<TextBox>(form, "tb板卡编号").Text = code;
            Screens.Find<TextBox>(form, "tb板卡描述").Text = description;
            Screens.Find<NumericUpDown>(form, "mud槽位").Value = slot;
            return Answering(DialogResult.OK, () => Click(form, "btn提交_Click"));
        }

        [Fact]
        public void AddedBoardReachesTheServiceAndEditingKeepsItsType()
        {
            // The machine is registered in the service but not started; after submit its
            // htBoard[1] must hold a ModelOLP, so a new board reaches the running service by slot.
            Machine machine = new Machine(ne, "01", "NE1", "127.0.0.1", 4001, 1);
            MainForm.Servers.htMachine[ne] = machine;
            // A board ID of 0 opens the form for a new board on the given element.
            using (F0205板卡编辑 form = new F0205板卡编辑(0, ne))
            {
                form.Show();
                ComboBox types = Screens.Find<ComboBox>(form, "cb板卡类型");
                Assert.DoesNotContain(((int)enum板卡类型.OEO).ToString(), types.Items.Cast<DataRowView>().Select(r => r["Value"].ToString()));
                types.SelectedValue = ((int)enum板卡类型.OLP).ToString();
                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, Submit(form, "01", "OLP1", 1));
            }
            DataRow row = new M_Board().GetList("M_Board.MachineID=" + ne, "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal((int)enum板卡类型.OLP, row["BoardType"]);
            Assert.Equal(1, row["SlotIndex"]);
            Assert.IsType<ModelOLP>(machine.htBoard[1]);

            using (F0205板卡编辑 form = new F0205板卡编辑((int)row["BoardID"], ne))
            {
                form.Show();
                // Editing preselects the stored type; resubmitting slot 1 is accepted because it
                // is the board's own slot, and only the description changes.
                Assert.Equal(((int)enum板卡类型.OLP).ToString(), Screens.Find<ComboBox>(form, "cb板卡类型").SelectedValue);
                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, Submit(form, "01", "OLP main", 1));
            }
            row = new M_Board().GetList("M_Board.MachineID=" + ne, "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("OLP main", row["Description"]);
            Assert.Equal((int)enum板卡类型.OLP, row["BoardType"]);
        }

        [Fact]
        public void TakenSlotIsRefused()
        {
            // Slot 1 is taken first, so adding another board there must return
            // ERRMSG_SLOT_HAS_EXIST and leave one row.
            Screens.AddBoard(ne, 1, (int)enum板卡类型.OLP, "OLP1");
            using (F0205板卡编辑 form = new F0205板卡编辑(0, ne))
            {
                form.Show();
                Assert.Equal(new[] { DataDefine.ERRMSG_SLOT_HAS_EXIST }, Submit(form, "02", "OLP2", 1));
            }
            Assert.Single(new M_Board().GetList("M_Board.MachineID=" + ne, "").Tables[0].Rows);
        }
    }
}

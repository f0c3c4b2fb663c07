/*
 * Drives the cable configuration forms as a user would. Fields and combo boxes are found by
 * control name through Screens.Find, and the confirm or delete handler is run through Click.
 * Answering answers each message box with DialogResult.OK and returns the texts shown, so a test
 * can compare exactly which messages appeared. Rooms, machines, boards and, where needed, cables
 * and fibres are stored first through Screens and the business classes. Every outcome is then read
 * back from the database rather than from the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F07光缆资源配置;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// Cable resources: a cable (F0702) and a fibre from an LSU to an OPD board (F0703) added,
    /// shown and deleted in the cable configuration (F0701).
    /// </summary>
    public class CableResourceTests : WindowTest
    {
        [Fact]
        public void CableAndFibreAreAddedShownAndTheFibreDeleted()
        {
            // AddRoom returns the RoomID. The city id is read back from its row, so the second
            // room and all the city boxes use the same city.
            int roomA = Screens.AddRoom("Wuhan", "Room A");
            int city = Convert.ToInt32(new M_Room().GetList("M_Room.RoomID=" + roomA, "").Tables[0].Rows[0]["CityID"]);
            int roomB = new M_Room().Submit(new Model.M_Room { CityID = city, RoomCode = "02", RoomName = "Room B" });
            // The two machines sit in different rooms, so the cable's ends, and later the fibre's,
            // can be told apart.
            int ne1 = Screens.AddMachine(roomA, "01", "NE1", "127.0.0.1");
            int ne2 = Screens.AddMachine(roomB, "01", "NE2", "127.0.0.2");
            // The LSU sits in slot 1 of NE1 and the OPD in slot 3 of NE2. These slots are what the
            // fibre row later stores as SlotIndex1 and SlotIndex2.
            int lsu = Screens.AddBoard(ne1, 1, (int)enum板卡类型.LSU, "LSU1");
            int opd = Screens.AddBoard(ne2, 3, (int)enum板卡类型.OPD, "OPD1");

            // With id 0 the form adds a new cable, as the single M_Cable row read below shows.
            using (F0702光缆编辑 form = new F0702光缆编辑(0))
            {
                form.Show();
                Screens.Find<TextBox>(form, "CableName").Text = "Cable1";
                Screens.Find<ComboBox>(form, "cb所属城市1").SelectedValue = city;
                Screens.Find<ComboBox>(form, "cb所属机房1").SelectedValue = roomA;
                Screens.Find<ComboBox>(form, "cb所属城市2").SelectedValue = city;
                Screens.Find<ComboBox>(form, "cb所属机房2").SelectedValue = roomB;
                Screens.Find<TextBox>(form, "Length").Text = "12.5";
                // Answering returns the texts of every message box shown; the single success text
                // means the submit passed validation.
                Assert.Equal(new[] { "提交成功" }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            }
            DataRow cable = new M_Cable().GetList("").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Cable1", cable["CableName"]);
            Assert.Equal(roomB, cable["RoomID2"]);
            Assert.Equal(12.5m, Convert.ToDecimal(cable["Length"]));

            // Fibre id 0 makes a new fibre inside the cable just stored.
            using (F0703光纤编辑 form = new F0703光纤编辑(0, (int)cable["CableID"]))
            {
                form.Show();
                // The ends' cities and rooms come from the cable.
                Assert.Equal(roomB, Screens.Find<ComboBox>(form, "cb所属机房2").SelectedValue);
                Screens.Find<TextBox>(form, "FiberName").Text = "Fibre1";
                Screens.Find<ComboBox>(form, "cb所属网元1").SelectedValue = ne1;
                Screens.Find<ComboBox>(form, "cb所属板卡1").SelectedValue = lsu;
                Screens.Find<ComboBox>(form, "cb所属网元2").SelectedValue = ne2;
                Screens.Find<ComboBox>(form, "cb所属板卡2").SelectedValue = opd;
                Screens.Find<NumericUpDown>(form, "cb所属芯数").Value = 3;
                Assert.Equal(new[] { "提交成功" }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            }
            DataRow fibre = new M_Fiber().GetList("").Tables[0].Rows.Cast<DataRow>().Single();
            // Both board ids are expected, slots 1 and 3 taken from those boards, and Xin 3 from
            // the core count box.
            Assert.Equal(new object[] { "Fibre1", lsu, opd, 1, 3, 3 }, new[] { fibre["FiberName"], fibre["BoardID1"], fibre["BoardID2"], fibre["SlotIndex1"], fibre["SlotIndex2"], fibre["Xin"] });

            using (F0701光缆资源配置 form = new F0701光缆资源配置())
            {
                form.Show();
                TreeView tree = Screens.Find<TreeView>(form, "tv树");
                // Fibre nodes are keyed "F:" plus FiberID and searched through the whole tree.
                // Single fails if the node is missing or appears twice.
                tree.SelectedNode = tree.Nodes.Find("F:" + fibre["FiberID"], true).Single();
                Assert.Equal("Cable1", tree.SelectedNode.Parent.Text);
                // Delete first asks for confirmation and then reports success, and both boxes are
                // answered with OK. The node must leave the tree and the row must leave M_Fiber.
                Assert.Equal(new[] { DataDefine.MSG_WANT_DELETE_SELECTED_FIBER, DataDefine.SUCCESS_DELETE }, Answering(DialogResult.OK, () => Click(form, "tsmi删除_Click")));
                Assert.Empty(tree.Nodes.Find("F:" + fibre["FiberID"], true));
            }
            Assert.Empty(new M_Fiber().GetList("").Tables[0].Rows);
        }

        [Fact]
        public void EditedFibreKeepsItsCoreCountAndMovesToTheChosenCable()
        {
            int room = Screens.AddRoom("Wuhan", "Room A");
            int city = Convert.ToInt32(new M_Room().GetList("M_Room.RoomID=" + room, "").Tables[0].Rows[0]["CityID"]);
            int ne = Screens.AddMachine(room, "01", "NE1", "127.0.0.1");
            int lsu = Screens.AddBoard(ne, 1, (int)enum板卡类型.LSU, "LSU1");
            int opd = Screens.AddBoard(ne, 3, (int)enum板卡类型.OPD, "OPD1");
            // Two cables are stored between the same room, and the fibre starts in the first one
            // with Xin 3.
            int[] cables = new[] { "Cable1", "Cable2" }.Select(name => new M_Cable().Submit(new Model.M_Cable { CableName = name, CityID1 = city, CityID2 = city, RoomID1 = room, RoomID2 = room })).ToArray();
            int fibre = new M_Fiber().Submit(new Model.M_Fiber { CableID = cables[0], FiberName = "Fibre1", Xin = 3, CityID1 = city, CityID2 = city, RoomID1 = room, RoomID2 = room,
                MachineID1 = ne, MachineID2 = ne, BoardID1 = lsu, BoardID2 = opd, SlotIndex1 = 1, SlotIndex2 = 3, Pass1 = 0, Pass2 = 0, Name = "", Phone = "" });

            // Opening the form with the stored fibre id loads its values, so only the cable box is
            // changed before submitting.
            using (F0703光纤编辑 form = new F0703光纤编辑(fibre, cables[0]))
            {
                form.Show();
                Screens.Find<ComboBox>(form, "cb所属光缆").SelectedValue = cables[1];
                Assert.Equal(new[] { "提交成功" }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            }
            DataRow row = new M_Fiber().GetList("").Tables[0].Rows.Cast<DataRow>().Single();
            // The single row has moved to cables[1] and still has Xin 3, so loading and
            // resubmitting did not reset the core count.
            Assert.Equal(new object[] { cables[1], 3 }, new[] { row["CableID"], row["Xin"] });
        }

        [Fact]
        public void CableWithoutNameIsRefused()
        {
            using (F0702光缆编辑 form = new F0702光缆编辑(0))
            {
                form.Show();
                // With the name left empty, the handler shows only the empty-name message, and no
                // cable row is written.
                Assert.Equal(new[] { "光缆名称不能为空！" }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            }
            Assert.Empty(new M_Cable().GetList("").Tables[0].Rows);
        }
    }
}

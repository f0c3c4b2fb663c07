/*
 * Tests the main window against a temporary database seeded with one city, room, element, two
 * boards, a cable and a fibre. OpenMainForm builds the window without running MainForm's
 * constructor, runs the setup steps in a fixed order and shows it. Tests select tree nodes by
 * their prefixed names and call menu and toolbar handlers by name through Click. Answering answers
 * dialogs and returns what they showed. Modal screens are recognised by those returned names,
 * non-modal ones through Application.OpenForms, and tabbed ones through TabsHosting. The tests
 * share state through LoginInfo.Loginer, MainForm.Servers.htMachine and ConstData.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using NetSDK;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The main window over a temporary database: its tree, its menus, toolbar and tree entries,
    /// and the read-only user's rights.
    /// </summary>
    public class MainWindowTests : WindowTest
    {
        /// <summary>
        /// IDs of the seeded rows, used to build tree node names such as "M:" + ne1.
        /// </summary>
        private readonly int city, room, ne1, olp, opd, cable, fibre;

        public MainWindowTests()
        {
            // AddRoom returns only the room ID, so the city ID is read back from the room row.
            room = Screens.AddRoom("Wuhan", "Room A");
            city = Convert.ToInt32(new M_Room().GetList("M_Room.RoomID=" + room, "").Tables[0].Rows[0]["CityID"]);
            ne1 = Screens.AddMachine(room, "01", "NE1", "127.0.0.1");
            olp = Screens.AddBoard(ne1, 1, (int)enum板卡类型.OLP, "OLP1");
            opd = Screens.AddBoard(ne1, 2, (int)enum板卡类型.OPD, "OPD1");
            cable = new M_Cable().Submit(new Model.M_Cable { CableName = "Cable1", CityID1 = city, CityID2 = city, RoomID1 = room, RoomID2 = room });
            // The fibre runs from the OLP board in slot 1 to the OPD board in slot 2 of the same
            // element, inside one room.
            fibre = new M_Fiber().Submit(new Model.M_Fiber { CableID = cable, FiberName = "Fibre1", CityID1 = city, CityID2 = city, RoomID1 = room, RoomID2 = room, MachineID1 = ne1, MachineID2 = ne1, BoardID1 = olp, BoardID2 = opd, SlotIndex1 = 1, SlotIndex2 = 2, Pass1 = 1, Pass2 = 1, Xin = 1 });
            AllowBoardsBut();
        }

        /// <summary>
        /// MainForm's constructor runs the database, MAC and login dialogs (and ends the process
        /// when they are refused); the window is built here as LoadLogin builds it once they are
        /// passed. The monitor, alarm and service threads are not started.
        /// </summary>
        private static MainForm OpenMainForm()
        {
            // GetUninitializedObject creates the instance without running any constructor. The
            // base Form constructor is therefore invoked on it by reflection to set up the window
            // state before InitializeComponent.
            MainForm form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(form, null);
            Screens.Call(form, "InitializeComponent");
            // Closing the window ends the process (MainForm_FormClosed -> CloseForm -> Process.Kill).
            form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form,
                typeof(MainForm).GetMethod("MainForm_FormClosed", BindingFlags.Instance | BindingFlags.NonPublic));
            // A UserType set before this call is reflected in the items left enabled, as in
            // ReadOnlyUserGetsNoEditingEntries.
            foreach (string step in new[] { "InitForm", "InitTree", "InitStatus", "InitLoginerPower" })
                Screens.Call(form, step);
            form.Show();
            return form;
        }

        private static T Field<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Selects the first node with that name anywhere in the tree. When there is none it clears
        /// the selection and returns null, which the deletion checks rely on.
        /// </summary>
        private static TreeNode Select(MainForm form, string name)
        {
            TreeView tree = Screens.Find<TreeView>(form, "tv树");
            TreeNode[] nodes = tree.Nodes.Find(name, true);
            tree.SelectedNode = nodes.Length > 0 ? nodes[0] : null;
            return tree.SelectedNode;
        }

        /// <summary>
        /// The tab pages hosting a form of the given type.
        /// </summary>
        private static int TabsHosting(MainForm form, string type)
        {
            // Counts tab pages whose direct child controls include one of the given simple type
            // name. Nested controls are not searched.
            return Screens.Find<TabControl>(form, "tcMain").TabPages.Cast<TabPage>().Count(tp => tp.Controls.Cast<Control>().Any(c => c.GetType().Name == type));
        }

        [Fact]
        public void TreeShowsCitiesRoomsElementsBoardsCablesAndFibres()
        {
            using (MainForm form = OpenMainForm())
            {
                // Node names carry a kind prefix and a row ID: C city, R room, M element, B board,
                // CA cable, F fibre.
                TreeNode board = Select(form, "B:" + olp);
                Assert.Equal("OLP1(1)", board.Text);
                Assert.Equal("M:" + ne1, board.Parent.Name);
                Assert.Equal("NE1", board.Parent.Text);
                Assert.Equal("Room A", board.Parent.Parent.Text);
                Assert.Equal("Wuhan", board.Parent.Parent.Parent.Text);
                Assert.Equal("C:" + city, board.Parent.Parent.Parent.Name);
                // A fibre hangs under its cable, and the cable node is a root node, outside the
                // city branch.
                TreeNode fibreNode = Select(form, "F:" + fibre);
                Assert.Equal("Fibre1", fibreNode.Text);
                Assert.Equal("Cable1", fibreNode.Parent.Text);
                Assert.Null(fibreNode.Parent.Parent);
            }
        }

        [Fact]
        public void EachMenuOpensItsScreenOnceAndSwitchingUserClosesTheScreens()
        {
            using (MainForm form = OpenMainForm())
            {
                // Modal screens: each click must show exactly one form, named in the second
                // column.
                string[][] dialogs =
                {
                    new[] { "tsmi修改密码_Click", "F0103修改密码" }, new[] { "tsmi用户_Click", "F0101用户管理" },
                    new[] { "tsmi配置_Click", "F0201系统配置" }, new[] { "tsmi告警配置_Click", "F0403告警配置" },
                    new[] { "tsmi系统设置_Click", "F0207记录间隔时间设置" }, new[] { "关于_Click", "F0211关于" },
                    new[] { "添加设备MAC地址_Click", "F0210添加MAC地址" }, new[] { "添加计算机MAC地址_Click", "F0212添加计算机MAC地址" },
                    new[] { "设备MAC地址_Click", "查询设备MAC地址" }, new[] { "计算机MAC地址_Click", "查询计算机MAC地址" },
                    new[] { "tsmi光缆资源配置_Click", "F0701光缆资源配置" }, new[] { "tsmi光缆损耗曲线图_Click", "F0311光缆损耗曲线图" },
                    new[] { "tsb搜索网元_Click", "F0206搜索网元" },
                };
                foreach (string[] dialog in dialogs)
                    Assert.Equal(new[] { dialog[1] }, Answering(DialogResult.OK, () => Click(form, dialog[0])));

                // These windows stay open after the click, so each is found among the open forms
                // and disposed before the next.
                string[][] windows =
                {
                    new[] { "数据库自动备份设置ToolStripMenuItem_Click", "F0215数据库自动备份设置" }, new[] { "邮箱配置_Click", "F0216邮箱配置" },
                    new[] { "发件人地址_Click", "F0217查询发件人邮箱地址" }, new[] { "收件人地址_Click", "F0218查询收件人邮箱地址" },
                };
                foreach (string[] window in windows)
                {
                    Click(form, window[0]);
                    Form shown = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == window[1]);
                    shown.Dispose();
                }

                string[][] tabs =
                {
                    new[] { "tsmi当前告警_Click", "F0401当前告警" }, new[] { "tsmi历史告警_Click", "F0402历史告警" },
                    new[] { "btnLevel4_Click_1", "F0404紧急告警" }, new[] { "btnLevel3_Click_1", "F0405严重告警" }, new[] { "btnLevel2_Click_1", "F0406一般告警" },
                    new[] { "tsmiOLP_Click", "F0302历史记录" }, new[] { "tsmiEDFA_Click", "F0302历史记录EDFA" },
                    new[] { "中间级EDFAToolStripMenuItem_Click", "F0305历史记录中间级EDFA" }, new[] { "oEOToolStripMenuItem_Click", "F0304历史记录OEO" },
                    new[] { "tsmiOXC_Click", "F0306历史记录OXC" }, new[] { "tsmiVOA_Click", "F0307历史记录VOA" },
                    new[] { "tsmiOPD历史记录_Click", "F0308历史记录OPD" }, new[] { "tsmiLSU历史记录_Click", "F0309历史记录LSU" },
                    new[] { "tsmi光缆损耗历史记录_Click", "F0310历史记录光缆损耗" }, new[] { "RamanToolStripMenuItem_Click", "F0312历史记录Raman" },
                    new[] { "oEO100GToolStripMenuItem_Click", "F0313历史记录OEO100G" }, new[] { "SOA_Click", "F0314历史记录SOA" },
                    new[] { "tsmiYEDFA历史记录_Click", "F0315历史记录YEDFA" }, new[] { "oeo100gmuxToolStripMenuItem_Click", "F0316历史记录100GMUXponder" },
                    new[] { "双路EDFAToolStripMenuItem_Click", "F0317历史记录双路EDFA" }, new[] { "dSOAToolStripMenuItem_Click", "F0318历史记录双路SOA" },
                    new[] { "gMuxponderToolStripMenuItem1_Click", "F0319历史记录CFP2200G" }, new[] { "gTransponderToolStripMenuItem_Click", "F0320历史记录Transponder_100G" },
                    new[] { "tsmi操作记录_Click", "F0303操作记录" },
                };
                // Each handler is clicked twice, and the second click must not add another page
                // for the same screen.
                foreach (string[] tab in tabs)
                {
                    Click(form, tab[0]);
                    Click(form, tab[0]);
                    Assert.True(TabsHosting(form, tab[1]) == 1, tab[0]);
                }

                // Map_Click is called with the offline street map item as its sender and must open
                // one F0521光缆监控 tab.
                Screens.Call(form, "Map_Click", Field<ToolStripMenuItem>(form, "tsmioffline街道地图"), EventArgs.Empty);
                Assert.Equal(1, TabsHosting(form, "F0521光缆监控"));

                // Switching user answers the login prompt and closes the screen tabs. Only the two
                // fixed pages remain, in this order.
                Assert.Equal(new[] { "Login" }, Answering(DialogResult.OK, () => Click(form, "tsmi切换用户_Click")));
                Assert.Equal(new[] { "tp设备拓扑", "tp光缆监测" }, Screens.Find<TabControl>(form, "tcMain").TabPages.Cast<TabPage>().Select(tp => tp.Name));
                // Locking from the menu and from the toolbar each shows the login prompt, and the
                // window stays visible.
                Assert.Equal(new[] { "Login" }, Answering(DialogResult.OK, () => Click(form, "tsmi锁定系统_Click")));
                Assert.Equal(new[] { "Login" }, Answering(DialogResult.OK, () => Click(form, "tsb锁定系统_Click")));
                Assert.True(form.Visible);

                Click(form, "tsb开启告警音_Click");
                // Answering Cancel ends export and import at their first dialog, so each records
                // exactly one entry.
                Assert.Single(Answering(DialogResult.Cancel, () => Click(form, "tsmi导出数据库_Click")));
                Assert.Single(Answering(DialogResult.Cancel, () => Click(form, "tsmi导入数据库_Click")));
                // Initialising asks for confirmation, then reports success. Afterwards the tree no
                // longer has the NE1 node.
                Assert.Equal(new[] { DataDefine.MSG_WANT_INIT_DATABASE, DataDefine.SUCCESS_INIT_DATABASE },
                    Answering(DialogResult.OK, () => Click(form, "tsmi初始化数据库_Click")));
                Assert.Empty(Screens.Find<TreeView>(form, "tv树").Nodes.Find("M:" + ne1, true));
            }
        }

        [Fact]
        public void TreeEntriesOpenTheirEditorsAndDeletingRemovesTheNode()
        {
            using (MainForm form = OpenMainForm())
            {
                // With nothing selected, adding an element is refused with the select-a-room
                // message.
                Assert.Equal(new[] { DataDefine.ERRMSG_SELECT_ONE_ROOM }, Answering(DialogResult.OK, () => Click(form, "tsb添加网元_Click")));
                // Each row gives the node to select, the handler and the editor expected. Cancel
                // closes the editor without saving. The OPD board opens its own editor,
                // F0219OPD板卡编辑, instead of F0205板卡编辑.
                string[][] entries =
                {
                    new[] { "R:" + room, "tsb添加网元_Click", "F0204网元编辑" }, new[] { "M:" + ne1, "tsb编辑网元_Click", "F0204网元编辑" },
                    new[] { "M:" + ne1, "系统配置ToolStripMenuItem_Click", "F0204网元编辑" }, new[] { "M:" + ne1, "tsb添加板卡_Click", "F0205板卡编辑" },
                    new[] { "B:" + olp, "tsb编辑板卡_Click", "F0205板卡编辑" }, new[] { "B:" + olp, "板卡编辑ToolStripMenuItem_Click", "F0205板卡编辑" },
                    new[] { "B:" + opd, "tsb编辑板卡_Click", "F0219OPD板卡编辑" }, new[] { "CA:" + cable, "编辑光缆_Click", "F0702光缆编辑" },
                    new[] { "CA:" + cable, "添加光纤_Click", "F0703光纤编辑" }, new[] { "F:" + fibre, "编辑光纤_Click", "F0703光纤编辑" },
                };
                foreach (string[] entry in entries)
                {
                    Select(form, entry[0]);
                    Assert.Equal(new[] { entry[2] }, Answering(DialogResult.Cancel, () => Click(form, entry[1])));
                }

                // Deletion runs fibre, board, element, then cable. Fibre and cable deletion run
                // outside Answering. Board and element deletion ask for confirmation first, then
                // report success.
                Select(form, "F:" + fibre);
                Click(form, "删除光纤_Click");
                Assert.Null(Select(form, "F:" + fibre));
                Select(form, "B:" + olp);
                Assert.Equal(new[] { DataDefine.MSG_WANT_DELETE_SELECTED_BOARD, DataDefine.SUCCESS_DELETE }, Answering(DialogResult.OK, () => Click(form, "tsb删除板卡_Click")));
                Assert.Null(Select(form, "B:" + olp));
                Select(form, "M:" + ne1);
                Assert.Equal(new[] { DataDefine.MSG_WANT_DELETE_SELECTED_UNIT, DataDefine.SUCCESS_DELETE }, Answering(DialogResult.OK, () => Click(form, "tsb删除网元_Click")));
                Assert.Null(Select(form, "M:" + ne1));
                Select(form, "CA:" + cable);
                Click(form, "删除光缆_Click");
                Assert.Null(Select(form, "CA:" + cable));
                // Besides the tree node, the cable row itself must be gone from the database.
                Assert.Empty(new M_Cable().GetList("").Tables[0].Rows);
            }
        }

        [Fact]
        public void ViewingAnElementOpensTheChassisOfItsSlotCount()
        {
            // The machine is placed in the service table before the window opens. Between rounds,
            // only nmu.SlotCount changes.
            Machine machine = new Machine(ne1, "01", "NE1", "127.0.0.1", 4001, 1);
            machine.nmu.State = (int)MachineState.提示;
            MainForm.Servers.htMachine[ne1] = machine;
            using (MainForm form = OpenMainForm())
            {
                // Slot count picks the chassis window: single slot F0500机箱监控, eight slots
                // F0513机箱监控2U, sixteen slots F0500机箱监控4U.
                foreach (var chassis in new[] { Tuple.Create(SlotCount.单槽位, "F0500机箱监控"), Tuple.Create(SlotCount.八槽位, "F0513机箱监控2U"), Tuple.Create(SlotCount.十六槽位, "F0500机箱监控4U") })
                {
                    machine.nmu.SlotCount = (int)chassis.Item1;
                    Select(form, "M:" + ne1);
                    Click(form, "查看网元ToolStripMenuItem_Click");
                    Click(form, "查看网元ToolStripMenuItem_Click");
                    // The second window replaces (disposes) the first.
                    Form[] windows = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == chassis.Item2).ToArray();
                    Assert.Single(windows);
                    windows[0].Dispose();
                }
            }
        }

        [Fact]
        public void StartLoadsTheAutomaticBackupSetting()
        {
            new M_Backup().Add(new Model.M_Backup { FilePath = "/tmp/backup", BackupData = "02:30" });
            // Only InitMemory runs, on an instance built without any constructor.
            MainForm form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            try
            {
                // No BoardPower key: InitMemory stops before the mailer and the service start.
                Screens.Call(form, "InitMemory");
                Assert.Equal("/tmp/backup", ConstData.path);
                Assert.Equal("02:30", ConstData.date);
            }
            finally
            {
                // ConstData is static, so it is cleared here and later tests do not see this
                // backup setting.
                ConstData.path = "";
                ConstData.date = "";
            }
        }

        [Fact]
        public void ReadOnlyUserGetsNoEditingEntries()
        {
            // UserType 1 must disable every listed editing entry, while viewing current alarms
            // stays enabled.
            LoginInfo.Loginer.UserType = 1;
            using (MainForm form = OpenMainForm())
            {
                foreach (string item in new[] { "tsmi用户", "tsmi配置", "tsb搜索网元", "tsb添加网元", "tsb编辑网元", "tsb删除网元", "tsb添加板卡",
                    "tsb删除板卡", "tsb编辑板卡", "tsmi初始化数据库", "tsmi导入数据库", "网元编辑", "板卡编辑", "邮箱配置" })
                    Assert.False(Field<ToolStripItem>(form, item).Enabled, item);
                Assert.True(Field<ToolStripItem>(form, "tsmi当前告警").Enabled);
            }
        }
    }
}

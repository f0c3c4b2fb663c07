/*
 * Tests the history query screens over log rows written straight through the business layer, each
 * timed relative to today. Each test seeds rows, opens a screen with Open, sets the device and
 * date range through Filter, then invokes toolbar handlers by name through Click. Answering gives
 * each message box the stated answer and returns what was shown. Assertions then read the grid,
 * the NewPage pager and the database. The constructor adds one machine, and the record helpers use
 * its MachineID.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.F03统计查询;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The history screens of 统计查询 (F0302..F0320) and the loss curve (F0311).
    /// </summary>
    public class HistoryScreenTests : WindowTest
    {
        /// <summary>
        /// Static readonly, so it is set once for the class, and every record time and filter bound
        /// in a test is measured from the same midnight.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        public HistoryScreenTests()
        {
            AddMachine(4001);
        }

        /// <summary>
        /// Showing the form and pumping the message queue lets its Load handling run before a test
        /// touches its controls.
        /// </summary>
        private static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches child controls recursively and takes the first match. When no control has that
        /// name, the empty array makes the index throw IndexOutOfRangeException.
        /// </summary>
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Sets the device filter and the date range (start..end days from today).
        /// </summary>
        private static void Filter(Form form, string device, int startDay, int endDay)
        {
            Find(form, "tb关联设备").Text = device;
            ((DateTimePicker)Find(form, "dtpDataStart")).Value = Today.AddDays(startDay);
            ((DateTimePicker)Find(form, "dtpDataEnd")).Value = Today.AddDays(endDay);
        }

        private static DataGridView Grid(Form form)
        {
            return (DataGridView)Find(form, "dgv");
        }

        private void AddOLP(string description, DateTime time)
        {
            // Only Description and RecordDate vary between calls. The power, mode and state values
            // are fixed and never asserted.
            new M_LogOLP().Add(new Model.M_LogOLP { MachineID = MachineID, Description = description, R1Power = -10m, R2Power = -11m, TXPower = 1m, WorkModel = 1, WorkLine = 1, State = 1, RecordDate = time });
        }

        private void AddLSU(string description, DateTime time)
        {
            new M_LogLSU().Add(new Model.M_LogLSU { MachineID = MachineID, Description = description, W = "1550", PSW = 1, Modelnum = 1, Power = -3m, State = 1, RecordDate = time });
        }

        [Fact]
        public void OlpQueryShowsOnlyTheDeviceRowsInTheRangeAndPagesThem()
        {
            // Of these five rows, the filter OLP-A over yesterday..today keeps three: today 01:00,
            // yesterday 02:00 and yesterday 01:00. The OLP-B row and the five-day-old row fall
            // out.
            AddOLP("OLP-A", Today.AddHours(1));
            AddOLP("OLP-A", Today.AddDays(-1).AddHours(2));
            AddOLP("OLP-A", Today.AddDays(-1).AddHours(1));
            AddOLP("OLP-B", Today.AddHours(3));
            AddOLP("OLP-A", Today.AddDays(-5));
            using (F0302历史记录 form = Open(new F0302历史记录()))
            {
                Filter(form, "OLP-A", -1, 0);
                NewControls.NewPage pList = (NewControls.NewPage)Find(form, "pList");
                // With two rows per page, the three matches give two pages. The first page holds
                // the two newest rows, newest first.
                pList.ShowCount = 2;

                Click(form, "btn查询_Click");
                Assert.Equal(3, pList.RecordCount);
                Assert.Equal(2, pList.PageCount);
                Assert.Equal(new[] { Today.AddHours(1), Today.AddDays(-1).AddHours(2) },
                    Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (DateTime)r.Cells["dgvtbcRecordDate"].Value));

                // The next page holds the one remaining row, yesterday 01:00. Its element column
                // shows the machine's description NE1, not the record's OLP-A.
                Click(pList, "btn下一页_Click");
                DataGridViewRow last = Grid(form).Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(Today.AddDays(-1).AddHours(1), last.Cells["dgvtbcRecordDate"].Value);
                Assert.Equal("NE1", last.Cells["dgvtbcMachineDescription"].Value);
            }
        }

        [Fact]
        public void OperationLogQueryShowsTheOperationsOnTheDevice()
        {
            // A second element whose board must be filtered out by the device filter NE1.
            int ne2 = new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "02", Description = "NE2", MachineIP = "127.0.0.2", MachinePort = 4001, MachineType = 1 });
            // Adding a board logs an operation on it, at the current time.
            int edfa = new M_Board().Submit(new Model.M_Board { MachineID = MachineID, SlotIndex = 1, BoardType = 1, BoardCode = "", Description = "EDFA-1" });
            new M_Board().Submit(new Model.M_Board { MachineID = MachineID, SlotIndex = 2, BoardType = 1, BoardCode = "", Description = "OLP-2" });
            new M_Board().Submit(new Model.M_Board { MachineID = ne2, SlotIndex = 1, BoardType = 1, BoardCode = "", Description = "OLP-3" });
            // This UpdateBoard entry is three days old and falls outside today's range. Only the
            // AddBoard entries logged for the two NE1 boards remain, since OLP-3 belongs to NE2.
            new M_Operate().Add(new Model.M_Operate { BoardID = edfa, UserID = LoginInfo.Loginer.UserID, OperateInfo = LogKind.UpdateBoard, OperateTime = Today.AddDays(-3) });
            using (F0303操作记录 form = Open(new F0303操作记录()))
            {
                Filter(form, "NE1", 0, 0);

                Click(form, "btn查询_Click");

                DataGridViewRow[] rows = Grid(form).Rows.Cast<DataGridViewRow>().ToArray();
                // Grid order is not asserted, so the descriptions are sorted before comparing.
                Assert.Equal(new[] { "EDFA-1", "OLP-2" }, rows.Select(r => (string)r.Cells["dgvtbcBoardDescription"].Value).OrderBy(s => s));
                Assert.All(rows, r => Assert.Equal("admin", r.Cells["dgvtbcUserName"].Value));
                // The cell's displayed text, not its raw value, must be the ht操作类型 entry for
                // AddBoard.
                Assert.All(rows, r => Assert.Equal(DataDefine.ht操作类型[LogKind.AddBoard], r.Cells["dgvtbcOperateInfo"].FormattedValue));
            }
        }

        [Fact]
        public void ExportWritesASpreadsheetFile()
        {
            new M_LogOEO().Add(new Model.M_LogOEO { MachineID = MachineID, Description = "OEO-1", RXPower = -5m, TXPower = 1m, State = 1, RecordDate = Today.AddHours(1) });
            // A fresh GUID in the name keeps repeated runs from reusing a file. The file is
            // deleted once its first four bytes are read.
            string path = Path.Combine(Path.GetTempPath(), "oeo_" + Guid.NewGuid().ToString("N") + ".xls");
            using (F0304历史记录OEO form = Open(new F0304历史记录OEO()))
            {
                Filter(form, "", 0, 0);
                Click(form, "btn查询_Click");
                // The export is run on the screen's private query field, read by reflection, so
                // the target path can be passed in directly.
                HistoryQuery query = (HistoryQuery)typeof(F0304历史记录OEO).GetField("query", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);

                var msgs = Answering(DialogResult.OK, () => query.Export(path));

                // The single message raised by the export carries the written path.
                Assert.Equal(new[] { path }, msgs);
                byte[] head = File.ReadAllBytes(path).Take(4).ToArray();
                File.Delete(path);
                // An .xls workbook is an OLE2 compound file.
                Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }, head);
            }
        }

        [Fact]
        public void ClearDeletesWhatTheFilterSelectsAndIsRefusedForAReadOnlyUser()
        {
            // Filtering LSU-A over today selects the rows at 01:00 and 02:00. LSU-B and the
            // five-day-old LSU-A row must survive.
            AddLSU("LSU-A", Today.AddHours(1));
            AddLSU("LSU-A", Today.AddHours(2));
            AddLSU("LSU-B", Today.AddHours(1));
            AddLSU("LSU-A", Today.AddDays(-5));
            using (F0309历史记录LSU form = Open(new F0309历史记录LSU()))
            {
                Filter(form, "LSU-A", 0, 0);
                var msgs = Answering(DialogResult.OK, () => Click(form, "btn清除_Click"));
                Assert.Equal(new[] { DataDefine.SUCCESS_DELETE }, msgs);
            }
            // Sorted by description, the two survivors read LSU-A, then LSU-B.
            Assert.Equal(new[] { "LSU-A", "LSU-B" }, new M_LogLSU().GetListByPage("", "M_LogLSU.Description", 1, 10).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Description"]));

            // UserType 1 makes the user read-only for the rest of this test. The clear button is
            // disabled, and calling its handler directly still shows the rights error. Nothing is
            // deleted, so the count stays 2 even though the filter spans ten days.
            LoginInfo.Loginer.UserType = 1;
            using (F0309历史记录LSU form = Open(new F0309历史记录LSU()))
            {
                Filter(form, "", -10, 0);
                ToolStripButton clear = ((ToolStrip)Find(form, "toolStrip1")).Items["btn清除"] as ToolStripButton;
                Assert.False(clear.Enabled);
                var msgs = Answering(DialogResult.OK, () => Click(form, "btn清除_Click"));
                Assert.Equal(new[] { DataDefine.ERRMSG_ROLE_RIGHT }, msgs);
            }
            Assert.Equal(2, new M_LogLSU().GetRecordCount(""));
        }

        [Fact]
        public void EndDateBeforeStartDateIsRefused()
        {
            AddOLP("OLP-A", Today.AddHours(1));
            using (F0302历史记录 form = Open(new F0302历史记录()))
            {
                // The end is yesterday and the start is today, so the query must stop at the date
                // check with one error and leave the grid empty.
                Filter(form, "", 0, -1);
                var msgs = Answering(DialogResult.OK, () => Click(form, "btn查询_Click"));
                Assert.Equal(new[] { DataDefine.ERRMSG_DATEFROM_BIGGERTHAN_DATETO }, msgs);
                Assert.Equal(0, Grid(form).Rows.Count);
            }
        }

        [Fact]
        public void EveryScreenOpensAndQueriesWithoutAnError()
        {
            // Each of these nineteen screens must have the controls that Filter and Find look up.
            // The device filter x matches no record, so every query must finish with no message
            // and zero records.
            Type[] screens = { typeof(F0302历史记录), typeof(F0302历史记录EDFA), typeof(F0303操作记录), typeof(F0304历史记录OEO),
                typeof(F0305历史记录中间级EDFA), typeof(F0306历史记录OXC), typeof(F0307历史记录VOA), typeof(F0308历史记录OPD),
                typeof(F0309历史记录LSU), typeof(F0310历史记录光缆损耗), typeof(F0312历史记录Raman), typeof(F0313历史记录OEO100G),
                typeof(F0314历史记录SOA), typeof(F0315历史记录YEDFA), typeof(F0316历史记录100GMUXponder), typeof(F0317历史记录双路EDFA),
                typeof(F0318历史记录双路SOA), typeof(F0319历史记录CFP2200G), typeof(F0320历史记录Transponder_100G) };
            foreach (Type type in screens)
            {
                using (Form form = Open((Form)Activator.CreateInstance(type)))
                {
                    Filter(form, "x", -1, 0);
                    var msgs = Answering(DialogResult.OK, () => Click(form, "btn查询_Click"));
                    // The failure text names the type, so it shows which screen raised which
                    // messages.
                    Assert.True(msgs.Count == 0, type.Name + ": " + string.Join(",", msgs));
                    Assert.Equal(0, ((NewControls.NewPage)Find(form, "pList")).RecordCount);
                }
            }

            // The loss curve of one fibre, drawn on its panel.
            new M_Fiber().Submit(new Model.M_Fiber { FiberName = "F1", CableID = 1 });
            // Two loss readings inside today's range give the curve screen data to draw.
            M_LogLoss loss = new M_LogLoss();
            loss.Add(new Model.M_LogLoss { FiberID = 1, FiberName = "F1", State = 1, Sunhao = 3.5m, RecordDate = Today.AddHours(1) });
            loss.Add(new Model.M_LogLoss { FiberID = 1, FiberName = "F1", State = 1, Sunhao = 4.5m, RecordDate = Today.AddHours(2) });
            using (F0311光缆损耗曲线图 form = Open(new F0311光缆损耗曲线图()))
            {
                ((DateTimePicker)Find(form, "dtpDataStart")).Value = Today;
                ((DateTimePicker)Find(form, "dtpDataEnd")).Value = Today;
                var msgs = Answering(DialogResult.OK, () => Click(form, "btn查询_Click"));
                Assert.Empty(msgs);
                Control panel = Find(form, "pnl曲线");
                // The panel is rendered into a bitmap and scanned column by column. The !blue
                // conditions stop both loops at the first exactly blue pixel, which is taken as
                // the drawn curve.
                using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                    bool blue = false;
                    for (int x = 0; x < bmp.Width && !blue; x++)
                        for (int y = 0; y < bmp.Height && !blue; y++)
                            blue = bmp.GetPixel(x, y).ToArgb() == Color.Blue.ToArgb();
                    Assert.True(blue, "no curve drawn");
                }
            }
        }
    }
}

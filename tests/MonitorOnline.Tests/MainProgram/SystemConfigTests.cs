/*
 * Tests the system configuration screens against the test database. Each test seeds rows through
 * the BLL classes and shows the form. It clicks through Answering to collect the message texts,
 * then reads rows back from the database or from MainForm.Servers. The record-interval test
 * changes the exe config and ConstData and puts both back in finally. The LAN search runs against
 * a StandInChassis answering on 127.0.0.1.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.F02系统配置;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The system configuration screens: cities and rooms, the network element editor, the LAN
    /// search, the record intervals, the mail address lists and the OPD board editor.
    /// </summary>
    public class SystemConfigTests : WindowTest
    {
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Seeds city 010 with one room and returns the room ID from Submit;
        /// CityCodeUsedTwiceIsRefused relies on code 010 being taken.
        /// </summary>
        private static int AddRoom()
        {
            int city = new BLL.M_City().Submit(new Model.M_City { CityCode = "010", CityName = "City1" });
            return new BLL.M_Room().Submit(new Model.M_Room { CityID = city, RoomCode = "01", RoomName = "Room1" });
        }

        [Fact]
        public void CityAndRoomAreAdded()
        {
            using (F0201系统配置 form = new F0201系统配置())
            {
                form.Show();
                Find(form, "tb城市代码").Text = "010";
                Find(form, "tb城市名称").Text = "City1";
                // The messages of each click are kept apart and checked after both adds.
                List<string> city = Answering(DialogResult.OK, () => Click(form, "btn添加城市_Click"));
                Find(form, "tb机房代码").Text = "01";
                Find(form, "tb机房名称").Text = "Room1";
                Find(form, "tb经度").Text = "116.4";
                Find(form, "tb纬度").Text = "39.9";
                List<string> room = Answering(DialogResult.OK, () => Click(form, "btn添加机房_Click"));

                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, city);
                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, room);
                // The room list row carries its city's code, and the longitude comes back as the
                // text typed.
                DataRow row = new BLL.M_Room().GetList("", "").Tables[0].Rows[0];
                Assert.Equal("010", row["CityCode"]);
                Assert.Equal("Room1", row["RoomName"]);
                Assert.Equal("116.4", row["Longitude"]);
                Assert.Equal(1, ((DataGridView)Find(form, "dgv机房")).Rows.Count);
            }
        }

        [Fact]
        public void CityCodeUsedTwiceIsRefused()
        {
            // Code 010 is already taken, so the same code with another name is refused and the
            // city count stays 1.
            AddRoom();
            using (F0201系统配置 form = new F0201系统配置())
            {
                form.Show();
                Find(form, "tb城市代码").Text = "010";
                Find(form, "tb城市名称").Text = "City2";

                List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn添加城市_Click"));

                Assert.Equal(new[] { DataDefine.ERRMSG_CITY_CODE_OR_DESCRIPTION_IS_EXISTED }, msgs);
                Assert.Equal(1, new BLL.M_City().GetRecordCount(""));
            }
        }

        /// <summary>
        /// Opens the element editor with 0 as first argument, the given room and IP, and a fixed
        /// MAC, code and name; the caller disposes it.
        /// </summary>
        private F0204网元编辑 ElementForm(int room, string ip)
        {
            F0204网元编辑 form = new F0204网元编辑(0, room, ip, "02-00-00-00-00-01", "01", "NE1");
            form.Show();
            return form;
        }

        [Fact]
        public void NewElementIsStoredAndHandedToTheService()
        {
            int room = AddRoom();
            using (F0204网元编辑 form = ElementForm(room, "127.0.0.1"))
            {
                List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn提交_Click"));

                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, msgs);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                DataRow row = new BLL.M_Machine().GetList("", "").Tables[0].Rows[0];
                Assert.Equal(room, Convert.ToInt32(row["RoomID"]));
                // The port, which is not passed to the editor, is stored as 4001, and the service
                // has the element under its new MachineID straight after submit.
                Assert.Equal(4001, Convert.ToInt32(row["MachinePort"]));
                Assert.Equal("02-00-00-00-00-01", row["MAC"]);
                Assert.Equal("NE1", MainForm.Servers.GetNMU(Convert.ToInt32(row["MachineID"])).Description);
            }
        }

        [Fact]
        public void BadIpIsRefused()
        {
            // 300 is over 255 in the last octet, so the address is refused and no machine row is
            // written.
            using (F0204网元编辑 form = ElementForm(AddRoom(), "192.168.1.300"))
            {
                List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn提交_Click"));

                Assert.Equal(new[] { DataDefine.ERRMSG_IP_ILLEGAL }, msgs);
                Assert.Equal(0, new BLL.M_Machine().GetRecordCount(""));
            }
        }

        [Fact]
        public void SearchListsTheStandIn()
        {
            using (new StandInChassis())
            using (F0206搜索网元 form = new F0206搜索网元())
            {
                form.Show();
                Control search = Find(form, "btn搜索");

                List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn搜索_Click"));
                // The results arrive after the click returns, so messages are pumped for up to 15
                // s until btn搜索 is enabled again.
                DateTime end = DateTime.Now.AddSeconds(15);
                while (!search.Enabled && DateTime.Now < end)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }

                Assert.Empty(msgs);
                Assert.True(search.Enabled);
                Assert.Contains("127.0.0.1", ((DataGridView)Find(form, "dgv网元")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            }
        }

        [Fact]
        public void IntervalIsSavedToTheConfigAndConstData()
        {
            string path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            // before is null when no config file existed; finally then deletes the file the screen
            // created instead of rewriting it.
            string before = File.Exists(path) ? File.ReadAllText(path) : null;
            int olp = ConstData.RecordTimeOLP;
            try
            {
                using (F0207记录间隔时间设置 form = new F0207记录间隔时间设置())
                {
                    form.Show();
                    Find(form, "tbRecordTimeOLP").Text = "600";

                    List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn提交_Click"));

                    Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, msgs);
                    Assert.Equal(600, ConstData.RecordTimeOLP);
                    Assert.Equal("600", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["RecordTimeOLP"].Value);
                }
            }
            finally
            {
                // RecordTimeOLP is static, so its old value is restored for later tests;
                // appSettings is refreshed after the file is back.
                ConstData.RecordTimeOLP = olp;
                if (before == null)
                    File.Delete(path);
                else
                    File.WriteAllText(path, before);
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        [Fact]
        public void SenderAndRecipientAreDeleted()
        {
            new BLL.M_Sender().SubmitSender(new Model.M_Sender { Sender = "alarm@example.com", Name = "alarm", Password = "p", SMTP = "127.0.0.1", Port = 25 });
            new BLL.M_Receiver().SubmitReceiver(new Model.M_Receiver { Receiver = "ops@example.com" });
            using (F0217查询发件人邮箱地址 senders = new F0217查询发件人邮箱地址())
            using (F0218查询收件人邮箱地址 recipients = new F0218查询收件人邮箱地址())
            {
                senders.Show();
                recipients.Show();

                // Each screen shows one confirmation, answered Yes, and no further message; both
                // lists are empty afterwards.
                List<string> msgs = Answering(DialogResult.Yes, () => Click(senders, "btn删除_Click"));
                msgs.AddRange(Answering(DialogResult.Yes, () => Click(recipients, "btn删除_Click")));

                Assert.Equal(new[] { DataDefine.MSG_WANT_DELETE_SELECTED_INFORMATION, DataDefine.MSG_WANT_DELETE_SELECTED_INFORMATION }, msgs);
                Assert.Equal(0, new BLL.M_Sender().GetList().Tables[0].Rows.Count);
                Assert.Equal(0, new BLL.M_Receiver().GetList().Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void OpdChannelCablesAndThresholdsAreSaved()
        {
            AddMachine(4001);
            // An OPD board in slot 4 of a machine stored at port 4001; no chassis is started for
            // this test.
            int board = new BLL.M_Board().Submit(new Model.M_Board { MachineID = MachineID, SlotIndex = 4, BoardType = 13, BoardCode = "04", Description = "OPD4", Online = 1 });
            using (F0219OPD板卡编辑 form = new F0219OPD板卡编辑(board, MachineID))
            {
                form.Show();
                DataGridView channels = (DataGridView)Find(form, "dgv通道");
                // Grid row n is saved to field n+1: row 0 becomes Fiber1, and row 15 becomes
                // Fiber16 and Alarm16.
                channels.Rows[0].Cells["col光缆"].Value = "Cable A";
                channels.Rows[15].Cells["col光缆"].Value = "Cable P";
                channels.Rows[15].Cells["col告警门限"].Value = "-25";

                List<string> msgs = Answering(DialogResult.OK, () => Click(form, "btn提交_Click"));

                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, msgs);
                Model.M_Board model = new BLL.M_Board().GetModel(board);
                Assert.Equal("Cable A", model.Fiber1);
                Assert.Equal("Cable P", model.Fiber16);
                // The threshold typed as "-25" is stored as the decimal -25, and the description
                // given at creation is kept.
                Assert.Equal(-25m, model.Alarm16);
                Assert.Equal("OPD4", model.Description);
            }
        }
    }
}

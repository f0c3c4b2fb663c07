/*
 * Checks MonitorOnline's BLL data classes against a live database, using DatabaseName and
 * DatabaseFile (a path that File.Exists can check) from the base class DatabaseTest. The tests
 * cover rejecting a duplicate submit, a backup and restore round trip, what InitDatabase seeds and
 * what it clears, failure on an unknown database name, and event-log writes and reads from several
 * threads at once. One test replaces the static DbHelperSQL.connectionString and sets it back in a
 * finally block, so the other tests keep reaching the same database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using DataDictionary;
using Maticsoft.DBUtility;
using MonitorOnline.BLL;
using Xunit;

namespace MonitorOnline.Tests.Data
{
    public class DatabaseJobsTests : DatabaseTest
    {
        [Fact]
        public void SenderAndReceiverAreAddedOnce()
        {
            M_Sender senders = new M_Sender();
            Model.M_Sender sender = new Model.M_Sender { Sender = "alarm@example.com", SMTP = "127.0.0.1", Port = 25, Password = "pw", Name = "Alarm", SSL = 0 };
            Assert.True(senders.SubmitSender(sender) > 0);
            Assert.True(senders.ExistsSender(sender));
            // A second submit of an identical sender gives -1 and adds no row; ExistsSender
            // returning true just above is the condition behind it.
            Assert.Equal(-1, senders.SubmitSender(sender));
            DataRow row = senders.GetList().Tables[0].Rows[0];
            Assert.Equal("127.0.0.1", row["SMTP"]);
            Assert.Equal(25, row["Port"]);

            M_Receiver receivers = new M_Receiver();
            Model.M_Receiver receiver = new Model.M_Receiver { Receiver = "noc@example.com" };
            Assert.True(receivers.SubmitReceiver(receiver) > 0);
            Assert.Equal(-1, receivers.SubmitReceiver(receiver));
            Assert.Equal("noc@example.com", receivers.GetList().Tables[0].Rows[0]["Receiver"]);
        }

        private static string[] CityNames()
        {
            // The rows are ordered by CityCode, so the arrays compared against them have a fixed
            // order.
            return new M_City().GetList("", "CityCode").Tables[0].Rows.Cast<DataRow>().Select(r => r["CityName"].ToString()).ToArray();
        }

        [Fact]
        public void BackupThenRestoreGivesBackTheEarlierRows()
        {
            M_City cities = new M_City();
            int wuhan = cities.Submit(new Model.M_City { CityCode = "01", CityName = "Wuhan" });
            // Both files go in the temp folder and are deleted in finally, even when an assertion
            // fails partway.
            string backup = Path.Combine(Path.GetTempPath(), DatabaseName + ".bak");
            string notBackup = Path.Combine(Path.GetTempPath(), DatabaseName + ".txt");
            try
            {
                M_Database database = new M_Database();
                Assert.True(database.BackupDatabase(backup));
                // Changing the table after the backup (adding Xian, deleting Wuhan) makes the
                // restore visible: the table holds only Xian before the restore and only Wuhan
                // after it.
                cities.Submit(new Model.M_City { CityCode = "02", CityName = "Xian" });
                cities.Delete(wuhan);
                Assert.Equal(new[] { "Xian" }, CityNames());

                Assert.True(database.RestoreDatabase(backup));
                Assert.Equal(new[] { "Wuhan" }, CityNames());

                // A file that is not a backup must make RestoreDatabase return false and leave the
                // restored rows (Wuhan only) as they were.
                File.WriteAllText(notBackup, "not a backup");
                Assert.False(database.RestoreDatabase(notBackup));
                Assert.Equal(new[] { "Wuhan" }, CityNames());
            }
            finally
            {
                File.Delete(backup);
                File.Delete(notBackup);
            }
        }

        [Fact]
        public void InitDatabaseSeedsANewDatabaseAndLaterClearsTheNetworkButKeepsUsers()
        {
            Assert.True(File.Exists(DatabaseFile(DatabaseName)));
            DataTable mail = new M_Mail().GetList("").Tables[0];
            // A new database holds exactly one mail row for each of the Event codes 2, 3 and 4,
            // and every one of them has State 0.
            Assert.Equal(new[] { 2, 3, 4 }, mail.Rows.Cast<DataRow>().Select(r => (int)r["Event"]).OrderBy(e => e).ToArray());
            Assert.All(mail.Rows.Cast<DataRow>(), r => Assert.Equal(0, r["State"]));
            // Every event code has its level; SystemResources.ConstData.updateEventLevel reads them.
            Dictionary<int, int> levels = new M_EventType().GetAllList().Tables[0].Rows.Cast<DataRow>().ToDictionary(r => (int)r["EventType"], r => (int)r["EventLevel"]);
            Assert.Equal(Enum.GetValues(typeof(enum事件类型)).Cast<int>().OrderBy(c => c), levels.Keys.OrderBy(c => c));
            Assert.Equal(4, levels[(int)enum事件类型.致命事件]);
            Assert.Equal(1, levels[(int)enum事件类型.正常事件]);
            Assert.Equal(2, levels[(int)enum事件类型.OLPR1功率告警]);
            Assert.Equal(1, levels[(int)enum事件类型.OLPR1功率告警恢复]);

            // This adds one city, one event and one non-admin user, so the second InitDatabase
            // shows what it clears (the cities and the event log) and what it keeps (the users).
            new M_City().Submit(new Model.M_City { CityCode = "01", CityName = "Wuhan" });
            new M_EventLog().Add(new Model.M_EventLog { MachineID = 1, BoardID = 0, EventType = 1, EventLevel = 4, EventState = 1, EventTime = DateTime.Now });
            new M_User().Add(new Model.M_User { UserType = 2, UserAccount = "op", UserPassword = "op" });

            Assert.True(new M_Database().InitDatabase());
            Assert.Empty(CityNames());
            Assert.Empty(new M_EventLog().GetAllList().Tables[0].Rows);
            Assert.True(new M_User().GetID("op", "op") > 0);
            // The admin/admin account is still present after re-initialising.
            Assert.True(new M_User().GetID("admin", "admin") > 0);
        }

        [Fact]
        public void AnUnknownDatabaseFailsInsteadOfAppearing()
        {
            string missing = DatabaseName + "_missing";
            // This points the shared static connection string at a database that does not exist;
            // the finally block restores it so that later tests are unaffected.
            DbHelperSQL.connectionString = "server=127.0.0.1;database=" + missing + ";uid=sa;pwd=";
            try
            {
                Assert.ThrowsAny<Exception>(() => new M_User().GetID("admin", "admin"));
                // The failed query must not have created a file for the missing database.
                Assert.False(File.Exists(DatabaseFile(missing)));
                // With an empty database name, InitDatabase must return false.
                DbHelperSQL.connectionString = "server=127.0.0.1;database=;uid=sa;pwd=";
                Assert.False(new M_Database().InitDatabase());
            }
            finally
            {
                DbHelperSQL.connectionString = "server=127.0.0.1;database=" + DatabaseName + ";uid=sa;pwd=";
            }
        }

        [Fact]
        public void ThePollThreadsWriteAndReadAtTheSameTime()
        {
            List<Exception> errors = new List<Exception>();
            List<int> ids = new List<int>();
            // Eight threads each add 20 events under their own MachineID and read the latest five
            // after every add, so inserts and selects overlap.
            Thread[] threads = new Thread[8];
            for (int t = 0; t < threads.Length; t++)
            {
                int machine = t + 1;
                threads[t] = new Thread(() =>
                {
                    try
                    {
                        M_EventLog events = new M_EventLog();
                        for (int i = 0; i < 20; i++)
                        {
                            int id = events.Add(new Model.M_EventLog { MachineID = machine, BoardID = 0, EventType = 1, EventLevel = 2, EventState = 1, EventTime = DateTime.Now });
                            events.GetList(5, "", " EventTime desc ");
                            lock (ids) ids.Add(id);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception on a worker thread would not reach the test's assertions,
                        // so each one is collected here and checked by Assert.Empty after Join.
                        lock (errors) errors.Add(ex);
                    }
                });
                threads[t].Start();
            }
            foreach (Thread thread in threads)
                thread.Join();
            Assert.Empty(errors);
            // 8 threads × 20 adds = 160. Every Add must have returned a distinct positive id, and
            // every row must be in the table.
            Assert.Equal(160, ids.Distinct().Count(id => id > 0));
            Assert.Equal(160, new M_EventLog().GetAllList().Tables[0].Rows.Count);
        }
    }
}

/*
 * Each test starts a local SMTP sink writing into a fresh temp folder, saves one sender aimed at
 * it and one receiver, and seeds three alarms on one machine: unhandled at levels 3 and 2, and
 * handled at level 3. A test switches mail on for some levels, starts the mailer thread, waits,
 * and always clears its loop flag in a finally block. The checks read the .eml files the sink
 * leaves in the folder. Dispose stops the sink, removes the folder and turns every level off again
 * in the shared static table.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using DataDictionary;
using MimeKit;
using MonitorOnline.BLL;
using MonitorOnline.Tests.Devices;
using SendMail;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.Service
{
    /// <summary>
    /// SendMail.Sendmail mailing open alarms to the SMTP sink (stubs/SmtpSink) over a temp database.
    /// </summary>
    public class SendMailTests : ChassisTest, IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so the GUID gives every test its own folder
        /// and its own sink.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mail_" + Guid.NewGuid().ToString("N"));
        private readonly SmtpSink.Program sink;

        public SendMailTests()
        {
            // The sink is created with 0 and its Port is read after Start, so it must start before
            // the sender row is saved.
            sink = new SmtpSink.Program(0, folder);
            sink.Start();
            new M_Sender().SubmitSender(new Model.M_Sender { Sender = "alarm@example.com", Name = "MonitorOnline", Password = "secret", SMTP = "127.0.0.1", Port = sink.Port, SSL = 0, Qishi = "", Zhongzhi = "" });
            new M_Receiver().SubmitReceiver(new Model.M_Receiver { Receiver = "ops@example.com" });
            int ne1 = AddMachine(4001);
            M_EventLog events = new M_EventLog();
            events.Add(new Model.M_EventLog { MachineID = ne1, BoardID = 1, EventType = 2, EventLevel = 3, EventState = (int)enum事件状态.未处理, Description = "OLP1", EventRemark = "R1 low", EventTime = DateTime.Now });
            events.Add(new Model.M_EventLog { MachineID = ne1, BoardID = 2, EventType = 2, EventLevel = 2, EventState = (int)enum事件状态.未处理, Description = "OLP2", EventRemark = "R2 low", EventTime = DateTime.Now });
            // This alarm is at a mailed level but handled, so it shows that only unhandled events
            // go out.
            events.Add(new Model.M_EventLog { MachineID = ne1, BoardID = 3, EventType = 2, EventLevel = 3, EventState = (int)enum事件状态.已处理, Description = "OLP3", EventRemark = "TX low", EventTime = DateTime.Now });
        }

        /// <summary>
        /// Switches mail on for the given levels in M_Mail (as F0403 does) and loads them as MainForm does.
        /// </summary>
        private static void MailLevels(params int[] levels)
        {
            M_Mail mail = new M_Mail();
            // Every level from 2 to 4 gets a row; MailLevels(3) stores 2→0, 3→1, 4→0.
            for (int level = 2; level <= 4; level++)
                mail.Submit(new Model.M_Mail { Event = level, State = Array.IndexOf(levels, level) >= 0 ? 1 : 0 });
            // The mailer reads the static table, not the database, so the rows must be loaded
            // here.
            ConstData.updatehtMail(mail.GetList("").Tables[0]);
        }

        /// <summary>
        /// The mailer loops until its switch is cleared, which nothing in the program does (it
        /// ends with the process); the test clears it so the thread ends after its current pass.
        /// </summary>
        private static void Stop(Sendmail mailer)
        {
            // The field is found by name, so renaming it in Sendmail makes GetField return null
            // and this call throw.
            typeof(Sendmail).GetField("switchShowMonitor", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mailer, false);
        }

        [Fact]
        public void MailerSendsTheOpenAlarmsOfTheLevelsSwitchedOn()
        {
            MailLevels(3);
            Sendmail mailer = new Sendmail();
            string[] mails = new string[0];
            try
            {
                mailer.Start();
                // Polls every 100 ms for up to 10 s and stops at the first .eml file.
                DateTime end = DateTime.Now.AddSeconds(10);
                while (DateTime.Now < end && (mails = Directory.GetFiles(folder, "*.eml")).Length == 0)
                    Thread.Sleep(100);
            }
            finally
            {
                Stop(mailer);
            }

            // Only OLP1 is unhandled at level 3; OLP2 is at level 2, which is off, and OLP3 is
            // handled.
            Assert.Single(mails);
            MimeMessage message = MimeMessage.Load(mails[0]);
            Assert.Equal("Alarm information", message.Subject);
            Assert.Equal("alarm@example.com", ((MailboxAddress)message.From[0]).Address);
            Assert.Equal("ops@example.com", ((MailboxAddress)message.To[0]).Address);
            // Each alarm line joins its fields with four spaces and ends with the level's display
            // text.
            Assert.Contains("NE1    OLP1    R1 low    " + DataDefine.ht事件级别[3], message.TextBody);
            Assert.DoesNotContain("OLP2", message.TextBody);
            Assert.DoesNotContain("OLP3", message.TextBody);
        }

        [Fact]
        public void MailerDoesNotResendWhenALaterSenderFails()
        {
            // Port 1 on the loopback address is assumed to have no listener, so mail through this
            // second sender fails.
            new M_Sender().SubmitSender(new Model.M_Sender { Sender = "spare@example.com", Name = "Spare", Password = "secret", SMTP = "127.0.0.1", Port = 1, SSL = 0, Qishi = "", Zhongzhi = "" });
            MailLevels(3);
            Sendmail mailer = new Sendmail();
            try
            {
                mailer.Start();
                Thread.Sleep(7500);
            }
            finally
            {
                Stop(mailer);
            }

            // Across 7.5 s of passes, the first sender's mail must still be the only one.
            Assert.Single(Directory.GetFiles(folder, "*.eml"));
        }

        [Fact]
        public void MailerSendsNothingWhenNoLevelIsOn()
        {
            MailLevels();
            Sendmail mailer = new Sendmail();
            try
            {
                mailer.Start();
                Thread.Sleep(2000);
            }
            finally
            {
                Stop(mailer);
            }

            // Checks every file, not only .eml, so nothing at all may be written.
            Assert.Empty(Directory.GetFiles(folder));
        }

        /// <summary>
        /// Hides the base Dispose; the static mail table would otherwise carry levels into later
        /// tests.
        /// </summary>
        public new void Dispose()
        {
            sink.Stop();
            Directory.Delete(folder, true);
            foreach (int level in new[] { 2, 3, 4 })
                ConstData.htMail[level] = 0;
            base.Dispose();
        }
    }
}

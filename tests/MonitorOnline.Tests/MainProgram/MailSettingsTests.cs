/*
 * Drives the F0216邮箱配置 form against a local SMTP sink that writes each received mail as an .eml
 * file into a fresh temp folder. The constructor starts the sink, shows the form and fills every
 * field with a valid sender, the sink's address and port, and one recipient. Each test then
 * changes at most one field and clicks a handler through the base class. It checks the message
 * boxes that were answered and the rows in M_Sender and M_Receiver or the sink folder. Dispose
 * tears all of this down in reverse order.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DataDictionary;
using MimeKit;
using MonitorOnline.BLL;
using MonitorOnline.F02系统配置;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// F0216邮箱配置: the alarm mail sender and recipient, and the test mail sent through the
    /// local SMTP sink (stubs/SmtpSink).
    /// </summary>
    public class MailSettingsTests : WindowTest, IDisposable
    {
        /// <summary>
        /// Unique per test instance, so runs never read each other's mail; nothing here creates it,
        /// which is why the mail test checks that it exists before listing it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mail_" + Guid.NewGuid().ToString("N"));
        private readonly SmtpSink.Program sink;
        private readonly F0216邮箱配置 form = new F0216邮箱配置();

        public MailSettingsTests()
        {
            sink = new SmtpSink.Program(0, folder);
            sink.Start();
            form.Show();
            Screens.Find<TextBox>(form, "txtSendName").Text = "alarm@example.com";
            Screens.Find<TextBox>(form, "txtDisplayName").Text = "MonitorOnline";
            Screens.Find<TextBox>(form, "txtSendPassword").Text = "secret";
            Screens.Find<TextBox>(form, "SMTP").Text = "127.0.0.1";
            // The port is read from the sink after Start rather than fixed, so the form sends its
            // mail to whatever port the sink reports.
            Screens.Find<TextBox>(form, "SMTPPort").Text = sink.Port.ToString();
            Screens.Find<TextBox>(form, "txtReceiverName").Text = "ops@example.com";
        }

        [Fact]
        public void ConfirmStoresTheSenderAndTheRecipient()
        {
            Assert.Equal(new[] { DataDefine.MSG_SENDER_INFORMATION_SUBMIT_SUCCESS, DataDefine.MSG_RECIPIENT_INFORMATION_SUBMIT_SUCCESS },
                Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            DataRow sender = new M_Sender().GetList().Tables[0].Rows[0];
            Assert.Equal("alarm@example.com", sender["Sender"]);
            Assert.Equal(sink.Port, Convert.ToInt32(sender["Port"]));
            Assert.Equal("ops@example.com", new M_Receiver().GetList().Tables[0].Rows[0]["Receiver"]);
        }

        [Fact]
        public void MailTestReachesTheSmtpServer()
        {
            // No message box is expected; delivery is then awaited by polling for exactly one .eml
            // file, since the file may land after the click returns.
            Assert.Empty(Answering(DialogResult.OK, () => Click(form, "邮件测试_Click")));
            Assert.True(Screens.WaitFor(() => Directory.Exists(folder) && Directory.GetFiles(folder, "*.eml").Length == 1));
            MimeMessage message = MimeMessage.Load(Directory.GetFiles(folder, "*.eml")[0]);
            Assert.Equal(DataDefine.MSG_TEST_MAIL, message.Subject);
            Assert.Equal("ops@example.com", ((MailboxAddress)message.To[0]).Address);
        }

        [Fact]
        public void ConfirmWithANonNumericPortStoresTheSenderOnPort25()
        {
            // A port that is not a number is expected to be stored as 25 rather than refused.
            Screens.Find<TextBox>(form, "SMTPPort").Text = "smtp";
            Assert.Equal(new[] { DataDefine.MSG_SENDER_INFORMATION_SUBMIT_SUCCESS, DataDefine.MSG_RECIPIENT_INFORMATION_SUBMIT_SUCCESS },
                Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            Assert.Equal(25, Convert.ToInt32(new M_Sender().GetList().Tables[0].Rows[0]["Port"]));
        }

        [Fact]
        public void SenderWithoutAtSignIsRefused()
        {
            Screens.Find<TextBox>(form, "txtSendName").Text = "alarm.example.com";
            // With the recipient cleared as well, the only box expected is the illegal-sender one,
            // and no sender row may be written.
            Screens.Find<TextBox>(form, "txtReceiverName").Text = "";
            Assert.Equal(new[] { DataDefine.MSG_SENDER_EMAIL_IS_ILLEGAL }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
            Assert.Empty(new M_Sender().GetList().Tables[0].Rows);
        }

        /// <summary>
        /// Hides the base Dispose; because this class itself lists IDisposable, the interface call
        /// lands here, so the base is called explicitly and last, after the form is closed and the
        /// sink stopped.
        /// </summary>
        public new void Dispose()
        {
            form.Dispose();
            sink.Stop();
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            base.Dispose();
        }
    }
}

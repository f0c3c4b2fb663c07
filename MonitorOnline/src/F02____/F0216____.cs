/*
 * Collects mail sender and recipient settings, then either stores them through the sender and
 * receiver BLL classes or sends a test message with MailKit. Confirm handles the two parts
 * independently. The sender is checked and submitted only when its address box is not empty, then
 * the recipient the same way, so one click can show two result messages. The test button checks
 * every field in a fixed order, stops at the first empty or invalid one with a message, and only
 * then connects, logs in and sends. Neither path loads stored settings back into the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using MailKit.Net;
using MailKit.Net.Smtp;
using MimeKit;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    public partial class F0216邮箱配置 : Form
    {
        /// <summary>
        /// Replaces designer captions with DataDefine texts; the port label and the SSL box keep
        /// their designer text.
        /// </summary>
        public F0216邮箱配置()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_EMAIL_CONFIGURATION;
            this.label1.Text = DataDefine.MSG_SENDER_ADDRESS;
            this.label2.Text = DataDefine.MSG_SENDER_NAME;
            this.label6.Text = DataDefine.MSG_MAIL_PASSWORD;
            this.label3.Text = DataDefine.MSG_SMTP_SERVER;
            this.label5.Text = DataDefine.MSG_RECIPIENT_ADDRESS;
            this.btn添加.Text = DataDefine.MSG_CONFIRM;
            this.邮件测试.Text = DataDefine.MSG_MAIL_TEST;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;



        }
        #region 确定按钮
        //发件人
        private void btn确定_Click(object sender, EventArgs e)
        {
            //发件人
            string resultEmail = "";
            resultEmail = this.txtSendName.Text;
            int mm = 0;
            // IndexOf gives -1 without "@" and 0 when it leads, so mm > 0 accepts only an address
            // with at least one character before the "@": "a@b" gives 1, "@b" gives 0. The address
            // is not trimmed here, unlike the other fields.
            mm = resultEmail.IndexOf("@");
            MonitorOnline.Model.M_Sender ms = new MonitorOnline.Model.M_Sender();
            MonitorOnline.BLL.M_Sender bs = new MonitorOnline.BLL.M_Sender();
            // An empty sender address skips the whole sender block without a message, so the
            // recipient can be saved alone.
            if (resultEmail != "")
            {
                if (mm > 0)
                {
                    // Display name, password and SMTP server are trimmed both for these emptiness
                    // checks and when stored.
                    if (this.txtDisplayName.Text.Trim() != "")
                    {
                        if (this.txtSendPassword.Text.Trim() != "")
                        {
                            if (this.SMTP.Text.Trim() != "")
                            {
                                ms.SendID = 0;
                                ms.Sender = resultEmail;
                                // 25 is kept when the port box is empty.
                                ms.Port = 25;
                                if (this.SMTPPort.Text.Trim() != "")
                                {
                                    // Non-numeric text keeps the default of 25, as the test
                                    // button does.
                                    int port;
                                    if (int.TryParse(this.SMTPPort.Text.Trim(), out port))
                                    {
                                        ms.Port = port;
                                    }
                                }
                                ms.SMTP = this.SMTP.Text.Trim();
                                ms.Password = this.txtSendPassword.Text.Trim();
                                ms.Name = this.txtDisplayName.Text.Trim();
                                // SSL is stored as an integer flag: 1 when the box is ticked, 0
                                // otherwise.
                                if (cbSSL.Checked)
                                {
                                    ms.SSL = 1;
                                }
                                else
                                {
                                    ms.SSL = 0;
                                }
                                // Above zero means saved, -1 means the address already exists, and
                                // 0 means failure; any other negative value shows no message.
                                int s = bs.SubmitSender(ms);
                                if (s > 0)
                                {
                                    MessageBox.Show(DataDefine.MSG_SENDER_INFORMATION_SUBMIT_SUCCESS, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else if (s == -1)
                                {
                                    MessageBox.Show(DataDefine.MSG_SENDER_MAIL_ADDRESS_HAS_EXISTS, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else if (s == 0)
                                {
                                    MessageBox.Show(DataDefine.MSG_SENDER_INFORMATION_SUBMIT_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MessageBox.Show(DataDefine.MSG_SMTP_CANNOT_BE_EMPTY);
                            }
                        }
                        else
                        {
                            MessageBox.Show(DataDefine.MSG_EMAIL_PASSORD_CANNOT_BE_EMPTY);
                        }
                    }
                    else
                    {
                        MessageBox.Show(DataDefine.MSG_SENDER_NAME_CANNOT_BE_EMPTY);

                    }
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_SENDER_EMAIL_IS_ILLEGAL);
                }
            }
            //收件人
            string resultEmail1 = "";
            // The recipient part runs whatever happened to the sender and uses the same "@" rule;
            // its address is also taken untrimmed.
            resultEmail1 = this.txtReceiverName.Text;
            int nn = 0;
            nn = resultEmail1.IndexOf("@");
            MonitorOnline.Model.M_Receiver mr = new MonitorOnline.Model.M_Receiver();
            MonitorOnline.BLL.M_Receiver br = new MonitorOnline.BLL.M_Receiver();
            // An empty recipient box is skipped silently here, while the test button reports it as
            // an error.
            if (resultEmail1 != "")
            {
                if (nn > 0)
                {
                    // Only the ID 0 and the address are set; the result codes are read as for the
                    // sender.
                    mr.ReceiverID = 0;
                    mr.Receiver = resultEmail1;
                    
                    int r = br.SubmitReceiver(mr);

                    if (r > 0)
                    {
                        MessageBox.Show(DataDefine.MSG_RECIPIENT_INFORMATION_SUBMIT_SUCCESS, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // This is not an else-if to the check above, but r cannot be both above zero
                    // and -1, so at most one message appears.
                    if (r == -1)
                    {
                        MessageBox.Show(DataDefine.MSG_RECIPIENT_MAIL_ADDRESS_HAS_EXISTS, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (r == 0)
                    {
                        MessageBox.Show(DataDefine.MSG_RECIPIENT_INFORMATION_SUBMIT_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {

                    MessageBox.Show(DataDefine.MSG_RECIPIENT_EMAIL_IS_ILLEGAL);
                }
            }

        }
        #endregion 确定按钮

        #region 关闭按钮
        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 关闭按钮


        #region 邮件测试
        private void 邮件测试_Click(object sender, EventArgs e)
        {
            //发件人
            string resultEmail = "";
            // Unlike confirm, both addresses are trimmed before the "@" check, so surrounding
            // spaces are accepted.
            resultEmail = this.txtSendName.Text.Trim();
            int mm = 0;
            mm = resultEmail.IndexOf("@");

            //收件人
            string resultEmail1 = "";
            resultEmail1 = this.txtReceiverName.Text.Trim();
            int nn = 0;
            nn = resultEmail1.IndexOf("@");

            if (resultEmail != "")
            {
                if (mm > 0)
                {
                    if (this.txtDisplayName.Text.Trim() != "")
                    {
                        if (this.txtSendPassword.Text.Trim() != "")
                        {
                            if (this.SMTP.Text.Trim() != "")
                            {
                                // The recipient checks come after the sender and SMTP checks, so
                                // only the first problem in that order is reported.
                                if (resultEmail1 != "")
                                {
                                    if (nn > 0)
                                    {
                                        var message = new MimeMessage();
                                        // From pairs the display name with the sender address; To
                                        // carries the recipient address with an empty name.
                                        message.From.Add(new MailboxAddress(this.txtDisplayName.Text.Trim(), resultEmail));
                                        message.To.Add(new MailboxAddress("", resultEmail1));
                                        TextPart body = new TextPart("plain")
                                        {
                                            Text =DataDefine.MSG_THIS_IS_TEST_MAIL
                                        };
                                        // A multipart/alternative wraps the single plain-text
                                        // part.
                                        Multipart partss = new Multipart("alternative");
                                        partss.Add(body);
                                        message.Body = partss;
                                        message.Subject =DataDefine.MSG_TEST_MAIL;
                                        // The port starts at 25 and is replaced only by text that
                                        // parses as an integer: "587" gives 587, while "" or "abc"
                                        // keeps 25.
                                        int p = 25;
                                        int aa = 0;
                                        if (int.TryParse(this.SMTPPort.Text.Trim(), out aa))
                                        {
                                            p = aa;
                                        }
                                        try
                                        {
                                            using (var client = new SmtpClient())
                                            {
                                                // The SSL box chooses MailKit's useSsl argument;
                                                // true connects over SSL from the start.
                                                if (cbSSL.Checked)
                                                {
                                                    
                                                    client.Connect(this.SMTP.Text.Trim(),p,true);
                                                }
                                                else
                                                {
                                                    client.Connect(this.SMTP.Text.Trim(), p, false);
                                                }

                                                // Removing XOAUTH2 keeps MailKit from picking OAuth,
                                                // so the login uses the sender address, not the
                                                // display name, with the password.
                                                client.AuthenticationMechanisms.Remove("XOAUTH2");
                                                client.Authenticate(resultEmail, this.txtSendPassword.Text.Trim());
                                                client.Send(message);
                                                // Disconnect(true) sends QUIT before the client is
                                                // disposed; a successful send shows no message.
                                                client.Disconnect(true);
                                            }
                                        }
                                        catch
                                        {
                                            // Any exception from connect, login or send ends here
                                            // with one generic text, so the cause is not shown.
                                            MessageBox.Show("Fail ,Check the information.");
                                        }
                                    }
                                    else
                                    {

                                        MessageBox.Show(DataDefine.MSG_RECIPIENT_EMAIL_IS_ILLEGAL);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(DataDefine.MSG_RECIPIENT_MAIL_ADDRESS_CANNOT_BE_EMPTY);
                                }
                            }
                            else
                            {
                                MessageBox.Show(DataDefine.MSG_SMTP_CANNOT_BE_EMPTY);
                            }
                        }
                        else
                        {
                            MessageBox.Show(DataDefine.MSG_EMAIL_PASSORD_CANNOT_BE_EMPTY);
                        }
                    }
                    else
                    {
                        MessageBox.Show(DataDefine.MSG_SENDER_NAME_CANNOT_BE_EMPTY);

                    }
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_SENDER_EMAIL_IS_ILLEGAL);
                }
            }
            else
            {
                // Only this button reports an empty sender address; confirm just skips the sender
                // part.
                MessageBox.Show(DataDefine.MSG_SENDER_MAIL_ADDRESS_CANNOT_BE_EMPTY);
            }
        }
        #endregion 邮件测试
    }
}

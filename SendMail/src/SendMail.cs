/*
 * Polls the event log every five seconds on a background thread and, when the alarms it finds
 * include a newer event time, emails the list of those alarms through each configured sender.
 * DoShowMonitor builds the filter from the ConstData.htMail switches, queries M_EventLog, and
 * tracks the newest EventTime seen so far in MaxTimemail. InvokeShowMonitor turns the rows into
 * plain text, then loads the sender and receiver tables and sends one message per sender row to
 * every receiver. Start must be called to begin the loop, which runs while switchShowMonitor stays
 * true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MonitorOnline.BLL;
using System.Data;
using System.Threading;
using SystemResources;
using MimeKit;
using Log;
using MailKit.Security;
using MailKit.Net.Smtp;

namespace SendMail
{ 
    public class Sendmail
    {
        /// <summary>
        /// 显示监控状态
        /// </summary>
        /// <param name="ds"></param>
        public delegate void dgShowMonitor(DataSet ds);

        private bool switchShowMonitor = false;
        /// <summary>
        /// Ordering text passed to GetListmail with each query, so rows are listed newest first.
        /// </summary>
        private string strSort = " EventTime desc ";
        private Thread tMonitor;
        /// <summary>
        /// Newest EventTime already mailed, kept across passes; null until the first send, so the
        /// first non-empty result is always mailed.
        /// </summary>
        private DateTime? MaxTimemail = null;
        dgShowMonitor sm;
        private DataTable DataSender = new DataTable();//发件人
        private DataTable DataReceiver = new DataTable();//收件人

        M_Receiver receive = new M_Receiver();
        M_Sender sender = new M_Sender();

        M_EventLog el = new M_EventLog();

        /// <summary>
        /// 启动报警线程
        /// </summary>
        public void Start()
        {
            // The flag is set before the thread starts, so the loop condition is already true on
            // its first check.
            switchShowMonitor = true;
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }


        /// <summary>
        /// 通过数据库显示监控数据
        /// </summary>
        private void DoShowMonitor()
        {
            DataSet dstl = new DataSet();
            while (switchShowMonitor)
            {
                try
                {
                    // Reset on every pass, so it holds the newest time from the current result
                    // only.
                    DateTime? MaxTime = null;

                    string where = "";//报警发送邮箱条件

                    // Each enabled level, keyed 2, 3 or 4 in htMail, adds an OR term; with levels
                    // 2 and 4 enabled the final filter is "(M_EventLog.EventLevel=2 or
                    // M_EventLog.EventLevel=4) and M_EventLog.EventState<>3 and
                    // M_EventLog.EventState<>4".
                    if ((int)ConstData.htMail[2] == 1)//事故
                    {
                        if (where != "")
                        {
                            where += " or M_EventLog.EventLevel=" + 2;
                        }
                        else
                        {
                            where = "M_EventLog.EventLevel=" + 2;
                        }
                    }
                    if ((int)ConstData.htMail[3] == 1)//故障
                    {
                        if (where != "")
                        {
                            where += " or M_EventLog.EventLevel=" + 3;
                        }
                        else
                        {
                            where = "M_EventLog.EventLevel=" + 3;
                        }
                    }
                    if ((int)ConstData.htMail[4] == 1)//异常
                    {
                        if (where != "")
                        {
                            where += " or M_EventLog.EventLevel=" + 4;
                        }
                        else
                        {
                            where = "M_EventLog.EventLevel=" + 4;
                        }
                    }
                    // With no level enabled the filter stays empty and nothing is queried or sent
                    // on this pass.
                    if (where != "")
                    {
                        where = "(" + where + ") and M_EventLog.EventState<>" + Convert.ToString(3) + " and M_EventLog.EventState<>" + Convert.ToString(4);

                        dstl = el.GetListmail(0, where, strSort);

                        if (dstl.Tables[0].Rows.Count != 0)
                        {
                            for (int i = 0; i < dstl.Tables[0].Rows.Count; i++)
                            {
                                DateTime dt;
                                // A value that fails to parse leaves dt at DateTime.MinValue, so
                                // it can never raise MaxTime above a parsed time.
                                DateTime.TryParse(dstl.Tables[0].Rows[i]["EventTime"].ToString(), out dt);
                                if (MaxTime == null || MaxTime < dt)
                                {
                                    MaxTime = dt;
                                }
                            }
                            // With MaxTimemail null the lifted comparison is false, so the null
                            // test alone lets the first batch through; later, a pass whose newest
                            // row is no newer than the last mailed one sends nothing.
                            if (MaxTime > MaxTimemail || MaxTimemail == null)
                            {
                                //邮件提醒
                                InvokeShowMonitor(dstl);
                                // A send failure for one sender is logged inside InvokeShowMonitor,
                                // so this still advances and the batch is not resent.
                                MaxTimemail = MaxTime;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A query or message-building failure ends this pass; send errors for one
                    // sender are caught per sender and do not reach here.
                    LogManage.WriteLog(ex.Message);
                }
                // Sleeps after both a normal pass and a logged failure, keeping a fixed
                // five-second polling interval.
                Thread.Sleep(5 * 1000);
            }
        }

        /// <summary>
        /// 发送报警邮件
        /// </summary>
        private void InvokeShowMonitor(DataSet dsmail)
        {
            // The body text is built once here and shared by the messages to all senders.
            StringBuilder str = new StringBuilder();
            int eventLevel = 0;
            if (dsmail.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsmail.Tables[0].Rows.Count; i++)
                {
                    eventLevel = Convert.ToInt32(dsmail.Tables[0].Rows[i]["EventLevel"].ToString());//事件等级
                    // Rows with BoardID 0 leave out MachineDescription; others put it first.
                    // Numbering counts from 1, so the third row reads "The 3   alarm information:
                    // ...".
                    if (Convert.ToInt32(dsmail.Tables[0].Rows[i]["BoardID"]) == 0)
                    {
                        str.Append(
                            "The " + (i + 1).ToString() + "   alarm information:    " + dsmail.Tables[0].Rows[i]["Description"].ToString()
                            + "    " + dsmail.Tables[0].Rows[i]["EventRemark"].ToString()
                            + "    " + DataDictionary.DataDefine.ht事件级别[eventLevel]
                            + "    " + dsmail.Tables[0].Rows[i]["EventTime"].ToString() + System.Environment.NewLine
                            );
                    }
                    else
                    {
                        str.Append(
                            "The " + (i + 1).ToString() + "   alarm information:    " + dsmail.Tables[0].Rows[i]["MachineDescription"].ToString()
                            + "    " + dsmail.Tables[0].Rows[i]["Description"].ToString()
                            + "    " + dsmail.Tables[0].Rows[i]["EventRemark"].ToString()
                            + "    " + DataDictionary.DataDefine.ht事件级别[eventLevel]
                            + "    " + dsmail.Tables[0].Rows[i]["EventTime"].ToString() + System.Environment.NewLine
                            );
                    }
                }
            }


            // Both tables are reloaded on every send, so changes to senders or receivers take
            // effect on the next batch.
            DataSender = sender.GetList().Tables[0];//发件人
            DataReceiver = receive.GetList().Tables[0];//收件人
            for (int i = 0; i < DataSender.Rows.Count; i++)
            {
                string emailFrom = DataSender.Rows[i]["Sender"].ToString();
                string nickname = DataSender.Rows[i]["Name"].ToString();
                string passwordFrom = DataSender.Rows[i]["Password"].ToString();
                string smtpHost = DataSender.Rows[i]["SMTP"].ToString();
                int smtpPort = 25;
                // The port falls back to 25 only when the Port column does not parse; a parsed 0
                // becomes smtpPort and fails the check below.
                int port = 25;
                // If Port does not parse, the out parameter is set to 0 and smtpPort stays at 25.
                if (int.TryParse(DataSender.Rows[i]["Port"].ToString(), out port))
                {
                    smtpPort = port;
                }

                MimeMessage message = new MimeMessage();//信体
                message.From.Add(new MailboxAddress(nickname, emailFrom));

                int sslvalue = 0;
                // SSL is used only when the column parses to exactly 1; any other or unparsable
                // value connects with useSsl false.
                int.TryParse(DataSender.Rows[i]["SSL"].ToString(), out sslvalue); ;

                // Recipients are added only when every sender field is present and the port is
                // non-zero; otherwise the message has no To addresses but the connect and send
                // below still run, and any exception is logged.
                if (emailFrom != "" && nickname != "" && passwordFrom != "" && smtpHost != "" && smtpPort != 0)
                {

                    for (int j = 0; j < DataReceiver.Rows.Count; j++)
                    {
                        string emailTo = DataReceiver.Rows[j]["Receiver"].ToString();//收件人邮箱

                        message.To.Add(new MailboxAddress("", emailTo));
                    }
                }

                TextPart body = new TextPart("plain")
                {
                    Text = str.ToString()

                };

                // The alternative multipart holds only the single plain-text part.
                Multipart multipart = new Multipart("alternative");//类型转换，集合Multipart
                multipart.Add(body);//添加
                message.Body = multipart;//类型转换，赋值

                message.Subject = "Alarm information";

                SmtpClient smtp = new SmtpClient();

                try
                {
                    // Assigns the process-wide static callback again for each sender; it accepts a
                    // certificate only when there are no policy errors.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback =
delegate(object s, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
{
    return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
};
                    if (sslvalue == 1)
                    {


                        smtp.Connect(smtpHost, smtpPort, true);//发件人的信箱类型，端口
                    }
                    else
                    {
                        smtp.Connect(smtpHost, smtpPort, false);
                    }
                    smtp.AuthenticationMechanisms.Remove("XOAUTH2");//新增代码的修改之处
                    // Uses the sender row's own address and password, so each sender authenticates
                    // separately with its own server.
                    smtp.Authenticate(emailFrom, passwordFrom,new CancellationToken());//发件人的邮箱和密码
                    smtp.Send(message);
                    // Passing true sends the SMTP QUIT command before closing the connection.
                    smtp.Disconnect(true);
                }
                catch (Exception ex)
                {
                    // Logging here and continuing lets the remaining senders still be tried after
                    // one fails.
                    LogManage.WriteLog(ex.Message);
                }
                finally
                {
                    (smtp as IDisposable)?.Dispose();
                }
            }
        }
    }
}

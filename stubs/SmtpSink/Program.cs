// Stands in for the mail server (SMTP) that SendMail.Sendmail delivers alarm mail to. It listens on
// 127.0.0.1, offers AUTH PLAIN and LOGIN (any user and password are accepted, as the mailer always
// logs in), takes MAIL/RCPT/DATA and writes each message it receives to the mail folder as
// <n>.eml; it prints the envelope of each message on stdout. No TLS is offered.
// Usage: mono SmtpSink.exe [port (2525; 0 = any free port)] [mail folder (./mail)]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmtpSink
{
    public class Program
    {
        readonly TcpListener listener;
        readonly string folder;
        int count;

        public Program(int port, string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>The port listened on (useful when started with 0).</summary>
        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start()
        {
            listener.Start();
            Thread t = new Thread(Accept);
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                Thread t = new Thread(() => Serve(client));
                t.IsBackground = true;
                t.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                StreamWriter writer = new StreamWriter(stream, Encoding.ASCII);
                writer.NewLine = "\r\n";
                writer.AutoFlush = true;
                string from = "";
                List<string> to = new List<string>();
                try
                {
                    writer.WriteLine("220 localhost SMTP sink");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string verb = line.Split(' ')[0].ToUpperInvariant();
                        switch (verb)
                        {
                            case "EHLO":
                                writer.WriteLine("250-localhost");
                                writer.WriteLine("250-AUTH PLAIN LOGIN");
                                writer.WriteLine("250 8BITMIME");
                                break;
                            case "HELO":
                                writer.WriteLine("250 localhost");
                                break;
                            case "AUTH":
                                string[] parts = line.Split(' ');
                                string mechanism = parts.Length > 1 ? parts[1].ToUpperInvariant() : "";
                                if (mechanism == "PLAIN")
                                {
                                    if (parts.Length < 3)
                                    {
                                        writer.WriteLine("334 ");
                                        reader.ReadLine();
                                    }
                                    writer.WriteLine("235 2.7.0 Authentication successful");
                                }
                                else if (mechanism == "LOGIN")
                                {
                                    if (parts.Length < 3)
                                    {
                                        writer.WriteLine("334 VXNlcm5hbWU6");
                                        reader.ReadLine();
                                    }
                                    writer.WriteLine("334 UGFzc3dvcmQ6");
                                    reader.ReadLine();
                                    writer.WriteLine("235 2.7.0 Authentication successful");
                                }
                                else
                                {
                                    writer.WriteLine("504 5.5.4 Unrecognized authentication type");
                                }
                                break;
                            case "MAIL":
                                from = Address(line);
                                to.Clear();
                                writer.WriteLine("250 2.1.0 Ok");
                                break;
                            case "RCPT":
                                to.Add(Address(line));
                                writer.WriteLine("250 2.1.5 Ok");
                                break;
                            case "DATA":
                                writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                                StringBuilder data = new StringBuilder();
                                while ((line = reader.ReadLine()) != null && line != ".")
                                {
                                    data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                                }
                                string file = Path.Combine(folder, Interlocked.Increment(ref count) + ".eml");
                                File.WriteAllText(file, data.ToString());
                                Console.WriteLine("mail from " + from + " to " + string.Join(", ", to.ToArray()) + ": " + file);
                                writer.WriteLine("250 2.0.0 Ok: queued");
                                break;
                            case "RSET":
                                from = "";
                                to.Clear();
                                writer.WriteLine("250 2.0.0 Ok");
                                break;
                            case "NOOP":
                                writer.WriteLine("250 2.0.0 Ok");
                                break;
                            case "QUIT":
                                writer.WriteLine("221 2.0.0 Bye");
                                return;
                            default:
                                writer.WriteLine("502 5.5.2 Command not recognized");
                                break;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        static string Address(string line)
        {
            int begin = line.IndexOf('<');
            int end = line.IndexOf('>');
            return begin >= 0 && end > begin ? line.Substring(begin + 1, end - begin - 1) : "";
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 2525;
            string folder = args.Length > 1 ? args[1] : "mail";
            Program sink = new Program(port, folder);
            sink.Start();
            Console.WriteLine("SMTP sink on 127.0.0.1:" + sink.Port + ", mail to " + Path.GetFullPath(folder));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Stands in for a chassis (its NMU controller and its boards) that NetSDK.Machine and the simple
// management tool poll over TCP with "<Cnn_[PSWD_p][KEY_?]...>" frames, and that answers the LAN
// search of NetSDK.UDPSearch on UDP port 880. One chassis on 127.0.0.1; its slots, board type codes
// and field values come from a small text file (chassis.txt next to the exe by default):
//   password <text>                      the device password the requests must carry
//   <slot> <type code> KEY=value ...     one line per slot; slot 00 is the chassis itself
// A poll asking [STA_?] or [B_?] gets the slot's whole status block; any other [KEY_?] gets that
// field; a [KEY_value] set is stored and answered [KEY_SETOK], so the next poll shows it; a wrong
// password gets <Cnn_[PSWD_ERROR]>. The chassis field CS is made from the slot lines. MAC and SN
// of slot 00 are always the stand-in's own (a locally administered MAC and a serial of its own);
// neither the file nor a set command changes them.
// Usage: mono DeviceStandIn.exe [port (4001; 0 = any free port)] [state file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    public class Program
    {
        const string OwnMac = "02-00-00-00-00-01";
        const string OwnSerial = "STANDIN000000001";

        static string password = "";
        static readonly SortedDictionary<int, string> typeCodes = new SortedDictionary<int, string>();
        static readonly Dictionary<int, List<KeyValuePair<string, string>>> slots = new Dictionary<int, List<KeyValuePair<string, string>>>();
        static readonly object sync = new object();
        static readonly Encoding encode = Encoding.Default;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4001;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chassis.txt");
            Load(file);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("DeviceStandIn: chassis on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + " (" + file + ")");
            Console.Out.Flush();

            Thread search = new Thread(AnswerSearch);
            search.IsBackground = true;
            search.Start();

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
            }
        }

        static void Load(string file)
        {
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts[0] == "password")
                {
                    password = parts.Length > 1 ? parts[1] : "";
                    continue;
                }
                int slot = int.Parse(parts[0]);
                typeCodes[slot] = parts.Length > 1 ? parts[1] : "0000";
                List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
                for (int i = 2; i < parts.Length; i++)
                {
                    int eq = parts[i].IndexOf('=');
                    fields.Add(new KeyValuePair<string, string>(parts[i].Substring(0, eq), parts[i].Substring(eq + 1)));
                }
                slots[slot] = fields;
            }
            if (!slots.ContainsKey(0))
                slots[0] = new List<KeyValuePair<string, string>>();
            SetField(0, "MAC", OwnMac);
            SetField(0, "SN", OwnSerial);
        }

        static void Serve(TcpClient client)
        {
            try
            {
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = 5000;
                    StringBuilder request = new StringBuilder();
                    byte[] buffer = new byte[2048];
                    while (request.ToString().IndexOf('>') < 0)
                    {
                        int n = stream.Read(buffer, 0, buffer.Length);
                        if (n <= 0)
                            break;
                        request.Append(encode.GetString(buffer, 0, n));
                    }
                    string reply = Answer(request.ToString());
                    if (reply.Length > 0)
                    {
                        byte[] bytes = encode.GetBytes(reply);
                        if (bytes.Length > 2048)
                            Console.Error.WriteLine("DeviceStandIn: reply longer than the 2048 bytes a client reads at once");
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("DeviceStandIn: " + ex.Message);
            }
        }

        /// <summary>
        /// Answers one request frame; an empty string means no answer.
        /// </summary>
        public static string Answer(string request)
        {
            int start = request.IndexOf("<C");
            int underscore = request.IndexOf('_', start + 2);
            if (start < 0 || underscore < 0)
                return "";
            string slotText = request.Substring(start + 2, underscore - start - 2);
            int slot;
            if (!int.TryParse(slotText, out slot))
                return "";

            List<string> fields = new List<string>();
            int open = -1;
            for (int i = underscore; i < request.Length; i++)
            {
                if (request[i] == '[')
                    open = i;
                else if (request[i] == ']' && open >= 0)
                {
                    fields.Add(request.Substring(open + 1, i - open - 1));
                    open = -1;
                }
            }
            string head = "<C" + slotText + "_";
            if (fields.Count == 0 || !fields[0].StartsWith("PSWD_") || fields[0].Substring(5) != password)
                return head + "[PSWD_ERROR]>";

            lock (sync)
            {
                if (!slots.ContainsKey(slot))
                    return "";
                StringBuilder reply = new StringBuilder(head);
                bool blockSent = false;
                for (int f = 1; f < fields.Count; f++)
                {
                    string field = fields[f];
                    if (field == "STA_?" || field == "B_?")
                    {
                        if (!blockSent)
                        {
                            foreach (KeyValuePair<string, string> kv in Block(slot))
                                reply.Append("[" + kv.Key + "_" + kv.Value + "]");
                            blockSent = true;
                        }
                    }
                    else if (field.EndsWith("_?"))
                    {
                        string key = field.Substring(0, field.Length - 2);
                        foreach (KeyValuePair<string, string> kv in Block(slot))
                            if (kv.Key == key)
                                reply.Append("[" + kv.Key + "_" + kv.Value + "]");
                    }
                    else
                    {
                        string key = SetKey(slot, field);
                        if (slot == 0 && (key == "MAC" || key == "SN" || key == "CS"))
                            continue;
                        if (key.Length < field.Length)
                            SetField(slot, key, field.Substring(key.Length + 1));
                        reply.Append("[" + key + "_SETOK]");
                    }
                }
                return reply.Append(">").ToString();
            }
        }

        /// <summary>
        /// The key of a set field "KEY_value": the longest stored key it begins with, else the text
        /// before its last '_' (a field without '_' is a bare command such as RESUME).
        /// </summary>
        static string SetKey(int slot, string field)
        {
            string best = null;
            foreach (KeyValuePair<string, string> kv in slots[slot])
                if (field.StartsWith(kv.Key + "_") && (best == null || kv.Key.Length > best.Length))
                    best = kv.Key;
            if (best != null)
                return best;
            int last = field.LastIndexOf('_');
            return last > 0 ? field.Substring(0, last) : field;
        }

        static void SetField(int slot, string key, string value)
        {
            List<KeyValuePair<string, string>> fields = slots[slot];
            for (int i = 0; i < fields.Count; i++)
            {
                if (fields[i].Key == key)
                {
                    fields[i] = new KeyValuePair<string, string>(key, value);
                    return;
                }
            }
            fields.Add(new KeyValuePair<string, string>(key, value));
        }

        /// <summary>
        /// A slot's status block; the chassis block begins with CS: slot count, one presence flag
        /// per slot, then the type code of every slot (0000 where empty).
        /// </summary>
        static List<KeyValuePair<string, string>> Block(int slot)
        {
            List<KeyValuePair<string, string>> block = new List<KeyValuePair<string, string>>();
            if (slot == 0)
            {
                int count = 0;
                foreach (int s in slots.Keys)
                    count = Math.Max(count, s);
                StringBuilder flags = new StringBuilder();
                StringBuilder codes = new StringBuilder();
                for (int s = 1; s <= count; s++)
                {
                    flags.Append(slots.ContainsKey(s) ? '1' : '0');
                    codes.Append("_" + (slots.ContainsKey(s) ? typeCodes[s] : "0000"));
                }
                block.Add(new KeyValuePair<string, string>("CS", count + "_" + flags + codes));
            }
            block.AddRange(slots[slot]);
            return block;
        }

        /// <summary>
        /// Answers the LAN search (UDP 880) with one datagram to the sender. The listening socket is
        /// closed before the answer goes out, so that a searcher on this same host, bound to port
        /// 880 itself, receives it instead of this socket. Of several stand-ins on one host only the
        /// one holding TCP 127.0.0.1:880 listens (the others retry each second), so that no answer
        /// lands in another stand-in's listening socket.
        /// </summary>
        static void AnswerSearch()
        {
            byte[] answer = Encoding.UTF8.GetBytes("<C00_[MAC_" + OwnMac + "]>");
            TcpListener holder = new TcpListener(IPAddress.Loopback, 880);
            while (true)
            {
                try
                {
                    holder.Start();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(1000);
                }
            }
            while (true)
            {
                IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                try
                {
                    using (UdpClient listen = new UdpClient())
                    {
                        listen.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                        listen.Client.Bind(new IPEndPoint(IPAddress.Loopback, 880));
                        listen.Receive(ref sender);
                    }
                    using (UdpClient reply = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                    {
                        reply.Send(answer, answer.Length, sender);
                    }
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("DeviceStandIn: no LAN search answer on UDP 880: " + ex.Message);
                    return;
                }
            }
        }
    }
}

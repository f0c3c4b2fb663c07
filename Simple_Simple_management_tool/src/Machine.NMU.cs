/*
 * Keeps a local picture of an optical chassis and its cards by exchanging bracketed text commands
 * with the chassis controller over TCP. GetInfo runs as a polling loop: each round calls
 * getInfoNMU and then one per-card poller for every slot in htBoard, chosen by the model type
 * stored there. Every request goes through Send, which lets one call at a time use the shared
 * clientSocket, opens a fresh connection, and reads one reply through Receive. Controller replies
 * reach exOrderNMU, whose CS case calls UpdateNMUBoard to add or drop card models. Those models'
 * OnUpdateRecord events call Record, which writes alarm text into appSettings. The 双路SOA methods
 * build write commands that carry Passwd for a given slot and channel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Machine类——用于向外抽象要管理的机箱
    /// </summary>
    public partial class Machine
    {
        /// <summary>
        /// 双路SOA的信息
        /// </summary>
        public void getInfo双路SOA(int SlotIndex)
        {
            // One request asks for both status (STA) and the B block. Polling is skipped while the
            // controller's state is 3, and then the empty result below marks the card as faulted.
            string StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            // Send also returns an empty string when the connection or read fails, so a network
            // error and a skipped poll both reach the no-reply branch below.
            string strResult ="";
            if (nmu.State != 3)
                strResult = this.Send(StrSend);

            // j keeps the index of the latest '[' and k the index of the ']' that closes it. Each
            // ']' cuts out the text between the two, so several fields in one reply are handled
            // one by one, in order.
            int j = 0;
            int k = 0;
            bool hasResult = false;
            // 被截取到中括号内的数据 
            for (int i = 0; i < strResult.Length; i++)
            {
                if (strResult[i] == '[')
                {
                    j = i;
                }
                if (strResult[i] == ']')
                {
                    hasResult = true;
                    k = i;
                    // Length k - j - 1 leaves out both brackets. For the text "[A_1]", j = 0 and k
                    // = 4, so Substring(1, 3) gives "A_1". If a ']' comes before any '[', j is
                    // still 0 and the cut starts at index 1.
                    string StrBack = strResult.Substring(j + 1, k - j - 1);
                    // Each field is passed to exOrder双路SOA as soon as it is cut out, so the alarm
                    // values checked below already hold this reply's data.
                    this.exOrder双路SOA(SlotIndex, StrBack);
                }
            }
            // 如果没有返回，标记为故障
            if (hasResult)
            {
                // A Hashtable indexer returns null for a missing key, and null fails the type
                // test. A slot with no model, or with some other model, is left alone.
                object board = htBoard[SlotIndex];
                if (board is Model双路SOA)
                {
                    Model双路SOA soa = (Model双路SOA)board;
                    // This first 1 is overwritten by the alarm check just below, so the final
                    // State depends only on the alarm values.
                    soa.State = 1;

                    // There are five alarm values for channel 1 and five for channel 2. If any one
                    // of the ten is 0, State becomes 2. For example, if only Value_AlarmTPump2 is
                    // 0, State is 2, and if all ten are nonzero, State is 1.
                    if (soa.Value_AlarmPutIn1 == 0 || soa.Value_AlarmPutOut1 == 0 || soa.Value_AlarmTModule1 == 0 || soa.Value_AlarmTPump1 == 0 || soa.Value_AlarmEPump1 == 0 || soa.Value_AlarmPutIn2 == 0 || soa.Value_AlarmPutOut2 == 0 || soa.Value_AlarmTModule2 == 0 || soa.Value_AlarmTPump2 == 0 || soa.Value_AlarmEPump2 == 0)
                        soa.State = 2;
                    else
                        soa.State = 1;

                    // Value_Online is set only on this reply path. The no-reply branch below
                    // changes State alone, so Value_Online keeps its last value.
                    soa.Value_Online = 1;
                }
            }
            else
            {
                object board = htBoard[SlotIndex];
                if (board is Model双路SOA)
                {
                    Model双路SOA soa = (Model双路SOA)board;
                    // State 3 is the value used when no bracketed field came back, including when
                    // polling was skipped because nmu.State was 3.
                    soa.State = 3;
                }
            }
        }

        /// <summary>
        ///    双路SOA增益值设置
        /// </summary>
        /// <param name="SlotIndex">槽位</param>
        /// <param name="Gain">增益值</param>
        public int 双路SOAGain(int SlotIndex, decimal Gain,int n)
        {
            // The field key is the type followed by the channel number, so n = 1 gives "PGV1".
            // SlotIndex.ToString("00") pads the slot to two digits: slot 5 becomes "05", and slot
            // 12 stays "12".
            string type = "PGV";
            string StrSend = "";
            // A negative Gain already carries its '-' from ToString, so only non-negative values
            // get an explicit '+'. For example, 5.5 is sent as "+05.50" and -3.25 as "-03.25".
            if (Gain < 0)
                StrSend = "<C" + SlotIndex.ToString("00") +"_[PSWD_" + Passwd + "][" + type + n + "_" + Gain.ToString("00.00") + "]>";
            else
                StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + type + n + "_+" + Gain.ToString("00.00") + "]>";
            // The reply is not checked. The method returns 0 whether or not the write was accepted
            // or the connection failed.
            string strResult = Send(StrSend);
            // Re-reads the card right after setting the gain so the model shows the applied value.
            // The mode, switch and alarm setters below do not refresh.
            getInfo双路SOA(SlotIndex);    
            return 0;
        }

        /// <summary>
        ///    双双路SOA恒功率恒电流模式设置
        /// </summary>
        public int 双路SOASetMode(int SlotIndex, int Control ,int n)
        {
            // Builds a field such as "[M2_1]" for channel 2 with Control 1. Control is written as
            // a plain integer with no padding.
            string type = "M";
            string StrSend = "";
            
            StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + type + n  + "_" + Control + "]>";
            // The reply is discarded and the method always returns 0, so a caller cannot tell
            // whether the mode change took effect.
            string strResult = Send(StrSend);
            return 0;
        }

        /// <summary>
        ///    双路SOA模块开关设置
        /// </summary>
        public int 双路SOASetSwitch(int SlotIndex, int Control, int n)
        {
            // Uses the same layout as the mode setter, only with key "PSW", so channel 1 with
            // Control 0 sends "[PSW1_0]".
            string type = "PSW";
            string StrSend = "";
            StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + type + n + "_" + Control + "]>";
            string strResult = Send(StrSend);
            return 0;
        }
        
        /// <summary>
        ///    双路SOA输入功率告警设置
        /// </summary>
        /// <param name="Control"></param>
        public int 双路SOAInput(int SlotIndex, decimal Control, int n)
        {
            // Unlike the gain setter, no sign or zero padding is added. With n = 1 and Control =
            // -10.5, the field is "[PIAD1_-10.5]", and 3 becomes "[PIAD1_3]".
            string type = "PIAD";
            string StrSend = "";
            // The decimal is written with its default ToString, which follows the current culture,
            // so the decimal separator may not be '.'.
            StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + type + n + "_" + Control + "]>";
            string strResult = Send(StrSend);
            return 0;
        }

        /// <summary>
        ///    双路SOA输出功率告警设置
        /// </summary>
        public int 双路SOAOutput(int SlotIndex, decimal Control,int n)
        {
            // Built the same way as the input threshold, with key "POAD". The decimal uses the
            // same default formatting.
            string type = "POAD";
            string StrSend = "";
            StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + type + n + "_" + Control + "]>";
            // The reply is ignored and 0 is always returned, as with the other 双路SOA setters.
            string strResult = Send(StrSend);
            return 0;
        }

        /// <summary>
        /// 获取NMU机箱的信息集
        /// </summary>
        public string getDT(int SlotIndex)
        {
            // Asks only for STA. The raw reply, brackets included, is split below.
            string StrSend = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?]>";
            string StrResult = this.Send(StrSend);
            // Index 2 is the text between the second and third underscores: "A_B_C_D" gives "C".
            // An empty reply, or one with fewer than two underscores, throws
            // IndexOutOfRangeException. UpdateNMUBoard catches that exception and skips the card.
            string[] arraySplit = StrResult.Split('_');
            string dt = arraySplit[2].ToString();
            return dt;
        }

        /// <summary>
        /// Slots 1–10 map to the settings keys AlarmN/TimeN, and any other number writes no alarm.
        /// "Number" stores the last slot written, or 0 when clear is 1. Every one of these keys
        /// must already exist in appSettings, or the indexer returns null and this throws.
        /// </summary>
        public void Record(int clear, int number, string Description, DateTime time)
        {
            switch (number)
            {
                case 1:
                    {
                        // Each case overwrites one fixed pair of keys. Alarms stored under other
                        // numbers stay in place, so the settings hold up to ten entries at once.
                        this.config.AppSettings.Settings["Alarm1"].Value = Description;
                        // DateTime.ToString() with no format uses the current culture's short date
                        // and long time pattern, so anything reading TimeN back must parse it the
                        // same way.
                        this.config.AppSettings.Settings["Time1"].Value = time.ToString();
                        break;
                    }
                case 2:
                    {
                        this.config.AppSettings.Settings["Alarm2"].Value = Description;
                        this.config.AppSettings.Settings["Time2"].Value = time.ToString();
                        break;
                    }
                case 3:
                    {
                        this.config.AppSettings.Settings["Alarm3"].Value = Description;
                        this.config.AppSettings.Settings["Time3"].Value = time.ToString();
                        break;
                    }
                case 4:
                    {
                        this.config.AppSettings.Settings["Alarm4"].Value = Description;
                        this.config.AppSettings.Settings["Time4"].Value = time.ToString();
                        break;
                    }
                case 5:
                    {
                        this.config.AppSettings.Settings["Alarm5"].Value = Description;
                        this.config.AppSettings.Settings["Time5"].Value = time.ToString();
                        break;
                    }
                case 6:
                    {
                        this.config.AppSettings.Settings["Alarm6"].Value = Description;
                        this.config.AppSettings.Settings["Time6"].Value = time.ToString();
                        break;
                    }
                case 7:
                    {
                        this.config.AppSettings.Settings["Alarm7"].Value = Description;
                        this.config.AppSettings.Settings["Time7"].Value = time.ToString();
                        break;
                    }
                case 8:
                    {
                        this.config.AppSettings.Settings["Alarm8"].Value = Description;
                        this.config.AppSettings.Settings["Time8"].Value = time.ToString();
                        break;
                    }
                case 9:
                    {
                        this.config.AppSettings.Settings["Alarm9"].Value = Description;
                        this.config.AppSettings.Settings["Time9"].Value = time.ToString();
                        break;
                    }
                case 10:
                    {
                        this.config.AppSettings.Settings["Alarm10"].Value = Description;
                        this.config.AppSettings.Settings["Time10"].Value = time.ToString();
                        break;
                    }
            }
            // The alarm for number is written before this check, even when clear is 1. For
            // example, Record(1, 3, d, t) fills Alarm3 and Time3 and then sets Number to "0".
            if (clear == 1)
                this.config.AppSettings.Settings["Number"].Value = 0.ToString();
            else
                this.config.AppSettings.Settings["Number"].Value = number.ToString();
            // Saves to disk and then refreshes the cached section so that later
            // ConfigurationManager reads see the new values.
            this.config.Save();
            // Only the appSettings section is refreshed, because it is the only section this
            // method writes.
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>
        /// 定时抓取信息实体
        /// </summary>
        public void GetInfo()
        {
            // mT counts in 500 ms steps toward MonitorTime. With MonitorTime 2000, a round runs
            // once mT reaches 2000. After the reset, five 500 ms sleeps pass before the next
            // round, so rounds are about 2500 ms apart plus the time the polling itself takes.
            int mT = 0;
            // switchGetInfo is checked once per pass. Clearing it stops the loop only after the
            // current round and its sleep finish.
            while (this.switchGetInfo)
            {
                try
                {
                    // If MonitorTime is zero or negative, this test is always true, and a round
                    // runs on every pass with only the 500 ms sleep between rounds.
                    if (mT >= this.MonitorTime)
                    {
                        // The chassis poll runs first, so slot changes it makes to htBoard are in
                        // place before the per-card loop reads the keys.
                        getInfoNMU();

                        // Enumerates htBoard.Keys live. If getInfoNMU or another thread removes a
                        // slot during the loop, the enumeration throws and the rest of that round
                        // is skipped by the catch.
                        foreach (int SlotIndex in htBoard.Keys)
                        {
                            // Each slot is polled by the first model type it matches. A slot whose
                            // model matches none of these types gets no per-card request.
                            if (htBoard[SlotIndex] is ModelOLP)
                            {
                                getInfoOLP(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelEDFA)
                            {
                                // EDFA cards also get an OPM read on the same slot.
                                getInfoEDFA(SlotIndex);
                                getInfoOPM(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelOEO)
                            {
                                getInfoOEO(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelYEDFA)
                            {
                                getInfoYEDFA(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelVOA)
                            {
                                getInfoVOA(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelTAWG)
                            {
                                getInfoTAWG(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelTDCM)
                            {
                                getInfoTDCM(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelOPM)
                            {
                                getInfoOPM(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is Model100G)
                            {
                                getInfo100G(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelSOA)
                            {
                                getInfoSOA(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelOPD)
                            {
                                getInfoOPD(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is ModelOSW)
                            {
                                getInfoOSW(SlotIndex);
                            }
                            else if (htBoard[SlotIndex] is Model双路SOA)
                            {
                                getInfo双路SOA(SlotIndex);
                            }
                        }

                        // mT is reset only after a round finishes. If an exception cuts a round
                        // short, mT stays at or above MonitorTime, so the next pass retries the
                        // whole round after one 500 ms sleep.
                        mT = 0;
                    }
                    else
                    {
                        mT += 500;
                    }
                }
                catch (Exception)
                { 
                }
                // The sleep runs after every pass, whether the round ran, was skipped or threw, so
                // the loop never spins without a pause.
                Thread.Sleep(500);
            }
        }

        /// <summary>
        /// 发送报文
        /// </summary>
        /// <param name="StrSend">发送报文</param>
        public string Send(string StrSend)
        {
            // The AutoResetEvent lets only one request run at a time, because all of them share
            // the single clientSocket field. It is set again on both the success and failure
            // paths. An exception escaping before Set would leave every later Send blocked.
            this.are.WaitOne();  //阻塞当前线程，等待other线程设置
            string StrResult = string.Empty;
            try
            {   
                // Each request opens a new connection and closes it after one reply. Any failure
                // returns an empty string instead of throwing.
                this.clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Only the send timeout is set here. Connect uses the operating system's default
                // connect timeout, so an unreachable chassis can hold the event, and every other
                // caller, for that long.
                this.clientSocket.SendTimeout = 1000;
                
                // ipa and nmu.Port are read on every request, so a changed port applies from the
                // next Send.
                IPEndPoint iep = new IPEndPoint(ipa, nmu.Port);
                this.clientSocket.Connect(iep);
                // The command string is turned into bytes with the shared encode instance. Receive
                // decodes the reply with the same encoding.
                this.clientSocket.Send(this.encode.GetBytes(StrSend));
                // Up to 10000 ms may pass before a read with no data throws. Receive catches that
                // exception and returns whatever it has.
                StrResult = Receive(this.clientSocket, 10000);
                // Receive may already have closed the socket after an exception. DestroySocket
                // tolerates being called twice.
                DestroySocket();
            }
            catch (Exception)
            {
                DestroySocket();
            }
            // Set releases exactly one waiting caller, so queued requests run one after another in
            // the order the event lets them through.
            this.are.Set();   //设置句柄，继续下面的线程
            return StrResult;
        }

        /// <summary>
        /// 接收报文
        /// </summary>
        /// <param name="socket">套接字</param>
        /// <param name="timeout">超时</param>
        /// <returns>结果</returns>
        private string Receive(Socket socket, int timeout)
        {
            // The fixed 300 ms wait gives the device time to answer before the first read. The
            // loop returns after the first non-empty read, so a reply split across TCP segments is
            // cut short. It also returns after three zero-byte reads (peer closed). A timeout
            // exception keeps whatever bytes already arrived.
            Thread.Sleep(300);
            string recvStr = string.Empty;
            // Socket.ReceiveTimeout makes a blocking Receive throw a SocketException once this
            // many milliseconds pass with no data.
            socket.ReceiveTimeout = timeout;
            List<byte> BytesTotal = new List<byte>();
            // A single read returns at most 2048 bytes. Because the loop stops after the first
            // read that returns data, the result is never longer than 2048 bytes.
            byte[] buffer = new byte[2048];
            int receive = 0;
            try
            {
                int count = 0;
                while (true)
                {
                    receive = socket.Receive(buffer);

                    for (int i = 0; i < receive; i++)
                    {
                        BytesTotal.Add(buffer[i]);
                    }

                    // Zero is counted before the break test, so three zero-byte reads in a row end
                    // the loop with an empty result.
                    if (receive == 0)
                    {
                        count++;
                    }
                    if (count >= 3 || receive > 0)
                    {
                        break;
                    }
                    // The 100 ms pause only happens after a zero-byte read, because a read with
                    // data has already left the loop.
                    Thread.Sleep(100);
                }
            }
            catch (Exception)
            {
                // Closing here ends the exchange. Bytes gathered before the exception are still
                // decoded below.
                DestroySocket();
            }

            // With no bytes, the decode is skipped and the empty string comes back. Callers treat
            // that the same as no reply.
            if (BytesTotal.Count > 0)
                recvStr += this.encode.GetString(BytesTotal.ToArray(), 0, BytesTotal.Count);
            return recvStr;
        }

        /// <summary>
        /// 提前预警关闭套接字
        /// </summary>
        private void DestroySocket()
        {
            // Errors on shutdown or close are ignored so cleanup can run twice (Receive, then
            // Send) without throwing.
            try
            {
                if (this.clientSocket != null)
                {
                    // Shutdown is called only on a connected socket, because calling it on an
                    // unconnected one throws. Close then runs in either case.
                    if (this.clientSocket.Connected)
                    {
                        this.clientSocket.Shutdown(SocketShutdown.Both);
                    }
                    this.clientSocket.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获取NMU机箱的信息回复返回的信息
        /// </summary>
        /// <param name="strTemp">信息0102230ES</param>
        /// <param name="SlotIndex">槽位3</param>
        /// <returns>true 更新机箱 false不更新机箱</returns>
        public bool UpdateNMUBoard(string strTemp, int SlotIndex)
        {
            // The result is true when the board table gained or lost a model, so callers can
            // raise OnUpdateBoard. Every exception, including a code
            // shorter than four characters, is swallowed.
            bool Updata = false;
            // The count taken before any change is compared at the end. Adding or removing a model
            // in this call changes the count, and that makes the result true.
            int boardCount = htBoard.Count;
            try
            {
                int iType = 0;
                string StrName = "";
                string _dt;

                // The first two characters pick the card family. For some families, characters 2–3
                // pick the variant, e.g. "0102..." is OLP and "0112..." is OXC.
                string readBoard = strTemp.Substring(0, 2);

                switch (readBoard)
                {
                    // Any second pair other than "12" gives OLP, so "0102" and "0105" both become
                    // OLP and only "0112" becomes OXC.
                    case "01" :
                        if (strTemp.Substring(2, 2) != "12")
                        {
                            iType = 1;
                            StrName = "OLP" + SlotIndex;
                        }
                        else
                        {
                            iType = 9;
                            StrName = "OXC" + SlotIndex;
                        }
                        break;
                    // "23" needs no second pair and always selects the single-channel SOA type.
                    case "23":
                        iType = 3;
                        StrName = "SOA";
                        break;
                    // Only "0301" and "0302" are recognised. Any other pair after "03" leaves
                    // iType at 0, and the slot is neither added nor removed.
                    case "03":
                        if (strTemp.Substring(2, 2) == "01")
                        {
                            iType = 2;
                            StrName = "EDFA";
                        }
                        else if (strTemp.Substring(2, 2) == "02")
                        {
                            iType = 3;
                            StrName = "SOA";
                        }
                        break;
                    case "06":
                        iType = 22;
                        StrName = "OSW" + SlotIndex;
                        break;
                    case "07":
                        iType = 4;
                        StrName = "OEO" + SlotIndex;
                        break;
                    case "15":
                        iType = 11;
                        StrName = "TAWG" + SlotIndex;
                        break;
                    // R/B gets iType 5, which the second switch does not handle.
                    case "08":
                        iType = 5;
                        StrName = "R/B" + SlotIndex;
                        break;
                    // "1605" selects 4VOA. Every other "16" code selects VOA.
                    case "16":
                        if (strTemp.Substring(2, 2) == "05")
                        {
                            iType = 18;
                            StrName = "4VOA" + SlotIndex;
                        }
                        else
                        {
                            iType = 12;
                            StrName = "VOA" + SlotIndex;
                        }
                        break;
                    // DCM gets iType 16, a value the second switch has no case for.
                    case "18":
                        iType = 16;
                        StrName = "DCM" + SlotIndex;
                        break;
                    // For family "09", the type comes from the DT text in a second request. The
                    // first 7 characters are matched whole, then the first 2, then the first 1. A
                    // DT shorter than 7 characters throws here, and the card is skipped. Types 5
                    // through 10, 14 and 16 fall through the second switch, so those cards are
                    // named but never added.
                    case "09":
                        // This is a second request sent from inside the reply handling of the
                        // first. Send has already released its event, so the nested call does not
                        // block.
                        _dt = getDT(SlotIndex);
                        _dt = _dt.Substring(0, 7);
                        if (_dt == "MD-2304" || _dt == "8DWDM-M")
                        {
                            iType = 7;
                            StrName = "DWDM" + SlotIndex;
                        }
                        else if (_dt == "MD-1308")
                        {
                            iType = 6;
                            StrName = "CWDM" + SlotIndex;
                        }
                        else
                        {
                            // The two-character test runs only when the seven-character text
                            // matched none of the named models. "OA" and "AM" both select OADM.
                            _dt = _dt.Substring(0, 2);
                            if (_dt == "OA")
                            {
                                iType = 10;
                                StrName = "OADM" + SlotIndex;
                            }
                            else if (_dt == "AM")
                            {
                                iType = 10;
                                StrName = "OADM" + SlotIndex;
                            }
                            else
                            {
                                // For example, a DT starting "D40-ABC" is not one of the named
                                // models and does not start with "OA" or "AM", so its first
                                // character "D" selects DWDM. Any other first character leaves
                                // iType at 0.
                                _dt = _dt.Substring(0, 1);
                                switch (_dt)
                                {
                                    case "C":
                                        iType = 6;
                                        StrName = "CWDM" + SlotIndex;
                                        break;
                                    case "D":
                                        iType = 7;
                                        StrName = "DWDM" + SlotIndex;
                                        break;
                                    case "A":
                                        iType = 8;
                                        StrName = "AWG" + SlotIndex;
                                        break;
                                }
                            }
                        }
                        break;
                    // OPD gets iType 13 and becomes ModelOPD below.
                    case "05":
                        iType = 13;
                        StrName = "OPD" + SlotIndex;
                        break;
                    // LSU gets iType 14, which the second switch does not handle.
                    case "04":
                        iType = 14;
                        StrName = "LSU" + SlotIndex;
                        break;
                    // YEDFA gets iType 17 and becomes ModelYEDFA below.
                    case "19":
                        iType = 17;
                        StrName = "YEDFA" + SlotIndex;
                        break;
                    case "21":
                        iType = 19;
                        StrName = "TDCM" + SlotIndex;
                        break;
                    // OPM gets iType 20. ModelOPM is also polled for EDFA slots in GetInfo.
                    case "20":
                        iType = 20;
                        StrName = "OPM" + SlotIndex;
                        break;
                    case "22":
                        iType = 21;
                        StrName = "100G" + SlotIndex;
                        break;
                    // Only code "30" produces iType 23, the two-channel model polled by
                    // getInfo双路SOA.
                    case "30":
                        iType = 23;
                        StrName = "双路SOA" + SlotIndex;
                        break;
                    // An unknown family leaves iType at 0, so the second switch does nothing and
                    // the slot keeps any model it already has.
                    default:
                        break;
                }
                // Each branch adds a model only when the slot is empty. When a different card type
                // is found, the old model is only removed, and the new type is created on the next
                // NMU poll. So a card swap takes two polls to show up, and the removed model's
                // Record subscription goes with it.
                switch (iType)
                {
                    // OLP, VOA, TAWG, TDCM and OPM models are built with MachineIP as well as the
                    // slot. The other models take only the slot number.
                    case 1:  //OLP
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOLP b = new ModelOLP(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            // Record is subscribed only when the model is created. The
                            // subscription lasts as long as the model stays in htBoard.
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            // The type test keeps a same-type model even when the code has changed
                            // within its family. A new OLP code on an OLP slot leaves the old
                            // model as it is.
                            if (!(htBoard[SlotIndex] is ModelOLP))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 2: //EDFA
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelEDFA b = new ModelEDFA(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelEDFA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 4: //OEO
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOEO b = new ModelOEO(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOEO))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 17: //YEDFA
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelYEDFA b = new ModelYEDFA(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelYEDFA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    // VOA (12) and 4VOA (18) both create ModelVOA. Swapping one for the other in a
                    // slot is seen as the same type, so nothing is replaced.
                    case 12:
                    case 18: //VOA----4VOA
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelVOA b = new ModelVOA(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelVOA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 11: //TAWG
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelTAWG b = new ModelTAWG(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelTAWG))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    // TDCM and OPM models are never wired to Record, so their alarms are not saved
                    // to the settings.
                    case 19: //TDCM
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelTDCM b = new ModelTDCM(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, b);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelTDCM))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 20: //OPM
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOPM b = new ModelOPM(MachineIP, SlotIndex);
                            htBoard.Add(SlotIndex, b);
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOPM))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 21: //100G
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            Model100G b = new Model100G(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is Model100G))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    // Codes "23" and "03"+"02" both land here and create a ModelSOA, not the
                    // two-channel model, which only code "30" selects.
                    case 3: 
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelSOA b = new ModelSOA(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelSOA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 13: 
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOPD b = new ModelOPD(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOPD))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    case 22:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            ModelOSW b = new ModelOSW(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is ModelOSW))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    // This is the only place that creates Model双路SOA, the model GetInfo passes to
                    // getInfo双路SOA.
                    case 23:
                        if (!htBoard.ContainsKey(SlotIndex))
                        {
                            Model双路SOA b = new Model双路SOA(SlotIndex);
                            htBoard.Add(SlotIndex, b);
                            b.OnUpdateRecord += Record;
                        }
                        else
                        {
                            if (!(htBoard[SlotIndex] is Model双路SOA))
                            {
                                htBoard.Remove(SlotIndex);
                            }
                        }
                        break;
                    // iType values with no case here (0, 5–10, 14, 16) leave htBoard unchanged for
                    // this slot.
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }
            // For example, an empty slot that reports "0702" gets a new ModelOEO. The count goes
            // from 3 to 4, so the method returns true. A removal after a card swap also changes
            // the count and returns true.
            return Updata || htBoard.Count != boardCount;
        }

        /// <summary>
        /// 执行回复操作界面回复的命令
        /// </summary>
        public void exOrderNMU(string strOrder)
        {
            // Replies are "KEY_value[_more]". A "SETOK" value only acknowledges a write and
            // changes no state.
            string[] separator = strOrder.Split('_');
            // One try covers every case. An exception in any handler drops the rest of that
            // handler, and it still never reaches the caller.
            try
            {
                // Values are cut at underscores, so only the text before the next '_' is stored.
                // For example, "SV_1_2" stores "1".
                switch (separator[0])
                {
                    // RESUME_SETOK is recognised but changes nothing.
                    case "RESUME":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                        }
                        break;
                    case "CS":
                        if (separator.Length > 1)
                        {
                            // Non-numeric counts throw here, and the catch below drops the whole
                            // CS update.
                            nmu.SlotCount = Convert.ToInt32(separator[1]);
                        }
                        // If the reply has no flag field, strTmp stays empty and the loop does not
                        // run. The cleanup below then removes every slot numbered 1 or higher.
                        string strTmp = "";
                        if (separator.Length > 2)
                        {
                            strTmp = separator[2];
                        }
                        // isUpdate comes only from UpdateNMUBoard. Slots removed directly by a '0'
                        // flag or by the cleanup below do not set it, so those removals alone do
                        // not raise OnUpdateBoard.
                        bool isUpdate = false;

                        // The reply after "CS" is count, presence flags, then one card code per
                        // slot: separator[3] belongs to slot 1, so slot = i - 2. For example,
                        // "CS_4_1010_0102_0000_3001_0000" checks slots 1 and 3, and removes slots
                        // 2 and 4. The loop stops at whichever runs out first, the card fields or
                        // the flag characters.
                        for (int i = 3; i < separator.Length && (i - 3) < strTmp.Length; i++)
                        {
                            if (strTmp[i - 3] == '1')
                            {
                                string StrCard = separator[i];
                                // A present slot that reports card code "0000" is left untouched,
                                // neither added nor removed.
                                if (StrCard != "0000")
                                {
                                    int inter = i - 2;
                                    // Each present slot with a real code is handled on its own.
                                    // One slot returning true is enough to raise the event once
                                    // after the loop.
                                    bool isU = UpdateNMUBoard(StrCard, inter);
                                    if (isU)
                                        isUpdate = true;
                                }
                            }
                            else
                            {
                                // A '0' flag removes the slot outright. Hashtable.Remove on a key
                                // that is not there does nothing.
                                htBoard.Remove(i - 2);
                            }
                        }
                        // Iterates over a copy of the keys because removing from the Hashtable
                        // while enumerating its live Keys collection would throw. Any slot number
                        // beyond the length of the presence flag string is dropped, so a chassis
                        // that reports fewer slots also loses the cards it no longer lists.
                        foreach (int index in new ArrayList(htBoard.Keys))
                        {
                            // Slot numbers start at 1 and strTmp has one character per slot. With
                            // flags "1010" (length 4), slots 5 and higher are removed.
                            if (index > strTmp.Length)
                            {
                                htBoard.Remove(index);
                            }
                        }
                        if (isUpdate)
                        {
                            // The event is read and tested for null before it is invoked, so
                            // having no subscribers is allowed.
                            if (OnUpdateBoard != null)
                            {
                                OnUpdateBoard();
                            }
                        }
                        break;
                    case "IP":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                // Any value except "SETOK" is stored as the IP text without any
                                // format check. The MSK, GW and MAC cases below follow the same
                                // pattern.
                                nmu.IP = separator[1];
                            }
                        }
                        break;
                    case "MSK":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                nmu.NetMask = separator[1];
                            }
                        }
                        break;
                    case "GW":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                nmu.GateWay = separator[1];
                            }
                        }
                        break;
                    case "MAC":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                nmu.MAC = separator[1];
                            }
                        }
                        break;
                    case "MODEL":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                // The MODEL value is stored in nmu.Show, not in a field named
                                // after the model.
                                nmu.Show = separator[1];
                            }
                        }
                        break;
                    case "BZC":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else if (separator[1] == "1")
                            {
                                // Only "1" turns the lock on. Any other value except "SETOK", such
                                // as "2", sets it to 0.
                                nmu.Value_BuzzerLock = 1;
                            }
                            else
                            {
                                nmu.Value_BuzzerLock = 0;
                            }
                        }
                        break;
                    case "BZS":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else if (separator[1] == "1")
                            {
                                // Same rule as BZC: "1" gives 1, anything else except "SETOK"
                                // gives 0.
                                nmu.BuzzerSwitchState = 1;
                            }
                            else
                            {
                                nmu.BuzzerSwitchState = 0;
                            }
                        }
                        break;
                    case "FNC":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else if (separator[1] == "1")
                            {
                                // The fan switch uses the same rule: "1" gives 1, and every other
                                // non-SETOK value gives 0.
                                nmu.Value_FanSwitchState = 1;
                            }
                            else
                            {
                                nmu.Value_FanSwitchState = 0;
                            }
                        }
                        break;
                    case "SNMPMIP":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else
                            {
                                // The trap address is stored as received. A "SETOK" reply only
                                // acknowledges the write.
                                nmu.TrapIP = separator[1];
                            }
                        }
                        break;
                    case "FNS":
                        if (separator.Length > 1)
                        {
                            if (separator[1] == "SETOK")
                            {

                            }
                            else if (separator[1] == "1" || separator[1] == "2")
                            {
                                // Both "1" and "2" count as working. Any other value, such as "0",
                                // sets the fan work state to 0.
                                nmu.Value_FanWorkState = 1;
                            }
                            else
                            {
                                nmu.Value_FanWorkState = 0;
                            }
                        }
                        break;
                    case "PWR":     //电源
                        if (separator.Length > 1)
                        {
                            // The two digits are power 1 then power 2. A nonzero digit (1 or 2)
                            // means working. Codes not listed leave both states unchanged.
                            switch (separator[1])
                            {
                                case "00":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "01":
                                case "02":
                                    nmu.Value_Power1WorkState = 0;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                                case "10":
                                case "20":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 0;
                                    break;
                                case "11":
                                case "12":
                                case "21":
                                case "22":
                                    nmu.Value_Power1WorkState = 1;
                                    nmu.Value_Power2WorkState = 1;
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    case "DTP":     //机箱版本
                        if (separator.Length > 1)
                        {
                            // Unlike most keys here, DTP, SNMPR, SNMPW, SV, HV and SN store their
                            // value without a SETOK test, so a "SETOK" reply would be stored as
                            // text.
                            nmu.DeviceVersion = separator[1];
                        }
                        break;
                    case "SNMPR":    //SNMP读口令
                        if (separator.Length > 1)
                        {
                            // The read community string is copied into nmu as received. SNMPW
                            // below does the same for the write string.
                            nmu.SNMPR = separator[1];
                        }
                        break;
                    case "SNMPW":    //SNMP写口令
                        if (separator.Length > 1)
                        {
                            nmu.SNMPW = separator[1];
                        }
                        break;
                    case "SV":    //设备软件版本
                        if (separator.Length > 1)
                        {
                            nmu.SoftwareVersion = separator[1];
                        }
                        break;
                    case "HV":    //设备硬件版本
                        if (separator.Length > 1)
                        {
                            nmu.HardwareVersion = separator[1];
                        }
                        break;
                    case "SN":    //设备序列号
                        if (separator.Length > 1)
                        {
                            nmu.SN = separator[1];
                        }
                        break;
                    // MD is parsed with the current culture's date rules through
                    // DateTime.TryParse.
                    case "MD":    //生产日期
                        if (separator.Length > 1)
                        {
                            // A date that fails to parse leaves FactoryDate as DateTime.MinValue,
                            // since TryParse writes the default value on failure.
                            DateTime.TryParse(separator[1], out nmu.FactoryDate);
                        }
                        break;
                    default:
                        break;
                }

            }
            catch (Exception)
            {
            }
        }

    }
}

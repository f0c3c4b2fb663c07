/*
 * Queries a slotted chassis over TCP and keeps a database table of boards and an in-memory slot
 * table (htBoard) in step with what each slot reports. Send waits on the are handle, opens a fresh
 * socket to ipa and nmu.Port, writes the encoded request, reads one reply through Receive, closes
 * the socket through DestroySocket, then sets are again. UpdateNMUBoard takes a slot's
 * identification reply and maps it to a numeric board type and a display name. It then checks the
 * BoardPower flag for that type, inserts, replaces or re-marks online the M_Board record, and
 * builds the matching model object in htBoard. DeleteBoard and UpdateOnline each make a single
 * call to the same M_Board business layer and count success as at least one affected row. The
 * public methods catch exceptions from their work and report failure as an empty string or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using SystemResources;
using DataDictionary;

namespace NetSDK
{
    /// <summary>
    /// 板卡类
    /// </summary>
    public partial class Machine
    {

        /// <summary>
        /// 获取板卡TCP协议报文
        /// </summary>
        /// <param name="StrSend"></param>
        /// <returns></returns>
        public string Send(string StrSend)
        {
            // Blocks until the are handle is signalled. The matching Set below runs on every path
            // once this returns, because everything in between sits in a try whose catch does not
            // rethrow, and DestroySocket catches its own errors.
            are.WaitOne();
            // Stays empty unless a reply is read, so callers get an empty string for connect
            // failures, timeouts and a peer that closes without sending.
            string strResult = string.Empty;
            //所有的发送数据写在这一块
            try
            {
                // A new socket for every request, kept in the clientSocket field so that
                // DestroySocket, which Receive also calls on a read error, can close it.
                clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                
                // Limits only the send to one second. No timeout is set on Connect here, and the
                // read timeout is set later by Receive.
                clientSocket.SendTimeout = 1000;
                //创建网络节点对象包含ip和port
              
                IPEndPoint point = new IPEndPoint(ipa, nmu.Port);
                //将套接字与远程服务器地址相连
                clientSocket.Connect(point);
                // The request is turned into bytes with the encode field, and Receive decodes the
                // reply with the same field, so one encoding serves both directions.
                clientSocket.Send(encode.GetBytes(StrSend));

                // Each receive call may block up to 10000 ms; Receive decides how many reads are
                // made.
                strResult = Receive(clientSocket, 10000);
                // Closed after every exchange, so no connection lasts beyond one Send.
                DestroySocket();

            }
            catch (Exception)
            {
                // Any failure in creating, connecting, sending or receiving ends up here.
                // strResult is still empty at this point, because nothing after its assignment can
                // throw, so the caller gets an empty string.
                DestroySocket();
            }
            // Releases the handle taken at the start, on both the success path and the failure
            // path.
            are.Set();
            return strResult;
        }

        /// <summary>
        /// Reads one reply from a connected socket; Send calls it right after writing the request.
        /// It returns the decoded text of the first read that delivers data, or an empty string.
        /// </summary>
        private string Receive(Socket socket, int timeout)
        {
            // Gives the device 300 ms to produce its reply before the first read, so every Send
            // takes at least this long.
            Thread.Sleep(300);
            string strReceive = string.Empty;
            // Each Receive call below blocks at most this many milliseconds. When that time runs
            // out the socket throws, and the catch below handles it.
            socket.ReceiveTimeout = timeout;

            // Collects the reply bytes, which are decoded only after the loop.
            List<byte> buff = new List<byte>();
            // A single read fills at most these 2048 bytes. Since the loop ends after the first
            // read that returns data, the returned text holds at most 2048 bytes, taken from
            // whatever that one read delivered.
            byte[] cbuff = new byte[2048];
            int iResult = 0;
            try
            {
                // Counts reads that returned 0 bytes, which on a TCP stream socket means the peer
                // has closed its sending side.
                int iCount = 0;
                while (true)
                {
                    // Blocks until data arrives, the peer closes, or ReceiveTimeout expires; the
                    // return value is the number of bytes written into cbuff.
                    iResult = socket.Receive(cbuff);

                    // Copies only the count just received, so stale bytes left in cbuff from
                    // nothing earlier can enter the reply.
                    for (int i = 0; i < iResult; i++)
                    {
                        buff.Add(cbuff[i]);
                    }
                    if (iResult == 0)
                    {
                        iCount++;

                    }
                    // Exits after the first read that returned data, or after three zero-byte
                    // reads. Example: the device closes without sending, so reads return 0, 0, 0.
                    // iCount becomes 1 and then 2, with a 100 ms pause after each, and the third
                    // read ends the loop about 200 ms after the first.
                    if (iCount >= 3 || iResult > 0)
                    {
                        break;
                    }

                    // Reached only after a zero-byte read that has not yet brought iCount to
                    // three.
                    Thread.Sleep(100);

                }



            }

            catch (Exception)
            {
                // The loop stops as soon as data arrives, so an exception here can only come
                // before any bytes were kept. The method then returns an empty string, and Send
                // later calls DestroySocket again on the same socket.
                DestroySocket();
            }
            // With an empty buffer, string.Empty is returned without calling GetString.
            if (buff.Count > 0)
            {
                // Appending to an empty string gives just the decoded reply.
                strReceive += encode.GetString(buff.ToArray(), 0, buff.Count);
            }
            return strReceive;
        }

        /// <summary>
        /// Closes clientSocket. Send calls it after each exchange and on failure, and Receive calls
        /// it on a read error, so it can run twice for one socket.
        /// </summary>
        private void DestroySocket()
        {
            // Errors from shutdown or close are swallowed, so this can be called from catch blocks
            // and repeated on an already closed socket without throwing.
            try
            {
                // The null check lets this run even before any socket was created.
                if (clientSocket != null)
                {
                    // Shutdown is attempted only on a connected socket. A socket whose Connect
                    // failed goes straight to Close.
                    if (clientSocket.Connected)
                    {
                        clientSocket.Shutdown(SocketShutdown.Both);
                    }
                    // The field keeps referencing the closed socket until the next Send replaces
                    // it.
                    clientSocket.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 更新板卡
        /// </summary>
        /// <param name="strTemp"></param>
        /// <param name="SlotIndex"></param>
        public bool UpdateNMUBoard(string strTemp, int SlotIndex)
        {
            // Becomes true only when this call changes stored data: a record inserted, a record
            // marked online, or a slot's records deleted because the cached model has a different
            // class.
            bool bResult = false;
            //板卡的类型

            try
            {
                // Stays 0 when the reply matches no known code. Type 0 has no gate below and no
                // model in htBoard; how records are handled for it is covered below.
                int iBoardType = 0;
                // Display name: a fixed label followed by the slot number. For example, slot 5
                // with a "07" reply gives "OEO5".
                string strBoardType = "";
                // The first two characters choose the board family, and the "01", "03" and "16"
                // families also read characters 2 and 3 as a subtype. A reply shorter than two
                // characters, or shorter than four in those three families, makes Substring throw.
                // A null strTemp also throws. In both cases the catch below returns false with
                // nothing changed.
                switch (strTemp.Substring(0, 2))
                {
                    case "01":
                        // Subtype "12" marks an OXC board. Every other "01" reply, for example
                        // "0105", is treated as OLP with type 1.
                        if (strTemp.Substring(2, 2) != "12")
                        {
                            iBoardType = 1;
                            strBoardType = "OLP" + SlotIndex.ToString();
                        }
                        else
                        {
                            iBoardType = 9;
                            strBoardType = "OXC" + SlotIndex.ToString();
                        }
                        break;
                    case "03":
                        // "0301" takes its label from entry 2 of DataDefine.ht板卡类型 instead of a
                        // literal string. Any "03" subtype other than 01, 02 and 03, such as the
                        // empty-slot reply "0300", leaves iBoardType at 0 and the name empty.
                        if (strTemp.Substring(2, 2) == "01")
                        {
                            iBoardType = 2;
                            strBoardType = DataDefine.ht板卡类型[2].ToString() + SlotIndex.ToString();
                        }
                        else if (strTemp.Substring(2, 2) == "02")
                        {
                            iBoardType = 22;
                            strBoardType = "SOA" + SlotIndex.ToString();
                        }
                        // "0303" gives type 26, which is built as Model双路EDFA below.
                        if (strTemp.Substring(2, 2) == "03")
                        {
                            iBoardType = 26;
                            strBoardType = "DEDFA" + SlotIndex.ToString();
                        }
                        break;
                    case "07":
                        iBoardType = 4;
                        strBoardType = "OEO" + SlotIndex.ToString();
                        break;
                    // Family codes and type numbers do not match: "15" gives type 11 and "08"
                    // gives 5. The order of these cases does not matter, because each one compares
                    // the whole two-character code.
                    case "15":
                        iBoardType = 11;
                        strBoardType = "TAWG" + SlotIndex.ToString();
                        break;
                    case "08":
                        iBoardType = 5;
                        strBoardType = "R/B" + SlotIndex.ToString();
                        break;
                    case "16":
                        // "1605" gives type 17, built as Model4VOA; any other "16" subtype gives
                        // 12, built as ModelVOA. Both get the label "VOA", so only the type number
                        // tells them apart.
                        if (strTemp.Substring(2, 2) == "05")
                        {
                            iBoardType = 17;
                            strBoardType = "VOA" + SlotIndex.ToString();
                        }
                        else
                        {
                            iBoardType = 12;
                            strBoardType = "VOA" + SlotIndex.ToString();
                        }
                        break;
                    case "18":
                        iBoardType = 16;
                        strBoardType = "DCM" + SlotIndex.ToString();
                        break;
                    case "09":
                        iBoardType = 7;
                        strBoardType = "WDM/SP" + SlotIndex.ToString();
                        break;
                    case "05":
                        iBoardType = 13;
                        strBoardType = "OPD" + SlotIndex.ToString();
                        break;
                    case "04":
                        iBoardType = 14;
                        strBoardType = "LSU" + SlotIndex.ToString();
                        break;
                    case "19":
                        iBoardType = 18;
                        strBoardType = "YEDFA" + SlotIndex.ToString();
                        break;
                    case "20":
                        iBoardType = 19;
                        strBoardType = "OPM" + SlotIndex.ToString();
                        break;
                    case "21":
                        iBoardType = 20;
                        strBoardType = "TDCM" + SlotIndex.ToString();
                        break;
                    case "22":
                        // "22" gives type 21 with label "100GOEO", while "23" further down gives
                        // type 23 with label "SOA".
                        iBoardType = 21;
                        strBoardType = "100GOEO" + SlotIndex.ToString();
                        break;
                    case "23":
                        iBoardType = 23;
                        strBoardType = "SOA" + SlotIndex.ToString();
                        break;
                    case "24":
                        iBoardType = 24;
                        strBoardType = "Raman" + SlotIndex.ToString();
                        break;
                    case "27":
                        iBoardType = 25;
                        strBoardType = "100G_MUXponder" + SlotIndex.ToString();
                        break;
                    case "30":
                        iBoardType = 27;
                        strBoardType = "DSOA" + SlotIndex.ToString();
                        break;
                    case "32":
                        iBoardType = 29;
                        strBoardType = "Transponder_100G" + SlotIndex.ToString();
                        break;
                    // "39" and "40" map to the same type 28 and the same label, so both build a
                    // ModelCFP2200G.
                    case "39":
                        iBoardType = 28;
                        strBoardType = "200G Muxponder" + SlotIndex.ToString();
                        break;
                    case "40":
                        iBoardType = 28;
                        strBoardType = "200G Muxponder" + SlotIndex.ToString();
                        break;
                    case "73":
                        // "73" gives type 30, built as ModelDOSW below.
                        iBoardType = 30;
                        strBoardType = "DOSW" + SlotIndex.ToString();
                        break;
                }
                // Returns false, with no database or cache change, when the BoardPower flag for
                // the mapped type is off. Types without a case here, including 0 for an
                // unrecognised reply, skip the check. An index beyond the end of BoardPower
                // throws, and the catch returns false.
                switch (iBoardType)
                {
                    case 1:
                        if (!ConstData.BoardPower[1]) return bResult;
                        break;
                    case 9:
                        if (!ConstData.BoardPower[9]) return bResult;
                        break;
                    case 2:
                        if (!ConstData.BoardPower[2]) return bResult;
                        break;
                    case 3:
                        if (!ConstData.BoardPower[3]) return bResult;
                        break;
                    case 24:
                        if (!ConstData.BoardPower[24]) return bResult;
                        break;
                    case 4:
                        if (!ConstData.BoardPower[4]) return bResult;
                        break;
                    case 6:
                        if (!ConstData.BoardPower[6]) return bResult;
                        break;
                    case 7:
                        if (!ConstData.BoardPower[7]) return bResult;
                        break;
                    case 5:
                        if (!ConstData.BoardPower[5]) return bResult;
                        break;
                    case 10:
                        if (!ConstData.BoardPower[10]) return bResult;
                        break;
                    case 11:
                        if (!ConstData.BoardPower[11]) return bResult;
                        break;
                    case 12:
                        if (!ConstData.BoardPower[12]) return bResult;
                        break;
                    case 13:
                        if (!ConstData.BoardPower[13]) return bResult;
                        break;
                    case 14:
                        if (!ConstData.BoardPower[14]) return bResult;
                        break;
                    case 16:
                        if (!ConstData.BoardPower[16]) return bResult;
                        break;
                    case 17:
                        if (!ConstData.BoardPower[17]) return bResult;
                        break;
                    case 18:
                        if (!ConstData.BoardPower[18]) return bResult;
                        break;
                    case 19:
                        if (!ConstData.BoardPower[19]) return bResult;
                        break;
                    case 20:
                        if (!ConstData.BoardPower[20]) return bResult;
                        break;
                    case 21:
                        if (!ConstData.BoardPower[21]) return bResult;
                        break;
                    case 22:
                        if (!ConstData.BoardPower[22]) return bResult;
                        break;
                    case 23:
                        if (!ConstData.BoardPower[23]) return bResult;
                        break;
                    case 25:
                        if (!ConstData.BoardPower[25]) return bResult;
                        break;
                    case 26:
                        if (!ConstData.BoardPower[26]) return bResult;
                        break;
                    case 27:
                        if (!ConstData.BoardPower[27]) return bResult;
                        break;
                    case 28:
                        if (!ConstData.BoardPower[28]) return bResult;
                        break;
                    case 29:
                        if (!ConstData.BoardPower[29]) return bResult;
                        break;
                    case 30:
                        if (!ConstData.BoardPower[30]) return bResult;
                        break;

                }
                // Set from Submit for a new record or read from the stored record otherwise, then
                // passed to the model constructor below.
                int BoardID = 0;
                int Online = 0;
                // One business-layer object serves the lookup, delete and submit calls below.
                MonitorOnline.BLL.M_Board bbll = new MonitorOnline.BLL.M_Board();
                // Fetches the stored board for this machine and slot; null means the slot has no
                // record.
                MonitorOnline.Model.M_Board board = bbll.GetModel(this.nmu.MachineID, SlotIndex);
                // A missing record or a changed type takes the replace path. A matching type takes
                // the online-check path.
                if (board == null || board.BoardType != iBoardType)
                {
                    // "0300" is the reply for an empty slot, so nothing is recorded for it. An
                    // existing record of another type is also left untouched in that case, and
                    // when any other unrecognised reply (type 0) comes.
                    if (strTemp != "0300" && (iBoardType != 0 || board == null))//没有板卡返回0300
                    {
                        // Example: slot 4 is stored as type 1 and now replies "0112". The type-1
                        // record is deleted by its id, then a type-9 record named "OXC4" is
                        // submitted.
                        if (board != null && board.BoardType != iBoardType) //板类型发生改变
                        {
                            bbll.Delete(board.BoardID);
                        }
                        // Builds the new record with BoardID 0 and an empty BoardCode, and Submit
                        // returns the id that the model below receives. Example: slot 2 has no
                        // record and replies "0701", giving type 4 and "OEO2". An unrecognised
                        // reply with no existing record is stored as well, with type 0 and an
                        // empty Description.
                        board = new MonitorOnline.Model.M_Board();
                        board.BoardID = 0;
                        board.BoardType = iBoardType;
                        board.BoardCode = "";
                        board.Description = strBoardType;
                        board.MachineID = this.nmu.MachineID;
                        board.SlotIndex = SlotIndex;
                        board.FactoryGain = null;
                        BoardID = bbll.Submit(board);
                        bResult = true;

                    }
                    
                }
                else
                {
                    // Online and BoardID are read through ToString and TryParse, so any value that
                    // does not parse as an integer, such as an empty string, becomes 0. A record
                    // whose Online reads as 0 is then marked online.
                    Int32.TryParse(board.Online.ToString(),out Online);
                    Int32.TryParse(board.BoardID.ToString(), out  BoardID);
                    // Only a record that reads as offline is written back. A record that is
                    // already online leaves the database unchanged and bResult still false at this
                    // point.
                    if (Online == 0 || (board.BoardType != iBoardType && switchGetInfo))
                    {
                        // BoardID keeps its default of 0 when no record exists and none is
                        // submitted. An in-memory model created below in that case is built with
                        // BoardID 0.
                        Int32.TryParse(board.BoardID.ToString(), out  BoardID);
                        board.BoardID = BoardID;
                        // Marks the board as present. Submit is called with the record's own
                        // BoardID as read above.
                        board.Online = 1;
                        bbll.Submit(board);
                        bResult = true;
                    }
                }
                // Keeps htBoard, keyed by slot, matched to the type. A slot with no entry gets a
                // new model of this type's class, built with BoardID and the display name. A slot
                // holding a model of another class has its database records deleted and its entry
                // removed, and nothing new is added in this call. A slot already holding the right
                // class is left alone, so its model's BoardID is not updated. Types without a
                // case, including 0, change nothing.
                switch (iBoardType)
                {
                    case 1:
                        if (!htBoard.Contains(SlotIndex))
                        {

                            // The OLP model is the only one here whose constructor also receives
                            // MachineIP.
                            ModelOLP olp = new ModelOLP(MachineIP, nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, olp);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOLP))
                        {
                            // DeleteBoard selects rows by machine and slot, so it also removes a
                            // record submitted earlier in this same call. The next call with the
                            // same reply then finds neither a record nor a cache entry, creates
                            // both, and returns true.
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            // The entry is removed whether or not the delete affected any rows.
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 2:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelEDFA edfa = new ModelEDFA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, edfa);
                        }
                        else if (!(htBoard[SlotIndex] is ModelEDFA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 3:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            中间级ModelEDFA midedfa = new 中间级ModelEDFA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, midedfa);
                        }
                        else if (!(htBoard[SlotIndex] is 中间级ModelEDFA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);

                        }
                        break;
                    case 26:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            Model双路EDFA dutedfa = new Model双路EDFA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, dutedfa);
                        }
                        else if (!(htBoard[SlotIndex] is Model双路EDFA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);

                        }
                        break;
                    case 24:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelRA ra = new ModelRA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, ra);
                        }
                        else if (!(htBoard[SlotIndex] is ModelRA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);

                        }
                        break;
                    case 4:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelOEO oeo = new ModelOEO(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oeo);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOEO))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 5:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            Model红蓝带 rbdai = new Model红蓝带(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, rbdai);
                        }
                        else if (!(htBoard[SlotIndex] is Model红蓝带))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 6:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelCWDM cwdm = new ModelCWDM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, cwdm);
                        }
                        else if (!(htBoard[SlotIndex] is ModelCWDM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 7:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelDWDM dwdm = new ModelDWDM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, dwdm);
                        }
                        else if (!(htBoard[SlotIndex] is ModelDWDM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 8:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelAWG awg = new ModelAWG(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, awg);
                        }
                        else if (!(htBoard[SlotIndex] is ModelAWG))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 9:
                        if (!htBoard.Contains(SlotIndex))
                        {

                            ModelOXC oxc = new ModelOXC(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oxc);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOXC))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 25:
                        if (!htBoard.Contains(SlotIndex))
                        {

                            ModelOEO100GMUX oeo100mux = new ModelOEO100GMUX(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oeo100mux);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOEO100GMUX))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 10:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelOADM oadm = new ModelOADM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oadm);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOADM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 11:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelTAWG tawg = new ModelTAWG(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, tawg);
                        }
                        else if (!(htBoard[SlotIndex] is ModelTAWG))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 12:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelVOA voa = new ModelVOA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, voa);
                        }
                        else if (!(htBoard[SlotIndex] is ModelVOA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 13:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelOPD opd = new ModelOPD(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, opd);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOPD))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 14:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelLSU lsu = new ModelLSU(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, lsu);
                        }
                        else if (!(htBoard[SlotIndex] is ModelLSU))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 15:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelSplitter splitter = new ModelSplitter(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, splitter);
                        }
                        else if (!(htBoard[SlotIndex] is ModelSplitter))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 16:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelDCM dcm = new ModelDCM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, dcm);
                        }
                        else if (!(htBoard[SlotIndex] is ModelDCM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 17:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            Model4VOA fvoa = new Model4VOA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, fvoa);
                        }
                        else if (!(htBoard[SlotIndex] is Model4VOA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 18:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelYEDFA yedfa = new ModelYEDFA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, yedfa);
                        }
                        else if (!(htBoard[SlotIndex] is ModelYEDFA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 21:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelOEO100G oeo100g = new ModelOEO100G(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oeo100g);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOEO100G))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 19:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelOPM opm = new ModelOPM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, opm);
                        }
                        else if (!(htBoard[SlotIndex] is ModelOPM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    // Types 22 and 23, from replies "0302" and "23", both build ModelSOA.
                    // Switching between them replaces only the database record and keeps the
                    // cached model.
                    case 22:
                    case 23:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelSOA soa = new ModelSOA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, soa);
                        }
                        else if (!(htBoard[SlotIndex] is ModelSOA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    // Case numbers are board types, not reply codes: type 20 comes from reply "21"
                    // and is built as TDCM, while type 19 above comes from "20".
                    case 20:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            TDCM tdcm = new TDCM(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, tdcm);
                        }
                        else if (!(htBoard[SlotIndex] is TDCM))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 27:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            Model双路SOA dusoa = new Model双路SOA(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, dusoa);
                        }
                        else if (!(htBoard[SlotIndex] is Model双路SOA))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 28:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelCFP2200G oeo200g = new ModelCFP2200G(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oeo200g);
                        }
                        else if (!(htBoard[SlotIndex] is ModelCFP2200G))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 29:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelTransponder_100G oeo100G_Tran = new ModelTransponder_100G(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, oeo100G_Tran);
                        }
                        else if (!(htBoard[SlotIndex] is ModelTransponder_100G))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                    case 30:
                        if (!htBoard.Contains(SlotIndex))
                        {
                            ModelDOSW ADUT = new ModelDOSW(nmu.MachineID, BoardID, SlotIndex, "", strBoardType);
                            htBoard.Add(SlotIndex, ADUT);
                        }
                        else if (!(htBoard[SlotIndex] is ModelDOSW))
                        {
                            if (DeleteBoard(SlotIndex))
                            {
                                bResult = true;
                            }
                            htBoard.Remove(SlotIndex);
                        }
                        break;
                }


            }
            catch (Exception)
            {
                
                
            }
            // Reached after the try completes or after any exception. If something throws after a
            // database write has set bResult, the method still returns true.
            return bResult;
            
        }

        /// <summary>
        /// 删除板卡
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public bool DeleteBoard(int SlotIndex)
        {
            // True only when the delete reports at least one affected row.
            bool bResult = false;
            try
            {
                MonitorOnline.BLL.M_Board bbll = new MonitorOnline.BLL.M_Board();
                // Rows are selected by this machine's id and the slot index, not by board id.
                int rv = bbll.Delete(nmu.MachineID, SlotIndex);
                if (rv > 0)
                {
                    bResult = true;
                }
            }
            catch (Exception)
            {
                
                

            }
            // An exception from the business layer leaves the result false.
            return bResult;
        }

        /// <summary>
        /// Writes the given Online value for this machine's board in SlotIndex. It returns true
        /// only when updateOnline reports more than 0 rows, and false when an exception is thrown.
        /// Unlike UpdateNMUBoard, it neither reads nor creates a record first.
        /// </summary>
        public bool UpdateOnline(int SlotIndex,int Online)
        {
            bool bResult = false;
            try
            {
                MonitorOnline.BLL.M_Board bbll = new MonitorOnline.BLL.M_Board();
                // The business layer applies the value by machine id and slot, the same key that
                // DeleteBoard uses.
                int rv = bbll.updateOnline(nmu.MachineID,SlotIndex,Online);
                if(rv>0)
                {
                    bResult = true;
                }
            }
            catch(Exception )
            { 
            
            
            }
            return bResult;

        
        }
    }
}

/*
 * Keeps an in-memory table of monitored chassis, each holding its boards by slot number, and keeps
 * that table in step with database rows. InitServer loads every machine row through UpdateMachine.
 * UpdateMachine sends MAC and serial queries to the chassis, registers or refreshes a
 * NetSDK.Machine, decides from the replies whether the machine may poll, and loads its boards
 * through UpdateBoard(DataRow, ...). Three background loops then share the static switchGetInfo
 * flag: Record writes a daily database backup, MoveRecord prunes the backup folder, and lossrecord
 * periodically pairs LSU and OPD channels per fiber to write loss rows. lossrecordone does a
 * single such pass when an OPD raises its record event. The setter methods at the end look up a
 * Machine by MachineID and forward the call to it.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Data;
using System.IO;
using System.Threading;
namespace MonitorService
{
    /// <summary>
    /// Central registry for the chassis being monitored. Machines are keyed by MachineID in
    /// htMachine, and each machine keys its boards by SlotIndex. It also owns the backup and
    /// loss-logging loops.
    /// </summary>
    public class ServerService
    {
        /// <summary>
        /// This static flag is shared by the Record, MoveRecord and lossrecord loops. Setting it to
        /// false ends each loop only after its current sleep finishes.
        /// </summary>
        public static bool switchGetInfo = true;
        //机器设备数量
        public int MACHINECOUNT = 2;
        //机器设备集合
        public Hashtable htMachine = null;
        /// <summary>
        /// Signature of the no-argument notification raised when a machine reports a board change.
        /// </summary>
        public delegate void dgUpdateBoard();
        /// <summary>
        /// Raised through UpdateBoard(). It stays null until a caller subscribes, and UpdateBoard()
        /// checks for that.
        /// </summary>
        public dgUpdateBoard OnUpdateBoard;
        /// <summary>
        /// Static, so only the thread started by the most recent InitServer call is referenced
        /// here.
        /// </summary>
        public static System.Threading.Thread tMoveRecord;
        /// <summary>
        /// Holds the backup thread from the latest InitServer call, like tMoveRecord. CloseServer
        /// does not touch it. The thread ends only when switchGetInfo becomes false and its current
        /// sleep finishes.
        /// </summary>
        public static System.Threading.Thread tRecord;
        /// <summary>
        /// This is an instance field, unlike the two static thread fields. Its loop, lossrecord, is
        /// an instance method that reads this object's htMachine and GetNMU on every pass.
        /// </summary>
        public Thread Lossrecord;
        //初始化服务
        public void InitServer()
        {
            // The table is rebuilt from scratch, so any machines registered earlier are dropped
            // without being stopped.
            htMachine = new Hashtable();
            // Only the list query below is used from this business object.
            MonitorOnline.BLL.M_Machine bll = new MonitorOnline.BLL.M_Machine();
            // Both filter arguments are empty, so every machine row is loaded. Each row goes
            // through the same path as a later single-row update.
            DataSet ds = bll.GetList("", "");
            // Machines are registered before the threads start, so the first backup and prune
            // cycle sees a populated table.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++) { UpdateMachine(ds.Tables[0].Rows[i]); }
            // The three threads are foreground threads by default. They keep the process alive
            // until switchGetInfo becomes false.
            tRecord = new Thread(Record);
            // Record is static, so this thread does not depend on this instance. It starts right
            // after construction and first checks the backup time on its first pass.
            tRecord.Start();
            // MoveRecord prunes the same ConstData.path folder that Record writes into, and both
            // loops run at once. A backup file is deleted by whichever loop reaches it first.
            tMoveRecord = new Thread(MoveRecord);
            tMoveRecord.Start();
            // This thread is bound to this ServerService instance. On each interval it reads the
            // htMachine that UpdateMachine, DeleteMachine and CloseServer also change.
            Lossrecord = new Thread(lossrecord);
            Lossrecord.Start();
        }
        //机箱初始化
        public void UpdateMachine(DataRow dr)
        {
            // This stays empty unless the MAC reply parses into at least two '_' parts.
            string MACIDString = "";
            // This value is embedded verbatim as the PSWD field of both commands below. It is not
            // derived from the row.
            String Md5MAC = "DEVICE_PASSWORD_PLACEHOLDER";
            // Receives the part after the first '_' of the last bracketed pair in the serial
            // reply, or stays empty when that pair has no '_'.
            String SNString = "";
            // One ComFun instance sends both queries, one after the other.
            NetSDK.ComFun comfun = new NetSDK.ComFun();
            // Both commands carry the same password field. The trailing '?' asks the chassis for
            // the MAC in one command and the serial number in the other.
            String Command1 = "<C00_[PSWD_" + Md5MAC + "][MAC_?]>";
            String Command2 = "<C00_[PSWD_" + Md5MAC + "][SN_?]>";
            MonitorOnline.BLL.M_MAC m_Mac = new MonitorOnline.BLL.M_MAC();
            DataSet dsMac = m_Mac.GetList();

            // Convert.ToInt32 throws on DBNull or non-numeric text. A bad row therefore aborts
            // this call before anything is sent.
            int MachineID = Convert.ToInt32(dr["MachineID"]);
            // The IP is kept as text here. It is turned into an IPAddress only when the Machine is
            // built or, in the update branch, when the text differs from nmu.IP.
            String MachineIP = dr["MachineIP"].ToString();
            // This is the port handed to the Machine and written to nmu.Port. The two identity
            // queries below do not use it.
            int MachinePort = Convert.ToInt32(dr["MachinePort"]);
            // ToString turns a DBNull column into an empty string, so an empty code or description
            // does not throw, unlike the numeric columns.
            String MachineCode = dr["MachineCode"].ToString();
            String Description = dr["Description"].ToString();
            // MachineType reaches only the Machine constructor for a new entry. The update branch
            // does not apply a changed type to a machine already in htMachine.
            int MachineType = Convert.ToInt32(dr["MachineType"]);

            // The query port is always 4001, not the MachinePort stored in the row. Both queries
            // run on every call, including updates to machines already registered.
            string strMAC = comfun.Send(MachineIP, 4001, Command1);
            // The serial query is sent after the MAC query. Its reply is parsed by the same
            // bracket scan as the MAC reply, and the two results are tested together below.
            string strSN = comfun.Send(MachineIP, 4001, Command2);

            //提取cpu卡mac地址
            string  str= "";
            // m keeps the index of the latest '[' and n the index of the latest ']'. Their values
            // persist from the MAC scan into the serial scan.
            int m = 0;
            int n = 0;
            // Each ']' takes the text after the most recent '['. The last bracketed pair in the
            // reply wins. For a reply shaped like "<X[A_1][MAC_v]>", str ends as "MAC_v". If there
            // is no ']', str stays "".
            for (int i = 0; i < strMAC.Length; i++)
            {
                // Only the position is recorded at a '['. Text is extracted at the next ']'.
                if (strMAC[i] == '[')
                {
                    m = i;
                }
                if (strMAC[i] == ']')
                {
                    n = i;
                    // The Substring takes the characters strictly between the brackets. With '['
                    // at 5 and ']' at 11, it starts at 6 and takes 11 - 5 - 1 = 5 characters.
                    str = strMAC.Substring(m + 1, n - m - 1);
                }
            }

            // A well-formed pair splits into {key, value}, so index 1 holds the value. When str is
            // "", Split returns one element and the value is never read.
            string[] strarray = str.Split('_');
            //提取cpu卡序列号
            for (int i = 0; i < strSN.Length; i++)
            {
                // Same bracket scan as for the MAC reply, now over the serial reply. The last
                // bracketed pair found decides the result.
                if (strSN[i] == '[')
                {
                    m = i;
                }
                if (strSN[i] == ']')
                {
                    n = i;
                    // This overwrites the MAC pair left in str, so from here on str holds the
                    // serial pair.
                    str = strSN.Substring(m + 1, n - m - 1);
                }
            }

            // For a pair such as "SN_abc", Split gives {"SN", "abc"}. A value that itself contains
            // '_' is split further, and only the piece right after the first '_' is kept below.
            string[] strarray2 = str.Split('_');
            // With fewer than two parts SNString stays "". That fails the 16-character checks
            // below, so the machine is treated as unlicensed.
            if (strarray2.Length > 1)
            {
                // Index 1 is the piece after the first '_', read only when the split produced at
                // least two parts.
                SNString = strarray2[1];
            }
            // Existing machines are updated in place. Their boards are not reloaded here; they
            // change only through UpdateBoard(DataRow, ...) and DeleteBoard.
            if (htMachine.ContainsKey(MachineID))
            {
                //已经存在，修改
                Object o = htMachine[MachineID];
                // Only NetSDK.Machine objects are added to htMachine in this class. Any other
                // value under the key makes this call change nothing.
                if (o is NetSDK.Machine)
                {
                    // This is the same object kept in htMachine, so every change below is visible
                    // to the loops and setters that look it up.
                    NetSDK.Machine m_Machine = (NetSDK.Machine)o;
                    // MACIDString is assigned only in this branch. When it stays "", the length
                    // test below fails and the machine goes offline.
                    if (strarray.Length > 1)
                    {
                        // Index 1 is the address text after the key. The length and prefix tests
                        // below decide what happens next.
                        MACIDString = strarray[1];
                    }
                    // The licence rule has three parts: the MAC is 17 characters and starts with
                    // the fixed 12-character prefix, and the serial is exactly 16 characters. The
                    // length test comes first, so Substring(12, 4) cannot run past the end.
                    if (MACIDString.Length == 17 && MACIDString.Substring(0, 12) == "70-b3-d5-46-" && SNString.Length == 16)
                    {
                        // A well-formed identity whose serial does not end in the required four
                        // characters is also taken offline. Every recognised board in the chassis
                        // is then marked with State 5.
                        if (SNString.Substring(12, 4) != "1131")
                        {
                            // Polling stops first. The board loop below then marks the boards,
                            // whether or not the machine was already at State 5.
                            SetMachineOffline(m_Machine);
                            // The loop only assigns State and never adds or removes keys, so
                            // enumerating htBoard here does not invalidate the enumerator.
                            foreach (int SlotIndex in m_Machine.htBoard.Keys)
                            {
                                // The board is read by key inside the loop. Setting State on that
                                // object leaves htBoard's keys untouched.
                                object board = m_Machine.htBoard[SlotIndex];
                                // ModelOLP and ModelDCM are tested by separate ifs. The else-if
                                // chain starts at TDCM. Types with no branch, such as ModelOADM,
                                // Model4VOA, ModelOPD, ModelLSU and ModelRA, keep their current
                                // State.
                                if (board is NetSDK.ModelOLP)
                                {
                                    ((NetSDK.ModelOLP)board).State = 5;
                                }
                                if (board is NetSDK.ModelDCM)
                                {
                                    ((NetSDK.ModelDCM)board).State = 5;
                                }
                                // From here the else-if chain sets State on at most one branch for
                                // each board object.
                                if (board is NetSDK.TDCM)
                                {
                                    ((NetSDK.TDCM)board).State = 5;
                                }
                                else if (board is NetSDK.ModelEDFA)
                                {
                                    ((NetSDK.ModelEDFA)board).State = 5;
                                }
                                else if (board is NetSDK.ModelOEO)
                                {
                                    ((NetSDK.ModelOEO)board).State = 5;
                                }
                                else if (board is NetSDK.ModelOEO100G)
                                {
                                    ((NetSDK.ModelOEO100G)board).State = 5;
                                }
                                else if (board is NetSDK.ModelOEO100GMUX)
                                {
                                    ((NetSDK.ModelOEO100GMUX)board).State = 5;
                                }
                                else if (board is NetSDK.中间级ModelEDFA)
                                {
                                    ((NetSDK.中间级ModelEDFA)board).State = 5;
                                }
                                else if (board is NetSDK.ModelCWDM)
                                {
                                    ((NetSDK.ModelCWDM)board).State = 5;
                                }
                                else if (board is NetSDK.ModelDWDM)
                                {
                                    ((NetSDK.ModelDWDM)board).State = 5;
                                }
                                else if (board is NetSDK.ModelAWG)
                                {
                                    ((NetSDK.ModelAWG)board).State = 5;
                                }
                                else if (board is NetSDK.ModelTAWG)
                                {
                                    ((NetSDK.ModelTAWG)board).State = 5;
                                }
                                else if (board is NetSDK.Model红蓝带)
                                {
                                    ((NetSDK.Model红蓝带)board).State = 5;
                                }
                                else if (board is NetSDK.ModelOXC)
                                {
                                    ((NetSDK.ModelOXC)board).State = 5;
                                }
                                else if (board is NetSDK.ModelVOA)
                                {
                                    ((NetSDK.ModelVOA)board).State = 5;
                                }
                                else if (board is NetSDK.ModelSplitter)
                                {
                                    ((NetSDK.ModelSplitter)board).State = 5;
                                }
                                else if (board is NetSDK.ModelYEDFA)
                                {
                                    ((NetSDK.ModelYEDFA)board).State = 5;
                                }
                                else if (board is NetSDK.ModelSOA)
                                {
                                    ((NetSDK.ModelSOA)board).State = 5;
                                }
                                else if (board is NetSDK.Model双路EDFA)
                                {
                                    ((NetSDK.Model双路EDFA)board).State = 5;
                                }
                                else if (board is NetSDK.Model双路SOA)
                                {
                                    ((NetSDK.Model双路SOA)board).State = 5;
                                }
                                else if (board is NetSDK.ModelCFP2200G)
                                {
                                    ((NetSDK.ModelCFP2200G)board).State = 5;
                                }
                                else if (board is NetSDK.ModelTransponder_100G)
                                {
                                    ((NetSDK.ModelTransponder_100G)board).State = 5;
                                }
                                else if (board is NetSDK.ModelDOSW)
                                {
                                    ((NetSDK.ModelDOSW)board).State = 5;
                                }
                            }
                        }
                        else
                        {
                            // Licensed path. The identity fields are refreshed from the row on
                            // every call, so edits in the database reach a running machine.
                            m_Machine.nmu.MachineID = MachineID;
                            // These writes go to the nmu model whose State SetMachineOffline sets
                            // to 5. The licensed path does not write State itself.
                            m_Machine.nmu.MachineCode = MachineCode;
                            m_Machine.nmu.Description = Description;
                            // The address is re-parsed only when the IP text changes.
                            // IPAddress.Parse throws FormatException before nmu.IP is overwritten,
                            // so a bad address is parsed again on the next call.
                            if (m_Machine.nmu.IP != MachineIP)
                            {
                                m_Machine.ipa = IPAddress.Parse(MachineIP);
                                m_Machine.nmu.IP = MachineIP;
                            }
                            // Port is rewritten on every licensed refresh, even when it is
                            // unchanged.
                            m_Machine.nmu.Port = MachinePort;
                            // Start is only called when the machine is not already polling. This
                            // keeps repeated updates from starting it twice.
                            if (!m_Machine.switchGetInfo)
                            {
                                m_Machine.Start();
                            }
                        }
                    }
                    else
                    {
                        // A malformed or missing MAC or serial reply takes the machine offline,
                        // the same as a serial that fails the licence check.
                        SetMachineOffline(m_Machine);
                    }
                }
            }
            else
            {
                // A new machine is always registered and its boards are always loaded. Only
                // Start() depends on the licence check below, so an unlicensed chassis is still
                // visible, just not polled.
                NetSDK.Machine m_Machine = new NetSDK.Machine(MachineID, MachineCode, Description, MachineIP, MachinePort, MachineType);
                // The handler is subscribed before the machine can start, so no board-change
                // notification is missed.
                m_Machine.OnUpdateBoard += new NetSDK.Machine.dgUpdateBoard(UpdateBoard);
                // Hashtable.Add throws on a duplicate key. The ContainsKey branch above keeps this
                // line from being reached for a known MachineID.
                htMachine.Add(MachineID, m_Machine);
                //获取该机箱内的板卡
                MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
                // Only boards flagged Online=1 are loaded. MachineID is an int, so the
                // concatenated filter holds digits only.
                DataSet ds = bll.GetList("M_Board.MachineID=" + MachineID + " and M_Board.Online=1 ", "");
                // The board rows are loaded only after htMachine.Add. UpdateBoard looks the
                // machine up in htMachine by MachineID and ignores every row until the machine is
                // found there.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                { UpdateBoard(ds.Tables[0].Rows[i], MachineIP, MachineID); }
                // This repeats the licence rule from the update branch, but a failure here simply
                // leaves the new machine unstarted and does not mark anything State 5.
                if (strarray.Length > 1)
                {
                    // MACIDString is assigned here as well, because the update branch's assignment
                    // is not reached for a new machine.
                    MACIDString = strarray[1];
                    // Each nested test repeats one part of the update branch's rule. The first
                    // failing test ends the check and leaves the machine registered but unstarted.
                    if (MACIDString.Length == 17)
                    {
                        if (MACIDString.Substring(0, 12) == "70-b3-d5-46-")//判断前12位是否相等
                        {
                            if (SNString.Length == 16)
                            {

                                // Substring(12, 4) reads the last four characters of the
                                // 16-character serial, positions 12 to 15.
                                if (SNString.Substring(12, 4) == "1131")
                                {
                                    // Only a new machine that passes all four tests starts here.
                                    // If the same MachineID passes on a later UpdateMachine call,
                                    // it is started by the update branch.
                                    m_Machine.Start();
                                }
                            }
                        }
                    }

                }
            }
        }

        //停止未授权的机箱并记录离线事件
        private void SetMachineOffline(NetSDK.Machine m_Machine)
        {
            // Stop runs on every call. The state change and event below run only on the first
            // transition, so repeated refreshes do not log duplicate offline events.
            m_Machine.Stop();
            if (m_Machine.nmu.State != 5)
            {
                // State 5 is the value lossrecord tests on the NMU models of a fiber's two
                // machines to skip that fiber.
                m_Machine.nmu.State = 5;
                // The offline event is written only when the logged-in account is "admin". Under
                // any other login the state still changes, but nothing is recorded.
                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                {
                    // A new ComFun is created just for the event write. It is separate from the
                    // one UpdateMachine used for the queries.
                    NetSDK.ComFun comfunEvent = new NetSDK.ComFun();
                    // This logs the entry at index 0 of ht事件类型 against the machine. The two zero
                    // arguments are passed as they stand.
                    comfunEvent.RecordEvent(m_Machine.nmu.MachineID, 0, m_Machine.nmu.Description, 0, DataDictionary.DataDefine.ht事件类型[0].ToString());
                }
            }
        }

        //设备扫描中有板卡更新,就产生此宗事件
        public void UpdateBoard()
        {
            // The null check makes the call a no-op when nobody has subscribed.
            if (OnUpdateBoard != null) { OnUpdateBoard(); }
        }

        //删除机箱
        public void DeleteMachine(int MachineID)
        {
            // An unknown ID is ignored, so deleting the same machine a second time does nothing.
            if (htMachine.ContainsKey(MachineID))
            {
                Object o = htMachine[MachineID];
                if (o is NetSDK.Machine)
                {
                    // The cast cannot fail here, because the is test above has already matched.
                    NetSDK.Machine m_Machine = (NetSDK.Machine)o;
                    // Stop comes before Remove, so the machine is no longer polling once it is
                    // dropped from the table.
                    m_Machine.Stop();
                    // The Machine leaves together with its htBoard. After this, GetNMU and
                    // GetBoard return null for the ID, and the setters throw on it.
                    htMachine.Remove(MachineID);
                }
            }
        }

        //板卡初始化
        public void UpdateBoard(DataRow dr, String MachineIP, int MachineID)
        {
            // Each Convert.ToInt32 throws on DBNull or bad text. When this is called from
            // UpdateMachine, that failure also aborts the rest of that machine's board list.
            int BoardID = Convert.ToInt32(dr["BoardID"]);
            // BoardType alone picks the board class in the switch below. The slot's board object
            // stays in htBoard until it is removed.
            int BoardType = Convert.ToInt32(dr["BoardType"]);
            // SlotIndex is the key in the machine's htBoard, and it is the only thing that decides
            // between the create path and the update path.
            int SlotIndex = Convert.ToInt32(dr["SlotIndex"]);
            String BoardCode = dr["BoardCode"].ToString();
            String Description = dr["Description"].ToString();
            // Hashtable returns null for a missing key, so the 'is' test fails and the row is
            // silently ignored when the machine is unknown.
            if (htMachine[MachineID] is NetSDK.Machine)
            {
                // The second indexer read returns the same object the is test just checked.
                NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];


                // An occupied slot is never replaced. If BoardType changes for that slot, the
                // existing object keeps its old type until DeleteBoard clears the slot.
                if (!m_Machine.htBoard.ContainsKey(SlotIndex))
                {
                    // BoardType values with no case, and case 10's row in update mode, create or
                    // change nothing. An unknown type simply leaves the slot empty.
                    switch (BoardType)
                    {
                        // Type 1 is the only case that reads the six EDFAID columns, and the only
                        // one whose constructor receives MachineIP.
                        case 1:
                            // The six IDs start at 0, and TryParse also writes 0 when a column
                            // fails to parse.
                            int int_txedfaid = 0;
                            int int_t1edfaid = 0;
                            int int_t2edfaid = 0;
                            int int_rxedfaid = 0;
                            int int_r1edfaid = 0;
                            int int_r2edfaid = 0;
                            // int.TryParse sets its out value to 0 when it fails, so an empty or
                            // non-numeric EDFA ID column becomes 0.
                            int.TryParse(dr["EDFAID1"].ToString(), out int_txedfaid);
                            int.TryParse(dr["EDFAID2"].ToString(), out int_t1edfaid);
                            int.TryParse(dr["EDFAID3"].ToString(), out int_t2edfaid);
                            int.TryParse(dr["EDFAID4"].ToString(), out int_rxedfaid);
                            int.TryParse(dr["EDFAID5"].ToString(), out int_r1edfaid);
                            int.TryParse(dr["EDFAID6"].ToString(), out int_r2edfaid);
                            NetSDK.ModelOLP m_ModelOLP = new NetSDK.ModelOLP(MachineIP, MachineID, BoardID, SlotIndex, BoardCode, Description);
                            // The six IDs are assigned in column order: EDFAID1 to TXEDFAID,
                            // EDFAID2 to T1EDFAID, EDFAID3 to T2EDFAID, EDFAID4 to RXEDFAID,
                            // EDFAID5 to R1EDFAID and EDFAID6 to R2EDFAID.
                            m_ModelOLP.TXEDFAID = int_txedfaid;
                            m_ModelOLP.T1EDFAID = int_t1edfaid;
                            m_ModelOLP.T2EDFAID = int_t2edfaid;
                            m_ModelOLP.RXEDFAID = int_rxedfaid;
                            m_ModelOLP.R1EDFAID = int_r1edfaid;
                            m_ModelOLP.R2EDFAID = int_r2edfaid;
                            // Add cannot meet a duplicate key here, because ContainsKey above has
                            // just found the slot free.
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOLP);
                            break;
                        case 2:
                            // ModelEDFA and the other constructors from here on take the same five
                            // values, without MachineIP.
                            NetSDK.ModelEDFA m_ModelEDFA = new NetSDK.ModelEDFA( MachineID, BoardID, SlotIndex, BoardCode, Description);
                            decimal decimal_Rein = 0;
                            // Rein is assigned only when the column parses. Otherwise the model
                            // keeps its constructor default, not 0.
                            if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                            {
                                // A Rein text of "3.5" gives 3.5. An empty column makes TryParse
                                // fail, so the model keeps its constructor value.
                                m_ModelEDFA.Rein = decimal_Rein;
                            }
                            decimal decimal_Reout = 0;
                            if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                            {
                                m_ModelEDFA.Reout = decimal_Reout;
                            }
                            // The threshold values are set before the board is added to htBoard,
                            // so the table never holds this EDFA without them.
                            m_Machine.htBoard.Add(SlotIndex, m_ModelEDFA);
                            break;
                        case 18:
                            // ModelYEDFA reads the same Rein and Reout columns as ModelEDFA, under
                            // BoardType 18.
                            NetSDK.ModelYEDFA m_ModelYEDFA = new NetSDK.ModelYEDFA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            // decimal_Rein and decimal_Reout are declared in case 2 and reused
                            // here. Switch sections share one scope, and each case resets them
                            // before use.
                            decimal_Rein = 0;
                            if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                            {
                                m_ModelYEDFA.Rein = decimal_Rein;
                            }
                            decimal_Reout = 0;
                            if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                            {
                                m_ModelYEDFA.Reout = decimal_Reout;
                            }
                            m_Machine.htBoard.Add(SlotIndex, m_ModelYEDFA);
                            break;
                        case 3:
                            // BoardType 3 builds 中间级ModelEDFA and reads the same two columns as
                            // the other single EDFA types.
                            NetSDK.中间级ModelEDFA m_ModelEDFA中间级 = new NetSDK.中间级ModelEDFA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            decimal_Rein = 0;
                            if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                            {
                                m_ModelEDFA中间级.Rein = decimal_Rein;
                            }
                            decimal_Reout = 0;
                            if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                            {
                                m_ModelEDFA中间级.Reout = decimal_Reout;
                            }
                            m_Machine.htBoard.Add(SlotIndex, m_ModelEDFA中间级);
                            break;
                        case 26:
                            // The dual-channel amplifier reads channel 1 from Rein/Reout and
                            // channel 2 from the Waveleth7/Waveleth8 columns.
                            NetSDK.Model双路EDFA m_Model双路EDFA = new NetSDK.Model双路EDFA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            // Case 26 declares its own suffixed variables rather than reusing
                            // decimal_Rein and decimal_Reout from case 2.
                            decimal decimal_Rein1 = 0;
                            if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein1))
                            {
                                m_Model双路EDFA.Rein1 = decimal_Rein1;
                            }
                            decimal decimal_Reout1 = 0;
                            if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout1))
                            {
                                m_Model双路EDFA.Reout1 = decimal_Reout1;
                            }
                            decimal decimal_Rein2 = 0;
                            // Waveleth7 feeds Rein2 and Waveleth8 feeds Reout2. These two columns
                            // are read for no other board type in this switch.
                            if (decimal.TryParse(dr["Waveleth7"].ToString(), out decimal_Rein2))
                            {
                                m_Model双路EDFA.Rein2 = decimal_Rein2;
                            }
                            decimal decimal_Reout2 = 0;
                            if (decimal.TryParse(dr["Waveleth8"].ToString(), out decimal_Reout2))
                            {
                                m_Model双路EDFA.Reout2 = decimal_Reout2;
                            }
                            m_Machine.htBoard.Add(SlotIndex, m_Model双路EDFA);
                            break;
                        case 4:
                            // This case and most of those below add a board built from the five
                            // shared identity values only, with no extra columns read.
                            NetSDK.ModelOEO m_ModelOEO = new NetSDK.ModelOEO(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOEO);
                            break;
                        case 16:
                            // A type 16 board is created as ModelDCM. In the offline marking in
                            // UpdateMachine, ModelDCM is tested by its own if, outside the else-if
                            // chain.
                            NetSDK.ModelDCM m_ModelDCM = new NetSDK.ModelDCM(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelDCM);
                            break;
                        case 20:
                            // The TDCM class has no Model prefix. Its State is also set by the
                            // offline marking in UpdateMachine.
                            NetSDK.TDCM m_TDCM = new NetSDK.TDCM(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_TDCM);
                            break;
                        case 21:
                            NetSDK.ModelOEO100G m_ModelOEO100G = new NetSDK.ModelOEO100G(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOEO100G);
                            break;
                        case 25:
                            NetSDK.ModelOEO100GMUX m_ModelOEO100GMUX = new NetSDK.ModelOEO100GMUX(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOEO100GMUX);
                            break;
                        case 5:
                            // Model红蓝带 is created for BoardType 5 with only the shared identity
                            // values.
                            NetSDK.Model红蓝带 m_Model红蓝带 = new NetSDK.Model红蓝带(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_Model红蓝带);
                            break;
                        case 8:
                            NetSDK.ModelAWG m_ModelAWG = new NetSDK.ModelAWG(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelAWG);
                            break;
                        case 6:
                            NetSDK.ModelCWDM m_ModelCWDM = new NetSDK.ModelCWDM(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelCWDM);
                            break;
                        case 7:
                            NetSDK.ModelDWDM m_ModelDWDM = new NetSDK.ModelDWDM(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelDWDM);
                            break;
                        case 9:
                            NetSDK.ModelOXC m_ModelOXC = new NetSDK.ModelOXC(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOXC);
                            break;
                        case 10:
                            // A type 10 board is created as ModelOADM. The update chain below
                            // refreshes its identity fields, while the offline marking in
                            // UpdateMachine leaves its State alone.
                            NetSDK.ModelOADM m_ModelOADM = new NetSDK.ModelOADM(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOADM);
                            break;
                        case 11:

                            // BoardType 11 maps to ModelTAWG. The offline marking in UpdateMachine
                            // sets its State to 5.
                            NetSDK.ModelTAWG m_ModelTAWG = new NetSDK.ModelTAWG(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelTAWG);
                            break;
                        case 12:

                            NetSDK.ModelVOA m_ModelVOA = new NetSDK.ModelVOA(MachineID, BoardID, SlotIndex, BoardCode, Description);

                            m_Machine.htBoard.Add(SlotIndex, m_ModelVOA);
                            break;
                        case 17:

                            // BoardType 17 builds Model4VOA. It is distinct from the type 12
                            // ModelVOA above and has its own branch in the update chain.
                            NetSDK.Model4VOA m_Model4VOA = new NetSDK.Model4VOA(MachineID, BoardID, SlotIndex, BoardCode, Description);

                            m_Machine.htBoard.Add(SlotIndex, m_Model4VOA);
                            break;
                        case 13:
                            // The OPD is the power-meter end that lossrecord and lossrecordone
                            // read through Value1 to Value16 and Alarm1 to Alarm16.
                            NetSDK.ModelOPD m_ModelOPD = new NetSDK.ModelOPD(MachineID, BoardID, SlotIndex, BoardCode, Description);

                            // The sixteen alarm thresholds follow the same rule: a column that
                            // fails to parse leaves that threshold at its model default.
                            decimal decimal_Alarm1 = 0;
                            // An Alarm1 text of "-20" gives -20. That is the threshold the loss
                            // loggers compare with Value1 when Pass2 is 1.
                            if (decimal.TryParse(dr["Alarm1"].ToString(), out decimal_Alarm1))
                            {
                                m_ModelOPD.Alarm1 = decimal_Alarm1;
                            }

                            decimal decimal_Alarm2 = 0;
                            if (decimal.TryParse(dr["Alarm2"].ToString(), out decimal_Alarm2))
                            {
                                m_ModelOPD.Alarm2 = decimal_Alarm2;
                            }

                            decimal decimal_Alarm3 = 0;
                            if (decimal.TryParse(dr["Alarm3"].ToString(), out decimal_Alarm3))
                            {
                                m_ModelOPD.Alarm3 = decimal_Alarm3;
                            }

                            decimal decimal_Alarm4 = 0;
                            if (decimal.TryParse(dr["Alarm4"].ToString(), out decimal_Alarm4))
                            {
                                m_ModelOPD.Alarm4 = decimal_Alarm4;
                            }

                            decimal decimal_Alarm5 = 0;
                            if (decimal.TryParse(dr["Alarm5"].ToString(), out decimal_Alarm5))
                            {
                                m_ModelOPD.Alarm5 = decimal_Alarm5;
                            }

                            decimal decimal_Alarm6 = 0;
                            if (decimal.TryParse(dr["Alarm6"].ToString(), out decimal_Alarm6))
                            {
                                m_ModelOPD.Alarm6 = decimal_Alarm6;
                            }

                            decimal decimal_Alarm7 = 0;
                            if (decimal.TryParse(dr["Alarm7"].ToString(), out decimal_Alarm7))
                            {
                                m_ModelOPD.Alarm7 = decimal_Alarm7;
                            }

                            decimal decimal_Alarm8 = 0;
                            if (decimal.TryParse(dr["Alarm8"].ToString(), out decimal_Alarm8))
                            {
                                m_ModelOPD.Alarm8 = decimal_Alarm8;
                            }

                            decimal decimal_Alarm9 = 0;
                            if (decimal.TryParse(dr["Alarm9"].ToString(), out decimal_Alarm9))
                            {
                                m_ModelOPD.Alarm9 = decimal_Alarm9;
                            }

                            decimal decimal_Alarm10 = 0;
                            if (decimal.TryParse(dr["Alarm10"].ToString(), out decimal_Alarm10))
                            {
                                m_ModelOPD.Alarm10 = decimal_Alarm10;
                            }

                            decimal decimal_Alarm11 = 0;
                            if (decimal.TryParse(dr["Alarm11"].ToString(), out decimal_Alarm11))
                            {
                                m_ModelOPD.Alarm11 = decimal_Alarm11;
                            }

                            decimal decimal_Alarm12 = 0;
                            if (decimal.TryParse(dr["Alarm12"].ToString(), out decimal_Alarm12))
                            {
                                m_ModelOPD.Alarm12 = decimal_Alarm12;
                            }

                            decimal decimal_Alarm13 = 0;
                            if (decimal.TryParse(dr["Alarm13"].ToString(), out decimal_Alarm13))
                            {
                                m_ModelOPD.Alarm13 = decimal_Alarm13;
                            }

                            decimal decimal_Alarm14 = 0;
                            if (decimal.TryParse(dr["Alarm14"].ToString(), out decimal_Alarm14))
                            {
                                m_ModelOPD.Alarm14 = decimal_Alarm14;
                            }

                            decimal decimal_Alarm15 = 0;
                            if (decimal.TryParse(dr["Alarm15"].ToString(), out decimal_Alarm15))
                            {
                                m_ModelOPD.Alarm15 = decimal_Alarm15;
                            }

                            decimal decimal_Alarm16 = 0;
                            if (decimal.TryParse(dr["Alarm16"].ToString(), out decimal_Alarm16))
                            {
                                m_ModelOPD.Alarm16 = decimal_Alarm16;
                            }

                            // Fiber names are copied as text. A DBNull column becomes "" through
                            // ToString().
                            m_ModelOPD.Fiber1 = dr["Fiber1"].ToString();
                            m_ModelOPD.Fiber2 = dr["Fiber2"].ToString();
                            m_ModelOPD.Fiber3 = dr["Fiber3"].ToString();
                            m_ModelOPD.Fiber4 = dr["Fiber4"].ToString();
                            m_ModelOPD.Fiber5 = dr["Fiber5"].ToString();
                            m_ModelOPD.Fiber6 = dr["Fiber6"].ToString();
                            m_ModelOPD.Fiber7 = dr["Fiber7"].ToString();
                            m_ModelOPD.Fiber8 = dr["Fiber8"].ToString();
                            m_ModelOPD.Fiber9 = dr["Fiber9"].ToString();
                            m_ModelOPD.Fiber10 = dr["Fiber10"].ToString();
                            m_ModelOPD.Fiber11 = dr["Fiber11"].ToString();
                            m_ModelOPD.Fiber12 = dr["Fiber12"].ToString();
                            m_ModelOPD.Fiber13 = dr["Fiber13"].ToString();
                            m_ModelOPD.Fiber14 = dr["Fiber14"].ToString();
                            m_ModelOPD.Fiber15 = dr["Fiber15"].ToString();
                            m_ModelOPD.Fiber16 = dr["Fiber16"].ToString();

                            // The OPD is added before its handler is attached. Each record update
                            // from this board runs lossrecordone, which scans every fiber, not
                            // just the fibers on this board.
                            m_Machine.htBoard.Add(SlotIndex, m_ModelOPD);
                            m_ModelOPD.OnUpdateRecord += new NetSDK.ModelOPD.dgUpdateRecord(lossrecordone);
                            break;
                        case 14:
                            // The LSU is the source end that the loss loggers read through Value1
                            // to Value16. No extra columns are read for it here.
                            NetSDK.ModelLSU m_ModelLSU = new NetSDK.ModelLSU(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelLSU);
                            break;
                        case 22:
                        // Types 22 and 23 both produce a ModelSOA.
                        case 23:
                            // Both 22 and 23 produce the same class, so the two type values cannot
                            // be told apart from the board object afterwards.
                            NetSDK.ModelSOA m_ModelSOA = new NetSDK.ModelSOA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelSOA);
                            break;
                        case 24:
                            // ModelRA is created for BoardType 24. The RA setters near the end of
                            // the class reach it through Machine.
                            NetSDK.ModelRA m_ModelRA = new NetSDK.ModelRA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelRA);
                            break;
                        case 27:
                            // Model双路SOA is created for BoardType 27. The 双路SOA setters below
                            // reach it through Machine, with an extra n argument.
                            NetSDK.Model双路SOA m_Model双路SOA = new NetSDK.Model双路SOA(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_Model双路SOA);
                            break;
                        case 28:
                            // BoardType 28 builds ModelCFP2200G, which the CFP2200G setters
                            // address through Machine by slot and route.
                            NetSDK.ModelCFP2200G m_ModelCFP2200G = new NetSDK.ModelCFP2200G(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelCFP2200G);
                            break;
                        case 29:
                            NetSDK.ModelTransponder_100G m_ModelTransponder_100G = new NetSDK.ModelTransponder_100G(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelTransponder_100G);
                            break;
                        case 30:
                            // BoardType 30 builds ModelDOSW. Its State is included in the offline
                            // marking in UpdateMachine.
                            NetSDK.ModelDOSW m_ModelDOSW = new NetSDK.ModelDOSW(MachineID, BoardID, SlotIndex, BoardCode, Description);
                            m_Machine.htBoard.Add(SlotIndex, m_ModelDOSW);
                            break;
                    }
                }
                else
                {
                    // Update path. Identity fields are rewritten, and only the EDFA variants and
                    // the OPD also refresh their thresholds from the row.
                    Object o = m_Machine.htBoard[SlotIndex];
                    // This chain is tested in order. A board object matching an earlier type never
                    // reaches a later branch.
                    if (o is NetSDK.ModelOLP)
                    {
                        // The six EDFA ID columns read at creation are not read again on update. A
                        // change to them reaches an existing OLP only after DeleteBoard clears the
                        // slot and the row is added again.
                        NetSDK.ModelOLP m = (NetSDK.ModelOLP)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelEDFA)
                    {
                        // The thresholds are read before the identity fields are written. A column
                        // that no longer parses leaves the previous threshold in place instead of
                        // resetting it.
                        NetSDK.ModelEDFA m = (NetSDK.ModelEDFA)o;
                        decimal decimal_Rein = 0;
                        if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                        {
                            m.Rein = decimal_Rein;
                        }
                        decimal decimal_Reout = 0;
                        if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                        {
                            m.Reout = decimal_Reout;
                        }
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelYEDFA)
                    {
                        // ModelYEDFA refreshes Rein and Reout in the same way as ModelEDFA above.
                        NetSDK.ModelYEDFA m = (NetSDK.ModelYEDFA)o;
                        decimal decimal_Rein = 0;
                        if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                        {
                            m.Rein = decimal_Rein;
                        }
                        decimal decimal_Reout = 0;
                        if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                        {
                            m.Reout = decimal_Reout;
                        }
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.Model双路EDFA)
                    {
                        // The update re-reads all four columns the create path used: Rein and
                        // Reout for channel 1, Waveleth7 and Waveleth8 for channel 2.
                        NetSDK.Model双路EDFA m = (NetSDK.Model双路EDFA)o;
                        decimal decimal_Rein1 = 0;
                        if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein1))
                        {
                            m.Rein1 = decimal_Rein1;
                        }
                        decimal decimal_Reout1 = 0;
                        if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout1))
                        {
                            m.Reout1 = decimal_Reout1;
                        }
                        decimal decimal_Rein2 = 0;
                        if (decimal.TryParse(dr["Waveleth7"].ToString(), out decimal_Rein2))
                        {
                            m.Rein2 = decimal_Rein2;
                        }
                        decimal decimal_Reout2 = 0;
                        if (decimal.TryParse(dr["Waveleth8"].ToString(), out decimal_Reout2))
                        {
                            m.Reout2 = decimal_Reout2;
                        }
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.中间级ModelEDFA)
                    {
                        // 中间级ModelEDFA gets the same threshold refresh as the other single EDFA
                        // types.
                        NetSDK.中间级ModelEDFA m = (NetSDK.中间级ModelEDFA)o;
                        decimal decimal_Rein = 0;
                        if (decimal.TryParse(dr["Rein"].ToString(), out decimal_Rein))
                        {
                            m.Rein = decimal_Rein;
                        }
                        decimal decimal_Reout = 0;
                        if (decimal.TryParse(dr["Reout"].ToString(), out decimal_Reout))
                        {
                            m.Reout = decimal_Reout;
                        }
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelOEO)
                    {
                        // From here, a branch without extra columns writes only the five identity
                        // fields.
                        NetSDK.ModelOEO m = (NetSDK.ModelOEO)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelDCM)
                    {
                        NetSDK.ModelDCM m = (NetSDK.ModelDCM)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }

                    else if (o is NetSDK.TDCM)
                    {
                        // The TDCM branch sits between ModelDCM and ModelOEO100G in this chain.
                        // The order matters only if one of these classes derives from another.
                        NetSDK.TDCM m = (NetSDK.TDCM)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelOEO100G)
                    {
                        NetSDK.ModelOEO100G m = (NetSDK.ModelOEO100G)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelOEO100GMUX)
                    {
                        NetSDK.ModelOEO100GMUX m = (NetSDK.ModelOEO100GMUX)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }

                    else if (o is NetSDK.ModelAWG)
                    {
                        NetSDK.ModelAWG m = (NetSDK.ModelAWG)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelCWDM)
                    {
                        NetSDK.ModelCWDM m = (NetSDK.ModelCWDM)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelDWDM)
                    {
                        NetSDK.ModelDWDM m = (NetSDK.ModelDWDM)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelOADM)
                    {
                        // ModelOADM, created by case 10, is refreshed here like the other
                        // identity-only boards.
                        NetSDK.ModelOADM m = (NetSDK.ModelOADM)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.Model红蓝带)
                    {
                        NetSDK.Model红蓝带 m = (NetSDK.Model红蓝带)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelOXC)
                    {
                        NetSDK.ModelOXC m = (NetSDK.ModelOXC)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelTAWG)
                    {
                        NetSDK.ModelTAWG m = (NetSDK.ModelTAWG)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelVOA)
                    {
                        NetSDK.ModelVOA m = (NetSDK.ModelVOA)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.Model4VOA)
                    {
                        NetSDK.Model4VOA m = (NetSDK.Model4VOA)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }

                    else if (o is NetSDK.ModelOPD)
                    {
                        // For the OPD, the identity fields are written before the thresholds,
                        // unlike the EDFA branches, where thresholds come first.
                        NetSDK.ModelOPD m = (NetSDK.ModelOPD)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;

                        // Each threshold follows the create-path rule. A parse failure keeps the
                        // current value, and a success overwrites it.
                        decimal decimal_Alarm1 = 0;
                        if (decimal.TryParse(dr["Alarm1"].ToString(), out decimal_Alarm1))
                        {
                            m.Alarm1 = decimal_Alarm1;
                        }

                        decimal decimal_Alarm2 = 0;
                        if (decimal.TryParse(dr["Alarm2"].ToString(), out decimal_Alarm2))
                        {
                            m.Alarm2 = decimal_Alarm2;
                        }

                        decimal decimal_Alarm3 = 0;
                        if (decimal.TryParse(dr["Alarm3"].ToString(), out decimal_Alarm3))
                        {
                            m.Alarm3 = decimal_Alarm3;
                        }

                        decimal decimal_Alarm4 = 0;
                        if (decimal.TryParse(dr["Alarm4"].ToString(), out decimal_Alarm4))
                        {
                            m.Alarm4 = decimal_Alarm4;
                        }

                        decimal decimal_Alarm5 = 0;
                        if (decimal.TryParse(dr["Alarm5"].ToString(), out decimal_Alarm5))
                        {
                            m.Alarm5 = decimal_Alarm5;
                        }

                        decimal decimal_Alarm6 = 0;
                        if (decimal.TryParse(dr["Alarm6"].ToString(), out decimal_Alarm6))
                        {
                            m.Alarm6 = decimal_Alarm6;
                        }

                        decimal decimal_Alarm7 = 0;
                        if (decimal.TryParse(dr["Alarm7"].ToString(), out decimal_Alarm7))
                        {
                            m.Alarm7 = decimal_Alarm7;
                        }

                        decimal decimal_Alarm8 = 0;
                        if (decimal.TryParse(dr["Alarm8"].ToString(), out decimal_Alarm8))
                        {
                            m.Alarm8 = decimal_Alarm8;
                        }

                        decimal decimal_Alarm9 = 0;
                        if (decimal.TryParse(dr["Alarm9"].ToString(), out decimal_Alarm9))
                        {
                            m.Alarm9 = decimal_Alarm9;
                        }

                        decimal decimal_Alarm10 = 0;
                        if (decimal.TryParse(dr["Alarm10"].ToString(), out decimal_Alarm10))
                        {
                            m.Alarm10 = decimal_Alarm10;
                        }

                        decimal decimal_Alarm11 = 0;
                        if (decimal.TryParse(dr["Alarm11"].ToString(), out decimal_Alarm11))
                        {
                            m.Alarm11 = decimal_Alarm11;
                        }

                        decimal decimal_Alarm12 = 0;
                        if (decimal.TryParse(dr["Alarm12"].ToString(), out decimal_Alarm12))
                        {
                            m.Alarm12 = decimal_Alarm12;
                        }

                        decimal decimal_Alarm13 = 0;
                        if (decimal.TryParse(dr["Alarm13"].ToString(), out decimal_Alarm13))
                        {
                            m.Alarm13 = decimal_Alarm13;
                        }

                        decimal decimal_Alarm14 = 0;
                        if (decimal.TryParse(dr["Alarm14"].ToString(), out decimal_Alarm14))
                        {
                            m.Alarm14 = decimal_Alarm14;
                        }

                        decimal decimal_Alarm15 = 0;
                        if (decimal.TryParse(dr["Alarm15"].ToString(), out decimal_Alarm15))
                        {
                            m.Alarm15 = decimal_Alarm15;
                        }

                        decimal decimal_Alarm16 = 0;
                        if (decimal.TryParse(dr["Alarm16"].ToString(), out decimal_Alarm16))
                        {
                            m.Alarm16 = decimal_Alarm16;
                        }

                        // The fiber names are rewritten unconditionally. A DBNull column clears a
                        // name to an empty string on update.
                        m.Fiber1 = dr["Fiber1"].ToString();
                        m.Fiber2 = dr["Fiber2"].ToString();
                        m.Fiber3 = dr["Fiber3"].ToString();
                        m.Fiber4 = dr["Fiber4"].ToString();
                        m.Fiber5 = dr["Fiber5"].ToString();
                        m.Fiber6 = dr["Fiber6"].ToString();
                        m.Fiber7 = dr["Fiber7"].ToString();
                        m.Fiber8 = dr["Fiber8"].ToString();
                        m.Fiber9 = dr["Fiber9"].ToString();
                        m.Fiber10 = dr["Fiber10"].ToString();
                        m.Fiber11 = dr["Fiber11"].ToString();
                        m.Fiber12 = dr["Fiber12"].ToString();
                        m.Fiber13 = dr["Fiber13"].ToString();
                        m.Fiber14 = dr["Fiber14"].ToString();
                        m.Fiber15 = dr["Fiber15"].ToString();
                        m.Fiber16 = dr["Fiber16"].ToString();
                    }
                    else if (o is NetSDK.ModelLSU)
                    {
                        // The LSU refreshes only its identity fields. The loss loggers read its
                        // Value properties, not anything from the row.
                        NetSDK.ModelLSU m = (NetSDK.ModelLSU)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }

                    else if (o is NetSDK.ModelSOA)
                    {
                        // A ModelSOA created from either BoardType 22 or 23 is refreshed through
                        // this single branch.
                        NetSDK.ModelSOA m = (NetSDK.ModelSOA)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelRA)
                    {
                        NetSDK.ModelRA m = (NetSDK.ModelRA)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.Model双路SOA)
                    {
                        NetSDK.Model双路SOA m = (NetSDK.Model双路SOA)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelCFP2200G)
                    {
                        NetSDK.ModelCFP2200G m = (NetSDK.ModelCFP2200G)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelTransponder_100G)
                    {
                        NetSDK.ModelTransponder_100G m = (NetSDK.ModelTransponder_100G)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                    else if (o is NetSDK.ModelDOSW)
                    {
                        // ModelDOSW is the last branch. A board object that matches no branch
                        // keeps its fields unchanged.
                        NetSDK.ModelDOSW m = (NetSDK.ModelDOSW)o;
                        m.MachineID = MachineID;
                        m.BoardID = BoardID;
                        m.SlotIndex = SlotIndex;
                        m.BoardCode = BoardCode;
                        m.Description = Description;
                    }
                }
            }
        }
        //删除板卡
        public void DeleteBoard(int MachineID, int SlotIndex)
        {
            // Hashtable returns null for an unknown MachineID, so the is test fails and the call
            // does nothing.
            Object o = htMachine[MachineID];
            if (o is NetSDK.Machine)
            {
                NetSDK.Machine m_Machine = (NetSDK.Machine)o;
                if (m_Machine.htBoard.ContainsKey(SlotIndex))
                {
                    // Only this slot's entry is removed. The Machine keeps running, and a later
                    // UpdateBoard for this slot goes through the create path.
                    m_Machine.htBoard.Remove(SlotIndex);
                }
            }
        }
        //关闭服务
        public void CloseServer()
        {
            // CloseServer can run before InitServer, while htMachine is still null. In that case
            // it does nothing.
            if (htMachine != null)
            {
                // Keys are only read while stopping. Clear happens after the loop, so the
                // enumeration is not disturbed.
                foreach (int i in htMachine.Keys)
                {
                    if (htMachine[i] is NetSDK.Machine)
                    {
                        NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[i];
                        // Each machine is stopped in the order of the Hashtable's keys.
                        // switchGetInfo is not changed here, so the three loops keep running.
                        m_Machine.Stop();
                    }
                }
                // After Clear the table is empty but not null. GetNMU and GetBoard then return
                // null, and the forwarding setters throw NullReferenceException.
                htMachine.Clear();
            }
        }
        //获取NMU
        public NetSDK.ModelNMU GetNMU(int MachineID)
        {
            // An unknown MachineID gives null here and the method returns null. lossrecord relies
            // on that to skip fibers whose machines are not registered.
            Object o = htMachine[MachineID];
            if (o is NetSDK.Machine)
            {
                NetSDK.Machine m_Machine = (NetSDK.Machine)o;
                // The model comes from the Machine's getDataNMU, not directly from its nmu field.
                NetSDK.ModelNMU m_Model = m_Machine.getDataNMU();
                return m_Model;
            }
            else
            {
                // Callers such as lossrecord test for null, not for a default object.
                return null;
            }
        }
        //获取板卡
        public Object GetBoard(int MachineID, int SlotIndex)
        {
            // This uses the same null-for-unknown lookup as GetNMU.
            Object o = htMachine[MachineID];
            if (o is NetSDK.Machine)
            {
                NetSDK.Machine m_Machine = (NetSDK.Machine)o;
                // getDataBoard is given the slot number. What it returns for an empty slot is
                // decided inside Machine.
                object board = m_Machine.getDataBoard(SlotIndex);

                return board;
            }
            else
                return null;
        }

        #region 自动备份数据库  
        /// <summary>
        /// Daily backup loop, checking every 3 seconds. It writes a timestamped .bak file into
        /// ConstData.path and then trims the folder.
        /// </summary>
        public static void Record()
        {
            // flag limits the backup to once per matching window. It is cleared as soon as the
            // clock leaves the configured minute.
            bool flag = false;
            // These first reads are overwritten at the top of each try before they are compared,
            // so they only give the variables a value.
            int ihour = DateTime.Now.Hour;
            int iminute = DateTime.Now.Minute;
            int isecond = DateTime.Now.Second;
            // These keep their last parsed values across iterations. Fields missing from a shorter
            // time string, or failing to parse, retain the earlier value, which starts at 0.
            int recordhour = 0;
            // recordminute and recordsecond default to 0. A time string giving only the hour
            // therefore matches at minute 0, from second 0.
            int recordminute = 0;
            int recordsecond = 0;
            // One M_Database instance serves every backup for the life of the thread.
            MonitorOnline.BLL.M_Database bllm = new MonitorOnline.BLL.M_Database();
            // switchGetInfo is checked once per pass. A false value ends the loop after the
            // current 3-second sleep.
            while (switchGetInfo)
            {
                // The path is re-read each pass, so a change to ConstData.path redirects the next
                // backup and trim.
                String path = SystemResources.ConstData.path;
                // The name is taken when the loop iteration starts. Example: a tick at 02:30:16
                // gives "20xx...023016.bak"-style names of the form yyyyMMddHHmmss.bak.
                String recordname = DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak";
                // The name is joined with '/', giving "<path>/yyyyMMddHHmmss.bak". When path is
                // empty the result is just "/" and the name, but the empty-path check below keeps
                // it from being used.
                String strRecordPath = path + "/" + recordname;
                try
                {
                    // The three parts are read from separate DateTime.Now calls, so a pass that
                    // straddles a second can mix adjacent values.
                    ihour = DateTime.Now.Hour;
                    iminute = DateTime.Now.Minute;
                    isecond = DateTime.Now.Second;
                    // The backup time is read every tick, so a configuration change takes effect
                    // without a restart. Accepted forms are "H", "H:M" and "H:M:S".
                    String strRecordTime = SystemResources.ConstData.date;
                    // "2:30" splits into {"2", "30"} and takes the middle branch, setting hour 2
                    // and minute 30. recordsecond keeps its previous value.
                    String[] strarrayrecord = strRecordTime.Split(':');
                    if (strarrayrecord.Length > 2)
                    {
                        // TryParse writes 0 when a part does not parse. For "2:xx:10" the minute
                        // becomes 0, not its earlier value.
                        int.TryParse(strarrayrecord[0], out recordhour);
                        int.TryParse(strarrayrecord[1], out recordminute);
                        int.TryParse(strarrayrecord[2], out recordsecond);
                    }
                    else if (strarrayrecord.Length > 1)
                    {
                        // The two-part form matches from the retained second onwards. With nothing
                        // parsed before, that second is 0, so "2:30" matches from 02:30:00 to
                        // 02:30:59.
                        int.TryParse(strarrayrecord[0], out recordhour);
                        int.TryParse(strarrayrecord[1], out recordminute);
                    }
                    else if (strarrayrecord.Length >0)
                    {
                        // With "2" alone, the window is 02:00:00 to 02:00:59 when nothing was
                        // parsed before, because minute and second keep 0.
                        int.TryParse(strarrayrecord[0], out recordhour);
                    }
                    else
                    {
                        // Returning here ends the backup thread for good, not just this tick.
                        Log.LogManage.WriteLog("时间错误");
                        return;
                    }
               


                    // The match holds from the configured second to the end of that minute. For
                    // "2:30:15" the backup runs on the first tick between 02:30:15 and 02:30:59.
                    // The 3-second sleep is shorter than this window, so it is not skipped.
                    if (recordhour == ihour && recordminute == iminute && (recordsecond == isecond ||isecond >recordsecond))
                    {
                        // An empty path disables the backup. flag stops a second backup within the
                        // same window.
                        if (path != "" && flag == false)
                        {
                            // The inner catch swallows backup and trim errors. flag stays false,
                            // so the next pass inside the window tries again.
                            try
                            {
                                // The new backup is written first, and only then is the folder
                                // trimmed.
                                bllm.BackupDatabase(strRecordPath);

                                string[] filesarray = Directory.GetFiles(path);
                                // icount counts only the files directly inside path. GetFiles does
                                // not descend into subfolders.
                                int icount = filesarray.Length;
                                DirectoryInfo pathdir = new DirectoryInfo(path);
                                // The count is re-read after each file, and deletion stops once
                                // one file is left. Which file survives depends on the order
                                // returned by GetFiles, not on file age.
                                foreach (string currentfile in filesarray)
                                {
                                    // With three files: pass one sees 3 and deletes, the re-read
                                    // gives 2; pass two deletes, the re-read gives 1; pass three
                                    // sees 1 and skips. One file remains.
                                    if (icount - 1 > 0)
                                    {
                                        // File.Delete does not throw for a file that is already
                                        // gone. A file removed by MoveRecord meanwhile therefore
                                        // does not abort this loop.
                                        File.Delete(currentfile);
                                    }
                                    // The array is re-read only to refresh icount. The foreach
                                    // keeps walking the snapshot it started with.
                                    filesarray = Directory.GetFiles(path);
                                    icount = filesarray.Length;
                                }
                                // flag is set only after the backup and trim succeed. A failure is
                                // retried on the next tick while still inside the window.
                                flag = true;
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                    }
                    else
                    {
                        // Leaving the window re-arms the backup for the next day's match.
                        flag = false;
                    }
                }
                catch (Exception ex)
                {
                    //异常 
                }
                // The 3-second period bounds how late after the configured time a backup can
                // start.
                System.Threading.Thread.Sleep(3000);//线程睡眠，减少系统资源消耗，防止卡机 
            }
        }

        /// <summary>
        /// Second pruning loop over the same folder, checking every 500 ms.
        /// </summary>
        public static void MoveRecord()
        {
            // The reference day is fixed when the thread starts. From the next calendar day onward
            // the condition below stays true for every scan.
            DateTime begintime = DateTime.Now;
            // The counter is reset at the start of every scan, so its value from one scan does not
            // carry into the next.
            int imoverecordcount = 0;
            MonitorOnline.BLL.M_Database bllm = new MonitorOnline.BLL.M_Database();
            while (switchGetInfo)
            {
                // The path is re-read every 500 ms. An empty value skips the scan but not the
                // sleep.
                String path = SystemResources.ConstData.path;
                if (path != "")
                {
                    string[] filesarray;
                    try
                    {
                        // Directory.GetFiles throws for a missing or unreadable folder. The catch
                        // turns that into an empty list, so this scan deletes nothing.
                        filesarray = Directory.GetFiles(path);
                    }
                    catch (Exception ex)
                    {
                        // An empty array makes icount 0, so the loop body does not run.
                        filesarray = new string[0];
                    }
                    // GetFiles gives no order; sorted, the last yyyyMMddHHmmss name is the newest.
                    Array.Sort(filesarray, StringComparer.Ordinal);
                    // icount is taken once per scan. imoverecordcount counts the files passed in
                    // this scan, so every file in the snapshot except the last one passes the test.
                    int icount = filesarray.Length;
                    // The reset ties the count to this scan's snapshot. Counting restarts at the
                    // first sorted name.
                    imoverecordcount = 0;
                    DirectoryInfo pathdir = new DirectoryInfo(path);
                    foreach (string currentfile in filesarray)
                    {
                        // With four sorted files, indices 0 to 2 pass "imoverecordcount < 3" and
                        // index 3, the last name in ordinal order, is kept.
                        if (imoverecordcount < icount - 1)
                        {
                            try
                            {
                                // Deletion happens only after the calendar day differs from the
                                // start day. A failing delete, such as a file still locked by a
                                // backup, is skipped and retried on the next scan.
                                if (DateTime.Now.Date != begintime.Date)
                                {
                                    // Only the newest name in ordinal order survives a scan, apart
                                    // from files whose deletion failed.
                                    File.Delete(currentfile);
                              
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                        // The counter advances for every file, deleted or not, so which file is
                        // kept depends only on its position.
                        imoverecordcount++;


                    }
                }
                // The 500 ms sleep runs whether or not the path was empty or anything was deleted.
                System.Threading.Thread.Sleep(500);//线程睡眠，减少系统资源消耗，防止卡机 

            }



        }
        #endregion

        #region 损耗记录
        //填充损耗记录
        private void FillLossModel(MonitorOnline.Model.M_LogLoss model, int fiberid, String fibername, int pass1, int pass2, decimal sunhao, DateTime recorddate, int state, NetSDK.ModelNMU nmu1, NetSDK.ModelNMU nmu2, NetSDK.ModelLSU lsu, NetSDK.ModelOPD opd)
        {
            // Copies every argument into the row model. The four description fields come from the
            // two NMU models and the two board objects, so none of those may be null.
            model.FiberID = fiberid;
            model.FiberName = fibername;
            model.Pass1 = pass1;
            model.Pass2 = pass2;
            model.Sunhao = sunhao;
            model.RecordDate = recorddate;
            // A null nmu1, nmu2, lsu or opd throws NullReferenceException here. lossrecord checks
            // model1 and model2 and the board types before calling.
            model.MachineDescription1 = nmu1.Description;
            model.MachineDescription2 = nmu2.Description;
            model.BoardDescription1 = lsu.Description;
            model.BoardDescription2 = opd.Description;
            // State is the only field taken straight from the caller's run type: 0 for a State 0
            // run and 1 for a State 1 run.
            model.State = state;
        }

        /// <summary>
        /// Periodic loss logger. Every RecordTimeLoss seconds it pairs each fiber's LSU source
        /// channel with its OPD meter channel and writes one loss row.
        /// </summary>
        public void lossrecord()
        {

            // These locals hold one fiber row at a time and are overwritten at the start of each
            // row. Only their values from the current row are used.
            int machineid1 = 0; int machineid2 = 0; int slotindex1 = 0; int slotindex2 = 0; int pass1 = 0; int pass2 = 0; int fiberid = 0; String fibername = "";
            DateTime recordtime = DateTime.Now;
            // checktime starts at the thread's start time, so the first loss pass runs only after
            // RecordTimeLoss seconds, not immediately.
            DateTime checktime = DateTime.Now;
            // One M_LogLoss business object handles the reads, adds and deletes for every fiber
            // and interval.
            MonitorOnline.BLL.M_LogLoss lossbll = new MonitorOnline.BLL.M_LogLoss();
            while (switchGetInfo)
            {
                try
                {
                    // GetMachineday is recomputed each pass. It is true only on the pass where the
                    // interval has run out.
                    bool GetMachineday = false;
                    // RecordTimeLoss is read on every pass, in seconds. Between intervals the loop
                    // only sleeps for 500 ms.
                    if ((DateTime.Now - checktime).TotalSeconds >= SystemResources.ConstData.RecordTimeLoss)
                    {
                        // checktime is reset before the fiber scan, so the interval runs from the
                        // start of one scan. With RecordTimeLoss 60 and a 10-second scan, the next
                        // scan starts about 50 seconds after this one ends.
                        checktime = DateTime.Now;
                        GetMachineday = true;
                    }
                    if (GetMachineday)
                    {
                        // The fiber list is re-read on every interval, so added or removed fibers
                        // take effect on the next scan.
                        MonitorOnline.BLL.M_Fiber bll = new MonitorOnline.BLL.M_Fiber();
                        MonitorOnline.Model.M_Fiber models = new MonitorOnline.Model.M_Fiber();
                        DataSet ds = bll.GetList("");
                        // Fibers are processed in the order the list returns. An exception on one
                        // row abandons every row after it until the next interval.
                        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                        {
                            // Any missing or non-numeric fiber column throws here. That exception
                            // reaches the outer catch, which logs it and the loop carries on.
                            machineid1 = Convert.ToInt32(ds.Tables[0].Rows[j]["MachineID1"].ToString());
                            machineid2 = Convert.ToInt32(ds.Tables[0].Rows[j]["MachineID2"].ToString());
                            slotindex1 = Convert.ToInt32(ds.Tables[0].Rows[j]["SlotIndex1"].ToString());
                            slotindex2 = Convert.ToInt32(ds.Tables[0].Rows[j]["SlotIndex2"].ToString());
                            pass1 = Convert.ToInt32(ds.Tables[0].Rows[j]["Pass1"].ToString());
                            pass2 = Convert.ToInt32(ds.Tables[0].Rows[j]["Pass2"].ToString());
                            fiberid = Convert.ToInt32(ds.Tables[0].Rows[j]["FiberID"].ToString());
                            // FiberName is text, so a DBNull column gives an empty name instead of
                            // throwing.
                            fibername = ds.Tables[0].Rows[j]["FiberName"].ToString();

                            // Both machine lookups give null for an unregistered ID. GetNMU's null
                            // result below is what skips such fibers.
                            Object ItemMachine1 = htMachine[machineid1];
                            Object ItemMachine2 = htMachine[machineid2];
                            // GetNMU returns null for an unregistered machine. Such fibers are
                            // skipped.
                            NetSDK.ModelNMU model1 = GetNMU(machineid1);
                            NetSDK.ModelNMU model2 = GetNMU(machineid2);

                            // Fibers whose end machines carry State 5 are skipped, so offline
                            // chassis produce no loss rows.
                            if (model1 != null && model2 != null && model1.State != 5 && model2.State != 5)
                            {
                                // Once GetNMU has returned a model, this is test follows from the
                                // same lookup, because GetNMU itself checks for a Machine.
                                if (ItemMachine1 is NetSDK.Machine && ItemMachine2 is NetSDK.Machine)
                                {
                                    NetSDK.Machine machine1 = (NetSDK.Machine)ItemMachine1;
                                    NetSDK.Machine machine2 = (NetSDK.Machine)ItemMachine2;
                                    // All three start null for each fiber, because they are
                                    // declared inside the row loop, so a previous fiber's readings
                                    // cannot carry over.
                                    decimal? tx = null; decimal? rx = null; decimal? jilu = null;

                                    // Both slots must already be loaded in htBoard. A fiber naming
                                    // an empty slot is skipped on this interval and retried on the
                                    // next.
                                    if (machine1.htBoard.ContainsKey(slotindex1) && machine2.htBoard.ContainsKey(slotindex2))
                                    {

                                        // End 1 must be a light source and end 2 a power meter.
                                        // Any other pairing in the fiber row is skipped.
                                        if (machine1.htBoard[slotindex1] is NetSDK.ModelLSU && machine2.htBoard[slotindex2] is NetSDK.ModelOPD)
                                        {

                                            // The two boards are read from htBoard again after the
                                            // type test. Each is then cast to its tested type.
                                            object LSU = machine1.htBoard[slotindex1];
                                            object OPM = machine2.htBoard[slotindex2];

                                            NetSDK.ModelLSU model1lsu = (NetSDK.ModelLSU)LSU;
                                            NetSDK.ModelOPD model2opd = (NetSDK.ModelOPD)OPM;

                                            // Pass1 selects source channel 1 to 16. Any other
                                            // value leaves tx null, and no row is written.
                                            switch (pass1)
                                            {
                                                case 1://端1:LSU 对应 端2:OPD
                                                    // The chosen channel's value is taken from the LSU
                                                    // object as it stands. A null value leaves tx null
                                                    // and no row is written.
                                                    tx = model1lsu.Value1;
                                                    break;
                                                case 2:
                                                    tx = model1lsu.Value2;
                                                    break;
                                                case 3:
                                                    tx = model1lsu.Value3;
                                                    break;
                                                case 4:
                                                    tx = model1lsu.Value4;
                                                    break;
                                                case 5:
                                                    tx = model1lsu.Value5;
                                                    break;
                                                case 6:
                                                    tx = model1lsu.Value6;
                                                    break;
                                                case 7:
                                                    tx = model1lsu.Value7;
                                                    break;
                                                case 8:
                                                    tx = model1lsu.Value8;
                                                    break;
                                                case 9:
                                                    tx = model1lsu.Value9;
                                                    break;
                                                case 10:
                                                    tx = model1lsu.Value10;
                                                    break;
                                                case 11:
                                                    tx = model1lsu.Value11;
                                                    break;
                                                case 12:
                                                    tx = model1lsu.Value12;
                                                    break;
                                                case 13:
                                                    tx = model1lsu.Value13;
                                                    break;
                                                case 14:
                                                    tx = model1lsu.Value14;
                                                    break;
                                                case 15:
                                                    tx = model1lsu.Value15;
                                                    break;
                                                case 16:
                                                    tx = model1lsu.Value16;
                                                    break;
                                                // The default branch leaves tx null, which later
                                                // skips the write for this fiber.
                                                default:
                                                    break;
                                            }
                                            // Pass2 selects meter channel 1 to 16. Any other value
                                            // leaves rx null, and no row is written.
                                            switch (pass2)
                                            {
                                                case 1:
                                                    // rx takes the meter value for the chosen channel.
                                                    // Its threshold test happens in the same case, so rx
                                                    // and jilu always come from the same channel number.
                                                    rx = model2opd.Value1;

                                                    // Nullable comparison is false when either side is
                                                    // null. jilu is 0 only when a threshold is set and
                                                    // is at or above the reading. Example: Alarm1 = -20
                                                    // with Value1 = -25 gives 0, while Value1 = -15
                                                    // gives 1.
                                                    if (model2opd.Alarm1 >= model2opd.Value1 && model2opd.Alarm1 != null)
                                                    {
                                                        // 0 means the threshold is met. It becomes State 0
                                                        // on the stored row.
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        // Both a missing threshold and a reading above the
                                                        // threshold land here. Example: Alarm1 null with
                                                        // Value1 -25 gives 1.
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 2:
                                                    // Cases 2 to 16 repeat case 1's rule for their own
                                                    // Value and Alarm pair.
                                                    rx = model2opd.Value2;
                                                    if (model2opd.Alarm2 >= model2opd.Value2 && model2opd.Alarm2 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 3:
                                                    rx = model2opd.Value3;
                                                    if (model2opd.Alarm3 >= model2opd.Value3 && model2opd.Alarm3 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 4:
                                                    rx = model2opd.Value4;
                                                    if (model2opd.Alarm4 >= model2opd.Value4 && model2opd.Alarm4 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 5:
                                                    rx = model2opd.Value5;
                                                    if (model2opd.Alarm5 >= model2opd.Value5 && model2opd.Alarm5 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 6:
                                                    rx = model2opd.Value6;
                                                    if (model2opd.Alarm6 >= model2opd.Value6 && model2opd.Alarm6 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 7:
                                                    rx = model2opd.Value7;
                                                    if (model2opd.Alarm7 >= model2opd.Value7 && model2opd.Alarm7 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 8:
                                                    rx = model2opd.Value8;
                                                    if (model2opd.Alarm8 >= model2opd.Value8 && model2opd.Alarm8 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 9:
                                                    rx = model2opd.Value9;
                                                    if (model2opd.Alarm9 >= model2opd.Value9 && model2opd.Alarm9 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 10:
                                                    rx = model2opd.Value10;
                                                    if (model2opd.Alarm10 >= model2opd.Value10 && model2opd.Alarm10 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 11:
                                                    rx = model2opd.Value11;
                                                    if (model2opd.Alarm11 >= model2opd.Value11 && model2opd.Alarm11 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 12:
                                                    rx = model2opd.Value12;
                                                    if (model2opd.Alarm12 >= model2opd.Value12 && model2opd.Alarm12 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 13:
                                                    rx = model2opd.Value13;
                                                    if (model2opd.Alarm13 >= model2opd.Value13 && model2opd.Alarm13 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 14:
                                                    rx = model2opd.Value14;
                                                    if (model2opd.Alarm14 >= model2opd.Value14 && model2opd.Alarm14 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 15:
                                                    rx = model2opd.Value15;
                                                    if (model2opd.Alarm15 >= model2opd.Value15 && model2opd.Alarm15 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;
                                                case 16:
                                                    rx = model2opd.Value16;
                                                    if (model2opd.Alarm16 >= model2opd.Value16 && model2opd.Alarm16 != null)
                                                    {
                                                        jilu = 0;
                                                    }
                                                    else
                                                    {
                                                        jilu = 1;
                                                    }
                                                    break;

                                                default:
                                                    break;
                                            }
                                            // Both ends need a reading. A null on either side
                                            // writes nothing for this fiber, and jilu is not
                                            // consulted.
                                            if (tx != null && rx != null)
                                            {
                                                // lossmodel is used in both branches.
                                                // lossrecordmodel is used only by the compression
                                                // branch for its boundary rows.
                                                MonitorOnline.Model.M_LogLoss lossmodel = new MonitorOnline.Model.M_LogLoss();
                                                MonitorOnline.Model.M_LogLoss lossrecordmodel = new MonitorOnline.Model.M_LogLoss();

                                                // This loads every stored row for the fiber on every
                                                // interval, so the cost grows with the history until
                                                // compression shrinks it.
                                                DataSet listlossrecord = lossbll.GetList("M_LogLoss.FiberID =" + fiberid);
                                                // The count decides between appending and
                                                // compressing. It includes every row previously
                                                // stored for this FiberID.
                                                int ilossrecordcount = listlossrecord.Tables[0].Rows.Count;

                                                // Up to 5000 rows, new readings are appended. Past
                                                // that, the history is compressed instead, and the
                                                // current reading is not added.
                                                if (ilossrecordcount <= 5000)
                                                {
                                                    // FiberID, Pass1 and Pass2 come from the fiber row,
                                                    // so a later change of channel in the fiber row
                                                    // shows in new rows only.
                                                    lossmodel.FiberID = fiberid;
                                                    lossmodel.FiberName = fibername;
                                                    lossmodel.Pass1 = pass1;
                                                    lossmodel.Pass2 = pass2;
                                                    // Loss is the source output minus the meter input.
                                                    // Example: tx 3.5 and rx -12.0 give Sunhao 15.5.
                                                    lossmodel.Sunhao = tx - rx;
                                                    // RecordDate is the moment of the write, not the
                                                    // moment the board values were read by the Machine.
                                                    lossmodel.RecordDate = DateTime.Now;

                                                    // The descriptions are copied at write time.
                                                    // Renaming a machine or board later does not change
                                                    // rows already stored.
                                                    lossmodel.MachineDescription1 = model1.Description;
                                                    lossmodel.MachineDescription2 = model2.Description;
                                                    lossmodel.BoardDescription1 = model1lsu.Description;
                                                    lossmodel.BoardDescription2 = model2opd.Description;

                                                    // State 0 is written when jilu is 0, which means the
                                                    // threshold is met. Everything else, including a
                                                    // missing threshold, is written as 1.
                                                    if (jilu == 0)
                                                    {
                                                        // State here mirrors jilu, which comes from the OPD
                                                        // threshold test for Pass2's channel.
                                                        lossmodel.State = 0;
                                                    }
                                                    else
                                                    {
                                                        lossmodel.State = 1;
                                                    }

                                                    // One row is added per fiber per interval while the
                                                    // fiber's history is at or below 5000 rows.
                                                    lossbll.Add(lossmodel);
                                                }
                                                else
                                                {
                                                    //记录过多时按状态分段汇总
                                                    DataTable dtloss = listlossrecord.Tables[0];
                                                    // Compression walks the rows in returned order and
                                                    // groups consecutive rows that share a State. For
                                                    // each finished run it adds one boundary row and one
                                                    // row with the run's average Sunhao, then deletes
                                                    // the original LossID range.
                                                    int icount = 0;
                                                    // startvalue and icount sum and count Sunhao over
                                                    // the current State 0 run, while countout and
                                                    // icountout do the same for the current State 1 run.
                                                    decimal startvalue = 0;
                                                    int icountout = 0;
                                                    decimal countout = 0;
                                                    // Rows[0] is safe to read here because this branch
                                                    // runs only when there are more than 5000 rows.
                                                    DateTime recordrecordstarttime = Convert.ToDateTime(dtloss.Rows[0]["RecordDate"].ToString());
                                                    // These four values start at the first row. The
                                                    // start pair is moved to the first row of each State
                                                    // 1 run, and the end pair to the first row of each
                                                    // State 0 run.
                                                    DateTime recordrecordendtime = Convert.ToDateTime(dtloss.Rows[0]["RecordDate"].ToString());
                                                    decimal recordstarttime = Convert.ToDecimal(dtloss.Rows[0]["Sunhao"].ToString());
                                                    decimal recordendtime = Convert.ToDecimal(dtloss.Rows[0]["Sunhao"].ToString());
                                                    // Example with States 0,0,1,1,0. At k=2 the 0 run
                                                    // closes with a boundary row from row 0 and the
                                                    // average of rows 0 and 1, dated at row 1. At k=4
                                                    // the 1 run closes with a boundary row from row 2
                                                    // and the average of rows 2 and 3, dated at row 3.
                                                    // k=4 is also last, so row 4 alone is flushed as a 0
                                                    // run and the range is deleted.
                                                    for (int k = 0; k < ilossrecordcount; k++)
                                                    {
                                                        // istate is reset for each row. Only a row whose
                                                        // State parses reaches the run logic.
                                                        int istate = 0;
                                                        // Rows whose State does not parse are skipped and do
                                                        // not break the current run.
                                                        if (int.TryParse(dtloss.Rows[k]["State"].ToString(), out istate))
                                                        {
                                                            if (istate == 0)
                                                            {
                                                                // A Sunhao that does not convert throws here. The
                                                                // outer catch logs it and the pass ends, after any
                                                                // summary rows already added but before the delete.
                                                                startvalue = startvalue + Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                icount++;
                                                                // A state-0 row after a state-1 run closes that run.
                                                                // The average is countout / icountout, dated at the
                                                                // previous row. k - 1 is valid because icountout is
                                                                // non-zero only after some earlier row.
                                                                if (icountout != 0)
                                                                {
                                                                    // The end pair moves to this row, the first of the
                                                                    // new State 0 run, which is what its own closing
                                                                    // boundary row will repeat.
                                                                    recordrecordendtime = Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString());
                                                                    recordendtime = Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                    // The boundary row repeats the value and date of the
                                                                    // closing State 1 run's first row, captured when
                                                                    // that run began.
                                                                    FillLossModel(lossrecordmodel, fiberid, fibername, pass1, pass2, recordstarttime, recordrecordstarttime, 1, model1, model2, model1lsu, model2opd);
                                                                    // k - 1 is the last row of the closing run, so the
                                                                    // average row carries that row's date.
                                                                    FillLossModel(lossmodel, fiberid, fibername, pass1, pass2, countout / icountout, Convert.ToDateTime(dtloss.Rows[k - 1]["RecordDate"].ToString()), 1, model1, model2, model1lsu, model2opd);
                                                                    // The boundary row is added before the average row,
                                                                    // so the two appear in that order for each closed
                                                                    // run.
                                                                    lossbll.Add(lossrecordmodel);
                                                                    lossbll.Add(lossmodel);
                                                                    // Clearing both counters lets the next State 1 run
                                                                    // start its average from zero.
                                                                    icountout = 0;
                                                                    countout = 0;
                                                                }
                                                                // When the last row is reached inside a state-0 run,
                                                                // that run is flushed. All rows from the first
                                                                // LossID to this one are then deleted, leaving only
                                                                // the summaries written during this pass.
                                                                if ((k + 1) == ilossrecordcount)
                                                                {
                                                                    recordrecordstarttime = Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString());
                                                                    recordstarttime = Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                    // The final flush for a State 0 run writes its
                                                                    // boundary row from the end pair, which was set at
                                                                    // the run's first row, or at row 0 if the history
                                                                    // began in State 0.
                                                                    FillLossModel(lossrecordmodel, fiberid, fibername, pass1, pass2, recordendtime, recordrecordendtime, 0, model1, model2, model1lsu, model2opd);
                                                                    // icount is at least 1 here, because this row was
                                                                    // just counted, so the division cannot be by zero.
                                                                    FillLossModel(lossmodel, fiberid, fibername, pass1, pass2, startvalue / icount, Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString()), 0, model1, model2, model1lsu, model2opd);
                                                                    lossbll.Add(lossrecordmodel);
                                                                    lossbll.Add(lossmodel);
                                                                    icount = 0;
                                                                    startvalue = 0;
                                                                    // The range is bounded by the LossIDs of the first
                                                                    // and last rows read. It assumes LossID order
                                                                    // matches the row order returned.
                                                                    string wherestr = "    M_LogLoss.LossID<=" + Convert.ToInt32(dtloss.Rows[k]["LossID"].ToString()) + " and  M_LogLoss.LossID>=" + Convert.ToInt32(dtloss.Rows[0]["LossID"].ToString());
                                                                    lossbll.Delete(wherestr);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // A State 1 row adds to the State 1 run before the
                                                                // run change is checked, so this row already counts
                                                                // toward the new run.
                                                                countout = countout + Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                icountout++;
                                                                // A state-1 row after a state-0 run closes the
                                                                // state-0 run with its average startvalue / icount.
                                                                if (icount != 0)
                                                                {
                                                                    // The start pair moves to this row, the first of the
                                                                    // new State 1 run. Its closing boundary row will
                                                                    // repeat these values.
                                                                    recordrecordstarttime = Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString());
                                                                    recordstarttime = Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                    // The closing State 0 run's boundary row takes the
                                                                    // end pair, set at that run's first row.
                                                                    FillLossModel(lossrecordmodel, fiberid, fibername, pass1, pass2, recordendtime, recordrecordendtime, 0, model1, model2, model1lsu, model2opd);
                                                                    FillLossModel(lossmodel, fiberid, fibername, pass1, pass2, startvalue / icount, Convert.ToDateTime(dtloss.Rows[k - 1]["RecordDate"].ToString()), 0, model1, model2, model1lsu, model2opd);
                                                                    lossbll.Add(lossrecordmodel);
                                                                    lossbll.Add(lossmodel);
                                                                    icount = 0;
                                                                    startvalue = 0;
                                                                }
                                                                if ((k + 1) == ilossrecordcount)
                                                                {
                                                                    // The end pair is updated here but is not read again
                                                                    // in this pass, because this row is the last.
                                                                    recordrecordendtime = Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString());
                                                                    recordendtime = Convert.ToDecimal(dtloss.Rows[k]["Sunhao"].ToString());
                                                                    FillLossModel(lossrecordmodel, fiberid, fibername, pass1, pass2, recordstarttime, recordrecordstarttime, 1, model1, model2, model1lsu, model2opd);
                                                                    // icountout is at least 1 here, because this row was
                                                                    // just counted.
                                                                    FillLossModel(lossmodel, fiberid, fibername, pass1, pass2, countout / icountout, Convert.ToDateTime(dtloss.Rows[k]["RecordDate"].ToString()), 1, model1, model2, model1lsu, model2opd);
                                                                    lossbll.Add(lossrecordmodel);
                                                                    lossbll.Add(lossmodel);
                                                                    // This is the same LossID range delete as the State
                                                                    // 0 flush. Summary rows added in this pass get new
                                                                    // LossIDs and are assumed to fall above the range.
                                                                    string wherestr = "    M_LogLoss.LossID<=" + Convert.ToInt32(dtloss.Rows[k]["LossID"].ToString()) + "  and     M_LogLoss.LossID>=" + Convert.ToInt32(dtloss.Rows[0]["LossID"].ToString());
                                                                    lossbll.Delete(wherestr);
                                                                    // The counters are cleared after the delete. The
                                                                    // outer loop ends at this row anyway.
                                                                    icountout = 0;
                                                                    countout = 0;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }


                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The 500 ms sleep runs on every pass, interval or not, and sets how often the
                    // elapsed time is checked.
                    System.Threading.Thread.Sleep(500);
                }
                catch (Exception ex)
                {
                    // The full exception text is logged, including stack trace, and the loop
                    // carries on with the next pass.
                    Log.LogManage.WriteLog(ex.ToString());
                    // Sleeping in the catch as well keeps a repeating error from spinning the loop
                    // without pause.
                    System.Threading.Thread.Sleep(500);
                }
            }
        }


        /// <summary>
        /// Runs once, on an OPD record-update event. It writes one loss row per matching fiber with
        /// no 5000-row limit and no compression.
        /// </summary>
        public void lossrecordone()
        {

            // These locals mirror lossrecord's, but live only for one call, so nothing carries
            // between events.
            int machineid1 = 0; int machineid2 = 0; int slotindex1 = 0; int slotindex2 = 0; int pass1 = 0; int pass2 = 0; int fiberid = 0; String fibername = "";
            DateTime recordtime = DateTime.Now;
            DateTime checktime = DateTime.Now;

            NetSDK.ModelOPD modelopd;
            NetSDK.ModelLSU modellsu;
            NetSDK.ModelNMU model1; NetSDK.ModelNMU model2;
            int ilossrecordcount = 0;
            // New business objects are created on each event. lossrecordone shares no instances
            // with the lossrecord thread.
            MonitorOnline.BLL.M_LogLoss lossbll = new MonitorOnline.BLL.M_LogLoss();
            MonitorOnline.BLL.M_Fiber bllfiber = new MonitorOnline.BLL.M_Fiber();
            MonitorOnline.Model.M_Fiber models = new MonitorOnline.Model.M_Fiber();
            // Every fiber is scanned on each event, not only the fibers that use the OPD which
            // raised it.
            DataSet ds = bllfiber.GetList("");
            // Rows are handled in returned order. The method has no try, so an exception on any
            // row ends the scan and reaches the code that raised the OPD event.
            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                // Convert.ToInt32 on an empty or non-numeric column throws FormatException here,
                // which propagates out of lossrecordone.
                machineid1 = Convert.ToInt32(ds.Tables[0].Rows[j]["MachineID1"].ToString());
                machineid2 = Convert.ToInt32(ds.Tables[0].Rows[j]["MachineID2"].ToString());
                slotindex1 = Convert.ToInt32(ds.Tables[0].Rows[j]["SlotIndex1"].ToString());
                slotindex2 = Convert.ToInt32(ds.Tables[0].Rows[j]["SlotIndex2"].ToString());
                pass1 = Convert.ToInt32(ds.Tables[0].Rows[j]["Pass1"].ToString());
                pass2 = Convert.ToInt32(ds.Tables[0].Rows[j]["Pass2"].ToString());
                fiberid = Convert.ToInt32(ds.Tables[0].Rows[j]["FiberID"].ToString());
                fibername = ds.Tables[0].Rows[j]["FiberName"].ToString();

                // Unregistered machine IDs give null, and the is test below skips the fiber.
                Object ItemMachine1 = htMachine[machineid1];
                Object ItemMachine2 = htMachine[machineid2];

                // lossrecordone tests the machines directly instead of through GetNMU. That is why
                // a null model is not possible once this test passes.
                if (ItemMachine1 is NetSDK.Machine && ItemMachine2 is NetSDK.Machine)
                {
                    NetSDK.Machine machine1 = (NetSDK.Machine)ItemMachine1;
                    NetSDK.Machine machine2 = (NetSDK.Machine)ItemMachine2;
                    decimal? tx = null; decimal? rx = null; decimal? jilu = null;

                    // As in lossrecord, both slots must already be loaded, or the fiber is skipped
                    // for this event.
                    if (machine1.htBoard.ContainsKey(slotindex1) && machine2.htBoard.ContainsKey(slotindex2))
                    {

                        // End 1 must hold an LSU and end 2 an OPD. Other pairings write nothing.
                        if (machine1.htBoard[slotindex1] is NetSDK.ModelLSU && machine2.htBoard[slotindex2] is NetSDK.ModelOPD)
                        {
                            object LSU = machine1.htBoard[slotindex1];
                            object OPM = machine2.htBoard[slotindex2];

                            // GetNMU is only reached after both machines were found in htMachine.
                            // State 5 is not checked here, unlike in lossrecord.
                            model1 = GetNMU(machineid1);
                            model2 = GetNMU(machineid2);

                            // The casts follow the type tests above, so they cannot fail here.
                            modellsu = (NetSDK.ModelLSU)LSU;
                            modelopd = (NetSDK.ModelOPD)OPM;

                            // Same channel rule as lossrecord: Pass1 and Pass2 outside 1 to 16
                            // produce no row.
                            switch (pass1)
                            {
                                case 1:
                                    // Channel selection is identical to lossrecord. A null channel
                                    // value leaves tx null and writes nothing.
                                    tx = modellsu.Value1;
                                    break;
                                case 2:
                                    tx = modellsu.Value2;
                                    break;
                                case 3:
                                    tx = modellsu.Value3;
                                    break;
                                case 4:
                                    tx = modellsu.Value4;
                                    break;
                                case 5:
                                    tx = modellsu.Value5;
                                    break;
                                case 6:
                                    tx = modellsu.Value6;
                                    break;
                                case 7:
                                    tx = modellsu.Value7;
                                    break;
                                case 8:
                                    tx = modellsu.Value8;
                                    break;
                                case 9:
                                    tx = modellsu.Value9;
                                    break;
                                case 10:
                                    tx = modellsu.Value10;
                                    break;
                                case 11:
                                    tx = modellsu.Value11;
                                    break;
                                case 12:
                                    tx = modellsu.Value12;
                                    break;
                                case 13:
                                    tx = modellsu.Value13;
                                    break;
                                case 14:
                                    tx = modellsu.Value14;
                                    break;
                                case 15:
                                    tx = modellsu.Value15;
                                    break;
                                case 16:
                                    tx = modellsu.Value16;
                                    break;
                                default:
                                    break;
                            }
                            // The pass2 cases pair each Value with the Alarm of the same number,
                            // as in lossrecord.
                            switch (pass2)
                            {
                                case 1:
                                    // rx is set even when the threshold test then gives 1. Only a
                                    // null rx stops the write.
                                    rx = modelopd.Value1;

                                    // Same threshold rule as lossrecord: 0 only when the alarm is
                                    // set and at or above the reading.
                                    if (modelopd.Alarm1 >= modelopd.Value1 && modelopd.Alarm1 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 2:
                                    rx = modelopd.Value2;
                                    if (modelopd.Alarm2 >= modelopd.Value2 && modelopd.Alarm2 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 3:
                                    rx = modelopd.Value3;
                                    if (modelopd.Alarm3 >= modelopd.Value3 && modelopd.Alarm3 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 4:
                                    rx = modelopd.Value4;
                                    if (modelopd.Alarm4 >= modelopd.Value4 && modelopd.Alarm4 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 5:
                                    rx = modelopd.Value5;
                                    if (modelopd.Alarm5 >= modelopd.Value5 && modelopd.Alarm5 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 6:
                                    rx = modelopd.Value6;
                                    if (modelopd.Alarm6 >= modelopd.Value6 && modelopd.Alarm6 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 7:
                                    rx = modelopd.Value7;
                                    if (modelopd.Alarm7 >= modelopd.Value7 && modelopd.Alarm7 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 8:
                                    rx = modelopd.Value8;
                                    if (modelopd.Alarm8 >= modelopd.Value8 && modelopd.Alarm8 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 9:
                                    rx = modelopd.Value9;
                                    if (modelopd.Alarm9 >= modelopd.Value9 && modelopd.Alarm9 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 10:
                                    rx = modelopd.Value10;
                                    if (modelopd.Alarm10 >= modelopd.Value10 && modelopd.Alarm10 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 11:
                                    rx = modelopd.Value11;
                                    if (modelopd.Alarm11 >= modelopd.Value11 && modelopd.Alarm11 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 12:
                                    rx = modelopd.Value12;
                                    if (modelopd.Alarm12 >= modelopd.Value12 && modelopd.Alarm12 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 13:
                                    rx = modelopd.Value13;
                                    if (modelopd.Alarm13 >= modelopd.Value13 && modelopd.Alarm13 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 14:
                                    rx = modelopd.Value14;
                                    if (modelopd.Alarm14 >= modelopd.Value14 && modelopd.Alarm14 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 15:
                                    rx = modelopd.Value15;
                                    if (modelopd.Alarm15 >= modelopd.Value15 && modelopd.Alarm15 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;
                                case 16:
                                    rx = modelopd.Value16;
                                    if (modelopd.Alarm16 >= modelopd.Value16 && modelopd.Alarm16 != null)
                                    {
                                        jilu = 0;
                                    }
                                    else
                                    {
                                        jilu = 1;
                                    }
                                    break;

                                default:
                                    break;
                            }
                            // Both readings must be present. jilu only decides the State written.
                            if (tx != null && rx != null)
                            {
                                // lossrecordmodel is created but only lossmodel is filled and
                                // added in this method.
                                MonitorOnline.Model.M_LogLoss lossmodel = new MonitorOnline.Model.M_LogLoss();
                                MonitorOnline.Model.M_LogLoss lossrecordmodel = new MonitorOnline.Model.M_LogLoss();

                                DataSet listlossrecord = lossbll.GetList("M_LogLoss.FiberID =" + fiberid);
                                ilossrecordcount = listlossrecord.Tables[0].Rows.Count;
                                {
                                    // The row fields are filled exactly as in lossrecord's append
                                    // branch.
                                    lossmodel.FiberID = fiberid;
                                    lossmodel.FiberName = fibername;
                                    lossmodel.Pass1 = pass1;
                                    lossmodel.Pass2 = pass2;
                                    // tx - rx with both values non-null. Example: 2.0 - (-18.5) =
                                    // 20.5.
                                    lossmodel.Sunhao = tx - rx;
                                    // The timestamp is the moment of this event, so several OPD
                                    // events in quick succession give several rows per fiber.
                                    lossmodel.RecordDate = DateTime.Now;

                                    // model1 and model2 come from GetNMU after both machines were
                                    // found, so they are read here without a null test.
                                    lossmodel.MachineDescription1 = model1.Description;
                                    lossmodel.MachineDescription2 = model2.Description;
                                    lossmodel.BoardDescription1 = modellsu.Description;
                                    lossmodel.BoardDescription2 = modelopd.Description;

                                    // The same State rule as lossrecord: 0 only when jilu is 0.
                                    if (jilu == 0)
                                    {
                                        lossmodel.State = 0;
                                    }
                                    else
                                    {
                                        lossmodel.State = 1;
                                    }

                                    // Each matching fiber gets one new row per event, so a fiber's
                                    // row count can pass 5000 here. Only lossrecord compresses it.
                                    lossbll.Add(lossmodel);
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
        #region
        /// <summary>
        /// Settings pass-through. The cast of htMachine[MachineID] gives null for an unknown
        /// machine, and calling on it throws NullReferenceException to the caller. The same rule
        /// holds for every setter below.
        /// </summary>
        public void EDFASwitch(int MachineID, int SlotIndex, int Switch)
        {
            // Before InitServer, htMachine is null and this indexer itself throws
            // NullReferenceException.
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.EDFASwitch(SlotIndex, Switch);
        }

        /// <summary>
        /// Same lookup as EDFASwitch. Gain is forwarded unchanged, with no range check here.
        /// </summary>
        public void EDFAGain(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.EDFAGain(SlotIndex, Gain);
        }

        /// <summary>
        /// Power goes to the Machine's EDFAPower for the given slot, with no check that the slot
        /// holds an EDFA.
        /// </summary>
        public void EDFAPower(int MachineID, int SlotIndex, decimal Power)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.EDFAPower(SlotIndex, Power);
        }

        /// <summary>
        /// n is passed through unchanged to the dual-channel call. Its range is enforced, if at
        /// all, by Machine.
        /// </summary>
        public void 双路EDFASwitch(int MachineID, int SlotIndex, int Switch, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路EDFASwitch(SlotIndex, Switch, n);
        }

        /// <summary>
        /// Gain and n pass through unchanged to the Machine's 双路EDFAGain.
        /// </summary>
        public void 双路EDFAGain(int MachineID, int SlotIndex, decimal Gain, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路EDFAGain(SlotIndex, Gain, n);
        }

        /// <summary>
        /// Power and n pass through to 双路EDFAPower, with the same null behaviour for an unknown
        /// MachineID.
        /// </summary>
        public void 双路EDFAPower(int MachineID, int SlotIndex, decimal Power, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路EDFAPower(SlotIndex, Power, n);
        }

        /// <summary>
        /// The OLP and OXC setters take the same arguments and differ only in the Machine method
        /// they reach.
        /// </summary>
        public void OLPSetR1Alarm(int MachineID, int SlotIndex, decimal R1Alarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetR1Alarm(SlotIndex, R1Alarm);
        }
        /// <summary>
        /// Reaches OXCSetR1Alarm with the same slot and value as the OLP form above.
        /// </summary>
        public void OXCSetR1Alarm(int MachineID, int SlotIndex, decimal R1Alarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetR1Alarm(SlotIndex, R1Alarm);
        }

        /// <summary>
        /// The parameter is named R1Alarm but is passed to OLPSetR2Alarm as the R2 value.
        /// </summary>
        public void OLPSetR2Alarm(int MachineID, int SlotIndex, decimal R1Alarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetR2Alarm(SlotIndex, R1Alarm);
        }
        /// <summary>
        /// As with the OLP form, the value named R1Alarm is forwarded to OXCSetR2Alarm.
        /// </summary>
        public void OXCSetR2Alarm(int MachineID, int SlotIndex, decimal R1Alarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetR2Alarm(SlotIndex, R1Alarm);
        }

        /// <summary>
        /// TXAlarm is forwarded as a decimal to the OLP TX alarm setter.
        /// </summary>
        public void OLPSetTXAlarm(int MachineID, int SlotIndex, decimal TXAlarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetTXAlarm(SlotIndex, TXAlarm);
        }

        public void OXCSetTXAlarm(int MachineID, int SlotIndex, decimal TXAlarm)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetTXAlarm(SlotIndex, TXAlarm);
        }

        /// <summary>
        /// R1Change is forwarded unchanged. Any limits on it are enforced, if at all, in Machine.
        /// </summary>
        public void OLPSetR1Change(int MachineID, int SlotIndex, decimal R1Change)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetR1Change(SlotIndex, R1Change);
        }
        public void OXCSetR1Change(int MachineID, int SlotIndex, decimal R1Change)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetR1Change(SlotIndex, R1Change);
        }
        public void OLPSetR2Change(int MachineID, int SlotIndex, decimal R2Change)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetR2Change(SlotIndex, R2Change);
        }
        public void OXCSetR2Change(int MachineID, int SlotIndex, decimal R2Change)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetR2Change(SlotIndex, R2Change);
        }
        /// <summary>
        /// ChangeBackDelay is an int here, unlike the decimal alarm and change values above.
        /// </summary>
        public void OLPSetChangeBackDelay(int MachineID, int SlotIndex, int ChangeBackDelay)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetChangeBackDelay(SlotIndex, ChangeBackDelay);
        }
        public void OXCSetChangeBackDelay(int MachineID, int SlotIndex, int ChangeBackDelay)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetChangeBackDelay(SlotIndex, ChangeBackDelay);
        }
        /// <summary>
        /// The method and Machine call share the spelling ChageDelay, and the value passes through
        /// unchanged.
        /// </summary>
        public void OLPSetChageDelay(int MachineID, int SlotIndex, int ChageDelay)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetChageDelay(SlotIndex, ChageDelay);
        }
        public void OXCSetChageDelay(int MachineID, int SlotIndex, int ChageDelay)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetChageDelay(SlotIndex, ChageDelay);
        }

        /// <summary>
        /// WorkModel is forwarded as an int code. This class does not check its value.
        /// </summary>
        public void OLPSetWorkModel(int MachineID, int SlotIndex, int WorkModel)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetWorkModel(SlotIndex, WorkModel);
        }
        public void OXCSetWorkModel(int MachineID, int SlotIndex, int WorkModel)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetWorkModel(SlotIndex, WorkModel);
        }
        /// <summary>
        /// Chassis-level setting, so no SlotIndex is passed.
        /// </summary>
        public void NMUSetFanSwitchState(int MachineID, int FanSwitchState)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.NMUSetFanSwitchState(FanSwitchState);
        }

        /// <summary>
        /// WorkLine is forwarded unchanged to the OLP line setter.
        /// </summary>
        public void OLPSetWorkLine(int MachineID, int SlotIndex, int WorkLine)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetWorkLine(SlotIndex, WorkLine);
        }
        public void OXCSetWorkLine(int MachineID, int SlotIndex, int WorkLine)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetWorkLine(SlotIndex, WorkLine);
        }

        /// <summary>
        /// ChangeBackModel is forwarded as an int code for the given slot.
        /// </summary>
        public void OLPSetChangeBackModel(int MachineID, int SlotIndex, int ChangeBackModel)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OLPSetChangeBackModel(SlotIndex, ChangeBackModel);
        }
        public void OXCSetChangeBackModel(int MachineID, int SlotIndex, int ChangeBackModel)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OXCSetChangeBackModel(SlotIndex, ChangeBackModel);
        }

        /// <summary>
        /// Control and modelnum are passed through in the same order to OEOSetControl.
        /// </summary>
        public void OEOSetControl(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEOSetControl(SlotIndex, Control, modelnum);
        }

        /// <summary>
        /// Uses the same argument shape as OEOSetControl but reaches OEOSetMode.
        /// </summary>
        public void OEOSetMode(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEOSetMode(SlotIndex, Control, modelnum);
        }

        /// <summary>
        /// P1 is forwarded as a decimal. The 4VOA board has its own VOA4SetP1 below.
        /// </summary>
        public void VOASetP1(int MachineID, int SlotIndex, decimal P1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetP1(SlotIndex, P1);
        }

        public void VOASetP2(int MachineID, int SlotIndex, decimal P2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetP2(SlotIndex, P2);
        }

        public void VOASetV1(int MachineID, int SlotIndex, decimal V1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetV1(SlotIndex, V1);
        }

        public void VOASetV2(int MachineID, int SlotIndex, decimal V2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetV2(SlotIndex, V2);
        }

        /// <summary>
        /// M1 is an int while M2 below is a decimal. Each is forwarded with its own type.
        /// </summary>
        public void VOASetM1(int MachineID, int SlotIndex, int M1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetM1(SlotIndex, M1);
        }

        public void VOASetM2(int MachineID, int SlotIndex, decimal M2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOASetM2(SlotIndex, M2);
        }

        /// <summary>
        /// The VOA4 setters address the Model4VOA board through their own Machine methods, separate
        /// from the VOA setters above.
        /// </summary>
        public void VOA4SetP1(int MachineID, int SlotIndex, decimal P1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetP1(SlotIndex, P1);
        }

        public void VOA4SetP2(int MachineID, int SlotIndex, decimal P2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetP2(SlotIndex, P2);
        }

        public void VOA4SetP3(int MachineID, int SlotIndex, decimal P3)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetP3(SlotIndex, P3);
        }

        public void VOA4SetP4(int MachineID, int SlotIndex, decimal P4)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetP4(SlotIndex, P4);
        }

        public void VOA4SetV1(int MachineID, int SlotIndex, decimal V1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetV1(SlotIndex, V1);
        }

        public void VOA4SetV2(int MachineID, int SlotIndex, decimal V2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetV2(SlotIndex, V2);
        }

        public void VOA4SetV3(int MachineID, int SlotIndex, decimal V3)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetV3(SlotIndex, V3);
        }

        public void VOA4SetV4(int MachineID, int SlotIndex, decimal V4)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetV4(SlotIndex, V4);
        }

        /// <summary>
        /// As with VOASetM1, the odd-numbered M values are ints and the even-numbered ones
        /// decimals.
        /// </summary>
        public void VOA4SetM1(int MachineID, int SlotIndex, int M1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetM1(SlotIndex, M1);
        }

        public void VOA4SetM2(int MachineID, int SlotIndex, decimal M2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetM2(SlotIndex, M2);
        }

        /// <summary>
        /// M3 is an int, forwarded to VOA4SetM3.
        /// </summary>
        public void VOA4SetM3(int MachineID, int SlotIndex, int M3)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetM3(SlotIndex, M3);
        }

        public void VOA4SetM4(int MachineID, int SlotIndex, decimal M4)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetM4(SlotIndex, M4);
        }

        public void VOA4SetRX1(int MachineID, int SlotIndex, decimal RX1)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetRX1(SlotIndex, RX1);
        }

        public void VOA4SetRX2(int MachineID, int SlotIndex, decimal RX2)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetRX2(SlotIndex, RX2);
        }

        public void VOA4SetRX3(int MachineID, int SlotIndex, decimal RX3)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetRX3(SlotIndex, RX3);
        }

        public void VOA4SetRX4(int MachineID, int SlotIndex, decimal RX4)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.VOA4SetRX4(SlotIndex, RX4);
        }

        /// <summary>
        /// Control and modelnum are forwarded to the OPD setter for the given slot.
        /// </summary>
        public void OPDSetW(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OPDSetW(SlotIndex, Control, modelnum);
        }
        /// <summary>
        /// LSUSetControl takes the same Control and modelnum pair as the OEO and OPD setters.
        /// </summary>
        public void LSUSetControl(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.LSUSetControl(SlotIndex, Control, modelnum);
        }
        /// <summary>
        /// rxa is forwarded as a decimal along with modelnum.
        /// </summary>
        public void OEOSetRXA(int MachineID, int SlotIndex, decimal rxa, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEOSetRXA(SlotIndex, rxa, modelnum);
        }
        /// <summary>
        /// YEDFA switch on or off for the slot, forwarded as an int code.
        /// </summary>
        public void YEDFASwitch(int MachineID, int SlotIndex, int Switch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.YEDFASwitch(SlotIndex, Switch);
        }

        /// <summary>
        /// The argument is named Switch but is passed to YEDFAEnable.
        /// </summary>
        public void YEDFAEnable(int MachineID, int SlotIndex, int Switch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.YEDFAEnable(SlotIndex, Switch);
        }

        /// <summary>
        /// The argument named Gain is passed to YEDFAINLOST unchanged.
        /// </summary>
        public void YEDFAINLOST(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.YEDFAINLOST(SlotIndex, Gain);
        }

        /// <summary>
        /// The argument named Power is passed to YEDFAPOA unchanged.
        /// </summary>
        public void YEDFAPOA(int MachineID, int SlotIndex, decimal Power)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.YEDFAPOA(SlotIndex, Power);
        }

        /// <summary>
        /// route is forwarded as-is, along with modelnum.
        /// </summary>
        public void OEO100GSetControl(int MachineID, int SlotIndex, int Control, int modelnum, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEO100GSetControl(SlotIndex, Control, modelnum, route);
        }

        /// <summary>
        /// OEO100GSetMode takes Control and modelnum but no route, unlike OEO100GSetControl.
        /// </summary>
        public void OEO100GSetMode(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEO100GSetMode(SlotIndex, Control, modelnum);
        }

        /// <summary>
        /// rxa and modelnum are forwarded to the 100G receive setter.
        /// </summary>
        public void OEO100GSetRXA(int MachineID, int SlotIndex, decimal rxa, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OEO100GSetRXA(SlotIndex, rxa, modelnum);
        }

        /// <summary>
        /// rx is forwarded as a decimal to the Machine's OPMRX for the slot.
        /// </summary>
        public void OPMRX(int MachineID, int SlotIndex, decimal rx)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OPMRX(SlotIndex, rx);
        }

        /// <summary>
        /// Gain goes to SOAGain. There is no channel argument, unlike the 双路SOA setters below.
        /// </summary>
        public void SOAGain(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOAGain(SlotIndex, Gain);
        }

        /// <summary>
        /// Control is an int code forwarded to SOASetMode.
        /// </summary>
        public void SOASetMode(int MachineID, int SlotIndex, int Control)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOASetMode(SlotIndex, Control);
        }
        public void SOASetSwitch(int MachineID, int SlotIndex, int Control)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOASetSwitch(SlotIndex, Control);
        }
        public void SOASetInloss(int MachineID, int SlotIndex, int Control)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOASetInloss(SlotIndex, Control);
        }

        /// <summary>
        /// This forwards to Machine.SOASetInPut, whose casing differs from this method's name.
        /// </summary>
        public void SOASetInput(int MachineID, int SlotIndex, decimal input)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOASetInPut(SlotIndex, input);
        }

        public void SOASetOutPut(int MachineID, int SlotIndex, decimal output)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.SOASetOutPut(SlotIndex, output);
        }
        /// <summary>
        /// tdc is an int forwarded to TDCMSDS, while TDCMSCH below takes a decimal.
        /// </summary>
        public void TDCMSDS(int MachineID, int SlotIndex, int tdc)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.TDCMSDS(SlotIndex, tdc);
        }
        /// <summary>
        /// sch is a decimal forwarded to TDCMSCH.
        /// </summary>
        public void TDCMSCH(int MachineID, int SlotIndex, decimal sch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.TDCMSCH(SlotIndex, sch);
        }
        /// <summary>
        /// RASwitch1 and RASwitch2 reach separate Machine methods with the same int argument.
        /// </summary>
        public void RASwitch1(int MachineID, int SlotIndex, int Switch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RASwitch1(SlotIndex, Switch);
        }

        public void RASwitch2(int MachineID, int SlotIndex, int Switch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RASwitch2(SlotIndex, Switch);
        }
        /// <summary>
        /// RA1Gain and RA2Gain differ only in the Machine method they reach.
        /// </summary>
        public void RA1Gain(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RA1Gain(SlotIndex, Gain);
        }
        public void RA2Gain(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RA2Gain(SlotIndex, Gain);
        }
        /// <summary>
        /// The argument named Gain is passed to RAPILM.
        /// </summary>
        public void RAPILM(int MachineID, int SlotIndex, decimal Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RAPILM(SlotIndex, Gain);
        }
        /// <summary>
        /// The int argument named Gain is passed to RAInlosSwitch.
        /// </summary>
        public void RAInlosSwitch(int MachineID, int SlotIndex, int Gain)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.RAInlosSwitch(SlotIndex, Gain);
        }

        /// <summary>
        /// The OEO100GMUX setters forward to Machine methods named MUX100G rather than OEO100GMUX.
        /// </summary>
        public void OEO100GMUXSetControl(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.MUX100GSetControl(SlotIndex, Control, modelnum);
        }

        public void OEO100GMUXSetMode(int MachineID, int SlotIndex, int Control, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.MUX100GSetMode(SlotIndex, Control, modelnum);
        }

        public void OEO100GMUXSetRXA(int MachineID, int SlotIndex, decimal rxa, int modelnum)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.MUX100GSetRXA(SlotIndex, rxa, modelnum);
        }

        /// <summary>
        /// Gain and n pass through to the Machine's 双路SOAGain.
        /// </summary>
        public void 双路SOAGain(int MachineID, int SlotIndex, decimal Gain, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOAGain(SlotIndex, Gain, n);
        }
        public void 双路SOASetMode(int MachineID, int SlotIndex, int Control, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOASetMode(SlotIndex, Control, n);
        }
        public void 双路SOASetSwitch(int MachineID, int SlotIndex, int Control, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOASetSwitch(SlotIndex, Control, n);
        }

        /// <summary>
        /// Control is a decimal here and is passed with n to 双路SOAInput.
        /// </summary>
        public void 双路SOAInput(int MachineID, int SlotIndex, decimal Control, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOAInput(SlotIndex, Control, n);
        }

        public void 双路SOAOutput(int MachineID, int SlotIndex, decimal Control, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOAOutput(SlotIndex, Control, n);
        }

        public void 双路SOASetInloss(int MachineID, int SlotIndex, int Control, int n)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.双路SOASetInloss(SlotIndex, Control, n);
        }
        /// <summary>
        /// rx and route are forwarded to CFP2200GSetTPW for the slot.
        /// </summary>
        public void CFP2200GSetTPW(int MachineID, int SlotIndex, decimal rx, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetTPW(SlotIndex, rx, route);
        }
        /// <summary>
        /// The CFP2200G setters from here forward an int Control with route.
        /// </summary>
        public void CFP2200GSetMode(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetMode(SlotIndex, Control, route);
        }

        public void CFP2200GSetControl(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetControl(SlotIndex, Control, route);
        }

        public void CFP2200GSetRXA(int MachineID, int SlotIndex, decimal rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetRXA(SlotIndex, rxa, route);
        }

        public void CFP2200GSetTXCD(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetTXCD(SlotIndex, Control, route);
        }

        public void CFP2200GSetRXCD(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetRXCD(SlotIndex, Control, route);
        }

        public void CFP2200GSetFEC(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetFEC(SlotIndex, Control, route);
        }

        public void CFP2200GSetOTGE(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetOTGE(SlotIndex, Control, route);
        }

        /// <summary>
        /// This forwards to Machine.CFP2200GSetRXA, the same call CFP2200GSetRXA makes.
        /// </summary>
        public void CFP2200GSetTX(int MachineID, int SlotIndex, decimal rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetRXA(SlotIndex, rxa, route);
        }

        /// <summary>
        /// The REG and WRI setters forward their value as a string, not a number.
        /// </summary>
        public void CFP2200GSetREG(int MachineID, int SlotIndex, string rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetREG(SlotIndex, rxa, route);
        }
        public void CFP2200GSetWRI(int MachineID, int SlotIndex, string rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.CFP2200GSetWRI(SlotIndex, rxa, route);
        }

        /// <summary>
        /// The Transponder_100G setters follow the same shapes as the CFP2200G ones, with their own
        /// Machine methods.
        /// </summary>
        public void Transponder_100GSetTPW(int MachineID, int SlotIndex, decimal rx, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetTPW(SlotIndex, rx, route);
        }
        public void Transponder_100GSetMode(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetMode(SlotIndex, Control, route);
        }

        public void Transponder_100GSetControl(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetControl(SlotIndex, Control, route);
        }

        public void Transponder_100GSetRXA(int MachineID, int SlotIndex, decimal rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetRXA(SlotIndex, rxa, route);
        }

        public void Transponder_100GSetTXCD(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetTXCD(SlotIndex, Control, route);
        }

        public void Transponder_100GSetRXCD(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetRXCD(SlotIndex, Control, route);
        }

        public void Transponder_100GSetFEC(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetFEC(SlotIndex, Control, route);
        }

        public void Transponder_100GSetOTGE(int MachineID, int SlotIndex, int Control, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetOTGE(SlotIndex, Control, route);
        }

        /// <summary>
        /// This forwards to Machine.Transponder_100GSetRXA, the same call Transponder_100GSetRXA
        /// makes.
        /// </summary>
        public void Transponder_100GSetTX(int MachineID, int SlotIndex, decimal rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetRXA(SlotIndex, rxa, route);
        }

        /// <summary>
        /// Like CFP2200GSetREG, the value is forwarded as a string.
        /// </summary>
        public void Transponder_100GSetREG(int MachineID, int SlotIndex, string rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetREG(SlotIndex, rxa, route);
        }
        public void Transponder_100GSetWRI(int MachineID, int SlotIndex, string rxa, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.Transponder_100GSetWRI(SlotIndex, rxa, route);
        }

        /// <summary>
        /// WorkLine is forwarded to DOSWSetWorkLine for the slot.
        /// </summary>
        public void DOSWSetWorkLine(int MachineID, int SlotIndex, int WorkLine)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.DOSWSetWorkLine(SlotIndex, WorkLine);
        }

        /// <summary>
        /// route is forwarded as an int to OSWSetRoute.
        /// </summary>
        public void OSWSetRoute(int MachineID, int SlotIndex, int route)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OSWSetRoute(SlotIndex, route);
        }

        public void OSWSetWork(int MachineID, int SlotIndex, int work)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OSWSetWork(SlotIndex, work);
        }

        /// <summary>
        /// The schedule value is forwarded as a string to OSWSetScan.
        /// </summary>
        public void OSWSetScan(int MachineID, int SlotIndex, string sch)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OSWSetScan(SlotIndex, sch);
        }

        /// <summary>
        /// The argument named scan is passed to OSWSetTime.
        /// </summary>
        public void OSWSetTime(int MachineID, int SlotIndex, string scan)
        {
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.OSWSetTime(SlotIndex, scan);
        }

        /// <summary>
        /// 更新网关
        /// </summary>
        public int NMUSetGateWay(int MachineID, String GateWay)
        {
            // The method returns 0 whenever it returns at all. An unknown MachineID throws instead
            // of returning a code.
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.NMUSetGateWay(GateWay);
            return 0;
        }
        /// <summary>
        /// 更新子网掩码
        /// </summary>
        public int NMUSetNetMask(int MachineID, String NetMask)
        {
            // Same pattern as NMUSetGateWay: forward the text, then return 0.
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.NMUSetNetMask(NetMask);
            return 0;
        }
        /// <summary>
        /// 更新网管IP
        /// </summary>
        public int NMUSetIP(int MachineID, String IP)
        {
            // The new IP is sent through the Machine. nmu.IP and ipa are not updated here;
            // UpdateMachine changes them when the row's IP text differs.
            NetSDK.Machine m_Machine = (NetSDK.Machine)htMachine[MachineID];
            m_Machine.NMUSetIP(IP);
            return 0;
        }
        #endregion
    }
}

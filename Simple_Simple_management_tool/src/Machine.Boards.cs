/*
 * Models one managed chassis. It holds the password, the chassis record nmu and a slot-to-board
 * table, and talks to the device with text commands of the form <Cnn_[PSWD_password][KEY_value]…>.
 * Start runs GetInfo on a background thread. getInfoNMU marks the chassis Broken when no usable
 * reply comes back, and while it stays Broken getInfoBoard sends nothing, so each board drops to
 * Broken as well. Every board query hands each bracketed reply field to its type's exOrder parser,
 * then derives State from whether anything answered and from the alarm fields. Setters send one
 * field; the OLP and YEDFA ones query the board again at once.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Machine类——用于向外抽象要管理的机箱：字段、构造、启停、机箱与各板卡的查询和应答解析、
    /// 界面调用的设置命令
    /// </summary>
    public partial class Machine
    {
        public delegate void dgUpdateBoard();
        /// <summary>
        /// 板卡有变动时通知界面
        /// </summary>
        public dgUpdateBoard OnUpdateBoard;

        /// <summary>
        /// 机箱密码，每条命令以 [PSWD_密码] 开头
        /// </summary>
        public string Passwd = "";
        /// <summary>
        /// The address text exactly as entered; ipa holds the same address parsed.
        /// </summary>
        public string MachineIP = "";
        /// <summary>
        /// 机箱（NMU）信息
        /// </summary>
        public ModelNMU nmu;
        /// <summary>
        /// 槽位号 → 板卡对象
        /// </summary>
        public Hashtable htBoard = new Hashtable();
        /// <summary>
        /// 同一时刻只有一条命令在收发
        /// </summary>
        public AutoResetEvent are = new AutoResetEvent(true);
        public Socket clientSocket;
        public IPAddress ipa;
        public Encoding encode = Encoding.Default;
        /// <summary>
        /// 本程序的 App.config：保存最近 10 条告警（Alarm1-10、Time1-10）和最后写入的序号 Number
        /// </summary>
        public Configuration config;
        /// <summary>
        /// Start sets this true before launching the thread and Stop sets it false. Stop changes
        /// nothing else, so the thread is neither interrupted nor joined.
        /// </summary>
        public bool switchGetInfo = false;
        /// <summary>
        /// 轮询周期（毫秒）
        /// </summary>
        public int MonitorTime = 5000;
        /// <summary>
        /// Kept so Start can tell whether a polling thread is still alive and avoid launching a
        /// second one.
        /// </summary>
        private Thread tGetInfo;

        /// <summary>
        /// IPAddress.Parse throws on malformed text, so callers check the address first, as the
        /// connect button does. The configuration opened here is the executable's own, and the main
        /// window reads its alarm entries through this same object.
        /// </summary>
        public Machine(string NMUIP, int NMUPort, string _Passwd)
        {
            this.MachineIP = NMUIP;
            this.ipa = IPAddress.Parse(NMUIP);
            this.Passwd = _Passwd;
            this.nmu = new ModelNMU(NMUIP, NMUPort);
            this.nmu.OnUpdateRecord += Record;
            this.config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        /// <summary>
        /// 开始定时轮询机箱和板卡
        /// </summary>
        public void Start()
        {
            // When the earlier thread is still alive this block is skipped entirely, including the
            // flag assignment, so only a missing or finished thread leads to a new one.
            if (tGetInfo == null || !tGetInfo.IsAlive)
            {
                switchGetInfo = true;
                tGetInfo = new Thread(new ThreadStart(GetInfo));
                tGetInfo.IsBackground = true;
                tGetInfo.Start();
            }
        }

        /// <summary>
        /// 停止轮询（当前一轮结束后退出）
        /// </summary>
        public void Stop()
        {
            switchGetInfo = false;
        }

        #region 查询

        /// <summary>
        /// 机箱信息查询：槽位与板卡类型、网络参数、电源、风扇、版本。无应答（或密码错误）时机箱
        /// 为故障，各板卡不再查询
        /// </summary>
        public void getInfoNMU()
        {
            // One command asks for every chassis item at once. Each [X_?] requests field X, and
            // each field of the reply is passed to exOrderNMU.
            string order = "<C00_[PSWD_" + Passwd + "][CS_?][IP_?][MSK_?][GW_?][MAC_?][MODEL_?][BZC_?][BZS_?][FNC_?][FNS_?][PWR_?][SNMPMIP_?][SNMPR_?][SNMPW_?][DTP_?][SV_?][HV_?][SN_?][MD_?]>";
            string reply = Send(order);
            bool bFlag = false;
            // An empty reply, or the fixed password-error reply for C00, counts as no answer and
            // leads to Broken below.
            if (reply.Length > 0 && reply != "<C00_[PSWD_ERROR]>")
            {
                int nbegin = 0;
                // Each '[' moves the start mark and each ']' emits the text between the latest '['
                // and itself, brackets excluded. For <C00_[CS_2][IP_x]> this yields CS_2, then
                // IP_x. A ']' that comes before any '[' takes its text from index 1.
                for (int i = 0; i < reply.Length; i++)
                {
                    if (reply[i] == '[')
                        nbegin = i;
                    if (reply[i] == ']')
                    {
                        bFlag = true;
                        exOrderNMU(reply.Substring(nbegin + 1, i - nbegin - 1));
                    }
                }
            }
            // bFlag is true as soon as one field has been extracted, whatever exOrderNMU made of
            // it.
            if (bFlag)
            {
                // A work state of 0 on either power supply or on the fan counts as an alarm. The
                // values are read as they stand after the parsing loop above.
                if (nmu.Power1WorkState == 0 || nmu.Power2WorkState == 0 || nmu.FanWorkState == 0)
                    nmu.State = (int)Config.Modelstate.Alarm;
                else
                    nmu.State = (int)Config.Modelstate.Normal;
                nmu.Value_Online = 1;
            }
            else
            {
                // Broken here makes getInfoBoard skip sending for every slot until a later chassis
                // query gets an answer.
                nmu.State = (int)Config.Modelstate.Broken;
                nmu.Value_Online = 0;
            }
        }

        /// <summary>
        /// 板卡状态查询 [STA_?][B_?]：应答中每个中括号内的字段交给 exOrder。收到字段返回 true；
        /// 机箱故障时不发送
        /// </summary>
        private bool getInfoBoard(int SlotIndex, Action<int, string> exOrder)
        {
            // The slot is padded to two digits, so slot 3 is addressed as <C03_…>. The B field
            // requested here is the identity line that each parser's "B" case reads.
            string order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reply = "";
            // With the chassis Broken, the reply stays empty, so the method returns false without
            // calling the parser.
            if (nmu.State != (int)Config.Modelstate.Broken)
                reply = Send(order);
            bool bFlag = false;
            // This is the same bracket scan as getInfoNMU. The password-error reply is matched
            // with this slot's own prefix, and each field goes to the caller's parser together
            // with the slot number.
            if (reply.Length > 0 && reply != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                int nbegin = 0;
                for (int i = 0; i < reply.Length; i++)
                {
                    if (reply[i] == '[')
                        nbegin = i;
                    if (reply[i] == ']')
                    {
                        bFlag = true;
                        exOrder(SlotIndex, reply.Substring(nbegin + 1, i - nbegin - 1));
                    }
                }
            }
            return bFlag;
        }

        /// <summary>
        /// A missing answer outranks everything: an unanswered board is Broken even if alarm fields
        /// left from an earlier poll are set. Otherwise any alarm gives Alarm and none gives
        /// Normal.
        /// </summary>
        private static int BoardState(bool answered, bool alarm)
        {
            if (!answered)
                return (int)Config.Modelstate.Broken;
            return alarm ? (int)Config.Modelstate.Alarm : (int)Config.Modelstate.Normal;
        }

        public void getInfoOLP(int SlotIndex)
        {
            // State is computed after parsing, so the alarm test sees this reply's values. A slot
            // that holds another board type, or nothing, is not touched. Any one of the R1, R2 or
            // TX flags raises Alarm.
            bool answered = getInfoBoard(SlotIndex, exOrderOLP);
            ModelOLP olp = htBoard[SlotIndex] as ModelOLP;
            if (olp != null)
                olp.State = BoardState(answered, olp.State_R1Value || olp.State_R2Value || olp.State_TXValue);
        }

        public void getInfoEDFA(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderEDFA);
            ModelEDFA edfa = htBoard[SlotIndex] as ModelEDFA;
            if (edfa != null)
                edfa.State = BoardState(answered, edfa.AlarmPutIn == 0 || edfa.AlarmPutOut == 0 || edfa.AlarmTModule == 0 || edfa.AlarmTPump == 0 || edfa.AlarmEPump == 0);
        }

        public void getInfoOPM(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderOPM);
            ModelOPM opm = htBoard[SlotIndex] as ModelOPM;
            if (opm != null)
                opm.State = BoardState(answered, false);
        }

        public void getInfoOEO(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderOEO);
            ModelOEO oeo = htBoard[SlotIndex] as ModelOEO;
            if (oeo != null)
                oeo.State = BoardState(answered, oeo.HasAlarm);
        }

        public void getInfoYEDFA(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderYEDFA);
            ModelYEDFA yedfa = htBoard[SlotIndex] as ModelYEDFA;
            if (yedfa != null)
                yedfa.State = BoardState(answered, yedfa.HasAlarm);
        }

        public void getInfoVOA(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderVOA);
            ModelVOA voa = htBoard[SlotIndex] as ModelVOA;
            if (voa != null)
                voa.State = BoardState(answered, false);
        }

        public void getInfoTAWG(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderTAWG);
            ModelTAWG tawg = htBoard[SlotIndex] as ModelTAWG;
            if (tawg != null)
                tawg.State = BoardState(answered, tawg.ModuleState == 0);
        }

        public void getInfoTDCM(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrderTDCM);
            ModelTDCM tdcm = htBoard[SlotIndex] as ModelTDCM;
            if (tdcm != null)
                tdcm.State = BoardState(answered, false);
        }

        public void getInfo100G(int SlotIndex)
        {
            bool answered = getInfoBoard(SlotIndex, exOrder100G);
            Model100G m100G = htBoard[SlotIndex] as Model100G;
            if (m100G != null)
                m100G.State = BoardState(answered, false);
        }

        #endregion

        #region 应答解析（字段 "KEY_值"，值为 SETOK 的是设置应答，不改变状态）

        /// <summary>
        /// Every parser follows one pattern. It splits the field on '_', returns if the slot holds
        /// another type or the field ends in SETOK, then switches on the key. Any conversion or
        /// index error is swallowed, so one malformed field is dropped while the rest of the reply
        /// still parses.
        /// </summary>
        public void exOrderOLP(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelOLP olp = htBoard[SlotIndex] as ModelOLP;
                // A field such as M_SETOK echoes a setting command and carries no value to store.
                if (olp == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        // B_槽位_名称_类型码_软件版本_硬件版本，类型码后两位为工作类型
                        olp.WorkType = Convert.ToInt32(separator[3].Substring(2, 2));
                        olp.SoftwareVersion = separator[4];
                        olp.HardwareVersion = separator[5];
                        break;
                    case "SN":
                        olp.SN = separator[1];
                        break;
                    case "M":
                        olp.Value_WorkModel = Convert.ToInt32(separator[1]);
                        break;
                    case "S":
                        olp.Value_WorkLine = Convert.ToInt32(separator[1]);
                        break;
                    case "ACC":
                        olp.Value_ChangeBackModel = Convert.ToInt32(separator[1]);
                        break;
                    case "Q":
                        olp.Value_ChangeBackDelay = Convert.ToInt32(separator[1]);
                        break;
                    case "Y":
                        olp.Value_ChageDelay = Convert.ToInt32(separator[1]);
                        break;
                    // R1 and R2 carry a sub-key, with the number in the third part. AP sets the
                    // Alarm value, SP the Change value and P the measured Value, so R1_P_-3.50
                    // stores -3.50 in Value_R1Value. Unknown sub-keys are ignored.
                    case "R1":
                        if (separator[1] == "AP")
                            olp.Value_R1Alarm = Convert.ToDecimal(separator[2]);
                        else if (separator[1] == "SP")
                            olp.Value_R1Change = Convert.ToDecimal(separator[2]);
                        else if (separator[1] == "P")
                            olp.Value_R1Value = Convert.ToDecimal(separator[2]);
                        break;
                    case "R2":
                        if (separator[1] == "AP")
                            olp.Value_R2Alarm = Convert.ToDecimal(separator[2]);
                        else if (separator[1] == "SP")
                            olp.Value_R2Change = Convert.ToDecimal(separator[2]);
                        else if (separator[1] == "P")
                            olp.Value_R2Value = Convert.ToDecimal(separator[2]);
                        break;
                    case "TX":
                        // TX has only AP and P; TX_SP is ignored.
                        if (separator[1] == "AP")
                            olp.Value_TXAlarm = Convert.ToDecimal(separator[2]);
                        else if (separator[1] == "P")
                            olp.Value_TXValue = Convert.ToDecimal(separator[2]);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderEDFA(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelEDFA edfa = htBoard[SlotIndex] as ModelEDFA;
                if (edfa == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        // On these boards the B line supplies only the versions from parts 4 and
                        // 5; no type code is read.
                        edfa.SoftwareVersion = separator[4];
                        edfa.HardwareVersion = separator[5];
                        break;
                    case "SN":
                        edfa.SN = separator[1];
                        break;
                    case "PWI":
                        edfa.PowerIn = Convert.ToDecimal(separator[1]);
                        break;
                    case "PWO":
                        edfa.PowerOut = Convert.ToDecimal(separator[1]);
                        break;
                    case "PGV":
                        edfa.Gain = Convert.ToDecimal(separator[1]);
                        break;
                    case "MTV":
                        edfa.MTV = Convert.ToDecimal(separator[1]);
                        break;
                    case "PIN":
                        // The alarm keys are integers stored in the Value_ fields; getInfoEDFA
                        // reads them after the whole reply has been parsed.
                        edfa.Value_AlarmPutIn = Convert.ToInt32(separator[1]);
                        break;
                    case "POU":
                        edfa.Value_AlarmPutOut = Convert.ToInt32(separator[1]);
                        break;
                    case "MT":
                        edfa.Value_AlarmTModule = Convert.ToInt32(separator[1]);
                        break;
                    case "PT":
                        edfa.Value_AlarmTPump = Convert.ToInt32(separator[1]);
                        break;
                    case "PI":
                        edfa.Value_AlarmEPump = Convert.ToInt32(separator[1]);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderSOA(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelSOA soa = htBoard[SlotIndex] as ModelSOA;
                if (soa == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        soa.SoftwareVersion = separator[4];
                        soa.HardwareVersion = separator[5];
                        break;
                    case "SV":
                        // SV also writes SoftwareVersion, so whichever of B or SV comes later in
                        // the reply wins.
                        soa.SoftwareVersion = separator[1];
                        break;
                    case "SN":
                        soa.SN = separator[1];
                        break;
                    case "PWI":
                        soa.PowerIn = Convert.ToDecimal(separator[1]);
                        break;
                    case "PWO":
                        soa.PowerOut = Convert.ToDecimal(separator[1]);
                        break;
                    case "CPGV":
                        // CPGV fills Gain here, while the EDFA parser takes Gain from PGV.
                        soa.Gain = Convert.ToDecimal(separator[1]);
                        break;
                    case "MTV":
                        soa.MTV = Convert.ToDecimal(separator[1]);
                        break;
                    case "PIV":
                        soa.PIV = Convert.ToDecimal(separator[1]);
                        break;
                    case "TEC":
                        soa.TEC = Convert.ToDecimal(separator[1]);
                        break;
                    case "PTV":
                        soa.PTV = Convert.ToDecimal(separator[1]);
                        break;
                    case "PPV":
                        soa.PPV = Convert.ToDecimal(separator[1]);
                        break;
                    case "M":
                        soa.M = Convert.ToInt32(separator[1]);
                        break;
                    case "PSW":
                        soa.PSW = Convert.ToInt32(separator[1]);
                        break;
                    case "PIN":
                        soa.Value_AlarmPutIn = Convert.ToInt32(separator[1]);
                        break;
                    case "POU":
                        soa.Value_AlarmPutOut = Convert.ToInt32(separator[1]);
                        break;
                    case "MT":
                        soa.Value_AlarmTModule = Convert.ToInt32(separator[1]);
                        break;
                    case "PT":
                        soa.Value_AlarmTPump = Convert.ToInt32(separator[1]);
                        break;
                    case "PI":
                        soa.Value_AlarmEPump = Convert.ToInt32(separator[1]);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderYEDFA(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelYEDFA yedfa = htBoard[SlotIndex] as ModelYEDFA;
                if (yedfa == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        yedfa.SoftwareVersion = separator[4];
                        yedfa.HardwareVersion = separator[5];
                        break;
                    case "SN":
                        yedfa.SN = separator[1];
                        break;
                    // STATUS, MUTE and MUTEMODE are integers; MUTE and MUTEMODE are the same keys
                    // that YEDFASwitch and YEDFAEnable write.
                    case "STATUS": yedfa.STATUS = Convert.ToInt32(separator[1]); break;
                    case "MUTE": yedfa.MUTE = Convert.ToInt32(separator[1]); break;
                    case "MUTEMODE": yedfa.MUTEMODE = Convert.ToInt32(separator[1]); break;
                    // Readings and thresholds are decimals; INLOST and POA are also the keys that
                    // YEDFAINLOST and YEDFAPOA send.
                    case "INPUT": yedfa.Value_INPUT = Convert.ToDecimal(separator[1]); break;
                    case "OUTPUT": yedfa.Value_OUTPUT = Convert.ToDecimal(separator[1]); break;
                    case "ILT": yedfa.Value_ILT = Convert.ToDecimal(separator[1]); break;
                    case "OLT": yedfa.Value_OLT = Convert.ToDecimal(separator[1]); break;
                    case "POA": yedfa.Value_POA = Convert.ToDecimal(separator[1]); break;
                    case "INLOST": yedfa.Value_INLOST = Convert.ToDecimal(separator[1]); break;
                    case "MT": yedfa.Value_MT = Convert.ToDecimal(separator[1]); break;
                    case "PT1": yedfa.PT1 = Convert.ToDecimal(separator[1]); break;
                    case "PT2": yedfa.PT2 = Convert.ToDecimal(separator[1]); break;
                    case "PTHT1": yedfa.PTHT1 = Convert.ToDecimal(separator[1]); break;
                    case "PTHT2": yedfa.PTHT2 = Convert.ToDecimal(separator[1]); break;
                    case "PTLT1": yedfa.PTLT1 = Convert.ToDecimal(separator[1]); break;
                    case "PTLT2": yedfa.PTLT2 = Convert.ToDecimal(separator[1]); break;
                    case "PC1": yedfa.PC1 = Convert.ToDecimal(separator[1]); break;
                    case "PC2": yedfa.PC2 = Convert.ToDecimal(separator[1]); break;
                    // The remaining keys are integer alarm flags stored in the Value_ fields.
                    case "INLOS": yedfa.Value_INLOS = Convert.ToInt32(separator[1]); break;
                    case "OUTLOS": yedfa.Value_OUTLOS = Convert.ToInt32(separator[1]); break;
                    case "MTHIGH": yedfa.Value_MTHIGH = Convert.ToInt32(separator[1]); break;
                    case "MTLOW": yedfa.Value_MTLOW = Convert.ToInt32(separator[1]); break;
                    case "PTHIGH1": yedfa.Value_PTHIGH1 = Convert.ToInt32(separator[1]); break;
                    case "PTLOW1": yedfa.Value_PTLOW1 = Convert.ToInt32(separator[1]); break;
                    case "PTHIGH2": yedfa.Value_PTHIGH2 = Convert.ToInt32(separator[1]); break;
                    case "PTLOW2": yedfa.Value_PTLOW2 = Convert.ToInt32(separator[1]); break;
                    case "PCHIGH1": yedfa.Value_PCHIGH1 = Convert.ToInt32(separator[1]); break;
                    case "PCHIGH2": yedfa.Value_PCHIGH2 = Convert.ToInt32(separator[1]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 光模块字段 "Mnn_项_值"，nn 为模块号 01-08
        /// </summary>
        public void exOrderOEO(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelOEO oeo = htBoard[SlotIndex] as ModelOEO;
                if (oeo == null || separator[separator.Length - 1] == "SETOK")
                    return;
                // B and SN are handled first because they do not follow the Mnn_item_value shape.
                if (separator[0] == "B")
                {
                    oeo.SoftwareVersion = separator[4];
                    oeo.HardwareVersion = separator[5];
                    return;
                }
                if (separator[0] == "SN")
                {
                    oeo.SN = separator[1];
                    return;
                }
                // Only a three-character key starting with M and followed by a value part gets
                // through, such as M03_RXP_-5.20. Keys of any other shape are ignored.
                if (separator[0].Length != 3 || separator[0][0] != 'M' || separator.Length < 3)
                    return;
                // The two digits after M become the module number and are used directly as the
                // array index, so index 0 is never written here. Non-digits throw and end up in
                // the catch.
                int n = Convert.ToInt32(separator[0].Substring(1));
                if (n < 1 || n > 8)
                    return;
                string v = separator[2];
                switch (separator[1])
                {
                    // MS goes to hasoptical, and PC and M go to the C and M arrays, which
                    // OEOSetControl and OEOSetMode change with Mnn_PC and Mnn_M.
                    case "MS": oeo.hasoptical[n] = Convert.ToInt32(v); break;
                    case "W": oeo.W[n] = Convert.ToDecimal(v); break;
                    case "TD": oeo.D[n] = Convert.ToDecimal(v); break;
                    case "RXP": oeo.PowerIn[n] = Convert.ToDecimal(v); break;
                    case "TXP": oeo.PowerOut[n] = Convert.ToDecimal(v); break;
                    case "T": oeo.MTV[n] = Convert.ToDecimal(v); break;
                    case "R": oeo.R[n] = Convert.ToDecimal(v); break;
                    case "RXA": oeo.RXA[n] = Convert.ToDecimal(v); break;
                    case "PC": oeo.C[n] = Convert.ToInt32(v); break;
                    case "M": oeo.M[n] = Convert.ToInt32(v); break;
                    // The three alarm keys are not stored directly. SetAlarm receives the target
                    // array, the module, the value and a label.
                    case "RXPA": oeo.SetAlarm(oeo.PowerInAlm, n, Convert.ToInt32(v), "input"); break;
                    case "TXPA": oeo.SetAlarm(oeo.PowerOutAlm, n, Convert.ToInt32(v), "output"); break;
                    case "TA": oeo.SetAlarm(oeo.MTVAlm, n, Convert.ToInt32(v), "temperature"); break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 通道字段 "CHnn_项_值"，nn 为通道号 01-16：P 光功率，S 路由类型，W 波长
        /// </summary>
        public void exOrderOPD(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelOPD opd = htBoard[SlotIndex] as ModelOPD;
                if (opd == null || separator[separator.Length - 1] == "SETOK")
                    return;
                if (separator[0] == "B")
                {
                    opd.SoftwareVersion = separator[4];
                    opd.HardwareVersion = separator[5];
                    return;
                }
                if (separator[0] == "SN")
                {
                    opd.SN = separator[1];
                    return;
                }
                // The number after CH, 1 to 16, is the array index, so CH12_P_-3.50 stores -3.50
                // in P[12]. Numbers outside that range are ignored.
                if (!separator[0].StartsWith("CH") || separator.Length < 3)
                    return;
                int n = Convert.ToInt32(separator[0].Substring(2));
                if (n < 1 || n > 16)
                    return;
                switch (separator[1])
                {
                    case "P": opd.P[n] = Convert.ToDecimal(separator[2]); break;
                    case "S": opd.S[n] = Convert.ToInt32(separator[2]); break;
                    case "W": opd.W[n] = Convert.ToInt32(separator[2]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// OSW 字段：S 当前路由，M 工作模式，SCH 扫描起止路由（起-止），SCAN 扫描间隔（时-分-秒）；
        /// 路由数取自 B 字段中类型码的后两位
        /// </summary>
        public void exOrderOSW(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelOSW osw = htBoard[SlotIndex] as ModelOSW;
                if (osw == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        // Characters 2-3 of the type code give the route count Count, the same way
                        // WorkType is read on OLP.
                        osw.Count = Convert.ToInt32(separator[3].Substring(2, 2));
                        osw.SoftwareVersion = separator[4];
                        osw.HardwareVersion = separator[5];
                        break;
                    case "SN":
                        osw.SN = separator[1];
                        break;
                    case "S":
                        osw.CurrentRoute = Convert.ToInt32(separator[1]);
                        break;
                    case "M":
                        osw.Workmode = Convert.ToInt32(separator[1]);
                        break;
                    case "SCH":
                        // Values use '-' as an inner separator, which survives the '_' split:
                        // SCH_1-8 gives Start 1 and End 8.
                        string[] route = separator[1].Split('-');
                        osw.Start = Convert.ToInt32(route[0]);
                        osw.End = Convert.ToInt32(route[1]);
                        break;
                    case "SCAN":
                        // SCAN_1-30-0 gives 1 hour, 30 minutes and 0 seconds. With only two parts,
                        // Hour and Minute are already set when time[2] throws.
                        string[] time = separator[1].Split('-');
                        osw.Hour = Convert.ToInt32(time[0]);
                        osw.Minute = Convert.ToInt32(time[1]);
                        osw.Second = Convert.ToInt32(time[2]);
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 双路SOA：每个字段带两路的值 "KEY_值1_值2"
        /// </summary>
        public void exOrder双路SOA(int SlotIndex, string strOrder)
        {
            // Each field carries both paths, so PWI_-3.00_-4.10 sets PowerIn1 to -3.00 and
            // PowerIn2 to -4.10. If the second value is missing, the first is already stored when
            // ss[2] throws.
            string[] ss = strOrder.Split('_');
            try
            {
                Model双路SOA soa = htBoard[SlotIndex] as Model双路SOA;
                if (soa == null || ss[ss.Length - 1] == "SETOK")
                    return;
                switch (ss[0])
                {
                    case "B":
                        soa.SoftwareVersion = ss[4];
                        soa.HardwareVersion = ss[5];
                        break;
                    case "SN":
                        soa.SN = ss[1];
                        break;
                    case "PWI": soa.Value_PowerIn1 = Convert.ToDecimal(ss[1]); soa.Value_PowerIn2 = Convert.ToDecimal(ss[2]); break;
                    case "PWO": soa.Value_PowerOut1 = Convert.ToDecimal(ss[1]); soa.Value_PowerOut2 = Convert.ToDecimal(ss[2]); break;
                    case "PIN": soa.Value_AlarmPutIn1 = Convert.ToInt32(ss[1]); soa.Value_AlarmPutIn2 = Convert.ToInt32(ss[2]); break;
                    case "POU": soa.Value_AlarmPutOut1 = Convert.ToInt32(ss[1]); soa.Value_AlarmPutOut2 = Convert.ToInt32(ss[2]); break;
                    case "MT": soa.Value_AlarmTModule1 = Convert.ToInt32(ss[1]); soa.Value_AlarmTModule2 = Convert.ToInt32(ss[2]); break;
                    case "PT": soa.Value_AlarmTPump1 = Convert.ToInt32(ss[1]); soa.Value_AlarmTPump2 = Convert.ToInt32(ss[2]); break;
                    case "PI": soa.Value_AlarmEPump1 = Convert.ToInt32(ss[1]); soa.Value_AlarmEPump2 = Convert.ToInt32(ss[2]); break;
                    case "PSW": soa.Value_PSW1 = Convert.ToInt32(ss[1]); soa.Value_PSW2 = Convert.ToInt32(ss[2]); break;
                    case "PPV": soa.Value_PPV1 = Convert.ToDecimal(ss[1]); soa.Value_PPV2 = Convert.ToDecimal(ss[2]); break;
                    case "PTV": soa.Value_PTV1 = Convert.ToDecimal(ss[1]); soa.Value_PTV2 = Convert.ToDecimal(ss[2]); break;
                    case "PIV": soa.Value_PIV1 = Convert.ToDecimal(ss[1]); soa.Value_PIV2 = Convert.ToDecimal(ss[2]); break;
                    case "TEC": soa.Value_TEC1 = Convert.ToDecimal(ss[1]); soa.Value_TEC2 = Convert.ToDecimal(ss[2]); break;
                    case "MTV": soa.Value_MTV1 = Convert.ToDecimal(ss[1]); soa.Value_MTV2 = Convert.ToDecimal(ss[2]); break;
                    // CPGV fills the Gain pair and PGV the FGain pair, so both keys are kept apart
                    // here.
                    case "CPGV": soa.Value_Gain1 = Convert.ToDecimal(ss[1]); soa.Value_Gain2 = Convert.ToDecimal(ss[2]); break;
                    case "PGV": soa.Value_FGain1 = Convert.ToDecimal(ss[1]); soa.Value_FGain2 = Convert.ToDecimal(ss[2]); break;
                    case "PIAU": soa.Value_PIAU1 = Convert.ToDecimal(ss[1]); soa.Value_PIAU2 = Convert.ToDecimal(ss[2]); break;
                    case "PIAD": soa.Value_PIAD1 = Convert.ToDecimal(ss[1]); soa.Value_PIAD2 = Convert.ToDecimal(ss[2]); break;
                    case "POAU": soa.Value_POAU1 = Convert.ToDecimal(ss[1]); soa.Value_POAU2 = Convert.ToDecimal(ss[2]); break;
                    case "POAD": soa.Value_POAD1 = Convert.ToDecimal(ss[1]); soa.Value_POAD2 = Convert.ToDecimal(ss[2]); break;
                    case "M": soa.M1 = Convert.ToInt32(ss[1]); soa.M2 = Convert.ToInt32(ss[2]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 四路VOA 字段 "Mn_值"、"Pn_值"、"Vn_值"，n 为路号 1-4
        /// </summary>
        public void exOrderVOA(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelVOA voa = htBoard[SlotIndex] as ModelVOA;
                if (voa == null || separator[separator.Length - 1] == "SETOK")
                    return;
                if (separator[0] == "B")
                {
                    voa.SoftwareVersion = separator[4];
                    voa.HardwareVersion = separator[5];
                    return;
                }
                if (separator[0] == "SN")
                {
                    voa.SN = separator[1];
                    return;
                }
                // The key must be two characters whose second is a path digit 1-4, read as a char.
                // For P3, n = '3' - '0' = 3.
                if (separator[0].Length != 2 || separator[0][1] < '1' || separator[0][1] > '4')
                    return;
                int n = separator[0][1] - '0';
                // The first letter chooses the array; any other letter is ignored.
                switch (separator[0][0])
                {
                    case 'M': voa.M[n] = Convert.ToInt32(separator[1]); break;
                    case 'P': voa.P[n] = Convert.ToDecimal(separator[1]); break;
                    case 'V': voa.V[n] = Convert.ToDecimal(separator[1]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderTAWG(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelTAWG tawg = htBoard[SlotIndex] as ModelTAWG;
                if (tawg == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        tawg.SoftwareVersion = separator[4];
                        tawg.HardwareVersion = separator[5];
                        break;
                    case "SN": tawg.SN = separator[1]; break;
                    case "DTP": tawg.DTP = Convert.ToDecimal(separator[1]); break;
                    case "DPT": tawg.DPT = Convert.ToDecimal(separator[1]); break;
                    case "DUT": tawg.DUT = Convert.ToDecimal(separator[1]); break;
                    case "DDT": tawg.DDT = Convert.ToDecimal(separator[1]); break;
                    // DS is the only integer field here, and it is the one getInfoTAWG tests
                    // through ModuleState.
                    case "DS": tawg.Value_ModuleState = Convert.ToInt32(separator[1]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderTDCM(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelTDCM tdcm = htBoard[SlotIndex] as ModelTDCM;
                if (tdcm == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        tdcm.SoftwareVersion = separator[4];
                        tdcm.HardwareVersion = separator[5];
                        break;
                    case "SN": tdcm.SN = separator[1]; break;
                    // STS, GDS and GSD are integers; TMP and GCH are decimals.
                    case "STS": tdcm.STS = Convert.ToInt32(separator[1]); break;
                    case "TMP": tdcm.TMP = Convert.ToDecimal(separator[1]); break;
                    case "GDS": tdcm.GDS = Convert.ToInt32(separator[1]); break;
                    case "GSD": tdcm.GSD = Convert.ToInt32(separator[1]); break;
                    case "GCH": tdcm.GCH = Convert.ToDecimal(separator[1]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void exOrderOPM(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                ModelOPM opm = htBoard[SlotIndex] as ModelOPM;
                if (opm == null || separator[separator.Length - 1] == "SETOK")
                    return;
                switch (separator[0])
                {
                    case "B":
                        opm.SoftwareVersion = separator[4];
                        opm.HardwareVersion = separator[5];
                        break;
                    case "SN": opm.SN = separator[1]; break;
                    case "INPUT": opm.PowerIn = Convert.ToDecimal(separator[1]); break;
                    // RX is stored in PIA, separately from the INPUT power.
                    case "RX": opm.PIA = Convert.ToDecimal(separator[1]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 子板字段 "Mnn_项_值"，nn 为子板号 01-04：S 在位，M 工作模式，T 温度
        /// </summary>
        public void exOrder100G(int SlotIndex, string strOrder)
        {
            string[] separator = strOrder.Split('_');
            try
            {
                Model100G m100G = htBoard[SlotIndex] as Model100G;
                if (m100G == null || separator[separator.Length - 1] == "SETOK")
                    return;
                if (separator[0] == "B")
                {
                    m100G.SoftwareVersion = separator[4];
                    m100G.HardwareVersion = separator[5];
                    return;
                }
                if (separator[0] == "SN")
                {
                    m100G.SN = separator[1];
                    return;
                }
                // This is the same Mnn gate as on OEO boards, but for sub-boards 1-4.
                if (separator[0].Length != 3 || separator[0][0] != 'M' || separator.Length < 3)
                    return;
                int n = Convert.ToInt32(separator[0].Substring(1));
                if (n < 1 || n > 4)
                    return;
                switch (separator[1])
                {
                    // Presence goes through SetOnline instead of a plain array store.
                    case "S": m100G.SetOnline(n, Convert.ToInt32(separator[2])); break;
                    case "M": m100G.M[n] = Convert.ToInt32(separator[2]); break;
                    case "T": m100G.MTV[n] = Convert.ToDecimal(separator[2]); break;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region 设置命令（字段与状态应答中的同名字段相同；小数写作 +00.00 / -00.00）

        /// <summary>
        /// The "00.00" format keeps at least two integer and two fraction digits; negatives already
        /// carry '-', and everything else gets '+'. So 3.5 becomes "+03.50", -3.5 becomes "-03.50"
        /// and 0 becomes "+00.00". Values of 100 or more give three integer digits.
        /// </summary>
        private static string Signed(decimal value)
        {
            if (value < 0)
                return value.ToString("00.00");
            return "+" + value.ToString("00.00");
        }

        /// <summary>
        /// For slot 5, field R1_AP and value +03.00, this builds
        /// &lt;C05_[PSWD_password][R1_AP_+03.00]&gt;. The reply is returned, but every setter below
        /// ignores it and returns 0.
        /// </summary>
        private string SetOrder(int SlotIndex, string field, string value)
        {
            string order = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + field + "_" + value + "]>";
            return Send(order);
        }

        /// <summary>
        /// OEO 光模块发光控制（0 关闭，1 开启，2 自动）
        /// </summary>
        public int OEOSetControl(int SlotIndex, int Control, int modelnum)
        {
            // The module is padded to two digits, as in M03_PC, to match the keys exOrderOEO
            // parses. No query follows, so the OEO model is not refreshed here.
            SetOrder(SlotIndex, "M" + modelnum.ToString("00") + "_PC", Control.ToString());
            return 0;
        }

        /// <summary>
        /// OEO 光模块工作模式（1 普通，2 FC，3 环回）
        /// </summary>
        public int OEOSetMode(int SlotIndex, int Control, int modelnum)
        {
            SetOrder(SlotIndex, "M" + modelnum.ToString("00") + "_M", Control.ToString());
            return 0;
        }

        /// <summary>
        /// OEO 光模块收光功率告警门限，0 写作 -00.00
        /// </summary>
        public int OEOSetRXA(int SlotIndex, decimal rxa, int modelnum)
        {
            // Zero is sent as -00.00, and every other value goes out without a plus sign: -12.5
            // becomes -12.50 and 5 becomes 05.00, unlike the format from Signed.
            SetOrder(SlotIndex, "M" + modelnum.ToString("00") + "_RXA", rxa == 0 ? "-" + rxa.ToString("00.00") : rxa.ToString("00.00"));
            return 0;
        }

        public int OLPSetR1Alarm(int SlotIndex, decimal R1Alarm)
        {
            SetOrder(SlotIndex, "R1_AP", Signed(R1Alarm));
            // A status query right after the set reparses the board and recomputes its State, so
            // the stored values show what the device reports rather than what was sent.
            getInfoOLP(SlotIndex);
            return 0;
        }

        public int OLPSetR2Alarm(int SlotIndex, decimal R2Alarm)
        {
            SetOrder(SlotIndex, "R2_AP", Signed(R2Alarm));
            getInfoOLP(SlotIndex);
            return 0;
        }

        public int OLPSetTXAlarm(int SlotIndex, decimal TXAlarm)
        {
            SetOrder(SlotIndex, "TX_AP", Signed(TXAlarm));
            getInfoOLP(SlotIndex);
            return 0;
        }

        public int OLPSetR1Change(int SlotIndex, decimal R1Change)
        {
            SetOrder(SlotIndex, "R1_SP", Signed(R1Change));
            getInfoOLP(SlotIndex);
            return 0;
        }

        public int OLPSetR2Change(int SlotIndex, decimal R2Change)
        {
            SetOrder(SlotIndex, "R2_SP", Signed(R2Change));
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 回切延时（分钟）
        /// </summary>
        public int OLPSetChangeBackDelay(int SlotIndex, int ChangeBackDelay)
        {
            // The delay is padded to three digits, so 5 goes out as 005.
            SetOrder(SlotIndex, "Q", ChangeBackDelay.ToString("000"));
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 切换延时（秒）
        /// </summary>
        public int OLPSetChageDelay(int SlotIndex, int ChageDelay)
        {
            SetOrder(SlotIndex, "Y", ChageDelay.ToString("000"));
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 工作模式：1 自动，0 手动
        /// </summary>
        public int OLPSetWorkModel(int SlotIndex, int WorkModel)
        {
            SetOrder(SlotIndex, "M", WorkModel.ToString());
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 工作通道：1 主路，2 备路
        /// </summary>
        public int OLPSetWorkLine(int SlotIndex, int WorkLine)
        {
            SetOrder(SlotIndex, "S", WorkLine.ToString());
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 回切模式：1 自动，0 手动
        /// </summary>
        public int OLPSetChangeBackModel(int SlotIndex, int ChangeBackModel)
        {
            SetOrder(SlotIndex, "ACC", ChangeBackModel.ToString());
            getInfoOLP(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 泵浦开关：0 开，1 关
        /// </summary>
        public int YEDFASwitch(int SlotIndex, int Switch)
        {
            // MUTE is the same key that exOrderYEDFA reads back into yedfa.MUTE during the query
            // that follows.
            SetOrder(SlotIndex, "MUTE", Switch.ToString());
            getInfoYEDFA(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 无光自动关泵：1 开，0 关
        /// </summary>
        public int YEDFAEnable(int SlotIndex, int Switch)
        {
            SetOrder(SlotIndex, "MUTEMODE", Switch.ToString());
            getInfoYEDFA(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 无光关泵门限
        /// </summary>
        public int YEDFAINLOST(int SlotIndex, decimal INLOST)
        {
            // Sent through Signed, so -30 goes out as -30.00 and 20 as +20.00.
            SetOrder(SlotIndex, "INLOST", Signed(INLOST));
            getInfoYEDFA(SlotIndex);
            return 0;
        }

        /// <summary>
        /// 出光目标值
        /// </summary>
        public int YEDFAPOA(int SlotIndex, decimal POA)
        {
            SetOrder(SlotIndex, "POA", Signed(POA));
            getInfoYEDFA(SlotIndex);
            return 0;
        }

        #endregion
    }
}

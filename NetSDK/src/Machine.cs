/*
 * Represents one chassis that is reached through its management module over a text command
 * protocol. The latest chassis state is kept in nmu, and per-slot board models are kept in
 * htBoard. Commands are strings of the form <Cnn_[PSWD_...][FIELD_value]...>, where nn is the
 * two-digit slot and slot 00 addresses the management module. Each command goes through Send, and
 * the reply is split into bracketed fields that are handed one by one to the exOrder parsers. The
 * getInfo methods poll a slot and fold its per-field alarm levels into one State, while most board
 * setters send, re-poll the slot and record an operation. Start and Stop drive a background thread
 * running GetInfo, which shares switchGetInfo and the AutoResetEvent with this class.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using DataDictionary;
using MonitorOnline.BLL;

namespace NetSDK
{
    //设备的统一抽象
    public partial class Machine
    {

        /// <summary>
        /// 机器模式
        /// </summary>
        public ModelNMU nmu;
        /// <summary>
        /// 保存插箱内板卡信息
        /// </summary>
        public Hashtable htBoard;

        /// <summary>
        /// 获取设备信息线程
        /// </summary>
        private Thread tGetInfo;


        /// <summary>
        /// Auto-reset event: each Set releases one waiter and then resets by itself. It is created
        /// signaled, so the first wait on it returns at once, and Stop sets it so a waiting thread
        /// is released during shutdown.
        /// </summary>
        private AutoResetEvent are;

        /// <summary>
        /// 监控时间间隔
        /// </summary>
        private int MonitorTime = 5000;

        /// <summary>
        /// 连接失败计数
        /// </summary>
        public int number = 0;

     
        /// <summary>
        /// nmu的ip地址
        /// </summary>
        public IPAddress ipa;

        /// <summary>
        /// 轮询开关
        /// </summary>
        public bool switchGetInfo = true;


        /// <summary>
        /// Static, so one value is shared by every Machine instance. The slot methods below take a
        /// parameter with the same name, which hides this field inside them.
        /// </summary>
        public static int SlotIndex;
        /// <summary>
        /// 设备通讯密码
        /// </summary>
        public static string Passwd = "DEVICE_PASSWORD_PLACEHOLDER";
        /// <summary>
        /// 设备IP地址
        /// </summary>
        public string MachineIP;
        /// <summary>
        /// 更新板卡委托
        /// </summary>
        public delegate void dgUpdateBoard();
        /// <summary>
        /// 更新板卡协议
        /// </summary>
        public dgUpdateBoard OnUpdateBoard;

        /// <summary>
        /// 保存客户端套接字
        /// </summary>
        private Socket clientSocket;



        /// <summary>
        /// 编码
        /// </summary>
        private Encoding encode = Encoding.Default;

        /// <summary>
        /// 机器初始化
        /// </summary>
        public Machine(int NMUID, string MachineCode, string DescriptionNMU, string NMUIP, int NMUPort, int MachineType)
        {
            // Starting signaled lets the first WaitOne on this event pass without needing a prior
            // Set.
            are = new AutoResetEvent(true);
            // IPAddress.Parse throws FormatException for a malformed NMUIP. The constructor then
            // fails before nmu and htBoard exist.
            ipa = IPAddress.Parse(NMUIP);
            // nmu holds the chassis-level state that getInfoNMU refreshes. Every board poll reads
            // nmu.State before deciding whether to contact the device.
            nmu = new ModelNMU(NMUID, MachineCode, DescriptionNMU, NMUIP, NMUPort, MachineType);
            // htBoard maps an int slot number to a board model object. Callers read it by slot and
            // test the object's type before use, so an empty slot or a different board type is
            // skipped rather than cast.
            htBoard = new Hashtable();
            // The address is kept both as the parsed IPAddress in ipa and as the original text
            // here.
            MachineIP = NMUIP;
        }

        /// <summary>
        /// 主控模块内存数据
        /// </summary>
        /// <returns></returns>
        public ModelNMU getDataNMU()
        {
            return nmu;
        }

        /// <summary>
        /// 获取单板信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public Object getDataBoard(int SlotIndex)
        {
            try
            {
                // Hashtable's indexer returns null for a missing key instead of throwing. The key
                // is compared as a boxed int, so lookups must pass an int slot.
                return htBoard[SlotIndex];
            }
            catch (Exception err)
            {
                // Any exception during the lookup is also turned into null. Callers must therefore
                // treat null as no board known in that slot.
                return null;
            }
        }

        /// <summary>
        /// 设备操作开始
        /// </summary>
        public void Start()
        {
            // Each call creates a new Thread running GetInfo; the previous thread reference is
            // replaced.
            tGetInfo = new Thread(new ThreadStart(GetInfo));
            // The flag is set before the thread starts, so GetInfo sees true from its first check.
            // Stop clears it.
            switchGetInfo = true;
            tGetInfo.Start();
          }
        /// <summary>
        /// 设备操作停止
        /// </summary>
        public void Stop()
        {
            // Any exception from these shutdown steps is swallowed, so Stop does not throw to its
            // caller.
            try
            {
                // Cleared before the socket is torn down and the event is set, so code woken by
                // those later steps already reads false.
                switchGetInfo = false;

                //断开Socket连接
                DestroySocket();

                //防止这个线程等待，允许
                are.Set();
            }
            catch (System.Exception ex)
            {

            }
        }

       
        /// <summary>
        /// 获取插箱状态信息
        /// </summary>
        public void getInfoNMU()
        {
            //主控模块
            string strOut = "<C00_[PSWD_" + Passwd + "][CS_?][IP_?][MSK_?][GW_?][MAC_?][KEY_?][BZC_?][BZS_?][FNC_?][FNS_?][PWR_?][DTP_?][SV_?][HV_?][SN_?][MD_?]>";
           // The query sends every field with '?' as its value, using the same bracket syntax that
           // the reply parser below splits.
           string strIn = "";

            //发送接收
            strIn = Send(strOut);
            // Becomes true once at least one bracketed field has been handed to exOrderNMU. It
            // selects between the success path and the failure path after the loop.
            bool isRevBoardInfo = false;
            // A reply that is empty, or exactly the slot-00 password-error string, is not parsed
            // and falls through to the failure branch.
            if (strIn.Length > 0 && strIn != "<C00_[PSWD_ERROR]>")
            {
                // iBegin remembers the position of the latest '[' seen, and iEnd the position of
                // the ']' being processed.
                int iBegin = 0;
                int iEnd = 0;

                // Scans character by character. For "<C00_[CS_1][IP_?]>", the '[' at index 5 sets
                // iBegin, and the ']' at index 10 gives Substring(6, 4) = "CS_1". The next pair
                // then gives "IP_?".
                for (int H = 0; H < strIn.Length; H++)
                {
                    if (strIn[H] == '[')
                    {
                        iBegin = H;
                    }

                    // Each ']' takes the text after the latest '[' seen. A ']' with no earlier '['
                    // takes text from index 1, because iBegin starts at 0.
                    if (strIn[H] == ']')
                    {
                        iEnd = H;

                        //处理响应过来的字符串
                        isRevBoardInfo = true;
                        // The length iEnd - iBegin - 1 leaves out both brackets. For "[]" the
                        // length is 0, and an empty string is passed on.
                        string strBoard = strIn.Substring(iBegin + 1, iEnd - iBegin - 1);
                        // exOrderNMU is called once per field, in the order the fields appear in
                        // the reply.
                        exOrderNMU(strBoard);
                    }
                }
            }

            // Success path: any parsed field counts as contact with the chassis.
            if (isRevBoardInfo)
            {
                // Resets the count of consecutive failed polls kept in number.
                number = 0;

                //用于判断机箱状态是否由通讯不正常变成正常
                if (nmu.State == (int)enum机箱通讯状态.不正常)
                {
                    // nmu.State holds either a communication-state value or an alarm-state value.
                    // This recovery check fires only while it still holds 不正常, which the failure
                    // path writes. The event is recorded before the severity fold below overwrites
                    // State.
                    ComFun cf = new ComFun();
                    // The recovery event is logged only when the logged-in account is "admin". For
                    // other users State still changes, but no event is recorded.
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // The event's text is looked up in DataDefine.ht事件类型 using the same
                        // event-type value that is passed as the code.
                        cf.RecordEvent(nmu.MachineID, 0, nmu.Description, (int)enum事件类型.正常事件, DataDefine.ht事件类型[(int)enum事件类型.正常事件].ToString());
                    }
                }

                // The highest level found among the six alarm fields decides State. Any 致命故障 gives
                // 全盘告警; otherwise any 严重故障 gives 主要告警; otherwise any 轻微故障 gives 次要告警. For example,
                // KEYLock at 轻微故障 with Power2 at 严重故障 yields 主要告警.
                if (nmu.AS_BuzzerLock == (int)enum故障级别.致命故障 ||
                    nmu.AS_FanSwitchState == (int)enum故障级别.致命故障 ||
                    nmu.AS_FanWorkState == (int)enum故障级别.致命故障 ||
                    nmu.AS_KEYLock == (int)enum故障级别.致命故障 ||
                    nmu.AS_Power1WorkState == (int)enum故障级别.致命故障 ||
                    nmu.AS_Power2WorkState == (int)enum故障级别.致命故障)
                {
                    nmu.State = (int)enum机箱告警状态.全盘告警;
                }
                else if (nmu.AS_BuzzerLock == (int)enum故障级别.严重故障 ||
                    nmu.AS_FanSwitchState == (int)enum故障级别.严重故障 ||
                    nmu.AS_FanWorkState == (int)enum故障级别.严重故障 ||
                    nmu.AS_KEYLock == (int)enum故障级别.严重故障 ||
                    nmu.AS_Power1WorkState == (int)enum故障级别.严重故障 ||
                    nmu.AS_Power2WorkState == (int)enum故障级别.严重故障)
                {
                    nmu.State = (int)enum机箱告警状态.主要告警;
                }
                else if (nmu.AS_BuzzerLock == (int)enum故障级别.轻微故障 ||
                    nmu.AS_FanSwitchState == (int)enum故障级别.轻微故障 ||
                    nmu.AS_FanWorkState == (int)enum故障级别.轻微故障 ||
                    nmu.AS_KEYLock == (int)enum故障级别.轻微故障 ||
                    nmu.AS_Power1WorkState == (int)enum故障级别.轻微故障 ||
                    nmu.AS_Power2WorkState == (int)enum故障级别.轻微故障)
                {
                    nmu.State = (int)enum机箱告警状态.次要告警;
                }
                else
                {
                    // Reached when none of the six fields equals one of the three fault levels,
                    // including values outside those levels.
                    nmu.State = (int)enum机箱告警状态.无告警;
                }
             }
            else
            {
                // Failure path: counts consecutive polls in which no field was parsed.
                number++;
                // Only an empty reply marks communication down. A password-error reply, or one
                // with no ']', increments number but leaves State as it was.
                if (number >= 1 && strIn == "")
                {
                    // The transition is handled once. While State already holds 不正常, later
                    // failures neither rewrite it nor log again.
                    if (nmu.State != (int)enum机箱通讯状态.不正常)
                    {
                        // While State holds 不正常, the board poll methods skip Send for their slots.
                        // Board data therefore stays as last parsed until this method receives a
                        // parseable reply again.
                        nmu.State = (int)enum机箱通讯状态.不正常;
                        // As with recovery, the communication-fault event is logged only for the
                        // "admin" account.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun cf = new ComFun();
                            cf.RecordEvent(nmu.MachineID, 0, nmu.Description, (int)enum事件类型.致命事件, DataDefine.ht事件类型[(int)enum事件类型.致命事件].ToString());
                        }
                    }
                }
             }

        }

        /// <summary>
        /// 主控模块复位
        /// </summary>
        /// <returns></returns>
        public int NMUResume()
        {
            // Casting 0 to enum指令NMU and calling ToString yields that member's name, which becomes
            // the command field. A value with no named member would give its digits instead.
            string strEnum=((enum指令NMU)0).ToString();

            // No value follows the command name here. The setters below append '_' and their
            // argument.
            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "]>";

            // The reply is stored but not examined. The method returns 0 whatever the device
            // answers.
            string strIn = Send(strOut);

            return 0;
        }



        /// <summary>
        /// 设置主控模块IP地址
        /// </summary>
        /// <param name="IP"></param>
        public int NMUSetIP(string IP)
        {
            // Member 2 of enum指令NMU names the field. The IP text is appended after '_' exactly as
            // given, with no format check in this method.
            string strEnum = ((enum指令NMU)2).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + IP + "]>";

            string strIn = Send(strOut);

            // Unlike the board setters, the chassis setters neither re-poll nor record an
            // operation.
            return 0;
        }
        /// <summary>
        /// 设置主控模块子网掩码
        /// </summary>
        /// <param name="NetMask"></param>
        /// <returns></returns>
        public int NMUSetNetMask(string NetMask)
        {
            // Same form as NMUSetIP, using member 3 and the mask text as given.
            string strEnum = ((enum指令NMU)3).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + NetMask + "]>";

            string strIn = Send(strOut);

            return 0;
        }


        /// <summary>
        /// 设置主控模块GateWay
        /// </summary>
        /// <param name="GateWay"></param>
        /// <returns></returns>
        public int NMUSetGateWay(string GateWay)
        {
            // Same form, using member 4 and the gateway text as given.
            string strEnum = ((enum指令NMU)4).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + GateWay + "]>";

            string strIn = Send(strOut);

            return 0;
        }

        /// <summary>
        /// 设置主控模块按键锁定开关
        /// </summary>
        /// <param name="_KEYLock"></param>
        /// <returns></returns>
        public int NMUSetKEYLock(int _KEYLock)
        {
            // _KEYLock is sent as plain decimal digits, so 1 becomes "_1".
            string strEnum = ((enum指令NMU)6).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + _KEYLock.ToString() + "]>";

            string strIn = Send(strOut);

            return 0;
        }

        /// <summary>
        /// 设置主控模块蜂鸣器锁定开关
        /// </summary>
        /// <param name="_BuzzerLock"></param>
        /// <returns></returns>
        public int NMUSetBuzzerLock(int _BuzzerLock)
        {
            // Member 7, with the lock value sent as plain digits.
            string strEnum = ((enum指令NMU)7).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + _BuzzerLock.ToString() + "]>";

            string strIn = Send(strOut);

            return 0;
        }

        /// <summary>
        /// 设置主控模块风扇开关
        /// </summary>
        /// <param name="_FanSwitchState"></param>
        /// <returns></returns>
        public int NMUSetFanSwitchState(int _FanSwitchState)
        {
            // Member 9, with the fan switch value sent as plain digits.
            string strEnum = ((enum指令NMU)9).ToString();

            string strOut = "<C00_[PSWD_" + Passwd + "][" + strEnum + "_" + _FanSwitchState.ToString() + "]>";

            string strIn = Send(strOut);

            return 0;
        }

        /// <summary>
        /// 获取OLP模块信息
        /// </summary>
        public void getInfoOLP(int SlotIndex)
        {
            // SlotIndex.ToString("00") pads to two digits, so slot 3 gives "<C03_". A slot of 100
            // or more produces three digits.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";

            string strIn = "";

            // While the chassis is marked 不正常, no request is sent and strIn stays empty. Nothing
            // is parsed, and the board model is left untouched.
            if (nmu.State != (int)enum机箱通讯状态.不正常)
            {
                strIn = Send(strOut);
            }

            int iBegin = 0;
            int iEnd = 0;
            bool isRevBoardInfo = false;
            // The password-error check uses this slot's own prefix, so it matches only an error
            // reply addressed to this board.
            if (strIn.Length > 0 && strIn != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int H = 0; H < strIn.Length; H++)
                {
                    if (strIn[H] == '[')
                    {
                        iBegin = H;
                    }

                    if (strIn[H] == ']')
                    {
                        
                        // Same bracket scan as getInfoNMU, but each field goes to exOrderOLP
                        // together with the slot.
                        isRevBoardInfo = true;
                        iEnd = H;
                        string strBoard = strIn.Substring(iBegin + 1, iEnd - iBegin - 1);
                        exOrderOLP(SlotIndex, strBoard);
                    }
                }
            }


            if (isRevBoardInfo)
            {
                // The model is looked up after parsing. If the slot holds no ModelOLP, the
                // severity fold and the online flag are skipped.
                Object objAlarmStateOLP = htBoard[SlotIndex];
                if (objAlarmStateOLP is ModelOLP)
                {
                    ModelOLP modelOLP = (ModelOLP)objAlarmStateOLP;
                    // Same highest-level-wins fold as for the chassis, over the three alarm fields
                    // for R1, R2 and TX.
                    if (modelOLP.AS_R1Value == (int)enum故障级别.致命故障
                   || modelOLP.AS_R2Value == (int)enum故障级别.致命故障
                   || modelOLP.AS_TXValue == (int)enum故障级别.致命故障)
                    {
                        modelOLP.State = (int)enum机箱告警状态.全盘告警;
                    }
                    else if (modelOLP.AS_R1Value == (int)enum故障级别.严重故障
                    || modelOLP.AS_R2Value == (int)enum故障级别.严重故障
                    || modelOLP.AS_TXValue == (int)enum故障级别.严重故障)
                    {
                        modelOLP.State = (int)enum机箱告警状态.主要告警;
                    }
                    else if (modelOLP.AS_R1Value == (int)enum故障级别.轻微故障
                    || modelOLP.AS_R2Value == (int)enum故障级别.轻微故障
                    || modelOLP.AS_TXValue == (int)enum故障级别.轻微故障)
                    {
                        modelOLP.State = (int)enum机箱告警状态.次要告警;
                    }
                    else
                    {
                        modelOLP.State = (int)enum机箱告警状态.无告警;
                    }

                    // Set online only after a reply was parsed. A failed poll does not set the
                    // board offline in this method.
                    modelOLP.Value_Online = (int)enum光模块是否在线.在线;
                }
            }
        }


        /// <summary>
        ///  OLP882D模块复位
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public int OLPResume(int SlotIndex)
        {
            // Sends the command without re-polling, then records operation code 2 against the
            // board in that slot.
            string strEnum = ((enum指令OLP)0).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "]>";

            string strIn = Send(strOut);

            // The record needs the model's BoardID. A slot without a ModelOLP still receives the
            // command but gets no record.
            Object objEDFAReset = htBoard[SlotIndex];
            if (objEDFAReset is ModelOLP)
            {
                ModelOLP modelOLPReset = (ModelOLP)objEDFAReset;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPReset.BoardID, 2);
           }

            return 0;
        }
        /// <summary>
        /// OLP 882D模块复位出厂设置
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public int OLPReset(int SlotIndex)
        {
            // Same shape as OLPResume, using member 1 and recording operation code 3.
            string strEnum = ((enum指令OLP)1).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "]>";

            string strIn = Send(strOut);

            Object objEDFAReset = htBoard[SlotIndex];
            if (objEDFAReset is ModelOLP)
            {
                ModelOLP modelOLPReset = (ModelOLP)objEDFAReset;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPReset.BoardID, 3);
            }

            return 0;
        }

        /// <summary>
        /// OLP882D模块设置工作模式
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="WorkModel"></param>
        /// <returns></returns>
        public int OLPSetWorkModel(int SlotIndex, int WorkModel)
        {
            // This is the pattern shared by the OLP setters. They send the command and then call
            // getInfoOLP so htBoard reflects the device. They then record an operation against the
            // board's BoardID and return 0, whatever the reply was.
            string strEnum = ((enum指令OLP)4).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + WorkModel.ToString() + "]>";

            string strIn = Send(strOut);

            // The re-poll runs even if the set was rejected. While communication is marked 不正常 it
            // sends nothing.
            getInfoOLP(SlotIndex);

            Object objOLPSwitch = htBoard[SlotIndex];
            if (objOLPSwitch is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPSwitch;
                int intEvents = 0;
                // Code 4 is recorded when WorkModel equals 开, and 5 for any other value.
                if (WorkModel == (int)enum设置开关.开)
                {
                    intEvents = 4;
                }
                else
                {
                    intEvents = 5;
                }
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
            }

            return 0;
        }
        /// <summary>
        ///  OLP882D模块设置工作主备线路
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="WorkLine"></param>
        /// <returns></returns>
        public int OLPSetWorkLine(int SlotIndex, int WorkLine)
        {
            // Member 5 sets the working line. After the re-poll, 主线 records code 6 and any other
            // WorkLine value records 7.
            string strEnum = ((enum指令OLP)5).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + WorkLine.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPWorkLine = htBoard[SlotIndex];
            if (objOLPWorkLine is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPWorkLine;
                int intEvents = 0;
                if (WorkLine == (int)enum机箱主备线路.主线)
                {
                    intEvents = 6;
                }
                else
                {
                    intEvents = 7;
                }
               M_Operate mo = new M_Operate();
               mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
               }

            return 0;
        }

        /// <summary>
        /// OLP882D模块设置R1窗口波长
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R1Wavelength"></param>
        /// <returns></returns>
        public int OLPSetR1Wavelength(int SlotIndex, int R1Wavelength)
        {
            // Wavelength setters send the value as plain digits. R1 records code 8.
            string strEnum = ((enum指令OLP)6).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R1Wavelength.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPR1 = htBoard[SlotIndex];
            if (objOLPR1 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPR1;
                int intEvents = 8;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
               }

            return 0;
        }

        /// <summary>
        /// OLP882D模块设置R2窗口波长
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R2Wavelength"></param>
        /// <returns></returns>
        public int OLPSetR2Wavelength(int SlotIndex, int R2Wavelength)
        {
            // Member 7 for the R2 window; records code 9.
            string strEnum = ((enum指令OLP)7).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R2Wavelength.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPR2 = htBoard[SlotIndex];
            if (objOLPR2 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPR2;
                int intEvents = 9;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
              }

            return 0;
        }

        /// <summary>
        /// OLP882D模块设置TX窗口波长
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="TXWavelength"></param>
        /// <returns></returns>
        public int OLPSetTXWavelength(int SlotIndex, int TXWavelength)
        {
            // Member 8 for the TX window; records code 10.
            string strEnum = ((enum指令OLP)8).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + TXWavelength.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPTX = htBoard[SlotIndex];
            if (objOLPTX is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPTX;
                int intEvents = 10;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
            }

            return 0;
        }

        /// <summary>
        /// OLP882D模块R1功率变化注意事项
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R1Change"></param>
        /// <returns></returns>
        public int OLPSetR1Change(int SlotIndex, decimal R1Change)
        {
            // Decimal arguments are formatted with "00.00", so -3.5 gives "-03.50". The format
            // already carries the minus sign, but not a plus sign.
            string strEnum = ((enum指令OLP)9).ToString();

            string strOut = "  ";

            // Non-negative values get an explicit '+', so 0 becomes "_+00.00" and 2.5 becomes
            // "_+02.50". Extra integer digits are kept, so 123.4 becomes "_+123.40".
            if (R1Change < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R1Change.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + R1Change.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLP01 = htBoard[SlotIndex];
            if (objOLP01 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLP01;
                // R1 change records code 14, and R2 change below records 15.
                int intEvents = 14;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
            }

            return 0;
        }

        /// <summary>
        /// OLP882D模块R2功率变化注意事项
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R2Change"></param>
        /// <returns></returns>
        public int OLPSetR2Change(int SlotIndex, decimal R2Change)
        {
            // Member 10, with the same sign handling as R1.
            string strEnum = ((enum指令OLP)10).ToString();

            string strOut = "  ";

            if (R2Change < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R2Change.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + R2Change.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLP01 = htBoard[SlotIndex];
            if (objOLP01 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLP01;
                int intEvents = 15;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
             }

            return 0;
        }

        /// <summary>
        /// OLP882D模块R1功率偏移
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R1Alarm"></param>
        /// <returns></returns>
        public int OLPSetR1Alarm(int SlotIndex, decimal R1Alarm)
        {
            // Member 11, with the same signed "00.00" format; records code 11.
            string strEnum = ((enum指令OLP)11).ToString();

            string strOut = "  ";

            if (R1Alarm < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R1Alarm.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + R1Alarm.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPR1 = htBoard[SlotIndex];
            if (objOLPR1 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPR1;
                int intEvents = 11;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
             }
            return 0;
        }

        /// <summary>
        /// OLP882D模块R2功率偏移
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="R2Alarm"></param>
        /// <returns></returns>
        public int OLPSetR2Alarm(int SlotIndex, decimal R2Alarm)
        {
            // Member 12, with the same signed format; records code 12.
            string strEnum = ((enum指令OLP)12).ToString();

            string strOut = "  ";

            if (R2Alarm < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + R2Alarm.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + R2Alarm.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPR2 = htBoard[SlotIndex];
            if (objOLPR2 is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPR2;
                int intEvents = 12;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
            }
            return 0;
        }

        /// <summary>
        /// OLP882D模块TX输出变化注意事项
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="TXAlarm"></param>
        /// <returns></returns>
        public int OLPSetTXAlarm(int SlotIndex, decimal TXAlarm)
        {
            // Member 13, with the same signed format; records code 13.
            string strEnum = ((enum指令OLP)13).ToString();

            string strOut = " ";

            if (TXAlarm < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + TXAlarm.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + TXAlarm.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPTX = htBoard[SlotIndex];
            if (objOLPTX is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPTX;
                int intEvents = 13;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
             }
            return 0;
        }

        /// <summary>
        /// OLP882D模块设置偏离回切模式
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChangeBackModel"></param>
        /// <returns></returns>
        public int OLPSetChangeBackModel(int SlotIndex, int ChangeBackModel)
        {
            // Member 17. After the re-poll, 开 records code 16 and any other value records 17.
            string strEnum = ((enum指令OLP)17).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + ChangeBackModel.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPLReturn = htBoard[SlotIndex];
            if (objOLPLReturn is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPLReturn;
                int intEvents = 0;
                if (ChangeBackModel == (int)enum设置开关.开)
                {
                    intEvents = 16;
                }
                else
                {
                    intEvents = 17;
                }
               M_Operate mo = new M_Operate();
               mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
              }
            return 0;
        }

        /// <summary>
        /// OLP882D模块设置偏移回切延时
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChangeBackDelay"></param>
        /// <returns></returns>
        public int OLPSetChangeBackDelay(int SlotIndex, int ChangeBackDelay)
        {
            string strEnum = ((enum指令OLP)18).ToString();
            // The "000" format pads to three digits, so 5 becomes "005" and 1234 stays "1234".
            // Records code 18.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + ChangeBackDelay.ToString("000") + "]>";
            string strIn = Send(strOut);
            getInfoOLP(SlotIndex);
            Object objOLPLReturn = htBoard[SlotIndex];
            if (objOLPLReturn is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPLReturn;
                int intEvents = 18;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
             }
            return 0;
        }

        /// <summary>
        /// OLP882D模块设置切轨启动延时
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="ChageDelay"></param>
        /// <returns></returns>
        public int OLPSetChageDelay(int SlotIndex, int ChageDelay)
        {
            string strEnum = ((enum指令OLP)19).ToString();

            // Member 19, with the same three-digit padding as the delay setter above; records code
            // 19.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + ChageDelay.ToString("000") + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPLReturn = htBoard[SlotIndex];
            if (objOLPLReturn is ModelOLP)
            {
                ModelOLP modelOLPReturn = (ModelOLP)objOLPLReturn;
                int intEvents = 19;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPReturn.BoardID, intEvents);
             }

            return 0;
        }

        /// <summary>
        /// OLP模块设置手动自动切换和回切时间
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="HandToAutoTime"></param>
        /// <returns></returns>
        public int OLPSetHandToAutoTime(int SlotIndex, int HandToAutoTime)
        {
            string strEnum = ((enum指令OLP)20).ToString();

            // Sent without padding, unlike the two delay setters; records code 20.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + HandToAutoTime.ToString() + "]>";

            string strIn = Send(strOut);

            getInfoOLP(SlotIndex);

            Object objOLPSwitch = htBoard[SlotIndex];
            if (objOLPSwitch is ModelOLP)
            {
                ModelOLP modelOLPSwitch = (ModelOLP)objOLPSwitch;
                int intEvents = 20;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelOLPSwitch.BoardID, intEvents);
             }

            return 0;
        }

        /// <summary>
        /// 获取EDFA模块信息
        /// </summary>
        public void getInfoEDFA(int SlotIndex)
        {
            // Same query as the OLP poll, sent to the EDFA board's slot.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";

            string strIn = "";

            // As for OLP, no request is made while the chassis is marked 不正常.
            if (nmu.State != (int)enum机箱通讯状态.不正常)
            {
                strIn = Send(strOut);
            }
            
            int iBegin = 0;
            int iEnd = 0;
            bool isRevBoardInfo = false;
            // The password-rejection reply for this slot is not parsed, so it never marks the
            // board online.
            if (strIn == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                strIn = "";
            }
            // An empty strIn skips the scan entirely and leaves isRevBoardInfo false.
            for (int H = 0; H < strIn.Length; H++)
            {
                if (strIn[H] == '[')
                {
                    iBegin = H;
                }

                if (strIn[H] == ']')
                {
                    isRevBoardInfo = true;
                    iEnd = H;
                    string strBoard = strIn.Substring(iBegin + 1, iEnd - iBegin - 1);
                    // Each field is passed to exOrderEDFA with the slot, in reply order.
                    exOrderEDFA(SlotIndex, strBoard);
                }
            }

            if (isRevBoardInfo)
            {
                // Folds seven alarm fields, and the highest level wins. A slot not holding a
                // ModelEDFA is skipped.
                Object objAlarmStateEDFA = htBoard[SlotIndex];
                if (objAlarmStateEDFA is ModelEDFA)
                {
                    ModelEDFA modelEDFA = (ModelEDFA)objAlarmStateEDFA;
                    modelEDFA.State = 1;
                    if (modelEDFA.AS_AlarmEPump == (int)enum故障级别.致命故障
                   || modelEDFA.AS_AlarmPutIn == (int)enum故障级别.致命故障
                   || modelEDFA.AS_PowerIn == (int)enum故障级别.致命故障
                   || modelEDFA.AS_PowerOut == (int)enum故障级别.致命故障
                   || modelEDFA.AS_AlarmPutOut == (int)enum故障级别.致命故障
                   || modelEDFA.AS_AlarmTModule == (int)enum故障级别.致命故障
                   || modelEDFA.AS_AlarmTPump == (int)enum故障级别.致命故障)
                    {
                        modelEDFA.State = (int)enum机箱告警状态.全盘告警;
                    }
                    else if (modelEDFA.AS_AlarmEPump == (int)enum故障级别.严重故障
                   || modelEDFA.AS_AlarmPutIn == (int)enum故障级别.严重故障
                   || modelEDFA.AS_PowerIn == (int)enum故障级别.严重故障
                   || modelEDFA.AS_PowerOut == (int)enum故障级别.严重故障
                   || modelEDFA.AS_AlarmPutOut == (int)enum故障级别.严重故障
                   || modelEDFA.AS_AlarmTModule == (int)enum故障级别.严重故障
                   || modelEDFA.AS_AlarmTPump == (int)enum故障级别.严重故障)
                    {
                        modelEDFA.State = (int)enum机箱告警状态.主要告警;
                    }
                    else if (modelEDFA.AS_AlarmEPump == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_AlarmPutIn == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_PowerIn == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_PowerOut == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_AlarmPutOut == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_AlarmTModule == (int)enum故障级别.轻微故障
                   || modelEDFA.AS_AlarmTPump == (int)enum故障级别.轻微故障)
                    {
                        modelEDFA.State = (int)enum机箱告警状态.次要告警;
                    }
                    else
                    {
                        modelEDFA.State = (int)enum机箱告警状态.无告警;
                    }
                    // Set online only after a parsed reply, as for OLP boards.
                    modelEDFA.Value_Online = (int)enum光模块是否在线.在线;
                }
            }
        }


        /// <summary>
        /// EDFA模块复位
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <returns></returns>
        public int EDFAReset(int SlotIndex)
        {
            string strEnum = ((enum指令EDFA)0).ToString();
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "]>";
            return 0;
        }

        /// <summary>
        /// 设置EDFA开关
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Switch"></param>
        /// <returns></returns>
        public int EDFASwitch(int SlotIndex, int Switch)
        {
            // Member 29 of enum指令EDFA. After the re-poll, code 79 is recorded when Switch is 开,
            // code 80 when it is 关, and nothing for any other value.
            string strEnum = ((enum指令EDFA)29).ToString();

            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + Switch.ToString() + "]>";

            string strIn = Send(strOut);

            // getInfoEDFA refreshes htBoard before the model is read for its BoardID.
            getInfoEDFA(SlotIndex);

            Object objEDFA01 = htBoard[SlotIndex];
            if (objEDFA01 is ModelEDFA)
            {
                ModelEDFA modelEDFA = (ModelEDFA)objEDFA01;
                if (Switch == (int)enum设置开关.开)
                {
                    int intEvents = 79;
                    M_Operate mo = new M_Operate();
                    mo.RecordOperate(modelEDFA.BoardID, intEvents);
                    }
                else
                    if (Switch == (int)enum设置开关.关)
                    {
                        int intEvents = 80;
                        M_Operate mo = new M_Operate();
                        mo.RecordOperate(modelEDFA.BoardID, intEvents);
                    }
            }
            return 0;
        }

        /// <summary>
        /// EDFA模块设置增益值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Gain"></param>
        /// <returns></returns>
        public int EDFAGain(int SlotIndex, decimal Gain)
        {
            // Gain uses the same signed "00.00" format as the OLP power values, so -1.25 becomes
            // "_-01.25". Records code 77.
            string strEnum = ((enum指令EDFA)22).ToString();

            string strOut = "";

            if (Gain < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + Gain.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + Gain.ToString("00.00") + "]>";
            }
            string strIn = Send(strOut);
            getInfoEDFA(SlotIndex);
            Object objEDFA01 = htBoard[SlotIndex];
            if (objEDFA01 is ModelEDFA)
            {
                ModelEDFA modelEDFA = (ModelEDFA)objEDFA01;
                int intEvents = 0;
                intEvents = 77;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelEDFA.BoardID, intEvents);
              }
            return 0;
        }

        /// <summary>
        /// EDFA模块设置输出光功率
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Power"></param>
        /// <returns></returns>
        public int EDFAPower(int SlotIndex, decimal Power)
        {
            // Member 30, with the same signed format; records code 78.
            string strEnum = ((enum指令EDFA)30).ToString();

            string strOut = "";

            if (Power < 0)
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_" + Power.ToString("00.00") + "]>";
            }
            else
            {
                strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strEnum + "_+" + Power.ToString("00.00") + "]>";
            }

            string strIn = Send(strOut);

            getInfoEDFA(SlotIndex);

            Object objEDFA01 = htBoard[SlotIndex];
            if (objEDFA01 is ModelEDFA)
            {
                ModelEDFA modelEDFA = (ModelEDFA)objEDFA01;
                int intEvents = 0;
                    intEvents = 78;
                M_Operate mo = new M_Operate();
                mo.RecordOperate(modelEDFA.BoardID, intEvents);
                }
            return 0;
        }

        /// <summary>
        ///  获取中间级EDFA模块信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfo中间级EDFA(int SlotIndex)
        {
            // Same poll as getInfoEDFA, but fields go to exOrder中间级EDFA and the fold targets a
            // 中间级ModelEDFA.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";

            string strIn = "";
            if (nmu.State != (int)enum机箱通讯状态.不正常)
            {
                strIn = Send(strOut);
            }
            
            int iBegin = 0;
            int iEnd = 0;
            bool isRevBoardInfo = false;
            // As with the EDFA board, the password-rejection reply is not parsed.
            if (strIn == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                strIn = "";
            }
            for (int H = 0; H < strIn.Length; H++)
            {
                if (strIn[H] == '[')
                {
                    iBegin = H;
                }

                if (strIn[H] == ']')
                {
                    isRevBoardInfo = true;
                    iEnd = H;
                    string strBoard = strIn.Substring(iBegin + 1, iEnd - iBegin - 1);
                    // Each field is passed with the slot, in reply order.
                    exOrder中间级EDFA(SlotIndex, strBoard);
                }
            }

            if (isRevBoardInfo)
            {
                Object objAlarmState中间级EDFA = htBoard[SlotIndex];
                if (objAlarmState中间级EDFA is 中间级ModelEDFA)
                {
                    中间级ModelEDFA mod中间级EDFA = (中间级ModelEDFA)objAlarmState中间级EDFA;
                    mod中间级EDFA.State = 1;
                    // Highest level across these seven AS_ fields wins, with the same order of
                    // checks as the other boards.
                    if (mod中间级EDFA.AS_PowerIn == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_PowerOut == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_AlarmEPump1 == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_AlarmEPump2 == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_AlarmTModule == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_AlarmTPump1 == (int)enum故障级别.致命故障
                   || mod中间级EDFA.AS_AlarmTPump2 == (int)enum故障级别.致命故障)
                    {
                        mod中间级EDFA.State = (int)enum机箱告警状态.全盘告警;
                    }
                    else if (mod中间级EDFA.AS_PowerIn == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_PowerOut == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_AlarmEPump1 == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_AlarmEPump2 == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_AlarmTModule == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_AlarmTPump1 == (int)enum故障级别.严重故障
                   || mod中间级EDFA.AS_AlarmTPump2 == (int)enum故障级别.严重故障)
                    {
                        mod中间级EDFA.State = (int)enum机箱告警状态.主要告警;
                    }
                    else if (mod中间级EDFA.AS_PowerIn == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_PowerOut == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_AlarmEPump1 == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_AlarmEPump2 == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_AlarmTModule == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_AlarmTPump1 == (int)enum故障级别.轻微故障
                   || mod中间级EDFA.AS_AlarmTPump2 == (int)enum故障级别.轻微故障)
                    {
                        mod中间级EDFA.State = (int)enum机箱告警状态.次要告警;
                    }
                    else
                    {
                        mod中间级EDFA.State = (int)enum机箱告警状态.无告警;
                    }
                    // Marked online only when a reply was parsed and the slot holds a
                    // 中间级ModelEDFA.
                    mod中间级EDFA.Value_Online = (int)enum光模块是否在线.在线;
                }
            }
        }

    }
}

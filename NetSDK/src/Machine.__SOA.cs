/*
 * Sends text commands to line cards addressed by slot number and records each change through
 * M_Operate.RecordOperate, plus two status readers that turn a card's reply into an alarm colour
 * on its board model. Every command has the same frame: "<C" + two-digit slot + "_[PSWD_" + Passwd
 * + "][" + keyword + route + "_" + value + "]>". After sending, a setter looks up
 * htBoard[SlotIndex], and only when the object there is the expected model type does it pick a
 * numeric operation code from the route and value and log it. The EDFA setters and 双路SOAGain first
 * run the slot's status query, so that lookup sees what the query left in htBoard. The other
 * setters read htBoard as it stands. Both readers skip the query when nmu.State is 5 and split the
 * reply into bracketed fields for exOrder双路SOA or exOrderCFP2200G.
 */
using System.Net.Sockets;
using System.Diagnostics;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using M_Operate = MonitorOnline.BLL.M_Operate;
namespace NetSDK
{
    public partial class Machine
    {
        #region 控制双路EDFA命令


        /// <summary>
        /// 双路EDFA开关命令
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Switch">开关</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns>0</returns>
        public int 双路EDFASwitch(int SlotIndex, int Switch, int n)
        {
            // enum指令EDFA.PSW.ToString() gives the member name, so the keyword in the command is
            // the text PSW, followed directly by the route number n.
            string order = enum指令EDFA.PSW.ToString();
            // Example: SlotIndex 3, n 2, Switch 1 gives "<C03_[PSWD_" + Passwd + "][PSW2_1]>". The
            // "00" format pads slots below 10 to two digits, and Switch goes out as its plain
            // integer text.
            string b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Switch.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            // The status query runs after the send and before the htBoard lookup below, so the log
            // lookup sees whatever that query left for this slot.
            getInfoEDFA(SlotIndex);
            // htBoard is indexed by slot number. If nothing is stored for the slot, obj is null
            // and the type test below is false.
            object obj = htBoard[SlotIndex];

            // Only a Model双路EDFA in this slot gets a log entry. Any other object here, or none,
            // means the command is sent but nothing is recorded.
            if (obj is Model双路EDFA)
            {
                Model双路EDFA board = (Model双路EDFA)obj;
                // Only Switch 0 and Switch 1 are logged, as codes 79 and 80. The code does not
                // depend on the route n, so both routes log the same code. Any other Switch value
                // is still sent but records nothing.
                if (Switch == 0)//开启EDFA关闭
                {
                    int operate = 79;
                    // A new M_Operate is created for each log call, and this file keeps no logging
                    // state between calls.
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
                else if (Switch == 1) //开启EDFA开启
                {
                    int operate = 80;
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
            }
            #endregion
            // The method returns 0 on every path that returns, so the return value says nothing
            // about the device's reply or about whether a log entry was written.
            return 0;
        }


        /// <summary>
        /// 双路EDFA增益设置命令
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Gain">增益值</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns>0</returns>
        public int 双路EDFAGain(int SlotIndex, decimal Gain, int n)
        {
            // The PGV keyword comes from the enum member name, like PSW above.
            string order = enum指令EDFA.PGV.ToString();
            string b = "";
            // The "00.00" format already writes a minus sign for negative values, so only
            // non-negative values get an explicit "+". Example: 3.5 gives "_+03.50", -3.5 gives
            // "_-03.50" and 12.3 gives "_+12.30".
            if (Gain < 0)
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Gain.ToString("00.00") + "]>";
            else
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_+" + Gain.ToString("00.00") + "]>";
            string d = Send(b);
            #region 记录操作日志
            // As in the switch command, the slot is re-queried before the lookup, so logging
            // depends on what the query leaves in htBoard.
            getInfoEDFA(SlotIndex);
            object obj = htBoard[SlotIndex];

            if (obj is Model双路EDFA)
            {
                Model双路EDFA board = (Model双路EDFA)obj;
                int operate = 0;
                // Every gain change on a dual EDFA logs the single code 77, whatever the route n
                // or the gain value.
                operate = 77;

                M_Operate BLL = new M_Operate();
                BLL.RecordOperate(board.BoardID, operate);


            }
            #endregion
            return 0;
        }

        /// <summary>
        /// 双路EDFA功率设置命令
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Power">功率</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns>0</returns>
        public int 双路EDFAPower(int SlotIndex, decimal Power, int n)
        {
            // POV keyword from the enum name. The framing and sign handling are the same as in
            // 双路EDFAGain.
            string order = enum指令EDFA.POV.ToString();
            string b = "";
            // Same sign rule as the gain command: a non-negative power such as 0 becomes
            // "_+00.00".
            if (Power < 0)
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Power.ToString("00.00") + "]>";
            else
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_+" + Power.ToString("00.00") + "]>";


            string d = Send(b);
            #region 记录操作日志
            getInfoEDFA(SlotIndex);
            object obj = htBoard[SlotIndex];

            if (obj is Model双路EDFA)
            {
                Model双路EDFA board = (Model双路EDFA)obj;
                int operate = 0;
                // Every power change logs the single code 78, whatever the route or value.
                operate = 78;

                M_Operate BLL = new M_Operate();
                BLL.RecordOperate(board.BoardID, operate);


            }
            #endregion
            return 0;
        }
        #endregion

        #region  双路SOA控制及取值

        /// <summary>
        /// 获取双路SOA状态值
        /// </summary>
        /// <param name="SlotIndex">板卡槽位号</param>
        public void getInfo双路SOA(int SlotIndex)
        {
            // The query asks with the literal "?" in both the STA and B fields. The reply is
            // expected to come back as a run of bracketed fields.
            string b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strResult = "";
            // While nmu.State is 5, nothing is sent and strResult stays empty. The loop then finds
            // no fields, flag stays false and the method returns without changing the board.
            if (nmu.State != 5)
                strResult = Send(b);

            #region 截取数据
            int starIndex = 0, endIndex = 0;
            bool flag = false;
            // A password-error reply for this slot is blanked, so it is handled exactly like no
            // reply: no fields are parsed and the board's State and Value_Online keep their
            // previous values.
            if (strResult == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                strResult = "";
            }
            // A single pass over the reply. Each '[' records a start position, and each ']' cuts
            // out the text since the most recent '['. Example: "<C03_[STA_1][B_2]>" yields "STA_1"
            // and then "B_2", in reply order.
            for (int i = 0; i < strResult.Length; i++)
            {
                if (strResult[i] == '[')
                {
                    // Only the latest '[' is kept, so a field always runs from the nearest opening
                    // bracket before its ']'.
                    starIndex = i;
                }
                if (strResult[i] == ']')
                {
                    flag = true;
                    endIndex = i;
                    // Both brackets are excluded. If '[' is at index 5 and ']' at index 11,
                    // Substring(6, 5) returns the five characters between them.
                    string dataString = strResult.Substring(starIndex + 1, endIndex - starIndex - 1);
                    // Each field is handed over as soon as its ']' is seen. The AS_ values tested
                    // below are read only after every field in the reply has gone through
                    // exOrder双路SOA.
                    exOrder双路SOA(SlotIndex, dataString);
                }
            }
            // flag is true once at least one ']' has been seen. A reply with no closing bracket,
            // including an empty or blanked one, leaves the board model untouched.
            if (flag)
            {
                object obj = htBoard[SlotIndex];


                if (obj is Model双路SOA)
                {
                    Model双路SOA board = (Model双路SOA)obj;
                    // State is set to 1 first and then always replaced by one branch of the chain
                    // below.
                    board.State = 1;//ID在线

                    // The checks run from level 4 down to level 2, so the highest level among the
                    // AS_ fields of both routes wins. Example: AS_PowerIn1 = 2 and AS_PowerOut2 =
                    // 4 gives State 4, not 2. If no field is 2, 3 or 4, the final else sets State
                    // 1.
                    if ((board.AS_PowerIn1 == 4)
                        || (board.AS_PowerOut1 == 4)
                        || (board.AS_AlarmEPump1 == 4)
                        || (board.AS_AlarmEPump1 == 4)
                        || (board.AS_AlarmTModule1 == 4)
                        || (board.AS_PowerIn2 == 4)
                        || (board.AS_PowerOut2 == 4)
                        || (board.AS_AlarmEPump2 == 4)
                        || (board.AS_AlarmEPump2 == 4)
                        || (board.AS_AlarmTModule2 == 4)
                    )
                    {
                        board.State = 4;//红色异常
                        
                    }
                    else if ((board.AS_PowerIn1 == 3)
                        || (board.AS_PowerOut1 == 3)
                        || (board.AS_AlarmEPump1 == 3)
                        || (board.AS_AlarmEPump1 == 3)
                        || (board.AS_AlarmTModule1 == 3)
                        || (board.AS_PowerIn2 == 3)
                        || (board.AS_PowerOut2 == 3)
                        || (board.AS_AlarmEPump2 == 3)
                        || (board.AS_AlarmEPump2 == 3)
                        || (board.AS_AlarmTModule2 == 3)
                    )
                    {
                        board.State = 3;//红色
                        
                    }
                    else if ((board.AS_PowerIn1 == 2)
                        || (board.AS_PowerOut1 == 2)
                        || (board.AS_AlarmEPump1 == 2)
                        || (board.AS_AlarmEPump1 == 2)
                        || (board.AS_AlarmTModule1 == 2)
                        || (board.AS_PowerIn2 == 2)
                        || (board.AS_PowerOut2 == 2)
                        || (board.AS_AlarmEPump2 == 2)
                        || (board.AS_AlarmEPump2 == 2)
                        || (board.AS_AlarmTModule2 == 2)
                    )
                    {
                        board.State = 2;//橙色
                        
                    }
                    else
                    {
                        board.State = 1;//黑色

                    }

                    // Value_Online is set to 1 whenever at least one field was parsed and the slot
                    // holds a Model双路SOA, regardless of the alarm level chosen above.
                    board.Value_Online = 1;

                }
            }
            else
                return;

            #endregion

        }




        /// <summary>
        /// 增益/输出功率控制
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Gain">控制增益/输出功率值</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns>0</returns>
        public int 双路SOAGain(int SlotIndex, decimal Gain, int n)
        {
            // The keyword is written as a literal here rather than taken from an enum. The framing
            // and sign rule match the EDFA gain command, e.g. route 1, gain -2 gives
            // "[PGV1_-02.00]".
            string order = "PGV";
            string b = "";
            if (Gain < 0)
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Gain.ToString("00.00") + "]>";
            else
                b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_+" + Gain.ToString("00.00") + "]>";

            string d = Send(b);

            #region 记录操作日志
            // The slot is re-queried before the lookup, as with the EDFA setters. This is the only
            // SOA setter that does so; the setters below use htBoard as it already stands.
            getInfo双路SOA(SlotIndex);
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
            int operate = 0;
            // Route 1 logs 211 and route 2 logs 219. For any other n, operate stays 0 and that 0
            // is still passed to RecordOperate.
            switch (n.ToString())
            {
                case "1":
                    operate = 211;
                    break;
                case "2":
                    operate = 219;
                    break;
            }
            M_Operate BLL = new M_Operate();
            BLL.RecordOperate(board.BoardID, operate);

            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 设置增益或输出模式
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">0：增益控制 1：输出控制 2：增益仪表显示 3：输出仪表显示</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns></returns>
        public int 双路SOASetMode(int SlotIndex, int Control, int n)
        {
            // Keyword "M" with the route and mode number. Control is sent as is, without a range
            // check, e.g. slot 5, n 2, Control 3 gives "[M2_3]".
            string order = "M";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Control.ToString() + "]>";


            string d = Send(b);
            #region 记录操作日志
            // No status query runs before this lookup, so logging depends on whatever model is
            // already stored for the slot.
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
                // Mode 3 logs 214 or 222, mode 1 logs 212 or 220 and mode 2 logs 213 or 221, for
                // route 1 or 2. Mode 0 is sent but records nothing, and a route other than 1 or 2
                // records code 0.
                if (Control == 3)//功率表
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 214;
                            break;
                        case "2":
                            operate = 222;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
                else if (Control == 1) //增益开
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 212;
                            break;
                        case "2":
                            operate = 220;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
                else if (Control == 2)//增益表
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 213;
                            break;
                        case "2":
                            operate = 221;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 设置恢复模式
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">0：手动 1：自动</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns></returns>
        public int 双路SOASetSwitch(int SlotIndex, int Control, int n)
        {
            // PSW is the same keyword text the EDFA switch uses. Which board handles it is decided
            // only by the slot, and the logging below happens only if that slot holds a
            // Model双路SOA.
            string order = "PSW";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
                // Control 1 logs 216 or 224 and Control 0 logs 215 or 223, for route 1 or 2. Any
                // other Control is sent but not logged.
                if (Control == 1) //开启
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 216;
                            break;
                        case "2":
                            operate = 224;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
                else if (Control == 0)//关闭
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 215;
                            break;
                        case "2":
                            operate = 223;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 输入光功率报警门限设置
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">调整值</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns></returns>
        public int 双路SOAInput(int SlotIndex, decimal Control, int n)
        {
            // Unlike the gain and power commands, the threshold uses decimal.ToString with no
            // format. That means no "+" prefix, and the decimal's own scale is kept: -12.5m gives
            // "_-12.5" and 3.00m gives "_3.00".
            string order = "PIAD";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
                // Every input-threshold change logs one code per route, 217 for route 1 and 225
                // for route 2, whatever the value. Any other route logs code 0.
                int operate = 0;
                switch (n.ToString())
                {
                    case "1":
                        operate = 217;
                        break;
                    case "2":
                        operate = 225;
                        break;
                }
                M_Operate BLL = new M_Operate();
                BLL.RecordOperate(board.BoardID, operate);


            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 输出光功率报警门限设置
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">调整值</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns></returns>
        public int 双路SOAOutput(int SlotIndex, decimal Control, int n)
        {
            // The value is formatted the same way as in 双路SOAInput: plain decimal text with no
            // sign padding.
            string order = "POAD";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
                // Output-threshold changes log 218 for route 1 and 226 for route 2, independent of
                // the value. Any other route logs code 0.
                int operate = 0;
                switch (n.ToString())
                {
                    case "1":
                        operate = 218;
                        break;
                    case "2":
                        operate = 226;
                        break;
                }
                M_Operate BLL = new M_Operate();
                BLL.RecordOperate(board.BoardID, operate);

            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 设置光功率掉电保护
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">0：关 1：开</param>
        /// <param name="n">哪一路：1、2</param>
        /// <returns></returns>
        public int 双路SOASetInloss(int SlotIndex,int Control, int n)
        {
            // INLOS command. As in the other mode setters, Control goes out as its integer text
            // without a range check.
            string order = "INLOS";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + n + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is Model双路SOA)
            {
                Model双路SOA board = (Model双路SOA)obj;
                // Control 0 logs 227 or 231 and Control 1 logs 228 or 232, for route 1 or 2. Other
                // Control values are sent without a log entry.
                if (Control == 0)// 关
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 227;
                            break;
                        case "2":
                            operate = 231;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);

                }
                else if (Control == 1) //开
                {
                    int operate = 0;
                    switch (n.ToString())
                    {
                        case "1":
                            operate = 228;
                            break;
                        case "2":
                            operate = 232;
                            break;
                    }
                    M_Operate BLL = new M_Operate();
                    BLL.RecordOperate(board.BoardID, operate);


                }
            }
            #endregion
            return 0;
        }

        #endregion

        #region  双路CFP2200G控制及取值

        /// <summary>
        /// 获取CFP2200G状态值
        /// </summary>
        /// <param name="SlotIndex">板卡槽位号</param>
        public void getInfoCFP2200G(int SlotIndex)
        {
            // The query text and the reply handling are the same as in getInfo双路SOA. Only the
            // field handler and the model type differ.
            string b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strResult = "";
            // When nmu.State is 5, strResult stays empty, so no fields are parsed and the method
            // returns with the board unchanged.
            if (nmu.State != 5)
                strResult = Send(b);

            #region 截取数据
            int starIndex = 0, endIndex = 0;
            bool flag = false;
            // A password-error reply is blanked and treated as no data.
            if (strResult == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                strResult = "";
            }
            // Fields are split the same way as in getInfo双路SOA: the text between the latest '['
            // and each ']' is passed to exOrderCFP2200G in reply order.
            for (int i = 0; i < strResult.Length; i++)
            {
                if (strResult[i] == '[')
                {
                    starIndex = i;
                }
                if (strResult[i] == ']')
                {
                    flag = true;
                    endIndex = i;
                    string dataString = strResult.Substring(starIndex + 1, endIndex - starIndex - 1);
                    exOrderCFP2200G(SlotIndex, dataString);
                }
            }
            // Without at least one ']' in the reply, the method returns before touching htBoard.
            if (flag)
            {
                object obj = htBoard[SlotIndex];


                if (obj is ModelCFP2200G)
                {
                    ModelCFP2200G board = (ModelCFP2200G)obj;
                    board.State = 1;//ID在线
                    // This test passes only if each of the three ports is either absent
                    // (hasoptical 0) or has both its State_PowerInAlm and State_PowerOutAlm equal
                    // to that port's own fixed code. When it passes, State is 1 even if AS_ levels
                    // are high. Example: with only port 1 present and its two state codes
                    // matching, ports 2 and 3 pass because they are absent.
                    if (
                        ((board.hasoptical1 == 0)|| (board.State_PowerInAlm1 == 393))
                        &&((board.hasoptical2 == 0) || (board.State_PowerInAlm2 == 394))
                        &&((board.hasoptical3 == 0)|| (board.State_PowerInAlm3 == 395))
                        &&((board.hasoptical1 == 0)|| (board.State_PowerOutAlm1 == 399))
                        &&((board.hasoptical2 == 0) || (board.State_PowerOutAlm2 == 400))
                        &&((board.hasoptical3 == 0) || (board.State_PowerOutAlm3 == 401))
                        )
                    {
                        board.State = 1;//索引光口熄灭时，安全了
                    }
                   else  if ((board.hasoptical1 == 1)&&(board.AS_PowerInAlm1 == 4)
                        || (board.hasoptical2 == 1)&&(board.AS_PowerInAlm2 == 4)
                        || (board.hasoptical3 == 1)&&(board.AS_PowerInAlm3 == 4)
                        || (board.hasoptical1 == 1) && (board.AS_PowerOutAlm1 == 4)
                        || (board.hasoptical2 == 1) && (board.AS_PowerOutAlm2 == 4)
                        || (board.hasoptical3 == 1) && (board.AS_PowerOutAlm3 == 4)
                    )
                    {
                        // This is reached when some present port has an In or Out level of 4.
                        // Because && binds tighter than ||, each pair in the condition tests one
                        // port on its own, so a port with hasoptical 0 can never raise the state.
                        // The same per-port reading applies to levels 3 and 2 below.
                        board.State = 4;//红色异常
                    }
                    else if ((board.hasoptical1 == 1) && (board.AS_PowerInAlm1 == 3)
                        || (board.hasoptical2 == 1) && (board.AS_PowerInAlm2 == 3)
                        || (board.hasoptical3 == 1) && (board.AS_PowerInAlm3 == 3)
                        || (board.hasoptical1 == 1) && (board.AS_PowerOutAlm1 == 3)
                        || (board.hasoptical2 == 1) && (board.AS_PowerOutAlm2 == 3)
                        || (board.hasoptical3 == 1) && (board.AS_PowerOutAlm3 == 3)
                    )
                    {
                        // Reached only when no present port is at level 4 but at least one is at
                        // level 3.
                        board.State = 3;//红色
                    }
                     else if ((board.hasoptical1 == 1) && (board.AS_PowerInAlm1 == 2)
                        || (board.hasoptical2 == 1) && (board.AS_PowerInAlm2 == 2)
                        || (board.hasoptical3 == 1) && (board.AS_PowerInAlm3 == 2)
                        || (board.hasoptical1 == 1) && (board.AS_PowerOutAlm1 == 2)
                        || (board.hasoptical2 == 1) && (board.AS_PowerOutAlm2 == 2)
                        || (board.hasoptical3 == 1) && (board.AS_PowerOutAlm3 == 2)
                    )
                    {
                        board.State = 2;//橙色
                    }
                     else
                    {
                        // No present port reports level 2, 3 or 4, so the board shows the normal
                        // state.
                        board.State = 1;//黑色
                    }

                    // As for the SOA card, the board is marked online whenever any field was
                    // parsed and the slot holds a ModelCFP2200G.
                    board.Value_Online = 1;

                }
            }
            else
                return;

            #endregion

        }




        /// <summary>
        /// Control/Free Run模式 控制光交换
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">0：Free Run 1：Control</param>
        /// <param name="route">除交换码外的命令中的通道号</param>
        /// <returns></returns>
        public int CFP2200GSetControl(int SlotIndex, int Control, int route)
        {
            // TXC keyword with the route as the channel number, e.g. route 2, Control 1 gives
            // "[TXC2_1]". Route and Control are sent without any range check.
            string order = "TXC";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + route + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is ModelCFP2200G)
            {
                ModelCFP2200G board = (ModelCFP2200G)obj;
                M_Operate BLL = new M_Operate();
                // Logging is per port. A port logs only when it is present and route names it:
                // route 1 logs 343 or 340, route 2 logs 344 or 341 and route 3 logs 345 or 342,
                // for Control 1 or 0. Any other route or Control logs nothing, though BLL has
                // already been created.
                if (board.hasoptical1 == 1)
                {
                    if (route == 1)
                    {
                        if (Control == 1)  //Control
                        {
                            BLL.RecordOperate(board.BoardID, 343);
                        }
                        else if (Control == 0)   //FreeRun
                        {
                            BLL.RecordOperate(board.BoardID, 340);
                        }
                    }
                }
                if (board.hasoptical2 == 1)
                {
                    if (route == 2)
                    {
                        if (Control == 1)  //Control
                        {
                            BLL.RecordOperate(board.BoardID, 344);
                        }
                        else if (Control == 0)   //FreeRun
                        {
                            BLL.RecordOperate(board.BoardID, 341);
                        }
                    }
                }
                if (board.hasoptical3 == 1)
                {
                    if (route == 3)
                    {
                        if (Control == 1)  //Control
                        {
                            BLL.RecordOperate(board.BoardID, 345);
                        }
                        else if (Control == 0)   //FreeRun
                        {
                            BLL.RecordOperate(board.BoardID, 342);
                        }
                    }
                }
            }
            #endregion
            return 0;
        }
        /// <summary>
        /// 设置TXC色散映射
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">13-61</param>
        /// <param name="route">除交换码外的命令中的通道号</param>
        /// <returns></returns>
        public int CFP2200GSetTXCD(int SlotIndex, int Control, int route)
        {
            // TCD keyword. Both numeric ranges handled below reach the card as the same plain
            // integer text.
            string order = "TCD";
            string b = "";
            b = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + order + route + "_" + Control.ToString() + "]>";

            string d = Send(b);
            #region 记录操作日志
            object obj = htBoard[SlotIndex];

            if (obj is ModelCFP2200G)
            {
                ModelCFP2200G board = (ModelCFP2200G)obj;
                M_Operate BLL = new M_Operate();
                // All logging for this command depends on port 1 being present, whatever route is
                // passed. The route also plays no part in choosing the code.
                if (board.hasoptical1 == 1)
                {
                    // In 13..61 the code is 226 plus Control, reached through the "C" + number
                    // case label. Example: Control 40 gives "C40", which logs 266. The ends of the
                    // range give 239 for 13 and 287 for 61.
                    if ((Control <= 61) && (Control >= 13))
                    {
                        switch ("C" + Control.ToString())
                        {
                            case "C13":
                                BLL.RecordOperate(board.BoardID, 239);
                                break;
                            case "C14":
                                BLL.RecordOperate(board.BoardID, 240);
                                break;
                            case "C15":
                                BLL.RecordOperate(board.BoardID, 241);
                                break;
                            case "C16":
                                BLL.RecordOperate(board.BoardID, 242);
                                break;
                            case "C17":
                                BLL.RecordOperate(board.BoardID, 243);
                                break;
                            case "C18":
                                BLL.RecordOperate(board.BoardID, 244);
                                break;
                            case "C19":
                                BLL.RecordOperate(board.BoardID, 245);
                                break;
                            case "C20":
                                BLL.RecordOperate(board.BoardID, 246);
                                break;
                            case "C21":
                                BLL.RecordOperate(board.BoardID, 247);
                                break;
                            case "C22":
                                BLL.RecordOperate(board.BoardID, 248);
                                break;
                            case "C23":
                                BLL.RecordOperate(board.BoardID, 249);
                                break;
                            case "C24":
                                BLL.RecordOperate(board.BoardID, 250);
                                break;
                            case "C25":
                                BLL.RecordOperate(board.BoardID, 251);
                                break;
                            case "C26":
                                BLL.RecordOperate(board.BoardID, 252);
                                break;
                            case "C27":
                                BLL.RecordOperate(board.BoardID, 253);
                                break;
                            case "C28":
                                BLL.RecordOperate(board.BoardID, 254);
                                break;
                            case "C29":
                                BLL.RecordOperate(board.BoardID, 255);
                                break;
                            case "C30":
                                BLL.RecordOperate(board.BoardID, 256);
                                break;
                            case "C31":
                                BLL.RecordOperate(board.BoardID, 257);
                                break;
                            case "C32":
                                BLL.RecordOperate(board.BoardID, 258);
                                break;
                            case "C33":
                                BLL.RecordOperate(board.BoardID, 259);
                                break;
                            case "C34":
                                BLL.RecordOperate(board.BoardID, 260);
                                break;
                            case "C35":
                                BLL.RecordOperate(board.BoardID, 261);
                                break;
                            case "C36":
                                BLL.RecordOperate(board.BoardID, 262);
                                break;
                            case "C37":
                                BLL.RecordOperate(board.BoardID, 263);
                                break;
                            case "C38":
                                BLL.RecordOperate(board.BoardID, 264);
                                break;
                            case "C39":
                                BLL.RecordOperate(board.BoardID, 265);
                                break;
                            case "C40":
                                BLL.RecordOperate(board.BoardID, 266);
                                break;
                            case "C41":
                                BLL.RecordOperate(board.BoardID, 267);
                                break;
                            case "C42":
                                BLL.RecordOperate(board.BoardID, 268);
                                break;
                            case "C43":
                                BLL.RecordOperate(board.BoardID, 269);
                                break;
                            case "C44":
                                BLL.RecordOperate(board.BoardID, 270);
                                break;
                            case "C45":
                                BLL.RecordOperate(board.BoardID, 271);
                                break;
                            case "C46":
                                BLL.RecordOperate(board.BoardID, 272);
                                break;
                            case "C47":
                                BLL.RecordOperate(board.BoardID, 273);
                                break;
                            case "C48":
                                BLL.RecordOperate(board.BoardID, 274);
                                break;
                            case "C49":
                                BLL.RecordOperate(board.BoardID, 275);
                                break;
                            case "C50":
                                BLL.RecordOperate(board.BoardID, 276);
                                break;
                            case "C51":
                                BLL.RecordOperate(board.BoardID, 277);
                                break;
                            case "C52":
                                BLL.RecordOperate(board.BoardID, 278);
                                break;
                            case "C53":
                                BLL.RecordOperate(board.BoardID, 279);
                                break;
                            case "C54":
                                BLL.RecordOperate(board.BoardID, 280);
                                break;
                            case "C55":
                                BLL.RecordOperate(board.BoardID, 281);
                                break;
                            case "C56":
                                BLL.RecordOperate(board.BoardID, 282);
                                break;
                            case "C57":
                                BLL.RecordOperate(board.BoardID, 283);
                                break;
                            case "C58":
                                BLL.RecordOperate(board.BoardID, 284);
                                break;
                            case "C59":
                                BLL.RecordOperate(board.BoardID, 285);
                                break;
                            case "C60":
                                BLL.RecordOperate(board.BoardID, 286);
                                break;
                            case "C61":
                                BLL.RecordOperate(board.BoardID, 287);
                                break;
                        }
                    }
                    // In 135..605, integer division by 10 picks the case label, and the code is
                    // 275 plus Control / 10. Example: Control 257 gives "H25", which logs 300.
                    // Controls 135..139 all give H13 and 288, and 600..605 give H60 and 335. The
                    // two ranges do not overlap, so at most one entry is written, and values
                    // 62..134 or above 605 write none.
                    if ((Control <= 605) && (Control >= 135))
                    {
                        switch ("H" + (Control / 10).ToString())
                        {
                            case "H13":
                                BLL.RecordOperate(board.BoardID, 288);
                                break;
                            case "H14":
                                BLL.RecordOperate(board.BoardID, 289);
                                break;
                            case "H15":
                                BLL.RecordOperate(board.BoardID, 290);
                                break;
                            case "H16":
                                BLL.RecordOperate(board.BoardID, 291);
                                break;
                            case "H17":
                                BLL.RecordOperate(board.BoardID, 292);
                                break;
                            case "H18":
                                BLL.RecordOperate(board.BoardID, 293);
                                break;
                            case "H19":
                                BLL.RecordOperate(board.BoardID, 294);
                                break;
                            case "H20":
                                BLL.RecordOperate(board.BoardID, 295);
                                break;
                            case "H21":
                                BLL.RecordOperate(board.BoardID, 296);
                                break;
                            case "H22":
                                BLL.RecordOperate(board.BoardID, 297);
                                break;
                            case "H23":
                                BLL.RecordOperate(board.BoardID, 298);
                                break;
                            case "H24":
                                BLL.RecordOperate(board.BoardID, 299);
                                break;
                            case "H25":
                                BLL.RecordOperate(board.BoardID, 300);
                                break;
                            case "H26":
                                BLL.RecordOperate(board.BoardID, 301);
                                break;
                            case "H27":
                                BLL.RecordOperate(board.BoardID, 302);
                                break;
                            case "H28":
                                BLL.RecordOperate(board.BoardID, 303);
                                break;
                            case "H29":
                                BLL.RecordOperate(board.BoardID, 304);
                                break;
                            case "H30":
                                BLL.RecordOperate(board.BoardID, 305);
                                break;
                            case "H31":
                                BLL.RecordOperate(board.BoardID, 306);
                                break;
                            case "H32":
                                BLL.RecordOperate(board.BoardID, 307);
                                break;
                            case "H33":
                                BLL.RecordOperate(board.BoardID, 308);
                                break;
                            case "H34":
                                BLL.RecordOperate(board.BoardID, 309);
                                break;
                            case "H35":
                                BLL.RecordOperate(board.BoardID, 310);
                                break;
                            case "H36":
                                BLL.RecordOperate(board.BoardID, 311);
                                break;
                            case "H37":
                                BLL.RecordOperate(board.BoardID, 312);
                                break;
                            case "H38":
                                BLL.RecordOperate(board.BoardID, 313);
                                break;
                            case "H39":
                                BLL.RecordOperate(board.BoardID, 314);
                                break;
                            case "H40":
                                BLL.RecordOperate(board.BoardID, 315);
                                break;
                            case "H41":
                                BLL.RecordOperate(board.BoardID, 316);
                                break;
                            case "H42":
                                BLL.RecordOperate(board.BoardID, 317);
                                break;
                            case "H43":
                                BLL.RecordOperate(board.BoardID, 318);
                                break;
                            case "H44":
                                BLL.RecordOperate(board.BoardID, 319);
                                break;
                            case "H45":
                                BLL.RecordOperate(board.BoardID, 320);
                                break;
                            case "H46":
                                BLL.RecordOperate(board.BoardID, 321);
                                break;
                            case "H47":
                                BLL.RecordOperate(board.BoardID, 322);
                                break;
                            case "H48":
                                BLL.RecordOperate(board.BoardID, 323);
                                break;
                            case "H49":
                                BLL.RecordOperate(board.BoardID, 324);
                                break;
                            case "H50":
                                BLL.RecordOperate(board.BoardID, 325);
                                break;
                            case "H51":
                                BLL.RecordOperate(board.BoardID, 326);
                                break;
                            case "H52":
                                BLL.RecordOperate(board.BoardID, 327);
                                break;
                            case "H53":
                                BLL.RecordOperate(board.BoardID, 328);
                                break;
                            case "H54":
                                BLL.RecordOperate(board.BoardID, 329);
                                break;
                            case "H55":
                                BLL.RecordOperate(board.BoardID, 330);
                                break;
                            case "H56":
                                BLL.RecordOperate(board.BoardID, 331);
                                break;
                            case "H57":
                                BLL.RecordOperate(board.BoardID, 332);
                                break;
                            case "H58":
                                BLL.RecordOperate(board.BoardID, 333);
                                break;
                            case "H59":
                                BLL.RecordOperate(board.BoardID, 334);
                                break;
                            case "H60":
                                BLL.RecordOperate(board.BoardID, 335);
                                break;
                        }
                    }
                }
            }
            #endregion
            // Returns 0 whether or not a log entry was written.
            return 0;
        }

        #endregion

    }
}

/*
 * Builds text commands for the boards in a rack's slots, sends them through Send, parses the
 * bracketed status replies into the per-slot model objects held in htBoard, and records operator
 * actions through M_Operate. Every command has the shape "<Cnn_[PSWD_password][KEY_VALUE]>", where
 * nn is the slot number padded to two digits and the password comes from the shared Passwd field.
 * Each getInfo method sends the same status query, splits the reply into its bracketed fields and
 * hands each field, in order, to a board-specific exOrder handler. It then marks the board online
 * and, for most board types, derives an overall State from the alarm-level fields those handlers
 * filled in. The setter methods send one command and write an operation-log entry for the slot's
 * board; some of them first call a getInfo method so the model is refreshed after the command.
 */
using System;
using System.Net.Sockets;
using MonitorOnline.Model;
using AlarmOper = DataDictionary.enum_操作日志表;
namespace NetSDK
{
    /// <summary>
    /// 这是机柜的控制类
    /// </summary>
    public partial class Machine
    {
        #region O系列

        /// <summary>
        /// O开关发送命令进行开启关闭操作
        /// </summary>
        /// <param name="SlotIndex">插槽id</param>
        /// <param name="modelnum">模块号</param>
        /// <param name="Control">开关的状体，0是关闭，1是开启</param>
        /// <returns></returns>
        public int OPDSetW(int SlotIndex, int Control, int modelnum)
        {
            // The channel key pads modelnum to two digits, so modelnum 3 gives "CH03_W" and
            // modelnum 12 gives "CH12_W"; a value of 100 or more prints with three digits.
            string CH = "CH" + modelnum.ToString("00") + "_W";
            string OrderDescript = "";
            // Worked example: SlotIndex 5, Control 1, modelnum 3 gives "<C05_[PSWD_" + Passwd +
            // "][CH03_W_1]>". Control is written exactly as passed, with no range check.
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Control.ToString() + "]>";
            // The reply is not inspected, so the log entry below is written whether or not the
            // board acknowledged the command.
            string retStr = Send(OrderDescript);
            //日志
            Object tempModel = htBoard[SlotIndex];
            // The log entry needs the board's BoardID, so it is only recorded when the slot's
            // entry is a ModelOPD; a missing entry (null) or a model of another type fails the is
            // test, and nothing is logged.
            if (tempModel is ModelOPD)
            {
                ModelOPD model = (ModelOPD)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                // The chain maps modelnum 1 to 16 together with Control 1 (open) or 0 (close) onto
                // the matching 开关N log entry. Any other modelnum or Control value still sends the
                // command but records nothing.
                if (modelnum == 1)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关1_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关1_关闭);
                }
                else if (modelnum == 2)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关2_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关2_关闭);
                }
                else if (modelnum == 3)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关3_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关3_关闭);
                }
                else if (modelnum == 4)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关4_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关4_关闭);
                }
                else if (modelnum == 5)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关5_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关5_关闭);
                }
                else if (modelnum == 6)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关6_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关6_关闭);
                }
                else if (modelnum == 7)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关7_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关7_关闭);
                }
                else if (modelnum == 8)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关8_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关8_关闭);
                }
                else if (modelnum == 9)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关9_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关9_关闭);
                }
                else if (modelnum == 10)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关10_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关10_关闭);
                }
                else if (modelnum == 11)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关11_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关11_关闭);
                }
                else if (modelnum == 12)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关12_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关12_关闭);
                }
                else if (modelnum == 13)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关13_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关13_关闭);
                }
                else if (modelnum == 14)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关14_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关14_关闭);
                }
                else if (modelnum == 15)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关15_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关15_关闭);
                }
                else if (modelnum == 16)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关16_打开);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关16_关闭);
                }
            }
            // Returns 0 in every case, so callers cannot tell success from failure through this
            // value.
            return 0;
        }

        #region O级联开关
        /// <summary>
        /// O级联开关获取信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoLSU(int SlotIndex)
        {

            // Status query for the slot, e.g. slot 7 gives "<C07_[PSWD_" + Passwd +
            // "][STA_?][B_?]>", asking for the STA and B fields in one round trip.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // When nmu.State is 5 no query is sent; recvInfo stays empty, the parse below is
            // skipped, ok stays false and the model keeps its previous State and Value_Online.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            // Begindex holds the position of the most recent '['; it starts at 0, so a ']' seen
            // before any '[' takes its field from index 1 onward.
            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            // ok becomes true as soon as at least one bracketed field has been passed on; it alone
            // decides whether the model is marked online below.
            bool ok = false;  //判断是否有返回值

            // Only the exact password-error reply for this slot is rejected. Any other non-empty
            // text, including an error reply for another slot, goes on to the parser.
            if (recvInfo.Length > 0 && recvInfo != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                // Single pass over the reply: each ']' closes a field that starts after the latest
                // '[', so fields are handled in the order the board sent them.
                for (int i = 0; i < recvInfo.Length; i++)
                {
                    // A later '[' overwrites the earlier position, so only the innermost opening
                    // bracket counts and nested brackets are not treated as structure.
                    if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                    if (recvInfo[i] == ']')
                    {
                        ok = true;
                        Endingdex = i;
                        // Worked example: for "<C07_[PSWD_OK][STA_1][B_2]>" the fields passed on
                        // are "PSWD_OK", "STA_1" and "B_2", each without its brackets.
                        string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                        // exOrderLSU receives each field separately and is expected to update the
                        // slot's model from it; any field it does not recognise is up to that
                        // handler.
                        exOrderLSU(SlotIndex, substr);

                    }
                }
            }
            // Reached with ok false when nothing was sent, the reply was empty or was the password
            // error, or the reply held no ']' at all.
            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                if (tempModel is ModelLSU)
                {
                    ModelLSU model = (ModelLSU)tempModel;

                    // The cascade-switch model is marked normal and online without any alarm-level
                    // check, unlike the amplifier, transceiver and monitor boards below.
                    model.State = 1;
                    model.Value_Online = 1;
                }
            }
        }

        /// <summary>
        /// 级联开关控制
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Control">开关的状体，1是保持，0是穿默认</param>
        /// <param name="modelnum">第几个开关</param>
        /// <returns></returns>
        public int LSUSetControl(int SlotIndex, int Control, int modelnum)
        {
            // Key "CHnn_S" for the nth switch, e.g. modelnum 4 gives "CH04_S"; the full command
            // for Control 1 ends "[CH04_S_1]>".
            string CH = "CH" + modelnum.ToString("00") + "_S";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Control.ToString() + "]>";
            // As with the other setters, the reply is ignored and no refresh query is sent before
            // logging.
            string retStr = Send(OrderDescript);
            ////日志
            Object tempModel = htBoard[SlotIndex];
            // Logging is limited to slots whose entry is a ModelLSU, since BoardID is read from
            // that model.
            if (tempModel is ModelLSU)
            {
                ModelLSU model = (ModelLSU)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                // Mapping used for logging: Control 1 records the 保持 entry with the same channel
                // number (modelnum 1 gives CH01), while Control 0 records the 穿默认 entry numbered
                // modelnum plus 16 (modelnum 1 gives CH17, modelnum 16 gives CH32). Other modelnum
                // or Control values record nothing.
                if (modelnum == 1)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH01_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH17_穿默认);
                }
                else if (modelnum == 2)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH02_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH18_穿默认);
                }
                else if (modelnum == 3)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH03_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH19_穿默认);
                }
                else if (modelnum == 4)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH04_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH20_穿默认);
                }
                else if (modelnum == 5)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH05_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH21_穿默认);
                }
                else if (modelnum == 6)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH06_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH22_穿默认);
                }
                else if (modelnum == 7)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH07_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH23_穿默认);
                }
                else if (modelnum == 8)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH08_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH24_穿默认);
                }
                else if (modelnum == 9)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH09_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH25_穿默认);
                }
                else if (modelnum == 10)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH10_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH26_穿默认);
                }
                else if (modelnum == 11)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH11_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH27_穿默认);
                }
                else if (modelnum == 12)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH12_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH28_穿默认);
                }
                else if (modelnum == 13)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH13_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH29_穿默认);
                }
                else if (modelnum == 14)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH14_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH30_穿默认);
                }
                else if (modelnum == 15)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH15_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH31_穿默认);
                }
                else if (modelnum == 16)
                {
                    if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH16_保持);
                    else if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.开关CH32_穿默认);
                }
            }
            // Always returns 0, whatever the reply.
            return 0;
        }
        #endregion

        #region O分光器
        /// <summary>
        /// 获取O分光器协议信息
        /// </summary>
        public void getInfo分光器(int SlotIndex)
        {

            // Same status query as the other boards; only the handler that receives the fields and
            // the model type differ.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // Skipped when nmu.State is 5, leaving the splitter model unchanged.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            bool ok = false;  //判断是否有返回值

            // A non-empty reply that is not this slot's password error is parsed; an empty reply
            // or the error leaves ok false.
            if (recvInfo.Length > 0 && recvInfo != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < recvInfo.Length; i++)
                {
                    // The most recent '[' marks the start of the next field, as in the other
                    // parsers.
                    if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                    if (recvInfo[i] == ']')
                    {
                        ok = true;
                        Endingdex = i;
                        // Text between the latest '[' and this ']', brackets removed, e.g.
                        // "STA_1".
                        string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                        // Each field goes to exOrder分光器 in the order received.
                        exOrder分光器(SlotIndex, substr);

                    }
                }
            }
            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                // Only a ModelSplitter in this slot is updated; State is set to 1 here with no
                // alarm fields checked.
                if (tempModel is ModelSplitter)
                {
                    ModelSplitter model = (ModelSplitter)tempModel;

                    model.State = 1;
                    model.Value_Online = 1;
                }
            }
        }
        #endregion
        #region O光放大器
        /// <summary>
        /// 获取O放大器协议信息
        /// </summary>
        public void getInfoYEDFA(int SlotIndex)
        {

            // Status query for the optical amplifier slot.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // When nmu.State is 5 nothing is sent and the model is not touched.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            bool ok = false;  //判断是否有返回值

            // Unlike the two parsers above, the password-error reply is blanked instead of
            // guarded; an empty string makes the loop run zero times, so the effect is the same.
            if (recvInfo == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                recvInfo = "";
            }
            // Field split identical to the other getInfo methods: each ']' closes a field that
            // opened after the latest '['.
            for (int i = 0; i < recvInfo.Length; i++)
            {
                if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                if (recvInfo[i] == ']')
                {
                    ok = true;
                    Endingdex = i;
                    string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                    // exOrderYEDFA fills the amplifier model, including the AS_ alarm-level fields
                    // read below, so it has to run before the State calculation.
                    exOrderYEDFA(SlotIndex, substr);

                }
            }

            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                if (tempModel is ModelYEDFA)
                {
                    ModelYEDFA model = (ModelYEDFA)tempModel;

                    // State starts at 1 and is then replaced by the highest alarm level found.
                    model.State = 1;
                    // State becomes the highest level among the ten AS_ fields, tested from 4 down
                    // to 2. Example: AS_INPUT 2 and AS_OUTPUT 3 with all others 1 fail the level-4
                    // test, match the level-3 test and give State 3. Values other than 2, 3 and 4
                    // leave State at 1.
                    if (model.AS_INPUT == 4 || model.AS_OUTPUT == 4 || model.AS_MTHIGH == 4 || model.AS_MTLOW == 4 || model.AS_PTHIGH1 == 4 || model.AS_PTLOW1 == 4 || model.AS_PTHIGH2 == 4 || model.AS_PTLOW2 == 4 || model.AS_PCHIGH1 == 4 || model.AS_PCHIGH2 == 4)
                    {
                        model.State = 4;
                    }
                    else if (model.AS_INPUT == 3 || model.AS_OUTPUT == 3 || model.AS_MTHIGH == 3 || model.AS_MTLOW == 3 || model.AS_PTHIGH1 == 3 || model.AS_PTLOW1 == 3 || model.AS_PTHIGH2 == 3 || model.AS_PTLOW2 == 3 || model.AS_PCHIGH1 == 3 || model.AS_PCHIGH2 == 3)
                    {
                        model.State = 3;
                    }
                    else if ((model.AS_INPUT == 2 || model.AS_OUTPUT == 2 || model.AS_MTHIGH == 2 || model.AS_MTLOW == 2 || model.AS_PTHIGH1 == 2 || model.AS_PTLOW1 == 2 || model.AS_PTHIGH2 == 2 || model.AS_PTLOW2 == 2 || model.AS_PCHIGH1 == 2 || model.AS_PCHIGH2 == 2))
                    {
                        model.State = 2;
                    }
                    else
                        model.State = 1;
                    // Marked online only after a parsed reply; a failed query leaves Value_Online
                    // as it was.
                    model.Value_Online = 1;
                }
            }
        }
        /// <summary>
        /// O光放大器控制静音
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Switch">静音开关，1是启动，0是关闭</param>
        /// <returns></returns>
        public int YEDFASwitch(int SlotIndex, int Switch)
        {
            // The MUTE command carries Switch as written, e.g. Switch 1 gives "[MUTE_1]".
            string CH = "MUTE";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Switch.ToString() + "]>";
            string retStr = Send(OrderDescript);
            // The status query runs after the command so the model reflects the board after the
            // change; when nmu.State is 5 that refresh sends nothing.
            getInfoYEDFA(SlotIndex);
            // The model is looked up after the refresh, though only its BoardID is used for the
            // log.
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelYEDFA)
            {
                ModelYEDFA model = (ModelYEDFA)tempModel;
                // Only Switch 1 (mute on) and 0 (mute off) are logged; other values are sent but
                // not recorded.
                if (Switch == 1)
                {
                    int GJBH = (int)AlarmOper.光放大器_静音启动;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
                else if (Switch == 0)
                {
                    int GJBH = (int)AlarmOper.光放大器_静音关闭;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
            }
            return 0;
        }
        /// <summary>
        /// O光放大器控制Enable
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Switch">自动模式，1是打开，0是关闭</param>
        /// <returns></returns>
        public int YEDFAEnable(int SlotIndex, int Switch)
        {
            // Same flow as YEDFASwitch but with the MUTEMODE key, e.g. "[MUTEMODE_0]".
            string CH = "MUTEMODE";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Switch.ToString() + "]>";
            string retStr = Send(OrderDescript);
            // Refresh after sending, as in YEDFASwitch.
            getInfoYEDFA(SlotIndex);
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelYEDFA)
            {
                ModelYEDFA model = (ModelYEDFA)tempModel;
                // Switch 1 logs the auto-on entry and 0 the auto-off entry; other values log
                // nothing.
                if (Switch == 1)
                {
                    int GJBH = (int)AlarmOper.光放大器_自动打开;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
                else if (Switch == 0)
                {
                    int GJBH = (int)AlarmOper.光放大器_自动关闭;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
            }
            return 0;
        }
        /// <summary>
        /// O光放大器控制INLOST
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="INLOST">INLOST(单位dbm)</param>
        /// <returns></returns>
        public int YEDFAINLOST(int SlotIndex, decimal INLOST)
        {
            // INLOST value in dBm, sent with an explicit sign.
            string CH = "INLOST";
            string OrderDescript = "";
            // Negative values already carry their sign from the custom format: -3.5 gives
            // "-03.50". Non-negative values get a "+" prefix: 3.5 gives "+03.50" and 0 gives
            // "+00.00". The "00.00" pattern pads to two integer digits and rounds to two decimals.
            if (INLOST < 0)
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + INLOST.ToString("00.00") + "]>";
            }
            else
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + "+" + INLOST.ToString("00.00") + "]>";
            }
            // The reply is ignored; the refresh query below reads the board's state after the
            // change.
            string retStr = Send(OrderDescript);
            getInfoYEDFA(SlotIndex);
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelYEDFA)
            {
                ModelYEDFA model = (ModelYEDFA)tempModel;
                // One log entry type covers every INLOST value; the value itself is not written to
                // the log.
                int GJBH = 0;
                GJBH = (int)AlarmOper.光放大器_发送INLOST;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                bll.RecordOperate(model.BoardID, GJBH);
            }
            return 0;
        }
        /// <summary>
        /// O光放大器控制POA
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="POA">POA(单位dbm)</param>
        /// <returns></returns>
        public int YEDFAPOA(int SlotIndex, decimal POA)
        {
            // POA value in dBm, formatted with the same sign rule as INLOST.
            string CH = "POA";
            string OrderDescript = "";
            // Example: -1.25 gives "[POA_-01.25]" and 12 gives "[POA_+12.00]".
            if (POA < 0)
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + POA.ToString("00.00") + "]>";
            }
            else
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + "+" + POA.ToString("00.00") + "]>";
            }
            string retStr = Send(OrderDescript);
            // Refresh after the command, then log.
            getInfoYEDFA(SlotIndex);
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelYEDFA)
            {
                ModelYEDFA model = (ModelYEDFA)tempModel;
                int GJBH = 0;
                // A single log entry type for any POA value.
                GJBH = (int)AlarmOper.光放大器_发送POA;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                bll.RecordOperate(model.BoardID, GJBH);
            }
            return 0;
        }
        #endregion
        #region O100G光收发单元
        /// <summary>
        /// 获取O协议信息
        /// </summary>
        public void getInfoOEO100G(int SlotIndex)
        {

            // Status query for the 100G transceiver slot.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // Skipped when nmu.State is 5, leaving the model unchanged.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            bool ok = false;  //判断是否有返回值

            // The password-error reply is blanked so the parse loop does nothing and ok stays
            // false.
            if (recvInfo == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                recvInfo = "";
            }
            // Splits the reply into bracketed fields in the order sent.
            for (int i = 0; i < recvInfo.Length; i++)
            {
                if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                if (recvInfo[i] == ']')
                {
                    ok = true;
                    Endingdex = i;
                    string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                    // exOrderOEO100G fills the hasoptical and alarm-level fields that the State
                    // calculation below depends on.
                    exOrderOEO100G(SlotIndex, substr);

                }
            }

            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                if (tempModel is ModelOEO100G)
                {
                    ModelOEO100G model = (ModelOEO100G)tempModel;
                    // Default State before checking the alarm levels.
                    model.State = 1;
                    // Since && binds tighter than ||, each clause pairs one channel's hasoptical
                    // flag with its input or output alarm, so a channel whose hasoptical is not 1
                    // is ignored. Example: channel 2 with hasoptical2 0 and AS_PowerInAlm2 4 does
                    // not count, while channel 1 with hasoptical1 1 and AS_PowerOutAlm1 4 sets
                    // State 4.
                    if (model.hasoptical1 == 1 && model.AS_PowerInAlm1 == 4 || model.hasoptical2 == 1 && model.AS_PowerInAlm2 == 4 || model.hasoptical3 == 1 && model.AS_PowerInAlm3 == 4 || model.hasoptical4 == 1 && model.AS_PowerInAlm4 == 4 || model.hasoptical1 == 1 && model.AS_PowerOutAlm1 == 4 || model.hasoptical2 == 1 && model.AS_PowerOutAlm2 == 4 || model.hasoptical3 == 1 && model.AS_PowerOutAlm3 == 4 || model.hasoptical4 == 1 && model.AS_PowerOutAlm4 == 4)
                    {
                        model.State = 4;
                    }
                    else if (model.hasoptical1 == 1 && model.AS_PowerInAlm1 == 3 || model.hasoptical2 == 1 && model.AS_PowerInAlm2 == 3 || model.hasoptical3 == 1 && model.AS_PowerInAlm3 == 3 || model.hasoptical4 == 1 && model.AS_PowerInAlm4 == 3 || model.hasoptical1 == 1 && model.AS_PowerOutAlm1 == 3 || model.hasoptical2 == 1 && model.AS_PowerOutAlm2 == 3 || model.hasoptical3 == 1 && model.AS_PowerOutAlm3 == 3 || model.hasoptical4 == 1 && model.AS_PowerOutAlm4 == 3)
                    {
                        model.State = 3;
                    }
                    else if (model.hasoptical1 == 1 && model.AS_PowerInAlm1 == 2 || model.hasoptical2 == 1 && model.AS_PowerInAlm2 == 2 || model.hasoptical3 == 1 && model.AS_PowerInAlm3 == 2 || model.hasoptical4 == 1 && model.AS_PowerInAlm4 == 2 || model.hasoptical1 == 1 && model.AS_PowerOutAlm1 == 2 || model.hasoptical2 == 1 && model.AS_PowerOutAlm2 == 2 || model.hasoptical3 == 1 && model.AS_PowerOutAlm3 == 2 || model.hasoptical4 == 1 && model.AS_PowerOutAlm4 == 2)
                    {
                        model.State = 2;
                    }
                    else
                        model.State = 1;
                    // Set only after at least one field was parsed.
                    model.Value_Online = 1;
                }
            }
        }

        /// <summary>
        /// O100G光收发单元控制
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Control">TX的状态，0是禁用，1是启动，2是关闭</param>
        /// <param name="modelnum">第几路</param>
        /// <returns></returns>
        public int OEO100GSetControl(int SlotIndex, int Control, int modelnum, int route)
        {
            // Key "Mnn_TXC" for the nth path, e.g. modelnum 2 gives "M02_TXC"; Control is sent as
            // written.
            string CH = "M" + modelnum.ToString("00") + "_TXC";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Control.ToString() + "]>";
            // The reply is ignored and no refresh query follows; the log entry is written straight
            // away.
            string retStr = Send(OrderDescript);
            ////日志
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelOEO100G)
            {
                ModelOEO100G model = (ModelOEO100G)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                // Logging covers paths 1 to 4 with Control 0 (disable), 1 (start) or 2 (close).
                // Any other path number or Control value sends the command but records nothing.
                if (modelnum == 1)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX禁用CH1);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX启动CH1);
                    else if (Control == 2)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX关闭CH1);
                }
                else if (modelnum == 2)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX禁用CH2);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX启动CH2);
                    else if (Control == 2)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX关闭CH2);
                }
                else if (modelnum == 3)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX禁用CH3);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX启动CH3);
                    else if (Control == 2)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX关闭CH3);
                }
                else if (modelnum == 4)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX禁用CH4);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX启动CH4);
                    else if (Control == 2)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_TX关闭CH4);
                }

            }
            // Always 0.
            return 0;
        }

        /// <summary>
        /// O100G光收发单元模
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Control">模式，0是发送方模式，1是接收方模式</param>
        /// <param name="modelnum">第几路</param>
        /// <returns></returns>
        public int OEO100GSetMode(int SlotIndex, int Control, int modelnum)
        {
            // Key "Mnn_M" sets the path's mode, e.g. modelnum 3 with Control 1 gives "[M03_M_1]".
            string CH = "M" + modelnum.ToString("00") + "_M";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Control.ToString() + "]>";
            // Sent without a refresh; the model keeps its old values until the next
            // getInfoOEO100G.
            string retStr = Send(OrderDescript);
            //日志
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelOEO100G)
            {
                ModelOEO100G model = (ModelOEO100G)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                // Paths 1 to 4 with Control 0 (sender mode) or 1 (receiver mode) are logged; other
                // combinations are not.
                if (modelnum == 1)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_发送方模式CH1);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_接收方模式CH1);
                }
                else if (modelnum == 2)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_发送方模式CH2);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_接收方模式CH2);
                }
                else if (modelnum == 3)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_发送方模式CH3);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_接收方模式CH3);
                }
                else if (modelnum == 4)
                {
                    if (Control == 0)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_发送方模式CH4);
                    else if (Control == 1)
                        bll.RecordOperate(model.BoardID, (int)AlarmOper.O100G光收发单元_接收方模式CH4);
                }

            }
            // Always 0.
            return 0;
        }

        /// <summary>
        /// O100G光收发单元数值
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="rxa">rxa</param>
        /// <param name="modelnum">第几路</param>
        /// <returns></returns>
        public int OEO100GSetRXA(int SlotIndex, decimal rxa, int modelnum)
        {
            // Key "Mnn_RXA" for the nth path, e.g. modelnum 1 gives "M01_RXA".
            string CH = "M" + modelnum.ToString("00") + "_RXA";
            string OrderDescript = "";
            // Zero gets a "-" prefix and is sent as "-00.00". Other values use the "00.00" format
            // alone, so -7.5 gives "-07.50" and 7.5 gives "07.50" with no plus sign.
            if (rxa == 0)
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + "-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + rxa.ToString("00.00") + "]>";
            }
            // The reply is ignored and the model is not refreshed here.
            string retStr = Send(OrderDescript);
            //日志
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelOEO100G)
            {
                ModelOEO100G model = (ModelOEO100G)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();

            }
            // Always 0.
            return 0;
        }
        #endregion

        #region O光功率监控
        /// <summary>
        /// 获取O光功率监控协议信息
        /// </summary>
        public void getInfoOPM(int SlotIndex)
        {

            // Status query for the optical power monitor slot.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // When nmu.State is 5 nothing is sent and the model is left unchanged.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            bool ok = false;  //判断是否有返回值

            // The password-error reply is blanked so no field is parsed.
            if (recvInfo == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                recvInfo = "";
            }
            // Same bracket split as the other boards.
            for (int i = 0; i < recvInfo.Length; i++)
            {
                if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                if (recvInfo[i] == ']')
                {
                    ok = true;
                    Endingdex = i;
                    string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                    // exOrderOPM is expected to set AS_PowerIn, which alone decides State below.
                    exOrderOPM(SlotIndex, substr);

                }
            }

            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                if (tempModel is ModelOPM)
                {
                    ModelOPM model = (ModelOPM)tempModel;

                    model.State = 1;
                    // Single-field severity: AS_PowerIn 4, 3 or 2 becomes State 4, 3 or 2, and any
                    // other value gives State 1.
                    if (model.AS_PowerIn == 4)
                    {
                        model.State = 4;
                    }
                    else if ((model.AS_PowerIn == 3))
                    {
                        model.State = 3;
                    }
                    else if ((model.AS_PowerIn == 2))
                    {
                        model.State = 2;
                    }
                    else
                        model.State = 1;
                    // Online flag set after a parsed reply.
                    model.Value_Online = 1;
                }
            }
        }
        /// <summary>
        /// O光功率监控控RX
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="rx">RX告警阀值(单位dbm)</param>
        /// <returns></returns>
        public int OPMRX(int SlotIndex, decimal rx)
        {
            // RX alarm threshold in dBm.
            string CH = "RX";
            string OrderDescript = "";
            // Unlike the amplifier setters, the value uses plain decimal ToString with no sign
            // prefix or padding, e.g. -20.5 gives "[RX_-20.5]" and 3 gives "[RX_3]".
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + rx.ToString() + "]>";
            // Sent without a refresh; the log entry follows directly.
            string retStr = Send(OrderDescript);
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelOPM)
            {
                ModelOPM model = (ModelOPM)tempModel;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                // One log entry type for any threshold value.
                bll.RecordOperate(model.BoardID, (int)AlarmOper.光功率监控_告警阀值RX);
            }
            // Always 0.
            return 0;
        }
        #endregion
        #region O半导体放大器
        /// <summary>
        /// 获取O半导体放大器协议信息
        /// </summary>
        public void getInfoSOA(int SlotIndex)
        {

            // Status query for the semiconductor amplifier slot.
            string sendStr = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string recvInfo = "";   //返回字符串
            // Skipped when nmu.State is 5.
            if (nmu.State != 5)
            {
                recvInfo = Send(sendStr);
            }

            int Begindex = 0;    //判断赋值
            int Endingdex = 0;
            bool ok = false;  //判断是否有返回值

            // Blanking the password-error reply makes the loop below run zero times.
            if (recvInfo == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                recvInfo = "";
            }
            // Bracket split into fields in reply order.
            for (int i = 0; i < recvInfo.Length; i++)
            {
                if (recvInfo[i] == '[') Begindex = i;    //如果是先关于括号较!重新则进行赋值  

                if (recvInfo[i] == ']')
                {
                    ok = true;
                    Endingdex = i;
                    string substr = recvInfo.Substring(Begindex + 1, Endingdex - Begindex - 1);     //去除括号的内容
                    // exOrderSOA fills the AS_ fields that the severity check reads.
                    exOrderSOA(SlotIndex, substr);

                }
            }

            if (ok)     //如果有返回长度，则说明有发送数据  而返回为空或者返回错误3
            {
                Object tempModel = htBoard[SlotIndex];
                if (tempModel is ModelSOA)
                {
                    ModelSOA model = (ModelSOA)tempModel;

                    // Default before the alarm checks.
                    model.State = 1;
                    // Severity is the highest level among AS_PowerIn, AS_PowerOut, AS_AlarmEPump
                    // and AS_AlarmTModule, tested from 4 down to 2. Example: AS_AlarmTModule 2
                    // with the others 1 gives State 2.
                    if (model.AS_PowerIn == 4 || model.AS_PowerOut == 4 || model.AS_AlarmEPump == 4 || model.AS_AlarmEPump == 4 || model.AS_AlarmTModule == 4)
                    {
                        model.State = 4;
                    }
                    else if ((model.AS_PowerIn == 3) || (model.AS_PowerOut == 3) || (model.AS_AlarmEPump == 3) || (model.AS_AlarmEPump == 3) || (model.AS_AlarmTModule == 3))
                    {
                        model.State = 3;
                    }
                    else if ((model.AS_PowerIn == 2) || (model.AS_PowerOut == 2) || (model.AS_AlarmEPump == 2) || (model.AS_AlarmEPump == 2) || (model.AS_AlarmTModule == 2))
                    {
                        model.State = 2;
                    }
                    else
                        model.State = 1;
                    // Marked online once a parsed reply arrived.
                    model.Value_Online = 1;
                }
            }
        }

        /// <summary>
        /// O光半导体放大器控制PGV
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Gain">PGV(单位dbm)</param>
        /// <returns></returns>
        public int SOAGain(int SlotIndex, decimal Gain)
        {
            // PGV value in dBm, sent with an explicit sign like the amplifier settings.
            string CH = "PGV";
            string OrderDescript = "";
            // Example: -2 gives "[PGV_-02.00]" and 5.5 gives "[PGV_+05.50]".
            if (Gain < 0)
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Gain.ToString("00.00") + "]>";
            }
            else
            {
                OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + "+" + Gain.ToString("00.00") + "]>";
            }
            string retStr = Send(OrderDescript);
            // After sending, getInfoEDFA is called for the same slot before the log entry is
            // written.
            getInfoEDFA(SlotIndex);
            //日志
            Object tempModel = htBoard[SlotIndex];
            // Logged only when the slot holds a ModelSOA; the gain value itself is not logged.
            if (tempModel is ModelSOA)
            {
                ModelSOA model = (ModelSOA)tempModel;
                int GJBH = (int)AlarmOper.半导体放大器_发送GAIN;
                MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                bll.RecordOperate(model.BoardID, GJBH);
            }
            return 0;
        }
        /// <summary>
        /// O光半导体放大器控制模
        /// </summary>
        /// <param name="SlotIndex">模块插槽ID</param>
        /// <param name="Control">模式，1是恒流模式，2是恒功模式，3是自动恒流模式</param>
        /// <returns></returns>
        public int SOASetMode(int SlotIndex, int Control)
        {
            // Mode key "M", e.g. Control 2 gives "[M_2]"; the value is sent without a range check.
            string CH = "M";
            string OrderDescript = "";
            OrderDescript = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + CH + "_" + Control.ToString() + "]>";
            // No refresh follows; the model updates on the next getInfoSOA.
            string retStr = Send(OrderDescript);
            //日志
            Object tempModel = htBoard[SlotIndex];
            if (tempModel is ModelSOA)
            {
                ModelSOA model = (ModelSOA)tempModel;

                // Control 3 logs automatic constant-current, 1 constant-current and 2
                // constant-power; any other value is sent but not logged.
                if (Control == 3)
                {
                    int GJBH = (int)AlarmOper.半导体放大器_设置自动恒流模式;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
                else if (Control == 1)
                {
                    int GJBH = (int)AlarmOper.半导体放大器_设置恒流模式;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
                else if (Control == 2)
                {
                    int GJBH = (int)AlarmOper.半导体放大器_设置恒功模式;
                    MonitorOnline.BLL.M_Operate bll = new MonitorOnline.BLL.M_Operate();
                    bll.RecordOperate(model.BoardID, GJBH);
                }
            }
            // Always 0.
            return 0;
        }
        #endregion
        #endregion
    }
}

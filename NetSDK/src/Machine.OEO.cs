/*
 * Polls the boards in one chassis's slots and sends them settings over a bracketed text protocol.
 * Each getInfo method sends a status query for a slot, splits the reply into its [ ... ] segments
 * and hands each one to that board type's exOrder handler. It then sets the State and online flag
 * on the board model stored in htBoard under that slot. The setter methods build a command for one
 * module of a slot, send it and, for a board of the matching model type, record an operation code
 * through M_Operate. Every command carries Passwd and the two-digit slot number.
 */
using System;

namespace NetSDK
{
    /// <summary>
    /// 机框类
    /// </summary>
    public partial class Machine
    {
        #region OEO
        /// <summary>
        /// Queries the OEO board in SlotIndex, feeds each reply segment to exOrderOEO, and then
        /// derives the board's alarm State from the per-channel alarm fields those calls filled in.
        /// The State is derived only after parsing, so it reflects the values from this reply.
        /// </summary>
        public void getInfoOEO(int SlotIndex)
        {

            // The query asks for the STA and B fields; for example SlotIndex 3 gives "<C03_[PSWD_"
            // + Passwd + "][STA_?][B_?]>", because ToString("00") pads the slot to two digits.
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            // When nmu.State is 5 nothing is sent, strExOrder stays empty, the parse below is
            // skipped, isDone stays false and the board model is left as it was.
            if (nmu.State != 5)
            {
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            // An empty reply, or one exactly equal to the slot's PSWD_ERROR reply, is not parsed.
            // Any other reply is scanned even if it holds no brackets, in which case isDone simply
            // stays false.
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                // Each ']' closes the segment opened by the nearest '[' before it. For
                // "<C03_[STA_1][B_2]>" the first '[' is at 5 and the first ']' at 11, giving
                // Substring(6, 5) = "STA_1"; the next pair at 12 and 16 gives Substring(13, 3) =
                // "B_2".
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        // L is overwritten at every '[', so it always holds the most recent
                        // opening bracket. Segments are handed over one by one in reply order.
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        // R - L - 1 is the length of the text between the brackets, so the
                        // brackets themselves are dropped; "[]" yields an empty segment that is
                        // still passed on.
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);
                        exOrderOEO(SlotIndex, tmpBack);
                    }
                }
            }
            // isDone is true once at least one segment reached exOrderOEO. Only then is the
            // board's State recomputed and the board marked online.
            if (isDone)
            {
                // The slot's entry must be a ModelOEO; any other object type in that slot leaves
                // everything unchanged.
                Object obj = htBoard[SlotIndex];
                if (obj is ModelOEO)
                {
                    ModelOEO boardOEO = (ModelOEO)obj;
                    boardOEO.State = (int)CommonCls.StateByAlarms.normal;
                    // Because && binds tighter than ||, each test is a pair: channel N counts only
                    // when hasopticalN is 1. The MTV, PowerIn and PowerOut alarms of channels 1–8
                    // are checked for level 4 first, then level 3, then level 2, and the first
                    // level found wins. Example: channel 2 present with AS_PowerInAlm2 = 3 and
                    // channel 5 absent (hasoptical5 = 0) with AS_MTVAlm5 = 4 gives middle, because
                    // the 4 on the absent channel is ignored.
                    if (boardOEO.hasoptical1 == 1 && boardOEO.AS_MTVAlm1 == 4 || boardOEO.hasoptical2 == 1 && boardOEO.AS_MTVAlm2 == 4 || boardOEO.hasoptical3 == 1 && boardOEO.AS_MTVAlm3 == 4 || boardOEO.hasoptical4 == 1 && boardOEO.AS_MTVAlm4 == 4 || boardOEO.hasoptical5 == 1 && boardOEO.AS_MTVAlm5 == 4 ||
                        boardOEO.hasoptical6 == 1 && boardOEO.AS_MTVAlm6 == 4 || boardOEO.hasoptical7 == 1 && boardOEO.AS_MTVAlm7 == 4 || boardOEO.hasoptical8 == 1 && boardOEO.AS_MTVAlm8 == 4 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerInAlm1 == 4 || boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerInAlm2 == 4 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerInAlm3 == 4 ||
                        boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerInAlm4 == 4 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerInAlm5 == 4 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerInAlm6 == 4 || boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerInAlm7 == 4 || boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerInAlm8 == 4 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerOutAlm1 == 4 ||
                        boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerOutAlm2 == 4 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerOutAlm3 == 4 || boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerOutAlm4 == 4 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerOutAlm5 == 4 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerOutAlm6 == 4 || boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerOutAlm7 == 4 || boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerOutAlm8 == 4)
                    {
                        boardOEO.State = (int)CommonCls.StateByAlarms.danger;
                    }
                    else if (boardOEO.hasoptical1 == 1 && boardOEO.AS_MTVAlm1 == 3 || boardOEO.hasoptical2 == 1 && boardOEO.AS_MTVAlm2 == 3 || boardOEO.hasoptical3 == 1 && boardOEO.AS_MTVAlm3 == 3 || boardOEO.hasoptical4 == 1 && boardOEO.AS_MTVAlm4 == 3 || boardOEO.hasoptical5 == 1 && boardOEO.AS_MTVAlm5 == 3 || boardOEO.hasoptical6 == 1 && boardOEO.AS_MTVAlm6 == 3 || boardOEO.hasoptical7 == 1 && boardOEO.AS_MTVAlm7 == 3 ||
                          boardOEO.hasoptical8 == 1 && boardOEO.AS_MTVAlm8 == 3 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerInAlm1 == 3 || boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerInAlm2 == 3 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerInAlm3 == 3 || boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerInAlm4 == 3 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerInAlm5 == 3 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerInAlm6 == 3 || boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerInAlm7 == 3 ||
                          boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerInAlm8 == 3 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerOutAlm1 == 3 || boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerOutAlm2 == 3 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerOutAlm3 == 3 || boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerOutAlm4 == 3 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerOutAlm5 == 3 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerOutAlm6 == 3 ||
                          boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerOutAlm7 == 3 || boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerOutAlm8 == 3)
                    {
                        // Reached only when no present channel has a level-4 alarm.
                        boardOEO.State = (int)CommonCls.StateByAlarms.middle;
                    }
                    else if (boardOEO.hasoptical1 == 1 && boardOEO.AS_MTVAlm1 == 2 || boardOEO.hasoptical2 == 1 && boardOEO.AS_MTVAlm2 == 2 || boardOEO.hasoptical3 == 1 && boardOEO.AS_MTVAlm3 == 2 || boardOEO.hasoptical4 == 1 && boardOEO.AS_MTVAlm4 == 2 || boardOEO.hasoptical5 == 1 && boardOEO.AS_MTVAlm5 == 2 ||
                          boardOEO.hasoptical6 == 1 && boardOEO.AS_MTVAlm6 == 2 || boardOEO.hasoptical7 == 1 && boardOEO.AS_MTVAlm7 == 2 || boardOEO.hasoptical8 == 1 && boardOEO.AS_MTVAlm8 == 2 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerInAlm1 == 2 || boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerInAlm2 == 2 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerInAlm3 == 2 ||
                          boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerInAlm4 == 2 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerInAlm5 == 2 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerInAlm6 == 2 || boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerInAlm7 == 2 || boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerInAlm8 == 2 || boardOEO.hasoptical1 == 1 && boardOEO.AS_PowerOutAlm1 == 2 ||
                          boardOEO.hasoptical2 == 1 && boardOEO.AS_PowerOutAlm2 == 2 || boardOEO.hasoptical3 == 1 && boardOEO.AS_PowerOutAlm3 == 2 || boardOEO.hasoptical4 == 1 && boardOEO.AS_PowerOutAlm4 == 2 || boardOEO.hasoptical5 == 1 && boardOEO.AS_PowerOutAlm5 == 2 || boardOEO.hasoptical6 == 1 && boardOEO.AS_PowerOutAlm6 == 2 || boardOEO.hasoptical7 == 1 && boardOEO.AS_PowerOutAlm7 == 2 || boardOEO.hasoptical8 == 1 && boardOEO.AS_PowerOutAlm8 == 2)
                    {
                        // Reached only when no present channel has a level-4 or level-3 alarm.
                        boardOEO.State = (int)CommonCls.StateByAlarms.slight;
                    }
                    else
                    {
                        // No present channel carries an alarm of level 2, 3 or 4, including when
                        // no channel is present at all.
                        boardOEO.State = (int)CommonCls.StateByAlarms.normal;
                    }
                    // The online flag is set here only after a parsed reply, so a failed or
                    // skipped query never marks the board online.
                    boardOEO.Value_Online = (int)CommonCls.State_Online.在线;

                }
            }
        }
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">Control（0关，1开，2自动)</param>
        /// <param name="modelnum">模块编码（1-8）</param>
        public int OEOSetControl(int SlotIndex, int Control, int modelnum)
        {
            // The module number is padded to two digits; for example modelnum 2 gives "M02_PC",
            // and with SlotIndex 3 and Control 1 the command is "<C03_[PSWD_" + Passwd +
            // "][M02_PC_1]>".
            string mstr = "M" + modelnum.ToString("00") + "_PC";
            string strOrder = "";
            strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_" + Control.ToString() + "]>";
            // The command is sent without the nmu.State check used by the getInfo methods. The
            // operation below is recorded whatever the reply.
            string strExOrder = Send(strOrder);
            // An operation is recorded only when the slot holds a ModelOEO; the command has
            // already been sent either way.
            Object obj = htBoard[SlotIndex];
            if (obj is ModelOEO)
            {
                ModelOEO boardOEO = (ModelOEO)obj;
                MonitorOnline.BLL.M_Operate mbOperate = new MonitorOnline.BLL.M_Operate();
                // The operation code is picked by module and Control. Modules 1 to 7 each have
                // their own branch, and every other modelnum, including 0 or 9, falls into the
                // final branch and is recorded against 光路8.
                if (modelnum == 1)
                {
                    // Control 1 maps to the 从自动状态切换到开启状态 code, 2 to 从开启状态切换到自动状态 and 0 to
                    // 从开启状态切换到关闭状态. Any other Control value records nothing.
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 2)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 3)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 4)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 5)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 6)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6从开启状态切换到关闭状态));
                    }
                }
                else if (modelnum == 7)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7从开启状态切换到关闭状态));
                    }
                }
                else
                {
                    // Catch-all branch: any modelnum not matched above is recorded with the 光路8
                    // codes.
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8从自动状态切换到开启状态));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8从开启状态切换到自动状态));
                    }
                    else if (Control == 0)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8从开启状态切换到关闭状态));
                    }
                }
            }
            // Returns 0 on every path; the reply does not affect the result.
            return 0;
        }
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="Control">增益模式（1绝对增益，2导频增益，3绝对导频增益）</param>
        /// <param name="modelnum">模块编码（1-8）</param>
        public int OEOSetMode(int SlotIndex, int Control, int modelnum)
        {
            // Same command shape as OEOSetControl but with the "_M" field; for example modelnum 4
            // with Control 2 gives "[M04_M_2]".
            string mstr = "M" + modelnum.ToString("00") + "_M";
            string strOrder = "";
            strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_" + Control.ToString() + "]>";
            // The command is sent first and is not gated by nmu.State. The log entry below does
            // not depend on the reply.
            string strExOrder = Send(strOrder);
            Object obj = htBoard[SlotIndex];
            if (obj is ModelOEO)
            {
                ModelOEO boardOEO = (ModelOEO)obj;
                MonitorOnline.BLL.M_Operate mbOperate = new MonitorOnline.BLL.M_Operate();
                // Modules 1–7 have their own branches and any other modelnum is recorded as 光路8.
                // Control 1, 2 and 3 pick the 绝对增益, 导频增益 and 绝对导频增益 codes, and any other Control
                // is sent but never recorded.
                if (modelnum == 1)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路1设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 2)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路2设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 3)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路3设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 4)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路4设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 5)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路5设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 6)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路6设置为绝对导频增益模式));
                    }
                }
                else if (modelnum == 7)
                {
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路7设置为绝对导频增益模式));
                    }
                }
                else
                {
                    // Catch-all branch for every modelnum outside 1–7.
                    if (Control == 1)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8设置为绝对增益模式));
                    }
                    else if (Control == 2)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8设置为导频增益模式));
                    }
                    else if (Control == 3)
                    {
                        mbOperate.RecordOperate(boardOEO.BoardID, Convert.ToInt32(DataDictionary.enum操作指令.OEO光路8设置为绝对导频增益模式));
                    }
                }
            }
            // Returns 0 on every path, as OEOSetControl does.
            return 0;
        }
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="rxa">RXA门限</param>
        /// <param name="modelnum">模块编码（1-8）</param>
        public int OEOSetRXA(int SlotIndex, decimal rxa, int modelnum)
        {
            // Builds the "M0n_RXA" field name; for example modelnum 1 gives "M01_RXA".
            string mstr = "M" + modelnum.ToString("00") + "_RXA";
            string strOrder = "";
            // When rxa is 0 a '-' is written before the value, giving "_-00.00". Every other value
            // is written through ToString("00.00") as it stands: 3.5 becomes "_03.50" with no '+'
            // sign, and -3.5 becomes "_-03.50" with the sign from the formatting.
            if (rxa == 0)
            {
                strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_" + rxa.ToString("00.00") + "]>";
            }

            // The command is sent without the nmu.State check.
            string strExOrder = Send(strOrder);
            Object obj = htBoard[SlotIndex];
            if (obj is ModelOEO)
            {
                ModelOEO boardOEO = (ModelOEO)obj;
                MonitorOnline.BLL.M_Operate mbOperate = new MonitorOnline.BLL.M_Operate();
            }
            // Returns 0 on every path.
            return 0;
        }

        #endregion
        #region 红蓝带
        /// <summary>
        /// Polls a 红蓝带 board with the same query and bracket parsing as getInfoOEO, passing each
        /// segment to exOrder红蓝带.
        /// </summary>
        public void getInfo红蓝带(int SlotIndex)
        {//后台中红蓝带盘没有状态（正常、故障…）

            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            // When nmu.State is 5 no query is sent and the board model is left untouched.
            if (nmu.State != 5)
            {
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            // The slot's exact PSWD_ERROR reply, or an empty reply, is not parsed.
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    // L tracks the latest '[' so that each ']' yields the text between that pair,
                    // as in getInfoOEO.
                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrder红蓝带(SlotIndex, tmpBack);
                    }
                }
            }
            // Only after at least one segment was parsed is the model touched.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is Model红蓝带)
                {
                    Model红蓝带 board红蓝带 = (Model红蓝带)obj;
                    // State is always set to normal here, whatever the segments contained, and the
                    // board is marked online.
                    board红蓝带.State = (int)CommonCls.StateByAlarms.normal;
                    board红蓝带.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region CWDM
        /// <summary>
        /// Polls a CWDM board with the same query, the same nmu.State gate and the same bracket
        /// parsing as getInfoOEO, handing segments to exOrderCWDM.
        /// </summary>
        public void getInfoCWDM(int SlotIndex)
        {
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            if (nmu.State != 5)
            {
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            // The slot's exact PSWD_ERROR reply, or an empty reply, is not parsed.
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        // Marks that at least one segment was handed to exOrderCWDM.
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrderCWDM(SlotIndex, tmpBack);
                    }
                }
            }
            // After a parsed reply a ModelCWDM in the slot is set to normal and online; no alarm
            // fields are checked.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelCWDM)
                {
                    ModelCWDM boardCWDM = (ModelCWDM)obj;
                    boardCWDM.State = (int)CommonCls.StateByAlarms.normal;
                    boardCWDM.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region DWDM
        /// <summary>
        /// Polls a DWDM board in the same way, handing segments to exOrderDWDM.
        /// </summary>
        public void getInfoDWDM(int SlotIndex)
        {
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            if (nmu.State != 5)
            {
                // Skipped when nmu.State is 5, which leaves the reply empty and the model
                // unchanged.
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrderDWDM(SlotIndex, tmpBack);
                    }
                }
            }
            // After a parsed reply a ModelDWDM in the slot is set to normal and online with no
            // alarm check.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelDWDM)
                {
                    ModelDWDM boardDWDM = (ModelDWDM)obj;
                    boardDWDM.State = (int)CommonCls.StateByAlarms.normal;
                    boardDWDM.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region OADM
        /// <summary>
        /// Polls an OADM board in the same way, handing segments to exOrderOADM.
        /// </summary>
        public void getInfoOADM(int SlotIndex)
        {
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            if (nmu.State != 5)
            {
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            // An empty reply, or the slot's exact PSWD_ERROR reply, leaves isDone false.
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrderOADM(SlotIndex, tmpBack);
                    }
                }
            }
            // After a parsed reply a ModelOADM in the slot is set to normal and online with no
            // alarm check.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelOADM)
                {
                    ModelOADM boardOADM = (ModelOADM)obj;
                    boardOADM.State = (int)CommonCls.StateByAlarms.normal;
                    boardOADM.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region DCM
        /// <summary>
        /// Polls a DCM board in the same way, handing segments to exOrderDCM.
        /// </summary>
        public void getInfoDCM(int SlotIndex)
        {
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            if (nmu.State != 5)
            {
                // Skipped when nmu.State is 5.
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrderDCM(SlotIndex, tmpBack);
                    }
                }
            }
            // After a parsed reply a ModelDCM in the slot is set to normal and online with no
            // alarm check.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelDCM)
                {
                    ModelDCM boardDCM = (ModelDCM)obj;
                    boardDCM.State = (int)CommonCls.StateByAlarms.normal;
                    boardDCM.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region AWG
        /// <param name="SlotIndex">槽位号</param>
        public void getInfoAWG(int SlotIndex)
        {
            // Polls an AWG board with the same query, the same nmu.State gate and the same bracket
            // parsing, handing segments to exOrderAWG.
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            if (nmu.State != 5)
            {
                strExOrder = Send(strOrder);
            }
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        // Takes the text strictly between the latest '[' and this ']'.
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);

                        exOrderAWG(SlotIndex, tmpBack);
                    }
                }
            }
            // After a parsed reply a ModelAWG in the slot is set to normal and online with no
            // alarm check.
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelAWG)
                {
                    ModelAWG boardAWG = (ModelAWG)obj;
                    boardAWG.State = (int)CommonCls.StateByAlarms.normal;
                    boardAWG.Value_Online = (int)CommonCls.State_Online.在线;
                }
            }
        }
        #endregion
        #region OXC
        /// <param name="SlotIndex">槽位号</param>
        public void getInfoOXC(int SlotIndex)
        {
            // Polls an OXC board with the same query and parsing as the others, handing segments
            // to exOrderOXC.
            string strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string strExOrder = "";
            // Unlike the other getInfo methods, the query is sent whatever nmu.State is.
            strExOrder = Send(strOrder);
            int L = 0;
            int R = 0;
            Boolean isDone = false;
            // The slot's exact PSWD_ERROR reply, or an empty reply, is not parsed.
            if (strExOrder.Length > 0 && strExOrder != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < strExOrder.Length; i++)
                {

                    if (strExOrder[i] == '[')
                    {
                        L = i;
                    }
                    if (strExOrder[i] == ']')
                    {
                        isDone = true;
                        R = i;
                        string tmpBack = strExOrder.Substring(L + 1, R - L - 1);
                        exOrderOXC(SlotIndex, tmpBack);
                    }
                }
            }
            if (isDone)
            {
                Object obj = htBoard[SlotIndex];
                if (obj is ModelOXC)
                {
                    ModelOXC boardOXC = (ModelOXC)obj;
                    // The tiers follow getInfoOEO, but there is no per-channel presence flag: the
                    // highest of 4, 3 or 2 found in AS_R1Value, AS_R2Value or AS_TXValue decides.
                    // Example: R1 = 2, R2 = 0 and TX = 3 give middle.
                    if (boardOXC.AS_R1Value == 4 || boardOXC.AS_R2Value == 4 || boardOXC.AS_TXValue == 4)
                    {
                        boardOXC.State = (int)CommonCls.StateByAlarms.danger;
                    }
                    else if (boardOXC.AS_R1Value == 3 || boardOXC.AS_R2Value == 3 || boardOXC.AS_TXValue == 3)
                    {
                        boardOXC.State = (int)CommonCls.StateByAlarms.middle;
                    }
                    else if (boardOXC.AS_R1Value == 2 || boardOXC.AS_R2Value == 2 || boardOXC.AS_TXValue == 2)
                    {
                        boardOXC.State = (int)CommonCls.StateByAlarms.slight;
                    }
                    else
                    {
                        boardOXC.State = (int)CommonCls.StateByAlarms.normal;
                    }
                    // Marked online only after a parsed reply, as in getInfoOEO.
                    boardOXC.Value_Online = (int)CommonCls.State_Online.在线;

                }
            }
        }
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="R1Alarm">R1报警值</param>
        public int OXCSetR1Alarm(int SlotIndex, decimal R1Alarm)
        {
            // ToString on the enum member gives its name, so the field is "R1_AP".
            string mstr = DataDictionary.enum指令OLP.R1_AP.ToString();
            string strOrder = "  ";
            // Negative values keep the sign from ToString("00.00"), so -12.5 gives "_-12.50". Zero
            // and positive values get an explicit '+', so 3 gives "_+03.00".
            if (R1Alarm < 0)
            {
                strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_" + R1Alarm.ToString("00.00") + "]>";
            }
            else
            {
                strOrder = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + mstr + "_+" + R1Alarm.ToString("00.00") + "]>";
            }
            // The command is sent without any nmu.State check.
            string strExOrder = Send(strOrder);
            // Re-polls the slot right after the setting is sent, so the model's fields and State
            // are refreshed before the operation is recorded. Because this poll also ignores
            // nmu.State, a second exchange always follows.
            getInfoOXC(SlotIndex);
            Object obj = htBoard[SlotIndex];
            if (obj is ModelOXC)
            {
                ModelOXC boardOXC = (ModelOXC)obj;
                // The operation is recorded with the OLP端口R1报警门限修改 code, and only when the slot
                // holds a ModelOXC.
                int optype = (int)DataDictionary.enum操作指令.OLP端口R1报警门限修改;
                MonitorOnline.BLL.M_Operate mbOperate = new MonitorOnline.BLL.M_Operate();
                mbOperate.RecordOperate(boardOXC.BoardID, optype);
            }
            // Returns 0 on every path.
            return 0;
        }
        #endregion
    }
}

/*
 * Builds text command frames for the boards in numbered slots, sends them with Send, and turns the
 * status replies into state on the board models stored in htBoard. Each setter wraps one code and
 * value as "<Cnn_[PSWD_<Passwd>][CODE_value]>", with the slot as two digits, sends it, and returns
 * 0. The OXC setters then send a status query for the same slot. After that, each setter writes an
 * operation-log entry through M_Operate, but only when htBoard holds the expected model type at
 * that slot. The getters (TAWG, VOA, 4VOA, OPD) send a "[STA_?][B_?]" query unless nmu.State is 5,
 * pass each bracketed reply segment to a matching exOrder* method, and then reduce the per-channel
 * alarm fields to one board State and set Value_Online to 1. Passwd, htBoard (keyed by slot) and
 * nmu are shared by every method here.
 */
using System.Net.Sockets;
using System.Runtime.InteropServices;


namespace NetSDK
{
    public partial class Machine
    {
        #region OXC的Set模块

        /// <summary>
        /// Sets the RX2 input alarm threshold on an OXC board. The frame carries the R2_AP code
        /// from enum指令OLP and a signed two-decimal value. The full status is then refreshed with
        /// getInfoOXC, and the change is logged. For example, slot 3 and -3.5 give
        /// "&lt;C03_[PSWD_…][R2_AP_-03.50]&gt;". The range in the comment below is not checked
        /// here, so callers must keep the value inside it. A value of 15 is sent as "+15.00".
        /// </summary>
        public int OXCSetR2Alarm(int SlotIndex, decimal R2Alarm)
        {
            //RX2输入门限告警电平范围是-12.00dbm~+11.99dbm
            string setcode = DataDictionary.enum指令OLP.R2_AP.ToString();
            // The placeholder is always replaced by one of the two branches below.
            string sFrame = "  ";
            // The "00.00" format writes a minus sign for negative values and no sign for others,
            // so the else branch adds "+" itself. For example, 5.2 becomes "+05.20" and 0 becomes
            // "+00.00". A value with more than two integer digits keeps them all: -123.456 becomes
            // "-123.46".
            if (R2Alarm < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + R2Alarm.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + R2Alarm.ToString("00.00") + "]>";
            // The set frame is sent before the status query below, so that query is issued only
            // after the device has been sent the new value.
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOXC(SlotIndex);
            #region 操作日志
            // The board model is looked up by slot number. If the entry is not a ModelOXC (for
            // example, null), no log entry is written, but the frame has still been sent.
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                // The enum member is cast to its integer value, which is the log id. It is
                // recorded together with the board's BoardID.
                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_RX2输入告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            // Returns 0 in every case, so callers cannot use the return value to tell whether the
            // device accepted the value.
            return 0;

        }
        /// <summary>
        /// Sets the TX output alarm threshold, using the TX_AP code and the same signed "00.00"
        /// framing as OXCSetR2Alarm. Unlike OXCSetR2Alarm, the status refresh that follows the send
        /// is done through getInfoOLP.
        /// </summary>
        public int OXCSetTXAlarm(int SlotIndex, decimal TXAlarm)
        {
            //TX输出门限告警电平范围是-12.00dbm~+11.99dbm
            string setcode = DataDictionary.enum指令OLP.TX_AP.ToString();
            string sFrame = " ";
            // Negative values keep their own minus sign. Non-negative values get an explicit "+":
            // -1.25 becomes "-01.25" and 1.25 becomes "+01.25".
            if (TXAlarm < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + TXAlarm.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + TXAlarm.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            // The log entry is written only when the slot holds a ModelOXC. The status refresh
            // above has already run either way.
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_TX输出告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the RX1 input switch threshold with the R1_SP code. The value is framed the same
        /// signed way, followed by a getInfoOLP refresh and a log entry for the RX1 switch
        /// threshold.
        /// </summary>
        public int OXCSetR1Change(int SlotIndex, decimal R1Change)
        {
            //RX1输入门限切换电平范围是-12.00dbm~+11.99dbm
            string setcode = DataDictionary.enum指令OLP.R1_SP.ToString();
            string sFrame = "  ";
            // For example, -7 is sent as "-07.00" and 7 as "+07.00".
            if (R1Change < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + R1Change.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + R1Change.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_RX1输入切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the RX2 input switch threshold with the R2_SP code. The framing, getInfoOLP refresh
        /// and logging follow the same sequence as OXCSetR1Change.
        /// </summary>
        public int OXCSetR2Change(int SlotIndex, decimal R2Change)
        {
            //RX2输入门限切换电平范围是-12.00dbm~+11.99dbm
            string setcode = DataDictionary.enum指令OLP.R2_SP.ToString();
            string sFrame = "  ";
            if (R2Change < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + R2Change.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + R2Change.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            // As in the other OXC setters, a slot whose model is not ModelOXC gets the frame and
            // the refresh but no log entry.
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_RX2输入切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the switch-back delay in seconds with the Q code. The integer is zero-padded to at
        /// least three digits with no sign prefix: 45 becomes "045", 600 stays "600", and 1000
        /// becomes "1000" because the format does not truncate. Nothing here enforces the 0–600
        /// range.
        /// </summary>
        public int OXCSetChangeBackDelay(int SlotIndex, int ChangeBackDelay)
        {
            //切换回切延迟范围是0秒~600秒
            string setcode = DataDictionary.enum指令OLP.Q.ToString();
            // A negative delay would be formatted as "-005" for -5, since "000" keeps the minus
            // sign.
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + ChangeBackDelay.ToString("000") + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_切换回切延时_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the switch delay in seconds with the Y code. It uses the same three-digit "000"
        /// padding as OXCSetChangeBackDelay; for example, 7 becomes "007". It is followed by a
        /// getInfoOLP refresh and a log entry.
        /// </summary>
        public int OXCSetChageDelay(int SlotIndex, int ChageDelay)
        {
            //切换延迟范围是0秒~600秒
            string setcode = DataDictionary.enum指令OLP.Y.ToString();
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + ChageDelay.ToString("000") + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_切换延时_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the work mode with the M code. The integer is sent as plain text without padding: 1
        /// is sent as "1" and 2 as "2".
        /// </summary>
        public int OXCSetWorkModel(int SlotIndex, int WorkModel)
        {
            //工作模式范围（1-手动、2-自动）
            string setcode = DataDictionary.enum指令OLP.M.ToString();
            // The frame passes WorkModel through unchanged, but the log below keeps only two
            // cases.
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + WorkModel.ToString() + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;
                // Only 1 is logged as "set to manual". Every other value, including out-of-range
                // numbers such as 0 or 3, is logged as "set to automatic", even though the device
                // received the raw number.
                int operid = 0;
                //工作模式设置
                if (WorkModel == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_工作模式_设定修改为手动);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_工作模式_设定修改为自动);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Selects the working line with the S code, sending the integer unpadded: 1 for line A, 2
        /// for line B.
        /// </summary>
        public int OXCSetWorkLine(int SlotIndex, int WorkLine)
        {
            //工作线路范围（1-线路A、2-线路B）
            string setcode = DataDictionary.enum指令OLP.S.ToString();
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + WorkLine.ToString() + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                // The log id depends only on WorkLine == 1 (line A). Every other value is recorded
                // as line B.
                int operid = 0;
                //工作线路设置
                if (WorkLine == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_工作线路_设定修改为线路A);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_工作线路_设定修改为线路B);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Switches the switch-back mode with the ACC code, sending the integer unpadded: 1 for
        /// enabled, 2 for not enabled.
        /// </summary>
        public int OXCSetChangeBackModel(int SlotIndex, int ChangeBackModel)
        {
            //回切模式范围（1-启用、2-未启用）
            string setcode = DataDictionary.enum指令OLP.ACC.ToString();
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + ChangeBackModel.ToString() + "]>";
            string reobj = Send(sFrame);
            //发送获取设备所有状态信息命令
            getInfoOLP(SlotIndex);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelOXC)
            {

                ModelOXC equip = (ModelOXC)tmpobj;

                // A value of 1 logs "enabled". Any other value, not just 2, logs "not enabled".
                int operid = 0;
                //回切模式
                if (ChangeBackModel == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_回切模式_设定修改为启用);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_OXC_回切模式_设定修改为未启用);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }

        #endregion
        #region TAWG的获取模块

        /// <summary>
        /// Polls a TAWG board. It sends a status query, passes each bracketed reply segment to
        /// exOrderTAWG, and then derives the board State from AS_ModuleState. If the reply is empty
        /// or a password error, the model is left untouched.
        /// </summary>
        public void getInfoTAWG(int SlotIndex)
        {
            // The query asks for two things in one frame, STA_? and B_?, so a normal reply holds
            // several bracketed segments.
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reobj = "";
            // When nmu.State is 5, nothing is sent and reobj stays empty. The length check below
            // then skips parsing, so State and Value_Online keep their previous values.
            if (nmu.State != 5)
                reobj = Send(sFrame);
            int index1 = 0;
            int index2 = 0;
            bool flag = false;
            // A reply that is exactly "<Cnn_[PSWD_ERROR]>" for this slot is treated like no reply.
            // A longer reply that merely contains PSWD_ERROR is still parsed.
            if (reobj.Length > 0 && reobj != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                // The loop pairs each ']' with the most recent '['. For example,
                // "<C03_[STA_1][B_2]>" gives the segments "STA_1" and "B_2", in order. If a ']'
                // comes before any '[', index1 is still 0 and the segment starts at position 1.
                for (int i = 0; i < reobj.Length; i++)
                {
                    if (reobj[i] == '[')
                        index1 = i;
                    if (reobj[i] == ']')
                    {
                        // flag is set by the first ']' found. It does not depend on whether
                        // exOrderTAWG recognised the segment.
                        flag = true;
                        index2 = i;
                        // The segment is everything between the brackets, exclusive of both. For
                        // "[STA_1]" at positions 5..11 it is Substring(6, 5), which is "STA_1".
                        string pol = reobj.Substring(index1 + 1, index2 - index1 - 1);//Message模块
                        exOrderTAWG(SlotIndex, pol);//提取报文
                    }
                }
            }
            if (flag)
            {
                // This lookup runs only after parsing. It reads the AS_ModuleState that the
                // exOrderTAWG calls above may have set.
                object tmpobj = htBoard[SlotIndex];
                if (tmpobj is ModelTAWG)
                {
                    ModelTAWG equipment = (ModelTAWG)tmpobj;
                    // State starts at 1. It then copies AS_ModuleState when that value is 2, 3 or
                    // 4. Any other value, such as 0 or 5, gives 1.
                    equipment.State = 1;
                    if (equipment.AS_ModuleState == 4)
                        equipment.State = 4;
                    else
                        if (equipment.AS_ModuleState == 3)
                            equipment.State = 3;
                        else
                            if (equipment.AS_ModuleState == 2)
                                equipment.State = 2;
                            else
                                equipment.State = 1;
                    // The board is marked online only when at least one segment was parsed and the
                    // slot holds a ModelTAWG.
                    equipment.Value_Online = 1;
                }
            }
        }



        #endregion
        #region  VOA1的Set模块


        /// <summary>
        /// Polls a VOA board with the same query, reply checks and bracket parsing as getInfoTAWG.
        /// Each segment goes to exOrderVOA, and State is then built from the two channel alarms
        /// AS_ALM1 and AS_ALM2.
        /// </summary>
        public void getInfoVOA(int SlotIndex)
        {
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reobj = "";
            // When nmu.State is 5, the poll sends nothing and leaves the model unchanged.
            if (nmu.State != 5)
                reobj = Send(sFrame);
            int index1 = 0;
            int index2 = 0;
            bool flag = false;
            if (reobj.Length > 0 && reobj != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < reobj.Length; i++)
                {
                    if (reobj[i] == '[')
                        index1 = i;
                    if (reobj[i] == ']')
                    {
                        flag = true;
                        index2 = i;
                        string pol = reobj.Substring(index1 + 1, index2 - index1 - 1);//Message模块
                        // Segments are handed over in reply order, so a later segment that sets
                        // the same field overwrites an earlier one.
                        exOrderVOA(SlotIndex, pol);//提取报文
                    }
                }
            }
            if (flag)
            {
                object tmpobj = htBoard[SlotIndex];
                if (tmpobj is ModelVOA)
                {
                    ModelVOA equipment = (ModelVOA)tmpobj;
                    // State is the highest of the levels 4, 3 and 2 found in either channel. For
                    // example, ALM1 = 2 and ALM2 = 3 give 3. Values outside 2–4, such as 0 or 5,
                    // count as 1.
                    if (equipment.AS_ALM1 == 4 || equipment.AS_ALM2 == 4)
                        equipment.State = 4;
                    else
                        if (equipment.AS_ALM1 == 3 || equipment.AS_ALM2 == 3)
                            equipment.State = 3;
                        else
                            if (equipment.AS_ALM1 == 2 || equipment.AS_ALM2 == 2)
                                equipment.State = 2;
                            else
                                equipment.State = 1;
                    equipment.Value_Online = 1;
                }
            }
        }
        /// <summary>
        /// Sets the P1 switch threshold on a single VOA board. It uses a literal "P1" code and the
        /// signed "00.00" framing, with no status refresh afterwards. The log entry is written only
        /// when the slot holds a ModelVOA.
        /// </summary>
        public int VOASetP1(int SlotIndex, decimal P1)
        {

            string setcode = "P1";
            string sFrame = "";
            // Non-negative values get an explicit "+": 2.5 becomes "+02.50" and -2.5 becomes
            // "-02.50".
            if (P1 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P1.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P1.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {

                ModelVOA equip = (ModelVOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P1_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the P2 switch threshold. It follows the same framing and logging as VOASetP1, using
        /// a P2-specific log id.
        /// </summary>
        public int VOASetP2(int SlotIndex, decimal P2)
        {

            string setcode = "P2";
            string sFrame = "";
            if (P2 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P2.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P2.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {

                ModelVOA equip = (ModelVOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P2_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V1 attenuation value. Unlike P1, no "+" is added, so 5.5 is sent as "05.50" and
        /// a negative value such as -1 as "-01.00".
        /// </summary>
        public int VOASetV1(int SlotIndex, decimal V1)
        {
            string setcode = "V1";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V1.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {
                ModelVOA equip = (ModelVOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V1_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V2 attenuation value with the same unsigned-prefix "00.00" framing as VOASetV1.
        /// </summary>
        public int VOASetV2(int SlotIndex, decimal V2)
        {

            string setcode = "V2";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V2.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {

                ModelVOA equip = (ModelVOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V2_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M1 attenuation mode. The decimal is sent with a plain ToString(), which keeps
        /// the value's scale: 1m is sent as "1", but 1.0m is sent as "1.0".
        /// </summary>
        public int VOASetM1(int SlotIndex, decimal M1)
        {

            string setcode = "M1";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M1.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {

                ModelVOA equip = (ModelVOA)tmpobj;
                int operid = 0;
                // The comparison is numeric, so 1m and 1.0m both log "pass-through". Every other
                // value logs "attenuate".
                if (M1 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M1_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M1_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M2 attenuation mode. Formatting and log choice are the same as VOASetM1: only a
        /// value equal to 1 logs pass-through.
        /// </summary>
        public int VOASetM2(int SlotIndex, decimal M2)
        {

            string setcode = "M2";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M2.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is ModelVOA)
            {

                ModelVOA equip = (ModelVOA)tmpobj;
                int operid = 0;
                if (M2 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M2_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M2_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        #endregion
        #region  VOA4的Set模块

        /// <summary>
        /// Polls a four-channel VOA board. It uses the same query, reply checks and bracket parsing
        /// as getInfoVOA, sends segments to exOrder4VOA, and builds State from AS_CP1 to AS_CP4.
        /// </summary>
        public void getInfo4VOA(int SlotIndex)
        {
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reobj = "";
            // When nmu.State is 5, the send is skipped, so the reply stays empty and the model is
            // not updated.
            if (nmu.State != 5)
                reobj = Send(sFrame);
            int index1 = 0;
            int index2 = 0;
            bool flag = false;
            if (reobj.Length > 0 && reobj != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < reobj.Length; i++)
                {
                    if (reobj[i] == '[')
                        index1 = i;
                    if (reobj[i] == ']')
                    {
                        flag = true;
                        index2 = i;
                        string pol = reobj.Substring(index1 + 1, index2 - index1 - 1);//Message模块
                        exOrder4VOA(SlotIndex, pol);//提取报文
                    }
                }
            }
            if (flag)
            {
                object tmpobj = htBoard[SlotIndex];
                if (tmpobj is Model4VOA)
                {
                    Model4VOA equipment = (Model4VOA)tmpobj;
                    // Each level is checked across all four channels before the next lower level
                    // is tried. For example, CP1 = 2 and CP4 = 4 give 4, and all four channels at
                    // 0 give 1.
                    if (equipment.AS_CP1 == 4 || equipment.AS_CP2 == 4 || equipment.AS_CP3 == 4 || equipment.AS_CP4 == 4)
                        equipment.State = 4;
                    else
                        if (equipment.AS_CP1 == 3 || equipment.AS_CP2 == 3 || equipment.AS_CP3 == 3 || equipment.AS_CP4 == 3)
                            equipment.State = 3;
                        else
                            if (equipment.AS_CP1 == 2 || equipment.AS_CP2 == 2 || equipment.AS_CP3 == 2 || equipment.AS_CP4 == 2)
                                equipment.State = 2;
                            else
                                equipment.State = 1;
                    equipment.Value_Online = 1;
                }
            }
        }
        /// <summary>
        /// Sets the P1 switch threshold on a four-channel VOA board. The frame is the same as in
        /// VOASetP1, but logging requires a Model4VOA at the slot. It records the same VOA_P1 log
        /// id, so the log does not tell the two board kinds apart.
        /// </summary>
        public int VOA4SetP1(int SlotIndex, decimal P1)
        {

            string setcode = "P1";
            string sFrame = "";
            // The sign handling matches the other threshold setters: 0 becomes "+00.00" and -0.5
            // becomes "-00.50".
            if (P1 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P1.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P1.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P1_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the P2 switch threshold on a four-channel board. It uses the same framing as
        /// VOA4SetP1 and the shared VOA_P2 log id.
        /// </summary>
        public int VOA4SetP2(int SlotIndex, decimal P2)
        {

            string setcode = "P2";
            string sFrame = "";
            if (P2 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P2.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P2.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {
                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P2_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the P3 switch threshold, a channel only the four-channel board has. It uses the
        /// signed "00.00" framing and a P3 log id.
        /// </summary>
        public int VOA4SetP3(int SlotIndex, decimal P3)
        {

            string setcode = "P3";
            string sFrame = "";
            if (P3 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P3.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P3.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P3_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the P4 switch threshold, with the same framing and logging pattern as VOA4SetP3.
        /// </summary>
        public int VOA4SetP4(int SlotIndex, decimal P4)
        {

            string setcode = "P4";
            string sFrame = "";
            if (P4 < 0)
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + P4.ToString("00.00") + "]>";
            else
                sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_+" + P4.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_P4_切换门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V1 attenuation on a four-channel board. The value is not given a "+" prefix, so
        /// 3 is sent as "03.00". The V1 log id is shared with VOASetV1.
        /// </summary>
        public int VOA4SetV1(int SlotIndex, decimal V1)
        {
            string setcode = "V1";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V1.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {
                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V1_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V2 attenuation, formatted like VOA4SetV1.
        /// </summary>
        public int VOA4SetV2(int SlotIndex, decimal V2)
        {

            string setcode = "V2";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V2.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V2_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V3 attenuation, formatted like VOA4SetV1 and logged with the V3 log id.
        /// </summary>
        public int VOA4SetV3(int SlotIndex, decimal V3)
        {

            string setcode = "V3";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V3.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V3_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the V4 attenuation, formatted like VOA4SetV1 and logged with the V4 log id.
        /// </summary>
        public int VOA4SetV4(int SlotIndex, decimal V4)
        {

            string setcode = "V4";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + V4.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_V4_衰减值_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M1 attenuation mode on a four-channel board. Plain decimal ToString() is used,
        /// so 2m is sent as "2" and 2.00m as "2.00".
        /// </summary>
        public int VOA4SetM1(int SlotIndex, decimal M1)
        {

            string setcode = "M1";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M1.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = 0;
                // Only a value numerically equal to 1 is logged as pass-through. All others,
                // including 0, are logged as attenuate.
                if (M1 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M1_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M1_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M2 mode, with the same framing and two-way log choice as VOA4SetM1.
        /// </summary>
        public int VOA4SetM2(int SlotIndex, decimal M2)
        {

            string setcode = "M2";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M2.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = 0;
                if (M2 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M2_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M2_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M3 mode, with the same framing and two-way log choice as VOA4SetM1.
        /// </summary>
        public int VOA4SetM3(int SlotIndex, decimal M3)
        {

            string setcode = "M3";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M3.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = 0;
                if (M3 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M3_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M3_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the M4 mode, with the same framing and two-way log choice as VOA4SetM1.
        /// </summary>
        public int VOA4SetM4(int SlotIndex, decimal M4)
        {

            string setcode = "M4";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + M4.ToString() + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = 0;
                if (M4 == 1)
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M4_衰减模式_设定修改为直通);
                else
                    operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_M4_衰减模式_设定修改为衰减);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }

        /// <summary>
        /// Sets the RX1 power alarm threshold. Unlike the P thresholds, no "+" is prepended, so 5
        /// is sent as "05.00" and -5 as "-05.00".
        /// </summary>
        public int VOA4SetRX1(int SlotIndex, decimal RX1)
        {

            string setcode = "RX1";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + RX1.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_RX1_功率告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the RX2 power alarm threshold, with the same unprefixed "00.00" framing as
        /// VOA4SetRX1.
        /// </summary>
        public int VOA4SetRX2(int SlotIndex, decimal RX2)
        {

            string setcode = "RX2";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + RX2.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_RX2_功率告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the RX3 power alarm threshold, with the same framing as VOA4SetRX1 and the RX3 log
        /// id.
        /// </summary>
        public int VOA4SetRX3(int SlotIndex, decimal RX3)
        {

            string setcode = "RX3";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + RX3.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;

                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_RX3_功率告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }
        /// <summary>
        /// Sets the RX4 power alarm threshold, with the same framing as VOA4SetRX1 and the RX4 log
        /// id.
        /// </summary>
        public int VOA4SetRX4(int SlotIndex, decimal RX4)
        {

            string setcode = "RX4";
            string sFrame = "";
            sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + setcode + "_" + RX4.ToString("00.00") + "]>";
            string reobj = Send(sFrame);
            #region 操作日志
            object tmpobj = htBoard[SlotIndex];
            if (tmpobj is Model4VOA)
            {

                Model4VOA equip = (Model4VOA)tmpobj;
                int operid = (int)(DataDictionary.enum_操作日志表.逻辑板卡_VOA_RX4_功率告警门限_设定修改);
                MonitorOnline.BLL.M_Operate m_operate = new MonitorOnline.BLL.M_Operate();
                m_operate.RecordOperate(equip.BoardID, operid);
            }

            #endregion
            return 0;
        }

        #endregion


        #region Special_OPD的Get模块

        /// <summary>
        /// Polls an OPD board with up to sixteen optical channels. It uses the same query, reply
        /// checks and bracket parsing as the other getters, sending segments to exOrderOPD. Only
        /// channels whose hasopticalN flag is 1 count towards the board State.
        /// </summary>
        public void getInfoOPD(int SlotIndex)
        {
            string sFrame = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string reobj = "";
            // When nmu.State is 5, nothing is sent, and the model keeps its last State and
            // Value_Online.
            if (nmu.State != 5)
                reobj = Send(sFrame);
            int index1 = 0;
            int index2 = 0;
            bool flag = false;
            // An exact password-error reply for this slot, or an empty one, leaves flag false and
            // the model unchanged.
            if (reobj.Length > 0 && reobj != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (int i = 0; i < reobj.Length; i++)
                {
                    if (reobj[i] == '[')
                        index1 = i;
                    if (reobj[i] == ']')
                    {
                        flag = true;
                        index2 = i;
                        string pol = reobj.Substring(index1 + 1, index2 - index1 - 1);//Message模块
                        exOrderOPD(SlotIndex, pol);//提取报文
                    }
                }
            }
            if (flag)
            {
                object tmpobj = htBoard[SlotIndex];
                if (tmpobj is ModelOPD)
                {
                    ModelOPD equipment = (ModelOPD)tmpobj;

                    #region 设置板卡告警的总状态

                    // This starting value is overwritten by the chain below, which always ends in
                    // one of the levels 1 to 4.
                    equipment.State = 1;
                    // A channel counts only if its hasoptical flag is exactly 1. For example,
                    // AS_Value5 = 4 with hasoptical5 = 0 is ignored. If the only other alarm is
                    // AS_Value2 = 2 with hasoptical2 = 1, State becomes 2.
                    if (
                                    (equipment.hasoptical1 == 1 && equipment.AS_Value1 == 4) ||
                                    (equipment.hasoptical2 == 1 && equipment.AS_Value2 == 4) ||
                                    (equipment.hasoptical3 == 1 && equipment.AS_Value3 == 4) ||
                                    (equipment.hasoptical4 == 1 && equipment.AS_Value4 == 4) ||
                                    (equipment.hasoptical5 == 1 && equipment.AS_Value5 == 4) ||
                                    (equipment.hasoptical6 == 1 && equipment.AS_Value6 == 4) ||
                                    (equipment.hasoptical7 == 1 && equipment.AS_Value7 == 4) ||
                                    (equipment.hasoptical8 == 1 && equipment.AS_Value8 == 4) ||
                                    (equipment.hasoptical9 == 1 && equipment.AS_Value9 == 4) ||
                                    (equipment.hasoptical10 == 1 && equipment.AS_Value10 == 4) ||
                                    (equipment.hasoptical11 == 1 && equipment.AS_Value11 == 4) ||
                                    (equipment.hasoptical12 == 1 && equipment.AS_Value12 == 4) ||
                                    (equipment.hasoptical13 == 1 && equipment.AS_Value13 == 4) ||
                                    (equipment.hasoptical14 == 1 && equipment.AS_Value14 == 4) ||
                                    (equipment.hasoptical15 == 1 && equipment.AS_Value15 == 4) ||
                                    (equipment.hasoptical16 == 1 && equipment.AS_Value16 == 4)
                                    )
                        equipment.State = 4;
                    else
                        if (
                                        (equipment.hasoptical1 == 1 && equipment.AS_Value1 == 3) ||
                                        (equipment.hasoptical2 == 1 && equipment.AS_Value2 == 3) ||
                                        (equipment.hasoptical3 == 1 && equipment.AS_Value3 == 3) ||
                                        (equipment.hasoptical4 == 1 && equipment.AS_Value4 == 3) ||
                                        (equipment.hasoptical5 == 1 && equipment.AS_Value5 == 3) ||
                                        (equipment.hasoptical6 == 1 && equipment.AS_Value6 == 3) ||
                                        (equipment.hasoptical7 == 1 && equipment.AS_Value7 == 3) ||
                                        (equipment.hasoptical8 == 1 && equipment.AS_Value8 == 3) ||
                                        (equipment.hasoptical9 == 1 && equipment.AS_Value9 == 3) ||
                                        (equipment.hasoptical10 == 1 && equipment.AS_Value10 == 3) ||
                                        (equipment.hasoptical11 == 1 && equipment.AS_Value11 == 3) ||
                                        (equipment.hasoptical12 == 1 && equipment.AS_Value12 == 3) ||
                                        (equipment.hasoptical13 == 1 && equipment.AS_Value13 == 3) ||
                                        (equipment.hasoptical14 == 1 && equipment.AS_Value14 == 3) ||
                                        (equipment.hasoptical15 == 1 && equipment.AS_Value15 == 3) ||
                                        (equipment.hasoptical16 == 1 && equipment.AS_Value16 == 3)
                                        )
                            equipment.State = 3;
                        else
                            if (
                                            (equipment.hasoptical1 == 1 && equipment.AS_Value1 == 2) ||
                                            (equipment.hasoptical2 == 1 && equipment.AS_Value2 == 2) ||
                                            (equipment.hasoptical3 == 1 && equipment.AS_Value3 == 2) ||
                                            (equipment.hasoptical4 == 1 && equipment.AS_Value4 == 2) ||
                                            (equipment.hasoptical5 == 1 && equipment.AS_Value5 == 2) ||
                                            (equipment.hasoptical6 == 1 && equipment.AS_Value6 == 2) ||
                                            (equipment.hasoptical7 == 1 && equipment.AS_Value7 == 2) ||
                                            (equipment.hasoptical8 == 1 && equipment.AS_Value8 == 2) ||
                                            (equipment.hasoptical9 == 1 && equipment.AS_Value9 == 2) ||
                                            (equipment.hasoptical10 == 1 && equipment.AS_Value10 == 2) ||
                                            (equipment.hasoptical11 == 1 && equipment.AS_Value11 == 2) ||
                                            (equipment.hasoptical12 == 1 && equipment.AS_Value12 == 2) ||
                                            (equipment.hasoptical13 == 1 && equipment.AS_Value13 == 2) ||
                                            (equipment.hasoptical14 == 1 && equipment.AS_Value14 == 2) ||
                                            (equipment.hasoptical15 == 1 && equipment.AS_Value15 == 2) ||
                                            (equipment.hasoptical16 == 1 && equipment.AS_Value16 == 2)
                                            )
                                equipment.State = 2;
                            else
                                equipment.State = 1;

                    #endregion
                    // Value_Online is set after State is computed, and only for a ModelOPD that
                    // yielded at least one bracketed segment.
                    equipment.Value_Online = 1;
                }
            }
        }
        #endregion
    }
}

/*
 * Builds text command frames for boards in numbered chassis slots and sends them through Send. The
 * status queries parse the bracketed fields of the reply and hand each one to a per-board handler.
 * The board objects held in htBoard, keyed by slot, are the shared state. Status queries set their
 * State and online flag from the alarm fields the handlers fill in. Setters look the same objects
 * up to write an operation record with a numeric code through M_Operate. The RA setters re-query
 * the board between sending and recording; the other setters don't, and every setter returns 0
 * whatever Send replies.
 */
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using M_Operate = MonitorOnline.BLL.M_Operate;


namespace NetSDK
{
    public partial class Machine
    {
        #region  -------------SOA----------------

        /// <summary>
        /// 设置SOA开关机
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        public int SOASetSwitch(int SlotIndex, int Control)
        {
            // The frame layout used by every setter here is '<C', the slot as two digits,
            // '_[PSWD_', Passwd, '][', command, '_', value, ']>'. For example, slot 3 with Control
            // 1 gives '<C03_[PSWD_' + Passwd + '][PSW_1]>'.
            string strOrder = "PSW";
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Control.ToString() + "]>";
            // The reply is stored in str but never read, so the method returns 0 whatever the
            // board answers.
            string str = Send(ss);

            #region 保存操作记录

            // A record is written only when htBoard holds a ModelSOA at this slot. Otherwise the
            // command has already gone out, but nothing is recorded.
            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelSOA)
            {
                ModelSOA SOA = (ModelSOA)oModBoardSub;
                // Only Control 1 (code 170) and Control 0 (code 169) map to a record. Any other
                // value is still sent to the board but leaves no record.
                if (Control == 1)
                {
                    int model = 0;
                    model = 170;//设置SOA输出状态为开
                    // A new M_Operate is made for each record, and RecordOperate receives only the
                    // board's BoardID and the code, not the Control value.
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(SOA.BoardID, model);
                }
                else if (Control == 0)
                {
                    int model = 0;
                    model = 169;//设置SOA输出状态为关
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(SOA.BoardID, model);
                }

            }
            #endregion
            return 0;
        }

        /// <summary>
        /// 关闭SOA输入端Loss报警
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        public int SOASetInloss(int SlotIndex, int Control)
        {
            // Built the same way as SOASetSwitch, with command INLOS. There is no status re-read
            // afterwards.
            string strOrder = "INLOS";
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Control.ToString() + "]>";

            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelSOA)
            {
                ModelSOA SOA = (ModelSOA)oModBoardSub;
                // Control 0 is recorded as 171 and Control 1 as 172. Other values are sent without
                // a record.
                if (Control == 0)
                {
                    int model = 0;
                    model = 171;//SOA输入遮住报警关
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(SOA.BoardID, model);
                }
                else if (Control == 1)
                {
                    int model = 0;
                    model = 172;//SOA输入遮住报警开
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(SOA.BoardID, model);
                }

            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置SOA输入有A/D
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="input"></param>
        public int SOASetInPut(int SlotIndex, decimal input)
        {
            string strOrder = "PIAD";
            string ss = "";
            // decimal.ToString() with no format keeps the value's own scale and adds no sign or
            // padding. So 3.50m goes out as 'PIAD_3.50' and 3.5m as 'PIAD_3.5'.
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + input.ToString() + "]>";
            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelSOA)
            {
                ModelSOA SOA = (ModelSOA)oModBoardSub;
                // Any input value is recorded under the single code 173; the value itself is not
                // passed to RecordOperate.
                int model = 0;
                model = 173;//SOA设置输入功率
                M_Operate bllM_Operate = new M_Operate();
                bllM_Operate.RecordOperate(SOA.BoardID, model);
            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置SOA输出功率
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="output"></param>
        public int SOASetOutPut(int SlotIndex, decimal output)
        {
            string strOrder = "POAD";
            string ss = "";
            // Formatted like SOASetInPut, with command POAD and the output value in its own scale.
            // It is recorded as code 174.
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + output.ToString() + "]>";
            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelSOA)
            {
                ModelSOA SOA = (ModelSOA)oModBoardSub;
                int model = 0;
                model = 174;//SOA设置输出功率
                M_Operate bllM_Operate = new M_Operate();
                bllM_Operate.RecordOperate(SOA.BoardID, model);
            }
            #endregion

            return 0;
        }


        #endregion

        #region -----------------TDCM---------------

        /// <summary>
        /// 取TDCM相关信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoTDCM(int SlotIndex)
        {
            // One query frame asks for the two fields STA_? and B_? together. The reply is split
            // into its bracketed fields below.
            string ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string str = "";
            // When nmu.State is 5, nothing is sent and str stays empty. The parse loop then never
            // runs, bSucc stays false, and the TDCM object is left unchanged.
            if (nmu.State != 5)
            {
                str = Send(ss);//发送信息取状态
            }
            int i;
            int index1 = 0;
            int index2 = 0;
            bool bSucc = false;
            // A password-rejection reply for this slot is emptied, so it is neither parsed as data
            // nor counted as a successful read.
            if (str == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                str = "";
            }
            // index1 keeps the position of the latest '[', and each ']' cuts out the text since
            // it. For the reply '<C03_[STA_1][B_2]>', the handler receives 'STA_1' and then 'B_2'.
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '[')
                {
                    index1 = i;
                }
                if (str[i] == ']')
                {
                    // bSucc turns true at the first ']' seen, so a single parsed field is enough
                    // to mark the board online.
                    bSucc = true;
                    index2 = i;
                    string strOrder = str.Substring(index1 + 1, index2 - index1 - 1);
                    // exOrderTDCM gets one field at a time, in reply order, with the brackets
                    // removed.
                    exOrderTDCM(SlotIndex, strOrder);//处理指令
                }
            }
            // TDCM gets State 1 and Online 1 without looking at any alarm field, unlike the RA,
            // 100G and dual EDFA boards below.
            if (bSucc)
            {
                object oModBoardSub = htBoard[SlotIndex];
                if (oModBoardSub is TDCM)
                {
                    TDCM TDCM = (TDCM)oModBoardSub;

                    TDCM.State = 1;
                    TDCM.Online = 1;
                }
            }


        }

        /// <summary>
        /// 设置TDCM延时补偿值
        /// </summary>
        /// <param name="SlotIndex">TDCM的槽位</param>
        /// <param name="tdc">延时补偿值</param>
        public int TDCMSDS(int SlotIndex, int tdc)
        {
            string strOrder = "SDS";
            string ss = "";
            // Non-negative values are zero-padded to five digits, so 42 becomes 'SDS_00042'. A
            // negative value uses a four-digit pattern plus the minus sign, so -42 becomes
            // 'SDS_-0042'. Both reach five characters while the magnitude fits; larger magnitudes
            // print all their digits.
            if (tdc >= 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + tdc.ToString("00000") + "]>";
            }
            else
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + tdc.ToString("0000") + "]>";
            }
            // The reply is discarded, and neither a status re-read nor an operation record
            // follows.
            string str = Send(ss);

            return 0;
        }

        /// <summary>
        /// 设置TDCM中心波长
        /// </summary>
        /// <param name="SlotIndex">TDCM的槽位</param>
        /// <param name="sch">色散容限值</param>
        public int TDCMSCH(int SlotIndex, decimal sch)
        {
            string strOrder = "SCH";
            string ss = "";
            // The '000.000' pattern pads to at least three integer digits and rounds to exactly
            // three decimals. For example, 12.5 becomes 'SCH_012.500' and 1550.1234 becomes
            // 'SCH_1550.123'.
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + sch.ToString("000.000") + "]>";
            string str = Send(ss);

            // Returns 0 without checking the reply and without writing an operation record.
            return 0;
        }
        #endregion

        #region  ----------------RA---------------

        #region  ------------------RA读板子的相关信息-------------------
        /// <summary>
        /// 取业务板信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfoRA(int SlotIndex)
        {
            // This query is also run by each RA setter right after its command, so the board model
            // is refreshed before the record is written.
            string ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string str = "";
            // Skipping Send when nmu.State is 5 leaves str empty, so no field is handled and the
            // RA object keeps its previous State and Value_Online.
            if (nmu.State != 5)
            {
                str = Send(ss);//发送信息取状态
            }
            int i;
            int index1 = 0;
            int index2 = 0;
            bool bSucc = false;
            // A password-error reply is blanked here so it cannot be parsed into fields.
            if (str == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                str = "";
            }
            // Same bracket split as getInfoTDCM, but each field goes to exOrderRA, which fills the
            // RA alarm fields read below.
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '[')
                {
                    index1 = i;
                }
                if (str[i] == ']')
                {
                    bSucc = true;
                    index2 = i;
                    string strOrder = str.Substring(index1 + 1, index2 - index1 - 1);
                    exOrderRA(SlotIndex, strOrder);//处理指令
                }
            }
            if (bSucc)
            {
                object oModBoardSub = htBoard[SlotIndex];
                if (oModBoardSub is ModelRA)
                {
                    ModelRA RA = (ModelRA)oModBoardSub;

                    // State starts at 1 and is replaced by the highest severity among the seven
                    // alarm fields: any 4 beats any 3, and any 3 beats any 2. For example,
                    // AS_PowerIn 2 with AS_AlarmTPump1 3 gives State 3; all fields below 2 leave
                    // State 1.
                    RA.State = 1;

                    if (RA.AS_PowerIn == 4 || RA.AS_PowerOut == 4 || RA.AS_AlarmEPump1 == 4 || RA.AS_AlarmEPump2 == 4 || RA.AS_AlarmTModule == 4 || RA.AS_AlarmTPump1 == 4 || RA.AS_AlarmTPump2 == 4)
                    {
                        RA.State = 4;
                    }
                    else if (RA.AS_PowerIn == 3 || RA.AS_PowerOut == 3 || RA.AS_AlarmEPump1 == 3 || RA.AS_AlarmEPump2 == 3 || RA.AS_AlarmTModule == 3 || RA.AS_AlarmTPump1 == 3 || RA.AS_AlarmTPump2 == 3)
                    {
                        RA.State = 3;
                    }
                    else if (RA.AS_PowerIn == 2 || RA.AS_PowerOut == 2 || RA.AS_AlarmEPump1 == 2 || RA.AS_AlarmEPump2 == 2 || RA.AS_AlarmTModule == 2 || RA.AS_AlarmTPump1 == 2 || RA.AS_AlarmTPump2 == 2)
                    {
                        RA.State = 2;
                    }
                    else
                    {
                        RA.State = 1;
                    }
                    // Value_Online is only ever set to 1 on this parsed-reply path. A skipped or
                    // rejected query does not clear it.
                    RA.Value_Online = 1;
                }
            }
        }

        /// <summary>
        /// 设置RA Inloss关闭
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Switch"></param>
        public int RAInlosSwitch(int SlotIndex, int Switch)
        {
            string strOrder = enum指令RA.INLOS.ToString();
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Switch.ToString() + "]>";

            // The command goes out first, and its reply is ignored.
            string str = Send(ss);

            // Re-reading the board after the command sends a second frame to the same slot and
            // updates the RA model before the record is written. When nmu.State is 5, this re-read
            // sends nothing.
            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                // Switch 0 is recorded as 163 and Switch 1 as 162. Other Switch values are sent
                // but not recorded.
                if (Switch == 0)
                {
                    int model = 163;//设置raman关闭Inloss报警
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
                else if (Switch == 1)
                {
                    int model = 162;//设置raman开启Inloss报警
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
            }
            #endregion

            return 0;
        }



        /// <summary>
        /// 设置RA EDFA1 Switch
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Switch"></param>
        public int RASwitch1(int SlotIndex, int Switch)
        {
            // The command name comes from the enum member's name, so renaming PSW1 changes the
            // text sent to the board.
            string strOrder = enum指令RA.PSW1.ToString();
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Switch.ToString() + "]>";

            string str = Send(ss);

            // As in RAInlosSwitch, the board is re-read between sending and recording.
            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                // Switch 1 gives code 158 and Switch 0 gives 156. The second amplifier uses 159
                // and 157, so the codes of the two amplifiers interleave.
                if (Switch == 1)
                {
                    int model = 158;//设置EDFA参考1开关开
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
                else if (Switch == 0)
                {
                    int model = 156;//设置EDFA参考1开关关
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置RA EDFA2 Switch
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Switch"></param>
        public int RASwitch2(int SlotIndex, int Switch)
        {
            // Same flow as RASwitch1, with command PSW2. Switch 1 is recorded as 159 and Switch 0
            // as 157.
            string strOrder = enum指令RA.PSW2.ToString();
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Switch.ToString() + "]>";

            string str = Send(ss);

            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                if (Switch == 1)
                {
                    int model = 159;//设置EDFA参考2开关开
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
                else if (Switch == 0)
                {
                    int model = 157;//设置EDFA参考2开关关
                    M_Operate bllM_Operate = new M_Operate();
                    bllM_Operate.RecordOperate(RA.BoardID, model);
                }
            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置EDFA1增益值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Gain"></param>
        public int RA1Gain(int SlotIndex, decimal Gain)
        {
            string strOrder = enum指令RA.PGV1.ToString();
            string ss = "";
            // The pattern adds only a minus sign, so non-negative gains get an explicit '+'. For
            // example, 5.5 goes out as 'PGV1_+05.50', 0 as 'PGV1_+00.00', and -3.2 as
            // 'PGV1_-03.20'.
            if (Gain >= 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_+" + Gain.ToString("00.00") + "]>";
            }
            else if (Gain < 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Gain.ToString("00.00") + "]>";
            }

            string str = Send(ss);

            // The board is refreshed before recording, as in the other RA setters.
            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                int model = 0;

                // The code is fixed at 160 whatever the gain, and the gain itself is not passed to
                // the record.
                model = 160;//设置EDFA参考1增益
                M_Operate bllM_Operate = new M_Operate();
                bllM_Operate.RecordOperate(RA.BoardID, model);

            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置EDFA2增益值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Gain"></param>
        public int RA2Gain(int SlotIndex, decimal Gain)
        {
            string strOrder = enum指令RA.PGV2.ToString();
            string ss = "";
            // Same sign handling as RA1Gain: 7.25 becomes 'PGV2_+07.25' and -0.5 becomes
            // 'PGV2_-00.50'.
            if (Gain >= 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_+" + Gain.ToString("00.00") + "]>";
            }
            else if (Gain < 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Gain.ToString("00.00") + "]>";
            }
            string str = Send(ss);

            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                int model = 0;

                // The record code is always 161 for this setter, regardless of the gain sent.
                model = 161;//设置EDFA参考2增益
                M_Operate bllM_Operate = new M_Operate();
                bllM_Operate.RecordOperate(RA.BoardID, model);

            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置RAMAN输入光功率校正值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Gain"></param>
        public int RAPILM(int SlotIndex, decimal Gain)
        {
            string strOrder = enum指令RA.PILM.ToString();
            string ss = "";
            // Uses the signed two-decimal format of the gain setters, so a correction of -1.25
            // goes out as 'PILM_-01.25' and 2 as 'PILM_+02.00'.
            if (Gain >= 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_+" + Gain.ToString("00.00") + "]>";
            }
            else if (Gain < 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Gain.ToString("00.00") + "]>";
            }

            string str = Send(ss);

            getInfoRA(SlotIndex);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelRA)
            {
                ModelRA RA = (ModelRA)oModBoardSub;
                int model = 0;

                // The record code is a fixed 164, recorded after the getInfoRA refresh.
                model = 164;//设置RAMAN输入光功率校正值
                M_Operate bllM_Operate = new M_Operate();
                bllM_Operate.RecordOperate(RA.BoardID, model);

            }
            #endregion

            return 0;
        }


        #endregion
        #endregion

        #region -------------OAO100GMUX---------
        #region  ------------------100GMUX读板子的相关信息-------------------
        /// <summary>
        /// 取业务板信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfo100GMUX(int SlotIndex)
        {
            // Same query frame as the other boards. Here each field is handed to
            // exOrderOEO100GMUX, which fills the module flags and alarm fields tested below.
            string ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string str = "";
            if (nmu.State != 5)
            {
                str = Send(ss);//发送信息取状态
            }
            int i;
            int index1 = 0;
            int index2 = 0;
            bool bSucc = false;
            // A password-error reply is cleared, which leaves bSucc false and the board object
            // untouched.
            if (str == "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                str = "";
            }
            for (i = 0; i < str.Length; i++)
            {
                if (str[i] == '[')
                {
                    index1 = i;
                }
                if (str[i] == ']')
                {
                    bSucc = true;
                    index2 = i;
                    string strOrder = str.Substring(index1 + 1, index2 - index1 - 1);
                    exOrderOEO100GMUX(SlotIndex, strOrder);//处理指令
                }
            }
            if (bSucc)
            {
                object oModBoardSub = htBoard[SlotIndex];
                if (oModBoardSub is ModelOEO100GMUX)
                {
                    ModelOEO100GMUX OEO100GMUX = (ModelOEO100GMUX)oModBoardSub;

                    // An alarm counts only when its module's hasoptical flag is 1; module 5's flag
                    // guards the fields ending in A1. Each of the five modules contributes three
                    // alarms (MTV, power in, power out), fifteen checks in all. The highest
                    // severity found among 4, 3 and 2 sets State; if none is found, State stays 1.
                    // For example, AS_PowerInAlm3 at 4 is ignored when hasoptical3 is 0.
                    OEO100GMUX.State = 1;
                    //检查报警情况
                    if (((OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_MTVAlm1 == 4) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_MTVAlm2 == 4) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_MTVAlm3 == 4) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_MTVAlm4 == 4) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_MTVAlmA1 == 4) || (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerInAlm1 == 4) ||
                        (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerInAlm2 == 4) || (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerInAlm3 == 4) ||
                        (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerInAlm4 == 4) || (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerInAlmA1 == 4) ||
                        (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerOutAlm1 == 4) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerOutAlm2== 4) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerOutAlm3 == 4) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerOutAlm4 == 4) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerOutAlmA1 == 4)))
                    {
                        OEO100GMUX.State = 4;
                    }
                    else if (((OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_MTVAlm1 == 3) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_MTVAlm2 == 3) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_MTVAlm3 == 3) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_MTVAlm4 == 3) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_MTVAlmA1 == 3) || (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerInAlm1 == 3) ||
                        (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerInAlm2 == 3) || (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerInAlm3 == 3) ||
                        (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerInAlm4 == 3) || (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerInAlmA1 == 3) ||
                        (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerOutAlm1 == 3) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerOutAlm2== 3) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerOutAlm3 == 3) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerOutAlm4 == 3) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerOutAlmA1 == 3)))
                    {
                        OEO100GMUX.State = 3;
                    }
                    else if (((OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_MTVAlm1 == 2) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_MTVAlm2 == 2) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_MTVAlm3 == 2) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_MTVAlm4 == 2) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_MTVAlmA1 == 2) || (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerInAlm1 == 2) ||
                        (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerInAlm2 == 2) || (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerInAlm3 == 2) ||
                        (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerInAlm4 == 2) || (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerInAlmA1 == 2) ||
                        (OEO100GMUX.hasoptical1 == 1 && OEO100GMUX.AS_PowerOutAlm1 == 2) || (OEO100GMUX.hasoptical2 == 1 && OEO100GMUX.AS_PowerOutAlm2 == 2) ||
                        (OEO100GMUX.hasoptical3 == 1 && OEO100GMUX.AS_PowerOutAlm3 == 2) || (OEO100GMUX.hasoptical4 == 1 && OEO100GMUX.AS_PowerOutAlm4 == 2) ||
                        (OEO100GMUX.hasoptical5 == 1 && OEO100GMUX.AS_PowerOutAlmA1 == 2)))
                    {
                        OEO100GMUX.State = 2;
                    }
                    else
                    {
                        OEO100GMUX.State = 1;
                    }
                    // Value_Online is set once any field was parsed, whatever State came out of
                    // the checks.
                    OEO100GMUX.Value_Online = 1;
                }
            }
        }

        /// <summary>
        /// 设置100G模式  modelnum是从哪个模块设置
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        /// <param name="modelnum"></param>
        public int MUX100GSetMode(int SlotIndex, int Control, int modelnum)
        {
            // The module number becomes a two-digit prefix. For example, modelnum 2 with Control 1
            // puts the field '[M02_M_1]' in the frame.
            string strOrder = "M" + modelnum.ToString("00") + "_M";
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Control.ToString() + "]>";

            // The reply is ignored, and unlike the RA setters the board is not re-read before
            // recording.
            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelOEO100GMUX)
            {
                ModelOEO100GMUX OEO100GMUX = (ModelOEO100GMUX)oModBoardSub;
                // Codes follow 179 + 2×modelnum for Control 0 and one more for Control 1. So
                // module 1 gives 181/182 and module 5 gives 189/190. A modelnum outside 1–5, or a
                // Control other than 0 or 1, records nothing.
                M_Operate bllM_Operate = new M_Operate();
                if (modelnum == 1)
                {
                    if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 181);
                    }
                    else if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 182);
                    }
                }
                else if (modelnum == 2)
                {
                    if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 183);
                    }
                    else if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 184);
                    }
                }
                else if (modelnum == 3)
                {
                    if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 185);
                    }
                    else if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 186);
                    }
                }
                else if (modelnum == 4)
                {
                    if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 187);
                    }
                    else if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 188);
                    }
                }
                else if (modelnum == 5)
                {
                    if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 189);
                    }
                    else if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 190);
                    }
                }

            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置OEO100GMUXcontrol
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="Control"></param>
        /// <param name="modelnum"></param>
        public int MUX100GSetControl(int SlotIndex, int Control, int modelnum)
        {
            // Same prefix scheme with the TXC command. For example, modelnum 3 with Control 2 puts
            // '[M03_TXC_2]' in the frame.
            string strOrder = "M" + modelnum.ToString("00") + "_TXC";
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + Control.ToString() + "]>";

            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelOEO100GMUX)
            {
                ModelOEO100GMUX OEO100GMUX = (ModelOEO100GMUX)oModBoardSub;
                // Codes are 188 + 3×modelnum for Control 0, one more for Control 1, and two more
                // for Control 2. So module 1 gives 191/192/193 and module 4 gives 200/201/202.
                // Other values record nothing.
                M_Operate bllM_Operate = new M_Operate();
                if (modelnum == 1)
                {
                    if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 192);
                    }
                    else if (Control == 2)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 193);
                    }
                    else if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 191);
                    }
                }
                else if (modelnum == 2)
                {
                    if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 195);
                    }
                    else if (Control == 2)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 196);
                    }
                    else if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 194);
                    }
                }
                else if (modelnum == 3)
                {
                    if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 198);
                    }
                    else if (Control == 2)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 199);
                    }
                    else if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 197);
                    }
                }
                else if (modelnum == 4)
                {
                    if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 201);
                    }
                    else if (Control == 2)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 202);
                    }
                    else if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 200);
                    }
                }
                else if (modelnum == 5)
                {
                    if (Control == 1)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 204);
                    }
                    else if (Control == 2)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 205);
                    }
                    else if (Control == 0)
                    {
                        bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 203);
                    }
                }

            }
            #endregion

            return 0;
        }

        /// <summary>
        /// 设置光功率告警门限
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="rxa"></param>
        /// <param name="modelnum"></param>
        public int MUX100GSetRXA(int SlotIndex, decimal rxa, int modelnum)
        {
            string strOrder = "M" + modelnum.ToString("00") + "_RXA";
            string ss = "";
            // Zero is sent with a leading '-', as 'M01_RXA_-00.00' for module 1. Every other value
            // uses the plain pattern: -12.5 becomes 'M01_RXA_-12.50', while a positive 3 becomes
            // 'M01_RXA_03.00' with no sign, unlike the RA gain setters.
            if (rxa == 0)
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_-" + rxa.ToString("00.00") + "]>";
            }
            else
            {
                ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "_" + rxa.ToString("00.00") + "]>";
            }

            string str = Send(ss);

            #region 保存操作记录

            object oModBoardSub = htBoard[SlotIndex];
            if (oModBoardSub is ModelOEO100GMUX)
            {
                ModelOEO100GMUX OEO100GMUX = (ModelOEO100GMUX)oModBoardSub;
                // The record code is 205 + modelnum, from 206 for module 1 through 210 for module
                // 5. Other module numbers are sent but not recorded.
                M_Operate bllM_Operate = new M_Operate();
                if (modelnum == 1)
                {
                    bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 206);
                }
                else if (modelnum == 2)
                {
                    bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 207);
                }
                else if (modelnum == 3)
                {
                    bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 208);
                }
                else if (modelnum == 4)
                {
                    bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 209);
                }
                else if (modelnum == 5)
                {
                    bllM_Operate.RecordOperate(OEO100GMUX.BoardID, 210);
                }
            }
            #endregion

            return 0;
        }
        #endregion
        #endregion

        #region -------------EDFA双路---------------

        #region  ------------------5.4EDFA双路EDFA读板子的相关信息-------------------
        /// <summary>
        /// 取双路EDFA板的状态等信息
        /// </summary>
        /// <param name="SlotIndex"></param>
        public void getInfo双路EDFA(int SlotIndex)
        {
            // Same STA_?/B_? query. The parsed fields go to exOrder双路EDFA, which fills the paired
            // alarm fields read below.
            string ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][STA_?][B_?]>";
            string str = "";
            if (nmu.State != 5)
            {
                str = Send(ss);//发送信息取状态
            }
            int i;
            int index1 = 0;
            int index2 = 0;
            bool bSucc = false;

            // The empty-reply and password-error cases are handled in one condition instead of by
            // clearing str. Either way, no field is parsed and bSucc stays false.
            if (str.Length > 0 && str != "<C" + SlotIndex.ToString("00") + "_[PSWD_ERROR]>")
            {
                for (i = 0; i < str.Length; i++)
                {
                    if (str[i] == '[')
                    {
                        index1 = i;
                    }
                    if (str[i] == ']')
                    {
                        bSucc = true;
                        index2 = i;
                        string strOrder = str.Substring(index1 + 1, index2 - index1 - 1);
                        // Fields are handed over one at a time, in reply order, with the brackets
                        // removed.
                        exOrder双路EDFA(SlotIndex, strOrder);//处理指令
                    }
                }
            }
            if (bSucc)
            {
                object oModBoardSub = htBoard[SlotIndex];
                if (oModBoardSub is Model双路EDFA)
                {
                    Model双路EDFA Model双路EDFA = (Model双路EDFA)oModBoardSub;

                    // Severity is taken over fourteen alarm fields, seven kinds each with a 1 and
                    // a 2 variant. The highest value found among 4, 3 and 2 becomes State;
                    // otherwise State is 1. For example, AS_PowerOut2 at 3 with every other field
                    // below 2 gives State 3.
                    Model双路EDFA.State = 1;

                    if (Model双路EDFA.AS_AlarmEPump1 == 4 || Model双路EDFA.AS_AlarmEPump2 == 4 || Model双路EDFA.AS_AlarmPutIn1 == 4 || Model双路EDFA.AS_AlarmPutIn2 == 4 || Model双路EDFA.AS_PowerIn1 == 4 || Model双路EDFA.AS_PowerIn2 == 4 || Model双路EDFA.AS_PowerOut1 == 4 || Model双路EDFA.AS_PowerOut2 == 4 || Model双路EDFA.AS_AlarmPutOut1 == 4 || Model双路EDFA.AS_AlarmPutOut2 == 4 || Model双路EDFA.AS_AlarmTModule1 == 4 || Model双路EDFA.AS_AlarmTModule2 == 4 || Model双路EDFA.AS_AlarmTPump1 == 4 || Model双路EDFA.AS_AlarmTPump2 == 4)
                    {
                        Model双路EDFA.State = 4;
                    }
                    else if (Model双路EDFA.AS_AlarmEPump1 == 3 || Model双路EDFA.AS_AlarmEPump2 == 3 || Model双路EDFA.AS_AlarmPutIn1 == 3 || Model双路EDFA.AS_AlarmPutIn2 == 3 || Model双路EDFA.AS_PowerIn1 == 3 || Model双路EDFA.AS_PowerIn2 == 3 || Model双路EDFA.AS_PowerOut1 == 3 || Model双路EDFA.AS_PowerOut2 == 3 || Model双路EDFA.AS_AlarmPutOut1 == 3 || Model双路EDFA.AS_AlarmPutOut2 == 3 || Model双路EDFA.AS_AlarmTModule1 == 3 || Model双路EDFA.AS_AlarmTModule2 == 3 || Model双路EDFA.AS_AlarmTPump1 == 3 || Model双路EDFA.AS_AlarmTPump2 == 3)
                    {
                        Model双路EDFA.State = 3;
                    }
                    else if (Model双路EDFA.AS_AlarmEPump1 == 2 || Model双路EDFA.AS_AlarmEPump2 == 2 || Model双路EDFA.AS_AlarmPutIn1 == 2 || Model双路EDFA.AS_AlarmPutIn2 == 2 || Model双路EDFA.AS_PowerIn1 == 2 || Model双路EDFA.AS_PowerIn2 == 2 || Model双路EDFA.AS_PowerOut1 == 2 || Model双路EDFA.AS_PowerOut2 == 2 || Model双路EDFA.AS_AlarmPutOut1 == 2 || Model双路EDFA.AS_AlarmPutOut2 == 2 || Model双路EDFA.AS_AlarmTModule1 == 2 || Model双路EDFA.AS_AlarmTModule2 == 2 || Model双路EDFA.AS_AlarmTPump1 == 2 || Model双路EDFA.AS_AlarmTPump2 == 2)
                    {
                        Model双路EDFA.State = 2;
                    }
                    else
                    {
                        Model双路EDFA.State = 1;
                    }
                    // The online flag is set only after at least one field has been parsed.
                    Model双路EDFA.Value_Online = 1;
                }
            }
        }


        //EDFA复位
        public int 双路EDFAReset(int SlotIndex)
        {
            // The reset command has no value part, so the frame ends with "[RESET]>" and has no
            // "_" suffix.
            string strOrder = enum指令EDFA.RESET.ToString();
            string ss = "";
            ss = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][" + strOrder + "]>";
            // The reply is ignored, the board is not re-read, no operation record is written, and
            // 0 is returned.
            string str = Send(ss);
            return 0;
        }
        #endregion
        #endregion
    }
}

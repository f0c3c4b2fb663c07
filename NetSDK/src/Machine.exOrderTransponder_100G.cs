/*
 * Parses slot-addressed reply strings into board model objects held in htBoard, and builds OSW
 * command frames. Each parser looks up the object for the slot and splits the reply on '_'. It
 * dispatches on a leading tag and writes the parsed values into that object's fields. Every
 * exception is swallowed, so a malformed reply leaves the model partly or wholly unchanged. A
 * reply overwrites only the fields its tag names, so a model's state is built up across many
 * replies. The OSW setters wrap the password and one parameter into a bracketed frame for the
 * slot, pass it to Send and return 0.
 */
using System;

namespace NetSDK
{
    public partial class Machine
    {
        #region Transponder_100G

        /// <summary>
        /// 处理100G Transponder应答
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderTransponder_100G(int SlotIndex, string strOrder)
        {
            // Any exception below ends handling of this reply silently: a missing element, a
            // non-numeric value or a null strOrder. Fields already assigned earlier in the same
            // case keep their new values.
            try
            {
                // A slot whose entry is not a ModelTransponder_100G, including a null entry, fails
                // the type test below, so the reply is ignored.
                object obj = htBoard[SlotIndex];

                if (obj is ModelTransponder_100G)
                {
                    ModelTransponder_100G tra = (ModelTransponder_100G)obj;

                    // Split never returns an empty array, so ss[0] always exists. For example,
                    // "WAVE1_1550.12_1530.33" gives ["WAVE1", "1550.12", "1530.33"].
                    string[] ss = strOrder.Split('_');

                    // This switch reads ss[1] without a length check. A reply containing no '_'
                    // throws here and is dropped by the catch, so the second switch never sees it.
                    // Once past this point, ss has at least two elements.
                    switch (ss[1])
                    {
                        // A reply whose second field is "REG" stores its third field. A "x_REG"
                        // reply with no third field throws at ss[2]. Either way the reply still
                        // goes on to the switch on ss[0] below, because the two switches are
                        // independent.
                        case "REG":
                            tra.REG = ss[2].ToString();
                            break;
                    }
                    switch (ss[0])
                    {
                        // The "B" reply packs several values by position: ss[1] is the slot
                        // number, ss[4] and ss[5] are version strings, and ss[2] and ss[3] are not
                        // read. Each field is stored only when the reply is long enough to hold
                        // it. For example, "B_03_a_b_V1_H2" sets all three, while "B_03" sets only
                        // SlotIndex.
                        case "B":
                            if (ss.Length > 1)
                            {
                                // A non-numeric ss[1] throws here, which also skips the version
                                // fields that follow.
                                tra.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                tra.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                tra.HardwareVersion = ss[5];
                            }
                            break;
                        case "SV":
                            if (ss.Length > 1)
                            {
                                tra.SoftwareVersion = ss[1];
                            }
                            break;
                        case "HV":
                            if (ss.Length > 1)
                            {
                                tra.HardwareVersion = ss[1];
                            }
                            break;
                        case "SN":
                            if (ss.Length > 1)
                            {
                                tra.SN = ss[1];
                            }
                            break;
                        case "MD":
                            if (ss.Length > 1)
                            {
                                tra.FactoryDate = ss[1];
                            }
                            break;
                        case "DT":
                            if (ss.Length > 1)
                            {
                                tra.DT = ss[1];
                            }
                            break;
                        // Integer-valued tags use Convert.ToInt32. Text such as "1.5" or "abc"
                        // throws, and the catch drops the reply, leaving the old value.
                        case "S1":
                            if (ss.Length > 1)
                            {
                                tra.Value_hasoptical1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "S2":
                            if (ss.Length > 1)
                            {
                                tra.Value_hasoptical2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXC1":
                            if (ss.Length > 1)
                            {
                                tra.Value_C1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXC2":
                            if (ss.Length > 1)
                            {
                                tra.Value_C2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "M1":
                            if (ss.Length > 1)
                            {
                                tra.Value_M1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // Both bounds need Length > 2, so a single value changes neither field.
                        // The max assignment comes first, so if ss[1] parses but ss[2] does not,
                        // only Value_W1_max is updated.
                        case "WAVE1":
                            if (ss.Length > 2)
                            {
                                tra.Value_W1_max = Convert.ToDecimal(ss[1]);
                                tra.Value_W1_min = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "WAVE2":
                            if (ss.Length > 2)
                            {
                                tra.Value_W2_max = Convert.ToDecimal(ss[1]);
                                tra.Value_W2_min = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RATE1 carries two values and needs three elements, while RATE2 below
                        // carries only one.
                        case "RATE1":
                            if (ss.Length > 2)
                            {
                                tra.Value_Line_Rate1 = Convert.ToDecimal(ss[1]);
                                tra.Value_Etc_Rate1 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "RATE2":
                            if (ss.Length > 1)
                            {
                                tra.Value_Model_Rate2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // Decimal fields go through Convert.ToDecimal, which parses with the
                        // current culture. A reply using '.' as the decimal separator may
                        // therefore throw or misparse where the culture uses ','.
                        case "T1":
                            if (ss.Length > 1)
                            {
                                tra.Value_MTV1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "T2":
                            if (ss.Length > 1)
                            {
                                tra.Value_MTV2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "TD1":
                            if (ss.Length > 1)
                            {
                                tra.Value_TD1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "TD2":
                            if (ss.Length > 1)
                            {
                                tra.Value_TD2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "RX1":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerIn1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // RX2 needs all four values, so at least five elements. A reply with three
                        // values leaves all four fields as they were. The four fields are assigned
                        // in order, so a bad value stops the update partway.
                        case "RX2":
                            if (ss.Length > 4)
                            {
                                tra.Value_PowerIn21 = Convert.ToDecimal(ss[1]);
                                tra.Value_PowerIn22 = Convert.ToDecimal(ss[2]);
                                tra.Value_PowerIn23 = Convert.ToDecimal(ss[3]);
                                tra.Value_PowerIn24 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        case "TX1":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerOut1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // Same four-value rule as RX2, applied to the output power fields.
                        case "TX2":
                            if (ss.Length > 4)
                            {
                                tra.Value_PowerOut21 = Convert.ToDecimal(ss[1]);
                                tra.Value_PowerOut22 = Convert.ToDecimal(ss[2]);
                                tra.Value_PowerOut23 = Convert.ToDecimal(ss[3]);
                                tra.Value_PowerOut24 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        case "RXA1":
                            if (ss.Length > 1)
                            {
                                tra.Value_RXA1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "RXA2":
                            if (ss.Length > 1)
                            {
                                tra.Value_RXA2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // Alarm tags are stored as integers from ss[1], so the same ToInt32 rule
                        // applies as for S1.
                        case "RXPA1":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerInAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "RXPA2":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerInAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXPA1":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerOutAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXPA2":
                            if (ss.Length > 1)
                            {
                                tra.Value_PowerOutAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TA1":
                            if (ss.Length > 1)
                            {
                                tra.Value_MTVAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TA2":
                            if (ss.Length > 1)
                            {
                                tra.Value_MTVAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXCD1":
                            if (ss.Length > 1)
                            {
                                tra.Value_TXCD1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "RXCD1":
                            if (ss.Length > 1)
                            {
                                tra.Value_RXCD1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "OTGE1":
                            if (ss.Length > 1)
                            {
                                tra.Value_OTGE1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // SNR and OSNR are stored as decimals from a single value.
                        case "SNR":
                            if (ss.Length > 1)
                            {
                                tra.Value_SNR = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "OSNR":
                            if (ss.Length > 1)
                            {
                                tra.Value_OSNR = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // All seven WRI tags write the same WRI field with no length check. This
                        // is valid because the first switch already guaranteed ss[1] exists.
                        // Whichever WRI reply arrives last determines the stored value.
                        case "WRI1":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI2":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI3":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI4":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI5":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI6":
                            tra.WRI = ss[1].ToString();
                            break;
                        case "WRI7":
                            tra.WRI = ss[1].ToString();
                            break;
                        // Unrecognised tags, including "REG" when it appears as ss[0], change
                        // nothing here.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region DOSW

        /// <summary>
        /// 处理DOSW应答
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderDOSW(int SlotIndex, string strOrder)
        {
            // Exceptions are swallowed as in exOrderTransponder_100G, so a malformed DOSW reply
            // updates nothing past the failing step.
            try
            {
                // Only a ModelDOSW entry for the slot is updated; any other object or null is
                // skipped.
                object obj = htBoard[SlotIndex];
                if (obj is ModelDOSW)
                {
                    ModelDOSW dosw = (ModelDOSW)obj;
                    string[] ss = strOrder.Split('_');

                    // Unlike the transponder parser, there is no preceding switch on ss[1]. A
                    // single-field reply therefore reaches this switch and simply matches no case
                    // that needs more.
                    switch (ss[0])
                    {
                        // Same positional layout as the transponder "B" reply: slot in ss[1],
                        // versions in ss[4] and ss[5].
                        case "B":
                            if (ss.Length > 1)
                            {
                                dosw.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                dosw.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                dosw.HardwareVersion = ss[5];
                            }
                            break;
                        // "S" stores the working line number as an integer; a non-numeric value
                        // throws and is swallowed.
                        case "S":
                            if (ss.Length > 1)
                            {
                                dosw.Value_WorkLine = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "SV":
                            if (ss.Length > 1)
                            {
                                dosw.SoftwareVersion = ss[1];
                            }
                            break;
                        case "HV":
                            if (ss.Length > 1)
                            {
                                dosw.HardwareVersion = ss[1];
                            }
                            break;
                        case "SN":
                            if (ss.Length > 1)
                            {
                                dosw.SN = ss[1];
                            }
                            break;
                        case "MD":
                            if (ss.Length > 1)
                            {
                                // The TryParse result is not checked, and a failed parse still
                                // writes DateTime.MinValue into FactoryDate, overwriting any
                                // earlier date. Passing FactoryDate as an out argument means it is
                                // a DateTime field on ModelDOSW, not a property. The transponder
                                // model stores its date as raw text instead.
                                DateTime.TryParse(ss[1], out dosw.FactoryDate);
                            }
                            break;
                        case "DT":
                            if (ss.Length > 1)
                            {
                                dosw.DT = ss[1];
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region OSW

        /// <summary>
        /// OSW设置当前通道
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="route"></param>
        /// <returns></returns>
        public int OSWSetRoute(int SlotIndex, int route)
        {
            // Frame layout is "<C" + two-digit slot + "_[PSWD_" + Passwd + "][S_" + two-digit
            // route + "]>". For slot 3 and route 7 with password p, this gives
            // "<C03_[PSWD_p][S_07]>". Values of 100 or more print all their digits, because "00"
            // sets only a minimum width.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][S_" + route.ToString("00") + "]>";
            // No try block surrounds Send, so anything it throws reaches the caller. The reply
            // string is kept in strIn but not examined.
            string strIn = Send(strOut);
            // Returns 0 on every path, so the return value tells the caller nothing about how the
            // device answered.
            return 0;
        }

        /// <summary>
        /// OSW设置工作模式
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="work"></param>
        /// <returns></returns>
        public int OSWSetWork(int SlotIndex, int work)
        {
            // The mode value is written with plain ToString, unpadded, unlike the two-digit route
            // in OSWSetRoute. Mode 1 yields "[M_1]".
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][M_" + work.ToString() + "]>";
            string strIn = Send(strOut);
            return 0;
        }

        /// <summary>
        /// OSW设置扫描通道范围（起始-结束）
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="sch"></param>
        /// <returns></returns>
        public int OSWSetScan(int SlotIndex, string sch)
        {
            // sch is inserted verbatim between "[SCH_" and "]", without formatting or checks, so
            // the caller must supply the channel range already in the form the device expects.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][SCH_" + sch + "]>";
            string strIn = Send(strOut);
            return 0;
        }

        /// <summary>
        /// OSW设置扫描时间（时-分-秒）
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="scan"></param>
        /// <returns></returns>
        public int OSWSetTime(int SlotIndex, string scan)
        {
            // scan is inserted verbatim as the SCAN parameter. As with OSWSetScan, the caller must
            // pre-format the time, and the method returns 0 whatever Send answers.
            string strOut = "<C" + SlotIndex.ToString("00") + "_[PSWD_" + Passwd + "][SCAN_" + scan + "]>";
            string strIn = Send(strOut);
            return 0;
        }

        #endregion
    }
}

/*
 * Parses underscore-separated status messages from the cards of a chassis and assigns the values
 * they carry to the model object kept for each card's slot. Each public method serves one card
 * kind. It reads the entry that htBoard holds for the given slot index and goes on only if that
 * entry is the expected model type. It then splits the message on '_' and uses the first segment
 * as a key that selects which properties to set. The methods return nothing and share only
 * htBoard. Each method catches every exception itself, so a bad message stops at the failing step
 * and the caller never sees an error.
 */
using System;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using System.Net.Sockets;


namespace NetSDK
{
    public partial class Machine
    {

        #region 处理与传送设备的数据
        /// <summary>
        /// 处理中间级EDFA的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrder中间级EDFA(int SlotIndex, string strOrder)
        {
            // Everything runs inside the try so that a conversion error or an index past the end
            // of the split array ends the method quietly. Properties assigned before the failing
            // step keep their new values, and later steps are skipped.
            try
            {
                // The slot index passed in is the lookup key. If the lookup returns null, the type
                // test on the next line fails and the message is ignored. If the lookup itself
                // throws, the catch below absorbs it.
                object htBoardValue = htBoard[SlotIndex];
                // The test filters out slots that hold a different card model, so a message routed
                // to the wrong handler changes nothing. It is also false for null, which covers an
                // empty slot.
                if (htBoardValue is 中间级ModelEDFA)
                {
                    中间级ModelEDFA boardItem = (中间级ModelEDFA)htBoardValue;
                    // Split keeps empty segments. For example, "PWI_-3.5" gives ["PWI", "-3.5"]
                    // and "PWI_" gives ["PWI", ""]. An empty value segment later fails conversion
                    // and is caught. A value that itself contains '_' is cut at that point, and
                    // only its first piece is read.
                    string[] arrOrder = strOrder.Split('_');

                    // The key is matched exactly and case-sensitively. A key with no case here,
                    // including an empty first segment, falls out of the switch without touching
                    // the board.
                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // The B message carries slot and version data by position: segment 1 is
                        // the slot, segment 4 the software version and segment 5 the hardware
                        // version. Segments 2 and 3 are not read. Tracing "B_3_a_b_1.2_2.0" gives
                        // SlotIndex 3, SoftwareVersion "1.2" and HardwareVersion "2.0".
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                // SlotIndex is taken from the message, not from the method's
                                // parameter, so the two can differ. If segment 1 is not an
                                // integer, Convert throws before the version checks run, and
                                // neither version is updated.
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            // Each length check lets a shorter B message update only what it
                            // contains. "B_3" sets the slot alone, and a five-segment message sets
                            // the slot and software version but not the hardware version.
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // Decimal values go through Convert.ToDecimal, which parses with the
                        // current culture. The decimal separator the host culture expects
                        // therefore has to match what the card sends. "PWI_-3.5" stores -3.5, and
                        // the minus sign is safe because only '_' splits.
                        case "PWI"://输入光功率
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PowerIn = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PWO"://输出光功率
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PowerOut = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // Alarm thresholds are converted with Convert.ToInt32. This accepts only
                        // whole numbers, so "PIN_-12" stores -12 while "PIN_-12.5" throws
                        // FormatException. The catch then drops the message and the threshold
                        // keeps its old value.
                        case "PIN"://输入光功率告警阈值
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmPutIn = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "POU"://输出光功率告警阈值
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmPutOut = Convert.ToInt32(arrOrder[1]);
                            }
                            break;

                        // The single-value cases from here on share one pattern. They need at
                        // least two segments, read only segment 1 and ignore anything after it, so
                        // "MT_70_x" still stores 70.
                        case "MT"://模块温度告警阈值
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmTModule = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // On this card the two pumps arrive as separate keys, PT for pump 1 and
                        // PT2 for pump 2. Each message updates one threshold and leaves the other
                        // untouched.
                        case "PT"://泵浦温度告警阈值1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmTPump1 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "PT2"://泵浦温度告警阈值2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmTPump2 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // PI and PI2 split the pump current thresholds between two messages, with
                        // the same integer-only parsing as the other thresholds.
                        case "PI"://泵浦电流告警阈值1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmEPump1 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "PI2"://泵浦电流告警阈值2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmEPump2 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // The pump switch states are stored as integers exactly as received. No
                        // range is checked, so any Int32 value the card reports is kept.
                        case "PSW"://泵浦开关1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PSW1 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "PSW2"://泵浦开关2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PSW2 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // The pump monitoring readings, PPV, PTV and PIV with their "2" variants,
                        // are parsed as decimals. Fractional readings survive here, where the
                        // threshold keys above would reject them.
                        case "PPV"://泵浦监视电压1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PPV1 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PPV2"://泵浦监视电压2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PPV2 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PTV"://泵浦监视温度电压1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PTV1 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PTV2"://泵浦监视温度电压2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PTV2 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PIV"://泵浦监视电流1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PIV1 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PIV2"://泵浦监视电流2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PIV2 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // TEC and TEC2 follow the same decimal pattern. A value outside the
                        // decimal range makes Convert throw, and the message is then ignored.
                        case "TEC"://TEC电流1
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_TEC1 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "TEC2"://TEC电流2
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_TEC2 = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "MTV"://模块温度电压
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_MTV = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // The CPGV reading is stored in Value_Gain as a decimal.
                        case "CPGV":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_Gain = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // DT is stored as the raw segment text, and no parsing or validation is
                        // applied.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // SV writes the same SoftwareVersion property as segment 4 of a B message.
                        // Whichever of the two arrives last determines the stored value.
                        case "SV":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SoftwareVersion = arrOrder[1];
                            }
                            break;
                        // SN is kept as raw text. An empty segment ("SN_") stores an empty string
                        // rather than being rejected.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // TryParse writes straight into the FactoryDate field and never throws.
                        // When the text is not a valid date under the current culture, it sets the
                        // field to DateTime.MinValue, so a malformed date replaces the earlier one
                        // with MinValue instead of leaving it unchanged.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                        // M is converted as a whole number into boardItem.M.
                        case "M":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.M = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 处理拉曼模块拉曼的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderRA(int SlotIndex, string strOrder)
        {
            // This handler has the same lookup, type test, split and catch structure as the one
            // above, for ModelRA boards. Several keys here carry two values in one message instead
            // of using separate "2" keys.
            try
            {
                // The board object is looked up by the slot argument before anything in the
                // message is examined. A message for a slot that holds no ModelRA does nothing.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelRA)
                {
                    ModelRA boardItem = (ModelRA)htBoardValue;
                    // Splitting produces the key and its values in order. For example, "PT_60_65"
                    // gives ["PT", "60", "65"], which the paired cases below read as pump 1 and
                    // pump 2.
                    string[] arrOrder = strOrder.Split('_');

                    // Keys are compared exactly. An unknown key, or one sent in a different letter
                    // case, falls through and leaves the board as it was.
                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // This uses the same positional layout as the other B handlers: slot in
                        // segment 1 and versions in segments 4 and 5, with the middle segments
                        // unused.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // Input power is parsed as a current-culture decimal from segment 1. Any
                        // later segments are ignored.
                        case "PWI"://*输入光功率
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PowerIn = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        case "PWO": //*输出光功率
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PowerOut= Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // On this board the input and output thresholds go to properties with a
                        // trailing 1 (Value_AlarmPutIn1 and Value_AlarmPutOut1). They are
                        // integer-only, like the other thresholds.
                        case "PIN"://输入光功率告警阈值                                     
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmPutIn1 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "POU"://输出光功率告警阈值
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmPutOut1 = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // The module temperature threshold arrives as one integer value.
                        case "MT"://模块温度告警阈值
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_AlarmTModule = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // Paired keys need at least three segments. A message with only one value,
                        // such as "PT_60", fails the check and updates neither pump. Tracing
                        // "PT_60_65" gives Value_AlarmTPump1 = 60 and Value_AlarmTPump2 = 65.
                        case "PT"://泵浦温度告警阈值
                            if (arrOrder.Length > 2)
                            {
                                // The two assignments run in order. If segment 2 is not an
                                // integer, pump 1 has already been updated when the exception is
                                // caught, and pump 2 keeps its old value.
                                boardItem.Value_AlarmTPump1 = Convert.ToInt32(arrOrder[1]);//泵浦温度告警阈值1
                                boardItem.Value_AlarmTPump2 = Convert.ToInt32(arrOrder[2]);//泵浦温度告警阈值2
                            }
                            break;
                        case "PI"://泵浦电流告警阈值
                            // This follows the same two-value rule for pump current thresholds.
                            // Both values must be whole numbers, or the second assignment is
                            // skipped.
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_AlarmEPump1 = Convert.ToInt32(arrOrder[1]);//泵浦电流告警阈值1
                                boardItem.Value_AlarmEPump2 = Convert.ToInt32(arrOrder[2]);//泵浦电流告警阈值2
                            }
                            break;
                        // The pump switch states come as a pair. "PSW_1_0" sets switch 1 to 1 and
                        // switch 2 to 0.
                        case "PSW"://泵浦开关
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_PSW1 = Convert.ToInt32(arrOrder[1]);//泵浦开关1
                                boardItem.Value_PSW2 = Convert.ToInt32(arrOrder[2]);//泵浦开关2
                            }
                            break;
                        // The monitoring voltages come as a decimal pair. For example,
                        // "PPV_1.25_1.30" stores 1.25 and 1.30 in that order.
                        case "PPV"://泵浦监视电压
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_PPV1 = Convert.ToDecimal(arrOrder[1]);  //泵浦监视电压1
                                boardItem.Value_PPV2 = Convert.ToDecimal(arrOrder[2]);  //泵浦监视电压2
                            }
                            break;
                        // The temperature-monitor voltages follow the same pair pattern and the
                        // same partial-update behaviour if the second value fails to parse.
                        case "PTV"://泵浦监视温度电压
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_PTV1 = Convert.ToDecimal(arrOrder[1]);  //泵浦监视温度电压1
                                boardItem.Value_PTV2 = Convert.ToDecimal(arrOrder[2]);  //泵浦监视温度电压2
                            }
                            break;
                        // The monitoring currents come as a decimal pair from segments 1 and 2,
                        // and any further segments are ignored.
                        case "PIV"://泵浦监视电流
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_PIV1 = Convert.ToDecimal(arrOrder[1]);//泵浦监视电流1
                                boardItem.Value_PIV2 = Convert.ToDecimal(arrOrder[2]);//泵浦监视电流2
                            }
                            break;
                        // TEC currents for both pumps arrive together. A single-value "TEC_x"
                        // message is dropped by the length check.
                        case "TEC"://TEC电流
                            if (arrOrder.Length > 2)
                            {
                                boardItem.Value_TEC1 = Convert.ToDecimal(arrOrder[1]);//TEC电流1
                                boardItem.Value_TEC2 = Convert.ToDecimal(arrOrder[2]);//TEC电流2
                            }
                            break;
                        // The module temperature voltage is a single decimal, so only two segments
                        // are needed here.
                        case "MTV"://模块温度电压
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_MTV = Convert.ToDecimal(arrOrder[1]);                              
                            }
                            break;
                        // The working gain is a single decimal reading stored in Value_Gain.
                        case "CPGV"://工作增益
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_Gain = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // The PIAD and POAD readings are each one decimal from segment 1.
                        case "PIAD":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PIAD = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;

                        case "POAD":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_POAD = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // PGV carries two decimals written to PGV1 and PGV2. Like the other pairs,
                        // it needs three segments, and a bad second value leaves PGV1 updated
                        // alone.
                        case "PGV":
                            if (arrOrder.Length > 2)
                            {
                                boardItem.PGV1 = Convert.ToDecimal(arrOrder[1]);
                                boardItem.PGV2 = Convert.ToDecimal(arrOrder[2]);
                            }
                            break;
                        // PILM is a single decimal reading.
                        case "PILM":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_PILM = Convert.ToDecimal(arrOrder[1]);
                            }
                            break;
                        // DIR and INLOS are parsed as whole numbers. A fractional or non-numeric
                        // value throws, and the catch drops the message.
                        case "DIR":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_DIR = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        case "INLOS":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.Value_INLOS = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                        // DT is stored as unparsed text.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // SV shares the SoftwareVersion property with the B message, and the
                        // latest message of either kind wins.
                        case "SV":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SoftwareVersion = arrOrder[1];
                            }
                            break;
                        // The serial number text is copied as received.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // A date that fails to parse is set to DateTime.MinValue by TryParse, so
                        // the previous factory date is lost.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                        // M is parsed as an Int32 into boardItem.M.
                        case "M":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.M = Convert.ToInt32(arrOrder[1]);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 处理OEO板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderOEO(int SlotIndex, string strOrder)
        {
            // The OEO board reports up to eight modules. Module data arrives as "Mnn_SUBKEY_VALUE"
            // and goes to the property set numbered nn. Board-level keys use the same single-value
            // pattern as the other handlers.
            try
            {
                // The lookup and the type test below decide whether the message applies. Only a
                // ModelOEO stored under this slot is modified.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelOEO)
                {
                    ModelOEO boardItem = (ModelOEO)htBoardValue;
                    // A module message splits into three parts. For example, "M03_RXP_-5.2" gives
                    // ["M03", "RXP", "-5.2"].
                    string[] arrOrder = strOrder.Split('_');
                    // This switch has no RESET case. A reset reply for this board matches nothing
                    // and changes nothing.
                    switch (arrOrder[0])
                    {
                        // This uses the same positional B layout as the other boards: slot from
                        // segment 1 and versions from segments 4 and 5.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // SV overwrites the software version also set by B messages.
                        case "SV":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SoftwareVersion = arrOrder[1];
                            }
                            break;
                        // HV sets the hardware version directly. This handler is the only one in
                        // the class that accepts a standalone hardware-version key. The other
                        // boards get HardwareVersion only from segment 5 of a B message.
                        case "HV":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.HardwareVersion = arrOrder[1];
                            }
                            break;
                        // The serial number is stored as raw text.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // An unparsable factory date is stored as DateTime.MinValue by TryParse
                        // rather than left unchanged.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                        // DT is stored exactly as received.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // Module 1 messages need a subkey and a value, so "M01_RXP" alone is
                        // ignored. The subkey chooses the property, and segment 2 holds the value.
                        case "M01":
                            if (arrOrder.Length > 2)
                            {
                                // Unknown subkeys fall through without effect. Tracing
                                // "M01_TXP_-1.8" gives Value_PowerOut1 = -1.8.
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        // Power readings and alarm values are parsed as
                                        // current-culture decimals.
                                        boardItem.Value_PowerIn1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        // The T subkey goes to Value_MTV1 and TA to Value_MTVAlm1.
                                        // Both are decimals.
                                        boardItem.Value_MTV1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // The M, PC and MS subkeys use Convert.ToInt16. They
                                        // accept only whole numbers from -32768 to 32767, and
                                        // larger values throw OverflowException, which the catch
                                        // absorbs.
                                        boardItem.Value_M1 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C1 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        // W and RXA go to decimal properties, so fractional values
                                        // are kept.
                                        boardItem.Value_W1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical1 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA1 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 2 uses the same subkey table as module 1 and writes to the
                        // properties ending in 2. "M02_RXPA_-25" stores -25 in Value_PowerInAlm2.
                        case "M02":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        // The temperature reading and its alarm are stored as
                                        // decimals for module 2.
                                        boardItem.Value_MTV2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 2 M, PC and MS values are Int16 and must be whole
                                        // numbers within the Int16 range.
                                        boardItem.Value_M2 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C2 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical2 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA2 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 3 follows the same subkey table into its set of properties. For
                        // example, "M03_RXP_-5.2" stores -5.2 in Value_PowerIn3.
                        case "M03":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // These are Int16 conversions for module 3. A fractional
                                        // value such as "M03_M_1.5" throws and is dropped.
                                        boardItem.Value_M3 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C3 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical3 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA3 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 4 follows the same subkey table and writes into the properties
                        // ending in 4.
                        case "M04":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 4 integer subkeys use the same Int16 range rule.
                                        boardItem.Value_M4 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C4 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical4 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA4 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 5 follows the same pattern, and the numeric suffix in the key
                        // alone decides which property set receives the value.
                        case "M05":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 5 integer subkeys are parsed as Int16.
                                        boardItem.Value_M5 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C5 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical5 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA5 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 6 uses the same three-segment rule and subkey table.
                        case "M06":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 6 integer subkeys are parsed as Int16.
                                        boardItem.Value_M6 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C6 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical6 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA6 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 7 writes into the properties ending in 7 using the same table.
                        case "M07":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 7 integer subkeys are parsed as Int16.
                                        boardItem.Value_M7 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C7 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical7 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA7 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                        // Module 8 is the last module key matched. A key such as "M09" or "M1"
                        // without the leading zero matches no case and is ignored.
                        case "M08":
                            if (arrOrder.Length > 2)
                            {
                                switch (arrOrder[1])
                                {
                                    case "RXP":
                                        boardItem.Value_PowerIn8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "RXPA":
                                        boardItem.Value_PowerInAlm8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXP":
                                        boardItem.Value_PowerOut8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TXPA":
                                        boardItem.Value_PowerOutAlm8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "T":
                                        boardItem.Value_MTV8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TA":
                                        boardItem.Value_MTVAlm8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "R":
                                        boardItem.Value_R8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "TD":
                                        boardItem.Value_D8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "M":
                                        // Module 8 M, PC and MS values are Int16. All other module
                                        // 8 subkeys are decimals.
                                        boardItem.Value_M8 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "PC":
                                        boardItem.Value_C8 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "W":
                                        boardItem.Value_W8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                    case "MS":
                                        boardItem.Value_hasoptical8 = Convert.ToInt16(arrOrder[2]);
                                        break;
                                    case "RXA":
                                        boardItem.Value_RXA8 = Convert.ToDecimal(arrOrder[2]);
                                        break;
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 处理红蓝带板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrder红蓝带(int SlotIndex, string strOrder)
        {
            // This board accepts only identity data: slot, versions, serial number, DT text and
            // factory date. It has no measurement keys.
            try
            {

                // The entry for the slot must be a Model红蓝带 for anything to change.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is Model红蓝带)
                {
                    Model红蓝带 boardItem = (Model红蓝带)htBoardValue;
                    // The message splits on '_', and segment 0 is the key. A measurement key sent
                    // to this board matches nothing.
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // This uses the same B layout: slot from segment 1 and versions from
                        // segments 4 and 5, each written only when its segment exists.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number text is copied without validation.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // DT text is stored as received.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // TryParse writes into FactoryDate and sets it to DateTime.MinValue when
                        // the text is not a date.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                      
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 处理CWDM板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderCWDM(int SlotIndex, string strOrder)
        {
            // The CWDM handler follows the same identity-only pattern: it reads B, SN, DT and MD
            // keys into the ModelCWDM stored for the slot.
            try
            {

                // The slot argument selects the board object. A slot that holds anything other
                // than a ModelCWDM leaves the message unused.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelCWDM)
                {
                    ModelCWDM boardItem = (ModelCWDM)htBoardValue;
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // The B message updates the slot, then the software version, then the
                        // hardware version. A failed slot conversion stops before either version
                        // is set.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number is kept as raw text.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // DT is stored without parsing.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // A bad date becomes DateTime.MinValue through TryParse.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 处理DWDM板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderDWDM(int SlotIndex, string strOrder)
        {
            // The DWDM handler uses the identity-only key set, with the same length checks and
            // exception catching as the CWDM handler.
            try
            {

                // Nothing is written unless the slot holds a ModelDWDM.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelDWDM)
                {
                    ModelDWDM boardItem = (ModelDWDM)htBoardValue;
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // This uses the positional B layout, in which segments 2 and 3 are never
                        // read.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number is stored as received.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // The DT text is stored unparsed.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // TryParse sets FactoryDate to DateTime.MinValue when parsing fails.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 处理OADM板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderOADM(int SlotIndex, string strOrder)
        {
            // The OADM handler uses the same identity-only key set as the other passive boards,
            // applied to a ModelOADM.
            try
            {

                // The type test on the stored entry keeps the message away from other board models
                // in this slot.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelOADM)
                {
                    ModelOADM boardItem = (ModelOADM)htBoardValue;
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // A B message writes the slot from segment 1 and the versions from
                        // segments 4 and 5 where present.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number is copied verbatim.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // The DT text is copied verbatim.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // A failed date parse stores DateTime.MinValue.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 处理DCM板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderDCM(int SlotIndex, string strOrder)
        {
            // The DCM handler applies the same identity-only parsing to a ModelDCM stored for the
            // slot.
            try
            {

                // Only a ModelDCM under this slot is updated. Any other entry, or null, leaves the
                // message unused.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelDCM)
                {
                    ModelDCM boardItem = (ModelDCM)htBoardValue;
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // The slot and versions come by position. "B_5" updates only SlotIndex.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number is kept as text.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // DT is kept as text.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // A bad date becomes DateTime.MinValue.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// 处理AWG板的命令行
        /// </summary>
        /// <param name="SlotIndex">槽位索引</param>
        /// <param name="strOrder">命令</param>
        public void exOrderAWG(int SlotIndex, string strOrder)
        {
            // The AWG handler is the last of the identity-only handlers and writes into a ModelAWG
            // held for the slot.
            try
            {

                // The lookup uses the slot argument, and the B message may later write a different
                // SlotIndex into the object.
                object htBoardValue = htBoard[SlotIndex];
                if (htBoardValue is ModelAWG)
                {
                    ModelAWG boardItem = (ModelAWG)htBoardValue;
                    string[] arrOrder = strOrder.Split('_');

                    switch (arrOrder[0])
                    {
                        case "RESET":
                            if (arrOrder[1] == "SETOK")
                            {
                            }
                            break;
                        // The positional B parsing is the same as in every other handler: slot
                        // first, then the versions, each guarded by its own length check.
                        case "B":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SlotIndex = Convert.ToInt32(arrOrder[1]);
                            }
                            if (arrOrder.Length > 4)
                            {
                                boardItem.SoftwareVersion = arrOrder[4];
                            }
                            if (arrOrder.Length > 5)
                            {
                                boardItem.HardwareVersion = arrOrder[5];
                            }
                            break;
                        // The serial number is stored as received.
                        case "SN":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.SN = arrOrder[1];
                            }
                            break;
                        // DT is stored without parsing.
                        case "DT":
                            if (arrOrder.Length > 1)
                            {
                                boardItem.DT = arrOrder[1];
                            }
                            break;
                        // When TryParse fails, FactoryDate is set to DateTime.MinValue.
                        case "MD":
                            if (arrOrder.Length > 1)
                            {
                                DateTime.TryParse(arrOrder[1], out boardItem.FactoryDate);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        #endregion
    }
}

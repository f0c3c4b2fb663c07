/*
 * Decodes underscore-separated status messages from four kinds of plug-in boards and copies their
 * fields onto the model object stored for the board's slot. Each handler looks up htBoard by slot
 * index and checks that the stored object is its own model type. It then splits the message on '_'
 * and switches on the leading keyword to decide which properties the remaining positional fields
 * fill. The handlers return nothing and share no state besides htBoard and the model objects they
 * write into, so callers see the result only by reading the models afterwards. Every exception
 * from indexing or number conversion is caught and discarded. A bad message therefore changes at
 * most the properties assigned before the failing step.
 */
using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;

namespace NetSDK
{
    public partial class Machine
    {
        #region OEO100G

        /// <summary>
        /// 处理100GOEO
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderOEO100GMUX(int SlotIndex, string strOrder)
        {
            // The whole handler sits inside one try block so that a malformed message never
            // propagates. A missing field, an unparsable number or a null message ends in the
            // empty catch at the bottom, and any assignments already made for that message stay in
            // place.
            try
            {
                // The slot index is both the lookup key into htBoard and, for a B message, a value
                // the model may be re-stamped with. The lookup result is handled only as an object
                // until its type has been checked.
                object obj = htBoard[SlotIndex];

                // The type test is false for null as well as for a model of another board type. A
                // message for an empty slot, or for a slot holding a different card, therefore
                // falls through without touching anything.
                if (obj is ModelOEO100GMUX)
                {
                    ModelOEO100GMUX om = (ModelOEO100GMUX)obj;
                    // Splitting on '_' yields at least one element for any non-null string, and an
                    // empty message gives a single empty string, so ss[0] is always readable. The
                    // fields after the keyword are purely positional; for example 'SV_1.2' gives
                    // ss = {"SV", "1.2"}.
                    string[] ss = strOrder.Split('_');

                    // Keywords are matched exactly and case-sensitively. An unknown keyword
                    // reaches the default branch and leaves the model unchanged.
                    switch (ss[0])
                    {
                        // The board announcement lays out its fields as keyword, slot, two fields
                        // this handler skips, software version, then hardware version. For
                        // 'B_3_a_b_V1_H2' the model gets SlotIndex 3, SoftwareVersion 'V1' and
                        // HardwareVersion 'H2'. Each later field is assigned only when the message
                        // is long enough to contain it, so a short 'B_3' updates the slot alone.
                        case "B":
                            if (ss.Length > 1)
                            {
                                om.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                om.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                om.HardwareVersion = ss[5];
                            }
                            break;
                        // SV and HV each carry a single value in field 1 and overwrite whatever a
                        // B message set earlier. Whichever of these message kinds arrived most
                        // recently decides the version strings.
                        case "SV":
                            if (ss.Length > 1)
                            {
                                om.SoftwareVersion = ss[1];
                            }
                            break;
                        case "HV":
                            if (ss.Length > 1)
                            {
                                om.HardwareVersion = ss[1];
                            }
                            break;
                        // The serial number is stored exactly as received, with no trimming or
                        // validation.
                        case "SN":
                            if (ss.Length > 1)
                            {
                                om.SN = ss[1];
                            }
                            break;
                        // DateTime.TryParse writes through out directly into the FactoryDate
                        // field, and its boolean result is ignored. When the text cannot be
                        // parsed, TryParse sets the out value to DateTime.MinValue, so a bad date
                        // replaces any earlier one with MinValue. Parsing follows the current
                        // culture's date formats.
                        case "MD":
                            if (ss.Length > 1)
                            {
                                DateTime.TryParse(ss[1], out om.FactoryDate);
                            }
                            break;
                        // DT is stored as raw text and is not interpreted here.
                        case "DT":
                            if (ss.Length > 1)
                            {
                                om.DT = ss[1];
                            }
                            break;
                        // The five-value messages in this handler share one layout: field 1
                        // belongs to channel 5, and fields 2 to 5 belong to channels 1 to 4. For
                        // 'S_1_0_1_1_0' the model gets Value_hasoptical1 = 0, 2 = 1, 3 = 1, 4 = 0
                        // and 5 = 1. Channel 5 is written last, so it changes only when the four
                        // other fields all converted.
                        case "S":
                            if (ss.Length > 1)
                            {
                                om.Value_hasoptical1 = Convert.ToInt32(ss[2]);
                                om.Value_hasoptical2 = Convert.ToInt32(ss[3]);
                                om.Value_hasoptical3 = Convert.ToInt32(ss[4]);
                                om.Value_hasoptical4 = Convert.ToInt32(ss[5]);
                                om.Value_hasoptical5 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // M uses the same channel layout as S. 'M_9_1_2_3_4' sets Value_M1 to
                        // Value_M4 to 1, 2, 3 and 4, and Value_M5 to 9. Convert.ToInt32 accepts a
                        // leading sign and surrounding whitespace but rejects a decimal point, so
                        // '1.0' ends the message at that field.
                        case "M":
                            if (ss.Length > 1)
                            {
                                om.Value_M1 = Convert.ToInt32(ss[2]);
                                om.Value_M2 = Convert.ToInt32(ss[3]);
                                om.Value_M3 = Convert.ToInt32(ss[4]);
                                om.Value_M4 = Convert.ToInt32(ss[5]);
                                om.Value_M5 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // MAX and MIN both write channels 1 to 4 into the same Value_W1 to
                        // Value_W4 properties, so whichever of the two arrived last determines
                        // those four values. Only channel 5 is kept apart, as Value_W5_max here
                        // and Value_W5_min under MIN. Convert.ToDecimal parses with the current
                        // culture, so the decimal separator in the message must match the
                        // machine's locale.
                        case "MAX":
                            if (ss.Length > 1)
                            {
                                om.Value_W1 = Convert.ToDecimal(ss[2]);
                                om.Value_W2 = Convert.ToDecimal(ss[3]);
                                om.Value_W3 = Convert.ToDecimal(ss[4]);
                                om.Value_W4 = Convert.ToDecimal(ss[5]);
                                om.Value_W5_max = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // MIN mirrors MAX. After 'MAX_5_1_2_3_4' followed by 'MIN_6_7_8_9_10',
                        // Value_W1 holds 7, Value_W5_max still holds 5 and Value_W5_min holds 6.
                        case "MIN":
                            if (ss.Length > 1)
                            {
                                om.Value_W1 = Convert.ToDecimal(ss[2]);
                                om.Value_W2 = Convert.ToDecimal(ss[3]);
                                om.Value_W3 = Convert.ToDecimal(ss[4]);
                                om.Value_W4 = Convert.ToDecimal(ss[5]);
                                om.Value_W5_min = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // Rates are scaled before storage: channels 1 to 4 are divided by 1000 and
                        // channel 5 by 250. For 'RATE_25000_10000_10000_10000_10000', channels 1
                        // to 4 store 10 and channel 5 stores 100. Decimal division keeps
                        // fractions, so '12500' in a channel 1 to 4 field becomes 12.5.
                        case "RATE":
                            if (ss.Length > 1)
                            {
                                om.Value_R1 = Convert.ToDecimal(ss[2]) / 1000;
                                om.Value_R2 = Convert.ToDecimal(ss[3]) / 1000;
                                om.Value_R3 = Convert.ToDecimal(ss[4]) / 1000;
                                om.Value_R4 = Convert.ToDecimal(ss[5]) / 1000;
                                om.Value_R5 = Convert.ToDecimal(ss[1]) / 250;
                            }
                            break;
                        // Each per-channel receive message carries two values for one channel:
                        // field 1 goes to the Value_PowerInA property and field 2 to
                        // Value_PowerIn. 'RX1_-3.5_-4.2' stores -3.5 in Value_PowerInA1 and -4.2
                        // in Value_PowerIn1.
                        case "RX1":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerInA1 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerIn1 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RX2 uses the same two-field layout as RX1 and targets the channel 2
                        // properties.
                        case "RX2":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerInA2 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerIn2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RX3 uses the same two-field layout and targets channel 3.
                        case "RX3":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerInA3 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerIn3 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RX4 uses the same two-field layout and targets channel 4. Channel 5 has
                        // no per-channel power message in this handler.
                        case "RX4":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerInA4 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerIn4 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // Transmit messages mirror RX: field 1 goes to Value_PowerOutA and field 2
                        // to Value_PowerOut, for the channel named by the keyword's digit.
                        // 'TX1_1.5_2.0' stores 1.5 and 2.0 for channel 1.
                        case "TX1":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerOutA1 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerOut1 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // TX2 uses the same layout as TX1 and targets channel 2.
                        case "TX2":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerOutA2 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerOut2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // TX3 uses the same layout and targets channel 3.
                        case "TX3":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerOutA3 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerOut3 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // TX4 uses the same layout and targets channel 4.
                        case "TX4":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerOutA4 = Convert.ToDecimal(ss[1]);
                                om.Value_PowerOut4 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RXA uses the channel-5-first layout of S but stores decimals.
                        // 'RXA_0.5_1_2_3_4' sets Value_RXA1 to Value_RXA4 to 1, 2, 3 and 4, and
                        // Value_RXA5 to 0.5.
                        case "RXA":
                            if (ss.Length > 1)
                            {
                                om.Value_RXA1 = Convert.ToDecimal(ss[2]);
                                om.Value_RXA2 = Convert.ToDecimal(ss[3]);
                                om.Value_RXA3 = Convert.ToDecimal(ss[4]);
                                om.Value_RXA4 = Convert.ToDecimal(ss[5]);
                                om.Value_RXA5 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // T stores five decimals in the same order: field 1 goes to Value_MTV5,
                        // and fields 2 to 5 go to Value_MTV1 to Value_MTV4.
                        case "T":
                            if (ss.Length > 1)
                            {
                                om.Value_MTV1 = Convert.ToDecimal(ss[2]);
                                om.Value_MTV2 = Convert.ToDecimal(ss[3]);
                                om.Value_MTV3 = Convert.ToDecimal(ss[4]);
                                om.Value_MTV4 = Convert.ToDecimal(ss[5]);
                                om.Value_MTV5 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // TD follows the same order into Value_D1 to Value_D5.
                        case "TD":
                            if (ss.Length > 1)
                            {
                                om.Value_D1 = Convert.ToDecimal(ss[2]);
                                om.Value_D2 = Convert.ToDecimal(ss[3]);
                                om.Value_D3 = Convert.ToDecimal(ss[4]);
                                om.Value_D4 = Convert.ToDecimal(ss[5]);
                                om.Value_D5 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // TXC also uses the channel-5-first order but converts with
                        // Convert.ToInt32, so fractional text aborts the message partway.
                        case "TXC":
                            if (ss.Length > 1)
                            {
                                om.Value_C1 = Convert.ToInt32(ss[2]);
                                om.Value_C2 = Convert.ToInt32(ss[3]);
                                om.Value_C3 = Convert.ToInt32(ss[4]);
                                om.Value_C4 = Convert.ToInt32(ss[5]);
                                om.Value_C5 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // The alarm messages put field 1 into a property with an A1 suffix rather
                        // than a fifth numbered channel; fields 2 to 5 go to alarm channels 1 to
                        // 4. 'RXPA_1_0_0_1_0' sets Value_PowerInAlm1 to 4 to 0, 0, 1 and 0, and
                        // Value_PowerInAlmA1 to 1.
                        case "RXPA":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerInAlm1 = Convert.ToInt32(ss[2]);
                                om.Value_PowerInAlm2 = Convert.ToInt32(ss[3]);
                                om.Value_PowerInAlm3 = Convert.ToInt32(ss[4]);
                                om.Value_PowerInAlm4 = Convert.ToInt32(ss[5]);
                                om.Value_PowerInAlmA1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // TXPA has the same layout as RXPA and fills the output alarm properties,
                        // with field 1 going to Value_PowerOutAlmA1.
                        case "TXPA":
                            if (ss.Length > 1)
                            {
                                om.Value_PowerOutAlm1 = Convert.ToInt32(ss[2]);
                                om.Value_PowerOutAlm2 = Convert.ToInt32(ss[3]);
                                om.Value_PowerOutAlm3 = Convert.ToInt32(ss[4]);
                                om.Value_PowerOutAlm4 = Convert.ToInt32(ss[5]);
                                om.Value_PowerOutAlmA1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // TA has the same layout and fills the Value_MTVAlm properties, with field
                        // 1 going to Value_MTVAlmA1.
                        case "TA":
                            if (ss.Length > 1)
                            {
                                om.Value_MTVAlm1 = Convert.ToInt32(ss[2]);
                                om.Value_MTVAlm2 = Convert.ToInt32(ss[3]);
                                om.Value_MTVAlm3 = Convert.ToInt32(ss[4]);
                                om.Value_MTVAlm4 = Convert.ToInt32(ss[5]);
                                om.Value_MTVAlmA1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "CFG":
                            if (ss.Length > 1)
                            {
                            }
                            break;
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

        #region 双路级联EDFA模块

        /// <summary>
        /// 处理双路EDFA
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrder双路EDFA(int SlotIndex, string strOrder)
        {
            // As in the OEO handler, every failure inside is swallowed. Here the paired messages
            // check for at least three elements before reading fields 1 and 2, so a short message
            // such as 'PWI_-3' is skipped without raising an exception.
            try
            {
                // The model is updated in place rather than replaced, so any code holding a
                // reference to it sees each new value as soon as it is assigned.
                object obj = htBoard[SlotIndex];

                // Only a dual-path EDFA model accepts these messages. Keywords such as PWI also
                // appear in the SOA handler, and the two are told apart only by the model type
                // stored in the slot.
                if (obj is Model双路EDFA)
                {
                    Model双路EDFA edfa = (Model双路EDFA)obj;

                    // Unlike the OEO layout, dual-path messages list path 1 and then path 2 in
                    // natural order. 'PWI_-5.1_-4.8' stores -5.1 in Value_PowerIn1 and -4.8 in
                    // Value_PowerIn2.
                    string[] ss = strOrder.Split('_');

                    switch (ss[0])
                    {
                        case "RESET":
                            if (ss[1] == "SETOK")
                            {
                            }
                            break;
                        // The announcement uses the same layout as the OEO board: slot in field 1,
                        // software and hardware versions in fields 4 and 5, and fields 2 and 3
                        // unused.
                        case "B":
                            if (ss.Length > 1)
                            {
                                edfa.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                edfa.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                edfa.HardwareVersion = ss[5];
                            }
                            break;
                        // Input power arrives as two decimals parsed with the current culture. If
                        // field 2 fails to convert, path 1 has already been updated.
                        case "PWI":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PowerIn1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PowerIn2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // Output power uses the same two-path layout as PWI.
                        case "PWO":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PowerOut1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PowerOut2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // PIN, POU, MT, PT and PI carry integer alarm states for the two paths. A
                        // decimal point in field 1 leaves both paths unchanged. A decimal point in
                        // field 2 leaves only path 1 updated.
                        case "PIN":
                            if (ss.Length > 2)
                            {
                                edfa.Value_AlarmPutIn1 = Convert.ToInt32(ss[1]);
                                edfa.Value_AlarmPutIn2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // POU stores the output alarm pair in the same order as PIN.
                        case "POU":
                            if (ss.Length > 2)
                            {
                                edfa.Value_AlarmPutOut1 = Convert.ToInt32(ss[1]);
                                edfa.Value_AlarmPutOut2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // MT stores the pair of module temperature alarm states as integers.
                        case "MT":
                            if (ss.Length > 2)
                            {
                                edfa.Value_AlarmTModule1 = Convert.ToInt32(ss[1]);
                                edfa.Value_AlarmTModule2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // PT stores its pair into the pump temperature alarm properties.
                        case "PT":
                            if (ss.Length > 2)
                            {
                                edfa.Value_AlarmTPump1 = Convert.ToInt32(ss[1]);
                                edfa.Value_AlarmTPump2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // PI stores its pair into the Value_AlarmEPump properties.
                        case "PI":
                            if (ss.Length > 2)
                            {
                                edfa.Value_AlarmEPump1 = Convert.ToInt32(ss[1]);
                                edfa.Value_AlarmEPump2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // This handler has no HV keyword. Here the hardware version changes only
                        // through a B message with at least six fields.
                        case "SV":
                            if (ss.Length > 1)
                            {
                                edfa.SoftwareVersion = ss[1];
                            }
                            break;
                        // The serial number is kept exactly as received.
                        case "SN":
                            if (ss.Length > 1)
                            {
                                edfa.SN = ss[1];
                            }
                            break;
                        // MD uses the same TryParse behaviour as the OEO board: an unparsable date
                        // stores DateTime.MinValue in FactoryDate.
                        case "MD":
                            if (ss.Length > 1)
                            {
                                DateTime.TryParse(ss[1], out edfa.FactoryDate);
                            }
                            break;
                        // M holds two integers, stored as M1 and M2 for paths 1 and 2.
                        case "M":
                            if (ss.Length > 2)
                            {
                                edfa.M1 = Convert.ToInt32(ss[1]);
                                edfa.M2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // The measured-value messages from POV through TEC all map field 1 to the
                        // path 1 property and field 2 to the path 2 property. Each is stored as a
                        // decimal parsed with the current culture.
                        case "POV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_Power1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_Power2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "MTV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_MTV1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_MTV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // In this handler PGV writes Value_Gain1 and Value_Gain2; the SOA handler
                        // maps the same keyword to different properties.
                        case "PGV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_Gain1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_Gain2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "MTU":
                            if (ss.Length > 2)
                            {
                                edfa.Value_MTU1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_MTU2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "MPV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_MPV1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_MPV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "MTD":
                            if (ss.Length > 2)
                            {
                                edfa.Value_MTD1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_MTD2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PTD":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PTD1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PTD2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PTU":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PTU1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PTU2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PTV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PTV1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PTV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // PIA and POA each fill a pair of decimals named after the keyword, one
                        // value per path.
                        case "PIA":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PIA1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PIA2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "POA":
                            if (ss.Length > 2)
                            {
                                edfa.Value_POA1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_POA2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PPV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PPV1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PPV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PIV":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PIV1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_PIV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "TEC":
                            if (ss.Length > 2)
                            {
                                edfa.Value_TEC1 = Convert.ToDecimal(ss[1]);
                                edfa.Value_TEC2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // PSW, like the alarm messages, is stored as integers rather than
                        // decimals.
                        case "PSW":
                            if (ss.Length > 2)
                            {
                                edfa.Value_PSW1 = Convert.ToInt32(ss[1]);
                                edfa.Value_PSW2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // DT is kept as raw text.
                        case "DT":
                            if (ss.Length > 1)
                            {
                                edfa.DT = ss[1];
                            }
                            break;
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

        #region 双模级联SOA模块

        /// <summary>
        /// 处理双路SOA
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrder双路SOA(int SlotIndex, string strOrder)
        {
            // The SOA handler has the same structure as the EDFA handler: it checks the slot's
            // model type, splits the message and switches on the keyword. Any exception ends in
            // the empty catch. In a paired message field 1 is assigned before field 2 is
            // converted, so a bad second value leaves path 1 already changed.
            try
            {
                object obj = htBoard[SlotIndex];

                // Messages for a slot that holds any other type are ignored, even when this
                // handler knows their keyword.
                if (obj is Model双路SOA)
                {
                    Model双路SOA soa = (Model双路SOA)obj;

                    // Fields follow the dual-path order used by the EDFA board: field 1 is path 1
                    // and field 2 is path 2.
                    string[] ss = strOrder.Split('_');

                    switch (ss[0])
                    {
                        case "RESET":
                            if (ss[1] == "SETOK")
                            {
                            }
                            break;
                        // The announcement layout matches the other boards: slot in field 1,
                        // versions in fields 4 and 5.
                        case "B":
                            if (ss.Length > 1)
                            {
                                soa.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                soa.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                soa.HardwareVersion = ss[5];
                            }
                            break;
                        // PWI and PWO store input and output power for path 1 and path 2 from
                        // fields 1 and 2 respectively.
                        case "PWI":
                            if (ss.Length > 1)
                            {
                                soa.Value_PowerIn1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PowerIn2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PWO":
                            if (ss.Length > 1)
                            {
                                soa.Value_PowerOut1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PowerOut2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // PIN, POU, MT, PT and PI store integer alarm states, one per path, into
                        // the same property names the EDFA model uses.
                        case "PIN":
                            if (ss.Length > 1)
                            {
                                soa.Value_AlarmPutIn1 = Convert.ToInt32(ss[1]);
                                soa.Value_AlarmPutIn2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        case "POU":
                            if (ss.Length > 1)
                            {
                                soa.Value_AlarmPutOut1 = Convert.ToInt32(ss[1]);
                                soa.Value_AlarmPutOut2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        case "MT":
                            if (ss.Length > 1)
                            {
                                soa.Value_AlarmTModule1 = Convert.ToInt32(ss[1]);
                                soa.Value_AlarmTModule2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        case "PT":
                            if (ss.Length > 1)
                            {
                                soa.Value_AlarmTPump1 = Convert.ToInt32(ss[1]);
                                soa.Value_AlarmTPump2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        case "PI":
                            if (ss.Length > 1)
                            {
                                soa.Value_AlarmEPump1 = Convert.ToInt32(ss[1]);
                                soa.Value_AlarmEPump2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // PSW stores two integers, one per path.
                        case "PSW":
                            if (ss.Length > 1)
                            {
                                soa.Value_PSW1 = Convert.ToInt32(ss[1]);
                                soa.Value_PSW2 = Convert.ToInt32(ss[2]);
                            }
                            break;
                        // PPV, PTV, PIV, TEC and MTV each store a pair of decimals parsed with the
                        // current culture.
                        case "PPV":
                            if (ss.Length > 1)
                            {
                                soa.Value_PPV1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PPV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PTV":
                            if (ss.Length > 1)
                            {
                                soa.Value_PTV1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PTV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PIV":
                            if (ss.Length > 1)
                            {
                                soa.Value_PIV1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PIV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "TEC":
                            if (ss.Length > 1)
                            {
                                soa.Value_TEC1 = Convert.ToDecimal(ss[1]);
                                soa.Value_TEC2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "MTV":
                            if (ss.Length > 1)
                            {
                                soa.Value_MTV1 = Convert.ToDecimal(ss[1]);
                                soa.Value_MTV2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // This handler keeps two gain messages apart: CPGV fills Value_Gain1/2,
                        // and PGV fills Value_FGain1/2. The EDFA handler maps PGV to Value_Gain1/2
                        // instead, so each board's mapping must be kept when keywords are moved
                        // between handlers.
                        case "CPGV":
                            if (ss.Length > 1)
                            {
                                soa.Value_Gain1 = Convert.ToDecimal(ss[1]);
                                soa.Value_Gain2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PGV":
                            if (ss.Length > 1)
                            {
                                soa.Value_FGain1 = Convert.ToDecimal(ss[1]);
                                soa.Value_FGain2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // PIAU, PIAD, POAU and POAD each store a pair of decimals into properties
                        // named with the same suffix, one per path.
                        case "PIAU":
                            if (ss.Length > 1)
                            {
                                soa.Value_PIAU1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PIAU2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "PIAD":
                            if (ss.Length > 1)
                            {
                                soa.Value_PIAD1 = Convert.ToDecimal(ss[1]);
                                soa.Value_PIAD2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "POAU":
                            if (ss.Length > 1)
                            {
                                soa.Value_POAU1 = Convert.ToDecimal(ss[1]);
                                soa.Value_POAU2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "POAD":
                            if (ss.Length > 1)
                            {
                                soa.Value_POAD1 = Convert.ToDecimal(ss[1]);
                                soa.Value_POAD2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // DT is kept as raw text, as on the other boards.
                        case "DT":
                            if (ss.Length > 1)
                            {
                                soa.DT = ss[1];
                            }
                            break;
                        // The INLOS keyword stores into properties spelled Value_INLOSS1 and
                        // Value_INLOSS2. The spellings differ, so a text search for one will not
                        // find the other.
                        case "INLOS":
                            if (ss.Length > 1)
                            {
                                soa.Value_INLOSS1 = Convert.ToDecimal(ss[1]);
                                soa.Value_INLOSS2 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "SN":
                            if (ss.Length > 1)
                            {
                                soa.SN = ss[1];
                            }
                            break;
                        // MD stores DateTime.MinValue when the text does not parse.
                        case "MD":
                            if (ss.Length > 1)
                            {
                                DateTime.TryParse(ss[1], out soa.FactoryDate);
                            }
                            break;
                        // M stores two integers, one per path.
                        case "M":
                            if (ss.Length > 1)
                            {
                                soa.M1 = Convert.ToInt32(ss[1]);
                                soa.M2 = Convert.ToInt32(ss[2]);
                            }
                            break;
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

        #region CFP

        /// <summary>
        /// CFP2200G
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderCFP2200G(int SlotIndex, string strOrder)
        {
            // The CFP handler differs from the others in two ways. It inspects the second field
            // before the keyword. Most readings also arrive as one message per numbered unit (S1,
            // S2, S3 and so on) rather than one message holding every unit.
            try
            {
                object obj = htBoard[SlotIndex];

                if (obj is ModelCFP2200G)
                {
                    ModelCFP2200G cfp = (ModelCFP2200G)obj;

                    // For 'RX2_-1_-2_-3_-4', ss has five elements and all four lanes of unit 2 are
                    // stored.
                    string[] ss = strOrder.Split('_');
                    int txindex = 0;
                    int rxindex = 0;


                    // Any message whose second field is exactly 'REG' first copies its third field
                    // into cfp.REG, whatever its keyword, and then still goes through the keyword
                    // switch below. Because ss[1] is read here for every message, a message with
                    // no second field throws at this point and nothing in it is applied.
                    switch (ss[1])
                    {
                        case "REG":
                            cfp.REG = ss[2].ToString();
                            break;
                    }
                    switch (ss[0])
                    {
                        // The CFP announcement also keeps field 3 as CS. The checks run slot,
                        // software, hardware, then CS, each with its own length test.
                        // 'B_2_x_C_V1_H2' sets SlotIndex 2, CS 'C', SoftwareVersion 'V1' and
                        // HardwareVersion 'H2'. A four-field 'B_2_x_C' sets only the slot and CS.
                        case "B":
                            if (ss.Length > 1)
                            {
                                cfp.SlotIndex = Convert.ToInt32(ss[1]);
                            }
                            if (ss.Length > 4)
                            {
                                cfp.SoftwareVersion = ss[4];
                            }
                            if (ss.Length > 5)
                            {
                                cfp.HardwareVersion = ss[5];
                            }
                            if (ss.Length > 3)
                            {
                                cfp.CS = ss[3];
                            }
                            break;
                        // SV and HV overwrite the versions set by the last B message.
                        case "SV":
                            if (ss.Length > 1)
                            {
                                cfp.SoftwareVersion = ss[1];
                            }
                            break;
                        case "HV":
                            if (ss.Length > 1)
                            {
                                cfp.HardwareVersion = ss[1];
                            }
                            break;
                        // The serial number is stored as received.
                        case "SN":
                            if (ss.Length > 1)
                            {
                                cfp.SN = ss[1];
                            }
                            break;
                        // Unlike the other boards, the CFP factory date is kept as the raw string.
                        // No date parsing or culture rules apply, and invalid text is stored as it
                        // stands.
                        case "MD":
                            if (ss.Length > 1)
                            {
                                cfp.FactoryDate = ss[1];
                            }
                            break;
                        // DT is kept as raw text.
                        case "DT":
                            if (ss.Length > 1)
                            {
                                cfp.DT = ss[1];
                            }
                            break;
                        // Presence flags, counters and alarms use one message per unit: the
                        // keyword's trailing digit picks the property, and field 1 supplies the
                        // integer. 'S2_1' sets Value_hasoptical2 to 1.
                        case "S1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_hasoptical1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "S2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_hasoptical2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "S3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_hasoptical3 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // TXC1 to TXC3 each store one integer into Value_C1 to Value_C3.
                        case "TXC1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_C1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXC2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_C2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXC3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_C3 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // Of the numbered units, only unit 1 has an M message in this handler.
                        case "M1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_M1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // Each WAVE message carries an upper and a lower value for one unit: field
                        // 1 goes to the _max property and field 2 to the _min property. Both must
                        // be present before either is stored. 'WAVE1_1571.2_1528.8' sets
                        // Value_W1_max to 1571.2 and Value_W1_min to 1528.8, parsed with the
                        // current culture.
                        case "WAVE1":
                            if (ss.Length > 2)
                            {
                                cfp.Value_W1_max = Convert.ToDecimal(ss[1]);
                                cfp.Value_W1_min = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "WAVE2":
                            if (ss.Length > 2)
                            {
                                cfp.Value_W2_max = Convert.ToDecimal(ss[1]);
                                cfp.Value_W2_min = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        case "WAVE3":
                            if (ss.Length > 2)
                            {
                                cfp.Value_W3_max = Convert.ToDecimal(ss[1]);
                                cfp.Value_W3_min = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RATE1 carries two decimals, stored without scaling in Value_Line_Rate1
                        // and Value_Etc_Rate1; the OEO board divides its rates instead. RATE2 and
                        // RATE3 carry a single value each.
                        case "RATE1":
                            if (ss.Length > 2)
                            {
                                cfp.Value_Line_Rate1 = Convert.ToDecimal(ss[1]);
                                cfp.Value_Etc_Rate1 = Convert.ToDecimal(ss[2]);
                            }
                            break;
                        // RATE2 fills Value_Model_Rate2 from field 1 alone.
                        case "RATE2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_Model_Rate2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "RATE3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_Model_Rate3 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // T1 to T3 store one decimal each into Value_MTV1 to Value_MTV3.
                        case "T1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTV1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "T2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTV2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "T3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTV3 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // TD1 to TD3 store one decimal each into Value_TD1 to Value_TD3.
                        case "TD1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_TD1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "TD2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_TD2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "TD3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_TD3 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // Unit 1 reports a single receive power. Units 2 and 3 report four values
                        // each, stored into properties whose first digit matches the keyword's
                        // number and whose second digit matches the field position.
                        case "RX1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerIn1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // RX2 and RX3 store nothing unless all four value fields are present, so a
                        // partial message leaves the earlier values intact. 'RX2_-1_-2_-3_-4' sets
                        // Value_PowerIn21 to Value_PowerIn24 to -1, -2, -3 and -4.
                        case "RX2":
                            if (ss.Length > 4)
                            {
                                cfp.Value_PowerIn21 = Convert.ToDecimal(ss[1]);
                                cfp.Value_PowerIn22 = Convert.ToDecimal(ss[2]);
                                cfp.Value_PowerIn23 = Convert.ToDecimal(ss[3]);
                                cfp.Value_PowerIn24 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        case "RX3":
                            if (ss.Length > 4)
                            {
                                cfp.Value_PowerIn31 = Convert.ToDecimal(ss[1]);
                                cfp.Value_PowerIn32 = Convert.ToDecimal(ss[2]);
                                cfp.Value_PowerIn33 = Convert.ToDecimal(ss[3]);
                                cfp.Value_PowerIn34 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        // Unit 1 reports a single transmit power from field 1.
                        case "TX1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOut1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // TX2 and TX3 fill Value_PowerOut21 to Value_PowerOut24 and
                        // Value_PowerOut31 to Value_PowerOut34 from fields 1 to 4 in order, in the
                        // same arrangement as RX2 and RX3.
                        case "TX2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOut21 = Convert.ToDecimal(ss[1]);
                                cfp.Value_PowerOut22 = Convert.ToDecimal(ss[2]);
                                cfp.Value_PowerOut23 = Convert.ToDecimal(ss[3]);
                                cfp.Value_PowerOut24 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        case "TX3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOut31 = Convert.ToDecimal(ss[1]);
                                cfp.Value_PowerOut32 = Convert.ToDecimal(ss[2]);
                                cfp.Value_PowerOut33 = Convert.ToDecimal(ss[3]);
                                cfp.Value_PowerOut34 = Convert.ToDecimal(ss[4]);
                            }
                            break;
                        // RXA1 to RXA3 store one decimal per unit.
                        case "RXA1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_RXA1 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "RXA2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_RXA2 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        case "RXA3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_RXA3 = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // RXPA, TXPA and TA for units 1 to 3 each store one integer alarm state
                        // from field 1 into the property numbered by the keyword's digit.
                        case "RXPA1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerInAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "RXPA2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerInAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "RXPA3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerInAlm3 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXPA1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOutAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXPA2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOutAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TXPA3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_PowerOutAlm3 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // TA1 to TA3 fill Value_MTVAlm1 to Value_MTVAlm3.
                        case "TA1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTVAlm1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TA2":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTVAlm2 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "TA3":
                            if (ss.Length > 1)
                            {
                                cfp.Value_MTVAlm3 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // TXCD1, RXCD1, FEC1, OTGE1 and CDT1 exist only for unit 1, and each
                        // stores one integer from field 1.
                        case "TXCD1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_TXCD1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "RXCD1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_RXCD1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "FEC1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_FEC1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "OTGE1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_OTGE1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        case "CDT1":
                            if (ss.Length > 1)
                            {
                                cfp.Value_CDT1 = Convert.ToInt32(ss[1]);
                            }
                            break;
                        // SNR has no unit number and stores a single decimal parsed with the
                        // current culture.
                        case "SNR":
                            if (ss.Length > 1)
                            {
                                cfp.Value_SNR = Convert.ToDecimal(ss[1]);
                            }
                            break;
                        // All seven WRI keywords write their first field into the same WRI
                        // property. The number in the keyword is not kept, and each message
                        // replaces the last. ss[1] needs no length check here because the REG
                        // switch above already read it, so any message that reaches this point has
                        // a second field.
                        case "WRI1":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI2":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI3":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI4":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI5":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI6":
                            cfp.WRI = ss[1].ToString();
                            break;
                        case "WRI7":
                            cfp.WRI = ss[1].ToString();
                            break;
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
    }
}

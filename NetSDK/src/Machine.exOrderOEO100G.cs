/*
 * Parses text replies tied to a slot number and copies their values into the board model stored
 * for that slot. Each of the five handlers reads htBoard[SlotIndex] and goes on only when that
 * entry is of its own model type. It then splits the reply on '_' and switches on the first token;
 * the ModelOEO100G handler also switches on the second token. The chosen value is converted with
 * Convert or TryParse and written straight into the model, so the model keeps the last value
 * received for each tag. Each handler catches every exception, and only the ModelOEO100G handler
 * writes a log entry.
 */
using System;
using MonitorOnline.Model;
namespace NetSDK
{
    public partial class Machine
    {
        /// <summary>
        /// 处理YEDFA板返回的命令
        /// </summary>
        public void exOrderYEDFA(int SlotIndex, string strOrder)
        {
            // Handles one reply for the ModelYEDFA board at SlotIndex. The lookup, the split and
            // every conversion sit inside the try, so a short reply, a non-numeric token, a null
            // reply or a failing lookup all end the call quietly. Fields assigned before the throw
            // keep their new values, and nothing is rolled back. Tags are matched by the
            // case-sensitive string switch, so "input" does not hit "INPUT". An unknown tag, or an
            // empty reply (Split then gives one empty token), changes nothing.
            try
            {
                object obj = htBoard[SlotIndex];

                // The is-test is false for a null entry too, so a slot that holds another board's
                // model, or nothing, is skipped rather than cast and failing.
                if (obj is ModelYEDFA)
                {
                    ModelYEDFA model = (ModelYEDFA)obj;

                    // Split keeps empty tokens, so "INPUT__3" gives ["INPUT","","3"]; acOrder[1]
                    // is then empty, Convert.ToDecimal throws, and the reply is dropped. A value
                    // may carry a minus sign, as in "INPUT_-3.5" giving -3.5, but it can never
                    // contain an underscore.
                    string[] acOrder = strOrder.Split('_');
                    switch (acOrder[0])
                    {
                        case "RESET":
                            {
                                if (acOrder[1] == "SETOK")
                                {
                                }
                            } break;
                        // In the B reply, token 1 is the slot number and tokens 4 and 5 are the
                        // software and hardware versions; tokens 2 and 3 are not read in this
                        // handler. Each field has its own length test, so "B_3_x_y" sets only
                        // SlotIndex and keeps the versions stored earlier.
                        case "B":
                            {
                                // The slot number taken from the reply overwrites model.SlotIndex.
                                // It is not compared with the SlotIndex parameter that was used
                                // for the lookup.
                                if (acOrder.Length > 1)
                                    model.SlotIndex = Convert.ToInt32(acOrder[1]);

                                if (acOrder.Length > 4)
                                    model.SoftwareVersion = acOrder[4];

                                if (acOrder.Length > 5)
                                    model.HardwareVersion = acOrder[5];
                            } break;

                        // STATUS is stored as a whole number. Decimal text such as "1.0" makes
                        // Convert.ToInt32 throw, which drops the reply, while "1" stores 1.
                        case "STATUS":
                            {
                                if (acOrder.Length > 1)
                                    model.STATUS = Convert.ToInt32(acOrder[1].ToString());
                            } break;

                        // INPUT through PC2 share one shape: token 1 is parsed with
                        // Convert.ToDecimal under the current culture and stored in the Value_
                        // field of the same name. A reply without token 1 leaves the field as it
                        // was.
                        case "INPUT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_INPUT = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "OUTPUT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_OUTPUT = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "ILT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_ILT = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "OLT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_OLT = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "POA":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_POA = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // INLOST and the INLOS case further down differ only by the trailing T.
                        // The switch compares whole tokens, so neither matches the other: INLOST
                        // stores a decimal and INLOS an integer.
                        case "INLOST":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_INLOST = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // MT, PT1 and PT2 are exact tags as well, so replies tagged MTHIGH or
                        // PTHIGH1 never land here even though they start with the same letters.
                        case "MT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MT = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PT1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PT1 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PT2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PT2 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PTHT1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTHT1 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PTLT1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTLT1 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PTHT2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTHT2 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PTLT2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTLT2 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PC1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PC1 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PC2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PC2 = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // MUTE through PCHIGH2 store whole numbers through Convert.ToInt32, unlike
                        // the decimal readings above. "MTHIGH_45" therefore stores 45, while
                        // "MTHIGH_45.5" throws and the reply is dropped.
                        case "MUTE":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MUTE = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "MUTEMODE":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MUTEMODE = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "INLOS":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_INLOS = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "OUTLOS":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_OUTLOS = Convert.ToInt32(acOrder[1]);
                            } break;
                        // MTHIGH and MTLOW go into integer fields even though the related MT
                        // reading above is a decimal, so a limit with a fractional part cannot be
                        // stored.
                        case "MTHIGH":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MTHIGH = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "MTLOW":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MTLOW = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PTHIGH1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTHIGH1 = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PTLOW1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTLOW1 = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PTHIGH2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTHIGH2 = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PTLOW2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTLOW2 = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PCHIGH1":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PCHIGH1 = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PCHIGH2":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PCHIGH2 = Convert.ToInt32(acOrder[1]);
                            } break;
                        // Both SV and B write SoftwareVersion, so whichever of the two replies
                        // arrives last decides the stored version.
                        case "SV":
                            {
                                if (acOrder.Length > 1)
                                    model.SoftwareVersion = acOrder[1];
                            } break;
                        // SN is stored as raw text: only the part up to the next underscore, so
                        // "SN_A1_B2" stores "A1".
                        case "SN":
                            {
                                if (acOrder.Length > 1)
                                    model.SN = acOrder[1];
                            } break;
                        // When the text does not parse as a date, DateTime.TryParse still sets its
                        // out argument to DateTime.MinValue. A malformed MD reply therefore
                        // replaces an earlier FactoryDate with MinValue instead of keeping it.
                        case "MD":
                            {
                                if (acOrder.Length > 1)
                                    DateTime.TryParse(acOrder[1], out model.FactoryDate);
                            } break;
                        // DT is kept as text with no parsing; like SN, only token 1 is stored, and
                        // anything after a further underscore is lost.
                        case "DT":
                            {
                                if (acOrder.Length > 1)
                                    model.DT = acOrder[1];
                            } break;
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 处理OEO指令
        /// </summary>
        /// <param name="SlotIndex">槽位号</param>
        /// <param name="strOrder">命令</param>
        public void exOrderOEO100G(int SlotIndex, string strOrder)
        {
            // Handles one reply for the ModelOEO100G board at SlotIndex. After the identity tags
            // (B, SV, HV, SN, MD, DT), a reply tagged M01 to M04 selects a numbered group of
            // fields. M01 writes the fields ending in 1, or 1x for the per-lane powers, M02 those
            // ending in 2, and so on. Inside a group the second token names the reading, and the
            // value sits in token 2 or token 3 depending on that reading. An exception is caught
            // and the raw reply is logged; values set earlier in the same call remain.
            try
            {
                object obj = htBoard[SlotIndex];

                if (obj is ModelOEO100G)
                {
                    ModelOEO100G model = (ModelOEO100G)obj;
                    // The char-array form of Split separates on '_' exactly as the single-char
                    // form in the other handlers does, so the token positions mean the same thing.
                    string[] acOrder = strOrder.Split(new char[] { '_' });
                    int port = 0;
                    int port_tx_type = 0;
                    switch (acOrder[0])
                    {
                        // The B reply here also reads token 3, which carries the board type in its
                        // third and fourth characters. The other handlers ignore that token.
                        case "B":
                            {
                                if (acOrder.Length > 1)
                                    model.SlotIndex = Convert.ToInt32(acOrder[1]);

                                // Substring(2, 2) takes characters 2 and 3 of token 3, so "AB07"
                                // gives "07" and BoardType 7. A token shorter than four characters
                                // throws ArgumentOutOfRangeException. By then SlotIndex has
                                // already been set, the versions have not, and the reply goes to
                                // the log.
                                if (acOrder.Length > 3)
                                    model.BoardType = Convert.ToInt32(acOrder[3].Substring(2, 2));
                                if (acOrder.Length > 4)
                                    model.SoftwareVersion = acOrder[4];

                                if (acOrder.Length > 5)
                                    model.HardwareVersion = acOrder[5];
                            } break;
                        // SV and HV overwrite the versions the last B reply stored, so the version
                        // fields hold the newest of these reply kinds.
                        case "SV"://软件版本
                            {
                                if (acOrder.Length > 1)
                                    model.SoftwareVersion = acOrder[1];

                            } break;
                        case "HV"://硬件版本
                            {
                                if (acOrder.Length > 1)
                                    model.HardwareVersion = acOrder[1];

                            } break;
                        // SN keeps only token 1 as raw text, as in the other handlers.
                        case "SN":
                            {
                                if (acOrder.Length > 1)
                                    model.SN = acOrder[1];
                            } break;
                        // As with the other boards, a date that does not parse leaves FactoryDate
                        // at DateTime.MinValue.
                        case "MD":
                            {
                                if (acOrder.Length > 1)
                                    DateTime.TryParse(acOrder[1], out model.FactoryDate);
                            } break;
                        // DT is stored as raw text from token 1.
                        case "DT":
                            {
                                if (acOrder.Length > 1)
                                    model.DT = acOrder[1];
                            } break;
                        // The outer test requires at least three tokens, so every sub-case below
                        // can read acOrder[2] without a test of its own. Sub-cases that read
                        // acOrder[3] still check for four tokens. A reply such as "M01_S" is
                        // ignored entirely.
                        case "M01"://客户端,标签,值,第N个端口
                            {
                                //主机会发命令　OEO时底板有几个WDM，发几个命令
                                //转发器只发唯一的命令，最后一个参数表示第几个端口的值
                                if (acOrder.Length > 2)
                                {
                                    // Token 1 selects the reading, compared case-sensitively. An
                                    // unknown reading name leaves every field unchanged.
                                    switch (acOrder[1])
                                    {
                                        // Token 2 is converted with Convert.ToInt16, so only whole
                                        // numbers from -32768 to 32767 are accepted. "M01_S_1_A"
                                        // sets Value_hasoptical1 to 1, and the trailing "A" token
                                        // is never read.
                                        case "S"://MD RPT M01_S_0/1_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_hasoptical1 = Convert.ToInt16(acOrder[2]);
                                            } break;
                                        // The mode number is stored exactly as sent, with no
                                        // conversion to the bit pattern listed in the tag comment:
                                        // "M01_M_3_A" stores 3.
                                        case "M"://MD RPT M01_M_1/0_A---1为000，2为001，3为010，4为011,5为100
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_M1 = Convert.ToInt16(acOrder[2]);
                                            } break;
                                        // T and TD both take a decimal from token 2: "M01_TD_40_A"
                                        // stores 40 in Value_TD1.
                                        case "T"://MD RPT M01_T_0_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_MTV1 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        case "TD"://MD RPT M01_TD_40_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_TD1 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        // Wavelength limits arrive in two forms that write the
                                        // same fields: here as W_MAX/W_MIN with the number in
                                        // token 3, and below as MAX/MIN with the number in token
                                        // 2. For "M01_W_MAX_1310.012_A", token 2 is "MAX" and
                                        // 1310.012 goes into Value_W1_max. Any token 2 other than
                                        // MAX or MIN is ignored.
                                        case "W"://MD RPT M01_W_MAX_1310.012_A
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "MAX":
                                                            model.Value_W1_max = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                        case "MIN":
                                                            model.Value_W1_min = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        // No length test is needed because the outer check already
                                        // guarantees token 2. "M01_MAX_1528.373_A" stores 1528.373
                                        // in Value_W1_max, the same field the W form sets, so the
                                        // later reply wins.
                                        case "MAX"://MD RPT M01_MAX_1528.373_A
                                            {

                                                model.Value_W1_max = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        // MIN is the mirror of MAX and writes Value_W1_min from
                                        // token 2.
                                        case "MIN"://MD RPT M01_MIN_1528.373_A
                                            {

                                                model.Value_W1_min = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        // RATE stores token 2 as a decimal, for example 112 for
                                        // "M01_RATE_112_A".
                                        case "RATE"://MD RPT M01_RATE_112_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_R1 = Convert.ToDecimal(acOrder[2]);
                                            } break;

                                        // RX1 to RX4 and TX1 to TX4 read their value from token 3,
                                        // not token 2, so they need four tokens, and token 2 is
                                        // not examined. The two-digit suffix of the target field
                                        // is the group number followed by the lane number: M01
                                        // with RX3 writes Value_PowerIn13, and M02 with TX4 writes
                                        // Value_PowerOut24.
                                        case "RX1":
                                            {

                                                if (acOrder.Length > 3)
                                                {
                                                    {
                                                        model.Value_PowerIn11 = Convert.ToDecimal(acOrder[3]);
                                                    }
                                                }
                                            } break;
                                        case "RX2":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn12 = Convert.ToDecimal(acOrder[3]);
                                                }
                                                
                                            } break;
                                        case "RX3":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn13 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        case "RX4":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn14 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        // TX1 to TX4 follow the RX layout and fill
                                        // Value_PowerOut11 to Value_PowerOut14 from token 3.
                                        case "TX1":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut11 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX2":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut12 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX3":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut13 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX4":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut14 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        // A TX reply without a lane number carries a sub-kind in
                                        // token 2. C stores token 3 as an integer in Value_C1, and
                                        // ALARM stores it in Value_PowerOutAlm1. Any other
                                        // sub-kind changes nothing.
                                        case "TX"://C \ALARM
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "C":
                                                            if (acOrder.Length > 3)
                                                                model.Value_C1 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                        case "ALARM":
                                                            if (acOrder.Length > 3)
                                                                model.Value_PowerOutAlm1 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        // Unlike TX, RX does not look at token 2: any RX reply
                                        // with four tokens writes token 3, as an integer, into
                                        // Value_PowerInAlm1.
                                        case "RX":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerInAlm1 = Convert.ToInt32(acOrder[3]);
                                            } break;
                                        // RXA takes its decimal from token 2, like T and RATE, not
                                        // from token 3 like the lane powers.
                                        case "RXA":
                                            {
                                               
                                                if (acOrder.Length > 2)
                                                    model.RXA1=Convert.ToDecimal(acOrder[2]);
                                            } break;
                                    }
                                }
                                
                            } break;
                            // M02 uses the same layout as M01 and writes the fields ending in 2,
                            // with lane fields 21 to 24.
                            case "M02"://客户端,标签,值,第N个端口
                            //主机会发命令　OEO时底板有几个WDM，发几个命令
                            //转发器只发唯一的命令，最后一个参数表示第几个端口的值
                            {
                                if (acOrder.Length > 2)
                                {
                                    switch (acOrder[1])
                                    {
                                        case "S"://MD RPT M02_S_0/1_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_hasoptical2 = Convert.ToInt16(acOrder[2]);
                                            } break;

                                        // The M reading in this group likewise stores the raw
                                        // number as a short in Value_M2.
                                        case "M"://MD RPT M02_M_1/0_A---1为000，2为001，3为010，4为011,5为100
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_M2 = Convert.ToInt16(acOrder[2]);
                                            } break;
                                        case "T"://MD RPT M02_T_0_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_MTV2 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        case "TD"://MD RPT M02_TD_40_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_TD2 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        // The W form writes Value_W2_max or Value_W2_min from
                                        // token 3. The bare MAX and MIN cases below write the same
                                        // two fields from token 2.
                                        case "W"://MD RPT M02_W_MAX_1310.012_A
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "MAX":
                                                            model.Value_W2_max = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                        case "MIN":
                                                            model.Value_W2_min = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        case "MAX"://MD RPT M02_MAX_1528.373_A
                                            {

                                                model.Value_W2_max = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "MIN"://MD RPT M02_MIN_1528.373_A
                                            {

                                                model.Value_W2_min = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "RATE"://MD RPT M02_RATE_112_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_R2 = Convert.ToDecimal(acOrder[2]);
                                            } break;

                                        // For M02, RX1 to RX4 fill Value_PowerIn21 to
                                        // Value_PowerIn24 from token 3.
                                        case "RX1":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn21 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        case "RX2":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn22 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        case "RX3":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn23 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        case "RX4":
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                        model.Value_PowerIn24 = Convert.ToDecimal(acOrder[3]);
                                                }
                                            } break;
                                        case "TX1":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut21 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX2":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut22 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX3":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut23 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX4":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut24 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        // The C and ALARM sub-kinds write Value_C2 and
                                        // Value_PowerOutAlm2, both as integers.
                                        case "TX"://C \ALARM
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "C":
                                                            if (acOrder.Length > 3)
                                                                model.Value_C2 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                        case "ALARM":
                                                            if (acOrder.Length > 3)
                                                                model.Value_PowerOutAlm2 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        // As in M01, token 2 is not checked, and token 3 goes into
                                        // Value_PowerInAlm2.
                                        case "RX":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerInAlm2 = Convert.ToInt32(acOrder[3]);
                                            } break;
                                        // RXA2 is filled from token 2, so "M02_RXA_x" needs only
                                        // three tokens.
                                        case "RXA":
                                            {
                                                if (acOrder.Length > 2)
                                                    model.RXA2 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                    }
                                }
                                
                            } break;
                        // M03 repeats the layout for the fields ending in 3, with lane fields 31
                        // to 34.
                        case "M03"://客户端,标签,值,第N个端口
                            //主机会发命令　OEO时底板有几个WDM，发几个命令
                            //转发器只发唯一的命令，最后一个参数表示第几个端口的值
                            {
                                if (acOrder.Length > 2)
                                {
                                    switch (acOrder[1])
                                    {
                                        case "S"://MD RPT M03_S_0/1_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_hasoptical3 = Convert.ToInt16(acOrder[2]);
                                            } break;

                                        case "M"://MD RPT M03_M_1/0_A---1为000，2为001，3为010，4为011,5为100
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_M3 = Convert.ToInt16(acOrder[2]);
                                            } break;
                                        case "T"://MD RPT M03_T_0_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_MTV3 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        case "TD"://MD RPT M03_TD_40_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_TD3 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        // For M03, the W form writes Value_W3_max or Value_W3_min
                                        // from token 3.
                                        case "W"://MD RPT M03_W_MAX_1310.012_A
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "MAX":
                                                            model.Value_W3_max = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                        case "MIN":
                                                            model.Value_W3_min = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        case "MAX"://MD RPT M03_MAX_1528.373_A
                                            {

                                                model.Value_W3_max = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "MIN"://MD RPT M03_MIN_1528.373_A
                                            {

                                                model.Value_W3_min = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "RATE"://MD RPT M03_RATE_112_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_R3 = Convert.ToDecimal(acOrder[2]);
                                            } break;

                                        // For M03, RX1 to RX4 fill Value_PowerIn31 to
                                        // Value_PowerIn34 from token 3.
                                        case "RX1":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn31 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX2":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn32 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX3":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn33 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX4":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn34 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX1":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut31 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX2":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut32 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX3":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut33 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX4":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut34 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        // Value_C3 and Value_PowerOutAlm3 receive token 3 as
                                        // integers, depending on whether token 2 is C or ALARM.
                                        case "TX"://C \ALARM
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "C":
                                                            if (acOrder.Length > 3)
                                                                model.Value_C3 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                        case "ALARM":
                                                            if (acOrder.Length > 3)
                                                                model.Value_PowerOutAlm3 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        case "RX":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerInAlm3 = Convert.ToInt32(acOrder[3]);
                                            } break;
                                        case "RXA":
                                            {
                                                if (acOrder.Length > 2)
                                                    model.RXA3 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                    }
                                }

                            } break;
                        // M04 repeats the layout for the fields ending in 4, with lane fields 41
                        // to 44.
                        case "M04"://客户端,标签,值,第N个端口
                            //主机会发命令　OEO时底板有几个WDM，发几个命令
                            //转发器只发唯一的命令，最后一个参数表示第几个端口的值
                            {
                                if (acOrder.Length > 2)
                                {
                                    switch (acOrder[1])
                                    {
                                        // In this group S, M, T and RATE have no inner length
                                        // test. The outer three-token check still guarantees token
                                        // 2, so they behave like their M01 counterparts.
                                        case "S"://MD RPT M04_S_0/1_A
                                            {
                                                
                                                    model.Value_hasoptical4 = Convert.ToInt16(acOrder[2]);
                                            } break;

                                        case "M"://MD RPT M04_M_1/0_A---1为000，2为001，3为010，4为011,5为100
                                            {
                                                
                                                    model.Value_M4 = Convert.ToInt16(acOrder[2]);
                                            } break;
                                        case "T"://MD RPT M04_T_0_A
                                            {
                                               
                                                    model.Value_MTV4 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        case "TD"://MD RPT M04_TD_40_A
                                            {
                                                if (acOrder.Length > 2)
                                                    model.Value_TD4 = Convert.ToDecimal(acOrder[2]);
                                            } break;
                                        // For M04, the W form writes Value_W4_max or Value_W4_min
                                        // from token 3.
                                        case "W"://MD RPT M04_W_MAX_1310.012_A
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "MAX":
                                                            model.Value_W4_max = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                        case "MIN":
                                                            model.Value_W4_min = Convert.ToDecimal(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        case "MAX"://MD RPT M04_MAX_1528.373_A
                                            {

                                                model.Value_W4_max = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "MIN"://MD RPT M04_MIN_1528.373_A
                                            {

                                                model.Value_W4_min = Convert.ToDecimal(acOrder[2]);

                                            } break;
                                        case "RATE"://MD RPT M04_RATE_112_A
                                            {
                                                
                                                    model.Value_R4 = Convert.ToDecimal(acOrder[2]);
                                            } break;

                                        // For M04, RX1 to RX4 fill Value_PowerIn41 to
                                        // Value_PowerIn44 from token 3.
                                        case "RX1":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn41 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX2":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn42 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX3":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn43 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "RX4":
                                            {
                                                if (acOrder.Length > 3)
                                                        model.Value_PowerIn44 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX1":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut41 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX2":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut42 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX3":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut43 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        case "TX4":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerOut44 = Convert.ToDecimal(acOrder[3]);
                                            } break;
                                        // Value_C4 and Value_PowerOutAlm4 receive token 3 as
                                        // integers, depending on whether token 2 is C or ALARM.
                                        case "TX"://C \ALARM
                                            {
                                                if (acOrder.Length > 3)
                                                {
                                                    switch (acOrder[2])
                                                    {
                                                        case "C":
                                                            if (acOrder.Length > 3)
                                                                model.Value_C4 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                        case "ALARM":
                                                            if (acOrder.Length > 3)
                                                                model.Value_PowerOutAlm4 = Convert.ToInt32(acOrder[3]);
                                                            break;
                                                    }
                                                }
                                            } break;
                                        // Token 3 is stored in Value_PowerInAlm4 whatever token 2
                                        // holds.
                                        case "RX":
                                            {
                                                if (acOrder.Length > 3)
                                                    model.Value_PowerInAlm4 = Convert.ToInt32(acOrder[3]);
                                            } break;
                                        // RXA4 is filled from token 2, like RXA in the other
                                        // groups.
                                        case "RXA":
                                            {
                                                if (acOrder.Length > 2)
                                                    model.RXA4=Convert.ToDecimal(acOrder[2]);
                                            } break;
                                    }

                                }
                                
                            } break;
                    }
                }

            }
            catch (Exception ex)
            {
                // The log entry is the fixed prefix plus the raw reply text. The exception itself
                // is not written, so the log shows which reply failed but not why.
                Log.LogManage.WriteLog("exOrder100G错误:"+strOrder);
            }
        }
        /// <summary>
        /// 处理光功率板命令
        /// </summary>
        public void exOrderOPM(int SlotIndex, string strOrder)
        {
            // Handles one reply for the ModelOPM board at SlotIndex. Single readings such as INPUT
            // and RX take their value from token 1. INPUT1 carries a packed run of groups that is
            // decoded into the model's W, P and O lists. Failures are caught without logging, and
            // values set before the failure remain.
            try
            {
                object obj = htBoard[SlotIndex];
                // Any entry of another type, or a null entry, is skipped without touching a model.
                if (obj is ModelOPM)
                {
                    ModelOPM model = (ModelOPM)obj;

                    string[] acOrder = strOrder.Split('_');
                    switch (acOrder[0])
                    {
                        case "RESET":
                            {
                                if (acOrder[1] == "SETOK")
                                {
                                }
                            } break;
                        // The B reply here reads the same tokens as in the ModelYEDFA handler:
                        // slot from token 1 and versions from tokens 4 and 5.
                        case "B":
                            {
                                if (acOrder.Length > 1)
                                    model.SlotIndex = Convert.ToInt32(acOrder[1]);

                                if (acOrder.Length > 4)
                                    model.SoftwareVersion = acOrder[4];

                                if (acOrder.Length > 5)
                                    model.HardwareVersion = acOrder[5];
                            } break;
                        // INPUT fills Value_PowerIn with a decimal from token 1.
                        case "INPUT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PowerIn = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // The tag match is case-sensitive, so the reply must begin with uppercase
                        // "RX". "RX_-22.1" stores -22.1 in Value_PIA.
                        case "RX":
                            {
                                //rx,RX_-22.1,dbm
                                if (acOrder.Length > 1)
                                    model.Value_PIA = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // Token 1 packs repeated groups "W<number>P<number>O<number>" with no
                        // separator between groups. The three lists are rebuilt from scratch on
                        // every INPUT1 reply, and each complete group adds one entry to each list,
                        // so index i of W, P and O belongs to the same group.
                        case "INPUT1":
                            {
                                // iW, iP and iO hold the positions of the markers in the text
                                // still to be read; fW, fP and fO receive each parsed number.
                                int iW = -1;
                                int iP = -1;
                                int iO = -1;
                                decimal fW = 0;
                                decimal fP = 0;
                                decimal fO = 0;
                                string sValue = "";
                                // The lists are cleared before the length test, so an INPUT1 reply
                                // with no token 1 leaves all three lists empty rather than keeping
                                // the previous set.
                                model.W.Clear();
                                model.P.Clear();
                                model.O.Clear();
                                if (acOrder.Length > 1)
                                {
                                    sValue = acOrder[1];
                                    // The loop runs only when a W appears somewhere. Text before
                                    // the first W is skipped because each group is cut from the W
                                    // position.
                                    iW = sValue.IndexOf('W');
                                    while (iW > -1)
                                    {
                                        // Positions are searched from the start of the remaining
                                        // text, so each group needs its P after its W and its O
                                        // after its P. Otherwise Substring gets a negative length
                                        // and throws, and the lists keep only the entries added so
                                        // far, with W possibly one entry longer than P or O.
                                        iW = sValue.IndexOf('W');
                                        iP = sValue.IndexOf('P');
                                        iO = sValue.IndexOf('O');
                                        // Tracing "W1550P-3O2W1310P-5O1": iW=0, iP=5 and iO=8, so
                                        // W gets Substring(1,4)="1550" and P gets
                                        // Substring(6,2)="-3".
                                        decimal.TryParse(sValue.Substring(iW + 1, iP - iW - 1), out fW);
                                        model.W.Add(fW);
                                        decimal.TryParse(sValue.Substring(iP + 1, iO - iP - 1), out fP);
                                        model.P.Add(fP);
                                        // Cutting just after the O leaves a remainder that starts
                                        // with this group's O value; in the trace the remainder
                                        // becomes "2W1310P-5O1".
                                        sValue = sValue.Substring(iO + 1, sValue.Length - iO - 1);
                                        iW = sValue.IndexOf('W');
                                        // Continuing the trace: the remainder has iW=1, so O gets
                                        // "2" and the loop repeats, adding W 1310 and P -5 and
                                        // leaving "1". With no W left, O gets "1" and the loop
                                        // stops, giving W=[1550,1310], P=[-3,-5], O=[2,1].
                                        if (iW == -1)
                                        {
                                            // TryParse sets the value to 0 when the text does not
                                            // parse, so an unreadable number is stored as 0 and
                                            // its group is still kept. The same holds for the W
                                            // and P numbers.
                                            decimal.TryParse(sValue, out fO);
                                            model.O.Add(fO);
                                            break;
                                        }
                                        else {
                                            // The remainder is not cut here. The next pass finds
                                            // this same W at position iW, and the O text in front
                                            // of it is dropped when the remainder is next cut
                                            // after an O.
                                            decimal.TryParse(sValue.Substring(0, iW), out fO);
                                            model.O.Add(fO);
                                        }
                                    }
                                }
                            } break;


                        // SN and DT keep token 1 as raw text; MD goes through DateTime.TryParse.
                        case "SN":
                            {
                                if (acOrder.Length > 1)
                                    model.SN = acOrder[1];
                            } break;
                        // A date that does not parse sets FactoryDate to DateTime.MinValue.
                        case "MD":
                            {
                                if (acOrder.Length > 1)
                                    DateTime.TryParse(acOrder[1], out model.FactoryDate);
                            } break;
                        case "DT":
                            {
                                if (acOrder.Length > 1)
                                    model.DT = acOrder[1];
                            } break;
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 处理光放大器返回的命令
        /// </summary>
        public void exOrderSOA(int SlotIndex, string strOrder)
        {
            // Handles one reply for the ModelSOA board at SlotIndex. Every tag except B carries
            // its value in token 1. Measured readings are stored as decimals, and alarm and state
            // values as integers. Failures are caught without logging.
            try
            {
                object obj = htBoard[SlotIndex];

                if (obj is ModelSOA)
                {
                    ModelSOA model = (ModelSOA)obj;

                    string[] acOrder = strOrder.Split('_');
                    switch (acOrder[0])
                    {
                        case "RESET":
                            {
                                if (acOrder[1] == "SETOK")
                                {
                                }
                            } break;
                        // The B reply reads the slot from token 1 and the versions from tokens 4
                        // and 5; token 3 is not used for a board type here.
                        case "B":
                            {
                                if (acOrder.Length > 1)
                                    model.SlotIndex = Convert.ToInt32(acOrder[1]);

                                if (acOrder.Length > 4)
                                    model.SoftwareVersion = acOrder[4];

                                if (acOrder.Length > 5)
                                    model.HardwareVersion = acOrder[5];
                            } break;
                        // PWI and PWO store decimals in Value_PowerIn and Value_PowerOut.
                        case "PWI":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PowerIn = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PWO":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PowerOut = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // PIN, POU, MT, PT and PI are integer values stored in the Value_Alarm
                        // fields. MT here writes Value_AlarmTModule, while the separate MTV tag
                        // below stores a decimal in Value_MTV.
                        case "PIN":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_AlarmPutIn = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "POU":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_AlarmPutOut = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "MT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_AlarmTModule = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PT":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_AlarmTPump = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "PI":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_AlarmEPump = Convert.ToInt32(acOrder[1]);
                            } break;
                        // PSW is converted as a whole number, so a fractional value makes the
                        // reply drop.
                        case "PSW":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PSW = Convert.ToInt32(acOrder[1]);
                            } break;
                        // PPV, PTV, PIV, TEC and MTV each store a decimal in the field named after
                        // the tag.
                        case "PPV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PPV = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PTV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PTV = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PIV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PIV = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "TEC":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_TEC = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "MTV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_MTV = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // CPGV writes Value_Gain and PGV writes Value_FGain, so these fields are
                        // found under their own names, not the tag names.
                        case "CPGV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_Gain = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PGV":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_FGain = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // PIAU, PIAD, POAU and POAD each store a decimal from token 1 in the field
                        // of the same name.
                        case "PIAU":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PIAU = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "PIAD":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_PIAD = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "POAU":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_POAU = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "POAD":
                            {
                                if (acOrder.Length > 1)
                                    model.Value_POAD = Convert.ToDecimal(acOrder[1]);
                            } break;
                        case "DT":
                            {
                                if (acOrder.Length > 1)
                                    model.DT = acOrder[1];
                            } break;
                        case "SN":
                            {
                                if (acOrder.Length > 1)
                                    model.SN = acOrder[1];
                            } break;
                        // A date that does not parse sets FactoryDate to DateTime.MinValue.
                        case "MD":
                            {
                                if (acOrder.Length > 1)
                                    DateTime.TryParse(acOrder[1], out model.FactoryDate);
                            } break;
                        // M stores an integer in model.M.
                        case "M":
                            {
                                if (acOrder.Length > 1)
                                    model.M = Convert.ToInt32(acOrder[1]);
                            } break;
                        // The INLOS tag writes the field INLOSS, whose name has one more letter
                        // than the tag.
                        case "INLOS":
                            {
                                if (acOrder.Length > 1)
                                    model.INLOSS = Convert.ToInt32(acOrder[1]);
                            } break;
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 处理光色散模块返回的命令
        /// </summary>
        public void exOrderTDCM(int SlotIndex, string strOrder)
        {
            // Handles one reply for the board whose model type is TDCM. It accepts the identity
            // tags (B, SV, HV, SN, MD, DT) plus five readings. STS, GDS and GSD are stored as
            // integers, and TMP and GCH as decimals. Failures are caught without logging.
            try
            {
                object obj = htBoard[SlotIndex];

                // The model type here is TDCM itself, so a slot entry of any other type is
                // skipped.
                if (obj is TDCM)
                {
                    TDCM model = (TDCM)obj;

                    string[] acOrder = strOrder.Split('_');
                    switch (acOrder[0])
                    {
                        case "RESET":
                            {
                                if (acOrder[1] == "SETOK")
                                {
                                }
                            } break;
                        // As with the other boards, B sets the slot from token 1 and the versions
                        // from tokens 4 and 5. SV and HV below overwrite those versions.
                        case "B":
                            {
                                if (acOrder.Length > 1)
                                    model.SlotIndex = Convert.ToInt32(acOrder[1]);

                                if (acOrder.Length > 4)
                                    model.SoftwareVersion = acOrder[4];

                                if (acOrder.Length > 5)
                                    model.HardwareVersion = acOrder[5];
                            } break;
                        // STS is converted with Convert.ToInt32, so only a whole-number token is
                        // stored.
                        case "STS":
                            {
                                if (acOrder.Length > 1)
                                    model.STS = Convert.ToInt32(acOrder[1]);
                            } break;
                        // TMP accepts a fractional value, parsed under the current culture.
                        case "TMP":
                            {
                                if (acOrder.Length > 1)
                                    model.TMP = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // GDS and GSD are stored as integers, while GCH below is stored as a
                        // decimal.
                        case "GDS":
                            {
                                if (acOrder.Length > 1)
                                    model.GDS = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "GSD":
                            {
                                if (acOrder.Length > 1)
                                    model.GSD = Convert.ToInt32(acOrder[1]);
                            } break;
                        case "GCH":
                            {
                                if (acOrder.Length > 1)
                                    model.GCH = Convert.ToDecimal(acOrder[1]);
                            } break;
                        // SV and HV each replace one version field with token 1, taken as raw
                        // text.
                        case "SV":
                            {
                                if (acOrder.Length > 1)
                                    model.SoftwareVersion = acOrder[1];
                            } break;
                        case "HV":
                            {
                                if (acOrder.Length > 1)
                                    model.HardwareVersion = acOrder[1];
                            } break;
                        case "SN":
                            {
                                if (acOrder.Length > 1)
                                    model.SN = acOrder[1];
                            } break;
                        // A date that does not parse sets FactoryDate to DateTime.MinValue.
                        case "MD":
                            {
                                if (acOrder.Length > 1)
                                    DateTime.TryParse(acOrder[1], out model.FactoryDate);
                            } break;
                        case "DT":
                            {
                                if (acOrder.Length > 1)
                                    model.DT = acOrder[1];
                            } break;
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }
    }
}

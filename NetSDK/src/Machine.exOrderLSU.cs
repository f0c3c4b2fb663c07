/*
 * Turns one text reply from a plug-in board into field updates on the board model that htBoard
 * holds under the given slot number. exOrderLSU serves the optical-switch model, with sixteen
 * channels plus boot, version, serial and date replies. exOrder分光器 serves the splitter model, with
 * a smaller set of commands. Both split the reply on '_', pick a branch from the first field, and
 * write straight onto the model object they fetched, returning nothing and raising nothing.
 * Callers see the result only by reading the model afterwards, and a later reply of the same kind
 * overwrites what an earlier one stored.
 */
using System;
using System.Collections.Generic;

namespace NetSDK
{
    /// <summary>
    /// 设备
    /// </summary>
    public partial class Machine
    {
        /// <summary>
        /// 插板操作指令【光开关】
        /// </summary>
        /// <param name="SlotIndex">插槽编号</param>
        /// <param name="strOrder">指令</param>
        public void exOrderLSU(int SlotIndex, string strOrder)
        {
            // Parses one reply for the optical-switch board in SlotIndex and writes what it
            // carries onto that board's model. A reply is fields joined by '_', and the first
            // field selects the command. Every failure in here ends in the empty catch: a short
            // reply, a non-numeric field or a null strOrder changes no more state. Fields assigned
            // before the failing step keep their new values.
            try
            {
                // A slot with no board, or with a board of another type, yields nothing that
                // passes the type test below. If the lookup itself throws, the catch ends the
                // call, so that slot is left untouched either way.
                object o = htBoard[SlotIndex];
                // Only a ModelLSU is handled here; splitter boards go through exOrder分光器, so a
                // reply sent to the wrong method is ignored.
                if (o is NetSDK.ModelLSU)
                {
                    // The cast cannot fail, because the is test has just passed for this same
                    // reference, and a null entry never gets this far.
                    NetSDK.ModelLSU lsu = (NetSDK.ModelLSU)o;
                    // Split keeps empty fields and never returns an empty array, so value[0]
                    // always exists. A payload that itself contains '_' is cut at that character.
                    // For example, "SN_AB_12" gives value = {"SN", "AB", "12"}, and only "AB" is
                    // stored.
                    string[] value = strOrder.Split('_');

                    // Command names are matched case-sensitively and exactly. A head not listed
                    // below, such as "ch01" or "CH17", falls to default and changes nothing.
                    switch (value[0].ToString())
                    {
                        //重启
                        case "RESUME":
                            // The SETOK acknowledgement changes no model state. This branch reads
                            // value[1] without a length check, so a bare "RESUME" ends in the
                            // catch, with the same net effect.
                            if (value[1].ToString() == "SETOK")
                            {
                            }
                            // RESUME_SETOK and RESUME with any other second field both leave here
                            // with nothing changed. Only a missing second field takes the catch
                            // instead, so the field count, not its text, decides the path.
                            break;

                        //恢复出厂设置
                        case "RESET":
                            // Same as RESUME: acknowledgement only, nothing is recorded, and a
                            // bare "RESET" ends in the catch.
                            if (value[1].ToString() == "SETOK")
                            {
                            }
                            // RESET behaves the same way: the text of the second field makes no
                            // difference to the outcome, and no model field is written on either
                            // path.
                            break;

                        //开机长指令
                        case "B":
                            // Boot reply layout: value[1] is the slot number, value[2] and
                            // value[3] are not read, value[4] is the software version and value[5]
                            // is the hardware version. For example, "B_3_x_y_V1.2_H2" sets
                            // SlotIndex 3, SoftwareVersion "V1.2" and HardwareVersion "H2". Each
                            // field is guarded separately, so a shorter reply sets only what it
                            // carries.
                            if (value.Length > 1)
                            {
                                // This overwrites the model's slot number with the number the
                                // board reports, which may differ from the htBoard key used above.
                                // The slot number is parsed before the versions, so a non-numeric
                                // slot field throws into the catch and leaves both versions
                                // unchanged.
                                lsu.SlotIndex = Convert.ToInt32(value[1].ToString());
                            }
                            // A five-field boot reply such as "B_3_x_y_V1.2" passes this check but
                            // not the next one. SlotIndex and SoftwareVersion change, while
                            // HardwareVersion keeps its old value.
                            if (value.Length > 4)
                            {
                                // SV replies write the same property. Whichever of B or SV arrives
                                // last decides the stored software version.
                                lsu.SoftwareVersion = value[4].ToString();
                            }
                            // Fields beyond value[5], as in "B_3_x_y_V1.2_H2_Z", are never read,
                            // so extra trailing data does not stop the boot reply from being
                            // applied.
                            if (value.Length > 5)
                            {
                                // A trailing '_', as in "B_3_x_y_V1.2_", yields an empty sixth
                                // field because Split keeps empty entries, and that empty string
                                // replaces the stored HardwareVersion.
                                lsu.HardwareVersion = value[5].ToString();
                            }
                            break;

                        //第1路
                        case "CH01":
                            // Channel replies need at least three fields: "CH01_PT_01" or
                            // "CH01_S_12". Shorter ones are ignored without reaching the catch,
                            // and fields after value[2] are never read.
                            if (value.Length > 2)
                            {
                                // PT reports fixed channel state (presence and wavelength). S
                                // reports the attenuation range. Any other second field is
                                // ignored.
                                switch (value[1].ToString())
                                {
                                    //固定指令【通道Channel】
                                    case "PT":
                                        // Only the codes 00, 01 and 02 are recognised. Any other
                                        // code leaves the channel's presence, wavelength and power
                                        // as they were.
                                        switch (value[2].ToString())
                                        {
                                            //光功率
                                            case "00":
                                                // 00 means no light on channel 1. Presence is
                                                // cleared and the wavelength is blanked, but
                                                // Value_Value1 keeps whatever power it last had.
                                                lsu.hasoptical1 = 0;

                                                // Has keeps one entry per channel, keyed by the
                                                // channel number, with the same 0/1 as hasoptical1.
                                                // The old entry is removed before the new one is
                                                // added, so a repeated report replaces the value
                                                // instead of adding a second entry under the same
                                                // key.
                                                if (!lsu.Has.Contains(1)) lsu.Has.Add(1, 0);
                                                else
                                                {
                                                    // Both branches end with a single entry for key 1
                                                    // holding 0, so sending CH01_PT_00 twice leaves Has
                                                    // exactly as it was after the first time.
                                                    lsu.Has.Remove(1);
                                                    lsu.Has.Add(1, 0);
                                                }
                                                // An empty W1 is how this model shows "no
                                                // wavelength"; 01 and 02 set it to a number string.
                                                lsu.W1 = "";
                                                // For example, CH01_PT_01 followed by CH01_PT_00
                                                // ends with hasoptical1 0, Has[1] 0 and W1 empty.
                                                // Value_Value1 still reads -4.00 from the first
                                                // reply.
                                                break;
                                            // The code must match exactly two characters, so "1"
                                            // or "001" go to default rather than here.
                                            case "01":
                                                // 01 means light at 1550 on channel 1; 02 below
                                                // means 1310. Both set presence to 1.
                                                lsu.hasoptical1 = 1;
                                                // This is the same replace-or-add step as the 00
                                                // branch, now storing 1, so Has[1] and hasoptical1
                                                // agree once this branch finishes.
                                                if (!lsu.Has.Contains(1)) lsu.Has.Add(1, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(1);
                                                    lsu.Has.Add(1, 1);
                                                }

                                                // The power is not taken from the reply. It is reset
                                                // to the default -4.00 each time a wavelength is
                                                // reported, overwriting any value set elsewhere.
                                                lsu.Value_Value1 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W1 = "1550";
                                                // Traced: CH01_PT_01 leaves hasoptical1 1, Has[1] 1,
                                                // Value_Value1 -4.00 and W1 "1550", whatever those
                                                // held before.
                                                break;

                                            // Going from 01 to 02 changes only W1, from "1550" to
                                            // "1310". Presence and Has stay 1, and the power is
                                            // reset to -4.00 again.
                                            case "02":
                                                // Same as code 01 except for the wavelength string.
                                                lsu.hasoptical1 = 1;
                                                if (!lsu.Has.Contains(1)) lsu.Has.Add(1, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(1);
                                                    lsu.Has.Add(1, 1);
                                                }

                                                // The constant text is converted to decimal on every
                                                // report, using the current culture's number format
                                                // as Convert.ToDecimal(string) does.
                                                lsu.Value_Value1 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W1 = "1310";
                                                break;
                                            // Codes such as "03" or "0" end here and the call
                                            // returns normally, so nothing outside the model tells
                                            // a recognised code from an ignored one.
                                            default:
                                                break;
                                        }
                                        // Leaving the PT switch leads straight to the outer break,
                                        // so a CH01 reply never writes another channel's fields.
                                        break;

                                    //可变指令【衰减值区间】
                                    case "S":
                                        // Attenuation range for channel 1 as an integer. For
                                        // example, "CH01_S_12" sets Value_PSW1 to 12. A
                                        // non-numeric value throws into the catch and keeps the
                                        // previous setting.
                                        lsu.Value_PSW1 = Convert.ToInt32(value[2].ToString());
                                        // Convert.ToInt32 accepts surrounding spaces, a leading
                                        // sign and leading zeros, so "CH01_S_ 07" stores 7 and
                                        // "CH01_S_-3" stores -3. "CH01_S_" or "CH01_S_4000000000"
                                        // throw into the catch instead.
                                        break;

                                    // Second fields other than PT and S, such as "pt" or "s", land
                                    // here because the match is case-sensitive, and nothing
                                    // changes.
                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 2: fields hasoptical2, W2,
                        // Value_Value2, Value_PSW2 and Has key 2.
                        case "CH02":
                            // The same three-field guard as in CH01 makes sure value[1] and
                            // value[2] both exist before either is read, so "CH02_PT" is dropped
                            // here without throwing.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical2 = 0;
                                                if (!lsu.Has.Contains(2)) lsu.Has.Add(2, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(2);
                                                    lsu.Has.Add(2, 0);
                                                }
                                                // CH02_PT_00 blanks W2 and clears presence, but
                                                // touches neither Value_Value2 nor Value_PSW2.
                                                lsu.W2 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical2 = 1;

                                                // The key is the literal 2, matching the digits in
                                                // the head. Copying this block for another channel
                                                // means changing every 2 in it, both in the Has
                                                // calls and in the field names.
                                                if (!lsu.Has.Contains(2)) lsu.Has.Add(2, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(2);
                                                    lsu.Has.Add(2, 1);
                                                }

                                                lsu.Value_Value2 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W2 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical2 = 1;

                                                if (!lsu.Has.Contains(2)) lsu.Has.Add(2, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(2);
                                                    lsu.Has.Add(2, 1);
                                                }

                                                lsu.Value_Value2 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W2 = "1310";
                                                // Traced: CH02_PT_02 gives hasoptical2 1, Has[2] 1,
                                                // Value_Value2 -4.00 and W2 "1310".
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Leading zeros are accepted, so "CH02_S_05" stores 5 in
                                        // Value_PSW2.
                                        lsu.Value_PSW2 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 3 and Has key 3.
                        case "CH03":
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        // Only value[2] picks the branch here, and it is compared
                                        // as text, so "CH03_PT_2" or "CH03_PT_ 02" match no case.
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical3 = 0;
                                                if (!lsu.Has.Contains(3)) lsu.Has.Add(3, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(3);
                                                    // This method adds Has entries only under the keys 1
                                                    // to 16, one per channel, so repeated reports never
                                                    // create a second entry for key 3.
                                                    lsu.Has.Add(3, 0);
                                                }
                                                lsu.W3 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical3 = 1;

                                                if (!lsu.Has.Contains(3)) lsu.Has.Add(3, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(3);
                                                    lsu.Has.Add(3, 1);
                                                }

                                                lsu.Value_Value3 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W3 = "1550";
                                                // Sending CH03_PT_01 twice gives the same state as
                                                // sending it once.
                                                break;

                                            case "02":
                                                lsu.hasoptical3 = 1;

                                                if (!lsu.Has.Contains(3)) lsu.Has.Add(3, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(3);
                                                    lsu.Has.Add(3, 1);
                                                }

                                                lsu.Value_Value3 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W3 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // S and PT replies write separate fields. An S reply
                                        // leaves hasoptical3, W3 and Has untouched, and no PT
                                        // reply changes Value_PSW3.
                                        lsu.Value_PSW3 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 4 and Has key 4.
                        case "CH04":
                            // Past this check, the inner switches index only value[1] and
                            // value[2], so no index error can arise inside a CH04 reply.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical4 = 0;
                                                if (!lsu.Has.Contains(4)) lsu.Has.Add(4, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(4);
                                                    lsu.Has.Add(4, 0);
                                                }
                                                // After CH04_PT_00, W4 stays empty until a later 01
                                                // or 02 report sets it again.
                                                lsu.W4 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical4 = 1;

                                                if (!lsu.Has.Contains(4)) lsu.Has.Add(4, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(4);
                                                    lsu.Has.Add(4, 1);
                                                }

                                                lsu.Value_Value4 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W4 = "1550";
                                                // Traced: CH04_PT_01 gives hasoptical4 1, Has[4] 1,
                                                // Value_Value4 -4.00 and W4 "1550".
                                                break;

                                            case "02":
                                                lsu.hasoptical4 = 1;

                                                if (!lsu.Has.Contains(4)) lsu.Has.Add(4, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(4);
                                                    lsu.Has.Add(4, 1);
                                                }

                                                lsu.Value_Value4 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W4 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // A number beyond the int range, such as
                                        // "CH04_S_99999999999", raises an overflow into the catch,
                                        // so Value_PSW4 keeps its earlier value.
                                        lsu.Value_PSW4 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;
                        // Same handling as CH01, for channel 5 and Has key 5.
                        case "CH05":
                            // The head must be exactly "CH05". "CH5" or "CH005" reach the outer
                            // default and change nothing.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical5 = 0;
                                                if (!lsu.Has.Contains(5)) lsu.Has.Add(5, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(5);
                                                    lsu.Has.Add(5, 0);
                                                }
                                                // CH05_PT_00 clears presence even if no earlier
                                                // report set it. On a first report it adds key 5 to
                                                // Has with 0.
                                                lsu.W5 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical5 = 1;

                                                if (!lsu.Has.Contains(5)) lsu.Has.Add(5, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(5);
                                                    lsu.Has.Add(5, 1);
                                                }

                                                lsu.Value_Value5 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W5 = "1550";
                                                // The 01 and 02 branches for channel 5 differ only
                                                // in the text stored in W5.
                                                break;

                                            case "02":
                                                lsu.hasoptical5 = 1;

                                                if (!lsu.Has.Contains(5)) lsu.Has.Add(5, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(5);
                                                    lsu.Has.Add(5, 1);
                                                }

                                                lsu.Value_Value5 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W5 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // A fractional value such as "CH05_S_2.5" is not an
                                        // integer string, so the conversion throws and Value_PSW5
                                        // stays as it was.
                                        lsu.Value_PSW5 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 6 and Has key 6.
                        case "CH06":
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        // Any code other than the three listed falls to default
                                        // here without throwing. This includes the empty third
                                        // field that "CH06_PT_" produces.
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical6 = 0;
                                                if (!lsu.Has.Contains(6)) lsu.Has.Add(6, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(6);
                                                    lsu.Has.Add(6, 0);
                                                }
                                                lsu.W6 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical6 = 1;

                                                if (!lsu.Has.Contains(6)) lsu.Has.Add(6, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(6);
                                                    lsu.Has.Add(6, 1);
                                                }

                                                lsu.Value_Value6 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W6 = "1550";
                                                // Traced: CH06_PT_01 then CH06_PT_02 ends with W6
                                                // "1310", hasoptical6 and Has[6] both 1, and
                                                // Value_Value6 -4.00.
                                                break;

                                            case "02":
                                                lsu.hasoptical6 = 1;

                                                if (!lsu.Has.Contains(6)) lsu.Has.Add(6, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(6);
                                                    lsu.Has.Add(6, 1);
                                                }

                                                lsu.Value_Value6 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W6 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // An explicit plus sign is accepted, so "CH06_S_+8" stores
                                        // 8 in Value_PSW6.
                                        lsu.Value_PSW6 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 7 and Has key 7.
                        case "CH07":
                            // Extra fields after the third, as in "CH07_S_4_9", pass this guard
                            // and are ignored, so that reply stores 4.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical7 = 0;
                                                if (!lsu.Has.Contains(7)) lsu.Has.Add(7, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(7);
                                                    lsu.Has.Add(7, 0);
                                                }
                                                // After a 00 report, W7 stays empty until channel 7
                                                // reports 01 or 02 again.
                                                lsu.W7 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical7 = 1;

                                                if (!lsu.Has.Contains(7)) lsu.Has.Add(7, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(7);
                                                    lsu.Has.Add(7, 1);
                                                }

                                                lsu.Value_Value7 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W7 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical7 = 1;

                                                if (!lsu.Has.Contains(7)) lsu.Has.Add(7, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(7);
                                                    lsu.Has.Add(7, 1);
                                                }

                                                lsu.Value_Value7 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W7 = "1310";
                                                // Traced: CH07_PT_02 gives hasoptical7 1, Has[7] 1,
                                                // Value_Value7 -4.00 and W7 "1310".
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // No range check is made here, so "CH07_S_-100" stores
                                        // -100 as sent.
                                        lsu.Value_PSW7 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 8 and Has key 8.
                        case "CH08":
                            // A reply for this channel never reads or writes the fields of any
                            // other channel, so channels can report in any order.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical8 = 0;
                                                if (!lsu.Has.Contains(8)) lsu.Has.Add(8, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(8);
                                                    lsu.Has.Add(8, 0);
                                                }
                                                // Traced: CH08_PT_00 gives hasoptical8 0, Has[8] 0
                                                // and W8 empty. Value_Value8 and Value_PSW8 are not
                                                // written.
                                                lsu.W8 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical8 = 1;

                                                if (!lsu.Has.Contains(8)) lsu.Has.Add(8, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(8);
                                                    lsu.Has.Add(8, 1);
                                                }

                                                lsu.Value_Value8 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W8 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical8 = 1;

                                                if (!lsu.Has.Contains(8)) lsu.Has.Add(8, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(8);
                                                    lsu.Has.Add(8, 1);
                                                }

                                                lsu.Value_Value8 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W8 = "1310";
                                                // Both 01 and 02 force Value_Value8 to -4.00, so
                                                // after a wavelength report the stored power never
                                                // reflects a reading from the reply.
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Hexadecimal text such as "CH08_S_0x10" is not accepted
                                        // by this conversion and throws into the catch.
                                        lsu.Value_PSW8 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 9 and Has key 9.
                        case "CH09":
                            // Only three-field replies reach the branches. "CH09" alone or
                            // "CH09_S" leave the model as it was.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical9 = 0;
                                                if (!lsu.Has.Contains(9)) lsu.Has.Add(9, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(9);
                                                    lsu.Has.Add(9, 0);
                                                }
                                                // CH09_PT_00 sets Has[9] to 0 rather than removing
                                                // key 9, so the key stays present once any PT report
                                                // for channel 9 has arrived.
                                                lsu.W9 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical9 = 1;

                                                if (!lsu.Has.Contains(9)) lsu.Has.Add(9, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(9);
                                                    lsu.Has.Add(9, 1);
                                                }

                                                lsu.Value_Value9 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W9 = "1550";
                                                // Traced: CH09_PT_01 gives hasoptical9 1, Has[9] 1,
                                                // Value_Value9 -4.00 and W9 "1550".
                                                break;

                                            case "02":
                                                lsu.hasoptical9 = 1;

                                                if (!lsu.Has.Contains(9)) lsu.Has.Add(9, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(9);
                                                    lsu.Has.Add(9, 1);
                                                }

                                                lsu.Value_Value9 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W9 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Spaces around the number, as in "CH09_S_ 20 ", are
                                        // trimmed by the parse, so Value_PSW9 becomes 20.
                                        lsu.Value_PSW9 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 10 and Has key 10.
                        case "CH10":
                            // The head "CH10" is matched whole, so a reply starting "CH1_" is not
                            // taken for channel 1 or channel 10.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical10 = 0;
                                                if (!lsu.Has.Contains(10)) lsu.Has.Add(10, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(10);
                                                    lsu.Has.Add(10, 0);
                                                }
                                                // W10 is set to an empty string, not to null, so
                                                // code reading it afterwards gets an empty string.
                                                lsu.W10 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical10 = 1;

                                                if (!lsu.Has.Contains(10)) lsu.Has.Add(10, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(10);
                                                    lsu.Has.Add(10, 1);
                                                }

                                                lsu.Value_Value10 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W10 = "1550";
                                                // Traced: CH10_PT_01 gives hasoptical10 1, Has[10]
                                                // 1, Value_Value10 -4.00 and W10 "1550".
                                                break;

                                            case "02":
                                                lsu.hasoptical10 = 1;

                                                if (!lsu.Has.Contains(10)) lsu.Has.Add(10, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(10);
                                                    lsu.Has.Add(10, 1);
                                                }

                                                lsu.Value_Value10 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W10 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // The conversion finishes before the assignment, so a bad
                                        // value never half-writes Value_PSW10. The field either
                                        // gets the whole parsed number or stays unchanged.
                                        lsu.Value_PSW10 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 11 and Has key 11.
                        case "CH11":
                            // A reply such as "CH11_PT_01" has exactly three fields and is the
                            // shortest form that gets past here.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical11 = 0;
                                                if (!lsu.Has.Contains(11)) lsu.Has.Add(11, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(11);
                                                    lsu.Has.Add(11, 0);
                                                }
                                                // Traced: CH11_PT_00 gives hasoptical11 0, Has[11] 0
                                                // and W11 empty.
                                                lsu.W11 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical11 = 1;

                                                if (!lsu.Has.Contains(11)) lsu.Has.Add(11, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(11);
                                                    lsu.Has.Add(11, 1);
                                                }

                                                lsu.Value_Value11 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W11 = "1550";
                                                // Repeating CH11_PT_01 resets Value_Value11 to -4.00
                                                // each time, even if other code changed it between
                                                // reports.
                                                break;

                                            case "02":
                                                lsu.hasoptical11 = 1;

                                                if (!lsu.Has.Contains(11)) lsu.Has.Add(11, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(11);
                                                    lsu.Has.Add(11, 1);
                                                }

                                                lsu.Value_Value11 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W11 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // For example, "CH11_S_15" stores 15 in Value_PSW11.
                                        lsu.Value_PSW11 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 12 and Has key 12.
                        case "CH12":
                            // Channels 1 to 16 share this layout, and each block is written out
                            // separately. A change to the reply format therefore needs the same
                            // edit in every CH block.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical12 = 0;
                                                if (!lsu.Has.Contains(12)) lsu.Has.Add(12, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(12);
                                                    lsu.Has.Add(12, 0);
                                                }
                                                lsu.W12 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical12 = 1;

                                                if (!lsu.Has.Contains(12)) lsu.Has.Add(12, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(12);
                                                    lsu.Has.Add(12, 1);
                                                }

                                                lsu.Value_Value12 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W12 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical12 = 1;

                                                if (!lsu.Has.Contains(12)) lsu.Has.Add(12, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(12);
                                                    lsu.Has.Add(12, 1);
                                                }

                                                lsu.Value_Value12 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W12 = "1310";
                                                // Traced: CH12_PT_02 gives hasoptical12 1, Has[12]
                                                // 1, Value_Value12 -4.00 and W12 "1310".
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Value_PSW12 takes any int the reply carries. Zero, from
                                        // "CH12_S_0", is stored like any other number.
                                        lsu.Value_PSW12 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;
                        // Same handling as CH01, for channel 13 and Has key 13.
                        case "CH13":
                            // The length test counts fields, not characters, so "CH13__" with two
                            // empty fields passes here and then matches no inner case.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical13 = 0;
                                                if (!lsu.Has.Contains(13)) lsu.Has.Add(13, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(13);
                                                    lsu.Has.Add(13, 0);
                                                }
                                                // Presence and W13 change together in this branch,
                                                // so a 00 report leaves hasoptical13 0 with W13
                                                // empty rather than with an old number.
                                                lsu.W13 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical13 = 1;

                                                if (!lsu.Has.Contains(13)) lsu.Has.Add(13, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(13);
                                                    lsu.Has.Add(13, 1);
                                                }

                                                lsu.Value_Value13 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W13 = "1550";
                                                // Traced: CH13_PT_01 gives hasoptical13 1, Has[13]
                                                // 1, Value_Value13 -4.00 and W13 "1550".
                                                break;

                                            case "02":
                                                lsu.hasoptical13 = 1;

                                                if (!lsu.Has.Contains(13)) lsu.Has.Add(13, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(13);
                                                    lsu.Has.Add(13, 1);
                                                }

                                                lsu.Value_Value13 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W13 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // In this method only an S reply writes Value_PSW13. Boot,
                                        // version, serial and date replies never touch it.
                                        lsu.Value_PSW13 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 14 and Has key 14.
                        case "CH14":
                            // A CH14 reply with an unknown second field, such as "CH14_X_01",
                            // passes this guard and then falls to the inner default.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical14 = 0;
                                                if (!lsu.Has.Contains(14)) lsu.Has.Add(14, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(14);
                                                    lsu.Has.Add(14, 0);
                                                }
                                                // Traced: CH14_PT_00 gives hasoptical14 0, Has[14] 0
                                                // and W14 empty.
                                                lsu.W14 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical14 = 1;

                                                if (!lsu.Has.Contains(14)) lsu.Has.Add(14, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(14);
                                                    lsu.Has.Add(14, 1);
                                                }

                                                lsu.Value_Value14 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W14 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical14 = 1;

                                                if (!lsu.Has.Contains(14)) lsu.Has.Add(14, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(14);
                                                    lsu.Has.Add(14, 1);
                                                }

                                                lsu.Value_Value14 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W14 = "1310";
                                                // Traced: CH14_PT_02 gives hasoptical14 1, Has[14]
                                                // 1, Value_Value14 -4.00 and W14 "1310".
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Text such as "CH14_S_ten" is not numeric and ends in the
                                        // catch, so Value_PSW14 keeps its previous number.
                                        lsu.Value_PSW14 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        // Same handling as CH01, for channel 15 and Has key 15.
                        case "CH15":
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical15 = 0;
                                                if (!lsu.Has.Contains(15)) lsu.Has.Add(15, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(15);
                                                    lsu.Has.Add(15, 0);
                                                }
                                                // After CH15_PT_00, Has still lists key 15, now
                                                // holding 0.
                                                lsu.W15 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical15 = 1;

                                                if (!lsu.Has.Contains(15)) lsu.Has.Add(15, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(15);
                                                    lsu.Has.Add(15, 1);
                                                }

                                                lsu.Value_Value15 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W15 = "1550";
                                                // Traced: CH15_PT_01 gives hasoptical15 1, Has[15]
                                                // 1, Value_Value15 -4.00 and W15 "1550".
                                                break;

                                            case "02":
                                                lsu.hasoptical15 = 1;

                                                if (!lsu.Has.Contains(15)) lsu.Has.Add(15, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(15);
                                                    lsu.Has.Add(15, 1);
                                                }

                                                lsu.Value_Value15 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W15 = "1310";
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // For example, "CH15_S_30" stores 30, while "CH15_S_3_0"
                                        // stores 3 because Split breaks the value at the second
                                        // '_'.
                                        lsu.Value_PSW15 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;
                        // Same handling as CH01, for channel 16 and Has key 16. No further
                        // channels are recognised.
                        case "CH16":
                            // This is the same guard as on the other channels. "CH16_PT_01_" with
                            // an empty fourth field still sets channel 16, since value[3] is not
                            // read.
                            if (value.Length > 2)
                            {
                                switch (value[1].ToString())
                                {
                                    case "PT":
                                        switch (value[2].ToString())
                                        {
                                            case "00":
                                                lsu.hasoptical16 = 0;
                                                if (!lsu.Has.Contains(16)) lsu.Has.Add(16, 0);
                                                else
                                                {
                                                    lsu.Has.Remove(16);
                                                    lsu.Has.Add(16, 0);
                                                }
                                                // Traced: CH16_PT_00 gives hasoptical16 0, Has[16] 0
                                                // and W16 empty.
                                                lsu.W16 = "";
                                                break;

                                            case "01":
                                                lsu.hasoptical16 = 1;

                                                if (!lsu.Has.Contains(16)) lsu.Has.Add(16, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(16);
                                                    lsu.Has.Add(16, 1);
                                                }

                                                lsu.Value_Value16 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W16 = "1550";
                                                break;

                                            case "02":
                                                lsu.hasoptical16 = 1;

                                                if (!lsu.Has.Contains(16)) lsu.Has.Add(16, 1);
                                                else
                                                {
                                                    lsu.Has.Remove(16);
                                                    lsu.Has.Add(16, 1);
                                                }

                                                lsu.Value_Value16 = Convert.ToDecimal("-4.00");
                                                //波段
                                                lsu.W16 = "1310";
                                                // Traced: CH16_PT_02 gives hasoptical16 1, Has[16]
                                                // 1, Value_Value16 -4.00 and W16 "1310".
                                                break;

                                            default:
                                                break;
                                        }
                                        break;

                                    case "S":
                                        // Value_PSW16 is the last per-channel field this method
                                        // writes, and no Has key above 16 is ever created here.
                                        lsu.Value_PSW16 = Convert.ToInt32(value[2].ToString());
                                        break;

                                    default:
                                        break;
                                }
                            }
                            break;

                        //软件版本号
                        case "SV":
                            // A bare "SV" fails this check and keeps the stored SoftwareVersion.
                            // "SV_V2_beta" stores only "V2".
                            if (value.Length > 1)
                            {
                                // This overwrites the version taken from the boot reply. An empty
                                // field, as in "SV_", stores an empty string.
                                lsu.SoftwareVersion = value[1].ToString();
                            }
                            break;

                        //设备序列
                        case "SN":
                            // A bare "SN" fails this check, so the stored SN is kept rather than
                            // blanked.
                            if (value.Length > 1)
                            {
                                // The serial is stored as sent, up to the first '_'. "SN_" stores
                                // an empty string.
                                lsu.SN = value[1].ToString();
                            }
                            break;

                        //出厂日期
                        case "MD":
                            // A bare "MD" skips TryParse and keeps the old FactoryDate. "MD_"
                            // passes the check, but its empty text fails to parse, so FactoryDate
                            // becomes DateTime.MinValue. The bool result of TryParse is not
                            // checked.
                            if (value.Length > 1)
                            {
                                // FactoryDate is passed as out, so it must stay a field; a
                                // property cannot be passed this way. TryParse uses the current
                                // culture. On failure it assigns DateTime.MinValue, so an
                                // unreadable date replaces the previously stored one instead of
                                // keeping it.
                                DateTime.TryParse(value[1].ToString(), out lsu.FactoryDate);
                            }
                            break;

                        // A reply starting with '_', such as "_SN_A", gives an empty first field
                        // and lands here. An empty reply splits to one empty field and ends here
                        // too.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 插板操作指令【分光器】
        /// </summary>
        /// <param name="SlotIndex">插槽编号</param>
        /// <param name="strOrder">指令</param>
        public void exOrder分光器(int SlotIndex, string strOrder)
        {
            // Parses one reply for the splitter board in SlotIndex, using the same '_' field
            // layout as exOrderLSU. Any exception is swallowed here too, leaving earlier
            // assignments in place.
            try
            {
                // A missing board, or a board that is not a ModelSplitter, leaves the call with no
                // effect.
                object o = htBoard[SlotIndex];
                // A ModelLSU in this slot fails this test, so switch-board replies routed here are
                // dropped, just as exOrderLSU drops splitter replies.
                if (o is NetSDK.ModelSplitter)
                {
                    // The cast cannot fail, because it follows a passing is test on the same
                    // reference.
                    NetSDK.ModelSplitter spliter = (NetSDK.ModelSplitter)o;
                    // As above, a payload containing '_' keeps only the part before it.
                    string[] value = strOrder.Split('_');

                    // The recognised heads are RESET, B, SN, DT and MD, and matching is exact and
                    // case-sensitive. Channel, SV and RESUME replies fall to default.
                    switch (value[0].ToString())
                    {
                        // Acknowledged without reading further fields, so a bare "RESET" is
                        // harmless here. Splitters have no RESUME case, so that reply is ignored.
                        case "RESET":
                            break;

                        //开机长指令
                        case "B":
                            // A two-field reply such as "B_7" sets only SlotIndex. As on the
                            // switch board, the number comes from the reply, not from the
                            // SlotIndex argument.
                            if (value.Length > 1)
                            {
                                // Same boot layout as the switch board: slot number in value[1],
                                // versions in value[4] and value[5]. A non-numeric slot number
                                // stops the versions from being set.
                                spliter.SlotIndex = Convert.ToInt32(value[1].ToString());
                            }
                            if (value.Length > 4)
                            {
                                spliter.SoftwareVersion = value[4].ToString();
                            }
                            // "B_7_x_y_V3" passes the previous check but not this one, so
                            // HardwareVersion keeps its old value.
                            if (value.Length > 5)
                            {
                                spliter.HardwareVersion = value[5].ToString();
                            }
                            // This method has no SV case, so the boot reply is the only reply here
                            // that writes a splitter's SoftwareVersion.
                            break;

                        case "SN":
                            // A bare "SN" keeps the stored value, while "SN_" stores an empty
                            // string.
                            if (value.Length > 1)
                            {
                                spliter.SN = value[1].ToString();
                            }
                            break;

                        case "DT":
                            if (value.Length > 1)
                            {
                                // The type field is kept as raw text and never parsed, so any
                                // string, including an empty one, is accepted.
                                spliter.DT = value[1].ToString();
                            }
                            break;

                        // A bare "MD" leaves FactoryDate untouched. "MD_" reaches TryParse with
                        // empty text and sets DateTime.MinValue.
                        case "MD":
                            if (value.Length > 1)
                            {
                                // As with the switch board, an unparseable date becomes
                                // DateTime.MinValue, and FactoryDate must stay a field to be
                                // passed as out.
                                DateTime.TryParse(value[1].ToString(), out spliter.FactoryDate);
                            }
                            break;

                        // SV, CH01 to CH16 and RESUME replies all end here for a splitter, with no
                        // change of state.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}

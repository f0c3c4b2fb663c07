/*
 * Applies an underscore-separated text message to the ModelOPD object stored under a slot in
 * htBoard, updating its slot number, versions, serial, factory date and sixteen sets of
 * per-channel fields. The caller passes the slot and the raw string. exOrderOPD splits the string,
 * picks a branch by the first token and writes the remaining tokens into the model, so each field
 * holds the value from the last message that set it. Nothing is returned and every exception is
 * swallowed, so a malformed message keeps whatever was written before the failure and applies
 * nothing after it.
 */
using System;
using System.Collections.Generic;

namespace NetSDK
{
    public partial class Machine
    {
        /// <summary>
        /// SlotIndex selects the htBoard entry, and strOrder is split on '_' so that token 0 is the
        /// command and later tokens are its arguments: "CH01_P_-3.25" gives ["CH01","P","-3.25"].
        /// Commands not listed in the switch are ignored. Empty tokens survive the split, so "SN__"
        /// sets SN to an empty string.
        /// </summary>
        public void exOrderOPD(int SlotIndex, string strOrder)
        {
            // The catch below takes every exception, including a null strOrder, a missing argument
            // token, or a number that Convert cannot parse or that overflows. The message is then
            // dropped with no log and no result flag, and any assignments made earlier in the same
            // branch are kept.
            try
            {
                // An entry that is null or holds another model type fails this test, and the
                // message is ignored; the cast on the next line relies on this check.
                if (htBoard[SlotIndex] is ModelOPD)
                {
                    ModelOPD OPD = (ModelOPD)htBoard[SlotIndex];
                    // Split keeps empty entries, so positions stay fixed: in "B_3__x_V1" token 4
                    // is still V1 even though token 2 is empty.
                    string[] strTmp = strOrder.Split('_');
                    // Tokens are compared whole and case-sensitively, so "ch01" or "sv" match no
                    // case.
                    switch (strTmp[0])
                    {
                        case "RESUME":
                            if (strTmp[1] == "SETOK")
                            {
                            }
                            break;
                        case "RESET":
                            if (strTmp[1] == "SETOK")
                            {
                            }
                            break;
                        // B carries the slot in token 1, two tokens not read here, and then the
                        // versions: "B_5_a_b_SW1_HW2" sets SlotIndex 5, SoftwareVersion SW1 and
                        // HardwareVersion HW2. Each field has its own length check, so a shorter
                        // message updates only the leading fields it contains.
                        case "B":
                            {
                                if (strTmp.Length > 1)
                                {
                                    // If token 1 is not an integer, Convert.ToInt32 throws and the
                                    // catch ends the whole message, so the version tokens after it
                                    // are not applied either.
                                    OPD.SlotIndex = Convert.ToInt32(strTmp[1]);//修正表计槽位信息
                                }
                                if (strTmp.Length > 4)
                                {
                                    OPD.SoftwareVersion = strTmp[4];
                                }
                                if (strTmp.Length > 5)
                                {
                                    OPD.HardwareVersion = strTmp[5];
                                }
                            }
                            break;
                        // Channel messages need at least three tokens, CHnn_sub_value. P stores a
                        // decimal parsed with the current culture, so a separator the culture does
                        // not expect makes it throw or parse to a different value. W stores an
                        // integer, and S records status. For S, code 0 clears hasoptical1 and
                        // writes 0 to Has[1], while 1 and 2 both set them to 1 and S1 keeps the
                        // raw code: "CH01_S_2" gives hasoptical1 1, Has[1] 1 and S1 2. Any other S
                        // code or sub-command changes nothing.
                        case "CH01": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value1 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical1 = 0; if (!OPD.Has.ContainsKey(1)) { OPD.Has.Add(1, 0); } else { OPD.Has.Remove(1); OPD.Has.Add(1, 0); } OPD.S1 = 0; break; case "1": OPD.hasoptical1 = 1; if (!OPD.Has.ContainsKey(1)) { OPD.Has.Add(1, 1); } else { OPD.Has.Remove(1); OPD.Has.Add(1, 1); } OPD.S1 = 1; break; case "2": OPD.hasoptical1 = 1; if (!OPD.Has.ContainsKey(1)) { OPD.Has.Add(1, 1); } else { OPD.Has.Remove(1); OPD.Has.Add(1, 1); } OPD.S1 = 2; break; } break; case "W": OPD.W1 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        // The ContainsKey test chooses between Add and Remove-then-Add, so Has
                        // keeps one entry per channel number that holds the latest value; here the
                        // key is 2.
                        case "CH02": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value2 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical2 = 0; if (!OPD.Has.ContainsKey(2)) { OPD.Has.Add(2, 0); } else { OPD.Has.Remove(2); OPD.Has.Add(2, 0); } OPD.S2 = 0; break; case "1": OPD.hasoptical2 = 1; if (!OPD.Has.ContainsKey(2)) { OPD.Has.Add(2, 1); } else { OPD.Has.Remove(2); OPD.Has.Add(2, 1); } OPD.S2 = 1; break; case "2": OPD.hasoptical2 = 1; if (!OPD.Has.ContainsKey(2)) { OPD.Has.Add(2, 1); } else { OPD.Has.Remove(2); OPD.Has.Add(2, 1); } OPD.S2 = 2; break; } break; case "W": OPD.W2 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        // CH03 through CH16 repeat the CH01 logic with the channel number in every
                        // field name and in the Has key. A change to one channel's handling must
                        // be copied to all sixteen blocks to keep the channels consistent.
                        case "CH03": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value3 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical3 = 0; if (!OPD.Has.ContainsKey(3)) { OPD.Has.Add(3, 0); } else { OPD.Has.Remove(3); OPD.Has.Add(3, 0); } OPD.S3 = 0; break; case "1": OPD.hasoptical3 = 1; if (!OPD.Has.ContainsKey(3)) { OPD.Has.Add(3, 1); } else { OPD.Has.Remove(3); OPD.Has.Add(3, 1); } OPD.S3 = 1; break; case "2": OPD.hasoptical3 = 1; if (!OPD.Has.ContainsKey(3)) { OPD.Has.Add(3, 1); } else { OPD.Has.Remove(3); OPD.Has.Add(3, 1); } OPD.S3 = 2; break; } break; case "W": OPD.W3 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH04": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value4 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical4 = 0; if (!OPD.Has.ContainsKey(4)) { OPD.Has.Add(4, 0); } else { OPD.Has.Remove(4); OPD.Has.Add(4, 0); } OPD.S4 = 0; break; case "1": OPD.hasoptical4 = 1; if (!OPD.Has.ContainsKey(4)) { OPD.Has.Add(4, 1); } else { OPD.Has.Remove(4); OPD.Has.Add(4, 1); } OPD.S4 = 1; break; case "2": OPD.hasoptical4 = 1; if (!OPD.Has.ContainsKey(4)) { OPD.Has.Add(4, 1); } else { OPD.Has.Remove(4); OPD.Has.Add(4, 1); } OPD.S4 = 2; break; } break; case "W": OPD.W4 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH05": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value5 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical5 = 0; if (!OPD.Has.ContainsKey(5)) { OPD.Has.Add(5, 0); } else { OPD.Has.Remove(5); OPD.Has.Add(5, 0); } OPD.S5 = 0; break; case "1": OPD.hasoptical5 = 1; if (!OPD.Has.ContainsKey(5)) { OPD.Has.Add(5, 1); } else { OPD.Has.Remove(5); OPD.Has.Add(5, 1); } OPD.S5 = 1; break; case "2": OPD.hasoptical5 = 1; if (!OPD.Has.ContainsKey(5)) { OPD.Has.Add(5, 1); } else { OPD.Has.Remove(5); OPD.Has.Add(5, 1); } OPD.S5 = 2; break; } break; case "W": OPD.W5 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH06": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value6 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical6 = 0; if (!OPD.Has.ContainsKey(6)) { OPD.Has.Add(6, 0); } else { OPD.Has.Remove(6); OPD.Has.Add(6, 0); } OPD.S6 = 0; break; case "1": OPD.hasoptical6 = 1; if (!OPD.Has.ContainsKey(6)) { OPD.Has.Add(6, 1); } else { OPD.Has.Remove(6); OPD.Has.Add(6, 1); } OPD.S6 = 1; break; case "2": OPD.hasoptical6 = 1; if (!OPD.Has.ContainsKey(6)) { OPD.Has.Add(6, 1); } else { OPD.Has.Remove(6); OPD.Has.Add(6, 1); } OPD.S6 = 2; break; } break; case "W": OPD.W6 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH07": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value7 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical7 = 0; if (!OPD.Has.ContainsKey(7)) { OPD.Has.Add(7, 0); } else { OPD.Has.Remove(7); OPD.Has.Add(7, 0); } OPD.S7 = 0; break; case "1": OPD.hasoptical7 = 1; if (!OPD.Has.ContainsKey(7)) { OPD.Has.Add(7, 1); } else { OPD.Has.Remove(7); OPD.Has.Add(7, 1); } OPD.S7 = 1; break; case "2": OPD.hasoptical7 = 1; if (!OPD.Has.ContainsKey(7)) { OPD.Has.Add(7, 1); } else { OPD.Has.Remove(7); OPD.Has.Add(7, 1); } OPD.S7 = 2; break; } break; case "W": OPD.W7 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH08": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value8 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical8 = 0; if (!OPD.Has.ContainsKey(8)) { OPD.Has.Add(8, 0); } else { OPD.Has.Remove(8); OPD.Has.Add(8, 0); } OPD.S8 = 0; break; case "1": OPD.hasoptical8 = 1; if (!OPD.Has.ContainsKey(8)) { OPD.Has.Add(8, 1); } else { OPD.Has.Remove(8); OPD.Has.Add(8, 1); } OPD.S8 = 1; break; case "2": OPD.hasoptical8 = 1; if (!OPD.Has.ContainsKey(8)) { OPD.Has.Add(8, 1); } else { OPD.Has.Remove(8); OPD.Has.Add(8, 1); } OPD.S8 = 2; break; } break; case "W": OPD.W8 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH09": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value9 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical9 = 0; if (!OPD.Has.ContainsKey(9)) { OPD.Has.Add(9, 0); } else { OPD.Has.Remove(9); OPD.Has.Add(9, 0); } OPD.S9 = 0; break; case "1": OPD.hasoptical9 = 1; if (!OPD.Has.ContainsKey(9)) { OPD.Has.Add(9, 1); } else { OPD.Has.Remove(9); OPD.Has.Add(9, 1); } OPD.S9 = 1; break; case "2": OPD.hasoptical9 = 1; if (!OPD.Has.ContainsKey(9)) { OPD.Has.Add(9, 1); } else { OPD.Has.Remove(9); OPD.Has.Add(9, 1); } OPD.S9 = 2; break; } break; case "W": OPD.W9 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH10": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value10 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical10 = 0; if (!OPD.Has.ContainsKey(10)) { OPD.Has.Add(10, 0); } else { OPD.Has.Remove(10); OPD.Has.Add(10, 0); } OPD.S10 = 0; break; case "1": OPD.hasoptical10 = 1; if (!OPD.Has.ContainsKey(10)) { OPD.Has.Add(10, 1); } else { OPD.Has.Remove(10); OPD.Has.Add(10, 1); } OPD.S10 = 1; break; case "2": OPD.hasoptical10 = 1; if (!OPD.Has.ContainsKey(10)) { OPD.Has.Add(10, 1); } else { OPD.Has.Remove(10); OPD.Has.Add(10, 1); } OPD.S10 = 2; break; } break; case "W": OPD.W10 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH11": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value11 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical11 = 0; if (!OPD.Has.ContainsKey(11)) { OPD.Has.Add(11, 0); } else { OPD.Has.Remove(11); OPD.Has.Add(11, 0); } OPD.S11 = 0; break; case "1": OPD.hasoptical11 = 1; if (!OPD.Has.ContainsKey(11)) { OPD.Has.Add(11, 1); } else { OPD.Has.Remove(11); OPD.Has.Add(11, 1); } OPD.S11 = 1; break; case "2": OPD.hasoptical11 = 1; if (!OPD.Has.ContainsKey(11)) { OPD.Has.Add(11, 1); } else { OPD.Has.Remove(11); OPD.Has.Add(11, 1); } OPD.S11 = 2; break; } break; case "W": OPD.W11 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH12": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value12 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical12 = 0; if (!OPD.Has.ContainsKey(12)) { OPD.Has.Add(12, 0); } else { OPD.Has.Remove(12); OPD.Has.Add(12, 0); } OPD.S12 = 0; break; case "1": OPD.hasoptical12 = 1; if (!OPD.Has.ContainsKey(12)) { OPD.Has.Add(12, 1); } else { OPD.Has.Remove(12); OPD.Has.Add(12, 1); } OPD.S12 = 1; break; case "2": OPD.hasoptical12 = 1; if (!OPD.Has.ContainsKey(12)) { OPD.Has.Add(12, 1); } else { OPD.Has.Remove(12); OPD.Has.Add(12, 1); } OPD.S12 = 2; break; } break; case "W": OPD.W12 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH13": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value13 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical13 = 0; if (!OPD.Has.ContainsKey(13)) { OPD.Has.Add(13, 0); } else { OPD.Has.Remove(13); OPD.Has.Add(13, 0); } OPD.S13 = 0; break; case "1": OPD.hasoptical13 = 1; if (!OPD.Has.ContainsKey(13)) { OPD.Has.Add(13, 1); } else { OPD.Has.Remove(13); OPD.Has.Add(13, 1); } OPD.S13 = 1; break; case "2": OPD.hasoptical13 = 1; if (!OPD.Has.ContainsKey(13)) { OPD.Has.Add(13, 1); } else { OPD.Has.Remove(13); OPD.Has.Add(13, 1); } OPD.S13 = 2; break; } break; case "W": OPD.W13 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH14": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value14 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical14 = 0; if (!OPD.Has.ContainsKey(14)) { OPD.Has.Add(14, 0); } else { OPD.Has.Remove(14); OPD.Has.Add(14, 0); } OPD.S14 = 0; break; case "1": OPD.hasoptical14 = 1; if (!OPD.Has.ContainsKey(14)) { OPD.Has.Add(14, 1); } else { OPD.Has.Remove(14); OPD.Has.Add(14, 1); } OPD.S14 = 1; break; case "2": OPD.hasoptical14 = 1; if (!OPD.Has.ContainsKey(14)) { OPD.Has.Add(14, 1); } else { OPD.Has.Remove(14); OPD.Has.Add(14, 1); } OPD.S14 = 2; break; } break; case "W": OPD.W14 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        case "CH15": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value15 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical15 = 0; if (!OPD.Has.ContainsKey(15)) { OPD.Has.Add(15, 0); } else { OPD.Has.Remove(15); OPD.Has.Add(15, 0); } OPD.S15 = 0; break; case "1": OPD.hasoptical15 = 1; if (!OPD.Has.ContainsKey(15)) { OPD.Has.Add(15, 1); } else { OPD.Has.Remove(15); OPD.Has.Add(15, 1); } OPD.S15 = 1; break; case "2": OPD.hasoptical15 = 1; if (!OPD.Has.ContainsKey(15)) { OPD.Has.Add(15, 1); } else { OPD.Has.Remove(15); OPD.Has.Add(15, 1); } OPD.S15 = 2; break; } break; case "W": OPD.W15 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        // CH16 is the last channel handled; a first token such as CH17 matches no
                        // case and is ignored.
                        case "CH16": { if (strTmp.Length > 2) { switch (strTmp[1]) { case "P": OPD.Value_Value16 = Convert.ToDecimal(strTmp[2]); break; case "S": switch (strTmp[2]) { case "0": OPD.hasoptical16 = 0; if (!OPD.Has.ContainsKey(16)) { OPD.Has.Add(16, 0); } else { OPD.Has.Remove(16); OPD.Has.Add(16, 0); } OPD.S16 = 0; break; case "1": OPD.hasoptical16 = 1; if (!OPD.Has.ContainsKey(16)) { OPD.Has.Add(16, 1); } else { OPD.Has.Remove(16); OPD.Has.Add(16, 1); } OPD.S16 = 1; break; case "2": OPD.hasoptical16 = 1; if (!OPD.Has.ContainsKey(16)) { OPD.Has.Add(16, 1); } else { OPD.Has.Remove(16); OPD.Has.Add(16, 1); } OPD.S16 = 2; break; } break; case "W": OPD.W16 = Convert.ToInt32(strTmp[2]); break; } } }
                            break;
                        // SV writes only the software version and overwrites any value set by a B
                        // message; whichever message arrives last wins.
                        case "SV":
                            {
                                if (strTmp.Length > 1)
                                {
                                    OPD.SoftwareVersion = strTmp[1];
                                }
                            }
                            break;
                        case "SN":
                            {
                                if (strTmp.Length > 1)
                                {
                                    // A serial number containing '_' has already been split, so
                                    // only the part before its first underscore is stored.
                                    OPD.SN = strTmp[1];
                                }

                            }
                            break;
                        // MD takes a date in token 1. Because the string is split on '_', a date
                        // written with underscores is cut at the first one.
                        case "MD":
                            {
                                if (strTmp.Length > 1)
                                {
                                    // TryParse uses the current culture and does not throw. On a
                                    // string it cannot parse it still assigns FactoryDate, leaving
                                    // DateTime.MinValue, so a bad date replaces any earlier valid
                                    // one.
                                    DateTime.TryParse(strTmp[1], out OPD.FactoryDate);
                                }
                            }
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

/*
 * Parses underscore-separated text replies from boards in a chassis and copies their values onto
 * the board model stored for a slot. Each of the three methods looks up htBoard by slot index and
 * goes on only if that entry is the model type it handles. It then splits the reply on '_' and
 * switches on the first token, writing the following tokens into the model's fields with Convert
 * or DateTime.TryParse. Any exception is caught and dropped, so a malformed field ends processing
 * of that reply while assignments already made from it remain. Unknown keys leave the model
 * untouched, and the methods share no state other than htBoard and the models it holds.
 */
using System;

namespace NetSDK
{
    /// <summary>
    /// 机框
    /// </summary>
    public partial class Machine
    {
        /// <summary>
        /// 处理命令返回值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderTAWG(int SlotIndex, string strOrder)
        {
            //命令
            try
            {
                // The slot index is used directly as the htBoard key; when the entry is missing,
                // holds another board type, or the lookup throws, nothing below runs and no model
                // changes.
                object obj = htBoard[SlotIndex];
                // The type test keeps the cast on the next line from failing, because a null entry
                // or another board type never gets past it.
                if (obj is ModelTAWG)
                {
                    ModelTAWG _ModelTAWG = (ModelTAWG)obj;
                    // The first token is the key and the rest are arguments, so a value that
                    // itself contains '_' is cut at the first one, e.g. "SN_AB_12" stores SN as
                    // "AB"; an empty reply yields the single token "" and matches no case.
                    string[] src = strOrder.Split('_');
                    // Keys are compared as exact, case-sensitive strings, so "sn_123" falls
                    // through every case and changes nothing.
                    switch (src[0])
                    {
                        case "RESET":
                            if (src[1] == "SETOK")
                            {
                            }
                            break;
                        // Each length test lets a shorter reply fill only the leading fields, e.g.
                        // "B_3_2_X_1.0_2.0" sets SlotIndex 3, SlotCount 2, SoftwareVersion "1.0"
                        // and HardwareVersion "2.0", while src[3] is not read in this method.
                        case "B":
                            if (src.Length > 1)
                            {
                                // This writes the slot number carried in the reply onto the model,
                                // which may differ from the SlotIndex parameter used for the
                                // lookup; the htBoard key itself is not changed here.
                                _ModelTAWG.SlotIndex = Convert.ToInt32(src[1]);
                            }
                            if (src.Length > 2)
                            {
                                int _SlotCount = 0;
                                // A non-integer src[2] throws FormatException, which skips both
                                // version fields, but SlotIndex from src[1] has already been
                                // written by then.
                                _SlotCount = Convert.ToInt32(src[2]);
                                _ModelTAWG.SlotCount = _SlotCount;
                            }
                            if (src.Length > 4)
                            {
                                // Version strings are stored as raw text with no parsing, so any
                                // token, including an empty one from "__", is accepted.
                                _ModelTAWG.SoftwareVersion = src[4];
                            }
                            if (src.Length > 5)
                            {
                                _ModelTAWG.HardwareVersion = src[5];
                            }
                            break;
                        case "SN":
                            if (src.Length > 1)
                            {
                                // SN and DT are copied as text, so they never throw and always
                                // replace the previous value when a second token exists.
                                _ModelTAWG.SN = src[1];
                            }
                            break;
                        case "DT":
                            if (src.Length > 1)
                            {
                                _ModelTAWG.DT = src[1];
                            }
                            break;
                        case "MD":
                            if (src.Length > 1)
                            {
                                // TryParse writes straight into the field and follows the current
                                // culture; a failed parse sets FactoryDate to DateTime.MinValue,
                                // so an unreadable date replaces any earlier one instead of
                                // leaving it.
                                DateTime.TryParse(src[1], out _ModelTAWG.FactoryDate);
                            }
                            break;
                        case "DTP":
                            if (src.Length > 1)
                            {
                                // Convert.ToDecimal reads the token with the current thread
                                // culture's separators, so the same reply can give different
                                // values on machines set to different cultures; an unparsable
                                // token throws and the field keeps its old value.
                                _ModelTAWG.Value_DTP = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "DPT":
                            if (src.Length > 1)
                            {
                                _ModelTAWG.Value_DPT = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "DUT":
                            if (src.Length > 1)
                            {
                                _ModelTAWG.Value_DUT = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "DDT":
                            if (src.Length > 1)
                            {
                                _ModelTAWG.Value_DDT = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "DS":
                            if (src.Length > 1)
                            {
                                // The state is parsed as a whole integer, e.g. "DS_3" gives 3,
                                // while "DS_3.0" or "DS_" throws FormatException and leaves
                                // Value_ModuleState as it was.
                                _ModelTAWG.Value_ModuleState = Convert.ToInt32(src[1]);
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }//exOrderTAWG

        /// <summary>
        /// 处理命令返回值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrderVOA(int SlotIndex, string strOrder)
        {
            //命令
            try
            {
                // Lookup and filtering match exOrderTAWG, so a slot holding a ModelTAWG or
                // Model4VOA is ignored by this method.
                object obj = htBoard[SlotIndex];
                if (obj is ModelVOA)
                {
                    ModelVOA _ModelVOA = (ModelVOA)obj;
                    string[] src = strOrder.Split('_');
                    switch (src[0])
                    {
                        case "RESET":
                            if (src[1] == "SETOK")
                            {
                            }
                            break;
                        // The layout here differs from exOrderTAWG: src[2] is not read, and src[3]
                        // supplies WorkType instead of being skipped.
                        case "B":
                            if (src.Length > 1)
                            {
                                _ModelVOA.SlotIndex = Convert.ToInt32(src[1]);
                            }
                            if (src.Length > 3)
                            {
                                // Two characters starting at offset 2 of the fourth token are
                                // parsed as an integer, e.g. src[3] "AB07" gives "07" and then 7;
                                // a token shorter than four characters makes Substring throw,
                                // leaving SlotIndex updated but neither version field.
                                _ModelVOA.WorkType = Convert.ToInt32(src[3].Substring(2, 2));
                            }
                            if (src.Length > 4)
                            {
                                _ModelVOA.SoftwareVersion = src[4];
                            }
                            if (src.Length > 5)
                            {
                                _ModelVOA.HardwareVersion = src[5];
                            }
                            break;
                        case "SN":
                            if (src.Length > 1)
                            {
                                _ModelVOA.SN = src[1];
                            }
                            break;
                        case "M1":
                            if (src.Length > 1)
                            {
                                // M1 and M2 are parsed as integers, while P, CP, V and CV below
                                // are parsed as decimals, so "M1_2.5" throws but "P1_2.5" stores
                                // 2.5.
                                _ModelVOA.Value_M1 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "M2":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_M2 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "P1":
                            if (src.Length > 1)
                            {
                                // Each numbered key writes only its own field, so a reply for
                                // channel 1 never touches the channel 2 value.
                                _ModelVOA.Value_P1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "P2":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_P2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP1":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_CP1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP2":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_CP2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V1":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_V1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V2":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_V2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV1":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_CV1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV2":
                            if (src.Length > 1)
                            {
                                _ModelVOA.Value_CV2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "MD":
                            if (src.Length > 1)
                            {
                                // As in exOrderTAWG, a failed parse resets FactoryDate to
                                // DateTime.MinValue.
                                DateTime.TryParse(src[1], out _ModelVOA.FactoryDate);
                            }
                            break;
                        case "DT":
                            if (src.Length > 1)
                            {
                                // DT keeps only the text up to the next '_', for the same split
                                // reason noted on the TAWG path.
                                _ModelVOA.DT = src[1];
                            }
                            break;
                        case "ALM1":
                            // Unlike the other keys, ALM1 and ALM2 read src[1] without a length
                            // test; a bare "ALM1" raises IndexOutOfRangeException, which the catch
                            // below absorbs, leaving the field unchanged.
                            _ModelVOA.Value_ALM1 = Convert.ToInt32(src[1]);
                            break;
                        case "ALM2":
                            // An alarm value must be a whole integer token, e.g. "ALM2_1" stores
                            // 1.
                            _ModelVOA.Value_ALM2 = Convert.ToInt32(src[1]);
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }//exOrderVOA

        /// <summary>
        /// 处理命令返回值
        /// </summary>
        /// <param name="SlotIndex"></param>
        /// <param name="strOrder"></param>
        public void exOrder4VOA(int SlotIndex, string strOrder)
        {
            //命令
            try
            {
                // Same lookup as the other two methods, accepting only a Model4VOA entry.
                object obj = htBoard[SlotIndex];
                if (obj is Model4VOA)
                {
                    Model4VOA _Model4VOA = (Model4VOA)obj;
                    string[] src = strOrder.Split('_');
                    switch (src[0])
                    {
                        case "RESET":
                            if (src[1] == "SETOK")
                            {
                            }
                            break;
                        // The B reply is handled exactly as in exOrderVOA, including the
                        // two-character WorkType slice taken from src[3] at offset 2.
                        case "B":
                            if (src.Length > 1)
                            {
                                _Model4VOA.SlotIndex = Convert.ToInt32(src[1]);
                            }
                            if (src.Length > 3)
                            {
                                // A reply such as "B_5_0_XY12_1.0_2.0" sets SlotIndex 5, WorkType
                                // 12, SoftwareVersion "1.0" and HardwareVersion "2.0".
                                _Model4VOA.WorkType = Convert.ToInt32(src[3].Substring(2, 2));
                            }
                            if (src.Length > 4)
                            {
                                _Model4VOA.SoftwareVersion = src[4];
                            }
                            if (src.Length > 5)
                            {
                                _Model4VOA.HardwareVersion = src[5];
                            }
                            break;
                        case "SN":
                            if (src.Length > 1)
                            {
                                _Model4VOA.SN = src[1];
                            }
                            break;
                        // Keys M1 to M4 map one-to-one onto Value_M1 to Value_M4 and are parsed as
                        // integers.
                        case "M1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_M1 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "M2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_M2 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "M3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_M3 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "M4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_M4 = Convert.ToInt32(src[1]);
                            }
                            break;
                        // W1 to W4 are also integers, e.g. "W3_1550" sets Value_Wavelength3 to
                        // 1550, while a decimal token such as "1550.5" throws and changes nothing.
                        case "W1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_Wavelength1 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "W2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_Wavelength2 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "W3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_Wavelength3 = Convert.ToInt32(src[1]);
                            }
                            break;
                        case "W4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_Wavelength4 = Convert.ToInt32(src[1]);
                            }
                            break;
                        // P, CP, V, CV and RX keys for channels 1 to 4 are all parsed as decimals
                        // with the current culture, and each key updates only the field carrying
                        // its own digit.
                        case "P1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_P1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "P2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_P2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "P3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_P3 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "P4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_P4 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CP1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CP2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CP3 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CP4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CP4 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_V1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_V2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_V3 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "V4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_V4 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CV1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CV2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CV3 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "CV4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_CV4 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        // RX values follow the same decimal rule, so "RX2_-3.5" sets Value_RX2 to
                        // -3.5 wherever '.' is the culture's decimal separator.
                        case "RX1":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_RX1 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "RX2":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_RX2 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "RX3":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_RX3 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "RX4":
                            if (src.Length > 1)
                            {
                                _Model4VOA.Value_RX4 = Convert.ToDecimal(src[1]);
                            }
                            break;
                        case "MD":
                            if (src.Length > 1)
                            {
                                // A date that cannot be parsed resets FactoryDate to
                                // DateTime.MinValue here too.
                                DateTime.TryParse(src[1], out _Model4VOA.FactoryDate);
                            }
                            break;
                        case "DT":
                            if (src.Length > 1)
                            {
                                // DT is stored as raw text up to the next '_'; this model has no
                                // alarm keys, so "ALM1" replies fall through unchanged.
                                _Model4VOA.DT = src[1];
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }//exOrder4VOA
    }
}

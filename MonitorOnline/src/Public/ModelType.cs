/*
 * Board types for the F0500 chassis view, numbered 1 to 30 with no gaps or repeats.
 */
namespace MonitorOnline.Public
{
    /// <summary>
    /// 板卡类型（机箱监控 F0500 用），数值与 DataDictionary.enum板卡类型 相同
    /// </summary>
    public enum ModelType
    {
        /// <summary>
        /// The numbers match NET_BOARD_TYPE one for one, so a cast between the two enums keeps the
        /// value, though the names at a number can differ.
        /// </summary>
        OLP = 1,
        EDFA = 2,
        EDFA2 = 3,
        OEO = 4,
        RB = 5,
        CWDM = 6,
        DWDM = 7,
        AWG = 8,
        OXC = 9,
        OADM = 10,
        TAWG = 11,
        VOA = 12,
        OPD = 13,
        LSU = 14,
        Splitter = 15,
        DCM = 16,
        VOA_4 = 17,
        YEDFA = 18,
        OPM = 19,
        TDCM = 20,
        OEO100G = 21,
        SOA_1 = 22,
        SOA_2 = 23,
        RA = 24,
        OEO100GMUX = 25,
        EDFA双路 = 26,
        SOA双路 = 27,
        CFP2100G = 28,
        Transponder100G = 29,
        DOSW = 30
    }
}

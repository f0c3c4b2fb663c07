/*
 * Board types for the 4U chassis view, numbered 1 to 30 like ModelType but with names of their
 * own.
 */
namespace MonitorOnline
{
    /// <summary>
    /// 板卡类型（机箱监控 F0500机箱监控4U 用），数值与 DataDictionary.enum板卡类型 相同
    /// </summary>
    public enum NET_BOARD_TYPE
    {
        /// <summary>
        /// Match by number, not by name: here 4 is BOARD_OSC and 21 is BOARD_OEO, while ModelType
        /// has OEO at 4 and OEO100G at 21.
        /// </summary>
        BOARD_OLP = 1,
        BOARD_EDFA = 2,
        BOARD_MEDFA = 3,
        BOARD_OSC = 4,
        BOARD_RB = 5,
        BOARD_CWDM = 6,
        BOARD_DWDM = 7,
        BOARD_WRU = 8,
        BOARD_OXC = 9,
        BOARD_OADM = 10,
        BOARD_Tunable_AWG = 11,
        BOARD_PumpControl = 12,
        BOARD_OPD = 13,
        BOARD_LSU = 14,
        BOARD_SPLITTER = 15,
        BOARD_DCM = 16,
        BOARD_VOA = 17,
        BOARD_YEDFA = 18,
        BOARD_OPM = 19,
        BOARD_Tunable_Dispersion = 20,
        BOARD_OEO = 21,
        BOARD_SOA1 = 22,
        BOARD_SOA2 = 23,
        BOARD_RA = 24,
        BOARD_OEOMux = 25,
        BOARD_DEDFA = 26,
        BOARD_DSOA = 27,
        BOARD_CFP2100G = 28,
        BOARD_Transponder_100G = 29,
        BOARD_OpDSW = 30
    }
}

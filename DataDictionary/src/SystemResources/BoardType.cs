/*
 * Casting an enum板卡类型 board code to BoardType matches a named member only for EDFA, 光开关监控板 and
 * OPM. The other members are numbered one after another from 101 to 114, so new ones should
 * continue after 114.
 */
using DataDictionary;

namespace SystemResources
{
    /// <summary>
    /// 板卡编辑中区分的板卡类型。本系统已有的类型取enum板卡类型的代码;
    /// 本系统没有的类型取1~30以外的代码,不会与任何板卡相符。
    /// </summary>
    public enum BoardType
    {
        EDFA = enum板卡类型.小型化EDFA,
        光开关监控板 = enum板卡类型.OPD,
        OPM = enum板卡类型.OPM,
        Power = 101,
        SMC8 = 102,
        SMC1M = 103,
        SMC8L = 104,
        SMC1ML = 105,
        SBMCMATRIX = 106,
        SBMC2MATRIX = 107,
        BST = 108,
        EDFA31 = 109,
        EXC = 110,
        RXC = 111,
        TXC20 = 112,
        WBC824 = 113,
        WBC816 = 114
    }
}

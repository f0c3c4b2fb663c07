/*
 * Named integer codes for board types, user roles, device states, device series, languages and fan
 * state. Every member has an explicit value, so casts to and from int give fixed numbers.
 */
namespace DataDictionary
{
    /// <summary>
    /// 板卡类型
    /// </summary>
    public enum enum板卡类型
    {
        /// <summary>
        /// Codes run from 1 to 30 with no gaps, and 0 has no member, so a default value matches no
        /// board type.
        /// </summary>
        OLP = 1,
        小型化EDFA = 2,
        中间级EDFA = 3,
        OEO = 4,
        红蓝带 = 5,
        CWDM = 6,
        DWDM = 7,
        AWG = 8,
        OXC = 9,
        OADM = 10,
        TAWG = 11,
        VOA = 12,
        OPD = 13,
        LSU = 14,
        分光器 = 15,
        DCM = 16,
        VOA4 = 17,
        YEDFA = 18,
        OPM = 19,
        TDCM = 20,
        OEO100G = 21,
        SOA1 = 22,
        SOA2 = 23,
        RA=24,
        OEO100GMUX=25,
        双路EDFA=26,
        双路SOA=27,
        Muxponder_200G = 28,
        Transponder_100G = 29,
        DOSW = 30
    } 

    /// <summary>
    /// 用户类型
    /// </summary>
    public enum enum用户类型
    {
        /// <summary>
        /// 0 has no member here, so a default value names no role.
        /// </summary>
        浏览员 = 1,
        操作员 = 2,
        管理员 = 3
    }

    /// <summary>
    /// 设备的状态
    /// </summary>
    public enum enum设备状态
    {
        正常 = 1,
        一般告警 = 2,
        严重告警 = 3,
        紧急告警 = 4,
        离线 = 5
    }

    /// <summary>
    /// 设备系列类型
    /// </summary>
    public enum enum设备类型
    {
        /// <summary>
        /// OAP01 is 0, so it is the default value.
        /// </summary>
        OAP01 = 0,
        OLPM1=1
    }

    /// <summary>
    /// 语言类型
    /// </summary>
    public enum enum语言类型
    {
        English = 0,
        Chinese = 1
    }

    /// <summary>
    /// 风扇状态
    /// </summary>
    public enum enum风扇状态
    {
        开 = 1,         //开
        /// <summary>
        /// 关 is 0, so a default value reads as 关.
        /// </summary>
        关 = 0        //关
    }

}

/*
 * Gives the SOA, TAWG, TDCM and splitter board code English constant names for shared enum事件类型
 * codes. Alarms sit next to their restore constants. The offline constants are single events with
 * no restore.
 */
namespace DataDictionary
{
    /// <summary>
    /// SOA、TAWG、TDCM、分光器板卡使用的事件类型
    /// </summary>
    public static class eAlarmType
    {
        public const int LOS = (int)enum事件类型.SOA输入功率告警;
        public const int RestoreLOS = (int)enum事件类型.SOA输入功率告警恢复;
        public const int LOUT = (int)enum事件类型.SOA输出功率告警;
        public const int RestoreLOUT = (int)enum事件类型.SOA输出功率告警恢复;
        public const int TemperatureExceed = (int)enum事件类型.SOA模块温度告警;
        public const int RestoreT = (int)enum事件类型.SOA模块温度告警恢复;
        /// <summary>
        /// The code decides the meaning, not the name. OverCheck and RsetCheck are the SOA pump
        /// temperature alarm and its recovery, and FanOverCurrent and RestoreFanCurrent are the SOA
        /// pump current alarm and its recovery.
        /// </summary>
        public const int OverCheck = (int)enum事件类型.SOA泵浦温度告警;
        public const int RsetCheck = (int)enum事件类型.SOA泵浦温度告警恢复;
        public const int FanOverCurrent = (int)enum事件类型.SOA泵浦电流告警;
        public const int RestoreFanCurrent = (int)enum事件类型.SOA泵浦电流告警恢复;
        public const int offline = (int)enum事件类型.SOA板卡掉线;
        public const int Module = (int)enum事件类型.TAWG模块温度告警;
        public const int RsetModule = (int)enum事件类型.TAWG模块温度告警恢复;
        public const int TAWGOffline = (int)enum事件类型.TAWG被拔出;
        public const int TDCMOffline = (int)enum事件类型.TDCM板卡掉线;
        /// <summary>
        /// Setup, declared below, has this same value, so a lookup by either constant returns the
        /// splitter-unplugged event.
        /// </summary>
        public const int SplitterOffline = (int)enum事件类型.Splitter被拔出;
        /// <summary>
        /// 分光器离线事件的名称按此键取出
        /// </summary>
        public const int Setup = SplitterOffline;
    }
}

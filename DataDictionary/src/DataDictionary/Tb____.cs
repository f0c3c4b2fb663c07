/*
 * Gives the chassis and OADM board code Chinese constant names for shared enum事件类型 and enum事件级别
 * values. Every alarm constant here is followed by its clearing constant, so handlers can treat
 * them as raise/clear pairs.
 */
namespace DataDictionary
{
    /// <summary>
    /// 网元(机箱)及OADM板卡使用的事件类型
    /// </summary>
    public static class Tb事件类型
    {
        public const int 键闭锁 = (int)enum事件类型.键闭锁;
        public const int 键闭锁恢复 = (int)enum事件类型.键闭锁恢复;
        public const int 蜂鸣关闭 = (int)enum事件类型.蜂鸣关闭;
        public const int 蜂鸣关闭恢复 = (int)enum事件类型.蜂鸣关闭恢复;
        public const int 机柜风扇故障 = (int)enum事件类型.机柜风扇故障;
        public const int 机柜风扇恢复 = (int)enum事件类型.机柜风扇恢复;
        public const int 机柜风扇运行故障 = (int)enum事件类型.机柜风扇运行故障;
        public const int 机柜风扇运行恢复 = (int)enum事件类型.机柜风扇运行恢复;
        public const int 机柜电源故障 = (int)enum事件类型.机柜电源故障;
        public const int 机柜电源正常 = (int)enum事件类型.机柜电源正常;
        public const int 备用电源故障 = (int)enum事件类型.备用电源故障;
        public const int 备用电源正常 = (int)enum事件类型.备用电源正常;
        /// <summary>
        /// Offline alarms are recorded under the OADM-unplugged code, so they are indistinguishable
        /// from OADM unplug events in stored data.
        /// </summary>
        public const int 离线报警 = (int)enum事件类型.OADM被拔出;
    }

    /// <summary>
    /// 网元(机箱)告警级别的初始值
    /// </summary>
    public static class Tb事件级别
    {
        /// <summary>
        /// Resolves to the ordinary-event level, which new chassis records start with.
        /// </summary>
        public const int 一般 = (int)enum事件级别.普通事件;
    }
}

/*
 * Gives the VOA4 and AWG board code short constant names for values in the shared enum事件类型 table,
 * so events from these boards are stored with the same codes as every other board. Each constant
 * is a compile-time copy of its enum value, so renumbering the enum changes these constants as
 * well. Code that reads them must be rebuilt after such a change.
 */
namespace DataDictionary
{
    /// <summary>
    /// VOA4、AWG板卡使用的事件类型
    /// </summary>
    public static class EventType
    {
        /// <summary>
        /// Digits 1 to 4 in the names pick one of the four numbered input monitors. Each fault and
        /// each too-low event has a matching recovery constant further down.
        /// </summary>
        public const int 内部输入监测1故障 = (int)enum事件类型.VOA4内部输入监测1故障;
        public const int 内部输入监测2故障 = (int)enum事件类型.VOA4内部输入监测2故障;
        public const int 内部输入监测3故障 = (int)enum事件类型.VOA4内部输入监测3故障;
        public const int 内部输入监测4故障 = (int)enum事件类型.VOA4内部输入监测4故障;
        public const int 内部输入监测1故障恢复 = (int)enum事件类型.VOA4内部输入监测1故障恢复;
        public const int 内部输入监测2故障恢复 = (int)enum事件类型.VOA4内部输入监测2故障恢复;
        public const int 内部输入监测3故障恢复 = (int)enum事件类型.VOA4内部输入监测3故障恢复;
        public const int 内部输入监测4故障恢复 = (int)enum事件类型.VOA4内部输入监测4故障恢复;
        public const int 内部输入监测1过低 = (int)enum事件类型.VOA4内部输入监测1过低;
        public const int 内部输入监测2过低 = (int)enum事件类型.VOA4内部输入监测2过低;
        public const int 内部输入监测3过低 = (int)enum事件类型.VOA4内部输入监测3过低;
        public const int 内部输入监测4过低 = (int)enum事件类型.VOA4内部输入监测4过低;
        public const int 内部输入监测1过低恢复 = (int)enum事件类型.VOA4内部输入监测1过低恢复;
        public const int 内部输入监测2过低恢复 = (int)enum事件类型.VOA4内部输入监测2过低恢复;
        public const int 内部输入监测3过低恢复 = (int)enum事件类型.VOA4内部输入监测3过低恢复;
        public const int 内部输入监测4过低恢复 = (int)enum事件类型.VOA4内部输入监测4过低恢复;
        /// <summary>
        /// The output-power jump, low drive voltage and offline events below have no recovery
        /// constant in this class. The wavelength range events do, and they come in pairs.
        /// </summary>
        public const int 输出光功率监测1突变 = (int)enum事件类型.VOA4输出光功率监测1突变;
        public const int 输出光功率监测2突变 = (int)enum事件类型.VOA4输出光功率监测2突变;
        public const int 输出光功率监测3突变 = (int)enum事件类型.VOA4输出光功率监测3突变;
        public const int 输出光功率监测4突变 = (int)enum事件类型.VOA4输出光功率监测4突变;
        public const int 监测VOA驱动电压1过低 = (int)enum事件类型.VOA4监测VOA驱动电压1过低;
        public const int 监测VOA驱动电压2过低 = (int)enum事件类型.VOA4监测VOA驱动电压2过低;
        public const int 监测VOA驱动电压3过低 = (int)enum事件类型.VOA4监测VOA驱动电压3过低;
        public const int 监测VOA驱动电压4过低 = (int)enum事件类型.VOA4监测VOA驱动电压4过低;
        public const int 波长值1超出设定范围 = (int)enum事件类型.VOA4波长值1超出设定范围;
        public const int 波长值2超出设定范围 = (int)enum事件类型.VOA4波长值2超出设定范围;
        public const int 波长值3超出设定范围 = (int)enum事件类型.VOA4波长值3超出设定范围;
        public const int 波长值4超出设定范围 = (int)enum事件类型.VOA4波长值4超出设定范围;
        public const int 波长值1在设定范围恢复 = (int)enum事件类型.VOA4波长值1在设定范围恢复;
        public const int 波长值2在设定范围恢复 = (int)enum事件类型.VOA4波长值2在设定范围恢复;
        public const int 波长值3在设定范围恢复 = (int)enum事件类型.VOA4波长值3在设定范围恢复;
        public const int 波长值4在设定范围恢复 = (int)enum事件类型.VOA4波长值4在设定范围恢复;
        public const int 单板离线 = (int)enum事件类型.VOA4单板离线;
        /// <summary>
        /// AWG is covered only by this offline entry, which takes the AWG-unplugged code rather
        /// than a VOA4 code.
        /// </summary>
        public const int AWG单板离线 = (int)enum事件类型.AWG板卡被拔出;
        /// <summary>
        /// 板卡状态的初始值(离线),不是事件代码
        /// </summary>
        public const int 单元状态 = (int)enum设备状态.离线;
    }
}

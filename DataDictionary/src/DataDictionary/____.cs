/*
 * Gives the dual-SOA board code its legacy names for the shared enum事件类型 codes. Each pump has five
 * alarms and five matching recoveries, and a single offline code covers the whole board.
 */
namespace DataDictionary
{
    /// <summary>
    /// 双路SOA板卡使用的事件类型
    /// </summary>
    public static class 事件类型
    {
        /// <summary>
        /// Names without a digit refer to pump 1 and names with 1 refer to pump 2. For example,
        /// 泵1温度过高 resolves to the pump 2 pump-temperature alarm.
        /// </summary>
        public const int 光衰输入严重过低 = (int)enum事件类型.双路SOA泵浦1输入功率告警;
        public const int 光放输出严重过低 = (int)enum事件类型.双路SOA泵浦1输出功率告警;
        public const int 光模块温度报警 = (int)enum事件类型.双路SOA泵浦1模块温度告警;
        public const int 泵温过高 = (int)enum事件类型.双路SOA泵浦1泵浦温度告警;
        public const int 泵电流过大 = (int)enum事件类型.双路SOA泵浦1电流告警;
        /// <summary>
        /// The 正常 suffixes do not follow the pump number. 正常, 正常2 and 正常4 clear pump 1 alarms,
        /// while 正常1, 正常3 and 正常5 clear pump 2 alarms.
        /// </summary>
        public const int 正常 = (int)enum事件类型.双路SOA泵浦1输入功率告警恢复;
        public const int 正常2 = (int)enum事件类型.双路SOA泵浦1输出功率告警恢复;
        public const int 光模块温度恢复正常 = (int)enum事件类型.双路SOA泵浦1模块温度告警恢复;
        public const int 泵温度恢复正常 = (int)enum事件类型.双路SOA泵浦1温度告警恢复;
        public const int 正常4 = (int)enum事件类型.双路SOA泵浦1电流告警恢复;
        public const int 光衰1输入严重过低 = (int)enum事件类型.双路SOA泵浦2输入功率告警;
        public const int 光放1输出严重过低 = (int)enum事件类型.双路SOA泵浦2输出功率告警;
        public const int 光模块1温度报警 = (int)enum事件类型.双路SOA泵浦2模块温度告警;
        public const int 泵1温度过高 = (int)enum事件类型.双路SOA泵浦2泵浦温度告警;
        public const int 泵1电流过大 = (int)enum事件类型.双路SOA泵浦2电流告警;
        public const int 正常1 = (int)enum事件类型.双路SOA泵浦2输入功率告警恢复;
        public const int 正常3 = (int)enum事件类型.双路SOA泵浦2输出功率告警恢复;
        public const int 光模块1温度恢复正常 = (int)enum事件类型.双路SOA泵浦2模块温度告警恢复;
        public const int 泵1温度恢复正常 = (int)enum事件类型.双路SOA泵浦2温度告警恢复;
        public const int 正常5 = (int)enum事件类型.双路SOA泵浦2电流告警恢复;
        public const int 通信中断 = (int)enum事件类型.双路SOA板卡掉线;
    }
}

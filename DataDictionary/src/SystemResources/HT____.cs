/*
 * Maps the intermediate EDFA board's alarm names onto the ordinary EDFA codes in enum事件类型. Events
 * from the two board kinds therefore share codes and cannot be told apart by code alone.
 */
using DataDictionary;

namespace SystemResources
{
    /// <summary>
    /// 中间级EDFA板卡使用的事件类型,与EDFA共用事件代码
    /// </summary>
    public static class HT事件类型
    {
        public const int 输入光关断报警 = (int)enum事件类型.EDFA输入功率告警;
        public const int 输出光关断报警 = (int)enum事件类型.EDFA输出功率告警;
        /// <summary>
        /// The low-light alarms take the EDFA warning codes, not the power alarm codes used for the
        /// shutdown alarms above.
        /// </summary>
        public const int 输入光低报警 = (int)enum事件类型.EDFA输入预警;
        public const int 输出光低报警 = (int)enum事件类型.EDFA输出预警;
        public const int 模块温度报警 = (int)enum事件类型.EDFA模块温度告警;
        public const int 泵浦1温度报警 = (int)enum事件类型.EDFA泵浦1温度告警;
        public const int 泵浦2温度报警 = (int)enum事件类型.EDFA泵浦2温度告警;
        public const int 泵浦1电流报警 = (int)enum事件类型.EDFA泵浦1电流告警;
        public const int 泵浦2电流报警 = (int)enum事件类型.EDFA泵浦2电流告警;
        /// <summary>
        /// Each recovery below clears the alarm of the same position in the list above. For
        /// example, 泵浦2电流恢复 clears 泵浦2电流报警.
        /// </summary>
        public const int 输入光关断恢复 = (int)enum事件类型.EDFA输入功率告警恢复;
        public const int 输出光关断恢复 = (int)enum事件类型.EDFA输出功率告警恢复;
        public const int 输入光低报警恢复 = (int)enum事件类型.EDFA输入预警恢复;
        public const int 输出光低报警恢复 = (int)enum事件类型.EDFA输出预警恢复;
        public const int 模块温度恢复 = (int)enum事件类型.EDFA模块温度告警恢复;
        public const int 泵浦1温度恢复 = (int)enum事件类型.EDFA泵浦1温度告警恢复;
        public const int 泵浦2温度恢复 = (int)enum事件类型.EDFA泵浦2温度告警恢复;
        public const int 泵浦1电流恢复 = (int)enum事件类型.EDFA泵浦1电流告警恢复;
        public const int 泵浦2电流恢复 = (int)enum事件类型.EDFA泵浦2电流告警恢复;
    }
}

using DataDictionary;

namespace MonitorOnline
{
    /// <summary>
    /// 告警记录状态: the EventState codes of M_EventLog (enum事件状态) as the main window reads them.
    /// An alarm counts as current while it is 用户告警 or 系统告警.
    /// </summary>
    public enum WarnRecordState
    {
        /// <summary>
        /// New and not yet confirmed (未处理); only this state sounds the alarm.
        /// </summary>
        用户告警 = (int)enum事件状态.未处理,
        /// <summary>
        /// Confirmed by an operator but not cleared (已确认).
        /// </summary>
        系统告警 = (int)enum事件状态.已确认,
        /// <summary>
        /// Cleared (已处理), the state the clear command writes.
        /// </summary>
        清除 = (int)enum事件状态.已处理,
        /// <summary>
        /// Noted, no action needed (不需处理).
        /// </summary>
        知晓 = (int)enum事件状态.不需处理,
    }
}

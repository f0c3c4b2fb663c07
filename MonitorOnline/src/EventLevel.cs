using DataDictionary;

namespace MonitorOnline
{
    /// <summary>
    /// 事件级别: the EventLevel codes of M_EventLog (enum事件级别).
    /// </summary>
    public enum EventLevel
    {
        提示 = (int)enum事件级别.普通事件,
        一般 = (int)enum事件级别.一般告警,
        严重 = (int)enum事件级别.严重告警,
        紧急 = (int)enum事件级别.紧急告警,
    }
}

using DataDictionary;

namespace MonitorOnline.F04告警管理
{
    /// <summary>
    /// The current alarms of level 一般 (toolbar button of that level).
    /// </summary>
    public class F0406一般告警 : F0401当前告警
    {
        public F0406一般告警()
            : base((int)EventLevel.一般, DataDefine.MSG_ALARM_TWO)
        {
        }
    }
}

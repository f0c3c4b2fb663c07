using DataDictionary;

namespace MonitorOnline.F04告警管理
{
    /// <summary>
    /// The current alarms of level 紧急 (toolbar button of that level).
    /// </summary>
    public class F0404紧急告警 : F0401当前告警
    {
        public F0404紧急告警()
            : base((int)EventLevel.紧急, DataDefine.MSG_ALARM_FOUR)
        {
        }
    }
}

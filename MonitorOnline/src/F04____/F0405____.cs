using DataDictionary;

namespace MonitorOnline.F04告警管理
{
    /// <summary>
    /// The current alarms of level 严重 (toolbar button of that level).
    /// </summary>
    public class F0405严重告警 : F0401当前告警
    {
        public F0405严重告警()
            : base((int)EventLevel.严重, DataDefine.MSG_ALARM_THREE)
        {
        }
    }
}

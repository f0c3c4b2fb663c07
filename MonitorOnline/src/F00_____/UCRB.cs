/*
 * Passive card panel named after enum板卡类型.红蓝带, with a single top label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 红蓝带板（无源）
    /// </summary>
    public class UCRB : UCCardBase
    {
        public UCRB()
            : base(enum板卡类型.红蓝带.ToString(), "编号")
        {
        }
    }
}

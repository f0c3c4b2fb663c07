/*
 * Passive card panel named after enum板卡类型.分光器, with a single top label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 分光器板（无源）
    /// </summary>
    public class UCSplitter : UCCardBase
    {
        public UCSplitter()
            : base(enum板卡类型.分光器.ToString(), "编号")
        {
        }
    }
}

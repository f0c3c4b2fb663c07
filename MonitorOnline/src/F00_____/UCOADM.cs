/*
 * Passive OADM card panel with a single top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OADM 板（无源）
    /// </summary>
    public class UCOADM : UCCardBase
    {
        public UCOADM()
            : base(enum板卡类型.OADM.ToString(), "编号")
        {
        }
    }
}

/*
 * Passive CWDM card panel with a single top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// CWDM 板（无源）
    /// </summary>
    public class UCCWDM : UCCardBase
    {
        public UCCWDM()
            : base(enum板卡类型.CWDM.ToString(), "编号")
        {
        }
    }
}

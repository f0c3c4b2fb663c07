/*
 * Passive DWDM card panel with a single top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// DWDM 板（无源）
    /// </summary>
    public class UCDWDM : UCCardBase
    {
        public UCDWDM()
            : base(enum板卡类型.DWDM.ToString(), "编号")
        {
        }
    }
}

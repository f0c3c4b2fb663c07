/*
 * Passive two-slot AWG card panel, with the slot-number label 编号1 at the top and 编号2 at the
 * bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// AWG 板（无源，双槽）
    /// </summary>
    public class UCAWG : UCCardBase
    {
        public UCAWG()
            : base(enum板卡类型.AWG.ToString(), "编号1", "编号2")
        {
        }
    }
}

/*
 * Passive two-slot DCM card panel, with the slot-number label 编号1 at the top and 编号2 at the
 * bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// DCM 板（无源，双槽）
    /// </summary>
    public class UC2DCM : UCCardBase
    {
        public UC2DCM()
            : base(enum板卡类型.DCM.ToString(), "编号1", "编号2")
        {
        }
    }
}

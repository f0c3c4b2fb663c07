/*
 * Passive single-slot DCM card panel with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// DCM 板（无源，单槽）
    /// </summary>
    public class UCDCM : UCCardBase
    {
        public UCDCM()
            : base(enum板卡类型.DCM.ToString(), "编号")
        {
        }
    }
}

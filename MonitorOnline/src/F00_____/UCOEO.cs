/*
 * Active OEO card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OEO 板
    /// </summary>
    public class UCOEO : UCActiveCardBase
    {
        public UCOEO(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OEO.ToString(), "编号")
        {
        }
    }
}

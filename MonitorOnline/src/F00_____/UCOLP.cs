/*
 * Active OLP card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OLP 光线路保护板
    /// </summary>
    public class UCOLP : UCActiveCardBase
    {
        public UCOLP(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OLP.ToString(), "编号")
        {
        }
    }
}

/*
 * Active VOA card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// VOA 板
    /// </summary>
    public class UCVOA : UCActiveCardBase
    {
        public UCVOA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.VOA.ToString(), "编号")
        {
        }
    }
}

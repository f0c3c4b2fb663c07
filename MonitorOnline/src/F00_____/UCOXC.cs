/*
 * Active OXC card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OXC 板
    /// </summary>
    public class UCOXC : UCActiveCardBase
    {
        public UCOXC(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OXC.ToString(), "编号")
        {
        }
    }
}

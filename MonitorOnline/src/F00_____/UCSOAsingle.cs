/*
 * Active SOA2 card panel for one machine and slot, whose only slot-number label is named 编号2 and
 * takes the first, top position.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// SOA2 板（单槽）
    /// </summary>
    public class UCSOAsingle : UCActiveCardBase
    {
        public UCSOAsingle(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.SOA2.ToString(), "编号2")
        {
        }
    }
}

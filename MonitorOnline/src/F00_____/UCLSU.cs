/*
 * Active LSU card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// LSU 板
    /// </summary>
    public class UCLSU : UCActiveCardBase
    {
        public UCLSU(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.LSU.ToString(), "编号")
        {
        }
    }
}

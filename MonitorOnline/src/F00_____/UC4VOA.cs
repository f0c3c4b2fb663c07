/*
 * Active VOA4 card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 4 路 VOA 板
    /// </summary>
    public class UC4VOA : UCActiveCardBase
    {
        public UC4VOA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.VOA4.ToString(), "编号")
        {
        }
    }
}

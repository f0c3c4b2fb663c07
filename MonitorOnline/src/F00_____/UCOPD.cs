/*
 * Active OPD card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OPD 板
    /// </summary>
    public class UCOPD : UCActiveCardBase
    {
        public UCOPD(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OPD.ToString(), "编号")
        {
        }
    }
}

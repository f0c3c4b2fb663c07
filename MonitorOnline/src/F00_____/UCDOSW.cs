/*
 * Active DOSW card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// DOSW 板
    /// </summary>
    public class UCDOSW : UCActiveCardBase
    {
        public UCDOSW(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.DOSW.ToString(), "编号")
        {
        }
    }
}

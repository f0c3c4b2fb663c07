/*
 * Active OEO100G card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OEO100G 板
    /// </summary>
    public class UCOEO100G : UCActiveCardBase
    {
        public UCOEO100G(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OEO100G.ToString(), "编号")
        {
        }
    }
}

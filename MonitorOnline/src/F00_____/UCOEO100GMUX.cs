/*
 * Active OEO100GMUX card panel for one machine and slot, with one top slot-number label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// OEO100GMUX 板
    /// </summary>
    public class UCOEO100GMUX : UCActiveCardBase
    {
        public UCOEO100GMUX(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.OEO100GMUX.ToString(), "编号")
        {
        }
    }
}

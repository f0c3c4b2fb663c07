/*
 * Active TAWG card panel for one machine and slot, with slot-number labels 编号1 at the top and 编号2
 * at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 可调 AWG 板（三槽）
    /// </summary>
    public class UCTAWG : UCActiveCardBase
    {
        public UCTAWG(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.TAWG.ToString(), "编号1", "编号2")
        {
        }
    }
}

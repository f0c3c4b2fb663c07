/*
 * Active TDCM card panel for one machine and slot, with slot-number labels 编号1 at the top and 编号2
 * at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// TDCM 板（双槽）
    /// </summary>
    public class UCTDCM : UCActiveCardBase
    {
        public UCTDCM(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.TDCM.ToString(), "编号1", "编号2")
        {
        }
    }
}

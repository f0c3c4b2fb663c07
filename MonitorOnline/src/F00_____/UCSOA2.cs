/*
 * Active SOA2 card panel for one machine and slot, with slot-number labels 编号1 at the top and 编号2
 * at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// SOA2 板（双槽）
    /// </summary>
    public class UCSOA2 : UCActiveCardBase
    {
        public UCSOA2(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.SOA2.ToString(), "编号1", "编号2")
        {
        }
    }
}

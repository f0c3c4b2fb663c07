/*
 * Active SOA1 card panel for one machine and slot, with slot-number labels 编号1 at the top and 编号2
 * at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// SOA1 板（双槽）
    /// </summary>
    public class UCSOA1 : UCActiveCardBase
    {
        public UCSOA1(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.SOA1.ToString(), "编号1", "编号2")
        {
        }
    }
}

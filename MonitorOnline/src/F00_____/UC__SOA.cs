/*
 * Active card panel named after enum板卡类型.双路SOA for one machine and slot, with top label 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 双路 SOA 板
    /// </summary>
    public class UC双路SOA : UCActiveCardBase
    {
        public UC双路SOA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.双路SOA.ToString(), "编号")
        {
        }
    }
}

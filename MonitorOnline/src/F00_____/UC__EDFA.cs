/*
 * Active card panel named after enum板卡类型.双路EDFA for one machine and slot, with top label 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 双路 EDFA 板
    /// </summary>
    public class UC双路EDFA : UCActiveCardBase
    {
        public UC双路EDFA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.双路EDFA.ToString(), "编号")
        {
        }
    }
}

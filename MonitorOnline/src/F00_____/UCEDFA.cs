/*
 * Active card panel named after enum板卡类型.小型化EDFA for one machine and slot, with top label 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 小型化 EDFA 板
    /// </summary>
    public class UCEDFA : UCActiveCardBase
    {
        public UCEDFA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.小型化EDFA.ToString(), "编号")
        {
        }
    }
}

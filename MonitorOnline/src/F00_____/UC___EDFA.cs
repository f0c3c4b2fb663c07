/*
 * Active card panel named after enum板卡类型.中间级EDFA for one machine and slot, with labels 编号1 at the
 * top and 编号2 at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 中间级 EDFA 板（双槽）
    /// </summary>
    public class UC中间级EDFA : UCActiveCardBase
    {
        public UC中间级EDFA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.中间级EDFA.ToString(), "编号1", "编号2")
        {
        }
    }
}

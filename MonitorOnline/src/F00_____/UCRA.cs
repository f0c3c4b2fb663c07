/*
 * Active RA card panel for one machine and slot, with labels 编号1 at the top and 编号2 at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 拉曼放大板（双槽）
    /// </summary>
    public class UCRA : UCActiveCardBase
    {
        public UCRA(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.RA.ToString(), "编号1", "编号2")
        {
        }
    }
}

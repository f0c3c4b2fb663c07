/*
 * Active single-label TDCM card panel for one machine and slot, with one top slot-number label
 * named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// TDCM 板（单槽）
    /// </summary>
    public class UCTDCMsingel : UCActiveCardBase
    {
        public UCTDCMsingel(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.TDCM.ToString(), "编号")
        {
        }
    }
}

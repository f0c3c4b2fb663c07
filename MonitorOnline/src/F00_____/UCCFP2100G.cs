/*
 * Active card panel named after enum板卡类型.Muxponder_200G for one machine and slot, with one top
 * label named 编号.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 200G Muxponder 板
    /// </summary>
    public class UCCFP2100G : UCActiveCardBase
    {
        public UCCFP2100G(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.Muxponder_200G.ToString(), "编号")
        {
        }
    }
}

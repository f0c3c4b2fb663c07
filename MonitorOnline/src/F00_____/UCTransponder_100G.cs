/*
 * Active card panel named after enum板卡类型.Transponder_100G for one machine and slot, with
 * slot-number labels 编号1 at the top and 编号2 at the bottom.
 */
using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 100G Transponder 板（双槽）
    /// </summary>
    public class UCTransponder_100G : UCActiveCardBase
    {
        public UCTransponder_100G(int MachineID, int SlotIndex)
            : base(MachineID, SlotIndex, enum板卡类型.Transponder_100G.ToString(), "编号1", "编号2")
        {
        }
    }
}

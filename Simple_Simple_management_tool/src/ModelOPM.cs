/*
 * Plain data holder for one OPM card slot: device IP, slot, version strings, state, and nullable
 * input power and PIA values, all as public fields with no logic or records.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OPM 光功率监测盘：输入光功率与告警门限。
    /// </summary>
    public class ModelOPM
    {
        public ModelOPM(String _MachineIP, int _SlotIndex)
        {
            this.MachineIP = _MachineIP;
            this.SlotIndex = _SlotIndex;
        }

        public String MachineIP = "";
        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        public Decimal? PowerIn = null;
        public Decimal? PIA = null;
    }
}

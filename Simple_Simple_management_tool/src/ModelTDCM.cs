/*
 * Plain data holder for one TDCM card slot: device IP, slot, version strings, state, and nullable
 * STS, TMP, GDS, GSD and GCH values, with no logic and no record delegate.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// TDCM 可调色散补偿盘：状态、温度与色散设定。
    /// </summary>
    public class ModelTDCM
    {
        public ModelTDCM(String _MachineIP, int _SlotIndex)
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

        public Int32? STS = null;
        public Decimal? TMP = null;
        public Int32? GDS = null;
        public Int32? GSD = null;
        public Decimal? GCH = null;
    }
}

/*
 * Holds one VOA card's identity (chassis IP and slot), versions, serial number and a status code,
 * plus per-path mode, level and attenuation.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// VOA 可调光衰减盘（四路，类型码 1605）：各路的衰减模式、电平与衰减值。数组下标即路号（0 不用）。
    /// </summary>
    public class ModelVOA
    {
        public ModelVOA(String _MachineIP, int _SlotIndex)
        {
            this.MachineIP = _MachineIP;
            this.SlotIndex = _SlotIndex;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public String MachineIP = "";
        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        /// <summary>
        /// 3 matches Config.Modelstate.Broken until a status is stored.
        /// </summary>
        public int State = 3;

        /// <summary>
        /// Length 5 gives paths 1..4 their own index.
        /// </summary>
        public Int32?[] M = new Int32?[5];
        public Decimal?[] P = new Decimal?[5];
        public Decimal?[] V = new Decimal?[5];
    }
}

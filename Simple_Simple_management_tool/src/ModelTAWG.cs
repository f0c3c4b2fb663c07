/*
 * Holds one TAWG card slot's temperature readings and module state. It records module alarm and
 * recovery through OnUpdateRecord when the state is set via Value_ModuleState.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// TAWG 温控 AWG 盘：温度读数与模块状态（1 正常，0 告警）。模块状态变为 0 记告警（第一次
    /// 读到 0 也记），由 0 变 1 记恢复。
    /// </summary>
    public class ModelTAWG
    {
        public ModelTAWG(String _MachineIP, int _SlotIndex)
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
        public int State = 3;

        public Decimal? DTP = null;
        public Decimal? DPT = null;
        public Decimal? DUT = null;
        public Decimal? DDT = null;

        public Int32? ModuleState = null;
        public Int32 Value_ModuleState
        {
            get { return this.ModuleState.Value; }
            set
            {
                // Unlike the other models, a null previous state counts like 1, so a first reading
                // of 0 records "TAWG module alarm" at once. A first reading of 1, or a repeated 0,
                // records nothing, and 0 → 1 records recovery.
                if ((this.ModuleState == 1 || this.ModuleState == null) && value == 0 && OnUpdateRecord != null)
                    OnUpdateRecord(0, Config.NextNumber(), "TAWG module alarm", System.DateTime.Now);
                if (this.ModuleState == 0 && value == 1 && OnUpdateRecord != null)
                    OnUpdateRecord(0, Config.NextNumber(), "TAWG module recovery", System.DateTime.Now);
                this.ModuleState = value;
            }
        }
    }
}

/*
 * Holds the latest readings for one SOA card slot and records alarm flag transitions.
 * Measurements, mode and pump switch are plain nullable fields. Each of the five alarm flags sits
 * behind a Value_ property whose setter passes the old and new values to Change before storing.
 * Change calls OnUpdateRecord when a handler is attached.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// SOA 半导体光放大盘：增益、温度、功率、泵浦电流与功率、工作模式（1 AGC，2 APC，3 ACC）、
    /// 泵浦开关（0 开，1 关），以及五个告警标志（1 正常，0 告警）。标志由 1 变 0 记告警，由 0 变 1
    /// 记恢复，第一次读到的值只保存。
    /// </summary>
    public class ModelSOA
    {
        public ModelSOA(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        public Decimal? Gain = null;
        public Decimal? MTV = null;
        public Decimal? PowerIn = null;
        public Decimal? PowerOut = null;
        public Decimal? PIV = null;
        public Decimal? TEC = null;
        public Decimal? PTV = null;
        public Decimal? PPV = null;
        public Int32? M = null;
        public Int32? PSW = null;

        public Int32? AlarmPutIn = null;
        public Int32 Value_AlarmPutIn
        {
            get { return this.AlarmPutIn.Value; }
            // Change runs before the assignment so that it sees the previous flag. Reading the
            // getter before any value has been set throws InvalidOperationException.
            set { Change(this.AlarmPutIn, value, "SOA input"); this.AlarmPutIn = value; }
        }
        public Int32? AlarmPutOut = null;
        public Int32 Value_AlarmPutOut
        {
            get { return this.AlarmPutOut.Value; }
            set { Change(this.AlarmPutOut, value, "SOA output"); this.AlarmPutOut = value; }
        }
        public Int32? AlarmTModule = null;
        public Int32 Value_AlarmTModule
        {
            get { return this.AlarmTModule.Value; }
            set { Change(this.AlarmTModule, value, "SOA module temperature"); this.AlarmTModule = value; }
        }
        public Int32? AlarmTPump = null;
        public Int32 Value_AlarmTPump
        {
            get { return this.AlarmTPump.Value; }
            set { Change(this.AlarmTPump, value, "SOA pump temperature"); this.AlarmTPump = value; }
        }
        public Int32? AlarmEPump = null;
        public Int32 Value_AlarmEPump
        {
            get { return this.AlarmEPump.Value; }
            set { Change(this.AlarmEPump, value, "SOA pump current"); this.AlarmEPump = value; }
        }
        public Int32? Online = null;
        public Int32 Value_Online
        {
            get { return this.Online.Value; }
            set { this.Online = value; }
        }

        /// <summary>
        /// 1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        private void Change(Int32? old, int value, String name)
        {
            // Only exact 1 → 0 and 0 → 1 transitions are recorded, and a null old value from the
            // first read matches neither. Example: AlarmTPump is 1 and then set to 0, giving "SOA
            // pump temperature alarm". Setting it back to 1 gives "SOA pump temperature recovery".
            if (old == 1 && value == 0 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " alarm", System.DateTime.Now);
            if (old == 0 && value == 1 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " recovery", System.DateTime.Now);
        }
    }
}

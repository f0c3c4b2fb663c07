/*
 * Holds the readings of one EDFA card. Each Value_ setter passes the stored flag and the new value
 * to Change before saving, so Change always sees the previous reading. A record goes out through
 * OnUpdateRecord only when a flag moves between 1 and 0.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// EDFA 光放大盘：输入、输出光功率、增益，以及输入、输出、模块温度、泵浦温度、泵浦电流五个
    /// 告警标志（1 正常，0 告警）。标志由 1 变 0 记告警，由 0 变 1 记恢复，第一次读到的值只保存。
    /// </summary>
    public class ModelEDFA
    {
        public ModelEDFA(int _SlotIndex)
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

        public Decimal? PowerIn = null;
        public Decimal? PowerOut = null;
        public Decimal? Gain = null;
        public Decimal? MTV = null;

        public Int32? AlarmPutIn = null;
        public Int32 Value_AlarmPutIn
        {
            // Reading this before any value has been set throws InvalidOperationException, because
            // AlarmPutIn is still null; the other Value_ getters behave the same way.
            get { return this.AlarmPutIn.Value; }
            // Change must run before the assignment. If the two were swapped, old would already
            // equal value and no record would ever be written.
            set { Change(this.AlarmPutIn, value, "EDFA input"); this.AlarmPutIn = value; }
        }
        public Int32? AlarmPutOut = null;
        public Int32 Value_AlarmPutOut
        {
            get { return this.AlarmPutOut.Value; }
            set { Change(this.AlarmPutOut, value, "EDFA output"); this.AlarmPutOut = value; }
        }
        public Int32? AlarmTModule = null;
        public Int32 Value_AlarmTModule
        {
            get { return this.AlarmTModule.Value; }
            set { Change(this.AlarmTModule, value, "EDFA module temperature"); this.AlarmTModule = value; }
        }
        public Int32? AlarmTPump = null;
        public Int32 Value_AlarmTPump
        {
            get { return this.AlarmTPump.Value; }
            set { Change(this.AlarmTPump, value, "EDFA pump temperature"); this.AlarmTPump = value; }
        }
        public Int32? AlarmEPump = null;
        public Int32 Value_AlarmEPump
        {
            get { return this.AlarmEPump.Value; }
            set { Change(this.AlarmEPump, value, "EDFA pump current"); this.AlarmEPump = value; }
        }

        /// <summary>
        /// 1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        private void Change(Int32? old, int value, String name)
        {
            // A null old value (the first reading) matches neither test. Values other than 0 and 1
            // are saved without a record, so 1, then 2, then 0 gives no alarm. With 1 then 0 for
            // the input flag, the text is "EDFA input alarm".
            if (old == 1 && value == 0 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " alarm", System.DateTime.Now);
            if (old == 0 && value == 1 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " recovery", System.DateTime.Now);
        }
    }
}

/*
 * Holds the latest readings for one OEO card slot and turns its alarm flags into event records.
 * Per-module data sits in nine-slot arrays indexed by module number, and the named hasoptical1 to
 * Value_M8 properties each read one slot. Callers store each alarm flag through SetAlarm. It
 * compares the new value with the stored one and, for a present module, calls OnUpdateRecord with
 * a numbered, timestamped description. HasAlarm then summarises the stored flags. Presence should
 * be stored before the flags of the same read, because SetAlarm records transitions only for a
 * module whose hasoptical slot is already 1.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OEO 光转换盘：8 个光模块（1=A1，2=A2，3=B1，4=B2，5=C1，6=C2，7=D1，8=D2）的在位、波长、
    /// 距离、收发光功率、温度、速率、发光控制、工作模式与收光告警门限。在位模块的收光、发光、
    /// 温度告警标志（1 正常，0 告警）由 1 变 0 记告警，由 0 变 1 记恢复，第一次读到的值只保存。
    /// 数组下标即模块号（0 不用）。
    /// </summary>
    public class ModelOEO
    {
        public ModelOEO(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        /// <summary>
        /// Every call from this class passes 0 as clear. The number comes from Config.NextNumber()
        /// and the time from DateTime.Now at the moment the transition is seen.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        /// <summary>
        /// If this is left null, SetAlarm still stores flags but records nothing. It is a plain
        /// delegate field, so assigning it replaces any earlier handler.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        /// <summary>
        /// Index 0 is empty so that ModuleName[n] lines up with module number n. For n = 3,
        /// SetAlarm builds text such as "OEO B1 &lt;name&gt; alarm".
        /// </summary>
        public static readonly String[] ModuleName = { "", "A1", "A2", "B1", "B2", "C1", "C2", "D1", "D2" };

        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        /// <summary>
        /// Each array has nine slots so that modules 1 to 8 index directly, and slot 0 stays null.
        /// A null slot means there is no reading yet. Lifted comparisons such as null == 1 are
        /// false, so a null slot neither triggers records nor counts in HasAlarm.
        /// </summary>
        public Int32?[] hasoptical = new Int32?[9];
        public Decimal?[] W = new Decimal?[9];
        public Decimal?[] D = new Decimal?[9];
        public Decimal?[] PowerIn = new Decimal?[9];
        public Decimal?[] PowerOut = new Decimal?[9];
        public Decimal?[] MTV = new Decimal?[9];
        public Decimal?[] R = new Decimal?[9];
        public Decimal?[] RXA = new Decimal?[9];
        public Int32?[] C = new Int32?[9];
        public Int32?[] M = new Int32?[9];
        public Int32?[] PowerInAlm = new Int32?[9];
        public Int32?[] PowerOutAlm = new Int32?[9];
        public Int32?[] MTVAlm = new Int32?[9];

        /// <summary>
        /// These are read-only views of single array slots, and they return null while the slot is
        /// unset.
        /// </summary>
        public Int32? hasoptical1 { get { return this.hasoptical[1]; } }
        public Int32? hasoptical2 { get { return this.hasoptical[2]; } }
        public Int32? hasoptical3 { get { return this.hasoptical[3]; } }
        public Int32? hasoptical4 { get { return this.hasoptical[4]; } }
        public Int32? hasoptical5 { get { return this.hasoptical[5]; } }
        public Int32? hasoptical6 { get { return this.hasoptical[6]; } }
        public Int32? hasoptical7 { get { return this.hasoptical[7]; } }
        public Int32? hasoptical8 { get { return this.hasoptical[8]; } }
        /// <summary>
        /// These Value_ getters unwrap with .Value, so reading one before its slot has been filled
        /// throws InvalidOperationException.
        /// </summary>
        public Decimal Value_W1 { get { return this.W[1].Value; } }
        public Decimal Value_W2 { get { return this.W[2].Value; } }
        public Decimal Value_W3 { get { return this.W[3].Value; } }
        public Decimal Value_W4 { get { return this.W[4].Value; } }
        public Decimal Value_W5 { get { return this.W[5].Value; } }
        public Decimal Value_W6 { get { return this.W[6].Value; } }
        public Decimal Value_W7 { get { return this.W[7].Value; } }
        public Decimal Value_W8 { get { return this.W[8].Value; } }
        public Decimal Value_D1 { get { return this.D[1].Value; } }
        public Decimal Value_D2 { get { return this.D[2].Value; } }
        public Decimal Value_D3 { get { return this.D[3].Value; } }
        public Decimal Value_D4 { get { return this.D[4].Value; } }
        public Decimal Value_D5 { get { return this.D[5].Value; } }
        public Decimal Value_D6 { get { return this.D[6].Value; } }
        public Decimal Value_D7 { get { return this.D[7].Value; } }
        public Decimal Value_D8 { get { return this.D[8].Value; } }
        public Decimal Value_PowerIn1 { get { return this.PowerIn[1].Value; } }
        public Decimal Value_PowerIn2 { get { return this.PowerIn[2].Value; } }
        public Decimal Value_PowerIn3 { get { return this.PowerIn[3].Value; } }
        public Decimal Value_PowerIn4 { get { return this.PowerIn[4].Value; } }
        public Decimal Value_PowerIn5 { get { return this.PowerIn[5].Value; } }
        public Decimal Value_PowerIn6 { get { return this.PowerIn[6].Value; } }
        public Decimal Value_PowerIn7 { get { return this.PowerIn[7].Value; } }
        public Decimal Value_PowerIn8 { get { return this.PowerIn[8].Value; } }
        public Decimal Value_PowerOut1 { get { return this.PowerOut[1].Value; } }
        public Decimal Value_PowerOut2 { get { return this.PowerOut[2].Value; } }
        public Decimal Value_PowerOut3 { get { return this.PowerOut[3].Value; } }
        public Decimal Value_PowerOut4 { get { return this.PowerOut[4].Value; } }
        public Decimal Value_PowerOut5 { get { return this.PowerOut[5].Value; } }
        public Decimal Value_PowerOut6 { get { return this.PowerOut[6].Value; } }
        public Decimal Value_PowerOut7 { get { return this.PowerOut[7].Value; } }
        public Decimal Value_PowerOut8 { get { return this.PowerOut[8].Value; } }
        public Decimal Value_MTV1 { get { return this.MTV[1].Value; } }
        public Decimal Value_MTV2 { get { return this.MTV[2].Value; } }
        public Decimal Value_MTV3 { get { return this.MTV[3].Value; } }
        public Decimal Value_MTV4 { get { return this.MTV[4].Value; } }
        public Decimal Value_MTV5 { get { return this.MTV[5].Value; } }
        public Decimal Value_MTV6 { get { return this.MTV[6].Value; } }
        public Decimal Value_MTV7 { get { return this.MTV[7].Value; } }
        public Decimal Value_MTV8 { get { return this.MTV[8].Value; } }
        public Decimal Value_R1 { get { return this.R[1].Value; } }
        public Decimal Value_R2 { get { return this.R[2].Value; } }
        public Decimal Value_R3 { get { return this.R[3].Value; } }
        public Decimal Value_R4 { get { return this.R[4].Value; } }
        public Decimal Value_R5 { get { return this.R[5].Value; } }
        public Decimal Value_R6 { get { return this.R[6].Value; } }
        public Decimal Value_R7 { get { return this.R[7].Value; } }
        public Decimal Value_R8 { get { return this.R[8].Value; } }
        public Decimal Value_RXA1 { get { return this.RXA[1].Value; } }
        public Decimal Value_RXA2 { get { return this.RXA[2].Value; } }
        public Decimal Value_RXA3 { get { return this.RXA[3].Value; } }
        public Decimal Value_RXA4 { get { return this.RXA[4].Value; } }
        public Decimal Value_RXA5 { get { return this.RXA[5].Value; } }
        public Decimal Value_RXA6 { get { return this.RXA[6].Value; } }
        public Decimal Value_RXA7 { get { return this.RXA[7].Value; } }
        public Decimal Value_RXA8 { get { return this.RXA[8].Value; } }
        public Int32 Value_C1 { get { return this.C[1].Value; } }
        public Int32 Value_C2 { get { return this.C[2].Value; } }
        public Int32 Value_C3 { get { return this.C[3].Value; } }
        public Int32 Value_C4 { get { return this.C[4].Value; } }
        public Int32 Value_C5 { get { return this.C[5].Value; } }
        public Int32 Value_C6 { get { return this.C[6].Value; } }
        public Int32 Value_C7 { get { return this.C[7].Value; } }
        public Int32 Value_C8 { get { return this.C[8].Value; } }
        public Int32 Value_M1 { get { return this.M[1].Value; } }
        public Int32 Value_M2 { get { return this.M[2].Value; } }
        public Int32 Value_M3 { get { return this.M[3].Value; } }
        public Int32 Value_M4 { get { return this.M[4].Value; } }
        public Int32 Value_M5 { get { return this.M[5].Value; } }
        public Int32 Value_M6 { get { return this.M[6].Value; } }
        public Int32 Value_M7 { get { return this.M[7].Value; } }
        public Int32 Value_M8 { get { return this.M[8].Value; } }

        /// <summary>
        /// 保存模块 n 的一个告警标志；模块在位时，1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        public void SetAlarm(Int32?[] flags, int n, int value, String name)
        {
            // The record step runs only for a present module (slot exactly 1) with a handler
            // attached. Otherwise the new flag is still saved below, so a later transition is
            // measured against it.
            if (this.hasoptical[n] == 1 && OnUpdateRecord != null)
            {
                // Example: PowerInAlm[2] is 1 and the value 0 arrives for module 2, which gives
                // one record "OEO A2 <name> alarm". A repeated 0 finds flags[2] already 0 and
                // records nothing. A null flag matches neither test, so a first reading is only
                // stored.
                if (flags[n] == 1 && value == 0)
                    OnUpdateRecord(0, Config.NextNumber(), "OEO " + ModuleName[n] + " " + name + " alarm", System.DateTime.Now);
                if (flags[n] == 0 && value == 1)
                    OnUpdateRecord(0, Config.NextNumber(), "OEO " + ModuleName[n] + " " + name + " recovery", System.DateTime.Now);
            }
            // Writes into the array the caller passed, such as PowerInAlm, so the stored flag is
            // what the next call compares against. n must be 0 to 8, or the array access throws
            // IndexOutOfRangeException.
            flags[n] = value;
        }

        /// <summary>
        /// 有一个在位模块的告警标志为 0 即为告警
        /// </summary>
        public Boolean HasAlarm
        {
            get
            {
                // Scans modules 1 to 8 and returns true at the first present module with any of
                // its three flags at exactly 0. Absent modules and null flags are ignored. For
                // example, if module 4 is absent and MTVAlm[4] is 0, the result is false when no
                // other module alarms.
                for (int n = 1; n <= 8; n++)
                {
                    if (this.hasoptical[n] == 1 && (this.PowerInAlm[n] == 0 || this.PowerOutAlm[n] == 0 || this.MTVAlm[n] == 0))
                        return true;
                }
                return false;
            }
        }
    }
}

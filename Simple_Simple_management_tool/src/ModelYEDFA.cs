/*
 * Holds the latest readings and settings for one YEDFA card slot and records alarm flag
 * transitions. Powers, thresholds and temperatures are plain nullable fields, some wrapped by
 * Value_ properties that only store. The ten alarm flags are set through Value_ properties that
 * pass the old and new values to Change before storing, and HasAlarm summarises the stored flags.
 * STATUS, MUTE and MUTEMODE are plain ints that start at 0.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// YEDFA 光放大盘：输入、输出光功率与下限、出光目标值、无光关泵门限、模块与泵浦温度、泵浦
    /// 电流、静音状态与模式，以及十个告警标志（1 正常，0 告警）。标志由 1 变 0 记告警，由 0 变 1
    /// 记恢复，第一次读到的值只保存。
    /// </summary>
    public class ModelYEDFA
    {
        public ModelYEDFA(int _SlotIndex)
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

        /// <summary>
        /// 模块状态：0 OK，1 MUTE，2 ERROR
        /// </summary>
        public int STATUS = 0;
        /// <summary>
        /// 泵浦开关：0 开，1 关
        /// </summary>
        public int MUTE = 0;
        /// <summary>
        /// 无光自动关泵：1 开，0 关
        /// </summary>
        public int MUTEMODE = 0;

        public Decimal? INPUT = null;
        /// <summary>
        /// Value_ getters unwrap with .Value and throw InvalidOperationException while the field is
        /// null. Setters store the value without making records.
        /// </summary>
        public Decimal Value_INPUT { get { return this.INPUT.Value; } set { this.INPUT = value; } }
        public Decimal? OUTPUT = null;
        public Decimal Value_OUTPUT { get { return this.OUTPUT.Value; } set { this.OUTPUT = value; } }
        public Decimal? ILT = null;
        public Decimal Value_ILT { get { return this.ILT.Value; } set { this.ILT = value; } }
        public Decimal? OLT = null;
        public Decimal Value_OLT { get { return this.OLT.Value; } set { this.OLT = value; } }
        public Decimal? MT = null;
        public Decimal Value_MT { get { return this.MT.Value; } set { this.MT = value; } }
        public Decimal? POA = null;
        public Decimal Value_POA { get { return this.POA.Value; } set { this.POA = value; } }
        public Decimal? INLOST = null;
        public Decimal Value_INLOST { get { return this.INLOST.Value; } set { this.INLOST = value; } }
        public Decimal? PC1 = null;
        public Decimal? PC2 = null;
        public Decimal? PT1 = null;
        public Decimal? PT2 = null;
        public Decimal? PTHT1 = null;
        public Decimal? PTHT2 = null;
        public Decimal? PTLT1 = null;
        public Decimal? PTLT2 = null;

        public Int32? INLOS = null;
        /// <summary>
        /// Each flag setter first calls Change with the old value that is still stored, then
        /// overwrites it. A first reading is therefore only kept, and later readings compare
        /// against the latest one.
        /// </summary>
        public Int32 Value_INLOS { get { return this.INLOS.Value; } set { Change(this.INLOS, value, "YEDFA input loss"); this.INLOS = value; } }
        public Int32? OUTLOS = null;
        public Int32 Value_OUTLOS { get { return this.OUTLOS.Value; } set { Change(this.OUTLOS, value, "YEDFA output loss"); this.OUTLOS = value; } }
        public Int32? MTHIGH = null;
        public Int32 Value_MTHIGH { get { return this.MTHIGH.Value; } set { Change(this.MTHIGH, value, "YEDFA module temperature high"); this.MTHIGH = value; } }
        public Int32? MTLOW = null;
        public Int32 Value_MTLOW { get { return this.MTLOW.Value; } set { Change(this.MTLOW, value, "YEDFA module temperature low"); this.MTLOW = value; } }
        public Int32? PTHIGH1 = null;
        public Int32 Value_PTHIGH1 { get { return this.PTHIGH1.Value; } set { Change(this.PTHIGH1, value, "YEDFA pump1 temperature high"); this.PTHIGH1 = value; } }
        public Int32? PTLOW1 = null;
        public Int32 Value_PTLOW1 { get { return this.PTLOW1.Value; } set { Change(this.PTLOW1, value, "YEDFA pump1 temperature low"); this.PTLOW1 = value; } }
        public Int32? PTHIGH2 = null;
        public Int32 Value_PTHIGH2 { get { return this.PTHIGH2.Value; } set { Change(this.PTHIGH2, value, "YEDFA pump2 temperature high"); this.PTHIGH2 = value; } }
        public Int32? PTLOW2 = null;
        public Int32 Value_PTLOW2 { get { return this.PTLOW2.Value; } set { Change(this.PTLOW2, value, "YEDFA pump2 temperature low"); this.PTLOW2 = value; } }
        public Int32? PCHIGH1 = null;
        public Int32 Value_PCHIGH1 { get { return this.PCHIGH1.Value; } set { Change(this.PCHIGH1, value, "YEDFA pump1 current high"); this.PCHIGH1 = value; } }
        public Int32? PCHIGH2 = null;
        public Int32 Value_PCHIGH2 { get { return this.PCHIGH2.Value; } set { Change(this.PCHIGH2, value, "YEDFA pump2 current high"); this.PCHIGH2 = value; } }

        /// <summary>
        /// 有一个告警标志为 0 即为告警
        /// </summary>
        public Boolean HasAlarm
        {
            // Any of the ten flags at exactly 0 makes this true, and null flags count as no alarm.
            // Example: if all flags are 1 except PCHIGH2 = 0, the result is true; if all are null,
            // it is false. No presence check applies here.
            get { return INLOS == 0 || OUTLOS == 0 || MTHIGH == 0 || MTLOW == 0 || PTHIGH1 == 0 || PTLOW1 == 0 || PTHIGH2 == 0 || PTLOW2 == 0 || PCHIGH1 == 0 || PCHIGH2 == 0; }
        }

        /// <summary>
        /// 1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        private void Change(Int32? old, int value, String name)
        {
            // Records only when a handler is attached and the value moves exactly 1 → 0 (alarm) or
            // 0 → 1 (recovery). Values other than 0 and 1, and a null old value, record nothing.
            // Example: MTHIGH is 1 and then set to 0, giving "YEDFA module temperature high
            // alarm".
            if (old == 1 && value == 0 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " alarm", System.DateTime.Now);
            if (old == 0 && value == 1 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " recovery", System.DateTime.Now);
        }
    }
}

/*
 * Holds the latest readings and settings for one OLP card slot and records alarm, recovery and
 * switch events. Thresholds, delays and modes are plain stores behind Value_ properties. The R1,
 * R2 and TX power setters run Check against the matching alarm threshold and keep a State_ flag
 * that remembers whether that channel is currently in alarm. The Value_WorkLine setter records a
 * switch whenever the working line changes. Thresholds should be stored before powers, because
 * Check compares against whatever threshold is already set.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OLP 光线路保护盘：R1、R2、TX 光功率与各自的告警门限、切换门限、延时和工作模式。功率
    /// 不高于告警门限时记告警，回到门限以上记恢复；工作通道变化记一次切换。第一次读到的值只保存。
    /// </summary>
    public class ModelOLP
    {
        public ModelOLP(String _MachineIP, int _SlotIndex)
        {
            this.MachineIP = _MachineIP;
            this.SlotIndex = _SlotIndex;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public String MachineIP = "";
        public int SlotIndex = 0;
        public int WorkType = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        public Decimal? R1Alarm = null;
        /// <summary>
        /// The getter throws InvalidOperationException while R1Alarm is null. The setter only
        /// stores the value and makes no record; the same holds for the other threshold, delay and
        /// mode properties.
        /// </summary>
        public Decimal Value_R1Alarm { get { return this.R1Alarm.Value; } set { this.R1Alarm = value; } }
        public Decimal? R2Alarm = null;
        public Decimal Value_R2Alarm { get { return this.R2Alarm.Value; } set { this.R2Alarm = value; } }
        public Decimal? TXAlarm = null;
        public Decimal Value_TXAlarm { get { return this.TXAlarm.Value; } set { this.TXAlarm = value; } }
        public Decimal? R1Change = null;
        public Decimal Value_R1Change { get { return this.R1Change.Value; } set { this.R1Change = value; } }
        public Decimal? R2Change = null;
        public Decimal Value_R2Change { get { return this.R2Change.Value; } set { this.R2Change = value; } }
        public Int32? ChangeBackDelay = null;
        public Int32 Value_ChangeBackDelay { get { return this.ChangeBackDelay.Value; } set { this.ChangeBackDelay = value; } }
        public Int32? ChageDelay = null;
        public Int32 Value_ChageDelay { get { return this.ChageDelay.Value; } set { this.ChageDelay = value; } }
        /// <summary>
        /// 工作模式：1 自动，0 手动
        /// </summary>
        public Int32? WorkModel = null;
        public Int32 Value_WorkModel { get { return this.WorkModel.Value; } set { this.WorkModel = value; } }
        /// <summary>
        /// 回切模式：1 自动，0 手动
        /// </summary>
        public Int32? ChangeBackModel = null;
        public Int32 Value_ChangeBackModel { get { return this.ChangeBackModel.Value; } set { this.ChangeBackModel = value; } }

        /// <summary>
        /// 工作通道：1 主路（R1），2 备路（R2）
        /// </summary>
        public Int32? WorkLine = null;
        public Int32 Value_WorkLine
        {
            get { return this.WorkLine.Value; }
            set
            {
                // Only a change from a known line is recorded, and the first value is just stored.
                // Going 1 → 2 records "OLP switch to backup line" and 2 → 1 records "OLP switch to
                // main line". Any value other than 1 uses the backup text.
                if (this.WorkLine != null && this.WorkLine != value && OnUpdateRecord != null)
                    OnUpdateRecord(0, Config.NextNumber(), value == 1 ? "OLP switch to main line" : "OLP switch to backup line", System.DateTime.Now);
                this.WorkLine = value;
            }
        }

        public Decimal? R1Value = null;
        public Boolean State_R1Value = false;
        public Decimal Value_R1Value
        {
            get { return this.R1Value.Value; }
            set
            {
                // Check sees the previous R1Value before it is overwritten, and its result
                // replaces State_R1Value, so the flag and the stored power stay in step.
                State_R1Value = Check(value, this.R1Alarm, this.R1Value, State_R1Value, "OLP R1 power");
                this.R1Value = value;
            }
        }
        public Decimal? R2Value = null;
        public Boolean State_R2Value = false;
        public Decimal Value_R2Value
        {
            get { return this.R2Value.Value; }
            set
            {
                State_R2Value = Check(value, this.R2Alarm, this.R2Value, State_R2Value, "OLP R2 power");
                this.R2Value = value;
            }
        }
        public Decimal? TXValue = null;
        public Boolean State_TXValue = false;
        public Decimal Value_TXValue
        {
            get { return this.TXValue.Value; }
            set
            {
                State_TXValue = Check(value, this.TXAlarm, this.TXValue, State_TXValue, "OLP TX power");
                this.TXValue = value;
            }
        }

        /// <summary>
        /// 返回新的告警状态；进入告警或回到正常时记一条记录
        /// </summary>
        private Boolean Check(Decimal value, Decimal? alarm, Decimal? old, Boolean inAlarm, String name)
        {
            // Lifted comparison makes value <= alarm false when alarm is null, and because old is
            // null the first reading never alarms. Example: R1Alarm is -20, the previous value is
            // -15 and the new one is -22, so an alarm is recorded and true is returned. A new
            // value of exactly -20 also counts as alarm. A next value of -18 with inAlarm true
            // records recovery and returns false.
            if (value <= alarm && alarm != null && old != null)
            {
                if (!inAlarm && OnUpdateRecord != null)
                    OnUpdateRecord(0, Config.NextNumber(), name + " alarm", System.DateTime.Now);
                return true;
            }
            if (inAlarm && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), name + " recovery", System.DateTime.Now);
            return false;
        }
    }
}

/*
 * Keeps the latest readings of one dual-channel SOA board, tied to the slot index given at
 * construction, and turns some of those readings into alarm and recovery records. Callers write
 * each reading through its Value_ property. The power, temperature and current setters compare the
 * new reading, or its alarm flag, against a per-reading State_ code and call OnUpdateRecord only
 * when that code crosses between normal and alarm, so repeated alarmed writes report once. Each
 * record carries a sequence number built from the Number application setting. The thresholds and
 * flags these setters consult are plain fields that must be written before the reading they apply
 * to, and the remaining readings are stored with no checks.
 */
using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// One instance models one board. Public fields are read directly for display, while the Value_
    /// properties are the write path. Every Value_ getter reads the nullable field's Value, so it
    /// throws InvalidOperationException until that reading has been written once.
    /// </summary>
    public class Model双路SOA
    {
        /// <summary>
        /// Only the slot index is set here. Every reading, threshold and flag starts null, which is
        /// why the first write of each alarmed reading can never raise an alarm.
        /// </summary>
        public Model双路SOA(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        /// <summary>
        /// Every call in this class passes clear as 0, a sequence number derived from the Number
        /// setting, a fixed English description and the local time of the transition.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        /// <summary>
        /// This is a public delegate field rather than an event, so any caller can replace or null
        /// it. Each call site checks for null first, so with no handler attached the State_ codes
        /// still change but nothing is reported.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        
        public int MachineID = 0;
        public int BoardID = 0;
        public Boolean flag = false;
        public String BoardCode = "";
        public String Description = "";
        /// <summary>
        /// Set by the constructor and never changed or read by this class's setters.
        /// </summary>
        public int SlotIndex = 0;
        public String DT = "";
        /// <summary>
        /// Scratch value for the sequence number. It is the out target of int.TryParse at every
        /// transition, so its starting 1 is overwritten before use. A failed parse leaves it at 0,
        /// and the record then gets sequence 1.
        /// </summary>
        private int number = 1;
        public DateTime FactoryDate; 

        /// <summary>
        /// Null until the first write. While it is still null the alarm test below is false, so the
        /// first reading is stored without a report.
        /// </summary>
        public Decimal? PowerIn1 = null;
        /// <summary>
        /// Starts at the normal code 232. The setter switches it to 223 when it reports an alarm
        /// and back to 232 on any reading that does not meet the alarm condition.
        /// </summary>
        public Int32 State_PowerIn1 = 232;
        /// <summary>
        /// Input power for channel 1. The setter decides alarm or recovery, then stores the value
        /// last.
        /// </summary>
        public Decimal Value_PowerIn1
        {
            get { return this.PowerIn1.Value; }
            set
            {
                // The alarm condition needs a prior reading and a threshold, and the value must be
                // at or below that threshold. The comparison is lifted, so a null AlarmPutIn1
                // makes it false. Example: with the threshold at -25 and a previous reading
                // present, -26.5 meets the condition, while -24 goes to the else branch.
                if (value <= this.AlarmPutIn1 && this.AlarmPutIn1 != null && this.PowerIn1 != null)
                {
                    // A report is sent only on entry into alarm. Further low readings while the
                    // code is already 223 change nothing.
                    if (this.State_PowerIn1 != 223)
                    {
                        // The setting is read again at every transition, so the current in-memory
                        // value is used. The key must exist, because ToString is called on the
                        // lookup result.
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        // The number sent wraps after 10: a setting of 10 gives 1, and any other
                        // parsed value n gives n + 1. For example, 3 gives 4, and an unparsable
                        // setting gives 0 + 1 = 1. This class never writes the setting back.
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 input alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 input alarm", System.DateTime.Now);
                        }
                        // The code is set after reporting, and only on entry into alarm. That is
                        // what suppresses duplicate alarm records on later calls.
                        this.State_PowerIn1 = 223;
                    }
                }
                else
                {
                    // A recovery is reported only when the previous state was alarm. A normal
                    // reading after a normal reading, or the very first reading, sends nothing.
                    if (this.State_PowerIn1 == 223)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 input recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 input recovery", System.DateTime.Now);
                        }
                    }
                    // Reset to normal on every non-alarm write, whether or not a recovery was
                    // reported.
                    this.State_PowerIn1 = 232;
                }
                // The value is stored after the checks, so the PowerIn1 null test above sees the
                // previous reading, not this one.
                this.PowerIn1 = value;
            }
        }
        /// <summary>
        /// Input power for channel 2. It follows the same rules as channel 1, with threshold
        /// AlarmPutIn2.
        /// </summary>
        public Decimal? PowerIn2 = null;
        /// <summary>
        /// Normal code 246, alarm code 237.
        /// </summary>
        public Int32 State_PowerIn2 = 246;
        public Decimal Value_PowerIn2
        {
            get { return this.PowerIn2.Value; }
            set
            {
                // Same lifted comparison. A null AlarmPutIn2 or a missing prior reading keeps
                // channel 2 out of alarm.
                if (value <= this.AlarmPutIn2 && this.AlarmPutIn2 != null && this.PowerIn2 != null)
                {
                    if (this.State_PowerIn2 != 237)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 input alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 input alarm", System.DateTime.Now);
                        }
                        // Set only on entry into alarm, so the first alarmed reading is the only
                        // one reported.
                        this.State_PowerIn2 = 237;
                    }
                }
                else
                {
                    if (this.State_PowerIn2 == 237)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 input recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 input recovery", System.DateTime.Now);
                        }
                    }
                    // Back to normal on any reading that does not meet the alarm condition.
                    this.State_PowerIn2 = 246;
                }
                this.PowerIn2 = value;
            }
        }
        /// <summary>
        /// Output power for channel 1, checked against AlarmPutOut1 in the same way as the input
        /// readings.
        /// </summary>
        public Decimal? PowerOut1 = null;
        /// <summary>
        /// Normal code 233, alarm code 224.
        /// </summary>
        public Int32 State_PowerOut1 = 233;
        public Decimal Value_PowerOut1
        {
            get { return this.PowerOut1.Value; }
            set
            {
                // Example: with AlarmPutOut1 at 10 and a prior reading stored, an output of 10
                // alarms because the test is inclusive, while 10.01 counts as normal.
                if (value <= this.AlarmPutOut1 && this.AlarmPutOut1 != null && this.PowerOut1 != null)
                {
                    if (this.State_PowerOut1 != 224)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 output alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 output alarm", System.DateTime.Now);
                        }
                    }
                    // Unlike the input setters, the alarm code is written on every alarmed call,
                    // outside the inner check. The resulting state is the same.
                    this.State_PowerOut1 = 224;
                }
                else
                {
                    if (this.State_PowerOut1 == 224)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 output recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 output recovery", System.DateTime.Now);
                        }
                    }
                    // Reached on every normal reading, including the first write when PowerOut1 is
                    // still null.
                    this.State_PowerOut1 = 233;
                }
                this.PowerOut1 = value;
            }
        }
        /// <summary>
        /// Output power for channel 2, checked against AlarmPutOut2.
        /// </summary>
        public Decimal? PowerOut2 = null;
        /// <summary>
        /// Normal code 247, alarm code 238.
        /// </summary>
        public Int32 State_PowerOut2 = 247;
        public Decimal Value_PowerOut2
        {
            get { return this.PowerOut2.Value; }
            set
            {
                if (value <= this.AlarmPutOut2 && this.AlarmPutOut2 != null && this.PowerOut2 != null)
                {
                    if (this.State_PowerOut2 != 238)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 output alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 output alarm", System.DateTime.Now);
                        }
                    }
                    // Written on every alarmed call. The report above happens only when the code
                    // was not already 238.
                    this.State_PowerOut2 = 238;
                }
                else
                {
                    if (this.State_PowerOut2 == 238)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 output recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 output recovery", System.DateTime.Now);
                        }
                    }
                    this.State_PowerOut2 = 247;
                }
                // Stored last, so the next call's null check and comparison see this value as the
                // prior reading.
                this.PowerOut2 = value;
            }
        }
        /// <summary>
        /// The gain, switch, pump and TEC readings below are stored as written. Their setters only
        /// copy the value and never report.
        /// </summary>
        public Decimal? Gain1 = null;
        public Decimal Value_Gain1
        {
            get { return this.Gain1.Value; }
            set
            {
                this.Gain1 = value;
            }
        }
        public Decimal? Gain2 = null;
        public Decimal Value_Gain2
        {
            get { return this.Gain2.Value; }
            set
            {
                this.Gain2 = value;
            }
        }
        /// <summary>
        /// Integer reading with the same plain copy-in setter.
        /// </summary>
        public Int32? PSW1 = null;
        public Int32 Value_PSW1
        {
            get { return this.PSW1.Value; }
            set
            {
                this.PSW1 = value;
            }
        }
        public Int32? PSW2 = null;
        public Int32 Value_PSW2
        {
            get { return this.PSW2.Value; }
            set
            {
                this.PSW2 = value;
            }
        }
        /// <summary>
        /// This reading follows the same transition pattern. It alarms while the module
        /// temperature flag AlarmTModule1 reads 0, and the codes are 234 for normal and 227 for alarm.
        /// </summary>
        public Decimal? MTV1 = null;
        /// <summary>
        /// Which branch runs depends only on the flag's value at the moment of this write.
        /// </summary>
        public Int32 State_MTV1 = 234;
        public Decimal Value_MTV1
        {
            get { return this.MTV1.Value; }
            set
            {
                // The reading's own value plays no part in the decision; only AlarmTModule1 and
                // whether a prior reading exists matter. A null flag makes the lifted == false, so
                // it counts as normal.
                if (this.AlarmTModule1 == 0 && this.MTV1 != null)
                {
                    if (this.State_MTV1 != 227)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 temperature alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 temperature alarm", System.DateTime.Now);
                        }
                    }
                    // Assigned on every alarmed call. The record is sent only on entry, when the
                    // code was not already 227.
                    this.State_MTV1 = 227;
                }
                else
                {
                    if (this.State_MTV1 == 227)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 temperature recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 temperature recovery", System.DateTime.Now);
                        }
                    }
                    this.State_MTV1 = 234;
                }
                
                // Stored after the checks, so the very first write, with MTV1 still null, always
                // takes the normal branch even if the flag is 0.
                this.MTV1 = value;
            }
        }
        /// <summary>
        /// This reading follows the same pattern with the flag AlarmTModule2 (0 alarms), using 248 for normal and 241
        /// for alarm.
        /// </summary>
        public Decimal? MTV2 = null;
        /// <summary>
        /// Its state follows AlarmTModule2, which must be written before this reading in a poll
        /// cycle, or the transition shows up one cycle late.
        /// </summary>
        public Int32 State_MTV2 = 248;
        public Decimal Value_MTV2
        {
            get { return this.MTV2.Value; }
            set
            {
                // Same rule as MTV1: flag 0 and a prior reading mean alarm. The reading value
                // itself is ignored.
                if (this.AlarmTModule2 == 0 && this.MTV2 != null)
                {
                    if (this.State_MTV2 != 241)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 temperature alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 temperature alarm", System.DateTime.Now);
                        }
                    }
                    this.State_MTV2 = 241;
                }
                else
                {
                    if (this.State_MTV2 == 241)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 temperature recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 temperature recovery", System.DateTime.Now);
                        }
                    }
                    this.State_MTV2 = 248;
                }
                // Stored last, matching every other alarmed setter.
                this.MTV2 = value;
            }
        }
        /// <summary>
        /// This reading follows the same pattern with the flag AlarmTPump1 (0 alarms), using 235 for normal and 228
        /// for alarm. Its record text matches that of MTV1, so a handler cannot tell the two apart
        /// by description alone.
        /// </summary>
        public Decimal? PTV1 = null;
        /// <summary>
        /// Its state follows AlarmTPump1 and is independent of MTV1's state, even though both send
        /// the same record text.
        /// </summary>
        public Int32 State_PTV1 = 235;
        public Decimal Value_PTV1
        {
            get { return this.PTV1.Value; }
            set
            {
                // Flag 0 with a prior PTV1 reading alarms. A null flag counts as normal.
                if (this.AlarmTPump1 == 0 && this.PTV1 != null)
                {
                    if (this.State_PTV1 != 228)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 temperature alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 temperature alarm", System.DateTime.Now);
                        }
                    }
                    this.State_PTV1 = 228;
                }
                else
                {
                    if (this.State_PTV1 == 228)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 temperature recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 temperature recovery", System.DateTime.Now);
                        }
                    }
                    this.State_PTV1 = 235;
                }
                // Stored after the transition check.
                this.PTV1 = value;
            }
        }
        /// <summary>
        /// This reading follows the same pattern with the flag AlarmTPump2 (0 alarms), using 249 for normal and 242
        /// for alarm. Its record text matches that of MTV2.
        /// </summary>
        public Decimal? PTV2 = null;
        /// <summary>
        /// Follows AlarmTPump2 and is kept separate from MTV2's state.
        /// </summary>
        public Int32 State_PTV2 = 249;
        public Decimal Value_PTV2
        {
            get { return this.PTV2.Value; }
            set
            {
                // The same flag-driven test as the other temperature readings.
                if (this.AlarmTPump2 == 0 && this.PTV2 != null)
                {
                    if (this.State_PTV2 != 242)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 temperature alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 temperature alarm", System.DateTime.Now);
                        }
                    }
                    this.State_PTV2 = 242;
                }
                else
                {
                    if (this.State_PTV2 == 242)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 temperature recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 temperature recovery", System.DateTime.Now);
                        }
                    }
                    this.State_PTV2 = 249;
                }
                // Stored last, like the others.
                this.PTV2 = value;
            }
        }
        /// <summary>
        /// Plain stored readings with no alarm logic.
        /// </summary>
        public Decimal? PPV1 = null;
        public Decimal Value_PPV1
        {
            get { return this.PPV1.Value; }
            set
            {
                this.PPV1 = value;
            }
        }
        public Decimal? PPV2 = null;
        public Decimal Value_PPV2
        {
            get { return this.PPV2.Value; }
            set
            {
                this.PPV2 = value;
            }
        }
        /// <summary>
        /// This reading follows the transition pattern with the flag AlarmEPump1 (0 alarms). Its initial code is 236,
        /// the alarm code is 228, and recovery sets 235, so its codes overlap those of PTV1.
        /// </summary>
        public Decimal? PIV1 = null;
        /// <summary>
        /// Its state follows AlarmEPump1, the current alarm flag for channel 1.
        /// </summary>
        public Int32 State_PIV1 = 236;
        public Decimal Value_PIV1
        {
            get { return this.PIV1.Value; }
            set
            {
                // After a recovery this code reads 235 instead of its starting 236. The test here
                // only checks for 228, so both count as not alarmed and a later alarm still
                // reports.
                if (this.AlarmEPump1 == 0 && this.PIV1 != null)
                {
                    if (this.State_PIV1 != 228)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 current alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 current alarm", System.DateTime.Now);
                        }
                    }
                    this.State_PIV1 = 228;
                }
                else
                {
                    if (this.State_PIV1 == 228)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump1 current recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump1 current recovery", System.DateTime.Now);
                        }
                    }
                    // Recovery writes 235, not the initial 236.
                    this.State_PIV1 = 235;
                }
                this.PIV1 = value;
            }
        }
        /// <summary>
        /// This reading follows the transition pattern with the flag AlarmEPump2 (0 alarms). Its initial code is 250,
        /// the alarm code is 242, and recovery sets 249.
        /// </summary>
        public Decimal? PIV2 = null;
        /// <summary>
        /// Follows AlarmEPump2, the current alarm flag for channel 2.
        /// </summary>
        public Int32 State_PIV2 = 250;
        public Decimal Value_PIV2
        {
            get { return this.PIV2.Value; }
            set
            {
                // A flag of 0 with a prior reading alarms. State 250 or 249 both mean not alarmed
                // to this check.
                if (this.AlarmEPump2 == 0 && this.PIV2 != null)
                {
                    if (this.State_PIV2 != 242)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 current alarm", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 current alarm", System.DateTime.Now);
                        }
                    }
                    this.State_PIV2 = 242;
                }
                else
                {
                    if (this.State_PIV2 == 242)
                    {
                        int.TryParse((System.Configuration.ConfigurationManager.AppSettings["Number"].ToString()), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, 1, "Double SOA pump2 current recovery", System.DateTime.Now);
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                                OnUpdateRecord(0, number + 1, "Double SOA pump2 current recovery", System.DateTime.Now);
                        }
                    }
                    // Recovery writes 249, not the initial 250.
                    this.State_PIV2 = 249;
                }
                this.PIV2 = value;
            }
        }
        /// <summary>
        /// Plain stored values with no alarm logic.
        /// </summary>
        public Decimal? TEC1 = null;
        public Decimal Value_TEC1
        {
            get { return this.TEC1.Value; }
            set
            {
                this.TEC1 = value;
            }
        }
        public Decimal? TEC2 = null;
        public Decimal Value_TEC2
        {
            get { return this.TEC2.Value; }
            set
            {
                this.TEC2 = value;
            }
        }
        /// <summary>
        /// Stored directly with no Value_ wrapper and not read by any setter here.
        /// </summary>
        public Int32? M1 = null;
        public Int32? M2 = null;
        /// <summary>
        /// Input alarm threshold for channel 1. Changing it sends no record by itself; it takes
        /// effect at the next Value_PowerIn1 write. Because it is an int, it is converted to
        /// decimal for the comparison there.
        /// </summary>
        public Int32? AlarmPutIn1 = null;
        public Int32 Value_AlarmPutIn1
        {
            get { return this.AlarmPutIn1.Value; }
            set
            {
                this.AlarmPutIn1 = value;
            }
        }
        /// <summary>
        /// Threshold for Value_PowerIn2, and it should be written before that reading in the same
        /// cycle.
        /// </summary>
        public Int32? AlarmPutIn2 = null;
        public Int32 Value_AlarmPutIn2
        {
            get { return this.AlarmPutIn2.Value; }
            set
            {
                this.AlarmPutIn2 = value;
            }
        }
        /// <summary>
        /// Threshold for Value_PowerOut1. A null value disables that alarm.
        /// </summary>
        public Int32? AlarmPutOut1 = null;
        public Int32 Value_AlarmPutOut1
        {
            get { return this.AlarmPutOut1.Value; }
            set
            {
                this.AlarmPutOut1 = value;
            }
        }
        /// <summary>
        /// Threshold for Value_PowerOut2, with the same inclusive comparison.
        /// </summary>
        public Int32? AlarmPutOut2 = null;
        public Int32 Value_AlarmPutOut2
        {
            get { return this.AlarmPutOut2.Value; }
            set
            {
                this.AlarmPutOut2 = value;
            }
        }
        /// <summary>
        /// The remaining fields are the device's temperature and current alarm flags (1 normal,
        /// 0 alarm); the temperature and current setters in this class alarm while they read 0.
        /// </summary>
        public Int32? AlarmTModule1 = null;
        /// <summary>
        /// Writing the flag does not report anything. The transition is detected only at the next
        /// write of the reading that consults it, so set flags before readings.
        /// </summary>
        public Int32 Value_AlarmTModule1
        {
            get { return this.AlarmTModule1.Value; }
            set
            {
                this.AlarmTModule1 = value;
            }
        }
        public Int32? AlarmTModule2 = null;
        public Int32 Value_AlarmTModule2
        {
            get { return this.AlarmTModule2.Value; }
            set
            {
                this.AlarmTModule2 = value;
            }
        }
        /// <summary>
        /// Consulted only by Value_PTV1.
        /// </summary>
        public Int32? AlarmTPump1 = null;
        public Int32 Value_AlarmTPump1
        {
            get { return this.AlarmTPump1.Value; }
            set
            {
                this.AlarmTPump1 = value;
            }
        }
        public Int32? AlarmTPump2 = null;
        public Int32 Value_AlarmTPump2
        {
            get { return this.AlarmTPump2.Value; }
            set
            {
                this.AlarmTPump2 = value;
            }
        }
        /// <summary>
        /// Consulted only by Value_PIV1.
        /// </summary>
        public Int32? AlarmEPump1 = null;
        public Int32 Value_AlarmEPump1
        {
            get { return this.AlarmEPump1.Value; }
            set
            {
                this.AlarmEPump1 = value;
            }
        }
        /// <summary>
        /// Consulted only by Value_PIV2.
        /// </summary>
        public Int32? AlarmEPump2 = null;
        public Int32 Value_AlarmEPump2
        {
            get { return this.AlarmEPump2.Value; }
            set
            {
                this.AlarmEPump2 = value;
            }
        }
        /// <summary>
        /// Stored as written. No setter here reacts to it.
        /// </summary>
        public Int32? Online = null;
        public Int32 Value_Online
        {
            get { return this.Online.Value; }
            set
            {
                this.Online = value;
            }
        }

        /// <summary>
        /// Plain stored values. Their getters throw until first written.
        /// </summary>
        public Decimal? FGain1 = null;
        public Decimal Value_FGain1
        {
            get { return this.FGain1.Value; }
            set
            {
                this.FGain1 = value;
            }
        }
        public Decimal? FGain2 = null;
        public Decimal Value_FGain2
        {
            get { return this.FGain2.Value; }
            set
            {
                this.FGain2 = value;
            }
        }
        /// <summary>
        /// Plain stored values with no alarm logic. They are separate from the thresholds that the
        /// power setters compare against.
        /// </summary>
        public Decimal? PIAU1 = null;
        public Decimal Value_PIAU1
        {
            get { return this.PIAU1.Value; }
            set
            {
                this.PIAU1 = value;
            }
        }
        public Decimal? PIAU2 = null;
        public Decimal Value_PIAU2
        {
            get { return this.PIAU2.Value; }
            set
            {
                this.PIAU2 = value;
            }
        }
        /// <summary>
        /// Same plain storage as the fields above.
        /// </summary>
        public Decimal? PIAD1 = null;
        public Decimal Value_PIAD1
        {
            get { return this.PIAD1.Value; }
            set
            {
                this.PIAD1 = value;
            }
        }
        public Decimal? PIAD2 = null;
        public Decimal Value_PIAD2
        {
            get { return this.PIAD2.Value; }
            set
            {
                this.PIAD2 = value;
            }
        }
        /// <summary>
        /// Plain stored values and never compared by the power setters.
        /// </summary>
        public Decimal? POAU1 = null;
        public Decimal Value_POAU1
        {
            get { return this.POAU1.Value; }
            set
            {
                this.POAU1 = value;
            }
        }
        public Decimal? POAU2 = null;
        public Decimal Value_POAU2
        {
            get { return this.POAU2.Value; }
            set
            {
                this.POAU2 = value;
            }
        }
        /// <summary>
        /// Plain stored values, like the three groups above.
        /// </summary>
        public Decimal? POAD1 = null;
        public Decimal Value_POAD1
        {
            get { return this.POAD1.Value; }
            set
            {
                this.POAD1 = value;
            }
        }
        public Decimal? POAD2 = null;
        public Decimal Value_POAD2
        {
            get { return this.POAD2.Value; }
            set
            {
                this.POAD2 = value;
            }
        }
        /// <summary>
        /// Identity strings default to empty rather than null, so they can be shown before the
        /// device reports them.
        /// </summary>
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        /// <summary>
        /// Starts at 3. No setter in this class changes it.
        /// </summary>
        public int State = 3;
    }
}

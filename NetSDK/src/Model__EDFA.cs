/*
 * Keeps the latest readings, thresholds and alarm levels for one two-channel unit, identified by
 * machine, board and slot, and turns each new reading into alarm-level updates and log calls. Each
 * reading sits in a nullable field with a Value_ property. Most of these properties only store the
 * value. The power setters and the alarm-flag setters also set an AS_ level looked up in
 * SystemResources.ConstData.htEventLevel and, when the logged-in account is "admin", call
 * ComFun.RecordEvent or ComFun.RecordHistroy双路EDFA. Setters read thresholds and the other fields
 * as they stand when called, so those fields should be assigned first.
 */
using System;

namespace NetSDK
{
    /// <summary>
    /// Follows one pattern for each reading: a nullable raw field, a Value_ property whose getter
    /// calls .Value and so throws InvalidOperationException while the field is null, and, for
    /// readings that raise alarms, an AS_ level field. The four power readings also keep a State_
    /// code. That code holds the range the previous reading fell in, so a range change is logged
    /// once rather than on every poll.
    /// </summary>
    public class Model双路EDFA
    {
        /// <summary>
        /// 光放机盘ID
        /// </summary>
        public int MachineID = 0;


        /// <summary>
        /// 光放单元ID
        /// </summary>
        public int BoardID = 0;

        /// <summary>
        /// 光放单元型号
        /// </summary>
        public string BoardCode = "";

        /// <summary>
        /// 光放单元描述
        /// </summary>
        public string Description = "";

        /// <summary>
        /// 槽位号
        /// </summary>
        public int SlotIndex = 0;

        /// <summary>
        /// 光放值读取时间
        /// </summary>
        public string DT = "";

        /// <summary>
        /// SNMP读取返回标识
        /// </summary>
        public int flag = 0;

        /// <summary>
        /// 额定输入光功率1
        /// </summary>
        public decimal? Rein1 = null;

        /// <summary>
        /// 额定输出光功率1
        /// </summary>
        public decimal? Reout1 = null;

        /// <summary>
        /// 输入光功率1
        /// </summary>
        public decimal? PowerIn1 = null;
        /// <summary>
        /// Sorts each new channel 1 input reading into one of three ranges, each with its own
        /// State_PowerIn1 code. The lowest range runs up to PIA1 (code 323), the middle range runs
        /// up to Rein1 (code 325), and everything else gets code 332. For example, with PIA1 -10
        /// and Rein1 -5, a reading of -12 gives 323, -7 gives 325 and -3 gives 332.
        /// </summary>
        public decimal Value_PowerIn1
        {
            set
            {
                // A new ComFun is created on every assignment, although it is only used inside the
                // "admin" checks below.
                ComFun fun = new ComFun();
                // Comparing with a null PIA1 is a lifted comparison that yields false, so an unset
                // threshold skips this branch. The PowerIn1.HasValue test means the very first
                // reading can reach neither of the first two branches, because PowerIn1 is only
                // filled in at the end of the setter.
                if (value <= PIA1 && PIA1.HasValue && PowerIn1.HasValue)
                {
                    // The level is set only when the reading enters this range. No event is
                    // recorded and no history row is written here, even while the reading stays in
                    // this range.
                    if (State_PowerIn1 != 323)
                    {
                        AS_PowerIn1 = (int)SystemResources.ConstData.htEventLevel[323];
                        State_PowerIn1 = 323;
                    }
                }
                else if (value <= Rein1 && Rein1 != null && PowerIn1.HasValue)
                {
                    // A history row is written only once all sixteen listed fields on both
                    // channels hold values. This guard is what makes the later .Value and Value_
                    // reads inside the block safe. Until both channels have been read at least
                    // once, no history is written.
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // d uses the new input reading the snapshot logs as value. For example,
                        // PowerOut1 17.5 and a new value -3.2 give d = 20.7.
                        decimal d = PowerOut1.Value - value;
                        // Channel 2 still uses its stored input and output, because only the
                        // channel 1 input is changing here.
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        // Both history rows and events are written only when the logged-in
                        // UserAccount equals "admin". For any other account, only the in-memory
                        // levels and states change.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // The new value goes into the channel 1 input slot, because PowerIn1
                            // still holds the previous reading at this point. The other arguments
                            // are the current stored values. M1 and M2 have no Value_ wrapper, so
                            // .Value is read directly.
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, value, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value,1);
                        }
                    }
                    // Event 325 is logged only when the previous reading was in one of the other
                    // two ranges. Repeated readings in this range log no further events, although
                    // the history block above still runs on every such reading.
                    if (State_PowerIn1 == 332)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 325, DataDictionary.DataDefine.ht事件类型[325].ToString());
                        }
                    }
                    else if (State_PowerIn1 == 323)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 325, DataDictionary.DataDefine.ht事件类型[325].ToString());
                        }
                    }

                    // The level and state are refreshed on every reading in this range, whether or
                    // not an event was logged.
                    AS_PowerIn1 = (int)SystemResources.ConstData.htEventLevel[325];
                    State_PowerIn1 = 325;
                }

                else
                {
                    // Leaving the lowest range sets level 330 but logs no event. This matches the
                    // entry into that range, which logs none either.
                    if (State_PowerIn1 == 323)
                    {
                        AS_PowerIn1 = (int)SystemResources.ConstData.htEventLevel[330];
                    }
                    else if (State_PowerIn1 == 325)
                    {
                        // Leaving the middle range sets level 332 and logs event 332, closing the
                        // event 325 logged on entry. A stay in this upper range changes only the
                        // state, so AS_PowerIn1 keeps its last value.
                        AS_PowerIn1 = (int)SystemResources.ConstData.htEventLevel[332];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 332, DataDictionary.DataDefine.ht事件类型[332].ToString());
                        }
                    }
                    // This range's code is set on every path through the else branch, including
                    // when the state was already 332.
                    State_PowerIn1 = 332;
                }
                // The value is stored only after the ranges are worked out, so every comparison
                // and HasValue test above sees the previous reading.
                this.PowerIn1 = value;
            }
            // Throws InvalidOperationException until a first reading has been stored. That
            // includes calls from other setters' history blocks, which is why those blocks test
            // PowerIn1.HasValue first.
            get { return PowerIn1.Value; }
        }


        /// <summary>
        /// Starts at 1 and afterwards holds htEventLevel entries cast to int. It is declared
        /// decimal, unlike the int level fields of the alarm flags.
        /// </summary>
        public decimal AS_PowerIn1 = 1;


        /// <summary>
        /// Starts at 332, the code of the upper range. A first reading that lands in the middle
        /// range therefore counts as an entry and logs event 325.
        /// </summary>
        public int State_PowerIn1 = 332;

        /// <summary>
        /// 输出光功率1
        /// </summary>
        public decimal? PowerOut1 = null;
        /// <summary>
        /// Follows the same three-range scheme as Value_PowerIn1 for the channel 1 output. The
        /// ranges run up to POA1 (code 324), up to Reout1 (code 326), and otherwise code 333. For
        /// example, with POA1 5 and Reout1 15, a reading of 3 gives 324, 10 gives 326 and 18 gives
        /// 333.
        /// </summary>
        public decimal Value_PowerOut1
        {
            set
            {
                // A new ComFun is created per assignment, and it is used only under the "admin"
                // checks.
                ComFun fun = new ComFun();
                // Skipped when POA1 is null, or when no earlier output reading is stored, so the
                // first reading always falls through to the else branch.
                if (value <= POA1 && POA1 != null && PowerOut1 != null)
                {
                    // Sets the level once on entry to this range. Nothing is logged here.
                    if (State_PowerOut1 != 324)
                    {
                        AS_PowerOut1 = (int)SystemResources.ConstData.htEventLevel[324];
                        State_PowerOut1 = 324;
                    }

                }
                else if (value <= Reout1 && Reout1 != null && PowerOut1 != null)
                {
                    // Requires the same sixteen fields as every other history block, so a missing
                    // reading on channel 2 also blocks the channel 1 output history.
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // d uses the new output value the snapshot logs. For example, a new
                        // value 18 and PowerIn1 -2 give d = 20.
                        decimal d = value - PowerIn1.Value;
                        // The channel 2 gain term comes from the stored channel 2 readings.
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, value, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                    // Event 326 is logged only on entry from code 333 or 324. Staying in the
                    // middle range logs nothing further.
                    if (State_PowerOut1 == 333)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 326, DataDictionary.DataDefine.ht事件类型[326].ToString());
                        }
                    }
                    else if (State_PowerOut1 == 324)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 326, DataDictionary.DataDefine.ht事件类型[326].ToString());
                        }
                    }
                    // Refreshed on every reading in the middle range.
                    AS_PowerOut1 = (int)SystemResources.ConstData.htEventLevel[326];
                    State_PowerOut1 = 326;
                }
                else
                {
                    // Leaving the lowest range sets level 331 and logs no event.
                    if (State_PowerOut1 == 324)
                    {
                        AS_PowerOut1 = (int)SystemResources.ConstData.htEventLevel[331];
                    }
                    else if (State_PowerOut1 == 326)
                    {
                        // Leaving the middle range sets level 333 and, for "admin", logs event
                        // 333.
                        AS_PowerOut1 = (int)SystemResources.ConstData.htEventLevel[333];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 333, DataDictionary.DataDefine.ht事件类型[333].ToString());
                        }
                    }
                    // Set on every else path. A stay in this range leaves AS_PowerOut1 unchanged.
                    State_PowerOut1 = 333;
                }
                // Stored last, so PowerOut1 held the previous reading during the checks above.
                this.PowerOut1 = value;
            }
            // Throws InvalidOperationException until an output reading has been stored.
            get { return PowerOut1.Value; }
        }

        /// <summary>
        /// Starts at 1 and is updated only by the Value_PowerOut1 setter.
        /// </summary>
        public decimal AS_PowerOut1 = 1;


        /// <summary>
        /// Starts at 333, the code of the upper range, so the first reading in the middle range
        /// counts as an entry and logs event 326.
        /// </summary>
        public int State_PowerOut1 = 333;

        /// <summary>
        /// 增益1
        /// </summary>
        public decimal? Gain1 = null;
        /// <summary>
        /// Plain store with no range check or logging. The getter throws InvalidOperationException
        /// while Gain1 is null.
        /// </summary>
        public decimal Value_Gain1
        {
            set { this.Gain1 = value; }
            get { return Gain1.Value; }
        }

        /// <summary>
        /// 光功率1
        /// </summary>
        public decimal? Power1 = null;
        /// <summary>
        /// Plain store. Power1 plays no part in alarms or history.
        /// </summary>
        public decimal Value_Power1
        {
            set { this.Power1 = value; }
            get { return Power1.Value; }
        }

        /// <summary>
        /// 摸块供电开关量1
        /// </summary>
        public int? PSW1 = null;
        /// <summary>
        /// Plain store of an int flag. Setting it raises no alarm.
        /// </summary>
        public int Value_PSW1
        {
            set { this.PSW1 = value; }
            get { return PSW1.Value; }
        }

        /// <summary>
        /// 模块电压电流温度值1
        /// </summary>
        public decimal? MTV1 = null;
        /// <summary>
        /// MTV1 is one of the sixteen fields the history blocks require, and its current value is
        /// written into every channel 1 history row.
        /// </summary>
        public decimal Value_MTV1
        {
            set { this.MTV1 = value; }
            get { return MTV1.Value; }
        }


        /// <summary>
        /// 模块电压1
        /// </summary>
        public decimal? MTU1 = null;
        /// <summary>
        /// Plain store. MTU1 is not part of the history rows.
        /// </summary>
        public decimal Value_MTU1
        {
            set { this.MTU1 = value; }
            get { return MTU1.Value; }
        }

        /// <summary>
        /// 模块电流1
        /// </summary>
        public decimal? MTD1 = null;
        /// <summary>
        /// Plain store. MTD1 is not part of the history rows.
        /// </summary>
        public decimal Value_MTD1
        {
            set { this.MTD1 = value; }
            get { return MTD1.Value; }
        }

        /// <summary>
        /// 抽运电压电流温度值1
        /// </summary>
        public decimal? PTV1 = null;
        /// <summary>
        /// PTV1 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_PTV1
        {
            set { this.PTV1 = value; }
            get { return PTV1.Value; }
        }

        /// <summary>
        /// 抽运电压1
        /// </summary>
        public decimal? PTU1 = null;
        /// <summary>
        /// Plain store with no alarm handling.
        /// </summary>
        public decimal Value_PTU1
        {
            set { this.PTU1 = value; }
            get { return PTU1.Value; }
        }


        /// <summary>
        /// 抽运电流1
        /// </summary>
        public decimal? PTD1 = null;
        /// <summary>
        /// Plain store with no alarm handling.
        /// </summary>
        public decimal Value_PTD1
        {
            set { this.PTD1 = value; }
            get { return PTD1.Value; }
        }


        /// <summary>
        /// 抽运偏置电流设置值1
        /// </summary>
        public decimal? PPV1 = null;
        /// <summary>
        /// PPV1 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_PPV1
        {
            set { this.PPV1 = value; }
            get { return PPV1.Value; }
        }

        /// <summary>
        /// 光功率输入报警阀值1
        /// </summary>
        public decimal? PIA1 = null;
        /// <summary>
        /// PIA1 is the lower bound the Value_PowerIn1 setter compares against. A change here takes
        /// effect only at the next input reading, and it does not reclassify the stored one.
        /// </summary>
        public decimal Value_PIA1
        {
            set { this.PIA1 = value; }
            get { return PIA1.Value; }
        }

        /// <summary>
        /// 光功率输出报警阀值1
        /// </summary>
        public decimal? POA1 = null;
        /// <summary>
        /// POA1 is the lower bound the Value_PowerOut1 setter checks first. A change here affects
        /// only later output readings.
        /// </summary>
        public decimal Value_POA1
        {
            set { this.POA1 = value; }
            get { return POA1.Value; }
        }

        /// <summary>
        /// 监控点值1
        /// </summary>
        public decimal? MPV1 = null;
        /// <summary>
        /// Plain store. MPV1 is not used elsewhere in this class.
        /// </summary>
        public decimal Value_MPV1
        {
            set { this.MPV1 = value; }
            get { return MPV1.Value; }
        }

        /// <summary>
        /// 输入光开关阀值1
        /// </summary>
        public decimal? PIV1 = null;
        /// <summary>
        /// PIV1 is required by the history guard and is logged in each history row. No comparison
        /// uses it here.
        /// </summary>
        public decimal Value_PIV1
        {
            set { this.PIV1 = value; }
            get { return PIV1.Value; }
        }


        /// <summary>
        /// 制冷状态1
        /// </summary>
        public decimal? TEC1 = null;
        /// <summary>
        /// TEC1 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_TEC1
        {
            set { this.TEC1 = value; }
            get { return TEC1.Value; }
        }


        /// <summary>
        /// 工作模式1
        /// </summary>
        public int? M1 = null;


        /// <summary>
        /// 输入光功率低告警1
        /// </summary>
        public int? AlarmPutIn1 = null;
        /// <summary>
        /// Handles an alarm flag for channel 1 that counts as raised when it equals 1. Moving from
        /// 0 or null to 1 sets level 323 and logs event 323. Moving from 1 to 0 sets level 330 and
        /// logs event 330. For example, the sequence 0, 1, 1, 0 logs event 323 at the second value
        /// and event 330 at the fourth.
        /// </summary>
        public int Value_AlarmPutIn1
        {
            set
            {
                // A ComFun is created per assignment, even when nothing is logged.
                ComFun fun = new ComFun();
                // A history row is written on every assignment of 1, including repeats while the
                // flag stays raised, not only when the flag rises.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Both gain terms use the stored readings, since this setter changes no
                        // power value.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // An unset flag counts as cleared, so the first assignment of 1 already logs event
                // 323. Values other than 0 and 1 are stored without any event, and a later 0 after
                // them logs nothing, because the previous value is not 1.
                if ((AlarmPutIn1 == 0 || AlarmPutIn1 == null) && value == 1)
                {
                    AS_AlarmPutIn1 = (int)SystemResources.ConstData.htEventLevel[323];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 323, DataDictionary.DataDefine.ht事件类型[323].ToString());
                    }
                }

                // A clear is recognised only when the stored flag is exactly 1.
                if (AlarmPutIn1 == 1 && value == 0)
                {
                    AS_AlarmPutIn1 = (int)SystemResources.ConstData.htEventLevel[330];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 330, DataDictionary.DataDefine.ht事件类型[330].ToString());
                    }
                }
                // Stored last, because both transition tests above compare against the previous
                // flag.
                this.AlarmPutIn1 = value;
            }
            // Throws InvalidOperationException until the flag has been assigned once.
            get { return AlarmPutIn1.Value; }
        }



        /// <summary>
        /// Starts at 1. It draws on the same htEventLevel keys 323 and 330 that AS_PowerIn1 uses,
        /// but the two fields are updated separately.
        /// </summary>
        public int AS_AlarmPutIn1 = 1;


        /// <summary>
        /// 输出光功率低告警1
        /// </summary>
        public int? AlarmPutOut1 = null;
        /// <summary>
        /// Same flag scheme for the channel 1 output: a raise (0 or null to 1) sets level 324 and
        /// logs event 324. A clear (1 to 0) sets level 331 and logs event 331.
        /// </summary>
        public int Value_AlarmPutOut1
        {
            set
            {
                // Created on every assignment and used only for "admin" logging.
                ComFun fun = new ComFun();
                // A history row is written for every assignment of 1, once all sixteen required
                // fields are present.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Both gain terms use the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // A null previous flag counts as cleared, so the first 1 logs event 324.
                if ((AlarmPutOut1 == 0 || AlarmPutOut1 == null) && value == 1)
                {
                    AS_AlarmPutOut1 = (int)SystemResources.ConstData.htEventLevel[324];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 324, DataDictionary.DataDefine.ht事件类型[324].ToString());
                    }
                }

                // Only a previous value of exactly 1 counts as raised when detecting the clear.
                if (AlarmPutOut1 == 1 && value == 0)
                {
                    AS_AlarmPutOut1 = (int)SystemResources.ConstData.htEventLevel[331];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 331, DataDictionary.DataDefine.ht事件类型[331].ToString());
                    }
                }
                // Stored after the transition checks, which need the old value.
                this.AlarmPutOut1 = value;
            }
            // Throws until the flag has been assigned.
            get { return AlarmPutOut1.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on a raise or a clear of AlarmPutOut1.
        /// </summary>
        public int AS_AlarmPutOut1 = 1;


        /// <summary>
        /// 模块过温告警1
        /// </summary>
        public int? AlarmTModule1 = null;
        /// <summary>
        /// Same flag scheme with raise code 327 and clear code 334 for channel 1. Each assignment
        /// of 1 also tries to write a history row.
        /// </summary>
        public int Value_AlarmTModule1
        {
            set
            {
                // Created per assignment and used only under the "admin" checks.
                ComFun fun = new ComFun();
                // Repeated 1s each write a history row, while the event below is logged only on
                // the rising edge.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings of both channels.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 327 and logs event 327.
                if ((AlarmTModule1 == 0 || AlarmTModule1 == null) && value == 1)
                {
                    AS_AlarmTModule1 = (int)SystemResources.ConstData.htEventLevel[327];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 327, DataDictionary.DataDefine.ht事件类型[327].ToString());
                    }
                }

                // Falling edge from exactly 1 to 0 sets level 334 and logs event 334.
                if (AlarmTModule1 == 1 && value == 0)
                {
                    AS_AlarmTModule1 = (int)SystemResources.ConstData.htEventLevel[334];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 334, DataDictionary.DataDefine.ht事件类型[334].ToString());
                    }
                }
                // The previous value is overwritten only after both edge checks.
                this.AlarmTModule1 = value;
            }
            // Throws until assigned.
            get { return AlarmTModule1.Value; }
        }


        /// <summary>
        /// Starts at 1 and is updated only on edges of AlarmTModule1.
        /// </summary>
        public int AS_AlarmTModule1 = 1;


        /// <summary>
        /// 抽运单元过温告警1
        /// </summary>
        public int? AlarmTPump1 = null;
        /// <summary>
        /// Same flag scheme with raise code 328 and clear code 335 for channel 1.
        /// </summary>
        public int Value_AlarmTPump1
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // Writes a history row on each 1, subject to the sixteen-field guard and the
                // "admin" account.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null logs event 328 and sets its level.
                if ((AlarmTPump1 == 0 || AlarmTPump1 == null) && value == 1)
                {
                    AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[328];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 328, DataDictionary.DataDefine.ht事件类型[328].ToString());
                    }
                }

                // Falling edge from exactly 1 logs event 335 and sets its level.
                if (AlarmTPump1 == 1 && value == 0)
                {
                    AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[335];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 335, DataDictionary.DataDefine.ht事件类型[335].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmTPump1 = value;
            }
            // Throws until assigned.
            get { return AlarmTPump1.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmTPump1.
        /// </summary>
        public int AS_AlarmTPump1 = 1;


        /// <summary>
        /// 单元电源故障告警1
        /// </summary>
        public int? AlarmEPump1 = null;
        /// <summary>
        /// Same flag scheme with raise code 329 and clear code 336 for channel 1.
        /// </summary>
        public int Value_AlarmEPump1
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1, not only on the edge.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 329 and logs event 329.
                if ((AlarmEPump1 == 0 || AlarmEPump1 == null) && value == 1)
                {
                    AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[329];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 329, DataDictionary.DataDefine.ht事件类型[329].ToString());

                    }
                }

                // Falling edge from exactly 1 sets level 336 and logs event 336.
                if (AlarmEPump1 == 1 && value == 0)
                {
                    AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[336];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 336, DataDictionary.DataDefine.ht事件类型[336].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmEPump1 = value;
            }
            // Throws until assigned.
            get { return AlarmEPump1.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmEPump1.
        /// </summary>
        public int AS_AlarmEPump1 = 1;

        /// <summary>
        /// 额定输入光功率2
        /// </summary>
        public decimal? Rein2 = null;

        /// <summary>
        /// 额定输出光功率2
        /// </summary>
        public decimal? Reout2 = null;

        /// <summary>
        /// 输入光功率2
        /// </summary>
        public decimal? PowerIn2 = null;
        /// <summary>
        /// Applies the three-range scheme to the channel 2 input. The ranges run up to PIA2 (code
        /// 337), up to Rein2 (code 339), and otherwise code 346. For example, with PIA2 -12 and
        /// Rein2 -6, a reading of -15 gives 337, -8 gives 339 and -2 gives 346.
        /// </summary>
        public decimal Value_PowerIn2
        {
            set
            {
                // Created per assignment and used only for "admin" logging.
                ComFun fun = new ComFun();
                // A null PIA2 or a missing previous input reading skips this branch, so the first
                // channel 2 input always lands in the else branch.
                if (value <= PIA2 && PIA2 != null && PowerIn2 != null)
                {
                    // The level is set on entry to the lowest range only, and nothing is logged.
                    if (State_PowerIn2 != 337)
                    {
                        AS_PowerIn2 = (int)SystemResources.ConstData.htEventLevel[337];
                        State_PowerIn2 = 337;
                    }


                }
                else if (value <= Rein2 && Rein2 != null && PowerIn2 != null)
                {
                    // The same sixteen-field guard as on channel 1, so channel 1 must also have
                    // been read before any history row appears.
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                       && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                       && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                       && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // The channel 1 gain term comes from the stored channel 1 readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        // l uses the new value, which goes in the channel 2 input slot. For
                        // example, PowerOut2 16 and a new value -4 give l = 20.
                        decimal l = PowerOut2.Value - value;
                        // The new value is passed in the channel 2 input slot, since PowerIn2
                        // still holds the previous reading.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, value, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                    // Event 339 is logged only on entry from code 346 or 337. Staying in the
                    // middle range writes history but no further event.
                    if (State_PowerIn2 == 346)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 339, DataDictionary.DataDefine.ht事件类型[339].ToString());
                        }

                    }
                    else if (State_PowerIn2 == 337)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 339, DataDictionary.DataDefine.ht事件类型[339].ToString());
                        }
                    }
                    // Refreshed on every reading in the middle range.
                    AS_PowerIn2 = (int)SystemResources.ConstData.htEventLevel[339];
                    State_PowerIn2 = 339;
                }
                else
                {
                    // Leaving the lowest range sets level 344 without logging.
                    if (State_PowerIn2 == 337)
                    {
                        AS_PowerIn2 = (int)SystemResources.ConstData.htEventLevel[344];
                    }
                    else if (State_PowerIn2 == 339)
                    {
                        // Leaving the middle range sets level 346 and logs event 346.
                        AS_PowerIn2 = (int)SystemResources.ConstData.htEventLevel[346];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 346, DataDictionary.DataDefine.ht事件类型[346].ToString());
                        }
                    }

                    // Set on every else path. Staying here leaves AS_PowerIn2 unchanged.
                    State_PowerIn2 = 346;
                }
                // Stored last, so the checks above compared against the previous reading.
                this.PowerIn2 = value;
            }
            // Throws InvalidOperationException until a channel 2 input has been stored.
            get { return PowerIn2.Value; }
        }

        /// <summary>
        /// Starts at 1 and is declared decimal, like AS_PowerIn1.
        /// </summary>
        public decimal AS_PowerIn2 = 1;


        /// <summary>
        /// Starts at 346, the code of the upper range, so the first reading in the middle range
        /// logs event 339.
        /// </summary>
        public int State_PowerIn2 = 346;

        /// <summary>
        /// 输出光功率2
        /// </summary>
        public decimal? PowerOut2 = null;
        /// <summary>
        /// Applies the three-range scheme to the channel 2 output. The ranges run up to POA2 (code
        /// 338), up to Reout2 (code 340), and otherwise code 347. For example, with POA2 4 and
        /// Reout2 14, a reading of 2 gives 338, 9 gives 340 and 20 gives 347.
        /// </summary>
        public decimal Value_PowerOut2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // A null POA2 or no stored output reading skips this branch, so the first reading
                // falls through to the else branch.
                if (value <= POA2 && POA2 != null && PowerOut2 != null)
                {
                    // The level is set once on entry to the lowest range, with no event.
                    if (State_PowerOut2 != 338)
                    {
                        AS_PowerOut2 = (int)SystemResources.ConstData.htEventLevel[338];

                        State_PowerOut2 = 338;
                    }

                }
                else if (value <= Reout2 && Reout2 != null && PowerOut2 != null)
                {
                    // The same sixteen-field guard as every other history block.
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // The channel 1 gain term comes from stored readings. For example,
                        // PowerOut1 17 and PowerIn1 -3 give d = 20.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        // l uses the new value, which is logged as the channel 2 output.
                        decimal l = value - PowerIn2.Value;
                        // Only the "admin" account writes history.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // The new value fills the channel 2 output slot, which matches the l
                            // computed just above.
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, value, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                    // Event 340 is logged only on entry from code 347 or 338.
                    if (State_PowerOut2 == 347)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 340, DataDictionary.DataDefine.ht事件类型[340].ToString());
                        }
                    }
                    else if (State_PowerOut2 == 338)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 340, DataDictionary.DataDefine.ht事件类型[340].ToString());
                        }
                    }
                    // Refreshed on every reading in the middle range.
                    AS_PowerOut2 = (int)SystemResources.ConstData.htEventLevel[340];
                    State_PowerOut2 = 340;
                }
                else
                {
                    // Leaving the lowest range sets level 345 without logging.
                    if (State_PowerOut2 == 338)
                    {
                        AS_PowerOut2 = (int)SystemResources.ConstData.htEventLevel[345];
                    }
                    else if (State_PowerOut2 == 340)
                    {
                        // Leaving the middle range sets level 347 and logs event 347.
                        AS_PowerOut2 = (int)SystemResources.ConstData.htEventLevel[347];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 347, DataDictionary.DataDefine.ht事件类型[347].ToString());
                        }
                    }
                    // Set on every else path.
                    State_PowerOut2 = 347;
                }
                // Stored last, after all comparisons with the previous reading.
                this.PowerOut2 = value;
            }
            // Throws until a channel 2 output has been stored.
            get { return PowerOut2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only inside the Value_PowerOut2 setter.
        /// </summary>
        public decimal AS_PowerOut2 = 1;

        /// <summary>
        /// Starts at 347, the code of the upper range, so the first reading in the middle range
        /// logs event 340.
        /// </summary>
        public int State_PowerOut2 = 347;

        /// <summary>
        /// 增益2
        /// </summary>
        public decimal? Gain2 = null;
        /// <summary>
        /// Plain store with no alarm handling. The getter throws while Gain2 is null.
        /// </summary>
        public decimal Value_Gain2
        {
            set { this.Gain2 = value; }
            get { return Gain2.Value; }
        }

        /// <summary>
        /// 光功率2
        /// </summary>
        public decimal? Power2 = null;
        /// <summary>
        /// Plain store. Power2 is not used elsewhere in this class.
        /// </summary>
        public decimal Value_Power2
        {
            set { this.Power2 = value; }
            get { return Power2.Value; }
        }

        /// <summary>
        /// 模块供电开关量2
        /// </summary>
        public int? PSW2 = null;
        /// <summary>
        /// Plain store of an int flag.
        /// </summary>
        public int Value_PSW2
        {
            set { this.PSW2 = value; }
            get { return PSW2.Value; }
        }

        /// <summary>
        /// 模块电压电流温度值2
        /// </summary>
        public decimal? MTV2 = null;
        /// <summary>
        /// MTV2 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_MTV2
        {
            set { this.MTV2 = value; }
            get { return MTV2.Value; }
        }

        /// <summary>
        /// 模块电压2
        /// </summary>
        public decimal? MTU2 = null;
        /// <summary>
        /// Plain store. MTU2 is not logged in history.
        /// </summary>
        public decimal Value_MTU2
        {
            set { this.MTU2 = value; }
            get { return MTU2.Value; }
        }

        /// <summary>
        /// 模块电流2
        /// </summary>
        public decimal? MTD2 = null;
        /// <summary>
        /// Plain store. MTD2 is not logged in history.
        /// </summary>
        public decimal Value_MTD2
        {
            set { this.MTD2 = value; }
            get { return MTD2.Value; }
        }

        /// <summary>
        /// 抽运电压电流温度值2
        /// </summary>
        public decimal? PTV2 = null;
        /// <summary>
        /// PTV2 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_PTV2
        {
            set { this.PTV2 = value; }
            get { return PTV2.Value; }
        }

        /// <summary>
        /// 抽运电压2
        /// </summary>
        public decimal? PTU2 = null;
        /// <summary>
        /// Plain store with no alarm handling.
        /// </summary>
        public decimal Value_PTU2
        {
            set { this.PTU2 = value; }
            get { return PTU2.Value; }
        }

        /// <summary>
        /// 抽运电流2
        /// </summary>
        public decimal? PTD2 = null;
        /// <summary>
        /// Plain store with no alarm handling.
        /// </summary>
        public decimal Value_PTD2
        {
            set { this.PTD2 = value; }
            get { return PTD2.Value; }
        }

        /// <summary>
        /// 抽运偏置电流设置值2
        /// </summary>
        public decimal? PPV2 = null;
        /// <summary>
        /// PPV2 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_PPV2
        {
            set { this.PPV2 = value; }
            get { return PPV2.Value; }
        }

        /// <summary>
        /// 光功率输入报警阀值2
        /// </summary>
        public decimal? PIA2 = null;
        /// <summary>
        /// PIA2 is the first bound the Value_PowerIn2 setter checks. A change applies from the next
        /// input reading onward.
        /// </summary>
        public decimal Value_PIA2
        {
            set { this.PIA2 = value; }
            get { return PIA2.Value; }
        }

        /// <summary>
        /// 光功率输出报警阀值2
        /// </summary>
        public decimal? POA2 = null;
        /// <summary>
        /// POA2 is the first bound the Value_PowerOut2 setter checks. A change applies from the
        /// next output reading onward.
        /// </summary>
        public decimal Value_POA2
        {
            set { this.POA2 = value; }
            get { return POA2.Value; }
        }

        /// <summary>
        /// 监控点值2
        /// </summary>
        public decimal? MPV2 = null;
        /// <summary>
        /// Plain store. MPV2 is not used elsewhere in this class.
        /// </summary>
        public decimal Value_MPV2
        {
            set { this.MPV2 = value; }
            get { return MPV2.Value; }
        }

        /// <summary>
        /// 输入光开关阀值2
        /// </summary>
        public decimal? PIV2 = null;
        /// <summary>
        /// PIV2 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_PIV2
        {
            set { this.PIV2 = value; }
            get { return PIV2.Value; }
        }

        /// <summary>
        /// 制冷状态2
        /// </summary>
        public decimal? TEC2 = null;
        /// <summary>
        /// TEC2 is required by the history guard and is logged in each history row.
        /// </summary>
        public decimal Value_TEC2
        {
            set { this.TEC2 = value; }
            get { return TEC2.Value; }
        }

        /// <summary>
        /// 工作模式2
        /// </summary>
        public int? M2 = null;

        /// <summary>
        /// 输入光功率低告警2
        /// </summary>
        public int? AlarmPutIn2 = null;
        /// <summary>
        /// Same flag scheme for channel 2 with raise code 337 and clear code 344. These keys are
        /// shared with the levels of the Value_PowerIn2 ranges.
        /// </summary>
        public int Value_AlarmPutIn2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1, once all sixteen required fields are present.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value,1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 337 and logs event 337.
                if ((AlarmPutIn2 == 0 || AlarmPutIn2 == null) && value == 1)
                {
                    AS_AlarmPutIn2 = (int)SystemResources.ConstData.htEventLevel[337];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 337, DataDictionary.DataDefine.ht事件类型[337].ToString());
                    }
                }

                // Falling edge from exactly 1 sets level 344 and logs event 344.
                if (AlarmPutIn2 == 1 && value == 0)
                {
                    AS_AlarmPutIn2 = (int)SystemResources.ConstData.htEventLevel[344];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 344, DataDictionary.DataDefine.ht事件类型[344].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmPutIn2 = value;
            }
            // Throws until assigned.
            get { return AlarmPutIn2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmPutIn2.
        /// </summary>
        public int AS_AlarmPutIn2 = 1;

        /// <summary>
        /// 输出光功率低告警2
        /// </summary>
        public int? AlarmPutOut2 = null;
        /// <summary>
        /// Same flag scheme for channel 2 with raise code 338 and clear code 345.
        /// </summary>
        public int Value_AlarmPutOut2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1, not only on the rising edge.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 338 and logs event 338.
                if ((AlarmPutOut2 == 0 || AlarmPutOut2 == null) && value == 1)
                {
                    AS_AlarmPutOut2 = (int)SystemResources.ConstData.htEventLevel[338];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 338, DataDictionary.DataDefine.ht事件类型[338].ToString());
                    }
                }

                // Falling edge from exactly 1 sets level 345 and logs event 345.
                if (AlarmPutOut2 == 1 && value == 0)
                {
                    AS_AlarmPutOut2 = (int)SystemResources.ConstData.htEventLevel[345];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 345, DataDictionary.DataDefine.ht事件类型[345].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmPutOut2 = value;
            }
            // Throws until assigned.
            get { return AlarmPutOut2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmPutOut2.
        /// </summary>
        public int AS_AlarmPutOut2 = 1;

        /// <summary>
        /// 模块过温告警2
        /// </summary>
        public int? AlarmTModule2 = null;
        /// <summary>
        /// Same flag scheme for channel 2 with raise code 341 and clear code 348.
        /// </summary>
        public int Value_AlarmTModule2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1, subject to the guard and the "admin" account.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 341 and logs event 341.
                if ((AlarmTModule2 == 0 || AlarmTModule2 == null) && value == 1)
                {
                    AS_AlarmTModule2 = (int)SystemResources.ConstData.htEventLevel[341];


                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 341, DataDictionary.DataDefine.ht事件类型[341].ToString());
                    }
                }

                // Falling edge from exactly 1 sets level 348 and logs event 348.
                if (AlarmTModule2 == 1 && value == 0)
                {
                    AS_AlarmTModule2 = (int)SystemResources.ConstData.htEventLevel[348];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 348, DataDictionary.DataDefine.ht事件类型[348].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmTModule2 = value;
            }
            // Throws until assigned.
            get { return AlarmTModule2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmTModule2.
        /// </summary>
        public int AS_AlarmTModule2 = 1;

        /// <summary>
        /// 抽运单元过温告警2
        /// </summary>
        public int? AlarmTPump2 = null;
        /// <summary>
        /// Same flag scheme for channel 2 with raise code 342 and clear code 349.
        /// </summary>
        public int Value_AlarmTPump2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 342 and logs event 342.
                if ((AlarmTPump2 == 0 || AlarmTPump2 == null) && value == 1)
                {
                    AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[342];


                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 342, DataDictionary.DataDefine.ht事件类型[342].ToString());
                    }
                }

                // Falling edge from exactly 1 sets level 349 and logs event 349.
                if (AlarmTPump2 == 1 && value == 0)
                {
                    AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[349];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 349, DataDictionary.DataDefine.ht事件类型[349].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmTPump2 = value;
            }
            // Throws until assigned.
            get { return AlarmTPump2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmTPump2.
        /// </summary>
        public int AS_AlarmTPump2 = 1;

        /// <summary>
        /// 单元电源故障告警2
        /// </summary>
        public int? AlarmEPump2 = null;
        /// <summary>
        /// Same flag scheme for channel 2 with raise code 343 and clear code 350.
        /// </summary>
        public int Value_AlarmEPump2
        {
            set
            {
                // Created per assignment.
                ComFun fun = new ComFun();
                // History is written on each 1.
                if (value == 1)
                {
                    if (PowerIn1.HasValue && PowerOut1.HasValue && PIV1.HasValue && PTV1.HasValue
                        && PPV1.HasValue && TEC1.HasValue && MTV1.HasValue
                        && M1.HasValue && PowerIn2.HasValue && PowerOut2.HasValue && PIV2.HasValue && PTV2.HasValue
                        && PPV2.HasValue && TEC2.HasValue && MTV2.HasValue && M2.HasValue)
                    {
                        // Gain terms from the stored readings.
                        decimal d = PowerOut1.Value - PowerIn1.Value;
                        decimal l = PowerOut2.Value - PowerIn2.Value;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            fun.RecordHistroy双路EDFA(this.MachineID, this.Description, this.Value_PowerIn1, this.Value_PowerOut1, this.Value_PIV1, this.Value_PTV1, this.Value_PPV1, this.Value_TEC1, this.Value_MTV1, d, this.M1.Value, this.Value_PowerIn2, this.Value_PowerOut2, this.Value_PIV2, this.Value_PTV2, this.Value_PPV2, this.Value_TEC2, this.Value_MTV2, l, this.M2.Value, 1);
                        }
                    }
                }
                // Rising edge from 0 or null sets level 343 and logs event 343.
                if ((AlarmEPump2 == 0 || AlarmEPump2 == null) && value == 1)
                {
                    AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[343];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 343, DataDictionary.DataDefine.ht事件类型[343].ToString());
                    }
                }

                // Falling edge from exactly 1 sets level 350 and logs event 350.
                if (AlarmEPump2 == 1 && value == 0)
                {
                    AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[350];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 350, DataDictionary.DataDefine.ht事件类型[350].ToString());
                    }
                }
                // Stored after the edge checks.
                this.AlarmEPump2 = value;
            }
            // Throws until assigned.
            get { return AlarmEPump2.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only on edges of AlarmEPump2.
        /// </summary>
        public int AS_AlarmEPump2 = 1;
        /// <summary>
        /// 连接状态
        /// </summary>
        public int? Online = null;
        /// <summary>
        /// Records a drop to 0 in the connection value and writes no history rows. A return to a
        /// non-zero value logs nothing and leaves AS_Online as it was.
        /// </summary>
        public int Value_Online
        {
            set
            {
                // Created per assignment, even though it is used only on a drop.
                ComFun fun = new ComFun();
                // Needs a known previous value that differs from 0. For example, 1 then 0 logs
                // event 351, while null then 0, 0 then 0, or 1 then 2 log nothing.
                if (Online != value && value == 0 && Online != null)
                {
                    // Set on each drop. Nothing in this class sets AS_Online back.
                    AS_Online = (int)SystemResources.ConstData.htEventLevel[351];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        fun.RecordEvent(this.MachineID, this.BoardID, this.Description, 351, DataDictionary.DataDefine.ht事件类型[351].ToString());
                    }
                }
                // Stored after the comparison, which needs the previous value.
                this.Online = value;
            }
            // Throws until a connection value has been assigned.
            get { return Online.Value; }
        }

        /// <summary>
        /// Starts at 1 and changes only when Value_Online records a drop.
        /// </summary>
        public int AS_Online = 1;

        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftwareVersion = "";

        /// <summary>
        /// 硬件版本
        /// </summary>
        public string HardwareVersion = "";

        /// <summary>
        /// 序列号
        /// </summary>
        public string SN = "";

        /// <summary>
        /// 状态
        /// </summary>
        public int State = 5;

        /// <summary>
        /// Sets only the identity fields. Every reading, threshold and flag stays null, so any
        /// Value_ getter throws until its setter has run, and the first power readings fall into
        /// the else branches of their setters.
        /// </summary>
        public Model双路EDFA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
        }

        /// <summary>
        /// Not set by the constructor, so it holds default(DateTime) until assigned elsewhere.
        /// </summary>
        public System.DateTime FactoryDate;
    }
}

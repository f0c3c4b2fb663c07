/*
 * Holds the latest readings and alarm flags of one 双路SOA board, with two channels told apart by
 * the 1 and 2 suffixes, and turns changes in those flags into event and history records through
 * ComFun. Raw readings live in nullable public fields that start as null. Each Value_ property
 * wraps one of them: the getter returns .Value, and the setters of alarm-bearing readings compare
 * the old value with the new one before storing it. Alarm flags use 0 for the alarm condition and
 * 1 for normal. The module-temperature, pump-temperature, pump-current and Online setters record
 * events themselves, while the input and output alarm setters only update State_AlarmPut* and
 * leave the event to the next Value_Power* assignment on the same channel. Every RecordEvent and
 * RecordHistroy双路SOA call is made only when LoginInfo.Loginer.UserAccount equals "admin".
 */
using System;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using DataDictionary;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// Built with identity fields only. Every reading, flag and AS_ level then changes solely
    /// through the Value_ setters or direct field assignment, so the order in which a caller
    /// assigns them decides which events are raised.
    /// </summary>
    public class Model双路SOA
    {
        /// <summary>
        /// MachineID, BoardID and Description are passed to every RecordEvent call, and MachineID
        /// and Description to every history call, so the constructor must have set them before any
        /// Value_ setter runs.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public string SN = "";
        public int SlotIndex = 0;
        public string DT = "";
        public int flag = 0;

        /// <summary>
        /// The getter returns PowerIn1.Value, so it throws InvalidOperationException while PowerIn1
        /// is still null. The history calls read it only after their null checks on PowerIn1.
        /// </summary>
        public decimal Value_PowerIn1
        {
            get
            {
                return PowerIn1.Value;
            }
            // Reacts to the alarm state left by Value_AlarmPutIn1, not to the number being stored.
            // State_PowerIn1 follows State_AlarmPutIn1, and an event is written only when
            // State_PowerIn1 actually changes, so a standing alarm is reported once rather than on
            // every update. To raise the event in the same poll, set Value_AlarmPutIn1 before this
            // property.
            set
            {
                ComFun com = new ComFun();
                // The PowerIn1 != null test sends the very first assignment to the else branch.
                // Trace: Value_AlarmPutIn1 = 0, then Value_PowerIn1 is set twice. The first set
                // only stores the number. The second moves State_PowerIn1 to 光衰输入严重过低, sets
                // AS_PowerIn1 and records one event.
                if (PowerIn1 != null && State_AlarmPutIn1 == (int)事件类型.光衰输入严重过低)
                {
                    // Entered only on the change into alarm. Later assignments during the same
                    // alarm find the state already set and only store the value.
                    if (State_PowerIn1 != (int)事件类型.光衰输入严重过低)
                    {
                        // AS_PowerIn1 takes the level that ConstData.htEventLevel holds for this
                        // event code. The level and the state are updated for every user, not only
                        // for "admin".
                        AS_PowerIn1 = (int)ConstData.htEventLevel[(int)事件类型.光衰输入严重过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                           (int)事件类型.光衰输入严重过低, DataDefine.ht事件类型[(int)事件类型.光衰输入严重过低].ToString());
                        }
                        // Set after the record call, so the next assignment sees the alarm as
                        // already reported and skips this block.
                        State_PowerIn1 = (int)事件类型.光衰输入严重过低;
                    }
                }
                else
                {
                    // Recovery path. It runs when PowerIn1 was still null or State_AlarmPutIn1
                    // holds anything other than the alarm code. It writes a 事件类型.正常 event only if
                    // the alarm had been reported earlier, so no recovery row appears without a
                    // preceding alarm row.
                    if (State_PowerIn1 == (int)事件类型.光衰输入严重过低)
                    {
                        AS_PowerIn1 = (int)ConstData.htEventLevel[(int)事件类型.正常];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                               (int)事件类型.正常, DataDefine.ht事件类型[(int)事件类型.正常].ToString());
                        }

                    }
                    // Reset on every pass through the else branch, so State_PowerIn1 reads 正常
                    // whenever the alarm is not active, matching its initial value.
                    State_PowerIn1 = (int)事件类型.正常;
                }
                // Stored last because the null check above must see the previous value.
                PowerIn1 = value;
            }
        }
        public decimal Value_PowerIn2
        {
            get
            {
                return PowerIn2.Value;
            }
            // Same scheme as Value_PowerIn1 for channel 2. It follows State_AlarmPutIn2, reports
            // 光衰1输入严重过低 once on entering alarm, and reports 正常1 once on leaving it.
            set
            {
                ComFun com = new ComFun();
                // As on channel 1, the first assignment cannot raise an alarm because PowerIn2 is
                // still null at the test.
                if (PowerIn2 != null && State_AlarmPutIn2 == (int)事件类型.光衰1输入严重过低)
                {
                    if (State_PowerIn2 != (int)事件类型.光衰1输入严重过低)
                    {
                        AS_PowerIn2 = (int)ConstData.htEventLevel[(int)事件类型.光衰1输入严重过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                           (int)事件类型.光衰1输入严重过低, DataDefine.ht事件类型[(int)事件类型.光衰1输入严重过低].ToString());
                        }
                        State_PowerIn2 = (int)事件类型.光衰1输入严重过低;
                    }
                }
                else
                {
                    if (State_PowerIn2 == (int)事件类型.光衰1输入严重过低)
                    {
                        AS_PowerIn2 = (int)ConstData.htEventLevel[(int)事件类型.正常1];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                               (int)事件类型.正常1, DataDefine.ht事件类型[(int)事件类型.正常1].ToString());
                        }
                    }
                    // 正常1 is also the initial value of State_PowerIn2, so an untouched channel and
                    // a recovered one look the same.
                    State_PowerIn2 = (int)事件类型.正常1;
                }
                PowerIn2 = value;
            }
        }
        public decimal Value_PowerOut1
        {
            get
            {
                return PowerOut1.Value;
            }
            // Output-power counterpart for channel 1. It watches State_AlarmPutOut1, which
            // Value_AlarmPutOut1 sets, so that flag must be assigned first for the event to appear
            // in the same poll.
            set
            {
                ComFun com = new ComFun();
                // Trace: State_AlarmPutOut1 is already 光放输出严重过低 and PowerOut1 holds an earlier
                // reading. The first new value records 光放输出严重过低 and sets AS_PowerOut1. Further
                // values record nothing until the alarm state changes.
                if (PowerOut1 != null && State_AlarmPutOut1 == (int)事件类型.光放输出严重过低)
                {
                    if (State_PowerOut1 != (int)事件类型.光放输出严重过低)
                    {
                        AS_PowerOut1 = (int)ConstData.htEventLevel[(int)事件类型.光放输出严重过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                           (int)事件类型.光放输出严重过低, DataDefine.ht事件类型[(int)事件类型.光放输出严重过低].ToString());
                        }
                        State_PowerOut1 = (int)事件类型.光放输出严重过低;
                    }
                }
                else
                {
                    if (State_PowerOut1 == (int)事件类型.光放输出严重过低)
                    {
                        // Recovery uses 正常2 for both the level lookup and the event code.
                        AS_PowerOut1 = (int)ConstData.htEventLevel[(int)事件类型.正常2];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                               (int)事件类型.正常2, DataDefine.ht事件类型[(int)事件类型.正常2].ToString());
                        }

                    }
                    State_PowerOut1 = (int)事件类型.正常2;
                }
                PowerOut1 = value;
            }
        }
        public decimal Value_PowerOut2
        {
            get
            {
                return PowerOut2.Value;
            }
            // Channel-2 output power. It follows State_AlarmPutOut2 with 光放1输出严重过低 for the alarm
            // and 正常3 for recovery, and otherwise behaves like Value_PowerOut1.
            set
            {
                ComFun com = new ComFun();
                if (PowerOut2 != null && State_AlarmPutOut2 == (int)事件类型.光放1输出严重过低)
                {
                    if (State_PowerOut2 != (int)事件类型.光放1输出严重过低)
                    {
                        AS_PowerOut2 = (int)ConstData.htEventLevel[(int)事件类型.光放1输出严重过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                           (int)事件类型.光放1输出严重过低, DataDefine.ht事件类型[(int)事件类型.光放1输出严重过低].ToString());
                        }
                        State_PowerOut2 = (int)事件类型.光放1输出严重过低;
                    }
                }
                else
                {
                    if (State_PowerOut2 == (int)事件类型.光放1输出严重过低)
                    {
                        AS_PowerOut2 = (int)ConstData.htEventLevel[(int)事件类型.正常3];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                               (int)事件类型.正常3, DataDefine.ht事件类型[(int)事件类型.正常3].ToString());
                        }
                    }
                    // 正常3 matches the initial value of State_PowerOut2.
                    State_PowerOut2 = (int)事件类型.正常3;
                }
                PowerOut2 = value;
            }
        }
        /// <summary>
        /// From here through Value_PIAD2 and Value_POAU1 to Value_POAD2, the properties only wrap
        /// their nullable fields. Setters store without any comparison or record call, and getters
        /// throw InvalidOperationException until the field has been assigned at least once.
        /// </summary>
        public decimal Value_Gain1
        {
            get
            {
                return Gain1.Value;
            }
            set
            {
                Gain1 = value;
            }
        }
        public decimal Value_Gain2
        {
            get
            {
                return Gain2.Value;
            }
            set
            {
                Gain2 = value;
            }
        }
        public decimal Value_FGain1
        {
            get
            {
                return FGain1.Value;
            }
            set
            {
                FGain1 = value;
            }
        }
        public decimal Value_FGain2
        {
            get
            {
                return FGain2.Value;
            }
            set
            {
                FGain2 = value;
            }
        }
        /// <summary>
        /// MTV of a channel is one of the fields the alarm setters require to be non-null before
        /// writing a history snapshot. A poll that leaves it unset skips the history row without
        /// raising an error.
        /// </summary>
        public decimal Value_MTV1
        {
            get
            {
                return MTV1.Value;
            }
            set
            {
                MTV1 = value;
            }
        }
        public decimal Value_MTV2
        {
            get
            {
                return MTV2.Value;
            }
            set
            {
                MTV2 = value;
            }
        }
        /// <summary>
        /// PSW is kept as int rather than decimal. The int value is stored into the int? field as
        /// is.
        /// </summary>
        public int Value_PSW1
        {
            get
            {
                return PSW1.Value;
            }
            set
            {
                PSW1 = value;
            }
        }
        public int Value_PSW2
        {
            get
            {
                return PSW2.Value;
            }
            set
            {
                PSW2 = value;
            }
        }
        /// <summary>
        /// PPV, PTV and PIV, like TEC, MTV and Gain, are all in the null gate of the history calls.
        /// Each of them must have been assigned on a channel before that channel's alarm flags can
        /// produce history.
        /// </summary>
        public decimal Value_PPV1
        {
            get
            {
                return PPV1.Value;
            }
            set
            {
                PPV1 = value;
            }
        }
        public decimal Value_PPV2
        {
            get
            {
                return PPV2.Value;
            }
            set
            {
                PPV2 = value;
            }
        }
        public decimal Value_PTV1
        {
            get
            {
                return PTV1.Value;
            }
            set
            {
                PTV1 = value;
            }
        }
        public decimal Value_PTV2
        {
            get
            {
                return PTV2.Value;
            }
            set
            {
                PTV2 = value;
            }
        }
        public decimal Value_PIV1
        {
            get
            {
                return PIV1.Value;
            }
            set
            {
                PIV1 = value;
            }
        }
        public decimal Value_PIV2
        {
            get
            {
                return PIV2.Value;
            }
            set
            {
                PIV2 = value;
            }
        }
        /// <summary>
        /// TEC is one of the fields the history calls read through their Value_ getters, after the
        /// null gate has confirmed it is set.
        /// </summary>
        public decimal Value_TEC1
        {
            get
            {
                return TEC1.Value;
            }
            set
            {
                TEC1 = value;
            }
        }
        public decimal Value_TEC2
        {
            get
            {
                return TEC2.Value;
            }
            set
            {
                TEC2 = value;
            }
        }
        public decimal Value_PIAU1
        {
            get
            {
                return PIAU1.Value;
            }
            set
            {
                PIAU1 = value;
            }
        }
        public decimal Value_PIAU2
        {
            get
            {
                return PIAU2.Value;
            }
            set
            {
                PIAU2 = value;
            }
        }
        public decimal Value_PIAD1
        {
            get
            {
                return PIAD1.Value;
            }
            set
            {
                PIAD1 = value;
            }
        }
        public decimal Value_PIAD2
        {
            get
            {
                return PIAD2.Value;
            }
            set
            {
                PIAD2 = value;
            }
        }
        public decimal Value_POAU1
        {
            get
            {
                return POAU1.Value;
            }
            set
            {
                POAU1 = value;
            }
        }
        public decimal Value_POAU2
        {
            get
            {
                return POAU2.Value;
            }
            set
            {
                POAU2 = value;
            }
        }
        public decimal Value_POAD1
        {
            get
            {
                return POAD1.Value;
            }
            set
            {
                POAD1 = value;
            }
        }
        public decimal Value_POAD2
        {
            get
            {
                return POAD2.Value;
            }
            set
            {
                POAD2 = value;
            }
        }
        public int Value_AlarmPutIn1
        {
            get
            {
                return AlarmPutIn1.Value;
            }
            // A flag of 0 marks the alarm and 1 marks normal. This setter writes no event itself:
            // it updates AS_AlarmPutIn1 and State_AlarmPutIn1, and Value_PowerIn1 turns that state
            // into an event on its next assignment.
            set
            {
                ComFun com = new ComFun();
                {
                    // History is written on every assignment of 0, not only on the change into
                    // alarm. A poll loop that keeps reporting 0 therefore adds one row per poll.
                    if (value == 0)
                    {
                        // All channel-1 fields the snapshot uses must already hold values, or the
                        // row is skipped. The call also passes channel 2's values and M2.Value, so
                        // those fields need values as well when it runs.
                        if (PowerIn1 != null && PowerOut1 != null && PIV1 != null && PTV1 != null && PPV1 != null && TEC1 != null && MTV1 != null && M1 != null && Gain1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                                   Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                                   Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                                   Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                                   Value_MTV2, Value_Gain2, M2.Value, 1);
                            }
                        }
                    }
                    // Entering alarm: the previous flag was 1 or was never set, so the first
                    // reading of 0 also counts. A previous value other than 0, 1 or null does not
                    // match.
                    if ((AlarmPutIn1 == 1 || AlarmPutIn1 == null) && value == 0)
                    {
                        AS_AlarmPutIn1 = (int)ConstData.htEventLevel[(int)事件类型.光衰输入严重过低];
                        State_AlarmPutIn1 = (int)事件类型.光衰输入严重过低;
                    }
                    // Leaving alarm happens only on an exact 0-to-1 change. A first reading of 1,
                    // or any new value other than 0 and 1, leaves the state unchanged.
                    if (AlarmPutIn1 == 0 && value == 1 && AlarmPutIn1 != null)
                    {
                        AS_AlarmPutIn1 = (int)ConstData.htEventLevel[(int)事件类型.正常];
                        State_AlarmPutIn1 = (int)事件类型.正常;
                    }
                    // Stored last, so both transition tests compare against the previous flag.
                    AlarmPutIn1 = value;
                }
            }
        }
        public int Value_AlarmPutIn2
        {
            get
            {
                return AlarmPutIn2.Value;
            }
            // Channel-2 input alarm flag. It drives State_AlarmPutIn2 with 光衰1输入严重过低 and 正常1,
            // which Value_PowerIn2 reads on its next assignment.
            set
            {
                ComFun com = new ComFun();
                {
                    if (value == 0)
                    {
                        // The gate tests only channel-2 fields, but the history call also reads
                        // the channel-1 Value_ getters and M1.Value. Those must hold values too
                        // when the flag is 0.
                        if (PowerIn2 != null && PowerOut2 != null && PIV2 != null && PTV2 != null && PPV2 != null && TEC2 != null && MTV2 != null && M2 != null && Gain2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                                   Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                                   Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                                   Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                                   Value_MTV2, Value_Gain2, M2.Value, 1);
                            }
                        }
                    }
                    // Same entry rule as channel 1: a previous 1 or null together with a new 0.
                    if ((AlarmPutIn2 == 1 || AlarmPutIn2 == null) && value == 0)
                    {
                        AS_AlarmPutIn2 = (int)ConstData.htEventLevel[(int)事件类型.光衰1输入严重过低];
                        State_AlarmPutIn2 = (int)事件类型.光衰1输入严重过低;
                    }
                    if (AlarmPutIn2 == 0 && value == 1 && AlarmPutIn2 != null)
                    {
                        AS_AlarmPutIn2 = (int)ConstData.htEventLevel[(int)事件类型.正常1];
                        State_AlarmPutIn2 = (int)事件类型.正常1;
                    }
                    AlarmPutIn2 = value;
                }
            }
        }
        public int Value_AlarmPutOut1
        {
            get
            {
                return AlarmPutOut1.Value;
            }
            // Output alarm flag for channel 1. It sets State_AlarmPutOut1, which Value_PowerOut1
            // compares against, and writes a history snapshot on each 0.
            set
            {
                ComFun com = new ComFun();
                {
                    if (value == 0)
                    {
                        if (PowerIn1 != null && PowerOut1 != null && PIV1 != null && PTV1 != null && PPV1 != null && TEC1 != null && MTV1 != null && M1 != null && Gain1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                                   Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                                   Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                                   Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                                   Value_MTV2, Value_Gain2, M2.Value, 1);
                            }
                        }
                    }
                    // Example: flags null, 0, 0, 1. The first 0 enters alarm, the second changes
                    // nothing in the state, and the 1 restores 正常2.
                    if ((AlarmPutOut1 == 1 || AlarmPutOut1 == null) && value == 0)
                    {
                        AS_AlarmPutOut1 = (int)ConstData.htEventLevel[(int)事件类型.光放输出严重过低];
                        State_AlarmPutOut1 = (int)事件类型.光放输出严重过低;
                    }
                    if (AlarmPutOut1 == 0 && value == 1 && AlarmPutOut1 != null)
                    {
                        AS_AlarmPutOut1 = (int)ConstData.htEventLevel[(int)事件类型.正常2];
                        State_AlarmPutOut1 = (int)事件类型.正常2;
                    }
                    AlarmPutOut1 = value;
                }
            }
        }
        public int Value_AlarmPutOut2
        {
            get
            {
                return AlarmPutOut2.Value;
            }
            // Channel-2 output alarm flag, paired with Value_PowerOut2 through State_AlarmPutOut2
            // and using 光放1输出严重过低 and 正常3.
            set
            {
                ComFun com = new ComFun();
                {
                    if (value == 0)
                    {
                        if (PowerIn2 != null && PowerOut2 != null && PIV2 != null && PTV2 != null && PPV2 != null && TEC2 != null && MTV2 != null && M2 != null && Gain2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                                   Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                                   Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                                   Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                                   Value_MTV2, Value_Gain2, M2.Value, 1);
                            }
                        }
                    }
                    if ((AlarmPutOut2 == 1 || AlarmPutOut2 == null) && value == 0)
                    {
                        AS_AlarmPutOut2 = (int)ConstData.htEventLevel[(int)事件类型.光放1输出严重过低];
                        State_AlarmPutOut2 = (int)事件类型.光放1输出严重过低;
                    }
                    if (AlarmPutOut2 == 0 && value == 1 && AlarmPutOut2 != null)
                    {
                        AS_AlarmPutOut2 = (int)ConstData.htEventLevel[(int)事件类型.正常3];
                        State_AlarmPutOut2 = (int)事件类型.正常3;
                    }
                    AlarmPutOut2 = value;
                }
            }
        }
        public int Value_AlarmTModule1
        {
            get
            {
                return AlarmTModule1.Value;
            }
            // Unlike the input and output alarm setters, this one records events directly and has
            // no State_ field. The previous value in AlarmTModule1 is its only memory, so it must
            // be stored last.
            set
            {
                ComFun com = new ComFun();
                // A history snapshot is written on every 0, gated by the same channel-1 null
                // checks as the other alarm setters.
                if (value == 0)
                {
                    if (PowerIn1 != null && PowerOut1 != null && PIV1 != null && PTV1 != null && PPV1 != null && TEC1 != null && MTV1 != null && M1 != null && Gain1 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                // Example: flags 1, 0, 0, 1. The second value records 光模块温度报警, the third records
                // nothing, and the fourth records 光模块温度恢复正常. History rows come from the second and
                // third values if the channel-1 fields are set.
                if ((AlarmTModule1 == 1 || AlarmTModule1 == null) && value == 0)
                {
                    AS_AlarmTModule1 = (int)ConstData.htEventLevel[(int)事件类型.光模块温度报警];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                       (int)事件类型.光模块温度报警, DataDefine.ht事件类型[(int)事件类型.光模块温度报警].ToString());
                    }
                }
                // A recovery event requires the stored flag to be exactly 0, so a first reading of
                // 1 records nothing.
                if (AlarmTModule1 == 0 && value == 1 && AlarmTModule1 != null)
                {
                    AS_AlarmTModule1 = (int)ConstData.htEventLevel[(int)事件类型.光模块温度恢复正常];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                      (int)事件类型.光模块温度恢复正常, DataDefine.ht事件类型[(int)事件类型.光模块温度恢复正常].ToString());
                    }
                }
                AlarmTModule1 = value;
            }
        }
        public int Value_AlarmTModule2
        {
            get
            {
                return AlarmTModule2.Value;
            }
            // Channel-2 module temperature flag. It follows the same rules with 光模块1温度报警 and
            // 光模块1温度恢复正常 and gates history on the channel-2 fields.
            set
            {
                ComFun com = new ComFun();
                if (value == 0)
                {
                    if (PowerIn2 != null && PowerOut2 != null && PIV2 != null && PTV2 != null && PPV2 != null && TEC2 != null && MTV2 != null && M2 != null && Gain2 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                if ((AlarmTModule2 == 1 || AlarmTModule2 == null) && value == 0)
                {
                    AS_AlarmTModule2 = (int)ConstData.htEventLevel[(int)事件类型.光模块1温度报警];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                       (int)事件类型.光模块1温度报警, DataDefine.ht事件类型[(int)事件类型.光模块1温度报警].ToString());
                    }
                }
                if (AlarmTModule2 == 0 && value == 1 && AlarmTModule2 != null)
                {
                    AS_AlarmTModule2 = (int)ConstData.htEventLevel[(int)事件类型.光模块1温度恢复正常];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                      (int)事件类型.光模块1温度恢复正常, DataDefine.ht事件类型[(int)事件类型.光模块1温度恢复正常].ToString());
                    }
                }
                AlarmTModule2 = value;
            }
        }
        public int Value_AlarmTPump1
        {
            get
            {
                return AlarmTPump1.Value;
            }
            // Pump temperature flag for channel 1. Its event pattern matches Value_AlarmTModule1,
            // using 泵温过高 on entry and 泵温度恢复正常 on an exact 0-to-1 change.
            set
            {
                ComFun com = new ComFun();
                if (value == 0)
                {
                    if (PowerIn1 != null && PowerOut1 != null && PIV1 != null && PTV1 != null && PPV1 != null && TEC1 != null && MTV1 != null && M1 != null && Gain1 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                // A null previous value counts as normal, so a board whose first report is 0
                // records 泵温过高 at once.
                if ((AlarmTPump1 == 1 || AlarmTPump1 == null) && value == 0)
                {
                    AS_AlarmTPump1 = (int)ConstData.htEventLevel[(int)事件类型.泵温过高];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                       (int)事件类型.泵温过高, DataDefine.ht事件类型[(int)事件类型.泵温过高].ToString());
                    }
                }
                if (AlarmTPump1 == 0 && value == 1 && AlarmTPump1 != null)
                {
                    AS_AlarmTPump1 = (int)ConstData.htEventLevel[(int)事件类型.泵温度恢复正常];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                          (int)事件类型.泵温度恢复正常, DataDefine.ht事件类型[(int)事件类型.泵温度恢复正常].ToString());
                        }
                    }
                }
                AlarmTPump1 = value;
            }
        }
        public int Value_AlarmTPump2
        {
            get
            {
                return AlarmTPump2.Value;
            }
            // Channel-2 pump temperature flag, using 泵1温度过高 and 泵1温度恢复正常.
            set
            {
                ComFun com = new ComFun();
                if (value == 0)
                {
                    if (PowerIn2 != null && PowerOut2 != null && PIV2 != null && PTV2 != null && PPV2 != null && TEC2 != null && MTV2 != null && M2 != null && Gain2 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                if ((AlarmTPump2 == 1 || AlarmTPump2 == null) && value == 0)
                {
                    AS_AlarmTPump2 = (int)ConstData.htEventLevel[(int)事件类型.泵1温度过高];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                       (int)事件类型.泵1温度过高, DataDefine.ht事件类型[(int)事件类型.泵1温度过高].ToString());
                    }
                }
                if (AlarmTPump2 == 0 && value == 1 && AlarmTPump2 != null)
                {
                    AS_AlarmTPump2 = (int)ConstData.htEventLevel[(int)事件类型.泵1温度恢复正常];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordEvent(MachineID, BoardID, Description,
                                          (int)事件类型.泵1温度恢复正常, DataDefine.ht事件类型[(int)事件类型.泵1温度恢复正常].ToString());
                        }
                    }
                }

                AlarmTPump2 = value;
            }
        }
        public int Value_AlarmEPump1
        {
            get
            {
                return AlarmEPump1.Value;
            }
            // Pump current flag for channel 1. It records 泵电流过大 on entering alarm and 正常4 on an
            // exact 0-to-1 change. AS_AlarmEPump1 is updated for every user, and the events only
            // for "admin".
            set
            {
                ComFun com = new ComFun();
                if (value == 0)
                {
                    if (PowerIn1 != null && PowerOut1 != null && PIV1 != null && PTV1 != null && PPV1 != null && TEC1 != null && MTV1 != null && M1 != null && Gain1 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                if ((AlarmEPump1 == 1 || AlarmEPump1 == null) && value == 0)
                {
                    AS_AlarmEPump1 = (int)ConstData.htEventLevel[(int)事件类型.泵电流过大];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                     (int)事件类型.泵电流过大, DataDefine.ht事件类型[(int)事件类型.泵电流过大].ToString());
                    }
                }
                if (AlarmEPump1 == 0 && value == 1 && AlarmEPump1 != null)
                {
                    AS_AlarmEPump1 = (int)ConstData.htEventLevel[(int)事件类型.正常4];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                    (int)事件类型.正常4, DataDefine.ht事件类型[(int)事件类型.正常4].ToString());
                    }
                }
                AlarmEPump1 = value;
            }
        }
        public int Value_AlarmEPump2
        {
            get
            {
                return AlarmEPump2.Value;
            }
            // Channel-2 pump current flag, using 泵1电流过大 and 正常5. Like every alarm setter here, it
            // writes a history snapshot on each 0.
            set
            {
                ComFun com = new ComFun();
                if (value == 0)
                {
                    if (PowerIn2 != null && PowerOut2 != null && PIV2 != null && PTV2 != null && PPV2 != null && TEC2 != null && MTV2 != null && M2 != null && Gain2 != null)
                    {
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            com.RecordHistroy双路SOA(MachineID, Description, Value_PowerIn1,
                               Value_PowerOut1, Value_PIV1, Value_PTV1, Value_PPV1,
                               Value_TEC1, Value_MTV1, Value_Gain1, M1.Value, Value_PowerIn2,
                               Value_PowerOut2, Value_PIV2, Value_PTV2, Value_PPV2, Value_TEC2,
                               Value_MTV2, Value_Gain2, M2.Value, 1);
                        }
                    }
                }
                if ((AlarmEPump2 == 1 || AlarmEPump2 == null) && value == 0)
                {
                    AS_AlarmEPump2 = (int)ConstData.htEventLevel[(int)事件类型.泵1电流过大];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                     (int)事件类型.泵1电流过大, DataDefine.ht事件类型[(int)事件类型.泵1电流过大].ToString());
                    }
                }
                if (AlarmEPump2 == 0 && value == 1 && AlarmEPump2 != null)
                {
                    AS_AlarmEPump2 = (int)ConstData.htEventLevel[(int)事件类型.正常5];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                    (int)事件类型.正常5, DataDefine.ht事件类型[(int)事件类型.正常5].ToString());
                    }
                }
                AlarmEPump2 = value;
            }
        }
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }
            // Records 通信中断 only when a stored non-zero value changes to 0. Trace: null→0 records
            // nothing because Online is still null, 1→0 records one event, 0→0 records nothing,
            // and 0→1 records nothing.
            set
            {
                ComFun com = new ComFun();
                // Online != value compares the int? field with the int argument, which is true
                // when Online is null. The explicit Online != null test excludes that case.
                if (Online != value && value == 0 && Online != null)
                {
                    // AS_Online is changed only here, so after communication returns it keeps the
                    // 通信中断 level until it is assigned elsewhere.
                    AS_Online = (int)ConstData.htEventLevel[(int)事件类型.通信中断];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        com.RecordEvent(MachineID, BoardID, Description,
                                    (int)事件类型.通信中断, DataDefine.ht事件类型[(int)事件类型.通信中断].ToString());
                    }
                }
                Online = value;
            }
        }
        public decimal Value_INLOSS1
        {
            get
            {
                return INLOSS1.Value;
            }
            // INLOSS setters store the value with no check and record nothing.
            set
            {
                INLOSS1 = value;
            }
        }
        public decimal Value_INLOSS2
        {
            get
            {
                return INLOSS2.Value;
            }
            set
            {
                INLOSS2 = value;
            }
        }
        /// <summary>
        /// Each power field has an AS_ level, which starts at 1 and changes on the first
        /// ConstData.htEventLevel lookup, and a State_ code, which starts at the normal code its
        /// setter resets to.
        /// </summary>
        public decimal? PowerIn1 = null; public decimal AS_PowerIn1 = 1; public int State_PowerIn1 = (int)事件类型.正常;
        public decimal? PowerIn2 = null; public decimal AS_PowerIn2 = 1; public int State_PowerIn2 = (int)事件类型.正常1;
        public decimal? PowerOut1 = null; public decimal AS_PowerOut1 = 1; public int State_PowerOut1 = (int)事件类型.正常2;
        public decimal? PowerOut2 = null; public decimal AS_PowerOut2 = 1; public int State_PowerOut2 = (int)事件类型.正常3;
        /// <summary>
        /// Nullable, so a reading that was never received (null) stays distinct from zero. The
        /// history gates test these fields for null before reading them through the getters.
        /// </summary>
        public decimal? Gain1 = null;
        public decimal? Gain2 = null;
        public decimal? FGain1 = null;
        public decimal? FGain2 = null;
        public decimal? MTV1 = null;
        public decimal? MTV2 = null;
        /// <summary>
        /// M1 and M2 have no Value_ property in this class; every history call reads both as
        /// .Value.
        /// </summary>
        public int? M1 = null;
        public int? M2 = null;
        public int? PSW1 = null;
        public int? PSW2 = null;
        public decimal? PPV1 = null;
        public decimal? PPV2 = null;
        public decimal? PTV1 = null;
        public decimal? PTV2 = null;
        public decimal? PIV1 = null;
        public decimal? PIV2 = null;
        public decimal? TEC1 = null;
        public decimal? TEC2 = null;
        public decimal? PIAU1 = null;
        public decimal? PIAU2 = null;
        public decimal? PIAD1 = null;
        public decimal? PIAD2 = null;
        public decimal? POAU1 = null;
        public decimal? POAU2 = null;
        public decimal? POAD1 = null;
        public decimal? POAD2 = null;
        /// <summary>
        /// Input and output alarm flags keep both an AS_ level and a State_ code. The State_ code
        /// is what the matching Value_Power setter reads to decide on events.
        /// </summary>
        public int? AlarmPutIn1 = null; public int AS_AlarmPutIn1 = 1; public int State_AlarmPutIn1 = (int)事件类型.正常;
        public int? AlarmPutIn2 = null; public int AS_AlarmPutIn2 = 1; public int State_AlarmPutIn2 = (int)事件类型.正常1;
        public int? AlarmPutOut1 = null; public int AS_AlarmPutOut1 = 1; public int State_AlarmPutOut1 = (int)事件类型.正常2;
        public int? AlarmPutOut2 = null; public int AS_AlarmPutOut2 = 1; public int State_AlarmPutOut2 = (int)事件类型.正常3;
        /// <summary>
        /// These flags have no State_ field. The previous flag value alone decides their
        /// transitions, and a null value counts like 1.
        /// </summary>
        public int? AlarmTModule1 = null; public int AS_AlarmTModule1 = 1;
        public int? AlarmTModule2 = null; public int AS_AlarmTModule2 = 1;
        public int? AlarmTPump1 = null; public int AS_AlarmTPump1 = 1;
        public int? AlarmTPump2 = null; public int AS_AlarmTPump2 = 1;
        public int? AlarmEPump1 = null; public int AS_AlarmEPump1 = 1;
        public int? AlarmEPump2 = null; public int AS_AlarmEPump2 = 1;
        /// <summary>
        /// Online starts as null, so the first report, even 0, records no 通信中断 event.
        /// </summary>
        public int? Online = null; public int AS_Online = 1;
        public decimal? INLOSS1 = null;
        public decimal? INLOSS2 = null;
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public int State = 5;
        /// <summary>
        /// Stays at default(DateTime), which is DateTime.MinValue, until assigned.
        /// </summary>
        public DateTime FactoryDate;
        /// <summary>
        /// Sets only identity fields. Readings and flags stay null, so getters throw until they are
        /// assigned, and the first 0 on each alarm flag counts as entering alarm.
        /// </summary>
        public Model双路SOA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }


    }
}

/*
 * Holds the latest readings of one EDFA board in a rack slot and turns each new reading into alarm
 * state. Raw readings sit in nullable fields, and each Value_ property exposes one as a plain
 * number; its getter throws InvalidOperationException until that field has been set. The setters
 * for input and output power, the five alarm flags and Online compare the incoming value with
 * thresholds or with the previous value. They then update the matching AS_ level from
 * ConstData.htEventLevel and, for the two power readings, a State_ code. History rows and events
 * go through ComFun only while the logged-in account is "admin", but state and level change for
 * every user.
 */
using System;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using System.Net.NetworkInformation;
using SystemResources;
namespace NetSDK
{
    /// <summary>
    /// EDFA型号定义
    /// </summary>
    public class ModelEDFA
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_MachineID"></param>
        /// <param name="_BoardID"></param>
        /// <param name="_SlotIndex"></param>
        /// <param name="_BoardCode"></param>
        /// <param name="_Description"></param>
        public ModelEDFA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            // Only the identity fields are set here. Every reading, threshold and alarm flag keeps
            // its field initializer, so readings stay null and their Value_ getters throw until
            // the first poll assigns them.
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }

        /// <summary>
        /// 机架ID
        /// </summary>
        public int MachineID = 0;

        /// <summary>
        /// 槽位ID
        /// </summary>
        public int BoardID = 0;

        /// <summary>
        /// 模块条码
        /// </summary>
        public string BoardCode = "";

        /// <summary>
        /// 记录库新增/修改标识(1：相同，保存；2：不相同，修改)
        /// </summary>
        public int flag = 0;

        /// <summary>
        /// 模块名称
        /// </summary>
        public string Description = "";

        /// <summary>
        /// 槽位号
        /// </summary>
        public int SlotIndex = 0;

        /// <summary>
        /// 主机上次存储数据的错误时间
        /// </summary>
        public string DT = "";

        /// <summary>
        /// 输入光功率阀值
        /// </summary>
        public decimal? Rein = null;

        /// <summary>
        /// 输出光功率阀值
        /// </summary>
        public decimal? Reout = null;

        /// <summary>
        /// 输入光功率(OPRINn)
        /// </summary>
        public decimal? PowerIn = null;

        /// <summary>
        /// 告警级
        /// </summary>
        public decimal AS_PowerIn = 1;

        /// <summary>
        /// 当前告警状态
        /// </summary>
        public int State_PowerIn = 26;

        /// <summary>
        /// 输入光功率
        /// </summary>
        public decimal Value_PowerIn
        {
            // Unwraps PowerIn, so reading this before any input power has been stored throws
            // InvalidOperationException.
            get
            {
                return PowerIn.Value;
            }
            set
            {
                // A fresh ComFun is created on every assignment and used for the history and event
                // calls below.
                ComFun cf = new ComFun();
                // Three outcomes are tested in order: at or below PIA gives state 15, else at or
                // below Rein gives state 17, else state 26. PIA wins when both are crossed; with
                // PIA -10 and Rein -5, a reading of -12 lands in 15 and -7 in 17. The PowerIn !=
                // null test sends the very first reading to the last branch, so input power never
                // starts in an alarm state. A null threshold makes its comparison false.
                if (value <= PIA && PIA != null && PowerIn != null)
                {
                    // A history row is only built when every reading it passes is present, because
                    // the Value_ getters and M.Value used below throw on null.
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        // The gain comes from the new input reading the row logs. For example,
                        // out 20 and new in 1 give a gain of 19.
                        decimal 增益 = PowerOut - value ?? 0;
                        // Any other account skips the history row, yet the state update after this
                        // block still runs.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, value, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 增益, M.Value, 1);
                        }
                    }

                    // Level and state change only on entry to state 15; staying in 15 leaves them
                    // as they are. This branch records no event, only the history row.
                    if (State_PowerIn != 15)
                    {
                        AS_PowerIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[15]);
                        State_PowerIn = 15;
                    }
                }
                else if (value <= Rein && Rein != null && PowerIn != null)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        // Same gain rule as the first branch: out 18 and new in -6 give 24.
                        decimal 增益 = PowerOut - value ?? 0;

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, value, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 增益, M.Value, 1);
                        }
                    }

                    // Event 17 is recorded when coming from state 26 or 15. A reading that stays
                    // in 17 records no new event, though it still writes history and resets the
                    // level.
                    if (State_PowerIn == 26)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 17, DataDictionary.DataDefine.ht事件类型[17].ToString());
                        }
                    }
                    else if (State_PowerIn == 15)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 17, DataDictionary.DataDefine.ht事件类型[17].ToString());
                        }
                    }
                    // Level and state are set on every reading in this band, whatever the previous
                    // state was.
                    AS_PowerIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[17]);
                    State_PowerIn = 17;
                }
                else
                {
                    // Recovery depends on the previous state. From 15 only the level changes,
                    // taken from key 24, with no event. From 17 the level comes from key 26 and
                    // event 26 is recorded. From 26 the level is left alone.
                    if (State_PowerIn == 15)
                    {
                        AS_PowerIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[24]);
                    }
                    else if (State_PowerIn == 17)
                    {
                        AS_PowerIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[26]);
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 26, DataDictionary.DataDefine.ht事件类型[26].ToString());
                        }
                    }
                    // State 26 is the resting state, which is also the field's initial value.
                    State_PowerIn = 26;
                }
                // Stored last so the branch tests and the gain above still see the previous
                // reading.
                PowerIn = value;
            }
        }

        /// <summary>
        /// 输出光功率(OPROUTn)
        /// </summary>
        public decimal? PowerOut = null;

        /// <summary>
        /// 告警级
        /// </summary>
        public decimal AS_PowerOut = 1;

        /// <summary>
        /// 当前告警状态
        /// </summary>
        public int State_PowerOut = 27;

        /// <summary>
        /// 输出光功率
        /// </summary>
        public decimal Value_PowerOut
        {
            // Throws InvalidOperationException while no output power has been stored.
            get
            {
                return PowerOut.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Mirrors the input setter with its own codes: at or below POA gives state 16,
                // else at or below Reout gives 18, else 27. A previous PowerOut must exist for
                // either alarm branch, so the first output reading always lands in 27.
                if (value <= POA && POA != null && PowerOut != null)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        // The gain uses the incoming value the row logs. For example, in 3 and
                        // new out 15 give a gain of 12.
                        decimal 增益 = value - PowerIn ?? 0;

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, value, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 增益, M.Value, 1);
                        }
                    }
                    // Level and state change only on entry to 16, and this branch records no
                    // event.
                    if (State_PowerOut != 16)
                    {
                        AS_PowerOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[16]);
                        State_PowerOut = 16;
                    }
                }
                else if (value <= Reout && Reout != null && PowerOut != null)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        // Same gain rule as above: in -2 and new out 14 give 16.
                        decimal 增益 = value - PowerIn ?? 0;

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, value, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 增益, M.Value, 1);
                        }
                    }
                    // Event 18 is recorded when coming from 27 or 16, not when the reading was
                    // already in 18.
                    if (State_PowerOut == 27)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 18, DataDictionary.DataDefine.ht事件类型[18].ToString());
                        }
                    }
                    else if (State_PowerOut == 16)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 18, DataDictionary.DataDefine.ht事件类型[18].ToString());
                        }
                    }
                    AS_PowerOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[18]);
                    State_PowerOut = 18;
                }
                else
                {
                    // From 16 the level takes key 25 without an event. From 18 it takes key 27 and
                    // event 27 is recorded. From 27 only the state assignment happens.
                    if (State_PowerOut == 16)
                    {
                        AS_PowerOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[25]);
                    }
                    else if (State_PowerOut == 18)
                    {
                        AS_PowerOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[27]);
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 27, DataDictionary.DataDefine.ht事件类型[27].ToString());
                        }
                    }
                    State_PowerOut = 27;
                }
                // Stored last so the tests above compare against the previous output reading.
                PowerOut = value;
            }
        }

        /// <summary>
        /// 增益
        /// </summary>
        public decimal? Gain = null;
        /// <summary>
        /// Plain wrapper: the getter throws while Gain is null, and the setter stores the value
        /// with no alarm checks. The gains passed to history rows in this class are worked out
        /// locally from the power readings, not read from here.
        /// </summary>
        public decimal Value_Gain
        {
            get
            {
                return Gain.Value;
            }
            set
            {
                Gain = value;
            }
        }

        /// <summary>
        /// 功率(MSPWRn)
        /// </summary>
        public decimal? Power = null;
        /// <summary>
        /// Same pass-through pattern as Value_Gain, with no alarm logic.
        /// </summary>
        public decimal Value_Power
        {
            get
            {
                return Power.Value;
            }
            set
            {
                Power = value;
            }
        }

        /// <summary>
        /// 泵浦开关(PSWn)
        /// </summary>
        public int? PSW = null;
        /// <summary>
        /// Pass-through for the pump switch; the getter throws while PSW is null.
        /// </summary>
        public int Value_PSW
        {
            get
            {
                return PSW.Value;
            }
            set
            {
                PSW = value;
            }
        }

        /// <summary>
        /// 工作温度(MTVn)
        /// </summary>
        public decimal? MTV = null;
        /// <summary>
        /// MTV is one of the nine readings every history row needs. Until it is set, no power or
        /// alarm setter writes history.
        /// </summary>
        public decimal Value_MTV
        {
            get
            {
                return MTV.Value;
            }
            set
            {
                MTV = value;
            }
        }

        /// <summary>
        /// 工作温度阀值(MTUn)
        /// </summary>
        public decimal? MTU = null;
        /// <summary>
        /// Stored as given; the setter runs no alarm check.
        /// </summary>
        public decimal Value_MTU
        {
            get
            {
                return MTU.Value;
            }
            set
            {
                MTU = value;
            }
        }

        /// <summary>
        /// 工作温度阈值(MTDn)
        /// </summary>
        public decimal? MTD = null;
        /// <summary>
        /// Stored as given; the setter runs no alarm check.
        /// </summary>
        public decimal Value_MTD
        {
            get
            {
                return MTD.Value;
            }
            set
            {
                MTD = value;
            }
        }

        /// <summary>
        /// 泵浦电阻温度(PTVn)
        /// </summary>
        public decimal? PTV = null;
        /// <summary>
        /// PTV is passed to every history row, so it must be set before any row is written.
        /// </summary>
        public decimal Value_PTV
        {
            get
            {
                return PTV.Value;
            }
            set
            {
                PTV = value;
            }
        }

        /// <summary>
        /// 泵浦电阻温度阀值(PTUn)
        /// </summary>
        public decimal? PTU = null;
        /// <summary>
        /// Stored as given; the setter runs no alarm check.
        /// </summary>
        public decimal Value_PTU
        {
            get
            {
                return PTU.Value;
            }
            set
            {
                PTU = value;
            }
        }

        /// <summary>
        /// 泵浦电阻温度阈值(PTDn)
        /// </summary>
        public decimal? PTD = null;
        /// <summary>
        /// Stored as given; the setter runs no alarm check.
        /// </summary>
        public decimal Value_PTD
        {
            get
            {
                return PTD.Value;
            }
            set
            {
                PTD = value;
            }
        }

        /// <summary>
        /// 泵浦激光器温度(PPVn)
        /// </summary>
        public decimal? PPV = null;
        /// <summary>
        /// PPV is another reading each history row requires.
        /// </summary>
        public decimal Value_PPV
        {
            get
            {
                return PPV.Value;
            }
            set
            {
                PPV = value;
            }
        }

        /// <summary>
        /// 输入光功率阀值(PIAn)
        /// </summary>
        public decimal? PIA = null;
        /// <summary>
        /// PIA is the first threshold the input power setter tests, ahead of Rein. While PIA is
        /// null, that test is always false.
        /// </summary>
        public decimal Value_PIA
        {
            get
            {
                return PIA.Value;
            }
            set
            {
                PIA = value;
            }
        }

        /// <summary>
        /// 输出光功率阀值(POAn)
        /// </summary>
        public decimal? POA = null;
        /// <summary>
        /// POA plays the same role for the output power setter and is tested ahead of Reout.
        /// </summary>
        public decimal Value_POA
        {
            get
            {
                return POA.Value;
            }
            set
            {
                POA = value;
            }
        }

        /// <summary>
        /// 泵浦反馈光功率阀值
        /// </summary>
        public decimal? MPV = null;
        /// <summary>
        /// Passed to history rows as the MPV value; it must be non-null before any row is written.
        /// </summary>
        public decimal Value_MPV
        {
            get
            {
                return MPV.Value;
            }
            set
            {
                MPV = value;
            }
        }

        /// <summary>
        /// 泵浦输入电流阀值(PIVn)
        /// </summary>
        public decimal? PIV = null;
        /// <summary>
        /// PIV is the first value after the powers in each history row and is required for one to
        /// be written.
        /// </summary>
        public decimal Value_PIV
        {
            get
            {
                return PIV.Value;
            }
            set
            {
                PIV = value;
            }
        }

        /// <summary>
        /// 制冷电流(TEC)
        /// </summary>
        public decimal? TEC = null;
        /// <summary>
        /// TEC is required for history rows along with the other readings.
        /// </summary>
        public decimal Value_TEC
        {
            get
            {
                return TEC.Value;
            }
            set
            {
                TEC = value;
            }
        }

        /// <summary>
        /// 工作模式(模块过功率(MVn))
        /// </summary>
        public int? M = null;

        /// <summary>
        /// 输入光功率超阀值报警(1:无)
        /// </summary>
        public int? AlarmPutIn = null;
        /// <summary>
        /// 1 means no alarm, so a 0 assigned here is the alarm value that the setter reacts to.
        /// </summary>
        public int Value_AlarmPutIn
        {
            get
            {
                return AlarmPutIn.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Every assignment of 0 writes a history row when all nine readings are present,
                // even if the flag was already 0, so a lasting alarm keeps logging rows. The gain
                // uses the stored readings: out 17 and in 2 give 15.
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        decimal 増益 = PowerOut - PowerIn ?? 0;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 増益, M.Value, 1);
                        }
                    }
                }
                // Level key 15 and event 15 apply when the flag goes to 0 from 1 or from no
                // reading yet, so an alarm already present on the first poll is still recorded.
                if (AlarmPutIn == 1 || AlarmPutIn == null)
                {
                    if (value == 0)
                    {
                        AS_AlarmPutIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[15]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 15, DataDictionary.DataDefine.ht事件类型[15].ToString());
                        }
                    }
                }
                // Clearing needs an earlier 0; a first reading of 1 records nothing, and a
                // repeated 1 does nothing here.
                if (AlarmPutIn == 0)
                {
                    if (value == 1)
                    {
                        if (AlarmPutIn != null)
                        {
                            AS_AlarmPutIn = Convert.ToInt32(SystemResources.ConstData.htEventLevel[24]);//告警级
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 24, DataDictionary.DataDefine.ht事件类型[24].ToString());
                            }
                        }
                    }
                }
                // The flag is stored last so both transition tests see the previous value.
                AlarmPutIn = value;
            }
        }
        /// <summary>
        /// Starts at 1 and keeps its last value until a transition sets it from key 15 or 24.
        /// </summary>
        public int AS_AlarmPutIn = 1;

        /// <summary>
        /// 输出光功率超阀值报警(1:无)
        /// </summary>
        public int? AlarmPutOut = null;
        public int Value_AlarmPutOut
        {
            get
            {
                return AlarmPutOut.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Same pattern as the input flag: every 0 writes history when all readings are
                // present.
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        decimal 増益 = PowerOut - PowerIn ?? 0;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 増益, M.Value, 1);
                        }
                    }
                }
                // Raising uses key 16 and applies from 1 or from a null flag, so a first reading
                // of 0 is recorded.
                if (AlarmPutOut == 1 || AlarmPutOut == null)
                {
                    //判断处于('value'类型)正常状态
                    if (value == 0)
                    {
                        AS_AlarmPutOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[16]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 16, DataDictionary.DataDefine.ht事件类型[16].ToString());
                        }
                    }
                }
                // Clearing from 0 to 1 uses key 25 and records event 25.
                if (AlarmPutOut == 0)
                {
                    if (value == 1)
                    {
                        if (AlarmPutOut != null)
                        {
                            AS_AlarmPutOut = Convert.ToInt32(SystemResources.ConstData.htEventLevel[25]);//告警级
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 25, DataDictionary.DataDefine.ht事件类型[25].ToString());
                            }
                        }
                    }
                }
                // Stored last so the tests above see the previous flag.
                AlarmPutOut = value;
            }
        }
        /// <summary>
        /// Starts at 1 and changes only on a raise or clear transition.
        /// </summary>
        public int AS_AlarmPutOut = 1;

        /// <summary>
        /// EDFA模块内部温度告警(1:无)
        /// </summary>
        public int? AlarmTModule = null;
        public int Value_AlarmTModule
        {
            get
            {
                return AlarmTModule.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Every 0 writes a history row when all nine readings are present, like the power
                // flags.
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        decimal 増益 = PowerOut - PowerIn ?? 0;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 増益, M.Value, 1);
                        }
                    }
                }
                // Unlike the power flags, only a change from 1 raises event 19. A first reading of
                // 0, while the flag is still null, records nothing.
                if (AlarmTModule == 1)
                {
                    //判断处于('value'类型)正常状态
                    if (value == 0 && AlarmTModule != null)
                    {
                        AS_AlarmTModule = Convert.ToInt32(SystemResources.ConstData.htEventLevel[19]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 19, DataDictionary.DataDefine.ht事件类型[19].ToString());
                        }
                    }
                }
                // A change from 0 to 1 sets the level from key 28 and records event 28.
                if (AlarmTModule == 0)
                {
                    if (value == 1 && AlarmTModule != null)
                    {
                        AS_AlarmTModule = Convert.ToInt32(SystemResources.ConstData.htEventLevel[28]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 28, DataDictionary.DataDefine.ht事件类型[28].ToString());
                        }
                    }
                }
                AlarmTModule = value;
            }
        }
        /// <summary>
        /// Starts at 1 and changes only on one of the two transitions above.
        /// </summary>
        public int AS_AlarmTModule = 1;

        /// <summary>
        /// 泵浦电阻温度告警(1:无)
        /// </summary>
        public int? AlarmTPump = null;
        public int Value_AlarmTPump
        {
            get
            {
                return AlarmTPump.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Every 0 writes a history row when all nine readings are present.
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        decimal 増益 = PowerOut - PowerIn ?? 0;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 増益, M.Value, 1);
                        }
                    }
                }
                // Same rule as the module temperature flag: raise on 1 to 0 with key 20, clear on
                // 0 to 1 with key 29. A null previous flag triggers neither.
                if (AlarmTPump == 1)
                {
                    //判断处于('value'类型)正常状态
                    if (value == 0 && AlarmTPump != null)
                    {
                        AS_AlarmTPump = Convert.ToInt32(SystemResources.ConstData.htEventLevel[20]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 20, DataDictionary.DataDefine.ht事件类型[20].ToString());
                        }
                    }
                }
                if (AlarmTPump == 0)
                {
                    if (value == 1 && AlarmTPump != null)
                    { 
                        AS_AlarmTPump = Convert.ToInt32(SystemResources.ConstData.htEventLevel[29]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 29, DataDictionary.DataDefine.ht事件类型[29].ToString());
                        }
                    }
                }
                AlarmTPump = value;
            }
        }
        /// <summary>
        /// Starts at 1 and changes only on one of those transitions.
        /// </summary>
        public int AS_AlarmTPump = 1;

        /// <summary>
        /// 泵浦阀值告警(1:无)
        /// </summary>
        public int? AlarmEPump = null;
        public int Value_AlarmEPump
        {
            get
            {
                return AlarmEPump.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Every 0 writes a history row when all nine readings are present.
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV != null && PTV != null && PPV != null && TEC != null && MTV != null && MPV != null && M != null)
                    {
                        decimal 増益 = PowerOut - PowerIn ?? 0;
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordHistroyEDFA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV, Value_PTV, Value_PPV, Value_TEC, Value_MTV, Value_MPV, 増益, M.Value, 1);
                        }
                    }
                }
                // Raising needs a previous 1 and uses key 22, so a first reading of 0 records no
                // event.
                if (AlarmEPump == 1)
                {
                    //判断处于('value'类型)正常状态
                    if (value == 0 && AlarmEPump != null)
                    {
                        AS_AlarmEPump = Convert.ToInt32(SystemResources.ConstData.htEventLevel[22]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 22, DataDictionary.DataDefine.ht事件类型[22].ToString());
                        }
                    }
                }
                // A change from 0 to 1 sets the level from key 31.
                if (AlarmEPump == 0&&AlarmEPump!=null)
                {
                    if (value == 1)
                    {
                        AS_AlarmEPump = Convert.ToInt32(SystemResources.ConstData.htEventLevel[31]);//告警级
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 31, DataDictionary.DataDefine.ht事件类型[31].ToString());
                        }
                    }
                }
                AlarmEPump = value;
            }
        }
        /// <summary>
        /// Starts at 1 and changes only on one of the transitions above.
        /// </summary>
        public int AS_AlarmEPump = 1;

        /// <summary>
        /// 槽位有板否-Online
        /// </summary>
        public int? Online = null;
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }
            set
            {
                ComFun cf = new ComFun();
                // Work happens only when the stored value changes. The first assignment always
                // counts as a change, because a null int? differs from any int.
                if (Online != value)
                {
                    // Only a drop to 0 from a known value sets the level from key 191 and records
                    // event 191. A return to any other value records nothing and leaves AS_Online
                    // at its last level.
                    if (value == 0 && Online != null)
                    {
                        AS_Online = Convert.ToInt32(SystemResources.ConstData.htEventLevel[191]);
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 191, DataDictionary.DataDefine.ht事件类型[191].ToString());
                        }
                    }
                    Online = value;
                }
            }
        }
        /// <summary>
        /// Starts at 1 and is changed only when the board drops to 0.
        /// </summary>
        public int AS_Online = 1;

        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftwareVersion = "";

        /// <summary>
        /// 电路版本
        /// </summary>
        public string HardwareVersion = "";

        /// <summary>
        /// 模块序列号
        /// </summary>
        public string SN = "";

        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime FactoryDate;

        /// <summary>
        /// Set to 5 on construction; no member of this class assigns it afterwards.
        /// </summary>
        public int State = 5;
    }
};

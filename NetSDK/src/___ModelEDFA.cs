/*
 * Holds the latest readings of one mid-stage EDFA board, identified by machine, board and slot,
 * and turns changes in them into alarm levels and states. Each reading is a nullable field with a
 * Value_ property. Most of these properties only store and unwrap the value. The setters for input
 * and output power, the alarm flags and Online compare the new value with the previous one, update
 * the matching AS_ level from ConstData.htEventLevel and any State_ field, and, when the logged-in
 * account is "admin", record events or a history snapshot through ComFun. The power setters read
 * State_AlarmPutIn and State_AlarmPutOut, which only the alarm-flag setters change, so the order
 * in which a caller sets flags and powers decides which power reading sees a shutdown.
 */
using System;
using DataDictionary;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// 中间级EDFA
    /// </summary>
    public class 中间级ModelEDFA
    {
        /// <summary>
        /// Identity copied in by the constructor. MachineID, BoardID and Description are passed
        /// with every recorded event, and MachineID and Description with every history snapshot.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public string SN = "";
        public int SlotIndex = 0;
        public DateTime FactoryDate;
        public string DT = "";
        public int flag = 0;

        /// <summary>
        /// Low-power thresholds: a new power reading at or below Rein or Reout takes the low-alarm
        /// branch of its setter. While a threshold is null the low check never fires, because a
        /// lifted comparison with null is false.
        /// </summary>
        public decimal? Rein = null;
        public decimal? Reout = null;
        public decimal? PowerIn = null;
        /// <summary>
        /// The setter runs a three-way state machine on State_PowerIn before storing the value. A
        /// shutdown taken from State_AlarmPutIn wins first, then the Rein low threshold, and
        /// otherwise the reading counts as normal and any active alarm is cleared. The first two
        /// branches need the previous PowerIn to be non-null, so the first reading after
        /// construction always lands in the normal branch.
        /// </summary>
        public decimal Value_PowerIn
        {
            get
            {
                // Unwraps the nullable field. The cast throws InvalidOperationException while
                // PowerIn is still null, so a reading must be set before it is read back.
                return (decimal)this.PowerIn;
            }
            set
            {
                // Shutdown case, entered once Value_AlarmPutIn has put State_AlarmPutIn in
                // 输入光关断报警. The power value itself is not compared in this branch.
                if (PowerIn != null
                    && State_AlarmPutIn == (int)HT事件类型.输入光关断报警)
                {
                    // Entering the shutdown state logs its event once. Further readings during the
                    // same shutdown leave AS_PowerIn and State_PowerIn unchanged.
                    if (State_PowerIn != (int)HT事件类型.输入光关断报警)
                    {
                        // The level comes from ConstData.htEventLevel indexed by the event type
                        // number, the lookup used for AS_ levels throughout the class.
                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光关断报警];
                        // Events are written only when the logged-in account is "admin". The AS_
                        // and State_ updates around it happen for every account.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光关断报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光关断报警].ToString());
                        }
                        State_PowerIn = (int)HT事件类型.输入光关断报警;
                    }

                }
                else if (value <= Rein && Rein != null && Rein != null && PowerIn != null)
                {
                    // Low branch, reached when the new value is at or below Rein, e.g. Rein = -25
                    // and value = -27.5. Coming from the normal state logs the low alarm, and
                    // staying low logs nothing more.
                    if (State_PowerIn == (int)HT事件类型.输入光低报警恢复)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光低报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光低报警].ToString());
                        }
                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光低报警];
                    }
                    else if (State_PowerIn == (int)HT事件类型.输入光关断报警)
                    {
                        // Leaving a shutdown straight into low power logs the shutdown recovery
                        // first and the low alarm after it. AS_PowerIn ends at the 输入光低报警 level
                        // set below.
                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光关断恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光关断恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光关断恢复].ToString());
                        }

                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光低报警];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光低报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光低报警].ToString());
                        }
                    }
                    // Whatever the previous state, a low reading leaves State_PowerIn at 输入光低报警,
                    // which keeps the next low reading from logging again.
                    State_PowerIn = (int)HT事件类型.输入光低报警;

                }
                else
                {
                    // Normal branch: the value is above Rein, Rein is null, or there is no
                    // previous reading. Each active alarm is cleared with its own recovery event
                    // and level.
                    if (State_PowerIn == (int)HT事件类型.输入光关断报警)
                    {
                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光关断恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光关断恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光关断恢复].ToString());
                        }
                    }
                    else if (State_PowerIn == (int)HT事件类型.输入光低报警)
                    {
                        AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输入光低报警恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输入光低报警恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输入光低报警恢复].ToString());
                        }
                    }
                    // This is also the state the field starts in, so a normal first reading logs
                    // nothing.
                    State_PowerIn = (int)HT事件类型.输入光低报警恢复;
                }

                // Stored last because every check above compares against the previous PowerIn.
                this.PowerIn = value;
            }
        }

        /// <summary>
        /// Severity level of the input-power status, taken from ConstData.htEventLevel for the last
        /// logged transition. It starts at 1 before any event.
        /// </summary>
        public decimal AS_PowerIn = 1;
        /// <summary>
        /// Starts at 输入光低报警恢复, the normal state, so the normal branch of the setter has nothing to
        /// clear on the first reading.
        /// </summary>
        public int State_PowerIn = (int)HT事件类型.输入光低报警恢复;

        public decimal? PowerOut = null;
        /// <summary>
        /// Output-side twin of Value_PowerIn. It uses the same three-branch logic, driven by
        /// State_AlarmPutOut and the Reout threshold, and updates AS_PowerOut and State_PowerOut.
        /// </summary>
        public decimal Value_PowerOut
        {
            get
            {
                return (decimal)this.PowerOut;
            }
            set
            {
                // Shutdown branch driven by State_AlarmPutOut, which only Value_AlarmPutOut
                // changes.
                if (PowerOut != null
                    && State_AlarmPutOut == (int)HT事件类型.输出光关断报警)
                {
                    if (State_PowerOut != (int)HT事件类型.输出光关断报警)
                    {
                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光关断报警];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光关断报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光关断报警].ToString());
                        }
                        State_PowerOut = (int)HT事件类型.输出光关断报警;
                    }

                }
                else if (value <= Reout && Reout != null && Reout != null && PowerOut != null)
                {
                    // For example, Reout = 10 and a reading of 8.2 after a normal state logs
                    // 输出光低报警 once.
                    if (State_PowerOut == (int)HT事件类型.输出光低报警恢复)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光低报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光低报警].ToString());
                        }
                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光低报警];
                    }
                    else if (State_PowerOut == (int)HT事件类型.输出光关断报警)
                    {
                        // As on the input side, a shutdown that ends while the reading is still at
                        // or below Reout logs recovery and then the low alarm. AS_PowerOut keeps
                        // the low-alarm level.
                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光关断恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光关断恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光关断恢复].ToString());
                        }

                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光低报警];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光低报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光低报警].ToString());
                        }
                    }
                    State_PowerOut = (int)HT事件类型.输出光低报警;

                }
                else
                {
                    if (State_PowerOut == (int)HT事件类型.输出光关断报警)
                    {
                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光关断恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光关断恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光关断恢复].ToString());
                        }
                    }
                    else if (State_PowerOut == (int)HT事件类型.输出光低报警)
                    {
                        AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)HT事件类型.输出光低报警恢复];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.输出光低报警恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.输出光低报警恢复].ToString());
                        }
                    }
                    // The normal state. It is also the initial value, so a first normal output
                    // reading logs nothing.
                    State_PowerOut = (int)HT事件类型.输出光低报警恢复;
                }
                // Stored after the checks so the next call compares against this reading.
                this.PowerOut = value;
            }
        }
        /// <summary>
        /// Same role as AS_PowerIn, for output power. Like AS_PowerIn it is decimal, while the
        /// alarm-flag levels are int.
        /// </summary>
        public decimal AS_PowerOut = 1;
        public int State_PowerOut = (int)HT事件类型.输出光低报警恢复;

        public decimal? Gain = null;
        /// <summary>
        /// From here on most Value_ properties are plain wrappers: the setter stores the value
        /// without any check, and the getter casts the nullable field back, throwing
        /// InvalidOperationException while it is null. Gain is not read by the history snapshots,
        /// which compute their own gain from the powers.
        /// </summary>
        public decimal Value_Gain
        {
            get
            {
                return (decimal)this.Gain;
            }
            set
            {
                this.Gain = value;
            }
        }

        public decimal? Power = null;
        public decimal Value_Power
        {
            get
            {
                return (decimal)this.Power;
            }
            set
            {
                this.Power = value;
            }
        }
        public decimal? MTV = null;
        public decimal Value_MTV
        {
            get
            {
                return (decimal)this.MTV;
            }
            set
            {
                this.MTV = value;
            }
        }
        public decimal? MTU = null;
        public decimal Value_MTU
        {
            get
            {
                return (decimal)this.MTU;
            }
            set
            {
                this.MTU = value;
            }
        }
        public decimal? MTD = null;
        public decimal Value_MTD
        {
            get
            {
                return (decimal)this.MTD;
            }
            set
            {
                this.MTD = value;
            }
        }
        /// <summary>
        /// PSW1 and PSW2 are int? where the neighbouring readings are decimal?. Their wrappers
        /// behave the same way.
        /// </summary>
        public int? PSW1 = null;
        public int Value_PSW1
        {
            get
            {
                return (int)this.PSW1;
            }
            set
            {
                this.PSW1 = value;
            }
        }
        public int? PSW2 = null;
        public int Value_PSW2
        {
            get
            {
                return (int)this.PSW2;
            }
            set
            {
                this.PSW2 = value;
            }
        }
        public decimal? PTV1 = null;
        public decimal Value_PTV1
        {
            get
            {
                return (decimal)this.PTV1;
            }
            set
            {
                this.PTV1 = value;
            }
        }
        public decimal? PTV2 = null;
        public decimal Value_PTV2
        {
            get
            {
                return (decimal)this.PTV2;
            }
            set
            {
                this.PTV2 = value;
            }
        }
        public decimal? PTU1 = null;
        public decimal Value_PTU1
        {
            get
            {
                return (decimal)this.PTU1;
            }
            set
            {
                this.PTU1 = value;
            }
        }
        public decimal? PTU2 = null;
        public decimal Value_PTU2
        {
            get
            {
                return (decimal)this.PTU2;
            }
            set
            {
                this.PTU2 = value;
            }
        }
        public decimal? PTD1 = null;
        public decimal Value_PTD1
        {
            get
            {
                return (decimal)this.PTD1;
            }
            set
            {
                this.PTD1 = value;
            }
        }
        public decimal? PTD2 = null;
        public decimal Value_PTD2
        {
            get
            {
                return (decimal)this.PTD2;
            }
            set
            {
                this.PTD2 = value;
            }
        }
        public decimal? PPV1 = null;
        public decimal Value_PPV1
        {
            get
            {
                return (decimal)this.PPV1;
            }
            set
            {
                this.PPV1 = value;
            }
        }
        public decimal? PPV2 = null;
        public decimal Value_PPV2
        {
            get
            {
                return (decimal)this.PPV2;
            }
            set
            {
                this.PPV2 = value;
            }
        }
        public decimal? PIA = null;
        public decimal Value_PIA
        {
            get
            {
                return (decimal)this.PIA;
            }
            set
            {
                this.PIA = value;
            }
        }
        public decimal? POA = null;
        public decimal Value_POA
        {
            get
            {
                return (decimal)this.POA;
            }
            set
            {
                this.POA = value;
            }
        }
        public decimal? MPV = null;
        public decimal Value_MPV
        {
            get
            {
                return (decimal)this.MPV;
            }
            set
            {
                this.MPV = value;
            }
        }
        public decimal? PIV1 = null;
        public decimal Value_PIV1
        {
            get
            {
                return (decimal)this.PIV1;
            }
            set
            {
                this.PIV1 = value;
            }
        }
        public decimal? PIV2 = null;
        public decimal Value_PIV2
        {
            get
            {
                return (decimal)this.PIV2;
            }
            set
            {
                this.PIV2 = value;
            }
        }
        public decimal? TEC1 = null;
        public decimal Value_TEC1
        {
            get
            {
                return (decimal)this.TEC1;
            }
            set
            {
                this.TEC1 = value;
            }
        }
        public decimal? TEC2 = null;
        public decimal Value_TEC2
        {
            get
            {
                return (decimal)this.TEC2;
            }
            set
            {
                this.TEC2 = value;
            }
        }

        /// <summary>
        /// Has no Value_ wrapper. The history snapshots pass M.Value, which does not throw there
        /// because M is checked for null first.
        /// </summary>
        public int? M = null;

        public int? AlarmPutIn = null;
        /// <summary>
        /// The flag treats 0 as alarm and 1 as normal. Each set to 0 may write a history snapshot.
        /// Transitions move State_AlarmPutIn, which the Value_PowerIn setter reads to enter or
        /// leave its shutdown branch.
        /// </summary>
        public int Value_AlarmPutIn
        {
            get
            {
                return (int)this.AlarmPutIn;
            }
            set
            {
                // A history row is written on every set to 0, not only on the change to 0, so a
                // flag that stays at 0 adds one row per update.
                if (value == 0)
                {
                    // Every reading the snapshot passes must be known, because the Value_ getters
                    // used below throw on null. Readings such as PTU1, PIA, MPV or Gain are
                    // neither checked nor recorded.
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        // Gain is taken as output minus input power, e.g. PowerIn = 3.5 and
                        // PowerOut = 17.2 give 13.7.
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            // The final argument is the constant 1 in every snapshot call of this
                            // class.
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                 this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                 this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }

                    }
                }

                // Entering the alarm from normal or from no previous value, so a first reading of
                // 0 raises the shutdown state at once.
                if ((AlarmPutIn == 1 || AlarmPutIn == null) && value == 0)
                {
                    AS_AlarmPutIn = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.输入光关断报警];
                    State_AlarmPutIn = (int)SystemResources.HT事件类型.输入光关断报警;
                }
                // Recovery needs a previous 0, so a first reading of 1 leaves the initial
                // recovered state as it is. The != null test is already implied by AlarmPutIn ==
                // 0.
                if (AlarmPutIn == 0 && value == 1 && AlarmPutIn != null)
                {
                    AS_AlarmPutIn = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.输入光关断恢复];
                    State_AlarmPutIn = (int)SystemResources.HT事件类型.输入光关断恢复;
                }

                // Stored after the checks, which compare against the previous flag.
                this.AlarmPutIn = value;
            }
        }
        /// <summary>
        /// Level of the last input-shutdown transition. No event is logged in this setter; the
        /// shutdown event is logged by the Value_PowerIn setter on its next call that has a known
        /// previous reading.
        /// </summary>
        public int AS_AlarmPutIn = 1;
        /// <summary>
        /// Starts in the recovered state, so Value_PowerIn begins outside its shutdown branch.
        /// </summary>
        public int State_AlarmPutIn = (int)HT事件类型.输入光关断恢复;

        public int? AlarmPutOut = null;
        /// <summary>
        /// Output-side twin of Value_AlarmPutIn. It follows the same snapshot rule and transitions
        /// and feeds State_AlarmPutOut, which the Value_PowerOut setter reads.
        /// </summary>
        public int Value_AlarmPutOut
        {
            get
            {
                return (int)this.AlarmPutOut;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                 this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                 this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }
                    }
                }
                if ((AlarmPutOut == 1 || AlarmPutOut == null) && value == 0)
                {
                    AS_AlarmPutOut = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.输出光关断报警];
                    State_AlarmPutOut = (int)SystemResources.HT事件类型.输出光关断报警;
                }
                if (AlarmPutOut == 0 && value == 1 && AlarmPutOut != null)
                {
                    AS_AlarmPutOut = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.输出光关断恢复];
                    State_AlarmPutOut = (int)SystemResources.HT事件类型.输出光关断恢复;
                }
                this.AlarmPutOut = value;
            }
        }
        public int AS_AlarmPutOut = 1;
        public int State_AlarmPutOut = (int)HT事件类型.输出光关断恢复;

        public int? AlarmTModule = null;
        /// <summary>
        /// Module-temperature flag with the same snapshot and transition rules as the shutdown
        /// flags. It only updates AS_AlarmTModule: there is no State_ field and no event is logged.
        /// </summary>
        public int Value_AlarmTModule
        {
            get
            {
                return (int)this.AlarmTModule;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);

                        }
                    }
                }
                // A change from 1 or unknown to 0 sets the alarm level.
                if ((AlarmTModule == 1 || AlarmTModule == null) && value == 0)
                {
                    AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.模块温度报警];

                }
                // Only a real change from 0 to 1 sets the recovery level.
                if (AlarmTModule == 0 && value == 1 && AlarmTModule != null)
                {
                    AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.模块温度恢复];
                }
                this.AlarmTModule = value;
            }
        }
        /// <summary>
        /// Stays at 1 until the first alarm.
        /// </summary>
        public int AS_AlarmTModule = 1;

        public int? AlarmTPump1 = null;
        /// <summary>
        /// Pump 1 temperature flag, handled like Value_AlarmTModule apart from the recovery test
        /// below.
        /// </summary>
        public int Value_AlarmTPump1
        {
            get
            {
                return (int)this.AlarmTPump1;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }
                    }
                }
                if ((AlarmTPump1 == 1 || AlarmTPump1 == null) && value == 0)
                {
                    AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦1温度报警];
                }
                // Unlike the other alarms, a first reading of 1 with no previous value also counts
                // as recovery here.
                if ((AlarmTPump1 == 0 || AlarmTPump1 == null) && value == 1)
                {
                    // Example: a first set of 1 on a new object moves AS_AlarmTPump1 from 1 to the
                    // 泵浦1温度恢复 level.
                    AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦1温度恢复];
                }
                this.AlarmTPump1 = value;
            }
        }
        public int AS_AlarmTPump1 = 1;
        public int? AlarmTPump2 = null;
        /// <summary>
        /// Pump 2 temperature flag. Unlike pump 1, its recovery needs a previous 0.
        /// </summary>
        public int Value_AlarmTPump2
        {
            get
            {
                return (int)this.AlarmTPump2;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }
                    }
                }
                if ((AlarmTPump2 == 1 || AlarmTPump2 == null) && value == 0)
                {
                    AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦2温度报警];
                }
                if (AlarmTPump2 == 0 && value == 1 && AlarmTPump2 != null)
                {
                    AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦2温度恢复];
                }
                this.AlarmTPump2 = value;
            }
        }
        public int AS_AlarmTPump2 = 1;
        public int? AlarmEPump1 = null;
        /// <summary>
        /// Pump 1 current flag. Besides the snapshot and the AS_ level, it logs an event for each
        /// alarm and recovery transition when the account is "admin".
        /// </summary>
        public int Value_AlarmEPump1
        {
            get
            {
                return (int)this.AlarmEPump1;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        //加入数据到历史纪录
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                 this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                 this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }

                    }
                }
                // Example: a new object receiving 0 logs 泵浦1电流报警, and a second 0 adds only another
                // history row.
                if ((AlarmEPump1 == 1 || AlarmEPump1 == null) && value == 0)
                {
                    AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦1电流报警];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun comfun = new ComFun();
                        comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.泵浦1电流报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.泵浦1电流报警].ToString());
                    }

                }
                // A change from 0 to 1 logs the recovery; 1 followed by 1 logs nothing.
                if (AlarmEPump1 == 0 && value == 1 && AlarmEPump1 != null)
                {
                    AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦1电流恢复];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun comfun = new ComFun();
                        comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.泵浦1电流恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.泵浦1电流恢复].ToString());
                    }
                }
                this.AlarmEPump1 = value;
            }
        }
        public int AS_AlarmEPump1 = 1;
        public int? AlarmEPump2 = null;
        /// <summary>
        /// Pump 2 current flag, with the same rules as Value_AlarmEPump1.
        /// </summary>
        public int Value_AlarmEPump2
        {
            get
            {
                return (int)this.AlarmEPump2;
            }
            set
            {
                if (value == 0)
                {
                    if (PowerIn != null && PowerOut != null && PIV1 != null && PIV2 != null && PTV1 != null && PTV2 != null && PPV1 != null && PPV2 != null && TEC1 != null && TEC2 != null && MTV != null && M != null)
                    {
                        decimal powerGain = (decimal)(PowerOut - PowerIn);
                        //加入数据到历史纪录
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ComFun comfun = new ComFun();
                            comfun.RecordHistroy中间级EDFA(MachineID, Description, this.Value_PowerIn, this.Value_PowerOut,
                                this.Value_PIV1, this.Value_PIV2, this.Value_PTV1, this.Value_PTV2, this.Value_PPV1, this.Value_PPV2,
                                this.Value_TEC1, this.Value_TEC2, this.Value_MTV, powerGain, this.M.Value, 1);
                        }

                    }
                }
                // Same alarm entry rule as pump 1: a previous 1 or unknown value, and a new 0.
                if ((AlarmEPump2 == 1 || AlarmEPump2 == null) && value == 0)
                {
                    AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦2电流报警];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun comfun = new ComFun();
                        comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.泵浦2电流报警, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.泵浦2电流报警].ToString());
                    }
                }
                if (AlarmEPump2 == 0 && value == 1 && AlarmEPump2 != null)
                {
                    AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[(int)SystemResources.HT事件类型.泵浦2电流恢复];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun comfun = new ComFun();
                        comfun.RecordEvent(MachineID, BoardID, Description, (int)SystemResources.HT事件类型.泵浦2电流恢复, DataDefine.ht事件类型[(int)SystemResources.HT事件类型.泵浦2电流恢复].ToString());
                    }
                }
                this.AlarmEPump2 = value;
            }
        }
        public int AS_AlarmEPump2 = 1;

        /// <summary>
        /// Connection flag; Value_Online treats 0 as offline.
        /// </summary>
        public int? Online = null;
        /// <summary>
        /// Only a drop to 0 from a known non-zero value is handled: the first reading never alarms,
        /// and coming back online restores AS_Online to its initial level without logging an
        /// event.
        /// </summary>
        public int Value_Online
        {
            get
            {
                return (int)this.Online;
            }
            set
            {
                // Example: Online 1 then 0 logs event 192. Null then 0 logs nothing, and 0 then 0
                // fails the Online != value test.
                if ((Online != value) && (value == 0) && Online != null)
                {
                    // Event type 192 is used both as the index into htEventLevel and as the key
                    // for its text in DataDefine.ht事件类型.
                    AS_Online = (int)SystemResources.ConstData.htEventLevel[192];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun comfun = new ComFun();
                        comfun.RecordEvent(MachineID, BoardID, Description, 192, DataDefine.ht事件类型[192].ToString());
                    }
                }
                else if (Online == 0 && value != 0)
                {
                    AS_Online = 1;
                }
                this.Online = value;
            }
        }
        public int AS_Online = 1;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";

        public int State = 5;

        /// <summary>
        /// Sets only the identity fields. Every reading, flag and threshold stays null, and every
        /// AS_ and State_ field keeps its initializer, so the first update of each reading follows
        /// the first-reading rules of its setter.
        /// </summary>
        public 中间级ModelEDFA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
        }
    }
}

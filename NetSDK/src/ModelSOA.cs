/*
 * Holds the latest readings for one board of a chassis and turns changes in its alarm flags into
 * alarm levels, event records and history snapshots. All of this logic sits in the Value_ property
 * setters; writing the nullable fields directly skips it. Each alarm setter compares the new flag
 * with the stored one, moves the matching State_ and AS_ fields, and calls ComFun.RecordEvent or
 * ComFun.RecordHistroySOA only while the logged-in account is "admin". Value_PowerIn and
 * Value_PowerOut read State_AlarmPutIn and State_AlarmPutOut, so the alarm flags must be written
 * before the power readings for the power state to reflect the same poll. Every Value_ getter
 * unwraps a nullable field and throws while that field is still null.
 */
using System;
									
									
									
									
									using SystemResources;
									
									using DataDictionary;
									using MonitorOnline.BLL;
									namespace NetSDK
									
									{
									
									    /// <summary>
									    /// Instances start with every reading and flag null. A null
									    /// field marks that no reading has arrived yet, and the
									    /// alarm setters use this to tell a first reading from a
									    /// change.
									    /// </summary>
									    public class ModelSOA
									    {
									        /// <summary>
									        /// 所属机箱ID
									        /// </summary>
									        public int MachineID = 0;
									        /// <summary>
									        /// 板卡ID
									        /// </summary>
									        public int BoardID = 0;
									        /// <summary>
									        /// 板卡编码
									        /// </summary>
									        public string BoardCode = "";
									        /// <summary>
									        /// 摘要
									        /// </summary>
									        public string Description = "";
									        /// <summary>
									        /// 序列号
									        /// </summary>
									        public string SN = "";
									        /// <summary>
									        /// 板卡位置
									        /// </summary>
									        public int SlotIndex = 0;
									        /// <summary>
									        /// 时间
									        /// </summary>
									        public string DT = "";
									        /// <summary>
									        /// 单板更改标示：1表示有变动
									        /// </summary>
									        public int flag = 0;
									
									
									        /// <summary>
									        /// 输入光功率
									        /// </summary>
									        public decimal? PowerIn = null;
									        /// <summary>
									        /// Alarm level for input power. It starts at 1 and is
									        /// overwritten with the ConstData.htEventLevel entry
									        /// for LOS or RestoreLOS only when State_PowerIn
									        /// actually switches between those two.
									        /// </summary>
									        public decimal AS_PowerIn = 1;
									        /// <summary>
									        /// Last reported input-power state, LOS or RestoreLOS.
									        /// The setter compares against it, so a lasting alarm
									        /// records one LOS event rather than one per reading.
									        /// </summary>
									        public int State_PowerIn = (int)eAlarmType.RestoreLOS;
									        /// <summary>
									        /// The getter throws InvalidOperationException while
									        /// PowerIn is null. The setter never tests the new
									        /// value: whether input power is in LOS comes from
									        /// State_AlarmPutIn, which Value_AlarmPutIn sets, and
									        /// the value itself is only stored at the end.
									        /// </summary>
									        public decimal Value_PowerIn { get { return this.PowerIn.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            // Worked case: when a previous reading exists and
									            // State_AlarmPutIn is LOS, the first such write
									            // raises LOS, and later writes find State_PowerIn
									            // already LOS and do nothing. While PowerIn is still
									            // null, on the first write after construction, this
									            // branch is skipped even if the input alarm is
									            // active, so LOS is raised no earlier than the
									            // second write.
									            if (this.PowerIn != null && this.State_AlarmPutIn == (int)eAlarmType.LOS)
									            {
									                if (this.State_PowerIn != (int)eAlarmType.LOS)
									                {
									                    this.AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.LOS];
									                    // Only the "admin" account records events. For any
									                    // other account the level and state still change, so
									                    // the transition is used up and will not be recorded
									                    // later.
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.LOS, DataDefine.ht事件类型[(int)eAlarmType.LOS].ToString());//记录告警事件
									                    }
									                    this.State_PowerIn = (int)eAlarmType.LOS;
									                }
									            }
									            else
									            {
									                // Reached when the input alarm is not LOS, or on the
									                // first write. A restore event is recorded only if
									                // the last state was LOS, so RestoreLOS followed by
									                // RestoreLOS records nothing.
									                if (this.State_PowerIn == (int)eAlarmType.LOS)
									            {
									                this.AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreLOS];
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RestoreLOS, DataDefine.ht事件类型[(int)eAlarmType.RestoreLOS].ToString());//记录告警事件
									
									                }
									                 
									            }
									                // Set on every pass through this branch, including
									                // the first write, which keeps State_PowerIn at
									                // RestoreLOS while no alarm is active.
									                this.State_PowerIn = (int)eAlarmType.RestoreLOS;
									            }
									            // Stored after the checks, so the null test above
									            // sees the previous reading and not this one.
									            this.PowerIn = value;
									        }
									        }
									
									        /// <summary>
									        /// 输出光功率
									        /// </summary>
									        public decimal? PowerOut = null;
									        public decimal AS_PowerOut = 1;
									        public int State_PowerOut = (int)eAlarmType.RestoreLOUT;
									        /// <summary>
									        /// Same scheme as Value_PowerIn, using LOUT and
									        /// RestoreLOUT. The output alarm state comes from
									        /// State_AlarmPutOut, AS_PowerOut and State_PowerOut
									        /// change only on a transition, and the getter throws
									        /// while PowerOut is null.
									        /// </summary>
									        public decimal Value_PowerOut { get { return this.PowerOut.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            // A first write, with PowerOut still null, never
									            // raises LOUT. A later write with State_AlarmPutOut
									            // at LOUT raises it once, and repeated writes do
									            // nothing.
									            if (this.PowerOut != null && this.State_AlarmPutOut == (int)eAlarmType.LOUT)
									            {
									                if (this.State_PowerOut != (int)eAlarmType.LOUT)
									                {
									                    this.AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.LOUT];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.LOUT, DataDefine.ht事件类型[(int)eAlarmType.LOUT].ToString());//记录告警事件
									                    }
									                    this.State_PowerOut = (int)eAlarmType.LOUT;
									                }
									            }
									            else
									            {
									                if (this.State_PowerOut == (int)eAlarmType.LOUT)
									                {
									                    this.AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreLOUT];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RestoreLOUT, DataDefine.ht事件类型[(int)eAlarmType.RestoreLOUT].ToString());//记录告警事件
									                    }
									                }
									                // Set unconditionally, so any write while the output
									                // alarm is inactive leaves the state at RestoreLOUT.
									                this.State_PowerOut = (int)eAlarmType.RestoreLOUT;
									            }
									            this.PowerOut = value;
									        }
									        }
									
									
									        /// <summary>
									        /// 目标增益
									        /// </summary>
									        public decimal? Gain = null;
									        /// <summary>
									        /// Gain and the similar wrappers below (FGain, MTV,
									        /// PSW, PPV, PTV, PIV, TEC, PIAU, PIAD, POAU, POAD)
									        /// only store on set. Their getters throw
									        /// InvalidOperationException while the field is null,
									        /// and no alarm or event handling is attached.
									        /// </summary>
									        public decimal Value_Gain { get { return this.Gain.Value; }
									            set { this.Gain = value; }
									        }
									
									        /// <summary>
									        /// 实际增益
									        /// </summary>
									        public decimal? FGain = null;
									        public decimal Value_FGain { get { return this.FGain.Value; }
									            set { this.FGain = value; }
									        }
									
									        /// <summary>
									        /// 目标温度
									        /// </summary>
									        public decimal? MTV = null;
									        /// <summary>
									        /// Before any alarm setter writes a history snapshot,
									        /// MTV must be non-null together with PowerIn,
									        /// PowerOut, PIV, PTV, PPV, TEC, M and Gain. FGain, PSW
									        /// and the limit fields are not part of that check.
									        /// </summary>
									        public decimal Value_MTV { get { return this.MTV.Value; }
									            set { this.MTV = value; }
									        }
									
									        /// <summary>
									        /// 工作状态
									        /// </summary>
									        public int? M = null;
									
									        /// <summary>
									        /// 泵浦开关
									        /// </summary>
									        public int? PSW = null;
									        public int Value_PSW { get { return this.PSW.Value; }
									            set { this.PSW = value; }
									        }
									
									        /// <summary>
									        /// 泵浦激光器目标偏置驱动电流
									        /// </summary>
									        public decimal? PPV = null;
									        public decimal Value_PPV { get { return this.PPV.Value; }
									            set { this.PPV = value; }
									        }
									
									        /// <summary>
									        /// 泵浦激光器目标工作温度
									        /// </summary>
									        public decimal? PTV = null;
									        public decimal Value_PTV { get { return this.PTV.Value; }
									            set { this.PTV = value; }
									        }
									
									        /// <summary>
									        /// 光探测器的镜像电流，即输入光功率对应的镜像电流值
									        /// </summary>
									        public decimal? PIV = null;
									        public decimal Value_PIV { get { return this.PIV.Value; }
									            set { this.PIV = value; }
									        }
									
									        /// <summary>
									        /// 激光器制冷电压
									        /// </summary>
									        public decimal? TEC = null;
									        public decimal Value_TEC { get { return this.TEC.Value; }
									            set { this.TEC = value; }
									        }
									
									        /// <summary>
									        /// 光探测器镜像电流上限设置值
									        /// </summary>
									        public decimal? PIAU = null;
									        public decimal Value_PIAU { get { return this.PIAU.Value; }
									            set { this.PIAU = value; }
									        }
									
									        /// <summary>
									        /// 光探测器镜像电流下限设置值
									        /// </summary>
									        public decimal? PIAD = null;
									        public decimal Value_PIAD { get { return this.PIAD.Value; }
									            set { this.PIAD = value; }
									        }
									
									        /// <summary>
									        /// 输出光功率高门限设置值
									        /// </summary>
									        public decimal? POAU = null;
									        public decimal Value_POAU { get { return this.POAU.Value; }
									            set { this.POAU = value; }
									        }
									
									        /// <summary>
									        /// 输出光功率低门限设置值
									        /// </summary>
									        public decimal? POAD = null;
									        public decimal Value_POAD { get { return this.POAD.Value; }
									            set { this.POAD = value; }
									        }
									
									        /// <summary>
									        /// 本端LOS是否影响远端开关是否开启，1为影响，0为不影响
									        /// </summary>
									        public int? INLOSS = null;
									
									        /// <summary>
									        /// 输入光功率低告警信号
									        /// </summary>
									        public int? AlarmPutIn = null;
									        /// <summary>
									        /// Alarm level for AlarmPutIn. It is taken from
									        /// htEventLevel under LOS when the flag drops to 0, and
									        /// under RestoreLOS when it returns to 1.
									        /// </summary>
									        public int AS_AlarmPutIn = 1;
									        /// <summary>
									        /// Written only by Value_AlarmPutIn and read by
									        /// Value_PowerIn to decide whether input power is in
									        /// LOS.
									        /// </summary>
									        public int State_AlarmPutIn = (int)eAlarmType.RestoreLOS;
									        /// <summary>
									        /// In the code, 0 means the alarm is active and 1 means
									        /// it is clear. This setter only changes state and
									        /// level; the LOS and RestoreLOS events are recorded by
									        /// Value_PowerIn.
									        /// </summary>
									        public int Value_AlarmPutIn { get { return this.AlarmPutIn.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            // A snapshot is attempted on every write of 0, not
									            // only on the change to 0. A flag held at 0 across
									            // ten writes therefore gives ten RecordHistroySOA
									            // calls while admin is logged in.
									            if (value == 0)
									            {
									               // All nine readings are checked because the snapshot
									               // reads them through Value_ getters, which would
									               // throw on a null field. If any reading is missing,
									               // the snapshot is skipped without notice.
									               if(this.PowerIn != null && this.PowerOut != null && this.PIV != null && this.PTV != null && this.PPV != null && this.TEC != null && this.MTV != null && this.M != null && this.Gain != null)
									               {
									                  if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                  {
									                     // The snapshot uses the readings already stored, so
									                     // readings written later in the same poll are not
									                     // included.
									                     comfun.RecordHistroySOA(this.MachineID, this.Description, this.Value_PowerIn, this.Value_PowerOut, this.Value_PIV, this.Value_PTV, this.Value_PPV, this.Value_TEC, this.Value_MTV, this.Value_Gain, this.M.Value, 1);
									                  } 
									               }
									            }
									            // Raise case: the previous flag is 1 or null (first
									            // write) and the new flag is 0. A previous value
									            // such as 2 does not match, and 0 followed by 0
									            // changes nothing here.
									            if ((this.AlarmPutIn == 1 || this.AlarmPutIn == null) && value == 0)
									            {
									                this.AS_AlarmPutIn = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.LOS];
									                this.State_AlarmPutIn = (int)eAlarmType.LOS;
									            }
									            // Clear case: only 0 followed by 1. A first write of
									            // 1, with the previous value null, leaves the state
									            // at its initial RestoreLOS.
									            if (this.AlarmPutIn == 0 && value == 1 && this.AlarmPutIn != null)
									            {
									                this.AS_AlarmPutIn = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreLOS];
									                this.State_AlarmPutIn = (int)eAlarmType.RestoreLOS;
									            }
									            // Stored last, so both transition tests compare
									            // against the previous flag.
									            this.AlarmPutIn = value;
									        }
									        }
									
									
									        /// <summary>
									        /// 输出光功率低告警信号
									        /// </summary>
									        public int? AlarmPutOut = null;
									        public int AS_AlarmPutOut = 1;
									        /// <summary>
									        /// Read by Value_PowerOut in the same way that
									        /// State_AlarmPutIn is read for input power, using LOUT
									        /// and RestoreLOUT.
									        /// </summary>
									        public int State_AlarmPutOut = (int)eAlarmType.RestoreLOUT;
									        /// <summary>
									        /// Same rules as Value_AlarmPutIn: a snapshot on every
									        /// 0 while admin is logged in and all readings are
									        /// present, a raise on 1 or null to 0, and a clear only
									        /// on 0 to 1. The events themselves are left to
									        /// Value_PowerOut.
									        /// </summary>
									        public int Value_AlarmPutOut { get { return this.AlarmPutOut.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            if (value == 0)
									            {
									                if (this.PowerIn != null && this.PowerOut != null && this.PIV != null && this.PTV != null && this.PPV != null && this.TEC != null && this.MTV != null && this.M != null && this.Gain!= null)
									                {
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordHistroySOA(this.MachineID, this.Description, this.Value_PowerIn, this.Value_PowerOut, this.Value_PIV, this.Value_PTV, this.Value_PPV, this.Value_TEC, this.Value_MTV, this.Value_Gain, this.M.Value, 1);
									                    }
									                }
									            }
									            if ((this.AlarmPutOut == 1 || this.AlarmPutOut == null) && value == 0)
									            {
									                this.AS_AlarmPutOut = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.LOUT];
									                this.State_AlarmPutOut = (int)eAlarmType.LOUT;
									            }
									            if (this.AlarmPutOut == 0 && value == 1 && this.AlarmPutOut != null)
									            {
									                this.AS_AlarmPutOut = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreLOUT];
									                this.State_AlarmPutOut = (int)eAlarmType.RestoreLOUT;
									            }
									            this.AlarmPutOut = value;
									        }
									        }
									
									
									        /// <summary>
									        /// 模块过温
									        /// </summary>
									        public int? AlarmTModule = null;
									        public int AS_AlarmTModule = 1;
									        /// <summary>
									        /// There is no State_ field here. The transition,
									        /// judged against the stored AlarmTModule, sets the
									        /// level and records the TemperatureExceed or RestoreT
									        /// event directly.
									        /// </summary>
									        public int Value_AlarmTModule { get { return this.AlarmTModule.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            if (value == 0)
									            {
									            if (this.PowerIn != null && this.PowerOut != null && this.PIV != null && this.PTV != null && this.PPV != null && this.TEC != null && this.MTV != null && this.M != null && this.Gain != null)
									            {
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordHistroySOA(this.MachineID, this.Description, this.Value_PowerIn, this.Value_PowerOut, this.Value_PIV, this.Value_PTV, this.Value_PPV, this.Value_TEC, this.Value_MTV, this.Value_Gain, this.M.Value, 1);
									                }
									            }
									            }
									            // Raised on 1 or null to 0, so a board whose first
									            // reported value is 0 records a TemperatureExceed
									            // event at once.
									            if ((this.AlarmTModule == 1 || this.AlarmTModule == null) && value == 0)
									            {
									                this.AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.TemperatureExceed];
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                     comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.TemperatureExceed, DataDefine.ht事件类型[(int)eAlarmType.TemperatureExceed].ToString());//记录告警事件
									                }
									               
									            }
									            // Restored only on 0 to 1, with the RestoreT event
									            // type.
									            if (this.AlarmTModule == 0 && value == 1 && this.AlarmTModule != null)
									            {
									                this.AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreT];
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RestoreT, DataDefine.ht事件类型[(int)eAlarmType.RestoreT].ToString());//记录告警事件
									                }
									                
									            }
									            // Stored last, so a repeated 0 matches neither
									            // transition and raises nothing again.
									            this.AlarmTModule = value;
									        }
									        }
									
									
									       /// <summary>
									        /// 泵浦供电异常
									        /// </summary>
									        public int? AlarmTPump = null;
									        public int AS_AlarmTPump = 1;
									        /// <summary>
									        /// Same shape as Value_AlarmTModule. It records the
									        /// OverCheck event type when the flag goes from 1 or
									        /// null to 0, and RsetCheck when it goes from 0 to 1.
									        /// </summary>
									        public int Value_AlarmTPump { get { return this.AlarmTPump.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            if (value == 0)
									            {
									               if (this.PowerIn != null && this.PowerOut != null && this.PIV != null && this.PTV != null && this.PPV != null && this.TEC != null && this.MTV != null && this.M != null && this.Gain != null)
									               {
									                   if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                   {
									                       comfun.RecordHistroySOA(this.MachineID, this.Description, this.Value_PowerIn, this.Value_PowerOut, this.Value_PIV, this.Value_PTV, this.Value_PPV, this.Value_TEC, this.Value_MTV, this.Value_Gain, this.M.Value, 1);
									                   }
									               }
									            }
									            if ((this.AlarmTPump == 1 || this.AlarmTPump == null) && value == 0)
									            {
									               AS_AlarmTPump  =(int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.OverCheck];
									               if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									               {
									                   comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.OverCheck, DataDefine.ht事件类型[(int)eAlarmType.OverCheck].ToString());//记录告警事件
									               }
									            }
									            if (this.AlarmTPump == 0 && value == 1 && this.AlarmTPump != null)
									            {
									                AS_AlarmTPump = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RsetCheck];
									                  if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RsetCheck, DataDefine.ht事件类型[(int)eAlarmType.RsetCheck].ToString());//记录告警事件
									                    }
									            }
									            }
									           
									
									            // Stored after the transition checks, so the next
									            // write is compared with this one.
									            this.AlarmTPump = value;
									        }
									        }
									
									
									
									        /// <summary>
									        /// 泵浦驱动电流超门限
									        /// </summary>
									        public int? AlarmEPump= null;
									        public int AS_AlarmEPump = 1;
									        /// <summary>
									        /// Same shape again, recording FanOverCurrent on 1 or
									        /// null to 0 and RestoreFanCurrent on 0 to 1. Each
									        /// write of 0 also attempts the history snapshot.
									        /// </summary>
									        public int Value_AlarmEPump { get { return this.AlarmEPump.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									            if (value == 0)
									            {
									            if (this.PowerIn != null && this.PowerOut != null && this.PIV != null && this.PTV != null && this.PPV != null && this.TEC != null && this.MTV != null && this.M != null && this.Gain != null)
									            {
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordHistroySOA(this.MachineID, this.Description, this.Value_PowerIn, this.Value_PowerOut, this.Value_PIV, this.Value_PTV, this.Value_PPV, this.Value_TEC, this.Value_MTV, this.Value_Gain, this.M.Value, 1);
									                }
									            }
									            }
									            if ((this.AlarmEPump == 1 || this.AlarmEPump == null) && value == 0)
									            {
									                this.AS_AlarmEPump = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.FanOverCurrent];
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.FanOverCurrent, DataDefine.ht事件类型[(int)eAlarmType.FanOverCurrent].ToString());//记录告警事件
									                }
									            }
									            if (this.AlarmEPump == 0 && value == 1 && this.AlarmEPump!=null)
									            {
									                this.AS_AlarmEPump = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RestoreFanCurrent];
									                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                {
									                    comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RestoreFanCurrent, DataDefine.ht事件类型[(int)eAlarmType.RestoreFanCurrent].ToString());//记录告警事件
									                }
									            }
									            this.AlarmEPump = value;
									        }
									       }
									
									
									        /// <summary>
									        /// 是否在线
									        /// </summary>
									        public int? Online = null;
									        /// <summary>
									        /// Level for the offline event. It is set only when the
									        /// board goes offline and is not changed when it comes
									        /// back.
									        /// </summary>
									        public int AS_Online = 1;
									        /// <summary>
									        /// Only a change from a known value to 0 records an
									        /// offline event. For example, null to 0 records
									        /// nothing, 1 to 0 records one event, 0 to 0 is stopped
									        /// by the inequality test, and 0 to 1 just stores the
									        /// value.
									        /// </summary>
									        public int Value_Online { get { return this.Online.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									           
									            // In C#, a null Online compares unequal to any int,
									            // so the first write always enters this block. The
									            // inner null test is what stops that first write
									            // from counting as going offline.
									            if (this.Online != value )
									            {
									                if ( value == 0  && this.Online != null)
									                {
									
									                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.offline];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.offline, DataDefine.ht事件类型[(int)eAlarmType.offline].ToString());//记录告警事件
									                    }
									                }
									               
									            }
									            this.Online = value;
									        }
									
									        }
									
									        /// <summary>
									        /// 生产日期
									        /// </summary>
									        public DateTime FactoryDate;
									        public string SoftwareVersion = "";
									
									        public string HardwareVersion = "";
									
									        public int State = 5;
									       
									        /// <summary>
									        /// 基本信息
									        /// </summary>
									        /// <param name="_MachineID"></param>
									        /// <param name="_BoardID"></param>
									        /// <param name="_BoardCode"></param>
									        public ModelSOA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode,string _Description)
									        {
									            // MachineID, BoardID and Description set here are
									            // reported by every RecordEvent and RecordHistroySOA
									            // call, so they are fixed before any Value_ write.
									            this.MachineID = _MachineID;
									            this.BoardID = _BoardID;
									            this.SlotIndex = _SlotIndex;
									            this.BoardCode = _BoardCode;
									            this.Description = _Description;
									        }  
									        
									    }
									}

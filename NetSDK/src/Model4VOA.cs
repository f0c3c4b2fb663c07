/*
 * Holds one polling snapshot of a four-channel board: identity fields set by the constructor,
 * nullable readings for each channel, and AS_ and State_ fields that the Value_ property setters
 * keep up to date. Callers write readings through the Value_ setters. Each setter compares the new
 * value with the stored one before storing it; for CP, it compares with the same channel's RX
 * instead. On the transitions a setter watches, it records an event through ComFun.RecordEvent
 * with MachineID, BoardID and Description, but only when the logged-in account is "admin", and
 * some setters also store an alarm level from ConstData.htEventLevel. Because every reading starts
 * null, the first write of any reading records nothing, and each Value_ getter throws
 * InvalidOperationException until its reading has been written once.
 */
using System;
using DataDictionary;
using SystemResources;
using MonitorOnline.BLL;


//DAL/Common/Model4VOA.cs
namespace NetSDK
{
    /// <summary>
    /// 实体类：4通道VOA单板监测结果
    /// </summary>
    public class Model4VOA
    {
        //初始化关键参数
        public Model4VOA(int _MachineID, int _BoardID,int _SlotIndex,string _BoardCode, string _Description)
        {
            // Field initializers have already run when this body executes, so every reading is
            // null and every AS_ flag is 1 until a setter changes it; only these five identity
            // values come from the caller.
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }





        /// <summary>
        /// 置入终端身份
        /// </summary>
        #region 参数定义
        //关键参数
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        //硬件自检信息
        public int SlotIndex = 0;
        //监测时间
        public string DT = "";
        //监测模式
        public int WorkType = 0;
        //其他参数
        public int flag = 0;
        //关键状态
        public int? M1 = null;
        public int? M2 = null;
        public int? M3 = null;
        public int? M4 = null;
        //控制光功率(CP)与监测光功率(RX)与实际光功率(P)
        public decimal? CP1 = null;
        /// <summary>
        /// Overwritten only by Value_CP1, with the htEventLevel entry for whichever of 内部输入监测1过低 or
        /// 内部输入监测1过低恢复 it last detected.
        /// </summary>
        public int AS_CP1 = 1;     //表征光功率值过低/过高, //1-正常;0,过高，2,过低
        /// <summary>
        /// Remembers the last event Value_CP1 acted on, so repeated readings on the same side of
        /// RX1 do not record again; starting at the 过低恢复 member means the first reading at or below
        /// RX1 counts as a new transition.
        /// </summary>
        public int State_CP1 = (int)EventType.内部输入监测1过低恢复;
        public decimal? CP2 = null;
        public int AS_CP2 = 1;     //表征光功率值过低/过高
        public int State_CP2 = (int)EventType.内部输入监测2过低恢复;
        public decimal? CP3 = null;
        public int AS_CP3 = 1;     //表征光功率值过低/过高
        public int State_CP3 = (int)EventType.内部输入监测3过低恢复;
        public decimal? CP4 = null;
        public int AS_CP4 = 1;     //表征光功率值过低/过高
        public int State_CP4 = (int)EventType.内部输入监测4过低恢复;
        //内部监测光功率
        public decimal? RX1 = null;
        public decimal? RX2 = null;
        public decimal? RX3 = null;
        public decimal? RX4 = null;
        //出光口监测光功率 
        public decimal? P1 = null;
        /// <summary>
        /// Set by Value_P1 to the htEventLevel entry for 输出光功率监测1突变 when P1 changes; a later
        /// unchanged reading leaves it as it is.
        /// </summary>
        public int AS_P1 = 1;
        public decimal? P2 = null;
        public int AS_P2 = 1;
        public decimal? P3 = null;
        public int AS_P3 = 1;
        public decimal? P4 = null;
        public int AS_P4 = 1;
        //反馈电压
        public decimal? CV1 = null;
        public int AS_CV1 = 1;//表征反馈电压功率值过低/过高, //1-正常;0,过高，2,过低
        public decimal? CV2 = null;
        public decimal? CV3 = null;
        public decimal? CV4 = null;
        //驱动电压
        public decimal? V1 = null;
        /// <summary>
        /// Set by Value_V1 to the htEventLevel entry for 监测VOA驱动电压1过低 whenever V1 changes between
        /// two non-null readings.
        /// </summary>
        public int AS_V1 = 1;//表征驱动电压值过低/过高, //1-正常;0,过高，2,过低
        public decimal? V2 = null;
        public int AS_V2 = 1;//表征驱动电压值过低/过高
        public decimal? V3 = null;
        public int AS_V3 = 1;//表征驱动电压值过低/过高
        public decimal? V4 = null;
        public int AS_V4 = 1;//表征驱动电压值过低/过高
        //离线监测波长值
        public int? Wavelength1 = null;
        public int? Wavelength2 = null;
        public int? Wavelength3 = null;
        public int? Wavelength4 = null;
        //单板本身状态
        public int? Online = null;
        /// <summary>
        /// Set to the 单板离线 level when Value_Online moves to 0; no setter here changes it when the
        /// board comes back.
        /// </summary>
        public int AS_Online = 1;//离线告警
        //自检信息-硬件软件版本号
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";//机箱编号
        //此单元的状态
        public int State = (int)EventType.单元状态;
        /// <summary>
        /// DateTime is a value type, so until it is assigned this holds DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime FactoryDate;//出厂日期
        #endregion


        #region 封装字段
        //关键状态
        public int Value_M1 
		{
            get 
            {
                // Unwraps the nullable field, so reading it before the first write throws
                // InvalidOperationException.
                return this.M1.Value;
            }
            set 
			{
                ComFun _comFun = new ComFun();
                // Fires only on a 1 to 0 transition; writing 0 when M1 is null or already 0
                // records nothing, so a first reading never raises an event.
                if (this.M1 == 1 && value == 0 && M1 != null)
			    {
                    // Only the "admin" account gets the event recorded; for other accounts M1 is
                    // still updated below.
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测1故障, DataDefine.ht事件类型[(int)EventType.内部输入监测1故障].ToString());
                    }                
                }
                // The opposite 0 to 1 transition records the recovery event; any value other than
                // 0 or 1 is stored with no event in either direction.
                if (this.M1 == 0 && value == 1 && M1 != null)
			    {
			        if (LoginInfo.Loginer.UserAccount == "admin")
                    {                
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测1故障恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测1故障恢复].ToString());
                    }            
                }
                // Stored last, so the checks above compare against the previous reading.
                this.M1 = value;
            }
        }
        /// <summary>
        /// Same transition rules as Value_M1, applied to M2 and the channel 2 events.
        /// </summary>
        public int Value_M2 
		{
            get 
            {
                return this.M2.Value;
            }
            set 
			{
                ComFun _comFun = new ComFun();
                if (this.M2 == 1 && value == 0 && M2 != null)
			    {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测2故障, DataDefine.ht事件类型[(int)EventType.内部输入监测2故障].ToString());
                    }                
                }
                if (this.M2 == 0 && value == 1 && M2 != null)
			    {
			        if (LoginInfo.Loginer.UserAccount == "admin")
                    {                
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测2故障恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测2故障恢复].ToString());
                    }            
                }
                this.M2 = value;
            }
        }
        /// <summary>
        /// Same transition rules as Value_M1, for channel 3.
        /// </summary>
        public int Value_M3
        {
            get
            {
                return this.M3.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.M3 == 1 && value == 0 && M3 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测3故障, DataDefine.ht事件类型[(int)EventType.内部输入监测3故障].ToString());
                    }
                }
                if (this.M3 == 0 && value == 1 && M3 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测3故障恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测3故障恢复].ToString());
                    }
                }
                this.M3 = value;
            }
        }

        /// <summary>
        /// Same transition rules as Value_M1, for channel 4.
        /// </summary>
        public int Value_M4
        {
            get
            {
                return this.M4.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.M4 == 1 && value == 0 && M4 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测4故障, DataDefine.ht事件类型[(int)EventType.内部输入监测4故障].ToString());
                    }
                }
                if (this.M4 == 0 && value == 1 && M4 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测4故障恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测4故障恢复].ToString());
                    }
                }
                this.M4 = value;
            }
        }
        //控制光功率(CP)
        public decimal Value_CP1
        {
            get
            {
                // Throws InvalidOperationException while CP1 is still null.
                return this.CP1.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // A lifted comparison with a null RX1 is false, and the CP1 != null test skips the
                // very first write, so channel 1 is only judged once RX1 and an earlier CP1 both
                // exist. Example: RX1 = -5, CP1 already set, writing -6 gives -6 <= -5, so this
                // too-low branch runs; a value equal to RX1 also counts as too low.
                if (value <= RX1 && RX1 != null && CP1 != null)
                {
                    // State_CP1 suppresses repeats: after -6, writing -7 is still at or below -5
                    // but State_CP1 is already 过低, so nothing more is stored or recorded.
                    if (State_CP1 != (int)EventType.内部输入监测1过低)
                    {
                        // The alarm level is stored for every account; only the event record below
                        // depends on the login.
                        AS_CP1 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测1过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测1过低, DataDefine.ht事件类型[(int)EventType.内部输入监测1过低].ToString());
                        }
                        State_CP1 = (int)EventType.内部输入监测1过低;
                    }

                }
                else if (value > RX1 && RX1 != null && CP1 != null)//恢复
                {
                    // Recovery only follows a detected 过低. Continuing the example, writing -4 (>
                    // -5) stores the 过低恢复 level, records the recovery and resets State_CP1, while
                    // a further -3 changes nothing.
                    if (State_CP1 == (int)EventType.内部输入监测1过低)
                    {
                        AS_CP1 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测1过低恢复];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测1过低恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测1过低恢复].ToString());
                        }
                        State_CP1 = (int)EventType.内部输入监测1过低恢复;
                    }

                }
                // Assigned after the checks, which is why the CP1 != null guards refer to the
                // previous reading.
                this.CP1 = value;
            }
        }
        /// <summary>
        /// Same logic as Value_CP1, judged against RX2 and tracked in State_CP2 and AS_CP2.
        /// </summary>
        public decimal Value_CP2
        {
            get
            {
                return this.CP2.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (value <= RX2 && RX2 != null && CP2 != null)
                {
                    if (State_CP2 != (int)EventType.内部输入监测2过低)
                    {
                        AS_CP2 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测2过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测2过低, DataDefine.ht事件类型[(int)EventType.内部输入监测2过低].ToString());
                        }
                        State_CP2 = (int)EventType.内部输入监测2过低;
                    }

                }
                else if (value > RX2 && RX2 != null && CP2 != null)//恢复
                {
                    if (State_CP2 == (int)EventType.内部输入监测2过低)
                    {
                        AS_CP2 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测2过低恢复];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测2过低恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测2过低恢复].ToString());
                        }
                        State_CP2 = (int)EventType.内部输入监测2过低恢复;
                    }

                }
                this.CP2 = value;
            }
        }

        /// <summary>
        /// Same logic as Value_CP1, judged against RX3 and tracked in State_CP3 and AS_CP3.
        /// </summary>
        public decimal Value_CP3
        {
            get
            {
                return this.CP3.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (value <= RX3 && RX3 != null && CP3 != null)
                {
                    if (State_CP3 != (int)EventType.内部输入监测3过低)
                    {
                        AS_CP3 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测3过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测3过低, DataDefine.ht事件类型[(int)EventType.内部输入监测3过低].ToString());
                        }
                        State_CP3 = (int)EventType.内部输入监测3过低;
                    }

                }
                else if (value > RX3 && RX3 != null && CP3 != null)//恢复
                {
                    if (State_CP3 == (int)EventType.内部输入监测3过低)
                    {
                        AS_CP3 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测3过低恢复];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测3过低恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测3过低恢复].ToString());
                        }
                        State_CP3 = (int)EventType.内部输入监测3过低恢复;
                    }

                }
                this.CP3 = value;
            }
        }

        /// <summary>
        /// Same logic as Value_CP1, judged against RX4 and tracked in State_CP4 and AS_CP4.
        /// </summary>
        public decimal Value_CP4
        {
            get
            {
                return this.CP4.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (value <= RX4 && RX4 != null && CP4 != null)
                {
                    if (State_CP4 != (int)EventType.内部输入监测4过低)
                    {
                        AS_CP4 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测4过低];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测4过低, DataDefine.ht事件类型[(int)EventType.内部输入监测4过低].ToString());
                        }
                        State_CP4 = (int)EventType.内部输入监测4过低;
                    }

                }
                else if (value > RX4 && RX4 != null && CP4 != null)//恢复
                {
                    if (State_CP4 == (int)EventType.内部输入监测4过低)
                    {
                        AS_CP4 = (int)ConstData.htEventLevel[(int)EventType.内部输入监测4过低恢复];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.内部输入监测4过低恢复, DataDefine.ht事件类型[(int)EventType.内部输入监测4过低恢复].ToString());
                        }
                        State_CP4 = (int)EventType.内部输入监测4过低恢复;
                    }

                }
                this.CP4 = value;
            }
        }


        //控制监测RX
        public decimal Value_RX1
        {
            get
            {
                return this.RX1.Value;
            }
            set
            {
                // Plain store with no event; it affects alarms only through the next Value_CP1
                // write, which compares against it.
                this.RX1 = value;
            }
        }
        public decimal Value_RX2
        {
            get
            {
                return this.RX2.Value;
            }
            set
            {
                this.RX2 = value;
            }
        }
        public decimal Value_RX3
        {
            get
            {
                return this.RX3.Value;
            }
            set
            {
                this.RX3 = value;
            }
        }
        public decimal Value_RX4
        {
            get
            {
                return this.RX4.Value;
            }
            set
            {
                this.RX4 = value;
            }
        }

        //实际光功率(P)
        public decimal Value_P1
        {
            get
            {
                return this.P1.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // Any difference from an earlier non-null P1 counts, with no threshold. For
                // example, 3.20 then 3.21 records the 突变 event, while rewriting 3.20 or the very
                // first write does not.
                if (this.P1 != value && P1 != null)
                {
                    // Only this branch writes AS_P1 in this class, so the level stays set through
                    // later equal readings.
                    AS_P1 = (int)ConstData.htEventLevel[(int)EventType.输出光功率监测1突变];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.输出光功率监测1突变, DataDefine.ht事件类型[(int)EventType.输出光功率监测1突变].ToString());
                    }
                }
                this.P1 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_P1, for channel 2.
        /// </summary>
        public decimal Value_P2
        {
            get
            {
                return this.P2.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.P2 != value && P2 != null)
                {
                    AS_P2 = (int)ConstData.htEventLevel[(int)EventType.输出光功率监测2突变];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.输出光功率监测2突变, DataDefine.ht事件类型[(int)EventType.输出光功率监测2突变].ToString());
                    }
                }
                this.P2 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_P1, for channel 3.
        /// </summary>
        public decimal Value_P3
        {
           get
            {
                return this.P3.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.P3 != value && P3 != null)
                {
                    AS_P3 = (int)ConstData.htEventLevel[(int)EventType.输出光功率监测3突变];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.输出光功率监测3突变, DataDefine.ht事件类型[(int)EventType.输出光功率监测3突变].ToString());
                    }
                }
                this.P3 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_P1, for channel 4.
        /// </summary>
        public decimal Value_P4
        {
            get
            {
                return this.P4.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.P4 != value && P4 != null)
                {
                    AS_P4 = (int)ConstData.htEventLevel[(int)EventType.输出光功率监测4突变];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.输出光功率监测4突变, DataDefine.ht事件类型[(int)EventType.输出光功率监测4突变].ToString());
                    }
                }
                this.P4 = value;
            }
        }
        //反馈电压(CV)
        public decimal Value_CV1
        {
            get
            {
                return this.CV1.Value;
            }
            set
            {
                // Plain store; CV1 to CV4 raise no events and set no alarm level in this class.
                this.CV1 = value;
            }
        }
        public decimal Value_CV2
        {
            get
            {
                return this.CV2.Value;
            }
            set
            {
                this.CV2 = value;
            }
        }
        public decimal Value_CV3
        {
            get
            {
                return this.CV3.Value;
            }
            set
            {
                this.CV3 = value;
            }
        }
        public decimal Value_CV4
        {
            get
            {
                return this.CV4.Value;
            }
            set
            {
                this.CV4 = value;
            }
        }
        //驱动电压(V)
        public decimal Value_V1
        {
            get
            {
                return this.V1.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // Any change from an earlier non-null V1 records the 监测VOA驱动电压1过低 event and sets
                // AS_V1; the direction and size of the change are not compared, so 2.0 then 2.5
                // triggers it just as 2.5 then 2.0 does.
                if (this.V1 != value && V1 != null)
                {
                    AS_V1 = (int)ConstData.htEventLevel[(int)EventType.监测VOA驱动电压1过低];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.监测VOA驱动电压1过低, DataDefine.ht事件类型[(int)EventType.监测VOA驱动电压1过低].ToString());
                    }
                }
                this.V1 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_V1, for channel 2.
        /// </summary>
        public decimal Value_V2
        {
            get
            {
                return this.V2.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.V2 != value && V2 != null)
                {
                    AS_V2 = (int)ConstData.htEventLevel[(int)EventType.监测VOA驱动电压2过低];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.监测VOA驱动电压2过低, DataDefine.ht事件类型[(int)EventType.监测VOA驱动电压2过低].ToString());
                    }
                }
                this.V2 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_V1, for channel 3.
        /// </summary>
        public decimal Value_V3
        {
            get
            {
                return this.V3.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.V3 != value && V3 != null)
                {
                    AS_V3 = (int)ConstData.htEventLevel[(int)EventType.监测VOA驱动电压3过低];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.监测VOA驱动电压3过低, DataDefine.ht事件类型[(int)EventType.监测VOA驱动电压3过低].ToString());
                    }
                }
                this.V3 = value;
            }
        }
        /// <summary>
        /// Same change detection as Value_V1, for channel 4.
        /// </summary>
        public decimal Value_V4
        {
             get
            {
                return this.V4.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.V4 != value && V4 != null)
                {
                    AS_V4 = (int)ConstData.htEventLevel[(int)EventType.监测VOA驱动电压4过低];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.监测VOA驱动电压4过低, DataDefine.ht事件类型[(int)EventType.监测VOA驱动电压4过低].ToString());
                    }
                }
                this.V4 = value;
            }
        }
        //离线监测波长值
        public int Value_Wavelength1
        {
            get
            {
                return this.Wavelength1.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // No null test is needed here, because a null Wavelength1 compares unequal to both
                // 1 and 0, so the first write records nothing. Only the exact transitions 1 to 0
                // and 0 to 1 record events, and no alarm level is stored.
                if (this.Wavelength1 == 1 && value == 0)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值1超出设定范围, DataDefine.ht事件类型[(int)EventType.波长值1超出设定范围].ToString());
                    }                     
                }
                if (this.Wavelength1 == 0 && value == 1)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值1在设定范围恢复, DataDefine.ht事件类型[(int)EventType.波长值1在设定范围恢复].ToString());
                    }     
                }
                this.Wavelength1 = value;
            }
        }
        /// <summary>
        /// Same 0/1 transition rules as Value_Wavelength1, for channel 2.
        /// </summary>
        public int Value_Wavelength2
        {
            get
            {
                return this.Wavelength2.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.Wavelength2 == 1 && value == 0)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值2超出设定范围, DataDefine.ht事件类型[(int)EventType.波长值2超出设定范围].ToString());
                    }
                }
                if (this.Wavelength2 == 0 && value == 1)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值2在设定范围恢复, DataDefine.ht事件类型[(int)EventType.波长值2在设定范围恢复].ToString());
                    }
                }
                this.Wavelength2 = value;
            }
        }

        /// <summary>
        /// Same 0/1 transition rules as Value_Wavelength1, for channel 3.
        /// </summary>
        public int Value_Wavelength3
        {
            get
            {
                return this.Wavelength3.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.Wavelength3 == 1 && value == 0)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值3超出设定范围, DataDefine.ht事件类型[(int)EventType.波长值3超出设定范围].ToString());
                    }
                }
                if (this.Wavelength3 == 0 && value == 1)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值3在设定范围恢复, DataDefine.ht事件类型[(int)EventType.波长值3在设定范围恢复].ToString());
                    }
                }
                this.Wavelength3 = value;
            }
        }
        /// <summary>
        /// Same 0/1 transition rules as Value_Wavelength1, for channel 4.
        /// </summary>
        public int Value_Wavelength4
        {
            get
            {
                return this.Wavelength4.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                if (this.Wavelength4 == 1 && value == 0)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值4超出设定范围, DataDefine.ht事件类型[(int)EventType.波长值4超出设定范围].ToString());
                    }
                }
                if (this.Wavelength4 == 0 && value == 1)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.波长值4在设定范围恢复, DataDefine.ht事件类型[(int)EventType.波长值4在设定范围恢复].ToString());
                    }
                }
                this.Wavelength4 = value;
            }
        }
        //单板本身状态
        public int Value_Online
        {
            get
            {
                return this.Online.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // Records 单板离线 only when an earlier non-null Online differs and the new value is
                // 0, as in 1 then 0. Writing 0 again, writing any non-zero value, or the first
                // write records nothing and leaves AS_Online unchanged.
                if (this.Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[(int)EventType.单板离线];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.单板离线, DataDefine.ht事件类型[(int)EventType.单板离线].ToString());
                    }
                }
                // Stored after the check, so the comparison above uses the previous flag.
                this.Online = value;
            }
        }
        #endregion



    }
}

/*
 * Holds readings, identity and version data for one board, and turns changes in its module-state
 * and online flags into alarm levels and events. The events are recorded through ComFun only while
 * the "admin" account is logged in. Value_ModuleState keeps a State_ModuleState field so that each
 * raise or clear is recorded once, even if the flag repeats. Value_Online records only a drop to 0
 * from a known value. The DTP, DPT, DUT and DDT wrappers just store values, and every Value_
 * getter throws while its nullable field is still null.
 */
using System;
									
									
									
									using SystemResources;
									using DataDictionary;
									namespace NetSDK
									{
									   public class ModelTAWG
									   {
									        /// <summary>
									        /// 生产日期
									       /// </summary>
									       public DateTime FactoryDate;
									        /// <summary>
									        /// Plain wrappers for DTP, DPT, DUT and DDT: set only
									        /// stores, and get throws InvalidOperationException
									        /// while the field is null. No alarm logic is attached.
									        /// </summary>
									        public decimal? DTP = null;
									        public decimal Value_DTP { get { return this.DTP.Value; }
									            set { this.DTP = value; }
									        }
									        public decimal? DPT = null;
									        public decimal Value_DPT { get { return this.DPT.Value; }
									            set { this.DPT = value; }
									        }
									        public decimal? DUT = null;
									        public decimal Value_DUT { get { return this.DUT.Value; }
									            set { this.DUT = value; }
									        }
									        public decimal? DDT = null;
									        public decimal Value_DDT { get { return this.DDT.Value; }
									            set { this.DDT = value; }
									        }
									        /// <summary>
									        /// 所属机箱ID
									        /// </summary>
									        public  int MachineID = 0;
									        /// <summary>
									        /// 板卡ID
									        /// </summary>
									        public  int BoardID = 0;
									        /// <summary>
									        /// 板卡编码
									        /// </summary>
									        public  string BoardCode = "";
									        /// <summary>
									        /// 摘要
									        /// </summary>
									        public  string Description = "";
									        /// <summary>
									        /// 板卡位置
									        /// </summary>
									        public  int SlotIndex = 0;
									        /// <summary>
									        /// 时间
									        /// </summary>
									        public  string DT = "";
									        /// <summary>
									        /// 槽位数量
									        /// </summary>
									        public  int SlotCount = 0;
									
									        /// <summary>
									        /// 单板更改标示：1表示有变动
									        /// </summary>
									        public int flag = 0;
									
									        /// <summary>
									        /// TAWG板上模块状态。
									        /// </summary>
									        public int? ModuleState = null;
									        /// <summary>
									        /// Module alarm level, replaced from htEventLevel under
									        /// Module or RsetModule only when State_ModuleState
									        /// changes.
									        /// </summary>
									        public int AS_ModuleState = 1;
							                /// <summary>
							                /// Last recorded module state, starting at RsetModule.
							                /// Both branches compare against it before recording,
							                /// so each raise or clear is recorded at most once per
							                /// change of this field.
							                /// </summary>
							                public int State_ModuleState =(int)eAlarmType.RsetModule;
							                /// <summary>
							                /// 0 is treated as the fault and 1 as normal.
							                /// State_ModuleState is updated before the admin test,
							                /// so a transition seen while another account is logged
							                /// in is never recorded afterwards.
							                /// </summary>
							                public int Value_ModuleState { get { return this.ModuleState.Value; }
									            set
					                        {
									            ComFun comfun = new ComFun();
									            // Raise case: the previous flag is 1 or null and the
									            // new flag is 0. A first write of 0 after
									            // construction therefore records a Module event
									            // straight away.
									            if ((this.ModuleState == 1 || this.ModuleState == null) && value == 0)
									            {
									                if(this .State_ModuleState != (int)eAlarmType.Module)
									                {
									                    this.State_ModuleState = (int)eAlarmType.Module;
									                    this.AS_ModuleState = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.Module];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.Module, DataDefine.ht事件类型[(int)eAlarmType.Module].ToString());//记录告警事件
									                    }
									                }
									            }
									            // Clear case: only 0 followed by 1. The State_ check
									            // then stops a second restore if the state is
									            // already RsetModule.
									            if (this.ModuleState == 0 && value == 1 && this.ModuleState != null)
									            {
									                    
									                if (this.State_ModuleState != (int)eAlarmType.RsetModule)
									                {
									                    this.State_ModuleState = (int)eAlarmType.RsetModule;
									                    this.AS_ModuleState = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.RsetModule];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.RsetModule, DataDefine.ht事件类型[(int)eAlarmType.RsetModule].ToString());//记录告警事件
									                    }
									                }
									            }
									            // Stored last, so the next write compares against
									            // this flag.
									            this.ModuleState = value;
                                              }
									        }
									
									
									
									        /// <summary>
									        /// 是否在线
									        /// </summary>
									        public int? Online = null;
									        public int AS_Online = 1;
									        public int Value_Online { get { return this.Online.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									           
									            // A null Online differs from any int, so the first
									            // write enters this block. The inner null test keeps
									            // that write from being recorded as going offline.
									            if (Online != value)
									            {
									                if ( value == 0  && this.Online != null)
									                {
									                    // Only the drop to 0 is recorded, with the
									                    // TAWGOffline type; returning to 1 just stores the
									                    // value.
									                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.TAWGOffline];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.TAWGOffline, DataDefine.ht事件类型[(int)eAlarmType.TAWGOffline].ToString());//记录告警事件
									                    }
									                }
									               
									            }
									            this.Online = value;
									
									             
									       
									        }
									
									        }
									
									        /// <summary>
									        /// 板卡软件版本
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
									
									        public int State = 5;
									        /// <summary>
									        /// 基本信息
									        /// </summary>
									        /// <param name="_MachineID"></param>
									        /// <param name="_BoardID"></param>
									        /// <param name="_BoardCode"></param>
									        public ModelTAWG(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode ,string _Description)
									        {
									            // The identity set here is what every recorded event
									            // reports, and all readings and flags start null.
									            this.MachineID = _MachineID;
									            this.BoardID = _BoardID;
									            this.SlotIndex = _SlotIndex;
									            this.BoardCode = _BoardCode;
									            this.Description = _Description;
									        }  
									    }
									}

/*
 * Holds identity, version data and a few readings (STS, TMP, GDS, GSD, GCH) for one board. The
 * readings are exposed through Value_ wrappers that only store on set and throw on get while the
 * field is null. The only event logic is in Value_Online, which records a TDCMOffline event
 * through ComFun when the flag drops to 0 from a known value while the "admin" account is logged
 * in.
 */
using System;
									
									
									using DataDictionary;
									using SystemResources;
									namespace NetSDK
									{
									    public    class TDCM    
									    {
									        /// <summary>
									        /// 生产日期
									        /// </summary>
									        public DateTime FactoryDate;
									        /// <summary>
									        /// 所属机箱ID
									        /// </summary>
									        public  int MachineID = 0;
									        /// <summary>
									        /// 板卡ID
									        /// </summary>
									        public  int BoardID = 0;
									        public string MachineIP = "";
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
									        /// 单板状态
									        /// </summary>
									        public int? STS =null;
									        /// <summary>
									        /// No checks or events are attached: any int is stored
									        /// as given.
									        /// </summary>
									        public int Value_STS { get { return this.STS.Value; }
									            set { this.STS = value; }
									        }
									        /// <summary>
									        /// 温度
									        /// </summary>
									        public decimal? TMP = null;
									        public decimal Value_TMP { get { return this.TMP.Value; }
									            set { this.TMP = value; }
									        }
									
									        /// <summary>
									        /// 目标增益
									        /// </summary>
									        public int? GDS = null;
									        /// <summary>
									        /// GDS and GSD hold int values, while TMP and GCH hold
									        /// decimal values.
									        /// </summary>
									        public int Value_GDS { get { return this.GDS.Value; }
									            set { this.GDS = value; }
									        }
									
									        /// <summary>
									        /// 目标衰减
									        /// </summary>
									        public int? GSD = null;
									        public int Value_GSD { get { return this.GSD.Value; }
									            set { this.GSD = value; }
									        }
									
									        /// <summary>
									        /// 实际增益
									        /// </summary>
									        public decimal? GCH = null;
									        public decimal Value_GCH { get { return this.GCH.Value; }
									            set { this.GCH = value; }
									        }
									       
									        /// <summary>
									        /// 板卡软件版本
									        /// </summary>
									        public string SoftwareVersion = "";	
									         /// <summary>
									        /// 板卡硬件版本
									        /// </summary>
									        public string HardwareVersion = "";
									            /// <summary>
									        /// 序列号
									        /// </summary>
									        public string SN = "";
									        /// <summary>
									        /// 单板更改标示：1表示有变动
									        /// </summary>
									        public int flag = 0;
									        public int State = 5;
									        /// <summary>
									        /// 是否在线
									        /// </summary>
									        public int? Online = null;
									        /// <summary>
									        /// Offline level, taken from htEventLevel under
									        /// TDCMOffline. Nothing in this class resets it when
									        /// Online returns to 1.
									        /// </summary>
									        public int AS_Online = 1;
									        /// <summary>
									        /// The getter throws InvalidOperationException until
									        /// the first write. Worked cases: null to 0 records
									        /// nothing, 1 to 0 records one event, and 0 to 0 or 0
									        /// to 1 records nothing.
									        /// </summary>
									        public int Value_Online { get { return this.Online.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									           
									            // A null Online compares unequal to any int, so the
									            // first write passes this test. The following null
									            // test stops it from counting as going offline.
									            if (Online != value)
									            {
									                if ( value == 0  && this.Online != null)
									                {
									                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.TDCMOffline];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.TDCMOffline, DataDefine.ht事件类型[(int)eAlarmType.TDCMOffline].ToString());//记录告警事件
									                    }
									                }
									               
									            }
									            // Stored after the check, so the next write is
									            // compared with this value.
									            this.Online = value;
									        
									        }
									
									        }
									
									        /// <summary>
									        /// 基本信息
									        /// </summary>
									        /// <param name="_MachineID"></param>
									        /// <param name="_BoardID"></param>
									        /// <param name="_BoardCode"></param>
									        public    TDCM(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
									        {
									            // These identifiers are what the offline event
									            // reports. MachineIP is not set here and stays empty
									            // until assigned.
									            this.MachineID = _MachineID;
									            this.BoardID = _BoardID;
									            this.SlotIndex = _SlotIndex;
									            this.BoardCode = _BoardCode;
									            this.Description = _Description;
									        }  
									    }
									}

/*
 * Holds the identity, version data and online flag of one board. The only behaviour is in
 * Value_Online, which records an offline event through ComFun when the flag turns from a known
 * value to 0 while the "admin" account is logged in.
 */
using System;
									
									
									
									using SystemResources;
									using DataDictionary;
									namespace NetSDK
									{
									    public    class ModelSplitter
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
									        /// 时间
									        /// </summary>
									        public string DT = "";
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
									        /// Offline level, looked up in htEventLevel under
									        /// SplitterOffline. Coming back online does not change
									        /// it.
									        /// </summary>
									        public int AS_Online = 1;
									        /// <summary>
									        /// The getter throws InvalidOperationException while
									        /// Online is null, which is until the first write.
									        /// </summary>
									        public int Value_Online { get { return this.Online.Value; }
									            set
									        {
									            ComFun comfun = new ComFun();
									           
									            // null != value is true in C#, so the first write
									            // enters this block, and the null test below keeps
									            // that first write from counting as a drop to
									            // offline. For example, 1 to 0 records one event,
									            // while 0 to 0 and 0 to 1 record none.
									            if (Online != value)
									            {
									                if ( value == 0  && this.Online != null)
									                {
									                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[(int)eAlarmType.SplitterOffline];
									                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
									                    {
									                        comfun.RecordEvent(this.MachineID, this.BoardID, this.Description, (int)eAlarmType.SplitterOffline, DataDefine.ht事件类型[(int)eAlarmType.Setup].ToString());//记录告警事件
									                    }
									                }
									            }
									
									             // Stored after the check, so the next write is
									             // compared with this one.
									             this.Online = value;
									       
									        }
									
									        }
									        /// <summary>
									        /// 基本信息
									        /// </summary>
									        /// <param name="_MachineID"></param>
									        /// <param name="_BoardID"></param>
									        /// <param name="_BoardCode"></param>
									        public ModelSplitter(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
									        {
									            // These identifiers are what the offline event
									            // reports.
									            this.MachineID = _MachineID;
									            this.BoardID = _BoardID;
									            this.SlotIndex = _SlotIndex;
									            this.BoardCode = _BoardCode;
									            this.Description = _Description;
									        }  
									    }
									}

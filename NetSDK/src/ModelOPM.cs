/*
 * Holds one board's identity (machine, board, slot) and its latest power and online readings, and
 * raises events when those readings change state. Setting Value_PowerIn compares the reading with
 * the PIA threshold and switches State_PowerIn and AS_PowerIn between the below-threshold event
 * and the no-event state. An event is recorded only on a change of state, and only when the
 * logged-in account is "admin". Setting Value_Online records event 253 when a known online value
 * drops to 0. Set PIA before feeding PowerIn readings, because a null PIA never enters the
 * threshold branch.
 */
using System;
using System.Collections;
using System.Runtime.Remoting.Messaging;
 
namespace NetSDK
{
    public class ModelOPM
    {
        public int MachineID=0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex=0;
        public string SoftwareVersion="";
        public string HardwareVersion="";
        public string SN = "";
        public string DT = "";
        public ArrayList W=new ArrayList();
        public ArrayList P=new ArrayList();
        public ArrayList O=new ArrayList();
        public int flag = 0;
        public DateTime FactoryDate;
        /// <summary>
        /// A null PIA means no threshold is set, and the Value_PIA getter then throws, since
        /// casting a null decimal? to decimal fails.
        /// </summary>
        public decimal? PIA=null;
        public decimal? PowerIn = null;
        public int AS_PowerIn = 1;
        /// <summary>
        /// Starts in the no-event state, so the first reading that is not low records no recovery
        /// event.
        /// </summary>
        public int State_PowerIn = DataDictionary.DataDefine.事件类型.无事件级别符合;
        public decimal Value_PIA
        {
            set
            {
                this.PIA = value;
            }
            get
            {
                return(decimal)this.PIA;
            }
        }

        public decimal Value_PowerIn
        {
            set
            {
                ComFun cf = new ComFun();
                // The comparison is inclusive: with PIA 5, readings of 4.8 and 5 both count as
                // low, and 5.1 does not.
                if (value <= this.PIA && this.PIA!=null)
                {
                    
                    // Recording only on entry into the low state keeps repeated low readings from
                    // logging duplicate events, while AS and State are still rewritten each time.
                    if (State_PowerIn != DataDictionary.DataDefine.事件类型.功率低于输入门限)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.功率低于输入门限,
                          DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.功率低于输入门限].ToString());
                        }
                    }
                    
                    this.AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.功率低于输入门限];
                    this.State_PowerIn = DataDictionary.DataDefine.事件类型.功率低于输入门限;
                }
                else
                {
                    // A recovery event is recorded only when leaving the low state.
                    if (State_PowerIn == DataDictionary.DataDefine.事件类型.功率低于输入门限)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.无事件级别符合,
                          DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.无事件级别符合].ToString());
                        }
                    }
                    this.AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.无事件级别符合];
                    this.State_PowerIn = DataDictionary.DataDefine.事件类型.无事件级别符合;
                    
                }
                // The reading is stored after the state update, in both branches.
                this.PowerIn = value;
               
            }
            get
            {
                return(decimal)this.PowerIn;
            }
        }

        public int? Online = null;
        public int AS_Online = 1;
        public int Value_Online
        {
            set
            {
                ComFun cf = new ComFun();
                //添加事件服务器失去连接记录到每个模块事件表中
                if (value != this.Online && value == 0 && this.Online != null)
                {
                    // Runs only when a non-null online value changes to 0, so a first assignment
                    // of 0 records nothing.
                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[253];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 253,
                        DataDictionary.DataDefine.ht事件类型[253].ToString());
                    }
                }

                this.Online = value;
            }
            get
            {
                // Throws until Online has been set at least once.
                return(int)this.Online;
            }
        }

        public int State = 5;

        /// <summary>
        /// Only identity is set here, and the nullable readings stay null until their setters run.
        /// </summary>
        public ModelOPM(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
		{
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
		}
    }
}

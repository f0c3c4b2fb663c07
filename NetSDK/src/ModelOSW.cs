/*
 * Holds the state of one board in a machine slot: identity from the constructor, plus version,
 * time, route and status fields. Count and Online are nullable fields exposed as plain int
 * properties, and setting Online to 0 from a known different value updates AS_Online and may
 * record an event.
 */
using System;
using MonitorOnline.BLL;
namespace NetSDK
{
    public class ModelOSW
    {
        public System.DateTime FactoryDate;//出厂日期

        //解决数据库中计数器字段值超过32767异常，将int?类型改为int类型
        //采用get,set给值
        public int Value_Count { get { return Count.Value; } set { Count = value; } }//计数
        public int Value_Online
        {
            get { return Online.Value; }
            set
            {
                ComFun comfun = new ComFun();
                // Only a change to 0 from a known value counts, so the first assignment, made
                // while Online is still null, never records anything.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)SystemResources.ConstData.htEventLevel[353];

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        comfun.RecordEvent(MachineID, BoardID, Description, 353, ((DataDictionary.enum事件类型)353).ToString());
                    }
                }
                // Assigned last so the check above compares against the previous value.
                Online = value;
            }
        }//在线状态

        public int MachineID = 0;
        public int BoardID = 0;
        public int flag = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;//槽位编号

        public string SoftwareVersion = "";//软件版本
        public string HardwareVersion = "";// 硬件件版本
        public string SN = "";//序列号
        public string DT = "";//系统时间
        public int CurrentRoute = 0;//当前组别
        public int Start = 0;
        public int End = 0;
        public int Hour = 0;
        public int Minute = 0;
        public int Second = 0;
        public int Workmode = 0;
        public int SlotCount = 0;
        public int? Count = null;
        public int? Online = null;
        public int AS_Online = 1;//0为失效，1为有效
        public int State = 5;//状态指示灯
        public ModelOSW(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }
    }
}

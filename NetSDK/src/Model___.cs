/*
 * Holds one board's identity, slot, versions and online status within a machine. Assigning
 * Value_Online stores the new status and, on a drop to 0, sets AS_Online from the event-level
 * table and may log event 198 through ComFun.
 */
using System;
using SystemResources;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.Model;

namespace NetSDK
{
    public class Model红蓝带
    {
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public DateTime FactoryDate;
        public int flag = 0;
        public string DT = "";
        public int? Online = null;
        public int AS_Online = 1;
        public int Value_Online
        {
            get
            {
                // Throws InvalidOperationException until Value_Online has been assigned once,
                // since Online starts as null.
                return Online.Value;
            }
            set
            {
                ComFun clsComFun = new ComFun();

                // Only a change from a known non-zero status to 0 qualifies; the first assignment,
                // while Online is still null, never does.
                if (Online != value && value == 0 && Online!=null)
                {
                    AS_Online = (int)ConstData.htEventLevel[198];
                    // AS_Online changes for any user, but the event is logged only under the admin
                    // account.
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        clsComFun.RecordEvent(MachineID, BoardID, Description, 198, DataDefine.ht事件类型[198].ToString());
                    }
                }
                Online = value;
            }
        }
        public int State = 5;
        public Model红蓝带(int _MachineID, int _BoardID,int _SlotIndex,string _BoardCode,string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }
    }
}

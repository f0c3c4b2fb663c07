/*
 * Holds one board's identity and status as public fields set from outside. Value_Online is the
 * only member with logic: its setter compares the new state with the stored one, and on a drop to
 * 0 it takes AS_Online from the event-level table under code 202 and may log the event through
 * ComFun before storing the value.
 */
using System;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// COMM数据层
    /// </summary>
    public class ModelDCM
    {
        #region 成员变量
        public DateTime FactoryDate;   //出厂日期


        #endregion
        #region 构造函数及属性

        public ModelDCM(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {

            // Only the identity fields are set here, so Online stays null and Value_Online cannot
            // be read until it is assigned.
            MachineID = _MachineID;

            BoardID = _BoardID;

            SlotIndex = _SlotIndex;

            BoardCode = _BoardCode;

            Description = _Description;
        }


        /// <summary>
        /// 在线 属性   0:离线  1:在线
        /// </summary>
        public int Value_Online
        {
            get
            {
                return (int)Online;
            }
            set
            {
                ComFun DBcomfun = new ComFun();
                //记录事件
                if (Online != value && value == 0 && Online != null)
                {
                    // Runs for a change from a known value to 0, for example 1 to 0; the first
                    // report (null to 0) logs nothing. The level is updated for every user, the
                    // database record only for admin.
                    AS_Online = (int)ConstData.htEventLevel[202];
                    if (LoginInfo.Loginer.UserAccount == "admin")//只记录admin操作的事件
                    {
                        DBcomfun.RecordEvent(MachineID, BoardID, Description, 202, DataDictionary.DataDefine.ht事件类型[202].ToString());
                    }
                }

                // Must come after the comparison, which needs the old value.
                this.Online = value;
            }
        }
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public string DT = "";
        public int flag = 0;//0不做任何操作  1新增加  2删除  3更新
        
        public int? Online = null; //0:离线 1:在线
        public int AS_Online = 1;
        public int State = 5;     //0:正常 1:信号丢失 2:超出正常范围 3:较低 4:极低 5:默认

        #endregion
    }
}

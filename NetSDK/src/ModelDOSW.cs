/*
 * Holds one board's identity and two watched states, WorkLine and Online, as public fields. Both
 * setters compare the incoming value with the stored one before overwriting it: a WorkLine change
 * between 1 and 2, or a drop of a known Online to 0, sets the matching AS_ field from the
 * event-level table and, for the admin account, records the event through ComFun. Both getters
 * throw while their field is still null.
 */
using System;
using SystemResources;

namespace NetSDK
{
    public class ModelDOSW
    {
        #region 成员变量
        public DateTime FactoryDate;   //出厂日期


        #endregion
        #region 构造函数及属性

        public ModelDOSW(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {

            MachineID = _MachineID;

            BoardID = _BoardID;

            SlotIndex = _SlotIndex;

            BoardCode = _BoardCode;

            Description = _Description;
        }

        /// <summary>
        /// 开关倒换 属性
        /// </summary>
        public int Value_WorkLine
        {
            get
            {
                return (int)WorkLine;
            }
            set
            {
                ComFun DBcomfun = new ComFun();
                //记录事件
                if (WorkLine == 1 && value == 2 && WorkLine != null)
                {
                    // WorkLine 1 to 2 takes code 419, and 2 to 1 takes 418 below. A first value,
                    // an unchanged value or any other pair logs nothing. At most one branch
                    // matches per call.
                    AS_WorkLine = (int)ConstData.htEventLevel[419];
                    if (LoginInfo.Loginer.UserAccount == "admin")//只记录admin操作的事件
                    {
                        DBcomfun.RecordEvent(MachineID, BoardID, Description, 419, DataDictionary.DataDefine.ht事件类型[419].ToString());
                    }
                }
                if (WorkLine == 2 && value == 1 && WorkLine != null)
                {
                    AS_WorkLine = (int)ConstData.htEventLevel[418];
                    if (LoginInfo.Loginer.UserAccount == "admin")//只记录admin操作的事件
                    {
                        DBcomfun.RecordEvent(MachineID, BoardID, Description, 418, DataDictionary.DataDefine.ht事件类型[418].ToString());
                    }
                }

                // Stored last so that both checks see the previous WorkLine.
                this.WorkLine = value;
            }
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
                    // Only a known state dropping to 0 reaches here, e.g. 1 to 0 but not null to
                    // 0. AS_Online is set for any user.
                    AS_Online = (int)ConstData.htEventLevel[420];
                    if (LoginInfo.Loginer.UserAccount == "admin")//只记录admin操作的事件
                    {
                        DBcomfun.RecordEvent(MachineID, BoardID, Description, 420, DataDictionary.DataDefine.ht事件类型[420].ToString());
                    }
                }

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
        
        public int? WorkLine = null;
        /// <summary>
        /// Starts at 1 and changes only when a switch in Value_WorkLine sets it.
        /// </summary>
        public int AS_WorkLine = 1;
        public int State = 5;

        public int? Online = null; //0:离线 1:在线
        public int AS_Online = 1;

        #endregion
    }
}

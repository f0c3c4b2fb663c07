/*
 * Holds the latest monitored readings for one board in a machine slot. Each reading is a nullable
 * field wrapped by a Value_ property. The setters of the status and measured points compare the
 * old value with the new one. On certain changes they set the matching AS_ field from
 * ConstData.htEventLevel and, for the admin account, record an event through ComFun.RecordEvent
 * with the text from DataDefine.ht事件类型. A null field means there is no earlier reading, so the
 * first write never raises an event. Every getter reads .Value and throws
 * InvalidOperationException until its setter has run once.
 */
using System;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;
using NetSDK;
namespace NetSDK
{
    public class ModelVOA
    {
        #region 变量归类

        #region 基本属性
        /// <summary>
        /// MachineID, BoardID and Description are passed to every RecordEvent call, so they
        /// identify the board in the recorded event log.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        public string DT = "";
        public int WorkType = 0;
        public int flag = 0;
        #endregion


        #region 单板信息属性

        #endregion
        #region 编码器属性
        #endregion

        #region 光模块属性
        #endregion

        #region 功率放大器属性

        #region 正常属性
        /// <summary>
        /// Stays null until the first Value_M1 write, and null is treated as having no previous
        /// state to compare against.
        /// </summary>
        public int? M1 = null;
        public int Value_M1
        {
            get { return M1.Value; }
            set
            {
                ComFun common = new ComFun();
                // A change from 1 to 0 raises event 149, and a change from 0 to 1 raises event
                // 150. A repeated value, or any value other than 0 or 1, only updates M1. For
                // example, if M1 is 1 and 0 is written, AS_M1 takes htEventLevel[149], the event
                // is logged for admin, and M1 becomes 0.
                if (M1 == 1 && value == 0 && M1 != null)
                {
                    AS_M1 = (int)ConstData.htEventLevel[149];
                    // Only the event record depends on the logged-in account being "admin". AS_M1
                    // is updated above for every user.
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 149, DataDefine.ht事件类型[149].ToString());
                }
                if (M1 == 0 && value == 1 && M1 != null)
                {
                    AS_M1 = (int)ConstData.htEventLevel[150];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 150, DataDefine.ht事件类型[150].ToString());
                }
                // The assignment comes after the checks so that the comparisons see the previous
                // reading, not the new one.
                M1 = value;
            }
        }
        /// <summary>
        /// Starts at 1 and keeps the last level assigned by a transition. Nothing in this class
        /// sets it back.
        /// </summary>
        public int AS_M1 = 1;
        #endregion
        #region 电平异常监控点过压1
        public int? ALM1 = null;
        public int Value_ALM1
        {
            get { return ALM1.Value; }
            set
            {
                ComFun common = new ComFun();
                // The over-voltage point ALM1 is stored without any comparison, so AS_ALM1 stays
                // at 1 here.
                ALM1 = value;
            }
        }
        public int AS_ALM1 = 1;
        #endregion
        #region 电平异常监控点欠压1
        public int? ALM2 = null;
        public int Value_ALM2
        {
            get { return ALM2.Value; }
            set
            {
                ComFun common = new ComFun();
                // Like ALM1, the under-voltage point ALM2 is stored without comparison, and
                // AS_ALM2 is never changed by this class.
                ALM2 = value;
            }
        }
        public int AS_ALM2 = 1;
        #endregion

        #region 监控点影响告警
        public int? M2 = null;
        public int Value_M2
        {
            get { return M2.Value; }
            set
            {
                ComFun common = new ComFun();
                // Uses the same rule as M1: a drop from 1 to 0 raises event 151, and a rise from 0
                // to 1 raises event 152.
                if (M2 == 1 && value == 0 && M2 != null)
                {
                    AS_M2 = (int)ConstData.htEventLevel[151];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 151, DataDefine.ht事件类型[151].ToString());
                }
                if (M2 == 0 && value == 1 && M2 != null)
                {
                    AS_M2 = (int)ConstData.htEventLevel[152];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 152, DataDefine.ht事件类型[152].ToString());
                }
                M2 = value;
            }
        }
        public int AS_M2 = 1;
        #endregion
        #region 电平1

        public decimal? CP1 = null;
        public decimal Value_CP1
        {
            get { return CP1.Value; }
            set
            {
                // CP and CV points are stored without raising events.
                CP1 = value;
            }
        }
        public int AS_CP1 = 1;
        #endregion
        #region 电平监控点2

        public decimal? CP2 = null;
        public decimal Value_CP2
        {
            get { return CP2.Value; }
            set
            {
                CP2 = value;
            }
        }
        public int AS_CP2 = 1;
        #endregion
        #region 电平实测值1

        public decimal? P1 = null;
        public decimal Value_P1
        {
            get { return P1.Value; }
            set
            {
                ComFun common = new ComFun();
                // Unlike M1, any difference raises event 153, whatever its direction. Decimal
                // equality is numeric, so if P1 holds 3.5 then writing 3.50 raises nothing, while
                // writing 3.6 raises the event.
                if (P1 != value && P1 != null)
                {
                    AS_P1 = (int)ConstData.htEventLevel[153];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 153, DataDefine.ht事件类型[153].ToString());
                }
                P1 = value;
            }
        }
        public int AS_P1 = 1;
        #endregion
        #region 电平实测值2
        public decimal? P2 = null;
        public decimal Value_P2
        {
            get { return P2.Value; }
            set
            {
                ComFun common = new ComFun();
                // Any change in P2 from a known value raises event 154. The first write after null
                // is stored silently.
                if (P2 != value && P2 != null)
                {
                    AS_P2 = (int)ConstData.htEventLevel[154];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 154, DataDefine.ht事件类型[154].ToString());
                }
                P2 = value;
            }
        }
        public int AS_P2 = 1;
        #endregion
        #region 最大正常电压监控点1

        public decimal? CV1 = null;
        public decimal Value_CV1
        {
            get { return CV1.Value; }
            set
            {
                CV1 = value;
            }
        }
        public int AS_CV1 = 1;
        #endregion
        #region 最大正常电压实测值1
        public decimal? V1 = null;
        public decimal Value_V1
        {
            get { return V1.Value; }
            set
            {
                ComFun common = new ComFun();
                // Any change in V1 raises event 155, but the first write after null does not.
                if (V1 != value && V1 != null)
                {
                    AS_V1 = (int)ConstData.htEventLevel[155];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 155, DataDefine.ht事件类型[155].ToString());
                }
                V1 = value;
            }
        }
        public int AS_V1 = 1;
        #endregion
        #region 最大正常电压监控点2

        public decimal? CV2 = null;
        public decimal Value_CV2
        {
            get { return CV2.Value; }
            set
            {
                CV2 = value;
            }
        }
        public int AS_CV2 = 1;
        #endregion
        #region 最大正常电压实测值2

        public decimal? V2 = null;

        public decimal Value_V2
        {
            get { return V2.Value; }
            set
            {
                ComFun common = new ComFun();
                // The same rule as V1: any change in V2 raises event 156, but the first write
                // after null does not.
                if (V2 != value && V2 != null)
                {
                    AS_V2 = (int)ConstData.htEventLevel[156];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 156, DataDefine.ht事件类型[156].ToString());
                }
                V2 = value;
            }
        }
        public int AS_V2 = 1;
        #endregion
        #region 光功率衰减比

        #endregion
        #region 板卡在线
        public int? Online = null;
        public int Value_Online
        {
            get { return Online.Value; }
            set
            {
                ComFun common = new ComFun();
                // Only a change to 0 from a different known value raises event 200. A return to a
                // non-zero value raises nothing, so AS_Online keeps the level from the last drop.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[200];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                        common.RecordEvent(MachineID, BoardID, Description, 200, DataDefine.ht事件类型[200].ToString());
                }
                Online = value;
            }
        }
        public int AS_Online = 1;
        #endregion


        #endregion
        #region 光开关属性

        #endregion
        #region INT应用属性

        #endregion
        #region 时钟源属性

        #endregion

        #region 通用属性
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public int State = 5;
        /// <summary>
        /// Left at DateTime.MinValue unless assigned from outside, because the constructor does not
        /// set it.
        /// </summary>
        public DateTime FactoryDate;
        #endregion

        /// <summary>
        /// The constructor sets only the identity fields. All readings stay null, so their getters
        /// throw and their first writes record no event.
        /// </summary>
        public ModelVOA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
        }
        #endregion
    }
}

/*
 * Holds the identity, self-check fields and online flag of one AWG board. The constructor fills
 * the five identity fields. Only Value_Online has logic: its setter stores the new flag and, when
 * an earlier non-null value changes to 0, sets AS_Online from ConstData.htEventLevel and records
 * the AWG单板离线 event through ComFun.RecordEvent, but only for the "admin" account.
 */
using System;
using System.Data.SqlClient;
using MonitorOnline.BLL;
using SystemResources;

using DataDictionary;
using MonitorOnline.Model;

//目录:DAL/Common文件:ModelAWG.cs类:ModelAWG.csp 实体类ModelAWG

namespace NetSDK
{
    /// <summary>
    /// 实体类：AWG单板监测结果
    /// </summary>
    public class ModelAWG 
    {
        #region 构造

        /// <summary>
        /// 初始化关键参数
        /// </summary>
        /// <param name="_BoardID"></param>
        /// <param name="_Description"></param>
        public ModelAWG(int _MachineID, int _BoardID,int _SlotIndex, string _BoardCode,string _Description)
        {
            // Field initializers have already run, so Online is null and AS_Online is 1 until
            // Value_Online is written.
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;          
        }
        #endregion

        #region 变量定义

        //关键参数
        public int MachineID = 0;       //终端地址
        public int BoardID = 0;         //单板ID
        public string BoardCode = "";   //单板型号
        public string Description = "";
        //硬件自检信息
        public int SlotIndex = 0;       //槽位号
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";          //硬件编号
        //监测时间
        public string DT = "";
        //其他参数
        public int flag = 0;
        //此单元的状态
        public int State = (int)EventType.单元状态;           //1.正常，2,离线，3,软硬件自检不符;后续扩展需要

        /// <summary>
        /// 单板和网中与工程地址，单板工作状态
        /// </summary>
        //单板本身状态
        public int? Online = null;      //监测数据新鲜度
        public int AS_Online = 1;       //离线告警
    
        public DateTime FactoryDate;//出厂日期
        #endregion


        #region 封装字段
        //单板本身状态
        public int Value_Online
		{
            get
            {
                // Throws InvalidOperationException until Online has been written once.
                return this.Online.Value;
            }
            set
            {
                ComFun _comFun = new ComFun();
                // For example, Online 1 then 0 records the event. The first write, a repeated 0,
                // or a return to 1 records nothing and leaves AS_Online as it is.
                if (this.Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[(int)EventType.AWG单板离线];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        _comFun.RecordEvent(MachineID, BoardID, Description, (int)EventType.AWG单板离线, DataDefine.ht事件类型[(int)EventType.AWG单板离线].ToString());
                    }
                }
                this.Online = value;
            }
        }

        #endregion
    }
}

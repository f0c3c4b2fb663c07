/*
 * Keeps the live status of a network management unit and of OADM boards, and turns raw status
 * readings into recorded events. Each monitored signal is a nullable int paired with a Value_
 * property: the getter unwraps it, and the setter compares the new reading with the stored one. On
 * a 0/1 change the setter looks up an event level in SystemResources.ConstData.htEventLevel,
 * stores it in the matching AS_ field and, only when the logged-in account is "admin", writes an
 * event through ComFun.RecordEvent. The first reading of a signal only sets a baseline, and fan
 * and power readings must repeat before a change is accepted.
 */
using System;
using DataDictionary;
using MonitorOnline.BLL;
using MonitorOnline.Model;
namespace NetSDK
{
    /// <summary>
    /// Status of one management unit; the constructor fills identity and address, and the Value_
    /// setters are fed status readings afterwards.
    /// </summary>
    public class ModelNMU
    {
        public int MachineID = 0;
        public int MachineType = 0;
        public string MachineCode = "";
        public string Description = "";
        public int SlotCount = 0;
        public string IP = "";
        public int Port = 4001;
        public string NetMask = "";
        public string GateWay = "";
        public string MAC = "";
        /// <summary>
        /// Counters used only by the power setters: the first digit picks supply 1 or 2, and the
        /// last digit is the incoming reading (0 or 1) being counted toward a change.
        /// </summary>
        public int Numberpower10 = 0;
        public int Numberpower11 = 0;
        public int Numberpower20 = 0;
        public int Numberpower21 = 0;
        /// <summary>
        /// Same scheme for the fan setters: the Switch pair serves Value_FanSwitchState and the
        /// State pair serves Value_FanWorkState, with the digit naming the incoming reading.
        /// </summary>
        public int NumberFanSwitch0 = 0;
        public int NumberFanSwitch1 = 0;
        public int NumberFanState0 = 0;
        public int NumberFanState1 = 0;

        /// <summary>
        /// Null until the first Value_KEYLock set; reading Value_KEYLock while it is null throws
        /// InvalidOperationException.
        /// </summary>
        public int? KEYLock = null;
        /// <summary>
        /// Holds the level of the last recorded lock change; it keeps its value until another 0/1
        /// transition, so it may stay at an old level.
        /// </summary>
        public int AS_KEYLock = (int)Tb事件级别.一般;
        public int Value_KEYLock
        {
            get
            {
                return KEYLock.Value;
            }
            set
            {
                // A new ComFun is created on every set, even when no event is written.
                ComFun s = new ComFun();
                // Only a stored 1 followed by a 0, or a stored 0 followed by a 1, raises an event;
                // null, repeated or other values raise nothing.
                if (KEYLock == 1 && value == 0 && KEYLock != null)
                {
                    AS_KEYLock = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.键闭锁恢复];
                    // The level is updated for every user, but the event row is written only for
                    // the "admin" account.
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        s.RecordEvent(MachineID, 0, Description, Tb事件类型.键闭锁恢复, DataDictionary.DataDefine.ht事件类型[Tb事件类型.键闭锁恢复].ToString());
                    }

                }
                if (KEYLock == 0 && value == 1 && KEYLock != null)
                {
                    AS_KEYLock = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.键闭锁];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        s.RecordEvent(MachineID, 0, Description, Tb事件类型.键闭锁, DataDictionary.DataDefine.ht事件类型[Tb事件类型.键闭锁].ToString());
                    }
                }

                // Stored on every call with no repeat check, unlike the fan and power setters, so
                // a single reading changes the state.
                KEYLock = value;
            }
        }

        /// <summary>
        /// Handled exactly like KEYLock, with its own pair of event types and level field.
        /// </summary>
        public int? BuzzerLock = null;
        public int AS_BuzzerLock = (int)Tb事件级别.一般;
        public int Value_BuzzerLock
        {
            get
            {
                return BuzzerLock.Value;
            }
            set
            {
                ComFun s = new ComFun();
                if (BuzzerLock == 1 && value == 0 && BuzzerLock != null)
                {
                    AS_BuzzerLock = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.蜂鸣关闭恢复];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        s.RecordEvent(MachineID, 0, Description, Tb事件类型.蜂鸣关闭恢复, DataDictionary.DataDefine.ht事件类型[Tb事件类型.蜂鸣关闭恢复].ToString());
                    }

                }
                if (BuzzerLock == 0 && value == 1 && BuzzerLock != null)
                {
                    AS_BuzzerLock = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.蜂鸣关闭];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        s.RecordEvent(MachineID, 0, Description, Tb事件类型.蜂鸣关闭, DataDictionary.DataDefine.ht事件类型[Tb事件类型.蜂鸣关闭].ToString());
                    }
                }

                BuzzerLock = value;
            }

        }
        /// <summary>
        /// Plain field with no Value_ wrapper, so setting it never records an event.
        /// </summary>
        public int? BuzzerSwitchState = null;

        public int? FanSwitchState = null;
        public int AS_FanSwitchState = (int)Tb事件级别.一般;
        public int Value_FanSwitchState
        {
            get
            {
                return FanSwitchState.Value;
            }
            set
            {
                ComFun s = new ComFun();
                // A null state takes the first reading directly as its baseline, with no counting
                // and no event.
                if (FanSwitchState != null)
                {
                    // Example: stored 1, readings 0, 0, 0. The first two only raise
                    // NumberFanSwitch0 to 1 then 2; on the third the counter is 2, so the event is
                    // recorded and 0 becomes the stored state.
                    if (FanSwitchState == 1 && value == 0 && FanSwitchState != null)
                    {
                        if (NumberFanSwitch0 >= 2)
                        {
                            AS_FanSwitchState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜风扇恢复];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜风扇恢复, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜风扇恢复].ToString());
                            }
                            // The counter is reset only here, when the change is committed; a
                            // reading equal to the stored state does not reset it, so differing
                            // readings need not be back to back.
                            NumberFanSwitch0 = 0;
                            FanSwitchState = value;
                        }
                        else
                        {
                            // The change is not accepted yet, so FanSwitchState keeps its old
                            // value and the next call compares against it again.
                            NumberFanSwitch0++;
                        }

                    }
                    // Runs after the first branch, but when that branch has just stored 0 the
                    // incoming value is also 0, so this branch cannot fire on the same call.
                    if (FanSwitchState == 0 && value == 1 && FanSwitchState != null)
                    {
                        // Needs the same three differing readings in this direction;
                        // NumberFanSwitch1 counts separately from NumberFanSwitch0.
                        if (NumberFanSwitch1 >= 2)
                        {
                            AS_FanSwitchState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜风扇故障];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜风扇故障, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜风扇故障].ToString());
                            }
                            NumberFanSwitch1 = 0;
                            FanSwitchState = value;
                        }
                        else
                        {
                            NumberFanSwitch1++;
                        }
                    }

                }

                else
                {
                    FanSwitchState = value;
                }
            }

        }
        /// <summary>
        /// Follows the Value_FanSwitchState pattern, using NumberFanState0 and NumberFanState1 and
        /// its own event types.
        /// </summary>
        public int? FanWorkState = null;
        public int AS_FanWorkState = (int)Tb事件级别.一般;
        public int Value_FanWorkState
        {
            get
            {
                return FanWorkState.Value;
            }
            set
            {
                ComFun s = new ComFun();
                if (FanWorkState != null)
                {
                    if (FanWorkState == 1 && value == 0 && FanWorkState != null)
                    {
                        // A reading of 0 against a stored 1 is committed on the third such
                        // reading, after NumberFanState0 has reached 2.
                        if (NumberFanState0 >= 2)
                        {
                            AS_FanWorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜风扇运行恢复];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜风扇运行恢复, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜风扇运行恢复].ToString());
                            }
                            NumberFanState0 = 0;
                            FanWorkState = value;
                        }
                        else
                        {
                            NumberFanState0++;
                        }

                    }
                    if (FanWorkState == 0 && value == 1 && FanWorkState != null)
                    {
                        if (NumberFanState1 >= 2)
                        {
                            AS_FanWorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜风扇运行故障];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜风扇运行故障, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜风扇运行故障].ToString());
                            }
                            NumberFanState1 = 0;
                            FanWorkState = value;
                        }
                        else
                        {
                            NumberFanState1++;
                        }

                    }


                }
                else
                {
                    FanWorkState = value;
                }
            }
        }
        /// <summary>
        /// Debounced like the fan states; a committed drop from 1 to 0 records 机柜电源正常, and a
        /// committed rise from 0 to 1 records 机柜电源故障.
        /// </summary>
        public int? Power1WorkState = null;
        public int AS_Power1WorkState = (int)Tb事件级别.一般;
        public int Value_Power1WorkState
        {
            get
            {
                return Power1WorkState.Value;
            }
            set
            {
                ComFun s = new ComFun();
                if (Power1WorkState != null)
                {
                    if (Power1WorkState == 1 && value == 0 && Power1WorkState != null)
                    {

                        // Example: stored 1, readings 0 and 0 raise Numberpower10 to 2, and the
                        // next 0 records the event, resets the counter and stores 0.
                        if (Numberpower10 >= 2)
                        {
                            AS_Power1WorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜电源正常];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜电源正常, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜电源正常].ToString());
                            }
                            Numberpower10 = 0;
                            Power1WorkState = value;
                        }
                        else
                        {
                            Numberpower10++;
                        }

                    }
                    if (Power1WorkState == 0 && value == 1 && Power1WorkState != null)
                    {

                        if (Numberpower11 >= 2)
                        {
                            AS_Power1WorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.机柜电源故障];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.机柜电源故障, DataDictionary.DataDefine.ht事件类型[Tb事件类型.机柜电源故障].ToString());
                            }
                            Numberpower11 = 0;
                            Power1WorkState = value;
                        }
                        else
                        {
                            Numberpower11++;
                        }

                    }


                }
                else
                {
                    // The first reading becomes the baseline with no event.
                    Power1WorkState = value;
                }


            }
        }
        /// <summary>
        /// Same as Power1WorkState, but for the second supply, using Numberpower20/21 and the 备用电源
        /// event types.
        /// </summary>
        public int? Power2WorkState = null;
        public int AS_Power2WorkState = (int)Tb事件级别.一般;
        public int Value_Power2WorkState
        {
            get
            {
                return Power2WorkState.Value;
            }
            set
            {
                ComFun s = new ComFun();
                if (Power2WorkState != null)
                {
                    if (Power2WorkState == 1 && value == 0 && Power2WorkState != null)
                    {

                        if (Numberpower20 >= 2)
                        {
                            AS_Power2WorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.备用电源正常];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.备用电源正常, DataDictionary.DataDefine.ht事件类型[Tb事件类型.备用电源正常].ToString());
                            }
                            Numberpower20 = 0;
                            Power2WorkState = value;
                        }
                        else
                        {
                            Numberpower20++;
                        }

                    }
                    if (Power2WorkState == 0 && value == 1 && Power2WorkState != null)
                    {

                        if (Numberpower21 >= 2)
                        {
                            AS_Power2WorkState = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.备用电源故障];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                s.RecordEvent(MachineID, 0, Description, Tb事件类型.备用电源故障, DataDictionary.DataDefine.ht事件类型[Tb事件类型.备用电源故障].ToString());
                            }
                            Numberpower21 = 0;
                            Power2WorkState = value;
                        }
                        else
                        {
                            Numberpower21++;
                        }

                    }


                }
                else
                {
                    Power2WorkState = value;
                }


            }
        }
        public string DeviceVersion = "";
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public System.DateTime FactoryDate;
        /// <summary>
        /// Starts at 5; nothing in this class changes it.
        /// </summary>
        public int State = 5;

        /// <summary>
        /// Sets only identity, address and type; every status field stays null, so the first
        /// reading of each signal records nothing.
        /// </summary>
        public ModelNMU(int _MachineID, string _MachineCode, string _Description, string _IP, int _Port, int _MachineType)
        {
            MachineID = _MachineID;
            MachineCode = _MachineCode;
            Description = _Description;
            IP = _IP;
            Port = _Port;
            MachineType = _MachineType;


        }
    }
    /// <summary>
    /// Status of one board, identified by MachineID and BoardID; both IDs go into the offline event
    /// it records.
    /// </summary>
    public class ModelOADM
    {
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public string DT = "";
        public System.DateTime FactoryDate;
        public int flag = 0;
        public int State = 5;
        /// <summary>
        /// Null until the first Value_Online set, and reading Value_Online before that throws
        /// InvalidOperationException.
        /// </summary>
        public int? Online = null;
        public int AS_Online = (int)Tb事件级别.一般;
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }
            set
            {
                ComFun s = new ComFun();
                // Fires on any change to 0 from a non-null, non-zero value; a change away from 0
                // records nothing and leaves AS_Online at the offline level.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)SystemResources.ConstData.htEventLevel[Tb事件类型.离线报警];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // Unlike the unit-level events, this passes the board's BoardID instead of
                        // 0.
                        s.RecordEvent(MachineID, BoardID, Description, Tb事件类型.离线报警, DataDictionary.DataDefine.ht事件类型[Tb事件类型.离线报警].ToString());
                    }

                }
                // Stored on every call, so there is no repeat check for board presence.
                Online = value;
            }
        }

        /// <summary>
        /// SlotIndex is taken as given; no check against the unit's SlotCount is made here.
        /// </summary>
        public ModelOADM(int _MachineID, int _BoardID, int _SlotIndex,string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }
    }
}

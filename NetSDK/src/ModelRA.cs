/*
 * Holds the last reported readings of one unit, identified by the machine, board and slot numbers
 * given to the constructor, and turns each new report into history rows and events. Readings are
 * kept in nullable fields and reached through Value_ properties: getters cast to a non-nullable
 * type, and the setters for power, alarm and online values compare the new value with the stored
 * one before storing it last. The power setters compare against Rein/Reout and against the alarm
 * state set by Value_AlarmPutIn1/Value_AlarmPutOut1. They move State_PowerIn/State_PowerOut
 * between normal, low and alarm-open and copy levels from SystemResources.ConstData.htEventLevel
 * into the AS_ fields. ComFun.RecordHistroyRA and ComFun.RecordEvent are called only while the
 * logged-in account is "admin", and history needs every reading in the long null check. Set an
 * alarm property before its matching power property if that sample's alarm should steer the power
 * branch.
 */
using System;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using System.Windows.Forms;
using DataDictionary;

namespace NetSDK
{
    /// <summary>
    /// Unit state object: public fields hold raw readings and derived alarm state, and property
    /// setters carry the transition logic, so writing a Value_ property can log events as a side
    /// effect.
    /// </summary>
    public class ModelRA
    {
        #region 基本值
        /// <summary>
        /// MachineID, BoardID and Description are passed to every RecordEvent call, and MachineID
        /// and Description to every RecordHistroyRA call. The constructor fills them along with
        /// SlotIndex and BoardCode.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public string SN = "";
        public int SlotIndex = 0;
        public string DT = "";
        public int flag = 0;
        #endregion

        #region 属性和状态

        /// <summary>
        /// Compared with each new input power in Value_PowerIn. While this is null the lifted
        /// comparison value &lt;= Rein is false, so input power is never treated as low and each
        /// report takes the normal path.
        /// </summary>
        public decimal? Rein = null; //输入反射端阈值
        /// <summary>
        /// Output-side counterpart of Rein, read only by Value_PowerOut. Null likewise makes every
        /// output report take the normal path.
        /// </summary>
        public decimal? Reout = null; //输出反射端阈值
        /// <summary>
        /// The getter throws InvalidOperationException while PowerIn is null. The setter checks two
        /// things: whether a previous input power exists and whether State_AlarmPutIn1 is
        /// alarm-open. If both hold, it takes the alarm path. Otherwise it compares the new value
        /// with Rein. PowerIn is assigned only after all branches, so every comparison and every
        /// Value_PowerIn read inside still sees the previous report. On the very first report
        /// PowerIn is null, so the alarm path is skipped even if the alarm is already open.
        /// </summary>
        public decimal Value_PowerIn { get { return (decimal)PowerIn; } set { ComFun comrepeater = new ComFun(); if (PowerIn != null && State_AlarmPutIn1 == DataDefine.DataAlarm.前置信号光功率告警打开) {
                        #region 光1中断后,若光1光功率值出现小于阀值而先上报光功率变化，此情况下不报事件，但是记录历史。

                        // If any listed reading is still missing, this sample writes no history,
                        // but the event and state logic below still runs.
                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            // Gain is output minus the new input value that goes to history. For
                            // example, 18.5 out and -3.2 in give 21.7.
                            decimal? Gain = PowerOut - value;
                            // History and events are written only for the "admin" account. AS_ and
                            // State_ fields still change for every other account, so the displayed
                            // state can move without a matching record.
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // The history row takes the new input value directly.
                                // Value_PowerOut and the other getters return the stored values
                                // from earlier reports.
                                comrepeater.RecordHistroyRA(MachineID, Description, value, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion

                        // Checking that State_PowerIn is not yet alarm-open makes the open event
                        // fire once per episode. With the alarm on and DIR 1, reports of -9, -8
                        // and -7 log one event on -9, and the next two only add history.
                        if (State_PowerIn != DataDefine.DataAlarm.前置信号光功率告警打开 && DIR == 1)
                        {
                            AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警打开];    //取消主控备用报警方式
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // The event type string comes from DataDefine.ht事件类型, keyed by the
                                // same alarm constant as the level.
                                comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.前置信号光功率告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.前置信号光功率告警打开].ToString());
                            }
                            // This assignment sits inside the DIR check. With DIR null, 0 or 2 the
                            // alarm path writes history only, and State_PowerIn keeps its previous
                            // value.
                            State_PowerIn = DataDefine.DataAlarm.前置信号光功率告警打开;    //解决机柜图光告显示问题
                        }
                    } else {
                        // Reached when there is no previous input power or the input alarm is not
                        // open. Rein null or PowerIn null both lead to the else branch. Example
                        // with Rein -20 and a stored -10: value -22 gives -22 <= -20 and takes the
                        // low path, while -15 goes to the else branch.
                        if (value <= Rein && Rein != null && PowerIn != null)
                        {

                            #region 光阀值以下，不报事件且记录历史

                            if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                            {
                                // Same Gain as above (PowerOut minus the new value). The
                                // explicit cast is safe here because the enclosing check already
                                // proved PowerOut is non-null.
                                decimal Gain = (decimal)(PowerOut - value);
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordHistroyRA(MachineID, Description, value, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                                }
                            }

                            #endregion

                            // Normal to low is logged only when DIR is 1. With any other DIR no
                            // event is written and AS_PowerIn keeps its old level, but
                            // State_PowerIn still becomes low at the end of this branch.
                            if (State_PowerIn == DataDefine.DataAlarm.输入光功率正常 && DIR == 1)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输入光功率过低, DataDefine.ht事件类型[DataDefine.DataAlarm.输入光功率过低].ToString());
                                }
                                AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输入光功率过低];
                            }
                            else if (State_PowerIn == DataDefine.DataAlarm.前置信号光功率告警打开)
                            {
                                // Going from alarm-open straight to low logs two events in order,
                                // the alarm close and then the low power. AS_PowerIn ends at the
                                // low level because the next assignment overwrites this one.
                                AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警关闭];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.前置信号光功率告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.前置信号光功率告警关闭].ToString());
                                }

                                AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输入光功率过低];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输入光功率过低, DataDefine.ht事件类型[DataDefine.DataAlarm.输入光功率过低].ToString());
                                }
                            }
                            // Set whatever the previous state or DIR was. A low state left by an
                            // earlier report therefore logs nothing on further low reports.
                            State_PowerIn = DataDefine.DataAlarm.输入光功率过低;
                        }
                        else
                        {
                            // Here value is above Rein, or Rein or the previous PowerIn is null.
                            // Unlike the low path, neither recovery below checks DIR.
                            if (State_PowerIn == DataDefine.DataAlarm.前置信号光功率告警打开)
                            {
                                AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警关闭];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.前置信号光功率告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.前置信号光功率告警关闭].ToString());
                                }
                            }
                            else if (State_PowerIn == DataDefine.DataAlarm.输入光功率过低)
                            {
                                // Low to normal. Example: Rein -20, state low after -22. A report
                                // of -15 logs the normal event, sets AS_PowerIn to the normal
                                // level and State_PowerIn to normal.
                                AS_PowerIn = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输入光功率正常];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输入光功率正常, DataDefine.ht事件类型[DataDefine.DataAlarm.输入光功率正常].ToString());
                                }
                            }
                            // Set on every report that reaches this branch. Repeated normal
                            // reports leave the state normal and log nothing.
                            State_PowerIn = DataDefine.DataAlarm.输入光功率正常;
                        }
                    } PowerIn = value; }
        }

        /// <summary>
        /// Output-side counterpart of Value_PowerIn. It uses PowerOut, Reout, State_AlarmPutOut1
        /// and State_PowerOut, and its new-alarm and new-low events need DIR 0 instead of 1. As on
        /// the input side, PowerOut is stored last, after all checks, and the getter throws while
        /// PowerOut is null.
        /// </summary>
        public decimal Value_PowerOut { get { return (decimal)PowerOut; } set { ComFun comrepeater = new ComFun(); if (PowerOut != null && State_AlarmPutOut1 == DataDefine.DataAlarm.光输出前置信号光功率告警打开) {
                        #region 光1中断后,若光1光功率值出现小于阀值而先上报光功率变化，此情况下不报事件，但是记录历史。

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            // Gain uses the new output value that is recorded. For example, new
                            // out 17 and in -4 give 21.
                            decimal? Gain = value - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, value, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion

                        // The same once-per-episode guard as the input side. State_PowerOut
                        // becomes alarm-open only inside this block.
                        if (State_PowerOut != DataDefine.DataAlarm.光输出前置信号光功率告警打开 && DIR == 0)  //取消主控备用报警方式,备板不报
                        {
                            AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警打开];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.光输出前置信号光功率告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.光输出前置信号光功率告警打开].ToString());
                            }

                            State_PowerOut = DataDefine.DataAlarm.光输出前置信号光功率告警打开;
                        }
                    } else {
                        // Example with Reout 5 and a stored 12: a new value of 3 takes this low
                        // path, and a new value of 8 goes to the else branch. A null Reout or a
                        // null previous PowerOut always goes to the else branch.
                        if (value <= Reout && Reout != null && PowerOut != null)
                        {
                            #region 光阀值以下，不报事件且记录历史

                            if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                            {
                                decimal? Gain = value - PowerIn;
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, value, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                                }
                            }

                            #endregion

                            // Normal to low is logged only with DIR 0. State_PowerOut still
                            // becomes low below for any DIR.
                            if (State_PowerOut == DataDefine.DataAlarm.输出光功率正常 && DIR == 0)  //取消主控备用报警方式,备板不报
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输出光功率过低, DataDefine.ht事件类型[DataDefine.DataAlarm.输出光功率过低].ToString());
                                }
                                AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输出光功率过低];
                            }
                            else if (State_PowerOut == DataDefine.DataAlarm.光输出前置信号光功率告警打开)
                            {

                                // Alarm-open to low logs the close event and then the low event.
                                // AS_PowerOut is left at the low level set two steps later.
                                AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警关闭];
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.光输出前置信号光功率告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.光输出前置信号光功率告警关闭].ToString());
                                }

                                AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输出光功率过低];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输出光功率过低, DataDefine.ht事件类型[DataDefine.DataAlarm.输出光功率过低].ToString());
                                }
                            }
                            // Applied after either transition, or with none, so the state is low
                            // after every report at or below Reout.
                            State_PowerOut = DataDefine.DataAlarm.输出光功率过低;
                        }
                        else
                        {
                            // The recoveries below need no DIR value, so they log even when DIR is
                            // null or 1.
                            if (State_PowerOut == DataDefine.DataAlarm.光输出前置信号光功率告警打开)
                            {

                                AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警关闭];
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.光输出前置信号光功率告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.光输出前置信号光功率告警关闭].ToString());
                                }
                            }
                            else if (State_PowerOut == DataDefine.DataAlarm.输出光功率过低)
                            {
                                // Low to normal. Example: Reout 5, state low after 3. A report of
                                // 8 logs the normal event and sets the normal level.
                                AS_PowerOut = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.输出光功率正常];

                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.输出光功率正常, DataDefine.ht事件类型[DataDefine.DataAlarm.输出光功率正常].ToString());
                                }
                            }

                            // Every report above Reout leaves the state normal, including the
                            // first report when State_PowerOut already starts normal.
                            State_PowerOut = DataDefine.DataAlarm.输出光功率正常;
                        }
                    } PowerOut = value; }
        }

        /// <summary>
        /// This and the following Value_ properties up to Value_PGV2 are plain wrappers. The getter
        /// throws InvalidOperationException while the field is null, and the setter stores the
        /// value with no comparison or event. The field Gain changes only through this setter,
        /// because the Gain locals in the other setters shadow it.
        /// </summary>
        public decimal Value_Gain { get { return (decimal)Gain; } set { Gain = value; } }

        public decimal Value_Power { get { return (decimal)Power; } set { Power = value; } }

        /// <summary>
        /// Value_MTV is read for every history row, and MTV is one of the readings that must be
        /// non-null before any row is written.
        /// </summary>
        public decimal Value_MTV { get { return (decimal)MTV; } set { MTV = value; } }

        public decimal Value_MTU { get { return (decimal)MTU; } set { MTU = value; } }

        public decimal Value_MTD { get { return (decimal)MTD; } set { MTD = value; } }

        /// <summary>
        /// PSW1 and PSW2 are int? and both are in the history guard, so each needs a value before
        /// history can be written.
        /// </summary>
        public int Value_PSW1 { get { return (int)PSW1; } set { PSW1 = value; } }

        public int Value_PSW2 { get { return (int)PSW2; } set { PSW2 = value; } }

        public decimal Value_PTV1 { get { return (decimal)PTV1; } set { PTV1 = value; } }

        public decimal Value_PTV2 { get { return (decimal)PTV2; } set { PTV2 = value; } }

        public decimal Value_PTU1 { get { return (decimal)PTU1; } set { PTU1 = value; } }

        public decimal Value_PTU2 { get { return (decimal)PTU2; } set { PTU2 = value; } }

        public decimal Value_PTD1 { get { return (decimal)PTD1; } set { PTD1 = value; } }

        public decimal Value_PTD2 { get { return (decimal)PTD2; } set { PTD2 = value; } }

        public decimal Value_PPV1 { get { return (decimal)PPV1; } set { PPV1 = value; } }

        public decimal Value_PPV2 { get { return (decimal)PPV2; } set { PPV2 = value; } }

        /// <summary>
        /// Value_PIAD and Value_POAD are both passed to RecordHistroyRA, and the history guard
        /// requires both fields.
        /// </summary>
        public decimal Value_PIAD { get { return (decimal)PIAD; } set { PIAD = value; } }

        public decimal Value_POAD { get { return (decimal)POAD; } set { POAD = value; } }

        public decimal Value_MPV { get { return (decimal)MPV; } set { MPV = value; } }

        /// <summary>
        /// PIV1 and PIV2 feed the history rows through these getters. A report that leaves either
        /// null stops history for every setter.
        /// </summary>
        public decimal Value_PIV1 { get { return (decimal)PIV1; } set { PIV1 = value; } }

        public decimal Value_PIV2 { get { return (decimal)PIV2; } set { PIV2 = value; } }

        public decimal Value_TEC1 { get { return (decimal)TEC1; } set { TEC1 = value; } }

        public decimal Value_TEC2 { get { return (decimal)TEC2; } set { TEC2 = value; } }

        /// <summary>
        /// PGV1 and PGV2 are not in the history guard or the history call. Their state does not
        /// affect what is recorded.
        /// </summary>
        public decimal Value_PGV1 { get { return (decimal)PGV1; } set { PGV1 = value; } }

        public decimal Value_PGV2 { get { return (decimal)PGV2; } set { PGV2 = value; } }

        /// <summary>
        /// Only a reported 0 counts as the alarm here. A 0 after a 1, or a 0 as the first report,
        /// opens it, and a 1 after a 0 closes it. No event is logged, but State_AlarmPutIn1
        /// changes, and this changes the branch of the next Value_PowerIn set. Each report of 0
        /// also writes a history row with the stored readings, even when the alarm was already
        /// open.
        /// </summary>
        public int Value_AlarmPutIn1 { get { return (int)AlarmPutIn1; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        // INLOS, DIR, PSW1, PSW2, PIAD, POAD and PILM are part of this check too,
                        // because the history call reads their getters. A report that arrives
                        // before those are known writes no history.
                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            // Both powers are the stored ones, so a stored out of 15 and in of -5
                            // give 20.
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // A null previous value is treated like 1, so the first report of 0 opens the
                    // alarm. A repeated 0 matches neither test and leaves AS_ and State_
                    // unchanged.
                    if ((AlarmPutIn1 == 1 || AlarmPutIn1 == null) && value == 0)
                    {
                        AS_AlarmPutIn1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警打开];

                        // Value_PowerIn reads this field, so it decides whether the next input
                        // power takes the alarm path or the threshold path.
                        State_AlarmPutIn1 = DataDefine.DataAlarm.前置信号光功率告警打开;
                    }
                    // Only the change from 0 to 1 closes the alarm. Values other than 0 and 1 are
                    // stored without any state change, and a later 0 does not reopen the alarm
                    // because the previous value is neither 1 nor null.
                    if (AlarmPutIn1 == 0 && value == 1 && AlarmPutIn1 != null)
                    {
                        AS_AlarmPutIn1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警关闭];

                        State_AlarmPutIn1 = DataDefine.DataAlarm.前置信号光功率告警关闭;
                    } AlarmPutIn1 = value; }
        }

        /// <summary>
        /// Same pattern as Value_AlarmPutIn1 with its own fields and the same alarm keys. The power
        /// setters do not read State_AlarmPutIn2.
        /// </summary>
        public int Value_AlarmPutIn2 { get { return (int)AlarmPutIn2; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // A first report of 0 or a 1-to-0 change opens the alarm. A repeated 0 changes
                    // nothing.
                    if ((AlarmPutIn2 == 1 || AlarmPutIn2 == null) && value == 0)
                    {
                        AS_AlarmPutIn2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警打开];

                        State_AlarmPutIn2 = DataDefine.DataAlarm.前置信号光功率告警打开;
                    }
                    // A 0-to-1 change closes it. No event is logged for either change.
                    if (AlarmPutIn2 == 0 && value == 1 && AlarmPutIn2 != null)
                    {
                        AS_AlarmPutIn2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.前置信号光功率告警关闭];

                        State_AlarmPutIn2 = DataDefine.DataAlarm.前置信号光功率告警关闭;
                    } AlarmPutIn2 = value; }
        }

        /// <summary>
        /// Output-side partner of Value_AlarmPutIn1. State_AlarmPutOut1 decides which branch the
        /// next Value_PowerOut set takes, so this must be written first for the same sample to
        /// count.
        /// </summary>
        public int Value_AlarmPutOut1 { get { return (int)AlarmPutOut1; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // The open and close keys are the output-side alarm constants, the same ones
                    // Value_PowerOut checks.
                    if ((AlarmPutOut1 == 1 || AlarmPutOut1 == null) && value == 0)
                    {
                        AS_AlarmPutOut1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警打开];

                        State_AlarmPutOut1 = DataDefine.DataAlarm.光输出前置信号光功率告警打开;
                    }
                    if (AlarmPutOut1 == 0 && value == 1 && AlarmPutOut1 != null)
                    {
                        AS_AlarmPutOut1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警关闭];

                        State_AlarmPutOut1 = DataDefine.DataAlarm.光输出前置信号光功率告警关闭;
                    } AlarmPutOut1 = value; }
        }

        /// <summary>
        /// Same transitions as Value_AlarmPutOut1 on separate fields. Value_PowerOut reads only
        /// State_AlarmPutOut1, not State_AlarmPutOut2.
        /// </summary>
        public int Value_AlarmPutOut2 { get { return (int)AlarmPutOut2; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // A null or 1 before a 0 opens the alarm, and 0 before 1 closes it. No event
                    // is written.
                    if ((AlarmPutOut2 == 1 || AlarmPutOut2 == null) && value == 0)
                    {
                        AS_AlarmPutOut2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警打开];

                        State_AlarmPutOut2 = DataDefine.DataAlarm.光输出前置信号光功率告警打开;
                    }
                    if (AlarmPutOut2 == 0 && value == 1 && AlarmPutOut2 != null)
                    {
                        AS_AlarmPutOut2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.光输出前置信号光功率告警关闭];

                        State_AlarmPutOut2 = DataDefine.DataAlarm.光输出前置信号光功率告警关闭;
                    } AlarmPutOut2 = value; }
        }

        /// <summary>
        /// Unlike the four light alarms above, this setter logs an event on each change and keeps
        /// no State_ field, so AS_AlarmTModule is the only state left. A report of 0 still writes
        /// history first, before the change checks.
        /// </summary>
        public int Value_AlarmTModule { get { return (int)AlarmTModule; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }

                    // Example sequence 1, 0, 0, 1: the first 0 logs the open event, the second 0
                    // only adds history, and the final 1 logs the close event. A first report of 0
                    // also logs open, because the previous null counts as 1.
                    if ((AlarmTModule == 1 || AlarmTModule == null) && value == 0)
                    {
                        AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.模块温度告警打开];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.模块温度告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.模块温度告警打开].ToString());
                        }
                    }

                    // A first report of 1 logs nothing, so no close event appears without an
                    // earlier 0.
                    if (AlarmTModule == 0 && value == 1 && AlarmTModule != null)
                    {
                        AS_AlarmTModule = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.模块温度告警关闭];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.模块温度告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.模块温度告警关闭].ToString());
                        }
                    } AlarmTModule = value; }
        }

        /// <summary>
        /// Same transitions as Value_AlarmTModule, keyed on the 泵浦LD温度告警 constants.
        /// </summary>
        public int Value_AlarmTPump1 { get { return (int)AlarmTPump1; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // Open on a 0 after 1 or null, with the event logged for "admin".
                    if ((AlarmTPump1 == 1 || AlarmTPump1 == null) && value == 0)
                    {
                        AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦LD温度告警打开];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦LD温度告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦LD温度告警打开].ToString());
                        }
                    }

                    // The closed level is set for every account. The close event is logged only
                    // while the account is "admin".
                    if (AlarmTPump1 == 0 && AlarmTPump1 != null && value == 1)
                    {
                        AS_AlarmTPump1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦LD温度告警关闭];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦LD温度告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦LD温度告警关闭].ToString());
                            }
                        }
                    } AlarmTPump1 = value; }
        }

        /// <summary>
        /// Same pattern keyed on the 泵浦TEC温度告警 constants, with AS_AlarmTPump2 as its only derived
        /// state.
        /// </summary>
        public int Value_AlarmTPump2 { get { return (int)AlarmTPump2; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // The event on a 0 after 1 or null uses the open key.
                    if ((AlarmTPump2 == 1 || AlarmTPump2 == null) && value == 0)
                    {
                        AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦TEC温度告警打开];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦TEC温度告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦TEC温度告警打开].ToString());
                        }
                    }
                    // The event on a 0-to-1 change uses the close key.
                    if (AlarmTPump2 == 0 && value == 1 && AlarmTPump2 != null)
                    {
                        AS_AlarmTPump2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦TEC温度告警关闭];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦TEC温度告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦TEC温度告警关闭].ToString());
                        }
                    } AlarmTPump2 = value; }
        }

        /// <summary>
        /// Same pattern keyed on the 泵浦电流告警 constants. The history row is written before the
        /// transition checks on every report of 0.
        /// </summary>
        public int Value_AlarmEPump1 { get { return (int)AlarmEPump1; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // The open event fires on a 0 after 1 or null.
                    if ((AlarmEPump1 == 1 || AlarmEPump1 == null) && value == 0)
                    {
                        AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦电流告警打开];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦电流告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦电流告警打开].ToString());
                        }
                    }
                    // The close event fires only on a 0-to-1 change.
                    if (AlarmEPump1 == 0 && value == 1 && AlarmEPump1 != null)
                    {
                        AS_AlarmEPump1 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦电流告警关闭];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦电流告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦电流告警关闭].ToString());
                        }
                    } AlarmEPump1 = value; }
        }

        /// <summary>
        /// Same pattern keyed on the 泵浦芯片的PD电流告警 constants.
        /// </summary>
        public int Value_AlarmEPump2 { get { return (int)AlarmEPump2; } set { ComFun comrepeater = new ComFun(); if (value == 0) {
                        #region 光1中断后,即使光功率正常上报也不报事件，只记录历史

                        if (PowerIn != null && PowerOut != null && PIV1!= null && PIV2!= null && PTV1!= null && PTV2!= null && PPV1!= null && PPV2!= null && TEC1!= null && TEC2!= null && MTV!= null && M!=null && PIAD!=null && POAD!=null && DIR!=null && INLOS!=null && PSW1!=null && PSW2!=null && PILM!=null)
                        {
                            decimal? Gain = PowerOut - PowerIn;
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordHistroyRA(MachineID, Description, Value_PowerIn, Value_PowerOut, Value_PIV1, Value_PIV2, Value_PTV1, Value_PTV2, Value_PPV1, Value_PPV2, Value_TEC1, Value_TEC2, Value_MTV, (decimal)Gain, (int)M, 1, Value_PIAD, Value_POAD, Value_DIR, Value_INLOS, Value_PSW1, Value_PSW2, Value_PILM);
                            }
                        }

                        #endregion
                    }
                    // The open event fires on a 0 after 1 or null.
                    if ((AlarmEPump2 == 1 || AlarmEPump2 == null) && value == 0)
                    {
                        AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦芯片的PD电流告警打开];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦芯片的PD电流告警打开, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦芯片的PD电流告警打开].ToString());
                        }
                    }
                    // The close event fires only on a 0-to-1 change.
                    if (AlarmEPump2 == 0 && value == 1 && AlarmEPump2 != null)
                    {
                        AS_AlarmEPump2 = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.泵浦芯片的PD电流告警关闭];

                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.泵浦芯片的PD电流告警关闭, DataDefine.ht事件类型[DataDefine.DataAlarm.泵浦芯片的PD电流告警关闭].ToString());
                        }
                    } AlarmEPump2 = value; }
        }

        /// <summary>
        /// An event is logged only when a known nonzero value changes to 0. The first report, with
        /// Online null, logs nothing even if it is 0, and a return from 0 to any value logs
        /// nothing.
        /// </summary>
        public int Value_Online { get { return (int)Online; } set { ComFun comrepeater = new ComFun(); if (Online != value)
                    {
                        if (value == 0 && Online != null)
                        {
                            // AS_Online is assigned only here, so it keeps the interruption level
                            // after the unit comes back.
                            AS_Online = (int)SystemResources.ConstData.htEventLevel[DataDefine.DataAlarm.通讯中断打开];

                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                comrepeater.RecordEvent(MachineID, BoardID, Description, DataDefine.DataAlarm.通讯中断打开, DataDefine.ht事件类型[DataDefine.DataAlarm.通讯中断打开].ToString());
                            }
                        }
                    } Online = value; }
        }
        /// <summary>
        /// PILM, INLOS and DIR are plain wrappers with no events, but all three are in the history
        /// guard and are passed to RecordHistroyRA.
        /// </summary>
        public decimal Value_PILM { get { return (decimal)PILM; } set { PILM = value; } }

        public int Value_INLOS { get { return (int)INLOS; } set { INLOS = value; } }

        /// <summary>
        /// Setting DIR does not re-evaluate any state. The new direction takes effect at the next
        /// power report, where the input side needs 1 and the output side needs 0.
        /// </summary>
        public int Value_DIR { get { return (int)DIR; } set { DIR = value; } }

        /// <summary>
        /// Null until the first Value_PowerIn set. The power setters test it to recognise the first
        /// report and skip the alarm path.
        /// </summary>
        public decimal? PowerIn = null;

        /// <summary>
        /// Starts at 1 and then holds the htEventLevel entry of the last input-power transition.
        /// </summary>
        public decimal AS_PowerIn = 1;

        /// <summary>
        /// Starts normal, so a first input report above Rein logs nothing, and one at or below Rein
        /// logs a low event when DIR is 1.
        /// </summary>
        public int State_PowerIn = DataDefine.DataAlarm.输入光功率正常;

        /// <summary>
        /// Null until the first Value_PowerOut set, which therefore always takes the threshold
        /// path.
        /// </summary>
        public decimal? PowerOut = null;

        public decimal AS_PowerOut = 1;

        /// <summary>
        /// Starts normal, so the first output report logs only if it is low and DIR is 0.
        /// </summary>
        public int State_PowerOut = DataDefine.DataAlarm.输出光功率正常;

        /// <summary>
        /// Each reading stays null until its Value_ setter runs. Gain, Power, MTU, MTD, PTU1, PTU2,
        /// PTD1, PTD2, MPV, PGV1 and PGV2 are not in the history guard, so history does not wait
        /// for them.
        /// </summary>
        public decimal? Gain;
        public decimal? Power;
        public decimal? MTV;
        public decimal? MTU;
        public decimal? MTD;
        public int? PSW1;
        public int? PSW2;
        public decimal? PTV1;
        public decimal? PTV2;
        public decimal? PTU1;

        public decimal? PTU2;
        public decimal? PTD1;
        public decimal? PTD2;
        public decimal? PPV1;
        public decimal? PPV2;
        public decimal? PIAD;
        public decimal? POAD;

        public decimal? MPV;
        public decimal? PIV1;
        public decimal? PIV2;
        public decimal? TEC1;

        public decimal? TEC2;
        public decimal? PGV1;
        public decimal? PGV2;
        /// <summary>
        /// M is cast to int in every history call and is in the guard. This class has no Value_
        /// wrapper for it, so callers assign the field directly.
        /// </summary>
        public int? M;
        /// <summary>
        /// Null until the first report, which the open check treats like a previous 1.
        /// </summary>
        public int? AlarmPutIn1;
        public int AS_AlarmPutIn1 = 1;
        /// <summary>
        /// Starts closed, so Value_PowerIn takes the threshold path until a report of 0 opens the
        /// input alarm.
        /// </summary>
        public int State_AlarmPutIn1 = DataDefine.DataAlarm.前置信号光功率告警关闭;

        public int? AlarmPutIn2;
        public int AS_AlarmPutIn2 = 1;
        public int State_AlarmPutIn2 = DataDefine.DataAlarm.前置信号光功率告警关闭;


        public int? AlarmPutOut1;
        public int AS_AlarmPutOut1 = 1;
        /// <summary>
        /// Starts closed, so Value_PowerOut takes the threshold path until a report of 0 opens the
        /// output alarm.
        /// </summary>
        public int State_AlarmPutOut1 = DataDefine.DataAlarm.光输出前置信号光功率告警关闭;

        public int? AlarmPutOut2;
        public int AS_AlarmPutOut2 = 1;
        public int State_AlarmPutOut2 = DataDefine.DataAlarm.光输出前置信号光功率告警关闭;

        /// <summary>
        /// The temperature and current alarms keep only an AS_ level, which starts at 1 and is
        /// replaced by an htEventLevel entry on each open or close.
        /// </summary>
        public int? AlarmTModule;
        public int AS_AlarmTModule = 1;

        public int? AlarmTPump1;
        public int AS_AlarmTPump1 = 1;

        public int? AlarmTPump2;
        public int AS_AlarmTPump2 = 1;

        public int? AlarmEPump1;
        public int AS_AlarmEPump1 = 1;

        public int? AlarmEPump2;
        public int AS_AlarmEPump2 = 1;

        /// <summary>
        /// Null until the first report, which Value_Online never turns into an event.
        /// </summary>
        public int? Online;
        public int AS_Online = 1;

        public decimal? PILM = null;

        public int? INLOS = null;//输入模式=0表示光1模式； =1表示光2模式  ； =2表示输入无光

        public int? DIR = null;//输入输出方向,=0表示输出状态；=1表示输入状态；=2表示无法识别

        public string SoftwareVersion = "";

        public string HardwareVersion = "";

        #endregion

        #region 状态(判断机柜状态)

        public int State = 5;

        #endregion

        /// <summary>
        /// The constructor does not assign this field, so it keeps DateTime's default until set
        /// directly.
        /// </summary>
        public DateTime FactoryDate;

        /// <summary>
        /// Sets only the identity fields. Every reading starts null, every AS_ field starts at 1,
        /// and each State_ field starts at its declared normal or closed value.
        /// </summary>
        public ModelRA(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }

    }
}

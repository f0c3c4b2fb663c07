/*
 * Holds the live state of one board, identified by machine and board numbers, and turns each
 * change of a reading or setting into event and history records. Each monitored quantity is a
 * nullable field paired with a Value_ property. Most setters compare the incoming value with the
 * stored one, set the matching AS_ field to the level looked up for an event code, call
 * ComFun.RecordEvent when the logged-in account is "admin", and then store the value. The R1Value,
 * R2Value and TXValue setters instead classify each reading against threshold fields and keep a
 * State_ code, so that a range event is recorded only when the range changes. Thresholds and mode
 * fields should therefore be filled before readings arrive, and a still-null stored value
 * suppresses any event on its first assignment.
 */
using System;

namespace NetSDK
{
    /// <summary>
    /// Readers get values through the Value_ getters, which read .Value and so throw
    /// InvalidOperationException while the backing field is still null. Writers should go through
    /// the setters so that events and AS_ levels stay in step with the stored data.
    /// </summary>
    public class ModelOLP
    {
        /// <summary>
        /// Identity fields are set once by the constructor. MachineID, BoardID and Description are
        /// passed to every RecordEvent call, and MachineID and Description are also passed to every
        /// RecordHistroyOLP call.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string MachineIP = "";
        public string BoardCode = "";
        public string Description = "";

        /// <summary>
        /// These six identifiers are plain storage and are not read anywhere in this class.
        /// </summary>
        public int TXEDFAID = 0;
        public int T1EDFAID = 0;
        public int T2EDFAID = 0;
        public int RXEDFAID = 0;
        public int R1EDFAID = 0;
        public int R2EDFAID = 0;

        public int SlotIndex = 0;

        public int WorkType = 0;

        #region -- DI / DO ----
        /// <summary>
        /// These DI/DO fields have no paired setter logic, so assigning them records nothing and
        /// leaves every AS_ field unchanged.
        /// </summary>
        public int? WorkAlm;
        public int? WorkR1;
        public int? WorkR2;
        public int? WorkTX;
        public int? WorkLS;
        public int flag = 0;
        public System.DateTime FactoryDate;

        /// <summary>
        /// Null means no value has been received yet. While it is null, the setter below raises no
        /// event, and the history blocks in the reading setters skip their write.
        /// </summary>
        public int? WorkModel;
        /// <summary>
        /// Only the 1→0 and 0→1 transitions raise an event: 1→0 uses code 36 and 0→1 uses code 35.
        /// Any other pair, such as 0→2 or a repeat of the same value, is stored silently. On a
        /// lifted nullable comparison, a null WorkModel makes both conditions false, so the
        /// trailing null checks never change the outcome.
        /// </summary>
        public int Value_WorkModel
        {
            get { return WorkModel.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                // The AS_ level is updated before the account check. The level therefore changes
                // for every user, and only the RecordEvent call is limited to "admin".
                if (WorkModel == 1 && value == 0 && WorkModel != null)
                {
                    // Add Event History
                    AS_WorkModel = (int)SystemResources.ConstData.htEventLevel[36];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 36, DataDictionary.DataDefine.ht事件类型[36].ToString());
                    }
                }

                if (WorkModel == 0 && value == 1 && WorkModel != null)
                {
                    // Add Event History
                    AS_WorkModel = (int)SystemResources.ConstData.htEventLevel[35];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 35, DataDictionary.DataDefine.ht事件类型[35].ToString());
                    }
                }
                // The value is stored after the comparison. Assigning it earlier would make the
                // old and new values equal and suppress the transition.
                WorkModel = value;
            }
        }
        /// <summary>
        /// This field holds the level of the last WorkModel event and starts at 1 until an event
        /// occurs. Each AS_ field below follows the same pattern for its own quantity.
        /// </summary>
        public int AS_WorkModel = 1;

        public int? WorkLine;
        /// <summary>
        /// This works like Value_WorkModel but with the values 1 and 2. A change from 1 to 2
        /// records code 38, and a change from 2 to 1 records code 37.
        /// </summary>
        public int Value_WorkLine
        {
            get { return WorkLine.Value; }
            set
            {
                ComFun Comfun = new ComFun();

                if (WorkLine == 1 && value == 2 && WorkLine != null)
                {
                    // Add Event History
                    AS_WorkLine = (int)SystemResources.ConstData.htEventLevel[38];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 38, DataDictionary.DataDefine.ht事件类型[38].ToString());
                    }
                }

                if (WorkLine == 2 && value == 1 && WorkLine != null)
                {
                    // Add Event History
                    AS_WorkLine = (int)SystemResources.ConstData.htEventLevel[37];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 37, DataDictionary.DataDefine.ht事件类型[37].ToString());
                    }
                }
                WorkLine = value;
            }
        }
        public int AS_WorkLine = 1;

        public int? R1Wavelength;
        /// <summary>
        /// Any change of a non-null stored wavelength records code 39. This setter calls
        /// RecordEvent without the "admin" account check that the other setters apply.
        /// </summary>
        public int Value_R1Wavelength
        {
            get { return R1Wavelength.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                // The != comparison on int? is true when the old value is null. The explicit null
                // test is what keeps the first assignment from raising an event.
                if (R1Wavelength != value && R1Wavelength != null)
                {
                    // Add Event History
                    AS_R1Wavelength = (int)SystemResources.ConstData.htEventLevel[39];
                    Comfun.RecordEvent(MachineID, BoardID, Description, 39, DataDictionary.DataDefine.ht事件类型[39].ToString());
                }
                R1Wavelength = value;
            }
        }
        public int AS_R1Wavelength = 1;

        public int? R2Wavelength;
        /// <summary>
        /// Any change of the stored value records code 40, subject to the usual account check. The
        /// TX wavelength setter below uses code 41 in the same way.
        /// </summary>
        public int Value_R2Wavelength
        {
            get { return R2Wavelength.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (R2Wavelength != value && R2Wavelength != null)
                {
                    // Add Event History
                    AS_R2Wavelength = (int)SystemResources.ConstData.htEventLevel[40];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 40, DataDictionary.DataDefine.ht事件类型[40].ToString());
                    }
                }
                R2Wavelength = value;
            }
        }
        public int AS_R2Wavelength = 1;

        public int? TXWavelength;
        public int Value_TXWavelength
        {
            get { return TXWavelength.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (TXWavelength != value && TXWavelength != null)
                {
                    // Add Event History
                    AS_TXWavelength = (int)SystemResources.ConstData.htEventLevel[41];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 41, DataDictionary.DataDefine.ht事件类型[41].ToString());
                    }
                }
                TXWavelength = value;
            }
        }
        public int AS_TXWavelength = 1;

        public decimal? R1Alarm;
        /// <summary>
        /// R1Alarm is the upper bound of the alarm range used by Value_R1Value, so it should be set
        /// before readings. Changing it records code 42 but does not re-classify the stored
        /// R1Value.
        /// </summary>
        public decimal Value_R1Alarm
        {
            get { return R1Alarm.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (R1Alarm != value && R1Alarm != null)
                {
                    // Add Event History
                    AS_R1Alarm = (int)SystemResources.ConstData.htEventLevel[42];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 42, DataDictionary.DataDefine.ht事件类型[42].ToString());
                    }
                }
                R1Alarm = value;

            }
        }
        public int AS_R1Alarm = 1;

        public decimal? R1Change;
        /// <summary>
        /// R1Change is the lower threshold that Value_R1Value checks first. Changing it records
        /// code 45, and as with R1Alarm, State_R1 is only revisited on the next reading.
        /// </summary>
        public decimal Value_R1Change
        {
            get { return R1Change.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (R1Change != value && R1Change != null)
                {
                    // Add Event History
                    AS_R1Change = (int)SystemResources.ConstData.htEventLevel[45];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 45, DataDictionary.DataDefine.ht事件类型[45].ToString());
                    }
                }
                R1Change = value;
            }
        }
        public int AS_R1Change = 1;

        public decimal? R1Value;
        /// <summary>
        /// This setter places each reading in one of three ranges. A reading at or below R1Change
        /// falls in range 52, a reading above that but at or below R1Alarm falls in range 55, and
        /// anything higher falls in range 60. The range is kept in State_R1. Example with R1Change
        /// = -30, R1Alarm = -25 and State_R1 = 60: a reading of -27 records 55; a later -31 records
        /// 52; a later -20 records 57 and returns to 60 without a 60 event.
        /// </summary>
        public decimal Value_R1Value
        {
            get { return R1Value.Value; }
            set
            {
                ComFun Comfun = new ComFun();

                #region   LOG State   [Normal to Alarm or > Change ]
                // The comparison with a null R1Change is false. A null old R1Value also sends
                // control to the else branch, so the very first reading is never classified as
                // range 52.
                if (value <= R1Change && R1Change != null && R1Value != null)
                {

                    // Add Log History
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // A history row is written on every reading in this range, not only on
                        // entering it. The row needs all six values non-null because the Value_
                        // getters called below would throw on a null.
                        if (R1Value != null && R2Value != null && R1Change != null && R2Change != null && WorkModel != null && WorkLine != null)
                        {
                            // When no TX reading exists yet, the fixed number 1000 is passed in
                            // the TX position so that the row can still be written.
                            if (TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The new reading is passed as value because R1Value still
                                    // holds the previous one. The other quantities are the
                                    // currently stored ones.
                                    Comfun.RecordHistroyOLP(MachineID, Description, value, Value_R2Value, 1000, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                             
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Comfun.RecordHistroyOLP(MachineID, Description, value, Value_R2Value, Value_TXValue, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                               
                            }
                        }
                    }


                    // The event fires only on entry into range 52. Repeated low readings keep
                    // adding history rows but no further events.
                    if (State_R1 != 52)
                    {
                        AS_R1Value = (int)SystemResources.ConstData.htEventLevel[52];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            Comfun.RecordEvent(MachineID, BoardID, Description, 52, DataDictionary.DataDefine.ht事件类型[52].ToString());
                        }
                        State_R1 = 52;
                    }
                }
                else
                {
                    // This branch is reached when the reading is above R1Change or when R1Change
                    // or the old R1Value is null. It also needs R1Alarm and the old R1Value to be
                    // non-null.
                    if (value <= R1Alarm && R1Alarm != null && R1Value != null)
                    {
                        // Add Log History
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (R1Value != null && R2Value != null && R1Change != null && R2Change != null && WorkModel != null && WorkLine != null)
                            {
                                if (TXValue == null)
                                {
                                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                    {
                                        Comfun.RecordHistroyOLP(MachineID, Description, value, Value_R2Value, 1000, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                    }
                                  
                                }
                                else
                                {
                                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                    {
                                        Comfun.RecordHistroyOLP(MachineID, Description, value, Value_R2Value, Value_TXValue, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                    }
                                  
                                }
                            }
                        }

                        // If State_R1 is already 55, neither branch runs, so AS_R1Value and the
                        // state stay as they were.
                        if (State_R1 == 60)
                        {
                            AS_R1Value = (int)SystemResources.ConstData.htEventLevel[55];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 55, DataDictionary.DataDefine.ht事件类型[55].ToString());
                            }
                            State_R1 = 55;
                        }
                        else if (State_R1 == 52)
                        {
                            // Coming up from range 52 records two events in this order: 57 for
                            // leaving the low range, then 55 for being in the alarm range.
                            // AS_R1Value ends at the level of 55.
                            AS_R1Value = (int)SystemResources.ConstData.htEventLevel[57];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 57, DataDictionary.DataDefine.ht事件类型[57].ToString());
                            }

                            AS_R1Value = (int)SystemResources.ConstData.htEventLevel[55];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 55, DataDictionary.DataDefine.ht事件类型[55].ToString());
                            }
                            State_R1 = 55;
                        }
                    }
                    else
                    {
                        // This branch also takes readings whose thresholds or old value are null.
                        // With the default state of 60 it records nothing, which covers the first
                        // reading.
                        if (State_R1 == 52)
                        {
                            AS_R1Value = (int)SystemResources.ConstData.htEventLevel[57];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 57, DataDictionary.DataDefine.ht事件类型[57].ToString());
                            }
                        }
                        else if (State_R1 == 55)
                        {
                            AS_R1Value = (int)SystemResources.ConstData.htEventLevel[60];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 60, DataDictionary.DataDefine.ht事件类型[60].ToString());
                            }
                        }
                        // The state becomes 60 even when no event was recorded. A reading that
                        // goes from 52 straight to normal therefore records only 57.
                        State_R1 = 60;
                    }
                }
                // The reading is stored after classification, so each null check above tested the
                // previous reading.
                R1Value = value;
                #endregion
            }
        }
        public int AS_R1Value = 1;
        /// <summary>
        /// Valid codes are 52, 55 and 60. The default of 60 means a new object is treated as being
        /// in the normal range.
        /// </summary>
        public int State_R1 = 60;

        public decimal? R2Alarm;
        /// <summary>
        /// This works like Value_R1Alarm for the second channel, with event code 43. Value_R2Change
        /// uses event code 46 in the same way.
        /// </summary>
        public decimal Value_R2Alarm
        {
            get { return R2Alarm.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (R2Alarm != value && R2Alarm != null)
                {
                    // Add Event History
                    AS_R2Alarm = (int)SystemResources.ConstData.htEventLevel[43];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 43, DataDictionary.DataDefine.ht事件类型[43].ToString());
                    }
                }
                R2Alarm = value;
            }
        }
        public int AS_R2Alarm = 1;

        public decimal? R2Change;
        public decimal Value_R2Change
        {
            get { return R2Change.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (R2Change != value && R2Change != null)
                {
                    // Add Event History
                    AS_R2Change = (int)SystemResources.ConstData.htEventLevel[46];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 46, DataDictionary.DataDefine.ht事件类型[46].ToString());
                    }
                }
                R2Change = value;
            }
        }
        public int AS_R2Change = 1;

        public decimal? R2Value;
        /// <summary>
        /// This works like Value_R1Value with codes 53, 56 and 61 held in State_R2. The one
        /// difference is that AS_R2Value is set to the level of 56 on every reading in the alarm
        /// range, even when the state is already 56.
        /// </summary>
        public decimal Value_R2Value
        {
            get { return R2Value.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                #region   LOG State   [Normal to Alarm or > Change ]
                // For history rows, the stored R1 reading goes in the first position and the new
                // R2 reading goes in the second.
                if (value <= R2Change && R2Change != null && R2Value != null)
                {
                    // Add Log History
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (R1Value != null && R2Value != null && R1Change != null && R2Change != null && WorkModel != null && WorkLine != null)
                        {
                            if (TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, value, 1000, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                              
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, value, Value_TXValue, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                               
                            }
                        }
                    }


                    if (State_R2 != 53)
                    {
                        AS_R2Value = (int)SystemResources.ConstData.htEventLevel[53];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            Comfun.RecordEvent(MachineID, BoardID, Description, 53, DataDictionary.DataDefine.ht事件类型[53].ToString());
                        }
                        State_R2 = 53;
                    }
                }
                else
                {
                    // This branch is reached when the reading is above R2Change, or when R2Change
                    // or the old R2Value is null. As with R1, it needs R2Alarm and the old R2Value
                    // to be non-null.
                    if (value <= R2Alarm && R2Alarm != null && R2Value != null)
                    {
                        // Add Log History
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (R1Value != null && R2Value != null && R1Change != null && R2Change != null && WorkModel != null && WorkLine != null)
                            {
                                if (TXValue == null)
                                {
                                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                    {
                                        Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, value, 1000, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                    }
                                    
                                }
                                else
                                {
                                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                    {
                                        Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, value, Value_TXValue, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                    }
                                   
                                }
                            }
                        }

                        // From 61, only 56 is recorded. From 53, 58 is recorded and then 56. From
                        // 56, nothing is recorded.
                        if (State_R2 == 61)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 56, DataDictionary.DataDefine.ht事件类型[56].ToString());
                            }
                        }
                        else if (State_R2 == 53)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 58, DataDictionary.DataDefine.ht事件类型[58].ToString());
                                Comfun.RecordEvent(MachineID, BoardID, Description, 56, DataDictionary.DataDefine.ht事件类型[56].ToString());
                            }
                        }

                        // Unlike the R1 setter, this assignment sits outside the state checks, so
                        // it runs on every alarm-range reading.
                        AS_R2Value = (int)SystemResources.ConstData.htEventLevel[56];

                        State_R2 = 56;
                    }
                    else
                    {
                        // From 53, the setter records 58. From 56, it records 61. From 61 it
                        // records nothing. In every case the state ends at 61.
                        if (State_R2 == 53)
                        {
                            AS_R2Value = (int)SystemResources.ConstData.htEventLevel[58];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 58, DataDictionary.DataDefine.ht事件类型[58].ToString());
                            }
                        }
                        else if (State_R2 == 56)
                        {
                            AS_R2Value = (int)SystemResources.ConstData.htEventLevel[61];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                Comfun.RecordEvent(MachineID, BoardID, Description, 61, DataDictionary.DataDefine.ht事件类型[61].ToString());
                            }
                        }
                        State_R2 = 61;
                    }
                }
                R2Value = value;
                #endregion
            }
        }
        public int AS_R2Value = 1;
        /// <summary>
        /// Valid codes are 53, 56 and 61. The default of 61 places a new object in the normal
        /// range.
        /// </summary>
        public int State_R2 = 61;

        public decimal? TXAlarm;
        /// <summary>
        /// Any change of a non-null stored TXAlarm records code 44. The stored TXValue is not
        /// re-classified until the next TX reading.
        /// </summary>
        public decimal Value_TXAlarm
        {
            get { return TXAlarm.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (TXAlarm != value && TXAlarm != null)
                {
                    // Add Event History
                    AS_TXAlarm = (int)SystemResources.ConstData.htEventLevel[44];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 44, DataDictionary.DataDefine.ht事件类型[44].ToString());
                    }
                }
                TXAlarm = value;
            }
        }
        public int AS_TXAlarm = 1;

        public decimal? TXValue;
        /// <summary>
        /// The TX channel has only two ranges: at or below TXAlarm gives 54, and above it gives 59.
        /// Both tests require the old TXValue and TXAlarm to be non-null, so the first TX reading,
        /// or any reading while TXAlarm is null, only stores the value and leaves State_TX alone.
        /// </summary>
        public decimal Value_TXValue
        {
            get { return TXValue.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                #region   LOG State   [Normal to Alarm or > Change ]
                // A history row is written on each reading in the low range while the six
                // R1/R2/mode values are non-null. The new TX reading is passed in the TX position.
                if (value <= TXAlarm && TXValue != null && TXAlarm != null)
                {
                    // Add Log History

                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (R1Value != null && R2Value != null && R1Change != null && R2Change != null && WorkModel != null && WorkLine != null)
                        {
                            if (TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, Value_R2Value, 1000, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                               
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Comfun.RecordHistroyOLP(MachineID, Description, Value_R1Value, Value_R2Value, value, Value_R1Change, Value_R2Change, Value_WorkModel, Value_WorkLine, 1);
                                }
                                
                            }
                        }
                    }

                    // Example with TXAlarm = -20 and State_TX = 59: a reading of -22 records 54
                    // and sets the state to 54. A further -23 records nothing. A later -18 passes
                    // the test below and records 59.
                    if (State_TX != 54)
                    {
                        AS_TXValue = (int)SystemResources.ConstData.htEventLevel[54];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            Comfun.RecordEvent(MachineID, BoardID, Description, 54, DataDictionary.DataDefine.ht事件类型[54].ToString());
                        }

                        State_TX = 54;
                    }
                }
                // This test is separate, not an else, but it cannot overlap with the one above
                // because <= and > on the same two non-null values exclude each other.
                if (value > TXAlarm && TXValue != null && TXAlarm != null)
                {

                    if (State_TX != 59)
                    {
                        AS_TXValue = (int)SystemResources.ConstData.htEventLevel[59];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            Comfun.RecordEvent(MachineID, BoardID, Description, 59, DataDictionary.DataDefine.ht事件类型[59].ToString());
                        }
                        State_TX = 59;
                    }
                }
                // The value is stored last, so the non-null tests above saw the previous TX
                // reading.
                TXValue = value;
                #endregion
            }
        }
        public int AS_TXValue = 1;
        /// <summary>
        /// Valid codes are 54 and 59. The default of 59 treats a new object as being above TXAlarm.
        /// </summary>
        public int State_TX = 59;

        public int? ChangeBackModel;
        /// <summary>
        /// This works like Value_WorkModel. A change from 1 to 0 records code 48, a change from 0
        /// to 1 records code 47, and any other pair is stored silently.
        /// </summary>
        public int Value_ChangeBackModel
        {
            get { return ChangeBackModel.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (ChangeBackModel == 1 && value == 0 && ChangeBackModel != null)
                {
                    // Add Event History
                    AS_ChangeBackModel = (int)SystemResources.ConstData.htEventLevel[48];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 48, DataDictionary.DataDefine.ht事件类型[48].ToString());
                    }
                }
                if (ChangeBackModel == 0 && value == 1 && ChangeBackModel != null)
                {
                    // Add Event History
                    AS_ChangeBackModel = (int)SystemResources.ConstData.htEventLevel[47];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 47, DataDictionary.DataDefine.ht事件类型[47].ToString());
                    }
                }
                ChangeBackModel = value;

            }
        }
        public int AS_ChangeBackModel = 1;

        public int? ChangeBackDelay;
        /// <summary>
        /// Any change of a non-null stored value records code 49. The next two delay setters use
        /// codes 50 and 51 in the same way.
        /// </summary>
        public int Value_ChangeBackDelay
        {
            get { return ChangeBackDelay.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (ChangeBackDelay != value && ChangeBackDelay != null)
                {
                    // Add Event History
                    AS_ChangeBackDelay = (int)SystemResources.ConstData.htEventLevel[49];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 49, DataDictionary.DataDefine.ht事件类型[49].ToString());
                    }
                }
                ChangeBackDelay = value;
            }
        }
        public int AS_ChangeBackDelay = 1;

        public int? ChageDelay;
        /// <summary>
        /// The field and the property are named ChageDelay. Any code that sets or reads them must
        /// use that spelling.
        /// </summary>
        public int Value_ChageDelay
        {
            get { return ChageDelay.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (ChageDelay != value && ChageDelay != null)
                {
                    // Add Event History
                    AS_ChageDelay = (int)SystemResources.ConstData.htEventLevel[50];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 50, DataDictionary.DataDefine.ht事件类型[50].ToString());
                    }
                }
                ChageDelay = value;
            }
        }
        public int AS_ChageDelay = 1;

        public int? HandToAutoTime;
        public int Value_HandToAutoTime
        {
            get { return HandToAutoTime.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (HandToAutoTime != value && HandToAutoTime != null)
                {
                    // Add Event History
                    AS_HandToAutoTime = (int)SystemResources.ConstData.htEventLevel[51];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 51, DataDictionary.DataDefine.ht事件类型[51].ToString());
                    }
                }
                HandToAutoTime = value;
            }
        }
        public int AS_HandToAutoTime = 1;

        public int? Online;
        /// <summary>
        /// Only a change to 0 from a different non-null value records code 189. A change to any
        /// non-zero value, such as coming back online, is stored with no event and leaves AS_Online
        /// unchanged.
        /// </summary>
        public int Value_Online
        {
            get { return Online.Value; }
            set
            {
                ComFun Comfun = new ComFun();
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)SystemResources.ConstData.htEventLevel[189];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        Comfun.RecordEvent(MachineID, BoardID, Description, 189, DataDictionary.DataDefine.ht事件类型[189].ToString());
                    }
                }
                Online = value;
            }
        }
        public int AS_Online = 1;

        #endregion DI / DO ----

        /// <summary>
        /// These descriptive fields, together with State, are plain storage. Nothing in this class
        /// reads or changes them.
        /// </summary>
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public int State = 5;

        /// <summary>
        /// The constructor sets only the identity fields. Every nullable reading starts as null, so
        /// no setter raises an event or writes history until a second value arrives for its
        /// quantity.
        /// </summary>
        public ModelOLP(string _MachineIP, int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            MachineIP = _MachineIP;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;

            BoardCode = _BoardCode;
            Description = _Description;
        }
    }
}

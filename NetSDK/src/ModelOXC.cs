/*
 * Holds the last known readings and settings of one optical switch protection board, and turns
 * each new value into alarm levels, event rows and history rows. Callers push values through the
 * Value_ properties. Each setter tests the incoming value against the stored one before
 * overwriting it, so the store must stay the last step. Levels come from
 * SystemResources.ConstData.htEventLevel and land in the matching AS_ field, while rows are
 * written through ComFun only when the logged-in account is "admin". The three power setters share
 * state: each history row joins the new reading with the readings, thresholds, WorkModel and
 * WorkLine stored by other setters.
 */
using System;
using System.Runtime.Remoting.Messaging;
 
namespace NetSDK
{
    /// <summary>
    /// Optical switch protection board model. Every Value_ setter follows the same pattern. It
    /// compares with the stored nullable field, records an event on a change, and then assigns. The
    /// first assignment never records, because the stored field is still null. Getters throw while
    /// the field is null.
    /// </summary>
    public class ModelOXC
    {
        /// <summary>
        /// Passed as the first argument of every RecordEvent and RecordHistroyOXC call, so events
        /// and history rows are keyed by it. Only the constructor sets it here.
        /// </summary>
        public int MachineID=0;
        /// <summary>
        /// Goes into event rows only. The history rows written by the power setters do not carry
        /// it.
        /// </summary>
        public int BoardID = 0;
        /// <summary>
        /// Stored by the constructor but not read anywhere in this class.
        /// </summary>
        public string BoardCode = "";
        /// <summary>
        /// Passed with every event and history row as the board label, alongside MachineID.
        /// </summary>
        public string Description = "";
        /// <summary>
        /// Neither read nor written by any other member of this class.
        /// </summary>
        public int flag = 0;
        /// <summary>
        /// Keeps default(DateTime) unless a caller assigns it, because the constructor does not set
        /// it.
        /// </summary>
        public DateTime FactoryDate;
        /// <summary>
        /// Set by the constructor. No setter here reads it.
        /// </summary>
        public int SlotIndex=0;
        /// <summary>
        /// Not read or written by any other member of this class.
        /// </summary>
        public int WorkType=0;
        /// <summary>
        /// WorkAlm through WorkLS have no Value_ property. Writes to them are plain field stores
        /// that record no event and change no AS_ level.
        /// </summary>
        public int? WorkAlm=null;
        public int? WorkR1 = null;
        public int? WorkR2 = null;
        public int? WorkTX = null;
        public int? WorkLS = null;
        /// <summary>
        /// Backing field for Value_WorkModel. It is also one of the six values that must be
        /// non-null before any power setter writes a history row, where it is passed cast to int.
        /// </summary>
        public int? WorkModel = null;
        /// <summary>
        /// Starts at 1 and keeps its last value until another 0/1 transition of WorkModel looks up
        /// a new level. The level is stored whether or not the account is "admin", and every AS_
        /// field below follows the same rule.
        /// </summary>
        public int AS_WorkModel = 1;
        /// <summary>
        /// Only a 1→0 change records event 123, and only a 0→1 change records event 122. Other
        /// values are stored without any event.
        /// </summary>
        public int Value_WorkModel
        {
            set
            {
                // A new ComFun is created on every assignment, even when no branch records
                // anything.
                ComFun cf = new ComFun();
                // Example: stored 1 and new 0 takes this branch. Stored null and new 0 does not,
                // because the lifted equality with null is false. Stored 0 and new 0 takes neither
                // branch.
                if (this.WorkModel == 1 && value == 0 && this.WorkModel != null)
                {
                    this.AS_WorkModel = (int)SystemResources.ConstData.htEventLevel[123];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // Only the row is limited to the "admin" account. For other accounts
                        // AS_WorkModel has already changed on the line above.
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 123,
                    DataDictionary.DataDefine.ht事件类型[123].ToString());
                    }
                }
                // Both ifs read the stored value before it is replaced below, so one assignment
                // can match at most one of them.
                if (this.WorkModel == 0 && value == 1 && this.WorkModel != null)
                {
                    this.AS_WorkModel = (int)SystemResources.ConstData.htEventLevel[122];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 122,
                    DataDictionary.DataDefine.ht事件类型[122].ToString());
                    }
                }
                // Assigned last so the comparisons above see the previous mode. If it moved up,
                // every transition test would compare the new value with itself and never fire.
                this.WorkModel = value;
            }
            get
            {
                return(int)this.WorkModel;
            }
        }



        /// <summary>
        /// Backing field for Value_WorkLine and another of the six values every history row needs.
        /// The setter treats 1 and 2 as the two paths.
        /// </summary>
        public int? WorkLine = null;
        /// <summary>
        /// Holds the level of the last recorded path switch or return. Assignments that match
        /// neither transition leave it unchanged.
        /// </summary>
        public int AS_WorkLine = 1;
        /// <summary>
        /// Only 1→2 records the protection switch event (125), and only 2→1 records the return to
        /// R1 (124). Any other path change is stored silently.
        /// </summary>
        public int Value_WorkLine
        {
            set
            {
                ComFun cf = new ComFun();
                //保护路径切换事件
                if (this.WorkLine == 1 && value == 2 && this.WorkLine != null)
                {
                    // Example: stored 1 and new 2 looks up the protection switch level here. A
                    // later change from 2 back to 1 takes the second branch, while 1 to 3 or 2 to
                    // 2 is stored silently.
                    this.AS_WorkLine = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.保护路径切换];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // The event code is written as the literal 125, while the level above and
                        // the description text are looked up by the named constant.
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 125,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.保护路径切换].ToString());
                    }
                }
                if (this.WorkLine == 2 && value == 1 && this.WorkLine != null)
                {
                    this.AS_WorkLine = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.保护路径恢复到R1];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 124,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.保护路径恢复到R1].ToString());
                    }
                }
                // Stored after both checks, so the next assignment compares against this path.
                this.WorkLine = value;
            }
            get
            {
                return(int)this.WorkLine;
            }
        }


        /// <summary>
        /// Backing field for Value_R1Wavelength. Assignments record a setting event but do not
        /// touch any power state.
        /// </summary>
        public int? R1Wavelength = null;
        /// <summary>
        /// Holds the level for the R1 wavelength setting event once a change from a known value has
        /// occurred.
        /// </summary>
        public int AS_R1Wavelength = 1;
        public int Value_R1Wavelength
        {
            set
            {
                ComFun cf = new ComFun();
                // Any change from a known value records event 126.
                if (value != this.R1Wavelength && this.R1Wavelength != null)
                {
                    // Example: stored 10 and new 20 looks up the level and records event 126.
                    // Stored 20 and new 20, or the first assignment from null, stores without
                    // recording.
                    this.AS_R1Wavelength = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R1波长设置];
                    cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 126,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1波长设置].ToString());
                }
                // Stored after the comparison, so the next assignment is tested against this
                // wavelength.
                this.R1Wavelength = value;
            }
            get
            {
                return(int)this.R1Wavelength;
            }
        }

        /// <summary>
        /// Backing field for Value_R2Wavelength. It uses the same compare-then-store rule as R1,
        /// with event 127.
        /// </summary>
        public int? R2Wavelength=null;
        public int AS_R2Wavelength = 1;
        public int Value_R2Wavelength
        {
            set
            {
                ComFun cf = new ComFun();
                // In C#, an int compared unequal to a null int? gives true. The explicit null test
                // is therefore what stops the first assignment from recording.
                if (value != this.R2Wavelength && this.R2Wavelength!=null)
                {
                    // The level is stored for every account. The event row below is written only
                    // for "admin".
                    this.AS_R2Wavelength = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R2波长设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 127,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2波长设置].ToString());
                    }
                }
                // Stored last so the next comparison sees this value.
                this.R2Wavelength = value;
            }
            get
            {
                return (int)this.R2Wavelength;
            }
        }

        /// <summary>
        /// Backing field for Value_TXWavelength. A change from a known value records event 128.
        /// </summary>
        public int? TXWavelength = null;
        public int AS_TXWavelength = 1;
        public int Value_TXWavelength
        {
            set
            {
                ComFun cf = new ComFun();
                // Example: stored 5 and new 7 records. Stored 7 and new 7 is stored silently.
                if (value != this.TXWavelength && this.TXWavelength!=null)
                {
                    this.AS_TXWavelength = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.TX波长设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 128,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.TX波长设置].ToString());
                    }
                }
                this.TXWavelength = value;
            }
            get
            {
                return(int)this.TXWavelength;
            }
        }

        /// <summary>
        /// Alarm threshold for R1. Value_R1Value compares each reading with it only after the
        /// R1Change test fails.
        /// </summary>
        public decimal? R1Alarm = null;
        /// <summary>
        /// Level of the last R1 threshold setting event.
        /// </summary>
        public int AS_R1Alarm = 1;
        /// <summary>
        /// The R1Alarm setters only log threshold changes. Readings already stored are not
        /// re-evaluated against the new threshold until the next Value_R1Value assignment.
        /// </summary>
        public decimal Value_R1Alarm
        {
            set
            {
                ComFun cf = new ComFun();
                // As in the wavelength setters, the null test is needed because a decimal compared
                // unequal to null gives true.
                if (value != this.R1Alarm && this.R1Alarm!=null)
                {
                    this.AS_R1Alarm = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R1门限设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 129,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1门限设置].ToString());
                    }
                }
                // Stored immediately, so the next Value_R1Value assignment uses the new threshold.
                this.R1Alarm = value;
            }
            get
            {
                return (decimal)this.R1Alarm;
            }
        }

        /// <summary>
        /// Switch threshold for R1. It is tested before R1Alarm in Value_R1Value, and it must be
        /// non-null for any history row, including rows written from the R1 alarm band and from the
        /// R2 and TX setters.
        /// </summary>
        public decimal? R1Change = null;
        public int AS_R1Change = 1;
        public decimal Value_R1Change
        {
            set
            {
                ComFun cf = new ComFun();
                // A change from a known threshold records event 132. The first assignment only
                // seeds it.
                if (value != this.R1Change && this.R1Change!=null)
                {
                    this.AS_R1Change = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R1切换门限设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 132,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1切换门限设置].ToString());
                    }
                }
                // Takes effect on the next power reading, since all three power setters put
                // R1Change into their history rows.
                this.R1Change = value;
            }
            get
            {
                return (decimal)this.R1Change;
            }
        }

        /// <summary>
        /// Latest R1 power reading. It is null until the first Value_R1Value assignment, and that
        /// null keeps both threshold branches closed for the first reading.
        /// </summary>
        public decimal? R1Value =null;
        /// <summary>
        /// Level of the last R1 power event. It stays at 1 until the first threshold transition.
        /// </summary>
        public int AS_R1Value = 1;
        /// <summary>
        /// Starts in the normal state, so the first drop below a threshold records its event.
        /// </summary>
        public int State_R1 = DataDictionary.DataDefine.事件类型.端口R1正常;
        /// <summary>
        /// This is a three-level state machine held in State_R1: normal, below the alarm threshold,
        /// and below the switch threshold. R1Change is tested first, so it takes priority over
        /// R1Alarm. For example, with R1Change = -30 and R1Alarm = -25, -31 gives the switch state,
        /// -28 gives the alarm state, and -20 gives normal. The first reading skips both threshold
        /// branches, because R1Value is still null.
        /// </summary>
        public decimal Value_R1Value
        {
            set
            {
                ComFun cf = new ComFun();

                // Equality counts as crossing the threshold. When either operand is null the
                // lifted comparison is false.
                if (value <= this.R1Change && this.R1Change != null&&this.R1Value!=null)
                {
                    // For other accounts the whole history block is skipped, but the state check
                    // and AS_R1Value update below still run.
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // A history row is written on every reading at or below the threshold, not
                        // only on the transition. The row needs all six values to be known. It
                        // pairs the new R1 reading with the stored R2 and TX values.
                        if (this.R1Value != null && this.R2Value != null && this.R1Change != null && this.R2Change != null
                            && this.WorkModel != null && this.WorkLine != null)
                        {
                            if (this.TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // 1000 is written in the TX column when no TX reading exists
                                    // yet.
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, value, (decimal)this.R2Value, 1000, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, value, (decimal)this.R2Value, (decimal)this.TXValue, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                        } 
                    }
                    // The event is only written on entering the switch state. AS_R1Value stays
                    // unchanged while the state persists.
                    if (this.State_R1 != DataDictionary.DataDefine.事件类型.R1小于倒换门限)
                    {
                        // Example: R1Change -30, state alarm, and a reading of -31 looks up the
                        // switch level here and moves the state. A following reading of -32 skips
                        // this block because the state is already the switch state, though a
                        // history row is still written above.
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R1小于倒换门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R1小于倒换门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1小于倒换门限].ToString());
                        }
                        this.State_R1 = (int)DataDictionary.DataDefine.事件类型.R1小于倒换门限;
                    }
                }
                else if (value <= this.R1Alarm && this.R1Alarm != null && this.R1Value != null)
                {
                    // Reached only when the reading is above R1Change or R1Change is null. With
                    // R1Change null, a reading at or below R1Alarm lands here but writes no
                    // history row, because the row needs R1Change.
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (this.R1Value != null && this.R2Value != null && this.R1Change != null && this.R2Change != null
                            && this.WorkModel != null && this.WorkLine != null)
                        {
                            if (this.TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, value, (decimal)this.R2Value, 1000, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, value, (decimal)this.R2Value, (decimal)this.TXValue, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                        }
                    }
                    //功率低于报警门限
                    if (this.State_R1 == DataDictionary.DataDefine.事件类型.端口R1正常)
                    {
                        // Entry from the normal state writes one below-alarm event. If the state
                        // is already the alarm state, neither branch runs, so no event is written
                        // and AS_R1Value keeps its value.
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R1小于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R1小于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1小于报警门限].ToString());
                        }
                        this.State_R1 = DataDictionary.DataDefine.事件类型.R1小于报警门限;
                    }
                    else if (this.State_R1 == DataDictionary.DataDefine.事件类型.R1小于倒换门限)
                    {
                        // Coming up from the switch state writes the above-alarm event first.
                        // AS_R1Value is then overwritten two lines later, so it ends at the
                        // below-alarm level.
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R1大于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R1大于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1大于报警门限].ToString());
                        }
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R1小于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R1小于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1小于报警门限].ToString());
                        }
                        // From here the next reading in the same band matches neither branch, so
                        // repeated alarm-band readings add only history rows.
                        this.State_R1 = DataDictionary.DataDefine.事件类型.R1小于报警门限;
                    }
                    
                }
                else
                {
                    // From the switch state, a reading above both thresholds records only the
                    // "above alarm" event. No separate return-to-normal event is written, but the
                    // state still ends as normal.
                    if (this.State_R1 == DataDictionary.DataDefine.事件类型.R1小于倒换门限)
                    {
                        // Example: R1Change -30, R1Alarm -25, state switch, and a reading of -20
                        // writes the above-alarm event here, then falls through to the reset
                        // below.
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R1大于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R1大于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R1大于报警门限].ToString());
                        }
                    }
                    else if (this.State_R1 == DataDictionary.DataDefine.事件类型.R1小于报警门限)
                    {
                        // From the alarm state, a normal reading writes the R1 normal event. From
                        // the normal state neither branch runs, and nothing is written or changed
                        // except the reset.
                        this.AS_R1Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.端口R1正常];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.端口R1正常,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.端口R1正常].ToString());
                        }
                    }
                    // State_R1 is reset on every normal reading, so the next drop records its
                    // event again.
                    this.State_R1 = DataDictionary.DataDefine.事件类型.端口R1正常;
                }
                // Stored last so the next assignment's null checks and branch tests see this
                // reading. The history rows above used value, not this field.
                this.R1Value = value;
            }
            get
            {
                return (decimal)this.R1Value;
            }
        }
        /// <summary>
        /// Alarm threshold for R2. Value_R2Value tests it after R2Change.
        /// </summary>
        public decimal? R2Alarm = null;
        public int AS_R2Alarm = 1;
        public decimal Value_R2Alarm
        {
            set
            {
                ComFun cf = new ComFun();
                // A change from a known threshold records event 130.
                if (value != this.R2Alarm && this.R2Alarm!=null)
                {
                    this.AS_R2Alarm = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R2门限设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 130,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2门限设置].ToString());
                    }
                }
                // Used from the next Value_R2Value assignment on.
                this.R2Alarm = value;
            }
            get
            {
                return (decimal)this.R2Alarm;
            }
        }
        /// <summary>
        /// Switch threshold for R2. Like R1Change, it must be non-null for every history row,
        /// including rows from the R1 and TX setters.
        /// </summary>
        public decimal? R2Change = null;
        public int AS_R2Change = 1;
        public decimal Value_R2Change
        {
            set
            {
                ComFun cf = new ComFun();
                // A change from a known threshold records event 133.
                if (value != this.R2Change && this.R2Change!=null)
                {
                    this.AS_R2Change = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.R2切换门限设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 133,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2切换门限设置].ToString());
                    }
                }
                // Stored last, so a first assignment only seeds it.
                this.R2Change = value;
            }
            get
            {
                return (decimal)this.R2Change;
            }
        }

        /// <summary>
        /// Latest R2 power reading. The R1 and TX setters also need it non-null before they write
        /// history rows, so no history appears until an R2 reading has been stored.
        /// </summary>
        public decimal? R2Value =null;
        /// <summary>
        /// Level of the last R2 power event, set on every reading in the alarm band.
        /// </summary>
        public int AS_R2Value = 1;
        /// <summary>
        /// Starts in the normal state, like State_R1.
        /// </summary>
        public int State_R2 = DataDictionary.DataDefine.事件类型.端口R2正常;
        /// <summary>
        /// Mirrors Value_R1Value for port R2. The history row pairs the stored R1 reading with the
        /// new R2 reading. R2Change has priority over R2Alarm.
        /// </summary>
        public decimal Value_R2Value
        {
            set
            {
                ComFun cf = new ComFun();
                // Example: R2Change -30 with a stored reading, and a new -30 enters this branch
                // because equality counts. A new -29 moves on to the alarm test.
                if (value <= this.R2Change && this.R2Change != null&&this.R2Value!=null)
                {
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        if (this.R1Value != null && this.R2Value != null && this.R1Change != null && this.R2Change != null
                            && this.WorkModel != null && this.WorkLine != null)
                        {
                            if (this.TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // Same as the R1 setter, except the new value goes into the R2
                                    // column and the stored R1Value into the R1 column.
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, value, 1000, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, value, (decimal)this.TXValue, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                        }
                    }
                    // As with R1, the switch event is written only on entering the switch state.
                    if (this.State_R2 != DataDictionary.DataDefine.事件类型.R2小于倒换门限)
                    {
                        this.AS_R2Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R2小于倒换门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R2小于倒换门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2小于倒换门限].ToString());
                        }
                        this.State_R2 = DataDictionary.DataDefine.事件类型.R2小于倒换门限;
                    }
                }
                else if (value <= this.R2Alarm && this.R2Alarm != null && this.R2Value != null)
                {
                    //功率低于报警门限
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // Same six-value guard as in the R1 setter. The first R2 reading never
                        // reaches it, because R2Value is still null in both threshold branches.
                        if (this.R1Value != null && this.R2Value != null && this.R1Change != null && this.R2Change != null
                            && this.WorkModel != null && this.WorkLine != null)
                        {
                            if (this.TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, value, 1000, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, value, (decimal)this.TXValue, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                        }
                    }
                    // The events depend on the previous state. Coming from normal writes one
                    // event. Coming from the switch state writes the "above alarm" event and then
                    // the "below alarm" event. If the state is already the alarm state, no event
                    // is written.
                    if (this.State_R2 == DataDictionary.DataDefine.事件类型.端口R2正常)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R2小于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2小于报警门限].ToString());
                        }
                    }
                    else if (this.State_R2 == DataDictionary.DataDefine.事件类型.R2小于倒换门限)
                    {
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R2大于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2大于报警门限].ToString());
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R2小于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2小于报警门限].ToString());
                        }
                    }
                    // These are set after the event branches for every reading in the alarm band,
                    // even when no event was written.
                    this.AS_R2Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R2小于报警门限];
                    this.State_R2 = DataDictionary.DataDefine.事件类型.R2小于报警门限;
                    
                }
                else
                {
                    // From the switch state, a reading above both thresholds writes only the
                    // above-alarm event before the state is reset to normal below.
                    if (this.State_R2 == DataDictionary.DataDefine.事件类型.R2小于倒换门限)
                    {
                        this.AS_R2Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.R2大于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.R2大于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.R2大于报警门限].ToString());
                        }
                    }
                    else if (this.State_R2 == DataDictionary.DataDefine.事件类型.R2小于报警门限)
                    {
                        // From the alarm state, a normal reading writes the R2 normal event and
                        // sets its level.
                        this.AS_R2Value = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.端口R2正常];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.端口R2正常,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.端口R2正常].ToString());
                        }
                    }
                    // Reset on every reading outside both bands, including the first reading and
                    // readings taken while both thresholds are null.
                    this.State_R2 = DataDictionary.DataDefine.事件类型.端口R2正常;
                }
                this.R2Value = value;
            }
            get
            {
                return (decimal)this.R2Value;
            }
        }

        /// <summary>
        /// Alarm threshold for TX. It is the only threshold Value_TXValue uses.
        /// </summary>
        public decimal? TXAlarm = null;
        public int AS_TXAlarm = 1;
        public decimal Value_TXAlarm
        {
            set
            {
                ComFun cf = new ComFun();
                // A change from a known threshold records event 131.
                if (value != this.TXAlarm && this.TXAlarm!=null)
                {
                    this.AS_TXAlarm = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.TX门限设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 131,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.TX门限设置].ToString());
                    }
                }
                // Stored immediately, so the next TX reading is judged against it.
                this.TXAlarm = value;
            }
            get
            {
                return (decimal)this.TXAlarm;
            }
        }

        /// <summary>
        /// Latest TX reading. History rows from the R1 and R2 setters use it when it is present,
        /// and 1000 otherwise.
        /// </summary>
        public decimal? TXValue = null;
        /// <summary>
        /// Level of the last TX state change.
        /// </summary>
        public int AS_TXValue = 1;
        /// <summary>
        /// The TX state has only two tracked outcomes, below and above the alarm threshold, and no
        /// separate normal state. The first reading above the threshold, starting from this initial
        /// value, records the "above alarm" event once.
        /// </summary>
        public int State_TX = 59;

        public decimal Value_TXValue
        {
            set
            {
                ComFun cf = new ComFun();
                // A reading equal to TXAlarm counts as below. The two ifs are mutually exclusive,
                // so each reading takes at most one branch. When TXAlarm or the stored TXValue is
                // null, neither branch runs.
                if (value <= this.TXAlarm && this.TXAlarm != null && this.TXValue != null)
                {
                    // Example: TXAlarm -10, a stored reading of -8 and a new reading of -12 write
                    // a history row for "admin" once all six values are known, then record the
                    // below-alarm event once.
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // A history row is written on every reading at or below TXAlarm. It uses
                        // the new TX value together with the stored R1 and R2 values.
                        if (this.R1Value != null && this.R2Value != null && this.R1Change != null && this.R2Change != null
                            && this.WorkModel != null && this.WorkLine != null)
                        {
                            if (this.TXValue == null)
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, (decimal)this.R2Value, 1000, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                            else
                            {
                                if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The new TX value goes into the TX column, next to the stored
                                    // R1 and R2 readings and thresholds.
                                    cf.RecordHistroyOXC(this.MachineID, this.Description, (decimal)this.R1Value, (decimal)this.R2Value, value, (decimal)this.R1Change, (decimal)this.R2Change, (int)this.WorkModel, (int)this.WorkLine, 1);
                                }
                            }
                        }
                    }
                    //小于报警门限
                    if (this.State_TX != DataDictionary.DataDefine.事件类型.TX小于报警门限)
                    {
                        this.AS_TXValue = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.TX小于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.TX小于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.TX小于报警门限].ToString());
                        }
                        // Because this is set, later readings at or below TXAlarm add only history
                        // rows.
                        this.State_TX = DataDictionary.DataDefine.事件类型.TX小于报警门限;
                    }
                } if (value > this.TXAlarm && this.TXAlarm != null && this.TXValue != null)
                {
                    // Only the switch between the two TX states records an event. Repeated
                    // readings on the same side log nothing more.
                    if (this.State_TX != DataDictionary.DataDefine.事件类型.TX大于报警门限)
                    {
                        // Example: TXAlarm -10, state below, and a reading of -5 records the
                        // above-alarm event and switches the state. A following reading of -6
                        // records nothing.
                        this.AS_TXValue = (int)SystemResources.ConstData.htEventLevel[(int)DataDictionary.DataDefine.事件类型.TX大于报警门限];
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.TX大于报警门限,
                      DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.TX大于报警门限].ToString());

                        }
                        this.State_TX = DataDictionary.DataDefine.事件类型.TX大于报警门限;
                    }
                }
                // When TXAlarm is null, or on the first reading, only this store runs and State_TX
                // keeps its value.
                this.TXValue = value;
            }
            get
            {
                return (decimal)this.TXValue;
            }
        }

        /// <summary>
        /// Backing field for Value_ChangeBackModel. The setter tests the values 0 and 1.
        /// </summary>
        public int? ChangeBackModel = null;
        /// <summary>
        /// Level of the last enable or disable event.
        /// </summary>
        public int AS_ChangeBackModel = 1;
        /// <summary>
        /// Only 0→1 (auto switch-back enabled) and 1→0 (disabled) record events.
        /// </summary>
        public int Value_ChangeBackModel
        {
            set
            {
                ComFun cf = new ComFun();
                // Example: stored 0 and new 1 records the enable event. Stored null and new 1 only
                // seeds the field. Stored 1 and new 2 is stored silently.
                if (value == 1 && this.ChangeBackModel == 0&& this.ChangeBackModel!=null)
                {
                    this.AS_ChangeBackModel = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.OXC自动回切使能启动];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.OXC自动回切使能启动,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.OXC自动回切使能启动].ToString());
                    }
                }
                if (value == 0 && this.ChangeBackModel == 1&&this.ChangeBackModel!=null)
                {
                    this.AS_ChangeBackModel = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.OXC自动回切使能关闭];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.OXC自动回切使能关闭,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.OXC自动回切使能关闭].ToString());
                    }
                }
                // Stored after both checks, so one assignment can record at most one event.
                this.ChangeBackModel = value;
            }
            get
            {
                return (int)this.ChangeBackModel;
            }
        }
        /// <summary>
        /// Backing field for Value_ChangeBackDelay. No other setter reads it.
        /// </summary>
        public int? ChangeBackDelay = null;
        public int AS_ChangeBackDelay = 1;
        public int Value_ChangeBackDelay
        {
            set
            {
                ComFun cf = new ComFun();
                // Any change from a known value records the switch-back delay setting event. The
                // same rule applies to the two delay setters below.
                if (value != this.ChangeBackDelay&&this.ChangeBackDelay!=null)
                {
                    this.AS_ChangeBackDelay = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.OXC回切延时时间设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.OXC回切延时时间设置,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.OXC回切延时时间设置].ToString());
                    }
                }
                // Stored last, so the next assignment compares against this delay.
                this.ChangeBackDelay = value;
            }
            get
            {
                return (int)this.ChangeBackDelay;
            }
        }
        /// <summary>
        /// Backing field for Value_ChageDelay. A change from a known value records its setting
        /// event.
        /// </summary>
        public int? ChageDelay = null;
        public int AS_ChageDelay = 1;
        public int Value_ChageDelay
        {
            set
            {
                ComFun cf = new ComFun();
                // Example: stored 30 and new 60 records. Stored null and new 60 only seeds,
                // because the explicit null test stops the lifted inequality from being true.
                if (value != this.ChageDelay && this.ChageDelay!=null)
                {
                    this.AS_ChageDelay = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.OXC倒换锁定时间];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.OXC倒换锁定时间,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.OXC倒换锁定时间].ToString());
                    }
                }
                this.ChageDelay = value;
            }
            get
            {
                return (int)this.ChageDelay;
            }
        }
        /// <summary>
        /// Backing field for Value_HandToAutoTime. It is handled like the two delay setters above.
        /// </summary>
        public int? HandToAutoTime = null;
        public int AS_HandToAutoTime = 1;
        public int Value_HandToAutoTime
        {
            set
            {
                ComFun cf = new ComFun();
                // Example: stored 5 and new 5 is stored silently. Stored 5 and new 8 records the
                // setting event.
                if (value != this.HandToAutoTime && this.HandToAutoTime!=null)
                {
                    this.AS_HandToAutoTime = (int)SystemResources.ConstData.htEventLevel[DataDictionary.DataDefine.事件类型.OXC手动到自动延时时间设置];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, DataDictionary.DataDefine.事件类型.OXC手动到自动延时时间设置,
                    DataDictionary.DataDefine.ht事件类型[DataDictionary.DataDefine.事件类型.OXC手动到自动延时时间设置].ToString());
                    }
                }
                this.HandToAutoTime = value;
            }
            get
            {
                return (int)this.HandToAutoTime;
            }
        }
        /// <summary>
        /// Backing field for Value_Online.
        /// </summary>
        public int? Online = null;
        /// <summary>
        /// Level of the last offline event. A later 0→1 change records nothing and leaves this
        /// level unchanged.
        /// </summary>
        public int AS_Online = 1;
        /// <summary>
        /// Unlike ModelOPM, only a 1→0 change records event 190. A drop from any other value is
        /// stored silently.
        /// </summary>
        public int Value_Online
        {
            set
            {
                ComFun cf = new ComFun();
                //添加事件服务器失去连接记录到每个模块事件表中
                if (this.Online == 1 && value == 0&&this.Online!=null)
                {
                    // Example: stored 1 and new 0 records event 190. Stored 0 and new 1, or a
                    // first assignment, is stored silently.
                    this.AS_Online = (int)SystemResources.ConstData.htEventLevel[190];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(this.MachineID, this.BoardID, this.Description, 190,
                    DataDictionary.DataDefine.ht事件类型[190].ToString());
                    }
                }

                // Stored last, so a later 1 followed by 0 records again.
                this.Online = value;
            }
            get
            {
                return (int)this.Online;
            }
        }
        /// <summary>
        /// SoftwareVersion, HardwareVersion and SN are plain strings with no setter logic.
        /// </summary>
        public string SoftwareVersion="";
        public string HardwareVersion = "";
        public string SN = "";
        /// <summary>
        /// Not read or written by any other member of this class.
        /// </summary>
        public int State=5;

        /// <summary>
        /// All readings and settings start as null, so each one's first assignment only seeds the
        /// stored value.
        /// </summary>
        public ModelOXC(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
		{
            // Only the identifying fields are set here. Every other field keeps its initializer,
            // including the null readings and settings, the states and the AS_ levels of 1.
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
		}
    }
}

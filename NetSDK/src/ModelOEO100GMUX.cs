/*
 * Keeps the polled readings for one multiplexing card and turns changes in presence, online state
 * and alarm values into RecordEvent calls and history rows. Callers assign every value through a
 * Value_* property. Plain readings are only stored. Presence, online and alarm setters compare the
 * new value with the stored one before they overwrite it. An alarm setter acts only while its
 * channel's hasoptical value is exactly 1: it reads a NameN column through M_Board, calls
 * RecordEvent while ON is 0, and on a 0 writes a history row once every reading of that channel is
 * present. Removing a module sets that channel's alarm fields to null, so readings and presence
 * should be stored before alarm values in each poll.
 */
using System;
using Microsoft.VisualBasic;
using System.Timers;
using System.Windows.Controls;
using System.Data;
using System.Windows;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Management;
using System.Data.OleDb;
using System.Xml.Serialization;

using System.Net.NetworkInformation;

using SystemResources;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using Microsoft;
using Microsoft.VisualBasic.CompilerServices;
using DataDictionary;
using System.Windows.Threading;
using System.ComponentModel;

namespace NetSDK
{
    /// <summary>
    /// Live state of one 100G multiplexing card. Each channel 1..4 has its own readings, and the
    /// aggregate side (suffix A1, hasoptical5, index 5) has its own. Alarm-type setters raise
    /// events and write history only when the value crosses between 0 and 1.
    /// </summary>
    public class ModelOEO100GMUX
    {
        /// <summary>
        /// Identifies the machine in every RecordEvent and RecordHistroyOEO100GMUX call this
        /// instance makes. The constructor sets it and nothing in the class changes it afterwards.
        /// </summary>
        public int MachineID = 0;
        /// <summary>
        /// BoardID goes into every RecordEvent call and also builds the M_Board filter the alarm
        /// setters use. For example, a BoardID of 12 gives the filter string M_Board.BoardID=12.
        /// The filter is the concatenation of an int, so it always holds a plain number.
        /// </summary>
        public int BoardID = 0;
        public string BoardCode = "";
        /// <summary>
        /// Description is passed unchanged to every event and history call, so it is the text that
        /// ties recorded rows to this card. It comes from the constructor's _Description argument.
        /// </summary>
        public string Description = "";
        public string DT = "";
        public int SlotIndex = 0;
        /// <summary>
        /// ON gates every RecordEvent call in this class. Only when it is 0 are events written.
        /// State changes and AS_* levels are still updated when ON is nonzero.
        /// </summary>
        public int ON = 0;

        /// <summary>
        /// The hasopticalN values are null until first assigned. The first assignment never raises
        /// an event, because the change checks require HasValue on the old value.
        /// </summary>
        public int? hasoptical1 = null;
        /// <summary>
        /// AS_* fields hold the event level of the last transition raised for the matching value.
        /// They start at 1 and are overwritten from ConstData.htEventLevel when an alarm or
        /// recovery fires.
        /// </summary>
        public int AS_hasoptical1 = 1;
        /// <summary>
        /// Presence flags for channels 2, 3 and 4 work like hasoptical1. Each one gates the alarm
        /// setters of its own channel, and only the value 1 lets those setters run. With 0, null or
        /// any other value, the channel's alarm assignments are dropped.
        /// </summary>
        public int? hasoptical2 = null;
        /// <summary>
        /// AS_hasoptical2 is set to the level of event 289 when channel 2 goes from a known value
        /// to 0. A module coming back does not reset it, so it keeps that level until the next
        /// removal writes it again.
        /// </summary>
        public int AS_hasoptical2 = 1;
        public int? hasoptical3 = null;
        public int AS_hasoptical3 = 1;
        public int? hasoptical4 = null;
        public int AS_hasoptical4 = 1;
        /// <summary>
        /// hasoptical5 is the presence flag of the aggregate side. It gates the three A1 alarm
        /// setters and, through them, every index-5 history row.
        /// </summary>
        public int? hasoptical5 = null;
        public int AS_hasoptical5 = 1;
        public int flag = 0;

        public DateTime FactoryDate = default(DateTime);

        /// <summary>
        /// bllBoard is never used in the shown code. All board lookups go through b.
        /// </summary>
        MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();

        /// <summary>
        /// b serves every board lookup in the alarm setters. One M_Board instance lives as long as
        /// this model, and each alarm or recovery transition calls GetList on it once. A poll that
        /// trips several alarms therefore issues one query per transition.
        /// </summary>
        MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();

        /// <summary>
        /// The getter throws InvalidOperationException while hasoptical1 is still null. The setter
        /// is the only path that raises the module-removal event 288.
        /// </summary>
        public int Value_hasoptical1
        {
            get
            {
                // No setter in this class reads Value_hasoptical1. The alarm setters test the
                // hasoptical1 field directly with HasValue, so they do not hit this cast while the
                // field is still null.
                return (int)this.hasoptical1;
            }
            set
            {
                // A new ComFun is created on every assignment, even when no event follows.
                // RecordEvent is called on this instance, while RecordHistroyOEO100GMUX in the
                // alarm setters is called through the type.
                NetSDK.ComFun cf = new NetSDK.ComFun();
                // This only fires on a real change from a known previous value. Repeated identical
                // readings do not re-raise event 288. The non-short-circuit & evaluates both
                // sides, but the result is the same as &&.
                if (this.hasoptical1.GetValueOrDefault() != value & this.hasoptical1.HasValue)
                {
                    // Only a transition to 0 is acted on. A module coming back to 1 records no
                    // event here and just stores the value.
                    if (((value == 0)) & this.hasoptical1.HasValue)
                    {
                        // Key 288 serves as the level key here and as both the event code and the
                        // ht事件类型 key below. Channel 1's removal uses 288 in all three places, so a
                        // change to the code means changing all three.
                        AS_hasoptical1 = (int)ConstData.htEventLevel[288];
                        if (ON == 0)
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 288, DataDictionary.DataDefine.ht事件类型[288].ToString());
                        }
                        // Clearing the channel's alarm fields to null makes the alarm setters
                        // treat the next reported 0 as a new alarm, since null counts like
                        // "previously 1" there. After the module is reinserted, an existing fault
                        // is raised again rather than silently kept.
                        PowerInAlm1 = null;
                        PowerOutAlm1 = null;
                        MTVAlm1 = null;
                    }
                }
                // The new value is stored after the checks above. The checks compare against the
                // previous value, so moving this line first would stop every transition from being
                // detected.
                this.hasoptical1 = value;
            }
        }
        /// <summary>
        /// Channel 2 presence follows the same steps as Value_hasoptical1, with event 289 and the
        /// channel-2 alarm fields. Trace: with 1 stored, assigning 0 raises event 289, nulls
        /// PowerInAlm2, PowerOutAlm2 and MTVAlm2, and stores 0. Assigning 0 again finds no change
        /// and does nothing. Assigning 1 then stores 1 with no event.
        /// </summary>
        public int Value_hasoptical2
        {
            get
            {
                return (int)this.hasoptical2;
            }
            set
            {
                NetSDK.ComFun cf = new NetSDK.ComFun();
                // While hasoptical2 is still null, GetValueOrDefault yields 0. Assigning 1 makes
                // the first half true, but HasValue is false, so the whole test fails. Assigning 0
                // fails both halves. Either way the first reading is only stored.
                if (this.hasoptical2.GetValueOrDefault() != value & this.hasoptical2.HasValue)
                {
                    if (((value == 0)) & this.hasoptical2.HasValue)
                    {
                        AS_hasoptical2 = (int)ConstData.htEventLevel[289];
                        if (ON == 0)
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 289, DataDictionary.DataDefine.ht事件类型[289].ToString());
                        }
                        // These three assignments write the fields directly, not through the
                        // Value_* setters. The reset itself therefore writes no events and no
                        // history rows, and it does not touch the AS_* levels of those alarms.
                        PowerInAlm2 = null;
                        PowerOutAlm2 = null;
                        MTVAlm2 = null;
                    }
                }
                this.hasoptical2 = value;
            }
        }

        /// <summary>
        /// Channel 3 presence: event 290. Removal clears PowerInAlm3, PowerOutAlm3 and MTVAlm3 to
        /// null, so a fault still present when the module returns is reported again.
        /// </summary>
        public int Value_hasoptical3
        {
            get
            {
                return (int)this.hasoptical3;
            }
            set
            {
                NetSDK.ComFun cf = new NetSDK.ComFun();
                if (this.hasoptical3.GetValueOrDefault() != value & this.hasoptical3.HasValue)
                {
                    if (((value == 0)) & this.hasoptical3.HasValue)
                    {
                        AS_hasoptical3 = (int)ConstData.htEventLevel[290];
                        if (ON == 0)
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 290, DataDictionary.DataDefine.ht事件类型[290].ToString());
                        }
                        PowerInAlm3 = null;
                        PowerOutAlm3 = null;
                        MTVAlm3 = null;
                    }
                }
                this.hasoptical3 = value;
            }
        }

        /// <summary>
        /// Channel 4 presence: event 291. Removal clears PowerInAlm4, PowerOutAlm4 and MTVAlm4 to
        /// null.
        /// </summary>
        public int Value_hasoptical4
        {
            get
            {
                return (int)this.hasoptical4;
            }
            set
            {
                NetSDK.ComFun cf = new NetSDK.ComFun();
                // Any change to 0 counts, not only a change from 1: a stored 2 followed by 0 also
                // raises event 291. A stored 0 followed by 2 is stored silently. The channel's
                // alarm setters then drop their assignments, because they need exactly 1.
                if (this.hasoptical4.GetValueOrDefault() != value & this.hasoptical4.HasValue)
                {
                    if (((value == 0)) & this.hasoptical4.HasValue)
                    {
                        AS_hasoptical4 = (int)ConstData.htEventLevel[291];
                        if (ON == 0)
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 291, DataDictionary.DataDefine.ht事件类型[291].ToString());
                        }
                        PowerInAlm4 = null;
                        PowerOutAlm4 = null;
                        MTVAlm4 = null;
                    }
                }
                this.hasoptical4 = value;
            }
        }
        /// <summary>
        /// Channel 5 is the aggregate side. Its removal event is 287, not the next number after
        /// 291, and it clears the A1 alarm fields instead of a fifth numbered set.
        /// </summary>
        public int Value_hasoptical5
        {
            get
            {
                return (int)this.hasoptical5;
            }
            set
            {
                NetSDK.ComFun cf = new NetSDK.ComFun();
                if (this.hasoptical5.GetValueOrDefault() != value & this.hasoptical5.HasValue)
                {
                    if (((value == 0)) & this.hasoptical5.HasValue)
                    {
                        // Event 287 belongs to hasoptical5, so the numbering is not sequential by
                        // channel: 287 is for channel 5, and 288..291 are for channels 1..4.
                        AS_hasoptical5 = (int)ConstData.htEventLevel[287];
                        if (ON == 0)
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 287, DataDictionary.DataDefine.ht事件类型[287].ToString());
                        }
                        // As in the channel setters, these direct field writes bypass the A1 alarm
                        // setters, so the reset records nothing by itself. The next 0 assigned
                        // through a Value_*A1 setter while hasoptical5 is 1 raises its alarm
                        // again.
                        PowerInAlmA1 = null;
                        PowerOutAlmA1 = null;
                        MTVAlmA1 = null;
                    }
                }
                this.hasoptical5 = value;
            }
        }

        /// <summary>
        /// W, D, R and MTV values are plain readings with no event logic. They must be filled in
        /// before an alarm setter can write a history row for the channel, because every history
        /// check requires all of them to have a value.
        /// </summary>
        public decimal? W1 = null;
        /// <summary>
        /// W2, W3 and W4 are channel readings like W1. Each is passed twice into its channel's
        /// history row, so it fills both W slots.
        /// </summary>
        public decimal? W2 = null;
        public decimal? W3 = null;
        public decimal? W4 = null;
        /// <summary>
        /// The aggregate side reports a max/min pair where the channels report a single W value.
        /// The channel history rows pass their one W value twice to fill both slots.
        /// </summary>
        public decimal? W5_max = null;
        /// <summary>
        /// W5_min is the second W slot of the aggregate row. Both it and W5_max must have values
        /// before any index-5 history row is written.
        /// </summary>
        public decimal? W5_min = null;
        /// <summary>
        /// D1 to D4 belong to channels 1 to 4, and D5 belongs to the aggregate side. Each history
        /// row takes the D value whose number matches its index.
        /// </summary>
        public decimal? D1 = null;
        public decimal? D2 = null;
        public decimal? D3 = null;
        public decimal? D4 = null;
        public decimal? D5 = null;

        /// <summary>
        /// PowerIn1 to PowerIn4 are the single input readings of channels 1 to 4. A channel history
        /// row puts this value in the first input slot and zeros in the next three; the aggregate
        /// row fills those three with lanes A2 to A4.
        /// </summary>
        public decimal? PowerIn1 = null;
        public decimal? PowerIn2 = null;
        public decimal? PowerIn3 = null;
        public decimal? PowerIn4 = null;
        /// <summary>
        /// PowerInA1..A4 and PowerOutA1..A4 are the four lanes of the aggregate side. They are
        /// written together into one history row with index 5.
        /// </summary>
        public decimal? PowerInA1 = null;
        public decimal? PowerInA2 = null;
        public decimal? PowerInA3 = null;
        public decimal? PowerInA4 = null;

        /// <summary>
        /// PowerOut1 to PowerOut4 fill the first output slot of a channel history row, again
        /// followed by three zeros. PowerOutA1 to PowerOutA4 fill all four output slots of the
        /// index-5 row.
        /// </summary>
        public decimal? PowerOut1 = null;
        public decimal? PowerOut2 = null;
        public decimal? PowerOut3 = null;
        public decimal? PowerOut4 = null;
        public decimal? PowerOutA1 = null;
        public decimal? PowerOutA2 = null;
        public decimal? PowerOutA3 = null;
        public decimal? PowerOutA4 = null;

        /// <summary>
        /// R and MTV readings use the same numbering: 1 to 4 for the channels and 5 for the
        /// aggregate side. Each must have a value before its history row is written.
        /// </summary>
        public decimal? R1 = null;
        public decimal? R2 = null;
        public decimal? R3 = null;
        public decimal? R4 = null;
        public decimal? R5 = null;
        public decimal? MTV1 = null;
        public decimal? MTV2 = null;
        public decimal? MTV3 = null;
        public decimal? MTV4 = null;
        public decimal? MTV5 = null;

        /// <summary>
        /// The *_alm decimal fields are never read or written by the shown code.
        /// </summary>
        public decimal? W1_alm = null;
        public decimal? W2_alm = null;
        public decimal? W3_alm = null;
        public decimal? W4_alm = null;
        public decimal? W5_max_alm = null;
        public decimal? W5_min_alm = null;

        /// <summary>
        /// MTVAlmN uses 0 to mean alarm and 1 to mean normal. A setter raises an alarm event on
        /// entering 0 and a recovery event on 0 to 1.
        /// </summary>
        public decimal? MTVAlm1 = null;
        /// <summary>
        /// AS_MTVAlm1 holds the level of event 293 after an alarm or of event 298 after a recovery.
        /// The presence reset does not touch it, so it keeps the last level while MTVAlm1 is null.
        /// </summary>
        public int AS_MTVAlm1 = 1;
        public decimal? MTVAlm2 = null;
        public int AS_MTVAlm2 = 1;
        public decimal? MTVAlm3 = null;
        public int AS_MTVAlm3 = 1;
        public decimal? MTVAlm4 = null;
        public int AS_MTVAlm4 = 1;
        /// <summary>
        /// MTVAlmA1 is the aggregate-side alarm value. It is gated by hasoptical5, reset by
        /// Value_hasoptical5, and its history row uses index 5.
        /// </summary>
        public decimal? MTVAlmA1 = null;
        public int AS_MTVAlmA1 = 1;

        /// <summary>
        /// C and M values are plain readings. They are also required before a history row is
        /// written, and they are passed as Value_C/Value_M. The cast in those getters would throw
        /// if they were null.
        /// </summary>
        public int? C1 = null;
        public int AS_C1 = 1;
        public int? C2 = null;
        public int AS_C2 = 1;
        public int? C3 = null;
        public int AS_C3 = 1;
        public int? C4 = null;
        public int AS_C4 = 1;
        /// <summary>
        /// C5 and M5 are the aggregate values that the index-5 history row needs, together with
        /// W5_max, W5_min, D5, R5 and MTV5.
        /// </summary>
        public int? C5 = null;
        public int AS_C5 = 1;

        /// <summary>
        /// M values are passed as the last reading before the index argument. Like C values they
        /// are int?, and their getters cast to int.
        /// </summary>
        public int? M1 = null;
        public int? M2 = null;
        public int? M3 = null;
        public int? M4 = null;
        public int? M5 = null;

        /// <summary>
        /// Output power alarm values use 0 for alarm and 1 for normal, like MTVAlmN, but they are
        /// int? instead of decimal?. They are null until the first accepted assignment, and null
        /// again after a module removal.
        /// </summary>
        public int? PowerOutAlm1 = null;
        public int AS_PowerOutAlm1 = 1;
        public int? PowerOutAlm2 = null;
        public int AS_PowerOutAlm2 = 1;
        public int? PowerOutAlm3 = null;
        public int AS_PowerOutAlm3 = 1;
        public int? PowerOutAlm4 = null;
        public int AS_PowerOutAlm4 = 1;
        public int? PowerOutAlmA1 = null;
        public int AS_PowerOutAlmA1 = 1;

        /// <summary>
        /// Input power alarm values follow the same scheme as the output ones, each with its own
        /// AS_* level and its own event numbers.
        /// </summary>
        public int? PowerInAlm1 = null;
        public int AS_PowerInAlm1 = 1;
        public int? PowerInAlm2 = null;
        public int AS_PowerInAlm2 = 1;
        public int? PowerInAlm3 = null;
        public int AS_PowerInAlm3 = 1;
        public int? PowerInAlm4 = null;
        public int AS_PowerInAlm4 = 1;
        public int? PowerInAlmA1 = null;
        public int AS_PowerInAlmA1 = 1;

        /// <summary>
        /// RXA values are stored only. No event or history path reads them in the shown code.
        /// </summary>
        public decimal? RXA1 = null;
        public decimal? RXA2 = null;
        public decimal? RXA3 = null;
        public decimal? RXA4 = null;
        public decimal? RXA5 = null;

        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";


        /// <summary>
        /// Online starts null, so the first Value_Online assignment is stored without any event.
        /// Only a later change to 0 can raise event 322.
        /// </summary>
        public int? Online = null;
        public int AS_Online = 1;
        /// <summary>
        /// State starts at 5 and is not changed in the shown code.
        /// </summary>
        public int State = 5;
        /// <summary>
        /// Every Value_* getter casts its nullable field and throws InvalidOperationException if no
        /// reading has been stored yet. Test the field's HasValue first when a value may be
        /// missing.
        /// </summary>
        public decimal Value_W1
        {
            get
            {
                return (decimal)this.W1;
            }
            // Plain setters like this one only wrap the value, so after one assignment HasValue
            // stays true. The property cannot set the field back to null; only a direct field
            // write can.
            set
            {
                this.W1 = value;
            }
        }
        public decimal Value_W2
        {
            get
            {
                return (decimal)this.W2;
            }
            set
            {
                this.W2 = value;
            }
        }
        public decimal Value_W3
        {
            get
            {
                return (decimal)this.W3;
            }
            set
            {
                this.W3 = value;
            }
        }
        public decimal Value_W4
        {
            get
            {
                return (decimal)this.W4;
            }
            set
            {
                this.W4 = value;
            }
        }
        /// <summary>
        /// W5_max and W5_min are set independently. The aggregate history row needs both, so while
        /// only one is stored, no index-5 row is written.
        /// </summary>
        public decimal Value_W5_max
        {
            get
            {
                return (decimal)this.W5_max;
            }
            set
            {
                this.W5_max = value;
            }
        }
        public decimal Value_W5_min
        {
            get
            {
                return (decimal)this.W5_min;
            }
            set
            {
                this.W5_min = value;
            }
        }
        public decimal Value_D1
        {
            get
            {
                return (decimal)this.D1;
            }
            set
            {
                this.D1 = value;
            }
        }
        public decimal Value_D2
        {
            get
            {
                return (decimal)this.D2;
            }
            set
            {
                this.D2 = value;
            }
        }
        public decimal Value_D3
        {
            get
            {
                return (decimal)this.D3;
            }
            set
            {
                this.D3 = value;
            }
        }
        public decimal Value_D4
        {
            get
            {
                return (decimal)this.D4;
            }
            set
            {
                this.D4 = value;
            }
        }
        public decimal Value_D5
        {
            get
            {
                return (decimal)this.D5;
            }
            set
            {
                this.D5 = value;
            }
        }
        /// <summary>
        /// The history calls in the three channel-1 alarm setters read Value_PowerIn1. Those calls
        /// sit behind a PowerIn1.HasValue test, so this cast is not reached with a null from there.
        /// </summary>
        public decimal Value_PowerIn1
        {
            get
            {
                return (decimal)this.PowerIn1;
            }
            set
            {
                this.PowerIn1 = value;
            }
        }
        public decimal Value_PowerIn2
        {
            get
            {
                return (decimal)this.PowerIn2;
            }
            set
            {
                this.PowerIn2 = value;
            }
        }
        public decimal Value_PowerIn3
        {
            get
            {
                return (decimal)this.PowerIn3;
            }
            set
            {
                this.PowerIn3 = value;
            }
        }
        public decimal Value_PowerIn4
        {
            get
            {
                return (decimal)this.PowerIn4;
            }
            set
            {
                this.PowerIn4 = value;
            }
        }
        /// <summary>
        /// Value_PowerInA1 to Value_PowerInA4 feed the four input slots of the index-5 history row,
        /// in lane order A1, A2, A3, A4.
        /// </summary>
        public decimal Value_PowerInA1
        {
            get
            {
                return (decimal)this.PowerInA1;
            }
            set
            {
                this.PowerInA1 = value;
            }
        }
        public decimal Value_PowerInA2
        {
            get
            {
                return (decimal)this.PowerInA2;
            }
            set
            {
                this.PowerInA2 = value;
            }
        }
        public decimal Value_PowerInA3
        {
            get
            {
                return (decimal)this.PowerInA3;
            }
            set
            {
                this.PowerInA3 = value;
            }
        }
        public decimal Value_PowerInA4
        {
            get
            {
                return (decimal)this.PowerInA4;
            }
            set
            {
                this.PowerInA4 = value;
            }
        }
        public decimal Value_PowerOut1
        {
            get
            {
                return (decimal)this.PowerOut1;
            }
            set
            {
                this.PowerOut1 = value;
            }
        }
        public decimal Value_PowerOut2
        {
            get
            {
                return (decimal)this.PowerOut2;
            }
            set
            {
                this.PowerOut2 = value;
            }
        }
        public decimal Value_PowerOut3
        {
            get
            {
                return (decimal)this.PowerOut3;
            }
            set
            {
                this.PowerOut3 = value;
            }
        }
        public decimal Value_PowerOut4
        {
            get
            {
                return (decimal)this.PowerOut4;
            }
            set
            {
                this.PowerOut4 = value;
            }
        }
        /// <summary>
        /// Value_PowerOutA1 to Value_PowerOutA4 feed the four output slots of the index-5 history
        /// row, in the same lane order.
        /// </summary>
        public decimal Value_PowerOutA1
        {
            get
            {
                return (decimal)this.PowerOutA1;
            }
            set
            {
                this.PowerOutA1 = value;
            }
        }
        public decimal Value_PowerOutA2
        {
            get
            {
                return (decimal)this.PowerOutA2;
            }
            set
            {
                this.PowerOutA2 = value;
            }
        }
        public decimal Value_PowerOutA3
        {
            get
            {
                return (decimal)this.PowerOutA3;
            }
            set
            {
                this.PowerOutA3 = value;
            }
        }
        public decimal Value_PowerOutA4
        {
            get
            {
                return (decimal)this.PowerOutA4;
            }
            set
            {
                this.PowerOutA4 = value;
            }
        }
        public decimal Value_R1
        {
            get
            {
                return (decimal)this.R1;
            }
            set
            {
                this.R1 = value;
            }
        }
        public decimal Value_R2
        {
            get
            {
                return (decimal)this.R2;
            }
            set
            {
                this.R2 = value;
            }
        }
        public decimal Value_R3
        {
            get
            {
                return (decimal)this.R3;
            }
            set
            {
                this.R3 = value;
            }
        }
        public decimal Value_R4
        {
            get
            {
                return (decimal)this.R4;
            }
            set
            {
                this.R4 = value;
            }
        }
        public decimal Value_R5
        {
            get
            {
                return (decimal)this.R5;
            }
            set
            {
                this.R5 = value;
            }
        }
        /// <summary>
        /// Value_MTV1 is the channel-1 MTV reading that goes into history rows. It is separate from
        /// MTVAlm1, the alarm value whose setter raises events 293 and 298.
        /// </summary>
        public decimal Value_MTV1
        {
            get
            {
                return (decimal)this.MTV1;
            }
            set
            {
                this.MTV1 = value;
            }
        }
        public decimal Value_MTV2
        {
            get
            {
                return (decimal)this.MTV2;
            }
            set
            {
                this.MTV2 = value;
            }
        }
        public decimal Value_MTV3
        {
            get
            {
                return (decimal)this.MTV3;
            }
            set
            {
                this.MTV3 = value;
            }
        }
        public decimal Value_MTV4
        {
            get
            {
                return (decimal)this.MTV4;
            }
            set
            {
                this.MTV4 = value;
            }
        }
        public decimal Value_MTV5
        {
            get
            {
                return (decimal)this.MTV5;
            }
            set
            {
                this.MTV5 = value;
            }
        }
        /// <summary>
        /// This setter ignores the assignment entirely unless hasoptical1 is exactly 1. While the
        /// module is absent or unknown, MTVAlm1 stays at whatever hasoptical1's setter left it,
        /// usually null.
        /// </summary>
        public decimal Value_MTVAlm1
        {
            get
            {
                return (decimal)this.MTVAlm1;
            }
            // The setter takes a decimal but tests it only against 0 and 1. Any other value, such
            // as 2 or 0.5, passes the presence gate, writes no history, raises no event and is
            // still stored. A later 0 after a stored 2 raises no alarm, because the alarm test
            // needs a stored 1 or null.
            set
            {
                // z1 holds the normal value 1. It is used for the presence test and for the
                // "previously normal" half of the alarm test.
                int z1 = 1;

                // While hasoptical1 is not 1, the assignment is dropped, not stored. If the module
                // was removed, MTVAlm1 keeps the null that the presence setter left, so the first
                // 0 after reinsertion counts as new. This test reads the stored hasoptical1, so a
                // poll that stores presence after its alarm values applies the previous presence
                // to them.
                if (this.hasoptical1.GetValueOrDefault() == z1 && this.hasoptical1.HasValue)
                {
                    // The ComFun instance is created only after the presence gate passes. The
                    // presence and online setters, by contrast, create one on every assignment.
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // A value of 0 writes a history snapshot on every assignment, not only on
                    // transition. The snapshot is written only when all eight channel readings
                    // have values; otherwise the Value_* getters used below would throw. The final
                    // two arguments give the channel index (1) and a constant 1.
                    if ((((value == 0)) && this.PowerIn1.HasValue && this.PowerOut1.HasValue && this.W1.HasValue && this.D1.HasValue && this.R1.HasValue && this.MTV1.HasValue && this.C1.HasValue && this.M1.HasValue))
                    {
                        // Channel rows pass 0 for the three extra in/out lane slots and repeat W1
                        // for both W slots. Only the aggregate row fills all lanes.
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn1, 0, 0, 0, Value_PowerOut1, 0, 0, 0, Value_W1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1, 1, 1);
                    }

             // An alarm event fires when the new value is 0 and the old one was 1 or null. Null
             // here covers both the first reading after construction and the reset done when the
             // module was removed, so an existing fault is reported once in either case.
             if ((this.MTVAlm1.GetValueOrDefault() == z1 && this.MTVAlm1.HasValue || (!this.MTVAlm1.HasValue)) && ((value == 0)))
                    {
                        // Trace with hasoptical1 at 1 and MTVAlm1 null. Assigning 0 writes history
                        // if the readings are complete, raises event 293 and stores 0. Assigning 0
                        // again writes history again but raises no event. Assigning 1 raises event
                        // 298 and stores 1. Assigning 1 again does nothing.
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[293];
                        // The board is looked up on every alarm transition. Rows[0] throws if
                        // BoardID has no M_Board row. The Name1 value read here does not change
                        // the recorded event, because both branches below make the same call.
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string b1 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            b1 = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (b1 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 293, DataDictionary.DataDefine.ht事件类型[293].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 293, DataDictionary.DataDefine.ht事件类型[293].ToString());
                            }
                        }
                    }
             // Recovery needs a known previous 0. A first reading of 1 from null records nothing.
             // Only one of the two blocks can fire per assignment, because they need opposite
             // values.
             if ((this.MTVAlm1.GetValueOrDefault() == 0 && this.MTVAlm1.HasValue) && ((value == 1)) & this.MTVAlm1.HasValue)
                    {
                        // AS_MTVAlm1 switches to the recovery level here, so it always reflects
                        // whichever of 293 or 298 fired last.
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[298];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string f = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            f = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (f == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 298, DataDictionary.DataDefine.ht事件类型[298].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 298, DataDictionary.DataDefine.ht事件类型[298].ToString());
                            }
                        }
                    }
                    // The value is stored last so that both blocks above compare against the
                    // previous value.
                    this.MTVAlm1 = value;
                }
            }
        }
        /// <summary>
        /// Event codes follow one pattern per alarm kind: the aggregate side takes the base code,
        /// and channel n takes base plus n. MTV alarm uses base 292 and recovery 297, output power
        /// uses 302 and 307, and input power uses 312 and 317. Presence removal runs 287 to 291 the
        /// same way, and going offline is 322. For example, channel 2's MTV alarm is 292 + 2 = 294.
        /// </summary>
        public decimal Value_MTVAlm2
        {
            get
            {
                return (decimal)this.MTVAlm2;
            }
            set
            {
                int z1 = 1;

                // Channel 2 mirrors channel 1 with events 294/299, board column Name2, and history
                // index 2.
                if (this.hasoptical2.GetValueOrDefault() == z1 && this.hasoptical2.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // Channel 2's history row can be written by three setters in the same poll.
                    // MTVAlm2, PowerOutAlm2 and PowerInAlm2 each write a row when assigned 0, so
                    // three zeros in one pass give three rows with the same readings.
                    if ((((value == 0)) && this.PowerIn2.HasValue && this.PowerOut2.HasValue && this.W2.HasValue && this.D2.HasValue && this.R2.HasValue && this.MTV2.HasValue && this.C2.HasValue && this.M2.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn2, 0, 0, 0, Value_PowerOut2, 0, 0, 0, Value_W2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                    }
             if ((this.MTVAlm2.GetValueOrDefault() == z1 && this.MTVAlm2.HasValue || (!this.MTVAlm2.HasValue)) && ((value == 0)))
                    {
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[294];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 294, DataDictionary.DataDefine.ht事件类型[294].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 294, DataDictionary.DataDefine.ht事件类型[294].ToString());
                            }
                        }
                    }
             if ((this.MTVAlm2.GetValueOrDefault() == 0 && this.MTVAlm2.HasValue) && ((value == 1)) & this.MTVAlm2.HasValue)
                    {
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[299];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string f = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            f = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (f == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 299, DataDictionary.DataDefine.ht事件类型[299].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 299, DataDictionary.DataDefine.ht事件类型[299].ToString());
                            }
                        }
                    }
                    // MTVAlm2 is stored last, after both transition checks, as in channel 1. The
                    // store sits inside the presence gate, so a dropped assignment leaves MTVAlm2
                    // unchanged.
                    this.MTVAlm2 = value;
                }
            }
        }
        public decimal Value_MTVAlm3
        {
            get
            {
                return (decimal)this.MTVAlm3;
            }
            set
            {
                int z1 = 1;

                // Channel 3 mirrors channel 1 with events 295/300, board column Name3, and history
                // index 3.
                if (this.hasoptical3.GetValueOrDefault() == z1 && this.hasoptical3.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // The index 3 comes from the second-to-last argument. The constant 1 after it
                    // is the same in every history call of this class.
                    if ((((value == 0)) && this.PowerIn3.HasValue && this.PowerOut3.HasValue && this.W3.HasValue && this.D3.HasValue && this.R3.HasValue && this.MTV3.HasValue && this.C3.HasValue && this.M3.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn3, 0, 0, 0, Value_PowerOut3, 0, 0, 0, Value_W3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                    }
             if ((this.MTVAlm3.GetValueOrDefault() == z1 && this.MTVAlm3.HasValue || (!this.MTVAlm3.HasValue)) && ((value == 0)))
                    {
                        AS_MTVAlm3 = (int)ConstData.htEventLevel[295];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name3 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            _Name3 = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name3 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 295, DataDictionary.DataDefine.ht事件类型[295].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 295, DataDictionary.DataDefine.ht事件类型[295].ToString());
                            }
                        }
                    }
             if ((this.MTVAlm3.GetValueOrDefault() == 0 && this.MTVAlm3.HasValue) && ((value == 1)) & this.MTVAlm3.HasValue)
                    {
                        AS_MTVAlm3 = (int)ConstData.htEventLevel[300];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string f = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            f = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (f == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 300, DataDictionary.DataDefine.ht事件类型[300].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 300, DataDictionary.DataDefine.ht事件类型[300].ToString());
                            }
                        }
                    }
                    this.MTVAlm3 = value;
                }
            }
        }
        public decimal Value_MTVAlm4
        {
            get
            {
                return (decimal)this.MTVAlm4;
            }
            set
            {
                int z1 = 1;

                // Channel 4 mirrors channel 1 with events 296/301, board column Name4, and history
                // index 4.
                if (this.hasoptical4.GetValueOrDefault() == z1 && this.hasoptical4.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // The eight HasValue tests come before any getter, and && stops at the first
                    // false one. A missing reading therefore skips the call without reaching the
                    // Value_* casts.
                    if ((((value == 0)) && this.PowerIn4.HasValue && this.PowerOut4.HasValue && this.W4.HasValue && this.D4.HasValue && this.R4.HasValue && this.MTV4.HasValue && this.C4.HasValue && this.M4.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn4, 0, 0, 0, Value_PowerOut4, 0, 0, 0, Value_W4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                    }
             // A stored 1 and a null are both treated as not alarmed. The same 0 therefore raises
             // event 296 whether it follows a normal reading, construction or a module removal.
             if ((this.MTVAlm4.GetValueOrDefault() == z1 && this.MTVAlm4.HasValue || (!this.MTVAlm4.HasValue)) && ((value == 0)))
                    {
                        AS_MTVAlm4 = (int)ConstData.htEventLevel[296];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name4 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            _Name4 = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name4 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 296, DataDictionary.DataDefine.ht事件类型[296].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 296, DataDictionary.DataDefine.ht事件类型[296].ToString());
                            }
                        }
                    }
             if ((this.MTVAlm4.GetValueOrDefault() == 0 && this.MTVAlm4.HasValue) && ((value == 1)) & this.MTVAlm4.HasValue)
                    {
                        AS_MTVAlm4 = (int)ConstData.htEventLevel[301];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string f = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            f = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (f == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 301, DataDictionary.DataDefine.ht事件类型[301].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 301, DataDictionary.DataDefine.ht事件类型[301].ToString());
                            }
                        }
                    }
                    this.MTVAlm4 = value;
                }
            }
        }
        public decimal Value_MTVAlmA1
        {
            get
            {
                return (decimal)this.MTVAlmA1;
            }
            set
            {
                int z1 = 1;

                // The aggregate side is gated by hasoptical5 and uses events 292/297 and board
                // column Name5.
                if (this.hasoptical5.GetValueOrDefault() == z1 && this.hasoptical5.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // The history check here requires all four input and all four output lanes.
                    // The PowerOutAlmA1 and PowerInAlmA1 setters check the same eight lanes.
                    if ((((value == 0)) && this.PowerInA1.HasValue && this.PowerInA2.HasValue && this.PowerInA3.HasValue && this.PowerInA4.HasValue && this.PowerOutA1.HasValue && this.PowerOutA2.HasValue && this.PowerOutA3.HasValue && this.PowerOutA4.HasValue && this.W5_max.HasValue && this.W5_min.HasValue && this.D5.HasValue && this.R5.HasValue && this.MTV5.HasValue && this.C5.HasValue && this.M5.HasValue))
                    {
                        // Index 5 marks the aggregate row. W5_max and W5_min go into the two W
                        // slots in that order, where channel rows repeat their single W value.
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerInA1, Value_PowerInA2, Value_PowerInA3, Value_PowerInA4, Value_PowerOutA1, Value_PowerOutA2, Value_PowerOutA3, Value_PowerOutA4, Value_W5_max, Value_W5_min, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                    }
             // The alarm test needs no readings, unlike the history row above it. Event 292
             // therefore fires on a 0 even while some lane or W5 value is still null; the same
             // holds for every alarm setter here.
             if ((this.MTVAlmA1.GetValueOrDefault() == z1 && this.MTVAlmA1.HasValue || (!this.MTVAlmA1.HasValue)) && ((value == 0)))
                    {
                        AS_MTVAlmA1 = (int)ConstData.htEventLevel[292];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name5 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            _Name5 = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name5 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 292, DataDictionary.DataDefine.ht事件类型[292].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 292, DataDictionary.DataDefine.ht事件类型[292].ToString());
                            }
                        }
                    }
             if ((this.MTVAlmA1.GetValueOrDefault() == 0 && this.MTVAlmA1.HasValue) && ((value == 1)) & this.MTVAlmA1.HasValue)
                    {
                        AS_MTVAlmA1 = (int)ConstData.htEventLevel[297];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string f = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            f = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (f == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 297, DataDictionary.DataDefine.ht事件类型[297].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 297, DataDictionary.DataDefine.ht事件类型[297].ToString());
                            }
                        }
                    }
                    this.MTVAlmA1 = value;
                }
            }
        }
        /// <summary>
        /// C and M getters cast int? to int. The history calls test C and M for HasValue first, so
        /// they never reach these casts with a null.
        /// </summary>
        public int Value_C1
        {
            get
            {
                return (int)this.C1;
            }
            set
            {
                this.C1 = value;
            }
        }
        public int Value_C2
        {
            get
            {
                return (int)this.C2;
            }
            set
            {
                this.C2 = value;
            }
        }
        public int Value_C3
        {
            get
            {
                return (int)this.C3;
            }
            set
            {
                this.C3 = value;
            }
        }
        public int Value_C4
        {
            get
            {
                return (int)this.C4;
            }
            set
            {
                this.C4 = value;
            }
        }
        /// <summary>
        /// C5 is the aggregate value read by the index-5 history rows. Those rows reach this getter
        /// only after C5.HasValue has been checked.
        /// </summary>
        public int Value_C5
        {
            get
            {
                return (int)this.C5;
            }
            set
            {
                this.C5 = value;
            }
        }
        public int Value_M1
        {
            get
            {
                return (int)this.M1;
            }
            set
            {
                this.M1 = value;
            }
        }
        public int Value_M2
        {
            get
            {
                return (int)this.M2;
            }
            set
            {
                this.M2 = value;
            }
        }
        public int Value_M3
        {
            get
            {
                return (int)this.M3;
            }
            set
            {
                this.M3 = value;
            }
        }
        public int Value_M4
        {
            get
            {
                return (int)this.M4;
            }
            set
            {
                this.M4 = value;
            }
        }
        public int Value_M5
        {
            get
            {
                return (int)this.M5;
            }
            set
            {
                this.M5 = value;
            }
        }
        /// <summary>
        /// Same scheme as the MTV alarms: 0 means alarm, 1 means normal. This setter handles output
        /// power on channel 1, with alarm event 303 and recovery event 308. Assignments are ignored
        /// unless hasoptical1 is 1.
        /// </summary>
        public int Value_PowerOutAlm1
        {
            get
            {
                return (int)this.PowerOutAlm1;
            }
            set
            {
                // Assignments while hasoptical1 is not exactly 1 are dropped without being stored,
                // as in the MTV alarm setters. The field therefore keeps the null written on
                // removal until the module reads 1 again.
                if (this.hasoptical1.GetValueOrDefault() == 1 && this.hasoptical1.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // History is written on each assignment of 0 when the channel readings are
                    // complete, even if the alarm was already active. Repeated 0 readings
                    // therefore add repeated history rows but no repeated events.
                    if ((((value == 0)) && this.PowerIn1.HasValue && this.PowerOut1.HasValue && this.W1.HasValue && this.D1.HasValue && this.R1.HasValue && this.MTV1.HasValue && this.C1.HasValue && this.M1.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn1, 0, 0, 0, Value_PowerOut1, 0, 0, 0, Value_W1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1, 1, 1);
                    }
                    // A null previous value counts as alarmed. The first 0 after construction or
                    // after a module removal raises event 303.
                    if ((PowerOutAlm1.GetValueOrDefault() == 1 && this.PowerOutAlm1.HasValue || (!this.PowerOutAlm1.HasValue)) && ((value == 0)))
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[303];
                        // GetList runs before the ON test, so the board query happens even while
                        // recording is switched off. If Rows[0] throws, the store at the end of
                        // the setter is skipped and PowerOutAlm1 keeps its old value. The next 0
                        // then meets the same state and tries the transition again.
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name1 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            _Name1 = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name1 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 303, DataDictionary.DataDefine.ht事件类型[303].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 303, DataDictionary.DataDefine.ht事件类型[303].ToString());
                            }
                        }
                    }
             // Recovery event 308 needs a stored 0 before it. A 1 arriving from null is stored
             // silently.
             if ((PowerOutAlm1.GetValueOrDefault() == 0 && this.PowerOutAlm1.HasValue) & ((value == 1)) & this.PowerOutAlm1.HasValue)
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[308];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 308, DataDictionary.DataDefine.ht事件类型[308].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 308, DataDictionary.DataDefine.ht事件类型[308].ToString());
                            }
                        }
                    }
                    // The value is stored after the transition checks, so that they see the
                    // previous state.
                    this.PowerOutAlm1 = value;
                }
            }
        }
        /// <summary>
        /// Output power alarm for channel 2: events 304/309, column Name2.
        /// </summary>
        public int Value_PowerOutAlm2
        {
            get
            {
                return (int)this.PowerOutAlm2;
            }
            set
            {
                if (this.hasoptical2.GetValueOrDefault() == 1 && this.hasoptical2.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn2.HasValue && this.PowerOut2.HasValue && this.W2.HasValue && this.D2.HasValue && this.R2.HasValue && this.MTV2.HasValue && this.C2.HasValue && this.M2.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn2, 0, 0, 0, Value_PowerOut2, 0, 0, 0, Value_W2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                    }

                    // Trace with PowerOutAlm2 null: assigning 0 raises event 304. Assigning 0
                    // again raises no event but adds another history row if the readings are
                    // complete. Assigning 1 raises event 309, and assigning 1 again does nothing.
                    if ((PowerOutAlm2.GetValueOrDefault() == 1 && this.PowerOutAlm2.HasValue || (!this.PowerOutAlm2.HasValue)) && ((value == 0)))
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[304];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 304, DataDictionary.DataDefine.ht事件类型[304].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 304, DataDictionary.DataDefine.ht事件类型[304].ToString());
                            }
                        }
                    }
             // The recovery test uses the non-short-circuit &. Every operand is a plain read or
             // comparison, so evaluating all of them gives the same result as &&.
             if ((PowerOutAlm2.GetValueOrDefault() == 0 && this.PowerOutAlm2.HasValue) & ((value == 1)) & this.PowerOutAlm2.HasValue)
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[309];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 309, DataDictionary.DataDefine.ht事件类型[309].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 309, DataDictionary.DataDefine.ht事件类型[309].ToString());
                            }
                        }
                    }
                    this.PowerOutAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Output power alarm for channel 3: events 305/310, column Name3.
        /// </summary>
        public int Value_PowerOutAlm3
        {
            get
            {
                return (int)this.PowerOutAlm3;
            }
            set
            {
                // The non-short-circuit & gives the same result as && here, since both sides are
                // plain reads.
                if (this.hasoptical3.GetValueOrDefault() == 1 & this.hasoptical3.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();
                    // These are the eight channel-3 readings. If any one is missing, the history
                    // row is skipped, but the alarm checks that follow still run.
                    if ((((value == 0)) && this.PowerIn3.HasValue && this.PowerOut3.HasValue && this.W3.HasValue && this.D3.HasValue && this.R3.HasValue && this.MTV3.HasValue && this.C3.HasValue && this.M3.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn3, 0, 0, 0, Value_PowerOut3, 0, 0, 0, Value_W3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                    }
                    if ((PowerOutAlm3.GetValueOrDefault() == 1 && this.PowerOutAlm3.HasValue || (!this.PowerOutAlm3.HasValue)) && ((value == 0)))
                    {
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[305];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name3 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            _Name3 = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name3 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 305, DataDictionary.DataDefine.ht事件类型[305].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 305, DataDictionary.DataDefine.ht事件类型[305].ToString());
                            }
                        }
                    }
             if ((PowerOutAlm3.GetValueOrDefault() == 0 && this.PowerOutAlm3.HasValue) & ((value == 1)) & this.PowerOutAlm3.HasValue)
                    {
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[310];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 310, DataDictionary.DataDefine.ht事件类型[310].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 310, DataDictionary.DataDefine.ht事件类型[310].ToString());
                            }
                        }
                    }
                    this.PowerOutAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Output power alarm for channel 4: events 306/311, column Name4.
        /// </summary>
        public int Value_PowerOutAlm4
        {
            get
            {
                return (int)this.PowerOutAlm4;
            }
            set
            {
                if (this.hasoptical4.GetValueOrDefault() == 1 && this.hasoptical4.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn4.HasValue && this.PowerOut4.HasValue && this.W4.HasValue && this.D4.HasValue && this.R4.HasValue && this.MTV4.HasValue && this.C4.HasValue && this.M4.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn4, 0, 0, 0, Value_PowerOut4, 0, 0, 0, Value_W4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                    }
                    // For channel 4, alarm 306 and recovery 311 are the output-power bases 302 and
                    // 307 plus the channel number 4.
                    if ((PowerOutAlm4.GetValueOrDefault() == 1 && this.PowerOutAlm4.HasValue || (!this.PowerOutAlm4.HasValue)) && ((value == 0)))
                    {
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[306];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name4 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            _Name4 = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name4 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 306, DataDictionary.DataDefine.ht事件类型[306].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 306, DataDictionary.DataDefine.ht事件类型[306].ToString());
                            }
                        }
                    }
             if ((PowerOutAlm4.GetValueOrDefault() == 0 && this.PowerOutAlm4.HasValue) & ((value == 1)) & this.PowerOutAlm4.HasValue)
                    {
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[311];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 311, DataDictionary.DataDefine.ht事件类型[311].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 311, DataDictionary.DataDefine.ht事件类型[311].ToString());
                            }
                        }
                    }
                    this.PowerOutAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Output power alarm for the aggregate side: events 302/307, column Name5, gated by
        /// hasoptical5.
        /// </summary>
        public int Value_PowerOutAlmA1
        {
            get
            {
                return (int)this.PowerOutAlmA1;
            }
            set
            {
                // A zero for the aggregate output alarm is dropped while hasoptical5 is 0 or null.
                // The A1 fields that Value_hasoptical5 reset therefore stay null until the
                // aggregate side is present again.
                if (this.hasoptical5.GetValueOrDefault() == 1 && this.hasoptical5.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // All four lanes of input and output are checked, because the call reads all
                    // four lanes. If any lane is null, the history row is skipped and the alarm
                    // checks below still run.
                    if ((((value == 0)) && this.PowerInA1.HasValue && this.PowerInA2.HasValue && this.PowerInA3.HasValue && this.PowerInA4.HasValue && this.PowerOutA1.HasValue && this.PowerOutA2.HasValue && this.PowerOutA3.HasValue && this.PowerOutA4.HasValue && this.W5_max.HasValue && this.W5_min.HasValue && this.D5.HasValue && this.R5.HasValue && this.MTV5.HasValue && this.C5.HasValue && this.M5.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerInA1, Value_PowerInA2, Value_PowerInA3, Value_PowerInA4, Value_PowerOutA1, Value_PowerOutA2, Value_PowerOutA3, Value_PowerOutA4, Value_W5_max, Value_W5_min, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                    }
                    if ((PowerOutAlmA1.GetValueOrDefault() == 1 && this.PowerOutAlmA1.HasValue || (!this.PowerOutAlmA1.HasValue)) && ((value == 0)))
                    {
                        AS_PowerOutAlmA1 = (int)ConstData.htEventLevel[302];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name5 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            _Name5 = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name5 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 302, DataDictionary.DataDefine.ht事件类型[302].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 302, DataDictionary.DataDefine.ht事件类型[302].ToString());
                            }
                        }
                    }
             // Recovery 307 on the aggregate output needs a stored 0. The level from
             // htEventLevel[307] replaces the alarm level stored earlier.
             if ((PowerOutAlmA1.GetValueOrDefault() == 0 && this.PowerOutAlmA1.HasValue) & ((value == 1)) & this.PowerOutAlmA1.HasValue)
                    {
                        AS_PowerOutAlmA1 = (int)ConstData.htEventLevel[307];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 307, DataDictionary.DataDefine.ht事件类型[307].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 307, DataDictionary.DataDefine.ht事件类型[307].ToString());
                            }
                        }
                    }
                    this.PowerOutAlmA1 = value;
                }
            }
        }
        /// <summary>
        /// Input power alarm for channel 1: alarm event 313, recovery event 318, column Name1.
        /// Gating, history and null handling are the same as the output power setters.
        /// </summary>
        public int Value_PowerInAlm1
        {
            get
            {
                return (int)this.PowerInAlm1;
            }
            set
            {
                // The input power setters share the presence field, the readings and the history
                // call with the output power and MTV setters of the same channel. Together, the
                // three decide how many channel-1 history rows one poll writes.
                if (this.hasoptical1.GetValueOrDefault() == 1 && this.hasoptical1.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn1.HasValue && this.PowerOut1.HasValue && this.W1.HasValue && this.D1.HasValue && this.R1.HasValue && this.MTV1.HasValue && this.C1.HasValue && this.M1.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn1, 0, 0, 0, Value_PowerOut1, 0, 0, 0, Value_W1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1, 1, 1);
                    }
                    // Event 313 is raised for a 0 after a stored 1 or null. A 0 after a stored 0
                    // raises nothing, so the event marks the start of an alarm period.
                    if ((PowerInAlm1.GetValueOrDefault() == 1 && this.PowerInAlm1.HasValue || (!this.PowerInAlm1.HasValue)) && ((value == 0)))
                    {
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[313];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name1 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            _Name1 = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name1 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 313, DataDictionary.DataDefine.ht事件类型[313].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 313, DataDictionary.DataDefine.ht事件类型[313].ToString());
                            }
                        }
                    }
             // Recovery 318 is raised only when the stored value is 0 and the new one is 1. Values
             // other than 0 and 1 neither raise nor clear it, but they are stored.
             if ((PowerInAlm1.GetValueOrDefault() == 0 && this.PowerInAlm1.HasValue) & ((value == 1)) & this.PowerInAlm1.HasValue)
                    {
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[318];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 318, DataDictionary.DataDefine.ht事件类型[318].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 318, DataDictionary.DataDefine.ht事件类型[318].ToString());
                            }
                        }
                    }
                    this.PowerInAlm1 = value;
                }
            }
        }
        /// <summary>
        /// Input power alarm for channel 2: events 314/319, column Name2.
        /// </summary>
        public int Value_PowerInAlm2
        {
            get
            {
                return (int)this.PowerInAlm2;
            }
            set
            {
                // This gate controls channel 2's input alarm. When channel 2 is removed,
                // Value_hasoptical2 sets PowerInAlm2 to null, so the first 0 after reinsertion
                // raises 314 again.
                if (this.hasoptical2.GetValueOrDefault() == 1 && this.hasoptical2.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn2.HasValue && this.PowerOut2.HasValue && this.W2.HasValue && this.D2.HasValue && this.R2.HasValue && this.MTV2.HasValue && this.C2.HasValue && this.M2.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn2, 0, 0, 0, Value_PowerOut2, 0, 0, 0, Value_W2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                    }
                    if ((PowerInAlm2.GetValueOrDefault() == 1 && this.PowerInAlm2.HasValue || (!this.PowerInAlm2.HasValue)) && ((value == 0)))
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[314];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 314, DataDictionary.DataDefine.ht事件类型[314].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 314, DataDictionary.DataDefine.ht事件类型[314].ToString());
                            }
                        }
                    }
             if ((PowerInAlm2.GetValueOrDefault() == 0 && this.PowerInAlm2.HasValue) & ((value == 1)) & this.PowerInAlm2.HasValue)
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[319];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 319, DataDictionary.DataDefine.ht事件类型[319].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 319, DataDictionary.DataDefine.ht事件类型[319].ToString());
                            }
                        }
                    }
                    this.PowerInAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Input power alarm for channel 3: events 315/320, column Name3.
        /// </summary>
        public int Value_PowerInAlm3
        {
            get
            {
                return (int)this.PowerInAlm3;
            }
            set
            {
                if (this.hasoptical3.GetValueOrDefault() == 1 && this.hasoptical3.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn3.HasValue && this.PowerOut3.HasValue && this.W3.HasValue && this.D3.HasValue && this.R3.HasValue && this.MTV3.HasValue && this.C3.HasValue && this.M3.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn3, 0, 0, 0, Value_PowerOut3, 0, 0, 0, Value_W3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                    }
                    // For channel 3, alarm 315 and recovery 320 are the input-power bases 312 and
                    // 317 plus 3.
                    if ((PowerInAlm3.GetValueOrDefault() == 1 && this.PowerInAlm3.HasValue || (!this.PowerInAlm3.HasValue)) && ((value == 0)))
                    {
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[315];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name3 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            _Name3 = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name3 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 315, DataDictionary.DataDefine.ht事件类型[315].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 315, DataDictionary.DataDefine.ht事件类型[315].ToString());
                            }
                        }
                    }
             if ((PowerInAlm3.GetValueOrDefault() == 0 && this.PowerInAlm3.HasValue) & ((value == 1)) & this.PowerInAlm3.HasValue)
                    {
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[320];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 320, DataDictionary.DataDefine.ht事件类型[320].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 320, DataDictionary.DataDefine.ht事件类型[320].ToString());
                            }
                        }
                    }
                    this.PowerInAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Input power alarm for channel 4: events 316/321, column Name4.
        /// </summary>
        public int Value_PowerInAlm4
        {
            get
            {
                return (int)this.PowerInAlm4;
            }
            set
            {
                if (this.hasoptical4.GetValueOrDefault() == 1 && this.hasoptical4.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    if ((((value == 0)) && this.PowerIn4.HasValue && this.PowerOut4.HasValue && this.W4.HasValue && this.D4.HasValue && this.R4.HasValue && this.MTV4.HasValue && this.C4.HasValue && this.M4.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerIn4, 0, 0, 0, Value_PowerOut4, 0, 0, 0, Value_W4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                    }
                    if ((PowerInAlm4.GetValueOrDefault() == 1 && this.PowerInAlm4.HasValue || (!this.PowerInAlm4.HasValue)) && ((value == 0)))
                    {
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[316];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name4 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            _Name4 = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name4 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 316, DataDictionary.DataDefine.ht事件类型[316].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 316, DataDictionary.DataDefine.ht事件类型[316].ToString());
                            }
                        }
                    }
             if ((PowerInAlm4.GetValueOrDefault() == 0 && this.PowerInAlm4.HasValue) & ((value == 1)) & this.PowerInAlm4.HasValue)
                    {
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[321];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name4"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 321, DataDictionary.DataDefine.ht事件类型[321].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 321, DataDictionary.DataDefine.ht事件类型[321].ToString());
                            }
                        }
                    }
                    this.PowerInAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Input power alarm for the aggregate side: events 312/317, column Name5. It has the same
        /// all-lane precondition as PowerOutAlmA1.
        /// </summary>
        public int Value_PowerInAlmA1
        {
            get
            {
                return (int)this.PowerInAlmA1;
            }
            set
            {
                // The input and output A1 setters each write an index-5 history row on a 0. Zeros
                // on both in one poll therefore give two rows with the same lane readings.
                if (this.hasoptical5.GetValueOrDefault() == 1 && this.hasoptical5.HasValue)
                {
                    NetSDK.ComFun cf = new NetSDK.ComFun();

                    // Lanes A2..A4 are checked as well, since the call reads them through the
                    // Value_* getters.
                    if ((((value == 0)) && this.PowerInA1.HasValue && this.PowerInA2.HasValue && this.PowerInA3.HasValue && this.PowerInA4.HasValue && this.PowerOutA1.HasValue && this.PowerOutA2.HasValue && this.PowerOutA3.HasValue && this.PowerOutA4.HasValue && this.W5_max.HasValue && this.W5_min.HasValue && this.D5.HasValue && this.R5.HasValue && this.MTV5.HasValue && this.C5.HasValue && this.M5.HasValue))
                    {
                        NetSDK.ComFun.RecordHistroyOEO100GMUX(this.MachineID, this.Description, Value_PowerInA1, Value_PowerInA2, Value_PowerInA3, Value_PowerInA4, Value_PowerOutA1, Value_PowerOutA2, Value_PowerOutA3, Value_PowerOutA4, Value_W5_max, Value_W5_min, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                    }
                    if ((PowerInAlmA1.GetValueOrDefault() == 1 && this.PowerInAlmA1.HasValue || (!this.PowerInAlmA1.HasValue)) && ((value == 0)))
                    {
                        AS_PowerInAlmA1 = (int)ConstData.htEventLevel[312];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name5 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            _Name5 = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name5 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 312, DataDictionary.DataDefine.ht事件类型[312].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 312, DataDictionary.DataDefine.ht事件类型[312].ToString());
                            }
                        }
                    }
             if ((PowerInAlmA1.GetValueOrDefault() == 0 && this.PowerInAlmA1.HasValue) & ((value == 1)) & this.PowerInAlmA1.HasValue)
                    {
                        AS_PowerInAlmA1 = (int)ConstData.htEventLevel[317];
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string _Name2 = "";
                        if (!ds.Tables[0].Rows[0].IsNull("Name5"))
                        {
                            _Name2 = ds.Tables[0].Rows[0]["Name5"].ToString();
                        }
                        if (ON == 0)
                        {
                            if (_Name2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 317, DataDictionary.DataDefine.ht事件类型[317].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 317, DataDictionary.DataDefine.ht事件类型[317].ToString());
                            }
                        }
                    }
                    this.PowerInAlmA1 = value;
                }
            }
        }
        public decimal Value_RXA1
        {
            get
            {
                return (decimal)this.RXA1;
            }
            set
            {
                this.RXA1 = value;
            }
        }
        public decimal Value_RXA2
        {
            get
            {
                return (decimal)this.RXA2;
            }
            set
            {
                this.RXA2 = value;
            }
        }
        public decimal Value_RXA3
        {
            get
            {
                return (decimal)this.RXA3;
            }
            set
            {
                this.RXA3 = value;
            }
        }
        public decimal Value_RXA4
        {
            get
            {
                return (decimal)this.RXA4;
            }
            set
            {
                this.RXA4 = value;
            }
        }
        public decimal Value_RXA5
        {
            get
            {
                return (decimal)this.RXA5;
            }
            set
            {
                this.RXA5 = value;
            }
        }
        /// <summary>
        /// Online is not gated by module presence. An offline event is raised only on a change from
        /// a known value to 0. Going back online records nothing.
        /// </summary>
        public int Value_Online
        {
            get
            {
                return (int)this.Online;
            }
            set
            {
                // This ComFun instance is created on every assignment, including the first one and
                // repeats of the stored value.
                NetSDK.ComFun cf = new NetSDK.ComFun();
                // Trace with Online null: assigning 1 only stores the value. Assigning 0 sets the
                // level and records event 322 if allowed. Assigning 0 again finds no change and
                // does nothing. Assigning 1 is stored silently.
                if (this.Online.GetValueOrDefault() != value & this.Online.HasValue)
                {
                    if (((value == 0)) & this.Online.HasValue)
                    {
                        AS_Online = (int)ConstData.htEventLevel[322];
                        // Event 322 is recorded only when the logged-in account is "admin" and ON
                        // is 0. AS_Online is updated either way, so the level can change without a
                        // stored event.
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (ON == 0)
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 322, DataDictionary.DataDefine.ht事件类型[322].ToString());
                            }
                        }
                    }
                }
                // The value is stored after the comparison so that the previous value decides
                // whether a transition happened.
                this.Online = value;
            }
        }

        /// <summary>
        /// Only identity is set here. Every reading starts null, so alarm and presence setters
        /// treat their first assignment as having no previous state. Readings must be stored before
        /// any Value_* getter is used.
        /// </summary>
        public ModelOEO100GMUX(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            // The constructor does not touch the readings, ON or the AS_* levels. ON starts at 0,
            // so events are recorded from the first transition unless a caller changes it.
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            // Of the strings the constructor sets, Description is the only one this class passes
            // on to event and history calls.
            this.Description = _Description;
        }
    }
}

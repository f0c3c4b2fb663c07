/*
 * Holds the live state of one sixteen-port optical monitoring board and turns each new port
 * reading into alarm and recovery records. A caller stores a reading through the port's
 * Value_Value n setter. The setter compares the reading with that port's Alarm n threshold and
 * moves State_n between the port's alarm and recovery codes. It also sets AS_Value n from
 * ConstData.htEventLevel, and only then stores the reading. History goes to the static
 * ComFun.RecordHistroyOPD with the port's S n and W n values, followed by a call to
 * OnUpdateRecord, and events go to ComFun.RecordEvent; both depend on the account in the shared
 * LoginInfo.Loginer. Value_Online follows the same store-after-check order for a single online
 * flag with event code 203.
 */
using System;
using System.Collections;
using SystemResources;
using DataDictionary;
namespace NetSDK
{
    /// <summary>
    /// Model for one monitoring board with sixteen optical ports. Each port n uses the same set of
    /// members: Value n (reading), Alarm n (threshold), State_n (last event code), AS_Value n
    /// (event level), Fiber n (cable name), and S n and W n (passed to the history record).
    /// </summary>
    public class ModelOPD
    {
        /// <summary>
        /// Raised after a history record is written for a reading at or below its threshold. It
        /// only fires when the logged-in account is "admin".
        /// </summary>
        public delegate void dgUpdateRecord();
        /// <summary>
        /// This is a public delegate field, not an event, so outside code can invoke or replace it:
        /// assigning with = drops earlier handlers, while += chains them. It runs synchronously
        /// inside a reading setter, before the State_n check and before the reading is stored. A
        /// handler that throws therefore leaves State_n, AS_Value n and Value n unchanged for that
        /// reading.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;

        /// <summary>
        /// MachineID, BoardID and Description are passed to every event record. The history call
        /// receives MachineID and Description but not BoardID. The constructor copies all three in,
        /// but they are public, so reassigning them later affects only records written afterwards.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        /// <summary>
        /// The constructor sets BoardCode and SlotIndex, but none of the record calls in this class
        /// passes them on, so they do not appear in history or event entries made here.
        /// </summary>
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        /// <summary>
        /// DT starts empty and is not assigned by the constructor or by any setter in this class.
        /// </summary>
        public string DT = "";
        //柜机框子板卡编码
        public int flag = 0;

        //有几个LaserStatus，也就是几个光口表示
        public Hashtable Has = new Hashtable();

        /// <summary>
        /// 检查光口正常的状态  0正常  -1不正常
        /// </summary>
        public int hasoptical1 = 0;
        /// <summary>
        /// hasoptical2 to hasoptical16 repeat the 0/-1 convention of hasoptical1 for ports 2 to 16.
        /// The reading setters do not consult them; alarm decisions come from Value n, Alarm n and
        /// State_n alone.
        /// </summary>
        public int hasoptical2 = 0;
        public int hasoptical3 = 0;
        public int hasoptical4 = 0;
        public int hasoptical5 = 0;
        public int hasoptical6 = 0;
        public int hasoptical7 = 0;
        public int hasoptical8 = 0;
        public int hasoptical9 = 0;
        public int hasoptical10 = 0;
        public int hasoptical11 = 0;
        public int hasoptical12 = 0;
        public int hasoptical13 = 0;
        public int hasoptical14 = 0;
        public int hasoptical15 = 0;
        public int hasoptical16 = 0;

        /// <summary>
        /// 整个SFP模块的各个属性
        /// </summary>
        public decimal Value_Value1
        {
            // Each branch below reads shared state (the login account, the lookup tables and this
            // port's fields), and several calls can throw. An exception leaves the setter before
            // the last line, so the new reading is not stored, and the next call still compares
            // against the older Value1.
            set
            {
                // A new ComFun is created on every call because RecordEvent is an instance method.
                // The history call uses the static RecordHistroyOPD instead, so this object is
                // only touched on the event paths.
                ComFun cf = new ComFun();
                // Alarm test for port 1. It compares against the previous Value1, because the new
                // value is stored only at the end of this setter. So the very first reading after
                // construction never raises or clears anything; it is only stored. A null Alarm1
                // also makes both comparisons false.
                if (value <= Alarm1 && Alarm1 != null && Value1 != null)
                {
                    // History and events are written only for the "admin" account. The state
                    // fields below still change for every account, so other sessions keep the same
                    // alarm state without writing records.
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // A history entry is written on every low reading, not only on the
                        // transition into alarm. With a threshold of -25, readings of -26 then -27
                        // give two entries but only one alarm event. Value_S1 and Value_W1 throw
                        // if S1 or W1 was never set.
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S1, Value_W1, 1, 1);
                        // OnUpdateRecord is shared by all sixteen ports and takes no arguments, so
                        // a handler cannot tell which port wrote the history entry. It has to read
                        // the model again if it needs that.
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }
                    // State_1 holds the last event code for this port: 157 means alarm and 173
                    // means recovered. This guard makes the alarm event one-shot until a recovery
                    // resets it.
                    if (State_1 != 157)
                    {
                        // The level is looked up by event code. A key missing from htEventLevel
                        // gives null, and the cast then throws before State_1 changes.
                        AS_Value1 = (int)ConstData.htEventLevel[157];
                        // Trace for a non-admin session with Alarm1 = -25: the previous reading is
                        // -20 and the new one is -26. No history call and no RecordEvent happen,
                        // but AS_Value1 takes the level for code 157, State_1 becomes 157 and
                        // Value1 becomes -26.
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // With no cable name, the generic event text for the code is used.
                            // Otherwise the message names the cable.
                            if (this.Fiber1 == "")
                            {
                                // ht事件类型 is indexed by the event code and converted with ToString.
                                // A code missing from that table gives null, and ToString then
                                // throws after AS_Value1 has already changed but before State_1
                                // does.
                                cf.RecordEvent(MachineID, BoardID, Description, 157, DataDefine.ht事件类型[157].ToString());
                            }
                            else
                            {
                                // The cable message joins MSG_CABLE, the cable name and
                                // MSG_INPUT_ALARM with no separators, so any spacing has to come
                                // from those constants or from Fiber1 itself.
                                cf.RecordEvent(MachineID, BoardID, Description, 157, DataDefine.MSG_CABLE + this.Fiber1 + DataDefine.MSG_INPUT_ALARM); ;
                            }
                        }
                        // This is set after the event is recorded. If RecordEvent throws, the
                        // state stays unchanged and the next low reading tries again.
                        State_1 = 157;
                    }
                }
                else
                {
                    // A reading exactly equal to the threshold counts as alarm, so recovery needs
                    // a reading strictly above it.
                    if (value > Alarm1 && Alarm1 != null && Value1 != null)
                    {
                        // A recovery event is recorded only when the port is currently in alarm.
                        // State_1 starts at 173, so readings that were never low produce no
                        // recovery event.
                        if (State_1 == 157)
                        {
                            // Recovery uses the level of code 173 and overwrites the alarm level
                            // stored when State_1 became 157. AS_Value1 therefore shows the level
                            // of the last transition made here, not a level derived from the
                            // current reading.
                            AS_Value1 = (int)ConstData.htEventLevel[173];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // A null Fiber1 is not equal to the empty string, so it takes the
                                // cable branch. String concatenation treats the null as empty, so
                                // the message is the two constant parts with no name between them.
                                if (this.Fiber1 == "")
                                {
                                    // Appending an empty string leaves the text unchanged, so the
                                    // message is the plain table text for code 173.
                                    cf.RecordEvent(MachineID, BoardID, Description, 173, DataDefine.ht事件类型[173].ToString() + "");
                                }
                                else
                                {
                                    // The recovery message reuses MSG_CABLE and the cable name but
                                    // ends with MSG_INPUT_ALARM_RECOVERY. Alarm and recovery
                                    // entries for the same cable therefore differ only in that
                                    // suffix.
                                    cf.RecordEvent(MachineID, BoardID, Description, 173, DataDefine.MSG_CABLE + this.Fiber1 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // Returning to 173 re-arms the alarm, because the next reading at or
                            // below Alarm1 passes the State_1 != 157 test again. Example with
                            // Alarm1 = -25: readings -20, -26, -24 and -27 give an alarm, a
                            // recovery, then a second alarm.
                            State_1 = 173;
                        }
                    }
                }
                // The reading is stored last, so the checks above always see the previous value.
                this.Value1 = value;
            }
            // Reading this property before the first reading throws instead of returning 0. The
            // nullable Value1 field can be read without that risk.
            get
            {
                // This throws InvalidOperationException if no reading has been stored yet.
                return this.Value1.Value;
            }
        }

        /// <summary>
        /// Same logic as Value_Value1 for port 2. The alarm code is 158 and the recovery code is
        /// 174. For each port n, the alarm code is 156+n and the recovery code is 172+n.
        /// </summary>
        public decimal Value_Value2
        {
            // Trace with Alarm2 = -30: a first reading of -28 is only stored. Then -31 writes
            // history index 2, records code 158 and sets State_2 to 158. Next, -32 writes another
            // history entry only. Finally, -29 records code 174 and sets State_2 back to 174.
            set
            {
                ComFun cf = new ComFun();
                // The previous Value2 must be non-null, so the first reading is only stored.
                if (value <= Alarm2 && Alarm2 != null && Value2 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // The history index 2 must match this port's number. The trailing 1 is the
                        // same for all ports.
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S2, Value_W2, 2, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    // 158 is the alarm code for port 2. It keeps the event one-shot until
                    // recovery.
                    if (State_2 != 158)
                    {
                        // AS_Value2 is written before RecordEvent. If RecordEvent throws,
                        // AS_Value2 already shows the level of code 158 while State_2 still reads
                        // 174, so the next low reading repeats both the lookup and the event.
                        AS_Value2 = (int)ConstData.htEventLevel[158];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber2 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 158, DataDefine.ht事件类型[158].ToString() + "");
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 158, DataDefine.MSG_CABLE + this.Fiber2 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_2 = 158;
                    }
                }
                else
                {
                    // A change to Alarm2 during an alarm takes effect on the next reading. With
                    // State_2 = 158 and Alarm2 lowered from -30 to -35, a reading of -32 is above
                    // the new threshold and records recovery 174 straight away.
                    if (value > Alarm2 && Alarm2 != null && Value2 != null)
                    {
                        if (State_2 == 158)
                        {
                            AS_Value2 = (int)ConstData.htEventLevel[174];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber2 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 174, DataDefine.ht事件类型[174].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 174, DataDefine.MSG_CABLE + this.Fiber2 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // 174 is the recovery code for port 2. It matches the initial State_2,
                            // so a port that was never in alarm looks recovered.
                            State_2 = 174;
                        }
                    }

                }

                // Value2 is overwritten on every call, including calls where neither branch ran
                // because Alarm2 was null. Once a threshold is set, the last such reading counts
                // as the previous value, so the next reading can already raise an alarm.
                this.Value2 = value;
            }
            get
            {
                return this.Value2.Value;
            }
        }

        /// <summary>
        /// Port 3: alarm code 159, recovery code 175, history index 3.
        /// </summary>
        public decimal Value_Value3
        {
            set
            {
                ComFun cf = new ComFun();
                // Decimal comparison ignores trailing zeros, so with Alarm3 = -20.0 a reading of
                // -20.00 counts as equal and enters alarm 159, just as -20 would.
                if (value <= Alarm3 && Alarm3 != null && Value3 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S3, Value_W3, 3, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_3 != 159)
                    {
                        AS_Value3 = (int)ConstData.htEventLevel[159];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber3 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 159, DataDefine.ht事件类型[159].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 159, DataDefine.MSG_CABLE + this.Fiber3 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        // Setting 159 here is what stops later low readings from calling
                        // RecordEvent again. The history call above has no such guard and runs on
                        // every low reading for an admin session.
                        State_3 = 159;
                    }
                }
                else
                {
                    if (value > Alarm3 && Alarm3 != null && Value3 != null)
                    {
                        if (State_3 == 159)
                        {
                            AS_Value3 = (int)ConstData.htEventLevel[175];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {

                                if (this.Fiber3 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 175, DataDefine.ht事件类型[175].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 175, DataDefine.MSG_CABLE + this.Fiber3 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // Once State_3 is 175, later readings above Alarm3 match neither the
                            // alarm test nor State_3 == 159, so they only store Value3.
                            State_3 = 175;
                        }
                    }

                }
                this.Value3 = value;
            }
            get
            {
                return this.Value3.Value;
            }
        }

        /// <summary>
        /// Port 4: alarm code 160, recovery code 176, history index 4.
        /// </summary>
        public decimal Value_Value4
        {
            set
            {
                ComFun cf = new ComFun();
                // If S4 or W4 has not been set, Value_S4 or Value_W4 throws on the first low
                // reading in an admin session, before State_4 changes. For other accounts the
                // history call is skipped, so the same reading sets State_4 to 160 without
                // touching S4 or W4.
                if (value <= Alarm4 && Alarm4 != null && Value4 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S4, Value_W4, 4, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_4 != 160)
                    {
                        AS_Value4 = (int)ConstData.htEventLevel[160];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber4 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 160, DataDefine.ht事件类型[160].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 160, DataDefine.MSG_CABLE + this.Fiber4 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_4 = 160;
                    }
                }
                else
                {
                    if (value > Alarm4 && Alarm4 != null && Value4 != null)
                    {
                        // Only State_4 == 160 counts as in alarm. If outside code writes any other
                        // number into the public State_4, this recovery branch is skipped, and the
                        // alarm branch fires on the next low reading.
                        if (State_4 == 160)
                        {
                            AS_Value4 = (int)ConstData.htEventLevel[176];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber4 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 176, DataDefine.ht事件类型[176].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 176, DataDefine.MSG_CABLE + this.Fiber4 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_4 = 176;
                        }
                    }
                }
                this.Value4 = value;
            }
            get
            {
                return this.Value4.Value;
            }
        }

        /// <summary>
        /// Port 5: alarm code 161, recovery code 177, history index 5.
        /// </summary>
        public decimal Value_Value5
        {
            set
            {
                ComFun cf = new ComFun();
                // Trace with Alarm5 = -18 and readings -15, -18, -18, -17.9: the second reading
                // records alarm 161 and the third only writes another history entry. The reading
                // -17.9 is strictly above the threshold and records recovery 177.
                if (value <= Alarm5 && Alarm5 != null && Value5 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S5, Value_W5, 5, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_5 != 161)
                    {
                        AS_Value5 = (int)ConstData.htEventLevel[161];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber5 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 161, DataDefine.ht事件类型[161].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 161, DataDefine.MSG_CABLE + this.Fiber5 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_5 = 161;
                    }
                }
                else
                {
                    if (value > Alarm5 && Alarm5 != null && Value5 != null)
                    {
                        if (State_5 == 161)
                        {
                            // This lookup uses recovery code 177, not alarm code 161. Both keys
                            // must be present in htEventLevel for port 5 to finish an alarm and
                            // recovery cycle without an exception.
                            AS_Value5 = (int)ConstData.htEventLevel[177];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber5 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 177, DataDefine.ht事件类型[177].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 177, DataDefine.MSG_CABLE + this.Fiber5 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_5 = 177;
                        }
                    }
                }
                this.Value5 = value;
            }
            get
            {
                return this.Value5.Value;
            }
        }

        /// <summary>
        /// Port 6: alarm code 162, recovery code 178, history index 6.
        /// </summary>
        public decimal Value_Value6
        {
            set
            {
                ComFun cf = new ComFun();
                // Because a previous reading is required, the port needs two calls before any
                // alarm. With Alarm6 = -22 and readings -30, -30, the first records nothing and
                // the second records alarm 162.
                if (value <= Alarm6 && Alarm6 != null && Value6 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S6, Value_W6, 6, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_6 != 162)
                    {
                        AS_Value6 = (int)ConstData.htEventLevel[162];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber6 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 162, DataDefine.ht事件类型[162].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 162, DataDefine.MSG_CABLE + this.Fiber6 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_6 = 162;
                    }
                }
                else
                {
                    if (value > Alarm6 && Alarm6 != null && Value6 != null)
                    {
                        if (State_6 == 162)
                        {
                            // AS_Value6 moves only at the two transitions, to the level for 162 on
                            // alarm and for 178 on recovery. Readings in between, above or below
                            // the threshold, leave it unchanged.
                            AS_Value6 = (int)ConstData.htEventLevel[178];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber6 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 178, DataDefine.ht事件类型[178].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 178, DataDefine.MSG_CABLE + this.Fiber6 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_6 = 178;
                        }
                    }
                }
                // Value6 is stored whatever path ran, so a port with no threshold still shows its
                // latest reading through Value_Value6.
                this.Value6 = value;
            }
            get
            {
                return this.Value6.Value;
            }
        }

        /// <summary>
        /// Port 7: alarm code 163, recovery code 179, history index 7.
        /// </summary>
        public decimal Value_Value7
        {
            set
            {
                ComFun cf = new ComFun();
                // There is no hysteresis band. With Alarm7 = -24, readings -23, -25, -23, -25
                // store the first, then record alarm 163, recovery 179 and alarm 163 again, giving
                // three events in four calls.
                if (value <= Alarm7 && Alarm7 != null && Value7 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S7, Value_W7, 7, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_7 != 163)
                    {
                        AS_Value7 = (int)ConstData.htEventLevel[163];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // Fiber7 is read when the event is recorded, so renaming the cable
                            // between an alarm and its recovery makes the two events carry
                            // different names.
                            if (this.Fiber7 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 163, DataDefine.ht事件类型[163].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 163, DataDefine.MSG_CABLE + this.Fiber7 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_7 = 163;
                    }
                }
                else
                {
                    if (value > Alarm7 && Alarm7 != null && Value7 != null)
                    {
                        // Recovery also needs Value7 to be non-null. Outside code that sets Value7
                        // to null during an alarm makes the next high reading store only, leaving
                        // State_7 at 163 until a later call.
                        if (State_7 == 163)
                        {
                            AS_Value7 = (int)ConstData.htEventLevel[179];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber7 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 179, DataDefine.ht事件类型[179].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 179, DataDefine.MSG_CABLE + this.Fiber7 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_7 = 179;
                        }
                    }
                }
                this.Value7 = value;
            }
            get
            {
                return this.Value7.Value;
            }
        }

        /// <summary>
        /// Port 8: alarm code 164, recovery code 180, history index 8.
        /// </summary>
        public decimal Value_Value8
        {
            set
            {
                ComFun cf = new ComFun();
                // Zero and positive thresholds work the same way. With Alarm8 = 0, a reading of 0
                // enters alarm 164, and 0.01 is the smallest two-place reading that records
                // recovery 180.
                if (value <= Alarm8 && Alarm8 != null && Value8 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S8, Value_W8, 8, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_8 != 164)
                    {
                        AS_Value8 = (int)ConstData.htEventLevel[164];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber8 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 164, DataDefine.ht事件类型[164].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 164, DataDefine.MSG_CABLE + this.Fiber8 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_8 = 164;
                    }
                }
                else
                {
                    if (value > Alarm8 && Alarm8 != null && Value8 != null)
                    {
                        if (State_8 == 164)
                        {
                            AS_Value8 = (int)ConstData.htEventLevel[180];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber8 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 180, DataDefine.ht事件类型[180].ToString() + "");
                                }
                                else
                                {
                                    // Like the other ports, this recovery message depends on
                                    // Fiber8 being non-empty. The alarm and recovery branches each
                                    // make their own empty check, so a name set mid-alarm switches
                                    // only the recovery text.
                                    cf.RecordEvent(MachineID, BoardID, Description, 180, DataDefine.MSG_CABLE + this.Fiber8 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_8 = 180;
                        }
                    }
                }
                this.Value8 = value;
            }
            get
            {
                return this.Value8.Value;
            }
        }

        /// <summary>
        /// Port 9: alarm code 165, recovery code 181, history index 9.
        /// </summary>
        public decimal Value_Value9
        {
            set
            {
                ComFun cf = new ComFun();
                // If the account is not admin when the port enters alarm but is admin when it
                // recovers, only recovery event 181 is recorded, because State_9 moved to 165
                // without an event.
                if (value <= Alarm9 && Alarm9 != null && Value9 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S9, Value_W9, 9, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    // Entering alarm here also sets AS_Value9 from code 165 for every account. A
                    // display reading AS_Value9 therefore shows the alarm even in sessions that
                    // record nothing.
                    if (State_9 != 165)
                    {
                        AS_Value9 = (int)ConstData.htEventLevel[165];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber9 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 165, DataDefine.ht事件类型[165].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 165, DataDefine.MSG_CABLE + this.Fiber9 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_9 = 165;
                    }
                }
                else
                {
                    if (value > Alarm9 && Alarm9 != null && Value9 != null)
                    {
                        if (State_9 == 165)
                        {
                            AS_Value9 = (int)ConstData.htEventLevel[181];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber9 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 181, DataDefine.ht事件类型[181].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 181, DataDefine.MSG_CABLE + this.Fiber9 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_9 = 181;
                        }
                    }
                }
                this.Value9 = value;
            }
            get
            {
                return this.Value9.Value;
            }
        }

        /// <summary>
        /// Port 10: alarm code 166, recovery code 182, history index 10.
        /// </summary>
        public decimal Value_Value10
        {
            set
            {
                ComFun cf = new ComFun();
                // A history entry is written for every low reading while State_10 stays 166. A
                // fiber that stays below Alarm10 for 100 polls gives 100 history entries and 100
                // OnUpdateRecord calls, but one alarm event.
                if (value <= Alarm10 && Alarm10 != null && Value10 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S10, Value_W10, 10, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_10 != 166)
                    {
                        AS_Value10 = (int)ConstData.htEventLevel[166];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber10 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 166, DataDefine.ht事件类型[166].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 166, DataDefine.MSG_CABLE + this.Fiber10 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_10 = 166;
                    }
                }
                else
                {
                    if (value > Alarm10 && Alarm10 != null && Value10 != null)
                    {
                        if (State_10 == 166)
                        {
                            AS_Value10 = (int)ConstData.htEventLevel[182];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber10 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 182, DataDefine.ht事件类型[182].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 182, DataDefine.MSG_CABLE + this.Fiber10 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // After this, State_10 again equals its starting value 182. The port
                            // is then indistinguishable from one that never alarmed, and the next
                            // low reading records alarm 166 again.
                            State_10 = 182;
                        }
                    }
                }
                this.Value10 = value;
            }
            get
            {
                return this.Value10.Value;
            }
        }

        /// <summary>
        /// Port 11: alarm code 167, recovery code 183, history index 11.
        /// </summary>
        public decimal Value_Value11
        {
            set
            {
                ComFun cf = new ComFun();
                // Value11 and State_11 are public. If outside code resets Value11 to null, the
                // next reading is only stored, even when it is below Alarm11, and comparisons
                // resume on the call after that.
                if (value <= Alarm11 && Alarm11 != null && Value11 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S11, Value_W11, 11, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_11 != 167)
                    {
                        AS_Value11 = (int)ConstData.htEventLevel[167];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber11 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 167, DataDefine.ht事件类型[167].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 167, DataDefine.MSG_CABLE + this.Fiber11 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_11 = 167;
                    }
                }
                else
                {
                    if (value > Alarm11 && Alarm11 != null && Value11 != null)
                    {
                        // Recovery checks only State_11, not how long the port was in alarm. One
                        // reading above Alarm11 right after the alarm is enough to record event
                        // 183.
                        if (State_11 == 167)
                        {
                            AS_Value11 = (int)ConstData.htEventLevel[183];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber11 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 183, DataDefine.ht事件类型[183].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 183, DataDefine.MSG_CABLE + this.Fiber11 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_11 = 183;
                        }
                    }
                }
                this.Value11 = value;
            }
            get
            {
                return this.Value11.Value;
            }
        }

        /// <summary>
        /// Port 12: alarm code 168, recovery code 184, history index 12.
        /// </summary>
        public decimal Value_Value12
        {
            set
            {
                ComFun cf = new ComFun();
                // Trace with Alarm12 = -25.5: -25.4 is only stored, then -25.5 records alarm 168,
                // and -25.49 records recovery 184 because it is strictly above the threshold.
                if (value <= Alarm12 && Alarm12 != null && Value12 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S12, Value_W12, 12, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_12 != 168)
                    {
                        // The (int) cast unboxes the Hashtable entry, which only succeeds when the
                        // stored object is a boxed int. A boxed value of another numeric type
                        // fails with InvalidCastException.
                        AS_Value12 = (int)ConstData.htEventLevel[168];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber12 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 168, DataDefine.ht事件类型[168].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 168, DataDefine.MSG_CABLE + this.Fiber12 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_12 = 168;
                    }
                }
                else
                {
                    if (value > Alarm12 && Alarm12 != null && Value12 != null)
                    {
                        if (State_12 == 168)
                        {
                            AS_Value12 = (int)ConstData.htEventLevel[184];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber12 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 184, DataDefine.ht事件类型[184].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 184, DataDefine.MSG_CABLE + this.Fiber12 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_12 = 184;
                        }
                    }
                }
                this.Value12 = value;
            }
            get
            {
                return this.Value12.Value;
            }
        }

        /// <summary>
        /// Port 13: alarm code 169, recovery code 185, history index 13.
        /// </summary>
        public decimal Value_Value13
        {
            set
            {
                ComFun cf = new ComFun();
                // Thresholds are compared as decimals without rounding. With Alarm13 = -19.99, a
                // reading of -19.995 is at or below it and enters alarm 169.
                if (value <= Alarm13 && Alarm13 != null && Value13 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S13, Value_W13, 13, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_13 != 169)
                    {
                        AS_Value13 = (int)ConstData.htEventLevel[169];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber13 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 169, DataDefine.ht事件类型[169].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 169, DataDefine.MSG_CABLE + this.Fiber13 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        // State_13 changes only after the event call returns. If RecordEvent
                        // throws, the port stays at 185, and the next low reading writes history
                        // again and retries event 169.
                        State_13 = 169;
                    }
                }
                else
                {
                    if (value > Alarm13 && Alarm13 != null && Value13 != null)
                    {
                        if (State_13 == 169)
                        {
                            AS_Value13 = (int)ConstData.htEventLevel[185];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber13 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 185, DataDefine.ht事件类型[185].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 185, DataDefine.MSG_CABLE + this.Fiber13 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_13 = 185;
                        }
                    }
                }
                this.Value13 = value;
            }
            get
            {
                return this.Value13.Value;
            }
        }

        /// <summary>
        /// Port 14: alarm code 170, recovery code 186, history index 14.
        /// </summary>
        public decimal Value_Value14
        {
            set
            {
                ComFun cf = new ComFun();
                // The history call receives value, the new reading. Value14 still holds the
                // previous reading at that point and is replaced only at the end of the setter.
                if (value <= Alarm14 && Alarm14 != null && Value14 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S14, Value_W14, 14, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_14 != 170)
                    {
                        AS_Value14 = (int)ConstData.htEventLevel[170];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber14 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 170, DataDefine.ht事件类型[170].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 170, DataDefine.MSG_CABLE + this.Fiber14 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_14 = 170;
                    }
                }
                else
                {
                    if (value > Alarm14 && Alarm14 != null && Value14 != null)
                    {
                        if (State_14 == 170)
                        {
                            AS_Value14 = (int)ConstData.htEventLevel[186];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber14 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 186, DataDefine.ht事件类型[186].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 186, DataDefine.MSG_CABLE + this.Fiber14 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // Both transitions of port 14 end by setting State_14. No other member
                            // of this class writes it, so a missing transition can only come from
                            // a thrown exception or from outside code.
                            State_14 = 186;
                        }
                    }
                }
                this.Value14 = value;
            }
            get
            {
                return this.Value14.Value;
            }
        }

        /// <summary>
        /// Port 15: alarm code 171, recovery code 187, history index 15.
        /// </summary>
        public decimal Value_Value15
        {
            set
            {
                ComFun cf = new ComFun();
                // Port 15 has its own State_15 and Alarm15, so entering alarm 171 does not touch
                // any other port's state. The ports share only OnUpdateRecord and the MachineID,
                // BoardID and Description put in their records.
                if (value <= Alarm15 && Alarm15 != null && Value15 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S15, Value_W15, 15, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_15 != 171)
                    {
                        // The level stored here, for code 171, stays in AS_Value15 until recovery
                        // code 187 replaces it. No other code path in the setter writes
                        // AS_Value15.
                        AS_Value15 = (int)ConstData.htEventLevel[171];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber15 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 171, DataDefine.ht事件类型[171].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 171, DataDefine.MSG_CABLE + this.Fiber15 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_15 = 171;
                    }
                }
                else
                {
                    if (value > Alarm15 && Alarm15 != null && Value15 != null)
                    {
                        if (State_15 == 171)
                        {
                            AS_Value15 = (int)ConstData.htEventLevel[187];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber15 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 187, DataDefine.ht事件类型[187].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 187, DataDefine.MSG_CABLE + this.Fiber15 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            State_15 = 187;
                        }
                    }
                }
                this.Value15 = value;
            }
            get
            {
                return this.Value15.Value;
            }
        }

        /// <summary>
        /// Port 16: alarm code 172, recovery code 188, history index 16.
        /// </summary>
        public decimal Value_Value16
        {
            set
            {
                ComFun cf = new ComFun();
                // Port 16 uses the top of both ranges. Alarm codes run from 157 to 172 and
                // recovery codes from 173 to 188, so the two ranges do not overlap, and a single
                // State_n value tells which side a port is on.
                if (value <= Alarm16 && Alarm16 != null && Value16 != null)
                {
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        ComFun.RecordHistroyOPD(MachineID, Description, value, Value_S16, Value_W16, 16, 1);
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord();
                        }
                    }

                    if (State_16 != 172)
                    {
                        AS_Value16 = (int)ConstData.htEventLevel[172];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            if (this.Fiber16 == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 172, DataDefine.ht事件类型[172].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 172, DataDefine.MSG_CABLE + this.Fiber16 + DataDefine.MSG_INPUT_ALARM);
                            }
                        }
                        State_16 = 172;
                    }
                }
                else
                {
                    if (value > Alarm16 && Alarm16 != null && Value16 != null)
                    {
                        if (State_16 == 172)
                        {
                            AS_Value16 = (int)ConstData.htEventLevel[188];
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                if (this.Fiber16 == "")
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 188, DataDefine.ht事件类型[188].ToString() + "");
                                }
                                else
                                {
                                    cf.RecordEvent(MachineID, BoardID, Description, 188, DataDefine.MSG_CABLE + this.Fiber16 + DataDefine.MSG_INPUT_ALARM_RECOVERY);
                                }
                            }
                            // This last port follows the same store-after-check order as the
                            // others. Changing the order in any one port would change which
                            // reading its comparisons see.
                            State_16 = 188;
                        }
                    }
                }
                this.Value16 = value;
            }
            get
            {
                return this.Value16.Value;
            }
        }

        /// <summary>
        /// 报警值
        /// </summary>
        public decimal? Alarm1 = null;
        /// <summary>
        /// While a threshold stays null, its port never enters or leaves alarm. Readings are still
        /// stored.
        /// </summary>
        public decimal? Alarm2 = null;
        /// <summary>
        /// Alarm3 to Alarm16 follow the same rule for ports 3 to 16. Assigning a threshold does not
        /// raise or clear anything by itself, because the check runs only when the next reading is
        /// stored.
        /// </summary>
        public decimal? Alarm3 = null;
        public decimal? Alarm4 = null;
        public decimal? Alarm5 = null;
        public decimal? Alarm6 = null;
        public decimal? Alarm7 = null;
        public decimal? Alarm8 = null;
        public decimal? Alarm9 = null;
        public decimal? Alarm10 = null;
        public decimal? Alarm11 = null;
        public decimal? Alarm12 = null;
        public decimal? Alarm13 = null;
        public decimal? Alarm14 = null;
        public decimal? Alarm15 = null;
        public decimal? Alarm16 = null;

        /// <summary>
        /// An empty string selects the generic event text. Any other value is put into the cable
        /// alarm message.
        /// </summary>
        public string Fiber1 = "";
        /// <summary>
        /// Fiber2 to Fiber16 hold the cable names for ports 2 to 16. Each is read only when its
        /// port records an event, so a change shows on the next transition.
        /// </summary>
        public string Fiber2 = "";
        public string Fiber3 = "";
        public string Fiber4 = "";
        public string Fiber5 = "";
        public string Fiber6 = "";
        public string Fiber7 = "";
        public string Fiber8 = "";
        public string Fiber9 = "";
        public string Fiber10 = "";
        public string Fiber11 = "";
        public string Fiber12 = "";
        public string Fiber13 = "";
        public string Fiber14 = "";
        public string Fiber15 = "";
        public string Fiber16 = "";

        /// <summary>
        /// 监测值
        /// </summary>
        public decimal? Value1 = null;
        /// <summary>
        /// AS_Value n starts at 1 until the first alarm or recovery sets it from htEventLevel.
        /// </summary>
        public int AS_Value1 = 1;
        /// <summary>
        /// Each State_n starts at its port's recovery code (172+n). This lets the first low reading
        /// raise an alarm. Changing the start value to anything else could produce a spurious
        /// recovery event or block the first alarm.
        /// </summary>
        public int State_1 = 173;
        /// <summary>
        /// The setter for port n reads and writes only Value n, AS_Value n and State_n. Each triple
        /// from here down must therefore keep its port number, or that port's one-shot guard and
        /// stored reading would not line up.
        /// </summary>
        public decimal? Value2 = null;
        public int AS_Value2 = 1;
        public int State_2 = 174;
        public decimal? Value3 = null;
        public int AS_Value3 = 1;
        public int State_3 = 175;
        public decimal? Value4 = null;
        public int AS_Value4 = 1;
        public int State_4 = 176;
        public decimal? Value5 = null;
        public int AS_Value5 = 1;
        public int State_5 = 177;
        public decimal? Value6 = null;
        public int AS_Value6 = 1;
        public int State_6 = 178;
        public decimal? Value7 = null;
        public int AS_Value7 = 1;
        public int State_7 = 179;
        public decimal? Value8 = null;
        public int AS_Value8 = 1;
        public int State_8 = 180;
        public decimal? Value9 = null;
        public int AS_Value9 = 1;
        public int State_9 = 181;
        public decimal? Value10 = null;
        public int AS_Value10 = 1;
        public int State_10 = 182;
        public decimal? Value11 = null;
        public int AS_Value11 = 1;
        public int State_11 = 183;
        public decimal? Value12 = null;
        public int AS_Value12 = 1;
        public int State_12 = 184;
        public decimal? Value13 = null;
        public int AS_Value13 = 1;
        public int State_13 = 185;
        public decimal? Value14 = null;
        public int AS_Value14 = 1;
        public int State_14 = 186;
        public decimal? Value15 = null;
        public int AS_Value15 = 1;
        public int State_15 = 187;
        public decimal? Value16 = null;
        public int AS_Value16 = 1;
        public int State_16 = 188;

        /// <summary>
        /// The getter throws if S1 is unset. The port 1 alarm path reads it, so set it before a low
        /// reading arrives. The same applies to every Value_S n and Value_W n below.
        /// </summary>
        public int Value_S1
        {
            set
            {
                S1 = value;
            }
            get
            {
                return S1.Value;
            }
        }

        /// <summary>
        /// This works like Value_S1 for port 2. After any assignment through the setter S2 is
        /// non-null, and the getter no longer throws.
        /// </summary>
        public int Value_S2
        {
            set
            {
                S2 = value;
            }
            get
            {
                return S2.Value;
            }
        }

        public int Value_S3
        {
            set
            {
                S3 = value;
            }
            get
            {
                return S3.Value;
            }
        }

        public int Value_S4
        {
            set
            {
                S4 = value;
            }
            get
            {
                return S4.Value;
            }
        }

        public int Value_S5
        {
            set
            {
                S5 = value;
            }
            get
            {
                return S5.Value;
            }
        }

        public int Value_S6
        {
            set
            {
                S6 = value;
            }
            get
            {
                return S6.Value;
            }
        }

        public int Value_S7
        {
            set
            {
                S7 = value;
            }
            get
            {
                return S7.Value;
            }
        }

        public int Value_S8
        {
            set
            {
                S8 = value;
            }
            get
            {
                return S8.Value;
            }
        }

        public int Value_S9
        {
            set
            {
                S9 = value;
            }
            get
            {
                return S9.Value;
            }
        }

        public int Value_S10
        {
            set
            {
                S10 = value;
            }
            get
            {
                return S10.Value;
            }
        }

        public int Value_S11
        {
            set
            {
                S11 = value;
            }
            get
            {
                return S11.Value;
            }
        }

        public int Value_S12
        {
            set
            {
                S12 = value;
            }
            get
            {
                return S12.Value;
            }
        }

        public int Value_S13
        {
            set
            {
                S13 = value;
            }
            get
            {
                return S13.Value;
            }
        }

        public int Value_S14
        {
            set
            {
                S14 = value;
            }
            get
            {
                return S14.Value;
            }
        }

        public int Value_S15
        {
            set
            {
                S15 = value;
            }
            get
            {
                return S15.Value;
            }
        }

        public int Value_S16
        {
            set
            {
                S16 = value;
            }
            get
            {
                return S16.Value;
            }
        }

        /// <summary>
        /// These stay null until assigned through Value_S n or directly.
        /// </summary>
        public int? S1 = null;
        /// <summary>
        /// S2 to S16 are read only through Value_S2 to Value_S16 in the history calls, so a port
        /// whose S n stays null works until an admin session gets a low reading on it.
        /// </summary>
        public int? S2 = null;
        public int? S3 = null;
        public int? S4 = null;
        public int? S5 = null;
        public int? S6 = null;
        public int? S7 = null;
        public int? S8 = null;
        public int? S9 = null;
        public int? S10 = null;
        public int? S11 = null;
        public int? S12 = null;
        public int? S13 = null;
        public int? S14 = null;
        public int? S15 = null;
        public int? S16 = null;

        /// <summary>
        /// The getter unwraps W1 with Value. The port 1 setter reads it only for low readings in an
        /// admin session, so W1 can stay null in sessions that never reach that path.
        /// </summary>
        public int Value_W1
        {
            set
            {
                W1 = value;
            }
            get
            {
                return W1.Value;
            }
        }

        public int Value_W2
        {
            set
            {
                W2 = value;
            }
            get
            {
                return W2.Value;
            }
        }

        public int Value_W3
        {
            set
            {
                W3 = value;
            }
            get
            {
                return W3.Value;
            }
        }

        public int Value_W4
        {
            set
            {
                W4 = value;
            }
            get
            {
                return W4.Value;
            }
        }

        public int Value_W5
        {
            set
            {
                W5 = value;
            }
            get
            {
                return W5.Value;
            }
        }

        public int Value_W6
        {
            set
            {
                W6 = value;
            }
            get
            {
                return W6.Value;
            }
        }

        public int Value_W7
        {
            set
            {
                W7 = value;
            }
            get
            {
                return W7.Value;
            }
        }

        public int Value_W8
        {
            set
            {
                W8 = value;
            }
            get
            {
                return W8.Value;
            }
        }

        public int Value_W9
        {
            set
            {
                W9 = value;
            }
            get
            {
                return W9.Value;
            }
        }

        public int Value_W10
        {
            set
            {
                W10 = value;
            }
            get
            {
                return W10.Value;
            }
        }

        public int Value_W11
        {
            set
            {
                W11 = value;
            }
            get
            {
                return W11.Value;
            }
        }

        public int Value_W12
        {
            set
            {
                W12 = value;
            }
            get
            {
                return W12.Value;
            }
        }

        public int Value_W13
        {
            set
            {
                W13 = value;
            }
            get
            {
                return W13.Value;
            }
        }

        public int Value_W14
        {
            set
            {
                W14 = value;
            }
            get
            {
                return W14.Value;
            }
        }

        public int Value_W15
        {
            set
            {
                W15 = value;
            }
            get
            {
                return W15.Value;
            }
        }

        public int Value_W16
        {
            set
            {
                W16 = value;
            }
            get
            {
                return W16.Value;
            }
        }

        /// <summary>
        /// W1 to W16 mirror S1 to S16: they start null, are set through Value_W n or directly, and
        /// are needed only for history records.
        /// </summary>
        public int? W1 = null;
        public int? W2 = null;
        public int? W3 = null;
        public int? W4 = null;
        public int? W5 = null;
        public int? W6 = null;
        public int? W7 = null;
        public int? W8 = null;
        public int? W9 = null;
        public int? W10 = null;
        public int? W11 = null;
        public int? W12 = null;
        public int? W13 = null;
        public int? W14 = null;
        public int? W15 = null;
        public int? W16 = null;
        /// <summary>
        /// Trace: a first set of 1 is only stored. A set of 0 then records event 203 and sets
        /// AS_Online, a second 0 records nothing, and 1 followed by 0 records 203 again. No event
        /// is recorded when the value returns to non-zero.
        /// </summary>
        public int Value_Online
        {
            set
            {
                ComFun cf = new ComFun();
                // An offline event is recorded only on a change from a known non-zero value to 0.
                // The first assignment, while Online is null, never records one, and repeated
                // zeros record nothing.
                if (Online != value && value == 0 && Online != null)
                {
                    // AS_Online takes the level of code 203 for every account, and only the
                    // RecordEvent below is limited to admin. Nothing in this class sets it back to
                    // 1 when the board returns.
                    AS_Online = (int)ConstData.htEventLevel[203];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // Unlike the port events, the offline event has no cable-name variant and
                        // always uses the table text for code 203.
                        cf.RecordEvent(MachineID, BoardID, Description, 203, DataDefine.ht事件类型[203].ToString());
                    }
                }
                // The value is stored after the check, so the comparison above uses the previous
                // state.
                Online = value;
            }
            get
            {
                // This throws if Online has never been set.
                return Online.Value;
            }
        }

        /// <summary>
        /// Online is separate from the State field below; the Value_Online setter does not update
        /// State.
        /// </summary>
        public int? Online = null;
        public int AS_Online = 1;

        /// <summary>
        /// 软件版本号
        /// </summary>
        public string SoftwareVersion = "";
        /// <summary>
        /// 硬件版本号
        /// </summary>
        public string HardwareVersion = "";
        /// <summary>
        /// 条码
        /// </summary>
        public string SN = "";
        /// <summary>
        /// 工厂时间
        /// </summary>
        public DateTime FactoryDate;
        /// <summary>
        /// 状态 
        /// 1=正确 在线
        /// 2=本地（LOCAL）
        /// 3=不可达UNREACHABLE
        /// 4=系统(SOFTWARE)发生了一般系统故障
        /// 5=掉线OFFLINE
        /// </summary>
        public int State = 5;


        /// <summary>
        /// Only the identity fields are set here. Thresholds, readings, S, W and Online stay null
        /// until assigned, and their getters throw until then.
        /// </summary>
        public ModelOPD(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            // Only these five fields are set. OnUpdateRecord starts null, and each setter checks
            // it before calling it, so a model with no handler still records history and events.
            this.MachineID = _MachineID;
            this.BoardID = _BoardID;
            this.SlotIndex = _SlotIndex;
            this.BoardCode = _BoardCode;
            this.Description = _Description;
        }

    }
}

/*
 * Keeps the live state of one board with eight optical channels: readings sit in nullable fields
 * behind Value_ wrappers, next to presence, alarm and online flags. The flag setters compare the
 * new value with the stored one. On a transition they set the matching AS_ field from
 * ConstData.htEventLevel and, for the admin account, log an event through ComFun.RecordEvent. The
 * event is labelled with the channel's name column from M_Board.GetList or with DataDictionary
 * text. Writing 0 to a present channel's alarm also logs its eight readings through
 * ComFun.RecordHistroyOEO. Alarm writes are kept only while that channel's hasoptical field is 1,
 * and a presence drop to 0 nulls its three alarm fields.
 */
using System;
using System.Resources;
using System.Data;
using SystemResources;
using System.Data.SqlClient;
using MonitorOnline.BLL;

namespace NetSDK
{
    /// <summary>
    /// Holds one board's identity and channel state. Nothing is loaded on construction, so every
    /// nullable field stays null, and every Value_ getter throws InvalidOperationException, until
    /// its field has been assigned.
    /// </summary>
    public class ModelOEO
    {
        MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();
        /// <summary>
        /// Board data access used by every alarm setter: each one calls GetList with a filter on
        /// this board's BoardID and reads the channel's NameN column from the first row returned.
        /// </summary>
        MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();
        /// <summary>
        /// Copies the five identity arguments into the public fields without checks. BoardID then
        /// drives the name query in the alarm setters, and MachineID, BoardID and Description tag
        /// every event and history row this instance writes.
        /// </summary>
        public ModelOEO(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }
        /// <summary>
        /// Field initializers run before the constructor body, so MachineID, BoardID, BoardCode,
        /// Description and SlotIndex always end up holding the constructor arguments rather than
        /// these defaults.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public string DT = "";
        public int SlotIndex = 0;
        public int flag = 0;
    
        /// <summary>
        /// Presence flag of channel 1. Null means nothing has been stored yet. The three channel-1
        /// alarm setters keep a write only while this equals 1, so any other value, null included,
        /// makes them drop the assignment entirely.
        /// </summary>
        public int? hasoptical1 = null;
        /// <summary>
        /// Reading this before the first assignment throws InvalidOperationException, because the
        /// getter unwraps the nullable directly.
        /// </summary>
        public int Value_hasoptical1
        {
            get { return this.hasoptical1.Value; }
            set 
            {
                // A new helper object is built on every assignment, even when the branch below is
                // skipped and no event is logged.
                ComFun cf = new ComFun();
                // Fires only on a change to 0 from an earlier non-null value: 1 to 0 (or 2 to 0)
                // logs, but a first write of 0 and a repeated 0 do not. With lifted comparison,
                // null != 0 is true, so without the explicit null test the very first 0 would also
                // count as a drop.
                if (this.hasoptical1 != value && value == 0 && hasoptical1 != null)
                {
                    // The level is set before the account check, so AS_hasoptical1 follows the
                    // last drop whoever is logged in. Key 110 is the channel-1 entry of the 110 to
                    // 117 range used by the eight presence setters.
                    AS_hasoptical1 = (int)ConstData.htEventLevel[110];
                    // Only the admin account writes the event row. For any other account the drop
                    // still updates the level and clears the alarms, but leaves no record.
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 110, DataDictionary.DataDefine.ht事件类型[110].ToString());
                    }
                   
                
                    // Resetting the three channel-1 alarms to null makes their setters treat the
                    // next 0 as a fresh alarm once the channel is back. For example, with MTVAlm1
                    // at 0, presence going 1 to 0 clears it; when presence returns to 1, a 0 write
                    // logs event 62 again. A 1 written right after the return logs no recovery,
                    // because recovery needs a stored 0.
                    PowerInAlm1 = null;
                    PowerOutAlm1 = null;
                    MTVAlm1 = null;

                   
                }
                // Stored after the test so the comparison above sees the previous value. Every
                // value is stored, including nonzero values other than 1, and any value but 1
                // makes the channel-1 alarm setters discard their writes.
                this.hasoptical1 = value; 
            }
        }
        /// <summary>
        /// Starts at 1 and is overwritten only when channel 1 drops to 0; no code here sets it back
        /// to 1.
        /// </summary>
        public int AS_hasoptical1 = 1;

        /// <summary>
        /// Presence flag of channel 2, gating the channel-2 alarm setters in the same way: they
        /// store values only while this holds exactly 1.
        /// </summary>
        public int? hasoptical2 = null;
        public int Value_hasoptical2
        {
            // Throws InvalidOperationException while hasoptical2 is still null.
            get { return this.hasoptical2.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Same transition test as channel 1: a change to 0 from a stored non-null value. A
                // first write of 0 or a repeated 0 logs nothing and clears nothing.
                if (this.hasoptical2 != value && value == 0 && hasoptical2 != null)
                {
                    // Key 111, one above channel 1, is used for both the level lookup and the
                    // event below.
                    AS_hasoptical2 = (int)ConstData.htEventLevel[111];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 111, DataDictionary.DataDefine.ht事件类型[111].ToString());
                    }

                
                  
                    // Nulling PowerInAlm2, PowerOutAlm2 and MTVAlm2 means that after the channel
                    // returns, a 0 raises alarm events 79, 95 and 63 again, while a 1 raises no
                    // recovery.
                    PowerInAlm2 = null;
                    PowerOutAlm2 = null;
                    MTVAlm2 = null;
                   
                }
                // Written after the check; moving this line above it would make the test compare
                // the value with itself, and the drop would never fire.
                this.hasoptical2 = value; 
            }
        }
        /// <summary>
        /// Holds the level of event 111 after channel 2 first drops to 0, and its starting 1 until
        /// then.
        /// </summary>
        public int AS_hasoptical2 = 1;
        
        /// <summary>
        /// Channel-3 presence flag. It is null until the first write, and only a value of 1 lets
        /// MTVAlm3, PowerOutAlm3 and PowerInAlm3 store what is written to them.
        /// </summary>
        public int? hasoptical3 = null;
        public int Value_hasoptical3
        {
            get { return this.hasoptical3.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Worked cases: stored 1 and new 0 gives true and logs; stored 0 and new 0 gives
                // false; stored null and new 0 gives false through the null test.
                if (this.hasoptical3 != value && value == 0 && hasoptical3 != null)
                {
                    // Key 112 selects both the level and the dictionary text for channel 3.
                    AS_hasoptical3 = (int)ConstData.htEventLevel[112];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 112, DataDictionary.DataDefine.ht事件类型[112].ToString());
                    }
          
                    // Clears the three channel-3 alarms, so that after the channel comes back
                    // their next 0 counts as a new alarm (events 80, 96 and 64).
                    PowerInAlm3 = null;
                    PowerOutAlm3 = null;
                    MTVAlm3 = null;

                   
                }
                // Stored whether or not the drop branch ran, so the next write compares against
                // this value.
                this.hasoptical3 = value; 
            }
        }
        /// <summary>
        /// Keeps its starting 1 until channel 3 drops, then holds the level looked up for key 112.
        /// </summary>
        public int AS_hasoptical3 = 1;
        
        /// <summary>
        /// Channel-4 presence flag; only the value 1 lets the channel-4 alarm setters keep their
        /// writes.
        /// </summary>
        public int? hasoptical4 = null;
        public int Value_hasoptical4
        {
            get { return this.hasoptical4.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // A change from 1 to 0 passes; 0 to 0 and null to 0 fail, so only a real drop
                // resets the channel-4 alarms.
                if (this.hasoptical4 != value && value == 0 && hasoptical4 != null)
                {
                    // Key 113 is channel 4 in the presence range 110 to 117.
                    AS_hasoptical4 = (int)ConstData.htEventLevel[113];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 113, DataDictionary.DataDefine.ht事件类型[113].ToString());
                    }
           
                    // After this reset, a 0 written to PowerInAlm4, PowerOutAlm4 or MTVAlm4 logs
                    // events 81, 97 or 65 as new alarms once the channel is present again.
                    PowerInAlm4 = null;
                    PowerOutAlm4 = null;
                    MTVAlm4 = null;

           

                   
                }
                // Kept last so the condition above saw the old presence value.
                this.hasoptical4 = value; 
            }
        }
        /// <summary>
        /// Level of the last channel-4 drop, or 1 if it has not dropped.
        /// </summary>
        public int AS_hasoptical4 = 1;
               
        /// <summary>
        /// Channel-5 presence flag, null until first written and gating the three channel-5 alarm
        /// setters.
        /// </summary>
        public int? hasoptical5 = null; 
        public int Value_hasoptical5
        {
            get { return this.hasoptical5.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Requires a stored non-null value that differs from the new 0, so a first report
                // of 0 neither logs nor clears anything.
                if (this.hasoptical5 != value && value == 0 && hasoptical5 != null)
                {
                    // Key 114 for channel 5; the level is set before the account check.
                    AS_hasoptical5 = (int)ConstData.htEventLevel[114];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 114, DataDictionary.DataDefine.ht事件类型[114].ToString());
                    }
                   
                    // Resetting these to null lets events 82, 98 and 66 be logged again for
                    // channel 5 after it returns, even if its alarm was already at 0 before the
                    // drop.
                    PowerInAlm5 = null;
                    PowerOutAlm5 = null;
                    MTVAlm5 = null;

                   
                }
                // Stored unconditionally at the end of the setter.
                this.hasoptical5 = value; 
            }
        }
        /// <summary>
        /// Level of the last channel-5 drop; starts at 1.
        /// </summary>
        public int AS_hasoptical5 = 1;

        /// <summary>
        /// Channel-6 presence flag; the channel-6 alarm setters store values only while this is 1.
        /// </summary>
        public int? hasoptical6 = null;
        public int Value_hasoptical6
        {
            get { return this.hasoptical6.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Drop test for channel 6; with lifted comparison a null stored value would pass
                // the inequality, hence the separate null test.
                if (this.hasoptical6 != value && value == 0 && hasoptical6 != null)
                {
                    // Key 115 for channel 6.
                    AS_hasoptical6 = (int)ConstData.htEventLevel[115];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 115, DataDictionary.DataDefine.ht事件类型[115].ToString());
                    }
        
                    // After this reset, a 0 on PowerInAlm6, PowerOutAlm6 or MTVAlm6 once the
                    // channel is back logs events 83, 99 or 67 as fresh alarms.
                    PowerInAlm6 = null;
                    PowerOutAlm6 = null;
                    MTVAlm6 = null;

           

                   
                }
                // Stored after the check so a later write compares with this one.
                this.hasoptical6 = value; 
            }
        }
        /// <summary>
        /// Holds the level looked up for key 115 once channel 6 has dropped; otherwise 1.
        /// </summary>
        public int AS_hasoptical6 = 1;
    
        /// <summary>
        /// Channel-7 presence flag, gating the channel-7 alarm setters.
        /// </summary>
        public int? hasoptical7 = null;
        public int Value_hasoptical7
        {
            get { return this.hasoptical7.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Logs only a change from a stored non-null value to 0.
                if (this.hasoptical7 != value && value == 0 && hasoptical7 != null)
                {
                    // Key 116 is channel 7 in the 110 to 117 range.
                    AS_hasoptical7 = (int)ConstData.htEventLevel[116];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 116, DataDictionary.DataDefine.ht事件类型[116].ToString());
                    }
                
                    // Clearing lets events 84, 100 and 68 be logged anew once channel 7 is present
                    // again and reports 0.
                    PowerInAlm7 = null;
                    PowerOutAlm7 = null;
                    MTVAlm7 = null;

                   
                }
                // Assigned last so the condition compared with the previous value.
                this.hasoptical7 = value; 
            }
        }
        /// <summary>
        /// Level for the last channel-7 drop; 1 until then.
        /// </summary>
        public int AS_hasoptical7 = 1;

        /// <summary>
        /// Channel-8 presence flag, the last of the eight. Only the value 1 lets the channel-8
        /// alarm setters store writes.
        /// </summary>
        public int? hasoptical8 = null;
        public int Value_hasoptical8
        {
            get { return this.hasoptical8.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // Same drop test as the other channels: stored non-null, different, and the new
                // value 0.
                if (this.hasoptical8 != value && value == 0 && hasoptical8 != null)
                {
                    // Key 117 closes the presence range 110 to 117.
                    AS_hasoptical8 = (int)ConstData.htEventLevel[117];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        cf.RecordEvent(MachineID, BoardID, Description, 117, DataDictionary.DataDefine.ht事件类型[117].ToString());
                    }
                   
                    // After this reset, a 0 on the channel-8 alarms logs events 85, 101 or 69 as
                    // new alarms once the channel returns.
                    PowerInAlm8 = null;
                    PowerOutAlm8 = null;
                    MTVAlm8 = null;

                  
                }
                // Stored regardless of the branch, after the comparison.
                this.hasoptical8 = value; 
            }
        }
        public int AS_hasoptical8 = 1;//是否启用报警

     


        
        /// <summary>
        /// Per-channel reading W1 to W8, stored without checks. W1 is one of the eight channel-1
        /// values that must all be non-null before an alarm setter writes a history row, where it
        /// is passed fifth.
        /// </summary>
        public Nullable<decimal> W1 = null; 
        /// <summary>
        /// Assigning through this wrapper makes W1 non-null; reading it while W1 is null throws
        /// InvalidOperationException.
        /// </summary>
        public decimal Value_W1
        {
            get { return this.W1.Value; }
            set { this.W1 = value; }
        }
        /// <summary>
        /// Feeds the channel-2 history row written by the channel-2 alarm setters.
        /// </summary>
        public Nullable<decimal> W2 = null;
        public decimal Value_W2
        {
            get { return this.W2.Value; }
            set { this.W2 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-3 history row.
        /// </summary>
        public Nullable<decimal> W3 = null;
        public decimal Value_W3
        {
            get { return this.W3.Value; }
            set { this.W3 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-4 history row.
        /// </summary>
        public Nullable<decimal> W4 = null;
        public decimal Value_W4
        {
            get { return this.W4.Value; }
            set { this.W4 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-5 history row.
        /// </summary>
        public Nullable<decimal> W5 = null;
        public decimal Value_W5
        {
            get { return this.W5.Value; }
            set { this.W5 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-6 history row.
        /// </summary>
        public Nullable<decimal> W6 = null;
        public decimal Value_W6
        {
            get { return this.W6.Value; }
            set { this.W6 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-7 history row.
        /// </summary>
        public Nullable<decimal> W7 = null;
        public decimal Value_W7
        {
            get { return this.W7.Value; }
            set { this.W7 = value; }
        }
        /// <summary>
        /// Required non-null for the channel-8 history row.
        /// </summary>
        public Nullable<decimal> W8 = null;
        public decimal Value_W8
        {
            get { return this.W8.Value; }
            set { this.W8 = value; }
        }
        
        /// <summary>
        /// Per-channel reading D1 to D8. It is passed after W in the history call and must be set,
        /// like the other seven readings, before a 0 alarm write for the channel can produce a row.
        /// </summary>
        public Nullable<decimal> D1 = null;
        /// <summary>
        /// Plain store; reading while D1 is null throws.
        /// </summary>
        public decimal Value_D1
        {
            get { return this.D1.Value; }
            set { this.D1 = value; }
        }
        /// <summary>
        /// Part of the channel-2 history snapshot.
        /// </summary>
        public Nullable<decimal> D2 = null;
        public decimal Value_D2
        {
            get { return this.D2.Value; }
            set { this.D2 = value; }
        }
        /// <summary>
        /// Part of the channel-3 history snapshot.
        /// </summary>
        public Nullable<decimal> D3 = null;
        public decimal Value_D3
        {
            get { return this.D3.Value; }
            set { this.D3 = value; }
        }
        /// <summary>
        /// Part of the channel-4 history snapshot.
        /// </summary>
        public Nullable<decimal> D4 = null;
        public decimal Value_D4
        {
            get { return this.D4.Value; }
            set { this.D4 = value; }
        }
        /// <summary>
        /// Part of the channel-5 history snapshot.
        /// </summary>
        public Nullable<decimal> D5 = null;
        public decimal Value_D5
        {
            get { return this.D5.Value; }
            set { this.D5 = value; }
        }
        /// <summary>
        /// Part of the channel-6 history snapshot.
        /// </summary>
        public Nullable<decimal> D6 = null;
        public decimal Value_D6
        {
            get { return this.D6.Value; }
            set { this.D6 = value; }
        }
        /// <summary>
        /// Part of the channel-7 history snapshot.
        /// </summary>
        public Nullable<decimal> D7 = null;
        public decimal Value_D7
        {
            get { return this.D7.Value; }
            set { this.D7 = value; }
        }
        /// <summary>
        /// Part of the channel-8 history snapshot.
        /// </summary>
        public Nullable<decimal> D8 = null;
        public decimal Value_D8
        {
            get { return this.D8.Value; }
            set { this.D8 = value; }
        }

        /// <summary>
        /// Per-channel reading PowerIn1 to PowerIn8, the first reading argument of the history
        /// call. Its setter does nothing but store, so setting it does not itself raise or clear
        /// PowerInAlm.
        /// </summary>
        public Nullable<decimal> PowerIn1 = null;
        /// <summary>
        /// Plain store; the getter throws while PowerIn1 is null.
        /// </summary>
        public decimal Value_PowerIn1
        {
            get { return this.PowerIn1.Value; }
            set { this.PowerIn1 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-2 history row.
        /// </summary>
        public Nullable<decimal> PowerIn2 = null;
        public decimal Value_PowerIn2
        {
            get { return this.PowerIn2.Value; }
            set { this.PowerIn2 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-3 history row.
        /// </summary>
        public Nullable<decimal> PowerIn3 = null;
        public decimal Value_PowerIn3
        {
            get { return this.PowerIn3.Value; }
            set { this.PowerIn3 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-4 history row.
        /// </summary>
        public Nullable<decimal> PowerIn4 = null;
        public decimal Value_PowerIn4
        {
            get { return this.PowerIn4.Value; }
            set { this.PowerIn4 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-5 history row.
        /// </summary>
        public Nullable<decimal> PowerIn5 = null;
        public decimal Value_PowerIn5
        {
            get { return this.PowerIn5.Value; }
            set { this.PowerIn5 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-6 history row.
        /// </summary>
        public Nullable<decimal> PowerIn6 = null;
        public decimal Value_PowerIn6
        {
            get { return this.PowerIn6.Value; }
            set { this.PowerIn6 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-7 history row.
        /// </summary>
        public Nullable<decimal> PowerIn7 = null;
        public decimal Value_PowerIn7
        {
            get { return this.PowerIn7.Value; }
            set { this.PowerIn7 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-8 history row.
        /// </summary>
        public Nullable<decimal> PowerIn8 = null;
        public decimal Value_PowerIn8
        {
            get { return this.PowerIn8.Value; }
            set { this.PowerIn8 = value; }
        }

        /// <summary>
        /// Per-channel reading PowerOut1 to PowerOut8, the second reading argument of the history
        /// call. Its setter only stores, so setting it does not raise or clear PowerOutAlm.
        /// </summary>
        public Nullable<decimal> PowerOut1 = null;
        /// <summary>
        /// The getter throws while PowerOut1 is null.
        /// </summary>
        public decimal Value_PowerOut1
        {
            get { return this.PowerOut1.Value; }
            set { this.PowerOut1 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-2 history row.
        /// </summary>
        public Nullable<decimal> PowerOut2 = null;
        public decimal Value_PowerOut2
        {
            get { return this.PowerOut2.Value; }
            set { this.PowerOut2 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-3 history row.
        /// </summary>
        public Nullable<decimal> PowerOut3 = null;
        public decimal Value_PowerOut3
        {
            get { return this.PowerOut3.Value; }
            set { this.PowerOut3 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-4 history row.
        /// </summary>
        public Nullable<decimal> PowerOut4 = null;
        public decimal Value_PowerOut4
        {
            get { return this.PowerOut4.Value; }
            set { this.PowerOut4 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-5 history row.
        /// </summary>
        public Nullable<decimal> PowerOut5 = null;
        public decimal Value_PowerOut5
        {
            get { return this.PowerOut5.Value; }
            set { this.PowerOut5 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-6 history row.
        /// </summary>
        public Nullable<decimal> PowerOut6 = null;
        public decimal Value_PowerOut6
        {
            get { return this.PowerOut6.Value; }
            set { this.PowerOut6 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-7 history row.
        /// </summary>
        public Nullable<decimal> PowerOut7 = null;
        public decimal Value_PowerOut7
        {
            get { return this.PowerOut7.Value; }
            set { this.PowerOut7 = value; }
        }
        /// <summary>
        /// Needed non-null for a channel-8 history row.
        /// </summary>
        public Nullable<decimal> PowerOut8 = null;
        public decimal Value_PowerOut8
        {
            get { return this.PowerOut8.Value; }
            set { this.PowerOut8 = value; }
        }


        /// <summary>
        /// Per-channel reading R1 to R8, passed between D and MTV in the history call and checked
        /// for null with the rest before that call.
        /// </summary>
        public Nullable<decimal> R1 = null;
        /// <summary>
        /// Plain store; the getter throws while R1 is null.
        /// </summary>
        public decimal Value_R1
        {
            get { return this.R1.Value; }
            set { this.R1 = value; }
        }
        /// <summary>
        /// Required for a channel-2 history row.
        /// </summary>
        public Nullable<decimal> R2 = null;
        public decimal Value_R2
        {
            get { return this.R2.Value; }
            set { this.R2 = value; }
        }
        /// <summary>
        /// Required for a channel-3 history row.
        /// </summary>
        public Nullable<decimal> R3 = null;
        public decimal Value_R3
        {
            get { return this.R3.Value; }
            set { this.R3 = value; }
        }
        /// <summary>
        /// Required for a channel-4 history row.
        /// </summary>
        public Nullable<decimal> R4 = null;
        public decimal Value_R4
        {
            get { return this.R4.Value; }
            set { this.R4 = value; }
        }
        /// <summary>
        /// Required for a channel-5 history row.
        /// </summary>
        public Nullable<decimal> R5 = null;
        public decimal Value_R5
        {
            get { return this.R5.Value; }
            set { this.R5 = value; }
        }
        /// <summary>
        /// Required for a channel-6 history row.
        /// </summary>
        public Nullable<decimal> R6 = null;
        public decimal Value_R6
        {
            get { return this.R6.Value; }
            set { this.R6 = value; }
        }
        /// <summary>
        /// Required for a channel-7 history row.
        /// </summary>
        public Nullable<decimal> R7 = null;
        public decimal Value_R7
        {
            get { return this.R7.Value; }
            set { this.R7 = value; }
        }
        /// <summary>
        /// Required for a channel-8 history row.
        /// </summary>
        public Nullable<decimal> R8 = null;
        public decimal Value_R8
        {
            get { return this.R8.Value; }
            set { this.R8 = value; }
        }
        
        /// <summary>
        /// Per-channel reading MTV1 to MTV8. Storing it does not touch MTVAlm; the alarm flag is
        /// set separately through its own setter below.
        /// </summary>
        public Nullable<decimal> MTV1 = null;
        /// <summary>
        /// Plain store; the getter throws while MTV1 is null.
        /// </summary>
        public decimal Value_MTV1
        {
            get { return this.MTV1.Value; }
            set { this.MTV1 = value; }
        }
        /// <summary>
        /// Required for a channel-2 history row.
        /// </summary>
        public Nullable<decimal> MTV2 = null;
        public decimal Value_MTV2
        {
            get { return this.MTV2.Value; }
            set { this.MTV2 = value; }
        }
        /// <summary>
        /// Required for a channel-3 history row.
        /// </summary>
        public Nullable<decimal> MTV3 = null;
        public decimal Value_MTV3
        {
            get { return this.MTV3.Value; }
            set { this.MTV3 = value; }
        }
        /// <summary>
        /// Required for a channel-4 history row.
        /// </summary>
        public Nullable<decimal> MTV4 = null;
        public decimal Value_MTV4
        {
            get { return this.MTV4.Value; }
            set { this.MTV4 = value; }
        }
        /// <summary>
        /// Required for a channel-5 history row.
        /// </summary>
        public Nullable<decimal> MTV5 = null;
        public decimal Value_MTV5
        {
            get { return this.MTV5.Value; }
            set { this.MTV5 = value; }
        }
        /// <summary>
        /// Required for a channel-6 history row.
        /// </summary>
        public Nullable<decimal> MTV6 = null;
        public decimal Value_MTV6
        {
            get { return this.MTV6.Value; }
            set { this.MTV6 = value; }
        }
        /// <summary>
        /// Required for a channel-7 history row.
        /// </summary>
        public Nullable<decimal> MTV7 = null;
        public decimal Value_MTV7
        {
            get { return this.MTV7.Value; }
            set { this.MTV7 = value; }
        }
        /// <summary>
        /// Required for a channel-8 history row.
        /// </summary>
        public Nullable<decimal> MTV8 = null;
        public decimal Value_MTV8
        {
            get { return this.MTV8.Value; }
            set { this.MTV8 = value; }
        }

        /// <summary>
        /// Channel-1 MTV alarm flag, read by the setter below to detect transitions. Going by the
        /// event texts, 0 is the alarm state and 1 normal. Null means nothing has been stored yet,
        /// or that presence dropped and cleared it.
        /// </summary>
        public Nullable<decimal> MTVAlm1 = null;
        /// <summary>
        /// The setter runs three independent steps in order: a history row on any 0, an alarm event
        /// on a change into 0, and a recovery event on a change from 0 to 1. The value is stored
        /// only at the end, and only while hasoptical1 is 1.
        /// </summary>
        public decimal Value_MTVAlm1
        {
            get { return this.MTVAlm1.Value; }
            set 
            {
                // The int literal is compared with nullable fields through lifted equality, so a
                // null field never equals it.
                int i = 1;
                // When channel 1 is not marked present the whole setter does nothing: the value is
                // not stored, and no history row or event is written.
                if (this.hasoptical1 == i)
                {
                    ComFun cf = new ComFun();
                    // The history row is written on every 0, not only on a change, so a source
                    // that keeps writing 0 adds a row per write.
                    if (value == decimal.Zero)
                    {
                        // All eight channel-1 readings must be present, because the call below
                        // unwraps them through the Value_ getters, which throw on null. Readings
                        // stored after this write are not in the row.
                        if (PowerIn1 != null && PowerOut1 != null && W1 != null && D1 != null && R1 != null && MTV1 != null && C1 != null && M1 != null)
                        {
                            // History, like events, is written only for the admin account.
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // The arguments end with the channel number 1 and a constant 1.
                                // Every alarm setter in this class passes 1 there, so the row does
                                // not say which alarm kind caused it.
                                ComFun.RecordHistroyOEO(MachineID,Description, Value_PowerIn1, Value_PowerOut1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1,1,1);
                            }
                        }
                    }

                    // An alarm is raised when the stored value is 1 or null and the new one is 0:
                    // 1 to 0 and null to 0 log event 62, while 0 to 0 does not. A stored value
                    // such as 2 matches neither, so 2 to 0 logs nothing.
                    if ((MTVAlm1 == i || MTVAlm1 == null) && value == decimal.Zero)
                    {
                        // The level is updated for any account, before the admin check. Key 62 is
                        // channel 1 of the 62 to 69 range used by the eight MTV alarms.
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[62] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // Looks up this board's row on each event. Rows[0] is read with no
                            // count check, so an empty result throws IndexOutOfRangeException out
                            // of the setter before the value is stored.
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // A database null in Name1 leaves transName empty, which selects the
                            // dictionary text instead of a custom label.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                // No channel name configured: the event text is the dictionary
                                // entry for key 62.
                                cf.RecordEvent(MachineID, BoardID, Description, 62, DataDictionary.DataDefine.ht事件类型[62].ToString());
                            }
                            else
                            {
                                // A configured name becomes the event text with the temperature
                                // alarm suffix appended.
                                cf.RecordEvent(MachineID, BoardID, Description, 62, transName + "  temperature alarm");
                            }
                        }
                    }

                    // Recovery is logged only for a stored 0 followed by a new 1. Null to 1 and 1
                    // to 1 log nothing, so after a presence reset the channel needs a fresh alarm
                    // before a recovery can be logged.
                    if (MTVAlm1 == 0 && value == 1 && MTVAlm1 != null)
                    {
                        // Key 70 is channel 1 of the 70 to 77 recovery range; AS_MTVAlm1 then
                        // holds the recovery level until the next alarm.
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[70] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // Queried again here, but a single write reaches at most one of the
                            // two event branches, since they need opposite stored values.
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 70, DataDictionary.DataDefine.ht事件类型[70].ToString());
                            }
                            else
                            {
                                // Same naming rule as the alarm branch, with the recovery suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 70, transName + " temperature alarm recovery");
                            }
                        }
                    }
                    // Stored last so both transition tests above compared against the previous
                    // value.
                    this.MTVAlm1 = value; 
                }
            }
        }
        /// <summary>
        /// Last level set by the MTVAlm1 setter; 1 until the first alarm or recovery.
        /// </summary>
        public int AS_MTVAlm1 = 1;

        /// <summary>
        /// Channel-2 MTV alarm flag; same 0-alarm, 1-normal transitions as channel 1, with events
        /// 63 and 71.
        /// </summary>
        public Nullable<decimal> MTVAlm2 = null;
        public decimal Value_MTVAlm2
        {
            // Throws InvalidOperationException while the flag is null, including right after
            // hasoptical2 drops to 0.
            get { return this.MTVAlm2.Value; }
            set
            {
                int i = 1;
                // Every write is dropped unless hasoptical2 is exactly 1.
                if (this.hasoptical2 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // Eight channel-2 readings must all be set; any one still null skips the
                        // history row but not the event checks below.
                        if (PowerIn2 != null && PowerOut2 != null && W2 != null && D2 != null && R2 != null && MTV2 != null && C2 != null && M2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Channel index 2 is passed so the row is filed under the second
                                // channel.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn2, Value_PowerOut2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                            }
                        }
                    }

                    // Logs event 63 for 1 to 0 or null to 0.
                    if ((MTVAlm2 == i || MTVAlm2 == null) && value == decimal.Zero)
                    {
                        // Level from key 63, set for any account.
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[63];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name2 is the column read for channel 2; a null or empty value falls
                            // back to dictionary text.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 63, DataDictionary.DataDefine.ht事件类型[63].ToString());
                            }
                            else
                            {
                                // Custom label: the channel-2 name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 63, transName + " temperature alarm");
                            }
                        }
                    }

                    // Stored 0 and new 1 logs recovery event 71.
                    if (MTVAlm2 == 0 && value == 1 && MTVAlm2 != null)
                    {
                        // Key 71, channel 2 of the recovery range.
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[71];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                // No name stored for channel 2: the dictionary entry for key 71 is
                                // used.
                                cf.RecordEvent(MachineID, BoardID, Description, 71, DataDictionary.DataDefine.ht事件类型[71].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 71, transName + " temperature alarm recovery");
                            }
                        }
                    }
                    // Reached only while hasoptical2 is 1, after both tests.
                    this.MTVAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the MTVAlm2 setter, starting at 1.
        /// </summary>
        public int AS_MTVAlm2 = 1;

        /// <summary>
        /// Channel-3 MTV alarm flag, with alarm event 64 and recovery event 72.
        /// </summary>
        public Nullable<decimal> MTVAlm3 = null;
        public decimal Value_MTVAlm3
        {
            get { return this.MTVAlm3.Value; }
            set
            {
                int i = 1;
                // Nothing below runs, and nothing is stored, unless hasoptical3 is 1.
                if (this.hasoptical3 == i)
                {
                    ComFun cf = new ComFun();
                    // Any write of 0 tries a history row, even when the stored value is already 0.
                    if (value == decimal.Zero)
                    {
                        // The null guard protects the unwrapping Value_ getters used in the call
                        // below.
                        if (PowerIn3 != null && PowerOut3 != null && W3 != null && D3 != null && R3 != null && MTV3 != null && C3 != null && M3 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Snapshot of channel 3, index 3.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn3, Value_PowerOut3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                            }
                        }
                    }

                    // Alarm for stored 1 or null and new 0.
                    if ((MTVAlm3 == i || MTVAlm3 == null) && value == decimal.Zero)
                    {
                        // Key 64, channel 3 of the MTV alarm range.
                        AS_MTVAlm3 = (int)ConstData.htEventLevel[64];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Reads the Name3 column of the first board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 64, DataDictionary.DataDefine.ht事件类型[64].ToString());
                            }
                            else
                            {
                                // The channel name joined with the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 64, transName + " temperature alarm");
                            }
                        }
                    }
                    // Recovery on stored 0 and new 1; the explicit null test cannot change the
                    // result once the value equals 0.
                    if (MTVAlm3 == 0 && value == 1 && MTVAlm3 != null)
                    {
                        // Unlike the alarm branch above, this recovery branch has no admin check,
                        // so it queries the board row and logs event 72 whatever account is logged
                        // in.
                        AS_MTVAlm3 = (int)ConstData.htEventLevel[72];
                        // Rows[0] is read without a count check; an empty result throws here.
                        DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                        string transName = "";
                        if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                        }
                        if (transName == "")
                        {
                            // Dictionary text for key 72 when no name is set.
                            cf.RecordEvent(MachineID, BoardID, Description, 72, DataDictionary.DataDefine.ht事件类型[72].ToString());
                        }
                        else
                        {
                            cf.RecordEvent(MachineID, BoardID, Description, 72, transName + " temperature alarm recovery");
                        }
                    }

                    // Stored last, while hasoptical3 is 1.
                    this.MTVAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the MTVAlm3 setter.
        /// </summary>
        public int AS_MTVAlm3 = 1;

        /// <summary>
        /// Channel-4 MTV alarm flag, with alarm event 65 and recovery event 73.
        /// </summary>
        public Nullable<decimal> MTVAlm4 = null;
        public decimal Value_MTVAlm4
        {
            get { return this.MTVAlm4.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical4 is 1.
                if (this.hasoptical4 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // The history row needs all eight channel-4 readings set.
                        if (PowerIn4 != null && PowerOut4 != null && W4 != null && D4 != null && R4 != null && MTV4 != null && C4 != null && M4 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Index 4 identifies the channel in the history row.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn4, Value_PowerOut4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                            }
                        }
                    }

                    // Stored 1 or null with new 0 logs event 65; stored 0 with new 0 logs nothing.
                    if ((MTVAlm4 == i || MTVAlm4 == null) && value == decimal.Zero)
                    {
                        // Key 65 for both level and dictionary text.
                        AS_MTVAlm4 = (int)ConstData.htEventLevel[65];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name4 is used for channel 4.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 65, DataDictionary.DataDefine.ht事件类型[65].ToString());
                            }
                            else
                            {
                                // The channel name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 65, transName + " temperature alarm");
                            }
                        }
                    }

                    // Stored 0 and new 1 logs recovery event 73.
                    if (MTVAlm4 == 0 && value == 1 && MTVAlm4 != null)
                    {
                        // Key 73, channel 4 of the recovery range.
                        AS_MTVAlm4 = (int)ConstData.htEventLevel[73];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 73, DataDictionary.DataDefine.ht事件类型[73].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 4.
                                cf.RecordEvent(MachineID, BoardID, Description, 73, transName + " temperature alarm recovery");
                            }
                        }
                    }

                    // Stored after both tests.
                    this.MTVAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Starts at 1; overwritten by each channel-4 MTV alarm or recovery.
        /// </summary>
        public int AS_MTVAlm4 = 1;

        /// <summary>
        /// Channel-5 MTV alarm flag, with alarm event 66 and recovery event 74.
        /// </summary>
        public Nullable<decimal> MTVAlm5 = null;
        public decimal Value_MTVAlm5
        {
            get { return this.MTVAlm5.Value; }
            set
            {
                int i = 1;
                // The channel-5 presence flag must be exactly 1; null or 0 discards the write.
                if (this.hasoptical5 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // All eight channel-5 readings are checked before they are unwrapped.
                        if (PowerIn5 != null && PowerOut5 != null && W5 != null && D5 != null && R5 != null && MTV5 != null && C5 != null && M5 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // History row for channel 5.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn5, Value_PowerOut5, Value_W5, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                            }
                        }
                    }

                    // Alarm on a change into 0 from 1, or from the null left by a presence reset.
                    if ((MTVAlm5 == i || MTVAlm5 == null) && value == decimal.Zero)
                    {
                        // Key 66, set before the admin check.
                        AS_MTVAlm5 = (int)ConstData.htEventLevel[66];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name5 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 66, DataDictionary.DataDefine.ht事件类型[66].ToString());
                            }
                            else
                            {
                                // The channel-5 name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 66, transName + " temperature alarm");
                            }
                        }
                    }

                    // Recovery needs a stored 0, so a first write of 1 never logs.
                    if (MTVAlm5 == 0 && value == 1 && MTVAlm5 != null)
                    {
                        // Key 74 for the channel-5 recovery.
                        AS_MTVAlm5 = (int)ConstData.htEventLevel[74];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 74, DataDictionary.DataDefine.ht事件类型[74].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 5.
                                cf.RecordEvent(MachineID, BoardID, Description, 74, transName + " temperature alarm recovery");
                            }
                        }
                    }
                    // Stored last while channel 5 is present.
                    this.MTVAlm5 = value;
                }
            }
        }

        /// <summary>
        /// Last level from the MTVAlm5 setter.
        /// </summary>
        public int AS_MTVAlm5 = 1;

        /// <summary>
        /// Channel-6 MTV alarm flag, with alarm event 67 and recovery event 75.
        /// </summary>
        public Nullable<decimal> MTVAlm6 = null;
        public decimal Value_MTVAlm6
        {
            get { return this.MTVAlm6.Value; }
            set
            {
                int i = 1;
                // Only a present channel 6 (hasoptical6 equal to 1) stores the write.
                if (this.hasoptical6 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // Skips the history row if any of the eight channel-6 readings is null.
                        if (PowerIn6 != null && PowerOut6 != null && W6 != null && D6 != null && R6 != null && MTV6 != null && C6 != null && M6 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // History row for channel 6.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn6, Value_PowerOut6, Value_W6, Value_D6, Value_R6, Value_MTV6, Value_C6, Value_M6, 6, 1);
                            }
                        }
                    }

                    // Logs event 67 on 1 to 0 or null to 0.
                    if ((MTVAlm6 == i || MTVAlm6 == null) && value == decimal.Zero)
                    {
                        // Key 67 for channel 6.
                        AS_MTVAlm6 = (int)ConstData.htEventLevel[67];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name6 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 67, DataDictionary.DataDefine.ht事件类型[67].ToString());
                            }
                            else
                            {
                                // The channel-6 name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 67, transName + " temperature alarm");
                            }
                        }
                    }

                    // Stored 0 and new 1 logs event 75.
                    if (MTVAlm6 == 0 && value == 1 && MTVAlm6 != null)
                    {
                        // Key 75 for the channel-6 recovery.
                        AS_MTVAlm6 = (int)ConstData.htEventLevel[75];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 75, DataDictionary.DataDefine.ht事件类型[75].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 6.
                                cf.RecordEvent(MachineID, BoardID, Description, 75, transName + " temperature alarm recovery");
                            }
                        }
                    }

                    // Stored after the checks.
                    this.MTVAlm6 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the MTVAlm6 setter.
        /// </summary>
        public int AS_MTVAlm6 = 1;

        /// <summary>
        /// Channel-7 MTV alarm flag, with alarm event 68 and recovery event 76.
        /// </summary>
        public Nullable<decimal> MTVAlm7 = null;
        public decimal Value_MTVAlm7
        {
            get { return this.MTVAlm7.Value; }
            set 
            {
                int i = 1;
                // Discards the write unless hasoptical7 is 1.
                if (this.hasoptical7 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // Eight channel-7 readings must all be non-null before the history call.
                        if (PowerIn7 != null && PowerOut7 != null && W7 != null && D7 != null && R7 != null && MTV7 != null && C7 != null && M7 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // History row for channel 7.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn7, Value_PowerOut7, Value_W7, Value_D7, Value_R7, Value_MTV7, Value_C7, Value_M7, 7, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((MTVAlm7 == i || MTVAlm7 == null) && value == decimal.Zero)
                    {
                        // Key 68 for channel 7.
                        AS_MTVAlm7 = (int)ConstData.htEventLevel[68];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name7 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 68, DataDictionary.DataDefine.ht事件类型[68].ToString());
                            }
                            else
                            {
                                // The channel-7 name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 68, transName + " temperature alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (MTVAlm7 == 0 && value == 1 && MTVAlm7 != null)
                    {
                        // Key 76 for the channel-7 recovery.
                        AS_MTVAlm7 = (int)ConstData.htEventLevel[76];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 76, DataDictionary.DataDefine.ht事件类型[76].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 7.
                                cf.RecordEvent(MachineID, BoardID, Description, 76, transName + " temperature alarm recovery");
                            }
                        }
                    }

                    // Stored last.
                    this.MTVAlm7 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the MTVAlm7 setter.
        /// </summary>
        public int AS_MTVAlm7 = 1;

        /// <summary>
        /// Channel-8 MTV alarm flag, with alarm event 69 and recovery event 77, closing both
        /// ranges.
        /// </summary>
        public Nullable<decimal> MTVAlm8 = null;
        public decimal Value_MTVAlm8
        {
            get { return this.MTVAlm8.Value; }
            set 
            {
                int i = 1;
                // Discards the write unless hasoptical8 is 1.
                if (this.hasoptical8 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // All eight channel-8 readings must be set.
                        if (PowerIn8 != null && PowerOut8 != null && W8 != null && D8 != null && R8 != null && MTV8 != null && C8 != null && M8 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // History row for channel 8.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn8, Value_PowerOut8, Value_W8, Value_D8, Value_R8, Value_MTV8, Value_C8, Value_M8, 8, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((MTVAlm8 == i || MTVAlm8 == null) && value == decimal.Zero)
                    {
                        // Key 69 ends the 62 to 69 MTV alarm range.
                        AS_MTVAlm8 = (int)ConstData.htEventLevel[69];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name8 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 69, DataDictionary.DataDefine.ht事件类型[69].ToString());
                            }
                            else
                            {
                                // The channel-8 name followed by the alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 69, transName + " temperature alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (MTVAlm8 == 0 && value == 1 && MTVAlm8 != null)
                    {
                        // Key 77 ends the 70 to 77 recovery range.
                        AS_MTVAlm8 = (int)ConstData.htEventLevel[77];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 77, DataDictionary.DataDefine.ht事件类型[77].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 8.
                                cf.RecordEvent(MachineID, BoardID, Description, 77, transName + " temperature alarm recovery");
                            }
                        }
                    }

                    // Stored last, while channel 8 is present.
                    this.MTVAlm8 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the MTVAlm8 setter.
        /// </summary>
        public int AS_MTVAlm8 = 1;

        /// <summary>
        /// Per-channel integer reading C1 to C8, the ninth argument of the history call. Like the
        /// decimal readings, it must be non-null before a history row can be written for its
        /// channel.
        /// </summary>
        public Nullable<int> C1 = null; 
        /// <summary>
        /// Plain store; the getter throws while C1 is null.
        /// </summary>
        public int Value_C1
        {
            get { return this.C1.Value; }
            set { this.C1 = value; }
        }
        /// <summary>
        /// Required for a channel-2 history row.
        /// </summary>
        public Nullable<int> C2 = null;
        public int Value_C2
        {
            get { return this.C2.Value; }
            set { this.C2 = value; }
        }
        /// <summary>
        /// Required for a channel-3 history row.
        /// </summary>
        public Nullable<int> C3 = null;
        public int Value_C3
        {
            get { return this.C3.Value; }
            set { this.C3 = value; }
        }
        /// <summary>
        /// Required for a channel-4 history row.
        /// </summary>
        public Nullable<int> C4 = null;
        public int Value_C4
        {
            get { return this.C4.Value; }
            set { this.C4 = value; }
        }
        /// <summary>
        /// Required for a channel-5 history row.
        /// </summary>
        public Nullable<int> C5 = null;
        public int Value_C5
        {
            get { return this.C5.Value; }
            set { this.C5 = value; }
        }
        /// <summary>
        /// Required for a channel-6 history row.
        /// </summary>
        public Nullable<int> C6 = null;
        public int Value_C6
        {
            get { return this.C6.Value; }
            set { this.C6 = value; }
        }
        /// <summary>
        /// Required for a channel-7 history row.
        /// </summary>
        public Nullable<int> C7 = null;    
        public int Value_C7
        {
            get { return this.C7.Value; }
            set { this.C7 = value; }
        }
        /// <summary>
        /// Required for a channel-8 history row.
        /// </summary>
        public Nullable<int> C8 = null;
        public int Value_C8
        {
            get { return this.C8.Value; }
            set { this.C8 = value; }
        }
        /// <summary>
        /// Level fields for C1 to C8. No setter in this class writes them, so they keep 1 unless
        /// assigned from outside.
        /// </summary>
        public int AS_C1 = 1;
        public int AS_C2 = 1;
        public int AS_C3 = 1;
        public int AS_C4 = 1;
        public int AS_C5 = 1;
        public int AS_C6 = 1;
        public int AS_C7 = 1;
        public int AS_C8 = 1;


        /// <summary>
        /// Per-channel integer reading M1 to M8, the last reading passed to the history call and
        /// part of its null guard.
        /// </summary>
        public Nullable<int> M1 = null;
        /// <summary>
        /// Plain store; the getter throws while M1 is null.
        /// </summary>
        public int Value_M1
        {
            get { return this.M1.Value; }
            set { this.M1 = value; }
        }
        /// <summary>
        /// Required for a channel-2 history row.
        /// </summary>
        public Nullable<int> M2 = null; 
        public int Value_M2
        {
            get { return this.M2.Value; }
            set { this.M2 = value; }
        }
        /// <summary>
        /// Required for a channel-3 history row.
        /// </summary>
        public Nullable<int> M3 = null;
        public int Value_M3
        {
            get { return this.M3.Value; }
            set { this.M3 = value; }
        }
        /// <summary>
        /// Required for a channel-4 history row.
        /// </summary>
        public Nullable<int> M4 = null;
        public int Value_M4
        {
            get { return this.M4.Value; }
            set { this.M4 = value; }
        }
        /// <summary>
        /// Required for a channel-5 history row.
        /// </summary>
        public Nullable<int> M5 = null;
        public int Value_M5
        {
            get { return this.M5.Value; }
            set { this.M5 = value; }
        }
        /// <summary>
        /// Required for a channel-6 history row.
        /// </summary>
        public Nullable<int> M6 = null;
        public int Value_M6
        {
            get { return this.M6.Value; }
            set { this.M6 = value; }
        }
        /// <summary>
        /// Required for a channel-7 history row.
        /// </summary>
        public Nullable<int> M7 = null;
        public int Value_M7
        {
            get { return this.M7.Value; }
            set { this.M7 = value; }
        }
        /// <summary>
        /// Required for a channel-8 history row.
        /// </summary>
        public Nullable<int> M8 = null;
        public int Value_M8
        {
            get { return this.M8.Value; }
            set { this.M8 = value; }
        }
                               

        //报警，光功率输出
        public Nullable<decimal> PowerOutAlm1 = null;
        /// <summary>
        /// Output alarm setter for channel 1, with the same three steps as the MTV alarms but event
        /// 94 for the alarm and 102 for the recovery. Writing 0 here and to MTVAlm1 in one pass
        /// logs two history rows with the same readings.
        /// </summary>
        public decimal Value_PowerOutAlm1
        {
            get { return this.PowerOutAlm1.Value; }
            set 
            {
                int i = 1;
                // Only a present channel 1 stores the value or logs anything.
                if (this.hasoptical1 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // Guard for the unwrapping getters in the history call.
                        if (PowerIn1 != null && PowerOut1 != null && W1 != null && D1 != null && R1 != null && MTV1 != null && C1 != null && M1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Same snapshot call as the other channel-1 alarms; nothing in it
                                // marks the output alarm as the cause.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn1, Value_PowerOut1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1, 1, 1);
                            }
                        }
                    }

                    // 1 to 0 or null to 0 logs event 94; 0 to 0 does not.
                    if ((PowerOutAlm1 == i || PowerOutAlm1 == null) && value == decimal.Zero)
                    {
                        // Key 94 is channel 1 of the 94 to 101 output alarm range.
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[94] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // Board row lookup; an empty result throws at Rows[0].
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 94, DataDictionary.DataDefine.ht事件类型[94].ToString());
                            }
                            else
                            {
                                // Named text: the channel name with the output alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 94, transName + " output alarm");
                            }
                        }
                    }

                    // Stored 0 and new 1 logs recovery event 102.
                    if (PowerOutAlm1 == 0 && value == 1 && PowerOutAlm1 != null)
                    {
                        // Key 102 is channel 1 of the 102 to 109 output recovery range.
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[102] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 102, DataDictionary.DataDefine.ht事件类型[102].ToString());
                            }
                            else
                            {
                                // Named recovery text for channel 1.
                                cf.RecordEvent(MachineID, BoardID, Description, 102, transName + " output alarm recovery");
                            }
                        }
                    }
                    // Stored last so the tests used the old value.
                    this.PowerOutAlm1 = value; 
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm1 setter.
        /// </summary>
        public int AS_PowerOutAlm1 = 1;

        /// <summary>
        /// Channel-2 output alarm flag, with alarm event 95 and recovery event 103; hasoptical2
        /// dropping to 0 resets it to null.
        /// </summary>
        public Nullable<decimal> PowerOutAlm2 = null;
        public decimal Value_PowerOutAlm2
        {
            get { return this.PowerOutAlm2.Value; }
            set
            {
                int i = 1;
                // Writes are dropped unless hasoptical2 is 1.
                if (this.hasoptical2 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-2 readings are set.
                        if (PowerIn2 != null && PowerOut2 != null && W2 != null && D2 != null && R2 != null && MTV2 != null && C2 != null && M2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn2, Value_PowerOut2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm2 == i || PowerOutAlm2 == null) && value == decimal.Zero)
                    {
                        // Key 95 for channel 2.
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[95];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name2 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 95, DataDictionary.DataDefine.ht事件类型[95].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 95, transName + " output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm2 == 0 && value == 1 && PowerOutAlm2 != null)
                    {
                        // Key 103 for the channel-2 recovery.
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[103];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 103, DataDictionary.DataDefine.ht事件类型[103].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 103, transName + " output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm2 setter.
        /// </summary>
        public int AS_PowerOutAlm2 = 1;

        /// <summary>
        /// Channel-3 output alarm flag, with alarm event 96 and recovery event 104.
        /// </summary>
        public Nullable<decimal> PowerOutAlm3 = null;
        public decimal Value_PowerOutAlm3
        {
            get { return this.PowerOutAlm3.Value; }
            set
            {
                int i = 1;
                // Writes are dropped unless hasoptical3 is 1.
                if (this.hasoptical3 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-3 readings are set.
                        if (PowerIn3 != null && PowerOut3 != null && W3 != null && D3 != null && R3 != null && MTV3 != null && C3 != null && M3 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn3, Value_PowerOut3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm3 == i || PowerOutAlm3 == null) && value == decimal.Zero)
                    {
                        // Key 96 for channel 3.
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[96];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 96, DataDictionary.DataDefine.ht事件类型[96].ToString());
                            }
                            else
                            {
                                // The channel name is joined directly to the suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 96, transName + "output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm3 == 0 && value == 1 && PowerOutAlm3 != null)
                    {

                        // Key 104 for the channel-3 recovery.
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[104];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 104, DataDictionary.DataDefine.ht事件类型[104].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 104, transName + "output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm3 setter.
        /// </summary>
        public int AS_PowerOutAlm3 = 1;

        /// <summary>
        /// Channel-4 output alarm flag, with alarm event 97 and recovery event 105.
        /// </summary>
        public Nullable<decimal> PowerOutAlm4 = null;
        public decimal Value_PowerOutAlm4
        {
            get { return this.PowerOutAlm4.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical4 is 1.
                if (this.hasoptical4 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-4 readings are set.
                        if (PowerIn4 != null && PowerOut4 != null && W4 != null && D4 != null && R4 != null && MTV4 != null && C4 != null && M4 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn4, Value_PowerOut4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm4 == i || PowerOutAlm4 == null) && value == decimal.Zero)
                    {
                        // Key 97 for channel 4.
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[97];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name4 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 97, DataDictionary.DataDefine.ht事件类型[97].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 97, transName + " output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm4 == 0 && value == 1 && PowerOutAlm4 != null)
                    {
                        // Key 105 for the channel-4 recovery.
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[105] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 105, DataDictionary.DataDefine.ht事件类型[105].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 105, transName + "output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm4 setter.
        /// </summary>
        public int AS_PowerOutAlm4 = 1;

        /// <summary>
        /// Channel-5 output alarm flag, with alarm event 98 and recovery event 106.
        /// </summary>
        public Nullable<decimal> PowerOutAlm5 = null;
        public decimal Value_PowerOutAlm5
        {
            get { return this.PowerOutAlm5.Value; }
            set
            {
                int i = 1;
                // Writes are dropped unless hasoptical5 is 1.
                if (this.hasoptical5 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-5 readings are set.
                        if (PowerIn5 != null && PowerOut5 != null && W5 != null && D5 != null && R5 != null && MTV5 != null && C5 != null && M5 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn5, Value_PowerOut5, Value_W5, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm5 == i || PowerOutAlm5 == null) && value == decimal.Zero)
                    {
                        // Key 98 for channel 5.
                        AS_PowerOutAlm5 = (int)ConstData.htEventLevel[98] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name5 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 98, DataDictionary.DataDefine.ht事件类型[98].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 98, transName + " output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm5 == 0 && value == 1 && PowerOutAlm5 != null)
                    {
                        // Key 106 for the channel-5 recovery.
                        AS_PowerOutAlm5 = (int)ConstData.htEventLevel[106] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 106, DataDictionary.DataDefine.ht事件类型[106].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 106, transName + " output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm5 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm5 setter.
        /// </summary>
        public int AS_PowerOutAlm5 = 1;

        /// <summary>
        /// Channel-6 output alarm flag, with alarm event 99 and recovery event 107.
        /// </summary>
        public Nullable<decimal> PowerOutAlm6 = null;
        public decimal Value_PowerOutAlm6
        {
            get { return this.PowerOutAlm6.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical6 is 1.
                if (this.hasoptical6 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-6 readings are set.
                        if (PowerIn6 != null && PowerOut6 != null && W6 != null && D6 != null && R6 != null && MTV6 != null && C6 != null && M6 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn6, Value_PowerOut6, Value_W6, Value_D6, Value_R6, Value_MTV6, Value_C6, Value_M6, 6, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm6 == i || PowerOutAlm6 == null) && value == decimal.Zero)
                    {
                        // Key 99 for channel 6.
                        AS_PowerOutAlm6 = (int)ConstData.htEventLevel[99] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name6 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 99, DataDictionary.DataDefine.ht事件类型[99].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 99, transName + " output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm6 == 0 && value == 1 && PowerOutAlm6 != null)
                    {
                        // Key 107 for the channel-6 recovery.
                        AS_PowerOutAlm6 = (int)ConstData.htEventLevel[107] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 107, DataDictionary.DataDefine.ht事件类型[107].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 107, transName + " output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm6 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm6 setter.
        /// </summary>
        public int AS_PowerOutAlm6 = 1;

        /// <summary>
        /// Channel-7 output alarm flag, with alarm event 100 and recovery event 108.
        /// </summary>
        public Nullable<decimal> PowerOutAlm7 = null;
        public decimal Value_PowerOutAlm7
        {
            get { return this.PowerOutAlm7.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical7 is 1.
                if (this.hasoptical7 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-7 readings are set.
                        if (PowerIn7 != null && PowerOut7 != null && W7 != null && D7 != null && R7 != null && MTV7 != null && C7 != null && M7 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn7, Value_PowerOut7, Value_W7, Value_D7, Value_R7, Value_MTV7, Value_C7, Value_M7, 7, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm7 == i || PowerOutAlm7 == null) && value == decimal.Zero)
                    {
                        // Key 100 for channel 7.
                        AS_PowerOutAlm7 = (int)ConstData.htEventLevel[100] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name7 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 100, DataDictionary.DataDefine.ht事件类型[100].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 100, transName + "output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm7 == 0 && value == 1 && PowerOutAlm7 != null)
                    {
                        // Key 108 for the channel-7 recovery.
                        AS_PowerOutAlm7 = (int)ConstData.htEventLevel[108] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 108, DataDictionary.DataDefine.ht事件类型[108].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 108, transName + "output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm7 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerOutAlm7 setter.
        /// </summary>
        public int AS_PowerOutAlm7 = 1;

        /// <summary>
        /// Channel-8 output alarm flag, with alarm event 101 and recovery event 109, closing both
        /// output ranges.
        /// </summary>
        public Nullable<decimal> PowerOutAlm8 = null;
        public decimal Value_PowerOutAlm8
        {
            get { return this.PowerOutAlm8.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical8 is 1.
                if (this.hasoptical8 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-8 readings are set.
                        if (PowerIn8 != null && PowerOut8 != null && W8 != null && D8 != null && R8 != null && MTV8 != null && C8 != null && M8 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn8, Value_PowerOut8, Value_W8, Value_D8, Value_R8, Value_MTV8, Value_C8, Value_M8, 8, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerOutAlm8 == i || PowerOutAlm8 == null) && value == decimal.Zero)
                    {
                        // Key 101 ends the output alarm range.
                        AS_PowerOutAlm8  = (int)ConstData.htEventLevel[101] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name8 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 101, DataDictionary.DataDefine.ht事件类型[101].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 101, transName + "output alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerOutAlm8 == 0 && value == 1 && PowerOutAlm8 != null)
                    {
                        // Key 109 ends the output recovery range.
                        AS_PowerOutAlm8 = (int)ConstData.htEventLevel[109] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 109, DataDictionary.DataDefine.ht事件类型[109].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 109, transName + "output alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerOutAlm8 = value;
                }
            }
        }
        
        /// <summary>
        /// Last level from the PowerOutAlm8 setter.
        /// </summary>
        public int AS_PowerOutAlm8 = 1;

        //报警，接收光功率
        public Nullable<decimal> PowerInAlm1 = null;
        /// <summary>
        /// Input alarm setter for channel 1, with event 78 for the alarm and 86 for the recovery.
        /// Otherwise it follows the same steps as the output and MTV alarm setters: history on any
        /// 0, then transition checks, then store.
        /// </summary>
        public decimal Value_PowerInAlm1
        {
            get { return this.PowerInAlm1.Value; }
            set 
            {
                int i = 1;
                // Only a present channel 1 stores the value or logs anything.
                if (this.hasoptical1 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // The snapshot needs all eight channel-1 readings set.
                        if (PowerIn1 != null && PowerOut1 != null && W1 != null && D1 != null && R1 != null && MTV1 != null && C1 != null && M1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // The same snapshot as the other two channel-1 alarms, so one 0 on
                                // each adds three identical rows.
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn1, Value_PowerOut1, Value_W1, Value_D1, Value_R1, Value_MTV1, Value_C1, Value_M1, 1, 1);
                            }
                        }
                    }

                    // 1 to 0 or null to 0 logs event 78.
                    if ((PowerInAlm1 == i || PowerInAlm1 == null) && value == decimal.Zero)
                    {
                        // Key 78 is channel 1 of the 78 to 85 input alarm range.
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[78] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name1 column of the board row; null or empty falls back to
                            // dictionary text.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 78, DataDictionary.DataDefine.ht事件类型[78].ToString());
                            }
                            else
                            {
                                // The channel name is joined directly to the input alarm suffix.
                                cf.RecordEvent(MachineID, BoardID, Description, 78, transName + "input alarm");
                            }
                        }
                    }

                    // Stored 0 and new 1 logs recovery event 86.
                    if (PowerInAlm1 == 0 && value == 1 && PowerInAlm1 != null)
                    {
                        // Key 86 is channel 1 of the 86 to 93 input recovery range.
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[86] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name1"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 86, DataDictionary.DataDefine.ht事件类型[86].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 86, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm1 = value; 
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm1 setter.
        /// </summary>
        public int AS_PowerInAlm1 = 1;
        
        /// <summary>
        /// Channel-2 input alarm flag, with alarm event 79 and recovery event 87.
        /// </summary>
        public Nullable<decimal> PowerInAlm2 = null;
        public decimal Value_PowerInAlm2
        {
            get { return this.PowerInAlm2.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical2 is 1.
                if (this.hasoptical2 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-2 readings are set.
                        if (PowerIn2 != null && PowerOut2 != null && W2 != null && D2 != null && R2 != null && MTV2 != null && C2 != null && M2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn2, Value_PowerOut2, Value_W2, Value_D2, Value_R2, Value_MTV2, Value_C2, Value_M2, 2, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm2 == i || PowerInAlm2 == null) && value == decimal.Zero)
                    {
                        // Key 79 for channel 2.
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[79] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name2 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 79, DataDictionary.DataDefine.ht事件类型[79].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 79, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm2 == 0 && value == 1 && PowerInAlm2 != null)
                    {
                        // Key 87 for the channel-2 recovery.
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[87] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name2"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 87, DataDictionary.DataDefine.ht事件类型[87].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 87, transName + "input alam recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm2 setter.
        /// </summary>
        public int AS_PowerInAlm2 = 1;
        
        /// <summary>
        /// Channel-3 input alarm flag, with alarm event 80 and recovery event 88.
        /// </summary>
        public Nullable<decimal> PowerInAlm3 = null;
        public decimal Value_PowerInAlm3
        {
            get { return this.PowerInAlm3.Value; }
            set
            {
                int i = 1;
                // Writes are dropped unless hasoptical3 is 1.
                if (this.hasoptical3 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-3 readings are set.
                        if (PowerIn3 != null && PowerOut3 != null && W3 != null && D3 != null && R3 != null && MTV3 != null && C3 != null && M3 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn3, Value_PowerOut3, Value_W3, Value_D3, Value_R3, Value_MTV3, Value_C3, Value_M3, 3, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm3 == i || PowerInAlm3 == null) && value == decimal.Zero)
                    {
                        // Key 80 for channel 3.
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[80] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name3 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 80, DataDictionary.DataDefine.ht事件类型[80].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 80, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm3 == 0 && value == 1 && PowerInAlm3 != null)
                    {
                        // Key 88 for the channel-3 recovery.
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[88] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name3"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 88, DataDictionary.DataDefine.ht事件类型[88].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 88, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm3 setter.
        /// </summary>
        public int AS_PowerInAlm3 = 1;
        
        /// <summary>
        /// Channel-4 input alarm flag, with alarm event 81 and recovery event 89.
        /// </summary>
        public Nullable<decimal> PowerInAlm4 = null;
        public decimal Value_PowerInAlm4
        {
            get { return this.PowerInAlm4.Value; }
            set
            {
                int i = 1;
                // Writes are dropped unless hasoptical4 is 1.
                if (this.hasoptical4 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-4 readings are set.
                        if (PowerIn4 != null && PowerOut4 != null && W4 != null && D4 != null && R4 != null && MTV4 != null && C4 != null && M4 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn4, Value_PowerOut4, Value_W4, Value_D4, Value_R4, Value_MTV4, Value_C4, Value_M4, 4, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm4 == i || PowerInAlm4 == null) && value == decimal.Zero)
                    {
                        // Key 81 for channel 4.
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[81] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name4 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 81, DataDictionary.DataDefine.ht事件类型[81].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 81, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm4 == 0 && value == 1 && PowerInAlm4 != null)
                    {
                        // Key 89 for the channel-4 recovery.
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[89] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name4"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 89, DataDictionary.DataDefine.ht事件类型[89].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 89, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm4 setter.
        /// </summary>
        public int AS_PowerInAlm4 = 1;
        
        /// <summary>
        /// Channel-5 input alarm flag, with alarm event 82 and recovery event 90.
        /// </summary>
        public Nullable<decimal> PowerInAlm5 = null;
        public decimal Value_PowerInAlm5
        {
            get { return this.PowerInAlm5.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical5 is 1.
                if (this.hasoptical5 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-5 readings are set.
                        if (PowerIn5 != null && PowerOut5 != null && W5 != null && D5 != null && R5 != null && MTV5 != null && C5 != null && M5 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn5, Value_PowerOut5, Value_W5, Value_D5, Value_R5, Value_MTV5, Value_C5, Value_M5, 5, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm5 == i || PowerInAlm5 == null) && value == decimal.Zero)
                    {
                        // Key 82 for channel 5.
                        AS_PowerInAlm5 = (int)ConstData.htEventLevel[82] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name5 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 82, DataDictionary.DataDefine.ht事件类型[82].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 82, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm5 == 0 && value == 1 && PowerInAlm5 != null)
                    {
                        // Key 90 for the channel-5 recovery.
                        AS_PowerInAlm5 = (int)ConstData.htEventLevel[90] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name5"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name5"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 90, DataDictionary.DataDefine.ht事件类型[90].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 90, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm5 = value; 
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm5 setter.
        /// </summary>
        public int AS_PowerInAlm5 = 1;
        
        /// <summary>
        /// Channel-6 input alarm flag, with alarm event 83 and recovery event 91.
        /// </summary>
        public Nullable<decimal> PowerInAlm6 = null;
        public decimal Value_PowerInAlm6
        {
            get { return this.PowerInAlm6.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical6 is 1.
                if (this.hasoptical6 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-6 readings are set.
                        if (PowerIn6 != null && PowerOut6 != null && W6 != null && D6 != null && R6 != null && MTV6 != null && C6 != null && M6 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn6, Value_PowerOut6, Value_W6, Value_D6, Value_R6, Value_MTV6, Value_C6, Value_M6, 6, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm6 == i || PowerInAlm6 == null) && value == decimal.Zero)
                    {
                        // Key 83 for channel 6.
                        AS_PowerInAlm6 = (int)ConstData.htEventLevel[83] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name6 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 83, DataDictionary.DataDefine.ht事件类型[83].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 83, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm6 == 0 && value == 1 && PowerInAlm6 != null)
                    {
                        // Key 91 for the channel-6 recovery.
                        AS_PowerInAlm6 = (int)ConstData.htEventLevel[91] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name6"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name6"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 91, DataDictionary.DataDefine.ht事件类型[91].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 91, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm6 = value; 
                }
            }
        }
        /// <summary>
        /// Last level from the PowerInAlm6 setter.
        /// </summary>
        public int AS_PowerInAlm6 = 1;
        
        /// <summary>
        /// Channel-7 input alarm flag, with alarm event 84 and recovery event 92.
        /// </summary>
        public Nullable<decimal> PowerInAlm7 = null;
        public decimal Value_PowerInAlm7
        {
            get { return this.PowerInAlm7.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical7 is 1.
                if (this.hasoptical7 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-7 readings are set.
                        if (PowerIn7 != null && PowerOut7 != null && W7 != null && D7 != null && R7 != null && MTV7 != null && C7 != null && M7 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn7, Value_PowerOut7, Value_W7, Value_D7, Value_R7, Value_MTV7, Value_C7, Value_M7, 7, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm7 == i || PowerInAlm7 == null) && value == decimal.Zero)
                    {
                        // Key 84 for channel 7.
                        AS_PowerInAlm7 = (int)ConstData.htEventLevel[84] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name7 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 84, DataDictionary.DataDefine.ht事件类型[84].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 84, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm7 == 0 && value == 1 && PowerInAlm7 != null)
                    {
                        // Key 92 for the channel-7 recovery.
                        AS_PowerInAlm7 = (int)ConstData.htEventLevel[92] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name7"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name7"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 92, DataDictionary.DataDefine.ht事件类型[92].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 92, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm7 = value; 
                }
            }
        }

        /// <summary>
        /// Last level from the PowerInAlm7 setter.
        /// </summary>
        public int AS_PowerInAlm7 = 1;
        
        /// <summary>
        /// Channel-8 input alarm flag, with alarm event 85 and recovery event 93, closing both
        /// input ranges.
        /// </summary>
        public Nullable<decimal> PowerInAlm8 = null;
        public decimal Value_PowerInAlm8
        {
            get { return this.PowerInAlm8.Value; }
            set 
            {
                int i = 1;
                // Writes are dropped unless hasoptical8 is 1.
                if (this.hasoptical8 == i)
                {
                    ComFun cf = new ComFun();
                    if (value == decimal.Zero)
                    {
                        // History row only when all eight channel-8 readings are set.
                        if (PowerIn8 != null && PowerOut8 != null && W8 != null && D8 != null && R8 != null && MTV8 != null && C8 != null && M8 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO(MachineID, Description, Value_PowerIn8, Value_PowerOut8, Value_W8, Value_D8, Value_R8, Value_MTV8, Value_C8, Value_M8, 8, 1);
                            }
                        }
                    }

                    // Alarm on stored 1 or null and new 0.
                    if ((PowerInAlm8 == i || PowerInAlm8 == null) && value == decimal.Zero)
                    {
                        // Key 85 ends the input alarm range.
                        AS_PowerInAlm8 = (int)ConstData.htEventLevel[85] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            // Name8 column of the board row.
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 85, DataDictionary.DataDefine.ht事件类型[85].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 85, transName + "input alarm");
                            }
                        }
                    }

                    // Recovery on stored 0 and new 1.
                    if (PowerInAlm8 == 0 && value == 1 && PowerInAlm8 != null)
                    {
                        // Key 93 ends the input recovery range.
                        AS_PowerInAlm8 = (int)ConstData.htEventLevel[93] ;
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds_name = b.GetList("M_Board.BoardID=" + BoardID, "");
                            string transName = "";
                            if (!ds_name.Tables[0].Rows[0].IsNull("Name8"))
                            {
                                transName = ds_name.Tables[0].Rows[0]["Name8"].ToString();
                            }
                            if (transName == "")
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 93, DataDictionary.DataDefine.ht事件类型[93].ToString());
                            }
                            else
                            {
                                cf.RecordEvent(MachineID, BoardID, Description, 93, transName + "input alarm recovery");
                            }
                        }
                    }
                    // Stored last.
                    this.PowerInAlm8 = value; 
                }
            }
        }
       
        /// <summary>
        /// Last level from the PowerInAlm8 setter.
        /// </summary>
        public int AS_PowerInAlm8 = 1;
        
        
        /// <summary>
        /// Per-channel reading RXA1 to RXA8, stored without checks. It is not part of the history
        /// row or any null guard, so leaving it null never blocks a snapshot.
        /// </summary>
        public Nullable<decimal> RXA1 = null;
        /// <summary>
        /// Plain store; the getter throws while RXA1 is null.
        /// </summary>
        public decimal Value_RXA1
        {
            get { return this.RXA1.Value; }
            set { this.RXA1 = value; }
        }
        /// <summary>
        /// Channel-2 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA2 = null; 
        public decimal Value_RXA2
        {
            get { return this.RXA2.Value; }
            set { this.RXA2 = value; }
        }
        /// <summary>
        /// Channel-3 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA3 = null;
        public decimal Value_RXA3
        {
            get { return this.RXA3.Value; }
            set { this.RXA3 = value; }
        }
        /// <summary>
        /// Channel-4 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA4 = null;
        public decimal Value_RXA4
        {
            get { return this.RXA4.Value; }
            set { this.RXA4 = value; }
        }
        /// <summary>
        /// Channel-5 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA5 = null;
        public decimal Value_RXA5
        {
            get { return this.RXA5.Value; }
            set { this.RXA5 = value; }
        }
        /// <summary>
        /// Channel-6 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA6 = null;
        public decimal Value_RXA6
        {
            get { return this.RXA6.Value; }
            set { this.RXA6 = value; }
        }
        /// <summary>
        /// Channel-7 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA7 = null;
        public decimal Value_RXA7
        {
            get { return this.RXA7.Value; }
            set { this.RXA7 = value; }
        }
        /// <summary>
        /// Channel-8 value, independent of the alarm logic.
        /// </summary>
        public Nullable<decimal> RXA8 = null;
        public decimal Value_RXA8
        {
            get { return this.RXA8.Value; }
            set { this.RXA8 = value; }
        }
                     
        /// <summary>
        /// Board description strings; no setter in this class reads or changes them after they are
        /// assigned.
        /// </summary>
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        /// <summary>
        /// Holds default(DateTime) until assigned, since it has no initializer and the constructor
        /// does not set it.
        /// </summary>
        public DateTime FactoryDate;

        public Nullable<int> Online = null;//设备在线状态
        /// <summary>
        /// Online setter: logs event 193 when the stored state drops to 0 from a non-null value.
        /// Unlike the presence setters, it leaves all alarm fields as they are.
        /// </summary>
        public int Value_Online
        {
            get { return this.Online.Value; }
            set 
            {
                ComFun cf = new ComFun();
                // A first write of 0 (from null) and a repeated 0 log nothing; 1 to 0 logs.
                if (this.Online != value && value == 0 && Online != null)
                {
                    // The level is looked up for key 193 for any account, before the admin check.
                    AS_Online = (int)ConstData.htEventLevel[193];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // Only the admin account writes the offline event.
                        cf.RecordEvent(MachineID, BoardID, Description, 193, DataDictionary.DataDefine.ht事件类型[193].ToString());
                    }
                }
                // Stored after the comparison so the next write sees this state.
                this.Online = value;
            }
        } 
       


        public int AS_Online = 1;//是否启用报警
        public int State = 5;
    }
}

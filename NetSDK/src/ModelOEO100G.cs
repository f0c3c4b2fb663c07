/*
 * Holds the latest readings of one board with four numbered channels, identified by machine, board
 * and slot. Each reading is a public nullable field that stays null until first written, wrapped
 * by a Value_ property whose getter casts the null away. Most setters only store the value. The
 * hasoptical and Online setters record an event when a known value drops to 0. The PowerInAlm and
 * PowerOutAlm setters act only while their channel's hasoptical is 1: they write history rows and
 * alarm or recovery events and set AS_ levels, so a caller should set presence and measurements
 * before alarms.
 */
using System;
using System.Data;
using SystemResources;
using DataDictionary;

namespace NetSDK
{
    /// <summary>
    /// One instance per board. The constructor fills only the identity fields and every reading
    /// starts null, so each Value_ getter throws InvalidOperationException until its setter has run
    /// at least once.
    /// </summary>
    public class ModelOEO100G
    {
        //MachineID
        public int MachineID = 0;

        /// <summary>
        /// Used both as the board argument of RecordEvent and to build the M_Board filter
        /// "M_Board.BoardID=&lt;id&gt;" that fetches the channel names. It must therefore match the
        /// board's database row for the alarm setters to find a row to read.
        /// </summary>
        public int BoardID = 0;

        /// <summary>
        /// Copied from the constructor argument _BoardCode and otherwise not touched by the logic
        /// in this class.
        /// </summary>
        public string BoardCode = "";

        /// <summary>
        /// Passed as the description argument of each event and history record, so it labels every
        /// entry this board writes.
        /// </summary>
        public string Description = "";

        /// <summary>
        /// Empty by default and not set by the constructor.
        /// </summary>
        public string DT = "";

        /// <summary>
        /// Assigned from _SlotIndex in the constructor.
        /// </summary>
        public int SlotIndex = 0;

        /// <summary>
        /// Defaults to 1 and the constructor does not change it.
        /// </summary>
        public int BoardType = 1;//0：OA;1:OEO

        public int flag = 0; // records recording flag

        private MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();

        /// <summary>
        /// Board data-access object whose GetList the alarm setters call to read the board's Name1
        /// to Name4 columns for event text. Each alarm or recovery event for the admin account
        /// issues its own fresh query.
        /// </summary>
        MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();

        /// <summary>
        /// Presence flag for channel 1, where null means not yet read. Both channel-1 alarm setters
        /// act only while it equals exactly 1; with null or 0 they ignore updates and do not even
        /// store the new value.
        /// </summary>
        public int? hasoptical1 = null;
        /// <summary>
        /// Event level of the last channel-1 drop. It starts at 1 and is only ever replaced by the
        /// level looked up for event code 110.
        /// </summary>
        public int AS_hasoptical1 = 1;
        /// <summary>
        /// The setter compares the incoming value with the stored one before overwriting it, so the
        /// assignment at its end must stay after the check.
        /// </summary>
        public int Value_hasoptical1
        {
            // Throws InvalidOperationException if read before the first set, because a null int?
            // cannot be cast to int.
            get { return (int)hasoptical1; }
            set
            {
                ComFun comFun = new ComFun();

                // An event fires only on a change from a known nonzero value to 0. For example, 1
                // then 0 records event 110, but null then 0 (the first read), 0 then 0, and 0 then
                // 1 record nothing.
                if (hasoptical1 != value && value == 0 && hasoptical1 != null)
                {
                    // The level is looked up in ConstData.htEventLevel by event code and unboxed
                    // to int. It is set whatever the logged-in account, while the event row is
                    // written only for the admin account.
                    AS_hasoptical1 = (int)ConstData.htEventLevel[110];
                    // Plain, case-sensitive string comparison, so event rows are written only when
                    // the account is exactly "admin".
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        // The event text is the DataDefine.ht事件类型 entry for code 110, converted
                        // with ToString.
                        comFun.RecordEvent(MachineID, BoardID, Description, 110, DataDictionary.DataDefine.ht事件类型[110].ToString());
                    }

                    //电平---1

                    PowerInAlm1 = null;
                    // This line and the one above clear both channel-1 alarm fields to null. Once
                    // hasoptical1 returns to 1, the first alarm reading of 0 then counts as a
                    // fresh alarm, because the alarm setters treat a null previous state like a
                    // previous 1.
                    PowerOutAlm1 = null;
                }

                // Stored on every call, including the first null-to-value read and repeats of the
                // same value.
                hasoptical1 = value;


            }

        }
        /// <summary>
        /// Channel-2 counterpart of hasoptical1, with the same null, 0 and 1 meanings. It gates
        /// both channel-2 alarm setters.
        /// </summary>
        public int? hasoptical2 = null;
        public int AS_hasoptical2 = 1;
        /// <summary>
        /// Same drop-to-0 rule as channel 1, logged as event code 111.
        /// </summary>
        public int Value_hasoptical2
        {
            get { return (int)hasoptical2; }
            set
            {
                ComFun comFun = new ComFun();

                // For example, 1 then 0 sets AS_hasoptical2, writes event 111 for admin, and
                // clears PowerInAlm2 and PowerOutAlm2 so the channel's next alarm reading starts
                // from a null state.
                if (hasoptical2 != value && value == 0 && hasoptical2 != null)
                {
                    AS_hasoptical2 = (int)ConstData.htEventLevel[111];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        comFun.RecordEvent(MachineID, BoardID, Description, 111, DataDictionary.DataDefine.ht事件类型[111].ToString());
                    }

                    //电平---2
                    PowerInAlm2 = null;
                    PowerOutAlm2 = null;

                }

                // Stored after the check so the comparison above sees the previous value.
                hasoptical2 = value;


            }

        }
        /// <summary>
        /// Presence flag for channel 3, gating PowerInAlm3 and PowerOutAlm3 exactly as hasoptical1
        /// gates channel 1.
        /// </summary>
        public int? hasoptical3 = null;
        public int AS_hasoptical3 = 1;
        /// <summary>
        /// A drop from a known nonzero value to 0 records event code 112 and clears both channel-3
        /// alarm fields.
        /// </summary>
        public int Value_hasoptical3
        {
            get { return (int)hasoptical3; }
            set
            {
                ComFun comFun = new ComFun();

                if (hasoptical3 != value && value == 0 && hasoptical3 != null)
                {
                    AS_hasoptical3 = (int)ConstData.htEventLevel[112];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        comFun.RecordEvent(MachineID, BoardID, Description, 112, DataDictionary.DataDefine.ht事件类型[112].ToString());
                    }

                    //电平---3
                    PowerInAlm3 = null;
                    PowerOutAlm3 = null;
                }

                // Stored last so the change test above reads the old value.
                hasoptical3 = value;


            }

        }
        /// <summary>
        /// Presence flag for channel 4, gating PowerInAlm4 and PowerOutAlm4.
        /// </summary>
        public int? hasoptical4 = null;
        public int AS_hasoptical4 = 1;
        /// <summary>
        /// A drop from a known nonzero value to 0 records event code 113 and clears both channel-4
        /// alarm fields.
        /// </summary>
        public int Value_hasoptical4
        {
            get { return (int)hasoptical4; }
            set
            {
                ComFun comFun = new ComFun();

                if (hasoptical4 != value && value == 0 && hasoptical4 != null)
                {
                    AS_hasoptical4 = (int)ConstData.htEventLevel[113];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        comFun.RecordEvent(MachineID, BoardID, Description, 113, DataDictionary.DataDefine.ht事件类型[113].ToString());
                    }

                    //电平---4
                    PowerInAlm4 = null;
                    PowerOutAlm4 = null;
                }

                // Stored last so the change test above reads the old value.
                hasoptical4 = value;


            }

        }

        /// <summary>
        /// M1 to M4 are per-channel integers that reach only the history row. They must be non-null
        /// before their channel can write one.
        /// </summary>
        public int? M1 = null;
        public int Value_M1
        {
            get { return (int)M1; }
            set
            {
                M1 = value;
            }
        }

        public int? M2 = null;
        public int Value_M2
        {
            get { return (int)M2; }
            set
            {
                M2 = value;
            }
        }

        public int? M3 = null;
        public int Value_M3
        {
            get { return (int)M3; }
            set
            {
                M3 = value;
            }
        }

        public int? M4 = null;
        public int Value_M4
        {
            get { return (int)M4; }
            set
            {
                M4 = value;
            }
        }

        /// <summary>
        /// W1_max and W1_min both must be non-null before any channel-1 history row is written.
        /// They are passed to RecordHistroyOEO100G in max-then-min order.
        /// </summary>
        public decimal? W1_max = null;
        public decimal Value_W1_max
        {
            get { return (decimal)W1_max; }
            set
            {
                W1_max = value;
            }
        }

        public decimal? W1_min = null;
        public decimal Value_W1_min
        {
            get { return (decimal)W1_min; }
            set
            {
                W1_min = value;
            }
        }

        /// <summary>
        /// Channel-2 pair, required and passed just like W1_max and W1_min.
        /// </summary>
        public decimal? W2_max = null;
        public decimal Value_W2_max
        {
            get { return (decimal)W2_max; }
            set
            {
                W2_max = value;
            }
        }

        public decimal? W2_min = null;
        public decimal Value_W2_min
        {
            get { return (decimal)W2_min; }
            set
            {
                W2_min = value;
            }
        }

        /// <summary>
        /// Channel-3 pair, required for channel-3 history rows.
        /// </summary>
        public decimal? W3_max = null;
        public decimal Value_W3_max
        {
            get { return (decimal)W3_max; }
            set
            {
                W3_max = value;
            }
        }

        public decimal? W3_min = null;
        public decimal Value_W3_min
        {
            get { return (decimal)W3_min; }
            set
            {
                W3_min = value;
            }
        }

        /// <summary>
        /// Channel-4 pair, required for channel-4 history rows.
        /// </summary>
        public decimal? W4_max = null;
        public decimal Value_W4_max
        {
            get { return (decimal)W4_max; }
            set
            {
                W4_max = value;
            }
        }

        public decimal? W4_min = null;
        public decimal Value_W4_min
        {
            get { return (decimal)W4_min; }
            set
            {
                W4_min = value;
            }
        }

        /// <summary>
        /// R1 to R4 are passed right after the matching C value in each channel's history call.
        /// </summary>
        public decimal? R1 = null;
        public decimal Value_R1
        {
            get { return (decimal)R1; }
            set
            {
                R1 = value;
            }
        }

        public decimal? R2 = null;
        public decimal Value_R2
        {
            get { return (decimal)R2; }
            set
            {
                R2 = value;
            }
        }

        public decimal? R3 = null;
        public decimal Value_R3
        {
            get { return (decimal)R3; }
            set
            {
                R3 = value;
            }
        }

        public decimal? R4 = null;
        public decimal Value_R4
        {
            get { return (decimal)R4; }
            set
            {
                R4 = value;
            }
        }

        /// <summary>
        /// TD1 to TD4 are the last measurement in each history call, just before the channel
        /// number.
        /// </summary>
        public decimal? TD1 = null;
        public decimal Value_TD1
        {
            get { return (decimal)TD1; }
            set
            {
                TD1 = value;
            }
        }
        public decimal? TD2 = null;
        public decimal Value_TD2
        {
            get { return (decimal)TD2; }
            set
            {
                TD2 = value;
            }
        }
        public decimal? TD3 = null;
        public decimal Value_TD3
        {
            get { return (decimal)TD3; }
            set
            {
                TD3 = value;
            }
        }
        public decimal? TD4 = null;
        public decimal Value_TD4
        {
            get { return (decimal)TD4; }
            set
            {
                TD4 = value;
            }
        }

        /// <summary>
        /// PowerIn fields are named by channel and then position. PowerIn11 to PowerIn14 are
        /// channel 1's values and are passed in that order as the first four measurements of a
        /// channel-1 history row.
        /// </summary>
        public decimal? PowerIn11 = null;
        public decimal Value_PowerIn11
        {
            get { return (decimal)PowerIn11; }
            set
            {
                PowerIn11 = value;
            }
        }
        public decimal? PowerIn12 = null;
        public decimal Value_PowerIn12
        {
            get { return (decimal)PowerIn12; }
            set
            {
                PowerIn12 = value;
            }
        }
        public decimal? PowerIn13 = null;
        public decimal Value_PowerIn13
        {
            get { return (decimal)PowerIn13; }
            set
            {
                PowerIn13 = value;
            }
        }
        public decimal? PowerIn14 = null;
        public decimal Value_PowerIn14
        {
            get { return (decimal)PowerIn14; }
            set
            {
                PowerIn14 = value;
            }
        }

        /// <summary>
        /// PowerIn21 to PowerIn24 belong to channel 2; all four must be set before a channel-2
        /// history row is written.
        /// </summary>
        public decimal? PowerIn21 = null;
        public decimal Value_PowerIn21
        {
            get { return (decimal)PowerIn21; }
            set
            {
                PowerIn21 = value;
            }
        }
        public decimal? PowerIn22 = null;
        public decimal Value_PowerIn22
        {
            get { return (decimal)PowerIn22; }
            set
            {
                PowerIn22 = value;
            }
        }
        public decimal? PowerIn23 = null;
        public decimal Value_PowerIn23
        {
            get { return (decimal)PowerIn23; }
            set
            {
                PowerIn23 = value;
            }
        }
        public decimal? PowerIn24 = null;
        public decimal Value_PowerIn24
        {
            get { return (decimal)PowerIn24; }
            set
            {
                PowerIn24 = value;
            }
        }

        /// <summary>
        /// PowerIn31 to PowerIn34 belong to channel 3 and are checked by the channel-3 alarm
        /// setters.
        /// </summary>
        public decimal? PowerIn31 = null;
        public decimal Value_PowerIn31
        {
            get { return (decimal)PowerIn31; }
            set
            {
                PowerIn31 = value;
            }
        }
        public decimal? PowerIn32 = null;
        public decimal Value_PowerIn32
        {
            get { return (decimal)PowerIn32; }
            set
            {
                PowerIn32 = value;
            }
        }
        public decimal? PowerIn33 = null;
        public decimal Value_PowerIn33
        {
            get { return (decimal)PowerIn33; }
            set
            {
                PowerIn33 = value;
            }
        }
        public decimal? PowerIn34 = null;
        public decimal Value_PowerIn34
        {
            get { return (decimal)PowerIn34; }
            set
            {
                PowerIn34 = value;
            }
        }

        /// <summary>
        /// PowerIn41 to PowerIn44 belong to channel 4 and are checked by the channel-4 alarm
        /// setters.
        /// </summary>
        public decimal? PowerIn41 = null;
        public decimal Value_PowerIn41
        {
            get { return (decimal)PowerIn41; }
            set
            {
                PowerIn41 = value;
            }
        }
        public decimal? PowerIn42 = null;
        public decimal Value_PowerIn42
        {
            get { return (decimal)PowerIn42; }
            set
            {
                PowerIn42 = value;
            }
        }
        public decimal? PowerIn43 = null;
        public decimal Value_PowerIn43
        {
            get { return (decimal)PowerIn43; }
            set
            {
                PowerIn43 = value;
            }
        }
        public decimal? PowerIn44 = null;
        public decimal Value_PowerIn44
        {
            get { return (decimal)PowerIn44; }
            set
            {
                PowerIn44 = value;
            }
        }

        /// <summary>
        /// PowerOut fields follow the same channel-then-position naming. They fill the four history
        /// arguments that come right after the PowerIn values.
        /// </summary>
        public decimal? PowerOut11 = null;
        public decimal Value_PowerOut11
        {
            get { return (decimal)PowerOut11; }
            set
            {
                PowerOut11 = value;
            }
        }
        public decimal? PowerOut12 = null;
        public decimal Value_PowerOut12
        {
            get { return (decimal)PowerOut12; }
            set
            {
                PowerOut12 = value;
            }
        }
        public decimal? PowerOut13 = null;
        public decimal Value_PowerOut13
        {
            get { return (decimal)PowerOut13; }
            set
            {
                PowerOut13 = value;
            }
        }
        public decimal? PowerOut14 = null;
        public decimal Value_PowerOut14
        {
            get { return (decimal)PowerOut14; }
            set
            {
                PowerOut14 = value;
            }
        }

        /// <summary>
        /// PowerOut21 to PowerOut24 are required for channel-2 history rows.
        /// </summary>
        public decimal? PowerOut21 = null;
        public decimal Value_PowerOut21
        {
            get { return (decimal)PowerOut21; }
            set
            {
                PowerOut21 = value;
            }
        }
        public decimal? PowerOut22 = null;
        public decimal Value_PowerOut22
        {
            get { return (decimal)PowerOut22; }
            set
            {
                PowerOut22 = value;
            }
        }
        public decimal? PowerOut23 = null;
        public decimal Value_PowerOut23
        {
            get { return (decimal)PowerOut23; }
            set
            {
                PowerOut23 = value;
            }
        }
        public decimal? PowerOut24 = null;
        public decimal Value_PowerOut24
        {
            get { return (decimal)PowerOut24; }
            set
            {
                PowerOut24 = value;
            }
        }

        /// <summary>
        /// PowerOut31 to PowerOut34 are required for channel-3 history rows.
        /// </summary>
        public decimal? PowerOut31 = null;
        public decimal Value_PowerOut31
        {
            get { return (decimal)PowerOut31; }
            set
            {
                PowerOut31 = value;
            }
        }
        public decimal? PowerOut32 = null;
        public decimal Value_PowerOut32
        {
            get { return (decimal)PowerOut32; }
            set
            {
                PowerOut32 = value;
            }
        }
        public decimal? PowerOut33 = null;
        public decimal Value_PowerOut33
        {
            get { return (decimal)PowerOut33; }
            set
            {
                PowerOut33 = value;
            }
        }
        public decimal? PowerOut34 = null;
        public decimal Value_PowerOut34
        {
            get { return (decimal)PowerOut34; }
            set
            {
                PowerOut34 = value;
            }
        }

        /// <summary>
        /// PowerOut41 to PowerOut44 are required for channel-4 history rows.
        /// </summary>
        public decimal? PowerOut41 = null;
        public decimal Value_PowerOut41
        {
            get { return (decimal)PowerOut41; }
            set
            {
                PowerOut41 = value;
            }
        }
        public decimal? PowerOut42 = null;
        public decimal Value_PowerOut42
        {
            get { return (decimal)PowerOut42; }
            set
            {
                PowerOut42 = value;
            }
        }
        public decimal? PowerOut43 = null;
        public decimal Value_PowerOut43
        {
            get { return (decimal)PowerOut43; }
            set
            {
                PowerOut43 = value;
            }
        }
        public decimal? PowerOut44 = null;
        public decimal Value_PowerOut44
        {
            get { return (decimal)PowerOut44; }
            set
            {
                PowerOut44 = value;
            }
        }

        /// <summary>
        /// RXA1 to RXA4 are stored per channel but are neither checked nor passed by the alarm
        /// setters in this class.
        /// </summary>
        public decimal? RXA1 = null;
        public decimal Value_RXA1
        {
            get { return (decimal)RXA1; }
            set
            {
                RXA1 = value;
            }
        }
        public decimal? RXA2 = null;
        public decimal Value_RXA2
        {
            get { return (decimal)RXA2; }
            set
            {
                RXA2 = value;
            }
        }
        public decimal? RXA3 = null;
        public decimal Value_RXA3
        {
            get { return (decimal)RXA3; }
            set
            {
                RXA3 = value;
            }
        }
        public decimal? RXA4 = null;
        public decimal Value_RXA4
        {
            get { return (decimal)RXA4; }
            set
            {
                RXA4 = value;
            }
        }

        /// <summary>
        /// MTV1 to MTV4 are required for history rows and are passed right after R in each call.
        /// </summary>
        public decimal? MTV1 = null;
        public decimal Value_MTV1
        {
            get { return (decimal)MTV1; }
            set
            {
                MTV1 = value;
            }
        }
        public decimal? MTV2 = null;
        public decimal Value_MTV2
        {
            get { return (decimal)MTV2; }
            set
            {
                MTV2 = value;
            }
        }
        public decimal? MTV3 = null;
        public decimal Value_MTV3
        {
            get { return (decimal)MTV3; }
            set
            {
                MTV3 = value;
            }
        }
        public decimal? MTV4 = null;
        public decimal Value_MTV4
        {
            get { return (decimal)MTV4; }
            set
            {
                MTV4 = value;
            }
        }

        /// <summary>
        /// C1 to C4 are integers passed first after the four PowerOut values in each history call.
        /// </summary>
        public int? C1 = null;
        public int Value_C1
        {
            get { return (int)C1; }
            set
            {
                C1 = value;
            }
        }
        public int? C2 = null;
        public int Value_C2
        {
            get { return (int)C2; }
            set
            {
                C2 = value;
            }
        }
        public int? C3 = null;
        public int Value_C3
        {
            get { return (int)C3; }
            set
            {
                C3 = value;
            }
        }
        public int? C4 = null;
        public int Value_C4
        {
            get { return (int)C4; }
            set
            {
                C4 = value;
            }
        }




        /// <summary>
        /// Input alarm state for channel 1. It is null until the first reading accepted while
        /// hasoptical1 is 1, and is reset to null when hasoptical1 drops to 0. The setter treats 0
        /// as alarm and 1 as normal.
        /// </summary>
        public decimal? PowerInAlm1 = null;
        /// <summary>
        /// Level of the last channel-1 input alarm or recovery. It is set from event 78 on alarm
        /// and 86 on recovery, and nothing in this class resets it to 1.
        /// </summary>
        public int AS_PowerInAlm1 = 1;
        /// <summary>
        /// The setter runs in order: a history write on a 0 reading, the alarm check, the recovery
        /// check, then the store. Both checks compare against the old state, so the store must stay
        /// last.
        /// </summary>
        public decimal Value_PowerInAlm1
        {
            get { return (decimal)PowerInAlm1; }
            set
            {
                // Together with null, this is the previous state that lets a new 0 count as an
                // alarm.
                int Con_PowerInAlm1 = 1;

                // The whole setter is skipped unless hasoptical1 is exactly 1. A null or 0
                // presence therefore leaves PowerInAlm1 as it is, including any null left by the
                // hasoptical1 setter.
                if (hasoptical1 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测1
                    if (value == 0)
                    {
                        // A history row is written on every 0 reading, not only on the alarm
                        // transition, as long as all fifteen channel-1 fields are set. The null
                        // checks keep the Value_ casts in the call from throwing.
                        if (PowerIn11 != null && PowerIn12 != null && PowerIn13 != null && PowerIn14 != null && PowerOut11 != null && PowerOut12 != null && PowerOut13 != null && PowerOut14 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && R1 != null && TD1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Arguments in order: machine, description, PowerIn11 to 14,
                                // PowerOut11 to 14, C1, R1, MTV1, W1_max, W1_min, M1 and TD1, then
                                // channel number 1 and a trailing 1.
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn11, Value_PowerIn12, Value_PowerIn13, Value_PowerIn14, Value_PowerOut11, Value_PowerOut12, Value_PowerOut13, Value_PowerOut14, Value_C1, Value_R1, Value_MTV1, Value_W1_max, Value_W1_min, Value_M1, Value_TD1, 1, 1);
                            }
                        }
                    }

                    // For example, a previous 1 or null with a new 0 raises the alarm, while a
                    // previous 0 with a new 0 does not repeat it. A previous value other than 0, 1
                    // or null, such as 2, followed by 0 raises nothing either.
                    if ((PowerInAlm1 == Con_PowerInAlm1 || PowerInAlm1 == null) && value == 0)
                    {
                        // The level is assigned before the account check, so AS_PowerInAlm1
                        // changes even when no event row is written.
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[78];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // The query result is read through Tables[0].Rows[0] directly, so this
                            // expects GetList to return at least one row for this board.
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            // A DBNull Name1 leaves stemp empty, so the single empty check below
                            // covers both a missing name and a blank one.
                            if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name1"].ToString();
                            }


                            // With no configured name, the dictionary text for code 78 is used.
                            // Otherwise the channel name is followed directly by the suffix.
                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 78, DataDictionary.DataDefine.ht事件类型[78].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 78, stemp + "input alarm");
                            }
                        }
                    }

                    // Recovery needs the old state to be exactly 0. For example, 0 then 1 records
                    // event 86, while null then 1 records nothing and just stores the 1.
                    if (PowerInAlm1 == 0 && value == 1 && PowerInAlm1 != null)
                    {
                        // Recovery replaces the alarm level with the level for event 86.
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[86];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name1"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 86, DataDictionary.DataDefine.ht事件类型[86].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 86, stemp + "input alarm recovery");
                            }
                        }
                    }

                    // Stored after both checks so they see the previous state. Values other than 0
                    // and 1 are stored too and only affect later comparisons.
                    PowerInAlm1 = value;
                }
            }
        }

        /// <summary>
        /// Channel-2 input alarm state, with the same rules as PowerInAlm1 but gated by
        /// hasoptical2.
        /// </summary>
        public decimal? PowerInAlm2 = null;
        public int AS_PowerInAlm2 = 1;
        /// <summary>
        /// Uses event 79 for alarm and 87 for recovery, and column Name2 for the channel name.
        /// </summary>
        public decimal Value_PowerInAlm2
        {
            get { return (decimal)PowerInAlm2; }
            set
            {
                int Con_PowerInAlm2 = 1;

                // Ignored unless hasoptical2 is exactly 1.
                if (hasoptical2 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测2
                    if (value == 0)
                    {
                        // All fifteen channel-2 fields must be set before a history row is written
                        // on a 0 reading.
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null && W2_max != null && W2_min != null && MTV2 != null && M2 != null && C2 != null && R2 != null && TD2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Same argument layout as channel 1 with the channel-2 fields and
                                // channel number 2.
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_C2, Value_R2, Value_MTV2, Value_W2_max, Value_W2_min, Value_M2, Value_TD2, 2, 1);
                            }
                        }
                    }
                    // Previous 1 or null with a new 0 raises event 79.
                    if ((PowerInAlm2 == Con_PowerInAlm2 || PowerInAlm2 == null) && value == 0)
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[79];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            // Expects a board row; Name2 supplies the channel name.
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name2"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 79, DataDictionary.DataDefine.ht事件类型[79].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 79, stemp + "input alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 87.
                    if (PowerInAlm2 == 0 && value == 1 && PowerInAlm2 != null)
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[87];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name2"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 87, DataDictionary.DataDefine.ht事件类型[87].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 87, stemp + "input alarm recovery");
                            }
                        }
                    }

                    // Stored last, after both transition checks.
                    PowerInAlm2 = value;
                }
            }
        }

        /// <summary>
        /// Channel-3 input alarm state, gated by hasoptical3.
        /// </summary>
        public decimal? PowerInAlm3 = null;
        public int AS_PowerInAlm3 = 1;
        /// <summary>
        /// Uses event 80 for alarm and 88 for recovery, and column Name3 for the channel name.
        /// </summary>
        public decimal Value_PowerInAlm3
        {
            get { return (decimal)PowerInAlm3; }
            set
            {
                int Con_PowerInAlm3 = 1;

                if (hasoptical3 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测3
                    if (value == 0)
                    {
                        // All fifteen channel-3 fields must be set for the history row.
                        if (PowerIn31 != null && PowerIn32 != null && PowerIn33 != null && PowerIn34 != null && PowerOut31 != null && PowerOut32 != null && PowerOut33 != null && PowerOut34 != null && W3_max != null && W3_min != null && MTV3 != null && M3 != null && C3 != null && R3 != null && TD3 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                // Channel number 3 is passed after the channel-3 values.
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_C3, Value_R3, Value_MTV3, Value_W3_max, Value_W3_min, Value_M3, Value_TD3, 3, 1);

                            }
                        }
                    }

                    // Previous 1 or null with a new 0 raises event 80.
                    if ((PowerInAlm3 == Con_PowerInAlm3 || PowerInAlm3 == null) && value == 0)
                    {
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[80];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name3"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 80, DataDictionary.DataDefine.ht事件类型[80].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 80, stemp + "input alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 88.
                    if (PowerInAlm3 == 0 && value == 1 && PowerInAlm3 != null)
                    {
                        AS_PowerInAlm3 = (int)ConstData.htEventLevel[88];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name3"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 88, DataDictionary.DataDefine.ht事件类型[88].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 88, stemp + "input alarm recovery");
                            }
                        }
                    }

                    // Stored last so both checks compare against the old state.
                    PowerInAlm3 = value;
                }
            }
        }

        /// <summary>
        /// Channel-4 input alarm state, gated by hasoptical4.
        /// </summary>
        public decimal? PowerInAlm4 = null;
        public int AS_PowerInAlm4 = 1;
        /// <summary>
        /// Uses event 81 for alarm and 89 for recovery, and column Name4 for the channel name.
        /// </summary>
        public decimal Value_PowerInAlm4
        {
            get { return (decimal)PowerInAlm4; }
            set
            {
                int Con_PowerInAlm4 = 1;

                if (hasoptical4 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测4
                    if (value == 0)
                    {
                        // All fifteen channel-4 fields must be set for the history row.
                        if (PowerIn41 != null && PowerIn42 != null && PowerIn43 != null && PowerIn44 != null && PowerOut41 != null && PowerOut42 != null && PowerOut43 != null && PowerOut44 != null && W4_max != null && W4_min != null && MTV4 != null && M4 != null && C4 != null && R4 != null && TD4 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn41, Value_PowerIn42, Value_PowerIn43, Value_PowerIn44, Value_PowerOut41, Value_PowerOut42, Value_PowerOut43, Value_PowerOut44, Value_C4, Value_R4, Value_MTV4, Value_W4_max, Value_W4_min, Value_M4, Value_TD4, 4, 1);

                            }
                        }
                    }
                    // Previous 1 or null with a new 0 raises event 81.
                    if ((PowerInAlm4 == Con_PowerInAlm4 || PowerInAlm4 == null) && value == 0)
                    {
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[81];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name4"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 81, DataDictionary.DataDefine.ht事件类型[81].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 81, stemp + "input alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 89.
                    if (PowerInAlm4 == 0 && value == 1 && PowerInAlm4 != null)
                    {
                        AS_PowerInAlm4 = (int)ConstData.htEventLevel[89];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name4"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 89, DataDictionary.DataDefine.ht事件类型[89].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 89, stemp + "input alarm recovery");
                            }
                        }
                    }

                    // Stored last so both checks compare against the old state.
                    PowerInAlm4 = value;
                }
            }
        }

        /// <summary>
        /// Output-alarm counterpart of PowerInAlm1 with the same state rules. It uses event 94 for
        /// alarm, 102 for recovery, and column Name1.
        /// </summary>
        public decimal? PowerOutAlm1 = null;
        public int AS_PowerOutAlm1 = 1;
        /// <summary>
        /// Shares hasoptical1 gating and the channel-1 history condition with Value_PowerInAlm1.
        /// </summary>
        public decimal Value_PowerOutAlm1
        {
            get { return (decimal)PowerOutAlm1; }
            set
            {
                int Con_PowerOutAlm1 = 1;

                // A null or 0 hasoptical1 makes the setter a no-op.
                if (hasoptical1 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测1
                    if (value == 0)
                    {
                        // Both channel-1 alarm setters write the same channel-1 history row on a 0
                        // reading, so one update cycle in which both are 0 writes two rows.
                        if (PowerIn11 != null && PowerIn12 != null && PowerIn13 != null && PowerIn14 != null && PowerOut11 != null && PowerOut12 != null && PowerOut13 != null && PowerOut14 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && R1 != null && TD1 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn11, Value_PowerIn12, Value_PowerIn13, Value_PowerIn14, Value_PowerOut11, Value_PowerOut12, Value_PowerOut13, Value_PowerOut14, Value_C1, Value_R1, Value_MTV1, Value_W1_max, Value_W1_min, Value_M1, Value_TD1, 1, 1);
                            }
                        }
                    }


                    // Previous 1 or null with a new 0 raises event 94.
                    if ((PowerOutAlm1 == Con_PowerOutAlm1 || PowerOutAlm1 == null) && value == 0)
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[94];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name1"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 94, DataDictionary.DataDefine.ht事件类型[94].ToString());
                            }
                            else
                            {
                                // The configured name is followed by a suffix that begins with a
                                // space.
                                comFun.RecordEvent(MachineID, BoardID, Description, 94, stemp + " output alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 102.
                    if (PowerOutAlm1 == 0 && value == 1 && PowerOutAlm1 != null)
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[102];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name1"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 102, DataDictionary.DataDefine.ht事件类型[102].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 102, stemp + " output alarm recovery");
                            }
                        }
                    }
                    // Stored after both checks.
                    PowerOutAlm1 = value;
                }
            }
        }

        /// <summary>
        /// Channel-2 output alarm state, gated by hasoptical2. It uses event 95 for alarm, 103 for
        /// recovery, and column Name2.
        /// </summary>
        public decimal? PowerOutAlm2 = null;
        public int AS_PowerOutAlm2 = 1;
        public decimal Value_PowerOutAlm2
        {
            get { return (decimal)PowerOutAlm2; }
            set
            {
                int Con_PowerOutAlm2 = 1;

                if (hasoptical2 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测2
                    if (value == 0)
                    {
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null && W2_max != null && W2_min != null && MTV2 != null && M2 != null && C2 != null && R2 != null && TD2 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_C2, Value_R2, Value_MTV2, Value_W2_max, Value_W2_min, Value_M2, Value_TD2, 2, 1);
                            }
                        }
                    }
                    // Previous 1 or null with a new 0 raises event 95.
                    if ((PowerOutAlm2 == Con_PowerOutAlm2 || PowerOutAlm2 == null) && value == 0)
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[95];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name2"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 95, DataDictionary.DataDefine.ht事件类型[95].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 95, stemp + " output alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 103.
                    if (PowerOutAlm2 == 0 && value == 1 && PowerOutAlm2 != null)
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[103];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name2"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 103, DataDictionary.DataDefine.ht事件类型[103].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 103, stemp + " output alarm recovery");
                            }
                        }
                    }

                    // Stored only inside the hasoptical2 branch, so a skipped update keeps the old
                    // state.
                    PowerOutAlm2 = value;
                }


            }
        }

        /// <summary>
        /// Channel-3 output alarm state, gated by hasoptical3. It uses event 96 for alarm, 104 for
        /// recovery, and column Name3.
        /// </summary>
        public decimal? PowerOutAlm3 = null;
        public int AS_PowerOutAlm3 = 1;
        public decimal Value_PowerOutAlm3
        {
            get { return (decimal)PowerOutAlm3; }
            set
            {
                int Con_PowerOutAlm3 = 1;

                if (hasoptical3 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测3
                    if (value == 0)
                    {
                        if (PowerIn31 != null && PowerIn32 != null && PowerIn33 != null && PowerIn34 != null && PowerOut31 != null && PowerOut32 != null && PowerOut33 != null && PowerOut34 != null && W3_max != null && W3_min != null && MTV3 != null && M3 != null && C3 != null && R3 != null && TD3 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_C3, Value_R3, Value_MTV3, Value_W3_max, Value_W3_min, Value_M3, Value_TD3, 3, 1);
                            }
                        }
                    }
                    // Previous 1 or null with a new 0 raises event 96.
                    if ((PowerOutAlm3 == Con_PowerOutAlm3 || PowerOutAlm3 == null) && value == 0)
                    {
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[96];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name3"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 96, DataDictionary.DataDefine.ht事件类型[96].ToString());
                            }
                            else
                            {
                                // Here the channel name is followed directly by the suffix,
                                // without a leading space.
                                comFun.RecordEvent(MachineID, BoardID, Description, 96, stemp + "output alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 104.
                    if (PowerOutAlm3 == 0 && value == 1 && PowerOutAlm3 != null)
                    {
                        AS_PowerOutAlm3 = (int)ConstData.htEventLevel[104];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name3"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name3"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 104, DataDictionary.DataDefine.ht事件类型[104].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 104, stemp + "output alarm recovery");
                            }
                        }
                    }
                    // Stored after both checks.
                    PowerOutAlm3 = value;
                }
            }
        }

        /// <summary>
        /// Channel-4 output alarm state, gated by hasoptical4. It uses event 97 for alarm, 105 for
        /// recovery, and column Name4.
        /// </summary>
        public decimal? PowerOutAlm4 = null;
        public int AS_PowerOutAlm4 = 1;
        public decimal Value_PowerOutAlm4
        {
            get { return (decimal)PowerOutAlm4; }
            set
            {
                int Con_PowerOutAlm4 = 1;

                if (hasoptical4 == 1)
                {
                    ComFun comFun = new ComFun();

                    //电平监测4
                    if (value == 0)
                    {
                        if (PowerIn41 != null && PowerIn42 != null && PowerIn43 != null && PowerIn44 != null && PowerOut41 != null && PowerOut42 != null && PowerOut43 != null && PowerOut44 != null && W4_max != null && W4_min != null && MTV4 != null && M4 != null && C4 != null && R4 != null && TD4 != null)
                        {
                            if (LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ComFun.RecordHistroyOEO100G(MachineID, Description, Value_PowerIn41, Value_PowerIn42, Value_PowerIn43, Value_PowerIn44, Value_PowerOut41, Value_PowerOut42, Value_PowerOut43, Value_PowerOut44, Value_C4, Value_R4, Value_MTV4, Value_W4_max, Value_W4_min, Value_M4, Value_TD4, 4, 1);
                            }
                        }
                    }

                    // Previous 1 or null with a new 0 raises event 97.
                    if ((PowerOutAlm4 == Con_PowerOutAlm4 || PowerOutAlm4 == null) && value == 0)
                    {
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[97];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name4"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 97, DataDictionary.DataDefine.ht事件类型[97].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 97, stemp + " output alarm");
                            }
                        }
                    }

                    // Previous exactly 0 with a new 1 raises event 105.
                    if (PowerOutAlm4 == 0 && value == 1 && PowerOutAlm4 != null)
                    {
                        AS_PowerOutAlm4 = (int)ConstData.htEventLevel[105];
                        if (LoginInfo.Loginer.UserAccount == "admin")
                        {
                            DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                            string stemp = "";
                            if (!ds.Tables[0].Rows[0].IsNull("Name4"))
                            {
                                stemp = ds.Tables[0].Rows[0]["Name4"].ToString();
                            }


                            if (stemp == "")
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 105, DataDictionary.DataDefine.ht事件类型[105].ToString());
                            }
                            else
                            {
                                comFun.RecordEvent(MachineID, BoardID, Description, 105, stemp + " output alarm recovery");
                            }
                        }
                    }

                    // Stored after both checks.
                    PowerOutAlm4 = value;
                }
            }
        }


        /// <summary>
        /// Version strings start empty and are plain fields with no setter logic.
        /// </summary>
        public string SoftwareVersion = "";

        public string HardwareVersion = "";

        /// <summary>
        /// Plain string, empty until assigned.
        /// </summary>
        public string SN = "";

        /// <summary>
        /// Board-level online flag; null means not yet read.
        /// </summary>
        public int? Online = null;
        /// <summary>
        /// Starts at 1 and is only replaced by the level for event code 252.
        /// </summary>
        public int AS_Online = 1;
        public int Value_Online
        {
            get { return (int)Online; }
            set
            {
                ComFun comFun = new ComFun();

                // A drop from a known nonzero value to 0 records event 252. For example, 1 then 0
                // logs it, while null then 0 does not. Unlike the hasoptical setters, it clears no
                // alarm fields.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[252];
                    if (LoginInfo.Loginer.UserAccount == "admin")
                    {
                        comFun.RecordEvent(MachineID, BoardID, Description, 252, DataDictionary.DataDefine.ht事件类型[252].ToString());
                    }
                }

                // Stored after the comparison so the change test sees the old value.
                Online = value;


            }

        }

        /// <summary>
        /// Starts at 5 and is not assigned anywhere else in this class.
        /// </summary>
        public int State = 5;
        /// <summary>
        /// 构造函数---OEO100G
        /// </summary>
        /// <param name="_MachineID"></param>
        /// <param name="_BoardID"></param>
        /// <param name="_SlotIndex"></param>
        /// <param name="_BoardCode"></param>
        /// <param name="_Description"></param>
        public ModelOEO100G(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            // Only the identity fields are set here. All readings keep their null initializers, so
            // the first set of each hasoptical, Online or alarm property is treated as an initial
            // read and raises no drop or recovery event.
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }

        /// <summary>
        /// Not set by the constructor, so it holds default(DateTime) until assigned.
        /// </summary>
        public DateTime FactoryDate;
    }
}

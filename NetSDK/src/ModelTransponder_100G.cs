/*
 * Holds the latest polled state of one board with two optical ports. Nullable fields keep the raw
 * readings, and null means not yet read. The Value_ properties are the write path for each poll:
 * plain ones only store, while the presence, alarm and online setters compare the new value with
 * the stored one. On a transition they record an event through ComFun, set the matching AS_ level
 * from ConstData.htEventLevel and set the State_ code. Alarm setters also save a history snapshot
 * of both ports on each 0 once every reading it reads is present, and they fetch the port name
 * from M_Board through the shared b instance. Presence must be set before its port's alarm flags,
 * because those setters ignore writes unless presence is 1.
 */
using System;
using System.Data;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using DataDictionary;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// Each instance is bound to one board by the constructor, and every event and history row it
    /// writes carries that MachineID, BoardID and Description.
    /// </summary>
    public class ModelTransponder_100G
    {
        /// <summary>
        /// Identity fields set by the constructor and passed into every RecordEvent and history
        /// call below.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public string DT = "";
        public int SlotIndex = 0;
        public int ON = 0;
        public int flag = 0;

        MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();

        /// <summary>
        /// Used by every alarm setter to read the M_Board row for BoardID, whose Name1 or Name2
        /// column, when not null and not empty, is put in front of the event text.
        /// </summary>
        MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();

        //Transponder100G
        public int? hasoptical1 = null;
        /// <summary>
        /// AS_hasoptical1 starts at 1 and takes the level for event 403 when port 1 goes from a
        /// known non-zero value to 0; nothing in this class sets it back.
        /// </summary>
        public int AS_hasoptical1 = 1;
        public int? hasoptical2 = null;
        public int AS_hasoptical2 = 1;
        /// <summary>
        /// Readings start as null, and the matching Value_ getter casts with (int) or (decimal),
        /// which throws InvalidOperationException while the field is still null.
        /// </summary>
        public int? M1 = null;
        public decimal? W1_max = null;
        public decimal? W1_min = null;
        public decimal? W2_max = null;
        public decimal? W2_min = null;
        public decimal? Line_Rate1 = null;
        public decimal? Etc_Rate1 = null;
        public decimal? Model_Rate2 = null;
        public decimal? TD1 = null;
        public decimal? TD2 = null;
        public decimal? PowerIn1 = null;
        public decimal? PowerIn21 = null;
        public decimal? PowerIn22 = null;
        public decimal? PowerIn23 = null;
        public decimal? PowerIn24 = null;
        public decimal? PowerOut1 = null;
        public decimal? PowerOut21 = null;
        public decimal? PowerOut22 = null;
        public decimal? PowerOut23 = null;
        public decimal? PowerOut24 = null;
        public decimal? RXA1 = null;
        public decimal? RXA2 = null;
        public decimal? MTV1 = null;
        public decimal? MTV2 = null;
        public int? C1 = null;
        public int? C2 = null;
        /// <summary>
        /// Alarm flags: the setters below treat 0 as the alarm state and 1 as the normal state, and
        /// a null flag counts like 1, so the first 0 written raises an event.
        /// </summary>
        public int? PowerInAlm1 = null;
        public int AS_PowerInAlm1 = 1;
        /// <summary>
        /// Starts at 411, the same code the recovery branch of Value_PowerInAlm1 sets, and
        /// afterwards holds the last event code raised for this flag.
        /// </summary>
        public int State_PowerInAlm1 = 411;
        public int? PowerInAlm2 = null;
        public int AS_PowerInAlm2 = 1;
        public int State_PowerInAlm2 = 412;
        public int? PowerOutAlm1 = null;
        public int AS_PowerOutAlm1 = 1;
        public int State_PowerOutAlm1 = 415;
        public int? PowerOutAlm2 = null;
        public int AS_PowerOutAlm2 = 1;
        public int State_PowerOutAlm2 = 416;
        public int? MTVAlm1 = null;
        public int AS_MTVAlm1 = 1;
        public int State_MTVAlm1 = 405;
        public int? MTVAlm2 = null;
        public int AS_MTVAlm2 = 1;
        public int State_MTVAlm2 = 406;
        public int? TXCD1 = null;
        public int? RXCD1 = null;
        public decimal? SNR = null;
        public decimal? OSNR = null;
        public int? OTGE1 = null;
        public string REG = "";
        public string WRI = "";
        public string TB1 = "";
        public string TB2 = "";
        
        //只读
        public string FactoryDate;
        /// <summary>
        /// These strings start empty, while FactoryDate above has no initializer and stays null
        /// until assigned.
        /// </summary>
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";

        //离线
        public int? Online = null;
        /// <summary>
        /// AS_Online takes the level of event 417 when Value_Online drops from a stored non-zero
        /// value to 0; no setter here restores it.
        /// </summary>
        public int AS_Online = 1;

        //在线状态 5:离线；0：正常；1：警告；2：普警；3：重要警告；4：严重告警；
        public int State = 5;

        /// <summary>
        /// Only copies identity; every reading, flag and presence value stays null, so the alarm
        /// setters ignore writes until the matching Value_hasoptical is set to 1.
        /// </summary>
        public ModelTransponder_100G(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }

        public int Value_hasoptical1
        {
            // Throws InvalidOperationException when read before any write, since the nullable is
            // cast directly.
            get { return (int)hasoptical1; }
            set 
            {
                ComFun comfun = new ComFun();
                // Fires only on a real drop to 0 from a known non-zero value, so the first write
                // after construction and repeated 0s record nothing. Example: writes null→1→0
                // record 403 once, at the second write; null→0 records nothing.
                if (hasoptical1 != value && value == 0 && hasoptical1 != null)
                {
                    // The (int) cast unboxes the Hashtable entry, so ConstData.htEventLevel must
                    // hold key 403 as a boxed int.
                    AS_hasoptical1 = (int)ConstData.htEventLevel[403];
                    comfun.RecordEvent(MachineID, BoardID, Description, 403, DataDefine.ht事件类型[403].ToString());
                    // Clearing both power flags to null makes the next 0 after the port returns
                    // count as a new alarm, because the alarm setters treat null like 1; MTVAlm1
                    // keeps its value.
                    PowerInAlm1 = null;
                    PowerOutAlm1 = null;
                }
                // Stored after the check, so the comparison above sees the previous value.
                hasoptical1 = value; 
            }
        }
        /// <summary>
        /// Same transition rule as Value_hasoptical1, for the second port: records 404 and clears
        /// PowerInAlm2 and PowerOutAlm2.
        /// </summary>
        public int Value_hasoptical2
        {
            get { return (int)hasoptical2; }
            set
            {
                ComFun comfun = new ComFun();
                if (hasoptical2 != value && value == 0 && hasoptical2 != null)
                {
                    AS_hasoptical2 = (int)ConstData.htEventLevel[404];
                    comfun.RecordEvent(MachineID, BoardID, Description, 404, DataDefine.ht事件类型[404].ToString());
                    PowerInAlm2 = null;
                    PowerOutAlm2 = null;
                }
                hasoptical2 = value;
            }
        }
        /// <summary>
        /// The plain Value_ properties below only store on set and cast on get, so they raise no
        /// events, and a read before the first write throws.
        /// </summary>
        public int Value_M1 { get { return (int)M1; } set { M1 = value; } }
        public decimal Value_W1_max { get { return (decimal)W1_max; } set { W1_max = value; } }
        public decimal Value_W1_min { get { return (decimal)W1_min; } set { W1_min = value; } }
        public decimal Value_W2_max { get { return (decimal)W2_max; } set { W2_max = value; } }
        public decimal Value_W2_min { get { return (decimal)W2_min; } set { W2_min = value; } }
        public decimal Value_Line_Rate1 { get { return (decimal)Line_Rate1; } set { Line_Rate1 = value; } }
        public decimal Value_Etc_Rate1 { get { return (decimal)Etc_Rate1; } set { Etc_Rate1 = value; } }
        public decimal Value_Model_Rate2 { get { return (decimal)Model_Rate2; } set { Model_Rate2 = value; } }
        public decimal Value_TD1 { get { return (decimal)TD1; } set { TD1 = value; } }
        public decimal Value_TD2 { get { return (decimal)TD2; } set { TD2 = value; } }
        public decimal Value_PowerIn1 { get { return (decimal)PowerIn1; } set { PowerIn1 = value; } }
        public decimal Value_PowerIn21{ get { return (decimal)PowerIn21; } set { PowerIn21 = value; } }
        public decimal Value_PowerIn22 { get { return (decimal)PowerIn22; } set { PowerIn22 = value; } }
        public decimal Value_PowerIn23 { get { return (decimal)PowerIn23; } set { PowerIn23 = value; } }
        public decimal Value_PowerIn24 { get { return (decimal)PowerIn24; } set { PowerIn24 = value; } }
        public decimal Value_PowerOut1 { get { return (decimal)PowerOut1; } set { PowerOut1 = value; } }
        public decimal Value_PowerOut21 { get { return (decimal)PowerOut21; } set { PowerOut21 = value; } }
        public decimal Value_PowerOut22 { get { return (decimal)PowerOut22; } set { PowerOut22 = value; } }
        public decimal Value_PowerOut23 { get { return (decimal)PowerOut23; } set { PowerOut23 = value; } }
        public decimal Value_PowerOut24 { get { return (decimal)PowerOut24; } set { PowerOut24 = value; } }
        public decimal Value_RXA1 { get { return (decimal)RXA1; } set { RXA1 = value; } }
        public decimal Value_RXA2 { get { return (decimal)RXA2; } set { RXA2 = value; } }
        public decimal Value_MTV1 { get { return (decimal)MTV1; } set { MTV1 = value; } }
        public decimal Value_MTV2 { get { return (decimal)MTV2; } set { MTV2 = value; } }
        public int Value_C1 { get { return (int)C1; } set { C1 = value; } }
        public int Value_C2 { get { return (int)C2; } set { C2 = value; } }

        /// <summary>
        /// Port 1 input alarm flag, with 409 as its alarm code and 411 as its recovery code.
        /// </summary>
        public int Value_PowerInAlm1
        {
            get { return (int)PowerInAlm1; }
            set
            {
                // While hasoptical1 is null or 0, the write returns with no storing, event or
                // snapshot, so the earlier flag value stays.
                if (hasoptical1 == 1)
                {
                    ComFun comfun = new ComFun();

                    // Every 0 saves a history row, even when the alarm was already active, but
                    // only once all the readings it checks are present; otherwise the
                    // Value_ getters in the call would throw. Readings must therefore be set
                    // before the alarm flags in each poll.
                    if (value == 0)
                    {
                        if (PowerIn1 != null && PowerOut1 != null && W1_max != null && MTV1 != null && M1 != null && C1 != null &&
                           PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null &&
                           PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                           MTV2 != null && C2 != null)
                        {
                            // The snapshot carries both ports' readings through Value_ getters, so
                            // the port 2 fields it reads are checked as well.
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }
                    // Alarm branch, taken when the stored value is 1 or null and the new value is
                    // 0; a repeated 0 skips it, so each alarm is recorded once. Example: writes
                    // null→0→0→1 record 409, then nothing, then 411.
                    if ((PowerInAlm1 == 1 || PowerInAlm1 == null) && value == 0)
                    {
                        // ConstData.htEventLevel must hold key 409 as a boxed int, or the cast
                        // throws.
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[409];

                        // The board row is read on each event, not on each poll; Rows[0] is
                        // indexed directly, so the BoardID must exist in M_Board or this throws
                        // IndexOutOfRangeException.
                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        // The IsNull check leaves name as "" for a DBNull column, so the fallback
                        // text below is used.
                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        // An empty Name1 falls back to the text for the code from
                        // DataDefine.ht事件类型; otherwise the port name is joined to a fixed English
                        // suffix.
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 409, DataDefine.ht事件类型[409].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 409, name + "input alarm");
                        }

                        State_PowerInAlm1 = 409;
                    }

                    // Recovery needs a stored 0, so a first write of 1 after construction, or
                    // after a presence drop has set the flag to null, records nothing.
                    if (PowerInAlm1 == 0 && value == 1 && PowerInAlm1 != null)
                    {
                        AS_PowerInAlm1 = (int)ConstData.htEventLevel[411];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 411, DataDefine.ht事件类型[411].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 411, name + "input alarm recovery");
                        }

                        State_PowerInAlm1 = 411;
                    }

                    // Values other than 0 and 1 are stored without any event, and after such a
                    // value a 0 raises no alarm, because the alarm branch needs a stored 1 or
                    // null.
                    PowerInAlm1 = value;
                }
            }
        }

        /// <summary>
        /// Port 2 counterpart of Value_PowerInAlm1: gated on hasoptical2, named from Name2, with
        /// codes 410 and 412.
        /// </summary>
        public int Value_PowerInAlm2
        {
            get { return (int)PowerInAlm2; }
            set
            {
                if (hasoptical2 == 1)
                {
                    ComFun comfun = new ComFun();

                    if (value == 0)
                    {
                        // Checks the port 2 readings and the port 1 values the snapshot also
                        // reads, such as Value_PowerIn1 and Value_M1, which throw if still null.
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null &&
                           PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                           W2_max != null && W2_min != null && MTV2 != null && C2 != null &&
                           PowerIn1 != null && PowerOut1 != null && MTV1 != null && M1 != null && C1 != null)
                        {
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }
                    // Example: after Value_hasoptical2 drops to 0 and later returns to 1,
                    // PowerInAlm2 is null, so the next 0 written here records 410 again.
                    if ((PowerInAlm2 == 1 || PowerInAlm2 == null) && value == 0)
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[410];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 410, DataDefine.ht事件类型[410].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 410, name + "input alarm");
                        }

                        State_PowerInAlm2 = 410;
                    }

                    // A stored 0 already rules out null, so the first 1 after construction records
                    // no recovery.
                    if (PowerInAlm2 == 0 && value == 1 )
                    {
                        AS_PowerInAlm2 = (int)ConstData.htEventLevel[412];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 412, DataDefine.ht事件类型[412].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 412, name + "input alarm recovery");
                        }

                        State_PowerInAlm2 = 412;
                    }

                    // Stored only inside the presence gate, so while hasoptical2 is 0 the flag
                    // keeps the null that Value_hasoptical2 set.
                    PowerInAlm2 = value;
                }
            }
        }

        /// <summary>
        /// Port 1 output alarm, with code 413 for the alarm and 415 for recovery, and the same
        /// transitions and Name1 lookup as Value_PowerInAlm1.
        /// </summary>
        public int Value_PowerOutAlm1
        {
            get { return (int)PowerOutAlm1; }
            set
            {
                if (hasoptical1 == 1)
                {
                    ComFun comfun = new ComFun();

                    if (value == 0)
                    {
                        // This snapshot is the same as the one in the input alarm setter, so a
                        // poll that writes 0 to both port 1 flags saves two history rows.
                        if (PowerIn1 != null && PowerOut1 != null && W1_max != null && MTV1 != null && M1 != null && C1 != null &&
                           PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null &&
                           PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                           MTV2 != null && C2 != null)
                        {
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }
                    // The input and output flags are independent: an output alarm here does not
                    // touch PowerInAlm1 or its State_ code.
                    if ((PowerOutAlm1 == 1 || PowerOutAlm1 == null) && value == 0)
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[413];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 413, DataDefine.ht事件类型[413].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 413, name + " output alarm");
                        }

                        State_PowerOutAlm1 = 413;
                    }

                    if (PowerOutAlm1 == 0 && value == 1 && PowerOutAlm1 != null)
                    {
                        AS_PowerOutAlm1 = (int)ConstData.htEventLevel[415];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 415, DataDefine.ht事件类型[415].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 415, name + " output alarm recovery");
                        }

                        State_PowerOutAlm1 = 415;
                    }

                    PowerOutAlm1 = value;
                }
            }
        }

        /// <summary>
        /// Port 2 output alarm, gated on hasoptical2 and named from Name2, with code 414 for the
        /// alarm and 416 for recovery.
        /// </summary>
        public int Value_PowerOutAlm2
        {
            get { return (int)PowerOutAlm2; }
            set
            {
                if (hasoptical2 == 1)
                {
                    ComFun comfun = new ComFun();

                    if (value == 0)
                    {
                        // Besides the readings the snapshot passes, this check also needs W2_max
                        // and W2_min; a null in either skips the history row but not the event
                        // below.
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null &&
                           PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                           W2_max != null && W2_min != null && MTV2 != null && C2 != null &&
                           PowerIn1 != null && PowerOut1 != null && MTV1 != null && M1 != null && C1 != null)
                        {
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }
                    // Same rule as the other flags: a stored 1 or null followed by a new 0 records
                    // 414 once per alarm.
                    if ((PowerOutAlm2 == 1 || PowerOutAlm2 == null) && value == 0)
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[414];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 414, DataDefine.ht事件类型[414].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 414, name + " output alarm");
                        }

                        State_PowerOutAlm2 = 414;
                    }

                    if (PowerOutAlm2 == 0 && value == 1)
                    {
                        AS_PowerOutAlm2 = (int)ConstData.htEventLevel[416];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name = ds.Tables[0].Rows[0]["Name2"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 416, DataDefine.ht事件类型[416].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 416, name + " output alarm recovery");
                        }

                        State_PowerOutAlm2 = 416;
                    }

                    PowerOutAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Port 1 alarm with codes 405 and 407, gated on hasoptical1 and named from Name1.
        /// Value_hasoptical1 does not clear this flag, so after the port returns, the last stored
        /// value decides whether the next 0 is a new alarm.
        /// </summary>
        public int Value_MTVAlm1
        {
            get { return (int)MTVAlm1; }
            set
            {
                if (hasoptical1 == 1)
                {
                    ComFun comfun = new ComFun();

                    if (value == 0)
                    {
                        // Besides the readings passed to the snapshot, W1_max and W1_min must both
                        // be present for the row to be saved.
                        if (PowerIn1 != null && PowerOut1 != null &&
                           W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null &&
                           PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null &&
                           PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                           MTV2 != null && C2 != null)
                        {
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }
                   // A stored 1 or null followed by a new 0 records 405 and sets State_MTVAlm1 to
                   // 405; a repeated 0 records nothing.
                   if ((MTVAlm1 == 1 || MTVAlm1 == null) && value == 0)
                    {
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[405];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 405, DataDefine.ht事件类型[405].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 405, name + " output alarm");
                        }

                        State_MTVAlm1 = 405;
                    }

                    if (MTVAlm1 == 0 && value == 1 && MTVAlm1 != null)
                    {
                        AS_MTVAlm1 = (int)ConstData.htEventLevel[407];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 407, DataDefine.ht事件类型[407].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 407, name + " output alarm recovery");
                        }

                        State_MTVAlm1 = 407;
                    }

                    MTVAlm1 = value;
                }
            }
        }

        /// <summary>
        /// Gated on hasoptical2 with codes 406 and 408, but the name lookup uses Name1 and the
        /// snapshot check also requires the port 1 W1_max and W1_min.
        /// </summary>
        public int Value_MTVAlm2
        {
            // Throws InvalidOperationException until a value is stored, which can only happen
            // while hasoptical2 is 1 at write time.
            get { return (int)MTVAlm2; }
            set
            {
                if (hasoptical2 == 1)
                {
                    ComFun comfun = new ComFun();

                    if (value == 0)
                    {
                        // Every port 1 and port 2 reading the snapshot reads is checked first.
                        if (PowerIn1 != null && PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && 
                            PowerOut1 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null &&
                            W1_max != null && W1_min != null && MTV1 != null && MTV2 != null && M1 != null && C1 != null && C2 != null)
                        {
                            ComFun.RecordHistroyTransponder_100G(
                                        MachineID, Description, Value_PowerIn1,
                                        Value_PowerIn21, Value_PowerIn22, Value_PowerIn23,
                                        Value_PowerIn24, Value_PowerOut1, Value_PowerOut21,
                                        Value_PowerOut22, Value_PowerOut23, Value_PowerOut24,
                                        Value_MTV1, Value_MTV2, Value_C1,
                                        Value_C2, Value_M1, 0);
                        }
                    }

                    // Example: with hasoptical2 at 1 and MTVAlm2 null, writing 0 records 406 and
                    // sets State_MTVAlm2 to 406, and writing 1 next records 408.
                    if ((MTVAlm2 == 1 || MTVAlm2 == null) && value == 0)
                    {
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[406];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 406, DataDefine.ht事件类型[406].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 406, name + " output alarm");
                        }

                        State_MTVAlm2 = 406;
                    }

                    if (MTVAlm2 == 0 && value == 1 && MTVAlm2 != null)
                    {
                        AS_MTVAlm2 = (int)ConstData.htEventLevel[408];

                        DataSet ds = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name = "";

                        if (!ds.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name = ds.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        if (name == "")
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 408, DataDefine.ht事件类型[408].ToString());
                        }
                        else
                        {
                            comfun.RecordEvent(MachineID, BoardID, Description, 408, name + " output alarm recovery");
                        }

                        State_MTVAlm2 = 408;
                    }

                    MTVAlm2 = value;
                }
            }
        }
        /// <summary>
        /// The remaining readings are store-only like the plain Value_ properties above, and none
        /// of them goes into the history snapshot.
        /// </summary>
        public int Value_TXCD1 { get { return (int)TXCD1; } set { TXCD1 = value; } }
        public int Value_RXCD1 { get { return (int)RXCD1; } set { RXCD1 = value; } }
        public decimal Value_SNR { get { return (decimal)SNR; } set {SNR = value; } }
        public decimal Value_OSNR { get { return (decimal)OSNR; } set { OSNR = value; } }
        public int Value_OTGE1 { get { return (int)OTGE1; } set { OTGE1 = value; } }
        /// <summary>
        /// Follows the presence rule: only a drop to 0 from a stored non-zero value records 417,
        /// and no event marks the return online.
        /// </summary>
        public int Value_Online
        {
            get { return (int)Online; }
            set
            {
                ComFun comfun = new ComFun();
                // Example: writes null→1 record nothing, 1→0 records 417, 0→0 records nothing and
                // 0→1 records nothing.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[417];
                    comfun.RecordEvent(MachineID, BoardID, Description, 417, DataDefine.ht事件类型[417].ToString());
                }
                Online = value;
            }
        }
    }

}

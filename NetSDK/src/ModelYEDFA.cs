/*
 * Holds the latest readings, alarm flags and version data of one board, and turns each incoming
 * sample into event-log and history writes. Callers assign the Value_* properties; most analog
 * setters just store into a nullable backing field. Value_INPUT and Value_OUTPUT run a small state
 * machine kept in State_INPUT/State_OUTPUT, and the flag setters such as Value_INLOS or
 * Value_PTHIGH1 compare the new 0/1 value with the stored one to find edges. On a transition they
 * set the matching AS_* field from ConstData.htEventLevel and call ComFun.RecordEvent, but that
 * call happens only when the logged-in account is "admin". The power setters read INLOS/OUTLOS as
 * last assigned, so a flag set after the power value in the same poll counts only from the next
 * poll.
 */
using System;
using SystemResources;
using DataDictionary;

namespace NetSDK
{
    /// <summary>
    /// Each nullable backing field stays null until its first assignment, and every Value_* getter
    /// reads it with .Value, so reading a property before it has been set throws
    /// InvalidOperationException.
    /// </summary>
    public class ModelYEDFA
    {
        #region 属性
        /// <summary>
        /// Identity fields are filled only by the constructor and are passed unchanged to every
        /// RecordEvent and RecordHistroyYEDFA call.
        /// </summary>
        public int MachineID = 0;
        //主键ID
        public int BoardID = 0;
        //硬件BoardID
        public string BoardCode = "";
        //机器码
        public int flag = 0;
        /// <summary>
        /// Passed as the board's label in every event and history record written by the setters
        /// below.
        /// </summary>
        public string Description = "";
        //描述
        public int SlotIndex = 0;
        //板卡槽位

        public string DT = "";
        //数据更新的日期
        public decimal? Rein = null;
        /// <summary>
        /// Rein is the limit Value_INPUT compares against, and Reout is the limit Value_OUTPUT
        /// compares against. While either stays null, the lifted comparison `value &lt;= null` is
        /// false, so that side can never enter the 230/231 branch.
        /// </summary>
        public decimal? Reout = null;
        //反射量
        public int STATUS = 2;
        //板卡状态（0：激活态；1：非正常态；2：离线态）
        #region 指针读取模块FBT的值
        //输入光功率
        public decimal? INPUT = null;
        /// <summary>
        /// Level taken from ConstData.htEventLevel for the current input-power state; it starts at
        /// 1 and changes only inside Value_INPUT's setter.
        /// </summary>
        public decimal AS_INPUT = 1;
        /// <summary>
        /// Current input-power state, one of 228, 230 or 242 as assigned in Value_INPUT. The start
        /// value 242 equals the state the setter returns to when no limit is crossed, so a fresh
        /// board begins there.
        /// </summary>
        public int State_INPUT = 242;

        //输出光功率
        public decimal? OUTPUT = null;
        /// <summary>
        /// Output-side counterpart of AS_INPUT; it changes only inside Value_OUTPUT's setter.
        /// </summary>
        public decimal AS_OUTPUT = 1;
        /// <summary>
        /// Current output-power state, one of 229, 231 or 243 as assigned in Value_OUTPUT, starting
        /// at the resting value 243.
        /// </summary>
        public int State_OUTPUT = 243;

        //输入端阈值

        public decimal? ILT = null;
        //输出端阈值
        public decimal? OLT = null;
        //平均功率
        public decimal? POA = null;
        //泵浦传感器温度
        public decimal? MT = null;
        //泵浦模块1温度
        public decimal? PT1 = null;
        //泵浦模块2温度
        public decimal? PT2 = null;
        //泵浦模块1温度上限
        public decimal? PTHT1 = null;
        //泵浦模块1温度下限
        public decimal? PTLT1 = null;
        //泵浦模块2温度上限
        public decimal? PTHT2 = null;
        //泵浦模块2温度下限
        public decimal? PTLT2 = null;
        //泵浦1电流
        public decimal? PC1 = null;
        //泵浦2电流
        public decimal? PC2 = null;
        //输入监视端输入损耗
        public decimal? INLOST = null;
        //静音状态
        public int? MUTE = null;
        //静音模式
        public int? MUTEMODE = null;
        //输入端无光
        public int? INLOS = null;
        /// <summary>
        /// Each AS_* field beside a flag starts at 1 and is overwritten from ConstData.htEventLevel
        /// only on an edge of that flag. Between edges it keeps the last level, whatever the flag's
        /// current value is.
        /// </summary>
        public int AS_INLOS = 1;
        //输出端无光
        public int? OUTLOS = null;
        public int AS_OUTLOS = 1;
        //Pump模块高温
        public int? MTHIGH = null;
        public int AS_MTHIGH = 1;
        //Pump模块低温
        public int? MTLOW = null;
        public int AS_MTLOW = 1;
        //Pump模块1高温
        public int? PTHIGH1 = null;
        public int AS_PTHIGH1 = 1;
        //Pump模块1低温
        public int? PTLOW1 = null;
        public int AS_PTLOW1 = 1;
        //Pump模块2高温
        public int? PTHIGH2 = null;
        public int AS_PTHIGH2 = 1;
        //Pump模块2低温
        public int? PTLOW2 = null;
        public int AS_PTLOW2 = 1;
        //Pump1电流高于上限
        public int? PCHIGH1 = null;
        public int AS_PCHIGH1 = 1;
        //Pump2电流高于上限
        public int? PCHIGH2 = null;
        public int AS_PCHIGH2 = 1;
        //在线状态
        public int? Online = null;
        /// <summary>
        /// Changed only when Online drops to 0. No shown code resets it when the board comes back.
        /// </summary>
        public int AS_Online = 1;
        #endregion

        #region 主备OSC模块的软硬件等版本信息
        //软件版本号
        public string SoftwareVersion = "";
        //硬件版本号
        public string HardwareVersion = "";
        //序列号
        public string SN = "";
        //出厂日期
        public DateTime FactoryDate;
        //板卡状态
        public int State = 5;
        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="_MachineID">主键ID</param>
        /// <param name="_BoardID">硬件BoardID</param>
        /// <param name="_SlotIndex">板卡槽位</param>
        /// <param name="_BoardCode">板卡编号</param>
        /// <param name="_Description">描述</param>
        public ModelYEDFA(int _MachineID, int _BoardID, int _SlotIndex,string _BoardCode, string _Description)
        {
           
            // All reading fields keep their null or default initial values after construction;
            // only the identity fields are taken from the arguments.
            MachineID = _MachineID;
            BoardID = _BoardID;

            SlotIndex = _SlotIndex;

            BoardCode = _BoardCode;
            Description = _Description;
        } 
        #endregion

        #region 光功率
        //输入光功率
        public decimal Value_INPUT
        {
            // Throws when INPUT has never been set. Value_OUTPUT's setter calls this getter only
            // after checking INPUT != null.
            get
            {
               
                return INPUT.Value;
            }
            // Classifies the new sample against INLOS and Rein, may write a history row and an
            // event, and stores the sample last. Because INPUT is assigned at the end, every check
            // in this setter sees the previous sample's INPUT. On the very first call INPUT is
            // null, so history is skipped and the limit branch cannot be taken.
            set
            {
                // A new ComFun is created on every assignment, so no handle state is carried
                // between samples.
                ComFun handle = new ComFun();
                // INLOS == 0 is the flag value on which Value_INLOS raises event 228. In that case
                // the limit test is skipped and the state is forced to 228. A null INLOS is not
                // equal to 0 and falls through to the limit test.
                if (INLOS==0)
                {
                    // A history row needs every field it reads to be non-null, otherwise the
                    // Value_* getters below would throw. The row pairs the new input value with
                    // whatever the other fields hold right now.
                    if (INPUT != null
                        && OUTPUT != null
                        && POA != null
                        && PC1 != null
                        && PC2 != null
                        && PT1 != null
                        && PT2 != null
                        && MT != null)
                    {
                        // The history write is gated on the account name "admin"; state and level
                        // updates below happen for every user.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {
                            ////模块历史数据库保存
                            handle.RecordHistroyYEDFA(MachineID
                                    , Description
                                    , value
                                    , Value_OUTPUT
                                    , Value_POA
                                    , Value_PC1
                                    , Value_PC2
                                    , Value_PT1
                                    , Value_PT2
                                    , MT.Value
                                    , 1);
                        }
                    }
                    // Only the first sample after entering 228 updates AS_INPUT. Later samples in
                    // the same state leave it alone. No event is written here, because Value_INLOS
                    // writes the 228 event itself.
                    if (State_INPUT != 228)
                    {
                        AS_INPUT = (int)ConstData.htEventLevel[228];
                        State_INPUT = 228;
                         
                    }
                }
                else
                {
                    // Limit breach: a previous sample must exist, and Rein must be set and at
                    // least the new value. For example, with Rein = -30, a new value of -31 takes
                    // this branch and -29 goes to the else branch.
                    if (INPUT.HasValue
                        && value <= Rein
                        && Rein.HasValue)
                    {

                        // Same history write as in the INLOS branch, made for every breaching
                        // sample while all fields are present.
                        if (INPUT != null
                                    && OUTPUT != null
                                    && POA != null
                                    && PC1 != null
                                    && PC2 != null
                                    && PT1 != null
                                    && PT2 != null
                                    && MT != null)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {

                                ////模块历史数据库保存
                                handle.RecordHistroyYEDFA(MachineID
                                    , Description
                                    , value
                                    , Value_OUTPUT
                                    , Value_POA
                                    , Value_PC1
                                    , Value_PC2
                                    , Value_PT1
                                    , Value_PT2
                                    , MT.Value
                                    , 1);
                            }
                        }
                        // Event 230 is written only when entering 230 from 242 or 228. While the
                        // state is already 230, repeated breaching samples produce no further
                        // events.
                        if (State_INPUT == 242)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块异常时，写入事件表
                                handle.RecordEvent(MachineID, BoardID, Description, 230
                               , DataDefine.ht事件类型[230].ToString());
                            }
                        }
                        else if (State_INPUT == 228)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块异常时，写入事件表
                                handle.RecordEvent(MachineID, BoardID, Description, 230
                               , DataDefine.ht事件类型[230].ToString());
                            }
                        }
                        // Level and state are set on every breaching sample, including when the
                        // state is already 230.
                        AS_INPUT = (int)ConstData.htEventLevel[230];
                        State_INPUT = 230;

                    }
                    else
                   
                    {
                        // Back within the limit. Leaving 228 takes the level for key 240 without
                        // writing an event, since Value_INLOS records 240 when the flag returns to
                        // 1. Leaving 230 takes the level for 242 and writes the 242 event. When
                        // the state is already 242, AS_INPUT is left unchanged.
                        if (State_INPUT == 228)
                        {
                            AS_INPUT = (int)ConstData.htEventLevel[240];
                           
                        }
                        else if (State_INPUT == 230)
                        {
                            AS_INPUT = (int)ConstData.htEventLevel[242];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块恢复时清楚原值写入事件库
                                handle.RecordEvent(MachineID, BoardID, Description, 242
                                , DataDefine.ht事件类型[242].ToString());
                            }
                        }
                        // Every non-breaching sample with INLOS not 0 ends in the resting state
                        // 242.
                        State_INPUT = 242;
                    }
                } 
                // Stored last so the checks above compare against the previous sample; see the
                // setter note.
                INPUT = value;
            }
        }
        //输出光功率
        public decimal Value_OUTPUT
        {
            // Throws when OUTPUT has never been set. Value_INPUT's setter guards this with OUTPUT
            // != null.
            get
            {
                return OUTPUT.Value;
            }
            // Mirrors Value_INPUT for the output side. It uses OUTLOS, Reout and the keys
            // 229/231/241/243 in place of INLOS, Rein and 228/230/240/242, and also stores the
            // sample only at the end.
            set
            {
                ComFun handle = new ComFun();
                // The forced 229 state applies only while OUTLOS is exactly 0. A null OUTLOS falls
                // through to the Reout check.
                if (OUTLOS ==0)
                {
                    if (INPUT != null
                        && OUTPUT != null
                        && POA != null
                        && PC1 != null
                        && PC2 != null
                        && PT1 != null
                        && PT2 != null
                        && MT != null)
                    {
                        // The history row pairs the current INPUT with the new output value. Both
                        // the input and the output setter call RecordHistroyYEDFA, so a poll that
                        // sets both can write two rows.
                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                        {

                            ////模块历史数据库保存
                            handle.RecordHistroyYEDFA(MachineID
                                , Description
                                , Value_INPUT
                                , value
                                , Value_POA
                                , Value_PC1
                                , Value_PC2
                                , Value_PT1
                                , Value_PT2
                                , MT.Value
                                , 1);
                        }
                    }
                    // Updates level and state only when first entering 229. The 229 event itself
                    // comes from Value_OUTLOS.
                    if (State_OUTPUT != 229)
                    {
                        AS_OUTPUT = (int)ConstData.htEventLevel[229];
                        State_OUTPUT = 229;
                    }
                }
                else
                {
                    // Needs a previous OUTPUT and a non-null Reout at least the new value. With
                    // Reout null, the comparison is false and no breach is ever seen.
                    if (OUTPUT.HasValue
                        && value <= Reout
                        && Reout.HasValue)
                    {
                        if (INPUT != null
                                    && OUTPUT != null
                                    && POA != null
                                    && PC1 != null
                                    && PC2 != null
                                    && PT1 != null
                                    && PT2 != null
                                    && MT != null)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                ////模块历史数据库保存
                                handle.RecordHistroyYEDFA(MachineID
                                    , Description
                                    , Value_INPUT
                                    , value
                                    , Value_POA
                                    , Value_PC1
                                    , Value_PC2
                                    , Value_PT1
                                    , Value_PT2
                                    , MT.Value
                                    , 1);
                            }
                        }
                        // Event 231 is written only on entry from 243 or 229, not while the state
                        // stays at 231.
                        if (State_OUTPUT == 243)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块异常时，写入事件表
                                handle.RecordEvent(MachineID, BoardID, Description, 231
                               , DataDefine.ht事件类型[231].ToString());
                            }
                        }
                        else if (State_OUTPUT == 229)
                        {
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块异常时，写入事件表
                                handle.RecordEvent(MachineID, BoardID, Description, 231
                               , DataDefine.ht事件类型[231].ToString());
                            }
                        }
                        AS_OUTPUT = (int)ConstData.htEventLevel[231];
                        State_OUTPUT = 231;
                    }
                    else
                    
                    {
                        // Leaving 229 takes the level for 241 silently, because Value_OUTLOS
                        // writes the 241 event. Leaving 231 takes the level for 243 and writes the
                        // 243 event.
                        if (State_OUTPUT == 229)
                        {
                            AS_OUTPUT = (int)ConstData.htEventLevel[241];
                            
                        }
                        else if (State_OUTPUT == 231)
                        {
                            AS_OUTPUT = (int)ConstData.htEventLevel[243];
                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                            {
                                //模块恢复时清楚原值写入事件库
                                handle.RecordEvent(MachineID, BoardID, Description, 243
                                , DataDefine.ht事件类型[243].ToString());
                            }
                        }
                        // Every non-breaching sample with OUTLOS not 0 returns to the resting
                        // state 243.
                        State_OUTPUT = 243;
                    }
                }
                OUTPUT = value;
            }
        }
        //输入端阈值
        public decimal Value_ILT
        {
            get
            {
                // This getter and the plain getters down to Value_INLOST's throw while the backing
                // field is null. Their setters only store the value, with no event or history side
                // effects.
                return ILT.Value;
            }
            set
            {
                ILT = value;
            }
        }
        //输出端阈值
        public decimal Value_OLT
        {
            get
            {
                return OLT.Value;
            }
            set
            {
                OLT = value;
            }
        }
        //平均功率
        public decimal Value_POA
        {
            get
            {
                return POA.Value;
            }
            set
            {
                // POA, PC1, PC2, PT1, PT2 and MT must all be non-null before Value_INPUT or
                // Value_OUTPUT will write any history row.
                POA = value;
            }
        }
        //泵浦传感器温度
        public decimal Value_MT
        {
            get
            {
                return MT.Value;
            }
            set
            {
                MT = value;
            }
        }
        //泵浦模块1温度
        public decimal Value_PT1
        {
            get
            {
                return PT1.Value;
            }
            set
            {
                PT1 = value;
            }
        }
        //泵浦模块2温度
        public decimal Value_PT2
        {
            get
            {
                return PT2.Value;
            }
            set
            {
                PT2 = value;
            }
        }
        //泵浦模块1温度上限
        public decimal Value_PTHT1
        {
            get
            {
                return PTHT1.Value;
            }
            set
            {
                PTHT1 = value;
            }
        }
        //泵浦模块1温度下限
        public decimal Value_PTLT1
        {
            get
            {
                return PTLT1.Value;
            }
            set
            {
                PTLT1 = value;
            }
        }
        //泵浦模块2温度上限
        public decimal Value_PTHT2
        {
            get
            {
                return PTHT2.Value;
            }
            set
            {
                PTHT2 = value;
            }
        }
        //泵浦模块2温度下限
        public decimal Value_PTLT2
        {
            get
            {
                return PTLT2.Value;
            }
            set
            {
                PTLT2 = value;
            }
        }
        //泵浦1电流
        public decimal Value_PC1
        {
            get
            {
                return PC1.Value;
            }
            set
            {
                PC1 = value;
            }
        }
        //泵浦2电流
        public decimal Value_PC2
        {
            get
            {
                return PC2.Value;
            }
            set
            {
                PC2 = value;
            }
        }
        //输入监视端输入损耗
        public decimal Value_INLOST
        {
            get
            {
                return INLOST.Value;
            }
            set
            {
                INLOST = value;
            }
        }
        #endregion

        #region 光正常量

        /// <summary>
        /// 静音状态
        /// </summary>
        public int Value_MUTE //静音状态;
        {
            get
            {
                // Value_MUTE and Value_MUTEMODE only store and return their value and raise no
                // events.
                return MUTE.Value;
            }
            set
            {
                MUTE = value;
            }
        }


        /// <summary>
        /// 静音模式
        /// </summary>
        public int Value_MUTEMODE  //静音模式;
        {
            get
            {
                return MUTEMODE.Value;
            }
            set
            {
                MUTEMODE = value;
            }
        }

        //输入端无光
        public int Value_INLOS
        {
            get
            {
                return INLOS.Value;
            }
            set
            {
                // Edge detector for the input flag. A change to 0 from null or 1 sets AS_INLOS
                // from level 228 and may write event 228. A change from 0 to 1 sets it from level
                // 240 and may write event 240. Repeating the same value does nothing.
                ComFun handle = new ComFun();
                // Counting null as "was 1" means the first sample of 0 after construction already
                // raises the 228 event.
                if (value==0
                    && (INLOS == null || INLOS ==1))
                {
                    AS_INLOS = (int)ConstData.htEventLevel[228];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //发生时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 228
                                    , DataDefine.ht事件类型[228].ToString());
                    }
                }
                // A first sample of 1, when INLOS is null, raises nothing, because a recovery
                // needs a stored 0. Values other than 0 and 1 match neither branch and are only
                // stored.
                if (INLOS !=null
                    && INLOS == 0
                    && value == 1)
                {
                    AS_INLOS = (int)ConstData.htEventLevel[240];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 240
                                    , DataDefine.ht事件类型[240].ToString());
                    }
                }
                // Stored after the comparisons. Value_INPUT reads this field, so the power setter
                // sees whatever flag was assigned before it.
                INLOS = value;
            }
        }

        /// <summary>
        /// 输出端无光
        /// </summary>
        public int Value_OUTLOS
        {
            get
            {
                return OUTLOS.Value;
            }
            set
            {
                // Same edge rules as Value_INLOS, with key 229 on a change to 0 and 241 on a
                // change from 0 to 1. Value_OUTPUT reads the stored OUTLOS.
                ComFun handle = new ComFun();
                if (value ==0
                    && (OUTLOS == null || OUTLOS ==1))
                {
                    AS_OUTLOS = (int)ConstData.htEventLevel[229];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //发生时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 229
                                    , DataDefine.ht事件类型[229].ToString());
                    }
                }
                // Recovery needs a previous 0. A null OUTLOS followed by 1 writes no event.
                if (OUTLOS !=null
                    && OUTLOS == 0
                    && value == 1)
                {
                    AS_OUTLOS = (int)ConstData.htEventLevel[241];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 241
                                    , DataDefine.ht事件类型[241].ToString());
                    }
                }
                // Stored last so both comparisons above see the old flag.
                OUTLOS = value;
            }
        }

        /// <summary>
        /// Pump模块高温
        /// </summary>
        public int Value_MTHIGH
        {
            get
            {
                return MTHIGH.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // A change to 0 from null or 1 sets AS_MTHIGH from level 232 and may write event
                // 232.
                if (value==0
                    && (MTHIGH == null || MTHIGH ==1))
                {
                    AS_MTHIGH = (int)ConstData.htEventLevel[232];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 232
                                    , DataDefine.ht事件类型[232].ToString());
                    }
                }
                // Unlike the other flag setters, recovery 244 here also requires INLOS to be
                // non-null. If Value_INLOS has never been set, a change from 0 to 1 is stored with
                // no level change or event.
                if (MTHIGH!=null
                    && MTHIGH == 0
                    && value == 1
                    && INLOS != null)
                {

                    AS_MTHIGH = (int)ConstData.htEventLevel[244];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 244
                                    , DataDefine.ht事件类型[244].ToString());
                    }
                }
                // Always stored, whether or not an edge was detected.
                MTHIGH = value;
            }
        }


        /// <summary>
        /// Pump模块低温
        /// </summary>
        public int Value_MTLOW
        {
            get
            {
                return MTLOW.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 233 on a change to 0 from null or 1 and key 245 on a
                // change from 0 to 1.
                if (value ==0
                    && (MTLOW == null || MTLOW == 1))
                {
                    AS_MTLOW = (int)ConstData.htEventLevel[233];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 233
                                    , DataDefine.ht事件类型[233].ToString());
                    }
                }
                if (MTLOW!=null
                    && MTLOW == 0
                    && value == 1)
                {

                    AS_MTLOW = (int)ConstData.htEventLevel[245];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 245
                                    , DataDefine.ht事件类型[245].ToString());
                    }
                }
                // Stored after the comparisons, so a repeated 0 does not raise 233 again.
                MTLOW = value;
            }
        }
        /// <summary>
        /// Pump模块1高温
        /// </summary>
        public int Value_PTHIGH1
        {
            get
            {
                return PTHIGH1.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules for this flag, with key 234 on a change to 0 and key 246 on
                // recovery from 0 to 1.
                if (value ==0
                    && (PTHIGH1 == null || PTHIGH1 == 1))
                {
                    AS_PTHIGH1 = (int)ConstData.htEventLevel[234];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 234
                                    , DataDefine.ht事件类型[234].ToString());
                    }
                }
                if (PTHIGH1!=null
                    && PTHIGH1 == 0
                    && value == 1)
                {

                    AS_PTHIGH1 = (int)ConstData.htEventLevel[246];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 246
                                    , DataDefine.ht事件类型[246].ToString());
                    }
                }
                // Stored last, keeping the previous value available for the next edge test.
                PTHIGH1 = value;
            }
        }
        /// <summary>
        /// 泵浦模块1低温
        /// </summary>
        public int Value_PTLOW1
        {
            get
            {
                return PTLOW1.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 235 on a change to 0 from null or 1 and key 247 on a
                // change from 0 to 1.
                if (value ==0
                    && (PTLOW1 == null || PTLOW1 == 1))
                {
                    AS_PTLOW1 = (int)ConstData.htEventLevel[235];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 235
                                    , DataDefine.ht事件类型[235].ToString());
                    }
                }
                if (PTLOW1 !=null
                    && PTLOW1 == 0
                    && value == 1)
                {

                    AS_PTLOW1 = (int)ConstData.htEventLevel[247];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 247
                                    , DataDefine.ht事件类型[247].ToString());
                    }
                }
                // Stored after the checks; this matches the other flag setters.
                PTLOW1 = value;
            }
        }
        /// <summary>
        /// 泵浦模块2高温异常与恢复
        /// </summary>
        public int Value_PTHIGH2
        {
            get
            {
                return PTHIGH2.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 236 on a change to 0 and key 248 on a change from 0 to
                // 1.
                if (value ==0
                    && (PTHIGH2 == null || PTHIGH2 == 1))
                {
                    AS_PTHIGH2 = (int)ConstData.htEventLevel[236];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 236
                                    , DataDefine.ht事件类型[236].ToString());
                    }
                }
                if (PTHIGH2!=null
                    && PTHIGH2 == 0
                    && value == 1)
                {

                    AS_PTHIGH2 = (int)ConstData.htEventLevel[248];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 248
                                    , DataDefine.ht事件类型[248].ToString());
                    }
                }
                // Stored last so the next assignment compares against this value.
                PTHIGH2 = value;
            }
        }

        /// <summary>
        /// 泵浦模块2低温
        /// </summary>
        public int Value_PTLOW2
        {
            get
            {
                return PTLOW2.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 237 on a change to 0 and key 249 on a change from 0 to
                // 1.
                if (value ==0
                    && (PTLOW2 == null || PTLOW2 == 1))
                {
                    AS_PTLOW2 = (int)ConstData.htEventLevel[237];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 237
                                    , DataDefine.ht事件类型[237].ToString());
                    }
                }
                if (PTLOW2 !=null
                    && PTLOW2 == 0
                    && value == 1)
                {
                    AS_PTLOW2 = (int)ConstData.htEventLevel[249];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 249
                                    , DataDefine.ht事件类型[249].ToString());
                    }
                }
                // Stored after the comparisons.
                PTLOW2 = value;
            }
        }

        /// <summary>
        /// 泵浦1电流高于上限
        /// </summary>
        public int Value_PCHIGH1
        {
            get
            {
                return PCHIGH1.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 238 on a change to 0 from null or 1 and key 250 on a
                // change from 0 to 1.
                if (value ==0
                    && (PCHIGH1 == null || PCHIGH1 == 1))
                {
                    AS_PCHIGH1 = (int)ConstData.htEventLevel[238];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 238
                                    , DataDefine.ht事件类型[238].ToString());
                    }
                }
                if (PCHIGH1 !=null
                    && PCHIGH1 == 0
                    && value == 1)
                {
                    AS_PCHIGH1 = (int)ConstData.htEventLevel[250];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 250
                                    , DataDefine.ht事件类型[250].ToString());
                    }
                }
                // Stored last, whether or not an edge was seen.
                PCHIGH1 = value;
            }
        }

        /// <summary>
        /// 泵浦2电流高于上限
        /// </summary>
        public int Value_PCHIGH2
        {
            get
            {
                return PCHIGH2.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Same edge rules, with key 239 on a change to 0 and key 251 on a change from 0 to
                // 1.
                if (value ==0
                    && (PCHIGH2 == null || PCHIGH2 == 1))
                {
                    AS_PCHIGH2 = (int)ConstData.htEventLevel[239];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        handle.RecordEvent(MachineID, BoardID, Description, 239
                                    , DataDefine.ht事件类型[239].ToString());
                    }
                }
                if (PCHIGH2!=null
                   && PCHIGH2 == 0
                   && value == 1)
                {
                    AS_PCHIGH2 = (int)ConstData.htEventLevel[251];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //模块恢复时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 251
                                    , DataDefine.ht事件类型[251].ToString());
                    }
                }
                // Stored after the checks so the old value drives edge detection.
                PCHIGH2 = value;
            }
        }
        //在线离线状态
        #region 接信号量
        /// <summary>
        /// 在线状态值
        /// </summary>
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }
            set
            {
                ComFun handle = new ComFun();
                // Only a drop to 0 from an earlier non-null, different value raises level 191 and
                // possibly event 191. The first sample, whether 0 or 1, is only stored, because
                // Online is still null then. A return to 1 writes nothing and leaves AS_Online
                // unchanged.
                if (Online!=value
                    && value == 0
                    && Online != null)
                {
                    AS_Online = (int)ConstData.htEventLevel[191];
                    if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                    {
                        //发生时写入事件表
                        handle.RecordEvent(MachineID, BoardID, Description, 191
                                    , DataDefine.ht事件类型[191].ToString());
                    }
                }
                // Stored unconditionally; the next assignment compares against this value.
                Online = value;
            }
        }

        #endregion

        #endregion
    }
}

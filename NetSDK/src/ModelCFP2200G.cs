/*
 * Keeps the most recent readings of one board, with three input channels, their outputs, lasers
 * and a heartbeat, and turns changes in those readings into recorded events and history rows.
 * Plain readings are only stored. The signal, alarm and heartbeat setters compare the stored value
 * with the new one and call ComFun.RecordEvent, and the alarm setters first fetch the board row
 * through M_Board.GetList to label the event. A 0 alarm reading also writes a snapshot of every
 * channel through ComFun.RecordHistroyCFP2200G, but only once all the readings that snapshot needs
 * have been set. Within one poll, callers should set the hasoptical fields and the measurements
 * before the alarm fields, because the alarm setters read both.
 */
using System;
using System.Data;
using MonitorOnline.BLL;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// Live state of one CFP2200G board. Each reading is a nullable field with a Value_ property.
    /// Getters throw while the field is null. Setters for alarm, signal and heartbeat fields
    /// compare old and new values to emit events, so callers must go through the Value_ setters,
    /// not the raw fields, for events to be recorded.
    /// </summary>
    public class ModelCFP2200G
    {
        /// <summary>
        /// Passed as the first argument to every RecordEvent and RecordHistroyCFP2200G call this
        /// object makes. Only the constructor sets it here.
        /// </summary>
        public int MachineID = 0;
        /// <summary>
        /// Used in two ways: it is passed to RecordEvent, and it is turned into the
        /// "M_Board.BoardID=&lt;n&gt;" filter that fetches this board's channel names. Being an
        /// int, the filter text holds only digits.
        /// </summary>
        public int BoardID = 0;
        public string BoardCode = "";
        /// <summary>
        /// Passed with every event and every snapshot as the board's text, next to MachineID.
        /// </summary>
        public string Description = "";
        public string DT = "";
        public int SlotIndex = 0;
        public string CS = "";
        public int ON = 0;
        public int flag = 0;
       

        MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();


        /// <summary>
        /// The data-access object that each alarm setter queries through GetList on every start or
        /// recovery transition. One instance is shared by all setters of this object.
        /// </summary>
        MonitorOnline.BLL.M_Board b = new MonitorOnline.BLL.M_Board();

        #region 读属性
        /// <summary>
        /// 输入1状态 1有光值 0 ，null无效,默认null无效
        /// </summary>
        public Nullable<int> hasoptical1 = null;
        /// <summary>
        /// While this is exactly 1, the channel 1 alarm setters (input power, output power and
        /// laser 1 temperature) do their work. Any other value, including null, makes them ignore
        /// their input.
        /// </summary>
        public int Value_hasoptical1
        {
            // Throws InvalidOperationException until the first set, because hasoptical1 starts as
            // null.
            get
            {
                return hasoptical1.Value;
            }

            // Trace: stored 1 then 0 records event 381 and clears the latches; 0 then 0 records
            // nothing; 0 then 1 is stored with no event, since no return event exists for this
            // input.
            set
            {
                // A ComFun instance is created on every set, even when no event follows.
                ComFun c = new ComFun();
                // Loss of signal is recorded only on a change from a known non-zero value to 0.
                // Going from null to 0, or from 0 to 0 again, records nothing.
                if (hasoptical1 != value && value == 0 && hasoptical1 != null)
                {
                    // The AS_ flag holds the configured level of the event just raised. It is
                    // reset to nothing here, so it keeps the last level until another event
                    // overwrites it.
                    AS_hasoptical1 = Convert.ToInt32(ConstData.htEventLevel[381]);
                    // Unlike the alarm setters, no board-name lookup is made here, so the event
                    // text is always the dictionary entry for 381.
                    c.RecordEvent(MachineID, BoardID, Description, 381, DataDictionary.DataDefine.ht事件类型[381].ToString());

               
                    // Both alarm latches for this input are cleared. The next alarm reading after
                    // the signal returns is then treated as a fresh transition.
                    PowerInAlm1 = null;
                    // With both latches null, Value_PowerInAlm1 and Value_PowerOutAlm1 throw on
                    // read until the signal is back at 1 and a new alarm reading has been
                    // accepted.
                    PowerOutAlm1 = null;

                }
                // This is stored unconditionally, so a later null-to-0 change stays silent for the
                // same reason as above.
                hasoptical1 = value;
            }
        }
        /// <summary>
        /// 输入1报警状态 1有报警 0 确认 ,默认1
        /// </summary>
        public int AS_hasoptical1 = 1;

        /// <summary>
        /// 输入2状态 1有光值 0 ，null无效,默认null无效
        /// </summary>
        public Nullable<int> hasoptical2 = null;
        /// <summary>
        /// Input 2 counterpart of Value_hasoptical1. It gates the input 2 power, output 2 power and
        /// laser 2 temperature alarm setters, which act only while it equals 1.
        /// </summary>
        public int Value_hasoptical2
        {
            get
            {
                // Throws InvalidOperationException while hasoptical2 is still null.
                return hasoptical2.Value;
            }

            set
            {
                ComFun c = new ComFun();
                // The comparison is lifted over Nullable. A stored null makes the last clause
                // false, so null to 0 is silent, while 1 to 0 passes all three clauses.
                if (hasoptical2 != value && value == 0 && hasoptical2 != null)
                {
                    AS_hasoptical2 = Convert.ToInt32(ConstData.htEventLevel[382]);
                    // Event 382 always uses the dictionary text, with no channel label.
                    c.RecordEvent(MachineID, BoardID, Description, 382, DataDictionary.DataDefine.ht事件类型[382].ToString());

                    PowerInAlm2 = null;
                    // Clearing these lets the next 0 alarm reading on channel 2 count as a fresh
                    // start, through the null branch of the alarm setters.
                    PowerOutAlm2 = null;
                }
                // Stored on every call, including the silent null to 0 case.
                hasoptical2 = value;
            }
        }
        /// <summary>
        /// /输入2报警状态 1有报警 0 确认 ,默认1
        /// </summary>
        public int AS_hasoptical2 = 1;

        /// <summary>
        /// 输入3状态 1有光值 0 ，null无效,默认null无效
        /// </summary>
        public Nullable<int> hasoptical3 = null;
        /// <summary>
        /// Input 3 counterpart. It gates the input 3 power, output 3 power and laser 3 temperature
        /// alarm setters, which act only while it equals 1.
        /// </summary>
        public int Value_hasoptical3
        {
            get
            {
                return hasoptical3.Value;
            }

            set
            {
                ComFun c = new ComFun();
                // Any known non-zero previous value counts as present here, so a stored 2 followed
                // by 0 also records event 383. The alarm setters, by contrast, act only when the
                // value is exactly 1.
                if (hasoptical3 != value && value == 0 && hasoptical3 != null)
                {
                    // The configured level for 383 replaces whatever level the previous input 3
                    // event left.
                    AS_hasoptical3 = Convert.ToInt32(ConstData.htEventLevel[383]);
                    c.RecordEvent(MachineID, BoardID, Description, 383, DataDictionary.DataDefine.ht事件类型[383].ToString());

                    PowerInAlm3 = null;
                    // Both channel 3 power latches go back to null, as for the other inputs.
                    PowerOutAlm3 = null;
                }
                // The stored value now decides whether the channel 3 alarm setters run on their
                // next call.
                hasoptical3 = value;
            }
        }
        /// <summary>
        /// 输入3报警状态 1有报警 0 确认 ,默认1
        /// </summary>
        public int AS_hasoptical3 = 1;


        /// <summary>
        /// 通道1 波长 ,默认null无效
        /// </summary>
        public Nullable<int> M1 = null;
        /// <summary>
        /// Channel 1 wavelength. It has no event logic, but it is passed to every snapshot and
        /// checked both by the channel 1 guards and by SnapshotReady, so no snapshot can be written
        /// until it is set.
        /// </summary>
        public int Value_M1
        {
            get
            {
                // Throws while M1 is null, which is why every snapshot path checks it first.
                return M1.Value;
            }

            set
            {
                M1 = value;
            }
        }


        /// <summary>
        /// 通道2 波长 ,默认null无效
        /// </summary>
        public Nullable<int> M2 = null;        
        /// <summary>
        /// Stored only. M2 is neither passed to the snapshot nor checked by any guard.
        /// </summary>
        public int Value_M2
        {
            get
            {
                return M2.Value;
            }

            set
            {
                M2 = value;
            }
        }


        /// <summary>
        /// 通道3 波长 ,默认null无效
        /// </summary>
        public Nullable<int> M3 = null;
        /// <summary>
        /// Stored only, like M2.
        /// </summary>
        public int Value_M3
        {
            get
            {
                return M3.Value;
            }

            set
            {
                M3 = value;
            }
        }


        /// <summary>
        /// W1_max 通道1-4_max波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W1_max = null;
        /// <summary>
        /// Not an argument of the snapshot, yet the channel 1 guards on input power and laser 1
        /// require it and W1_min to be non-null, so those snapshots wait for both bounds to be set.
        /// </summary>
        public decimal Value_W1_max
        {
            get
            {
                return W1_max.Value;
            }
            set
            {
                W1_max = value;
            }
        }



        /// <summary>
        ///  W1_min  通道1-4_min波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W1_min = null;
        /// <summary>
        /// Required alongside W1_max by the channel 1 snapshot guards, though its value is never
        /// passed on.
        /// </summary>
        public decimal Value_W1_min
        {
            get
            {
                return W1_min.Value;
            }
            set
            {
                W1_min = value;
            }
        }

        /// <summary>
        /// W2_max 通道1-4_max波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W2_max = null;
        /// <summary>
        /// Required by the input 2 and output 2 snapshot guards only. No channel 1 or channel 3
        /// path checks it.
        /// </summary>
        public decimal Value_W2_max
        {
            get
            {
                return W2_max.Value;
            }
            set
            {
                W2_max = value;
            }
        }



        /// <summary>
        ///  W2_min  通道1-4_min波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W2_min = null;
        /// <summary>
        /// Paired with W2_max in the channel 2 guards.
        /// </summary>
        public decimal Value_W2_min
        {
            get
            {
                return W2_min.Value;
            }
            set
            {
                W2_min = value;
            }
        }

        /// <summary>
        /// W3_max 通道1-4_max波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W3_max = null;
        /// <summary>
        /// Required by the input 3 and output 3 snapshot guards only.
        /// </summary>
        public decimal Value_W3_max
        {
            get
            {
                return W3_max.Value;
            }
            set
            {
                W3_max = value;
            }
        }



        /// <summary>
        ///  W3_min  通道1-4_min波长 ,默认null无效
        /// </summary>
        public Nullable<decimal> W3_min = null;
        /// <summary>
        /// Paired with W3_max in the channel 3 guards.
        /// </summary>
        public decimal Value_W3_min
        {
            get
            {
                return W3_min.Value;
            }
            set
            {
                W3_min = value;
            }
        }


        /// <summary>
        ///  Line_Rate1  输出通道 ,默认null无效
        /// </summary>
        public Nullable<decimal> Line_Rate1 = null;
        /// <summary>
        /// Plain stored value, with no event, guard or snapshot use in this class.
        /// </summary>
        public decimal Value_Line_Rate1
        {
            get
            {
                return Line_Rate1.Value;
            }
            set
            {
                Line_Rate1 = value;
            }
        }


        /// <summary>
        ///  Etc_Rate1  输入通道 ,默认null无效
        /// </summary>
        public Nullable<decimal> Etc_Rate1 = null;
        /// <summary>
        /// Plain stored value, like Line_Rate1.
        /// </summary>
        public decimal Value_Etc_Rate1
        {
            get
            {
                return Etc_Rate1.Value;
            }
            set
            {
                Etc_Rate1 = value;
            }
        }


        /// <summary>
        ///  Model_Rate2  光模块2速率 ,默认null无效
        /// </summary>
        public Nullable<decimal> Model_Rate2 = null;
        /// <summary>
        /// Plain stored module rate. It throws on read until set.
        /// </summary>
        public decimal Value_Model_Rate2
        {
            get
            {
                return Model_Rate2.Value;
            }
            set
            {
                Model_Rate2 = value;
            }
        }


        /// <summary>
        ///  Model_Rate3  光模块3速率 ,默认null无效
        /// </summary>
        public Nullable<decimal> Model_Rate3 = null;
        /// <summary>
        /// Plain stored module rate for module 3.
        /// </summary>
        public decimal Value_Model_Rate3
        {
            get
            {
                return Model_Rate3.Value;
            }
            set
            {
                Model_Rate3 = value;
            }
        }

        /// <summary>
        ///  TD1  设备通道数量1 ,默认null无效
        /// </summary>
        public Nullable<decimal> TD1 = null;
        /// <summary>
        /// Plain stored channel count. Nothing in this class reads it.
        /// </summary>
        public decimal Value_TD1
        {
            get
            {
                return TD1.Value;
            }
            set
            {
                TD1 = value;
            }
        }

        /// <summary>
        ///  TD2  设备通道数量2 ,默认null无效
        /// </summary>
        public Nullable<decimal> TD2 = null;
        /// <summary>
        /// Plain stored channel count for the second set.
        /// </summary>
        public decimal Value_TD2
        {
            get
            {
                return TD2.Value;
            }
            set
            {
                TD2 = value;
            }
        }

        /// <summary>
        ///  TD3  设备通道数量3 ,默认null无效
        /// </summary>
        public Nullable<decimal> TD3 = null;
        /// <summary>
        /// Plain stored channel count for the third set.
        /// </summary>
        public decimal Value_TD3
        {
            get
            {
                return TD3.Value;
            }
            set
            {
                TD3 = value;
            }
        }
        /// <summary>
        /// 输入1光功率indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn1 = null;
        /// <summary>
        /// First measurement argument of every snapshot. It is also checked directly by every
        /// channel 1 guard before SnapshotReady runs.
        /// </summary>
        public decimal Value_PowerIn1
        {
            get
            {
                // Throws until set, which the guards avoid by testing PowerIn1 for null first.
                return PowerIn1.Value;
            }

            set
            {
                PowerIn1 = value;
            }
        }



        /// <summary>
        /// 输入2通道1 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn21 = null;
        /// <summary>
        /// Because every snapshot passes all nine inputs, a channel 1 or channel 3 alarm still
        /// writes nothing until this channel 2 value has been set too.
        /// </summary>
        public decimal Value_PowerIn21
        {
            get
            {
                return PowerIn21.Value;
            }

            set
            {
                PowerIn21 = value;
            }
        }


        /// <summary>
        /// 输入2通道2 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn22 = null;
        /// <summary>
        /// Checked by the channel 2 guards and by SnapshotReady, and passed to every snapshot.
        /// </summary>
        public decimal Value_PowerIn22
        {
            get
            {
                return PowerIn22.Value;
            }

            set
            {
                PowerIn22 = value;
            }
        }

        /// <summary>
        /// 输入2通道3 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn23 = null;
        /// <summary>
        /// Like the other channel 2 inputs, it is required by every snapshot path, not only channel
        /// 2.
        /// </summary>
        public decimal Value_PowerIn23
        {
            get
            {
                return PowerIn23.Value;
            }

            set
            {
                PowerIn23 = value;
            }
        }


        /// <summary>
        /// 输入2通道4 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn24 = null;
        /// <summary>
        /// Last channel 2 input. Its absence blocks all snapshots through SnapshotReady.
        /// </summary>
        public decimal Value_PowerIn24
        {
            get
            {
                return PowerIn24.Value;
            }

            set
            {
                PowerIn24 = value;
            }
        }



        /// <summary>
        /// 输入3通道1 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn31 = null;
        /// <summary>
        /// Checked directly by the channel 3 guards, and through SnapshotReady for all the others.
        /// </summary>
        public decimal Value_PowerIn31
        {
            get
            {
                return PowerIn31.Value;
            }

            set
            {
                PowerIn31 = value;
            }
        }

        /// <summary>
        /// 输入3通道2 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn32 = null;
        /// <summary>
        /// Required by every snapshot path, because the snapshot reads it unconditionally.
        /// </summary>
        public decimal Value_PowerIn32
        {
            get
            {
                return PowerIn32.Value;
            }

            set
            {
                PowerIn32 = value;
            }
        }

        /// <summary>
        /// 输入3通道3 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn33 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerIn33
        {
            get
            {
                return PowerIn33.Value;
            }

            set
            {
                PowerIn33 = value;
            }
        }


        /// <summary>
        /// 输入3通道4 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerIn34 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerIn34
        {
            get
            {
                return PowerIn34.Value;
            }

            set
            {
                PowerIn34 = value;
            }
        }



        /// <summary>
        /// 输出1光功率indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut1 = null;
        /// <summary>
        /// Output counterpart of PowerIn1. It is checked by every channel 1 guard and passed to
        /// every snapshot.
        /// </summary>
        public decimal Value_PowerOut1
        {
            get
            {
                return PowerOut1.Value;
            }

            set
            {
                PowerOut1 = value;
            }
        }



        /// <summary>
        /// 输出2通道1 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut21 = null;
        /// <summary>
        /// Checked directly by the channel 2 guards, and through SnapshotReady for the others.
        /// </summary>
        public decimal Value_PowerOut21
        {
            get
            {
                return PowerOut21.Value;
            }

            set
            {
                PowerOut21 = value;
            }
        }


        /// <summary>
        /// 输出2通道2 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut22 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut22
        {
            get
            {
                return PowerOut22.Value;
            }

            set
            {
                PowerOut22 = value;
            }
        }

        /// <summary>
        /// 输出2通道3 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut23 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut23
        {
            get
            {
                return PowerOut23.Value;
            }

            set
            {
                PowerOut23 = value;
            }
        }


        /// <summary>
        /// 输出2通道4 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut24 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut24
        {
            get
            {
                return PowerOut24.Value;
            }

            set
            {
                PowerOut24 = value;
            }
        }



        /// <summary>
        /// 输出3通道1 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut31 = null;
        /// <summary>
        /// Checked directly by the channel 3 guards, and through SnapshotReady for the others.
        /// </summary>
        public decimal Value_PowerOut31
        {
            get
            {
                return PowerOut31.Value;
            }

            set
            {
                PowerOut31 = value;
            }
        }

        /// <summary>
        /// 输出3通道2 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut32 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut32
        {
            get
            {
                return PowerOut32.Value;
            }

            set
            {
                PowerOut32 = value;
            }
        }

        /// <summary>
        /// 输出3通道3 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut33 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut33
        {
            get
            {
                return PowerOut33.Value;
            }

            set
            {
                PowerOut33 = value;
            }
        }


        /// <summary>
        /// 输出3通道4 indBm ,默认null无效
        /// </summary>
        public Nullable<decimal> PowerOut34 = null;
        /// <summary>
        /// Required by every snapshot path.
        /// </summary>
        public decimal Value_PowerOut34
        {
            get
            {
                return PowerOut34.Value;
            }

            set
            {
                PowerOut34 = value;
            }
        }

        /// <summary>
        /// RXA1 MSA数字信号 ,默认null无效
        /// </summary>
        public Nullable<decimal> RXA1 = null;
        /// <summary>
        /// Plain stored signal value, outside the snapshot and the guards.
        /// </summary>
        public decimal Value_RXA1
        {
            get
            {
                return RXA1.Value;
            }
            set
            {
                RXA1 = value;
            }
        }


        /// <summary>
        /// RXA2 MSA数字信号 ,默认null无效
        /// </summary>
        public Nullable<decimal> RXA2 = null;
        /// <summary>
        /// Plain stored signal value.
        /// </summary>
        public decimal Value_RXA2
        {
            get
            {
                return RXA2.Value;
            }
            set
            {
                RXA2 = value;
            }
        }

        /// <summary>
        /// RXA3 MSA数字信号 ,默认null无效
        /// </summary>
        public Nullable<decimal> RXA3 = null;
        /// <summary>
        /// Plain stored signal value.
        /// </summary>
        public decimal Value_RXA3
        {
            get
            {
                return RXA3.Value;
            }
            set
            {
                RXA3 = value;
            }
        }



        /// <summary>
        /// MTV1 激光器1温度 ,默认null无效
        /// </summary>
        public Nullable<decimal> MTV1 = null;
        /// <summary>
        /// The laser 1 temperature reading that goes into the snapshot. Temperature events come
        /// from the separate MTVAlm1 flag, not from this value.
        /// </summary>
        public decimal Value_MTV1
        {
            get
            {
                return MTV1.Value;
            }

            set
            {
                MTV1 = value;
            }
        }



        /// <summary>
        /// MTV2 激光器2温度 ,默认null无效
        /// </summary>
        public Nullable<decimal> MTV2 = null;
        /// <summary>
        /// Checked by the channel 2 guards and passed to every snapshot.
        /// </summary>
        public decimal Value_MTV2
        {
            get
            {
                return MTV2.Value;
            }

            set
            {
                MTV2 = value;
            }
        }



        /// <summary>
        /// MTV3 激光器3温度 ,默认null无效
        /// </summary>
        public Nullable<decimal> MTV3 = null;
        /// <summary>
        /// Checked by the channel 3 guards and passed to every snapshot.
        /// </summary>
        public decimal Value_MTV3
        {
            get
            {
                return MTV3.Value;
            }

            set
            {
                MTV3 = value;
            }
        }


        /// <summary>
        /// C1 告警,0有，1无,默认null无效
        /// </summary>
        public Nullable<int> C1 = null;
        /// <summary>
        /// Passed to the snapshot as an integer and checked by the channel 1 guards. No event is
        /// raised from it here.
        /// </summary>
        public int Value_C1
        {
            get
            {
                return C1.Value;
            }

            set
            {
                C1 = value;
            }
        }

        /// <summary>
        /// C2 告警,0有，1无,默认null无效
        /// </summary>
        public Nullable<int> C2 = null;
        /// <summary>
        /// Checked by the channel 2 guards and passed to the snapshot.
        /// </summary>
        public int Value_C2
        {
            get
            {
                return C2.Value;
            }

            set
            {
                C2 = value;
            }
        }

        /// <summary>
        /// C3 告警,0有，1无,默认null无效
        /// </summary>
        public Nullable<int> C3 = null;
        /// <summary>
        /// Checked by the channel 3 guards and passed to the snapshot.
        /// </summary>
        public int Value_C3
        {
            get
            {
                return C3.Value;
            }

            set
            {
                C3 = value;
            }
        }


        /// <summary>
        /// C4 告警,0有，1无,默认null无效
        /// </summary>
        public Nullable<int> C4 = null;
        /// <summary>
        /// Stored only. Unlike C1 to C3, it is neither checked before a snapshot nor passed to one.
        /// </summary>
        public int Value_C4
        {
            get
            {
                return C4.Value;
            }

            set
            {
                C4 = value;
            }
        }

        /// <summary>
        /// /输入1报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerInAlm1 = null;
        /// <summary>
        /// Input 1 power alarm flag. A 0 reading raises event 390 and a later 1 raises 393. The
        /// setter ignores the value entirely unless hasoptical1 is exactly 1, so while the signal
        /// is absent the field keeps its last value, which is null after a signal loss.
        /// </summary>
        public int Value_PowerInAlm1
        {
            get
            {
                // Throws after construction and after each signal loss, since both leave
                // PowerInAlm1 null.
                return PowerInAlm1.Value;
            }

            // Trace with hasoptical1 at 1: null then 0 gives a snapshot and 390; 0 then 0 gives
            // only another snapshot; 0 then 1 gives 393; 1 then 1 gives nothing. An out-of-range 2
            // is stored silently, and a following 0 then raises no 390, because 2 is neither 1 nor
            // null.
            set
            {
                // A null hasoptical1 makes this false, so no alarm reading is kept before the
                // first signal reading arrives.
                if (hasoptical1 == 1)
                {
                    // Used for RecordEvent only. The snapshot goes through a static ComFun method.
                    ComFun c = new ComFun();

                    // The snapshot runs before the transition checks, so if it throws, neither the
                    // event nor the new value is recorded.
                    if (value == 0)
                    {
                        // A snapshot is written on every 0 reading, not only on transitions. The
                        // Value_ getters for all nine inputs, nine outputs, three temperatures, C1
                        // to C3 and M1 unwrap with .Value, so any of them still null throws
                        // InvalidOperationException, so this guard checks all of them as well as
                        // the channel 1 fields.
                        if (PowerIn1 != null && PowerOut1 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && SnapshotReady())
                        {
                            // The final argument is always 0 in every call in this class.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1,0);
                        }
                    }



                    // A null previous value counts as "alarm". The first reading of 0 after
                    // construction, or after hasoptical1 drops, therefore always raises event 390
                    // even if no earlier alarm was seen.
                    if ((PowerInAlm1 == 1 || PowerInAlm1 == null) && value == 0)
                    {
                        // The level is set before the board query. If the query throws,
                        // AS_PowerInAlm1 already holds the new level while PowerInAlm1 keeps its
                        // old value, so the next 0 tries this transition again.
                        AS_PowerInAlm1 = Convert.ToInt32(ConstData.htEventLevel[390]);

                        // The board row is read again on each transition. Rows[0] assumes GetList
                        // returns at least one row for this BoardID, and an empty result throws
                        // before any event is written.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        // Stays empty when the column is DBNull or holds an empty string, and both
                        // cases lead to the dictionary text below.
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            // Any non-null column value is turned into text with ToString before
                            // the empty check.
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }

                        // When Name1 is null or empty, the event text comes from the dictionary
                        // entry for the code. Otherwise it is the board's channel name followed by
                        // a fixed English suffix.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 390, DataDictionary.DataDefine.ht事件类型[390].ToString());
                        }
                        else
                        {
                            // The suffix is joined directly, so a Name1 of "Port" gives the event
                            // text "Portinput alarm".
                            c.RecordEvent(MachineID, BoardID, Description, 390, name1 + "input alarm");
                        }
                        // Holds the last code raised for this input, 390 while in alarm and 393
                        // after recovery, for code outside this class to read.
                        State_PowerInAlm1 = 390;


                    }

                    // Recovery (393) fires only on a 0 to 1 change from a known value. A first
                    // reading of 1 after null records nothing and leaves State_PowerInAlm1 as it
                    // was.
                    if (PowerInAlm1 == 0 && value == 1 && PowerInAlm1 != null)
                    {
                        // Replaces the start level with the configured level for the recovery
                        // code.
                        AS_PowerInAlm1 = Convert.ToInt32(ConstData.htEventLevel[393]);

                        // The board row is fetched again here rather than reused, so a Name1
                        // changed between start and recovery shows up in the recovery text.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }


                        // Same fallback as the start branch: an empty label uses the dictionary
                        // text for 393.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 393, DataDictionary.DataDefine.ht事件类型[393].ToString());
                        }
                        else
                        {
                            // With a Name1 of "Port", this records "Portinput alarm recovery".
                            c.RecordEvent(MachineID, BoardID, Description, 393, name1 + "input alarm recovery");
                        }

                        // Puts the state back on the recovery code it started with.
                        State_PowerInAlm1 = 393;
                    }

                    // Assignment comes last so the checks above can compare the new value with the
                    // old one. Moving it earlier would stop every transition event.
                    PowerInAlm1 = value;

                }




            }
        }


        /// <summary>
        /// 报警状态无报警为393 有报警为390,默认393
        /// </summary>
        public int AS_PowerInAlm1 = 1;
        /// <summary>
        /// Starts at 393, so before any transition this input reads as recovered rather than
        /// alarmed.
        /// </summary>
        public int State_PowerInAlm1 = 393;


        /// <summary>
        /// /输入2报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerInAlm2 = null;
        /// <summary>
        /// Input 2 power alarm flag, worked like Value_PowerInAlm1 but gated on hasoptical2 and
        /// raising 391 and 394.
        /// </summary>
        public int Value_PowerInAlm2
        {
            get
            {
                // Null, and so throwing, after construction and after each channel 2 signal loss.
                return PowerInAlm2.Value;
            }

            set
            {
                // A hasoptical2 of null, 0 or any value other than 1 skips the snapshot, the
                // events and the store.
                if (hasoptical2 == 1)
                {
                    ComFun c = new ComFun();
                    // Every 0 reading tries a snapshot, whether or not it is a transition.
                    if (value == 0)
                    {
                        // The guard checks channel 2 fields and, since the snapshot call reads every
                        // channel's Value_ getter, that none of those values is still null.
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null && W2_max != null && W2_min != null && MTV2 != null && C2 != null && SnapshotReady())
                        {
                            // The arguments match the input 1 call exactly: a full snapshot of all
                            // channels, not just channel 2.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }


                    // Same transition rule as input 1: a null or 1 previous value followed by 0
                    // raises 391, and 0 followed by 1 raises 394.
                    if ((PowerInAlm2 == 1 || PowerInAlm2 == null) && value == 0)
                    {
                        // Set before GetList, so a failed query leaves the new level in place with
                        // the old flag.
                        AS_PowerInAlm2 = Convert.ToInt32(ConstData.htEventLevel[391]);

                        // Rows[0] throws if the query returns no row, which stops the event and
                        // the store below.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        // Channel 2 alarms take their label from the Name2 column.
                        if (!ds1.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name2"].ToString();
                        }


                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 391, DataDictionary.DataDefine.ht事件类型[391].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 391, name2 + "input alarm");
                        }

                        // Holds 391 until a 0 to 1 change sets 394.
                        State_PowerInAlm2 = 391;

                    }

                    // Only a known 0 followed by 1 qualifies, so a first reading of 1 records
                    // nothing.
                    if (PowerInAlm2 == 0 && value == 1 && PowerInAlm2 != null)
                    {
                        // Level for the recovery code 394.
                        AS_PowerInAlm2 = Convert.ToInt32(ConstData.htEventLevel[394]);

                        // Fetched afresh, as in the start branch.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name2"].ToString();
                        }


                        // An empty or DBNull Name2 falls back to the dictionary text for 394.
                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 394, DataDictionary.DataDefine.ht事件类型[394].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 394, name2 + "input alarm recovery");
                        }

                        State_PowerInAlm2 = 394;

                    }


                    // This is stored only while hasoptical2 is 1.
                    PowerInAlm2 = value;
                }

            }
        }

        /// <summary>
        /// 报警状态无报警为394 有报警为391,默认394
        /// </summary>
        public int AS_PowerInAlm2 = 1;
        public int State_PowerInAlm2 = 394;

        /// <summary>
        /// /输入3报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerInAlm3 = null;
        /// <summary>
        /// Input 3 power alarm flag, gated on hasoptical3 and raising 392 and 395.
        /// </summary>
        public int Value_PowerInAlm3
        {
            get
            {
                // Null, and so throwing, until an accepted reading arrives.
                return PowerInAlm3.Value;
            }

            set
            {
                // The setter does nothing at all unless hasoptical3 is exactly 1.
                if (hasoptical3 == 1)
                {
                    ComFun c = new ComFun();
                    // As on the other inputs, a 0 reading tries a snapshot before the transition
                    // checks.
                    if (value == 0)
                    {
                        // The guard checks channel 3 fields, and the snapshot still reads all
                        // channels.
                        if (PowerIn31 != null && PowerIn32 != null && PowerIn33 != null && PowerIn34 != null && PowerOut31 != null && PowerOut32 != null && PowerOut33 != null && PowerOut34 != null && W3_max != null && W3_min != null && MTV3 != null && C3 != null && SnapshotReady())
                        {
                            // Same full snapshot of all channels, with 0 as the final argument.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1,0);
                        }
                    }




                    // Events 392 and 395 are the channel 3 start and clear codes. The label comes
                    // from Name3.
                    if ((PowerInAlm3 == 1 || PowerInAlm3 == null) && value == 0)
                    {
                        // Level for 392, set before the board query.
                        AS_PowerInAlm3 = Convert.ToInt32(ConstData.htEventLevel[392]);

                        // Throws on an empty result, leaving PowerInAlm3 unchanged so the
                        // transition is retried.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name3"].ToString();
                        }


                        // An empty or DBNull Name3 falls back to the dictionary text.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 392, DataDictionary.DataDefine.ht事件类型[392].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 392, name3 + "input alarm");
                        }

                        // Holds 392 while channel 3 input is in alarm.
                        State_PowerInAlm3 = 392;

                    }

                    // Requires a known 0 before the 1, so null then 1 stays silent.
                    if (PowerInAlm3 == 0 && value == 1 && PowerInAlm3 != null)
                    {
                        // Level for the recovery code 395.
                        AS_PowerInAlm3 = Convert.ToInt32(ConstData.htEventLevel[395]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name3"].ToString();
                        }


                        // Fallback to the dictionary text for 395 when Name3 is empty.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 395, DataDictionary.DataDefine.ht事件类型[395].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 395, name3 + "input alarm recovery");
                        }

                        State_PowerInAlm3 = 395;

                    }


                    // Reached only when hasoptical3 is 1, after both transition checks have used
                    // the old value.
                    PowerInAlm3 = value;
                }

            }
        }

        /// <summary>
        /// 报警状态无报警为395 有报警为392,默认395
        /// </summary>
        public int AS_PowerInAlm3 = 1;
        public int State_PowerInAlm3 = 395;


        /// <summary>
        /// /输出1报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerOutAlm1 = null;
        /// <summary>
        /// Output 1 power alarm flag. It shares hasoptical1 gating and signal-loss reset with the
        /// input 1 alarm, but uses its own latch and codes.
        /// </summary>
        public int Value_PowerOutAlm1
        {
            get
            {
                // Null, and so throwing, after construction and after each channel 1 signal loss.
                return PowerOutAlm1.Value;
            }

            set
            {
                // Gated on the input 1 signal, not on any output reading.
                if (hasoptical1 == 1)
                {
                    ComFun c = new ComFun();
                    // A 0 reading tries a snapshot first, as the input alarms do.
                    if (value == 0)
                    {
                        // The repeated terms reduce to the channel 1 check, PowerIn1, PowerOut1,
                        // W1, MTV1, M1 and C1.
                        if (PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && SnapshotReady())
                        {
                            // The snapshot is identical to the one the input alarms write.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }



                    // Output alarm 1 follows the same latch rule, with 396 for the start and 399
                    // for the recovery.
                    if ((PowerOutAlm1 == 1 || PowerOutAlm1 == null) && value == 0)
                    {
                        // Level for 396, set before the board query, so a failed query leaves the
                        // level changed and the flag unchanged.
                        AS_PowerOutAlm1 = Convert.ToInt32(ConstData.htEventLevel[396]);

                        // Fetched on each transition, with the same empty-result exception as the
                        // input setters.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }

                        // An empty or DBNull Name1 falls back to the dictionary text for 396.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 396, DataDictionary.DataDefine.ht事件类型[396].ToString());
                        }
                        else
                        {
                            // This suffix has a leading space, so a Name1 of "Port" gives "Port
                            // output alarm".
                            c.RecordEvent(MachineID, BoardID, Description, 396, name1 + " output alarm");
                        }

                        // Holds 396 while output 1 is in alarm.
                        State_PowerOutAlm1 = 396;

                    }

                    // Only a known 0 followed by 1 records the recovery.
                    if (PowerOutAlm1 == 0 && value == 1 && PowerOutAlm1 != null)
                    {
                        // Level for the recovery code 399.
                        AS_PowerOutAlm1 = Convert.ToInt32(ConstData.htEventLevel[399]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }

                        // Dictionary text for 399 when no label is set.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 399, DataDictionary.DataDefine.ht事件类型[399].ToString());
                        }
                        else
                        {
                            // A Name1 of "Port" gives "Port output alarm recovery".
                            c.RecordEvent(MachineID, BoardID, Description, 399, name1 + " output alarm recovery");
                        }


                        State_PowerOutAlm1 = 399;

                    }


                    // Stored only while hasoptical1 is 1.
                    PowerOutAlm1 = value;
                }

            }
        }

        /// <summary>
        /// 报警状态无报警为399 有报警为396,默认399
        /// </summary>
        public int AS_PowerOutAlm1 = 1;
        public int State_PowerOutAlm1 = 399;

        /// <summary>
        /// /输出2报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerOutAlm2 = null;
        /// <summary>
        /// Output 2 power alarm flag, gated on hasoptical2 and reset by input 2 signal loss.
        /// </summary>
        public int Value_PowerOutAlm2
        {
            get
            {
                // Null, and so throwing, until an accepted reading arrives.
                return PowerOutAlm2.Value;
            }

            set
            {
                // Every part of the setter, including the store, is skipped unless hasoptical2
                // equals 1.
                if (hasoptical2 == 1)
                {
                    ComFun c = new ComFun();
                    if (value == 0)
                    {
                        // Same guard as the input 2 alarm: channel 2 fields first, then
                        // SnapshotReady.
                        if (PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null && W2_max != null && W2_min != null && MTV2 != null && C2 != null && SnapshotReady())
                        {
                            // Full snapshot of all channels.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }


                    // Output alarm 2 uses 397 for the start and 400 for the recovery, labelled
                    // from Name2.
                    if ((PowerOutAlm2 == 1 || PowerOutAlm2 == null) && value == 0)
                    {
                        // Level for 397, set ahead of the board query.
                        AS_PowerOutAlm2 = Convert.ToInt32(ConstData.htEventLevel[397]);

                        // Rows[0] needs at least one matching board row.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name2"].ToString();
                        }


                        // Dictionary text for 397 when Name2 is empty or DBNull.
                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 397, DataDictionary.DataDefine.ht事件类型[397].ToString());
                        }
                        else
                        {
                            // A Name2 of "Port" gives "Port output alarm".
                            c.RecordEvent(MachineID, BoardID, Description, 397, name2 + " output alarm");
                        }

                        // Holds 397 while output 2 is in alarm.
                        State_PowerOutAlm2 = 397;

                    }

                    // Recovery needs a known 0 before the 1.
                    if (PowerOutAlm2 == 0 && value == 1 && PowerOutAlm2 != null)
                    {
                        // Level for the recovery code 400.
                        AS_PowerOutAlm2 = Convert.ToInt32(ConstData.htEventLevel[400]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name2"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name2"].ToString();
                        }


                        // Dictionary text for 400 when no label is set.
                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 400, DataDictionary.DataDefine.ht事件类型[400].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 400, name2 + " output alarm recovery");
                        }

                        State_PowerOutAlm2 = 400;
                    }


                    // Stored only while hasoptical2 is 1.
                    PowerOutAlm2 = value;
                }

            }
        }

        /// <summary>
        /// 报警状态无报警为400 有报警为397,默认400
        /// </summary>
        public int AS_PowerOutAlm2 = 1;
        public int State_PowerOutAlm2 = 400;

        /// <summary>
        /// /输出3报警状态 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> PowerOutAlm3 = null;
        /// <summary>
        /// Output 3 power alarm flag, gated on hasoptical3 and reset by input 3 signal loss.
        /// </summary>
        public int Value_PowerOutAlm3
        {
            get
            {
                // Null, and so throwing, until an accepted reading arrives.
                return PowerOutAlm3.Value;
            }

            set
            {
                // The whole setter is skipped unless hasoptical3 equals 1.
                if (hasoptical3 == 1)
                {
                    ComFun c = new ComFun();
                    if (value == 0)
                    {
                        // Same guard as the input 3 alarm.
                        if (PowerIn31 != null && PowerIn32 != null && PowerIn33 != null && PowerIn34 != null && PowerOut31 != null && PowerOut32 != null && PowerOut33 != null && PowerOut34 != null && W3_max != null && W3_min != null && MTV3 != null && C3 != null && SnapshotReady())
                        {
                            // Full snapshot of all channels.
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }



                    // Output alarm 3 uses 398 for the start and 401 for the recovery, labelled
                    // from Name3.
                    if ((PowerOutAlm3 == 1 || PowerOutAlm3 == null) && value == 0)
                    {
                        // Level for 398, set ahead of the board query.
                        AS_PowerOutAlm3 = Convert.ToInt32(ConstData.htEventLevel[398]);

                        // Rows[0] needs at least one matching board row.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name3"].ToString();
                        }

                        // Dictionary text for 398 when Name3 is empty or DBNull.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 398, DataDictionary.DataDefine.ht事件类型[398].ToString());
                        }
                        else
                        {
                            // Unlike outputs 1 and 2, this suffix has no leading space, so a Name3
                            // of "Port" gives "Portoutput alarm".
                            c.RecordEvent(MachineID, BoardID, Description, 398, name3 + "output alarm");
                        }

                        // Holds 398 while output 3 is in alarm.
                        State_PowerOutAlm3 = 398;

                    }

                    // Recovery needs a known 0 before the 1.
                    if (PowerOutAlm3 == 0 && value == 1 && PowerOutAlm3 != null)
                    {
                        // Level for the recovery code 401.
                        AS_PowerOutAlm3 = Convert.ToInt32(ConstData.htEventLevel[401]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name3"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name3"].ToString();
                        }


                        // Dictionary text for 401 when no label is set.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 401, DataDictionary.DataDefine.ht事件类型[401].ToString());
                        }
                        else
                        {
                            // A Name3 of "Port" gives "Portoutput alarm recovery".
                            c.RecordEvent(MachineID, BoardID, Description, 401, name3 + "output alarm recovery");
                        }

                        State_PowerOutAlm3 = 401;

                    }



                    // Stored only while hasoptical3 is 1.
                    PowerOutAlm3 = value;
                }
            }
        }

        /// <summary>
        /// 报警状态无报警为401 有报警为398,默认401
        /// </summary>
        public int AS_PowerOutAlm3 = 1;
        public int State_PowerOutAlm3 = 401;


        /// <summary>
        /// /MTV激光器1温度告警 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> MTVAlm1 = null;
        /// <summary>
        /// Laser 1 temperature alarm flag. It follows the same start and recovery rule as the power
        /// alarms, with codes 384 and 387.
        /// </summary>
        public int Value_MTVAlm1
        {
            get
            {
                // Null until an accepted reading arrives. Since signal loss never clears it, it
                // keeps its value across a signal drop.
                return MTVAlm1.Value;
            }

            set
            {
                // The temperature alarm for laser 1 is gated on hasoptical1. Unlike the power
                // alarms, it is not reset when the signal is lost.
                if (hasoptical1 == 1)
                {
                    ComFun c = new ComFun();
                    // A 0 reading tries a snapshot before the transition checks.
                    if (value == 0)
                    {
                        // The same channel 1 guard as the input 1 power alarm.
                        if (PowerIn1 != null && PowerOut1 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && SnapshotReady())
                        {
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }


                    // Events 384 and 387 are the laser 1 temperature start and clear codes. The
                    // custom label reuses the output alarm suffix.
                    if ((MTVAlm1 == 1 || MTVAlm1 == null) && value == 0)
                    {
                        // Level for 384, set before the board query.
                        AS_MTVAlm1 = Convert.ToInt32(ConstData.htEventLevel[384]);

                        // Rows[0] needs at least one matching board row.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        // Dictionary text for 384 when Name1 is empty or DBNull.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 384, DataDictionary.DataDefine.ht事件类型[384].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 384, name1 + " output alarm");
                        }

                        // Holds 384 while laser 1 is in alarm.
                        State_MTVAlm1 = 384;

                    }

                    // Recovery needs a known 0 before the 1.
                    if (MTVAlm1 == 0 && value == 1 && MTVAlm1 != null)
                    {
                        // Level for the recovery code 387.
                        AS_MTVAlm1 = Convert.ToInt32(ConstData.htEventLevel[387]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name1 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name1 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }

                        // Dictionary text for 387 when no label is set.
                        if (name1 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 387, DataDictionary.DataDefine.ht事件类型[387].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 387, name1 + " output alarm recovery");
                        }

                        // Moves to the clear code 387.
                        State_MTVAlm1 = 387;
                    }



                    // Stored only while hasoptical1 is 1.
                    MTVAlm1 = value;
                }
            }
        }

        /// <summary>
        /// 报警状态无报警为387 有报警为384,默认384
        /// </summary>
        public int AS_MTVAlm1 = 1;
        /// <summary>
        /// Unlike the power alarm states, this starts at the start code 384, so before any reading
        /// it reads as in alarm.
        /// </summary>
        public int State_MTVAlm1 = 384;


        /// <summary>
        /// /MTV激光器2温度告警 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> MTVAlm2 = null;
        /// <summary>
        /// Laser 2 temperature alarm flag, with codes 385 and 388.
        /// </summary>
        public int Value_MTVAlm2
        {
            get
            {
                // Null until an accepted reading arrives. Input 2 signal loss does not clear it.
                return MTVAlm2.Value;
            }

            set
            {
                // The laser 2 temperature alarm is gated on hasoptical2; its snapshot guard
                // checks channel 1 fields and every field the snapshot reads.
                if (hasoptical2 == 1)
                {
                    ComFun c = new ComFun();
                    // A 0 reading tries a snapshot before the transition checks.
                    if (value == 0)
                    {
                        if (PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && SnapshotReady())
                        {
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }



                    // Events 385 and 388 are the laser 2 start and clear codes.
                    if ((MTVAlm2 == 1 || MTVAlm2 == null) && value == 0)
                    {
                        // Level for 385, set before the board query.
                        AS_MTVAlm2 = Convert.ToInt32(ConstData.htEventLevel[385]);

                        // Rows[0] needs at least one matching board row.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        // The label is read from Name1, not Name2, for laser 2 alarms.
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        // Dictionary text for 385 when the label is empty or DBNull.
                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 385, DataDictionary.DataDefine.ht事件类型[385].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 385, name2 + " output alarm");
                        }

                        // Holds 385 while laser 2 is in alarm.
                        State_MTVAlm2 = 385;

                    }

                    // Recovery needs a known 0 before the 1.
                    if (MTVAlm2 == 0 && value == 1 && MTVAlm2 != null)
                    {
                        // Level for the recovery code 388.
                        AS_MTVAlm2 = Convert.ToInt32(ConstData.htEventLevel[388]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name2 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name2 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }

                        // Dictionary text for 388 when no label is set.
                        if (name2 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 388, DataDictionary.DataDefine.ht事件类型[388].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 388, name2 + " output alarm recovery");
                        }

                        // Moves to the clear code 388.
                        State_MTVAlm2 = 388;
                    }


                    // Stored only while hasoptical2 is 1.
                    MTVAlm2 = value;
                }
            }
        }

        /// <summary>
        /// 报警状态无报警为388 有报警为385,默认385
        /// </summary>
        public int AS_MTVAlm2 = 1;
        /// <summary>
        /// Starts at the start code 385, as State_MTVAlm1 does at 384.
        /// </summary>
        public int State_MTVAlm2 = 385;


        /// <summary>
        /// /MTV激光器3温度告警 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> MTVAlm3 = null;
        /// <summary>
        /// Laser 3 temperature alarm flag, with codes 386 and 389.
        /// </summary>
        public int Value_MTVAlm3
        {
            get
            {
                // Null until an accepted reading arrives. Input 3 signal loss does not clear it.
                return MTVAlm3.Value;
            }

            set
            {
                // The laser 3 temperature alarm is gated on hasoptical3, with channel 1 fields
                // checked before the snapshot and the label taken from Name1.
                if (hasoptical3 == 1)
                {
                    ComFun c = new ComFun();
                    // A 0 reading tries a snapshot before the transition checks.
                    if (value == 0)
                    {
                        if (PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerIn1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && PowerOut1 != null && W1_max != null && W1_min != null && MTV1 != null && M1 != null && C1 != null && SnapshotReady())
                        {
                            ComFun.RecordHistroyCFP2200G(MachineID, Description, Value_PowerIn1, Value_PowerIn21, Value_PowerIn22, Value_PowerIn23, Value_PowerIn24, Value_PowerIn31, Value_PowerIn32, Value_PowerIn33, Value_PowerIn34, Value_PowerOut1, Value_PowerOut21, Value_PowerOut22, Value_PowerOut23, Value_PowerOut24, Value_PowerOut31, Value_PowerOut32, Value_PowerOut33, Value_PowerOut34, Value_MTV1, Value_MTV2, Value_MTV3, Value_C1, Value_C2, Value_C3, Value_M1, 0);
                        }
                    }


                    // Events 386 and 389 are the laser 3 start and clear codes.
                    if ((MTVAlm3 == 1 || MTVAlm3 == null) && value == 0)
                    {
                        // Level for 386, set before the board query.
                        AS_MTVAlm3 = Convert.ToInt32(ConstData.htEventLevel[386]);

                        // Rows[0] needs at least one matching board row.
                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }
                        // Dictionary text for 386 when Name1 is empty or DBNull.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 386, DataDictionary.DataDefine.ht事件类型[386].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 386, name3 + " output alarm");
                        }

                        // Holds 386 while laser 3 is in alarm.
                        State_MTVAlm3 = 386;
                    }

                    // Recovery needs a known 0 before the 1.
                    if (MTVAlm3 == 0 && value == 1 && MTVAlm3 != null)
                    {
                        // Level for the recovery code 389.
                        AS_MTVAlm3 = Convert.ToInt32(ConstData.htEventLevel[389]);

                        DataSet ds1 = b.GetList("M_Board.BoardID=" + BoardID.ToString(), "");
                        string name3 = "";
                        if (!ds1.Tables[0].Rows[0].IsNull("Name1"))
                        {
                            name3 = ds1.Tables[0].Rows[0]["Name1"].ToString();
                        }



                        // Dictionary text for 389 when no label is set.
                        if (name3 == "")
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 389, DataDictionary.DataDefine.ht事件类型[389].ToString());
                        }
                        else
                        {
                            c.RecordEvent(MachineID, BoardID, Description, 389, name3 + " output alarm recovery");
                        }

                        // Moves to the clear code 389.
                        State_MTVAlm3 = 389;

                    }


                    // Stored only while hasoptical3 is 1.
                    MTVAlm3 = value;
                }
            }
        }

        /// <summary>
        /// 报警状态无报警为389 有报警为386,默认386
        /// </summary>
        public int AS_MTVAlm3 = 1;
        /// <summary>
        /// Starts at the start code 386.
        /// </summary>
        public int State_MTVAlm3 = 386;


        /// <summary>
        /// OTUk1发射通路信号丢失 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> TXCD1 = null;
        /// <summary>
        /// Stored only. Unlike the power and temperature flags, a change here records no event.
        /// </summary>
        public int Value_TXCD1
        {
            get
            {
                return TXCD1.Value;
            }

            set
            {
                TXCD1 = value;
            }
        }



        /// <summary>
        /// OTUk1接收通路信号丢失 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> RXCD1 = null;
        /// <summary>
        /// Stored only, with no event on change.
        /// </summary>
        public int Value_RXCD1
        {
            get
            {
                return RXCD1.Value;
            }

            set
            {
                RXCD1 = value;
            }
        }

        /// <summary>
        /// FEC解码失败 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> FEC1 = null;
        /// <summary>
        /// Stored only, with no event on change.
        /// </summary>
        public int Value_FEC1
        {
            get
            {
                return FEC1.Value;
            }

            set
            {
                FEC1 = value;
            }
        }

        /// <summary>
        /// OTUk1AIS 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> OTGE1 = null;
        /// <summary>
        /// Stored only, with no event on change.
        /// </summary>
        public int Value_OTGE1
        {
            get
            {
                return OTGE1.Value;
            }

            set
            {
                OTGE1 = value;
            }
        }

        /// <summary>
        /// 时钟失锁 1有报警 0 确认 ,默认null
        /// </summary>
        public Nullable<int> CDT1 = null;
        /// <summary>
        /// Stored only, with no event on change.
        /// </summary>
        public int Value_CDT1
        {
            get
            {
                return CDT1.Value;
            }

            set
            {
                CDT1 = value;
            }
        }
        /// <summary>
        /// 输出SNR1 ,默认null
        /// </summary>
        public Nullable<decimal> SNR = null;
        /// <summary>
        /// Plain stored value. It throws on read until set.
        /// </summary>
        public decimal Value_SNR
        {
            get
            {
                return SNR.Value;
            }

            set
            {
                SNR = value;
            }
        }

        /// <summary>
        /// 输出REG,默认空
        /// </summary>
        public string REG = "";


        /// <summary>
        /// 输出WRI,默认空
        /// </summary>
        public string WRI="";

        /// <summary>
        /// 输出SoftwareVersion,默认空
        /// </summary>
        public string SoftwareVersion = "";

        /// <summary>
        /// 输出HardwareVersion ,默认空
        /// </summary>
        public string HardwareVersion = "";

        /// <summary>
        /// SN设备系列号 ,默认空
        /// </summary>
        public string SN = "";
        /// <summary>
        /// 心跳1在线 0 离线 ,默认null无效
        /// </summary>
        public Nullable<int> Online = null;
        /// <summary>
        /// Heartbeat flag. It throws on read until the first set, and records event 402 when it
        /// drops.
        /// </summary>
        public int Value_Online
        {
            get
            {
                return Online.Value;
            }

            set
            {
                // A ComFun instance is created on every set, whether or not an event follows.
                ComFun c = new ComFun();
                // Heartbeat loss (402) follows the same rule as signal loss: a change from a known
                // non-zero value to 0 only. No event is recorded when the heartbeat comes back.
                if (Online != value && value == 0 && Online != null)
                {
                    AS_Online = Convert.ToInt32(ConstData.htEventLevel[402]);
                    // Always uses the dictionary text for 402; no board label is looked up.
                    c.RecordEvent(MachineID, BoardID, Description, 402, DataDictionary.DataDefine.ht事件类型[402].ToString());
                }


                // The value is always stored, even when no event fires.
                Online = value;
            }
        }
        #endregion

        /// <summary>
        /// 心跳报警状态 ,默认1
        /// </summary>
        public int AS_Online = 1;

        /// <summary>
        /// Stored as given, with no logic in this class.
        /// </summary>
        public int State = 5;
        public string FactoryDate = "";

        /// <summary>
        /// True only when all 25 readings that RecordHistroyCFP2200G receives are non-null: nine
        /// inputs, nine outputs, three temperatures, C1 to C3 and M1. Each caller tests its own
        /// channel fields first, and &amp;&amp; stops at the first null, so this runs only after
        /// those pass.
        /// </summary>
        private bool SnapshotReady()
        {
            // W bounds, C4, M2 and M3 are left out because the snapshot does not read them.
            return PowerIn1 != null && PowerIn21 != null && PowerIn22 != null && PowerIn23 != null && PowerIn24 != null && PowerIn31 != null && PowerIn32 != null && PowerIn33 != null && PowerIn34 != null
                && PowerOut1 != null && PowerOut21 != null && PowerOut22 != null && PowerOut23 != null && PowerOut24 != null && PowerOut31 != null && PowerOut32 != null && PowerOut33 != null && PowerOut34 != null
                && MTV1 != null && MTV2 != null && MTV3 != null && C1 != null && C2 != null && C3 != null && M1 != null;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public ModelCFP2200G(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {
            // Only these five fields are set. Every nullable reading stays null, so every Value_
            // getter throws until its setter has run.
            MachineID = _MachineID;
            BoardID = _BoardID;
            SlotIndex = _SlotIndex;
            BoardCode = _BoardCode;
            Description = _Description;
        }
    }
}

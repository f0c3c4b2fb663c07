/*
 * Collects shared helpers for the monitor: one writes a device event, one sends a text command to
 * a device over TCP and reads back its reply, and the rest each save one row of history readings
 * for a device type. Every record method builds a fresh MonitorOnline model from its arguments,
 * stamps it with the local DateTime.Now, and passes it to a newly created MonitorOnline.BLL
 * object, so no state is carried from one call to the next. The EDFA variants (中间级, RA, YEDFA, 双路)
 * all go through M_LogEDFA, each with its own Add method, and OLP and OXC share one model builder.
 * The methods from RecordHistroyOEO onward are static; the earlier ones are called on a ComFun
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DataDictionary;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// 公共方法：事件记录、历史数据记录、设备通讯
    /// </summary>
    public class ComFun
    {
        #region 事件

        /// <summary>
        /// 记录事件（事件级别取自ConstData.htEventLevel，状态为未处理）
        /// </summary>
        public void RecordEvent(int MachineID, int BoardID, string Description, int EventType, string EventRemark)
        {
            MonitorOnline.Model.M_EventLog model = new MonitorOnline.Model.M_EventLog();
            model.MachineID = MachineID;
            model.BoardID = BoardID;
            model.Description = Description;
            model.EventType = EventType;
            // The level is not passed in but looked up by event type, so a new event type needs an
            // entry in ConstData.htEventLevel. If the lookup yields null, Convert.ToInt32 turns it
            // into level 0.
            model.EventLevel = Convert.ToInt32(ConstData.htEventLevel[EventType]);
            // Every new event starts as 未处理, whatever the caller knows about it.
            model.EventState = (int)enum事件状态.未处理;
            model.EventRemark = EventRemark;
            // The time is the local clock when this method runs, not a time reported by the
            // device.
            model.EventTime = DateTime.Now;
            new MonitorOnline.BLL.M_EventLog().Add(model);
        }

        #endregion

        #region 通讯

        /// <summary>
        /// 向设备发送一条命令并取回应答（出错返回空串）
        /// </summary>
        public string Send(string ip, int port, string command)
        {
            // The same Encoding.Default both encodes the command and decodes the reply, so the
            // device must use that code page in both directions.
            Encoding encode = Encoding.Default;
            // A new connection is opened for each command and closed in the finally block, so
            // there is no connection reuse between calls.
            Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // Declared outside the try so that bytes already received are still returned if a
            // later step throws.
            List<byte> buff = new List<byte>();
            try
            {
                // This only limits the send; the connect itself uses the socket's default
                // behaviour. IPAddress.Parse takes a literal address, not a host name, and a bad
                // string throws into the empty catch, giving an empty result.
                socket.SendTimeout = 1000;
                socket.Connect(new IPEndPoint(IPAddress.Parse(ip), port));
                socket.Send(encode.GetBytes(command));
                // The 300 ms pause gives the device time to start answering before the first read.
                Thread.Sleep(300);
                // Each Receive may block up to 10 seconds; on timeout a SocketException lands in
                // the empty catch and whatever is in buff so far (usually nothing) is returned.
                socket.ReceiveTimeout = 10000;
                // One read takes at most 2048 bytes, and because the loop stops after the first
                // non-empty read, a longer reply is cut at that size.
                byte[] cbuff = new byte[2048];
                int iCount = 0;
                // Reading stops on the first read that returns data, or after three reads that
                // return 0. For example, with a peer that has closed, reads return 0, 0, 0 with
                // 100 ms pauses, iCount reaches 3 and the loop ends with an empty buffer.
                while (true)
                {
                    // A return of 0 from Receive means the peer closed its side; a positive value
                    // is the number of bytes copied into cbuff.
                    int iResult = socket.Receive(cbuff);
                    for (int i = 0; i < iResult; i++)
                    {
                        buff.Add(cbuff[i]);
                    }
                    // Only empty reads are counted; the counter is never reset.
                    if (iResult == 0)
                    {
                        iCount++;
                    }
                    // iCount >= 3 ends the retries on a closed connection, and iResult > 0 ends
                    // the loop as soon as any data has arrived.
                    if (iCount >= 3 || iResult > 0)
                    {
                        break;
                    }
                    Thread.Sleep(100);
                }
                // Shutdown is only attempted on a connected socket; if the connect failed, control
                // has already jumped to the catch.
                if (socket.Connected)
                {
                    socket.Shutdown(SocketShutdown.Both);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on success and on every caught failure, so the socket is released on every
                // path.
                socket.Close();
            }
            // An empty string means no bytes were read, which covers connect, send and receive
            // failures alike, since the catch hides which one happened.
            return encode.GetString(buff.ToArray(), 0, buff.Count);
        }

        #endregion

        #region 历史数据

        /// <summary>
        /// OLP历史数据
        /// </summary>
        public void RecordHistroyOLP(int MachineID, string Description, decimal R1Power, decimal R2Power, decimal TXPower, decimal R1Change, decimal R2Change, int WorkModel, int WorkLine, int State)
        {
            // Builds the row with the shared LogOLP helper and stores it through M_LogOLP.Add.
            new MonitorOnline.BLL.M_LogOLP().Add(LogOLP(MachineID, Description, R1Power, R2Power, TXPower, R1Change, R2Change, WorkModel, WorkLine, State));
        }

        /// <summary>
        /// OXC历史数据
        /// </summary>
        public void RecordHistroyOXC(int MachineID, string Description, decimal R1Power, decimal R2Power, decimal TXPower, decimal R1Change, decimal R2Change, int WorkModel, int WorkLine, int State)
        {
            // Same fields and same builder as OLP; only the BLL call differs (AddOXC), so OXC rows
            // follow the OLP layout.
            new MonitorOnline.BLL.M_LogOLP().AddOXC(LogOLP(MachineID, Description, R1Power, R2Power, TXPower, R1Change, R2Change, WorkModel, WorkLine, State));
        }

        /// <summary>
        /// Copies every argument one-to-one into a new M_LogOLP and stamps RecordDate; it does not
        /// save anything, so both OLP and OXC recording rely on it.
        /// </summary>
        private MonitorOnline.Model.M_LogOLP LogOLP(int MachineID, string Description, decimal R1Power, decimal R2Power, decimal TXPower, decimal R1Change, decimal R2Change, int WorkModel, int WorkLine, int State)
        {
            MonitorOnline.Model.M_LogOLP model = new MonitorOnline.Model.M_LogOLP();
            model.MachineID = MachineID;
            model.Description = Description;
            model.R1Power = R1Power;
            model.R2Power = R2Power;
            model.TXPower = TXPower;
            model.R1Change = R1Change;
            model.R2Change = R2Change;
            model.WorkModel = WorkModel;
            model.WorkLine = WorkLine;
            model.State = State;
            // Set at build time, which is immediately before the Add call in both callers.
            model.RecordDate = DateTime.Now;
            return model;
        }

        /// <summary>
        /// EDFA历史数据
        /// </summary>
        public void RecordHistroyEDFA(int MachineID, string Description, decimal PowerIn, decimal PowerOut, decimal PIV, decimal PTV, decimal PPV, decimal TEC, decimal MTV, decimal MPV, decimal Gain, int Workmodel, int State)
        {
            // A plain one-to-one copy of the arguments; Workmodel and State are ints, all readings
            // are decimals.
            MonitorOnline.Model.M_LogEDFA model = new MonitorOnline.Model.M_LogEDFA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn = PowerIn;
            model.PowerOut = PowerOut;
            model.PIV = PIV;
            model.PTV = PTV;
            model.PPV = PPV;
            model.TEC = TEC;
            model.MTV = MTV;
            model.MPV = MPV;
            model.Gain = Gain;
            model.Workmodel = Workmodel;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // A new BLL object is created for each record, so nothing is shared between calls.
            new MonitorOnline.BLL.M_LogEDFA().Add(model);
        }

        /// <summary>
        /// 中间级EDFA历史数据
        /// </summary>
        public void RecordHistroy中间级EDFA(int MachineID, string Description, decimal PowerIn, decimal PowerOut, decimal PIV1, decimal PIV2, decimal PTV1, decimal PTV2, decimal PPV1, decimal PPV2, decimal TEC1, decimal TEC2, decimal MTV, decimal Gain, int Workmodel, int State)
        {
            // The model has paired fields (PIV1/PIV2, PTV1/PTV2, PPV1/PPV2, TEC1/TEC2) but a
            // single MTV and Gain.
            MonitorOnline.Model.M_Log中间级EDFA model = new MonitorOnline.Model.M_Log中间级EDFA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn = PowerIn;
            model.PowerOut = PowerOut;
            model.PIV1 = PIV1;
            model.PIV2 = PIV2;
            model.PTV1 = PTV1;
            model.PTV2 = PTV2;
            model.PPV1 = PPV1;
            model.PPV2 = PPV2;
            model.TEC1 = TEC1;
            model.TEC2 = TEC2;
            model.MTV = MTV;
            model.Gain = Gain;
            model.Workmodel = Workmodel;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Stored through M_LogEDFA with its own method, Add中间级, rather than the plain EDFA
            // Add.
            new MonitorOnline.BLL.M_LogEDFA().Add中间级(model);
        }

        /// <summary>
        /// RA历史数据
        /// </summary>
        public void RecordHistroyRA(int MachineID, string Description, decimal PowerIn, decimal PowerOut, decimal PIV1, decimal PIV2, decimal PTV1, decimal PTV2, decimal PPV1, decimal PPV2, decimal TEC1, decimal TEC2, decimal MTV, decimal Gain, int Workmodel, int State, decimal PIAD, decimal POAD, int DIR, int INLOS, int PSW1, int PSW2, decimal PILM)
        {
            // Carries the same fields as 中间级 EDFA plus PIAD, POAD, DIR, INLOS, PSW1, PSW2 and
            // PILM, which are copied unchanged.
            MonitorOnline.Model.M_LogRA model = new MonitorOnline.Model.M_LogRA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn = PowerIn;
            model.PowerOut = PowerOut;
            model.PIV1 = PIV1;
            model.PIV2 = PIV2;
            model.PTV1 = PTV1;
            model.PTV2 = PTV2;
            model.PPV1 = PPV1;
            model.PPV2 = PPV2;
            model.TEC1 = TEC1;
            model.TEC2 = TEC2;
            model.MTV = MTV;
            model.Gain = Gain;
            model.Workmodel = Workmodel;
            model.State = State;
            model.PIAD = PIAD;
            model.POAD = POAD;
            model.DIR = DIR;
            model.INLOS = INLOS;
            model.PSW1 = PSW1;
            model.PSW2 = PSW2;
            model.PILM = PILM;
            model.RecordDate = DateTime.Now;
            // Also goes through M_LogEDFA, using AddRA.
            new MonitorOnline.BLL.M_LogEDFA().AddRA(model);
        }

        /// <summary>
        /// YEDFA历史数据（泵浦电流PC记入PIV，泵浦温度PT记入PTV，模块温度MT记入MTV）
        /// </summary>
        public void RecordHistroyYEDFA(int MachineID, string Description, decimal INPUT, decimal OUTPUT, decimal POA, decimal PC1, decimal PC2, decimal PT1, decimal PT2, decimal MT, int State)
        {
            // Only some M_LogYEDFA fields are set here; Gain, Workmodel, PPV and TEC are not
            // assigned and keep whatever the model initialises them to.
            MonitorOnline.Model.M_LogYEDFA model = new MonitorOnline.Model.M_LogYEDFA();
            model.MachineID = MachineID;
            model.Description = Description;
            // The device names INPUT and OUTPUT are stored in the PowerIn and PowerOut fields
            // shared with the other EDFA rows.
            model.PowerIn = INPUT;
            model.PowerOut = OUTPUT;
            model.POA = POA;
            // For example, a call with PC1 = 250 and PT1 = 25 stores PIV1 = 250 and PTV1 = 25; a
            // reader of these rows must know the columns hold current and temperature values for
            // this type.
            model.PIV1 = PC1;
            model.PIV2 = PC2;
            model.PTV1 = PT1;
            model.PTV2 = PT2;
            model.MTV = MT;
            // MT goes into MTV on the line above; State is copied unchanged.
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Stored through M_LogEDFA with AddYEDFA.
            new MonitorOnline.BLL.M_LogEDFA().AddYEDFA(model);
        }

        /// <summary>
        /// 双路EDFA历史数据
        /// </summary>
        public void RecordHistroy双路EDFA(int MachineID, string Description,
            decimal PowerIn1, decimal PowerOut1, decimal PIV1, decimal PTV1, decimal PPV1, decimal TEC1, decimal MTV1, decimal Gain1, int Workmodel1,
            decimal PowerIn2, decimal PowerOut2, decimal PIV2, decimal PTV2, decimal PPV2, decimal TEC2, decimal MTV2, decimal Gain2, int Workmodel2, int State)
        {
            // Two channels share one row: the fields ending in 1 take the first set of arguments
            // and those ending in 2 the second, with one State for both.
            MonitorOnline.Model.M_Log双路EDFA model = new MonitorOnline.Model.M_Log双路EDFA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn1 = PowerIn1;
            model.PowerOut1 = PowerOut1;
            model.PIV1 = PIV1;
            model.PTV1 = PTV1;
            model.PPV1 = PPV1;
            model.TEC1 = TEC1;
            model.MTV1 = MTV1;
            model.Gain1 = Gain1;
            model.Workmodel1 = Workmodel1;
            model.PowerIn2 = PowerIn2;
            model.PowerOut2 = PowerOut2;
            model.PIV2 = PIV2;
            model.PTV2 = PTV2;
            model.PPV2 = PPV2;
            model.TEC2 = TEC2;
            model.MTV2 = MTV2;
            model.Gain2 = Gain2;
            model.Workmodel2 = Workmodel2;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Stored through M_LogEDFA with Add双路EDFA.
            new MonitorOnline.BLL.M_LogEDFA().Add双路EDFA(model);
        }

        /// <summary>
        /// SOA历史数据
        /// </summary>
        public void RecordHistroySOA(int MachineID, string Description, decimal PowerIn, decimal PowerOut, decimal PIV, decimal PTV, decimal PPV, decimal TEC, decimal MTV, decimal Gain, int Workmodel, int State)
        {
            // Same arguments and layout as the single EDFA record, but saved through its own
            // M_LogSOA class.
            MonitorOnline.Model.M_LogSOA model = new MonitorOnline.Model.M_LogSOA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn = PowerIn;
            model.PowerOut = PowerOut;
            model.PIV = PIV;
            model.PTV = PTV;
            model.PPV = PPV;
            model.TEC = TEC;
            model.MTV = MTV;
            model.Gain = Gain;
            model.Workmodel = Workmodel;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogSOA.Add.
            new MonitorOnline.BLL.M_LogSOA().Add(model);
        }

        /// <summary>
        /// 双路SOA历史数据
        /// </summary>
        public void RecordHistroy双路SOA(int MachineID, string Description,
            decimal PowerIn1, decimal PowerOut1, decimal PIV1, decimal PTV1, decimal PPV1, decimal TEC1, decimal MTV1, decimal Gain1, int Workmodel1,
            decimal PowerIn2, decimal PowerOut2, decimal PIV2, decimal PTV2, decimal PPV2, decimal TEC2, decimal MTV2, decimal Gain2, int Workmodel2, int State)
        {
            // Two channels in one row, mirroring the 双路 EDFA layout field for field, with one
            // State for both.
            MonitorOnline.Model.M_Log双路SOA model = new MonitorOnline.Model.M_Log双路SOA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.PowerIn1 = PowerIn1;
            model.PowerOut1 = PowerOut1;
            model.PIV1 = PIV1;
            model.PTV1 = PTV1;
            model.PPV1 = PPV1;
            model.TEC1 = TEC1;
            model.MTV1 = MTV1;
            model.Gain1 = Gain1;
            model.Workmodel1 = Workmodel1;
            model.PowerIn2 = PowerIn2;
            model.PowerOut2 = PowerOut2;
            model.PIV2 = PIV2;
            model.PTV2 = PTV2;
            model.PPV2 = PPV2;
            model.TEC2 = TEC2;
            model.MTV2 = MTV2;
            model.Gain2 = Gain2;
            model.Workmodel2 = Workmodel2;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Uses Add双路SOA on the SOA BLL, not the EDFA one.
            new MonitorOnline.BLL.M_LogSOA().Add双路SOA(model);
        }

        /// <summary>
        /// VOA历史数据
        /// </summary>
        public void RecordHistoryVOA(int MachineID, string Description, int M1, int M2, decimal P1, decimal P2, decimal V1, decimal V2, decimal CP1, decimal CP2, decimal CV1, decimal CV2, int State)
        {
            // M1 and M2 are ints and are copied unchanged; P, V, CP and CV each come as a pair of
            // decimals for the two sides.
            MonitorOnline.Model.M_LogVOA model = new MonitorOnline.Model.M_LogVOA();
            model.MachineID = MachineID;
            model.Description = Description;
            model.M1 = M1;
            model.M2 = M2;
            model.P1 = P1;
            model.P2 = P2;
            model.V1 = V1;
            model.V2 = V2;
            model.CP1 = CP1;
            model.CP2 = CP2;
            model.CV1 = CV1;
            model.CV2 = CV2;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogVOA.Add.
            new MonitorOnline.BLL.M_LogVOA().Add(model);
        }

        /// <summary>
        /// OEO历史数据（Modelnum为光路号）
        /// </summary>
        public static void RecordHistroyOEO(int MachineID, string Description, decimal RXPower, decimal TXPower, decimal Wavelength, decimal Distance, decimal Rate, decimal Temperature, int Control, int WorkModel, int Modelnum, int State)
        {
            // From here on the methods are static, so they can be called without a ComFun
            // instance.
            MonitorOnline.Model.M_LogOEO model = new MonitorOnline.Model.M_LogOEO();
            model.MachineID = MachineID;
            model.Description = Description;
            model.RXPower = RXPower;
            model.TXPower = TXPower;
            model.Wavelength = Wavelength;
            model.Distance = Distance;
            model.Rate = Rate;
            model.Temperature = Temperature;
            model.Control = Control;
            model.WorkModel = WorkModel;
            // Lets one machine hold several rows at the same time, one per Modelnum.
            model.Modelnum = Modelnum;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogOEO.Add.
            new MonitorOnline.BLL.M_LogOEO().Add(model);
        }

        /// <summary>
        /// 100G OEO历史数据
        /// </summary>
        public static void RecordHistroyOEO100G(int MachineID, string Description, decimal RX1Power, decimal RX2Power, decimal RX3Power, decimal RX4Power, decimal TX1Power, decimal TX2Power, decimal TX3Power, decimal TX4Power, int Control, decimal Rate, decimal Temperature, decimal Wavelengthmax, decimal Wavelengthmin, int WorkModel, decimal Distance, int Modelnum, int State)
        {
            // Four RX and four TX powers are stored as separate fields; the wavelength range is
            // kept as Wavelengthmax and Wavelengthmin.
            MonitorOnline.Model.M_LogOEO100G model = new MonitorOnline.Model.M_LogOEO100G();
            model.MachineID = MachineID;
            model.Description = Description;
            model.RX1Power = RX1Power;
            model.RX2Power = RX2Power;
            model.RX3Power = RX3Power;
            model.RX4Power = RX4Power;
            model.TX1Power = TX1Power;
            model.TX2Power = TX2Power;
            model.TX3Power = TX3Power;
            model.TX4Power = TX4Power;
            model.Control = Control;
            model.Rate = Rate;
            model.Temperature = Temperature;
            model.Wavelengthmax = Wavelengthmax;
            model.Wavelengthmin = Wavelengthmin;
            model.WorkModel = WorkModel;
            model.Distance = Distance;
            model.Modelnum = Modelnum;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogOEO100G.Add.
            new MonitorOnline.BLL.M_LogOEO100G().Add(model);
        }

        /// <summary>
        /// 100G MUX历史数据
        /// </summary>
        public static void RecordHistroyOEO100GMUX(int MachineID, string Description, decimal RX1Power, decimal RX2Power, decimal RX3Power, decimal RX4Power, decimal TX1Power, decimal TX2Power, decimal TX3Power, decimal TX4Power, decimal Wavelengthmax, decimal Wavelengthmin, decimal Distance, decimal Rate, decimal Temperature, int Control, int WorkModel, int Modelnum, int State)
        {
            // The field set matches the 100G OEO record, but the parameter order differs and the
            // row goes to its own M_Log100GMUX class, so callers must follow this signature's
            // order.
            MonitorOnline.Model.M_Log100GMUX model = new MonitorOnline.Model.M_Log100GMUX();
            model.MachineID = MachineID;
            model.Description = Description;
            model.RX1Power = RX1Power;
            model.RX2Power = RX2Power;
            model.RX3Power = RX3Power;
            model.RX4Power = RX4Power;
            model.TX1Power = TX1Power;
            model.TX2Power = TX2Power;
            model.TX3Power = TX3Power;
            model.TX4Power = TX4Power;
            model.Wavelengthmax = Wavelengthmax;
            model.Wavelengthmin = Wavelengthmin;
            model.Distance = Distance;
            model.Rate = Rate;
            model.Temperature = Temperature;
            model.Control = Control;
            model.WorkModel = WorkModel;
            model.Modelnum = Modelnum;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_Log100GMUX.Add.
            new MonitorOnline.BLL.M_Log100GMUX().Add(model);
        }

        /// <summary>
        /// CFP2 200G历史数据（模块温度MTV记入Temperature）
        /// </summary>
        public static void RecordHistroyCFP2200G(int MachineID, string Description,
            decimal RX1Power, decimal RX21Power, decimal RX22Power, decimal RX23Power, decimal RX24Power, decimal RX31Power, decimal RX32Power, decimal RX33Power, decimal RX34Power,
            decimal TX1Power, decimal TX21Power, decimal TX22Power, decimal TX23Power, decimal TX24Power, decimal TX31Power, decimal TX32Power, decimal TX33Power, decimal TX34Power,
            decimal Temperature1, decimal Temperature2, decimal Temperature3, int Control1, int Control2, int Control3, int WorkModel1, int State)
        {
            // Holds nine RX and nine TX powers: one single channel (1) and two groups of four
            // (21–24, 31–34), with three temperatures and controls and a single WorkModel1.
            MonitorOnline.Model.M_LogCFP2200G model = new MonitorOnline.Model.M_LogCFP2200G();
            model.MachineID = MachineID;
            model.Description = Description;
            model.RX1Power = RX1Power;
            model.RX21Power = RX21Power;
            model.RX22Power = RX22Power;
            model.RX23Power = RX23Power;
            model.RX24Power = RX24Power;
            model.RX31Power = RX31Power;
            model.RX32Power = RX32Power;
            model.RX33Power = RX33Power;
            model.RX34Power = RX34Power;
            model.TX1Power = TX1Power;
            model.TX21Power = TX21Power;
            model.TX22Power = TX22Power;
            model.TX23Power = TX23Power;
            model.TX24Power = TX24Power;
            model.TX31Power = TX31Power;
            model.TX32Power = TX32Power;
            model.TX33Power = TX33Power;
            model.TX34Power = TX34Power;
            model.Temperature1 = Temperature1;
            model.Temperature2 = Temperature2;
            model.Temperature3 = Temperature3;
            model.Control1 = Control1;
            model.Control2 = Control2;
            model.Control3 = Control3;
            model.WorkModel1 = WorkModel1;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogCFP2200G.Add.
            new MonitorOnline.BLL.M_LogCFP2200G().Add(model);
        }

        /// <summary>
        /// 100G Transponder历史数据（RX1、RX21~RX24依次记入RX1Power~RX5Power，TX同；模块温度MTV记入Temperature）
        /// </summary>
        public static void RecordHistroyTransponder_100G(int MachineID, string Description,
            decimal RX1Power, decimal RX21Power, decimal RX22Power, decimal RX23Power, decimal RX24Power,
            decimal TX1Power, decimal TX21Power, decimal TX22Power, decimal TX23Power, decimal TX24Power,
            decimal Temperature1, decimal Temperature2, int Control1, int Control2, int WorkModel1, int State)
        {
            // The two-digit inputs are renumbered in order to the model's five sequential fields.
            MonitorOnline.Model.M_LogTransponder_100G model = new MonitorOnline.Model.M_LogTransponder_100G();
            model.MachineID = MachineID;
            model.Description = Description;
            model.RX1Power = RX1Power;
            // For example, RX21Power is stored as RX2Power and RX24Power as RX5Power, so a stored
            // RX3Power holds the RX22 reading.
            model.RX2Power = RX21Power;
            model.RX3Power = RX22Power;
            model.RX4Power = RX23Power;
            model.RX5Power = RX24Power;
            model.TX1Power = TX1Power;
            // TX follows the same shift: TX21Power to TX2Power through TX24Power to TX5Power.
            model.TX2Power = TX21Power;
            model.TX3Power = TX22Power;
            model.TX4Power = TX23Power;
            model.TX5Power = TX24Power;
            model.Temperature1 = Temperature1;
            model.Temperature2 = Temperature2;
            model.Control1 = Control1;
            model.Control2 = Control2;
            model.WorkModel1 = WorkModel1;
            model.State = State;
            model.RecordDate = DateTime.Now;
            new MonitorOnline.BLL.M_LogTransponder_100G().Add(model);
        }

        /// <summary>
        /// OPD历史数据（Modelnum为通道号）
        /// </summary>
        public static void RecordHistroyOPD(int MachineID, string Description, decimal Power, int S, int W, int Modelnum, int State)
        {
            // S and W are ints copied unchanged, next to a single decimal Power.
            MonitorOnline.Model.M_LogOPD model = new MonitorOnline.Model.M_LogOPD();
            model.MachineID = MachineID;
            model.Description = Description;
            model.Power = Power;
            model.S = S;
            model.W = W;
            model.Modelnum = Modelnum;
            model.State = State;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogOPD.Add.
            new MonitorOnline.BLL.M_LogOPD().Add(model);
        }

        /// <summary>
        /// LSU历史数据（Modelnum为通道号）
        /// </summary>
        public static void RecordHistroyLSU(int MachineID, string Description, string W, int PSW, int Modelnum)
        {
            // Unlike the other history records, this one has no State field, and W is stored as a
            // string.
            MonitorOnline.Model.M_LogLSU model = new MonitorOnline.Model.M_LogLSU();
            model.MachineID = MachineID;
            model.Description = Description;
            model.W = W;
            model.PSW = PSW;
            model.Modelnum = Modelnum;
            model.RecordDate = DateTime.Now;
            // Saved with M_LogLSU.Add, with RecordDate set to the local time of the call.
            new MonitorOnline.BLL.M_LogLSU().Add(model);
        }

        #endregion
    }
}

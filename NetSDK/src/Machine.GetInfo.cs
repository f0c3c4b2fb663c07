/*
 * Polls one chassis in a loop: every 500 ms tick either adds to an idle counter or, once that
 * counter reaches MonitorTime, runs a full pass. A pass reads the NMU, then visits every key in
 * htBoard and calls the getInfo method that matches the board model's type. For most amplifier,
 * transponder, switch and monitor types, it also writes history rows through ComFun, either on the
 * shared cf instance or statically. Writes are throttled by one local timestamp per board type,
 * and those timestamps live only as long as this call to GetInfo. The loop body never assigns
 * switchGetInfo, so stopping the loop depends on code outside these statements clearing it.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Data.Common;
using MonitorOnline.BLL;
using MonitorOnline.Model;

namespace NetSDK
{
    public partial class Machine
    {
        /// <summary>
        /// Polling loop for one chassis. It runs until switchGetInfo is false, and that flag is
        /// read only between ticks, so a pass already under way over all boards finishes first.
        /// </summary>
        public void GetInfo()
        {
            // Each board type has its own last-recorded time. They all start at Now, so the first
            // history row for a type is written only after one full interval for that type, not on
            // the first pass.
            DateTime OlpRecordDataTime = DateTime.Now;
            // Only the plain EDFA check reads or resets this timestamp, but the recoldEdfa flag it
            // produces also gates the intermediate-stage EDFA branch. Both board families
            // therefore share one schedule and one RecordTimeEDFA interval.
            DateTime EDFARecordDataTime = DateTime.Now;
            // Governs the eight-port OEO boards. Its flag covers every port of every OEO board in
            // a pass, so all their per-port rows fall due together.
            DateTime OEORecordDataTime = DateTime.Now;
            // OXC boards have their own timer even though their history row has the same shape and
            // the same 1000 substitute for a missing TX value as OLP.
            DateTime OXCRecordDataTime = DateTime.Now;
            DateTime VOARecordDataTime = DateTime.Now;
            DateTime OPDRecordDataTime = DateTime.Now;
            DateTime LSURecordDataTime = DateTime.Now;
            // Raman boards get a timer separate from the EDFA one, so RecordTimeRaman can differ
            // from RecordTimeEDFA even though the Raman row extends the intermediate-stage EDFA
            // layout.
            DateTime RamanRecordDataTime = DateTime.Now;
            // Governs ModelOEO100G boards, compared against RecordTime100GOEO. The 100G MUX boards
            // use the separate OEO100GMUXRecordDataTime below.
            DateTime OEO100GRecordDataTime = DateTime.Now;
            DateTime YEDFARecordDataTime = DateTime.Now;
            DateTime SOARecordDataTime = DateTime.Now;
            DateTime OEO100GMUXRecordDataTime = DateTime.Now;
            // Governs the dual-path EDFA boards. The dual-path SOA boards have their own timestamp
            // on the next line.
            DateTime 双路EDFARecordDataTime = DateTime.Now;
            DateTime 双路SOARecordDataTime = DateTime.Now;
            // CFP2200G is timed like the others: the timestamp is reset when its interval has
            // elapsed, even if no port of any CFP2200G board meets its trigger conditions in that
            // pass.
            DateTime CFP2200GDataTime = DateTime.Now;
            // Transponder_100G boards are timed on their own, against RecordTimeTransponder_100G.
            DateTime Transponder_100GRecordDataTime = DateTime.Now;
            // Milliseconds counted since the last poll. The counter goes up by 500 on each idle
            // tick, so with MonitorTime = 3000 a poll starts on the seventh tick. The real period
            // is longer, because the time the poll itself takes is not counted.
            int runMonitorTime = 0;

            // switchGetInfo is tested only here, once per tick. Clearing it while a pass is
            // running, or during the 500 ms sleep, takes effect only when control comes back to
            // this test.
            while (switchGetInfo)
            {
                // The try covers both the full pass and the idle branch. An exception raised while
                // one board is handled ends the whole pass there, so boards later in the key order
                // are not polled or recorded in that pass, and the next pass starts again from the
                // first key.
                try
                {
                    // A full poll runs only once the accumulated idle time reaches MonitorTime. A
                    // MonitorTime of 0 or less means a poll on every tick.
                    if (runMonitorTime >= MonitorTime)
                    {
                        // The NMU is read before any board, once per pass.
                        this.getInfoNMU();
                        #region 判断是否记录
                        // Each record flag is decided once per pass, before the board loop. Every
                        // board of that type in this pass sees the same flag, so all of them are
                        // recorded together or none are.
                        Boolean recoldOlp = false;
                        // Elapsed time is checked only when a pass runs, so rows fall due on pass
                        // boundaries. For example, with RecordTimeOLP = 60 and passes about 5 s
                        // apart, the flag becomes true on the first pass at 60 s or later, say 62
                        // s. The timestamp is then reset to that moment, so the gaps between rows
                        // are 60 s plus up to one pass. A RecordTimeOLP of 0 or less records on
                        // every pass.
                        if ((DateTime.Now - OlpRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeOLP)
                        {
                            // The timestamp is reset when the interval has elapsed, whether or not
                            // anything is written later. A pass where the user is not admin, or
                            // every board is in State 5, still uses up the interval.
                            OlpRecordDataTime = DateTime.Now;
                            // Setting the flag here rather than per board means that a board added
                            // to htBoard mid-interval is first recorded together with the others
                            // of its type.
                            recoldOlp = true;
                        }
                        // This flag is read by two branches, plain EDFA and intermediate-stage
                        // EDFA. Both are recorded in the same pass whenever RecordTimeEDFA has
                        // elapsed.
                        Boolean recoldEdfa = false;
                        // Elapsed time is measured on DateTime.Now, the local wall clock, so a
                        // clock adjustment changes it. Setting the clock back one hour makes the
                        // difference negative and holds EDFA recording until that hour is made up
                        // again. The same holds for every timer in this region.
                        if ((DateTime.Now - EDFARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeEDFA)
                        {
                            EDFARecordDataTime = DateTime.Now;
                            recoldEdfa = true;
                        }
                        // The OEO flag is tested on its own in the OEO branch, and the account
                        // check comes later, inside that branch.
                        Boolean recoldOEO = false;
                        if ((DateTime.Now - OEORecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeOEO)
                        {
                            OEORecordDataTime = DateTime.Now;
                            recoldOEO = true;
                        }
                        // YEDFA rows use only raw readings, so nothing in the flag logic here
                        // depends on a derived value.
                        Boolean recoldYEdfa = false;
                        if ((DateTime.Now - YEDFARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeYEDFA)
                        {
                            YEDFARecordDataTime = DateTime.Now;
                            recoldYEdfa = true;
                        }
                        // Each check calls DateTime.Now again, so the sixteen comparisons in this
                        // region use slightly different instants, a few microseconds apart.
                        Boolean recoldOxc = false;
                        if ((DateTime.Now - OXCRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeOXC)
                        {
                            OXCRecordDataTime = DateTime.Now;
                            recoldOxc = true;
                        }
                        // VOA uses its own interval. Its rows are the only ones in this loop that
                        // take the machine ID from the board model.
                        Boolean recoldVOA = false;
                        if ((DateTime.Now - VOARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeVOA)
                        {
                            VOARecordDataTime = DateTime.Now;
                            recoldVOA = true;
                        }
                        // OPD rows are written per port, so when this flag is set one OPD board
                        // can produce up to sixteen rows in the same pass.
                        Boolean recoldOPD = false;
                        if ((DateTime.Now - OPDRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeOPD)
                        {
                            OPDRecordDataTime = DateTime.Now;
                            recoldOPD = true;
                        }
                        // LSU rows are also per port, up to sixteen per board whenever this flag
                        // is set.
                        Boolean recoldLSU = false;
                        if ((DateTime.Now - LSURecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeLSU)
                        {
                            LSURecordDataTime = DateTime.Now;
                            recoldLSU = true;
                        }
                        // Raman's flag is independent of the EDFA flag, so in a given pass Raman
                        // and EDFA rows may or may not be written together.
                        Boolean recoldRaman = false;
                        if ((DateTime.Now - RamanRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeRaman)
                        {
                            RamanRecordDataTime = DateTime.Now;
                            recoldRaman = true;
                        }
                        // Governs ModelOEO100G only. The interval constant is named
                        // RecordTime100GOEO, with the digits first, unlike the timestamp variable.
                        Boolean recoldOEO100G = false;
                        if ((DateTime.Now - OEO100GRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTime100GOEO)
                        {
                            OEO100GRecordDataTime = DateTime.Now;
                            recoldOEO100G = true;
                        }
                        // Single-path SOA boards. The dual-path SOA boards are governed by
                        // recold双路SOA further down.
                        Boolean recoldSOA = false;
                        if ((DateTime.Now - SOARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeSOA)
                        {
                            SOARecordDataTime = DateTime.Now;
                            recoldSOA = true;
                        }
                        // The MUX branch writes rows whenever this flag is set, with no account
                        // check of its own, so this interval alone limits how often MUX rows
                        // appear.
                        Boolean recoldOEO100GMUX = false;
                        if ((DateTime.Now - OEO100GMUXRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeOEO100GMUX)
                        {
                            OEO100GMUXRecordDataTime = DateTime.Now;
                            recoldOEO100GMUX = true;
                        }
                        // This flag is tested in the dual-path EDFA branch that first matches
                        // Model双路EDFA in the board loop.
                        Boolean recold双路EDFA = false;
                        if ((DateTime.Now - 双路EDFARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTime双路EDFA)
                        {
                            双路EDFARecordDataTime = DateTime.Now;
                            recold双路EDFA = true;
                        }
                        // Dual-path SOA boards are checked against RecordTime双路SOA, separately
                        // from dual-path EDFA.
                        Boolean recold双路SOA = false;
                        if ((DateTime.Now - 双路SOARecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTime双路SOA)
                        {
                            双路SOARecordDataTime = DateTime.Now;
                            recold双路SOA = true;
                        }
                        // As with MUX, the CFP2200G branch has no account check, so this interval
                        // is the only throttle on its rows.
                        Boolean recoldCFP2200G = false;
                        if ((DateTime.Now - CFP2200GDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeCFP2200G)
                        {
                            CFP2200GDataTime = DateTime.Now;
                            recoldCFP2200G = true;
                        }
                        // Transponder_100G rows are likewise written without an account check
                        // whenever this flag is true.
                        Boolean recoldTransponder_100G = false;
                        if ((DateTime.Now - Transponder_100GRecordDataTime).TotalSeconds >= SystemResources.ConstData.RecordTimeTransponder_100G)
                        {
                            Transponder_100GRecordDataTime = DateTime.Now;
                            recoldTransponder_100G = true;
                        }
                        #endregion
                        // One ComFun instance is shared by every board in this pass. The OEO, MUX,
                        // OPD, LSU, CFP2200G and Transponder recorders are called statically
                        // instead.
                        ComFun cf = new ComFun();
                        // Every key currently in htBoard is visited, in the collection's own key
                        // order. The same key is passed to the reader and then used again to fetch
                        // the model, so the reader and the history code always work on the same
                        // board entry.
                        foreach (int key in htBoard.Keys)
                        {
                            // Successive board queries are spaced 100 ms apart. A chassis with 20
                            // boards adds 2 s to every pass on top of the query time.
                            Thread.Sleep(100);
                            // The type test picks the reader and the history format. Branches are
                            // tried in order and only the first matching type runs.
                            if (htBoard[key] is ModelOLP)
                            {
                                // The reader is called on every pass, whether or not history is
                                // due. Readings stay current on every pass, and the record flag
                                // only limits how often they are also written as history.
                                getInfoOLP(key);
                                #region 历史数据
                                // The account check here and the one repeated inside both have to
                                // pass for an OLP row to be written.
                                if (recoldOlp==true&&SystemResources.LoginInfo.Loginer.UserAccount=="admin")
                                {
                                    // The model is fetched from htBoard after getInfoOLP has
                                    // returned, so the row holds whatever values that reader left
                                    // on the board's model during this pass.
                                    ModelOLP modelOLP = (ModelOLP)htBoard[key];
                                    // State 5 boards are skipped. Every nullable field passed with
                                    // .Value is checked first, so the .Value reads below cannot
                                    // throw.
                                    if (modelOLP.State != 5 && modelOLP.R1Value != null && modelOLP.R2Value != null && modelOLP.R1Change != null && modelOLP.R2Change != null && modelOLP.WorkModel != null && modelOLP.WorkLine != null)
                                    {
                                        // With no TX reading, 1000 is written in its place, so
                                        // history rows keep the same shape.
                                        if (modelOLP.TXValue == null)
                                        {
                                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                            {
                                                // Arguments go in the order machine ID, description,
                                                // R1, R2, TX, R1Change, R2Change, WorkModel,
                                                // WorkLine, then a trailing 0. R1Value through
                                                // WorkLine are unwrapped with .Value, which the
                                                // guard above allows.
                                                cf.RecordHistroyOLP(nmu.MachineID, modelOLP.Description, modelOLP.R1Value.Value, modelOLP.R2Value.Value, 1000, modelOLP.R1Change.Value, modelOLP.R2Change.Value, modelOLP.WorkModel.Value, modelOLP.WorkLine.Value,0);
                                            }
                                        }
                                        else
                                        {
                                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                            {
                                                // Same call as the TX-missing path, except that the
                                                // real TXValue is written. For example, TXValue =
                                                // -3.2 is written as -3.2, while a null TXValue
                                                // becomes 1000.
                                                cf.RecordHistroyOLP(nmu.MachineID, modelOLP.Description, modelOLP.R1Value.Value, modelOLP.R2Value.Value, modelOLP.TXValue.Value, modelOLP.R1Change.Value, modelOLP.R2Change.Value, modelOLP.WorkModel.Value, modelOLP.WorkLine.Value,0);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelEDFA)
                            {
                                // The EDFA reader runs first, so the PowerIn and PowerOut values
                                // checked and subtracted below come from this pass.
                                getInfoEDFA(key);
                                #region 历史数据
                                // Admin must be the logged-in account. For any other account, EDFA
                                // boards are still read every pass but no EDFA rows are written,
                                // and the EDFA interval is used up all the same.
                                if (recoldEdfa == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The is test above matched ModelEDFA, and the model is
                                    // fetched again after the reader has run.
                                    ModelEDFA modelEDFA = (ModelEDFA)htBoard[key];
                                    // Readings and status must all be present. A single missing
                                    // field drops the whole row for this board in this interval.
                                    if (modelEDFA.State != 5 && modelEDFA.PowerIn != null && modelEDFA.PowerOut != null && modelEDFA.PIV != null && modelEDFA.PTV != null && modelEDFA.PPV != null && modelEDFA.TEC != null && modelEDFA.MTV != null && modelEDFA.MPV != null && modelEDFA.M != null)
                                    {
                                        // The gain is output minus input, for example 18.5 -
                                        // (-4.0) = 22.5. Both values are checked for null above,
                                        // so the cast from the nullable result is always defined.
                                        decimal AddPower = (decimal)(modelEDFA.PowerOut - modelEDFA.PowerIn);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Readings are passed through the Value_ members,
                                            // while M is unwrapped with .Value. The null checks
                                            // above are made on the unprefixed members. The
                                            // computed gain sits between the MPV and M arguments.
                                            cf.RecordHistroyEDFA(nmu.MachineID, modelEDFA.Description, modelEDFA.Value_PowerIn, modelEDFA.Value_PowerOut,
                                                modelEDFA.Value_PIV, modelEDFA.Value_PTV, modelEDFA.Value_PPV, modelEDFA.Value_TEC, modelEDFA.Value_MTV, modelEDFA.Value_MPV, AddPower, modelEDFA.M.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelYEDFA)
                            {
                                // YEDFA boards are matched here, ahead of the later branches.
                                // Because branches are tried in order, this branch decides how
                                // YEDFA boards are read and recorded.
                                getInfoYEDFA(key);
                                #region 历史数据
                                // Both the YEDFA interval flag and the admin account are required
                                // before the model is even fetched for recording.
                                if (recoldYEdfa == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The model is read back after getInfoYEDFA, so the eight
                                    // readings below come from this pass.
                                    ModelYEDFA modelYEDFA = (ModelYEDFA)htBoard[key];
                                    // YEDFA history has no derived gain. Only the raw Value_
                                    // fields are stored.
                                    if (modelYEDFA.State != 5 && modelYEDFA.INPUT != null && modelYEDFA.OUTPUT != null && modelYEDFA.POA != null && modelYEDFA.PC1 != null && modelYEDFA.PC2 != null && modelYEDFA.PT1 != null && modelYEDFA.PT2 != null && modelYEDFA.MT != null)
                                    {
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // The eight Value_ readings go in the same order as
                                            // the null checks above them, INPUT through MT,
                                            // followed by the trailing 0.
                                            cf.RecordHistroyYEDFA(nmu.MachineID, modelYEDFA.Description, modelYEDFA.Value_INPUT, modelYEDFA.Value_OUTPUT,
                                                modelYEDFA.Value_POA, modelYEDFA.Value_PC1, modelYEDFA.Value_PC2, modelYEDFA.Value_PT1, modelYEDFA.Value_PT2, modelYEDFA.Value_MT, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is Model双路EDFA)
                            {
                                // Dual-path EDFA boards are matched here, so this branch, and not
                                // a later one, reads and records them.
                                getInfo双路EDFA(key);
                                #region 历史数据
                                if (recold双路EDFA == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The model is fetched after getInfo双路EDFA, and both paths'
                                    // readings are taken from it together.
                                    Model双路EDFA model双路EDFA = (Model双路EDFA)htBoard[key];
                                    // Both amplifier paths must be complete. One incomplete path
                                    // suppresses the row for both.
                                    if (model双路EDFA.State != 5 && model双路EDFA.PowerIn1 != null && model双路EDFA.PowerOut1 != null && model双路EDFA.PIV1 != null && model双路EDFA.PTV1 != null && model双路EDFA.PPV1 != null && model双路EDFA.TEC1 != null && model双路EDFA.MTV1 != null && model双路EDFA.M1 != null && model双路EDFA.PowerIn2 != null && model双路EDFA.PowerOut2 != null && model双路EDFA.PIV2 != null && model双路EDFA.PTV2 != null && model双路EDFA.PPV2 != null && model双路EDFA.TEC2 != null && model双路EDFA.MTV2 != null && model双路EDFA.M2 != null)
                                    {
                                        // Gains are worked out per path, each as that path's
                                        // output minus its input.
                                        decimal AddPower1 = (decimal)(model双路EDFA.PowerOut1 - model双路EDFA.PowerIn1);
                                        // Path 2's gain does not depend on path 1. For example,
                                        // PowerOut2 = 15.0 and PowerIn2 = -3.0 give AddPower2 =
                                        // 18.0, whatever path 1 reads.
                                        decimal AddPower2 = (decimal)(model双路EDFA.PowerOut2 - model双路EDFA.PowerIn2);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Path 1's nine values come first, with AddPower1 and
                                            // M1 at the end of that block. Path 2's block follows
                                            // in the same order, and the trailing 0 comes last.
                                            // There are no MPV arguments for either path.
                                            cf.RecordHistroy双路EDFA(nmu.MachineID, model双路EDFA.Description, model双路EDFA.Value_PowerIn1, model双路EDFA.Value_PowerOut1,
                                                model双路EDFA.Value_PIV1, model双路EDFA.Value_PTV1, model双路EDFA.Value_PPV1, model双路EDFA.Value_TEC1, model双路EDFA.Value_MTV1, AddPower1, model双路EDFA.M1.Value,
                                                model双路EDFA.Value_PowerIn2, model双路EDFA.Value_PowerOut2, model双路EDFA.Value_PIV2, model双路EDFA.Value_PTV2, model双路EDFA.Value_PPV2, model双路EDFA.Value_TEC2, model双路EDFA.Value_MTV2, AddPower2, model双路EDFA.M2.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelOXC)
                            {
                                // OXC boards are read every pass, and their history is throttled
                                // by the OXC flag.
                                getInfoOXC(key);
                                #region 历史数据
                                if (recoldOxc == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The model is fetched after the reader runs, so the R1 and R2
                                    // values and the work state below reflect this pass.
                                    ModelOXC modelOXC = (ModelOXC)htBoard[key];
                                    // The guard matches OLP field for field: State not 5, plus
                                    // R1Value, R2Value, R1Change, R2Change, WorkModel and WorkLine
                                    // all present. TXValue is left out on purpose, because its
                                    // absence is handled by the 1000 substitute below.
                                    if (modelOXC.State != 5 && modelOXC.R1Value != null && modelOXC.R2Value != null && modelOXC.R1Change != null && modelOXC.R2Change != null && modelOXC.WorkModel != null && modelOXC.WorkLine != null)
                                    {
                                        if (modelOXC.TXValue == null)
                                        {
                                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                            {
                                                // Same rule as OLP: a missing TX value is stored as
                                                // 1000.
                                                cf.RecordHistroyOXC(nmu.MachineID, modelOXC.Description, modelOXC.R1Value.Value, modelOXC.R2Value.Value, 1000, modelOXC.R1Change.Value, modelOXC.R2Change.Value, modelOXC.WorkModel.Value, modelOXC.WorkLine.Value, 0);
                                            }
                                        }
                                        else
                                        {
                                            if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                            {
                                                // With a TX reading present, it is written as it is.
                                                // The other eight values go in the same order as for
                                                // OLP.
                                                cf.RecordHistroyOXC(nmu.MachineID, modelOXC.Description, modelOXC.R1Value.Value, modelOXC.R2Value.Value, modelOXC.TXValue.Value, modelOXC.R1Change.Value, modelOXC.R2Change.Value, modelOXC.WorkModel.Value, modelOXC.WorkLine.Value, 0);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                            #region 中间级EDFA
                            else if (htBoard[key] is 中间级ModelEDFA)
                            {
                                // Intermediate-stage EDFA boards have their own reader but no
                                // timer of their own.
                                getInfo中间级EDFA(key);
                                #region 历史数据
                                // This type shares the EDFA interval flag, so it is recorded on
                                // the same schedule as plain EDFA boards.
                                if (recoldEdfa == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The variable is named modelEDFA, but it holds a
                                    // 中间级ModelEDFA. The fields it checks and writes are the
                                    // two-stage set.
                                    中间级ModelEDFA modelEDFA = (中间级ModelEDFA)htBoard[key];
                                    // Two-stage readings (PIV1/PIV2, PTV1/PTV2, PPV1/PPV2,
                                    // TEC1/TEC2) must all be present, together with the single MTV
                                    // and M.
                                    if (modelEDFA.State != 5 && modelEDFA.PowerIn != null && modelEDFA.PowerOut != null && modelEDFA.PIV1 != null && modelEDFA.PIV2 != null && modelEDFA.PTV1 != null && modelEDFA.PTV2 != null && modelEDFA.PPV1 != null && modelEDFA.PPV2 != null && modelEDFA.TEC1 != null && modelEDFA.TEC2 != null && modelEDFA.MTV != null && modelEDFA.M != null)
                                    {
                                        // Same derivation as plain EDFA. For example, PowerOut
                                        // 20.0 and PowerIn -2.5 give AddPower 22.5.
                                        decimal AddPower = (decimal)(modelEDFA.PowerOut - modelEDFA.PowerIn);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Stage readings are written in pairs, PIV1 and PIV2,
                                            // then PTV, PPV and TEC, followed by MTV, the gain, M
                                            // and the trailing 0.
                                            cf.RecordHistroy中间级EDFA(nmu.MachineID, modelEDFA.Description, modelEDFA.Value_PowerIn, modelEDFA.Value_PowerOut,
                                                modelEDFA.Value_PIV1, modelEDFA.Value_PIV2, modelEDFA.Value_PTV1, modelEDFA.Value_PTV2, modelEDFA.Value_PPV1, modelEDFA.Value_PPV2, modelEDFA.Value_TEC1, modelEDFA.Value_TEC2, modelEDFA.Value_MTV, AddPower, modelEDFA.M.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            #endregion
                            else if (htBoard[key] is ModelRA)
                            {
                                // Raman boards are read every pass. Their history uses the Raman
                                // interval, not the EDFA one.
                                getInfoRA(key);
                                #region 历史数据
                                // Raman boards use their own interval but follow the same layout
                                // as the intermediate-stage EDFA, plus the extra PIAD to PILM
                                // fields.
                                if (recoldRaman == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The local is named modelEDFA but holds a ModelRA. It is
                                    // fetched after getInfoRA returns.
                                    ModelRA modelEDFA = (ModelRA)htBoard[key];
                                    // All twenty fields, including the Raman-specific ones, must
                                    // be non-null before a row is written.
                                    if (modelEDFA.State != 5 && modelEDFA.PowerIn != null && modelEDFA.PowerOut != null &&
                                        modelEDFA.PIV1 != null && modelEDFA.PIV2 != null && modelEDFA.PTV1 != null && modelEDFA.PTV2 != null && modelEDFA.PPV1 != null && modelEDFA.PPV2 != null && modelEDFA.TEC1 != null && modelEDFA.TEC2 != null && modelEDFA.MTV != null && modelEDFA.M != null &&
                                        modelEDFA.PIAD != null && modelEDFA.POAD != null && modelEDFA.DIR != null && modelEDFA.INLOS != null && modelEDFA.PSW1 != null && modelEDFA.PSW2 != null && modelEDFA.PILM != null)
                                    {
                                        // The gain is derived the same way as for EDFA: output
                                        // minus input.
                                        decimal AddPower = (decimal)(modelEDFA.PowerOut - modelEDFA.PowerIn);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // The first fifteen arguments match the
                                            // intermediate-stage EDFA call, including the 0 after
                                            // M. The seven Raman-specific values PIAD, POAD, DIR,
                                            // INLOS, PSW1, PSW2 and PILM come after that 0, so
                                            // here the 0 is not the last argument.
                                            cf.RecordHistroyRA(nmu.MachineID, modelEDFA.Description, modelEDFA.Value_PowerIn, modelEDFA.Value_PowerOut,
                                                modelEDFA.Value_PIV1, modelEDFA.Value_PIV2, modelEDFA.Value_PTV1, modelEDFA.Value_PTV2, modelEDFA.Value_PPV1, modelEDFA.Value_PPV2, modelEDFA.Value_TEC1, modelEDFA.Value_TEC2, modelEDFA.Value_MTV, AddPower, modelEDFA.M.Value, 0,
                                                modelEDFA.Value_PIAD, modelEDFA.Value_POAD, modelEDFA.Value_DIR, modelEDFA.Value_INLOS, modelEDFA.Value_PSW1, modelEDFA.Value_PSW2, modelEDFA.Value_PILM);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelOEO)
                            {
                                // OEO boards are read every pass. Each of the eight ports is then
                                // considered separately for history.
                                getInfoOEO(key);
                                #region 历史数据
                                // For OEO the interval flag is tested first and the account check
                                // comes later, inside. The order matters only for readability,
                                // because both must hold.
                                if (recoldOEO == true)
                                {
                                    // The model is fetched after getInfoOEO, so hasoptical and the
                                    // port readings below reflect this pass.
                                    ModelOEO modelOEO = (ModelOEO)htBoard[key];
                                    // State 5 is checked once for the whole board. When it holds,
                                    // none of the eight ports is considered, even those with
                                    // complete readings.
                                    if (modelOEO.State != 5)
                                    {
                                        // A single account check covers all eight ports, so for a
                                        // non-admin account no OEO row is written for any port.
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            #region

                                            // Each port is written as a separate row tagged with
                                            // its port number, 1 to 8. It is written only when
                                            // hasoptical marks the port as present and all eight
                                            // of its readings are non-null.
                                            if (modelOEO.hasoptical1 == 1)
                                            {
                                                // A port is skipped on its own. For example, if
                                                // ports 1 and 3 are marked present and W3 is null,
                                                // only port 1 gets a row, and the other ports are
                                                // unaffected.
                                                if (modelOEO.PowerIn1 != null && modelOEO.PowerOut1 != null && modelOEO.W1 != null && modelOEO.D1 != null && modelOEO.R1 != null && modelOEO.MTV1 != null && modelOEO.C1 != null && modelOEO.M1 != null)
                                                {
                                                    // OEO rows go through a static ComFun call, not the
                                                    // shared cf instance. Arguments are PowerIn,
                                                    // PowerOut, W, D, R, MTV, C and M for the port, then
                                                    // the port number and the trailing 0.
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn1, modelOEO.Value_PowerOut1, modelOEO.Value_W1,
                                                        modelOEO.Value_D1, modelOEO.Value_R1, modelOEO.Value_MTV1, modelOEO.Value_C1, modelOEO.Value_M1, 1, 0);
                                                }
                                            }
                                            if (modelOEO.hasoptical2 == 1)
                                            {
                                                if (modelOEO.PowerIn2 != null && modelOEO.PowerOut2 != null && modelOEO.W2 != null && modelOEO.D2 != null && modelOEO.R2 != null && modelOEO.MTV2 != null && modelOEO.C2 != null && modelOEO.M2 != null)
                                                {
                                                    // Port 2 follows the same pattern with the index-2
                                                    // fields and tag 2. Each block from here to port 8
                                                    // differs only in its field suffix and tag.
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn2, modelOEO.Value_PowerOut2, modelOEO.Value_W2,
                                                        modelOEO.Value_D2, modelOEO.Value_R2, modelOEO.Value_MTV2, modelOEO.Value_C2, modelOEO.Value_M2, 2, 0);
                                                }
                                            }
                                            if (modelOEO.hasoptical3 == 1)
                                            {
                                                if (modelOEO.PowerIn3 != null && modelOEO.PowerOut3 != null && modelOEO.W3 != null && modelOEO.D3 != null && modelOEO.R3 != null && modelOEO.MTV3 != null && modelOEO.C3 != null && modelOEO.M3 != null)
                                                {
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn3, modelOEO.Value_PowerOut3, modelOEO.Value_W3,
                                                        modelOEO.Value_D3, modelOEO.Value_R3, modelOEO.Value_MTV3, modelOEO.Value_C3, modelOEO.Value_M3, 3, 0);
                                                }
                                            }
                                            if (modelOEO.hasoptical4 == 1)
                                            {
                                                if (modelOEO.PowerIn4 != null && modelOEO.PowerOut4 != null && modelOEO.W4 != null && modelOEO.D4 != null && modelOEO.R4 != null && modelOEO.MTV4 != null && modelOEO.C4 != null && modelOEO.M4 != null)
                                                {
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn4, modelOEO.Value_PowerOut4, modelOEO.Value_W4,
                                                        modelOEO.Value_D4, modelOEO.Value_R4, modelOEO.Value_MTV4, modelOEO.Value_C4, modelOEO.Value_M4, 4, 0);
                                                }
                                            }
                                             if (modelOEO.hasoptical5 == 1)
                                            {
                                                if (modelOEO.PowerIn5 != null && modelOEO.PowerOut5 != null && modelOEO.W5 != null && modelOEO.D5 != null && modelOEO.R5 != null && modelOEO.MTV5 != null && modelOEO.C5 != null && modelOEO.M5 != null)
                                                {
                                                    // Port 5 uses the same eight-reading guard as the
                                                    // other OEO ports. OEO has no four-lane port, unlike
                                                    // the 100G MUX.
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn5, modelOEO.Value_PowerOut5, modelOEO.Value_W5,
                                                        modelOEO.Value_D5, modelOEO.Value_R5, modelOEO.Value_MTV5, modelOEO.Value_C5, modelOEO.Value_M5, 5, 0);
                                                }
                                            }
                                              if (modelOEO.hasoptical6 == 1)
                                            {
                                                if (modelOEO.PowerIn6 != null && modelOEO.PowerOut6 != null && modelOEO.W6 != null && modelOEO.D6 != null && modelOEO.R6 != null && modelOEO.MTV6 != null && modelOEO.C6 != null && modelOEO.M6 != null)
                                                {
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn6, modelOEO.Value_PowerOut6, modelOEO.Value_W6,
                                                        modelOEO.Value_D6, modelOEO.Value_R6, modelOEO.Value_MTV6, modelOEO.Value_C6, modelOEO.Value_M6, 6, 0);
                                                }
                                            }
                                              if (modelOEO.hasoptical7 == 1)
                                            {
                                                if (modelOEO.PowerIn7 != null && modelOEO.PowerOut7 != null && modelOEO.W7 != null && modelOEO.D7 != null && modelOEO.R7 != null && modelOEO.MTV7 != null && modelOEO.C7 != null && modelOEO.M7 != null)
                                                {
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn7, modelOEO.Value_PowerOut7, modelOEO.Value_W7,
                                                        modelOEO.Value_D7, modelOEO.Value_R7, modelOEO.Value_MTV7, modelOEO.Value_C7, modelOEO.Value_M7, 7, 0);
                                                }
                                            }
                                              if (modelOEO.hasoptical8 == 1)
                                            {
                                                if (modelOEO.PowerIn8 != null && modelOEO.PowerOut8 != null && modelOEO.W8 != null && modelOEO.D8 != null && modelOEO.R8 != null && modelOEO.MTV8 != null && modelOEO.C8 != null && modelOEO.M8 != null)
                                                {
                                                    // Port 8 is the last OEO port. hasoptical9 and later
                                                    // are not examined for OEO boards.
                                                    ComFun.RecordHistroyOEO(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn8, modelOEO.Value_PowerOut8, modelOEO.Value_W8,
                                                        modelOEO.Value_D8, modelOEO.Value_R8, modelOEO.Value_MTV8, modelOEO.Value_C8, modelOEO.Value_M8, 8, 0);
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelOEO100GMUX)
                            {
                                // The MUX reader is named getInfo100GMUX and runs every pass.
                                // History is gated only by the MUX interval flag and State.
                                getInfo100GMUX(key);
                                #region 历史数据
                                // This branch writes MUX history whenever its interval flag is
                                // set. No account check appears in it.
                                if (recoldOEO100GMUX == true)
                                {
                                    // The local is named modelOEO but holds a ModelOEO100GMUX. Its
                                    // ports 1 to 4 use the same field names as the plain OEO
                                    // model.
                                    ModelOEO100GMUX modelOEO = (ModelOEO100GMUX)htBoard[key];
                                    // State 5 skips all five MUX ports together.
                                    if (modelOEO.State != 5)
                                    {
                                        // Ports 1 to 4 each need all eight single-lane readings
                                        // before a row is written.
                                        if (modelOEO.hasoptical1 == 1)
                                        {
                                            if (modelOEO.PowerIn1 != null && modelOEO.PowerOut1 != null && modelOEO.W1 != null && modelOEO.D1 != null && modelOEO.R1 != null && modelOEO.MTV1 != null && modelOEO.C1 != null && modelOEO.M1 != null)
                                            {
                                                // Ports 1 to 4 are single-lane. Lanes 2 to 4 of
                                                // input and output are written as 0, and W is passed
                                                // as both the max and the min wavelength.
                                                ComFun.RecordHistroyOEO100GMUX(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn1, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_PowerOut1, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_W1, modelOEO.Value_W1,
                                                    modelOEO.Value_D1, modelOEO.Value_R1, modelOEO.Value_MTV1, modelOEO.Value_C1, modelOEO.Value_M1, 1, 0);
                                            }
                                        }
                                        if (modelOEO.hasoptical2 == 1)
                                        {
                                            if (modelOEO.PowerIn2 != null && modelOEO.PowerOut2 != null && modelOEO.W2 != null && modelOEO.D2 != null && modelOEO.R2 != null && modelOEO.MTV2 != null && modelOEO.C2 != null && modelOEO.M2 != null)
                                            {
                                                // Port 2 writes the same padded single-lane row as
                                                // port 1, tagged 2.
                                                ComFun.RecordHistroyOEO100GMUX(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn2, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_PowerOut2, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_W2, modelOEO.Value_W2,
                                                    modelOEO.Value_D2, modelOEO.Value_R2, modelOEO.Value_MTV2, modelOEO.Value_C2, modelOEO.Value_M2, 2, 0);
                                            }
                                        }
                                        if (modelOEO.hasoptical3 == 1)
                                        {
                                            if (modelOEO.PowerIn3 != null && modelOEO.PowerOut3 != null && modelOEO.W3 != null && modelOEO.D3 != null && modelOEO.R3 != null && modelOEO.MTV3 != null && modelOEO.C3 != null && modelOEO.M3 != null)
                                            {
                                                // Port 3, same layout, tagged 3.
                                                ComFun.RecordHistroyOEO100GMUX(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn3, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_PowerOut3, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_W3, modelOEO.Value_W3,
                                                    modelOEO.Value_D3, modelOEO.Value_R3, modelOEO.Value_MTV3, modelOEO.Value_C3, modelOEO.Value_M3, 3, 0);
                                            }
                                        }
                                        if (modelOEO.hasoptical4 == 1)
                                        {
                                            if (modelOEO.PowerIn4 != null && modelOEO.PowerOut4 != null && modelOEO.W4 != null && modelOEO.D4 != null && modelOEO.R4 != null && modelOEO.MTV4 != null && modelOEO.C4 != null && modelOEO.M4 != null)
                                            {
                                                // Port 4, same layout, tagged 4. Port 5 below is the
                                                // only port with four real lanes.
                                                ComFun.RecordHistroyOEO100GMUX(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn4, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_PowerOut4, new decimal(0), new decimal(0), new decimal(0), modelOEO.Value_W4, modelOEO.Value_W4,
                                                    modelOEO.Value_D4, modelOEO.Value_R4, modelOEO.Value_MTV4, modelOEO.Value_C4, modelOEO.Value_M4, 4, 0);
                                            }
                                        }
                                        // Port 5 is the four-lane port. It writes lanes A1 to A4
                                        // and separate W5 max and min values.
                                        if (modelOEO.hasoptical5 == 1)
                                        {
                                            // Only lane A1 of input and output is checked for
                                            // null. Lanes A2 to A4 are written from their Value_
                                            // fields as they are.
                                            if (modelOEO.PowerInA1 != null && modelOEO.PowerOutA1 != null && modelOEO.W5_max != null && modelOEO.W5_min != null && modelOEO.D5 != null && modelOEO.R5 != null && modelOEO.MTV5 != null && modelOEO.C5 != null && modelOEO.M5 != null)
                                            {
                                                // The full four-lane row is written in the same
                                                // argument order as the single-lane ports, so every
                                                // row from this board has the same shape. Port 5 is
                                                // tagged 5.
                                                ComFun.RecordHistroyOEO100GMUX(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerInA1, modelOEO.Value_PowerInA2, modelOEO.Value_PowerInA3, modelOEO.Value_PowerInA4, modelOEO.Value_PowerOutA1, modelOEO.Value_PowerOutA2, modelOEO.Value_PowerOutA3, modelOEO.Value_PowerOutA4, modelOEO.Value_W5_max, modelOEO.Value_W5_min,
                                                    modelOEO.Value_D5, modelOEO.Value_R5, modelOEO.Value_MTV5, modelOEO.Value_C5, modelOEO.Value_M5, 5, 0);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelVOA)
                            {
                                // VOA boards are read every pass. History requires both the VOA
                                // flag and the admin account.
                                getInfoVOA(key);
                                #region 历史数据
                                // VOA rows take MachineID from the board model itself rather than
                                // from nmu.
                                if (recoldVOA == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The model is fetched after getInfoVOA, so both channels'
                                    // values below come from this pass.
                                    ModelVOA modelVOA = (ModelVOA)htBoard[key];
                                    // Both channels' P, V, CP, CV and M values must be present
                                    // before a row is written.
                                    if (modelVOA.State != 5 && modelVOA.P1 != null && modelVOA.P2 != null && modelVOA.CP1 != null && modelVOA.CP2 != null && modelVOA.V1 != null && modelVOA.V2 != null && modelVOA.CV1 != null && modelVOA.CV2 != null && modelVOA.M1 != null && modelVOA.M2 != null)
                                    {
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Arguments are MachineID and Description from the VOA
                                            // model, then M1, M2, P1, P2, V1, V2, CP1, CP2, CV1,
                                            // CV2 and 0. Every reading is unwrapped with .Value,
                                            // which the guard above allows.
                                            cf.RecordHistoryVOA(modelVOA.MachineID, modelVOA.Description, modelVOA.M1.Value, modelVOA.M2.Value
                                                , modelVOA.P1.Value, modelVOA.P2.Value, modelVOA.V1.Value, modelVOA.V2.Value, modelVOA.CP1.Value, modelVOA.CP2.Value, modelVOA.CV1.Value, modelVOA.CV2.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelOPD)
                            {
                                // OPD boards are read every pass. Their history is per port, for
                                // up to sixteen ports.
                                getInfoOPD(key);
                                #region 历史数据
                                // OPD writes one row per present port, for up to 16 ports, tagged
                                // with the port number.
                                if (recoldOPD == true)
                                {
                                    // The model is fetched after getInfoOPD returns.
                                    ModelOPD modelOPD = (ModelOPD)htBoard[key];
                                    // State 5 skips every OPD port together.
                                    if (modelOPD.State != 5)
                                    {
                                        // A single admin check covers all sixteen ports.
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            #region

                                            // Each port is decided on its own. For example, a
                                            // board whose hasoptical1, hasoptical2 and hasoptical9
                                            // are 1 writes three rows, tagged 1, 2 and 9.
                                            if (modelOPD.hasoptical1 == 1)
                                            {
                                                // Only hasoptical gates each port. No null check is
                                                // made on its readings here.
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value1, modelOPD.Value_S1, modelOPD.W1.Value, 1, 0);
                                            }
                                            if (modelOPD.hasoptical2 == 1)
                                            {
                                                // Port 2, same layout with the index-2 fields. The
                                                // blocks through port 16 differ only in suffix and
                                                // tag.
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value2, modelOPD.Value_S2, modelOPD.W2.Value, 2, 0);
                                            }
                                            if (modelOPD.hasoptical3 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value3, modelOPD.Value_S3, modelOPD.W3.Value, 3, 0);
                                            }
                                            if (modelOPD.hasoptical4 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value4, modelOPD.Value_S4, modelOPD.W4.Value, 4, 0);
                                            }
                                            if (modelOPD.hasoptical5 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value5, modelOPD.Value_S5, modelOPD.W5.Value, 5, 0);
                                            }
                                            if (modelOPD.hasoptical6 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value6, modelOPD.Value_S6, modelOPD.W6.Value, 6, 0);
                                            }
                                            if (modelOPD.hasoptical7 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value7, modelOPD.Value_S7, modelOPD.W7.Value, 7, 0);
                                            }
                                            if (modelOPD.hasoptical8 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value8, modelOPD.Value_S8, modelOPD.W8.Value, 8, 0);
                                            }
                                            if (modelOPD.hasoptical9 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value9, modelOPD.Value_S9, modelOPD.W9.Value, 9, 0);
                                            }
                                            if (modelOPD.hasoptical10 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value10, modelOPD.Value_S10, modelOPD.W10.Value, 10, 0);
                                            }
                                            if (modelOPD.hasoptical11 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value11, modelOPD.Value_S11, modelOPD.W11.Value, 11, 0);
                                            }
                                            if (modelOPD.hasoptical12 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value12, modelOPD.Value_S12, modelOPD.W12.Value, 12, 0);
                                            }
                                            if (modelOPD.hasoptical13 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value13, modelOPD.Value_S13, modelOPD.W13.Value, 13, 0);
                                            }
                                            if (modelOPD.hasoptical14 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value14, modelOPD.Value_S14, modelOPD.W14.Value, 14, 0);
                                            }
                                            if (modelOPD.hasoptical15 == 1)
                                            {
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value15, modelOPD.Value_S15, modelOPD.W15.Value, 15, 0);
                                            }
                                            if (modelOPD.hasoptical16 == 1)
                                            {
                                                // Port 16 is the last OPD port examined.
                                                ComFun.RecordHistroyOPD(nmu.MachineID, modelOPD.Description, modelOPD.Value_Value16, modelOPD.Value_S16, modelOPD.W16.Value, 16, 0);
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelLSU)
                            {
                                // LSU boards are read every pass, and each present switch port may
                                // add a history row.
                                getInfoLSU(key);
                                #region 历史数据
                                // LSU writes one row per present switch port, for up to 16, tagged
                                // with the port number. W is passed as it is, not through .Value.
                                if (recoldLSU == true)
                                {
                                    // The model is fetched after getInfoLSU returns.
                                    ModelLSU modelLSU = (ModelLSU)htBoard[key];
                                    // State 5 skips all sixteen LSU ports together.
                                    if (modelLSU.State != 5)
                                    {
                                        // A single admin check covers every LSU port.
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            #region
                                            if (modelLSU.hasoptical1 == 1)
                                            {
                                                // LSU rows carry machine ID, description, W,
                                                // Value_PSW and the port number. Unlike the other
                                                // recorders in this loop, the call has no trailing
                                                // 0.
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W1, modelLSU.Value_PSW1, 1);
                                            }
                                            if (modelLSU.hasoptical2 == 1)
                                            {
                                                // Port 2 follows the same pattern. Each block
                                                // through port 16 changes only the suffix and the
                                                // tag.
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W2, modelLSU.Value_PSW2, 2);
                                            }
                                            if (modelLSU.hasoptical3 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W3, modelLSU.Value_PSW3, 3);
                                            }
                                            if (modelLSU.hasoptical4 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W4, modelLSU.Value_PSW4, 4);
                                            }
                                            if (modelLSU.hasoptical5 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W5, modelLSU.Value_PSW5, 5);
                                            }
                                            if (modelLSU.hasoptical6 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W6, modelLSU.Value_PSW6, 6);
                                            }
                                            if (modelLSU.hasoptical7 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W7, modelLSU.Value_PSW7, 7);
                                            }
                                            if (modelLSU.hasoptical8 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W8, modelLSU.Value_PSW8, 8);
                                            }
                                            if (modelLSU.hasoptical9 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W9, modelLSU.Value_PSW9, 9);
                                            }
                                            if (modelLSU.hasoptical10 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W10, modelLSU.Value_PSW10, 10);
                                            }
                                            if (modelLSU.hasoptical11 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W11, modelLSU.Value_PSW11, 11);
                                            }
                                            if (modelLSU.hasoptical12 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W12, modelLSU.Value_PSW12, 12);
                                            }
                                            if (modelLSU.hasoptical13 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W13, modelLSU.Value_PSW13, 13);
                                            }
                                            if (modelLSU.hasoptical14 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W14, modelLSU.Value_PSW14, 14);
                                            }
                                            if (modelLSU.hasoptical15 == 1)
                                            {
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W15, modelLSU.Value_PSW15, 15);
                                            }
                                            if (modelLSU.hasoptical16 == 1)
                                            {
                                                // Port 16 is the last LSU port examined.
                                                ComFun.RecordHistroyLSU(nmu.MachineID, modelLSU.Description, modelLSU.W16, modelLSU.Value_PSW16, 16);
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is Model红蓝带)
                            {
                                // Model红蓝带 boards are read each pass, but no history is written
                                // for them. The OADM, CWDM, DWDM, AWG, TAWG, DCM, 4VOA, OPM, TDCM
                                // and DOSW branches are also read-only.
                                this.getInfo红蓝带(key);
                            }
                            else if (htBoard[key] is ModelOADM)
                            {
                                // Read-only branch: getInfoOADM runs and nothing is recorded.
                                getInfoOADM(key);
                            }
                            else if (htBoard[key] is ModelCWDM)
                            {
                                // Read-only branch for CWDM boards.
                                getInfoCWDM(key);
                            }
                            else if (htBoard[key] is ModelDWDM)
                            {
                                // Read-only branch for DWDM boards.
                                getInfoDWDM(key);
                            }
                            else if (htBoard[key] is ModelAWG)
                            {
                                // Read-only branch for AWG boards.
                                getInfoAWG(key);
                            }
                            else if (htBoard[key] is ModelTAWG)
                            {
                                // Read-only branch for TAWG boards.
                                getInfoTAWG(key);
                            }
                            else if (htBoard[key] is ModelDCM)
                            {
                                // Read-only branch for DCM boards.
                                getInfoDCM(key);
                            }
                            else if (htBoard[key] is Model4VOA)
                            {
                                // Model4VOA boards have their own reader and, unlike ModelVOA, no
                                // history.
                                getInfo4VOA(key);
                            }
                            else if (htBoard[key] is ModelYEDFA)
                            {
                                getInfoYEDFA(key);
                            }
                            else if (htBoard[key] is ModelOEO100G)
                            {
                                // 100G OEO boards are read every pass. History is then written per
                                // port, for ports 1 to 4.
                                getInfoOEO100G(key);
                                #region 历史数据
                                // 100G OEO writes one row per present port, for ports 1 to 4, each
                                // carrying four input lanes and four output lanes.
                                if (recoldOEO100G == true)
                                {
                                    // The local is named modelOEO but holds a ModelOEO100G. It is
                                    // fetched after getInfoOEO100G returns.
                                    ModelOEO100G modelOEO = (ModelOEO100G)htBoard[key];
                                    // State 5 skips all four ports of the board together.
                                    if (modelOEO.State != 5)
                                    {
                                        // A single admin check covers all four ports.
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            #region

                                            // Port 1 checks lane 1 of input and output and W1_max.
                                            // Lanes 2 to 4 and W1_min are written from their
                                            // Value_ members without a check of their own.
                                            if (modelOEO.hasoptical1 == 1)
                                            {
                                                if (modelOEO.PowerIn11 != null && modelOEO.PowerOut11 != null && modelOEO.W1_max != null && modelOEO.TD1 != null && modelOEO.R1 != null && modelOEO.MTV1 != null && modelOEO.C1 != null && modelOEO.M1 != null)
                                                {
                                                    // Argument order here is input lanes 1 to 4, output
                                                    // lanes 1 to 4, C, R, MTV, W max, W min, M, TD, port
                                                    // number and 0. This differs from the 100G MUX call,
                                                    // where W comes before D, R, MTV, C and M.
                                                    ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn11, modelOEO.Value_PowerIn12, modelOEO.Value_PowerIn13, modelOEO.Value_PowerIn14, modelOEO.Value_PowerOut11, modelOEO.Value_PowerOut12, modelOEO.Value_PowerOut13, modelOEO.Value_PowerOut14, modelOEO.Value_C1, modelOEO.Value_R1, modelOEO.Value_MTV1,
                                                        modelOEO.Value_W1_max, modelOEO.Value_W1_min, modelOEO.Value_M1, modelOEO.Value_TD1, 1, 0);
                                                }
                                            }
                                            if (modelOEO.hasoptical2 == 1)
                                            {
                                                // BoardType decides the lane count on ports 2 and 4.
                                                // Type 1 records four lanes. Type 2 records two
                                                // lanes and writes lanes 3 and 4 as 0.
                                                if (modelOEO.BoardType == 1)
                                                {
                                                    // Only lane 1 of input and output is checked for
                                                    // null. The other lanes are written from their
                                                    // Value_ fields.
                                                    if (modelOEO.PowerIn21 != null && modelOEO.PowerOut21 != null && modelOEO.W2_max != null && modelOEO.TD2 != null && modelOEO.R2 != null && modelOEO.MTV2 != null && modelOEO.C2 != null && modelOEO.M2 != null)
                                                    {
                                                        ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn21, modelOEO.Value_PowerIn22, modelOEO.Value_PowerIn23, modelOEO.Value_PowerIn24, modelOEO.Value_PowerOut21, modelOEO.Value_PowerOut22, modelOEO.Value_PowerOut23, modelOEO.Value_PowerOut24, modelOEO.Value_C2, modelOEO.Value_R2, modelOEO.Value_MTV2,
                                                            modelOEO.Value_W2_max, modelOEO.Value_W2_min, modelOEO.Value_M2, modelOEO.Value_TD2, 2, 0);
                                                    }
                                                }
                                                else if (modelOEO.BoardType == 2)
                                                {
                                                    // The BoardType 2 guard is the same as the BoardType
                                                    // 1 guard. Only the lanes written differ.
                                                    if (modelOEO.PowerIn21 != null && modelOEO.PowerOut21 != null && modelOEO.W2_max != null && modelOEO.TD2 != null && modelOEO.R2 != null && modelOEO.MTV2 != null && modelOEO.C2 != null && modelOEO.M2 != null)
                                                    {
                                                        // For example, with BoardType 2, input lanes of -1.0
                                                        // and -1.5 are written as -1.0, -1.5, 0, 0, and the
                                                        // output lanes are written the same way.
                                                        ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn21, modelOEO.Value_PowerIn22, new decimal(0), new decimal(0), modelOEO.Value_PowerOut21, modelOEO.Value_PowerOut22, new decimal(0), new decimal(0), modelOEO.Value_C2, modelOEO.Value_R2, modelOEO.Value_MTV2,
                                                            modelOEO.Value_W2_max, modelOEO.Value_W2_min, modelOEO.Value_M2, modelOEO.Value_TD2, 2, 0);
                                                    }
                                                }
                                            }
                                            // Port 3 writes four lanes regardless of BoardType,
                                            // with the same lane-1-only null check as port 1.
                                            if (modelOEO.hasoptical3 == 1)
                                            {
                                                if (modelOEO.PowerIn31 != null && modelOEO.PowerOut31 != null && modelOEO.W3_max != null && modelOEO.TD3 != null && modelOEO.R3 != null && modelOEO.MTV3 != null && modelOEO.C3 != null && modelOEO.M3 != null)
                                                {
                                                    // Same argument order as port 1, with the index-3
                                                    // fields and tag 3.
                                                    ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn31, modelOEO.Value_PowerIn32, modelOEO.Value_PowerIn33, modelOEO.Value_PowerIn34, modelOEO.Value_PowerOut31, modelOEO.Value_PowerOut32, modelOEO.Value_PowerOut33, modelOEO.Value_PowerOut34, modelOEO.Value_C3, modelOEO.Value_R3, modelOEO.Value_MTV3,
                                                        modelOEO.Value_W3_max, modelOEO.Value_W3_min, modelOEO.Value_M3, modelOEO.Value_TD3, 3, 0);
                                                }
                                            }
                                            // Ports 1 and 3 always record four lanes, whatever the
                                            // BoardType.
                                            if (modelOEO.hasoptical4 == 1)
                                            {
                                                // A BoardType other than 1 or 2 writes nothing for
                                                // this port.
                                                if (modelOEO.BoardType == 1)
                                                {
                                                    // The BoardType 1 guard for port 4 mirrors port 2's,
                                                    // using the index-4 fields.
                                                    if (modelOEO.PowerIn41 != null && modelOEO.PowerOut41 != null && modelOEO.W4_max != null && modelOEO.TD4 != null && modelOEO.R4 != null && modelOEO.MTV4 != null && modelOEO.C4 != null && modelOEO.M4 != null)
                                                    {
                                                        ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn41, modelOEO.Value_PowerIn42, modelOEO.Value_PowerIn43, modelOEO.Value_PowerIn44, modelOEO.Value_PowerOut41, modelOEO.Value_PowerOut42, modelOEO.Value_PowerOut43, modelOEO.Value_PowerOut44, modelOEO.Value_C4, modelOEO.Value_R4, modelOEO.Value_MTV4,
                                                            modelOEO.Value_W4_max, modelOEO.Value_W4_min, modelOEO.Value_M4, modelOEO.Value_TD4, 4, 0);
                                                    }
                                                }
                                                // This is a separate if rather than else if. Since
                                                // BoardType cannot be 1 and 2 at once, at most one
                                                // of the two blocks writes a port 4 row.
                                                if (modelOEO.BoardType == 2)
                                                {
                                                    if (modelOEO.PowerIn41 != null && modelOEO.PowerOut41 != null && modelOEO.W4_max != null && modelOEO.TD4 != null && modelOEO.R4 != null && modelOEO.MTV4 != null && modelOEO.C4 != null && modelOEO.M4 != null)
                                                    {
                                                        // BoardType 2 writes lanes 1 and 2 of port 4 and
                                                        // pads lanes 3 and 4 with 0, as port 2 does.
                                                        ComFun.RecordHistroyOEO100G(nmu.MachineID, modelOEO.Description, modelOEO.Value_PowerIn41, modelOEO.Value_PowerIn42, new decimal(0), new decimal(0), modelOEO.Value_PowerOut41, modelOEO.Value_PowerOut42, new decimal(0), new decimal(0), modelOEO.Value_C4, modelOEO.Value_R4, modelOEO.Value_MTV4,
                                                            modelOEO.Value_W4_max, modelOEO.Value_W4_min, modelOEO.Value_M4, modelOEO.Value_TD4, 4, 0);
                                                    }
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelOPM)
                            {
                                // Read-only branch: OPM boards are read each pass with no history.
                                getInfoOPM(key);
                            }
                            else if (htBoard[key] is ModelSOA)
                            {
                                // SOA boards are read every pass. History needs the SOA flag and
                                // the admin account.
                                getInfoSOA(key);
                                #region 历史数据
                                // SOA follows the single-amplifier EDFA layout, with gain as
                                // output minus input.
                                if (recoldSOA == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The model is fetched after getInfoSOA returns.
                                    ModelSOA modelSOA = (ModelSOA)htBoard[key];
                                    // The guard matches plain EDFA's minus MPV: State, PowerIn,
                                    // PowerOut, PIV, PTV, PPV, TEC, MTV and M.
                                    if (modelSOA.State != 5 && modelSOA.PowerIn != null && modelSOA.PowerOut != null && modelSOA.PIV != null && modelSOA.PTV != null && modelSOA.PPV != null && modelSOA.TEC != null && modelSOA.MTV != null && modelSOA.M != null)
                                    {
                                        // For example, an output of 12.0 and an input of -8.0 give
                                        // a gain of 20.0.
                                        decimal AddPower = (decimal)(modelSOA.PowerOut - modelSOA.PowerIn);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Arguments are PowerIn, PowerOut, PIV, PTV, PPV, TEC,
                                            // MTV, the computed gain, M and 0. There is no MPV
                                            // value, unlike the EDFA call.
                                            cf.RecordHistroySOA(nmu.MachineID, modelSOA.Description, modelSOA.Value_PowerIn, modelSOA.Value_PowerOut,
                                                modelSOA.Value_PIV, modelSOA.Value_PTV, modelSOA.Value_PPV, modelSOA.Value_TEC, modelSOA.Value_MTV, AddPower, modelSOA.M.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is TDCM)
                            {
                                // Read-only branch: TDCM boards are read each pass with no
                                // history.
                                getInfoTDCM(key);
                            }
                            else if (htBoard[key] is Model双路EDFA)
                            {
                                getInfo双路EDFA(key);
                                #region 双路EDFA历史数据
                                if (recold双路EDFA == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    Model双路EDFA model双路EDFA = (Model双路EDFA)htBoard[key];
                                    if (model双路EDFA.State != 5 && model双路EDFA.PowerIn1 != null && model双路EDFA.PowerOut1 != null && model双路EDFA.PIV1 != null && model双路EDFA.PTV1 != null && model双路EDFA.PPV1 != null && model双路EDFA.TEC1 != null && model双路EDFA.MTV1 != null && model双路EDFA.M1 != null && model双路EDFA.PowerIn2 != null && model双路EDFA.PowerOut2 != null && model双路EDFA.PIV2 != null && model双路EDFA.PTV2 != null && model双路EDFA.PPV2 != null && model双路EDFA.TEC2 != null && model双路EDFA.MTV2 != null && model双路EDFA.M2 != null)
                                    {
                                        decimal AddPower1 = (decimal)(model双路EDFA.PowerOut1 - model双路EDFA.PowerIn1);
                                        decimal AddPower2 = (decimal)(model双路EDFA.PowerOut2 - model双路EDFA.PowerIn2);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            cf.RecordHistroy双路EDFA(nmu.MachineID, model双路EDFA.Description, model双路EDFA.Value_PowerIn1, model双路EDFA.Value_PowerOut1,
                                                model双路EDFA.Value_PIV1, model双路EDFA.Value_PTV1, model双路EDFA.Value_PPV1, model双路EDFA.Value_TEC1, model双路EDFA.Value_MTV1, AddPower1, model双路EDFA.M1.Value,
                                                model双路EDFA.Value_PowerIn2, model双路EDFA.Value_PowerOut2, model双路EDFA.Value_PIV2, model双路EDFA.Value_PTV2, model双路EDFA.Value_PPV2, model双路EDFA.Value_TEC2, model双路EDFA.Value_MTV2, AddPower2, model双路EDFA.M2.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is Model双路SOA)
                            {
                                #region 双路SOA
                                // The dual-path SOA reader runs before the flag test, so these
                                // boards are read every pass.
                                getInfo双路SOA(key);
                                // Dual SOA uses the same two-path layout and the same
                                // all-fields-present rule as dual EDFA.
                                if (recold双路SOA == true && SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                {
                                    // The local is named model双路EDFA but holds a Model双路SOA. The
                                    // fields it checks match the dual-path EDFA set one for one.
                                    Model双路SOA model双路EDFA = (Model双路SOA)htBoard[key];
                                    if (model双路EDFA.State != 5 && model双路EDFA.PowerIn1 != null && model双路EDFA.PowerOut1 != null && model双路EDFA.PIV1 != null && model双路EDFA.PTV1 != null && model双路EDFA.PPV1 != null && model双路EDFA.TEC1 != null && model双路EDFA.MTV1 != null && model双路EDFA.M1 != null && model双路EDFA.PowerIn2 != null && model双路EDFA.PowerOut2 != null && model双路EDFA.PIV2 != null && model双路EDFA.PTV2 != null && model双路EDFA.PPV2 != null && model双路EDFA.TEC2 != null && model双路EDFA.MTV2 != null && model双路EDFA.M2 != null)
                                    {
                                        // Path 1 gain is PowerOut1 minus PowerIn1. For example,
                                        // 10.0 - (-6.0) = 16.0.
                                        decimal AddPower1 = (decimal)(model双路EDFA.PowerOut1 - model双路EDFA.PowerIn1);
                                        // Path 2 gain is worked out the same way and is
                                        // independent of path 1.
                                        decimal AddPower2 = (decimal)(model双路EDFA.PowerOut2 - model双路EDFA.PowerIn2);
                                        if (SystemResources.LoginInfo.Loginer.UserAccount == "admin")
                                        {
                                            // Same argument layout as the dual-path EDFA call,
                                            // with path 1's block, then path 2's block, then 0,
                                            // but written through RecordHistroy双路SOA.
                                            cf.RecordHistroy双路SOA(nmu.MachineID, model双路EDFA.Description, model双路EDFA.Value_PowerIn1, model双路EDFA.Value_PowerOut1,
                                                model双路EDFA.Value_PIV1, model双路EDFA.Value_PTV1, model双路EDFA.Value_PPV1, model双路EDFA.Value_TEC1, model双路EDFA.Value_MTV1, AddPower1, model双路EDFA.M1.Value,
                                                model双路EDFA.Value_PowerIn2, model双路EDFA.Value_PowerOut2, model双路EDFA.Value_PIV2, model双路EDFA.Value_PTV2, model双路EDFA.Value_PPV2, model双路EDFA.Value_TEC2, model双路EDFA.Value_MTV2, AddPower2, model双路EDFA.M2.Value, 0);
                                        }
                                    }
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelCFP2200G)
                            {
                                // The model is read back from htBoard after the refresh, so the
                                // values recorded are this pass's readings.
                                getInfoCFP2200G(key);
                                // Unlike most branches, the cast happens on every pass, before the
                                // record flag is tested.
                                ModelCFP2200G modelCFP2200G = (ModelCFP2200G)htBoard[key];
                                #region  历史数据记录
                                // CFP2200G history is written whenever its interval flag is set.
                                // No account check appears in this branch.
                                if (recoldCFP2200G == true)
                                {
                                    // State 5 skips every CFP2200G trigger check for the board.
                                    if (modelCFP2200G.State != 5)
                                    {
                                         // This flag limits each board to at most one row per
                                         // interval. Ports are tried in the order 1, 2, 3, and the
                                         // first one whose conditions hold writes the row. For
                                         // example, if port 1 is incomplete and port 2 is
                                         // complete, port 2 triggers the write and port 3 is not
                                         // tried.
                                         Boolean recordedCFP2200G = false;
                                         // Port 1's trigger requires ten fields, including both
                                         // rates Line_Rate1 and Etc_Rate1 and the module value M1.
                                         if (modelCFP2200G.hasoptical1 == 1)
                                        {
                                            // Every row carries all ports' lanes, temperatures and
                                            // currents together. hasoptical and the null checks
                                            // only decide which trigger conditions apply.
                                            if (modelCFP2200G.PowerIn1 != null && modelCFP2200G.PowerOut1 != null && modelCFP2200G.W1_max != null && modelCFP2200G.W1_min != null && modelCFP2200G.TD1 != null && modelCFP2200G.Line_Rate1 != null && modelCFP2200G.Etc_Rate1 != null && modelCFP2200G.MTV1 != null && modelCFP2200G.C1 != null && modelCFP2200G.M1 != null)
                                            {
                                                // The flag is set before the call, so the later port
                                                // checks are blocked even if RecordHistroyCFP2200G
                                                // throws. A throw would end the pass anyway.
                                                recordedCFP2200G = true;
                                                // The row always carries port 1, port 2 lanes 1 to
                                                // 4, port 3 lanes 1 to 4 for input, the same for
                                                // output, then MTV1 to MTV3, C1 to C3, M1 and a
                                                // final 1. The final 1 is passed whichever port
                                                // triggered the write.
                                                ComFun.RecordHistroyCFP2200G(nmu.MachineID, modelCFP2200G.Description,
                                                modelCFP2200G.Value_PowerIn1, modelCFP2200G.Value_PowerIn21, modelCFP2200G.Value_PowerIn22, modelCFP2200G.Value_PowerIn23, modelCFP2200G.Value_PowerIn24, modelCFP2200G.Value_PowerIn31, modelCFP2200G.Value_PowerIn32, modelCFP2200G.Value_PowerIn33, modelCFP2200G.Value_PowerIn34,
                                                modelCFP2200G.Value_PowerOut1, modelCFP2200G.Value_PowerOut21, modelCFP2200G.Value_PowerOut22, modelCFP2200G.Value_PowerOut23, modelCFP2200G.Value_PowerOut24, modelCFP2200G.Value_PowerOut31, modelCFP2200G.Value_PowerOut32, modelCFP2200G.Value_PowerOut33, modelCFP2200G.Value_PowerOut34,
                                                modelCFP2200G.Value_MTV1, modelCFP2200G.Value_MTV2, modelCFP2200G.Value_MTV3, modelCFP2200G.Value_C1, modelCFP2200G.Value_C2, modelCFP2200G.Value_C3, modelCFP2200G.Value_M1, 1);
                                            }
                                        }
                                         if (modelCFP2200G.hasoptical2 == 1)
                                         {
                                             // Port 2's trigger differs from port 1's: it checks
                                             // Model_Rate2 instead of the line and Etc rates, and
                                             // does not check M. It only runs when port 1 did not
                                             // write.
                                             if (!recordedCFP2200G && modelCFP2200G.PowerIn21 != null && modelCFP2200G.PowerOut21 != null && modelCFP2200G.W2_max != null && modelCFP2200G.W2_min != null && modelCFP2200G.TD2 != null && modelCFP2200G.Model_Rate2 != null && modelCFP2200G.MTV2 != null && modelCFP2200G.C2 != null)
                                             {
                                                 // Setting the flag here prevents port 3 from writing
                                                 // a second, identical row in the same pass.
                                                 recordedCFP2200G = true;
                                                 ComFun.RecordHistroyCFP2200G(nmu.MachineID, modelCFP2200G.Description,
                                                modelCFP2200G.Value_PowerIn1, modelCFP2200G.Value_PowerIn21, modelCFP2200G.Value_PowerIn22, modelCFP2200G.Value_PowerIn23, modelCFP2200G.Value_PowerIn24, modelCFP2200G.Value_PowerIn31, modelCFP2200G.Value_PowerIn32, modelCFP2200G.Value_PowerIn33, modelCFP2200G.Value_PowerIn34,
                                                modelCFP2200G.Value_PowerOut1, modelCFP2200G.Value_PowerOut21, modelCFP2200G.Value_PowerOut22, modelCFP2200G.Value_PowerOut23, modelCFP2200G.Value_PowerOut24, modelCFP2200G.Value_PowerOut31, modelCFP2200G.Value_PowerOut32, modelCFP2200G.Value_PowerOut33, modelCFP2200G.Value_PowerOut34,
                                                modelCFP2200G.Value_MTV1, modelCFP2200G.Value_MTV2, modelCFP2200G.Value_MTV3, modelCFP2200G.Value_C1, modelCFP2200G.Value_C2, modelCFP2200G.Value_C3, modelCFP2200G.Value_M1, 1);
                                             }
                                         }
                                         if (modelCFP2200G.hasoptical3 == 1)
                                         {
                                             // Port 3 is the last check, so it does not set the
                                             // flag. Nothing after it reads recordedCFP2200G.
                                             if (!recordedCFP2200G && modelCFP2200G.PowerIn31 != null && modelCFP2200G.PowerOut31 != null && modelCFP2200G.W3_max != null && modelCFP2200G.W3_min != null && modelCFP2200G.TD3 != null && modelCFP2200G.Model_Rate3 != null && modelCFP2200G.MTV3 != null && modelCFP2200G.C3 != null)
                                             {
                                                 // Same full-board row as the other two triggers, so
                                                 // the history looks the same whichever port caused
                                                 // it.
                                                 ComFun.RecordHistroyCFP2200G(nmu.MachineID, modelCFP2200G.Description,
                                                modelCFP2200G.Value_PowerIn1, modelCFP2200G.Value_PowerIn21, modelCFP2200G.Value_PowerIn22, modelCFP2200G.Value_PowerIn23, modelCFP2200G.Value_PowerIn24, modelCFP2200G.Value_PowerIn31, modelCFP2200G.Value_PowerIn32, modelCFP2200G.Value_PowerIn33, modelCFP2200G.Value_PowerIn34,
                                                modelCFP2200G.Value_PowerOut1, modelCFP2200G.Value_PowerOut21, modelCFP2200G.Value_PowerOut22, modelCFP2200G.Value_PowerOut23, modelCFP2200G.Value_PowerOut24, modelCFP2200G.Value_PowerOut31, modelCFP2200G.Value_PowerOut32, modelCFP2200G.Value_PowerOut33, modelCFP2200G.Value_PowerOut34,
                                                modelCFP2200G.Value_MTV1, modelCFP2200G.Value_MTV2, modelCFP2200G.Value_MTV3, modelCFP2200G.Value_C1, modelCFP2200G.Value_C2, modelCFP2200G.Value_C3, modelCFP2200G.Value_M1, 1);
                                             }
                                         }
                                     }
                                   
                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelTransponder_100G)
                            {
                                // Transponder_100G boards are read every pass. The model is then
                                // fetched once for the history checks below.
                                getInfoTransponder_100G(key);
                                // The local is named modelCFP2200G but holds a
                                // ModelTransponder_100G. Its rows use a narrower layout than
                                // CFP2200G.
                                ModelTransponder_100G modelCFP2200G = (ModelTransponder_100G)htBoard[key];
                                #region  历史数据记录
                                // Transponder_100G history is written whenever its interval flag
                                // is set. No account check appears in this branch.
                                if (recoldTransponder_100G == true)
                                {
                                    // State 5 skips both Transponder_100G port checks.
                                    if (modelCFP2200G.State != 5)
                                    {
                                        // Port 1's trigger uses the same ten-field condition as
                                        // CFP2200G port 1.
                                        if (modelCFP2200G.hasoptical1 == 1)
                                        {
                                            // The row layout is port 1 plus four lanes of port 2,
                                            // with two MTV and two C values.
                                            if (modelCFP2200G.PowerIn1 != null && modelCFP2200G.PowerOut1 != null && modelCFP2200G.W1_max != null && modelCFP2200G.W1_min != null && modelCFP2200G.TD1 != null && modelCFP2200G.Line_Rate1 != null && modelCFP2200G.Etc_Rate1 != null && modelCFP2200G.MTV1 != null && modelCFP2200G.C1 != null && modelCFP2200G.M1 != null)
                                            {
                                                // The row carries port 1 and port 2 lanes 1 to 4 for
                                                // input, the same for output, then MTV1, MTV2, C1,
                                                // C2, M1 and a final 1.
                                                ComFun.RecordHistroyTransponder_100G(nmu.MachineID, modelCFP2200G.Description,
                                                modelCFP2200G.Value_PowerIn1, modelCFP2200G.Value_PowerIn21, modelCFP2200G.Value_PowerIn22, modelCFP2200G.Value_PowerIn23, modelCFP2200G.Value_PowerIn24,
                                                modelCFP2200G.Value_PowerOut1, modelCFP2200G.Value_PowerOut21, modelCFP2200G.Value_PowerOut22, modelCFP2200G.Value_PowerOut23, modelCFP2200G.Value_PowerOut24,
                                                modelCFP2200G.Value_MTV1, modelCFP2200G.Value_MTV2, modelCFP2200G.Value_C1, modelCFP2200G.Value_C2, modelCFP2200G.Value_M1, 1);
                                            }
                                        }
                                        // Nothing here stops both port checks from writing. A
                                        // board with both ports complete therefore gets two rows
                                        // in one interval, both ending in 1 and built from the
                                        // same values.
                                        if (modelCFP2200G.hasoptical2 == 1)
                                        {
                                            // Port 2's trigger checks Model_Rate2 and leaves out
                                            // M, as CFP2200G port 2 does.
                                            if (modelCFP2200G.PowerIn21 != null && modelCFP2200G.PowerOut21 != null && modelCFP2200G.W2_max != null && modelCFP2200G.W2_min != null && modelCFP2200G.TD2 != null && modelCFP2200G.Model_Rate2 != null && modelCFP2200G.MTV2 != null && modelCFP2200G.C2 != null)
                                            {
                                                // The call and its arguments are the same as the
                                                // port 1 call, so a port 2 row cannot be told apart
                                                // from a port 1 row by its contents.
                                                ComFun.RecordHistroyTransponder_100G(nmu.MachineID, modelCFP2200G.Description,
                                               modelCFP2200G.Value_PowerIn1, modelCFP2200G.Value_PowerIn21, modelCFP2200G.Value_PowerIn22, modelCFP2200G.Value_PowerIn23, modelCFP2200G.Value_PowerIn24,
                                               modelCFP2200G.Value_PowerOut1, modelCFP2200G.Value_PowerOut21, modelCFP2200G.Value_PowerOut22, modelCFP2200G.Value_PowerOut23, modelCFP2200G.Value_PowerOut24,
                                               modelCFP2200G.Value_MTV1, modelCFP2200G.Value_MTV2, modelCFP2200G.Value_C1, modelCFP2200G.Value_C2, modelCFP2200G.Value_M1, 1);
                                            }
                                        }
                                    }

                                }
                                #endregion
                            }
                            else if (htBoard[key] is ModelDOSW)
                            {
                                // Read-only branch: DOSW boards are read each pass with no
                                // history. It is the last type tested, so any model matching none
                                // of the branches is passed over without a read.
                                getInfoDOSW(key);
                            }
                        }
                        // The counter is reset only after a complete pass. If a pass throws, the
                        // counter stays at or above MonitorTime and the next tick polls again.
                        runMonitorTime = 0;
                    }
                    else
                    {
                        // The counter goes up by the same 500 ms as the sleep below. Changing one
                        // without the other makes MonitorTime inaccurate.
                        runMonitorTime = runMonitorTime + 500;
                    }                    
                }
                 catch (Exception ex)
                 {
                 }
                // Every iteration sleeps 500 ms, even after an exception, so a repeating failure
                // retries at most twice a second.
                Thread.Sleep(500);
            }
        }
    }
}

/*
 * Shows a live count of monitored machines and their modules in a two-column grid, refreshed every
 * five seconds. The constructor builds the controls and starts a worker thread that loops in
 * DoShowMonitor. Each pass calls InvokInitTable, which walks the shared MainForm.Servers.htMachine
 * table, tallies machines and modules by state, and builds a new DataTable. That table goes to the
 * UI thread through Invoke, updateTable binds it to the grid, and dgv_CellFormatting tints the
 * three summary rows. The loop runs while the switchShowMonitor field is true; Dispose clears it,
 * so the worker stops after its current sleep.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using MonitorOnline.BLL;
using NewControls;
using NetSDK;
using System.Collections;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// Borderless form with TopLevel set false, so another container can hold it as a child panel
    /// instead of showing it as a window. All counting happens on the worker thread. Only
    /// updateTable and dgv_CellFormatting touch controls, and both run on the UI thread.
    /// </summary>
    public class F0504状态监控 : Form
    {
        /// <summary>
        /// Worker thread created and started in the constructor. It uses default settings, so it is
        /// a foreground thread and ends only when DoShowMonitor leaves its loop after
        /// switchShowMonitor is cleared.
        /// </summary>
        Thread tMonitor;
        /// <summary>
        /// 更新表格数据的委托
        /// </summary>
        public delegate void dgUpdateList(DataTable dt);
        /// <summary>
        /// 创建主窗体
        /// </summary>
        public F0504状态监控()
        {
            // The controls must exist before the worker starts, because every pass ends by
            // invoking updateTable on dgv.
            InitializeComponent();
            // A form with TopLevel false can be added to another control's Controls collection;
            // the hosting code is what makes it visible.
            this.TopLevel = false;
            this.InitTable();
            // The thread starts running at once. If its first pass reaches Invoke before the
            // window handle exists, Invoke throws and InvokInitTable swallows the exception. The
            // grid then stays empty until the next pass five seconds later.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
            // Header and title texts come from DataDictionary.DataDefine and replace the designer
            // defaults set in InitializeComponent. They are set on the UI thread and do not depend
            // on the worker.
            this.dgvtbc设备名称.HeaderText = DataDictionary.DataDefine.MSG_DEVICE_NAME;
            this.dgvtbc设备数量.HeaderText = DataDictionary.DataDefine.MSG_NUMBER;
            label1.Text = DataDictionary.DataDefine.MSG_DEVICE_COUNT;
        }
        /// <summary>
        /// Loop flag read by the worker once per cycle. It is true from construction and set false
        /// only in Dispose; nothing restarts the worker once it is false.
        /// </summary>
        bool switchShowMonitor = true;

        /// <summary>
        /// Runs on tMonitor. Each cycle rebuilds the whole table, so a type whose count drops to
        /// zero simply disappears from the next table; nothing is updated in place. The sleep comes
        /// after the work, so the first refresh happens at once.
        /// </summary>
        void DoShowMonitor()
        {
            // The flag is checked only here, before each pass, so a pass already under way always
            // runs to its end.
            while (switchShowMonitor)
            {
                try
                {
                    
                    // InvokInitTable already catches its own exceptions, so this outer catch only
                    // guards against anything that escapes it. Either way, a failed pass leaves
                    // the previous grid contents in place.
                    InvokInitTable();
                }
                catch (Exception)
                {
                }
                // The worker sleeps five seconds between passes; a flag cleared during the sleep
                // is seen only when the sleep ends.
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Tallies the state of every machine and module, then writes the counts as rows in a fixed
        /// order: online-unit total, per-type online counts, alarm-unit total, per-type alarm
        /// counts, offline total. The three totals always get a row, even when zero. Per-type rows
        /// appear only when their count is above zero, so the table has at least three rows. Any
        /// exception, including one from Invoke, is swallowed and the pass ends without touching
        /// the grid.
        /// </summary>
        private void InvokInitTable()
        {
            try
            {

                // A new table is built on each pass, so the grid is never bound to a table the
                // worker is still filling.
                DataTable dt = new DataTable();
                // These column names match the DataPropertyName values of dgvtbc设备名称 and
                // dgvtbc设备数量 in InitializeComponent. Renaming one side without the other breaks
                // the binding of that grid column.
                dt.Columns.Add("MachineType", typeof(string));
                dt.Columns.Add("MachineCount", typeof(int));
                #region 定义变量
                // Total counts machines that are not offline, alarmed ones included; alarmTotal
                // counts machines shown as alarmed; offlinecount counts machines in state 5. Each
                // module pair counts Online for every module not in state 5 and Alarm for modules
                // in state 2, 3 or 4.
                int Total = 0;
                int alarmTotal = 0;
                int offlinecount = 0;
                int OnlineOLP = 0;
                int AlarmOLP = 0;
                int OnlineEDFA = 0;
                int AlarmEDFA = 0;
                int OnlineIntermediate = 0;
                int AlarmIntermediate = 0;
                int OnlineDEDFA = 0;
                int AlarmDEDFA = 0;
                int OnlineRaman = 0;
                int AlarmRaman = 0;
                int OnlineOEO = 0;
                int AlarmOEO = 0;
                int OnlineOEO100G = 0;
                int AlarmOEO100G = 0;
                int OnlineOXC = 0;
                int AlarmOXC = 0;
                int OnlineAWG = 0;
                int OnlineCWDM = 0;
                int OnlineDWDM = 0;
                int OnlineOADM = 0;
                int OnlineRBelt = 0;
                int OnlineDCM = 0;
                int OnlineTAWG = 0;
                int AlarmTAWG = 0;
                int OnlineVOA = 0;
                int AlarmVOA = 0;
                int OnlineLSU = 0;
                int AlarmLSU = 0;
                int OnlineOPD = 0;
                int AlarmOPD = 0;
                int OnlineSplitter = 0;
                int OnlineYEDFA = 0;
                int AlarmYEDFA = 0;
                int OnlineOPM = 0;
                int AlarmOPM = 0;
                int OnlineSOA = 0;
                int AlarmSOA = 0;
                int OnlineTDCM = 0;
                int AlarmTDCM = 0;

                int OnlineOEO100GMUX = 0;
                int AlarmOEO100GMUX = 0;
                int OnlineDSOA = 0;
                int AlarmDSOA = 0;
                int Online200GMuxponder = 0;
                int Alarm200GMuxponder = 0;
                int OnlineTransponder100G = 0;
                int AlarmTransponder100G = 0;
                int OnlineDOSW = 0;
                #endregion

                #region 赋值
                // Enumerates the machine table held by MainForm.Servers, on the worker thread.
                // Each entry's value is cast to Machine, so a value of another type throws and
                // ends this pass through the outer catch.
                foreach (DictionaryEntry myde in MainForm.Servers.htMachine)         //Device就指每一个设备
                {
                    Machine device = (Machine)myde.Value;//一台机器 
                    // Machine state 5 means offline and states 2, 3 and 4 mean alarmed. Any other
                    // value, such as 1, falls to the last branch and counts as a normal online
                    // machine. Example: machines in states 1, 3 and 5 give Total 2, alarmTotal 1
                    // and offlinecount 1.
                    if (device.nmu.State == 5)//设备脱机
                    {
                        // Offline machines are not part of Total.
                        offlinecount++;//离线
                    }
                    else if (device.nmu.State == 2 || device.nmu.State == 3 || device.nmu.State == 4)//设备存在告警
                    {
                        Total++;//在线
                        // Alarmed machines count both as online and as alarmed, so alarmTotal
                        // never exceeds Total.
                        alarmTotal++;
                    }
                    else if (device.nmu.State != 5)//设备正常
                    {
                        Total++;//在线
                    }

                    // Set when any module of this machine is in an alarm state; it starts false
                    // for every machine.
                    bool isAlarm = false;

                    // Modules of an offline machine are not counted at all, neither as online nor
                    // as alarmed.
                    if (device.nmu.State != 5)
                    {
                        // The first is-test that succeeds in this else-if chain decides a module's
                        // type. Module values of a type not listed here are skipped without being
                        // counted.
                        foreach (DictionaryEntry de in device.htBoard)
                        {
                            #region 在线
                            // Pattern for the types that have alarm counters: states 2, 3 or 4 add
                            // to the alarm count and mark the machine, and every state except 5
                            // adds to the online count. An alarmed module is therefore counted in
                            // both. Example: an OLP in state 3 raises AlarmOLP and OnlineOLP by
                            // one each.
                            if (de.Value is ModelOLP)
                            {
                                ModelOLP o = (ModelOLP)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOLP++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOLP++;
                                }
                            }
                            else if (de.Value is ModelEDFA)
                            {
                                ModelEDFA o = (ModelEDFA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmEDFA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineEDFA++;
                                }
                            }
                            else if (de.Value is ModelYEDFA)
                            {
                                ModelYEDFA o = (ModelYEDFA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmYEDFA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineYEDFA++;
                                }
                            }
                            else if (de.Value is ModelLSU)
                            {
                                ModelLSU o = (ModelLSU)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmLSU++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineLSU++;
                                }
                            }
                            else if (de.Value is ModelOPD)
                            {
                                ModelOPD o = (ModelOPD)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOPD++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOPD++;
                                }
                            }
                            else if (de.Value is 中间级ModelEDFA)
                            {
                                // 中间级ModelEDFA and Model双路EDFA have their own counters, separate
                                // from ModelEDFA and ModelYEDFA, and each appears as its own row.
                                中间级ModelEDFA o = (中间级ModelEDFA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmIntermediate++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineIntermediate++;
                                }
                            }
                            else if (de.Value is Model双路EDFA)
                            {
                                Model双路EDFA o = (Model双路EDFA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmDEDFA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineDEDFA++;
                                }
                            }
                            else if (de.Value is ModelRA)
                            {
                                ModelRA o = (ModelRA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmRaman++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineRaman++;
                                }
                            }
                            else if (de.Value is ModelOEO)
                            {
                                ModelOEO o = (ModelOEO)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOEO++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOEO++;
                                }
                            }
                            else if (de.Value is ModelOEO100GMUX)
                            {
                                // ModelOEO100GMUX feeds its own counters, separate from
                                // ModelOEO100G further down; each appears as its own row.
                                ModelOEO100GMUX o = (ModelOEO100GMUX)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOEO100GMUX++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOEO100GMUX++;
                                }
                            }
                            else if (de.Value is ModelOXC)
                            {
                                ModelOXC o = (ModelOXC)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOXC++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOXC++;
                                }
                            }
                            else if (de.Value is Model红蓝带)
                            {
                                // Model红蓝带, ModelAWG, ModelCWDM, ModelDWDM, ModelOADM and ModelDCM
                                // only count as online. Their state never marks the machine as
                                // alarmed.
                                Model红蓝带 o = (Model红蓝带)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineRBelt++;
                                }
                            }
                            else if (de.Value is ModelAWG)
                            {
                                ModelAWG o = (ModelAWG)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineAWG++;
                                }
                            }
                            else if (de.Value is ModelCWDM)
                            {
                                ModelCWDM o = (ModelCWDM)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineCWDM++;
                                }
                            }
                            else if (de.Value is ModelDWDM)
                            {
                                ModelDWDM o = (ModelDWDM)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineDWDM++;
                                }
                            }
                            else if (de.Value is ModelOADM)
                            {
                                ModelOADM o = (ModelOADM)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineOADM++;
                                }
                            }
                            else if (de.Value is ModelDCM)
                            {
                                ModelDCM o = (ModelDCM)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineDCM++;
                                }
                            }
                            else if (de.Value is ModelTAWG)
                            {
                                ModelTAWG o = (ModelTAWG)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmTAWG++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineTAWG++;
                                }
                            }
                            else if (de.Value is ModelVOA)
                            {
                                // ModelVOA and Model4VOA both feed OnlineVOA and AlarmVOA, so the
                                // grid shows one combined VOA figure.
                                ModelVOA o = (ModelVOA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmVOA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineVOA++;
                                }
                            }
                            else if (de.Value is Model4VOA)
                            {
                                Model4VOA o = (Model4VOA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmVOA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineVOA++;
                                }
                            }
                            else if (de.Value is ModelOEO100G)
                            {
                                ModelOEO100G o = (ModelOEO100G)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOEO100G++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOEO100G++;
                                }
                            }
                            else if (de.Value is ModelOPM)
                            {
                                ModelOPM o = (ModelOPM)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmOPM++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineOPM++;
                                }
                            }
                            else if (de.Value is ModelSOA)
                            {
                                ModelSOA o = (ModelSOA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmSOA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineSOA++;
                                }
                            }
                            else if (de.Value is TDCM)
                            {
                                TDCM o = (TDCM)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmTDCM++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineTDCM++;
                                }
                            }
                            else if (de.Value is Model双路SOA)
                            {
                                Model双路SOA o = (Model双路SOA)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmDSOA++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineDSOA++;
                                }
                            }
                            else if (de.Value is ModelCFP2200G)
                            {
                                // ModelCFP2200G is tallied under the 200G Muxponder counters,
                                // whose rows use fixed English labels.
                                ModelCFP2200G o = (ModelCFP2200G)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    Alarm200GMuxponder++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    Online200GMuxponder++;
                                }
                            }
                            else if (de.Value is ModelTransponder_100G)
                            {
                                ModelTransponder_100G o = (ModelTransponder_100G)de.Value;
                                if (o.State == 4 || o.State == 3 || o.State == 2)
                                {
                                    AlarmTransponder100G++;
                                    isAlarm = true;
                                }
                                if (o.State != 5)
                                {
                                    OnlineTransponder100G++;
                                }
                            }
                            else if (de.Value is ModelDOSW)
                            {
                                // ModelDOSW and ModelSplitter count only as online; DOSW has no
                                // alarm counter at all.
                                ModelDOSW o = (ModelDOSW)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineDOSW++;
                                }
                            }
                            else if (de.Value is ModelSplitter)
                            {
                                ModelSplitter o = (ModelSplitter)de.Value;
                                if (o.State != 5)
                                {
                                    OnlineSplitter++;
                                }
                            }
                            #endregion
                        }
                        // Machines in states 2 to 4 were already counted as alarmed above, so only
                        // a machine in the normal state 1 is added here when one of its modules
                        // alarms. This keeps each machine counted at most once. A machine in any
                        // other non-offline state with alarmed modules is not added. Example: a
                        // machine in state 1 whose EDFA is in state 2 raises alarmTotal from 0 to
                        // 1.
                        if (isAlarm && device.nmu.State == 1)//如果设备模块中存在告警，且设备状态为正常，则设备状态为告警，告警+1
                        {
                            alarmTotal++;
                        }
                    }
                }
                #endregion
                
                // The online summary row always comes first; it is one of the three rows that
                // dgv_CellFormatting tints.
                DataRow drOnlineUnit = dt.NewRow();
                drOnlineUnit["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_UNIT;
                drOnlineUnit["MachineCount"] = Total;
                dt.Rows.Add(drOnlineUnit);

                #region 模块在线
                DataRow dr;
                // Each type row is added only when its count is positive. The order of these
                // blocks is the order of rows in the grid.
                if (OnlineOLP > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OLP;
                    dr["MachineCount"] = OnlineOLP;
                    dt.Rows.Add(dr);
                }
                if (OnlineVOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_VOA;
                    dr["MachineCount"] = OnlineVOA;
                    dt.Rows.Add(dr);
                }
                if (OnlineEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_EDFA;
                    dr["MachineCount"] = OnlineEDFA;
                    dt.Rows.Add(dr);
                }
                if (OnlineIntermediate > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_INTERMEDIATE_STAGE_EDFA;
                    dr["MachineCount"] = OnlineIntermediate;
                    dt.Rows.Add(dr);
                }
                if (OnlineDEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_DEDFA;
                    dr["MachineCount"] = OnlineDEDFA;
                    dt.Rows.Add(dr);
                }
                if (OnlineRaman > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_Raman;
                    dr["MachineCount"] = OnlineRaman;
                    dt.Rows.Add(dr);
                }
                if (OnlineOEO > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OEO;
                    dr["MachineCount"] = OnlineOEO;
                    dt.Rows.Add(dr);
                }
                if (OnlineAWG > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_AWG;
                    dr["MachineCount"] = OnlineAWG;
                    dt.Rows.Add(dr);
                }
                if (OnlineCWDM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_CWDM;
                    dr["MachineCount"] = OnlineCWDM;
                    dt.Rows.Add(dr);
                }
                if (OnlineDCM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_DCM;
                    dr["MachineCount"] = OnlineDCM;
                    dt.Rows.Add(dr);
                }
                if (OnlineDWDM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_DWDM;
                    dr["MachineCount"] = OnlineDWDM;
                    dt.Rows.Add(dr);
                }
                if (OnlineOADM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OADM;
                    dr["MachineCount"] = OnlineOADM;
                    dt.Rows.Add(dr);
                }
                if (OnlineRBelt > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_红蓝带;
                    dr["MachineCount"] = OnlineRBelt;
                    dt.Rows.Add(dr);
                }
                if (OnlineOXC > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OXC;
                    dr["MachineCount"] = OnlineOXC;
                    dt.Rows.Add(dr);
                }
                if (OnlineLSU > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_LSU;
                    dr["MachineCount"] = OnlineLSU;
                    dt.Rows.Add(dr);
                }
                if (OnlineOPD > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OPD;
                    dr["MachineCount"] = OnlineOPD;
                    dt.Rows.Add(dr);
                }
                if (OnlineTAWG > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_TAWG;
                    dr["MachineCount"] = OnlineTAWG;
                    dt.Rows.Add(dr);
                }
                if (OnlineSplitter > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_Splitter;
                    dr["MachineCount"] = OnlineSplitter;
                    dt.Rows.Add(dr);
                }
                if (OnlineYEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_YEDFA;
                    dr["MachineCount"] = OnlineYEDFA;
                    dt.Rows.Add(dr);
                }
                if (OnlineOEO100G > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OEO100G;
                    dr["MachineCount"] = OnlineOEO100G;
                    dt.Rows.Add(dr);
                }
                if (OnlineOPM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_OPM;
                    dr["MachineCount"] = OnlineOPM;
                    dt.Rows.Add(dr);
                }
                if (OnlineSOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_SOA;
                    dr["MachineCount"] = OnlineSOA;
                    dt.Rows.Add(dr);
                }
                if (OnlineTDCM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ONLINE_TDCM;
                    dr["MachineCount"] = OnlineTDCM;
                    dt.Rows.Add(dr);
                }
                // These last online rows use fixed English labels instead of
                // DataDictionary.DataDefine entries, so their text does not change with
                // DataDefine.
                if (OnlineOEO100GMUX > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Online 100GMUXponder";
                    dr["MachineCount"] = OnlineOEO100GMUX;
                    dt.Rows.Add(dr);
                }
                if (OnlineDSOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Online DSOA";
                    dr["MachineCount"] = OnlineDSOA;
                    dt.Rows.Add(dr);
                }
                if (Online200GMuxponder > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Online 200G Muxponder";
                    dr["MachineCount"] = Online200GMuxponder;
                    dt.Rows.Add(dr);
                }
                if (OnlineTransponder100G > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Online 100G Transponder";
                    dr["MachineCount"] = OnlineTransponder100G;
                    dt.Rows.Add(dr);
                }
                if (OnlineDOSW > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Online DOSW";
                    dr["MachineCount"] = OnlineDOSW;
                    dt.Rows.Add(dr);
                }
                #endregion

                // The alarm summary row separates the online type rows from the alarm type rows;
                // it is added even when alarmTotal is 0.
                DataRow drAlarmUnit = dt.NewRow();
                drAlarmUnit["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_UNIT;
                drAlarmUnit["MachineCount"] = alarmTotal;
                dt.Rows.Add(drAlarmUnit);
                #region 模块告警
                // Alarm rows follow the same positive-only rule. The online-only types and DOSW
                // have no alarm row, because their modules never feed an alarm counter.
                if (AlarmOLP > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OLP;
                    dr["MachineCount"] = AlarmOLP;
                    dt.Rows.Add(dr);
                }
                if (AlarmEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_EDFA;
                    dr["MachineCount"] = AlarmEDFA;
                    dt.Rows.Add(dr);
                }
                if (AlarmIntermediate > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_INTERMEDIATE_STAGE_EDFA;
                    dr["MachineCount"] = AlarmIntermediate;
                    dt.Rows.Add(dr);
                }
                if (AlarmDEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_DEDFA;
                    dr["MachineCount"] = AlarmDEDFA;
                    dt.Rows.Add(dr);
                }
                if (AlarmRaman > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_Raman;
                    dr["MachineCount"] = AlarmRaman;
                    dt.Rows.Add(dr);
                }
                if (AlarmOEO > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OEO;
                    dr["MachineCount"] = AlarmOEO;
                    dt.Rows.Add(dr);
                }
                // The combined VOA alarm row uses a fixed English label, while its online
                // counterpart uses DataDefine text.
                if (AlarmVOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Alarm VOA";
                    dr["MachineCount"] = AlarmVOA;
                    dt.Rows.Add(dr);
                }
                if (AlarmOXC > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OXC;
                    dr["MachineCount"] = AlarmOXC;
                    dt.Rows.Add(dr);
                }
                if (AlarmLSU > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_LSU;
                    dr["MachineCount"] = AlarmLSU;
                    dt.Rows.Add(dr);
                }
                if (AlarmOPD > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OPD;
                    dr["MachineCount"] = AlarmOPD;
                    dt.Rows.Add(dr);
                }
                if (AlarmTAWG > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_TAWG;
                    dr["MachineCount"] = AlarmTAWG;
                    dt.Rows.Add(dr);
                }
                if (AlarmYEDFA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_YEDFA;
                    dr["MachineCount"] = AlarmYEDFA;
                    dt.Rows.Add(dr);
                }
                if (AlarmOEO100G > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OEO100G;
                    dr["MachineCount"] = AlarmOEO100G;
                    dt.Rows.Add(dr);
                }
                if (AlarmOPM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_OPM;
                    dr["MachineCount"] = AlarmOPM;
                    dt.Rows.Add(dr);
                }
                if (AlarmSOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_SOA;
                    dr["MachineCount"] = AlarmSOA;
                    dt.Rows.Add(dr);
                }
                if (AlarmTDCM > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = DataDictionary.DataDefine.MSG_ALARM_TDCM;
                    dr["MachineCount"] = AlarmTDCM;
                    dt.Rows.Add(dr);
                }
                if (AlarmOEO100GMUX > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Alarm 100GMUXponder";
                    dr["MachineCount"] = AlarmOEO100GMUX;
                    dt.Rows.Add(dr);
                }
                if (AlarmDSOA > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Alarm DSOA";
                    dr["MachineCount"] = AlarmDSOA;
                    dt.Rows.Add(dr);
                }
                if (Alarm200GMuxponder > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Alarm 200G Muxponder";
                    dr["MachineCount"] = Alarm200GMuxponder;
                    dt.Rows.Add(dr);
                }
                if (AlarmTransponder100G > 0)
                {
                    dr = dt.NewRow();
                    dr["MachineType"] = "Alarm 100G Transponder";
                    dr["MachineCount"] = AlarmTransponder100G;
                    dt.Rows.Add(dr);
                }
                #endregion

                // The offline summary row is always the last row.
                DataRow drUnlineUnit = dt.NewRow();
                drUnlineUnit["MachineType"] = DataDictionary.DataDefine.MSG_UNLINE_UNIT;
                drUnlineUnit["MachineCount"] = offlinecount;
                dt.Rows.Add(drUnlineUnit);

                // Control.Invoke runs updateTable on the UI thread and blocks this worker until it
                // returns, so two passes never write to the grid at once. If the form's handle
                // does not exist or has been destroyed, Invoke throws and the catch drops this
                // pass.
                this.Invoke(new dgUpdateList(updateTable), dt);
            }
            catch
            {

            }
        }
        private void InitTable()
        {
        }

        /// <summary>
        /// 更新表格中的数据
        /// </summary>
        /// <param name="dt">要更新到表格数据</param>
        public void updateTable(DataTable dt)
        {
            try
            {
                // Binding the new table's DefaultView replaces all grid rows at once.
                // AllowUserToAddRows is false, so the grid's row count equals the table's row
                // count, which is at least three.
                dgv.DataSource = dt.DefaultView;
                if (dgv.Rows.Count > 0)
                {
                    // Clears any selection on the first row after rebinding, so the online summary
                    // row shows its tint instead of the selection colours.
                    dgv.Rows[0].Selected = false;
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Handles each cell format request. When a cell's text equals one of the three summary
        /// labels from DataDefine, the whole row's back colour is set. Only the name column can
        /// hold these texts, because the count column holds integers. Rows with fixed English
        /// labels never match. The table is rebound on every pass, so this runs again on each
        /// refresh.
        /// </summary>
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == DataDictionary.DataDefine.MSG_ONLINE_UNIT
                || this.dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == DataDictionary.DataDefine.MSG_UNLINE_UNIT
                || this.dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == DataDictionary.DataDefine.MSG_ALARM_UNIT)
            {
                // Setting the row's DefaultCellStyle colours both cells of the row, not just the
                // matched cell.
                this.dgv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightSkyBlue;
            }
        }

        /// <summary>
        /// Clearing switchShowMonitor first lets the worker leave its loop once its current sleep
        /// or pass ends. Dispose does not wait for the thread, so a pass already running may still
        /// call Invoke, which then throws into that pass's catch.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            // Only the designer components are disposed here; the worker thread is not joined.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建生成代码
        /// <summary>
        /// Designer-managed fields; dgv is the NewDataGridView that updateTable binds to each new
        /// table.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private NewControls.NewDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc设备名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbc设备数量;

        /// <summary>
        /// Designer layout: a silver title strip docked to the top and the grid filling the rest.
        /// The two columns bind to MachineType and MachineCount by DataPropertyName, and row
        /// headers are hidden. Users cannot add, delete or resize rows, and CellFormatting is wired
        /// to dgv_CellFormatting. The label and header texts set here are overwritten in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv = new NewControls.NewDataGridView();
            this.dgvtbc设备名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbc设备数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 22);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "设备统计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(227)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeight = 24;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbc设备名称,
            this.dgvtbc设备数量});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.HasShowDefaultColumns = true;
            this.dgv.Location = new System.Drawing.Point(0, 22);
            this.dgv.Name = "dgv";
            this.dgv.PageIndex = 1;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 60;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCount = 0;
            this.dgv.Size = new System.Drawing.Size(200, 128);
            this.dgv.TabIndex = 1;
            this.dgv.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_CellFormatting);
            // 
            // dgvtbc设备名称
            // 
            this.dgvtbc设备名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc设备名称.DataPropertyName = "MachineType";
            this.dgvtbc设备名称.HeaderText = "设备名称";
            this.dgvtbc设备名称.Name = "dgvtbc设备名称";
            // 
            // dgvtbc设备数量
            // 
            this.dgvtbc设备数量.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvtbc设备数量.DataPropertyName = "MachineCount";
            this.dgvtbc设备数量.HeaderText = "设备数量";
            this.dgvtbc设备数量.Name = "dgvtbc设备数量";
            // 
            // F0504状态监控
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 150);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0504状态监控";
            this.Text = "F0504状态监控";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

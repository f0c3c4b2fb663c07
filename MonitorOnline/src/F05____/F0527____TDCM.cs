/*
 * Shows one TDCM board inside a host window, lets users with user type 2 or 3 send a TDC value or
 * frequency interval to the device, and logs each confirmed send. The constructor loads the board
 * record and fills the topology and base-info boxes from the database. When the form is shown, a
 * worker thread polls the device every five seconds and marshals each result to the UI thread
 * through Invoke. SettingTDC.ReadOnly and cbFrqeuency.Enabled act as edit-mode flags: the button
 * handlers toggle them, and UpdateForm checks them before overwriting user input. Dispose stops
 * the polling loop.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using MonitorOnline.F05设备监控;
using MonitorOnline.Model;
using DataDictionary;

namespace MonitorOnline.F05设备监控
{
    #region F0527板卡监控TDCM    

    public class F0527板卡监控TDCM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Signature used with Invoke so UpdateForm runs on the UI thread, not the polling thread.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.TDCM TDCM);

        private int BoardID = 0;
        /// <summary>
        /// Stays null when no record exists for BoardID; polling then never queries the device, and
        /// the send handlers read its members.
        /// </summary>
        private MonitorOnline.Model.M_Board modelTDCM;
        NetSDK.TDCM tdcm;
        /// <summary>
        /// Polling thread created in the Shown handler and stopped in Dispose.
        /// </summary>
        System.Threading.Thread tMonitor;
        dgShowMonitor sm;
        /// <summary>
        /// Loop condition for DoShowMonitor; Dispose clears it so the loop ends after its current
        /// sleep.
        /// </summary>
        bool switchShowMonitor = true;
        private System.ComponentModel.IContainer components = null;

        public F0527板卡监控TDCM(int _BoardID)
        {            
            // Controls must exist before the permission check, combo setup and text assignments
            // below touch them.
            InitializeComponent();
            InitLoginerPower();
            // A non-top-level form can be placed inside another control as a child.
            this.TopLevel = false;
            cbFrqeuencyInt();

            BoardID = _BoardID;
            MonitorOnline.BLL.M_Board BM_Board = new MonitorOnline.BLL.M_Board();
            modelTDCM = BM_Board.GetModel(BoardID);
            if (modelTDCM != null)
            {
                // Reads only the first row; if the model exists but no row comes back, the boxes
                // keep their designer values.
                DataSet dsInfoInt = BM_Board.GetList("BoardID=" + BoardID, "");
                if (dsInfoInt.Tables[0] != null
                    && dsInfoInt.Tables[0].Rows.Count > 0)
                {
                    tb槽位.Text = dsInfoInt.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = dsInfoInt.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = dsInfoInt.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = dsInfoInt.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = dsInfoInt.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = dsInfoInt.Tables[0].Rows[0]["Description"].ToString();
                }
            }
            else
            {
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }

            // These captions replace the designer's Chinese label texts.
            tabPage1.Text = DataDefine.MSG_MONITOR_INFO;
            tabPage3.Text = DataDefine.MSG_TOPOLOG_INFO;
            tabPage2.Text = DataDefine.MSG_BASE_INFO;
            txt所属城市.Text = DataDefine.MSG_BELONG_CITY;
            txt所属机房.Text = DataDefine.MSG_BELONG_ROOM;
            txt所属网元.Text = DataDefine.MSG_BELONG_UNIT;
            txt板卡代码.Text = DataDefine.MSG_BOARD_CODE;
            txt板卡描述.Text = DataDefine.MSG_BOARD_DESCRIPTION;
            txt板卡型号.Text = DataDefine.MSG_BOARD_MODEL;
            txt所在槽位.Text = DataDefine.MSG_BELONG_SLOT;
            txt硬件版本.Text = DataDefine.MSG_HARDWARE_VERSION;
            txt软件版本.Text = DataDefine.MSG_SOFTWARE_VERSION;
            txt生产日期.Text = DataDefine.MSG_PRODUCTION_DATE;
            txt序列号.Text = DataDefine.MSG_SERIAL;
        }

        /// <summary>
        /// Binds two rows to the frequency combo. Each row's value equals its index (100G is 0, 50G
        /// is 1), so btnFrequency_Click can use SelectedIndex and UpdateForm can set SelectedValue.
        /// </summary>
        private void cbFrqeuencyInt()
        {
            DataTable dt = new DataTable();
            
            dt.Columns.Add("Text", typeof(string));
            dt.Columns.Add("Value", typeof(int));
            DataRow drNew = dt.NewRow();
            drNew["Text"] = "100G";
            drNew["Value"] = 0;
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["Text"] = "50G";
            drNew["Value"] = 1;
            dt.Rows.Add(drNew);

            this.cbFrqeuency.DisplayMember = "Text";
            this.cbFrqeuency.ValueMember = "Value";
            this.cbFrqeuency.DataSource = dt.DefaultView;
            cbFrqeuency.SelectedIndex = 0;
        }

        public void InitLoginerPower()
        {
            // A user type other than 1, 2 or 3 matches no case, so both buttons keep their
            // designer state, which is enabled.
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 2:
                case 3:
                    btnTDC.Enabled = true;
                    btnFrequency.Enabled = true;
                    break;
                case 1:
                    btnTDC.Enabled = false;
                    btnFrequency.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Starting in Shown means the window handle already exists, which Invoke in
        /// InvokeShowMonitor needs.
        /// </summary>
        private void F0522板卡监控TDCM_Shown(object sender, EventArgs e)
        {
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }

        /// <summary>
        /// Each pass fetches the board at the model's machine ID and slot. A result that is not a
        /// NetSDK.TDCM is skipped. Exceptions are swallowed, so a failed pass still sleeps 5000 ms
        /// and retries.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelTDCM != null)
                    {
                        object oBoard = MainForm.Servers.GetBoard(modelTDCM.MachineID.Value,modelTDCM.SlotIndex.Value);
                        if (oBoard is NetSDK.TDCM)
                        {
                            NetSDK.TDCM TDCM = (NetSDK.TDCM)oBoard;
                            InvokeShowMonitor(TDCM);
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Invoke blocks the polling thread until UpdateForm finishes; errors, such as a form
        /// already closed, are swallowed.
        /// </summary>
        private void InvokeShowMonitor(NetSDK.TDCM TDCM)
        {
            try
            {
                Invoke(new dgShowMonitor(UpdateForm), TDCM);
            }
            catch (Exception e1)
            {
            }
        }

        /// <summary>
        /// Copies one poll result into the monitor and base-info boxes; it always runs on the UI
        /// thread.
        /// </summary>
        private void UpdateForm(NetSDK.TDCM TDCM)
        {
            tb硬件版本.Text = TDCM.HardwareVersion;
            tb固件版本.Text = TDCM.SoftwareVersion;
            // A 16-character SN is cut to its first 12 characters; any other length is shown
            // whole.
            if (TDCM.SN.Length == 16)
            {
                tb序列号.Text = TDCM.SN.Substring(0, 12);
            }
            else
            {
                tb序列号.Text = TDCM.SN;
            }
            tb槽位.Text = TDCM.SlotIndex.ToString();
            tb生产日期.Text = TDCM.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = TDCM.DT;

            // TMP is divided by 10 before display.
            Temp.Text = (TDCM.TMP.Value / 10).ToString();
            Real.Text = TDCM.GSD.Value.ToString();
            // Only GCH 196000 shows 100G; every other value, including unexpected ones, shows 50G.
            if (TDCM.GCH.Value == 196000)
            {
                Frequency.Text = "100G";
            }
            else
            {
                Frequency.Text = "50G";
            }
            // STS values 0 and 2 both map to Normal; any value other than 0, 1 or 2 leaves the
            // previous text.
            switch (TDCM.STS)
            {
                case 0:
                case 2:
                    State.Text = "Normal";
                    break;
                case 1:
                    State.Text = "Abnormal";
                    break;
            }
            // Refreshed only outside edit mode, so a poll does not overwrite a value the user is
            // typing.
            if (SettingTDC.ReadOnly)
            {
                SettingTDC.Text = TDCM.GDS.Value.ToString();
            }
            // Same rule for the combo. A GCH that is neither 196000 nor 196050 sets SelectedValue
            // to -1, which matches neither row.
            if (!cbFrqeuency.Enabled)
            {
                if (TDCM.GCH == 196000)
                {
                    cbFrqeuency.SelectedValue = 0;
                }
                else if (TDCM.GCH == 196050)
                {
                    cbFrqeuency.SelectedValue = 1;
                }
                else
                {
                    cbFrqeuency.SelectedValue = -1;
                }
            }
        }

        /// <summary>
        /// Two-click flow: the first click unlocks the box and relabels the button as send; the
        /// second click validates and sends.
        /// </summary>
        private void btnTDC_Click(object sender, EventArgs e)
        {
            if (SettingTDC.ReadOnly)
            {
                SettingTDC.ReadOnly = false;
                btnTDC.Text = DataDefine.MSG_SEND;
            }
            else
            {
                
                int iRecord = 0;
                // Non-integer text shows a warning, empties the box and stays in edit mode.
                if (int.TryParse(SettingTDC.Text, out iRecord))
                {
                    DialogResult dr =
                        MessageBox.Show(DataDefine.MSG_ARE_YOU_SURE_WANT_TO_MODIFY_THE_TDC_VALUE, "",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            // Sends the value to the board's machine and slot, then records
                            // operation 153 for this board.
                            MainForm.Servers.TDCMSDS(modelTDCM.MachineID.Value,modelTDCM.SlotIndex.Value, iRecord);
                            MonitorOnline.BLL.M_Operate BOperate = new MonitorOnline.BLL.M_Operate();
                            BOperate.RecordOperate(modelTDCM.BoardID, 153);
                        }
                    // Relocks after either OK or Cancel, so a cancelled edit is discarded at the
                    // next poll.
                    SettingTDC.ReadOnly = true;
                    btnTDC.Text = DataDefine.MSG_SET;
                }
                else
                {
                    MessageBox.Show(DataDefine.MSG_TDC_VALUE_ILLEGAL, "", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    SettingTDC.Text = "";
                }
            }
        }

        /// <summary>
        /// Same two-click flow as btnTDC_Click, using the combo's Enabled flag as the edit-mode
        /// marker.
        /// </summary>
        private void btnFrequency_Click(object sender, EventArgs e)
        {
            if (!cbFrqeuency.Enabled)
            {
                cbFrqeuency.Enabled = true;
                btnFrequency.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int iSelected=0;       
                // SelectedIndex always parses; with no selection it is -1, nothing is sent, and
                // the combo is still locked again.
                if (int.TryParse(cbFrqeuency.SelectedIndex.ToString(), out iSelected))
                {
                    DialogResult dr =
                            MessageBox.Show(
                                DataDefine.MSG_ARE_YOU_SURE_WANT_TO_MODIFY_THE_FREQUENCY_INTERVAL, "",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            if (iSelected == 0)
                            {
                                // The sent values 196 and 196.05 are the polled GCH values 196000
                                // and 196050 divided by 1000. Index 0 logs operation 155 and index
                                // 1 logs 154.
                                MainForm.Servers.TDCMSCH(modelTDCM.MachineID.Value, modelTDCM.SlotIndex.Value, 196);
                                MonitorOnline.BLL.M_Operate BOperate = new MonitorOnline.BLL.M_Operate();
                                BOperate.RecordOperate(modelTDCM.BoardID, 155);
                            }
                            else if (iSelected == 1)
                            {
                                MainForm.Servers.TDCMSCH(modelTDCM.MachineID.Value, modelTDCM.SlotIndex.Value, 196.05M);
                                MonitorOnline.BLL.M_Operate BOperate = new MonitorOnline.BLL.M_Operate();
                                BOperate.RecordOperate(modelTDCM.BoardID, 154);
                            }
                        }
                        cbFrqeuency.Enabled = false;
                        btnFrequency.Text = DataDefine.MSG_SET;
                        
                }

            }
        }
        /// <summary>
        /// The flag is cleared before the abort, so the loop would also end by itself after its
        /// current sleep.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                tMonitor.Abort();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Designer layout: a monitor tab with readings and setting controls, a topology tab and a
        /// base-info tab. cbFrqeuency starts disabled and SettingTDC read-only, which are the
        /// non-edit states the handlers test. Shown is wired to start polling.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFrequency = new System.Windows.Forms.Button();
            this.cbFrqeuency = new System.Windows.Forms.ComboBox();
            this.btnTDC = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SettingTDC = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Frequency = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Real = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.State = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Temp = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(914, 163);
            this.tabControl1.TabIndex = 91;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(906, 137);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "监控信息";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGray;
            this.groupBox2.Controls.Add(this.btnFrequency);
            this.groupBox2.Controls.Add(this.cbFrqeuency);
            this.groupBox2.Controls.Add(this.btnTDC);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.SettingTDC);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Location = new System.Drawing.Point(548, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 98);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // btnFrequency
            // 
            this.btnFrequency.Location = new System.Drawing.Point(272, 56);
            this.btnFrequency.Name = "btnFrequency";
            this.btnFrequency.Size = new System.Drawing.Size(46, 23);
            this.btnFrequency.TabIndex = 16;
            this.btnFrequency.Text = "set";
            this.btnFrequency.UseVisualStyleBackColor = true;
            this.btnFrequency.Click += new System.EventHandler(this.btnFrequency_Click);
            // 
            // cbFrqeuency
            // 
            this.cbFrqeuency.Enabled = false;
            this.cbFrqeuency.FormattingEnabled = true;
            this.cbFrqeuency.Location = new System.Drawing.Point(127, 58);
            this.cbFrqeuency.Name = "cbFrqeuency";
            this.cbFrqeuency.Size = new System.Drawing.Size(97, 20);
            this.cbFrqeuency.TabIndex = 15;
            // 
            // btnTDC
            // 
            this.btnTDC.Location = new System.Drawing.Point(272, 31);
            this.btnTDC.Name = "btnTDC";
            this.btnTDC.Size = new System.Drawing.Size(46, 23);
            this.btnTDC.TabIndex = 14;
            this.btnTDC.Text = "set";
            this.btnTDC.UseVisualStyleBackColor = true;
            this.btnTDC.Click += new System.EventHandler(this.btnTDC_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "Frequency Settings";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "ps/nm";
            // 
            // SettingTDC
            // 
            this.SettingTDC.Location = new System.Drawing.Point(127, 31);
            this.SettingTDC.Name = "SettingTDC";
            this.SettingTDC.ReadOnly = true;
            this.SettingTDC.Size = new System.Drawing.Size(100, 21);
            this.SettingTDC.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(46, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "TDC Settings";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Frequency);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.Real);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.State);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.Temp);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(536, 101);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(238, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "GHz";
            // 
            // Frequency
            // 
            this.Frequency.Location = new System.Drawing.Point(135, 65);
            this.Frequency.Name = "Frequency";
            this.Frequency.ReadOnly = true;
            this.Frequency.Size = new System.Drawing.Size(100, 21);
            this.Frequency.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(113, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "Frequency Interval";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(492, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "ps/nm";
            // 
            // Real
            // 
            this.Real.Location = new System.Drawing.Point(389, 61);
            this.Real.Name = "Real";
            this.Real.ReadOnly = true;
            this.Real.Size = new System.Drawing.Size(100, 21);
            this.Real.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(324, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "TDC Value";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(46, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "Module Status";
            // 
            // State
            // 
            this.State.Location = new System.Drawing.Point(135, 24);
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Size = new System.Drawing.Size(100, 21);
            this.State.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(306, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 2;
            this.label21.Text = "Modular Temp";
            // 
            // Temp
            // 
            this.Temp.Location = new System.Drawing.Point(389, 25);
            this.Temp.Name = "Temp";
            this.Temp.ReadOnly = true;
            this.Temp.Size = new System.Drawing.Size(100, 21);
            this.Temp.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(492, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 4;
            this.label23.Text = "℃";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(906, 137);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "拓扑信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightGray;
            this.panel4.Controls.Add(this.txt所属城市);
            this.panel4.Controls.Add(this.txt所属机房);
            this.panel4.Controls.Add(this.tb板卡描述);
            this.panel4.Controls.Add(this.tb板卡编号);
            this.panel4.Controls.Add(this.txt板卡描述);
            this.panel4.Controls.Add(this.tb所属网元);
            this.panel4.Controls.Add(this.tb所属城市);
            this.panel4.Controls.Add(this.txt所属网元);
            this.panel4.Controls.Add(this.txt板卡代码);
            this.panel4.Controls.Add(this.tb所属机房);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(906, 137);
            this.panel4.TabIndex = 0;
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(29, 36);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(53, 12);
            this.txt所属城市.TabIndex = 160;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(266, 36);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(53, 12);
            this.txt所属机房.TabIndex = 161;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.Location = new System.Drawing.Point(134, 84);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(111, 21);
            this.tb板卡描述.TabIndex = 164;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.Location = new System.Drawing.Point(766, 32);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡编号.TabIndex = 165;
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(29, 89);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(53, 12);
            this.txt板卡描述.TabIndex = 163;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // tb所属网元
            // 
            this.tb所属网元.Location = new System.Drawing.Point(555, 32);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(111, 21);
            this.tb所属网元.TabIndex = 169;
            // 
            // tb所属城市
            // 
            this.tb所属城市.Location = new System.Drawing.Point(134, 32);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(111, 21);
            this.tb所属城市.TabIndex = 167;
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(483, 36);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(53, 12);
            this.txt所属网元.TabIndex = 166;
            this.txt所属网元.Text = "所属网元";
            // 
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(696, 36);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(53, 12);
            this.txt板卡代码.TabIndex = 162;
            this.txt板卡代码.Text = "板卡编号";
            // 
            // tb所属机房
            // 
            this.tb所属机房.Location = new System.Drawing.Point(343, 32);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(111, 21);
            this.tb所属机房.TabIndex = 168;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(906, 137);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "基本信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.txt序列号);
            this.panel3.Controls.Add(this.txt板卡型号);
            this.panel3.Controls.Add(this.tb板卡型号);
            this.panel3.Controls.Add(this.txt硬件版本);
            this.panel3.Controls.Add(this.tb序列号);
            this.panel3.Controls.Add(this.txt软件版本);
            this.panel3.Controls.Add(this.txt所在槽位);
            this.panel3.Controls.Add(this.tb槽位);
            this.panel3.Controls.Add(this.tb硬件版本);
            this.panel3.Controls.Add(this.tb固件版本);
            this.panel3.Controls.Add(this.txt生产日期);
            this.panel3.Controls.Add(this.tb生产日期);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(906, 137);
            this.panel3.TabIndex = 156;
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(234, 89);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(41, 12);
            this.txt序列号.TabIndex = 141;
            this.txt序列号.Text = "序列号";
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.AutoSize = true;
            this.txt板卡型号.Location = new System.Drawing.Point(12, 36);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(53, 12);
            this.txt板卡型号.TabIndex = 140;
            this.txt板卡型号.Text = "板卡型号";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.Location = new System.Drawing.Point(109, 32);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(111, 21);
            this.tb板卡型号.TabIndex = 143;
            this.tb板卡型号.Text = "TDCM";
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(456, 36);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(53, 12);
            this.txt硬件版本.TabIndex = 144;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb序列号
            // 
            this.tb序列号.Location = new System.Drawing.Point(331, 84);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(111, 21);
            this.tb序列号.TabIndex = 142;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(681, 36);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(53, 12);
            this.txt软件版本.TabIndex = 145;
            this.txt软件版本.Text = "软件版本";
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.AutoSize = true;
            this.txt所在槽位.Location = new System.Drawing.Point(234, 36);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(53, 12);
            this.txt所在槽位.TabIndex = 148;
            this.txt所在槽位.Text = "所在槽位";
            // 
            // tb槽位
            // 
            this.tb槽位.Location = new System.Drawing.Point(331, 32);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(111, 21);
            this.tb槽位.TabIndex = 149;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.Location = new System.Drawing.Point(560, 32);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(111, 21);
            this.tb硬件版本.TabIndex = 147;
            // 
            // tb固件版本
            // 
            this.tb固件版本.Location = new System.Drawing.Point(784, 32);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(111, 21);
            this.tb固件版本.TabIndex = 146;
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(12, 89);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(53, 12);
            this.txt生产日期.TabIndex = 150;
            this.txt生产日期.Text = "生产日期";
            // 
            // tb生产日期
            // 
            this.tb生产日期.Location = new System.Drawing.Point(109, 84);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(109, 21);
            this.tb生产日期.TabIndex = 151;
            // 
            // F0527板卡监控TDCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 163);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0527板卡监控TDCM";
            this.Text = "F0522板卡监控TDCM";
            this.Shown += new System.EventHandler(this.F0522板卡监控TDCM_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Controls created in InitializeComponent. The tb boxes are filled by the constructor and
        /// UpdateForm; the txt labels get their captions from DataDefine.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage3;
        private Panel panel4;
        private TabPage tabPage2;
        private Panel panel3;
        private GroupBox groupBox2;
        private Button btnFrequency;
        private ComboBox cbFrqeuency;
        private Button btnTDC;
        private Label label1;
        private Label label2;
        private TextBox SettingTDC;
        private Label label17;
        private GroupBox groupBox1;
        private Label label6;
        private TextBox Frequency;
        private Label label7;
        private Label label12;
        private TextBox Real;
        private Label label13;
        private Label label14;
        private TextBox State;
        private Label label21;
        private TextBox Temp;
        private Label label23;
        private Label txt所属城市;
        private Label txt所属机房;
        private TextBox tb板卡描述;
        private TextBox tb板卡编号;
        private Label txt板卡描述;
        private TextBox tb所属网元;
        private TextBox tb所属城市;
        private Label txt所属网元;
        private Label txt板卡代码;
        private TextBox tb所属机房;
        private Label txt序列号;
        private Label txt板卡型号;
        private TextBox tb板卡型号;
        private Label txt硬件版本;
        private TextBox tb序列号;
        private Label txt软件版本;
        private Label txt所在槽位;
        private TextBox tb槽位;
        private TextBox tb硬件版本;
        private TextBox tb固件版本;
        private Label txt生产日期;
        private TextBox tb生产日期;
    }
    #endregion

}

/*
 * Shows one EDFA board in a child form: static details come from the database, and live readings
 * are polled from the device layer. The constructor fills the base and topology tabs from
 * BLL.M_Board, and it fills the upstream and downstream labels from BLL.M_LineBoard. Once the form
 * is shown, a worker thread calls MainForm.Servers.GetBoard every five seconds. It marshals each
 * result onto the UI thread, sending it to UpdateForm or to UpdateForm中间级 according to the runtime
 * type of the board object. The button handlers ask for confirmation and then send pump,
 * output-power or gain commands through MainForm.Servers. Closing the form clears
 * switchShowMonitor to end the loop, and Dispose does the same and also aborts the thread.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace MonitorOnline.F05设备监控 {
    public partial class F0502板卡监控EDFA : Form {
        #region 成员定义
        /// <summary>
        /// Database record for BoardID. It stays null when GetModel finds nothing, and the poll
        /// loop and pump handlers then do no device work.
        /// </summary>
        MonitorOnline.Model.M_Board modelEDFA;
        NetSDK.ModelEDFA edfa;
        /// <summary>
        /// Poll thread. It is created in the Shown handler and aborted in Dispose.
        /// </summary>
        Thread tMonitor;
        int BoardID=0;
        /// <summary>
        /// Loop condition of DoShowMonitor, read on the worker thread. The FormClosing handler and
        /// Dispose set it to false.
        /// </summary>
        bool switchShowMonitor = true;
        //原厂增益
        private decimal? FactoryGain = null;
        /// <summary>
        /// Set by InitLoginerPower: true for user types 2 and 3, false for type 1.
        /// </summary>
        bool flag = true;
        #endregion

        /// <summary>
        /// _BoardID is the database key of the board to show. All lookups and the line-board query
        /// are built from it.
        /// </summary>
        public F0502板卡监控EDFA(int _BoardID) {
            InitializeComponent();
            // This runs after InitializeComponent because it sets Enabled on buttons that must
            // already exist.
            InitLoginerPower();
            // Not top level, so a parent can host the form as a child control.
            this.TopLevel = false;
            this.BoardID = _BoardID;

            //原板卡信息
            MonitorOnline.BLL.M_Board bll_EDFA = new MonitorOnline.BLL.M_Board();
            modelEDFA = bll_EDFA.GetModel(BoardID);
            if (modelEDFA != null) {
                // The filter string is built from the integer BoardID, so only that board's row is
                // expected. Only the first row is read.
                DataSet ds_EDFA = bll_EDFA.GetList("BoardID=" + BoardID, "");
                if (ds_EDFA.Tables[0] != null && ds_EDFA.Tables[0].Rows.Count > 0) {
                    tb槽位.Text = ds_EDFA.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = ds_EDFA.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = ds_EDFA.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = ds_EDFA.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = ds_EDFA.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = ds_EDFA.Tables[0].Rows[0]["Description"].ToString();
                }
            } else {
                // No board record, so the topology and base fields are blanked.
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";
            }
            //连接板卡信息
            MonitorOnline.BLL.M_LineBoard bll_LineBoard = new MonitorOnline.BLL.M_LineBoard();
            // Links are stored as BoardID1/BoardID2 pairs, so both columns are searched for this
            // board.
            DataSet ds_LineBoard = bll_LineBoard.GetList("BoardID1="+BoardID+" or BoardID2="+BoardID);
            if (ds_LineBoard.Tables[0].Rows.Count > 0) {
                // The label is assigned on each matching row, so when several links match, the
                // last row decides what the label shows.
                for (int i = 0; i < ds_LineBoard.Tables[0].Rows.Count; i++) {
                    int id;
                    // When this board is the BoardID2 end, the other end is upstream. Example: for
                    // a row 7→12 viewed as board 12, 上连板卡 shows board 7's Description. Viewed as
                    // board 7, the next block puts board 12 in 下连板卡.
                    if (BoardID == Convert.ToInt32(ds_LineBoard.Tables[0].Rows[i]["BoardID2"])) {
                        id = Convert.ToInt32(ds_LineBoard.Tables[0].Rows[i]["BoardID1"]);
                        MonitorOnline.Model.M_Board m_feed =bll_EDFA.GetModel(id);
                        if (m_feed != null) {
                            this.上连板卡.Text =  m_feed.Description;
                        } else {
                            this.上连板卡.Text = "";
                        }
                    }
                    // These two checks are independent. A row whose two ends are both BoardID
                    // fills both labels.
                    if (BoardID == Convert.ToInt32(ds_LineBoard.Tables[0].Rows[i]["BoardID1"])) {
                        id = Convert.ToInt32(ds_LineBoard.Tables[0].Rows[i]["BoardID2"]);
                        MonitorOnline.Model.M_Board m_feed =bll_EDFA.GetModel(id);
                        if (m_feed != null) {
                            this.下连板卡.Text =  m_feed.Description;
                        } else {
                            this.下连板卡.Text ="";
                        }
                    }
                }

            } else {
                this.上连板卡.Text = "";
                this.下连板卡.Text = "";
            }
            // The captions from DataDictionary replace the designer's fixed texts, so the
            // displayed wording comes from there.
            this.txt上连板卡.Text = DataDictionary.DataDefine.MSG_CONNECTING_BOARD_UP;
            this.txt下连板卡.Text = DataDictionary.DataDefine.MSG_CONNECTING_BOARD_DOWN;
            this.txt增益.Text = DataDictionary.DataDefine.MSG_GAIN;
            this.txt电源电压.Text = DataDictionary.DataDefine.MSG_SUPPLY_VOLTAGE;
            this.txt输入功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;
            this.txt输入告警下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_INPUT_POWER;
            this.txt输入预警门限.Text = DataDictionary.DataDefine.MSG_INPUT_POWER_WARNING_THRESHOLD;
            this.txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;
            this.txt工作模式.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;
            this.txt输出功率.Text =DataDictionary.DataDefine.MSG_OUTPUT_POWER;
            this.txt输出告警下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_OUTPUT_POWER;
            this.txt输出预警门限.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER_WARNING_THRESHOLD;
            this.txt增益调节.Text = DataDictionary.DataDefine.MSG_GAIN_ADJUSTMENT;
            this.增益调节.Text = DataDictionary.DataDefine.MSG_SET;
            this.txt输出功率调节.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER_ADJUSTMENT ;
            this.输出功率调节.Text = DataDictionary.DataDefine.MSG_SET;
            this.txt泵浦1.Text = DataDictionary.DataDefine.MSG_PUMP1;
            this.txt泵浦1电流.Text = DataDictionary.DataDefine.MSG_PUMP1_ELECTRICITY;
            this.txt泵浦1功率.Text =DataDictionary.DataDefine.MSG_PUMP1_POWER;
            this.txt泵浦1温度.Text = DataDictionary.DataDefine.MSG_PUMP1_TEMPERATURE;
            this.txt泵浦1制冷电流.Text = DataDictionary.DataDefine.MSG_PUMP1_COOLING_ELECTRICITY;
            this.txt泵浦1温度上限.Text = DataDictionary.DataDefine.MSG_CEILING_FOR_PUMP1_TEMPERATURE;
            this.txt泵浦1温度下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_PUMP1_TEMPERATURE;
            this.txt模块温度上限.Text = DataDictionary.DataDefine.MSG_CEILING_FOR_MODULE_TEMPERATURE;
            this.txt模块温度下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_MODULE_TEMPERATURE;
            this.txt泵浦2.Text = DataDictionary.DataDefine.MSG_PUMP2;
            this.txt泵浦2电流.Text = DataDictionary.DataDefine.MSG_PUMP2_ELECTRICITY;
            this.txt泵浦2功率.Text = DataDictionary.DataDefine.MSG_PUMP2_POWER;
            this.txt泵浦2温度.Text = DataDictionary.DataDefine.MSG_PUMP2_TEMPERATURE;
            this.txt泵浦2制冷电流.Text =DataDictionary.DataDefine.MSG_PUMP2_COOLING_ELECTRICITY;
            this.txt泵浦2温度上限.Text = DataDictionary.DataDefine.MSG_CEILING_FOR_PUMP2_TEMPERATURE;
            this.txt泵浦2温度下限.Text = DataDictionary.DataDefine.MSG_FLOOR_FOR_PUMP2_TEMPERATURE;
            this.txt泵浦1状态.Text = DataDictionary.DataDefine.MSG_PUMP1_STATE;
            this.txt泵浦2状态.Text = DataDictionary.DataDefine.MSG_PUMP2_STATE;
            this.tabPage1.Text =DataDictionary.DataDefine.MSG_MONITOR_INFO ;
            this.tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            this.tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            this.txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            this.txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            this.txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            this.txt板卡代码.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            this.txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            this.txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            this.txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            this.txt硬件版本.Text =DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            this.txt软件版本.Text =  DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            this.txt生产日期.Text =DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            this.txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
        }

        //根据客户权限是否为游客，对应控制操作权限
        public void InitLoginerPower() {
            // Nullable.Value throws InvalidOperationException when UserType has no value. A type
            // other than 1, 2 or 3 leaves the designer's Enabled settings unchanged.
            switch (SystemResources.LoginInfo.Loginer.UserType.Value) {
                case 2:
                case 3:
                    // Enabling 输出功率调节 does not show it, because the designer sets its Visible to
                    // false.
                    this.增益调节.Enabled = true;
                    this.泵浦1控制.Enabled = true;
                    this.输出功率调节.Enabled = true;
                    flag = true;
                    break;
                case 1:
                    this.增益调节.Enabled = false;
                    this.泵浦1控制.Enabled = false;
                    this.输出功率调节.Enabled = false;
                    flag = false;
                    break;
            }


        }

        #region 显示监控信息
        /// <summary>
        /// Signatures for marshalling a board object to the UI thread through Control.Invoke. One
        /// is for the plain EDFA type and one for the intermediate-stage type.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelEDFA EDFA);
        public delegate void dgShowMonitor中间级(NetSDK.中间级ModelEDFA EDFA);
        dgShowMonitor sm;
        /// <summary>
        /// Runs on tMonitor until switchShowMonitor is false. The Sleep comes after each pass, so a
        /// stop request can take up to five seconds to take effect.
        /// </summary>
        void DoShowMonitor() {
            while (switchShowMonitor) {
                try {
                    if (this.modelEDFA != null) {
                        // The device layer is addressed by machine and slot, not by BoardID. If
                        // the result is null or of another type, neither branch runs and that pass
                        // changes nothing on screen.
                        object board = MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex);
                        if (board is NetSDK.ModelEDFA) {
                            NetSDK.ModelEDFA EDFA = (NetSDK.ModelEDFA)board;
                            InvokeShowMonitor(EDFA);
                        } else if (board is NetSDK.中间级ModelEDFA) {
                            NetSDK.中间级ModelEDFA 中间级EDFA = (NetSDK.中间级ModelEDFA)board;
                            InvokeShowMonitor中间级(中间级EDFA);
                        }
                    }
                } catch (Exception ex) {

                }
                Thread.Sleep(5000);
            }
        }
        void InvokeShowMonitor(NetSDK.ModelEDFA EDFA) {
            try {
                // Invoke blocks the worker until UpdateForm has finished on the UI thread. If the
                // form's handle is already gone, Invoke throws, and the catch below absorbs it.
                this.Invoke(new dgShowMonitor(this.UpdateForm), new object[] { EDFA });
            } catch (Exception ex) {
            }
        }
        void InvokeShowMonitor中间级(NetSDK.中间级ModelEDFA 中间级EDFA) {
            try {
                this.Invoke(new dgShowMonitor中间级(this.UpdateForm中间级), new object[] { 中间级EDFA });
            } catch (Exception ex) {
            }
        }
        private void F0502板卡监控EDFA_Shown(object sender, EventArgs e) {
            // A new Thread is foreground by default. It keeps the process alive until
            // DoShowMonitor returns or Dispose aborts it.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();
        }
        private void F0502板卡监控EDFA_FormClosing(object sender, FormClosingEventArgs e) {
            // This only ends the loop after its current sleep. Dispose is what aborts the thread.
            switchShowMonitor = false;
        }
        #endregion

        //泵浦开
        private void 泵浦开_Click(object sender, EventArgs e) {
            // The device protocol uses 0 for open and 1 for close, and the same convention appears
            // in the other pump handlers.
            int OpenOrClose = 0;//0开1关
            if (this.modelEDFA != null) {
                // GetBoard is queried again for each type check. An intermediate-stage board gets
                // only a refusal message and no command.
                if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.ModelEDFA) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_OPEN_PUMP, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK) {
                        MainForm.Servers.EDFASwitch((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, OpenOrClose);
                    }
                } else if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.中间级ModelEDFA) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_CANNOT_OPEN_PUMP_OF_INTERMEDIATE_STAGE_EDFA, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        //泵浦关闭
        private void 泵浦关_Click(object sender, EventArgs e) {
            int OpenOrClose = 1;//0开1关
            if (this.modelEDFA != null) {
                if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.ModelEDFA) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CLOSE_PUMP, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK) {
                        MainForm.Servers.EDFASwitch((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, OpenOrClose);
                    }
                } else if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.中间级ModelEDFA) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_CANNOT_CLOSE_PUMP_OF_INTERMEDIATE_STAGE_EDFA, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        //泵浦开关控制
        private void 泵浦1控制_Click(object sender, EventArgs e) {
            if (this.modelEDFA != null) {
                // The direction comes from the button's current caption. With MSG_CLOSE the
                // command is 1 (close), with MSG_OPEN it is 0 (open), and any other caption does
                // nothing.
                if (泵浦1控制.Text == DataDictionary.DataDefine.MSG_CLOSE) {
                    int OpenOrClose = 1;
                    if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.ModelEDFA) {
                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CLOSE_PUMP, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK) {
                            MainForm.Servers.EDFASwitch((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, OpenOrClose);
                        }
                    } else if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.中间级ModelEDFA) {
                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_CANNOT_CLOSE_PUMP_OF_INTERMEDIATE_STAGE_EDFA, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                } else if (泵浦1控制.Text == DataDictionary.DataDefine.MSG_OPEN) {
                    int OpenOrClose = 0;//0开1关
                    if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.ModelEDFA) {
                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_OPEN_PUMP, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK) {
                            MainForm.Servers.EDFASwitch((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, OpenOrClose);
                        }
                    } else if (MainForm.Servers.GetBoard((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex) is NetSDK.中间级ModelEDFA) {
                        DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_CANNOT_OPEN_PUMP_OF_INTERMEDIATE_STAGE_EDFA, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }
        //输出功率设置
        private void 输出功率调节_Click(object sender, EventArgs e) {
            // This is a two-click flow. The first click unlocks the textbox and relabels the
            // button MSG_SEND, and the second click validates and sends.
            if (输出调节值.ReadOnly) {
                输出调节值.ReadOnly = false;
                输出调节值.Enabled = true;
                输出功率调节.Text = DataDictionary.DataDefine.MSG_SEND;
            } else {
                decimal num = 0;
                // decimal.TryParse uses the current culture. For example, "3.5" gives num = 3.5,
                // which after OK is sent as EDFAPower(machine, slot, 3.5).
                if (decimal.TryParse(输出调节值.Text, out num)) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_OUTPUT_POWER, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK) {
                        MainForm.Servers.EDFAPower((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, num);
                    }
                    // The box is locked again whether the user confirmed or cancelled, so the next
                    // click starts the flow over.
                    输出调节值.ReadOnly = true;
                    输出功率调节.Text = DataDictionary.DataDefine.MSG_SET;
                } else {
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_POWER_OF_EDFA_IS_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // On bad input the box is cleared and stays editable, and the button keeps
                    // MSG_SEND so the user can retry.
                    输出调节值.Text = "";
                    输出调节值.Focus();
                }
            }

        }
        //增益设置
        private void 增益调节_Click(object sender, EventArgs e) {
            // Works the same way as 输出功率调节_Click, but with the gain box, a gain confirmation
            // message and EDFAGain.
            if (增益调节值.ReadOnly) {
                增益调节值.ReadOnly = false;
                增益调节值.Enabled = true;
                增益调节.Text = DataDictionary.DataDefine.MSG_SEND;
            } else {
                decimal num = 0;
                if (decimal.TryParse(增益调节值.Text, out num)) {
                    DialogResult dr = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_GAIN, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (dr == DialogResult.OK) {
                        // The parsed value goes to the device unchanged. For example, "18" is sent
                        // as EDFAGain(machine, slot, 18).
                        MainForm.Servers.EDFAGain((int)modelEDFA.MachineID, (int)modelEDFA.SlotIndex, num);
                    }
                    增益调节值.ReadOnly = true;
                    增益调节.Text = DataDictionary.DataDefine.MSG_SET;
                } else {
                    // The message differs from the output-power handler's, but the recovery is the
                    // same: the box is cleared, focused and left editable.
                    MessageBox.Show(DataDictionary.DataDefine.MSG_INPUT_VALUE_ILLEGAL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    增益调节值.Text = "";
                    增益调节值.Focus();
                }
            }

        }
        //泵浦2控制，功能取消
        private void 泵浦2控制_Click(object sender, EventArgs e) {
        }
    }
}

/*
 * Shows live monitoring for one OEO100G board as an embedded, borderless child form, across three
 * tabs: four optical-module groups, the board's place in the topology, and its hardware facts. The
 * constructor fills the laser-control and working-mode combo boxes from enum-driven tables, each
 * with a leading "-1" placeholder, and loads the board's database row. The Shown event then starts
 * a polling thread. Every 5 seconds that thread asks MainForm.Servers for the board by machine ID
 * and slot, and marshals each ModelOEO100G result onto the UI thread, where UpdateForm fills the
 * controls. Each "set" button works in two clicks: the first unlocks its editor, and the second
 * confirms, sends the value for its module (1 to 4) and locks the editor again. Polling skips any
 * editor that is unlocked, so a pending edit is not overwritten. Dispose stops the polling loop
 * and the thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NetSDK;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline.F05设备监控
{
    public partial class F0523板卡监控OEO100G : Form
    {
        /// <summary>
        /// Lets the polling thread hand a polled model to UpdateForm through Control.Invoke, so all
        /// control updates run on the UI thread.
        /// </summary>
        public delegate void dgShowMonitor(ModelOEO100G OEO100G);

        /// <summary>
        /// The board ID selects both the database record, used for topology text and for the
        /// machine/slot address in polls and commands, and the fallback rate columns.
        /// </summary>
        public F0523板卡监控OEO100G(int _BoardID)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets Enabled on buttons that the
            // designer code creates.
            InitLoginerPower();

            // A non-top-level form can be added to another control's Controls collection. This
            // form is meant to be hosted inside a container, not opened as its own window.
            TopLevel = false;
            // Set before the database lookup below, which reads BoardID.
            this.BoardID = _BoardID;


            // WinForms throws if Items is changed while a DataSource is bound, so each combo is
            // unbound first and then emptied.
            CA1_t1.DataSource = null;
            CA1_t1.Items.Clear();
            CA2_t1.DataSource = null;
            CA2_t1.Items.Clear();
            CA3_t1.DataSource = null;
            CA3_t1.Items.Clear();
            CA4_t1.DataSource = null;
            CA4_t1.Items.Clear();
            MA1.DataSource = null;
            MA1.Items.Clear();
            MA2.DataSource = null;
            MA2.Items.Clear();
            MA3.DataSource = null;
            MA3.Items.Clear();
            MA4.DataSource = null;
            MA4.Items.Clear();

            // Copy() clones schema and rows, so the shared base table is never changed.
            // DataColumn.DataType throws once the column holds data, so this change only works
            // while the base table has no rows.
            DataTable DT = ConstData.dtcbBase.Copy();
            // Value holds numbers: Mono's ListControl compares SelectedValue with the column's
            // values unconverted, so the polled int finds its row only in an int column.
            DT.Columns["Value"].DataType = typeof(int);
            // Adds one row per laser-control enum member. Its display text is looked up by the
            // member's integer value in the DataDefine hashtable.
            foreach (enumOEO100G光模块发光控制 enumValue in Enum.GetValues(typeof(enumOEO100G光模块发光控制)))
            {
                int key = (int)enumValue;
                DataRow dr = DT.NewRow();
                // The string is converted to the column's int type when stored. For example, "2"
                // is held as the int 2, which is what an int SelectedValue from polling matches.
                dr["Value"] = key.ToString();
                dr["Text"] = DataDefine.htOEO100G光模块发光控制[key];
                DT.Rows.Add(dr);
            }

            // Placeholder row, inserted at position 0 so it is first in the list. Setting
            // SelectedValue to -1 selects it, both at start-up and when a module is reported
            // absent.
            DataRow drFirst = DT.NewRow();
            drFirst["Value"] = "-1";
            drFirst["Text"] = "No selected";
            DT.Rows.InsertAt(drFirst, 0);

            // Each combo box needs its own table. Combos bound to the same list object under one
            // BindingContext share a currency manager, and choosing a row in one would move the
            // others.
            DataTable DT2 = DT.Copy();
            DataTable DT3 = DT.Copy();
            DataTable DT4 = DT.Copy();
            DataTable DT5 = DT.Copy();
            DataTable DT6 = DT.Copy();
            DataTable DT7 = DT.Copy();
            DataTable DT8 = DT.Copy();
            DataTable DT9 = DT.Copy();
            DataTable DT10 = DT.Copy();
            DataTable DT11 = DT.Copy();
            DataTable DT12 = DT.Copy();
            DataTable DT13 = DT.Copy();
            DataTable DT14 = DT.Copy();
            DataTable DT15 = DT.Copy();
            DataTable DT16 = DT.Copy();
            DataTable DT17 = DT.Copy();

            // Builds the working-mode list the same way: an int Value column, one row per enum
            // member, and the "-1" placeholder first.
            DataTable DT18 = ConstData.dtcbBase.Copy();
            DT18.Columns["Value"].DataType = typeof(int);
            foreach (enumOEO100G光模块工作模式 enumValue in Enum.GetValues(typeof(enumOEO100G光模块工作模式)))
            {
                int key = (int)enumValue;
                DataRow dr = DT18.NewRow();
                dr["Value"] = key.ToString();
                dr["Text"] = DataDefine.htOEO100G光模块工作模式[key];
                DT18.Rows.Add(dr);
            }

            DataRow drFirst18 = DT18.NewRow();
            drFirst18["Value"] = "-1";
            drFirst18["Text"] = "No selected";
            DT18.Rows.InsertAt(drFirst18, 0);

            DataTable DT19 = DT18.Copy();
            DataTable DT20 = DT18.Copy();
            DataTable DT21 = DT18.Copy();
            DataTable DT22 = DT18.Copy();

            // Display and value columns are named before DataSource is assigned, so the first
            // binding already shows Text and returns Value as SelectedValue.
            CA1_t1.DisplayMember = "Text";
            CA1_t1.ValueMember = "Value";
            CA2_t1.DisplayMember = "Text";
            CA2_t1.ValueMember = "Value";
            CA3_t1.DisplayMember = "Text";
            CA3_t1.ValueMember = "Value";
            CA4_t1.DisplayMember = "Text";
            CA4_t1.ValueMember = "Value";
            CA1_t1.DataSource = DT2.DefaultView;
            CA2_t1.DataSource = DT6.DefaultView;
            CA3_t1.DataSource = DT10.DefaultView;
            CA4_t1.DataSource = DT14.DefaultView;

            MA1.DisplayMember = "Text";
            MA1.ValueMember = "Value";
            MA2.DisplayMember = "Text";
            MA2.ValueMember = "Value";
            MA3.DisplayMember = "Text";
            MA3.ValueMember = "Value";
            MA4.DisplayMember = "Text";
            MA4.ValueMember = "Value";
            MA1.DataSource = DT19.DefaultView;
            MA2.DataSource = DT20.DefaultView;
            MA3.DataSource = DT21.DefaultView;
            MA4.DataSource = DT22.DefaultView;

            // The int -1 matches the placeholder row in the int Value column. Every combo
            // therefore starts on "No selected" until the first poll arrives.
            CA1_t1.SelectedValue = -1;
            CA2_t1.SelectedValue = -1;
            CA3_t1.SelectedValue = -1;
            CA4_t1.SelectedValue = -1;
            MA1.SelectedValue = -1;
            MA2.SelectedValue = -1;
            MA3.SelectedValue = -1;
            MA4.SelectedValue = -1;

            // A null model leaves modelOEO100G null. Every send handler and the polling loop check
            // for null and then do nothing, so the form only displays.
            MonitorOnline.BLL.M_Board bll = new M_Board();
            modelOEO100G = bll.GetModel(BoardID);
            if (modelOEO100G != null)
            {
                // The filter is built from the integer BoardID, for example "BoardID=7". Only the
                // first returned table and its first row are read.
                DataSet ds2 = bll.GetList("BoardID=" + BoardID, "");
                if (ds2.Tables[0] != null)
                {
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        // With no matching row, the topology boxes keep their empty designer text.
                        // The same happens as in the else branch below.
                        tb槽位.Text = ds2.Tables[0].Rows[0]["SlotIndex"].ToString();
                        tb所属城市.Text = ds2.Tables[0].Rows[0]["CityName"].ToString();
                        tb所属机房.Text = ds2.Tables[0].Rows[0]["RoomName"].ToString();
                        tb所属网元.Text = ds2.Tables[0].Rows[0]["MachineDescription"].ToString();
                        tb板卡编号.Text = ds2.Tables[0].Rows[0]["BoardCode"].ToString();
                        tb板卡描述.Text = ds2.Tables[0].Rows[0]["Description"].ToString();
                    }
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


            // Replaces the designer's fixed captions with the strings from DataDefine. The eight
            // power headers, four control captions and every "set" button get shared texts.
            txt功率1.Text = DataDefine.MSG_POWER; 
            txt功率2.Text = DataDefine.MSG_POWER;
            txt功率3.Text = DataDefine.MSG_POWER;
            txt功率4.Text = DataDefine.MSG_POWER;
            txt功率5.Text = DataDefine.MSG_POWER;
            txt功率6.Text = DataDefine.MSG_POWER;
            txt功率7.Text = DataDefine.MSG_POWER;
            txt功率8.Text = DataDefine.MSG_POWER;
            txt发光控制1.Text = DataDefine.MSG_CONTROL_MODE;
            txt发光控制2.Text = DataDefine.MSG_CONTROL_MODE;
            txt发光控制3.Text = DataDefine.MSG_CONTROL_MODE;
            txt发光控制4.Text = DataDefine.MSG_CONTROL_MODE;

            // The "set" text is also the button's resting caption. The click handlers switch
            // between it and MSG_SEND to show whether the paired editor is unlocked.
            btn发光控制A1_t1.Text = DataDefine.MSG_SET;
            btn发光控制A2_t1.Text = DataDefine.MSG_SET;
            btn发光控制A3_t1.Text = DataDefine.MSG_SET;
            btn发光控制A4_t1.Text = DataDefine.MSG_SET;

            btn工作模式1.Text = DataDefine.MSG_SET;
            btn工作模式2.Text = DataDefine.MSG_SET;
            btn工作模式3.Text = DataDefine.MSG_SET;
            btn工作模式4.Text = DataDefine.MSG_SET;

            btn收光告警1.Text = DataDefine.MSG_SET;
            btn收光告警2.Text = DataDefine.MSG_SET;
            btn收光告警3.Text = DataDefine.MSG_SET;
            btn收光告警4.Text = DataDefine.MSG_SET;
            txt最大波长1.Text = DataDefine.MSG_MAX_WAVELENGTH;
            txt最大波长2.Text = DataDefine.MSG_MAX_WAVELENGTH;
            txt最大波长3.Text = DataDefine.MSG_MAX_WAVELENGTH;
            txt最大波长4.Text = DataDefine.MSG_MAX_WAVELENGTH;
            txt最小波长1.Text = DataDefine.MSG_MIN_WAVELENGTH;
            txt最小波长2.Text = DataDefine.MSG_MIN_WAVELENGTH;
            txt最小波长3.Text = DataDefine.MSG_MIN_WAVELENGTH;
            txt最小波长4.Text = DataDefine.MSG_MIN_WAVELENGTH;
            txt模块速率1.Text = DataDefine.MSG_RATE;
            txt模块速率2.Text = DataDefine.MSG_RATE;
            txt模块速率3.Text = DataDefine.MSG_RATE;
            txt模块速率4.Text = DataDefine.MSG_RATE;
            txt工作模式1.Text = DataDefine.MSG_WORK_MODEL;
            txt工作模式2.Text = DataDefine.MSG_WORK_MODEL;
            txt工作模式3.Text = DataDefine.MSG_WORK_MODEL;
            txt工作模式4.Text = DataDefine.MSG_WORK_MODEL;
            txt模块温度1.Text = DataDefine.MSG_MODULE_TEMPERATURE;
            txt模块温度2.Text = DataDefine.MSG_MODULE_TEMPERATURE;
            txt模块温度3.Text = DataDefine.MSG_MODULE_TEMPERATURE;
            txt模块温度4.Text = DataDefine.MSG_MODULE_TEMPERATURE;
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

            // Tab captions come from DataDefine as well; tabPage3 is the topology tab and tabPage2
            // the base-information tab.
            tabPage1.Text = DataDefine.MSG_MONITOR_INFO;
            tabPage3.Text = DataDefine.MSG_TOPOLOG_INFO;
            tabPage2.Text = DataDefine.MSG_BASE_INFO;
        }


        private ModelOEO100G oeo100g;

        /// <summary>
        /// User types 2 and 3 enable the laser-control and working-mode buttons, and type 1
        /// disables them and the receive-alarm buttons. Any other value leaves the designer state,
        /// where they are enabled.
        /// </summary>
        public void InitLoginerPower()
        {
            // UserType is read through .Value, so a user record without a type throws here, during
            // construction.
            switch (SystemResources.LoginInfo.Loginer.UserType.Value)
            {
                case 3:
                    btn发光控制A1_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn发光控制A3_t1.Enabled = true;
                    btn发光控制A4_t1.Enabled = true;
                    btn工作模式1.Enabled = true;
                    btn工作模式2.Enabled = true;
                    btn工作模式3.Enabled = true;
                    btn工作模式4.Enabled = true;
                    break;
                case 2:
                    btn发光控制A1_t1.Enabled = true;
                    btn发光控制A2_t1.Enabled = true;
                    btn发光控制A3_t1.Enabled = true;
                    btn发光控制A4_t1.Enabled = true;
                    btn工作模式1.Enabled = true;
                    btn工作模式2.Enabled = true;
                    btn工作模式3.Enabled = true;
                    btn工作模式4.Enabled = true;
                    break;
                // The combo boxes and alarm boxes stay locked as in the designer, so a type-1 user
                // can view values but cannot open any editor.
                case 1:
                    btn发光控制A1_t1.Enabled = false;
                    btn发光控制A2_t1.Enabled = false;
                    btn发光控制A3_t1.Enabled = false;
                    btn发光控制A4_t1.Enabled = false;
                    btn工作模式1.Enabled = false;
                    btn工作模式2.Enabled = false;
                    btn工作模式3.Enabled = false;
                    btn工作模式4.Enabled = false;
                    btn收光告警1.Enabled = false;
                    btn收光告警2.Enabled = false;
                    btn收光告警3.Enabled = false;
                    btn收光告警4.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The database board record that supplies the machine ID and slot used to address the
        /// device. UpdateForm reloads it on every poll, and both the polling thread and the click
        /// handlers read it.
        /// </summary>
        private MonitorOnline.Model.M_Board modelOEO100G;
        private dgShowMonitor sm;
        /// <summary>
        /// Keeps the polling loop in DoShowMonitor running; Dispose clears it to end the loop.
        /// </summary>
        private bool switchShowMonitor = true;
        /// <summary>
        /// Zero until the constructor stores the real ID.
        /// </summary>
        int BoardID = 0;

        /// <summary>
        /// The first click unlocks the combo and relabels the button to send. The second click
        /// reads the choice, asks for confirmation, sends it for module 1, and always locks the
        /// combo again. While the combo is unlocked, UpdateForm leaves its selection alone.
        /// </summary>
        private void btn发光控制A1_t1_Click(object sender, EventArgs e)
        {
            if (this.CA1_t1.Enabled == false)
            {
                CA1_t1.Enabled = true;
                btn发光控制A1_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                // If the placeholder row is chosen, the value is -1 and is passed on unchanged. A
                // null SelectedValue converts to 0.
                int selectIndex = Convert.ToInt16(CA1_t1.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    // The fourth argument is the module number (1 here, 2 to 4 in the sibling
                    // handlers). Nothing is sent when the board record was not found.
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetControl((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 1, 1);
                }
                // Runs after OK and after Cancel alike. Locking the combo hands its selection back
                // to the polling updates.
                CA1_t1.Enabled = false;
                btn发光控制A1_t1.Text = DataDefine.MSG_SET;
            }

        }

        /// <summary>
        /// Same two-click flow as the module 1 handler, sending the laser-control choice for module
        /// 2.
        /// </summary>
        private void btn发光控制A2_t1_Click(object sender, EventArgs e)
        {
            if (this.CA2_t1.Enabled == false)
            {
                CA2_t1.Enabled = true;
                btn发光控制A2_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(CA2_t1.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetControl((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 2, 1);
                }
                CA2_t1.Enabled = false;
                btn发光控制A2_t1.Text = DataDefine.MSG_SET;
            }

        }

        /// <summary>
        /// Same two-click flow, sending the laser-control choice for module 3.
        /// </summary>
        private void btn发光控制A3_t1_Click(object sender, EventArgs e)
        {
            if (this.CA3_t1.Enabled == false)
            {
                CA3_t1.Enabled = true;
                btn发光控制A3_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(CA3_t1.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetControl((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 3, 1);
                }
                CA3_t1.Enabled = false;
                btn发光控制A3_t1.Text = DataDefine.MSG_SET;

            }

        }

        /// <summary>
        /// Same two-click flow, sending the laser-control choice for module 4.
        /// </summary>
        private void btn发光控制A4_t1_Click(object sender, EventArgs e)
        {
            if (this.CA4_t1.Enabled == false)
            {
                CA4_t1.Enabled = true;
                btn发光控制A4_t1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(CA4_t1.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetControl((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 4, 1);
                }
                CA4_t1.Enabled = false;
                btn发光控制A4_t1.Text = DataDefine.MSG_SET;

            }

        }

        /// <summary>
        /// Two-click flow for the working mode of module 1. The first click unlocks MA1; the second
        /// confirms and calls OEO100GSetMode, with the module number as the last argument, then
        /// locks MA1 again.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (this.MA1.Enabled == false)
            {
                MA1.Enabled = true;
                btn工作模式1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                // As with laser control, the placeholder row yields -1, which is sent as is if
                // confirmed.
                int selectIndex = Convert.ToInt16(MA1.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetMode((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 1);
                }
                MA1.Enabled = false;
                btn工作模式1.Text = DataDefine.MSG_SET;
            }

        }

        /// <summary>
        /// Same working-mode flow for module 2.
        /// </summary>
        private void btn工作模式2_Click(object sender, EventArgs e)
        {
            if (this.MA2.Enabled == false)
            {
                MA2.Enabled = true;
                btn工作模式2.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(MA2.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetMode((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 2);
                }
                MA2.Enabled = false;
                btn工作模式2.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Same working-mode flow for module 3.
        /// </summary>
        private void btn工作模式3_Click(object sender, EventArgs e)
        {
            if (this.MA3.Enabled == false)
            {
                MA3.Enabled = true;
                btn工作模式3.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(MA3.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetMode((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 3);
                }
                MA3.Enabled = false;
                btn工作模式3.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Same working-mode flow for module 4.
        /// </summary>
        private void btn工作模式4_Click(object sender, EventArgs e)
        {
            if (this.MA4.Enabled == false)
            {
                MA4.Enabled = true;
                btn工作模式4.Text = DataDefine.MSG_SEND;
            }
            else
            {
                int selectIndex = Convert.ToInt16(MA4.SelectedValue);
                DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {
                    if (modelOEO100G != null) MainForm.Servers.OEO100GSetMode((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, selectIndex, 4);
                }
                MA4.Enabled = false;
                btn工作模式4.Text = DataDefine.MSG_SET;
            }
        }

        /// <summary>
        /// Created and started in the Shown handler and aborted in Dispose. A Thread defaults to a
        /// foreground thread, so it keeps the process alive until it is stopped.
        /// </summary>
        private System.Threading.Thread tMonitor;

        /// <summary>
        /// Runs on the polling thread. Each pass requests the board by machine ID and slot, and
        /// forwards only ModelOEO100G results; null or other object types are ignored. Any
        /// exception is swallowed, so one failed poll does not end the loop.
        /// </summary>
        void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (modelOEO100G != null)
                    {
                        Object objBack = MainForm.Servers.GetBoard((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex);
                        // "is" is false for null, so an empty server reply causes no update.
                        if (objBack is ModelOEO100G)
                        {
                            ModelOEO100G OEO100G = (ModelOEO100G)objBack;
                            InvokeShowMonitor(OEO100G);
                        }
                    }
                }
                catch (Exception)
                {
                }

                // Waits 5000 ms after every pass, including failed or skipped ones, so the display
                // refreshes at most once every 5 seconds.
                System.Threading.Thread.Sleep(5000);
            }
        }


        /// <summary>
        /// Invoke blocks the polling thread until UpdateForm has finished on the UI thread.
        /// Exceptions thrown inside UpdateForm, or by Invoke once the window handle is gone during
        /// close, are discarded here.
        /// </summary>
        private void InvokeShowMonitor(ModelOEO100G OEO100G)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { OEO100G });
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Runs on the UI thread. It reloads the database record on each poll, fills the
        /// base-information fields, then fills or clears each of the four module groups according
        /// to its presence flag.
        /// </summary>
        private void UpdateForm(ModelOEO100G OEO100G)
        {
            MonitorOnline.BLL.M_Board bll = new M_Board();
            modelOEO100G = bll.GetModel(BoardID);
            // Only used as a fallback source for module rates. With no matching row, reaching a
            // fallback throws, and that update ends in the catch in InvokeShowMonitor.
            DataSet ds = bll.GetList("BoardID=" + BoardID, "");


            tb硬件版本.Text = OEO100G.HardwareVersion;
            tb固件版本.Text = OEO100G.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters; for example,
            // "ABCDEFGHIJKL1234" becomes "ABCDEFGHIJKL". A serial of any other length is shown
            // whole.
            if (OEO100G.SN.Length == 16)
            {
                tb序列号.Text = OEO100G.SN.Substring(0, 12);
            }
            else
            {
                tb序列号.Text = OEO100G.SN;
            }

            tb槽位.Text = OEO100G.SlotIndex.ToString();
            tb生产日期.Text = OEO100G.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = OEO100G.DT;

            // Module 1 is filled only when its flag equals 1. Any other value clears every field
            // and puts both combos back on the placeholder.
            if (OEO100G.hasoptical1 == 1)
            {
                IA1_rx1.Text = OEO100G.Value_PowerIn11.ToString();
                IA1_rx2.Text = OEO100G.Value_PowerIn12.ToString();
                IA1_rx3.Text = OEO100G.Value_PowerIn13.ToString();
                IA1_rx4.Text = OEO100G.Value_PowerIn14.ToString();

                OA1_tx1.Text = OEO100G.Value_PowerOut11.ToString();
                OA1_tx2.Text = OEO100G.Value_PowerOut12.ToString();
                OA1_tx3.Text = OEO100G.Value_PowerOut13.ToString();
                OA1_tx4.Text = OEO100G.Value_PowerOut14.ToString();
                TA1.Text = OEO100G.Value_MTV1.ToString();
                TD1.Text = OEO100G.Value_TD1.ToString();


                W1_max.Text = OEO100G.Value_W1_max.ToString();
                W1_min.Text = OEO100G.Value_W1_min.ToString();
                // When the polled rate turns into an empty string, the rate stored in the board
                // row's Rate1 column is shown instead.
                if (OEO100G.Value_R1.ToString() != "")
                {
                    RA1.Text = OEO100G.Value_R1.ToString();
                }
                else
                {
                    RA1.Text = ds.Tables[0].Rows[0]["Rate1"].ToString();
                }

                // Skipped while the combo is unlocked for editing, so a choice the user has not
                // yet sent survives the 5-second refresh.
                if (this.CA1_t1.Enabled == false)
                {
                    CA1_t1.SelectedValue = OEO100G.Value_C1;
                }

                if (this.MA1.Enabled == false)
                {
                    MA1.SelectedValue = OEO100G.Value_M1;
                }

                // The threshold box is refreshed only while it is read-only. Once its button
                // unlocks it, typed text is not overwritten.
                if (this.收光告警1.ReadOnly == true)
                {
                    this.收光告警1.Text = OEO100G.Value_RXA1.ToString();
                }
            }
            else
            {
                // Resets the combos even if one is unlocked mid-edit. A missing module always
                // shows the placeholder.
                CA1_t1.SelectedValue = -1;
                MA1.SelectedValue = -1;
                IA1_rx1.Text = "";
                IA1_rx2.Text = "";
                IA1_rx3.Text = "";
                IA1_rx4.Text = "";
                OA1_tx1.Text = "";
                OA1_tx2.Text = "";
                OA1_tx3.Text = "";
                OA1_tx4.Text = "";
                TA1.Text = "";
                RA1.Text = "";
                W1_max.Text = "";
                W1_min.Text = "";
                收光告警1.Text = "";
                TD1.Text = "";
            }

            // Module 2 always fills two power channels. What PowerIn23/PowerIn24 mean depends on
            // BoardType.
            if (OEO100G.hasoptical2 == 1)
            {
                IA2_rx1.Text = OEO100G.Value_PowerIn21.ToString();
                IA2_rx2.Text = OEO100G.Value_PowerIn22.ToString();
                OA2_tx1.Text = OEO100G.Value_PowerOut21.ToString();
                OA2_tx2.Text = OEO100G.Value_PowerOut22.ToString();
                // BoardType 1 shows them as channel 3 and 4 powers. P_BERA2 sits on top of those
                // rows in panel8, so it is hidden to reveal them. Any other BoardType than 1 or 2
                // leaves those rows and the panel as they were.
                if (OEO100G.BoardType == 1)
                {
                    IA2_rx3.Text = OEO100G.Value_PowerIn23.ToString();
                    IA2_rx4.Text = OEO100G.Value_PowerIn24.ToString();
                    OA2_tx3.Text = OEO100G.Value_PowerOut23.ToString();
                    OA2_tx4.Text = OEO100G.Value_PowerOut24.ToString();
                    P_BERA2.Visible = false;
                }
                else if (OEO100G.BoardType == 2)
                {
                    // For BoardType 2 the two values form a mantissa and exponent. For example,
                    // 2.5 and -9 give "2.5*10^-9" in the hidden box, "2.5*10" in Downlb1 and "-9"
                    // in UPlb1.
                    tbBERA2.Text = OEO100G.Value_PowerIn23.ToString() + "*10^" + OEO100G.Value_PowerIn24.ToString();
                    Downlb1.Text = OEO100G.Value_PowerIn23.ToString() + "*10";
                    UPlb1.Text = OEO100G.Value_PowerIn24.ToString();
                    // Places the exponent as a superscript: 2 pixels left of Downlb1's right edge
                    // and 6 pixels above it. For example, Downlb1 at (3,6) with width 40 puts
                    // UPlb1 at (41,0). Downlb1 auto-sizes, so its width already reflects the new
                    // text.
                    UPlb1.Location = new Point(Downlb1.Location.X + Downlb1.Width - 2, Downlb1.Location.Y - 6);
                    P_BERA2.Visible = true;
                }

                TA2.Text = OEO100G.Value_MTV2.ToString();
                TD2.Text = OEO100G.Value_TD2.ToString();
                W2_max.Text = OEO100G.Value_W2_max.ToString();
                W2_min.Text = OEO100G.Value_W2_min.ToString();
                if (OEO100G.Value_R2.ToString() != "")
                {
                    RA2.Text = OEO100G.Value_R2.ToString();
                }
                else
                {
                    RA2.Text = ds.Tables[0].Rows[0]["Rate2"].ToString();
                }
                if (this.CA2_t1.Enabled == false)
                {
                    CA2_t1.SelectedValue = OEO100G.Value_C2;
                }
                if (this.MA2.Enabled == false)
                {
                    MA2.SelectedValue = OEO100G.Value_M2;
                }

                if (this.收光告警2.ReadOnly == true)
                {
                    this.收光告警2.Text = OEO100G.Value_RXA2.ToString();
                }
            }
            else
            {
                CA2_t1.SelectedValue = -1;
                MA2.SelectedValue = -1;
                IA2_rx1.Text = "";
                IA2_rx2.Text = "";
                IA2_rx3.Text = "";
                IA2_rx4.Text = "";
                OA2_tx1.Text = "";
                OA2_tx2.Text = "";
                OA2_tx3.Text = "";
                OA2_tx4.Text = "";
                TA2.Text = "";
                RA2.Text = "";
                W2_max.Text = "";
                W2_min.Text = "";
                收光告警2.Text = "";
                TD2.Text = "";
                // Clears the visible BER labels, but leaves P_BERA2's visibility and the hidden
                // BER text box as they were.
                Downlb1.Text = "";
                UPlb1.Text = "";
            }

            // Module 3 has no BER panel, so all four channel powers are always shown.
            if (OEO100G.hasoptical3 == 1)
            {
                IA3_rx1.Text = OEO100G.Value_PowerIn31.ToString();
                IA3_rx2.Text = OEO100G.Value_PowerIn32.ToString();
                IA3_rx3.Text = OEO100G.Value_PowerIn33.ToString();
                IA3_rx4.Text = OEO100G.Value_PowerIn34.ToString();
                OA3_tx1.Text = OEO100G.Value_PowerOut31.ToString();
                OA3_tx2.Text = OEO100G.Value_PowerOut32.ToString();
                OA3_tx3.Text = OEO100G.Value_PowerOut33.ToString();
                OA3_tx4.Text = OEO100G.Value_PowerOut34.ToString();
                TA3.Text = OEO100G.Value_MTV3.ToString();
                TD3.Text = OEO100G.Value_TD3.ToString();
                W3_max.Text = OEO100G.Value_W3_max.ToString();
                W3_min.Text = OEO100G.Value_W3_min.ToString();
                if (OEO100G.Value_R3.ToString() != "")
                {
                    RA3.Text = OEO100G.Value_R3.ToString();
                }
                else
                {
                    RA3.Text = ds.Tables[0].Rows[0]["Rate3"].ToString();
                }
                if (this.CA3_t1.Enabled == false)
                {
                    CA3_t1.SelectedValue = OEO100G.Value_C3;
                }
                if (this.MA3.Enabled == false)
                {
                    MA3.SelectedValue = OEO100G.Value_M3;
                }

                if (this.收光告警3.ReadOnly == true)
                {
                    this.收光告警3.Text = OEO100G.Value_RXA3.ToString();
                }
            }
            else
            {
                CA3_t1.SelectedValue = -1;
                MA3.SelectedValue = -1;
                IA3_rx1.Text = "";
                IA3_rx2.Text = "";
                IA3_rx3.Text = "";
                IA3_rx4.Text = "";
                OA3_tx1.Text = "";
                OA3_tx2.Text = "";
                OA3_tx3.Text = "";
                OA3_tx4.Text = "";
                TA3.Text = "";
                RA3.Text = "";
                W3_max.Text = "";
                W3_min.Text = "";
                收光告警3.Text = "";
                TD3.Text = "";
            }
            // Module 4 mirrors module 2, using the B-side controls: P_BERB2, Downlb2 and UPlb2.
            if (OEO100G.hasoptical4 == 1)
            {
                IA4_rx1.Text = OEO100G.Value_PowerIn41.ToString();
                IA4_rx2.Text = OEO100G.Value_PowerIn42.ToString();
                OA4_tx1.Text = OEO100G.Value_PowerOut41.ToString();
                OA4_tx2.Text = OEO100G.Value_PowerOut42.ToString();
                if (OEO100G.BoardType == 1)
                {
                    IA4_rx3.Text = OEO100G.Value_PowerIn43.ToString();
                    IA4_rx4.Text = OEO100G.Value_PowerIn44.ToString();
                    OA4_tx3.Text = OEO100G.Value_PowerOut43.ToString();
                    OA4_tx4.Text = OEO100G.Value_PowerOut44.ToString();
                    P_BERB2.Visible = false;
                }
                else if (OEO100G.BoardType == 2)
                {
                    // Same mantissa/exponent display as module 2, built from PowerIn43 and
                    // PowerIn44.
                    tbBERB2.Text = OEO100G.Value_PowerIn43.ToString() + "*10^" + OEO100G.Value_PowerIn44.ToString();
                    Downlb2.Text = OEO100G.Value_PowerIn43.ToString() + "*10";
                    UPlb2.Text = OEO100G.Value_PowerIn44.ToString();
                    UPlb2.Location = new Point(Downlb2.Location.X + Downlb2.Width - 2, Downlb2.Location.Y - 6);
                    P_BERB2.Visible = true;
                }

                TA4.Text = OEO100G.Value_MTV4.ToString();
                TD4.Text = OEO100G.Value_TD4.ToString();
                W4_max.Text = OEO100G.Value_W4_max.ToString();
                W4_min.Text = OEO100G.Value_W4_min.ToString();
                if (OEO100G.Value_R4.ToString() != "")
                {
                    RA4.Text = OEO100G.Value_R4.ToString();
                }
                else
                {
                    RA4.Text = ds.Tables[0].Rows[0]["Rate4"].ToString();
                }
                if (this.CA4_t1.Enabled == false)
                {
                    CA4_t1.SelectedValue = OEO100G.Value_C4;
                }
                if (this.MA4.Enabled == false)
                {
                    MA4.SelectedValue = OEO100G.Value_M4;
                }

                if (this.收光告警4.ReadOnly == true)
                {
                    this.收光告警4.Text = OEO100G.Value_RXA4.ToString();
                }
            }
            else
            {
                CA4_t1.SelectedValue = -1;
                MA4.SelectedValue = -1;
                IA4_rx1.Text = "";
                IA4_rx2.Text = "";
                IA4_rx3.Text = "";
                IA4_rx4.Text = "";
                OA4_tx1.Text = "";
                OA4_tx2.Text = "";
                OA4_tx3.Text = "";
                OA4_tx4.Text = "";
                TA4.Text = "";
                RA4.Text = "";
                W4_max.Text = "";
                W4_min.Text = "";
                收光告警4.Text = "";
                TD4.Text = "";
                // As for module 2, only the BER labels are cleared; P_BERB2's visibility is
                // unchanged.
                Downlb2.Text = "";
                UPlb2.Text = "";
            }
        }

        /// <summary>
        /// The thread starts on Shown rather than in the constructor. Control.Invoke needs the
        /// form's window handle, which exists by the time the form is shown.
        /// </summary>
        private void F0523板卡监控OEO100G_Shown(object sender, EventArgs e)
        {
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            tMonitor.Start();
        }

        //收光告警阈值：控制
        private void btn收光告警1_Click(object sender, EventArgs e)
        {
            //设置为可编辑
            if (this.收光告警1.ReadOnly == true)
            {
                // Unlocks the box and relabels the button to send. From now on, polling stops
                // overwriting this box until it is read-only again.
                收光告警1.ReadOnly = false;
                btn收光告警1.Text = DataDefine.MSG_SEND;
            }
            else
            {
                // The accepted range is -30 to 0 inclusive: -30 and 0 pass, while -30.5 and 0.1
                // are rejected. TryParse uses the current culture, so the decimal separator
                // follows the user's locale.
                decimal input = new decimal(0);
                if (decimal.TryParse(收光告警1.Text, out input))
                {
                    if (input > new decimal(0) || input < new decimal(-30))
                    {
                        // The warning's OK/Cancel result is not read. An out-of-range value always
                        // ends with nothing sent and the box locked, still showing the typed text
                        // until the next poll.
                        MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        收光告警1.ReadOnly = true;
                        btn收光告警1.Text = DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            // Sends the parsed decimal threshold with module number 1. Nothing is
                            // sent if the board record is null or the user cancels.
                            if (modelOEO100G != null) MainForm.Servers.OEO100GSetRXA((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, input, 1);
                        }
                        收光告警1.ReadOnly = true;
                        btn收光告警1.Text = DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // Text that does not parse, such as an empty box or "abc", shows an error and
                    // locks the box again without sending.
                    MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    收光告警1.ReadOnly = true;
                    btn收光告警1.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Same edit, validate and send flow as module 1's threshold, with module number 2.
        /// </summary>
        private void btn收光告警2_Click(object sender, EventArgs e)
        {
            //设置为可编辑
            if (this.收光告警2.ReadOnly == true)
            {
                收光告警2.ReadOnly = false;
                btn收光告警2.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal input = new decimal(0);
                if (decimal.TryParse(收光告警2.Text, out input))
                {
                    if (input > new decimal(0) || input < new decimal(-30))
                    {
                        MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        收光告警2.ReadOnly = true;
                        btn收光告警2.Text = DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            if (modelOEO100G != null) MainForm.Servers.OEO100GSetRXA((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, input, 2);
                        }
                        收光告警2.ReadOnly = true;
                        btn收光告警2.Text = DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    收光告警2.ReadOnly = true;
                    btn收光告警2.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Same threshold flow, with module number 3.
        /// </summary>
        private void btn收光告警3_Click(object sender, EventArgs e)
        {
            //设置为可编辑
            if (this.收光告警3.ReadOnly == true)
            {
                收光告警3.ReadOnly = false;
                btn收光告警3.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal input = new decimal(0);
                if (decimal.TryParse(收光告警3.Text, out input))
                {
                    if (input > new decimal(0) || input < new decimal(-30))
                    {
                        MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        收光告警3.ReadOnly = true;
                        btn收光告警3.Text = DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            if (modelOEO100G != null) MainForm.Servers.OEO100GSetRXA((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, input, 3);
                        }
                        收光告警3.ReadOnly = true;
                        btn收光告警3.Text = DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    收光告警3.ReadOnly = true;
                    btn收光告警3.Text = DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Same threshold flow, with module number 4.
        /// </summary>
        private void btn收光告警4_Click(object sender, EventArgs e)
        {
            //设置为可编辑
            if (this.收光告警4.ReadOnly == true)
            {
                收光告警4.ReadOnly = false;
                btn收光告警4.Text = DataDefine.MSG_SEND;
            }
            else
            {
                decimal input = new decimal(0);
                if (decimal.TryParse(收光告警4.Text, out input))
                {
                    if (input > new decimal(0) || input < new decimal(-30))
                    {
                        MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        收光告警4.ReadOnly = true;
                        btn收光告警4.Text = DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show(DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dr == DialogResult.OK)
                        {
                            if (modelOEO100G != null) MainForm.Servers.OEO100GSetRXA((int)modelOEO100G.MachineID, (int)modelOEO100G.SlotIndex, input, 4);
                        }
                        收光告警4.ReadOnly = true;
                        btn收光告警4.Text = DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    收光告警4.ReadOnly = true;
                    btn收光告警4.Text = DataDefine.MSG_SET;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so the loop ends at its next check. Abort then breaks the thread out
            // of its 5-second sleep or a blocked Invoke.
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                this.tMonitor.Abort();
            }
            // Disposes the designer's component container only on an explicit dispose, then lets
            // the base class release the controls and the window.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

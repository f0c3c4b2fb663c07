/*
 * Shows and edits the state of one board inside a parent container. The constructor reads the
 * board's stored record and topology text from the database layer. Once the form is shown, a
 * background thread reads the live board from MainForm.Servers every 5 seconds and passes each
 * reading to UpdateForm on the UI thread through Invoke. Four Set/Send buttons unlock an input,
 * which UpdateForm then stops overwriting, and send the confirmed value through MainForm.Servers.
 * The polling thread and the UI share the switchShowMonitor flag, which FormClosing and Dispose
 * clear to end the loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using MonitorOnline.Model;
using NetSDK;
using MonitorOnline.BLL;
using SystemResources;

namespace MonitorOnline.F05设备监控
{
    public partial class F0531板卡监控OSW : Form
    {
        /// <summary>
        /// Board record loaded in the constructor, or null if none exists. Its MachineID and
        /// SlotIndex address the board in every poll and every send, so a null here turns all of
        /// them into no-ops.
        /// </summary>
        Model.M_Board modelOSW;
        ModelOSW OSW;
        int BoardID = 0;
        /// <summary>
        /// Written on the UI thread and read in the polling loop on every pass.
        /// </summary>
        bool switchShowMonitor = true;//窗口关闭标志
        /// <summary>
        /// Null until the form is first shown, which is why Dispose checks it before aborting.
        /// </summary>
        Thread tMonitor;
        dgShowMonitor sm;
        decimal? FactoryGain = null;
        /// <summary>
        /// Builds the panel for one board. TopLevel is false, so the form must be hosted inside a
        /// parent container and cannot be shown as a window by itself.
        /// </summary>
        public F0531板卡监控OSW(int _BoardID)
        {
            // Every control field is null until this call creates it, so no line before it may
            // touch a control.
            InitializeComponent();
            // Runs after InitializeComponent because it sets Enabled on the buttons that
            // InitializeComponent creates.
            InitLoginerPower();
            TopLevel = false;    //非顶级窗口，窗口为父窗体容器的一部分
            // Stored before the lookup, because both database calls below use it.
            BoardID = _BoardID;
            // One business-layer object serves both the single-record lookup and the list query
            // with joined names.
            BLL.M_Board _boardOSW = new BLL.M_Board();
            //根据板卡ID获取板卡数据
            modelOSW = _boardOSW.GetModel(BoardID);
            //获取板卡描述数据
            if (modelOSW != null)
            {
                // The filter is built by string concatenation. This is workable here only because
                // BoardID is an int.
                DataSet ds = _boardOSW.GetList("BoardID=" + BoardID, "");
                // Only the first matching row is shown. If no row matches, the fields keep their
                // designer defaults.
                if ((ds.Tables[0] != null) && (ds.Tables[0].Rows.Count > 0))
                {
                    // Columns are read by name from the first row. A database null becomes an
                    // empty string through ToString. The slot text set here is later replaced by
                    // the polled SlotIndex.
                    tb槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                }
            }
            else
            {
                // With no record, the descriptive fields are blanked. The polling loop and the
                // send buttons then do nothing for this panel.
                tb槽位.Text =  "";
                tb所属城市.Text =  "";
                tb所属机房.Text =  "" ;
                tb所属网元.Text =  "";
                tb板卡编号.Text =  "";
                tb板卡描述.Text =  "";
            }
                 

            // Replaces the designer captions with texts from DataDefine, so the labels follow that
            // shared definition.
            txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            txt板卡代码.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;
            txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            txt硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            txt软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            txt生产日期.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
            CommonFunc cf = new CommonFunc();
            // A copy of the shared table is bound, so the combo box's binding never shares the
            // ConstData table itself.
            cf.CreateComboBox(this.Workmode, ConstData.dtcb工作模式.Copy(), "Value", "Text");

            // Wired here rather than in the designer. txt扫描通道 and txt扫描间隔 are group boxes despite
            // their prefix, and every handler casts its sender to GroupBox, so only group boxes
            // may be attached to them.
            groupBox2.Paint +=new PaintEventHandler(groupBox2_Paint);
            groupBox3.Paint += new PaintEventHandler(groupBox3_Paint);
            groupBox10.Paint += new PaintEventHandler(groupBox10_Paint);
            txt扫描通道.Paint += new PaintEventHandler(txt扫描通道_Paint);
            txt扫描间隔.Paint += new PaintEventHandler(txt扫描间隔_Paint);
        }
        /// <summary>
        /// The five paint handlers are identical. Each clears the group box and redraws its caption
        /// at x=10 with a DimGray frame. The top edge sits at half the caption height and is split
        /// into the part from 1 to 8 and the part from caption width + 8 to the right edge, which
        /// leaves a gap for the text.
        /// </summary>
        private void txt扫描间隔_Paint(object sender, PaintEventArgs e)
        {
            GroupBox g = (GroupBox)sender;
            // Clearing first removes the default group-box border, so only the lines drawn below
            // appear.
            e.Graphics.Clear(g.BackColor);
            e.Graphics.DrawString(g.Text, g.Font, Brushes.Black, 10, 1);
            SizeF s = e.Graphics.MeasureString(g.Text, g.Font);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 8, s.Height / 2);
            // Example: a caption measuring 60 by 16 gives a top line at y=8 running from x=1 to 8
            // and from x=68 to Width−2. The caption drawn at x=10 fills the gap.
            e.Graphics.DrawLine(Pens.DimGray, s.Width + 8, s.Height / 2, g.Width - 2, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 1, g.Height - 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, g.Height - 2, g.Width - 2, g.Height - 2);

            // The right edge, drawn last, closes the rectangle.
            e.Graphics.DrawLine(Pens.DimGray, g.Width - 2, s.Height / 2, g.Width - 2, g.Height - 2);
        }

        private void txt扫描通道_Paint(object sender, PaintEventArgs e)
        {
            // Draws the Scan channel frame with the same geometry.
            GroupBox g = (GroupBox)sender;
            e.Graphics.Clear(g.BackColor);
            e.Graphics.DrawString(g.Text, g.Font, Brushes.Black, 10, 1);
            SizeF s = e.Graphics.MeasureString(g.Text, g.Font);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 8, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, s.Width + 8, s.Height / 2, g.Width - 2, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 1, g.Height - 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, g.Height - 2, g.Width - 2, g.Height - 2);

            e.Graphics.DrawLine(Pens.DimGray, g.Width - 2, s.Height / 2, g.Width - 2, g.Height - 2);
        }

        private void groupBox10_Paint(object sender, PaintEventArgs e)
        {
            // Draws the frame of the State group, the tab that is visible at start-up.
            GroupBox g = (GroupBox)sender;
            e.Graphics.Clear(g.BackColor);
            e.Graphics.DrawString(g.Text, g.Font, Brushes.Black, 10, 1);
            SizeF s = e.Graphics.MeasureString(g.Text, g.Font);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 8, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, s.Width + 8, s.Height / 2, g.Width - 2, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 1, g.Height - 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, g.Height - 2, g.Width - 2, g.Height - 2);

            e.Graphics.DrawLine(Pens.DimGray, g.Width - 2, s.Height / 2, g.Width - 2, g.Height - 2);
        }
        private void groupBox3_Paint(object sender, PaintEventArgs e)
        {
            // Draws the Basic information frame.
            GroupBox g = (GroupBox)sender;
            e.Graphics.Clear(g.BackColor);
            e.Graphics.DrawString(g.Text, g.Font, Brushes.Black, 10, 1);
            SizeF s = e.Graphics.MeasureString(g.Text, g.Font);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 8, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, s.Width + 8, s.Height / 2, g.Width - 2, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 1, g.Height - 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, g.Height - 2, g.Width - 2, g.Height - 2);

            e.Graphics.DrawLine(Pens.DimGray, g.Width - 2, s.Height / 2, g.Width - 2, g.Height - 2);
        }
        private void groupBox2_Paint(object sender, PaintEventArgs e)
        {
            // Draws the Topology information frame.
            GroupBox g = (GroupBox)sender;
            e.Graphics.Clear(g.BackColor);
            e.Graphics.DrawString(g.Text, g.Font, Brushes.Black, 10, 1);
            SizeF s = e.Graphics.MeasureString(g.Text, g.Font);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 8, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, s.Width + 8, s.Height / 2, g.Width - 2, s.Height / 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, s.Height / 2, 1, g.Height - 2);
            e.Graphics.DrawLine(Pens.DimGray, 1, g.Height - 2, g.Width - 2, g.Height - 2);

            e.Graphics.DrawLine(Pens.DimGray, g.Width - 2, s.Height / 2, g.Width - 2, g.Height - 2);

        }

        //权限设定
        public void InitLoginerPower()
        {
            // User types 2 and 3 may send settings, and type 1 may not. Any other value leaves the
            // buttons as the designer set them, which is enabled.
            switch(LoginInfo.Loginer.UserType)
            {

                // Both values share one branch and enable all four send buttons.
                case 2:
                case 3:
                    this.btnroute.Enabled = true;
                    this.btnwork.Enabled = true;
                    this.btnscan.Enabled = true;
                    this.btntime.Enabled = true;
                    break;
                case 1:
                    this.btnroute.Enabled = false;
                    this.btnwork.Enabled = false;
                    this.btnscan.Enabled = false;
                    this.btntime.Enabled = false;
                    break;

            }          
        }
        /// <summary>
        /// 监控显示
        /// </summary>
        void DoShowMonitor()
        {
            // Polls the card on a background thread every 5 seconds until the closing flag is
            // cleared. Any exception in one pass is swallowed so that one failed read never ends
            // the loop.
            while (switchShowMonitor)
            {
                try
                {
                    // Checked on every pass. With no record, the loop only sleeps.
                    if (modelOSW != null)
                    {
                        // The board is looked up by machine ID and slot index, not by BoardID. A
                        // result that is not a ModelOSW is ignored, which leaves the last values
                        // on screen.
                        object infotmp = MainForm .Servers.GetBoard((int)modelOSW.MachineID,(int)modelOSW.SlotIndex);
                        // The type test is also false for a null result, so a missing board leaves
                        // the screen unchanged.
                        if (infotmp is ModelOSW)
                        {
                            ModelOSW info = (ModelOSW)infotmp;
                            // Blocks this thread until UpdateForm has finished on the UI thread.
                            InvokeShowMonitor(info);
                        }
                    }
                }
                catch (Exception)
                {
                }
                // The sleep runs after every pass, including failed ones, so a change to the
                // closing flag can take up to 5 seconds to be seen.
                Thread.Sleep(5000);
            }
        }
        /// <summary>
        /// Marshals the update onto the UI thread, because controls may only be touched from the
        /// thread that created them. Invoke blocks the polling thread until UpdateForm returns. Its
        /// exceptions are swallowed, for example when the handle is already gone during close.
        /// </summary>
        void InvokeShowMonitor(ModelOSW OSW)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), OSW);
            }
            catch (System.Exception)
            {
            }

        }
        /// <summary>
        /// Matches UpdateForm's signature so that Invoke can pass the reading as its single
        /// argument.
        /// </summary>
        public delegate void dgShowMonitor(ModelOSW OSW);
        /// <summary>
        /// Shows one polled reading on the UI thread. A field the user has unlocked keeps the
        /// pending value until it is sent or abandoned.
        /// </summary>
        void UpdateForm(ModelOSW OSW)
        {
            // An exception raised here, such as a null serial, propagates back through Invoke and
            // is swallowed in InvokeShowMonitor. That skips the remaining fields for this reading.
            tb硬件版本.Text = OSW.HardwareVersion;
            tb固件版本.Text = OSW.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters.
            tb序列号.Text = OSW.SN.Length == 16 ? OSW.SN.Substring(0, 12) : OSW.SN;
            tb槽位.Text = OSW.SlotIndex.ToString();
            // Four-digit year, then two-digit month and day, separated by hyphens.
            tb生产日期.Text = OSW.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = OSW.DT;

            // Shows the slot count under the Max channel caption. The field is read-only and is
            // never locked by a button.
            MAX.Text = OSW.SlotCount.ToString();
            // A route outside the box's range (e.g. 0 before the first reading) is not shown.
            if (!Current.Enabled && OSW.CurrentRoute >= Current.Minimum && OSW.CurrentRoute <= Current.Maximum)
            {
                // The range check above matters because assigning a Value outside Minimum–Maximum
                // makes NumericUpDown throw.
                Current.Value = OSW.CurrentRoute;
            }
            // The list is bound to ConstData.dtcb工作模式, whose values are the codes as text.
            if (!Workmode.Enabled)
            {
                // Skipped while the user is choosing a mode, so a poll never overwrites an unsent
                // selection.
                Workmode.SelectedValue = OSW.Workmode.ToString();
            }
            if (!Start.Enabled || !End.Enabled)
            {
                // Zero-padded to two digits, for example 5 becomes "05" and 12 stays "12".
                Start.Text = OSW.Start.ToString("00");
                End.Text = OSW.End.ToString("00");
            }
            if (!H.Enabled || !M.Enabled || !S.Enabled)
            {
                // Refreshed as a group. If any one of the three fields is still locked, all three
                // are overwritten.
                H.Text = OSW.Hour.ToString("00");
                M.Text = OSW.Minute.ToString("00");
                S.Text = OSW.Second.ToString("00");
            }
        }
        void F0531板卡监控OSW_Shown(object sender, EventArgs e)
        {
            // The thread starts on Shown rather than in the constructor, so the window handle that
            // Invoke needs already exists.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // Created with default settings, so it is a foreground thread and runs until the flag
            // is cleared or Dispose aborts it.
            tMonitor.Start();
        }

   

        /// <summary>
        /// Only clears the flag. The polling thread ends on its own after its current sleep, and
        /// Dispose also aborts it.
        /// </summary>
        private void F0531板卡监控OSW_FormClosing(object sender, FormClosingEventArgs e)
        {
            //窗口关闭前需要停止监控显示线程
            switchShowMonitor = false;
        }

        /// <summary>
        /// Tab switch. Shows the state group, highlights its tab, and enlarges the panel and the
        /// form to fit the taller group of 340 pixels. The other two tabs shrink them back to the
        /// 197-pixel groups.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            // The three groups share one location, so exactly one is made visible.
            groupBox10.Visible = true;
            groupBox2.Visible = false;
            groupBox3.Visible = false;
            // The background image marks the selected tab. The other two labels have their images
            // removed.
            label2.Image = MonitorOnline.Properties.Resources.底色1;
            label12.Image = null;
            label11.Image = null;
            // The panel size and the form size are set together, and the form stays 52 pixels
            // wider and about 26–47 pixels taller than the panel.
            panel5.Size = new Size(930, 408);
            this.Size = new Size(982, 434);
        }

        private void label12_Click(object sender, EventArgs e)
        {
            groupBox10.Visible = false;
            groupBox2.Visible = true;
            groupBox3.Visible = false;
            label2.Image = null;
            label12.Image = MonitorOnline.Properties.Resources.底色1;
            label11.Image = null;
            // Topology information uses the shorter 197-pixel group, so the panel and the form
            // shrink.
            panel5.Size = new Size(930, 257);
            this.Size = new Size(982, 304);
        }

        private void label11_Click(object sender, EventArgs e)
        {
            groupBox10.Visible = false;
            groupBox2.Visible = false;
            groupBox3.Visible = true;
            label2.Image = null;
            label12.Image = null;
            label11.Image = MonitorOnline.Properties.Resources.底色1;
            // Same sizes as the Topology tab, because both groups are 197 pixels tall.
            panel5.Size = new Size(930, 257);
            this.Size = new Size(982, 304);
        }

        /// <summary>
        /// Two-step button. The first click unlocks the input and relabels the button as Send. The
        /// second click asks for confirmation and then sends the value. The input is locked again
        /// whether or not the user confirms.
        /// </summary>
        private void btnroute_Click(object sender, EventArgs e)
        {
            if (Current.Enabled == false)
            {
                // Unlocking also stops UpdateForm from overwriting the box, so the user's choice
                // survives polling.
                Current.Enabled = true;
                btnroute.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                F00自定义控件.消息框 frm = new F00自定义控件.消息框("Are you sure you want to change current channel?", "warning", 2);
                // Modal, so nothing below runs until the dialog closes. The flag is true only when
                // the user confirms.
                frm.ShowDialog();
                if (frm.flag && modelOSW != null)
                {
                    // Current is a NumericUpDown limited to 1–32, so its text parses as an int. It
                    // is still read through Text, not Value.
                    int value = Convert.ToInt32(Current.Text);
                    // The route is addressed by machine and slot taken from the stored record, not
                    // by BoardID.
                    MainForm .Servers.OSWSetRoute((int)modelOSW.MachineID, (int)modelOSW.SlotIndex, value);
                    btnroute.Text = DataDictionary.DataDefine.MSG_SET;
                    
                }
                else
                {
                    // Cancelling, or having no record, only restores the Set label. Nothing is
                    // sent.
                    btnroute.Text = DataDictionary.DataDefine.MSG_SET;

                }
                // Locking again hands the box back to polling, which overwrites it on the next
                // reading.
                Current.Enabled = false;
            }
        }

        private void btnwork_Click(object sender, EventArgs e)
        {
            if (Workmode.Enabled == false)
            {
                // First click. From now on polling leaves the selection alone.
                Workmode.Enabled = true;
                btnwork.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // The selected value is read before the dialog opens, so the value that is sent is
                // the one chosen when Send was clicked.
                int value = Convert.ToInt16(Workmode.SelectedValue);
                F00自定义控件.消息框 frm = new F00自定义控件.消息框("Are you sure you want to change work mode?", "warning", 2);
                frm.ShowDialog();
                if (frm.flag && modelOSW != null)
                {

                    // Sends the mode code captured above, only when the user confirms and a record
                    // exists.
                    MainForm .Servers.OSWSetWork((int)modelOSW.MachineID, (int)modelOSW.SlotIndex, value);
                }
                // Runs whether or not anything was sent, returning the control to polling.
                Workmode.Enabled = false;
                btnwork.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }

        private void btnscan_Click(object sender, EventArgs e)
        {
            // The fields are treated as locked if either one is disabled. Both are then unlocked
            // together.
            if (Start.Enabled == false || End.Enabled == false)
            {
                // Unlocks both fields. UpdateForm stops writing them while either one is enabled.
                Start.Enabled = true;
                End.Enabled = true;
                btnscan.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int start = 0;
                // If a field does not parse, nothing is sent and the button keeps the Send label,
                // but the fields are locked anyway. The next click then unlocks them again.
                if (int.TryParse(Start.Text, out start))
                {
                    int end = 0;
                    if (int.TryParse(End.Text, out end))
                    {
                        F00自定义控件.消息框 frm = new F00自定义控件.消息框("Are you sure you want to change scan channel?", "warning",2);
                        frm.ShowDialog();
                        if (frm.flag && modelOSW != null)
                        {
                            // Sent as a zero-padded "start-end" string, for example 3 and 12
                            // become "03-12". Values of 100 or more keep all their digits, and
                            // negative numbers keep their sign. The range is not checked against
                            // MAX or the order of the two ends.
                            MainForm .Servers.OSWSetScan((int)modelOSW.MachineID, (int)modelOSW.SlotIndex, start.ToString("00") + "-" + end.ToString("00"));
                        }
                        // Reached only when both fields parse, whether or not the user confirmed.
                        btnscan.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                // Always relocked at the end of the Send path, so polling resumes writing both
                // fields.
                Start.Enabled = false;
                End.Enabled = false;
            }
        }

        private void btntime_Click(object sender, EventArgs e)
        {
            // Hour, minute and second are unlocked together if any one of them is locked.
            if (H.Enabled == false || M.Enabled == false || S.Enabled == false)
            {
                // All three fields become editable together, so UpdateForm stops refreshing them.
                H.Enabled = true;
                M.Enabled = true;
                S.Enabled = true;
                btntime.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int h = 0;
                int m = 0;
                int s = 0;
                if (int.TryParse(H.Text, out h))
                {
                    if (int.TryParse(M.Text, out m))
                    {
                        if (int.TryParse(S.Text, out s))
                        {
                                                         
                            // Shown only after all three fields have parsed as integers.
                            F00自定义控件.消息框 frm = new F00自定义控件.消息框("Are you sure you want to change scan interval","warning", 2);
                            frm.ShowDialog();
                            if (frm.flag && modelOSW != null)
                            {
                                // Sent as zero-padded "hh-mm-ss", for example 1, 5, 30 becomes
                                // "01-05-30". The fields are not range-checked, so 75 minutes goes
                                // out as "75".
                                MainForm .Servers.OSWSetTime((int)modelOSW.MachineID, (int)modelOSW.SlotIndex,h.ToString("00") + "-" + m.ToString("00") + "-" + s.ToString("00"));
                                                         
                            }
                            // Restored only when all three fields parse. After a parse failure the
                            // Send label stays.
                            btntime.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                    }
                }
                // Relocked whether or not the values parsed or were sent.
                H.Enabled = false;
                M.Enabled = false;
                S.Enabled = false;
            } 
        }

        /// <summary>
        /// The flag is cleared before Abort so that, if the abort is not delivered at once, the
        /// loop still exits at its next check. Abort ends the thread even in the middle of a sleep
        /// or an Invoke.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            switchShowMonitor = false;
            if (tMonitor != null)
            {
                // Abort is a .NET Framework call. It raises ThreadAbortException in the polling
                // thread, which ends the loop.
                tMonitor.Abort();
               
            }
            // The base pattern disposes the component container only when called from Dispose(),
            // not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout. The three tab groups all sit at (11,49) inside panel5, with State
        /// visible and its tab highlighted at start-up, which matches the state label2_Click sets.
        /// Current is limited to 1–32. Workmode is a drop-down list. Start, End, H, M, S, Current
        /// and Workmode start disabled, the locked state the send buttons toggle. ClientSize
        /// 982×434 matches the State tab's size.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt所属城市 = new System.Windows.Forms.Label();
            this.txt所属机房 = new System.Windows.Forms.Label();
            this.tb板卡描述 = new System.Windows.Forms.TextBox();
            this.tb所属机房 = new System.Windows.Forms.TextBox();
            this.tb板卡编号 = new System.Windows.Forms.TextBox();
            this.txt板卡代码 = new System.Windows.Forms.Label();
            this.txt板卡描述 = new System.Windows.Forms.Label();
            this.txt所属网元 = new System.Windows.Forms.Label();
            this.tb所属网元 = new System.Windows.Forms.TextBox();
            this.tb所属城市 = new System.Windows.Forms.TextBox();
            this.txt板卡型号 = new System.Windows.Forms.Label();
            this.txt硬件版本 = new System.Windows.Forms.Label();
            this.tb板卡型号 = new System.Windows.Forms.TextBox();
            this.tb槽位 = new System.Windows.Forms.TextBox();
            this.tb硬件版本 = new System.Windows.Forms.TextBox();
            this.txt所在槽位 = new System.Windows.Forms.Label();
            this.txt序列号 = new System.Windows.Forms.Label();
            this.tb生产日期 = new System.Windows.Forms.TextBox();
            this.txt软件版本 = new System.Windows.Forms.Label();
            this.txt生产日期 = new System.Windows.Forms.Label();
            this.tb序列号 = new System.Windows.Forms.TextBox();
            this.tb固件版本 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txt扫描间隔 = new System.Windows.Forms.GroupBox();
            this.btntime = new System.Windows.Forms.Button();
            this.S = new System.Windows.Forms.TextBox();
            this.M = new System.Windows.Forms.TextBox();
            this.H = new System.Windows.Forms.TextBox();
            this.txt秒 = new System.Windows.Forms.Label();
            this.txt分 = new System.Windows.Forms.Label();
            this.txt时 = new System.Windows.Forms.Label();
            this.Current = new System.Windows.Forms.NumericUpDown();
            this.txt扫描通道 = new System.Windows.Forms.GroupBox();
            this.txt起始通道 = new System.Windows.Forms.Label();
            this.txt结束通道 = new System.Windows.Forms.Label();
            this.Start = new System.Windows.Forms.TextBox();
            this.End = new System.Windows.Forms.TextBox();
            this.btnscan = new System.Windows.Forms.Button();
            this.txt最大通道 = new System.Windows.Forms.Label();
            this.txt当前工作通道 = new System.Windows.Forms.Label();
            this.MAX = new System.Windows.Forms.TextBox();
            this.btnroute = new System.Windows.Forms.Button();
            this.btnwork = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Workmode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.txt扫描间隔.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).BeginInit();
            this.txt扫描通道.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt所属城市
            // 
            this.txt所属城市.AutoSize = true;
            this.txt所属城市.Location = new System.Drawing.Point(20, 33);
            this.txt所属城市.Name = "txt所属城市";
            this.txt所属城市.Size = new System.Drawing.Size(56, 17);
            this.txt所属城市.TabIndex = 140;
            this.txt所属城市.Text = "所属城市";
            // 
            // txt所属机房
            // 
            this.txt所属机房.AutoSize = true;
            this.txt所属机房.Location = new System.Drawing.Point(494, 33);
            this.txt所属机房.Name = "txt所属机房";
            this.txt所属机房.Size = new System.Drawing.Size(56, 17);
            this.txt所属机房.TabIndex = 141;
            this.txt所属机房.Text = "所属机房";
            // 
            // tb板卡描述
            // 
            this.tb板卡描述.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb板卡描述.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb板卡描述.Location = new System.Drawing.Point(135, 114);
            this.tb板卡描述.Name = "tb板卡描述";
            this.tb板卡描述.ReadOnly = true;
            this.tb板卡描述.Size = new System.Drawing.Size(309, 23);
            this.tb板卡描述.TabIndex = 144;
            // 
            // tb所属机房
            // 
            this.tb所属机房.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb所属机房.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb所属机房.Location = new System.Drawing.Point(580, 30);
            this.tb所属机房.Name = "tb所属机房";
            this.tb所属机房.ReadOnly = true;
            this.tb所属机房.Size = new System.Drawing.Size(309, 23);
            this.tb所属机房.TabIndex = 148;
            // 
            // tb板卡编号
            // 
            this.tb板卡编号.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb板卡编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb板卡编号.Location = new System.Drawing.Point(580, 72);
            this.tb板卡编号.Name = "tb板卡编号";
            this.tb板卡编号.ReadOnly = true;
            this.tb板卡编号.Size = new System.Drawing.Size(309, 23);
            this.tb板卡编号.TabIndex = 145;
            // 
            // txt板卡代码
            // 
            this.txt板卡代码.AutoSize = true;
            this.txt板卡代码.Location = new System.Drawing.Point(494, 77);
            this.txt板卡代码.Name = "txt板卡代码";
            this.txt板卡代码.Size = new System.Drawing.Size(56, 17);
            this.txt板卡代码.TabIndex = 142;
            this.txt板卡代码.Text = "板卡编号";
            // 
            // txt板卡描述
            // 
            this.txt板卡描述.AutoSize = true;
            this.txt板卡描述.Location = new System.Drawing.Point(20, 119);
            this.txt板卡描述.Name = "txt板卡描述";
            this.txt板卡描述.Size = new System.Drawing.Size(56, 17);
            this.txt板卡描述.TabIndex = 143;
            this.txt板卡描述.Text = "板卡描述";
            // 
            // txt所属网元
            // 
            this.txt所属网元.AutoSize = true;
            this.txt所属网元.Location = new System.Drawing.Point(20, 77);
            this.txt所属网元.Name = "txt所属网元";
            this.txt所属网元.Size = new System.Drawing.Size(56, 17);
            this.txt所属网元.TabIndex = 146;
            this.txt所属网元.Text = "所属网元";
            // 
            // tb所属网元
            // 
            this.tb所属网元.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb所属网元.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb所属网元.Location = new System.Drawing.Point(135, 72);
            this.tb所属网元.Name = "tb所属网元";
            this.tb所属网元.ReadOnly = true;
            this.tb所属网元.Size = new System.Drawing.Size(309, 23);
            this.tb所属网元.TabIndex = 149;
            // 
            // tb所属城市
            // 
            this.tb所属城市.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb所属城市.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb所属城市.Location = new System.Drawing.Point(135, 30);
            this.tb所属城市.Name = "tb所属城市";
            this.tb所属城市.ReadOnly = true;
            this.tb所属城市.Size = new System.Drawing.Size(309, 23);
            this.tb所属城市.TabIndex = 147;
            // 
            // txt板卡型号
            // 
            this.txt板卡型号.AutoSize = true;
            this.txt板卡型号.Location = new System.Drawing.Point(20, 33);
            this.txt板卡型号.Name = "txt板卡型号";
            this.txt板卡型号.Size = new System.Drawing.Size(56, 17);
            this.txt板卡型号.TabIndex = 140;
            this.txt板卡型号.Text = "板卡型号";
            // 
            // txt硬件版本
            // 
            this.txt硬件版本.AutoSize = true;
            this.txt硬件版本.Location = new System.Drawing.Point(20, 75);
            this.txt硬件版本.Name = "txt硬件版本";
            this.txt硬件版本.Size = new System.Drawing.Size(56, 17);
            this.txt硬件版本.TabIndex = 144;
            this.txt硬件版本.Text = "硬件版本";
            // 
            // tb板卡型号
            // 
            this.tb板卡型号.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb板卡型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb板卡型号.Location = new System.Drawing.Point(135, 30);
            this.tb板卡型号.Name = "tb板卡型号";
            this.tb板卡型号.ReadOnly = true;
            this.tb板卡型号.Size = new System.Drawing.Size(309, 23);
            this.tb板卡型号.TabIndex = 143;
            // 
            // tb槽位
            // 
            this.tb槽位.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb槽位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb槽位.Location = new System.Drawing.Point(590, 30);
            this.tb槽位.Name = "tb槽位";
            this.tb槽位.ReadOnly = true;
            this.tb槽位.Size = new System.Drawing.Size(309, 23);
            this.tb槽位.TabIndex = 149;
            // 
            // tb硬件版本
            // 
            this.tb硬件版本.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb硬件版本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb硬件版本.Location = new System.Drawing.Point(135, 72);
            this.tb硬件版本.Name = "tb硬件版本";
            this.tb硬件版本.ReadOnly = true;
            this.tb硬件版本.Size = new System.Drawing.Size(309, 23);
            this.tb硬件版本.TabIndex = 147;
            // 
            // txt所在槽位
            // 
            this.txt所在槽位.AutoSize = true;
            this.txt所在槽位.Location = new System.Drawing.Point(482, 33);
            this.txt所在槽位.Name = "txt所在槽位";
            this.txt所在槽位.Size = new System.Drawing.Size(56, 17);
            this.txt所在槽位.TabIndex = 148;
            this.txt所在槽位.Text = "所在槽位";
            // 
            // txt序列号
            // 
            this.txt序列号.AutoSize = true;
            this.txt序列号.Location = new System.Drawing.Point(482, 117);
            this.txt序列号.Name = "txt序列号";
            this.txt序列号.Size = new System.Drawing.Size(44, 17);
            this.txt序列号.TabIndex = 141;
            this.txt序列号.Text = "序列号";
            // 
            // tb生产日期
            // 
            this.tb生产日期.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb生产日期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb生产日期.Location = new System.Drawing.Point(135, 114);
            this.tb生产日期.Name = "tb生产日期";
            this.tb生产日期.ReadOnly = true;
            this.tb生产日期.Size = new System.Drawing.Size(309, 23);
            this.tb生产日期.TabIndex = 151;
            // 
            // txt软件版本
            // 
            this.txt软件版本.AutoSize = true;
            this.txt软件版本.Location = new System.Drawing.Point(482, 75);
            this.txt软件版本.Name = "txt软件版本";
            this.txt软件版本.Size = new System.Drawing.Size(56, 17);
            this.txt软件版本.TabIndex = 145;
            this.txt软件版本.Text = "软件版本";
            // 
            // txt生产日期
            // 
            this.txt生产日期.AutoSize = true;
            this.txt生产日期.Location = new System.Drawing.Point(20, 120);
            this.txt生产日期.Name = "txt生产日期";
            this.txt生产日期.Size = new System.Drawing.Size(56, 17);
            this.txt生产日期.TabIndex = 150;
            this.txt生产日期.Text = "生产日期";
            // 
            // tb序列号
            // 
            this.tb序列号.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb序列号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb序列号.Location = new System.Drawing.Point(590, 114);
            this.tb序列号.Name = "tb序列号";
            this.tb序列号.ReadOnly = true;
            this.tb序列号.Size = new System.Drawing.Size(309, 23);
            this.tb序列号.TabIndex = 142;
            // 
            // tb固件版本
            // 
            this.tb固件版本.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.tb固件版本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb固件版本.Location = new System.Drawing.Point(590, 72);
            this.tb固件版本.Name = "tb固件版本";
            this.tb固件版本.ReadOnly = true;
            this.tb固件版本.Size = new System.Drawing.Size(309, 23);
            this.tb固件版本.TabIndex = 146;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.groupBox10);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.groupBox3);
            this.panel5.Controls.Add(this.groupBox2);
            this.panel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel5.Location = new System.Drawing.Point(26, 10);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(930, 408);
            this.panel5.TabIndex = 86;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.groupBox10.Controls.Add(this.txt扫描间隔);
            this.groupBox10.Controls.Add(this.Current);
            this.groupBox10.Controls.Add(this.txt扫描通道);
            this.groupBox10.Controls.Add(this.txt最大通道);
            this.groupBox10.Controls.Add(this.txt当前工作通道);
            this.groupBox10.Controls.Add(this.MAX);
            this.groupBox10.Controls.Add(this.btnroute);
            this.groupBox10.Controls.Add(this.btnwork);
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.Workmode);
            this.groupBox10.Location = new System.Drawing.Point(11, 49);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(909, 340);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "State";
            // 
            // txt扫描间隔
            // 
            this.txt扫描间隔.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.txt扫描间隔.Controls.Add(this.btntime);
            this.txt扫描间隔.Controls.Add(this.S);
            this.txt扫描间隔.Controls.Add(this.M);
            this.txt扫描间隔.Controls.Add(this.H);
            this.txt扫描间隔.Controls.Add(this.txt秒);
            this.txt扫描间隔.Controls.Add(this.txt分);
            this.txt扫描间隔.Controls.Add(this.txt时);
            this.txt扫描间隔.Location = new System.Drawing.Point(474, 120);
            this.txt扫描间隔.Name = "txt扫描间隔";
            this.txt扫描间隔.Size = new System.Drawing.Size(355, 179);
            this.txt扫描间隔.TabIndex = 194;
            this.txt扫描间隔.TabStop = false;
            this.txt扫描间隔.Text = "Scan interval";
            // 
            // btntime
            // 
            this.btntime.Location = new System.Drawing.Point(149, 123);
            this.btntime.Name = "btntime";
            this.btntime.Size = new System.Drawing.Size(80, 28);
            this.btntime.TabIndex = 197;
            this.btntime.Text = "Set";
            this.btntime.UseVisualStyleBackColor = true;
            this.btntime.Click += new System.EventHandler(this.btntime_Click);
            // 
            // S
            // 
            this.S.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.S.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.S.Enabled = false;
            this.S.Location = new System.Drawing.Point(134, 89);
            this.S.Name = "S";
            this.S.Size = new System.Drawing.Size(139, 23);
            this.S.TabIndex = 196;
            // 
            // M
            // 
            this.M.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M.Enabled = false;
            this.M.Location = new System.Drawing.Point(134, 58);
            this.M.Name = "M";
            this.M.Size = new System.Drawing.Size(139, 23);
            this.M.TabIndex = 195;
            // 
            // H
            // 
            this.H.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.H.Enabled = false;
            this.H.Location = new System.Drawing.Point(134, 27);
            this.H.Name = "H";
            this.H.Size = new System.Drawing.Size(139, 23);
            this.H.TabIndex = 194;
            // 
            // txt秒
            // 
            this.txt秒.AutoSize = true;
            this.txt秒.Location = new System.Drawing.Point(77, 91);
            this.txt秒.Name = "txt秒";
            this.txt秒.Size = new System.Drawing.Size(51, 17);
            this.txt秒.TabIndex = 193;
            this.txt秒.Text = "Second";
            // 
            // txt分
            // 
            this.txt分.AutoSize = true;
            this.txt分.Location = new System.Drawing.Point(77, 60);
            this.txt分.Name = "txt分";
            this.txt分.Size = new System.Drawing.Size(48, 17);
            this.txt分.TabIndex = 192;
            this.txt分.Text = "Minute";
            // 
            // txt时
            // 
            this.txt时.AutoSize = true;
            this.txt时.Location = new System.Drawing.Point(77, 29);
            this.txt时.Name = "txt时";
            this.txt时.Size = new System.Drawing.Size(37, 17);
            this.txt时.TabIndex = 191;
            this.txt时.Text = "Hour";
            // 
            // Current
            // 
            this.Current.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Current.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.Current.Enabled = false;
            this.Current.Location = new System.Drawing.Point(348, 37);
            this.Current.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.Current.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Current.Name = "Current";
            this.Current.Size = new System.Drawing.Size(120, 23);
            this.Current.TabIndex = 189;
            this.Current.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txt扫描通道
            // 
            this.txt扫描通道.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.txt扫描通道.Controls.Add(this.txt起始通道);
            this.txt扫描通道.Controls.Add(this.txt结束通道);
            this.txt扫描通道.Controls.Add(this.Start);
            this.txt扫描通道.Controls.Add(this.End);
            this.txt扫描通道.Controls.Add(this.btnscan);
            this.txt扫描通道.Location = new System.Drawing.Point(51, 120);
            this.txt扫描通道.Name = "txt扫描通道";
            this.txt扫描通道.Size = new System.Drawing.Size(355, 179);
            this.txt扫描通道.TabIndex = 193;
            this.txt扫描通道.TabStop = false;
            this.txt扫描通道.Text = "Scan channel";
            // 
            // txt起始通道
            // 
            this.txt起始通道.AutoSize = true;
            this.txt起始通道.Location = new System.Drawing.Point(55, 42);
            this.txt起始通道.Name = "txt起始通道";
            this.txt起始通道.Size = new System.Drawing.Size(83, 17);
            this.txt起始通道.TabIndex = 0;
            this.txt起始通道.Text = "Start channel";
            // 
            // txt结束通道
            // 
            this.txt结束通道.AutoSize = true;
            this.txt结束通道.Location = new System.Drawing.Point(55, 87);
            this.txt结束通道.Name = "txt结束通道";
            this.txt结束通道.Size = new System.Drawing.Size(78, 17);
            this.txt结束通道.TabIndex = 1;
            this.txt结束通道.Text = "End channel";
            // 
            // Start
            // 
            this.Start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.Start.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Start.Enabled = false;
            this.Start.Location = new System.Drawing.Point(144, 40);
            this.Start.Name = "Start";
            this.Start.Size = new System.Drawing.Size(139, 23);
            this.Start.TabIndex = 181;
            // 
            // End
            // 
            this.End.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.End.Enabled = false;
            this.End.Location = new System.Drawing.Point(144, 85);
            this.End.Name = "End";
            this.End.Size = new System.Drawing.Size(139, 23);
            this.End.TabIndex = 182;
            // 
            // btnscan
            // 
            this.btnscan.Location = new System.Drawing.Point(142, 123);
            this.btnscan.Name = "btnscan";
            this.btnscan.Size = new System.Drawing.Size(80, 28);
            this.btnscan.TabIndex = 183;
            this.btnscan.Text = "Set";
            this.btnscan.UseVisualStyleBackColor = true;
            this.btnscan.Click += new System.EventHandler(this.btnscan_Click);
            // 
            // txt最大通道
            // 
            this.txt最大通道.AutoSize = true;
            this.txt最大通道.Location = new System.Drawing.Point(28, 39);
            this.txt最大通道.Name = "txt最大通道";
            this.txt最大通道.Size = new System.Drawing.Size(81, 17);
            this.txt最大通道.TabIndex = 187;
            this.txt最大通道.Text = "Max channel";
            // 
            // txt当前工作通道
            // 
            this.txt当前工作通道.AutoSize = true;
            this.txt当前工作通道.Location = new System.Drawing.Point(243, 39);
            this.txt当前工作通道.Name = "txt当前工作通道";
            this.txt当前工作通道.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt当前工作通道.Size = new System.Drawing.Size(99, 17);
            this.txt当前工作通道.TabIndex = 182;
            this.txt当前工作通道.Text = "Current channel";
            // 
            // MAX
            // 
            this.MAX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.MAX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MAX.Location = new System.Drawing.Point(115, 37);
            this.MAX.Name = "MAX";
            this.MAX.ReadOnly = true;
            this.MAX.Size = new System.Drawing.Size(100, 23);
            this.MAX.TabIndex = 188;
            // 
            // btnroute
            // 
            this.btnroute.Location = new System.Drawing.Point(474, 35);
            this.btnroute.Name = "btnroute";
            this.btnroute.Size = new System.Drawing.Size(80, 28);
            this.btnroute.TabIndex = 183;
            this.btnroute.Text = "Set";
            this.btnroute.UseVisualStyleBackColor = true;
            this.btnroute.Click += new System.EventHandler(this.btnroute_Click);
            // 
            // btnwork
            // 
            this.btnwork.Location = new System.Drawing.Point(798, 35);
            this.btnwork.Name = "btnwork";
            this.btnwork.Size = new System.Drawing.Size(80, 28);
            this.btnwork.TabIndex = 186;
            this.btnwork.Text = "Set";
            this.btnwork.UseVisualStyleBackColor = true;
            this.btnwork.Click += new System.EventHandler(this.btnwork_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(586, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 17);
            this.label1.TabIndex = 184;
            this.label1.Text = "Work Mode";
            // 
            // Workmode
            // 
            this.Workmode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(208)))), ((int)(((byte)(209)))));
            this.Workmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Workmode.Enabled = false;
            this.Workmode.FormattingEnabled = true;
            this.Workmode.Location = new System.Drawing.Point(671, 36);
            this.Workmode.Name = "Workmode";
            this.Workmode.Size = new System.Drawing.Size(121, 25);
            this.Workmode.TabIndex = 185;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Cursor = System.Windows.Forms.Cursors.Default;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(283, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 28);
            this.label11.TabIndex = 158;
            this.label11.Text = "Basic information";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Cursor = System.Windows.Forms.Cursors.Default;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(147, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(137, 28);
            this.label12.TabIndex = 157;
            this.label12.Text = "Topology information";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Image = global::MonitorOnline.Properties.Resources.底色1;
            this.label2.Location = new System.Drawing.Point(11, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 28);
            this.label2.TabIndex = 156;
            this.label2.Text = "Business information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.groupBox3.Controls.Add(this.txt序列号);
            this.groupBox3.Controls.Add(this.txt硬件版本);
            this.groupBox3.Controls.Add(this.tb生产日期);
            this.groupBox3.Controls.Add(this.txt板卡型号);
            this.groupBox3.Controls.Add(this.txt生产日期);
            this.groupBox3.Controls.Add(this.tb硬件版本);
            this.groupBox3.Controls.Add(this.tb序列号);
            this.groupBox3.Controls.Add(this.tb槽位);
            this.groupBox3.Controls.Add(this.txt所在槽位);
            this.groupBox3.Controls.Add(this.tb板卡型号);
            this.groupBox3.Controls.Add(this.txt软件版本);
            this.groupBox3.Controls.Add(this.tb固件版本);
            this.groupBox3.Location = new System.Drawing.Point(11, 49);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(909, 197);
            this.groupBox3.TabIndex = 87;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Basic information";
            this.groupBox3.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.groupBox2.Controls.Add(this.tb板卡描述);
            this.groupBox2.Controls.Add(this.txt板卡描述);
            this.groupBox2.Controls.Add(this.txt所属城市);
            this.groupBox2.Controls.Add(this.tb板卡编号);
            this.groupBox2.Controls.Add(this.txt板卡代码);
            this.groupBox2.Controls.Add(this.tb所属机房);
            this.groupBox2.Controls.Add(this.txt所属机房);
            this.groupBox2.Controls.Add(this.txt所属网元);
            this.groupBox2.Controls.Add(this.tb所属城市);
            this.groupBox2.Controls.Add(this.tb所属网元);
            this.groupBox2.Location = new System.Drawing.Point(11, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(909, 197);
            this.groupBox2.TabIndex = 88;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Topology information";
            this.groupBox2.Visible = false;
            // 
            // F0531板卡监控OSW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(195)))), ((int)(((byte)(196)))));
            this.ClientSize = new System.Drawing.Size(982, 434);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F0531板卡监控OSW";
            this.Shown += new System.EventHandler(this.F0531板卡监控OSW_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F0531板卡监控OSW_FormClosing);
            this.panel5.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.txt扫描间隔.ResumeLayout(false);
            this.txt扫描间隔.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).EndInit();
            this.txt扫描通道.ResumeLayout(false);
            this.txt扫描通道.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label txt所属城市;
        private System.Windows.Forms.Label txt所属机房;
        private System.Windows.Forms.TextBox tb板卡描述;
        private System.Windows.Forms.TextBox tb板卡编号;
        private System.Windows.Forms.Label txt板卡描述;
        private System.Windows.Forms.TextBox tb所属网元;
        private System.Windows.Forms.TextBox tb所属城市;
        private System.Windows.Forms.Label txt所属网元;
        private System.Windows.Forms.Label txt板卡代码;
        private System.Windows.Forms.TextBox tb所属机房;
        private System.Windows.Forms.Label txt板卡型号;
        private System.Windows.Forms.Label txt硬件版本;
        private System.Windows.Forms.TextBox tb板卡型号;
        private System.Windows.Forms.TextBox tb槽位;
        private System.Windows.Forms.TextBox tb硬件版本;
        private System.Windows.Forms.Label txt所在槽位;
        private System.Windows.Forms.Label txt序列号;
        private System.Windows.Forms.TextBox tb生产日期;
        private System.Windows.Forms.Label txt软件版本;
        private System.Windows.Forms.Label txt生产日期;
        private System.Windows.Forms.TextBox tb序列号;
        private System.Windows.Forms.TextBox tb固件版本;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Group box holding the hour, minute and second fields and their send button, despite the
        /// txt prefix.
        /// </summary>
        private System.Windows.Forms.GroupBox txt扫描间隔;
        private System.Windows.Forms.Button btntime;
        private System.Windows.Forms.TextBox S;
        private System.Windows.Forms.TextBox M;
        private System.Windows.Forms.TextBox H;
        private System.Windows.Forms.Label txt秒;
        private System.Windows.Forms.Label txt分;
        private System.Windows.Forms.Label txt时;
        /// <summary>
        /// Group box holding the start and end channel fields and btnscan.
        /// </summary>
        private System.Windows.Forms.GroupBox txt扫描通道;
        private System.Windows.Forms.Label txt起始通道;
        private System.Windows.Forms.Label txt结束通道;
        /// <summary>
        /// Free text. btnscan only sends it when it parses as an integer.
        /// </summary>
        private System.Windows.Forms.TextBox Start;
        private System.Windows.Forms.TextBox End;
        private System.Windows.Forms.Button btnscan;
        /// <summary>
        /// Range 1–32 from the designer, which is also the range UpdateForm checks readings
        /// against.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Current;
        private System.Windows.Forms.Label txt最大通道;
        private System.Windows.Forms.Label txt当前工作通道;
        /// <summary>
        /// Read-only display of the polled slot count.
        /// </summary>
        private System.Windows.Forms.TextBox MAX;
        private System.Windows.Forms.Button btnroute;
        private System.Windows.Forms.Button btnwork;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound in the constructor to a copy of the work-mode table. SelectedValue holds the code
        /// as text.
        /// </summary>
        private System.Windows.Forms.ComboBox Workmode;

    }
}

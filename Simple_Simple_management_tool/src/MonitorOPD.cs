/*
 * Shows power, route type and wavelength for 16 channels of one slot, and lets the operator change
 * a channel's wavelength. The constructor gives each wavelength list its own copy of a three-row
 * table. Once the form is shown, a worker thread reads the ModelOPD passed to the constructor
 * every five seconds and marshals UpdateForm onto the UI thread, which fills the read-only boxes.
 * Each channel's button works in two steps: the first click unlocks its list, and the second asks
 * for confirmation and sends the choice through Machine.OPD_W_SetControl with the slot and channel
 * number. Polling only rewrites a list while it is locked, so a choice that has not been sent
 * stays on screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOPD : Form
    {

        
        /// <summary>
        /// Slot number from the caller. It is passed unchanged as the first argument of every
        /// OPD_W_SetControl call and is not used anywhere else here.
        /// </summary>
        int SlotIndex = 0;
        /// <summary>
        /// Model read on every poll. The same object is kept for the form's lifetime, so each poll
        /// shows whatever values it holds at that moment. If it is null, polling does nothing.
        /// </summary>
        ModelOPD opd;
        /// <summary>
        /// Loop condition of the polling thread. It starts true and is only set to false by the
        /// FormClosed handler added in MonitorOPD_Shown.
        /// </summary>
        bool switchShowMonitor = true;
        /// <summary>
        /// Polling thread, created and started in MonitorOPD_Shown.
        /// </summary>
        Thread tMonitor;

        /// <summary>
        /// _opd may be null. In that case no poll writes anything, and every list stays on No
        /// selected.
        /// </summary>
        public MonitorOPD(int _SlotIndex, ModelOPD _opd)
        {
            // Must run first, because it creates the W1 to W16 lists that the rest of the
            // constructor clears and binds.
            InitializeComponent(); 
            this.SlotIndex = _SlotIndex;
            this.opd = _opd;


            // Schema only. source_W1 never gets rows and is never bound itself; its int Value and
            // string Text columns are what source_All copies below.
            DataTable source_W1 = new System.Data.DataTable();
            source_W1.Columns.Add("Value", typeof(int));
            source_W1.Columns.Add("Text", typeof(string));

            // DataSource is cleared before Items because a ComboBox refuses Items.Clear while a
            // data source is bound. The same pair repeats for every list.
            W1.DataSource = null;
            W1.Items.Clear();

            W2.DataSource = null;
            W2.Items.Clear();


            W3.DataSource = null;
            W3.Items.Clear();


            W4.DataSource = null;
            W4.Items.Clear();


            W5.DataSource = null;
            W5.Items.Clear();


            W6.DataSource = null;
            W6.Items.Clear();


            W7.DataSource = null;
            W7.Items.Clear();


            W8.DataSource = null;
            W8.Items.Clear();


            W9.DataSource = null;
            W9.Items.Clear();


            W10.DataSource = null;
            W10.Items.Clear();


            W11.DataSource = null;
            W11.Items.Clear();


            W12.DataSource = null;
            W12.Items.Clear();


            W13.DataSource = null;
            W13.Items.Clear();


            W14.DataSource = null;
            W14.Items.Clear();


            W15.DataSource = null;
            W15.Items.Clear();


            W16.DataSource = null;
            W16.Items.Clear();


            // source_All starts as a copy of source_W1's columns with no rows: Value is an int like
            // the polled wavelength that selects a row (Mono does not convert it), Text a string.
            // The "No selected" row is inserted at index 0, so each list shows it first, then 1310
            // (Value 0) and 1550 (Value 1).
            DataTable source_All = source_W1.Copy();
            DataRow none = source_All.NewRow();
            // The string is stored in the int column as -1, so it matches the int -1 later
            // assigned to SelectedValue.
            none["Value"] = "-1";
            none["Text"] = "No selected";
            source_All.Rows.InsertAt(none, 0);
            DataRow dataRow_0 = source_All.NewRow();
            dataRow_0["Value"] = "0";
            dataRow_0["Text"] = "1310";
            source_All.Rows.Add(dataRow_0);

            DataRow dataRow_1 = source_All.NewRow();
            dataRow_1["Value"] = "1";
            dataRow_1["Text"] = "1550";
            source_All.Rows.Add(dataRow_1);

            // Each list gets its own copy instead of sharing one table. Lists bound to the same
            // source share one currency position in the form's BindingContext, so picking a
            // wavelength on one channel would move every other channel as well.
            DataTable source_W1_Items = source_All.Copy();
            DataTable source_W2 = source_All.Copy();
            DataTable source_W3 = source_All.Copy();
            DataTable source_W4 = source_All.Copy();
            DataTable source_W5 = source_All.Copy();
            DataTable source_W6 = source_All.Copy();
            DataTable source_W7 = source_All.Copy();
            DataTable source_W8 = source_All.Copy();
            DataTable source_W9 = source_All.Copy();
            DataTable source_W10 = source_All.Copy();
            DataTable source_W11 = source_All.Copy();
            DataTable source_W12 = source_All.Copy();
            DataTable source_W13 = source_All.Copy();
            DataTable source_W14 = source_All.Copy();
            DataTable source_W15 = source_All.Copy();
            DataTable source_W16 = source_All.Copy();

            // DisplayMember shows the Text column, and ValueMember makes SelectedValue read and
            // match the Value column. SelectedValue = -1 therefore selects the No selected row,
            // and each channel starts blank until a poll sets it.
            W1.DisplayMember = "Text";
            W1.ValueMember = "Value";
            // W1 is bound to source_W1_Items, the filled copy, and not to source_W1, which has
            // columns but no rows.
            W1.DataSource = source_W1_Items.DefaultView;
            W1.SelectedValue = -1;

            // W2 to W16 repeat the same binding, each on its own copied table.
            W2.DisplayMember = "Text";
            W2.ValueMember = "Value";
            W2.DataSource = source_W2.DefaultView;
            W2.SelectedValue = -1;


            W3.DisplayMember = "Text";
            W3.ValueMember = "Value";
            W3.DataSource = source_W3.DefaultView;
            W3.SelectedValue = -1;


            W4.DisplayMember = "Text";
            W4.ValueMember = "Value";
            W4.DataSource = source_W4.DefaultView;
            W4.SelectedValue = -1;


            W5.DisplayMember = "Text";
            W5.ValueMember = "Value";
            W5.DataSource = source_W5.DefaultView;
            W5.SelectedValue = -1;


            W6.DisplayMember = "Text";
            W6.ValueMember = "Value";
            W6.DataSource = source_W6.DefaultView;
            W6.SelectedValue = -1;

            W7.DisplayMember = "Text";
            W7.ValueMember = "Value";
            W7.DataSource = source_W7.DefaultView;
            W7.SelectedValue = -1;


            W8.DisplayMember = "Text";
            W8.ValueMember = "Value";
            W8.DataSource = source_W8.DefaultView;
            W8.SelectedValue = -1;



            W9.DisplayMember = "Text";
            W9.ValueMember = "Value";
            W9.DataSource = source_W9.DefaultView;
            W9.SelectedValue = -1;


            W10.DisplayMember = "Text";
            W10.ValueMember = "Value";
            W10.DataSource = source_W10.DefaultView;
            W10.SelectedValue = -1;


            W11.DisplayMember = "Text";
            W11.ValueMember = "Value";
            W11.DataSource = source_W11.DefaultView;
            W11.SelectedValue = -1;


            W12.DisplayMember = "Text";
            W12.ValueMember = "Value";
            W12.DataSource = source_W12.DefaultView;
            W12.SelectedValue = -1;


            W13.DisplayMember = "Text";
            W13.ValueMember = "Value";
            W13.DataSource = source_W13.DefaultView;
            W13.SelectedValue = -1;


            W14.DisplayMember = "Text";
            W14.ValueMember = "Value";
            W14.DataSource = source_W14.DefaultView;
            W14.SelectedValue = -1;


            W15.DisplayMember = "Text";
            W15.ValueMember = "Value";
            W15.DataSource = source_W15.DefaultView;
            W15.SelectedValue = -1;

            W16.DisplayMember = "Text";
            W16.ValueMember = "Value";
            W16.DataSource = source_W16.DefaultView;
            W16.SelectedValue = -1;



        }

        /// <summary>
        /// Runs when the form is first displayed. By then the window handle exists, which
        /// Control.Invoke in the polling path needs.
        /// </summary>
        private void MonitorOPD_Shown(object sender, EventArgs e)
        {
            // The thread runs until switchShowMonitor is false. Closing the form sets it
            // false.
            this.FormClosed += (s, args) => switchShowMonitor = false;
            // DoShowMonitor runs on this new thread rather than the UI thread, so its five-second
            // sleeps never freeze the form.
            tMonitor = new Thread(DoShowMonitor);
            // Start returns at once, so the Shown handler finishes while polling carries on in the
            // background.
            tMonitor.Start();
        }

        /// <summary>
        /// Polls until switchShowMonitor turns false. Each pass pushes the model to the screen and
        /// then sleeps 5000 ms, so the display refreshes about every five seconds. After the form
        /// closes, the loop ends within one sleep.
        /// </summary>
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                // Keeps one failed pass from ending the thread. The exception is dropped and
                // polling resumes after the sleep.
                try
                {
                     
                    // With a null model, a pass does nothing but sleep.
                    if (opd != null)
                    {   
                        if (opd != null)
                            InvokeShowMonitor(opd);
                    }

                }
                catch (Exception)
                {
                   

                }
                // Sleeps after every pass, failed ones included, so a failing poll is retried
                // every five seconds instead of spinning.
                Thread.Sleep(5000);
            }
        }


        /// <summary>
        /// Signature used to hand UpdateForm to Control.Invoke, which takes a delegate plus an
        /// object array of arguments.
        /// </summary>
        public delegate void dgShowMonitor(ModelOPD opd);
        /// <summary>
        /// Runs UpdateForm on the UI thread, since the worker thread must not touch controls
        /// directly. Invoke waits until UpdateForm returns, so passes never overlap. Any exception
        /// is swallowed and the pass just ends, whether it comes from UpdateForm or from invoking
        /// on a form that is closing or disposed.
        /// </summary>
        private void InvokeShowMonitor(ModelOPD opd)
        {
            try
            {
                
                    dgShowMonitor _sendMethod = new dgShowMonitor(UpdateForm);
                    // The array's single entry becomes UpdateForm's opd parameter.
                    object[] obj1 = new object[1];
                    obj1[0] = opd;
                    this.Invoke(_sendMethod, obj1);
               

                    
                
            }
            catch (Exception)
            {

                // Returning here has the same effect as falling through: the worker sleeps and
                // tries again.
                return;
            }

        }
        /// <summary>
        /// Turns a route-type code in text form into its label. "0" gives Close, and "1" and "2"
        /// give the two monitor labels. Any other string, such as "3", returns null, which a
        /// TextBox shows as empty.
        /// </summary>
        public string tp(string p)
        {
            string _text= null;
            if (p == "0")
            {
                _text= "Close";
            }
            else if (p == "1")
            {
                _text = "Online monitor";
            }
            else if (p == "2")
            {
                _text = "Unline monitor";
            }


            return _text;
        }

        /// <summary>
        /// Runs on the UI thread through InvokeShowMonitor. For each of the 16 channels it writes
        /// the power from Pn, the route label from Sn through tp, and the wavelength selection from
        /// Value_Wn.
        /// </summary>
        private void UpdateForm(ModelOPD opd)
        {
            // A null model leaves the form unchanged.
            if (opd != null)
            {
                // When State is 3, nothing is written and every box keeps its last values until a
                // later poll sees another state.
                if (opd.State != 3)
                {
                    // Power is shown using the value's default ToString, with no unit or rounding
                    // added.
                    P1.Text = opd.P1.ToString();
                    // S1 is turned into text first because tp compares strings. For example, a
                    // code whose text is "1" shows as Online monitor.
                    string tS1 = opd.S1.ToString();
                    S1.Text = tp(tS1);
                    // Only a locked list is overwritten. While its button reads Send, the
                    // operator's pending choice stays; once the edit ends, the next poll resets it
                    // to the model's value.
                    if (W1.Enabled == false)
                        W1.SelectedValue = opd.Value_W1;

                    // Channels 2 to 16 repeat channel 1's three steps with their own fields and
                    // controls.
                    P2.Text = opd.P2.ToString();
                    string tS2 = opd.S2.ToString();
                    S2.Text = tp(tS2);
                    if (W2.Enabled == false)
                        W2.SelectedValue = opd.Value_W2;

                    P3.Text = opd.P3.ToString();
                    string tS3 = opd.S3.ToString();
                    S3.Text = tp(tS3);
                    if (W3.Enabled == false)
                        W3.SelectedValue = opd.Value_W3;

                    P4.Text = opd.P4.ToString();
                    string tS4 = opd.S4.ToString();
                    S4.Text = tp(tS4);
                    if (W4.Enabled == false)
                        W4.SelectedValue = opd.Value_W4;

                    P5.Text = opd.P5.ToString();
                    string tS5 = opd.S5.ToString();
                    S5.Text = tp(tS5);
                    if (W5.Enabled == false)
                        W5.SelectedValue = opd.Value_W5;

                    P6.Text = opd.P6.ToString();
                    string tS6 = opd.S6.ToString();
                    S6.Text = tp(tS6);
                    if (W6.Enabled == false)
                        W6.SelectedValue = opd.Value_W6;

                    P7.Text = opd.P7.ToString();
                    string tS7 = opd.S7.ToString();
                    S7.Text = tp(tS7);
                    if (W7.Enabled == false)
                        W7.SelectedValue = opd.Value_W7;

                    P8.Text = opd.P8.ToString();
                    string tS8 = opd.S8.ToString();
                    S8.Text = tp(tS8);
                    if (W8.Enabled == false)
                        W8.SelectedValue = opd.Value_W8;

                    // Channel 9 is the first row of the right-hand group box.
                    P9.Text = opd.P9.ToString();
                    string tS9 = opd.S9.ToString();
                    S9.Text = tp(tS9);
                    if (W9.Enabled == false)
                        W9.SelectedValue = opd.Value_W9;


                    P10.Text = opd.P10.ToString();
                    string tS10 = opd.S10.ToString();
                    S10.Text = tp(tS10);
                    if (W10.Enabled == false)
                        W10.SelectedValue = opd.Value_W10;


                    P11.Text = opd.P11.ToString();
                    string tS11 = opd.S11.ToString();
                    S11.Text = tp(tS11);
                    if (W11.Enabled == false)
                        W11.SelectedValue = opd.Value_W11;


                    P12.Text = opd.P12.ToString();
                    string tS12 = opd.S12.ToString();
                    S12.Text = tp(tS12);
                    if (W12.Enabled == false)
                        W12.SelectedValue = opd.Value_W12;


                    P13.Text = opd.P13.ToString();
                    string tS13 = opd.S13.ToString();
                    S13.Text = tp(tS13);
                    if (W13.Enabled == false)
                        W13.SelectedValue =opd.Value_W13;


                    P14.Text = opd.P14.ToString();
                    string tS14 = opd.S14.ToString();
                    S14.Text = tp(tS14);
                    if (W14.Enabled == false)
                        W14.SelectedValue = opd.Value_W14;


                    P15.Text = opd.P15.ToString();
                    string tS15 = opd.S15.ToString();
                    S15.Text = tp(tS15);
                    if (W15.Enabled == false)
                        W15.SelectedValue = opd.Value_W15;


                    // Last channel. After it the method returns, and Invoke releases the worker
                    // thread.
                    P16.Text = opd.P16.ToString();
                    string tS16 = opd.S16.ToString();
                    S16.Text = tp(tS16);
                    if (W16.Enabled == false)
                        W16.SelectedValue = opd.Value_W16;



                }
            }
            
        }

        /// <summary>
        /// Two-step handler for channel 1's button. A click while the list is locked unlocks it and
        /// relabels the button Send. The next click reads the choice, asks for confirmation and, on
        /// OK, calls OPD_W_SetControl with the slot, the chosen value and channel number 1.
        /// </summary>
        private void W1_Click(object sender, EventArgs e)
        {
            if (W1.Enabled == false)
            {
                W1.Enabled = true;
                button1.Text = "Send";
            }
            else
            {
                // SelectedValue holds the row's Value, so this yields 0 for 1310, 1 for
                // 1550 and -1 for "No selected". The value is read before the prompt, so it is the
                // one shown when Send was pressed.
                int wave = Convert.ToInt16(W1.SelectedValue);
                // The list stays enabled while this dialog is open, so any poll that runs in the
                // meantime leaves its selection alone.
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    // Form1.m is cast to Machine on each send. The third argument is the 1-based
                    // channel number, matching the button and list suffix.
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 1);
                }
       
                // Runs on both OK and Cancel. Relocking lets the next poll overwrite the list, so
                // a cancelled choice reverts to the model's value within one poll.
                W1.Enabled = false;
                button1.Text = "Set";
            }
        }

        /// <summary>
        /// Same steps as W1_Click, for channel 2. W3_Click to W16_Click repeat them with channel
        /// numbers 3 to 16.
        /// </summary>
        private void W2_Click(object sender, EventArgs e)
        {
            if (W2.Enabled == false)
            {
                W2.Enabled = true;
                button2.Text = "Send";
            }
            else
            {
                // If no row is selected, SelectedValue is null and Convert.ToInt16 returns 0, the
                // Value of the 1310 row. Choosing No selected sends -1.
                int wave = Convert.ToInt16(W2.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 2);
                }

                W2.Enabled = false;
                button2.Text = "Set";
            }
        }

        private void W3_Click(object sender, EventArgs e)
        {
            if (W3.Enabled == false)
            {
                W3.Enabled = true;
                button3.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W3.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 3);
                }

                // Relocking here hands the list back to polling, just as for the other channels.
                W3.Enabled = false;
                button3.Text = "Set";
            }
        }

        private void W4_Click(object sender, EventArgs e)
        {
            if (W4.Enabled == false)
            {
                W4.Enabled = true;
                button4.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W4.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 4);
                }

                W4.Enabled = false;
                button4.Text = "Set";
            }
        }

        private void W5_Click(object sender, EventArgs e)
        {
            if (W5.Enabled == false)
            {
                W5.Enabled = true;
                button5.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W5.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 5);
                }

                W5.Enabled = false;
                button5.Text = "Set";
            }
        }

        private void W6_Click(object sender, EventArgs e)
        {
            if (W6.Enabled == false)
            {
                W6.Enabled = true;
                button6.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W6.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 6);
                }

                W6.Enabled = false;
                button6.Text = "Set";
            }
        }

        private void W7_Click(object sender, EventArgs e)
        {
            if (W7.Enabled == false)
            {
                W7.Enabled = true;
                button7.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W7.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 7);
                }

                W7.Enabled = false;
                button7.Text = "Set";
            }
        }

        private void W8_Click(object sender, EventArgs e)
        {
            if (W8.Enabled == false)
            {
                W8.Enabled = true;
                button8.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W8.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 8);
                }

                W8.Enabled = false;
                button8.Text = "Set";
            }
        }

        /// <summary>
        /// Channels 9 to 16 sit in the right-hand group box. Their handlers differ from channel 1's
        /// only in the controls they use and the channel number they send.
        /// </summary>
        private void W9_Click(object sender, EventArgs e)
        {
            if (W9.Enabled == false)
            {
                W9.Enabled = true;
                button9.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W9.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // Channel numbers keep counting across both group boxes, so the second box
                    // sends 9 to 16 rather than starting again at 1.
                    m.OPD_W_SetControl(SlotIndex, wave, 9);
                }

                W9.Enabled = false;
                button9.Text = "Set";
            }
        }

        private void W10_Click(object sender, EventArgs e)
        {
            if (W10.Enabled == false)
            {
                W10.Enabled = true;
                button10.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W10.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 10);
                }

                W10.Enabled = false;
                button10.Text = "Set";
            }
        }

        private void W11_Click(object sender, EventArgs e)
        {
            if (W11.Enabled == false)
            {
                W11.Enabled = true;
                button11.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W11.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 11);
                }

                W11.Enabled = false;
                button11.Text = "Set";
            }
        }

        private void W12_Click(object sender, EventArgs e)
        {
            if (W12.Enabled == false)
            {
                W12.Enabled = true;
                button12.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W12.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 12);
                }

                W12.Enabled = false;
                button12.Text = "Set";
            }
        }

        private void W13_Click(object sender, EventArgs e)
        {
            if (W13.Enabled == false)
            {
                W13.Enabled = true;
                button13.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W13.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 13);
                }

                W13.Enabled = false;
                button13.Text = "Set";
            }
        }

        private void W14_Click(object sender, EventArgs e)
        {
            if (W14.Enabled == false)
            {
                W14.Enabled = true;
                button14.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W14.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 14);
                }

                W14.Enabled = false;
                button14.Text = "Set";
            }
        }

        private void W15_Click(object sender, EventArgs e)
        {
            if (W15.Enabled == false)
            {
                W15.Enabled = true;
                button15.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W15.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    m.OPD_W_SetControl(SlotIndex, wave, 15);
                }

                W15.Enabled = false;
                button15.Text = "Set";
            }
        }

        private void W16_Click(object sender, EventArgs e)
        {
            if (W16.Enabled == false)
            {
                W16.Enabled = true;
                button16.Text = "Send";
            }
            else
            {
                int wave = Convert.ToInt16(W16.SelectedValue);
                DialogResult dResult = MessageBox.Show("Are you sure to change wavelength?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dResult == DialogResult.OK)
                {
                    Machine m = (Machine)Form1.m;
                    // 16 is the highest channel number this form sends.
                    m.OPD_W_SetControl(SlotIndex, wave, 16);
                }

                // As for every channel, the list is relocked whether or not the change was
                // confirmed.
                W16.Enabled = false;
                button16.Text = "Set";
            }
        }
    }
}

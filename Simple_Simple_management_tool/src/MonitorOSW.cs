/*
 * Shows and edits the settings of one optical switch slot held by a ModelOSW. After the form is
 * shown, a worker thread polls the model every five seconds and hands each refresh to the UI
 * thread through Invoke. Closing the form clears a volatile flag, which ends the loop. Each of the
 * four Set buttons switches its group between a read-only view and an edit mode labelled Send. The
 * refresh skips a group while its button reads Send, so typed values are not overwritten.
 * Confirmed edits are formatted and passed, with the slot index, to the shared Machine instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace Simple_Simple_management_tool
{
    public partial class MonitorOSW : Form
    {
        /// <summary>
        /// Slot number passed unchanged to every Machine call, so each command targets the slot
        /// this form was opened for.
        /// </summary>
        private int SlotIndex = 0;
        private ModelOSW osw;
        /// <summary>
        /// Read by the polling thread and cleared on the UI thread; it is volatile so the loop sees
        /// the change rather than a cached value.
        /// </summary>
        private volatile bool switchShowMonitor = true;
        private Thread tMonitor;
        public MonitorOSW(int _SlotIndex, ModelOSW _osw)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            osw = _osw;
            Workmode.DataSource = null;
            Workmode.Items.Clear();
            Workmode.DisplayMember = "Text";
            Workmode.ValueMember = "Value";
            DataTable dtType = new DataTable();
            dtType.Columns.Add("Value", typeof(int));
            dtType.Columns.Add("Text", typeof(string));
            DataTable dt = dtType.Copy();
            DataRow dr;

            // Each enum member becomes one row: Value is its integer, an int like the polled
            // OSW.Workmode that selects a row (Mono does not convert it), and Text is its name.
            // This replaces the designer's fixed items.
            foreach (int value in Enum.GetValues(typeof(DataDictionary.enumOSW工作模式)))
            {
                dr = dt.NewRow();
                dr["Value"] = value.ToString();
                dr["Text"] = Enum.GetName(typeof(DataDictionary.enumOSW工作模式), value);
                dt.Rows.Add(dr);
            }
            DataTable dtt = dt.Copy();
            Workmode.DataSource = dtt.DefaultView;
            // Starts with no mode selected; the first poll selects the row matching the model's
            // work mode.
            Workmode.SelectedValue = -1;
        }

        private void MonitorOSW_Shown(object sender, EventArgs e)
        {
            // Started on Shown rather than in the constructor, because Invoke needs the window
            // handle to exist first.
            tMonitor = new Thread(DoShowMonitor);
            tMonitor.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            switchShowMonitor = false;
            base.OnFormClosed(e);
        }
             
        private void DoShowMonitor()
        {
            // The flag is checked once per pass, so after closing, the loop can still sleep up to
            // 5000 ms before it ends.
            while (switchShowMonitor)
            {
                try
                {
                    if (osw != null)
                    {
                        if (osw != null)
                            InvokeShowMonitor(osw);
                    }
                }
                catch (Exception)
                { }
                Thread.Sleep(5000);
            }
        }

        public delegate void dgShowMonitor(ModelOSW osw);
        private void InvokeShowMonitor(ModelOSW OSW)
        {
            try
            {
                // Runs UpdateForm synchronously on the UI thread while the worker waits.
                // Exceptions, such as Invoke on a form whose handle is gone, are dropped and the
                // loop carries on.
                this.Invoke(new dgShowMonitor(UpdateForm), OSW);
            }
            catch (Exception)
            { }
        }

        private void UpdateForm(ModelOSW OSW)
        {
            MAX.Text = OSW.Count.ToString();
            // A button reading Send means its group is being edited, so that group keeps the
            // user's input instead of the polled value.
            if (btnroute.Text == "Set")
            {
                Current.Text = OSW.CurrentRoute.ToString();
            }
            if (btnwork.Text == "Set")
            {
                Workmode.SelectedValue = OSW.Workmode;
            }
            if (btnscan.Text == "Set")
            {
                Start.Text = OSW.Start.ToString();
                End.Text = OSW.End.ToString();
            }
            if (btntime.Text == "Set")
            {
                H.Text = OSW.Hour.ToString();
                M.Text = OSW.Minute.ToString();
                S.Text = OSW.Second.ToString();
            }
        }

        private void btnroute_Click(object sender, EventArgs e)
        {
            if (!Current.Enabled)
            {
                Current.Enabled = true;
                btnroute.Text = "Send";
            }
            else
            {
                DialogResult result = MessageBox.Show("Are you sure to change current route?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    // The designer limits this control to 1 through 32, so the route sent stays in
                    // that range.
                    int _current = Convert.ToInt32(Current.Text);
                    ((Machine)Form1.m).OSWSetRoute(SlotIndex, _current);
                }
                btnroute.Text = "Set";
                Current.Enabled = false;
            }
        }

        private void btnwork_Click(object sender, EventArgs e)
        {
            if (!Workmode.Enabled)
            {
                Workmode.Enabled = true;
                btnwork.Text = "Send";
            }
            else
            {
                // The selection is read before the dialog. Cancel sends nothing but still ends
                // edit mode.
                int _workmode = Convert.ToInt16(Workmode.SelectedValue);
                DialogResult result = MessageBox.Show("Are you sure to change work mode?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    ((Machine)Form1.m).OSWSetWork(SlotIndex, _workmode);
                }
                Workmode.Enabled = false;
                btnwork.Text = "Set";

             }
        }

        private void btnscan_Click(object sender, EventArgs e)
        {
            if (Start.ReadOnly || End.ReadOnly)
            {
                Start.ReadOnly = false;
                End.ReadOnly = false;
                btnscan.Text = "Send";
            }
            else
            {
                // Nothing is sent unless both fields parse as integers. Either way, the fields
                // return to read-only.
                int _start = 0;
                if (Int32.TryParse(Start.Text, out _start))
                {
                    int _end = 0;
                    if (Int32.TryParse(End.Text, out _end))
                    {
                        DialogResult result = MessageBox.Show("Are you sure to change scan route?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                        // Both numbers are zero-padded to two digits and joined by a dash: start 3
                        // and end 12 give "03-12". A three-digit value keeps all its digits.
                        if (result == DialogResult.OK)
                        {
                            ((Machine)Form1.m).OSWSetScan(SlotIndex, _start.ToString("00") + "-" + _end.ToString("00"));
                        }
                        btnscan.Text = "Set";
                    }
                }
                Start.ReadOnly = true;
                End.ReadOnly = true;
            }
        }

        private void btntime_Click(object sender, EventArgs e)
        {
            // Any read-only field means view mode, so the first click unlocks all three fields
            // together.
            if (H.ReadOnly || M.ReadOnly || S.ReadOnly)
            {
                H.ReadOnly = false;
                M.ReadOnly = false;
                S.ReadOnly = false;
                btntime.Text = "Send";
            }
            else
            {
                int hour = 0;
                if (Int32.TryParse(H.Text, out hour))
                {
                    int minute = 0;
                    if (Int32.TryParse(M.Text, out minute))
                    {
                        int Second = 0;
                        if (Int32.TryParse(S.Text, out Second))
                        {
                            DialogResult result = MessageBox.Show("Are you sure to change scan intreal?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                            // Sent as hour-minute-second with two-digit padding: 1 h 5 min 30 s
                            // becomes "01-05-30". All three fields must parse before this dialog
                            // appears.
                            if (result == DialogResult.OK)
                            {
                                ((Machine)Form1.m).OSWSetTime(SlotIndex, hour.ToString("00") + "-" + minute.ToString("00") + "-" + Second.ToString("00"));
                            }
                            btntime.Text = "Set";
                        }
                    }
                }
                H.ReadOnly = true;
                M.ReadOnly = true;
                S.ReadOnly = true;
            }
        }

    }
}

/*
 * Shows live readings for one YEDFA slot and lets the user change four of its settings. After the
 * form is shown, a worker thread calls InvokeShowMonitor every 5000 ms. That call marshals
 * UpdateForm onto the UI thread, which copies the shared ModelYEDFA into the text boxes and radio
 * buttons. Each setting takes two clicks: the first unlocks its control and relabels the button
 * Send, and the second asks for confirmation, calls the matching method on Form1.m cast to
 * Machine, then relocks. UpdateForm skips any control that is unlocked, so a poll never overwrites
 * what the user is typing.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorYEDFA : Form
    {
        /// <summary>
        /// Slot number passed unchanged as the first argument of every Machine call made here.
        /// </summary>
        private int SlotIndex = 0;
        private System.Threading.Thread tMonitor;
        /// <summary>
        /// Loop condition for DoShowMonitor; the FormClosed handler sets it false so the polling
        /// thread ends.
        /// </summary>
        private bool switchShowMonitor = true;

        /// <summary>
        /// Model read on each poll; this form only reads it and never writes to it.
        /// </summary>
        private ModelYEDFA yedfa;

        public MonitorYEDFA(int _SlotIndex, ModelYEDFA _yedfa)
        {
            InitializeComponent();
            SlotIndex = _SlotIndex;
            yedfa = _yedfa;
        }

        private void btn出光目标值_Click(object sender, EventArgs e)
        {
            // ReadOnly doubles as the edit-mode flag: true means idle with the button showing Set,
            // and false means the user is typing a new value with the button showing Send.
            if (出光目标值.ReadOnly)
            {
                出光目标值.ReadOnly = false;
                btn出光目标值.Text = "Send";
            }
            else
            {
                decimal value = 0;
                // TryParse rejects empty or non-numeric text. For example, "abc" lands in the
                // error branch, which clears the box and leaves it unlocked so the user can retry.
                if (decimal.TryParse(出光目标值.Text, out value))
                {
                    DialogResult ds = MessageBox.Show("Are you sure to change configured output?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (ds == DialogResult.OK)
                        ((Machine)Form1.m).YEDFAPOA(SlotIndex, value);
                    // Relocked whether the user pressed OK or Cancel; after Cancel the next poll
                    // puts Value_POA back in the box.
                    出光目标值.ReadOnly = true;
                    btn出光目标值.Text = "Set";
                }
                else
                {
                    MessageBox.Show("Please input correct configured output value!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    出光目标值.Text = "";
                    出光目标值.Focus();
                    return;
                }
            }

        }

        /// <summary>
        /// Same two-click flow as the configured output, sending the threshold through YEDFAINLOST;
        /// after Cancel the next poll restores Value_INLOST.
        /// </summary>
        private void btn无光关泵门限_Click(object sender, EventArgs e)
        {
            if (无光关泵门限.ReadOnly)
            {
                无光关泵门限.ReadOnly = false;
                btn无光关泵门限.Text = "Send";
            }
            else
            {
                decimal value = 0;
                if (decimal.TryParse(无光关泵门限.Text, out value))
                {
                    DialogResult ds = MessageBox.Show("Are you sure to change threshold of close pump?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (ds == DialogResult.OK)
                        ((Machine)Form1.m).YEDFAINLOST(SlotIndex, value);
                    无光关泵门限.ReadOnly = true;
                    btn无光关泵门限.Text = "Set";
                }
                else
                {
                    MessageBox.Show("Please input correct value!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    无光关泵门限.Text = "";
                    无光关泵门限.Focus();
                    return;
                }
            }
        }

        private void btn无光关泵_Click(object sender, EventArgs e)
        {
            // Both radio buttons disabled is the idle state; enabling them lets the user pick Open
            // or Close before the second click.
            if (rb无光关泵开启1.Enabled == false && rb无光关泵关闭1.Enabled == false)
            {
                rb无光关泵开启1.Enabled = true;
                rb无光关泵关闭1.Enabled = true;
                btn无光关泵.Text = "Send";
            }
            else
            {
                DialogResult ds = MessageBox.Show("Are you sure to do this operation?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (ds == DialogResult.OK)
                {
                    // Open maps to 1 and Close to 0, matching UpdateForm, which checks Open when
                    // MUTEMODE is 1.
                    int index = rb无光关泵开启1.Checked == true ? 1 : 0;
                    ((Machine)Form1.m).YEDFAEnable(SlotIndex, index);
                    rb无光关泵开启1.Enabled = false;
                    rb无光关泵关闭1.Enabled = false;
                    btn无光关泵.Text = "Set";
                }
                else
                {
                    // Cancel only relocks; whatever the user checked stays until the next poll
                    // rewrites it from MUTEMODE.
                    rb无光关泵开启1.Enabled = false;
                    rb无光关泵关闭1.Enabled = false;
                    btn无光关泵.Text = "Set";
                }
            }
        }

        private void btn泵浦开关_Click(object sender, EventArgs e)
        {
            if (rb泵浦状态开启1.Enabled == false && rb泵浦状态关闭1.Enabled == false)
            {
                rb泵浦状态开启1.Enabled = true;
                rb泵浦状态关闭1.Enabled = true;
                btn泵浦开关.Text = "Send";
            }
            else
            {
                DialogResult ds = MessageBox.Show("Are you sure to do this operation?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (ds == DialogResult.OK)
                {
                    // Here Open maps to 0 and Close to 1, the reverse of the low-power choice,
                    // matching UpdateForm, which checks Open when MUTE is 0.
                    int index = rb泵浦状态开启1.Checked == true ? 0 : 1;
                    ((Machine)Form1.m).YEDFASwitch(SlotIndex, index);
                    rb泵浦状态开启1.Enabled = false;
                    rb泵浦状态关闭1.Enabled = false;
                    btn泵浦开关.Text = "Set";
                }
                else
                {
                    rb泵浦状态开启1.Enabled = false;
                    rb泵浦状态关闭1.Enabled = false;
                    btn泵浦开关.Text = "Set";
                }
            }
        }

        private void MonitorYEDFA_Shown(object sender, EventArgs e)
        {
            // Starting the thread here means the form's handle already exists when the first
            // Invoke runs.
            tMonitor = new System.Threading.Thread(DoShowMonitor);
            // The loop checks the flag only between sleeps, so the thread can keep running for up
            // to 5000 ms after the form closes.
            this.FormClosed += (s, args) => { switchShowMonitor = false; };
            tMonitor.Start();
        }

        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                // An exception during one pass is swallowed, so polling resumes on the next cycle.
                try
                {
                    if (yedfa != null)
                    {
                        if (yedfa != null)
                            InvokeShowMonitor(yedfa);
                    }
                }
                catch (Exception)
                { }

                System.Threading.Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor(ModelYEDFA YEDFA)
        {
            try
            {
                dgShowMonitor mdListform = new dgShowMonitor(UpdateForm);
                // Invoke blocks the worker until UpdateForm finishes on the UI thread. If the form
                // closes mid-call, the exception is caught here and the worker stops at its next
                // flag check.
                this.Invoke(mdListform, new object[] { YEDFA });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Signature used to marshal UpdateForm through Control.Invoke.
        /// </summary>
        public delegate void dgShowMonitor(ModelYEDFA yedfa);
        private void UpdateForm(ModelYEDFA YEDFA)
        {
            Input.Text = YEDFA.Value_INPUT.ToString();
            Output.Text = YEDFA.Value_OUTPUT.ToString();
            输入下限.Text = YEDFA.Value_ILT.ToString();
            输出下限.Text = YEDFA.Value_OLT.ToString();
            模块温度.Text = YEDFA.Value_MT.ToString();

            泵浦电流1.Text = YEDFA.PC1.ToString();
            泵浦电流2.Text = YEDFA.PC2.ToString();
            泵浦温度1.Text = YEDFA.PT1.ToString();
            泵浦温度2.Text = YEDFA.PT2.ToString();
            泵浦1温度上限.Text = YEDFA.PTHT1.ToString();
            泵浦2温度上限.Text = YEDFA.PTHT2.ToString();
            泵浦1温度下限.Text = YEDFA.PTLT1.ToString();
            泵浦2温度下限.Text = YEDFA.PTLT2.ToString();
            // Enum.GetName returns null for a STATUS other than 0, 1 or 2, and assigning null
            // leaves the box empty.
            模块状态.Text = Enum.GetName(typeof(enumMODULE), YEDFA.STATUS);

            泵浦电流1.Text = YEDFA.PC1.ToString();

            // Refreshed only while idle, so a value being edited is not overwritten.
            if (出光目标值.ReadOnly == true)
            {
                出光目标值.Text = YEDFA.Value_POA.ToString();
            }

            if (无光关泵门限.ReadOnly == true)
            {
                无光关泵门限.Text = YEDFA.Value_INLOST.ToString();
            }

            if (rb无光关泵开启1.Enabled == false)
            {
                if (YEDFA.MUTEMODE == 1)
                    rb无光关泵开启1.Checked = true;
                else
                    rb无光关泵关闭1.Checked = true;
            }

            if (rb泵浦状态开启1.Enabled == false)
            {
                if (YEDFA.MUTE == 0)
                    rb泵浦状态开启1.Checked = true;
                else
                    rb泵浦状态关闭1.Checked = true;
            }
        }
        /// <summary>
        /// Names shown in 模块状态; the lookup is by number, so these values must match the numbers
        /// STATUS holds.
        /// </summary>
        public enum enumMODULE
        {
            OK = 0,
            MUTE = 1,
            ERROR = 2
        }
    }
}

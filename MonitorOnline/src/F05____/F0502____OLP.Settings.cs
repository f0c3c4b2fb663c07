/*
 * Lets an operator change settings on two OLP boards and keeps refreshing that board's readings
 * along with six EDFA boards. Each settings button works in two clicks. The first click unlocks
 * its input, and the button text becomes MSG_SEND. The second click reads and checks the value,
 * asks for OK, and calls the matching MainForm.Servers.OLPSet... method with the target board's
 * MachineID and SlotIndex cast to int. The handlers ending in 1 send to modelOLP1, and those
 * ending in 2 send to modelOLP2. DoShowMonitor1 loops while switchShowMonitor is true, reading
 * each configured board through GetBoard every 5 seconds.
 */
using System;
using System.Windows.Forms;
using MonitorService;
using NewControls;
using NetSDK;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using System.Threading;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控OLP : Form
    {

        #region 切换延时
        /// <summary>
        /// Sets the switch delay on modelOLP1. The ReadOnly flag of tb切换延时1 is the only record of
        /// whether the first or second click is being handled.
        /// </summary>
        private void btn切换延时1_Click(object sender, EventArgs e)
        {
            // First click: unlock the text box and relabel the button. Nothing is sent on this
            // path.
            if (tb切换延时1.ReadOnly)  // 只读，则修改为可用
            {
                tb切换延时1.ReadOnly = false;
                btn切换延时1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = 0;
                // Only whole numbers are accepted. For example "12" parses, while "12.5" or "abc"
                // goes to the error branch below.
                if (Int32.TryParse(tb切换延时1.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGE_DELAY, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // The range is checked only after the user presses OK, so the confirm
                        // dialog appears even for a value that will be rejected. For example, 0
                        // and 999 pass, and 1000 fails.
                        if (value <= 999 && value >= 0)
                        {
                            // The box is locked again only after the call returns. If the call
                            // throws, the box stays editable and the button keeps MSG_SEND.
                            MainForm.Servers.OLPSetChageDelay((int)modelOLP1.MachineID, (int)modelOLP1.SlotIndex, value);
                            tb切换延时1.ReadOnly = true;
                            btn切换延时1.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            // An out-of-range value leaves the box editable with its text
                            // unchanged, so the user can correct it and click again.
                            MessageBox.Show(DataDictionary.DataDefine.MSG_CHANGE_RANGE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Cancel locks the box and restores the MSG_SET label, but keeps whatever
                        // text was typed. The box can therefore show a value that was never sent.
                        tb切换延时1.ReadOnly = true;
                        btn切换延时1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // A parse failure clears the box and moves focus to it. The box stays
                    // editable, so the next click tries to send again.
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_DELAY_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tb切换延时1.Text = "";
                    tb切换延时1.Focus();
                }
            }
        }
        #endregion

        #region 工作模式
        /// <summary>
        /// Sets the work mode on modelOLP1. Instead of a ReadOnly flag, the Enabled state of the
        /// two radio buttons records which click this is.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            // Both radios must be disabled for this to count as the first click. If only one is
            // enabled, the else branch runs and the command is sent.
            if (rb工作模式自动1.Enabled == false && rb工作模式手动1.Enabled == false)
            {
                rb工作模式自动1.Enabled = true;
                rb工作模式手动1.Enabled = true;
                btn工作模式1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // The automatic radio maps to 1. Any other state, including neither radio checked,
                // maps to 0.
                int value = (rb工作模式自动1.Checked) ? 1 : 0;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_WORK_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    // No range check is needed, because value can only be 0 or 1.
                    MainForm.Servers.OLPSetWorkModel((int)modelOLP1.MachineID, (int)modelOLP1.SlotIndex, value);
                    rb工作模式自动1.Enabled = false;
                    rb工作模式手动1.Enabled = false;
                    btn工作模式1.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    // Cancel locks the radios again but leaves their checked state as the user
                    // left it.
                    rb工作模式自动1.Enabled = false;
                    rb工作模式手动1.Enabled = false;
                    btn工作模式1.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }
        #endregion

        #region 工作通道
        /// <summary>
        /// Sets the working line on modelOLP1, using the same radio-button click state as the work
        /// mode handler.
        /// </summary>
        private void btn工作通道1_Click(object sender, EventArgs e)
        {
            if (rb工作通道主路1.Enabled == false && rb工作通道备路1.Enabled == false)
            {
                rb工作通道主路1.Enabled = true;
                rb工作通道备路1.Enabled = true;
                btn工作通道1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // This handler sends 1 or 2 rather than 1 or 0. If the main-path radio is checked
                // it sends 1; otherwise, including when neither is checked, it sends 2.
                int value = (rb工作通道主路1.Checked) ? 1 : 2;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_WORK_LINE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    MainForm.Servers.OLPSetWorkLine((int)modelOLP1.MachineID, (int)modelOLP1.SlotIndex, value);
                    rb工作通道主路1.Enabled = false;
                    rb工作通道备路1.Enabled = false;
                    btn工作通道1.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb工作通道主路1.Enabled = false;
                    rb工作通道备路1.Enabled = false;
                    btn工作通道1.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }
        #endregion

        #region 回切模式
        /// <summary>
        /// Sets the switch-back mode on modelOLP1, using the same two-click radio pattern.
        /// </summary>
        private void btn回切模式1_Click(object sender, EventArgs e)
        {
            if (rb回切模式自动1.Enabled == false && rb回切模式手动1.Enabled == false)
            {
                rb回切模式自动1.Enabled = true;
                rb回切模式手动1.Enabled = true;
                btn回切模式1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // Automatic maps to 1 and anything else maps to 0, the same encoding as the work
                // mode.
                int value = (rb回切模式自动1.Checked) ? 1 : 0;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGEBACK_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    MainForm.Servers.OLPSetChangeBackModel((int)modelOLP1.MachineID, (int)modelOLP1.SlotIndex, value);
                    rb回切模式自动1.Enabled = false;
                    rb回切模式手动1.Enabled = false;
                    btn回切模式1.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb回切模式自动1.Enabled = false;
                    rb回切模式手动1.Enabled = false;
                    btn回切模式1.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }
        #endregion

        #region 第二段PA模块
        /// <summary>
        /// Sets the R1 alarm threshold on modelOLP2 and follows the text-box two-click pattern.
        /// </summary>
        private void btnR1告警门限2_Click(object sender, EventArgs e)
        {
            if (tbR1告警门限2.ReadOnly)  // 只读，则修改为可用
            {
                tbR1告警门限2.ReadOnly = false;
                btnR1告警门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal value = 0;
                // decimal.TryParse accepts fractions and negatives, so "-3.5" passes. This handler
                // applies no range test, so any parsed value is sent after OK.
                if (decimal.TryParse(tbR1告警门限2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // Unlike the switch delay, the decimal is passed to the server call as it
                        // is.
                        MainForm.Servers.OLPSetR1Alarm((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                        tbR1告警门限2.ReadOnly = true;
                        btnR1告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        tbR1告警门限2.ReadOnly = true;
                        btnR1告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // A parse failure clears the box and focuses it, and the box stays editable.
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR1告警门限2.Text = "";
                    tbR1告警门限2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the R2 alarm threshold on modelOLP2, in the same way as the R1 handler above. It
        /// applies no range test either.
        /// </summary>
        private void btnR2告警门限2_Click(object sender, EventArgs e)
        {
            if (tbR2告警门限2.ReadOnly)  // 只读，则修改为可用
            {
                tbR2告警门限2.ReadOnly = false;
                btnR2告警门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal value = 0;
                if (decimal.TryParse(tbR2告警门限2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // The value is sent as parsed, after the user confirms with OK.
                        MainForm.Servers.OLPSetR2Alarm((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                        tbR2告警门限2.ReadOnly = true;
                        btnR2告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        tbR2告警门限2.ReadOnly = true;
                        btnR2告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR2告警门限2.Text = "";
                    tbR2告警门限2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the TX alarm threshold on modelOLP2. It parses a decimal and checks a range only
        /// after OK.
        /// </summary>
        private void btnTX告警门限2_Click(object sender, EventArgs e)
        {
            if (tbTX告警门限2.ReadOnly)  // 只读，则修改为可用
            {
                tbTX告警门限2.ReadOnly = false;
                btnTX告警门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal value = 0;
                if (decimal.TryParse(tbTX告警门限2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_ALARM_TX, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                    if (result == DialogResult.OK)
                    {
                        // Both bounds are inclusive. For example, -50 and 23 pass, while -50.1 or
                        // 23.5 fails and the box stays editable.
                        if (value <= 23 && value >= -50)
                        {
                            MainForm.Servers.OLPSetTXAlarm((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                            tbTX告警门限2.ReadOnly = true;
                            btnTX告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            // The message for an out-of-range value is the same as for text that
                            // will not parse. In this case, though, the text is kept rather than
                            // cleared.
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tbTX告警门限2.ReadOnly = true;
                        btnTX告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }


                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_ALARM_TX_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbTX告警门限2.Text = "";
                    tbTX告警门限2.Focus();
                }
            }
        }
        #endregion

        #region 第二段PM模块
        /// <summary>
        /// Sets the R1 switch threshold on modelOLP2.
        /// </summary>
        private void btnR1切换门限2_Click(object sender, EventArgs e)
        {
            if (tbR1切换门限2.ReadOnly)  // 只读，则修改为可用
            {
                tbR1切换门限2.ReadOnly = false;
                btnR1切换门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal value = 0;
                if (decimal.TryParse(tbR1切换门限2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_CHANGE_R1, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // This handler uses the same inclusive range, -50 to 23, as the TX alarm
                        // threshold, with the bounds written in the opposite order.
                        if (value >= -50 && value <= 23)
                        {
                            MainForm.Servers.OLPSetR1Change((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                            tbR1切换门限2.ReadOnly = true;
                            btnR1切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            // Rejection keeps the typed text and leaves the box editable.
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tbR1切换门限2.ReadOnly = true;
                        btnR1切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R1_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR1切换门限2.Text = "";
                    tbR1切换门限2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the R2 switch threshold on modelOLP2. The range and flow are the same as for R1
        /// above.
        /// </summary>
        private void btnR2切换门限2_Click(object sender, EventArgs e)
        {
            if (tbR2切换门限2.ReadOnly)  // 只读，则修改为可用
            {
                tbR2切换门限2.ReadOnly = false;
                btnR2切换门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal value = 0;
                if (decimal.TryParse(tbR2切换门限2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_SET_CHANGE_R2, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                    if (result == DialogResult.OK)
                    {
                        // Both bounds are inclusive. A value such as 24 is refused here, after the
                        // user has already pressed OK.
                        if (value >= -50 && value <= 23)
                        {
                            MainForm.Servers.OLPSetR2Change((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                            tbR2切换门限2.ReadOnly = true;
                            btnR2切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tbR2切换门限2.ReadOnly = true;
                        btnR2切换门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }

                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGE_R2_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbR2切换门限2.Text = "";
                    tbR2切换门限2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the switch-back delay on modelOLP2. It takes whole numbers only.
        /// </summary>
        private void btn回切延时2_Click(object sender, EventArgs e)
        {
            if (tb回切延时2.ReadOnly)  // 只读，则修改为可用
            {
                tb回切延时2.ReadOnly = false;
                btn回切延时2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = 0;
                if (Int32.TryParse(tb回切延时2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGEBACK_DELAY, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // The lower bound is 1, not the 0 allowed for the switch delay. So "0"
                        // parses but is refused, while "1" and "999" are sent.
                        if (value <= 999 && value >= 1)
                        {
                            MainForm.Servers.OLPSetChangeBackDelay((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                            tb回切延时2.ReadOnly = true;
                            btn回切延时2.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            // The box stays editable with its text, so the user can correct it and
                            // click again.
                            MessageBox.Show(DataDictionary.DataDefine.MSG_CHANGEBACK_RANGE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tb回切延时2.ReadOnly = true;
                        btn回切延时2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_FILL_CHANGEBACK_DELAY_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tb回切延时2.Text = "";
                    tb回切延时2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the switch delay on modelOLP2. It matches btn切换延时1_Click, including the inclusive
        /// range 0 to 999.
        /// </summary>
        private void btn切换延时2_Click(object sender, EventArgs e)
        {
            if (tb切换延时2.ReadOnly)  // 只读，则修改为可用
            {
                tb切换延时2.ReadOnly = false;
                btn切换延时2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = 0;
                if (Int32.TryParse(tb切换延时2.Text, out value))
                {
                    DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGE_DELAY, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (result == DialogResult.OK)
                    {
                        // For example, "500" is sent, while "-1" parses but is refused after OK.
                        if (value <= 999 && value >= 0)
                        {
                            MainForm.Servers.OLPSetChageDelay((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                            tb切换延时2.ReadOnly = true;
                            btn切换延时2.Text = DataDictionary.DataDefine.MSG_SET;
                        }
                        else
                        {
                            MessageBox.Show(DataDictionary.DataDefine.MSG_CHANGE_RANGE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        tb切换延时2.ReadOnly = true;
                        btn切换延时2.Text = DataDictionary.DataDefine.MSG_SET;
                    }

                }
                else
                {
                    // When the text does not parse, this handler shows the range message rather
                    // than a fill-in error. It then clears the box and focuses it.
                    MessageBox.Show(DataDictionary.DataDefine.MSG_CHANGE_RANGE, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tb切换延时2.Text = "";
                    tb切换延时2.Focus();
                }
            }
        }

        /// <summary>
        /// Sets the work mode on modelOLP2. It sends 1 for automatic and 0 otherwise, after the
        /// same enable-then-send clicks.
        /// </summary>
        private void btn工作模式2_Click(object sender, EventArgs e)
        {
            if (rb工作模式自动2.Enabled == false && rb工作模式手动2.Enabled == false)
            {
                rb工作模式自动2.Enabled = true;
                rb工作模式手动2.Enabled = true;
                btn工作模式2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = (rb工作模式自动2.Checked) ? 1 : 0;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_WORK_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    // The radios are disabled after the call, so they go back to the first-click
                    // state.
                    MainForm.Servers.OLPSetWorkModel((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                    rb工作模式自动2.Enabled = false;
                    rb工作模式手动2.Enabled = false;
                    btn工作模式2.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb工作模式自动2.Enabled = false;
                    rb工作模式手动2.Enabled = false;
                    btn工作模式2.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Sets the working line on modelOLP2. It sends 1 when the main-path radio is checked and 2
        /// otherwise.
        /// </summary>
        private void btn工作通道2_Click(object sender, EventArgs e)
        {
            if (rb工作通道主路2.Enabled == false && rb工作通道备路2.Enabled == false)
            {
                rb工作通道主路2.Enabled = true;
                rb工作通道备路2.Enabled = true;
                btn工作通道2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = (rb工作通道主路2.Checked) ? 1 : 2;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_WORK_LINE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    MainForm.Servers.OLPSetWorkLine((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                    rb工作通道主路2.Enabled = false;
                    rb工作通道备路2.Enabled = false;
                    btn工作通道2.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb工作通道主路2.Enabled = false;
                    rb工作通道备路2.Enabled = false;
                    btn工作通道2.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }

        /// <summary>
        /// Sets the switch-back mode on modelOLP2. It sends 1 for automatic and 0 otherwise.
        /// </summary>
        private void btn回切模式2_Click(object sender, EventArgs e)
        {
            if (rb回切模式自动2.Enabled == false && rb回切模式手动2.Enabled == false)
            {
                rb回切模式自动2.Enabled = true;
                rb回切模式手动2.Enabled = true;
                btn回切模式2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                int value = (rb回切模式自动2.Checked) ? 1 : 0;
                DialogResult result = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_SET_CHANGEBACK_MODE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.OK)
                {
                    // If this call throws, the radios stay enabled and the button keeps MSG_SEND.
                    MainForm.Servers.OLPSetChangeBackModel((int)modelOLP2.MachineID, (int)modelOLP2.SlotIndex, value);
                    rb回切模式自动2.Enabled = false;
                    rb回切模式手动2.Enabled = false;
                    btn回切模式2.Text = DataDictionary.DataDefine.MSG_SET;
                }
                else
                {
                    rb回切模式自动2.Enabled = false;
                    rb回切模式手动2.Enabled = false;
                    btn回切模式2.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
        }
        #endregion


        #region 监控

        /// <summary>
        /// Polling loop. On each pass it reads seven boards in a fixed order (the OLP, then the TX,
        /// T1, T2, RX, R1 and R2 EDFAs), stores each result in its field, and calls that board's
        /// InvokeShow... method. Thread.Sleep blocks whichever thread runs this, so calling it on
        /// the UI thread would freeze the form.
        /// </summary>
        private void DoShowMonitor1()
        {
            // switchShowMonitor is read only at the top of each pass. Clearing it stops the loop
            // after the current pass and its 5 s sleep have finished.
            while (switchShowMonitor)
            {
                // One try covers all seven reads. If one GetBoard or InvokeShow call throws, the
                // rest of that pass is skipped, the exception is dropped, and the loop sleeps and
                // retries.
                try
                {
                    // If the model field is null, no board is configured for this position. The
                    // cached olp1 is then set to null so the display call gets no board.
                    if (this.modelOLP1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelOLP1.MachineID, (int)modelOLP1.SlotIndex);
                        // GetBoard returns Object, so the type test decides the outcome. A null or
                        // a board of another type counts as having no data.
                        if (obj is ModelOLP)
                        {
                            // olp1 is replaced with the returned object on every pass. The display
                            // call that follows reads this field.
                            this.olp1 = (ModelOLP)obj;
                            InvokeShowMonitor1();
                        }
                        else
                        {
                            // Clearing olp1 here means old readings are not kept once the board
                            // stops answering with a ModelOLP.
                            this.olp1 = null;
                            InvokeShowMonitor1();
                        }
                    }
                    else
                    {
                        this.olp1 = null;
                        InvokeShowMonitor1();
                    }

                    // Each EDFA position repeats the OLP pattern but tests for ModelEDFA. Each
                    // position has its own model field, cached field and display call, so one
                    // missing board does not affect the others.
                    if (this.modelTXEDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelTXEDFA1.MachineID, (int)modelTXEDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.TXEDFA1 = (ModelEDFA)obj;
                            InvokeShowTXEDFA1();
                        }
                        else
                        {
                            this.TXEDFA1 = null;
                            InvokeShowTXEDFA1();
                        }
                    }
                    else
                    {
                        this.TXEDFA1 = null;
                        InvokeShowTXEDFA1();
                    }

                    // The T1 position reads modelT1EDFA1 and writes T1EDFA1.
                    if (this.modelT1EDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelT1EDFA1.MachineID, (int)modelT1EDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.T1EDFA1 = (ModelEDFA)obj;
                            InvokeShowT1EDFA1();
                        }
                        else
                        {
                            this.T1EDFA1 = null;
                            InvokeShowT1EDFA1();
                        }
                    }
                    else
                    {
                        this.T1EDFA1 = null;
                        InvokeShowT1EDFA1();
                    }

                    // The T2 position follows the same null, type-test and display steps with its
                    // own fields.
                    if (this.modelT2EDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelT2EDFA1.MachineID, (int)modelT2EDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.T2EDFA1 = (ModelEDFA)obj;
                            InvokeShowT2EDFA1();
                        }
                        else
                        {
                            this.T2EDFA1 = null;
                            InvokeShowT2EDFA1();
                        }
                    }
                    else
                    {
                        this.T2EDFA1 = null;
                        InvokeShowT2EDFA1();
                    }

                    // The RX position reads modelRXEDFA1 and writes RXEDFA1.
                    if (this.modelRXEDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelRXEDFA1.MachineID, (int)modelRXEDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.RXEDFA1 = (ModelEDFA)obj;
                            InvokeShowRXEDFA1();
                        }
                        else
                        {
                            this.RXEDFA1 = null;
                            InvokeShowRXEDFA1();
                        }
                    }
                    else
                    {
                        this.RXEDFA1 = null;
                        InvokeShowRXEDFA1();
                    }

                    // The R1 position reads modelR1EDFA1 and writes R1EDFA1.
                    if (this.modelR1EDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelR1EDFA1.MachineID, (int)modelR1EDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.R1EDFA1 = (ModelEDFA)obj;
                            InvokeShowR1EDFA1();
                        }
                        else
                        {
                            this.R1EDFA1 = null;
                            InvokeShowR1EDFA1();
                        }
                    }
                    else
                    {
                        this.R1EDFA1 = null;
                        InvokeShowR1EDFA1();
                    }

                    // The R2 position is the last read on each pass and writes R2EDFA1.
                    if (this.modelR2EDFA1 != null)
                    {
                        Object obj = MainForm.Servers.GetBoard((int)modelR2EDFA1.MachineID, (int)modelR2EDFA1.SlotIndex);
                        if (obj is ModelEDFA)
                        {
                            this.R2EDFA1 = (ModelEDFA)obj;
                            InvokeShowR2EDFA1();
                        }
                        else
                        {
                            this.R2EDFA1 = null;
                            InvokeShowR2EDFA1();
                        }
                    }
                    else
                    {
                        this.R2EDFA1 = null;
                        InvokeShowR2EDFA1();
                    }
                }
                catch (Exception)
                {

                }

                // Every pass pauses for 5000 ms, including one that ended in an exception.
                // Readings therefore refresh about every 5 s plus the time the seven reads take.
                Thread.Sleep(5000);
            }
        }
        #endregion
    }
}

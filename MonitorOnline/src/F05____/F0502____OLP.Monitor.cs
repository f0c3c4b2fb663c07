/*
 * Polls a second set of boards, one OLP and six EDFA boards, on a worker thread and pushes each
 * result onto the form's UI thread, then waits five seconds before the next pass. DoShowMonitor2
 * takes each board's configured model and asks MainForm.Servers.GetBoard for the live object by
 * machine and slot. It caches that object in a field, or null when the board is unconfigured or
 * the reply has the wrong type, and then calls the matching InvokeShow method, which runs an
 * Update method through Control.Invoke. The Shown handler starts this loop and DoShowMonitor1 on
 * two threads that share switchShowMonitor; FormClosing and Dispose clear that flag, and Dispose
 * then aborts both threads.
 */
using System;
using System.Windows.Forms;
using NetSDK;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控OLP : Form
    {
        private void DoShowMonitor2()
        {
            // The flag is checked only once per cycle, so after it is cleared the thread can still
            // finish one pass and a full five-second sleep before it exits.
            while (switchShowMonitor)
            {
                // One try covers the whole pass. An exception from any lookup skips every board
                // after it in this pass, and those fields keep their previous values until the
                // next cycle. The InvokeShow methods catch their own exceptions, so UI failures
                // never reach this catch.
                try
                {
                    object responseObject;
                    // A null model means no board is set for this position. The field is cleared
                    // and the update still runs, so the UI method sees null instead of the last
                    // board it was given.
                    if (modelOLP2 == null)
                    {
                        olp2 = null;
                        InvokeShowMonitor2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelOLP2.MachineID.Value, modelOLP2.SlotIndex.Value);
                        // A null reply or an object of any other type fails the is test. Both
                        // cases clear the field the same way as an unconfigured board.
                        if (responseObject is NetSDK.ModelOLP)
                        {
                            olp2 = (NetSDK.ModelOLP)responseObject;
                            InvokeShowMonitor2();
                        }
                        else
                        {
                            olp2 = null;
                            InvokeShowMonitor2();
                        }
                    }
                    // The same fetch, type check and update pattern repeats for the six EDFA
                    // boards in the order TX, T1, T2, RX, R1, R2. Each reply must be a ModelEDFA,
                    // so a slot that returns an OLP board is shown as empty here.
                    if (modelTXEDFA2 == null)
                    {
                        TXEDFA2 = null;
                        InvokeShowTXEDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelTXEDFA2.MachineID.Value, modelTXEDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            TXEDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowTXEDFA2();
                        }
                        else
                        {
                            TXEDFA2 = null;
                            InvokeShowTXEDFA2();
                        }
                    }
                    if (modelT1EDFA2 == null)
                    {
                        T1EDFA2 = null;
                        InvokeShowT1EDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelT1EDFA2.MachineID.Value, modelT1EDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            T1EDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowT1EDFA2();
                        }
                        else
                        {
                            T1EDFA2 = null;
                            InvokeShowT1EDFA2();
                        }
                    }
                    if (modelT2EDFA2 == null)
                    {
                        T2EDFA2 = null;
                        InvokeShowT2EDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelT2EDFA2.MachineID.Value, modelT2EDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            T2EDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowT2EDFA2();
                        }
                        else
                        {
                            T2EDFA2 = null;
                            InvokeShowT2EDFA2();
                        }
                    }
                    if (modelRXEDFA2 == null)
                    {
                        RXEDFA2 = null;
                        InvokeShowRXEDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelRXEDFA2.MachineID.Value, modelRXEDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            RXEDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowRXEDFA2();
                        }
                        else
                        {
                            RXEDFA2 = null;
                            InvokeShowRXEDFA2();
                        }
                    }
                    if (modelR1EDFA2 == null)
                    {
                        R1EDFA2 = null;
                        InvokeShowR1EDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelR1EDFA2.MachineID.Value, modelR1EDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            R1EDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowR1EDFA2();
                        }
                        else
                        {
                            R1EDFA2 = null;
                            InvokeShowR1EDFA2();
                        }
                    }
                    if (modelR2EDFA2 == null)
                    {
                        R2EDFA2 = null;
                        InvokeShowR2EDFA2();
                    }
                    else
                    {
                        responseObject = MainForm.Servers.GetBoard(modelR2EDFA2.MachineID.Value, modelR2EDFA2.SlotIndex.Value);
                        if (responseObject is NetSDK.ModelEDFA)
                        {
                            R2EDFA2 = (NetSDK.ModelEDFA)responseObject;
                            InvokeShowR2EDFA2();
                        }
                        else
                        {
                            R2EDFA2 = null;
                            InvokeShowR2EDFA2();
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                // The sleep also follows a pass that threw, so a failing server is retried every
                // five seconds rather than in a tight loop.
                System.Threading.Thread.Sleep(5000);
            }
        }

        private void InvokeShowMonitor1()
        {
            try
            {
                // Invoke blocks this worker thread until UpdateForm1 has run on the UI thread. If
                // the form's handle is missing or already destroyed, for example during closing,
                // Invoke throws and this catch drops that single update.
                this.Invoke(new dgShowMonitor(UpdateForm1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowMonitor2()
        {
            try
            {
                // This is the same marshalling for UpdateForm2, which is the display method
                // DoShowMonitor2 refreshes for the OLP board.
                this.Invoke(new dgShowMonitor(UpdateForm2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowTXEDFA1()
        {
            try
            {
                // Each InvokeShow method below wraps exactly one Update method in the same
                // blocking Invoke, and each swallows its own failure. The methods ending in 1
                // target the first set of fields, and those ending in 2 target the fields filled
                // by DoShowMonitor2.
                this.Invoke(new dgShowMonitor(UpdateTXEDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowT1EDFA1()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateT1EDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowT2EDFA1()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateT2EDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowRXEDFA1()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateRXEDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowR1EDFA1()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateR1EDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowR2EDFA1()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateR2EDFA1));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowTXEDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateTXEDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowT1EDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateT1EDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowT2EDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateT2EDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowRXEDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateRXEDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowR1EDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateR1EDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void InvokeShowR2EDFA2()
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateR2EDFA2));
            }
            catch (Exception ex)
            {
            }
        }

        private void F0502板卡监控OLP_Shown(object sender, EventArgs e)
        {
            // The threads start from Shown rather than from the constructor, so the window handle
            // already exists when their first Invoke arrives. The two loops run independently and
            // nothing waits for either one to finish.
            this.tMonitor1 = new System.Threading.Thread(DoShowMonitor1);
            this.tMonitor1.Start();
            this.tMonitor2 = new System.Threading.Thread(DoShowMonitor2);
            this.tMonitor2.Start();
        }

        private void F0502板卡监控OLP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the flag only lets both loops stop at their next check and does not wait
            // for them. A poll that is still in progress can still call Invoke while the form is
            // closing, and the catch in each InvokeShow method absorbs the failure.
            this.switchShowMonitor = false;
        }

        private void btnUpOrDown_Click(object sender, EventArgs e)
        {

        }

        private void group切换参数2_Enter(object sender, EventArgs e)
        {

        }

        private void group工作模式1_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared before the aborts so that a loop which does not end through
            // Abort still exits at its next check.
            this.switchShowMonitor = false;
            // The null checks cover a form that is disposed without ever being shown, when neither
            // thread has been created.
            if (this.tMonitor1 != null)
            {
                this.tMonitor1.Abort();
            }
            if (this.tMonitor2 != null)
            {
                this.tMonitor2.Abort();
            }
            // Designer components are released only on explicit disposal, not on the finalizer
            // path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

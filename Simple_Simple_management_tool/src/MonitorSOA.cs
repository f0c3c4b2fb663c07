/*
 * Shows read-only monitor values of a ModelSOA in a form. When the form is first shown, a worker
 * thread runs a polling loop: every five seconds it hands the model to UpdateForm through Invoke,
 * so the controls are only written on the UI thread. Closing the form clears the shared loop flag,
 * which stops the worker after its current sleep.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    public partial class MonitorSOA : Form
    {
        private int SlotIndex = 0;
        private ModelSOA SOA = null;
        private System.Threading.Thread tMonitor;
        private Boolean switchShowMonitor = true;

        public MonitorSOA(int _SlotIndex, ModelSOA _SOA)
        {
            InitializeComponent();

            SlotIndex = _SlotIndex;
            SOA = _SOA;
        }
        private void MonitorSOA_Shown(object sender, EventArgs e)
        {
            // By default this is a foreground thread, so it keeps the process running until the
            // loop sees the cleared flag, up to 5000 ms after the form closes.
            tMonitor = new System.Threading.Thread(new System.Threading.ThreadStart(DoShowMonitor));
            this.FormClosed += (s, args) => { switchShowMonitor = false; };
            tMonitor.Start();
        }

        ///线程进程  刷新监视值
        private void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    if (SOA != null) { if (SOA != null) InvokeShowMonitor(SOA); }
                }
                catch (Exception)
                {

                }
                // The first refresh runs at once and later ones follow every 5000 ms. A failed
                // pass is swallowed, so the loop carries on.
                System.Threading.Thread.Sleep(5000);
            }
        }

        //响应线程
        private void InvokeShowMonitor(ModelSOA SOA)
        {
            try
            {
                // Invoke blocks the worker until UpdateForm has finished on the UI thread. If the
                // form is already gone, the exception is swallowed here.
                this.Invoke(new dgShowMonitor(UpdateForm), SOA);
            }
            catch (Exception)
            {
            }
        }

        //更新监控值函数
        public delegate void dgShowMonitor(ModelSOA SOA);
        private void UpdateForm(ModelSOA SOA)
        {
            增益.Text = SOA.Gain.ToString();
            模块温度.Text = SOA.MTV.ToString();
            输入功率.Text = SOA.PowerIn.ToString();
            输出功率.Text = SOA.PowerOut.ToString();
            泵浦电流.Text = SOA.PIV.ToString();
            泵浦TEC电流.Text = SOA.TEC.ToString();
            泵浦温度.Text = SOA.PTV.ToString();
            if (SOA.M != null)
            {
                // M values 3, 2 and 1 map to mode text. Any other value leaves the previous text
                // showing.
                switch (SOA.M)
                {
                    case 3:
                        工作模式.Text = "ACC";
                        break;
                    case 2:
                        工作模式.Text = "APC";
                        break;
                    case 1:
                        工作模式.Text = "AGC";
                        break;
                    default:
                        break;
                }
            }

            // PSW 0 shows "Open" and 1 shows "Close". Any other value keeps the last text.
            if (SOA.PSW == 0 && SOA.PSW != null)
            {
                泵浦开关.Text = "Open";
            }
            else if (SOA.PSW == 1 && SOA.PSW != null)
            {
                泵浦开关.Text = "Close";
            }

            // Only these two version strings show the pump-power row. Every other version hides
            // the row and clears it.
            if (SOA.SoftwareVersion == "01.01.01" || SOA.SoftwareVersion == "01.01.02")
            {
                txt泵浦功率.Visible = true;
                泵浦功率.Visible = true;
                txtUnit.Visible = true; 
                泵浦功率.Text = SOA.PPV.ToString();
            }
            else
            {
                txt泵浦功率.Visible = false;
                泵浦功率.Visible = false;
                txtUnit.Visible = false; 
                泵浦功率.Text = "";
            }
        }
    }
}

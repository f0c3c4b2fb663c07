/*
 * Runs the main window for one chassis. The connect button checks the address and port, stops any
 * Machine already held in the shared static m, replaces it with a new one and starts both its
 * polling and the refresh timer. Each timer tick rebuilds the board grid and the alarm grid from
 * that Machine's board table and configuration. The open button picks a monitor window by the
 * selected board's runtime type, and closing the window stops the timer and the polling.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Net;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// 主窗口：输入机箱地址、端口和密码后开始轮询，列出各槽位的板卡与状态、最近 10 条告警，
    /// 并打开所选板卡的监控窗口
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// 当前管理的机箱（Machine），各监控窗口通过它发送设置命令
        /// </summary>
        public static object m;

        public Form1()
        {
            InitializeComponent();
        }

        private void btn连接_Click(object sender, EventArgs e)
        {
            IPAddress address;
            int port;
            // Both fields are checked first so the Machine constructor, which calls
            // IPAddress.Parse, never receives an address that would throw.
            if (!IPAddress.TryParse(tb地址.Text, out address) || !int.TryParse(tb端口.Text, out port))
            {
                MessageBox.Show("Please input correct address and port!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only one Machine is managed at a time: the old one gets its stop flag before m is
            // overwritten, because the timer and the monitor windows read whatever m holds.
            if (m != null)
                ((Machine)m).Stop();
            Machine machine = new Machine(tb地址.Text, port, tb密码.Text);
            m = machine;
            machine.Start();
            tmr刷新.Start();
        }

        private void tmr刷新_Tick(object sender, EventArgs e)
        {
            UpdateForm();
        }

        /// <summary>
        /// 刷新机箱状态、板卡列表和告警列表
        /// </summary>
        public void UpdateForm()
        {
            Machine machine = (Machine)m;
            if (machine == null)
                return;
            lbl机箱状态.Text = ((Config.Modelstate)machine.nmu.State).ToString();

            // The first cell holds the slot number, so that number is kept before the grid is
            // cleared and the same board is selected again after refilling; -1 means there is
            // nothing to restore.
            int selected = dgv板卡.CurrentRow == null ? -1 : (int)dgv板卡.CurrentRow.Cells[0].Value;
            dgv板卡.Rows.Clear();
            ArrayList slots = new ArrayList(machine.htBoard.Keys);
            slots.Sort();
            foreach (int slot in slots)
            {
                object board = machine.htBoard[slot];
                if (board == null)
                    continue;
                int state = (int)board.GetType().GetField("State").GetValue(board);
                // The type column drops the first five characters of the class name, so ModelOLP
                // is shown as OLP.
                int row = dgv板卡.Rows.Add(slot, board.GetType().Name.Substring(5), ((Config.Modelstate)state).ToString());
                if (slot == selected)
                    dgv板卡.CurrentCell = dgv板卡.Rows[row].Cells[0];
            }

            // 从最后写入的序号往前列出，最新的在最上面；读 Machine 保存告警所用的配置对象
            dgv告警.Rows.Clear();
            KeyValueConfigurationCollection settings = machine.config.AppSettings.Settings;
            int number = 0;
            int.TryParse(settings["Number"].Value, out number);
            for (int i = 0; i < 10; i++)
            {
                // This walks backwards through a ring of ten slots numbered 1-10. With Number 3
                // the order is 3, 2, 1, 10, 9 … 4. A missing or non-numeric Number leaves 0, so
                // Alarm10 comes first. Adding 20 keeps the left side of % non-negative, since C# %
                // keeps the dividend's sign.
                int n = (number - 1 - i + 20) % 10 + 1;
                string alarm = settings["Alarm" + n].Value;
                if (!string.IsNullOrEmpty(alarm))
                    dgv告警.Rows.Add(settings["Time" + n].Value, alarm);
            }
        }

        /// <summary>
        /// 打开所选槽位板卡的监控窗口
        /// </summary>
        private void btn打开_Click(object sender, EventArgs e)
        {
            Machine machine = (Machine)m;
            if (machine == null || dgv板卡.CurrentRow == null)
                return;
            int slot = (int)dgv板卡.CurrentRow.Cells[0].Value;
            object board = machine.htBoard[slot];
            Form monitor = null;
            // The runtime type decides the window; any other board type leaves monitor null, and
            // nothing opens.
            if (board is ModelOEO)
                monitor = new MonitorOEO(slot, (ModelOEO)board);
            else if (board is ModelOLP)
                monitor = new MonitorOLP(slot, (ModelOLP)board);
            else if (board is ModelOPD)
                monitor = new MonitorOPD(slot, (ModelOPD)board);
            else if (board is ModelOSW)
                monitor = new MonitorOSW(slot, (ModelOSW)board);
            else if (board is ModelSOA)
                monitor = new MonitorSOA(slot, (ModelSOA)board);
            else if (board is ModelYEDFA)
                monitor = new MonitorYEDFA(slot, (ModelYEDFA)board);
            if (monitor != null)
                monitor.Show();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmr刷新.Stop();
            if (m != null)
                ((Machine)m).Stop();
        }
    }
}

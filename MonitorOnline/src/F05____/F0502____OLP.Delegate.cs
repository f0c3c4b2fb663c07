/*
 * Adds a nested delegate type to this partial form class.
 */
using System.Windows.Forms;

namespace MonitorOnline.F05设备监控
{
    public partial class F0502板卡监控OLP : Form
    {
        /// <summary>
        /// Fits any method that takes no arguments and returns nothing.
        /// </summary>
        public delegate void dgShowMonitor();
    }
}

/*
 * Active panel named NMU that fixes the slot index at 0, shows the NMU background, and takes its
 * status light from the server's NMU for the machine.
 */
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// NMU 网管板：状态灯取自服务中的 NMU（GetNMU）
    /// </summary>
    public class UCNMU : UCActiveCardBase
    {
        public UCNMU(int MachineID)
            : base(MachineID, 0, "NMU")
        {
            this.BackgroundImage = Resources.NMUBg;
        }

        protected override object GetBoard()
        {
            return MainForm.Servers.GetNMU(MachineID);
        }
    }
}

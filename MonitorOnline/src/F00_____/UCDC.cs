/*
 * DC power panel with no slot-number labels that shows the DC power image and keeps its machine ID
 * in a protected field.
 */
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 直流电源模块
    /// </summary>
    public class UCDC : UCCardBase
    {
        protected int MachineID;

        public UCDC(int MachineID)
            : base("DC")
        {
            this.MachineID = MachineID;
            this.BackgroundImage = Resources.电源直流;
        }
    }
}

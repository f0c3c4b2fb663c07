/*
 * Power panel named AC with no slot-number labels, which replaces the base background with the AC
 * power image.
 */
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 交流电源模块
    /// </summary>
    public class UCAC : UCCardBase
    {
        public UCAC()
            : base("AC")
        {
            this.BackgroundImage = Resources.电源交流;
        }
    }
}

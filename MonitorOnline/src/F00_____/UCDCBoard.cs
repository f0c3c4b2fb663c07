/*
 * Builds an empty DC power frame panel whose slot background image stretches to fill it, with no
 * outer margin.
 */
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 直流电源框
    /// </summary>
    public class UCDCBoard : UserControl
    {
        public UCDCBoard()
        {
            this.BackgroundImage = Resources.槽位背景色;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Margin = new Padding(0);
        }
    }
}

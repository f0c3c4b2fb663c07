/*
 * Builds an empty fan frame panel whose slot background image stretches to fill it, with no outer
 * margin.
 */
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 风扇框
    /// </summary>
    public class UCFanBoard : UserControl
    {
        public UCFanBoard()
        {
            this.BackgroundImage = Resources.槽位背景色;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Margin = new Padding(0);
        }
    }
}

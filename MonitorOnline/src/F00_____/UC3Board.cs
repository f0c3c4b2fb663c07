/*
 * Builds an empty three-slot frame panel whose slot background image stretches to fill it, with no
 * outer margin.
 */
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 三槽位板卡框
    /// </summary>
    public class UC3Board : UserControl
    {
        public UC3Board()
        {
            this.BackgroundImage = Resources.槽位背景色;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Margin = new Padding(0);
        }
    }
}

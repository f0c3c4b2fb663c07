/*
 * Builds an empty single-slot frame panel whose slot background image stretches to fill it, with
 * no outer margin.
 */
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 单槽位板卡框
    /// </summary>
    public class UCBoard : UserControl
    {
        public UCBoard()
        {
            this.BackgroundImage = Resources.槽位背景色;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Margin = new Padding(0);
        }
    }
}

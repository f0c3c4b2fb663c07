/*
 * Builds an empty filler panel that stretches the alternate background image 槽位背景色1 to fill it,
 * with no outer margin.
 */
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 空白面板（4U 机箱 NMU 与直流电源之间）
    /// </summary>
    public class UCBlank : UserControl
    {
        public UCBlank()
        {
            this.BackgroundImage = Resources.槽位背景色1;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Margin = new Padding(0);
        }
    }
}

/*
 * Builds the common card face: a stretched background, a single-pixel border, a centred name label
 * filling the middle, and 14-pixel-high slot-number labels at the edges. Passive cards use it
 * directly. Active cards extend it with a status light, and the power and fan panels pass no label
 * names.
 */
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 机箱图中的板卡/模块面板：板卡名称和槽位编号标签。
    /// 机箱窗口把 "SlotN" 写入名为 编号（单槽）或 编号1/编号2（双槽、三槽的上下两端）的直接子控件，
    /// 并给每个直接子控件挂上单击事件。无源板卡直接使用本类。
    /// </summary>
    public class UCCardBase : UserControl
    {
        /// <summary>
        /// 板卡名称
        /// </summary>
        protected Label lblName;

        /// <param name="name">板卡名称</param>
        /// <param name="numberLabels">槽位编号标签的名称，第一个在上方，其余在下方</param>
        public UCCardBase(string name, params string[] numberLabels)
        {
            this.BackgroundImage = Resources.MachineBg;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Margin = new Padding(0);

            // 停靠按控件集合的逆序进行：先加入的 Fill 标签最后停靠，占据其余区域
            lblName = new Label();
            lblName.Name = "lblName";
            lblName.Text = name;
            lblName.BackColor = Color.Transparent;
            lblName.TextAlign = ContentAlignment.MiddleCenter;
            lblName.Dock = DockStyle.Fill;
            this.Controls.Add(lblName);

            // With no names, as for the AC, DC and FAN panels, only the name label is created.
            // Each number label starts empty.
            for (int i = 0; i < numberLabels.Length; i++)
            {
                Label lbl = new Label();
                lbl.Name = numberLabels[i];
                lbl.BackColor = Color.Transparent;
                lbl.AutoSize = false;
                lbl.Height = 14;
                // Only the first name docks at the top; every later name docks at the bottom.
                lbl.Dock = i == 0 ? DockStyle.Top : DockStyle.Bottom;
                this.Controls.Add(lbl);
            }
        }
    }
}

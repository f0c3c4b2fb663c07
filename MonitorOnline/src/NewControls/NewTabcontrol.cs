/*
 * A tab control where the user can close every page except the first. During owner drawing, each
 * tab gets a white background if it is selected and a pale blue-gray one otherwise, then its
 * title, and then an X mark on every tab after index 0. A left click inside an X closes that page:
 * any forms hosted in it are closed, and the page is removed and disposed. Drawing and hit testing
 * both use GetCloseRect, so the mark and its clickable area always line up.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NewControls
{
    /// <summary>
    /// 主界面选项卡：第一页以外的每页标签上画关闭按钮，单击关闭该页
    /// </summary>
    public class NewTabcontrol : TabControl
    {
        private const int CloseSize = 9;

        /// <summary>
        /// 第 index 页标签上关闭按钮的区域
        /// </summary>
        private Rectangle GetCloseRect(int index)
        {
            Rectangle rect = this.GetTabRect(index);
            // For a tab spanning x 100 to 200, with its top at 0 and a height of 20, the box is at
            // x 186, y 5 ((20-9)/2), is 9 by 9, and ends 5 pixels inside the tab's right edge.
            return new Rectangle(rect.Right - CloseSize - 5, rect.Top + (rect.Height - CloseSize) / 2, CloseSize, CloseSize);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            // Indexes outside the page list are ignored.
            if (e.Index < 0 || e.Index >= this.TabPages.Count) return;
            Rectangle rect = this.GetTabRect(e.Index);
            bool selected = e.Index == this.SelectedIndex;
            using (Brush back = new SolidBrush(selected ? Color.White : Color.FromArgb(242, 247, 251)))
            {
                e.Graphics.FillRectangle(back, rect);
            }
            // The title is inset 4 pixels from the tab's left edge.
            TextRenderer.DrawText(e.Graphics, this.TabPages[e.Index].Text, this.Font, new Rectangle(rect.X + 4, rect.Y, rect.Width - 4, rect.Height),
                Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            // The first page never gets an X, so it can't be closed this way.
            if (e.Index > 0)
            {
                Rectangle close = GetCloseRect(e.Index);
                using (Pen pen = new Pen(Color.DimGray, 1.5f))
                {
                    e.Graphics.DrawLine(pen, close.Left, close.Top, close.Right, close.Bottom);
                    e.Graphics.DrawLine(pen, close.Right, close.Top, close.Left, close.Bottom);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            // The loop starts at 1, the same as the drawing code, and returns at the first hit, so
            // a single click closes at most one page.
            for (int i = 1; i < this.TabPages.Count; i++)
            {
                if (GetCloseRect(i).Contains(e.Location))
                {
                    ClosePage(this.TabPages[i]);
                    return;
                }
            }
        }

        /// <summary>
        /// 关闭选项卡：先关闭页内的窗体，再移除该页
        /// </summary>
        private void ClosePage(TabPage tp)
        {
            // The children are copied first because closing a form can remove it from tp.Controls,
            // which would change the collection being looped over.
            Control[] controls = new Control[tp.Controls.Count];
            tp.Controls.CopyTo(controls, 0);
            foreach (Control c in controls)
            {
                Form f = c as Form;
                if (f != null) f.Close();
            }
            // The page is removed before it is disposed, so the control never holds a disposed
            // page.
            this.TabPages.Remove(tp);
            tp.Dispose();
        }
    }
}

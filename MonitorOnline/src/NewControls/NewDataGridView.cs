/*
 * Numbers the rows continuously across pages. The caller sets PageIndex and ShowCount for the page
 * it has loaded, and each row-header repaint turns the row's index on that page into an overall
 * number. The two values are plain fields with no checks, and changing them doesn't trigger a
 * repaint. HasShowDefaultColumns is only another name for AutoGenerateColumns.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NewControls
{
    /// <summary>
    /// 分页列表：行头显示按页连续的行号
    /// </summary>
    public class NewDataGridView : DataGridView
    {
        private int pageIndex = 1;
        private int showCount = 0;

        /// <summary>
        /// 是否显示数据源中未在设计器里定义的列
        /// </summary>
        [DefaultValue(true)]
        public bool HasShowDefaultColumns
        {
            get { return this.AutoGenerateColumns; }
            set { this.AutoGenerateColumns = value; }
        }

        /// <summary>
        /// 当前页码（从1开始）
        /// </summary>
        [DefaultValue(1)]
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }

        /// <summary>
        /// 每页记录数
        /// </summary>
        [DefaultValue(0)]
        public int ShowCount
        {
            get { return showCount; }
            set { showCount = value; }
        }

        /// <summary>
        /// 第 PageIndex 页第 rowIndex 行（从0开始）的行号
        /// </summary>
        private int GetRowNumber(int rowIndex)
        {
            // Page 3 at 30 rows per page makes row 0 number 61. With the default ShowCount of 0,
            // every page counts from 1.
            return (pageIndex - 1) * showCount + rowIndex + 1;
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (!this.RowHeadersVisible) return;
            // The text box covers the header width at the row's height, and the number is drawn
            // right-aligned inside it.
            Rectangle rect = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, this.RowHeadersWidth, e.RowBounds.Height);
            // The grid font is used when the header style sets no font of its own.
            TextRenderer.DrawText(e.Graphics, GetRowNumber(e.RowIndex).ToString(), this.RowHeadersDefaultCellStyle.Font ?? this.Font,
                rect, this.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
    }
}

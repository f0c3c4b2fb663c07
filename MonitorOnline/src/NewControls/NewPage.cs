/*
 * Shows the record count, the current page and the page count, and enables the navigation buttons
 * to match. The buttons and the page-size list never change PageIndex themselves. They only raise
 * ChangeEvent with a clamped target page and the page size, and the bar shows the new state only
 * once InitPage is called, which recomputes PageCount and refreshes the display. Until then the
 * old page stays on screen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataDictionary;

namespace NewControls
{
    /// <summary>
    /// 分页栏：显示记录数和页数，翻页或改变每页记录数时发出 ChangeEvent
    /// </summary>
    public partial class NewPage : UserControl
    {
        /// <summary>
        /// 翻页事件：新页码和每页记录数
        /// </summary>
        public delegate void OnChangeEvent(int pageIndex, int showCount);
        public event OnChangeEvent ChangeEvent;

        /// <summary>
        /// The default of 30 matches one of the combo's items, so the constructor can select it.
        /// </summary>
        private int showCount = 30;

        public NewPage()
        {
            InitializeComponent();
            this.lbl每页.Text = DataDefine.MSG_EVERY_PAGE;
            this.cb每页.SelectedItem = showCount.ToString();
            // Before any InitPage call, all counts are 0, so the bar reads 0/0 and every button is
            // disabled.
            ShowPage();
        }

        /// <summary>
        /// 总页数
        /// </summary>
        [DefaultValue(0)]
        public int PageCount { get; set; }

        /// <summary>
        /// 当前页码（从1开始）
        /// </summary>
        [DefaultValue(0)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        [DefaultValue(0)]
        public int RecordCount { get; set; }

        /// <summary>
        /// 每页记录数
        /// </summary>
        [DefaultValue(30)]
        public int ShowCount
        {
            get { return showCount; }
            set
            {
                showCount = value;
                // A size not in the list, such as 25, is appended to the end of the list so that
                // it can be selected. PageCount isn't recomputed until the next InitPage call.
                if (!this.cb每页.Items.Contains(value.ToString()))
                    this.cb每页.Items.Add(value.ToString());
                this.cb每页.SelectedItem = value.ToString();
            }
        }

        /// <summary>
        /// 按查询结果设置分页信息
        /// </summary>
        /// <param name="recordCount">总记录数</param>
        /// <param name="pageIndex">当前页码</param>
        public void InitPage(int recordCount, int pageIndex)
        {
            RecordCount = recordCount;
            // This rounds up: 61 records at 30 per page gives (61+29)/30 = 3 pages, and 0 records
            // gives 0 pages.
            PageCount = (recordCount + showCount - 1) / showCount;
            // The page number is stored as given, without clamping.
            PageIndex = pageIndex;
            ShowPage();
        }

        /// <summary>
        /// 刷新分页栏文字和按钮状态
        /// </summary>
        private void ShowPage()
        {
            this.lbl记录.Text = DataDefine.MSG_TOTAL + RecordCount + DataDefine.MSG_REOCRD;
            this.lbl页数.Text = PageIndex + "/" + PageCount + DataDefine.MSG_PAGE;
            // At page 1 of 3, First and Previous are disabled while Next and Last stay enabled.
            // With 0 pages, all four are disabled.
            this.btn首页.Enabled = PageIndex > 1;
            this.btn上一页.Enabled = PageIndex > 1;
            this.btn下一页.Enabled = PageIndex < PageCount;
            this.btn尾页.Enabled = PageIndex < PageCount;
        }

        /// <summary>
        /// 转到第 pageIndex 页（限于1到总页数）
        /// </summary>
        private void GoPage(int pageIndex)
        {
            // The upper bound is applied first, so with PageCount 0 the target becomes 0 and then
            // 1, and the event reports page 1.
            if (pageIndex > PageCount) pageIndex = PageCount;
            if (pageIndex < 1) pageIndex = 1;
            // With no subscriber, a click has no effect at all.
            if (ChangeEvent != null)
                ChangeEvent(pageIndex, showCount);
        }

        private void btn首页_Click(object sender, EventArgs e)
        {
            GoPage(1);
        }

        private void btn上一页_Click(object sender, EventArgs e)
        {
            GoPage(PageIndex - 1);
        }

        private void btn下一页_Click(object sender, EventArgs e)
        {
            GoPage(PageIndex + 1);
        }

        private void btn尾页_Click(object sender, EventArgs e)
        {
            GoPage(PageCount);
        }

        /// <summary>
        /// 改变每页记录数后从第1页重新显示
        /// </summary>
        private void cb每页_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The selected string, for example "50", becomes the new size. The bar goes back to
            // page 1 because the old page number may be past the new last page.
            showCount = Convert.ToInt32(this.cb每页.SelectedItem);
            GoPage(1);
        }
    }
}

/*
 * Shows stored alarm events in a paged grid, filtered by device text, event type and a day range,
 * and lets the user clear the matching events or export the grid. A search or a pager change
 * records the page and page size in fields, then a worker thread marshals DoShowList back onto the
 * UI thread, which reads the filter controls, counts and fetches one page, and rebinds the pager
 * and grid. Cell formatting turns stored codes into display text and colours the level cell.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using DataDictionary;
using SystemResources;
using System.Threading;

namespace MonitorOnline.F04告警管理
{
    public partial class F0402历史告警 : Form
    {
        /// <summary>
        /// Holds the last fetched page; the grid is bound to its first table's default view.
        /// </summary>
        private DataSet dsData;
        /// <summary>
        /// One-based page number, shared between ShowList and DoShowList.
        /// </summary>
        private int PageIndex = 1;
        private int ShowCount = 0;
        /// <summary>
        /// Default order, newest event first; every new search restores it.
        /// </summary>
        private string ConstSort = " EventTime desc ";
        private string strSort = "";

        /// <summary>
        /// The combo box is filled before the permission check, and the designer captions are then
        /// replaced with the texts from DataDefine.
        /// </summary>
        public F0402历史告警()
        {
            InitializeComponent();
            // With TopLevel false the form can be hosted as a child control inside another
            // container.
            TopLevel = false;
            strSort = ConstSort;
            ShowCount = pList.ShowCount;
            InitForm();
            InitLoginerPower();

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除报警.Text = DataDefine.MSG_CLEAR;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label2.Text = DataDefine.MSG_ALARM_NAME;
            dgvtbcAlarmLevel.HeaderText = DataDefine.MSG_ALARM_LEVEL;
            dgvtbc告警名称.HeaderText = DataDefine.MSG_ALARM_NAME;
            dgvtbc事件描述.HeaderText = DataDefine.MSG_EVENT_DESCRIPTION;
            dgvtbc告警源.HeaderText = DataDefine.MSG_ALARM_SOURCE;
            dgvtbc发生时间.HeaderText = DataDefine.MSG_HAPPEN_TIME;
            dgvtbc确认时间.HeaderText = DataDefine.MSG_CONFIRM_TIME;
            dgvtbc清除时间.HeaderText = DataDefine.MSG_CLEAR_TIME;
            dgvtbc事件状态.HeaderText = DataDefine.MSG_EVENT_STATE;
            dgvtbcMachine.HeaderText = DataDefine.MSG_ALARM_UNIT;
            this.Text = DataDefine.MSG_ALARM_HISTORY;
        }

        /// <summary>
        /// 依据登录人权限初始化界面
        /// </summary>
        public void InitLoginerPower()
        {
            // Types 3 and 2 enable the clear button and type 1 disables it; any other value leaves
            // the button as the designer made it.
            switch (LoginInfo.Loginer.UserType.Value)
            {
                case 3:
                    this.btn清除报警.Enabled = true;
                    break;
                case 2:
                    btn清除报警.Enabled = true;
                    break;
                case 1:
                    btn清除报警.Enabled = false;
                    break;
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            DoSearch();
        }

        /// <summary>
        /// 初始化窗体信息
        /// </summary>
        protected  void InitForm()
        {
            CommonFunc cf = new CommonFunc();
            cf.CreateComboBox(this.cb事件类型, SystemResources.ConstData.dtcb事件类型.Copy(), "Value", "Text");
        }

        /// <summary>
        /// 开始查询
        /// </summary>
        private void DoSearch()
        {
            // A new search restarts at page 1 with the default sort, so a filter change never
            // lands on a page past the end of a smaller result.
            ShowCount = pList.ShowCount;
            strSort = ConstSort;
            PageIndex = 1;
            this.ShowList(PageIndex, ShowCount);
        }

        /// <summary>
        /// Also the pager's change handler, which passes the chosen page and page size.
        /// </summary>
        private void ShowList(int NewPageIndex, int NewShowCount)
        {
            PageIndex = NewPageIndex;
            ShowCount = NewShowCount;
            ThreadShowList();
        }

        public void ThreadShowList()
        {
            // The thread only calls Invoke, so the query itself still runs on the UI thread.
            Thread ThreadStart = new Thread(InvokeShowList);
            ThreadStart.Start();
        }
        /// <summary>
        /// 依据页面设置参数读取内容并绑定界面控件
        /// </summary>
        public void DoShowList()
        {
            // These reads touch controls, which is why DoShowList must run through Invoke.
            string sTag = this.tb关联设备.Text.Trim();
            int iType = Convert.ToInt32(this.cb事件类型.SelectedValue);
            DateTime dtStart = dtpDataStart.Value.Date;
            // The end bound is midnight after the chosen day, so that whole day is included; an
            // end picker at 15:30 on day D becomes 00:00 on day D+1.
            DateTime dtEnd = dtpDataEnd.Value.AddDays(1).Date;

            Hashtable htWhere = new Hashtable();
            if (sTag.Trim().Length > 0)
                htWhere.Add("MachineInfo", "%" + sTag + "%");
            // Index 0 is taken as no type filter, so no EventType key is added.
            if (this.cb事件类型.SelectedIndex > 0)
                htWhere.Add("EventType", iType);
            htWhere.Add("DateStart", dtStart);
            htWhere.Add("DateEnd", dtEnd);

            BLL.M_EventLog tBLL_EventLog = new BLL.M_EventLog();
            int iRecCount = tBLL_EventLog.GetRecordCount(htWhere);

            dsData = tBLL_EventLog.GetListByPage(htWhere, strSort, PageIndex, ShowCount);
            // On a null result the pager and grid keep showing the previous page.
            if (dsData == null) return;

            dgv.PageIndex = PageIndex;
            dgv.ShowCount = ShowCount;
            // The total count sets the pager's page count; the grid's PageIndex and ShowCount are
            // set first.
            this.pList.InitPage(iRecCount, PageIndex); //分页信息显示

            dgv.DataSource = dsData.Tables[0].DefaultView;
        }

        public delegate void dgShowList();
        public void InvokeShowList()
        {
            try
            {
                Object[] objParas = { };
                dgShowList dgInvoke = new dgShowList(this.DoShowList);
                // Any exception from Invoke or DoShowList is discarded here, so a failed load
                // leaves the screen unchanged.
                this.Invoke(dgInvoke, objParas);
            }
            catch
            {
            }
        }

        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Negative row indexes are header cells, which keep their text.
                if (e.RowIndex < 0) return;
                switch (this.dgv.Columns[e.ColumnIndex].Name)
                {
                    case "dgvtbc告警名称":
                        e.Value = DataDefine.ht事件类型[e.Value];
                        break;
                    case "dgvtbcAlarmLevel":
                        // Levels 1 to 4 get white, yellow, orange and red backgrounds; a value
                        // that is not a boxed int throws, and the catch leaves the raw value
                        // shown.
                        switch ((int)e.Value)
                        {
                            case 1:
                                e.CellStyle.BackColor = Color.White;
                                break;
                            case 2:
                                e.CellStyle.BackColor = Color.Yellow;
                                break;
                            case 3:
                                e.CellStyle.BackColor = Color.Orange;
                                break;
                            case 4:
                                e.CellStyle.BackColor = Color.Red;
                                break;
                            default:
                                break;
                        }
                        // The colour is chosen from the numeric code before the code is replaced
                        // by its text.
                        e.Value = DataDefine.ht事件级别[e.Value];
                        break;
                    case "dgvtbc事件状态":
                        e.Value = DataDefine.ht事件状态[e.Value];
                        break;
                    default:
                        break;
                }
            }
            catch
            {
            }
        }

        private void F0402历史告警_Shown(object sender, EventArgs e)
        {
            // Pager changes start queries only once the form has been shown.
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(this.ShowList);
        }

        private void btn清除报警_Click(object sender, EventArgs e)
        {
            string sTag = this.tb关联设备.Text.Trim();
            int iType = Convert.ToInt32(this.cb事件类型.SelectedValue);
            DateTime dtStart = dtpDataStart.Value.Date;
            DateTime dtEnd = dtpDataEnd.Value.AddDays(1).Date;

            // Builds the same filter as DoShowList, so the clear covers every matching event, not
            // only the page on screen.
            Hashtable htWhere = new Hashtable();
            if (sTag.Trim().Length > 0)
                htWhere.Add("MachineInfo", "%" + sTag + "%");
            if (this.cb事件类型.SelectedIndex > 0)
                htWhere.Add("EventType", iType);
            htWhere.Add("DateStart", dtStart);
            htWhere.Add("DateEnd", dtEnd);

            BLL.M_EventLog tBLL_EventLog = new BLL.M_EventLog();
            int iRecCount = tBLL_EventLog.Delete(htWhere);
            // The success message appears whatever count Delete returns, and the reload goes back
            // to page 1.
            MessageBox.Show(DataDefine.SUCCESS_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            DoSearch();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            string sPath = null;
            string sTable = DataDefine.MSG_HISTORICAL_ALARM_EXPORT;
            // Exports what the grid currently holds, and fills sPath with the file written.
            exList.ExportExcelByDataGridView(sTable, dgv, true, ref sPath);
            MessageBox.Show(sPath);
        }
    }
}

using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// 200G Muxponder（CFP2）历史记录：按关联设备和记录时间分页查询、导出和清除
    /// </summary>
    public partial class F0319历史记录CFP2200G : Form
    {
        private HistoryQuery query;

        public F0319历史记录CFP2200G()
        {
            InitializeComponent();
            TopLevel = false;

            M_LogCFP2200G bll = new M_LogCFP2200G();
            query = new HistoryQuery(dgv, pList, exList, tb关联设备, dtpDataStart, dtpDataEnd, btn清除, "CFP2200G历史记录导出表", "M_LogCFP2200G");
            query.GetRecordCount = bll.GetRecordCount;
            query.GetListByPage = bll.GetListByPage;
            query.Delete = bll.Delete;

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除.Text = DataDefine.MSG_CLEAR;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            this.Text = "CFP2200G" + DataDefine.MSG_HISTORY_RECORD;
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            query.DoSearch();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            query.Export(null);
        }

        /// <summary>
        /// 删除满足当前条件的全部记录
        /// </summary>
        private void btn清除_Click(object sender, EventArgs e)
        {
            query.Clear();
        }

        private void F0319历史记录CFP2200G_Shown(object sender, EventArgs e)
        {
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(query.ShowList);
        }
    }
}

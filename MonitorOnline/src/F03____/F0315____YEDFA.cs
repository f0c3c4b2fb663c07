using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// YEDFA历史记录：按关联设备和记录时间分页查询、导出和清除
    /// </summary>
    public partial class F0315历史记录YEDFA : Form
    {
        private HistoryQuery query;

        public F0315历史记录YEDFA()
        {
            InitializeComponent();
            TopLevel = false;

            M_LogEDFA bll = new M_LogEDFA();
            query = new HistoryQuery(dgv, pList, exList, tb关联设备, dtpDataStart, dtpDataEnd, btn清除, "YEDFA历史记录导出表", "M_LogYEDFA");
            query.GetRecordCount = bll.GetRecordCountYEDFA;
            query.GetListByPage = bll.GetListByPageYEDFA;
            query.Delete = bll.DeleteYEDFA;

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除.Text = DataDefine.MSG_CLEAR;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            this.Text = "YEDFA" + DataDefine.MSG_HISTORY_RECORD;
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

        private void F0315历史记录YEDFA_Shown(object sender, EventArgs e)
        {
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(query.ShowList);
        }
    }
}

using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// OLP历史记录：按关联设备和记录时间分页查询、导出和清除
    /// </summary>
    public partial class F0302历史记录 : Form
    {
        private HistoryQuery query;

        public F0302历史记录()
        {
            InitializeComponent();
            TopLevel = false;

            M_LogOLP bll = new M_LogOLP();
            query = new HistoryQuery(dgv, pList, exList, tb关联设备, dtpDataStart, dtpDataEnd, btn清除, DataDefine.MSG_OLP_HISTORY_TABLE, "M_LogOLP");
            // OLP 记录的时间范围由业务类自己限定
            query.DateInWhere = false;
            query.GetRecordCount = (w, p) => bll.GetRecordCount(w, query.DateStart, query.DateEnd, p);
            query.GetListByPage = (w, s, i, n, p) => bll.GetListByPage(w, s, i, n, query.DateStart, query.DateEnd, p);
            query.Delete = (w, p) => bll.Delete(w, query.DateStart, query.DateEnd, p);

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除.Text = DataDefine.MSG_CLEAR;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            this.Text = "OLP" + DataDefine.MSG_HISTORY_RECORD;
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

        private void F0302历史记录_Shown(object sender, EventArgs e)
        {
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(query.ShowList);
        }
    }
}

using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// 中间级EDFA历史记录：按关联设备和记录时间分页查询、导出和清除
    /// </summary>
    public partial class F0305历史记录中间级EDFA : Form
    {
        private HistoryQuery query;

        public F0305历史记录中间级EDFA()
        {
            InitializeComponent();
            TopLevel = false;

            M_LogEDFA bll = new M_LogEDFA();
            query = new HistoryQuery(dgv, pList, exList, tb关联设备, dtpDataStart, dtpDataEnd, btn清除, DataDefine.MSG_INTERMEDIATE_STAGE_EDFA_TABLE, "M_Log中间级EDFA");
            query.GetRecordCount = bll.GetRecordCount中间级;
            query.GetListByPage = bll.GetListByPage中间级;
            query.Delete = bll.Delete中间级;

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除.Text = DataDefine.MSG_CLEAR;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            this.Text = DataDefine.MSG_INTERMEDIATE_STAGE_EDFA_HISTORY;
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

        private void F0305历史记录中间级EDFA_Shown(object sender, EventArgs e)
        {
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(query.ShowList);
        }
    }
}

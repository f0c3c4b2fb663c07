using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// 操作记录：按关联设备和记录时间分页查询、导出和清除
    /// </summary>
    public partial class F0303操作记录 : Form
    {
        private HistoryQuery query;

        public F0303操作记录()
        {
            InitializeComponent();
            TopLevel = false;

            M_Operate bll = new M_Operate();
            query = new HistoryQuery(dgv, pList, exList, tb关联设备, dtpDataStart, dtpDataEnd, btn清除, DataDefine.MSG_OPERATION_TABLE, "M_Operate");
            // 操作记录的业务类按条件表（关联设备、时间）查询和删除
            query.DateField = "OperateTime";
            query.GetRecordCount = (w, p) => bll.GetRecordCount(query.Filter);
            query.GetListByPage = (w, s, i, n, p) => bll.GetListByPage(query.Filter, s, i, n);
            query.Delete = (w, p) => bll.Delete(query.Filter);

            btn查询.Text = DataDefine.MSG_SEARCH;
            btn导出.Text = DataDefine.MSG_EXPORT;
            btn清除.Text = DataDefine.MSG_CLEAR;
            label1.Text = DataDefine.MSG_RELATED_DEVICE;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            dgvtbcUserName.HeaderText = DataDefine.MSG_OPERATOR;
            dgvtbcOperateInfo.HeaderText = DataDefine.MSG_OPERATION_TYPE;
            this.Text = DataDefine.MSG_OPERATION_RECORD;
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

        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 操作类型代码显示为文字
            if (e.RowIndex < 0 || e.Value == null) return;
            if (dgv.Columns[e.ColumnIndex].Name == "dgvtbcOperateInfo" && DataDefine.ht操作类型[e.Value] != null)
                e.Value = DataDefine.ht操作类型[e.Value];
        }

        private void F0303操作记录_Shown(object sender, EventArgs e)
        {
            pList.ChangeEvent += new NewControls.NewPage.OnChangeEvent(query.ShowList);
        }
    }
}

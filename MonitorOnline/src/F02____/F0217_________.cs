/*
 * Loads the sender table through the M_Sender business class into a read-only,
 * single-row-selection grid whose columns bind by DataPropertyName, and reloads it after each
 * confirmed delete. The hidden colSendID column holds the record key that the delete handler reads
 * from the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Lists the alarm mail senders (set in F0216邮箱配置) and deletes the selected one.
    /// </summary>
    public partial class F0217查询发件人邮箱地址 : Form
    {
        public F0217查询发件人邮箱地址()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_QUERY_SENDER_MAIL_ADDRESS;
            this.colSender.HeaderText = DataDefine.MSG_SENDER_MAIL_ADDRESS.Trim();
            this.colName.HeaderText = DataDefine.MSG_SENDER_NAME;
            this.colSMTP.HeaderText = DataDefine.MSG_SMTP_SERVER;
            this.colPort.HeaderText = DataDefine.MSG_SMTP_PORT;
            this.btn删除.Text = DataDefine.MSG_DELETE;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // ShowList runs inside the constructor, so the list is read from storage once before
            // the form is shown.
            ShowList();
        }

        private void ShowList()
        {
            DataSet ds = new MonitorOnline.BLL.M_Sender().GetList();
            // Only the first table of the returned DataSet is bound. The grid does not generate
            // columns, so table columns without a matching DataPropertyName are not displayed.
            dgv发件人.DataSource = ds.Tables[0];
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example after the last sender has
            // been deleted.
            if (dgv发件人.CurrentRow == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_RECORD, DataDefine.MSG_DELETE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_INFORMATION, DataDefine.MSG_DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The key comes from the hidden colSendID cell, converted to int. ShowList then
                // binds a fresh DataSet so the removed row no longer shows.
                new MonitorOnline.BLL.M_Sender().Delete(Convert.ToInt32(dgv发件人.CurrentRow.Cells["colSendID"].Value));
                ShowList();
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Loads the recipient table through the M_Receiver business class into a read-only,
 * single-row-selection grid, and refreshes it after each confirmed delete. The hidden
 * colReceiverID column holds the key that the delete handler passes to M_Receiver.Delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Lists the alarm mail recipients (set in F0216邮箱配置) and deletes the selected one.
    /// </summary>
    public partial class F0218查询收件人邮箱地址 : Form
    {
        public F0218查询收件人邮箱地址()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_QUERY_RECIPIENT_MAIL_ADDRESS;
            this.colReceiver.HeaderText = DataDefine.MSG_RECIPIENT_MAIL_ADDRESS;
            this.btn删除.Text = DataDefine.MSG_DELETE;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // The list is loaded once here, during construction, before the form appears.
            ShowList();
        }

        private void ShowList()
        {
            DataSet ds = new MonitorOnline.BLL.M_Receiver().GetList();
            // Binds only the first table. Because the grid's columns are fixed, just ReceiverID
            // and Receiver are mapped.
            dgv收件人.DataSource = ds.Tables[0];
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, so there is no key to read.
            if (dgv收件人.CurrentRow == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_RECORD, DataDefine.MSG_DELETE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show(DataDefine.MSG_WANT_DELETE_SELECTED_INFORMATION, DataDefine.MSG_DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The key is read from the hidden colReceiverID cell and converted to int.
                // ShowList then rebinds so the list reflects storage.
                new MonitorOnline.BLL.M_Receiver().Delete(Convert.ToInt32(dgv收件人.CurrentRow.Cells["colReceiverID"].Value));
                ShowList();
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// 查询和删除授权的计算机MAC地址（M_CMAC，加密前为解密后的地址）
    /// </summary>
    public partial class 查询计算机MAC地址 : Form
    {
        private M_CMAC BLL = new M_CMAC();

        public 查询计算机MAC地址()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_MAC_ADDRESS;
            this.MAC.HeaderText = DataDefine.MSG_BEFORE_ENCRYPTING;
            this.EncryptedMAC.HeaderText = DataDefine.MSG_AFTER_ENCRYPTING;
            this.btn删除.Text = DataDefine.MSG_DELETE;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            dgvMAC.AutoGenerateColumns = false;
            InitMAC();
        }

        /// <summary>
        /// 读取MAC地址列表
        /// </summary>
        private void InitMAC()
        {
            DataTable dt = BLL.GetList().Tables[0];
            dt.Columns["MAC"].ColumnName = "EncryptedMAC";
            dt.Columns.Add("MAC", typeof(string));
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    dr["MAC"] = DEncrypt.Decrypt(dr["EncryptedMAC"].ToString());
                }
                catch (Exception)
                {
                    dr["MAC"] = "";
                }
            }
            dgvMAC.DataSource = dt;
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            if (dgvMAC.CurrentRow == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_RECORD, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(DataDefine.ERRMSG_WANT_DELETE_SELECTED, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            DataRowView drv = (DataRowView)dgvMAC.CurrentRow.DataBoundItem;
            if (BLL.Delete(Convert.ToInt32(drv["CMACID"])) > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                InitMAC();
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Lets an operator type a device MAC address and shows a preview of the DEncrypt.Encrypt result
 * while they type. On submit, it stores the encrypted value through the M_MAC business class. The
 * typing handler and the submit handler each read the input box on their own, so the stored value
 * is recomputed from the input rather than copied from the preview box.
 */
using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// 添加授权的设备MAC地址：M_MAC存DEncrypt加密后的地址，MAC地址验证解密后比较
    /// </summary>
    public partial class F0210添加MAC地址 : Form
    {
        public F0210添加MAC地址()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_DEVICE_MAC_ADDRESS;
            this.lbl加密前.Text = DataDefine.MSG_BEFORE_ENCRYPTING;
            this.lbl加密后.Text = DataDefine.MSG_AFTER_ENCRYPTING;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
        }

        private void tb加密前_TextChanged(object sender, EventArgs e)
        {
            // Blank or whitespace-only input clears the preview instead of encrypting an empty
            // string. Otherwise the trimmed text is encrypted, so leading or trailing spaces never
            // change the preview.
            tb加密后.Text = tb加密前.Text.Trim() == "" ? "" : DEncrypt.Encrypt(tb加密前.Text.Trim());
        }

        private void btn提交_Click(object sender, EventArgs e)
        {
            if (tb加密前.Text.Trim() == "")
            {
                MessageBox.Show(DataDefine.MSG_DEVICE_MAC_ADDRESS_CANNOT_EMPTY, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MonitorOnline.Model.M_MAC model = new MonitorOnline.Model.M_MAC();
            model.MAC = DEncrypt.Encrypt(tb加密前.Text.Trim());
            // Add returns an int, and any value above zero counts as success. Zero or less shows
            // the add-failed warning and keeps the input so the operator can try again.
            if (new M_MAC().Add(model) > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_ADD, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing the input raises TextChanged, which also empties the read-only preview
                // box.
                tb加密前.Text = "";
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_ADD, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

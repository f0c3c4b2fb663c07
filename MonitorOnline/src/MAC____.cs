/*
 * Decides at load time whether this machine and its devices are authorised. Addresses stored in
 * M_CMAC and M_MAC are decrypted with DEncrypt and, like the live addresses, reduced by
 * NormalizeMAC to bare uppercase hex so they compare as plain strings. At least one local network
 * interface must appear in M_CMAC, and then every M_Machine row's MAC must appear in M_MAC. The
 * load handler turns the outcome into DialogResult OK, or into a warning followed by Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline
{
    /// <summary>
    /// MAC地址验证：本机的MAC地址须在M_CMAC中，每个网元的MAC地址须在M_MAC中（两表存DEncrypt加密后的地址），
    /// 否则提示未授权并返回Cancel，程序随即关闭
    /// </summary>
    public partial class MAC地址验证 : Form
    {
        public MAC地址验证()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_MAC_ADDRESS_VERIFICATION;
            this.lblMAC地址验证.Text = DataDefine.MSG_MAC_ADDRESS_VERIFICATION;
        }

        /// <summary>
        /// 比较用的MAC地址：去掉分隔符并转为大写
        /// </summary>
        private static string NormalizeMAC(string MAC)
        {
            // For example, "00-1a-2b-3c-4d-5e" and "00:1A:2B 3C:4D:5E" both become "001A2B3C4D5E",
            // and null becomes an empty string.
            return (MAC ?? "").Replace("-", "").Replace(":", "").Replace(" ", "").Trim().ToUpperInvariant();
        }

        /// <summary>
        /// 解密表中的MAC地址列
        /// </summary>
        private static List<string> DecryptMAC(DataSet ds)
        {
            List<string> list = new List<string>();
            // Only the first table's "MAC" column is read.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                try
                {
                    // A row whose value fails to decrypt is skipped, so it can never authorise an
                    // address.
                    list.Add(NormalizeMAC(DEncrypt.Decrypt(dr["MAC"].ToString())));
                }
                catch (Exception)
                {
                    // 不是加密后的地址，不算授权
                }
            }
            return list;
        }

        /// <summary>
        /// 验证MAC地址，返回未授权的提示，全部授权时返回null
        /// </summary>
        private string CheckMAC()
        {
            List<string> listCMAC = DecryptMAC(new M_CMAC().GetList());
            bool blnComputer = false;
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                string MAC = NormalizeMAC(ni.GetPhysicalAddress().ToString());
                // Addresses made only of zeros are skipped. The loop doesn't stop at a match,
                // which only costs extra comparisons.
                if (MAC != "" && MAC.Trim('0') != "" && listCMAC.Contains(MAC))
                {
                    blnComputer = true;
                }
            }
            if (!blnComputer)
            {
                // The device check doesn't run when the local check fails.
                return DataDefine.MSG_LOCAL_COMPUTER_MAC_ADDRESS_UNAUTHORIZE;
            }
            List<string> listMAC = DecryptMAC(new M_MAC().GetList());
            DataSet ds = new M_Machine().GetList("", "");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Machine addresses are stored unencrypted, so they are only normalised before
                // being compared with the decrypted M_MAC list.
                string MAC = NormalizeMAC(dr["MAC"].ToString());
                // The first machine with a blank or unlisted address ends the check. An empty
                // machine table passes.
                if (MAC == "" || !listMAC.Contains(MAC))
                {
                    return DataDefine.MSG_DEVICE_MAC_ADDRESS_UNAUTHORIZE;
                }
            }
            return null;
        }

        private void MAC地址验证_Load(object sender, EventArgs e)
        {
            string strError;
            try
            {
                // Any exception, such as a failed query, is shown as the warning text and leads to
                // Cancel, the same as an unauthorised address.
                strError = CheckMAC();
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }
            if (strError == null)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(strError, DataDefine.MSG_MAC_ADDRESS_VERIFICATION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}

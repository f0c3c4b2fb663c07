/*
 * Changes the logged-in user's password. Submit checks, in order, that the old password matches
 * the current account, that the new one is not empty, and that both new entries are equal; only
 * then is it written by user ID. On success the in-memory LoginInfo.Loginer copy is updated as
 * well, and DialogResult OK ends a modal showing.
 */
using System;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline.F01用户管理
{
    /// <summary>
    /// 修改当前登录用户的密码：原密码须正确，两次输入的新密码须一致
    /// </summary>
    public partial class F0103修改密码 : Form
    {
        public F0103修改密码()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_EDIT_PASSWORD;
            this.lbl原登录密码.Text = DataDefine.MSG_OLD_PASSWORD;
            this.lbl新登录密码.Text = DataDefine.MSG_NEW_PASSWORD;
            this.lbl确认新密码.Text = DataDefine.MSG_CONFIRM_NEW_PASSWORD;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
        }

        private void btn提交_Click(object sender, EventArgs e)
        {
            M_User BLL = new M_User();
            // This overload takes the account and the typed old password; false means they do not
            // match.
            if (!BLL.Exists(LoginInfo.Loginer.UserAccount, tb原登录密码.Text))
            {
                MessageBox.Show(DataDefine.ERRMSG_OLD_PASSWORD_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tb新登录密码.Text == "")
            {
                MessageBox.Show(DataDefine.ERRMSG_PASSWORDNULL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tb新登录密码.Text != tb确认新密码.Text)
            {
                MessageBox.Show(DataDefine.ERRMSG_TWICE_PASSWORD_DIFFERENT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (BLL.UpdatePassword(LoginInfo.Loginer.UserID, tb新登录密码.Text) > 0)
            {
                // Keeps the cached login data equal to what was just stored.
                LoginInfo.Loginer.UserPassword = tb新登录密码.Text;
                MessageBox.Show(DataDefine.SUCCESS_EDIT, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On failure DialogResult is left unset, so the dialog stays open for another try.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_EDIT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Checks the typed account and password against the user store through M_User and closes the
 * dialog with OK only when they match. In normal mode a successful login replaces
 * LoginInfo.Loginer, writes a login record with the host IP and time, and logs a login operation.
 * When IsLock is true, only the account already held in LoginInfo.Loginer is accepted, and no
 * shared state or record is changed. Every warning returns early, so the dialog stays open for
 * another try. Enter and Esc reach the two button handlers through AcceptButton and CancelButton.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline
{
    /// <summary>
    /// 用户登录；IsLock为true时是锁定后的解锁，只接受当前登录用户的帐号
    /// </summary>
    public partial class Login : Form
    {
        /// <summary>
        /// 是否为锁定系统后的解锁
        /// </summary>
        public bool IsLock = false;

        public Login()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_USER_LOGIN;
            this.lbl登录帐号.Text = DataDefine.MSG_LOGIN_ACCOUNT;
            this.lbl登录密码.Text = DataDefine.MSG_PASSWORD;
            this.btn登录.Text = DataDefine.MSG_LOGIN;
            this.btn取消.Text = DataDefine.MSG_CANCEL;
        }

        #region 登录
        private void btn登录_Click(object sender, EventArgs e)
        {
            // The account is trimmed but the password is not, so "admin " is checked as "admin"
            // while spaces typed in the password stay part of it.
            string strAccount = tbAccount.Text.Trim();
            string strPassword = tbPassword.Text;
            // The empty checks run in order, so when both fields are blank only the account
            // warning appears.
            if (strAccount == "")
            {
                MessageBox.Show(DataDefine.ERRMSG_ACCOUNTNULL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (strPassword == "")
            {
                MessageBox.Show(DataDefine.ERRMSG_PASSWORDNULL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 锁定时只有当前用户能解锁
            if (IsLock && (LoginInfo.Loginer == null || LoginInfo.Loginer.UserAccount != strAccount))
            {
                // This rejection happens before the database is queried, and a null Loginer also
                // lands here, so unlocking fails when nobody is logged in.
                MessageBox.Show(DataDefine.ERRMSG_USER_LOCK, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            M_User BLL = new M_User();
            // Exists and GetID both take the account and the password, so the model is loaded only
            // for a pair that matched here.
            if (!BLL.Exists(strAccount, strPassword))
            {
                MessageBox.Show(DataDefine.ERRMSG_LOGIN_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Unlock mode skips this whole block: Loginer keeps the same object, and no login or
            // operation record is written.
            if (!IsLock)
            {
                int UserID = BLL.GetID(strAccount, strPassword);
                LoginInfo.Loginer = BLL.GetModel(UserID);
                // 保存登录信息
                MonitorOnline.Model.M_Login model = new MonitorOnline.Model.M_Login();
                model.Loginer = UserID;
                // IP starts empty, so a lookup that throws or returns no address still saves the
                // record, with an empty IP.
                model.IP = "";
                try
                {
                    List<string> list = new CommonFunc().GetHostIP();
                    if (list.Count > 0)
                    {
                        // Only the first address is kept; with two addresses listed, the second
                        // one is dropped.
                        model.IP = list[0];
                    }
                }
                catch (Exception)
                {
                    // 取不到本机IP时只记空
                }
                model.RecordTime = DateTime.Now;
                new M_Login().Add(model);
                // The operation log is written after the login row, and only on a normal (not
                // unlock) login.
                new M_Operate().RecordOperate(0, (int)enum_操作日志表.用户登录);
            }
            // Setting DialogResult closes a form shown with ShowDialog, so this is the only path
            // that reports success to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}

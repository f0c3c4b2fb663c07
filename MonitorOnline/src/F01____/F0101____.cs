/*
 * Lists users in a grid and lets one be added, edited or deleted through a shared edit panel.
 * EditUserID is the shared state: ClearUser sets it to 0 (add mode), a grid click sets it to the
 * clicked row's UserID (edit mode), and the delete and submit handlers branch on it. After a
 * successful change, or when the record has vanished, InitUser reloads the grid and calls
 * ClearUser, so the form always returns to add mode. The admin account is guarded three ways: its
 * account box and type combo are disabled on selection, delete refuses it, and submit rejects a
 * type change and keeps its account name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MonitorOnline.BLL;
using SystemResources;
using DataDictionary;

namespace MonitorOnline.F01用户管理
{
    /// <summary>
    /// 用户管理：用户列表，添加、修改、删除用户（admin不能删除，其用户类型不能修改；登录帐号不能重复）
    /// </summary>
    public partial class F0101用户管理 : Form
    {
        /// <summary>
        /// 正在编辑的用户编号，0为添加
        /// </summary>
        private int EditUserID = 0;
        /// <summary>
        /// One business-layer instance serves listing, lookup, duplicate check, delete and submit
        /// for the form's lifetime.
        /// </summary>
        private M_User BLL = new M_User();

        public F0101用户管理()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_USER_MANAGE;
            this.gb用户查询.Text = DataDefine.MSG_USER_SEARCH;
            this.gb用户编辑.Text = DataDefine.MSG_USER_EDIT;
            this.lbl登录帐号.Text = DataDefine.MSG_LOGIN_ACCOUNT;
            this.lbl登录密码.Text = DataDefine.MSG_PASSWORD;
            this.lbl用户姓名.Text = DataDefine.MSG_USER_NAME;
            this.lbl用户类型.Text = DataDefine.MSG_USER_TYPE;
            this.lbl联系电话.Text = DataDefine.MSG_PHONE;
            this.btn添加.Text = DataDefine.MSG_ADD;
            this.btn删除.Text = DataDefine.MSG_DELETE;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            this.UserAccount.HeaderText = DataDefine.MSG_LOGIN_ACCOUNT;
            this.UserName.HeaderText = DataDefine.MSG_USER_NAME;
            this.UserTypeName.HeaderText = DataDefine.MSG_USER_TYPE;
            this.UserPhone.HeaderText = DataDefine.MSG_PHONE;

            // The submit handler converts SelectedValue with Convert.ToInt32 and compares it to
            // model.UserType, so the Value column of this table must hold numeric type codes.
            cb用户类型.DataSource = ConstData.dtcbUserType;
            cb用户类型.ValueMember = "Value";
            cb用户类型.DisplayMember = "Text";
            // Without this, every column of the bound table would be appended after the five
            // designer columns, which bind by DataPropertyName.
            dgv用户.AutoGenerateColumns = false;
        }

        private void F0101用户管理_Load(object sender, EventArgs e)
        {
            InitUser();
        }

        #region 用户列表
        /// <summary>
        /// 读取用户列表
        /// </summary>
        private void InitUser()
        {
            // The first table of the returned DataSet becomes the grid source; the call's
            // arguments are passed through unchanged.
            DataTable dt = BLL.GetList(0, "", "UserID").Tables[0];
            // The grid's UserTypeName column binds to this extra column, which the loop fills from
            // the numeric UserType code.
            dt.Columns.Add("UserTypeName", typeof(string));
            foreach (DataRow dr in dt.Rows)
            {
                // A row whose UserType is DBNull, or whose code has no entry in the lookup (the
                // lookup returns null), keeps UserTypeName as DBNull and shows a blank cell
                // instead of throwing.
                if (dr["UserType"] != DBNull.Value && DataDefine.ht用户类型[Convert.ToInt32(dr["UserType"])] != null)
                {
                    dr["UserTypeName"] = DataDefine.ht用户类型[Convert.ToInt32(dr["UserType"])].ToString();
                }
            }
            dgv用户.DataSource = dt;
            // Resetting after every reload stops an EditUserID from a deleted or changed row
            // carrying over into the next action.
            ClearUser();
        }

        /// <summary>
        /// 清空编辑框，准备添加
        /// </summary>
        private void ClearUser()
        {
            EditUserID = 0;
            tb登录帐号.Text = "";
            tb登录密码.Text = "";
            tb用户姓名.Text = "";
            tb联系电话.Text = "";
            // Index -1 leaves no type chosen, so submit's type check forces an explicit pick for a
            // new user.
            cb用户类型.SelectedIndex = -1;
            tb登录帐号.Enabled = true;
            cb用户类型.Enabled = true;
        }

        /// <summary>
        /// 选中的用户放入编辑框
        /// </summary>
        private void dgv用户_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a column header raises CellClick with RowIndex -1, which has no bound row.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRowView drv = (DataRowView)dgv用户.Rows[e.RowIndex].DataBoundItem;
            EditUserID = Convert.ToInt32(drv["UserID"]);
            tb登录帐号.Text = drv["UserAccount"].ToString();
            // The stored password is never shown; leaving the box empty makes submit keep it.
            tb登录密码.Text = "";
            tb用户姓名.Text = drv["UserName"].ToString();
            tb联系电话.Text = drv["UserPhone"].ToString();
            cb用户类型.SelectedValue = drv["UserType"].ToString();
            // admin的帐号和用户类型不能修改
            tb登录帐号.Enabled = drv["UserAccount"].ToString() != "admin";
            cb用户类型.Enabled = tb登录帐号.Enabled;
        }
        #endregion

        #region 按钮事件
        private void btn添加_Click(object sender, EventArgs e)
        {
            ClearUser();
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            // EditUserID is 0 after load, after Add and after any reload, so a row must be clicked
            // first.
            if (EditUserID == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_RECORD, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The record is read again from storage, so a row removed since the grid loaded is
            // reported and the list refreshed.
            MonitorOnline.Model.M_User model = BLL.GetModel(EditUserID);
            if (model == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_RECORD_NOT_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InitUser();
                return;
            }
            // The check uses the stored account, not the text box, so an edited box cannot bypass
            // it.
            if (model.UserAccount == "admin")
            {
                MessageBox.Show(DataDefine.ERRMSG_ADMIN_CAN_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(DataDefine.ERRMSG_WANT_DELETE_SELECTED, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // Only a result above 0 counts as success; otherwise the grid and selection stay as
            // they are.
            if (BLL.Delete(EditUserID) > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                InitUser();
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn提交_Click(object sender, EventArgs e)
        {
            // Trimming means an account of only spaces is rejected as empty.
            string strAccount = tb登录帐号.Text.Trim();
            if (strAccount == "")
            {
                MessageBox.Show(DataDefine.ERRMSG_FILL_IN_ACCOUNT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cb用户类型.SelectedIndex < 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_USER_TYPE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A password is required only when adding; when editing, an empty box keeps the old
            // one.
            if (EditUserID == 0 && tb登录密码.Text == "")
            {
                MessageBox.Show(DataDefine.ERRMSG_PASSWORDNULL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (BLL.Exists(strAccount, EditUserID))
            {
                MessageBox.Show(DataDefine.ERRMSG_ACCOUNT_EXIST, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // For an add this blank model is submitted; for an edit it is replaced by the stored
            // model, so fields not on the form, such as the password, are kept.
            MonitorOnline.Model.M_User model = new MonitorOnline.Model.M_User();
            if (EditUserID > 0)
            {
                model = BLL.GetModel(EditUserID);
                if (model == null)
                {
                    MessageBox.Show(DataDefine.ERRMSG_RECORD_NOT_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    InitUser();
                    return;
                }
                // Example: admin stored with type 1 and the combo set to 2 is rejected; with the
                // combo left at 1, the rest of the edit goes through.
                if (model.UserAccount == "admin" && Convert.ToInt32(cb用户类型.SelectedValue) != model.UserType)
                {
                    MessageBox.Show(DataDefine.MSG_USER_TYPE_OF_ADMIN_CANNOT_BE_MODIFIED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // A new model's account is not "admin", so it takes the typed account; a stored admin
            // keeps its own name.
            if (model.UserAccount != "admin")
            {
                model.UserAccount = strAccount;
            }
            model.UserType = Convert.ToInt32(cb用户类型.SelectedValue);
            model.UserName = tb用户姓名.Text.Trim();
            model.UserPhone = tb联系电话.Text.Trim();
            // 修改时密码框为空则保留原密码
            if (tb登录密码.Text != "")
            {
                model.UserPassword = tb登录密码.Text;
            }
            if (BLL.Submit(model) > 0)
            {
                MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                InitUser();
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

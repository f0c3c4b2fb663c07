/*
 * Covers start-up and user screens against the test database. These are the database-connection
 * dialog, which reports a missing database, creates it and saves the connection string to the exe
 * config, and the MAC check with its registration and query screens. Login, its IsLock mode, user
 * management and the password change are covered too. Each test fills controls by name and clicks
 * through Answering, which answers message boxes with a given result and returns the texts shown.
 * It then checks DialogResult and the stored rows.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DataDictionary;
using Maticsoft.DBUtility;
using MonitorOnline.BLL;
using MonitorOnline.F01用户管理;
using MonitorOnline.F02系统配置;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The start of the program (database connection, MAC check, login) and the user and MAC screens.
    /// </summary>
    public class StartTests : WindowTest
    {
        /// <summary>
        /// Sets the Text of the first control with that name anywhere in the form; it throws when
        /// none matches.
        /// </summary>
        private static void Fill(Form form, string name, string text)
        {
            form.Controls.Find(name, true)[0].Text = text;
        }

        [Fact]
        public void DatabaseConnectionCreatesAMissingDatabaseAndSavesIt()
        {
            // A fresh name per run, so the database cannot already exist and the first OK is
            // refused.
            string name = "Connect_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The dialog writes the running exe's config: here the test assembly's, whose text is put back.
            string path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            // The whole file text is kept so the finally block can put it back whatever the dialog
            // wrote.
            string before = File.ReadAllText(path);
            try
            {
                using (F0209数据库连接 form = new F0209数据库连接())
                {
                    form.Show();
                    Fill(form, "tb数据库名称", name);

                    // Order matters. OK on a missing database shows ERRMSG_DATABASE_NOT_EXISTED
                    // and leaves DialogResult other than OK. Only after the create button reports
                    // SUCCESS_INIT_DATABASE does OK close with no message.
                    Assert.Equal(new[] { DataDefine.ERRMSG_DATABASE_NOT_EXISTED }, Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                    Assert.Equal(new[] { DataDefine.SUCCESS_INIT_DATABASE }, Answering(DialogResult.OK, () => Click(form, "btn创建数据库_Click")));
                    Assert.Empty(Answering(DialogResult.OK, () => Click(form, "btn确定_Click")));

                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    // The accepted name is now the InitialCatalog of DbHelperSQL.connectionString.
                    // The same string is in the config's ConnectionString setting, and the new
                    // database already holds admin/admin.
                    Assert.Equal(name, new System.Data.SqlClient.SqlConnectionStringBuilder(DbHelperSQL.connectionString).InitialCatalog);
                    Assert.Equal(DbHelperSQL.connectionString, ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["ConnectionString"].Value);
                    Assert.True(new M_User().Exists("admin", "admin"));
                }
            }
            finally
            {
                // The file is restored before RefreshSection, so the next appSettings read comes
                // from the restored text rather than the cached section; the database is dropped
                // last.
                File.WriteAllText(path, before);
                ConfigurationManager.RefreshSection("appSettings");
                DeleteDatabase(name);
            }
        }

        [Fact]
        public void MacCheckRefusesAComputerThatIsNotRegistered()
        {
            using (MAC地址验证 form = new MAC地址验证())
            {
                // With nothing registered, loading the check shows
                // MSG_LOCAL_COMPUTER_MAC_ADDRESS_UNAUTHORIZE and sets DialogResult to Cancel.
                Assert.Equal(new[] { DataDefine.MSG_LOCAL_COMPUTER_MAC_ADDRESS_UNAUTHORIZE }, Answering(DialogResult.OK, () => Click(form, "MAC地址验证_Load")));
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }

        [Fact]
        public void MacScreensRegisterThisComputerAndADeviceSoTheCheckPasses()
        {
            // Takes the first interface whose address is neither empty nor all zeros, since
            // Trim('0') turns both "000000000000" and "" into "". First throws when no interface
            // qualifies.
            string computer = NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString())
                .First(m => m.Trim('0') != "");
            new M_Machine().Submit(new Model.M_Machine { RoomID = 0, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1, MAC = "70-b3-d5-46-00-01" });
            using (F0212添加计算机MAC地址 add = new F0212添加计算机MAC地址())
            {
                add.Show();
                Fill(add, "tb加密前", computer);
                Assert.Equal(new[] { DataDefine.SUCCESS_ADD }, Answering(DialogResult.OK, () => Click(add, "btn提交_Click")));
            }
            using (F0210添加MAC地址 add = new F0210添加MAC地址())
            {
                add.Show();
                Fill(add, "tb加密前", "70-B3-D5-46-00-01");
                // The encrypted form of the typed address is already shown before submit.
                Assert.Equal(DEncrypt.Encrypt("70-B3-D5-46-00-01"), add.Controls.Find("tb加密后", true)[0].Text);
                Assert.Equal(new[] { DataDefine.SUCCESS_ADD }, Answering(DialogResult.OK, () => Click(add, "btn提交_Click")));
            }
            // The computer address is stored encrypted; decrypting the first M_CMAC row gives back
            // the typed text.
            Assert.Equal(computer, DEncrypt.Decrypt(new M_CMAC().GetList().Tables[0].Rows[0]["MAC"].ToString()));

            using (MAC地址验证 form = new MAC地址验证())
            {
                Assert.Empty(Answering(DialogResult.OK, () => Click(form, "MAC地址验证_Load")));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void MacQueryScreensListAndDeleteTheRegisteredAddresses()
        {
            // Both tables hold encrypted text, while the query screens are expected to show the
            // plain addresses.
            new M_MAC().Add(new Model.M_MAC { MAC = DEncrypt.Encrypt("70-b3-d5-46-00-01") });
            new M_CMAC().Add(new Model.M_CMAC { MAC = DEncrypt.Encrypt("02FC00000001") });
            foreach (Form form in new Form[] { new 查询设备MAC地址(), new 查询计算机MAC地址() })
            {
                using (form)
                {
                    form.Show();
                    DataGridView dgv = (DataGridView)form.Controls.Find("dgvMAC", true)[0];
                    Assert.Single(dgv.Rows.Cast<DataGridViewRow>());
                    Assert.Equal(form is 查询设备MAC地址 ? "70-b3-d5-46-00-01" : "02FC00000001", dgv.Rows[0].Cells["MAC"].Value);

                    // Answering Yes to the confirmation deletes the row and reports
                    // SUCCESS_DELETE; the grid is then empty.
                    Assert.Equal(new[] { DataDefine.ERRMSG_WANT_DELETE_SELECTED, DataDefine.SUCCESS_DELETE }, Answering(DialogResult.Yes, () => Click(form, "btn删除_Click")));
                    Assert.Empty(dgv.Rows.Cast<DataGridViewRow>());
                }
            }
            Assert.Empty(new M_MAC().GetList().Tables[0].Rows.Cast<DataRow>());
            Assert.Empty(new M_CMAC().GetList().Tables[0].Rows.Cast<DataRow>());
        }

        [Fact]
        public void LoginAcceptsAdminAndRecordsTheLogin()
        {
            // Loginer is static, so it is cleared first to keep an earlier test's login from
            // counting here.
            LoginInfo.Loginer = null;
            using (Login form = new Login())
            {
                form.Show();
                form.tbAccount.Text = "admin";
                Fill(form, "tbPassword", "admin");

                Assert.Empty(Answering(DialogResult.OK, () => Click(form, "btn登录_Click")));

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("admin", LoginInfo.Loginer.UserAccount);
                // Single fails unless exactly one login row and one operation row exist. The
                // operation row holds (int)enum_操作日志表.用户登录.
                Assert.Equal(LoginInfo.Loginer.UserID, new M_Login().GetAllList().Tables[0].Rows.Cast<DataRow>().Single()["Loginer"]);
                Assert.Equal((int)enum_操作日志表.用户登录, new M_Operate().GetAllList().Tables[0].Rows.Cast<DataRow>().Single()["OperateInfo"]);
            }
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndAnEmptyAccount()
        {
            LoginInfo.Loginer = null;
            using (Login form = new Login())
            {
                form.Show();
                form.tbAccount.Text = "admin";
                Fill(form, "tbPassword", "wrong");
                // A wrong password and an empty account each give their own message, and neither
                // sets DialogResult to OK or sets Loginer.
                Assert.Equal(new[] { DataDefine.ERRMSG_LOGIN_FAIL }, Answering(DialogResult.OK, () => Click(form, "btn登录_Click")));
                form.tbAccount.Text = "";
                Assert.Equal(new[] { DataDefine.ERRMSG_ACCOUNTNULL }, Answering(DialogResult.OK, () => Click(form, "btn登录_Click")));

                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                Assert.Null(LoginInfo.Loginer);
            }
        }

        [Fact]
        public void UnlockAcceptsOnlyTheLockedAccount()
        {
            new M_User().Add(new Model.M_User { UserType = 1, UserAccount = "op", UserPassword = "op", UserName = "op", UserPhone = "" });
            using (Login form = new Login())
            {
                // IsLock is set before Show. In that mode the correct op/op login is refused with
                // ERRMSG_USER_LOCK, while admin/admin is accepted.
                form.IsLock = true;
                form.Show();
                form.tbAccount.Text = "op";
                Fill(form, "tbPassword", "op");
                Assert.Equal(new[] { DataDefine.ERRMSG_USER_LOCK }, Answering(DialogResult.OK, () => Click(form, "btn登录_Click")));

                form.tbAccount.Text = "admin";
                Fill(form, "tbPassword", "admin");
                Assert.Empty(Answering(DialogResult.OK, () => Click(form, "btn登录_Click")));
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("admin", LoginInfo.Loginer.UserAccount);
            }
        }

        [Fact]
        public void UserManagementAddsAUserAndRefusesADuplicateAccount()
        {
            using (F0101用户管理 form = new F0101用户管理())
            {
                form.Show();
                Fill(form, "tb登录帐号", "op");
                Fill(form, "tb登录密码", "op");
                Fill(form, "tb用户姓名", "Operator");
                ((ComboBox)form.Controls.Find("cb用户类型", true)[0]).SelectedValue = ((int)enum用户类型.操作员).ToString();
                Assert.Equal(new[] { DataDefine.SUCCESS_SUBMIT }, Answering(DialogResult.OK, () => Click(form, "btn提交_Click")));

                Model.M_User user = new M_User().GetModel(new M_User().GetID("op", "op"));
                Assert.Equal((int)enum用户类型.操作员, user.UserType);
                // Two rows: the admin account the database starts with, and op. The user type was
                // chosen by SelectedValue as the enum's number in text.
                Assert.Equal(2, ((DataGridView)form.Controls.Find("dgv用户", true)[0]).Rows.Count);

                Fill(form, "tb登录帐号", "op");
                Fill(form, "tb登录密码", "other");
                ((ComboBox)form.Controls.Find("cb用户类型", true)[0]).SelectedValue = ((int)enum用户类型.浏览员).ToString();
                // The same account with another password and type is refused, and the user count
                // stays 2.
                Assert.Equal(new[] { DataDefine.ERRMSG_ACCOUNT_EXIST }, Answering(DialogResult.OK, () => Click(form, "btn提交_Click")));
                Assert.Equal(2, new M_User().GetRecordCount(""));
            }
        }

        [Fact]
        public void ChangePasswordRefusesAWrongOldPasswordAndChangesIt()
        {
            using (F0103修改密码 form = new F0103修改密码())
            {
                form.Show();
                Fill(form, "tb原登录密码", "wrong");
                Fill(form, "tb新登录密码", "new");
                Fill(form, "tb确认新密码", "new");
                // A wrong old password is refused first. With admin as the old password the change
                // succeeds, after which admin/new exists and admin/admin no longer does.
                Assert.Equal(new[] { DataDefine.ERRMSG_OLD_PASSWORD_FAIL }, Answering(DialogResult.OK, () => Click(form, "btn提交_Click")));

                Fill(form, "tb原登录密码", "admin");
                Assert.Equal(new[] { DataDefine.SUCCESS_EDIT }, Answering(DialogResult.OK, () => Click(form, "btn提交_Click")));
                Assert.True(new M_User().Exists("admin", "new"));
                Assert.False(new M_User().Exists("admin", "admin"));
            }
        }
    }
}

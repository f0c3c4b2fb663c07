/*
 * Lets the user enter a server, database, login and password, test them, create the database, and
 * save the connection string to the exe config's ConnectionString setting. Every action works by
 * swapping the shared static DbHelperSQL.connectionString. TestConnection installs the entered
 * string and keeps it only when a table named M_User is found, and 确定 saves whatever string
 * TestConnection left in place. A successful test therefore changes the connection seen by every
 * other caller of DbHelperSQL, even before anything is saved.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// 数据库连接：启动时连接数据库，库不存在时可创建（含建表脚本），连接串保存到配置文件的ConnectionString
    /// </summary>
    public partial class F0209数据库连接 : Form
    {
        public F0209数据库连接()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_DATABASE_CONNECT;
            this.gb数据库配置.Text = DataDefine.MSG_DATABASE_CONFIG;
            this.lbl数据库IP地址.Text = DataDefine.MSG_IP_ADDRESS;
            this.lbl数据库名称.Text = DataDefine.MSG_DATABASE_NAME;
            this.lbl登录名.Text = DataDefine.MSG_LOGIN_NAME;
            this.lbl登录密码.Text = DataDefine.MSG_PASSWORD;
            this.btn测试连接.Text = DataDefine.MSG_CONNECT_TEST;
            this.btn创建数据库.Text = DataDefine.MSG_DATABASE_CREATE;
            this.btn确定.Text = DataDefine.MSG_CONFIRM;
            this.btn取消.Text = DataDefine.MSG_CANCEL;
            // 显示当前保存的连接
            try
            {
                // A null string becomes empty, so the boxes come out blank. A string the builder
                // cannot parse throws, the exception is ignored, and the remaining boxes stay
                // empty.
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DbHelperSQL.connectionString ?? "");
                this.tb数据库IP地址.Text = builder.DataSource;
                this.tb数据库名称.Text = builder.InitialCatalog;
                this.tb登录名.Text = builder.UserID;
                this.tb登录密码.Text = builder.Password;
            }
            catch (Exception)
            {
            }
        }

        #region 数据库连接
        /// <summary>
        /// 由输入框组成连接串
        /// </summary>
        private string GetConnectionString()
        {
            // Server, database and login are trimmed, but the password is taken as typed, so
            // leading or trailing blanks stay part of it. Entering S, D, u and p gives
            // server=S;database=D;uid=u;pwd=p.
            return "server=" + tb数据库IP地址.Text.Trim() + ";database=" + tb数据库名称.Text.Trim()
                + ";uid=" + tb登录名.Text.Trim() + ";pwd=" + tb登录密码.Text;
        }

        /// <summary>
        /// 用输入的连接打开数据库：库中已有表M_User时返回true；打不开或无表时返回false，并恢复原连接
        /// </summary>
        private bool TestConnection()
        {
            // Kept so that a failed test can put back the connection that was in use before.
            string old = DbHelperSQL.connectionString;
            DbHelperSQL.connectionString = GetConnectionString();
            bool blnOK;
            try
            {
                // Finding M_User is the test of success. A reachable server whose database lacks
                // that table counts as a failure, just like an exception from a server that cannot
                // be reached.
                blnOK = DbHelperSQL.TabExists("M_User");
            }
            catch (Exception)
            {
                blnOK = false;
            }
            if (!blnOK)
            {
                // On success nothing is restored, so the entered connection stays in effect for
                // callers such as btn确定_Click.
                DbHelperSQL.connectionString = old;
            }
            return blnOK;
        }

        private void btn测试连接_Click(object sender, EventArgs e)
        {
            if (TestConnection())
            {
                MessageBox.Show(DataDefine.SUCCESS_DATABASE_CONNECT_SUCCESS, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_DATABASE_NOT_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 库不存在（或无表）时建库并执行建表脚本；已有库时不动它
        /// </summary>
        private void btn创建数据库_Click(object sender, EventArgs e)
        {
            // A database that already has M_User is never touched: the user is told it exists and
            // nothing runs.
            if (TestConnection())
            {
                MessageBox.Show(DataDefine.ERRMSG_DATABASE_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // TestConnection already restored the old string on failure, so the entered string
            // must be installed again for InitDatabase to use it.
            string old = DbHelperSQL.connectionString;
            DbHelperSQL.connectionString = GetConnectionString();
            M_Database BLL = new M_Database();
            // On success the new connection stays in DbHelperSQL but is not written to the config;
            // only 确定 saves it.
            if (BLL.InitDatabase())
            {
                MessageBox.Show(DataDefine.SUCCESS_INIT_DATABASE, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DbHelperSQL.connectionString = old;
                MessageBox.Show(DataDefine.MSG_DATABASE_CONNECT_FAIL, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 连接成功后保存连接串并继续启动
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Re-tests before saving, which also leaves the entered string in DbHelperSQL for the
            // lines below to save.
            if (!TestConnection())
            {
                MessageBox.Show(DataDefine.ERRMSG_DATABASE_NOT_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings["ConnectionString"] == null)
            {
                config.AppSettings.Settings.Add("ConnectionString", DbHelperSQL.connectionString);
            }
            else
            {
                config.AppSettings.Settings["ConnectionString"].Value = DbHelperSQL.connectionString;
            }
            // Save is called without a mode argument; RefreshSection then drops the cached
            // appSettings so later reads return the new string.
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
            // Closes the dialog when it is shown with ShowDialog and tells the caller that a
            // working connection was saved.
            this.DialogResult = DialogResult.OK;
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the config file as it was, but a connection installed by an
            // earlier successful test or creation stays in DbHelperSQL.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}

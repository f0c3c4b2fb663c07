/*
 * Creates a SQL Server database and its tables, and checks whether a server, a database or a
 * queried object can be reached. Each call opens its own short-lived SqlConnection from a string
 * built out of the server, login and password arguments. Create runs two steps in order: CREATE
 * DATABASE in the login's default database, then the caller's table script after switching to the
 * new database. The test methods turn a SqlException into false, Create rethrows it, and Exist
 * returns 0 or 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace SystemResources
{
    #region CreateDatabase
    /// <summary>
    /// 数据库操作
    /// </summary>
    public class CreateDatabase
    {
        /// <summary>
        /// 创建数据库
        /// </summary>
        /// <param name="SqlServer">数据库服务器地址</param>
        /// <param name="DatabaseName">数据库名称</param>
        /// <param name="UserID">连接到数据库服务器的登录名</param>
        /// <param name="sqlPassword">连接密码</param>
        /// <param name="DatabasePath">数据库文件存放地址</param>
        /// <param name="SqlCreateTable">数据库表创建语句</param>
        public static bool Create(
            string SqlServer, string DatabaseName, 
            string UserID, string sqlPassword, 
            string DatabasePath, string SqlCreateTable)
        {
            bool TF = false;
            //连接数据库
            string ConnectionString = "server=" + SqlServer + ";uid=" + UserID + ";pwd=" + sqlPassword;
            // Closing brackets are doubled inside the [ ] quoting, so a name like a]b becomes
            // [a]]b] and stays one identifier.
            string SqlCreateDatabase = "CREATE DATABASE [" + DatabaseName.Replace("]", "]]") + "]";
            try
            {
                // No database is named, so the command runs in the login's default database. If
                // the database already exists, CREATE DATABASE throws SqlException and the table
                // step never runs.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SqlCreateDatabase, conn))
                    {
                        if (conn.State != ConnectionState.Open) conn.Open();
                        cmd.ExecuteNonQuery();
                        conn.Close();
                    }
                }
            }
            catch (SqlException objException)
            {
                throw objException;
            }
            //创建表
            SqlCreateDatabase = SqlCreateTable;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SqlCreateDatabase, conn))
                    {
                        if (conn.State != ConnectionState.Open) conn.Open();
                        // The table script runs inside the new database and is sent as one batch,
                        // so it may hold several statements.
                        conn.ChangeDatabase(DatabaseName);
                        cmd.ExecuteNonQuery();
                        TF = true;
                        conn.Close();
                    }
                }
            }
            catch (SqlException objException)
            {
                throw objException;
            }
            // TF is set only after both steps succeed, and any exception propagates, so a normal
            // return is always true.
            return TF;
        }

        /// <summary>
        /// 测试数据库服务器是否连通
        /// </summary>
        /// <param name="SqlServer">数据库服务器地址</param>
        /// <param name="UserID">连接到数据库服务器的登录名</param>
        /// <param name="sqlPassword">连接密码</param>
        public static bool TestConnect(string SqlServer, string UserID, string sqlPassword)
        {
            bool TF = false;
            // Only SqlException is turned into false; a malformed connection string makes the
            // SqlConnection constructor throw ArgumentException to the caller.
            string ConnectionString = "Server=" + SqlServer + ";User ID=" + UserID + ";Password=" + sqlPassword;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    TF = true;
                    conn.Close();
                }
            }
            catch (SqlException)
            {
            }
            return TF;
        }

        /// <summary>
        /// 测试数据库服务器上指定数据库是否存在
        /// </summary>
        /// <param name="SqlServer">数据库服务器地址</param>
        /// <param name="DatabaseName">数据库名称</param>
        /// <param name="UserID">连接到数据库服务器的登录名</param>
        /// <param name="sqlPassword">连接密码</param>
        public static bool TestDatabase(
            string SqlServer, string DatabaseName, 
            string UserID, string sqlPassword)
        {
            bool TF = false;
            //连接数据库
            string ConnectionString = "server=" + SqlServer + ";database=" + DatabaseName + ";uid=" + UserID + ";pwd=" + sqlPassword;
            TF = ConnectDataBase(ConnectionString);
            return TF;
        }
        /// <summary>
        /// 测试数据库服务器上指定数据库是否存在
        /// </summary>
        /// <param name="ConnectionString">数据库连接字符串</param>
        public static bool TestDatabase(string ConnectionString)
        {
            bool TF = false;
            //连接数据库
            TF = ConnectDataBase(ConnectionString);
            return TF;
        }



        /// <summary>
        /// 测试数据库服务器连通性
        /// </summary>
        public static bool ConnectDataBase(string ConnectionString)
        {
            bool isConnect = false;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    isConnect = true;
                    conn.Close();
                }
            }
            catch (SqlException)
            {
            }
            return isConnect;
        }


        #region 判断数据库是否存在
        /// <summary>
        /// 判断数据库是否存在
        /// </summary>
        public static int Exist(string SqlExist, string SqlServer, string UserID, string sqlPassword)
        {
            int TF = 0;
            //连接Master数据库
            string ConnectionString = "server=" + SqlServer + ";uid=" + UserID + ";pwd=" + sqlPassword;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // This first open only tests the connection; its failure is ignored, and the
                    // query step below runs regardless.
                    if (conn.State != ConnectionState.Open) conn.Open();
                    conn.Close();
                }
            }
            catch (SqlException)
            {
            }
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SqlExist, conn))
                    {
                        if (conn.State != ConnectionState.Open) conn.Open();
                        //如果存在返回1
                        if ((int)cmd.ExecuteScalar() > 0)
                        {
                            TF = 1;
                        }
                        conn.Close();
                    }
                }
            }
            catch (SqlException)
            {

            }
            return TF;
        }
        #endregion
    }
    #endregion
    
}

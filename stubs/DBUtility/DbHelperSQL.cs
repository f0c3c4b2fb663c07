// Stand-in for Maticsoft.DBUtility.DbHelperSQL, the SQL Server helper that the data layer (MonitorOnline.DAL)
// calls. SQL Server cannot run here, so every statement runs on SQLite through Mono.Data.Sqlite:
// - connectionString keeps the SQL Server form "server=...;database=NAME;uid=...;pwd=..." (read
//   at start from App.config appSettings "ConnectionString"). Database NAME is the SQLite file
//   NAME.db in the program folder. A database that does not exist cannot be opened, as on SQL
//   Server; CREATE DATABASE [NAME] creates it.
// - SqlParameter names and values are copied (null becomes DBNull); unused parameters are allowed.
// - Only the T-SQL the data layer uses is rewritten: select @@IDENTITY, select top n, getdate(),
//   isnull, int identity(1,1) primary key, a number glued to "and" (=5and, =-1and), and
//   BACKUP/RESTORE DATABASE [NAME] TO/FROM DISK = @path, which copy the database file.
// - Query returns int, decimal and datetime columns as Int32, Decimal (at the declared scale) and
//   DateTime, as SQL Server does.
// - One lock serialises all calls from the program's threads; the file runs in WAL mode with a
//   busy timeout.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Maticsoft.DBUtility
{
    /// <summary>
    /// 数据访问基础类(基于SQL Server，此处由SQLite代行)
    /// </summary>
    public abstract class DbHelperSQL
    {
        /// <summary>
        /// 数据库连接字符串(SQL Server格式)
        /// </summary>
        public static string connectionString = ConfigurationManager.AppSettings["ConnectionString"];

        private static readonly object locker = new object();

        private static readonly Regex regIdentity = new Regex(@"select\s+@@identity", RegexOptions.IgnoreCase);
        private static readonly Regex regGetdate = new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex regIsnull = new Regex(@"\bisnull\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex regIdentityColumn = new Regex(@"\bint\s+identity\s*\(\s*1\s*,\s*1\s*\)\s+primary\s+key", RegexOptions.IgnoreCase);
        private static readonly Regex regGluedAnd = new Regex(@"(?<=[=<>]\s*-?\d+)and\b", RegexOptions.IgnoreCase);
        private static readonly Regex regTop = new Regex(@"\bselect\s+(top\s+(\d+)\s+)", RegexOptions.IgnoreCase);
        private static readonly Regex regCreate = new Regex(@"^\s*create\s+database\s+\[((?:[^\]]|\]\])*)\]\s*;?\s*$", RegexOptions.IgnoreCase);
        private static readonly Regex regBackup = new Regex(@"^\s*(backup|restore)\s+database\s+\[((?:[^\]]|\]\])*)\]\s+(?:to|from)\s+disk\s*=\s*(@\w+)", RegexOptions.IgnoreCase);

        #region 公用方法

        public static int GetMaxID(string FieldName, string TableName)
        {
            object obj = GetSingle("select max(" + FieldName + ")+1 from " + TableName);
            return obj == null ? 1 : int.Parse(obj.ToString());
        }

        public static bool Exists(string strSql, params SqlParameter[] cmdParms)
        {
            object obj = GetSingle(strSql, cmdParms);
            return obj != null && int.Parse(obj.ToString()) != 0;
        }

        /// <summary>
        /// 表是否存在
        /// </summary>
        public static bool TabExists(string TableName)
        {
            // This stub counts matching names in SQLite's sqlite_master catalog, whereas SQL
            // Server keeps table metadata in its own system catalog views. Only the name is
            // compared, with no schema qualifier.
            return Exists("select count(1) from sqlite_master where type='table' and name=@name", new SqlParameter("@name", TableName));
        }

        #endregion

        #region  执行SQL语句

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            return ExecuteSql(SQLString, null);
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
        {
            lock (locker)
            {
                // In this stub, CREATE, BACKUP and RESTORE DATABASE never reach a server. They are
                // handled as file operations, and the call returns -1, as
                // SqlCommand.ExecuteNonQuery does for such statements on SQL Server.
                if (DatabaseCommand(SQLString, cmdParms))
                    return -1;
                using (SqliteConnection connection = Open(DatabaseName(), false))
                using (SqliteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object），无结果时返回null
        /// </summary>
        public static object GetSingle(string SQLString)
        {
            return GetSingle(SQLString, null);
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object），无结果时返回null
        /// </summary>
        public static object GetSingle(string SQLString, params SqlParameter[] cmdParms)
        {
            lock (locker)
            {
                using (SqliteConnection connection = Open(DatabaseName(), false))
                using (SqliteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
                {
                    object obj = cmd.ExecuteScalar();
                    return (obj == null || obj == DBNull.Value) ? null : obj;
                }
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            return Query(SQLString, null);
        }

        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        public static DataSet Query(string SQLString, params SqlParameter[] cmdParms)
        {
            lock (locker)
            {
                using (SqliteConnection connection = Open(DatabaseName(), false))
                using (SqliteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    return Fill(reader);
                }
            }
        }

        #endregion

        #region SQLite

        private static string DatabaseName()
        {
            if (string.IsNullOrEmpty(connectionString))
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            return new SqlConnectionStringBuilder(connectionString).InitialCatalog;
        }

        private static string DatabaseFile(string name)
        {
            if (name.Trim() == "" || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                throw new Exception("Cannot open database \"" + name + "\" requested by the login. The login failed.");
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".db");
        }

        private static SqliteConnection Open(string name, bool create)
        {
            string file = DatabaseFile(name);
            if (!create && !File.Exists(file))
                throw new Exception("Cannot open database \"" + name + "\" requested by the login. The login failed.");
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = file;
            SqliteConnection connection = new SqliteConnection(builder.ToString());
            connection.Open();
            using (SqliteCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = "PRAGMA journal_mode=WAL;PRAGMA busy_timeout=10000";
                cmd.ExecuteNonQuery();
            }
            return connection;
        }

        /// <summary>
        /// CREATE DATABASE, BACKUP DATABASE and RESTORE DATABASE act on the database file.
        /// </summary>
        private static bool DatabaseCommand(string SQLString, SqlParameter[] cmdParms)
        {
            Match m = regCreate.Match(SQLString);
            if (m.Success)
            {
                string name = m.Groups[1].Value.Replace("]]", "]");
                if (File.Exists(DatabaseFile(name)))
                    throw new Exception("Database '" + name + "' already exists. Choose a different database name.");
                Open(name, true).Dispose();
                return true;
            }
            m = regBackup.Match(SQLString);
            if (!m.Success)
                return false;
            string database = m.Groups[2].Value.Replace("]]", "]");
            string file = DatabaseFile(database);
            string path = null;
            if (cmdParms != null)
                foreach (SqlParameter parameter in cmdParms)
                    if (string.Equals(parameter.ParameterName, m.Groups[3].Value, StringComparison.OrdinalIgnoreCase))
                        path = Convert.ToString(parameter.Value);
            if (string.IsNullOrEmpty(path))
                throw new Exception("Must declare the scalar variable \"" + m.Groups[3].Value + "\".");
            if (m.Groups[1].Value.ToLowerInvariant() == "backup")
            {
                using (SqliteConnection connection = Open(database, false))
                using (SqliteCommand cmd = connection.CreateCommand())
                {
                    // Folding the write-ahead log back into the main file first ensures the single
                    // copied .db file holds every committed change. A SQL Server backup would
                    // instead write its own media format, not a raw data file.
                    cmd.CommandText = "PRAGMA wal_checkpoint(TRUNCATE)";
                    cmd.ExecuteNonQuery();
                }
                File.Copy(file, path, true);
            }
            else
            {
                byte[] header = new byte[16];
                using (FileStream fs = File.OpenRead(path))
                {
                    // Restore in this stub accepts only a plain SQLite database file, recognised
                    // by its 16-byte header, so a SQL Server .bak backup set is rejected here with
                    // the SQL Server-style error text.
                    if (fs.Read(header, 0, 16) != 16 || Encoding.ASCII.GetString(header) != "SQLite format 3\0")
                        throw new Exception("The media family on device '" + path + "' is incorrectly formed. RESTORE DATABASE is terminating abnormally.");
                }
                // Stale -wal and -shm files are removed before the copy so that SQLite does not
                // replay an old log over the restored file. SQL Server's RESTORE also fails if the
                // database is in use, and this code makes no such check.
                File.Delete(file + "-wal");
                File.Delete(file + "-shm");
                File.Copy(path, file, true);
            }
            return true;
        }

        /// <summary>
        /// 改写数据层用到的T-SQL
        /// </summary>
        private static string ToSqlite(string SQLString)
        {
            string sql = regIdentity.Replace(SQLString, "select last_insert_rowid()");
            sql = regGetdate.Replace(sql, "datetime('now','localtime')");
            sql = regIsnull.Replace(sql, "ifnull(");
            sql = regIdentityColumn.Replace(sql, "integer primary key autoincrement");
            sql = regGluedAnd.Replace(sql, " and");
            Match m = regTop.Match(sql);
            if (m.Success)
                sql = sql.Remove(m.Groups[1].Index, m.Groups[1].Length).TrimEnd().TrimEnd(';') + " limit " + m.Groups[2].Value;
            return sql;
        }

        private static SqliteCommand PrepareCommand(SqliteConnection conn, string cmdText, SqlParameter[] cmdParms)
        {
            SqliteCommand cmd = conn.CreateCommand();
            cmd.CommandText = ToSqlite(cmdText);
            if (cmdParms != null)
            {
                foreach (SqlParameter parameter in cmdParms)
                {
                    string name = parameter.ParameterName.StartsWith("@") ? parameter.ParameterName : "@" + parameter.ParameterName;
                    cmd.Parameters.Add(new SqliteParameter(name, parameter.Value ?? DBNull.Value));
                }
            }
            return cmd;
        }

        /// <summary>
        /// 按列的声明类型建表：int为Int32，decimal为Decimal，datetime为DateTime
        /// </summary>
        private static DataSet Fill(SqliteDataReader reader)
        {
            DataSet ds = new DataSet();
            do
            {
                if (reader.FieldCount == 0)
                    continue;
                DataTable dt = new DataTable(ds.Tables.Count == 0 ? "ds" : "ds" + ds.Tables.Count);
                int[] scale = new int[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i), column = name;
                    for (int n = 1; dt.Columns.Contains(column); n++)
                        column = name + n;
                    dt.Columns.Add(column, ColumnType(reader.GetDataTypeName(i), reader.GetFieldType(i), out scale[i]));
                }
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        object value = reader.GetValue(i);
                        if (value != DBNull.Value)
                        {
                            value = Convert.ChangeType(value, dt.Columns[i].DataType, CultureInfo.InvariantCulture);
                            if (scale[i] >= 0)
                                value = Math.Round((decimal)value, scale[i], MidpointRounding.AwayFromZero);
                        }
                        values[i] = value;
                    }
                    dt.Rows.Add(values);
                }
                ds.Tables.Add(dt);
            } while (reader.NextResult());
            return ds;
        }

        private static Type ColumnType(string declared, Type fieldType, out int scale)
        {
            scale = -1;
            string type = (declared ?? "").ToLowerInvariant();
            if (type.Contains("int"))
                return typeof(int);
            if (type.StartsWith("decimal") || type.StartsWith("numeric"))
            {
                Match m = Regex.Match(type, @",\s*(\d+)\s*\)");
                if (m.Success)
                    scale = int.Parse(m.Groups[1].Value);
                return typeof(decimal);
            }
            if (type.Contains("date"))
                return typeof(DateTime);
            if (type.Contains("char") || type.Contains("text"))
                return typeof(string);
            return fieldType;
        }

        #endregion
    }
}

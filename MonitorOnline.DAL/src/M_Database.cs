/*
 * Creates, wipes, backs up and restores the SQL Server database named in DbHelperSQL's connection
 * string. Every method takes the catalog name from that string through DatabaseName, builds one
 * SQL batch and runs it through DbHelperSQL. Any exception becomes a false return, so callers
 * learn only whether the step worked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:数据库初始化、备份和还原
	/// </summary>
	public class M_Database
	{
		/// <summary>
		/// 初始化时清空的表：网络配置、告警和历史记录（保留用户、登录记录、操作记录、授权和设置）
		/// </summary>
		private static readonly string[] InitTables = {
			"M_City", "M_Room", "M_Machine", "M_Board", "M_LineBoard", "M_LineMachine", "M_Cable", "M_Fiber",
			"M_EventLog", "M_LogLoss", "M_LogOLP", "M_LogOXC", "M_LogEDFA", "M_Log中间级EDFA", "M_LogRA", "M_LogYEDFA",
			"M_Log双路EDFA", "M_LogSOA", "M_Log双路SOA", "M_LogOEO", "M_LogOPD", "M_LogVOA", "M_LogLSU",
			"M_LogCFP2200G", "M_Log100GMUX", "M_LogOEO100G", "M_LogTransponder_100G" };

		public M_Database()
		{}
		#region  BasicMethod

		/// <summary>
		/// 当前连接的数据库名
		/// </summary>
		private string DatabaseName()
		{
			// Doubling "]" keeps the name valid inside the square brackets used below; a catalog
			// "a]b" becomes "[a]]b]".
			return new SqlConnectionStringBuilder(DbHelperSQL.connectionString).InitialCatalog.Replace("]", "]]");
		}

		/// <summary>
		/// 初始化数据库：库不存在时建库，无表时执行建表脚本（含初始数据），已有数据时清空网络配置和记录
		/// </summary>
		public bool InitDatabase()
		{
			try
			{
				bool blnTable;
				try
				{
					// The database is created when this call throws, not when it returns false.
					blnTable = DbHelperSQL.TabExists("M_User");
				}
				catch (Exception)
				{
					//数据库不存在，先建库
					DbHelperSQL.ExecuteSql("CREATE DATABASE [" + DatabaseName() + "]");
					blnTable = false;
				}
				StringBuilder strSql = new StringBuilder();
				if (!blnTable)
				{
					// If the resource is missing, the stream is null and the StreamReader
					// constructor throws; the outer catch turns that into false.
					using (Stream stream = typeof(M_Database).Assembly.GetManifestResourceStream("MonitorOnline.DAL.MonitorOnline.sql"))
					using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
					{
						strSql.Append(reader.ReadToEnd());
					}
				}
				else
				{
					foreach (string table in InitTables)
					{
						// All deletes go into one batch and run in array order; tables not listed
						// keep their rows.
						strSql.Append("delete from " + table + ";");
					}
				}
				DbHelperSQL.ExecuteSql(strSql.ToString());
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		#region 备份和还原
		/// <summary>
		/// 备份数据库
		/// </summary>
		public bool BackupDatabase(string BackupPath)
		{
			try
			{
				SqlParameter[] parameters = {
					new SqlParameter("@path", SqlDbType.NVarChar,260)};
				parameters[0].Value = BackupPath;
				// WITH INIT overwrites any backup sets already in the file. The path is opened by
				// the database server, not by this process.
				DbHelperSQL.ExecuteSql("BACKUP DATABASE [" + DatabaseName() + "] TO DISK = @path WITH INIT", parameters);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// 还原数据库
		/// </summary>
		public bool RestoreDatabase(string BackupPath)
		{
			try
			{
				SqlParameter[] parameters = {
					new SqlParameter("@path", SqlDbType.NVarChar,260)};
				parameters[0].Value = BackupPath;
				// WITH REPLACE overwrites the existing database with the backup's contents.
				DbHelperSQL.ExecuteSql("RESTORE DATABASE [" + DatabaseName() + "] FROM DISK = @path WITH REPLACE", parameters);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		#endregion 备份和还原

		#endregion  BasicMethod
	}
}

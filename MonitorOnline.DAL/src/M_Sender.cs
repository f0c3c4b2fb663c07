/*
 * Keeps outgoing mail account settings in M_Sender: address, SMTP host, port, password, Name,
 * Qishi, Zhongzhi and an SSL value. Methods add a sender, test whether an address is already
 * stored, list all senders and delete one. Each is a single statement sent through DbHelperSQL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Sender
	/// </summary>
	public class M_Sender
	{
		public M_Sender()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int AddSender(MonitorOnline.Model.M_Sender model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Sender(");
			// The Value assignments below fill parameters by array index, so they depend on the
			// order of the array. Port and SSL are bound as ints and the other fields as
			// NVarChar(50).
			strSql.Append("Sender,SMTP,Port,Password,Name,Qishi,Zhongzhi,SSL)");
			strSql.Append(" values (");
			strSql.Append("@Sender,@SMTP,@Port,@Password,@Name,@Qishi,@Zhongzhi,@SSL)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Sender", SqlDbType.NVarChar,50),
					new SqlParameter("@SMTP", SqlDbType.NVarChar,50),
					new SqlParameter("@Port", SqlDbType.Int,4),
					new SqlParameter("@Password", SqlDbType.NVarChar,50),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@Qishi", SqlDbType.NVarChar,50),
					new SqlParameter("@Zhongzhi", SqlDbType.NVarChar,50),
					new SqlParameter("@SSL", SqlDbType.Int,4)};
			parameters[0].Value = model.Sender;
			parameters[1].Value = model.SMTP;
			parameters[2].Value = model.Port;
			parameters[3].Value = model.Password;
			parameters[4].Value = model.Name;
			parameters[5].Value = model.Qishi;
			parameters[6].Value = model.Zhongzhi;
			parameters[7].Value = model.SSL;

			// Returns the new identity from @@IDENTITY, or 0 when GetSingle gives null.
			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 发件人邮箱地址是否已存在
		/// </summary>
		public bool ExistsSender(MonitorOnline.Model.M_Sender model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Sender");
			// Only an exact equal Sender counts. AddSender performs no such check itself, so
			// ExistsSender is the test to run before it.
			strSql.Append(" where Sender=@Sender");
			SqlParameter[] parameters = {
					new SqlParameter("@Sender", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.Sender;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * FROM M_Sender ");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int SenderID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Sender ");
			// The key column in M_Sender is SendID, and the SenderID argument is bound to @SendID.
			// The method returns the rows deleted, which is 0 when nothing matched.
			strSql.Append(" where SendID=@SendID");
			SqlParameter[] parameters = {
					new SqlParameter("@SendID", SqlDbType.Int,4)};
			parameters[0].Value = SenderID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

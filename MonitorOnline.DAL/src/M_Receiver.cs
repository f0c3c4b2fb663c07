/*
 * Stores mail recipient addresses in M_Receiver. The methods add an address, test whether it is
 * already stored, list all rows and delete one by ReceiverID, each as a single statement run
 * through DbHelperSQL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Receiver
	/// </summary>
	public class M_Receiver
	{
		public M_Receiver()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int AddReceiver(MonitorOnline.Model.M_Receiver model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Receiver(");
			strSql.Append("Receiver)");
			strSql.Append(" values (");
			strSql.Append("@Receiver)");
			// The batch returns the new identity through @@IDENTITY. A null result from GetSingle
			// makes AddReceiver return 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Receiver", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.Receiver;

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
		/// 收件人邮箱地址是否已存在
		/// </summary>
		public bool ExistsReceiver(MonitorOnline.Model.M_Receiver model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Receiver");
			// Only an exact equal Receiver counts. AddReceiver itself performs no duplicate test,
			// so ExistsReceiver is the check to run first.
			strSql.Append(" where Receiver=@Receiver");
			SqlParameter[] parameters = {
					new SqlParameter("@Receiver", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.Receiver;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * FROM M_Receiver ");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int ReceiverID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Receiver ");
			strSql.Append(" where ReceiverID=@ReceiverID");
			SqlParameter[] parameters = {
					new SqlParameter("@ReceiverID", SqlDbType.Int,4)};
			parameters[0].Value = ReceiverID;

			// Returns the number of rows deleted, which is 0 when no row has this ReceiverID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

/*
 * Stores MAC strings in the M_MAC table. Add inserts one and returns its generated id, GetList
 * returns every row unfiltered, and Delete removes rows by MACID.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_MAC
	/// </summary>
	public class M_MAC
	{
		public M_MAC()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_MAC model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_MAC(");
			strSql.Append("MAC)");
			strSql.Append(" values (");
			strSql.Append("@MAC)");
			// The appended select yields the new identity, and Add returns 0 if GetSingle gives
			// null.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MAC", SqlDbType.NVarChar,200)};
			parameters[0].Value = model.MAC;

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
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * FROM M_MAC ");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int MACID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_MAC ");
			strSql.Append(" where MACID=@MACID");
			SqlParameter[] parameters = {
					new SqlParameter("@MACID", SqlDbType.Int,4)};
			parameters[0].Value = MACID;

			// Returns the number of rows deleted, which is 0 when no row has this MACID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

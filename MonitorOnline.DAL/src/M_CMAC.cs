/*
 * Stores and removes rows of the M_CMAC table, each holding one MAC string under an identity key
 * CMACID. Add inserts a row and reads back its new key in the same batch. GetList returns every
 * row unfiltered, and Delete removes one row by key. All three send their SQL through DbHelperSQL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_CMAC
	/// </summary>
	public class M_CMAC
	{
		public M_CMAC()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_CMAC model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_CMAC(");
			strSql.Append("MAC)");
			strSql.Append(" values (");
			strSql.Append("@MAC)");
			// The second statement of the batch returns the identity value just generated, so Add
			// can report the new CMACID; a null result is turned into 0.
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
			strSql.Append("select * FROM M_CMAC ");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int CMACID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_CMAC ");
			strSql.Append(" where CMACID=@CMACID");
			SqlParameter[] parameters = {
					new SqlParameter("@CMACID", SqlDbType.Int,4)};
			parameters[0].Value = CMACID;

			// The result is the number of rows deleted, so 0 means no row had that CMACID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

/*
 * Reads and writes rows of the M_Mail table. Each row pairs an Event number with a State value.
 * Every method builds its SQL text and passes it to DbHelperSQL, and the methods share no state.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Mail
	/// </summary>
	public class M_Mail
	{
		public M_Mail()
		{}
		#region  BasicMethod

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_Mail ");
			// strWhere is appended verbatim after where, so it must be a complete SQL condition.
			// An empty or blank string returns every row, and a null one throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 更新告警级别的邮件推送开关
		/// </summary>
		public int UpdateLevel(MonitorOnline.Model.M_Mail model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Mail set State=@State");
			strSql.Append(" where Event=@Event");
			SqlParameter[] parameters = {
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Event", SqlDbType.Int,4)};
			parameters[0].Value = model.State;
			parameters[1].Value = model.Event;

			// Every row with this Event gets the new State. The returned count is therefore 0 when
			// the event has no row, and above 1 when it has several.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Mail model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Mail(");
			strSql.Append("Event,State)");
			strSql.Append(" values (");
			strSql.Append("@Event,@State)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Event", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4)};
			parameters[0].Value = model.Event;
			parameters[1].Value = model.State;

			// The batch ends with select @@IDENTITY, so a non-null result is the new row's
			// identity value. A null result from GetSingle becomes 0.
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

		#endregion  BasicMethod
	}
}

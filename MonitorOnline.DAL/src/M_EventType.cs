/*
 * Reads and writes event type rows in M_EventType through DbHelperSQL; each row pairs an EventType
 * code with an EventLevel. Single-row methods bind typed parameters, while the list, count, paging
 * and bulk delete methods paste caller text into the SQL. UpdateLevel matches rows by type code,
 * whereas Update and Delete match by the EventTypeID key. GetModel maps a single row through
 * DataRowToModel.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_EventType
	/// </summary>
	public class M_EventType
	{
		public M_EventType()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("EventTypeID", "M_EventType"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int EventTypeID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_EventType");
			strSql.Append(" where EventTypeID=@EventTypeID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventTypeID", SqlDbType.Int,4)};
			parameters[0].Value = EventTypeID;

			// True when the count query finds a row with this EventTypeID; the decision is made by
			// DbHelperSQL.Exists.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_EventType model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_EventType(");
			strSql.Append("EventType,EventLevel)");
			strSql.Append(" values (");
			strSql.Append("@EventType,@EventLevel)");
			// The identity value created by the insert is returned as the new EventTypeID; a null
			// result gives 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventLevel", SqlDbType.Int,4)};
			parameters[0].Value = model.EventType;
			parameters[1].Value = model.EventLevel;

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
		/// 更新事件类型的告警级别
		/// </summary>
		public int UpdateLevel(MonitorOnline.Model.M_EventType model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_EventType set EventLevel=@EventLevel");
			// Matches on the EventType code, not on EventTypeID, so every row with that code gets
			// the new level. The return is the number of rows changed, 0 if the code is absent.
			strSql.Append(" where EventType=@EventType");
			SqlParameter[] parameters = {
					new SqlParameter("@EventLevel", SqlDbType.Int,4),
					new SqlParameter("@EventType", SqlDbType.Int,4)};
			parameters[0].Value = model.EventLevel;
			parameters[1].Value = model.EventType;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_EventType model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_EventType set ");
			strSql.Append("EventType=@EventType,");
			strSql.Append("EventLevel=@EventLevel");
			// Rewrites both the code and the level of the row with model.EventTypeID and returns
			// the affected row count.
			strSql.Append(" where EventTypeID=@EventTypeID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventLevel", SqlDbType.Int,4),
					new SqlParameter("@EventTypeID", SqlDbType.Int,4)};
			parameters[0].Value = model.EventType;
			parameters[1].Value = model.EventLevel;
			parameters[2].Value = model.EventTypeID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int EventTypeID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_EventType ");
			strSql.Append(" where EventTypeID=@EventTypeID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventTypeID", SqlDbType.Int,4)};
			parameters[0].Value = EventTypeID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// False means no row had that ID.
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string EventTypeIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_EventType ");
			// The text goes in verbatim, so it must be a non-empty list such as "1,2"; false comes
			// back when none of the IDs matched.
			strSql.Append(" where EventTypeID in ("+EventTypeIDlist + ")  ");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_EventType GetModel(int EventTypeID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 EventTypeID,EventType,EventLevel from M_EventType ");
			strSql.Append(" where EventTypeID=@EventTypeID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventTypeID", SqlDbType.Int,4)
			};
			parameters[0].Value = EventTypeID;

			MonitorOnline.Model.M_EventType model=new MonitorOnline.Model.M_EventType();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// Returns null when the ID matches no row.
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_EventType ");
			// A blank strWhere returns every row; a null strWhere throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ");
			if(Top>0)
			{
				// A Top of 0 or less returns all matching rows; filedOrder is appended as written
				// after "order by".
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_EventType ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_EventType DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_EventType model=new MonitorOnline.Model.M_EventType();
			if (row != null)
			{
				// A DBNull column prints as "" and is skipped, leaving the model's default. The
				// row must have all three columns, or indexing throws.
				if(row["EventTypeID"]!=null && row["EventTypeID"].ToString()!="")
				{
					model.EventTypeID=int.Parse(row["EventTypeID"].ToString());
				}
				if(row["EventType"]!=null && row["EventType"].ToString()!="")
				{
					model.EventType=int.Parse(row["EventType"].ToString());
				}
				if(row["EventLevel"]!=null && row["EventLevel"].ToString()!="")
				{
					model.EventLevel=int.Parse(row["EventLevel"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_EventType ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Returns 0 when DbHelperSQL.GetSingle gives null.
			object obj = DbHelperSQL.GetSingle(strSql.ToString());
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
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				// orderby is prefixed with "T.", so "EventType asc" becomes "order by T.EventType
				// asc"; a blank value falls back to EventTypeID descending.
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.EventTypeID desc");
			}
			strSql.Append(")AS Row, T.*  from M_EventType T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// startIndex and endIndex are inclusive, 1-based row numbers; 1 and 10 give the first
			// ten rows in that order.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

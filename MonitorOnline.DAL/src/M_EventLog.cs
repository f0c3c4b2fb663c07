/*
 * Reads and writes alarm records in M_EventLog through DbHelperSQL, joining M_Machine where a list
 * needs the machine description. Single-record methods bind typed parameters. The list, count,
 * paging and bulk delete methods paste the caller's filter, sort and ID text straight into the
 * SQL. Results come back as DataSets, and GetModel turns one row into a model through
 * DataRowToModel. GetRecordCount(string, SqlParameter[]) uses the same join and filter as the
 * five-argument GetListByPage, so the two can back one paged view.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_EventLog
	/// </summary>
	public class M_EventLog
	{
		public M_EventLog()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("EventLogID", "M_EventLog"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int EventLogID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_EventLog");
			strSql.Append(" where EventLogID=@EventLogID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventLogID", SqlDbType.Int,4)};
			parameters[0].Value = EventLogID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_EventLog model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_EventLog(");
			// EventLogID and ConfirmTime are not written here; in this class only setEventState
			// sets ConfirmTime.
			strSql.Append("MachineID,BoardID,EventType,EventLevel,EventState,Description,EventRemark,EventTime,ClearTime)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@BoardID,@EventType,@EventLevel,@EventState,@Description,@EventRemark,@EventTime,@ClearTime)");
			// @@IDENTITY returns the last identity value created in this session, which becomes
			// the new EventLogID; a null result is reported as 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@BoardID", SqlDbType.Int,4),
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventLevel", SqlDbType.Int,4),
					new SqlParameter("@EventState", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@EventRemark", SqlDbType.NVarChar,200),
					new SqlParameter("@EventTime", SqlDbType.DateTime),
					new SqlParameter("@ClearTime", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.BoardID;
			parameters[2].Value = model.EventType;
			parameters[3].Value = model.EventLevel;
			parameters[4].Value = model.EventState;
			parameters[5].Value = model.Description;
			parameters[6].Value = model.EventRemark;
			parameters[7].Value = model.EventTime;
			parameters[8].Value = model.ClearTime;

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
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_EventLog model)
		{
			StringBuilder strSql=new StringBuilder();
			// Overwrites all nine columns, ClearTime included, with the model's values;
			// ConfirmTime is left as it is.
			strSql.Append("update M_EventLog set ");
			strSql.Append("MachineID=@MachineID,");
			strSql.Append("BoardID=@BoardID,");
			strSql.Append("EventType=@EventType,");
			strSql.Append("EventLevel=@EventLevel,");
			strSql.Append("EventState=@EventState,");
			strSql.Append("Description=@Description,");
			strSql.Append("EventRemark=@EventRemark,");
			strSql.Append("EventTime=@EventTime,");
			strSql.Append("ClearTime=@ClearTime");
			strSql.Append(" where EventLogID=@EventLogID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@BoardID", SqlDbType.Int,4),
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventLevel", SqlDbType.Int,4),
					new SqlParameter("@EventState", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@EventRemark", SqlDbType.NVarChar,200),
					new SqlParameter("@EventTime", SqlDbType.DateTime),
					new SqlParameter("@ClearTime", SqlDbType.DateTime),
					new SqlParameter("@EventLogID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.BoardID;
			parameters[2].Value = model.EventType;
			parameters[3].Value = model.EventLevel;
			parameters[4].Value = model.EventState;
			parameters[5].Value = model.Description;
			parameters[6].Value = model.EventRemark;
			parameters[7].Value = model.EventTime;
			parameters[8].Value = model.ClearTime;
			parameters[9].Value = model.EventLogID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// False means no row has model.EventLogID.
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
		/// 更新事件状态：确认时记录确认时间，清除或不需处理时记录清除时间
		/// </summary>
		public int setEventState(int EventLogID, int EventState)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_EventLog set EventState=@EventState");
			// State 2 also stamps ConfirmTime and states 3 and 4 stamp ClearTime, both with the
			// server clock. Any other state changes only EventState.
			if (EventState == 2)
			{
				strSql.Append(",ConfirmTime=getdate()");
			}
			else if (EventState == 3 || EventState == 4)
			{
				strSql.Append(",ClearTime=getdate()");
			}
			strSql.Append(" where EventLogID=@EventLogID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventState", SqlDbType.Int,4),
					new SqlParameter("@EventLogID", SqlDbType.Int,4)};
			parameters[0].Value = EventState;
			parameters[1].Value = EventLogID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// Unlike Update, this returns the affected row count rather than a bool; it is 0 when
			// the ID is unknown.
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int EventLogID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_EventLog ");
			strSql.Append(" where EventLogID=@EventLogID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventLogID", SqlDbType.Int,4)};
			parameters[0].Value = EventLogID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// Returns the number of rows removed, 0 when the ID does not exist.
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public int DeleteList(string EventLogIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_EventLog ");
			// The list is inserted as written, so it must be non-empty comma-separated IDs.
			// "3,5,8" gives "in (3,5,8)", while an empty string gives "in ()", which the server
			// rejects.
			strSql.Append(" where EventLogID in ("+EventLogIDlist + ")  ");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_EventLog GetModel(int EventLogID)
		{
			StringBuilder strSql=new StringBuilder();
			// The selected columns are exactly the ones DataRowToModel reads; ConfirmTime is not
			// among them.
			strSql.Append("select  top 1 EventLogID,MachineID,BoardID,EventType,EventLevel,EventState,Description,EventRemark,EventTime,ClearTime from M_EventLog ");
			strSql.Append(" where EventLogID=@EventLogID");
			SqlParameter[] parameters = {
					new SqlParameter("@EventLogID", SqlDbType.Int,4)
			};
			parameters[0].Value = EventLogID;

			MonitorOnline.Model.M_EventLog model=new MonitorOnline.Model.M_EventLog();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// No match returns null rather than an empty model.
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
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere, SqlParameter[] parameters)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_EventLog ");
			// A blank strWhere leaves no filter, so every row in M_EventLog is deleted; a null
			// strWhere throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), parameters);
			return rows;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The left join keeps alarms with no matching machine, giving them a null
			// MachineDescription. Both tables have MachineID and Description columns, so strWhere
			// must qualify those names, for example M_EventLog.MachineID=5.
			strSql.Append("select M_EventLog.*, M_Machine.Description as MachineDescription ");
			strSql.Append(" FROM M_EventLog left join M_Machine on M_EventLog.MachineID=M_Machine.MachineID ");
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
			// A Top of 0 or less adds no limit; Top 20 gives "select  top 20 ...".
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" M_EventLog.*, M_Machine.Description as MachineDescription ");
			strSql.Append(" FROM M_EventLog left join M_Machine on M_EventLog.MachineID=M_Machine.MachineID ");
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
		/// 获得邮件推送的告警列表
		/// </summary>
		public DataSet GetListmail(int Top,string strWhere,string filedOrder)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ");
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			// The query text is built exactly as in GetList(int, string, string).
			strSql.Append(" M_EventLog.*, M_Machine.Description as MachineDescription ");
			strSql.Append(" FROM M_EventLog left join M_Machine on M_EventLog.MachineID=M_Machine.MachineID ");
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
		public MonitorOnline.Model.M_EventLog DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_EventLog model=new MonitorOnline.Model.M_EventLog();
			if (row != null)
			{
				// DBNull prints as "", so null columns fail this test and the model keeps its
				// default. A missing column throws ArgumentException, so the row must carry all
				// ten columns.
				if(row["EventLogID"]!=null && row["EventLogID"].ToString()!="")
				{
					model.EventLogID=int.Parse(row["EventLogID"].ToString());
				}
				if(row["MachineID"]!=null && row["MachineID"].ToString()!="")
				{
					model.MachineID=int.Parse(row["MachineID"].ToString());
				}
				if(row["BoardID"]!=null && row["BoardID"].ToString()!="")
				{
					model.BoardID=int.Parse(row["BoardID"].ToString());
				}
				if(row["EventType"]!=null && row["EventType"].ToString()!="")
				{
					model.EventType=int.Parse(row["EventType"].ToString());
				}
				if(row["EventLevel"]!=null && row["EventLevel"].ToString()!="")
				{
					model.EventLevel=int.Parse(row["EventLevel"].ToString());
				}
				if(row["EventState"]!=null && row["EventState"].ToString()!="")
				{
					model.EventState=int.Parse(row["EventState"].ToString());
				}
				if(row["Description"]!=null)
				{
					// A DBNull description becomes an empty string here.
					model.Description=row["Description"].ToString();
				}
				if(row["EventRemark"]!=null)
				{
					model.EventRemark=row["EventRemark"].ToString();
				}
				if(row["EventTime"]!=null && row["EventTime"].ToString()!="")
				{
					// Parsing the text form relies on the current culture reading back what
					// ToString wrote.
					model.EventTime=DateTime.Parse(row["EventTime"].ToString());
				}
				if(row["ClearTime"]!=null && row["ClearTime"].ToString()!="")
				{
					model.ClearTime=DateTime.Parse(row["ClearTime"].ToString());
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
			// Counts M_EventLog alone with no join, so strWhere here cannot refer to M_Machine
			// columns.
			strSql.Append("select count(1) FROM M_EventLog ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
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
			// orderby is prefixed with "T.", so it must start with an M_EventLog column;
			// "EventTime desc" gives "order by T.EventTime desc". A blank orderby falls back to
			// EventLogID descending.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.EventLogID desc");
			}
			strSql.Append(")AS Row, T.*  from M_EventLog T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// startIndex and endIndex are 1-based, inclusive row numbers; 11 and 20 return the
			// second block of ten. These rows carry no MachineDescription.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere, SqlParameter[] parameters)
		{
			StringBuilder strSql=new StringBuilder();
			// Uses the same join as the paged list below, so strWhere and its parameters can be
			// shared and the count matches the pages.
			strSql.Append("select count(1) FROM M_EventLog left join M_Machine on M_EventLog.MachineID=M_Machine.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			object obj = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, SqlParameter[] parameters)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort must not be blank, since "over (order by )" is invalid, and it must qualify
			// column names that both tables share.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_EventLog.*, M_Machine.Description as MachineDescription ");
			strSql.Append(" FROM M_EventLog left join M_Machine on M_EventLog.MachineID=M_Machine.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// PageIndex is 1-based. PageIndex 3 with ShowCount 20 gives rows 41 to 60, and
			// PageIndex 1 gives rows 1 to 20.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			// Sorting by rowNum returns the page in strSort order, and each row keeps its rowNum
			// column.
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), parameters);
		}

		#endregion  BasicMethod
	}
}

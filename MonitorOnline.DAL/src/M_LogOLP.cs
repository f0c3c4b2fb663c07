/*
 * Serves two log tables that share one column set. M_LogOLP gets insert, update, single-row read,
 * list, count, paged and delete operations. M_LogOXC gets the insert, count, paged and delete
 * methods with the OXC suffix, all filled from the same M_LogOLP model. Count, page and delete
 * queries on M_LogOLP join city, room and machine, always bound RecordDate to a half-open range
 * from DateStart to DateEnd, and add strWhere inside parentheses. GetModel pulls one row and hands
 * it to DataRowToModel, which callers can also apply to rows from GetList. No state is kept
 * between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogOLP
	/// </summary>
	public class M_LogOLP
	{
		public M_LogOLP()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID, naming LogOLPID as the column and M_LogOLP as the
		// table.
		return DbHelperSQL.GetMaxID("LogOLPID", "M_LogOLP"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LogOLPID)
		{
			// The lookup is parameterized on LogOLPID. The count(1) query goes to
			// DbHelperSQL.Exists, and its answer is returned unchanged.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LogOLP");
			strSql.Append(" where LogOLPID=@LogOLPID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogOLPID", SqlDbType.Int,4)};
			parameters[0].Value = LogOLPID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogOLP model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogOLP(");
			strSql.Append("MachineID,Description,R1Power,R2Power,TXPower,R1Change,R2Change,WorkModel,WorkLine,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@R1Power,@R2Power,@TXPower,@R1Change,@R2Change,@WorkModel,@WorkLine,@State,@RecordDate)");
			// Selecting @@IDENTITY in the same batch returns the identity generated by this
			// insert. GetSingle hands it back, and a null result maps to 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@R1Power", SqlDbType.Decimal,9),
					new SqlParameter("@R2Power", SqlDbType.Decimal,9),
					new SqlParameter("@TXPower", SqlDbType.Decimal,9),
					new SqlParameter("@R1Change", SqlDbType.Decimal,9),
					new SqlParameter("@R2Change", SqlDbType.Decimal,9),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
					new SqlParameter("@WorkLine", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			// Array slots are filled by position, so any column added to the insert needs a
			// matching parameter at the same index here.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.R1Power;
			parameters[3].Value = model.R2Power;
			parameters[4].Value = model.TXPower;
			parameters[5].Value = model.R1Change;
			parameters[6].Value = model.R2Change;
			parameters[7].Value = model.WorkModel;
			parameters[8].Value = model.WorkLine;
			parameters[9].Value = model.State;
			parameters[10].Value = model.RecordDate;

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
		/// 增加一条数据
		/// </summary>
		public int AddOXC(MonitorOnline.Model.M_LogOLP model)
		{
			StringBuilder strSql=new StringBuilder();
			// Writes the same eleven columns to M_LogOXC instead of M_LogOLP, taking the values
			// from an M_LogOLP model. The returned id is an M_LogOXC identity, not a LogOLPID.
			strSql.Append("insert into M_LogOXC(");
			strSql.Append("MachineID,Description,R1Power,R2Power,TXPower,R1Change,R2Change,WorkModel,WorkLine,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@R1Power,@R2Power,@TXPower,@R1Change,@R2Change,@WorkModel,@WorkLine,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@R1Power", SqlDbType.Decimal,9),
					new SqlParameter("@R2Power", SqlDbType.Decimal,9),
					new SqlParameter("@TXPower", SqlDbType.Decimal,9),
					new SqlParameter("@R1Change", SqlDbType.Decimal,9),
					new SqlParameter("@R2Change", SqlDbType.Decimal,9),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
					new SqlParameter("@WorkLine", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.R1Power;
			parameters[3].Value = model.R2Power;
			parameters[4].Value = model.TXPower;
			parameters[5].Value = model.R1Change;
			parameters[6].Value = model.R2Change;
			parameters[7].Value = model.WorkModel;
			parameters[8].Value = model.WorkLine;
			parameters[9].Value = model.State;
			parameters[10].Value = model.RecordDate;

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
		public bool Update(MonitorOnline.Model.M_LogOLP model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_LogOLP set ");
			strSql.Append("MachineID=@MachineID,");
			strSql.Append("Description=@Description,");
			strSql.Append("R1Power=@R1Power,");
			strSql.Append("R2Power=@R2Power,");
			strSql.Append("TXPower=@TXPower,");
			strSql.Append("R1Change=@R1Change,");
			strSql.Append("R2Change=@R2Change,");
			strSql.Append("WorkModel=@WorkModel,");
			strSql.Append("WorkLine=@WorkLine,");
			strSql.Append("State=@State,");
			strSql.Append("RecordDate=@RecordDate");
			// Every column is overwritten from the model, so fields the caller left at their
			// defaults replace the stored values. LogOLPID selects the row and is not itself
			// changed.
			strSql.Append(" where LogOLPID=@LogOLPID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@R1Power", SqlDbType.Decimal,9),
					new SqlParameter("@R2Power", SqlDbType.Decimal,9),
					new SqlParameter("@TXPower", SqlDbType.Decimal,9),
					new SqlParameter("@R1Change", SqlDbType.Decimal,9),
					new SqlParameter("@R2Change", SqlDbType.Decimal,9),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
					new SqlParameter("@WorkLine", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					new SqlParameter("@LogOLPID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.R1Power;
			parameters[3].Value = model.R2Power;
			parameters[4].Value = model.TXPower;
			parameters[5].Value = model.R1Change;
			parameters[6].Value = model.R2Change;
			parameters[7].Value = model.WorkModel;
			parameters[8].Value = model.WorkLine;
			parameters[9].Value = model.State;
			parameters[10].Value = model.RecordDate;
			// LogOLPID is the last parameter, matching the where clause appended after the set
			// list.
			parameters[11].Value = model.LogOLPID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// True means at least one row matched LogOLPID, and false means the id was not found.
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
		/// 删除一条数据
		/// </summary>
		public int Delete(int LogOLPID)
		{
			StringBuilder strSql=new StringBuilder();
			// Returns the number of rows whose LogOLPID matched, or 0 when none did.
			strSql.Append("delete from M_LogOLP ");
			strSql.Append(" where LogOLPID=@LogOLPID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogOLPID", SqlDbType.Int,4)};
			parameters[0].Value = LogOLPID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LogOLPIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogOLP ");
			// LogOLPIDlist is inserted verbatim between the parentheses, so it must be a non-empty
			// comma-separated list such as 1,2,3. An empty string gives in ( ), which is not valid
			// SQL.
			strSql.Append(" where LogOLPID in ("+LogOLPIDlist + ")  ");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			// Returns true if any listed id was removed, even when other ids in the list did not
			// exist.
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
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere, DateTime DateStart, DateTime DateEnd)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogOLP where LogOLPID in (");
			strSql.Append("select M_LogOLP.LogOLPID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			// The date filter is always present and half-open, so a row recorded exactly at
			// DateEnd is excluded. Consecutive ranges that use one range's end as the next range's
			// start therefore never both delete a row.
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				// strWhere is wrapped in parentheses so an OR inside it cannot escape the date
				// filter: a or b becomes date AND (a or b).
				strSql.Append(" and ("+strWhere+")");
			}
			strSql.Append(" ) ");
			SqlParameter[] parameters = {
					new SqlParameter("@DateStart", SqlDbType.DateTime),
					new SqlParameter("@DateEnd", SqlDbType.DateTime)};
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), parameters);
			return rows;
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int DeleteOXC(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogOXC where LogOXCID in (");
			// Unlike the M_LogOLP deletes, this one has no date bound, so an empty strWhere
			// selects and removes every M_LogOXC row.
			strSql.Append("select M_LogOXC.LogOXCID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LogOLP GetModel(int LogOLPID)
		{
			StringBuilder strSql=new StringBuilder();
			// top 1 caps the result at one row even if several rows share the LogOLPID.
			strSql.Append("select  top 1 LogOLPID,MachineID,Description,R1Power,R2Power,TXPower,R1Change,R2Change,WorkModel,WorkLine,State,RecordDate from M_LogOLP ");
			strSql.Append(" where LogOLPID=@LogOLPID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogOLPID", SqlDbType.Int,4)
			};
			parameters[0].Value = LogOLPID;

			MonitorOnline.Model.M_LogOLP model=new MonitorOnline.Model.M_LogOLP();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty model, so callers
			// must test for null.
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
			// No ORDER BY is added, so rows come back in whatever order the server picks, and only
			// M_LogOLP columns are included.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_LogOLP ");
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
			// A Top of 0 or less omits TOP and returns every matching row. For example, Top 5
			// produces select top 5 *.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_LogOLP ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// filedOrder is raw ORDER BY text. An empty value leaves the order unspecified, which
			// also makes the TOP selection arbitrary.
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LogOLP DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_LogOLP model=new MonitorOnline.Model.M_LogOLP();
			// A null row yields a model with every field at its default, not null.
			if (row != null)
			{
				// Each numeric or date column is copied only when it is present and non-empty.
				// DBNull prints as an empty string, so database NULLs leave the field at its
				// default. Values pass through their string form and back, using the current
				// culture both ways. The row must contain every column named here, because the
				// DataRow indexer throws for a missing column.
				if(row["LogOLPID"]!=null && row["LogOLPID"].ToString()!="")
				{
					model.LogOLPID=int.Parse(row["LogOLPID"].ToString());
				}
				if(row["MachineID"]!=null && row["MachineID"].ToString()!="")
				{
					model.MachineID=int.Parse(row["MachineID"].ToString());
				}
				// Description is checked only for null, so a database NULL arrives as an empty
				// string instead of being skipped.
				if(row["Description"]!=null)
				{
					model.Description=row["Description"].ToString();
				}
				if(row["R1Power"]!=null && row["R1Power"].ToString()!="")
				{
					model.R1Power=decimal.Parse(row["R1Power"].ToString());
				}
				if(row["R2Power"]!=null && row["R2Power"].ToString()!="")
				{
					model.R2Power=decimal.Parse(row["R2Power"].ToString());
				}
				if(row["TXPower"]!=null && row["TXPower"].ToString()!="")
				{
					model.TXPower=decimal.Parse(row["TXPower"].ToString());
				}
				if(row["R1Change"]!=null && row["R1Change"].ToString()!="")
				{
					model.R1Change=decimal.Parse(row["R1Change"].ToString());
				}
				if(row["R2Change"]!=null && row["R2Change"].ToString()!="")
				{
					model.R2Change=decimal.Parse(row["R2Change"].ToString());
				}
				if(row["WorkModel"]!=null && row["WorkModel"].ToString()!="")
				{
					model.WorkModel=int.Parse(row["WorkModel"].ToString());
				}
				if(row["WorkLine"]!=null && row["WorkLine"].ToString()!="")
				{
					model.WorkLine=int.Parse(row["WorkLine"].ToString());
				}
				if(row["State"]!=null && row["State"].ToString()!="")
				{
					model.State=int.Parse(row["State"].ToString());
				}
				if(row["RecordDate"]!=null && row["RecordDate"].ToString()!="")
				{
					// RecordDate is rebuilt from its default string form, which carries whole
					// seconds only.
					model.RecordDate=DateTime.Parse(row["RecordDate"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere, DateTime DateStart, DateTime DateEnd)
		{
			StringBuilder strSql=new StringBuilder();
			// The count uses the same join and date filter as GetListByPage, so both cover the
			// same set of rows for equal arguments.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" and ("+strWhere+")");
			}
			SqlParameter[] parameters = {
					new SqlParameter("@DateStart", SqlDbType.DateTime),
					new SqlParameter("@DateEnd", SqlDbType.DateTime)};
			// DateStart and DateEnd are always bound as DateTime parameters; only strWhere is
			// spliced in as text.
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, DateTime DateStart, DateTime DateEnd)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort must be a non-empty ORDER BY list. Columns from the outer joins may be NULL
			// for log rows without a machine, room or city.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOLP.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" and ("+strWhere+")");
			}
			// PageIndex counts from 1: ShowCount 25 and PageIndex 4 select rows 76 to 100, since
			// 25*3+1 = 76 and 25*4 = 100.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			SqlParameter[] parameters = {
					new SqlParameter("@DateStart", SqlDbType.DateTime),
					new SqlParameter("@DateEnd", SqlDbType.DateTime)};
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
			return DbHelperSQL.Query(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCountOXC(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The OXC count has no date range, so only strWhere limits it. An empty strWhere
			// counts every M_LogOXC row, including rows with no matching machine.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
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
		public DataSet GetListByPageOXC(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// MachineDescription renames M_Machine.Description so it does not collide with the
			// Description column from M_LogOXC.* inside the derived table t.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOXC.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Uses the same 1-based window: ShowCount 10 and PageIndex 1 give rows 1 to 10.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCountOXC(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// cmdParms binds the @names inside strWhere. When none are given, params supplies an
			// empty array and the query runs with no bound values.
			object obj = DbHelperSQL.GetSingle(strSql.ToString(), cmdParms);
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
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPageOXC(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOXC.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int DeleteOXC(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			// Deletion is limited to M_LogOXC; the joined machine, room and city rows only serve
			// the filter.
			strSql.Append("delete FROM M_LogOXC where LogOXCID in (");
			strSql.Append("select M_LogOXC.LogOXCID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOXC ON M_Machine.MachineID = M_LogOXC.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" and ("+strWhere+")");
			}
			// The two date parameters take slots 0 and 1, and the caller's cmdParms are copied in
			// after them from slot 2. So cmdParms must not be null and must not reuse the names
			// @DateStart or @DateEnd. With three caller parameters the array has 5 entries.
			SqlParameter[] parameters = new SqlParameter[2 + cmdParms.Length];
			parameters[0] = new SqlParameter("@DateStart", SqlDbType.DateTime);
			parameters[1] = new SqlParameter("@DateEnd", SqlDbType.DateTime);
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
			cmdParms.CopyTo(parameters, 2);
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
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
			// Column aliases and joins match the overload without cmdParms; only the parameter
			// binding differs.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOLP.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" and ("+strWhere+")");
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			// Merges parameters the same way as GetRecordCount, dates first and then cmdParms from
			// index 2, so both calls see the same rows for equal arguments.
			SqlParameter[] parameters = new SqlParameter[2 + cmdParms.Length];
			parameters[0] = new SqlParameter("@DateStart", SqlDbType.DateTime);
			parameters[1] = new SqlParameter("@DateEnd", SqlDbType.DateTime);
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
			cmdParms.CopyTo(parameters, 2);
			return DbHelperSQL.Query(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogOLP where LogOLPID in (");
			strSql.Append("select M_LogOLP.LogOLPID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOLP ON M_Machine.MachineID = M_LogOLP.MachineID ");
			// The date bound is always present here too, so an empty strWhere deletes only rows
			// inside the range, never the whole table.
			strSql.Append(" where M_LogOLP.RecordDate>=@DateStart and M_LogOLP.RecordDate<@DateEnd");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" and ("+strWhere+")");
			}
			strSql.Append(" ) ");
			// The merged array holds 2 + cmdParms.Length entries, and cmdParms must be non-null
			// for Length and CopyTo to work.
			SqlParameter[] parameters = new SqlParameter[2 + cmdParms.Length];
			parameters[0] = new SqlParameter("@DateStart", SqlDbType.DateTime);
			parameters[1] = new SqlParameter("@DateEnd", SqlDbType.DateTime);
			parameters[0].Value = DateStart;
			parameters[1].Value = DateEnd;
			cmdParms.CopyTo(parameters, 2);
			// Returns the number of M_LogOLP rows removed within the date range and filter.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

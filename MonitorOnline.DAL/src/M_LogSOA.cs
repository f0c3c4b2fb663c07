/*
 * Stores and queries rows of two tables: M_LogSOA, and M_Log双路SOA, whose reading columns come in
 * two sets suffixed 1 and 2. Single M_LogSOA rows are checked for and deleted by LogSOAID, and
 * inserts into either table return the new identity read back in the same batch. Counting, paging
 * and bulk deletion all run over a chain of right outer joins from M_City through M_Room and
 * M_Machine to the log table, which keeps every log row and lets a caller's filter name columns of
 * all four tables. Methods with 双路SOA in their names repeat that work against M_Log双路SOA, and each
 * query method has an overload whose cmdParms carry values for parameter names used in the filter
 * text.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogSOA
	/// </summary>
	public class M_LogSOA
	{
		public M_LogSOA()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LogSOAID)
		{
			// Counts rows carrying this key; DbHelperSQL.Exists receives that count query with the
			// bound id and gives the bool answer.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LogSOA");
			strSql.Append(" where LogSOAID=@LogSOAID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogSOAID", SqlDbType.Int,4)};
			parameters[0].Value = LogSOAID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogSOA model)
		{
			// The insert and select @@IDENTITY run as one batch, so the single scalar returned by
			// GetSingle is the identity this insert produced.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogSOA(");
			strSql.Append("MachineID,Description,PowerIn,PowerOut,PIV,PTV,PPV,TEC,MTV,Gain,Workmodel,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn,@PowerOut,@PIV,@PTV,@PPV,@TEC,@MTV,@Gain,@Workmodel,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			// Thirteen parameters; each index assigned below must match its position here and in
			// the column and value lists, so a new column has to be added in all four places at
			// once.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@PIV", SqlDbType.Decimal,9),
					new SqlParameter("@PTV", SqlDbType.Decimal,9),
					new SqlParameter("@PPV", SqlDbType.Decimal,9),
					new SqlParameter("@TEC", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.PIV;
			parameters[5].Value = model.PTV;
			parameters[6].Value = model.PPV;
			parameters[7].Value = model.TEC;
			parameters[8].Value = model.MTV;
			parameters[9].Value = model.Gain;
			parameters[10].Value = model.Workmodel;
			parameters[11].Value = model.State;
			parameters[12].Value = model.RecordDate;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null scalar is reported as 0; otherwise the identity is converted to int.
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
		/// 删除一条数据
		/// </summary>
		public bool Delete(int LogSOAID)
		{
			// Removes the row with this LogSOAID and reports true when at least one row was
			// affected; an id that is not present gives false rather than an error.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogSOA ");
			strSql.Append(" where LogSOAID=@LogSOAID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogSOAID", SqlDbType.Int,4)};
			parameters[0].Value = LogSOAID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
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
		public int Delete(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Deleting by id through a subquery over the join lets strWhere filter on city, room
			// or machine columns as well as log columns; with an empty strWhere the subquery
			// returns every LogSOAID and every M_LogSOA row is deleted.
			strSql.Append("delete FROM M_LogSOA where LogSOAID in (");
			strSql.Append("select M_LogSOA.LogSOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			// The affected row count is returned as it is, so 0 means nothing matched.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Right outer joins keep each M_LogSOA row even when its machine, room or city is
			// missing, so the count covers every log row that passes the filter.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
			// strWhere is appended after ' where ' as SQL text; a blank string means no filter,
			// and a null one throws at Trim.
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
		/// 增加一条数据
		/// </summary>
		public int Add双路SOA(MonitorOnline.Model.M_Log双路SOA model)
		{
			// Writes to M_Log双路SOA instead of M_LogSOA and takes the matching M_Log双路SOA model;
			// the identity comes back the same way as in Add.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Log双路SOA(");
			strSql.Append("MachineID,Description,PowerIn1,PowerOut1,PowerIn2,PowerOut2,PIV1,PTV1,PPV1,TEC1,MTV1,Gain1,Workmodel1,PIV2,PTV2,PPV2,TEC2,MTV2,Gain2,Workmodel2,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn1,@PowerOut1,@PowerIn2,@PowerOut2,@PIV1,@PTV1,@PPV1,@TEC1,@MTV1,@Gain1,@Workmodel1,@PIV2,@PTV2,@PPV2,@TEC2,@MTV2,@Gain2,@Workmodel2,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			// Twenty-two parameters: MachineID, Description, State and RecordDate once each, plus
			// two sets of readings suffixed 1 and 2; indexes 0 to 21 below follow this order and
			// the column list exactly.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn1", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut1", SqlDbType.Decimal,9),
					new SqlParameter("@PowerIn2", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut2", SqlDbType.Decimal,9),
					new SqlParameter("@PIV1", SqlDbType.Decimal,9),
					new SqlParameter("@PTV1", SqlDbType.Decimal,9),
					new SqlParameter("@PPV1", SqlDbType.Decimal,9),
					new SqlParameter("@TEC1", SqlDbType.Decimal,9),
					new SqlParameter("@MTV1", SqlDbType.Decimal,9),
					new SqlParameter("@Gain1", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel1", SqlDbType.Int,4),
					new SqlParameter("@PIV2", SqlDbType.Decimal,9),
					new SqlParameter("@PTV2", SqlDbType.Decimal,9),
					new SqlParameter("@PPV2", SqlDbType.Decimal,9),
					new SqlParameter("@TEC2", SqlDbType.Decimal,9),
					new SqlParameter("@MTV2", SqlDbType.Decimal,9),
					new SqlParameter("@Gain2", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel2", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn1;
			parameters[3].Value = model.PowerOut1;
			parameters[4].Value = model.PowerIn2;
			parameters[5].Value = model.PowerOut2;
			parameters[6].Value = model.PIV1;
			parameters[7].Value = model.PTV1;
			parameters[8].Value = model.PPV1;
			parameters[9].Value = model.TEC1;
			parameters[10].Value = model.MTV1;
			parameters[11].Value = model.Gain1;
			parameters[12].Value = model.Workmodel1;
			parameters[13].Value = model.PIV2;
			parameters[14].Value = model.PTV2;
			parameters[15].Value = model.PPV2;
			parameters[16].Value = model.TEC2;
			parameters[17].Value = model.MTV2;
			parameters[18].Value = model.Gain2;
			parameters[19].Value = model.Workmodel2;
			parameters[20].Value = model.State;
			parameters[21].Value = model.RecordDate;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null scalar is reported as 0; otherwise the identity is converted to int.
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort becomes the row_number ORDER BY, so it must be a non-empty sort list such as
			// 'RecordDate desc'; it fixes which rows land on which page.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// The machine's Description is renamed MachineDescription so it does not collide with
			// the Description column included by M_LogSOA.*.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogSOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// PageIndex counts from 1: with ShowCount 10 and PageIndex 1 the bounds are 1 and 10,
			// and with PageIndex 4 they are 31 and 40.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			// Ordering the outer query by rowNum returns the page in the order strSort set.
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount双路SOA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Same count as GetRecordCount but over M_Log双路SOA, so strWhere should name that
			// table's columns rather than M_LogSOA's.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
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
		public DataSet GetListByPage双路SOA(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// Same paging as GetListByPage with M_Log双路SOA.* in the select list; its Description
			// stays distinct from MachineDescription.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log双路SOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// With ShowCount 25 and PageIndex 2 the bounds are 26 and 50; a PageIndex beyond the
			// last page yields an empty table.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete双路SOA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The key column of M_Log双路SOA is also named LogSOAID; as with Delete, an empty
			// strWhere removes every row of this table.
			strSql.Append("delete FROM M_Log双路SOA where LogSOAID in (");
			strSql.Append("select M_Log双路SOA.LogSOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			// Same count as GetRecordCount(string); parameter names inside strWhere get their
			// values from cmdParms.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
			// Same page query as the overload without cmdParms; the values for parameter names in
			// strWhere are bound from cmdParms when Query runs.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogSOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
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
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			// Same delete as Delete(string), with the values for parameter names in strWhere
			// supplied by cmdParms; an empty strWhere still deletes every row.
			strSql.Append("delete FROM M_LogSOA where LogSOAID in (");
			strSql.Append("select M_LogSOA.LogSOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogSOA ON M_Machine.MachineID = M_LogSOA.MachineID ");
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
		public int GetRecordCount双路SOA(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_Log双路SOA rows through the same join, binding the filter's parameter values
			// from cmdParms.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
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
		public DataSet GetListByPage双路SOA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
			// Pages M_Log双路SOA rows as GetListByPage双路SOA(string, ...) does, binding the filter's
			// parameter values from cmdParms.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log双路SOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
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
		public int Delete双路SOA(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			// Bulk delete on M_Log双路SOA with parameter values from cmdParms; an empty strWhere
			// deletes every row and the affected count is returned.
			strSql.Append("delete FROM M_Log双路SOA where LogSOAID in (");
			strSql.Append("select M_Log双路SOA.LogSOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路SOA ON M_Machine.MachineID = M_Log双路SOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}

		#endregion  BasicMethod
	}
}

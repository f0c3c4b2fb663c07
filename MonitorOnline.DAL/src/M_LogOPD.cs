/*
 * Reads and writes rows of the M_LogOPD table through DbHelperSQL, keeping no state between calls.
 * Add inserts one row and reads its identity back in the same batch. The count, page and
 * bulk-delete methods share one chain of right outer joins from M_City through M_Room and
 * M_Machine to M_LogOPD, which keeps every log row and lets a caller's filter name columns of any
 * of the four tables. Each of these three comes twice: once with the filter as finished SQL text,
 * and once where that text names parameters whose values arrive in cmdParms.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogOPD
	/// </summary>
	public class M_LogOPD
	{
		public M_LogOPD()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogOPD model)
		{
			// The insert and select @@IDENTITY go out as one batch, so the single scalar GetSingle
			// returns is the identity produced by this insert.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogOPD(");
			strSql.Append("MachineID,Description,Power,S,W,Modelnum,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@Power,@S,@W,@Modelnum,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			// Each index assigned below must match the position in this array, and both must
			// follow the column and value lists, so a new column has to be added in all four
			// places.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@Power", SqlDbType.Decimal,9),
					new SqlParameter("@S", SqlDbType.Int,4),
					new SqlParameter("@W", SqlDbType.Int,4),
					new SqlParameter("@Modelnum", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.Power;
			parameters[3].Value = model.S;
			parameters[4].Value = model.W;
			parameters[5].Value = model.Modelnum;
			parameters[6].Value = model.State;
			parameters[7].Value = model.RecordDate;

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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Right outer joins keep each M_LogOPD row even when its machine, room or city row is
			// missing, so the count covers every log row that passes the filter.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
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
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort becomes the row_number ORDER BY, so it must be a non-empty sort list such as
			// 'RecordDate desc'; it decides which rows fall on which page.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// The machine's Description is renamed MachineDescription so it does not collide with
			// the Description column brought in by M_LogOPD.*.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOPD.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// PageIndex counts from 1: with ShowCount 20 and PageIndex 3 the bounds are 41 and 60;
			// PageIndex 0 gives -19 to 0, which matches no row because rowNum starts at 1.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Deleting by id through a subquery over the join lets strWhere filter on city, room
			// or machine columns; with an empty strWhere the subquery returns every LogOPDID and
			// every row is deleted. The result is the affected row count.
			strSql.Append("delete FROM M_LogOPD where LogOPDID in (");
			strSql.Append("select M_LogOPD.LogOPDID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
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
			// Same count as the overload above; parameter names inside strWhere get their values
			// from cmdParms.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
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
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOPD.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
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
			strSql.Append("delete FROM M_LogOPD where LogOPDID in (");
			strSql.Append("select M_LogOPD.LogOPDID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOPD ON M_Machine.MachineID = M_LogOPD.MachineID ");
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

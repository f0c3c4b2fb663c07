/*
 * Writes records to the M_LogVOA table, and reads, counts and deletes them through a join that
 * attaches each record's machine, room and city. Add is the only method that creates rows, and it
 * returns the generated identity. The query methods come in two forms: one takes a finished WHERE
 * fragment, and the other takes a fragment with @names whose values come in cmdParms. Counting and
 * paging use the same join and the same filter. A caller can pair GetRecordCount with
 * GetListByPage to show one page together with the total.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogVOA
	/// </summary>
	public class M_LogVOA
	{
		public M_LogVOA()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogVOA model)
		{
			// The insert and the select of @@IDENTITY run as one batch, so the scalar GetSingle
			// reads is the identity value SQL Server last generated in this session.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogVOA(");
			strSql.Append("MachineID,Description,SlotIndex,M1,M2,P1,P2,V1,V2,CP1,CP2,CV1,CV2,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@SlotIndex,@M1,@M2,@P1,@P2,@V1,@V2,@CP1,@CP2,@CV1,@CV2,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4),
					new SqlParameter("@M1", SqlDbType.Int,4),
					new SqlParameter("@M2", SqlDbType.Int,4),
					new SqlParameter("@P1", SqlDbType.Decimal,9),
					new SqlParameter("@P2", SqlDbType.Decimal,9),
					new SqlParameter("@V1", SqlDbType.Decimal,9),
					new SqlParameter("@V2", SqlDbType.Decimal,9),
					new SqlParameter("@CP1", SqlDbType.Decimal,9),
					new SqlParameter("@CP2", SqlDbType.Decimal,9),
					new SqlParameter("@CV1", SqlDbType.Decimal,9),
					new SqlParameter("@CV2", SqlDbType.Decimal,9),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			// Values are assigned by array index, so their order must match the parameter list
			// above. A new column has to be added to the column list, the values list, the array
			// and here together.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.SlotIndex;
			parameters[3].Value = model.M1;
			parameters[4].Value = model.M2;
			parameters[5].Value = model.P1;
			parameters[6].Value = model.P2;
			parameters[7].Value = model.V1;
			parameters[8].Value = model.V2;
			parameters[9].Value = model.CP1;
			parameters[10].Value = model.CP2;
			parameters[11].Value = model.CV1;
			parameters[12].Value = model.CV2;
			parameters[13].Value = model.State;
			parameters[14].Value = model.RecordDate;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null scalar makes Add return 0, which callers get in place of a row id.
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
			// The RIGHT OUTER JOIN chain keeps every M_LogVOA row even when its machine, room or
			// city is missing, and those columns are then null. The count is therefore of log rows
			// that pass the filter. A null strWhere throws on Trim, and a blank one counts all
			// rows.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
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
			// row_number numbers the filtered rows from 1 in strSort order. strSort must be a
			// complete ORDER BY list over the joined tables, and it decides which rows land on
			// each page.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// Description is aliased to MachineDescription because M_LogVOA.* brings its own
			// Description column.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogVOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Page bounds are inclusive: ShowCount 20 and PageIndex 3 give rows 41 to 60, and
			// PageIndex 1 gives rows 1 to 20. PageIndex 0 gives -19 to 0 and returns no rows.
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
			// Rows are chosen through the same join as the queries, so strWhere can filter on
			// city, room or machine columns. Only M_LogVOA rows are deleted, matched by LogVOAID.
			// A blank strWhere removes every M_LogVOA row, and the result is the number of rows
			// deleted.
			strSql.Append("delete FROM M_LogVOA where LogVOAID in (");
			strSql.Append("select M_LogVOA.LogVOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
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
			// Works like the count above, but the @names in strWhere are bound from cmdParms. For
			// example, the strWhere "M_LogVOA.MachineID=@id" needs one parameter named @id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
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
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogVOA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			// cmdParms binds only the @names inside strWhere; strSort and the page bounds are
			// still written into the text.
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogVOA where LogVOAID in (");
			strSql.Append("select M_LogVOA.LogVOAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogVOA ON M_Machine.MachineID = M_LogVOA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			// The cmdParms values bind the filter inside the subquery that picks the rows to
			// delete.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}

		#endregion  BasicMethod
	}
}

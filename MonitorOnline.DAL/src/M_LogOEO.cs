/*
 * Inserts M_LogOEO rows, and counts, pages and deletes them through a join that hangs each log row
 * from its machine, room and city. The chain of RIGHT OUTER JOINs keeps every M_LogOEO row and
 * fills the city, room and machine columns with NULL where no match exists. Because of that join,
 * strWhere may test columns of any of the four tables. No state is kept between calls: every
 * method builds one SQL string and hands it, with any parameters, to a static DbHelperSQL call.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogOEO
	/// </summary>
	public class M_LogOEO
	{
		public M_LogOEO()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogOEO model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogOEO(");
			strSql.Append("MachineID,Description,RXPower,TXPower,Wavelength,Distance,Rate,Temperature,Control,WorkModel,Modelnum,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@RXPower,@TXPower,@Wavelength,@Distance,@Rate,@Temperature,@Control,@WorkModel,@Modelnum,@State,@RecordDate)");
			// @@IDENTITY, selected in the same batch, carries the identity value of the new row
			// back through GetSingle, and a null result becomes 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@RXPower", SqlDbType.Decimal,9),
					new SqlParameter("@TXPower", SqlDbType.Decimal,9),
					new SqlParameter("@Wavelength", SqlDbType.Decimal,9),
					new SqlParameter("@Distance", SqlDbType.Decimal,9),
					new SqlParameter("@Rate", SqlDbType.Decimal,9),
					new SqlParameter("@Temperature", SqlDbType.Decimal,9),
					new SqlParameter("@Control", SqlDbType.Int,4),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
					new SqlParameter("@Modelnum", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			// Values are assigned by array position, so this order must match the parameter list
			// above, from index 0 MachineID through index 12 RecordDate.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.RXPower;
			parameters[3].Value = model.TXPower;
			parameters[4].Value = model.Wavelength;
			parameters[5].Value = model.Distance;
			parameters[6].Value = model.Rate;
			parameters[7].Value = model.Temperature;
			parameters[8].Value = model.Control;
			parameters[9].Value = model.WorkModel;
			parameters[10].Value = model.Modelnum;
			parameters[11].Value = model.State;
			parameters[12].Value = model.RecordDate;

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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The count runs over the joined tables rather than M_LogOEO alone. That lets the
			// strWhere used for paging also filter on city, room or machine columns, so the count
			// and the pages agree.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// With no parameters, any value in strWhere must be written into the text itself.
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
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// M_Machine.Description is renamed MachineDescription because M_LogOEO.* also has a
			// Description column, and the derived table t cannot hold two columns with the same
			// name.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOEO.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Page bounds come from the 1-based PageIndex: ShowCount 10 and PageIndex 2 give rows
			// 11 to 20. The outer order by rowNum keeps that window in strSort order.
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
			// The join only picks which LogOEOID values go. Rows are removed from M_LogOEO alone,
			// and the machine, room and city rows stay. An empty strWhere deletes every M_LogOEO
			// row.
			strSql.Append("delete FROM M_LogOEO where LogOEOID in (");
			strSql.Append("select M_LogOEO.LogOEOID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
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
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// cmdParms binds the @names in strWhere, and strWhere must not be null because Trim()
			// runs on it.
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
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogOEO.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			// Passing the same strWhere and cmdParms here and to GetRecordCount keeps the page
			// contents consistent with the reported total.
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogOEO where LogOEOID in (");
			strSql.Append("select M_LogOEO.LogOEOID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogOEO ON M_Machine.MachineID = M_LogOEO.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			// Returns the number of M_LogOEO rows deleted, or 0 when nothing matched.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}

		#endregion  BasicMethod
	}
}

/*
 * Inserts, counts, pages and bulk-deletes rows of M_LogTransponder_100G, where each record holds
 * five RX and five TX power values, two temperatures and paired control and work-mode values. Add
 * returns the identity read back in the same batch as the insert. Counting and paging join M_City,
 * M_Room and M_Machine to the log table with right outer joins so every log row is kept, while
 * bulk deletion reads only the log table, so its filter can name only that table's columns. Each
 * query method has an overload whose cmdParms carry values for parameter names used in the filter.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogTransponder_100G
	/// </summary>
	public class M_LogTransponder_100G
	{
		public M_LogTransponder_100G()
		{}
		#region  BasicMethod
		public int Add(MonitorOnline.Model.M_LogTransponder_100G model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogTransponder_100G(");
			// RecordDate comes before State in this table's column list; the values list, the
			// parameter array and the index assignments follow the same order, so a new column
			// must go in the same place in all four.
			strSql.Append("MachineID,Description,RX1Power,RX2Power,RX3Power,RX4Power,RX5Power,TX1Power,TX2Power,TX3Power,TX4Power,TX5Power,Temperature1,Temperature2,Control1,Control2,WorkModel1,WorkModel2,RecordDate,State)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@RX1Power,@RX2Power,@RX3Power,@RX4Power,@RX5Power,@TX1Power,@TX2Power,@TX3Power,@TX4Power,@TX5Power,@Temperature1,@Temperature2,@Control1,@Control2,@WorkModel1,@WorkModel2,@RecordDate,@State)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@RX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX2Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX3Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX4Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX5Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX2Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX3Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX4Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX5Power", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature1", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature2", SqlDbType.Decimal,8),
					new SqlParameter("@Control1", SqlDbType.Int,4),
					new SqlParameter("@Control2", SqlDbType.Int,4),
					new SqlParameter("@WorkModel1", SqlDbType.Int,4),
					new SqlParameter("@WorkModel2", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					new SqlParameter("@State", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.RX1Power;
			parameters[3].Value = model.RX2Power;
			parameters[4].Value = model.RX3Power;
			parameters[5].Value = model.RX4Power;
			parameters[6].Value = model.RX5Power;
			parameters[7].Value = model.TX1Power;
			parameters[8].Value = model.TX2Power;
			parameters[9].Value = model.TX3Power;
			parameters[10].Value = model.TX4Power;
			parameters[11].Value = model.TX5Power;
			parameters[12].Value = model.Temperature1;
			parameters[13].Value = model.Temperature2;
			parameters[14].Value = model.Control1;
			parameters[15].Value = model.Control2;
			parameters[16].Value = model.WorkModel1;
			parameters[17].Value = model.WorkModel2;
			parameters[18].Value = model.RecordDate;
            parameters[19].Value = model.State;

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
            StringBuilder strSql = new StringBuilder();
			// The line breaks and spaces inside the literal are only whitespace; the statement
			// counts the rows of the right-outer-join chain ending at M_LogTransponder_100G.
			strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogTransponder_100G ON M_Machine.MachineID = M_LogTransponder_100G.MachineID ");
			// strWhere is appended as SQL text and may name columns of any of the four joined
			// tables; a blank string means no filter, and a null one throws at Trim.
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
        /// Returns one page with an explicit column list in which the machine IP is renamed IP and
        /// the machine description MachineDescription; CityName and RoomName come back null when
        /// the join finds no matching row.
        /// </summary>
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount)
		{
            StringBuilder strSql = new StringBuilder();
            // filedOrder becomes the row_number ORDER BY, so it must be a non-empty sort list, for
            // example 'M_LogTransponder_100G.RecordDate desc'; because of the joins a column
            // present in several tables needs its table prefix.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogTransponder_100G.LogTransponder_100GID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP as IP,M_LogTransponder_100G.Description, M_Machine.Description as MachineDescription,\r\n                      M_LogTransponder_100G.RX1Power,M_LogTransponder_100G.RX2Power,M_LogTransponder_100G.RX3Power,M_LogTransponder_100G.RX4Power,M_LogTransponder_100G.RX5Power, M_LogTransponder_100G.TX1Power, M_LogTransponder_100G.TX2Power,M_LogTransponder_100G.TX3Power,M_LogTransponder_100G.TX4Power,M_LogTransponder_100G.TX5Power,M_LogTransponder_100G.Temperature1,M_LogTransponder_100G.Temperature2,M_LogTransponder_100G.Control1,M_LogTransponder_100G.Control2,M_LogTransponder_100G.WorkModel1,M_LogTransponder_100G.WorkModel2, M_LogTransponder_100G.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogTransponder_100G ON M_Machine.MachineID = M_LogTransponder_100G.MachineID ");
            if (strWhere.Trim() != "")
            {
                // AppendLine ends each piece with a line break, which keeps the filter and the
                // closing parenthesis apart as SQL text.
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // PageIndex counts from 1: with ShowCount 50 and PageIndex 2 the bounds are 51 and
            // 100; PageIndex 0 gives -49 to 0 and returns no rows.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * (PageIndex));
			return DbHelperSQL.Query(strSql.ToString());
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public int Delete(string strWhere)
		{
            StringBuilder strSql = new StringBuilder();
			// The subquery reads only M_LogTransponder_100G, so strWhere may name only that
			// table's columns, such as RecordDate or MachineID; an empty strWhere deletes every
			// row.
			strSql.Append("delete FROM M_LogTransponder_100G where LogTransponder_100GID in (\r\n                            select LogTransponder_100GID  FROM    M_LogTransponder_100G ");
			if (strWhere.Trim()!="")
			{
				strSql.Append(" where " + strWhere);
			}
			strSql.Append(" ) ");
			// The affected row count is returned as it is, so 0 means nothing matched.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
		{
            StringBuilder strSql = new StringBuilder();
			// Same count as GetRecordCount(string); parameter names inside strWhere get their
			// values from cmdParms.
			strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogTransponder_100G ON M_Machine.MachineID = M_LogTransponder_100G.MachineID ");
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
        /// GetListByPage（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
            StringBuilder strSql = new StringBuilder();
            // Same page query as the overload above; values for parameter names used in strWhere
            // are bound from cmdParms when Query runs.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogTransponder_100G.LogTransponder_100GID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP as IP,M_LogTransponder_100G.Description, M_Machine.Description as MachineDescription,\r\n                      M_LogTransponder_100G.RX1Power,M_LogTransponder_100G.RX2Power,M_LogTransponder_100G.RX3Power,M_LogTransponder_100G.RX4Power,M_LogTransponder_100G.RX5Power, M_LogTransponder_100G.TX1Power, M_LogTransponder_100G.TX2Power,M_LogTransponder_100G.TX3Power,M_LogTransponder_100G.TX4Power,M_LogTransponder_100G.TX5Power,M_LogTransponder_100G.Temperature1,M_LogTransponder_100G.Temperature2,M_LogTransponder_100G.Control1,M_LogTransponder_100G.Control2,M_LogTransponder_100G.WorkModel1,M_LogTransponder_100G.WorkModel2, M_LogTransponder_100G.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogTransponder_100G ON M_Machine.MachineID = M_LogTransponder_100G.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * (PageIndex));
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 批量删除数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
		{
            StringBuilder strSql = new StringBuilder();
			// Same single-table delete as Delete(string), with the filter's parameter values from
			// cmdParms; the filter still cannot name city, room or machine columns.
			strSql.Append("delete FROM M_LogTransponder_100G where LogTransponder_100GID in (\r\n                            select LogTransponder_100GID  FROM    M_LogTransponder_100G ");
			if (strWhere.Trim()!="")
			{
				strSql.Append(" where " + strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}

		#endregion  BasicMethod
	}
}

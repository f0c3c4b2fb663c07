/*
 * Reads and writes the M_LogOEO100G log table through DbHelperSQL. Add inserts one record from a
 * model object with typed parameters and returns the new identity. The count, paging and delete
 * methods each come in two forms that build the same SQL: one runs a plain string, and the other
 * also passes SqlParameter values that strWhere refers to by name. The count and paging queries
 * share one join chain from City to Room to Machine to the log table, so each count matches the
 * rows the pages return.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogOEO100G
	/// </summary>
	public class M_LogOEO100G
	{
		public M_LogOEO100G()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogOEO100G model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogOEO100G(");
			strSql.Append("MachineID,Description,RX1Power,RX2Power,RX3Power,RX4Power,TX1Power,TX2Power,TX3Power,TX4Power,Control,Rate,Temperature,Wavelengthmax,Wavelengthmin,WorkModel,Distance,RecordDate,State,Modelnum)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@RX1Power,@RX2Power,@RX3Power,@RX4Power,@TX1Power,@TX2Power,@TX3Power,@TX4Power,@Control,@Rate,@Temperature,@Wavelengthmax,@Wavelengthmin,@WorkModel,@Distance,@RecordDate,@State,@Modelnum)");
            // The batch's second statement returns the identity value made by the insert in this
            // session, so GetSingle reads back the new row's key rather than a row count.
            strSql.Append(";select @@IDENTITY");
			// Each parameter's position in this array is the index used when values are set below,
			// so a new column must go in both places at the same index.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@RX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX2Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX3Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX4Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX2Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX3Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX4Power", SqlDbType.Decimal,8),
					new SqlParameter("@Control", SqlDbType.Int,4),
					new SqlParameter("@Rate", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature", SqlDbType.Decimal,8),
					new SqlParameter("@Wavelengthmax", SqlDbType.Decimal,8),
					new SqlParameter("@Wavelengthmin", SqlDbType.Decimal,8),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
					new SqlParameter("@Distance", SqlDbType.Decimal,8),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					 new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Modelnum", SqlDbType.Decimal,8)};
            parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.RX1Power;
			parameters[3].Value = model.RX2Power;
			parameters[4].Value = model.RX3Power;
			parameters[5].Value = model.RX4Power;
			parameters[6].Value = model.TX1Power;
			parameters[7].Value = model.TX2Power;
			parameters[8].Value = model.TX3Power;
			parameters[9].Value = model.TX4Power;
			parameters[10].Value = model.Control;
			parameters[11].Value = model.Rate;
			parameters[12].Value = model.Temperature;
			parameters[13].Value = model.Wavelengthmax;
			parameters[14].Value = model.Wavelengthmin;
			parameters[15].Value = model.WorkModel;
			parameters[16].Value = model.Distance;
			parameters[17].Value = model.RecordDate;
			parameters[18].Value = model.State;
			parameters[19].Value = model.Modelnum;

            // GetSingle yields the first column of the first result row, or null when there is
            // none, and null becomes 0.
            object objModel = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
            if (objModel == null)
            {
                return 0;
            }
            else
            {
                // @@IDENTITY comes back as a numeric type, not int, so it is converted rather than
                // cast.
                return Convert.ToInt32(objModel);
            }
		}

        /// <summary>
        /// 获取记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The RIGHT OUTER JOIN chain ends on M_LogOEO100G, so every log row is counted, with
            // City, Room and Machine columns null where no match exists, and a where clause may
            // use columns of any of the four tables.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogOEO100G ON M_Machine.MachineID = M_LogOEO100G.MachineID ");
            // strWhere must not be null, because Trim is called on it, while an empty or
            // whitespace string means no filter.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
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
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount)
        {            
            StringBuilder strSql = new StringBuilder();
            // row_number numbers the filtered, joined rows in filedOrder order, which must not be
            // empty because OVER needs an ORDER BY. The machine's Description is aliased to
            // MachineDescription so it does not clash with the log table's own Description column
            // in M_LogOEO100G.*.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                 M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription,M_LogOEO100G.*\r\n                                 FROM    M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogOEO100G ON M_Machine.MachineID = M_LogOEO100G.MachineID ");

            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            // This closes the derived table, and SQL Server needs its alias t before the outer
            // query can filter on rowNum.
            strSql.AppendLine(")");
            // PageIndex is 1-based, so PageIndex 3 with ShowCount 20 selects rowNum 41 through 60,
            // and PageIndex 0 gives -19 through 0, which returns an empty page.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + (ShowCount * PageIndex));
            return DbHelperSQL.Query(strSql.ToString());
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public int Delete(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The IN subquery selects the same table's keys under strWhere, so the filter can only
            // use M_LogOEO100G columns, and an empty strWhere deletes every row.
            strSql.Append("delete FROM M_LogOEO100G where LogOEO100GID in (\r\n                            select LogOEO100GID  FROM    M_LogOEO100G ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            // The result is the count of rows the DELETE affected, and 0 means nothing matched.
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString());
            return rows;
        }

        /// <summary>
        /// 获取记录总数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // This uses the same join as the unparameterized count, so the totals stay consistent
            // with GetListByPage for the same filter.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogOEO100G ON M_Machine.MachineID = M_LogOEO100G.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // cmdParms supplies values for any @name placeholders written into strWhere, and when
            // it is empty the call behaves like the plain overload.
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
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {            
            StringBuilder strSql = new StringBuilder();
            // This is the same paged query as the plain overload. Only the filter's placeholder
            // values arrive through cmdParms, while filedOrder and the page bounds are still
            // spliced into the text.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                 M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription,M_LogOEO100G.*\r\n                                 FROM    M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogOEO100G ON M_Machine.MachineID = M_LogOEO100G.MachineID ");

            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // PageIndex 2 with ShowCount 10 gives rowNum 11 through 20.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + (ShowCount * PageIndex));
            return DbHelperSQL.Query(strSql.ToString(), cmdParms);
        }
        /// <summary>
        /// 删除数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // As in the plain Delete, the subquery can only filter on M_LogOEO100G columns, and an
            // empty strWhere removes all rows.
            strSql.Append("delete FROM M_LogOEO100G where LogOEO100GID in (\r\n                            select LogOEO100GID  FROM    M_LogOEO100G ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            // The parameters are bound to the whole statement, so placeholders inside the
            // subquery's where clause resolve from cmdParms.
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
            return rows;
        }

		#endregion  BasicMethod
	}
}

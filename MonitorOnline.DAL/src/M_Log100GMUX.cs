/*
 * Writes and reads 100GMUX log rows in SQL Server through DbHelperSQL, building each statement as
 * a string. Add inserts one model and returns the new identity. GetRecordCount and GetListByPage
 * share the same join from the log table up through machine, room and city, so a count and a page
 * given the same condition cover the same rows. Delete works on the log table alone. Each read and
 * delete has two overloads: one sends only SQL text, and the other also passes cmdParms for
 * @-named values written into the condition. The class keeps no state, so its calls need no
 * particular order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;//Please add references
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Log100GMUX
	/// </summary>
	public class M_Log100GMUX
	{
		/// <summary>
		/// The class holds no fields, so this constructor sets nothing up and one instance can
		/// serve any number of calls.
		/// </summary>
		public M_Log100GMUX()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Log100GMUX model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Log100GMUX(");
			strSql.Append("MachineID,Description,RX1Power,RX2Power,RX3Power,RX4Power,TX1Power,TX2Power,TX3Power,TX4Power,Wavelengthmax,Wavelengthmin,Distance,Rate,Temperature,Control,WorkModel,RecordDate,State,Modelnum)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@RX1Power,@RX2Power,@RX3Power,@RX4Power,@TX1Power,@TX2Power,@TX3Power,@TX4Power,@Wavelengthmax,@Wavelengthmin,@Distance,@Rate,@Temperature,@Control,@WorkModel,@RecordDate,@State,@Modelnum)");
			// The trailing select runs in the same batch as the insert and returns the identity
			// value it created, which GetSingle reads back as the result of Add.
			strSql.Append(";select @@IDENTITY");
			// The assignments below index into this array, so each parameter's position must match
			// its Value line; for example, @Modelnum is index 19 in both places. A new column
			// needs an entry in the column list, in the values list, here and below.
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
					new SqlParameter("@Wavelengthmax", SqlDbType.Decimal,8),
					new SqlParameter("@Wavelengthmin", SqlDbType.Decimal,8),
					new SqlParameter("@Distance", SqlDbType.Decimal,8),
					new SqlParameter("@Rate", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature", SqlDbType.Decimal,8),
					new SqlParameter("@Control", SqlDbType.Int,4),
					new SqlParameter("@WorkModel", SqlDbType.Int,4),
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
			parameters[10].Value = model.Wavelengthmax;
			parameters[11].Value = model.Wavelengthmin;
			parameters[12].Value = model.Distance;
			parameters[13].Value = model.Rate;
			parameters[14].Value = model.Temperature;
			parameters[15].Value = model.Control;
			parameters[16].Value = model.WorkModel;
			parameters[17].Value = model.RecordDate;
			parameters[18].Value = model.State;
			parameters[19].Value = model.Modelnum;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// When GetSingle yields null, Add returns 0 instead of an identity.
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
		/// Counts the joined log rows that match strWhere. strWhere must not be null, because Trim
		/// is called on it; an empty or blank string counts every row.
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql = new StringBuilder();
            // The chain of right outer joins keeps every M_Log100GMUX row even when its machine,
            // room or city has no match; those columns then come back null. A condition may refer
            // to columns of any of the four tables, and this FROM clause matches the one in
            // GetListByPage.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_Log100GMUX ON M_Machine.MachineID = M_Log100GMUX.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
           // Only the SQL text is sent here; a condition that uses @-names needs the cmdParms
           // overload.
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
            // filedOrder goes inside over(order by ...), so it must be a non-empty ordering
            // expression. Because the filter below is applied before numbering, rowNum counts 1,
            // 2, 3 over matching rows only. MachineIP keeps its own column name; Wavelengthmin and
            // State are not in this column list.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_Log100GMUX.Log100GMUXID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP,M_Log100GMUX.Description, M_Machine.Description as MachineDescription,\r\n                      M_Log100GMUX.RX1Power,M_Log100GMUX.RX2Power,M_Log100GMUX.RX3Power,M_Log100GMUX.RX4Power, M_Log100GMUX.TX1Power,M_Log100GMUX.TX2Power,M_Log100GMUX.TX3Power,M_Log100GMUX.TX4Power, M_Log100GMUX.Wavelengthmax,M_Log100GMUX.Distance,M_Log100GMUX.Rate,M_Log100GMUX.Temperature,M_Log100GMUX.Control,M_Log100GMUX.WorkModel,M_Log100GMUX.Modelnum, M_Log100GMUX.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_Log100GMUX ON M_Machine.MachineID = M_Log100GMUX.MachineID ");
            if (strWhere.Trim() != "")
            {
                // The filter goes inside the parentheses so it applies before row_number assigns
                // rowNum.
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // Pages start at 1. With ShowCount 20 and PageIndex 3, the range is 20*2+1 = 41 to
            // 20*3 = 60. PageIndex 0 gives -19 to 0, which matches no row.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
            return DbHelperSQL.Query(strSql.ToString());
        }			
		
		/// <summary>
		/// Returns the number of affected rows that ExecuteSql reports.
		/// </summary>
		public int Delete(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The inner select reads M_Log100GMUX without joins, so strWhere here can name only
            // that table's columns, unlike in the count and page queries. A blank condition
            // selects every id and deletes every row.
            strSql.Append("delete FROM M_Log100GMUX where Log100GMUXID in (\r\n                            select Log100GMUXID  FROM    M_Log100GMUX ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The IN list is closed whether or not a condition was added.
            strSql.Append(" ) ");
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString());
            return rows;
        }



		/// <summary>
		/// GetRecordCount（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
            // The SQL is the same as in the text-only overload. Every @name written into strWhere
            // needs a SqlParameter of that name in cmdParms.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_Log100GMUX ON M_Machine.MachineID = M_Log100GMUX.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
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
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // cmdParms supplies only the values named in strWhere; filedOrder and the page bounds
            // are still written into the text itself.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_Log100GMUX.Log100GMUXID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP,M_Log100GMUX.Description, M_Machine.Description as MachineDescription,\r\n                      M_Log100GMUX.RX1Power,M_Log100GMUX.RX2Power,M_Log100GMUX.RX3Power,M_Log100GMUX.RX4Power, M_Log100GMUX.TX1Power,M_Log100GMUX.TX2Power,M_Log100GMUX.TX3Power,M_Log100GMUX.TX4Power, M_Log100GMUX.Wavelengthmax,M_Log100GMUX.Distance,M_Log100GMUX.Rate,M_Log100GMUX.Temperature,M_Log100GMUX.Control,M_Log100GMUX.WorkModel,M_Log100GMUX.Modelnum, M_Log100GMUX.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_Log100GMUX ON M_Machine.MachineID = M_Log100GMUX.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
            return DbHelperSQL.Query(strSql.ToString(), cmdParms);
        }
		/// <summary>
		/// Delete（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // As in the text-only Delete, the condition can see only M_Log100GMUX columns, and the
            // @names it uses are bound from cmdParms.
            strSql.Append("delete FROM M_Log100GMUX where Log100GMUXID in (\r\n                            select Log100GMUXID  FROM    M_Log100GMUX ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
            return rows;
        }

		#endregion  BasicMethod
	}
}

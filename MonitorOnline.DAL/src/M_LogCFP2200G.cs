/*
 * Writes and reads CFP2200G log rows in SQL Server through DbHelperSQL, building each statement as
 * a string. Add maps 31 model values onto an insert and returns the new identity. GetRecordCount
 * and GetListByPage run against one shared join from the log table through machine, room and city,
 * so a page and its total agree when they are given the same condition. Delete selects ids from
 * the log table alone. Each read and delete has two overloads, one sending only text and one that
 * also passes cmdParms for @-named values in the condition. No state is kept between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;//Please add references
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogCFP2200G
	/// </summary>
	public class M_LogCFP2200G
	{
		/// <summary>
		/// There are no fields to set, so one instance can be reused across any calls.
		/// </summary>
		public M_LogCFP2200G()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogCFP2200G model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogCFP2200G(");
			// The columns come in numbered sets: RX1 and TX1 alone, RX2x and TX2x for 1 to 4, RX3x
			// and TX3x for 1 to 4, then Temperature, Control and WorkModel for 1 to 3. The values
			// list below must keep this same order.
			strSql.Append("MachineID,Description,RX1Power,RX21Power,RX22Power,RX23Power,RX24Power,RX31Power,RX32Power,RX33Power,RX34Power,TX1Power,TX21Power,TX22Power,TX23Power,TX24Power,TX31Power,TX32Power,TX33Power,TX34Power,Temperature1,Temperature2,Temperature3,Control1,Control2,Control3,WorkModel1,WorkModel2,WorkModel3,RecordDate,State)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@RX1Power,@RX21Power,@RX22Power,@RX23Power,@RX24Power,@RX31Power,@RX32Power,@RX33Power,@RX34Power,@TX1Power,@TX21Power,@TX22Power,@TX23Power,@TX24Power,@TX31Power,@TX32Power,@TX33Power,@TX34Power,@Temperature1,@Temperature2,@Temperature3,@Control1,@Control2,@Control3,@WorkModel1,@WorkModel2,@WorkModel3,@RecordDate,@State)");
			// This select shares the batch with the insert and returns the identity value it
			// created, which becomes the result of Add.
			strSql.Append(";select @@IDENTITY");
			// The 31 parameters sit at indexes 0 to 30, and the assignments below rely on those
			// positions. For example, @RX21Power is index 3 and @State is index 30, so inserting a
			// column in the middle shifts every later index.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@RX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX21Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX22Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX23Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX24Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX31Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX32Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX33Power", SqlDbType.Decimal,8),
					new SqlParameter("@RX34Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX1Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX21Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX22Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX23Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX24Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX31Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX32Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX33Power", SqlDbType.Decimal,8),
					new SqlParameter("@TX34Power", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature1", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature2", SqlDbType.Decimal,8),
					new SqlParameter("@Temperature3", SqlDbType.Decimal,8),
					new SqlParameter("@Control1", SqlDbType.Int,4),
					new SqlParameter("@Control2", SqlDbType.Int,4),
					new SqlParameter("@Control3", SqlDbType.Int,4),
					new SqlParameter("@WorkModel1", SqlDbType.Int,4),
					new SqlParameter("@WorkModel2", SqlDbType.Int,4),
					new SqlParameter("@WorkModel3", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					new SqlParameter("@State", SqlDbType.Int,4)};
			// Each Value is taken straight from the model with no checks; SqlParameter and the
			// database decide what an out-of-range or mistyped value does.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.RX1Power;
			parameters[3].Value = model.RX21Power;
			parameters[4].Value = model.RX22Power;
			parameters[5].Value = model.RX23Power;
			parameters[6].Value = model.RX24Power;
			parameters[7].Value = model.RX31Power;
			parameters[8].Value = model.RX32Power;
			parameters[9].Value = model.RX33Power;
			parameters[10].Value = model.RX34Power;
			parameters[11].Value = model.TX1Power;
			parameters[12].Value = model.TX21Power;
			parameters[13].Value = model.TX22Power;
			parameters[14].Value = model.TX23Power;
			parameters[15].Value = model.TX24Power;
			parameters[16].Value = model.TX31Power;
			parameters[17].Value = model.TX32Power;
			parameters[18].Value = model.TX33Power;
			parameters[19].Value = model.TX34Power;
			parameters[20].Value = model.Temperature1;
			parameters[21].Value = model.Temperature2;
			parameters[22].Value = model.Temperature3;
			parameters[23].Value = model.Control1;
			parameters[24].Value = model.Control2;
			parameters[25].Value = model.Control3;
			parameters[26].Value = model.WorkModel1;
			parameters[27].Value = model.WorkModel2;
			parameters[28].Value = model.WorkModel3;
			parameters[29].Value = model.RecordDate;
			parameters[30].Value = model.State;

			// GetSingle runs the insert and the identity select together and returns the single
			// value produced.
			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null from GetSingle makes Add return 0; any other value is converted to int.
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
		/// Returns the number of joined rows matching strWhere. Trim requires a non-null string,
		/// and a blank one counts every row.
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql = new StringBuilder();
            // The right outer joins keep every M_LogCFP2200G row even when its machine, room or
            // city is missing, with those columns then null. This FROM clause matches
            // GetListByPage's, so a condition can use the same columns in both.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogCFP2200G ON M_Machine.MachineID = M_LogCFP2200G.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The text is sent without parameters, so any @name in strWhere would have no value;
            // those conditions belong in the cmdParms overload.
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
            // filedOrder is placed inside over(order by ...) and must be a valid, non-empty
            // ordering. Here MachineIP is returned under the alias IP, so callers read an IP
            // column rather than MachineIP. State is written by Add but not selected.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogCFP2200G.LogCFP2200GID, M_City.CityName, M_Room.RoomName,M_LogCFP2200G.Description, M_Machine.Description as MachineDescription, M_Machine.MachineIP as IP,\r\n                      M_LogCFP2200G.RX1Power,M_LogCFP2200G.RX21Power,M_LogCFP2200G.RX22Power,M_LogCFP2200G.RX23Power,M_LogCFP2200G.RX24Power,M_LogCFP2200G.RX31Power,M_LogCFP2200G.RX32Power,M_LogCFP2200G.RX33Power,M_LogCFP2200G.RX34Power,M_LogCFP2200G.TX1Power, M_LogCFP2200G.TX21Power,M_LogCFP2200G.TX22Power,M_LogCFP2200G.TX23Power,M_LogCFP2200G.TX24Power,M_LogCFP2200G.TX31Power,M_LogCFP2200G.TX32Power,M_LogCFP2200G.TX33Power,M_LogCFP2200G.TX34Power,M_LogCFP2200G.Temperature1,M_LogCFP2200G.Temperature2,M_LogCFP2200G.Temperature3,M_LogCFP2200G.Control1,M_LogCFP2200G.Control2,M_LogCFP2200G.Control3,M_LogCFP2200G.WorkModel1,M_LogCFP2200G.WorkModel2,M_LogCFP2200G.WorkModel3, M_LogCFP2200G.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogCFP2200G ON M_Machine.MachineID = M_LogCFP2200G.MachineID ");
            if (strWhere.Trim() != "")
            {
                // The filter sits inside the parentheses, so numbering covers only matching rows
                // and page bounds count those rows.
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // Pages are numbered from 1. ShowCount 10 with PageIndex 1 gives rows 1 to 10, and
            // PageIndex 2 gives 11 to 20. A page beyond the last matching row returns an empty
            // table.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
            return DbHelperSQL.Query(strSql.ToString());
        }			
		
		/// <summary>
		/// Returns what ExecuteSql reports as the number of rows removed.
		/// </summary>
		public int Delete(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The inner select has no joins, so the condition can refer only to M_LogCFP2200G
            // columns, not to city, room or machine columns. With a blank condition, every id is
            // selected and the whole table is deleted.
            strSql.Append("delete FROM M_LogCFP2200G where LogCFP2200GID in (\r\n                            select LogCFP2200GID  FROM    M_LogCFP2200G ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The closing parenthesis is added on both paths so the IN clause stays complete.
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
            // This is the same statement as the text-only count. The @names inside strWhere must
            // each have a same-named SqlParameter in cmdParms.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogCFP2200G ON M_Machine.MachineID = M_LogCFP2200G.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The same cmdParms array is passed along with the text so the condition's
            // placeholders get their values.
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
            // Only values inside strWhere can be parameters. filedOrder and the computed row range
            // are still part of the SQL text.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogCFP2200G.LogCFP2200GID, M_City.CityName, M_Room.RoomName,M_LogCFP2200G.Description, M_Machine.Description as MachineDescription, M_Machine.MachineIP as IP,\r\n                      M_LogCFP2200G.RX1Power,M_LogCFP2200G.RX21Power,M_LogCFP2200G.RX22Power,M_LogCFP2200G.RX23Power,M_LogCFP2200G.RX24Power,M_LogCFP2200G.RX31Power,M_LogCFP2200G.RX32Power,M_LogCFP2200G.RX33Power,M_LogCFP2200G.RX34Power,M_LogCFP2200G.TX1Power, M_LogCFP2200G.TX21Power,M_LogCFP2200G.TX22Power,M_LogCFP2200G.TX23Power,M_LogCFP2200G.TX24Power,M_LogCFP2200G.TX31Power,M_LogCFP2200G.TX32Power,M_LogCFP2200G.TX33Power,M_LogCFP2200G.TX34Power,M_LogCFP2200G.Temperature1,M_LogCFP2200G.Temperature2,M_LogCFP2200G.Temperature3,M_LogCFP2200G.Control1,M_LogCFP2200G.Control2,M_LogCFP2200G.Control3,M_LogCFP2200G.WorkModel1,M_LogCFP2200G.WorkModel2,M_LogCFP2200G.WorkModel3, M_LogCFP2200G.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogCFP2200G ON M_Machine.MachineID = M_LogCFP2200G.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // The bounds follow the same 1-based rule as the text-only overload:
            // ShowCount*(PageIndex-1)+1 through ShowCount*PageIndex.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
            return DbHelperSQL.Query(strSql.ToString(), cmdParms);
        }
		/// <summary>
		/// Delete（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // This is the same id-based delete as the text-only overload, with the condition's
            // @names bound from cmdParms and limited to M_LogCFP2200G columns.
            strSql.Append("delete FROM M_LogCFP2200G where LogCFP2200GID in (\r\n                            select LogCFP2200GID  FROM    M_LogCFP2200G ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            // The returned count comes from ExecuteSql after cmdParms are bound to the statement.
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
            return rows;
        }

		#endregion  BasicMethod
	}
}

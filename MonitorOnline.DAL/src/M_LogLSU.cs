/*
 * Reads and writes M_LogLSU rows through DbHelperSQL, building each SQL statement as a string. Add
 * inserts one row with typed parameters and returns the new identity. The count and paging methods
 * share one chain of right outer joins from M_City through M_Room and M_Machine to M_LogLSU, so
 * passing the same filter to both gives a total that matches the pages. Delete filters M_LogLSU on
 * its own. Each query method has a twin that binds SqlParameter values to placeholders written in
 * the filter text.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;

namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogLSU
	/// </summary>
	public class M_LogLSU
	{
		public M_LogLSU()
        { }
        #region  BasicMethod



		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int  Add(MonitorOnline.Model.M_LogLSU model)
		{
			// The insert and the identity query run as one batch, so @@IDENTITY is read on the
			// same connection right after the insert.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogLSU(");
			strSql.Append("MachineID,Description,W,PSW,RecordDate,Modelnum)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@W,@PSW,@RecordDate,@Modelnum)");
			strSql.Append(";select @@IDENTITY");
			// For the NVarChar parameters, the given size is the most data sent, so Description
			// and W longer than 20 characters are cut to 20.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,20),
					new SqlParameter("@W", SqlDbType.NVarChar,20),
					new SqlParameter("@PSW", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					new SqlParameter("@Modelnum", SqlDbType.Decimal,8)};
			// The indexes follow the array above, so reordering the array without changing these
			// lines binds values to the wrong names.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.W;
			parameters[3].Value = model.PSW;
			parameters[4].Value = model.RecordDate;
			parameters[5].Value = model.Modelnum;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// When GetSingle yields null, the result becomes 0, so callers must treat 0 as no key
			// returned.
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
        public int  GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The right outer joins keep every M_LogLSU row and leave the city, room and machine
            // columns null where no parent row matches, so strWhere may name columns of any of the
            // four tables.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogLSU ON M_Machine.MachineID = M_LogLSU.MachineID ");
            // strWhere must not be null because Trim is called on it, and a blank or whitespace
            // value means no filter.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            object temp = DbHelperSQL.GetSingle(strSql.ToString());
            if (temp == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(temp);
            }
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount)
        {
            StringBuilder strSql = new StringBuilder();
            // filedOrder goes into the ORDER BY of ROW_NUMBER and must not be empty. Using the
            // same strWhere as GetRecordCount keeps the page numbers consistent with the total.
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogLSU.LogLSUID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP,M_LogLSU.Description, M_Machine.Description as MachineDescription,\r\n                      M_LogLSU.W,M_LogLSU.PSW,M_LogLSU.Modelnum, M_LogLSU.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogLSU ON M_Machine.MachineID = M_LogLSU.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // PageIndex is 1-based. With ShowCount 20 and PageIndex 3, rows 41 to 60 are returned,
            // while PageIndex 0 gives the range -19 to 0 and no rows.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);

            return DbHelperSQL.Query(strSql.ToString());
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public int Delete(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The subquery reads M_LogLSU alone, so strWhere here may use only its columns and not
            // the city, room or machine columns that the list filter allows.
            strSql.Append("delete FROM M_LogLSU where LogLSUID in (\r\n                            select LogLSUID  FROM    M_LogLSU ");
            // A blank strWhere leaves the subquery unfiltered, so every M_LogLSU row is deleted.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString());
            return rows;
        }

        /// <summary>
        /// 获取记录总数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int  GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            // This is the same query as the overload above, with placeholders in strWhere bound
            // from cmdParms.
            strSql.Append("select count(1)  FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogLSU ON M_Machine.MachineID = M_LogLSU.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            object temp = DbHelperSQL.GetSingle(strSql.ToString(), cmdParms);
            if (temp == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(temp);
            }
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine(" select * from (select row_number() over (order by " + filedOrder + ") as rowNum,\r\n                                M_LogLSU.LogLSUID, M_City.CityName, M_Room.RoomName, M_Machine.MachineIP,M_LogLSU.Description, M_Machine.Description as MachineDescription,\r\n                      M_LogLSU.W,M_LogLSU.PSW,M_LogLSU.Modelnum, M_LogLSU.RecordDate\r\n                    FROM         M_City RIGHT OUTER JOIN\r\n                      M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN\r\n                      M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN\r\n                      M_LogLSU ON M_Machine.MachineID = M_LogLSU.MachineID ");
            if (strWhere.Trim() != "")
            {
                strSql.AppendLine(" Where " + strWhere);
            }
            strSql.AppendLine(")");
            // Only the filter values travel as parameters, while the page bounds and filedOrder
            // are still written into the text.
            strSql.AppendLine(" as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);

            return DbHelperSQL.Query(strSql.ToString(), cmdParms);
        }
        /// <summary>
        /// 删除数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete FROM M_LogLSU where LogLSUID in (\r\n                            select LogLSUID  FROM    M_LogLSU ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" ) ");
            // cmdParms must supply every placeholder that strWhere names. The returned count is
            // the number of rows deleted.
            int rows = DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
            return rows;
        }

		#endregion  BasicMethod
	}
}

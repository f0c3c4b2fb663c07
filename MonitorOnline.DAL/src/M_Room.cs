/*
 * Data access for M_Room rows: a room in a city with a code, a name, and longitude and latitude
 * kept as text. Methods that work by key bind typed parameters, while listing, counting and paging
 * append caller-written where and order text. Both GetList overloads join M_City to add CityName
 * and CityCode. GetRecordCount and GetListByPage read M_Room alone, so a filter naming city
 * columns works only with GetList. GetModel turns its single row into a model through
 * DataRowToModel.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Room
	/// </summary>
	public class M_Room
	{
		public M_Room()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID with the key column and table names.
		return DbHelperSQL.GetMaxID("RoomID", "M_Room"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int RoomID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Room");
			strSql.Append(" where RoomID=@RoomID");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4)};
			parameters[0].Value = RoomID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 同一城市内机房代码或机房名称是否已被其他机房使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_Room model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Room");
			// A clash means another room with the same CityID already has this RoomCode or this
			// RoomName. Rooms in other cities are ignored. RoomID<> leaves out the room being
			// edited, and for a new room an ID no row holds makes the check cover every room in
			// the city.
			strSql.Append(" where CityID=@CityID and (RoomCode=@RoomCode or RoomName=@RoomName) and RoomID<>@RoomID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4),
					new SqlParameter("@RoomCode", SqlDbType.NVarChar,50),
					new SqlParameter("@RoomName", SqlDbType.NVarChar,50),
					new SqlParameter("@RoomID", SqlDbType.Int,4)};
			parameters[0].Value = model.CityID;
			parameters[1].Value = model.RoomCode;
			parameters[2].Value = model.RoomName;
			parameters[3].Value = model.RoomID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Room model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Room(");
			strSql.Append("CityID,RoomCode,RoomName,Longitude,Latitude)");
			strSql.Append(" values (");
			strSql.Append("@CityID,@RoomCode,@RoomName,@Longitude,@Latitude)");
			// Returns the new RoomID taken from @@IDENTITY, or 0 when GetSingle gives null.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4),
					new SqlParameter("@RoomCode", SqlDbType.NVarChar,50),
					new SqlParameter("@RoomName", SqlDbType.NVarChar,50),
					new SqlParameter("@Longitude", SqlDbType.NVarChar,50),
					new SqlParameter("@Latitude", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.CityID;
			parameters[1].Value = model.RoomCode;
			parameters[2].Value = model.RoomName;
			parameters[3].Value = model.Longitude;
			parameters[4].Value = model.Latitude;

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
		public int Update(MonitorOnline.Model.M_Room model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Room set ");
			strSql.Append("CityID=@CityID,");
			strSql.Append("RoomCode=@RoomCode,");
			strSql.Append("RoomName=@RoomName,");
			strSql.Append("Longitude=@Longitude,");
			strSql.Append("Latitude=@Latitude");
			// All five columns are overwritten from the model. The method returns the rows
			// affected, which is 0 when RoomID matches nothing.
			strSql.Append(" where RoomID=@RoomID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4),
					new SqlParameter("@RoomCode", SqlDbType.NVarChar,50),
					new SqlParameter("@RoomName", SqlDbType.NVarChar,50),
					new SqlParameter("@Longitude", SqlDbType.NVarChar,50),
					new SqlParameter("@Latitude", SqlDbType.NVarChar,50),
					new SqlParameter("@RoomID", SqlDbType.Int,4)};
			parameters[0].Value = model.CityID;
			parameters[1].Value = model.RoomCode;
			parameters[2].Value = model.RoomName;
			parameters[3].Value = model.Longitude;
			parameters[4].Value = model.Latitude;
			parameters[5].Value = model.RoomID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int RoomID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Room ");
			strSql.Append(" where RoomID=@RoomID");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4)};
			parameters[0].Value = RoomID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string RoomIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Room ");
			// RoomIDlist is placed inside in(...) as written and must be comma-separated numbers
			// such as 4,9. Returns true only when at least one row was deleted.
			strSql.Append(" where RoomID in ("+RoomIDlist + ")  ");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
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
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Room GetModel(int RoomID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 RoomID,CityID,RoomCode,RoomName,Longitude,Latitude from M_Room ");
			strSql.Append(" where RoomID=@RoomID");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4)
			};
			parameters[0].Value = RoomID;

			MonitorOnline.Model.M_Room model=new MonitorOnline.Model.M_Room();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// When no room has this ID, the method returns null instead of a model.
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
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Room DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_Room model=new MonitorOnline.Model.M_Room();
			if (row != null)
			{
				// For int columns, DBNull.ToString() is empty, so a database null is skipped and
				// the property keeps its default.
				if(row["RoomID"]!=null && row["RoomID"].ToString()!="")
				{
					model.RoomID=int.Parse(row["RoomID"].ToString());
				}
				if(row["CityID"]!=null && row["CityID"].ToString()!="")
				{
					model.CityID=int.Parse(row["CityID"].ToString());
				}
				// String columns test only for null. DBNull is not null and its ToString() is
				// empty, so a null RoomCode, RoomName, Longitude or Latitude becomes an empty
				// string.
				if(row["RoomCode"]!=null)
				{
					model.RoomCode=row["RoomCode"].ToString();
				}
				if(row["RoomName"]!=null)
				{
					model.RoomName=row["RoomName"].ToString();
				}
				if(row["Longitude"]!=null)
				{
					model.Longitude=row["Longitude"].ToString();
				}
				if(row["Latitude"]!=null)
				{
					model.Latitude=row["Latitude"].ToString();
				}
			}
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere,string strOrder)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select M_Room.*, M_City.CityName, M_City.CityCode ");
			// The left join keeps rooms with no matching city, showing CityName and CityCode as
			// null. CityID exists in both tables, so filters and orders must qualify it, as in
			// M_Room.CityID=5.
			strSql.Append(" FROM M_Room left join M_City on M_Room.CityID=M_City.CityID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			if(strOrder.Trim()!="")
			{
				strSql.Append(" order by " + strOrder);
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
			// A Top of 0 or below drops the top clause and returns all matching rooms with their
			// city columns.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" M_Room.*, M_City.CityName, M_City.CityCode ");
			strSql.Append(" FROM M_Room left join M_City on M_Room.CityID=M_City.CityID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_Room without the M_City join, so strWhere here may name only M_Room
			// columns.
			strSql.Append("select count(1) FROM M_Room ");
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
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			// orderby is prefixed with T., so it must begin with one M_Room column, optionally
			// followed by asc or desc, as in RoomName desc. A blank value sorts by descending
			// RoomID. A null value throws at Trim.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.RoomID desc");
			}
			strSql.Append(")AS Row, T.*  from M_Room T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// Both bounds are inclusive 1-based row numbers: startIndex 11 and endIndex 20 return
			// Row 11 through 20, ten rows. No outer order by follows.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

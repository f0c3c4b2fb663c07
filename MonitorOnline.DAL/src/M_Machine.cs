/*
 * Reads and writes M_Machine rows, each tied to a room by RoomID and holding type, IP, port, slot
 * count, code, description and MAC. The Exists overloads check whether a key exists and two
 * uniqueness rules a caller can test before Add or Update. Those rules are an IP held by no other
 * machine, and a code or description not reused in the same room. The list queries add room and
 * city columns through left joins, but the count and paging queries read M_Machine alone. A filter
 * that names M_Room or M_City columns therefore works only with the list queries. DataRowToModel
 * maps rows from any of these queries and ignores the extra joined columns.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Machine
	/// </summary>
	public class M_Machine
	{
		public M_Machine()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID, passing the key column and the table name.
		return DbHelperSQL.GetMaxID("MachineID", "M_Machine"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int MachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Machine");
			strSql.Append(" where MachineID=@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = MachineID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// IP地址是否已被其他网元使用
		/// </summary>
		public bool Exists(int MachineID, string MachineIP)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Machine");
			// MachineID<>@MachineID excludes the machine being edited, so an update that keeps its
			// own IP is not reported. Passing an id that no row has checks the IP against all
			// machines, which suits a new machine.
			strSql.Append(" where MachineIP=@MachineIP and MachineID<>@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineIP", SqlDbType.NVarChar,50),
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = MachineIP;
			parameters[1].Value = MachineID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 同一机房内网元代码或网元描述是否已被其他网元使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_Machine model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Machine");
			// The conflict is checked within one room only: a match on MachineCode or on
			// Description with any other machine in the same RoomID returns true. For example,
			// editing machine 8 in room 5 to code A1 is flagged if machine 9 in room 5 already has
			// A1, but not if machine 9 is in room 6.
			strSql.Append(" where RoomID=@RoomID and (MachineCode=@MachineCode or Description=@Description) and MachineID<>@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4),
					new SqlParameter("@MachineCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = model.RoomID;
			parameters[1].Value = model.MachineCode;
			parameters[2].Value = model.Description;
			parameters[3].Value = model.MachineID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Machine model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Machine(");
			strSql.Append("RoomID,MachineType,MachineIP,MachinePort,SlotCount,MachineCode,Description,MAC)");
			strSql.Append(" values (");
			strSql.Append("@RoomID,@MachineType,@MachineIP,@MachinePort,@SlotCount,@MachineCode,@Description,@MAC)");
			// Returns the new MachineID read through @@IDENTITY, or 0 if GetSingle gives null.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4),
					new SqlParameter("@MachineType", SqlDbType.Int,4),
					new SqlParameter("@MachineIP", SqlDbType.NVarChar,50),
					new SqlParameter("@MachinePort", SqlDbType.Int,4),
					new SqlParameter("@SlotCount", SqlDbType.Int,4),
					new SqlParameter("@MachineCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@MAC", SqlDbType.NVarChar,200)};
			// Values are assigned by index, so this order must match the parameter array and the
			// column list.
			parameters[0].Value = model.RoomID;
			parameters[1].Value = model.MachineType;
			parameters[2].Value = model.MachineIP;
			parameters[3].Value = model.MachinePort;
			parameters[4].Value = model.SlotCount;
			parameters[5].Value = model.MachineCode;
			parameters[6].Value = model.Description;
			parameters[7].Value = model.MAC;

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
		public int Update(MonitorOnline.Model.M_Machine model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Machine set ");
			strSql.Append("RoomID=@RoomID,");
			strSql.Append("MachineType=@MachineType,");
			strSql.Append("MachineIP=@MachineIP,");
			strSql.Append("MachinePort=@MachinePort,");
			strSql.Append("SlotCount=@SlotCount,");
			strSql.Append("MachineCode=@MachineCode,");
			strSql.Append("Description=@Description,");
			strSql.Append("MAC=@MAC");
			// Every column is rewritten from the model. The result is the number of affected rows,
			// which is 0 when MachineID matches nothing.
			strSql.Append(" where MachineID=@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@RoomID", SqlDbType.Int,4),
					new SqlParameter("@MachineType", SqlDbType.Int,4),
					new SqlParameter("@MachineIP", SqlDbType.NVarChar,50),
					new SqlParameter("@MachinePort", SqlDbType.Int,4),
					new SqlParameter("@SlotCount", SqlDbType.Int,4),
					new SqlParameter("@MachineCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@MAC", SqlDbType.NVarChar,200),
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = model.RoomID;
			parameters[1].Value = model.MachineType;
			parameters[2].Value = model.MachineIP;
			parameters[3].Value = model.MachinePort;
			parameters[4].Value = model.SlotCount;
			parameters[5].Value = model.MachineCode;
			parameters[6].Value = model.Description;
			parameters[7].Value = model.MAC;
			parameters[8].Value = model.MachineID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int MachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Machine ");
			strSql.Append(" where MachineID=@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = MachineID;

			// Returns the number of rows removed, which is 0 when no row has this id.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string MachineIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Machine ");
			// MachineIDlist goes into the IN list exactly as written, for example "2,4,6". True
			// means at least one row was removed.
			strSql.Append(" where MachineID in ("+MachineIDlist + ")  ");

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
		public MonitorOnline.Model.M_Machine GetModel(int MachineID)
		{
			StringBuilder strSql=new StringBuilder();
			// The lookup is by MachineID, and null is returned when no row matches.
			strSql.Append("select  top 1 MachineID,RoomID,MachineType,MachineIP,MachinePort,SlotCount,MachineCode,Description,MAC from M_Machine ");
			strSql.Append(" where MachineID=@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4)
			};
			parameters[0].Value = MachineID;

			MonitorOnline.Model.M_Machine model=new MonitorOnline.Model.M_Machine();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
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
		public MonitorOnline.Model.M_Machine DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_Machine model=new MonitorOnline.Model.M_Machine();
			if (row != null)
			{
				// DBNull cells become empty strings, so numeric fields keep the model's defaults.
				// The string fields below have no empty check and receive "" instead.
				if(row["MachineID"]!=null && row["MachineID"].ToString()!="")
				{
					model.MachineID=int.Parse(row["MachineID"].ToString());
				}
				if(row["RoomID"]!=null && row["RoomID"].ToString()!="")
				{
					model.RoomID=int.Parse(row["RoomID"].ToString());
				}
				if(row["MachineType"]!=null && row["MachineType"].ToString()!="")
				{
					model.MachineType=int.Parse(row["MachineType"].ToString());
				}
				if(row["MachineIP"]!=null)
				{
					model.MachineIP=row["MachineIP"].ToString();
				}
				if(row["MachinePort"]!=null && row["MachinePort"].ToString()!="")
				{
					model.MachinePort=int.Parse(row["MachinePort"].ToString());
				}
				if(row["SlotCount"]!=null && row["SlotCount"].ToString()!="")
				{
					model.SlotCount=int.Parse(row["SlotCount"].ToString());
				}
				if(row["MachineCode"]!=null)
				{
					model.MachineCode=row["MachineCode"].ToString();
				}
				if(row["Description"]!=null)
				{
					model.Description=row["Description"].ToString();
				}
				if(row["MAC"]!=null)
				{
					model.MAC=row["MAC"].ToString();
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
			// The left joins keep machines whose RoomID matches no room, or whose room has no
			// city, and leave the joined columns null. strWhere and strOrder may name columns of
			// all three tables, but names found in more than one table, such as RoomID, need a
			// table prefix.
			strSql.Append("select M_Machine.*, M_Room.CityID, M_Room.RoomName, M_Room.RoomCode, M_City.CityName, M_City.CityCode ");
			strSql.Append(" FROM M_Machine left join M_Room on M_Machine.RoomID=M_Room.RoomID left join M_City on M_Room.CityID=M_City.CityID ");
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
			// A Top of 0 or below drops the TOP clause and returns every matching row.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" M_Machine.*, M_Room.CityID, M_Room.RoomName, M_Room.RoomCode, M_City.CityName, M_City.CityCode ");
			strSql.Append(" FROM M_Machine left join M_Room on M_Machine.RoomID=M_Room.RoomID left join M_City on M_Room.CityID=M_City.CityID ");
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
			// Counts M_Machine alone, without the joins, so strWhere may name only M_Machine
			// columns.
			strSql.Append("select count(1) FROM M_Machine ");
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
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				// orderby gets the T. prefix and must begin with an M_Machine column. A blank
				// orderby falls back to MachineID descending.
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.MachineID desc");
			}
			strSql.Append(")AS Row, T.*  from M_Machine T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// The bounds are inclusive row numbers counted from 1: startIndex 1 and endIndex 15
			// give the first 15 rows in the chosen order.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

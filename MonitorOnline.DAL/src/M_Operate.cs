/*
 * Data access for M_Operate rows, each holding a MachineType, BoardID, UserID, an integer
 * OperateInfo and an OperateTime. Methods that work by key bind typed SqlParameters, while the
 * list, count and paging methods paste caller-written where and order text into the SQL.
 * Delete(strWhere, parameters), GetRecordCount and GetListByPage share one left join across
 * M_Board, M_Machine and M_User. One filter with its parameters can therefore count, page and
 * delete the same set of rows. GetModel turns its single row into a model through DataRowToModel.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Operate
	/// </summary>
	public class M_Operate
	{
		public M_Operate()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID with the key column and table names, and returns
		// whatever that helper returns.
		return DbHelperSQL.GetMaxID("OperateID", "M_Operate"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int OperateID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Operate");
			strSql.Append(" where OperateID=@OperateID");
			SqlParameter[] parameters = {
					new SqlParameter("@OperateID", SqlDbType.Int,4)};
			parameters[0].Value = OperateID;

			// The count query and its parameter go to DbHelperSQL.Exists, and its result is
			// returned as is.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere, SqlParameter[] parameters)
		{
			StringBuilder strSql=new StringBuilder();
			// Keys are picked by a subquery over the joined tables, so strWhere may name columns
			// of M_Board, M_Machine or M_User. Names present in several tables, such as BoardID or
			// UserID, must be qualified.
			strSql.Append("delete FROM M_Operate where OperateID in (");
			strSql.Append("select M_Operate.OperateID FROM M_Operate left join M_Board on M_Operate.BoardID=M_Board.BoardID left join M_Machine on M_Board.MachineID=M_Machine.MachineID left join M_User on M_Operate.UserID=M_User.UserID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// This closes the in-list. Because the left join keeps every M_Operate row, an empty
			// strWhere deletes the whole table.
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), parameters);
			return rows;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Operate model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Operate(");
			strSql.Append("MachineType,BoardID,UserID,OperateInfo,OperateTime)");
			strSql.Append(" values (");
			strSql.Append("@MachineType,@BoardID,@UserID,@OperateInfo,@OperateTime)");
			// @@IDENTITY yields the last identity value made in the session, and that becomes the
			// returned OperateID. A null from GetSingle is returned as 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineType", SqlDbType.Int,4),
					new SqlParameter("@BoardID", SqlDbType.Int,4),
					new SqlParameter("@UserID", SqlDbType.Int,4),
					new SqlParameter("@OperateInfo", SqlDbType.Int,4),
					new SqlParameter("@OperateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineType;
			parameters[1].Value = model.BoardID;
			parameters[2].Value = model.UserID;
			// OperateInfo is bound as an int, matching the int.Parse that DataRowToModel applies
			// to it.
			parameters[3].Value = model.OperateInfo;
			parameters[4].Value = model.OperateTime;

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
		public bool Update(MonitorOnline.Model.M_Operate model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Operate set ");
			strSql.Append("MachineType=@MachineType,");
			strSql.Append("BoardID=@BoardID,");
			strSql.Append("UserID=@UserID,");
			strSql.Append("OperateInfo=@OperateInfo,");
			strSql.Append("OperateTime=@OperateTime");
			// Every column is overwritten from the model, so a field left at its default replaces
			// the stored value. The method returns true only when at least one row had this
			// OperateID.
			strSql.Append(" where OperateID=@OperateID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineType", SqlDbType.Int,4),
					new SqlParameter("@BoardID", SqlDbType.Int,4),
					new SqlParameter("@UserID", SqlDbType.Int,4),
					new SqlParameter("@OperateInfo", SqlDbType.Int,4),
					new SqlParameter("@OperateTime", SqlDbType.DateTime),
					new SqlParameter("@OperateID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineType;
			parameters[1].Value = model.BoardID;
			parameters[2].Value = model.UserID;
			parameters[3].Value = model.OperateInfo;
			parameters[4].Value = model.OperateTime;
			parameters[5].Value = model.OperateID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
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
		/// 删除一条数据
		/// </summary>
		public bool Delete(int OperateID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Operate ");
			strSql.Append(" where OperateID=@OperateID");
			SqlParameter[] parameters = {
					new SqlParameter("@OperateID", SqlDbType.Int,4)};
			parameters[0].Value = OperateID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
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
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string OperateIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Operate ");
			// OperateIDlist goes into in(...) as written, so it must be comma-separated numbers
			// such as 3,7,12. An empty list produces in () and the statement fails.
			strSql.Append(" where OperateID in ("+OperateIDlist + ")  ");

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
		public MonitorOnline.Model.M_Operate GetModel(int OperateID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 OperateID,MachineType,BoardID,UserID,OperateInfo,OperateTime from M_Operate ");
			strSql.Append(" where OperateID=@OperateID");
			SqlParameter[] parameters = {
					new SqlParameter("@OperateID", SqlDbType.Int,4)
			};
			parameters[0].Value = OperateID;

			MonitorOnline.Model.M_Operate model=new MonitorOnline.Model.M_Operate();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty model.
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
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_Operate ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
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
			// A Top of 0 or below leaves out the top clause, so every matching row comes back. A
			// Top of 10 gives select top 10 *.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_Operate ");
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
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Operate DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_Operate model=new MonitorOnline.Model.M_Operate();
			// A null row returns a model holding only default values.
			if (row != null)
			{
				// DBNull.ToString() is an empty string, so a database null is skipped and the
				// property keeps its default. A non-numeric value makes int.Parse throw.
				if(row["OperateID"]!=null && row["OperateID"].ToString()!="")
				{
					model.OperateID=int.Parse(row["OperateID"].ToString());
				}
				if(row["MachineType"]!=null && row["MachineType"].ToString()!="")
				{
					model.MachineType=int.Parse(row["MachineType"].ToString());
				}
				if(row["BoardID"]!=null && row["BoardID"].ToString()!="")
				{
					model.BoardID=int.Parse(row["BoardID"].ToString());
				}
				if(row["UserID"]!=null && row["UserID"].ToString()!="")
				{
					model.UserID=int.Parse(row["UserID"].ToString());
				}
				if(row["OperateInfo"]!=null && row["OperateInfo"].ToString()!="")
				{
					model.OperateInfo=int.Parse(row["OperateInfo"].ToString());
				}
				if(row["OperateTime"]!=null && row["OperateTime"].ToString()!="")
				{
					model.OperateTime=DateTime.Parse(row["OperateTime"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere, SqlParameter[] parameters)
		{
			StringBuilder strSql=new StringBuilder();
			// Uses the same joins as GetListByPage, so a filter naming joined columns gives a
			// total that matches the paged rows.
			strSql.Append("select count(1) FROM M_Operate left join M_Board on M_Operate.BoardID=M_Board.BoardID left join M_Machine on M_Board.MachineID=M_Machine.MachineID left join M_User on M_Operate.UserID=M_User.UserID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			object obj = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, SqlParameter[] parameters)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort goes into over(order by ...) and must not be empty, because row_number()
			// needs an order. It may name columns of any joined table.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// Adds the board and machine descriptions under distinct aliases, since both tables
			// have a Description column. It also adds the user's account and name. Left joins
			// leave these null when the related row is absent.
			strSql.Append("M_Operate.*, M_Board.Description as BoardDescription, M_Machine.Description as MachineDescription, M_User.UserAccount, M_User.UserName ");
			strSql.Append(" FROM M_Operate left join M_Board on M_Operate.BoardID=M_Board.BoardID left join M_Machine on M_Board.MachineID=M_Machine.MachineID left join M_User on M_Operate.UserID=M_User.UserID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Pages start at 1. With PageIndex 3 and ShowCount 20, the range is 20*(3-1)+1 = 41 to
			// 20*3 = 60. A PageIndex of 0 or below gives a range below 1, which returns no rows.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			// The outer order by rowNum puts the page rows in strSort order, because the derived
			// table alone promises no order.
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), parameters);
		}

		#endregion  BasicMethod
	}
}

/*
 * Data access for M_User accounts, each with a type, account, password, name and phone. Alongside
 * key-based create, read, update and delete, it offers login checks that match account and
 * password together. It also offers uniqueness checks on the account for adding and editing users.
 * Fixed statements bind typed parameters, while GetList, GetRecordCount, DeleteList and
 * GetListByPage paste caller-built text into the SQL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_User
	/// </summary>
	public class M_User
	{
		public M_User()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID with the key column and table names.
		return DbHelperSQL.GetMaxID("UserID", "M_User"); 
		}

		/// <summary>
		/// 得到登陆用户的编号，帐号或密码不符时为0
		/// </summary>
		public int GetID(string UserAccount,string UserPassword)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select UserID from M_User");
			// Account and password must both equal the stored values. A null from GetSingle
			// becomes 0, so 0 means no matching user.
			strSql.Append(" where UserAccount=@UserAccount and UserPassword=@UserPassword");
			SqlParameter[] parameters = {
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPassword", SqlDbType.NVarChar,50)};
			parameters[0].Value = UserAccount;
			parameters[1].Value = UserPassword;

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
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int UserID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_User");
			strSql.Append(" where UserID=@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = UserID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 帐号是否已被其他用户使用
		/// </summary>
		public bool Exists(int UserID,string UserAccount)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_User");
			// Counts other users holding this account. The row whose UserID equals the argument is
			// left out, so a user being edited doesn't clash with itself, while an ID no row has
			// checks every user. Exists(string, int) runs the same query with the arguments
			// swapped.
			strSql.Append(" where UserAccount=@UserAccount and UserID<>@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = UserAccount;
			parameters[1].Value = UserID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 帐号和密码是否相符
		/// </summary>
		public bool Exists(string UserAccount,string UserPassword)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_User");
			// Same match as GetID, but the answer is returned as a boolean instead of the UserID.
			strSql.Append(" where UserAccount=@UserAccount and UserPassword=@UserPassword");
			SqlParameter[] parameters = {
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPassword", SqlDbType.NVarChar,50)};
			parameters[0].Value = UserAccount;
			parameters[1].Value = UserPassword;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 帐号是否存在
		/// </summary>
		public bool Exists(string UserAccount)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_User");
			// Unlike the overloads that take a UserID, this one counts every user, including the
			// one being edited.
			strSql.Append(" where UserAccount=@UserAccount");
			SqlParameter[] parameters = {
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50)};
			parameters[0].Value = UserAccount;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 帐号是否已被其他用户使用
		/// </summary>
		public bool Exists(string UserAccount,int UserID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_User");
			strSql.Append(" where UserAccount=@UserAccount and UserID<>@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = UserAccount;
			parameters[1].Value = UserID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_User model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_User(");
			// UserPassword is written exactly as the model holds it. Returns the new UserID from
			// @@IDENTITY, or 0 when GetSingle gives null.
			strSql.Append("UserType,UserAccount,UserPassword,UserName,UserPhone)");
			strSql.Append(" values (");
			strSql.Append("@UserType,@UserAccount,@UserPassword,@UserName,@UserPhone)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserType", SqlDbType.Int,4),
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPassword", SqlDbType.NVarChar,50),
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPhone", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.UserType;
			parameters[1].Value = model.UserAccount;
			parameters[2].Value = model.UserPassword;
			parameters[3].Value = model.UserName;
			parameters[4].Value = model.UserPhone;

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
		public int Update(MonitorOnline.Model.M_User model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_User set ");
			strSql.Append("UserType=@UserType,");
			strSql.Append("UserAccount=@UserAccount,");
			strSql.Append("UserPassword=@UserPassword,");
			strSql.Append("UserName=@UserName,");
			strSql.Append("UserPhone=@UserPhone");
			// Every column is overwritten, UserPassword included, so the model must carry the
			// current password or the stored one is replaced. UpdatePassword changes only the
			// password.
			strSql.Append(" where UserID=@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserType", SqlDbType.Int,4),
					new SqlParameter("@UserAccount", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPassword", SqlDbType.NVarChar,50),
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),
					new SqlParameter("@UserPhone", SqlDbType.NVarChar,50),
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = model.UserType;
			parameters[1].Value = model.UserAccount;
			parameters[2].Value = model.UserPassword;
			parameters[3].Value = model.UserName;
			parameters[4].Value = model.UserPhone;
			parameters[5].Value = model.UserID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 更新密码
		/// </summary>
		public int UpdatePassword(int UserID, string Password)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_User set UserPassword=@UserPassword");
			strSql.Append(" where UserID=@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserPassword", SqlDbType.NVarChar,50),
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = Password;
			parameters[1].Value = UserID;

			// Returns the rows changed, which is 0 when no user has this ID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int UserID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_User ");
			strSql.Append(" where UserID=@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4)};
			parameters[0].Value = UserID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public int DeleteList(string UserIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_User ");
			// UserIDlist is placed inside in(...) as written, for example 2,5,8. The method
			// returns how many users were deleted.
			strSql.Append(" where UserID in ("+UserIDlist + ")  ");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_User GetModel(int UserID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 UserID,UserType,UserAccount,UserPassword,UserName,UserPhone from M_User ");
			strSql.Append(" where UserID=@UserID");
			SqlParameter[] parameters = {
					new SqlParameter("@UserID", SqlDbType.Int,4)
			};
			parameters[0].Value = UserID;

			MonitorOnline.Model.M_User model=new MonitorOnline.Model.M_User();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// When no user has this ID, the method returns null instead of a model.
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
			strSql.Append(" FROM M_User ");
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
			if(Top>0)
			{
				// A Top of 0 or below drops the top clause, so all matching users come back.
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_User ");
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
		public MonitorOnline.Model.M_User DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_User model=new MonitorOnline.Model.M_User();
			if (row != null)
			{
				// For int columns, DBNull.ToString() is empty, so a database null leaves the
				// default and a non-numeric value makes int.Parse throw.
				if(row["UserID"]!=null && row["UserID"].ToString()!="")
				{
					model.UserID=int.Parse(row["UserID"].ToString());
				}
				if(row["UserType"]!=null && row["UserType"].ToString()!="")
				{
					model.UserType=int.Parse(row["UserType"].ToString());
				}
				// DBNull is not null, so a null text column becomes an empty string rather than
				// staying unset.
				if(row["UserAccount"]!=null)
				{
					model.UserAccount=row["UserAccount"].ToString();
				}
				if(row["UserPassword"]!=null)
				{
					model.UserPassword=row["UserPassword"].ToString();
				}
				if(row["UserName"]!=null)
				{
					model.UserName=row["UserName"].ToString();
				}
				if(row["UserPhone"]!=null)
				{
					model.UserPhone=row["UserPhone"].ToString();
				}
			}
			return model;
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_User ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// A null result becomes 0, and otherwise the count is converted to int.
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
			// filedOrder goes into over(order by ...) and must not be empty, since row_number()
			// needs an order.
			strSql.Append("select * from (select row_number() over (order by " + filedOrder + ") as rowNum, ");
			strSql.Append("M_User.* ");
			strSql.Append(" FROM M_User ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Pages start at 1. With ShowCount 10 and PageIndex 2, the range is 10*(2-1)+1 = 11 to
			// 10*2 = 20. A PageIndex of 0 or below returns no rows.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			// No parameters are passed, so any values in strWhere must be written into the text
			// itself.
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

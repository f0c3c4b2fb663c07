/*
 * Reads and writes rows of the M_Login table, each pairing a Loginer id with an IP and a
 * RecordTime. Single-row calls bind their values as parameters, while the list, count, paging and
 * batch-delete calls put caller-supplied text into the statement. GetModel turns a result row into
 * a model through DataRowToModel, and callers holding a DataSet can do the same. GetLast joins
 * M_User to add the account and name of whoever logged in last.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Login
	/// </summary>
	public class M_Login
	{
		public M_Login()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Delegates to DbHelperSQL.GetMaxID, passing the key column and the table name.
		return DbHelperSQL.GetMaxID("LoginID", "M_Login"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LoginID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Login");
			strSql.Append(" where LoginID=@LoginID");
			SqlParameter[] parameters = {
					new SqlParameter("@LoginID", SqlDbType.Int,4)};
			parameters[0].Value = LoginID;

			// The count for this LoginID is passed to DbHelperSQL.Exists, which turns it into the
			// bool.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Login model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Login(");
			strSql.Append("Loginer,IP,RecordTime)");
			strSql.Append(" values (");
			strSql.Append("@Loginer,@IP,@RecordTime)");
			// The batch's second statement yields the new LoginID. If GetSingle gives null, Add
			// returns 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Loginer", SqlDbType.Int,4),
					new SqlParameter("@IP", SqlDbType.NVarChar,50),
					new SqlParameter("@RecordTime", SqlDbType.DateTime)};
			parameters[0].Value = model.Loginer;
			parameters[1].Value = model.IP;
			parameters[2].Value = model.RecordTime;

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
		public bool Update(MonitorOnline.Model.M_Login model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Login set ");
			strSql.Append("Loginer=@Loginer,");
			strSql.Append("IP=@IP,");
			strSql.Append("RecordTime=@RecordTime");
			// Every column is overwritten from the model, so the model must carry all current
			// values, not only the changed ones.
			strSql.Append(" where LoginID=@LoginID");
			SqlParameter[] parameters = {
					new SqlParameter("@Loginer", SqlDbType.Int,4),
					new SqlParameter("@IP", SqlDbType.NVarChar,50),
					new SqlParameter("@RecordTime", SqlDbType.DateTime),
					new SqlParameter("@LoginID", SqlDbType.Int,4)};
			parameters[0].Value = model.Loginer;
			parameters[1].Value = model.IP;
			parameters[2].Value = model.RecordTime;
			parameters[3].Value = model.LoginID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// False means no row had this LoginID.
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
		public bool Delete(int LoginID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Login ");
			strSql.Append(" where LoginID=@LoginID");
			SqlParameter[] parameters = {
					new SqlParameter("@LoginID", SqlDbType.Int,4)};
			parameters[0].Value = LoginID;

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
		public bool DeleteList(string LoginIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Login ");
			// LoginIDlist goes into the IN list exactly as written, so it must be comma-separated
			// ids such as "3,7,9". The result is true when at least one row was deleted.
			strSql.Append(" where LoginID in ("+LoginIDlist + ")  ");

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
		public MonitorOnline.Model.M_Login GetModel(int LoginID)
		{
			StringBuilder strSql=new StringBuilder();
			// The lookup is by LoginID, and null is returned when no row has that id.
			strSql.Append("select  top 1 LoginID,Loginer,IP,RecordTime from M_Login ");
			strSql.Append(" where LoginID=@LoginID");
			SqlParameter[] parameters = {
					new SqlParameter("@LoginID", SqlDbType.Int,4)
			};
			parameters[0].Value = LoginID;

			MonitorOnline.Model.M_Login model=new MonitorOnline.Model.M_Login();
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
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_Login ");
			// strWhere is appended as SQL text after WHERE, and a blank value returns every row.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得最新登录
		/// </summary>
		public DataSet GetLast()
		{
			StringBuilder strSql=new StringBuilder();
			// The latest login is the row with the highest LoginID, not the latest RecordTime. The
			// left join keeps the row when Loginer matches no M_User.UserID, leaving UserAccount
			// and UserName null. An empty table gives an empty DataTable.
			strSql.Append("select  top 1 M_Login.*, M_User.UserAccount, M_User.UserName ");
			strSql.Append(" FROM M_Login left join M_User on M_Login.Loginer=M_User.UserID ");
			strSql.Append(" order by M_Login.LoginID desc");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ");
			// A Top of 0 or below leaves out the TOP clause and returns all matching rows. A blank
			// filedOrder adds no ORDER BY.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_Login ");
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
		public MonitorOnline.Model.M_Login DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_Login model=new MonitorOnline.Model.M_Login();
			if (row != null)
			{
				// A DBNull cell turns into an empty string, so the field is skipped and keeps the
				// model's default. A column missing from the row makes the indexer throw.
				if(row["LoginID"]!=null && row["LoginID"].ToString()!="")
				{
					model.LoginID=int.Parse(row["LoginID"].ToString());
				}
				if(row["Loginer"]!=null && row["Loginer"].ToString()!="")
				{
					model.Loginer=int.Parse(row["Loginer"].ToString());
				}
				// IP has no empty check, so a DBNull IP is stored as an empty string instead of
				// being left unset.
				if(row["IP"]!=null)
				{
					model.IP=row["IP"].ToString();
				}
				if(row["RecordTime"]!=null && row["RecordTime"].ToString()!="")
				{
					model.RecordTime=DateTime.Parse(row["RecordTime"].ToString());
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
			strSql.Append("select count(1) FROM M_Login ");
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
			// The T. prefix means orderby must start with an M_Login column: "RecordTime desc"
			// becomes "order by T.RecordTime desc". A blank orderby falls back to newest LoginID
			// first, and a null orderby or strWhere throws on Trim.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.LoginID desc");
			}
			strSql.Append(")AS Row, T.*  from M_Login T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// startIndex and endIndex are inclusive row numbers counted from 1, so 11 and 20
			// return the second page of ten.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

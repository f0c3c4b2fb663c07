/*
 * Provides data access for the M_City table, whose rows are CityID, CityCode and CityName. Writes
 * go through Add, Update, Delete and DeleteList. Reads come back either as a raw DataSet, from the
 * GetList overloads and GetListByPage, or as a model: GetModel fetches one row and hands it to
 * DataRowToModel. The model overload of Exists checks that neither the code nor the name is held
 * by another city, and GetRecordCount takes the same filter text as the list methods, so counts
 * and pages can agree.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_City
	/// </summary>
	public class M_City
	{
		public M_City()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("CityID", "M_City"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int CityID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_City");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = CityID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 城市代码或城市名称是否已被其他城市使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_City model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_City");
			// The parentheses keep both matches under the ID exclusion; without them a CityCode
			// match on the city's own row would count. For example, city 3 saved with its own
			// unchanged code is no clash, but a name already held by city 4 is.
			strSql.Append(" where (CityCode=@CityCode or CityName=@CityName) and CityID<>@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityCode", SqlDbType.NVarChar,50),
					new SqlParameter("@CityName", SqlDbType.NVarChar,50),
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = model.CityCode;
			parameters[1].Value = model.CityName;
			parameters[2].Value = model.CityID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_City model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_City(");
			strSql.Append("CityCode,CityName)");
			strSql.Append(" values (");
			strSql.Append("@CityCode,@CityName)");
			// The batch returns the identity just generated as the new CityID; a null result
			// becomes 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@CityCode", SqlDbType.NVarChar,50),
					new SqlParameter("@CityName", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.CityCode;
			parameters[1].Value = model.CityName;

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
		public int Update(MonitorOnline.Model.M_City model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_City set ");
			strSql.Append("CityCode=@CityCode,");
			strSql.Append("CityName=@CityName");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityCode", SqlDbType.NVarChar,50),
					new SqlParameter("@CityName", SqlDbType.NVarChar,50),
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = model.CityCode;
			parameters[1].Value = model.CityName;
			parameters[2].Value = model.CityID;

			// Returns rows changed, so 0 means no city has that CityID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int CityID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_City ");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = CityID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string CityIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_City ");
			// CityIDlist goes between the parentheses as written, so it must be comma-separated
			// integers such as "1,2,5"; an empty string produces "in ()", which SQL Server
			// rejects. The method returns true when at least one row was deleted.
			strSql.Append(" where CityID in ("+CityIDlist + ")  ");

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
		public MonitorOnline.Model.M_City GetModel(int CityID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 CityID,CityCode,CityName from M_City ");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4)
			};
			parameters[0].Value = CityID;

			MonitorOnline.Model.M_City model=new MonitorOnline.Model.M_City();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty model, so callers
			// must check the result before use.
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
		public MonitorOnline.Model.M_City DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_City model=new MonitorOnline.Model.M_City();
			if (row != null)
			{
				// The row must contain all three columns, because the DataRow indexer throws for a
				// missing one. A DBNull CityID turns into an empty string and leaves the model's
				// default value.
				if(row["CityID"]!=null && row["CityID"].ToString()!="")
				{
					model.CityID=int.Parse(row["CityID"].ToString());
				}
				// A DBNull cell passes this check, and ToString turns it into an empty string.
				if(row["CityCode"]!=null)
				{
					model.CityCode=row["CityCode"].ToString();
				}
				if(row["CityName"]!=null)
				{
					model.CityName=row["CityName"].ToString();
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
			strSql.Append("select * ");
			strSql.Append(" FROM M_City ");
			// Both strWhere and strOrder are appended as raw SQL after WHERE and ORDER BY. Blank
			// strings skip their clause, and null throws on Trim.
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
			// A Top of 0 or less drops the TOP clause, so all matching rows are returned. For
			// example, Top 10 builds "select  top 10 * FROM M_City".
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_City ");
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
			strSql.Append("select count(1) FROM M_City ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// A null scalar from the count query is reported as 0.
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
			// The orderby text is prefixed with "T.", so it should start with an M_City column
			// name, such as "CityName desc". A blank value falls back to the highest CityID first.
			// Null throws on Trim before IsNullOrEmpty is reached.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.CityID desc");
			}
			strSql.Append(")AS Row, T.*  from M_City T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// Row numbers start at 1 and BETWEEN includes both ends. With pages of 10 rows, page 2
			// is startIndex 11 to endIndex 20.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

/*
 * Reads and writes rows of the M_Backup table, which holds BackupData, FileName and FilePath under
 * an int key BackupID. Every method builds its SQL in a StringBuilder and runs it through
 * DbHelperSQL. Single-record methods pass their values as typed SqlParameters. The list, count and
 * paging methods put caller-supplied where and order text straight into the statement.
 * DataRowToModel turns query rows back into Model.M_Backup objects and is used by GetModel.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Backup
	/// </summary>
	public class M_Backup
	{
		public M_Backup()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Passes the key column and table names to DbHelperSQL.
		return DbHelperSQL.GetMaxID("BackupID", "M_Backup"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int BackupID)
		{
			StringBuilder strSql=new StringBuilder();
			// count(1) yields one number, which DbHelperSQL.Exists turns into the result.
			strSql.Append("select count(1) from M_Backup");
			strSql.Append(" where BackupID=@BackupID");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupID", SqlDbType.Int,4)};
			parameters[0].Value = BackupID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(MonitorOnline.Model.M_Backup model)
		{
			StringBuilder strSql=new StringBuilder();
			// BackupID is left out of the insert, so model.BackupID is ignored here.
			strSql.Append("insert into M_Backup(");
			strSql.Append("BackupData,FileName,FilePath)");
			strSql.Append(" values (");
			strSql.Append("@BackupData,@FileName,@FilePath)");
			// The declared sizes are 50 characters for BackupData and 200 each for FileName and
			// FilePath.
			SqlParameter[] parameters = {
					new SqlParameter("@BackupData", SqlDbType.NVarChar,50),
					new SqlParameter("@FileName", SqlDbType.NVarChar,200),
					new SqlParameter("@FilePath", SqlDbType.NVarChar,200)};
			parameters[0].Value = model.BackupData;
			parameters[1].Value = model.FileName;
			parameters[2].Value = model.FilePath;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// True only if at least one row was inserted.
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
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_Backup model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Backup set ");
			strSql.Append("BackupData=@BackupData,");
			strSql.Append("FileName=@FileName,");
			strSql.Append("FilePath=@FilePath");
			// The row is matched on model.BackupID. If no row has that ID, nothing changes and the
			// method returns false.
			strSql.Append(" where BackupID=@BackupID");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupData", SqlDbType.NVarChar,50),
					new SqlParameter("@FileName", SqlDbType.NVarChar,200),
					new SqlParameter("@FilePath", SqlDbType.NVarChar,200),
					new SqlParameter("@BackupID", SqlDbType.Int,4)};
			parameters[0].Value = model.BackupData;
			parameters[1].Value = model.FileName;
			parameters[2].Value = model.FilePath;
			parameters[3].Value = model.BackupID;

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
		public int Delete(int BackupID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Backup ");
			strSql.Append(" where BackupID=@BackupID");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupID", SqlDbType.Int,4)};
			parameters[0].Value = BackupID;

			// Returns the affected row count instead of a bool: 0 when the ID does not exist, 1
			// when the row was removed.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string BackupIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Backup ");
			// The list text goes into the IN clause as written. For example, "3,7,9" becomes in
			// (3,7,9). The method returns true if at least one row was deleted.
			strSql.Append(" where BackupID in ("+BackupIDlist + ")  ");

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
		public MonitorOnline.Model.M_Backup GetModel(int BackupID)
		{
			StringBuilder strSql=new StringBuilder();
			// top 1 limits the result to at most one row, which is then converted by
			// DataRowToModel.
			strSql.Append("select  top 1 BackupID,BackupData,FileName,FilePath from M_Backup ");
			strSql.Append(" where BackupID=@BackupID");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupID", SqlDbType.Int,4)
			};
			parameters[0].Value = BackupID;

			MonitorOnline.Model.M_Backup model=new MonitorOnline.Model.M_Backup();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// A missing ID returns null rather than an empty model, so callers must check for
			// null.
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
			strSql.Append(" FROM M_Backup ");
			// strWhere must not be null, because Trim would throw. Pass an empty or blank string
			// to select every row.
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
			// When Top is zero or negative, the top clause is skipped and all matching rows come
			// back.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_Backup ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// An empty filedOrder leaves the result in whatever order the server returns.
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Backup DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_Backup model=new MonitorOnline.Model.M_Backup();
			// A null row gives a model with every field left at its default.
			if (row != null)
			{
				// A DBNull cell is not null and converts to an empty string, so an empty BackupID
				// keeps the model's default. Text columns with DBNull become empty strings.
				if(row["BackupID"]!=null && row["BackupID"].ToString()!="")
				{
					model.BackupID=int.Parse(row["BackupID"].ToString());
				}
				if(row["BackupData"]!=null)
				{
					model.BackupData=row["BackupData"].ToString();
				}
				if(row["FileName"]!=null)
				{
					model.FileName=row["FileName"].ToString();
				}
				if(row["FilePath"]!=null)
				{
					model.FilePath=row["FilePath"].ToString();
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
			strSql.Append("select count(1) FROM M_Backup ");
			// The parameters must match any @names used inside strWhere.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			object obj = DbHelperSQL.GetSingle(strSql.ToString(), parameters);
			// A null scalar is reported as 0 records.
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
			// row_number numbers the filtered rows 1, 2, 3… in strSort order, and the outer query
			// keeps one page of them.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_Backup.* ");
			strSql.Append(" FROM M_Backup ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// The page covers rows ShowCount*(PageIndex-1)+1 to ShowCount*PageIndex. For example,
			// ShowCount 20 and PageIndex 3 give rows 41 to 60. PageIndex is 1-based, so a
			// PageIndex of 0 or less gives an upper bound of 0 or less and returns no rows.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			// The outer order by keeps the page in the same order as strSort.
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), parameters);
		}

		#endregion  BasicMethod
	}
}

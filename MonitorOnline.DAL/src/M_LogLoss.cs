/*
 * Reads, counts, pages, inserts and deletes rows of the M_LogLoss table through static DbHelperSQL
 * calls. No state is kept between calls, so any method may be called alone and in any order. Each
 * method builds one SQL string in a StringBuilder. Caller-supplied strWhere and strSort text is
 * spliced in as raw SQL, and values travel separately as SqlParameter objects where an overload
 * accepts them. Lists come back as DataSets, counts and new ids as ints, and deletes report the
 * affected row count.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogLoss
	/// </summary>
	public class M_LogLoss
	{
		public M_LogLoss()
		{}
		#region  BasicMethod

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere, SqlParameter[] pars)
		{
			// strWhere must not be null, because Trim() is called on it. An empty or blank string
			// drops the WHERE clause and returns every row. The pars array supplies the values for
			// any @names written into strWhere.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" order by LossID");
			return DbHelperSQL.Query(strSql.ToString(), pars);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			// This is the same query as the overload above but with no parameters, so strWhere
			// must carry any values as literal text.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" order by LossID");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除光纤的全部衰减记录
		/// </summary>
		public int Delete(int FiberID)
		{
			// Removes every loss row for the fiber, not a single record, and returns how many rows
			// went: 0 when the fiber had none.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogLoss ");
			strSql.Append(" where FiberID=@FiberID");
			SqlParameter[] parameters = {
					new SqlParameter("@FiberID", SqlDbType.Int,4)};
			parameters[0].Value = FiberID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogLoss model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogLoss(");
			strSql.Append("FiberID,State,FiberName,MachineDescription1,MachineDescription2,BoardDescription1,BoardDescription2,Pass1,Pass2,Sunhao,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@FiberID,@State,@FiberName,@MachineDescription1,@MachineDescription2,@BoardDescription1,@BoardDescription2,@Pass1,@Pass2,@Sunhao,@RecordDate)");
			// Selecting @@IDENTITY in the same batch returns the identity value generated by this
			// insert, and GetSingle reads it back as the new row's key. A null result makes the
			// method return 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@FiberID", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@FiberName", SqlDbType.NVarChar,50),
					new SqlParameter("@MachineDescription1", SqlDbType.NVarChar,200),
					new SqlParameter("@MachineDescription2", SqlDbType.NVarChar,200),
					new SqlParameter("@BoardDescription1", SqlDbType.NVarChar,200),
					new SqlParameter("@BoardDescription2", SqlDbType.NVarChar,200),
					new SqlParameter("@Pass1", SqlDbType.Int,4),
					new SqlParameter("@Pass2", SqlDbType.Int,4),
					new SqlParameter("@Sunhao", SqlDbType.Decimal,9),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.FiberID;
			parameters[1].Value = model.State;
			parameters[2].Value = model.FiberName;
			parameters[3].Value = model.MachineDescription1;
			parameters[4].Value = model.MachineDescription2;
			parameters[5].Value = model.BoardDescription1;
			parameters[6].Value = model.BoardDescription2;
			parameters[7].Value = model.Pass1;
			parameters[8].Value = model.Pass2;
			// Sunhao is sent as Decimal, and the 9 is the parameter Size, not a precision or
			// scale.
			parameters[9].Value = model.Sunhao;
			parameters[10].Value = model.RecordDate;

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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// count(1) counts every row that passes the optional filter, and a null scalar result
			// is reported as 0.
			strSql.Append("select count(1) FROM M_LogLoss ");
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// strSort is spliced into the OVER clause and decides which rows fall on which page.
			// It must be a non-empty ORDER BY list, because over (order by ) on its own is not
			// valid T-SQL.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_LogLoss.* ");
			strSql.Append(" FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// PageIndex counts from 1. With ShowCount 20 and PageIndex 3 the bounds are 20*2+1 =
			// 41 and 20*3 = 60, so rows 41 to 60 come back. PageIndex 0 gives -19 to 0, which is
			// an empty page.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Deletion goes through an IN subquery over LossID, so an empty strWhere selects every
			// LossID and empties the table.
			strSql.Append("delete FROM M_LogLoss where LossID in (");
			strSql.Append("select M_LogLoss.LossID FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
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
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_LogLoss.* ");
			strSql.Append(" FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete(string strWhere, params SqlParameter[] cmdParms)
		{
			// Works like Delete(string), but the @names in strWhere are bound from cmdParms. When
			// no cmdParms are supplied, params passes an empty array.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogLoss where LossID in (");
			strSql.Append("select M_LogLoss.LossID FROM M_LogLoss ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}

		#endregion  BasicMethod
	}
}

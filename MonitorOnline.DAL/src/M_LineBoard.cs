/*
 * Reads and writes rows of M_LineBoard, where each row links two boards (BoardID1 and BoardID2)
 * and carries a line name for each side, keyed by LineBoardID. Every method builds one SQL
 * statement in a StringBuilder and hands it to DbHelperSQL. Single-row operations bind their
 * values as SqlParameters, while the list, count and paging methods splice caller-written where
 * and order text straight into the statement. GetModel and GetModelByBoard map the first returned
 * row through DataRowToModel. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LineBoard
	/// </summary>
	public class M_LineBoard
	{
		public M_LineBoard()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("LineBoardID", "M_LineBoard"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LineBoardID)
		{
			// The statement yields a single count(1) value, and DbHelperSQL.Exists turns that
			// value into the returned bool.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LineBoard");
			strSql.Append(" where LineBoardID=@LineBoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineBoardID", SqlDbType.Int,4)};
			parameters[0].Value = LineBoardID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LineBoard model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LineBoard(");
			strSql.Append("LineName1,LineName2,BoardID1,BoardID2)");
			strSql.Append(" values (");
			strSql.Append("@LineName1,@LineName2,@BoardID1,@BoardID2)");
			// The appended select runs in the same batch as the insert, so the single value read
			// back is the identity just generated in this session. That value becomes the new
			// LineBoardID, which is why LineBoardID is left out of the column list.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@LineName1", SqlDbType.NVarChar,50),
					new SqlParameter("@LineName2", SqlDbType.NVarChar,50),
					new SqlParameter("@BoardID1", SqlDbType.Int,4),
					new SqlParameter("@BoardID2", SqlDbType.Int,4)};
			parameters[0].Value = model.LineName1;
			parameters[1].Value = model.LineName2;
			parameters[2].Value = model.BoardID1;
			parameters[3].Value = model.BoardID2;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null result is reported as 0, so callers can treat 0 as no id returned. Otherwise
			// the numeric identity is narrowed to int by Convert.ToInt32.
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
		public bool Update(MonitorOnline.Model.M_LineBoard model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_LineBoard set ");
			strSql.Append("LineName1=@LineName1,");
			strSql.Append("LineName2=@LineName2,");
			strSql.Append("BoardID1=@BoardID1,");
			strSql.Append("BoardID2=@BoardID2");
			// All four data columns are overwritten from the model, and model.LineBoardID picks
			// the row. A model whose id matches nothing changes no rows and yields false.
			strSql.Append(" where LineBoardID=@LineBoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineName1", SqlDbType.NVarChar,50),
					new SqlParameter("@LineName2", SqlDbType.NVarChar,50),
					new SqlParameter("@BoardID1", SqlDbType.Int,4),
					new SqlParameter("@BoardID2", SqlDbType.Int,4),
					new SqlParameter("@LineBoardID", SqlDbType.Int,4)};
			parameters[0].Value = model.LineName1;
			parameters[1].Value = model.LineName2;
			parameters[2].Value = model.BoardID1;
			parameters[3].Value = model.BoardID2;
			parameters[4].Value = model.LineBoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// Any positive affected-row count counts as success.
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
		public bool Delete(int LineBoardID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineBoard ");
			strSql.Append(" where LineBoardID=@LineBoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineBoardID", SqlDbType.Int,4)};
			parameters[0].Value = LineBoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// Deleting an id that is already gone removes nothing and returns false.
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
		/// 删除线路板的方向1连接关系(该板卡的全部连接)
		/// </summary>
		public int Delete1(int BoardID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineBoard ");
			// Matches the board on either side of a link, with one @BoardID parameter serving both
			// comparisons. Returns how many link rows were removed.
			strSql.Append(" where BoardID1=@BoardID or BoardID2=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除线路板的方向2连接关系(该板卡的全部连接)
		/// </summary>
		public int Delete2(int BoardID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineBoard ");
			// Uses the same two-sided condition as Delete1, so a board's links are cleared
			// whichever column stored it. The affected-row count is 0 when the board had no links.
			strSql.Append(" where BoardID1=@BoardID or BoardID2=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LineBoardIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineBoard ");
			// LineBoardIDlist is placed verbatim inside in (...), so it must already be
			// comma-separated ids such as 3,7,12. An empty string produces "in ()", which SQL
			// Server rejects.
			strSql.Append(" where LineBoardID in ("+LineBoardIDlist + ")  ");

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
		public MonitorOnline.Model.M_LineBoard GetModel(int LineBoardID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 LineBoardID,LineName1,LineName2,BoardID1,BoardID2 from M_LineBoard ");
			strSql.Append(" where LineBoardID=@LineBoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineBoardID", SqlDbType.Int,4)
			};
			parameters[0].Value = LineBoardID;

			MonitorOnline.Model.M_LineBoard model=new MonitorOnline.Model.M_LineBoard();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// An empty first table means no row has that id, and the caller gets null rather than
			// an empty model. Only row 0 is mapped.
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
		/// 得到板卡的连接关系
		/// </summary>
		public MonitorOnline.Model.M_LineBoard GetModelByBoard(int BoardID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 LineBoardID,LineName1,LineName2,BoardID1,BoardID2 from M_LineBoard ");
			// A board can appear in several links, but top 1 without an order by returns whichever
			// matching row the server yields first.
			strSql.Append(" where BoardID1=@BoardID or BoardID2=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)
			};
			parameters[0].Value = BoardID;

			MonitorOnline.Model.M_LineBoard model=new MonitorOnline.Model.M_LineBoard();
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
			strSql.Append("select M_LineBoard.* ");
			// M_Board is joined twice, once per side, with the second copy aliased M_Board_1. Only
			// M_LineBoard.* is selected, but the joins let strWhere filter on either board's
			// columns, e.g. "M_Board_1.BoardID=4".
			strSql.Append(" FROM M_LineBoard left join M_Board on M_LineBoard.BoardID1=M_Board.BoardID left join M_Board as M_Board_1 on M_LineBoard.BoardID2=M_Board_1.BoardID ");
			// strWhere must be non-null because Trim is called on it. Blank or whitespace text
			// adds no where clause, so every link is returned.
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
			// A Top of 0 or less omits the TOP clause and returns all matching rows. For example,
			// Top=5 yields "select  top 5  M_LineBoard.*".
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" M_LineBoard.* ");
			strSql.Append(" FROM M_LineBoard left join M_Board on M_LineBoard.BoardID1=M_Board.BoardID left join M_Board as M_Board_1 on M_LineBoard.BoardID2=M_Board_1.BoardID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// filedOrder is appended as written, e.g. "LineBoardID desc". When it is blank, rows
			// come back in whatever order the server chooses.
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LineBoard DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_LineBoard model=new MonitorOnline.Model.M_LineBoard();
			// A null row yields a fresh model with every property at its default, not null.
			if (row != null)
			{
				// A NULL column arrives as DBNull, whose ToString is empty. The != "" test is what
				// skips NULLs and leaves the model default; the != null test alone would not catch
				// them.
				if(row["LineBoardID"]!=null && row["LineBoardID"].ToString()!="")
				{
					model.LineBoardID=int.Parse(row["LineBoardID"].ToString());
				}
				// Name columns have no empty check, so a NULL name becomes an empty string instead
				// of staying at the model default.
				if(row["LineName1"]!=null)
				{
					model.LineName1=row["LineName1"].ToString();
				}
				if(row["LineName2"]!=null)
				{
					model.LineName2=row["LineName2"].ToString();
				}
				if(row["BoardID1"]!=null && row["BoardID1"].ToString()!="")
				{
					model.BoardID1=int.Parse(row["BoardID1"].ToString());
				}
				if(row["BoardID2"]!=null && row["BoardID2"].ToString()!="")
				{
					model.BoardID2=int.Parse(row["BoardID2"].ToString());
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
			strSql.Append("select count(1) FROM M_LineBoard ");
			// Counts over M_LineBoard alone, without the M_Board joins that GetList uses, so
			// strWhere here may name only M_LineBoard columns.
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
			// Row numbers are assigned after strWhere filters the rows, ordered by T.orderby, or
			// by LineBoardID descending when orderby is blank. Because "T." is prefixed, orderby
			// must start with a column of M_LineBoard.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.LineBoardID desc");
			}
			strSql.Append(")AS Row, T.*  from M_LineBoard T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// Both bounds are inclusive and row numbers start at 1. For example, startIndex 11 and
			// endIndex 20 return the second page of ten rows.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

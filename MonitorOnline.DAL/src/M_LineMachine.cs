/*
 * Stores and queries links between two machines in M_LineMachine, each row holding MachineID1 and
 * MachineID2 under the key LineMachineID. Each method builds one SQL statement and runs it through
 * DbHelperSQL. Key and machine values go in as SqlParameters, while the list, count and paging
 * calls append caller-written where and order text. Update, Delete and ClearLine return the raw
 * affected-row count rather than a bool. A pair-level Exists and Add let callers test for a link
 * in either direction before inserting one. No state is kept between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LineMachine
	/// </summary>
	public class M_LineMachine
	{
		public M_LineMachine()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("LineMachineID", "M_LineMachine"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LineMachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LineMachine");
			strSql.Append(" where LineMachineID=@LineMachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineMachineID", SqlDbType.Int,4)};
			parameters[0].Value = LineMachineID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 两个网元间是否已有连线(不分方向)
		/// </summary>
		public bool Exists(int MachineID1, int MachineID2)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LineMachine");
			// Both column orders are checked, so asking about (5, 9) finds a stored row of
			// MachineID1=5, MachineID2=9 or of MachineID1=9, MachineID2=5. Each named parameter is
			// bound once and used twice in the condition.
			strSql.Append(" where (MachineID1=@MachineID1 and MachineID2=@MachineID2) or (MachineID1=@MachineID2 and MachineID2=@MachineID1)");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID1", SqlDbType.Int,4),
					new SqlParameter("@MachineID2", SqlDbType.Int,4)};
			parameters[0].Value = MachineID1;
			parameters[1].Value = MachineID2;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LineMachine model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LineMachine(");
			strSql.Append("MachineID1,MachineID2)");
			strSql.Append(" values (");
			strSql.Append("@MachineID1,@MachineID2)");
			// The identity generated by the insert is read back in the same batch.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID1", SqlDbType.Int,4),
					new SqlParameter("@MachineID2", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID1;
			parameters[1].Value = model.MachineID2;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null result gives 0; otherwise the identity is converted to int and returned as
			// the new LineMachineID.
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
		/// 增加两个网元间的连线
		/// </summary>
		public int Add(int MachineID1, int MachineID2)
		{
			// Builds a model from the two ids and reuses the model overload, so the insert SQL
			// lives in one place. Nothing here checks for an existing link, so callers that want
			// one row per pair must call Exists(MachineID1, MachineID2) first.
			MonitorOnline.Model.M_LineMachine model = new MonitorOnline.Model.M_LineMachine();
			model.MachineID1 = MachineID1;
			model.MachineID2 = MachineID2;
			return Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_LineMachine model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_LineMachine set ");
			strSql.Append("MachineID1=@MachineID1,");
			strSql.Append("MachineID2=@MachineID2");
			// Both machine columns are overwritten, and model.LineMachineID picks the row. The
			// return is the affected-row count, 0 when no row has that id.
			strSql.Append(" where LineMachineID=@LineMachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID1", SqlDbType.Int,4),
					new SqlParameter("@MachineID2", SqlDbType.Int,4),
					new SqlParameter("@LineMachineID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID1;
			parameters[1].Value = model.MachineID2;
			parameters[2].Value = model.LineMachineID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int LineMachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineMachine ");
			strSql.Append(" where LineMachineID=@LineMachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineMachineID", SqlDbType.Int,4)};
			parameters[0].Value = LineMachineID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// Returns the number of rows removed, 0 when the id is absent.
			return rows;
		}

		/// <summary>
		/// 删除网元的全部连线
		/// </summary>
		public int ClearLine(int MachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineMachine ");
			// Removes every link that touches the machine on either end. The count returned tells
			// how many link rows it had, e.g. 3 for a machine joined to three others.
			strSql.Append(" where MachineID1=@MachineID or MachineID2=@MachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4)};
			parameters[0].Value = MachineID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LineMachineIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LineMachine ");
			// LineMachineIDlist goes verbatim into in (...), so it must be comma-separated ids
			// such as 4,8. Returns true when any row was removed.
			strSql.Append(" where LineMachineID in ("+LineMachineIDlist + ")  ");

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
		public MonitorOnline.Model.M_LineMachine GetModel(int LineMachineID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  top 1 LineMachineID,MachineID1,MachineID2 from M_LineMachine ");
			strSql.Append(" where LineMachineID=@LineMachineID");
			SqlParameter[] parameters = {
					new SqlParameter("@LineMachineID", SqlDbType.Int,4)
			};
			parameters[0].Value = LineMachineID;

			MonitorOnline.Model.M_LineMachine model=new MonitorOnline.Model.M_LineMachine();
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
			strSql.Append(" FROM M_LineMachine ");
			// strWhere must be non-null because of Trim. Blank text returns every link.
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
			// A Top of 0 or less omits TOP and returns all matching rows.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_LineMachine ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// filedOrder is appended as written; blank leaves the order to the server.
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LineMachine DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_LineMachine model=new MonitorOnline.Model.M_LineMachine();
			if (row != null)
			{
				// DBNull converts to an empty string through ToString, so the != "" check is what
				// leaves NULL ids at the model default instead of letting int.Parse fail on "".
				if(row["LineMachineID"]!=null && row["LineMachineID"].ToString()!="")
				{
					model.LineMachineID=int.Parse(row["LineMachineID"].ToString());
				}
				if(row["MachineID1"]!=null && row["MachineID1"].ToString()!="")
				{
					model.MachineID1=int.Parse(row["MachineID1"].ToString());
				}
				if(row["MachineID2"]!=null && row["MachineID2"].ToString()!="")
				{
					model.MachineID2=int.Parse(row["MachineID2"].ToString());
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
			strSql.Append("select count(1) FROM M_LineMachine ");
			// A blank strWhere counts the whole table.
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
			// Row numbers follow T.orderby, or LineMachineID descending when orderby is blank.
			// They are assigned after strWhere filters, so they always run 1..n over the matching
			// rows.
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.LineMachineID desc");
			}
			strSql.Append(")AS Row, T.*  from M_LineMachine T ");
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// The bounds are inclusive: startIndex 1 and endIndex 10 return the first ten rows.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

/*
 * Reads and writes the M_Cable table, whose rows hold a cable name, a length, a NumberXin count
 * and two room and two city IDs. Add and Update bind the same seven column values in the same
 * order, with Update adding the CableID key last. Exists takes the same model, so a candidate name
 * can be checked for clashes before either write. GetList filters by caller-supplied condition
 * text, and Delete removes one row by CableID.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Cable
	/// </summary>
	public class M_Cable
	{
		public M_Cable()
		{}
		#region  BasicMethod

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_Cable model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Cable set ");
			strSql.Append("CableName=@CableName,");
			strSql.Append("Length=@Length,");
			strSql.Append("NumberXin=@NumberXin,");
			strSql.Append("RoomID1=@RoomID1,");
			strSql.Append("RoomID2=@RoomID2,");
			strSql.Append("CityID1=@CityID1,");
			strSql.Append("CityID2=@CityID2");
			// Every column other than CableID is overwritten with whatever the model holds. The
			// return is the count of rows changed, so 0 means no cable has that CableID.
			strSql.Append(" where CableID=@CableID");
			SqlParameter[] parameters = {
					new SqlParameter("@CableName", SqlDbType.NVarChar,50),
					new SqlParameter("@Length", SqlDbType.Decimal,9),
					new SqlParameter("@NumberXin", SqlDbType.Int,4),
					new SqlParameter("@RoomID1", SqlDbType.Int,4),
					new SqlParameter("@RoomID2", SqlDbType.Int,4),
					new SqlParameter("@CityID1", SqlDbType.Int,4),
					new SqlParameter("@CityID2", SqlDbType.Int,4),
					new SqlParameter("@CableID", SqlDbType.Int,4)};
			// Each index must stay in step with the order of the parameter array above; @CableID
			// sits at index 7 because it comes last there.
			parameters[0].Value = model.CableName;
			parameters[1].Value = model.Length;
			parameters[2].Value = model.NumberXin;
			parameters[3].Value = model.RoomID1;
			parameters[4].Value = model.RoomID2;
			parameters[5].Value = model.CityID1;
			parameters[6].Value = model.CityID2;
			parameters[7].Value = model.CableID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Cable model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Cable(");
			strSql.Append("CableName,Length,NumberXin,RoomID1,RoomID2,CityID1,CityID2)");
			strSql.Append(" values (");
			strSql.Append("@CableName,@Length,@NumberXin,@RoomID1,@RoomID2,@CityID1,@CityID2)");
			// The batch ends by selecting the identity just generated, which becomes the new
			// CableID; a null result is returned as 0.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@CableName", SqlDbType.NVarChar,50),
					new SqlParameter("@Length", SqlDbType.Decimal,9),
					new SqlParameter("@NumberXin", SqlDbType.Int,4),
					new SqlParameter("@RoomID1", SqlDbType.Int,4),
					new SqlParameter("@RoomID2", SqlDbType.Int,4),
					new SqlParameter("@CityID1", SqlDbType.Int,4),
					new SqlParameter("@CityID2", SqlDbType.Int,4)};
			parameters[0].Value = model.CableName;
			parameters[1].Value = model.Length;
			parameters[2].Value = model.NumberXin;
			parameters[3].Value = model.RoomID1;
			parameters[4].Value = model.RoomID2;
			parameters[5].Value = model.CityID1;
			parameters[6].Value = model.CityID2;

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
		/// 光缆名称是否已被其他光缆使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_Cable model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Cable");
			// Excluding the model's own CableID lets a cable keep its current name on update. For
			// example, cable 5 saved under its own name skips row 5 and finds no clash, while a
			// model whose CableID matches no row clashes with any row of that name.
			strSql.Append(" where CableName=@CableName and CableID<>@CableID");
			SqlParameter[] parameters = {
					new SqlParameter("@CableName", SqlDbType.NVarChar,50),
					new SqlParameter("@CableID", SqlDbType.Int,4)};
			parameters[0].Value = model.CableName;
			parameters[1].Value = model.CableID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_Cable ");
			// strWhere is appended after WHERE exactly as written, so it must be a complete SQL
			// condition. A blank string returns every row, and null throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int CableID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Cable ");
			strSql.Append(" where CableID=@CableID");
			SqlParameter[] parameters = {
					new SqlParameter("@CableID", SqlDbType.Int,4)};
			parameters[0].Value = CableID;

			// Returns the number of rows removed, 0 when no cable has that ID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

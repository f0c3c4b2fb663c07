/*
 * Stores fiber records in M_Fiber through DbHelperSQL: insert, update, delete, a name check and a
 * filtered list. Add and Update bind all eighteen data columns from the model in the same order. A
 * new column must therefore be added to the column list, the parameter array and the value
 * assignments together. Neither Add nor Update checks FiberName; Exists is the separate check that
 * no other fiber already uses a name.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Fiber
	/// </summary>
	public class M_Fiber
	{
		public M_Fiber()
		{}
		#region  BasicMethod

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_Fiber model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Fiber set ");
			strSql.Append("CableID=@CableID,");
			strSql.Append("Xin=@Xin,");
			strSql.Append("State=@State,");
			strSql.Append("FiberName=@FiberName,");
			strSql.Append("Pass1=@Pass1,");
			strSql.Append("Pass2=@Pass2,");
			strSql.Append("MachineID1=@MachineID1,");
			strSql.Append("MachineID2=@MachineID2,");
			strSql.Append("CityID1=@CityID1,");
			strSql.Append("CityID2=@CityID2,");
			strSql.Append("RoomID1=@RoomID1,");
			strSql.Append("RoomID2=@RoomID2,");
			strSql.Append("BoardID1=@BoardID1,");
			strSql.Append("BoardID2=@BoardID2,");
			strSql.Append("SlotIndex1=@SlotIndex1,");
			strSql.Append("SlotIndex2=@SlotIndex2,");
			strSql.Append("Phone=@Phone,");
			strSql.Append("Name=@Name");
			// Every column is overwritten from the model, so fields left unset on the model are
			// written too; the row is matched by FiberID.
			strSql.Append(" where FiberID=@FiberID");
			SqlParameter[] parameters = {
					new SqlParameter("@CableID", SqlDbType.Int,4),
					new SqlParameter("@Xin", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@FiberName", SqlDbType.NVarChar,50),
					new SqlParameter("@Pass1", SqlDbType.Int,4),
					new SqlParameter("@Pass2", SqlDbType.Int,4),
					new SqlParameter("@MachineID1", SqlDbType.Int,4),
					new SqlParameter("@MachineID2", SqlDbType.Int,4),
					new SqlParameter("@CityID1", SqlDbType.Int,4),
					new SqlParameter("@CityID2", SqlDbType.Int,4),
					new SqlParameter("@RoomID1", SqlDbType.Int,4),
					new SqlParameter("@RoomID2", SqlDbType.Int,4),
					new SqlParameter("@BoardID1", SqlDbType.Int,4),
					new SqlParameter("@BoardID2", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex1", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex2", SqlDbType.Int,4),
					new SqlParameter("@Phone", SqlDbType.NVarChar,50),
					new SqlParameter("@Name", SqlDbType.NVarChar,50),
					new SqlParameter("@FiberID", SqlDbType.Int,4)};
			// Each value goes to the parameter at the same index in the array above; a shifted
			// index would write one field into another field's column.
			parameters[0].Value = model.CableID;
			parameters[1].Value = model.Xin;
			parameters[2].Value = model.State;
			parameters[3].Value = model.FiberName;
			parameters[4].Value = model.Pass1;
			parameters[5].Value = model.Pass2;
			parameters[6].Value = model.MachineID1;
			parameters[7].Value = model.MachineID2;
			parameters[8].Value = model.CityID1;
			parameters[9].Value = model.CityID2;
			parameters[10].Value = model.RoomID1;
			parameters[11].Value = model.RoomID2;
			parameters[12].Value = model.BoardID1;
			parameters[13].Value = model.BoardID2;
			parameters[14].Value = model.SlotIndex1;
			parameters[15].Value = model.SlotIndex2;
			parameters[16].Value = model.Phone;
			parameters[17].Value = model.Name;
			parameters[18].Value = model.FiberID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// The number of rows updated, 0 when FiberID matches nothing.
			return rows;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Fiber model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Fiber(");
			// FiberID is not listed, so the table assigns it, and @@IDENTITY below reads it back.
			strSql.Append("CableID,Xin,State,FiberName,Pass1,Pass2,MachineID1,MachineID2,CityID1,CityID2,RoomID1,RoomID2,BoardID1,BoardID2,SlotIndex1,SlotIndex2,Phone,Name)");
			strSql.Append(" values (");
			strSql.Append("@CableID,@Xin,@State,@FiberName,@Pass1,@Pass2,@MachineID1,@MachineID2,@CityID1,@CityID2,@RoomID1,@RoomID2,@BoardID1,@BoardID2,@SlotIndex1,@SlotIndex2,@Phone,@Name)");
			strSql.Append(";select @@IDENTITY");
			// The parameter order matches the column list above; Phone and Name are NVarChar(50),
			// like FiberName.
			SqlParameter[] parameters = {
					new SqlParameter("@CableID", SqlDbType.Int,4),
					new SqlParameter("@Xin", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@FiberName", SqlDbType.NVarChar,50),
					new SqlParameter("@Pass1", SqlDbType.Int,4),
					new SqlParameter("@Pass2", SqlDbType.Int,4),
					new SqlParameter("@MachineID1", SqlDbType.Int,4),
					new SqlParameter("@MachineID2", SqlDbType.Int,4),
					new SqlParameter("@CityID1", SqlDbType.Int,4),
					new SqlParameter("@CityID2", SqlDbType.Int,4),
					new SqlParameter("@RoomID1", SqlDbType.Int,4),
					new SqlParameter("@RoomID2", SqlDbType.Int,4),
					new SqlParameter("@BoardID1", SqlDbType.Int,4),
					new SqlParameter("@BoardID2", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex1", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex2", SqlDbType.Int,4),
					new SqlParameter("@Phone", SqlDbType.NVarChar,50),
					new SqlParameter("@Name", SqlDbType.NVarChar,50)};
			parameters[0].Value = model.CableID;
			parameters[1].Value = model.Xin;
			parameters[2].Value = model.State;
			parameters[3].Value = model.FiberName;
			parameters[4].Value = model.Pass1;
			parameters[5].Value = model.Pass2;
			parameters[6].Value = model.MachineID1;
			parameters[7].Value = model.MachineID2;
			parameters[8].Value = model.CityID1;
			parameters[9].Value = model.CityID2;
			parameters[10].Value = model.RoomID1;
			parameters[11].Value = model.RoomID2;
			parameters[12].Value = model.BoardID1;
			parameters[13].Value = model.BoardID2;
			parameters[14].Value = model.SlotIndex1;
			parameters[15].Value = model.SlotIndex2;
			parameters[16].Value = model.Phone;
			parameters[17].Value = model.Name;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				// The identity value created by the insert is returned as the new FiberID; a null
				// result gives 0.
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 光纤描述是否已被其他光纤使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_Fiber model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Fiber");
			// Excluding the model's own FiberID lets an edited fiber keep its current name. For
			// example, saving fiber 7 under a name that only fiber 7 holds returns false. For a
			// new fiber, an ID that matches no row makes every existing fiber's name count.
			strSql.Append(" where FiberName=@FiberName and FiberID<>@FiberID");
			SqlParameter[] parameters = {
					new SqlParameter("@FiberName", SqlDbType.NVarChar,50),
					new SqlParameter("@FiberID", SqlDbType.Int,4)};
			parameters[0].Value = model.FiberName;
			parameters[1].Value = model.FiberID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM M_Fiber ");
			// A blank strWhere lists every fiber, and a null one throws on Trim; the filter text
			// is pasted in as written.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int FiberID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Fiber ");
			strSql.Append(" where FiberID=@FiberID");
			SqlParameter[] parameters = {
					new SqlParameter("@FiberID", SqlDbType.Int,4)};
			parameters[0].Value = FiberID;

			// Returns the number of rows deleted, 0 when no fiber has that ID.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		#endregion  BasicMethod
	}
}

/*
 * Stores and queries device readings logged per MachineID across five tables: M_LogEDFA,
 * M_Log中间级EDFA, M_LogRA, M_LogYEDFA and M_Log双路EDFA, each with its own column set. Only M_LogEDFA
 * has the full set of single-row methods. Every table gets an insert, a filtered delete, a record
 * count and a page query. The count, page and filtered-delete queries share one right-outer join
 * chain from M_City through M_Room and M_Machine to the log table, so filters may test city, room
 * or machine columns. Each of those comes in a plain-text overload and one that binds
 * SqlParameters named inside strWhere, so a count and a page call over the same filter give the
 * total and one page of it.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_LogEDFA
	/// </summary>
	public class M_LogEDFA
	{
		public M_LogEDFA()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		return DbHelperSQL.GetMaxID("LogEDFAID", "M_LogEDFA"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LogEDFAID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_LogEDFA");
			strSql.Append(" where LogEDFAID=@LogEDFAID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogEDFAID", SqlDbType.Int,4)};
			parameters[0].Value = LogEDFAID;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogEDFA model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_LogEDFA(");
			strSql.Append("MachineID,Description,PowerIn,PowerOut,PIV,PTV,PPV,TEC,MTV,MPV,Gain,Workmodel,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn,@PowerOut,@PIV,@PTV,@PPV,@TEC,@MTV,@MPV,@Gain,@Workmodel,@State,@RecordDate)");
			// RecordDate is bound from the model, not taken from the server clock, so the caller
			// decides the timestamp of each reading.
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@PIV", SqlDbType.Decimal,9),
					new SqlParameter("@PTV", SqlDbType.Decimal,9),
					new SqlParameter("@PPV", SqlDbType.Decimal,9),
					new SqlParameter("@TEC", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@MPV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.PIV;
			parameters[5].Value = model.PTV;
			parameters[6].Value = model.PPV;
			parameters[7].Value = model.TEC;
			parameters[8].Value = model.MTV;
			parameters[9].Value = model.MPV;
			parameters[10].Value = model.Gain;
			parameters[11].Value = model.Workmodel;
			parameters[12].Value = model.State;
			parameters[13].Value = model.RecordDate;

			// The identity generated by the insert returns as the new LogEDFAID, and a null result
			// is reported as 0.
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
		/// 增加一条数据
		/// </summary>
		public int Add中间级(MonitorOnline.Model.M_Log中间级EDFA model)
		{
			StringBuilder strSql=new StringBuilder();
			// M_Log中间级EDFA holds its readings in numbered pairs (PIV1/PIV2, PTV1/PTV2, PPV1/PPV2,
			// TEC1/TEC2), with a single MTV and no MPV. Each Value assignment below must target
			// the array slot of the parameter with that name, 0 through 16.
			strSql.Append("insert into M_Log中间级EDFA(");
			strSql.Append("MachineID,Description,PowerIn,PowerOut,PIV1,PIV2,PTV1,PTV2,PPV1,PPV2,TEC1,TEC2,MTV,Gain,Workmodel,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn,@PowerOut,@PIV1,@PIV2,@PTV1,@PTV2,@PPV1,@PPV2,@TEC1,@TEC2,@MTV,@Gain,@Workmodel,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@PIV1", SqlDbType.Decimal,9),
					new SqlParameter("@PIV2", SqlDbType.Decimal,9),
					new SqlParameter("@PTV1", SqlDbType.Decimal,9),
					new SqlParameter("@PTV2", SqlDbType.Decimal,9),
					new SqlParameter("@PPV1", SqlDbType.Decimal,9),
					new SqlParameter("@PPV2", SqlDbType.Decimal,9),
					new SqlParameter("@TEC1", SqlDbType.Decimal,9),
					new SqlParameter("@TEC2", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.PIV1;
			parameters[5].Value = model.PIV2;
			parameters[6].Value = model.PTV1;
			parameters[7].Value = model.PTV2;
			parameters[8].Value = model.PPV1;
			parameters[9].Value = model.PPV2;
			parameters[10].Value = model.TEC1;
			parameters[11].Value = model.TEC2;
			parameters[12].Value = model.MTV;
			parameters[13].Value = model.Gain;
			parameters[14].Value = model.Workmodel;
			parameters[15].Value = model.State;
			parameters[16].Value = model.RecordDate;

			// Returns the new identity, or 0 when nothing comes back.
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
		/// 增加一条数据
		/// </summary>
		public int AddRA(MonitorOnline.Model.M_LogRA model)
		{
			StringBuilder strSql=new StringBuilder();
			// M_LogRA extends the paired layout with decimal PIAD, POAD and PILM and int DIR,
			// INLOS, PSW1 and PSW2. Its 24 parameters fill slots 0 through 23, with State and
			// RecordDate last.
			strSql.Append("insert into M_LogRA(");
			strSql.Append("MachineID,Description,PowerIn,PowerOut,PIV1,PIV2,PTV1,PTV2,PPV1,PPV2,TEC1,TEC2,MTV,Gain,Workmodel,PIAD,POAD,PILM,DIR,INLOS,PSW1,PSW2,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn,@PowerOut,@PIV1,@PIV2,@PTV1,@PTV2,@PPV1,@PPV2,@TEC1,@TEC2,@MTV,@Gain,@Workmodel,@PIAD,@POAD,@PILM,@DIR,@INLOS,@PSW1,@PSW2,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@PIV1", SqlDbType.Decimal,9),
					new SqlParameter("@PIV2", SqlDbType.Decimal,9),
					new SqlParameter("@PTV1", SqlDbType.Decimal,9),
					new SqlParameter("@PTV2", SqlDbType.Decimal,9),
					new SqlParameter("@PPV1", SqlDbType.Decimal,9),
					new SqlParameter("@PPV2", SqlDbType.Decimal,9),
					new SqlParameter("@TEC1", SqlDbType.Decimal,9),
					new SqlParameter("@TEC2", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@PIAD", SqlDbType.Decimal,9),
					new SqlParameter("@POAD", SqlDbType.Decimal,9),
					new SqlParameter("@PILM", SqlDbType.Decimal,9),
					new SqlParameter("@DIR", SqlDbType.Int,4),
					new SqlParameter("@INLOS", SqlDbType.Int,4),
					new SqlParameter("@PSW1", SqlDbType.Int,4),
					new SqlParameter("@PSW2", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.PIV1;
			parameters[5].Value = model.PIV2;
			parameters[6].Value = model.PTV1;
			parameters[7].Value = model.PTV2;
			parameters[8].Value = model.PPV1;
			parameters[9].Value = model.PPV2;
			parameters[10].Value = model.TEC1;
			parameters[11].Value = model.TEC2;
			parameters[12].Value = model.MTV;
			parameters[13].Value = model.Gain;
			parameters[14].Value = model.Workmodel;
			parameters[15].Value = model.PIAD;
			parameters[16].Value = model.POAD;
			parameters[17].Value = model.PILM;
			parameters[18].Value = model.DIR;
			parameters[19].Value = model.INLOS;
			parameters[20].Value = model.PSW1;
			parameters[21].Value = model.PSW2;
			parameters[22].Value = model.State;
			parameters[23].Value = model.RecordDate;

			// A null result maps to 0; otherwise the identity of the new M_LogRA row is returned.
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
		/// 增加一条数据
		/// </summary>
		public int AddYEDFA(MonitorOnline.Model.M_LogYEDFA model)
		{
			StringBuilder strSql=new StringBuilder();
			// M_LogYEDFA has only the PIV and PTV pairs plus POA, and no PPV, TEC or MPV columns.
			// POA sits in slot 4, between PowerOut and PIV1, matching its place in the column
			// list.
			strSql.Append("insert into M_LogYEDFA(");
			strSql.Append("MachineID,Description,PowerIn,PowerOut,POA,PIV1,PIV2,PTV1,PTV2,MTV,Gain,Workmodel,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn,@PowerOut,@POA,@PIV1,@PIV2,@PTV1,@PTV2,@MTV,@Gain,@Workmodel,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@POA", SqlDbType.Decimal,9),
					new SqlParameter("@PIV1", SqlDbType.Decimal,9),
					new SqlParameter("@PIV2", SqlDbType.Decimal,9),
					new SqlParameter("@PTV1", SqlDbType.Decimal,9),
					new SqlParameter("@PTV2", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.POA;
			parameters[5].Value = model.PIV1;
			parameters[6].Value = model.PIV2;
			parameters[7].Value = model.PTV1;
			parameters[8].Value = model.PTV2;
			parameters[9].Value = model.MTV;
			parameters[10].Value = model.Gain;
			parameters[11].Value = model.Workmodel;
			parameters[12].Value = model.State;
			parameters[13].Value = model.RecordDate;

			// As with the other inserts, the identity comes back in the same batch and null maps
			// to 0.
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
		/// 增加一条数据
		/// </summary>
		public int Add双路EDFA(MonitorOnline.Model.M_Log双路EDFA model)
		{
			StringBuilder strSql=new StringBuilder();
			// M_Log双路EDFA keeps two channels. PowerIn/PowerOut and the PIV, PTV, PPV, TEC, MTV,
			// MPV, Gain and Workmodel readings each appear with suffix 1 and suffix 2, while
			// MachineID, Description, State and RecordDate are shared. Slots 6 to 13 hold channel
			// 1 and slots 14 to 21 hold channel 2.
			strSql.Append("insert into M_Log双路EDFA(");
			strSql.Append("MachineID,Description,PowerIn1,PowerOut1,PowerIn2,PowerOut2,PIV1,PTV1,PPV1,TEC1,MTV1,MPV1,Gain1,Workmodel1,PIV2,PTV2,PPV2,TEC2,MTV2,MPV2,Gain2,Workmodel2,State,RecordDate)");
			strSql.Append(" values (");
			strSql.Append("@MachineID,@Description,@PowerIn1,@PowerOut1,@PowerIn2,@PowerOut2,@PIV1,@PTV1,@PPV1,@TEC1,@MTV1,@MPV1,@Gain1,@Workmodel1,@PIV2,@PTV2,@PPV2,@TEC2,@MTV2,@MPV2,@Gain2,@Workmodel2,@State,@RecordDate)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn1", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut1", SqlDbType.Decimal,9),
					new SqlParameter("@PowerIn2", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut2", SqlDbType.Decimal,9),
					new SqlParameter("@PIV1", SqlDbType.Decimal,9),
					new SqlParameter("@PTV1", SqlDbType.Decimal,9),
					new SqlParameter("@PPV1", SqlDbType.Decimal,9),
					new SqlParameter("@TEC1", SqlDbType.Decimal,9),
					new SqlParameter("@MTV1", SqlDbType.Decimal,9),
					new SqlParameter("@MPV1", SqlDbType.Decimal,9),
					new SqlParameter("@Gain1", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel1", SqlDbType.Int,4),
					new SqlParameter("@PIV2", SqlDbType.Decimal,9),
					new SqlParameter("@PTV2", SqlDbType.Decimal,9),
					new SqlParameter("@PPV2", SqlDbType.Decimal,9),
					new SqlParameter("@TEC2", SqlDbType.Decimal,9),
					new SqlParameter("@MTV2", SqlDbType.Decimal,9),
					new SqlParameter("@MPV2", SqlDbType.Decimal,9),
					new SqlParameter("@Gain2", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel2", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn1;
			parameters[3].Value = model.PowerOut1;
			parameters[4].Value = model.PowerIn2;
			parameters[5].Value = model.PowerOut2;
			parameters[6].Value = model.PIV1;
			parameters[7].Value = model.PTV1;
			parameters[8].Value = model.PPV1;
			parameters[9].Value = model.TEC1;
			parameters[10].Value = model.MTV1;
			parameters[11].Value = model.MPV1;
			parameters[12].Value = model.Gain1;
			parameters[13].Value = model.Workmodel1;
			parameters[14].Value = model.PIV2;
			parameters[15].Value = model.PTV2;
			parameters[16].Value = model.PPV2;
			parameters[17].Value = model.TEC2;
			parameters[18].Value = model.MTV2;
			parameters[19].Value = model.MPV2;
			parameters[20].Value = model.Gain2;
			parameters[21].Value = model.Workmodel2;
			parameters[22].Value = model.State;
			parameters[23].Value = model.RecordDate;

			// Returns the new row's identity, or 0 on a null result.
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
		public bool Update(MonitorOnline.Model.M_LogEDFA model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_LogEDFA set ");
			strSql.Append("MachineID=@MachineID,");
			strSql.Append("Description=@Description,");
			strSql.Append("PowerIn=@PowerIn,");
			strSql.Append("PowerOut=@PowerOut,");
			strSql.Append("PIV=@PIV,");
			strSql.Append("PTV=@PTV,");
			strSql.Append("PPV=@PPV,");
			strSql.Append("TEC=@TEC,");
			strSql.Append("MTV=@MTV,");
			strSql.Append("MPV=@MPV,");
			strSql.Append("Gain=@Gain,");
			strSql.Append("Workmodel=@Workmodel,");
			strSql.Append("State=@State,");
			strSql.Append("RecordDate=@RecordDate");
			// Every non-key column is overwritten from the model, RecordDate included, so fields
			// the caller did not set are written with whatever the model currently holds.
			// model.LogEDFAID picks the row and goes into the last slot, 14.
			strSql.Append(" where LogEDFAID=@LogEDFAID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@PowerIn", SqlDbType.Decimal,9),
					new SqlParameter("@PowerOut", SqlDbType.Decimal,9),
					new SqlParameter("@PIV", SqlDbType.Decimal,9),
					new SqlParameter("@PTV", SqlDbType.Decimal,9),
					new SqlParameter("@PPV", SqlDbType.Decimal,9),
					new SqlParameter("@TEC", SqlDbType.Decimal,9),
					new SqlParameter("@MTV", SqlDbType.Decimal,9),
					new SqlParameter("@MPV", SqlDbType.Decimal,9),
					new SqlParameter("@Gain", SqlDbType.Decimal,9),
					new SqlParameter("@Workmodel", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@RecordDate", SqlDbType.DateTime),
					new SqlParameter("@LogEDFAID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.Description;
			parameters[2].Value = model.PowerIn;
			parameters[3].Value = model.PowerOut;
			parameters[4].Value = model.PIV;
			parameters[5].Value = model.PTV;
			parameters[6].Value = model.PPV;
			parameters[7].Value = model.TEC;
			parameters[8].Value = model.MTV;
			parameters[9].Value = model.MPV;
			parameters[10].Value = model.Gain;
			parameters[11].Value = model.Workmodel;
			parameters[12].Value = model.State;
			parameters[13].Value = model.RecordDate;
			parameters[14].Value = model.LogEDFAID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// true when at least one row changed; an unknown LogEDFAID gives false.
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
		public bool Delete(int LogEDFAID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogEDFA ");
			strSql.Append(" where LogEDFAID=@LogEDFAID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogEDFAID", SqlDbType.Int,4)};
			parameters[0].Value = LogEDFAID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// true only if a row with that key existed and was removed.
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
		/// 删除满足条件的数据
		/// </summary>
		public int Delete(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The inner select walks the same join chain as the count and page queries, so
			// strWhere may filter on M_City, M_Room or M_Machine columns while only M_LogEDFA rows
			// are deleted. Since every join keeps the log side, log rows whose machine, room or
			// city is missing are still candidates.
			strSql.Append("delete FROM M_LogEDFA where LogEDFAID in (");
			strSql.Append("select M_LogEDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			// A blank strWhere leaves the subquery unfiltered, which deletes every row of
			// M_LogEDFA. The return is the number of rows removed.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete中间级(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Uses the same pattern for M_Log中间级EDFA, whose key column is also named LogEDFAID. A
			// blank strWhere empties the table.
			strSql.Append("delete FROM M_Log中间级EDFA where LogEDFAID in (");
			strSql.Append("select M_Log中间级EDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int DeleteRA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// M_LogRA is keyed by LogRAID, not LogEDFAID, so both the outer in (...) and the
			// subquery's select list use that name.
			strSql.Append("delete FROM M_LogRA where LogRAID in (");
			strSql.Append("select M_LogRA.LogRAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int DeleteYEDFA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Applies the same filtered delete to M_LogYEDFA, whose key is LogEDFAID, and returns
			// the count removed.
			strSql.Append("delete FROM M_LogYEDFA where LogEDFAID in (");
			strSql.Append("select M_LogYEDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 删除满足条件的数据
		/// </summary>
		public int Delete双路EDFA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Applies the same filtered delete to M_Log双路EDFA, whose key is LogEDFAID. A blank
			// strWhere removes every row.
			strSql.Append("delete FROM M_Log双路EDFA where LogEDFAID in (");
			strSql.Append("select M_Log双路EDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LogEDFAIDlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogEDFA ");
			// LogEDFAIDlist goes verbatim into in (...) and must be comma-separated ids such as
			// 10,11,12. Returns true when any row was removed.
			strSql.Append(" where LogEDFAID in ("+LogEDFAIDlist + ")  ");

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
		/// 批量删除孤立扩展框日志
		/// </summary>
		public int DeleteListBoardID()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_LogEDFA ");
			// Needs no input. It removes M_LogEDFA rows whose MachineID no longer has a row in
			// M_Machine and returns how many went. Only this table is swept, not the other four
			// log tables.
			strSql.Append(" where MachineID not in (select MachineID from M_Machine)");

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			return rows;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LogEDFA GetModel(int LogEDFAID)
		{
			StringBuilder strSql=new StringBuilder();
			// The columns are listed explicitly so that every name DataRowToModel reads is present
			// in the result.
			strSql.Append("select  top 1 LogEDFAID,MachineID,Description,PowerIn,PowerOut,PIV,PTV,PPV,TEC,MTV,MPV,Gain,Workmodel,State,RecordDate from M_LogEDFA ");
			strSql.Append(" where LogEDFAID=@LogEDFAID");
			SqlParameter[] parameters = {
					new SqlParameter("@LogEDFAID", SqlDbType.Int,4)
			};
			parameters[0].Value = LogEDFAID;

			MonitorOnline.Model.M_LogEDFA model=new MonitorOnline.Model.M_LogEDFA();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// No row with that key gives null, not an empty model.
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
			// Reads M_LogEDFA alone, without the city, room and machine joins, so strWhere here
			// can name only the log table's own columns.
			strSql.Append("select * ");
			strSql.Append(" FROM M_LogEDFA ");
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
			// A Top of 0 or less omits TOP, returning every matching row.
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			strSql.Append(" * ");
			strSql.Append(" FROM M_LogEDFA ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// filedOrder is appended as written, e.g. "RecordDate desc"; blank leaves the order to
			// the server.
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LogEDFA DataRowToModel(DataRow row)
		{
			MonitorOnline.Model.M_LogEDFA model=new MonitorOnline.Model.M_LogEDFA();
			// A null row yields a model with every property at its default.
			if (row != null)
			{
				// NULL columns arrive as DBNull, whose ToString is empty, so the != "" tests skip
				// them and leave model defaults. Numbers and dates pass through their text form
				// and are parsed back with the current culture.
				if(row["LogEDFAID"]!=null && row["LogEDFAID"].ToString()!="")
				{
					model.LogEDFAID=int.Parse(row["LogEDFAID"].ToString());
				}
				if(row["MachineID"]!=null && row["MachineID"].ToString()!="")
				{
					model.MachineID=int.Parse(row["MachineID"].ToString());
				}
				// Description has no empty check, so a NULL description becomes an empty string.
				if(row["Description"]!=null)
				{
					model.Description=row["Description"].ToString();
				}
				if(row["PowerIn"]!=null && row["PowerIn"].ToString()!="")
				{
					model.PowerIn=decimal.Parse(row["PowerIn"].ToString());
				}
				if(row["PowerOut"]!=null && row["PowerOut"].ToString()!="")
				{
					model.PowerOut=decimal.Parse(row["PowerOut"].ToString());
				}
				if(row["PIV"]!=null && row["PIV"].ToString()!="")
				{
					model.PIV=decimal.Parse(row["PIV"].ToString());
				}
				if(row["PTV"]!=null && row["PTV"].ToString()!="")
				{
					model.PTV=decimal.Parse(row["PTV"].ToString());
				}
				if(row["PPV"]!=null && row["PPV"].ToString()!="")
				{
					model.PPV=decimal.Parse(row["PPV"].ToString());
				}
				if(row["TEC"]!=null && row["TEC"].ToString()!="")
				{
					model.TEC=decimal.Parse(row["TEC"].ToString());
				}
				if(row["MTV"]!=null && row["MTV"].ToString()!="")
				{
					model.MTV=decimal.Parse(row["MTV"].ToString());
				}
				if(row["MPV"]!=null && row["MPV"].ToString()!="")
				{
					model.MPV=decimal.Parse(row["MPV"].ToString());
				}
				if(row["Gain"]!=null && row["Gain"].ToString()!="")
				{
					model.Gain=decimal.Parse(row["Gain"].ToString());
				}
				if(row["Workmodel"]!=null && row["Workmodel"].ToString()!="")
				{
					model.Workmodel=int.Parse(row["Workmodel"].ToString());
				}
				if(row["State"]!=null && row["State"].ToString()!="")
				{
					model.State=int.Parse(row["State"].ToString());
				}
				// DateTime.Parse reads back the text that DateTime.ToString produced under the
				// same culture, so the stored date survives the round trip.
				if(row["RecordDate"]!=null && row["RecordDate"].ToString()!="")
				{
					model.RecordDate=DateTime.Parse(row["RecordDate"].ToString());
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
			// Counts log rows through the same join chain that GetListByPage uses, so one strWhere
			// gives both the total and the pages. For example, 95 matching rows with ShowCount 20
			// make 5 pages.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// A null result is reported as 0.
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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount中间级(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_Log中间级EDFA rows through the same join chain, for use with GetListByPage中间级.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCountRA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_LogRA rows through the join chain; a blank strWhere counts every M_LogRA
			// row.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCountYEDFA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_LogYEDFA rows through the join chain, for use with GetListByPageYEDFA.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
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
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount双路EDFA(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Counts M_Log双路EDFA rows through the join chain, for use with GetListByPage双路EDFA.
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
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
			// strSort has no default and becomes the ROW_NUMBER ordering, so it must name a column
			// of the join, e.g. "M_LogEDFA.RecordDate desc". Column names that occur in more than
			// one joined table, such as Description or MachineID, must be qualified with their
			// table.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			// M_Machine.Description is renamed MachineDescription so it does not clash with the
			// log table's own Description inside the derived table t.
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogEDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// PageIndex counts from 1. PageIndex 3 with ShowCount 20 keeps rowNum 41 through 60,
			// while PageIndex 0 asks for rows -19 through 0 and gets none.
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			// The outer order by rowNum keeps the page in sort order, because the derived table's
			// order does not carry out of it.
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage中间级(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// Runs the same page query over M_Log中间级EDFA, so the columns after MachineDescription
			// are those of that table.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log中间级EDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPageRA(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// Runs the same page query over M_LogRA, whose extra columns such as PIAD and PSW1
			// arrive through M_LogRA.*.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogRA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPageYEDFA(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// Runs the same page query over M_LogYEDFA. The bounds follow the same formula, so
			// ShowCount 10 and PageIndex 2 give rows 11 to 20.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogYEDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage双路EDFA(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			StringBuilder strSql = new StringBuilder();
			// Runs the same page query over M_Log双路EDFA, whose two channels appear as suffixed
			// columns in the result.
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log双路EDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString());
		}


		/// <summary>
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
		{
			// strWhere carries placeholders such as @MachineID, and cmdParms supplies their
			// values. The statement text is otherwise the same as the plain-text overload, so the
			// two overloads count identically for equivalent filters.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Unlike the plain overload, the caller's parameters travel with the statement.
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
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount中间级(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized count for M_Log中间级EDFA; a null result is reported as 0.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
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
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCountRA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized count for M_LogRA; placeholders in strWhere must have matching entries
			// in cmdParms.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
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
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCountYEDFA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized count for M_LogYEDFA, matching GetListByPageYEDFA with the same
			// cmdParms.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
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
		/// 获取记录总数（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int GetRecordCount双路EDFA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized count for M_Log双路EDFA; a blank strWhere counts the whole table.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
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
			// The page bounds are still computed in C# and written into the text. Only the values
			// referenced in strWhere travel as cmdParms, e.g. strWhere
			// "M_Machine.MachineID=@MachineID" with one parameter named @MachineID.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogEDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPage中间级(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			// Parameterized page query for M_Log中间级EDFA, with the same rowNum bounds as the plain
			// overload.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log中间级EDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPageRA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			// Parameterized page query for M_LogRA; strSort is still spliced into the text, not
			// bound.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogRA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPageYEDFA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			// Parameterized page query for M_LogYEDFA, ordered by rowNum in the outer select.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_LogYEDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(") as t where rowNum between " + (ShowCount * (PageIndex - 1) + 1) + " and " + ShowCount * PageIndex);
			strSql.Append(" order by rowNum");
			return DbHelperSQL.Query(strSql.ToString(), cmdParms);
		}
		/// <summary>
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPage双路EDFA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
			// Parameterized page query for M_Log双路EDFA; PageIndex again counts from 1.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("select * from (select row_number() over (order by " + strSort + ") as rowNum, ");
			strSql.Append("M_City.CityName, M_Room.RoomName, M_Machine.MachineIP, M_Machine.Description as MachineDescription, M_Log双路EDFA.* ");
			strSql.Append(" FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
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
			// Same filtered delete with cmdParms bound to the placeholders in strWhere. A blank
			// strWhere still deletes every M_LogEDFA row.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogEDFA where LogEDFAID in (");
			strSql.Append("select M_LogEDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogEDFA ON M_Machine.MachineID = M_LogEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete中间级(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized filtered delete for M_Log中间级EDFA, keyed by LogEDFAID, returning the
			// count removed.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_Log中间级EDFA where LogEDFAID in (");
			strSql.Append("select M_Log中间级EDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log中间级EDFA ON M_Machine.MachineID = M_Log中间级EDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int DeleteRA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized filtered delete for M_LogRA, which again uses LogRAID in both the
			// outer in (...) and the subquery.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogRA where LogRAID in (");
			strSql.Append("select M_LogRA.LogRAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogRA ON M_Machine.MachineID = M_LogRA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int DeleteYEDFA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized filtered delete for M_LogYEDFA, keyed by LogEDFAID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_LogYEDFA where LogEDFAID in (");
			strSql.Append("select M_LogYEDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_LogYEDFA ON M_Machine.MachineID = M_LogYEDFA.MachineID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" ) ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(), cmdParms);
			return rows;
		}
		/// <summary>
		/// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public int Delete双路EDFA(string strWhere, params SqlParameter[] cmdParms)
		{
			// Parameterized filtered delete for M_Log双路EDFA; the return is the number of rows
			// removed, 0 when nothing matched.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete FROM M_Log双路EDFA where LogEDFAID in (");
			strSql.Append("select M_Log双路EDFA.LogEDFAID FROM M_City RIGHT OUTER JOIN M_Room ON M_City.CityID = M_Room.CityID RIGHT OUTER JOIN M_Machine ON M_Room.RoomID = M_Machine.RoomID RIGHT OUTER JOIN M_Log双路EDFA ON M_Machine.MachineID = M_Log双路EDFA.MachineID ");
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

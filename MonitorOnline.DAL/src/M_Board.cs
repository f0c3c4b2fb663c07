/*
 * Reads and writes rows of the M_Board table in SQL Server by building SQL text and handing it,
 * with typed SqlParameter arrays, to the static DbHelperSQL helper. The class holds no state, so
 * its methods can be called in any order. Add and Update send the whole column set, while
 * updateOnline and the SetAlarm methods each change one column. GetModel reads one row and turns
 * it into a MonitorOnline.Model.M_Board through DataRowToModel. The GetList methods join machine,
 * room and city columns onto each board row, and GetListByPage numbers rows to return one page.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Maticsoft.DBUtility;
namespace MonitorOnline.DAL
{
	/// <summary>
	/// 数据访问类:M_Board
	/// </summary>
	public class M_Board
	{
		/// <summary>
		/// Nothing is set up here; every method builds its own StringBuilder and parameter array,
		/// so one instance can be shared between callers.
		/// </summary>
		public M_Board()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
		// Passes only the key column name and the table name to DbHelperSQL.GetMaxID and returns
		// its result unchanged; nothing about M_Board rows is read here.
		return DbHelperSQL.GetMaxID("BoardID", "M_Board"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int BoardID)
		{
			// Counts the rows whose key equals BoardID and lets DbHelperSQL.Exists turn that count
			// into a bool.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Board");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			// The id goes in as a typed Int parameter, not as text in the SQL string, so the
			// statement text is the same for every id.
			parameters[0].Value = BoardID;

			// The result of DbHelperSQL.Exists is returned as it is, with no further check.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 同一网元内板卡代码(非空)或板卡描述是否已被其他板卡使用
		/// </summary>
		public bool Exists(MonitorOnline.Model.M_Board model)
		{
			// Duplicate check used before a board is saved: a match needs the same MachineID and
			// either the same non-empty BoardCode or the same Description, on a row with another
			// BoardID. Example: model MachineID 3, BoardCode "", Description "A", BoardID 7; a row
			// on machine 3 with BoardCode "" and Description "B" does not count, but a row on
			// machine 3 with Description "A" and BoardID 9 does.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Board");
			// The BoardCode<>'' test stops boards with blank codes from clashing with one another.
			// BoardID<>@BoardID lets an update of a row pass its own check. For a board not yet
			// saved, a BoardID that no row has makes every board on the machine count. A NULL
			// Description never equals anything in SQL, so it can only match through BoardCode.
			strSql.Append(" where MachineID=@MachineID and ((BoardCode=@BoardCode and BoardCode<>'') or Description=@Description) and BoardID<>@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@BoardCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			// Values are filled in by array position, so index 0 to 3 must stay in the same order
			// as the SqlParameter declarations above: MachineID, BoardCode, Description, BoardID.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.BoardCode;
			parameters[2].Value = model.Description;
			parameters[3].Value = model.BoardID;

			// The bool returned means that at least one clashing board was found, as judged by
			// DbHelperSQL.Exists from the count.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 槽位是否已被其他板卡占用
		/// </summary>
		public bool Exists(int BoardID, int MachineID, int SlotIndex)
		{
			// Tells whether a slot on a machine already holds a board other than BoardID. Example:
			// MachineID 2, SlotIndex 5, BoardID 11 finds a board with id 12 in slot 5 of machine
			// 2, but not board 11 itself.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from M_Board");
			// Unlike the model overload, this check ignores code and description and looks only at
			// the machine and slot pair.
			strSql.Append(" where MachineID=@MachineID and SlotIndex=@SlotIndex and BoardID<>@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = MachineID;
			parameters[1].Value = SlotIndex;
			// BoardID is the last parameter here even though the method takes it first; the
			// positions follow the declaration order, not the argument order.
			parameters[2].Value = BoardID;

			// A true result means the slot is taken by some other row.
			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据，未给出在线状态时为在线
		/// </summary>
		public int Add(MonitorOnline.Model.M_Board model)
		{
			// Inserts a new board row with every column except BoardID and returns the new
			// identity value, or 0 when the query gives back nothing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into M_Board(");
			// The column list, the values list and the parameter array are matched by position and
			// by name. A new column has to be added to all three, and to the index assignments
			// below, or the insert fails or fills the wrong column.
			strSql.Append("MachineID,SlotIndex,BoardType,BoardCode,Description,Online,FactoryGain,Alarm1,Alarm2,Alarm3,Alarm4,Alarm5,Alarm6,Alarm7,Alarm8,Alarm9,Alarm10,Alarm11,Alarm12,Alarm13,Alarm14,Alarm15,Alarm16,Rate1,Rate2,Rate3,Rate4,Rate5,Rate6,Rate7,Rate8,Waveleth1,Waveleth2,Waveleth3,Waveleth4,Waveleth5,Waveleth6,Waveleth7,Waveleth8,Name1,Name2,Name3,Name4,Name5,Name6,Name7,Name8,Fiber1,Fiber2,Fiber3,Fiber4,Fiber5,Fiber6,Fiber7,Fiber8,Fiber9,Fiber10,Fiber11,Fiber12,Fiber13,Fiber14,Fiber15,Fiber16,EDFAID1,EDFAID2,EDFAID3,EDFAID4,EDFAID5,EDFAID6,Rein,Reout,Rezengyi,C1,C2,M1,M2,L1)");
			strSql.Append(" values (");
			// isnull(@Online,1) means a NULL Online value is stored as 1, while any value given,
			// including 0, is stored as it is.
			strSql.Append("@MachineID,@SlotIndex,@BoardType,@BoardCode,@Description,isnull(@Online,1),@FactoryGain,@Alarm1,@Alarm2,@Alarm3,@Alarm4,@Alarm5,@Alarm6,@Alarm7,@Alarm8,@Alarm9,@Alarm10,@Alarm11,@Alarm12,@Alarm13,@Alarm14,@Alarm15,@Alarm16,@Rate1,@Rate2,@Rate3,@Rate4,@Rate5,@Rate6,@Rate7,@Rate8,@Waveleth1,@Waveleth2,@Waveleth3,@Waveleth4,@Waveleth5,@Waveleth6,@Waveleth7,@Waveleth8,@Name1,@Name2,@Name3,@Name4,@Name5,@Name6,@Name7,@Name8,@Fiber1,@Fiber2,@Fiber3,@Fiber4,@Fiber5,@Fiber6,@Fiber7,@Fiber8,@Fiber9,@Fiber10,@Fiber11,@Fiber12,@Fiber13,@Fiber14,@Fiber15,@Fiber16,@EDFAID1,@EDFAID2,@EDFAID3,@EDFAID4,@EDFAID5,@EDFAID6,@Rein,@Reout,@Rezengyi,@C1,@C2,@M1,@M2,@L1)");
			// The identity is read in the same batch as the insert, so the value comes back from
			// the one GetSingle call.
			strSql.Append(";select @@IDENTITY");
			// The array holds 77 entries, index 0 to 76, in the same order as the columns above.
			// The assignments below rely on that order and not on the parameter names.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4),
					new SqlParameter("@BoardType", SqlDbType.Int,4),
					new SqlParameter("@BoardCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@Online", SqlDbType.Int,4),
					new SqlParameter("@FactoryGain", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm1", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm2", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm3", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm4", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm5", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm6", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm7", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm8", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm9", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm10", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm11", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm12", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm13", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm14", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm15", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm16", SqlDbType.Decimal,9),
					new SqlParameter("@Rate1", SqlDbType.Decimal,9),
					new SqlParameter("@Rate2", SqlDbType.Decimal,9),
					new SqlParameter("@Rate3", SqlDbType.Decimal,9),
					new SqlParameter("@Rate4", SqlDbType.Decimal,9),
					new SqlParameter("@Rate5", SqlDbType.Decimal,9),
					new SqlParameter("@Rate6", SqlDbType.Decimal,9),
					new SqlParameter("@Rate7", SqlDbType.Decimal,9),
					new SqlParameter("@Rate8", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth1", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth2", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth3", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth4", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth5", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth6", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth7", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth8", SqlDbType.Decimal,9),
					new SqlParameter("@Name1", SqlDbType.NVarChar,50),
					new SqlParameter("@Name2", SqlDbType.NVarChar,50),
					new SqlParameter("@Name3", SqlDbType.NVarChar,50),
					new SqlParameter("@Name4", SqlDbType.NVarChar,50),
					new SqlParameter("@Name5", SqlDbType.NVarChar,50),
					new SqlParameter("@Name6", SqlDbType.NVarChar,50),
					new SqlParameter("@Name7", SqlDbType.NVarChar,50),
					new SqlParameter("@Name8", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber1", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber2", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber3", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber4", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber5", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber6", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber7", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber8", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber9", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber10", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber11", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber12", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber13", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber14", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber15", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber16", SqlDbType.NVarChar,50),
					new SqlParameter("@EDFAID1", SqlDbType.Int,4),
					new SqlParameter("@EDFAID2", SqlDbType.Int,4),
					new SqlParameter("@EDFAID3", SqlDbType.Int,4),
					new SqlParameter("@EDFAID4", SqlDbType.Int,4),
					new SqlParameter("@EDFAID5", SqlDbType.Int,4),
					new SqlParameter("@EDFAID6", SqlDbType.Int,4),
					new SqlParameter("@Rein", SqlDbType.Decimal,9),
					new SqlParameter("@Reout", SqlDbType.Decimal,9),
					new SqlParameter("@Rezengyi", SqlDbType.Decimal,9),
					new SqlParameter("@C1", SqlDbType.NVarChar,200),
					new SqlParameter("@C2", SqlDbType.NVarChar,200),
					new SqlParameter("@M1", SqlDbType.NVarChar,200),
					new SqlParameter("@M2", SqlDbType.NVarChar,200),
					new SqlParameter("@L1", SqlDbType.NVarChar,200)};
			// Each index is tied to one declaration above. For example index 7 is @Alarm1 and
			// index 22 is @Alarm16, so sixteen alarm values fill 7 to 22.
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.SlotIndex;
			parameters[2].Value = model.BoardType;
			parameters[3].Value = model.BoardCode;
			parameters[4].Value = model.Description;
			// Online sits at index 5. A NULL value there is replaced by 1 inside the SQL, as noted
			// above.
			parameters[5].Value = model.Online;
			parameters[6].Value = model.FactoryGain;
			parameters[7].Value = model.Alarm1;
			parameters[8].Value = model.Alarm2;
			parameters[9].Value = model.Alarm3;
			parameters[10].Value = model.Alarm4;
			parameters[11].Value = model.Alarm5;
			parameters[12].Value = model.Alarm6;
			parameters[13].Value = model.Alarm7;
			parameters[14].Value = model.Alarm8;
			parameters[15].Value = model.Alarm9;
			parameters[16].Value = model.Alarm10;
			parameters[17].Value = model.Alarm11;
			parameters[18].Value = model.Alarm12;
			parameters[19].Value = model.Alarm13;
			parameters[20].Value = model.Alarm14;
			parameters[21].Value = model.Alarm15;
			parameters[22].Value = model.Alarm16;
			parameters[23].Value = model.Rate1;
			parameters[24].Value = model.Rate2;
			parameters[25].Value = model.Rate3;
			parameters[26].Value = model.Rate4;
			parameters[27].Value = model.Rate5;
			parameters[28].Value = model.Rate6;
			parameters[29].Value = model.Rate7;
			parameters[30].Value = model.Rate8;
			parameters[31].Value = model.Waveleth1;
			parameters[32].Value = model.Waveleth2;
			parameters[33].Value = model.Waveleth3;
			parameters[34].Value = model.Waveleth4;
			parameters[35].Value = model.Waveleth5;
			parameters[36].Value = model.Waveleth6;
			parameters[37].Value = model.Waveleth7;
			parameters[38].Value = model.Waveleth8;
			parameters[39].Value = model.Name1;
			parameters[40].Value = model.Name2;
			parameters[41].Value = model.Name3;
			parameters[42].Value = model.Name4;
			parameters[43].Value = model.Name5;
			parameters[44].Value = model.Name6;
			parameters[45].Value = model.Name7;
			parameters[46].Value = model.Name8;
			parameters[47].Value = model.Fiber1;
			parameters[48].Value = model.Fiber2;
			parameters[49].Value = model.Fiber3;
			parameters[50].Value = model.Fiber4;
			parameters[51].Value = model.Fiber5;
			parameters[52].Value = model.Fiber6;
			parameters[53].Value = model.Fiber7;
			parameters[54].Value = model.Fiber8;
			parameters[55].Value = model.Fiber9;
			parameters[56].Value = model.Fiber10;
			parameters[57].Value = model.Fiber11;
			parameters[58].Value = model.Fiber12;
			parameters[59].Value = model.Fiber13;
			parameters[60].Value = model.Fiber14;
			parameters[61].Value = model.Fiber15;
			parameters[62].Value = model.Fiber16;
			parameters[63].Value = model.EDFAID1;
			parameters[64].Value = model.EDFAID2;
			parameters[65].Value = model.EDFAID3;
			parameters[66].Value = model.EDFAID4;
			parameters[67].Value = model.EDFAID5;
			parameters[68].Value = model.EDFAID6;
			parameters[69].Value = model.Rein;
			parameters[70].Value = model.Reout;
			parameters[71].Value = model.Rezengyi;
			parameters[72].Value = model.C1;
			parameters[73].Value = model.C2;
			parameters[74].Value = model.M1;
			parameters[75].Value = model.M2;
			// L1 is the last value at index 76; the array has no BoardID entry because the
			// database assigns the key.
			parameters[76].Value = model.L1;

			// GetSingle runs the insert and the identity select together and returns the single
			// value read back.
			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			// A null result is turned into 0, so callers can treat 0 as meaning no id was
			// returned.
			if (obj == null)
			{
				return 0;
			}
			else
			{
				// @@IDENTITY comes back as a numeric value, and Convert.ToInt32 turns it into the
				// int id of the new row.
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 更新一条数据，未给出的在线状态、告警值和光纤保持原值
		/// </summary>
		public int Update(MonitorOnline.Model.M_Board model)
		{
			// Rewrites one board row found by BoardID and returns the number of rows changed, 0
			// when the id does not exist. Some columns keep their stored value when the parameter
			// is NULL, and the others are always overwritten.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set ");
			strSql.Append("MachineID=@MachineID,");
			strSql.Append("SlotIndex=@SlotIndex,");
			strSql.Append("BoardType=@BoardType,");
			strSql.Append("BoardCode=@BoardCode,");
			strSql.Append("Description=@Description,");
			// isnull(@Online,Online) keeps the current online state when @Online is NULL, so an
			// update does not undo a state set by updateOnline.
			strSql.Append("Online=isnull(@Online,Online),");
			strSql.Append("FactoryGain=@FactoryGain,");
			// The sixteen alarm columns also use isnull with the old value, so alarms set one at a
			// time by the SetAlarm methods survive a full update that does not carry them.
			// Example: Alarm3 stored as 5.5 and @Alarm3 NULL leaves 5.5.
			strSql.Append("Alarm1=isnull(@Alarm1,Alarm1),");
			strSql.Append("Alarm2=isnull(@Alarm2,Alarm2),");
			strSql.Append("Alarm3=isnull(@Alarm3,Alarm3),");
			strSql.Append("Alarm4=isnull(@Alarm4,Alarm4),");
			strSql.Append("Alarm5=isnull(@Alarm5,Alarm5),");
			strSql.Append("Alarm6=isnull(@Alarm6,Alarm6),");
			strSql.Append("Alarm7=isnull(@Alarm7,Alarm7),");
			strSql.Append("Alarm8=isnull(@Alarm8,Alarm8),");
			strSql.Append("Alarm9=isnull(@Alarm9,Alarm9),");
			strSql.Append("Alarm10=isnull(@Alarm10,Alarm10),");
			strSql.Append("Alarm11=isnull(@Alarm11,Alarm11),");
			strSql.Append("Alarm12=isnull(@Alarm12,Alarm12),");
			strSql.Append("Alarm13=isnull(@Alarm13,Alarm13),");
			strSql.Append("Alarm14=isnull(@Alarm14,Alarm14),");
			strSql.Append("Alarm15=isnull(@Alarm15,Alarm15),");
			strSql.Append("Alarm16=isnull(@Alarm16,Alarm16),");
			// From here the Rate, Waveleth and Name columns are assigned straight, so a NULL value
			// clears what was stored.
			strSql.Append("Rate1=@Rate1,");
			strSql.Append("Rate2=@Rate2,");
			strSql.Append("Rate3=@Rate3,");
			strSql.Append("Rate4=@Rate4,");
			strSql.Append("Rate5=@Rate5,");
			strSql.Append("Rate6=@Rate6,");
			strSql.Append("Rate7=@Rate7,");
			strSql.Append("Rate8=@Rate8,");
			strSql.Append("Waveleth1=@Waveleth1,");
			strSql.Append("Waveleth2=@Waveleth2,");
			strSql.Append("Waveleth3=@Waveleth3,");
			strSql.Append("Waveleth4=@Waveleth4,");
			strSql.Append("Waveleth5=@Waveleth5,");
			strSql.Append("Waveleth6=@Waveleth6,");
			strSql.Append("Waveleth7=@Waveleth7,");
			strSql.Append("Waveleth8=@Waveleth8,");
			strSql.Append("Name1=@Name1,");
			strSql.Append("Name2=@Name2,");
			strSql.Append("Name3=@Name3,");
			strSql.Append("Name4=@Name4,");
			strSql.Append("Name5=@Name5,");
			strSql.Append("Name6=@Name6,");
			strSql.Append("Name7=@Name7,");
			strSql.Append("Name8=@Name8,");
			// The sixteen Fiber columns keep their old text when the parameter is NULL, in the
			// same way as the alarm columns.
			strSql.Append("Fiber1=isnull(@Fiber1,Fiber1),");
			strSql.Append("Fiber2=isnull(@Fiber2,Fiber2),");
			strSql.Append("Fiber3=isnull(@Fiber3,Fiber3),");
			strSql.Append("Fiber4=isnull(@Fiber4,Fiber4),");
			strSql.Append("Fiber5=isnull(@Fiber5,Fiber5),");
			strSql.Append("Fiber6=isnull(@Fiber6,Fiber6),");
			strSql.Append("Fiber7=isnull(@Fiber7,Fiber7),");
			strSql.Append("Fiber8=isnull(@Fiber8,Fiber8),");
			strSql.Append("Fiber9=isnull(@Fiber9,Fiber9),");
			strSql.Append("Fiber10=isnull(@Fiber10,Fiber10),");
			strSql.Append("Fiber11=isnull(@Fiber11,Fiber11),");
			strSql.Append("Fiber12=isnull(@Fiber12,Fiber12),");
			strSql.Append("Fiber13=isnull(@Fiber13,Fiber13),");
			strSql.Append("Fiber14=isnull(@Fiber14,Fiber14),");
			strSql.Append("Fiber15=isnull(@Fiber15,Fiber15),");
			strSql.Append("Fiber16=isnull(@Fiber16,Fiber16),");
			// The EDFAID, Re and C, M, L columns are assigned straight and are cleared by a NULL
			// value.
			strSql.Append("EDFAID1=@EDFAID1,");
			strSql.Append("EDFAID2=@EDFAID2,");
			strSql.Append("EDFAID3=@EDFAID3,");
			strSql.Append("EDFAID4=@EDFAID4,");
			strSql.Append("EDFAID5=@EDFAID5,");
			strSql.Append("EDFAID6=@EDFAID6,");
			strSql.Append("Rein=@Rein,");
			strSql.Append("Reout=@Reout,");
			strSql.Append("Rezengyi=@Rezengyi,");
			strSql.Append("C1=@C1,");
			strSql.Append("C2=@C2,");
			strSql.Append("M1=@M1,");
			strSql.Append("M2=@M2,");
			strSql.Append("L1=@L1");
			// Only the row with this key is changed; MachineID and SlotIndex are rewritten like
			// any other column, so a board can be moved to a new slot here.
			strSql.Append(" where BoardID=@BoardID");
			// 78 entries: the same 77 as in Add, in the same order, followed by @BoardID for the
			// where clause.
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4),
					new SqlParameter("@BoardType", SqlDbType.Int,4),
					new SqlParameter("@BoardCode", SqlDbType.NVarChar,50),
					new SqlParameter("@Description", SqlDbType.NVarChar,200),
					new SqlParameter("@Online", SqlDbType.Int,4),
					new SqlParameter("@FactoryGain", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm1", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm2", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm3", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm4", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm5", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm6", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm7", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm8", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm9", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm10", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm11", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm12", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm13", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm14", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm15", SqlDbType.Decimal,9),
					new SqlParameter("@Alarm16", SqlDbType.Decimal,9),
					new SqlParameter("@Rate1", SqlDbType.Decimal,9),
					new SqlParameter("@Rate2", SqlDbType.Decimal,9),
					new SqlParameter("@Rate3", SqlDbType.Decimal,9),
					new SqlParameter("@Rate4", SqlDbType.Decimal,9),
					new SqlParameter("@Rate5", SqlDbType.Decimal,9),
					new SqlParameter("@Rate6", SqlDbType.Decimal,9),
					new SqlParameter("@Rate7", SqlDbType.Decimal,9),
					new SqlParameter("@Rate8", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth1", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth2", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth3", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth4", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth5", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth6", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth7", SqlDbType.Decimal,9),
					new SqlParameter("@Waveleth8", SqlDbType.Decimal,9),
					new SqlParameter("@Name1", SqlDbType.NVarChar,50),
					new SqlParameter("@Name2", SqlDbType.NVarChar,50),
					new SqlParameter("@Name3", SqlDbType.NVarChar,50),
					new SqlParameter("@Name4", SqlDbType.NVarChar,50),
					new SqlParameter("@Name5", SqlDbType.NVarChar,50),
					new SqlParameter("@Name6", SqlDbType.NVarChar,50),
					new SqlParameter("@Name7", SqlDbType.NVarChar,50),
					new SqlParameter("@Name8", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber1", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber2", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber3", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber4", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber5", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber6", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber7", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber8", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber9", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber10", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber11", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber12", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber13", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber14", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber15", SqlDbType.NVarChar,50),
					new SqlParameter("@Fiber16", SqlDbType.NVarChar,50),
					new SqlParameter("@EDFAID1", SqlDbType.Int,4),
					new SqlParameter("@EDFAID2", SqlDbType.Int,4),
					new SqlParameter("@EDFAID3", SqlDbType.Int,4),
					new SqlParameter("@EDFAID4", SqlDbType.Int,4),
					new SqlParameter("@EDFAID5", SqlDbType.Int,4),
					new SqlParameter("@EDFAID6", SqlDbType.Int,4),
					new SqlParameter("@Rein", SqlDbType.Decimal,9),
					new SqlParameter("@Reout", SqlDbType.Decimal,9),
					new SqlParameter("@Rezengyi", SqlDbType.Decimal,9),
					new SqlParameter("@C1", SqlDbType.NVarChar,200),
					new SqlParameter("@C2", SqlDbType.NVarChar,200),
					new SqlParameter("@M1", SqlDbType.NVarChar,200),
					new SqlParameter("@M2", SqlDbType.NVarChar,200),
					new SqlParameter("@L1", SqlDbType.NVarChar,200),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = model.MachineID;
			parameters[1].Value = model.SlotIndex;
			parameters[2].Value = model.BoardType;
			parameters[3].Value = model.BoardCode;
			parameters[4].Value = model.Description;
			parameters[5].Value = model.Online;
			parameters[6].Value = model.FactoryGain;
			parameters[7].Value = model.Alarm1;
			parameters[8].Value = model.Alarm2;
			parameters[9].Value = model.Alarm3;
			parameters[10].Value = model.Alarm4;
			parameters[11].Value = model.Alarm5;
			parameters[12].Value = model.Alarm6;
			parameters[13].Value = model.Alarm7;
			parameters[14].Value = model.Alarm8;
			parameters[15].Value = model.Alarm9;
			parameters[16].Value = model.Alarm10;
			parameters[17].Value = model.Alarm11;
			parameters[18].Value = model.Alarm12;
			parameters[19].Value = model.Alarm13;
			parameters[20].Value = model.Alarm14;
			parameters[21].Value = model.Alarm15;
			parameters[22].Value = model.Alarm16;
			parameters[23].Value = model.Rate1;
			parameters[24].Value = model.Rate2;
			parameters[25].Value = model.Rate3;
			parameters[26].Value = model.Rate4;
			parameters[27].Value = model.Rate5;
			parameters[28].Value = model.Rate6;
			parameters[29].Value = model.Rate7;
			parameters[30].Value = model.Rate8;
			parameters[31].Value = model.Waveleth1;
			parameters[32].Value = model.Waveleth2;
			parameters[33].Value = model.Waveleth3;
			parameters[34].Value = model.Waveleth4;
			parameters[35].Value = model.Waveleth5;
			parameters[36].Value = model.Waveleth6;
			parameters[37].Value = model.Waveleth7;
			parameters[38].Value = model.Waveleth8;
			parameters[39].Value = model.Name1;
			parameters[40].Value = model.Name2;
			parameters[41].Value = model.Name3;
			parameters[42].Value = model.Name4;
			parameters[43].Value = model.Name5;
			parameters[44].Value = model.Name6;
			parameters[45].Value = model.Name7;
			parameters[46].Value = model.Name8;
			parameters[47].Value = model.Fiber1;
			parameters[48].Value = model.Fiber2;
			parameters[49].Value = model.Fiber3;
			parameters[50].Value = model.Fiber4;
			parameters[51].Value = model.Fiber5;
			parameters[52].Value = model.Fiber6;
			parameters[53].Value = model.Fiber7;
			parameters[54].Value = model.Fiber8;
			parameters[55].Value = model.Fiber9;
			parameters[56].Value = model.Fiber10;
			parameters[57].Value = model.Fiber11;
			parameters[58].Value = model.Fiber12;
			parameters[59].Value = model.Fiber13;
			parameters[60].Value = model.Fiber14;
			parameters[61].Value = model.Fiber15;
			parameters[62].Value = model.Fiber16;
			parameters[63].Value = model.EDFAID1;
			parameters[64].Value = model.EDFAID2;
			parameters[65].Value = model.EDFAID3;
			parameters[66].Value = model.EDFAID4;
			parameters[67].Value = model.EDFAID5;
			parameters[68].Value = model.EDFAID6;
			parameters[69].Value = model.Rein;
			parameters[70].Value = model.Reout;
			parameters[71].Value = model.Rezengyi;
			parameters[72].Value = model.C1;
			parameters[73].Value = model.C2;
			parameters[74].Value = model.M1;
			parameters[75].Value = model.M2;
			parameters[76].Value = model.L1;
			// BoardID is index 77, the one entry that Add does not have.
			parameters[77].Value = model.BoardID;

			// The affected row count from ExecuteSql is returned as is; 1 means the row was found
			// and rewritten.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int BoardID)
		{
			// Removes the board with this key and returns how many rows went, 0 or 1 for a unique
			// key.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Board ");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = BoardID;

			// Nothing else is touched; no related rows in other tables are changed here.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除网元某槽位的板卡
		/// </summary>
		public int Delete(int MachineID, int SlotIndex)
		{
			// Removes every board in the given slot of the given machine, so the count can be more
			// than 1 if several rows share the slot.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from M_Board ");
			strSql.Append(" where MachineID=@MachineID and SlotIndex=@SlotIndex");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4)};
			parameters[0].Value = MachineID;
			parameters[1].Value = SlotIndex;

			// A return of 0 means the slot was already empty.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 更新网元某槽位板卡的在线状态
		/// </summary>
		public int updateOnline(int MachineID, int SlotIndex, int Online)
		{
			// Sets Online on every board in one slot of one machine, found by the pair and not by
			// BoardID, and returns the number of rows changed.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Online=@Online");
			strSql.Append(" where MachineID=@MachineID and SlotIndex=@SlotIndex");
			SqlParameter[] parameters = {
					new SqlParameter("@Online", SqlDbType.Int,4),
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4)};
			parameters[0].Value = Online;
			parameters[1].Value = MachineID;
			parameters[2].Value = SlotIndex;

			// Zero rows means no board is recorded in that slot, and nothing is inserted in that
			// case.
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetR1Alarm(int BoardID, decimal R1Alarm)
		{
			// Writes R1Alarm into the Alarm1 column, the same column that SetAlarm1 writes, for
			// the board with this id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm1=@R1Alarm");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@R1Alarm", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = R1Alarm;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetR2Alarm(int BoardID, decimal R2Alarm)
		{
			// Writes R2Alarm into Alarm2, the same column SetAlarm2 writes; the row count is
			// returned.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm2=@R2Alarm");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@R2Alarm", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = R2Alarm;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm1(int BoardID, decimal Alarm1)
		{
			// Each SetAlarm method changes one alarm column of one board and leaves the other
			// columns alone. The row count it returns is 0 when BoardID is unknown.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm1=@Alarm1");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm1", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm1;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm2(int BoardID, decimal Alarm2)
		{
			// Sets only Alarm2; a later Update with a NULL @Alarm2 keeps this value because of the
			// isnull there.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm2=@Alarm2");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm2", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm2;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm3(int BoardID, decimal Alarm3)
		{
			// Sets only Alarm3, matched by BoardID; the decimal goes in as a Decimal parameter.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm3=@Alarm3");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm3", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm3;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm4(int BoardID, decimal Alarm4)
		{
			// Sets only Alarm4 for the given board and returns the rows changed.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm4=@Alarm4");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm4", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm4;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm5(int BoardID, decimal Alarm5)
		{
			// Sets only Alarm5; other alarm columns of the row keep their values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm5=@Alarm5");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm5", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm5;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm6(int BoardID, decimal Alarm6)
		{
			// Sets only Alarm6 for the board with this id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm6=@Alarm6");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm6", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm6;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm7(int BoardID, decimal Alarm7)
		{
			// Sets only Alarm7; a return of 1 confirms the board was found.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm7=@Alarm7");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm7", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm7;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm8(int BoardID, decimal Alarm8)
		{
			// Sets only Alarm8 for the given board.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm8=@Alarm8");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm8", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm8;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm9(int BoardID, decimal Alarm9)
		{
			// Sets only Alarm9, matched on the key column.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm9=@Alarm9");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm9", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm9;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm10(int BoardID, decimal Alarm10)
		{
			// Sets only Alarm10 for this board.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm10=@Alarm10");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm10", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm10;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm11(int BoardID, decimal Alarm11)
		{
			// Sets only Alarm11; the row count is handed back unchanged.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm11=@Alarm11");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm11", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm11;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm12(int BoardID, decimal Alarm12)
		{
			// Sets only Alarm12 for the given BoardID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm12=@Alarm12");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm12", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm12;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm13(int BoardID, decimal Alarm13)
		{
			// Sets only Alarm13, leaving all other columns as stored.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm13=@Alarm13");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm13", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm13;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm14(int BoardID, decimal Alarm14)
		{
			// Sets only Alarm14 for the board with this id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm14=@Alarm14");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm14", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm14;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm15(int BoardID, decimal Alarm15)
		{
			// Sets only Alarm15; 0 rows means no board has this id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm15=@Alarm15");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm15", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm15;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 手工设置告警值
		/// </summary>
		public int SetAlarm16(int BoardID, decimal Alarm16)
		{
			// Sets only Alarm16, the last of the sixteen alarm columns.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update M_Board set Alarm16=@Alarm16");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@Alarm16", SqlDbType.Decimal,9),
					new SqlParameter("@BoardID", SqlDbType.Int,4)};
			parameters[0].Value = Alarm16;
			parameters[1].Value = BoardID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Board GetModel(int BoardID)
		{
			// Loads one board by key and returns null when no row matches, so callers must check
			// for null before using the result.
			StringBuilder strSql=new StringBuilder();
			// The listed columns must include every column DataRowToModel reads by name, because a
			// column missing from this list makes the DataRow indexer throw.
			strSql.Append("select  top 1 BoardID,MachineID,SlotIndex,BoardType,BoardCode,Description,Online,FactoryGain,Alarm1,Alarm2,Alarm3,Alarm4,Alarm5,Alarm6,Alarm7,Alarm8,Alarm9,Alarm10,Alarm11,Alarm12,Alarm13,Alarm14,Alarm15,Alarm16,Rate1,Rate2,Rate3,Rate4,Rate5,Rate6,Rate7,Rate8,Waveleth1,Waveleth2,Waveleth3,Waveleth4,Waveleth5,Waveleth6,Waveleth7,Waveleth8,Name1,Name2,Name3,Name4,Name5,Name6,Name7,Name8,Fiber1,Fiber2,Fiber3,Fiber4,Fiber5,Fiber6,Fiber7,Fiber8,Fiber9,Fiber10,Fiber11,Fiber12,Fiber13,Fiber14,Fiber15,Fiber16,EDFAID1,EDFAID2,EDFAID3,EDFAID4,EDFAID5,EDFAID6,Rein,Reout,Rezengyi,C1,C2,M1,M2,L1 from M_Board ");
			strSql.Append(" where BoardID=@BoardID");
			SqlParameter[] parameters = {
					new SqlParameter("@BoardID", SqlDbType.Int,4)
			};
			parameters[0].Value = BoardID;

			MonitorOnline.Model.M_Board model=new MonitorOnline.Model.M_Board();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// Only the first table of the DataSet is read, and top 1 limits it to one row at most.
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				// null means no board has this id; the model made above is not returned here.
				return null;
			}
		}

		/// <summary>
		/// 得到网元某槽位的板卡
		/// </summary>
		public MonitorOnline.Model.M_Board GetModel(int MachineID, int SlotIndex)
		{
			// Finds the board in one slot of one machine, or null when the slot is empty.
			StringBuilder strSql=new StringBuilder();
			// select * brings back every column, which covers all the names DataRowToModel reads.
			// With no order by, if several rows share the slot, which one comes back is not fixed.
			strSql.Append("select  top 1 * from M_Board ");
			strSql.Append(" where MachineID=@MachineID and SlotIndex=@SlotIndex");
			SqlParameter[] parameters = {
					new SqlParameter("@MachineID", SqlDbType.Int,4),
					new SqlParameter("@SlotIndex", SqlDbType.Int,4)
			};
			parameters[0].Value = MachineID;
			parameters[1].Value = SlotIndex;

			MonitorOnline.Model.M_Board model=new MonitorOnline.Model.M_Board();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count>0)
			{
				// The row is turned into a model by the same mapping as the key lookup.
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
		public MonitorOnline.Model.M_Board DataRowToModel(DataRow row)
		{
			// Copies the columns of one DataRow into a new model. Any row that carries these
			// column names works, including the joined rows from GetList, because extra columns
			// are ignored.
			MonitorOnline.Model.M_Board model=new MonitorOnline.Model.M_Board();
			// With a null row, a model with only its default values comes back, not null.
			if (row != null)
			{
				// The DataRow indexer gives DBNull.Value for a NULL column, and its ToString is
				// "", so the empty-string test is what actually skips NULLs and leaves the default
				// in the model.
				if(row["BoardID"]!=null && row["BoardID"].ToString()!="")
				{
					model.BoardID=int.Parse(row["BoardID"].ToString());
				}
				if(row["MachineID"]!=null && row["MachineID"].ToString()!="")
				{
					model.MachineID=int.Parse(row["MachineID"].ToString());
				}
				if(row["SlotIndex"]!=null && row["SlotIndex"].ToString()!="")
				{
					model.SlotIndex=int.Parse(row["SlotIndex"].ToString());
				}
				if(row["BoardType"]!=null && row["BoardType"].ToString()!="")
				{
					model.BoardType=int.Parse(row["BoardType"].ToString());
				}
				// String columns have no empty test: a NULL BoardCode turns into "" and not into
				// null.
				if(row["BoardCode"]!=null)
				{
					model.BoardCode=row["BoardCode"].ToString();
				}
				if(row["Description"]!=null)
				{
					model.Description=row["Description"].ToString();
				}
				// Online is parsed from text; a NULL column leaves the model's default in place.
				if(row["Online"]!=null && row["Online"].ToString()!="")
				{
					model.Online=int.Parse(row["Online"].ToString());
				}
				if(row["FactoryGain"]!=null && row["FactoryGain"].ToString()!="")
				{
					// Decimals go through ToString and decimal.Parse, both under the current
					// culture, so the text written and the text read agree. Example: 12.50 becomes
					// "12.50" and parses back to 12.50.
					model.FactoryGain=decimal.Parse(row["FactoryGain"].ToString());
				}
				if(row["Alarm1"]!=null && row["Alarm1"].ToString()!="")
				{
					model.Alarm1=decimal.Parse(row["Alarm1"].ToString());
				}
				if(row["Alarm2"]!=null && row["Alarm2"].ToString()!="")
				{
					model.Alarm2=decimal.Parse(row["Alarm2"].ToString());
				}
				if(row["Alarm3"]!=null && row["Alarm3"].ToString()!="")
				{
					model.Alarm3=decimal.Parse(row["Alarm3"].ToString());
				}
				if(row["Alarm4"]!=null && row["Alarm4"].ToString()!="")
				{
					model.Alarm4=decimal.Parse(row["Alarm4"].ToString());
				}
				if(row["Alarm5"]!=null && row["Alarm5"].ToString()!="")
				{
					model.Alarm5=decimal.Parse(row["Alarm5"].ToString());
				}
				if(row["Alarm6"]!=null && row["Alarm6"].ToString()!="")
				{
					model.Alarm6=decimal.Parse(row["Alarm6"].ToString());
				}
				if(row["Alarm7"]!=null && row["Alarm7"].ToString()!="")
				{
					model.Alarm7=decimal.Parse(row["Alarm7"].ToString());
				}
				if(row["Alarm8"]!=null && row["Alarm8"].ToString()!="")
				{
					model.Alarm8=decimal.Parse(row["Alarm8"].ToString());
				}
				if(row["Alarm9"]!=null && row["Alarm9"].ToString()!="")
				{
					model.Alarm9=decimal.Parse(row["Alarm9"].ToString());
				}
				if(row["Alarm10"]!=null && row["Alarm10"].ToString()!="")
				{
					model.Alarm10=decimal.Parse(row["Alarm10"].ToString());
				}
				if(row["Alarm11"]!=null && row["Alarm11"].ToString()!="")
				{
					model.Alarm11=decimal.Parse(row["Alarm11"].ToString());
				}
				if(row["Alarm12"]!=null && row["Alarm12"].ToString()!="")
				{
					model.Alarm12=decimal.Parse(row["Alarm12"].ToString());
				}
				if(row["Alarm13"]!=null && row["Alarm13"].ToString()!="")
				{
					model.Alarm13=decimal.Parse(row["Alarm13"].ToString());
				}
				if(row["Alarm14"]!=null && row["Alarm14"].ToString()!="")
				{
					model.Alarm14=decimal.Parse(row["Alarm14"].ToString());
				}
				if(row["Alarm15"]!=null && row["Alarm15"].ToString()!="")
				{
					model.Alarm15=decimal.Parse(row["Alarm15"].ToString());
				}
				if(row["Alarm16"]!=null && row["Alarm16"].ToString()!="")
				{
					model.Alarm16=decimal.Parse(row["Alarm16"].ToString());
				}
				if(row["Rate1"]!=null && row["Rate1"].ToString()!="")
				{
					model.Rate1=decimal.Parse(row["Rate1"].ToString());
				}
				if(row["Rate2"]!=null && row["Rate2"].ToString()!="")
				{
					model.Rate2=decimal.Parse(row["Rate2"].ToString());
				}
				if(row["Rate3"]!=null && row["Rate3"].ToString()!="")
				{
					model.Rate3=decimal.Parse(row["Rate3"].ToString());
				}
				if(row["Rate4"]!=null && row["Rate4"].ToString()!="")
				{
					model.Rate4=decimal.Parse(row["Rate4"].ToString());
				}
				if(row["Rate5"]!=null && row["Rate5"].ToString()!="")
				{
					model.Rate5=decimal.Parse(row["Rate5"].ToString());
				}
				if(row["Rate6"]!=null && row["Rate6"].ToString()!="")
				{
					model.Rate6=decimal.Parse(row["Rate6"].ToString());
				}
				if(row["Rate7"]!=null && row["Rate7"].ToString()!="")
				{
					model.Rate7=decimal.Parse(row["Rate7"].ToString());
				}
				if(row["Rate8"]!=null && row["Rate8"].ToString()!="")
				{
					model.Rate8=decimal.Parse(row["Rate8"].ToString());
				}
				if(row["Waveleth1"]!=null && row["Waveleth1"].ToString()!="")
				{
					model.Waveleth1=decimal.Parse(row["Waveleth1"].ToString());
				}
				if(row["Waveleth2"]!=null && row["Waveleth2"].ToString()!="")
				{
					model.Waveleth2=decimal.Parse(row["Waveleth2"].ToString());
				}
				if(row["Waveleth3"]!=null && row["Waveleth3"].ToString()!="")
				{
					model.Waveleth3=decimal.Parse(row["Waveleth3"].ToString());
				}
				if(row["Waveleth4"]!=null && row["Waveleth4"].ToString()!="")
				{
					model.Waveleth4=decimal.Parse(row["Waveleth4"].ToString());
				}
				if(row["Waveleth5"]!=null && row["Waveleth5"].ToString()!="")
				{
					model.Waveleth5=decimal.Parse(row["Waveleth5"].ToString());
				}
				if(row["Waveleth6"]!=null && row["Waveleth6"].ToString()!="")
				{
					model.Waveleth6=decimal.Parse(row["Waveleth6"].ToString());
				}
				if(row["Waveleth7"]!=null && row["Waveleth7"].ToString()!="")
				{
					model.Waveleth7=decimal.Parse(row["Waveleth7"].ToString());
				}
				if(row["Waveleth8"]!=null && row["Waveleth8"].ToString()!="")
				{
					model.Waveleth8=decimal.Parse(row["Waveleth8"].ToString());
				}
				// Name1 to Name8 follow the string rule: NULL becomes "".
				if(row["Name1"]!=null)
				{
					model.Name1=row["Name1"].ToString();
				}
				if(row["Name2"]!=null)
				{
					model.Name2=row["Name2"].ToString();
				}
				if(row["Name3"]!=null)
				{
					model.Name3=row["Name3"].ToString();
				}
				if(row["Name4"]!=null)
				{
					model.Name4=row["Name4"].ToString();
				}
				if(row["Name5"]!=null)
				{
					model.Name5=row["Name5"].ToString();
				}
				if(row["Name6"]!=null)
				{
					model.Name6=row["Name6"].ToString();
				}
				if(row["Name7"]!=null)
				{
					model.Name7=row["Name7"].ToString();
				}
				if(row["Name8"]!=null)
				{
					model.Name8=row["Name8"].ToString();
				}
				// Fiber1 to Fiber16 also map NULL to "", so the model never carries null for them.
				// An Update with these values writes "" and not NULL, so the isnull there does not
				// keep the old text.
				if(row["Fiber1"]!=null)
				{
					model.Fiber1=row["Fiber1"].ToString();
				}
				if(row["Fiber2"]!=null)
				{
					model.Fiber2=row["Fiber2"].ToString();
				}
				if(row["Fiber3"]!=null)
				{
					model.Fiber3=row["Fiber3"].ToString();
				}
				if(row["Fiber4"]!=null)
				{
					model.Fiber4=row["Fiber4"].ToString();
				}
				if(row["Fiber5"]!=null)
				{
					model.Fiber5=row["Fiber5"].ToString();
				}
				if(row["Fiber6"]!=null)
				{
					model.Fiber6=row["Fiber6"].ToString();
				}
				if(row["Fiber7"]!=null)
				{
					model.Fiber7=row["Fiber7"].ToString();
				}
				if(row["Fiber8"]!=null)
				{
					model.Fiber8=row["Fiber8"].ToString();
				}
				if(row["Fiber9"]!=null)
				{
					model.Fiber9=row["Fiber9"].ToString();
				}
				if(row["Fiber10"]!=null)
				{
					model.Fiber10=row["Fiber10"].ToString();
				}
				if(row["Fiber11"]!=null)
				{
					model.Fiber11=row["Fiber11"].ToString();
				}
				if(row["Fiber12"]!=null)
				{
					model.Fiber12=row["Fiber12"].ToString();
				}
				if(row["Fiber13"]!=null)
				{
					model.Fiber13=row["Fiber13"].ToString();
				}
				if(row["Fiber14"]!=null)
				{
					model.Fiber14=row["Fiber14"].ToString();
				}
				if(row["Fiber15"]!=null)
				{
					model.Fiber15=row["Fiber15"].ToString();
				}
				if(row["Fiber16"]!=null)
				{
					model.Fiber16=row["Fiber16"].ToString();
				}
				// The six EDFAID columns are ints and follow the same skip rule for NULL as the
				// other numbers.
				if(row["EDFAID1"]!=null && row["EDFAID1"].ToString()!="")
				{
					model.EDFAID1=int.Parse(row["EDFAID1"].ToString());
				}
				if(row["EDFAID2"]!=null && row["EDFAID2"].ToString()!="")
				{
					model.EDFAID2=int.Parse(row["EDFAID2"].ToString());
				}
				if(row["EDFAID3"]!=null && row["EDFAID3"].ToString()!="")
				{
					model.EDFAID3=int.Parse(row["EDFAID3"].ToString());
				}
				if(row["EDFAID4"]!=null && row["EDFAID4"].ToString()!="")
				{
					model.EDFAID4=int.Parse(row["EDFAID4"].ToString());
				}
				if(row["EDFAID5"]!=null && row["EDFAID5"].ToString()!="")
				{
					model.EDFAID5=int.Parse(row["EDFAID5"].ToString());
				}
				if(row["EDFAID6"]!=null && row["EDFAID6"].ToString()!="")
				{
					model.EDFAID6=int.Parse(row["EDFAID6"].ToString());
				}
				// Rein, Reout and Rezengyi are decimals parsed like the alarm columns.
				if(row["Rein"]!=null && row["Rein"].ToString()!="")
				{
					model.Rein=decimal.Parse(row["Rein"].ToString());
				}
				if(row["Reout"]!=null && row["Reout"].ToString()!="")
				{
					model.Reout=decimal.Parse(row["Reout"].ToString());
				}
				if(row["Rezengyi"]!=null && row["Rezengyi"].ToString()!="")
				{
					model.Rezengyi=decimal.Parse(row["Rezengyi"].ToString());
				}
				// C1, C2, M1, M2 and L1 are read as text, with NULL giving "".
				if(row["C1"]!=null)
				{
					model.C1=row["C1"].ToString();
				}
				if(row["C2"]!=null)
				{
					model.C2=row["C2"].ToString();
				}
				if(row["M1"]!=null)
				{
					model.M1=row["M1"].ToString();
				}
				if(row["M2"]!=null)
				{
					model.M2=row["M2"].ToString();
				}
				if(row["L1"]!=null)
				{
					model.L1=row["L1"].ToString();
				}
			}
			// The model is always returned, filled or not; this method never returns null.
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere,string strOrder)
		{
			// Returns board rows with machine, room and city columns joined on. strWhere and
			// strOrder are added as raw SQL text and must not be null, because Trim is called on
			// them.
			StringBuilder strSql=new StringBuilder();
			// M_Machine.Description is renamed MachineDescription so it does not clash with the
			// board's own Description. In a where clause, names found in both tables, such as
			// MachineID or Description, must be written with their table name.
			strSql.Append("select M_Board.*, M_Machine.RoomID, M_Machine.MachineIP, M_Machine.MachineCode, M_Machine.Description as MachineDescription, M_Room.CityID, M_Room.RoomName, M_Room.RoomCode, M_City.CityName, M_City.CityCode ");
			// Left joins keep boards whose machine, room or city row is missing; those joined
			// columns then come back as NULL.
			strSql.Append(" FROM M_Board left join M_Machine on M_Board.MachineID=M_Machine.MachineID left join M_Room on M_Machine.RoomID=M_Room.RoomID left join M_City on M_Room.CityID=M_City.CityID ");
			// An empty or blank strWhere adds no where clause, so all boards are returned.
			if(strWhere.Trim()!="")
			{
				// The text goes in after " where " as it is. Example: "M_Machine.RoomID=4" gives
				// "... where M_Machine.RoomID=4".
				strSql.Append(" where "+strWhere);
			}
			if(strOrder.Trim()!="")
			{
				// strOrder is added after " order by " with no prefix, so it can name any column
				// of the joined tables.
				strSql.Append(" order by " + strOrder);
			}
			// The SQL runs with no parameters; all values must already be in the two strings.
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			// Same join as the other GetList, with an optional row limit. filedOrder decides which
			// rows the limit keeps.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ");
			// A Top of 0 or less adds no limit. Example: Top 10 gives "select  top 10 M_Board.*,
			// ...".
			if(Top>0)
			{
				strSql.Append(" top "+Top.ToString());
			}
			// The column list is the same as in the other GetList, so rows from either method can
			// go to DataRowToModel.
			strSql.Append(" M_Board.*, M_Machine.RoomID, M_Machine.MachineIP, M_Machine.MachineCode, M_Machine.Description as MachineDescription, M_Room.CityID, M_Room.RoomName, M_Room.RoomCode, M_City.CityName, M_City.CityCode ");
			strSql.Append(" FROM M_Board left join M_Machine on M_Board.MachineID=M_Machine.MachineID left join M_Room on M_Machine.RoomID=M_Room.RoomID left join M_City on M_Room.CityID=M_City.CityID ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			if(filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			// The result has no parameters; strWhere and filedOrder go in as text.
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			// Counts rows of M_Board alone, with no joins, so strWhere may only use board columns.
			// A filter such as M_City.CityName that works in GetList fails here.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM M_Board ");
			// A blank strWhere counts every board.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// GetSingle returns the count as one value; a null result is reported as 0 below.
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
			// Numbers board rows with ROW_NUMBER and returns the rows from startIndex to endIndex,
			// both inclusive. Numbering starts at 1, so page 2 of size 20 is startIndex 21,
			// endIndex 40.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			// orderby is prefixed with "T.", so it must start with a column name of M_Board.
			// Example: "SlotIndex desc" gives "order by T.SlotIndex desc".
			if (!string.IsNullOrEmpty(orderby.Trim()))
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				// With no order given, the newest ids come first because BoardID is sorted
				// descending.
				strSql.Append("order by T.BoardID desc");
			}
			// The inner select adds a column named Row before all board columns; it stays in the
			// result rows.
			strSql.Append(")AS Row, T.*  from M_Board T ");
			// The table is aliased T, so strWhere must use bare column names or T., not M_Board.;
			// no machine, room or city columns are joined here.
			if (!string.IsNullOrEmpty(strWhere.Trim()))
			{
				strSql.Append(" WHERE " + strWhere);
			}
			strSql.Append(" ) TT");
			// The bounds are written into the SQL as numbers; between includes both ends, so 1 and
			// 10 gives ten rows.
			strSql.AppendFormat(" WHERE TT.Row between {0} and {1}", startIndex, endIndex);
			// The result holds only board columns and Row, without the joined columns GetList
			// adds.
			return DbHelperSQL.Query(strSql.ToString());
		}

		#endregion  BasicMethod
	}
}

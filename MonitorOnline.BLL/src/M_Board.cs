/*
 * Business-layer wrapper for board records. Most methods forward to the dal; Submit and
 * Delete(int) also add a duplicate check and operation logging through M_Operate. Submit rejects
 * duplicates found by Exists(model), then updates when the model has a positive BoardID and
 * inserts otherwise. The alarm setters each write one threshold value for a board identified by
 * its id.
 */
using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_Board
	/// </summary>
	public class M_Board
	{
		/// <summary>
		/// Single data-access instance behind every method of this class.
		/// </summary>
		private readonly MonitorOnline.DAL.M_Board dal=new MonitorOnline.DAL.M_Board();
		public M_Board()
		{}
		#region  BasicMethod

		/// <summary>
		/// 获得Id最大值
		/// </summary>
		public int GetMaxId()
		{
		return dal.GetMaxId();
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int BoardID)
		{
			return dal.Exists(BoardID);
		}
        /// <summary>
        /// Duplicate check on the whole model, used by Submit before any write.
        /// </summary>
        public bool Exists(MonitorOnline.Model.M_Board model)
        {
            return dal.Exists(model);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int BoardID, int MachineID, int SlotIndex)
        {
            return dal.Exists(BoardID ,MachineID ,SlotIndex);
        }

        /// <summary>
        /// Returns -1 when Exists(model) reports a duplicate, without writing or logging anything.
        /// A model with BoardID 5 is logged as UpdateBoard for id 5, then updated, and the dal's
        /// update result is returned. A model with BoardID 0 is inserted first, so that the id
        /// returned by Add can be logged as AddBoard.
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Board model)
        {
            if (Exists(model))
            {
                return -1;//chongfu
            }
            else
            {
                M_Operate log = new M_Operate();
                if (model.BoardID > 0)
                {
                    // The log entry is written before the update runs, so it is recorded whatever
                    // the update returns.
                    log.RecordOperate(model.BoardID, LogKind.UpdateBoard);
                    return dal.Update(model);
                }
                else
                {
                    int i = dal.Add(model);
                    log.RecordOperate(i, LogKind.AddBoard);
                    return i;
                }
            }
        }
        

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int BoardID)
		{
            M_Operate log = new M_Operate();
            // Logged before the delete, in the same order as Submit's update path.
            log.RecordOperate(BoardID, LogKind.DeleteBoard);
			return dal.Delete(BoardID);
		}
        /// <summary>
        /// Removes a board by its machine and slot position, without writing an operation record.
        /// </summary>
        public int Delete(int MachineID, int SlotIndex)
        {
            return dal.Delete(MachineID, SlotIndex);
        }
        /// <summary>
        /// Writes the Online value for the board at the given machine slot; no logging is done.
        /// </summary>
        public int updateOnline(int MachineID, int SlotIndex,int Online)
        {
            return dal.updateOnline(MachineID, SlotIndex, Online);
        }
        #region 手工设置该型号的告警值
        /// <summary>
        /// Sets one alarm threshold for one board; the value is passed to the dal unchanged.
        /// </summary>
        public int SetR1Alarm(int BoardID, decimal R1Alarm)
        {
            return dal.SetR1Alarm(BoardID, R1Alarm);
        }
        public int SetR2Alarm(int BoardID, decimal R2Alarm)
        {
            return dal.SetR2Alarm(BoardID, R2Alarm);
        }

        #endregion 

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Board GetModel(int BoardID)
		{
			
			return dal.GetModel(BoardID);
		}
        /// <summary>
        /// Looks a board up by its slot position rather than by its id.
        /// </summary>
        public MonitorOnline.Model.M_Board GetModel(int MachineID, int SlotIndex)
        {

            return dal.GetModel(MachineID, SlotIndex);
        }

		/// <summary>
		/// 获得数据列表
		/// </summary>
        public DataSet GetList(string strWhere, string strOrder)
		{
            return dal.GetList(strWhere, strOrder);
		}
		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
		}

		/// <summary>
		/// 统计记录数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			return dal.GetRecordCount(strWhere);
		}
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // startIndex and endIndex are passed through unchanged; their exact meaning is fixed
            // by the dal.
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }


        /// <summary>
        /// SetAlarm1 through SetAlarm16 each forward one threshold to the matching dal method, with
        /// no logging or range check at this layer.
        /// </summary>
        public int SetAlarm1(int BoardID, decimal Alarm1)
        {
            return dal.SetAlarm1(BoardID, Alarm1);
        }
        public int SetAlarm2(int BoardID, decimal Alarm2)
        {
            return dal.SetAlarm2(BoardID, Alarm2);

        }
        public int SetAlarm3(int BoardID, decimal Alarm3)
        {
            return dal.SetAlarm3(BoardID, Alarm3);
        }
        public int SetAlarm4(int BoardID, decimal Alarm4)
        {
            return dal.SetAlarm4(BoardID, Alarm4);
        }
        public int SetAlarm5(int BoardID, decimal Alarm5)
        {
            return dal.SetAlarm5(BoardID, Alarm5);
        }
        public int SetAlarm6(int BoardID, decimal Alarm6)
        {
            return dal.SetAlarm6(BoardID, Alarm6);
        }
        public int SetAlarm7(int BoardID, decimal Alarm7)
        {
            return dal.SetAlarm7(BoardID, Alarm7);
        }
        public int SetAlarm8(int BoardID, decimal Alarm8)
        {
            return dal.SetAlarm8(BoardID, Alarm8);
        }
        public int SetAlarm9(int BoardID, decimal Alarm9)
        {
            return dal.SetAlarm9(BoardID, Alarm9);
        }
        public int SetAlarm10(int BoardID, decimal Alarm10)
        {
            return dal.SetAlarm10(BoardID, Alarm10);
        }
        public int SetAlarm11(int BoardID, decimal Alarm11)
        {
            return dal.SetAlarm11(BoardID, Alarm11);
        }
        public int SetAlarm12(int BoardID, decimal Alarm12)
        {
            return dal.SetAlarm12(BoardID, Alarm12);
        }
        public int SetAlarm13(int BoardID, decimal Alarm13)
        {
            return dal.SetAlarm13(BoardID, Alarm13);
        }
        public int SetAlarm14(int BoardID, decimal Alarm14)
        {
            return dal.SetAlarm14(BoardID, Alarm14);
        }
        public int SetAlarm15(int BoardID, decimal Alarm15)
        {
            return dal.SetAlarm15(BoardID, Alarm15);
        }
        public int SetAlarm16(int BoardID, decimal Alarm16)
        {
            return dal.SetAlarm16(BoardID, Alarm16);
        }  
  
		#endregion  BasicMethod
	}
}

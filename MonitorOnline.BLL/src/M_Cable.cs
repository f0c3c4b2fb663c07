/*
 * Business-layer entry point for cable records. Submit rejects duplicates, then either updates or
 * inserts and writes an operation record through M_Operate. Delete logs before removing, and
 * GetList and Exists forward to the dal.
 */
using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_Cable
	/// </summary>
	public class M_Cable
	{
		private readonly MonitorOnline.DAL.M_Cable dal=new MonitorOnline.DAL.M_Cable();
		public M_Cable()
		{}
		#region  BasicMethod 
        /// <summary>
        /// Returns -1 for a duplicate. A positive CableID means update, logged before it runs;
        /// otherwise the new id returned by Add is logged and returned.
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Cable model)
        {
            if (Exists(model))
            {
                return -1;//chongfu
            }
            else
            {
                M_Operate log = new M_Operate();
                if (model.CableID > 0)
                {
                    log.RecordOperate(model.CableID, LogKind.UpdateCable);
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
		/// 是否存在该记录
		/// </summary>
        public bool Exists(MonitorOnline.Model.M_Cable model)
        {
			return dal.Exists(model);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int CableID)
        {
            M_Operate log = new M_Operate();
            // Logged before the delete runs.
            log.RecordOperate(CableID, LogKind.DeleteCable);
            return dal.Delete(CableID);
        }
        #endregion

    }
}

/*
 * Business-layer wrapper for fiber records. Submit rejects duplicates, then updates or inserts and
 * logs through M_Operate. Delete logs and then removes, and the remaining methods forward to the
 * dal.
 */
using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_Fiber
	/// </summary>
	public class M_Fiber
	{
        private readonly MonitorOnline.DAL.M_Fiber dal = new MonitorOnline.DAL.M_Fiber();
		public M_Fiber()
		{}
		#region  BasicMethod
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Fiber model)
        {

            // -1 signals a duplicate; nothing is written or logged.
            if (Exists(model))
            {
                return -1;//chongfu
            }
            else
            {
                M_Operate log = new M_Operate();
                if (model.FiberID > 0)
                {
                    // The update is logged under the model's CableID. Because .Value throws
                    // InvalidOperationException when that nullable id is empty, CableID must be
                    // set before an update.
                    log.RecordOperate(model.CableID.Value, LogKind.UpdateFiber);
                    return dal.Update(model);
                }
                else
                {
                    int i = dal.Add(model);
                    // The insert is logged with the id returned by Add.
                    log.RecordOperate(i, LogKind.AddFiber);
                    return i;
                }
            }
        }
		/// <summary>
		/// 是否存在该记录
		/// </summary>
        public bool Exists(MonitorOnline.Model.M_Fiber model)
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
        public  int Delete(int FiberID)
        {
            M_Operate log = new M_Operate();
            log.RecordOperate(FiberID, LogKind.DeleteFiber);
            return dal.Delete(FiberID);
        }
        #endregion  BasicMethod

    }
    
}

/*
 * Business layer for receiver records: lists all records, deletes by id, and adds a receiver only
 * when the data layer does not already report it as existing.
 */
using System.Data;
using System.Data.SqlClient;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类Receiver 的摘要说明。
	/// </summary>
	public class M_Receiver
	{
        private readonly MonitorOnline.DAL.M_Receiver dal = new MonitorOnline.DAL.M_Receiver();
		public M_Receiver()
		{}
		#region  成员方法
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int SubmitReceiver(MonitorOnline.Model.M_Receiver model)
        {
            M_Operate operate=new M_Operate();
            // An existing receiver, as judged by ExistsReceiver, returns -1 and nothing is added;
            // otherwise AddReceiver's result is returned unchanged.
            if (ExistsReceiver(model))
                return -1;
            else
            {
                int result=dal.AddReceiver(model);
                return result;
            }
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool ExistsReceiver(MonitorOnline.Model.M_Receiver model)
        {
            return dal.ExistsReceiver(model);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            // Returns the data layer's list; it takes no filter argument.
            return dal.GetList();
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int ReceiverID)
        {
            return dal.Delete(ReceiverID);
        }

		#endregion  成员方法
	}
}

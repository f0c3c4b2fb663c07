/*
 * Business layer for sender records: lists all records, deletes by id, and adds a sender only when
 * the data layer does not already report it as existing.
 */
using System.Data;
using System.Data.SqlClient;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类Sender 的摘要说明。
	/// </summary>
	public class M_Sender
	{
        private readonly MonitorOnline.DAL.M_Sender dal = new MonitorOnline.DAL.M_Sender();
		public M_Sender()
		{}
		#region  成员方法

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int SubmitSender(MonitorOnline.Model.M_Sender model)
        {
            // An existing sender, as judged by ExistsSender, returns -1; otherwise AddSender's
            // result is returned unchanged.
            if (ExistsSender(model))
                return -1;
            else
            {
                M_Operate operate = new M_Operate();
                int result=dal.AddSender(model);
                return result;
            }
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool ExistsSender(MonitorOnline.Model.M_Sender model)
        {
            return dal.ExistsSender(model);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return dal.GetList();
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int SenderID)
        {
            // Deleting by id returns the data layer's int result unchanged.
            return dal.Delete(SenderID);
        }
		#endregion  成员方法
	}
}

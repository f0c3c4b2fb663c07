/*
 * Business-layer wrapper for MAC records with three operations: add, list all, and delete by id.
 * Each passes straight to the data-access object in the MAC field and returns its result.
 */
using System.Data;
using System.Data.SqlClient;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类MAC 的摘要说明。
	/// </summary>
	public class M_MAC
	{
        /// <summary>
        /// The field named MAC holds the data-access object; all three methods use it.
        /// </summary>
        private readonly MonitorOnline.DAL.M_MAC MAC = new MonitorOnline.DAL.M_MAC();
		public M_MAC()
		{}
		#region  成员方法

		/// <summary>
		/// 增加一条记录
		/// </summary>
		public int Add(MonitorOnline.Model.M_MAC model)
		{
			return MAC.Add(model);
		}
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return MAC.GetList();
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int MACID)
        {
            return MAC.Delete(MACID);
        }
		#endregion  成员方法
	}
}

/*
 * Business layer for login records. Each method forwards to the data-access object in dal. GetLast
 * returns whatever the data layer supplies as the latest login. DataTableToList turns rows into
 * M_Login models through the data layer and drops rows that map to null. Paging here takes a start
 * and an end index rather than a page number and size.
 */
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类M_Login 的摘要说明。
	/// </summary>
	public class M_Login
	{
		/// <summary>
		/// The single data-access instance behind all methods; the class keeps no other state.
		/// </summary>
		private readonly MonitorOnline.DAL.M_Login dal=new MonitorOnline.DAL.M_Login();
		public M_Login()
		{}
		#region  成员方法

        /// <summary>
        /// 得到最大ID
        /// </summary>
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int LoginID)
		{
			return dal.Exists(LoginID);
		}
        

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_Login model)
		{
			return dal.Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_Login model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int LoginID)
		{
			
			return dal.Delete(LoginID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LoginIDlist )
		{
			return dal.DeleteList(LoginIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Login GetModel(int LoginID)
		{
			
			return dal.GetModel(LoginID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
        /// <summary>
        /// 获得最新登录
        /// </summary>
        public DataSet GetLast()
        {
            return dal.GetLast();
        }

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_Login> GetModelList(string strWhere)
		{
			// Relies on the DataSet having a first table; Tables[0] throws if it has none.
			DataSet ds = dal.GetList(strWhere);
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
        public List<MonitorOnline.Model.M_Login> DataTableToList(DataTable dt)
		{
            // Created before the row check, so an empty table yields an empty list, not null.
            List<MonitorOnline.Model.M_Login> modelList = new List<MonitorOnline.Model.M_Login>();
			int rowsCount = dt.Rows.Count; 
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_Login model;
				for (int i = 0; i < rowsCount; i++)
				{
					// Each row is mapped by the data layer, and only non-null models are kept, in
					// table order.
					model = dal.DataRowToModel(dt.Rows[i]);
					if (model != null)
					{
						modelList.Add(model);
					}
				}
			} 
			return modelList;
		}
        	/// <summary>
		/// 获得所有数据
		/// </summary>
		public DataSet GetAllList()
		{
			// Passes an empty condition to GetList; which rows come back is decided by the data
			// layer.
			return GetList("");
		}
        
		/// <summary>
		/// 总记录数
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
            // startIndex and endIndex are handed on as given, with no check that start does not
            // exceed end.
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
		#endregion  成员方法
	}
}

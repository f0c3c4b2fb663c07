/*
 * Business-layer wrapper for event type records. Submit works as update-or-insert: it first tries
 * UpdateLevel and inserts through Add only when no row was changed. The other methods forward to
 * the dal, and GetModelList and DataTableToList convert the first DataSet table into typed models.
 */
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_EventType
	/// </summary>
	public class M_EventType
	{
		private readonly MonitorOnline.DAL.M_EventType dal=new MonitorOnline.DAL.M_EventType();
		public M_EventType()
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
		public bool Exists(int EventTypeID)
		{
			return dal.Exists(EventTypeID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_EventType model)
		{
			return dal.Add(model);
		}
        /// <summary>
        /// If UpdateLevel reports changed rows, for example 1, that count is returned. On 0 or a
        /// negative result the model is added instead and Add's result is returned, so the caller
        /// receives either the update count or Add's value.
        /// </summary>
        public int Submit(MonitorOnline.Model.M_EventType model)
        {
            int i = dal.UpdateLevel(model);
            if (i > 0)
            {

                return i ;
            }
            else
                return  dal.Add(model);

        }

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_EventType model)
		{
			return dal.Update(model);
		}

        /// <summary>
        /// Available on its own and also used by Submit as its existence test.
        /// </summary>
        public int UpdateLevel(MonitorOnline.Model.M_EventType model)
        {
            return dal.UpdateLevel(model);
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int EventTypeID)
		{
			
			return dal.Delete(EventTypeID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string EventTypeIDlist )
		{
			return dal.DeleteList(EventTypeIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_EventType GetModel(int EventTypeID)
		{
			
			return dal.GetModel(EventTypeID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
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
		public List<MonitorOnline.Model.M_EventType> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table is converted.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_EventType> DataTableToList(DataTable dt)
		{
			// Rows that map to null are skipped; an empty table yields an empty list.
			List<MonitorOnline.Model.M_EventType> modelList = new List<MonitorOnline.Model.M_EventType>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_EventType model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = dal.DataRowToModel(dt.Rows[n]);
					if (model != null)
					{
						modelList.Add(model);
					}
				}
			}
			return modelList;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			// Passes an empty condition string to GetList.
			return GetList("");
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
			return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
		}
		#endregion  BasicMethod
	}
}

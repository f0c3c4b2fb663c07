/*
 * Business-layer wrapper for city records. Submit and Delete write an operation record through
 * M_Operate, passing 0 as the id, while the remaining methods forward to the dal. Submit uses the
 * model-based Exists as a duplicate check and returns -1 when it finds one.
 */
using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_City
	/// </summary>
	public class M_City
	{
		/// <summary>
		/// Single data-access instance used by every method.
		/// </summary>
		private readonly MonitorOnline.DAL.M_City dal=new MonitorOnline.DAL.M_City();
		public M_City()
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
		public bool Exists(int CityID)
		{
			return dal.Exists(CityID);
		}
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(MonitorOnline.Model.M_City model)
        {
            return dal.Exists(model);

        }

         

        /// <summary>
        /// With no duplicate, a positive CityID updates the existing row and returns the dal's
        /// update result; otherwise Add inserts and its result is returned. The log entry is
        /// written before the update but after the insert.
        /// </summary>
        public int Submit(MonitorOnline.Model.M_City model)
        {
            if (Exists(model))
            {
                return -1;//chongfu
            }
            else
            {
                M_Operate log = new M_Operate();
                if (model.CityID > 0)
                {
                    log.RecordOperate(0, LogKind.UpdateCity);
                    return dal.Update(model);
                }
                else
                {
                    int i = dal.Add(model);
                    log.RecordOperate(0, LogKind.AddCity);
                    return i;
                }
            }
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int CityID)
		{
            M_Operate log = new M_Operate();
            log.RecordOperate(0, LogKind.DeleteCity);
			return dal.Delete(CityID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string CityIDlist )
		{
			// Forwards the id list string unchanged; its format is set by the dal.
			return dal.DeleteList(CityIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_City GetModel(int CityID)
		{
			
			return dal.GetModel(CityID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere,string strOrder)
		{
			return dal.GetList(strWhere,strOrder);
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
			// Paging bounds pass straight through to the dal.
			return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
		}
		#endregion  BasicMethod
		
	}
}

/*
 * Business-layer wrapper for links between pairs of machines. Submit inserts a link only when
 * Exists(MachineID1, MachineID2) finds none and returns 0 otherwise. ClearLine removes links by a
 * single machine id, and the other methods forward to the dal or convert its DataSet into typed
 * models.
 */
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_LineMachine
	/// </summary>
	public class M_LineMachine
	{
		/// <summary>
		/// Single data-access instance shared by every method.
		/// </summary>
		private readonly MonitorOnline.DAL.M_LineMachine dal=new MonitorOnline.DAL.M_LineMachine();
		public M_LineMachine()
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
		public bool Exists(int LineMachineID)
		{
			return dal.Exists(LineMachineID);
		}

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int MachineID1, int MachineID2)
        {
            // Pair lookup used by Submit; the two ids are passed in the order given.
            return dal.Exists(MachineID1,MachineID2);
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LineMachine model)
		{
			return dal.Add(model);
		}
        /// <summary>
        /// Inserts a pair without the existence check that Submit performs.
        /// </summary>
        public int Add(int MachineID1,int MachineID2)
        {
            return dal.Add(MachineID1, MachineID2);
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_LineMachine model)
		{
			return dal.Update(model);
		}
        /// <summary>
        /// Example: Submit(3, 7) adds the link and returns Add's result when no such link exists; a
        /// second Submit(3, 7) finds it and returns 0.
        /// </summary>
        public int Submit(int MachineID1, int MachineID2)
        {
            if (!dal.Exists(MachineID1, MachineID2))
                return dal.Add(MachineID1, MachineID2);
            return 0;
        }
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int LineMachineID)
		{
			
			return dal.Delete(LineMachineID);
		}
        public int ClearLine(int MachineID)
        {
           // Takes a single machine id; which links are removed is decided by the dal.
           return dal.ClearLine(MachineID);
        }
        
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LineMachineIDlist )
		{
			return dal.DeleteList(LineMachineIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LineMachine GetModel(int LineMachineID)
		{
			
			return dal.GetModel(LineMachineID);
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
		public List<MonitorOnline.Model.M_LineMachine> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table is converted.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_LineMachine> DataTableToList(DataTable dt)
		{
			// Rows that map to null are skipped; an empty table gives an empty list.
			List<MonitorOnline.Model.M_LineMachine> modelList = new List<MonitorOnline.Model.M_LineMachine>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_LineMachine model;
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

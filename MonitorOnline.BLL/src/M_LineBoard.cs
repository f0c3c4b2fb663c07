/*
 * Business-layer wrapper for line board records, which hold connections between boards. Every
 * method forwards to the dal except GetModelList and DataTableToList, which convert the first
 * DataSet table into typed models and skip rows that map to null. Besides the single-row delete by
 * LineBoardID, Delete1 and Delete2 remove a board's connection for each of the two directions by
 * BoardID, and GetModelByBoard finds a record from a board id.
 */
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_LineBoard
	/// </summary>
	public class M_LineBoard
	{
		/// <summary>
		/// Single data-access instance shared by every method.
		/// </summary>
		private readonly MonitorOnline.DAL.M_LineBoard dal=new MonitorOnline.DAL.M_LineBoard();
		public M_LineBoard()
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
		public bool Exists(int LineBoardID)
		{
			return dal.Exists(LineBoardID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LineBoard model)
		{
			return dal.Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_LineBoard model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int LineBoardID)
		{
			
			return dal.Delete(LineBoardID);
		}
        //删除线路板的方向1连接关系
        public int Delete1(int BoardID)
        {

            return dal.Delete1(BoardID);
        }
        //删除线路板的方向2连接关系
        public int Delete2(int BoardID)
        {
           
            return dal.Delete2(BoardID);
        }
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LineBoardIDlist )
		{
			return dal.DeleteList(LineBoardIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LineBoard GetModel(int LineBoardID)
		{
			
			return dal.GetModel(LineBoardID);
		}
        public MonitorOnline.Model.M_LineBoard GetModelByBoard (int BoardID)
        {

            // Looks the record up by BoardID instead of by its own key; what is returned when
            // nothing matches is decided by the dal.
            return dal.GetModelByBoard(BoardID);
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
		public List<MonitorOnline.Model.M_LineBoard> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table is converted.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_LineBoard> DataTableToList(DataTable dt)
		{
			// Rows that map to null are dropped; an empty table gives an empty list.
			List<MonitorOnline.Model.M_LineBoard> modelList = new List<MonitorOnline.Model.M_LineBoard>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_LineBoard model;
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

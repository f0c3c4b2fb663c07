/*
 * Business-layer facade over the EDFA log data-access object, with parallel entry points for the
 * related 中间级, RA, YEDFA and 双路EDFA log kinds. Every public method passes its arguments unchanged
 * to the single dal instance and returns that result, so all filtering, paging and SQL work
 * happens below this class. Conditions arrive as strWhere text, optionally with a params
 * SqlParameter array that carries the values. Paging calls take a sort string, a page index and a
 * page size. The only logic of its own is DataTableToList, which turns DataTable rows into models
 * through the data layer's DataRowToModel and drops rows that map to null.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类LogEDFA 的摘要说明。
	/// </summary>
	public class M_LogEDFA
	{
        /// <summary>
        /// The one data-access instance that every method below forwards to; it is created with the
        /// business object and never replaced, so all calls on one M_LogEDFA share it.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogEDFA dal = new MonitorOnline.DAL.M_LogEDFA();
        public M_LogEDFA()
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
		public bool Exists(int LogEDFAID)
		{
			return dal.Exists(LogEDFAID);
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_LogEDFA model)
		{
			return dal.Add(model);
		}
        /// <summary>
        /// Each Add variant takes its own model type and calls the data-access method with the same
        /// suffix, so Add writes the base EDFA log and these write the 中间级, RA, YEDFA and 双路EDFA
        /// logs; the int returned is the data layer's result, passed back untouched.
        /// </summary>
        public int Add中间级(MonitorOnline.Model.M_Log中间级EDFA model)
        {
            return dal.Add中间级(model);
        }
        public int AddRA(MonitorOnline.Model.M_LogRA model)
        {
            return dal.AddRA(model);
        }
        public int AddYEDFA(MonitorOnline.Model.M_LogYEDFA model)
        {
            return dal.AddYEDFA(model);
        }
        public int Add双路EDFA(MonitorOnline.Model.M_Log双路EDFA model)
        {
            return dal.Add双路EDFA(model);
        }

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_LogEDFA model)
		{
			return dal.Update(model);
		}



		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int LogEDFAID)
		{
			
			// Deleting by id returns bool, whereas the condition-based Delete overloads below
			// return an int from the data layer.
			return dal.Delete(LogEDFAID);
		}
        public int Delete(string strWhere)
        {
            return dal.Delete(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete(strWhere, cmdParms);
        }
        /// <summary>
        /// From here the Delete, GetRecordCount and GetListByPage groups each repeat for the 中间级,
        /// RA, YEDFA and 双路EDFA logs, each with a plain-text overload and a cmdParms overload; only
        /// the suffix picks which data-access method, and so which log, is used.
        /// </summary>
        public int Delete中间级(string strWhere)
        {
            return dal.Delete中间级(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete中间级(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete中间级(strWhere, cmdParms);
        }
        public int DeleteRA(string strWhere)
        {
            return dal.DeleteRA(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int DeleteRA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.DeleteRA(strWhere, cmdParms);
        }
        public int DeleteYEDFA(string strWhere)
        {
            return dal.DeleteYEDFA(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int DeleteYEDFA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.DeleteYEDFA(strWhere, cmdParms);
        }
        public int Delete双路EDFA(string strWhere)
        {
            return dal.Delete双路EDFA(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete双路EDFA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete双路EDFA(strWhere, cmdParms);
        }
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string LogEDFAIDlist )
		{
			// The id list travels as one string; its expected format is set by the data layer.
			return dal.DeleteList(LogEDFAIDlist );
		}

        /// <summary>
        /// 批量删除孤立扩展框日志
        /// </summary>
        /// <returns></returns>
        public int DeleteListBoardID()
        {
            // The data layer's count is returned unchanged, with no check or adjustment here.
            int count = dal.DeleteListBoardID();
            return count;
        }
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_LogEDFA GetModel(int LogEDFAID)
		{
			
			return dal.GetModel(LogEDFAID);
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
        public List<MonitorOnline.Model.M_LogEDFA> GetModelList(string strWhere)
        {
            // Uses the unpaged GetList and then the first table of the returned DataSet; a DataSet
            // with no tables makes Tables[0] throw.
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<MonitorOnline.Model.M_LogEDFA> DataTableToList(DataTable dt)
        {
            // The list is created before the row check, so an empty table yields an empty list,
            // never null.
            List<MonitorOnline.Model.M_LogEDFA> modelList = new List<MonitorOnline.Model.M_LogEDFA>();
            // Rows are read once and walked in table order, so list order matches the DataTable's
            // order.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                MonitorOnline.Model.M_LogEDFA model;
                for (int i = 0; i < rowsCount; i++)
                {
                    // Each row is turned into a model by the data layer's DataRowToModel; this
                    // class does no column conversion of its own.
                    model = dal.DataRowToModel(dt.Rows[i]);
                    // Rows that map to null are skipped, so the list can be shorter than the
                    // table: three rows with one null mapping give a list of two.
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
			// Passes an empty condition to GetList, so the rows returned are whatever the data
			// layer gives when there is no filter.
			return GetList("");
		}

        /// <summary>
        /// 总记录数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            // The count overloads take the same strWhere and cmdParms shape as GetListByPage, so
            // one condition can give both a total and its pages.
            return dal.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount(strWhere, cmdParms);
        }
        public int GetRecordCount中间级(string strWhere)
        {
            return dal.GetRecordCount中间级(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount中间级(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount中间级(strWhere, cmdParms);
        }
        public int GetRecordCountRA(string strWhere)
        {
            return dal.GetRecordCountRA(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCountRA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCountRA(strWhere, cmdParms);
        }
        public int GetRecordCountYEDFA(string strWhere)
        {
            return dal.GetRecordCountYEDFA(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCountYEDFA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCountYEDFA(strWhere, cmdParms);
        }
        public int GetRecordCount双路EDFA(string strWhere)
        {
            return dal.GetRecordCount双路EDFA(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount双路EDFA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount双路EDFA(strWhere, cmdParms);
        }
		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
		{
			// PageIndex and ShowCount are not checked here; zero or negative values reach the data
			// layer as given.
			return dal.GetListByPage(strWhere,strSort,PageIndex,ShowCount);
		}
		/// <summary>
		/// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
		/// </summary>
		public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
		{
		    return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, cmdParms);
		}
        public DataSet GetListByPage中间级(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPage中间级(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage中间级(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPage中间级(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }
        public DataSet GetListByPageRA(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPageRA(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPageRA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPageRA(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }
        public DataSet GetListByPageYEDFA(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPageYEDFA(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPageYEDFA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPageYEDFA(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }
        public DataSet GetListByPage双路EDFA(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPage双路EDFA(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage双路EDFA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPage双路EDFA(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }
		#endregion  成员方法
	}
}

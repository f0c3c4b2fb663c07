/*
 * Business-layer wrapper for event log entries. The simple methods forward to the dal. The three
 * Hashtable overloads (Delete, GetRecordCount and GetListByPage) each build the same WHERE clause
 * from the keys MachineInfo, EventType, DateStart and DateEnd, with a fixed four-element parameter
 * array, so a filtered count, a page and a bulk delete all select the same rows. GetModelList and
 * DataTableToList turn a DataSet into typed models.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
using System.Collections;
using System.Data.SqlClient;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_EventLog
	/// </summary>
	public class M_EventLog
	{
		/// <summary>
		/// Single data-access instance shared by every method.
		/// </summary>
		private readonly MonitorOnline.DAL.M_EventLog dal=new MonitorOnline.DAL.M_EventLog();
		public M_EventLog()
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
		public bool Exists(int EventLogID)
		{
			return dal.Exists(EventLogID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_EventLog model)
		{
			return dal.Add(model);
		}
        public bool Update(MonitorOnline.Model.M_EventLog model)
        {
            return dal.Update(model);
        }
        /// <summary>
        /// Changes only the state of one entry, found by its id, and returns the dal's int result.
        /// </summary>
        public int  setEventState(int EventLogID, int EventState)
        {
            return dal.setEventState(EventLogID, EventState);
        }
        
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int EventLogID)
		{
			
			return dal.Delete(EventLogID);
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public int DeleteList(string EventLogIDlist )
		{
			return dal.DeleteList(EventLogIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_EventLog GetModel(int EventLogID)
		{
			
			return dal.GetModel(EventLogID);
		}

        public int Delete(Hashtable ht)
        {
            string strWhere = "";
            SqlParameter[] parameters = null;
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                // MachineInfo is matched against the Description text, not against a machine
                // column; any wildcards must already be in the value.
                strWhere += " (M_EventLog.Description like @MachineInfo)  ";
            }
            if (ht["EventType"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_EventLog.EventType =@EventType";
            }
            
                // The time range is always applied, including DateStart and excluding DateEnd.
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_EventLog.EventTime>=@DateStart";
                
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_EventLog.EventTime<@DateEnd";
                // All four parameters are supplied even when a clause is left out, so the indices
                // stay fixed: 0 is MachineInfo, 1 EventType, 2 DateStart and 3 DateEnd.
                parameters = new SqlParameter[]{
					new SqlParameter("@MachineInfo", SqlDbType.NVarChar,50),
                    new SqlParameter("@EventType", SqlDbType.Int,4),
                    new SqlParameter("@DateStart", SqlDbType.DateTime,8),
                    new SqlParameter("@DateEnd", SqlDbType.DateTime,8)
                };
                parameters[0].Value = ht["MachineInfo"];
                parameters[1].Value = ht["EventType"];
                parameters[2].Value = ht["DateStart"];
                parameters[3].Value = ht["DateEnd"];

            return dal.Delete(strWhere, parameters);
        }   



		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}

        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return dal.GetList(Top, strWhere, filedOrder);
        }
        /// <summary>
        /// Takes the same top, where and order arguments as the GetList overload above, but is
        /// served by the dal's GetListmail query.
        /// </summary>
        public DataSet GetListmail(int Top, string strWhere, string filedOrder)
        {
            return dal.GetListmail(Top ,strWhere, filedOrder);
        }
        /// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_EventLog> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table of the DataSet is converted.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_EventLog> DataTableToList(DataTable dt)
		{
			// Rows that map to null are skipped; an empty table gives an empty list.
			List<MonitorOnline.Model.M_EventLog> modelList = new List<MonitorOnline.Model.M_EventLog>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_EventLog model;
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

        /// <summary>
        /// Uses the same filter as Delete(Hashtable). Keep the three Hashtable overloads identical
        /// so that counts match pages and deletions.
        /// </summary>
        public int GetRecordCount(Hashtable ht)
        {
            string strWhere = "";
            SqlParameter[] parameters = null;
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " (M_EventLog.Description like @MachineInfo )  ";
            }
            if (ht["EventType"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_EventLog.EventType =@EventType";
            }

            if (strWhere != "") strWhere += " and ";
            strWhere += " M_EventLog.EventTime>=@DateStart";

            if (strWhere != "") strWhere += " and ";
            strWhere += " M_EventLog.EventTime<@DateEnd";
            parameters = new SqlParameter[]{
					new SqlParameter("@MachineInfo", SqlDbType.NVarChar,50),
                    new SqlParameter("@EventType", SqlDbType.Int,4),
                    new SqlParameter("@DateStart", SqlDbType.DateTime,8),
                    new SqlParameter("@DateEnd", SqlDbType.DateTime,8)
                };
            parameters[0].Value = ht["MachineInfo"];
            parameters[1].Value = ht["EventType"];
            parameters[2].Value = ht["DateStart"];
            parameters[3].Value = ht["DateEnd"];
            return dal.GetRecordCount(strWhere, parameters);
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(Hashtable ht,string strSort, int PageIndex, int ShowCount)
        {
            // Builds the filter the same way as GetRecordCount(Hashtable), so page totals agree
            // with the count.
            string strWhere = "";
            SqlParameter[] parameters = null;
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " ( M_EventLog.Description like @MachineInfo )  ";
            }
            if (ht["EventType"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_EventLog.EventType =@EventType";
            }
            if (strWhere != "") strWhere += " and ";
            strWhere += " M_EventLog.EventTime>=@DateStart";

            if (strWhere != "") strWhere += " and ";
            strWhere += " M_EventLog.EventTime<@DateEnd";
            parameters = new SqlParameter[]{
					new SqlParameter("@MachineInfo", SqlDbType.NVarChar,50),
                    new SqlParameter("@EventType", SqlDbType.Int,4),
                    new SqlParameter("@DateStart", SqlDbType.DateTime,8),
                    new SqlParameter("@DateEnd", SqlDbType.DateTime,8)
                };
            parameters[0].Value = ht["MachineInfo"];
            parameters[1].Value = ht["EventType"];
            parameters[2].Value = ht["DateStart"];
            parameters[3].Value = ht["DateEnd"];

            // The sort string, PageIndex and ShowCount are passed to the dal unchanged.
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, parameters);
        }
		#endregion  BasicMethod
	}
}

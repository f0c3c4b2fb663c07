/*
 * Business layer for OLP logs and for OXC logs, which reuse the same M_LogOLP model. Every method
 * forwards to the single data-access object in dal. The OLP count, page and condition-delete calls
 * take DateStart and DateEnd as separate arguments next to strWhere, while the OXC variants take
 * only strWhere and optional SqlParameter values. DataTableToList is the only local logic, mapping
 * rows to models through the data layer and skipping rows that map to null.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
   public class M_LogOLP
    {
        /// <summary>
        /// Shared data-access instance; the OLP and OXC methods both go through it.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogOLP dal = new MonitorOnline.DAL.M_LogOLP();
        public M_LogOLP()
        { }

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
        public bool Exists(int LogOLPID)
        {
            return dal.Exists(LogOLPID);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(MonitorOnline.Model.M_LogOLP model)
        {
            return dal.Add(model);
        }
        /// <summary>
        /// Takes the same M_LogOLP model as Add but calls the data layer's AddOXC, so the choice of
        /// method, not the model type, decides which log receives the record.
        /// </summary>
        public int AddOXC(MonitorOnline.Model.M_LogOLP model)
        {
            return dal.AddOXC(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(MonitorOnline.Model.M_LogOLP model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int LogOLPID)
        {
            // Deleting by id here returns the data layer's int rather than a bool.
            return dal.Delete(LogOLPID);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string LogOLPIDlist)
        {
            return dal.DeleteList(LogOLPIDlist);
        }

        /// <summary>
        /// 单板运行日志，根据条件删除记录
        /// </summary>
        public int Delete(string strWhere, DateTime DateStart, DateTime DateEnd)
        {
            // The date range travels as two DateTime arguments next to strWhere rather than inside
            // it; the cmdParms overload adds further named values on top of those.
            return dal.Delete(strWhere, DateStart, DateEnd);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
        {
            return dal.Delete(strWhere, DateStart, DateEnd, cmdParms);
        }
        /// <summary>
        /// OXC deletes take condition text only, with no date arguments, so any date limit has to
        /// be written into strWhere or supplied through cmdParms.
        /// </summary>
        public int DeleteOXC(string strWhere)
        {
            return dal.DeleteOXC(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int DeleteOXC(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.DeleteOXC(strWhere, cmdParms);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public MonitorOnline.Model.M_LogOLP GetModel(int LogOLPID)
        {

            return dal.GetModel(LogOLPID);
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
        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return dal.GetList(Top, strWhere, filedOrder);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<MonitorOnline.Model.M_LogOLP> GetModelList(string strWhere)
        {
            // Uses the unpaged GetList and then the first table of the returned DataSet, which
            // must exist for Tables[0] to succeed.
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<MonitorOnline.Model.M_LogOLP> DataTableToList(DataTable dt)
        {
            // The list is created before the row check, so an empty table gives an empty list
            // rather than null.
            List<MonitorOnline.Model.M_LogOLP> modelList = new List<MonitorOnline.Model.M_LogOLP>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                MonitorOnline.Model.M_LogOLP model;
                for (int i = 0; i < rowsCount; i++)
                {
                    // Row-to-model mapping comes from the data layer and null results are dropped,
                    // so a table of five rows with two null mappings gives a list of three.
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
            // Forwards an empty condition to GetList; the result is whatever the data layer
            // returns when there is no filter.
            return GetList("");
        }


        /// <summary>
        /// Counting takes the same strWhere, DateStart and DateEnd as GetListByPage, so a pager can
        /// use one set of values for the total and for each page.
        /// </summary>
        public int GetRecordCount(string strWhere, DateTime DateStart, DateTime DateEnd)
        {
            return dal.GetRecordCount(strWhere, DateStart, DateEnd);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount(strWhere, DateStart, DateEnd, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, DateTime DateStart, DateTime DateEnd)
        {
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, DateStart, DateEnd);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, DateTime DateStart, DateTime DateEnd, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, DateStart, DateEnd, cmdParms);
        }

        /// <summary>
        /// The OXC count and paging calls mirror the OLP ones, without the date arguments.
        /// </summary>
        public int GetRecordCountOXC(string strWhere)
        {
            return dal.GetRecordCountOXC(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCountOXC(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCountOXC(strWhere, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPageOXC(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPageOXC(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPageOXC(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPageOXC(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }
        #endregion  成员方法
    }
}

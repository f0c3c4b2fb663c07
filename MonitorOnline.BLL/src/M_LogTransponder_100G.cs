/*
 * Business-layer wrapper for the 100G transponder log: add a record, count or page through records
 * that match a condition, and delete by condition. Every method forwards its arguments unchanged
 * to the data-access object in dal and returns the result, and SqlParameter arrays, where given,
 * carry the condition's values.
 */
using System.Data.SqlClient;
using System.Data;
using MonitorOnline.Model;


namespace MonitorOnline.BLL
{
    public class M_LogTransponder_100G
    {
        /// <summary>
        /// The only data-access instance; all methods use it and the class holds nothing else.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogTransponder_100G dal = new MonitorOnline.DAL.M_LogTransponder_100G();

        #region 操作检索

        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <returns></returns>
        public int Add(MonitorOnline.Model.M_LogTransponder_100G model)
        {
            return dal.Add(model);
        }


        /// <summary>
        /// 总记录数
        /// </summary>
        /// <returns></returns>
        public int GetRecordCount(string strWhere)
        {
            // The count accepts the same strWhere and cmdParms as GetListByPage, so totals and
            // pages can come from one condition.
            return dal.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount(strWhere, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            // PageIndex and ShowCount pass through without any range check at this level.
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }

        /// <summary>
        /// 删除固定条件下的信息
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int Delete(string strWhere)
        {
            // The data layer's int result for the condition delete is returned as is.
            return dal.Delete(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete(strWhere, cmdParms);
        }

        #endregion
    }
}

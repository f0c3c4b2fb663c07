/*
 * Pass-through for the CFP2200G log records, with the same shape as the 100GMUX wrapper: Add,
 * counting, paging and deletion forward to the dal. Each of counting, paging and deletion has a
 * plain condition-string overload and one that also passes SqlParameter values referenced by that
 * condition.
 */
using System.Data;
using System.Data.SqlClient;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
    public class M_LogCFP2200G
    {
        /// <summary>
        /// Single data-access instance behind every method.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogCFP2200G dal = new MonitorOnline.DAL.M_LogCFP2200G();
        public M_LogCFP2200G()
        { }

        public int  Add(MonitorOnline.Model.M_LogCFP2200G model)
        {
            return dal.Add(model);
        }
        public int GetRecordCount(string strWhere)
        {
            return dal.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount(strWhere, cmdParms);
        }
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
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
        /// Removes every row the condition matches and returns the dal's int result.
        /// </summary>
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

    }
 }

/*
 * Business layer for SOA logs and for 双路SOA logs, which have their own model type. Every method
 * forwards its arguments to the data-access object in dal and returns its result, so conditions,
 * paging and deletes are all carried out below this class. Each log kind has an add, a record
 * count, a paged list and a condition-based delete. The count, page and delete calls each come as
 * a plain-text overload and as one that also takes SqlParameter values.
 */
using MonitorOnline.Model;
using MonitorOnline.DAL;
using System.Data;
using System.Data.SqlClient;


namespace MonitorOnline.BLL
{
    /// <summary>
    /// SOA日志业务逻辑类。
    /// </summary>
    public class M_LogSOA
    {
        /// <summary>
        /// A single data-access instance, shared by the SOA and 双路SOA methods.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogSOA dal = new MonitorOnline.DAL.M_LogSOA();

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int LogSOAID)
        {
            return dal.Exists(LogSOAID);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(MonitorOnline.Model.M_LogSOA model)
        {
            return dal.Add(model);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int LogSOAID)
        {

            // The id-based delete yields bool, while the condition-based overloads below return
            // the data layer's int.
            return dal.Delete(LogSOAID);
        }
        /// <summary>
        /// 删除固定条件下的信息
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int Delete(string strWhere)
        {
            // strWhere goes to the data layer verbatim; the cmdParms overload lets the condition
            // name parameters and pass their values separately.
            return dal.Delete(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete(strWhere, cmdParms);
        }

        #region 操作检索

        /// <summary>
        /// 总记录数
        /// </summary>
        /// <returns></returns>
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

        /// <summary>
        /// 添加一个双路SOA日志
        /// </summary>
        /// <returns></returns>
        public int Add双路SOA(MonitorOnline.Model.M_Log双路SOA model)
        {
            // Takes the 双路SOA model rather than M_LogSOA and calls the matching data-access
            // method, so the two log kinds are written through separate calls.
            return dal.Add双路SOA(model);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        /// <returns></returns>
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
        /// 总记录数
        /// </summary>
        /// <returns></returns>
        public int GetRecordCount双路SOA(string strWhere)
        {
            // Count for 双路SOA records; it uses the same strWhere shape as GetListByPage双路SOA, so
            // one condition can size a pager and fetch its pages.
            return dal.GetRecordCount双路SOA(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount双路SOA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.GetRecordCount双路SOA(strWhere, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetListByPage双路SOA(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPage双路SOA(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage双路SOA(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return dal.GetListByPage双路SOA(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }

        /// <summary>
        /// 删除固定条件下的信息
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int Delete双路SOA(string strWhere)
        {
            // Condition delete for 双路SOA records only; SOA log records are removed through Delete
            // instead.
            return dal.Delete双路SOA(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete双路SOA(string strWhere, params SqlParameter[] cmdParms)
        {
            return dal.Delete双路SOA(strWhere, cmdParms);
        }

        #endregion
    }
}

/*
 * Business-layer wrapper for the OPD log: add one record, count or page through records that match
 * a condition, and delete by condition. Every method passes its arguments unchanged to the
 * data-access object in the opd field and returns its result, with optional SqlParameter arrays
 * carrying the condition's values.
 */
using System.Data;
using System.Data.SqlClient;
using MonitorOnline.Model;
using MonitorOnline.DAL;

namespace MonitorOnline.BLL
{
    public class M_LogOPD
    {
        /// <summary>
        /// The one data-access instance behind all methods; the class keeps no other state.
        /// </summary>
        private readonly MonitorOnline.DAL.M_LogOPD opd = new MonitorOnline.DAL.M_LogOPD();

        #region 操作检索

        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <returns></returns>
        public int Add(MonitorOnline.Model.M_LogOPD model)
        {
            return opd.Add(model);
        }


        /// <summary>
        /// 总记录数
        /// </summary>
        /// <returns></returns>
        public int GetRecordCount(string strWhere)
        {
            // Takes the same condition shape as GetListByPage, so one strWhere can size a pager
            // and fetch its pages.
            return opd.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            return opd.GetRecordCount(strWhere, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            // PageIndex and ShowCount are not range-checked here; the data layer receives them as
            // given.
            return opd.GetListByPage(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return opd.GetListByPage(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }

        /// <summary>
        /// 删除固定条件下的信息
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int Delete(string strWhere)
        {
            // Returns the data layer's int for the condition delete, unchanged.
            return opd.Delete(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            return opd.Delete(strWhere, cmdParms);
        }

        #endregion
    }
}

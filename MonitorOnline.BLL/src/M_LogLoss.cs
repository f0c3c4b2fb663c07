/*
 * Business layer for fibre loss measurement logs. Most methods forward unchanged to the
 * data-access object in the loss field. GetList(Hashtable) is the exception: it builds a
 * parameterised condition from the hashtable keys Description, DateStart and DateEnd, then calls
 * the data layer's parameter-taking GetList.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using MonitorOnline.Model;

namespace MonitorOnline.BLL
{
   public class M_LogLoss
    {
        private MonitorOnline.DAL.M_LogLoss loss = new MonitorOnline.DAL.M_LogLoss();

        #region 操作检索

        /// <summary>
        /// 获得光纤衰减测量信息列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetList(Hashtable ht)
        {
            // The condition is built piece by piece; the fibre-name test is added only when a
            // Description entry is present, while both date bounds are always added.
            string strWhere = "";
            if (ht["Description"] != null)
            {
                // strWhere is always empty at this point, so this test never adds " and ".
                if (strWhere != "")
                    strWhere += " and ";
                strWhere += " M_LogLoss.FiberName = @Description ";
            }
            // Joins the date clause to the name clause only if one was added: with Description set
            // the text reads " M_LogLoss.FiberName = @Description  and
            // M_LogLoss.RecordDate>=@DateStart and M_LogLoss.RecordDate<@DateEnd", and without it
            // the name clause is absent.
            if (strWhere != "")
                strWhere += " and ";
            // The start bound is inclusive and the end bound exclusive, so DateStart at one
            // midnight and DateEnd at the next covers exactly that day.
            strWhere += " M_LogLoss.RecordDate>=@DateStart";
            if (strWhere != "")
                strWhere += " and ";
            strWhere += "M_LogLoss.RecordDate<@DateEnd";

            // All three parameters are always created, even when no name clause uses @Description;
            // values come straight from the hashtable, where a missing key reads as null.
            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@Description",SqlDbType.NVarChar,50),
                new SqlParameter("@DateStart",SqlDbType.DateTime,8),
                new SqlParameter("@DateEnd",SqlDbType.DateTime,8)
            };
            pars[0].Value = ht["Description"];
            pars[1].Value = ht["DateStart"];
            pars[2].Value = ht["DateEnd"];
            return loss.GetList(strWhere, pars);


        }
        /// <summary>
        /// 获得光纤衰减测量信息列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetList(string strWhere)
        {
            return loss.GetList(strWhere);
        }

        /// <summary>
        /// 删除一个光纤衰减测量信息
        /// </summary>
        /// <returns></returns>
        public int Delete(int FiberID)
        {
            return loss.Delete(FiberID);
        }

        /// <summary>
        /// 添加一个光纤衰减测量信息
        /// </summary>
        /// <returns></returns>
        public int Add(MonitorOnline.Model.M_LogLoss model)
        {
            return loss.Add(model);
        }

        /// <summary>
        /// 总记录数
        /// </summary>
        /// <returns></returns>
        public int GetRecordCount(string strWhere)
        {
            return loss.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 总记录数（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int GetRecordCount(string strWhere, params SqlParameter[] cmdParms)
        {
            return loss.GetRecordCount(strWhere, cmdParms);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return loss.GetListByPage(strWhere, strSort, PageIndex, ShowCount);
        }
        /// <summary>
        /// 分页获取数据列表（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount, params SqlParameter[] cmdParms)
        {
            return loss.GetListByPage(strWhere, strSort, PageIndex, ShowCount, cmdParms);
        }

        /// <summary>
        /// 删除固定条件下的信息
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int Delete(string strWhere)
        {
            return loss.Delete(strWhere);
        }
        /// <summary>
        /// 删除满足条件的数据（条件中的值由 cmdParms 参数传入）
        /// </summary>
        public int Delete(string strWhere, params SqlParameter[] cmdParms)
        {
            return loss.Delete(strWhere, cmdParms);
        }

        #endregion
    }
}

/*
 * Business layer for mail records: lists records by condition, and saves a model by trying an
 * update first and adding it only if the update gives no positive result.
 */
using System.Data;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// 业务逻辑类M_Mail 的摘要说明。
    /// </summary>
    public class M_Mail
    {
        private readonly MonitorOnline.DAL.M_Mail dal = new MonitorOnline.DAL.M_Mail();


        /// <summary>
        /// 邮件列表
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 增加或更新一条数据
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Mail model)
        {
            int result = dal.UpdateLevel(model);
            // A positive UpdateLevel result is returned as is; zero or a negative value falls
            // through to Add, so Submit acts as update-or-insert.
            if (result > 0)
            {
                return result;
            }
            else
            {
                return dal.Add(model);
            }
        }
    }
}

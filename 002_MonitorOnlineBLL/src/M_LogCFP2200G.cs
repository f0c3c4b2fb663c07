using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// Log entries for this board type. Deletion takes a raw where string, and paging arguments are
    /// passed through unchecked.
    /// </summary>
    public class M_LogCFP2200G
    {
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
        public DataSet GetListByPage(string strWhere, string strSort, int PageIndex, int ShowCount)
        {
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount);
        }

        public int Delete(string strWhere)
        {
            return dal.Delete(strWhere);
        }

    }
 }

using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// Log entries for this board type. Deletion takes a raw where string, and paging arguments are
    /// passed through unchecked.
    /// </summary>
    public class M_Log100GMUX
    {
        private readonly MonitorOnline.DAL.M_Log100GMUX dal = new MonitorOnline.DAL.M_Log100GMUX();
        public M_Log100GMUX()
        { }

        public int  Add(MonitorOnline.Model.M_Log100GMUX model)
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

/*
 * Business layer for room records. Most calls forward to the data-access object in dal. Submit
 * rejects duplicates, then updates or inserts depending on RoomID, and both Submit and Delete
 * write an operation record through M_Operate.RecordOperate before touching data. DataTableToList
 * maps rows to models through the data layer and drops any that map to null.
 */
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// 业务逻辑类M_Room 的摘要说明。
    /// </summary>
    public class M_Room
    {
        private readonly MonitorOnline.DAL.M_Room dal = new MonitorOnline.DAL.M_Room();
        public M_Room()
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
        public bool Exists(int RoomID)
        {
            return dal.Exists(RoomID);
        }

        /// <summary>
        /// 同一个分公司不能出现相同名字的网元
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Exists(MonitorOnline.Model.M_Room model)
        {
            return dal.Exists(model);
        }

        /// <summary>
        /// 增加或更新一条数据
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Room model)
        {
            // A duplicate, as judged by Exists(model), returns -1 before any log entry or data
            // change.
            if (Exists(model))
                return -1;
            M_Operate operate = new M_Operate();
            // A RoomID above zero selects update, otherwise insert: RoomID 5 updates, 0 adds a new
            // room.
            if (model.RoomID > 0)
            {
                // Code 85 is logged for an update, with board id 0, before the data call runs.
                operate.RecordOperate(0, 85);
                return dal.Update(model);
            }
            
                // Reached only when RoomID is zero or less, since the update branch has already
                // returned; code 84 is logged before the add.
                operate.RecordOperate(0, 84);
                return dal.Add(model);
            
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int RoomID)
        {
            M_Operate operate = new M_Operate();
            // Code 86 is logged before the delete, whatever the delete returns.
            operate.RecordOperate(0, 86); 
            return dal.Delete(RoomID);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string RoomIDlist)
        {
            return dal.DeleteList(RoomIDlist);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public MonitorOnline.Model.M_Room GetModel(int RoomID)
        {
            return dal.GetModel(RoomID);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere, string strOrder)
        {
            return dal.GetList(strWhere, strOrder);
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
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<MonitorOnline.Model.M_Room> DataTableToList(DataTable dt)
        {
            // An empty table gives an empty list, and rows that map to null are left out: four
            // rows with one null mapping give three rooms.
            List<MonitorOnline.Model.M_Room> modelList = new List<MonitorOnline.Model.M_Room>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                MonitorOnline.Model.M_Room model;
                for (int i = 0; i < rowsCount; i++)
                {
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
        /// 总记录数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            return dal.GetRecordCount(strWhere);
        }

        /// <summary>
        /// 分页
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // startIndex and endIndex pass through unchanged to the data layer's paging.
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
        #endregion  成员方法
    }
}

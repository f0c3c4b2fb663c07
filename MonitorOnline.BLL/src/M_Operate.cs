/*
 * Business layer for the operation log, where other business classes record user actions through
 * RecordOperate. Simple CRUD calls forward to the data-access object in dal. The Hashtable
 * overloads of Delete, GetRecordCount and GetListByPage each build the same parameterised
 * condition from the keys MachineInfo, DateStart and DateEnd, so the same hashtable selects the
 * same rows in all three. RecordOperate writes one entry stamped with the current time and the
 * logged-in user, and does nothing when no user is logged in.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
using System.Collections;
using SystemResources;
using System.Data.SqlClient;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// 业务逻辑类M_Operate 的摘要说明。
    /// </summary>
    public class M_Operate
    {
        private readonly MonitorOnline.DAL.M_Operate dal = new MonitorOnline.DAL.M_Operate();
        public M_Operate()
        { }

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
        public bool Exists(int OperateID)
        {
            return dal.Exists(OperateID);
        }


        /// <summary>
        /// Deletes the operation records that match a condition built from the hashtable; the
        /// MachineInfo test is added only when that key holds a value, while the time range,
        /// DateStart inclusive to DateEnd exclusive, always applies.
        /// </summary>
        public int Delete(Hashtable ht)
        {
            string strWhere = "";
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "")
                    strWhere += " and ";
                // MachineInfo is matched with like against both the board and the machine
                // description, so a value such as "%A%" selects rows where either one contains A;
                // any wildcards must be in the value itself.
                strWhere += " (M_Board.Description like @MachineInfo or M_Machine.Description like @MachineInfo)";
            }
            // " and " is added only after a MachineInfo clause; without one the text reads "
            // M_Operate.OperateTime>=@DateStart and  M_Operate.OperateTime<@DateEnd".
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime>=@DateStart";
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime<@DateEnd";

            // All three parameters are always created; a missing hashtable key reads as null, and
            // the text does not use @MachineInfo when that key is absent.
            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@MachineInfo",SqlDbType.NVarChar,50),
                new SqlParameter("@DateStart",SqlDbType.DateTime,8),
                new SqlParameter("@DateEnd",SqlDbType.DateTime,8)
            };
            pars[0].Value = ht["MachineInfo"];
            pars[1].Value = ht["DateStart"];
            pars[2].Value = ht["DateEnd"];
            return dal.Delete(strWhere, pars);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(MonitorOnline.Model.M_Operate model)
        {
            return dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(MonitorOnline.Model.M_Operate model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int OperateID)
        {

            return dal.Delete(OperateID);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string OperateIDlist)
        {
            return dal.DeleteList(OperateIDlist);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public MonitorOnline.Model.M_Operate GetModel(int OperateID)
        {

            return dal.GetModel(OperateID);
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
        public List<MonitorOnline.Model.M_Operate> GetModelList(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<MonitorOnline.Model.M_Operate> DataTableToList(DataTable dt)
        {
            List<MonitorOnline.Model.M_Operate> modelList = new List<MonitorOnline.Model.M_Operate>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                MonitorOnline.Model.M_Operate model;
                for (int i = 0; i < rowsCount; i++)
                {
                    // Rows are mapped by the data layer and null results are skipped, so the list
                    // can be shorter than the table but is never null.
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
            // Passes an empty condition to GetList; which rows come back is up to the data layer.
            return GetList("");
        }

        /// <summary>
        /// 记录数
        /// </summary>
        public int GetRecordCount(Hashtable ht)
        {
            // Same condition and parameters as Delete(Hashtable) and GetListByPage, so the count
            // matches the rows that a page query or a delete with the same hashtable selects.
            string strWhere = "";
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "")
                    strWhere += " and ";
                strWhere += " (M_Board.Description like @MachineInfo or M_Machine.Description like @MachineInfo)";
            }
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime>=@DateStart";
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime<@DateEnd";

            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@MachineInfo",SqlDbType.NVarChar,50),
                new SqlParameter("@DateStart",SqlDbType.DateTime,8),
                new SqlParameter("@DateEnd",SqlDbType.DateTime,8)
            };
            pars[0].Value = ht["MachineInfo"];
            pars[1].Value = ht["DateStart"];
            pars[2].Value = ht["DateEnd"];
            return dal.GetRecordCount(strWhere, pars);
        }



        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(Hashtable ht, string strSort, int PageIndex, int ShowCount)
        {
            // Builds the same condition as GetRecordCount(Hashtable) and passes strSort, PageIndex
            // and ShowCount on unchanged.
            string strWhere = "";
            if (ht["MachineInfo"] != null)
            {
                if (strWhere != "")
                    strWhere += " and ";
                strWhere += " (M_Board.Description like @MachineInfo or M_Machine.Description like @MachineInfo)";
            }
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime>=@DateStart";
            if (strWhere != "")
                strWhere += " and ";
            strWhere += " M_Operate.OperateTime<@DateEnd";

            SqlParameter[] pars = new SqlParameter[]
            {
                new SqlParameter("@MachineInfo",SqlDbType.NVarChar,50),
                new SqlParameter("@DateStart",SqlDbType.DateTime,8),
                new SqlParameter("@DateEnd",SqlDbType.DateTime,8)
            };
            pars[0].Value = ht["MachineInfo"];
            pars[1].Value = ht["DateStart"];
            pars[2].Value = ht["DateEnd"];
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, pars);
        }
        /// <summary>
        /// Writes one operation-log entry for the current user, storing BoardID and OperateInfo as
        /// given: RecordOperate(0, 86) stores board 0 and code 86.
        /// </summary>
        public void RecordOperate(int BoardID, int OperateInfo)
        {
            // With no logged-in user nothing is written and no error is raised, so calls made
            // before login leave no entry.
            if (LoginInfo.Loginer != null)
            {

                MonitorOnline.Model.M_Operate model = new MonitorOnline.Model.M_Operate();
                // OperateID 0 and MachineType 0 are fixed for every entry; the user id comes from
                // the login and the time from the local clock.
                model.OperateID = 0;
                model.MachineType = 0;
                model.BoardID = BoardID;
                model.UserID = LoginInfo.Loginer.UserID;
                model.OperateInfo = OperateInfo;
                model.OperateTime = DateTime.Now;
                // The entry is added through the Add method of a new M_Operate, which forwards it
                // to the data layer.
                M_Operate operate = new M_Operate();
                operate.Add(model);
            }
        }
    }

}

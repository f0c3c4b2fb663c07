/*
 * Business layer for machine records. Most methods forward to the data-access object in dal.
 * Submit and Delete add logic of their own: Submit rejects duplicates, and both write an operation
 * record through M_Operate.RecordOperate before changing data. Submit chooses between update and
 * insert from MachineID.
 */
using System.Data;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// 业务逻辑类M_Machine 的摘要说明。
	/// </summary>
	public class M_Machine
	{
		private readonly MonitorOnline.DAL.M_Machine dal=new MonitorOnline.DAL.M_Machine();
		public M_Machine()
		{}
		#region  成员方法

        /// <summary>
        /// 得到最大ID
        /// </summary>
        /// <returns></returns>
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int MachineID)
		{
			return dal.Exists(MachineID);
		}
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int MachineID, string MachineIP)
        {
            return dal.Exists(MachineID, MachineIP);
        }

        /// <summary>
        /// 同一个房间不能出现相同名字的网元
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Exists(MonitorOnline.Model.M_Machine model)
        {
            return dal.Exists(model);
        }

        /// <summary>
        /// 增加或更新一条数据
        /// </summary>
        public int Submit(MonitorOnline.Model.M_Machine model)
        {
            // A duplicate, as judged by Exists(model), returns -1 at once, before any operation
            // record is written or any data is changed.
            if (Exists(model))
                return -1;
            M_Operate operate = new M_Operate();
            // A MachineID above zero means an existing row to update, and zero or negative means a
            // new row: MachineID 12 updates, 0 inserts.
            if (model.MachineID > 0)
            {
                // Operation code 88 is recorded for an update and 87 for an add, both with board
                // id 0; the record is added before the data call and does not depend on its
                // outcome.
                operate.RecordOperate(0, 88);
                return dal.Update(model);
            }
            else
            {
                operate.RecordOperate(0, 87); return dal.Add(model);
            }
          
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(int MachineID)
        {
            M_Operate operate = new M_Operate();
            // Code 89 is logged before the delete runs, whatever the delete returns.
            operate.RecordOperate(0, 89);
            return dal.Delete(MachineID);
        }
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string MachineIDlist )
		{
			return dal.DeleteList(MachineIDlist );
		}

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public MonitorOnline.Model.M_Machine GetModel(int MachineID)
        {
			
			return dal.GetModel(MachineID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere,string strOrder)
		{
            return dal.GetList(strWhere, strOrder);
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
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
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
        #endregion  成员方法
    }
}

/*
 * Business-layer wrapper for user records that forwards almost every call to one data-access
 * M_User object and adds little logic of its own. Reads (the largest ID, the ID for a login,
 * existence checks, single models, DataSets, counts and pages) pass their arguments straight
 * through. Writes (add, update, password change and deletes) are passed straight through as well.
 * Only Submit chooses between insert and update by looking at the ID. GetModelList and
 * DataTableToList turn the first table of a query result into model objects, row by row, through
 * the data layer's row mapper.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_User
	/// </summary>
	public class M_User
	{
		/// <summary>
		/// One data-access object is created for each instance and shared by every method; the
		/// class holds no other state, so every result comes from it.
		/// </summary>
		private readonly MonitorOnline.DAL.M_User dal=new MonitorOnline.DAL.M_User();
		public M_User()
		{}
		#region  BasicMethod

        /// <summary>
        /// 得到最大ID
        /// </summary>
        public int GetMaxId()
        {
            // Any exception from the data layer is caught and thrown again as the same object, so
            // callers still see its original type; the other guarded methods below follow this
            // pattern.
            try
            {
                return dal.GetMaxId();
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
		/// <summary>
		/// 得到登陆用户的编号
		/// </summary>
		public int GetID(string UserAccount,string UserPassword)
		{
            try
            {
                // Returns whatever ID the data layer finds for this account and password pair;
                // both values are passed on unchanged.
                return dal.GetID(UserAccount, UserPassword);
            }
            catch (Exception ex)
            {

                throw ex;
            }
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int UserID)
		{
            try
            {
                return dal.Exists(UserID);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int UserID,string UserAccount)
		{
            try
            {
                return dal.Exists(UserID, UserAccount);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string UserAccount,string UserPassword)
		{
            try
            {
                return dal.Exists(UserAccount, UserPassword);
            }
            catch (Exception ex)
            {

                throw ex;
            }
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string UserAccount)
		{
            try
            {
                return dal.Exists(UserAccount);
            }
            catch (Exception ex)
            {

                throw ex;
            }
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string UserAccount,int UserID)
		{
            try
            {
                return dal.Exists(UserAccount, UserID);
            }
            catch (Exception ex)
            {

                throw ex;
            }
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(MonitorOnline.Model.M_User model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(MonitorOnline.Model.M_User model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 增加或更新一条数据
		/// </summary>
		public int Submit(MonitorOnline.Model.M_User model)
		{
			// A positive UserID marks an existing record: UserID 7 goes to Update, while 0 or a
			// negative value goes to Add. The int returned is whatever the chosen data-layer call
			// returns.
			if (model.UserID > 0)
			{
				return dal.Update(model);
			}
			else
			{
				return dal.Add(model);
			}
		}

		/// <summary>
		/// 更新密码
		/// </summary>
		public int UpdatePassword(int UserID, string Password)
		{
			return dal.UpdatePassword(UserID, Password);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int UserID)
		{
			return dal.Delete(UserID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public int DeleteList(string UserIDlist )
		{
			return dal.DeleteList(UserIDlist );
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_User GetModel(int UserID)
		{
			return dal.GetModel(UserID);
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
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_User> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table of the DataSet is read; the where clause is passed on
			// unchanged.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 将用户信息转换到list
		/// </summary>
		public List<MonitorOnline.Model.M_User> DataTableToList(DataTable dt)
		{
			List<MonitorOnline.Model.M_User> modelList = new List<MonitorOnline.Model.M_User>();
			int rowsCount = dt.Rows.Count;
			// An empty table skips the loop and returns an empty list, never null.
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_User model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = dal.DataRowToModel(dt.Rows[n]);
					// Rows that the data layer maps to null are dropped, so the list can be
					// shorter than the row count.
					if (model != null)
					{
						modelList.Add(model);
					}
				}
			}
			return modelList;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			return GetList("");
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			return dal.GetRecordCount(strWhere);
		}
		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(string strWhere, string filedOrder, int PageIndex, int ShowCount)
		{
            // Paging values are passed through as given; the data layer decides how PageIndex is
            // numbered and how ShowCount limits the rows.
            return dal.GetListByPage(strWhere, filedOrder, PageIndex, ShowCount);
		}

		#endregion  BasicMethod
	}
}

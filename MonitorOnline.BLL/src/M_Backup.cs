/*
 * Business-layer wrapper over the backup-record data access object: most methods pass their
 * arguments unchanged to the dal instance and return its result. The two methods that take a
 * Hashtable build a WHERE clause and a fixed three-entry SqlParameter array from the keys
 * FileName, DateStart and DateEnd, so counting and paging use one filtering scheme. GetModelList
 * and DataTableToList turn the DataSet returned by the dal into typed model objects.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MonitorOnline.Model;
using System.Collections;
using System.Data.SqlClient;
namespace MonitorOnline.BLL
{
	/// <summary>
	/// M_Backup
	/// </summary>
	public class M_Backup
	{
		/// <summary>
		/// Created once per M_Backup instance; every method below reads and writes through it.
		/// </summary>
		private readonly MonitorOnline.DAL.M_Backup dal=new MonitorOnline.DAL.M_Backup();
		public M_Backup()
		{}
		#region  BasicMethod

		/// <summary>
		/// 获得Id最大值
		/// </summary>
		public int GetMaxId()
		{
		return dal.GetMaxId();
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int BackupID)
		{
			return dal.Exists(BackupID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(MonitorOnline.Model.M_Backup model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(MonitorOnline.Model.M_Backup model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public int Delete(int BackupID)
		{
			
			return dal.Delete(BackupID);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string BackupIDlist )
		{
			return dal.DeleteList(BackupIDlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public MonitorOnline.Model.M_Backup GetModel(int BackupID)
		{
			
			return dal.GetModel(BackupID);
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
		public List<MonitorOnline.Model.M_Backup> GetModelList(string strWhere)
		{
			DataSet ds = dal.GetList(strWhere);
			// Only the first table of the returned DataSet is converted, so the dal's query must
			// produce at least one table.
			return DataTableToList(ds.Tables[0]);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<MonitorOnline.Model.M_Backup> DataTableToList(DataTable dt)
		{
			// Each row is mapped by the dal's DataRowToModel; rows that map to null are dropped,
			// and an empty table yields an empty list rather than null.
			List<MonitorOnline.Model.M_Backup> modelList = new List<MonitorOnline.Model.M_Backup>();
			int rowsCount = dt.Rows.Count;
			if (rowsCount > 0)
			{
				MonitorOnline.Model.M_Backup model;
				for (int n = 0; n < rowsCount; n++)
				{
					model = dal.DataRowToModel(dt.Rows[n]);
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
			// Passes an empty condition string to GetList.
			return GetList("");
		}

		/// <summary>
		/// 统计记录数
		/// </summary>
		public int GetRecordCount(Hashtable ht)
		{
            // Clauses are appended one by one, with " and " added only once strWhere is non-empty.
            // With FileName set the result is " M_Backup.FileName like @FileName  and
            // M_Backup.BackupData>=@DateStart and  M_Backup.BackupData<@DateEnd"; without it the
            // two date clauses stand alone.
            string strWhere = "";
            SqlParameter[] parameters = null;
            if (ht["FileName"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.FileName like @FileName ";
            }
            
                // The date range is added whatever the Hashtable holds. It is half-open: it
                // includes DateStart and excludes DateEnd.
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.BackupData>=@DateStart";
                
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.BackupData<@DateEnd";
                // All three parameters are created even when the FileName clause is absent, so the
                // array layout is fixed: index 0 is FileName, 1 is DateStart and 2 is DateEnd. The
                // FileName value is passed as given, so any like wildcards must already be in it.
                parameters = new SqlParameter[]{
					new SqlParameter("@FileName", SqlDbType.NVarChar,50),new SqlParameter("@DateStart", SqlDbType.DateTime,8),new SqlParameter("@DateEnd", SqlDbType.DateTime,8)};
                parameters[0].Value = ht["FileName"];
                parameters[1].Value = ht["DateStart"];
                parameters[2].Value = ht["DateEnd"];
           
            return dal.GetRecordCount(strWhere, parameters);
		}
		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataSet GetListByPage(Hashtable ht,string strSort, int PageIndex, int ShowCount)
		{
             // Builds the condition and parameters the same way as GetRecordCount(Hashtable), so a
             // page and its total count filter identically. Keep the two in step when changing
             // either one.
             string strWhere = "";
            SqlParameter[] parameters = null;
            if (ht["FileName"] != null)
            {
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.FileName like @FileName ";
            }
            
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.BackupData>=@DateStart";
                
                if (strWhere != "") strWhere += " and ";
                strWhere += " M_Backup.BackupData<@DateEnd";
                parameters = new SqlParameter[]{
					new SqlParameter("@FileName", SqlDbType.NVarChar,50),new SqlParameter("@DateStart", SqlDbType.DateTime,8),new SqlParameter("@DateEnd", SqlDbType.DateTime,8)};
                parameters[0].Value = ht["FileName"];
                parameters[1].Value = ht["DateStart"];
                parameters[2].Value = ht["DateEnd"];
           
            // Sorting and page arithmetic are left to the dal, which receives PageIndex and
            // ShowCount unchanged.
            return dal.GetListByPage(strWhere, strSort, PageIndex, ShowCount, parameters);
		}

		#endregion  BasicMethod
	}
}

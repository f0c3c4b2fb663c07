/*
 * Forwards database initialisation, backup and restore to the data-access layer and returns its
 * success flag. Backup and restore take a backup file path and pass it on unchanged.
 */
namespace MonitorOnline.BLL
{
    /// <summary>
    /// 数据库相关操作
    /// </summary>
    public class M_Database
    {
        /// <summary>
        /// Single dal instance behind all three operations.
        /// </summary>
        private readonly MonitorOnline.DAL.M_Database dal = new MonitorOnline.DAL.M_Database();
        public M_Database()
		{}
		#region  BasicMethod
        /// <summary>
        /// 初始化数据库
        /// </summary>
        public bool InitDatabase()
        {
            return dal.InitDatabase();
        }
        #region 备份和还原
        /// <summary>
        /// 备份数据库
        /// </summary>
        public bool BackupDatabase(string BackupPath)
        {
            return dal.BackupDatabase(BackupPath);
        }

        /// <summary>
        /// 还原数据库
        /// </summary>
        public bool RestoreDatabase(string BackupPath)
        {
            return dal.RestoreDatabase(BackupPath);
        }
        #endregion 备份和还原

        #endregion  BasicMethod
    }
}

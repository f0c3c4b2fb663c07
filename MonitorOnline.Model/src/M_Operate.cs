using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 操作日志实体
    /// </summary>
    [Serializable]
    public class M_Operate
    {
        /// <summary>
        /// This is a Serializable operation-log entry. The key reads 0 until it is assigned.
        /// </summary>
        private int _operateid;
        /// <summary>
        /// 操作ID
        /// </summary>
        /// <value>The operate ID.</value>
        public int OperateID
        {
            get { return _operateid; }
            set { _operateid = value; }
        }
        private Nullable<int> _machinetype;
        /// <summary>
        /// 机箱类型
        /// </summary>
        /// <value>The type of the machine.</value>
        public Nullable<int> MachineType
        {
            get { return _machinetype; }
            set { _machinetype = value; }
        }
        /// <summary>
        /// Null means the operation is not tied to a slot.
        /// </summary>
        private Nullable<int> _boardid;
        /// <summary>
        /// 槽位
        /// </summary>
        /// <value>The board ID.</value>
        public Nullable<int> BoardID
        {
            get { return _boardid; }
            set { _boardid = value; }
        }
        /// <summary>
        /// This holds the value of an M_User.UserID. Nothing here checks that the user exists.
        /// </summary>
        private Nullable<int> _userid;
        /// <summary>
        /// 用户
        /// </summary>
        /// <value>The user ID.</value>
        public Nullable<int> UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        /// <summary>
        /// This is an int code, not free text. Null means no code was set.
        /// </summary>
        private Nullable<int> _operateinfo;
        /// <summary>
        /// 操作信息
        /// </summary>
        /// <value>The operate info.</value>
        public Nullable<int> OperateInfo
        {
            get { return _operateinfo; }
            set { _operateinfo = value; }
        }
        /// <summary>
        /// No DateTimeKind is enforced on the stored time.
        /// </summary>
        private Nullable<DateTime> _operatetime;
        /// <summary>
        /// 操作时间
        /// </summary>
        /// <value>The operate time.</value>
        public Nullable<DateTime> OperateTime
        {
            get { return _operatetime; }
            set { _operatetime = value; }
        }
    }
}

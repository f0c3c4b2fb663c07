using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 用户实体
    /// </summary>
    [Serializable]
    public class M_User
    {
        /// <summary>
        /// This is a Serializable user record. The key reads 0 until it is assigned, and
        /// M_Operate.UserID holds values of it.
        /// </summary>
        private int _userid;
        /// <summary>
        /// 用户ID
        /// </summary>
        /// <value>The user ID.</value>
        public int UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }
        /// <summary>
        /// This is an int code with no meaning defined here. Null means unset.
        /// </summary>
        private Nullable<int> _usertype;
        /// <summary>
        /// 用户类型
        /// </summary>
        /// <value>The type of the user.</value>
        public Nullable<int> UserType
        {
            get { return _usertype; }
            set { _usertype = value; }
        }
        /// <summary>
        /// No uniqueness or format rule is enforced on the account here.
        /// </summary>
        private string _useraccount;
        /// <summary>
        /// 用户账号
        /// </summary>
        /// <value>The user account.</value>
        public string UserAccount
        {
            get { return _useraccount; }
            set { _useraccount = value; }
        }
        /// <summary>
        /// The getter returns exactly the string that was last assigned. This class applies no
        /// transformation.
        /// </summary>
        private string _userpassword;
        /// <summary>
        /// 用户密码
        /// </summary>
        /// <value>The user password.</value>
        public string UserPassword
        {
            get { return _userpassword; }
            set { _userpassword = value; }
        }
        private string _username;
        /// <summary>
        /// 用户姓名
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// The phone number is free text with no format check.
        /// </summary>
        private string _userphone;
        /// <summary>
        /// 用户电话
        /// </summary>
        /// <value>The user phone.</value>
        public string UserPhone
        {
            get { return _userphone; }
            set { _userphone = value; }
        }
    }
}

using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 邮箱账号实体
    /// </summary>
    public class M_Sender
    {
        /// <summary>
        /// The key reads 0 until it is assigned.
        /// </summary>
        private int _sendid;
        /// <summary>
        /// 编号
        /// </summary>
        /// <value>The send ID.</value>
        public int SendID
        {
            get { return _sendid; }
            set { _sendid = value; }
        }
        private string _sender;
        /// <summary>
        /// 邮箱账号
        /// </summary>
        /// <value>The sender.</value>
        public string Sender
        {
            get { return _sender; }
            set { _sender = value; }
        }
        private string _smtp;
        /// <summary>
        /// smtp
        /// </summary>
        /// <value>The SMTP.</value>
        public string SMTP
        {
            get { return _smtp; }
            set { _smtp = value; }
        }
        /// <summary>
        /// Port is not nullable, so an unset port reads 0 rather than null.
        /// </summary>
        private int _port;
        /// <summary>
        /// port
        /// </summary>
        /// <value>The port.</value>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }
        /// <summary>
        /// The getter returns exactly the string that was last assigned.
        /// </summary>
        private string _password;
        /// <summary>
        /// 邮箱密码
        /// </summary>
        /// <value>The password.</value>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _name;
        /// <summary>
        /// 别名
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The prefix and suffix may be null. C# string concatenation treats null as empty, so a
        /// subject built with + still forms.
        /// </summary>
        private string _qishi;
        /// <summary>
        /// 主题前辍
        /// </summary>
        /// <value>The qishi.</value>
        public string Qishi
        {
            get { return _qishi; }
            set { _qishi = value; }
        }
        private string _zhongzhi;
        /// <summary>
        /// 主题后辍
        /// </summary>
        /// <value>The zhongzhi.</value>
        public string Zhongzhi
        {
            get { return _zhongzhi; }
            set { _zhongzhi = value; }
        }
        /// <summary>
        /// SSL is an int code, not a bool. Null means unset, and this class gives no meaning to the
        /// other values.
        /// </summary>
        private Nullable<int> _ssl;
        /// <summary>
        /// SSL
        /// </summary>
        /// <value>The SSL.</value>
        public Nullable<int> SSL
        {
            get { return _ssl; }
            set { _ssl = value; }
        }
    }
}

namespace MonitorOnline.Model
{
    /// <summary>
    /// 接收用户实体
    /// </summary>
    public class M_Receiver
    {
        /// <summary>
        /// 接收ID
        /// </summary>
        /// <value>The receiver ID.</value>
        private int _receiverid;
        /// <summary>
        /// The key reads 0 until it is assigned.
        /// </summary>
        public int ReceiverID
        {
            get { return _receiverid; }
            set { _receiverid = value; }
        }
        /// <summary>
        /// The address is stored as given. No format check is made, and duplicates are not
        /// prevented here.
        /// </summary>
        private string _receiver;
        /// <summary>
        /// 接收邮箱
        /// </summary>
        /// <value>The receiver.</value>
        public string Receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }
    }
}

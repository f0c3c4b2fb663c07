namespace MonitorOnline.Model
{
    /// <summary>
    /// MAC实体
    /// </summary>
    public class M_MAC
    {
        /// <summary>
        /// The key reads 0 until it is assigned.
        /// </summary>
        private int _macid;
        /// <summary>
        /// MAC编号
        /// </summary>
        /// <value>The MAC ID.</value>
        public int MACID
        {
            get { return _macid; }
            set { _macid = value; }
        }
        /// <summary>
        /// The address is stored as given text. No format, case or separator check is made, so one
        /// address can appear in different spellings.
        /// </summary>
        private string _mac;
        /// <summary>
        /// MAC
        /// </summary>
        /// <value>The MAC.</value>
        public string MAC
        {
            get { return _mac; }
            set { _mac = value; }
        }
    }
}

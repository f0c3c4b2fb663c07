using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 邮箱实体
    /// </summary>
    public class M_Mail
    {
        /// <summary>
        /// The key reads 0 until it is assigned.
        /// </summary>
        private int _mailid;
        /// <summary>
        /// 邮件ID
        /// </summary>
        /// <value>The mail ID.</value>
        public int MailID
        {
            get { return _mailid; }
            set { _mailid = value; }
        }
        /// <summary>
        /// Event and State are int codes, and null means unset. Nothing in this class links the
        /// record to a sender or a receiver.
        /// </summary>
        private Nullable<int> _event;
        /// <summary>
        /// 事件
        /// </summary>
        /// <value>The event.</value>
        public Nullable<int> Event
        {
            get { return _event; }
            set { _event = value; }
        }
        private Nullable<int> _state;
        /// <summary>
        /// 状态
        /// </summary>
        /// <value>The state.</value>
        public Nullable<int> State
        {
            get { return _state; }
            set { _state = value; }
        }
    }
}

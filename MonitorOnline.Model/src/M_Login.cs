/*
 * Keeps one login record, made of LoginID, the int? Loginer, the IP as a string and a RecordTime,
 * each stored and returned unchanged.
 */
using System;

namespace MonitorOnline.Model
{
    [Serializable]
    public class M_Login
    {
        #region Model
        private int _loginid;
        private int? _loginer;
        /// <summary>
        /// IP is kept as free text with no format check, so any string, or null, can be stored.
        /// </summary>
        private string _ip;
        private DateTime? _recordtime;
        public M_Login()
        { }
        public int LoginID
        {
            set { _loginid = value; }
            get { return _loginid; }
        }
        public int? Loginer
        {
            set { _loginer = value; }
            get { return _loginer; }
        }
        public string IP
        {
            set { _ip = value; }
            get { return _ip; }
        }
        public DateTime? RecordTime
        {
            set { _recordtime = value; }
            get { return _recordtime; }
        }
        #endregion Model

    }
}

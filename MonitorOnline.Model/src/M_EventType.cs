/*
 * Associates an integer key with a nullable type code and a nullable level code, stored as given
 * with no lookup or range check. M_EventLog uses the same two member names, but this class does
 * not reach into it.
 */
namespace MonitorOnline.Model
{
    using System;

    [Serializable]
    public class M_EventType
    {
        private int _eventtypeid;
        private Nullable<int> _eventlevel;
        private Nullable<int> _eventtype;

        public int EventTypeID
        {
            get
            {
                return this._eventtypeid;
            }
            set
            {
                this._eventtypeid = value;
            }
        }

        public Nullable<int> EventType
        {
            get
            {
                return this._eventtype;
            }
            set
            {
                this._eventtype = value;
            }
        }

        public Nullable<int> EventLevel
        {
            get
            {
                return this._eventlevel;
            }
            set
            {
                this._eventlevel = value;
            }
        }
    }
}

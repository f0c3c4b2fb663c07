/*
 * Records one event as a key; nullable type, level and state codes; an event time and a clear
 * time; remark and description text; and optional board and machine numbers. Each property reads
 * and writes its own field with no checks. Nothing ties ClearTime to EventTime, or EventState to
 * whether ClearTime is set. Because the class is Serializable, the private field names form part
 * of the serialized shape.
 */
namespace MonitorOnline.Model
{
    using System;

    [Serializable]
    public class M_EventLog
    {
        /// <summary>
        /// A nullable DateTime keeps "not cleared" (null) apart from every real time.
        /// DateTime.MinValue would count as a set value, not null.
        /// </summary>
        private Nullable<System.DateTime> _cleartime;
        private Nullable<int> _eventlevel;
        private int _eventlogid;
        private Nullable<int> _eventstate;
        private Nullable<System.DateTime> _eventtime;
        private Nullable<int> _eventtype;
        private string _eventremark;
        /// <summary>
        /// Nullable here even though M_Board.BoardID is a plain int, so a log entry can carry no
        /// board at all.
        /// </summary>
        private Nullable<int> _boardid;
        private string _description;
        private Nullable<int> _machineid;

        public Nullable<System.DateTime> ClearTime
        {
            get
            {
                return this._cleartime;
            }
            set
            {
                this._cleartime = value;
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

        public int EventLogID
        {
            get
            {
                return this._eventlogid;
            }
            set
            {
                this._eventlogid = value;
            }
        }

        public Nullable<int> EventState
        {
            get
            {
                return this._eventstate;
            }
            set
            {
                this._eventstate = value;
            }
        }

        public Nullable<System.DateTime> EventTime
        {
            get
            {
                return this._eventtime;
            }
            set
            {
                this._eventtime = value;
            }
        }

        /// <summary>
        /// Stores only an integer code. Nothing here maps the code to a name or to an M_EventType
        /// instance.
        /// </summary>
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

        public string EventRemark
        {
            get
            {
                return this._eventremark;
            }
            set
            {
                this._eventremark = value;
            }
        }

        public Nullable<int> BoardID
        {
            get
            {
                return this._boardid;
            }
            set
            {
                this._boardid = value;
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public Nullable<int> MachineID
        {
            get
            {
                return this._machineid;
            }
            set
            {
                this._machineid = value;
            }
        }
    }
}

/*
 * Stores one cable as a key, a name, a nullable length and count, and two endpoint slots, each
 * given by a room number and a city number. Every member is a plain get/set pair with no checks,
 * so the two ends may be equal, partly set or unset. The class has no Serializable attribute, so
 * runtime serialization that requires that attribute rejects it.
 */
namespace MonitorOnline.Model
{
    using System;

    public class M_Cable
    {
        private int _cableid;
        private string _cablename;
        private Nullable<int> _cityid1;
        private Nullable<int> _cityid2;
        /// <summary>
        /// Decimal keeps fractional lengths exactly. Null means the length was never set, while 0
        /// is a real value.
        /// </summary>
        private Nullable<decimal> _length;
        /// <summary>
        /// Nullable int with no range check. Negative values are stored as given.
        /// </summary>
        private Nullable<int> _numberxin;
        private Nullable<int> _roomid1;
        private Nullable<int> _roomid2;

        public int CableID
        {
            get
            {
                return this._cableid;
            }
            set
            {
                this._cableid = value;
            }
        }

        public Nullable<int> RoomID1
        {
            get
            {
                return this._roomid1;
            }
            set
            {
                this._roomid1 = value;
            }
        }

        public Nullable<int> RoomID2
        {
            get
            {
                return this._roomid2;
            }
            set
            {
                this._roomid2 = value;
            }
        }

        public Nullable<int> CityID1
        {
            get
            {
                return this._cityid1;
            }
            set
            {
                this._cityid1 = value;
            }
        }

        public Nullable<int> CityID2
        {
            get
            {
                return this._cityid2;
            }
            set
            {
                this._cityid2 = value;
            }
        }

        public Nullable<decimal> Length
        {
            get
            {
                return this._length;
            }
            set
            {
                this._length = value;
            }
        }

        public string CableName
        {
            get
            {
                return this._cablename;
            }
            set
            {
                this._cablename = value;
            }
        }

        public Nullable<int> NumberXin
        {
            get
            {
                return this._numberxin;
            }
            set
            {
                this._numberxin = value;
            }
        }
    }
}

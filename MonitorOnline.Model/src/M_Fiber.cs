/*
 * Stores one fiber as a key plus two parallel endpoint groups. For each of ends 1 and 2 it keeps
 * city, room, machine, board and slot numbers and a Pass value. It also keeps a cable number, a
 * Xin number, a state code, and Name and Phone strings. Each property is an unchecked get/set over
 * its own field, so an end may be partly filled, both ends may match, and no number is checked
 * against other records. The class is not marked Serializable.
 */
namespace MonitorOnline.Model
{
    using System;

    public class M_Fiber
    {
        /// <summary>
        /// The only non-nullable field. An instance whose FiberID was never assigned reads 0.
        /// </summary>
        private int _fiberid;
        private Nullable<int> _boardid1;
        private Nullable<int> _boardid2;
        private Nullable<int> _cableid;
        private Nullable<int> _cityid1;
        private Nullable<int> _cityid2;
        private string _fibername;
        /// <summary>
        /// Pass1 and Pass2 follow the same 1/2 split as the endpoint fields, but they are separate
        /// ints with no link to them.
        /// </summary>
        private Nullable<int> _pass1;
        private Nullable<int> _pass2;
        private string _name;
        private string _phone;
        /// <summary>
        /// For any caller that checks HasValue, null and 0 are distinct states.
        /// </summary>
        private Nullable<int> _state;
        /// <summary>
        /// No comparison with M_Cable.NumberXin is made here, because this class holds only the
        /// CableID number, not a cable object.
        /// </summary>
        private Nullable<int> _xin;
        /// <summary>
        /// Endpoint numbers come in 1/2 pairs: machine, room and slot here, and city and board
        /// above. Swapping the two ends means swapping every pair together, since no single field
        /// records direction.
        /// </summary>
        private Nullable<int> _machineid1;
        private Nullable<int> _machineid2;
        private Nullable<int> _roomid1;
        private Nullable<int> _roomid2;
        private Nullable<int> _slotindex1;
        private Nullable<int> _slotindex2;

        public int FiberID
        {
            get
            {
                return this._fiberid;
            }
            set
            {
                this._fiberid = value;
            }
        }

        public Nullable<int> CableID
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

        public Nullable<int> Xin
        {
            get
            {
                return this._xin;
            }
            set
            {
                this._xin = value;
            }
        }

        public Nullable<int> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        public string FiberName
        {
            get
            {
                return this._fibername;
            }
            set
            {
                this._fibername = value;
            }
        }

        public Nullable<int> Pass1
        {
            get
            {
                return this._pass1;
            }
            set
            {
                this._pass1 = value;
            }
        }

        public Nullable<int> Pass2
        {
            get
            {
                return this._pass2;
            }
            set
            {
                this._pass2 = value;
            }
        }

        /// <summary>
        /// Reads back exactly what was set. A null here is allowed even when RoomID1 or BoardID1 is
        /// set.
        /// </summary>
        public Nullable<int> MachineID1
        {
            get
            {
                return this._machineid1;
            }
            set
            {
                this._machineid1 = value;
            }
        }

        public Nullable<int> MachineID2
        {
            get
            {
                return this._machineid2;
            }
            set
            {
                this._machineid2 = value;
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

        public Nullable<int> BoardID1
        {
            get
            {
                return this._boardid1;
            }
            set
            {
                this._boardid1 = value;
            }
        }

        public Nullable<int> BoardID2
        {
            get
            {
                return this._boardid2;
            }
            set
            {
                this._boardid2 = value;
            }
        }

        /// <summary>
        /// Nullable, so slot 0 and "no slot" stay distinct. No range is enforced.
        /// </summary>
        public Nullable<int> SlotIndex1
        {
            get
            {
                return this._slotindex1;
            }
            set
            {
                this._slotindex1 = value;
            }
        }

        public Nullable<int> SlotIndex2
        {
            get
            {
                return this._slotindex2;
            }
            set
            {
                this._slotindex2 = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros and symbols such as '+' survive, which a numeric type
        /// would drop.
        /// </summary>
        public string Phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}

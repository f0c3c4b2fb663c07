/*
 * Stores one logged reading. Four receive and four transmit powers, the wavelength max and min,
 * distance, rate and temperature are nullable decimals. Control, work model, Modelnum and state
 * are nullable ints. A machine number, a description and a record date complete the set. Each
 * property is a plain get/set over a private field, so no unit conversion, range check or min/max
 * ordering is applied. The members match M_LogOEO100G's except for the key name and the
 * declaration order, and no conversion between the two types exists here. The class is not marked
 * Serializable.
 */
namespace MonitorOnline.Model
{
    using System;

    public class M_Log100GMUX
    {
        /// <summary>
        /// The backing field is spelled with mixed case, and it is reached only through
        /// Log100GMUXID.
        /// </summary>
        private int _log100Gmuxid;
        private string _description;
        private Nullable<int> _machineid;
        /// <summary>
        /// Four RX and four TX slots stored as separate fields. A loop over channels must name each
        /// property; for channel 3 that is RX3Power and TX3Power.
        /// </summary>
        private Nullable<decimal> _rx1power;
        private Nullable<decimal> _rx2power;
        private Nullable<decimal> _rx3power;
        private Nullable<decimal> _rx4power;
        private Nullable<decimal> _tx1power;
        private Nullable<decimal> _tx2power;
        private Nullable<decimal> _tx3power;
        private Nullable<decimal> _tx4power;
        /// <summary>
        /// No rule keeps Wavelengthmin at or below Wavelengthmax. A reading set to max 1540 and min
        /// 1560 is stored as is.
        /// </summary>
        private Nullable<decimal> _wavelengthmax;
        private Nullable<decimal> _wavelengthmin;
        private Nullable<decimal> _distance;
        private Nullable<decimal> _rate;
        private Nullable<decimal> _temperature;
        /// <summary>
        /// Control and WorkModel are bare nullable int codes. Nothing here maps or limits their
        /// values.
        /// </summary>
        private Nullable<int> _control;
        private Nullable<int> _workmodel;
        /// <summary>
        /// Null when no date was set. A supplied DateTime keeps whatever Kind (local, UTC or
        /// unspecified) the caller gave it.
        /// </summary>
        private Nullable<System.DateTime> _recorddate;
        private Nullable<int> _modelnum;
        private Nullable<int> _state;

        public int Log100GMUXID
        {
            get
            {
                return this._log100Gmuxid;
            }
            set
            {
                this._log100Gmuxid = value;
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

        /// <summary>
        /// Stored as given. C# names are case-sensitive, so callers must use this exact spelling.
        /// </summary>
        public Nullable<int> Modelnum
        {
            get
            {
                return this._modelnum;
            }
            set
            {
                this._modelnum = value;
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

        /// <summary>
        /// A reading of 0 and a missing reading differ: 0m gives HasValue true, and only null
        /// signals absence.
        /// </summary>
        public Nullable<decimal> RX1Power
        {
            get
            {
                return this._rx1power;
            }
            set
            {
                this._rx1power = value;
            }
        }

        public Nullable<decimal> RX2Power
        {
            get
            {
                return this._rx2power;
            }
            set
            {
                this._rx2power = value;
            }
        }

        public Nullable<decimal> RX3Power
        {
            get
            {
                return this._rx3power;
            }
            set
            {
                this._rx3power = value;
            }
        }

        public Nullable<decimal> RX4Power
        {
            get
            {
                return this._rx4power;
            }
            set
            {
                this._rx4power = value;
            }
        }

        public Nullable<decimal> TX1Power
        {
            get
            {
                return this._tx1power;
            }
            set
            {
                this._tx1power = value;
            }
        }

        public Nullable<decimal> TX2Power
        {
            get
            {
                return this._tx2power;
            }
            set
            {
                this._tx2power = value;
            }
        }

        public Nullable<decimal> TX3Power
        {
            get
            {
                return this._tx3power;
            }
            set
            {
                this._tx3power = value;
            }
        }

        public Nullable<decimal> TX4Power
        {
            get
            {
                return this._tx4power;
            }
            set
            {
                this._tx4power = value;
            }
        }

        public Nullable<decimal> Wavelengthmax
        {
            get
            {
                return this._wavelengthmax;
            }
            set
            {
                this._wavelengthmax = value;
            }
        }

        public Nullable<decimal> Wavelengthmin
        {
            get
            {
                return this._wavelengthmin;
            }
            set
            {
                this._wavelengthmin = value;
            }
        }

        /// <summary>
        /// Nullable decimal with no unit attached and no lower bound, so a negative distance is
        /// stored as given.
        /// </summary>
        public Nullable<decimal> Distance
        {
            get
            {
                return this._distance;
            }
            set
            {
                this._distance = value;
            }
        }

        public Nullable<decimal> Rate
        {
            get
            {
                return this._rate;
            }
            set
            {
                this._rate = value;
            }
        }

        /// <summary>
        /// Accepts any decimal, including negative values. No unit is recorded alongside it.
        /// </summary>
        public Nullable<decimal> Temperature
        {
            get
            {
                return this._temperature;
            }
            set
            {
                this._temperature = value;
            }
        }

        public Nullable<int> Control
        {
            get
            {
                return this._control;
            }
            set
            {
                this._control = value;
            }
        }

        public Nullable<int> WorkModel
        {
            get
            {
                return this._workmodel;
            }
            set
            {
                this._workmodel = value;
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

        /// <summary>
        /// Returns the stored date unchanged. No time zone conversion is applied on get or set.
        /// </summary>
        public Nullable<System.DateTime> RecordDate
        {
            get
            {
                return this._recorddate;
            }
            set
            {
                this._recorddate = value;
            }
        }
    }
}

/*
 * Stores one logged reading for a unit identified by a nullable machine number. Four RX and four
 * TX powers, rate, temperature, wavelength bounds and distance are nullable decimals. Control,
 * work model, Modelnum and state are nullable ints. A description and a record date complete the
 * set. Every property passes its value straight to and from a private field, with no validation or
 * derived value. The members mirror M_Log100GMUX apart from the key property and the field order.
 * The class is not marked Serializable.
 */
namespace MonitorOnline.Model
{
    using System;

    public class M_LogOEO100G
    {
        /// <summary>
        /// Backing field for LogOEO100GID. Its name drops the "100G" part, which matters only to
        /// code that reads fields by name through reflection.
        /// </summary>
        private int _logoeoid;
        private string _description;
        private Nullable<int> _machineid;
        /// <summary>
        /// Channels 1 to 4 each have their own RX and TX field. Setting one channel leaves the
        /// others untouched, and unset channels read null.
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
        /// A bare nullable int code with no mapping or range check.
        /// </summary>
        private Nullable<int> _control;
        private Nullable<decimal> _rate;
        private Nullable<decimal> _temperature;
        /// <summary>
        /// The bounds are stored independently. A min of 1560 with a max of 1540 is accepted
        /// without complaint.
        /// </summary>
        private Nullable<decimal> _wavelengthmax;
        private Nullable<decimal> _wavelengthmin;
        private Nullable<int> _workmodel;
        /// <summary>
        /// Nullable decimal. A distance of 0 is a set value, while null means none was recorded.
        /// </summary>
        private Nullable<decimal> _distance;
        /// <summary>
        /// The field spells System.DateTime and the RecordDate property spells DateTime. Through
        /// the using System directive both name the same type, so no conversion occurs.
        /// </summary>
        private Nullable<System.DateTime> _recorddate;
        private Nullable<int> _modelnum;
        private Nullable<int> _state;

        /// <summary>
        /// The only non-nullable member, so an instance whose key was never assigned reads 0.
        /// </summary>
        public int LogOEO100GID
        {
            get
            {
                return this._logoeoid;
            }
            set
            {
                this._logoeoid = value;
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
        /// Returns the stored value unchanged. Reading .Value on an unset reading throws
        /// InvalidOperationException, so check HasValue first.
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

        /// <summary>
        /// Stored as given, with no scaling. Zero and negative rates are accepted.
        /// </summary>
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

        public Nullable<DateTime> RecordDate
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

        /// <summary>
        /// Nullable, so an unset state reads null. A comparison such as State == 0 is false for
        /// null.
        /// </summary>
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
    }
}

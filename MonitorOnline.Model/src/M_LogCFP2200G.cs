/*
 * Holds one log record as a plain mutable object: one non-nullable integer identifier, a string
 * description, a timestamp, and a set of nullable decimal and integer readings. Each reading is
 * exposed through a property that only stores and returns its backing field, with no checks or
 * conversions. Nothing is computed or shared between members, so callers may set and read
 * properties in any order. Any value left unset stays null, except the identifier, which stays 0.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogCFP2200G:实体类
    /// </summary>
    public class M_LogCFP2200G
    {
        /// <summary>
        /// The empty constructor assigns nothing, so a new instance starts with LogCFP2200GID at 0
        /// and every other field null until a caller sets it.
        /// </summary>
        public M_LogCFP2200G()
        { }
        #region Model
        /// <summary>
        /// This is the only value-type field that is not nullable, so an unassigned record reports
        /// 0 here rather than null, and 0 cannot be told apart from an identifier that was never
        /// set.
        /// </summary>
        private int _logcfp2200Gid;
        private string _description;
        private int? _machineid;
        /// <summary>
        /// The receive readings are one single value plus two groups of four, numbered 21 to 24 and
        /// 31 to 34. Each is decimal?, so an absent reading stays null instead of being read as 0.
        /// </summary>
        private decimal? _rx1power;
        private decimal? _rx21power;
        private decimal? _rx22power;
        private decimal? _rx23power;
        private decimal? _rx24power;
        private decimal? _rx31power;
        private decimal? _rx32power;
        private decimal? _rx33power;
        private decimal? _rx34power;
        /// <summary>
        /// The transmit readings follow the receive layout exactly, with one single value and then
        /// groups 21 to 24 and 31 to 34, so an RX value can be paired with the TX value that has
        /// the same suffix.
        /// </summary>
        private decimal? _tx1power;
        private decimal? _tx21power;
        private decimal? _tx22power;
        private decimal? _tx23power;
        private decimal? _tx24power;
        private decimal? _tx31power;
        private decimal? _tx32power;
        private decimal? _tx33power;
        private decimal? _tx34power;
        /// <summary>
        /// Nothing ties the minimum and maximum wavelength together, so a caller may store a
        /// minimum greater than the maximum and the class returns both exactly as given.
        /// </summary>
        private decimal? _wavelengthmax;
        private decimal? _wavelengthmin;
        private decimal? _distance;
        private decimal? _rate1;
        private decimal? _rate2;
        /// <summary>
        /// Temperature, control and work-model values come in sets of three, numbered 1 to 3.
        /// Temperatures are decimal?, while control and work-model values are int?.
        /// </summary>
        private decimal? _temperature1;
        private decimal? _temperature2;
        private decimal? _temperature3;
        private int? _control1;
        private int? _control2;
        private int? _control3;
        private int? _workmodel1;
        private int? _workmodel2;
        private int? _workmodel3;
        private DateTime? _recorddate;
        private int? _modelnum;
        private int? _state;
        /// <summary>
        /// Every property below is a plain pass-through to its backing field, with no validation,
        /// rounding or change notification, so setting one property never affects another.
        /// </summary>
        public int LogCFP2200GID
        {
            set { _logcfp2200Gid = value; }
            get { return _logcfp2200Gid; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public int? Modelnum
        {
            set { _modelnum = value; }
            get { return _modelnum; }
        }
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public decimal? RX1Power
        {
            set { _rx1power = value; }
            get { return _rx1power; }
        }
        public decimal? RX21Power
        {
            set { _rx21power = value; }
            get { return _rx21power; }
        }
        public decimal? RX22Power
        {
            set { _rx22power = value; }
            get { return _rx22power; }
        }
        public decimal? RX23Power
        {
            set { _rx23power = value; }
            get { return _rx23power; }
        }
        public decimal? RX24Power
        {
            set { _rx24power = value; }
            get { return _rx24power; }
        }
        public decimal? RX31Power
        {
            set { _rx31power = value; }
            get { return _rx31power; }
        }
        public decimal? RX32Power
        {
            set { _rx32power = value; }
            get { return _rx32power; }
        }
        public decimal? RX33Power
        {
            set { _rx33power = value; }
            get { return _rx33power; }
        }
        public decimal? RX34Power
        {
            set { _rx34power = value; }
            get { return _rx34power; }
        }
        public decimal? TX1Power
        {
            set { _tx1power = value; }
            get { return _tx1power; }
        }
        public decimal? TX21Power
        {
            set { _tx21power = value; }
            get { return _tx21power; }
        }
        public decimal? TX22Power
        {
            set { _tx22power = value; }
            get { return _tx22power; }
        }
        public decimal? TX23Power
        {
            set { _tx23power = value; }
            get { return _tx23power; }
        }
        public decimal? TX24Power
        {
            set { _tx24power = value; }
            get { return _tx24power; }
        }
        public decimal? TX31Power
        {
            set { _tx31power = value; }
            get { return _tx31power; }
        }
        public decimal? TX32Power
        {
            set { _tx32power = value; }
            get { return _tx32power; }
        }
        public decimal? TX33Power
        {
            set { _tx33power = value; }
            get { return _tx33power; }
        }
        public decimal? TX34Power
        {
            set { _tx34power = value; }
            get { return _tx34power; }
        }
        public decimal? Wavelengthmax
        {
            set { _wavelengthmax = value; }
            get { return _wavelengthmax; }
        }
        public decimal? Wavelengthmin
        {
            set { _wavelengthmin = value; }
            get { return _wavelengthmin; }
        }
        public decimal? Distance
        {
            set { _distance = value; }
            get { return _distance; }
        }
        public decimal? Rate1
        {
            set { _rate1 = value; }
            get { return _rate1; }
        }
        public decimal? Rate2
        {
            set { _rate2 = value; }
            get { return _rate2; }
        }
        public decimal? Temperature1
        {
            set { _temperature1 = value; }
            get { return _temperature1; }
        }
        public decimal? Temperature2
        {
            set { _temperature2 = value; }
            get { return _temperature2; }
        }
        public decimal? Temperature3
        {
            set { _temperature3 = value; }
            get { return _temperature3; }
        }
        public int? Control1
        {
            set { _control1 = value; }
            get { return _control1; }
        }
        public int? Control2
        {
            set { _control2 = value; }
            get { return _control2; }
        }
        public int? Control3
        {
            set { _control3 = value; }
            get { return _control3; }
        }
        public int? WorkModel1
        {
            set { _workmodel1 = value; }
            get { return _workmodel1; }
        }
        public int? WorkModel2
        {
            set { _workmodel2 = value; }
            get { return _workmodel2; }
        }
        public int? WorkModel3
        {
            set { _workmodel3 = value; }
            get { return _workmodel3; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// Because the timestamp is nullable, a record built without one keeps null here rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

/*
 * Holds one log record as a plain mutable object with the same shape as M_LogCFP2200G but fewer
 * channels: five receive and five transmit readings numbered 1 to 5, and temperature, control and
 * work-model values in pairs. Each property only stores and returns its own backing field, with no
 * validation or side effects. Properties may be set in any order, and unset ones stay null.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogTransponder_100G:实体类
    /// </summary>
    public class M_LogTransponder_100G
    {
        /// <summary>
        /// A new instance starts with LogTransponder_100GID at 0 and with Description and every
        /// nullable field null, because nothing is assigned here.
        /// </summary>
        public M_LogTransponder_100G()
        { }
        #region Model
        /// <summary>
        /// This is the only non-nullable numeric field, so an unset identifier reads as 0, not
        /// null.
        /// </summary>
        private int _logtransponder_100gid;
        private string _description;
        private int? _machineid;
        /// <summary>
        /// There are five receive power readings, for channels 1 to 5. Each is decimal?, so a
        /// missing reading is null rather than 0.
        /// </summary>
        private decimal? _rx1power;
        private decimal? _rx2power;
        private decimal? _rx3power;
        private decimal? _rx4power;
        private decimal? _rx5power;
        /// <summary>
        /// Transmit readings use the same 1 to 5 numbering as the receive readings, so each TX
        /// value can be paired with the RX value of the same number.
        /// </summary>
        private decimal? _tx1power;
        private decimal? _tx2power;
        private decimal? _tx3power;
        private decimal? _tx4power;
        private decimal? _tx5power;
        /// <summary>
        /// Minimum and maximum wavelength are stored independently, and nothing here keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private decimal? _wavelengthmax;
        private decimal? _wavelengthmin;
        private decimal? _distance;
        private decimal? _rate1;
        private decimal? _rate2;
        /// <summary>
        /// Unlike the three-slot layout in M_LogCFP2200G, temperature, control and work-model
        /// values here come in twos.
        /// </summary>
        private decimal? _temperature1;
        private decimal? _temperature2;
        private int? _control1;
        private int? _control2;
        private int? _workmodel1;
        private int? _workmodel2;
        private DateTime? _recorddate;
        private int? _modelnum;
        private int? _state;
        /// <summary>
        /// The properties are plain get/set wrappers over the fields above with no checks, so any
        /// value, including a negative number or null, is stored exactly as given.
        /// </summary>
        public int LogTransponder_100GID
        {
            set { _logtransponder_100gid = value; }
            get { return _logtransponder_100gid; }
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
        public decimal? RX2Power
        {
            set { _rx2power = value; }
            get { return _rx2power; }
        }
        public decimal? RX3Power
        {
            set { _rx3power = value; }
            get { return _rx3power; }
        }
        public decimal? RX4Power
        {
            set { _rx4power = value; }
            get { return _rx4power; }
        }
        public decimal? RX5Power
        {
            set { _rx5power = value; }
            get { return _rx5power; }
        }
        public decimal? TX1Power
        {
            set { _tx1power = value; }
            get { return _tx1power; }
        }
        public decimal? TX2Power
        {
            set { _tx2power = value; }
            get { return _tx2power; }
        }
        public decimal? TX3Power
        {
            set { _tx3power = value; }
            get { return _tx3power; }
        }
        public decimal? TX4Power
        {
            set { _tx4power = value; }
            get { return _tx4power; }
        }
        public decimal? TX5Power
        {
            set { _tx5power = value; }
            get { return _tx5power; }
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
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// The timestamp is nullable, so an entity created without one returns null here.
        /// </summary>
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

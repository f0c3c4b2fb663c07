/*
 * Keeps one logged record as a plain property bag: each public property reads and writes its own
 * private field with no checks, conversion or side effects, so a value that is set comes back
 * unchanged. Apart from LogEDFAID, every member is nullable or a string, so a column with no value
 * stays null instead of becoming zero. The Serializable attribute means runtime serialization
 * carries all fifteen fields, private ones included, with an instance.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogEDFA:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class M_LogEDFA
    {
        #region Model
        /// <summary>
        /// LogEDFAID is the only non-nullable member, so a new instance reports 0 here until it is
        /// set, while every other member starts as null.
        /// </summary>
        private int _logedfaid;
        private int? _machineid;
        private string _description;
        private decimal? _powerin;
        private decimal? _powerout;
        private decimal? _piv;
        private decimal? _ptv;
        private decimal? _ppv;
        private decimal? _tec;
        private decimal? _mtv;
        private decimal? _mpv;
        private decimal? _gain;
        private int? _workmodel;
        private DateTime? _recorddate;
        private int? _state;
        /// <summary>
        /// Leaves every field at its default: the ID at 0, and the string and nullable values at
        /// null.
        /// </summary>
        public M_LogEDFA()
        { }
        public int LogEDFAID
        {
            set { _logedfaid = value; }
            get { return _logedfaid; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// PIV through MPV each store a decimal? with no rounding or range check, and decimal keeps
        /// the digits and scale it is given, so 12.30m comes back as 12.30 rather than as a binary
        /// approximation.
        /// </summary>
        public decimal? PIV
        {
            set { _piv = value; }
            get { return _piv; }
        }
        public decimal? PTV
        {
            set { _ptv = value; }
            get { return _ptv; }
        }
        public decimal? PPV
        {
            set { _ppv = value; }
            get { return _ppv; }
        }
        public decimal? TEC
        {
            set { _tec = value; }
            get { return _tec; }
        }
        public decimal? MTV
        {
            set { _mtv = value; }
            get { return _mtv; }
        }
        public decimal? MPV
        {
            set { _mpv = value; }
            get { return _mpv; }
        }
        public decimal? Gain
        {
            set { _gain = value; }
            get { return _gain; }
        }
        public int? Workmodel
        {
            set { _workmodel = value; }
            get { return _workmodel; }
        }
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public decimal? PowerIn
        {
            set { _powerin = value; }
            get { return _powerin; }
        }
        public decimal? PowerOut
        {
            set { _powerout = value; }
            get { return _powerout; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

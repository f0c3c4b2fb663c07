/*
 * Keeps one logged record in which LogOEOID is the one non-nullable identifier and every other
 * member is a nullable int, decimal or date, or the Description string. Each setter stores its
 * argument directly and each getter returns it, so nothing is validated, rounded or derived. No
 * Serializable attribute is applied.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogOEO:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class M_LogOEO
    {
        #region Model
        private int _logoeoid;
        private string _description;
        private int? _machineid;
        private decimal? _rxpower;
        private decimal? _txpower;
        private decimal? _wavelength;
        private decimal? _distance;
        private decimal? _rate;
        private decimal? _temperature;
        /// <summary>
        /// Control and WorkModel are int? rather than decimal?, and C# has no implicit conversion
        /// from decimal to int, so a fractional reading must be converted explicitly before it is
        /// assigned here.
        /// </summary>
        private int? _control;
        private int? _workmodel;
        private DateTime? _recorddate;
        private int? _modelnum;
        private int? _state;
        /// <summary>
        /// Leaves LogOEOID at 0 and every nullable reading and Description at null.
        /// </summary>
        public M_LogOEO()
        { }
        public int LogOEOID
        {
            set { _logoeoid = value; }
            get { return _logoeoid; }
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
        public decimal? RXPower
        {
            set { _rxpower = value; }
            get { return _rxpower; }
        }
        public decimal? TXPower
        {
            set { _txpower = value; }
            get { return _txpower; }
        }
        public decimal? Wavelength
        {
            set { _wavelength = value; }
            get { return _wavelength; }
        }
        public decimal? Distance
        {
            set { _distance = value; }
            get { return _distance; }
        }
        public decimal? Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
        public decimal? Temperature
        {
            set { _temperature = value; }
            get { return _temperature; }
        }
        public int? Control
        {
            set { _control = value; }
            get { return _control; }
        }
        public int? WorkModel
        {
            set { _workmodel = value; }
            get { return _workmodel; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

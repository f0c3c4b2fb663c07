/*
 * Keeps one logged record whose setters store values as given and whose getters return them
 * unchanged. Every member other than LogLSUID is nullable or a string, so an unset value stays
 * null. It has no Serializable attribute, unlike M_LogEDFA.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogLSU:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class M_LogLSU
    {
        #region Model
        private int _loglsuid;
        private string _description;
        private int? _machineid;
        private decimal? _power;
        /// <summary>
        /// W is a string here, but M_LogOPD declares its W as int?, so values moved between the two
        /// types need an explicit conversion.
        /// </summary>
        private string _w;
        private int? _psw;
        private DateTime? _recorddate;
        private int? _modelnum;
        private int? _state;
        /// <summary>
        /// Leaves LogLSUID at 0 and every other field at null.
        /// </summary>
        public M_LogLSU()
        { }
        public int LogLSUID
        {
            set { _loglsuid = value; }
            get { return _loglsuid; }
        }
        public int? Modelnum
        {
            set { _modelnum = value; }
            get { return _modelnum; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public decimal? Power
        {
            set { _power = value; }
            get { return _power; }
        }
        public int? PSW
        {
            set { _psw = value; }
            get { return _psw; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string W
        {
            set { _w = value; }
            get { return _w; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

/*
 * Keeps one logged record made of a non-nullable LogOPDID, the nullable integers MachineID,
 * Modelnum, State, S and W, a decimal Power, a Description and a RecordDate. The accessors store
 * and return values unchanged. Its member set matches M_LogLSU apart from the ID name, S in place
 * of PSW, and the type of W.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogOPD:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class M_LogOPD
    {
        #region Model
        private int _logopdid;
        private string _description;
        private int? _machineid;
        private decimal? _power;
        private int? _s;
        /// <summary>
        /// W is int? here but string in M_LogLSU, so code shared between the two types cannot read
        /// W the same way.
        /// </summary>
        private int? _w;
        private DateTime? _recorddate;
        private int? _modelnum;
        private int? _state;
        public M_LogOPD()
        { }
        public int LogOPDID
        {
            set { _logopdid = value; }
            get { return _logopdid; }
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
        public decimal? Power
        {
            set { _power = value; }
            get { return _power; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public int? S
        {
            set { _s = value; }
            get { return _s; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public int? W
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

/*
 * Keeps one logged record that follows the M_LogEDFA layout but adds paired values, PIV1/PIV2,
 * PTV1/PTV2, PPV1/PPV2, TEC1/TEC2 and PSW1/PSW2, plus PIAD, POAD, DIR, INLOS and PILM. It keeps
 * MTV and Gain but has no MPV. All accessors pass values straight through, so nothing relates the
 * two values of a pair or checks them against PowerIn and PowerOut. The Serializable attribute
 * lets all twenty-five fields travel with an instance.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogRA:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class M_LogRA
    {
        #region Model
        /// <summary>
        /// LogRAID reads and writes this field, named _logedfaid. Runtime serialization records
        /// fields by name, so renaming it means data serialized under the old name no longer maps
        /// back to LogRAID.
        /// </summary>
        private int _logedfaid;
        private int? _machineid;
        private string _description;
        private decimal? _powerin;
        private decimal? _powerout;
        private decimal? _piv1;
        private decimal? _piv2;
        private decimal? _ptv1;
        private decimal? _ptv2;
        private decimal? _ppv1;
        private decimal? _ppv2;
        private decimal? _tec1;
        private decimal? _tec2;
        private decimal? _mtv;
        private decimal? _gain;
        private int? _workmodel;
        private int? _state;
        private decimal? _piad;
        private decimal? _poad;
        /// <summary>
        /// DIR, INLOS, PSW1 and PSW2 are int? while most readings around them are decimal?, so any
        /// value assigned to them must already be a whole number or be converted explicitly.
        /// </summary>
        private int? _dir;
        private int? _inlos;
        private int? _psw1;
        private int? _psw2;
        private decimal? _pilm;
        private DateTime? _recorddate;
        /// <summary>
        /// Leaves the ID field at 0 and every other field at null.
        /// </summary>
        public M_LogRA()
        { }
        /// <summary>
        /// LogRAID is non-nullable, so it reports 0 until it is set, unlike every other member.
        /// </summary>
        public int LogRAID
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
        public decimal? PIV1
        {
            set { _piv1 = value; }
            get { return _piv1; }
        }
        public decimal? PIV2
        {
            set { _piv2 = value; }
            get { return _piv2; }
        }
        public decimal? PTV1
        {
            set { _ptv1 = value; }
            get { return _ptv1; }
        }
        public decimal? PTV2
        {
            set { _ptv2 = value; }
            get { return _ptv2; }
        }
        public decimal? PPV1
        {
            set { _ppv1 = value; }
            get { return _ppv1; }
        }
        public decimal? PPV2
        {
            set { _ppv2 = value; }
            get { return _ppv2; }
        }
        public decimal? TEC1
        {
            set { _tec1 = value; }
            get { return _tec1; }
        }
        public decimal? TEC2
        {
            set { _tec2 = value; }
            get { return _tec2; }
        }
        public decimal? MTV
        {
            set { _mtv = value; }
            get { return _mtv; }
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
        public decimal? PIAD
        {
            set { _piad = value; }
            get { return _piad; }
        }
        public decimal? POAD
        {
            set { _poad = value; }
            get { return _poad; }
        }
        public int? DIR
        {
            set { _dir = value; }
            get { return _dir; }
        }
        public int? INLOS
        {
            set { _inlos = value; }
            get { return _inlos; }
        }
        public int? PSW1
        {
            set { _psw1 = value; }
            get { return _psw1; }
        }
        public int? PSW2
        {
            set { _psw2 = value; }
            get { return _psw2; }
        }
        public decimal? PILM
        {
            set { _pilm = value; }
            get { return _pilm; }
        }
        #endregion Model

    }
}

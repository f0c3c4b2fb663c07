/*
 * Keeps one logged record whose readings come in R1/R2 pairs, R1Power with R2Power and R1Change
 * with R2Change, alongside TXPower and the int? values WorkModel and WorkLine. The properties pass
 * values straight through to private fields, with no check that a change value matches its power
 * value. The Serializable attribute lets runtime serialization write and restore all twelve
 * fields.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogOLP:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class M_LogOLP
    {
        #region Model
        private int _logolpid;
        private int? _machineid;
        private decimal? _r1power;
        private decimal? _r2power;
        private decimal? _txpower;
        /// <summary>
        /// The change values are stored as given, because nothing here computes them from the power
        /// readings, so whoever fills the object supplies both the power and the change values.
        /// </summary>
        private decimal? _r1change;
        private decimal? _r2change;
        private int? _workmodel;
        private int? _workline;
        private string _description;
        private DateTime? _recorddate;
        private int? _state;
        public M_LogOLP()
        { }
        public int LogOLPID
        {
            set { _logolpid = value; }
            get { return _logolpid; }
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
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public decimal? R1Power
        {
            set { _r1power = value; }
            get { return _r1power; }
        }
        public decimal? R2Power
        {
            set { _r2power = value; }
            get { return _r2power; }
        }
        public decimal? TXPower
        {
            set { _txpower = value; }
            get { return _txpower; }
        }
        public decimal? R1Change
        {
            set { _r1change = value; }
            get { return _r1change; }
        }
        public decimal? R2Change
        {
            set { _r2change = value; }
            get { return _r2change; }
        }
        public int? WorkModel
        {
            set { _workmodel = value; }
            get { return _workmodel; }
        }
        public int? WorkLine
        {
            set { _workline = value; }
            get { return _workline; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

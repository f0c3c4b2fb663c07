/*
 * Keeps one logged record keyed by LossID, with a FiberID and FiberName and two parallel sets of
 * values: Pass1, MachineDescription1 and BoardDescription1, and their counterparts ending in 2.
 * Every property stores and returns its value unchanged, with no check that the two sets differ or
 * that both are filled. Sunhao is the only decimal member, and State and RecordDate are nullable
 * like the rest.
 */
using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogLoss:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class M_LogLoss
    {
        #region Model
        /// <summary>
        /// LossID is the only non-nullable member, so it reads 0 on a new instance.
        /// </summary>
        private int _lossid;
        private int? _fiberid;
        private string _fibername;
        private int? _pass1;
        private int? _pass2;
        private decimal? _sunhao;
        private DateTime? _recorddate;
        /// <summary>
        /// The four description strings start as null rather than empty, so calling a string method
        /// on one before it is set throws NullReferenceException.
        /// </summary>
        private string _machinedescription1;
        private string _machinedescription2;
        private string _boarddescription1;
        private string _boarddescription2;
        private int? _state;
        public M_LogLoss()
        { }
        public int LossID
        {
            set { _lossid = value; }
            get { return _lossid; }
        }
        public int? FiberID
        {
            set { _fiberid = value; }
            get { return _fiberid; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public string FiberName
        {
            set { _fibername = value; }
            get { return _fibername; }
        }
        public string MachineDescription1
        {
            set { _machinedescription1 = value; }
            get { return _machinedescription1; }
        }
        public string MachineDescription2
        {
            set { _machinedescription2 = value; }
            get { return _machinedescription2; }
        }
        public string BoardDescription1
        {
            set { _boarddescription1 = value; }
            get { return _boarddescription1; }
        }
        public string BoardDescription2
        {
            set { _boarddescription2 = value; }
            get { return _boarddescription2; }
        }
        public int? Pass1
        {
            set { _pass1 = value; }
            get { return _pass1; }
        }
        public int? Pass2
        {
            set { _pass2 = value; }
            get { return _pass2; }
        }
        public decimal? Sunhao
        {
            set { _sunhao = value; }
            get { return _sunhao; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// SOA记录实体
    /// </summary>
    [Serializable]
    public class M_LogSOA
    {
        /// <summary>
        /// This is the backing field for LogSOAID, despite its name. The key reads 0 until it is
        /// assigned.
        /// </summary>
        private int _logedfaid;
        /// <summary>
        /// 记录ID
        /// </summary>
        /// <value>The log SOAID.</value>
        public int LogSOAID
        {
            get { return _logedfaid; }
            set
            {
                _logedfaid = value;
            }
        }
        /// <summary>
        /// This is an int code. Null means unset.
        /// </summary>
        private Nullable<int> _state;
        /// <summary>
        /// 状态
        /// </summary>
        /// <value>The state.</value>
        public Nullable<int> State
        {
            get { return _state; }
            set { _state = value; }
        }
        private string _description;
        /// <summary>
        /// 描述
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// This is the single-set counterpart of PIV1 on M_Log双路SOA. Null means the sample was not
        /// recorded.
        /// </summary>
        private Nullable<decimal> _piv;
        /// <summary>
        /// 输入光功率对芯片光功率监控采样
        /// </summary>
        /// <value>The PIV.</value>
        public Nullable<decimal> PIV
        {
            get { return _piv; }
            set
            {
                _piv = value;
            }
        }
        private Nullable<decimal> _ptv;
        /// <summary>
        /// 输入光功率对输入回波诊断采样
        /// </summary>
        /// <value>The PTV.</value>
        public Nullable<decimal> PTV
        {
            get { return _ptv; }
            set
            {
                _ptv = value;
            }
        }
        private Nullable<decimal> _ppv;
        /// <summary>
        /// 输出光功率对输出回波诊断采样
        /// </summary>
        /// <value>The PPV.</value>
        public Nullable<decimal> PPV
        {
            get { return _ppv; }
            set
            {
                _ppv = value;
            }
        }
        /// <summary>
        /// TEC is kept as a decimal? with no unit or range check.
        /// </summary>
        private Nullable<decimal> _tec;
        /// <summary>
        /// TEC器件温度
        /// </summary>
        /// <value>The TEC.</value>
        public Nullable<decimal> TEC
        {
            get { return _tec; }
            set
            {
                _tec = value;
            }
        }
        private Nullable<decimal> _mtv;
        /// <summary>
        /// SOA驱动电流采样光功率
        /// </summary>
        /// <value>The MTV.</value>
        public Nullable<decimal> MTV
        {
            get { return _mtv; }
            set
            {
                _mtv = value;
            }
        }
        /// <summary>
        /// Gain is stored as given and is not derived from PowerIn or PowerOut.
        /// </summary>
        private Nullable<decimal> _gain;
        /// <summary>
        /// 增益
        /// </summary>
        /// <value>The gain.</value>
        public Nullable<decimal> Gain
        {
            get { return _gain; }
            set
            {
                _gain = value;
            }
        }
        /// <summary>
        /// The mode is an int code whose values this class does not define.
        /// </summary>
        private Nullable<int> _workmodel;
        /// <summary>
        /// 工作模式（恒光强度）
        /// </summary>
        /// <value>The workmodel.</value>
        public Nullable<int> Workmodel
        {
            get { return _workmodel; }
            set { _workmodel = value; }
        }
        /// <summary>
        /// A null value means the record is not linked to any chassis.
        /// </summary>
        private Nullable<int> _machineid;
        /// <summary>
        /// 机箱ID
        /// </summary>
        /// <value>The machine ID.</value>
        public Nullable<int> MachineID
        {
            get { return _machineid; }
            set { _machineid = value; }
        }
        private Nullable<decimal> _powerin;
        /// <summary>
        /// 输入光功率
        /// </summary>
        /// <value>The power in.</value>
        public Nullable<decimal> PowerIn
        {
            get { return _powerin; }
            set { _powerin = value; }
        }
        private Nullable<decimal> _powerout;
        /// <summary>
        /// 输出光功率
        /// </summary>
        /// <value>The power out.</value>
        public Nullable<decimal> PowerOut
        {
            get { return _powerout; }
            set { _powerout = value; }
        }
        /// <summary>
        /// No DateTimeKind is enforced on the stored time.
        /// </summary>
        private Nullable<DateTime> _recorddate;
        /// <summary>
        /// 记录日期
        /// </summary>
        /// <value>The record date.</value>
        public Nullable<DateTime> RecordDate
        {
            get { return _recorddate; }
            set { _recorddate = value; }
        }
    }
}

using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 中间集EDFA记录实体
    /// </summary>
    [Serializable]
    public class M_Log中间级EDFA
    {
        /// <summary>
        /// This class is Serializable, so every field must stay a serializable type. The key reads
        /// 0 until it is assigned.
        /// </summary>
        private int _logedfaid;
        /// <summary>
        /// 记录ID
        /// </summary>
        /// <value>The log EDFAID.</value>
        public int LogEDFAID
        {
            get { return _logedfaid; }
            set { _logedfaid = value; }
        }
        /// <summary>
        /// State and Workmodel are int codes with no meaning defined in this class. Null means not
        /// recorded.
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
        /// The samples are decimal?. Null marks a missing sample, not a zero one.
        /// </summary>
        private Nullable<decimal> _piv1;
        /// <summary>
        /// 输入光功率对内部光功率监控采样2
        /// </summary>
        /// <value>The PIV1.</value>
        public Nullable<decimal> PIV1
        {
            get { return _piv1; }
            set { _piv1 = value; }
        }
        private Nullable<decimal> _piv2;
        /// <summary>
        /// 输入光功率对内部光功率监控采样1
        /// </summary>
        /// <value>The PIV2.</value>
        public Nullable<decimal> PIV2
        {
            get { return _piv2; }
            set { _piv2 = value; }
        }
        private Nullable<decimal> _ptv1;
        /// <summary>
        /// 输入光功率对接收泵浦激光器背光诊断采样2
        /// </summary>
        /// <value>The PTV1.</value>
        public Nullable<decimal> PTV1
        {
            get { return _ptv1; }
            set { _ptv1 = value; }
        }
        private Nullable<decimal> _ptv2;
        /// <summary>
        /// 输入光功率对接收泵浦激光器背光诊断采样1
        /// </summary>
        /// <value>The PTV2.</value>
        public Nullable<decimal> PTV2
        {
            get { return _ptv2; }
            set { _ptv2 = value; }
        }
        /// <summary>
        /// The PPV and TEC pairs exist here but not on M_LogYEDFA, so mapping between the two
        /// record types cannot carry every field across.
        /// </summary>
        private Nullable<decimal> _ppv1;
        /// <summary>
        /// 输出光功率对发射泵浦激光器背光诊断采样2
        /// </summary>
        /// <value>The PPV1.</value>
        public Nullable<decimal> PPV1
        {
            get { return _ppv1; }
            set { _ppv1 = value; }
        }
        private Nullable<decimal> _ppv2;
        /// <summary>
        /// 输出光功率对发射泵浦激光器内部背光监控采样2
        /// </summary>
        /// <value>The PPV2.</value>
        public Nullable<decimal> PPV2
        {
            get { return _ppv2; }
            set { _ppv2 = value; }
        }
        private Nullable<decimal> _tec1;
        /// <summary>
        /// 发射泵浦激光器TEC驱动电流监控
        /// </summary>
        /// <value>The TE c1.</value>
        public Nullable<decimal> TEC1
        {
            get { return _tec1; }
            set { _tec1 = value; }
        }
        private Nullable<decimal> _tec2;
        /// <summary>
        /// 发射泵浦激光器TEC驱动电流调整
        /// </summary>
        /// <value>The TE c2.</value>
        public Nullable<decimal> TEC2
        {
            get { return _tec2; }
            set { _tec2 = value; }
        }
        /// <summary>
        /// MTV, Gain and Workmodel are single values here, while the two-set records carry suffixed
        /// pairs.
        /// </summary>
        private Nullable<decimal> _mtv;
        /// <summary>
        /// 泵浦激光器功率1（采样光功率）
        /// </summary>
        /// <value>The MTV.</value>
        public Nullable<decimal> MTV
        {
            get { return _mtv; }
            set { _mtv = value; }
        }
        private Nullable<decimal> _gain;
        /// <summary>
        /// 增益1
        /// </summary>
        /// <value>The gain.</value>
        public Nullable<decimal> Gain
        {
            get { return _gain; }
            set { _gain = value; }
        }
        private Nullable<int> _workmodel;
        /// <summary>
        /// 工作模式1
        /// </summary>
        /// <value>The workmodel.</value>
        public Nullable<int> Workmodel
        {
            get { return _workmodel; }
            set { _workmodel = value; }
        }
        /// <summary>
        /// A null value means the record is not tied to any chassis.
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
        /// <summary>
        /// PowerIn, PowerOut and Gain are stored separately. Nothing here derives one from the
        /// others.
        /// </summary>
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

using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// YJCEDFA记录实体
    /// </summary>
    [Serializable]
    public class M_Log双路EDFA
    {
        /// <summary>
        /// One row holds two sets of readings side by side: fields ending in 1 belong to set 1, and
        /// fields ending in 2 belong to set 2. The key reads 0 until it is assigned.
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
        /// A single State covers the whole record. There is no separate state for each set.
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
        /// The set-1 fields start here and run through Workmodel1. The set-2 fields follow with the
        /// same prefixes.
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
        private Nullable<decimal> _mtv1;
        /// <summary>
        /// 泵浦激光器功率1（采样光功率）
        /// </summary>
        /// <value>The MTV1.</value>
        public Nullable<decimal> MTV1
        {
            get { return _mtv1; }
            set { _mtv1 = value; }
        }
        /// <summary>
        /// MPV has no counterpart on the single-set EDFA records, so mapping from those records
        /// leaves it null.
        /// </summary>
        private Nullable<decimal> _mpv1;
        /// <summary>
        /// 泵浦激光器功率1（内部监控光功率）
        /// </summary>
        /// <value>The MPV1.</value>
        public Nullable<decimal> MPV1
        {
            get { return _mpv1; }
            set { _mpv1 = value; }
        }
        /// <summary>
        /// Gain1 and Workmodel1 apply to set 1 only. Nothing ties them to Gain2 or Workmodel2.
        /// </summary>
        private Nullable<decimal> _gain1;
        /// <summary>
        /// 增益1
        /// </summary>
        /// <value>The gain1.</value>
        public Nullable<decimal> Gain1
        {
            get { return _gain1; }
            set { _gain1 = value; }
        }
        private Nullable<int> _workmodel1;
        /// <summary>
        /// 工作模式1
        /// </summary>
        /// <value>The workmodel1.</value>
        public Nullable<int> Workmodel1
        {
            get { return _workmodel1; }
            set { _workmodel1 = value; }
        }
        /// <summary>
        /// Each set-2 field mirrors the set-1 field with the same prefix.
        /// </summary>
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
        private Nullable<decimal> _ppv2;
        /// <summary>
        /// 输出光功率对发射泵浦激光器背光诊断采样1
        /// </summary>
        /// <value>The PPV2.</value>
        public Nullable<decimal> PPV2
        {
            get { return _ppv2; }
            set { _ppv2 = value; }
        }
        private Nullable<decimal> _tec2;
        /// <summary>
        /// 发射泵浦激光器TEC驱动电流2
        /// </summary>
        /// <value>The TE c2.</value>
        public Nullable<decimal> TEC2
        {
            get { return _tec2; }
            set { _tec2 = value; }
        }
        private Nullable<decimal> _mtv2;
        /// <summary>
        /// 泵浦激光器功率2（采样光功率）
        /// </summary>
        /// <value>The MTV2.</value>
        public Nullable<decimal> MTV2
        {
            get { return _mtv2; }
            set { _mtv2 = value; }
        }
        private Nullable<decimal> _mpv2;
        /// <summary>
        /// 泵浦激光器2功率（内部监控光功率）
        /// </summary>
        /// <value>The MPV2.</value>
        public Nullable<decimal> MPV2
        {
            get { return _mpv2; }
            set { _mpv2 = value; }
        }
        /// <summary>
        /// Gain2 is stored as given and is not derived from PowerIn2 or PowerOut2.
        /// </summary>
        private Nullable<decimal> _gain2;
        /// <summary>
        /// 增益2
        /// </summary>
        /// <value>The gain2.</value>
        public Nullable<decimal> Gain2
        {
            get { return _gain2; }
            set { _gain2 = value; }
        }
        private Nullable<int> _workmodel2;
        /// <summary>
        /// 工作模式2
        /// </summary>
        /// <value>The workmodel2.</value>
        public Nullable<int> Workmodel2
        {
            get { return _workmodel2; }
            set { _workmodel2 = value; }
        }
        /// <summary>
        /// One chassis ID covers both sets. Null means no chassis is linked.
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
        /// Power values pair up by suffix: PowerIn1 goes with PowerOut1, and PowerIn2 goes with
        /// PowerOut2.
        /// </summary>
        private Nullable<decimal> _powerin1;
        /// <summary>
        /// 输入光功率1
        /// </summary>
        /// <value>The power in1.</value>
        public Nullable<decimal> PowerIn1
        {
            get { return _powerin1; }
            set { _powerin1 = value; }
        }
        private Nullable<decimal> _powerout1;
        /// <summary>
        /// 输出光功率1
        /// </summary>
        /// <value>The power out1.</value>
        public Nullable<decimal> PowerOut1
        {
            get { return _powerout1; }
            set { _powerout1 = value; }
        }
        private Nullable<decimal> _powerin2;
        /// <summary>
        /// 输入光功率2
        /// </summary>
        /// <value>The power in2.</value>
        public Nullable<decimal> PowerIn2
        {
            get { return _powerin2; }
            set { _powerin2 = value; }
        }
        private Nullable<decimal> _powerout2;
        /// <summary>
        /// 输出光功率2
        /// </summary>
        /// <value>The power out2.</value>
        public Nullable<decimal> PowerOut2
        {
            get { return _powerout2; }
            set { _powerout2 = value; }
        }
        /// <summary>
        /// Both sets share this one timestamp. No DateTimeKind is enforced.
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

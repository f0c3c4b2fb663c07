using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// SOA记录实体
    /// </summary>
    public class M_Log双路SOA
    {
        /// <summary>
        /// One row holds two sets of SOA readings, with fields suffixed 1 and 2. Unlike M_LogSOA,
        /// this class is not marked Serializable, so binary serialization of an instance fails. The
        /// key reads 0 until it is assigned.
        /// </summary>
        private int _logsoaid;
        /// <summary>
        /// 记录ID
        /// </summary>
        /// <value>The log SOAID.</value>
        public int LogSOAID
        {
            get { return _logsoaid; }
            set { _logsoaid = value; }
        }
        /// <summary>
        /// One State covers both sets. It is an int code, and null means unset.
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
        /// These are the set-1 samples. Null means the sample was not recorded, not that it was
        /// zero.
        /// </summary>
        private Nullable<decimal> _piv1;
        /// <summary>
        /// 输入光功率对芯片光功率监控采样
        /// </summary>
        /// <value>The PIV1.</value>
        public Nullable<decimal> PIV1
        {
            get { return _piv1; }
            set { _piv1 = value; }
        }
        private Nullable<decimal> _ptv1;
        /// <summary>
        /// 输入光功率对输入回波诊断采样
        /// </summary>
        /// <value>The PTV1.</value>
        public Nullable<decimal> PTV1
        {
            get { return _ptv1; }
            set { _ptv1 = value; }
        }
        private Nullable<decimal> _ppv1;
        /// <summary>
        /// 输出光功率对输出回波诊断采样
        /// </summary>
        /// <value>The PPV1.</value>
        public Nullable<decimal> PPV1
        {
            get { return _ppv1; }
            set { _ppv1 = value; }
        }
        /// <summary>
        /// TEC1 is a decimal? like the other samples. No unit or range is enforced here.
        /// </summary>
        private Nullable<decimal> _tec1;
        /// <summary>
        /// TEC器件温度
        /// </summary>
        /// <value>The TE c1.</value>
        public Nullable<decimal> TEC1
        {
            get { return _tec1; }
            set { _tec1 = value; }
        }
        private Nullable<decimal> _mtv1;
        /// <summary>
        /// SOA驱动电流采样光功率
        /// </summary>
        /// <value>The MTV1.</value>
        public Nullable<decimal> MTV1
        {
            get { return _mtv1; }
            set { _mtv1 = value; }
        }
        /// <summary>
        /// Gain1 is stored as given and is not computed from PowerIn1 or PowerOut1.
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
        /// <summary>
        /// The mode is an int code whose values this class does not define. Null means unset.
        /// </summary>
        private Nullable<int> _workmodel1;
        /// <summary>
        /// 工作模式（恒光强度）
        /// </summary>
        /// <value>The workmodel1.</value>
        public Nullable<int> Workmodel1
        {
            get { return _workmodel1; }
            set { _workmodel1 = value; }
        }
        /// <summary>
        /// The set-2 fields mirror the set-1 fields one for one.
        /// </summary>
        private Nullable<decimal> _piv2;
        /// <summary>
        /// 输入光功率对芯片光功率监控采样2
        /// </summary>
        /// <value>The PIV2.</value>
        public Nullable<decimal> PIV2
        {
            get { return _piv2; }
            set { _piv2 = value; }
        }
        private Nullable<decimal> _ptv2;
        /// <summary>
        /// 输入光功率对输入回波诊断采样2
        /// </summary>
        /// <value>The PTV2.</value>
        public Nullable<decimal> PTV2
        {
            get { return _ptv2; }
            set { _ptv2 = value; }
        }
        private Nullable<decimal> _ppv2;
        /// <summary>
        /// 输出光功率对输出回波诊断采样2
        /// </summary>
        /// <value>The PPV2.</value>
        public Nullable<decimal> PPV2
        {
            get { return _ppv2; }
            set { _ppv2 = value; }
        }
        private Nullable<decimal> _tec2;
        /// <summary>
        /// TEC器件温度2
        /// </summary>
        /// <value>The TE c2.</value>
        public Nullable<decimal> TEC2
        {
            get { return _tec2; }
            set { _tec2 = value; }
        }
        private Nullable<decimal> _mtv2;
        /// <summary>
        /// SOA驱动电流采样光功率2
        /// </summary>
        /// <value>The MTV2.</value>
        public Nullable<decimal> MTV2
        {
            get { return _mtv2; }
            set { _mtv2 = value; }
        }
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
        /// <summary>
        /// Workmodel2 is set separately from Workmodel1, so the two sets can hold different modes.
        /// </summary>
        private Nullable<int> _workmodel2;
        /// <summary>
        /// 工作模式2（恒光强度）
        /// </summary>
        /// <value>The workmodel2.</value>
        public Nullable<int> Workmodel2
        {
            get { return _workmodel2; }
            set { _workmodel2 = value; }
        }
        /// <summary>
        /// One chassis link is shared by both sets. Null means no chassis is linked.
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
        /// Pair power values by suffix: PowerIn1 goes with PowerOut1, and PowerIn2 goes with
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

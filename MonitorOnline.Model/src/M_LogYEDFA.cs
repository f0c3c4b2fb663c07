using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// YJCEDFA记录实体
    /// </summary>
    public class M_LogYEDFA
    {
        /// <summary>
        /// Holds one logged reading. Each property only stores and returns its value, with no
        /// range, unit or cross-field check. Unlike most log records here, this class is not marked
        /// Serializable, so binary serialization of an instance fails. The key is a non-nullable
        /// int and reads 0 until it is assigned.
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
        /// A null value means this reading is not linked to any chassis.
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
        /// Power readings are decimal?. Null means no value was recorded, which is not the same as
        /// a reading of 0.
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
        /// Every sample from here on is a nullable decimal stored as given. Nothing limits the sign
        /// or the size of the value.
        /// </summary>
        private Nullable<decimal> _poa;
        /// <summary>
        /// 电压
        /// </summary>
        /// <value>The POA.</value>
        public Nullable<decimal> POA
        {
            get { return _poa; }
            set { _poa = value; }
        }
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
        private Nullable<decimal> _mtv;
        /// <summary>
        /// 泵浦激光器采样光功率
        /// </summary>
        /// <value>The MTV.</value>
        public Nullable<decimal> MTV
        {
            get { return _mtv; }
            set { _mtv = value; }
        }
        /// <summary>
        /// Gain is stored on its own. Nothing here computes it from PowerIn or PowerOut or keeps it
        /// consistent with them.
        /// </summary>
        private Nullable<decimal> _gain;
        /// <summary>
        /// 增益
        /// </summary>
        /// <value>The gain.</value>
        public Nullable<decimal> Gain
        {
            get { return _gain; }
            set { _gain = value; }
        }
        /// <summary>
        /// The mode is an int code, and this class gives no meaning to its values. Null means
        /// unset.
        /// </summary>
        private Nullable<int> _workmodel;
        /// <summary>
        /// 工作模式
        /// </summary>
        /// <value>The workmodel.</value>
        public Nullable<int> Workmodel
        {
            get { return _workmodel; }
            set { _workmodel = value; }
        }
        /// <summary>
        /// No DateTimeKind is enforced, so both local and UTC times can be stored.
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
        /// <summary>
        /// State is an int code with no meaning defined here. Null means unset.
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
    }
}

/*
 * Keeps one logged record whose values come in numbered pairs, M1/M2 as int? and P1/P2, CP1/CP2,
 * V1/V2 and CV1/CV2 as decimal?, along with MachineID, SlotIndex, State, Description and
 * RecordDate. Every property passes its value straight to or from a private field, so no pair is
 * kept consistent and no range is enforced. No Serializable attribute is applied, unlike
 * M_LogEDFA, M_LogOLP and M_LogRA.
 */
using System;
namespace MonitorOnline.Model
{
    /// <summary>
    /// M_LogVOA:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class M_LogVOA
    {
        #region Model
        private int _logvoaid;
        private string _description;
        private int? _machineid;
        /// <summary>
        /// SlotIndex is an int? with no bounds check, so null and negative values are both stored
        /// as given.
        /// </summary>
        private int? _slotindex;
        private int? _m1;
        private int? _m2;
        private decimal? _p1;
        private decimal? _cp1;
        private decimal? _p2;
        private decimal? _cp2;
        private decimal? _v1;
        private decimal? _cv1;
        private decimal? _v2;
        private decimal? _cv2;
        private int? _state;
        private DateTime? _recorddate;
        /// <summary>
        /// Leaves LogVOAID at 0 and every other field, the pairs included, at null.
        /// </summary>
        public M_LogVOA()
        { }
        public int LogVOAID
        {
            set { _logvoaid = value; }
            get { return _logvoaid; }
        }
        public int? M1
        {
            set { _m1 = value; }
            get { return _m1; }
        }
        public int? State
        {
            set { _state = value; }
            get { return _state; }
        }
        public int? M2
        {
            set { _m2 = value; }
            get { return _m2; }
        }
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public int? SlotIndex
        {
            set { _slotindex = value; }
            get { return _slotindex; }
        }
        public decimal? P1
        {
            set { _p1 = value; }
            get { return _p1; }
        }
        public decimal? P2
        {
            set { _p2 = value; }
            get { return _p2; }
        }
        public decimal? V1
        {
            set { _v1 = value; }
            get { return _v1; }
        }
        public decimal? V2
        {
            set { _v2 = value; }
            get { return _v2; }
        }
        public decimal? CP1
        {
            set { _cp1 = value; }
            get { return _cp1; }
        }
        public decimal? CP2
        {
            set { _cp2 = value; }
            get { return _cp2; }
        }
        public decimal? CV1
        {
            set { _cv1 = value; }
            get { return _cv1; }
        }
        public decimal? CV2
        {
            set { _cv2 = value; }
            get { return _cv2; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public DateTime? RecordDate
        {
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        #endregion Model

    }
}

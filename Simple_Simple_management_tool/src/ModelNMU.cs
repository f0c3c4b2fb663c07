/*
 * Holds one chassis's network settings, versions and health flags, which code outside this class
 * fills in through the fields and Value_ setters. The fan, both power supplies and Online share
 * Change, which compares the stored flag with the new one before the setter saves it. As a result,
 * one record is sent through OnUpdateRecord per change, and a repeated value sends nothing.
 * BuzzerLock and FanSwitchState are saved with no record.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// 机箱（NMU 网管盘）的信息：地址、槽位、电源与风扇、版本。通信、电源与风扇的告警和恢复
    /// 只在状态变化时记一条记录，第一次读到的值只保存。
    /// </summary>
    public class ModelNMU
    {
        public ModelNMU(string _IP, int _Port)
        {
            this.IP = _IP;
            this.Port = _Port;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public String IP = "";
        /// <summary>
        /// The constructor overwrites this default with its _Port argument.
        /// </summary>
        public int Port = 4001;
        public String NetMask = "";
        public String GateWay = "";
        public String MAC = "";
        public String TrapIP = "";
        public String SNMPR = "";
        public String SNMPW = "";
        /// <summary>
        /// 机箱型号
        /// </summary>
        public String Show = "";
        public int SlotCount = 0;
        public int? BuzzerSwitchState = null;
        public String DeviceVersion = "";
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        /// <summary>
        /// Holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime FactoryDate;
        /// <summary>
        /// 在收到机箱应答之前为故障（3）
        /// </summary>
        public int State = 3;

        public Int32? BuzzerLock = null;
        public Int32 Value_BuzzerLock
        {
            // Like every Value_ getter here, this throws InvalidOperationException while the field
            // is still null.
            get { return this.BuzzerLock.Value; }
            set { this.BuzzerLock = value; }
        }
        public Int32? FanSwitchState = null;
        public Int32 Value_FanSwitchState
        {
            get { return this.FanSwitchState.Value; }
            set { this.FanSwitchState = value; }
        }

        /// <summary>
        /// 风扇工作状态：1 正常，0 故障
        /// </summary>
        public Int32? FanWorkState = null;
        public Int32 Value_FanWorkState
        {
            get { return this.FanWorkState.Value; }
            set
            {
                // Change reads the old value, so it has to come before the assignment.
                Change(this.FanWorkState, value, "Chassis fan failure", "Chassis fan recovery");
                this.FanWorkState = value;
            }
        }
        /// <summary>
        /// 电源1工作状态：1 正常，0 故障
        /// </summary>
        public Int32? Power1WorkState = null;
        public Int32 Value_Power1WorkState
        {
            get { return this.Power1WorkState.Value; }
            set
            {
                Change(this.Power1WorkState, value, "Chassis power1 failure", "Chassis power1 recovery");
                this.Power1WorkState = value;
            }
        }
        public Int32? Power2WorkState = null;
        public Int32 Value_Power2WorkState
        {
            get { return this.Power2WorkState.Value; }
            set
            {
                Change(this.Power2WorkState, value, "Chassis power2 failure", "Chassis power2 recovery");
                this.Power2WorkState = value;
            }
        }
        /// <summary>
        /// 通信状态：1 有应答，0 无应答
        /// </summary>
        public Int32? Online = null;
        public Int32 Value_Online
        {
            get { return this.Online.Value; }
            set
            {
                // Example: with Online null, setting 1 writes no record; setting 0 writes "Chassis
                // communication interrupt"; setting 0 again writes nothing; setting 1 writes
                // "Chassis communication recovery".
                Change(this.Online, value, "Chassis communication interrupt", "Chassis communication recovery");
                this.Online = value;
            }
        }

        /// <summary>
        /// 1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        private void Change(Int32? old, int value, string alarm, string recovery)
        {
            // The first argument is always 0 in these calls. Values other than 0 and 1 are stored
            // without a record, and the next 0 or 1 after such a value sends none either.
            if (old == 1 && value == 0 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), alarm, System.DateTime.Now);
            if (old == 0 && value == 1 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), recovery, System.DateTime.Now);
        }
    }
}

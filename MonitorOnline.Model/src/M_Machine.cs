using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 机箱实体
    /// </summary>
    [Serializable]
    public class M_Machine
    {
        /// <summary>
        /// This is the chassis key, and it reads 0 until assigned. Log records refer to it through
        /// their nullable MachineID.
        /// </summary>
        private int _machineid;
        /// <summary>
        /// 机箱ID
        /// </summary>
        /// <value>The machine ID.</value>
        public int MachineID
        {
            get { return _machineid; }
            set { _machineid = value; }
        }
        /// <summary>
        /// A null value means the chassis is not linked to any room.
        /// </summary>
        private Nullable<int> _roomid;
        /// <summary>
        /// 机房ID
        /// </summary>
        /// <value>The room ID.</value>
        public Nullable<int> RoomID
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        /// <summary>
        /// This is an int code with no meaning defined here. Null means unset.
        /// </summary>
        private Nullable<int> _machinetype;
        /// <summary>
        /// 机箱类型
        /// </summary>
        /// <value>The type of the machine.</value>
        public Nullable<int> MachineType
        {
            get { return _machinetype; }
            set { _machinetype = value; }
        }
        /// <summary>
        /// IP and port are stored separately and are not checked. MachinePort may be null, so
        /// callers need a fallback value before they use the pair.
        /// </summary>
        private string _machineip;
        /// <summary>
        /// IP地址
        /// </summary>
        /// <value>The machine IP.</value>
        public string MachineIP
        {
            get { return _machineip; }
            set { _machineip = value; }
        }
        private Nullable<int> _machineport;
        /// <summary>
        /// 端口
        /// </summary>
        /// <value>The machine port.</value>
        public Nullable<int> MachinePort
        {
            get { return _machineport; }
            set { _machineport = value; }
        }
        /// <summary>
        /// Null means the slot count is unknown. Nothing here requires the count to be positive.
        /// </summary>
        private Nullable<int> _slotcount;
        /// <summary>
        ///  槽位数
        /// </summary>
        /// <value>The count of the slot.</value>
        public Nullable<int> SlotCount
        {
            get { return _slotcount; }
            set { _slotcount = value; }
        }
        private string _machinecode;
        /// <summary>
        /// 机箱编码
        /// </summary>
        /// <value>The machine code.</value>
        public string MachineCode
        {
            get { return _machinecode; }
            set { _machinecode = value; }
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
        /// The MAC text is stored as given. No key links it to M_MAC.
        /// </summary>
        private string _mac;
        public string MAC
        {
            get { return _mac; }
            set { _mac = value; }
        }
    }
}

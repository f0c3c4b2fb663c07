using System;

namespace MonitorOnline.Model
{
    /// <summary>
    /// 机房实体
    /// </summary>
    [Serializable]
    public class M_Room
    {
        /// <summary>
        /// The key reads 0 until it is assigned. M_Machine.RoomID holds values of this key.
        /// </summary>
        private int _roomid;
        /// <summary>
        /// 机房ID
        /// </summary>
        /// <value>The room ID.</value>
        public int RoomID
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        /// <summary>
        /// A null value means the room is not linked to any city.
        /// </summary>
        private Nullable<int> _cityid;
        /// <summary>
        /// 城市ID
        /// </summary>
        /// <value>The city ID.</value>
        public Nullable<int> CityID
        {
            get { return _cityid; }
            set { _cityid = value; }
        }
        private string _roomname;
        /// <summary>
        /// 机房名称
        /// </summary>
        /// <value>The name of the room.</value>
        public string RoomName
        {
            get { return _roomname; }
            set { _roomname = value; }
        }
        private string _roomcode;
        /// <summary>
        /// 机房编码
        /// </summary>
        /// <value>The room code.</value>
        public string RoomCode
        {
            get { return _roomcode; }
            set { _roomcode = value; }
        }
        /// <summary>
        /// Coordinates are kept as strings, so any text is accepted here. Callers must parse them,
        /// and parsing with the current culture can read the decimal separator differently.
        /// </summary>
        private string _longitude;
        /// <summary>
        /// 经度
        /// </summary>
        /// <value>The longitude.</value>
        public string Longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }
        private string _latitude;
        /// <summary>
        /// 纬度
        /// </summary>
        /// <value>The latitude.</value>
        public string Latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }
    }
}

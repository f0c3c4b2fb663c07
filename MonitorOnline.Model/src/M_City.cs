/*
 * Holds a city as an integer key plus a name string and a code string, each stored and returned
 * unchanged. Runtime serialization writes these three private fields by name.
 */
namespace MonitorOnline.Model
{
    using System;

    [Serializable]
    public class M_City
    {
        private int _cityid;
        private string _citycode;
        private string _cityname;

        public int CityID
        {
            get
            {
                return this._cityid;
            }
            set
            {
                this._cityid = value;
            }
        }

        public string CityName
        {
            get
            {
                return this._cityname;
            }
            set
            {
                this._cityname = value;
            }
        }

        public string CityCode
        {
            get
            {
                return this._citycode;
            }
            set
            {
                this._citycode = value;
            }
        }
    }
}

/*
 * Pairs an integer key with one string of any content, with no format check on that string. Unlike
 * several sibling models, it is not marked Serializable.
 */
namespace MonitorOnline.Model
{
    public class M_CMAC
    {
        private int _cmacid;
        private string _mac;

        public int CMACID
        {
            get
            {
                return this._cmacid;
            }
            set
            {
                this._cmacid = value;
            }
        }

        public string MAC
        {
            get
            {
                return this._mac;
            }
            set
            {
                this._mac = value;
            }
        }
    }
}

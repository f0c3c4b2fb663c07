/*
 * Holds shared lookup tables as public static Hashtable fields on a partial class, so every part
 * of the program reads and replaces the same instances.
 */
namespace DataDictionary
{
    public partial class DataDefine
    {
        /// <summary>
        /// None of these fields has an initializer, so each stays null until something assigns it,
        /// and indexing one before then throws NullReferenceException.
        /// </summary>
        public static System.Collections.Hashtable ht用户类型;

        public static System.Collections.Hashtable htOLP工作模式;

        public static System.Collections.Hashtable htOLP型号;

        public static System.Collections.Hashtable htOLP工作路由;

        public static System.Collections.Hashtable ht设备状态;

        public static System.Collections.Hashtable ht事件级别;

        public static System.Collections.Hashtable ht事件状态;

        public static System.Collections.Hashtable ht事件类型;

        public static System.Collections.Hashtable ht操作类型;

        public static System.Collections.Hashtable ht板卡类型;

        public static System.Collections.Hashtable htOEO光模块工作模式;

        public static System.Collections.Hashtable htOEO光模块发光控制;

        public static System.Collections.Hashtable htOEO100G光模块发光控制;

        public static System.Collections.Hashtable htOEO100G光模块工作模式;

        public static System.Collections.Hashtable htRA模块类型;

        public static System.Collections.Hashtable htRA无光关泵;

        public static System.Collections.Hashtable htRA泵浦状态;

        /// <summary>
        /// Hashtable's indexer returns null for a missing key instead of throwing, so a lookup in
        /// any of these tables can yield null.
        /// </summary>
        public static System.Collections.Hashtable htRA工作模式;


    }
}

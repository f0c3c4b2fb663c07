using DataDictionary;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 可调 AWG 板（无源显示，双槽）
    /// </summary>
    public class UC2TAWG : UCCardBase
    {
        public UC2TAWG()
            : base(enum板卡类型.TAWG.ToString(), "编号1", "编号2")
        {
        }
    }
}

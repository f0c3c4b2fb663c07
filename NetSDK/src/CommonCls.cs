namespace NetSDK
{
    /// <summary>
    /// 板卡状态公共定义
    /// </summary>
    public class CommonCls
    {
        /// <summary>
        /// 按告警级别的板卡状态
        /// </summary>
        public enum StateByAlarms
        {
            normal = 1,
            slight = 2,
            middle = 3,
            danger = 4
        }

        /// <summary>
        /// 在线状态
        /// </summary>
        public enum State_Online
        {
            在线 = 1
        }
    }
}

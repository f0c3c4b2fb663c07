using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// 工具的公共设定
    /// </summary>
    public class Config
    {
        /// <summary>
        /// 机箱与板卡的状态：1 正常，2 告警，3 故障（无应答）
        /// </summary>
        public enum Modelstate
        {
            Normal = 1,
            Alarm = 2,
            Broken = 3
        }

        /// <summary>
        /// 下一条告警记录的序号：App.config 中 Number 的下一个，10 之后回到 1（10 条告警循环保存）。
        /// Number 从文件重新读取：Mono 下 ConfigurationManager.AppSettings 保留启动时的值，
        /// RefreshSection 不会更新它。
        /// </summary>
        public static int NextNumber()
        {
            int number = 0;
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            int.TryParse(config.AppSettings.Settings["Number"].Value, out number);
            if (number == 10)
                return 1;
            return number + 1;
        }
    }
}

/*
 * Builds, once per process, a table from integer code to enum member name for each code enum, and
 * gives the OXC, OPM and Raman event codes second names as integer constants. The static
 * constructor runs before the first use of DataDefine and calls 名称表 once per enum, storing each
 * result in its ht field. All static field initializers of the type, including the message texts,
 * run before that constructor body. The nested classes hold only compile-time constants cast from
 * enum事件类型, so they need no initialization.
 */
using System;
using System.Collections;

namespace DataDictionary
{
    public partial class DataDefine
    {
        /// <summary>
        /// 用枚举的成员名填充各代码表
        /// </summary>
        static DataDefine()
        {
            // Each ht field gets its own new table. Look codes up with an int key. The keys are
            // boxed Int32 values, and a boxed enum value is not Equal to them, so indexing with an
            // enum member instead of its int returns null.
            ht用户类型 = 名称表(typeof(enum用户类型));
            ht板卡类型 = 名称表(typeof(enum板卡类型));
            ht事件类型 = 名称表(typeof(enum事件类型));
            ht事件级别 = 名称表(typeof(enum事件级别));
            ht事件状态 = 名称表(typeof(enum事件状态));
            // The operation-type table is built from enum_操作日志表. No enum with 操作类型 in its name is
            // involved.
            ht操作类型 = 名称表(typeof(enum_操作日志表));
            ht设备状态 = 名称表(typeof(enum设备状态));
            htOLP工作模式 = 名称表(typeof(enumOLP工作模式));
            htOLP型号 = 名称表(typeof(enumOLP型号));
            htOLP工作路由 = 名称表(typeof(enumOLP工作路由));
            htOEO光模块工作模式 = 名称表(typeof(enumOEO光模块工作模式));
            htOEO光模块发光控制 = 名称表(typeof(enumOEO光模块发光控制));
            htOEO100G光模块发光控制 = 名称表(typeof(enumOEO100G光模块发光控制));
            htOEO100G光模块工作模式 = 名称表(typeof(enumOEO100G光模块工作模式));
            htRA模块类型 = 名称表(typeof(enumRA模块类型));
            htRA无光关泵 = 名称表(typeof(enumRA无光关泵));
            // The pump-state table is built from enumRA泵浦开关, the pump switch enum.
            htRA泵浦状态 = 名称表(typeof(enumRA泵浦开关));
            htRA工作模式 = 名称表(typeof(enumRA工作模式));
        }

        /// <summary>
        /// 代码(int)到成员名的表
        /// </summary>
        private static Hashtable 名称表(Type enumType)
        {
            // An enum with no members yields an empty table, not null.
            Hashtable ht = new Hashtable();
            // Enum.GetValues returns the values sorted by unsigned magnitude. A value shared by
            // several members appears once for each of those members.
            foreach (object value in Enum.GetValues(enumType))
            {
                // Convert.ToInt32 throws OverflowException when an enum member is outside the int
                // range, for example a long member equal to 1L << 40. When two members share a
                // value, the indexer overwrites the entry, so the table keeps one name per code.
                ht[Convert.ToInt32(value)] = Enum.GetName(enumType, value);
            }
            return ht;
        }

        /// <summary>
        /// OXC、OPM板卡使用的事件类型
        /// </summary>
        public static class 事件类型
        {
            /// <summary>
            /// These are const fields, so the compiler copies each value into every caller at build
            /// time. If enum事件类型 is renumbered, callers in other assemblies keep the old numbers
            /// until they are rebuilt.
            /// </summary>
            public const int 保护路径切换 = (int)enum事件类型.OXC工作路由切换为备路;
            public const int 保护路径恢复到R1 = (int)enum事件类型.OXC工作路由切换为主路;
            public const int R1波长设置 = (int)enum事件类型.OXC设置R1通道波长;
            public const int R2波长设置 = (int)enum事件类型.OXC设置R2通道波长;
            public const int TX波长设置 = (int)enum事件类型.OXC设置TX通道波长;
            public const int R1门限设置 = (int)enum事件类型.OXC设置R1告警光功率阈值;
            public const int R2门限设置 = (int)enum事件类型.OXC设置R2告警光功率阈值;
            public const int TX门限设置 = (int)enum事件类型.OXC设置TX告警光功率阈值;
            public const int R1切换门限设置 = (int)enum事件类型.OXC设置R1切换光功率阈值;
            public const int R2切换门限设置 = (int)enum事件类型.OXC设置R2切换光功率阈值;
            public const int OXC自动回切使能启动 = (int)enum事件类型.OXC回切方式设置为自动回切;
            public const int OXC自动回切使能关闭 = (int)enum事件类型.OXC回切方式设置为自动不回切;
            public const int OXC回切延时时间设置 = (int)enum事件类型.OXC设置自动回切延时时间;
            public const int OXC倒换锁定时间 = (int)enum事件类型.OXC设置自动切换延时;
            public const int OXC手动到自动延时时间设置 = (int)enum事件类型.OXC设置手动模式自动返回自动模式延时;
            /// <summary>
            /// Each value is an OXC power alarm, warning or recovery member. For example, R1小于倒换门限
            /// equals (int)enum事件类型.OXCR1功率告警, so looking it up in ht事件类型 returns the name
            /// OXCR1功率告警.
            /// </summary>
            public const int R1小于倒换门限 = (int)enum事件类型.OXCR1功率告警;
            public const int R2小于倒换门限 = (int)enum事件类型.OXCR2功率告警;
            public const int TX小于报警门限 = (int)enum事件类型.OXCTX功率告警;
            public const int R1小于报警门限 = (int)enum事件类型.OXCR1功率预警;
            public const int R2小于报警门限 = (int)enum事件类型.OXCR2功率预警;
            public const int R1大于报警门限 = (int)enum事件类型.OXCR1功率告警恢复;
            public const int R2大于报警门限 = (int)enum事件类型.OXCR2功率告警恢复;
            public const int TX大于报警门限 = (int)enum事件类型.OXCTX功率告警恢复;
            public const int 端口R1正常 = (int)enum事件类型.OXCR1功率预警恢复;
            public const int 端口R2正常 = (int)enum事件类型.OXCR2功率预警恢复;
            /// <summary>
            /// The last two constants are the OPM input-power alarm and its recovery, not OXC
            /// events.
            /// </summary>
            public const int 功率低于输入门限 = (int)enum事件类型.OPM输入功率告警;
            public const int 无事件级别符合 = (int)enum事件类型.OPM输入功率告警恢复;
        }

        /// <summary>
        /// RA(拉曼)板卡使用的事件类型
        /// </summary>
        public static class DataAlarm
        {
            /// <summary>
            /// Each 打开/关闭 pair holds an alarm code and its recovery code, taken from the 拉曼 members
            /// of enum事件类型. Their names read the same as the MSG_Raman_ texts of DataDefine.
            /// </summary>
            public const int 前置信号光功率告警打开 = (int)enum事件类型.拉曼输入功率告警;
            public const int 前置信号光功率告警关闭 = (int)enum事件类型.拉曼输入功率告警恢复;
            public const int 光输出前置信号光功率告警打开 = (int)enum事件类型.拉曼输出功率告警;
            public const int 光输出前置信号光功率告警关闭 = (int)enum事件类型.拉曼输出功率告警恢复;
            public const int 输入光功率过低 = (int)enum事件类型.拉曼输入功率预警;
            public const int 输入光功率正常 = (int)enum事件类型.拉曼输入功率预警恢复;
            public const int 输出光功率过低 = (int)enum事件类型.拉曼输出功率预警;
            public const int 输出光功率正常 = (int)enum事件类型.拉曼输出功率预警恢复;
            public const int 模块温度告警打开 = (int)enum事件类型.拉曼模块温度告警;
            public const int 模块温度告警关闭 = (int)enum事件类型.拉曼模块温度告警恢复;
            public const int 泵浦LD温度告警打开 = (int)enum事件类型.拉曼泵浦1温度告警;
            public const int 泵浦LD温度告警关闭 = (int)enum事件类型.拉曼泵浦1温度告警恢复;
            public const int 泵浦TEC温度告警打开 = (int)enum事件类型.拉曼泵浦2温度告警;
            public const int 泵浦TEC温度告警关闭 = (int)enum事件类型.拉曼泵浦2温度告警恢复;
            public const int 泵浦电流告警打开 = (int)enum事件类型.拉曼泵浦1电流告警;
            public const int 泵浦电流告警关闭 = (int)enum事件类型.拉曼泵浦1电流告警恢复;
            public const int 泵浦芯片的PD电流告警打开 = (int)enum事件类型.拉曼泵浦2电流告警;
            public const int 泵浦芯片的PD电流告警关闭 = (int)enum事件类型.拉曼泵浦2电流告警恢复;
            public const int 通讯中断打开 = (int)enum事件类型.拉曼板卡掉线;
        }
    }
}
